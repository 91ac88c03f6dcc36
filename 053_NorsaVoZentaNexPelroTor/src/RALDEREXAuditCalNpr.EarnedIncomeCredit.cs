/*
 * Works out an earned income credit amount for one return and reports whether a minimum-credit
 * condition was hit. It first runs a fixed series of eligibility checks, each of which may
 * overwrite a shared error code. It then counts qualifying children from customer rows and builds
 * an earned-income total from wages, clergy, pension and foreign-employer amounts. Finally it
 * picks a wages-only lookup or a self-employment worksheet path and reads credit amounts from
 * ref_eictable by earned income and by AGI, taking the smaller. All data comes through
 * XMLFormConnect and XMLConnect queries, and the limit constants come in through the static
 * import. The earned-income total also reaches the caller through a ref parameter.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using static NorsaVo.ZentaNex.OLTSTWIPDFAudit.OLTSTWIAuditCalculations;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class RALDEREXAuditCalNpr
    {
           /// <summary>
           /// Returns a two-slot array: slot 0 is the rounded credit and slot 1 is 1 when a
           /// minimum-credit condition was hit, otherwise 0. CurrentYearEarnedIinc is written with
           /// the earned-income total before any table lookup, so callers see it even when the
           /// credit ends up 0.
           /// </summary>
           private static double[] JALVOTIXCalEIC(string strFilingStatus, double dblTotAdjGrossInc, double dblF2555Inc,double dblF2555Adj,int intF2555Rows,int intQualifySelnono,int intQualHomeinUs,
                double dblTaxableInt, double dblTaxExemptInt,
                double dblOrdinaryDiv, double dblCapitalGains, double dblOtherGains, double dblSuppIncome, double dblF8814Ln6, int intF8814AlaskaFundInd, double dblF88141A, double dblF88142,
                double dblF47971231Loss, double dblF4797P1SubTot, string strExemptInd,string strSpExemptInd, string strBirthyear, string strSpouseBirthyear,
                double dblWagesSalariesTips, double dblTipIncome, double dblHohIncome, double dblNontaxCombatPayElect, double dblR99DisPenPr, double dblR99DisPenSp, double dblFarmLoss, double dblBusinessInc,
                string strResidentOf, string strForeignAddressInd, string strSsn, string strSpouseSsn, double dblF8814TaxExempt, double dblF8814Alaska, double dblPenalInst,
                double dblNonQualDeffCompen, double dblW2MedWaiverPaymnt, double dblf8919TotalWages1040, double dblw2MedWaiverPmtTxble,
                string strMarrAsofTaxyrInd, string strSpClaimDepOtherInd, string strSpIncInd, string strSpFileRetInd, string strClaimSpExemptInd, double dblFecIncome,
                int intUsePyeiComputeInd, double dblPriorYrEarnedInc, double dblMiscTotUnempCompen, double dblDcbInc, double dblP517MinstWages1040, ref double CurrentYearEarnedIinc, double  dblPriorYrCombatPay, double dblLitElrevanFrAdopcdt,
                int intMedWaiverInclEicInd)
        {
            // The result always has exactly two entries. Callers index [0] for the amount and [1]
            // for the indicator.
            double[] calEIC;
            calEIC = new double[2];
            // dblEIC is set only inside the two lookup paths at the end. Every other route leaves
            // it at 0 or sets it back to 0, and it is rounded once more before it is stored in
            // slot 0.
            double dblEIC = 0;
            double dblSECAmount = 0;
            // intMinEicError becomes slot 1 of the result. It is raised by the US-home failure and
            // by each lookup branch that ends with zero earned income, a zero table amount or
            // earned income at or above the fixed ceilings. Nothing later sets it back to 0.
            int intMinEicError = 0;
            // objDataset is reused for almost every query below. Each block reads the rows it
            // needs before the next XMLQuery call replaces the table, so moving a query between a
            // read and its use would make that code read the wrong table.
            DataTable objDataset = null;
            string strFilerRelationToOther = "";
            // intErrorFlag holds only the last failing check's code, because later checks
            // overwrite earlier ones. Most later stages run only while it is still 0, so the order
            // of the checks decides which code survives.
            int intErrorFlag = 0;
            // intDisqualification1 does not fail the return by itself. When it is set to 1, the
            // return goes through the detailed investment-income computation, and only that
            // computation can raise error 16.
            int intDisqualification1 = 0;
            // Set to 1 when any self-employment signal is found. At the end it chooses between the
            // wages-only lookup and the worksheet path, so it must be settled before those
            // branches run.
            int intIncomeFromEarnedSource = 0;
            // intScheduleSE_SE records which lookup branch produced dblEIC. It is 1 or 3 on the
            // wages-only path, and 1, 4, 5, 6 or 8 on the self-employment path.
            int intScheduleSE_SE = 0;
            // The strScheduleBEIC strings mirror worksheet lines. Each is changed by the check
            // that concerns its own line, whatever code ends up in intErrorFlag, so a line can
            // show a failure even after a later check has replaced the error code.
            string strScheduleBEICPart1_3 = "N";
            string strScheduleBEICPart3_Ln9 = "Y";
            string strScheduleBEICPart2_Ln6a = "N";
            string strScheduleBEICPart2_Ln6b = "N";
            string strScheduleBEICPart2_Ln6c = "N";
            string strScheduleBEICPart2_Ln6d1 = "N";
            string strScheduleBEIC_S1_24 = "N";
            int intNoQualifyingChilds = 0;
            // The Chd, Chd2 and Chd3 detail strings are filled for the first, second and third
            // qualifying child in the order found, with QD relations before D relations. A slot
            // with no child keeps its empty strings.
            string strChd_firstName = "";
            string strChd2_firstName = "";
            string strChd_QualifiesAsOwnChild = "";
            string strChd2_QualifiesAsOwnChild = "";
            string strChd_RelationTest = "";
            string strChd2_RelationTest = "";
            string strChd_AgeTest = "";
            string strChd2_AgeTest = "";
            string strChd_ResidencyTest = "";
            string strChd2_ResidencyTest = "";
            string strChdOfOtherPersonNoYes = "";
            string strChd2OfOtherPersonNoYes = "";
            string strChd_relToOtherInfo = "";
            string strChd2_relToOtherInfo = "";
            string strChd3_relToOtherInfo = "";
            string strChdLivesWithTaxpayerYes = "";
            string strChd2LivesWithTaxpayerYes = "";
            string strChd3LivesWithTaxpayerYes = "";
            string strChd_IsSsnValid = "";
            string strChd2_IsSsnValid = "";
            // The "Y"/"N" test strings start at the passing value and are flipped only when a
            // check fails.
            string strAgiTest = "Y";
            string strHomeInUsTest = "Y";
            // strNoChdExemptTest is the one test flag that starts at "N" and turns "Y" on failure,
            // the reverse of the strings around it.
            string strNoChdExemptTest = "N";
            string strNoChdAgiTest = "Y";
            string strChd3_firstName = "";
            string strChd3_QualifiesAsOwnChild = "";
            string strChd3_RelationTest = "";
            string strChd3_AgeTest = "";
            string strChd3_ResidencyTest = "";
            string strChd3OfOtherPersonNoYes = "";
            string strChd3_IsSsnValid = "";
            // These per-child scratch values are overwritten for each row in every loop that reads
            // the f8867 columns, including the later dependent scan. After any loop they hold the
            // values of the last row read, not of a chosen child.
            int chdOfOtherPersonNo = 0;
            int chdLivesWithTaxpayerNo = 0;
            int intIsChildSsn = 0;
            int chdOfOtherPersonNoUndec_ssnNoCheck = 0;
            int intPChkWorkOtherCoverage = 0;
            int intPChkCommonLawExplaitioninPRD3 = 0;
            int intSChkWorkOtherCoverage = 0;
            int intSChkCommonLawExplaitioninPRD3 = 0;
            string strChdRelToOther = "";
            string chdLivesWithTaxpayer = "";
            // intNumofQualifyingChilds is the loose first-pass count used by the AGI limit checks.
            // The stricter count intNumofQualifyChilds adds the age, relation and SSN tests and
            // drives the table lookup.
            int intNumofQualifyingChilds = 0;


            //Query children with box checked - other person and determine how many children pass the first qualifying section
            objDataset = XMLFormConnect.XMLQuery("select customerID,f8867_chd_othper_chk_ind,f8867_chd_tibrk_res_ind,f8867_chk_dontknow_ind,dep_livedUS_more_hfyr from customer where relation='QD' & dep_live_ind='Y' & dep_eic='1' & dep_married_ind='1' & det_relation!='P' & f8867_qual_chd_ssn_ind='1'");
            // The where clause already keeps only QD rows that live with the filer, are marked for
            // the credit, have dep_married_ind "1", are not a parent and have the qualifying-SSN
            // flag "1". The loop adds only the residence conditions, and no age, relation or
            // SSN-digit test is applied in this first pass.
            if (objDataset.Rows.Count > 0)
            {
                for (int i = 0; i < objDataset.Rows.Count; i++)
                {
                    // Example for the test below: a child with the other-person box 0 and an empty
                    // or "Y" US-residence value passes. A child with the box 1, code 2 and the
                    // don't-know box 1 passes. Box 1 with code 1 fails whatever the US-residence
                    // value, because that value is only consulted when the box is 0.
                    chdOfOtherPersonNo = BraneNo.FormatInt(objDataset.Rows[i]["f8867_chd_othper_chk_ind"].ToString()); //Did t/p enter other person box?
                    chdLivesWithTaxpayerNo = BraneNo.FormatInt(objDataset.Rows[i]["f8867_chd_tibrk_res_ind"].ToString()); //Same as taxpayer?
                    chdOfOtherPersonNoUndec_ssnNoCheck = BraneNo.FormatInt(objDataset.Rows[i]["f8867_chk_dontknow_ind"].ToString()); //If lives with t/p and legal/resident, is SSN not available?
                    chdLivesWithTaxpayer = objDataset.Rows[i]["dep_livedUS_more_hfyr"].ToString();//Lived in US more than half the year?
                    //If three conditions are statisfied, the qd child will pass the first qualifying test section. 
                    //1. If the t/p didn't enter any 'other person' info
                    //2. If t/p entered other info and say the child has the same residence as taxpayer
                    //3. If t/p entered as unknown on same home and legal residency, and it is because tp doesn't have the ssn yet
                    if (((chdLivesWithTaxpayer == "Y" || chdLivesWithTaxpayer == "") && chdOfOtherPersonNo == 0) || ((chdOfOtherPersonNo == 1) && (chdLivesWithTaxpayerNo == 0 || ((chdLivesWithTaxpayerNo == 2) && (chdOfOtherPersonNoUndec_ssnNoCheck == 1)))))
                    {
                        // This count has no upper cap, so the AGI test below uses its "more than
                        // two" branch for any count of 3 or more.
                        intNumofQualifyingChilds = intNumofQualifyingChilds + 1;
                    }

                }
            }


            //Query children with box checked - other person and determine how many children pass the first qualifying section
            objDataset = XMLFormConnect.XMLQuery("select customerID,f8867_chd_othper_chk_ind,f8867_chd_tibrk_res_ind,f8867_chk_dontknow_ind,dep_livedUS_more_hfyr from customer where relation='D' & dep_live_ind='Y' & dep_eic='1' & dep_married_ind='1' & det_relation!='P' & f8867_qual_chd_ssn_ind='1'");
            // The same residence test is repeated for relation "D" rows and adds to the same
            // counter, so intNumofQualifyingChilds is the QD and D total combined. Example: two
            // passing QD rows and one passing D row give 3, which selects the more-than-two AGI
            // limit.
            if (objDataset.Rows.Count > 0)
            {
                for (int i = 0; i < objDataset.Rows.Count; i++)
                {
                    chdOfOtherPersonNo = BraneNo.FormatInt(objDataset.Rows[i]["f8867_chd_othper_chk_ind"].ToString()); //Did t/p enter other person box?
                    chdLivesWithTaxpayerNo = BraneNo.FormatInt(objDataset.Rows[i]["f8867_chd_tibrk_res_ind"].ToString()); //Same as taxpayer?
                    chdOfOtherPersonNoUndec_ssnNoCheck = BraneNo.FormatInt(objDataset.Rows[i]["f8867_chk_dontknow_ind"].ToString()); //If lives with t/p and legal/resident, is SSN not available?
                    chdLivesWithTaxpayer = objDataset.Rows[i]["dep_livedUS_more_hfyr"].ToString();//Lived in US more than half the year?
                    //If three conditions are statisfied, the d child will pass the first qualifying test section. 
                    //1. If the t/p didn't enter any 'other person' info
                    //2. If t/p entered other info and say the child has the same residence as taxpayer
                    //3. If t/p entered as unknown on same home and legal residency, and it is because tp doesn't have the ssn yet
                    if (((chdLivesWithTaxpayer == "Y" || chdLivesWithTaxpayer == "") && chdOfOtherPersonNo == 0) || ((chdOfOtherPersonNo == 1) && (chdLivesWithTaxpayerNo == 0 || ((chdLivesWithTaxpayerNo == 2) && (chdOfOtherPersonNoUndec_ssnNoCheck == 1)))))
                    {
                        intNumofQualifyingChilds = intNumofQualifyingChilds + 1;
                    }

                }
            }

            string strSpLivedApart = "";
            string strSpLegallySeparated = "";
            // Only the first spouse row is read. With no spouse row both strings stay empty and
            // the separate-return check below cannot fire.
            objDataset = XMLFormConnect.XMLQuery("select sp_lived_apart_ind,sp_legally_sep_ind from customer where relation='S'");
            if (objDataset.Rows.Count > 0)
            {
                strSpLivedApart = objDataset.Rows[0]["sp_lived_apart_ind"].ToString();
                strSpLegallySeparated = objDataset.Rows[0]["sp_legally_sep_ind"].ToString();
            }


            //Check 1 - check filer's total income is below the required income limit 
            if (strFilingStatus == "joint")
            {
                // The limit rises with the child count; counts above 2 all use the same constant.
                // The comparison is >=, so AGI exactly at the limit already fails.
                if ((intNumofQualifyingChilds > 2 && dblTotAdjGrossInc >= CONSTEicAGIlimitmore2chMFJ) || (intNumofQualifyingChilds == 2 && dblTotAdjGrossInc >= CONSTEicAGIlimitmore1chMFJ) || (intNumofQualifyingChilds == 1 && dblTotAdjGrossInc >= CONSTEicAGIlimit1chMFJ) || (intNumofQualifyingChilds == 0 && dblTotAdjGrossInc >= CONSTEicAGIlimitnochMFJ))
                {
                    // Error 11 is only the first value intErrorFlag may take. Any later failing
                    // check replaces it, but strAgiTest keeps its "N", so the AGI failure can
                    // still be seen after the code changes.
                    intErrorFlag = 11;
                    strAgiTest = "N";
                }
            }
            else
            {
                // Every non-joint status, separate and head of household included, uses the OTH
                // limits. Example: with one qualifying child, AGI exactly equal to
                // CONSTEicAGIlimit1chOTH fails and any lower AGI passes.
                if ((intNumofQualifyingChilds > 2 && dblTotAdjGrossInc >= CONSTEicAGIlimitmore2chOTH) || (intNumofQualifyingChilds == 2 && dblTotAdjGrossInc >= CONSTEicAGIlimitmore1chOTH) || (intNumofQualifyingChilds == 1 && dblTotAdjGrossInc >= CONSTEicAGIlimit1chOTH) || (intNumofQualifyingChilds == 0 && dblTotAdjGrossInc >= CONSTEicAGIlimitnochOTH))
                {
                    intErrorFlag = 11;
                    strAgiTest = "N";
                }
            }
            //Check 2 - STS is married couple filing separatly and living together
            if (strFilingStatus == "separate")
            {
                // Both conditions must hold: spouses who lived together and are not legally
                // separated. The legal-separation flag is compared to the string "0", not "N".
                if (strSpLivedApart == "N" && strSpLegallySeparated == "0")
                {
                    // This test fires only for the "separate" status. For joint or
                    // head-of-household returns the spouse flags read above are ignored.
                    intErrorFlag = 13;
                    strScheduleBEICPart1_3 = "Y";
                }
            }



            // Despite their names, these two hold the valid-SSN flag and the dependent-of-other
            // flag for the primary. The dependent-of-other flag is reused later for error 7.
            objDataset = XMLFormConnect.XMLQuery("select f8867_valid_pri_ssn_ind,f8867_Pri_dep_ofOth_ind from customer where relation='P'");
            // With no primary row both flags keep their initial 0. The SSN check below then fails
            // with error 9, and the dependent-of-other test for error 7 cannot fire.
            if (objDataset.Rows.Count > 0)
            {
                intPChkWorkOtherCoverage = BraneNo.FormatInt(objDataset.Rows[0]["f8867_valid_pri_ssn_ind"].ToString());
                intPChkCommonLawExplaitioninPRD3 = BraneNo.FormatInt(objDataset.Rows[0]["f8867_Pri_dep_ofOth_ind"].ToString());
            }
            if (strFilingStatus == "joint")
            {
                //if SSN is valid for both primary and spouse may proceed other wise throw an error
                objDataset = XMLFormConnect.XMLQuery("select f8867_valid_Sp_ssn_ind,f8867_Sp_dep_ofOth_ind from customer where relation='S'");
                if (objDataset.Rows.Count > 0)
                {
                    intSChkWorkOtherCoverage = BraneNo.FormatInt(objDataset.Rows[0]["f8867_valid_Sp_ssn_ind"].ToString());
                    intSChkCommonLawExplaitioninPRD3 = BraneNo.FormatInt(objDataset.Rows[0]["f8867_Sp_dep_ofOth_ind"].ToString());
                }
                // A joint return passes only when both primary and spouse are flagged 1. A missing
                // spouse row leaves the spouse flag 0 and fails the check.
                if (intPChkWorkOtherCoverage == 1 && intSChkWorkOtherCoverage == 1)
                {
                }
                else
                {
                    // Error 9 replaces any AGI or separate-return code already set.
                    // strScheduleBEICPart3_Ln9 is cleared to "N" here and can be cleared again
                    // later by the SSN-digit checks for errors 22 and 23.
                    intErrorFlag = 9;
                    strScheduleBEICPart3_Ln9 = "N";
                }
            }
            else
            {
                // Non-joint statuses test only the primary flag. No spouse row is queried on this
                // branch, so a spouse row on a separate return has no effect here.
                if (intPChkWorkOtherCoverage == 1)
                {
                }
                else
                {
                    intErrorFlag = 9;
                    strScheduleBEICPart3_Ln9 = "N";
                }
            }
            // Any Form 2555 amount or row, even a negative adjustment, disqualifies the return.
            if (dblF2555Inc != 0 || dblF2555Adj != 0 || intF2555Rows>0)
            {
                //If foreign income exists, then that means that the taxpayer will NOT be included on the EIC form
                intErrorFlag = 16;
                strScheduleBEICPart2_Ln6a = "Y";
            }
            //Check if the tax payer qualify as a SELNONO
            if (intQualifySelnono == 1)
            {
                // The nonresident-alien check raises error 14 only on non-joint returns. Line 6b
                // is still marked for joint filers.
                if (strFilingStatus.ToUpper() != "JOINT")
                {
                    intErrorFlag = 14;
                }
                strScheduleBEICPart2_Ln6b = "Y";
            }

            //Check If tax payer resident of US for more than half the year or more
            if (intQualHomeinUs == 0)
            {
                intErrorFlag = 15;
                strHomeInUsTest = "N";
                // Failing the US-home test sets the minimum-credit indicator directly, unlike the
                // other checks.
                intMinEicError = 1;
            }

            //Check Form 8814 - if inv income greater than the investment limit, then diqualified
            if (intErrorFlag == 0)
            {
                // This block runs only while no earlier check has failed. It makes a quick
                // estimate first. The detailed computation runs only when the estimate is over the
                // limit with a positive Form 4797 amount, or when other investment sources are
                // present.
                double dblTotInvestIncome = 0;

                // Example: taxable interest 2000, tax-exempt interest 500, dividends 1500 and a
                // capital result of -800 give a quick total of 4000, because the -800 is not
                // added.
                dblTotInvestIncome = dblTaxableInt + dblTaxExemptInt + dblOrdinaryDiv;
                // Capital losses are not netted against interest and dividends; only a positive
                // gain is added.
                if (dblCapitalGains > 0)
                {
                    dblTotInvestIncome = dblTotInvestIncome + dblCapitalGains;
                }
                dblTotInvestIncome = BraneNo.JALVOTIXRound(dblTotInvestIncome);

                // Only the first scheduleD row's Form 4797 figure is read. With no row it stays 0,
                // so a quick total over the limit then fails at once with error 16.
                double dblFiled4797Actual = 0;
                DataTable objd = XMLFormConnect.XMLQuery("select schd_ln11f_Form4797 from scheduleD");
                if (objd.Rows.Count > 0)
                {
                    dblFiled4797Actual = BraneNo.FormatAmount(objd.Rows[0]["schd_ln11f_Form4797"].ToString());
                }

                dblFiled4797Actual = BraneNo.JALVOTIXRound(dblFiled4797Actual);

                //If inv income is more than the limit, check for schedule D, if gain, continue with calc
                if (dblTotInvestIncome > CONSTEicinvestlimit)
                {
                    // A quick total exactly equal to CONSTEicinvestlimit passes, because the test
                    // is strictly greater. Over the limit, a positive Form 4797 amount hands the
                    // decision to the detailed computation instead of failing now.
                    if (dblFiled4797Actual > 0)
                        intDisqualification1 = 1;
                    else
                    {
                        intErrorFlag = 16;
                        strScheduleBEICPart2_Ln6d1 = "Y";
                    }
                }


                //If there is Sched B supp income or f8814 line 6, continue w/ the detailed investment income calc
                if (dblSuppIncome != 0 || dblF8814Ln6 != 0)
                    intDisqualification1 = 1;

                if (intDisqualification1 == 1)
                {
                    //Round all values
                    double dblF8814taxableForm = BraneNo.JALVOTIXRound(dblTaxableInt);
                    // Each source is rounded on its own before summing. The tax-exempt figure adds
                    // the Form 8814 tax-exempt amount to the return's tax-exempt interest, which
                    // the quick estimate did not include.
                    double dblF8814taxExempt = BraneNo.JALVOTIXRound(dblTaxExemptInt) + BraneNo.JALVOTIXRound(dblF8814TaxExempt);
                    double dblF8814ordDividends = BraneNo.JALVOTIXRound(dblOrdinaryDiv);
                    double dblF8814Ln6Actual;
                    // When the Alaska fund flag is set, line 6 is reduced by its Alaska share.
                    // Example: line 6 = 1000, Alaska = 300, 1a + 2 = 1200 gives 1000 - round(1000
                    // × 0.25) = 750.
                    if (intF8814AlaskaFundInd == 1)
                    {
                        double dblTemp1 = BraneNo.JALVOTIXRound(dblF8814Ln6);
                        double dblTemp2;
                        // Guarding the denominator avoids a division by zero. With no base
                        // amounts, the full line 6 is kept.
                        if ((dblF88141A + dblF88142) > 0)
                            dblTemp2 = dblTemp1 - BraneNo.JALVOTIXRound(dblTemp1 * (dblF8814Alaska / (dblF88141A + dblF88142)));
                        else
                            dblTemp2 = dblTemp1;

                        // The Alaska-adjusted figure is rounded again, so dblF8814Ln6Actual is a
                        // rounded value on both branches.
                        dblF8814Ln6Actual = BraneNo.JALVOTIXRound(dblTemp2);
                    }
                    else
                        dblF8814Ln6Actual = BraneNo.JALVOTIXRound(dblF8814Ln6);

                    // A negative capital result counts as 0, the same rule as in the quick
                    // estimate.
                    double dblCapGainRes;
                    if (dblCapitalGains < 0)
                        dblCapGainRes = 0;
                    else
                        dblCapGainRes = BraneNo.JALVOTIXRound(dblCapitalGains);

                    // The two parameter values are discarded and replaced by the form_4797 table.
                    // If that table is empty, both stay 0.
                    dblF4797P1SubTot = 0;
                    dblF47971231Loss = 0;

                    objDataset = XMLFormConnect.XMLQuery("select f4797_p1_sub_tot,f4797_1231_loss from form_4797");
                    if (objDataset.Rows.Count > 0)
                    {
                        dblF4797P1SubTot = BraneNo.FormatAmount(objDataset.Rows[0]["f4797_p1_sub_tot"].ToString().Trim());
                        dblF47971231Loss = BraneNo.FormatAmount(objDataset.Rows[0]["f4797_1231_loss"].ToString().Trim());
                    }

                    double dblTmp;
                    //Similar code found in F1040 and F4797 file
                    if (dblF47971231Loss > 0)
                    {
                        dblTmp = BraneNo.JALVOTIXRound(dblF47971231Loss);
                    }
                    else if (dblF4797P1SubTot > 0)
                    {
                        dblTmp = BraneNo.JALVOTIXRound(dblF4797P1SubTot);
                    }
                    else
                    {
                        dblTmp = 0;
                    }


                    // Example: a rounded capital gain of 1500 and dblTmp 700 give 800. A dblTmp of
                    // 2000 would give -500, which the floor below turns into 0.
                    double dblF8814gainActual = dblCapGainRes - dblTmp;
                    // The gain figure is floored at 0, so a large 4797 amount cannot reduce
                    // investment income below the other items.
                    if (dblF8814gainActual < 0)
                        dblF8814gainActual = 0;

                    double dblF8814feinclInd;
                    double dblF8814feinclNonInd;
                    double dblF8814feinclIndNonres;
                    double dblPassThroughInc;
                    double dblPassThroughLoss;
                    double dblPassThroughDec;
                    double dblF8814feinclF;
                    double dblSubTot1 = 0.0;
                    double dblTmpRoyality2 = 0.0;


                    objDataset = XMLFormConnect.XMLQuery("select sche_royality,sche_total_line20,sche_property_percentage,schdE_ownerperc_ind,sche_tot_misc_royal,schdE_type_property from sche_form_partI");
                    double dblTmpRoyality;
                    double dblRentalNet;
                    double dblRentalLoss;
                    double dblRentalDiff;
                    double dblPassThroughIncAgmt;
                    double dblPassThroughLossAgmt;
                    for (int intLoop = 0; intLoop < objDataset.Rows.Count; intLoop++)
                    {
                        double dblPropertyPercentage = BraneNo.FormatDouble(objDataset.Rows[intLoop]["sche_property_percentage"].ToString());
                        int intPropertyPercentageInd = BraneNo.FormatInt(objDataset.Rows[intLoop]["schdE_ownerperc_ind"].ToString());

                        // An unchecked ownership-percentage box means 100% ownership. A checked
                        // box with 0% makes the royalty share 0.
                        if (intPropertyPercentageInd == 0)
                        {
                            dblPropertyPercentage = 100;
                        }

                        // A row's Schedule E royalty and its miscellaneous royalty total are
                        // scaled by the same ownership share. A row with a percentage of 0 or less
                        // adds nothing.
                        double dblSubstRoyalty = BraneNo.FormatAmount(objDataset.Rows[intLoop]["sche_royality"].ToString());
                        double dblMiscRoyalty = BraneNo.FormatAmount(objDataset.Rows[intLoop]["sche_tot_misc_royal"].ToString());
                        double dblPropertyRes = 0;
                        if (dblPropertyPercentage > 0)
                        {
                            // The percentage is stored as a whole number. Example: 25 becomes
                            // 0.25, so royalties of 400 + 200 give 150.
                            dblPropertyPercentage = dblPropertyPercentage / 100;
                            dblPropertyRes = (dblSubstRoyalty + dblMiscRoyalty) * dblPropertyPercentage;
                            dblPropertyRes = BraneNo.JALVOTIXRound(dblPropertyRes);
                        }

                        // Each row's share is rounded before it is added, so the total can differ
                        // slightly from rounding the unrounded sum once.
                        dblSubTot1 = dblSubTot1 + dblPropertyRes;

                        // Line 20 totals are collected only for property type "0". They are later
                        // subtracted from the royalty share.
                        if (objDataset.Rows[intLoop]["schdE_type_property"].ToString().Trim() == "0")
                        {
                            dblTmpRoyality2 = dblTmpRoyality2 + BraneNo.FormatAmount(objDataset.Rows[intLoop]["sche_total_line20"].ToString());
                        }
                    }

                    dblF8814feinclInd = BraneNo.JALVOTIXRound(dblSubTot1);

                    dblF8814feinclNonInd = BraneNo.JALVOTIXRound(dblTmpRoyality2);

                    dblF8814feinclIndNonres = dblF8814feinclInd - dblF8814feinclNonInd;
                    // Royalty income net of type-0 line 20 totals is floored at 0.
                    if (dblF8814feinclIndNonres < 0)
                        dblF8814feinclIndNonres = 0;

                    dblPassThroughInc = 0;
                    dblPassThroughLoss = 0;
                    dblTmpRoyality = 0;

                    // Only type-1 properties that fail either the real estate test or the material
                    // participation test contribute. Only positive line 3 amounts are summed.
                    objDataset = XMLFormConnect.XMLQuery("select sche_substrat_line3,sche_real_estate_ind,sche_material_part_ind from sche_form_partI where schdE_type_property=1");
                    for (int intLoop = 0; intLoop < objDataset.Rows.Count; intLoop++)
                    {
                        if (BraneNo.FormatInt(objDataset.Rows[intLoop]["sche_real_estate_ind"].ToString()) == 0 || BraneNo.FormatInt(objDataset.Rows[intLoop]["sche_material_part_ind"].ToString()) == 0)
                        {
                            double dblSubstRes = BraneNo.FormatAmount(objDataset.Rows[intLoop]["sche_substrat_line3"].ToString());
                            if (dblSubstRes > 0)
                            {
                                dblTmpRoyality = dblTmpRoyality + dblSubstRes;
                            }
                        }
                    }

                    // The second pass adds the rental figure of each qualifying type-1 row that is
                    // negative into dblRentalLoss. A row with 0 adds nothing, so dblRentalLoss
                    // stays zero or below. Example: rows of -200 and -100 give -300.
                    dblRentalNet = 0;
                    dblRentalLoss = 0;
                    objDataset = XMLFormConnect.XMLQuery("select sche_rental_realestate,sche_substrat_line3,sche_100percent_disposable,sche_real_estate_ind,sche_material_part_ind from sche_form_partI where schdE_type_property=1");
                    for (int intLoop = 0; intLoop < objDataset.Rows.Count; intLoop++)
                    {
                        if (BraneNo.FormatInt(objDataset.Rows[intLoop]["sche_real_estate_ind"].ToString()) == 0 || BraneNo.FormatInt(objDataset.Rows[intLoop]["sche_material_part_ind"].ToString()) == 0)
                        {
                            double dblSubstRes = BraneNo.FormatAmount(objDataset.Rows[intLoop]["sche_substrat_line3"].ToString());
                            double dblSubstRes2 = BraneNo.FormatAmount(objDataset.Rows[intLoop]["sche_rental_realestate"].ToString());
                            string dispo = objDataset.Rows[intLoop]["sche_100percent_disposable"].ToString();
                            if (dblSubstRes2 <= 0)
                            {
                                if (dblSubstRes2 < 0)
                                {

                                    dblRentalLoss = dblRentalLoss + dblSubstRes2;

                                }
                                else if (dblSubstRes2 > 0)
                                {
                                    dblRentalLoss += dblSubstRes2 * -1;
                                }
                            }
                        }
                    }
                    // The third pass reads the same qualifying rows together with the prior-year
                    // unallowed loss column. For each row where both the rental figure and the
                    // unallowed loss are positive, the rental figure is subtracted from
                    // dblRentalLoss. Example: a rental figure of 400 with an unallowed loss of 150
                    // lowers dblRentalLoss by 400.
                    objDataset = XMLFormConnect.XMLQuery("select sche_rental_realestate,sche_substrat_line3,f8582_pryr_unallow_loss_schE,sche_100percent_disposable,sche_real_estate_ind,sche_material_part_ind from sche_form_partI where schdE_type_property=1");
                    for (int intLoop = 0; intLoop < objDataset.Rows.Count; intLoop++)
                    {
                        if (BraneNo.FormatInt(objDataset.Rows[intLoop]["sche_real_estate_ind"].ToString()) == 0 || BraneNo.FormatInt(objDataset.Rows[intLoop]["sche_material_part_ind"].ToString()) == 0)
                        {
                            double dblSubstRes = BraneNo.FormatAmount(objDataset.Rows[intLoop]["sche_substrat_line3"].ToString());
                            double dblSubstRes2 = BraneNo.FormatAmount(objDataset.Rows[intLoop]["sche_rental_realestate"].ToString());
                            double dblSubstRes3 = BraneNo.FormatAmount(objDataset.Rows[intLoop]["f8582_pryr_unallow_loss_schE"].ToString());
                            string dispo = objDataset.Rows[intLoop]["sche_100percent_disposable"].ToString();
                            if (dblSubstRes2 > 0 && dblSubstRes3 > 0)
                            {
                                if (dblSubstRes2< 0)
                                {

                                    dblRentalLoss = dblRentalLoss + dblSubstRes2;

                                }
                                else if (dblSubstRes2 > 0)
                                {
                                    dblRentalLoss += dblSubstRes2 * -1;
                                }
                            }
                        }
                    }

                    // dblRentalNet starts at 0, so after this line it equals the accumulated
                    // rental loss, which is never positive.
                    dblRentalNet += dblRentalLoss;

                    dblRentalDiff = 0;
                  
                    // When the net is negative, adding it reduces the royalty amount. Example:
                    // 1000 royalty and -300 rental give 700.
                    if (dblRentalNet < 0)
                    {
                        dblRentalDiff = dblTmpRoyality + dblRentalNet;
                    }
                    else
                    {
                        dblRentalDiff = dblTmpRoyality - dblRentalNet;
                    }
                    // A positive difference counts as pass-through income. Zero or a negative
                    // difference is carried as a loss magnitude.
                    if (dblRentalDiff > 0)
                    {
                        dblPassThroughInc = dblRentalDiff;
                    }
                    else
                    {
                        dblPassThroughLoss = System.Math.Abs(dblRentalDiff);
                    }
                    // Only the first row of scheduleE_part2 and of scheduleE_part3 is read. If a
                    // table has no rows, the two accumulators keep what the rental step gave them.
                    dblPassThroughIncAgmt = 0;
                    dblPassThroughLossAgmt = 0; 
                    objDataset = XMLFormConnect.XMLQuery("select schdE_sum_pass_inc,schdE_sum_pass_loss from scheduleE_part2");
                    if (objDataset.Rows.Count > 0)
                    {
                        dblPassThroughIncAgmt = BraneNo.FormatAmount(objDataset.Rows[0]["schdE_sum_pass_inc"].ToString());
                        dblPassThroughLossAgmt = BraneNo.FormatAmount(objDataset.Rows[0]["schdE_sum_pass_loss"].ToString());
                        // Per table only one side is taken: income when positive, otherwise the
                        // loss field. A part with both income and loss uses income alone.
                        if (dblPassThroughIncAgmt > 0)
                        {
                            dblPassThroughInc = dblPassThroughInc + dblPassThroughIncAgmt;
                        }
                        else
                        {
                            dblPassThroughLoss = dblPassThroughLoss + dblPassThroughLossAgmt;
                        }
                    }
                    objDataset = XMLFormConnect.XMLQuery("select schdE_sum_pass_inc,schdE_sum_pass_loss from scheduleE_part3");
                    if (objDataset.Rows.Count > 0)
                    {
                        dblPassThroughIncAgmt = BraneNo.FormatAmount(objDataset.Rows[0]["schdE_sum_pass_inc"].ToString());
                        dblPassThroughLossAgmt = BraneNo.FormatAmount(objDataset.Rows[0]["schdE_sum_pass_loss"].ToString());
                        if (dblPassThroughIncAgmt > 0)
                        {
                            dblPassThroughInc = dblPassThroughInc + dblPassThroughIncAgmt;
                        }
                        else
                        {
                            dblPassThroughLoss = dblPassThroughLoss + dblPassThroughLossAgmt;
                        }
                    }
                    // Each farm rental row goes to income or, by absolute value, to loss. A 0 row
                    // adds nothing either way.
                    objDataset = XMLFormConnect.XMLQuery("select farm_rent_income from scheduleE_part5");
                    for (int intLoop = 0; intLoop < objDataset.Rows.Count; intLoop++)
                    {
                        // dblRentalDiff is reused here as a scratch value for each farm row. Its
                        // earlier value has already been moved into dblPassThroughInc or
                        // dblPassThroughLoss, so overwriting it loses nothing.
                        dblRentalDiff = BraneNo.FormatAmount(objDataset.Rows[intLoop]["farm_rent_income"].ToString());
                        if (dblRentalDiff > 0)
                        {
                            dblPassThroughInc = dblPassThroughInc + dblRentalDiff;
                        }
                        else
                        {
                            dblPassThroughLoss = dblPassThroughLoss + System.Math.Abs(dblRentalDiff);
                        }
                    }

                    // Income and loss are rounded separately before netting. The result is floored
                    // at 0, so net pass-through losses never reduce investment income.
                    dblPassThroughDec = BraneNo.JALVOTIXRound(dblPassThroughInc) - BraneNo.JALVOTIXRound(dblPassThroughLoss);

                    // Example: rounded income 900 and rounded loss 1200 give -300, which becomes
                    // 0. Income 1200 and loss 900 give 300.
                    if (dblPassThroughDec < 0)
                        dblPassThroughDec = 0;

                    // The detailed investment total is the sum of the rounded parts, then rounded
                    // again. It is compared to the same limit as the quick test above.
                    dblF8814feinclF = BraneNo.JALVOTIXRound(dblF8814taxableForm) + BraneNo.JALVOTIXRound(dblF8814taxExempt) + BraneNo.JALVOTIXRound(dblF8814ordDividends) + BraneNo.JALVOTIXRound(dblF8814Ln6Actual);
                    dblF8814feinclF = dblF8814feinclF + BraneNo.JALVOTIXRound(dblF8814gainActual) + BraneNo.JALVOTIXRound(dblF8814feinclIndNonres) + BraneNo.JALVOTIXRound(dblPassThroughDec);
                    dblF8814feinclF = BraneNo.JALVOTIXRound(dblF8814feinclF);

                    if (dblF8814feinclF > CONSTEicinvestlimit)
                    {
                        intErrorFlag = 16;
                        strScheduleBEICPart2_Ln6d1 = "Y";
                    }
                }
            }

            //Check 4 - Same split up of test for children in Child Tax Credit worksheet

            int intNumofQualifyChilds = 0;

            // The array is sized by the number of customer rows of every relation. It is only
            // filled through index intNumofQualifyChilds, which counts a subset of those rows.
            objDataset = XMLFormConnect.XMLQuery("select customerID from customer");
            decimal[] arrChildNumOfCustId = new decimal[objDataset.Rows.Count];

            // Child qualification is worked out only when no earlier check failed. Otherwise
            // intNumofQualifyChilds stays 0 and the credit is looked up as childless.
            if (intErrorFlag == 0)
            {
                // These primary and spouse birth values are local to the child block and feed only
                // the younger-than-filer comparisons for children.
                int intPriTestAgeYrs = 0;
                int intSpTestAgeYrs = 0;
                int intPriBirthYr = 0;
                int intSpBirthYr = 0;
                int intPriBirthDay = 0;
                int intPriBirthMonth = 0;
                int intSpBirthDay = 0;
                int intSpBirthMonth = 0;
                int intPriTestDays = 0;
                int intSpTestDays = 0;

                // Only the first primary row is read. Without one, the birth year stays 0, so
                // intPriTestAgeYrs equals the tax year and intPriTestDays stays 0.
                objDataset = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='P'");
                if (objDataset.Rows.Count > 0)
                {
                    intPriBirthYr = BraneNo.FormatInt(objDataset.Rows[0]["birthyear"].ToString());
                    intPriBirthDay = BraneNo.FormatInt(objDataset.Rows[0]["birthday"].ToString());
                    intPriBirthMonth = BraneNo.FormatInt(objDataset.Rows[0]["birthmonth"].ToString());
                }
                // Age in years is tax year minus birth year. The day count is measured from birth
                // to today's system date, not to year end.
                intPriTestAgeYrs = BraneNo.TaxYear - intPriBirthYr;
                if (intPriBirthYr > 0 && intPriBirthDay > 0 && intPriBirthMonth > 0)
                {
                    // The day count is taken only with a full birth date. Otherwise intPriTestDays
                    // stays 0, and the "younger than the filer" tests below all fail.
                    intPriTestDays = BraneNo.NumofDays(intPriBirthMonth, intPriBirthDay, intPriBirthYr, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
                }
                if (strFilingStatus == "joint")
                {
                    objDataset = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='S'");
                    if (objDataset.Rows.Count > 0)
                    {
                        intSpBirthYr = BraneNo.FormatInt(objDataset.Rows[0]["birthyear"].ToString());
                        intSpBirthDay = BraneNo.FormatInt(objDataset.Rows[0]["birthday"].ToString());
                        intSpBirthMonth = BraneNo.FormatInt(objDataset.Rows[0]["birthmonth"].ToString());
                    }
                    // A joint return with no spouse row keeps intSpBirthYr at 0. intSpTestAgeYrs
                    // then equals the tax year and intSpTestDays stays 0, so the spouse comparison
                    // cannot help a child pass.
                    intSpTestAgeYrs = BraneNo.TaxYear - intSpBirthYr;
                    if (intSpBirthYr > 0 && intSpBirthDay > 0 && intSpBirthMonth > 0)
                    {
                        intSpTestDays = BraneNo.NumofDays(intSpBirthMonth, intSpBirthDay, intSpBirthYr, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
                    }
                }
                else
                {
                    // With no spouse, the spouse age is set to the tax year itself. This keeps it
                    // larger than any real age in comparisons.
                    intSpTestAgeYrs = BraneNo.TaxYear;
                }

                // This query has the same filters as the first-pass QD count and adds name, birth,
                // SSN and status columns. It walks the same rows with extra tests, so the stricter
                // count cannot exceed the first-pass count.
                objDataset = XMLFormConnect.XMLQuery("select customerID,birthyear,birthmonth,birthday,ssn,det_relation,disabled_ind,student_ind,alive_dead,dep_live_ind,dep_livedUS_more_hfyr,first_name,last_name,middle_initial,f8867_chd_othper_chk_ind,f8867_chd_rel_to_other,f8867_qual_chd_ssn_ind,f8867_chd_tibrk_res_ind,f8867_chk_dontknow_ind from customer where dep_live_ind='Y' & relation='QD' & dep_eic='1' & dep_married_ind='1' & det_relation!='P' & f8867_qual_chd_ssn_ind='1'");
                for (int j = 0; j < objDataset.Rows.Count; j++)
                {
                    chdOfOtherPersonNo = BraneNo.FormatInt(objDataset.Rows[j]["f8867_chd_othper_chk_ind"].ToString()); //Did t/p enter other person box?
                    chdLivesWithTaxpayerNo = BraneNo.FormatInt(objDataset.Rows[j]["f8867_chd_tibrk_res_ind"].ToString()); //Same as taxpayer?
                    chdOfOtherPersonNoUndec_ssnNoCheck = BraneNo.FormatInt(objDataset.Rows[j]["f8867_chk_dontknow_ind"].ToString()); //If lives with t/p and legal/resident, is SSN not available?
                    chdLivesWithTaxpayer = objDataset.Rows[j]["dep_livedUS_more_hfyr"].ToString();//Lived in US more than half the year?
                    //If three conditions are statisfied, the qd child will pass the first qualifying test section. 
                    //1. If the t/p didn't enter any 'other person' info
                    //2. If t/p entered other info and say the child has the same residence as taxpayer
                    //3. If t/p entered as unknown on same home and legal residency, and it is because tp doesn't have the ssn yet
                    if (((chdLivesWithTaxpayer == "Y" || chdLivesWithTaxpayer == "") && chdOfOtherPersonNo == 0) || ((chdOfOtherPersonNo == 1) && (chdLivesWithTaxpayerNo == 0 || ((chdLivesWithTaxpayerNo == 2) && (chdOfOtherPersonNoUndec_ssnNoCheck == 1)))))
                    {
                        // Age is a plain year difference. Example: a birth year 18 years before
                        // the tax year gives 18, which passes the under-19 test. A birth year 19
                        // years before fails it unless the student or disabled branch applies.
                        int intQDAgeTest = BraneNo.TaxYear - BraneNo.FormatInt(objDataset.Rows[j]["birthyear"].ToString());
                        int intChd1birthday = BraneNo.FormatInt(objDataset.Rows[j]["birthday"].ToString());
                        int intChd1birthmonth = BraneNo.FormatInt(objDataset.Rows[j]["birthmonth"].ToString());

                        // The child's day count uses the same NumofDays argument order as the
                        // filer's: birth month, day and year, then today's month, day and year.
                        // This puts the younger-than comparison below on one basis.
                        int intTestChd1Day = BraneNo.NumofDays(intChd1birthmonth, intChd1birthday, BraneNo.FormatInt(objDataset.Rows[j]["birthyear"].ToString()), System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
                        string strCHD1_SSN = objDataset.Rows[j]["ssn"].ToString();
                        int intCHD1_SSN = 0;
                        // Only the first SSN digit is parsed; a leading 9 is rejected below.
                        // Convert.ToInt32 throws if that character is not a digit.
                        if (strCHD1_SSN != "")
                            intCHD1_SSN = Convert.ToInt32(strCHD1_SSN.Substring(0, 1));

                        //3. Check Rel to Tp - Q15
                        string strCheckNoNo = objDataset.Rows[j]["det_relation"].ToString().ToUpper();
                        // These flags are compared with "Y" and "A" exactly, so a lowercase value
                        // or any other code counts as not disabled, not a student, not alive or
                        // not living with the filer.
                        string dis = objDataset.Rows[j]["disabled_ind"].ToString();
                        string stu = objDataset.Rows[j]["student_ind"].ToString();
                        string alv = objDataset.Rows[j]["alive_dead"].ToString();
                        string lwt = objDataset.Rows[j]["dep_live_ind"].ToString();
                        // The customer ID is later passed to Convert.ToDecimal when the child is
                        // stored, which throws if the ID is not numeric.
                        string strChdCustomerId = objDataset.Rows[j]["customerID"].ToString();
                        strChdRelToOther = objDataset.Rows[j]["f8867_chd_rel_to_other"].ToString();
                        intIsChildSsn = BraneNo.FormatInt(objDataset.Rows[j]["f8867_qual_chd_ssn_ind"].ToString());
                        bool b1 = false;
                        // The child must be younger than the primary, or for joint returns younger
                        // than either spouse, and under 19, or under 24 as a student. A disabled
                        // child passes with no age or younger-than test.
                        if (strFilingStatus != "joint" && ((intQDAgeTest < 19 && intTestChd1Day < intPriTestDays) || (intQDAgeTest < 24 && stu == "Y" && intTestChd1Day < intPriTestDays) || dis == "Y"))
                        {
                            // Example: on a single return, an 18-year-old whose day count is below
                            // the primary's passes. A 22-year-old passes only with student_ind
                            // "Y". A 30-year-old passes only with disabled_ind "Y".
                            b1 = true;
                        }
                        else if (strFilingStatus == "joint" && ((intQDAgeTest < 19 && (intTestChd1Day < intPriTestDays || intTestChd1Day < intSpTestDays)) || (intQDAgeTest < 24 && stu == "Y" && (intTestChd1Day < intPriTestDays || intTestChd1Day < intSpTestDays)) || dis == "Y"))
                        {
                            b1 = true;
                        }
                        // The display name is first name, middle initial and last name with single
                        // spaces, or first and last name when the initial is blank. The
                        // qualification test after it also needs alive "A", a relation code from
                        // the fixed list, a nine-character SSN whose first digit is below 9,
                        // lives-with "Y" and a US-residence value of "Y" or empty.
                        string chd1_first_name1 = "";
                        if (objDataset.Rows[j]["middle_initial"].ToString().Trim() != "")
                            chd1_first_name1 = objDataset.Rows[j]["first_name"].ToString().Trim() + " " + objDataset.Rows[j]["middle_initial"].ToString().Trim() + " " + objDataset.Rows[j]["last_name"].ToString().Trim();
                        else
                            chd1_first_name1 = objDataset.Rows[j]["first_name"].ToString().Trim() + " " + objDataset.Rows[j]["last_name"].ToString().Trim();
                        //Check If Rel is correct and age test passed and Living in US and valid ssn
                        if ((b1) && alv == "A" && (strCheckNoNo == "GC" || strCheckNoNo == "FC" || strCheckNoNo == "SO" || strCheckNoNo == "D" || strCheckNoNo == "NE" ||
                                strCheckNoNo == "NW" || strCheckNoNo == "SI" || strCheckNoNo == "B" || strCheckNoNo == "SC" || strCheckNoNo == "HB" || strCheckNoNo == "HS" ||
                                strCheckNoNo == "SB" || strCheckNoNo == "SS") && ((strCHD1_SSN.Length == 9) && (lwt == "Y")) && ((chdLivesWithTaxpayer == "Y") || (chdLivesWithTaxpayer == "")) && intCHD1_SSN < 9)
                        {
                            // Storing the ID before incrementing keeps the array index equal to
                            // the child's position.
                            arrChildNumOfCustId[intNumofQualifyChilds] = Convert.ToDecimal(strChdCustomerId);
                            intNumofQualifyChilds = intNumofQualifyChilds + 1;
                            // Only the first three qualifying children get their detail fields
                            // filled. Further children still raise the count until it is capped.
                            if (intNumofQualifyChilds == 1)
                            {
                                // The first slot takes this child's full display name and its
                                // other-person, SSN and residence answers. The second and third
                                // slots repeat the same assignments for later children.
                                strChd_firstName = chd1_first_name1;

                                string strPersonType = "";
                                if (strCheckNoNo == "SO")
                                    strPersonType = "Son";
                                else if (strCheckNoNo == "SI")
                                    strPersonType = "Sister";
                                else if (strCheckNoNo == "B")
                                    strPersonType = "Brother";
                                else if (strCheckNoNo == "D")
                                    strPersonType = "Daughter";
                                else if (strCheckNoNo == "GC")
                                    strPersonType = "GrandChild";
                                else if (strCheckNoNo == "FC")
                                    strPersonType = "Foster Child";
                                else if (strCheckNoNo == "NE")
                                    strPersonType = "Niece";
                                else if (strCheckNoNo == "NW")
                                    strPersonType = "Nephew";
                                else if (strCheckNoNo == "A")
                                    strPersonType = "Aunt";
                                else if (strCheckNoNo == "U")
                                    strPersonType = "Uncle";
                                else if (strCheckNoNo == "GP")
                                    strPersonType = "Grandparent";
                                else if (strCheckNoNo == "O")
                                    strPersonType = "Other";
                                else if (strCheckNoNo == "P")
                                    strPersonType = "Parent";
                                else if (strCheckNoNo == "SC")
                                    strPersonType = "StepChild";
                                else if (strCheckNoNo == "HB")
                                    strPersonType = "Half Brother";
                                else if (strCheckNoNo == "HS")
                                    strPersonType = "Half Sister";
                                else if (strCheckNoNo == "SB")
                                    strPersonType = "StepBrother";
                                else if (strCheckNoNo == "SS")
                                    strPersonType = "StepSister";

                                // The relation-to-other text is stored in upper case only when it
                                // is present. Otherwise the slot keeps whatever value it already
                                // had.
                                if (strChdRelToOther != "")
                                    strChd_relToOtherInfo = strChdRelToOther.ToUpper();

                                // The four test flags are set to "Y" with no further check,
                                // because reaching this point already means the age, relation and
                                // residency tests passed.
                                strChd_QualifiesAsOwnChild = "Y";
                                strChd_RelationTest = "Y";
                                strChd_AgeTest = "Y";
                                strChd_ResidencyTest = "Y";
                                if (chdOfOtherPersonNo == 0)
                                    strChdOfOtherPersonNoYes = "N";
                                else
                                    strChdOfOtherPersonNoYes = "Y";
                                if (intIsChildSsn == 1)
                                    strChd_IsSsnValid = "Y";

                                // "D" is written only for code 2 together with the don't-know box.
                                // Other codes leave the previous value in place.
                                if (chdLivesWithTaxpayerNo == 0)
                                    strChdLivesWithTaxpayerYes = "Y";
                                else if (chdLivesWithTaxpayerNo == 1)
                                    strChdLivesWithTaxpayerYes = "N";
                                else if (chdLivesWithTaxpayerNo == 2 && chdOfOtherPersonNoUndec_ssnNoCheck == 1)
                                    strChdLivesWithTaxpayerYes = "D";
                            }
                            else if (intNumofQualifyChilds == 2)
                            {
                                // Second slot: the same fields as the first slot, written into the
                                // strChd2 variables for the second qualifying child found.
                                strChd2_firstName = chd1_first_name1;
                                string strPersonType = "";
                                if (strCheckNoNo == "SO")
                                    strPersonType = "Son";
                                else if (strCheckNoNo == "SI")
                                    strPersonType = "Sister";
                                else if (strCheckNoNo == "B")
                                    strPersonType = "Brother";
                                else if (strCheckNoNo == "D")
                                    strPersonType = "Daughter";
                                else if (strCheckNoNo == "GC")
                                    strPersonType = "GrandChild";
                                else if (strCheckNoNo == "FC")
                                    strPersonType = "Foster Child";
                                else if (strCheckNoNo == "NE")
                                    strPersonType = "Niece";
                                else if (strCheckNoNo == "NW")
                                    strPersonType = "Nephew";
                                else if (strCheckNoNo == "A")
                                    strPersonType = "Aunt";
                                else if (strCheckNoNo == "U")
                                    strPersonType = "Uncle";
                                else if (strCheckNoNo == "GP")
                                    strPersonType = "Grandparent";
                                else if (strCheckNoNo == "O")
                                    strPersonType = "Other";
                                else if (strCheckNoNo == "P")
                                    strPersonType = "Parent";
                                else if (strCheckNoNo == "SC")
                                    strPersonType = "StepChild";
                                else if (strCheckNoNo == "HB")
                                    strPersonType = "Half Brother";
                                else if (strCheckNoNo == "HS")
                                    strPersonType = "Half Sister";
                                else if (strCheckNoNo == "SB")
                                    strPersonType = "StepBrother";
                                else if (strCheckNoNo == "SS")
                                    strPersonType = "StepSister";

                                if (strChdRelToOther != "")
                                    strChd2_relToOtherInfo = strChdRelToOther.ToUpper();

                                strChd2_QualifiesAsOwnChild = "Y";
                                strChd2_RelationTest = "Y";
                                strChd2_AgeTest = "Y";
                                strChd2_ResidencyTest = "Y";
                                if (chdOfOtherPersonNo == 0)
                                    strChd2OfOtherPersonNoYes = "N";
                                else
                                    strChd2OfOtherPersonNoYes = "Y";
                                if (intIsChildSsn == 1)
                                    strChd2_IsSsnValid = "Y";

                                if (chdLivesWithTaxpayerNo == 0)
                                    strChd2LivesWithTaxpayerYes = "Y";
                                else if (chdLivesWithTaxpayerNo == 1)
                                    strChd2LivesWithTaxpayerYes = "N";
                                else if (chdLivesWithTaxpayerNo == 2 && chdOfOtherPersonNoUndec_ssnNoCheck == 1)
                                    strChd2LivesWithTaxpayerYes = "D";
                            }
                            else if (intNumofQualifyChilds == 3)
                            {
                                // Third slot: the same fields again, for the third qualifying
                                // child. A fourth or later child is still counted but gets no
                                // detail fields.
                                strChd3_firstName = chd1_first_name1;

                                string strPersonType = "";
                                if (strCheckNoNo == "SO")
                                    strPersonType = "Son";
                                else if (strCheckNoNo == "SI")
                                    strPersonType = "Sister";
                                else if (strCheckNoNo == "B")
                                    strPersonType = "Brother";
                                else if (strCheckNoNo == "D")
                                    strPersonType = "Daughter";
                                else if (strCheckNoNo == "GC")
                                    strPersonType = "GrandChild";
                                else if (strCheckNoNo == "FC")
                                    strPersonType = "Foster Child";
                                else if (strCheckNoNo == "NE")
                                    strPersonType = "Niece";
                                else if (strCheckNoNo == "NW")
                                    strPersonType = "Nephew";
                                else if (strCheckNoNo == "A")
                                    strPersonType = "Aunt";
                                else if (strCheckNoNo == "U")
                                    strPersonType = "Uncle";
                                else if (strCheckNoNo == "GP")
                                    strPersonType = "Grandparent";
                                else if (strCheckNoNo == "O")
                                    strPersonType = "Other";
                                else if (strCheckNoNo == "P")
                                    strPersonType = "Parent";
                                else if (strCheckNoNo == "SC")
                                    strPersonType = "StepChild";
                                else if (strCheckNoNo == "HB")
                                    strPersonType = "Half Brother";
                                else if (strCheckNoNo == "HS")
                                    strPersonType = "Half Sister";
                                else if (strCheckNoNo == "SB")
                                    strPersonType = "StepBrother";
                                else if (strCheckNoNo == "SS")
                                    strPersonType = "StepSister";

                                if (strChdRelToOther != "")
                                    strChd3_relToOtherInfo = strChdRelToOther.ToUpper();

                                strChd3_QualifiesAsOwnChild = "Y";
                                strChd3_RelationTest = "Y";
                                strChd3_AgeTest = "Y";
                                strChd3_ResidencyTest = "Y";
                                if (chdOfOtherPersonNo == 0)
                                    strChd3OfOtherPersonNoYes = "N";
                                else
                                    strChd3OfOtherPersonNoYes = "Y";
                                if (intIsChildSsn == 1)
                                    strChd3_IsSsnValid = "Y";

                                if (chdLivesWithTaxpayerNo == 0)
                                    strChd3LivesWithTaxpayerYes = "Y";
                                else if (chdLivesWithTaxpayerNo == 1)
                                    strChd3LivesWithTaxpayerYes = "N";
                                else if (chdLivesWithTaxpayerNo == 2 && chdOfOtherPersonNoUndec_ssnNoCheck == 1)
                                    strChd3LivesWithTaxpayerYes = "D";
                            }

                        }
                    }
                }

                // This second pass over relation 'D' rows continues the same counter, so QD
                // children fill slots 1–3 before D children do.
                objDataset = XMLFormConnect.XMLQuery("select customerID,birthyear,birthmonth,birthday,ssn,det_relation,disabled_ind,student_ind,alive_dead,dep_live_ind,dep_livedUS_more_hfyr,first_name,last_name,middle_initial,f8867_chd_othper_chk_ind,f8867_chd_rel_to_other,f8867_chd_tibrk_res_ind,f8867_qual_chd_ssn_ind,f8867_chk_dontknow_ind from customer where dep_live_ind='Y' & relation='D' & dep_eic='1' & dep_married_ind='1' & det_relation!='P' & f8867_qual_chd_ssn_ind='1'");
                for (int j = 0; j < objDataset.Rows.Count; j++)
                {
                    chdOfOtherPersonNo = BraneNo.FormatInt(objDataset.Rows[j]["f8867_chd_othper_chk_ind"].ToString()); //Did t/p enter other person box?
                    chdLivesWithTaxpayerNo = BraneNo.FormatInt(objDataset.Rows[j]["f8867_chd_tibrk_res_ind"].ToString()); //Same as taxpayer?
                    chdOfOtherPersonNoUndec_ssnNoCheck = BraneNo.FormatInt(objDataset.Rows[j]["f8867_chk_dontknow_ind"].ToString()); //If lives with t/p and legal/resident, is SSN not available?
                    chdLivesWithTaxpayer = objDataset.Rows[j]["dep_livedUS_more_hfyr"].ToString();//Lived in US more than half the year?
                    //If three conditions are statisfied, the d child will pass the first qualifying test section. 
                    //1. If the t/p didn't enter any 'other person' info
                    //2. If t/p entered other info and say the child has the same residence as taxpayer
                    //3. If t/p entered as unknown on same home and legal residency, and it is because tp doesn't have the ssn yet
                    if (((chdLivesWithTaxpayer == "Y" || chdLivesWithTaxpayer == "") && chdOfOtherPersonNo == 0) || ((chdOfOtherPersonNo == 1) && (chdLivesWithTaxpayerNo == 0 || ((chdLivesWithTaxpayerNo == 2) && (chdOfOtherPersonNoUndec_ssnNoCheck == 1)))))
                    {
                        // The D pass works out age, day count and SSN first digit exactly as the
                        // QD pass does. A non-digit first SSN character makes Convert.ToInt32
                        // throw here as well.
                        int intQDAgeTest = BraneNo.TaxYear - BraneNo.FormatInt(objDataset.Rows[j]["birthyear"].ToString());
                        int intChd1birthday = BraneNo.FormatInt(objDataset.Rows[j]["birthday"].ToString());
                        int intChd1birthmonth = BraneNo.FormatInt(objDataset.Rows[j]["birthmonth"].ToString());

                        int intTestChd1Day = BraneNo.NumofDays(intChd1birthmonth, intChd1birthday, BraneNo.FormatInt(objDataset.Rows[j]["birthyear"].ToString()), System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
                        string strCHD1_SSN = objDataset.Rows[j]["ssn"].ToString();
                        int intCHD1_SSN = 0;
                        if (strCHD1_SSN != "")
                            intCHD1_SSN = Convert.ToInt32(strCHD1_SSN.Substring(0, 1));

                        //3. Check Rel to Tp - Q15
                        string strCheckNoNo = objDataset.Rows[j]["det_relation"].ToString().ToUpper();
                        string dis = objDataset.Rows[j]["disabled_ind"].ToString();
                        string stu = objDataset.Rows[j]["student_ind"].ToString();
                        string alv = objDataset.Rows[j]["alive_dead"].ToString();
                        string lwt = objDataset.Rows[j]["dep_live_ind"].ToString();
                        string strChdCustomerId = objDataset.Rows[j]["customerID"].ToString();
                        strChdRelToOther = objDataset.Rows[j]["f8867_chd_rel_to_other"].ToString();
                        intIsChildSsn = BraneNo.FormatInt(objDataset.Rows[j]["f8867_qual_chd_ssn_ind"].ToString());
                        string chd1_first_name1 = "";
                        if (objDataset.Rows[j]["middle_initial"].ToString().Trim() != "")
                            chd1_first_name1 = objDataset.Rows[j]["first_name"].ToString().Trim() + " " + objDataset.Rows[j]["middle_initial"].ToString().Trim() + " " + objDataset.Rows[j]["last_name"].ToString().Trim();
                        else
                            chd1_first_name1 = objDataset.Rows[j]["first_name"].ToString().Trim() + " " + objDataset.Rows[j]["last_name"].ToString().Trim();
                        // The age test has the same shape as in the QD pass, including the bypass
                        // for disabled children and the comparison with either spouse on joint
                        // returns.
                        bool b1 = false;
                        if (strFilingStatus != "joint" && ((intQDAgeTest < 19 && intTestChd1Day < intPriTestDays) || (intQDAgeTest < 24 && stu == "Y" && intTestChd1Day < intPriTestDays) || dis == "Y"))
                        {
                            b1 = true;
                        }
                        else if (strFilingStatus == "joint" && ((intQDAgeTest < 19 && (intTestChd1Day < intPriTestDays || intTestChd1Day < intSpTestDays)) || (intQDAgeTest < 24 && stu == "Y" && (intTestChd1Day < intPriTestDays || intTestChd1Day < intSpTestDays)) || dis == "Y"))
                        {
                            b1 = true;
                        }
                        //Check If Rel is correct and age test passed and Living in US and valid ssn
                        if ((b1) && alv == "A" && (strCheckNoNo == "GC" || strCheckNoNo == "FC" || strCheckNoNo == "SO" || strCheckNoNo == "D" || strCheckNoNo == "NE" ||
                                strCheckNoNo == "NW" || strCheckNoNo == "SI" || strCheckNoNo == "B" || strCheckNoNo == "SC" || strCheckNoNo == "HB" || strCheckNoNo == "HS" ||
                                strCheckNoNo == "SB" || strCheckNoNo == "SS") && ((strCHD1_SSN.Length == 9) && (lwt == "Y")) && ((chdLivesWithTaxpayer == "Y") || (chdLivesWithTaxpayer == "")) && intCHD1_SSN < 9)
                        {
                            // The array has one slot per customer row, and each counted child is a
                            // distinct customer row from the QD or D set. The index therefore
                            // stays within the array's bounds.
                            arrChildNumOfCustId[intNumofQualifyChilds] = Convert.ToDecimal(strChdCustomerId);
                            intNumofQualifyChilds = intNumofQualifyChilds + 1;
                            if (intNumofQualifyChilds == 1)
                            {
                                strChd_firstName = chd1_first_name1;

                                string strPersonType = "";
                                if (strCheckNoNo == "SO")
                                    strPersonType = "Son";
                                else if (strCheckNoNo == "SI")
                                    strPersonType = "Sister";
                                else if (strCheckNoNo == "B")
                                    strPersonType = "Brother";
                                else if (strCheckNoNo == "D")
                                    strPersonType = "Daughter";
                                else if (strCheckNoNo == "GC")
                                    strPersonType = "GrandChild";
                                else if (strCheckNoNo == "FC")
                                    strPersonType = "Foster Child";
                                else if (strCheckNoNo == "NE")
                                    strPersonType = "Niece";
                                else if (strCheckNoNo == "NW")
                                    strPersonType = "Nephew";
                                else if (strCheckNoNo == "A")
                                    strPersonType = "Aunt";
                                else if (strCheckNoNo == "U")
                                    strPersonType = "Uncle";
                                else if (strCheckNoNo == "GP")
                                    strPersonType = "Grandparent";
                                else if (strCheckNoNo == "O")
                                    strPersonType = "Other";
                                else if (strCheckNoNo == "P")
                                    strPersonType = "Parent";
                                else if (strCheckNoNo == "SC")
                                    strPersonType = "StepChild";
                                else if (strCheckNoNo == "HB")
                                    strPersonType = "Half Brother";
                                else if (strCheckNoNo == "HS")
                                    strPersonType = "Half Sister";
                                else if (strCheckNoNo == "SB")
                                    strPersonType = "StepBrother";
                                else if (strCheckNoNo == "SS")
                                    strPersonType = "StepSister";

                                if (strChdRelToOther != "")
                                    strChd_relToOtherInfo = strChdRelToOther.ToUpper();

                                strChd_QualifiesAsOwnChild = "Y";
                                strChd_RelationTest = "Y";
                                strChd_AgeTest = "Y";
                                strChd_ResidencyTest = "Y";
                                if (chdOfOtherPersonNo == 0)
                                    strChdOfOtherPersonNoYes = "N";
                                else
                                    strChdOfOtherPersonNoYes = "Y";
                                if (intIsChildSsn == 1)
                                    strChd_IsSsnValid = "Y";

                                if (chdLivesWithTaxpayerNo == 0)
                                    strChdLivesWithTaxpayerYes = "Y";
                                else if (chdLivesWithTaxpayerNo == 1)
                                    strChdLivesWithTaxpayerYes = "N";
                                else if (chdLivesWithTaxpayerNo == 2 && chdOfOtherPersonNoUndec_ssnNoCheck == 1)
                                    strChdLivesWithTaxpayerYes = "D";
                            }
                            else if (intNumofQualifyChilds == 2)
                            {
                                strChd2_firstName = chd1_first_name1;
                                string strPersonType = "";
                                if (strCheckNoNo == "SO")
                                    strPersonType = "Son";
                                else if (strCheckNoNo == "SI")
                                    strPersonType = "Sister";
                                else if (strCheckNoNo == "B")
                                    strPersonType = "Brother";
                                else if (strCheckNoNo == "D")
                                    strPersonType = "Daughter";
                                else if (strCheckNoNo == "GC")
                                    strPersonType = "GrandChild";
                                else if (strCheckNoNo == "FC")
                                    strPersonType = "Foster Child";
                                else if (strCheckNoNo == "NE")
                                    strPersonType = "Niece";
                                else if (strCheckNoNo == "NW")
                                    strPersonType = "Nephew";
                                else if (strCheckNoNo == "A")
                                    strPersonType = "Aunt";
                                else if (strCheckNoNo == "U")
                                    strPersonType = "Uncle";
                                else if (strCheckNoNo == "GP")
                                    strPersonType = "Grandparent";
                                else if (strCheckNoNo == "O")
                                    strPersonType = "Other";
                                else if (strCheckNoNo == "P")
                                    strPersonType = "Parent";
                                else if (strCheckNoNo == "SC")
                                    strPersonType = "StepChild";
                                else if (strCheckNoNo == "HB")
                                    strPersonType = "Half Brother";
                                else if (strCheckNoNo == "HS")
                                    strPersonType = "Half Sister";
                                else if (strCheckNoNo == "SB")
                                    strPersonType = "StepBrother";
                                else if (strCheckNoNo == "SS")
                                    strPersonType = "StepSister";

                                if (strChdRelToOther != "")
                                    strChd2_relToOtherInfo = strChdRelToOther.ToUpper();

                                strChd2_QualifiesAsOwnChild = "Y";
                                strChd2_RelationTest = "Y";
                                strChd2_AgeTest = "Y";
                                strChd2_ResidencyTest = "Y";
                                if (chdOfOtherPersonNo == 0)
                                    strChd2OfOtherPersonNoYes = "N";
                                else
                                    strChd2OfOtherPersonNoYes = "Y";
                                if (intIsChildSsn == 1)
                                    strChd2_IsSsnValid = "Y";

                                if (chdLivesWithTaxpayerNo == 0)
                                    strChd2LivesWithTaxpayerYes = "Y";
                                else if (chdLivesWithTaxpayerNo == 1)
                                    strChd2LivesWithTaxpayerYes = "N";
                                else if (chdLivesWithTaxpayerNo == 2 && chdOfOtherPersonNoUndec_ssnNoCheck == 1)
                                    strChd2LivesWithTaxpayerYes = "D";
                            }
                            else if (intNumofQualifyChilds == 3)
                            {
                                strChd3_firstName = chd1_first_name1;

                                string strPersonType = "";
                                if (strCheckNoNo == "SO")
                                    strPersonType = "Son";
                                else if (strCheckNoNo == "SI")
                                    strPersonType = "Sister";
                                else if (strCheckNoNo == "B")
                                    strPersonType = "Brother";
                                else if (strCheckNoNo == "D")
                                    strPersonType = "Daughter";
                                else if (strCheckNoNo == "GC")
                                    strPersonType = "GrandChild";
                                else if (strCheckNoNo == "FC")
                                    strPersonType = "Foster Child";
                                else if (strCheckNoNo == "NE")
                                    strPersonType = "Niece";
                                else if (strCheckNoNo == "NW")
                                    strPersonType = "Nephew";
                                else if (strCheckNoNo == "A")
                                    strPersonType = "Aunt";
                                else if (strCheckNoNo == "U")
                                    strPersonType = "Uncle";
                                else if (strCheckNoNo == "GP")
                                    strPersonType = "Grandparent";
                                else if (strCheckNoNo == "O")
                                    strPersonType = "Other";
                                else if (strCheckNoNo == "P")
                                    strPersonType = "Parent";
                                else if (strCheckNoNo == "SC")
                                    strPersonType = "StepChild";
                                else if (strCheckNoNo == "HB")
                                    strPersonType = "Half Brother";
                                else if (strCheckNoNo == "HS")
                                    strPersonType = "Half Sister";
                                else if (strCheckNoNo == "SB")
                                    strPersonType = "StepBrother";
                                else if (strCheckNoNo == "SS")
                                    strPersonType = "StepSister";

                                if (strChdRelToOther != "")
                                    strChd3_relToOtherInfo = strChdRelToOther.ToUpper();

                                strChd3_QualifiesAsOwnChild = "Y";
                                strChd3_RelationTest = "Y";
                                strChd3_AgeTest = "Y";
                                strChd3_ResidencyTest = "Y";
                                if (chdOfOtherPersonNo == 0)
                                    strChd3OfOtherPersonNoYes = "N";
                                else
                                    strChd3OfOtherPersonNoYes = "Y";
                                if (intIsChildSsn == 1)
                                    strChd3_IsSsnValid = "Y";

                                if (chdLivesWithTaxpayerNo == 0)
                                    strChd3LivesWithTaxpayerYes = "Y";
                                else if (chdLivesWithTaxpayerNo == 1)
                                    strChd3LivesWithTaxpayerYes = "N";
                                else if (chdLivesWithTaxpayerNo == 2 && chdOfOtherPersonNoUndec_ssnNoCheck == 1)
                                    strChd3LivesWithTaxpayerYes = "D";
                            }

                        }
                    }
                }
                // Any count above three is capped at three. The table only has columns for 0 to 3
                // children.
                if (intNumofQualifyChilds > 3) //Max of 3 qd children allowed to qual for EIC
                    intNumofQualifyChilds = 3;
            }

            // intNoQualifyingChilds keeps the capped count for the later disabled-child and
            // no-child flags.
            intNoQualifyingChilds = intNumofQualifyChilds;

            //Qualifying children exist but the filer or spouse cannot be claimed
            if (intErrorFlag == 0 && intNumofQualifyChilds > 0)
            {
                // This runs only with qualifying children. Either filer being marked non-exempt on
                // a joint return gives error 10.
                if ((strSpExemptInd == "N" && strFilingStatus == "joint") || strExemptInd == "N")
                {
                    // This block needs intErrorFlag to be 0, so error 10 here is the first failure
                    // recorded. strScheduleBEIC_S1_24 is also set by error 7 just below.
                    intErrorFlag = 10;
                    strScheduleBEIC_S1_24 = "Y";
                }
            }

            //Cannnot be married filing separate if child lives w/ spouse (even if t/p is sep)
            if (intPChkCommonLawExplaitioninPRD3 == 1 && strFilingStatus != "joint")
            {
                // This check ignores intErrorFlag. Error 7 replaces any earlier code for a
                // non-joint return whose primary has f8867_Pri_dep_ofOth_ind 1, with or without
                // qualifying children.
                intErrorFlag = 7;
                strScheduleBEIC_S1_24 = "Y";
            }

            //Can have person that can claim eic without qulifying children
            if (intErrorFlag == 0 && intNumofQualifyChilds == 0)
            {

                // On the childless path the exemption test appears twice with the same condition.
                // This first one marks strScheduleBEIC_S1_24, and the one further down marks
                // strNoChdExemptTest and counts the failure.
                if (strExemptInd == "N" || (strFilingStatus == "joint" && strSpExemptInd == "N"))
                {
                    intErrorFlag = 10;
                    strScheduleBEIC_S1_24 = "Y";
                }

                // The cutoff is a birth year. Example: tax year 2020 gives 1996, and a birth year
                // before it counts as an age failure.
                int intReqMinAge = BraneNo.TaxYear - 24;
                // intReqMinAge is compared with the birth-year parameters strBirthyear and
                // strSpouseBirthyear, not with the birth years read from the customer table in
                // this block.
                int intPriTestBirthday = 0;
                int intPriTestBirthMonth = 0;
                int intPriTestBirthYear = 0;
                int intPriDeathMonth = 0;
                int intPriDeathDay = 0;
                int intPriDeathYear = 0;
                int intSpTestBirthday = 0;
                int intSpTestBirthMonth = 0;
                int intSpTestBirthYear = 0;
                int intSpDeathMonth = 0;
                int intSpDeathDay = 0;
                int intSpDeathYear = 0;
                string strPriDeathInd = "";
                string strSpDeathInd = "";

                //Get birthdates
                objDataset = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday,deceased_ind,deceased_month,deceased_day,deceased_year from customer where relation='P'");
                if (objDataset.Rows.Count > 0)
                {
                    intPriTestBirthYear = BraneNo.FormatInt(objDataset.Rows[0]["birthyear"].ToString());
                    intPriTestBirthday = BraneNo.FormatInt(objDataset.Rows[0]["birthday"].ToString());
                    intPriTestBirthMonth = BraneNo.FormatInt(objDataset.Rows[0]["birthmonth"].ToString());
                    strPriDeathInd = objDataset.Rows[0]["deceased_ind"].ToString();
                    intPriDeathMonth = BraneNo.FormatInt(objDataset.Rows[0]["deceased_month"].ToString());
                    intPriDeathDay = BraneNo.FormatInt(objDataset.Rows[0]["deceased_day"].ToString());
                    intPriDeathYear = BraneNo.FormatInt(objDataset.Rows[0]["deceased_year"].ToString());

                }
                if (strFilingStatus == "joint")
                {
                    objDataset = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday,deceased_ind,deceased_month,deceased_day,deceased_year from customer where relation='S'");
                    if (objDataset.Rows.Count > 0)
                    {
                        intSpTestBirthYear = BraneNo.FormatInt(objDataset.Rows[0]["birthyear"].ToString());
                        intSpTestBirthday = BraneNo.FormatInt(objDataset.Rows[0]["birthday"].ToString());
                        intSpTestBirthMonth = BraneNo.FormatInt(objDataset.Rows[0]["birthmonth"].ToString());
                        strSpDeathInd = objDataset.Rows[0]["deceased_ind"].ToString();
                        intSpDeathMonth = BraneNo.FormatInt(objDataset.Rows[0]["deceased_month"].ToString());
                        intSpDeathDay = BraneNo.FormatInt(objDataset.Rows[0]["deceased_day"].ToString());
                        intSpDeathYear = BraneNo.FormatInt(objDataset.Rows[0]["deceased_year"].ToString());

                    }
                }
                int intPriTestAge = 0;
                if (strPriDeathInd == "Y")
                    intPriTestAge = BraneNo.NumofDays(intPriDeathMonth, intPriDeathDay, intPriDeathYear, intPriTestBirthMonth, intPriTestBirthday, BraneNo.TaxYear);
                int intSpTestAge = 0;
                if (strSpDeathInd == "Y")
                    intSpTestAge = BraneNo.NumofDays(intSpDeathMonth, intSpDeathDay, intSpDeathYear, intSpTestBirthMonth, intSpTestBirthday, BraneNo.TaxYear);

                int intAgeFailCount = 0;
                int intNoChdFailCount = 0;
                // A childless separate or head-of-household return always ends with error 13 here,
                // before the age test.
                if (strFilingStatus == "separate" || strFilingStatus == "hoh")
                {
                    intErrorFlag = 13;

                }
                else if (strFilingStatus == "joint")
                {
                    // Convert.ToInt32 throws on an empty or non-numeric birth year string. Callers
                    // must pass a digit string.
                    if (Convert.ToInt32(strBirthyear) < intReqMinAge || Convert.ToInt32(strSpouseBirthyear) < intReqMinAge)
                    {
                        intAgeFailCount = intAgeFailCount + 1;
                    }
                }
                else
                {
                    // For statuses other than joint, separate and hoh, only the primary birth-year
                    // parameter is parsed, so the spouse parameter cannot throw here.
                    if (Convert.ToInt32(strBirthyear) < intReqMinAge)
                    {
                        intAgeFailCount = intAgeFailCount + 1;
                    }
                }

                // This repeats the exemption test made at the top of the block. A failure sets
                // error 10 again and also records it in strNoChdExemptTest and intNoChdFailCount.
                if ((strSpExemptInd == "N" && strFilingStatus == "joint") || strExemptInd == "N")
                {
                    intErrorFlag = 10;
                    strNoChdExemptTest = "Y";
                    intNoChdFailCount = intNoChdFailCount + 1;
                }

                // This repeats the AGI check for the childless path. It uses the first-pass count
                // intNumofQualifyingChilds, not the capped intNumofQualifyChilds.
                if (strFilingStatus == "joint")
                {
                    if ((intNumofQualifyingChilds > 2 && dblTotAdjGrossInc >= CONSTEicAGIlimitmore2chMFJ) || (intNumofQualifyingChilds == 2 && dblTotAdjGrossInc >= CONSTEicAGIlimitmore1chMFJ) || (intNumofQualifyingChilds == 1 && dblTotAdjGrossInc >= CONSTEicAGIlimit1chMFJ) || (intNumofQualifyingChilds == 0 && dblTotAdjGrossInc >= CONSTEicAGIlimitnochMFJ))
                    {
                        // On this path intNumofQualifyChilds is 0, yet the first-pass count can be
                        // above 0. Example: a QD child who failed only the age test still counts
                        // in intNumofQualifyingChilds, so the one-child AGI limit is used here.
                        intErrorFlag = 11;
                        strNoChdAgiTest = "N";
                        intNoChdFailCount = intNoChdFailCount + 1;
                    }
                }

                else
                {
                    if ((intNumofQualifyingChilds > 2 && dblTotAdjGrossInc >= CONSTEicAGIlimitmore2chOTH) || (intNumofQualifyingChilds == 2 && dblTotAdjGrossInc >= CONSTEicAGIlimitmore1chOTH) || (intNumofQualifyingChilds == 1 && dblTotAdjGrossInc >= CONSTEicAGIlimit1chOTH) || (intNumofQualifyingChilds == 0 && dblTotAdjGrossInc >= CONSTEicAGIlimitnochOTH))
                    {
                        intErrorFlag = 11;
                        strNoChdAgiTest = "N";
                        intNoChdFailCount = intNoChdFailCount + 1;
                    }
                }


            }


            //Get clergy income for churchEmployyeeIncome 
            double dblTotEarnedIncome = 0;
            // dblWagesNotChurchEmployeeIncome1 becomes the adjusted wage base, starting from
            // dblWagesSalariesTips. Despite its name, dblWagesNotChurchEmployeeIncome holds the
            // summed minister income.
            double dblChurchEmployeeIncome = 0;
            double dblWagesNotChurchEmployeeIncome1 = 0;
            double dblWagesNotChurchEmployeeIncome = 0;
            // dblNonTaxBenefitIncWagesStr collects the clergy W-2 wages that are taken out of the
            // wage base below.
            double dblNonTaxBenefitIncWagesStr = 0;
            // Church-employee and minister income are summed over all Schedule SE rows. Both are
            // later taken out of W-2 wages.
            objDataset = XMLFormConnect.XMLQuery("select schSE_church_emp_income,schSE_minist_inc from scheduleSE");
            // Every scheduleSE row is summed, whichever person it belongs to. Example: rows with
            // church income 1000 and 500 and minister income 0 and 2000 give 1500 and 2000.
            for (int intLoop = 0; intLoop < objDataset.Rows.Count; intLoop++)
            {
                dblChurchEmployeeIncome = dblChurchEmployeeIncome + BraneNo.FormatAmount(objDataset.Rows[intLoop]["schSE_church_emp_income"].ToString());
                dblWagesNotChurchEmployeeIncome = dblWagesNotChurchEmployeeIncome + BraneNo.FormatAmount(objDataset.Rows[intLoop]["schSE_minist_inc"].ToString());
            }

            // Despite their names, these two hold the primary's Form 4361 and Form 4029 exemption
            // flags from the first scheduleSE row with schSE_who "P". With no such row both stay 0
            // and do not block the primary's clergy wages.
            int intPChkWagesStrdOtherPay = 0;
            int intPChkSocialSecurityCoverage = 0;

            objDataset = XMLFormConnect.XMLQuery("select exempt_4361_ind_pr,exempt_4029_ind_pr from scheduleSE where schSE_who ='P'");
            if (objDataset.Rows.Count > 0)
            {
                intPChkWagesStrdOtherPay = BraneNo.FormatInt(objDataset.Rows[0]["exempt_4361_ind_pr"].ToString());
                intPChkSocialSecurityCoverage = BraneNo.FormatInt(objDataset.Rows[0]["exempt_4029_ind_pr"].ToString());
            }
            int intSChkWagesStrdOtherPay = 0;
            int intSChkSocialSecurityCoverage = 0;
            // The spouse flags come from the first row with schSE_who "S". With no such row both
            // stay 0 and do not block the spouse's clergy wages.
            objDataset = XMLFormConnect.XMLQuery("select exempt_4361_ind_sp,exempt_4029_ind_sp from scheduleSE where schSE_who ='S'");
            if (objDataset.Rows.Count > 0)
            {
                intSChkWagesStrdOtherPay = BraneNo.FormatInt(objDataset.Rows[0]["exempt_4361_ind_sp"].ToString());
                intSChkSocialSecurityCoverage = BraneNo.FormatInt(objDataset.Rows[0]["exempt_4029_ind_sp"].ToString());
            }
            // Only form1040_ind is used from the first ind_label row. It decides whether the
            // 1040NR tax-exempt column is also checked in the clergy and Schedule SE tests below.
            string strForm1040Ind = "";
            objDataset = XMLFormConnect.XMLQuery("select form1040_ind,itemizeq from ind_label");
            if (objDataset.Rows.Count > 0)
            {
                strForm1040Ind = objDataset.Rows[0]["form1040_ind"].ToString();
            }
            // Each clergy W-2 is checked against its owner's Schedule SE rows; whose_w2 "0" means
            // primary, anything else spouse.
            DataTable objW2 = XMLFormConnect.XMLQuery("select wages_tips,whose_w2 from w2 where w2_clergy_ind ='1'"); //gets all the w2's with a clergy ind.
            // Each clergy W-2 runs its own owner queries and counters. The W-2's wages are added
            // to dblNonTaxBenefitIncWagesStr at most once.
            for (int intLoop = 0; intLoop < objW2.Rows.Count; intLoop++)
            {
                //check self emp
                string strW2Emp = objW2.Rows[intLoop]["whose_w2"].ToString();
                // dblAdjustSETax is read from the owner's alloc_pri_sp row and only lets the row
                // loop below run. Its value is not added to any amount.
                double dblAdjustSETax = 0;
                DataTable objDatasetType;
                objDatasetType = new DataTable();
                // whose_w2 "0" selects the primary. Every other value, including "1" and empty,
                // selects the spouse queries.
                if (strW2Emp == "0")
                    objDatasetType = XMLFormConnect.XMLQuery("select adj_one_hlf_se_tax from alloc_pri_sp where whose='P'");
                else
                    objDatasetType = XMLFormConnect.XMLQuery("select adj_one_hlf_se_tax from alloc_pri_sp where whose='S'");
                if (objDatasetType.Rows.Count > 0)
                {
                    dblAdjustSETax = BraneNo.FormatAmount(objDatasetType.Rows[0]["adj_one_hlf_se_tax"].ToString());
                }
                // These counters start at 0 for every W-2, so minister rows counted for one W-2 do
                // not carry over to the next.
                int intCalcPri1 = 0;
                int intCalcSp1 = 0;
                if (strW2Emp == "0")
                    objDatasetType = XMLFormConnect.XMLQuery("select scheduleSEID,schSE_allowed_SE_expl,schSE_self_emp_tax,schSE_who,exempt_4029_ind_pr,exempt_4029_ind_sp,tax_exempt_ind,f1040nr_tax_exempt_ind,schSE_ln4c,schSE_cons_res_pay_schF,schSE_net_farm_profit,schSE_net_profit_schC from scheduleSE where schSE_who='P' & minist_pastor_ind='1'");
                else
                    objDatasetType = XMLFormConnect.XMLQuery("select scheduleSEID,schSE_allowed_SE_expl,schSE_self_emp_tax,schSE_who,exempt_4029_ind_pr,exempt_4029_ind_sp,tax_exempt_ind,f1040nr_tax_exempt_ind,schSE_ln4c,schSE_cons_res_pay_schF,schSE_net_farm_profit,schSE_net_profit_schC from scheduleSE where schSE_who='S' & minist_pastor_ind='1'");
                // Either the adjustment amount or the presence of minister rows lets the row loop
                // run. With no rows the loop body does nothing.
                if (dblAdjustSETax > 0 || objDatasetType.Rows.Count > 0)
                {
                    for (int intLoop1 = 0; intLoop1 < objDatasetType.Rows.Count; intLoop1++)
                    {
                        double dblFarmProfit = BraneNo.FormatAmount(objDatasetType.Rows[intLoop1]["schSE_net_farm_profit"].ToString().Trim());
                        double dblFarmProfitC = BraneNo.FormatAmount(objDatasetType.Rows[intLoop1]["schSE_net_profit_schC"].ToString().Trim());
                        if (strW2Emp == "0")
                        {
                            if ((BraneNo.FormatAmount(objDatasetType.Rows[intLoop1]["schSE_self_emp_tax"].ToString()) != 0) ||
                                ((objDatasetType.Rows[intLoop1]["schSE_allowed_SE_expl"].ToString() != "") &&
                                (objDatasetType.Rows[intLoop1]["schSE_who"].ToString() == "P") &&
                                (BraneNo.FormatInt(objDatasetType.Rows[intLoop1]["exempt_4029_ind_pr"].ToString()) != 1) &&
                                ((strForm1040Ind != "1040NR" && BraneNo.FormatInt(objDatasetType.Rows[intLoop1]["tax_exempt_ind"].ToString()) != 1) ||
                                    (strForm1040Ind == "1040NR" && (BraneNo.FormatInt(objDatasetType.Rows[intLoop1]["f1040nr_tax_exempt_ind"].ToString()) != 1 && BraneNo.FormatInt(objDatasetType.Rows[intLoop1]["tax_exempt_ind"].ToString()) != 1)))) ||
                                    (BraneNo.FormatAmount(objDatasetType.Rows[intLoop1]["schSE_ln4c"].ToString()) < 400 && BraneNo.FormatAmount(objDatasetType.Rows[intLoop1]["schSE_cons_res_pay_schF"].ToString()) != 0 && (dblFarmProfit + dblFarmProfitC) >= 434))
                            {
                                intCalcPri1 = intCalcPri1 + 1;
                            }
                        }
                        else
                        {
                            // The spouse test mirrors the primary test, with "S" and the spouse
                            // Form 4029 column in place of the primary ones.
                            if ((BraneNo.FormatAmount(objDatasetType.Rows[intLoop1]["schSE_self_emp_tax"].ToString()) != 0) ||
                                ((objDatasetType.Rows[intLoop1]["schSE_allowed_SE_expl"].ToString() != "") &&
                                (objDatasetType.Rows[intLoop1]["schSE_who"].ToString() == "S") &&
                                (BraneNo.FormatInt(objDatasetType.Rows[intLoop1]["exempt_4029_ind_sp"].ToString()) != 1) &&
                                ((strForm1040Ind != "1040NR" && BraneNo.FormatInt(objDatasetType.Rows[intLoop1]["tax_exempt_ind"].ToString()) != 1) ||
                                    (strForm1040Ind == "1040NR" && (BraneNo.FormatInt(objDatasetType.Rows[intLoop1]["f1040nr_tax_exempt_ind"].ToString()) != 1 && BraneNo.FormatInt(objDatasetType.Rows[intLoop1]["tax_exempt_ind"].ToString()) != 1)))) ||
                                    (BraneNo.FormatAmount(objDatasetType.Rows[intLoop1]["schSE_ln4c"].ToString()) < 400 && BraneNo.FormatAmount(objDatasetType.Rows[intLoop1]["schSE_cons_res_pay_schF"].ToString()) != 0 && (dblFarmProfit + dblFarmProfitC) >= 434))
                            {
                                intCalcSp1 = intCalcSp1 + 1;
                            }
                        }
                    }
                }

                // A clergy W-2 is removed from wages only when its owner has no Form 4361 or 4029
                // exemption. whose_w2 must be exactly "0" or "1" to match.
                if ((objDatasetType.Rows.Count > 0 || intCalcPri1 > 0) || intCalcSp1 > 0)
                {
                    // Example: a primary clergy W-2 of 30000, with at least one primary minister
                    // row and neither exemption flag, adds 30000 to dblNonTaxBenefitIncWagesStr.
                    // The same W-2 with the Form 4029 flag set adds nothing.
                    if (intPChkWagesStrdOtherPay != 1 && intPChkSocialSecurityCoverage != 1 && strW2Emp == "0")
                    {
                        dblNonTaxBenefitIncWagesStr = dblNonTaxBenefitIncWagesStr + BraneNo.FormatAmount(objW2.Rows[intLoop]["wages_tips"].ToString());
                    }
                    else if (intSChkWagesStrdOtherPay != 1 && intSChkSocialSecurityCoverage != 1 && strW2Emp == "1")
                    {
                        dblNonTaxBenefitIncWagesStr = dblNonTaxBenefitIncWagesStr + BraneNo.FormatAmount(objW2.Rows[intLoop]["wages_tips"].ToString());
                    }
                }
            }
            // Church and minister income are subtracted from wages only when either is positive.
            // Otherwise wages pass through unchanged.
            if (dblChurchEmployeeIncome > 0 || dblWagesNotChurchEmployeeIncome > 0)
                dblWagesNotChurchEmployeeIncome1 = dblWagesSalariesTips - dblChurchEmployeeIncome - dblWagesNotChurchEmployeeIncome;
            else
                dblWagesNotChurchEmployeeIncome1 = dblWagesSalariesTips;

            // Example: wages 40000, church income 2000, minister income 3000 and clergy W-2 wages
            // 10000 give a wage base of 25000 before rounding.
            dblWagesNotChurchEmployeeIncome1 = BraneNo.JALVOTIXRound(dblWagesNotChurchEmployeeIncome1 - dblNonTaxBenefitIncWagesStr);

            double dblPriWages = 0;
            double dblSpWages = 0;

            // Only rows with the disability-pension flag "1" are read. A row with who "P" and a
            // joint_ind other than "0" or "1", or with a who value other than "P" or "S", adds
            // nothing.
            objDataset = XMLFormConnect.XMLQuery("select tot_gross_paid,who,joint_ind from rrb1099_r where rrb99r_dis_pen_ind='1'");
            for (int intLoop = 0; intLoop < objDataset.Rows.Count; intLoop++)
            {
                if (objDataset.Rows[intLoop]["who"].ToString() == "P" && objDataset.Rows[intLoop]["joint_ind"].ToString() == "0")
                {
                    dblPriWages = dblPriWages + BraneNo.FormatAmount(objDataset.Rows[intLoop]["tot_gross_paid"].ToString());
                }
                else if (objDataset.Rows[intLoop]["who"].ToString() == "S")
                {
                    dblSpWages = dblSpWages + BraneNo.FormatAmount(objDataset.Rows[intLoop]["tot_gross_paid"].ToString());
                }
                else if (objDataset.Rows[intLoop]["who"].ToString() == "P" && objDataset.Rows[intLoop]["joint_ind"].ToString() == "1")
                {
                    // A joint RRB disability pension is split evenly. Example: 1200 gives 600 each
                    // to primary and spouse.
                    dblPriWages = dblPriWages + BraneNo.FormatAmount(objDataset.Rows[intLoop]["tot_gross_paid"].ToString()) / 2;
                    dblSpWages = dblSpWages + BraneNo.FormatAmount(objDataset.Rows[intLoop]["tot_gross_paid"].ToString()) / 2;
                }
            }

            //Remove the disability pension portion
            dblWagesNotChurchEmployeeIncome1 = BraneNo.JALVOTIXRound(dblWagesNotChurchEmployeeIncome1 - (BraneNo.JALVOTIXRound(dblPriWages) + BraneNo.JALVOTIXRound(dblSpWages)));

            // intPriStatToryEmp and intSpStatToryEmp count the Schedule SE rows treated as
            // self-employed for each person. They only decide how much foreign employer
            // compensation is subtracted from earned income.
            double dblFecCompAmount = 0;
            int intPriStatToryEmp = 0;
            int intSpStatToryEmp = 0;
            bool blnSchCCheckFlag2 = false;
            bool blnSchCCheckFlag = false;
            string strSchCCheckQuery = "select ";
            strSchCCheckQuery = strSchCCheckQuery + "schSE_who,exempt_4029_ind_pr,exempt_4029_ind_sp,exempt_4361_ind_pr,exempt_4361_ind_sp,tax_exempt_ind,f1040nr_tax_exempt_ind,schSE_church_emp_inc_ind";
            strSchCCheckQuery = strSchCCheckQuery + " from scheduleSE";
            objW2 = XMLFormConnect.XMLQuery(strSchCCheckQuery);
            // The first pass must cover every row before the second starts. A tax-exempt mark on
            // any one of a person's rows clears the default self-employed flag for all of that
            // person's rows, although a row can still count through the Form 1065 test.
            for (int intLoop = 0; intLoop < objW2.Rows.Count; intLoop++)
            {
                int intChkTaxExemptBox = BraneNo.FormatInt(objW2.Rows[intLoop]["tax_exempt_ind"].ToString());
                int intChkTaxExemptBoxNon = BraneNo.FormatInt(objW2.Rows[intLoop]["f1040nr_tax_exempt_ind"].ToString());
                string strSchSEWho = objW2.Rows[intLoop]["schSE_who"].ToString();
                // The first pass only records whether any Schedule SE row for each person is
                // marked tax-exempt. The second pass uses those flags for every row.
                if ((intChkTaxExemptBox == 1 || (strForm1040Ind == "1040NR" && intChkTaxExemptBoxNon == 1)))
                {
                    if (strSchSEWho == "P")
                        blnSchCCheckFlag2 = true;
                    else if (strSchSEWho == "S")
                        blnSchCCheckFlag = true;
                }
            }

            for (int intLoop = 0; intLoop < objW2.Rows.Count; intLoop++)
            {
                int intChkFarmProfitPri = BraneNo.FormatInt(objW2.Rows[intLoop]["exempt_4029_ind_pr"].ToString());
                int intChkFarmProfitSp = BraneNo.FormatInt(objW2.Rows[intLoop]["exempt_4029_ind_sp"].ToString());
                int intChkCommonLawExplaitioninPRD3Pri = BraneNo.FormatInt(objW2.Rows[intLoop]["exempt_4361_ind_pr"].ToString());
                int intChkCommonLawExplaitioninPRD3Sp = BraneNo.FormatInt(objW2.Rows[intLoop]["exempt_4361_ind_sp"].ToString());
                int intChkTaxExemptBox = BraneNo.FormatInt(objW2.Rows[intLoop]["tax_exempt_ind"].ToString());
                int intChkTaxExemptBoxNon = BraneNo.FormatInt(objW2.Rows[intLoop]["f1040nr_tax_exempt_ind"].ToString());
                int schSE_church_emp_income_ind = BraneNo.FormatInt(objW2.Rows[intLoop]["schSE_church_emp_inc_ind"].ToString());
                string strSchSEWho = objW2.Rows[intLoop]["schSE_who"].ToString();
                // Both flags start true. A true value alone counts the row toward that person's
                // total, and false means a Form 4029 flag, a Form 4361 flag without the
                // church-employee indicator, or a tax-exempt mark was found.
                bool blnSchCCheckFlagPSE_Exempt = true;
                bool blnSchCCheckFlagSSE_Exempt = true;

                string strf1065_allowed_SE_expl = "";

                // Rows whose schSE_who is anything other than "P" take the spouse branch, but only
                // rows with "S" can be counted by the tests below.
                if (strSchSEWho == "P")
                {
                    DataTable objDatasetE1;
                    // The allowed-expense text is read again from ind_label for each row, so every
                    // primary row sees the same value.
                    objDatasetE1 = XMLFormConnect.XMLQuery("select f1065_allowed_SE_expl_pr from ind_label");
                    if (objDatasetE1.Rows.Count > 0)
                    {
                        strf1065_allowed_SE_expl = objDatasetE1.Rows[0]["f1065_allowed_SE_expl_pr"].ToString();
                    }
                    if ((intChkFarmProfitPri == 1 || (intChkCommonLawExplaitioninPRD3Pri == 1 && schSE_church_emp_income_ind == 0)) || blnSchCCheckFlag2)
                    {
                        blnSchCCheckFlagPSE_Exempt = false;
                    }


                }
                else
                {
                    DataTable objDatasetE1;
                    objDatasetE1 = XMLFormConnect.XMLQuery("select f1065_allowed_SE_expl_sp from ind_label");
                    if (objDatasetE1.Rows.Count > 0)
                    {
                        strf1065_allowed_SE_expl = objDatasetE1.Rows[0]["f1065_allowed_SE_expl_sp"].ToString();
                    }
                    // A spouse row on a non-joint return is always treated as exempt here.
                    if ((intChkFarmProfitSp == 1 || (intChkCommonLawExplaitioninPRD3Sp == 1 && schSE_church_emp_income_ind == 0)) || blnSchCCheckFlag || strFilingStatus != "joint")
                    {
                        blnSchCCheckFlagSSE_Exempt = false;
                    }

                }

                // A row marked exempt can still count when the Form 1065 allowed-expense text is
                // present, the Form 4029 flag is not set and the row has no tax-exempt mark. For a
                // 1040NR return both exemption boxes must be clear.
                if (strSchSEWho == "P" && (blnSchCCheckFlagPSE_Exempt || (strf1065_allowed_SE_expl != "" && intChkFarmProfitPri != 1 && (!(strForm1040Ind == "1040NR") && intChkTaxExemptBox != 1 || strForm1040Ind == "1040NR" && (intChkTaxExemptBoxNon != 1 && intChkTaxExemptBox != 1)))))
                {
                    intPriStatToryEmp = intPriStatToryEmp + 1;
                }
                if (strSchSEWho == "S" && (blnSchCCheckFlagSSE_Exempt || (strf1065_allowed_SE_expl != "" && intChkFarmProfitSp != 1 && (!(strForm1040Ind == "1040NR") && intChkTaxExemptBox != 1 || strForm1040Ind == "1040NR" && (intChkTaxExemptBoxNon != 1 && intChkTaxExemptBox != 1)))))
                {

                    intSpStatToryEmp = intSpStatToryEmp + 1;
                }


            }

            //Foreign employer compensation for filers subject to self employment
            objDataset = XMLFormConnect.XMLQuery("select FEC_whose,FEC_comp_amount from FEC_income where FEC_service_ind='1'");
            for (int intLoop = 0; intLoop < objDataset.Rows.Count; intLoop++)
            {
                // The compensation summed here is later subtracted from earned income. Example:
                // joint compensation of 8000 subtracts 8000 when both persons counted as
                // self-employed, 4000 when one did, and nothing when neither did. A "P" or "S" row
                // needs its own person's count to be above 0.
                if (objDataset.Rows[intLoop]["FEC_whose"].ToString() == "P" && intPriStatToryEmp > 0)
                    dblFecCompAmount = dblFecCompAmount + BraneNo.FormatAmount(objDataset.Rows[intLoop]["FEC_comp_amount"].ToString());
                else if (objDataset.Rows[intLoop]["FEC_whose"].ToString() == "S" && intSpStatToryEmp > 0)
                    dblFecCompAmount = dblFecCompAmount + BraneNo.FormatAmount(objDataset.Rows[intLoop]["FEC_comp_amount"].ToString());
                else if (objDataset.Rows[intLoop]["FEC_whose"].ToString() == "J")
                {
                    // Joint foreign-employer compensation counts in full when both persons are
                    // subject to self-employment, and half when only one is.
                    if (intPriStatToryEmp > 0 && intSpStatToryEmp > 0)
                        dblFecCompAmount = dblFecCompAmount + BraneNo.FormatAmount(objDataset.Rows[intLoop]["FEC_comp_amount"].ToString());
                    else if (intPriStatToryEmp > 0 || intSpStatToryEmp > 0)
                        dblFecCompAmount = dblFecCompAmount + BraneNo.FormatAmount(objDataset.Rows[intLoop]["FEC_comp_amount"].ToString()) / 2;
                }
            }

            //Total earned income
            dblTotEarnedIncome = dblWagesNotChurchEmployeeIncome1 + dblTipIncome + dblHohIncome + dblDcbInc + dblLitElrevanFrAdopcdt + dblNontaxCombatPayElect;
            dblTotEarnedIncome = dblTotEarnedIncome + dblR99DisPenPr + dblR99DisPenSp + dblFecIncome + dblf8919TotalWages1040 - dblFecCompAmount + dblSECAmount + dblw2MedWaiverPmtTxble;
            // Example: a wage base of 25000, tips of 1000 and deferred compensation of 500, with
            // every other item 0 and the waiver include flag 1, give 25500. Unemployment
            // compensation of 2000 then makes it 27500.
            dblTotEarnedIncome = dblTotEarnedIncome - dblNonQualDeffCompen;
            // Medicaid waiver payments stay in earned income only when the include flag is 1.
            if (intMedWaiverInclEicInd != 1)
                dblTotEarnedIncome = dblTotEarnedIncome - dblW2MedWaiverPaymnt;
            // Unemployment compensation is added only to a positive total, so it never turns a
            // zero or negative total positive.
            if (dblTotEarnedIncome > 0)
                dblTotEarnedIncome = dblTotEarnedIncome + dblMiscTotUnempCompen;
            CurrentYearEarnedIinc = dblTotEarnedIncome;

            //Check for self employment income
            int intSelfEmployRows = 0;
            double dblSchFProfitSchC = 0;
            double dblOtherIncEarn = 0;
            // A Schedule SE row counts as self-employment when its Schedule F/C profit and its
            // other earned income differ, whatever the sign. Example: 5000 and 5000 give 0 and do
            // not count, while 5000 and 0 count.
            objDataset = XMLFormConnect.XMLQuery("select scheduleSEID,schSE_schF_profit_schC,schSE_other_inc_earn from scheduleSE");
            for (int intLoop = 0; intLoop < objDataset.Rows.Count; intLoop++)
            {
                dblSchFProfitSchC = BraneNo.FormatAmount(objDataset.Rows[intLoop]["schSE_schF_profit_schC"].ToString());
                dblOtherIncEarn = BraneNo.FormatAmount(objDataset.Rows[intLoop]["schSE_other_inc_earn"].ToString());
                if (dblSchFProfitSchC - dblOtherIncEarn != 0)
                {
                    intSelfEmployRows = intSelfEmployRows + 1;
                }
            }

            int intSchCStatutoryRows = 0;
            // Example: three Schedule C rows whose first row has the statutory flag "1" give
            // intSchCStatutoryRows 3, even when the other two rows are unflagged.
            objDataset = XMLFormConnect.XMLQuery("select scheduleCID,schC_statutory_emp_ind,schC_ventur_rent_real_ind from scheduleC");
            if (objDataset.Rows.Count > 0)
            {
                // Only the first Schedule C row's flags are checked. If they are set, every
                // Schedule C row is counted.
                if (objDataset.Rows[0]["schC_statutory_emp_ind"].ToString() == "1" || objDataset.Rows[0]["schC_ventur_rent_real_ind"].ToString() == "1")
                    intSchCStatutoryRows = objDataset.Rows.Count;
            }

            // K-1 earnings are summed over every K-1 and every matching code row. Any non-zero
            // total, positive or negative, counts as a self-employment signal below.
            double dblK1SEEarnings = 0;
            objDataset = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
            for (int intLoop = 0; intLoop < objDataset.Rows.Count; intLoop++)
            {
                string strK1Id = objDataset.Rows[intLoop]["k1_form_1065ID"].ToString();
                // The K-1 ID is placed directly into the query text. Only code 'A' earnings are
                // summed.
                string strK1Query = "select f1065_SE_earning_elrevan from k1_f1065_SE_earning where f1065_SE_earning_code='A' & k1_f1065_id='" + strK1Id + "'";
                DataTable objK1Earning = XMLFormConnect.XMLQuery(strK1Query);
                for (int intLoop1 = 0; intLoop1 < objK1Earning.Rows.Count; intLoop1++)
                {
                    dblK1SEEarnings = dblK1SEEarnings + BraneNo.FormatAmount(objK1Earning.Rows[intLoop1]["f1065_SE_earning_elrevan"].ToString());
                }
            }

            // Any self-employment signal sends the calculation to the worksheet path below instead
            // of the wages-only path.
            if ((intSchCStatutoryRows > 0 || dblChurchEmployeeIncome > 0 || dblWagesNotChurchEmployeeIncome > 0 || dblFarmLoss != 0 || dblBusinessInc != 0 || intSelfEmployRows > 0) || dblK1SEEarnings != 0)
            {
                intIncomeFromEarnedSource = 1;
            }

            int intDaysInUs = 0;
            // Only the first ind_eic row's day count is read. With no row it stays 0, so a Puerto
            // Rico state fails the 183-day test below.
            objDataset = XMLFormConnect.XMLQuery("select PRnum_of_days_in_us from ind_eic");
            if (objDataset.Rows.Count > 0)
            {
                intDaysInUs = BraneNo.FormatInt(objDataset.Rows[0]["PRnum_of_days_in_us"].ToString().Trim());
            }

            // The territory, SSN and 1040NR tests run only while intErrorFlag is 0, so none of
            // them is reported when an earlier check already failed.
            if (intErrorFlag == 0)
            {
                string strState = "";
                string strForm1040Type = "";
                // The state and form type come from the first ind_label row. With no row both stay
                // empty, and neither the territory test nor the 1040NR test fires.
                objDataset = XMLFormConnect.XMLQuery("select state,form1040_ind from ind_label");
                if (objDataset.Rows.Count > 0)
                {
                    strState = objDataset.Rows[0]["state"].ToString();
                    strForm1040Type = objDataset.Rows[0]["form1040_ind"].ToString();
                }
                //Residents of US territories
                if (strState == "GU" || strState == "MP" || (strState == "PR" && intDaysInUs < 183) || strState == "VI" || strState == "AS")
                {
                    intErrorFlag = 21;
                    strScheduleBEICPart2_Ln6b = "Y";
                }
                // Puerto Rico with 183 or more days resets intErrorFlag to 0, clearing any earlier
                // error from this block while still marking line 6b.
                if (strState == "PR" && intDaysInUs >= 183)
                {
                    intErrorFlag = 0;
                    strScheduleBEICPart2_Ln6b = "Y";
                }
                // intSsnFirstDigit is shared by the primary and spouse tests. The spouse test
                // reuses it, which is why its value can carry over from the primary SSN.
                int intSsnFirstDigit = 0;
                // A null or empty SSN fails with error 23, as does one whose first digit is 9.
                // Substring needs the length check, or it throws on an empty string.
                if (strSsn != null && strSsn.Length > 0)
                    intSsnFirstDigit = Convert.ToInt32(strSsn.Substring(0, 1));
                // A non-digit first character makes Convert.ToInt32 throw before this test runs.
                // Example: an SSN starting with 1 passes and one starting with 9 gives error 23.
                if (intSsnFirstDigit == 9 || strSsn == "" || strSsn == null)
                {
                    intErrorFlag = 23;
                    strScheduleBEICPart3_Ln9 = "N";
                }
                // The spouse SSN is checked for joint and separate returns, and for head of
                // household only when all the listed spouse flags match.
                if (strFilingStatus == "joint" || strFilingStatus == "separate" || (strFilingStatus == "hoh" && strMarrAsofTaxyrInd == "1" && strSpClaimDepOtherInd == "0" && strSpIncInd == "0" && strSpFileRetInd == "0" && strClaimSpExemptInd == "1"))
                {
                    // If the spouse SSN is empty, intSsnFirstDigit keeps the primary's digit. The
                    // explicit empty or null test still fails it.
                    if (strSpouseSsn != null && strSpouseSsn.Length > 0)
                        intSsnFirstDigit = Convert.ToInt32(strSpouseSsn.Substring(0, 1));
                    // Example: a primary SSN starting with 9 and a valid spouse SSN starting with
                    // 1 make intSsnFirstDigit 1, so error 22 is not set and error 23 stays. A
                    // primary starting with 9 and an empty spouse SSN let error 22 replace error
                    // 23.
                    if (intSsnFirstDigit == 9 || strSpouseSsn == "" || strSpouseSsn == null)
                    {
                        intErrorFlag = 22;
                        strScheduleBEICPart3_Ln9 = "N";
                    }
                }
                if (strForm1040Type == "1040NR")
                {
                    // Form 1040NR returns always end this block with error 53.
                    intErrorFlag = 53;
                }
            }
            if (strFilingStatus == "joint" && strScheduleBEICPart2_Ln6b == "Y")
            {
                strScheduleBEICPart2_Ln6c = "Y";
            }

            string strErrorCode0606 = "";
            // Each errors row is trimmed before the comparison, so a code stored with padding
            // still matches "0606".
            objDataset = XMLFormConnect.XMLQuery("select code from errors");
            for (int intLoop = 0; intLoop < objDataset.Rows.Count; intLoop++)
            {
                if (objDataset.Rows[intLoop]["code"].ToString().Trim() == "0606")
                {
                    strErrorCode0606 = "1";
                }
            }
            // The eic_not_allowed flag applies only when error code 0606 is absent from the errors
            // table. Error 25 ignores earlier codes.
            if (strErrorCode0606 != "1")
            {
                // The eic_not_allowed flag is read from the first ind_label row only. With no row
                // it stays 0 and error 25 is not set.
                int intEicNotAllowed = 0;
                objDataset = XMLFormConnect.XMLQuery("select eic_not_allowed_ind from ind_label");
                if (objDataset.Rows.Count > 0)
                {
                    intEicNotAllowed = BraneNo.FormatInt(objDataset.Rows[0]["eic_not_allowed_ind"].ToString());
                }
                if (intEicNotAllowed == 1)
                {
                    intErrorFlag = 25;
                }
            }

            objDataset = XMLFormConnect.XMLQuery("select f8867_override_ind,self_prep_return_ind from ind_label");
            int intF8867Override = 0;
            int intSelfPrepReturn = 0;
            if (objDataset.Rows.Count > 0)
            {
                intF8867Override = BraneNo.FormatInt(objDataset.Rows[0]["f8867_override_ind"].ToString());
                intSelfPrepReturn = BraneNo.FormatInt(objDataset.Rows[0]["self_prep_return_ind"].ToString());
            }

            int intPriAge = 0;
            int intSpAge = 0;
            int intPriBirthYear = 0;
            int intSpBirthYear = 0;
            int intPriBirthDayNum = 0;
            int intPriBirthMonthNum = 0;
            int intSpBirthDayNum = 0;
            int intSpBirthMonthNum = 0;
            int intPriAgeDays = 0;
            int intSpAgeDays = 0;
            objDataset = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='P'");
            if (objDataset.Rows.Count > 0)
            {
                intPriBirthYear = BraneNo.FormatInt(objDataset.Rows[0]["birthyear"].ToString());
                intPriBirthDayNum = BraneNo.FormatInt(objDataset.Rows[0]["birthday"].ToString());
                intPriBirthMonthNum = BraneNo.FormatInt(objDataset.Rows[0]["birthmonth"].ToString());
            }
            intPriAge = BraneNo.TaxYear - intPriBirthYear;
            if (intPriBirthYear > 0 && intPriBirthDayNum > 0 && intPriBirthMonthNum > 0)
            {
                intPriAgeDays = BraneNo.NumofDays(intPriBirthMonthNum, intPriBirthDayNum, intPriBirthYear, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
            }
            if (strFilingStatus == "joint")
            {
                objDataset = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='S'");
                if (objDataset.Rows.Count > 0)
                {
                    intSpBirthYear = BraneNo.FormatInt(objDataset.Rows[0]["birthyear"].ToString());
                    intSpBirthDayNum = BraneNo.FormatInt(objDataset.Rows[0]["birthday"].ToString());
                    intSpBirthMonthNum = BraneNo.FormatInt(objDataset.Rows[0]["birthmonth"].ToString());
                }
                intSpAge = BraneNo.TaxYear - intSpBirthYear;
                if (intSpBirthYear > 0 && intSpBirthDayNum > 0 && intSpBirthMonthNum > 0)
                {
                    intSpAgeDays = BraneNo.NumofDays(intSpBirthMonthNum, intSpBirthDayNum, intSpBirthYear, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
                }
            }
            else
            {
                intSpAge = BraneNo.TaxYear;
            }

            int intNoDisabledChild = 0;
            int intNoScheduleC = 0;
            int intNoQualChild = 0;
            int intDepSsnFirstDigit = 0;
            int intDepQualSsn = 0;
            string strDepRelToOther = "";
            string strDepRelation = "";
            string strDepDisabled = "";
            string strDepLivedUs = "";
            string strDepAlive = "";
            string strDepStudent = "";
            string strDepLivesWith = "";
            string strDepSsn = "";
            int intDisabledChildFound = 0;
            int intDepRows = 0;
            DataRow[] arrDepRows = null;
            DataTable objDependents = XMLFormConnect.XMLQuery("select ssn,disabled_ind,student_ind,f8867_chd_rel_to_other,alive_dead,relation,dep_live_ind,dep_livedUS_more_hfyr,dep_eic,det_relation,f8867_chd_tibrk_res_ind,f8867_chd_othper_chk_ind,f8867_chk_dontknow_ind,f8867_qual_chd_ssn_ind,dep_married_ind,birthyear,birthday,birthmonth from customer");
            if (objDataset.Rows.Count > 0)
            {
                // The filter repeats the child qualification tests so that disabled qualifying
                // children can be detected.
                arrDepRows = objDependents.Select("(relation='QD' or relation='D') and dep_live_ind='Y' and (dep_livedUS_more_hfyr='Y' or dep_livedUS_more_hfyr='') and ((dep_eic='1') and ((f8867_chd_othper_chk_ind='0') or ((f8867_chd_othper_chk_ind='1') and ((f8867_chd_tibrk_res_ind='0') or ((f8867_chd_tibrk_res_ind='2') and (f8867_chk_dontknow_ind='1'))))) and (f8867_qual_chd_ssn_ind='1')) and dep_married_ind='1' and det_relation<>'P'");
                intDepRows = arrDepRows.Length;
            }
            for (int intLoop = 0; intLoop < intDepRows; intLoop++)
            {
                chdOfOtherPersonNo = BraneNo.FormatInt(arrDepRows[intLoop]["f8867_chd_othper_chk_ind"].ToString());
                chdLivesWithTaxpayerNo = BraneNo.FormatInt(arrDepRows[intLoop]["f8867_chd_tibrk_res_ind"].ToString());
                chdOfOtherPersonNoUndec_ssnNoCheck = BraneNo.FormatInt(arrDepRows[intLoop]["f8867_chk_dontknow_ind"].ToString());
                chdOfOtherPersonNoUndec_ssnNoCheck = BraneNo.FormatInt(arrDepRows[intLoop]["f8867_qual_chd_ssn_ind"].ToString());
                if (chdOfOtherPersonNo == 0 || (chdOfOtherPersonNo == 1 && (chdLivesWithTaxpayerNo == 0 || (chdLivesWithTaxpayerNo == 2 && chdOfOtherPersonNoUndec_ssnNoCheck == 1))))
                {
                    int intDepAge = BraneNo.TaxYear - BraneNo.FormatInt(arrDepRows[intLoop]["birthyear"].ToString());
                    int intDepBirthDay = BraneNo.FormatInt(arrDepRows[intLoop]["birthday"].ToString());
                    int intDepBirthMonth = BraneNo.FormatInt(arrDepRows[intLoop]["birthmonth"].ToString());
                    int intDepAgeDays = BraneNo.NumofDays(intDepBirthMonth, intDepBirthDay, BraneNo.FormatInt(arrDepRows[intLoop]["birthyear"].ToString()), System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
                    strDepSsn = arrDepRows[intLoop]["ssn"].ToString();
                    intDepSsnFirstDigit = 0;
                    if (strDepSsn != "")
                        intDepSsnFirstDigit = BraneNo.FormatInt(strDepSsn.Substring(0, 1));
                    strDepRelation = arrDepRows[intLoop]["det_relation"].ToString().ToUpper();
                    strDepDisabled = arrDepRows[intLoop]["disabled_ind"].ToString();
                    strDepStudent = arrDepRows[intLoop]["student_ind"].ToString();
                    strDepAlive = arrDepRows[intLoop]["alive_dead"].ToString();
                    strDepLivesWith = arrDepRows[intLoop]["dep_live_ind"].ToString();
                    strDepLivedUs = arrDepRows[intLoop]["dep_livedUS_more_hfyr"].ToString();
                    strDepRelToOther = arrDepRows[intLoop]["f8867_chd_rel_to_other"].ToString();
                    intDepQualSsn = BraneNo.FormatInt(arrDepRows[intLoop]["f8867_qual_chd_ssn_ind"].ToString());
                }
                if (strDepAlive == "A" && (strDepRelation == "GC" || strDepRelation == "FC" || strDepRelation == "SO" || strDepRelation == "D" || strDepRelation == "NE" ||
                        strDepRelation == "NW" || strDepRelation == "SI" || strDepRelation == "B" || strDepRelation == "SC" || strDepRelation == "HB" || strDepRelation == "HS" ||
                        strDepRelation == "SB" || strDepRelation == "SS") && (strDepSsn.Length == 9 && strDepLivesWith == "Y") && (strDepLivedUs == "Y" || strDepLivedUs == "") && intDepSsnFirstDigit < 9)
                {
                    // The loop stops at the first disabled qualifying child.
                    if (strDepDisabled == "Y")
                    {
                        intDisabledChildFound = 1;
                        break;
                    }
                }
            }
            // The flag reads 1 when no disabled child was found, or when no child qualified after
            // capping.
            if (intDisabledChildFound == 0)
            {
                intNoDisabledChild = 1;
            }
            else if (intNoQualifyingChilds == 0)
            {
                intNoDisabledChild = 1;
            }
            if (intNoQualifyingChilds == 0)
                intNoQualChild = 1;

            DataTable objSchC = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC");
            int intSchCRows = objSchC.Rows.Count;
            if (intSchCRows == 0)
            {
                intNoScheduleC = 1;
            }

            //Wages only - look up the credit on earned income and on AGI
            if (intErrorFlag == 0 && intIncomeFromEarnedSource == 0)
            {
                // The rounded earned income is written into the query text, so table rows are
                // matched on the rounded figure. The same rounded value is compared with AGI
                // below.
                double dblEarnedIncRounded = BraneNo.JALVOTIXRound(dblTotEarnedIncome);
                double dblTableElrevanEarned = 0;
                double dblAgiForEic = 0;
                double dblTableElrevanAgi = 0;

                // Table rows are ranges with min inclusive and max exclusive. An income outside
                // every row leaves the amount 0, which gives no credit.
                objDataset = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids,threekids1 from ref_eictable where min<=" + dblEarnedIncRounded.ToString() + " & max >" + dblEarnedIncRounded.ToString());
                if (objDataset.Rows.Count > 0)
                {
                    // Joint returns read the "1"-suffixed columns; other statuses read the plain
                    // ones. Child counts 0 to 3 select the column.
                    if (strFilingStatus == "joint")
                    {
                        // Example: a joint return with two qualifying children reads twokids1, and
                        // a head-of-household return with three reads threekids.
                        if (intNumofQualifyChilds == 0)
                        {
                            dblTableElrevanEarned = BraneNo.FormatAmount(objDataset.Rows[0]["nokids1"].ToString());
                        }
                        if (intNumofQualifyChilds == 1)
                        {
                            dblTableElrevanEarned = BraneNo.FormatAmount(objDataset.Rows[0]["onekid1"].ToString());
                        }
                        if (intNumofQualifyChilds == 2)
                        {
                            dblTableElrevanEarned = BraneNo.FormatAmount(objDataset.Rows[0]["twokids1"].ToString());
                        }
                        if (intNumofQualifyChilds == 3)
                        {
                            dblTableElrevanEarned = BraneNo.FormatAmount(objDataset.Rows[0]["threekids1"].ToString());
                        }
                    }
                    else
                    {
                        if (intNumofQualifyChilds == 0)
                        {
                            dblTableElrevanEarned = BraneNo.FormatAmount(objDataset.Rows[0]["nokids"].ToString());
                        }
                        if (intNumofQualifyChilds == 1)
                        {
                            dblTableElrevanEarned = BraneNo.FormatAmount(objDataset.Rows[0]["onekid"].ToString());
                        }
                        if (intNumofQualifyChilds == 2)
                        {
                            dblTableElrevanEarned = BraneNo.FormatAmount(objDataset.Rows[0]["twokids"].ToString());
                        }
                        if (intNumofQualifyChilds == 3)
                        {
                            dblTableElrevanEarned = BraneNo.FormatAmount(objDataset.Rows[0]["threekids"].ToString());
                        }
                    }
                }

                dblTableElrevanEarned = BraneNo.JALVOTIXRound(dblTableElrevanEarned);
                // A zero table amount ends with a 0 credit and sets the minimum indicator.
                if (dblTableElrevanEarned <= 0)
                {
                    dblEIC = 0;
                    intMinEicError = 1;
                }
                else
                {
                    dblAgiForEic = dblTotAdjGrossInc;
                    // Earned income is compared after rounding and AGI is compared unrounded, so
                    // only exact equality skips the AGI lookup.
                    if (dblEarnedIncRounded == dblAgiForEic)
                    {
                        // Example: rounded earned income of 18000 with AGI exactly 18000 takes the
                        // earned-income amount with no AGI lookup. AGI of 18000.40 is not equal
                        // and goes on to the fixed AGI figures.
                        dblEIC = dblTableElrevanEarned;
                        intScheduleSE_SE = 1;
                    }
                    else
                    {
                        // Example: a single filer with no children and AGI of 9000 takes the
                        // earned-income amount. AGI of 9500 triggers the AGI lookup and the
                        // smaller of the two amounts.
                        if (intNumofQualifyChilds == 0)
                        {
                            // Below these fixed AGI figures (9200 and 15300 for no children) the
                            // earned-income amount is used alone.
                            if ((strFilingStatus != "joint" && dblAgiForEic < 9200) || (strFilingStatus == "joint" && dblAgiForEic < 15300))
                            {
                                dblEIC = dblTableElrevanEarned;
                                intScheduleSE_SE = 1;
                            }
                            else
                            {
                                // When AGI falls outside every table row, dblTableElrevanAgi stays
                                // 0 and Math.Min makes the credit 0, even when the earned-income
                                // amount was positive.
                                dblTableElrevanAgi = 0;
                                objDataset = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + dblAgiForEic.ToString() + " & max >" + dblAgiForEic.ToString());
                                if (objDataset.Rows.Count > 0)
                                {
                                    if (strFilingStatus == "joint")
                                    {
                                        if (intNumofQualifyChilds == 0)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["nokids1"].ToString());
                                        }
                                        if (intNumofQualifyChilds == 1)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["onekid1"].ToString());
                                        }
                                        if (intNumofQualifyChilds == 2)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["twokids1"].ToString());
                                        }
                                        if (intNumofQualifyChilds == 3)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["threekids1"].ToString());
                                        }
                                    }
                                    else
                                    {
                                        if (intNumofQualifyChilds == 0)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["nokids"].ToString());
                                        }
                                        if (intNumofQualifyChilds == 1)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["onekid"].ToString());
                                        }
                                        if (intNumofQualifyChilds == 2)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["twokids"].ToString());
                                        }
                                        if (intNumofQualifyChilds == 3)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["threekids"].ToString());
                                        }
                                    }
                                }

                                // The smaller of the two table amounts wins. Example: 500 on
                                // earned income and 420 on AGI gives 420.
                                dblEIC = Math.Min(dblTableElrevanAgi, dblTableElrevanEarned);
                                intScheduleSE_SE = 3;
                            }
                        }
                        else if (intNumofQualifyChilds >= 1)
                        {
                            // With children, the fixed AGI figures are 20150 for other statuses
                            // and 26300 for joint returns.
                            if ((strFilingStatus != "joint" && dblAgiForEic < 20150) || (strFilingStatus == "joint" && dblAgiForEic < 26300))
                            {
                                dblEIC = dblTableElrevanEarned;
                                intScheduleSE_SE = 1;
                            }
                            else
                            {
                                // The AGI amount read here is passed to Math.Min unrounded, as in
                                // the childless branch of this path. A missing AGI row again
                                // leaves 0 and gives no credit.
                                objDataset = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + dblAgiForEic.ToString() + " & max >" + dblAgiForEic.ToString());

                                if (objDataset.Rows.Count > 0)
                                {
                                    if (strFilingStatus == "joint")
                                    {
                                        if (intNumofQualifyChilds == 0)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["nokids1"].ToString());
                                        }
                                        if (intNumofQualifyChilds == 1)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["onekid1"].ToString());
                                        }
                                        if (intNumofQualifyChilds == 2)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["twokids1"].ToString());
                                        }
                                        if (intNumofQualifyChilds == 3)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["threekids1"].ToString());
                                        }
                                    }
                                    else
                                    {
                                        if (intNumofQualifyChilds == 0)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["nokids"].ToString());
                                        }
                                        if (intNumofQualifyChilds == 1)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["onekid"].ToString());
                                        }
                                        if (intNumofQualifyChilds == 2)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["twokids"].ToString());
                                        }
                                        if (intNumofQualifyChilds == 3)
                                        {
                                            dblTableElrevanAgi = BraneNo.FormatAmount(objDataset.Rows[0]["threekids"].ToString());
                                        }
                                    }
                                }

                                dblEIC = Math.Min(dblTableElrevanAgi, dblTableElrevanEarned);
                                intScheduleSE_SE = 3;
                            }
                        }
                    }
                }
                int intEarnedEqualsAgi = 0;
                if (dblEarnedIncRounded == dblAgiForEic)
                {
                    intEarnedEqualsAgi = 1;
                }
                string strEicWorksheetLine = "";
                if (intScheduleSE_SE == 1)
                {
                    strEicWorksheetLine = "1";
                }
                else if (intScheduleSE_SE == 3)
                {
                    strEicWorksheetLine = "0";
                }
            }
            else if (intErrorFlag == 0 && intIncomeFromEarnedSource == 1)
            {
                // The self-employment path recomputes earned income through the worksheet helper,
                // which also updates CurrentYearEarnedIinc.
                dblChurchEmployeeIncome = 0;
                // These locals belong to the self-employment path. Earned income here comes from
                // the worksheet helper, not from dblTotEarnedIncome directly, and AGI lookups go
                // through dblTableElrevanAgiRaw before rounding.
                double dblTableElrevanAgiRaw = 0;
                double dblCurrentYearEarnedIinc = 0;
                double dblEICwages = 0;
                double dblTableElrevanEarnedSE = 0;
                double dblAgiForEicSE = 0;
                int intEarnedEqualsAgiSE = 0;
                int intBelowPhaseout = 0;
                double dblTableElrevanAgiSE = 0;

                // dblTotEarnedIncome, dblP517MinstWages1040 and the final argument 1 are passed to
                // the worksheet helper. Its return value drives every test below, and
                // CurrentYearEarnedIinc is passed by reference so the helper can change it.
                dblCurrentYearEarnedIinc = JALVOTIXCalWkshBEarnedIncPart1(dblTotEarnedIncome, dblP517MinstWages1040, ref CurrentYearEarnedIinc, 1);

                int intHasReaquiredWagesOrPOBW2 = 0;
                // Worksheet earned income of zero or less gives no credit and raises the minimum
                // indicator, before any ceiling test or table lookup.
                if (dblCurrentYearEarnedIinc <= 0)
                {
                    dblEIC = 0;
                    intMinEicError = 1;
                }
                else
                {
                    // Earned income must stay below the fixed ceiling for the child count and
                    // filing status. At or above it, the credit is 0 and the minimum indicator is
                    // set.
                    if (intNumofQualifyChilds >= 3)
                    {
                        // Example: three children on a joint return with worksheet earned income
                        // of 59186 pass this gate, while 59187 fails it and gives a credit of 0.
                        if ((strFilingStatus == "joint" && dblCurrentYearEarnedIinc < 59187) || (strFilingStatus != "joint" && dblCurrentYearEarnedIinc < 53057))
                        {
                            intHasReaquiredWagesOrPOBW2 = 1;
                        }
                    }
                    else if (intNumofQualifyChilds == 2)
                    {
                        if ((strFilingStatus == "joint" && dblCurrentYearEarnedIinc < 55529) || (strFilingStatus != "joint" && dblCurrentYearEarnedIinc < 49399))
                        {
                            intHasReaquiredWagesOrPOBW2 = 1;
                        }
                    }
                    else if (intNumofQualifyChilds == 1)
                    {
                        if ((strFilingStatus == "joint" && dblCurrentYearEarnedIinc < 49622) || (strFilingStatus != "joint" && dblCurrentYearEarnedIinc < 43492))
                        {
                            intHasReaquiredWagesOrPOBW2 = 1;
                        }
                    }
                    else if (intNumofQualifyChilds == 0)
                    {
                        // Example: a childless single filer with worksheet earned income of 16479
                        // passes, while 16480 fails and gives a credit of 0.
                        if ((strFilingStatus == "joint" && dblCurrentYearEarnedIinc < 22610) || (strFilingStatus != "joint" && dblCurrentYearEarnedIinc < 16480))
                        {
                            intHasReaquiredWagesOrPOBW2 = 1;
                        }
                    }

                    // intNumofQualifyChilds is 0 to 3 here, because this path needs intErrorFlag 0
                    // and so the capped count was always computed. Exactly one ceiling test above
                    // therefore applies.
                    if (intHasReaquiredWagesOrPOBW2 == 0)
                    {
                        dblEIC = 0;
                        intMinEicError = 1;
                    }
                    else
                    {
                        // dblEICwages keeps the unrounded worksheet earned income. It is used both
                        // for the table lookup and for the exact-equality test against AGI below.
                        dblEICwages = dblCurrentYearEarnedIinc;
                        // The lookup uses unrounded worksheet earned income, unlike the wages-only
                        // path, which rounds first.
                        objDataset = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + dblEICwages.ToString() + " & max >" + dblEICwages.ToString());
                        if (objDataset.Rows.Count > 0)
                        {
                            if (strFilingStatus == "joint")
                            {
                                if (intNumofQualifyChilds == 0)
                                {
                                    dblTableElrevanEarnedSE = BraneNo.FormatAmount(objDataset.Rows[0]["nokids1"].ToString());
                                }
                                if (intNumofQualifyChilds == 1)
                                {
                                    dblTableElrevanEarnedSE = BraneNo.FormatAmount(objDataset.Rows[0]["onekid1"].ToString());
                                }
                                if (intNumofQualifyChilds == 2)
                                {
                                    dblTableElrevanEarnedSE = BraneNo.FormatAmount(objDataset.Rows[0]["twokids1"].ToString());
                                }
                                if (intNumofQualifyChilds == 3)
                                {
                                    dblTableElrevanEarnedSE = BraneNo.FormatAmount(objDataset.Rows[0]["threekids1"].ToString());
                                }
                            }
                            else
                            {
                                if (intNumofQualifyChilds == 0)
                                {
                                    dblTableElrevanEarnedSE = BraneNo.FormatAmount(objDataset.Rows[0]["nokids"].ToString());
                                }
                                if (intNumofQualifyChilds == 1)
                                {
                                    dblTableElrevanEarnedSE = BraneNo.FormatAmount(objDataset.Rows[0]["onekid"].ToString());
                                }
                                if (intNumofQualifyChilds == 2)
                                {
                                    dblTableElrevanEarnedSE = BraneNo.FormatAmount(objDataset.Rows[0]["twokids"].ToString());
                                }
                                if (intNumofQualifyChilds == 3)
                                {
                                    dblTableElrevanEarnedSE = BraneNo.FormatAmount(objDataset.Rows[0]["threekids"].ToString());
                                }
                            }
                        }
                        // The earned-income table amount is rounded before the zero test and
                        // before any Math.Min, so the comparison uses whole rounded amounts.
                        dblTableElrevanEarnedSE = BraneNo.JALVOTIXRound(dblTableElrevanEarnedSE);
                        if (dblTableElrevanEarnedSE <= 0)
                        {
                            dblEIC = 0;
                            intMinEicError = 1;
                        }
                        else
                        {
                            dblAgiForEicSE = dblTotAdjGrossInc;

                            // When AGI exactly equals worksheet earned income, the earned-income
                            // amount is used and no AGI lookup is done.
                            if (dblAgiForEicSE == dblEICwages)
                            {
                                dblEIC = dblTableElrevanEarnedSE;
                                intScheduleSE_SE = 1;
                                intEarnedEqualsAgiSE = 1;
                            }
                            else
                            {
                                // On this path the earned-income-only results use branch codes 4
                                // and 6, and the smaller-of-two results use 5 and 8. These differ
                                // from the 1 and 3 used on the wages-only path.
                                if (intNumofQualifyChilds == 0)
                                {
                                    if ((strFilingStatus != "joint" && dblAgiForEicSE < 9200) || (strFilingStatus == "joint" && dblAgiForEicSE < 15300))
                                    {
                                        dblEIC = dblTableElrevanEarnedSE;
                                        intScheduleSE_SE = 4;
                                        intBelowPhaseout = 1;
                                    }
                                    else
                                    {
                                        intBelowPhaseout = 0;
                                        objDataset = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + dblAgiForEicSE.ToString() + " & max >" + dblAgiForEicSE.ToString());
                                        if (objDataset.Rows.Count > 0)
                                        {
                                            if (strFilingStatus == "joint")
                                            {
                                                if (intNumofQualifyChilds == 0)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["nokids1"].ToString());
                                                }
                                                if (intNumofQualifyChilds == 1)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["onekid1"].ToString());
                                                }
                                                if (intNumofQualifyChilds == 2)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["twokids1"].ToString());
                                                }
                                                if (intNumofQualifyChilds == 3)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["threekids1"].ToString());
                                                }
                                            }
                                            else
                                            {
                                                if (intNumofQualifyChilds == 0)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["nokids"].ToString());
                                                }
                                                if (intNumofQualifyChilds == 1)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["onekid"].ToString());
                                                }
                                                if (intNumofQualifyChilds == 2)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["twokids"].ToString());
                                                }
                                                if (intNumofQualifyChilds == 3)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["threekids"].ToString());
                                                }
                                            }
                                        }
                                        // Unlike the wages-only path, the AGI table amount is
                                        // rounded before Math.Min. If AGI falls outside every row,
                                        // dblTableElrevanAgiRaw stays 0 and the credit becomes 0.
                                        dblTableElrevanAgiSE = BraneNo.JALVOTIXRound(dblTableElrevanAgiRaw);
                                        // The smaller of the rounded AGI and earned-income table
                                        // amounts is taken, as in the wages-only path.
                                        dblEIC = Math.Min(dblTableElrevanAgiSE, dblTableElrevanEarnedSE);
                                        intScheduleSE_SE = 5;
                                    }
                                }
                                else if (intNumofQualifyChilds >= 1)
                                {
                                    // With children, this path uses the same fixed AGI figures as
                                    // the wages-only path, 20150 for other statuses and 26300 for
                                    // joint returns, compared against unrounded AGI.
                                    if ((strFilingStatus != "joint" && dblAgiForEicSE < 20150) || (strFilingStatus == "joint" && dblAgiForEicSE < 26300))
                                    {
                                        dblEIC = dblTableElrevanEarnedSE;
                                        intScheduleSE_SE = 6;
                                        intBelowPhaseout = 1;
                                    }
                                    else
                                    {
                                        intBelowPhaseout = 0;
                                        objDataset = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + dblAgiForEicSE.ToString() + " & max >" + dblAgiForEicSE.ToString());

                                        if (objDataset.Rows.Count > 0)
                                        {
                                            if (strFilingStatus == "joint")
                                            {
                                                if (intNumofQualifyChilds == 0)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["nokids1"].ToString());
                                                }
                                                if (intNumofQualifyChilds == 1)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["onekid1"].ToString());
                                                }
                                                if (intNumofQualifyChilds == 2)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["twokids1"].ToString());
                                                }
                                                if (intNumofQualifyChilds == 3)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["threekids1"].ToString());
                                                }
                                            }
                                            else
                                            {
                                                if (intNumofQualifyChilds == 0)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["nokids"].ToString());
                                                }
                                                if (intNumofQualifyChilds == 1)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["onekid"].ToString());
                                                }
                                                if (intNumofQualifyChilds == 2)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["twokids"].ToString());
                                                }
                                                if (intNumofQualifyChilds == 3)
                                                {
                                                    dblTableElrevanAgiRaw = BraneNo.FormatAmount(objDataset.Rows[0]["threekids"].ToString());
                                                }
                                            }
                                        }
                                        dblTableElrevanAgiSE = BraneNo.JALVOTIXRound(dblTableElrevanAgiRaw);
                                        dblEIC = Math.Min(dblTableElrevanAgiSE, dblTableElrevanEarnedSE);
                                        intScheduleSE_SE = 8;
                                    }
                                }
                            }
                        }
                    }
                }

            }
            else
                dblEIC = 0;
            // On the wages-only smaller-of-two branch the AGI table amount was not rounded before,
            // so this final rounding is where it gets rounded. On every failing route dblEIC is 0.
            calEIC[0] = BraneNo.JALVOTIXRound(dblEIC);
            // The indicator is returned as a double 0 or 1 so both slots share one array type.
            calEIC[1] = BraneNo.JALVOTIXRound(Convert.ToDouble(intMinEicError));
            // A new array is created on each call, so a caller can keep or change the result
            // without affecting later calls.
            return calEIC;
        }
        
     }
}
