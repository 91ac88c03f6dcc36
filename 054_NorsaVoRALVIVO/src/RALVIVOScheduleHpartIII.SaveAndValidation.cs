/*
 * Saves the Schedule H screen by building one UPDATE statement for f5500_schH from its checkboxes,
 * radio groups and text boxes, then runs it through XMLFormConnect.XMLQuery. Panel states decide
 * which values are written: when a panel is disabled, its indicator columns get '2' and its amount
 * columns get '0', and DeleteScratchPadData then removes the scratchpad rows for those same amount
 * fields. The scratchpad menu, the schedule links and next-form navigation each save first and go
 * on only if mblnErrFlag is still false, usually reloading with LoadStoredValues afterwards. The
 * rest of the file supplies the FAQ and PDF tables, keyboard scrolling, focus handling and the
 * View/Attach link label text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using NorsaVo.BelvaLor;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleHpartIII: NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Functionality to Verifying and save the form values
        /// </summary>
        private void  VerifyAndSaveCustomerInfo()
        {
            // Validation comes first and sets mblnErrFlag. The update below is built only when
            // that flag is false afterwards, so anything ValidateInputs flags stops the whole save
            // before any query runs.
            ValidateInputs("ALL");
            if((!mblnErrFlag))
            {
                // The XML file name is captured before the try so the error report shown in the
                // catch can say which data file the update was aimed at.
                string strqrystate = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                // The region name is set before any query runs, so that if the update throws, the
                // error report built in the catch names this save region and not whatever region
                // was set earlier.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                     {
                        // The statement grows one column='value' pair at a time. The first pair
                        // has no leading comma and every later pair starts with ",", so any new
                        // column must be appended in the same way or the SQL breaks. Every value,
                        // numeric flags included, is wrapped in single quotes.
                        string strform5304NumOfParticipationQuery = "update f5500_schH set ";
                        // Convert.ToInt32 on a bool gives 1 for true and 0 for false. A checked
                        // box is therefore stored as '1' and a cleared one as '0'; the same
                        // conversion is used for every checkbox column below.
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + "unqualified_ind='" + System.Convert.ToInt32(chkUnqualifiedInd.Checked) + "'";
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",qualified_ind='" + System.Convert.ToInt32(chkQualifiedInd.Checked) + "'";
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",disclaimer_ind='" + System.Convert.ToInt32(chkDisclaimerInd.Checked) + "'";
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",adverse_ind='" + System.Convert.ToInt32(chkAdverseInd.Checked) + "'";

                        // These three checkboxes are each written from their own Checked state,
                        // using the same 0/1 conversion as the four above.
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",f5500schh_reg2520_d1038_ind='" + System.Convert.ToInt32(chkF5500SchhReg2520D1038Ind.Checked) + "'";
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",f5500schh_reg2520_d10312_ind='" + System.Convert.ToInt32(chkF5500SchhReg2520D10312Ind.Checked) + "'";
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",f5500schh_neithr_reg2520_ind='" + System.Convert.ToInt32(chkF5500SchhNeithrReg2520Ind.Checked) + "'";
                        // The radio group's Value is concatenated as it is. The following test
                        // compares its string form with "1" to decide whether the confirmation
                        // number is written too.
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",f5500sh_PBGC_ind='" + rdoF5500ShPbgcInd.Value + "'";
                        // When the value is anything other than "1", f5500sh_paa_confirm_no is
                        // left out of the statement entirely, so that column keeps whatever it
                        // already held rather than being cleared.
                        if (rdoF5500ShPbgcInd.Value.ToString() == "1")
                        {
                            // The confirmation number is trimmed of leading and trailing
                            // whitespace before quoting; the accountant EIN below is not trimmed.
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",f5500sh_paa_confirm_no='" +
                                                                 txtF5500ShPaaConfirmNo.Text.Trim() + "'";
                        }

                        // The accountant name passes through BraneNo.FormatCorpdescription before
                        // it is quoted, while the EIN on the next statement is written exactly as
                        // the text box holds it.
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",accontant_name='" +
                                                             BraneNo.FormatCorpdescription(
                                                                 txtAccontantName.Text) + "'";
                        // The EIN box is the one whose leave event triggers AutoPullEmployerDet in
                        // AfterMaskedTextBoxLeaveExt further down.
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",accontant_ein='" +
                                                             txtAccontantEin.Text + "'";

                        // Two more checkboxes, stored with the same 0/1 conversion as the others.
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",notattach_cct_ind='" + System.Convert.ToInt32(chkNotattachCctInd.Checked) + "'";
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",notattach_nxt5500_ind='" + System.Convert.ToInt32(chkNotattachNxt5500Ind.Checked) + "'";


                        //// Adding Part 4 Additional Information
                        if (pnlPart4.Enabled)
                        {
                            if (pnlLine4a.Enabled)
                            {
                                // Each indicator/amount pair follows one pattern: the indicator is
                                // written first, then the amount, taken from the text box only
                                // when the indicator is "1" and forced to '0' otherwise. Example:
                                // indicator "0" with amount text 500 saves
                                // emplr_failtransmt_ind='0' and emplr_failtransmt_elrevan='0', so
                                // the 500 is discarded.
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",emplr_failtransmt_ind='" + rdoEmplrFailtransmtInd.Value.ToString() + "'";
                                if (rdoEmplrFailtransmtInd.Value.ToString() == "1")
                                {
                                    strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",emplr_failtransmt_elrevan='" + txtEmplrFailtransmtElrevan.Text + "'";
                                }
                                else
                                {
                                    strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",emplr_failtransmt_elrevan='0'";
                                }
                            }
                            else
                            {
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",emplr_failtransmt_ind='2'";
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",emplr_failtransmt_elrevan='0'";
                            }


                            // Loans, leases and non-exempt transactions have no sub-panel of their
                            // own; only pnlPart4 decides whether their controls are read. Each
                            // uses the same indicator-then-amount pattern.
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",loan_byplan_ind='" + rdoLoanByplanInd.Value.ToString() + "'";
                            if (rdoLoanByplanInd.Value.ToString() == "1")
                            {
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",loan_byplan_elrevan='" + txtLoanByplanElrevan.Text + "'";
                            }
                            else
                            {
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",loan_byplan_elrevan='0'";
                            }

                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",leases_byplan_ind='" + rdoLeasesByplanInd.Value.ToString() + "'";
                            if (rdoLeasesByplanInd.Value.ToString() == "1")
                            {
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",leases_byplan_elrevan='" + txtLeasesByplanElrevan.Text + "'";
                            }
                            else
                            {
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",leases_byplan_elrevan='0'";
                            }

                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",nonexmpt_trans_ind='" + rdoNonexmptTransInd.Value.ToString() + "'";
                            if (rdoNonexmptTransInd.Value.ToString() == "1")
                            {
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",nonexmpt_trans_elrevan='" + txtNonexmptTransElrevan.Text + "'";
                            }
                            else
                            {
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",nonexmpt_trans_elrevan='0'";
                            }

                            // One panel governs four indicator/amount pairs (fidelity bond, fraud
                            // loss, asset value, non-cash), so enabling or disabling it switches
                            // all four together.
                            if (pnlLine4etoh.Enabled)
                            {
                                // Same pattern as above: the amount comes from the text box only
                                // when the indicator is "1", otherwise '0'.
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",fedility_bond_ind='" + rdoFedilityBondInd.Value.ToString() + "'";
                                if (rdoFedilityBondInd.Value.ToString() == "1")
                                {
                                    strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",fedility_bond_elrevan='" + txtFedilityBondElrevan.Text + "'";
                                }
                                else
                                {
                                    strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",fedility_bond_elrevan='0'";
                                }


                                // Fraud loss pair, following the same rule.
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",loss_byfraud_ind='" + rdoLossByfraudInd.Value.ToString() + "'";
                                if (rdoLossByfraudInd.Value.ToString() == "1")
                                {
                                    strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",loss_byfraud_elrevan='" + txtLossByfraudElrevan.Text + "'";
                                }
                                else
                                {
                                    strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",loss_byfraud_elrevan='0'";
                                }

                                // Asset value pair, following the same rule.
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asetval_notknw_ind='" + rdoAsetvalNotknwInd.Value.ToString() + "'";
                                if (rdoAsetvalNotknwInd.Value.ToString() == "1")
                                {
                                    strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asetval_notknw_elrevan='" + txtAsetvalNotknwElrevan.Text + "'";
                                }
                                else
                                {
                                    strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asetval_notknw_elrevan='0'";
                                }


                                // Non-cash pair, following the same rule.
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",noncash_notknw_ind='" + rdoNoncashNotknwInd.Value.ToString() + "'";
                                if (rdoNoncashNotknwInd.Value.ToString() == "1")
                                {
                                    strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",noncash_notknw_elrevan='" + txtNoncashNotknwElrevan.Text + "'";
                                }
                                else
                                {
                                    strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",noncash_notknw_elrevan='0'";
                                }
                            }
                            else
                            {
                                // With the panel disabled, all four pairs get '2' and '0'. These
                                // match the values the Part-4-disabled branch writes, so the
                                // stored result is the same whichever level of panel hid them.
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",fedility_bond_ind='2'";
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",fedility_bond_elrevan='0'";

                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",loss_byfraud_ind='2'";
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",loss_byfraud_elrevan='0'";

                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asetval_notknw_ind='2'";
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asetval_notknw_elrevan='0'";

                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",noncash_notknw_ind='2'";
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",noncash_notknw_elrevan='0'";
                            }

                           // This indicator is written whenever Part 4 is enabled. It has no
                           // amount column and no sub-panel check.
                           strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asset_heldInvst_ind='" + rdoAssetHeldinvstInd.Value.ToString() + "'";


                            if (pnlLine4j.Enabled)
                            {
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",transact_excess_ind='" + rdoTransactExcessInd.Value.ToString() + "'";
                            }
                            else
                            {
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",transact_excess_ind='2'";
                            }

                            if (pnlLine4k.Enabled)
                            {
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asset_distrip_ind='" + rdoAssetDistripInd.Value.ToString() + "'";
                            }
                            else
                            {
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asset_distrip_ind='2'";
                            }
                        }
                        else
                        {
                            // When Part 4 is disabled, every column that Part 4 can write gets a
                            // fixed value: indicators '2', amounts '0'. Values typed earlier are
                            // overwritten instead of being left stale in the table.
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",emplr_failtransmt_ind='2'";
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",emplr_failtransmt_elrevan='0'";

                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",loan_byplan_ind='2'";
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",loan_byplan_elrevan='0'";

                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",leases_byplan_ind='2'";
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",leases_byplan_elrevan='0'";

                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",nonexmpt_trans_ind='2'";
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",nonexmpt_trans_elrevan='0'";

                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",fedility_bond_ind='2'";
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",fedility_bond_elrevan='0'";

                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",loss_byfraud_ind='2'";
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",loss_byfraud_elrevan='0'";

                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asetval_notknw_ind='2'";
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asetval_notknw_elrevan='0'";

                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",noncash_notknw_ind='2'";
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",noncash_notknw_elrevan='0'";

                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asset_heldInvst_ind='2'";

                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",transact_excess_ind='2'";

                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asset_distrip_ind='2'";
                        }



                        //// Adding Part 5 Additional Information - Distributions and Reversions
                        if (pnlLine5.Enabled)
                        {
                            // Part 5 follows the same indicator-then-amount rule, gated by
                            // pnlLine5.
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asset_reverted_ind='" + rdoAssetRevertedInd.Value.ToString() + "'";

                            if (rdoAssetRevertedInd.Value.ToString() == "1")
                            {
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asset_reverted_elrevan='" + txtAssetRevertedElrevan.Text + "'";
                            }
                            else
                            {
                                strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asset_reverted_elrevan='0'";
                            }
                        }
                        else
                        {
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asset_reverted_ind='2'";
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",asset_reverted_elrevan='0'";
                            DataTable XDoc;
                            XDoc = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f5500_plan_info where form_type='SCHH'");
                            
                        }

                        // The plan benefit pair is written regardless of any panel state, using
                        // the same "1" test for its amount.
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",plan_fail_benef_ind='" + rdoPlanFailBenefInd.Value.ToString() + "'";
                        if (rdoPlanFailBenefInd.Value.ToString() == "1")
                        {
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",plan_fail_benef_elrevan='" + txtPlanFailBenefElrevan.Text + "'";
                        }
                        else
                        {
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",plan_fail_benef_elrevan='0'";
                        }


                        ///// Adding Part 6 Additional Information
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",blackout_period_ind='" + rdoBlackoutPeriodInd.Value.ToString() + "'";
                        // required_notice_ind is read from its radio group only when
                        // blackout_period_ind is "1"; any other blackout value stores '2' for it.
                        if (rdoBlackoutPeriodInd.Value.ToString() == "1")
                        {
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",required_notice_ind='" + rdoRequiredNoticeInd.Value.ToString() + "'";
                        }
                        else
                        {
                            strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",required_notice_ind='2'";
                        }

                        // imported_not_visited_ind is reset to '0' on every successful build of
                        // the statement.
                        strform5304NumOfParticipationQuery = strform5304NumOfParticipationQuery + ",imported_not_visited_ind='0'";
                        ///// Execute Sql Command
                        DataTable XxDoc;
                        // The whole statement runs here as a single query; the returned table is
                        // not used.
                        XxDoc = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strform5304NumOfParticipationQuery);

                        // Scratchpad cleanup runs after the update and reads the same panel states
                        // and radio values, so the rows it deletes line up with the amount columns
                        // just saved as '0'.
                        DeleteScratchPadData();
                    }
                }
                catch(System.Exception excep)
                {
                    // On any exception thrown inside the try, the error report is shown modally
                    // with the control name, region and file name gathered above.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport  = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, strqrystate, excep.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    // The control is disposed and only then is mblnErrFlag set to true. Callers
                    // such as the link handlers test that flag after this method returns and skip
                    // their follow-up work when it is set.
                    this.Dispose();
                    mblnErrFlag = true;
                }
                
                // fnScratchPadValue sets mblnBlockScratchData to false for its first save, so that
                // save does not move the refund meter; the refund meter is also skipped after a
                // failed update.
                if (mblnBlockScratchData == true && !mblnErrFlag)
                {
                    CalculateRefundMeter();
                }
                
                // Both user-input flags are cleared after every save attempt that passed
                // validation, whether or not the update itself threw.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
            
        }

        /// <summary>
        /// Functionality to Validates the Inputs for the controls 
        /// </summary>
        /// <param name="strCheckName"></param>
        public override void ValidateInputs(string strCheckName)
        {
            // The error table has two columns, ErrMessage and ErrType. The method body shown here
            // adds no rows to it.
            DataTable dtErrorMessage  = new DataTable();
            dtErrorMessage.Columns.Add("ErrMessage");
            dtErrorMessage.Columns.Add("ErrType");
            // The flag is cleared at the start of every check, so an earlier failure does not
            // block a later save. Only code that sets it after this point can stop
            // VerifyAndSaveCustomerInfo.
            mblnErrFlag = false;
            //////if User selects SAVE all Errors /////////
            if (mblnErrFlag == true)
            {
                // The error dialog appears only when the flag is set, the table holds rows and the
                // check name is "ALL", which is the value VerifyAndSaveCustomerInfo passes.
                if (dtErrorMessage.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        // Block validation is switched off before the modal dialog opens.
                        mblnIsBlockValidation = false;

                        valvaNix frmFormErrorMessage = new valvaNix("FED", 
                            "Schedule H Information", dtErrorMessage);
                        frmFormErrorMessage.ShowDialog();

                        // If the user chooses to continue despite the errors, ResetAllErrProMsgs
                        // clears the per-control error messages.
                        if (frmFormErrorMessage.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Functionality for calculating the Scratch pad values 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // The method acts only when the focused control's type name ends with
            // "UltraMaskedEdit" and that control has exactly one right-hand button keyed
            // "SCRATCH". With any other focus the context menu does nothing. ActiveControl must
            // not be null here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if ((_txt.ButtonsRight.Count == 1))
                {
                    if (_txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The first save runs with mblnBlockScratchData false, so the scratchpad
                        // opens on freshly stored values without moving the refund meter. The flag
                        // is set back to true so that the second save further down does move it.
                        mblnBlockScratchData = false;
                        VerifyAndSaveCustomerInfo();
                        mblnBlockScratchData = true;

                        if ((!mblnErrFlag))
                        {
                            string strsptabpageName = "";
                            string strfrmName = "";
                            string strsptContHolderName = "";
                            string strsptContFrmName = "";
                            string strfieldName = "";

                            string[] strvalue;
                            // The button Tag must hold at least five '#'-separated parts in this
                            // order: tab page, form, container holder, container form, field name.
                            // For example "tab#frm#holder#cont#field". A Tag with fewer parts
                            // throws IndexOutOfRangeException on the indexing below.
                            strvalue = _txt.ButtonsRight[0].Tag.ToString().Split(new char[] {'#'});
                            strsptabpageName = strvalue[0];
                            strfrmName = strvalue[1];
                            strsptContHolderName = strvalue[2];
                            strsptContFrmName = strvalue[3];
                            strfieldName = strvalue[4];

                            // The scratchpad dialog is modal, so nothing below runs until it
                            // closes.
                            jalriFenScratchPad openFrmScratchPad = new jalriFenScratchPad(strsptabpageName, strfrmName, strsptContHolderName, strsptContFrmName, strfieldName);
                            openFrmScratchPad.ShowDialog();

                            // When the scratchpad reports that a calculation is needed, the stored
                            // values are reloaded into the controls first. This means the save
                            // that follows writes the scratchpad's result rather than the old text
                            // box contents.
                            if (openFrmScratchPad.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }

                            // The second save runs with mblnBlockScratchData true, so
                            // CalculateRefundMeter runs if it succeeds. The reload afterwards
                            // shows exactly what was stored.
                            VerifyAndSaveCustomerInfo();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Functionality to delete the Scratch pad Data
        /// </summary>
        private void DeleteScratchPadData()
        {
            // This mirrors the panel and radio branches of VerifyAndSaveCustomerInfo. It removes
            // fed_scratchpad_info rows for each amount field that was just saved as '0'. Every
            // delete uses table_name f5500_schH and parent_id '1001'. The returned tables are
            // assigned to XDoc but never read.
            DataTable XDoc;
            if (pnlPart4.Enabled == false)
            {
                // With Part 4 disabled, nine scratchpad fields are deleted unconditionally,
                // including plan_fail_benef_elrevan.
                XDoc =
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                        "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='emplr_failtransmt_elrevan' & parent_id='1001'");
                XDoc =
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                        "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='fedility_bond_elrevan' & parent_id='1001'");
                XDoc =
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                        "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='loss_byfraud_elrevan' & parent_id='1001'");
                XDoc =
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                        "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='asetval_notknw_elrevan' & parent_id='1001'");
                XDoc =
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                        "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='noncash_notknw_elrevan' & parent_id='1001'");

                XDoc =
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                        "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='loan_byplan_elrevan' & parent_id='1001'");
                XDoc =
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                        "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='leases_byplan_elrevan' & parent_id='1001'");
                XDoc =
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                        "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='nonexmpt_trans_elrevan' & parent_id='1001'");
                XDoc =
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                        "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='plan_fail_benef_elrevan' & parent_id='1001'");
            }
            else
            {
                if (pnlLine4a.Enabled == false)
                {
                    XDoc =
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                            "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='emplr_failtransmt_elrevan' & parent_id='1001'");
                }
                else
                {
                    // Example: an indicator of "1" keeps the row, because in that case the amount
                    // was taken from the text box and may have come from the scratchpad.
                    if (rdoEmplrFailtransmtInd.Value.ToString() == "0" ||
                        rdoEmplrFailtransmtInd.Value.ToString() == "2")
                    {
                        XDoc =
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                                "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='emplr_failtransmt_elrevan' & parent_id='1001'");
                    }
                }
                if (pnlLine4etoh.Enabled == false)
                {
                    XDoc =
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                            "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='fedility_bond_elrevan' & parent_id='1001'");
                    XDoc =
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                            "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='loss_byfraud_elrevan' & parent_id='1001'");
                    XDoc =
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                            "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='asetval_notknw_elrevan' & parent_id='1001'");
                    XDoc =
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                            "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='noncash_notknw_elrevan' & parent_id='1001'");
                }
                else
                {
                    // With the panel enabled, each of the four fields is checked on its own
                    // indicator, so only the fields whose indicator is "0" or "2" lose their
                    // scratchpad rows.
                    if (rdoFedilityBondInd.Value.ToString() == "0" || rdoFedilityBondInd.Value.ToString() == "2")
                    {
                        XDoc =
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                                "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='fedility_bond_elrevan' & parent_id='1001'");
                    }
                    if (rdoLossByfraudInd.Value.ToString() == "0" || rdoLossByfraudInd.Value.ToString() == "2")
                    {
                        XDoc =
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                                "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='loss_byfraud_elrevan' & parent_id='1001'");
                    }
                    if (rdoAsetvalNotknwInd.Value.ToString() == "0" || rdoAsetvalNotknwInd.Value.ToString() == "2")
                    {
                        XDoc =
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                                "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='asetval_notknw_elrevan' & parent_id='1001'");
                    }
                    if (rdoNoncashNotknwInd.Value.ToString() == "0" || rdoNoncashNotknwInd.Value.ToString() == "2")
                    {
                        XDoc =
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                                "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='noncash_notknw_elrevan' & parent_id='1001'");
                    }
                }

                // Part 5 uses the same rule: delete when the panel is disabled or when the
                // indicator is "0" or "2".
                if (pnlLine5.Enabled == false)
                {
                    XDoc =
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                            "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='asset_reverted_elrevan' & parent_id='1001'");
                }
                else
                {
                    if (rdoAssetRevertedInd.Value.ToString() == "0" || rdoAssetRevertedInd.Value.ToString() == "2")
                    {
                        XDoc =
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                                "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='asset_reverted_elrevan' & parent_id='1001'");
                    }
                }
                // These four fields have no sub-panel gate in the save, so here only their
                // indicator values decide whether the scratchpad row is deleted.
                if (rdoLoanByplanInd.Value.ToString() == "0" || rdoLoanByplanInd.Value.ToString() == "2")
                {
                    XDoc =
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                            "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='loan_byplan_elrevan' & parent_id='1001'");
                }
                if (rdoLeasesByplanInd.Value.ToString() == "0" || rdoLeasesByplanInd.Value.ToString() == "2")
                {
                    XDoc =
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                            "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='leases_byplan_elrevan' & parent_id='1001'");
                }
                if (rdoNonexmptTransInd.Value.ToString() == "0" || rdoNonexmptTransInd.Value.ToString() == "2")
                {
                    XDoc =
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                            "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='nonexmpt_trans_elrevan' & parent_id='1001'");
                }
                if (rdoPlanFailBenefInd.Value.ToString() == "0" || rdoPlanFailBenefInd.Value.ToString() == "2")
                {
                    XDoc =
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                            "delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='plan_fail_benef_elrevan' & parent_id='1001'");
                }
            }
        }

        /////// When user presses the scratchpad this event is called
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu entry forwards straight to fnScratchPadValue, which decides from
            // the focused control whether anything happens.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Functionality to get information about the FAQ file
        /// 1. It has one col 1) File Name
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable getAllFAQInfo()
        {
            // Returns a one-column, one-row table naming the FAQ file "i5500sh".
            DataTable dtFAQData = new DataTable();
            dtFAQData.Columns.Add("FileName");
            dtFAQData.Rows.Add(new object[] { "i5500sh" });
            return dtFAQData;
        }

        /// <summary>
        /// Functionality to get information about Attached PDF file
        /// 1. It has four cols 1) Display Text 2) PDF Key 3) Target File Name, 4) Program Instruction Indicator
        /// 2. The PDF key refers to the variable in the code to open the PDF file in the PDF panel
        /// 3. The Naming convention of the PDF Key is *PDF*
        ///      - Where * indicates the type of Key(Eg:F6252,I6252)
        ///      - PDF is being appended to uniquely identify the PDF file because the same PDF will be
        ///        used by many forms.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllPDFInfo()
        {
            // Returns four columns and three rows. PubInsInd is "1" only for the instruction PDF
            // and "0" for the two form PDFs.
            DataTable dtPDFData = new DataTable();

            dtPDFData.Columns.Add("DisplayText");
            dtPDFData.Columns.Add("PdfKey");
            dtPDFData.Columns.Add("TargetLink");
            dtPDFData.Columns.Add("PubInsInd");

            dtPDFData.Rows.Add(new object[] { "Form 5500", "F5500", "f5500.pdf", "0" });
            dtPDFData.Rows.Add(new object[] { "5500 Instruction", "I5500", "i5500.pdf", "1" });
            dtPDFData.Rows.Add(new object[] { "Schedule H", "SCHH", "f5500sh.pdf", "0" });

            return dtPDFData;
        }
        /////////for calculating Refund Meter
        private void CalculateRefundMeter()
        {
            (this.Parent).Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = 
                new Point(400, 23);
        }

        /// <summary>
        /// ////focus out // Touchoff
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RALVIVOScheduleHpartIII_Click(object sender, EventArgs e)
        {
            // Clicking the form background moves focus to the first checkbox, which makes the
            // previously focused control raise its Leave event.
            chkUnqualifiedInd.Focus();
        }

        private void gbxScheduleH_Click(object sender, EventArgs e)
        {
            // Clicking the group box moves focus in the same way.
            chkUnqualifiedInd.Focus();
        }

        /////// When user presses OLTsavecontrol this event is called
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The save context-menu entry forwards straight to cmdSave_Click with the same sender
            // and arguments.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Functionality for call back function at leave function of masked edit box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void AfterMaskedTextBoxLeaveExt(System.Object sender, System.EventArgs e)
        {
            // The sender is cast to UltraMaskedEdit, so the cast throws if another control type is
            // passed in. Only the box named txtAccontantEin triggers AutoPullEmployerDet when it
            // loses focus.
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).Name == "txtAccontantEin")
            {
                AutoPullEmployerDet();
            }
        }
        /// <summary>
        /// Functionality to scroll the panel with the navigation keys
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling keys are handled only when a horizontal or vertical scrollbar is visible.
            // The AutoScrollPosition getter returns negative offsets while the setter takes
            // positive ones, hence the negation. Example: scrolled 120 pixels down, the getter
            // gives Y = -120, and PageDown sets Y to 170.
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                // Page Down and Page Up move 50 pixels vertically, Up and Down arrows move 5, and
                // Left and Right arrows move 50 horizontally.
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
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
                // The base handler still runs after scrolling, so each key also keeps its normal
                // dialog-key handling.
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Functionality for calling the Next panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The link's Tag holds the name of the next form; its Text is used only in the warning
            // message.
            LinkLabel lblNextFormName = (LinkLabel)(sender);
            bool _canMoveToNextForm = true;
            
            // In view-only mode with a non-empty Tag, moving on is allowed only if the filed-forms
            // tree has a node whose Tag matches the link's Tag, compared upper-cased and trimmed.
            if (BraneNo.gblnViewClientDataOnly && lblNextFormName.Tag.ToString().ToUpper().Trim() != "")
            {
                _canMoveToNextForm = false;
                // The tree is reached by going up six Parent levels and then down a fixed chain of
                // named containers. If any level is missing, _canMoveToNextForm stays false and
                // the warning is shown instead.
                if ((this.Parent).Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                {
                    if ((this.Parent).Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1"))
                    {
                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr"))
                        {
                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1"))
                            {
                                if (((Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"]).Controls.ContainsKey("sptContFindTree"))
                                {
                                    if (((Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"]).Controls.ContainsKey("sptContFindTreePanel2"))
                                    {
                                        if (((Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"]).Controls.ContainsKey("infrF5500FormNavHdr"))
                                        {
                                            if (((Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF5500FormNavHdr"]).Controls.ContainsKey("infrProEfileLayout"))
                                            {
                                                if (((Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF5500FormNavHdr"].Controls["infrProEfileLayout"]).Controls.ContainsKey("tvwByFiledForms"))
                                                {
                                                    TreeView tvwbyForm = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF5500FormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                                                    // The loop does not stop early; any matching node
                                                    // sets the flag. A node with a null Tag would throw
                                                    // on ToString.
                                                    for (int i = 0; i < tvwbyForm.Nodes.Count; i++)
                                                    {
                                                        if (tvwbyForm.Nodes[i].Tag.ToString().ToUpper().Trim() == lblNextFormName.Tag.ToString().ToUpper().Trim())
                                                        {
                                                            _canMoveToNextForm = true;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (_canMoveToNextForm == true)
            {
                // Navigation always saves first. Only when the save succeeds is the next control
                // name published, as "LINKCTRL#" plus the upper-cased, trimmed Tag (a Tag of "
                // schA " gives "LINKCTRL#SCHA"), after which this control disposes itself.
                VerifyAndSaveCustomerInfo();
                if ((!mblnErrFlag))
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblNextFormName.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // The warning names the form using the link's visible text, not its Tag.
                string alertMsg = "You have not filed " + lblNextFormName.Text.Trim() + ". So you can not view";
                talsaNorNew frm = new talsaNorNew("Warning", alertMsg.Trim(), 1);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Functionality for calling 
        /// Schedule of Assets (Held at End of Year)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AssetheldLinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The form is saved before the asset dialog opens, so the dialog sees current values.
            // The dialog receives the link Tag upper-cased and trimmed.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel lnk = (LinkLabel)(sender);
                jalriFenSchHAssetHeld openForm = new jalriFenSchHAssetHeld(lnk.Tag.ToString().ToUpper().Trim());
                openForm.ShowDialog();
                // The refund meter is recalculated only when the dialog reports that a calculation
                // is needed; stored values are reloaded whenever the save succeeded.
                if (openForm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
            // The link texts are refreshed even when the save failed, so the labels still reflect
            // whether the linked tables hold rows.
            DynamicLabelText();
        }
        /// <summary>
        /// Functionality for calling 
        /// Report of Reportable Transactions Involving 5% Interest in the Trades or Business
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReportTransLinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // This dialog takes no arguments; otherwise the save, recalculate and reload
                // sequence matches the asset link handler.
                jalriFenSchHReportTrnsact openReportTransForm = new jalriFenSchHReportTrnsact();
                openReportTransForm.ShowDialog();
                if (openReportTransForm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
            DynamicLabelText();
        }

        private void DynamicLabelText()
        {
            string strControlName = "";
            string strTblName = "";
            string strLinkValue = "";
            string strLinkActValue = "";
            string strParentPanel = "";
            string strChildPanel = "";

            // For each row of dtLinkLabel, the link label is found through gbxScheduleH, then
            // ParentPanel, then ChildPanel, then LinkName. A name missing at any level makes
            // Controls[...] return null and the following access throw.
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                strControlName = dtLinkLabel.Rows[i]["LinkName"].ToString();
                strTblName = dtLinkLabel.Rows[i]["TableName"].ToString();
                dtLinkLabel.Rows[i]["SchedName"].ToString();
                strParentPanel = dtLinkLabel.Rows[i]["ParentPanel"].ToString();
                strChildPanel = dtLinkLabel.Rows[i]["ChildPanel"].ToString();

                // Only the two named asset links get asset wording; any other row gets the
                // reportable transactions wording.
                if (strControlName == "llblSchAssetheldEnd")
                {
                    strLinkValue = gbxScheduleH.Controls[strParentPanel].Controls[strChildPanel].Controls[strControlName].Tag.ToString();
                    if (strLinkValue.Length > 0)
                    {
                        strLinkActValue = strLinkValue.ToString().Split(new char[] {'#'})[0];
                    }

                    // The query selects the column named after the table with "ID" appended, so a
                    // TableName of T gives "select TID from T". Any returned row switches the
                    // label to "View", and an empty result switches it to "Attach".
                    DataTable dtAssest = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + (strTblName) + "ID from " + (strTblName));
                    if (dtAssest.Rows.Count > 0)
                    {
                        gbxScheduleH.Controls[strParentPanel].Controls[strChildPanel].Controls[strControlName].Text =
                            "View Schedule of Assets (Held At End of Year)";
                    }
                    else
                    {
                        gbxScheduleH.Controls[strParentPanel].Controls[strChildPanel].Controls[strControlName].Text =
                            "Attach Schedule of Assets (Held At End of Year)";
                    }
                }
                else if (strControlName == "llblSchAssetheldWithin")
                { 
                    strLinkValue = gbxScheduleH.Controls[strParentPanel].Controls[strChildPanel].Controls[strControlName].Tag.ToString();
                    if (strLinkValue.Length > 0)
                    {
                        strLinkActValue = strLinkValue.ToString().Split(new char[] { '#' })[0];
                    }

                    // Same row test for the within-year asset link.
                    DataTable dtAssest = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + (strTblName) + "ID from " + (strTblName));
                    if (dtAssest.Rows.Count > 0)
                    {
                        gbxScheduleH.Controls[strParentPanel].Controls[strChildPanel].Controls[strControlName].Text =
                            "View Schedule of Assets (Acquired and Disposed of Within Year)";
                    }
                    else
                    {
                        gbxScheduleH.Controls[strParentPanel].Controls[strChildPanel].Controls[strControlName].Text =
                            "Attach Schedule of Assets (Acquired and Disposed of Within Year)";
                    }
                }
                else
                {
                    strLinkValue = gbxScheduleH.Controls[strParentPanel].Controls[strChildPanel].Controls[strControlName].Tag.ToString();
                    if (strLinkValue.Length > 0)
                    {
                        strLinkActValue = strLinkValue.ToString().Split(new char[] {'#'})[0];
                    }

                    // Same row test for the reportable transactions link.
                    DataTable dtAssest = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + (strTblName) + "ID from " + (strTblName));
                    if (dtAssest.Rows.Count > 0)
                    {
                        gbxScheduleH.Controls[strParentPanel].Controls[strChildPanel].Controls[strControlName].Text =
                            "View Schedule of Reportable Transactions";
                    }
                    else
                    {
                        gbxScheduleH.Controls[strParentPanel].Controls[strChildPanel].Controls[strControlName].Text =
                            "Attach Schedule of Reportable Transactions";
                    }
                }
            }
        }
    }
}
