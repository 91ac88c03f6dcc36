/*
 * Computes a Virginia nonresident (763) return from the form data tables and writes the results
 * back to them. The single method reads filing status, federal AGI, income, 1099 and schedule rows
 * through TalviRel.XMLFormConnect queries. From these it builds additions and subtractions, the
 * age-deduction worksheet, exemptions and deductions. It then prorates taxable income by the ratio
 * of Virginia-source to federal income before finding the tax, and finishes with credits, the
 * out-of-state credit loop, payments, amended results and contributions, which settle the amount
 * owed or refunded. Many intermediate values pass through GetOverRideAmount, whose returned value
 * replaces the computed one. The method shares class fields such as strFilingstatus, dtresult and
 * strQueryClause with the rest of the partial class, and several steps read rows that earlier
 * updates in the same run have just rewritten.
 */
namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{ using System;
using System.Linq;
using System.Text;
using System.Data;

public partial class OLTSTVAAuditCalculations
{
#region "VA 763 NonResident Calculations"

    /// <summary>
    /// Runs the whole calculation from top to bottom with no parameters and no return value. Inputs
    /// come from form tables, and results go to the tables and to class fields. A table with no row
    /// leaves the matching locals at their zero or empty starting values. A missing va_760 row
    /// leaves strFilingstatus holding whatever the field held before the call.
    /// </summary>
    private void OLTSTVACalVA763NonResident()
    {
        // gstrRegionName on TalviRel.BraneNo is reassigned with a new stage label at several
        // points below, ending with VA_Calc_763NR_11 before the final updates, so its value tracks
        // how far the calculation has progressed.
        TalviRel.BraneNo.gstrRegionName = "VA_Calc_763NR_getval";

        double dblOutOfStateValue = 0;
        double dblLocalCreditAmount = 0;
        double dblTaxableRefunds = 0;
        double dblLumpSumDistributionVA = 0;
        double dblObligationValue = 0;
        double dblTotAddUs = 0;
        double dblAddCodes = 0;
        double dblTemp = 0;
        double dblDedExpenses = 0;
        double dblTempYes = 0;
        double dblTax = 0;
        double dblTotalAdj = 0;
        double dblNetTax = 0;
        double dblNonResidentIncome = 0;
        double dblDedElrevan = 0;
        double dblPyment = 0;
        double dblExemptDepTotals = 0;
        double dblExemptElrevan = 0;
        double dblTotalExemptions = 0;
        double dblBTotal = 0;
        int intItemize = 0;
        int intExemptQuery = 0;
        double dblFedAGIncome = 0;
        string strExemptQry = "";
        string strSpExemptQry = "";
        string strQuery = "";
        string strpriAge65Ded = "";
        string strspAge65Ded = "";
        double dblCurrentYrPay = 0;
        double dblNextYrPayment = 0;
        double dblVAPrevYrPayment = 0;
        double dblPrevYrPayment = 0;
        double dblExtensionPay = 0;

        // Only the first va_760 row is read. dblLocalCreditAmount and dblAddCodes are later
        // replaced by recomputed amounts. The payment fields feed the credit and refund totals,
        // and the two trimmed age-65 indicators feed the age-deduction eligibility test.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_filing_status,va_other_cdt,va_addition_tax,va_curr_yr_payment,va_extension_pay,va_taxes_not_repo,va_next_yr_payment,va_prev_yr_payment,va_pri_age_65ded_ind,va_sp_age_65ded_ind from va_760");
        if (dtresult.Rows.Count > 0)
        {
            strFilingstatus = dtresult.Rows[0]["va_filing_status"].ToString();
            dblLocalCreditAmount = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_other_cdt"].ToString());
            dblAddCodes = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_addition_tax"].ToString());
            dblPyment = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_curr_yr_payment"].ToString());
            dblPrevYrPayment = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_prev_yr_payment"].ToString());
            dblExtensionPay = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_extension_pay"].ToString());
            dblNextYrPayment = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_next_yr_payment"].ToString());
            strpriAge65Ded = dtresult.Rows[0]["va_pri_age_65ded_ind"].ToString().Trim();
            strspAge65Ded = dtresult.Rows[0]["va_sp_age_65ded_ind"].ToString().Trim();

        }

        // An itemizeq above zero selects itemized deductions from the Schedule A calculation.
        // exempt_ind is compared with "N" later, when deciding whether the low-income credit may
        // be computed.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select itemizeq,exempt_ind from ind_label");
        if (dtresult.Rows.Count > 0)
        {
            intItemize = TalviRel.BraneNo.FormatInt(dtresult.Rows[0]["itemizeq"].ToString());
            strExemptQry = dtresult.Rows[0]["exempt_ind"].ToString();
        }

        dblFedAGIncome = 0;
        // Federal AGI stays 0 when ind_agincome has no row.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
        if (dtresult.Rows.Count > 0)
        {
            dblFedAGIncome = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["tot_adj_gross_inc"].ToString());
        }

        // The returned value of the va_fed_agincome override is the AGI used everywhere below: the
        // total income, the age worksheet and both va_fed_agincome and fed_agi_inc in the final
        // update.
        dblFedAGIncome = GetOverRideAmount("va_760", "va_fed_agincome", "1001", dblFedAGIncome);

        //Section - Income, Additions, Adjustments, and Credits
        double dblPriNonStateExem;
        double dblUnempComp;
        double dblStateExmp;
        double dblTaxSS;

        dblTaxableRefunds = 0;
        dblPriNonStateExem = 0;
        dblUnempComp = 0;
        dblStateExmp = 0;
        dblTaxSS = 0;

        // Taxable refunds, taxable Social Security benefits and the state-exempt interest start
        // from this row. nonstateex is the base of the non-Virginia obligation interest that is
        // added back later.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select nonstateex,unemp_comp,stateexempt,tax_ss_benefits,taxable_refunds from ind_income");
        if (dtresult.Rows.Count > 0)
        {
            dblPriNonStateExem = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["nonstateex"].ToString());
            dblUnempComp = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["unemp_comp"].ToString());
            dblStateExmp = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["stateexempt"].ToString());
            dblTaxSS = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["tax_ss_benefits"].ToString());
            dblTaxableRefunds = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["taxable_refunds"].ToString());
        }

        string int1099who;
        int int1099joint_ind;
        double priMarketDiscount = 0;
        double d1 = 0;
        double d2 = 0;
        double dblSpMarketDiscount = 0;

        strQuery = "select who,joint_ind,int99_market_discount from int1099";

        dtresult = TalviRel.XMLFormConnect.XMLQuery(strQuery);
        // Sums market discount per person over every int1099 row. who "P" with joint_ind 0 counts
        // for the primary. "S" counts for the spouse whatever joint_ind holds. "P" with joint_ind
        // 1 is split between both. Any other combination, such as "P" with a joint_ind of 2, is
        // skipped. who is compared after ToUpper, so lowercase codes match too.
        for (int i = 0; i < dtresult.Rows.Count; i++)
        {
            int1099who = dtresult.Rows[i]["who"].ToString();
            int1099joint_ind = TalviRel.BraneNo.FormatInt(dtresult.Rows[i]["joint_ind"].ToString());
            dblTemp = TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["int99_market_discount"].ToString());
            if (int1099who.ToUpper() == "P" && int1099joint_ind == 0) //Primary
            {
                priMarketDiscount = priMarketDiscount + dblTemp;
            }
            else if (int1099who.ToUpper() == "S") //Spouse
            {
                dblSpMarketDiscount = dblSpMarketDiscount + dblTemp;
            }
            else if (int1099who.ToUpper() == "P" && int1099joint_ind == 1)
            {
                // The spouse share is taken as the rounded remainder after the rounded primary
                // half rather than halving again, so any odd unit left by rounding lands on the
                // spouse. For 100 the shares are 50 and 50.
                d1 = TalviRel.BraneNo.JALVOTIXRound(dblTemp / 2);
                d2 = TalviRel.BraneNo.JALVOTIXRound(dblTemp - d1);
                priMarketDiscount = priMarketDiscount + d1;
                dblSpMarketDiscount = dblSpMarketDiscount + d2;
            }

        }
        double oidObligations = 0;

        // Treasury-obligation OID is summed only over oid1099 rows whose aloc_state is 'VA'.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select ori_disc_treas_oblig from oid1099 where aloc_state='VA'");
        if (dtresult.Rows.Count > 0)
        {
            for (int i = 0; i < dtresult.Rows.Count; i++)
            {
                oidObligations = oidObligations + TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["ori_disc_treas_oblig"].ToString());
            }
        }


        // The combined market discount is removed from the state-exempt interest before the OID
        // total is added, and OID is added only when positive. Example: stateexempt 1000 with
        // primary discount 150, spouse discount 50 and OID 300 gives 1000 − 200 + 300 = 1100.
        dblStateExmp = TalviRel.BraneNo.JALVOTIXRound(dblStateExmp - (priMarketDiscount + dblSpMarketDiscount));
        if (oidObligations > 0)
            dblStateExmp = dblStateExmp + oidObligations;


        double totTaxableRef = 0;
        // Taxable refunds are summed over every row allocated to VA.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select taxable_ref from taxable_refunds where state='VA'");
        if (dtresult.Rows.Count > 0)
        {
            for (int i = 0; i < dtresult.Rows.Count; i++)
            {
                totTaxableRef = totTaxableRef + TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["taxable_ref"].ToString());
            }
        }

        double SchAdjTaxableRef;
        // The VA refund total is limited to the ind_income taxable-refund figure. VA rows of 800
        // against 500 give 500. With no VA rows the result is 0 unless the ind_income figure is
        // negative.
        SchAdjTaxableRef = Math.Min(totTaxableRef, dblTaxableRefunds);

        // Only the first row is used. VA lump sum and VA obligation income feed the
        // Virginia-source income total. fed_lump_sum_dist, held in dblOutOfStateValue, feeds the
        // federal total and is written back unchanged at the end.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_lump_sum_dist,va_obligation_income,fed_lump_sum_dist,fed_obligation_income from va_760py_income");
        if (dtresult.Rows.Count > 0)
        {
            dblLumpSumDistributionVA = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_lump_sum_dist"].ToString());
            dblOutOfStateValue = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["fed_lump_sum_dist"].ToString());
            dblObligationValue = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_obligation_income"].ToString());
        }

       

        string strPrimaryBirthday, strPrimaryBirthMonth, strPrimaryBirthYear, strPrimaryBirthdate;
        strPrimaryBirthday = "";
        strPrimaryBirthMonth = "";
        strPrimaryBirthYear = "";
        strPrimaryBirthdate = "";


        // Birth parts stay as strings here; the age test converts year, day and month separately
        // through FormatAmount. A missing customer row leaves the year empty, and the test is then
        // skipped for that person.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='P'");
        if (dtresult.Rows.Count > 0)
        {
            strPrimaryBirthday = dtresult.Rows[0]["birthday"].ToString();
            strPrimaryBirthMonth = dtresult.Rows[0]["birthmonth"].ToString();
            strPrimaryBirthYear = dtresult.Rows[0]["birthyear"].ToString();
            strPrimaryBirthdate = strPrimaryBirthMonth + strPrimaryBirthday + strPrimaryBirthYear;
        }

        string strSpouseBirthday, strSpouseBirthMonth, strSpouseBirthYear, strSpouseBirthdate;
        strSpouseBirthday = "";
        strSpouseBirthMonth = "";
        strSpouseBirthYear = "";
        strSpouseBirthdate = "";

        // The spouse birth parts are only tested for joint, sep_combined and separate filers.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='S'");
        if (dtresult.Rows.Count > 0)
        {
            strSpouseBirthday = dtresult.Rows[0]["birthday"].ToString();
            strSpouseBirthMonth = dtresult.Rows[0]["birthmonth"].ToString();
            strSpouseBirthYear = dtresult.Rows[0]["birthyear"].ToString();
            strSpouseBirthdate = strSpouseBirthMonth + strSpouseBirthday + strSpouseBirthYear;
        }

        double dblAddPriBonusDep = 0;
        double dblAddPriOtherChange = 0;
        double dblVAINT1099 = 0;
        double dblOtheradditionPri = 0;
        double dblsubSpMarketDiscount = 0;
        double dblPriMarketDiscount = 0;
        double dblDisIncome = 0;
        double dblDisIncomeSp = 0;

        dblAddPriBonusDep = 0;
        dblAddPriOtherChange = 0;
        dblOtheradditionPri = 0;
        dblPriMarketDiscount = 0;
        dblsubSpMarketDiscount = 0;
        //Schedule ADJ  --line 1
        strQueryClause = "select va_bonus_dep_pri,va_other_change_pri,va_int_obligation,";
        strQueryClause = strQueryClause + "va_other_add_pri,va_sub_bonus_dep_pri,va_sub_other_change_pri,va_int_obligation_adj,va_int_obligation_sp_adj,";
        strQueryClause = strQueryClause + "va_dis_income,va_dis_income_sp,va_other_add_sp";
        strQueryClause = strQueryClause + " from va_schedule_adj";

        // Reads the Schedule ADJ line items. The conformity subtraction list comes from the
        // va_sub_bonus_dep_pri and va_sub_other_change_pri columns, held in dblPriMarketDiscount
        // and dblsubSpMarketDiscount. va_int_obligation_adj goes to a class field that is added
        // into the non-Virginia interest below.
        dtresult = TalviRel.XMLFormConnect.XMLQuery(strQueryClause.ToString());
        if (dtresult.Rows.Count > 0)
        {
            dblAddPriBonusDep = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_bonus_dep_pri"].ToString());
            dblAddPriOtherChange = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_other_change_pri"].ToString());
            dblOtheradditionPri = TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_other_add_pri"].ToString());
            dblOtheradditionSp = TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_other_add_sp"].ToString());
            dblprinonstateexadj = TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_int_obligation_adj"].ToString());
            dblspnonstateexadj = TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_int_obligation_sp_adj"].ToString());

            dblPriMarketDiscount = TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_sub_bonus_dep_pri"].ToString());
            dblsubSpMarketDiscount = TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_sub_other_change_pri"].ToString());
            dblDisIncome = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_dis_income"].ToString());
            dblDisIncomeSp = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_dis_income_sp"].ToString());
        }


        TalviRel.BraneNo.gstrRegionName = "VA_Calc_763NR_1";


        // Each person's disability income is capped at 20000 before any comparison, so 23500
        // becomes 20000 and 12000 stays 12000.
        if (dblDisIncome > 20000)
            dblDisIncome = 20000;
        if (dblDisIncomeSp > 20000)
            dblDisIncomeSp = 20000;


        // The spouse disability amount survives only for joint filers. Every other status zeroes
        // it before it can reach the subtraction total or be written back.
        if (strFilingstatus != "joint")
            dblDisIncomeSp = 0;
        string v1099StateCode = "";
        string v1099who = "";
        int v1099jointInd = 0;
        double v1099DivInterest = 0;

        double priNonStateExem = 0;
        double spNonStateExem = 0;
        double vaPriNonStateExem = 0;
        double vaSpNonStateExem = 0;
        double dblTemp1 = 0;
        double dblTemp2 = 0;

        // Government-obligation dividends from div1099 are split by allocation state, using the
        // same who and joint_ind rules as the market-discount loop. Rows allocated outside VA go
        // into priNonStateExem and spNonStateExem. VA rows go into vaPriNonStateExem and
        // vaSpNonStateExem.
        strQuery = "select aloc_state,joint_ind,div99_int_gov_oblig_elrevan,who from div1099";

        DataTable v1099Table = TalviRel.XMLFormConnect.XMLQuery(strQuery);
        for (int i = 0; i < v1099Table.Rows.Count; ++i)
        {
            v1099StateCode = v1099Table.Rows[i]["aloc_state"].ToString();
            v1099who = v1099Table.Rows[i]["who"].ToString();
            v1099jointInd = TalviRel.BraneNo.FormatInt(v1099Table.Rows[i]["joint_ind"].ToString());
            v1099DivInterest = TalviRel.BraneNo.FormatAmount(v1099Table.Rows[i]["div99_int_gov_oblig_elrevan"].ToString());
            // The VA test in the else-if is the exact complement, so each row is counted in
            // exactly one of the two state branches.
            if (v1099StateCode != "VA")
            {
                if (v1099who.ToUpper() == "P" && v1099jointInd == 0) //Primary
                {
                    priNonStateExem = priNonStateExem + v1099DivInterest;
                }
                else if (v1099who.ToUpper() == "S") //Spouse
                {
                    spNonStateExem = spNonStateExem + v1099DivInterest;
                }
                else if (v1099who.ToUpper() == "P" && v1099jointInd == 1)
                {
                    dblTemp1 = TalviRel.BraneNo.JALVOTIXRound(v1099DivInterest / 2);
                    dblTemp2 = TalviRel.BraneNo.JALVOTIXRound(v1099DivInterest - dblTemp1);
                    priNonStateExem = priNonStateExem + dblTemp1;
                    spNonStateExem = spNonStateExem + dblTemp2;
                }
            }
            else if (v1099StateCode == "VA")
            {
                if (v1099who.ToUpper() == "P" && v1099jointInd == 0) //Primary
                {
                    vaPriNonStateExem = vaPriNonStateExem + v1099DivInterest;
                }
                else if (v1099who.ToUpper() == "S") //Spouse
                {
                    vaSpNonStateExem = vaSpNonStateExem + v1099DivInterest;
                }
                else if (v1099who.ToUpper() == "P" && v1099jointInd == 1)
                {
                    dblTemp1 = TalviRel.BraneNo.JALVOTIXRound(v1099DivInterest / 2);
                    dblTemp2 = TalviRel.BraneNo.JALVOTIXRound(v1099DivInterest - dblTemp1);
                    vaPriNonStateExem = vaPriNonStateExem + dblTemp1;
                    vaSpNonStateExem = vaSpNonStateExem + dblTemp2;
                }
            }
        }
        // VA-allocated obligation dividends raise the state-exempt interest, which later becomes
        // the va_inc_tax_fed subtraction.
        if (vaPriNonStateExem > 0 || vaSpNonStateExem > 0)
        {
            dblStateExmp = dblStateExmp + vaPriNonStateExem + vaSpNonStateExem;
        }

       
        // The non-Virginia addition combines ind_income nonstateex, both people's non-VA dividend
        // shares and the schedule adjustment, so spouse amounts are folded into this single total.
        // Example: 200 + 120 + 80 + 0 = 400.
        dblPriNonStateExem = dblPriNonStateExem + priNonStateExem + spNonStateExem + dblprinonstateexadj;

        dblVAINT1099 = dblPriNonStateExem;
        // The addition used from here on is the value returned for
        // va_schedule_adj.va_int_obligation. The un-overridden dblPriNonStateExem goes into the
        // federal income total and the fed_obligation_income column.
        dblVAINT1099 = GetOverRideAmount("va_schedule_adj", "va_int_obligation", "1001", dblPriNonStateExem);
        

        //Section - Income, Additions and Adjustments
        dblOtheradditionPri = 0;
        
        // Other additions are the sum over every va_other_add_income row. No rows gives 0.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_other_income_pri from va_other_add_income");
        if (dtresult.Rows.Count > 0)
        {
            for (int i = 0; i < dtresult.Rows.Count; ++i)
            {
                dblOtheradditionPri = dblOtheradditionPri + TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["va_other_income_pri"].ToString());
            }
        }

        double dblTotAddList;
        double dblTotSubList;

        // Conformity additions and subtractions are kept as separate totals. The age worksheet
        // uses them as its ln3 and ln5 entries, and they are written to va_conformity_add and
        // va_conformity_sub.
        dblTotAddList = dblAddPriBonusDep + dblAddPriOtherChange;
        dblTotSubList = dblPriMarketDiscount + dblsubSpMarketDiscount;

        // Total additions are the conformity additions plus the non-VA obligation interest plus
        // other additions. Total income is federal AGI plus that sum, so AGI 60000 with additions
        // 400 gives 60400.
        dblTotAddUs = TalviRel.BraneNo.JALVOTIXRound(dblTotAddList + dblVAINT1099 + dblOtheradditionPri);
        double dblTotIncome = TalviRel.BraneNo.JALVOTIXRound(dblFedAGIncome + dblTotAddUs);

        //    'Section - Subtractions
        double dblSubMarMediPerc;
        double dblSubMarMed;

        dblSubMarMediPerc = 0;
        dblSubMarMed = 0;

        // The code 38 subtraction is recomputed from va_other_mil_pay_sub_pr. Above 15000, the
        // excess is taken off 15000 again: 18000 gives 12000, and anything from 30000 up falls to
        // 0 after the clamp. Amounts up to 15000 are kept. The result and a fixed description are
        // written back to the code 38 row.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_other_mil_pay_sub_pr from va_other_subtraction where va_other_sub_code_val = '38'");
        if (dtresult.Rows.Count > 0)
        {
            dblSubMarMediPerc = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_other_mil_pay_sub_pr"].ToString());
            if (dblSubMarMediPerc > 15000)
            {
                dblSubMarMed = dblSubMarMediPerc - 15000;
                dblSubMarMediPerc = 15000 - dblSubMarMed;
            }
            if (dblSubMarMediPerc < 0)
                dblSubMarMediPerc = 0;

            strQueryClause = "update va_other_subtraction set ";
            strQueryClause = strQueryClause + "va_other_sub_pri='" + dblSubMarMediPerc + "'";
            strQueryClause = strQueryClause + ",va_other_sub_desc='Basic Military Pay'";
            strQueryClause = strQueryClause + " where va_other_sub_code_val='38'";

            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            // When code 38 keeps a positive amount, every code 28 row is deleted, so the sum below
            // never includes both codes.
            if (dblSubMarMediPerc > 0)
                TalviRel.XMLFormConnect.XMLQuery("delete from va_other_subtraction where va_other_sub_code_val='28'");
        }

        double dblTotSubListOthAmnt;
        dblTotSubListOthAmnt = 0;

        // The other-subtraction total is read after the update and delete above, so it already
        // holds the recomputed code 38 amount.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_other_sub_pri from va_other_subtraction");
        for (int i = 0; i < dtresult.Rows.Count; ++i)
        {
            dblTotSubListOthAmnt = dblTotSubListOthAmnt + TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["va_other_sub_pri"].ToString());
        }
        TalviRel.BraneNo.gstrRegionName = "VA_Calc_763NR_2";

        int addagededuction = 0;
        int subagededuction = 0;
        double dblded_elrevan_pri = 0;
        double dbldedamt_sp = 0;

        // For tax year T, dobYear is T − 64. Someone born in T − 65 passes the year test below,
        // and someone born in T − 64 passes only with a January 1 birthday.
        int dobYear = TalviRel.BraneNo.TaxYear - 64;

        // Those born before 1939, or on January 1, 1939, get the full CONSTVAAgeDedLimit with no
        // income test. Those born from 1939 through the dobYear cutoff, with the age-65 indicator
        // empty or "1", are instead flagged for the income-tested worksheet. A 1939 birthday other
        // than January 1 falls into the flagged branch.
        if (strPrimaryBirthYear.Trim() != "")
        {
            double birthyearPri, birthdatePri, birthmonthPri;
            birthyearPri = TalviRel.BraneNo.FormatAmount(strPrimaryBirthYear);
            birthdatePri = TalviRel.BraneNo.FormatAmount(strPrimaryBirthday);
            birthmonthPri = TalviRel.BraneNo.FormatAmount(strPrimaryBirthMonth);
            if ((birthyearPri == 1939 && birthdatePri == 1 && birthmonthPri == 1) || birthyearPri < 1939)
            {
                dblded_elrevan_pri = CONSTVAAgeDedLimit;
            }
            else if (((birthyearPri >= 1939 && birthyearPri < dobYear) || (birthyearPri == dobYear && birthdatePri == 1 && birthmonthPri == 1)) && (strpriAge65Ded == "" || strpriAge65Ded == "1"))
            {
                addagededuction = 1; //'Primary
            }
        }
        double prisaprinri = 0;
        double prisasprinri = 0;
        double prispenprinri = 0;
        double podprinri = 0;
        // The spouse worksheet entries ln2, ln3, ln5 and ln7 are read before the worksheet may be
        // deleted below. They matter only for separate filers, where they are added to the
        // primary's figures and, when any is positive, allow the spouse to be flagged.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_age_ded_wksh_ln2_spe, va_age_ded_wksh_ln3_spe, va_age_ded_wksh_ln5_spe, va_age_ded_wksh_ln7_spe from va_age_ded_wksh");
        if (dtresult.Rows.Count > 0)
        {
            prispenprinri = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_age_ded_wksh_ln2_spe"].ToString());
            prisaprinri = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_age_ded_wksh_ln3_spe"].ToString());
            prisasprinri = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_age_ded_wksh_ln5_spe"].ToString());
            podprinri = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_age_ded_wksh_ln7_spe"].ToString());
        }

        // The spouse test mirrors the primary one but runs only for joint, sep_combined and
        // separate. A spouse born before 1939 gets the full limit here, though separate filers
        // lose it again after the worksheet.
        if (strSpouseBirthYear.Trim() != "" && ((strFilingstatus == "joint") || (strFilingstatus == "sep_combined") || (strFilingstatus == "separate")))
        {
            double birthyearsp, birthdatesp, birthmonthsp;
            birthyearsp = TalviRel.BraneNo.FormatAmount(strSpouseBirthYear);
            birthdatesp = TalviRel.BraneNo.FormatAmount(strSpouseBirthday);
            birthmonthsp = TalviRel.BraneNo.FormatAmount(strSpouseBirthMonth);
            if ((birthyearsp == 1939 && birthdatesp == 1 && birthmonthsp == 1) || birthyearsp < 1939)
            {
                dbldedamt_sp = CONSTVAAgeDedLimit;
            }
            else if (((birthyearsp >= 1939 && birthyearsp < dobYear) || (birthyearsp == dobYear && birthdatesp == 1 && birthmonthsp == 1)) && (strspAge65Ded == "" || strspAge65Ded == "1"))
            {
                // For separate filers the spouse is flagged only when at least one spouse
                // worksheet entry is positive. Joint and sep_combined filers are flagged without
                // that check.
                if (strFilingstatus == "separate" && (prispenprinri > 0 || prisaprinri > 0 || prisasprinri > 0 || podprinri > 0))
                    subagededuction = 1;
                if (strFilingstatus == "joint" || strFilingstatus == "sep_combined")
                    subagededuction = 1; //'Spouse
            }
        }

        // With nobody flagged, the worksheet table is cleared, so no worksheet rows remain when no
        // one is income-tested.
        if (addagededuction != 1 && subagededuction != 1)
        {
            TalviRel.XMLFormConnect.XMLQuery("delete from va_age_ded_wksh");
        }

        // Single filers use a 50000 income limit and one exemption. Other statuses use
        // CONSTVAAgeDediIncomeLmtOth, with one or two exemptions depending on how many people are
        // flagged.
        if (addagededuction == 1 || subagededuction == 1)
        {
            int intExemptionCnt = 0;
            double dblIncomeLimitElrevan = 0;

            intExemptionCnt = 0;
            if (strFilingstatus == "single")
            {
                dblIncomeLimitElrevan = 50000;
                intExemptionCnt = 1;
            }
            else
            {
                dblIncomeLimitElrevan = CONSTVAAgeDediIncomeLmtOth;
                if (addagededuction == 1 && subagededuction == 1)
                {
                    intExemptionCnt = 2;
                }
                else
                {
                    intExemptionCnt = 1;
                }
            }

            double EntireAmountPri = 0, AdditionAmount = 0, SubtractionAmount = 0, SSBenefitAmount = 0;

            // Separate filers add the spouse worksheet entries to each figure; every other status
            // uses the return's own amounts.
            if (strFilingstatus == "separate")
            {
                EntireAmountPri = dblFedAGIncome + prispenprinri;
                AdditionAmount = dblTotAddList + prisaprinri;
                SubtractionAmount = dblTotSubList + prisasprinri;
                SSBenefitAmount = dblTaxSS + podprinri;
            }
            else
            {
                EntireAmountPri = dblFedAGIncome;
                AdditionAmount = dblTotAddList;
                SubtractionAmount = dblTotSubList;
                SSBenefitAmount = dblTaxSS;
            }

            double subaddition = 0;
            double totalEntireElrevan = 0;

            // ln4 is AGI plus additions, ln6 is ln4 minus subtractions, and ln8 is ln6 minus
            // Social Security benefits. Example: 60000 + 400 − 1000 − 9000 = 50400.
            subaddition = EntireAmountPri + AdditionAmount;

            totalEntireElrevan = subaddition - SubtractionAmount;

            double agedincompsub = 0;

            agedincompsub = TalviRel.BraneNo.JALVOTIXRound(totalEntireElrevan - SSBenefitAmount);

            double remainingElrevan = 0;

            // Only income above the limit counts, never a negative amount: 50400 against the
            // single limit of 50000 leaves 400.
            remainingElrevan = agedincompsub - dblIncomeLimitElrevan;
            if (remainingElrevan < 0)
                remainingElrevan = 0;

            double subOfTwo = 0;
            // dblTempYes is the largest deduction available: the exemption count times
            // CONSTVAAgeDedLimit.
            dblTempYes = intExemptionCnt * CONSTVAAgeDedLimit;

            // When the excess income exceeds that maximum, every flagged person gets 0. Otherwise
            // the excess reduces the maximum amount for amount. A person who is not flagged keeps
            // any full amount set by the pre-1939 rule.
            if (remainingElrevan > dblTempYes)
            {
                if (addagededuction == 1)
                {
                    dblded_elrevan_pri = 0;
                }
                if (subagededuction == 1)
                {
                    dbldedamt_sp = 0;
                }
            }
            else
            {
                // subOfTwo is the maximum minus the excess. A single filer with a 400 excess
                // receives CONSTVAAgeDedLimit − 400.
                subOfTwo = dblTempYes - remainingElrevan;

                // With both people flagged, the reduced amount is halved and the spouse receives
                // the remainder. With one flagged, that person alone receives the whole reduced
                // amount.
                if (addagededuction == 1 && subagededuction == 1)
                {

                    dblded_elrevan_pri = TalviRel.BraneNo.JALVOTIXRound(subOfTwo / 2);
                    dbldedamt_sp = subOfTwo - dblded_elrevan_pri;
                }
                else
                {
                    if (addagededuction == 1)
                    {
                        dblded_elrevan_pri = dblTempYes - remainingElrevan;
                    }
                    else if (subagededuction == 1)
                    {
                        dbldedamt_sp = dblTempYes - remainingElrevan;
                    }
                }
            }

            StringBuilder sbQry = new StringBuilder();

            // All worksheet entries are written in one update with no where clause. ln13 is not
            // among the columns set.
            sbQry.Append("update va_age_ded_wksh set ");
            sbQry.Append("va_age_ded_wksh_ln1='" + intExemptionCnt + "'");
            sbQry.Append(",va_age_ded_wksh_ln2='" + EntireAmountPri + "'");
            sbQry.Append(",va_age_ded_wksh_ln3='" + AdditionAmount + "'");
            sbQry.Append(",va_age_ded_wksh_ln4='" + subaddition + "'");
            sbQry.Append(",va_age_ded_wksh_ln5='" + SubtractionAmount + "'");
            sbQry.Append(",va_age_ded_wksh_ln6='" + totalEntireElrevan + "'");
            sbQry.Append(",va_age_ded_wksh_ln7='" + SSBenefitAmount + "'");
            sbQry.Append(",va_age_ded_wksh_ln8='" + agedincompsub + "'");
            sbQry.Append(",va_age_ded_wksh_ln9='" + dblIncomeLimitElrevan + "'");
            sbQry.Append(",va_age_ded_wksh_ln10='" + CONSTVAAgeDedLimit + "'");
            sbQry.Append(",va_age_ded_wksh_ln11='" + remainingElrevan + "'");
            sbQry.Append(",va_age_ded_wksh_ln12='" + dblTempYes + "'");
            sbQry.Append(",va_age_ded_wksh_ln14='" + subOfTwo + "'");
            sbQry.Append(",va_age_ded_wksh_ln15='" + dblded_elrevan_pri + "'");
            sbQry.Append(",va_age_ded_wksh_ln15_sp='" + dbldedamt_sp + "'");

            TalviRel.XMLFormConnect.XMLQuery(sbQry.ToString());
        }

       
        TalviRel.BraneNo.gstrRegionName = "VA_Calc_763NR_3";

        // After the worksheet is written, a separate filer's spouse deduction is zeroed. The
        // spouse figure therefore appears in ln15_sp but not in the totals below.
        if (strFilingstatus == "separate")
            dbldedamt_sp = 0;

        // Only one of the age deduction and the primary disability subtraction is kept. If the
        // combined age deduction is at least the capped disability income, disability is zeroed;
        // otherwise both age amounts are zeroed. Example: age 5000 against disability 20000 keeps
        // disability. The spouse disability amount does not enter this comparison.
        double dblTotElrevanDed = TalviRel.BraneNo.JALVOTIXRound(dblded_elrevan_pri + dbldedamt_sp);
        if (dblTotElrevanDed >= dblDisIncome)
            dblDisIncome = 0;
        else
        {
            dblded_elrevan_pri = 0;
            dbldedamt_sp = 0;
        }
        // The total is recomputed because the branch above may have zeroed its parts, so the
        // va_age_ded override sees the total after that choice.
        dblTotElrevanDed = TalviRel.BraneNo.JALVOTIXRound(dblded_elrevan_pri + dbldedamt_sp);

        // The age deduction total is overridden through the va_age_ded key of the schedule.
        dblTotElrevanDed = GetOverRideAmount("va_schedule_adj", "va_age_ded", "1001", dblTotElrevanDed);
        //''Over Right Lookup Amount End

        double dblTaxRefundAdj = GetOverRideAmount("va_schedule_adj", "va_tax_refund", "1001", SchAdjTaxableRef);
        
        // dblDisIncome2 holds the state-exempt interest, after the market discount, OID and VA
        // dividend adjustments, as returned by the va_inc_tax_fed override.
        double dblDisIncome2 = GetOverRideAmount("va_schedule_adj", "va_inc_tax_fed", "1001", dblStateExmp);

        
        // dblTotSchdulAdj holds taxable Social Security benefits as returned by the va_ss_benefits
        // override.
        double dblTotSchdulAdj = GetOverRideAmount("va_schedule_adj", "va_ss_benefits", "1001", dblTaxSS);

        // The 763 ADJ subtraction total is the conformity subtractions, the state-exempt interest,
        // the other-subtraction rows and the primary disability amount. The spouse disability
        // amount is added for joint filers only. The total is kept in a class field.
        dblVA763AdjTotSub = TalviRel.BraneNo.JALVOTIXRound(dblTotSubList + dblDisIncome2 + dblTotSubListOthAmnt + dblDisIncome);
        if (strFilingstatus == "joint")
        {
            dblVA763AdjTotSub = dblVA763AdjTotSub + TalviRel.BraneNo.JALVOTIXRound(dblDisIncomeSp);
        }

        // Total adjustments add the age deduction, the allowed taxable refunds and Social Security
        // benefits to the subtraction total. Total income is reduced by this amount.
        double dblTotAdjust = TalviRel.BraneNo.JALVOTIXRound(dblTotElrevanDed + dblTaxRefundAdj + dblTotSchdulAdj + dblVA763AdjTotSub);

        // Stores the non-VA interest addition and the disability amounts that remain after the
        // age-versus-disability choice. va_int_obligation and va_dis_income are written again by
        // the final Schedule ADJ update.
        strQueryClause = "update va_schedule_adj set ";
        strQueryClause = strQueryClause + "va_int_obligation='" + dblVAINT1099 + "'";
        strQueryClause = strQueryClause + ",va_dis_income='" + dblDisIncome + "'";
        strQueryClause = strQueryClause + ",va_dis_income_sp='" + dblDisIncomeSp + "'";


        TalviRel.XMLFormConnect.XMLQuery(strQueryClause.ToString());

        // Nonresident income is total income minus total adjustments, so 60400 − 10400 = 50000.
        // This figure is compared with the filing thresholds and then reduced by deductions.
        dblNonResidentIncome = dblTotIncome - dblTotAdjust;

        // intExemptQuery becomes 1 only at or above the filing threshold:
        // CONSTVAEligibleElrevanFileJnt for joint, CONSTVAEligibleElrevanFileSngSep otherwise.
        // Below it, the computed tax is forced to 0 later.
        if (strFilingstatus == "joint" && dblNonResidentIncome >= CONSTVAEligibleElrevanFileJnt)
            intExemptQuery = 1;
        else if (strFilingstatus != "joint" && dblNonResidentIncome >= CONSTVAEligibleElrevanFileSngSep)
            intExemptQuery = 1;

        //Get Exemption
        if (strFilingstatus == "joint") //; Joint
        {
            // The spouse exemption indicator is read only for joint filers, so strSpExemptQry
            // stays empty for every other status.
            dtresult = TalviRel.XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
            if (dtresult.Rows.Count > 0)
            {
                strSpExemptQry = dtresult.Rows[0]["sp_exempt_ind"].ToString();
            }
        }

        //    'Section - Deductions and Exemptions
        double blindcnt;
        double agedcnt;
        double dependcntpri;
        double dependcntsp;

        blindcnt = 0;
        agedcnt = 0;
        dependcntpri = 0;
        dependcntsp = 0;
        double dblExemptDep = 0;
       
        int noofchildexempt;
        double ExempttotalChild;
        double ExempttotalChildSp;
        double totItemElrevan;
        double ExempttotalChildSp1;
        double agedshare;
        double CHLDDEPTOTSP;
        double DeductionAmoun;

        noofchildexempt = 0;
        ExempttotalChild = 0;
        ExempttotalChildSp = 0;
        totItemElrevan = 0;
        ExempttotalChildSp1 = 0;
        agedshare = 0;
        CHLDDEPTOTSP = 0;
        DeductionAmoun = 0;
        dblDedExpenses = 0;

        // Each va_ded_income row adds its amount to dblDedExpenses. Code 101 rows, compared after
        // trimming, are first capped by mintFedChildDepRows: one row caps at 3000, more than one
        // at CONSTVAChildDepCare2RMoreDep, and zero forces 0. The capped value is written back to
        // that row by its ID, with the spouse column set to '0'.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_code,va_ded_incomeID from va_ded_income");
        for (int i = 0; i < dtresult.Rows.Count; ++i)
        {
            double dblDedIncomeElrevan = TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["va_ded_income_elrevan"].ToString());
            if (dtresult.Rows[i]["va_ded_income_code"].ToString().Trim() == "101")
            {
                if (mintFedChildDepRows == 1 && dblDedIncomeElrevan > 3000)
                {
                    dblDedIncomeElrevan = 3000;
                }
                else if (mintFedChildDepRows > 1 && dblDedIncomeElrevan > CONSTVAChildDepCare2RMoreDep)
                {
                    dblDedIncomeElrevan = CONSTVAChildDepCare2RMoreDep;
                }
                else if (mintFedChildDepRows == 0)
                {
                    dblDedIncomeElrevan = 0;
                }

                StringBuilder sbDedQry = new StringBuilder();
                sbDedQry.Append("update va_ded_income set ");
                sbDedQry.Append("va_ded_income_elrevan='" + dblDedIncomeElrevan + "'");
                sbDedQry.Append(",va_ded_income_elrevan_sp='0'");
                sbDedQry.Append(" where va_ded_incomeID='" + dtresult.Rows[i]["va_ded_incomeID"].ToString().Trim() + "'");
                TalviRel.XMLFormConnect.XMLQuery(sbDedQry.ToString());
            }
            dblDedExpenses = dblDedExpenses + dblDedIncomeElrevan;
        }
        // The total is written to the schedule on every run, as '0' when there are no rows.
        // CHLDDEPTOTSP starts as this total.
        TalviRel.XMLFormConnect.XMLQuery("update va_schedule_adj set va_ded_income_tot='" + dblDedExpenses + "',va_ded_income_tot_sp='0'");
        CHLDDEPTOTSP = dblDedExpenses;

        // Itemizers take element 0 of the Schedule A result, as returned by the va_tot_item_ded
        // override, and dblDedElrevan stays 0. Others take the standard deduction for their status
        // with an itemized total of 0. Only one of the two ever reaches DeductionAmoun.
        if (intItemize > 0)
        {
            double[] dblSchAValues = OLTSTVA760SchACalculation();
            totItemElrevan = dblSchAValues[0];
            totItemElrevan = GetOverRideAmount("va_760", "va_tot_item_ded", "1001", totItemElrevan);
        }
        else
        {
            totItemElrevan = 0;
            if (strFilingstatus == "joint" || strFilingstatus == "sep_combined")
                dblDedElrevan = CONSTVAStdDedJntSepCom;
            else
                dblDedElrevan = CONSTVAStdDedSngSep;
        }

        TalviRel.BraneNo.gstrRegionName = "VA_Calc_763NR_5";

        //Query to get no of exemptions
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select birthyear from customer where blind='B' & relation='P'");
        // These are row counts, not sums. blindcnt and agedcnt count primary rows marked blind or
        // over 65. dependcntpri and dependcntsp hold the spouse's blind and over-65 counts, and
        // are written to va_blind_ind_s and va_age_over_ind_s.
        blindcnt = dtresult.Rows.Count;
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select birthyear from customer where age_o65='Y'& relation='P'");
        agedcnt = dtresult.Rows.Count;

        //'Spouse
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select birthyear from customer where blind='B'& relation='S'");
        dependcntpri = dtresult.Rows.Count;
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select birthyear from customer where age_o65='Y' & relation='S'");
        dependcntsp = dtresult.Rows.Count;

        string dependrelation;
        string dependLive;

        // A dependent counts only with relation "QD" or "D" and dep_live_ind "Y", "N" or "ND"; any
        // other relation or indicator is not counted.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select relation,dep_live_ind from customer where det_relation != 'NA' & dep_dependent = '1'");
        if (dtresult.Rows.Count > 0)
        {
            for (int i = 0; i < dtresult.Rows.Count; ++i)
            {
                dependrelation = dtresult.Rows[i]["relation"].ToString();
                dependLive = dtresult.Rows[i]["dep_live_ind"].ToString();

                if (dependrelation == "QD" || dependrelation == "D")
                {
                    if (dependLive == "Y" || dependLive == "N" || dependLive == "ND")
                    {
                        noofchildexempt = noofchildexempt + 1;
                    }
                }
            }
        }

        dblTotalExemptions = 0;
        // Personal exemptions are 1 for single and separate, and 2 for every other status,
        // including sep_combined and spouse_noincome.
        if (strFilingstatus == "single" || strFilingstatus == "separate")
            ExempttotalChild = 1;
        else
            ExempttotalChild = 2;

        ExempttotalChildSp = ExempttotalChild + noofchildexempt;
        ExempttotalChildSp1 = ExempttotalChildSp;

        // Spouse blind and aged counts are added only for joint or spouse_noincome returns.
        dblExemptDepTotals = blindcnt + agedcnt;
        if (strFilingstatus == "joint" || strFilingstatus == "spouse_noincome")
        {
            dblExemptDepTotals = dblExemptDepTotals + dependcntpri + dependcntsp;
        }
        dblExemptDep = dblExemptDepTotals;

        // dblTotalExemptions counts people before any dollar conversion. Personal and dependent
        // exemptions are then priced at 930 each, and age or blind exemptions at 800 each.
        // Example: a joint return with two dependents and a primary and spouse both over 65 gives
        // 4 × 930 = 3720 plus 2 × 800 = 1600, for 5320 in all and a count of 6.
        dblTotalExemptions = ExempttotalChildSp + dblExemptDepTotals;
        // ExempttotalChildSp now holds dollars. The person count survives in ExempttotalChildSp1,
        // which is the value va_exempt_dep_total receives.
        ExempttotalChildSp = TalviRel.BraneNo.JALVOTIXRound(ExempttotalChildSp * 930);

        dblExemptDepTotals = TalviRel.BraneNo.JALVOTIXRound(dblExemptDepTotals * 800);

        agedshare = dblExemptDepTotals;

        // dblExemptElrevan, the dollar total of both exemption kinds, is what DeductionAmoun uses.
        dblExemptElrevan = TalviRel.BraneNo.JALVOTIXRound(ExempttotalChildSp + dblExemptDepTotals);

        // Child and dependent care enters the deduction only as returned by the va_child_dep_exp
        // override.
        CHLDDEPTOTSP = GetOverRideAmount("va_760", "va_child_dep_exp", "1001", CHLDDEPTOTSP);


        //;Deduction Amount
        DeductionAmoun = TalviRel.BraneNo.JALVOTIXRound(dblDedElrevan + dblExemptElrevan + CHLDDEPTOTSP + totItemElrevan);
        double TaxableIncome = 0;

        // Taxable income before allocation is nonresident income minus the standard or itemized
        // deduction, the exemptions and child care. Example: 50000 − 13320 = 36680.
        TaxableIncome = TalviRel.BraneNo.JALVOTIXRound(dblNonResidentIncome - DeductionAmoun);
        //Query to Get State Wage Percentage
        TalviRel.BraneNo.gstrRegionName = "VA_Calc_763NR_7";

        // Reads the VA part-year income columns. Without a row, every state and federal column
        // stays 0.
        strQueryClause = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_alimony,st_business_inc,st_capital_gains";
        strQueryClause = strQueryClause + ",st_other_gains,st_supp_income,st_farm_loss,st_other_inc,st_unemp_comp,fed_wages_salaries_tips,fed_taxable_int,fed_ord_div";
        strQueryClause = strQueryClause + ",fed_alimony,fed_business_inc,fed_capital_gains,fed_other_gains,fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_supp_income";
        strQueryClause = strQueryClause + ",fed_farm_loss,fed_other_inc,fed_unemp_comp from ind_state_info where st_partyear_state='VA'";
        dtresult = TalviRel.XMLFormConnect.XMLQuery(strQueryClause.ToString());

        double dblST_wages_salaries_tips = 0;
        double dblST_Taxableint = 0;
        double dblST_OrdDiv = 0;
        double dblST_Alimony = 0;
        double dblST_Business = 0;
        double dblST_Capital = 0;
        double dblST_OtherGain = 0;
        double dblST_Supplemental = 0;
        double dblST_Farm = 0;
        double dblST_Other = 0;
        double dblST_Unemployment = 0;
        double dblFED_WageSalTips = 0;
        double dblFEDTaxableint = 0;
        double dblFEDOrdDiv = 0;
        double dblFEDALimony = 0;
        double dblFEDBusinessInc = 0;
        double dblFEDCapitalGains = 0;
        double dblFEDOtherGains = 0;
        double fed_tax_tot_ira_dist = 0;
        double fed_tax_tot_pen = 0;
        double fed_supp_income = 0;
        double fed_farm_loss = 0;
        double fed_other_inc = 0;
        double dblFedUnemploymentComp = 0;

        if (dtresult.Rows.Count > 0)
        {
            dblST_wages_salaries_tips = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["st_wages_salaries_tips"].ToString());
            dblST_Taxableint = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["st_taxable_int"].ToString());
            dblST_OrdDiv = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["st_ord_div"].ToString());
            dblST_Alimony = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["st_alimony"].ToString());
            dblST_Business = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["st_business_inc"].ToString());
            dblST_Capital = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["st_capital_gains"].ToString());
            dblST_OtherGain = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["st_other_gains"].ToString());
            dblST_Supplemental = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["st_supp_income"].ToString());
            dblST_Farm = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["st_farm_loss"].ToString());
            dblST_Other = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["st_other_inc"].ToString());
            dblST_Unemployment = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["st_unemp_comp"].ToString());

            dblFED_WageSalTips = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["fed_wages_salaries_tips"].ToString());
            dblFEDTaxableint = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["fed_taxable_int"].ToString());
            dblFEDOrdDiv = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["fed_ord_div"].ToString());
            dblFEDALimony = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["fed_alimony"].ToString());
            dblFEDBusinessInc = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["fed_business_inc"].ToString());
            dblFEDCapitalGains = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["fed_capital_gains"].ToString());
            dblFEDOtherGains = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["fed_other_gains"].ToString());
            fed_tax_tot_ira_dist = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["fed_tax_tot_ira_dist"].ToString());
            fed_tax_tot_pen = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["fed_tax_tot_pen"].ToString());
            fed_supp_income = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["fed_supp_income"].ToString());
            fed_farm_loss = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["fed_farm_loss"].ToString());
            fed_other_inc = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["fed_other_inc"].ToString());
            dblFedUnemploymentComp = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["fed_unemp_comp"].ToString());
        }


        double stincome;
        double fedincome;
        double percentage;
        double grosspercentage;

        // Virginia-source income is the state wage through other-income columns plus the VA lump
        // sum and VA obligation income, rounded in two steps.
        stincome = TalviRel.BraneNo.JALVOTIXRound(dblST_wages_salaries_tips + dblST_Taxableint + dblST_OrdDiv + dblST_Alimony + dblST_Business + dblST_Capital + dblST_OtherGain + dblST_Unemployment);
        stincome = TalviRel.BraneNo.JALVOTIXRound(stincome + dblST_Supplemental + dblST_Farm + dblST_Other + dblLumpSumDistributionVA + dblObligationValue);

        // Federal income mirrors that list but also includes the IRA distribution and pension
        // columns. It adds the federal lump sum and the non-VA obligation interest.
        fedincome = TalviRel.BraneNo.JALVOTIXRound(dblFED_WageSalTips + dblFEDTaxableint + dblFEDOrdDiv + dblFEDALimony + dblFEDBusinessInc + dblFEDCapitalGains + dblFEDOtherGains + dblFedUnemploymentComp);
        fedincome = TalviRel.BraneNo.JALVOTIXRound(fedincome + fed_tax_tot_ira_dist + fed_tax_tot_pen + fed_supp_income + fed_farm_loss + fed_other_inc + dblOutOfStateValue + dblPriNonStateExem);

        // The allocation percentage is the VA share of federal income scaled by
        // CONSTVA760ESVouPerc4 and rounded to one decimal, then bounded between 0 and that
        // constant. Example: 30000 of 75000 is 0.4 of the constant.
        percentage = stincome / fedincome * CONSTVA760ESVouPerc4;
        percentage = TalviRel.BraneNo.JALVOTIXRound(percentage, 1);
        if (percentage > CONSTVA760ESVouPerc4)
            percentage = CONSTVA760ESVouPerc4;//percent limited to 100
        if (percentage < 0)
            percentage = 0;

        // Nonresident taxable income is taxable income times the percentage divided by the same
        // constant, so a 0.4 share of 36680 gives 14672.
        grosspercentage = TalviRel.BraneNo.JALVOTIXRound(percentage * TaxableIncome / CONSTVA760ESVouPerc4);

        dblTax = 0;
        // Below 98356, the tax comes from the ref_taxtable_va_stva row whose min is at or below
        // the amount and whose max is above it; with no matching row it stays 0. At 98356 and
        // above, 720 + (amount − 17000) × 0.0575 is used. Example: 100000 gives 720 + 83000 ×
        // 0.0575 = 5492.5 before JALVOTIXRound.
        if (grosspercentage < 98356)
        {
            dtresult = TalviRel.XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + grosspercentage + " & max >" + grosspercentage);
            if (dtresult.Rows.Count > 0)
            {
                dblTax = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
            }
        }
        else
        {
            dblTax = TalviRel.BraneNo.JALVOTIXRound(720 + (grosspercentage - 17000) * 0.0575);
        }

        // A positive tax is cleared when nonresident income is below the threshold for single,
        // separate or joint. Other statuses are not tested here, but the intExemptQuery check that
        // follows applies to every status.
        if (dblTax > 0)
        {
            if ((strFilingstatus == "single" || strFilingstatus == "separate") && dblNonResidentIncome < CONSTVAEligibleElrevanFileSngSep)
                dblTax = 0;
            else if (strFilingstatus == "joint" && dblNonResidentIncome < CONSTVAEligibleElrevanFileJnt)
                dblTax = 0;
        }

        if (!(intExemptQuery == 1))
        {
            dblTax = 0;
        }


        // Net tax is just the rounded tax; no credits are subtracted from it here.
        dblNetTax = TalviRel.BraneNo.JALVOTIXRound(dblTax);
        // VAWithheld and VAWithheldSp fill the class fields for each person's withholding. These
        // feed the credit total and the final update.
        dblWithheldPri = VAWithheld();
        dblWithheldSp = VAWithheldSp();
        dblCurrentYrPay = TalviRel.BraneNo.JALVOTIXRound(dblPyment);
        dblVAPrevYrPayment = TalviRel.BraneNo.JALVOTIXRound(dblPrevYrPayment);
        dblExtensionPay = TalviRel.BraneNo.JALVOTIXRound(dblExtensionPay);

        TalviRel.BraneNo.gstrRegionName = "VA_Calc_763NR_9";

        //Result and Payment section
        //Section - Credits


        TalviRel.BraneNo.gstrRegionName = "OutOfStateCreditSection";
        double OutOfStateForAmount;
        double lowestValue;
        double dblOutOfStateTax;

        dblOutOfStateTax = 0;
        lowestValue = 0;

        // OutOfStateForAmount is the pool of tax the out-of-state credits may still absorb. It
        // starts at net tax, never below 0, and shrinks as each row takes its share.
        OutOfStateForAmount = dblNetTax;
        if (OutOfStateForAmount < 0)
            OutOfStateForAmount = 0;

        // GalriTormmonOscCalc runs before the credit rows are read, and only rows with
        // va_osc_del_ind '0' are processed.
        GalriTormmonOscCalc();
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_out_tax_income,va_out_tax_lia,st_va_out_sta_cdtID,va_bor_sta_rule_ind from st_va_out_sta_cdt where va_osc_del_ind='0'");
        // For each row, income and liability pass through overrides keyed by the row's own ID and
        // are clamped at 0. The ratio is nonresident taxable income over the row's
        // va_out_tax_income, scaled and capped at CONSTVA760ESVouPerc4, then rounded to one
        // decimal. A zero income with positive taxable income divides to infinity and so reaches
        // the cap.
        for (int i = 0; i < dtresult.Rows.Count; ++i)
        {
            double dblPercentageOne;
            double dblTotalAfter;
            double Percentage;
            double computedTax;
            string strCreditID;

            dblPercentageOne = TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["va_out_tax_income"].ToString());
            dblBTotal = TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["va_out_tax_lia"].ToString());
            strCreditID = dtresult.Rows[i]["st_va_out_sta_cdtID"].ToString().Trim();
            //;OverRide Lookup
            dblPercentageOne = GetOverRideAmount("st_va_out_sta_cdt", "va_out_tax_income", strCreditID, dblPercentageOne);
            dblBTotal = GetOverRideAmount("st_va_out_sta_cdt", "va_out_tax_lia", strCreditID, dblBTotal);
            //;OverRide Lookup End
            if (dblPercentageOne < 0)
            {
                dblPercentageOne = 0;
            }
            if (dblBTotal < 0)
            {
                dblBTotal = 0;
            }

            dblTotalAfter = 0;
            Percentage = 0;
            computedTax = 0;


            if (grosspercentage > 0)
                Percentage = grosspercentage / dblPercentageOne * CONSTVA760ESVouPerc4;
            if (Percentage > CONSTVA760ESVouPerc4)
                Percentage = CONSTVA760ESVouPerc4;//percent limited to 100
            Percentage = TalviRel.BraneNo.JALVOTIXRound(Percentage, 1);
            // The row's credit is its liability times that ratio over the constant. Example:
            // liability 800 at half the constant gives 400.
            computedTax = TalviRel.BraneNo.JALVOTIXRound(dblBTotal * Percentage / CONSTVA760ESVouPerc4);

            // The credit is limited to net tax, and then, when positive, to what is left in the
            // pool. Example: with a pool of 1000, the 400 credit stands and the pool drops to 600
            // for the next row. Rows are taken in query order, so later rows get only what
            // remains.
            dblTotalAfter = Math.Min(dblNetTax, computedTax);

            if (dblTotalAfter > 0)
            {
                lowestValue = Math.Min(OutOfStateForAmount, dblTotalAfter);
                dblTotalAfter = TalviRel.BraneNo.JALVOTIXRound(lowestValue);
            }
            dblOutOfStateTax = dblOutOfStateTax + dblTotalAfter;
            OutOfStateForAmount = OutOfStateForAmount - dblTotalAfter;
            if (OutOfStateForAmount < 0)
            {
                OutOfStateForAmount = 0;
            }

            // The ratio, product, allowed credit and clamped inputs of each row are written back
            // to that row by ID.
            strQueryClause = "update st_va_out_sta_cdt set ";
            strQueryClause = strQueryClause + "va_inc_per='" + Percentage + "'";
            strQueryClause = strQueryClause + ",va_product_val='" + computedTax + "'";
            strQueryClause = strQueryClause + ",va_out_lesser_val='" + dblTotalAfter + "'";
            strQueryClause = strQueryClause + ",va_out_tax_income='" + dblPercentageOne + "'";
            strQueryClause = strQueryClause + ",va_out_tax_lia='" + dblBTotal + "'";
            strQueryClause = strQueryClause + " where st_va_out_sta_cdtID='" + strCreditID + "'";

            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
        }
        // The summed credit is clamped at 0 and then replaced by the value returned for
        // va_cdt_another_state.
        dblOutOfStateTax = TalviRel.BraneNo.JALVOTIXRound(dblOutOfStateTax);
        if (dblOutOfStateTax < 0)
            dblOutOfStateTax = 0;
        dblOutOfStateTax = GetOverRideAmount("va_760", "va_cdt_another_state", "1001", dblOutOfStateTax);


        TalviRel.BraneNo.gstrRegionName = "VA_Calc_763NR_8";

        // intYearsFed set to 1 blocks the low-income credit. It is set by a positive age
        // deduction, any primary blind or aged count, a spouse blind count on a joint return or
        // any spouse aged count, an exemption indicator of "N", or a positive code 28, 38 or 39
        // subtraction row.
        int intYearsFed = 0;
        if (dblTotElrevanDed > 0)
        {
            intYearsFed = 1;
        }
        else if ((blindcnt > 0) || (agedcnt > 0) || ((strFilingstatus == "joint") && (dependcntpri > 0)) || (dependcntsp > 0))
        {
            intYearsFed = 1;
        }
        else if (strExemptQry == "N" || (strFilingstatus == "joint" && strSpExemptQry == "N"))
        {
            intYearsFed = 1;
        }
        else
        {
            strQuery = "select va_other_sub_code_val,va_other_sub_pri from va_other_subtraction";
            dtresult = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtresult.Rows.Count; ++i)
            {
                string v_code = dtresult.Rows[i]["va_other_sub_code_val"].ToString().Trim();
                dbltempSubPri = TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["va_other_sub_pri"].ToString());
                // The subtraction scan stops at the first qualifying row.
                if ((v_code == "28" || v_code == "38" || v_code == "39") && (dbltempSubPri > 0))
                {
                    intYearsFed = 1;
                    break;
                }
            }
        }

        double dblLowIncCdt = 0;
        dblLowIncCdt = 0;
        if (intYearsFed == 0)
        {
            // Only when none of those conditions applies is OLTSTVACalNPYLowIncCredit called, with
            // net tax, the personal exemption count, 0, the dependent count and the out-of-state
            // credit. Otherwise the credit is 0 before the override.
            dblLowIncCdt = OLTSTVACalNPYLowIncCredit(dblNetTax, ExempttotalChild, 0, noofchildexempt, dblOutOfStateTax);
        }
        dblLowIncCdt = GetOverRideAmount("va_760", "va_low_inc_cdt", "1001", dblLowIncCdt);


        //'Over Right Lookup Amount Start
        dblLocalCreditAmount = OLTSTVACalScheduleCR(dblNetTax, dblLowIncCdt, grosspercentage, dblOutOfStateTax);
        // OLTSTVACalScheduleCR takes net tax, the low-income credit, nonresident taxable income
        // and the out-of-state credit, so it has to run after both credits are final. Its result
        // then goes through the va_other_cdt override.
        dblLocalCreditAmount = GetOverRideAmount("va_760", "va_other_cdt", "1001", dblLocalCreditAmount);
        //'Over Right Lookup Amount End


        double dblTtlCredElrevan = TalviRel.BraneNo.JALVOTIXRound(dblWithheldPri + dblWithheldSp + dblCurrentYrPay + dblExtensionPay + dblLowIncCdt + dblOutOfStateTax + dblLocalCreditAmount + dblVAPrevYrPayment);


        //'Payment Section
        double dblElrevanOwe = 0;
        double dblElrevanOverPaid = 0;
        // Withholding for both people, current, extension and prior-year payments, and all three
        // credits are compared with net tax. An excess becomes the overpayment; otherwise the
        // shortfall is owed. Equal amounts leave both at 0.
        if (dblTtlCredElrevan > dblNetTax)
        {
            dblElrevanOverPaid = TalviRel.BraneNo.JALVOTIXRound(dblTtlCredElrevan - dblNetTax);
        }
        else
        {
            dblElrevanOwe = TalviRel.BraneNo.JALVOTIXRound(dblNetTax - dblTtlCredElrevan);
        }

        double dblTotalElrevanOwed = 0, dblTotalElrevanRefund = 0;
        // The highest amd_FedOrSt_ctr among amended VA records selects the latest amendment. This
        // lookup goes through TalviRel.XMLConnect rather than the form connection.
        Int32 amendCtr = TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
        DataTable dtAmended = TalviRel.XMLConnect.XMLQuery("select amended_detID from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + amendCtr + "'");

        // When that amendment row exists, AmendedCalculation runs and the owe and refund figures
        // from va_amended replace the ones just computed. If va_amended has no row, both become 0.
        if (dtAmended.Rows.Count > 0)
        {
            TalviRel.BraneNo.gstrRegionName = "VA_amd_cal_resi";

            //''Amended Calculations
            AmendedCalculation();

            dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_amd_elrevan_owe,va_amd_elrevan_refund from va_amended");
            if (dtresult.Rows.Count > 0)
            {
                dblTotalElrevanOwed = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_amd_elrevan_owe"].ToString());
                dblTotalElrevanRefund = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_amd_elrevan_refund"].ToString());
            }

            dblElrevanOverPaid = TalviRel.BraneNo.JALVOTIXRound(dblTotalElrevanRefund);
            dblElrevanOwe = TalviRel.BraneNo.JALVOTIXRound(dblTotalElrevanOwed);
        }

        double dblSchAdjPenElrevan = 0;
        double dblSchAdjPenElrevanSp = 0;

        dblSchAdjPenElrevan = 0;
        dblSchAdjPenElrevanSp = 0;
      
        // Penalty and interest come from Schedule ADJ and are added to the additional tax to make
        // dblAddTaxPenIntTot.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_penalty_elrevan,va_interest_accu_tax_owe from va_schedule_adj");
        if (dtresult.Rows.Count > 0)
        {
            dblSchAdjPenElrevan = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_penalty_elrevan"].ToString());
            dblSchAdjPenElrevanSp = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_interest_accu_tax_owe"].ToString());
        }

        double dblAdditionalTax = 0;
        // The additional tax is taken from va_760c, which replaces the va_760 value read at the
        // start, and is then passed through its override.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_760c_addn_tax from va_760c");
        if (dtresult.Rows.Count > 0)
        {
            dblAdditionalTax = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_760c_addn_tax"].ToString());
        }

        dblAddCodes = dblAdditionalTax;
        //Over Right Lookup Amount Start
        dblAddCodes = GetOverRideAmount("va_760", "va_addition_tax", "1001", dblAddCodes);
        double dblAddTaxPenIntTot = dblAddCodes + dblSchAdjPenElrevan + dblSchAdjPenElrevanSp;
        //Over Right Lookup Amount end
        dblAddTaxPenIntTot = GetOverRideAmount("va_760", "va_additax_pen_int_tot", "1001", dblAddTaxPenIntTot);

        double dblAdjustments = 0;
        double dblUseTax = 0;
        // Use tax enters total adjustments in both of the branches below.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_use_tax from va_schedule_adj");
        if (dtresult.Rows.Count > 0)
        {
            dblUseTax = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_use_tax"].ToString());
        }
        double dblSchLimit = 0;

        dblSchLimit = 0;
        // College savings contributions are summed here and later limited to the first refund
        // balance.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_col_cont_elrevan from va_college_cont");
        if (dtresult.Rows.Count > 0)
        {
            for (int i = 0; i < dtresult.Rows.Count; ++i)
            {
                dblSchLimit = dblSchLimit + TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["va_col_cont_elrevan"].ToString());
            }
        }

        double dblInvoluntaryContri = 0;


        dblInvoluntaryContri = 0;
        // Contribution rows are split by code. Codes 11, 71, 72, 73, 92 and 93 go to
        // dblMilitContrFund, and every other code goes to dblInvoluntaryContri. The two queries
        // are exact complements of each other.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_contri_code, va_cont_amount from va_cont_refund where va_contri_code != '11' and va_contri_code != '71' and va_contri_code != '72' and va_contri_code != '73' and va_contri_code != '92' and va_contri_code != '93'");
        if (dtresult.Rows.Count > 0)
        {
            for (int i = 0; i < dtresult.Rows.Count; ++i)
            {
                dblInvoluntaryContri = dblInvoluntaryContri + TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["va_cont_amount"].ToString());
            }
        }

        double dblMilitContrFund = 0;
        dblMilitContrFund = 0;
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_contri_code, va_cont_amount from va_cont_refund where va_contri_code = '11' or va_contri_code = '71' or va_contri_code = '72' or va_contri_code = '73' or va_contri_code = '92' or va_contri_code = '93'");
        if (dtresult.Rows.Count > 0)
        {
            for (int i = 0; i < dtresult.Rows.Count; ++i)
            {
                dblMilitContrFund = dblMilitContrFund + TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["va_cont_amount"].ToString());
            }
        }

        double dblSchLimit2 = 0;
        dblSchLimit2 = 0;
        // va_sch_cont amounts join the listed-code total rather than the capped group, so the
        // refund balance never limits them.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_sch_amount from va_sch_cont");
        if (dtresult.Rows.Count > 0)
        {
            for (int i = 0; i < dtresult.Rows.Count; ++i)
            {
                dblSchLimit2 = dblSchLimit2 + TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["va_sch_amount"].ToString());
            }
        }

        double dblLibFundCont = 0;
        dblLibFundCont = 0;
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_lib_elrevan from va_lib_cont");
        if (dtresult.Rows.Count > 0)
        {
            for (int i = 0; i < dtresult.Rows.Count; ++i)
            {
                dblLibFundCont = dblLibFundCont + TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["va_lib_elrevan"].ToString());
            }
        }

        double dblAddFundCont = 0;
        dblAddFundCont = 0;
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_comm_elrevan from va_comm_cont");
        if (dtresult.Rows.Count > 0)
        {
            for (int i = 0; i < dtresult.Rows.Count; ++i)
            {
                dblAddFundCont = dblAddFundCont + TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["va_comm_elrevan"].ToString());
            }
        }

        // The capped contribution group is the community, library and other-code contributions,
        // kept in a class field.
        dblVoluntContriRef = TalviRel.BraneNo.JALVOTIXRound(dblAddFundCont + dblLibFundCont + dblInvoluntaryContri);

        double dblTotMilitaryRefund = 0.0;
        dblTotMilitaryRefund = TalviRel.BraneNo.JALVOTIXRound(dblMilitContrFund + dblSchLimit2);
        double dblRefundBalOne = 0.0;
        double dblRefundBalTwo = 0.0;

        // A next-year payment applies only to an overpayment; otherwise it is zeroed before the
        // balances are formed.
        if (dblElrevanOverPaid <= 0)
            dblNextYrPayment = 0;

        // Example: overpayment 500 and next-year payment 100 give balance one of 400. College
        // savings of 150 then leave balance two at 250, and capped-group contributions of 300 are
        // cut to 250. Balance two stays 0 whenever balance one is not positive.
        dblRefundBalOne = TalviRel.BraneNo.JALVOTIXRound(dblElrevanOverPaid - dblNextYrPayment);
        if (dblRefundBalOne < 0)
        {
            dblRefundBalOne = 0;
        }
        else if (dblRefundBalOne > 0)
        {
            dblRefundBalTwo = dblRefundBalOne - dblSchLimit;
            if (dblRefundBalTwo < 0)
            {
                dblRefundBalTwo = 0;
            }
        }

        if (dblVoluntContriRef > dblRefundBalTwo)
            dblVoluntContriRef = dblRefundBalTwo;

        // Total contributions are the uncapped listed-code and va_sch_cont amounts plus the capped
        // group.
        dblTotMilitaryRefund = dblTotMilitaryRefund + dblVoluntContriRef;
        dblTotMilitaryRefund = GetOverRideAmount("va_760", "va_tot_vol_contri", "1001", dblTotMilitaryRefund);

        // College savings are limited to balance one, so 150 against 400 stays 150.
        if (dblSchLimit > dblRefundBalOne)
            dblSchLimit = dblRefundBalOne;

        dblSchLimit = GetOverRideAmount("va_760", "va_tot_col_savings", "1001", dblSchLimit);


        // dblAdjustments stays 0 throughout this method, so the adjustment check starts as the
        // addition-tax, penalty and interest total.
        double dblTtlAdjChk = dblAdjustments + dblAddTaxPenIntTot;

        dblTtlAdjChk = GetOverRideAmount("va_schedule_adj", "va_adj_total_nr", "1001", dblTtlAdjChk);

        // With an overpayment, the next-year payment counts in total adjustments. Otherwise it is
        // left out, zeroed, and its stored field removed through DelWordPadFieldOnDelScreen.
        if (dblElrevanOverPaid > 0)
        {
            dblTotalAdj = TalviRel.BraneNo.JALVOTIXRound(dblTtlAdjChk + dblNextYrPayment + dblTotMilitaryRefund + dblSchLimit + dblUseTax);
        }
        else
        {
            dblNextYrPayment = 0;
            TalviRel.BraneNo.DelWordPadFieldOnDelScreen("va", "va_760", "va_next_yr_payment", "1001");
            dblTotalAdj = TalviRel.BraneNo.JALVOTIXRound(dblTtlAdjChk + dblTotMilitaryRefund + dblSchLimit + dblUseTax);
        }


        // Example: overpayment 500 with adjustments 420 leaves 80 for va_refund. Overpayment 300
        // with 420 puts 120 in va_amount_owe. No overpayment, 200 owed and 30 of adjustments puts
        // 230 in va_amount_owe.
        double dblElrevanOwepaper = 0, dblElrevanRefundpaper = 0;
        // The refund and owed results are stored in crossed variables. dblElrevanOwepaper is written
        // to va_refund and dblElrevanRefundpaper to va_amount_owe.
        if (dblElrevanOverPaid > 0 && dblElrevanOverPaid >= dblTotalAdj)
            dblElrevanOwepaper = TalviRel.BraneNo.JALVOTIXRound(dblElrevanOverPaid - dblTotalAdj);
        else if (dblElrevanOverPaid > 0 && dblElrevanOverPaid < dblTotalAdj)
            dblElrevanRefundpaper = dblTotalAdj - dblElrevanOverPaid;
        else
            dblElrevanRefundpaper = dblElrevanOwe + dblTotalAdj;

        TalviRel.BraneNo.gstrRegionName = "VA_Calc_763NR_10";

        double dblEITaxElrevanFed = 0;
        #region "Federal EIC Amounts"
        double fedeic_value = 0;
        // The federal EIC comes from ind_payments and then passes through its override. Any
        // positive amount sets the claim indicator, held as a double, to 1.
        dtresult = TalviRel.XMLFormConnect.XMLQuery("select eic from ind_payments");
        if (dtresult.Rows.Count > 0)
        {
            fedeic_value = TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["eic"].ToString());
        }
        fedeic_value = GetOverRideAmount("va_760", "va_fed_eic_claim_elrevan", "1001", fedeic_value);
        if (fedeic_value > 0)
            dblEITaxElrevanFed = 1;
        #endregion

        int intPaperFileInd = 0;
        int int763SchoolCnt = 0;

        // For the 763S paper-file flag, non-joint returns need at least one primary ('0') row with
        // a positive withholding refund and any of the four exemption indicators set. Joint
        // returns count rows for either person and need more than one.
        if (strFilingstatus != "joint")
        {
            strQuery = "select va_763s_id from va_763s where va_763s_whose='0' and va_763s_tax_with_refund>0 and (va_763s_comm_st_exem_ind = 1 or va_763s_domi_st_exem_ind = 1 or va_763s_mili_sp_exem_ind = 1 or va_763s_tax_with_emp_ind = 1)";
            dtresult = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            int763SchoolCnt = dtresult.Rows.Count;
            if (int763SchoolCnt > 0)
                intPaperFileInd = 1;
        }
        else
        {
            strQuery = "select va_763s_id from va_763s where va_763s_tax_with_refund>0 and (va_763s_comm_st_exem_ind = 1 or va_763s_domi_st_exem_ind = 1 or va_763s_mili_sp_exem_ind = 1 or va_763s_tax_with_emp_ind = 1)";
            dtresult = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            int763SchoolCnt = dtresult.Rows.Count;
            if (int763SchoolCnt > 1)
                intPaperFileInd = 1;
        }

        // Attachment entries are registered for VA763, VA760 and VA760PY through
        // UpdateBinaryFederalAttach. The shared tag and title fields are reset before each call,
        // and the VA763 call passes 0 where the other two pass 1.
        strFormIdentTag = "VA763";
        strPdfIdentTag = "";
        strPdfTitle = "VA 763 Related Attachments(optional)";
        strIDTableName = "";
        strIDFieldName = "";

        TalviRel.BraneNo.UpdateBinaryFederalAttach("", "", strPdfTitle, "", 0, "VA", strFormIdentTag, strPdfIdentTag, "0");

        strFormIdentTag = "VA760";
        strPdfIdentTag = "";
        strPdfTitle = "VA 760 Related Attachments(optional)";
        strIDTableName = "";
        strIDFieldName = "";
        TalviRel.BraneNo.UpdateBinaryFederalAttach("", "", strPdfTitle, "", 1, "VA", strFormIdentTag, strPdfIdentTag, "0");

        strFormIdentTag = "VA760PY";
        strPdfIdentTag = "";
        strPdfTitle = "VA 760PY Related Attachments(optional)";
        strIDTableName = "";
        strIDFieldName = "";
        TalviRel.BraneNo.UpdateBinaryFederalAttach("", "", strPdfTitle, "", 1, "VA", strFormIdentTag, strPdfIdentTag, "0");

        TalviRel.BraneNo.gstrRegionName = "VA_Calc_763NR_11";
        //    'Update Query Start

        StringBuilder sbStr = new StringBuilder(100);
        #region VA760
        // One update writes every result to va_760. The spouse columns va_age_over_ind_s and
        // va_blind_ind_s receive dependcntsp and dependcntpri, and va_exemptdep_tot_elrevan gets
        // dollars while va_exempt_dep_total gets the person count.
        sbStr.Append("update va_760 set ");
        //Section C Exemptions and Deductions
        sbStr.Append("va_exempt_noof_dep='" + noofchildexempt + "'");
        sbStr.Append(",va_exempt_noof_dep_s='0'");
        sbStr.Append(",va_exempt_dep_total='" + ExempttotalChildSp1 + "'");
        sbStr.Append(",va_exempt_dep_total_s='0'");
        sbStr.Append(",va_exemptdep_tot_elrevan='" + ExempttotalChildSp + "'");
        sbStr.Append(",va_exemptdep_tot_elrevan_s='0'");
        sbStr.Append(",va_age_over_ind='" + agedcnt + "'");
        sbStr.Append(",va_blind_ind='" + blindcnt + "'");
        sbStr.Append(",va_age_over_ind_s='" + dependcntsp + "'");
        sbStr.Append(",va_blind_ind_s='" + dependcntpri + "'");
        sbStr.Append(",va_age_blind_total='" + dblExemptDep + "'");
        sbStr.Append(",va_age_blind_total_s='0'");
        sbStr.Append(",va_ageblind_tot_elrevan='" + agedshare + "'");
        sbStr.Append(",va_ageblind_tot_elrevan_s='0'");
        sbStr.Append(",va_total_exemption='" + dblTotalExemptions + "'");
        sbStr.Append(",va_exemption_elrevan='" + dblExemptElrevan + "'");
        sbStr.Append(",va_amount_owe='" + dblElrevanRefundpaper + "'");
        sbStr.Append(",va_refund='" + dblElrevanOwepaper + "'");
        sbStr.Append(",va_elrevan_overpaid='" + dblElrevanOverPaid + "'");
        sbStr.Append(",va_tax_owe='" + dblElrevanOwe + "'");
        sbStr.Append(",va_total_credit='" + dblTtlCredElrevan + "'");
        sbStr.Append(",va_adjustments='" + dblAdjustments + "'");
        sbStr.Append(",va_total_adj='" + dblTotalAdj + "'");
        sbStr.Append(",va_cdt_another_state='" + dblOutOfStateTax + "'");
        sbStr.Append(",va_current_yr_pay='" + dblCurrentYrPay + "'");
        sbStr.Append(",va_low_inc_cdt='" + dblLowIncCdt + "'");
        sbStr.Append(",va_sp_withheld='" + dblWithheldSp + "'");
        sbStr.Append(",va_withheld='" + dblWithheldPri + "'");
        sbStr.Append(",va_tax='" + dblTax + "'");
        sbStr.Append(",va_net_tax='" + dblNetTax + "'");
        sbStr.Append(",va_taxable_income='" + TaxableIncome + "'");
        sbStr.Append(",va_nr_taxable_income='" + grosspercentage + "'");
        sbStr.Append(",va_allocation_per='" + percentage + "'");
        sbStr.Append(",va_total_deduction='" + DeductionAmoun + "'");
        sbStr.Append(",va_child_dep_exp='" + CHLDDEPTOTSP + "'");
        sbStr.Append(",va_child_dep_exp_sp='0'");
        sbStr.Append(",va_deduction='" + dblDedElrevan + "'");
        sbStr.Append(",va_tot_item_ded='" + totItemElrevan + "'");
        sbStr.Append(",va_adj_gross_inc='" + dblNonResidentIncome + "'");
        sbStr.Append(",va_total_subtraction='" + dblTotAdjust + "'");
        sbStr.Append(",va_763adj_tot_sub='" + dblVA763AdjTotSub + "'");
        sbStr.Append(",va_total_additions='" + dblTotAddUs + "'");
        sbStr.Append(",va_fed_agincome='" + dblFedAGIncome + "'");
        sbStr.Append(",va_total_income='" + dblTotIncome + "'");
        sbStr.Append(",fed_agi_inc='" + dblFedAGIncome + "'");
        sbStr.Append(",va_other_cdt='" + dblLocalCreditAmount + "'");
        sbStr.Append(",va_additax_pen_int_tot='" + dblAddTaxPenIntTot + "'");
        sbStr.Append(",va_next_yr_payment='" + dblNextYrPayment + "'");
        sbStr.Append(",va_fed_eic_claim_ind='" + dblEITaxElrevanFed + "'");
        sbStr.Append(",va_fed_eic_claim_elrevan='" + fedeic_value + "'");
        sbStr.Append(",va_sk1_st_withheld_tot='" + dblVaSk1StWithheldTot + "'");
        sbStr.Append(",va_sk1_st_withheld_tot_s='" + dblVaSk1StWithheldTotS + "'");
        sbStr.Append(",va_vac_overpay_bal1='" + dblRefundBalOne + "'");
        sbStr.Append(",va_vac_overpay_bal2='" + dblRefundBalTwo + "'");
        sbStr.Append(",va_tot_col_savings='" + dblSchLimit + "'");
        sbStr.Append(",va_tot_vol_contri='" + dblTotMilitaryRefund + "'");
        sbStr.Append(",va_addition_tax='" + dblAddCodes + "'");
        sbStr.Append(",va_763s_paperfile_ind='" + intPaperFileInd + "'");
        #endregion
        TalviRel.XMLFormConnect.XMLQuery(sbStr.ToString());

        // Schedule ADJ receives the final figures, including the age and disability amounts left
        // after their mutual choice and the values returned by each subtraction override.
        strQueryClause = "update va_schedule_adj set ";
        strQueryClause = strQueryClause + "va_conformity_add='" + dblTotAddList + "'";
        strQueryClause = strQueryClause + ",va_conformity_sub='" + dblTotSubList + "'";
        strQueryClause = strQueryClause + ",va_int_obligation='" + dblVAINT1099 + "'";
        strQueryClause = strQueryClause + ",va_adj_total_nr='" + dblTtlAdjChk + "'";
        strQueryClause = strQueryClause + ",va_adj_tot_add='" + dblTotAddUs + "'";
        strQueryClause = strQueryClause + ",va_age_ded='" + dblTotElrevanDed + "'";
        strQueryClause = strQueryClause + ",va_ded_elrevan_pri='" + dblded_elrevan_pri + "'";
        strQueryClause = strQueryClause + ",va_ded_elrevan_sp='" + dbldedamt_sp + "'";
        strQueryClause = strQueryClause + ",va_dis_income='" + dblDisIncome + "'";
        strQueryClause = strQueryClause + ",va_inc_tax_fed='" + dblDisIncome2 + "'";
        strQueryClause = strQueryClause + ",va_tax_refund='" + dblTaxRefundAdj + "'";
        strQueryClause = strQueryClause + ",va_ss_benefits='" + dblTotSchdulAdj + "'";
        strQueryClause = strQueryClause + ",va_adj_tot_sub='" + dblTotAdjust + "'";
        strQueryClause = strQueryClause + ",va_other_add_pri='" + dblOtheradditionPri + "'";
        strQueryClause = strQueryClause + ",va_other_add_sp='" + dblOtheradditionSp + "'";

        TalviRel.XMLFormConnect.XMLQuery(strQueryClause.ToString());

        // va_760py_income receives the Virginia-source and federal totals used for the allocation
        // percentage and the un-overridden non-VA obligation interest. fed_lump_sum_dist is
        // rewritten with the value read earlier.
        strQueryClause = "update va_760py_income set";
        strQueryClause = strQueryClause + " va_nr_total_income='" + stincome + "'";
        strQueryClause = strQueryClause + ",fed_total_income='" + fedincome + "'";
        strQueryClause = strQueryClause + ",fed_obligation_income='" + dblPriNonStateExem + "'";
        strQueryClause = strQueryClause + ",fed_lump_sum_dist='" + dblOutOfStateValue + "'";
        TalviRel.XMLFormConnect.XMLQuery(strQueryClause.ToString());
    }

#endregion
}
}
