/*
 * Copies one return's stored data into this summary's fields. It runs a fixed sequence of select
 * queries through XMLFormConnect.XMLQuery and reads named columns from the first row of each
 * result. Every result passes through the shared dtResData field, and each query replaces it, so a
 * block must finish reading before the next query runs. Amount columns mostly go through
 * BraneNo.FormatAmount and are stored back as text, indicators go through FormatInt, and rates and
 * factors go through FormatDouble. A few values read early steer later steps: filing_status gates
 * the spouse counts, md_county_ne drives the county lookup, and the md_add_income block overrides
 * the state_retr_pickup value read from md_502.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMDPDFAudit
{
    public partial class OLTSTMDPDFAuditReturnSummary
    {
        /// <summary>
        /// Fills the summary's fields from the stored return, one table at a time, and reads only
        /// the first row of each result. Where a query returns no row, a field keeps whatever it
        /// held before the call. The exceptions are the blocks below that have an else branch or
        /// reset their fields first; those leave their fields empty or zero.
        /// </summary>
        private void RetrieveData()
        {
            // strQClause holds one query text at a time. Every block that uses it starts with a
            // plain assignment before any +=, so text from an earlier query never ends up in a
            // later one, and a new block must start the same way. Queries short enough for one
            // line are passed to XMLQuery as literals and never touch this variable.
            string strQClause = "";

            // This block runs first because filing_status, read here, decides whether the spouse
            // exemption, spouse blind and spouse over-65 counts are queried further down. If it
            // were moved below those tests, they would compare against whatever filing_status held
            // before the call.
            strQClause = "select filing_status," +
                         "marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind," +
                         "sp_file_ret_ind,claim_sp_exempt_ind " +
                         "from ind_filing_status";

            // dtResData is not declared in this method, so it is class state rather than a local.
            // Each query here replaces it. After the method returns, it still holds the
            // amended_det result from the last query.
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            // The Rows.Count test guards the Rows[0] reads, because an empty result has no first
            // row to index. Every row read in this method sits behind the same kind of test, and a
            // new read must keep that guard.
            if (dtResData.Rows.Count > 0)
            {
                // filing_status keeps the column text exactly as stored, and the joint tests below
                // compare it exactly. If ind_filing_status has no row, filing_status is not reset,
                // so those tests run on the value it held before this call.
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
                // These spouse-related indicators are copied as plain text rather than through
                // FormatInt. Any code that compares them must compare them as strings, unlike the
                // numeric indicators read from md_502 later.
                marr_asOf_taxyr_ind = dtResData.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                sp_claim_dep_other_ind = dtResData.Rows[0]["sp_claim_dep_other_ind"].ToString();
                sp_inc_ind = dtResData.Rows[0]["sp_inc_ind"].ToString();
                sp_file_ret_ind = dtResData.Rows[0]["sp_file_ret_ind"].ToString();
                claim_sp_exempt_ind = dtResData.Rows[0]["claim_sp_exempt_ind"].ToString();
            }

            // Only the state filing indicator for MD is read; rows for other states are ignored.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            if (dtResData.Rows.Count > 0)
            {
                // state_filing_ind has no else branch. With no MD row in ind_label_state, it keeps
                // its earlier value.
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }

            // The part-year residency dates and the state and federal column amounts all come from
            // the single ind_state_info row whose part-year state is MD.
            strQClause = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear";
            // Each appended fragment begins with a comma, so the pieces join into one
            // comma-separated column list. Any column read by name in the branch below must appear
            // somewhere in this list, and the from and where clauses on the last fragment must
            // stay at its end.
            strQClause += ",st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,st_other_gains";
            strQClause += ",st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_tax_ss_benefits,st_other_inc,st_other_adj";
            strQClause += ",st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen";
            strQClause += ",st_alimony_paid,st_self_emp_SIM_SEP_ded,st_ex_mov_exp,fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_taxable_refunds";
            strQClause += ",fed_alimony,fed_business_inc,fed_capital_gains,fed_other_gains,fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_supp_income,fed_farm_loss";
            strQClause += ",fed_unemp_comp,fed_tax_ss_benefits,fed_other_inc,fed_other_adj,fed_scholar_fellow_income,st_scholar_fellow_income from ind_state_info where st_partyear_state = 'MD'";

            // One query supplies both the state and the federal columns. Both sets therefore come
            // from the same MD row, and the if and else branches set or clear them together.
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            if (dtResData.Rows.Count > 0)
            {
                // The stay dates are stored as separate month, date and year parts and copied as
                // text without conversion. Each part holds whatever text its column yields,
                // including an empty part.
                st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                st_stay_frommonth = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                st_stay_fromdate = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                st_stay_fromyear = dtResData.Rows[0]["st_stay_fromyear"].ToString();
                st_stay_tomonth = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                st_stay_todate = dtResData.Rows[0]["st_stay_todate"].ToString();
                st_stay_toyear = dtResData.Rows[0]["st_stay_toyear"].ToString();
                // Each amount takes two steps. FormatAmount turns the column text into a number,
                // and ToString turns that number back into text for the string field. The field
                // therefore holds FormatAmount's result in text form, not the raw column text, and
                // the folds below parse that text again.
                st_wages_salaries_tips = (BraneNo.FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString())).ToString();
                st_taxable_int = (BraneNo.FormatAmount(dtResData.Rows[0]["st_taxable_int"].ToString())).ToString();
                st_ord_div = (BraneNo.FormatAmount(dtResData.Rows[0]["st_ord_div"].ToString())).ToString();
                st_taxable_refunds = (BraneNo.FormatAmount(dtResData.Rows[0]["st_taxable_refunds"].ToString())).ToString();
                st_alimony = (BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony"].ToString())).ToString();
                st_business_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString())).ToString();
                st_capital_gains = (BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString())).ToString();
                st_other_gains = (BraneNo.FormatAmount(dtResData.Rows[0]["st_other_gains"].ToString())).ToString();
                st_tax_tot_ira_dist = (BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString())).ToString();
                st_tax_tot_pen = (BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString())).ToString();
                st_supp_income = (BraneNo.FormatAmount(dtResData.Rows[0]["st_supp_income"].ToString())).ToString();
                st_farm_loss = (BraneNo.FormatAmount(dtResData.Rows[0]["st_farm_loss"].ToString())).ToString();
                st_unemp_comp = (BraneNo.FormatAmount(dtResData.Rows[0]["st_unemp_comp"].ToString())).ToString();
                st_tax_ss_benefits = (BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_ss_benefits"].ToString())).ToString();
                st_other_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["st_other_inc"].ToString())).ToString();
                // st_scholar_fellow_income must be read before the fold below, because the fold
                // both tests it and adds it. It is read after st_other_inc, which is the other
                // term of the sum.
                st_scholar_fellow_income = (BraneNo.FormatAmount(dtResData.Rows[0]["st_scholar_fellow_income"].ToString())).ToString();
                // Scholarship and fellowship income is folded into state other income only when it
                // is positive. For example, other income of 1200 plus scholarship of 300 gives
                // 1500. st_scholar_fellow_income keeps its own value as well, so anything that
                // prints both lines shows the amount twice.
                if (BraneNo.FormatAmount(st_scholar_fellow_income) > 0)
                {
                 // The sum uses st_other_inc as assigned a few lines above, so that assignment
                 // must stay before this fold. If the plain read were moved after the fold, the
                 // column value alone would overwrite the combined total.
                 st_other_inc = (BraneNo.FormatAmount(st_other_inc) + BraneNo.FormatAmount(st_scholar_fellow_income)).ToString();
                }
                // st_other_adj and the deductions after it do not depend on the fold. The fold
                // changes only st_other_inc.
                st_other_adj = (BraneNo.FormatAmount(dtResData.Rows[0]["st_other_adj"].ToString())).ToString();
                st_edu_exp = (BraneNo.FormatAmount(dtResData.Rows[0]["st_edu_exp"].ToString())).ToString();
                st_ira_deduction = (BraneNo.FormatAmount(dtResData.Rows[0]["st_ira_deduction"].ToString())).ToString();
                st_std_loan_int_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["st_std_loan_int_ded"].ToString())).ToString();
                st_tution_fee_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["st_tution_fee_ded"].ToString())).ToString();
                st_self_emp_50per = (BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_50per"].ToString())).ToString();
                st_self_emp_health_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_health_ded"].ToString())).ToString();
                st_early_with_pen = (BraneNo.FormatAmount(dtResData.Rows[0]["st_early_with_pen"].ToString())).ToString();
                st_alimony_paid = (BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony_paid"].ToString())).ToString();
                st_self_emp_SIM_SEP_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString())).ToString();
                st_ex_mov_exp = (BraneNo.FormatAmount(dtResData.Rows[0]["st_ex_mov_exp"].ToString())).ToString();
                // The federal amounts come from the same MD row of ind_state_info as the state
                // amounts, so state and federal figures shown side by side describe one row.
                fed_wages_salaries_tips = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_wages_salaries_tips"].ToString())).ToString();
                fed_taxable_int = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_taxable_int"].ToString())).ToString();
                fed_ord_div = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_ord_div"].ToString())).ToString();
                fed_taxable_refunds = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_taxable_refunds"].ToString())).ToString();
                fed_alimony = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_alimony"].ToString())).ToString();
                fed_business_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_business_inc"].ToString())).ToString();
                fed_capital_gains = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_capital_gains"].ToString())).ToString();
                fed_other_gains = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_gains"].ToString())).ToString();
                fed_tax_tot_ira_dist = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_tot_ira_dist"].ToString())).ToString();
                fed_tax_tot_pen = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_tot_pen"].ToString())).ToString();
                fed_supp_income = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_supp_income"].ToString())).ToString();
                fed_farm_loss = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_farm_loss"].ToString())).ToString();
                fed_unemp_comp = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_unemp_comp"].ToString())).ToString();
                fed_tax_ss_benefits = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_ss_benefits"].ToString())).ToString();
                fed_other_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_inc"].ToString())).ToString();
                fed_scholar_fellow_income = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_scholar_fellow_income"].ToString())).ToString();
                // This is the same fold for the federal column, and it is skipped when the amount
                // is zero or negative. The federal scholarship field is read before this test and
                // is left unchanged afterwards.
                if (BraneNo.FormatAmount(fed_scholar_fellow_income) > 0)
                {
                    // For example, federal other income of 800 with a federal scholarship amount
                    // of 200 becomes 1000. With a scholarship amount of 0, the test fails and
                    // fed_other_inc stays 800.
                    fed_other_inc = (BraneNo.FormatAmount(fed_other_inc) + BraneNo.FormatAmount(fed_scholar_fellow_income)).ToString();
                }
                // fed_other_adj is read outside the fold's if, so it is set whether or not the
                // scholarship amount is positive.
                fed_other_adj = (BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_adj"].ToString())).ToString();
            }
            else
            {
                // With no MD part-year row, every field from that block is cleared to "", so
                // earlier values never carry over into this return's summary.
                st_partyear_res_ind = "";
                st_stay_frommonth = "";
                st_stay_fromdate = "";
                st_stay_fromyear = "";
                st_stay_tomonth = "";
                st_stay_todate = "";
                st_stay_toyear = "";
                // Amounts are cleared to an empty string rather than a formatted zero. A missing
                // MD row therefore stays distinguishable from a row whose amounts are zero.
                st_wages_salaries_tips = "";
                st_taxable_int = "";
                st_ord_div = "";
                st_taxable_refunds = "";
                st_alimony = "";
                st_business_inc = "";
                st_capital_gains = "";
                st_other_gains = "";
                st_tax_tot_ira_dist = "";
                st_tax_tot_pen = "";
                st_supp_income = "";
                st_farm_loss = "";
                st_unemp_comp = "";
                st_tax_ss_benefits = "";
                st_other_inc = "";
                st_scholar_fellow_income = "";
                st_other_adj = "";
                st_edu_exp = "";
                st_ira_deduction = "";
                st_std_loan_int_ded = "";
                st_tution_fee_ded = "";
                st_self_emp_50per = "";
                st_self_emp_health_ded = "";
                st_early_with_pen = "";
                st_alimony_paid = "";
                st_self_emp_SIM_SEP_ded = "";
                st_ex_mov_exp = "";
                fed_wages_salaries_tips = "";
                fed_taxable_int = "";
                fed_ord_div = "";
                fed_taxable_refunds = "";
                fed_alimony = "";
                fed_business_inc = "";
                fed_capital_gains = "";
                fed_other_gains = "";
                fed_tax_tot_ira_dist = "";
                fed_tax_tot_pen = "";
                fed_supp_income = "";
                fed_farm_loss = "";
                fed_unemp_comp = "";
                fed_tax_ss_benefits = "";
                fed_other_inc = "";
                fed_scholar_fellow_income = "";
                fed_other_adj = "";
           
            }


            // The primary exemption count is the number of ind_label rows flagged 'Y'. When there
            // are none, the count is not touched here.
            dtResData = XMLFormConnect.XMLQuery("select exempt_ind from ind_label where exempt_ind='Y'");
            if (dtResData.Rows.Count > 0)
            {
                // For example, two ind_label rows with exempt_ind 'Y' set pri_exempt_rows to 2.
                // The select already filters on 'Y', so every returned row counts, and the
                // selected column itself is never read.
                pri_exempt_rows = dtResData.Rows.Count;
            }
            // Spouse exemption rows are counted only on a joint return. Any other filing status
            // forces the count to zero, even if spouse rows exist in the table. The comparison is
            // an exact, case-sensitive match on "joint".
            if (filing_status == "joint")  
            {
                // This query runs only when filing_status is exactly "joint". Any other value,
                // including the same word in a different letter case, skips it and takes the zero
                // branch.
                dtResData = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label where sp_exempt_ind='Y'");
                if (dtResData.Rows.Count > 0)
                {
                    // On a joint return with no 'Y' spouse rows, sp_exempt_rows is neither counted
                    // nor zeroed here, so it keeps its earlier value. Only the non-joint branch
                    // forces it to zero.
                    sp_exempt_rows = dtResData.Rows.Count;
                }
            }
            else
                sp_exempt_rows = 0;


            // Blind counts come from the number of customer rows matching the relation and blind
            // flag, not from a stored total.
            dtResData = XMLFormConnect.XMLQuery("select customerID from customer where relation ='P' and blind = 'B'");
            if (dtResData.Rows.Count > 0)
            {
                // For example, one customer row with relation 'P' and blind 'B' sets
                // pri_blind_rows to 1. This count is not gated by filing status. With no match,
                // the field is left unchanged rather than set to zero.
                pri_blind_rows = dtResData.Rows.Count;
            }


            // Like the exemption count, the spouse blind count applies only to joint filers and is
            // zero otherwise.
            if (filing_status == "joint")
            {
                dtResData = XMLFormConnect.XMLQuery("select customerID from customer where relation ='S' and blind = 'B'");
                if (dtResData.Rows.Count > 0)
                {
                    // As with the exemption count, a joint return with no matching spouse row
                    // leaves sp_blind_rows unchanged. Only a non-joint status sets it to zero.
                    sp_blind_rows = dtResData.Rows.Count;
                }
            }
            else
                sp_blind_rows = 0;




            // This counts dependents marked as dependents. The next query narrows the same set to
            // those flagged over 65, so the second count can never exceed the first.
            dtResData = XMLFormConnect.XMLQuery("select customerID from customer where relation = 'D' and dep_dependent=1");
            // The dependent count ignores filing status. It filters on relation 'D' and on
            // dep_dependent compared with the number 1, while the other filters in this method
            // compare with quoted letters.
            if (dtResData.Rows.Count > 0)
            {
                // For example, two customer rows with relation 'D' and dep_dependent=1 give
                // exemptdep_rows = 2. With no matching row, the field is not reset.
                exemptdep_rows = dtResData.Rows.Count;
            }


            dtResData = XMLFormConnect.XMLQuery("select customerID from customer where relation = 'D' and dep_dependent=1 and age_o65 = 'Y'");
            if (dtResData.Rows.Count > 0)
            {
                // Continuing the example, if one of those two dependents also has age_o65 'Y',
                // exemptdep_age_o65_rows becomes 1. With no match, the field is not reset, so it
                // can still hold a count set before this call.
                exemptdep_age_o65_rows = dtResData.Rows.Count;
            }



            dtResData = XMLFormConnect.XMLQuery("select customerID from customer where relation ='P' and age_o65 = 'Y'");
            if (dtResData.Rows.Count > 0)
            {
                // The primary over-65 count is taken for every filing status, unlike the spouse
                // count below. With no match, pri_agerows keeps its earlier value.
                pri_agerows = dtResData.Rows.Count;
            }
            
            
            // The spouse over-65 count is also limited to joint returns.
            if (filing_status=="joint")
            {
                dtResData = XMLFormConnect.XMLQuery("select customerID from customer where relation ='S' and age_o65 = 'Y'");
                if (dtResData.Rows.Count > 0)
                {
                    // A joint return with no spouse over 65 leaves sp_agerows unchanged. Only a
                    // non-joint status resets it to zero.
                    sp_agerows = dtResData.Rows.Count;
                }
            }
            else 
                sp_agerows = 0;
           
               
            // The primary person is the customer row with relation 'P'. Name, SSN, suffix, middle
            // initial, occupation, decease details and birth date all come from this one query.
            // The W-7 indicator is selected only for the SSN test inside the block.
            strQClause = "select birthyear,birthmonth,birthday,w7_itin_not_updated_ind,first_name,last_name,ssn,suffix,middle_initial,occupation,deceased_ind,deceased_year,deceased_month,deceased_day from customer where relation='P'";
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            
            // There is no else branch. With no primary row, every primary field set inside this
            // block keeps its earlier value.
            if (dtResData.Rows.Count > 0)//begin1
            {
                // The name parts are copied as stored, without upper-casing. Occupation below and
                // the bank holder names read from md_502 are upper-cased instead.
                first_name_pri = dtResData.Rows[0]["first_name"].ToString();
                last_name_pri = dtResData.Rows[0]["last_name"].ToString();
                mstrPrimarySSN = dtResData.Rows[0]["ssn"].ToString();
                // A primary SSN is shown only when the W-7 ITIN indicator is not "1"; otherwise
                // ssn_pri is left empty. mstrPrimarySSN was already given the raw column value one
                // line earlier, so it still holds that value in the blank case.
                if (dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
                    ssn_pri = dtResData.Rows[0]["ssn"].ToString();
                else
                    ssn_pri = "";
                // suffix_pri and middle_initial are copied as text without any change. The primary
                // initial has no _pri suffix on its field name, while the spouse initial goes to
                // middle_initial_sp.
                suffix_pri = dtResData.Rows[0]["suffix"].ToString();
              



                middle_initial = dtResData.Rows[0]["middle_initial"].ToString();
                // The primary occupation is upper-cased for printing. The spouse occupation gets
                // the same treatment below.
                occupation = dtResData.Rows[0]["occupation"].ToString().ToUpper();
                // The primary decease indicator and date parts are copied as text. The same
                // indicator column is read again later into md_pri_decease_ind by a separate
                // query.
                deceased_ind_pri = dtResData.Rows[0]["deceased_ind"].ToString();
                deceased_year_pri = dtResData.Rows[0]["deceased_year"].ToString();
                deceased_month_pri = dtResData.Rows[0]["deceased_month"].ToString();
                deceased_day_pri = dtResData.Rows[0]["deceased_day"].ToString();
                // The birth date is kept as three separate text parts for year, month and day,
                // each exactly as its column yields it.
                dob_year_pri = dtResData.Rows[0]["birthyear"].ToString();
                dob_month_pri = dtResData.Rows[0]["birthmonth"].ToString();
                dob_day_pri = dtResData.Rows[0]["birthday"].ToString();

            }//end1

            // mstrPrimarySSN is replaced only when a displayable SSN was found. When ssn_pri is
            // empty, the raw value read above remains. If no primary row exists at all,
            // mstrPrimarySSN keeps whatever it held before this method ran.
            if (ssn_pri != "")
                mstrPrimarySSN = ssn_pri.ToString();
           
            // The spouse query selects one more column than the primary query,
            // selnono_itin_not_updated_ind, which feeds the second condition of the SSN test
            // below. Its where clause picks relation 'S'.
            strQClause = "select selnono_itin_not_updated_ind,birthyear,birthmonth,birthday,w7_itin_not_updated_ind,first_name,last_name,ssn,suffix,middle_initial,occupation,deceased_ind,deceased_year,deceased_month,deceased_day from customer where relation='S'";
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            // This block is not gated by filing_status. Spouse names and details are read whenever
            // an 'S' row exists, even on a non-joint return. With no 'S' row, the spouse fields
            // keep their earlier values.
            if (dtResData.Rows.Count > 0)//begin2
            {
                // The spouse name parts are copied as stored, as for the primary person.
                first_name_sp = dtResData.Rows[0]["first_name"].ToString();
                last_name_sp = dtResData.Rows[0]["last_name"].ToString();
                // The spouse SSN is shown only when neither ITIN indicator is "1". Either flag set
                // to "1" blanks it. Unlike the primary block, no separate raw spouse SSN is kept.
                if (dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1" && dtResData.Rows[0]["selnono_itin_not_updated_ind"].ToString() != "1")
                    ssn_sp = dtResData.Rows[0]["ssn"].ToString();
                else
                    ssn_sp = "";
               
                // suffix_sp and middle_initial_sp mirror the primary suffix and initial and are
                // copied as text.
                suffix_sp = dtResData.Rows[0]["suffix"].ToString();
               
                middle_initial_sp = dtResData.Rows[0]["middle_initial"].ToString();
                spoccupation =  dtResData.Rows[0]["occupation"].ToString().ToUpper();
                // The spouse decease fields mirror the primary ones. md_sp_decease_ind later reads
                // the same column again through its own query.
                deceased_ind_sp = dtResData.Rows[0]["deceased_ind"].ToString();
                deceased_year_sp = dtResData.Rows[0]["deceased_year"].ToString();
                deceased_month_sp = dtResData.Rows[0]["deceased_month"].ToString();
                deceased_day_sp = dtResData.Rows[0]["deceased_day"].ToString();
                // The spouse birth date is kept as three text parts, like the primary one.
                dob_year_sp = dtResData.Rows[0]["birthyear"].ToString();
                dob_month_sp = dtResData.Rows[0]["birthmonth"].ToString();
                dob_day_sp = dtResData.Rows[0]["birthday"].ToString();
            }//end2

            // ind_label is read without a filter, so only its first row supplies the address and
            // contact details. The earlier exemption query on the same table counts every 'Y' row,
            // so totExempts here and pri_exempt_rows follow different rules.
            strQClause = "select foreign_country_code,frg_phone_nbr,self_prep_return_ind,ident_theft_pin,address1,city,state,zip,zip_ext,areacode,phone,apartment,care_of,email,totExempts,exempt_ind,itemizeq,foreign_address_ind,foreign_state,foreign_country,address2,form1040_ind from ind_label";
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            if (dtResData.Rows.Count > 0)
            {
                // The form indicator is upper-cased so that later comparisons do not depend on the
                // stored letter case.
                strFormIndMD = dtResData.Rows[0]["form1040_ind"].ToString().ToUpper();
                // The foreign phone number is copied as text and is kept apart from the area code
                // and phone pair read below.
                frg_phone_nbr = dtResData.Rows[0]["frg_phone_nbr"].ToString();
                // The address columns map onto the addr fields as follows: address1 to addr1,
                // address2 to addr2ext, city to addr2, state to addr3, zip to addr4 and zip_ext to
                // addr5. Code that prints the address must follow this mapping, because addr2
                // holds the city rather than the second address line.
                addr1 = dtResData.Rows[0]["address1"].ToString(); ;
                addr2ext = dtResData.Rows[0]["address2"].ToString(); ;
                addr2 = dtResData.Rows[0]["city"].ToString(); ;
                addr3 = dtResData.Rows[0]["state"].ToString(); ;
                addr4 = dtResData.Rows[0]["zip"].ToString(); ;
                addr5 = dtResData.Rows[0]["zip_ext"].ToString(); ;
                // The domestic phone is stored as two text parts, area code and number.
                arcde = dtResData.Rows[0]["areacode"].ToString();
                ph1 = dtResData.Rows[0]["phone"].ToString();
                apart = dtResData.Rows[0]["apartment"].ToString();
                cares = dtResData.Rows[0]["care_of"].ToString();
                email = dtResData.Rows[0]["email"].ToString();
                // totExempts and exempt_ind are copied as stored text. Nothing in this method
                // compares them with the row counts computed earlier.
                totExempts = dtResData.Rows[0]["totExempts"].ToString();
                exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();

                // The foreign address indicator is kept as text alongside the foreign state,
                // country and country code. Nothing in this method chooses between the foreign and
                // the domestic address.
                foreign_address_ind = dtResData.Rows[0]["foreign_address_ind"].ToString();
                foreign_state = dtResData.Rows[0]["foreign_state"].ToString();
                foreign_country = dtResData.Rows[0]["foreign_country"].ToString();
                foreign_country_code = dtResData.Rows[0]["foreign_country_code"].ToString();
                // The identity theft PIN is copied as plain text without formatting.
                ident_theft_pin = dtResData.Rows[0]["ident_theft_pin"].ToString();
                // The self-prepared flag is read as an integer, not as text.
                self_prep_return_ind = BraneNo.FormatInt(dtResData.Rows[0]["self_prep_return_ind"].ToString());
            }


            // All adjustments come from the first row of ind_agincome. The column list ends with
            // the from clause on its last fragment.
            strQClause = "select total_adj,ira_deduction,edu_exp,arch_MSA_ded,tution_fee_ded,std_loan_int_ded,other_adj";
            strQClause += ",moving_exp,self_emp_50per,alimony_paid,early_with_pen,tot_adj,tot_adj_gross_inc,self_emp_health_ded,self_emp_SIM_SEP_ded";
            strQClause += ",AMSA_ded,busi_exp_reser_artist FROM ind_agincome";
            dtResData = XMLFormConnect.XMLQuery(strQClause);

            if (dtResData.Rows.Count > 0)
            {
                // md_adj_income and tot_adj_gross_inc are both read from the same column. Likewise
                // fed_tot_adj and tot_adj both come from total_adj.
                md_adj_income = (BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString())).ToString();
                fed_tot_adj = (BraneNo.FormatAmount(dtResData.Rows[0]["total_adj"].ToString())).ToString();
                // Each adjustment is stored as a formatted amount. None of them is summed here, so
                // tot_adj comes straight from total_adj rather than from adding these lines.
                ira_deduction = (BraneNo.FormatAmount(dtResData.Rows[0]["ira_deduction"].ToString())).ToString();
                edu_exp = (BraneNo.FormatAmount(dtResData.Rows[0]["edu_exp"].ToString())).ToString();
                arch_MSA_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["arch_MSA_ded"].ToString())).ToString();
                tution_fee_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["tution_fee_ded"].ToString())).ToString();
                std_loan_int_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["std_loan_int_ded"].ToString())).ToString();
                other_adj = (BraneNo.FormatAmount(dtResData.Rows[0]["other_adj"].ToString())).ToString();
                moving_exp = (BraneNo.FormatAmount(dtResData.Rows[0]["moving_exp"].ToString())).ToString();
                self_emp_50per = (BraneNo.FormatAmount(dtResData.Rows[0]["self_emp_50per"].ToString())).ToString();
                alimony_paid = (BraneNo.FormatAmount(dtResData.Rows[0]["alimony_paid"].ToString())).ToString();
                early_with_pen = (BraneNo.FormatAmount(dtResData.Rows[0]["early_with_pen"].ToString())).ToString();
                tot_adj = (BraneNo.FormatAmount(dtResData.Rows[0]["total_adj"].ToString())).ToString();
                tot_adj_gross_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString())).ToString();
                self_emp_health_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["self_emp_health_ded"].ToString())).ToString();
                self_emp_SIM_SEP_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["self_emp_SIM_SEP_ded"].ToString())).ToString();
                // AMSA_ded and arch_MSA_ded come from two different columns and are kept in
                // separate fields.
                AMSA_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["AMSA_ded"].ToString())).ToString();
                busi_exp_reser_artist = (BraneNo.FormatAmount(dtResData.Rows[0]["busi_exp_reser_artist"].ToString())).ToString();
            }

            // ind_income supplies the income lines, including the eight components that are added
            // into wages further down.
            strQClause = "select tax_exempt_int,total_income,taxable_int,wages_salaries_tips,tax_tot_pen,tax_ss_benefits,line7_WagesSalTip";
            strQClause += ",dcb_inc,tip_income,hoh_income,tax_scholar,lit_elrevan_fr_adopcdt,r99_dis_pen_pr,r99_dis_pen_sp,Misc1099EarnedInc";
            strQClause += ",ord_div,taxable_refunds,alimony,business_inc,capital_gains,other_gains,tax_tot_ira_dist,supp_income,farm_loss";
            strQClause += ",unemp_comp,other_inc from ind_income";
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            // Without an ind_income row, nothing in this block is reset, so the wages and income
            // fields keep their earlier values.
            if (dtResData.Rows.Count > 0)
            {
                // line7_wagesSalTip_tp is read from its own column and takes no part in the wages
                // sum below.
                line7_wagesSalTip_tp = (BraneNo.FormatAmount(dtResData.Rows[0]["line7_WagesSalTip"].ToString())).ToString();
                taxable_int = (BraneNo.FormatAmount(dtResData.Rows[0]["taxable_int"].ToString())).ToString();
                // wages_salaries_tip first holds the stored wages column alone. The sum below
                // replaces it and uses this value as its first term, so this read must come before
                // the sum.
                wages_salaries_tip = (BraneNo.FormatAmount(dtResData.Rows[0]["wages_salaries_tips"].ToString())).ToString();
                tax_tot_pen = (BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString())).ToString();
                tax_exempt_int = (BraneNo.FormatAmount(dtResData.Rows[0]["tax_exempt_int"].ToString())).ToString();
                tax_ss_benefits = (BraneNo.FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString())).ToString();

                // These component amounts stay in their own fields after being added into wages.
                // Each one appears both on its own and inside the rebuilt total.
                dcb_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["dcb_inc"].ToString())).ToString();
                tip_income = (BraneNo.FormatAmount(dtResData.Rows[0]["tip_income"].ToString())).ToString();
                // hh_income is filled from the hoh_income column.
                hh_income = (BraneNo.FormatAmount(dtResData.Rows[0]["hoh_income"].ToString())).ToString();
                tax_scholar = (BraneNo.FormatAmount(dtResData.Rows[0]["tax_scholar"].ToString())).ToString();
                lit_elrevan_fr_adopcdt = (BraneNo.FormatAmount(dtResData.Rows[0]["lit_elrevan_fr_adopcdt"].ToString())).ToString();
                r99_dis_pen_pr = (BraneNo.FormatAmount(dtResData.Rows[0]["r99_dis_pen_pr"].ToString())).ToString();
                r99_dis_pen_sp = (BraneNo.FormatAmount(dtResData.Rows[0]["r99_dis_pen_sp"].ToString())).ToString();
                Misc1099EarnedInc = (BraneNo.FormatAmount(dtResData.Rows[0]["Misc1099EarnedInc"].ToString())).ToString();
                // Wages are rebuilt as the stored wages plus eight related income amounts: tips,
                // household income, dependent care benefits, the adoption-credit amount, taxable
                // scholarship, both disability pension amounts and 1099-MISC earned income. For
                // example, 40000 + 500 + 0 + 1000 + 0 + 0 + 0 + 0 + 0 gives 41000. Every component
                // is read on the lines above, so this sum must stay after them.
                wages_salaries_tip = (BraneNo.FormatAmount(wages_salaries_tip) + BraneNo.FormatAmount(tip_income) + BraneNo.FormatAmount(hh_income) + BraneNo.FormatAmount(dcb_inc) + BraneNo.FormatAmount(lit_elrevan_fr_adopcdt) + BraneNo.FormatAmount(tax_scholar) + BraneNo.FormatAmount(r99_dis_pen_pr) + BraneNo.FormatAmount(r99_dis_pen_sp) + BraneNo.FormatAmount(Misc1099EarnedInc)).ToString();

                // The remaining income lines are read after the wages sum and do not affect it.
                ord_div = (BraneNo.FormatAmount(dtResData.Rows[0]["ord_div"].ToString())).ToString();
                taxable_refunds = (BraneNo.FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString())).ToString();
                alimony = (BraneNo.FormatAmount(dtResData.Rows[0]["alimony"].ToString())).ToString();
                business_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["business_inc"].ToString())).ToString();
                capital_gains = (BraneNo.FormatAmount(dtResData.Rows[0]["capital_gains"].ToString())).ToString();
                other_gains = (BraneNo.FormatAmount(dtResData.Rows[0]["other_gains"].ToString())).ToString();
                tax_tot_ira_dist = (BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString())).ToString();
                supp_income = (BraneNo.FormatAmount(dtResData.Rows[0]["supp_income"].ToString())).ToString();
                farm_loss = (BraneNo.FormatAmount(dtResData.Rows[0]["farm_loss"].ToString())).ToString();
                unemp_comp = (BraneNo.FormatAmount(dtResData.Rows[0]["unemp_comp"].ToString())).ToString();
                other_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["other_inc"].ToString())).ToString();
                // total_income is copied as stored. Nothing here recomputes it from the rebuilt
                // wages or from the other lines.
                total_income = (BraneNo.FormatAmount(dtResData.Rows[0]["total_income"].ToString())).ToString();

            }

            // With no joint AGI row, both splits are cleared rather than kept from an earlier
            // call.
            strQClause = "select pri_adj_gross_inc,sp_adj_gross_inc from ind_joint_agincome";
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            if (dtResData.Rows.Count > 0)
            {
                // Both shares are formatted together. Together with the else branch, this means
                // the pair is always set or cleared as a unit.
                pri_adj_gross_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["pri_adj_gross_inc"].ToString())).ToString();
                sp_adj_gross_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["sp_adj_gross_inc"].ToString())).ToString();
            }
            else
            {
                pri_adj_gross_inc = "";
                sp_adj_gross_inc = "";
            }

            strQClause = "select eic from ind_payments";
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            if (dtResData.Rows.Count > 0)
            {
                // eic has no else branch. With no ind_payments row, it keeps its earlier value.
                eic = (BraneNo.FormatAmount(dtResData.Rows[0]["eic"].ToString())).ToString();
            }

            // The deceased indicators are read again into md_-prefixed fields. They come from the
            // same column already read in the personal-details blocks above.
            dtResData = XMLFormConnect.XMLQuery("select deceased_ind from customer where relation = 'P'");
            if (dtResData.Rows.Count > 0)
            {
                // md_pri_decease_ind is set by its own query, independent of deceased_ind_pri
                // above. With no primary row, it keeps its earlier value.
                md_pri_decease_ind = dtResData.Rows[0]["deceased_ind"].ToString();
            }

            dtResData = XMLFormConnect.XMLQuery("select deceased_ind from customer where relation = 'S'");
            if (dtResData.Rows.Count > 0)
            {
                // md_sp_decease_ind is set only when a spouse row exists, whatever the filing
                // status. Otherwise it keeps its earlier value.
                md_sp_decease_ind = dtResData.Rows[0]["deceased_ind"].ToString();
            }

            // These four fields are cleared before the query, so a return with no md_ind_joint_inc
            // row prints empty splits rather than values left over from an earlier call.
            md_sep_addincome = "";
            md_sep_addincome_sp = "";
            md_sep_subincome = "";
            md_sep_subincome_sp = "";

            dtResData = XMLFormConnect.XMLQuery("select md_sep_addincome,md_sep_addincome_sp,md_sep_subincome,md_sep_subincome_sp from md_ind_joint_inc");
            if (dtResData.Rows.Count > 0)
            {
                // All four splits are formatted amounts. Because of the reset above the query, a
                // missing row leaves them as empty strings rather than formatted zeros.
                md_sep_addincome = (BraneNo.FormatAmount(dtResData.Rows[0]["md_sep_addincome"].ToString())).ToString();
                md_sep_addincome_sp = (BraneNo.FormatAmount(dtResData.Rows[0]["md_sep_addincome_sp"].ToString())).ToString();
                md_sep_subincome = (BraneNo.FormatAmount(dtResData.Rows[0]["md_sep_subincome"].ToString())).ToString();
                md_sep_subincome_sp = (BraneNo.FormatAmount(dtResData.Rows[0]["md_sep_subincome_sp"].ToString())).ToString();
            }


            // The md_502 select is built from many fragments. Each read below looks up its column
            // by name, so the order of the assignments need not follow this list, but every name
            // read must appear in it.
            strQClause = "select md_email_not_req_ind,md_bus_income,md_partyear_res,md_out_state,md_species_fund,md_finacing_fund,md_cancer_fund,md_inc_txreply";
            strQClause += ",md_tax_dfstatech,md_res_change,md_county_ne,md_district_ne,md_filing_status,md_filing_yousp,md_detail_disable";
            strQClause += ",md_detail_disablesp,md_late_filing,md_add_income,md_add_line7,md_sub_income,md_sub_lin18,md_tot_itemize,md_state_localinc";
            strQClause += ",md_net_deduction_elrevan,md_standard_dec,md_elrevan_deduction,md_net_income,md_dep_child,md_other_dep,md_elrevan_exemption";
            strQClause += ",md_taxable_netincome,md_elrevan_line24,md_tax,md_earned_inccredit,md_provert_credit,md_personal_tax,md_business_credit";
            strQClause += ",md_tot_credit,md_tax_credit,md_local_inctx,md_localearnedinc_credit,md_localproverty_lecredit,md_total_credit,md_local_taxcredit";
            strQClause += ",md_tot_localtax,md_tot_taxlccontribution,md_tax_withheld,md_estimate_payment,md_state_withholding,md_refundable_earnedinc";
            strQClause += ",md_refund_perintx,md_tot_payment,md_balance_due,md_over_payment,md_estimated_pay2003,md_elrevan_refund,md_int_change";
            strQClause += ",md_tot_atdue,routing_nbr,account_type,account_nbr,md_pin_number,md_pin_number_sp,state_retr_pickup,pay_credit_ind,md_physical_st_addr1,md_physical_st_addr2,md_physical_city,md_physical_zip_code,md_physical_zip_code_ext,md_digit_pol_sub_code";
            strQClause += ",bank_info_ind,ewday,ewmonth,ewyear,md_nonmd_loss,md_nonmd_inc,md_inc_factor,md_exmp_allowance,md_nonres_Scorp_tax";
            strQClause += ",md_file_prioryr,md_military_ind,md_nonmd_military_ind,md_nonmd_military_elrevan,md_res_fullyear_ind,md_legal_res,md_pa_county,md_eic_claim_no_fed_ind,md_eic_claim_with_qc_ind";
            strQClause += ",md_taxtable_tax,md_special_nonres_tax,md_civilian_spouse_inc,md_tot_exemption,md_exempt_self_nbr,md_exempt_self_elrevan,md_1099g_file_elec,md_paid_prep_elec_ind,md_irc_sec_paper_ind";
            strQClause += ",md_exempt_spouse_nbr,md_exempt_spouse_elrevan,md_exempt_totalA_nbr,md_exempt_totalA_elrevan,md_exempt_totalB_nbr,md_exempt_totalB_elrevan,md_author_preparer_ind,md_health_ben_exch_ind";
            strQClause += ",md_exempt_totalC_nbr,md_exempt_totalC_elrevan,md_exempt_totalD_nbr,md_exempt_totalD_elrevan,md_exempt_totalE_nbr,md_exempt_totalE_elrevan,md_tax_withheld_err,md_med_asst_pgm,md_earned_income,md_cap_gain_loss,md_taxable_pen_ira_anu,md_invest_inc_ind,md_itemized_dec,md_local_tax_cdt,md_name_app_act_ini,md_name_app_bank_fname,md_name_app_act_lname";
            strQClause += ",md_file_prioryr_ind,NRFID,md_withdrawal_elrevan,md_res_within_md_ind,md_res_within_md_fdate,md_res_within_md_fmonth,md_res_within_md_fyear,md_res_within_md_tdate,md_res_within_md_tmonth,md_res_within_md_tyear,md_502d_frm_ind,md_final_dep_outUS_ind,md_taxarea_ne,md_588_ind,md_force_std_ded_ind,md_fair_camp_fund,md_home_buyer_cr_pen,md_recap_stu_loan_cdt,md_local_tax_rate,md_pol_subdivision,md_nonres_sale_prop_ind,md_withheld_506nrs,md_veteran_trust_fund,md_addl_tax_cap_gain,md_net_cap_gain_add_tax,md_itm_ded_phase_out from md_502";


            dtResData = XMLFormConnect.XMLQuery(strQClause);
            // Amounts go through FormatAmount. Names, codes, dates, bank details and PINs are
            // copied as raw text, and indicators go through FormatInt.
            if (dtResData.Rows.Count > 0)
            {
                // md_itemized_dec is read first even though it appears late in the select list.
                // The lookup is by name, so its position in the list does not matter.
                md_itemized_dec = (BraneNo.FormatAmount(dtResData.Rows[0]["md_itemized_dec"].ToString())).ToString();
                md_bus_income = (BraneNo.FormatAmount(dtResData.Rows[0]["md_bus_income"].ToString())).ToString();
                // md_partyear_res and md_out_state pass through FormatAmount, so they hold
                // formatted numbers as text, like the other amounts.
                md_partyear_res = (BraneNo.FormatAmount(dtResData.Rows[0]["md_partyear_res"].ToString())).ToString();
                md_out_state = (BraneNo.FormatAmount(dtResData.Rows[0]["md_out_state"].ToString())).ToString();
                             
                // The fund contribution amounts are formatted one by one. No total of them is
                // computed here.
                md_species_fund = (BraneNo.FormatAmount(dtResData.Rows[0]["md_species_fund"].ToString())).ToString();
                md_finacing_fund = (BraneNo.FormatAmount(dtResData.Rows[0]["md_finacing_fund"].ToString())).ToString();
                md_cancer_fund = (BraneNo.FormatAmount(dtResData.Rows[0]["md_cancer_fund"].ToString())).ToString();
                md_fair_camp_fund = (BraneNo.FormatAmount(dtResData.Rows[0]["md_fair_camp_fund"].ToString())).ToString();
                md_inc_txreply = (BraneNo.FormatAmount(dtResData.Rows[0]["md_inc_txreply"].ToString())).ToString();
                md_tax_dfstatech = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tax_dfstatech"].ToString())).ToString();
                md_res_change = (BraneNo.FormatAmount(dtResData.Rows[0]["md_res_change"].ToString())).ToString();
	            // md_county_ne is copied as raw text because the county lookup near the end of the
	            // method matches it against ref_md_county_district_stmd and needs the stored name
	            // unchanged.
	            md_county_ne = dtResData.Rows[0]["md_county_ne"].ToString(); 
	            md_taxarea_ne = dtResData.Rows[0]["md_taxarea_ne"].ToString();                
	            md_district_ne =  dtResData.Rows[0]["md_district_ne"].ToString();    
	             // md_filing_status is a separate text field from filing_status. The joint tests
	             // earlier in the method use filing_status only.
	             md_filing_status  = dtResData.Rows[0]["md_filing_status"].ToString();     
	            // md_filing_yousp and the two disability fields go through FormatAmount, so they
	            // are stored as numbers in text form.
	            md_filing_yousp = (BraneNo.FormatAmount(dtResData.Rows[0]["md_filing_yousp"].ToString())).ToString();
	            md_detail_disable = (BraneNo.FormatAmount(dtResData.Rows[0]["md_detail_disable"].ToString())).ToString();
	            md_detail_disablesp = (BraneNo.FormatAmount(dtResData.Rows[0]["md_detail_disablesp"].ToString())).ToString();
	             md_late_filing  = (BraneNo.FormatAmount(dtResData.Rows[0]["md_late_filing"].ToString())).ToString();
	            md_add_income = (BraneNo.FormatAmount(dtResData.Rows[0]["md_add_income"].ToString())).ToString();
	            md_add_line7 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_add_line7"].ToString())).ToString();
	            md_sub_income = (BraneNo.FormatAmount(dtResData.Rows[0]["md_sub_income"].ToString())).ToString();
	            md_sub_lin18 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_sub_lin18"].ToString())).ToString();
	            md_tot_itemize = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_itemize"].ToString())).ToString();
	            md_state_localinc = (BraneNo.FormatAmount(dtResData.Rows[0]["md_state_localinc"].ToString())).ToString();
	            md_net_deduction_elrevan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_net_deduction_elrevan"].ToString())).ToString();
	            md_standard_dec = (BraneNo.FormatAmount(dtResData.Rows[0]["md_standard_dec"].ToString())).ToString();
	            md_elrevan_deduction = (BraneNo.FormatAmount(dtResData.Rows[0]["md_elrevan_deduction"].ToString())).ToString();
	            md_net_income = (BraneNo.FormatAmount(dtResData.Rows[0]["md_net_income"].ToString())).ToString();
	            md_dep_child = (BraneNo.FormatAmount(dtResData.Rows[0]["md_dep_child"].ToString())).ToString();
	            md_other_dep = (BraneNo.FormatAmount(dtResData.Rows[0]["md_other_dep"].ToString())).ToString();
	            md_elrevan_exemption = (BraneNo.FormatAmount(dtResData.Rows[0]["md_elrevan_exemption"].ToString())).ToString();
	            md_taxable_netincome = (BraneNo.FormatAmount(dtResData.Rows[0]["md_taxable_netincome"].ToString())).ToString();
	            md_elrevan_line24 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_elrevan_line24"].ToString())).ToString();
	            md_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tax"].ToString())).ToString();
	            md_earned_inccredit = (BraneNo.FormatAmount(dtResData.Rows[0]["md_earned_inccredit"].ToString())).ToString();
	            md_provert_credit = (BraneNo.FormatAmount(dtResData.Rows[0]["md_provert_credit"].ToString())).ToString();
	            md_personal_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["md_personal_tax"].ToString())).ToString();
	            md_business_credit = (BraneNo.FormatAmount(dtResData.Rows[0]["md_business_credit"].ToString())).ToString();
	            md_tot_credit = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_credit"].ToString())).ToString();
	            md_tax_credit = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tax_credit"].ToString())).ToString();
	            md_local_inctx = (BraneNo.FormatAmount(dtResData.Rows[0]["md_local_inctx"].ToString())).ToString();
	            md_localearnedinc_credit = (BraneNo.FormatAmount(dtResData.Rows[0]["md_localearnedinc_credit"].ToString())).ToString();
	            md_localproverty_lecredit = (BraneNo.FormatAmount(dtResData.Rows[0]["md_localproverty_lecredit"].ToString())).ToString();
	            md_total_credit = (BraneNo.FormatAmount(dtResData.Rows[0]["md_total_credit"].ToString())).ToString();
	            md_local_tax_cdt = (BraneNo.FormatAmount(dtResData.Rows[0]["md_local_tax_cdt"].ToString())).ToString();
	            md_local_taxcredit = (BraneNo.FormatAmount(dtResData.Rows[0]["md_local_taxcredit"].ToString())).ToString();
	            md_tot_localtax = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_localtax"].ToString())).ToString();
	            md_tot_taxlccontribution = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_taxlccontribution"].ToString())).ToString();
	            md_tax_withheld = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tax_withheld"].ToString())).ToString();
	            md_estimate_payment = (BraneNo.FormatAmount(dtResData.Rows[0]["md_estimate_payment"].ToString())).ToString();
	            md_state_withholding = (BraneNo.FormatAmount(dtResData.Rows[0]["md_state_withholding"].ToString())).ToString();
	            md_refundable_earnedinc = (BraneNo.FormatAmount(dtResData.Rows[0]["md_refundable_earnedinc"].ToString())).ToString();
	            md_refund_perintx = (BraneNo.FormatAmount(dtResData.Rows[0]["md_refund_perintx"].ToString())).ToString();
	            // Payment total, balance due and overpayment are copied from md_502 as stored.
	            // None of them is derived here from the withholding or estimated payments read
	            // just above.
	            md_tot_payment = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_payment"].ToString())).ToString();
	            md_balance_due = (BraneNo.FormatAmount(dtResData.Rows[0]["md_balance_due"].ToString())).ToString();
	            md_over_payment = (BraneNo.FormatAmount(dtResData.Rows[0]["md_over_payment"].ToString())).ToString();
	            md_estimated_pay2003 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_estimated_pay2003"].ToString())).ToString();
	            md_elrevan_refund = (BraneNo.FormatAmount(dtResData.Rows[0]["md_elrevan_refund"].ToString())).ToString();
	            md_int_change = (BraneNo.FormatAmount(dtResData.Rows[0]["md_int_change"].ToString())).ToString();
	            md_tot_atdue = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_atdue"].ToString())).ToString();
	            // The routing number, account type and account number are copied as text without
	            // any numeric formatting.
	            routing_nbr  = dtResData.Rows[0]["routing_nbr"].ToString();    
	            account_type  = dtResData.Rows[0]["account_type"].ToString();    
	            account_nbr  = dtResData.Rows[0]["account_nbr"].ToString();    
	            // Both PINs are copied as text without formatting.
	            md_pin_number  = dtResData.Rows[0]["md_pin_number"].ToString();    
	            md_pin_number_sp  = dtResData.Rows[0]["md_pin_number_sp"].ToString();    
	            state_retr_pickup = (BraneNo.FormatAmount(dtResData.Rows[0]["state_retr_pickup"].ToString())).ToString();
	            // pay_credit_ind and bank_info_ind go through FormatAmount, not FormatInt, so they
	            // are stored as number text like the amounts.
	            pay_credit_ind = (BraneNo.FormatAmount(dtResData.Rows[0]["pay_credit_ind"].ToString())).ToString();
                bank_info_ind = (BraneNo.FormatAmount(dtResData.Rows[0]["bank_info_ind"].ToString())).ToString();
	            // The ewday, ewmonth and ewyear parts are copied as separate text values.
	            ewday  = dtResData.Rows[0]["ewday"].ToString();    
	            ewmonth  = dtResData.Rows[0]["ewmonth"].ToString();    
	            ewyear  = dtResData.Rows[0]["ewyear"].ToString();    
	            // The non-MD loss and the non-MD income are formatted amounts kept in separate
	            // fields.
	            md_nonmd_loss = (BraneNo.FormatAmount(dtResData.Rows[0]["md_nonmd_loss"].ToString())).ToString();
	            md_nonmd_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["md_nonmd_inc"].ToString())).ToString();
	            // md_inc_factor is copied as raw text, with no amount formatting applied.
	            md_inc_factor  = dtResData.Rows[0]["md_inc_factor"].ToString();
	            md_exmp_allowance = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exmp_allowance"].ToString())).ToString();
	            md_nonres_Scorp_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["md_nonres_Scorp_tax"].ToString())).ToString();
	             // md_file_prioryr is copied as raw text, while md_file_prioryr_ind further down
	             // is formatted as an amount.
	             md_file_prioryr  = dtResData.Rows[0]["md_file_prioryr"].ToString();    
	            // These military and full-year residency fields pass through FormatAmount and are
	            // stored as text.
	            md_military_ind = (BraneNo.FormatAmount(dtResData.Rows[0]["md_military_ind"].ToString())).ToString();
	            md_nonmd_military_ind = (BraneNo.FormatAmount(dtResData.Rows[0]["md_nonmd_military_ind"].ToString())).ToString();
	            md_nonmd_military_elrevan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_nonmd_military_elrevan"].ToString())).ToString();
	            md_res_fullyear_ind = (BraneNo.FormatAmount(dtResData.Rows[0]["md_res_fullyear_ind"].ToString())).ToString();
	         // md_legal_res is copied as raw text.
	         md_legal_res  = dtResData.Rows[0]["md_legal_res"].ToString();    
	            md_taxtable_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["md_taxtable_tax"].ToString())).ToString();
	            md_special_nonres_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["md_special_nonres_tax"].ToString())).ToString();
	            md_civilian_spouse_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["md_civilian_spouse_inc"].ToString())).ToString();
	            // The exemption counts and amounts, including the _nbr fields, go through
	            // FormatAmount and are stored as text.
	            md_tot_exemption = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_exemption"].ToString())).ToString();
	            md_exempt_self_nbr = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_self_nbr"].ToString())).ToString();
	            md_exempt_self_elrevan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_self_elrevan"].ToString())).ToString();
	        // These indicators are assigned FormatInt's result directly, with no ToString, so
	        // their fields hold that numeric value rather than text.
	        md_1099g_file_elec = BraneNo.FormatInt(dtResData.Rows[0]["md_1099g_file_elec"].ToString());
            md_paid_prep_elec_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_paid_prep_elec_ind"].ToString());
	        md_irc_sec_paper_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_irc_sec_paper_ind"].ToString());
	        md_exempt_spouse_nbr = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_spouse_nbr"].ToString())).ToString();
	        md_exempt_spouse_elrevan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_spouse_elrevan"].ToString())).ToString();
	        md_exempt_totalA_nbr = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_totalA_nbr"].ToString())).ToString();
	        md_exempt_totalA_elrevan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_totalA_elrevan"].ToString())).ToString();
	        md_exempt_totalB_nbr = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_totalB_nbr"].ToString())).ToString();
	        md_exempt_totalB_elrevan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_totalB_elrevan"].ToString())).ToString();
	            // md_author_preparer_ind is also kept as FormatInt's numeric result.
	            md_author_preparer_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_author_preparer_ind"].ToString());
	            // These indicators pass through FormatInt and are then turned back into strings,
	            // because their fields are text.
	            md_health_ben_exch_ind = (BraneNo.FormatInt(dtResData.Rows[0]["md_health_ben_exch_ind"].ToString())).ToString();
	            // The two EIC claim indicators are kept as numbers, while md_email_not_req_ind
	            // just below is turned back into text.
	            md_eic_claim_no_fed_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_eic_claim_no_fed_ind"].ToString());
	            md_eic_claim_with_qc_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_eic_claim_with_qc_ind"].ToString());
	            md_email_not_req_ind = (BraneNo.FormatInt(dtResData.Rows[0]["md_email_not_req_ind"].ToString())).ToString();
	            md_exempt_totalC_nbr = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_totalC_nbr"].ToString())).ToString();
	            md_exempt_totalC_elrevan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_totalC_elrevan"].ToString())).ToString();
	            md_exempt_totalD_nbr = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_totalD_nbr"].ToString())).ToString();
	            md_exempt_totalD_elrevan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_totalD_elrevan"].ToString())).ToString();
	            md_exempt_totalE_nbr = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_totalE_nbr"].ToString())).ToString();
	            md_exempt_totalE_elrevan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_totalE_elrevan"].ToString())).ToString();
	            // md_file_prioryr_ind is formatted as an amount and stored as text.
	            md_file_prioryr_ind = (BraneNo.FormatAmount(dtResData.Rows[0]["md_file_prioryr_ind"].ToString())).ToString();
	            // NRF is filled from the NRFID column, formatted as an amount.
	            NRF = (BraneNo.FormatAmount(dtResData.Rows[0]["NRFID"].ToString())).ToString();
	            md_withdrawal_elrevan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_withdrawal_elrevan"].ToString())).ToString();
	            // md_tax_withheld_err and md_med_asst_pgm are kept as FormatInt results.
	            md_tax_withheld_err = BraneNo.FormatInt(dtResData.Rows[0]["md_tax_withheld_err"].ToString());
	            md_med_asst_pgm = BraneNo.FormatInt(dtResData.Rows[0]["md_med_asst_pgm"].ToString());
	            // The earned income, capital gain or loss and pension amounts are formatted and
	            // stored as text.
	            md_earned_income = (BraneNo.FormatAmount(dtResData.Rows[0]["md_earned_income"].ToString())).ToString();
	            md_cap_gain_loss = (BraneNo.FormatAmount(dtResData.Rows[0]["md_cap_gain_loss"].ToString())).ToString();
	            md_taxable_pen_ira_anu = (BraneNo.FormatAmount(dtResData.Rows[0]["md_taxable_pen_ira_anu"].ToString())).ToString();
	        md_invest_inc_ind = (BraneNo.FormatInt(dtResData.Rows[0]["md_invest_inc_ind"].ToString())).ToString();
	            // The physical address parts are copied as text and are kept apart from the
	            // mailing address read from ind_label.
	            md_physical_st_addr1 = dtResData.Rows[0]["md_physical_st_addr1"].ToString();
	            md_physical_st_addr2 = dtResData.Rows[0]["md_physical_st_addr2"].ToString();
	            md_physical_city = dtResData.Rows[0]["md_physical_city"].ToString();
	            md_physical_zip_code = dtResData.Rows[0]["md_physical_zip_code"].ToString();
	            md_physical_zip_code_ext = dtResData.Rows[0]["md_physical_zip_code_ext"].ToString();
	            // md_digit_pol_sub_code is copied as raw text, while md_pol_subdivision below is
	            // upper-cased.
	            md_digit_pol_sub_code = dtResData.Rows[0]["md_digit_pol_sub_code"].ToString();
	            md_res_within_md_ind = (BraneNo.FormatInt(dtResData.Rows[0]["md_res_within_md_ind"].ToString())).ToString();
	            // The from and to dates of residence are kept as six separate text parts: date,
	            // month and year for each end.
	            md_res_within_md_fdate  = dtResData.Rows[0]["md_res_within_md_fdate"].ToString();    
	            md_res_within_md_fmonth  = dtResData.Rows[0]["md_res_within_md_fmonth"].ToString();    
	            md_res_within_md_fyear  = dtResData.Rows[0]["md_res_within_md_fyear"].ToString();    
	            md_res_within_md_tdate  = dtResData.Rows[0]["md_res_within_md_tdate"].ToString();    
	            md_res_within_md_tmonth  = dtResData.Rows[0]["md_res_within_md_tmonth"].ToString();    
	            md_res_within_md_tyear  = dtResData.Rows[0]["md_res_within_md_tyear"].ToString();    
	            // These two form indicators are kept as FormatInt results.
	            md_502d_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_502d_frm_ind"].ToString());
	            md_final_dep_outUS_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_final_dep_outUS_ind"].ToString());
	        // md_pa_county is copied without upper-casing, unlike md_pol_subdivision.
	        md_pa_county  = dtResData.Rows[0]["md_pa_county"].ToString();    
	            md_588_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_588_ind"].ToString());
	            md_force_std_ded_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_force_std_ded_ind"].ToString());
	            // md_home_buyer_cr_pen is a formatted amount stored as text.
	            md_home_buyer_cr_pen = (BraneNo.FormatAmount(dtResData.Rows[0]["md_home_buyer_cr_pen"].ToString())).ToString();
	            // The account and bank holder names are upper-cased for printing.
	            md_name_app_act_ini  = dtResData.Rows[0]["md_name_app_act_ini"].ToString().ToUpper();
	            md_name_app_act_lname = dtResData.Rows[0]["md_name_app_act_lname"].ToString().ToUpper();
	            md_name_app_bank_fname = dtResData.Rows[0]["md_name_app_bank_fname"].ToString().ToUpper();
	            md_recap_stu_loan_cdt = (BraneNo.FormatAmount(dtResData.Rows[0]["md_recap_stu_loan_cdt"].ToString())).ToString();
	            // The local tax rate is also read with FormatDouble, so a rate with decimals keeps
	            // its fraction when it is turned into text.
	            md_local_tax_rate = (BraneNo.FormatDouble(dtResData.Rows[0]["md_local_tax_rate"].ToString())).ToString();
	            // md_pol_subdivision is upper-cased, like the holder names above.
	            md_pol_subdivision = dtResData.Rows[0]["md_pol_subdivision"].ToString().ToUpper();
	            // md_nonres_sale_prop_ind is kept as a FormatInt result.
	            md_nonres_sale_prop_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_nonres_sale_prop_ind"].ToString());
	            // The last five md_502 amounts are formatted and stored as text. No later step in
	            // this method changes them.
	            md_withheld_506nrs = (BraneNo.FormatAmount(dtResData.Rows[0]["md_withheld_506nrs"].ToString())).ToString();
	            md_veteran_trust_fund = (BraneNo.FormatAmount(dtResData.Rows[0]["md_veteran_trust_fund"].ToString())).ToString();
	            md_addl_tax_cap_gain = (BraneNo.FormatAmount(dtResData.Rows[0]["md_addl_tax_cap_gain"].ToString())).ToString();
	            md_net_cap_gain_add_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["md_net_cap_gain_add_tax"].ToString())).ToString();
	            md_itm_ded_phase_out = (BraneNo.FormatAmount(dtResData.Rows[0]["md_itm_ded_phase_out"].ToString())).ToString();
            }


            // state_retr_pickup was already set from md_502 above. Clearing it here and then
            // reading it from md_add_income means the md_add_income value always wins. If
            // md_add_income has no row, the field ends up empty rather than holding the md_502
            // value, so keep this reset after the md_502 block.
            md_tax_expemptint = "";
            state_retr_pickup = "";
            md_lump_sumdistribution = "";
            md_tot_addition ="";
            md_total_addition = "";
            md_tax_preferenceitem = "";
            md_pickup_contribution = "";
            md_refund_contribution = "";
            md_other_add_code = "";
            md_other_add_inc = "";
	        // The addition columns come from md_add_income. md_non_loss_adj is in this list but
	        // not in the reset above, so with no row it keeps its earlier value.
	        strQClause = "select md_tax_expemptint,state_retr_pickup,md_lump_sumdistribution";
            strQClause += ",md_tot_addition,md_total_addition";
            strQClause += ",md_tax_preferenceitem,md_pickup_contribution,md_refund_contribution,md_other_add_code,md_other_add_inc,md_non_loss_adj from md_add_income";
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            if (dtResData.Rows.Count > 0)
            {
                // Each addition amount is formatted and stored as text, replacing the empty value
                // set by the reset.
                md_tax_expemptint = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tax_expemptint"].ToString())).ToString();
                state_retr_pickup = (BraneNo.FormatAmount(dtResData.Rows[0]["state_retr_pickup"].ToString())).ToString();
                md_lump_sumdistribution = (BraneNo.FormatAmount(dtResData.Rows[0]["md_lump_sumdistribution"].ToString())).ToString();
                md_tot_addition = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_addition"].ToString())).ToString();
                md_total_addition = (BraneNo.FormatAmount(dtResData.Rows[0]["md_total_addition"].ToString())).ToString();
                md_tax_preferenceitem = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tax_preferenceitem"].ToString())).ToString();
                md_pickup_contribution = (BraneNo.FormatAmount(dtResData.Rows[0]["md_pickup_contribution"].ToString())).ToString();
                md_refund_contribution = (BraneNo.FormatAmount(dtResData.Rows[0]["md_refund_contribution"].ToString())).ToString();
                // md_other_add_code and md_other_add_inc are copied as raw text. Unlike the
                // amounts around it, md_other_add_inc is not formatted.
                md_other_add_code = dtResData.Rows[0]["md_other_add_code"].ToString() ;
                md_other_add_inc  = dtResData.Rows[0]["md_other_add_inc"].ToString() ;
                md_non_loss_adj = (BraneNo.FormatAmount(dtResData.Rows[0]["md_non_loss_adj"].ToString())).ToString();

            }


            // Every subtraction field is cleared before its query for the same reason.
            // md_nonmdtaxable_military is the exception: it is not cleared here, so it keeps its
            // previous value when md_sub_income has no row.
            md_taxable_refundcredit = "";
            md_child_depentex = "";
            md_income_usobligation = "";
            md_pension_exclusion = "";
            md_taxable_ssrrbenifits = "";
            md_income_nonresidence = "";
            md_other_substraction = "";
            md_pen_disablityamt = "";
            md_profit_exchangebn = "";
            md_benifit_keoghplan = "";
            md_exp_blindperson = "";
            md_pay_voluntefund = "";
            md_miltpay_armedforces = "";
            md_tot_militarypay = "";
            md_elrevan_stretirpension = "";
            md_mil_retirment = "";
            md_college_trust = "";
            md_property_seized = "";
            md_pay_pensionsytem = "";
            md_railroad_benifit = "";
            md_sub_total = "";
            md_two_income = "";
            md_tot_substraction = "";
            md_certified_volteered = "";
            md_other_sub_code = "";
            md_other_sub_inc = "";
            // md_other_sub1_code and md_other_sub1_elrevan are cleared here but are not selected
            // or read below, so this method always leaves them empty.
            md_other_sub1_code = "";
            md_other_sub1_elrevan = "";
            // The subtraction columns come from md_sub_income. md_nonmdtaxable_military is
            // appended last, on a fragment of its own.
            strQClause = "select md_taxable_refundcredit,md_child_depentex,md_income_usobligation,md_pension_exclusion,md_taxable_ssrrbenifits";
            strQClause += ",md_income_nonresidence,md_other_substraction,md_pen_disablityamt,md_profit_exchangebn,md_benifit_keoghplan,md_exp_blindperson";
            strQClause += ",md_pay_voluntefund,md_miltpay_armedforces,md_tot_militarypay,md_elrevan_stretirpension,md_mil_retirment,md_college_trust";
            strQClause += ",md_property_seized,md_pay_pensionsytem,md_railroad_benifit,md_sub_total,md_two_income,md_tot_substraction,md_certified_volteered";
            strQClause += ",md_other_sub_code,md_other_sub_inc";
            strQClause += ",md_nonmdtaxable_military from md_sub_income";
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            if (dtResData.Rows.Count > 0)
            {
                // Each subtraction amount is formatted and stored as text, replacing the empty
                // value set by the reset.
                md_taxable_refundcredit = (BraneNo.FormatAmount(dtResData.Rows[0]["md_taxable_refundcredit"].ToString())).ToString();
                md_child_depentex = (BraneNo.FormatAmount(dtResData.Rows[0]["md_child_depentex"].ToString())).ToString();
                md_income_usobligation = (BraneNo.FormatAmount(dtResData.Rows[0]["md_income_usobligation"].ToString())).ToString();
                md_pension_exclusion = (BraneNo.FormatAmount(dtResData.Rows[0]["md_pension_exclusion"].ToString())).ToString();
                md_taxable_ssrrbenifits = (BraneNo.FormatAmount(dtResData.Rows[0]["md_taxable_ssrrbenifits"].ToString())).ToString();
                md_income_nonresidence = (BraneNo.FormatAmount(dtResData.Rows[0]["md_income_nonresidence"].ToString())).ToString();
                md_other_substraction = (BraneNo.FormatAmount(dtResData.Rows[0]["md_other_substraction"].ToString())).ToString();
                md_pen_disablityamt = (BraneNo.FormatAmount(dtResData.Rows[0]["md_pen_disablityamt"].ToString())).ToString();
                md_profit_exchangebn = (BraneNo.FormatAmount(dtResData.Rows[0]["md_profit_exchangebn"].ToString())).ToString();
                md_benifit_keoghplan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_benifit_keoghplan"].ToString())).ToString();
                md_exp_blindperson = (BraneNo.FormatAmount(dtResData.Rows[0]["md_exp_blindperson"].ToString())).ToString();
                md_pay_voluntefund = (BraneNo.FormatAmount(dtResData.Rows[0]["md_pay_voluntefund"].ToString())).ToString();
                md_miltpay_armedforces = (BraneNo.FormatAmount(dtResData.Rows[0]["md_miltpay_armedforces"].ToString())).ToString();
                md_tot_militarypay = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_militarypay"].ToString())).ToString();
                md_elrevan_stretirpension = (BraneNo.FormatAmount(dtResData.Rows[0]["md_elrevan_stretirpension"].ToString())).ToString();
                md_mil_retirment = (BraneNo.FormatAmount(dtResData.Rows[0]["md_mil_retirment"].ToString())).ToString();
                md_college_trust = (BraneNo.FormatAmount(dtResData.Rows[0]["md_college_trust"].ToString())).ToString();
                md_property_seized = (BraneNo.FormatAmount(dtResData.Rows[0]["md_property_seized"].ToString())).ToString();
                md_pay_pensionsytem = (BraneNo.FormatAmount(dtResData.Rows[0]["md_pay_pensionsytem"].ToString())).ToString();
                md_railroad_benifit = (BraneNo.FormatAmount(dtResData.Rows[0]["md_railroad_benifit"].ToString())).ToString();
                md_sub_total = (BraneNo.FormatAmount(dtResData.Rows[0]["md_sub_total"].ToString())).ToString();
                md_nonmdtaxable_military = (BraneNo.FormatAmount(dtResData.Rows[0]["md_nonmdtaxable_military"].ToString())).ToString();
                md_two_income = (BraneNo.FormatAmount(dtResData.Rows[0]["md_two_income"].ToString())).ToString();
                md_tot_substraction = (BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_substraction"].ToString())).ToString();
                md_certified_volteered = (BraneNo.FormatAmount(dtResData.Rows[0]["md_certified_volteered"].ToString())).ToString();
                // The other-subtraction code and amount are copied as raw text, matching the
                // other-addition pair.
                md_other_sub_code = dtResData.Rows[0]["md_other_sub_code"].ToString();
                md_other_sub_inc = dtResData.Rows[0]["md_other_sub_inc"].ToString();
            }

            // md_county_ne holds the md_502 value when that table had a row, and otherwise
            // whatever it held before this call. The lookup may therefore run on a county name
            // from before the call.
            if (md_county_ne != "")
            {
                // Single quotes in the county name are doubled before the name goes into the query
                // text, so a name that contains an apostrophe still forms a valid string literal.
                // The lookup runs only when a county was read from md_502; otherwise
                // md_county_abbre keeps its earlier value.
                strQClause = "select md_county_abbre from ref_md_county_district_stmd where md_county = '" + md_county_ne.Replace("'", "''") + "'";
                dtResData = XMLFormConnect.XMLQuery(strQClause);
                if (dtResData.Rows.Count > 0)
                {
                    // With no match in ref_md_county_district_stmd, md_county_abbre is not reset
                    // and keeps its earlier value.
                    md_county_abbre = dtResData.Rows[0]["md_county_abbre"].ToString();
                }
            }

            // md_502inj holds paired amounts, one injsp_ column and one othsp_ column for each
            // line, plus address-change and indicator columns.
            strQClause = "select injsp_wages_salaries_tips,othsp_wages_salaries_tips,injsp_taxable_int,othsp_taxable_int,injsp_ord_div,othsp_ord_div";
            strQClause += ",injsp_taxable_refunds,othsp_taxable_refunds,injsp_alimony,othsp_alimony,injsp_business_inc,othsp_business_inc,injsp_capital_gains";
            strQClause += ",othsp_capital_gains,injsp_other_gains,othsp_other_gains,injsp_tax_tot_ira_dist,othsp_tax_tot_ira_dist,injsp_tax_tot_pen";
            strQClause += ",othsp_tax_tot_pen,injsp_supp_income,othsp_supp_income,injsp_farm_loss,othsp_farm_loss,injsp_unemp_comp,othsp_unemp_comp";
            strQClause += ",injsp_tax_ss_benefits,othsp_tax_ss_benefits,injsp_other_inc,othsp_other_inc,injsp_edu_exp,othsp_edu_exp,injsp_ira_deduction";
            strQClause += ",othsp_ira_deduction,injsp_std_loan_int_ded,othsp_std_loan_int_ded,injsp_tution_fee_ded,othsp_tution_fee_ded,injsp_ex_mov_exp";
            strQClause += ",othsp_ex_mov_exp,injsp_self_emp_SIM_SEP_ded,othsp_self_emp_SIM_SEP_ded,injsp_self_emp_50per,othsp_self_emp_50per,injsp_self_emp_health_ded";
            strQClause += ",othsp_self_emp_health_ded,injsp_early_with_pen,othsp_early_with_pen,injsp_alimony_paid,othsp_alimony_paid,injsp_other_adj";
            strQClause += ",othsp_other_adj,injsp_addition,othsp_addition,injsp_subtraction,othsp_subtraction,injsp_deduction,othsp_deduction,injsp_exemption";
            strQClause += ",othsp_exemption,injsp_eic_poverty_cdt,othsp_eic_poverty_cdt,injsp_withheld_tax,othsp_withheld_tax,injsp_refundable_eic";
            strQClause += ",othsp_refundable_eic,injsp_est_tax,othsp_est_tax,injsp_other_cdt,othsp_other_cdt,injsp_who,injsp_inc_total,othsp_inc_total";
            strQClause += ",md_Sp_change_fr_add_ind,md_Sp_change_fr_addr1,md_Sp_change_fr_city,md_Sp_change_fr_country, md_Sp_change_fr_state, md_Sp_change_fr_postal";
            strQClause += ",injsp_adj_total,othsp_adj_total,injsp_income,othsp_income,injsp_dom_prod_act_deduction,md_Sp_change_add,md_Sp_change_city,md_Sp_change_state,md_Sp_change_zip,md_Sp_change_daytimeno,insp_res_tax_paid_valtavo,othsp_res_tax_paid_valtavo";
            strQClause += ",other_income,injsp_other_income,othsp_other_income,Adjustments_to_income,injsp_Adjustments_to_income,othsp_Adjustments_to_income,st_md_Sp_Add_change_ind,st_md_Sp_divorsep_ind from md_502inj";            
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            // The row count is stored before the branch so that later code can tell whether
            // md_502inj had any data at all, separately from the amounts below being empty.
            md_502inj_Rows = dtResData.Rows.Count;
            if (dtResData.Rows.Count > 0)
            {
                // The pairs are read in select order. Each value goes through FormatAmount and is
                // stored as text.
                injsp_wages_salaries_tips = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_wages_salaries_tips"].ToString())).ToString();
                othsp_wages_salaries_tips = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_wages_salaries_tips"].ToString())).ToString();
                injsp_taxable_int = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_taxable_int"].ToString())).ToString();
                othsp_taxable_int = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_taxable_int"].ToString())).ToString();
                injsp_ord_div = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_ord_div"].ToString())).ToString();
                othsp_ord_div = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_ord_div"].ToString())).ToString();
                injsp_taxable_refunds = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_taxable_refunds"].ToString())).ToString();
                othsp_taxable_refunds = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_taxable_refunds"].ToString())).ToString();
                injsp_alimony = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_alimony"].ToString())).ToString();
                othsp_alimony = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_alimony"].ToString())).ToString();
                injsp_business_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_business_inc"].ToString())).ToString();
                othsp_business_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_business_inc"].ToString())).ToString();
                injsp_capital_gains = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_capital_gains"].ToString())).ToString();
                othsp_capital_gains = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_capital_gains"].ToString())).ToString();
                injsp_other_gains = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_other_gains"].ToString())).ToString();
                othsp_other_gains = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_other_gains"].ToString())).ToString();
                injsp_tax_tot_ira_dist = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_tax_tot_ira_dist"].ToString())).ToString();
                othsp_tax_tot_ira_dist = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_tax_tot_ira_dist"].ToString())).ToString();
                injsp_tax_tot_pen = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_tax_tot_pen"].ToString())).ToString();
                othsp_tax_tot_pen = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_tax_tot_pen"].ToString())).ToString();
                injsp_supp_income = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_supp_income"].ToString())).ToString();
                othsp_supp_income = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_supp_income"].ToString())).ToString();
                injsp_farm_loss = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_farm_loss"].ToString())).ToString();
                othsp_farm_loss = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_farm_loss"].ToString())).ToString();
                injsp_unemp_comp = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_unemp_comp"].ToString())).ToString();
                othsp_unemp_comp = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_unemp_comp"].ToString())).ToString();
                injsp_tax_ss_benefits = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_tax_ss_benefits"].ToString())).ToString();
                othsp_tax_ss_benefits = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_tax_ss_benefits"].ToString())).ToString();
                injsp_other_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_other_inc"].ToString())).ToString();
                othsp_other_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_other_inc"].ToString())).ToString();
                injsp_edu_exp = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_edu_exp"].ToString())).ToString();
                othsp_edu_exp = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_edu_exp"].ToString())).ToString();
                injsp_ira_deduction = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_ira_deduction"].ToString())).ToString();
                othsp_ira_deduction = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_ira_deduction"].ToString())).ToString();
                injsp_std_loan_int_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_std_loan_int_ded"].ToString())).ToString();
                othsp_std_loan_int_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_std_loan_int_ded"].ToString())).ToString();
                injsp_tution_fee_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_tution_fee_ded"].ToString())).ToString();
                othsp_tution_fee_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_tution_fee_ded"].ToString())).ToString();
                injsp_ex_mov_exp = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_ex_mov_exp"].ToString())).ToString();
                othsp_ex_mov_exp = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_ex_mov_exp"].ToString())).ToString();
                injsp_self_emp_SIM_SEP_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_self_emp_SIM_SEP_ded"].ToString())).ToString();
                othsp_self_emp_SIM_SEP_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_self_emp_SIM_SEP_ded"].ToString())).ToString();
                injsp_self_emp_50per = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_self_emp_50per"].ToString())).ToString();
                othsp_self_emp_50per = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_self_emp_50per"].ToString())).ToString();
                injsp_self_emp_health_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_self_emp_health_ded"].ToString())).ToString();
                othsp_self_emp_health_ded = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_self_emp_health_ded"].ToString())).ToString();
                injsp_early_with_pen = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_early_with_pen"].ToString())).ToString();
                othsp_early_with_pen = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_early_with_pen"].ToString())).ToString();
                injsp_alimony_paid = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_alimony_paid"].ToString())).ToString();
                othsp_alimony_paid = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_alimony_paid"].ToString())).ToString();
                injsp_other_adj = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_other_adj"].ToString())).ToString();
                othsp_other_adj = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_other_adj"].ToString())).ToString();
                injsp_addition = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_addition"].ToString())).ToString();
                othsp_addition = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_addition"].ToString())).ToString();
                injsp_subtraction = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_subtraction"].ToString())).ToString();
                othsp_subtraction = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_subtraction"].ToString())).ToString();
                injsp_deduction = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_deduction"].ToString())).ToString();
                othsp_deduction = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_deduction"].ToString())).ToString();
                injsp_exemption = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_exemption"].ToString())).ToString();
                othsp_exemption = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_exemption"].ToString())).ToString();
                injsp_eic_poverty_cdt = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_eic_poverty_cdt"].ToString())).ToString();
                othsp_eic_poverty_cdt = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_eic_poverty_cdt"].ToString())).ToString();
                injsp_withheld_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_withheld_tax"].ToString())).ToString();
                othsp_withheld_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_withheld_tax"].ToString())).ToString();
                injsp_refundable_eic = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_refundable_eic"].ToString())).ToString();
                othsp_refundable_eic = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_refundable_eic"].ToString())).ToString();
                injsp_est_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_est_tax"].ToString())).ToString();
                othsp_est_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_est_tax"].ToString())).ToString();
                injsp_other_cdt = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_other_cdt"].ToString())).ToString();
                othsp_other_cdt = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_other_cdt"].ToString())).ToString();
                // injsp_who is the only text value among the pairs and is copied as stored.
                injsp_who = dtResData.Rows[0]["injsp_who"].ToString() ;
                injsp_inc_total = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_inc_total"].ToString())).ToString();
                othsp_inc_total = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_inc_total"].ToString())).ToString();
                injsp_adj_total = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_adj_total"].ToString())).ToString();
                othsp_adj_total = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_adj_total"].ToString())).ToString();
                injsp_income = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_income"].ToString())).ToString();
                othsp_income = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_income"].ToString())).ToString();
                injsp_dom_prod_act_deduction = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_dom_prod_act_deduction"].ToString())).ToString();
                // The address-change fields are copied as raw text.
                md_Sp_change_add = dtResData.Rows[0]["md_Sp_change_add"].ToString();
                md_Sp_change_city = dtResData.Rows[0]["md_Sp_change_city"].ToString();
                md_Sp_change_state = dtResData.Rows[0]["md_Sp_change_state"].ToString();
                md_Sp_change_zip = dtResData.Rows[0]["md_Sp_change_zip"].ToString();
                md_Sp_change_daytimeno = dtResData.Rows[0]["md_Sp_change_daytimeno"].ToString();
                // other_income and the Adjustments_to_income fields are formatted amounts.
                other_income = (BraneNo.FormatAmount(dtResData.Rows[0]["other_income"].ToString())).ToString();
                injsp_other_income = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_other_income"].ToString())).ToString();
                othsp_other_income = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_other_income"].ToString())).ToString();
                Adjustments_to_income = (BraneNo.FormatAmount(dtResData.Rows[0]["Adjustments_to_income"].ToString())).ToString();
                injsp_Adjustments_to_income = (BraneNo.FormatAmount(dtResData.Rows[0]["injsp_Adjustments_to_income"].ToString())).ToString();
                othsp_Adjustments_to_income = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_Adjustments_to_income"].ToString())).ToString();
                // These two indicators are assigned FormatInt's numeric result directly.
                st_md_Sp_Add_change_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_md_Sp_Add_change_ind"].ToString());
                st_md_Sp_divorsep_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_md_Sp_divorsep_ind"].ToString());
                othsp_res_tax_paid_valtavo = (BraneNo.FormatAmount(dtResData.Rows[0]["othsp_res_tax_paid_valtavo"].ToString())).ToString();
                insp_res_tax_paid_valtavo = (BraneNo.FormatAmount(dtResData.Rows[0]["insp_res_tax_paid_valtavo"].ToString())).ToString();
                // The from-address fields are copied as raw text after the amounts.
                md_Sp_change_fr_add_ind = dtResData.Rows[0]["md_Sp_change_fr_add_ind"].ToString();
                md_Sp_change_fr_addr1 = dtResData.Rows[0]["md_Sp_change_fr_addr1"].ToString();
                md_Sp_change_fr_city = dtResData.Rows[0]["md_Sp_change_fr_city"].ToString();
                md_Sp_change_fr_country = dtResData.Rows[0]["md_Sp_change_fr_country"].ToString();
                md_Sp_change_fr_state = dtResData.Rows[0]["md_Sp_change_fr_state"].ToString();
                md_Sp_change_fr_postal = dtResData.Rows[0]["md_Sp_change_fr_postal"].ToString();
            }
            else
            {
                // The else branch clears the amount pairs, the from-address fields and the
                // indicators. It does not clear md_Sp_change_add through md_Sp_change_daytimeno,
                // other_income, or the three Adjustments_to_income fields, so those keep their
                // earlier values when md_502inj is empty.
                md_Sp_change_fr_add_ind = "";
                md_Sp_change_fr_addr1 = "";
                md_Sp_change_fr_city = "";
                md_Sp_change_fr_country = "";
                md_Sp_change_fr_state = "";
                md_Sp_change_fr_postal = "";
                injsp_wages_salaries_tips = "";
                othsp_wages_salaries_tips = "";
                injsp_taxable_int = "";
                othsp_taxable_int = "";
                injsp_ord_div = "";
                othsp_ord_div = "";
                injsp_taxable_refunds = "";
                othsp_taxable_refunds = "";
                injsp_alimony = "";
                othsp_alimony = "";
                injsp_business_inc = "";
                othsp_business_inc = "";
                injsp_capital_gains = "";
                othsp_capital_gains = "";
                injsp_other_gains = "";
                othsp_other_gains = "";
                injsp_tax_tot_ira_dist = "";
                othsp_tax_tot_ira_dist = "";
                injsp_tax_tot_pen = "";
                othsp_tax_tot_pen = "";
                injsp_supp_income = "";
                othsp_supp_income = "";
                injsp_farm_loss = "";
                othsp_farm_loss = "";
                injsp_unemp_comp = "";
                othsp_unemp_comp = "";
                injsp_tax_ss_benefits = "";
                othsp_tax_ss_benefits = "";
                injsp_other_inc = "";
                othsp_other_inc = "";
                injsp_edu_exp = "";
                othsp_edu_exp = "";
                injsp_ira_deduction = "";
                othsp_ira_deduction = "";
                injsp_std_loan_int_ded = "";
                othsp_std_loan_int_ded = "";
                injsp_tution_fee_ded = "";
                othsp_tution_fee_ded = "";
                injsp_ex_mov_exp = "";
                othsp_ex_mov_exp = "";
                injsp_self_emp_SIM_SEP_ded = "";
                othsp_self_emp_SIM_SEP_ded = "";
                injsp_self_emp_50per = "";
                othsp_self_emp_50per = "";
                injsp_self_emp_health_ded = "";
                othsp_self_emp_health_ded = "";
                injsp_early_with_pen = "";
                othsp_early_with_pen = "";
                injsp_alimony_paid = "";
                othsp_alimony_paid = "";
                injsp_other_adj = "";
                othsp_other_adj = "";
                injsp_addition = "";
                othsp_addition = "";
                injsp_subtraction = "";
                othsp_subtraction = "";
                injsp_deduction = "";
                othsp_deduction = "";
                injsp_exemption = "";
                othsp_exemption = "";
                injsp_eic_poverty_cdt = "";
                othsp_eic_poverty_cdt = "";
                injsp_withheld_tax = "";
                othsp_withheld_tax = "";
                injsp_refundable_eic = "";
                othsp_refundable_eic = "";
                injsp_est_tax = "";
                othsp_est_tax = "";
                injsp_other_cdt = "";
                othsp_other_cdt = "";
                injsp_who = "";
                injsp_inc_total = "";
                othsp_inc_total = "";
                injsp_adj_total = "";
                othsp_adj_total = "";
                injsp_income = "";
                othsp_income = "";
                injsp_dom_prod_act_deduction = "";
                // These two indicators are integers, so the no-row case resets them to 0 rather
                // than to an empty string.
                st_md_Sp_Add_change_ind = 0;
                st_md_Sp_divorsep_ind = 0;
                othsp_res_tax_paid_valtavo = "";
                insp_res_tax_paid_valtavo = "";
            }


            // md_500up supplies numbered lines, most of them split into april, june, sept and jan
            // columns, plus interest and ln9b.
            strQClause = "select md_500up_ln1,md_500up_ln2,md_500up_ln3,md_500up_ln4,md_500up_ln5,md_500up_ln6,md_500up_ln7,md_500up_ln8,md_500up_ln9";
            strQClause += ",md_500up_ln10,md_500up_ln11_april,md_500up_ln11_june,md_500up_ln11_sept,md_500up_ln11_jan,md_500up_ln12_april";
            strQClause += ",md_500up_ln12_june,md_500up_ln12_sept,md_500up_ln12_jan,md_500up_ln13_april,md_500up_ln13_june,md_500up_ln13_sept";
            strQClause += ",md_500up_ln13_jan,md_500up_ln14_april,md_500up_ln14_june,md_500up_ln14_sept,md_500up_ln14_jan,md_500up_ln15_april";
            strQClause += ",md_500up_ln15_june,md_500up_ln15_sept,md_500up_ln15_jan,md_500up_ln17_april,md_500up_ln17_june,md_500up_ln17_sept";
            strQClause += ",md_500up_ln17_jan,md_500up_interest,md_500up_ln9b from md_500up";
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            // The md_500up row count is kept for later use, in the same way as md_502inj_Rows.
            frm502uprows = dtResData.Rows.Count;
            if (dtResData.Rows.Count > 0)
            {
                md_500up_ln1 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln1"].ToString())).ToString();
                md_500up_ln2 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln2"].ToString())).ToString();
                md_500up_ln3 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln3"].ToString())).ToString();
                md_500up_ln4 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln4"].ToString())).ToString();
                md_500up_ln5 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln5"].ToString())).ToString();
                md_500up_ln6 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln6"].ToString())).ToString();
                md_500up_ln7 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln7"].ToString())).ToString();
                md_500up_ln8 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln8"].ToString())).ToString();
                md_500up_ln9 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln9"].ToString())).ToString();
                // md_500up_ln9b is read right after ln9 even though it is the last column in the
                // select list. The lookup is by name.
                md_500up_ln9b = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln9b"].ToString())).ToString();
                md_500up_ln10 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln10"].ToString())).ToString();
                md_500up_ln11_april = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln11_april"].ToString())).ToString();
                md_500up_ln11_june = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln11_june"].ToString())).ToString();
                md_500up_ln11_sept = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln11_sept"].ToString())).ToString();
                md_500up_ln11_jan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln11_jan"].ToString())).ToString();
                // The line-12 values for each period are kept as numbers rounded to four decimal
                // places, unlike the neighbouring lines, which are formatted amount strings. For
                // example, 0.123456 becomes 0.1235. With no row they become 0 rather than empty.
                md_500up_ln12_april = (BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtResData.Rows[0]["md_500up_ln12_april"].ToString()), 4));
                md_500up_ln12_june = (BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtResData.Rows[0]["md_500up_ln12_june"].ToString()), 4));
                md_500up_ln12_sept = (BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtResData.Rows[0]["md_500up_ln12_sept"].ToString()), 4));
                md_500up_ln12_jan = (BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtResData.Rows[0]["md_500up_ln12_jan"].ToString()), 4));
                md_500up_ln13_april = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln13_april"].ToString())).ToString();
                md_500up_ln13_june = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln13_june"].ToString())).ToString();
                md_500up_ln13_sept = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln13_sept"].ToString())).ToString();
                md_500up_ln13_jan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln13_jan"].ToString())).ToString();
                md_500up_ln14_april = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln14_april"].ToString())).ToString();
                md_500up_ln14_june = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln14_june"].ToString())).ToString();
                md_500up_ln14_sept = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln14_sept"].ToString())).ToString();
                md_500up_ln14_jan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln14_jan"].ToString())).ToString();
                md_500up_ln15_april = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln15_april"].ToString())).ToString();
                md_500up_ln15_june = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln15_june"].ToString())).ToString();
                md_500up_ln15_sept = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln15_sept"].ToString())).ToString();
                md_500up_ln15_jan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln15_jan"].ToString())).ToString();
                md_500up_ln17_april = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln17_april"].ToString())).ToString();
                md_500up_ln17_june = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln17_june"].ToString())).ToString();
                md_500up_ln17_sept = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln17_sept"].ToString())).ToString();
                md_500up_ln17_jan = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_ln17_jan"].ToString())).ToString();
                // The interest amount closes the block as a formatted amount.
                md_500up_interest = (BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_interest"].ToString())).ToString();

            }
            else
            {
                // The else branch clears every md_500up field, so a missing table never shows
                // figures from before the call. frm502uprows is 0 in that case.
                md_500up_ln1 = "";
                md_500up_ln2 = "";
                md_500up_ln3 = "";
                md_500up_ln4 = "";
                md_500up_ln5 = "";
                md_500up_ln6 = "";
                md_500up_ln7 = "";
                md_500up_ln8 = "";
                md_500up_ln9 = "";
                md_500up_ln9b = "";
                md_500up_ln10 = "";
                md_500up_ln11_april = "";
                md_500up_ln11_june = "";
                md_500up_ln11_sept = "";
                md_500up_ln11_jan = "";
                // The line-12 fields are numeric, which is why they reset to 0 here while every
                // other line resets to "".
                md_500up_ln12_april = 0;
                md_500up_ln12_june = 0;
                md_500up_ln12_sept = 0;
                md_500up_ln12_jan = 0;
                md_500up_ln13_april = "";
                md_500up_ln13_june = "";
                md_500up_ln13_sept = "";
                md_500up_ln13_jan = "";
                md_500up_ln14_april = "";
                md_500up_ln14_june = "";
                md_500up_ln14_sept = "";
                md_500up_ln14_jan = "";
                md_500up_ln15_april = "";
                md_500up_ln15_june = "";
                md_500up_ln15_sept = "";
                md_500up_ln15_jan = "";
                md_500up_ln17_april = "";
                md_500up_ln17_june = "";
                md_500up_ln17_sept = "";
                md_500up_ln17_jan = "";
                md_500up_interest = "";
            }

            // md_505nr supplies twenty computation columns, and the no-row branch clears the same
            // twenty fields.
            strQClause = "select md505nr_taxable_netincome,md505nr_taxtable_tax,md505nr_fed_agi,md505nr_add_fed_agi,md505nr_non_st_agi,md505nr_substraction,md505nr_add_agi_subra,md505nr_maryland_agi";
            strQClause += ",md505nr_standard_dec,md505nr_income_factor,md505nr_stand_dec_elrevan,md505nr_itemized_dec_elrevan,md505nr_net_income,md505nr_exempt_val,md505nr_tax_netincome,md505nr_tax_elrevan";
            strQClause += ",md505nr_nonresi_factor,md505nr_md_tax,md505nr_spc_nonres_tax,md505nr_nonmd_inc from md_505nr";
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            if (dtResData.Rows.Count > 0)
            {
                // Each amount is formatted and stored as text.
                md505nr_taxable_netincome = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_taxable_netincome"].ToString())).ToString();
                md505nr_taxtable_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_taxtable_tax"].ToString())).ToString();
                md505nr_fed_agi = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_fed_agi"].ToString())).ToString();
                md505nr_add_fed_agi = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_add_fed_agi"].ToString())).ToString();
                md505nr_non_st_agi = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_non_st_agi"].ToString())).ToString();
                md505nr_substraction = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_substraction"].ToString())).ToString();
                md505nr_add_agi_subra = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_add_agi_subra"].ToString())).ToString();
                md505nr_maryland_agi = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_maryland_agi"].ToString())).ToString();
                md505nr_standard_dec = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_standard_dec"].ToString())).ToString();
                // Both income factors are read with FormatDouble rather than FormatAmount so that
                // their fractional part survives.
                md505nr_income_factor = (BraneNo.FormatDouble(dtResData.Rows[0]["md505nr_income_factor"].ToString())).ToString();
                md505nr_stand_dec_elrevan = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_stand_dec_elrevan"].ToString())).ToString();
                md505nr_itemized_dec_elrevan = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_itemized_dec_elrevan"].ToString())).ToString();
                md505nr_net_income = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_net_income"].ToString())).ToString();
                md505nr_exempt_val = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_exempt_val"].ToString())).ToString();
                md505nr_tax_netincome = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_tax_netincome"].ToString())).ToString();
                md505nr_tax_elrevan = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_tax_elrevan"].ToString())).ToString();
                md505nr_nonresi_factor = (BraneNo.FormatDouble(dtResData.Rows[0]["md505nr_nonresi_factor"].ToString())).ToString();
                md505nr_md_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_md_tax"].ToString())).ToString();
                md505nr_spc_nonres_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_spc_nonres_tax"].ToString())).ToString();
                md505nr_nonmd_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_nonmd_inc"].ToString())).ToString();
            }
            else
            {
                md505nr_taxable_netincome = "";
                md505nr_taxtable_tax = "";
                md505nr_fed_agi = "";
                md505nr_add_fed_agi = "";
                md505nr_non_st_agi = "";
                md505nr_substraction = "";
                md505nr_add_agi_subra = "";
                md505nr_maryland_agi = "";
                md505nr_standard_dec = "";
                // The income factor is cleared to "" like the amounts, even though it is read with
                // FormatDouble.
                md505nr_income_factor = "";
                md505nr_stand_dec_elrevan = "";
                md505nr_itemized_dec_elrevan = "";
                md505nr_net_income = "";
                md505nr_exempt_val = "";
                md505nr_tax_netincome = "";
                md505nr_tax_elrevan = "";
                md505nr_nonresi_factor = "";
                md505nr_md_tax = "";
                md505nr_spc_nonres_tax = "";
                md505nr_nonmd_inc = "";
            }

            // md_502v supplies ten columns. Nine are read as amounts, and md_502v_quali_organi is
            // read as text.
            strQClause = "select md_502v_total_mileage_1,md_502v_multi_cent_1,md_502v_total_mileage_2,md_502v_multi_cent_2,md_502v_add_1,md_502v_reimbursement,md_502v_itemized_deduc,md_502v_add_2,md_502v_vehicle_expen,md_502v_quali_organi";
            strQClause += " from md_502v";
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            if (dtResData.Rows.Count > 0)
            {
                // The mileage and cent values go through FormatAmount, not FormatDouble.
                md_502v_total_mileage_1 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502v_total_mileage_1"].ToString())).ToString();
                md_502v_multi_cent_1 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502v_multi_cent_1"].ToString())).ToString();
                md_502v_total_mileage_2 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502v_total_mileage_2"].ToString())).ToString();
                md_502v_multi_cent_2 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502v_multi_cent_2"].ToString())).ToString();
                md_502v_add_1 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502v_add_1"].ToString())).ToString();
                md_502v_reimbursement = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502v_reimbursement"].ToString())).ToString();
                md_502v_itemized_deduc = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502v_itemized_deduc"].ToString())).ToString();
                md_502v_add_2 = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502v_add_2"].ToString())).ToString();
                md_502v_vehicle_expen = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502v_vehicle_expen"].ToString())).ToString();
                // md_502v_quali_organi is copied as raw text.
                md_502v_quali_organi = dtResData.Rows[0]["md_502v_quali_organi"].ToString();
            }
            else
            {
                // The no-row branch clears all ten 502V fields. The order in which they are
                // cleared does not matter.
                md_502v_total_mileage_1 = "";
                md_502v_multi_cent_1 = "";
                md_502v_total_mileage_2 = "";
                md_502v_multi_cent_2 = "";
                md_502v_add_2 = "";
                md_502v_reimbursement = "";
                md_502v_itemized_deduc = "";
                md_502v_add_1 = "";
                md_502v_vehicle_expen = "";
                md_502v_quali_organi = "";
            }

            // md_502d supplies sixteen amounts and four indicators.
            strQClause = "select md_502d_total_inc,md_502d_net_modifi,md_502d_deduction,md_502d_person_exemp,md_502d_tax_credit,md_502d_withheld_nxtyear,md_502d_st_agi,md_502d_st_net_inc,md_502d_taxbale_inc,md_502d_inc_tax,md_502d_subraction,md_502d_local_tax,md_502d_total_local_tax,md_502d_local_tax_cdt,md_502d_estimat_tax,md_502d_elrevan_submitted,md_502d_addr_change_ind,md_502d_joint_declar_ind,md_502d_remain_instal_ind,md_502d_need_copy_ind";
            strQClause += " from md_502d";
            dtResData = XMLFormConnect.XMLQuery(strQClause);
            if (dtResData.Rows.Count > 0)
            {
                // Each 502D amount is formatted and stored as text.
                md_502d_total_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_total_inc"].ToString())).ToString();
                md_502d_net_modifi = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_net_modifi"].ToString())).ToString();
                md_502d_deduction = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_deduction"].ToString())).ToString();
                md_502d_person_exemp = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_person_exemp"].ToString())).ToString();
                md_502d_tax_credit = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_tax_credit"].ToString())).ToString();
                md_502d_withheld_nxtyear = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_withheld_nxtyear"].ToString())).ToString();
                md_502d_st_agi = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_st_agi"].ToString())).ToString();
                md_502d_st_net_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_st_net_inc"].ToString())).ToString();
                md_502d_taxbale_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_taxbale_inc"].ToString())).ToString();
                md_502d_inc_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_inc_tax"].ToString())).ToString();
                md_502d_subraction = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_subraction"].ToString())).ToString();
                md_502d_local_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_local_tax"].ToString())).ToString();
                md_502d_total_local_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_total_local_tax"].ToString())).ToString();
                md_502d_local_tax_cdt = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_local_tax_cdt"].ToString())).ToString();
                md_502d_estimat_tax = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_estimat_tax"].ToString())).ToString();
                md_502d_elrevan_submitted = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_elrevan_submitted"].ToString())).ToString();
                // The four 502D indicators are integers read through FormatInt. The no-row branch
                // below clears only the amount fields.
                md_502d_addr_change_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_502d_addr_change_ind"].ToString());
                md_502d_joint_declar_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_502d_joint_declar_ind"].ToString());
                md_502d_remain_instal_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_502d_remain_instal_ind"].ToString());
                md_502d_need_copy_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_502d_need_copy_ind"].ToString());
            }
            else
            {
                md_502d_total_inc = "";
                md_502d_net_modifi = "";
                md_502d_deduction = "";
                md_502d_person_exemp = "";
                md_502d_tax_credit = "";
                md_502d_withheld_nxtyear = "";
                md_502d_st_agi = "";
                md_502d_st_net_inc = "";
                md_502d_taxbale_inc = "";
                md_502d_inc_tax = "";
                md_502d_subraction = "";
                md_502d_local_tax = "";
                md_502d_total_local_tax = "";
                md_502d_local_tax_cdt = "";
                md_502d_estimat_tax = "";
                md_502d_elrevan_submitted = "";
            }


            // The credit fields are set only when an md_credit row exists; otherwise they keep
            // their earlier values.
            dtResData = XMLFormConnect.XMLQuery("select md_502s_cur_yr_cdt_rec,md_res_ptetax_credit,md_ref_child_wth_dis_cdt,md_ref_child_dep_exp_cdt from md_credit");

            if (dtResData.Rows.Count > 0)
            {
                // The three credit amounts are formatted and stored as text. Their reads do not
                // follow the order of the select list, because the lookups are by name.
                md_ref_child_dep_exp_cdt = (BraneNo.FormatAmount(dtResData.Rows[0]["md_ref_child_dep_exp_cdt"].ToString())).ToString();
                md_ref_child_wth_dis_cdt = (BraneNo.FormatAmount(dtResData.Rows[0]["md_ref_child_wth_dis_cdt"].ToString())).ToString();
                md_res_ptetax_credit = (BraneNo.FormatAmount(dtResData.Rows[0]["md_res_ptetax_credit"].ToString())).ToString();
                // This credit amount is stored without ToString, so the field holds the numeric
                // result of FormatAmount, unlike the string fields around it.
                md_502s_cur_yr_cdt_rec = (BraneNo.FormatAmount(dtResData.Rows[0]["md_502s_cur_yr_cdt_rec"].ToString()));
            }


            // This finds the highest amendment counter among MD amendment rows marked as amended.
            // The query below then reads the indicator from that one row.
            int amendedCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'");
            // The counter is placed into the query text as a quoted value. When no MD amendment
            // exists, the row lookup may return nothing, and ameneded_ind then keeps its previous
            // value.
            strQueryClause = "select amended_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '" + amendedCtr + "'";
            // The query text goes into strQueryClause, which is not declared in this method,
            // unlike the local strQClause, so its value remains set after the method returns. For
            // example, a counter of 3 produces amd_FedOrSt_ctr = '3' in the query.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // ameneded_ind is kept as FormatInt's result. It is the last field this method
                // sets.
                ameneded_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
            }
        }
    }
}
