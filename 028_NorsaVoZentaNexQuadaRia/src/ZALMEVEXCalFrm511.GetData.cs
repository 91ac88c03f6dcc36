/*
 * Loads the inputs for the 511 calculation into fields of this class and then derives exemption
 * counts from them. Each input comes from a SQL select run through XMLFormConnect.XMLQuery, and
 * most blocks read only row 0 of the result. Every result passes through the shared dtResData
 * field, so each block must read it before the next query replaces it. The one write is the
 * additions total in ok_nr_add_sub, which is stored before the totals query re-reads it, so those
 * two steps must keep their order. Filing status, age, blindness and the exempt indicators then
 * set the primary and spouse exemptions, and dependent rows from customer are added to reach
 * ok_tot_exemp.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace NorsaVo.ZentaNex.OK
{
    partial class OLTSTOKAuditCalculations 
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only results are the fields it assigns. Any
        /// field whose query returns no rows keeps the value it held before the call, because no
        /// block clears its fields when the row count is zero.
        /// </summary>
        public void GetData()
        {
            String strSQLPri = "select ";

            strSQLPri = strSQLPri + "age_o65,blind";

            strSQLPri = strSQLPri + " from customer where relation='P'";

            // The primary taxpayer is the customer row with relation 'P'. Only row 0 is read, so
            // any further 'P' rows are ignored.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLPri);

            if (dtResData.Rows.Count > 0)
            {
                // Both flags stay as text. The exemption logic below compares them with "Y" and
                // "B" by case-sensitive string equality, so "y" or "b" does not count.
                age_o65 = dtResData.Rows[0]["age_o65"].ToString();
                blind = dtResData.Rows[0]["blind"].ToString();
            }
            String strSQLSp = "select ";

            strSQLSp = strSQLSp + "age_o65,blind";

            strSQLSp = strSQLSp + " from customer where relation='S'";

            // Same shape as the primary query but for relation 'S'. The spouse values are only
            // used when filing_status is "joint".
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLSp);

            if (dtResData.Rows.Count > 0)
            {
                age_o65_sp = dtResData.Rows[0]["age_o65"].ToString();

                blind_sp = dtResData.Rows[0]["blind"].ToString();

            }
            String strInd = "select ";

            strInd = strInd + "eic";

            strInd = strInd + " from ind_payments";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInd);

            // This unqualified FormatAmount is a member reachable from this class, separate from
            // the BraneNo.FormatAmount used further down.
            if (dtResData.Rows.Count > 0)
                eic = FormatAmount(dtResData.Rows[0]["eic"].ToString());

            String strSQL = "select ";

            strSQL = strSQL + "filing_status";

            strSQL = strSQL + " from ind_filing_status";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            // filing_status selects the age-65 income limit below and decides whether spouse
            // exemptions are counted. Only "single", "joint", "widow", "separate" and "hoh" are
            // recognised there.
            if (dtResData.Rows.Count > 0)
                filing_status = dtResData.Rows[0]["filing_status"].ToString();

            String strAGInc = "select ";

            strAGInc = strAGInc + "tot_adj_gross_inc";

            strAGInc = strAGInc + " from ind_agincome";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strAGInc);

            // tot_adj_gross_inc is the value tested against spe_aginc_limit for both the primary
            // and the spouse special exemption.
            if (dtResData.Rows.Count > 0)
                tot_adj_gross_inc = FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());

            String strInvSchA = "select ";

            strInvSchA = strInvSchA + "deduction,child_dep_care_cdt";

            strInvSchA = strInvSchA + " from ind_tax_credit";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInvSchA);

            if (dtResData.Rows.Count > 0)
            {
                std_ded = FormatAmount(dtResData.Rows[0]["deduction"].ToString()); //Standard deduction
                child_dep_care_cdt = FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());
            }
            String strTQIDX = "select ";

            strTQIDX = strTQIDX + "ok_511_TXID";

            strTQIDX = strTQIDX + " from ok_511_TX";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strTQIDX);

            // Only the row count of ok_511_TX is kept; the ID values themselves are not read.
            noOfRows_tx = dtResData.Rows.Count;

            String strRecArg = "select ";

            strRecArg = strRecArg + "ok_511_CRID";

            strRecArg = strRecArg + " from ok_511_CR";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strRecArg);

            // As with the TX table, only the number of ok_511_CR rows is stored.
            noOfRows_cr = dtResData.Rows.Count;

            String strExemptInd = "select ";

            strExemptInd = strExemptInd + "exempt_ind,itemizeq";

            strExemptInd = strExemptInd + " from ind_label";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strExemptInd);


            if (dtResData.Rows.Count > 0)
            {
                // exempt_ind gives the primary regular exemption only when it is exactly "Y".
                // itemizeq is stored as text without formatting.
                exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();
                itemizeq = dtResData.Rows[0]["itemizeq"].ToString();
            }
            String strSPLabelCopy = "select ";

            strSPLabelCopy = strSPLabelCopy + "sp_exempt_ind";

            strSPLabelCopy = strSPLabelCopy + " from ind_sp_label";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSPLabelCopy);

            // sp_exempt_ind feeds the spouse regular exemption, which is only evaluated for a
            // joint return.
            if (dtResData.Rows.Count > 0)
                sp_exempt_ind = dtResData.Rows[0]["sp_exempt_ind"].ToString();
            // Additions and Subtractions To Federal Adjusted Gross Income

            strSqlQuery = "select fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_taxable_refunds,fed_alimony,fed_business_inc,fed_capital_gains,fed_other_gains";
            strSqlQuery = strSqlQuery + ",fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_supp_income,fed_farm_loss,fed_unemp_comp,fed_tax_ss_benefits,fed_other_inc,st_wages_salaries_tips";

            strSqlQuery = strSqlQuery + ",st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen";

            strSqlQuery = strSqlQuery + ",st_supp_income,st_farm_loss,st_unemp_comp,st_tax_ss_benefits,st_other_inc,st_other_inc_des";

            strSqlQuery = strSqlQuery + ",fed_edu_exp,fed_ira_deduction,fed_std_loan_int_ded,fed_tution_fee_ded,fed_self_emp_50per,fed_self_emp_health_ded,fed_early_with_pen";

            strSqlQuery = strSqlQuery + ",fed_alimony_paid,fed_ex_mov_exp,fed_self_emp_SIM_SEP_ded,fed_HSA_ded,fed_busi_exp_reser_artist,fed_other_adj,fed_dom_prod_act_deduction";

            strSqlQuery = strSqlQuery + ",fed_AMSA_ded,fed_jury_duty_pay_elrevan,st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_50per,st_self_emp_health_ded";

            strSqlQuery = strSqlQuery + ",st_early_with_pen,st_alimony_paid,st_other_adj,st_ex_mov_exp,st_self_emp_SIM_SEP_ded,st_HSA_ded,st_busi_exp_reser_artist,st_dom_prod_act_deduction";

            strSqlQuery = strSqlQuery + ",st_AMSA_ded,st_jury_duty_pay_elrevan from ind_state_info where st_partyear_state = 'OK'";

            // Only ind_state_info rows with st_partyear_state = 'OK' are selected, and only the
            // first of them is read.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                // Each fed and st column is copied into a field one by one. A column name that
                // does not exist in the result makes the DataRow indexer throw an
                // ArgumentException, so the select list and these names must stay in step.
                ok_fed_wages_salaries_tips = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_wages_salaries_tips"].ToString());
                ok_fed_taxable_int = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_taxable_int"].ToString());
                ok_fed_ord_div = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_ord_div"].ToString());
                ok_fed_taxable_refunds = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_taxable_refunds"].ToString());
                ok_fed_alimony = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_alimony"].ToString());
                ok_fed_business_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_business_inc"].ToString());
                ok_fed_capital_gains = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_capital_gains"].ToString());
                ok_fed_other_gains = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_gains"].ToString());
                ok_fed_tax_tot_ira_dist = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_tot_ira_dist"].ToString());
                ok_fed_tax_tot_pen = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_tot_pen"].ToString());
                ok_fed_supp_income = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_supp_income"].ToString());
                ok_fed_farm_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_farm_loss"].ToString());
                ok_fed_unemp_comp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_unemp_comp"].ToString());
                ok_fed_tax_ss_benefits = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_ss_benefits"].ToString());
                ok_fed_other_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_inc"].ToString());
                ok_st_wages_salaries_tips = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString());
                ok_st_taxable_int = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_taxable_int"].ToString());
                ok_st_ord_div = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_ord_div"].ToString());
                ok_st_taxable_refunds = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_taxable_refunds"].ToString());
                ok_st_alimony = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony"].ToString());
                ok_st_business_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString());
                ok_st_capital_gains = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString());
                ok_st_other_gains = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_other_gains"].ToString());
                ok_st_tax_tot_ira_dist = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString());
                ok_st_tax_tot_pen = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString());
                ok_st_supp_income = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_supp_income"].ToString());
                ok_st_farm_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_farm_loss"].ToString());
                ok_st_unemp_comp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_unemp_comp"].ToString());
                ok_st_tax_ss_benefits = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_ss_benefits"].ToString());
                ok_st_other_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_other_inc"].ToString());
                // The description is free text, so it is stored with ToString alone and not passed
                // through FormatAmount.
                ok_st_other_inc_des = dtResData.Rows[0]["st_other_inc_des"].ToString();
                fed_edu_exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_edu_exp"].ToString());
                fed_ira_deduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_ira_deduction"].ToString());
                fed_std_loan_int_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_std_loan_int_ded"].ToString());
                fed_tution_fee_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_tution_fee_ded"].ToString());
                fed_self_emp_50per = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_self_emp_50per"].ToString());
                fed_self_emp_health_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_self_emp_health_ded"].ToString());
                fed_early_with_pen = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_early_with_pen"].ToString());
                fed_alimony_paid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_alimony_paid"].ToString());
                fed_ex_mov_exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_ex_mov_exp"].ToString());
                fed_self_emp_SIM_SEP_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_self_emp_SIM_SEP_ded"].ToString());
                fed_HSA_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_HSA_ded"].ToString());
                fed_busi_exp_reser_artist = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_busi_exp_reser_artist"].ToString());
                fed_other_adj = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_adj"].ToString());
                fed_dom_prod_act_deduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_dom_prod_act_deduction"].ToString());
                fed_AMSA_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_AMSA_ded"].ToString());
                fed_jury_duty_pay_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_jury_duty_pay_elrevan"].ToString());
                st_edu_exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_edu_exp"].ToString());
                st_ira_deduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_ira_deduction"].ToString());
                st_std_loan_int_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_std_loan_int_ded"].ToString());
                st_tution_fee_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_tution_fee_ded"].ToString());
                st_self_emp_50per = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_50per"].ToString());
                st_self_emp_health_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_health_ded"].ToString());
                st_early_with_pen = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_early_with_pen"].ToString());
                st_alimony_paid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony_paid"].ToString());
                st_other_adj = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_other_adj"].ToString());
                st_ex_mov_exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_ex_mov_exp"].ToString());
                st_self_emp_SIM_SEP_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                st_HSA_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_HSA_ded"].ToString());
                st_busi_exp_reser_artist = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_busi_exp_reser_artist"].ToString());
                st_dom_prod_act_deduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_dom_prod_act_deduction"].ToString());
                st_AMSA_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_AMSA_ded"].ToString());
                st_jury_duty_pay_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_jury_duty_pay_elrevan"].ToString());
            }
            // The additions of Schedule 511NR-A are totalled and written back before the totals
            // are read below, as CalSub does for the subtractions.
            strSqlQuery = "select ok_fed_SELNONO_st_mun_bnd_int,ok_fed_SELNONO_lump_sum_dist,ok_fed_SELNONO_fed_net_op_loss,ok_fed_SELNONO_recap_dep,ok_fed_SELNONO_collg_sav_plan,ok_fed_los_dist_elec_valtavo,ok_fed_SELNONO_other_addtions,ok_fed_bon_dep_addback";
            // The select lists eight ok_fed_ columns and eight ok_st_ columns. The summing loop
            // below tells them apart only by the ok_fed_ prefix.
            strSqlQuery += ",ok_st_SELNONO_st_mun_bnd_int,ok_st_SELNONO_lump_sum_dist,ok_st_SELNONO_fed_net_op_loss,ok_st_SELNONO_recap_dep,ok_st_SELNONO_collg_sav_plan,ok_st_los_dist_elec_valtavo,ok_st_SELNONO_other_addtions,ok_st_bon_dep_addback from ok_nr_add_sub";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Both totals are set to zero first, so the loop sums this row's values instead of
                // adding onto a total left from an earlier step.
                ok_fed_SELNONO_tot_add = 0;
                ok_st_SELNONO_tot_add = 0;
                foreach (DataColumn dcAdd in dtResData.Columns)
                {
                    // Any column that does not start with "ok_fed_" goes to the st total. Example:
                    // if the eight ok_fed_ columns format to 100, 250 and six zeros,
                    // ok_fed_SELNONO_tot_add becomes 350.
                    if (dcAdd.ColumnName.StartsWith("ok_fed_"))
                        ok_fed_SELNONO_tot_add += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0][dcAdd].ToString());
                    else
                        ok_st_SELNONO_tot_add += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0][dcAdd].ToString());
                }
                // The update has no where clause, so both totals are written into every row of
                // ok_nr_add_sub. The values are placed into the SQL as quoted text from ToString.
                strSqlQuery = "update ok_nr_add_sub set";
                strSqlQuery = strSqlQuery + " ok_fed_SELNONO_tot_add='" + ok_fed_SELNONO_tot_add.ToString() + "'";
                strSqlQuery = strSqlQuery + ",ok_st_SELNONO_tot_add='" + ok_st_SELNONO_tot_add.ToString() + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            }
            // Re-reading returns the totals just stored. It also loads the two NRB subtraction
            // totals, which this method reads but does not compute. If the additions select
            // returned no rows, the update above was skipped, and these values are whatever the
            // table already held.
            strSqlQuery = "select ok_fed_SELNONO_tot_add,ok_st_SELNONO_tot_add,ok_fed_NRB_tot_sub,ok_st_NRB_tot_sub from ok_nr_add_sub";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                ok_fed_SELNONO_tot_add = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_SELNONO_tot_add"].ToString());
                ok_st_SELNONO_tot_add = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_SELNONO_tot_add"].ToString());
                ok_fed_NRB_tot_sub = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_tot_sub"].ToString());
                ok_st_NRB_tot_sub = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_NRB_tot_sub"].ToString());
            }
            strSqlQuery = "select ok_res_type_ind,ok_bio_research_contr,ok_out_of_stat_purchase,ok_out_of_stat_purchase_tax";
            strSqlQuery = strSqlQuery + ",ok_est_tax_payment,ok_pay_extension,ok_elrevan_cred_next_year,ok_organ_donor_don,ok_usetax_ch,ok_usetax from ok_frm511";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                // ok_res_type_ind is the only value in this block passed through FormatInt instead
                // of FormatAmount.
                ok_res_type_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ok_res_type_ind"].ToString());
                ok_bio_research_contr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_bio_research_contr"].ToString());
                ok_out_of_stat_purchase = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_out_of_stat_purchase"].ToString());
                ok_out_of_stat_purchase_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_out_of_stat_purchase_tax"].ToString());
                ok_est_tax_payment = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_est_tax_payment"].ToString());
                ok_pay_extension = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_pay_extension"].ToString());
                ok_elrevan_cred_next_year = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_elrevan_cred_next_year"].ToString());
                ok_organ_donor_don = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_organ_donor_don"].ToString());
                ok_usetax_ch = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_usetax_ch"].ToString());
                ok_usetax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_usetax"].ToString());
            }

            String strOKUnderPay = "select ";

            strOKUnderPay = strOKUnderPay + "ok_under_pay_elrevan,ok_deliq_5_per,ok_deliq_125_month";

            strOKUnderPay = strOKUnderPay + " from ok_under_pay_pen";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strOKUnderPay);

            if (dtResData.Rows.Count > 0)
            {
                // The three penalty amounts come only from row 0 of ok_under_pay_pen.
                ok_under_pay_elrevan = FormatAmount(dtResData.Rows[0]["ok_under_pay_elrevan"].ToString());

                ok_deliq_5_per = FormatAmount(dtResData.Rows[0]["ok_deliq_5_per"].ToString());

                ok_deliq_125_month = FormatAmount(dtResData.Rows[0]["ok_deliq_125_month"].ToString());
            }
            // dtResData still holds the ok_under_pay_pen result at this point, so noOfRows_pen
            // counts that table. Placing another query between these lines would change what is
            // counted.
            noOfRows_pen = dtResData.Rows.Count;

            string dist_code = "";

            // The sum starts at zero on every call so that rows from an earlier run are not
            // counted twice.
            r1099_dist_code1_elrevan = 0;

            string strsql = "select tax_elrevan,dist_code from r1099";

            DataTable dtResDatar1099;

            dtResDatar1099 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);

            if (dtResDatar1099.Rows.Count > 0)
            {
                for (int i = 0; i < dtResDatar1099.Rows.Count; i++)
                {
                    dist_code = dtResDatar1099.Rows[i]["dist_code"].ToString();

                    // StartsWith("1") matches any code whose first character is 1, such as "1" or
                    // "1B". All other rows are skipped. Example: rows (120.40, "1"), (50.00, "7")
                    // and (30.20, "1") sum to 150.60.
                    if (dist_code.StartsWith("1"))
                        r1099_dist_code1_elrevan = r1099_dist_code1_elrevan + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResDatar1099.Rows[i]["tax_elrevan"].ToString());
                }
            }
            // Math.Round with no mode rounds halves to the even neighbour. So 150.60 becomes 151,
            // 150.50 becomes 150, and 151.50 becomes 152.
            r1099_dist_code1_elrevan = Math.Round(r1099_dist_code1_elrevan);

            String str1099PriCheck = "select ";

            str1099PriCheck = str1099PriCheck + "r1099ID";

            str1099PriCheck = str1099PriCheck + " from r1099 where who='P'";

            DataTable dt1099Pri = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(str1099PriCheck);
            // Only the number of 1099-R rows for who='P' is kept. The spouse count below is taken
            // the same way for who='S'.
            noOf_pri_1099r = dt1099Pri.Rows.Count;

            String str1099SpCheck = "select ";

            str1099SpCheck = str1099SpCheck + "r1099ID";

            str1099SpCheck = str1099SpCheck + " from r1099 where who='S'";

            DataTable dt1099Sp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(str1099SpCheck);
            noOf_sp_1099r = dt1099Sp.Rows.Count;

            // Only an exact "Y" earns the regular exemption. Empty, "N" or lowercase values all
            // give 0.
            if (exempt_ind == "Y")
            {
                ok_exemp_regular = 1;
            }
            else
            {
                ok_exemp_regular = 0;
            }
            // The limit is reset to 0 first. A filing status outside the four branches keeps 0, so
            // the special exemption then needs tot_adj_gross_inc of 0 or less.
            spe_aginc_limit = 0;

            if (filing_status == "single")
            {
                spe_aginc_limit = 15000;
            }
            else if (filing_status == "joint" || filing_status == "widow")
            {
                spe_aginc_limit = 25000;
            }
            else if (filing_status == "separate")
            {
                spe_aginc_limit = 12500;
            }
            else if (filing_status == "hoh")
            {
                spe_aginc_limit = 19000;
            }
            // The limit is inclusive. Example: single filer, age_o65 "Y", income 15000 gives 15000
            // <= 15000, so the special exemption is 1. At 15001 it is 0.
            if (age_o65 == "Y" && tot_adj_gross_inc <= spe_aginc_limit)
            {
                ok_exemp_special = 1;
            }
            else
            {
                ok_exemp_special = 0;
            }
            if (blind == "B")
            {
                ok_exemp_blind = 1;
            }
            else
            {
                ok_exemp_blind = 0;
            }

            // Each part is 0 or 1, so the primary total runs from 0 to 3.
            ok_pr_tot_exemp = ok_exemp_regular + ok_exemp_special + ok_exemp_blind;

            // Only "joint" counts spouse exemptions. "widow" shares the 25000 limit above, but its
            // spouse counts are all set to 0 in the else branch.
            if (filing_status == "joint")
            {
                if (sp_exempt_ind == "Y")
                {
                    ok_exemp_regular_sp = 1;
                }
                else
                {
                    ok_exemp_regular_sp = 0;
                }

                // The spouse test uses the same tot_adj_gross_inc and limit as the primary, not a
                // separate spouse income.
                if (age_o65_sp == "Y" && tot_adj_gross_inc <= spe_aginc_limit)
                {
                    ok_exemp_special_sp = 1;
                }
                else
                {
                    ok_exemp_special_sp = 0;
                }
                if (blind_sp == "B")
                {
                    ok_exemp_blind_sp = 1;
                }
                else
                {
                    ok_exemp_blind_sp = 0;
                }
                // Like the primary total, the spouse total runs from 0 to 3.
                ok_sp_tot_exemp = ok_exemp_regular_sp + ok_exemp_special_sp + ok_exemp_blind_sp;
            }
            else
            {
                ok_exemp_regular_sp = 0;
                ok_exemp_special_sp = 0;
                ok_exemp_blind_sp = 0;
                ok_sp_tot_exemp = 0;
            }

            try
            {
                // If the query or the loop throws, the catch below sets noOfdepchild to 0 and the
                // method carries on.
                string rel = "";
                String det_relation = "select ";

                det_relation = det_relation + "det_relation from customer where relation = 'D' and dep_dependent=1";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(det_relation);

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    rel = dtResData.Rows[i]["det_relation"].ToString();
                    // Dependents with det_relation "SO", "D" or "FC" count as children. The second
                    // block counts exactly the other codes from the same query, so each dependent
                    // row falls into one of the two counts.
                    if (rel == "SO" || rel == "D" || rel == "FC")
                    {
                        noOfdepchild++;
                    }
                }
            }
            catch (Exception e)
            {
                if (e.ToString() == "")
                    noOfdepchild = 0;
                else
                    noOfdepchild = 0;
            }

            try
            {
                // Runs the same query again with the opposite test. A failure here sets only
                // noOfotherdep to 0 and does not touch the child count.
                string rel1 = "";
                String det_relation1 = "select ";

                det_relation1 = det_relation1 + "det_relation from customer where relation = 'D' and dep_dependent=1";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(det_relation1);

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    rel1 = dtResData.Rows[i]["det_relation"].ToString();
                    if (rel1 != "SO" && rel1 != "D" && rel1 != "FC")
                    {
                        noOfotherdep++;
                    }
                }
            }
            catch (Exception e)
            {
                if (e.ToString() == "")
                    noOfotherdep = 0;
                else
                    noOfotherdep = 0;
            }
            // The counts are copied into the ok_ fields that make up the exemption total below.
            ok_num_dep_child = noOfdepchild;
            ok_num_other_dep = noOfotherdep;

            // The total counts the primary, the spouse, qualifying children and other dependents.
            // For example, a joint return with two exemptions each, one child and one other
            // dependent gives 2 + 2 + 1 + 1 = 6.
            ok_tot_exemp = ok_pr_tot_exemp + ok_sp_tot_exemp + ok_num_dep_child + ok_num_other_dep;

            strAdoptionCdtSelect = "";
            strAdoptionCdtSelect = "select ";

            strAdoptionCdtSelect = strAdoptionCdtSelect + "child_qual_adopt_exp";

            strAdoptionCdtSelect = strAdoptionCdtSelect + " from adopt_child_det";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strAdoptionCdtSelect);

            if (dtResData.Rows.Count > 0)
            {
                // Only the first adopt_child_det row is read, so expenses on later rows are not
                // included here.
                child_qual_adopt_exp = FormatAmount(dtResData.Rows[0]["child_qual_adopt_exp"].ToString()); //adoption credit expense
            }

            String strIA = "select ";

            strIA = strIA + "tax_tot_ira_dist,tax_tot_pen,alimony";

            strIA = strIA + " from ind_income";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strIA);

            if (dtResData.Rows.Count > 0)
            {
                // These come from ind_income and are separate from the ok_fed_ and ok_st_ pension
                // and alimony values read earlier from ind_state_info.
                tax_tot_ira_dist = FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
                tax_tot_pen = FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                alimony = FormatAmount(dtResData.Rows[0]["alimony"].ToString());
            }
        }
    }
}
