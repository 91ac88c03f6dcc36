/*
 * Builds the filled KY Form 2210-K as a PDF. It reads one saved row of worksheet values from the
 * ky_2210k table and draws them onto the pages of a blank original form, then saves the result
 * under a folder named by the primary SSN. Page 1 is always drawn. Page 2 is drawn only when the
 * prepaid, farmer, after-death and before-death indicators all read "0". Page 3 also needs the
 * annualized-income indicator to read "1". The PDF object, page handles, file paths and filing
 * details are shared members of the partial class, and the finished file is recorded in
 * mstrcolForms.
 */
namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    using System;
    using NorsaVo.TalviRel;

    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Besides the database row, it draws class members
        /// as they stand: ky_filing_status, the two full names, ssn, ky_income_tax_liability,
        /// ky_st_withhold_else_where and ky_inc_tax_withheld. Any exception is caught inside and
        /// shown in a dialog, so the caller never sees it.
        /// </summary>
        private void ShowKY_F2210K()
        {
            try {                
                // The label set here names the stage that has been reached. The catch block passes
                // it to the error dialog, so a failure while querying or loading fields is
                // reported under this first label. Failures during drawing are reported under the
                // label set later.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_F2210K_1";
                
                // Every text field starts empty so each one has a value even when the query
                // returns no row. In that case the indicator fields stay empty, so none of the
                // later tests against "1" or "0" pass. Only the names and SSN are then drawn, on
                // page 1.
                string strPrepaidTaxInd = "";
                string strExceptionInd = "";
                string strPayerDiedInd = "";
                string strFarmerInd = "";
                string strGrossAmount = "";
                string strTwoThirdAmount = "";
                string strFarmInc = "";
                string strTaxLiability02 = "";
                string strTaxLiability03 = "";
                string strTaxliability70per = "";
                string strLine4Elrevan = "";
                string strLine5Elrevan = "";
                string strPenaltyElrevan = "";
                string strline1c = "";
                string strline4c = "";
                string strOtherState = "";                                                
                string strPenaltyDue = "";                    								
                string strAnnualPayIndNew = "";
                string strAddtoWithheld = "";
                string strSubtotalWithheld = "";
                string strAnnualPayElrevan = "";
                string strInsteadElrevan1 = "";
                string strInsteadElrevan2 = "";
                string strInsteadElrevan3 = "";
                string strInsteadElrevan4 = "";					
                string strPrevColumn11c = "";
                string strPrevColumn12c = "";
                string strPrevColumn13c = "";
                string strPrevColumn21c = "";
                string strAddCol11c = "";
                string strAddCol12c = "";
                string strAddCol13c = "";
                string strAddCol21c = "";
                string strSubCol11c = "";
                string strSubCol12c = "";			
                string strSubCol13c = "";			
                string strSubCol21c = "";
                string strSubWithheld11c = "";
                string strSubWithheld12c = "";
                string strSubWithheld13c = "";			
                string strSubWithheld21c = "";
                string strUnderPayElrevan1 = "";
                string strUnderPayElrevan2 = "";
                string strUnderPayElrevan3 = "";			
                string strUnderPayElrevan4 = "";			
                string strAddWithheld11c = "";			
                string strAddWithheld12c = "";			
                string strAddWithheld13c = "";
                string strAddWithheld14c = "";                                                		
                string strOverPayElrevan1 = "";                                                
                string strOverPayElrevan2 = "";
                string strOverPayElrevan3 = "";
                string strOverPayElrevan4 = "";
                string strNoofDayElrevan1 = "";			
                string strNoofDayElrevan2 = "";
                string strNoofDayElrevan3 = "";
                string strNoofDayElrevan3b = "";
                string strNoofDayElrevan4 = "";
                string strNoMultiElrevan1 = "";
                string strNoMultiElrevan2 = "";
                string strNoMultiElrevan3 = "";
                string strNoMultiElrevan3b = "";
                string strNoMultiElrevan4 = "";			
                string strInterestDue = "";
                // These six values stay numeric rather than text because page 2 adds them in pairs
                // before rounding and printing the sums.
                double dblWithheld1 = 0;
                double dblWithheld2 = 0;
                double dblWithheld3 = 0;
                double dblWithheld4 = 0;
                double dblDueDate1 = 0;
                double dblDueDate2 = 0;
                double dblDueDate3 = 0;
                string strRefundElrevan = "";
                string strAfterDeath = "";
                string strBeforeDeath = "";
                string strAnnualInc = "";               	
                string strRequiredMulti = "";
                // 2210k Annual Worksheet
                string strAdjustedGrossIncElrevan1 = "";
                string strAdjustedGrossIncElrevan2 = "";
                string strAdjustedGrossIncElrevan3 = "";
                string strAdjustedGrossIncElrevan4 = "";
                string strSmallElrevan1 = "";
                string strSmallElrevan2 = "";
                string strSmallElrevan3 = "";
                string strSmallElrevan4 = "";
                string strAnnItiDedctElrevan1 = "";
                string strAnnItiDedctElrevan2 = "";
                string strAnnItiDedctElrevan3 = "";
                string strAnnItiDedctElrevan4 = "";
                string strAnnItiMultiElrevan1 = "";
                string strAnnItiMultiElrevan2 = "";
                string strAnnItiMultiElrevan3 = "";
                string strAnnItiMultiElrevan4 = "";
                string strAnnStdDedctElrevan1 = "";
                string strAnnStdDedctElrevan2 = "";
                string strAnnStdDedctElrevan3 = "";
                string strAnnStdDedctElrevan4 = "";
                string strLrgElrevan1 = "";
                string strLrgElrevan2 = "";
                string strLrgElrevan3 = "";
                string strLrgElrevan4 = "";
                string strAnnualsubDedctElrevan1 = "";
                string strAnnualsubDedctElrevan2 = "";
                string strAnnualsubDedctElrevan3 = "";
                string strAnnualsubDedctElrevan4 = "";
                string strTaxOnMultiElrevan1 = "";
                string strTaxOnMultiElrevan2 = "";
                string strTaxOnMultiElrevan3 = "";
                string strTaxOnMultiElrevan4 = "";
                string strTaxPercentElrevan1 = "";
                string strTaxPercentElrevan2 = "";
                string strTaxPercentElrevan3 = "";
                string strTaxPercentElrevan4 = "";
                string strTotalElrevan1 = "";
                string strTotalElrevan2 = "";
                string strTotalElrevan3 = "";
                string strAnnualSubSmallElrevan1 = "";
                string strAnnualSubSmallElrevan2 = "";
                string strAnnualSubSmallElrevan3 = "";
                string strAnnualSubSmallElrevan4 = "";
                string strPayPercentElrevan1 = "";
                string strPayPercentElrevan2 = "";
                string strPayPercentElrevan3 = "";
                string strPayPercentElrevan4 = "";
                string strPaySubElrevan1 = "";
                string strPaySubElrevan2 = "";
                string strPaySubElrevan3 = "";
                string strPayAddElrevan1 = "";
                string strPayAddElrevan2 = "";
                string strPayAddElrevan3 = "";
                string strPayAddElrevan4 = "";
                string strPaySmallElrevan1 = "";
                string strPaySmallElrevan2 = "";
                string strPaySmallElrevan3 = "";
                string strPaySmallElrevan4 = "";

                // strQueryClause and dtResData are class fields reused by the second query below.
                // Each column name read from Rows[0] further down must appear in this select list.
                // A name missing from the result makes the row indexer throw, which sends control
                // to the catch block under the first region label.
                strQueryClause = @"select ky_2210_payer_died_ind,ky_2210_farm_inc_ind,ky_2210_gross_inc,ky_2210_2thirdgross_inc,ky_2210_farm_inc,ky_2210_prepaid_tax_ind,ky_2210_taxliable_2002,ky_2210_taxliable_2003,ky_2210_taxliable_70per,ky_2210_line4,ky_2210_line5_subtract,ky_2210_penalty_elrevan,line1c,line4c,ky_2210_anotherstatetot,ky_2210_exception_ind,"; 
                strQueryClause += @"ky_2210_p2_int_elrevan_due,ky_2210_p2_add_pen_due,ky_2210_annual_pay_ind,ky_2210_p3_add_witheld,";
                strQueryClause += @"ky_2210_p3_sub_tax_with,ky_2210_p3_annual_pay,ky_2210_p3_install_a,ky_2210_p3_install_b,";
                strQueryClause += @"ky_2210_p3_install_c,ky_2210_p3_install_d,ky_2210_p3_esttaxpaid_a,ky_2210_p3_esttaxpaid_b,ky_2210_p3_esttaxpaid_c,";
                strQueryClause += @"ky_2210_p3_esttaxpaid_d,ky_2210_p3_withheld_a,ky_2210_p3_withheld_b,ky_2210_p3_withheld_c,ky_2210_p3_prevcol1_b,ky_2210_p3_prevcol1_c,";
                strQueryClause += @"ky_2210_p3_prevcol1_d,ky_2210_p3_addamt1_b,ky_2210_p3_addamt1_c,ky_2210_p3_addamt1_d,ky_2210_p3_prevcol2_b,ky_2210_p3_prevcol2_c,ky_2210_p3_prevcol2_d,";
                strQueryClause += @"ky_2210_p3_prevcol3_c,ky_2210_p3_prevcol4_d,ky_2210_p3_subamt1_a,ky_2210_p3_subamt1_b,ky_2210_p3_subamt1_c,";
                strQueryClause += @"ky_2210_p3_subamt1_d,ky_2210_p3_subamt2_b,ky_2210_p3_subamt2_c,ky_2210_p3_subamt2_d,ky_2210_p3_underpay_a,";
                strQueryClause += @"ky_2210_p3_underpay_b,ky_2210_p3_underpay_c,ky_2210_p3_underpay_d,ky_2210_p3_addamt2_a,ky_2210_p3_addamt2_b,";
                strQueryClause += @"ky_2210_p3_addamt2_c,ky_2210_p3_addamt2_d,ky_2210_p3_overpay_a,ky_2210_p3_overpay_b,ky_2210_p3_overpay_c,";
                strQueryClause += @"ky_2210_p3_overpay_d,ky_2210_p3_noofdays_a,ky_2210_p3_noofdays_b,ky_2210_p3_noofdays_c,ky_2210_p3_noofdays_c1,ky_2210_p3_noofdays_d,";
                strQueryClause += @"ky_2210_p3_mulamt_a,ky_2210_p3_mulamt_b,ky_2210_p3_mulamt_c,ky_2210_p3_mulamt_c1,ky_2210_p3_mulamt_d,ky_2210_p3_interest_due,ky_2210_withheld_refund_credit";
                strQueryClause += @",ky_est_aft_death_ind,ky_est_bef_death_ind,ky_ann_inc_ind,ky_ann_adj_inc_cola,ky_ann_adj_inc_colb,ky_ann_adj_inc_colc,ky_ann_adj_inc_cold,ky_ann_inc_cola,ky_ann_inc_colb,ky_ann_inc_colc,ky_ann_inc_cold,ky_ann_ite_ded_cola,ky_ann_ite_ded_colb,ky_ann_ite_ded_colc,ky_ann_ite_ded_cold,ky_ann_ite_mul_cola,ky_ann_ite_mul_colb,ky_ann_ite_mul_colc,ky_ann_ite_mul_cold,ky_ann_std_ded_cola,ky_ann_std_ded_colb,ky_ann_std_ded_colc,ky_ann_std_ded_cold,ky_ann_lrg_ded_cola,ky_ann_lrg_ded_colb,ky_ann_lrg_ded_colc,ky_ann_lrg_ded_cold,ky_ann_sub_ded_cola,ky_ann_sub_ded_colb,ky_ann_sub_ded_colc,";
                strQueryClause += @"ky_req_ann_multi,ky_ann_sub_ded_cold,ky_ann_tax_mul_cola,ky_ann_tax_mul_colb,ky_ann_tax_mul_colc,ky_ann_tax_mul_cold,ky_ann_tax_per_cola,ky_ann_tax_per_colb,ky_ann_tax_per_colc,ky_ann_tax_per_cold,ky_ann_tot_elrevan_colb,ky_ann_tot_elrevan_colc,ky_ann_tot_elrevan_cold,ky_ann_tot_sub_cola,ky_ann_tot_sub_colb,ky_ann_tot_sub_colc,ky_ann_tot_sub_cold,ky_ann_pay_per_cola,ky_ann_pay_per_colb,ky_ann_pay_per_colc,ky_ann_pay_per_cold,ky_ann_pay_sub_colb,ky_ann_pay_sub_colc,ky_ann_pay_sub_cold,ky_ann_pay_add_cola,ky_ann_pay_add_colb,ky_ann_pay_add_colc,ky_ann_pay_add_cold,ky_ann_pay_small_cola,ky_ann_pay_small_colb,ky_ann_pay_small_colc,ky_ann_pay_small_cold from ky_2210k";

                // Only the first row is read and any further rows are ignored. When the table is
                // empty, every field keeps its initial value.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count>0)
                {
                    // Indicator columns go through FormatInt and back to text so they can be
                    // compared with the strings "1" and "0". An indicator that parses to any other
                    // number matches neither test, so its section is skipped.
                    strPayerDiedInd = FormatInt(dtResData.Rows[0]["ky_2210_payer_died_ind"].ToString()).ToString();
                    strFarmerInd = FormatInt(dtResData.Rows[0]["ky_2210_farm_inc_ind"].ToString()).ToString();  							
                    // Money columns go through FormatAmount and are turned back into text for
                    // show_boxed. Some are passed through FormatElrevanAsString again at draw time.
                    strGrossAmount = FormatAmount(dtResData.Rows[0]["ky_2210_gross_inc"].ToString()).ToString();
                    strTwoThirdAmount = FormatAmount(dtResData.Rows[0]["ky_2210_2thirdgross_inc"].ToString()).ToString();
                    strFarmInc = FormatAmount(dtResData.Rows[0]["ky_2210_farm_inc"].ToString()).ToString();
                    strPrepaidTaxInd = FormatInt(dtResData.Rows[0]["ky_2210_prepaid_tax_ind"].ToString()).ToString();  
                    strTaxLiability02 = FormatAmount(dtResData.Rows[0]["ky_2210_taxliable_2002"].ToString()).ToString();
                    strTaxLiability03 = FormatAmount(dtResData.Rows[0]["ky_2210_taxliable_2003"].ToString()).ToString();
                    strTaxliability70per = FormatAmount(dtResData.Rows[0]["ky_2210_taxliable_70per"].ToString()).ToString();
                    strLine4Elrevan = FormatAmount(dtResData.Rows[0]["ky_2210_line4"].ToString()).ToString();
                    strLine5Elrevan = FormatAmount(dtResData.Rows[0]["ky_2210_line5_subtract"].ToString()).ToString();
                    strPenaltyElrevan = FormatAmount(dtResData.Rows[0]["ky_2210_penalty_elrevan"].ToString()).ToString();
                    strline1c = FormatAmount(dtResData.Rows[0]["line1c"].ToString()).ToString();
                    strline4c = FormatAmount(dtResData.Rows[0]["line4c"].ToString()).ToString();
                    strOtherState = FormatAmount(dtResData.Rows[0]["ky_2210_anotherstatetot"].ToString()).ToString();
                    strExceptionInd = FormatInt(dtResData.Rows[0]["ky_2210_exception_ind"].ToString()).ToString();                                                  
                    strPenaltyDue = FormatAmount(dtResData.Rows[0]["ky_2210_p2_add_pen_due"].ToString()).ToString();
                    strAnnualPayIndNew = FormatAmount(dtResData.Rows[0]["ky_2210_annual_pay_ind"].ToString()).ToString();           					
                    strAddtoWithheld = FormatAmount(dtResData.Rows[0]["ky_2210_p3_add_witheld"].ToString()).ToString();
                    strSubtotalWithheld = FormatAmount(dtResData.Rows[0]["ky_2210_p3_sub_tax_with"].ToString()).ToString();
                    strAnnualPayElrevan = FormatAmount(dtResData.Rows[0]["ky_2210_p3_annual_pay"].ToString()).ToString();
                    strInsteadElrevan1 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_install_a"].ToString()).ToString();
                    strInsteadElrevan2 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_install_b"].ToString()).ToString();
                    strInsteadElrevan3 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_install_c"].ToString()).ToString();
                    strInsteadElrevan4 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_install_d"].ToString()).ToString();
                    // The four estimated-tax-paid columns go into dblWithheld1 to dblWithheld4,
                    // and the first three withholding columns go into dblDueDate1 to dblDueDate3.
                    // They are paired by column on page 2. The fourth column takes its withholding
                    // from ky_inc_tax_withheld instead.
                    dblWithheld1 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_esttaxpaid_a"].ToString());
                    dblWithheld2 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_esttaxpaid_b"].ToString());
                    dblWithheld3 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_esttaxpaid_c"].ToString());
                    dblWithheld4 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_esttaxpaid_d"].ToString());
                    dblDueDate1 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_withheld_a"].ToString());
                    dblDueDate2 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_withheld_b"].ToString());
                    dblDueDate3 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_withheld_c"].ToString());
                    // The field names do not follow the column names in a fixed pattern. For
                    // example, prevcol2_c is loaded into strAddCol21c and prevcol2_d into
                    // strSubWithheld21c. Which box a value reaches is set by the draw calls below,
                    // so check those before renaming or remapping anything here.
                    strPrevColumn11c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_prevcol1_b"].ToString()).ToString();
                    strPrevColumn12c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_prevcol1_c"].ToString()).ToString();
                    strPrevColumn13c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_prevcol1_d"].ToString()).ToString();
                    strAddCol11c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_addamt1_b"].ToString()).ToString();
                    strAddCol12c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_addamt1_c"].ToString()).ToString();
                    strAddCol13c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_addamt1_d"].ToString()).ToString();
                    strPrevColumn21c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_prevcol2_b"].ToString()).ToString();
                    strAddCol21c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_prevcol2_c"].ToString()).ToString();
                    strSubWithheld21c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_prevcol2_d"].ToString()).ToString();
                    // The subamt1 columns run from a to d and fill a four-column row. The subamt2
                    // columns run from b to d and fill a three-column row that starts at the
                    // second column position.
                    strSubCol11c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_subamt1_a"].ToString()).ToString();
                    strSubCol12c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_subamt1_b"].ToString()).ToString();
                    strSubCol13c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_subamt1_c"].ToString()).ToString();
                    strSubCol21c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_subamt1_d"].ToString()).ToString();
                    strSubWithheld11c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_subamt2_b"].ToString()).ToString();
                    strSubWithheld12c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_subamt2_c"].ToString()).ToString();
                    strSubWithheld13c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_subamt2_d"].ToString()).ToString();
                    strUnderPayElrevan1 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_underpay_a"].ToString()).ToString();
                    strUnderPayElrevan2 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_underpay_b"].ToString()).ToString();
                    strUnderPayElrevan3 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_underpay_c"].ToString()).ToString();
                    strUnderPayElrevan4 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_underpay_d"].ToString()).ToString();
                    strAddWithheld11c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_addamt2_a"].ToString()).ToString();
                    strAddWithheld12c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_addamt2_b"].ToString()).ToString();
                    strAddWithheld13c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_addamt2_c"].ToString()).ToString();
                    strAddWithheld14c = FormatAmount(dtResData.Rows[0]["ky_2210_p3_addamt2_d"].ToString()).ToString();
                    strOverPayElrevan1 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_overpay_a"].ToString()).ToString();
                    strOverPayElrevan2 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_overpay_b"].ToString()).ToString();
                    strOverPayElrevan3 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_overpay_c"].ToString()).ToString();
                    strOverPayElrevan4 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_overpay_d"].ToString()).ToString();
                    // Day counts use FormatAmount, while the multiplier columns that follow use
                    // FormatDouble. The two rows on page 2 therefore pass through different
                    // parsers before being turned back into text.
                    strNoofDayElrevan1 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_noofdays_a"].ToString()).ToString();
                    strNoofDayElrevan2 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_noofdays_b"].ToString()).ToString();
                    strNoofDayElrevan3 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_noofdays_c"].ToString()).ToString();
                    strNoofDayElrevan3b = FormatAmount(dtResData.Rows[0]["ky_2210_p3_noofdays_c1"].ToString()).ToString();
                    strNoofDayElrevan4 = FormatAmount(dtResData.Rows[0]["ky_2210_p3_noofdays_d"].ToString()).ToString();
                    strNoMultiElrevan1 = FormatDouble(dtResData.Rows[0]["ky_2210_p3_mulamt_a"].ToString()).ToString();
                    strNoMultiElrevan2 = FormatDouble(dtResData.Rows[0]["ky_2210_p3_mulamt_b"].ToString()).ToString();
                    strNoMultiElrevan3 = FormatDouble(dtResData.Rows[0]["ky_2210_p3_mulamt_c"].ToString()).ToString();
                    strNoMultiElrevan3b = FormatDouble(dtResData.Rows[0]["ky_2210_p3_mulamt_c1"].ToString()).ToString();
                    strNoMultiElrevan4 = FormatDouble(dtResData.Rows[0]["ky_2210_p3_mulamt_d"].ToString()).ToString();
                    strInterestDue = FormatAmount(dtResData.Rows[0]["ky_2210_p3_interest_due"].ToString()).ToString();
                    strRefundElrevan = FormatAmount(dtResData.Rows[0]["ky_2210_withheld_refund_credit"].ToString()).ToString();
                    strAfterDeath = FormatInt(dtResData.Rows[0]["ky_est_aft_death_ind"].ToString()).ToString();
                    strBeforeDeath = FormatInt(dtResData.Rows[0]["ky_est_bef_death_ind"].ToString()).ToString();
                    strAnnualInc = FormatInt(dtResData.Rows[0]["ky_ann_inc_ind"].ToString()).ToString();
                    // The required-multiplier value is printed on page 1 in a box beside the
                    // amount column, not in the page 3 worksheet.
                    strRequiredMulti = FormatAmount(dtResData.Rows[0]["ky_req_ann_multi"].ToString()).ToString();
                    // 2210k Annual Worksheet
                    strAdjustedGrossIncElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_adj_inc_cola"].ToString()).ToString();
                    strAdjustedGrossIncElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_adj_inc_colb"].ToString()).ToString();
                    strAdjustedGrossIncElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_adj_inc_colc"].ToString()).ToString();
                    strAdjustedGrossIncElrevan4 = FormatAmount(dtResData.Rows[0]["ky_ann_adj_inc_cold"].ToString()).ToString();
                    strSmallElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_inc_cola"].ToString()).ToString();
                    strSmallElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_inc_colb"].ToString()).ToString();
                    strSmallElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_inc_colc"].ToString()).ToString();
                    strSmallElrevan4 = FormatAmount(dtResData.Rows[0]["ky_ann_inc_cold"].ToString()).ToString();
                    strAnnItiDedctElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_ite_ded_cola"].ToString()).ToString();
                    strAnnItiDedctElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_ite_ded_colb"].ToString()).ToString();
                    strAnnItiDedctElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_ite_ded_colc"].ToString()).ToString();
                    strAnnItiDedctElrevan4 = FormatAmount(dtResData.Rows[0]["ky_ann_ite_ded_cold"].ToString()).ToString();
                    strAnnItiMultiElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_ite_mul_cola"].ToString()).ToString();
                    strAnnItiMultiElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_ite_mul_colb"].ToString()).ToString();
                    strAnnItiMultiElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_ite_mul_colc"].ToString()).ToString();
                    strAnnItiMultiElrevan4 = FormatAmount(dtResData.Rows[0]["ky_ann_ite_mul_cold"].ToString()).ToString();
                    strAnnStdDedctElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_std_ded_cola"].ToString()).ToString();
                    strAnnStdDedctElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_std_ded_colb"].ToString()).ToString();
                    strAnnStdDedctElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_std_ded_colc"].ToString()).ToString();
                    strAnnStdDedctElrevan4 = FormatAmount(dtResData.Rows[0]["ky_ann_std_ded_cold"].ToString()).ToString();
                    strLrgElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_lrg_ded_cola"].ToString()).ToString();
                    strLrgElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_lrg_ded_colb"].ToString()).ToString();
                    strLrgElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_lrg_ded_colc"].ToString()).ToString();
                    strLrgElrevan4 = FormatAmount(dtResData.Rows[0]["ky_ann_lrg_ded_cold"].ToString()).ToString();
                    strAnnualsubDedctElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_sub_ded_cola"].ToString()).ToString();
                    strAnnualsubDedctElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_sub_ded_colb"].ToString()).ToString();
                    strAnnualsubDedctElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_sub_ded_colc"].ToString()).ToString();
                    strAnnualsubDedctElrevan4 = FormatAmount(dtResData.Rows[0]["ky_ann_sub_ded_cold"].ToString()).ToString();
                    strTaxOnMultiElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_tax_mul_cola"].ToString()).ToString();
                    strTaxOnMultiElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_tax_mul_colb"].ToString()).ToString();
                    strTaxOnMultiElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_tax_mul_colc"].ToString()).ToString();
                    strTaxOnMultiElrevan4 = FormatAmount(dtResData.Rows[0]["ky_ann_tax_mul_cold"].ToString()).ToString();
                    strTaxPercentElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_tax_per_cola"].ToString()).ToString();
                    strTaxPercentElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_tax_per_colb"].ToString()).ToString();
                    strTaxPercentElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_tax_per_colc"].ToString()).ToString();
                    strTaxPercentElrevan4 = FormatAmount(dtResData.Rows[0]["ky_ann_tax_per_cold"].ToString()).ToString();
                    // The total row has only three values, read from colb, colc and cold. The
                    // pay_sub row does the same. Both are drawn starting at the second column
                    // position on page 3.
                    strTotalElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_tot_elrevan_colb"].ToString()).ToString();
                    strTotalElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_tot_elrevan_colc"].ToString()).ToString();
                    strTotalElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_tot_elrevan_cold"].ToString()).ToString();
                    strAnnualSubSmallElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_tot_sub_cola"].ToString()).ToString();
                    strAnnualSubSmallElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_tot_sub_colb"].ToString()).ToString();
                    strAnnualSubSmallElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_tot_sub_colc"].ToString()).ToString();
                    strAnnualSubSmallElrevan4 = FormatAmount(dtResData.Rows[0]["ky_ann_tot_sub_cold"].ToString()).ToString();
                    strPayPercentElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_per_cola"].ToString()).ToString();
                    strPayPercentElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_per_colb"].ToString()).ToString();
                    strPayPercentElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_per_colc"].ToString()).ToString();
                    strPayPercentElrevan4 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_per_cold"].ToString()).ToString();
                    strPaySubElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_sub_colb"].ToString()).ToString();
                    strPaySubElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_sub_colc"].ToString()).ToString();
                    strPaySubElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_sub_cold"].ToString()).ToString();
                    strPayAddElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_add_cola"].ToString()).ToString();
                    strPayAddElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_add_colb"].ToString()).ToString();
                    strPayAddElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_add_colc"].ToString()).ToString();
                    strPayAddElrevan4 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_add_cold"].ToString()).ToString();
                    strPaySmallElrevan1 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_small_cola"].ToString()).ToString();
                    strPaySmallElrevan2 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_small_colb"].ToString()).ToString();
                    strPaySmallElrevan3 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_small_colc"].ToString()).ToString();
                    strPaySmallElrevan4 = FormatAmount(dtResData.Rows[0]["ky_ann_pay_small_cold"].ToString()).ToString();
                }
                // From here on, failures in building the file or drawing pages are reported under
                // this second label.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_F2210K_2";

                // Both paths are built from the application start folder. For a prefix of "A_",
                // the output goes to <start>\Returns\<primary SSN>\A_ky_2210k.pdf and the template
                // is read from <start>\Original\ky_2210k.pdf. The output folder is not created
                // here.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                mstrOriPDFName += "ky_2210k.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_2210k.pdf";
                
                // CreatePDF runs before any page is opened. open_pdi_page then takes page 1 from
                // the document handle in mintPDFpdi. The page handle kept in mintPDFPage is closed
                // with close_pdi_page after end_page, both at each page switch and at the end.
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
               
				// FormatPDFPage is called again after every page is opened, so each page gets the
				// same setup before text is drawn on it.
				FormatPDFPage();
				
                // For joint and sep_combined status, the spouse name goes on the lower line (y
                // 671) and the primary name on the line above (y 681). For other statuses, only
                // the primary name is printed, on the lower line.
                if(ky_filing_status == "joint" || ky_filing_status == "sep_combined")
				{
					mobjPDF.show_xy(mstrKYSpouseFullName,40,671);
					mobjPDF.show_xy(mstrKYPrimaryFullName,40,681);
				}
				else 
				{
					mobjPDF.show_xy(mstrKYPrimaryFullName,40,671);
				}
				// The SSN is handed to splitspace with the coordinates 415 and 672 and a further
				// argument of 15, just right of the name lines.
				splitspace(ssn,415,672,15);
                // Each checked section puts an "x" in its box at x 56.5. Amounts go into
                // right-aligned boxes 50 wide and 10 high at x 498. In PDF coordinates a larger y
                // sits higher on the page, so the boxes run down the page as y falls.
                if (strPrepaidTaxInd == "1")
                {
                    mobjPDF.show_xy("x", 56.5, 571.7);
                    // The tax liability is passed through FormatElrevanAsString before printing, while
                    // the line 4 amount is printed as stored.
                    mobjPDF.show_boxed(FormatElrevanAsString(strTaxLiability02),498,540,50,10,"right","");
                    mobjPDF.show_boxed(strLine4Elrevan,498,510,50,10,"right","");                     
                }
				// The farmer section prints gross income and farm income through
				// FormatElrevanAsString. The two-thirds amount between them is printed as stored.
				if(strFarmerInd == "1")
				{
					mobjPDF.show_xy("x", 56.5, 477.9);
					mobjPDF.show_boxed(FormatElrevanAsString(strGrossAmount),498,403,50,10,"right","");
					mobjPDF.show_boxed(strTwoThirdAmount,498,385,50,10,"right","");
					mobjPDF.show_boxed(FormatElrevanAsString(strFarmInc),498,368,50,10,"right","");
				}
				// The after-death and before-death indicators only place check marks. Any one of
				// them, or prepaid or farmer, being "1" also keeps the computation section and
				// page 2 from being drawn.
				if(strAfterDeath == "1")
				{
					mobjPDF.show_xy("x", 56.5, 336.8);
				}
				if(strBeforeDeath == "1")
				{
					mobjPDF.show_xy("x", 56.5, 305);
				}
                // The computation part is filled only when all four indicators read exactly "0".
                // The same test is repeated before page 2, so the two always agree. If either copy
                // is changed, the other must be changed to match.
                if (strPrepaidTaxInd == "0" && strFarmerInd == "0" && strAfterDeath == "0" && strBeforeDeath == "0")
                { 
                    int RefundInt=0;
                    // This second query overwrites dtResData. That is possible only because every
                    // value from the ky_2210k row has already been copied into local fields.
                    strQueryClause = "select state_filing_ind from ind_label_state where state='KY'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no KY row in ind_label_state, RefundInt stays 0 and the first branch
                    // below is taken.
                    if (dtResData.Rows.Count>0)
                    {
                        RefundInt = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());	
                    }
                    // The income-tax-liability member is printed as given, without
                    // FormatElrevanAsString.
                    mobjPDF.show_boxed(ky_income_tax_liability,498,235,50,10,"right",""); 
                    // Both branches print the refund amount in the same box. They differ only in
                    // the box just below it: a literal "0" when the KY filing indicator is 0,
                    // otherwise ky_st_withhold_else_where passed through FormatElrevanAsString.
                    if (RefundInt == 0)
                    {
                        mobjPDF.show_boxed(strRefundElrevan,498,220,50,10,"right","");            
                        mobjPDF.show_boxed("0",498,202,50,10,"right",""); 
                    }
                    else
                    {
                        mobjPDF.show_boxed(strRefundElrevan,498,220,50,10,"right",""); 
                        mobjPDF.show_boxed(FormatElrevanAsString(ky_st_withhold_else_where),498,202,50,10,"right","");  
                    }                      
                    // The addition and subtotal amounts are printed as loaded from the row, in the
                    // same right-aligned column.
                    mobjPDF.show_boxed(strAddtoWithheld,498,183,50,10,"right","");    
                    mobjPDF.show_boxed(strSubtotalWithheld,498,157,50,10,"right","");									                

                    // This box is 58 wide and sits at x 390, one column to the left of the 50-wide
                    // amount boxes at x 498.
                    mobjPDF.show_boxed(strRequiredMulti,390,140,58,10, "right", "");  
                    // The same tax-liability figure is printed again lower down, here without
                    // FormatElrevanAsString.
                    mobjPDF.show_boxed(strTaxLiability02,498,112,50,10,"right","");              
                    // The annual payment amount is the last box filled on page 1 of the
                    // computation part.
                    mobjPDF.show_boxed(strAnnualPayElrevan,498,94,50,10,"right","");   
                }
			
				// The annualized-income mark is drawn on page 1 whatever the other indicators are.
				// Page 3 appears only when this mark is set and the page 2 condition also holds.
				if(strAnnualInc == "1")
				{
						mobjPDF.show_xy("x", 56.5, 257);
				}
				// Page 2 starts here
				BraneNo.gstrRegionName = "MELRIRIOShowKY_F2210K_2";    
				// A page switch always follows the same order: end the current output page, close
				// its imported page handle, import the next template page, then run FormatPDFPage
				// before drawing.
				if(strPrepaidTaxInd == "0" && strFarmerInd == "0" && strAfterDeath == "0" && strBeforeDeath == "0")
				{
					mobjPDF.end_page();
					mobjPDF.close_pdi_page(mintPDFPage); 
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");	
					FormatPDFPage();

					// Page 2 has four installment columns at x 260, 340, 418 and 494, each 58
					// wide. Rows that begin at x 340 have no value in the first column.
					mobjPDF.show_boxed(strInsteadElrevan1,260,643.5,58,10,"right","");
					mobjPDF.show_boxed(strInsteadElrevan2,340,643.5,58,10,"right","");
					mobjPDF.show_boxed(strInsteadElrevan3,418,643.5,58,10,"right","");
					mobjPDF.show_boxed(strInsteadElrevan4,494,643.5,58,10,"right","");
                    // The fourth column's withholding comes from the ky_inc_tax_withheld member
                    // through BraneNo.FormatAmount, since the row loaded above holds withholding
                    // only for the first three columns.
                    double ReImbursed = BraneNo.FormatAmount(ky_inc_tax_withheld);

					// Each column shows the estimated tax paid plus the withholding for that
					// installment, rounded with JALVOTIXRound. Example: 500.40 paid plus 250.30
					// withheld gives 750.70 before rounding. The result is printed without
					// FormatElrevanAsString.
					mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dblWithheld1+dblDueDate1).ToString(),260,545,58,10,"right","");
					mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dblWithheld2+dblDueDate2).ToString(),340,545,58,10,"right","");
					mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dblWithheld3+dblDueDate3).ToString(),418,545,58,10,"right","");
					mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dblWithheld4+ReImbursed).ToString(),494,545,58,10,"right","");
									
					// The prevcol1, addamt1 and prevcol2 rows fill only the second to fourth
					// columns, in the order the fields were loaded from the b to d columns.
					mobjPDF.show_boxed(strPrevColumn11c,340,518,58,10,"right","");
					mobjPDF.show_boxed(strPrevColumn12c,418,518,58,10,"right","");
					mobjPDF.show_boxed(strPrevColumn13c,494,518,58,10,"right","");
					
					mobjPDF.show_boxed(strAddCol11c,340,501,58,10,"right","");
					mobjPDF.show_boxed(strAddCol12c,418,501,58,10,"right","");
					mobjPDF.show_boxed(strAddCol13c,494,501,58,10,"right","");
					
					mobjPDF.show_boxed(strPrevColumn21c,340,471,58,10,"right","");
					mobjPDF.show_boxed(strAddCol21c,418,471,58,10,"right","");
					mobjPDF.show_boxed(strSubWithheld21c,494,471,58,10,"right","");
					
					//Subtotal 1 + 2
					mobjPDF.show_boxed(strSubCol11c,260,431,58,10,"right","");
					mobjPDF.show_boxed(strSubCol12c,340,431,58,10,"right","");
					mobjPDF.show_boxed(strSubCol13c,418,431,58,10,"right","");
					mobjPDF.show_boxed(strSubCol21c,494,431,58,10,"right","");
					
					//Substract 
					mobjPDF.show_boxed(strSubWithheld11c,340,402,58,10,"right","");
					mobjPDF.show_boxed(strSubWithheld12c,418,402,58,10,"right","");
					mobjPDF.show_boxed(strSubWithheld13c,494,402,58,10,"right","");
					
					// The underpayment, addition and overpayment rows each fill all four columns,
					// from the a to d columns of the row.
					mobjPDF.show_boxed(strUnderPayElrevan1,260,362,58,10,"right","");
					mobjPDF.show_boxed(strUnderPayElrevan2,340,362,58,10,"right","");
					mobjPDF.show_boxed(strUnderPayElrevan3,418,362,58,10,"right","");
					mobjPDF.show_boxed(strUnderPayElrevan4,494,362,58,10,"right","");
					
					mobjPDF.show_boxed(strAddWithheld11c,260,320,58,10,"right","");
					mobjPDF.show_boxed(strAddWithheld12c,340,320,58,10,"right","");
					mobjPDF.show_boxed(strAddWithheld13c,418,320,58,10,"right","");
					mobjPDF.show_boxed(strAddWithheld14c,494,320,58,10,"right","");
					
					mobjPDF.show_boxed(strOverPayElrevan1,260,278,58,10,"right","");
					mobjPDF.show_boxed(strOverPayElrevan2,340,278,58,10,"right","");
					mobjPDF.show_boxed(strOverPayElrevan3,418,278,58,10,"right","");
					mobjPDF.show_boxed(strOverPayElrevan4,494,278,58,10,"right","");
					
					// The day counts and their multipliers share the same four column positions.
					// The c1 variants loaded above are not drawn here.
					mobjPDF.show_boxed(strNoofDayElrevan1,260,150,58,10,"right","");
					mobjPDF.show_boxed(strNoofDayElrevan2,340,150,58,10,"right","");
					mobjPDF.show_boxed(strNoofDayElrevan3,418,150,58,10,"right","");
					mobjPDF.show_boxed(strNoofDayElrevan4,494,150,58,10,"right","");
					mobjPDF.show_boxed(strNoMultiElrevan1,260,98,58,10,"right","");
					mobjPDF.show_boxed(strNoMultiElrevan2,340,98,58,10,"right","");
					mobjPDF.show_boxed(strNoMultiElrevan3,418,98,58,10,"right","");
					mobjPDF.show_boxed(strNoMultiElrevan4,494,98,58,10,"right","");

                    // The interest-due box sits at x 495 near the bottom of page 2, slightly
                    // offset from the fourth column at 494.
                    mobjPDF.show_boxed(strInterestDue,495,56,58,10, "right", "");
					// Page 3 is added only inside the page 2 branch. If the annualized indicator
					// is "1" but page 2 was skipped, the worksheet page is never produced.
					if(strAnnualInc == "1")
					{
						mobjPDF.end_page();
						mobjPDF.close_pdi_page(mintPDFPage); 
						mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");	
						FormatPDFPage();   

						// Page 3 has columns at x 263, 341, 420 and 497, shifted slightly from
						// page 2's positions. Each row of four boxes takes the a to d values of
						// one worksheet line.
						mobjPDF.show_boxed(strAdjustedGrossIncElrevan1, 263,594,58,10, "right", "");
						mobjPDF.show_boxed(strAdjustedGrossIncElrevan2, 341,594,58,10, "right", "");
						mobjPDF.show_boxed(strAdjustedGrossIncElrevan3,420,594,58,10, "right", "");
						mobjPDF.show_boxed(strAdjustedGrossIncElrevan4,497,594,58,10, "right", "");
						mobjPDF.show_boxed(strSmallElrevan1,263,548,58,10, "right", "");
						mobjPDF.show_boxed(strSmallElrevan2,341,548,58,10, "right", "");
						mobjPDF.show_boxed(strSmallElrevan3,420,548,58,10, "right", "");
						mobjPDF.show_boxed(strSmallElrevan4,497,548,58,10, "right", "");
						mobjPDF.show_boxed(strAnnItiDedctElrevan1,263,485,58,10, "right", "");
						mobjPDF.show_boxed(strAnnItiDedctElrevan2,341,485,58,10, "right", "");
						mobjPDF.show_boxed(strAnnItiDedctElrevan3,420,485,58,10, "right", "");
						mobjPDF.show_boxed(strAnnItiDedctElrevan4,497,485,58,10, "right", "");
						mobjPDF.show_boxed(strAnnItiMultiElrevan1, 263,450,58,10, "right", "");
						mobjPDF.show_boxed(strAnnItiMultiElrevan2,341,450,58,10, "right", "");
						mobjPDF.show_boxed(strAnnItiMultiElrevan3,420,450,58,10, "right", "");
						mobjPDF.show_boxed(strAnnItiMultiElrevan4,497,450,58,10, "right", "");
						mobjPDF.show_boxed(strAnnStdDedctElrevan1,263,413,58,10, "right", "");
						mobjPDF.show_boxed(strAnnStdDedctElrevan2,341,413,58,10, "right", "");
						mobjPDF.show_boxed(strAnnStdDedctElrevan3,420,413,58,10, "right", "");
						mobjPDF.show_boxed(strAnnStdDedctElrevan4,497,413,58,10, "right", "");
						mobjPDF.show_boxed(strLrgElrevan1,263,395 ,58,10, "right", "");
						mobjPDF.show_boxed(strLrgElrevan2,341,395,58,10, "right", "");
						mobjPDF.show_boxed(strLrgElrevan3,420,395,58,10, "right", "");
						mobjPDF.show_boxed(strLrgElrevan4,497,395,58,10, "right", "");
						mobjPDF.show_boxed(strAnnualsubDedctElrevan1,263,376,58,10, "right", "");
						mobjPDF.show_boxed(strAnnualsubDedctElrevan2,341,376,58,10, "right", "");
						mobjPDF.show_boxed(strAnnualsubDedctElrevan3,420,376,58,10, "right", "");
						mobjPDF.show_boxed(strAnnualsubDedctElrevan4,497,376,58,10, "right", "");
                        // This row is always filled with literal zeros in all four columns,
                        // whatever the loaded data holds.
                        mobjPDF.show_boxed("0",263,334,58,10, "right", "");
                        mobjPDF.show_boxed("0",341,334,58,10, "right", "");
                        mobjPDF.show_boxed("0",420,334,58,10, "right", "");
                        mobjPDF.show_boxed("0",497,334,58,10, "right", "");
						// The same four subtraction values drawn at y 376 are drawn again at y
						// 305. Changing one row's source without the other makes the two rows
						// disagree.
						mobjPDF.show_boxed(strAnnualsubDedctElrevan1,263,305,58,10, "right", "");
						mobjPDF.show_boxed(strAnnualsubDedctElrevan2,341,305,58,10, "right", "");
						mobjPDF.show_boxed(strAnnualsubDedctElrevan3,420,305,58,10, "right", "");
						mobjPDF.show_boxed(strAnnualsubDedctElrevan4,497,305,58,10, "right", "");
						mobjPDF.show_boxed(strTaxOnMultiElrevan1,263,278,58,10, "right", "");
						mobjPDF.show_boxed(strTaxOnMultiElrevan2,341,278,58,10, "right", "");
						mobjPDF.show_boxed(strTaxOnMultiElrevan3,420,278,58,10, "right", "");
						mobjPDF.show_boxed(strTaxOnMultiElrevan4,497,278,58,10, "right", "");
						mobjPDF.show_boxed(strTaxPercentElrevan1,263,247,58,10, "right", "");
						mobjPDF.show_boxed(strTaxPercentElrevan2,341,247,58,10, "right", "");
						mobjPDF.show_boxed(strTaxPercentElrevan3,420,247,58,10, "right", "");
						mobjPDF.show_boxed(strTaxPercentElrevan4,497,247,58,10, "right", "");
						// The total row has three values starting at the second column. Its last
						// box sits at y 189 rather than 190.
						mobjPDF.show_boxed(strTotalElrevan1,341,190,58,10, "right", "");
						mobjPDF.show_boxed(strTotalElrevan2,420,190,58,10, "right", "");
						mobjPDF.show_boxed(strTotalElrevan3,497,189,58,10, "right", "");
						mobjPDF.show_boxed(strAnnualSubSmallElrevan1,263,160,58,10, "right", "");
						mobjPDF.show_boxed(strAnnualSubSmallElrevan2,341,160,58,10, "right", "");
						mobjPDF.show_boxed(strAnnualSubSmallElrevan3,420,160,58,10, "right", "");
						mobjPDF.show_boxed(strAnnualSubSmallElrevan4,497,160,58,10, "right", "");
						mobjPDF.show_boxed(strPayPercentElrevan1,263,130,58,10, "right", "");
						mobjPDF.show_boxed(strPayPercentElrevan2,341,130,58,10, "right", "");
						mobjPDF.show_boxed(strPayPercentElrevan3,420,130,58,10, "right", "");
						mobjPDF.show_boxed(strPayPercentElrevan4,497,130,58,10, "right", "");
						// The pay_sub row also has three values starting at the second column. The
						// pay_add and pay_small rows below fill all four columns.
						mobjPDF.show_boxed(strPaySubElrevan1,341,100,58,10, "right", "");
						mobjPDF.show_boxed(strPaySubElrevan2,420,100,58,10, "right", "");
						mobjPDF.show_boxed(strPaySubElrevan3,497,100,58,10, "right", "");
						mobjPDF.show_boxed(strPayAddElrevan1,263,83,58,10, "right", "");
						mobjPDF.show_boxed(strPayAddElrevan2,341,83,58,10, "right", "");
						mobjPDF.show_boxed(strPayAddElrevan3,420,83,58,10, "right", "");
						mobjPDF.show_boxed(strPayAddElrevan4,497,83,58,10, "right", "");
						mobjPDF.show_boxed(strPaySmallElrevan1,263,58,58,10, "right", "");
						mobjPDF.show_boxed(strPaySmallElrevan2,341,58,58,10, "right", "");
						mobjPDF.show_boxed(strPaySmallElrevan3,420,58,58,10, "right", "");
						mobjPDF.show_boxed(strPaySmallElrevan4,497,58,58,10, "right", "");
					}
				}
				// Whichever page was drawn last (page 1, 2 or 3) is ended and its handle closed
				// here. The branches above end only the pages they leave. close then finishes the
				// output file.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage); 
				mobjPDF.close();
				// The entry joins the form title and the output path with "#". It is added only
				// when no exception was thrown earlier, so a failed build leaves no entry.
				mstrcolForms.Add("KY Form 2210-K"+"#"+ mstrOutPDFName);
 			}
			catch(System.Exception exc)
			{
				string strSource = exc.StackTrace;
				int intIndex = strSource.LastIndexOf("\\");
				strSource =	strSource.Substring(intIndex + 1);
                // The dialog receives the current region label, the trimmed trace,
                // XMLConnect.gstrFileName and the exception message. ShowDialog blocks until the
                // user closes it, and the method then returns without registering a form.
                NorsaVo.TalviRel.draveLia newdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrRegionName, strSource, XMLConnect.gstrFileName, exc.Message.ToString());
                newdraveLia.ShowDialog();
			}
        }	
    }
}
