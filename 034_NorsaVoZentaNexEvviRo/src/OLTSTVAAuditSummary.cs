/*
 * Builds the Virginia audit-summary messages for a return by reading stored form data through
 * XMLFormConnect.XMLQuery and testing business rules against it. ZentaNexAuditFunction does the
 * work. It loads the va_760 row, the Schedule ADJ amounts, health-care contact flags, residency
 * dates, contribution totals, amended-return data, border-state allocations and credit lines, then
 * adds one message string to a StringCollection for each failed rule and returns that collection.
 * The constructor stores the control name in BraneNo.gstrControlName, and each checking method
 * stores its own name in BraneNo.gstrRegionName; the catch blocks pass both to draveLia so an
 * error is reported against the method that raised it. JALVOTIXStatMandatoryInfoFunction
 * separately reports whether the locality is missing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    /// <summary>
    /// Business Logic/Analysis for State VA.
    /// This process will check for all the business error logics and will throw the results on audit summary page only.
    /// </summary>
    public class OLTSTVAAuditSummary
    {
        /// <summary>
        /// dtResData is shared by every query in the class and is replaced by each XMLQuery call,
        /// so values must be copied out of it before the next query runs.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// objStringBuilder holds the longer SELECT texts. Each use clears it with Remove(0,
        /// Length) first, so text from an earlier query is never carried into the next one.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// mstrStateAbbr feeds the control name built in the constructor. It is also the value
        /// JALVOTIXStatMandatoryInfoFunction returns when the locality is missing.
        /// </summary>
        string mstrStateAbbr = "VA";

        /// <summary>
        /// Constructor of OLTSTVAAuditSummary Class.
        /// </summary>
        public OLTSTVAAuditSummary()
        {
            // The control name is a static on BraneNo, written on every construction; with "VA" it
            // becomes "OLTSTVAAuditSummary", which the catch blocks later hand to the error
            // report.
            BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "AuditSummary";
        }
        /// <summary>
        /// This method will check the state required conditions and display the error message on audit summary page.
        /// </summary>
        /// <returns>Returns the string Collection of Msg with check box value</returns>
        public StringCollection ZentaNexAnalyzerFunction()
        {
            // The region name is set before the try so the catch block can report this method by
            // name.
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
            StringCollection objStrCollReturn = new StringCollection();
            try
            {
            }
            catch (Exception ex)
            {
                // On an exception, the message is passed to draveLia together with the control,
                // region and file names, and shown modally with ShowDialog before the collection
                // is returned.
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();
            }
            return objStrCollReturn;
        }

        /// <summary>
        /// This method will Insert the States required error message on Audit Summary Grid.
        /// </summary>
        /// <returns>Return String collection value with error message</returns>
        public StringCollection ZentaNexAuditFunction()
        {
            // The region name is set first, as in ZentaNexAnalyzerFunction, so a failure in any of
            // the many queries below is reported against this method.
            BraneNo.gstrRegionName = "ZentaNexAuditFunction";
            StringCollection objStrCollReturn = new StringCollection();
            // One try wraps all the checks. An exception stops the remaining checks, but messages
            // added before the failing step are still returned.
            try
            {
                // The date parts start at 0 and stay 0 when their source fields are blank; the
                // debit parts are then passed to NumofDays as zeros.
                int intCurrDate = 0;
                int intCurrMonth = 0;
                int intCurrYear = 0;
                int intInvalidMonth = 0;
                int intDebitDate = 0;
                int intDebitMonth = 0;
                int intDebitYear = 0;
                int intDebDateDays = 0;
                int intLateFilingDays = 0;
                string strTaxDueDate = "";
                string strRoutingNumber = "";
                string strAccountNumber = "";
                string strDebitDateDue = "";
                string strDebitMonth = "";
                string strDebitYear = "";
                string strFilingStatus = "";
                string strNonResInd = "";
                string strpart_ystate = "";
                string strpart_yres = "";
                string strst_stay_frommonth = "";
                string strst_stay_fromdate = "";
                string strst_stay_fromyear = "";
                string strst_stay_tomonth = "";
                string strst_stay_todate = "";
                string strst_stay_toyear = "";
                string strst_spstay_frommonth = "";
                string strst_spstay_fromdate = "";
                string strst_spstay_fromyear = "";
                string strst_spstay_tomonth = "";
                string strst_spstay_todate = "";
                string strst_spstay_toyear = "";
                string strst_stay_from_ind = "";
                string strst_stay_to_ind = "";
                string strst_spstay_from_ind = "";
                string strst_spstay_to_ind = "";
                string strusetax_ind = "";
                string strlocality = "";
                string strresdtls = "";
                string strmvdtls = "";
                string strrlcredtls = "";
                string strfndmove = "";
                string strspresdtls = "";
                string strspmvdtls = "";
                string strsprlcredtls = "";
                string strspfndmove = "";
                string strscheSchedCR = "";
                // dblAPri and dblASp default to 0. With no va_760 row, any positive college or
                // voluntary contribution total is therefore larger and triggers the
                // overpayment-balance messages; for example, a contribution of 25 against 0 adds
                // the message.
                double dblAPri, dblASp, dblNetTax, dblOtherCredit, dblLowIncomeCdt, dblTotAddSp;
                dblAPri = dblASp = dblNetTax = dblOtherCredit = dblLowIncomeCdt = dblTotAddSp = 0.0;
                double dblBASp = 0.0;
                double dblLocalTax = 0.0;
                double dblDeductionPri = 0.0;
                double dblIANetPri = 0.0;
                double dblIISp = 0.0;
                double dblIASubPri = 0.0;
                double dblIASubtotPri = 0.0;
                double dblTSub = 0.0;
                double dblTSubSp = 0.0;
                double dblAgi = 0.0;
                double dblAgiSp = 0.0;
                double dblTDed = 0.0;
                double dblTIIncomePri = 0.0;
                double dblTIIncomeSp = 0.0;
                double dblChildDepIn = 0.0;
                double dblChildDepInSp = 0.0;
                double dblTaxPaidOtherState = 0.0;
                double dblTotalDeductionPri = 0.0;
                double dblTotalDeductionSp = 0.0;
                double dblTaxableIncomePri = 0.0;
                double dblTaxableIncomeSp = 0.0;
                double dblTotalWithHeld = 0.0;
                double dblTotalWithHeldSp = 0.0;
                double dblTotalCredit = 0.0;
                double dblOverPayBal = 0.0;
                double dblPaymentDue = 0.0;
                double dblAdditions = 0.0;
                double dblAdditionsSp = 0.0;
                double dblElrevanOwe = 0.0;
                double dblRefund = 0.0;
                double dblDisIncome = 0.0;
                double dblDisIncomeSp = 0.0;
                double dblIncTaxFed = 0.0;
                double dblIncTaxFedSp = 0.0;
                double dblConSub = 0.0;
                double dblCndPrAgi = 0.0;
                double dblCndSpAgi = 0.0;
                double dblIntObli = 0.0;
                double dblConAdd = 0.0;
                double dblCAddSp = 0.0;
                double dblConSubSp = 0.0;
                double dblmax = 0.0;
                double dblTotSubSp = 0.0;
                double dblTotAdd = 0.0;
                double dblAdjTotAdd = 0.0;
                double dblIntObliSp = 0.0;
                double dblIADedIncomeSp = 0.0;
                double dblDedIncomeTotSp = 0.0;
                double dblEIC15Elrevan = 0.0;
                double dblIAConSubSp = 0.0;
                double dblMedExp = 0.0;
                double dblTotAddSp763 = 0.0;
                double dblAdjByFillerPri = 0.0;
                double dblTaxLessCredits = 0.0;
                double dblMaxCredit = 0.0;
                string strPartTaxInitial = "";
                int intAmendedInd = 0;
                int intHccEmail = 0;
                int intHccPhone = 0;
                int intHccAddress = 0;
                int intDDInd = 0;
                int intIAT = 0;
                int intHCC = 0;
                int int760c = 0;
                // intSkipMaxCheck is set to 1 only inside the Schedule CR check, where it bypasses
                // the maximum-credit comparison.
                int intSkipMaxCheck = 0;

                objStringBuilder.Remove(0, objStringBuilder.Length);
                // This SELECT pulls the filing status, residency flags, tax and credit lines,
                // payment details and indicator columns from va_760. Only the first returned row
                // is used.
                objStringBuilder.Append("select va_filing_status,va_part_yr_res_ind,va_non_res_ind,va_adj_gross_inc,va_max_nr_crd,");
                objStringBuilder.Append("va_net_tax,va_low_inc_cdt,va_cdt_another_state,va_other_cdt,va_overseas_date_ind,");
                objStringBuilder.Append("va_total_additions,va_child_dep_exp,va_child_dep_exp_sp,va_total_subtraction,va_total_subtraction_sp,");
                objStringBuilder.Append("va_tot_item_ded,va_loc_inc_tax,va_deduction,va_taxable_income,va_total_deduction,va_locality,");
                objStringBuilder.Append("va_taxable_income_sp,va_adj_gross_inc_sp,va_total_deduction_sp,va_total_credit,va_vac_overpay_bal1,va_vac_overpay_bal2,");
                objStringBuilder.Append("va_next_yr_payment,va_adjustments,va_elrevan_overpaid,va_amount_owe,va_refund,va_763adj_tot_sub,");
                objStringBuilder.Append("va_763adj_tot_sub_sp,va_sp_adjustment,va_total_adj,va_subtraction_adj,va_total_income,va_withheld,va_schd_cr_file_ind,");
                objStringBuilder.Append("va_sp_withheld,va_total_income_sp,va_fed_agincome_sp,va_total_additions_sp,va_fed_agincome,va_routing_no,");
                objStringBuilder.Append("va_account_no,va_debit_date,va_debit_mon,va_debit_year,va_usetax_ind,va_refund_dd_ind,va_iat_trans_ind,va_health_care_cover_ind,va_760c_ind");
                objStringBuilder.Append(" from va_760");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // When va_760 has no row, every value keeps its default of 0 or empty. Checks that
                // test for empty strings, such as the locality and use-tax questions, will then
                // add their messages.
                if (dtResData.Rows.Count > 0)
                {
                    // Text fields are trimmed, so a value made only of spaces compares equal to ""
                    // in the checks below.
                    strFilingStatus = dtResData.Rows[0]["va_filing_status"].ToString().Trim();
                    strpart_yres = dtResData.Rows[0]["va_part_yr_res_ind"].ToString().Trim();
                    strNonResInd = dtResData.Rows[0]["va_non_res_ind"].ToString().Trim();
                    strusetax_ind = dtResData.Rows[0]["va_usetax_ind"].ToString().Trim();
                    strlocality = dtResData.Rows[0]["va_locality"].ToString().Trim();
                    // va_schd_cr_file_ind is not trimmed, so the later test strscheSchedCR == "1"
                    // matches only the exact text "1".
                    strscheSchedCR = dtResData.Rows[0]["va_schd_cr_file_ind"].ToString();
                    // Amounts go through BraneNo.FormatAmount and indicator fields through
                    // BraneNo.FormatInt, giving doubles and ints that the checks compare
                    // numerically.
                    dblAdditions = BraneNo.FormatAmount(dtResData.Rows[0]["va_total_additions"].ToString().Trim());
                    dblTIIncomePri = BraneNo.FormatAmount(dtResData.Rows[0]["va_total_income"].ToString().Trim());
                    dblBASp = BraneNo.FormatAmount(dtResData.Rows[0]["va_subtraction_adj"].ToString().Trim());
                    dblTSub = BraneNo.FormatAmount(dtResData.Rows[0]["va_total_subtraction"].ToString().Trim());
                    dblTSubSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_total_subtraction_sp"].ToString().Trim());
                    dblAgi = BraneNo.FormatAmount(dtResData.Rows[0]["va_adj_gross_inc"].ToString().Trim());
                    dblAgiSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_adj_gross_inc_sp"].ToString().Trim());
                    dblTDed = BraneNo.FormatAmount(dtResData.Rows[0]["va_tot_item_ded"].ToString().Trim());
                    dblLocalTax = BraneNo.FormatAmount(dtResData.Rows[0]["va_loc_inc_tax"].ToString().Trim());
                    dblDeductionPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_deduction"].ToString().Trim());
                    dblChildDepIn = BraneNo.FormatAmount(dtResData.Rows[0]["va_child_dep_exp"].ToString().Trim());
                    dblChildDepInSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_child_dep_exp_sp"].ToString().Trim());
                    dblTotalDeductionPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_total_deduction"].ToString().Trim());
                    dblTotalDeductionSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_total_deduction_sp"].ToString().Trim());
                    dblTaxableIncomePri = BraneNo.FormatAmount(dtResData.Rows[0]["va_taxable_income"].ToString().Trim());
                    dblTaxableIncomeSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_taxable_income_sp"].ToString().Trim());
                    dblNetTax = BraneNo.FormatAmount(dtResData.Rows[0]["va_net_tax"].ToString().Trim());
                    dblTotalWithHeld = BraneNo.FormatAmount(dtResData.Rows[0]["va_withheld"].ToString().Trim());
                    dblTotalWithHeldSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_sp_withheld"].ToString().Trim());
                    dblLowIncomeCdt = BraneNo.FormatAmount(dtResData.Rows[0]["va_low_inc_cdt"].ToString().Trim());
                    dblTaxPaidOtherState = BraneNo.FormatAmount(dtResData.Rows[0]["va_cdt_another_state"].ToString().Trim());
                    dblOtherCredit = BraneNo.FormatAmount(dtResData.Rows[0]["va_other_cdt"].ToString().Trim());
                    dblTotalCredit = BraneNo.FormatAmount(dtResData.Rows[0]["va_total_credit"].ToString().Trim());
                    dblOverPayBal = BraneNo.FormatAmount(dtResData.Rows[0]["va_elrevan_overpaid"].ToString().Trim());
                    dblPaymentDue = BraneNo.FormatAmount(dtResData.Rows[0]["va_next_yr_payment"].ToString().Trim());
                    dblAdjByFillerPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_adjustments"].ToString().Trim());
                    dblTotAddSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_total_adj"].ToString().Trim());
                    dblElrevanOwe = BraneNo.FormatAmount(dtResData.Rows[0]["va_amount_owe"].ToString().Trim());
                    dblRefund = BraneNo.FormatAmount(dtResData.Rows[0]["va_refund"].ToString().Trim());
                    dblTIIncomeSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_total_income_sp"].ToString().Trim());
                    dblIADedIncomeSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_agincome_sp"].ToString().Trim());
                    dblAdditionsSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_total_additions_sp"].ToString().Trim());
                    dblIANetPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_agincome"].ToString().Trim());
                    dblIASubPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_763adj_tot_sub"].ToString().Trim());
                    dblIASubtotPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_763adj_tot_sub_sp"].ToString().Trim());
                    dblTotAdd = BraneNo.FormatAmount(dtResData.Rows[0]["va_sp_adjustment"].ToString().Trim());
                    dblmax = BraneNo.FormatAmount(dtResData.Rows[0]["va_max_nr_crd"].ToString().Trim());
                    intDDInd = BraneNo.FormatInt(dtResData.Rows[0]["va_refund_dd_ind"].ToString().Trim());
                    // The routing number, account number and the three debit-date parts are kept
                    // as text because the payment check below tests them for blank values.
                    strRoutingNumber = dtResData.Rows[0]["va_routing_no"].ToString().Trim();
                    strAccountNumber = dtResData.Rows[0]["va_account_no"].ToString().Trim();
                    strDebitDateDue = dtResData.Rows[0]["va_debit_date"].ToString().Trim();
                    strDebitMonth = dtResData.Rows[0]["va_debit_mon"].ToString().Trim();
                    strDebitYear = dtResData.Rows[0]["va_debit_year"].ToString().Trim();
                    intIAT = BraneNo.FormatInt(dtResData.Rows[0]["va_iat_trans_ind"].ToString().Trim());
                    // intInvalidMonth, read from va_overseas_date_ind, chooses July 1 rather than
                    // May 1 as the due date. It also removes the debit-date trigger from the
                    // direct-debit check.
                    intInvalidMonth = BraneNo.FormatInt(dtResData.Rows[0]["va_overseas_date_ind"].ToString().Trim());
                    // The two overpayment balances are read untrimmed. dblAPri is the limit for
                    // the college savings total and dblASp for the voluntary contribution total below.
                    dblAPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_vac_overpay_bal1"].ToString());
                    dblASp = BraneNo.FormatAmount(dtResData.Rows[0]["va_vac_overpay_bal2"].ToString());
                    // intHCC turns on the health-care contact check. A non-zero int760c suppresses
                    // the underpayment warning.
                    intHCC = BraneNo.FormatInt(dtResData.Rows[0]["va_health_care_cover_ind"].ToString().Trim());
                    int760c = BraneNo.FormatInt(dtResData.Rows[0]["va_760c_ind"].ToString().Trim());
                }
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The Schedule ADJ amounts for primary and spouse come from the first row of
                // va_schedule_adj.
                objStringBuilder.Append("select va_adj_tot_add,va_ded_income_tot,va_adj_tot_sub,va_adj_tot_sub_sp,va_15per_eic_elrevan,");
                objStringBuilder.Append("va_inc_tax_fed,va_dis_income,va_dis_income_sp,va_conformity_sub,va_cdt_pr_agi,");
                objStringBuilder.Append("va_cdt_sp_agi,va_int_obligation,va_conformity_add,va_adj_tot_add_sp,va_conformity_add_sp,va_int_obligation_sp,");
                objStringBuilder.Append("va_ded_income_tot_sp,va_inc_tax_fed_sp,va_conformity_sub_sp,va_med_exp_addn_wrsht");
                objStringBuilder.Append(" from va_schedule_adj");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // With no va_schedule_adj row these amounts stay 0. dblEIC15Elrevan is one of them and
                // takes part in the Schedule CR skip test further down.
                if (dtResData.Rows.Count > 0)
                {
                    dblCndPrAgi = BraneNo.FormatAmount(dtResData.Rows[0]["va_cdt_pr_agi"].ToString().Trim());
                    dblCndSpAgi = BraneNo.FormatAmount(dtResData.Rows[0]["va_cdt_sp_agi"].ToString().Trim());
                    dblAdjTotAdd = BraneNo.FormatAmount(dtResData.Rows[0]["va_adj_tot_add"].ToString().Trim());
                    dblIAConSubSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_ded_income_tot"].ToString().Trim());
                    dblIISp = BraneNo.FormatAmount(dtResData.Rows[0]["va_adj_tot_sub"].ToString().Trim());
                    dblTotSubSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_adj_tot_sub_sp"].ToString().Trim());
                    dblIncTaxFed = BraneNo.FormatAmount(dtResData.Rows[0]["va_inc_tax_fed"].ToString().Trim());
                    dblDisIncome = BraneNo.FormatAmount(dtResData.Rows[0]["va_dis_income"].ToString().Trim());
                    dblDisIncomeSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_dis_income_sp"].ToString().Trim());
                    dblConSub = BraneNo.FormatAmount(dtResData.Rows[0]["va_conformity_sub"].ToString().Trim());
                    dblIntObli = BraneNo.FormatAmount(dtResData.Rows[0]["va_int_obligation"].ToString().Trim());
                    dblConAdd = BraneNo.FormatAmount(dtResData.Rows[0]["va_conformity_add"].ToString().Trim());
                    dblTotAddSp763 = BraneNo.FormatAmount(dtResData.Rows[0]["va_adj_tot_add_sp"].ToString().Trim());
                    dblCAddSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_conformity_add_sp"].ToString().Trim());
                    dblIntObliSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_int_obligation_sp"].ToString().Trim());
                    dblDedIncomeTotSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_ded_income_tot_sp"].ToString().Trim());
                    dblIncTaxFedSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_inc_tax_fed_sp"].ToString().Trim());
                    // dblEIC15Elrevan is later compared with dblLowIncomeCdt by exact double
                    // equality in the Schedule CR skip test.
                    dblEIC15Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["va_15per_eic_elrevan"].ToString().Trim());
                    dblConSubSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_conformity_sub_sp"].ToString().Trim());
                    dblMedExp = BraneNo.FormatAmount(dtResData.Rows[0]["va_med_exp_addn_wrsht"].ToString());
                }
                // Without a va_hcc_contact_info row, all three contact indicators stay 0, so the
                // contact message appears whenever intHCC is 1.
                dtResData = XMLFormConnect.XMLQuery("select va_hcc_email_ind,va_hcc_phone_ind,va_hcc_address_ind from va_hcc_contact_info");
                if (dtResData.Rows.Count > 0)
                {
                    intHccEmail = BraneNo.FormatInt(dtResData.Rows[0]["va_hcc_email_ind"].ToString().Trim());
                    intHccPhone = BraneNo.FormatInt(dtResData.Rows[0]["va_hcc_phone_ind"].ToString().Trim());
                    intHccAddress = BraneNo.FormatInt(dtResData.Rows[0]["va_hcc_address_ind"].ToString().Trim());
                }

                // These totals add up every row of va_other_subtraction for primary and spouse. An
                // empty table leaves both at 0.
                double dblBSubPri = 0.0;
                double dblBSubSp = 0.0;
                dtResData = XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_sp from va_other_subtraction");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblBSubPri = dblBSubPri + BraneNo.FormatAmount(dtResData.Rows[i]["va_other_sub_pri"].ToString());
                    dblBSubSp = dblBSubSp + BraneNo.FormatAmount(dtResData.Rows[i]["va_other_sub_sp"].ToString());
                }
                double dblDIncomePri = 0.0;
                double dblDIncomeSp = 0.0;

                // The same row-by-row summing is applied to va_other_add_income for primary and
                // spouse.
                dtResData = XMLFormConnect.XMLQuery("select va_other_income_pri,va_other_income_sp from va_other_add_income");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblDIncomePri = dblDIncomePri + BraneNo.FormatAmount(dtResData.Rows[i]["va_other_income_pri"].ToString());
                    dblDIncomeSp = dblDIncomeSp + BraneNo.FormatAmount(dtResData.Rows[i]["va_other_income_sp"].ToString());
                }
                double dblEdPri = 0.0;
                double dblEdSp = 0.0;
                // The same row-by-row summing is applied to va_ded_income for primary and spouse.
                dtResData = XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblEdPri = dblEdPri + BraneNo.FormatAmount(dtResData.Rows[i]["va_ded_income_elrevan"].ToString());
                    dblEdSp = dblEdSp + BraneNo.FormatAmount(dtResData.Rows[i]["va_ded_income_elrevan_sp"].ToString());
                }

                //-- get the main form item deductions
                int intItemizeInd1040 = 0;
                // itemizeq and form1040_ind from the first ind_label row feed the
                // itemized-deduction check. Without a row, itemizeq stays 0 and that check cannot
                // fire.
                string strItemizeInd1040 = "";
                dtResData = XMLFormConnect.XMLQuery("select form1040_ind,itemizeq from ind_label");
                if (dtResData.Rows.Count > 0)
                {
                    intItemizeInd1040 = BraneNo.FormatInt(dtResData.Rows[0]["itemizeq"].ToString());
                    strItemizeInd1040 = dtResData.Rows[0]["form1040_ind"].ToString();
                }

                //-- get the VA Schedule A itemized deductions
                double dblTotalItemizedDeductions = 0.0;
                // Only the first VA_760_SchA row's total is used. With no row it stays 0, which
                // the itemized-deduction check treats the same as a zero total.
                dtResData = XMLFormConnect.XMLQuery("select VA_760_SchA_item_ded from VA_760_SchA");
                if (dtResData.Rows.Count > 0)
                {
                    dblTotalItemizedDeductions = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_item_ded"].ToString());
                }
                // state_filing_ind and paper_file_ind come from the VA row of ind_label_state.
                // Both stay 0 when no such row exists.
                int intStateFilingInd = 0;
                int intPaperFileInd = 0;
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind,paper_file_ind from ind_label_state where state='VA'");
                if (dtResData.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
                    intPaperFileInd = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
                }
                // Residency dates are read and checked only when state_filing_ind is 1. Otherwise
                // the part-year date messages are never added, and intStateFilingInd stays 0 for
                // the Schedule CR skip test.
                if (intStateFilingInd == 1)
                {
                    string strSqlQueryText = "select st_partyear_state,st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,";
                    strSqlQueryText += "st_stay_todate,st_stay_toyear,st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,";
                    strSqlQueryText += "st_spstay_toyear,st_stay_from_ind,st_stay_to_ind,st_spstay_from_ind,st_spstay_to_ind";
                    strSqlQueryText += " from ind_state_info where st_partyear_state='VA'";
                    // Only the ind_state_info row whose st_partyear_state is 'VA' is queried, and
                    // only its first row is read.
                    dtResData = XMLFormConnect.XMLQuery(strSqlQueryText);
                    if (dtResData.Rows.Count > 0)
                    {
                        strpart_ystate = dtResData.Rows[0]["st_partyear_state"].ToString();
                        strPartTaxInitial = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                        strst_stay_frommonth = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                        strst_stay_fromdate = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                        strst_stay_fromyear = dtResData.Rows[0]["st_stay_fromyear"].ToString();
                        strst_stay_tomonth = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                        strst_stay_todate = dtResData.Rows[0]["st_stay_todate"].ToString();
                        strst_stay_toyear = dtResData.Rows[0]["st_stay_toyear"].ToString();
                        strst_spstay_frommonth = dtResData.Rows[0]["st_spstay_frommonth"].ToString();
                        strst_spstay_fromdate = dtResData.Rows[0]["st_spstay_fromdate"].ToString();
                        strst_spstay_fromyear = dtResData.Rows[0]["st_spstay_fromyear"].ToString();
                        strst_spstay_tomonth = dtResData.Rows[0]["st_spstay_tomonth"].ToString();
                        strst_spstay_todate = dtResData.Rows[0]["st_spstay_todate"].ToString();
                        strst_spstay_toyear = dtResData.Rows[0]["st_spstay_toyear"].ToString();
                        strst_stay_from_ind = dtResData.Rows[0]["st_stay_from_ind"].ToString();
                        strst_stay_to_ind = dtResData.Rows[0]["st_stay_to_ind"].ToString();
                        strst_spstay_from_ind = dtResData.Rows[0]["st_spstay_from_ind"].ToString();
                        strst_spstay_to_ind = dtResData.Rows[0]["st_spstay_to_ind"].ToString();
                        // The date check applies only when st_partyear_res_ind is "1". The message
                        // is added only if both stay indicators are "0" and all six from/to date
                        // fields are empty, so entering any one field or setting either indicator
                        // suppresses it.
                        if (strPartTaxInitial == "1")
                        {
                            if (strst_stay_from_ind == "0" && strst_stay_to_ind == "0" && strst_stay_frommonth == "" && strst_stay_fromdate == ""
                                && strst_stay_fromyear == "" && strst_stay_tomonth == "" && strst_stay_todate == "" && strst_stay_toyear == "")
                            {
                                objStrCollReturn.Add("Your Virginia residential status is the Part-Year Resident. So need to enter the dates you resided in this state." + "#C");
                            }
                            // For a joint return, the spouse's indicators and dates get the same
                            // all-empty test and their own message.
                            if (strFilingStatus == "joint")
                            {
                                if (strst_spstay_from_ind == "0" && strst_spstay_to_ind == "0" && strst_spstay_frommonth == "" && strst_spstay_fromdate == ""
                                    && strst_spstay_fromyear == "" && strst_spstay_tomonth == "" && strst_spstay_todate == "" && strst_spstay_toyear == "")
                                {
                                    objStrCollReturn.Add("Your Virginia residential status is the Part-Year Resident. So need to enter the dates your spouse resided in this state." + "#C");
                                }
                            }
                        }
                    }
                }

                // The first of three contribution totals is summed over every va_lib_cont row; the
                // next two are summed over va_comm_cont and va_cont_refund.
                double dblAdvCont = 0.0;
                dtResData = XMLFormConnect.XMLQuery("select va_lib_elrevan from va_lib_cont");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        dblAdvCont = dblAdvCont + BraneNo.FormatAmount(dtResData.Rows[i]["va_lib_elrevan"].ToString());
                    }
                }
                double dblAdvCont1 = 0.0;
                dtResData = XMLFormConnect.XMLQuery("select va_comm_elrevan from va_comm_cont");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        dblAdvCont1 = dblAdvCont1 + BraneNo.FormatAmount(dtResData.Rows[i]["va_comm_elrevan"].ToString());
                    }
                }
                double dblAdvCont2 = 0.0;
                // va_cont_refund rows with contribution codes 11, 71, 72, 73, 92 or 93 are left
                // out of this total.
                dtResData = XMLFormConnect.XMLQuery("select va_cont_amount from va_cont_refund where va_contri_code != '11' and va_contri_code != '71' and va_contri_code != '72' and va_contri_code != '73' and va_contri_code != '92' and va_contri_code != '93'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        dblAdvCont2 = dblAdvCont2 + BraneNo.FormatAmount(dtResData.Rows[i]["va_cont_amount"].ToString());
                    }
                }
                // The three totals together are compared with the Section II balance. For example,
                // a balance of 100 with totals of 30, 50 and 40 gives 120, which exceeds 100 and
                // adds the message; a total equal to the balance passes.
                if (dblASp < dblAdvCont + dblAdvCont1 + dblAdvCont2)
                {
                    objStrCollReturn.Add("The total of Voluntary Contributions made from refund on Schedule VAC/CG Section II Part B must not be greater than the Balance of Remaining Overpayment available on Schedule VAC/CG Section II Part A.");
                }

                // The contact message requires intHCC == 1 and all three contact indicators at 0.
                // Any one set indicator is enough to pass.
                if (intHCC == 1)
                {
                    if (intHccEmail == 0 && intHccPhone == 0 && intHccAddress == 0)
                    {
                        objStrCollReturn.Add("VA - Please Enter Health Care Coverage Contact Information." + "#C");
                    }
                }

                // The itemized-deduction warning needs all four conditions: not a 1040NR return,
                // federal itemizing (itemizeq > 0), a zero VA Schedule A total, and a part-year
                // resident indicator of "1".
                if (strItemizeInd1040 != "1040NR" && intItemizeInd1040 > 0 && dblTotalItemizedDeductions == 0 && strpart_yres == "1")
                {
                    objStrCollReturn.Add("VA - Itemized deductions are claimed in Federal. But itemized deductions in VA State is Zero. Kindly verify Virginia Schedule A Information. If Schedule A is correct, kindly Ignore and Continue to file the return.");
                }
                // The residency branches are exclusive and checked in order. A part-year "1" wins
                // over a non-resident "1", and the Form 760 wording is used only when neither is
                // "1". Each branch adds its use-tax message when va_usetax_ind is blank.
                if (strpart_yres == "1")
                {
                    if (strusetax_ind == "")
                        objStrCollReturn.Add("Indicate YES or NO to VA state Form 760PY Line 33 Sales and Use Tax Question" + "#C");
                    // The move query reads the prior and moved-to residence fields for primary and
                    // spouse from the first va_760py_income row. Without a row they stay empty.
                    string strfsmove = "select va_pri_prior_resd,va_pri_prior_frgn_resd,va_pri_mvd_resd,va_pri_mvd_frgn_resd,";

                    strfsmove = strfsmove + "va_sp_prior_resd,va_sp_prior_frgn_resd,va_sp_mvd_resd,va_sp_mvd_frgn_resd from va_760py_income";
                    DataTable dtfsmove = XMLFormConnect.XMLQuery(strfsmove);
                    if (dtfsmove.Rows.Count > 0)
                    {
                        strresdtls = dtfsmove.Rows[0]["va_pri_prior_resd"].ToString();
                        strrlcredtls = dtfsmove.Rows[0]["va_pri_prior_frgn_resd"].ToString();
                        strmvdtls = dtfsmove.Rows[0]["va_pri_mvd_resd"].ToString();
                        strfndmove = dtfsmove.Rows[0]["va_pri_mvd_frgn_resd"].ToString();
                        strspresdtls = dtfsmove.Rows[0]["va_sp_prior_resd"].ToString();
                        strsprlcredtls = dtfsmove.Rows[0]["va_sp_prior_frgn_resd"].ToString();
                        strspmvdtls = dtfsmove.Rows[0]["va_sp_mvd_resd"].ToString();
                        strspfndmove = dtfsmove.Rows[0]["va_sp_mvd_frgn_resd"].ToString();
                    }

                    // For a non-joint return, the message is added when all four primary fields
                    // are empty. For a joint return, all eight primary and spouse fields must be
                    // empty, so a joint return with only the spouse's move entered passes.
                    if ((strFilingStatus != "joint" && (strresdtls == "" && strrlcredtls == "" && strmvdtls == "" && strfndmove == ""))
                        || (strFilingStatus == "joint" && (strspresdtls == "" && strsprlcredtls == "" && strspmvdtls == "" && strspfndmove == "")
                         && (strresdtls == "" && strrlcredtls == "" && strmvdtls == "" && strfndmove == "")))
                    {
                        objStrCollReturn.Add("Please select the State YOU/SPOUSE moved into or moved out of Virginia" + "#C");
                    }
                }
                else if (strNonResInd == "1")
                {
                    if (strusetax_ind == "")
                        objStrCollReturn.Add("Indicate YES or NO to VA state Form 763 Line 33 Sales and Use Tax Question" + "#C");
                }
                else if (strusetax_ind == "")
                    objStrCollReturn.Add("Indicate YES or NO to VA state Form 760 Line 33 Sales and Use Tax Question" + "#C");

                intAmendedInd = 0;
                string strreasoncode = "";
                // intAmendCtr is the counter BraneNo.JALVOTIXMax returns for amended_det rows with
                // FedOrSt 'VA' and amended_ind '1'. The next query looks up the amended row with
                // that counter value.
                int intAmendCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
                dtResData = XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intAmendCtr + "'");
                // Only when that amended row exists is intAmendedInd set and the reason code
                // checked. An intAmendedInd of 1 later forces the paper-payment message.
                if (dtResData.Rows.Count > 0)
                {
                    intAmendedInd = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
                    string strtable = "select va_amend_code from va_amended";
                    dtResData = XMLFormConnect.XMLQuery(strtable);
                    if (dtResData.Rows.Count > 0)
                    {
                        strreasoncode = dtResData.Rows[0]["va_amend_code"].ToString();
                    }
                    // A missing va_amended row leaves strreasoncode empty, so it is reported the
                    // same way as a blank reason code.
                    if (strreasoncode == "")
                        objStrCollReturn.Add("Kindly Enter the Amended Return Reason Code in VA General Information Page." + "#C");
                }
                // Today's day, month and year are read from the local clock and passed through
                // BraneNo.FormatInt as ints for NumofDays.
                intCurrDate = Convert.ToInt32(System.DateTime.Now.Day);
                intCurrDate = BraneNo.FormatInt(intCurrDate.ToString());
                intCurrMonth = Convert.ToInt32(System.DateTime.Now.Month);
                intCurrMonth = BraneNo.FormatInt(intCurrMonth.ToString());
                intCurrYear = Convert.ToInt32(System.DateTime.Now.Year);
                intCurrYear = BraneNo.FormatInt(intCurrYear.ToString());
                // With intInvalidMonth at 1, the reference date passed to NumofDays is July 1 of
                // the year after BraneNo.TaxYear; otherwise it is May 1 of that year.
                if (intInvalidMonth == 1)
                {
                    intLateFilingDays = BraneNo.NumofDays(intCurrMonth, intCurrDate, intCurrYear, 7, 1, BraneNo.TaxYear + 1);
                    strTaxDueDate = "July 1," + (BraneNo.TaxYear + 1);
                }
                else
                {
                    intLateFilingDays = BraneNo.NumofDays(intCurrMonth, intCurrDate, intCurrYear, 5, 1, BraneNo.TaxYear + 1);
                    strTaxDueDate = "May 1," + (BraneNo.TaxYear + 1);
                }

                // Blank debit fields stay 0, so a partly entered debit date still reaches
                // NumofDays with zeros for the missing parts.
                if (strDebitDateDue != "") intDebitDate = BraneNo.FormatInt(strDebitDateDue);
                if (strDebitMonth != "") intDebitMonth = BraneNo.FormatInt(strDebitMonth);
                if (strDebitYear != "") intDebitYear = BraneNo.FormatInt(strDebitYear);
                intDebDateDays = BraneNo.NumofDays(intDebitMonth, intDebitDate, intDebitYear, 5, 1, BraneNo.TaxYear + 1);

                // The payment checks run only when an amount is owed (dblElrevanOwe > 0). A zero
                // or negative owed amount skips them.
                if (dblElrevanOwe > 0)
                {
                    // Any va_760 row with one of the four paper-file flags set, a paper_file_ind
                    // of 1, or an amended return leads to the paper-check message, and the
                    // electronic checks are skipped.
                    dtResData = XMLFormConnect.XMLQuery("select va_schcr_paperfile,va_ded_paperfile,va_w2_stinctax_paper_ind,va_osc_paperfile_ind from va_760 where va_schcr_paperfile=1 or va_ded_paperfile=1 or va_w2_stinctax_paper_ind=1 or va_osc_paperfile_ind=1");
                    if (dtResData.Rows.Count > 0 || intPaperFileInd == 1 || intAmendedInd == 1)
                    {
                        objStrCollReturn.Add("Since your VA return is defaulted to paper file, you need to make the payment by check");
                    }
                    else
                    {
                        // Without both a routing and an account number, the check-payment message
                        // is added. The blank-debit-date check is reached only when both are
                        // present.
                        if ((strRoutingNumber == "" || strAccountNumber == ""))
                            objStrCollReturn.Add("You owe VA tax. You have not entered electronic funds withdrawal information in state, so you need to make the payment by check.");
                        else
                        {
                            // The blank-debit-date message requires va_refund_dd_ind of 1 and
                            // va_iat_trans_ind of 0. It also needs either a positive late-filing
                            // day count or, when intInvalidMonth is 0, a positive debit-date day
                            // count.
                            if ((strRoutingNumber != "" && strAccountNumber != "" && intDDInd == 1 && intIAT == 0) && (intLateFilingDays > 0 || (intDebDateDays > 0 && intInvalidMonth == 0)))
                            {
                                if ((strDebitDateDue == "" || strDebitMonth == "") || (strDebitYear == ""))
                                    objStrCollReturn.Add("VA - Direct Debit payment date is blank");
                            }
                        }
                    }
                }

                // intInvalidInd starts at 2, and any of the three border-state conditions below
                // sets it to 0. strInvalidMsg collects the matching reasons in the order they are
                // found.
                int intInvalidInd = 2;
                int intInValidKYNCMDWVInd = 0;
                int intInValidOthStatesInd = 0;
                string strKYNCMDWVScheduleInd = "";
                string strInvalidMsg = "";

                // This query selects allocated wage or business-income rows for KY, NC, MD or WV
                // from alloc_pri_sp_state.
                dtResData = XMLFormConnect.XMLQuery("select state_abbr from alloc_pri_sp_state distinct state_abbr ORDERBY state_abbr ASC where st_elrevan_allocated != 0 and (state_abbr = 'KY' or state_abbr = 'NC' or state_abbr = 'MD' or state_abbr = 'WV') and (st_elrevan_description = 'inc_wages' or st_elrevan_description = 'inc_businc_loss')");
                if (dtResData.Rows.Count > 0)
                {
                    // Each pass adds 1 while the abbreviation read is one of the four states,
                    // capped at 2. For example, two returned rows give a count of 2, which records
                    // the reason about more than one border state.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        strKYNCMDWVScheduleInd = dtResData.Rows[0]["state_abbr"].ToString();
                        if ((strKYNCMDWVScheduleInd == "KY" || strKYNCMDWVScheduleInd == "MD" || strKYNCMDWVScheduleInd == "NC" || strKYNCMDWVScheduleInd == "WV") && intInValidKYNCMDWVInd < 2)
                            intInValidKYNCMDWVInd++;
                    }
                }
                if (intInValidKYNCMDWVInd > 1)
                {
                    intInvalidInd = 0;
                    strInvalidMsg += "You have income from more than one Border state.";
                }
                // The second query looks for those four states with allocated income of any other
                // description; a match marks the border-state claim as invalid.
                dtResData = XMLFormConnect.XMLQuery("select state_abbr from alloc_pri_sp_state distinct state_abbr ORDERBY state_abbr ASC where st_elrevan_allocated != 0 and (state_abbr = 'KY' or state_abbr = 'NC' or state_abbr = 'MD' or state_abbr = 'WV') and (st_elrevan_description != 'inc_wages' and st_elrevan_description != 'inc_businc_loss')");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        strKYNCMDWVScheduleInd = dtResData.Rows[0]["state_abbr"].ToString();
                        if (strKYNCMDWVScheduleInd == "KY" || strKYNCMDWVScheduleInd == "MD" || strKYNCMDWVScheduleInd == "NC" || strKYNCMDWVScheduleInd == "WV")
                            intInvalidInd = 0;
                    }
                    // The solely-wages reason is appended once, after the loop, and only when that
                    // loop set intInvalidInd to 0.
                    if (intInvalidInd == 0)
                        strInvalidMsg += "The Income from the border state must consist solely of wages and salaries or business income from federal schedule C only. ";
                }
                // Any allocated income from a state other than the four border states and VA also
                // marks the claim as invalid.
                dtResData = XMLFormConnect.XMLQuery("select state_abbr from alloc_pri_sp_state distinct state_abbr ORDERBY state_abbr ASC where st_elrevan_allocated != 0 and (state_abbr != 'KY' and state_abbr != 'NC' and state_abbr != 'MD' and state_abbr != 'WV' and state_abbr != 'VA')");
                if (dtResData.Rows.Count > 0)
                {
                    intInvalidInd = 0;
                    strInvalidMsg += "You have income from Non-Border state.";
                }

                // Only out-of-state credit rows with va_osc_del_ind '0' are scanned, and the loop
                // stops at the first va_bor_sta_rule_ind of "1".
                dtResData = XMLFormConnect.XMLQuery("select va_bor_sta_rule_ind from st_va_out_sta_cdt where va_osc_del_ind= '0'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        if (dtResData.Rows[i]["va_bor_sta_rule_ind"].ToString() == "1")
                        {
                            intInValidOthStatesInd = 1;
                            break;
                        }
                    }
                }
                // The border-state message is added only when a reason was found and such a credit
                // row claims the border-state rule. The reasons are appended directly after the
                // fixed prefix, with no separator.
                if (intInvalidInd == 0 && intInValidOthStatesInd == 1)
                {
                    objStrCollReturn.Add("VA - OSC Border State Cannot be Claimed." + strInvalidMsg);
                }


                double dblCCon = 0.0;
                // College savings contributions are summed over every va_college_cont row, giving
                // 0 for an empty table.
                dtResData = XMLFormConnect.XMLQuery("select va_col_cont_elrevan from va_college_cont");
                if (dtResData.Rows.Count > 0)
                {
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        dblCCon = dblCCon + BraneNo.FormatAmount(dtResData.Rows[j]["va_col_cont_elrevan"].ToString());
                    }
                }
                // College savings contributions are compared with the Section I total balance on
                // their own, not added to the Section II contributions.
                if (dblAPri < dblCCon)
                    objStrCollReturn.Add("Total VA College Savings Plan Contributions on Schedule VAC/CG Section I must not exceed Balance of Total Overpayment available on Schedule VAC/CG Section I.");

                // A locality that is blank after trimming, or a missing va_760 row, adds the
                // locality message. This matches the test in JALVOTIXStatMandatoryInfoFunction.
                if (strlocality == "")
                    objStrCollReturn.Add("VA General Information - Please select the locality where you lived." + "#C");

                // Example: a net tax of 500, minus a low-income credit of 100, an other-state
                // credit of 200 and other credits of 0, leaves 200. That is above 150, so with
                // int760c at 0 the underpayment warning is added; exactly 150 does not trigger it.
                dblTaxLessCredits = dblNetTax - (dblLowIncomeCdt + dblTaxPaidOtherState + dblOtherCredit);
                if (dblTaxLessCredits > 150 && int760c == 0)
                {
                    objStrCollReturn.Add("VA - You may have to pay an underpayment of estimated taxes due to tax on VA taxable income being over $150. If underpayment penalty applies to this return, please visit and save Form 760C input page.");
                }
                // The maximum-credit check runs only when the Schedule CR file indicator is
                // exactly "1" and other credits are positive.
                if (strscheSchedCR == "1" && dblOtherCredit > 0)
                {
                    // When state_filing_ind is 0 and the va_15per_eic_elrevan amount equals the
                    // low-income credit, the comparison is skipped. Otherwise the expected maximum
                    // is net tax minus the low-income and other-state credits, floored at 0.
                    if (intStateFilingInd == 0 && dblEIC15Elrevan == dblLowIncomeCdt)
                        intSkipMaxCheck = 1;
                    else
                        dblMaxCredit = dblNetTax - (dblLowIncomeCdt + dblTaxPaidOtherState);
                    if (dblMaxCredit < 0)
                        dblMaxCredit = 0;
                    // Example: a net tax of 500 with a low-income credit of 100 and an other-state
                    // credit of 450 gives -50, floored to 0. A stored maximum of 0 then passes,
                    // while 50 adds a message; the wording follows the non-resident, then
                    // part-year, then resident form.
                    if (dblmax != dblMaxCredit && intSkipMaxCheck == 0)
                    {
                        if (strNonResInd == "1")
                            objStrCollReturn.Add("VA - Maximum Schedule CR Nonrefundable Credits on Schedule CR/CG Section 1 Part 1 Line 1A must equal Income Tax on Form 763 Line 18 minus Credit for Low-Income Individuals/Virginia Earned Income Credit Line 23 minus Credit for Tax Paid to Another State Line 24.");
                        else if (strpart_yres == "1")
                            objStrCollReturn.Add("VA - Maximum Schedule CR Nonrefundable Credits on Schedule CR/CG Section 1 Part 1 Line 1A must equal Total Tax on Form 760PY Line 18 minus Credit for Low-Income Individuals/Virginia Earned Income Credit Line 23 minus Credit for Tax Paid to Another State Line 24.");
                        else
                            objStrCollReturn.Add("VA - Maximum Schedule CR Nonrefundable Credits on Schedule CR/CG Section 1 Part 1 Line 1A must equal Amount of Tax on Form 760/CG Line 16 minus Spouse Tax Adjustment Line 17 minus Credit for Low-Income Individuals Line 23 minus Credit for Tax Paid to Another State Line 24.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported the same way as in ZentaNexAnalyzerFunction, using the
                // region name set at the top of this method.
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();
            }
            // Returns every message gathered so far, in the order the checks ran.
            return objStrCollReturn;
        }

        /// <summary>
        /// This method checks whether the mandatory locality is entered.
        /// </summary>
        /// <returns>Returns the state abbreviation when the locality is missing, otherwise an empty string</returns>
        public string JALVOTIXStatMandatoryInfoFunction()
        {

            // This method runs outside any try block, so an exception from XMLQuery reaches the
            // caller. It also overwrites the shared dtResData field.
            int intCount = 0;
            string strLocalCheck = "";
            //If the input is empty, highlight the appropriate field
            dtResData = XMLFormConnect.XMLQuery("select va_locality from va_760");
            // intCount becomes 1 when va_760 has no row or its va_locality is blank after
            // trimming.
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["va_locality"].ToString().Trim().Length == 0)
                {
                    intCount = 1;
                }
            }
            else
            {
                intCount = 1;
            }
            // Example: a locality of "  " trims to length 0, so "VA" is returned; any non-blank
            // locality returns "".
            if (intCount > 0)
            {
                strLocalCheck = mstrStateAbbr;
            }
            return strLocalCheck;
        }
    }
}
