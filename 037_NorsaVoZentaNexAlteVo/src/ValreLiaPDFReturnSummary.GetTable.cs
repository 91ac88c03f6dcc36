/*
 * Loads one stored corporate return into string and integer fields of this partial class by
 * running six SQL queries through TalviRel.XMLFormConnect.XMLQuery. GetTable first picks a ten- or
 * eight-character date from the transmission state row whose state is 'MT'. It then reads
 * mt_ccorp_clt4, mt_ccorp_sch1, mt_ccorp_tax_crdt, ccorp_label and ccorp_schK, in that order.
 * Every query reuses the shared dtResData field and copies only its first row, and a query that
 * returns no rows leaves the matching fields as they were. Values are stored as their ToString
 * text, except two label indicators that go through FormatInt.
 */
using System;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class OLTSTMTCCorpPDFReturnSummary
    {
        #region Function
        /// <summary>
        /// GetTable takes no arguments and returns nothing; its whole result is the set of fields
        /// it assigns. Each region builds one select statement, runs it, and copies named columns
        /// of row 0 into fields only when at least one row comes back. No region reads a value set
        /// by another region. Each query does overwrite dtResData, so a result table has to be used
        /// before the next query replaces it. When the method returns, dtResData holds the
        /// ccorp_schK result.
        /// </summary>
        private void GetTable()
        {
            // The transmission state lookup filters on the fixed state value 'MT' and selects only
            // the two timestamps that decide mt_Ccorp_temp_date below. The statement has no ORDER
            // BY. If several rows match, only the first one the data source returns is used.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select transmitdate,queueddate from ind_transmission_state where state = 'MT'");
            // With zero rows, transmitdate and queueddate are not touched and keep the values they
            // held before this call. They must already be non-null strings, because the length
            // checks below read them whether or not a row was found.
            if (dtResData.Rows.Count > 0)
            {
                // Both timestamps are stored as plain text through ToString. The tests that follow
                // measure string length and do not parse the values as dates.
                transmitdate = dtResData.Rows[0]["transmitdate"].ToString();
                queueddate = dtResData.Rows[0]["queueddate"].ToString();
            }
            // The fallback chain tries transmitdate, then queueddate, then the current date. A
            // stored value is accepted only if it has at least ten characters; shorter values,
            // including empty ones, are skipped, not padded. For example, an empty transmitdate
            // and a twelve-character queueddate take the middle branch, which keeps the first ten
            // characters of queueddate.
            if (transmitdate.Length >= 10)
            {
                // Substring(0, 10) keeps the first ten characters and drops the rest, so a
                // nineteen-character transmitdate gives a ten-character mt_Ccorp_temp_date. The
                // length test above ensures Substring never runs past the end of the string.
                mt_Ccorp_temp_date = transmitdate.Substring(0, 10);
            }
            else if (queueddate.Length >= 10)
            {
                // Reached only when transmitdate is shorter than ten characters. Here queueddate
                // is cut to its first ten characters in the same way.
                mt_Ccorp_temp_date = queueddate.Substring(0, 10);
            }
            else
            {
                // This branch is the last resort, used when neither stored timestamp is long
                // enough. The "MMddyyyy" pattern has no separators, so it gives eight characters,
                // and mt_Ccorp_temp_date can end up either eight or ten characters long depending
                // on the branch taken. DateTime.Now reads the local clock of the machine running
                // this code.
                string Date = DateTime.Now.ToString("MMddyyyy");
                mt_Ccorp_temp_date = Date;
            }

            #region mt_ccorp_clt4
            // The clt4 select list is built by appending fragments. Every fragment after the first
            // starts with a comma, and new columns must keep that pattern. The fragments carry no
            // spaces, so a missing comma would merge two names into one unknown column name. Rows
            // are read by column name, so any name read below must also appear in this list.
            string strQueryClause = "select ";
            strQueryClause += "mt_incorporated_state,mt_incorporated_month,mt_incorporated_date,mt_incorporated_year,mt_state_secretary_ID";
            strQueryClause += ",mt_qual_mm,mt_qual_dd,mt_qual_yy,mt_exempt_tax_ind,mt_comp_claim_protect,mt_noof_domcorp,mt_noof_frgncorp,mt_consolidated_ind,mt_combined_ind,mt_sep_comp_ind,mt_sep_acc_ind,mt_world_comb_ind,mt_domes_comb_ind,mt_limit_comb_ind,mt_water_edge_ind";
            strQueryClause += ",mt_amd_fedrev_agent_ind,mt_amd_nol_carry_ind,mt_amd_years_of_loss,mt_amd_appor_factch_ind,mt_amd_fedtax_ret_ind,mt_amd_tax_cdtch_ind,mt_amd_creditclaim_type,mt_amd_ret_other_ind";
            strQueryClause += ",mt_nature_loc_desc,mt_members_unitary,mt_first_ret_ind,mt_final_ret_ind,mt_final_ret_reason,mt_notice_issue_ind,mt_limitation_ind,mt_amd_fed_ret_ind,mt_corp_ownship_name,mt_us_parent_name,mt_us_parent_fein,mt_corp_owner_ind";
            strQueryClause += ",mt_corp_ownship_per,mt_domestic_ind,mt_foreign_ind,mt_outsideUS_ind,mt_corp_dompship_ind,mt_dompship_partners,mt_corp_frgnpship_ind,mt_frgnpship_partners,mt_multistate_rec_desc,mt_multistate_rec_ind,mt_sec965_prevyr_ind,mt_sec965_curryr_ind";
            strQueryClause += ",mt_form_8886_ind,mt_sch_rallaren_ind,mt_notice_issue_desc,mt_limitation_desc,mt_amd_fed_ret_desc,mt_other_pay_desc";
            strQueryClause += ",mt_successor_name,mt_successor_fein,mt_successor1_name,mt_successor1_fein,mt_final_ret_month,mt_final_ret_date,mt_final_ret_year,mt_indiv_owner_ind,mt_indiv_ownship_name,mt_indiv_ownship_per,mt_comb_owner_ind";
            strQueryClause += ",mt_fed_taxable_inc,mt_st_loc_income,mt_ixreria_fed_gross_inc,mt_fed_tax_exempt,mt_cont_endow_crdt,mt_combined_filers,mt_unitary_corp,mt_deemed_div,mt_fed_cap_loss,mt_other_addition,mt_sec243_dividend,mt_nol_carryback";
            strQueryClause += ",mt_nonbusinessi_inc,mt_recycling_ded,mt_non_unitary_corp,mt_companies_filer,mt_cap_loss_incurred,mt_other_reduction,mt_inc_allocated_dir,mt_net_operat_loss,mt_overpayment,mt_tentative_pay";
            strQueryClause += ",mt_quarter_esti_pay,mt_min_royal_with,mt_other_payment,mt_pass_thro_wtheld,mt_pre_issue_refund,mt_next_year_esti_tax,mt_interest_tax,mt_underpayment,mt_late_file_penalty,mt_late_pay_penalty,mt_foreign_name,mt_foreign_percent";
            strQueryClause += ",mt_total_addition,mt_total_reduction,mt_adj_taxable_inc,mt_inc_approtioned,mt_taxinc_before_netoper,mt_taxable_inc,mt_tax_liability,mt_total_payment,mt_tax_due,mt_net_tax_due,mt_total_penalty,mt_elrevan_owe,mt_elrevan_refund,mt_ixreria_paper_ret_ind";
            // The account columns and the few indicators at the end of this fragment are selected
            // last, but the reads below are not in select order. Placing a new column anywhere in
            // the list works as long as its comma is kept.
            strQueryClause += ",mt_dordiscus_taxpyr_ind,account_type,routing_nbr,account_nbr,mt_acc_outside_us_ind,mt_amended_ret_ind,mt_member_unitary_ind,mt_sec965_prioryr_ind";
            // The leading space in " from mt_ccorp_clt4" separates the from clause from the last
            // column name, which has no trailing space.
            strQueryClause += " from mt_ccorp_clt4";
            // dtResData is reassigned here, so the transmission state result is no longer
            // reachable once this query runs.
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row of mt_ccorp_clt4 is read, and any further rows are ignored. With
            // no rows, every field in this region keeps its previous value.
            if (dtResData.Rows.Count > 0)
            {
                // Columns are looked up by name, not position, so these assignments do not need to
                // follow the select list. For example, mt_amended_ret_ind is selected last but
                // read near the top. Whatever type a column has, the field receives its ToString
                // form.
                mt_incorporated_state = dtResData.Rows[0]["mt_incorporated_state"].ToString();
                mt_incorporated_month = dtResData.Rows[0]["mt_incorporated_month"].ToString();
                mt_incorporated_date = dtResData.Rows[0]["mt_incorporated_date"].ToString();
                mt_incorporated_year = dtResData.Rows[0]["mt_incorporated_year"].ToString();
                mt_state_secretary_ID = dtResData.Rows[0]["mt_state_secretary_ID"].ToString();
                mt_qual_mm = dtResData.Rows[0]["mt_qual_mm"].ToString();
                mt_qual_dd = dtResData.Rows[0]["mt_qual_dd"].ToString();
                mt_qual_yy = dtResData.Rows[0]["mt_qual_yy"].ToString();
                mt_amended_ret_ind = dtResData.Rows[0]["mt_amended_ret_ind"].ToString();
                mt_exempt_tax_ind = dtResData.Rows[0]["mt_exempt_tax_ind"].ToString();
                mt_comp_claim_protect = dtResData.Rows[0]["mt_comp_claim_protect"].ToString();
                mt_noof_domcorp = dtResData.Rows[0]["mt_noof_domcorp"].ToString();
                mt_noof_frgncorp = dtResData.Rows[0]["mt_noof_frgncorp"].ToString();
                mt_consolidated_ind = dtResData.Rows[0]["mt_consolidated_ind"].ToString();
                mt_combined_ind = dtResData.Rows[0]["mt_combined_ind"].ToString();
                mt_sep_comp_ind = dtResData.Rows[0]["mt_sep_comp_ind"].ToString();
                mt_sep_acc_ind = dtResData.Rows[0]["mt_sep_acc_ind"].ToString();
                mt_world_comb_ind = dtResData.Rows[0]["mt_world_comb_ind"].ToString();
                mt_domes_comb_ind = dtResData.Rows[0]["mt_domes_comb_ind"].ToString();
                mt_limit_comb_ind = dtResData.Rows[0]["mt_limit_comb_ind"].ToString();
                mt_water_edge_ind = dtResData.Rows[0]["mt_water_edge_ind"].ToString();
                mt_us_parent_name = dtResData.Rows[0]["mt_us_parent_name"].ToString();
                mt_us_parent_fein = dtResData.Rows[0]["mt_us_parent_fein"].ToString();
                mt_amd_fedrev_agent_ind = dtResData.Rows[0]["mt_amd_fedrev_agent_ind"].ToString();
                mt_amd_nol_carry_ind = dtResData.Rows[0]["mt_amd_nol_carry_ind"].ToString();
                mt_amd_years_of_loss = dtResData.Rows[0]["mt_amd_years_of_loss"].ToString();
                mt_amd_appor_factch_ind = dtResData.Rows[0]["mt_amd_appor_factch_ind"].ToString();
                mt_amd_fedtax_ret_ind = dtResData.Rows[0]["mt_amd_fedtax_ret_ind"].ToString();
                mt_amd_tax_cdtch_ind = dtResData.Rows[0]["mt_amd_tax_cdtch_ind"].ToString();
                mt_amd_creditclaim_type = dtResData.Rows[0]["mt_amd_creditclaim_type"].ToString();
                mt_amd_ret_other_ind = dtResData.Rows[0]["mt_amd_ret_other_ind"].ToString();
                mt_successor_name = dtResData.Rows[0]["mt_successor_name"].ToString();
                mt_successor_fein = dtResData.Rows[0]["mt_successor_fein"].ToString();
                mt_successor1_name = dtResData.Rows[0]["mt_successor1_name"].ToString();
                mt_successor1_fein = dtResData.Rows[0]["mt_successor1_fein"].ToString();
                mt_final_ret_month = dtResData.Rows[0]["mt_final_ret_month"].ToString();
                mt_final_ret_date = dtResData.Rows[0]["mt_final_ret_date"].ToString();
                mt_final_ret_year = dtResData.Rows[0]["mt_final_ret_year"].ToString();
                mt_indiv_owner_ind = dtResData.Rows[0]["mt_indiv_owner_ind"].ToString();
                mt_indiv_ownship_name = dtResData.Rows[0]["mt_indiv_ownship_name"].ToString();
                mt_indiv_ownship_per = dtResData.Rows[0]["mt_indiv_ownship_per"].ToString();
                mt_corp_owner_ind = dtResData.Rows[0]["mt_corp_owner_ind"].ToString();
                mt_comb_owner_ind = dtResData.Rows[0]["mt_comb_owner_ind"].ToString();
                mt_nature_loc_desc = dtResData.Rows[0]["mt_nature_loc_desc"].ToString();
                mt_members_unitary = dtResData.Rows[0]["mt_members_unitary"].ToString();
                mt_first_ret_ind = dtResData.Rows[0]["mt_first_ret_ind"].ToString();
                mt_final_ret_ind = dtResData.Rows[0]["mt_final_ret_ind"].ToString();
                mt_final_ret_reason = dtResData.Rows[0]["mt_final_ret_reason"].ToString();
                mt_notice_issue_ind = dtResData.Rows[0]["mt_notice_issue_ind"].ToString();
                mt_limitation_ind = dtResData.Rows[0]["mt_limitation_ind"].ToString();
                mt_amd_fed_ret_ind = dtResData.Rows[0]["mt_amd_fed_ret_ind"].ToString();
                mt_corp_ownship_name = dtResData.Rows[0]["mt_corp_ownship_name"].ToString();
                mt_corp_ownship_per = dtResData.Rows[0]["mt_corp_ownship_per"].ToString();
                mt_domestic_ind = dtResData.Rows[0]["mt_domestic_ind"].ToString();
                mt_foreign_ind = dtResData.Rows[0]["mt_foreign_ind"].ToString();
                mt_outsideUS_ind = dtResData.Rows[0]["mt_outsideUS_ind"].ToString();
                mt_corp_dompship_ind = dtResData.Rows[0]["mt_corp_dompship_ind"].ToString();
                mt_dompship_partners = dtResData.Rows[0]["mt_dompship_partners"].ToString();
                mt_corp_frgnpship_ind = dtResData.Rows[0]["mt_corp_frgnpship_ind"].ToString();
                mt_frgnpship_partners = dtResData.Rows[0]["mt_frgnpship_partners"].ToString();
                mt_multistate_rec_desc = dtResData.Rows[0]["mt_multistate_rec_desc"].ToString();
                mt_multistate_rec_ind = dtResData.Rows[0]["mt_multistate_rec_ind"].ToString();
                mt_sec965_prevyr_ind = dtResData.Rows[0]["mt_sec965_prevyr_ind"].ToString();
                mt_sec965_curryr_ind = dtResData.Rows[0]["mt_sec965_curryr_ind"].ToString();
                mt_form_8886_ind = dtResData.Rows[0]["mt_form_8886_ind"].ToString();
                mt_sch_rallaren_ind = dtResData.Rows[0]["mt_sch_rallaren_ind"].ToString();
                // mt_nol_carryback sits among the income columns in the select list but is read
                // here, among the descriptive fields. That is fine, because each value is fetched
                // by name.
                mt_nol_carryback = dtResData.Rows[0]["mt_nol_carryback"].ToString();
                mt_notice_issue_desc = dtResData.Rows[0]["mt_notice_issue_desc"].ToString();
                mt_limitation_desc = dtResData.Rows[0]["mt_limitation_desc"].ToString();
                mt_amd_fed_ret_desc = dtResData.Rows[0]["mt_amd_fed_ret_desc"].ToString();
                mt_foreign_name = dtResData.Rows[0]["mt_foreign_name"].ToString();
                mt_foreign_percent = dtResData.Rows[0]["mt_foreign_percent"].ToString();
                mt_fed_taxable_inc = dtResData.Rows[0]["mt_fed_taxable_inc"].ToString();
                mt_st_loc_income = dtResData.Rows[0]["mt_st_loc_income"].ToString();
                mt_fed_tax_exempt = dtResData.Rows[0]["mt_fed_tax_exempt"].ToString();
                mt_cont_endow_crdt = dtResData.Rows[0]["mt_cont_endow_crdt"].ToString();
                mt_combined_filers = dtResData.Rows[0]["mt_combined_filers"].ToString();
                mt_unitary_corp = dtResData.Rows[0]["mt_unitary_corp"].ToString();
                mt_deemed_div = dtResData.Rows[0]["mt_deemed_div"].ToString();
                mt_fed_cap_loss = dtResData.Rows[0]["mt_fed_cap_loss"].ToString();
                mt_other_addition = dtResData.Rows[0]["mt_other_addition"].ToString();
                mt_sec243_dividend = dtResData.Rows[0]["mt_sec243_dividend"].ToString();
                mt_nonbusinessi_inc = dtResData.Rows[0]["mt_nonbusinessi_inc"].ToString();
                mt_recycling_ded = dtResData.Rows[0]["mt_recycling_ded"].ToString();
                mt_non_unitary_corp = dtResData.Rows[0]["mt_non_unitary_corp"].ToString();
                mt_companies_filer = dtResData.Rows[0]["mt_companies_filer"].ToString();
                mt_cap_loss_incurred = dtResData.Rows[0]["mt_cap_loss_incurred"].ToString();
                mt_other_reduction = dtResData.Rows[0]["mt_other_reduction"].ToString();
                mt_inc_allocated_dir = dtResData.Rows[0]["mt_inc_allocated_dir"].ToString();
                mt_net_operat_loss = dtResData.Rows[0]["mt_net_operat_loss"].ToString();
                mt_overpayment = dtResData.Rows[0]["mt_overpayment"].ToString();
                mt_tentative_pay = dtResData.Rows[0]["mt_tentative_pay"].ToString();
                mt_quarter_esti_pay = dtResData.Rows[0]["mt_quarter_esti_pay"].ToString();
                mt_min_royal_with = dtResData.Rows[0]["mt_min_royal_with"].ToString();
                mt_pass_thro_wtheld = dtResData.Rows[0]["mt_pass_thro_wtheld"].ToString();
                mt_other_payment = dtResData.Rows[0]["mt_other_payment"].ToString();
                mt_other_pay_desc = dtResData.Rows[0]["mt_other_pay_desc"].ToString();
                mt_pre_issue_refund = dtResData.Rows[0]["mt_pre_issue_refund"].ToString();
                mt_next_year_esti_tax = dtResData.Rows[0]["mt_next_year_esti_tax"].ToString();
                mt_interest_tax = dtResData.Rows[0]["mt_interest_tax"].ToString();
                mt_underpayment = dtResData.Rows[0]["mt_underpayment"].ToString();
                mt_late_file_penalty = dtResData.Rows[0]["mt_late_file_penalty"].ToString();
                mt_late_pay_penalty = dtResData.Rows[0]["mt_late_pay_penalty"].ToString();
                // The totals from here on are copied straight from the stored row. GetTable does
                // no arithmetic on them and does not compare them with the individual lines read
                // above.
                mt_total_addition = dtResData.Rows[0]["mt_total_addition"].ToString();
                mt_total_reduction = dtResData.Rows[0]["mt_total_reduction"].ToString();
                mt_adj_taxable_inc = dtResData.Rows[0]["mt_adj_taxable_inc"].ToString();
                mt_inc_approtioned = dtResData.Rows[0]["mt_inc_approtioned"].ToString();
                mt_taxinc_before_netoper = dtResData.Rows[0]["mt_taxinc_before_netoper"].ToString();
                mt_taxable_inc = dtResData.Rows[0]["mt_taxable_inc"].ToString();
                mt_tax_liability = dtResData.Rows[0]["mt_tax_liability"].ToString();
                mt_total_payment = dtResData.Rows[0]["mt_total_payment"].ToString();
                mt_tax_due = dtResData.Rows[0]["mt_tax_due"].ToString();
                mt_net_tax_due = dtResData.Rows[0]["mt_net_tax_due"].ToString();
                mt_total_penalty = dtResData.Rows[0]["mt_total_penalty"].ToString();
                mt_elrevan_owe = dtResData.Rows[0]["mt_elrevan_owe"].ToString();
                mt_elrevan_refund = dtResData.Rows[0]["mt_elrevan_refund"].ToString();
                // mt_ixreria_fed_gross_inc comes from the same row as the totals, so it reflects
                // whatever was last saved with them rather than anything recalculated here.
                mt_ixreria_fed_gross_inc = dtResData.Rows[0]["mt_ixreria_fed_gross_inc"].ToString();
                mt_ixreria_paper_ret_ind = dtResData.Rows[0]["mt_ixreria_paper_ret_ind"].ToString();
                mt_dordiscus_taxpyr_ind = dtResData.Rows[0]["mt_dordiscus_taxpyr_ind"].ToString();
                // account_type, routing_nbr and account_nbr are the only columns in this region
                // without the mt_ prefix, and they go into fields of the same names. Like the
                // rest, they are kept as text with no formatting applied here.
                account_type = dtResData.Rows[0]["account_type"].ToString();
                routing_nbr = dtResData.Rows[0]["routing_nbr"].ToString();
                account_nbr = dtResData.Rows[0]["account_nbr"].ToString();
                mt_acc_outside_us_ind = dtResData.Rows[0]["mt_acc_outside_us_ind"].ToString();
                mt_member_unitary_ind = dtResData.Rows[0]["mt_member_unitary_ind"].ToString();
                mt_sec965_prioryr_ind = dtResData.Rows[0]["mt_sec965_prioryr_ind"].ToString();
            }
            #endregion

            #region mt_ccorp_sch1
            // The sch1 query restarts strQueryClause with "select ", so nothing from the clt4
            // statement carries over. Most columns come in A/B pairs, such as mt_s1_prop_landA and
            // mt_s1_prop_landB, and each half of a pair goes into its own field.
            strQueryClause = "select ";
            strQueryClause += "mt_s1_prop_landA,mt_s1_prop_landB,mt_s1_prop_buildA,mt_s1_prop_buildB,mt_s1_prop_machA,mt_s1_prop_machB,mt_s1_prop_equipA,mt_s1_prop_equipB,mt_s1_prop_furnA";
            strQueryClause += ",mt_s1_prop_furnB,mt_s1_prop_leaspropA,mt_s1_prop_leaspropB,mt_s1_prop_inventA,mt_s1_prop_inventB,mt_s1_prop_dep_assetA,mt_s1_prop_dep_assetB,mt_s1_prop_suppA";
            strQueryClause += ",mt_s1_prop_suppB,mt_s1_prop_foreignA,mt_s1_prop_foreignB,mt_s1_prop_unconsolA,mt_s1_prop_unconsolB,mt_s1_prop_pass_throA,mt_s1_prop_pass_throB,mt_s1_prop_rentA";
            strQueryClause += ",mt_s1_prop_rentB,mt_s1_pay_compenA,mt_s1_pay_compenB,mt_s1_pay_salaryA,mt_s1_pay_salaryB,mt_s1_pay_goodsA,mt_s1_pay_goodsB";
            strQueryClause += ",mt_s1_pay_oth_dedA,mt_s1_pay_oth_dedB,mt_s1_pay_foreignA,mt_s1_pay_foreignB,mt_s1_pay_unconsolA,mt_s1_pay_unconsolB,mt_s1_pay_pass_throA,mt_s1_pay_pass_throB";
            // The sales lines are not fully paired. mt_s1_sale_allowA has no B column in this
            // statement, while ship_out, ship_in, ship_to_us, ship_to_st and tangible appear only
            // as B columns. Adding a missing partner means editing both the select list and the
            // reads.
            strQueryClause += ",mt_s1_sale_allowA,mt_s1_sale_ship_outB,mt_s1_sale_ship_inB,mt_s1_sale_ship_to_usB,mt_s1_sale_ship_to_stB,mt_s1_sale_tangibleB,mt_s1_sale_intcompA";
            strQueryClause += ",mt_s1_sale_intcompB,mt_s1_sale_netgainA,mt_s1_sale_netgainB,mt_s1_sale_othgrossA,mt_s1_sale_othgrossB,mt_s1_sale_foreignA,mt_s1_sale_foreignB";
            strQueryClause += ",mt_s1_sale_unconsolA,mt_s1_sale_unconsolB,mt_s1_sale_pass_throA,mt_s1_sale_pass_throB,mt_s1_sale_othintcompA,mt_s1_sale_othintcompB";
            // The factor totals, the per-factor percentages, the sum of factors and the
            // apportionment factor are selected as stored values. GetTable does not recompute them
            // from the property, payroll and sales lines.
            strQueryClause += ",mt_s1_prop_tot_factA,mt_s1_prop_tot_factB,mt_s1_prop_fact_per,mt_s1_pay_tot_factA,mt_s1_pay_tot_factB,mt_s1_pay_fact_per,mt_s1_sale_tot_factA";
            strQueryClause += ",mt_s1_sale_tot_factB,mt_s1_sale_fact_per,mt_s1_sumof_fact,mt_s1_appor_fact,mt_s1_recept_fact_per";

            // As in the clt4 region, the leading space keeps the last column name,
            // mt_s1_recept_fact_per, apart from the from clause.
            strQueryClause += " from mt_ccorp_sch1";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // If mt_ccorp_sch1 returns no rows, every mt_s1_ field keeps the value it had before
            // this call. Only row 0 is used when there are more.
            if (dtResData.Rows.Count > 0)
            {
                // Property lines are read in A-then-B order for each asset type, following the
                // select list. The payroll and sales lines below follow the same pattern.
                mt_s1_prop_landA = dtResData.Rows[0]["mt_s1_prop_landA"].ToString();
                mt_s1_prop_landB = dtResData.Rows[0]["mt_s1_prop_landB"].ToString();
                mt_s1_prop_buildA = dtResData.Rows[0]["mt_s1_prop_buildA"].ToString();
                mt_s1_prop_buildB = dtResData.Rows[0]["mt_s1_prop_buildB"].ToString();
                mt_s1_prop_machA = dtResData.Rows[0]["mt_s1_prop_machA"].ToString();
                mt_s1_prop_machB = dtResData.Rows[0]["mt_s1_prop_machB"].ToString();
                mt_s1_prop_equipA = dtResData.Rows[0]["mt_s1_prop_equipA"].ToString();
                mt_s1_prop_equipB = dtResData.Rows[0]["mt_s1_prop_equipB"].ToString();
                mt_s1_prop_furnA = dtResData.Rows[0]["mt_s1_prop_furnA"].ToString();
                mt_s1_prop_furnB = dtResData.Rows[0]["mt_s1_prop_furnB"].ToString();
                mt_s1_prop_leaspropA = dtResData.Rows[0]["mt_s1_prop_leaspropA"].ToString();
                mt_s1_prop_leaspropB = dtResData.Rows[0]["mt_s1_prop_leaspropB"].ToString();
                mt_s1_prop_inventA = dtResData.Rows[0]["mt_s1_prop_inventA"].ToString();
                mt_s1_prop_inventB = dtResData.Rows[0]["mt_s1_prop_inventB"].ToString();
                mt_s1_prop_dep_assetA = dtResData.Rows[0]["mt_s1_prop_dep_assetA"].ToString();
                mt_s1_prop_dep_assetB = dtResData.Rows[0]["mt_s1_prop_dep_assetB"].ToString();
                mt_s1_prop_suppA = dtResData.Rows[0]["mt_s1_prop_suppA"].ToString();
                mt_s1_prop_suppB = dtResData.Rows[0]["mt_s1_prop_suppB"].ToString();
                mt_s1_prop_foreignA = dtResData.Rows[0]["mt_s1_prop_foreignA"].ToString();
                mt_s1_prop_foreignB = dtResData.Rows[0]["mt_s1_prop_foreignB"].ToString();
                mt_s1_prop_unconsolA = dtResData.Rows[0]["mt_s1_prop_unconsolA"].ToString();
                mt_s1_prop_unconsolB = dtResData.Rows[0]["mt_s1_prop_unconsolB"].ToString();
                mt_s1_prop_pass_throA = dtResData.Rows[0]["mt_s1_prop_pass_throA"].ToString();
                mt_s1_prop_pass_throB = dtResData.Rows[0]["mt_s1_prop_pass_throB"].ToString();
                mt_s1_prop_rentA = dtResData.Rows[0]["mt_s1_prop_rentA"].ToString();
                mt_s1_prop_rentB = dtResData.Rows[0]["mt_s1_prop_rentB"].ToString();
                mt_s1_pay_compenA = dtResData.Rows[0]["mt_s1_pay_compenA"].ToString();
                mt_s1_pay_compenB = dtResData.Rows[0]["mt_s1_pay_compenB"].ToString();
                mt_s1_pay_salaryA = dtResData.Rows[0]["mt_s1_pay_salaryA"].ToString();
                mt_s1_pay_salaryB = dtResData.Rows[0]["mt_s1_pay_salaryB"].ToString();
                mt_s1_pay_goodsA = dtResData.Rows[0]["mt_s1_pay_goodsA"].ToString();
                mt_s1_pay_goodsB = dtResData.Rows[0]["mt_s1_pay_goodsB"].ToString();
                mt_s1_pay_oth_dedA = dtResData.Rows[0]["mt_s1_pay_oth_dedA"].ToString();
                mt_s1_pay_oth_dedB = dtResData.Rows[0]["mt_s1_pay_oth_dedB"].ToString();
                mt_s1_pay_foreignA = dtResData.Rows[0]["mt_s1_pay_foreignA"].ToString();
                mt_s1_pay_foreignB = dtResData.Rows[0]["mt_s1_pay_foreignB"].ToString();
                mt_s1_pay_unconsolA = dtResData.Rows[0]["mt_s1_pay_unconsolA"].ToString();
                mt_s1_pay_unconsolB = dtResData.Rows[0]["mt_s1_pay_unconsolB"].ToString();
                mt_s1_pay_pass_throA = dtResData.Rows[0]["mt_s1_pay_pass_throA"].ToString();
                mt_s1_pay_pass_throB = dtResData.Rows[0]["mt_s1_pay_pass_throB"].ToString();
                mt_s1_sale_allowA = dtResData.Rows[0]["mt_s1_sale_allowA"].ToString();
                mt_s1_sale_ship_outB = dtResData.Rows[0]["mt_s1_sale_ship_outB"].ToString();
                mt_s1_sale_ship_inB = dtResData.Rows[0]["mt_s1_sale_ship_inB"].ToString();
                mt_s1_sale_ship_to_usB = dtResData.Rows[0]["mt_s1_sale_ship_to_usB"].ToString();
                mt_s1_sale_ship_to_stB = dtResData.Rows[0]["mt_s1_sale_ship_to_stB"].ToString();
                mt_s1_sale_tangibleB = dtResData.Rows[0]["mt_s1_sale_tangibleB"].ToString();
                mt_s1_sale_netgainA = dtResData.Rows[0]["mt_s1_sale_netgainA"].ToString();
                mt_s1_sale_netgainB = dtResData.Rows[0]["mt_s1_sale_netgainB"].ToString();
                mt_s1_sale_othgrossA = dtResData.Rows[0]["mt_s1_sale_othgrossA"].ToString();
                mt_s1_sale_othgrossB = dtResData.Rows[0]["mt_s1_sale_othgrossB"].ToString();
                mt_s1_sale_foreignA = dtResData.Rows[0]["mt_s1_sale_foreignA"].ToString();
                mt_s1_sale_foreignB = dtResData.Rows[0]["mt_s1_sale_foreignB"].ToString();
                mt_s1_sale_unconsolA = dtResData.Rows[0]["mt_s1_sale_unconsolA"].ToString();
                mt_s1_sale_unconsolB = dtResData.Rows[0]["mt_s1_sale_unconsolB"].ToString();
                mt_s1_sale_pass_throA = dtResData.Rows[0]["mt_s1_sale_pass_throA"].ToString();
                mt_s1_sale_pass_throB = dtResData.Rows[0]["mt_s1_sale_pass_throB"].ToString();
                mt_s1_sale_othintcompA = dtResData.Rows[0]["mt_s1_sale_othintcompA"].ToString();
                mt_s1_sale_othintcompB = dtResData.Rows[0]["mt_s1_sale_othintcompB"].ToString();
                // The totals and percentages come last. mt_s1_recept_fact_per is selected at the
                // very end of the list but read before mt_s1_sumof_fact, which is fine because
                // each lookup is by column name.
                mt_s1_prop_tot_factA = dtResData.Rows[0]["mt_s1_prop_tot_factA"].ToString();
                mt_s1_prop_tot_factB = dtResData.Rows[0]["mt_s1_prop_tot_factB"].ToString();
                mt_s1_prop_fact_per = dtResData.Rows[0]["mt_s1_prop_fact_per"].ToString();
                mt_s1_pay_tot_factA = dtResData.Rows[0]["mt_s1_pay_tot_factA"].ToString();
                mt_s1_pay_tot_factB = dtResData.Rows[0]["mt_s1_pay_tot_factB"].ToString();
                mt_s1_pay_fact_per = dtResData.Rows[0]["mt_s1_pay_fact_per"].ToString();
                mt_s1_sale_tot_factA = dtResData.Rows[0]["mt_s1_sale_tot_factA"].ToString();
                mt_s1_sale_tot_factB = dtResData.Rows[0]["mt_s1_sale_tot_factB"].ToString();
                mt_s1_sale_fact_per = dtResData.Rows[0]["mt_s1_sale_fact_per"].ToString();
                mt_s1_recept_fact_per = dtResData.Rows[0]["mt_s1_recept_fact_per"].ToString();
                mt_s1_sumof_fact = dtResData.Rows[0]["mt_s1_sumof_fact"].ToString();
                mt_s1_appor_fact = dtResData.Rows[0]["mt_s1_appor_fact"].ToString();
            }
            #endregion

            #region mt_ccorp_tax_crdt
            // The tax credit select has three groups of per-credit columns: a colA set, a colB set
            // and a set with no suffix, followed by the overall totals and the refundable and
            // nonrefundable totals. The groups do not hold the same credits. For example,
            // mt_form_rsch_colB and mt_form_rsch are selected, but there is no mt_form_rsch_colA.
            strQueryClause = "select ";
            strQueryClause += "mt_form_dcac_colA,mt_form_cc_colA,mt_form_hi_colA,mt_form_rcyl_colA,mt_form_aepc_colA";
            strQueryClause += ",mt_form_cgrtc_colA,mt_form_nordato_colA,mt_infra_crdt_colA,mt_form_qec_colA,mt_hbp_crdt_colA,mt_form_mine_cert_colA";
            strQueryClause += ",mt_emp_zone_crdt_colA,mt_form_bbsc_colA,mt_form_enrgA_colA,mt_innovate_edu_cdt_colA,mt_scholar_org_cdt_colA,mt_apprentax_cdt_colA,mt_tetc_cdt_colA,mt_form_jgi_colA,mt_media_cdt_colA,mt_form_telc_colA,mt_unlock_stland_cdt_colA";
            strQueryClause += ",mt_form_dcac_colB,mt_form_cc_colB,mt_form_hi_colB,mt_form_rcyl_colB,mt_form_aepc_colB";
            strQueryClause += ",mt_form_cgrtc_colB,mt_form_nordato_colB,mt_infra_crdt_colB,mt_form_qec_colB,mt_hbp_crdt_colB,mt_form_rsch_colB,mt_form_mine_cert_colB";
            strQueryClause += ",mt_emp_zone_crdt_colB,mt_form_bbsc_colB,mt_form_enrgA_colB,mt_innovate_edu_cdt_colB,mt_scholar_org_cdt_colB,mt_apprentax_cdt_colB,mt_media_cdt_colB,mt_tetc_cdt_colB,mt_form_jgi_colB,mt_form_telc_colB,mt_unlock_stland_cdt_colB";
            // The group with no suffix also carries _recap columns for qec, hbp and bbsc, which
            // have no colA or colB counterpart. It has no tetc or jgi column; those credits appear
            // in the colC group below.
            strQueryClause += ",mt_form_dcac,mt_form_cc,mt_form_hi,mt_form_rcyl,mt_form_aepc,mt_form_cgrtc,mt_form_nordato";
            strQueryClause += ",mt_infra_crdt,mt_form_qec,mt_form_qec_recap,mt_hbp_crdt,mt_hbp_crdt_recap,mt_form_rsch,mt_form_mine_cert,mt_emp_zone_crdt";
            strQueryClause += ",mt_form_bbsc,mt_form_bbsc_recap,mt_form_enrgA,mt_innovate_edu_cdt,mt_scholar_org_cdt,mt_apprentax_cdt,mt_media_cdt,mt_form_telc,mt_unlock_stland_cdt";
            strQueryClause += ",mt_tot_credits_colA,mt_tot_credits_colB,mt_tot_credits,mt_tot_non_ref_cdtA,mt_tot_non_ref_cdtB,mt_tot_ref_cdtA,mt_tot_ref_cdtB";

            // The colC group holds only the nonrefundable, refundable and recapture totals plus
            // the jgi and tetc credits. The last fragment adds five non-suffixed columns named as
            // an id, two codes, a ucrn and a certificate number.
            strQueryClause += ",mt_tot_non_ref_cdtC,mt_form_jgi_colC,mt_tetc_cdt_colC,mt_tot_ref_cdtC,mt_tot_recap_cdtsC";
            strQueryClause += ",mt_form_cgrtc_cgr_id,mt_innovate_educdt_cd,mt_scholar_orgcdt_cd,mt_media_cdt_ucrn,mt_form_jgi_cert_no";
            strQueryClause += " from mt_ccorp_tax_crdt";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // With no tax credit row, all fields in this region keep their previous values.
            // Otherwise only row 0 is copied.
            if (dtResData.Rows.Count > 0)
            {
                // Within each column group, the per-credit values are read first and that group's
                // totals follow. For colA, that means mt_tot_credits_colA, mt_tot_non_ref_cdtA and
                // mt_tot_ref_cdtA come right after the credit lines.
                mt_form_dcac_colA = dtResData.Rows[0]["mt_form_dcac_colA"].ToString();
                mt_form_cc_colA = dtResData.Rows[0]["mt_form_cc_colA"].ToString();
                mt_form_hi_colA = dtResData.Rows[0]["mt_form_hi_colA"].ToString();
                mt_form_rcyl_colA = dtResData.Rows[0]["mt_form_rcyl_colA"].ToString();
                mt_form_aepc_colA = dtResData.Rows[0]["mt_form_aepc_colA"].ToString();
                mt_form_cgrtc_colA = dtResData.Rows[0]["mt_form_cgrtc_colA"].ToString();
                mt_form_nordato_colA = dtResData.Rows[0]["mt_form_nordato_colA"].ToString();
                mt_infra_crdt_colA = dtResData.Rows[0]["mt_infra_crdt_colA"].ToString();
                mt_form_qec_colA = dtResData.Rows[0]["mt_form_qec_colA"].ToString();
                mt_hbp_crdt_colA = dtResData.Rows[0]["mt_hbp_crdt_colA"].ToString();
                mt_form_mine_cert_colA = dtResData.Rows[0]["mt_form_mine_cert_colA"].ToString();
                mt_emp_zone_crdt_colA = dtResData.Rows[0]["mt_emp_zone_crdt_colA"].ToString();
                mt_form_bbsc_colA = dtResData.Rows[0]["mt_form_bbsc_colA"].ToString();
                mt_form_enrgA_colA = dtResData.Rows[0]["mt_form_enrgA_colA"].ToString();
                mt_innovate_edu_cdt_colA = dtResData.Rows[0]["mt_innovate_edu_cdt_colA"].ToString();
                mt_scholar_org_cdt_colA = dtResData.Rows[0]["mt_scholar_org_cdt_colA"].ToString();
                mt_apprentax_cdt_colA = dtResData.Rows[0]["mt_apprentax_cdt_colA"].ToString();
                mt_tetc_cdt_colA = dtResData.Rows[0]["mt_tetc_cdt_colA"].ToString();
                mt_form_jgi_colA = dtResData.Rows[0]["mt_form_jgi_colA"].ToString();
                mt_media_cdt_colA = dtResData.Rows[0]["mt_media_cdt_colA"].ToString();
                mt_form_telc_colA = dtResData.Rows[0]["mt_form_telc_colA"].ToString();
                mt_unlock_stland_cdt_colA = dtResData.Rows[0]["mt_unlock_stland_cdt_colA"].ToString();
                mt_tot_credits_colA = dtResData.Rows[0]["mt_tot_credits_colA"].ToString();
                mt_tot_non_ref_cdtA = dtResData.Rows[0]["mt_tot_non_ref_cdtA"].ToString();
                mt_tot_ref_cdtA = dtResData.Rows[0]["mt_tot_ref_cdtA"].ToString();
                // The colB reads repeat the colA set, plus mt_form_rsch_colB. The colB totals
                // close the group.
                mt_form_dcac_colB = dtResData.Rows[0]["mt_form_dcac_colB"].ToString();
                mt_form_cc_colB = dtResData.Rows[0]["mt_form_cc_colB"].ToString();
                mt_form_hi_colB = dtResData.Rows[0]["mt_form_hi_colB"].ToString();
                mt_form_rcyl_colB = dtResData.Rows[0]["mt_form_rcyl_colB"].ToString();
                mt_form_aepc_colB = dtResData.Rows[0]["mt_form_aepc_colB"].ToString();
                mt_form_cgrtc_colB = dtResData.Rows[0]["mt_form_cgrtc_colB"].ToString();
                mt_form_nordato_colB = dtResData.Rows[0]["mt_form_nordato_colB"].ToString();
                mt_infra_crdt_colB = dtResData.Rows[0]["mt_infra_crdt_colB"].ToString();
                mt_form_qec_colB = dtResData.Rows[0]["mt_form_qec_colB"].ToString();
                mt_hbp_crdt_colB = dtResData.Rows[0]["mt_hbp_crdt_colB"].ToString();
                mt_form_rsch_colB = dtResData.Rows[0]["mt_form_rsch_colB"].ToString();
                mt_form_mine_cert_colB = dtResData.Rows[0]["mt_form_mine_cert_colB"].ToString();
                mt_emp_zone_crdt_colB = dtResData.Rows[0]["mt_emp_zone_crdt_colB"].ToString();
                mt_form_bbsc_colB = dtResData.Rows[0]["mt_form_bbsc_colB"].ToString();
                mt_form_enrgA_colB = dtResData.Rows[0]["mt_form_enrgA_colB"].ToString();
                mt_innovate_edu_cdt_colB = dtResData.Rows[0]["mt_innovate_edu_cdt_colB"].ToString();
                mt_scholar_org_cdt_colB = dtResData.Rows[0]["mt_scholar_org_cdt_colB"].ToString();
                mt_apprentax_cdt_colB = dtResData.Rows[0]["mt_apprentax_cdt_colB"].ToString();
                mt_media_cdt_colB = dtResData.Rows[0]["mt_media_cdt_colB"].ToString();
                mt_tetc_cdt_colB = dtResData.Rows[0]["mt_tetc_cdt_colB"].ToString();
                mt_form_jgi_colB = dtResData.Rows[0]["mt_form_jgi_colB"].ToString();
                mt_form_telc_colB = dtResData.Rows[0]["mt_form_telc_colB"].ToString();
                mt_unlock_stland_cdt_colB = dtResData.Rows[0]["mt_unlock_stland_cdt_colB"].ToString();
                mt_tot_credits_colB = dtResData.Rows[0]["mt_tot_credits_colB"].ToString();
                mt_tot_non_ref_cdtB = dtResData.Rows[0]["mt_tot_non_ref_cdtB"].ToString();
                mt_tot_ref_cdtB = dtResData.Rows[0]["mt_tot_ref_cdtB"].ToString();
                // Values with no suffix are read next, including the three _recap columns, and
                // mt_tot_credits ends the group.
                mt_form_dcac = dtResData.Rows[0]["mt_form_dcac"].ToString();
                mt_form_cc = dtResData.Rows[0]["mt_form_cc"].ToString();
                mt_form_hi = dtResData.Rows[0]["mt_form_hi"].ToString();
                mt_form_rcyl = dtResData.Rows[0]["mt_form_rcyl"].ToString();
                mt_form_aepc = dtResData.Rows[0]["mt_form_aepc"].ToString();
                mt_form_cgrtc = dtResData.Rows[0]["mt_form_cgrtc"].ToString();
                mt_form_nordato = dtResData.Rows[0]["mt_form_nordato"].ToString();
                mt_infra_crdt = dtResData.Rows[0]["mt_infra_crdt"].ToString();
                mt_form_qec = dtResData.Rows[0]["mt_form_qec"].ToString();
                mt_form_qec_recap = dtResData.Rows[0]["mt_form_qec_recap"].ToString();
                mt_hbp_crdt = dtResData.Rows[0]["mt_hbp_crdt"].ToString();
                mt_hbp_crdt_recap = dtResData.Rows[0]["mt_hbp_crdt_recap"].ToString();
                mt_form_rsch = dtResData.Rows[0]["mt_form_rsch"].ToString();
                mt_form_mine_cert = dtResData.Rows[0]["mt_form_mine_cert"].ToString();
                mt_emp_zone_crdt = dtResData.Rows[0]["mt_emp_zone_crdt"].ToString();
                mt_form_bbsc = dtResData.Rows[0]["mt_form_bbsc"].ToString();
                mt_form_bbsc_recap = dtResData.Rows[0]["mt_form_bbsc_recap"].ToString();
                mt_form_enrgA = dtResData.Rows[0]["mt_form_enrgA"].ToString();
                mt_innovate_edu_cdt = dtResData.Rows[0]["mt_innovate_edu_cdt"].ToString();
                mt_scholar_org_cdt = dtResData.Rows[0]["mt_scholar_org_cdt"].ToString();
                mt_apprentax_cdt = dtResData.Rows[0]["mt_apprentax_cdt"].ToString();
                mt_media_cdt = dtResData.Rows[0]["mt_media_cdt"].ToString();
                mt_form_telc = dtResData.Rows[0]["mt_form_telc"].ToString();
                mt_unlock_stland_cdt = dtResData.Rows[0]["mt_unlock_stland_cdt"].ToString();
                mt_tot_credits = dtResData.Rows[0]["mt_tot_credits"].ToString();

                // The colC values are read with jgi and tetc in the reverse of their select order,
                // which is harmless under name lookup.
                mt_tot_non_ref_cdtC = dtResData.Rows[0]["mt_tot_non_ref_cdtC"].ToString();
                mt_tetc_cdt_colC = dtResData.Rows[0]["mt_tetc_cdt_colC"].ToString();
                mt_form_jgi_colC = dtResData.Rows[0]["mt_form_jgi_colC"].ToString();
                mt_tot_ref_cdtC = dtResData.Rows[0]["mt_tot_ref_cdtC"].ToString();
                mt_tot_recap_cdtsC = dtResData.Rows[0]["mt_tot_recap_cdtsC"].ToString();
                // The five identifier columns are copied as text like every other value. Nothing
                // here checks them against the credit amounts they sit beside.
                mt_form_cgrtc_cgr_id = dtResData.Rows[0]["mt_form_cgrtc_cgr_id"].ToString();
                mt_innovate_educdt_cd = dtResData.Rows[0]["mt_innovate_educdt_cd"].ToString();
                mt_scholar_orgcdt_cd = dtResData.Rows[0]["mt_scholar_orgcdt_cd"].ToString();
                mt_media_cdt_ucrn = dtResData.Rows[0]["mt_media_cdt_ucrn"].ToString();
                mt_form_jgi_cert_no = dtResData.Rows[0]["mt_form_jgi_cert_no"].ToString();
            }
            #endregion

            #region ccorpLabel
            // The label query pulls header data: the tax period begin and end parts, a calendar
            // year indicator, the EIN, the name, domestic and foreign address parts, officer
            // details and preparer fields. These columns have no mt_ prefix, and most are stored
            // in str-prefixed fields with different casing.
            strQueryClause = "select ";
            strQueryClause += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month";
            strQueryClause += ",ccorp_ein,calender_yr_ind,ccorp_name,ccorp_care_addr,ccorp_staddr,ccorp_staddr1,ccorp_pobox,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext";
            strQueryClause += ",f1120_officer_name,f1120_officer_initial,f1120_officer_lastname,f1120_officer_phone,f1120_officer_title,f1120_off_sign_mon,f1120_off_sign_day,f1120_off_sign_year,self_prep_return_ind";
            strQueryClause += ",ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_addr1,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_zip,thirdparty_prep_other";
            strQueryClause += " from ccorp_label";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // With no ccorp_label row, the header fields, including the two integer indicators,
            // keep their previous values.
            if (dtResData.Rows.Count > 0)
            {
                // Begin and end are kept as separate year, date and month strings exactly as
                // stored. Nothing here joins them into one value or checks them as a date.
                strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                // calender_yr_ind is one of only two values sent through FormatInt into an integer
                // field instead of a string. FormatInt receives the same ToString text that the
                // string fields get.
                intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                strCcorpEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                strCcorpname = dtResData.Rows[0]["ccorp_name"].ToString();
                strCcorpCareAddr = dtResData.Rows[0]["ccorp_care_addr"].ToString();
                strCcorpStaddr = dtResData.Rows[0]["ccorp_staddr"].ToString();
                strCcorpStaddr1 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                strCcorpPobox = dtResData.Rows[0]["ccorp_pobox"].ToString();
                strCcorpCity = dtResData.Rows[0]["ccorp_city"].ToString();
                strCcorpState = dtResData.Rows[0]["ccorp_state"].ToString();
                strCcorpZip = dtResData.Rows[0]["ccorp_zip"].ToString();
                strCcorpZipext = dtResData.Rows[0]["ccorp_zipext"].ToString();
                // ccorp_frgn_addr_ind is the other FormatInt conversion. The foreign address
                // fields after it are filled whatever its value, because this method does not
                // choose between the domestic and foreign address.
                intCcorpFrgnAddrInd = FormatInt(dtResData.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                strCcorpFrgnAddr = dtResData.Rows[0]["ccorp_frgn_addr"].ToString();
                strCcorpFrgnAddr1 = dtResData.Rows[0]["ccorp_frgn_addr1"].ToString();
                strCcorpFrgnCity = dtResData.Rows[0]["ccorp_frgn_city"].ToString();
                strCcorpFrgnState = dtResData.Rows[0]["ccorp_frgn_state"].ToString();
                strCcorpFrgnZip = dtResData.Rows[0]["ccorp_frgn_zip"].ToString();
                // The officer's name, initial, last name, phone, title and signing month, day and
                // year each go into their own field.
                strF1120OfficerName = dtResData.Rows[0]["f1120_officer_name"].ToString();
                strF1120OfficerInitial = dtResData.Rows[0]["f1120_officer_initial"].ToString();
                strF1120OfficerLastname = dtResData.Rows[0]["f1120_officer_lastname"].ToString();
                strF1120OfficerPhone = dtResData.Rows[0]["f1120_officer_phone"].ToString();
                strF1120OfficerTitle = dtResData.Rows[0]["f1120_officer_title"].ToString();
                strF1120OffSignMon = dtResData.Rows[0]["f1120_off_sign_mon"].ToString();
                strF1120OffSignDay = dtResData.Rows[0]["f1120_off_sign_day"].ToString();
                strF1120OffSignYear = dtResData.Rows[0]["f1120_off_sign_year"].ToString();
                // self_prep_return_ind and thirdparty_prep_other are stored in fields named
                // exactly like their columns, unlike the other fields in this region.
                self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
                thirdparty_prep_other = dtResData.Rows[0]["thirdparty_prep_other"].ToString();
            }
            #endregion

            #region schK
            // The schK query selects a single column, and only its value in the first row is kept.
            strQueryClause = "select schk_busi_activity_code from ccorp_schK";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // This is the final assignment in GetTable, and dtResData is left holding the
                // ccorp_schK result. If that table is empty, strSchkBusiActivityCode keeps its
                // previous value.
                strSchkBusiActivityCode = dtResData.Rows[0]["schk_busi_activity_code"].ToString();
            }
            #endregion
        }
        #endregion
    }
}
