/*
 * Handles saving, validation and dialog navigation for the inputs of the page it labels "1120 Page
 * 1". VerifyAndSaveCustomerInfo is the hub: it runs ValidateInputs("ALL") and, only if no error
 * was flagged, writes the on-screen values to ccorp_return and a summary to oltpro_ccorp_info,
 * then refreshes the refund meter. The save button and the link, scratch-pad and override handlers
 * each call that save first and open their dialog only when it passed. When a dialog reports a
 * change, they refresh the meter and reload the page through LoadStoredValues. The fields
 * mblnSaveClicked, mblnErrFlag and mblnIsExceptionThrown carry state between these calls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.IO;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P1 : NorsaVo.TalviRel.NorriLor //UserControl
    {
        #region Contextmenus Event

        /// <summary>
        /// Any unsaved edits are thrown away: the screen is cleared and refilled from stored data,
        /// and the user-input error flag is reset first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ClearInputScreen();
            LoadStoredValues();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Setting this flag turns on the save-only checks in ValidateInputs. That method
            // clears it again, so only this button runs the bad-debt and NOL checks.
            mblnSaveClicked = true;
            VerifyAndSaveCustomerInfo();
            // The page is reloaded only after a save that neither failed validation nor threw, so
            // on a failed save the user's entries stay on screen.
            if ((!mblnErrFlag && !mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Saves the page, then opens the supplemental-info dialog described by the clicked link's
        /// Tag. The label text is refreshed from the same Tag afterwards.
        /// </summary>
        private void fnSupplementalInfo(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            LinkLabel objSender = (LinkLabel)sender;
            // The Tag is a '#'-separated descriptor. A Tag with a number of parts other than six
            // opens no dialog, but the label refresh below still runs.
            string[] arrSplitStatement = objSender.Tag.ToString().Split('#');
            if ((arrSplitStatement.Length == 6))
            {
                // Parts 5, 3 and 4 of the Tag are passed in that order. Parts 0 to 2 are not used
                // here.
                frmCorpSupplementalInfo objFrmCorpSupplementalInfo = new frmCorpSupplementalInfo(arrSplitStatement[5].Trim(), arrSplitStatement[3].Trim(), arrSplitStatement[4].Trim(), "1001");
                objFrmCorpSupplementalInfo.ShowDialog();
            }
            DynamicLabelText(objSender.Tag.ToString());
        }

        /// <summary>
        /// The NOL statement dialog opens only after a save that passed validation.
        /// </summary>
        private void lblNOLStmt_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenCorpF1120P1NOLstmt objStmt = new jalriFenCorpF1120P1NOLstmt();
                objStmt.ShowDialog();
                // A recalculation flag from the dialog triggers a meter refresh and then a reload,
                // so the edited statement values reach the page.
                if (objStmt.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// If validation fails, nothing is written and the meter is not refreshed. On an exception
        /// the control disposes itself, and the meter and input-mode steps at the end are skipped.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The current data file name is captured before the try block, so the catch can
                // restore it even if the switch to the per-user file further down has already
                // happened.
                string gstrActFileName = XMLConnect.gstrFileName;
                // This region name is what the error dialog in the catch reports, so it names the
                // step that failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";
                try
                {
                    // The update has no row filter, so it sets these columns on every row of
                    // ccorp_return. Most values are trimmed text exactly as shown in the boxes.
                    string strSQL = "update ccorp_return set ";
                    strSQL = strSQL + "gross_sales_inp='" + txtGrossSalesInp.Text.Trim() + "'";
                    strSQL = strSQL + ",gross_sales='" + txtGrossSales.Text.Trim() + "'";
                    strSQL = strSQL + ",ret_allow='" + txtRetAllow.Text.Trim() + "'";
                    strSQL = strSQL + ",gross_sal_bal='" + txtGrossSalBal.Text.Trim() + "'";
                    strSQL = strSQL + ",goods_sold_cost='" + txtGoodsSoldCost.Text.Trim() + "'";
                    strSQL = strSQL + ",gross_profit='" + txtGrossProfit.Text.Trim() + "'";
                    strSQL = strSQL + ",div_schc='" + txtDividends.Text.Trim() + "'";
                    strSQL = strSQL + ",int_inc_frm_recetot='" + txtIntIncFrmRecetot.Text.Trim() + "'";
                    strSQL = strSQL + ",int_inc='" + txtInterest.Text.Trim() + "'";
                    strSQL = strSQL + ",gross_rent_frm_inp='" + txtGrossRentFrmInp.Text.Trim() + "'";
                    strSQL = strSQL + ",gross_royalty_inp='" + txtGrossRoyaltyInp.Text.Trim() + "'";
                    strSQL = strSQL + ",capgain_netinc='" + txtCapitalGain.Text.Trim() + "'";
                    strSQL = strSQL + ",other_incloss_frm_cdts='" + txtOtherInclossFrmCdts.Text.Trim() + "'";
                    strSQL = strSQL + ",other_income='" + txtOtherIncome.Text.Trim() + "'";
                    strSQL = strSQL + ",tot_income='" + txtTotalIncome.Text.Trim() + "'";
                    strSQL = strSQL + ",f1125e_officer_compen='" + txtF1125EOfficerCompen.Text.Trim() + "'";
                    strSQL = strSQL + ",sal_wages_inp='" + txtSalWagesInp.Text.Trim() + "'";
                    strSQL = strSQL + ",sal_wages_frmschf='" + txtSalWagesFrmSchf.Text.Trim() + "'";
                    strSQL = strSQL + ",less_empl_cdts='" + txtLessEmplCdts.Text.Trim() + "'";
                    strSQL = strSQL + ",sal_wages='" + txtSalWages.Text.Trim() + "'";

                    // For return type "3" the repair and maintenance columns are stored as '0'
                    // whatever the boxes hold. Other types store both boxes.
                    if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
                    {
                        strSQL = strSQL + ",repair_maint_inp='" + txtRepairMaintInp.Text.Trim() + "'";
                        strSQL = strSQL + ",repair_maint_frmschf='" + txtRepairMaintFrmschf.Text.Trim() + "'";
                    }
                    else
                    {
                        strSQL += ",repair_maint_inp='0'";
                        strSQL += ",repair_maint_frmschf='0'";
                    }
                    strSQL = strSQL + ",officer_compen='" + txtOfficerCompen.Text.Trim() + "'";
                    strSQL = strSQL + ",repair_maint='" + txtRepairMaint.Text.Trim() + "'";
                    strSQL = strSQL + ",bad_debts='" + txtBadDebts.Text.Trim() + "'";
                    strSQL = strSQL + ",rent_ded_inp='" + txtRentDedInp.Text.Trim() + "'";
                    strSQL = strSQL + ",rent_ded_frmschf='" + txtRentDedFrmschf.Text.Trim() + "'";
                    strSQL = strSQL + ",rent_ded='" + txtRentDed.Text.Trim() + "'";
                    strSQL = strSQL + ",tax_license='" + txtTaxandLincens.Text.Trim() + "'";
                    strSQL = strSQL + ",tax_license_frm_tot='" + txtTaxLicenseFrmTot.Text.Trim() + "'";
                    strSQL = strSQL + ",int_ded='" + txtIntDed.Text.Trim() + "'";
                    strSQL = strSQL + ",int_ded_inp='" + txtIntDedInp.Text.Trim() + "'";
                    strSQL = strSQL + ",chart_contrib_frm_recetot='" + txtChartContribFrmRecetot.Text.Trim() + "'";
                    strSQL = strSQL + ",chart_contrib='" + txtCharitableCont.Text.Trim() + "'";
                    strSQL = strSQL + ",depri_nower_ret_inp='" + txtDepriNowerRetInp.Text.Trim() + "'";
                    strSQL = strSQL + ",depri_nower_frm_recetot='" + txtDepriNowerFrmRecetot.Text.Trim() + "'";
                    strSQL = strSQL + ",depri_nower_ret='" + txtDepriNowerRet.Text.Trim() + "'";
                    strSQL = strSQL + ",advert_ded='" + txtAdvertDed.Text.Trim() + "'";
                    strSQL = strSQL + ",pens_prof_share_inp='" + txtPensProfShareInp.Text.Trim() + "'";
                    strSQL = strSQL + ",pens_prof_share_frmschf='" + txtPensProfShareFrmschf.Text.Trim() + "'";
                    strSQL = strSQL + ",pens_prof_share='" + txtPensProfShare.Text.Trim() + "'";
                    strSQL = strSQL + ",emp_ben_pgms_inp='" + txtEmpBenPgmsInp.Text.Trim() + "'";
                    strSQL = strSQL + ",emp_ben_pgms_frmschf='" + txtEmpBenPgmsFrmschf.Text.Trim() + "'";
                    strSQL = strSQL + ",emp_ben_pgms='" + txtEmpBenPgms.Text.Trim() + "'";
                    strSQL = strSQL + ",deduct_and_adjust_elrevan='" + txtDeductAndAdjustElrevan.Text.Trim() + "'";
                    strSQL = strSQL + ",other_ded_cdts='" + txtOtherDedCdts.Text.Trim() + "'";
                    strSQL = strSQL + ",other_ded='" + txtOtherDed.Text.Trim() + "'";
                    strSQL = strSQL + ",tot_deduct='" + txtTotalDeduction.Text.Trim() + "'";
                    strSQL = strSQL + ",taxable_inc_bfrded='" + txtBeforeTaxInc.Text.Trim() + "'";
                    // Convert.ToInt32 on the checkbox stores 1 when checked and 0 when not.
                    strSQL = strSQL + ",f1120_NOL_ded_ind='" + Convert.ToInt32(chkF1120NolDedInd.Checked) + "'";
                    // When the NOL checkbox is checked, net_optloss_ded is left unchanged by this
                    // update. The override box that is in use then is not written by this
                    // statement.
                    if (!chkF1120NolDedInd.Checked)
                    {
                        strSQL = strSQL + ",net_optloss_ded='" + txtNetOpertingLossDI.Text.Trim() + "'";
                    }

                    strSQL = strSQL + ",spl_ded_schc='" + txtSpecialDed.Text.Trim() + "'";
                    strSQL = strSQL + ",tot_optloss_splded='" + txtTotNetandSpcDed.Text.Trim() + "'";
                    strSQL = strSQL + ",taxable_inc='" + txtTaxableIncome.Text.Trim() + "'";
                    strSQL = strSQL + ",tot_tax_schj='" + txtTotalTax.Text.Trim() + "'";
                    strSQL = strSQL + ",tot_paymnts_ref_crdts='" + txtTotPaymntsRefCrdts.Text.Trim() + "'";
                    strSQL = strSQL + ",net_tax_liab_frm1062='" + txtNetTaxLiabFrm1062.Text.Trim() + "'";
                    strSQL = strSQL + ",est_tax_penalty='" + txtEstTaxPenalty.Text.Trim() + "'";
                    strSQL = strSQL + ",elrevan_owe='" + txtElrevanOwe.Text.Trim() + "'";
                    strSQL = strSQL + ",elrevan_overpay='" + txtElrevanOverpay.Text.Trim() + "'";
                    strSQL = strSQL + ",nxtyr_est_tax_pay='" + txtNxtyrEstTaxPay.Text.Trim() + "'";
                    // Unlike most fields, the refund text is stored without trimming, here and
                    // again in the summary update below.
                    strSQL = strSQL + ",elrevan_refund='" + txtElrevanRefund.Text + "'";
                    // This return-type switch also zeroes depletion for type "3", and only that
                    // type writes the f1120c_* columns and net_taxliab_def_1062.
                    if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
                    {
                        strSQL = strSQL + ",depletion_frmformt='" + txtDepletionFrmformt.Text.Trim() + "'";
                        strSQL = strSQL + ",depletion_others='" + txtDepletionOthers.Text.Trim() + "'";
                    }
                    else
                    {
                        strSQL += ",depletion_frmformt='0'";
                        strSQL += ",depletion_others='0'";
                        strSQL = strSQL + ",f1120c_elrevan_overpay='" + txtF1120CElrevanOverpay.Text.Trim() + "'";
                        strSQL = strSQL + ",f1120c_est_tax_penalty='" + txtF1120CEstTaxPenalty.Text.Trim() + "'";
                        strSQL = strSQL + ",f1120c_tax_deposit_f7004='" + txtF1120CTaxDepositF7004.Text.Trim() + "'";
                        strSQL = strSQL + ",f1120c_credit_from_f2439='" + txtF1120CCreditFromF2439.Text.Trim() + "'";
                        strSQL = strSQL + ",f1120c_section_1383_adjust='" + txtF1120CSection1383Adjust.Text.Trim() + "'";
                        strSQL = strSQL + ",net_taxliab_def_1062='" + txtNetTaxliabDef1062.Text.Trim() + "'";
                    }

                    // Saving from this page clears the imported-but-not-visited indicator.
                    strSQL += ",imported_not_visited_ind='0'";

                    // The return row is written before the summary update, so if the summary step
                    // throws, the return update has already been made.
                    XMLFormConnect.XMLQuery(strSQL);

                    DBConnect objDBCmd = new DBConnect();
                    // The return file name is kept so the summary row can be matched by
                    // CustomerXMLRef and the global name restored afterwards.
                    string strPROFileName = XMLConnect.gstrFileName;
                    // The global file name now points at the per-user file, the sub-user one when
                    // all sub-users are accessible. The name plus postfix also serves as the
                    // OLTPRO_userID filter in SQL mode.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    else
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                    // The summary table gets a subset of the return figures: refund, owe, gross
                    // profit, taxable income, total tax and overpayment.
                    strSQL = "update oltpro_ccorp_info set ";
                    strSQL = strSQL + "ccorp_elrevan_refund='" + txtElrevanRefund.Text + "'";
                    strSQL = strSQL + ",ccorp_elrevan_owe='" + txtElrevanOwe.Text.Trim() + "'";
                    strSQL = strSQL + ",ccorp_gross_profit='" + txtGrossProfit.Text.Trim() + "'";
                    strSQL = strSQL + ",ccorp_taxable_inc='" + txtTaxableIncome.Text.Trim() + "'";
                    strSQL = strSQL + ",ccorp_tot_tax_schj='" + txtTotalTax.Text.Trim() + "'";
                    strSQL = strSQL + ",ccorp_elrevan_overpay='" + txtElrevanOverpay.Text.Trim() + "'";
                    // For a practice return the summary statement is built but never run.
                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        // In SQL mode the row is matched on master ID, user file name and return
                        // file name through the database connection, which is then closed.
                        // Otherwise the per-user XML file is updated by CustomerXMLRef alone.
                        if ((BraneNo.gstrSoftwareModeInd == "SQL"))
                        {
                            strSQL = strSQL + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strPROFileName + "'";
                            objDBCmd.OLTDBQuery(strSQL);
                            objDBCmd.ForceDBClose();
                        }
                        else
                        {
                            strSQL = strSQL + " where CustomerXMLRef='" + strPROFileName + "'";
                            XMLConnect.XMLQuery(strSQL);
                        }
                    }

                    // The global file name is switched back, so later queries on this page go to
                    // the return file again.
                    XMLConnect.gstrFileName = strPROFileName;
                }
                catch (Exception ex)
                {
                    // Restores the file name, flags the exception so callers skip their reload,
                    // reports through the mail dialog, and disposes this control.
                    XMLConnect.gstrFileName = gstrActFileName;
                    mblnIsExceptionThrown = true;
                    draveLia frmMailform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrActFileName, ex.Message.ToString());
                    frmMailform.ShowDialog();
                    this.Dispose();
                    return;
                }
                // The meter is refreshed only after both updates succeed. Input mode is then
                // turned off until the next load turns it back on.
                CalculateRefundMeter();
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Collects blocking messages into a table and sets mblnErrFlag, which every save path
        /// reads. With "ALL", the save-only checks run when mblnSaveClicked is set, and any
        /// messages are shown in one dialog.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Each added row carries a message and the type "C". The message is also attached to
            // the offending box through the error provider.
            DataTable blockValidationTable = new DataTable();
            blockValidationTable.Columns.Add("ErrMessage");
            blockValidationTable.Columns.Add("ErrType");

            // The flag is reset on every call, so an error from an earlier save does not block
            // this one.
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // The bad-debt box is reset to white with no error before it is checked, so a
                // fixed value loses its mark.
                if (mblnSaveClicked)
                {
                    txtBadDebts.Appearance.BackColor = Color.White;
                    errpro1120P1.SetError(txtBadDebts, "");

                    dblbaddebts = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtBadDebts.Text));
                    // A rounded bad-debt amount of 0 while the link offers "View Statement" is an
                    // error. For example, an empty box formats to 0 and is flagged. Any nonzero
                    // amount passes.
                    if (dblbaddebts == 0 && llblBadDebts.Text == "View Statement")
                    {
                        blockValidationTable.Rows.Add("To File the Explanation the Bad Debts Values has to be entered", "C");
                        errpro1120P1.SetError(txtBadDebts, blockValidationTable.Rows[blockValidationTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtBadDebts.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Federal //////////ValidatePriorYearNolDeductionLineLimitTaxableIncome//////////
                double dbldisNOL = BraneNo.FormatAmount(txtNetOpertingLossDI.Text);
                double dblConbTxInc = BraneNo.FormatAmount(txtBeforeTaxInc.Text);
                double dblNetOpOver = BraneNo.FormatAmount(txtNetOpertingLossOverride.Text);
                if (mblnSaveClicked)
                {
                    txtNetOpertingLossOverride.Appearance.BackColor = Color.White;
                    errpro1120P1.SetError(txtNetOpertingLossOverride, "");

                    txtNetOpertingLossDI.Appearance.BackColor = Color.White;
                    errpro1120P1.SetError(txtNetOpertingLossDI, "");

                    // Checked means the override box is compared. Unchecked means the direct-input
                    // box is compared.
                    if (chkF1120NolDedInd.Checked)
                    {
                        if ((dblConbTxInc > 0) && (dblNetOpOver > dblConbTxInc))
                        {
                            blockValidationTable.Rows.Add("The net operating loss (line no.29a) should not be more than the corporation taxable income(Line No.28)", "C");
                            errpro1120P1.SetError(txtNetOpertingLossOverride, blockValidationTable.Rows[blockValidationTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNetOpertingLossOverride.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        if ((dblConbTxInc > 0) && (dbldisNOL > dblConbTxInc))
                        {
                            blockValidationTable.Rows.Add("The net operating loss (line no.29a) should not be more than the corporation taxable income(Line No.28)", "C");
                            errpro1120P1.SetError(txtNetOpertingLossDI, blockValidationTable.Rows[blockValidationTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNetOpertingLossDI.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // Clearing the flag here means the next save that does not come from the save
                // button skips these checks.
                mblnSaveClicked = false;
            }

            // The dialog opens only when at least one message was collected during an "ALL" check.
            if ((mblnErrFlag && blockValidationTable.Rows.Count > 0) && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorMessage = new valvaNix("FED", "1120 Page 1", blockValidationTable);
                frmErrorMessage.ShowDialog();
                // If the user chooses to continue, the error markers are reset.
                if (frmErrorMessage.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }
        #endregion

        #region Formula for Calculation

        private void fnNegtiveValLn28()
        {
            double dblLn28Taxable = 0;
            dblLn28Taxable = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtBeforeTaxInc.Text));
            if (dblLn28Taxable < 0)
            {
                txtNetOpertingLossDI.Enabled = false;
                txtNetOpertingLossOverride.Enabled = false;
                lblNOLStmt.Enabled = false;
            }
            else
            {
                // This branch only enables controls: checked enables the override box and link,
                // unchecked enables the direct-input box. Controls already enabled stay as they
                // are.
                if (chkF1120NolDedInd.Checked)
                {
                    txtNetOpertingLossOverride.Enabled = true;
                    lblNOLStmt.Enabled = true;
                }
                else
                {
                    txtNetOpertingLossDI.Enabled = true;
                }

            }
        }
        #endregion

        #region Other Events

        private void chkOfficerCompenInd_CheckedChanged(object sender, EventArgs e)
        {
            fnOfficerCompen();
        }
        /// <summary>
        /// Exactly one of the two officer-compensation boxes is visible at a time. The save writes
        /// both columns whichever one is shown.
        /// </summary>
        private void fnOfficerCompen()
        {
            if (chkOfficerCompenInd.Checked)
            {
                llblScheduleE.Visible = true;
                txtF1125EOfficerCompen.Visible = true;
                txtOfficerCompen.Visible = false;
            }
            else
            {
                llblScheduleE.Visible = false;
                txtF1125EOfficerCompen.Visible = false;
                txtOfficerCompen.Visible = true;
            }
        }
        /// <summary>
        /// Acts on the focused control, not the sender, so the pad opens for whichever masked edit
        /// holds focus.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if ((base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit objUltMaskedEdit = (UltraMaskedEdit)((object)base.ActiveControl);
                // Only a masked edit with exactly one right-side button, keyed "SCRATCH",
                // qualifies. Any other control does nothing.
                if ((objUltMaskedEdit.ButtonsRight.Count == 1 && objUltMaskedEdit.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The page is saved first so the pad works from stored values. A validation
                    // error cancels the pad.
                    VerifyAndSaveCustomerInfo();
                    if ((!mblnErrFlag))
                    {
                        string strFormName = "";
                        string strLineNr = "";
                        string strFormField = "";
                        string strIntLn = "";
                        string strCapLn = "";

                        // The button Tag must have at least five '#'-separated parts. With fewer,
                        // the array index throws.
                        string[] arrTagNames = objUltMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = arrTagNames[0];
                        strLineNr = arrTagNames[1];
                        strFormField = arrTagNames[2];
                        strIntLn = arrTagNames[3];
                        strCapLn = arrTagNames[4];

                        jalriFenScratchPad objScratchPadForm = new jalriFenScratchPad(strFormName, strLineNr, strFormField, strIntLn, strCapLn);
                        objScratchPadForm.ShowDialog();
                        // Only a reported change triggers the meter refresh and reload.
                        if (objScratchPadForm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Opens the single-field override dialog for the masked edit whose right button was
        /// clicked, after a successful save.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag))
            {
                string strFormCode = "";
                string strFieldName = "";
                string strUnqIdent = "";
                string strDescFieldName = "";
                string strDescFieldValue = "";

                // The sender is cast directly, so this handler must only be attached to
                // UltraMaskedEdit buttons.
                UltraMaskedEdit objTxtBox = (UltraMaskedEdit)sender;

                // The Tag of the first right button gives five '#'-separated parts. Fewer than
                // five throws.
                string[] arrTagNames = objTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                // On a type "3" return the form code is "1120C" whatever the Tag's first part
                // says. The remaining parts still come from the Tag.
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    strFormCode = "1120C";
                else
                    strFormCode = arrTagNames[0];

                strFieldName = arrTagNames[1];
                strUnqIdent = arrTagNames[2];
                strDescFieldName = arrTagNames[3];
                strDescFieldValue = arrTagNames[4];

                jalriFenFedOverride objJalriFenFedOverride = new jalriFenFedOverride(strFormCode, strFieldName, strUnqIdent, strDescFieldName, strDescFieldValue);
                objJalriFenFedOverride.ShowDialog();

                if (objJalriFenFedOverride.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion

        #region Common Functions
        /// <summary>
        /// Returns the PDF descriptor table built by fnMainFormIns for the "GETALLPDFINFO" request.
        /// </summary>
        public System.Data.DataTable getAllPDFInfo()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("DisplayText");
            objDataTable.Columns.Add("PdfKey");
            objDataTable.Columns.Add("TargetLink");
            objDataTable.Columns.Add("PubInsInd");
            objDataTable = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            return objDataTable;
        }
        /// <summary>
        /// Returns one row naming the instruction file used for FAQ lookups.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("FileName");

            objDataTable.Rows.Add("i1120");
            return objDataTable;
        }
        private void fnSetFAQTag()
        {
            txtGrossSalesInp.Tag = "FAQFD1120LINE1A";
            txtRetAllow.Tag = "FAQFD1120LINE1B";
            txtGoodsSoldCost.Tag = "FAQFD1120LINE2";
            txtDividends.Tag = "FAQFD1120LINE4";
            txtIntIncFrmRecetot.Tag = "FAQFD1120LINE5";
            txtGrossRentFrmInp.Tag = "FAQFD1120LINE6";
            txtGrossRoyaltyInp.Tag = "";
            txtCapitalGain.Tag = "";
            txtOtherInclossFrmCdts.Tag = "FAQFD1120LINE10";
            txtF1125EOfficerCompen.Tag = "FAQFD1120LINE12";
            txtSalWagesInp.Tag = "FAQFD1120LINE13";
            txtRepairMaintInp.Tag = "FAQFD1120LINE14";
            txtBadDebts.Tag = "FAQFD1120LINE15";
            txtRentDedInp.Tag = "FAQFD1120LINE16";
            txtTaxLicenseFrmTot.Tag = "FAQFD1120LINE17";
            txtIntDedInp.Tag = "FAQFD1120LINE18";
            txtChartContribFrmRecetot.Tag = "FAQFD1120LINE19";
            txtDepriNowerRetInp.Tag = "FAQFD1120LINE20";
            txtDepletionOthers.Tag = "FAQFD1120LINE21";
            txtAdvertDed.Tag = "";
            txtPensProfShareInp.Tag = "FAQFD1120LINE23";
            txtEmpBenPgmsInp.Tag = "FAQFD1120LINE24";
            txtSec179DDedFrm7205.Tag = "FAQFD1120LINE25";
            txtOtherDedCdts.Tag = "FAQFD1120LINE26";
            txtNetOpertingLossOverride.Tag = "FAQFD1120LINE29A";
            txtNetOpertingLossDI.Tag = "FAQFD1120LINE29A";
            txtBeforeTaxInc.Tag = "FAQFD1120LINE28";
            txtSpecialDed.Tag = "FAQFD1120LINE29B";
            txtTaxableIncome.Tag = "FAQFD1120LINE30";
            txtTotPaymntsRefCrdts.Tag = "";
            txtEstTaxPenalty.Tag = "FAQFD1120LINE33";
            txtNetTaxLiabFrm1062.Tag = "FAQ1120LN32";
            txtF1120CTaxLia965BElrevan.Tag = "FAQFD1120CLINE30i";
            txtF1120CNet965BElrevan.Tag = "FAQFD1120CLINE29";
            txtNxtyrEstTaxPay.Tag = "FAQFD1120LINE36";
            txtGrossSalesFrmschf.Tag = "FAQFD1120LINE1A";
            txtGrossRentFrmRecetot.Tag = "FAQFD1120LINE6";
            txtSalWagesFrmSchf.Tag = "FAQFD1120LINE13";
            txtLessEmplCdts.Tag = "FAQFD1120LINE13";
            txtRepairMaintFrmschf.Tag = "FAQFD1120LINE14";
            txtRentDedFrmschf.Tag = "FAQFD1120LINE16";
            txtIntDedFrmRecetot.Tag = "FAQFD1120LINE18";
            txtDepriNowerFrmRecetot.Tag = "FAQFD1120LINE20";
            txtDepletionFrmformt.Tag = "FAQFD1120LINE21";
            txtPensProfShareFrmschf.Tag = "FAQFD1120LINE23";
            txtEmpBenPgmsFrmschf.Tag = "FAQFD1120LINE24";
            txtOtherDedCdts.Tag = "FAQFD1120LINE26";
        }

        #endregion
        /// <summary>
        /// The refund meter label lives on a host control seven parents above this page, so the
        /// page must stay nested at exactly that depth; a missing parent throws here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moving the label to this fixed point is how the page asks the host to recalculate
            // the meter.
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
    }
}
