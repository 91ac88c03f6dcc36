/*
 * Loads the stored Schedule M values into this user control's editors, in a fixed order. It first
 * clears the screen. It then reads the primary ('P') and spouse ('S') rows of the customer table
 * for birth year, disabled indicator and months disabled. Next it reads two
 * total-permanent-disability flags from wv_it140 and the Schedule M amounts from wv_schdm, writing
 * each into its control. Finally it sets up the controls from the flags, the customer values and
 * strFilingStatus, and calls the BraneNo appearance helpers for each amount column.
 * strFilingStatus must already be set before this runs, because both the checkbox rule and the
 * spouse enable/disable branch depend on it.
 */
namespace NorsaVo.ZentaNex.WV
{
    using Infragistics.Win. UltraWinEditors;
    using NorsaVo. TalviRel;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Class Name	: NorsaVo.LorneLin.SOLVELIOScheduleM
    /// Description	: This  Form is used to Prepare the Schedule M Custom control dimensions and design screen layout
    /// </summary>
    public partial class SOLVELIOScheduleM : UserControl
    {
        /// <summary>
        /// @ Source file for Screen Form Schedule M Initial Data Retrive and assign
        /// Form Name	: Schedule M
        /// Return Value : Null
        /// Function   defined: LoadStoredValues
        /// Function Definition : This function is to Retreive the data's form Database and display on corresponding fields
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared before anything is loaded. Any control whose column is
            // missing, or whose query returns no row, therefore keeps its cleared state instead of
            // a value from an earlier load.
            this.ClearInputScreen();
            // These defaults (empty indicators, zero months) hold when a customer query returns no
            // row. With them, the automatic disability checks further down can never fire for that
            // person, since they need "Y" and 12.
            string strDisabledIndPr = string.Empty, strDisabledIndSp = string.Empty;
            int intMondsPr = 0, intMondsSP = 0;

            #region Populate Radio Button and Combo box, Date related Controls
            // This query and the spouse query below are outside any try block, so an exception
            // here goes straight to the caller. Only the first returned row is used, even if more
            // than one customer row has relation 'P'.
            this.strSqlQuery = "select birthyear,disabled_ind,noof_months_disabled from customer where relation='P'";
            // dtResData is a shared field that is overwritten by each later query. Anything needed
            // from this result must be copied into locals or fields before the next XMLQuery call.
            this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);

            if (this.dtResData.Rows.Count > 0)
            {
                this.strBirthyearPr = this.dtResData.Rows[0]["birthyear"].ToString();
                // ToUpper and Trim normalise the indicator, so stored values such as "y" or " Y "
                // both become "Y" for the comparison in Section I.
                strDisabledIndPr = this.dtResData.Rows[0]["disabled_ind"].ToString().ToUpper().Trim();
                // The month count is converted through BraneNo.FormatInt. Only the resulting
                // integer is compared later, against exactly 12.
                intMondsPr = BraneNo.FormatInt(this.dtResData.Rows[0]["noof_months_disabled"].ToString());
            }
            // This is the same column set as the primary query, but for relation 'S'. The birth
            // year goes to the field strBirthyearSp, which the joint branch later adds to the
            // spouse birth year combo.
            this.strSqlQuery = "select birthyear,disabled_ind,noof_months_disabled from customer where relation='S'";
            this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);

            if (this.dtResData.Rows.Count > 0)
            {
                // strBirthyearSp is assigned only when a spouse row exists. Otherwise the field
                // keeps whatever value it already held.
                this.strBirthyearSp = this.dtResData.Rows[0]["birthyear"].ToString();
                strDisabledIndSp = this.dtResData.Rows[0]["disabled_ind"].ToString().ToUpper().Trim();
                intMondsSP = BraneNo.FormatInt(this.dtResData.Rows[0]["noof_months_disabled"].ToString());
            }
            #endregion

            #region Section I

            // The region name is set before the try block so that, if the query fails, the error
            // dialog built in the catch reports this region.
            BraneNo.gstrRegionName = "OLTSTRetrieveSchM";
            try
            {
                // The two stored checkbox flags come from wv_it140, not from wv_schdm. Both are
                // read from the first row only.
                this.strSqlQuery = "select wv_tot_permanent_disable_pr,wv_tot_permanent_disable_sp from wv_it140";
                this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);

                if (this.dtResData.Rows.Count > 0)
                {
                    // A checkbox is checked only when the stored text is exactly "1". Any other
                    // value, including "0", an empty string or "True", leaves it unchecked.
                    this.chkWvTotPermanentDisablePr.Checked = (this.dtResData.Rows[0]["wv_tot_permanent_disable_pr"].ToString() == "1" ? true : false);
                    this.chkWvTotPermanentDisableSp.Checked = (this.dtResData.Rows[0]["wv_tot_permanent_disable_sp"].ToString() == "1" ? true : false);
                }
            }

            catch (Exception ex)
            {
                // On failure, the exception flag is set for other code to inspect. The error
                // dialog is shown modally with control, region and file names plus the exception
                // message, and then the control is disposed.
                this.mblnIsExceptionThrown = true;
                draveLia norerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                norerr.ShowDialog();
                this.Dispose();
            }

            // The primary checkbox is turned on automatically when it was not stored as checked
            // but the customer row marks the person disabled for a full year. For example,
            // disabled_ind "Y" with 12 months gives checked, while 11 months leaves it as stored.
            // This rule can only set the box, never clear it.
            if (!this.chkWvTotPermanentDisablePr.Checked && strDisabledIndPr == "Y" && intMondsPr == 12)
            {
                this.chkWvTotPermanentDisablePr.Checked = true;
            }

            // This is the same rule for the spouse, with an extra condition: the filing status,
            // lower-cased, must be "joint". "Joint" and "JOINT" therefore qualify here.
            if (strFilingStatus.ToLower() == "joint" && !this.chkWvTotPermanentDisableSp.Checked && strDisabledIndSp == "Y" && intMondsSP == 12)
            {
                this.chkWvTotPermanentDisableSp.Checked = true;
            }

            #endregion
            #region Section II
            // The same region name is set again so that an error from the Schedule M query is
            // reported under it.
            BraneNo.gstrRegionName = "OLTSTRetrieveSchM";
            try
            {
                // The column list is built in several pieces. Every column read by name below must
                // appear in one of these pieces. Reading a column that is not in the result makes
                // the DataRow indexer throw, and that exception lands in this block's catch.
                this.strSqlQuery = "select wv_int_div_fed_obl,wv_int_div_state_local_bond,wv_int_money_borrowed,wv_qual_lump_sum,wv_oth_inc_ded_fed_agi,wv_withdrawl_medical_savings,wv_int_div_us_obl_pr,wv_int_div_us_obl_sp,wv_elrevan_benefit_pr,wv_elrevan_benefit_sp";
                this.strSqlQuery = this.strSqlQuery + ",wv_total_benefit_pr,wv_total_benefit_sp,wv_fed_mil_ret_pr,wv_fed_mil_ret_sp,wv_no_yrs_miltry_service_pr,wv_no_yrs_miltry_service_sp,wv_rrb_income_pr,wv_rrb_income_sp,wv_income_frm_sources_pr,wv_aut_mod_ind,wv_qua_busi_inc_pr,wv_qua_busi_inc_sp";
                this.strSqlQuery = this.strSqlQuery + ",wv_income_frm_sources_sp,wv_taxable_refund_pr,wv_taxable_refund_sp,wv_payments_tuition_trust_pr,wv_payments_tuition_trust_sp,wv_active_military_sep_pr,wv_active_military_sep_sp,wv_obderen_insurance_ind,wv_irc_repayment_ind,wv_obderen_irc_elrevan_pr";
                this.strSqlQuery = this.strSqlQuery + ",wv_obderen_irc_elrevan_sp,wv_EZ_pass_ded_pr,wv_EZ_pass_ded_sp,wv_disabled_yr_pr,wv_disabled_yr_sp,wv_surviving_sp_ded_pr,wv_surviving_sp_ded_sp,wv_active_military_pay_pr,wv_active_military_pay_sp,wv_autism_modify_pr,wv_autism_modify_sp";
                this.strSqlQuery = this.strSqlQuery + ",wv_ez_pass_transponder1,wv_ez_pass_transponder2,wv_ez_pass_transponder3,wv_ez_pass_transponder4,wv_ez_pass_transponder1_sp,wv_ez_pass_transponder2_sp,wv_ez_pass_transponder3_sp,wv_ez_pass_transponder4_sp,wv_able_act_wd_qu_exp";
                this.strSqlQuery = this.strSqlQuery + ",wv_soc_sec_benefit_pr,wv_soc_sec_benefit_sp,wv_ben_exempt_fed_pr,wv_ben_exempt_fed_sp,wv_long_term_care_pr,wv_long_term_care_sp,wv_irc_1341_repay_pr,wv_irc_1341_repay_sp";
                this.strSqlQuery = this.strSqlQuery + ",wv_autism_modific_pr,wv_autism_modific_sp,wv_able_act_pr,wv_able_act_sp,wv_ret_ben_paid_emp_pr,wv_ret_ben_paid_emp_sp,wv_ret_ben_act_rec_pr,wv_ret_ben_act_rec_sp,wv_tot_ben_sur_dnr_pr,wv_tot_ben_sur_dnr_sp,wv_cert_ast_hld_bnk_pr,wv_cert_ast_hld_bnk_sp,wv_jmp_svng_pgm_dep_pr,wv_jmp_svng_pgm_dep_sp,wv_jmp_svng_pgm_wth_exp";
                // All pieces are appended before the FROM clause. Each piece after the first
                // starts with a comma so the joined list stays valid SQL.
                this.strSqlQuery = this.strSqlQuery + " from wv_schdm";
                // The result goes into dtSchMResData rather than dtResData. It is kept because its
                // row count is checked again after the enable/disable logic.
                this.dtSchMResData = XMLFormConnect.XMLQuery(this.strSqlQuery);

                // With no wv_schdm row, every amount control keeps the cleared state set at the
                // start.
                if (this.dtSchMResData.Rows.Count > 0)
                {
                    // Each amount is passed through BraneNo.InputFieldFmtAmount and the result
                    // turned back into text. This way the editor receives the display form of the
                    // stored value, not the raw column text.
                    this.txtWvIntDivFedObl.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_int_div_fed_obl"].ToString()).ToString();
                    this.txtWvIntDivStateLocalBond.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_int_div_state_local_bond"].ToString()).ToString();
                    this.txtWvIntMoneyBorrowed.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_int_money_borrowed"].ToString()).ToString();
                    this.txtWvQualLumpSum.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_qual_lump_sum"].ToString()).ToString();
                    this.txtWvOthIncDedFedAgi.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_oth_inc_ded_fed_agi"].ToString()).ToString();
                    this.txtWvWithdrawlMedicalSavings.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_withdrawl_medical_savings"].ToString()).ToString();
                    this.txtWvIntDivUsOblPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_int_div_us_obl_pr"].ToString()).ToString();
                    this.txtWvIntDivUsOblSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_int_div_us_obl_sp"].ToString()).ToString();
                    this.txtWvElrevanBenefitPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_elrevan_benefit_pr"].ToString()).ToString();
                    this.txtWvElrevanBenefitSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_elrevan_benefit_sp"].ToString()).ToString();
                    this.txtWvTotalBenefitPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_total_benefit_pr"].ToString()).ToString();
                    this.txtWvTotalBenefitSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_total_benefit_sp"].ToString()).ToString();
                    this.txtWvFedMilRetPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_fed_mil_ret_pr"].ToString()).ToString();
                    this.txtWvFedMilRetSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_fed_mil_ret_sp"].ToString()).ToString();
                    // The years-of-service values go through the same amount formatter as the
                    // money fields.
                    this.txtWvNoYrsMiltryServicePr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_no_yrs_miltry_service_pr"].ToString()).ToString();
                    this.txtWvNoYrsMiltryServiceSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_no_yrs_miltry_service_sp"].ToString()).ToString();
                    this.txtWvRrbIncomePr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_rrb_income_pr"].ToString()).ToString();
                    this.txtWvRrbIncomeSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_rrb_income_sp"].ToString()).ToString();
                    this.txtWvIncomeFrmSourcesPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_income_frm_sources_pr"].ToString()).ToString();
                    this.txtWvIncomeFrmSourcesSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_income_frm_sources_sp"].ToString()).ToString();
                    this.txtWvTaxableRefundPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_taxable_refund_pr"].ToString()).ToString();
                    this.txtWvTaxableRefundSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_taxable_refund_sp"].ToString()).ToString();
                    this.txtWvPaymentsTuitionTrustPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_payments_tuition_trust_pr"].ToString()).ToString();
                    this.txtWvPaymentsTuitionTrustSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_payments_tuition_trust_sp"].ToString()).ToString();
                    this.txtWvQuaBusiIncPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_qua_busi_inc_pr"].ToString()).ToString();
                    this.txtWvQuaBusiIncSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_qua_busi_inc_sp"].ToString()).ToString();
                    this.txtWvActiveMilitarySepPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_active_military_sep_pr"].ToString()).ToString();
                    this.txtWvActiveMilitarySepSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_active_military_sep_sp"].ToString()).ToString();
                    // The disabled-year combos receive the raw column text as their Value, without
                    // the amount formatting used for the text boxes.
                    this.cboWvDisabledYrPr.Value = this.dtSchMResData.Rows[0]["wv_disabled_yr_pr"].ToString();
                    this.cboWvDisabledYrSp.Value = this.dtSchMResData.Rows[0]["wv_disabled_yr_sp"].ToString();
                    this.txtWvSurvivingSpDedPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_surviving_sp_ded_pr"].ToString()).ToString();
                    this.txtWvSurvivingSpDedSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_surviving_sp_ded_sp"].ToString()).ToString();
                    this.txtwvactivemilitarypaypr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_active_military_pay_pr"].ToString()).ToString();
                    this.txtwvactivemilitarypaysp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_active_military_pay_sp"].ToString()).ToString();
                    this.txtWvSocSecBenefitPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_soc_sec_benefit_pr"].ToString()).ToString();
                    this.txtWvSocSecBenefitSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_soc_sec_benefit_sp"].ToString()).ToString();
                    this.txtWvBenExemptFedPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_ben_exempt_fed_pr"].ToString()).ToString();
                    this.txtWvBenExemptFedSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_ben_exempt_fed_sp"].ToString()).ToString();
                    this.txtWvLongTermCarePr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_long_term_care_pr"].ToString()).ToString();
                    this.txtWvLongTermCareSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_long_term_care_sp"].ToString()).ToString();
                    this.txtWvIrc1341RepayPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_irc_1341_repay_pr"].ToString()).ToString();
                    this.txtWvIrc1341RepaySp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_irc_1341_repay_sp"].ToString()).ToString();
                    this.txtWvAutismModificPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_autism_modific_pr"].ToString()).ToString();
                    this.txtWvAutismModificSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_autism_modific_sp"].ToString()).ToString();
                    this.txtWvAbleActPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_able_act_pr"].ToString()).ToString();
                    this.txtWvAbleActSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_able_act_sp"].ToString()).ToString();
                    // The loader reads Pr and Sp columns in pairs; the spouse column of each pair
                    // is read even when the filing status is not joint. Which spouse controls stay
                    // editable is decided only after all values are loaded.
                    this.txtWvJmpSvngPgmDepPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_jmp_svng_pgm_dep_pr"].ToString()).ToString();
                    this.txtWvJmpSvngPgmDepSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_jmp_svng_pgm_dep_sp"].ToString()).ToString();
                    this.txtWvRetBenPaidEmpPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_ret_ben_paid_emp_pr"].ToString()).ToString();
                    this.txtWvRetBenPaidEmpSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_ret_ben_paid_emp_sp"].ToString()).ToString();
                    this.txtWvRetBenActRecPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_ret_ben_act_rec_pr"].ToString()).ToString();
                    this.txtWvRetBenActRecSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_ret_ben_act_rec_sp"].ToString()).ToString();
                    // These two expense columns have no Pr/Sp suffix, so each maps to a single
                    // control shared by both filers.
                    this.txtWvAbleActWdQuExp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_able_act_wd_qu_exp"].ToString()).ToString();
                    this.txtWvJmpSvngPgmWthExp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_jmp_svng_pgm_wth_exp"].ToString()).ToString();
                    this.txtWvTotBenSurDnrPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_tot_ben_sur_dnr_pr"].ToString()).ToString();
                    this.txtWvTotBenSurDnrSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_tot_ben_sur_dnr_sp"].ToString()).ToString();
                    // The control name prefix differs from its Sp partner (txtWb against txtWv).
                    // The column read is still wv_cert_ast_hld_bnk_pr.
                    this.txtWbCertAstHldBnkPr.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_cert_ast_hld_bnk_pr"].ToString()).ToString();
                    this.txtWvCertAstHldBnkSp.Text = BraneNo.InputFieldFmtAmount(this.dtSchMResData.Rows[0]["wv_cert_ast_hld_bnk_sp"].ToString()).ToString();
                }

            }

            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia norerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                norerr.ShowDialog();
                this.Dispose();
            }

            #endregion

            // The birth year combos are made read-only because their single item comes from the
            // customer table, not from Schedule M input.
            this.cboBirthyearPr.ReadOnly = true;
            this.cboBirthyearSp.ReadOnly = true;
            // This comparison is exact and case-sensitive. Only the lower-case text "joint" takes
            // the branch that enables the spouse controls.
            if (this.strFilingStatus == "joint")
            {
                // For a joint return, each spouse editor loaded above is made editable, along with
                // the spouse checkbox and the spouse birth year combo.
                this.txtWvIntDivUsOblSp.Enabled = true;
                this.txtWvElrevanBenefitSp.Enabled = true;
                this.txtWvTotalBenefitSp.Enabled = true;
                this.txtWvFedMilRetSp.Enabled = true;
                this.txtWvNoYrsMiltryServiceSp.Enabled = true;
                this.txtWvRrbIncomeSp.Enabled = true;
                this.txtWvTaxableRefundSp.Enabled = true;
                this.txtWvPaymentsTuitionTrustSp.Enabled = true;
                this.txtWvActiveMilitarySepSp.Enabled = true;
                this.cboBirthyearSp.Enabled = true;
                this.cboWvDisabledYrSp.Enabled = true;
                this.txtWvIncomeFrmSourcesSp.Enabled = true;
                this.txtwvactivemilitarypaysp.Enabled = true;
                this.chkWvTotPermanentDisableSp.Enabled = true;
                this.txtWvSocSecBenefitSp.Enabled = true;
                this.txtWvBenExemptFedSp.Enabled = true;

                // Both surviving-spouse deduction fields are disabled for joint filers, and their
                // text is reset to the control's NullText. Any value loaded from wv_schdm for
                // these two columns is therefore replaced on screen.
                this.txtWvSurvivingSpDedSp.Enabled = false;
                this.txtWvSurvivingSpDedPr.Enabled = false;
                this.txtWvSurvivingSpDedPr.Text = txtWvSurvivingSpDedPr.NullText;  
                this.txtWvSurvivingSpDedSp.Text = txtWvSurvivingSpDedSp.NullText;
                // The spouse birth year read from the 'S' customer row is added and selected at
                // index 0, so the read-only combo shows it as its current value.
                this.cboBirthyearSp.Items.Add(this.strBirthyearSp);
                this.cboBirthyearSp.SelectedIndex = 0;
            }
            else
            {
                // For any status other than exactly "joint", every spouse control is disabled,
                // including the spouse surviving-spouse field. The primary surviving-spouse field
                // is left as loaded.
                this.txtWvIntDivUsOblSp.Enabled = false;
                this.txtWvElrevanBenefitSp.Enabled = false;
                this.txtWvTotalBenefitSp.Enabled = false;
                this.txtWvFedMilRetSp.Enabled = false;
                this.txtWvNoYrsMiltryServiceSp.Enabled = false;
                this.txtWvRrbIncomeSp.Enabled = false;
                this.txtWvTaxableRefundSp.Enabled = false;
                this.txtWvPaymentsTuitionTrustSp.Enabled = false;
                this.txtWvActiveMilitarySepSp.Enabled = false;
                this.cboBirthyearSp.Enabled = false;
                this.cboWvDisabledYrSp.Enabled = false;
                this.txtWvIncomeFrmSourcesSp.Enabled = false;
                this.txtWvSurvivingSpDedSp.Enabled = false;
                this.txtwvactivemilitarypaysp.Enabled = false;
                this.chkWvTotPermanentDisableSp.Enabled = false;
                this.txtWvSocSecBenefitSp.Enabled = false;
                this.txtWvBenExemptFedSp.Enabled = false;
                // EmptyAllFields runs after the spouse controls are disabled and after all loaded
                // values have been written.
                this.EmptyAllFields();
            }
            // The primary birth year is added only when a wv_schdm row was found. If only the
            // customer row exists, the primary combo gets no item.
            if (this.dtSchMResData.Rows.Count > 0)
            {
                // strBirthyearPr comes from the 'P' customer row. If that query returned no row,
                // the field keeps its earlier value.
                this.cboBirthyearPr.Items.Add(this.strBirthyearPr);
                this.cboBirthyearPr.SelectedIndex = 0;
            }
            ///
            /// Changing red colour to green if overridden
            ///
            BraneNo.changeApprIfOverride("wv", "wv_schdm", "wv_int_div_fed_obl", "1001", this.txtWvIntDivFedObl);
            // Each override call passes the same state code, table name and "1001", plus the
            // column name and the editor that shows it. The calls run after every value is loaded
            // and every enable state is set, so they act on the final text and state of each
            // editor.
            BraneNo.changeApprIfOverride("wv", "wv_schdm", "wv_int_div_state_local_bond", "1001", this.txtWvIntDivStateLocalBond);
            BraneNo.changeApprIfOverride("wv", "wv_schdm", "wv_int_div_us_obl_pr", "1001", this.txtWvIntDivUsOblPr);
            // The spouse override calls run whatever the filing status, including on controls
            // disabled in the non-joint branch.
            BraneNo.changeApprIfOverride("wv", "wv_schdm", "wv_int_div_us_obl_sp", "1001", this.txtWvIntDivUsOblSp);
            BraneNo.changeApprIfOverride("wv", "wv_schdm", "wv_rrb_income_pr", "1001", this.txtWvRrbIncomePr);
            BraneNo.changeApprIfOverride("wv", "wv_schdm", "wv_rrb_income_sp", "1001", this.txtWvRrbIncomeSp);
            BraneNo.changeApprIfOverride("wv", "wv_schdm", "wv_taxable_refund_pr", "1001", this.txtWvTaxableRefundPr);
            BraneNo.changeApprIfOverride("wv", "wv_schdm", "wv_taxable_refund_sp", "1001", this.txtWvTaxableRefundSp);
            BraneNo.changeApprIfOverride("wv", "wv_schdm", "wv_income_frm_sources_pr", "1001", this.txtWvIncomeFrmSourcesPr);
            BraneNo.changeApprIfOverride("wv", "wv_schdm", "wv_income_frm_sources_sp", "1001", this.txtWvIncomeFrmSourcesSp);
            BraneNo.changeApprIfOverride("wv", "wv_schdm", "wv_soc_sec_benefit_pr", "1001", this.txtWvSocSecBenefitPr);
            BraneNo.changeApprIfOverride("wv", "wv_schdm", "wv_soc_sec_benefit_sp", "1001", this.txtWvSocSecBenefitSp);
            BraneNo.changeApprIfOverride("wv", "wv_schdm", "wv_ben_exempt_fed_pr", "1001", this.txtWvBenExemptFedPr);
            BraneNo.changeApprIfOverride("wv", "wv_schdm", "wv_ben_exempt_fed_sp", "1001", this.txtWvBenExemptFedSp);
            ///
            /// Verfication Clear Scratch Pad Zero
            ///
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_int_money_borrowed", "1001", this.txtWvIntMoneyBorrowed);
            // This second series uses the scratch-pad helper with the same argument pattern. It
            // covers the amount columns not handled by the override series above, one call per
            // column and control pair.
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_qual_lump_sum", "1001", this.txtWvQualLumpSum);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_oth_inc_ded_fed_agi", "1001", this.txtWvOthIncDedFedAgi);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_withdrawl_medical_savings", "1001", this.txtWvWithdrawlMedicalSavings);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_elrevan_benefit_pr", "1001", this.txtWvElrevanBenefitPr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_elrevan_benefit_sp", "1001", this.txtWvElrevanBenefitSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_payments_tuition_trust_pr", "1001", this.txtWvPaymentsTuitionTrustPr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_payments_tuition_trust_sp", "1001", this.txtWvPaymentsTuitionTrustSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_qua_busi_inc_pr", "1001", this.txtWvQuaBusiIncPr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_qua_busi_inc_sp", "1001", this.txtWvQuaBusiIncSp);
            // The active-military-pay controls use all-lower-case names, but their columns follow
            // the same Pr/Sp pattern as the others.
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_active_military_pay_pr", "1001", this.txtwvactivemilitarypaypr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_active_military_pay_sp", "1001", this.txtwvactivemilitarypaysp);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_active_military_sep_pr", "1001", this.txtWvActiveMilitarySepPr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_active_military_sep_sp", "1001", this.txtWvActiveMilitarySepSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_tot_ben_sur_dnr_pr", "1001", this.txtWvTotBenSurDnrPr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_tot_ben_sur_dnr_sp", "1001", this.txtWvTotBenSurDnrSp);
            // The certificate-assets primary column is paired here with txtWbCertAstHldBnkPr, the
            // same control that was loaded from it.
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_cert_ast_hld_bnk_pr", "1001", this.txtWbCertAstHldBnkPr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_cert_ast_hld_bnk_sp", "1001", this.txtWvCertAstHldBnkSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_long_term_care_pr", "1001", this.txtWvLongTermCarePr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_long_term_care_sp", "1001", this.txtWvLongTermCareSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_irc_1341_repay_pr", "1001", this.txtWvIrc1341RepayPr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_irc_1341_repay_sp", "1001", this.txtWvIrc1341RepaySp);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_autism_modific_pr", "1001", this.txtWvAutismModificPr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_autism_modific_sp", "1001", this.txtWvAutismModificSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_able_act_pr", "1001", this.txtWvAbleActPr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_able_act_sp", "1001", this.txtWvAbleActSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_jmp_svng_pgm_dep_pr", "1001", this.txtWvJmpSvngPgmDepPr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_jmp_svng_pgm_dep_sp", "1001", this.txtWvJmpSvngPgmDepSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_ret_ben_paid_emp_pr", "1001", this.txtWvRetBenPaidEmpPr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_ret_ben_paid_emp_sp", "1001", this.txtWvRetBenPaidEmpSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_ret_ben_act_rec_pr", "1001", this.txtWvRetBenActRecPr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_ret_ben_act_rec_sp", "1001", this.txtWvRetBenActRecSp);
            // The two single, unsuffixed expense fields get one scratch-pad call each, matching
            // the single control each was loaded into.
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_able_act_wd_qu_exp", "1001", this.txtWvAbleActWdQuExp);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_jmp_svng_pgm_wth_exp", "1001", this.txtWvJmpSvngPgmWthExp);
            // The qualified-business-income pair is passed to the scratch-pad helper here as well
            // as in the earlier call for the same columns and controls. These are the last calls
            // before the method returns.
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_qua_busi_inc_pr", "1001", this.txtWvQuaBusiIncPr);
            BraneNo.changeApprIfScracthPad("wv", "wv_schdm", "wv_qua_busi_inc_sp", "1001", this.txtWvQuaBusiIncSp);
        }
    }
}
