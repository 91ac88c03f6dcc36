/*
 * Shows one stored row of the ccorp_schK table on a form of paired Yes/No checkboxes and amount
 * and percent boxes, and switches dependent controls on or off to match the answers.
 * LoadStoredValues drives each refresh: it blanks the screen through ClearInputScreen, reads the
 * row, ticks one box of each pair from a "1" or "0" value, and then runs the fn…Changed methods so
 * that enabled states follow the loaded answers. During a load it sets the shared
 * NorriLor.isUserInputMode flag to false and sets it back to true at the end. The reset context
 * menu reloads the stored row directly, and the save button reloads it only when mblnErrFlag shows
 * that saving found no error.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using System.Xml.XPath;
using System.Xml.Xsl;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;


namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P5 : NorriLor
    {
        /// <summary>
        /// Puts every control into its unanswered state: the amount boxes show "0.00" and both
        /// boxes of every Yes/No pair are unticked, so a pair can mean Yes, No or no answer. A
        /// column that is missing or unreadable in the later load then leaves the pair blank
        /// instead of keeping an old tick.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF1120TotDisallowDedElrevan.Text = "0.00";
            txtTotCashPropDistElrevan.Text = "0.00";
            txtF1120EnterLn13FrmF8996.Text = "0.00";
            chkTotRecipAssetIndYes.Checked = false;
            chkTotRecipAssetIndNo.Checked = false;
            chkScheduleRallarenIndYes.Checked = false;
            chkScheduleRallarenIndNo.Checked = false;
            chkMakePaymntF1099IndYes.Checked = false;
            chkMakePaymntF1099IndNo.Checked = false;
            chkRequirForm1099IndYes.Checked = false;
            chkRequirForm1099IndNo.Checked = false;
            chkRedemptOwnStockIndYes.Checked = false;
            chkRedemptOwnStockIndNo.Checked = false;
            chkTaxDeferTransacIndYes.Checked = false;
            chkTaxDeferTransacIndNo.Checked = false;
            chkFmvMoreThan1MilIndYes.Checked = false;
            chkFmvMoreThan1MilIndNo.Checked = false;
            chkCorptnTaxPaymentIndYes.Checked = false;
            chkCorptnTaxPaymentIndNo.Checked = false;
            chkF1120CorpOperBasisIndYes.Checked = false;
            chkF1120CorpOperBasisIndNo.Checked = false;
            chkF1120CorpPaySec267AIndYes.Checked = false;
            chkF1120CorpPaySec267AIndNo.Checked = false;
            chkF1120GrossRec500MilIndYes.Checked = false;
            chkF1120GrossRec500MilIndNo.Checked = false;
            chkF1120ElectSec163JIndYes.Checked = false;
            chkF1120ElectSec163JIndNo.Checked = false;
            chkF1120OwnPassThruIndYes.Checked = false;
            chkF1120OwnPassThruIndNo.Checked = false;
            chkF1120QualOppFundIndYes.Checked = false;
            chkF1120QualOppFundIndNo.Checked = false;
            chkFrgnVoteIndYes.Checked = false;
            chkFrgnVoteIndNo.Checked = false;
            // Sets the three amount boxes back to white before LoadStoredValues runs its
            // appearance calls on them again at the end of the load.
            txtF1120TotDisallowDedElrevan.Appearance.BackColor = Color.White;
            txtTotCashPropDistElrevan.Appearance.BackColor = Color.White;
            txtF1120EnterLn13FrmF8996.Appearance.BackColor = Color.White;
            txtF1120TotDisallowDedElrevan.ReadOnly = false;
            txtTotCashPropDistElrevan.ReadOnly = false;
            // The line-13 amount is made read-only, while the other two amounts stay editable.
            txtF1120EnterLn13FrmF8996.ReadOnly = true;
            chkCorpAssetIndYes.Checked = false;
            chkCorpAssetIndNo.Checked = false;
            chkCorpMemCtrlGrpIndYes.Checked = false;
            chkCorpMemCtrlGrpIndNo.Checked = false;
            chkCorpSec59PriYrIndYes.Checked = false;
            chkCorpSec59PriYrIndNo.Checked = false;
            chkCorpSec59CurYrIndYes.Checked = false;
            chkCorpSec59CurYrIndNo.Checked = false;
            chkCorpSafehbrSec59IndYes.Checked = false;
            chkCorpSafehbrSec59IndNo.Checked = false;
            chkStkRepurCovCorpIndYes.Checked = false;
            chkStkRepurCovCorpIndNo.Checked = false;
            chkAppFrgnCorpRuleIndYes.Checked = false;
            chkAppFrgnCorpRuleIndNo.Checked = false;
            chkSurogateFrgnCorpIndYes.Checked = false;
            chkSurogateFrgnCorpIndNo.Checked = false;
            chkConsolidGrosReceIndYes.Checked = false;
            chkConsolidGrosReceIndNo.Checked = false;
            // Clearing the screen also removes error marks, so a reload after a failed save starts
            // with no highlighted fields.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error state the form keeps: mblnErrFlag goes back to false, so cmdSave_Click
        /// reads only the result of the latest save. Passing an empty string to the ErrorProvider
        /// removes the error icon from that control. The backgrounds of the two ownership percent
        /// boxes and the corp-asset pair are restored as well.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtOwnershpVotePercent.Appearance.BackColor = Color.White;
            errpro1120P5.SetError(txtOwnershpVotePercent, "");
            txtOwnershpValPercent.Appearance.BackColor = Color.White;
            errpro1120P5.SetError(txtOwnershpValPercent, "");
            // Checkboxes go back to the shared panel colour from PribeNia instead of white,
            // matching their normal look.
            chkCorpAssetIndYes.BackColor = PribeNia.FromArgb_245_244_247;
            errpro1120P5.SetError(chkCorpAssetIndYes, "");
            chkCorpAssetIndNo.BackColor = PribeNia.FromArgb_245_244_247;
            errpro1120P5.SetError(chkCorpAssetIndNo, "");
        }

        /// <summary>
        /// Reloads the screen from the stored row. The order matters: clear first, then fill from
        /// the data, then recompute which controls are enabled, then apply the appearance calls,
        /// and only at the end switch user-input mode back on.
        /// </summary>
        private void LoadStoredValues()
        {
            bool is4562Checked = false;
            // Ticking boxes in code raises their change events, so the flag is false for the whole
            // load and any code that reads it can tell loaded values from user edits.
            NorriLor.isUserInputMode = false;
            ClearInputScreen();
            // The catch block passes this region name to the error window, so a failure report
            // names the load step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // One SELECT reads every column the screen shows, so the whole screen fills from a
                // single query.
                string strQuery = "select ";
                strQuery += "pship_indiv_vote_name,pship_indiv_vote_id,pship_indiv_vote_perc,tot_cash_prop_dist_elrevan,schedule_rallaren_ind,";
                strQuery += "make_paymnt_f1099_ind,requir_form1099_ind,redempt_own_stock_ind,tax_defer_transac_ind,fmv_more_than1mil_ind,corptn_tax_payment_ind,";
                strQuery += "f1120_tot_disallow_ded_elrevan,f1120_corp_oper_basis_ind,f1120_corp_pay_sec_267a_ind,tot_recip_asset_ind,frgn_vote_ind,ownershp_vote_percent,ownershp_val_percent,";
                strQuery += "f1120_gross_rec_500mil_ind,f1120_elect_sec_163j_ind,f1120_own_pass_thru_ind,f1120_qual_opp_fund_ind,f1120_enter_ln13_frm_f8996,";
                strQuery += "prior_year_imported_ind,corp_asset_ind,corp_mem_ctrl_grp_ind,corp_sec59_pri_yr_ind,corp_sec59_cur_yr_ind,corp_safehbr_sec59_ind,";
                strQuery += "stk_repur_cov_corp_ind,app_frgn_corp_rule_ind,surogate_frgn_corp_ind,consolid_gros_rece_ind from ccorp_schK";

                // XMLQuery returns a DataTable. The code reads only Rows[0], so any rows after the
                // first have no effect.
                DataTable dtCCorpTemp = XMLFormConnect.XMLQuery(strQuery);

                // With no stored row the screen keeps the blank values from ClearInputScreen, and
                // the enabling methods below still run against them.
                if (dtCCorpTemp.Rows.Count > 0)
                {
                    // Every pair follows the same rule: "1" ticks Yes, "0" ticks No, and any other
                    // text leaves both unticked. A database NULL arrives as DBNull, whose
                    // ToString() gives "", so it shows as unanswered.
                    if (dtCCorpTemp.Rows[0]["tot_recip_asset_ind"].ToString() == "1")
                    {
                        chkTotRecipAssetIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["tot_recip_asset_ind"].ToString() == "0")
                    {
                        chkTotRecipAssetIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["schedule_rallaren_ind"].ToString() == "1")
                    {
                        chkScheduleRallarenIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["schedule_rallaren_ind"].ToString() == "0")
                    {
                        chkScheduleRallarenIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["make_paymnt_f1099_ind"].ToString() == "1")
                    {
                        chkMakePaymntF1099IndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["make_paymnt_f1099_ind"].ToString() == "0")
                    {
                        chkMakePaymntF1099IndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["requir_form1099_ind"].ToString() == "1")
                    {
                        chkRequirForm1099IndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["requir_form1099_ind"].ToString() == "0")
                    {
                        chkRequirForm1099IndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["redempt_own_stock_ind"].ToString() == "1")
                    {
                        chkRedemptOwnStockIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["redempt_own_stock_ind"].ToString() == "0")
                    {
                        chkRedemptOwnStockIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["tax_defer_transac_ind"].ToString() == "1")
                    {
                        chkTaxDeferTransacIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["tax_defer_transac_ind"].ToString() == "0")
                    {
                        chkTaxDeferTransacIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["fmv_more_than1mil_ind"].ToString() == "1")
                    {
                        chkFmvMoreThan1MilIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["fmv_more_than1mil_ind"].ToString() == "0")
                    {
                        chkFmvMoreThan1MilIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["corptn_tax_payment_ind"].ToString() == "1")
                    {
                        chkCorptnTaxPaymentIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["corptn_tax_payment_ind"].ToString() == "0")
                    {
                        chkCorptnTaxPaymentIndNo.Checked = true;
                    }

                    // Both amounts pass through BraneNo.InputFieldFmtAmount, so the text boxes
                    // show the stored value in the form's amount format, not as raw column text.
                    txtTotCashPropDistElrevan.Text = BraneNo.InputFieldFmtAmount(dtCCorpTemp.Rows[0]["tot_cash_prop_dist_elrevan"].ToString());
                    txtF1120TotDisallowDedElrevan.Text = BraneNo.InputFieldFmtAmount(dtCCorpTemp.Rows[0]["f1120_tot_disallow_ded_elrevan"].ToString());

                    if (dtCCorpTemp.Rows[0]["f1120_corp_oper_basis_ind"].ToString() == "1")
                    {
                        chkF1120CorpOperBasisIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["f1120_corp_oper_basis_ind"].ToString() == "0")
                    {
                        chkF1120CorpOperBasisIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["f1120_corp_pay_sec_267a_ind"].ToString() == "1")
                    {
                        chkF1120CorpPaySec267AIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["f1120_corp_pay_sec_267a_ind"].ToString() == "0")
                    {
                        chkF1120CorpPaySec267AIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["f1120_gross_rec_500mil_ind"].ToString() == "1")
                    {
                        chkF1120GrossRec500MilIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["f1120_gross_rec_500mil_ind"].ToString() == "0")
                    {
                        chkF1120GrossRec500MilIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["f1120_elect_sec_163j_ind"].ToString() == "1")
                    {
                        chkF1120ElectSec163JIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["f1120_elect_sec_163j_ind"].ToString() == "0")
                    {
                        chkF1120ElectSec163JIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["f1120_own_pass_thru_ind"].ToString() == "1")
                    {
                        chkF1120OwnPassThruIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["f1120_own_pass_thru_ind"].ToString() == "0")
                    {
                        chkF1120OwnPassThruIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["f1120_qual_opp_fund_ind"].ToString() == "1")
                    {
                        chkF1120QualOppFundIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["f1120_qual_opp_fund_ind"].ToString() == "0")
                    {
                        chkF1120QualOppFundIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["frgn_vote_ind"].ToString() == "1")
                    {
                        chkFrgnVoteIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["frgn_vote_ind"].ToString() == "0")
                    {
                        chkFrgnVoteIndNo.Checked = true;
                    }

                    txtF1120EnterLn13FrmF8996.Text = BraneNo.InputFieldFmtAmount(dtCCorpTemp.Rows[0]["f1120_enter_ln13_frm_f8996"].ToString());
                    // The two percent values are copied as raw text with no formatting step,
                    // unlike the amount fields.
                    txtOwnershpVotePercent.Text = dtCCorpTemp.Rows[0]["ownershp_vote_percent"].ToString();
                    txtOwnershpValPercent.Text = dtCCorpTemp.Rows[0]["ownershp_val_percent"].ToString();

                    // prior_year_imported_ind is parsed with BraneNo.FormatInt, and only the exact
                    // value 1 sets the local flag.
                    int intPriorYearImported = BraneNo.FormatInt(dtCCorpTemp.Rows[0]["prior_year_imported_ind"].ToString());
                    if (intPriorYearImported == 1)
                        is4562Checked = true;

                    // The corp-asset pair is filled the same way. Its error highlight was already
                    // reset through ResetAllErrProMsgs during the clear.
                    if (dtCCorpTemp.Rows[0]["corp_asset_ind"].ToString() == "1")
                    {
                        chkCorpAssetIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["corp_asset_ind"].ToString() == "0")
                    {
                        chkCorpAssetIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["corp_mem_ctrl_grp_ind"].ToString() == "1")
                    {
                        chkCorpMemCtrlGrpIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["corp_mem_ctrl_grp_ind"].ToString() == "0")
                    {
                        chkCorpMemCtrlGrpIndNo.Checked = true;
                    }

                    // The prior-year and current-year pairs set here are read by
                    // fnCorpAltMinTxIndChanged after the try block. That method can untick the
                    // current-year and safe-harbor answers again.
                    if (dtCCorpTemp.Rows[0]["corp_sec59_pri_yr_ind"].ToString() == "1")
                    {
                        chkCorpSec59PriYrIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["corp_sec59_pri_yr_ind"].ToString() == "0")
                    {
                        chkCorpSec59PriYrIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["corp_sec59_cur_yr_ind"].ToString() == "1")
                    {
                        chkCorpSec59CurYrIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["corp_sec59_cur_yr_ind"].ToString() == "0")
                    {
                        chkCorpSec59CurYrIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["corp_safehbr_sec59_ind"].ToString() == "1")
                    {
                        chkCorpSafehbrSec59IndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["corp_safehbr_sec59_ind"].ToString() == "0")
                    {
                        chkCorpSafehbrSec59IndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["stk_repur_cov_corp_ind"].ToString() == "1")
                    {
                        chkStkRepurCovCorpIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["stk_repur_cov_corp_ind"].ToString() == "0")
                    {
                        chkStkRepurCovCorpIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["app_frgn_corp_rule_ind"].ToString() == "1")
                    {
                        chkAppFrgnCorpRuleIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["app_frgn_corp_rule_ind"].ToString() == "0")
                    {
                        chkAppFrgnCorpRuleIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["surogate_frgn_corp_ind"].ToString() == "1")
                    {
                        chkSurogateFrgnCorpIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["surogate_frgn_corp_ind"].ToString() == "0")
                    {
                        chkSurogateFrgnCorpIndNo.Checked = true;
                    }

                    if (dtCCorpTemp.Rows[0]["consolid_gros_rece_ind"].ToString() == "1")
                    {
                        chkConsolidGrosReceIndYes.Checked = true;
                    }
                    else if (dtCCorpTemp.Rows[0]["consolid_gros_rece_ind"].ToString() == "0")
                    {
                        chkConsolidGrosReceIndNo.Checked = true;
                    }
                }

            }
            catch (Exception Ex)
            {
                // On a failed query or read, an error dialog shows the control name, the region
                // set above, the XML file name and the exception message. The hosting parent form
                // is then disposed.
                draveLia ObjerrorWindow = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                ObjerrorWindow.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            // These calls run after the try/catch and make enabled states match the ticks just
            // loaded, because the ticks were set while isUserInputMode was false.
            // fnCorpAltMinTxIndChanged can untick boxes, so it runs last.
            fnTotRecipAssetIndChanged();
            fnScheduleRallarenIndChanged();
            fnF1120GrossRec500MilIndChanged();
            fnF1120OwnPassThruIndChanged();
            fnF1120QualOppFundIndChanged();
            fnFrgnVoteIndChanged();
            fnCorpMemCtrlGrpIndChanged();
            fnRepurCorpStkIndChanged();
            fnCorpAltMinTxIndChanged();

            //Code to change the appropriation value
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schK", "tot_cash_prop_dist_elrevan", "1001", txtTotCashPropDistElrevan);
            // The same scratch-pad appearance call is applied to the second editable amount, with
            // the same form and table names.
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schK", "f1120_tot_disallow_ded_elrevan", "1001", txtF1120TotDisallowDedElrevan);
            // The line-13 amount uses the override variant rather than the scratch-pad one,
            // matching its read-only setting in ClearInputScreen.
            BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schK", "f1120_enter_ln13_frm_f8996", "1001", txtF1120EnterLn13FrmF8996);
            // User-input mode is switched back on only after every programmatic change is done.
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Clears the global user-input error flag and rebuilds the screen from the stored row, so
        /// any unsaved edits are thrown away.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Reloads only when VerifyAndSaveCustomerInfo leaves mblnErrFlag false. After a failed
        /// save the user's entries stay on screen so they can be corrected.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Only a Yes tick enables the cash/property distribution amount and its two labels. Both
        /// No and no answer disable them. The amount text is not cleared, so a stored value stays
        /// visible but greyed out.
        /// </summary>
        private void fnTotRecipAssetIndChanged()
        {
            if (chkTotRecipAssetIndYes.Checked)
            {
                lblTotCashPropDistElrevan.Enabled = true;
                label87.Enabled = true;
                txtTotCashPropDistElrevan.Enabled = true;

            }
            else
            {
                lblTotCashPropDistElrevan.Enabled = false;
                label87.Enabled = false;
                txtTotCashPropDistElrevan.Enabled = false;
            }
        }

        /// <summary>
        /// The schedule link label is enabled only while the Yes box of its pair is ticked.
        /// </summary>
        private void fnScheduleRallarenIndChanged()
        {
            if (chkScheduleRallarenIndYes.Checked)
                llblschRALLAREN.Enabled = true;
            else
                llblschRALLAREN.Enabled = false;
        }

        /// <summary>
        /// The Form 8991 link is enabled only by the Yes tick of the gross-receipts pair. No and
        /// unanswered both disable it.
        /// </summary>
        private void fnF1120GrossRec500MilIndChanged()
        {
            if (chkF1120GrossRec500MilIndYes.Checked)
                llblForm8991.Enabled = true;
            else
                llblForm8991.Enabled = false;
        }

        /// <summary>
        /// The Form 8990 link follows the Yes tick of the pass-through pair in the same way.
        /// </summary>
        private void fnF1120OwnPassThruIndChanged()
        {
            if (chkF1120OwnPassThruIndYes.Checked)
                llblForm8990.Enabled = true;
            else
                llblForm8990.Enabled = false;
        }

        /// <summary>
        /// lblSchO is enabled only while the controlled-group Yes box is ticked.
        /// </summary>
        private void fnCorpMemCtrlGrpIndChanged()
        {
            if (chkCorpMemCtrlGrpIndYes.Checked)
                lblSchO.Enabled = true;
            else
                lblSchO.Enabled = false;
        }

        /// <summary>
        /// The Form 8996 link follows the qualified-opportunity-fund Yes tick.
        /// </summary>
        private void fnF1120QualOppFundIndChanged()
        {
            if (chkF1120QualOppFundIndYes.Checked)
                llblForm8996.Enabled = true;
            else
                llblForm8996.Enabled = false;
        }
        /// <summary>
        /// lbl7208 is enabled when any one of three Yes boxes is ticked: stock repurchase,
        /// foreign-corporation rule or surrogate foreign corporation. It is disabled only when none
        /// of them is ticked.
        /// </summary>
        private void fnRepurCorpStkIndChanged()
        {
            if (chkStkRepurCovCorpIndYes.Checked)
                lbl7208.Enabled = true;
            else if (chkAppFrgnCorpRuleIndYes.Checked)
                lbl7208.Enabled = true;
            else if (chkSurogateFrgnCorpIndYes.Checked)
                lbl7208.Enabled = true;
            else
                lbl7208.Enabled = false;
        }

        /// <summary>
        /// Runs a three-way branch on the prior-year pair. Yes opens the current-year question. No
        /// skips it and goes straight to the safe-harbor question. No answer closes both
        /// follow-ups. Example: prior Yes, current No and safe-harbor No leave lbl4626 disabled and
        /// lblf4626 enabled.
        /// </summary>
        private void fnCorpAltMinTxIndChanged()
        {
            //==================================Alt Min Tax Corp Started=============================//
            if (chkCorpSec59PriYrIndYes.Checked)
            {
                lblCorpSec59CurYrInd.Enabled = true;
                chkCorpSec59CurYrIndYes.Enabled = true;
                chkCorpSec59CurYrIndNo.Enabled = true;
                lblCorpSec59CurYrLn.Enabled = true;
                // lbl4626 is switched off here and then set again from the current-year Yes tick
                // just below, so only that tick decides it.
                lbl4626.Enabled = false;
                label34.Enabled = true;
                if (chkCorpSec59CurYrIndYes.Checked)
                    lbl4626.Enabled = true;
                else
                    lbl4626.Enabled = false;
                // A current-year No opens the safe-harbor question. Within it, lblf4626 ends up
                // enabled only when safe-harbor No is ticked.
                if (chkCorpSec59CurYrIndNo.Checked)
                {
                    lblCorpSafehbrSec59Ind.Enabled = true;
                    chkCorpSafehbrSec59IndYes.Enabled = true;
                    chkCorpSafehbrSec59IndNo.Enabled = true;
                    lblCorpSafehbrSec59Ln.Enabled = true;
                    lblf4626.Enabled = false;
                    label37.Enabled = true;
                    if (chkCorpSafehbrSec59IndNo.Checked)
                        lblf4626.Enabled = true;
                    else
                        lblf4626.Enabled = false;
                }
                else
                {
                    // If the current-year answer is Yes or blank, the safe-harbor question is
                    // disabled and both of its boxes are unticked. Changing current-year from No
                    // to Yes therefore erases a safe-harbor answer.
                    lblCorpSafehbrSec59Ind.Enabled = false;
                    chkCorpSafehbrSec59IndYes.Enabled = false;
                    chkCorpSafehbrSec59IndNo.Enabled = false;
                    lblCorpSafehbrSec59Ln.Enabled = false;
                    lblf4626.Enabled = false;
                    chkCorpSafehbrSec59IndYes.Checked = false;
                    chkCorpSafehbrSec59IndNo.Checked = false;
                }
            }
            else if (chkCorpSec59PriYrIndNo.Checked)
            {
                // A prior-year No disables the current-year question and unticks both of its
                // boxes, while the safe-harbor question is opened directly.
                lblCorpSec59CurYrInd.Enabled = false;
                chkCorpSec59CurYrIndYes.Enabled = false;
                chkCorpSec59CurYrIndNo.Enabled = false;
                lblCorpSec59CurYrLn.Enabled = false;
                lbl4626.Enabled = false;
                label34.Enabled = false;
                chkCorpSec59CurYrIndYes.Checked = false;
                chkCorpSec59CurYrIndNo.Checked = false;
                lblCorpSafehbrSec59Ind.Enabled = true;
                chkCorpSafehbrSec59IndYes.Enabled = true;
                chkCorpSafehbrSec59IndNo.Enabled = true;
                lblCorpSafehbrSec59Ln.Enabled = true;
                // This true is replaced by the check below, so lblf4626 again ends up enabled only
                // when safe-harbor No is ticked.
                lblf4626.Enabled = true;
                label37.Enabled = true;

                if (chkCorpSafehbrSec59IndNo.Checked)
                    lblf4626.Enabled = true;
                else
                    lblf4626.Enabled = false;
            }
            else
            {
                // With no prior-year answer, both follow-up questions are disabled, all four of
                // their boxes are unticked and their labels are dimmed.
                lblCorpSec59CurYrInd.Enabled = false;
                chkCorpSec59CurYrIndYes.Enabled = false;
                chkCorpSec59CurYrIndNo.Enabled = false;
                lblCorpSec59CurYrLn.Enabled = false;
                lbl4626.Enabled = false;
                label34.Enabled = false;
                chkCorpSec59CurYrIndYes.Checked = false;
                chkCorpSec59CurYrIndNo.Checked = false;
                lblCorpSafehbrSec59Ind.Enabled = false;
                chkCorpSafehbrSec59IndYes.Enabled = false;
                chkCorpSafehbrSec59IndNo.Enabled = false;
                lblCorpSafehbrSec59Ln.Enabled = false;
                lblf4626.Enabled = false;
                label37.Enabled = false;
                chkCorpSafehbrSec59IndYes.Checked = false;
                chkCorpSafehbrSec59IndNo.Checked = false;
            }
            //==================================Alt Min Tax Corp Finished=============================//
        }

        /// <summary>
        /// A foreign-vote Yes enables the two ownership percent boxes and their four labels. No and
        /// unanswered disable them. The percent text is kept as it is, not cleared.
        /// </summary>
        private void fnFrgnVoteIndChanged()
        {
            if (chkFrgnVoteIndYes.Checked)
            {
                label17.Enabled = true;
                label22.Enabled = true;
                label88.Enabled = true;
                label23.Enabled = true;
                txtOwnershpVotePercent.Enabled = true;
                txtOwnershpValPercent.Enabled = true;
            }
            else
            {
                label17.Enabled = false;
                label22.Enabled = false;
                label88.Enabled = false;
                label23.Enabled = false;
                txtOwnershpVotePercent.Enabled = false;
                txtOwnershpValPercent.Enabled = false;
            }
        }
    }
}
