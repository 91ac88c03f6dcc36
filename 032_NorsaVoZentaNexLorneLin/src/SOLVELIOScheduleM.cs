/*
 * Sets up and resets a tax schedule input screen. IntializeControls reads the stored filing status
 * through XMLFormConnect and enables or clears the surviving-spouse deduction boxes to match. It
 * also fills both disability-year combo boxes with a blank entry and then years counting down from
 * BraneNo.TaxYear to 1930, and attaches a workpad to each amount box through GenerateWorkPad.
 * ClearInputScreen sets the listed inputs back to their NullText, unchecks the disability boxes
 * and then calls ResetAllErrProMsgs. That method lowers mblnErrFlag, raises mblnIsBlockValidation,
 * and whitens the controls that validation can flag and blanks their error messages.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleM : UserControl
    {
        #region --Initialization and Reset--

        /// <summary>
        /// This function initializes controls in the State Tax West Virginia Schedule M user control 
        /// </summary>
        private void IntializeControls()
        {
            // The query result goes into the class field dtResData, so each call overwrites
            // whatever an earlier query left there.
            strQueryClause = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // When no filing status row comes back, the surviving-spouse boxes keep their current
            // Enabled state and text untouched.
            if (dtResData.Rows.Count > 0)
            {
                // Trim removes padding so the plain string comparisons below can match; the
                // comparison is case-sensitive, so only these exact lowercase codes take the
                // enabling branch.
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();

                // Three status codes enable both surviving-spouse boxes; any other status disables
                // both and wipes their text.
                if (strFilingStatus == "single" || strFilingStatus == "hoh" || strFilingStatus == "widow")
                {
                    // Enabling does not touch the text, so a value already in the box stays as it
                    // was.
                    txtWvSurvivingSpDedPr.Enabled = true;
                    txtWvSurvivingSpDedSp.Enabled = true;
                }
                else
                {
                    // The boxes are disabled and then reset to NullText, so a value typed under an
                    // earlier filing status is not left behind in a box the user can no longer
                    // edit.
                    txtWvSurvivingSpDedSp.Enabled = false;
                    txtWvSurvivingSpDedPr.Enabled = false;
                    txtWvSurvivingSpDedSp.Text = txtWvSurvivingSpDedSp.NullText;
                    txtWvSurvivingSpDedPr.Text = txtWvSurvivingSpDedPr.NullText;
                }
            }

            // The blank item sits at index 0, ahead of all years, giving the user a way to choose
            // no year.
            cboWvDisabledYrPr.Items.Add("");
            cboWvDisabledYrSp.Items.Add("");

            // The years run from the tax year downward, so the newest year comes first; with
            // TaxYear N the list gets N − 1929 year entries after the blank, ending at 1930.
            for (int intDisabledYr = BraneNo.TaxYear; intDisabledYr >= 1930; intDisabledYr--)
            {
                // Years are added as int items while the first entry is a string, and both combo
                // boxes receive the same list in the same order.
                cboWvDisabledYrPr.Items.Add(intDisabledYr);
                cboWvDisabledYrSp.Items.Add(intDisabledYr);
            }

            #region --Generating Workpad for WV Schedule M Questions--
            // Each call ties a box to a workpad, passing the same form title, table name
            // "wv_schdm" and "1001" every time, plus the box's own column name and a caption built
            // from its label with every period removed.
            GenerateWorkPad(this.txtWvIntMoneyBorrowed, "WV Schedule M", "wv_schdm", "wv_int_money_borrowed", this.lblWvIntMoneyBorrowed.Text.Replace(".", ""), "1001");
            GenerateWorkPad(this.txtWvQualLumpSum, "WV Schedule M", "wv_schdm", "wv_qual_lump_sum", this.lblWvQualLumpSum.Text.Replace(".", ""), "1001");
            GenerateWorkPad(this.txtWvOthIncDedFedAgi, "WV Schedule M", "wv_schdm", "wv_oth_inc_ded_fed_agi", this.lblWvOthIncDedFedAgi.Text.Replace(".", ""), "1001");
            GenerateWorkPad(this.txtWvWithdrawlMedicalSavings, "WV Schedule M", "wv_schdm", "wv_withdrawl_medical_savings", this.lblWvWithdrawlMedicalSavings.Text.Replace(".", ""), "1001");
            // Pr and Sp boxes share one label, so the caption appends the matching sub-heading in
            // parentheses and a final period to tell the two apart; a label "Benefit." with
            // sub-heading "X" gives "Benefit (X).".
            GenerateWorkPad(this.txtWvElrevanBenefitPr, "WV Schedule M", "wv_schdm", "wv_elrevan_benefit_pr", this.lblWvElrevanBenefit.Text.Replace(".", "") + " (" + this.lblSubHead2.Text +").", "1001");
            GenerateWorkPad(this.txtWvElrevanBenefitSp, "WV Schedule M", "wv_schdm", "wv_elrevan_benefit_sp", this.lblWvElrevanBenefit.Text.Replace(".", "") + " (" + this.lblSubHead3.Text + ").", "1001");
            GenerateWorkPad(this.txtwvactivemilitarypaypr, "WV Schedule M", "wv_schdm", "wv_active_military_pay_pr", this.lblwvactivemilitarypay.Text.Replace(".", "") + " (" + this.lblSubHead2.Text + ").", "1001");
            GenerateWorkPad(this.txtwvactivemilitarypaysp, "WV Schedule M", "wv_schdm", "wv_active_military_pay_sp", this.lblwvactivemilitarypay.Text.Replace(".", "") + " (" + this.lblSubHead3.Text + ").", "1001");
            GenerateWorkPad(this.txtWvPaymentsTuitionTrustPr, "WV Schedule M", "wv_schdm", "wv_payments_tuition_trust_pr", this.lblWvPaymentsTuitionTrust.Text.Replace(".", "") + " (" + this.lblSubHead2.Text + ").", "1001");
            GenerateWorkPad(this.txtWvPaymentsTuitionTrustSp, "WV Schedule M", "wv_schdm", "wv_payments_tuition_trust_sp", this.lblWvPaymentsTuitionTrust.Text.Replace(".", "") + " (" + this.lblSubHead3.Text + ").", "1001");
            // Several pairs draw their caption from generically named labels; the caption is
            // whatever text those labels hold at the time this runs.
            GenerateWorkPad(this.txtWvQuaBusiIncPr, "WV Schedule M", "wv_schdm", "wv_qua_busi_inc_pr", this.label26.Text.Replace(".", "") + " (" + this.lblSubHead2.Text + ").", "1001");
            GenerateWorkPad(this.txtWvQuaBusiIncSp, "WV Schedule M", "wv_schdm", "wv_qua_busi_inc_sp", this.label26.Text.Replace(".", "") + " (" + this.lblSubHead3.Text + ").", "1001");
            GenerateWorkPad(this.txtWvActiveMilitarySepPr, "WV Schedule M", "wv_schdm", "wv_active_military_sep_pr", this.lblwvactivemilitarysep.Text.Replace(".", "") + " (" + this.lblSubHead2.Text + ").", "1001");
            GenerateWorkPad(this.txtWvActiveMilitarySepSp, "WV Schedule M", "wv_schdm", "wv_active_military_sep_sp", this.lblwvactivemilitarysep.Text.Replace(".", "") + " (" + this.lblSubHead3.Text + ").", "1001");
            GenerateWorkPad(this.txtWvTotBenSurDnrPr, "WV Schedule M", "wv_schdm", "wv_tot_ben_sur_dnr_pr", this.label79.Text.Replace(".", "") + " (" + this.lblSubHead2.Text + ").", "1001");
            GenerateWorkPad(this.txtWvTotBenSurDnrSp, "WV Schedule M", "wv_schdm", "wv_tot_ben_sur_dnr_sp", this.label79.Text.Replace(".", "") + " (" + this.lblSubHead3.Text + ").", "1001");
            GenerateWorkPad(this.txtWbCertAstHldBnkPr, "WV Schedule M", "wv_schdm", "wv_cert_ast_hld_bnk_pr", this.label30.Text.Replace(".", "") + " (" + this.lblSubHead2.Text + ").", "1001");
            GenerateWorkPad(this.txtWvCertAstHldBnkSp, "WV Schedule M", "wv_schdm", "wv_cert_ast_hld_bnk_sp", this.label30.Text.Replace(".", "") + " (" + this.lblSubHead3.Text + ").", "1001");
            GenerateWorkPad(this.txtWvLongTermCarePr, "WV Schedule M", "wv_schdm", "wv_long_term_care_pr", this.label54.Text.Replace(".", "") + " (" + this.lblSubHead2.Text + ").", "1001");
            GenerateWorkPad(this.txtWvLongTermCareSp, "WV Schedule M", "wv_schdm", "wv_long_term_care_sp", this.label54.Text.Replace(".", "") + " (" + this.lblSubHead3.Text + ").", "1001");
            GenerateWorkPad(this.txtWvIrc1341RepayPr, "WV Schedule M", "wv_schdm", "wv_irc_1341_repay_pr", this.label58.Text.Replace(".", "") + " (" + this.lblSubHead2.Text + ").", "1001");
            GenerateWorkPad(this.txtWvIrc1341RepaySp, "WV Schedule M", "wv_schdm", "wv_irc_1341_repay_sp", this.label58.Text.Replace(".", "") + " (" + this.lblSubHead3.Text + ").", "1001");
            GenerateWorkPad(this.txtWvAutismModificPr, "WV Schedule M", "wv_schdm", "wv_autism_modific_pr", this.label62.Text.Replace(".", "") + " (" + this.lblSubHead2.Text + ").", "1001");
            GenerateWorkPad(this.txtWvAutismModificSp, "WV Schedule M", "wv_schdm", "wv_autism_modific_sp", this.label62.Text.Replace(".", "") + " (" + this.lblSubHead3.Text + ").", "1001");
            GenerateWorkPad(this.txtWvAbleActPr, "WV Schedule M", "wv_schdm", "wv_able_act_pr", this.label66.Text.Replace(".", "") + " (" + this.lblSubHead2.Text + ").", "1001");
            GenerateWorkPad(this.txtWvAbleActSp, "WV Schedule M", "wv_schdm", "wv_able_act_sp", this.label66.Text.Replace(".", "") + " (" + this.lblSubHead3.Text + ").", "1001");
            GenerateWorkPad(this.txtWvJmpSvngPgmDepPr, "WV Schedule M", "wv_schdm", "wv_jmp_svng_pgm_dep_pr", this.lblWvJmpSvngPgmDep.Text.Replace(".", "") + " (" + this.lblSubHead2.Text + ").", "1001");
            GenerateWorkPad(this.txtWvJmpSvngPgmDepSp, "WV Schedule M", "wv_schdm", "wv_jmp_svng_pgm_dep_sp", this.lblWvJmpSvngPgmDep.Text.Replace(".", "") + " (" + this.lblSubHead3.Text + ").", "1001");
            GenerateWorkPad(this.txtWvRetBenPaidEmpPr, "WV Schedule M", "wv_schdm", "wv_ret_ben_paid_emp_pr", this.label72.Text.Replace(".", "") + " (" + this.lblSubHead2.Text + ").", "1001");
            GenerateWorkPad(this.txtWvRetBenPaidEmpSp, "WV Schedule M", "wv_schdm", "wv_ret_ben_paid_emp_sp", this.label72.Text.Replace(".", "") + " (" + this.lblSubHead3.Text + ").", "1001");
            GenerateWorkPad(this.txtWvRetBenActRecPr, "WV Schedule M", "wv_schdm", "wv_ret_ben_act_rec_pr", this.label75.Text.Replace(".", "") + " (" + this.lblSubHead2.Text + ").", "1001");
            GenerateWorkPad(this.txtWvRetBenActRecSp, "WV Schedule M", "wv_schdm", "wv_ret_ben_act_rec_sp", this.label75.Text.Replace(".", "") + " (" + this.lblSubHead3.Text + ").", "1001");
            // These last two are single boxes with no Pr/Sp split, so like the first four calls
            // their caption is the label alone, without a sub-heading.
            GenerateWorkPad(this.txtWvAbleActWdQuExp, "WV Schedule M", "wv_schdm", "wv_able_act_wd_qu_exp", this.label84.Text.Replace(".", ""), "1001");
            GenerateWorkPad(this.txtWvJmpSvngPgmWthExp, "WV Schedule M", "wv_schdm", "wv_jmp_svng_pgm_wth_exp", this.lblWvJmpSvngPgmWthExp.Text.Replace(".", ""), "1001");
            #endregion
        }

        /// <summary>
        /// This function clears data in controls of State Tax West Virginia Schedule M user control
        /// </summary>
        private void ClearInputScreen()
        {
            // Each box goes back to its own NullText rather than to an assigned literal, so it
            // shows the control's configured empty value.
            txtWvIntDivFedObl.Text = txtWvIntDivFedObl.NullText;
            txtWvIntMoneyBorrowed.Text = txtWvIntMoneyBorrowed.NullText;
            txtWvIntDivStateLocalBond.Text = txtWvIntDivStateLocalBond.NullText;
            txtWvQualLumpSum.Text = txtWvQualLumpSum.NullText;
            txtWvOthIncDedFedAgi.Text = txtWvOthIncDedFedAgi.NullText;
            txtWvWithdrawlMedicalSavings.Text = txtWvWithdrawlMedicalSavings.NullText;
            // From here most fields come in Pr/Sp pairs, and both halves of every pair are reset
            // together.
            txtWvIntDivUsOblPr.Text = txtWvIntDivUsOblPr.NullText;
            txtWvIntDivUsOblSp.Text = txtWvIntDivUsOblSp.NullText;
            txtWvElrevanBenefitPr.Text = txtWvElrevanBenefitPr.NullText;
            txtWvElrevanBenefitSp.Text = txtWvElrevanBenefitSp.NullText;
            txtWvTotalBenefitPr.Text = txtWvTotalBenefitPr.NullText;
            txtWvTotalBenefitSp.Text = txtWvTotalBenefitSp.NullText;
            txtWvFedMilRetPr.Text = txtWvFedMilRetPr.NullText;
            txtWvFedMilRetSp.Text = txtWvFedMilRetSp.NullText;
            txtWvNoYrsMiltryServicePr.Text = txtWvNoYrsMiltryServicePr.NullText;
            txtWvNoYrsMiltryServiceSp.Text = txtWvNoYrsMiltryServiceSp.NullText;
            txtWvRrbIncomePr.Text = txtWvRrbIncomePr.NullText;
            txtWvRrbIncomeSp.Text = txtWvRrbIncomeSp.NullText;
            txtWvIncomeFrmSourcesPr.Text = txtWvIncomeFrmSourcesPr.NullText;
            txtWvIncomeFrmSourcesSp.Text = txtWvIncomeFrmSourcesSp.NullText;
            txtWvTaxableRefundPr.Text = txtWvTaxableRefundPr.NullText;
            txtWvTaxableRefundSp.Text = txtWvTaxableRefundSp.NullText;
            txtWvPaymentsTuitionTrustPr.Text = txtWvPaymentsTuitionTrustPr.NullText;
            txtWvPaymentsTuitionTrustSp.Text = txtWvPaymentsTuitionTrustSp.NullText;
            txtWvQuaBusiIncPr.Text = txtWvQuaBusiIncPr.NullText;
            txtWvQuaBusiIncSp.Text = txtWvQuaBusiIncSp.NullText;
            txtwvactivemilitarypaypr.Text = txtwvactivemilitarypaypr.NullText;
            txtwvactivemilitarypaysp.Text = txtwvactivemilitarypaysp.NullText;
            txtWvActiveMilitarySepPr.Text = txtWvActiveMilitarySepPr.NullText;
            txtWvActiveMilitarySepSp.Text = txtWvActiveMilitarySepSp.NullText;
            // Check boxes are unchecked, and the combo boxes have only their Text reset; the year
            // items filled in IntializeControls are not cleared here.
            chkWvTotPermanentDisablePr.Checked = false;
            chkWvTotPermanentDisableSp.Checked = false;
            cboBirthyearPr.Text = cboBirthyearPr.NullText;
            cboBirthyearSp.Text = cboBirthyearSp.NullText;
            cboWvDisabledYrPr.Text = cboWvDisabledYrPr.NullText;
            cboWvDisabledYrSp.Text = cboWvDisabledYrSp.NullText;
            // The surviving-spouse boxes are cleared whatever their Enabled state; their enabling
            // is left as the filing status last set it.
            txtWvSurvivingSpDedPr.Text = txtWvSurvivingSpDedPr.NullText;
            txtWvSurvivingSpDedSp.Text = txtWvSurvivingSpDedSp.NullText;
            txtWvAbleActWdQuExp.Text = txtWvAbleActWdQuExp.NullText;
            txtWvJmpSvngPgmWthExp.Text = txtWvJmpSvngPgmWthExp.NullText;
            txtWvTotBenSurDnrPr.Text = txtWvTotBenSurDnrPr.NullText;
            txtWvTotBenSurDnrSp.Text = txtWvTotBenSurDnrSp.NullText;
            txtWbCertAstHldBnkPr.Text = txtWbCertAstHldBnkPr.NullText;
            txtWvCertAstHldBnkSp.Text = txtWvCertAstHldBnkSp.NullText;
            txtWvSocSecBenefitPr.Text = txtWvSocSecBenefitPr.NullText;
            txtWvSocSecBenefitSp.Text = txtWvSocSecBenefitSp.NullText;
            txtWvBenExemptFedPr.Text = txtWvBenExemptFedPr.NullText;
            txtWvBenExemptFedSp.Text = txtWvBenExemptFedSp.NullText;
            txtWvLongTermCarePr.Text = txtWvLongTermCarePr.NullText;
            txtWvLongTermCareSp.Text = txtWvLongTermCareSp.NullText;
            txtWvIrc1341RepayPr.Text = txtWvIrc1341RepayPr.NullText;
            txtWvIrc1341RepaySp.Text = txtWvIrc1341RepaySp.NullText;
            txtWvAutismModificPr.Text = txtWvAutismModificPr.NullText;
            txtWvAutismModificSp.Text = txtWvAutismModificSp.NullText;
            txtWvAbleActPr.Text = txtWvAbleActPr.NullText;
            txtWvAbleActSp.Text = txtWvAbleActSp.NullText;
            txtWvJmpSvngPgmDepPr.Text = txtWvJmpSvngPgmDepPr.NullText;
            txtWvJmpSvngPgmDepSp.Text = txtWvJmpSvngPgmDepSp.NullText;
            txtWvRetBenPaidEmpPr.Text = txtWvRetBenPaidEmpPr.NullText;
            txtWvRetBenPaidEmpSp.Text = txtWvRetBenPaidEmpSp.NullText;
            txtWvRetBenActRecPr.Text = txtWvRetBenActRecPr.NullText;
            txtWvRetBenActRecSp.Text = txtWvRetBenActRecSp.NullText;
            // The error reset runs after the values are cleared, so highlights and messages from
            // earlier validation do not stay on fields that are now empty.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This function clears all error provider messages in State West Virginia Schedule M user control
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // The error flag is lowered so a failure from before the reset does not carry over,
            // and the block-validation flag is left true once this returns.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;


            // Each flaggable control gets a white background and an empty error message, undoing
            // both signs that validation marks on it.
            txtWvActiveMilitarySepPr.Appearance.BackColor = System.Drawing.Color.White;
            txtWvActiveMilitarySepSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWVSchM.SetError(txtWvActiveMilitarySepPr, "");
            errproSTWVSchM.SetError(txtWvActiveMilitarySepSp, "");

            // Only the controls named here are reset, so any control that validation newly
            // highlights must be added here or its colour and message survive a clear.
            txtWvTotalBenefitPr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWVSchM.SetError(txtWvTotalBenefitPr, "");

            txtWvFedMilRetPr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWVSchM.SetError(txtWvFedMilRetPr, "");

            txtWvTotalBenefitSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWVSchM.SetError(txtWvTotalBenefitSp, "");

            txtWvFedMilRetSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWVSchM.SetError(txtWvFedMilRetSp, "");

            // Both disability-year combo boxes are included because they carry the same background
            // and error marking as the text boxes.
            cboWvDisabledYrPr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWVSchM.SetError(cboWvDisabledYrPr, "");

            cboWvDisabledYrSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWVSchM.SetError(cboWvDisabledYrSp, "");

            // The Pr and Sp boxes of this pair are reset together, matching the paired layout used
            // elsewhere in the screen.
            txtWvJmpSvngPgmDepPr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWVSchM.SetError(txtWvJmpSvngPgmDepPr, "");
            txtWvJmpSvngPgmDepSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWVSchM.SetError(txtWvJmpSvngPgmDepSp, "");
        }

        #endregion
    }
}
