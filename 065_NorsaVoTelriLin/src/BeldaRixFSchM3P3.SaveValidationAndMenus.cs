/*
 * Saves, validates and serves the menus of the schedule screen. VerifyAndSaveCustomerInfo is the
 * central save: it runs ValidateInputs, refreshes the statement totals with fnPageCalculation,
 * writes every checkbox and amount box in one update statement through XMLFormConnect.XMLQuery,
 * and then calls CalculateRefundMeter. The flags mblnErrFlag and mblnIsExceptionThrown carry the
 * outcome back to callers. The save button, the scratch pad and the override button all save first
 * and go on only when mblnErrFlag is false. After a dialog sets gblnNeedToCallCalculation, the
 * callers run CalculateRefundMeter and then LoadStoredValues in that order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFSchM3P3 : NorriLor
    {
        #region Form level functions
        //Code for event handling when reset button on context menu was clicked.
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Both flags are cleared before the reload. VerifyAndSaveCustomerInfo clears the same
            // pair after a save, so after a reset the screen holds stored values with no pending
            // user-input state.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        // Code for event handling when delete button on context menu was clicked.
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Message type 2 is the confirmation variant used on this screen. The answer is not
            // returned by ShowDialog but read afterwards from the global
            // BraneNo.gblnWarningConfirmInd.
            talsaNorNew jalriFenWarnDelPage = new talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete this Schedule M3?" + Environment.NewLine +
                "Note: This will delete all the related entries in this screen", 2);

            jalriFenWarnDelPage.ShowDialog();

            // On confirm, only the refund meter and the screen values are refreshed. On cancel,
            // nothing changes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }//if code ends for if (delete confirmed)	
        }

        //Code for event handling when save button on context menu was clicked.
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The screen is reloaded only when validation passed and the save raised no exception.
            // After an exception the parent form has already been disposed, so a reload must not
            // run.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown==false)
            {
                LoadStoredValues();
            }
        }

        //Function to verify inputs and save SCHEDULE M3 PART 3 screen 
        private void VerifyAndSaveCustomerInfo()
        {
            // The whole screen is validated before anything is written. If mblnErrFlag comes back
            // true, no statement is built and the input-mode flags are left as they were.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try block, so an error report from this save
                // names the update step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The section 118 and other-deduction totals are refreshed from the stored
                    // statements before the write.
                    fnPageCalculation("ALL");

                    // One update statement is built by concatenation. Each checkbox goes through
                    // Convert.ToInt16 on its bool, so a checked box is written as '1' and an
                    // unchecked one as '0', both quoted as text.
                    string lstrInsertStmt = "update ccorp_schM3 set ";
                    lstrInsertStmt = lstrInsertStmt + "consol_group_ind='" + Convert.ToInt16(chkConsolGroupInd.Checked) + "'";
                    lstrInsertStmt = lstrInsertStmt + ",parent_corp_ind='" + Convert.ToInt16(chkParentCorpInd.Checked) + "'";
                    lstrInsertStmt = lstrInsertStmt + ",consol_elimination_ind='" + Convert.ToInt16(chkConsolEliminationInd.Checked) + "'";
                    lstrInsertStmt = lstrInsertStmt + ",subsidiary_group_ind='" + Convert.ToInt16(chkSubsidiaryGroupInd.Checked) + "'";
                    lstrInsertStmt = lstrInsertStmt + ",f1120_group_ind='" + Convert.ToInt16(chk1120GroupInd.Checked) + "'";
                    lstrInsertStmt = lstrInsertStmt + ",mixed_group_ind='" + Convert.ToInt16(chkMixedGroupInd.Checked) + "'";
                    lstrInsertStmt = lstrInsertStmt + ",f1120_elimination_ind='" + Convert.ToInt16(chk1120EliminationInd.Checked) + "'";
                    // Only the subsidiary name goes through BraneNo.FormatCorpdescription. Every
                    // other text value is written trimmed, exactly as the editor shows it.
                    lstrInsertStmt = lstrInsertStmt + ",subsidiary_name='" + BraneNo.FormatCorpdescription(txtSubsidiaryName.Text.Trim()) + "'";
                    lstrInsertStmt = lstrInsertStmt + ",subsidiary_ein='" + txtSubsidiaryEin.Text.Trim() + "'";
                    // Each amount line writes columns A, B and C in that order. When adding a
                    // line, keep the column name and the matching text box paired, because nothing
                    // checks that they match.
                    lstrInsertStmt = lstrInsertStmt + ",uscurr_inctax_exp_colA='" + txtUscurrInctaxExpColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",uscurr_inctax_exp_colB='" + txtUscurrInctaxExpColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",uscurr_inctax_exp_colC='" + txtUscurrInctaxExpColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",usdefer_inctax_exp_colA='" + txtUsdeferInctaxExpColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",usdefer_inctax_exp_colB='" + txtUsdeferInctaxExpColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",usdefer_inctax_exp_colC='" + txtUsdeferInctaxExpColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",stcurr_inctax_exp_colA ='" + txtStcurrInctaxExpColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",stcurr_inctax_exp_colB ='" + txtStcurrInctaxExpColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",stcurr_inctax_exp_colC ='" + txtStcurrInctaxExpColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",stdefer_inctax_exp_colA='" + txtStdeferInctaxExpColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",stdefer_inctax_exp_colB='" + txtStdeferInctaxExpColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",stdefer_inctax_exp_colC='" + txtStdeferInctaxExpColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",frgncurr_inctax_exp_colA='" + txtFrgncurrInctaxExpColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",frgncurr_inctax_exp_colB='" + txtFrgncurrInctaxExpColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",frgncurr_inctax_exp_colC='" + txtFrgncurrInctaxExpColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",frgndefer_inctax_exp_colA='" + txtFrgndeferInctaxExpColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",frgndefer_inctax_exp_colB='" + txtFrgndeferInctaxExpColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",frgndefer_inctax_exp_colC='" + txtFrgndeferInctaxExpColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",frgn_withhold_tax_colA='" + txtFrgnWithholdTaxColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",frgn_withhold_tax_colB='" + txtFrgnWithholdTaxColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",frgn_withhold_tax_colC='" + txtFrgnWithholdTaxColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",int_expen_colA='" + txtIntExpenColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",int_expen_colB='" + txtIntExpenColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",int_expen_colC='" + txtIntExpenColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",stock_option_expen_colA='" + txtStockOptionExpenColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",stock_option_expen_colB='" + txtStockOptionExpenColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",stock_option_expen_colC='" + txtStockOptionExpenColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",othr_eqty_compen_colA='" + txtOthrEqtyCompenColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",othr_eqty_compen_colB='" + txtOthrEqtyCompenColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",othr_eqty_compen_colC='" + txtOthrEqtyCompenColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",meals_entertain_colA='" + txtMealsEntertainColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",meals_entertain_colB='" + txtMealsEntertainColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",meals_entertain_colC='" + txtMealsEntertainColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",fine_penalty_colA='" + txtFinePenaltyColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",fine_penalty_colB='" + txtFinePenaltyColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",fine_penalty_colC='" + txtFinePenaltyColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",judge_award_damage_colA='" + txtJudgeAwardDamageColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",judge_award_damage_colB='" + txtJudgeAwardDamageColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",judge_award_damage_colC='" + txtJudgeAwardDamageColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",parachute_payment_colA='" + txtParachutePaymentColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",parachute_payment_colB='" + txtParachutePaymentColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",parachute_payment_colC='" + txtParachutePaymentColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",sec162m_compen_limit_colA='" + txtSec162MCompenLimitColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",sec162m_compen_limit_colB='" + txtSec162MCompenLimitColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",sec162m_compen_limit_colC='" + txtSec162MCompenLimitColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",pension_profitshare_colA='" + txtPensionProfitshareColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",pension_profitshare_colB='" + txtPensionProfitshareColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",pension_profitshare_colC='" + txtPensionProfitshareColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",othr_postretire_benifit_colA='" + txtOthrPostretireBenifitColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",othr_postretire_benifit_colB='" + txtOthrPostretireBenifitColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",othr_postretire_benifit_colC='" + txtOthrPostretireBenifitColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",defer_compensation_colA='" + txtDeferCompensationColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",defer_compensation_colB='" + txtDeferCompensationColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",defer_compensation_colC='" + txtDeferCompensationColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",charity_cash_contrib_colA='" + txtCharityCashContribColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",charity_cash_contrib_colB='" + txtCharityCashContribColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",charity_cash_contrib_colC='" + txtCharityCashContribColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",charity_intang_contrib_colA='" + txtCharityIntangContribColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",charity_intang_contrib_colB='" + txtCharityIntangContribColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",charity_intang_contrib_colC='" + txtCharityIntangContribColC.Text.Trim() + "'";
                    // The charity limit and domestic production lines have only B and C columns,
                    // so there is no A box to save for them.
                    lstrInsertStmt = lstrInsertStmt + ",charity_contrib_limit_colB='" + txtCharityContribLimitColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",charity_contrib_limit_colC='" + txtCharityContribLimitColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",domestic_pdtactivity_ded_colB='" + txtDomesticPdtactivityDedColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",domestic_pdtactivity_ded_colC='" + txtDomesticPdtactivityDedColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",curryr_acquis_bankfee_colA='" + txtCurryrAcquisBankfeeColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",curryr_acquis_bankfee_colB='" + txtCurryrAcquisBankfeeColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",curryr_acquis_bankfee_colC='" + txtCurryrAcquisBankfeeColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",curryr_acquis_acctfee_colA='" + txtCurryrAcquisAcctfeeColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",curryr_acquis_acctfee_colB='" + txtCurryrAcquisAcctfeeColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",curryr_acquis_acctfee_colC='" + txtCurryrAcquisAcctfeeColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",curryr_acquis_othrcost_colA='" + txtCurryrAcquisOthrcostColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",curryr_acquis_othrcost_colB='" + txtCurryrAcquisOthrcostColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",curryr_acquis_othrcost_colC='" + txtCurryrAcquisOthrcostColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",amortize_impairment_colA='" + txtAmortizeImpairmentColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",amortize_impairment_colB='" + txtAmortizeImpairmentColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",amortize_impairment_colC='" + txtAmortizeImpairmentColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",amortize_acquis_strtcost_colA='" + txtAmortizeAcquisStrtcostColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",amortize_acquis_strtcost_colB='" + txtAmortizeAcquisStrtcostColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",amortize_acquis_strtcost_colC='" + txtAmortizeAcquisStrtcostColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",othr_amortize_impair_colA='" + txtOthrAmortizeImpairColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",othr_amortize_impair_colB='" + txtOthrAmortizeImpairColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",othr_amortize_impair_colC='" + txtOthrAmortizeImpairColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",sec198_environ_remedi_colA='" + txtSec198EnvironRemediColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",sec198_environ_remedi_colB='" + txtSec198EnvironRemediColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",sec198_environ_remedi_colC='" + txtSec198EnvironRemediColC.Text.Trim() + "'";
                    // The section 198 line is the only one with a fourth column, D.
                    lstrInsertStmt = lstrInsertStmt + ",sec198_environ_remedi_colD='" + txtSec198EnvironRemediColD.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",schm3_part3_depletion_colA='" + txtSchm3Part3DepletionColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",schm3_part3_depletion_colB='" + txtSchm3Part3DepletionColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",schm3_part3_depletion_colC='" + txtSchm3Part3DepletionColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",schm3_part3_depreciation_colA='" + txtSchm3Part3DepreciationColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",schm3_part3_depreciation_colB='" + txtSchm3Part3DepreciationColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",schm3_part3_depreciation_colC='" + txtSchm3Part3DepreciationColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",bad_dept_expen_colA='" + txtBadDeptExpenColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",bad_dept_expen_colB='" + txtBadDeptExpenColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",bad_dept_expen_colC='" + txtBadDeptExpenColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",corp_lifeinsur_premium_colA='" + txtCorpLifeinsurPremiumColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",corp_lifeinsur_premium_colB='" + txtCorpLifeinsurPremiumColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",corp_lifeinsur_premium_colC='" + txtCorpLifeinsurPremiumColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",purchase_versus_lease_colA='" + txtPurchaseVersusLeaseColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",purchase_versus_lease_colB='" + txtPurchaseVersusLeaseColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",purchase_versus_lease_colC='" + txtPurchaseVersusLeaseColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",research_develop_colA='" + txtResearchDevelopColA.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",research_develop_colB='" + txtResearchDevelopColB.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",research_develop_colC='" + txtResearchDevelopColC.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",sec162r_FDIC_colA='" + txtSec162RFdicCola.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",sec162r_FDIC_colB='" + txtSec162RFdicColb.Text.Trim() + "'";
                    lstrInsertStmt = lstrInsertStmt + ",sec162r_FDIC_colC='" + txtSec162RFdicColc.Text.Trim() + "'";
                    // Every save resets imported_not_visited_ind to '0', whatever its earlier
                    // value.
                    lstrInsertStmt = lstrInsertStmt + ",imported_not_visited_ind='0'";

                    // The write uses the same XMLQuery call as the selects. Its return value is
                    // not used here.
                    XMLFormConnect.XMLQuery(lstrInsertStmt);

                    // The refund meter is refreshed inside the try block, so it runs only after
                    // the update itself did not throw.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {

                    // Any exception from the totals, the update or the meter lands here. The flag
                    // stops cmdSave_Click from reloading, the error report shows the control,
                    // region, file name and message, and the hosting form is then disposed.
                    mblnIsExceptionThrown=true;
                    draveLia frmserrreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmserrreport.ShowDialog();
                    this.ParentForm.Dispose();

                }
                // These two flags are cleared whenever validation passed, even after an exception
                // was caught above.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }//if code ends for if (mblnErrFlag == false)
        }//VerifyAndSaveCustomerInfo code ends

        // Function to validate screen inputs for complete block/screen/entire form calling from update and calculate
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on entry, so a caller that checks mblnErrFlag straight after
            // this call sees only this call's result.
            mblnErrFlag = false;

            // The table has the two columns that the valvaNix error dialog receives, ErrMessage
            // and ErrType.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Here checking if there are error messages (collected in validation process) display to user
           if ((mblnErrFlag == true) && (dt.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // Block validation is switched off before the error dialog opens for a full-screen
                // check.
                mblnIsBlockValidation = false;
                valvaNix valvaNixSchM3 = new valvaNix("FED", "SCHEDULE-M3 PAGE 3", dt);
                valvaNixSchM3.ShowDialog();

                // When the user chooses to continue despite the errors, the error messages are
                // reset and the flag is cleared, so the caller's save goes ahead.
                if (valvaNixSchM3.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                    mblnErrFlag = false;
                }
            }// code end -  if(dt.Rows.Count>0)

        }// code ends for validateUserInputs function.
        #endregion

        #region Shortcut Key Functions
        // Function to call form Scratch Pad
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Only an active control whose type name ends in UltraMaskedEdit can open the scratch
            // pad. Any other focused control is ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraTextBoxTemp = (UltraMaskedEdit)this.ActiveControl;

                // The editor must have exactly one right-side button, and that button's key must
                // be SCRATCH.
                if (ultraTextBoxTemp.ButtonsRight.Count == 1 && ultraTextBoxTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved before the scratch pad opens, and the pad opens only if
                    // the save reported no error.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strSchName, strFormName, strRegionName, strControlName, strElrevanColum;
                        string[] lStrText;

                        // The button tag is split on '#' and read as five positional parts. A tag
                        // with fewer than five parts makes these index reads throw.
                        lStrText = ultraTextBoxTemp.ButtonsRight[0].Tag.ToString().Split('#');

                        strSchName = (lStrText[0]);
                        strFormName = (lStrText[1]);
                        strRegionName = (lStrText[2]);
                        strControlName = (lStrText[3]);
                        strElrevanColum = (lStrText[4]);

                        jalriFenScratchPad jalriFenScra = new jalriFenScratchPad(strSchName, strFormName, strRegionName,
                        strControlName, strElrevanColum);
                        jalriFenScra.ShowDialog();

                        // The meter and the screen are refreshed only when the scratch pad reports
                        // a change.
                        if (jalriFenScra.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }//end of code for if condition to check scratch pad button

            }//code end for if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))

        }
        #endregion

        #region Context Menu Functions
        // Function to handle Scratch pad
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu item shares the shortcut-key path, including its active-control
            // checks.
            fnScratchPadValue(sender, e);
        }

        //code for event handling when save button on context menu was clicked.
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save runs exactly the same path as the save button, including the
            // reload rule.
            cmdSave_Click(sender, e);
        }

        // Code to do over ride
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The override is triggered through the editor's accessibility tree. It runs the
            // default action of the fourth child of the first child, and only when the editor has
            // exactly one right-side button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraTextBoxTemp = (UltraMaskedEdit)this.ActiveControl;
            
                if (ultraTextBoxTemp.ButtonsRight.Count == 1)
                {
                    ultraTextBoxTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        // Code to Undo over ride
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraTextBoxTemp = (UltraMaskedEdit)this.ActiveControl;
                
                if (ultraTextBoxTemp.ButtonsRight.Count == 1)
                {
                    string strSchName, strFormName, strTableName, strFieldName, strParentID;
                    string[] lStrText;
                    // A button with no tag skips the whole undo, and no dialog is shown.
                    if (ultraTextBoxTemp.ButtonsRight[0].Tag != null)
                    {
                        string lstrBoxTag = ultraTextBoxTemp.ButtonsRight[0].Tag.ToString();
                        DataTable dtgetUndoList = new DataTable("RecForDel");
                        dtgetUndoList.Columns.Add("FedOverrideID");
                        // A tag with no '#' leaves the list empty, so the confirmation below never
                        // opens.
                        if (lstrBoxTag.IndexOf('#') != -1)
                        {
                            lStrText = lstrBoxTag.Split('#');

                            strSchName = (lStrText[0]);
                            strFormName = (lStrText[1]);
                            strTableName = (lStrText[2]);
                            strFieldName = (lStrText[3]);
                            strParentID = (lStrText[4]);

                            // The override row is matched on table name, field name and parent ID
                            // taken from the tag. Only the first matching ID is collected.
                            DataTable dtgetUndoParam = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtgetUndoParam.Rows.Count > 0)
                            {
                                dtgetUndoList.Rows.Add(new object[] { dtgetUndoParam.Rows[0]["fed_overrideID"].ToString() });
                            }

                        }//code ends for if (lstrBoxTag.IndexOf('#') != -1)

                        // The confirmation is shown only when a stored override was found for this
                        // box.
                        if (dtgetUndoList.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenWarnDelGrid = new talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?", 2);

                            jalriFenWarnDelGrid.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                    // Each collected override row is deleted by its ID. The meter
                                    // and the screen are then refreshed in that order.
                                    for (int lInt = 0; lInt < dtgetUndoList.Rows.Count; lInt++)
                                    {
                                        XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtgetUndoList.Rows[lInt]["FedOverrideID"].ToString() + "'");
                                    }
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                            }
                        }
                    }

                }//code end for if (ultraTextBoxTemp.ButtonsRight.Count == 1)
            }//end of code if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        }

        #endregion


        #region FAQ
        /// <summary>
        /// Returns a one-column table with a single file name row, for the FAQ list.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtgetAllFAQInfo = new DataTable();
            dtgetAllFAQInfo.Columns.Add("FileName");

            // Where Input parameters to this function are form controlname
            // Fill Row should be done with file name wish to display
            dtgetAllFAQInfo.Rows.Add("i1120sm3");
            return dtgetAllFAQInfo;

        }
        #endregion


        #region PDFs
        /// <summary>
        /// The columns built here are replaced by the table that
        /// OLTBIZCommonFunctions.fnMainFormIns returns. The two rows added below go into that
        /// returned table, so it must accept four values in this column order.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtListPdf = new DataTable();
            dtListPdf.Columns.Add("DisplayText");//To Display text under Preview and Print Pdf dialog box
            dtListPdf.Columns.Add("PdfKey");//To List PDF for Printing
            dtListPdf.Columns.Add("TargetLink");//To Preview Pdf
            dtListPdf.Columns.Add("PubInsInd");//To differentiate Pdf and Pdf Instruction

            //To get main form PDFs
            dtListPdf = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");

            //Where Input parameters to this function are Display text,pdf key value and  File name
            //Row added for Form
            dtListPdf.Rows.Add("schedule M3", "M3", "f1120sm3.pdf", "0");
            //Row added for pdf instructions
            dtListPdf.Rows.Add("Schedule M3 Instruction", "IM3", "i1120sm3.pdf", "1");
            // The list holds the main-form entries first, then the schedule form with PubInsInd 0
            // and its instructions with PubInsInd 1.
            return dtListPdf;
        }
        #endregion

        #region Common form functions

        //Function to calculate the Estimated Refund/Balance Due of the form being displayed
        private void CalculateRefundMeter()
        {

            // All this method does is set the Location of the control named lblRefundMeterEvent,
            // seven parent levels up, to (400, 23). The string indexer returns null when no such
            // control exists, and setting Location then throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        // Function to total the section 118 exclusion and other expense/deduction item amounts
        private void fnPageCalculation(string strControlName)
        {
            // The totals are reset on every call, so repeated saves do not add onto earlier sums.
            dblSec118ExclusionColA = 0;
            dblSec118ExclusionColB = 0;
            dblSec118ExclusionColC = 0;
            
            // Fetching DataTable sec118_exclusion_a,sec118_exclusion_b,sec118_exclusion_c
            string lstrqueryM3P3TblSec118 = "select corp_elrevan_cola,corp_elrevan_colb,corp_elrevan_colc";
            lstrqueryM3P3TblSec118 = lstrqueryM3P3TblSec118 + " from corp_mulamt_text where amttext_type= 'SEC118'";
            // The query result stays in dtResDataStmt36 after the call. With no SEC118 rows, the
            // three totals stay at 0.
            dtResDataStmt36 = XMLFormConnect.XMLQuery(lstrqueryM3P3TblSec118);
            if (dtResDataStmt36.Rows.Count > 0)
            {
                for (int lInt = 0; lInt < dtResDataStmt36.Rows.Count; lInt++)
                {
                    // Each row is added column by column through BraneNo.FormatAmount. For
                    // example, two SEC118 rows holding 100 and 250 in column A give
                    // dblSec118ExclusionColA = 350.
                    dblSec118ExclusionColA = dblSec118ExclusionColA + BraneNo.FormatAmount(dtResDataStmt36.Rows[lInt]["corp_elrevan_cola"].ToString());
                    dblSec118ExclusionColB = dblSec118ExclusionColB + BraneNo.FormatAmount(dtResDataStmt36.Rows[lInt]["corp_elrevan_colb"].ToString());
                    dblSec118ExclusionColC = dblSec118ExclusionColC + BraneNo.FormatAmount(dtResDataStmt36.Rows[lInt]["corp_elrevan_colc"].ToString());
                }//Code ends for for (int lInt = 0; lInt < dtResDataStmt36.Rows.Count; lInt++)
            }//Code ends for if (dtResDataStmt36.Rows.Count > 0)

            // The EXPDEDUC totals are reset and summed the same way, and the result set is kept in
            // dtResDataStmt37.
            dblOthrExpdedItemDiffColA = 0;
            dblOthrExpdedItemDiffColB = 0;
            dblOthrExpdedItemDiffColC = 0;

            // Fetching DataTable othr_expded_item_diff_a,othr_expded_item_diff_b,othr_expded_item_diff_c
            string lstrqueryM3P3TblOtExpdedItem = "select corp_elrevan_cola,corp_elrevan_colb,corp_elrevan_colc";
            lstrqueryM3P3TblOtExpdedItem = lstrqueryM3P3TblOtExpdedItem + " from corp_mulamt_text where amttext_type= 'EXPDEDUC'";
            dtResDataStmt37 = XMLFormConnect.XMLQuery(lstrqueryM3P3TblOtExpdedItem);
            if (dtResDataStmt37.Rows.Count > 0)
            {
                for (int lInt = 0; lInt < dtResDataStmt37.Rows.Count; lInt++)
                {
                    dblOthrExpdedItemDiffColA = dblOthrExpdedItemDiffColA + BraneNo.FormatAmount(dtResDataStmt37.Rows[lInt]["corp_elrevan_cola"].ToString());
                    dblOthrExpdedItemDiffColB = dblOthrExpdedItemDiffColB + BraneNo.FormatAmount(dtResDataStmt37.Rows[lInt]["corp_elrevan_colb"].ToString());
                    dblOthrExpdedItemDiffColC = dblOthrExpdedItemDiffColC + BraneNo.FormatAmount(dtResDataStmt37.Rows[lInt]["corp_elrevan_colc"].ToString());
                }//Code ends for for (int lInt = 0; lInt < dtResDataStmt37.Rows.Count; lInt++)
            }//Code ends for if (dtResDataStmt37.Rows.Count > 0)

        }
        #endregion

        #region Events
        //Function to hide focus rectangle in schedule m3
        private void gbxScheduleM3P3Inputs_Click(object sender, System.EventArgs e)
        {
            // Focus moves to lblCheck, so it leaves whichever editor held it when the empty area
            // of the group box was clicked.
            lblCheck.Focus();
        }
        //Function to hide focus rectangle in schedule m3
        private void OLTSCorpFSchM3P3_Click(object sender, System.EventArgs e)
        {
            // Clicking the form background sends focus to the same label.
            lblCheck.Focus();
        }
        //Function to save the screen and open the override form on clicking override icon
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The screen is saved before the override form opens. On a validation error the click
            // does nothing more.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strSchName, strFormName, strTableName, strFieldName, strParentID;
                string[] lStrText;
                // The sender must be the editor that owns the button. Its first right-side
                // button's tag is read as five '#'-separated parts, and fewer parts make the index
                // reads throw.
                UltraMaskedEdit ultraTextBoxTemp = (UltraMaskedEdit)sender;
                lStrText = ultraTextBoxTemp.ButtonsRight[0].Tag.ToString().Split('#');

                strSchName = (lStrText[0]);
                strFormName = (lStrText[1]);
                strTableName = (lStrText[2]);
                strFieldName = (lStrText[3]);
                strParentID = (lStrText[4]);

                jalriFenFedOverride jalriFenFedScheduleM31 = new jalriFenFedOverride(strSchName, strFormName, strTableName,
                strFieldName, strParentID);

                jalriFenFedScheduleM31.ShowDialog();
                // The meter and the screen are refreshed only when the override form reports a
                // change.
                if (jalriFenFedScheduleM31.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
        }
        #endregion

    }

}
