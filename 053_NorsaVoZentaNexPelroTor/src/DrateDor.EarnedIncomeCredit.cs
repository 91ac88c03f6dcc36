/*
 * Computes the earned income credit in one static method. It reads the return's data through
 * XMLFormConnect queries and the credit amounts through XMLConnect lookups on ref_eictable. A
 * single integer code records disqualification: eligibility tests run in a fixed order and each
 * overwrites the code, while the child count, the investment-income worksheet and the credit
 * lookup run only while the code is still 0. Earned income is built from wages, Schedule SE,
 * clergy W-2, railroad pension and FEC rows, and it is written to the ref parameter before the
 * credit is chosen. With no self-employment source the credit comes from table lookups keyed by
 * earned income and AGI; otherwise JALVOTIXCalWkshBEarnedIncPart1 supplies earned income first.
 * The AGI and investment limits come from the class's CONSTEic constants, and child age uses
 * BraneNo.TaxYear and today's date.
 */
using System;
using System.Linq;
using System.Data.Odbc;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIAuditCalculations
    {
        /// <summary>
        /// Decides whether the taxpayer qualifies for the earned income credit and, if so, how much
        /// it is. Returns a two-element array: [0] is the rounded credit, which is 0 when any
        /// disqualifying code is set. [1] is 1 when there is no qualifying home in the US or the
        /// computed credit came out zero or below, and 0 otherwise. CurrentYearEarnedIinc receives
        /// the earned-income total built from wages and the related adjustments. Several parameters
        /// are only passed through or are overwritten before use.
        /// </summary>
        private static double[] JALVOTIXCalEIC(string strFilingStatus, double dblTotAdjGrossInc, double dblF2555Inc, double dblF2555Adj, int intF2555Rows, int intQualifySelnono, int intQualHomeinUs, double dblTaxableInt, double dblTaxExemptInt, double dblOrdinaryDiv, double dblCapitalGains, double dblOtherGains, double dblSuppIncome, double dblF8814Ln6, int intF8814AlaskaFundInd, double dblF88141A, double dblF88142, double dblF47971231Loss, double dblF4797P1SubTot, string strExemptInd, string strSpExemptInd, string strBirthyear, string strSpouseBirthyear, double dblWagesSalariesTips, double dblTipIncome, double dblHohIncome, double dblNontaxCombatPayElect, double dblR99DisPenPr, double dblR99DisPenSp, double dblFarmLoss, double dblBusinessInc, string strResidentOf, string strForeignAddressInd, string strSsn, string strSpouseSsn, double dblF8814TaxExempt, double dblF8814Alaska, double dblPenalInst, double dblNonQualDeffCompen, double dblW2MedWaiverPaymnt, double dblf8919TotalWages1040, double dblw2MedWaiverPmtTxble, string strMarrAsofTaxyrInd, string strSpClaimDepOtherInd, string strSpIncInd, string strSpFileRetInd, string strClaimSpExemptInd, double dblFecIncome, int intUsePyeiComputeInd, double dblPriorYrEarnedInc, double dblMiscTotUnempCompen, double dblDcbInc, double dblP517MinstWages1040, ref double CurrentYearEarnedIinc, double dblPriorYrCombatPay, double dblLitElrevanFrAdopcdt, int intMedWaiverInclEicInd)
        {
            // Both slots start at 0 and are written only by the two assignments at the end, so
            // every path, eligible or not, returns through the same rounding of the credit and the
            // flag.
            double[] arrEIC = new double[2];
            // Holds the credit before its final rounding. Only the eligible branches near the end
            // write it, so any code other than 0 leaves it at 0.
            double EICLine36Value_20190517 = 0;
            // Becomes slot [1] of the result. It is set to 1 by the US-home test and by each
            // branch that ends in a zero credit. Nothing resets it to 0, so a 1 set early stays.
            // For the US-home case this cannot meet a positive credit, because code 15 blocks both
            // credit paths.
            int intTempAIVal = 0;
            // Disqualification code. 0 means still eligible. Each later check overwrites the code,
            // so when several rules fail, the last one evaluated is the one reported, not the
            // first.
            int value_blank_20190511 = 0;
            // Set to 1 when the quick investment test cannot decide on its own. A 1 sends the
            // return through the detailed worksheet, which rebuilds investment income from Form
            // 8814, Form 4797 and Schedule E data.
            int intTempNewVar1 = 0;
            // Decided after earned income is built. 0 keeps the wage-only table lookup, and 1
            // sends the return to the path that calls JALVOTIXCalWkshBEarnedIncPart1.
            int intSelfEmpInd = 0;
            // Each of these three holds an indicator value read from the first matching customer
            // row, not a tally of rows. The tests below compare it with 1.
            int pivalidssnCount = 0;
            int pidepofothCount = 0;
            int spvalidssnCount = 0;
            // Child count used only to pick the AGI limit. It applies no age test and has no cap,
            // unlike memcnt further down.
            int intMemcnt = 0;

            // Relation 'QD' and relation 'D' are queried separately with the same filter, and both
            // add to one count. A child that matches both queries is counted twice.
            DataTable DT_ChDepQualified = XMLFormConnect.XMLQuery("select customerID,f8867_chd_othper_chk_ind,f8867_chd_tibrk_res_ind,f8867_chk_dontknow_ind,dep_livedUS_more_hfyr from customer where relation='QD' & dep_live_ind='Y' & dep_eic='1' & dep_married_ind='1' & det_relation!='P' & f8867_qual_chd_ssn_ind='1'");
            // When the query returns no rows, intMemcnt stays 0 from this query, and only the 'D'
            // rows below can raise it.
            if (DT_ChDepQualified.Rows.Count > 0)
            {
                for (int intCnt = 0; intCnt < DT_ChDepQualified.Rows.Count; intCnt++)
                {
                    // The three Form 8867 answers are parsed as integers. The lived-in-US answer
                    // stays a string because an empty value is accepted as well as "Y".
                    int intchd_othper_chk_ind = BraneNo.FormatInt(DT_ChDepQualified.Rows[intCnt]["f8867_chd_othper_chk_ind"].ToString());
                    int intchd_tibrk_res_ind = BraneNo.FormatInt(DT_ChDepQualified.Rows[intCnt]["f8867_chd_tibrk_res_ind"].ToString());
                    int intf8867chk_dontknow_ind = BraneNo.FormatInt(DT_ChDepQualified.Rows[intCnt]["f8867_chk_dontknow_ind"].ToString());
                    string strdep_livedUS_more_hfyr = DT_ChDepQualified.Rows[intCnt]["dep_livedUS_more_hfyr"].ToString();
                    // A child counts when it lived in the US more than half the year (a blank
                    // counts as yes) and no one else claims it. It also counts when someone else
                    // claims it and either there is no tie-break, or the tie-break value is 2 with
                    // the "don't know" box checked.
                    if (((strdep_livedUS_more_hfyr == "Y" || strdep_livedUS_more_hfyr == "") && intchd_othper_chk_ind == 0) || (intchd_othper_chk_ind == 1 && (intchd_tibrk_res_ind == 0 || (intchd_tibrk_res_ind == 2 && intf8867chk_dontknow_ind == 1))))
                    {
                        // Example: two 'QD' rows and one 'D' row that pass this test give
                        // intMemcnt 3. That selects the CONSTEicAGIlimitmore2ch limits below for
                        // either filing status.
                        intMemcnt = intMemcnt + 1;
                    }
                }
            }
            // The DataTable variable is reused for the 'D' query. Only intMemcnt carries over from
            // the first loop, so the earlier rows are no longer needed.
            DT_ChDepQualified = XMLFormConnect.XMLQuery("select customerID,f8867_chd_othper_chk_ind,f8867_chd_tibrk_res_ind,f8867_chk_dontknow_ind,dep_livedUS_more_hfyr from customer where relation='D' & dep_live_ind='Y' & dep_eic='1' & dep_married_ind='1' & det_relation!='P' & f8867_qual_chd_ssn_ind='1'");
            if (DT_ChDepQualified.Rows.Count > 0)
            {
                for (int intCnt = 0; intCnt < DT_ChDepQualified.Rows.Count; intCnt++)
                {
                    int intchd_othper_chk_ind = BraneNo.FormatInt(DT_ChDepQualified.Rows[intCnt]["f8867_chd_othper_chk_ind"].ToString());
                    int intchd_tibrk_res_ind = BraneNo.FormatInt(DT_ChDepQualified.Rows[intCnt]["f8867_chd_tibrk_res_ind"].ToString());
                    int intf8867chk_dontknow_ind = BraneNo.FormatInt(DT_ChDepQualified.Rows[intCnt]["f8867_chk_dontknow_ind"].ToString());
                    string strdep_livedUS_more_hfyr = DT_ChDepQualified.Rows[intCnt]["dep_livedUS_more_hfyr"].ToString();
                    // Same acceptance rule as for the 'QD' rows, so a row is treated the same
                    // whichever of the two relations it is stored under.
                    if (((strdep_livedUS_more_hfyr == "Y" || strdep_livedUS_more_hfyr == "") && intchd_othper_chk_ind == 0) || (intchd_othper_chk_ind == 1 && (intchd_tibrk_res_ind == 0 || (intchd_tibrk_res_ind == 2 && intf8867chk_dontknow_ind == 1))))
                    {
                        intMemcnt = intMemcnt + 1;
                    }
                }
            }

            // Both flags are later compared with exact strings: "N" for lived apart and "0" for
            // legally separated. Any other stored value, including empty, keeps code 13 from being
            // set.
            string STLivedAp = "";
            string STLegalySep = "";
            // Only the first spouse row is read. Without a spouse row both flags stay empty, so
            // the separate-return test below cannot fire.
            DataTable DTIN1 = XMLFormConnect.XMLQuery("select sp_lived_apart_ind,sp_legally_sep_ind from customer where relation='S'");
            if (DTIN1.Rows.Count > 0)
            {
                // Only these two columns of the first 'S' row are used, so a second spouse row has
                // no effect on the separate-filer test.
                STLivedAp = DTIN1.Rows[0]["sp_lived_apart_ind"].ToString();
                STLegalySep = DTIN1.Rows[0]["sp_legally_sep_ind"].ToString();
            }

            // Limits are compared with >=, so an AGI exactly equal to the limit already
            // disqualifies the return (code 11).
            if(strFilingStatus=="joint")//JOINT//
            {
                // The child count picks one of four limits for each filing status. Example on a
                // joint return: intMemcnt 2 compares AGI with CONSTEicAGIlimitmore1chMFJ, and
                // intMemcnt 0 compares it with CONSTEicAGIlimitnochMFJ.
                if(intMemcnt>2)
                {              
                    if(dblTotAdjGrossInc>=CONSTEicAGIlimitmore2chMFJ)
                    {
                        value_blank_20190511 = 11;
                    }
                }
                else if(intMemcnt==2)
                {               
                    if(dblTotAdjGrossInc>=CONSTEicAGIlimitmore1chMFJ)
                    {
                        value_blank_20190511 = 11;
                    }
                }
                else if (intMemcnt==1)
                {                
                    if(dblTotAdjGrossInc>=CONSTEicAGIlimit1chMFJ)
                    {
                        value_blank_20190511 = 11;
                    }
                }
                else if (intMemcnt<1)
                {                
                    // intMemcnt only grows from 0, so this branch is reached exactly when no child
                    // row passed either count loop.
                    if(dblTotAdjGrossInc>=CONSTEicAGIlimitnochMFJ)
                    {
                        value_blank_20190511 = 11;
                    }
                }                
            }
            else
            {
                // Every status other than exactly "joint" uses the OTH limits. Separate, head of
                // household and any other stored status therefore share one set of thresholds.
                if (intMemcnt > 2)
                {
                    if (dblTotAdjGrossInc >= CONSTEicAGIlimitmore2chOTH)
                    {
                        value_blank_20190511 = 11;
                    }
                }
                else if (intMemcnt == 2)
                {
                    if (dblTotAdjGrossInc >= CONSTEicAGIlimitmore1chOTH)
                    {
                        value_blank_20190511 = 11;
                    }
                }
                else if (intMemcnt == 1)
                {
                    if (dblTotAdjGrossInc >= CONSTEicAGIlimit1chOTH)
                    {
                        value_blank_20190511 = 11;
                    }
                }
                else if (intMemcnt < 1)
                {
                    if (dblTotAdjGrossInc >= CONSTEicAGIlimitnochOTH)
                    {
                        value_blank_20190511 = 11;
                    }
                }
            }

            // A separate filer who did not live apart and is not legally separated gets code 13.
            // This replaces any AGI code set above.
            if (strFilingStatus == "separate" && STLivedAp == "N" && STLegalySep == "0")
            {
                // This test follows the AGI tests. A separate filer over the AGI limit who also
                // meets this condition therefore ends this step with 13 rather than 11.
                value_blank_20190511 = 13;
            }
            
            // Without a primary row, both counters stay 0, so the SSN check below sets code 9.
            DataTable DTIN2 = XMLFormConnect.XMLQuery("select f8867_valid_pri_ssn_ind,f8867_Pri_dep_ofOth_ind from customer where relation='P'");
            if (DTIN2.Rows.Count > 0)
            {
                // Only the first primary row is read. A valid-SSN value other than 1 leads to code
                // 9 below. A dependent-of-other value of 1 leads to code 7 later, for non-joint
                // filers only.
                pivalidssnCount = BraneNo.FormatInt(DTIN2.Rows[0]["f8867_valid_pri_ssn_ind"].ToString());
                pidepofothCount = BraneNo.FormatInt(DTIN2.Rows[0]["f8867_Pri_dep_ofOth_ind"].ToString());
            }

            if (strFilingStatus == "joint")//JOINT//
            {
                // The spouse flag is queried only for joint returns. On other statuses
                // spvalidssnCount stays 0 and is never consulted.
                DataTable DTIn3 = XMLFormConnect.XMLQuery("select f8867_valid_Sp_ssn_ind,f8867_Sp_dep_ofOth_ind from customer where relation='S'");
                if (DTIn3.Rows.Count > 0)
                {
                    spvalidssnCount = BraneNo.FormatInt(DTIn3.Rows[0]["f8867_valid_Sp_ssn_ind"].ToString());
                }

                // A joint return needs a valid SSN flag for both primary and spouse. Any other
                // value, including a missing row, gives code 9.
                if (pivalidssnCount == 1 && spvalidssnCount == 1)
                {
                }
                else
                {
                    // Code 9 overwrites any AGI or separate-filer code set before it. Example: a
                    // joint return over the AGI limit whose spouse flag is 0 ends this step with
                    // 9, not 11.
                    value_blank_20190511 = 9;
                }
            }
            else
            {
                // Non-joint returns need only the primary's flag, whatever the spouse row holds.
                if (pivalidssnCount == 1)
                {
                }
                else
                {
                    value_blank_20190511 = 9;
                }
            }
            // Any foreign earned income amount, any adjustment amount, or even a single Form 2555
            // row disqualifies the return (code 16).
            if ((dblF2555Inc != 0 || dblF2555Adj != 0) || intF2555Rows > 0)
            {
                // Code 16 replaces 9, 11 or 13 if one of them is already set, because this test
                // runs after them.
                value_blank_20190511 = 16;
            }

            if (intQualifySelnono == 1)
            {
                // Compared in upper case here, unlike the other filing-status tests, which use
                // exact lowercase strings.
                if (strFilingStatus.ToUpper() != "JOINT")
                {
                    // Example: intQualifySelnono 1 with status "joint" or "Joint" keeps the
                    // current code, while "separate" or "hoh" sets 14.
                    value_blank_20190511 = 14;
                }
            }

            // The US-home test also raises the flag in [1] of the result, so the caller can tell
            // this case apart from the other disqualifications.
            if (intQualHomeinUs == 0)
            {               
                // Later, only code 7 and code 25 can replace it, because they are the only tests
                // further down that run whatever the current code is.
                value_blank_20190511 = 15;
                intTempAIVal = 1;
            }

            // The investment-income tests run only while no code has been set yet.
            if (value_blank_20190511 == 0)
            {
                double dblInterestSum = 0;
                // Example: taxable interest 300, tax-exempt interest 200 and ordinary dividends
                // 400 give 900. A capital gain of 150 then raises the sum to 1050 before rounding.
                dblInterestSum = dblTaxableInt + dblTaxExemptInt + dblOrdinaryDiv;
                // Capital gains are added only when positive. A net capital loss does not reduce
                // the interest and dividend total.
                if (dblCapitalGains > 0)
                {
                    dblInterestSum = dblInterestSum + dblCapitalGains;
                }
                // The sum is rounded before it is compared with CONSTEicinvestlimit, so the quick
                // test works on the rounded figure.
                dblInterestSum = BraneNo.JALVOTIXRound(dblInterestSum);

                double taxgainfrom4797 = 0;
                // Only the first scheduleD row's Form 4797 gain is read. With no row the gain
                // stays 0, so a sum over the limit goes straight to code 16.
                DataTable DT1040LN14New = XMLFormConnect.XMLQuery("select schd_ln11f_Form4797 from scheduleD");
                if (DT1040LN14New.Rows.Count > 0)
                {
                    taxgainfrom4797 = BraneNo.FormatAmount(DT1040LN14New.Rows[0]["schd_ln11f_Form4797"].ToString());
                }

                taxgainfrom4797 = BraneNo.JALVOTIXRound(taxgainfrom4797);

                // When the quick total goes over the limit but Form 4797 shows a gain, the
                // detailed worksheet below decides instead of disqualifying at once.
                if (dblInterestSum > CONSTEicinvestlimit)
                {
                    if (taxgainfrom4797 > 0)
                        intTempNewVar1 = 1;
                    else
                    {
                        value_blank_20190511 = 16;
                    }
                }

                // Any supplemental income or Form 8814 line 6 amount forces the detailed
                // worksheet, even if the quick total is under the limit.
                if (dblSuppIncome != 0 || dblF8814Ln6 != 0)
                {
                    intTempNewVar1 = 1;
                }

                if (intTempNewVar1 == 1)
                {
                    double F8814ContadjFormEntryForm0047, F8814AlaskaAdjFormEntryForm0047, F8814Contadj, F8814Alaskaadj,
                        dblCapGainFrTrust, dblF4797P1Sub;

                    // Worksheet lines are built from rounded parts: taxable interest alone here,
                    // then tax-exempt interest plus the Form 8814 tax-exempt amount, each rounded
                    // before they are added.
                    F8814ContadjFormEntryForm0047 = BraneNo.JALVOTIXRound(dblTaxableInt);
                    F8814AlaskaAdjFormEntryForm0047 = BraneNo.JALVOTIXRound(dblTaxExemptInt) + BraneNo.JALVOTIXRound(dblF8814TaxExempt);
                    // Ordinary dividends form their own worksheet line and are added into FECLn7
                    // with the other three interest and Form 8814 lines.
                    F8814Contadj = BraneNo.JALVOTIXRound(dblOrdinaryDiv);

                    if (intF8814AlaskaFundInd == 1)
                    {
                        double F8814Alaskalg6 = 0;
                        double dblF8814AKaddback = 0;
                        F8814Alaskalg6 = BraneNo.JALVOTIXRound(dblF8814Ln6);
                        // Removes the Alaska fund share of line 6 in proportion. Example: line 6
                        // of 1000, Alaska 300, and 1A plus 2 of 1200 give 1000 − round(1000 ×
                        // 0.25) = 750. When lines 1A and 2 total zero or less, the full line 6 is
                        // kept, which avoids dividing by zero.
                        if ((dblF88141A + dblF88142) > 0)
                            dblF8814AKaddback = F8814Alaskalg6 - BraneNo.JALVOTIXRound(F8814Alaskalg6 * (dblF8814Alaska / (dblF88141A + dblF88142)));
                        else
                            dblF8814AKaddback = F8814Alaskalg6;
                        F8814Alaskaadj = BraneNo.JALVOTIXRound(dblF8814AKaddback);
                    }
                    else
                        F8814Alaskaadj = BraneNo.JALVOTIXRound(dblF8814Ln6);

                    if (dblCapitalGains < 0)
                    {
                        // A capital loss counts as 0 on the worksheet, the same as in the quick
                        // test above.
                        dblCapGainFrTrust = 0;
                    }
                    else
                    {
                        dblCapGainFrTrust = BraneNo.JALVOTIXRound(dblCapitalGains);
                    }

                    // The values passed in for these two parameters are discarded. Only the
                    // form_4797 table is used, and both stay 0 when it has no row.
                    dblF4797P1SubTot = 0;
                    dblF47971231Loss = 0;
                    // Only the first form_4797 row is read, so a second Form 4797 entry changes
                    // neither amount.
                    DataTable dtfrom4797 = XMLFormConnect.XMLQuery("select f4797_p1_sub_tot,f4797_1231_loss from form_4797");
                    if (dtfrom4797.Rows.Count > 0)
                    {
                        dblF4797P1SubTot = BraneNo.FormatAmount(dtfrom4797.Rows[0]["f4797_p1_sub_tot"].ToString().Trim());
                        dblF47971231Loss = BraneNo.FormatAmount(dtfrom4797.Rows[0]["f4797_1231_loss"].ToString().Trim());
                    }

                    if (dblF47971231Loss > 0)
                    {
                        dblF4797P1Sub = BraneNo.JALVOTIXRound(dblF47971231Loss);
                    }
                    else if (dblF4797P1SubTot > 0)
                    {
                        dblF4797P1Sub = BraneNo.JALVOTIXRound(dblF4797P1SubTot);
                    }
                    else
                    {
                        dblF4797P1Sub = 0;
                    }

                    // The Form 4797 amount chosen above is subtracted from the capital gain, which
                    // is already 0 or more.
                    double temp = dblCapGainFrTrust - dblF4797P1Sub;
                    // Capital gain net of the Form 4797 amount is floored at zero. Example: a gain
                    // of 500 minus 800 gives 0.
                    if (temp < 0) temp = 0;

                    double dblRoyaltyTable1;
                    double dblF4797Table2;
                    double RoyaltyLn18Total = 0;
                    double dblRoyaltyPartiLn18 = 0;
                    double dblRoyaltyPartiLn18total = 0;
                    DataTable dtwttest = XMLFormConnect.XMLQuery("select sche_royality,sche_total_line20,sche_property_percentage,schdE_ownerperc_ind,sche_tot_misc_royal,schdE_type_property from sche_form_partI");
                    for (int table1_cnt = 0; table1_cnt < dtwttest.Rows.Count; table1_cnt++)
                    {
                        // The percentage is parsed with FormatDouble, not FormatAmount. It is read
                        // before the indicator check that may replace it with 100.
                        double sche_property_percentage = BraneNo.FormatDouble(dtwttest.Rows[table1_cnt]["sche_property_percentage"].ToString());
                        int intschdE_ownerperc_ind = BraneNo.FormatInt(dtwttest.Rows[table1_cnt]["schdE_ownerperc_ind"].ToString());
                        // When the ownership-percentage indicator is 0, any stored percentage is
                        // ignored and 100% is used.
                        if(intschdE_ownerperc_ind == 0)
                        {
                            sche_property_percentage = 100; //** Default to 100 if sche_property_percentage is not defined by user
                        }

                        double sche_royality_amount = BraneNo.FormatAmount(dtwttest.Rows[table1_cnt]["sche_royality"].ToString());
                        double sche_tot_misc_royal = BraneNo.FormatAmount(dtwttest.Rows[table1_cnt]["sche_tot_misc_royal"].ToString());
                        double dblPartI_Column_op_total = 0;
                        if (sche_property_percentage > 0)
                        {
                            // Stored as a whole-number percent, so 50 becomes 0.5 before it
                            // multiplies the royalties.
                            sche_property_percentage = sche_property_percentage / 100;
                            // Example: royalty of 1000 plus miscellaneous royalty of 200 at 50%
                            // gives 600. A percentage of 0 or less leaves the row at 0.
                            dblPartI_Column_op_total = (sche_royality_amount + sche_tot_misc_royal) * sche_property_percentage;
                            // Each row is rounded on its own and the rounded values are summed.
                            // The total can therefore differ slightly from rounding one unrounded
                            // sum.
                            dblPartI_Column_op_total = BraneNo.JALVOTIXRound(dblPartI_Column_op_total);
                        }

                        RoyaltyLn18Total += dblPartI_Column_op_total;
                        // Only rows of property type "0" count toward the line 20 amount that is
                        // subtracted from royalties.
                        if (dtwttest.Rows[table1_cnt]["schdE_type_property"].ToString().Trim() == "0")
                        {
                            // dblRoyaltyPartiLn18 is overwritten on each matching row. The running
                            // sum is kept in dblRoyaltyPartiLn18total.
                            dblRoyaltyPartiLn18 = BraneNo.FormatAmount(dtwttest.Rows[table1_cnt]["sche_total_line20"].ToString());
                            dblRoyaltyPartiLn18total += dblRoyaltyPartiLn18;
                        }
                    }

                    dblRoyaltyTable1 = BraneNo.JALVOTIXRound(RoyaltyLn18Total);
                    dblF4797Table2 = BraneNo.JALVOTIXRound(dblRoyaltyPartiLn18total);
                    double dblRoyaltyNet = dblRoyaltyTable1 - dblF4797Table2;
                    // Net royalty is floored at zero.
                    if (dblRoyaltyNet < 0) dblRoyaltyNet = 0;

                    double PartiLn26LOneTotal = 0;
                    DataTable dtwttestLiThree = XMLFormConnect.XMLQuery("select sche_substrat_line3,sche_real_estate_ind,sche_material_part_ind from sche_form_partI where schdE_type_property=1");
                    for (int table3_cntLiThree = 0; table3_cntLiThree < dtwttestLiThree.Rows.Count; table3_cntLiThree++)
                    {
                        // A type-1 row counts unless it is flagged as both real estate and
                        // material participation.
                        if  ((BraneNo.FormatInt(dtwttestLiThree.Rows[table3_cntLiThree]["sche_real_estate_ind"].ToString()) == 0) || (BraneNo.FormatInt(dtwttestLiThree.Rows[table3_cntLiThree]["sche_material_part_ind"].ToString()) == 0))
                        {
                            double sche_substract_Royaltylinethreedata = BraneNo.FormatAmount(dtwttestLiThree.Rows[table3_cntLiThree]["sche_substrat_line3"].ToString());
                            if (sche_substract_Royaltylinethreedata > 0)
                            {
                                PartiLn26LOneTotal += sche_substract_Royaltylinethreedata;
                            }
                        }
                    }

                    double FECLn4PartiLn26 = 0;
                    double FECLn5PartiLn36 = 0;

                    double PartiLn26LinOneTwoTotal = 0;
                    // Reads the same type-1 rows a second time, now with the rental column, to
                    // collect negative rental amounts under the same real-estate and
                    // material-participation rule.
                    DataTable dtwttestLnFourOne = XMLFormConnect.XMLQuery("select sche_rental_realestate,sche_substrat_line3,sche_100percent_disposable,sche_real_estate_ind,sche_material_part_ind from sche_form_partI where schdE_type_property=1");
                    for (int table3_cntLiSub = 0; table3_cntLiSub < dtwttestLnFourOne.Rows.Count; table3_cntLiSub++)
                    {
                        if ((BraneNo.FormatInt(dtwttestLnFourOne.Rows[table3_cntLiSub]["sche_real_estate_ind"].ToString()) == 0) || (BraneNo.FormatInt(dtwttestLnFourOne.Rows[table3_cntLiSub]["sche_material_part_ind"].ToString()) == 0))                        
                        {
                            double normalrular = BraneNo.FormatAmount(dtwttestLnFourOne.Rows[table3_cntLiSub]["sche_rental_realestate"].ToString());
                            // Only negative rental amounts are gathered here, so this total starts
                            // as a sum of losses.
                            if (normalrular < 0)
                            {
                                PartiLn26LinOneTwoTotal += normalrular;
                            }
                        }
                    }

                    // A third pass over the same type-1 rows adds the prior-year unallowed loss
                    // column. That column decides whether a positive rental amount is entered as a
                    // loss.
                    DataTable dtwttestLiLosTotal = XMLFormConnect.XMLQuery("select sche_rental_realestate,sche_substrat_line3,f8582_pryr_unallow_loss_schE,sche_100percent_disposable,sche_real_estate_ind,sche_material_part_ind from sche_form_partI where schdE_type_property=1");
                    for (int table3_cntLiLossTotal = 0; table3_cntLiLossTotal < dtwttestLiLosTotal.Rows.Count; table3_cntLiLossTotal++)
                    {
                        if ((BraneNo.FormatInt(dtwttestLiLosTotal.Rows[table3_cntLiLossTotal]["sche_real_estate_ind"].ToString()) == 0) || (BraneNo.FormatInt(dtwttestLiLosTotal.Rows[table3_cntLiLossTotal]["sche_material_part_ind"].ToString()) == 0))                        
                        {
                            double normalrular2 = BraneNo.FormatAmount(dtwttestLiLosTotal.Rows[table3_cntLiLossTotal]["sche_rental_realestate"].ToString());
                            double priorunallowloss = BraneNo.FormatAmount(dtwttestLiLosTotal.Rows[table3_cntLiLossTotal]["f8582_pryr_unallow_loss_schE"].ToString());
                            // Both the rental amount and the prior-year unallowed loss must be
                            // positive. The rental amount, not the unallowed loss, is what gets
                            // negated and added.
                            if ((normalrular2 > 0) && (priorunallowloss > 0))
                            {
                                // A positive rental amount that also has a prior-year unallowed
                                // loss is entered as a negative. It therefore moves the loss total
                                // the same way a loss does.
                                PartiLn26LinOneTwoTotal += normalrular2 * -1;
                            }
                        }
                    }

                    double FECLn9 = 0;
                    // Adding a negative total and subtracting a non-negative one have the same
                    // sign effect, so FECLn9 is the line 3 total minus the magnitude of the
                    // losses.
                    if (PartiLn26LinOneTwoTotal < 0)
                    {
                        FECLn9 = PartiLn26LOneTotal + PartiLn26LinOneTwoTotal;
                    }
                    else
                    {
                        FECLn9 = PartiLn26LOneTotal - PartiLn26LinOneTwoTotal;
                    }

                    // A positive result goes to the income side and anything else to the loss
                    // side, as a positive magnitude.
                    if (FECLn9 > 0)
                    {
                        FECLn4PartiLn26 = FECLn9;
                    }
                    else
                    {
                        FECLn5PartiLn36 = Math.Abs(FECLn9);
                    }

                    double PartIILn32Total = 0, PartIILn33Total = 0;
                    // Only the first Part II row is read. Its income or loss sum is added to the
                    // worksheet's income or loss side.
                    DataTable dscheFiveTable4 = XMLFormConnect.XMLQuery("select schdE_sum_pass_inc,schdE_sum_pass_loss from scheduleE_part2");
                    if (dscheFiveTable4.Rows.Count > 0)
                    {
                        PartIILn32Total = BraneNo.FormatAmount(dscheFiveTable4.Rows[0]["schdE_sum_pass_inc"].ToString());
                        PartIILn33Total = BraneNo.FormatAmount(dscheFiveTable4.Rows[0]["schdE_sum_pass_loss"].ToString());
                        // Either the pass-through income or the loss is used, never both. The loss
                        // is taken whenever the income is 0 or less.
                        if (PartIILn32Total > 0)
                        {
                            FECLn4PartiLn26 += PartIILn32Total;
                        }
                        else
                        {
                            // The loss column is added as stored and is not passed through
                            // Math.Abs like the Part V amounts below, so its stored sign decides
                            // which way it moves the loss side.
                            FECLn5PartiLn36 += PartIILn33Total;
                        }
                    }

                    // These variables are reused for Part III and are overwritten, not
                    // accumulated.
                    DataTable dscheFiveSubPart3Table4 = XMLFormConnect.XMLQuery("select schdE_sum_pass_inc,schdE_sum_pass_loss from scheduleE_part3");
                    if (dscheFiveSubPart3Table4.Rows.Count > 0)
                    {
                        // Same handling as Part II, using the first Part III row. It adds to the
                        // same income and loss sides.
                        PartIILn32Total = BraneNo.FormatAmount(dscheFiveSubPart3Table4.Rows[0]["schdE_sum_pass_inc"].ToString());
                        PartIILn33Total = BraneNo.FormatAmount(dscheFiveSubPart3Table4.Rows[0]["schdE_sum_pass_loss"].ToString());
                        if (PartIILn32Total > 0)
                        {
                            FECLn4PartiLn26 += PartIILn32Total;
                        }
                        else
                        {
                            FECLn5PartiLn36 += PartIILn33Total;
                        }
                    }

                    // Every Part V farm rent row is added: positive amounts go to the income side,
                    // and the magnitude of negative ones goes to the loss side.
                    DataTable dtFecLnFive = XMLFormConnect.XMLQuery("select farm_rent_income from scheduleE_part5");
                    for (int cnt = 0; cnt < dtFecLnFive.Rows.Count; cnt++)
                    {
                        // FECLn9 is reused here as a per-row scratch value. Its earlier worksheet
                        // result was already posted above.
                        FECLn9 = BraneNo.FormatAmount(dtFecLnFive.Rows[cnt]["farm_rent_income"].ToString());
                        if (FECLn9 > 0)
                        {
                            FECLn4PartiLn26 += FECLn9;
                        }
                        else
                        {
                            FECLn5PartiLn36 += Math.Abs(FECLn9);
                        }
                    }

                    double FECLn7 = 0;
                    double totNetRentalInc1 = 0;
                    // Each side is rounded on its own before the loss side is subtracted from the
                    // income side.
                    totNetRentalInc1 = BraneNo.JALVOTIXRound(FECLn4PartiLn26) - BraneNo.JALVOTIXRound(FECLn5PartiLn36);
                    // Net rental and farm income is floored at zero. Example: income of 900 and
                    // loss of 1200 give 0, not −300.
                    if (totNetRentalInc1 < 0) totNetRentalInc1 = 0;

                    // FECLn7 is the worksheet total. It starts with the four interest, dividend
                    // and Form 8814 lines, then adds the capital gain net of Form 4797, the net
                    // royalties and the net rental and farm income, each rounded before it is
                    // added.
                    FECLn7 = BraneNo.JALVOTIXRound(F8814ContadjFormEntryForm0047) + BraneNo.JALVOTIXRound(F8814AlaskaAdjFormEntryForm0047) + 
                        BraneNo.JALVOTIXRound(F8814Contadj) + BraneNo.JALVOTIXRound(F8814Alaskaadj);
                    FECLn7 = FECLn7 + BraneNo.JALVOTIXRound(temp) + BraneNo.JALVOTIXRound(dblRoyaltyNet) + BraneNo.JALVOTIXRound(totNetRentalInc1);
                    // Example: interest and Form 8814 lines of 2000, a net capital gain of 500,
                    // net royalties of 350 and net rental income of 0 give 2850. That total is
                    // then compared with CONSTEicinvestlimit.
                    FECLn7 = BraneNo.JALVOTIXRound(FECLn7);

                    // The worksheet total is compared with the same investment limit as the quick
                    // test. Exceeding it gives code 16.
                    if (FECLn7 > CONSTEicinvestlimit)
                    {
                        value_blank_20190511 = 16;
                    }
                }
            }

            // memcnt is the child count that selects the credit table column. It is counted only
            // while the code is still 0, and otherwise it stays 0.
            int memcnt = 0;
            if (value_blank_20190511 == 0)
            {
                // For the primary, "One" is the month and "Two" is the day. pridayAge and
                // spodayAge stay 0 unless a full birth date is present.
                int priBirthYr = 0, priBirthOne = 0, priBirthTwo = 0, SpoBirthYr = 0, SpoBirthTwo = 0, SpoBirthOne = 0, pridayAge = 0, spodayAge = 0;
                DataTable dtinAgeEic = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='P'");
                if (dtinAgeEic.Rows.Count > 0)
                {
                    priBirthYr = BraneNo.FormatInt(dtinAgeEic.Rows[0]["birthyear"].ToString());
                    priBirthTwo = BraneNo.FormatInt(dtinAgeEic.Rows[0]["birthday"].ToString());
                    priBirthOne = BraneNo.FormatInt(dtinAgeEic.Rows[0]["birthmonth"].ToString());
                }

                // Age in days is computed only when year, month and day are all positive.
                // Otherwise it stays 0, and with 0 no child can pass the age test below.
                if (priBirthYr > 0 && priBirthTwo > 0 && priBirthOne > 0)
                {
                    // The age in days runs up to today's date from the system clock, and the
                    // children's ages use the same end date, so the younger-than-filer comparison
                    // is made on a common date.
                    pridayAge = BraneNo.NumofDays(priBirthOne, priBirthTwo, priBirthYr, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
                }

                // Spouse age is computed only for joint returns. On other returns spodayAge stays
                // 0, and the non-joint child test compares with pridayAge alone.
                if (strFilingStatus == "joint")
                {
                    DataTable dtinAgeEic2 = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='S'");
                    if (dtinAgeEic2.Rows.Count > 0)
                    {
                        SpoBirthYr = BraneNo.FormatInt(dtinAgeEic2.Rows[0]["birthyear"].ToString());
                        // For the spouse, "One" holds the day and "Two" holds the month. The call
                        // order below follows that, while the primary uses the opposite naming.
                        SpoBirthOne = BraneNo.FormatInt(dtinAgeEic2.Rows[0]["birthday"].ToString());
                        SpoBirthTwo = BraneNo.FormatInt(dtinAgeEic2.Rows[0]["birthmonth"].ToString());
                    }
                    if (SpoBirthYr > 0 && SpoBirthOne > 0 && SpoBirthTwo > 0)
                    {
                        // Called in month, day, year order as for the primary, so SpoBirthTwo,
                        // which holds the month, comes first.
                        spodayAge = BraneNo.NumofDays(SpoBirthTwo, SpoBirthOne, SpoBirthYr, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
                    }
                }

                // Same filter as the first 'QD' count query, with birth, SSN, relation and status
                // columns added for the stricter tests below.
                DataTable dteicage = XMLFormConnect.XMLQuery("select customerID,birthyear,birthmonth,birthday,ssn,det_relation,disabled_ind,student_ind,alive_dead,dep_live_ind,dep_livedUS_more_hfyr,first_name,last_name,middle_initial,f8867_chd_othper_chk_ind,f8867_chd_rel_to_other,f8867_qual_chd_ssn_ind,f8867_chd_tibrk_res_ind,f8867_chk_dontknow_ind from customer where dep_live_ind='Y' & relation='QD' & dep_eic='1' & dep_married_ind='1' & det_relation!='P' & f8867_qual_chd_ssn_ind='1'");
                for (int intCnt = 0; intCnt < dteicage.Rows.Count; intCnt++)
                {
                    int intchd_othper_chk_ind = BraneNo.FormatInt(dteicage.Rows[intCnt]["f8867_chd_othper_chk_ind"].ToString());
                    int intchd_tibrk_res_ind = BraneNo.FormatInt(dteicage.Rows[intCnt]["f8867_chd_tibrk_res_ind"].ToString());
                    int intf8867chk_dontknow_ind = BraneNo.FormatInt(dteicage.Rows[intCnt]["f8867_chk_dontknow_ind"].ToString());
                    string strdep_livedUS_more_hfyr = dteicage.Rows[intCnt]["dep_livedUS_more_hfyr"].ToString();

                    // The same acceptance rule as the intMemcnt count runs first. Only rows that
                    // pass it get the age, SSN and relation tests.
                    if (((strdep_livedUS_more_hfyr == "Y" || strdep_livedUS_more_hfyr == "") && intchd_othper_chk_ind == 0) || (intchd_othper_chk_ind == 1 && (intchd_tibrk_res_ind == 0 || (intchd_tibrk_res_ind == 2 && intf8867chk_dontknow_ind == 1))))
                    {
                        // Age is measured as the tax year minus the birth year, so a child born in
                        // any month of a year counts as the same age.
                        int child_age = BraneNo.TaxYear - BraneNo.FormatInt(dteicage.Rows[intCnt]["birthyear"].ToString());
                        int day5 = BraneNo.FormatInt(dteicage.Rows[intCnt]["birthday"].ToString());
                        int month5 = BraneNo.FormatInt(dteicage.Rows[intCnt]["birthmonth"].ToString());
                        // The child's age in days up to today is compared with the filer's.
                        // Example: a child 5000 days old and a filer 14000 days old pass the
                        // younger-than-filer test.
                        int dyaysage5 = BraneNo.NumofDays(month5, day5, BraneNo.FormatInt(dteicage.Rows[intCnt]["birthyear"].ToString()), System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);

                        // An empty SSN leaves strssn at 0, but the later test for exactly nine
                        // characters still rejects the child.
                        string SSN = dteicage.Rows[intCnt]["ssn"].ToString();
                        int strssn = 0;
                        // Only the first SSN digit is parsed. Convert.ToInt32 requires it to be a
                        // digit. A leading 9 excludes the child through the strssn < 9 test.
                        if (SSN != "")
                            strssn = Convert.ToInt32(SSN.Substring(0, 1));

                        // Upper-casing lets lower-case relation codes match the upper-case list in
                        // the final test.
                        string relation = dteicage.Rows[intCnt]["det_relation"].ToString().ToUpper();
                        // As read from these columns, ssi_ind holds the student indicator,
                        // STR_Birthmonth holds the alive_dead value and str04 holds the lives-with
                        // indicator.
                        string dis_ind = dteicage.Rows[intCnt]["disabled_ind"].ToString();
                        string ssi_ind = dteicage.Rows[intCnt]["student_ind"].ToString();
                        string STR_Birthmonth = dteicage.Rows[intCnt]["alive_dead"].ToString();
                        string str04 = dteicage.Rows[intCnt]["dep_live_ind"].ToString();

                        // Set by the age or disability test. It is only one of several conditions
                        // in the final test, so a qualifying age alone does not count the child.
                        bool Childincomeemp = false;
                        if (strFilingStatus != "joint")
                        {
                            // A child qualifies by age when under 19, or under 24 and a student,
                            // and also younger than the filer (fewer days old). Disability alone
                            // qualifies at any age.
                            if ((child_age < 19 && dyaysage5 < pridayAge) || (child_age < 24 && ssi_ind == "Y" && dyaysage5 < pridayAge) || dis_ind == "Y")
                            { Childincomeemp = true; }
                        }
                        else
                        {
                            // On a joint return, being younger than either spouse is enough.
                            if ((child_age < 19 && (dyaysage5 < pridayAge || dyaysage5 < spodayAge)) || (child_age < 24 && ssi_ind == "Y" && (dyaysage5 < pridayAge || dyaysage5 < spodayAge)) || dis_ind == "Y")
                            { Childincomeemp = true; }
                        }

                        // The child must also be marked alive ("A"), have a listed relation code,
                        // have a 9-character SSN, and live with the filer in the US.
                        if ((Childincomeemp && STR_Birthmonth == "A"
                            && (relation == "GC" || relation == "FC" || relation == "SO" || relation == "D" || relation == "NE" || relation == "NW" || relation == "SI" || relation == "B" || relation == "SC" || relation == "HB" || relation == "HS" || relation == "SB" || relation == "SS")) && (SSN.Length == 9 && str04 == "Y") && (strdep_livedUS_more_hfyr == "Y" || strdep_livedUS_more_hfyr == "") && strssn < 9)
                        {
                            // Example: three 'QD' children and two 'D' children that pass give
                            // memcnt 5, which the cap below brings down to 3.
                            memcnt = memcnt + 1;
                        }
                    }
                }

                // Repeats the age-qualified count for relation 'D' rows and adds to the same
                // memcnt. The tests in this loop mirror the 'QD' loop, so a rule change in one
                // loop needs the same change in the other to keep both relations treated alike.
                DataTable dteicagetwo = XMLFormConnect.XMLQuery("select customerID,birthyear,birthmonth,birthday,ssn,det_relation,disabled_ind,student_ind,alive_dead,dep_live_ind,dep_livedUS_more_hfyr,first_name,last_name,middle_initial,f8867_chd_othper_chk_ind,f8867_chd_rel_to_other,f8867_chd_tibrk_res_ind,f8867_qual_chd_ssn_ind,f8867_chk_dontknow_ind from customer where dep_live_ind='Y' & relation='D' & dep_eic='1' & dep_married_ind='1' & det_relation!='P' & f8867_qual_chd_ssn_ind='1'");
                for (int intCnt = 0; intCnt < dteicagetwo.Rows.Count; intCnt++)
                {
                    int intchd_othper_chk_ind = BraneNo.FormatInt(dteicagetwo.Rows[intCnt]["f8867_chd_othper_chk_ind"].ToString());
                    int intchd_tibrk_res_ind = BraneNo.FormatInt(dteicagetwo.Rows[intCnt]["f8867_chd_tibrk_res_ind"].ToString());
                    int intf8867chk_dontknow_ind = BraneNo.FormatInt(dteicagetwo.Rows[intCnt]["f8867_chk_dontknow_ind"].ToString());
                    string strdep_livedUS_more_hfyr = dteicagetwo.Rows[intCnt]["dep_livedUS_more_hfyr"].ToString();

                    if (((strdep_livedUS_more_hfyr == "Y" || strdep_livedUS_more_hfyr == "") && intchd_othper_chk_ind == 0) || (intchd_othper_chk_ind == 1 && (intchd_tibrk_res_ind == 0 || (intchd_tibrk_res_ind == 2 && intf8867chk_dontknow_ind == 1))))
                    {
                        int child_age = BraneNo.TaxYear - BraneNo.FormatInt(dteicagetwo.Rows[intCnt]["birthyear"].ToString());
                        int day6 = BraneNo.FormatInt(dteicagetwo.Rows[intCnt]["birthday"].ToString());
                        int month6 = BraneNo.FormatInt(dteicagetwo.Rows[intCnt]["birthmonth"].ToString());
                        int dyaysage6 = BraneNo.NumofDays(month6, day6, BraneNo.FormatInt(dteicagetwo.Rows[intCnt]["birthyear"].ToString()), System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
                        string SSN = dteicagetwo.Rows[intCnt]["ssn"].ToString();
                        int strssn = 0;
                        if (SSN != "")
                            strssn = Convert.ToInt32(SSN.Substring(0, 1));
                        string relation = dteicagetwo.Rows[intCnt]["det_relation"].ToString().ToUpper();
                        string dis_ind = dteicagetwo.Rows[intCnt]["disabled_ind"].ToString();
                        string ssi_ind = dteicagetwo.Rows[intCnt]["student_ind"].ToString();
                        string STR_Birthmonth = dteicagetwo.Rows[intCnt]["alive_dead"].ToString();
                        string str02 = dteicagetwo.Rows[intCnt]["dep_live_ind"].ToString();

                        bool Childincomeemp = false;
                        if (strFilingStatus != "joint")
                        {
                            if ((child_age < 19 && dyaysage6 < pridayAge) || (child_age < 24 && ssi_ind == "Y" && dyaysage6 < pridayAge) || dis_ind == "Y")
                            { Childincomeemp = true; }
                        }
                        else
                        {
                            if ((child_age < 19 && (dyaysage6 < pridayAge || dyaysage6 < spodayAge)) || (child_age < 24 && ssi_ind == "Y" && (dyaysage6 < pridayAge || dyaysage6 < spodayAge)) || dis_ind == "Y")
                            { Childincomeemp = true; }
                        }

                        // Example: a child whose tax year minus birth year is 17, with relation
                        // "so", marked "A", living with the filer, younger than the filer and with
                        // a nine-character SSN not starting with 9, is counted. The same child
                        // with an eight-character SSN is not.
                        if ((Childincomeemp && STR_Birthmonth == "A"
                            && (relation == "GC" || relation == "FC" || relation == "SO" || relation == "D" || relation == "NE" || relation == "NW" || relation == "SI" || relation == "B" || relation == "SC" || relation == "HB" || relation == "HS" || relation == "SB" || relation == "SS")) && (SSN.Length == 9 && str02 == "Y") && (strdep_livedUS_more_hfyr == "Y" || strdep_livedUS_more_hfyr == "") && strssn < 9)
                        {
                            memcnt = memcnt + 1;
                        }
                    }
                }

                // The credit table has columns for at most three children, so more are treated as
                // three.
                if (memcnt > 3)
                {
                    memcnt = 3;
                }
            }

            // This exemption check runs only with at least one qualifying child. The no-child
            // block below repeats it on its own.
            if (value_blank_20190511 == 0 && memcnt > 0)
            {
                // With qualifying children, a missing exemption for the filer, or for the spouse
                // on a joint return, gives code 10.
                if ((strSpExemptInd == "N" && strFilingStatus == "joint") || strExemptInd == "N")
                {
                    value_blank_20190511 = 10;
                }
            }

            // Being someone else's dependent disqualifies any non-joint filer (code 7), even after
            // another code was already set.
            if (pidepofothCount == 1)
            {
                if (strFilingStatus != "joint")
                {
                    // On a joint return, a primary marked as someone's dependent is not affected
                    // by this test.
                    value_blank_20190511 = 7;
                }
            }

            // With no qualifying children, the rules run in sequence and each one overwrites the
            // last. Code 10 is therefore re-applied after 13, and an AGI over the limit ends with
            // 11.
            if (value_blank_20190511 == 0 && memcnt == 0)
            {
                // Example: a no-child single filer without an exemption gets 10. A no-child hoh
                // filer with exemptions gets 13. A no-child separate filer without an exemption
                // gets 10, then 13, then 10 again.
                if (strExemptInd == "N" || (strFilingStatus == "joint" && strSpExemptInd == "N"))
                {
                    value_blank_20190511 = 10;
                }

                // Separate and head-of-household filers cannot claim the credit without a child.
                if (strFilingStatus == "separate" || strFilingStatus == "hoh")
                {
                    value_blank_20190511 = 13;                       
                }

                if ((strSpExemptInd == "N" && strFilingStatus == "joint") || strExemptInd == "N")
                {
                    value_blank_20190511 = 10;
                }

                // intMemcnt can be above 0 here even though memcnt is 0, because intMemcnt applies
                // no age or SSN test. The limit is therefore chosen by the looser count.
                if (strFilingStatus == "joint")
                {
                    if (intMemcnt > 2)
                    {
                        if (dblTotAdjGrossInc >= CONSTEicAGIlimitmore2chMFJ)
                        {
                            value_blank_20190511 = 11;
                        }
                    }
                    else if (intMemcnt == 2)
                    {
                        if (dblTotAdjGrossInc >= CONSTEicAGIlimitmore1chMFJ)
                        {
                            value_blank_20190511 = 11;
                        }
                    }
                    else if (intMemcnt == 1)
                    {
                        if (dblTotAdjGrossInc >= CONSTEicAGIlimit1chMFJ)
                        {
                            value_blank_20190511 = 11;
                        }
                    }
                    else if (intMemcnt < 1)
                    {
                        if (dblTotAdjGrossInc >= CONSTEicAGIlimitnochMFJ)
                        {
                            value_blank_20190511 = 11;
                        }
                    }
                }
                else
                {
                    if (intMemcnt > 2)
                    {
                        if (dblTotAdjGrossInc >= CONSTEicAGIlimitmore2chOTH)
                        {
                            value_blank_20190511 = 11;
                        }
                    }
                    else if (intMemcnt == 2)
                    {
                        if (dblTotAdjGrossInc >= CONSTEicAGIlimitmore1chOTH)
                        {
                            value_blank_20190511 = 11;
                        }
                    }
                    else if (intMemcnt == 1)
                    {
                        if (dblTotAdjGrossInc >= CONSTEicAGIlimit1chOTH)
                        {
                            value_blank_20190511 = 11;
                        }
                    }
                    else if (intMemcnt < 1)
                    {
                        if (dblTotAdjGrossInc >= CONSTEicAGIlimitnochOTH)
                        {
                            value_blank_20190511 = 11;
                        }
                    }
                }
            }

            // Earned income starts from wages. Church and ministerial income, clergy W-2 wages and
            // railroad disability pensions are removed, then other earned items are added.
            double headerdblWagesSalariesTips = 0;
            // These collect the amounts subtracted from wages before other earned items are added.
            // Each starts at 0, so a missing table row subtracts nothing.
            double dblChurchEmpInc = 0;
            double earnedincwsstemp = 0;
            double dblMinistInc = 0;
            double dblClergyWages = 0;
            // Sums every Schedule SE row, primary and spouse alike, into one church total and one
            // ministerial total.
            DataTable dtSEChurch = XMLFormConnect.XMLQuery("select schSE_church_emp_income,schSE_minist_inc from scheduleSE");
            for (int intCnt = 0; intCnt < dtSEChurch.Rows.Count; intCnt++)
            {
                dblChurchEmpInc += BraneNo.FormatAmount(dtSEChurch.Rows[intCnt]["schSE_church_emp_income"].ToString());
                dblMinistInc += BraneNo.FormatAmount(dtSEChurch.Rows[intCnt]["schSE_minist_inc"].ToString());
            }

            int intPri4361Exempt = 0;
            int intPri4029Exempt = 0;
            // Only the first primary Schedule SE row's 4361 and 4029 flags are read. They decide
            // whether the primary's clergy W-2 wages are subtracted.
            DataTable dtSEPri = XMLFormConnect.XMLQuery("select exempt_4361_ind_pr,exempt_4029_ind_pr from scheduleSE where schSE_who ='P'");
            if (dtSEPri.Rows.Count > 0)
            {
                intPri4361Exempt = BraneNo.FormatInt(dtSEPri.Rows[0]["exempt_4361_ind_pr"].ToString());
                intPri4029Exempt = BraneNo.FormatInt(dtSEPri.Rows[0]["exempt_4029_ind_pr"].ToString());
            }

            int intSp4361Exempt = 0;
            int intSp4029Exempt = 0;
            // Same for the spouse, using the spouse columns of the first 'S' row.
            DataTable dtSESp = XMLFormConnect.XMLQuery("select exempt_4361_ind_sp,exempt_4029_ind_sp from scheduleSE where schSE_who ='S'");
            if (dtSESp.Rows.Count > 0)
            {
                intSp4361Exempt = BraneNo.FormatInt(dtSESp.Rows[0]["exempt_4361_ind_sp"].ToString());
                intSp4029Exempt = BraneNo.FormatInt(dtSESp.Rows[0]["exempt_4029_ind_sp"].ToString());
            }

            string strType1040 = "";
            // strType1040 is compared with "1040NR" in the SE counting rules below. With no
            // ind_label row it stays empty and is treated as not 1040NR.
            DataTable dtType1040 = XMLFormConnect.XMLQuery("select form1040_ind,itemizeq from ind_label");
            if (dtType1040.Rows.Count > 0)
            {
                strType1040 = dtType1040.Rows[0]["form1040_ind"].ToString();
            }

            // A clergy W-2's wages are subtracted only when the owner has a ministerial Schedule
            // SE row or counted SE activity, and has no 4361 or 4029 exemption.
            DataTable dtClergyW2 = XMLFormConnect.XMLQuery("select wages_tips,whose_w2 from w2 where w2_clergy_ind ='1'");
            for (int intCnt = 0; intCnt < dtClergyW2.Rows.Count; intCnt++)
            {
                string strWhoseW2 = dtClergyW2.Rows[intCnt]["whose_w2"].ToString();
                double dblHalfSETax = 0;
                DataTable dtClergySE;
                // whose_w2 "0" is the primary. Any other value is treated as the spouse for the
                // lookups, but only "1" can add wages at line 764.
                if (strWhoseW2 == "0")
                    dtClergySE = XMLFormConnect.XMLQuery("select adj_one_hlf_se_tax from alloc_pri_sp where whose='P'");
                else
                    dtClergySE = XMLFormConnect.XMLQuery("select adj_one_hlf_se_tax from alloc_pri_sp where whose='S'");
                if (dtClergySE.Rows.Count > 0)
                {
                    // The half-SE-tax amount comes from the first allocation row for that person.
                    // It is used only in the gate before the row loop.
                    dblHalfSETax = BraneNo.FormatAmount(dtClergySE.Rows[0]["adj_one_hlf_se_tax"].ToString());
                }

                int intPriSECount = 0;
                int intSpSECount = 0;
                // dtClergySE is reused. After the allocation lookup it now holds the owner's
                // ministerial Schedule SE rows.
                if (strWhoseW2 == "0")
                    dtClergySE = XMLFormConnect.XMLQuery("select scheduleSEID,schSE_allowed_SE_expl,schSE_self_emp_tax,schSE_who,exempt_4029_ind_pr,exempt_4029_ind_sp,tax_exempt_ind,f1040nr_tax_exempt_ind,schSE_ln4c,schSE_cons_res_pay_schF,schSE_net_farm_profit,schSE_net_profit_schC from scheduleSE where schSE_who='P' & minist_pastor_ind='1'");
                else
                    dtClergySE = XMLFormConnect.XMLQuery("select scheduleSEID,schSE_allowed_SE_expl,schSE_self_emp_tax,schSE_who,exempt_4029_ind_pr,exempt_4029_ind_sp,tax_exempt_ind,f1040nr_tax_exempt_ind,schSE_ln4c,schSE_cons_res_pay_schF,schSE_net_farm_profit,schSE_net_profit_schC from scheduleSE where schSE_who='S' & minist_pastor_ind='1'");

                // The row loop runs when the owner has a half-SE-tax amount or any ministerial
                // row. With no rows the loop body never runs and both counters stay 0.
                if (dblHalfSETax > 0 || dtClergySE.Rows.Count > 0)
                {
                    for (int intSECnt = 0; intSECnt < dtClergySE.Rows.Count; intSECnt++)
                    {
                        DataRow drSE = dtClergySE.Rows[intSECnt];
                        double dblNetFarmProfit = BraneNo.FormatAmount(drSE["schSE_net_farm_profit"].ToString().Trim());
                        double dblNetProfitSchC = BraneNo.FormatAmount(drSE["schSE_net_profit_schC"].ToString().Trim());
                        string strSEWho = strWhoseW2 == "0" ? "P" : "S";
                        string strExempt4029Col = strWhoseW2 == "0" ? "exempt_4029_ind_pr" : "exempt_4029_ind_sp";

                        bool blnCountSE;
                        if (BraneNo.FormatAmount(drSE["schSE_self_emp_tax"].ToString()) != 0)
                            blnCountSE = true;
                        else if (drSE["schSE_allowed_SE_expl"].ToString() != "" && drSE["schSE_who"].ToString() == strSEWho && BraneNo.FormatInt(drSE[strExempt4029Col].ToString()) != 1 && BraneNo.FormatInt(drSE["tax_exempt_ind"].ToString()) != 1 && !(strType1040 == "1040NR" && BraneNo.FormatInt(drSE["f1040nr_tax_exempt_ind"].ToString()) == 1))
                            blnCountSE = true;
                        else
                            blnCountSE = BraneNo.FormatAmount(drSE["schSE_ln4c"].ToString()) < 400 && BraneNo.FormatAmount(drSE["schSE_cons_res_pay_schF"].ToString()) != 0 && dblNetFarmProfit + dblNetProfitSchC >= 434;

                        if (blnCountSE)
                        {
                            // Counters are kept per person because the same code serves primary
                            // and spouse W-2s.
                            if (strWhoseW2 == "0")
                                intPriSECount = intPriSECount + 1;
                            else
                                intSpSECount = intSpSECount + 1;
                        }
                    }
                }

                // Any ministerial Schedule SE row for the owner is enough to reach the exemption
                // checks.
                if (dtClergySE.Rows.Count > 0 || intPriSECount > 0 || intSpSECount > 0)
                {
                    if (intPri4361Exempt != 1 && intPri4029Exempt != 1 && strWhoseW2 == "0")
                    {
                        // The full wages_tips of this W-2 is added, so two qualifying clergy W-2s
                        // for the same person add both amounts.
                        dblClergyWages += BraneNo.FormatAmount(dtClergyW2.Rows[intCnt]["wages_tips"].ToString());
                    }
                    else if (intSp4361Exempt != 1 && intSp4029Exempt != 1 && strWhoseW2 == "1")
                    {
                        dblClergyWages += BraneNo.FormatAmount(dtClergyW2.Rows[intCnt]["wages_tips"].ToString());
                    }
                }
            }

            // Example: wages 40000, church income 2000 and ministerial income 3000 give 35000.
            // Clergy W-2 wages of 5000 then bring it to 30000.
            if (dblChurchEmpInc > 0 || dblMinistInc > 0)
                earnedincwsstemp = dblWagesSalariesTips - dblChurchEmpInc - dblMinistInc;
            else
                earnedincwsstemp = dblWagesSalariesTips;
            earnedincwsstemp = BraneNo.JALVOTIXRound(earnedincwsstemp - dblClergyWages);

            double dblFriomSpouseC = 0;
            double dblFriomSpouseW = 0;
            // Only rows flagged as disability pensions are read.
            DataTable dblSoplsw2 = XMLFormConnect.XMLQuery("select tot_gross_paid,who,joint_ind from rrb1099_r where rrb99r_dis_pen_ind='1'");
            for (int intCnt = 0; intCnt < dblSoplsw2.Rows.Count; intCnt++)
            {
                // A primary row counts in full only when joint_ind is "0". A primary row with a
                // joint_ind other than "0" or "1" adds nothing.
                if (dblSoplsw2.Rows[intCnt]["who"].ToString() == "P" && dblSoplsw2.Rows[intCnt]["joint_ind"].ToString() == "0")
                {
                    dblFriomSpouseC += BraneNo.FormatAmount(dblSoplsw2.Rows[intCnt]["tot_gross_paid"].ToString());
                }
                else if (dblSoplsw2.Rows[intCnt]["who"].ToString() == "S")
                {
                    // Spouse rows count in full, whatever their joint_ind.
                    dblFriomSpouseW += BraneNo.FormatAmount(dblSoplsw2.Rows[intCnt]["tot_gross_paid"].ToString());
                }
                else if (dblSoplsw2.Rows[intCnt]["who"].ToString() == "P" && dblSoplsw2.Rows[intCnt]["joint_ind"].ToString() == "1")
                {
                    // A jointly held disability pension is split evenly. Example: 3000 gives 1500
                    // to each spouse, and the full 3000 is subtracted in total.
                    dblFriomSpouseC += BraneNo.FormatAmount(dblSoplsw2.Rows[intCnt]["tot_gross_paid"].ToString()) / 2;
                    dblFriomSpouseW += BraneNo.FormatAmount(dblSoplsw2.Rows[intCnt]["tot_gross_paid"].ToString()) / 2;
                }
            }

            // Each person's total is rounded before both are subtracted. Example: 30000 earned
            // with 1500 for each spouse gives 27000.
            earnedincwsstemp = BraneNo.JALVOTIXRound(earnedincwsstemp - (BraneNo.JALVOTIXRound(dblFriomSpouseC) + BraneNo.JALVOTIXRound(dblFriomSpouseW)));

            double totFecInc = 0;
            int usedFecovId = 0;
            int usedFecoviId = 0;
            bool iscnSpOvrInd = false;
            bool iscnPriOvrInd = false;
            int intOldAgeBlindExempPri;
            int intOldAgeBlindExempSp;

            string str11 = "select ";
            str11 += "schSE_who,exempt_4029_ind_pr,exempt_4029_ind_sp,exempt_4361_ind_pr,exempt_4361_ind_sp,tax_exempt_ind,f1040nr_tax_exempt_ind,schSE_church_emp_inc_ind";
            str11 += " from scheduleSE";

            // The same scheduleSE result feeds two loops. The first sets the per-person tax-exempt
            // flags and the second uses them, so the first loop must finish before the second
            // starts.
            DataTable dataTable25temp = XMLFormConnect.XMLQuery(str11);
            for (int se_cnt_temp = 0; se_cnt_temp < dataTable25temp.Rows.Count; se_cnt_temp++)
            {
                // A row counts as tax-exempt through its own flag, or through the 1040NR flag but
                // only on a 1040NR return.
                int intTaxExempt = BraneNo.FormatInt(dataTable25temp.Rows[se_cnt_temp]["tax_exempt_ind"].ToString());
                int intF1040NRTaxExempt = BraneNo.FormatInt(dataTable25temp.Rows[se_cnt_temp]["f1040nr_tax_exempt_ind"].ToString());
                string strWord = dataTable25temp.Rows[se_cnt_temp]["schSE_who"].ToString();

                // This first pass only records whether either person has a tax-exempt SE row. The
                // flag then applies to all of that person's rows in the next loop.
                if (intTaxExempt == 1 || (strType1040 == "1040NR" && intF1040NRTaxExempt == 1))
                {
                    if (strWord == "P")
                        iscnPriOvrInd = true;
                    else if (strWord == "S")
                        iscnSpOvrInd = true;
                }
            }

            for (int se_cnt = 0; se_cnt < dataTable25temp.Rows.Count; se_cnt++)
            {
                // The 4029 and 4361 flags are read from each row here, not from the first-row
                // values used for the clergy test above.
                intOldAgeBlindExempPri = BraneNo.FormatInt(dataTable25temp.Rows[se_cnt]["exempt_4029_ind_pr"].ToString());
                intOldAgeBlindExempSp = BraneNo.FormatInt(dataTable25temp.Rows[se_cnt]["exempt_4029_ind_sp"].ToString());

                // intwapageexempt and intwapageexempspt hold the 4361 flags for the primary and
                // the spouse.
                int intwapageexempt = BraneNo.FormatInt(dataTable25temp.Rows[se_cnt]["exempt_4361_ind_pr"].ToString());
                int intwapageexempspt = BraneNo.FormatInt(dataTable25temp.Rows[se_cnt]["exempt_4361_ind_sp"].ToString());
                int intTaxExempt = BraneNo.FormatInt(dataTable25temp.Rows[se_cnt]["tax_exempt_ind"].ToString());
                int intF1040NRTaxExempt = BraneNo.FormatInt(dataTable25temp.Rows[se_cnt]["f1040nr_tax_exempt_ind"].ToString());

                // The church employee income flag lets a row with a 4361 exemption still count.
                int intChurchEmpIncIndSCheSE = BraneNo.FormatInt(dataTable25temp.Rows[se_cnt]["schSE_church_emp_inc_ind"].ToString());
                string strWord = dataTable25temp.Rows[se_cnt]["schSE_who"].ToString();
                // Both start true, meaning the row counts. The exemption tests below may clear the
                // one for this row's person.
                bool bolSCheSEExemptInd = true;
                bool bolSCheSESpExemptInd = true;
                string strallowSE = "";
                // Rows whose schSE_who is not "P" take the spouse branch, but only "S" rows can
                // raise usedFecoviId. A row with another value therefore counts for neither
                // person.
                if (strWord == "P")
                {
                    // The allowed-SE explanation comes from the first ind_label row and is queried
                    // again for each primary row.
                    DataTable datatable24temp = XMLFormConnect.XMLQuery("select f1065_allowed_SE_expl_pr from ind_label");
                    if (datatable24temp.Rows.Count > 0)
                    {
                        strallowSE = datatable24temp.Rows[0]["f1065_allowed_SE_expl_pr"].ToString();
                    }
                    // A primary row is treated as non-exempt unless it has a 4029 exemption, a
                    // 4361 exemption without church employee income, or the tax-exempt flag.
                    if ((intOldAgeBlindExempPri == 1 || (intwapageexempt == 1 && intChurchEmpIncIndSCheSE == 0)) | iscnPriOvrInd)
                    {
                        // Cleared only for this row. usedFecovId can still be raised through the
                        // explanation test below.
                        bolSCheSEExemptInd = false;
                    }
                }
                else
                {
                    DataTable datatable24Sptemp = XMLFormConnect.XMLQuery("select f1065_allowed_SE_expl_sp from ind_label");
                    if (datatable24Sptemp.Rows.Count > 0)
                    {
                        strallowSE = datatable24Sptemp.Rows[0]["f1065_allowed_SE_expl_sp"].ToString();
                    }
                    // The spouse side is always treated as exempt on a non-joint return.
                    if ((intOldAgeBlindExempSp == 1 || (intwapageexempspt == 1 && intChurchEmpIncIndSCheSE == 0)) | iscnSpOvrInd || strFilingStatus != "joint")
                    {
                        // A non-joint return clears it for every spouse row, whatever that row's
                        // exemption flags are.
                        bolSCheSESpExemptInd = false;
                    }

                }
                // A row still counts with an exemption when a Form 1065 allowed-SE explanation
                // exists and neither 4029 nor the tax-exempt flags apply.
                if (strWord == "P" && (bolSCheSEExemptInd || (strallowSE != "" && intOldAgeBlindExempPri != 1 && ((strType1040 != "1040NR" && intTaxExempt != 1) || (strType1040 == "1040NR" && (intF1040NRTaxExempt != 1 && intTaxExempt != 1))))))
                { usedFecovId = usedFecovId + 1; }
                // The spouse uses the same rule with the spouse 4029 flag and the spouse
                // explanation. On a non-joint return the first alternative is always false, but a
                // spouse row can still count through the explanation.
                if (strWord == "S" && (bolSCheSESpExemptInd || (strallowSE != "" && intOldAgeBlindExempSp != 1 && ((strType1040 != "1040NR" && intTaxExempt != 1) || (strType1040 == "1040NR" && (intF1040NRTaxExempt != 1 && intTaxExempt != 1))))))
                { usedFecoviId = usedFecoviId + 1; }
            }

            // Only FEC rows flagged for service are read. They are summed into totFecInc according
            // to their owner.
            DataTable dataTable35 = XMLFormConnect.XMLQuery("select FEC_whose,FEC_comp_amount from FEC_income where FEC_service_ind='1'");

            for (int fec_cnt = 0; fec_cnt < dataTable35.Rows.Count; fec_cnt++)
            {
                // Example: a primary row of 2000 is subtracted only if the primary has a counted
                // SE row. A joint row of 1000 with only the spouse counted subtracts 500. Rows
                // with any other FEC_whose value subtract nothing.
                if (dataTable35.Rows[fec_cnt]["FEC_whose"].ToString() == "P" && usedFecovId > 0)
                    totFecInc += BraneNo.FormatAmount(dataTable35.Rows[fec_cnt]["FEC_comp_amount"].ToString());
                else if (dataTable35.Rows[fec_cnt]["FEC_whose"].ToString() == "S" && usedFecoviId > 0)
                    totFecInc += BraneNo.FormatAmount(dataTable35.Rows[fec_cnt]["FEC_comp_amount"].ToString());
                else if (dataTable35.Rows[fec_cnt]["FEC_whose"].ToString() == "J")
                {
                    // Joint FEC compensation is subtracted in full when both spouses have counted
                    // SE rows, half when only one does, and not at all when neither does.
                    if (usedFecovId > 0 && usedFecoviId > 0)
                        totFecInc += BraneNo.FormatAmount(dataTable35.Rows[fec_cnt]["FEC_comp_amount"].ToString());
                    else if (usedFecovId > 0 || usedFecoviId > 0)
                        totFecInc += BraneNo.FormatAmount(dataTable35.Rows[fec_cnt]["FEC_comp_amount"].ToString()) / 2;
                }
            }

            // Example: 27000 of adjusted wages plus 500 of tips and 300 of combat pay give 27800,
            // before the pension, FEC and other items below.
            headerdblWagesSalariesTips = earnedincwsstemp + dblTipIncome + dblHohIncome + dblDcbInc + dblLitElrevanFrAdopcdt + dblNontaxCombatPayElect;
            // FEC income is added from the parameter, and the FEC compensation counted above is
            // subtracted back out.
            headerdblWagesSalariesTips += dblR99DisPenPr + dblR99DisPenSp + dblFecIncome + dblf8919TotalWages1040 - totFecInc + dblw2MedWaiverPmtTxble;
            // Nonqualified deferred compensation is removed only after all the additions above.
            headerdblWagesSalariesTips -= dblNonQualDeffCompen;
            // Medicaid waiver payments are removed unless the flag says to include them in earned
            // income.
            if (intMedWaiverInclEicInd == 1) { }
            else headerdblWagesSalariesTips -= dblW2MedWaiverPaymnt;
            // Unemployment compensation is added only when earned income is already positive.
            if (headerdblWagesSalariesTips > 0) headerdblWagesSalariesTips += dblMiscTotUnempCompen;

            // Reported to the caller before any self-employment adjustment. The self-employment
            // path below may update it again through the worksheet call.
            CurrentYearEarnedIinc = headerdblWagesSalariesTips;

            int intOne = 0; //* SchSE Earns Num
            double decOne, decTwo;
            DataTable dt = XMLFormConnect.XMLQuery("select scheduleSEID,schSE_schF_profit_schC,schSE_other_inc_earn from scheduleSE");

            for (int cnt = 0; cnt < dt.Rows.Count; cnt++)
            {
                // Example: a profit line of 5000 and an other-income line of 5000 differ by 0, so
                // that row is not counted. A profit line of 5000 and an other-income line of 0
                // count it.
                decOne = BraneNo.FormatAmount(dt.Rows[cnt]["schSE_schF_profit_schC"].ToString());
                decTwo = BraneNo.FormatAmount(dt.Rows[cnt]["schSE_other_inc_earn"].ToString());

                // A Schedule SE row counts as having earnings when its profit line differs from
                // its other-income line.
                if ((decOne - decTwo != 0))
                {
                    // intOne is only tested later for being above 0, so the number of counted rows
                    // beyond one does not matter.
                    intOne = intOne + 1;
                }
            }

            int intTwo = 0; //* SchC Earns Num
            DataTable dt2 = XMLFormConnect.XMLQuery("select scheduleCID,schC_statutory_emp_ind,schC_ventur_rent_real_ind from scheduleC");
            if (dt2.Rows.Count > 0)
            {
                // Only the first Schedule C row's flags are checked. When either is set, every
                // Schedule C row is counted.
                if (dt2.Rows[0]["schC_statutory_emp_ind"].ToString() == "1" || dt2.Rows[0]["schC_ventur_rent_real_ind"].ToString() == "1")
                    intTwo = dt2.Rows.Count;
            }

            double decThree = 0;
            // Partnership SE earnings with code A are summed over every K-1 Form 1065, with one
            // query per K-1 row.
            DataTable dt3 = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");

            for (int cnt = 0; cnt < dt3.Rows.Count; cnt++)
            {
                string k1id = dt3.Rows[cnt]["k1_form_1065ID"].ToString();
                // The K-1 ID is placed into the filter string as read, inside quotes.
                string str23 = "select f1065_SE_earning_elrevan from k1_f1065_SE_earning where f1065_SE_earning_code='A' & k1_f1065_id='" + k1id + "'";
                DataTable dt4 = XMLFormConnect.XMLQuery(str23);
                for (int cnt2 = 0; cnt2 < dt4.Rows.Count; cnt2++)
                {
                    // Summed across all K-1s, so positive and negative amounts can cancel to 0 and
                    // leave the flag unset unless another source applies.
                    decThree = decThree + BraneNo.FormatAmount(dt4.Rows[cnt2]["f1065_SE_earning_elrevan"].ToString());
                }
            }

            // Any self-employment source sends the calculation to the worksheet path: Schedule C
            // or SE counts, church or ministerial income, farm loss, business income, or
            // partnership SE earnings with code A.
            if (!((intTwo <= 0) && (dblChurchEmpInc <= 0) && (dblMinistInc <= 0) && (dblFarmLoss == 0) && (dblBusinessInc == 0) && (intOne <= 0)) || (decThree != 0))
            {
                // The partnership test sits outside the negation, so any nonzero code A total,
                // even a negative one, sets the flag on its own.
                intSelfEmpInd = 1;
            }

            int intDaysUs = 0;
            // Only the first ind_eic row is read, and its value is trimmed before parsing. With no
            // row intDaysUs stays 0, so a Puerto Rico return gets code 21.
            DataTable dbEiceditdays = XMLFormConnect.XMLQuery("select PRnum_of_days_in_us from ind_eic");
            if (dbEiceditdays.Rows.Count > 0)
            {
                intDaysUs = BraneNo.FormatInt(dbEiceditdays.Rows[0]["PRnum_of_days_in_us"].ToString().Trim());
            }

            if (value_blank_20190511 == 0)
            {
                string stmainstate = "", self_prep_return_ind = "";
                DataTable dbINDLABEL = XMLFormConnect.XMLQuery("select state,form1040_ind from ind_label");

                if (dbINDLABEL.Rows.Count > 0)
                {
                    // Only the first ind_label row is read. With no row both stay empty, and
                    // neither the territory code nor code 53 can be set.
                    stmainstate = dbINDLABEL.Rows[0]["state"].ToString();
                    self_prep_return_ind = dbINDLABEL.Rows[0]["form1040_ind"].ToString();
                }

                // Returns in Guam, the Northern Mariana Islands, the Virgin Islands, American
                // Samoa, or Puerto Rico with under 183 US days get code 21.
                if (stmainstate == "GU" || stmainstate == "MP" || (stmainstate == "PR" && intDaysUs < 183)
                    || stmainstate == "VI" || stmainstate == "AS")
                {
                    value_blank_20190511 = 21;
                }

                // Inside this block the code is still 0 on entry, so this line only keeps a Puerto
                // Rico return with 183 or more days eligible.
                if (stmainstate == "PR" && intDaysUs >= 183)
                {
                    value_blank_20190511 = 0;
                }

                string pistrSSN = ""; int strparentSSN;
                // A null SSN is treated as empty, so it leads to code 23 instead of a failed
                // parse.
                if (strSsn != null)
                {
                    pistrSSN = strSsn;
                }
                if (pistrSSN.Length > 0)
                {
                    // As for the children, the first character must be a digit for Convert.ToInt32
                    // to parse it.
                    strparentSSN = Convert.ToInt32(pistrSSN.Substring(0, 1));
                }
                else
                    strparentSSN = 0;
                // A missing primary SSN, or one starting with 9, gives code 23.
                if (strparentSSN == 9 || pistrSSN == "")
                {
                    // Code 23 replaces code 21 when both apply, because this test runs later.
                    value_blank_20190511 = 23;
                }
                
                // The spouse SSN is checked for joint and separate filers, and for head of
                // household only when every one of the listed marital answers matches.
                if (strFilingStatus == "joint" || strFilingStatus == "separate" || (strFilingStatus == "hoh" && strMarrAsofTaxyrInd == "1" && strSpClaimDepOtherInd == "0" && strSpIncInd == "0" && strSpFileRetInd == "0" && strClaimSpExemptInd == "1"))
                {
                    // The spouse SSN gets the same null handling as the primary SSN.
                    string spSSN = "";
                    if (strSpouseSsn != null)
                    {
                        spSSN = strSpouseSsn;
                    }

                    if (spSSN.Length > 0)
                    {
                        // When the spouse SSN is empty, strparentSSN keeps the primary's digit,
                        // but the empty test still gives code 22.
                        strparentSSN = Convert.ToInt32(spSSN.Substring(0, 1));
                    }
                    // Code 22 replaces 21 or 23 when both apply. Example: a spouse SSN beginning
                    // with 9 gives 22 even when the primary's SSN passed.
                    if (strparentSSN == 9 || spSSN == "")
                    {
                        value_blank_20190511 = 22;
                    }
                }
                // A 1040NR return always ends with code 53, replacing any code set above in this
                // block.
                if (self_prep_return_ind == "1040NR")
                {
                    value_blank_20190511 = 53;
                }
            }

            string arrtext = "";
            // Every errors row is scanned, and each code is trimmed before it is compared. One
            // matching row is enough.
            DataTable dtd12345 = XMLFormConnect.XMLQuery("select code from errors");
            for (int intCnt = 0; intCnt < dtd12345.Rows.Count; intCnt++)
            {
                // When error code 0606 is present, the not-allowed flag is ignored.
                if (dtd12345.Rows[intCnt]["code"].ToString().Trim() == "0606")
                {
                    // Later rows cannot unset the marker once a match has set it.
                    arrtext = "1";
                }
            }
            if (arrtext == "1") { }
            else
            {
                int eicNoAllow = 0;
                // Read from the first ind_label row. Only exactly 1 sets code 25.
                DataTable dtTest = XMLFormConnect.XMLQuery("select eic_not_allowed_ind from ind_label");
                if (dtTest.Rows.Count > 0)
                {
                    eicNoAllow = BraneNo.FormatInt(dtTest.Rows[0]["eic_not_allowed_ind"].ToString());
                }
                if (eicNoAllow == 1)
                {
                    // Applied even after another code was set, so code 25 replaces it.
                    value_blank_20190511 = 25;
                }
            }

            // Wage-only path: reached only when no code is set and no self-employment source was
            // found.
            if (value_blank_20190511 == 0 && intSelfEmpInd == 0)
            {
                // The table key is the rounded earned income, not AGI. AGI is used for a second
                // lookup only in some cases below.
                double ingrosincinclimit = BraneNo.JALVOTIXRound(headerdblWagesSalariesTips);
                double finaleioline36 = 0;
                double testnumfive = 0;
                double wagesolyincometwo = 0;
                // Table rows cover min <= amount < max. When no row matches, the amount stays 0,
                // giving a zero credit with the flag in [1] set.
                DataTable dtEicTable = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids,threekids1 from ref_eictable where min<=" + ingrosincinclimit.ToString() + " & max >" + ingrosincinclimit.ToString());
                // Only the first matching row is read, so overlapping table ranges resolve to
                // whichever row the query returns first.
                if (dtEicTable.Rows.Count > 0)
                {
                    // Joint returns use the columns ending in 1. memcnt is capped at 3, so exactly
                    // one of the four column tests matches.
                    if (strFilingStatus == "joint")
                    {
                        if (memcnt == 0)
                        {
                            finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["nokids1"].ToString());
                        }
                        if (memcnt == 1)
                        {
                            finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["onekid1"].ToString());
                        }
                        if (memcnt == 2)
                        {
                            finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["twokids1"].ToString());
                        }
                        if (memcnt == 3)
                        {
                            finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["threekids1"].ToString());
                        }
                    }
                    else
                    {
                        if (memcnt == 0)
                        {
                            finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["nokids"].ToString());
                        }
                        if (memcnt == 1)
                        {
                            finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["onekid"].ToString());
                        }
                        if (memcnt == 2)
                        {
                            finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["twokids"].ToString());
                        }
                        if (memcnt == 3)
                        {
                            finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["threekids"].ToString());
                        }
                    }
                }
                finaleioline36 = BraneNo.JALVOTIXRound(finaleioline36);
                // A zero or negative table amount ends this path with a credit of 0 and the flag
                // in [1] set.
                if (finaleioline36 <= 0)
                {
                    EICLine36Value_20190517 = 0;
                    // This is the same flag the US-home test sets, so slot [1] alone does not show
                    // which of the two causes set it.
                    intTempAIVal = 1;
                }
                else
                {
                    // AGI is taken as passed, with no rounding of its own, and compared with the
                    // rounded earned income.
                    testnumfive = dblTotAdjGrossInc;
                    // When AGI equals earned income, the earned-income table amount is the credit.
                    if (ingrosincinclimit == testnumfive)
                    {
                        // Example: earned income 18000 and AGI 18000 take the table amount for
                        // 18000 directly, without any threshold test.
                        EICLine36Value_20190517 = finaleioline36;
                    }
                    else
                    {
                        // Example: a non-joint, no-child return with AGI 8000, below 9200, uses
                        // the earned-income amount. With AGI 12000 the AGI lookup runs and the
                        // smaller amount wins.
                        if (memcnt == 0)
                        {
                            // Below these AGI thresholds (no children), the earned-income amount
                            // is used without comparing against AGI.
                            if ((strFilingStatus != "joint" && testnumfive < 9200) || (strFilingStatus == "joint" && testnumfive < 15300))
                            {
                                EICLine36Value_20190517 = finaleioline36;
                            }
                            else
                            {
                                wagesolyincometwo = 0;
                                // Keyed by AGI instead of earned income. If no table row covers
                                // the AGI, wagesolyincometwo stays 0, and Math.Min then gives a
                                // credit of 0 without setting the flag in [1].
                                dtEicTable = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + testnumfive.ToString() + " & max >" + testnumfive.ToString());
                                if (dtEicTable.Rows.Count > 0)
                                {
                                    if (strFilingStatus == "joint")
                                    {
                                        if (memcnt == 0)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["nokids1"].ToString());
                                        }
                                        if (memcnt == 1)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["onekid1"].ToString());
                                        }
                                        if (memcnt == 2)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["twokids1"].ToString());
                                        }
                                        if (memcnt == 3)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["threekids1"].ToString());
                                        }
                                    }
                                    else
                                    {
                                        if (memcnt == 0)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["nokids"].ToString());
                                        }
                                        if (memcnt == 1)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["onekid"].ToString());
                                        }
                                        if (memcnt == 2)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["twokids"].ToString());
                                        }
                                        if (memcnt == 3)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["threekids"].ToString());
                                        }
                                    }
                                }
                                // Otherwise the credit is the smaller of the table amounts at
                                // earned income and at AGI. Example: 500 at earned income and 320
                                // at AGI give 320.
                                EICLine36Value_20190517 = Math.Min(wagesolyincometwo, finaleioline36);
                            }
                        }
                        else if (memcnt >= 1)
                        {
                            // The thresholds for one or more children differ from the no-child
                            // thresholds.
                            if ((strFilingStatus != "joint" && testnumfive < 20150) || (strFilingStatus == "joint" && testnumfive < 26300))
                            {
                                // Example: a joint return with one qualifying child and AGI 25000,
                                // below 26300, takes the earned-income amount directly.
                                EICLine36Value_20190517 = finaleioline36;
                            }
                            else
                            {
                                // Same AGI lookup as in the no-child branch, with memcnt from 1 to
                                // 3 selecting the column.
                                dtEicTable = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + testnumfive.ToString() + " & max >" + testnumfive.ToString());
                                if (dtEicTable.Rows.Count > 0)
                                {
                                    if (strFilingStatus == "joint")
                                    {
                                        if (memcnt == 0)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["nokids1"].ToString());
                                        }
                                        if (memcnt == 1)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["onekid1"].ToString());
                                        }
                                        if (memcnt == 2)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["twokids1"].ToString());
                                        }
                                        if (memcnt == 3)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["threekids1"].ToString());
                                        }
                                    }
                                    else
                                    {
                                        if (memcnt == 0)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["nokids"].ToString());
                                        }
                                        if (memcnt == 1)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["onekid"].ToString());
                                        }
                                        if (memcnt == 2)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["twokids"].ToString());
                                        }
                                        if (memcnt == 3)
                                        {
                                            wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["threekids"].ToString());
                                        }
                                    }
                                }
                                // As in the no-child branch, a missing AGI row leaves 0 here and
                                // makes the credit 0.
                                EICLine36Value_20190517 = Math.Min(wagesolyincometwo, finaleioline36);
                            }
                        }
                    }
                }
            }
            else if (value_blank_20190511 == 0 && intSelfEmpInd == 1)
            {
                // Worksheet path: the same table logic as the wage path, but keyed by the
                // worksheet's earned income and guarded by fixed earned-income limits.
                double eicrefinedelfiveone, ingrosincinclimit, testnumfive;
                double wagesolyincometwo = 0;
                double wagessolarytipsfive = 0;
                double finaleioline36 = 0;
                int eiceligibleelevenone = 0;

                // Earned income for the self-employment path comes from Worksheet B Part 1, which
                // is seeded with the wage total computed above.
                eicrefinedelfiveone = JALVOTIXCalWkshBEarnedIncPart1(headerdblWagesSalariesTips, dblP517MinstWages1040, ref CurrentYearEarnedIinc, 1);
                // A zero or negative worksheet result ends this path with a zero credit and the
                // flag set, before any limit or table check.
                if (eicrefinedelfiveone <= 0)
                {
                    EICLine36Value_20190517 = 0;
                    intTempAIVal = 1;
                }
                else
                {
                    // memcnt is capped at 3, so this branch covers exactly three children.
                    if (memcnt >= 3)
                    {
                        // Worksheet earned income must be below these limits, which depend on the
                        // child count and on whether the return is joint. Otherwise the credit is
                        // 0 and the flag in [1] is set.
                        if ((strFilingStatus == "joint" && eicrefinedelfiveone < 59187) || (strFilingStatus != "joint" && eicrefinedelfiveone < 53057))
                        {
                            eiceligibleelevenone = 1;
                        }
                    }
                    else if (memcnt == 2)
                    {
                        // Example: a joint return with two children and worksheet income 50000,
                        // below 55529, stays eligible. Income of 56000 ends with a credit of 0 and
                        // the flag set.
                        if ((strFilingStatus == "joint" && eicrefinedelfiveone < 55529) || (strFilingStatus != "joint" && eicrefinedelfiveone < 49399))
                        {
                            eiceligibleelevenone = 1;
                        }
                    }
                    else if (memcnt == 1)
                    {
                        if ((strFilingStatus == "joint" && eicrefinedelfiveone < 49622) || (strFilingStatus != "joint" && eicrefinedelfiveone < 43492))
                        {
                            eiceligibleelevenone = 1;
                        }
                    }
                    else if (memcnt == 0)
                    {
                        if ((strFilingStatus == "joint" && eicrefinedelfiveone < 22610) || (strFilingStatus != "joint" && eicrefinedelfiveone < 16480))
                        {
                            eiceligibleelevenone = 1;
                        }
                    }
                    if (eiceligibleelevenone == 0)
                    {
                        EICLine36Value_20190517 = 0;
                        intTempAIVal = 1;
                    }
                    else
                    {
                        // The worksheet result replaces the wage total as the lookup key, and
                        // unlike the wage path's key it is not rounded first.
                        ingrosincinclimit = eicrefinedelfiveone;
                        DataTable dtEicTable = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + ingrosincinclimit.ToString() + " & max >" + ingrosincinclimit.ToString());
                        if (dtEicTable.Rows.Count > 0)
                        {
                            if (strFilingStatus == "joint")
                            {
                                if (memcnt == 0)
                                {
                                    finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["nokids1"].ToString());
                                }
                                if (memcnt == 1)
                                {
                                    finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["onekid1"].ToString());
                                }
                                if (memcnt == 2)
                                {
                                    finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["twokids1"].ToString());
                                }
                                if (memcnt == 3)
                                {
                                    finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["threekids1"].ToString());
                                }
                            }
                            else
                            {
                                if (memcnt == 0)
                                {
                                    finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["nokids"].ToString());
                                }
                                if (memcnt == 1)
                                {
                                    finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["onekid"].ToString());
                                }
                                if (memcnt == 2)
                                {
                                    finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["twokids"].ToString());
                                }
                                if (memcnt == 3)
                                {
                                    finaleioline36 = BraneNo.FormatAmount(dtEicTable.Rows[0]["threekids"].ToString());
                                }
                            }
                        }
                        finaleioline36 = BraneNo.JALVOTIXRound(finaleioline36);
                        // As on the wage path, a non-positive table amount gives a credit of 0
                        // with the flag set.
                        if (finaleioline36 <= 0)
                        {
                            EICLine36Value_20190517 = 0;
                            intTempAIVal = 1;
                        }
                        else
                        {
                            testnumfive = dblTotAdjGrossInc;
                            // When AGI equals the worksheet earned income exactly, the
                            // earned-income table amount is the credit.
                            if (testnumfive == ingrosincinclimit)
                            {
                                EICLine36Value_20190517 = finaleioline36;
                            }
                            else
                            {
                                if (memcnt == 0)
                                {
                                    // Same no-child AGI thresholds as on the wage path.
                                    if ((strFilingStatus != "joint" && testnumfive < 9200) || (strFilingStatus == "joint" && testnumfive < 15300))
                                    {
                                        EICLine36Value_20190517 = finaleioline36;
                                    }
                                    else
                                    {
                                        // AGI-keyed lookup. If no row covers the AGI, the amount
                                        // stays 0 and the credit becomes 0 without the flag.
                                        dtEicTable = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + testnumfive.ToString() + " & max >" + testnumfive.ToString());
                                        if (dtEicTable.Rows.Count > 0)
                                        {
                                            if (strFilingStatus == "joint")
                                            {
                                                if (memcnt == 0)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["nokids1"].ToString());
                                                }
                                                if (memcnt == 1)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["onekid1"].ToString());
                                                }
                                                if (memcnt == 2)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["twokids1"].ToString());
                                                }
                                                if (memcnt == 3)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["threekids1"].ToString());
                                                }
                                            }
                                            else
                                            {
                                                if (memcnt == 0)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["nokids"].ToString());
                                                }
                                                if (memcnt == 1)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["onekid"].ToString());
                                                }
                                                if (memcnt == 2)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["twokids"].ToString());
                                                }
                                                if (memcnt == 3)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["threekids"].ToString());
                                                }
                                            }
                                        }
                                        // Here the AGI-keyed amount is rounded before the minimum
                                        // is taken, which the wage path does not do.
                                        wagessolarytipsfive = BraneNo.JALVOTIXRound(wagesolyincometwo);
                                        // Example: 500 at earned income and 320 at AGI give 320.
                                        // No AGI row gives 0.
                                        EICLine36Value_20190517 = Math.Min(wagessolarytipsfive, finaleioline36);
                                    }
                                }
                                else if (memcnt >= 1)
                                {
                                    // Same one-or-more-children thresholds as on the wage path.
                                    if ((strFilingStatus != "joint" && testnumfive < 20150) || (strFilingStatus == "joint" && testnumfive < 26300))
                                    {
                                        EICLine36Value_20190517 = finaleioline36;
                                    }
                                    else
                                    {
                                        // Same AGI-keyed lookup as the no-child branch above, with
                                        // memcnt from 1 to 3 choosing the column.
                                        dtEicTable = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + testnumfive.ToString() + " & max >" + testnumfive.ToString());
                                        if (dtEicTable.Rows.Count > 0)
                                        {
                                            if (strFilingStatus == "joint")
                                            {
                                                if (memcnt == 0)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["nokids1"].ToString());
                                                }
                                                if (memcnt == 1)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["onekid1"].ToString());
                                                }
                                                if (memcnt == 2)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["twokids1"].ToString());
                                                }
                                                if (memcnt == 3)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["threekids1"].ToString());
                                                }
                                            }
                                            else
                                            {
                                                if (memcnt == 0)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["nokids"].ToString());
                                                }
                                                if (memcnt == 1)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["onekid"].ToString());
                                                }
                                                if (memcnt == 2)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["twokids"].ToString());
                                                }
                                                if (memcnt == 3)
                                                {
                                                    wagesolyincometwo = BraneNo.FormatAmount(dtEicTable.Rows[0]["threekids"].ToString());
                                                }
                                            }
                                        }
                                        wagessolarytipsfive = BraneNo.JALVOTIXRound(wagesolyincometwo);
                                        // The smaller of the two rounded amounts becomes the
                                        // credit.
                                        EICLine36Value_20190517 = Math.Min(wagessolarytipsfive, finaleioline36);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Any disqualification code gives a zero credit. Only the US-home case sets the
                // flag in [1].
                EICLine36Value_20190517 = 0;
            }

            // Rounded once more. On the wage path the AGI-keyed amount reaches this point
            // unrounded.
            arrEIC[0] = BraneNo.JALVOTIXRound(EICLine36Value_20190517);
            // The flag is rounded only so it fits the double array. Its value is always 0 or 1.
            arrEIC[1] = BraneNo.JALVOTIXRound(intTempAIVal);
            // CurrentYearEarnedIinc was already written through ref before this point, so the
            // caller gets the earned income even when the credit is 0.
            return arrEIC;
        }

    }
}
