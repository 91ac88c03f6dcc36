/*
 * Works out the answers for a Form 8867 earned income credit record from stored return data and
 * writes them back to the form_8867 table in one update. Creating the class runs
 * UpdateForm8867Details at once. That method reads the income, filing status, label, customer and
 * schedule tables through XMLConnect.XMLQuery and turns them into Y/N flags, a qualifying-child
 * count and up to three child names. A local code, intfindrule, acts as a gate: each disqualifying
 * test that fires sets it to a nonzero value, and later stages run only while it is still 0. The
 * helpers FormatAmount, FormatInt, FormatFloat and JALVOTIXRound turn column text into numbers,
 * and they treat empty, null or "NaN" text as zero.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// Has no fields. The whole calculation lives in locals of UpdateForm8867Details, so nothing
    /// carries over between calls and each run starts again from the stored tables.
    /// </summary>
    public class JALVOTIXFedF8867EICEligiblity
    {

        /// <summary>
        /// Construction does the full work as a side effect. Any new instance queries the stored
        /// tables right away, updates customer rows and, when a form_8867 row exists, rewrites it.
        /// </summary>
        public JALVOTIXFedF8867EICEligiblity()
        {
            UpdateForm8867Details();
            
        }

        /// <summary>
        /// Runs in a fixed order: read the amounts and indicators, apply the AGI, filing status,
        /// foreign income, home and nonresident tests, then the investment income test and
        /// worksheet, then the child search, the exemption and age tests, and the residency and SSN
        /// tests. It ends with one update of form_8867. Because intfindrule gates the later stages,
        /// moving a test changes which later stages run. For example, a flagged separate return
        /// skips the child search entirely and writes a child count of 0.
        /// </summary>
        public void UpdateForm8867Details()
        {
            // Each answer flag starts at its unflagged value: "N" for a condition that counts
            // against eligibility and "Y" for a condition that must hold. The tests below flip
            // only the flags whose condition they find, and the values are written to form_8867 as
            // quoted text at the end.
            string strSeparate = "N";
            string strValidssn = "Y";
            string strForm2555 = "N";
            string strNatural = "N";
            string strJoint = "N";
            string strInvestincome = "N";
            string strPriSp = "N";
            int intQualifyChild = 0;
            // Slot strings for up to three qualifying children. They stay empty until the child
            // search fills a slot, and empty slots are written as empty strings.
            string strQualName1 = "";
            string strQualName2 = "";
            string strChildRel1 = "";
            string strChildRel2 = "";
            string strchdMarried1 = "";
            string strchdMarried2 = "";
            string strchdlived1 = "";
            string strchdlived2 = "";
            string strchdstudent1 = "";
            string strchdstudent2 = "";
            string strchdother1 = "";
            string strchdother2 = "";
            string strchdotherrelation1 = "";
            string strchdotherrelation2 = "";
            string strchdResidence1 = "";
            string strchdResidence2 = "";
            string strqualifychdssn1 = "";
            string strqualifychdssn2 = "";
            string strEiAgi = "Y";
            string strHomeUs = "Y";
            string strRequiredAge = "Y";
            string strReviewInfo = "Y";
            string strWorkSheet = "Y";
            string strDeclaration = "Y";
            string strKeepRecords = "Y";
            string strWithOtherperson = "N";
            string strEiAgiWQC = "Y";
            string strQualName3 = "";
            string strChildRel3 = "";
            string strchdMarried3 = "";
            string strchdlived3 = "";
            string strchdstudent3 = "";
            string strchdother3 = "";
            string strqualifychdssn3 = "";

            // One DataTable variable is reused for every query, so each XMLQuery call replaces the
            // rows read by the one before.
            DataTable result;
            double dblExempt = 0;
            double dblTaxablechd = 0;
            bool blnSecondarykidstudent = false;
            bool blnclaimingDependent = false;
            bool blncannotbeQualyChild = false;
            int intResultIndex=0;
            double dblHousingdeductions = 0;
            double dblQualHomeinUs = 0;
            double dblQualAhead = 0;
            double dblPenalinst = 0;
            double dblNontaxableEIC = 0;
            double dblTaxableScholarshipGrants = 0;
            double dblTaxablePovision = 0;
            double dblOrdinaryDividends = 0;
            double dblAlaskaFundDiv = 0;
            double dbl1231loss = 0;
            double dblF4797p1subTot = 0;
            double dblOrdiDivd = 0;
            double dblForm2555Inc = 0;
            double dblForeignEncounterInc = 0;
            double dblTaxableInterest = 0;
            double dblTaxExemptInt = 0;
            double dblSupplementalInc = 0;
            double dblWagesalaryIncome = 0;
            double dblTipIncome = 0;
            double dblHOHamount = 0;
            double dblR99DisPenPr = 0;
            double dblR99DisPenSp = 0;
            double dblfarmincome = 0;
            double dblbusinessIncome = 0;
            double dblAdjustedGrossincome = 0;
            double dblNonTaxble = 0;
            double dblSchCCapitalGain=0;
            string strFilingStatus="";
            string strIndMariedfmt = "";
            string strSpClaimDependable = "";
            string strSpowninccome = "";
            string strSpfilenrtax = "";
            string strSpclaimexemption = "";
            string strExemptIndicator = "";
            string strForeignAddress = "";
            string strpResidentCountry = "";
            string strSpExemptIndicator = "";
            string strBirthYear = "";
            string strSsn = "";
            string strSpBirthYear = "";
            string strSpSsn = "";

            double dblThresholdJoints = 39783;
            double dblThresholdhoh = 37783;
            double dblThresholdsepehds=35241;
            double dblThresholdotherehds=33241;
            double dblThresholdsepnoehds=14590;
            double dblThresholdothernoehds=12590;
            double dblThresholdInvestment = 2900;
            double dblThresholdcalgain=0;
            // intfindrule holds the code of the last disqualifying test that fired, and 0 means
            // none has fired yet. When itemerrorflows is set to 1, the investment test goes
            // through the full worksheet instead of the short sum.
            int intfindrule=0;
            int itemerrorflows = 0;

            // Customer ids of qualifying children, in the order they are found. The array is sized
            // to the count of all customer rows before the child search begins.
            decimal[] chdCustomerIds;


            // Sums the housing deduction over every form_2555 row and keeps the row count. The
            // Form 2555 test below flags the return when that count is above zero, even if every
            // amount is zero.
            result = XMLConnect.XMLQuery("select f2555_housing_deduction from form_2555");
            for (int rowRu = 0; rowRu < result.Rows.Count; rowRu++)
            {
                dblHousingdeductions += FormatAmount(result.Rows[rowRu]["f2555_housing_deduction"].ToString().Trim());
            }
            intResultIndex = result.Rows.Count;

            // Reads only the first ind_eic row. With no row, dblQualHomeinUs stays 0, so the
            // home-in-US test below marks strHomeUs "N".
            result = XMLConnect.XMLQuery("select qualhomeinUs,qualifynra,penal_inst,non_tax_eic_w2 from ind_eic");
            if (result.Rows.Count > 0)
            {
                dblQualHomeinUs = FormatAmount(result.Rows[0]["qualhomeinUs"].ToString().Trim());
                dblQualAhead = FormatAmount(result.Rows[0]["qualifynra"].ToString().Trim());
                dblPenalinst = FormatAmount(result.Rows[0]["penal_inst"].ToString().Trim());
                dblNontaxableEIC = FormatAmount(result.Rows[0]["non_tax_eic_w2"].ToString().Trim());
            }

            // Adds each f8814 column over all rows. These totals feed the investment worksheet:
            // f8814_income becomes the child income line, and the other totals feed the Alaska
            // dividend share.
            result = XMLConnect.XMLQuery("select f8814_income,child_taxable,child_tax_ext_tot,child_ord_div_tot,child_alaska_div from f8814");

            for (int row = 0; row < result.Rows.Count; row++)
            {
                dblTaxableScholarshipGrants += FormatAmount(result.Rows[row]["f8814_income"].ToString().Trim());
                dblTaxablechd += FormatAmount(result.Rows[row]["child_taxable"].ToString().Trim());
                dblExempt += FormatAmount(result.Rows[row]["child_tax_ext_tot"].ToString().Trim());
                dblOrdinaryDividends += FormatAmount(result.Rows[row]["child_ord_div_tot"].ToString().Trim());
                dblAlaskaFundDiv += FormatAmount(result.Rows[row]["child_alaska_div"].ToString().Trim());
                // Assigned on every pass, so after the loop it holds the full f8814_income total.
                // When there are no rows it stays 0.
                dblTaxablePovision = dblTaxableScholarshipGrants;
            }

            result = XMLConnect.XMLQuery("select f4797_1231_loss,f4797_p1_sub_tot from form_4797");
            if (result.Rows.Count > 0)
            {
                dbl1231loss = FormatAmount(result.Rows[0]["f4797_1231_loss"].ToString().Trim());
                dblF4797p1subTot = FormatAmount(result.Rows[0]["f4797_p1_sub_tot"].ToString().Trim());
            }

            // Reads the first ind_income row. FormatAmount rounds each amount to a whole number,
            // so every sum built from these values below is in whole units.
            result = XMLConnect.XMLQuery("select ord_div,f2555_inc,taxable_int,tax_exempt_int,capital_gains,"
                                         + "other_gains,supp_income,wages_salaries_tips,tip_income,hoh_income,"
                                         + "r99_dis_pen_pr,r99_dis_pen_sp,farm_loss,business_inc,FEC_income" 
                                         + " from ind_income");
            if (result.Rows.Count > 0)
            {
                dblOrdiDivd = FormatAmount(result.Rows[0]["ord_div"].ToString().Trim());
                dblForm2555Inc = FormatAmount(result.Rows[0]["f2555_inc"].ToString().Trim());
                dblTaxableInterest = FormatAmount(result.Rows[0]["taxable_int"].ToString().Trim());
                dblTaxExemptInt = FormatAmount(result.Rows[0]["tax_exempt_int"].ToString().Trim());
                dblSchCCapitalGain = FormatAmount(result.Rows[0]["capital_gains"].ToString().Trim());
                FormatAmount(result.Rows[0]["other_gains"].ToString().Trim());
                dblSupplementalInc = FormatAmount(result.Rows[0]["supp_income"].ToString().Trim());
                dblWagesalaryIncome = FormatAmount(result.Rows[0]["wages_salaries_tips"].ToString().Trim());
                dblTipIncome = FormatAmount(result.Rows[0]["tip_income"].ToString().Trim());
                dblHOHamount = FormatAmount(result.Rows[0]["hoh_income"].ToString());
                dblR99DisPenPr = FormatAmount(result.Rows[0]["r99_dis_pen_pr"].ToString().Trim());
                dblR99DisPenSp = FormatAmount(result.Rows[0]["r99_dis_pen_sp"].ToString().Trim());
                dblfarmincome = FormatAmount(result.Rows[0]["farm_loss"].ToString().Trim());
                dblbusinessIncome = FormatAmount(result.Rows[0]["business_inc"].ToString().Trim());
                dblForeignEncounterInc = FormatAmount(result.Rows[0]["FEC_income"].ToString().Trim());
            }

            // The adjusted gross income here is the amount compared against the thresholds. With
            // no row it stays 0, which passes every AGI test.
            result = XMLConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (result.Rows.Count > 0)
            {
                dblAdjustedGrossincome = FormatAmount(result.Rows[0]["tot_adj_gross_inc"].ToString().Trim());
            }

            result = XMLConnect.XMLQuery("select nontax_combat_pay_elect from ind_payments");
            if (result.Rows.Count > 0)
            {
                dblNonTaxble = FormatAmount(result.Rows[0]["nontax_combat_pay_elect"].ToString().Trim());
            }

            // The filing status text is compared later against the exact strings "joint",
            // "separate" and "hoh". Any other value takes the non-joint paths.
            result = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
            if (result.Rows.Count > 0)
            {
                strFilingStatus = result.Rows[0]["filing_status"].ToString();
                strIndMariedfmt = result.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                strSpClaimDependable = result.Rows[0]["sp_claim_dep_other_ind"].ToString();
                strSpowninccome = result.Rows[0]["sp_inc_ind"].ToString();
                strSpfilenrtax = result.Rows[0]["sp_file_ret_ind"].ToString();
                strSpclaimexemption = result.Rows[0]["claim_sp_exempt_ind"].ToString();
            }

            // exempt_ind feeds the exemption test, and foreign_address_ind and residentof feed the
            // residency test. Missing values stay empty, and empty text matches none of the tested
            // codes.
            result = XMLConnect.XMLQuery("select exempt_ind,foreign_address_ind,residentof from ind_label");
            if (result.Rows.Count > 0)
            {
                strExemptIndicator = result.Rows[0]["exempt_ind"].ToString();
                strForeignAddress = result.Rows[0]["foreign_address_ind"].ToString();
                strpResidentCountry = result.Rows[0]["residentof"].ToString();
            }
            result = XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
            if (result.Rows.Count > 0)
            {
                strSpExemptIndicator = result.Rows[0]["sp_exempt_ind"].ToString();
            }

            // Only the first customer row with relation 'P' is used for the primary birth year and
            // SSN, and only the first 'S' row for the spouse below.
            result = XMLConnect.XMLQuery("select birthyear,ssn from customer where relation='P'");
            if (result.Rows.Count > 0)
            {
                strBirthYear = result.Rows[0]["birthyear"].ToString();
                strSsn = result.Rows[0]["ssn"].ToString();
            }
            result = XMLConnect.XMLQuery("select birthyear,ssn from customer where relation='S'");
            if (result.Rows.Count > 0)
            {
                strSpBirthYear = result.Rows[0]["birthyear"].ToString();
                strSpSsn = result.Rows[0]["ssn"].ToString();
            }



            int rowCount = 0;

            // Counts relation 'QD' and relation 'D' dependents that meet the same live, EIC and
            // marital flags and are not det_relation 'P'. The two counts are added together, and
            // that sum picks which AGI threshold applies.
            result = XMLConnect.XMLQuery("select customerID from customer where relation='QD' & dep_live_ind='Y'" 
                                       +" & dep_eic='1'  & dep_married_ind='1' & det_relation!='P'");
            rowCount = result.Rows.Count;
            result = XMLConnect.XMLQuery("select customerID from customer where relation='D' & dep_live_ind='Y'" 
                                       + " & dep_eic='1'  & dep_married_ind='1' & det_relation!='P'");
            rowCount = rowCount + result.Rows.Count;
            // For a joint return, two or more counted children use dblThresholdJoints, one child
            // uses dblThresholdsepehds, and none uses the literal 14590. Example: joint, one
            // child, AGI 36000 is at least 35241, so strEiAgi becomes "N" and intfindrule becomes
            // 11.
            if (strFilingStatus == "joint")
            {
                if ((rowCount > 2 && dblAdjustedGrossincome >= dblThresholdJoints) || (rowCount == 2 && dblAdjustedGrossincome >= dblThresholdJoints)
                    || (rowCount == 1 && dblAdjustedGrossincome >= dblThresholdsepehds) || (rowCount == 0 && dblAdjustedGrossincome >= 14590))
                {
                    intfindrule = 11;

                    strEiAgi = "N";
                }
            }
            else
            {
                // For every other filing status, two or more children use dblThresholdhoh, one
                // uses dblThresholdotherehds, and none uses dblThresholdothernoehds. At most one
                // of the four ifs can match a given rowCount. Example: no children and AGI 13000,
                // which is at least 12590, so the flag is set.
                if (rowCount > 2 && dblAdjustedGrossincome >= dblThresholdhoh)
                {
                    intfindrule = 11;
                    strEiAgi = "N";
                }
                if (rowCount == 2 && dblAdjustedGrossincome >= dblThresholdhoh)
                {
                    intfindrule = 11;
                    strEiAgi = "N";
                }
                if (rowCount == 1 && dblAdjustedGrossincome >= dblThresholdotherehds)
                {
                    intfindrule = 11;
                    strEiAgi = "N";
                }
                if (rowCount == 0 && dblAdjustedGrossincome >= dblThresholdothernoehds)
                {
                    intfindrule = 11;
                    strEiAgi = "N";
                }

            }
            // A "separate" status is flagged on its own, whatever the AGI result, and it
            // overwrites any code set above with 13.
            if (strFilingStatus == "separate")
            {
                intfindrule = 13;
                strSeparate = "Y";
            }
            // Any Form 2555 income, any housing deduction, or just the presence of form_2555 rows
            // flags foreign income. Only when none of these applies is a positive FEC_income
            // amount checked instead.
            if ((dblForm2555Inc != 0) || (dblHousingdeductions != 0) || (intResultIndex > 0))
            {
                intfindrule = 16;
                strForm2555 = "Y";

            }
            else
            {
                if (dblForeignEncounterInc > 0)
                {
                    intfindrule = 16;
                    strForm2555 = "Y";
                }
            }
            // The nonresident flag depends on qualifynra being exactly 1. The home test depends on
            // qualhomeinUs being exactly 0, and that includes the case where no ind_eic row
            // exists.
            if (dblQualAhead == 1)
            {
                intfindrule = 14;
                strNatural="Y";
            }

            if(dblQualHomeinUs==0)
            {
                intfindrule = 15;
                strHomeUs = "N";
            }

            // The investment income test runs only when no earlier test has fired. A return
            // already flagged never gets its worksheet written here.
            if (intfindrule == 0)
            {
                double dblSchDeductions = 0;
           
                // A quick sum of interest, dividends, tax-exempt interest and any positive capital
                // gain. Example: 1000 + 1500 + 300 + 200 = 3000, which is above 2900, so the
                // investment flag is set unless the Form 4797 amount below is positive.
                dblSchDeductions = dblTaxableInterest + dblOrdiDivd + dblTaxExemptInt;
                if (dblSchCCapitalGain > 0)
                {
                    dblSchDeductions += dblSchCCapitalGain;
                }
                dblSchDeductions = JALVOTIXRound(dblSchDeductions);

                double dblF4797FormCapitalGain = 0;
                // Only the first scheduleD row is read. A positive Form 4797 amount means the
                // quick sum is not enough to settle the test, so the full worksheet is computed
                // instead.
                result = XMLConnect.XMLQuery("select schd_ln11f_Form4797 from scheduleD");
                if (result.Rows.Count > 0)
                {
                    dblF4797FormCapitalGain = FormatAmount(result.Rows[0]["schd_ln11f_Form4797"].ToString());
                }
                dblF4797FormCapitalGain = JALVOTIXRound(dblF4797FormCapitalGain);
                // If the quick sum is over the cap and the Form 4797 amount is 0 or less, the
                // return is flagged at once with code 16. If the amount is positive, the decision
                // is left to the full worksheet total.
                if (dblSchDeductions > dblThresholdInvestment)
                {
                    if (dblF4797FormCapitalGain > 0)
                    {
                        itemerrorflows = 1;
                    }
                    else
                    {
                        intfindrule = 16;

                        strInvestincome = "Y";
                    }
                }
                // Any nonzero supplemental income or f8814 income also sends the return through
                // the full worksheet, even when the quick sum is under the cap.
                if (dblSupplementalInc != 0 || dblTaxablePovision != 0)
                {
                    itemerrorflows = 1;
                }
                if (itemerrorflows == 1)
                {
                    double dblSchCDeduction = JALVOTIXRound(dblTaxableInterest);
                    double dblF2555 = JALVOTIXRound(dblTaxExemptInt) + JALVOTIXRound(dblThresholdcalgain);
                    double dblSchCOrdDivd = JALVOTIXRound(dblOrdiDivd);
                    double dblTotalTaxableChd = 0;
                    double dblTotalNonTaxChd = 0;
                    // When this branch is taken, the Alaska dividend share is removed from the
                    // child income in proportion to its part of the child's total income. Example:
                    // child income 1000, child taxable 800, dividends 200 and Alaska dividends 100
                    // give 1000 - round(1000 * 100 / 1000) = 900. The zero-denominator check keeps
                    // the full amount. Otherwise the rounded child income is used as it stands.
                    if (blnSecondarykidstudent== true)
                    {
                        dblTotalTaxableChd = JALVOTIXRound(dblTaxablePovision);
                        double dblTotaltax;
                        if (dblTaxablechd + dblOrdinaryDividends > 0)
                            dblTotaltax = dblTotalTaxableChd - JALVOTIXRound(dblTotalTaxableChd * (dblAlaskaFundDiv / (dblTaxablechd + dblOrdinaryDividends)));
                        else
                            dblTotaltax = dblTotalTaxableChd;
                        dblTotalNonTaxChd = JALVOTIXRound(dblTotaltax);
                    }
                    else
                    {
                        dblTotalNonTaxChd = JALVOTIXRound(dblTaxablePovision);
                    }
                    double dblTotalCapitalGain=0;
                    if(dblSchCCapitalGain < 0)
                        dblTotalCapitalGain = 0;
                    else
                        dblTotalCapitalGain = JALVOTIXRound(dblSchCCapitalGain);
                    double dblCapitalLoss;
                    if(dbl1231loss>0)
                        dblCapitalLoss = JALVOTIXRound(dbl1231loss);
                    else if(dblF4797p1subTot >0)
                        dblCapitalLoss = JALVOTIXRound(dblF4797p1subTot);
                    else
                        dblCapitalLoss = 0;
                    double dblScheduleD = dblTotalCapitalGain - dblCapitalLoss;
                    if(dblScheduleD <0)
                        dblScheduleD = 0;

                    double dblShcERentalIncome=0;
                    double dblShcELossIncome=0;
                    double dblShcETotalRent=0;
                    double dblShcETotalLoss=0;
                    double dblTotalSchRent=0;
                    double dblTotalSchELoss=0;
                    double dblOtherIncome = 0;
                    double dblOtherLossIncome = 0;
            

                    result = XMLConnect.XMLQuery("select sche_royality,sche_total_line20,sche_property_percentage,schdE_ownerperc_ind,sche_tot_misc_royal,schdE_type_property from sche_form_partI");
                    double dblSchEpercentage;
                    double dblSchERoyalty;
                    double dblSchEmiscellaneousroyalties;
                    double dblSchERentPercentage;
                    for (int row = 0; row < result.Rows.Count; row++)
                    {
                        dblSchEpercentage = FormatFloat(result.Rows[row]["sche_property_percentage"].ToString());
                        // When schdE_ownerperc_ind reads as 0, including when it is empty, the
                        // whole royalty counts as 100 percent. A percentage of 0 or less adds
                        // nothing.
                        if (FormatInt(result.Rows[row]["schdE_ownerperc_ind"].ToString()) == 0)
                            dblSchEpercentage = 100;
                        dblSchERoyalty = FormatAmount(result.Rows[row]["sche_royality"].ToString());
                        dblSchEmiscellaneousroyalties = FormatAmount(result.Rows[row]["sche_tot_misc_royal"].ToString());
                        dblSchERentPercentage = 0;
                        if (dblSchEpercentage > 0)
                        {
                            dblSchEpercentage = dblSchEpercentage / 100;
                            dblSchERentPercentage = ((dblSchERoyalty + dblSchEmiscellaneousroyalties) * dblSchEpercentage);
                            dblSchERentPercentage = JALVOTIXRound(dblSchERentPercentage);
                        }
                        dblShcETotalRent = dblShcETotalRent + dblSchERentPercentage;
                        if (result.Rows[row]["schdE_type_property"].ToString().Trim() == "0")
                        {
                            dblShcETotalLoss = dblShcETotalLoss + (FormatAmount(result.Rows[row]["sche_total_line20"].ToString()));
                        }
                    }

                    dblShcERentalIncome = JALVOTIXRound(dblShcETotalRent);
                    dblShcELossIncome = JALVOTIXRound(dblShcETotalLoss);
                    dblTotalSchRent = dblShcERentalIncome - dblShcELossIncome;
                    if (dblTotalSchRent < 0)
                        dblTotalSchRent = 0;

                    // Totals the positive sche_substrat_line3 amounts of type 1 properties as real
                    // estate income. Negative amounts are left out here.
                    result = XMLConnect.XMLQuery("select sche_substrat_line3 from sche_form_partI where schdE_type_property=1");
                    double schESubstrat;
                    double dblSchestatleIncome = 0;
                    double dlSchecstateloss;
                    double dslschestatrental;
                    double dservicesincome;
                    for (int row = 0; row < result.Rows.Count; row++)
                    {

                        schESubstrat = FormatAmount(result.Rows[row]["sche_substrat_line3"].ToString());
                        if (schESubstrat > 0)
                        {
                            dblSchestatleIncome = dblSchestatleIncome + schESubstrat;
                        }
                    }

                    dlSchecstateloss = 0;
                    dslschestatrental = 0;
                    // For type 1 properties with a negative sche_substrat_line3, the rental real
                    // estate amount is added as a loss whatever its stored sign: a negative value
                    // is added as it is, and a positive value is negated. A value of 0 adds
                    // nothing.
                    result = XMLConnect.XMLQuery("select sche_rental_realestate,sche_substrat_line3 from sche_form_partI where schdE_type_property=1");
                    double schERentalres;
                    for (int row = 0; row < result.Rows.Count; row++)
                    {
                        schESubstrat = FormatAmount(result.Rows[row]["sche_substrat_line3"].ToString());
                        schERentalres = FormatAmount(result.Rows[row]["sche_rental_realestate"].ToString());
                        if (schESubstrat < 0)
                        {

                            if (schERentalres < 0)
                            {
                                dlSchecstateloss = dlSchecstateloss + schERentalres;
                            }
                            else
                            {
                                if (schERentalres > 0)
                                {
                                    dlSchecstateloss = dlSchecstateloss + (schERentalres * -1);
                                }
                            }


                        }
                    }
                    // A property with a positive sche_substrat_line3 adds its rental amount to the
                    // loss in the same way, but only when it also has a positive prior-year
                    // unallowed loss from f8582_pryr_unallow_loss_schE.
                    result = XMLConnect.XMLQuery("select sche_rental_realestate,sche_substrat_line3,f8582_pryr_unallow_loss_schE from sche_form_partI where schdE_type_property=1");

                    double schEPryUnallowLoss;
                    for (int row = 0; row < result.Rows.Count; row++)
                    {

                        schESubstrat = FormatAmount(result.Rows[row]["sche_substrat_line3"].ToString());
                        schERentalres = FormatAmount(result.Rows[row]["sche_rental_realestate"].ToString());
                        schEPryUnallowLoss = FormatAmount(result.Rows[row]["f8582_pryr_unallow_loss_schE"].ToString());

                        if (schESubstrat > 0 && schEPryUnallowLoss > 0)
                        {
                            if (schERentalres < 0)
                            {
                                dlSchecstateloss = dlSchecstateloss + schERentalres;
                            }
                            else
                            {
                                if (schERentalres > 0)
                                {
                                    dlSchecstateloss = dlSchecstateloss + (schERentalres * -1);
                                }
                            }
                        }
                    }
                    dslschestatrental = dslschestatrental + dlSchecstateloss;
                    dservicesincome = 0;
                    if (dslschestatrental < 0)
                    {
                        dservicesincome = dblSchestatleIncome + dslschestatrental;
                    }
                    else
                    {
                        dservicesincome = dblSchestatleIncome - dslschestatrental;

                    }
                    if (dservicesincome > 0)
                        dblOtherIncome = dservicesincome;
                    else
                        dblOtherLossIncome = dservicesincome;

                    double dblOthersIncome = 0;
                    double dblOthersLoss = 0;
                    result = XMLConnect.XMLQuery("select schdE_sum_pass_inc,schdE_sum_pass_loss from scheduleE_part2");
                    if (result.Rows.Count > 0)
                    {
                        dblOthersIncome = FormatAmount(result.Rows[0]["schdE_sum_pass_inc"].ToString());
                        dblOthersLoss = FormatAmount(result.Rows[0]["schdE_sum_pass_loss"].ToString());
                        if (dblOthersIncome > 0)
                        {
                            dblOtherIncome = dblOtherIncome + dblOthersIncome;
                        }
                        else
                        {
                            dblOtherLossIncome = dblOtherLossIncome + dblOthersLoss;
                        }

                    }

                    result = XMLConnect.XMLQuery("select schdE_sum_pass_inc,schdE_sum_pass_loss from scheduleE_part3");
                    if (result.Rows.Count > 0)
                    {
                        dblOthersIncome = FormatAmount(result.Rows[0]["schdE_sum_pass_inc"].ToString());
                        dblOthersLoss = FormatAmount(result.Rows[0]["schdE_sum_pass_loss"].ToString());
                        if (dblOthersIncome > 0)
                        {
                            dblOtherIncome = dblOtherIncome + dblOthersIncome;
                        }
                        else
                        {
                            dblOtherLossIncome = dblOtherLossIncome + dblOthersLoss;
                        }

                    }
                    double dblrealestateincome=0;
                    result = XMLConnect.XMLQuery("select farm_rent_income from scheduleE_part5");
                    for (int row = 0; row < result.Rows.Count; row++)
                    {
                        dblrealestateincome = FormatAmount(result.Rows[row]["farm_rent_income"].ToString());
                        if (dblrealestateincome > 0)
                        {
                            dblOtherIncome = dblOtherIncome + dblrealestateincome;
                        }
                        else
                        {
                            dblOtherLossIncome = dblOtherLossIncome + dblrealestateincome;
                        }
                    }

                    dblTotalSchELoss = JALVOTIXRound(dblOtherIncome) + JALVOTIXRound(dblOtherLossIncome);
                    if (dblTotalSchELoss < 0)
                        dblTotalSchELoss = 0;

                    double dblItem9Total = JALVOTIXRound(dblSchCDeduction) + JALVOTIXRound(dblF2555) + JALVOTIXRound(dblSchCOrdDivd) + JALVOTIXRound(dblTotalNonTaxChd);
                    dblItem9Total = dblItem9Total + JALVOTIXRound(dblScheduleD) + JALVOTIXRound(dblTotalSchRent) + JALVOTIXRound(dblTotalSchELoss);
                    dblItem9Total = JALVOTIXRound(dblItem9Total);
                    if (dblItem9Total > dblThresholdInvestment)
                    {
                        intfindrule = 16;
                        strInvestincome = "Y";
                    }


                    // Writes every worksheet line as text into eic_wksh_invest_inc without any
                    // condition on the rows, so an update on that table applies to all its rows.
                    // This runs whether or not the flag was set.
                    XMLConnect.XMLQuery("update eic_wksh_invest_inc set "
                                    + "wksh_pub596_p8_ln1='" + dblSchCDeduction.ToString() +"'"
                                    + ",wksh_pub596_p8_ln2='" + dblF2555.ToString() +"'"
                                    + ",wksh_pub596_p8_ln3='" + dblSchCOrdDivd.ToString() +"'"
                                    + ",wksh_pub596_p8_ln4='" + dblTotalNonTaxChd.ToString() +"'"
                                    + ",wksh_pub596_p8_ln5='" + dblTotalCapitalGain.ToString() +"'"
                                    + ",wksh_pub596_p8_ln6='" + dblCapitalLoss.ToString() +"'"
                                    + ",wksh_pub596_p8_ln7='" + dblScheduleD.ToString() +"'"
                                    + ",wksh_pub596_p8_ln8='" +dblShcERentalIncome.ToString() +"'"
                                    + ",wksh_pub596_p8_ln9='" +dblShcELossIncome.ToString()+"'"
                                    + ",wksh_pub596_p8_ln10='" +dblTotalSchRent.ToString()+"'"
                                    + ",wksh_pub596_p8_ln11='" +dblOtherIncome.ToString() +"'"
                                    + ",wksh_pub596_p8_ln12='" +dblOtherLossIncome.ToString()+"'"
                                    + ",wksh_pub596_p8_ln13='" +dblTotalSchELoss.ToString() +"'"
                                    + ",wksh_pub596_p8_ln14='" +dblItem9Total.ToString()+"'");
                }




            }


            // Every relation 'D' customer is marked eic_ind 'N'. This happens whatever the outcome
            // of the tests above.
            result = XMLConnect.XMLQuery("select customerID from customer where relation='D'");
            if (result.Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update customer set eic_ind='N' where relation='D'");
            }
            int chdcounter = 0;
            // chdcounter counts qualifying children across both searches below. It stays 0 when
            // the search is skipped.
            result = XMLConnect.XMLQuery("select customerID from customer");
            chdCustomerIds = new decimal[result.Rows.Count];
            // The child search runs only when no test has fired, so any disqualifying result
            // leaves the count at 0 and the name slots empty.
            if (intfindrule == 0)
            {

                int primaryage = 0;
                int yourage = 0;
                int strprimaryyearage = 0;
                int strsprimaryyearage = 0;
                // The primary age is the tax year minus the birth year. A missing birth year reads
                // as 0, which makes the age equal to the tax year, so the "younger than the
                // primary" checks pass for almost any child.
                result = XMLConnect.XMLQuery("select birthyear from customer where relation='P'");
                if (result.Rows.Count > 0)
                {
                    strprimaryyearage = FormatInt(result.Rows[0]["birthyear"].ToString());

                }
                primaryage = BraneNo.TaxYear - strprimaryyearage;

                // On joint returns the spouse's age is computed the same way. Otherwise yourage is
                // set to the tax year itself, and the non-joint tests below never read it.
                if (strFilingStatus == "joint")
                {
                    result = XMLConnect.XMLQuery("select birthyear from customer where relation='S'");
                    if (result.Rows.Count > 0)
                    {
                        strsprimaryyearage = FormatInt(result.Rows[0]["birthyear"].ToString());

                    }
                    yourage = BraneNo.TaxYear - strsprimaryyearage;
                }
                else
                {
                    yourage = BraneNo.TaxYear;
                }

                // Searches relation 'QD' customers with dep_eic '1' and any det_relation other
                // than 'P'. Unlike the count above and the 'D' search below, this query does not
                // test dep_married_ind.
                result = XMLConnect.XMLQuery("select customerID,birthyear,ssn,det_relation,disabled_ind,student_ind,alive_dead,dep_live_ind,dep_livedUS_more_hfyr,first_name,last_name,middle_initial from customer where relation='QD' & dep_eic='1' & det_relation!='P'");

                for (int row = 0; row < result.Rows.Count; row++)
                {
                    int chdage;

                    // The child's age is the tax year minus the birth year, with a missing year
                    // read as 0. ssntest holds the first character of the SSN as a digit, and
                    // Convert.ToInt32 throws a FormatException if that character is not a digit.
                    chdage = BraneNo.TaxYear - FormatInt(result.Rows[row]["birthyear"].ToString());
                    string chdssn = result.Rows[row]["ssn"].ToString();
                    int ssntest = 0;
                    if (chdssn != "")
                    {
                        ssntest = Convert.ToInt32(chdssn.Substring(0, 1));
                    }
                    string strrelationtype = result.Rows[row]["det_relation"].ToString().ToUpper();
                    string strIndDisabled = result.Rows[row]["disabled_ind"].ToString();
                    string strstudentInd = result.Rows[row]["student_ind"].ToString();
                    string aliveDeadind = result.Rows[row]["alive_dead"].ToString();
                    string dep_live_ind = result.Rows[row]["dep_live_ind"].ToString();
                    string dep_livedUS_more_hfyr = result.Rows[row]["dep_livedUS_more_hfyr"].ToString();
                    string customerID = result.Rows[row]["customerID"].ToString();
                    string firstname = result.Rows[row]["first_name"].ToString().Trim();
                    string strMiddleInitial = result.Rows[row]["middle_initial"].ToString().Trim();

                    // A child counts on age when under 19, or under 24 and a student, and also
                    // younger than the primary (on a joint return, younger than either spouse). A
                    // disabled child counts at any age. Example: age 20, student "Y", primary age
                    // 40 passes.
                    blnclaimingDependent = false;
                    if (strFilingStatus != "joint")
                    {
                        if (((chdage < 19) && (chdage < primaryage)) || ((chdage < 24) && (strstudentInd == "Y") && ((chdage < primaryage))) || (strIndDisabled == "Y"))
                        {
                            blnclaimingDependent = true;
                        }
                    }
                    else
                    {
                        if (((chdage < 19) && ((chdage < primaryage) || (chdage < yourage))) || ((chdage < 24) && (strstudentInd == "Y") && ((chdage < primaryage) || (chdage < yourage)))
                            || (strIndDisabled == "Y"))
                        {
                            blnclaimingDependent = true;
                        }
                    }
                    // A full name, with the middle initial only when one is given, is built for
                    // use when the child's first name repeats the name already in an earlier slot.
                    string strFullName = "";
                    if (strMiddleInitial.Trim() != "")
                    {
                        strFullName = result.Rows[row]["first_name"].ToString().Trim() + " " + result.Rows[row]["middle_initial"].ToString().Trim()
                                       + " " + result.Rows[row]["last_name"].ToString().Trim();
                    }
                    else
                    {
                        strFullName = result.Rows[row]["first_name"].ToString().Trim() + " " + result.Rows[row]["last_name"].ToString().Trim();
                    }

                    // The child must have alive_dead "A" and a det_relation that is one of the
                    // fourteen listed codes, compared in upper case.
                    if ((blnclaimingDependent == true) && (aliveDeadind == "A"))
                    {

                        if ((strrelationtype == "C") || (strrelationtype == "GC") || (strrelationtype == "FC") || (strrelationtype == "SO") || (strrelationtype == "D")
                            || (strrelationtype == "NE") || (strrelationtype == "NW") || (strrelationtype == "SI") || (strrelationtype == "B")
                            || (strrelationtype == "SC") || (strrelationtype == "HB") || (strrelationtype == "HS") || (strrelationtype == "SB") || (strrelationtype == "SS"))
                        {

                            // The child also needs a 9-character SSN, dep_live_ind "Y", and
                            // dep_livedUS_more_hfyr either "Y" or empty. The first SSN digit must
                            // be below 9.
                            if ((chdssn.Length == 9) && (dep_live_ind == "Y") && ((dep_livedUS_more_hfyr == "Y") || dep_livedUS_more_hfyr == ""))
                            {
                                if (ssntest < 9)
                                {
                                    // Every qualifying id is stored, even beyond the third. Only
                                    // the first three children fill name slots, each with the same
                                    // fixed Y/Y/Y/Y/N/Y answers.
                                    chdCustomerIds[chdcounter] = Convert.ToDecimal(customerID);
                                    chdcounter++;
                                    if (chdcounter == 1)
                                    {
                                        strQualName1 = firstname;
                                        strChildRel1 = "Y";
                                        strchdMarried1 = "Y";
                                        strchdlived1 = "Y";
                                        strchdstudent1 = "Y";
                                        strchdother1 = "N";

                                        strqualifychdssn1 = "Y";
                                    }
                                    else if (chdcounter == 2)
                                    {
                                        // The second slot takes the full name when its first name
                                        // equals the first slot's name, so two children named
                                        // alike stay apart. The third slot checks against both
                                        // earlier slots the same way.
                                        if (strQualName1 == firstname)
                                        {
                                            strQualName2 = strFullName;
                                        }
                                        else
                                        {
                                            strQualName2 = firstname;
                                        }
                                        strChildRel2 = "Y";
                                        strchdMarried2 = "Y";
                                        strchdlived2 = "Y";
                                        strchdstudent2 = "Y";
                                        strchdother2 = "N";

                                        strqualifychdssn2 = "Y";
                                    }
                                    else if (chdcounter == 3)
                                    {
                                        if ((strQualName1 == firstname) || (strQualName2 == firstname))
                                        {
                                            strQualName3 = strFullName;
                                        }
                                        else
                                        {
                                            strQualName3 = firstname;
                                        }
                                        strChildRel3 = "Y";
                                        strchdMarried3 = "Y";
                                        strchdlived3 = "Y";
                                        strchdstudent3 = "Y";
                                        strchdother3 = "N";

                                        strqualifychdssn3 = "Y";

                                    }
                                }
                            }
                        }
                    }
                }


                // The same search and slot filling for relation 'D' customers, which must also
                // have dep_married_ind '1'. The counter continues from the 'QD' results, so a 'D'
                // child fills the next free slot.
                result = XMLConnect.XMLQuery("select customerID,birthyear,ssn,det_relation,disabled_ind,student_ind,alive_dead,dep_live_ind,dep_livedUS_more_hfyr,first_name,last_name,middle_initial from customer where relation='D' & dep_eic='1' & dep_married_ind='1' & det_relation!='P'");
                for (int row = 0; row < result.Rows.Count; row++)
                {
                    int chdage;

                    chdage = BraneNo.TaxYear - FormatInt(result.Rows[row]["birthyear"].ToString());
                    string chdssn = result.Rows[row]["ssn"].ToString();
                    int ssntest = 0;
                    if (chdssn != "")
                    {
                        ssntest = Convert.ToInt32(chdssn.Substring(0, 1));
                    }
                    string strrelationtype = result.Rows[row]["det_relation"].ToString().ToUpper();
                    string strIndDisabled = result.Rows[row]["disabled_ind"].ToString();
                    string strstudentInd = result.Rows[row]["student_ind"].ToString();
                    string aliveDeadind = result.Rows[row]["alive_dead"].ToString();
                    string dep_live_ind = result.Rows[row]["dep_live_ind"].ToString();
                    string dep_livedUS_more_hfyr = result.Rows[row]["dep_livedUS_more_hfyr"].ToString();
                    string customerID = result.Rows[row]["customerID"].ToString();
                    string firstname = result.Rows[row]["first_name"].ToString().Trim();

                    string strFullName = "";
                    if (result.Rows[row]["middle_initial"].ToString().Trim() != "")
                    {
                        strFullName = result.Rows[row]["first_name"].ToString().Trim() + " " + result.Rows[row]["middle_initial"].ToString().Trim()
                                       + " " + result.Rows[row]["last_name"].ToString().Trim();
                    }
                    else
                    {
                        strFullName = result.Rows[row]["first_name"].ToString().Trim() + " " + result.Rows[row]["last_name"].ToString().Trim();
                    }
                    blnclaimingDependent = false;
                    if (strFilingStatus != "joint")
                    {
                        if (((chdage < 19) && (chdage < primaryage)) || ((chdage < 24) && (strstudentInd == "Y") && ((chdage < primaryage))) || (strIndDisabled == "Y"))
                        {
                            blnclaimingDependent = true;
                        }
                    }
                    else
                    {
                        if (((chdage < 19) && ((chdage < primaryage) || (chdage < yourage))) || ((chdage < 24) && (strstudentInd == "Y") && ((chdage < primaryage) || (chdage < yourage)))
                            || (strIndDisabled == "Y"))
                        {
                            blnclaimingDependent = true;
                        }
                    }
                    if ((blnclaimingDependent == true) && (aliveDeadind == "A"))
                    {

                        if ((strrelationtype == "C") || (strrelationtype == "GC") || (strrelationtype == "FC") || (strrelationtype == "SO") || (strrelationtype == "D")
                            || (strrelationtype == "NE") || (strrelationtype == "NW") || (strrelationtype == "SI") || (strrelationtype == "B")
                            || (strrelationtype == "SC") || (strrelationtype == "HB") || (strrelationtype == "HS") || (strrelationtype == "SB") || (strrelationtype == "SS"))
                        {

                            if ((chdssn.Length == 9) && (dep_live_ind == "Y") && ((dep_livedUS_more_hfyr == "Y") || dep_livedUS_more_hfyr == ""))
                            {
                                if (ssntest < 9)
                                {
                                    chdCustomerIds[chdcounter] = Convert.ToDecimal(customerID);
                                    chdcounter++;
                                    if (chdcounter == 1)
                                    {
                                        strQualName1 = firstname;
                                        strChildRel1 = "Y";
                                        strchdMarried1 = "Y";
                                        strchdlived1 = "Y";
                                        strchdstudent1 = "Y";
                                        strchdother1 = "N";
                                        strqualifychdssn1 = "Y";
                                    }
                                    else if (chdcounter == 2)
                                    {
                                        if (strQualName1 == firstname)
                                        {
                                            strQualName2 = strFullName;
                                        }
                                        else
                                        {
                                            strQualName2 = firstname;
                                        }
                                        strChildRel2 = "Y";
                                        strchdMarried2 = "Y";
                                        strchdlived2 = "Y";
                                        strchdstudent2 = "Y";
                                        strchdother2 = "N";
                                        strqualifychdssn2 = "Y";
                                    }
                                    else if (chdcounter == 3)
                                    {
                                        if ((strQualName1 == firstname) || (strQualName2 == firstname))
                                        {
                                            strQualName3 = strFullName;
                                        }
                                        else
                                        {
                                            strQualName3 = firstname;
                                        }
                                        strChildRel3 = "Y";
                                        strchdMarried3 = "Y";
                                        strchdlived3 = "Y";
                                        strchdstudent3 = "Y";
                                        strchdother3 = "N";

                                        strqualifychdssn3 = "Y";

                                    }
                                }
                            }
                        }
                    }
                }
                // The count written to the form is capped at 3, which matches the three name
                // slots. The stored ids are left as they are.
                if (chdcounter > 3)
                {
                    chdcounter = 3;
                }
            }

            intQualifyChild = chdcounter;


            // With at least one qualifying child, an exempt indicator of "N" for the primary, or
            // for the spouse on a joint return, sets the dependent flag with code 10.
            if (intfindrule == 0 && chdcounter > 0)
            {
                if (strExemptIndicator == "N" || (strFilingStatus == "joint" && strSpExemptIndicator == "N"))
                {
                    intfindrule = 10;
                    strPriSp = "Y";
                   
                }
            

            }

            // With no qualifying child, the same exemption test runs, then the age test. A filer
            // fails the age test when the birth year is 65 or more years before the tax year, or
            // 24 or fewer years before it. A missing birth year reads as 0 and fails.
            if (intfindrule == 0 && chdcounter <=0)
            {
                if (strExemptIndicator == "N" || (strFilingStatus == "joint" && strSpExemptIndicator == "N"))
                {
                 
                    intfindrule = 10;
                    strPriSp = "Y";
                 
                }

                
                int doublesevencheck1 = BraneNo.TaxYear - 65;
                int doublesevencheck2 = BraneNo.TaxYear - 24;

                if (strFilingStatus == "joint")
                {
                    
                    // On a joint return, the age flag is set with code 31 only when both spouses
                    // are outside the range. Example: one spouse 30 years old and the other 70
                    // leaves the flag unset.
                    if (((FormatInt(strBirthYear) <= doublesevencheck1) || (FormatInt(strBirthYear) >= doublesevencheck2))
                        && ((FormatInt(strSpBirthYear) <= doublesevencheck1) || (FormatInt(strSpBirthYear) >= doublesevencheck2)))
                    {
                        intfindrule = 31;
                        strRequiredAge = "N";
                    }
                }
                else
                {
                    // On any other return, the primary alone decides, and a failure sets code 11.
                    if ((FormatInt(strBirthYear) <= doublesevencheck1) || (FormatInt(strBirthYear) >= doublesevencheck2))
                    {
                        intfindrule = 11;
                        strRequiredAge = "N";

                    }
                }

            }

            // dblSelf2 is the wages minus the summed church employee income when that sum is
            // positive, otherwise the full wages.
            double dblSelf1 = 0;
            double dblSelf2 = 0;
            result = XMLConnect.XMLQuery("select schSE_church_emp_inc from scheduleSE");
            for (int row = 0; row < result.Rows.Count; row++)
            {
                dblSelf1 = dblSelf1 + FormatAmount(result.Rows[row]["schSE_church_emp_inc"].ToString());
            }
            if (dblSelf1 > 0)
            {
                dblSelf2 = dblWagesalaryIncome - dblSelf1;
            }
            else
            {
                dblSelf2 = dblWagesalaryIncome;
            }
            double dblSeheaderfine = 0;
            // dblSeheaderfine holds the count of scheduleSE rows whose schSE_schF_profit_schC is
            // not '0'.
            result = XMLConnect.XMLQuery("select scheduleSEID from scheduleSE where schSE_schF_profit_schC!='0'");
            dblSeheaderfine = result.Rows.Count;
            result = XMLConnect.XMLQuery("select scheduleCID,schC_statutory_emp_ind,schC_ventur_rent_real_ind from scheduleC");

          
            for (int row = 0; row < result.Rows.Count; row++)
            {

                // Any scheduleC row with the statutory employee indicator or the joint venture
                // rental real estate indicator set to "1" sets blncannotbeQualyChild.
                if (result.Rows[row]["schC_statutory_emp_ind"].ToString() == "1" | result.Rows[row]["schC_ventur_rent_real_ind"].ToString() == "1")
                {
                    blncannotbeQualyChild = true;

                }
            }
         
            // For each Form 1065 K-1, a second query on that K-1's id adds its code 'A'
            // self-employment earnings into dblSef.
            double dblSef = 0;
            result = XMLConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
            for (int row = 0; row < result.Rows.Count; row++)
            {
                string strk1_form1065 = result.Rows[row]["k1_form_1065ID"].ToString();
                DataTable dtkform1065se = XMLConnect.XMLQuery("select f1065_SE_earning_elrevan from k1_f1065_SE_earning where f1065_SE_earning_code='A' & k1_f1065_id='" + strk1_form1065 + "'");
                for (int rowrow = 0; rowrow < dtkform1065se.Rows.Count; rowrow++)
                {
                    dblSef = dblSef + (FormatAmount(dtkform1065se.Rows[rowrow]["f1065_SE_earning_elrevan"].ToString()));
                }
            }

            // The residency and SSN tests run only when no earlier test has fired. Within this
            // block, a later match overwrites the code set by an earlier one.
            if (intfindrule == 0)
            {
                // A residentof value that is one of the five listed codes, or a foreign address
                // indicator of "1", sets the same nonresident flag used earlier, with code 21.
                if ((strpResidentCountry == "GU") || (strpResidentCountry == "MP") || (strpResidentCountry == "PR") || (strpResidentCountry == "VI") || (strpResidentCountry == "AS")
                    || (strForeignAddress == "1"))
                {
                    intfindrule = 21;

                    strNatural = "Y";
                }
                // A primary SSN starting with 9 marks the SSN flag "N". The spouse's SSN is
                // checked in the same way only on a joint or separate return, or on a "hoh" return
                // with the exact set of spouse indicator values listed.
                if (strSsn != "" && Convert.ToInt32(strSsn.Substring(0, 1)) == 9)
                {
                    intfindrule = 23;
                    strValidssn = "N";
                }

                if ((strFilingStatus == "joint") || (strFilingStatus == "separate") || ((strFilingStatus == "hoh") && (strIndMariedfmt == "1") && (strSpClaimDependable == "0") && (strSpowninccome == "0") && (strSpfilenrtax == "0") && (strSpclaimexemption == "1")))
                {
                    if (strSpSsn != "" && Convert.ToInt32(strSpSsn.Substring(0, 1)) == 9)
                    {
                        intfindrule = 22;
                        strValidssn = "N";
                    }
                }
            }

            // The joint flag is set whatever the outcome of the other tests, so it is written even
            // when a disqualifying test fired.
            if (strFilingStatus == "joint")
            {
                strJoint = "Y";
               
            }
            // The update runs only when at least one form_8867 row exists. Otherwise nothing
            // computed above reaches the form.
            result = XMLConnect.XMLQuery("select form_8867ID from form_8867");
            if (result.Rows.Count > 0)
            {
                string strinsertQuery = "";
                // Builds one update that sets every answer column from the values above as quoted
                // text, including the tax year and the capped child count. It has no condition on
                // the rows, so it applies to every form_8867 row.
                strinsertQuery = "update form_8867 set ";
                strinsertQuery = strinsertQuery + "f8867_comp_year_ind='" + BraneNo.TaxYear + "'";
                strinsertQuery = strinsertQuery + ",f8867_fs_sep_ind='" + strSeparate + "'";
                strinsertQuery = strinsertQuery + ",f8867_valid_ssn_ind='" + strValidssn + "'";
                strinsertQuery = strinsertQuery + ",f8867_2555_ind='" + strForm2555 + "'";
                strinsertQuery = strinsertQuery + ",f8867_nr_alien_ind='" + strNatural + "'";
                strinsertQuery = strinsertQuery + ",f8867_fs_joint_ind='" + strJoint + "'";
                strinsertQuery = strinsertQuery + ",f8867_inv_inc_more_ind='" + strInvestincome + "'";
                strinsertQuery = strinsertQuery + ",f8867_Pri_Sp_dep_ofOth_ind='" + strPriSp + "'";
                strinsertQuery = strinsertQuery + ",f8867_NoOfQual_child='" + intQualifyChild + "'";
                strinsertQuery = strinsertQuery + ",f8867_qual_chd1_name='" + strQualName1 + "'";
                strinsertQuery = strinsertQuery + ",f8867_qual_chd2_name='" + strQualName2 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd1_rel_ind='" + strChildRel1 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd2_rel_ind='" + strChildRel2 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd1_married_ind='" + strchdMarried1 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd2_married_ind='" + strchdMarried2 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd1_lived_ind='" + strchdlived1 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd2_lived_ind='" + strchdlived2 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd1_age_std_disb_ind='" + strchdstudent1 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd2_age_std_disb_ind='" + strchdstudent2 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd1_othper_chk_ind='" + strchdother1 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd2_othper_chk_ind='" + strchdother2 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd1_rel_to_other='" + strchdotherrelation1 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd2_rel_to_other='" + strchdotherrelation2 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd1_tiebreak_rule_res='" + strchdResidence1 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd2_tiebreak_rule_res='" + strchdResidence2 + "'";
                strinsertQuery = strinsertQuery + ",f8867_qual_chd1_ssn_ind='" + strqualifychdssn1 + "'";
                strinsertQuery = strinsertQuery + ",f8867_qual_chd2_ssn_ind='" + strqualifychdssn2 + "'";
                strinsertQuery = strinsertQuery + ",f8867_ei_agi_less_ind='" + strEiAgi + "'";
                strinsertQuery = strinsertQuery + ",f8867_home_in_us_ind='" + strHomeUs + "'";
                strinsertQuery = strinsertQuery + ",f8867_age_ind='" + strRequiredAge + "'";
                strinsertQuery = strinsertQuery + ",f8867_complete_ind='" + strReviewInfo + "'";
                strinsertQuery = strinsertQuery + ",f8867_EIC_ws_complete_ind='" + strWorkSheet + "'";
                strinsertQuery = strinsertQuery + ",f8867_declaration_ind='" + strDeclaration + "'";
                strinsertQuery = strinsertQuery + ",f8867_keep_records_ind='" + strKeepRecords + "'";
                strinsertQuery = strinsertQuery + ",f8867_dep_ofOth_wqc_ind='" + strWithOtherperson + "'";
                strinsertQuery = strinsertQuery + ",f8867_ei_agi_less_wqc_ind='" + strEiAgiWQC + "'";
                strinsertQuery = strinsertQuery + ",f8867_qual_chd3_name ='" + strQualName3 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd3_rel_ind='" + strChildRel3 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd3_married_ind ='" + strchdMarried3 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd3_lived_ind='" + strchdlived3 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd3_age_std_disb_ind='" + strchdstudent3 + "'";
                strinsertQuery = strinsertQuery + ",f8867_chd3_othper_chk_ind='" + strchdother3 + "'";
                strinsertQuery = strinsertQuery + ",f8867_qual_chd3_ssn_ind='" + strqualifychdssn3 + "'";

                XMLConnect.XMLQuery(strinsertQuery);
            }

        }


 
    #region "Helper Functions"

    private double FormatAmount(string strAmountVal)
    {
        bool booleanIsNegative = false;
        double dblAmountNumber=0;
        if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            strAmountVal = "0";
        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
        {
            if (strAmountVal.Substring(0, 1) == "-")
            {
                booleanIsNegative = true;
                strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
            }
            dblAmountNumber = Convert.ToDouble(strAmountVal);
            dblAmountNumber = JALVOTIXRound(dblAmountNumber);
        }
        
        if (booleanIsNegative == true)
        {
            return (dblAmountNumber * -1);
        }
        return dblAmountNumber;
    }

    /// <summary>
    /// Rounds to the nearest whole number, with halves moving away from zero, so 2.5 gives 3 and
    /// -2.5 gives -3. A value whose text reads "NaN" is turned into 0 first.
    /// </summary>
    private double JALVOTIXRound(double dblDataVal)
    {
        if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            dblDataVal = 0;
        return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
    }
    
    /// <summary>
    /// Parses whole-number text the same way as FormatAmount, but with Convert.ToInt32. Empty, null
    /// or "NaN" text gives 0, which is why a missing birth year yields an age equal to the tax
    /// year. Decimal text such as "12.5" makes the conversion throw.
    /// </summary>
    private int FormatInt(string strAmountVal)
    {

        bool booleanIsNegative = false;
        int dblAmountNumber=0;

        if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            strAmountVal = "0";
        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
        {
            if (strAmountVal.Substring(0, 1) == "-")
            {
                booleanIsNegative = true;
                strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
            }
            dblAmountNumber = System.Convert.ToInt32(strAmountVal);

        }

        if (booleanIsNegative == true)
        {
            return (dblAmountNumber * -1);
        }
        return dblAmountNumber;
    }
    
    private double FormatFloat(string strAmountVal)
    {
        if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            strAmountVal = "0";
        double dblAmountNumber = 0;
        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
        {
            dblAmountNumber = Convert.ToDouble(strAmountVal);

        }
        return dblAmountNumber;
    }
    
    #endregion
    }
}
