/*
 * Saves the General Information panel's entries for a corporate return. Once validation passes, it
 * reads the control's check boxes, option sets, combo boxes and text boxes and concatenates them
 * into one SQL UPDATE statement on ct_ccorp_1120, which is sent through XMLFormConnect.XMLQuery.
 * Conditional sections either write dependent columns or set them to empty or '0' when their
 * section does not apply, while a few columns are simply left out and keep their stored values.
 * CalculateRefundMeter then runs in its own try block. Each stage first sets
 * BraneNo.gstrRegionName, which the draveLia error dialog receives when that stage throws.
 */
#region

using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.WelneNo
{
    /// <summary>
    ///     Represents the General Information panel for the Corp software.
    /// </summary>
    public partial class WelneNoGeneralInfo : UserControl
    {
        /// <summary>
        ///     Validates and if no errors saves the CorpInfo for this return.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs over every group ("ALL") first, and the whole save, including the
            // refund recalculation, is skipped while mblnErrFlag is true.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Names the stage for the error log; the catch below passes this value to
                // draveLia, so it must be set before anything in the try can throw.
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    string strUpdate = "";
                    // The statement grows by appending ",column='value'" pairs; only the first
                    // pair has no leading comma, so any new column must keep its comma and come
                    // after this first assignment.
                    strUpdate = "update ct_ccorp_1120 set ";
                    // Convert.ToInt16 on a bool yields 1 or 0, so each check box is stored as the
                    // quoted text '1' or '0'; a checked Fed1120h box, for example, appends
                    // ,ct_1120_fed1120h_ind='1'.
                    strUpdate = strUpdate + "ct_1120_addrchg_ind='" + Convert.ToInt16(chkCT1120AddrchangeInd.Checked) +
                        "'";
                    strUpdate = strUpdate + ",ct_1120_dissolved_ind='" + Convert.ToInt16(chkCT1120DissolvedInd.Checked) +
                                "'";
                    strUpdate = strUpdate + ",ct_1120_fed1120h_ind='" + Convert.ToInt16(chkCT1120Fed1120hInd.Checked) +
                                "'";
                    strUpdate = strUpdate + ",ct_1120_fed1120_reit_ind='" +
                                Convert.ToInt16(chkCt1120Fed1120ReitInd.Checked) + "'";
                    strUpdate = strUpdate + ",ct_1120_fed1120_ric_ind='" +
                                Convert.ToInt16(chkCt1120Fed1120RicInd.Checked) + "'";
                    strUpdate = strUpdate + ",ct_1120_fed1120_ind='" + Convert.ToInt16(chkCT1120Fed1120Ind.Checked) + "'";
                    strUpdate = strUpdate + ",ct_1120_fedconsoli_ind='" + Convert.ToInt16(chkCT1120FedconsoliInd.Checked) +
                                "'";
                    strUpdate = strUpdate + ",ct_1120_fedoth_ind='" + Convert.ToInt16(chkCT1120FedothInd.Checked) + "'";
                    strUpdate = strUpdate + ",ct_1120_final_ind='" + Convert.ToInt16(chkCT1120FinalInd.Checked) + "'";
                    strUpdate = strUpdate + ",ct_1120_initial_ind='" + Convert.ToInt16(chkCT1120Initialind.Checked) +
                                "'";
                    strUpdate = strUpdate + ",ct_1120_merg_reorg_ind='" + Convert.ToInt16(chkCT1120MergReorgInd.Checked) +
                                "'";
                    strUpdate = strUpdate + ",ct_1120_shortperiod_ind='" +
                                Convert.ToInt16(chkCT1120ShortperiodInd.Checked) + "'";
                    strUpdate = strUpdate + ",ct_1120_withdrawn_ind='" + Convert.ToInt16(chkCT1120WithdrawnInd.Checked) +
                                "'";
                    // Option-set values are written through ToString with no null check; if one
                    // has no selection, ToString on null throws and the catch block reports it
                    // instead of running the update.
                    strUpdate = strUpdate + ",ct_1120_annualmet_ind='" + rdoCT1120AnnualmetInd.Value.ToString() + "'";
                    strUpdate = strUpdate + ",ct_1120_comb_curryr_ind='" + rdoCT1120CombCurryrInd.Value.ToString() + "'";
                    // The CU columns are written only when the current-year option is not at index
                    // 1; at index 1 neither ct_1120cu_no_applied_ind nor ct_1120cu_tax_regno
                    // appears in the statement, so their stored values stay as they were.
                    if (rdoCT1120CombCurryrInd.CheckedIndex != 1)
                    {
                        strUpdate = strUpdate + ",ct_1120cu_no_applied_ind='" + Convert.ToInt16(chkCT1120CUNO.Checked) +
                                    "'";
                        // The registration number is added only while the CU box is checked;
                        // single quotes are doubled so text like a'b becomes a''b and stays inside
                        // the SQL literal.
                        if (chkCT1120CUNO.Checked)
                            strUpdate = strUpdate + ",ct_1120cu_tax_regno='" + txtCT1120CUTaxregNo.Text.Replace("'", "''") + "'";
                    }
                    strUpdate = strUpdate + ",ct_1120_comb_prevyr_ind='" + rdoCT1120CombPrevyrInd.Value.ToString() + "'";
                    strUpdate = strUpdate + ",ct_1120_exchg_rd_ind='" + rdoCT1120ExchgRDInd.Value.ToString() + "'";
                    strUpdate = strUpdate + ",ct_1120_stu_loan_ind='" + rdoCT1120StuLoanInd.Value.ToString() + "'";
                    strUpdate = strUpdate + ",ct_1120_stu_loan_crd_elrevan='" + txtCT1120StuLoanCrdElrevan.Value.ToString() +
                                "'";
                    strUpdate = strUpdate + ",ct_1120_rd_req_crd_elrevan='" + txtCT1120RdReqCrdElrevan.Text.Replace("'", "''") + "'";
                    strUpdate = strUpdate + ",ct_1120_exempt_ind='" + rdoCT1120ExemptInd.Value.ToString() + "'";
                    strUpdate = strUpdate + ",ct_1120_payacc_exp_ind='" + rdoCT1120PayaccExpInd.Value.ToString() + "'";
                    strUpdate = strUpdate + ",ct_1120_pri_busiloc_ind='" + rdoCT1120PriBusilocInd.Value.ToString() + "'";
                    // At index 1 of the principal-business-location option, the address, city,
                    // state, zip and the incorporation, organization, business-start and
                    // qualification date parts are all taken from their controls.
                    if (rdoCT1120PriBusilocInd.CheckedIndex == 1)
                    {
                        strUpdate = strUpdate + ",ct_1120_busi_address='" +
                                    BraneNo.Formatdescription(txtCT1120BusiAddress.Text) + "'";
                        strUpdate = strUpdate + ",ct_1120_busi_city='" +
                                    BraneNo.Formatdescription(txtCT1120BusiCity.Text) + "'";
                        strUpdate = strUpdate + ",ct_1120_busi_state='" + cboCT1120BusiState.Value.ToString().Trim() +
                                    "'";
                        strUpdate = strUpdate + ",ct_1120_busi_zip='" +
                                    BraneNo.Formatdescription(txtCT1120BusiZip.Text) + "'";
                        strUpdate = strUpdate + ",ct_1120_busi_zip_ext='" +
                                    BraneNo.Formatdescription(txtCT1120BusiZipext.Text) + "'";
                        // Each of these combo boxes is null-checked first, so an unselected one
                        // stores an empty string rather than throwing.
                        if (cboCT1120StateIncorp.Value != null)
                            strUpdate = strUpdate + ",ct_1120_state_incorp='" + cboCT1120StateIncorp.Value.ToString().Trim() + "'" ;
                        else
                            strUpdate = strUpdate + ",ct_1120_state_incorp=''";
                        if (cboCT1120OrgDay.Value != null)
                            strUpdate = strUpdate + ",ct_1120_org_day='" + cboCT1120OrgDay.Value.ToString().Trim() + "'";
                        else
                            strUpdate = strUpdate + ",ct_1120_org_day=''";
                        if (cboCT1120OrgMonth.Value != null)
                            strUpdate = strUpdate + ",ct_1120_org_month='" + cboCT1120OrgMonth.Value.ToString().Trim() +
                                        "'";
                        else
                            strUpdate = strUpdate + ",ct_1120_org_month=''";
                        if (cboCT1120OrgYear.Value != null)
                            strUpdate = strUpdate + ",ct_1120_org_year='" + cboCT1120OrgYear.Value.ToString().Trim() +
                                        "'";
                        else
                            strUpdate = strUpdate + ",ct_1120_org_year=''";
                        if (cboCT1120BusibeganDay.Value != null)
                            strUpdate = strUpdate + ",ct_1120_busibegan_day='" + cboCT1120BusibeganDay.Value.ToString().Trim() + "'";
                        else
                            strUpdate = strUpdate + ",ct_1120_busibegan_day=''";
                        if (cboCT1120BusibeganMonth.Value != null)
                            strUpdate = strUpdate + ",ct_1120_busibegan_month='" + cboCT1120BusibeganMonth.Value.ToString().Trim() + "'";
                        else
                            strUpdate = strUpdate + ",ct_1120_busibegan_month=''";
                        if (cboCT1120BusibeganYear.Value != null)
                            strUpdate = strUpdate + ",ct_1120_busibegan_year='" + cboCT1120BusibeganYear.Value.ToString().Trim() + "'";
                        else
                            strUpdate = strUpdate + ",ct_1120_busibegan_year=''";
                        if (cboCT1120QualDay.Value != null)
                            strUpdate = strUpdate + ",ct_1120_qual_day='" + cboCT1120QualDay.Value.ToString().Trim() + "'";
                        else
                            strUpdate = strUpdate + ",ct_1120_qual_day=''";
                        if (cboCT1120QualMonth.Value != null)
                            strUpdate = strUpdate + ",ct_1120_qual_month='" + cboCT1120QualMonth.Value.ToString().Trim() + "'";
                        else
                            strUpdate = strUpdate + ",ct_1120_qual_month=''";
                        if (cboCT1120QualYear.Value != null)
                            strUpdate = strUpdate + ",ct_1120_qual_year='" + cboCT1120QualYear.Value.ToString().Trim() + "'";
                        else
                            strUpdate = strUpdate + ",ct_1120_qual_year=''";
                    }
                    else
                    {
                        // Otherwise ct_1120_pri_busloc_state and every date-part column are
                        // emptied; the address, city, state, zip and zip-extension columns are not
                        // in this list and keep their stored values.
                        strUpdate = strUpdate + ",ct_1120_pri_busloc_state=''";
                        strUpdate = strUpdate + ",ct_1120_state_incorp=''";
                        strUpdate = strUpdate + ",ct_1120_org_day=''";
                        strUpdate = strUpdate + ",ct_1120_org_month=''";
                        strUpdate = strUpdate + ",ct_1120_org_year=''";
                        strUpdate = strUpdate + ",ct_1120_busibegan_day=''";
                        strUpdate = strUpdate + ",ct_1120_busibegan_month=''";
                        strUpdate = strUpdate + ",ct_1120_busibegan_year=''";
                        strUpdate = strUpdate + ",ct_1120_qual_day=''";
                        strUpdate = strUpdate + ",ct_1120_qual_month=''";
                        strUpdate = strUpdate + ",ct_1120_qual_year=''";
                    }
                    // The free-text description is stored only while the other-federal box is
                    // checked; unchecking it clears ct_1120_fedoth_spec on the next save.
                    if (chkCT1120FedothInd.Checked)
                        strUpdate = strUpdate + ",ct_1120_fedoth_spec='" +
                                    BraneNo.Formatdescription(txtCT1120FedothSpec.Text) + "'";
                    else
                        strUpdate = strUpdate + ",ct_1120_fedoth_spec=''";
                    // Parent company FEIN and name follow the federal consolidated box the same
                    // way: written when checked, emptied when not.
                    if (chkCT1120FedconsoliInd.Checked)
                    {
                        strUpdate = strUpdate + ",ct_1120_parentco_fein='" +
                                    BraneNo.Formatdescription(txtCT1120ParentcoFein.Text) + "'";
                        strUpdate = strUpdate + ",ct_1120_parentco_name='" +
                                    BraneNo.Formatdescription(txtCT1120ParentcoName.Text) + "'";
                    }
                    else
                    {
                        strUpdate = strUpdate + ",ct_1120_parentco_fein=''";
                        strUpdate = strUpdate + ",ct_1120_parentco_name=''";
                    }
                    // These three registration and code values are written on every save
                    // regardless of any option, with single quotes doubled.
                    strUpdate = strUpdate + ",ct_1120_surv_taxreg_no='" + txtCT1120SurvTaxregNo.Text.Replace("'", "''") + "'";
                    strUpdate = strUpdate + ",ct_1120_taxreg_no='" + txtCT1120TaxRegNum.Text.Replace("'", "''") + "'";
                    strUpdate = strUpdate + ",ct_1120_naics_code='" + txtCTNAICSCode.Text.Replace("'", "''") + "'";
                    // The bank option's CheckedIndex itself, for example "1", is what gets stored
                    // in ct_ccorp_bank_info, and the test below compares the same index.
                    strUpdate = strUpdate + ",ct_ccorp_bank_info='" + rdoCTCcorpBankInfo.CheckedIndex.ToString() + "'";
                    // Bank details are kept only when the bank option is at index 1 and some
                    // amount is owed or refunded; index 1 with both amounts at 0, or any other
                    // index, falls to the else branch.
                    if (rdoCTCcorpBankInfo.CheckedIndex == 1 && (dblCtAmountOwe > 0 || dblCtElrevanRefunded > 0))
                    {
                        // With the outside-bank box checked, all bank columns including the bank
                        // name are emptied even though this branch was taken.
                        if (chkCtCcorpBankOutsideInd.Checked)
                        {
                            strUpdate = strUpdate + ",ct_ccorp_acc_type=''";
                            strUpdate = strUpdate + ",ct_ccorp_rou_num=''";
                            strUpdate = strUpdate + ",ct_ccorp_acc_num=''";
                            strUpdate = strUpdate + ",ct_ccorp_ew_month=''";
                            strUpdate = strUpdate + ",ct_ccorp_ew_day=''";
                            strUpdate = strUpdate + ",ct_ccorp_ew_year=''";
                            strUpdate = strUpdate + ",ct_corp_bank_name=''";
                        }
                        else
                        {
                            strUpdate = strUpdate + ",ct_ccorp_acc_type='" + rdoCTCcorpAccType.Value.ToString().Trim() +
                                        "'";
                            strUpdate = strUpdate + ",ct_ccorp_rou_num='" + txtCTCcorpRouNum.Text.Replace("'", "''") + "'";
                            strUpdate = strUpdate + ",ct_ccorp_acc_num='" +
                                        BraneNo.Formatdescription(txtCTCcorpAccNum.Text) + "'";
                            // The withdrawal date parts are written only when an amount is owed:
                            // with dblCtAmountOwe 250 and dblCtElrevanRefunded 0 they are saved,
                            // but with 0 owed and 100 refunded they are omitted and keep their
                            // stored values.
                            if (dblCtAmountOwe > 0)
                            {
                                strUpdate = strUpdate + ",ct_ccorp_ew_month='" + cboCCorpEwmonth.Value.ToString().Trim() +
                                            "'";
                                strUpdate = strUpdate + ",ct_ccorp_ew_day='" + cboCCorpEwday.Value.ToString().Trim() +
                                            "'";
                                strUpdate = strUpdate + ",ct_ccorp_ew_year='" + cboCCorpEwyear.Value.ToString().Trim() +
                                            "'";
                            }
                            strUpdate = strUpdate + ",ct_corp_bank_name='" +
                                        BraneNo.Formatdescription(txtCTCcorpBankName.Text) + "'";
                        }
                        // Appended after either inner branch, so it records 1 when the outside box
                        // emptied the bank columns and 0 when they were filled.
                        strUpdate = strUpdate + ",ct_ccorp_bank_outside_ind='" +
                                    Convert.ToInt16(chkCtCcorpBankOutsideInd.Checked) + "'";
                    }
                    else
                    {
                        // The outside flag is forced to '0' and the account and date columns are
                        // emptied; ct_corp_bank_name is not in this list and keeps its stored
                        // value.
                        strUpdate = strUpdate + ",ct_ccorp_bank_outside_ind='0'";
                        strUpdate = strUpdate + ",ct_ccorp_acc_type=''";
                        strUpdate = strUpdate + ",ct_ccorp_rou_num=''";
                        strUpdate = strUpdate + ",ct_ccorp_acc_num=''";
                        strUpdate = strUpdate + ",ct_ccorp_ew_month=''";
                        strUpdate = strUpdate + ",ct_ccorp_ew_day=''";
                        strUpdate = strUpdate + ",ct_ccorp_ew_year=''";
                    }

                    // The amended flag is written on every save; the amendment-reason columns
                    // below depend on it.
                    strUpdate = strUpdate + ",ct_1120_st_amended_ind='" + Convert.ToInt16(chkCt1120StAmendedInd.Checked) + "'";

                    if (chkCt1120StAmendedInd.Checked)
                    {
                        strUpdate = strUpdate + ",ct_1120_amd_reas_irs_adj='" + Convert.ToInt16(chkCt1120AmdReasIrsAdj.Checked) + "'";
                        // The final-determination date parts come from their combo boxes only when
                        // the IRS-adjustment reason is checked, and they are read without a null
                        // check.
                        if (chkCt1120AmdReasIrsAdj.Checked)
                        {
                            strUpdate = strUpdate + ",ct_1120_amd_final_month='" + cboCt1120AmdFinalMonth.Value.ToString().Trim() + "'";
                            strUpdate = strUpdate + ",ct_1120_amd_final_date='" + cboCt1120AmdFinalDate.Value.ToString().Trim() + "'";
                            strUpdate = strUpdate + ",ct_1120_amd_final_year='" + cboCt1120AmdFinalYear.Value.ToString().Trim() + "'";
                        }
                        else
                        {
                            strUpdate = strUpdate + ",ct_1120_amd_final_month=''";
                            strUpdate = strUpdate + ",ct_1120_amd_final_date=''";
                            strUpdate = strUpdate + ",ct_1120_amd_final_year=''";
                        }
                        strUpdate = strUpdate + ",ct_1120_amd_st_tax_cdt='" + Convert.ToInt16(chkCt1120AmdStTaxCdt.Checked) + "'";
                        strUpdate = strUpdate + ",ct_1120_amd_st_apport='" + Convert.ToInt16(chkCt1120AmdStApport.Checked) + "'";
                        strUpdate = strUpdate + ",ct_1120_amd_st_nol_ind='" + Convert.ToInt16(chkCt1120AmdStNolInd.Checked) + "'";
                        strUpdate = strUpdate + ",ct_1120_amd_st_other_ind='" + Convert.ToInt16(chkCt1120AmdStOtherInd.Checked) + "'";
                        // The other-reason text is trimmed before quotes are doubled; when the box
                        // is unchecked the column is set to '0' rather than to an empty string.
                        if (chkCt1120AmdStOtherInd.Checked)
                            strUpdate = strUpdate + ",ct_1120_amd_st_oth_reason='" + txtCt1120AmdStOthReason.Text.Trim().Replace("'", "''") + "'";
                        else
                            strUpdate = strUpdate + ",ct_1120_amd_st_oth_reason='0'";
                    }
                    else
                    {
                        // Not amended: every reason flag is reset to '0', the date parts to empty
                        // and the other-reason text to '0', the same values the unchecked cases
                        // above store.
                        strUpdate = strUpdate + ",ct_1120_amd_reas_irs_adj='0'";
                        strUpdate = strUpdate + ",ct_1120_amd_final_month=''";
                        strUpdate = strUpdate + ",ct_1120_amd_final_date=''";
                        strUpdate = strUpdate + ",ct_1120_amd_final_year=''";
                        strUpdate = strUpdate + ",ct_1120_amd_st_tax_cdt='0'";
                        strUpdate = strUpdate + ",ct_1120_amd_st_apport='0'";
                        strUpdate = strUpdate + ",ct_1120_amd_st_nol_ind='0'";
                        strUpdate = strUpdate + ",ct_1120_amd_st_other_ind='0'";
                        strUpdate = strUpdate + ",ct_1120_amd_st_oth_reason='0'";
                    }
                    // The finished statement goes out in a single call, so if building it threw
                    // earlier, nothing is submitted.
                    XMLFormConnect.XMLQuery(strUpdate);
                }
                catch (Exception excep)
                {
                    // On failure, the control name, the region set above,
                    // XMLFormConnect.gstrFileName and the exception message are shown in a modal
                    // draveLia dialog.
                    draveLia frmSErrLog = new draveLia(BraneNo.gstrControlName,
                                                                                 BraneNo.gstrRegionName,
                                                                                 XMLFormConnect.gstrFileName,
                                                                                 excep.Message.ToString());
                    frmSErrLog.ShowDialog();
                    // After the dialog closes the control is disposed, but the method does not
                    // return, so the refund-meter stage below still runs.
                    base.Dispose();
                }
                // The region name is switched so that a failure in the recalculation is logged
                // under its own stage.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // CalculateRefundMeter runs only after validation has passed and after the
                    // update attempt, whether or not that attempt succeeded.
                    CalculateRefundMeter();
                }
                catch (Exception excep)
                {
                    // Only this stage sets mblnIsExceptionThrown; a failed update in the first try
                    // leaves it unchanged.
                    mblnIsExceptionThrown = true;
                    draveLia frmSErrLog = new draveLia(BraneNo.gstrControlName,
                                                                                 BraneNo.gstrRegionName,
                                                                                 XMLFormConnect.gstrFileName,
                                                                                 excep.Message.ToString());
                    frmSErrLog.ShowDialog();
                    base.Dispose();
                }
            }
        }
    }
}
