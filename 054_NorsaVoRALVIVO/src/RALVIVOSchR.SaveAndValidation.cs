/*
 * Validates the Schedule R inputs on this form and saves them. VerifyAndSaveCustomerInfo first
 * runs ValidateInputs("ALL"), which sets mblnErrFlag. Only if that flag stays false does it build
 * a single update statement for f5500_scheduleR from the controls. Check boxes and the
 * ruling-letter date decide which columns keep user values and which are zeroed or blanked, and
 * some branches also issue delete statements through XMLFormConnect.XMLQuery. After a successful
 * save it recalculates the refund meter and clears the shared input-mode flags. fnScratchPadValue
 * saves first and then opens the scratchpad dialog for the focused masked edit.
 */
#region USING DIRECTIVES

using System;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

#endregion

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSchR : NorsaVo.TalviRel.NorriLor
    {
        #region CUSTOM FUNCTIONS

        /// <summary>
        /// Saves only when validation passes. The update text is built by string concatenation,
        /// with column values chosen from nested check-box and date conditions. The scratchpad and
        /// pension-plan delete statements run as soon as their branch is reached, before the final
        /// update at the end of the try block.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check, including the combined date checks and the error dialog, so
            // mblnErrFlag reflects the whole form.
            ValidateInputs("ALL");
            if(!mblnErrFlag)
            {
                // Captured before the try so the error dialog in the catch block can report which
                // file was in use.
                string strXMLSql = XMLConnect.gstrFileName;

                // Set before any query runs so the error dialog names this region if the update
                // throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {         
                    // Both amounts are parsed once here and reused by the admin_agree_ind and
                    // amend_adopt_* decisions further down.
                    double dblMinimumReqContri = BraneNo.FormatAmount(txtMinimumReqContri.Text);
                    double dblElrevanContributEmpl = BraneNo.FormatAmount(txtElrevanContributEmpl.Text);
                    
                    // Stays 0 when the Part II indicator is checked. Otherwise it is minimum minus
                    // employer contribution: 5000 and 3000 give 2000, while 1000 and 2500 give
                    // -1500, because the subtraction is not clamped.
                    double dblSub6bfrm6a = 0;
                    if (!chkPartiiInd.Checked)
                        dblSub6bfrm6a = BraneNo.FormatAmount(txtMinimumReqContri.Text) - BraneNo.FormatAmount(txtElrevanContributEmpl.Text);

                    // Every clause after this one is appended with a leading comma, so the first
                    // SET item must be written without one.
                    string strXMLQuery = "update f5500_scheduleR set ";
                    strXMLQuery = strXMLQuery + "tot_value_distribut='" + txtTotValueDistribut.Text + "'";
                    strXMLQuery = strXMLQuery + ",payer1_ein='" + txtPayer1Ein.Text + "'";
                    strXMLQuery = strXMLQuery + ",payer2_ein='" + txtPayer2Ein.Text + "'";
                    strXMLQuery = strXMLQuery + ",tot_particip_distri='" + txtTotParticipDistri.Text + "'";
                    // Convert.ToInt32 on a bool yields 1 for checked and 0 for unchecked, so these
                    // indicator columns get '1' or '0'.
                    strXMLQuery = strXMLQuery + ",partII_ind='" + Convert.ToInt32(chkPartiiInd.Checked) + "'";
                    strXMLQuery = strXMLQuery + ",f5500sr_last_contr_ind='" + Convert.ToInt32(chkF5500SrLastContrInd.Checked) + "'";
                    strXMLQuery = strXMLQuery + ",f5500sr_alternativ_ind='" + Convert.ToInt32(chkF5500SrAlternativInd.Checked) + "'";
                    strXMLQuery = strXMLQuery + ",f5500sr_reason_app_ind='" + Convert.ToInt32(chkF5500SrReasonAppInd.Checked) + "'";
                    strXMLQuery = strXMLQuery + ",f5500sr_prece_curr_ind='" + Convert.ToInt32(chkF5500SrPreceCurrInd.Checked) + "'";
                    strXMLQuery = strXMLQuery + ",f5500sr_second_pre_ind='" + Convert.ToInt32(chkF5500SrSecondPreInd.Checked) + "'";

                    // With Part II unchecked, the section 412 block takes its values from the
                    // controls. With it checked, the else branch forces every column in that block
                    // to zero or blank.
                    if (!chkPartiiInd.Checked)
                    {
                        strXMLQuery = strXMLQuery + ",sect_412_code_ERISA_ind='" + rdoSect412CodeErisaInd.Value + "'";
                        strXMLQuery = strXMLQuery + ",define_bene_ind='" + Convert.ToInt32(chkDefineBeneInd.Checked) + "'";

                        // With the defined-benefit box unchecked, the ruling-letter date is saved
                        // as chosen, and the amounts depend on whether that date is empty.
                        if (!chkDefineBeneInd.Checked)
                        {
                            strXMLQuery = strXMLQuery + ",ruling_letter_dd='" + cboRulingLetterDd.Value + "'";
                            strXMLQuery = strXMLQuery + ",ruling_letter_mm='" + cboRulingLetterMm.Value + "'";
                            strXMLQuery = strXMLQuery + ",ruling_letter_year='" + cboRulingLetterYear.Value + "'";

                            // The two amounts and the deadline radio are kept only when none of
                            // the three ruling-letter parts has a value. Choosing any single part,
                            // such as only the year, zeroes all three columns.
                            if(Convert.ToString(cboRulingLetterDd.Value) == "" &&
                               Convert.ToString(cboRulingLetterMm.Value) == "" &&
                               Convert.ToString(cboRulingLetterYear.Value) == "")
                            {
                                strXMLQuery = strXMLQuery + ",minimum_req_contri='" + BraneNo.FormatAmount(txtMinimumReqContri.Text) + "'";
                                strXMLQuery = strXMLQuery + ",elrevan_contribut_empl='" + BraneNo.FormatAmount(txtElrevanContributEmpl.Text) + "'";
                                strXMLQuery = strXMLQuery + ",fund_deadline_ind='" + rdoFundDeadlineInd.Value + "'";
                            }
                            else
                            {
                                strXMLQuery = strXMLQuery + ",minimum_req_contri='0'";
                                strXMLQuery = strXMLQuery + ",elrevan_contribut_empl='0'";
                                strXMLQuery = strXMLQuery + ",fund_deadline_ind='0'";

                                // Zeroing the two amounts also removes their scratchpad detail
                                // rows, which are matched by table, field and parent_id. Without
                                // this, detail would remain for values that are now 0.
                                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleR' & field_name='minimum_req_contri' & parent_id='1001'");
                                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleR' & field_name='elrevan_contribut_empl' & parent_id='1001'");
                            }
                        }
                        else
                        {
                            // A checked defined-benefit box clears the ruling-letter date and
                            // amounts regardless of what the combos hold, and removes the same
                            // scratchpad rows.
                            strXMLQuery = strXMLQuery + ",ruling_letter_dd=''";
                            strXMLQuery = strXMLQuery + ",ruling_letter_mm=''";
                            strXMLQuery = strXMLQuery + ",ruling_letter_year=''";
                            strXMLQuery = strXMLQuery + ",minimum_req_contri='0.00'";
                            strXMLQuery = strXMLQuery + ",elrevan_contribut_empl='0.00'";
                            strXMLQuery = strXMLQuery + ",fund_deadline_ind='0'";

                            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleR' & field_name='minimum_req_contri' & parent_id='1001'");
                            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleR' & field_name='elrevan_contribut_empl' & parent_id='1001'");
                        }

                        // The ruling-letter emptiness is tested again here, independently of the
                        // defined-benefit box. It decides whether the computed line-6 difference
                        // is stored or replaced by 0.
                        if (Convert.ToString(cboRulingLetterDd.Value) == "" &&
                            Convert.ToString(cboRulingLetterMm.Value) == "" &&
                            Convert.ToString(cboRulingLetterYear.Value) == "")
                        {
                            strXMLQuery = strXMLQuery + ",sub_ln6b_frmln6a='" + dblSub6bfrm6a + "'";
                            // If either amount is positive, admin_agree_ind is forced to '0' and
                            // the radio is ignored. With both amounts at 0, for example, the
                            // radio's current value is saved.
                            if (dblMinimumReqContri > 0 || dblElrevanContributEmpl > 0)
                                strXMLQuery = strXMLQuery + ",admin_agree_ind='0'";
                            else
                                strXMLQuery = strXMLQuery + ",admin_agree_ind='" + rdoAdminAgreeInd.Value + "'";
                        }
                        else
                        {
                            strXMLQuery = strXMLQuery + ",sub_ln6b_frmln6a='0'";
                            strXMLQuery = strXMLQuery + ",admin_agree_ind='0'";
                        }
                    }
                    else
                    {
                        // A checked Part II indicator resets every column in the block above so
                        // values from an earlier unchecked state do not persist.
                        strXMLQuery = strXMLQuery + ",sect_412_code_ERISA_ind='0'";
                        strXMLQuery = strXMLQuery + ",define_bene_ind='0'";
                        strXMLQuery = strXMLQuery + ",ruling_letter_dd=''";
                        strXMLQuery = strXMLQuery + ",ruling_letter_mm=''";
                        strXMLQuery = strXMLQuery + ",ruling_letter_year=''";
                        strXMLQuery = strXMLQuery + ",minimum_req_contri='0.00'";
                        strXMLQuery = strXMLQuery + ",elrevan_contribut_empl='0.00'";
                        strXMLQuery = strXMLQuery + ",fund_deadline_ind='0'";
                        strXMLQuery = strXMLQuery + ",sub_ln6b_frmln6a='0'";
                        strXMLQuery = strXMLQuery + ",admin_agree_ind='0'";
                    }

                    if (Convert.ToString(cboRulingLetterDd.Value) == "" &&
                        Convert.ToString(cboRulingLetterMm.Value) == "" &&
                        Convert.ToString(cboRulingLetterYear.Value) == "")
                    {
                        // admin_agree_ind may be appended again here, using the same
                        // positive-amount rule as above, together with the four amend_adopt
                        // indicators.
                        if (!chkDefineBeneInd.Checked)
                        {
                            // A positive minimum or employer contribution clears every amendment
                            // indicator, so the amend check boxes only count when both amounts are
                            // 0 or less.
                            if (dblMinimumReqContri > 0 || dblElrevanContributEmpl > 0)
                            {
                                strXMLQuery = strXMLQuery + ",admin_agree_ind='0'";
                                strXMLQuery = strXMLQuery + ",amend_adopt_inc_ind='0'";
                                strXMLQuery = strXMLQuery + ",amend_adopt_both_ind='0'";
                                strXMLQuery = strXMLQuery + ",amend_adopt_dec_ind='0'";
                                strXMLQuery = strXMLQuery + ",amend_adopt_no_ind='0'";
                            }
                            else
                            {
                                strXMLQuery = strXMLQuery + ",admin_agree_ind='" + rdoAdminAgreeInd.Value + "'";
                                strXMLQuery = strXMLQuery + ",amend_adopt_inc_ind='" + Convert.ToInt32(chkAmendAdoptIncInd.Checked) + "'";
                                strXMLQuery = strXMLQuery + ",amend_adopt_both_ind='" + Convert.ToInt32(chkAmendAdoptBothInd.Checked) + "'";
                                strXMLQuery = strXMLQuery + ",amend_adopt_dec_ind='" + Convert.ToInt32(chkAmendAdoptDecInd.Checked) + "'";
                                strXMLQuery = strXMLQuery + ",amend_adopt_no_ind='" + Convert.ToInt32(chkAmendAdoptNoInd.Checked) + "'";
                            }
                        }

                        // Each Yes/No pair maps to '1' or '0', and '' when neither box is checked,
                        // so an unanswered question stays distinct from No. If both boxes are
                        // checked, Yes is tested first and wins.
                        if (chkRepayExempLoanIndYes.Checked)
                            strXMLQuery = strXMLQuery + ",repay_exemp_loan_ind='1'";
                        else if (chkRepayExempLoanIndNo.Checked)
                            strXMLQuery = strXMLQuery + ",repay_exemp_loan_ind='0'";
                        else
                            strXMLQuery = strXMLQuery + ",repay_exemp_loan_ind=''";

                        // Same Yes/No/blank mapping as the loan question above.
                        if (chkPreferredStockIndYes.Checked)
                            strXMLQuery = strXMLQuery + ",preferred_stock_ind='1'";
                        else if (chkPreferredStockIndNo.Checked)
                            strXMLQuery = strXMLQuery + ",preferred_stock_ind='0'";
                        else
                            strXMLQuery = strXMLQuery + ",preferred_stock_ind=''";

                        // Same Yes/No/blank mapping, with Yes taking priority.
                        if (chkBacktobackLoanIndYes.Checked)
                            strXMLQuery = strXMLQuery + ",backtoback_loan_ind='1'";
                        else if (chkBacktobackLoanIndNo.Checked)
                            strXMLQuery = strXMLQuery + ",backtoback_loan_ind='0'";
                        else
                            strXMLQuery = strXMLQuery + ",backtoback_loan_ind=''";

                        // Same Yes/No/blank mapping, with Yes taking priority.
                        if (chkStockNotTradeIndYes.Checked)
                            strXMLQuery = strXMLQuery + ",stock_not_trade_ind='1'";
                        else if (chkStockNotTradeIndNo.Checked)
                            strXMLQuery = strXMLQuery + ",stock_not_trade_ind='0'";
                        else
                            strXMLQuery = strXMLQuery + ",stock_not_trade_ind=''";

                        if (chkF5500SchrSchsbLn40IndYes.Checked)
                        {
                            strXMLQuery = strXMLQuery + ",f5500schr_schsb_ln40_ind='1'";
                            if (chkF5500SchrSec4043C5IndYes.Checked)
                                strXMLQuery = strXMLQuery + ",f5500schr_sec4043c5_ind='1'";
                            else
                                strXMLQuery = strXMLQuery + ",f5500schr_sec4043c5_ind=''";

                            // Stored as '1' when the ...IndNo box is checked, and blank otherwise.
                            if (chkF5500SchrWaivedUr29IndNo.Checked)
                                strXMLQuery = strXMLQuery + ",f5500schr_waived_ur29_ind='1'";
                            else
                                strXMLQuery = strXMLQuery + ",f5500schr_waived_ur29_ind=''";

                            // Same '1'-or-blank mapping, driven by the ...IndNo box.
                            if (chkF5500SchrReferUr29IndNo.Checked)
                                strXMLQuery = strXMLQuery + ",f5500schr_refer_ur29_ind='1'";
                            else
                                strXMLQuery = strXMLQuery + ",f5500schr_refer_ur29_ind=''";

                            // The explanation text is stored only while its indicator box is
                            // checked, and is cleared together with the indicator otherwise.
                            if (chkF5500SchrOthProExpIndNo.Checked)
                            {
                                strXMLQuery = strXMLQuery + ",f5500schr_oth_pro_exp_ind='1'";
                                // The free text goes through AddOrRemoveSplChar with "TOXML"
                                // before being placed inside the quotes of the statement.
                                strXMLQuery = strXMLQuery + ",f5500schr_other_pro_exp='" + BraneNo.AddOrRemoveSplChar(txtF5500SchrOtherProExp.Text, "TOXML") + "'";
                            }
                            else
                            {
                                strXMLQuery = strXMLQuery + ",f5500schr_oth_pro_exp_ind=''";
                                strXMLQuery = strXMLQuery + ",f5500schr_other_pro_exp=''";
                            }

                        }
                        else if (chkF5500SchrSchsbLn40IndNo.Checked)
                        {
                            strXMLQuery = strXMLQuery + ",f5500schr_schsb_ln40_ind='0'";
                            strXMLQuery = strXMLQuery + ",f5500schr_sec4043c5_ind='0'";
                            strXMLQuery = strXMLQuery + ",f5500schr_waived_ur29_ind='0'";
                            strXMLQuery = strXMLQuery + ",f5500schr_refer_ur29_ind='0'";
                            strXMLQuery = strXMLQuery + ",f5500schr_oth_pro_exp_ind='0'";
                            strXMLQuery = strXMLQuery + ",f5500schr_other_pro_exp=''";
                        }
                        else
                            strXMLQuery = strXMLQuery + ",f5500schr_schsb_ln40_ind=''";

                        // The participant counts are stored exactly as typed, with no amount
                        // formatting.
                        strXMLQuery = strXMLQuery + ",particip_curr_year='" + txtParticipCurrYear.Text + "'";
                        strXMLQuery = strXMLQuery + ",parti_sec_preced_yr='" + txtPartiSecPrecedYr.Text + "'";
                        strXMLQuery = strXMLQuery + ",parti_preced_curr_yr='" + txtPartiPrecedCurrYr.Text + "'";
                        strXMLQuery = strXMLQuery + ",noparti_prec_curryr='" + txtNopartiPrecCurryr.Text + "'";
                        strXMLQuery = strXMLQuery + ",noparti_sec_precedyr='" + txtNopartiSecPrecedyr.Text + "'";
                        strXMLQuery = strXMLQuery + ",empl_withdraw_precyr='" + txtEmplWithdrawPrecyr.Text + "'";

                        // The aggregate is kept only when the withdrawal count parses above 0. For
                        // example, 3 keeps the typed aggregate, while 0 stores 0.00 and deletes
                        // the aggregate's scratchpad row.
                        if (BraneNo.FormatAmount(txtEmplWithdrawPrecyr.Text) > 0)
                            strXMLQuery = strXMLQuery + ",aggregate_elrevan='" + txtAggregateElrevan.Text + "'";
                        else
                        {
                            strXMLQuery = strXMLQuery + ",aggregate_elrevan='0.00'";
                            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleR' & field_name='aggregate_elrevan' & parent_id='1001'");
                        }

                        strXMLQuery = strXMLQuery + ",asset_liab_trans_ind='" + Convert.ToInt32(chkAssetLiabTransInd.Checked) + "'";
                        strXMLQuery = strXMLQuery + ",partic_liab_ind='" + Convert.ToInt32(chkParticLiabInd.Checked) + "'";
                        // Percentages are saved as typed, and no total is checked here.
                        strXMLQuery = strXMLQuery + ",f5500sr_public_equ_per='" + txtF5500SrPublicEquPer.Text + "'";
                        strXMLQuery = strXMLQuery + ",f5500sr_privat_equ_per='" + txtF5500SrPrivatEquPer.Text + "'";
                        strXMLQuery = strXMLQuery + ",f5500sr_cash_equi_per='" + txtF5500SrCashEquiPer.Text + "'";
                        strXMLQuery = strXMLQuery + ",high_yld_debt_perc='" + txtHighYldDebtPerc.Text + "'";
                        strXMLQuery = strXMLQuery + ",inv_grad_debt_perc='" + txtInvGradDebtPerc.Text + "'";
                        strXMLQuery = strXMLQuery + ",real_est_percent='" + txtRealEstPercent.Text + "'";
                        strXMLQuery = strXMLQuery + ",other_percent='" + txtOtherPercent.Text + "'";
                        // This branch writes only four of the duration boxes. The remaining
                        // duration ranges and measure indicators are written only by the reset
                        // branch below.
                        strXMLQuery = strXMLQuery + ",dur_0to3_yrs_ind='" + Convert.ToInt32(chkDur0To3YrsInd.Checked) + "'";
                        strXMLQuery = strXMLQuery + ",dur_3to6_yrs_ind='" + Convert.ToInt32(chkDur3To6YrsInd.Checked) + "'";
                        strXMLQuery = strXMLQuery + ",dur_6to9_yrs_ind='" + Convert.ToInt32(chkDur6To9YrsInd.Checked) + "'";
                        strXMLQuery = strXMLQuery + ",dur_21_more_yrs_ind='" + Convert.ToInt32(chkDur21MoreYrsInd.Checked) + "'";
                    }
                    else
                    {
                        // A chosen ruling-letter date resets the amendment indicators and blanks
                        // the four Yes/No answers.
                        strXMLQuery = strXMLQuery + ",amend_adopt_inc_ind='0'";
                        strXMLQuery = strXMLQuery + ",amend_adopt_both_ind='0'";
                        strXMLQuery = strXMLQuery + ",amend_adopt_dec_ind='0'";
                        strXMLQuery = strXMLQuery + ",amend_adopt_no_ind='0'";

                        strXMLQuery = strXMLQuery + ",repay_exemp_loan_ind=''";
                        strXMLQuery = strXMLQuery + ",preferred_stock_ind=''";
                        strXMLQuery = strXMLQuery + ",backtoback_loan_ind=''";
                        strXMLQuery = strXMLQuery + ",stock_not_trade_ind=''";

                        // Removes every row of f5500_schR_pension_plans, with no filter, before
                        // the update runs.
                        XMLFormConnect.XMLQuery("delete from f5500_schR_pension_plans");
                        // Participant counts and the withdrawal figure are reset to '0', and the
                        // aggregate to 0.00.
                        strXMLQuery = strXMLQuery + ",particip_curr_year='0'";
                        strXMLQuery = strXMLQuery + ",parti_sec_preced_yr='0'";
                        strXMLQuery = strXMLQuery + ",parti_preced_curr_yr='0'";
                        strXMLQuery = strXMLQuery + ",noparti_prec_curryr='0'";
                        strXMLQuery = strXMLQuery + ",noparti_sec_precedyr='0'";
                        strXMLQuery = strXMLQuery + ",empl_withdraw_precyr='0'";
                        strXMLQuery = strXMLQuery + ",aggregate_elrevan='0.00'";

                        // The aggregate's scratchpad row goes too, matching the zeroed
                        // aggregate_elrevan.
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleR' & field_name='aggregate_elrevan' & parent_id='1001'");

                        // The remaining indicators, percentages, duration ranges, duration
                        // measures and explanation texts are all reset in this branch.
                        strXMLQuery = strXMLQuery + ",asset_liab_trans_ind='0'";
                        strXMLQuery = strXMLQuery + ",partic_liab_ind='0'";
                        strXMLQuery = strXMLQuery + ",stock_percent='0'";
                        strXMLQuery = strXMLQuery + ",high_yld_debt_perc='0'";
                        strXMLQuery = strXMLQuery + ",inv_grad_debt_perc='0'";
                        strXMLQuery = strXMLQuery + ",real_est_percent='0'";
                        strXMLQuery = strXMLQuery + ",other_percent='0'";
                        strXMLQuery = strXMLQuery + ",dur_0to3_yrs_ind='0'";
                        strXMLQuery = strXMLQuery + ",dur_3to6_yrs_ind='0'";
                        strXMLQuery = strXMLQuery + ",dur_6to9_yrs_ind='0'";
                        strXMLQuery = strXMLQuery + ",dur_9to12_yrs_ind='0'";
                        strXMLQuery = strXMLQuery + ",dur_12to15_yrs_ind='0'";
                        strXMLQuery = strXMLQuery + ",dur_15to18_yrs_ind='0'";
                        strXMLQuery = strXMLQuery + ",dur_18to21_yrs_ind='0'";
                        strXMLQuery = strXMLQuery + ",dur_21_more_yrs_ind='0'";
                        strXMLQuery = strXMLQuery + ",effect_dur_ind='0'";
                        strXMLQuery = strXMLQuery + ",macaulay_dur_ind='0'";
                        strXMLQuery = strXMLQuery + ",modified_dur_ind='0'";
                        strXMLQuery = strXMLQuery + ",other_ind='0'";
                        strXMLQuery = strXMLQuery + ",other_exp=''";
                        strXMLQuery = strXMLQuery + ",f5500sr_reason_app_exp=''";
                        strXMLQuery = strXMLQuery + ",f5500sr_prece_curr_exp=''";
                        strXMLQuery = strXMLQuery + ",f5500sr_second_pre_exp=''";
                        strXMLQuery = strXMLQuery + ",attdesc_assliab_tran=''";
                        strXMLQuery = strXMLQuery + ",attdesc_partic_liab=''";
                    }

                    // The per-aggregate Yes/No/blank answer is written on every save,
                    // independently of Part II and the ruling-letter date.
                    if (chkF5500SrPerAggregIndYes.Checked)
                        strXMLQuery = strXMLQuery + ",f5500sr_per_aggreg_ind='1'";
                    else if (chkF5500SrPerAggregIndNo.Checked)
                        strXMLQuery = strXMLQuery + ",f5500sr_per_aggreg_ind='0'";
                    else
                        strXMLQuery = strXMLQuery + ",f5500sr_per_aggreg_ind=''";

                    // The master prototype date parts are written from the combos.
                    // ValidateInputs("ALL") flags any of them that is unselected, and any invalid
                    // combination, before the save gets this far.
                    strXMLQuery = strXMLQuery + ",f5500sr_mas_proto_year='" + cboF5500SrMasProtoYear.Value + "'";
                    strXMLQuery = strXMLQuery + ",f5500sr_mas_proto_day='" + cboF5500SrMasProtoDay.Value + "'";
                    strXMLQuery = strXMLQuery + ",f5500sr_mas_proto_mon='" + cboF5500SrMasProtoMon.Value + "'";
                    // The serial number is trimmed, then converted with AddOrRemoveSplChar "TOXML"
                    // like the other free text.
                    strXMLQuery = strXMLQuery + ",f5500sr_mas_serial_num='" + BraneNo.AddOrRemoveSplChar(txtF5500SrMasSerialNum.Text.Trim(), "TOXML") + "'";

                    // The four boxes map in priority order to codes 1, 0, 2 and 3. If none is
                    // checked, the column is left out and keeps its stored value.
                    if (chkF5500srDesBasInd.Checked)
                        strXMLQuery = strXMLQuery + ",f5500sr_match_cont_ind='1'";
                    else if (chkF5500srPriorInd.Checked)
                        strXMLQuery = strXMLQuery + ",f5500sr_match_cont_ind='0'";
                    else if (chkF5500srCurrInd.Checked)
                        strXMLQuery = strXMLQuery + ",f5500sr_match_cont_ind='2'";
                    else if (chkF5500srNotAppInd.Checked)
                        strXMLQuery = strXMLQuery + ",f5500sr_match_cont_ind='3'";

                    // Cleared on every save that reaches this point.
                    strXMLQuery = strXMLQuery + ",imported_not_visited_ind='0'";

                    // The statement is sent in one call. Any failure lands in the catch block
                    // below, after any delete statements above have already run.
                    XMLFormConnect.XMLQuery(strXMLQuery);

                    
                }
                catch (Exception ex)
                {
                    // The flag lets other code know the save failed. The dialog shows the control
                    // name, region, file name and exception message.
                    mblnIsExceptionThrown = true;

                    draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                        strXMLSql, ex.Message.ToString());
                    f.ShowDialog();

                    // The form is disposed and the method returns, so the refund recalculation and
                    // flag resets below are skipped on failure.
                    Dispose();
                    return;
                }

                // Runs only after a successful update, so the refund meter is computed from the
                // values just saved. The static input-mode flag and the shared user-input error
                // flag are cleared afterwards.
                CalculateRefundMeter();
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// strCheckName "ALL" runs every check and may show the error dialog. Passing a combo's
        /// name, such as "cboF5500SrMasProtoYear", runs only that combo's required-field check and
        /// shows no dialog. The outcome is left in mblnErrFlag, and messages are gathered in a
        /// local table with an ErrType of "C" or "NC".
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Built fresh on each call, so the dialog lists only the errors found by this call.
            DataTable dtErrorPro = new DataTable();
            dtErrorPro.Columns.Add("ErrMessage");
            dtErrorPro.Columns.Add("ErrType");

            // Reset on each call, including single-field calls, so the flag reflects only the
            // checks this call runs.
            mblnErrFlag = false;

            // The ruling-letter date is checked only while its panel is enabled and the
            // defined-benefit box is unchecked. SelectedIndex -1 or 0 counts as no selection, and
            // at least one part must be chosen before validity is tested.
            if (pnlPartIILn5.Enabled == true)
            {
                if (!chkDefineBeneInd.Checked)
                {
                    if ((cboRulingLetterDd.SelectedIndex != -1 && cboRulingLetterDd.SelectedIndex != 0) || 
                        (cboRulingLetterMm.SelectedIndex != -1 && cboRulingLetterMm.SelectedIndex != 0) ||
                        (cboRulingLetterYear.SelectedIndex != -1 && cboRulingLetterYear.SelectedIndex != 0))
                    {                                               
                        // The date-validity check runs only for a full validation, never for a
                        // single-field call.
                        if (strCheckName == "ALL")
                        {
                            // Unselected parts stay 0. For example, with only day 15 chosen,
                            // IsValidDate receives year 0, month 0 and day 15.
                            int dd = 0, mm = 0, yyyy = 0;

                            if (cboRulingLetterDd.SelectedIndex != -1 && cboRulingLetterDd.SelectedIndex != 0)
                                dd = BraneNo.FormatInt(cboRulingLetterDd.Value.ToString());
                            if (cboRulingLetterMm.SelectedIndex != -1 && cboRulingLetterMm.SelectedIndex != 0)
                                mm = BraneNo.FormatInt(cboRulingLetterMm.Value.ToString());
                            if (cboRulingLetterYear.SelectedIndex != -1 && cboRulingLetterYear.SelectedIndex != 0)
                                yyyy = BraneNo.FormatInt(cboRulingLetterYear.Value.ToString());
                            // A result of 0 from IsValidDate is treated as an invalid date.
                            if (BraneNo.IsValidDate(yyyy, mm, dd) == 0)
                            {
                                // The message depends on whether the year is missing, but it is
                                // always attached to the year combo, while all three combos are
                                // coloured as errors.
                                if (cboRulingLetterYear.SelectedIndex == -1 || cboRulingLetterYear.SelectedIndex == 0)
                                {
                                    dtErrorPro.Rows.Add("Please select a valid year", "C");
                                    errproScheduleR.SetError(cboRulingLetterYear, "Please select a valid year");
                                }
                                else
                                {
                                    dtErrorPro.Rows.Add("Please select a valid date", "C");
                                    errproScheduleR.SetError(cboRulingLetterYear, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                                }

                                cboRulingLetterDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboRulingLetterMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboRulingLetterYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // Each master prototype part first has its error colour and provider message cleared,
            // so a corrected combo loses its marker on the next check of that field.
            if (strCheckName == "ALL" || strCheckName == "cboF5500SrMasProtoYear")
            {
               cboF5500SrMasProtoYear.Appearance.BackColor = System.Drawing.Color.White;
                errproScheduleR.SetError(cboF5500SrMasProtoYear, "");
                                 
                // Index -1 means nothing is selected, and index 0 is treated the same way as an
                // empty choice.
                if (cboF5500SrMasProtoYear.SelectedIndex == -1 || cboF5500SrMasProtoYear.SelectedIndex == 0)
                {                                                             
                    dtErrorPro.Rows.Add("Please select a effective date of year", "NC");
                    errproScheduleR.SetError(cboF5500SrMasProtoYear, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                    
                    cboF5500SrMasProtoYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same required check and marker reset for the month combo.
            if (strCheckName == "ALL" || strCheckName == "cboF5500SrMasProtoMon")
            {
                cboF5500SrMasProtoMon.Appearance.BackColor = System.Drawing.Color.White;
                errproScheduleR.SetError(cboF5500SrMasProtoMon, "");

                if (cboF5500SrMasProtoMon.SelectedIndex == -1 || cboF5500SrMasProtoMon.SelectedIndex == 0)
                {
                    dtErrorPro.Rows.Add("Please select a effective date of month", "NC");
                    errproScheduleR.SetError(cboF5500SrMasProtoMon, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());

                    cboF5500SrMasProtoMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same required check and marker reset for the day combo.
            if (strCheckName == "ALL" || strCheckName == "cboF5500SrMasProtoDay")
            {
                cboF5500SrMasProtoDay.Appearance.BackColor = System.Drawing.Color.White;
                errproScheduleR.SetError(cboF5500SrMasProtoDay, "");

                if (cboF5500SrMasProtoDay.SelectedIndex == -1 || cboF5500SrMasProtoDay.SelectedIndex == 0)
                {
                    dtErrorPro.Rows.Add("Please select a effective date of day", "NC");
                    errproScheduleR.SetError(cboF5500SrMasProtoDay, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                    
                    cboF5500SrMasProtoDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
           
            // The combined date check runs only for "ALL". A missing part is passed to IsValidDate
            // as 0, so a missing part can raise both a required-field row and this row.
            if (strCheckName == "ALL")
            {
                int dd = 0, mm = 0, yyyy = 0;
                if (cboF5500SrMasProtoDay.SelectedIndex != -1 && cboF5500SrMasProtoDay.SelectedIndex != 0)
                    dd = BraneNo.FormatInt(cboF5500SrMasProtoDay.Value.ToString());
                if (cboF5500SrMasProtoMon.SelectedIndex != -1 && cboF5500SrMasProtoMon.SelectedIndex != 0)
                    mm = BraneNo.FormatInt(cboF5500SrMasProtoMon.Value.ToString());
                if (cboF5500SrMasProtoYear.SelectedIndex != -1 && cboF5500SrMasProtoYear.SelectedIndex != 0)
                    yyyy = BraneNo.FormatInt(cboF5500SrMasProtoYear.Value.ToString());
                // When the three parts do not form a date accepted by IsValidDate, the message is
                // attached to the year combo and all three combos are coloured.
                if (BraneNo.IsValidDate(yyyy, mm, dd) == 0)
                {
                    if (cboF5500SrMasProtoYear.SelectedIndex == -1 || cboF5500SrMasProtoYear.SelectedIndex == 0)
                    {
                        dtErrorPro.Rows.Add("Please select a valid effective date of year", "C");
                        errproScheduleR.SetError(cboF5500SrMasProtoYear, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErrorPro.Rows.Add("Please select a valid effective date of year", "C");
                        errproScheduleR.SetError(cboF5500SrMasProtoYear, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                    }


                    cboF5500SrMasProtoDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF5500SrMasProtoMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF5500SrMasProtoYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            // The dialog appears only for a full validation that produced at least one row.
            // mblnIsBlockValidation is set to false before it is shown.
            if (mblnErrFlag && dtErrorPro.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                valvaNix f = new valvaNix("FED", "Schedule R", dtErrorPro);
                f.ShowDialog();
                // If the user chooses to continue, ResetAllErrProMsgs is called. mblnErrFlag is
                // not changed here, so VerifyAndSaveCustomerInfo still skips the save.
                if(f.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
            
        }

        #endregion

        #region FNSCRATCHPADVALUE

        //FNSCRATCHPADVALUE starts here
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends with "UltraMaskedEdit" and that
            // control has exactly one right-side button keyed "SCRATCH".
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctlMasked = (UltraMaskedEdit)ActiveControl;

                if (ctlMasked.ButtonsRight.Count == 1)
                {
                    if (ctlMasked.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The form is saved before the scratchpad opens so the dialog works from
                        // current stored values. A validation error stops the dialog from opening.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strAmountPageName;
                            string strTableName;
                            string strFieldName;
                            string strParentID;
                            string strDefaultValue;

                            // The button tag must hold five '#'-separated parts: page, table,
                            // field, parent id and default. For example, "P#T#F#7#0" gives page P,
                            // table T, field F, parent 7 and default 0. A tag with fewer than five
                            // parts makes the indexing below throw.
                            string[] arrStr = ctlMasked.ButtonsRight[0].Tag.ToString().Split('#');
                            strAmountPageName = arrStr[0];
                            strTableName = arrStr[1];
                            strFieldName = arrStr[2];
                            strParentID = arrStr[3];
                            strDefaultValue = arrStr[4];

                            jalriFenScratchPad f = new jalriFenScratchPad(strAmountPageName, strTableName, strFieldName, strParentID, strDefaultValue);
                            f.ShowDialog();
                            // Only if the dialog reports a change: the refund meter is
                            // recalculated first, then LoadStoredValues refreshes the controls
                            // from storage.
                            if (f.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();

                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        //JALVOTIXScratchpad_ContextMenu starts here
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu entry takes the same path as the scratchpad button, including the
            // save and validation first.
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Returns a new one-column table with the single FileName row "i5500sr" on each call.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add("i5500sr");
            
            return dtFAQInfo;
        }

        #endregion

    }
}
