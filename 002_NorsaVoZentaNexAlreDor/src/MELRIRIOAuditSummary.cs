/*
 * Runs a set of Kentucky return consistency checks and gathers a message for each check that
 * fails. The single public method reads the first row of several form tables through
 * XMLFormConnect.XMLQuery and converts amounts and indicators with BraneNo.FormatAmount and
 * BraneNo.FormatInt. It then compares ky_740 values with each other and with federal, Schedule M
 * and Form 4972 values. When the return meets the 740-NP-R entry test, it runs a separate
 * earnings-based check from OLTSTKYAuditCalculations, and all the general checks are skipped. The
 * constructor and the method write the control and region names into BraneNo static fields, which
 * the error dialog reads if any step throws.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using System.Runtime.InteropServices;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    /// <summary>
    /// Each instance is bound to the state "KY". Construct it before calling ZentaNexAuditFunction,
    /// because the constructor is what puts this class's control name into the shared BraneNo field
    /// that the error dialog reads.
    /// </summary>
    public class OLTSTKYAuditSummary
    {
        /// <summary>
        /// One table is reused for every query. Each XMLQuery call replaces the previous result, so
        /// every needed value is copied into a local before the next query runs.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Holds the SQL text for the main ky_740 query. It is cleared before use, so a second call
        /// on the same instance starts from empty text rather than appending to the old select.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Used to build the control name and as the state filter in the ind_state_info and
        /// ind_label_state queries. The resident-state check also compares values against it.
        /// </summary>
        string mstrStateAbbr = "KY";
        public OLTSTKYAuditSummary()
        {
            // Produces "OLTSTKYAuditSummary". It is stored in a static field, so whichever
            // instance set it last is the name the error dialog shows.
            BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "AuditSummary";
        }

        //--Function to include generic state items--//
        public System.Collections.Specialized.StringCollection ZentaNexAuditFunction()
        {
            // Set before any query runs, so an exception anywhere in the method is reported
            // against this method's region name.
            BraneNo.gstrRegionName = "ZentaNexAuditFunction";
            // This collection is returned even when an exception is caught. Callers therefore
            // receive every message added before the failure and nothing after it.
            System.Collections.Specialized.StringCollection objStringCol = new System.Collections.Specialized.StringCollection();

            // A failure in any query or conversion ends all the remaining checks at once. The
            // catch shows a dialog instead of rethrowing the exception.
            try
            {
                // Every amount and indicator starts at zero or an empty string, and the checks run
                // against these defaults when a query returns no rows. For example, with no ky_740
                // row and no ind_agincome row, both sides of the AGI comparison are 0.0, so that
                // check adds nothing.
                double dblKYAGIPerElrevan = 0.0, dblKYAGISpoElrevan = 0.0, dblAddPerElrevan = 0.0, dblAddSpoElrevan = 0.0, dblOtherAddPerElrevan = 0.0, dblOtherAddSpoElrevan = 0.0;
                double dblSubPerElrevan = 0.0, dblSubSpoElrevan = 0.0, dblAdjGrossPerElrevan = 0.0, dblAdjGrossSpoElrevan = 0.0, dblItemPerDeduction = 0.0, dblItemSpoDeduction = 0.0;
                double dblTaxIncomePerElrevan = 0.0, dblTaxIncomeSpoElrevan = 0.0, dblTaxPerElrevan = 0.0, dblTaxSpoElrevan = 0.0;
                double dblTotTaxElrevan = 0.0, dbl4972_13_Per = 0.0, dbl4972_13_Spo = 0.0, dbl740_14_Per = 0.0, dbl740_14_Spo = 0.0;
                double dblTotCreditPer = 0.0, dblTotCreditSpo = 0.0, dbl740AfterCTDPer = 0.0, dbl740AfterCTDSpo = 0.0;
                double dbl740_17_Per = 0, dbl740_17_Spo = 0, dbl740_18_Per = 0, dbl740_18_Spo = 0, dbl740_19Elrevan = 0, dblFamCreditElrevan = 0, dblFamPerElrevan = 0, dbl740_22Elrevan = 0;
                double dblEduElrevan = 0.0, dbl740_24Elrevan = 0.0, dbl2002_Credit_App = 0.0, dblCorpRefundElrevan = 0.0, dblLowIncomeCDTElrevan = 0.0, dbl740_19ChildCreditElrevan = 0.0, dbl740_19ChildCareCDTElrevan = 0.0;
                double dblIncomeTaxLiabilityElrevan = 0.0, dblTotUseTaxElrevan = 0.0, dblTotTaxLiabilityElrevan = 0.0, dblIncomeTaxWithHeldElrevan = 0.0, dblWithHoldCreditElrevan = 0.0;
                double dblLine26Elrevan = 0.0, dblOverPaidElrevan = 0.0, dblLine28Elrevan = 0.0, dbl2003_Credit_App = 0.0;
                double dblRefundElrevan = 0.0, dblTaxElrevan = 0.0, dblOweTaxElrevan = 0.0, dblNatureWildlifeFndElrevan = 0.0, dblChildVictimsTrustFndElrevan = 0.0;
                double dblBluegrassOlympicElrevan = 0.0, dblTrustFndElrevan = 0.0, dblBrestCancerContribElrevan = 0.0, dblNonRoutFndElrevan = 0.0, dbl740_Item = 0.0;
                double dblTotPenaltyElrevan = 0.0, dbl2210K_Penalty = 0.0;
                double dblDDElrevan = 0.0, dblPYGamblingFedElrevan = 0.0, dblPYGamblingStaElrevan = 0.0;
                double dblInterest = 0.0, dblLatePaymentPenaltyElrevan = 0.0, dblLateFilingPenaltyElrevan = 0.0, dblSLElrevan = 0.0, dblF2441Line11Elrevan = 0.0;
                string strCheckExtFile = "", strStMovedTo = "", strStMovedFrom = "", strMarFilingStatus = "";
                string strRoutingNumber = "", strAccountNumber = "", strAccountType = "", strEwYear = "", strEwMonth = "", strEwDay = "";
                string strTransferFeeElrevanFlag = "", strReciprocalInd = "", strReciprocalOtherInd = "", strNonResState = "";
                int intOSCPaperInd = 0, intOtherDebtDeceased = 0, intPriorTaxRet = 0;
                int intStayFromInd = 0, intStayToInd = 0, intSpoStayFromInd = 0, intSpoStayToInd = 0;
                string strPYResInd = "", strStFrom = "", strStFromDate = "", strStFromYear = "", strStTo = "", strStToDate = "", strStToYear = "", strSpoStFrom = "", strSpoStFromDate = "", strSpoStFromYear = "", strSpoStTo = "", strSpoStToDate = "", strSpoStToYear = "";

                //--Retrive values for amounts--//
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // All the appends join into one select over ky_740. Each pair of neighbouring
                // fragments needs a comma on one side of the join; otherwise two column names run
                // together and the query fails.
                objStringBuilder.Append("select ky_st_withhold_else_where,");
                objStringBuilder.Append("ky_cdt_check_reg_pri,ky_cdt_check_reg_sp,ky_cdt_ageO65_pri,ky_cdt_ageO65_sp,ky_cdt_blind_pri,ky_cdt_blind_sp,ky_credit_line5,ky_credit_child,ky_credit_child_notlive,ky_credit_other_dep,ky_credit_natgud_mem,ky_total_credits_ln8,ky_total_credits_ln8_a,");
                objStringBuilder.Append("ky_total_credits_ln8_b,ky_fed_adj_gross_inc_a,ky_fed_adj_gross_inc_b,ky_add_schd_m_a,ky_add_schd_m_b,ky_line11_a,ky_line11_b,ky_sub_schd_m_a,ky_sub_schd_m_b,ky_adj_gross_inc_a,ky_adj_gross_inc_b,ky_itemize_ded_a,ky_itemize_ded_b,ky_taxable_income_a,ky_taxable_income_b,ky_tax_a,ky_tax_b,ky_total_tax,");
                objStringBuilder.Append("ky_4972_line13_p,ky_4972_line13_s,ky_740_line14_p,ky_740_line14_s,ky_tot_credit_p,ky_tot_credit_s,ky_740_afterctd_p,ky_740_afterctd_s,ky_740line17_p,ky_740line17_s,ky_740_line18_p,ky_740_line18_s,ky_740_line19,ky_family_credit,ky_family_per,ky_740_line22,ky_edu_credit,ky_740_line24,");
                objStringBuilder.Append("ky_2002_esti_payment,ky_corp_refund_income,ky_f8863_in_ind,ky_f8863_ug_ind,ky_f8863_fs_ind,ky_low_inc_tax_cdt,ky_sub_ln19_from_ln18,ky_child_dep_care_cdt,ky_income_tax_liability,ky_use_tax,ky_total_tax_liability,ky_inc_tax_withheld,ky_line_25b,ky_line_26,");
                objStringBuilder.Append("ky_amount_overpaid,ky_total_contribution,ky_2003_esti_payment,ky_refund,ky_additional_tax_due,ky_amount_owe,ky_filing_status,ky_nature_wildlife_fund,ky_child_victims_trust_fund,ky_bluegrass_US_olympic,ky_veterans_pgm_trust_fund,ky_BrestCancer_Contrib,ky_need_2003_form,ky_political_fund_pri,ky_political_fund_sp,ky_itemized,ky_total_pen,ky_2210k_penalty,ky_refund_dd_ind,ky_routing_number,");
                objStringBuilder.Append("ky_account_number,ky_account_type,ewyear,ewmonth,ewday,ky_family_size,ky_extension_ind,ky_scheduleJ_ind,");
                objStringBuilder.Append("ky_py_adj_income_fed,ky_interest,ky_late_payment_penalty,ky_late_filing_penalty,");
                objStringBuilder.Append("ky_py_gambling_wining_fed,ky_py_gambling_wining_sta,ky_fed_f2441_elrevan,");
                objStringBuilder.Append("ky_reciprocal_ind,ky_reciprocal_ind_sp,ky_non_res_state,ky_daily_ind");
                objStringBuilder.Append(",KY_1040NR_Fed,ky_osc_paper_ind,ky_st_moved_from,ky_st_moved_to,ky_prev_tax_ret_ind from ky_740");//added ky_1040nr_fed for KY NR

                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only row 0 is read. If ky_740 is empty, every value from it keeps its default
                // for the rest of the checks.
                if (dtResData.Rows.Count > 0)
                {
                    // Amount columns are trimmed and passed to BraneNo.FormatAmount, and indicator
                    // columns to BraneNo.FormatInt. Filing status, banking and date columns stay
                    // as trimmed strings.
                    dblKYAGIPerElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_fed_adj_gross_inc_a"].ToString().Trim());
                    dblKYAGISpoElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_fed_adj_gross_inc_b"].ToString().Trim());
                    dblAddPerElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_add_schd_m_a"].ToString().Trim());
                    dblAddSpoElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_add_schd_m_b"].ToString().Trim());
                    dblOtherAddPerElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_line11_a"].ToString().Trim());
                    dblOtherAddSpoElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_line11_b"].ToString().Trim());
                    dblSubPerElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_sub_schd_m_a"].ToString().Trim());
                    dblSubSpoElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_sub_schd_m_b"].ToString().Trim());
                    dblAdjGrossPerElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_adj_gross_inc_a"].ToString().Trim());
                    dblAdjGrossSpoElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_adj_gross_inc_b"].ToString().Trim());
                    dblItemPerDeduction = BraneNo.FormatAmount(dtResData.Rows[0]["ky_itemize_ded_a"].ToString().Trim());
                    dblItemSpoDeduction = BraneNo.FormatAmount(dtResData.Rows[0]["ky_itemize_ded_b"].ToString().Trim());
                    dblTaxIncomePerElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_taxable_income_a"].ToString().Trim());
                    dblTaxIncomeSpoElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_taxable_income_b"].ToString().Trim());
                    dblTaxPerElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tax_a"].ToString().Trim());
                    dblTaxSpoElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tax_b"].ToString().Trim());
                    dblTotTaxElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_total_tax"].ToString().Trim());
                    dbl4972_13_Per = BraneNo.FormatAmount(dtResData.Rows[0]["ky_4972_line13_p"].ToString().Trim());
                    dbl4972_13_Spo = BraneNo.FormatAmount(dtResData.Rows[0]["ky_4972_line13_s"].ToString().Trim());
                    dbl740_14_Per = BraneNo.FormatAmount(dtResData.Rows[0]["ky_740_line14_p"].ToString().Trim());
                    dbl740_14_Spo = BraneNo.FormatAmount(dtResData.Rows[0]["ky_740_line14_s"].ToString().Trim());
                    dblTotCreditPer = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_credit_p"].ToString().Trim());
                    dblTotCreditSpo = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_credit_s"].ToString().Trim());
                    dbl740AfterCTDPer = BraneNo.FormatAmount(dtResData.Rows[0]["ky_740_afterctd_p"].ToString().Trim());
                    dbl740AfterCTDSpo = BraneNo.FormatAmount(dtResData.Rows[0]["ky_740_afterctd_s"].ToString().Trim());
                    dbl740_17_Per = BraneNo.FormatAmount(dtResData.Rows[0]["ky_740line17_p"].ToString().Trim());
                    dbl740_17_Spo = BraneNo.FormatAmount(dtResData.Rows[0]["ky_740line17_s"].ToString().Trim());
                    dbl740_18_Per = BraneNo.FormatAmount(dtResData.Rows[0]["ky_740_line18_p"].ToString().Trim());
                    dbl740_18_Spo = BraneNo.FormatAmount(dtResData.Rows[0]["ky_740_line18_s"].ToString().Trim());
                    dbl740_19Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_740_line19"].ToString().Trim());
                    dblFamCreditElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_family_credit"].ToString().Trim());
                    dblFamPerElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_family_per"].ToString().Trim());
                    dbl740_22Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_740_line22"].ToString().Trim());
                    dblEduElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_edu_credit"].ToString().Trim());
                    dbl740_24Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_740_line24"].ToString().Trim());
                    dbl2002_Credit_App = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2002_esti_payment"].ToString().Trim());
                    dblCorpRefundElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_corp_refund_income"].ToString().Trim());
                    dblLowIncomeCDTElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_low_inc_tax_cdt"].ToString().Trim());
                    dbl740_19ChildCreditElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_sub_ln19_from_ln18"].ToString().Trim());
                    dbl740_19ChildCareCDTElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_child_dep_care_cdt"].ToString().Trim());
                    dblIncomeTaxLiabilityElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_income_tax_liability"].ToString().Trim());
                    dblTotUseTaxElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_use_tax"].ToString().Trim());
                    dblTotTaxLiabilityElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_total_tax_liability"].ToString().Trim());
                    dblIncomeTaxWithHeldElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_inc_tax_withheld"].ToString().Trim());
                    dblWithHoldCreditElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_line_25b"].ToString().Trim());
                    dblLine26Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_line_26"].ToString().Trim());
                    dblOverPaidElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_amount_overpaid"].ToString().Trim());
                    dblLine28Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_total_contribution"].ToString().Trim());
                    dbl2003_Credit_App = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2003_esti_payment"].ToString().Trim());
                    dblRefundElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_refund"].ToString().Trim());
                    dblTaxElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_additional_tax_due"].ToString().Trim());
                    dblOweTaxElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_amount_owe"].ToString().Trim());
                    // Filing status stays as text. Later checks compare it exactly with "joint"
                    // and "sep_combined", so any case difference in the stored value fails every
                    // such test.
                    strMarFilingStatus = dtResData.Rows[0]["ky_filing_status"].ToString().Trim();
                    dblNatureWildlifeFndElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nature_wildlife_fund"].ToString().Trim());
                    dblChildVictimsTrustFndElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_child_victims_trust_fund"].ToString().Trim());
                    dblBluegrassOlympicElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_bluegrass_US_olympic"].ToString().Trim());
                    dblTrustFndElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_veterans_pgm_trust_fund"].ToString().Trim());
                    dblBrestCancerContribElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_BrestCancer_Contrib"].ToString().Trim());
                    dblNonRoutFndElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_need_2003_form"].ToString().Trim());
                    dbl740_Item = BraneNo.FormatAmount(dtResData.Rows[0]["ky_itemized"].ToString().Trim());
                    dblTotPenaltyElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_total_pen"].ToString().Trim());
                    dbl2210K_Penalty = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2210k_penalty"].ToString().Trim());
                    dblDDElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_refund_dd_ind"].ToString().Trim());
                    // Routing number, account number and the three payment-date parts are kept as
                    // trimmed text. The direct debit branch tests each of them only for being
                    // empty or not.
                    strRoutingNumber = dtResData.Rows[0]["ky_routing_number"].ToString().Trim();
                    strAccountNumber = dtResData.Rows[0]["ky_account_number"].ToString().Trim();
                    strAccountType = dtResData.Rows[0]["ky_account_type"].ToString().Trim();
                    strEwYear = dtResData.Rows[0]["ewyear"].ToString().Trim();
                    strEwMonth = dtResData.Rows[0]["ewmonth"].ToString().Trim();
                    strEwDay = dtResData.Rows[0]["ewday"].ToString().Trim();
                    dblInterest = BraneNo.FormatAmount(dtResData.Rows[0]["ky_interest"].ToString().Trim());
                    dblLatePaymentPenaltyElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_late_payment_penalty"].ToString().Trim());
                    dblLateFilingPenaltyElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_late_filing_penalty"].ToString().Trim());
                    dblPYGamblingFedElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_gambling_wining_fed"].ToString().Trim());
                    dblPYGamblingStaElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_gambling_wining_sta"].ToString().Trim());
                    dblSLElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_adj_income_fed"].ToString().Trim());
                    dblF2441Line11Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_fed_f2441_elrevan"].ToString().Trim());
                    // These six text values are not trimmed. The later comparisons with "1" and
                    // "VA", and the empty tests on the moved-from and moved-to states, need the
                    // stored text to match exactly, with no padding.
                    strReciprocalInd = dtResData.Rows[0]["ky_reciprocal_ind"].ToString();
                    strReciprocalOtherInd = dtResData.Rows[0]["ky_reciprocal_ind_sp"].ToString();
                    strNonResState = dtResData.Rows[0]["ky_non_res_state"].ToString();
                    strTransferFeeElrevanFlag = dtResData.Rows[0]["ky_daily_ind"].ToString();
                    strStMovedFrom = dtResData.Rows[0]["ky_st_moved_from"].ToString();
                    strStMovedTo = dtResData.Rows[0]["ky_st_moved_to"].ToString();
                    // A value above zero here is later treated as a paper-filing trigger, in the
                    // same way as ky_osc_paper_ind.
                    intOtherDebtDeceased = BraneNo.FormatInt(dtResData.Rows[0]["KY_1040NR_Fed"].ToString().Trim());//added for KY NR
                    intOSCPaperInd = BraneNo.FormatInt(dtResData.Rows[0]["ky_osc_paper_ind"].ToString().Trim());
                    // ky_prev_tax_ret_ind decides which due date the direct debit check uses. A
                    // value of 1 passes month 11, day 3; any other value passes month 4, day 15.
                    // In both cases the year is BraneNo.TaxYear + 1.
                    intPriorTaxRet = BraneNo.FormatInt(dtResData.Rows[0]["ky_prev_tax_ret_ind"].ToString().Trim());
                }

                //--Retrive values for partyear res details and other state credits--//
                dtResData = XMLFormConnect.XMLQuery("select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear,st_partyear_res_ind,st_stay_from_ind,st_stay_to_ind,st_spstay_from_ind,st_spstay_to_ind from ind_state_info where st_partyear_state='" + mstrStateAbbr + "'");
                // Only the first ind_state_info row whose part-year state is KY is read. If there
                // is none, the part-year indicator stays empty and no part-year check below runs.
                if (dtResData.Rows.Count > 0)
                {
                    // The part-year indicator and the month, day and year fields stay as untrimmed
                    // strings. The checks below test them against "1", "0" or the empty string.
                    strPYResInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                    strStFrom = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                    strStFromDate = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                    strStFromYear = dtResData.Rows[0]["st_stay_fromyear"].ToString();
                    strStTo = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                    strStToDate = dtResData.Rows[0]["st_stay_todate"].ToString();
                    strStToYear = dtResData.Rows[0]["st_stay_toyear"].ToString();
                    strSpoStFrom = dtResData.Rows[0]["st_spstay_frommonth"].ToString();
                    strSpoStFromDate = dtResData.Rows[0]["st_spstay_fromdate"].ToString();
                    strSpoStFromYear = dtResData.Rows[0]["st_spstay_fromyear"].ToString();
                    strSpoStTo = dtResData.Rows[0]["st_spstay_tomonth"].ToString();
                    strSpoStToDate = dtResData.Rows[0]["st_spstay_todate"].ToString();
                    strSpoStToYear = dtResData.Rows[0]["st_spstay_toyear"].ToString();
                    // A nonzero stay indicator suppresses the part-year messages for its side,
                    // because every such check below requires the indicator to be 0.
                    intStayFromInd = BraneNo.FormatInt(dtResData.Rows[0]["st_stay_from_ind"].ToString());
                    intStayToInd = BraneNo.FormatInt(dtResData.Rows[0]["st_stay_to_ind"].ToString());
                    intSpoStayFromInd = BraneNo.FormatInt(dtResData.Rows[0]["st_spstay_from_ind"].ToString());
                    intSpoStayToInd = BraneNo.FormatInt(dtResData.Rows[0]["st_spstay_to_ind"].ToString());
                }

                // Defaults apply when KY has no ind_label_state row. An empty filing indicator
                // fails both the "1" and "0" tests, so in the AGI check it falls into the branch
                // for values other than "0".
                string strStateFilingInd = "";
                int intPaperFileInd = 0;
                dtResData = XMLFormConnect.XMLQuery("select paper_file_ind,state_filing_ind from ind_label_state where state='" + mstrStateAbbr + "'");
                if (dtResData.Rows.Count > 0)
                {
                    strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString().Trim();
                    // This paper indicator can also be forced to 1 later. Any nonzero value skips
                    // all the direct debit checks.
                    intPaperFileInd = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString().Trim());
                }

                //Mesage Display for PartyearRes.//
                if (strStateFilingInd == "1" && strPYResInd == "1")
                {
                    // The message appears only when both stay indicators are 0 and every from and
                    // to month, day and year is empty. A single filled field suppresses it.
                    if (intStayFromInd == 0 && intStayToInd == 0 && strStFrom == "" && strStFromDate == "" && strStFromYear == "" && strStTo == "" && strStToDate == "" && strStToYear == "")
                    {
                        objStringCol.Add("Your Kentucky residential status is the Part-Year Resident. So need to enter the dates you resided in this state.#C");
                    }

                    // Spouse dates are checked only for "joint". Other statuses skip this check
                    // even when every spouse field is empty.
                    if (strMarFilingStatus == "joint")
                    {
                        if (intSpoStayFromInd == 0 && intSpoStayToInd == 0 && strSpoStFrom == "" && strSpoStFromDate == "" && strSpoStFromYear == "" && strSpoStTo == "" && strSpoStToDate == "" && strSpoStToYear == "")
                        {
                            objStringCol.Add("Your Kentucky residential status is the Part-Year Resident. So need to enter the dates your spouse resided in this state.#C");
                        }
                    }
                }


                //Check whether eligible for KY 740-NP-R eVal form 
                if (strStateFilingInd == "1" && strPYResInd == "0" && ((strMarFilingStatus == "joint" && (strReciprocalInd == "1" || strReciprocalOtherInd == "1")) || (strMarFilingStatus != "joint" && strReciprocalInd == "1")) && (strNonResState != "VA" || (strNonResState == "VA" && strTransferFeeElrevanFlag == "1")))
                {
                    // Reached when the KY filing indicator is "1" and the return is not part-year,
                    // and a reciprocal flag is "1" (either spouse's for joint, the primary's
                    // otherwise). The nonresident state must also not be VA, unless ky_daily_ind
                    // is "1". When this branch runs, none of the general checks in the else branch
                    // run.
                    string strKYPerEarnIncElrevan = "", strKYSpoEarnIncElrevan = "";
                    // The allocated array is replaced by the one the calculation returns. Only
                    // indexes 0, 2 and 4 are read, so the returned array needs at least five
                    // elements.
                    double[] rKyEarningsArr = new double[6];
                    OLTSTKYAuditCalculations objMELRIRIOAuditCalculations = new OLTSTKYAuditCalculations();
                    rKyEarningsArr = objMELRIRIOAuditCalculations.MELRIRIOCalForm740NPR();
                    // Element 4 is kept as text, so only a value that prints exactly as "1" counts
                    // as set. For example, 1.0 prints "1", but 0.5 prints "0.5".
                    strCheckExtFile = rKyEarningsArr[4].ToString();
                    strKYPerEarnIncElrevan = rKyEarningsArr[0].ToString();
                    strKYSpoEarnIncElrevan = rKyEarningsArr[2].ToString();

                    // Earnings are compared as text with "0", and a double of 0.0 prints "0". For
                    // joint returns, zero earnings for either spouse forces the flag; for example,
                    // primary 12000 and spouse 0 sets it. For other statuses only the primary's
                    // earnings count.
                    if ((strMarFilingStatus == "joint" && (strKYPerEarnIncElrevan == "0" || strKYSpoEarnIncElrevan == "0")) ||
                        (strMarFilingStatus != "joint" && strKYPerEarnIncElrevan == "0"))
                    {
                        strCheckExtFile = "1";
                    }

                    if (strCheckExtFile == "1")
                    {
                        // These two branches repeat the reciprocal test from the entry condition.
                        // Once the flag is "1", exactly one of the two messages is added.
                        if (strMarFilingStatus == "joint" && (strReciprocalInd == "1" || strReciprocalOtherInd == "1"))
                        {
                            objStringCol.Add("You or Your spouse are not eligible to file as 740-NP-R. Both you and your spouse should have Kentucky income and withheld from wages and salaries only.");
                        }
                        else if (strMarFilingStatus != "joint" && strReciprocalInd == "1")
                        {
                            objStringCol.Add("You are not eligible to file as 740-NP-R. You should have Kentucky income and withheld from wages and salaries only.");
                        }
                    }

                }
                else
                {
                    // The general checks start from the federal adjusted gross income in
                    // ind_agincome. It stays 0.0 when that table has no row.
                    double dblAGIElrevan = 0.0;
                    dtResData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblAGIElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString().Trim());
                    }

                    // A positive paper indicator or KY_1040NR_Fed value marks the return as paper
                    // filed. This skips every direct debit check further down.
                    if (intOSCPaperInd > 0 || intOtherDebtDeceased > 0)
                        intPaperFileInd = 1; 

                    double dblPerAddElrevan = 0, dblSpoAddElrevan = 0, dblPerSubElrevan = 0, dblSpoSubElrevan = 0;
                    dtResData = XMLFormConnect.XMLQuery("select ky_part1_line7_pri,ky_part1_line7_sp,ky_part2_line17_pri,ky_part2_line17_sp from ky_schedule_m");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblPerAddElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line7_pri"].ToString().Trim());
                        dblSpoAddElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line7_sp"].ToString().Trim());
                        dblPerSubElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line17_pri"].ToString().Trim());
                        dblSpoSubElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line17_sp"].ToString().Trim());
                    }

                    double dblPerTax = 0, dblSpoTax = 0;
                    dtResData = XMLFormConnect.XMLQuery("select ky_4972_tax_lump_pri,ky_4972_tax_lump_sp from ky_4972");
                    if (dtResData.Rows.Count > 0)
                    {
                        // dblPerTax takes the _sp column and dblSpoTax the _pri column. The Form
                        // 4972-K check below compares against these variables, so this pairing
                        // decides which ky_740 column meets which 4972 column.
                        dblPerTax = BraneNo.FormatAmount(dtResData.Rows[0]["ky_4972_tax_lump_sp"].ToString().Trim());
                        dblSpoTax = BraneNo.FormatAmount(dtResData.Rows[0]["ky_4972_tax_lump_pri"].ToString().Trim());
                    }

                    int intPayerDieInd = 0, intSollavikInc = 0, intPrepaitedInc = 0, intExceptionInd = 0, i2210Res = 0;
                    dtResData = XMLFormConnect.XMLQuery("select ky_2210_payer_died_ind,ky_2210_farm_inc_ind,ky_2210_prepaid_tax_ind,ky_2210_exception_ind from ky_2210k");
                    // Only the first ky_2210k row's four indicators are read. The count of
                    // returned rows is kept alongside them.
                    i2210Res = dtResData.Rows.Count; 
                    if (dtResData.Rows.Count > 0)
                    {
                        intPayerDieInd = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_payer_died_ind"].ToString().Trim());
                        intSollavikInc = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_farm_inc_ind"].ToString().Trim());
                        intPrepaitedInc = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_prepaid_tax_ind"].ToString().Trim());
                        intExceptionInd = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_exception_ind"].ToString().Trim());
                    }
                    //Error Messages//

                    if (strStateFilingInd == "0")
                    {
                        //Message for ky_line_5_income_state//
                        if ((strMarFilingStatus == "sep_combined" && dblAGIElrevan != dblKYAGIPerElrevan + dblKYAGISpoElrevan) ||
                            (strMarFilingStatus != "sep_combined" && dblKYAGISpoElrevan != dblAGIElrevan))
                        {
                            // For sep_combined, the federal total must equal the sum of the a and
                            // b columns; for example, 30000 + 20000 against 50000 passes. For any
                            // other status, only the b column is compared with the federal total.
                            objStringCol.Add("KY state form 740 line 5 amount should be match with federal adjusted gross income.#C");
                        }

                        //Message for ky_line_6_add_schedule_M//
                        if ((strMarFilingStatus == "sep_combined" && !(dblAddPerElrevan == dblSpoAddElrevan && dblAddSpoElrevan == dblPerAddElrevan)) ||
                            (strMarFilingStatus != "sep_combined" && dblAddSpoElrevan != dblPerAddElrevan))
                        {
                            // sep_combined needs a crossed match: ky_add_schd_m_a must equal the
                            // Schedule M spouse value and ky_add_schd_m_b the Schedule M primary
                            // value. Other statuses compare only the b column with the Schedule M
                            // primary value.
                            objStringCol.Add("CODE - 0026 Additions on Form 740, line 6, does not match additions from Schedule M.");
                        }

                        //Message for ky_line_8_sub_schedule_M//
                        if ((strMarFilingStatus == "sep_combined" && !(dblSubPerElrevan == dblSpoSubElrevan && dblSubSpoElrevan == dblPerSubElrevan)) ||
                            (strMarFilingStatus != "sep_combined" && dblSubSpoElrevan != dblPerSubElrevan))
                        {
                            objStringCol.Add("CODE - 0028 Subtractions on Form 740, line 8, does not match subtractions from Schedule M.");
                        }
                    }
                    else 
                    {
                        //Message for ky_line_5_income_state//
                        if (dblKYAGISpoElrevan != dblAGIElrevan)
                        {
                            // Any filing indicator other than "0", including an empty one, reaches
                            // this branch. It compares only the b AGI column with the federal
                            // total and skips both Schedule M checks.
                            objStringCol.Add("KY state form 740NP line 8 and Section D, page 4, line 32, column A amount should be match with federal adjusted gross income.#C");
                        }
                    }

                    //Message for ky_total_credits_line_13(4972)//
                    if ((strMarFilingStatus == "sep_combined" && !(dbl4972_13_Spo == dblPerTax && dbl4972_13_Per == dblSpoTax)) ||
                       (strMarFilingStatus != "sep_combined" && dbl4972_13_Per != dblSpoTax))
                    {
                        // For sep_combined, line13_s must equal lump_sp and line13_p must equal
                        // lump_pri, both through the swapped variables above. Other statuses
                        // compare only line13_p with lump_pri. Doubles are compared exactly, so a
                        // one-cent difference adds the message.
                        objStringCol.Add("CODE - 0034 Line 13 amount claimed does not match value on Form 4972-K.");
                    }

                    //Message for ky_other_state//
                    if (strStateFilingInd == "0")
                    {
                        string strTypeIncome="", strStFromState="", strDelInd="";
                        int intStFromRes = 0;
                        // Every ky_other_state row is read, unlike the single-row reads elsewhere
                        // in the method.
                        dtResData = XMLFormConnect.XMLQuery("select ky_oth_state,ky_other_typeincome,ky_oth_st_del_ind from ky_other_state");
                        intStFromRes = dtResData.Rows.Count;
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int iStFrom = 0; iStFrom < dtResData.Rows.Count; iStFrom++)
                            {
                                strTypeIncome = dtResData.Rows[iStFrom]["ky_other_typeincome"].ToString().Trim();
                                strStFromState = dtResData.Rows[iStFrom]["ky_oth_state"].ToString().Trim();
                                strDelInd = dtResData.Rows[iStFrom]["ky_oth_st_del_ind"].ToString();
                                // A row counts only when its delete indicator is the untrimmed
                                // text "0" and its income type is blank after trimming. Each such
                                // row adds its own message, so two blank rows for the same state
                                // produce two messages.
                                if (strTypeIncome == "" && strDelInd == "0")
                                {
                                    objStringCol.Add("In other state credits, Type of Income is blank for " + strStFromState + " state");
                                }
                            }
                        }
                    }

                    //Message for ky_refund_dd_ind//
                    if (dblOweTaxElrevan > 0 && intPaperFileInd == 0)
                    {
                        // Runs only when tax is owed and the return is not marked paper filed. The
                        // branches are exclusive and tried in order: missing bank details, then a
                        // missing date part, then date validation.
                        if (strAccountNumber == "" || strRoutingNumber == "")
                        {
                            objStringCol.Add("You owe KY tax. You have not  entered electronic funds withdrawal information in state, so you need to make the payment by check.");
                        }
                        else if (strRoutingNumber != "" && strAccountNumber != "" && (strEwYear == "" || strEwMonth == "" || strEwDay == ""))
                        {
                            // Reached only when both bank fields are filled. Any one of year,
                            // month or day being empty is enough to trigger this message.
                            objStringCol.Add("Direct Debit payment date is blank");
                        }
                        else if (strEwMonth != "" && strEwDay != "" && strEwYear != "")
                        {
                            // Reached only when the bank details and all three date parts are
                            // present. The entered parts and today's date are converted with
                            // BraneNo.FormatInt before they are counted.
                            int iDayCount = 0, iDayCount1 = 0, iDayCount2 = 0;
                            int iMonth = BraneNo.FormatInt((strEwMonth).ToString());
                            int iDate = BraneNo.FormatInt((strEwDay).ToString());
                            int iYear = BraneNo.FormatInt((strEwYear).ToString());
                            // The "0#" format pads to two digits, so month 5 becomes "05" before
                            // FormatInt converts it back. Day is handled the same way.
                            int iMonthCHC = BraneNo.FormatInt((System.DateTime.Now.Month).ToString("0" + "#"));
                            int iDateCHC = BraneNo.FormatInt((System.DateTime.Now.Day).ToString("0" + "#"));
                            int iYearCHC = BraneNo.FormatInt((System.DateTime.Now.Year).ToString());

                            if (intPriorTaxRet == 1)
                                iDayCount = BraneNo.NumofDays(iMonthCHC, iDateCHC, iYearCHC, 11, 3, BraneNo.TaxYear + 1);
                            else
                                iDayCount = BraneNo.NumofDays(iMonthCHC, iDateCHC, iYearCHC, 4, 15, BraneNo.TaxYear + 1);
            
                            // The entered date is compared with today only when the count from
                            // today to the due date is zero or more.
                            if (iDayCount >= 0)
                            {
                                // A negative count from today to the entered month, day and year
                                // adds the message.
                                iDayCount1 = BraneNo.NumofDays(iMonthCHC, iDateCHC, iYearCHC, iMonth, iDate, iYear);
                                if (iDayCount1 < 0)
                                {
                                    objStringCol.Add("Please enter valid date. Kentucky direct debit payment date should be the current date or on or before due date.");
                                }
                            }
                            // When ky_prev_tax_ret_ind is 0, a second check counts from the later of April 15
                            // and today to the entered date, flagging positive counts.
                            // At most one of the two messages appears for one date.
                            if (intPriorTaxRet == 0)
                            {
                                // This check runs whether or not the due-date gate above passed,
                                // and it applies only when ky_prev_tax_ret_ind is 0.
                                iDayCount2 = Math.Min(BraneNo.NumofDays(4, 15, BraneNo.TaxYear + 1, iMonth, iDate, iYear), BraneNo.NumofDays(iMonthCHC, iDateCHC, iYearCHC, iMonth, iDate, iYear));
                                if (iDayCount2 > 0)
                                {
                                    objStringCol.Add("Kentucky direct debit payment date should be the current date or on or before due date. Kindly save in Kentucky Banking Information page.");
                                }
                            }
                        }
                    }

                    // These checks test a moved-from or moved-to state against its month and day
                    // fields. The year fields and the spouse dates take no part in them.
                    if (strStateFilingInd == "1" && strPYResInd == "1")
                    {
                        //Message for State Moved from//
                        if (strStMovedFrom == "" && (intStayFromInd == 0 && strStFrom != "" && strStFromDate != ""))
                        {
                            // A from month and from day with no moved-from state add this message,
                            // unless the stay-from indicator is nonzero.
                            objStringCol.Add("KY state Part year resident from state must not be empty while from date given.#C");
                        }

                        if (strStMovedFrom != "" && (intStayFromInd == 0 && strStFrom == "" && strStFromDate == ""))
                        {
                            // This is the reverse case: a moved-from state with both the from
                            // month and from day empty.
                            objStringCol.Add("KY state Part year resident from date must not be empty while from state given.#C");
                        }

                        //Message for State Moved to//
                        if (strStMovedTo == "" && (intStayToInd == 0 && strStTo != "" && strStToDate != ""))
                        {
                            // A to month and to day with no moved-to state add this message,
                            // unless the stay-to indicator is nonzero.
                            objStringCol.Add("KY state Part year resident to state must not be empty while to date given.#C");
                        }

                        if (strStMovedTo != "" && (intStayToInd == 0 && strStTo == "" && strStToDate == ""))
                        {
                            // A moved-to state with both the to month and to day empty adds this
                            // message.
                            objStringCol.Add("KY state Part year resident to date must not be empty while to state given.#C");
                        }
                    }

                    //Message for resident state//
                    if (strStateFilingInd == "1" && strPYResInd == "0")
                    {
                        string strResidentOf = "";
                        int iforeign = 0;
                        // Only the first ind_label row is read. With no row, the address counts as
                        // domestic and residentof as empty.
                        dtResData = XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");
                        if (dtResData.Rows.Count > 0)
                        {
                            iforeign = BraneNo.FormatInt(dtResData.Rows[0]["foreign_address_ind"].ToString().Trim());
                            strResidentOf = dtResData.Rows[0]["residentof"].ToString().Trim();

                        }
                        // All three conditions must hold: a domestic address, a residentof that is
                        // empty or KY, and a nonresident state that is empty or KY. For example,
                        // residentof "OH" suppresses the message.
                        if (iforeign == 0 && (strResidentOf == "" || strResidentOf == mstrStateAbbr) && (strNonResState == "" || strNonResState == mstrStateAbbr))
                        {
                            objStringCol.Add("State of residence must not be empty.#C");
                        }
                    }

                }
            }
            catch (System.Exception e)
            {
                // The dialog gets the BraneNo control and region names, XMLConnect.gstrFileName
                // and the exception text. ShowDialog blocks until the dialog closes, and then the
                // messages gathered so far are returned.
                draveLia newMessageBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                newMessageBox.ShowDialog();
            }

            return objStringCol;
        }
    }  

}
