/*
 * Validates and saves page 5 of form 1120L. VerifyAndSaveCustomerInfo first runs
 * ValidateInputs("ALL"), and only when the shared mblnErrFlag is still false does it build one
 * update statement from every checkbox, text box and combo on the page and pass it to
 * TalviRel.XMLFormConnect.XMLQuery. After that it moves the refund meter label. ValidateInputs
 * checks the detail fields behind four Yes boxes, colours the controls that fail and collects
 * their messages in a DataTable, which it shows in a dialog only on the "ALL" pass. The
 * scratch-pad handler saves the page first and opens a scratch pad only if that save reports no
 * error. The remaining members return FAQ and PDF tables and open an information form for a
 * clicked attachment link.
 */
using System;
using Prod = System.ComponentModel.ProgressChangedEventArgs;
using BW = System.ComponentModel.BackgroundWorker;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Drawing;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP8 : TalviRel.NorriLor
    {
        #region BizCalls
        /// <summary>
        /// Saves every field on the page in a single statement. It is called directly and also from
        /// fnScratchPadValue, which reads mblnErrFlag afterwards to decide whether to continue. The
        /// method therefore reports failure only through that flag, never through a return value or
        /// an exception.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation sets mblnErrFlag. When any check fails, nothing is written, and the reset
            // of the two user-input flags at the end is skipped as well, because that reset sits
            // inside the same if.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try so that the error dialog in the catch can
                // report which region was active when the failure happened.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strCommandText = "update f1120l_schM set ";

                    // Convert.ToInt16 turns a checked box into 1 and an unchecked box into 0.
                    // These single checkboxes are therefore always stored as '1' or '0', never as
                    // the empty string the Yes/No pairs below can produce.
                    strCommandText = strCommandText + "f1120l_accrual_method_ind='" + Convert.ToInt16(chkF1120LAccrualMethodInd.Checked) + "'";
                    strCommandText = strCommandText + ",f1120l_other_method_ind='" + Convert.ToInt16(chkF1120LOtherMethodInd.Checked) + "'";
                    // The description is trimmed and passed through Formatdescription before it is
                    // embedded. The amount and percentage text boxes further down are embedded
                    // exactly as typed, without trimming.
                    strCommandText = strCommandText + ",f1120l_other_method_desc='" + TalviRel.BraneNo.Formatdescription(txtF1120LOtherMethodDesc.Text.Trim()) + "'";

                    strCommandText = strCommandText + ",f1120l_corp_legal_rerv_ind='" + Convert.ToInt16(chkF1120LCorpLegalRervInd.Checked) + "'";
                    strCommandText = strCommandText + ",f1120l_kind_stock_ind='" + Convert.ToInt16(chkF1120LKindStockInd.Checked) + "'";
                    strCommandText = strCommandText + ",f1120l_kind_mutual_ind='" + Convert.ToInt16(chkF1120LKindMutualInd.Checked) + "'";
                    strCommandText = strCommandText + ",f1120l_prin_life_insur_ind='" + Convert.ToInt16(chkF1120LPrinLifeInsurInd.Checked) + "'";
                    strCommandText = strCommandText + ",f1120l_prin_health_acc_ind='" + Convert.ToInt16(chkF1120LPrinHealthAccInd.Checked) + "'";
                    strCommandText = strCommandText + ",f1120l_frater_assoc_ind='" + Convert.ToInt16(chkF1120LFraterAssocInd.Checked) + "'";
                    strCommandText = strCommandText + ",f1120l_burial_oth_insu_ind='" + Convert.ToInt16(chkF1120LBurialOthInsuInd.Checked) + "'";
                    strCommandText = strCommandText + ",f1120l_per_tot_corp_insur='" + txtF1120LPerTotCorpInsur.Text + "'";


                    // Each Yes/No pair gives three stored states: '1' when Yes is checked, '0'
                    // when only No is checked, and '' when neither is checked. Yes is tested
                    // first, so if both boxes were checked the value written would be '1'.
                    if (chkF1120LCorpAnnuContrIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_corp_annu_contr_ind='1'";
                    }
                    else if (chkF1120LCorpAnnuContrIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_corp_annu_contr_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_corp_annu_contr_ind=''";
                    }

                    // The name, EIN and percentage are written only on Yes. No, or neither box,
                    // overwrites them with empty strings, so values typed earlier are not kept
                    // once the answer is changed. The elrevan amount is written as typed in all
                    // three branches.
                    if (chkF1120LCorpOwn50PerIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_corp_own_50per_ind='1'";
                        // The corporation name goes through FormatCorpdescription after trimming,
                        // the EIN is only trimmed, and the percentage and amount are not trimmed
                        // at all.
                        strCommandText = strCommandText + ",f1120l_dosm_corp_50per_name='" + TalviRel.BraneNo.FormatCorpdescription(txtF1120LDosmCorp50PerName.Text.Trim()) + "'";
                        strCommandText = strCommandText + ",f1120l_dosm_corp_50per_ein='" + txtF1120LDosmCorp50PerEin.Text.Trim() + "'";
                        strCommandText = strCommandText + ",f1120l_dosm_corp_50per_per='" + txtF1120LDosmCorp50PerPer.Text + "'";
                        strCommandText = strCommandText + ",f1120l_dosm_corp_50per_elrevan='" + txtF1120LDosmCorp50PerElrevan.Text + "'";
                    }
                    else if (chkF1120LCorpOwn50PerIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_corp_own_50per_ind='0'";
                        strCommandText = strCommandText + ",f1120l_dosm_corp_50per_name=''";
                        strCommandText = strCommandText + ",f1120l_dosm_corp_50per_ein=''";
                        strCommandText = strCommandText + ",f1120l_dosm_corp_50per_per=''";
                        strCommandText = strCommandText + ",f1120l_dosm_corp_50per_elrevan='" + txtF1120LDosmCorp50PerElrevan.Text + "'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_corp_own_50per_ind=''";
                        strCommandText = strCommandText + ",f1120l_dosm_corp_50per_name=''";
                        strCommandText = strCommandText + ",f1120l_dosm_corp_50per_ein=''";
                        strCommandText = strCommandText + ",f1120l_dosm_corp_50per_per=''";
                        strCommandText = strCommandText + ",f1120l_dosm_corp_50per_elrevan='" + txtF1120LDosmCorp50PerElrevan.Text + "'";
                    }


                    // The subsidiary/affiliate pair follows the same pattern: name and EIN are
                    // kept on Yes and cleared on No or when nothing is chosen. This group has no
                    // percentage column.
                    if (chkF1120LCorpSubsiAffIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_corp_subsi_aff_ind='1'";
                        strCommandText = strCommandText + ",f1120l_corp_subsi_aff_name='" + TalviRel.BraneNo.FormatCorpdescription(txtF1120LCorpSubsiAffName.Text.Trim()) + "'";
                        strCommandText = strCommandText + ",f1120l_corp_subsi_aff_ein='" + txtF1120LCorpSubsiAffEin.Text.Trim() + "'";
                    }
                    else if (chkF1120LCorpSubsiAffIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_corp_subsi_aff_ind='0'";
                        strCommandText = strCommandText + ",f1120l_corp_subsi_aff_name=''";
                        strCommandText = strCommandText + ",f1120l_corp_subsi_aff_ein=''";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_corp_subsi_aff_ind=''";
                        strCommandText = strCommandText + ",f1120l_corp_subsi_aff_name=''";
                        strCommandText = strCommandText + ",f1120l_corp_subsi_aff_ein=''";
                    }


                    // The voting-stock pair stores name, EIN and percentage on Yes and clears all
                    // three otherwise, as the 50 percent ownership block does. The elrevan amount
                    // here has no counterpart.
                    if (chkF1120LCorpVoteStockIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_corp_vote_stock_ind='1'";
                        strCommandText = strCommandText + ",f1120l_corp_vote_stock_name='" + TalviRel.BraneNo.FormatCorpdescription(txtF1120LCorpVoteStockName.Text.Trim()) + "'";
                        strCommandText = strCommandText + ",f1120l_corp_vote_stock_ein='" + txtF1120LCorpVoteStockEin.Text.Trim() + "'";
                        strCommandText = strCommandText + ",f1120l_corp_vote_stock_per='" + txtF1120LCorpVoteStockPer.Text + "'";
                    }
                    else if (chkF1120LCorpVoteStockIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_corp_vote_stock_ind='0'";
                        strCommandText = strCommandText + ",f1120l_corp_vote_stock_name=''";
                        strCommandText = strCommandText + ",f1120l_corp_vote_stock_ein=''";
                        strCommandText = strCommandText + ",f1120l_corp_vote_stock_per=''";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_corp_vote_stock_ind=''";
                        strCommandText = strCommandText + ",f1120l_corp_vote_stock_name=''";
                        strCommandText = strCommandText + ",f1120l_corp_vote_stock_ein=''";
                        strCommandText = strCommandText + ",f1120l_corp_vote_stock_per=''";
                    }


                    // The foreign-ownership detail (percentage, country and attachment count) is
                    // written only on Yes. The count comes from Convert.ToString of
                    // mblnTot5472Forms, whatever value that field holds when the save runs.
                    if (chkF1120LFrgnPersonOwnIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_frgn_person_own_ind='1'";
                        strCommandText = strCommandText + ",f1120l_frgn_person_own_per='" + txtF1120LFrgnPersonOwnPer.Text + "'";
                        // The combo's Value is an object, and C# string concatenation turns a null
                        // object into an empty string. A combo with no selection is therefore
                        // written as ''.
                        strCommandText = strCommandText + ",f1120l_frgn_person_country='" + cboF1120LFrgnPersonCountry.Value + "'";
                        strCommandText = strCommandText + ",f1120l_frm5472_attch_count='" + Convert.ToString(mblnTot5472Forms) + "'";
                    }
                    else if (chkF1120LFrgnPersonOwnIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_frgn_person_own_ind='0'";
                        strCommandText = strCommandText + ",f1120l_frgn_person_own_per=''";
                        strCommandText = strCommandText + ",f1120l_frgn_person_country=''";
                        strCommandText = strCommandText + ",f1120l_frm5472_attch_count=''";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_frgn_person_own_ind=''";
                        strCommandText = strCommandText + ",f1120l_frgn_person_own_per=''";
                        strCommandText = strCommandText + ",f1120l_frgn_person_country=''";
                        strCommandText = strCommandText + ",f1120l_frm5472_attch_count=''";
                    }

                    if (chkF1120LCorpElctPayIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_corp_elct_pay_ind='1'";
                    }
                    else if (chkF1120LCorpElctPayIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_corp_elct_pay_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_corp_elct_pay_ind=''";
                    }
                    // The four unpaid loss and adjustment amounts and the state of domicile are
                    // written on every save, regardless of any Yes/No answer.
                    strCommandText = strCommandText + ",f1120l_unpaid_loss_curryr='" + txtF1120LUnpaidLossCurryr.Text + "'";
                    strCommandText = strCommandText + ",f1120l_unpaid_loss_prevyr='" + txtF1120LUnpaidLossPrevyr.Text + "'";
                    strCommandText = strCommandText + ",f1120l_unpaid_adj_curyr='" + txtF1120LUnpaidAdjCuryr.Text+ "'";
                    strCommandText = strCommandText + ",f1120l_unpaid_adj_prevyr='" + txtF1120LUnpaidAdjPrevyr.Text + "'";
                    strCommandText = strCommandText + ",f1120l_corp_state_domicile='" + cboF1120LCorpStateDomicile.Value + "'";
                    // This pair works in reverse to the others: Yes clears the state annual tax,
                    // and only No stores the selected value from cboF1120LStateAnnualTax.
                    if (cboF1120LAnnualStPrepIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_annual_st_prep_ind='1'";
                        strCommandText = strCommandText + ",f1120l_state_annual_tax=''";
                    }
                    else if (cboF1120LAnnualStPrepIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_annual_st_prep_ind='0'";
                        strCommandText = strCommandText + ",f1120l_state_annual_tax='" + cboF1120LStateAnnualTax.Value + "'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_annual_st_prep_ind=''";
                        strCommandText = strCommandText + ",f1120l_state_annual_tax=''";
                    }
                    if (chkF1120LScheduleRallarenIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_schedule_rallaren_ind='1'";
                    }
                    else if (chkF1120LScheduleRallarenIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_schedule_rallaren_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_schedule_rallaren_ind=''";
                    }


                    if (chkF1120LGrossRec500MilIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_gross_rec_500mil_ind='1'";
                    }
                    else if (chkF1120LGrossRec500MilIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_gross_rec_500mil_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_gross_rec_500mil_ind=''";
                    }

                    // When the 267A answer is No or unanswered, the disallowed deduction amount is
                    // written as '0.00' rather than '', unlike the detail fields of the other
                    // pairs.
                    if (chkF1120LCorpPaySec267AIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_corp_pay_sec_267a_ind='1'";
                        strCommandText = strCommandText + ",f1120l_tot_disallow_ded_elrevan='" + txtF1120LTotDisallowDedElrevan.Text + "'";
                    }
                    else if (chkF1120LCorpPaySec267AIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_corp_pay_sec_267a_ind='0'";
                        strCommandText = strCommandText + ",f1120l_tot_disallow_ded_elrevan='0.00'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_corp_pay_sec_267a_ind=''";
                        strCommandText = strCommandText + ",f1120l_tot_disallow_ded_elrevan='0.00'";
                    }


                    if (chkF1120LElectSec163JIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_elect_sec_163j_ind='1'";
                    }
                    else if (chkF1120LElectSec163JIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_elect_sec_163j_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_elect_sec_163j_ind=''";
                    }


                    if (chkF1120LCorpReqF8900IndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_corp_req_f8900_ind='1'";
                    }
                    else if (chkF1120LCorpReqF8900IndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_corp_req_f8900_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_corp_req_f8900_ind=''";
                    }

                    if (chkF1120LCtrlMemgrpIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_ctrl_memgrp_ind='1'";
                    }
                    else if (chkF1120LCtrlMemgrpIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_ctrl_memgrp_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_ctrl_memgrp_ind=''";
                    }

                    if (chkF1120LSec59PryrIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_sec59_pryr_ind='1'";
                    }
                    else if (chkF1120LSec59PryrIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_sec59_pryr_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_sec59_pryr_ind=''";
                    }

                    if (chkF1120LSec59CryrIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_sec59_cryr_ind='1'";
                    }
                    else if (chkF1120LSec59CryrIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_sec59_cryr_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_sec59_cryr_ind=''";
                    }


                    if (chkF1120LSafeHarborIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_safe_harbor_ind='1'";
                    }
                    else if (chkF1120LSafeHarborIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120l_safe_harbor_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120l_safe_harbor_ind=''";
                    }

                    // The not-visited indicator is set to '0' on every successful build, so saving
                    // the page marks it as visited whatever the other answers are.
                    strCommandText = strCommandText + ",imported_not_visited_ind='0'";

                    // The statement is executed only once it is fully assembled. The refund meter
                    // is moved only when XMLQuery returns without throwing, because an exception
                    // jumps straight to the catch.
                    TalviRel.XMLFormConnect.XMLQuery(strCommandText);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Any exception in building or running the statement is shown in a modal
                    // dialog with the current control name, region name, file name and message.
                    // The form is then disposed. Execution still continues to the flag resets
                    // after the catch.
                    TalviRel.draveLia l_draveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    l_draveLia.ShowDialog();
                    this.Dispose();
                }

                // These two shared flags are cleared whenever validation passed, whether the
                // update succeeded or threw.
                TalviRel.NorriLor.isUserInputMode = false;
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Checks the conditional fields behind four Yes boxes. strCheckName "ALL" runs every group
        /// and may show the error dialog. Any of the four Yes checkbox names runs only that group
        /// and only colours the controls, because the dialog is limited to "ALL". Any other string
        /// runs nothing and leaves mblnErrFlag false.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on entry, so after a single-group call it reflects only that
            // group, not the rest of the page.
            mblnErrFlag = false;

            // The error list gets a message column and a type column. Every row added here uses
            // type "NC", and the table is passed whole to the dialog below.
            DataTable dtErrList = new DataTable();
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");

            // The block runs only when its Yes box is checked. With No or neither checked, the
            // detail fields keep whatever colour and error text they already had.
            if (strCheckName == "ALL" || strCheckName == "chkF1120LCorpOwn50PerIndYes")
            {
                if (chkF1120LCorpOwn50PerIndYes.Checked == true)
                {
                    // Each field is reset to white with its error text cleared before it is
                    // checked, so a field the user has corrected loses its old marking on the next
                    // pass.
                    txtF1120LDosmCorp50PerName.Appearance.BackColor = Color.White;
                    errpro1120P8.SetError(txtF1120LDosmCorp50PerName, "");

                    // A name fails if its untrimmed text is shorter than two characters or if
                    // IsAlphaNumericNumsp returns 0 for the trimmed text. For example, "A" fails
                    // on length, while " A" passes the length test and only its trimmed form "A"
                    // is checked for characters.
                    if ((txtF1120LDosmCorp50PerName.Text == "" ||
                   txtF1120LDosmCorp50PerName.Text.Length == 0 || txtF1120LDosmCorp50PerName.Text.Length < 2) ||
                       (TalviRel.BraneNo.IsAlphaNumericNumsp(txtF1120LDosmCorp50PerName.Text.Trim()) == 0))
                    {
                        dtErrList.Rows.Add(TalviRel.BraneNo.getErrorMessage("NameErr"), "NC");
                        // The error provider text is read back from the row just added, so the
                        // inline tip and the dialog list show the same message from
                        // getErrorMessage("NameErr").
                        errpro1120P8.SetError(txtF1120LDosmCorp50PerName, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120LDosmCorp50PerName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    txtF1120LDosmCorp50PerEin.Appearance.BackColor = Color.White;
                    errpro1120P8.SetError(txtF1120LDosmCorp50PerEin, "");

                    // The EIN is optional: a blank or all-space entry passes. Only a non-blank
                    // value is checked, and it fails when IsValidEIN returns 0.
                    if ((txtF1120LDosmCorp50PerEin.Text).Trim() != "")
                    {
                        if (TalviRel.BraneNo.IsValidEIN(txtF1120LDosmCorp50PerEin.Text.Trim()) == 0)
                        {
                            dtErrList.Rows.Add("Enter a Valid identifying number of agent (if any) in the United States", "NC");
                            errpro1120P8.SetError(txtF1120LDosmCorp50PerEin, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1120LDosmCorp50PerEin.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    txtF1120LDosmCorp50PerPer.Appearance.BackColor = Color.White;
                    errpro1120P8.SetError(txtF1120LDosmCorp50PerPer, "");

                    // Only text of length zero is flagged. A value made only of spaces has a
                    // non-zero Length, so the second condition is false and it is not reported.
                    if ((txtF1120LDosmCorp50PerPer.Text.Trim() == "" || txtF1120LDosmCorp50PerPer.Text.Trim() == null) && (txtF1120LDosmCorp50PerPer.Text.Length == 0))
                    {
                        dtErrList.Rows.Add("Enter the Percentage", "NC");
                        errpro1120P8.SetError(txtF1120LDosmCorp50PerPer, "Enter the Percentage");
                        txtF1120LDosmCorp50PerPer.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The subsidiary/affiliate group checks the name and the optional EIN with the same
            // rules as above. It has no percentage field to check.
            if (strCheckName == "ALL" || strCheckName == "chkF1120LCorpSubsiAffIndYes")
            {
                if (chkF1120LCorpSubsiAffIndYes.Checked == true)
                {
                    txtF1120LCorpSubsiAffName.Appearance.BackColor = Color.White;
                    errpro1120P8.SetError(txtF1120LCorpSubsiAffName, "");

                    if ((txtF1120LCorpSubsiAffName.Text == "" ||
                   txtF1120LCorpSubsiAffName.Text.Length == 0 || txtF1120LCorpSubsiAffName.Text.Length < 2) ||
                       (TalviRel.BraneNo.IsAlphaNumericNumsp(txtF1120LCorpSubsiAffName.Text.Trim()) == 0))
                    {
                        dtErrList.Rows.Add(TalviRel.BraneNo.getErrorMessage("NameErr"), "NC");
                        errpro1120P8.SetError(txtF1120LCorpSubsiAffName, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120LCorpSubsiAffName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    txtF1120LCorpSubsiAffEin.Appearance.BackColor = Color.White;
                    errpro1120P8.SetError(txtF1120LCorpSubsiAffEin, "");

                    if ((txtF1120LCorpSubsiAffEin.Text).Trim() != "")
                    {
                        if (TalviRel.BraneNo.IsValidEIN(txtF1120LCorpSubsiAffEin.Text.Trim()) == 0)
                        {
                            dtErrList.Rows.Add("Enter a Valid identifying number of agent (if any) in the United States", "NC");
                            errpro1120P8.SetError(txtF1120LCorpSubsiAffEin, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1120LCorpSubsiAffEin.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                
                }
            }

            // The voting-stock group repeats the name, optional EIN and percentage checks of the
            // 50 percent ownership group against its own three controls.
            if (strCheckName == "ALL" || strCheckName == "chkF1120LCorpVoteStockIndYes")
            {
                if (chkF1120LCorpVoteStockIndYes.Checked == true)
                {
                    txtF1120LCorpVoteStockName.Appearance.BackColor = Color.White;
                    errpro1120P8.SetError(txtF1120LCorpVoteStockName, "");

                    if ((txtF1120LCorpVoteStockName.Text == "" ||
                   txtF1120LCorpVoteStockName.Text.Length == 0 || txtF1120LCorpVoteStockName.Text.Length < 2) ||
                       (TalviRel.BraneNo.IsAlphaNumericNumsp(txtF1120LCorpVoteStockName.Text.Trim()) == 0))
                    {
                        dtErrList.Rows.Add(TalviRel.BraneNo.getErrorMessage("NameErr"), "NC");
                        errpro1120P8.SetError(txtF1120LCorpVoteStockName, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120LCorpVoteStockName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    txtF1120LCorpVoteStockEin.Appearance.BackColor = Color.White;
                    errpro1120P8.SetError(txtF1120LCorpVoteStockEin, "");

                    if ((txtF1120LCorpVoteStockEin.Text).Trim() != "")
                    {
                        if (TalviRel.BraneNo.IsValidEIN(txtF1120LCorpVoteStockEin.Text.Trim()) == 0)
                        {
                            dtErrList.Rows.Add("Enter a Valid identifying number of agent (if any) in the United States", "NC");
                            errpro1120P8.SetError(txtF1120LCorpVoteStockEin, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1120LCorpVoteStockEin.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    txtF1120LCorpVoteStockPer.Appearance.BackColor = Color.White;
                    errpro1120P8.SetError(txtF1120LCorpVoteStockPer, "");

                    if ((txtF1120LCorpVoteStockPer.Text.Trim() == "" || txtF1120LCorpVoteStockPer.Text.Trim() == null) && (txtF1120LCorpVoteStockPer.Text.Length == 0))
                    {
                        dtErrList.Rows.Add("Enter the Percentage", "NC");
                        errpro1120P8.SetError(txtF1120LCorpVoteStockPer, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120LCorpVoteStockPer.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The foreign-ownership group checks the percentage with the same zero-length rule and
            // then requires a country choice.
            if (strCheckName == "ALL" || strCheckName == "chkF1120LFrgnPersonOwnIndYes")
            {
                if (chkF1120LFrgnPersonOwnIndYes.Checked == true)
                {
                    txtF1120LFrgnPersonOwnPer.Appearance.BackColor = Color.White;
                    errpro1120P8.SetError(txtF1120LFrgnPersonOwnPer, "");

                    if ((txtF1120LFrgnPersonOwnPer.Text.Trim() == "" || txtF1120LFrgnPersonOwnPer.Text.Trim() == null) && (txtF1120LFrgnPersonOwnPer.Text.Length == 0))
                    {
                        dtErrList.Rows.Add("Enter the Percentage", "NC");
                        errpro1120P8.SetError(txtF1120LFrgnPersonOwnPer, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120LFrgnPersonOwnPer.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    cboF1120LFrgnPersonCountry.Appearance.BackColor = Color.White;
                    errpro1120P8.SetError(cboF1120LFrgnPersonCountry, "");
                    // Index -1 means nothing is selected, and index 0 is also rejected. The first
                    // entry in the list is therefore treated as no country, and a real choice must
                    // be at index 1 or later.
                    if ((cboF1120LFrgnPersonCountry.SelectedIndex == -1) || (cboF1120LFrgnPersonCountry.SelectedIndex == 0))
                    {
                        dtErrList.Rows.Add("Enter the country name ", "NC");
                        errpro1120P8.SetError(cboF1120LFrgnPersonCountry, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF1120LFrgnPersonCountry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only on the full "ALL" pass and only when at least one row was
            // recorded. mblnIsBlockValidation is set to false before the modal dialog is shown.
            if (mblnErrFlag == true && dtErrList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                TalviRel.valvaNix l_valvaNix = new TalviRel.valvaNix("FED", "FORM 1120L PAGE 5", dtErrList);
                l_valvaNix.ShowDialog();
                // If the user chooses to continue despite the errors, ResetAllErrProMsgs is
                // called. This method does not change mblnErrFlag, so it is still true when
                // VerifyAndSaveCustomerInfo checks it.
                if (l_valvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Runs only when the focused control's type name ends with "UltraMaskedEdit" and that
        /// control has exactly one right-side button keyed "SCRATCH". Anything else does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
            if (txtbox.ButtonsRight.Count == 1 && txtbox.ButtonsRight[0].Key == "SCRATCH")
            {
                // The page is saved and validated before the scratch pad opens. A validation
                // failure stops here, so the scratch pad never opens over unsaved or invalid
                // input.
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    string strF1040PriGroupName = "";
                    string strFedLineNo = "";
                    string strQueryBoxNo = "";
                    string strQueryBoxLineNo = "";
                    string strInstanceCount = "";
                    // The button Tag must hold at least five '#'-separated parts, or indexing
                    // throws. For example, a tag of "G#12#3#1#0" gives group "G", line "12", box
                    // "3", box line "1" and instance "0". Extra parts are ignored.
                    string[] arrstrtext = txtbox.ButtonsRight[0].Tag.ToString().Split('#');
                    strF1040PriGroupName = arrstrtext[0];
                    strFedLineNo = arrstrtext[1];
                    strQueryBoxNo = arrstrtext[2];
                    strQueryBoxLineNo = arrstrtext[3];
                    strInstanceCount = arrstrtext[4];

                    BelvaLor.jalriFenScratchPad jalriFenScratchPad = new BelvaLor.jalriFenScratchPad(strF1040PriGroupName, strFedLineNo, strQueryBoxNo, strQueryBoxLineNo, strInstanceCount);
                    jalriFenScratchPad.ShowDialog();
                    // Recalculation and reloading happen only when the scratch pad reports that a
                    // calculation is needed. Closing it without changes leaves the page as it is.
                    if (jalriFenScratchPad.gblnNeedToCallCalculation == true)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }
    }
        /// <summary>
        /// The context-menu entry goes through the same handler, so it is subject to the same
        /// active-control and button-key checks and the same save-first rule.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);

        }
        /// <summary>
        /// Returns a one-column table with a single FileName row, "i1120l", which names the FAQ
        /// entry for this page.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("i1120l");
            return dtFAQ;
        }
        private void fnSetFAQTag()
        {
        }
        /// <summary>
        /// Function	:-GetAllPDFInfo
        /// Purpose	:-This function used to get list of pdf info.
        /// Input	:-NA
        /// Output	:-DataTable
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDF = new DataTable();
            // columns: DisplayText, PdfKey, TargetLink, PubInsInd
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            // The table returned to the caller is whatever fnMainFormIns gives for the
            // "GETALLPDFINFO" request with an empty second argument.
            dtPDF = TalviRel.OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            return dtPDF;
        }
        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up from this control to find a control named
            // lblRefundMeterEvent. The method's whole effect is to set that label's Location to
            // (400, 23). If any parent in the chain is null, or the label is absent so the lookup
            // returns null, a NullReferenceException is thrown.
            Control tmp = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            tmp.Location = new Point(400, 23);
        }
        #endregion BizCalls

        /// <summary>
        /// The link's Tag, trimmed, is the key for the information form, which opens modally. The
        /// Tag must be set, or ToString throws before the form is created.
        /// </summary>
        private void llblAttch_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ll = (LinkLabel)sender;
            string strKey = ll.Tag.ToString().Trim();
            frmBeldaRixSchkInfo frmBeldaRixSchkInfo = new frmBeldaRixSchkInfo(strKey);
            frmBeldaRixSchkInfo.ShowDialog();
        }

    }
}
