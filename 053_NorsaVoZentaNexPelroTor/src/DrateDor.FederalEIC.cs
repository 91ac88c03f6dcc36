/*
 * Computes the federal earned income credit figure used on the Wisconsin forms and leaves it in
 * the member dblEic. Each input table is read through XMLFormConnect.XMLQuery into the shared
 * dtResData. Single-record tables contribute their first row, while the form 2555, f8814 child and
 * minister worksheet tables are summed across rows; a table with no rows leaves its values at
 * their zero or empty defaults. Everything is then passed to JALVOTIXCalEIC, whose returned array
 * holds the credit in element 0. When combat pay is indicated or elected, the credit is computed
 * with and without the election and the larger result is kept; the election member is restored
 * before returning.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Drawing.Printing;
using NorsaVo.TalviRel;

// *********************************************************************
//
// Calculations.VB - module of WIState1. 
//
// PURPOSE:
// To contain the functions that calculate
// various values for constructing the Wisconsin 1 and 
// Schedule M PDF forms.
//
// *********************************************************************

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIAuditCalculations 
    {


        //
        // Function to calculate federal EIC amount for Wisconsin pdf forms
        //
        #region CalWIFedEIC

        public void CalWIFedEIC()
        {
             int PYEI_ind = 0;
             double dblprior_yr_CombatPay = 0;
             double f2555_inc = 0;
             int QualifySELNONO;
             int QualHomeInUS;

             // childOrdDiv, to_entity_alaska_div, TZTmpPYEI2 and earnedIncomeMethod never change
             // after these initialisers, so every JALVOTIXCalEIC call below receives them as 0.
             double childOrdDiv = 0;

             double to_entity_alaska_div = 0;

             double TZTmpPYEI2 = 0;

             // nonTempEIC holds the credit computed with the combat pay election and tempEIC the
             // credit computed without it. actualEIC holds element 1 of whichever call ran last.
             double tempEIC = 0;
             double actualEIC = 0;
             double nonTempEIC = 0;
             // dblEIC is the local passed by ref to every JALVOTIXCalEIC call. The chosen credit
             // goes to dblEic, a different identifier because C# is case sensitive.
             double dblEIC = 0.0;
             int earnedIncomeMethod = 0;


            // strSqlQuery and dtResData are class members reused by every query here. Each
            // XMLQuery replaces the previous table, so values must be copied out of a result
            // before the next query runs.
            strSqlQuery = "";
            strSqlQuery = "select nontax_combat_pay_elect,prior_yr_CombatPay,PYEI_election_ind FROM ind_payments";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // With no ind_payments row, the prior-year combat pay and PYEI_ind stay 0. The
            // dblNontaxCombatPayElect member is not reset here, so it keeps whatever value it
            // already held.
            if (dtResData.Rows.Count > 0)
            {
                dblNontaxCombatPayElect = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["nontax_combat_pay_elect"].ToString());
                dblprior_yr_CombatPay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["prior_yr_CombatPay"].ToString());
                PYEI_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["PYEI_election_ind"].ToString());
            }

            //Adjusted Gross Income
             double dblIndTotalInc = 0;
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtResData.Rows.Count > 0)
            {
                dblIndTotalInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
            }
             // After this assignment, the figure passed to JALVOTIXCalEIC is always the static
             // wi_fed_agincome, whatever ind_agincome held.
             dblIndTotalInc = wi_fed_agincome;

            //Get the AGI info
            int intw2_med_waiver_pmt_ind = 0;
            double taxable_int = 0.0;
            double tax_exempt_int = 0.0;
            double ord_div = 0.0;
            double capital_gains = 0.0;
            double other_gains = 0.0;
            double supp_income = 0.0;
            double wages_salaries_tips = 0.0;
            double tip_income = 0.0;
            double hoh_income = 0.0;
            double r99_dis_pen_pr = 0.0;
            double r99_dis_pen_sp = 0.0;
            double farm_loss = 0.0;
            double business_inc = 0.0;
            double deffered_comp = 0.0;
            double w2_med_waiver_paymnt = 0.0;
            double FEC_income = 0.0;
            double Misc1099EarnedInc = 0.0;
            double dcb_inc = 0.0;
            double lit_elrevan_fr_adopcdt = 0.0;
            double f8919_total_wages_1040 = 0.0;
            double w2_med_waiver_pmt_txble = 0.0;

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f2555_inc,taxable_int,tax_exempt_int,ord_div,capital_gains,other_gains,supp_income,wages_salaries_tips,tip_income,hoh_income,r99_dis_pen_pr,r99_dis_pen_sp,farm_loss,business_inc,deffered_comp,w2_med_waiver_paymnt,FEC_income,Misc1099EarnedInc,dcb_inc,med_waiver_incl_eic_ind,lit_elrevan_fr_adopcdt,f8919_total_wages_1040,w2_med_waiver_pmt_txble from ind_income");
            // Only the first ind_income row is read. If the table is empty, every income figure
            // stays 0.
            if (dtResData.Rows.Count > 0)
            {
                f2555_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["f2555_inc"].ToString());
                taxable_int = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["taxable_int"].ToString());
                tax_exempt_int = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tax_exempt_int"].ToString());
                ord_div = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ord_div"].ToString());
                capital_gains = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["capital_gains"].ToString());
                other_gains = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["other_gains"].ToString());
                supp_income = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["supp_income"].ToString());
                wages_salaries_tips = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["wages_salaries_tips"].ToString());
                tip_income = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tip_income"].ToString());
                hoh_income = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["hoh_income"].ToString());
                r99_dis_pen_pr = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["r99_dis_pen_pr"].ToString());
                r99_dis_pen_sp = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["r99_dis_pen_sp"].ToString());
                farm_loss = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["farm_loss"].ToString());
                business_inc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["business_inc"].ToString());
                deffered_comp = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["deffered_comp"].ToString());
                w2_med_waiver_paymnt = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["w2_med_waiver_paymnt"].ToString());
                FEC_income = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["FEC_income"].ToString());
                Misc1099EarnedInc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["Misc1099EarnedInc"].ToString());
                dcb_inc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["dcb_inc"].ToString());
                // The indicator is trimmed before conversion and is passed on as
                // intw2_med_waiver_pmt_ind.
                intw2_med_waiver_pmt_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["med_waiver_incl_eic_ind"].ToString().Trim());
                lit_elrevan_fr_adopcdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                f8919_total_wages_1040 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["f8919_total_wages_1040"].ToString());
                w2_med_waiver_pmt_txble = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["w2_med_waiver_pmt_txble"].ToString());
            }

            // Both flags are reset before the query, so an empty ind_eic table yields 0 for each
            // of them.
            QualifySELNONO = 0;
            QualHomeInUS = 0;
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select qualifynra,qualhomeinUs from ind_eic");
            if (dtResData.Rows.Count > 0)
            {
                QualHomeInUS = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["qualhomeinUs"].ToString());
                QualifySELNONO = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["qualifynra"].ToString());
            }

            //8814


            double line5 = 0.0;
            // Only the first f8814 row's sub_ln5_ln4 is used here, whereas the f8814 queries
            // further down add up every row.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sub_ln5_ln4 from f8814");
            if (dtResData.Rows.Count > 0)
            {
                line5 = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["sub_ln5_ln4"].ToString());
            }

            //f2555 housing deduction


            double f2555_housing_deduction2 = 0;
            int cnt_f2555_housing_deduction = 0;
            strSqlQuery = "select f2555_housing_deduction from form_2555";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            // The row count is passed along with the summed deduction. For example, two rows of
            // 1000 and 500 give a sum of 1500 and a count of 2, while no rows give 0 and 0.
            cnt_f2555_housing_deduction = dtResData.Rows.Count;
            for (int cnt = 0; cnt < dtResData.Rows.Count; cnt++)
            {
                f2555_housing_deduction2 = f2555_housing_deduction2 + BraneNo.FormatAmount(dtResData.Rows[cnt]["f2555_housing_deduction"].ToString());
            }

            //8814

            double child_taxable2 = 0.0;
            double child_ord_div_tot2 = 0.0;

            strSqlQuery = "select child_taxable,child_ord_div_tot from f8814";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            for (int cnt = 0; cnt < dtResData.Rows.Count; cnt++)
            {
                // Each f8814 row adds its child's taxable amount and ordinary dividends to the
                // running totals.
                child_taxable2 = child_taxable2 + NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[cnt]["child_taxable"].ToString());
                child_ord_div_tot2 = child_ord_div_tot2 + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[cnt]["child_ord_div_tot"].ToString());
            }

            //f4797_p1_sub_tot


            double f4797_p1_sub_tot2 = 0.0;
            double f4797_1231_loss2 = 0.0;

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f4797_p1_sub_tot,f4797_1231_loss from form_4797");
            if (dtResData.Rows.Count > 0)
            {
                // Only the first form_4797 row is read, and its values are trimmed before
                // conversion.
                f4797_p1_sub_tot2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["f4797_p1_sub_tot"].ToString().Trim());
                f4797_1231_loss2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["f4797_1231_loss"].ToString().Trim());
            }

            string exempt_ind = "";
            string residentof = "";
            string foreign_address_ind = "";

            // form1040_ind and intCombatInd are class members rather than locals. If ind_label has
            // no row they keep their earlier values, and both of them decide which branch runs
            // below.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select exempt_ind,residentof,foreign_address_ind,form1040_ind,combat_ind from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();
                residentof = dtResData.Rows[0]["residentof"].ToString();
                foreign_address_ind = dtResData.Rows[0]["foreign_address_ind"].ToString();
                form1040_ind = dtResData.Rows[0]["form1040_ind"].ToString();
                intCombatInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["combat_ind"].ToString());
            }

            string sp_exempt_ind = "";
            string sp_itemize_ded = "";
            // A sp_itemize_ded value of "1" takes part in the test that skips every JALVOTIXCalEIC
            // call below.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sp_exempt_ind,sp_itemize_ded from ind_sp_label");
            if (dtResData.Rows.Count > 0)
            {
                sp_exempt_ind = dtResData.Rows[0]["sp_exempt_ind"].ToString();
                sp_itemize_ded = dtResData.Rows[0]["sp_itemize_ded"].ToString();
            }

            //Get the birthyear and to get ssn

            string p_birthyear = "";
            string s_birthyear = "";
            string p_ssn = "";
            string s_ssn = "";

            strSqlQuery = "";
            // The 'P' row fills s_birthyear and s_ssn, and the 'S' row fills p_birthyear and
            // p_ssn. Each call passes them in the order s_birthyear, p_birthyear and s_ssn, p_ssn.
            strSqlQuery = "select birthyear,ssn FROM customer WHERE relation='P'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                s_birthyear = dtResData.Rows[0]["birthyear"].ToString();
                s_ssn = dtResData.Rows[0]["ssn"].ToString();
            }

            strSqlQuery = "";
            strSqlQuery = "select birthyear,ssn FROM customer WHERE relation='S'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                p_birthyear = dtResData.Rows[0]["birthyear"].ToString();
                p_ssn = dtResData.Rows[0]["ssn"].ToString();
            }

            //Get the child_alaska_div


            double child_alaska_div2 = 0.0;
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select child_alaska_div from f8814");
            for (int cnt = 0; cnt < dtResData.Rows.Count; cnt++)
            {
                child_alaska_div2 = child_alaska_div2 + BraneNo.FormatAmount(dtResData.Rows[cnt]["child_alaska_div"].ToString());
            }

            //p517_minister_wkst1

            double minister_allowance2 = 0.0;

            // Each worksheet row adds both its excess allowance and its excess utility allowance.
            // For example, rows of (300, 50) and (200, 0) give 550.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select line4_excess_allowance,line3_excess_utility_allow,whose_wkst,aloc_state,aloc_city from p517_minister_wkst1");
            for (int cnt = 0; cnt < dtResData.Rows.Count; cnt++)
            {
                minister_allowance2 = minister_allowance2 + BraneNo.FormatAmount(dtResData.Rows[cnt]["line4_excess_allowance"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[cnt]["line3_excess_utility_allow"].ToString());
            }

            string filing_status = "";
            string marr_asOf_taxyr_ind = "";
            string sp_claim_dep_other_ind = "";
            string sp_inc_ind = "";
            string sp_file_ret_ind = "";
            string claim_sp_exempt_ind = "";

            // Modified logic for filing status - Need to consider marital status as of end of the year.

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
            // The filing-status fields are passed to JALVOTIXCalEIC as the raw strings read here,
            // or empty when the table has no row.
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
                marr_asOf_taxyr_ind = dtResData.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                sp_claim_dep_other_ind = dtResData.Rows[0]["sp_claim_dep_other_ind"].ToString();
                sp_inc_ind = dtResData.Rows[0]["sp_inc_ind"].ToString();
                sp_file_ret_ind = dtResData.Rows[0]["sp_file_ret_ind"].ToString();
                claim_sp_exempt_ind = dtResData.Rows[0]["claim_sp_exempt_ind"].ToString();
            }
            // This copy of the election lets the code zero the member for the without-election run
            // and restore it afterwards.
            double tempDblNontaxCombatPayElect = 0;
            
            //Combat Pay Elect
           
            tempDblNontaxCombatPayElect = dblNontaxCombatPayElect;
            // dblEIC is reset to 0 so that the by-ref calls below start from zero.
            dblEIC = 0;

            if (intCombatInd == 1 || dblNontaxCombatPayElect > 0)
            {
                // When this condition holds, JALVOTIXCalEIC is skipped and every result stays at
                // its starting 0. The same test guards all four calls, so in that case the
                // comparison below is between two zeros and the without-election result is kept.
                if (form1040_ind != "1040NR" && form1040_ind != "1040SS" && sp_itemize_ded == "1")
                {
                }
                else
                {
                    // The first run uses the election as read. Element 0 of the returned array
                    // becomes nonTempEIC, the candidate with-election credit.
                    double[] tempVar250 = JALVOTIXCalEIC(filing_status, dblIndTotalInc, f2555_inc, f2555_housing_deduction2, cnt_f2555_housing_deduction, QualifySELNONO, QualHomeInUS, taxable_int, tax_exempt_int, ord_div, capital_gains, other_gains, supp_income, line5, earnedIncomeMethod, child_taxable2, child_ord_div_tot2, f4797_1231_loss2, f4797_p1_sub_tot2, exempt_ind, sp_exempt_ind, s_birthyear, p_birthyear, wages_salaries_tips, tip_income, hoh_income, dblNontaxCombatPayElect, r99_dis_pen_pr, r99_dis_pen_sp, farm_loss, business_inc, residentof, foreign_address_ind, s_ssn, p_ssn, childOrdDiv, child_alaska_div2, to_entity_alaska_div, deffered_comp, w2_med_waiver_paymnt, f8919_total_wages_1040, w2_med_waiver_pmt_txble, marr_asOf_taxyr_ind, sp_claim_dep_other_ind, sp_inc_ind, sp_file_ret_ind, claim_sp_exempt_ind, FEC_income, PYEI_ind, TZTmpPYEI2, Misc1099EarnedInc, dcb_inc, minister_allowance2, ref dblEIC, dblprior_yr_CombatPay, lit_elrevan_fr_adopcdt, intw2_med_waiver_pmt_ind);
                    nonTempEIC = tempVar250[0];
                    actualEIC = tempVar250[1];
                    // dblEic is set provisionally here and is overwritten by the comparison below.
                    dblEic = nonTempEIC;
                }
                // Clearing the election lets the second JALVOTIXCalEIC call give the credit
                // without nontaxable combat pay. Both calls otherwise pass the same arguments, so
                // the two results differ only by the election.
                dblNontaxCombatPayElect = 0;
                // The skip test is the same one used before the first call, so either both runs
                // happen or neither does.
                if (form1040_ind != "1040NR" && form1040_ind != "1040SS" && sp_itemize_ded == "1")
                {
                }
                else
                {
                    double[] tempVar251 = JALVOTIXCalEIC(filing_status, dblIndTotalInc, f2555_inc, f2555_housing_deduction2, cnt_f2555_housing_deduction, QualifySELNONO, QualHomeInUS, taxable_int, tax_exempt_int, ord_div, capital_gains, other_gains, supp_income, line5, earnedIncomeMethod, child_taxable2, child_ord_div_tot2, f4797_1231_loss2, f4797_p1_sub_tot2, exempt_ind, sp_exempt_ind, s_birthyear, p_birthyear, wages_salaries_tips, tip_income, hoh_income, dblNontaxCombatPayElect, r99_dis_pen_pr, r99_dis_pen_sp, farm_loss, business_inc, residentof, foreign_address_ind, s_ssn, p_ssn, childOrdDiv, child_alaska_div2, to_entity_alaska_div, deffered_comp, w2_med_waiver_paymnt, f8919_total_wages_1040, w2_med_waiver_pmt_txble, marr_asOf_taxyr_ind, sp_claim_dep_other_ind, sp_inc_ind, sp_file_ret_ind, claim_sp_exempt_ind, FEC_income, PYEI_ind, TZTmpPYEI2, Misc1099EarnedInc, dcb_inc, minister_allowance2, ref dblEIC, dblprior_yr_CombatPay, lit_elrevan_fr_adopcdt, intw2_med_waiver_pmt_ind);
                    // Element 0 of this call is the credit computed with the election forced to 0.
                    tempEIC = tempVar251[0];
                    actualEIC = tempVar251[1];
                }
                // The strictly larger credit wins. For example, 1200 with the election against 900
                // without keeps 1200, and 900 against 1200 keeps 1200 from the second run. A tie
                // keeps the without-election result.
                if (nonTempEIC > tempEIC)
                {
                    dblEic = nonTempEIC;
                    // The election is restored and the calculation is run again so that the last
                    // JALVOTIXCalEIC call, and the ref dblEIC it receives, match the chosen
                    // with-election case. Its return goes only into tempEIC and actualEIC, because
                    // dblEic was already set.
                    dblNontaxCombatPayElect = tempDblNontaxCombatPayElect;
                    if (form1040_ind != "1040NR" && form1040_ind != "1040SS" && sp_itemize_ded == "1")
                    {
                    }
                    else
                    {
                        double[] tempVar252 = JALVOTIXCalEIC(filing_status, dblIndTotalInc, f2555_inc, f2555_housing_deduction2, cnt_f2555_housing_deduction, QualifySELNONO, QualHomeInUS, taxable_int, tax_exempt_int, ord_div, capital_gains, other_gains, supp_income, line5, earnedIncomeMethod, child_taxable2, child_ord_div_tot2, f4797_1231_loss2, f4797_p1_sub_tot2, exempt_ind, sp_exempt_ind, s_birthyear, p_birthyear, wages_salaries_tips, tip_income, hoh_income, dblNontaxCombatPayElect, r99_dis_pen_pr, r99_dis_pen_sp, farm_loss, business_inc, residentof, foreign_address_ind, s_ssn, p_ssn, childOrdDiv, child_alaska_div2, to_entity_alaska_div, deffered_comp, w2_med_waiver_paymnt, f8919_total_wages_1040, w2_med_waiver_pmt_txble, marr_asOf_taxyr_ind, sp_claim_dep_other_ind, sp_inc_ind, sp_file_ret_ind, claim_sp_exempt_ind, FEC_income, PYEI_ind, TZTmpPYEI2, Misc1099EarnedInc, dcb_inc, minister_allowance2, ref dblEIC, dblprior_yr_CombatPay, lit_elrevan_fr_adopcdt, intw2_med_waiver_pmt_ind);
                        tempEIC = tempVar252[0];
                        actualEIC = tempVar252[1];
                    }
                }
                else
                {
                    // This branch also covers the skipped case, where both results are 0, so
                    // dblEic becomes 0.
                    dblEic = tempEIC;
                }
            }
            else
            {
                // This branch runs when intCombatInd is not 1 and the election is 0 or less, so a
                // single run with the election as read is enough. If the skip test holds, dblEic
                // is not written at all and keeps its previous value, unlike the combat branch,
                // which sets it to 0.
                if (form1040_ind != "1040NR" && form1040_ind != "1040SS" && sp_itemize_ded == "1")
                {
                }
                else
                {
                    double[] tempVar253 = JALVOTIXCalEIC(filing_status, dblIndTotalInc, f2555_inc, f2555_housing_deduction2, cnt_f2555_housing_deduction, QualifySELNONO, QualHomeInUS, taxable_int, tax_exempt_int, ord_div, capital_gains, other_gains, supp_income, line5, earnedIncomeMethod, child_taxable2, child_ord_div_tot2, f4797_1231_loss2, f4797_p1_sub_tot2, exempt_ind, sp_exempt_ind, s_birthyear, p_birthyear, wages_salaries_tips, tip_income, hoh_income, dblNontaxCombatPayElect, r99_dis_pen_pr, r99_dis_pen_sp, farm_loss, business_inc, residentof, foreign_address_ind, s_ssn, p_ssn, childOrdDiv, child_alaska_div2, to_entity_alaska_div, deffered_comp, w2_med_waiver_paymnt, f8919_total_wages_1040, w2_med_waiver_pmt_txble, marr_asOf_taxyr_ind, sp_claim_dep_other_ind, sp_inc_ind, sp_file_ret_ind, claim_sp_exempt_ind, FEC_income, PYEI_ind, TZTmpPYEI2, Misc1099EarnedInc, dcb_inc, minister_allowance2, ref dblEIC, dblprior_yr_CombatPay, lit_elrevan_fr_adopcdt, intw2_med_waiver_pmt_ind);
                    dblEic = tempVar253[0];
                    actualEIC = tempVar253[1];
                }
            }
            // The election member is restored on every path, so the caller sees the value that was
            // read from ind_payments, or its earlier value if nothing was read.
            dblNontaxCombatPayElect = tempDblNontaxCombatPayElect;

        }
        #endregion

    }
}
