/*
 * Fills the return-summary fields of this partial class by reading one row from each of six tables
 * through XMLFormConnect.XMLQuery, then picks one date string. Control runs straight down a single
 * method with no loops or early returns. Each block writes its query text into the shared
 * strQueryClause, runs it into the shared dtResData, and copies columns into fields only when a
 * row comes back. Most values are stored as text, and FormatInt or FormatAmount is applied to a
 * few indicators, counts and the asset total. The results live in fields rather than a return
 * value, so readers see the latest call's values, or older ones wherever a table was empty.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaPDFReturnSummary
    {
        #region Method: Populate corpX State Specific Variables
        /// <summary>
        /// Loads every Montana partnership value the return summary needs. It runs six single-table
        /// queries one after another, then works out the filing date. Each block reuses
        /// strQueryClause and dtResData, so every block must rebuild the query from "select " and
        /// re-run it before reading. Otherwise it would read the previous table's result.
        /// </summary>
        public void GetTable()
        {

            // code to get mt_pship_return elements
            strQueryClause = "select ";
            // Every column read below with Rows[0]["name"] must appear in this select list. The
            // DataRow indexer throws ArgumentException for a column that is not in the result.
            // Columns are read by name, so their order in the list does not matter.
            strQueryClause += "mt_qual_mm,mt_qual_dd,mt_qual_yy,mt_stformed_mm,mt_stformed_dd,mt_stformed_yy,mt_stformed_state,mt_state_secretary_ID,mt_payment_ind,mt_refund_ind,mt_initial_ret_ind,mt_final_ret_ind,mt_final_ret_reason";
            // Each later piece starts with a comma, so the joined text reads
            // ...mt_final_ret_reason,mt_ord_bus_inc,... with no gap. A piece added without that
            // leading comma would fuse two column names into one unknown name.
            strQueryClause += ",mt_ord_bus_inc,mt_real_est_inc,mt_gross_rent_inc,mt_oth_rent_activ,mt_guarante_pay_servi,mt_guarante_pay_capit,mt_guarante_pay,mt_int_inc,mt_ord_div,mt_royal_inc,mt_net_stcap_gain,mt_net_ltcap_gain,mt_net_sec1231_gain,mt_other_inc,mt_ptp_ret_ind,mt_ptet_ret_ind,mt_resptet_ret_ind";
            // The select list grows by plain string concatenation. Nothing in this method checks
            // the names before the finished text is passed to XMLQuery, so a misspelling here
            // shows up only at query or lookup time.
            strQueryClause += ",mt_sec179_ded,mt_contribution,mt_invest_int_exp,mt_sec59_exp,mt_other_ded,mt_valtavo_apporact_add,mt_valtavo_apporact_sub,mt_valtavo_fedk1_totewinc,mt_valtavo_schde_totewinc,mt_valtavo_mtsrcinc_recd,mt_valtavo_mtsrcinc_schde,mt_valtavo_nonappor_inc,mt_valtavo_totrecd_srcinc,mt_nonapport_income,mt_inc_allocated,mt_sch1_notreq_ind";
            // mt_elrevan_ln17 is listed in this piece but read in the income group below. Grouping
            // in the select list does not have to match the grouping of the assignments.
            strQueryClause += ",mt_oth_net_rent_inc,mt_tot_share_inc,mt_tot_share_ded,mt_tot_deduction,mt_elrevan_ln17,mt_inc_approtioned,mt_source_inc,mt_tot_part_wthold,mt_tot_comp_tax,mt_lia_pship_inc,mt_pre_unrep_inc_8082,mt_minroy_with_fed";
            // The columns in this piece feed withholding and payment assignments that are spread
            // over several groups further down, not kept in this order.
            strQueryClause += ",mt_minroy_with_resi,mt_minroy_with_nr,mt_minroy_with_tot,mt_passthro_withholding,mt_passthro_shareholder,mt_passthro_wthold_tot,mt_tot_sthold_payment,mt_over_pay,mt_est_pay,mt_extn_pay,mt_under_pay,mt_late_filing_pen,mt_late_pay_pen";
            // mt_valtavo_amended_ind in this piece is the one mt_pship_return column later passed
            // through FormatInt. The other columns in this piece are copied as text.
            strQueryClause += ",mt_intrest,mt_estimated_tax,mt_tot_minroy_with,mt_minroy_with,mt_tot_payment,mt_net_composite,mt_comp_pen_int,mt_elrevan_ln28,mt_elrevan_owe,mt_overpaid,mt_elrevan_refund,mt_valtavo_amended_ind,mt_valtavo_orig_payment,mt_valtavo_prev_refund";
            // mt_fed_inc_source and mt_info_late_penalty from this piece are read in the income
            // and penalty groups, far from where they are listed.
            strQueryClause += ",mt_corp_tax_with,mt_ind_inc_tax_with,mt_pay_pre_tax_with,mt_scorp_withhold_due,mt_total_due,mt_info_late_penalty,mt_fed_inc_source,mt_dordiscus_taxpyr_ind";
            // account_type, routing_nbr and account_nbr have no mt_ prefix but still come from
            // mt_pship_return. They are matched by exact name, so a prefix added here must also be
            // added to the indexer lookups.
            strQueryClause += ",mt_pship_no_schk1,mt_pship_no_resident,mt_pship_no_nonresident,mt_pship_no_othtypesptrs,mt_valtavo_tot_schde,mt_valtavo_totschk1_recd,account_type,routing_nbr,account_nbr,mt_acc_outside_us_ind";
            // The add and sub totals follow a fixed suffix pattern of five each: appactew,
            // nonappew, k1incew, schdeew and totalew. The assignments below use the same pattern.
            strQueryClause += ",mt_totadd_appactew,mt_totadd_nonappew,mt_totadd_k1incew,mt_totadd_schdeew,mt_totadd_totalew,mt_totsub_appactew,mt_totsub_nonappew,mt_totsub_k1incew,mt_totsub_schdeew,mt_totsub_totalew";
            // The source subtraction set breaks the pattern with mt_totsrcsub_k1p3ew where a
            // k1incew name would sit. The assignment uses that exact spelling, so the two must
            // stay in step.
            strQueryClause += ",mt_totsrcadd_appactew,mt_totsrcadd_nonappew,mt_totsrcadd_k1incew,mt_totsrcadd_schdeew,mt_totsrcadd_totalew,mt_totsrcsub_appactew,mt_totsrcsub_nonappew,mt_totsrcsub_k1p3ew,mt_totsrcsub_schdeew,mt_totsrcsub_totalew";
            // The three mt_ftps_totpay columns here use cola, colb and colc suffixes. They are
            // separate columns from the cola to colc values read from mt_paysch_alloc in the next
            // block.
            strQueryClause += ",mt_tot_prepay,mt_tot_taxinc_ptet,mt_tot_ptetax,mt_ftps_totpay_cola,mt_ptet_due_overpay,mt_ftps_totpay_colb,mt_comp_ptet_due_over,mt_ftps_totpay_colc,mt_ptwh_oth_pship_due,mt_tot_ptet_int_pen,mt_tot_amendret_elrevan";
            // This is the last piece before the table name. It carries its own leading comma and
            // no trailing one.
            strQueryClause += ",mt_tot_mrwh_recd,mt_tot_ptwh_recd,mt_tot_ptet_recd";
            // The leading space keeps the last column name apart from the keyword. Without it,
            // mt_tot_ptet_recd and from would run together as one token.
            strQueryClause += " from mt_pship_return";

            // Only the first row is used. The query has no filter, so if the table held several
            // rows, which one comes first depends on the data store.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // When the table is empty, no assignment runs. The fields then keep whatever values
            // they held before this call, which may be empty or left over from an earlier load.
            if (dtResData.Rows.Count > 0)
            {
                // Values are kept as strings. DBNull.ToString() returns an empty string, so a NULL
                // column becomes "" rather than failing.
                mt_qual_mm = dtResData.Rows[0]["mt_qual_mm"].ToString();
                // The qualification date is kept as three separate text parts. This method does
                // not join, pad or check them, so a missing part stays an empty string.
                mt_qual_dd = dtResData.Rows[0]["mt_qual_dd"].ToString();
                mt_qual_yy = dtResData.Rows[0]["mt_qual_yy"].ToString();
                // The formation date follows the same three-part pattern, and mt_stformed_state is
                // stored beside it as plain text.
                mt_stformed_mm = dtResData.Rows[0]["mt_stformed_mm"].ToString();
                mt_stformed_dd = dtResData.Rows[0]["mt_stformed_dd"].ToString();
                mt_stformed_yy = dtResData.Rows[0]["mt_stformed_yy"].ToString();
                mt_stformed_state = dtResData.Rows[0]["mt_stformed_state"].ToString();
                // mt_state_secretary_ID keeps its mixed-case spelling in both the select list and
                // the indexer. If either is renamed, the other must be renamed to match.
                mt_state_secretary_ID = dtResData.Rows[0]["mt_state_secretary_ID"].ToString();

                // These six values are listed near the end of the select list but read here. The
                // indexer finds each one by name, so moving a name within the list changes
                // nothing.
                mt_pship_no_schk1 = dtResData.Rows[0]["mt_pship_no_schk1"].ToString();
                mt_pship_no_resident = dtResData.Rows[0]["mt_pship_no_resident"].ToString();
                mt_pship_no_nonresident = dtResData.Rows[0]["mt_pship_no_nonresident"].ToString();
                mt_pship_no_othtypesptrs = dtResData.Rows[0]["mt_pship_no_othtypesptrs"].ToString();
                mt_valtavo_tot_schde = dtResData.Rows[0]["mt_valtavo_tot_schde"].ToString();
                mt_valtavo_totschk1_recd = dtResData.Rows[0]["mt_valtavo_totschk1_recd"].ToString();

                // The indicators in this group are copied as text. The pship_label indicators
                // later go through FormatInt, so the two sets of flags are not stored the same
                // way.
                mt_payment_ind = dtResData.Rows[0]["mt_payment_ind"].ToString();
                mt_refund_ind = dtResData.Rows[0]["mt_refund_ind"].ToString();
                mt_initial_ret_ind = dtResData.Rows[0]["mt_initial_ret_ind"].ToString();
                mt_final_ret_ind = dtResData.Rows[0]["mt_final_ret_ind"].ToString();
                // mt_final_ret_reason is copied beside the indicator. Nothing here ties it to
                // whether mt_final_ret_ind is set.
                mt_final_ret_reason = dtResData.Rows[0]["mt_final_ret_reason"].ToString();

                mt_ptp_ret_ind = dtResData.Rows[0]["mt_ptp_ret_ind"].ToString();
                mt_ptet_ret_ind = dtResData.Rows[0]["mt_ptet_ret_ind"].ToString();
                mt_resptet_ret_ind = dtResData.Rows[0]["mt_resptet_ret_ind"].ToString();

                // Amounts are stored as text and not parsed here. A non-numeric or empty amount
                // passes through unchanged, so anything that does arithmetic on these fields has
                // to convert them first.
                mt_ord_bus_inc = dtResData.Rows[0]["mt_ord_bus_inc"].ToString();
                mt_real_est_inc = dtResData.Rows[0]["mt_real_est_inc"].ToString();
                mt_gross_rent_inc = dtResData.Rows[0]["mt_gross_rent_inc"].ToString();
                mt_oth_rent_activ = dtResData.Rows[0]["mt_oth_rent_activ"].ToString();
                mt_guarante_pay_servi = dtResData.Rows[0]["mt_guarante_pay_servi"].ToString();
                mt_guarante_pay_capit = dtResData.Rows[0]["mt_guarante_pay_capit"].ToString();
                // mt_guarante_pay is copied as stored. This method does not recompute it from
                // mt_guarante_pay_servi and mt_guarante_pay_capit.
                mt_guarante_pay = dtResData.Rows[0]["mt_guarante_pay"].ToString();
                mt_int_inc = dtResData.Rows[0]["mt_int_inc"].ToString();
                mt_ord_div = dtResData.Rows[0]["mt_ord_div"].ToString();
                mt_royal_inc = dtResData.Rows[0]["mt_royal_inc"].ToString();
                mt_net_stcap_gain = dtResData.Rows[0]["mt_net_stcap_gain"].ToString();
                mt_net_ltcap_gain = dtResData.Rows[0]["mt_net_ltcap_gain"].ToString();
                mt_net_sec1231_gain = dtResData.Rows[0]["mt_net_sec1231_gain"].ToString();
                mt_other_inc = dtResData.Rows[0]["mt_other_inc"].ToString();

                // The deduction values are read from the same first row as the income values
                // above, so every value in this block comes from one row.
                mt_sec179_ded = dtResData.Rows[0]["mt_sec179_ded"].ToString();
                mt_contribution = dtResData.Rows[0]["mt_contribution"].ToString();
                mt_invest_int_exp = dtResData.Rows[0]["mt_invest_int_exp"].ToString();
                mt_sec59_exp = dtResData.Rows[0]["mt_sec59_exp"].ToString();
                mt_other_ded = dtResData.Rows[0]["mt_other_ded"].ToString();
                // The mt_valtavo values ending in add and sub are read side by side. Neither is
                // netted against the other here.
                mt_valtavo_apporact_add = dtResData.Rows[0]["mt_valtavo_apporact_add"].ToString();
                mt_valtavo_apporact_sub = dtResData.Rows[0]["mt_valtavo_apporact_sub"].ToString();
                mt_valtavo_fedk1_totewinc = dtResData.Rows[0]["mt_valtavo_fedk1_totewinc"].ToString();
                mt_valtavo_schde_totewinc = dtResData.Rows[0]["mt_valtavo_schde_totewinc"].ToString();
                // mt_nonapport_income sits among the mt_valtavo values only in this assignment
                // order. It is a different column from mt_valtavo_nonappor_inc, which is read
                // three lines later.
                mt_nonapport_income = dtResData.Rows[0]["mt_nonapport_income"].ToString();
                mt_valtavo_mtsrcinc_recd = dtResData.Rows[0]["mt_valtavo_mtsrcinc_recd"].ToString();
                mt_valtavo_mtsrcinc_schde = dtResData.Rows[0]["mt_valtavo_mtsrcinc_schde"].ToString();
                mt_valtavo_nonappor_inc = dtResData.Rows[0]["mt_valtavo_nonappor_inc"].ToString();
                mt_valtavo_totrecd_srcinc = dtResData.Rows[0]["mt_valtavo_totrecd_srcinc"].ToString();
                mt_inc_allocated = dtResData.Rows[0]["mt_inc_allocated"].ToString();

                // These totals are copied, not summed from the income and deduction fields above.
                // A stored total that disagrees with its parts is kept as it is.
                mt_oth_net_rent_inc = dtResData.Rows[0]["mt_oth_net_rent_inc"].ToString();
                mt_tot_share_inc = dtResData.Rows[0]["mt_tot_share_inc"].ToString();
                mt_tot_share_ded = dtResData.Rows[0]["mt_tot_share_ded"].ToString();
                mt_fed_inc_source = dtResData.Rows[0]["mt_fed_inc_source"].ToString();
                mt_tot_deduction = dtResData.Rows[0]["mt_tot_deduction"].ToString();
                mt_elrevan_ln17 = dtResData.Rows[0]["mt_elrevan_ln17"].ToString();

                // mt_sch1_notreq_ind is read here as text. It is not checked against whether
                // mt_pship_sch1 returns a row later in this method.
                mt_sch1_notreq_ind = dtResData.Rows[0]["mt_sch1_notreq_ind"].ToString();
                mt_inc_approtioned = dtResData.Rows[0]["mt_inc_approtioned"].ToString();
                mt_source_inc = dtResData.Rows[0]["mt_source_inc"].ToString();
                mt_tot_part_wthold = dtResData.Rows[0]["mt_tot_part_wthold"].ToString();

                mt_tot_comp_tax = dtResData.Rows[0]["mt_tot_comp_tax"].ToString();

                // The digits in mt_pre_unrep_inc_8082 are part of the column name and must be
                // copied exactly in both places.
                mt_lia_pship_inc = dtResData.Rows[0]["mt_lia_pship_inc"].ToString();
                mt_pre_unrep_inc_8082 = dtResData.Rows[0]["mt_pre_unrep_inc_8082"].ToString();
                // The mt_minroy_with values here, and mt_minroy_with and mt_tot_minroy_with
                // further down, are separate columns, each copied under its own name.
                mt_minroy_with_fed = dtResData.Rows[0]["mt_minroy_with_fed"].ToString();
                mt_minroy_with_resi = dtResData.Rows[0]["mt_minroy_with_resi"].ToString();
                mt_minroy_with_tot = dtResData.Rows[0]["mt_minroy_with_tot"].ToString();

                // The pass-through withholding values and their total come from the same row. The
                // total is taken as stored.
                mt_passthro_withholding = dtResData.Rows[0]["mt_passthro_withholding"].ToString();
                mt_passthro_shareholder = dtResData.Rows[0]["mt_passthro_shareholder"].ToString();
                mt_passthro_wthold_tot = dtResData.Rows[0]["mt_passthro_wthold_tot"].ToString();
                mt_tot_sthold_payment = dtResData.Rows[0]["mt_tot_sthold_payment"].ToString();

                // Payment and penalty values follow, each copied as text. mt_info_late_penalty is
                // placed among them even though the select list has it with later columns.
                mt_over_pay = dtResData.Rows[0]["mt_over_pay"].ToString();
                mt_est_pay = dtResData.Rows[0]["mt_est_pay"].ToString();
                mt_extn_pay = dtResData.Rows[0]["mt_extn_pay"].ToString();
                mt_info_late_penalty = dtResData.Rows[0]["mt_info_late_penalty"].ToString();
                mt_under_pay = dtResData.Rows[0]["mt_under_pay"].ToString();
                mt_late_filing_pen = dtResData.Rows[0]["mt_late_filing_pen"].ToString();
                mt_late_pay_pen = dtResData.Rows[0]["mt_late_pay_pen"].ToString();
                // mt_intrest keeps that spelling in both the select list and the indexer. Changing
                // it in only one place would make the lookup ask for a column the query does not
                // return.
                mt_intrest = dtResData.Rows[0]["mt_intrest"].ToString();
                mt_tot_minroy_with = dtResData.Rows[0]["mt_tot_minroy_with"].ToString();
                mt_minroy_with = dtResData.Rows[0]["mt_minroy_with"].ToString();
                mt_tot_payment = dtResData.Rows[0]["mt_tot_payment"].ToString();
                mt_net_composite = dtResData.Rows[0]["mt_net_composite"].ToString();
                mt_comp_pen_int = dtResData.Rows[0]["mt_comp_pen_int"].ToString();

                mt_elrevan_ln28 = dtResData.Rows[0]["mt_elrevan_ln28"].ToString();
                mt_elrevan_owe = dtResData.Rows[0]["mt_elrevan_owe"].ToString();
                mt_overpaid = dtResData.Rows[0]["mt_overpaid"].ToString();
                mt_estimated_tax = dtResData.Rows[0]["mt_estimated_tax"].ToString();

                mt_elrevan_refund = dtResData.Rows[0]["mt_elrevan_refund"].ToString();

                // These withholding values come from the same select piece that also lists
                // mt_total_due and mt_dordiscus_taxpyr_ind.
                mt_corp_tax_with = dtResData.Rows[0]["mt_corp_tax_with"].ToString();
                mt_ind_inc_tax_with = dtResData.Rows[0]["mt_ind_inc_tax_with"].ToString();
                mt_pay_pre_tax_with = dtResData.Rows[0]["mt_pay_pre_tax_with"].ToString();
                mt_scorp_withhold_due = dtResData.Rows[0]["mt_scorp_withhold_due"].ToString();

                mt_total_due = dtResData.Rows[0]["mt_total_due"].ToString();


                // mt_dordiscus_taxpyr_ind stays as text, like the other mt_ indicators in this
                // block.
                mt_dordiscus_taxpyr_ind = dtResData.Rows[0]["mt_dordiscus_taxpyr_ind"].ToString();

                // The bank details are copied as the column's ToString text, with no FormatInt or
                // FormatAmount. They are not turned into numbers here.
                account_type = dtResData.Rows[0]["account_type"].ToString();
                routing_nbr = dtResData.Rows[0]["routing_nbr"].ToString();
                account_nbr = dtResData.Rows[0]["account_nbr"].ToString();
                // mt_acc_outside_us_ind is stored as text next to the bank fields. This method
                // does not clear the bank values when it is set.
                mt_acc_outside_us_ind = dtResData.Rows[0]["mt_acc_outside_us_ind"].ToString();
                // The add totals are read in the order appactew, nonappew, k1incew, schdeew,
                // totalew. mt_totadd_totalew is copied, not added up from the four values before
                // it.
                mt_totadd_appactew = dtResData.Rows[0]["mt_totadd_appactew"].ToString();
                mt_totadd_nonappew = dtResData.Rows[0]["mt_totadd_nonappew"].ToString();
                mt_totadd_k1incew = dtResData.Rows[0]["mt_totadd_k1incew"].ToString();
                mt_totadd_schdeew = dtResData.Rows[0]["mt_totadd_schdeew"].ToString();
                mt_totadd_totalew = dtResData.Rows[0]["mt_totadd_totalew"].ToString();
                // The subtraction totals mirror the add set one for one, with the same five
                // endings.
                mt_totsub_appactew = dtResData.Rows[0]["mt_totsub_appactew"].ToString();
                mt_totsub_nonappew = dtResData.Rows[0]["mt_totsub_nonappew"].ToString();
                mt_totsub_k1incew = dtResData.Rows[0]["mt_totsub_k1incew"].ToString();
                mt_totsub_schdeew = dtResData.Rows[0]["mt_totsub_schdeew"].ToString();
                mt_totsub_totalew = dtResData.Rows[0]["mt_totsub_totalew"].ToString();

                // The source add set repeats the same five endings under the mt_totsrcadd prefix.
                mt_totsrcadd_appactew = dtResData.Rows[0]["mt_totsrcadd_appactew"].ToString();
                mt_totsrcadd_nonappew = dtResData.Rows[0]["mt_totsrcadd_nonappew"].ToString();
                mt_totsrcadd_k1incew = dtResData.Rows[0]["mt_totsrcadd_k1incew"].ToString();
                mt_totsrcadd_schdeew = dtResData.Rows[0]["mt_totsrcadd_schdeew"].ToString();
                mt_totsrcadd_totalew = dtResData.Rows[0]["mt_totsrcadd_totalew"].ToString();
                mt_totsrcsub_appactew = dtResData.Rows[0]["mt_totsrcsub_appactew"].ToString();
                mt_totsrcsub_nonappew = dtResData.Rows[0]["mt_totsrcsub_nonappew"].ToString();
                // This is the k1p3ew name from the select list. It breaks the k1incew pattern and
                // must be spelled this way to match the column.
                mt_totsrcsub_k1p3ew = dtResData.Rows[0]["mt_totsrcsub_k1p3ew"].ToString();
                mt_totsrcsub_schdeew = dtResData.Rows[0]["mt_totsrcsub_schdeew"].ToString();
                mt_totsrcsub_totalew = dtResData.Rows[0]["mt_totsrcsub_totalew"].ToString();

                // Unlike its neighbours, this indicator is passed through FormatInt rather than
                // stored as the raw string. Any code that reads it must expect FormatInt's result
                // type.
                mt_valtavo_amended_ind = FormatInt(dtResData.Rows[0]["mt_valtavo_amended_ind"].ToString());
                // Values go back to raw strings after the single FormatInt call above.
                mt_valtavo_orig_payment = dtResData.Rows[0]["mt_valtavo_orig_payment"].ToString();
                mt_valtavo_prev_refund = dtResData.Rows[0]["mt_valtavo_prev_refund"].ToString();
                mt_tot_prepay = dtResData.Rows[0]["mt_tot_prepay"].ToString();
                mt_tot_taxinc_ptet = dtResData.Rows[0]["mt_tot_taxinc_ptet"].ToString();
                mt_tot_ptetax = dtResData.Rows[0]["mt_tot_ptetax"].ToString();
                // The mt_ftps_totpay cola, colb and colc values are interleaved with the due and
                // overpay values, in the order the select list gives them.
                mt_ftps_totpay_cola = dtResData.Rows[0]["mt_ftps_totpay_cola"].ToString();
                mt_ptet_due_overpay = dtResData.Rows[0]["mt_ptet_due_overpay"].ToString();
                mt_ftps_totpay_colb = dtResData.Rows[0]["mt_ftps_totpay_colb"].ToString();
                mt_comp_ptet_due_over = dtResData.Rows[0]["mt_comp_ptet_due_over"].ToString();
                mt_ftps_totpay_colc = dtResData.Rows[0]["mt_ftps_totpay_colc"].ToString();
                mt_ptwh_oth_pship_due = dtResData.Rows[0]["mt_ptwh_oth_pship_due"].ToString();
                mt_tot_ptet_int_pen = dtResData.Rows[0]["mt_tot_ptet_int_pen"].ToString();
                mt_tot_amendret_elrevan = dtResData.Rows[0]["mt_tot_amendret_elrevan"].ToString();
                // These last three received totals close the mt_pship_return block. The next block
                // replaces dtResData.
                mt_tot_mrwh_recd = dtResData.Rows[0]["mt_tot_mrwh_recd"].ToString();
                mt_tot_ptwh_recd = dtResData.Rows[0]["mt_tot_ptwh_recd"].ToString();
                mt_tot_ptet_recd = dtResData.Rows[0]["mt_tot_ptet_recd"].ToString();
            }

            //==========================================//
            // Code To allocation Schedule for MT

            strQueryClause = "select ";
            // This block reads the first row of mt_paysch_alloc. The column names end in cola,
            // colb and colc, and each name is copied unchanged into the field of the same name.
            strQueryClause += "mt_sum_prof_perc_cola,mt_sum_prof_perc_colb,mt_sum_prof_perc_colc,mt_mrwh_mul_perc_cola,mt_mrwh_mul_perc_colb,mt_mrwh_mul_perc_colc";
            // Pieces after the first start with a comma, the same convention as the
            // mt_pship_return list.
            strQueryClause += ",mt_mrwh_pass_own_colc,mt_mrwh_balance_cola,mt_mrwh_balance_colb,mt_mrwh_balance_colc,mt_ptwh_mul_perc_cola,mt_ptwh_mul_perc_colb";
            strQueryClause += ",mt_ptwh_mul_perc_colc,mt_ptwh_pass_own_colc,mt_ptwh_balance_cola,mt_ptwh_balance_colb,mt_ptwh_balance_colc,mt_ptet_crdt_cola";
            // mt_ptet_crdt has only a cola column, and mt_not_ptet_crdt and mt_not_ptet_cbal have
            // only colb and colc. Not every family spans all three columns.
            strQueryClause += ",mt_not_ptet_crdt_colb,mt_not_ptet_crdt_colc,mt_tot_ptet_own_colc,mt_not_ptet_cbal_colb,mt_not_ptet_cbal_colc,mt_valtavo_totpay_cola,mt_valtavo_totpay_colb,mt_valtavo_totpay_colc";
            // The leading space again separates the last name from the keyword.
            strQueryClause += " from mt_paysch_alloc";

            // This replaces dtResData. The mt_pship_return result is no longer reachable after
            // this point.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // If mt_paysch_alloc has no row, the allocation fields are left unchanged.
            if (dtResData.Rows.Count > 0)
            {
                // Percentages are copied as text exactly as stored, with no scaling. A value
                // stored as 0.25 or as 25 reaches the field unchanged.
                mt_sum_prof_perc_cola = dtResData.Rows[0]["mt_sum_prof_perc_cola"].ToString();
                mt_sum_prof_perc_colb = dtResData.Rows[0]["mt_sum_prof_perc_colb"].ToString();
                mt_sum_prof_perc_colc = dtResData.Rows[0]["mt_sum_prof_perc_colc"].ToString();
                mt_mrwh_mul_perc_cola = dtResData.Rows[0]["mt_mrwh_mul_perc_cola"].ToString();
                mt_mrwh_mul_perc_colb = dtResData.Rows[0]["mt_mrwh_mul_perc_colb"].ToString();
                mt_mrwh_mul_perc_colc = dtResData.Rows[0]["mt_mrwh_mul_perc_colc"].ToString();
                // mt_mrwh_pass_own exists only for colc, so this block has no cola or colb value
                // to copy for it.
                mt_mrwh_pass_own_colc = dtResData.Rows[0]["mt_mrwh_pass_own_colc"].ToString();
                mt_mrwh_balance_cola = dtResData.Rows[0]["mt_mrwh_balance_cola"].ToString();
                mt_mrwh_balance_colb = dtResData.Rows[0]["mt_mrwh_balance_colb"].ToString();
                mt_mrwh_balance_colc = dtResData.Rows[0]["mt_mrwh_balance_colc"].ToString();
                // The ptwh family repeats the mrwh pattern: three multiplied percentages, one colc
                // own value, then three balances.
                mt_ptwh_mul_perc_cola = dtResData.Rows[0]["mt_ptwh_mul_perc_cola"].ToString();
                mt_ptwh_mul_perc_colb = dtResData.Rows[0]["mt_ptwh_mul_perc_colb"].ToString();
                mt_ptwh_mul_perc_colc = dtResData.Rows[0]["mt_ptwh_mul_perc_colc"].ToString();
                mt_ptwh_pass_own_colc = dtResData.Rows[0]["mt_ptwh_pass_own_colc"].ToString();
                mt_ptwh_balance_cola = dtResData.Rows[0]["mt_ptwh_balance_cola"].ToString();
                mt_ptwh_balance_colb = dtResData.Rows[0]["mt_ptwh_balance_colb"].ToString();
                mt_ptwh_balance_colc = dtResData.Rows[0]["mt_ptwh_balance_colc"].ToString();
                mt_ptet_crdt_cola = dtResData.Rows[0]["mt_ptet_crdt_cola"].ToString();
                mt_not_ptet_crdt_colb = dtResData.Rows[0]["mt_not_ptet_crdt_colb"].ToString();
                mt_not_ptet_crdt_colc = dtResData.Rows[0]["mt_not_ptet_crdt_colc"].ToString();
                mt_tot_ptet_own_colc = dtResData.Rows[0]["mt_tot_ptet_own_colc"].ToString();
                mt_not_ptet_cbal_colb = dtResData.Rows[0]["mt_not_ptet_cbal_colb"].ToString();
                mt_not_ptet_cbal_colc = dtResData.Rows[0]["mt_not_ptet_cbal_colc"].ToString();
                // The mt_valtavo_totpay trio closes the allocation block. These values are
                // separate from the mt_ftps_totpay trio read from mt_pship_return.
                mt_valtavo_totpay_cola = dtResData.Rows[0]["mt_valtavo_totpay_cola"].ToString();
                mt_valtavo_totpay_colb = dtResData.Rows[0]["mt_valtavo_totpay_colb"].ToString();
                mt_valtavo_totpay_colc = dtResData.Rows[0]["mt_valtavo_totpay_colc"].ToString();
            }

            //==========================================//
            // Code To Get Authorize Representative Info

            strQueryClause = "select ";
            // Only four representative columns are selected. Adding a field here means adding it
            // both to this list and to the assignments below.
            strQueryClause += "mt_auth_rep_name,mt_auth_rep_title,mt_auth_phone_num,mt_auth_mail_addr";
            // mt_paysch_auth is a different table from mt_paysch_alloc. Either one can have a row
            // while the other is empty, so the two groups of fields are refreshed or kept
            // independently.
            strQueryClause += " from mt_paysch_auth";

            // Replacing dtResData here drops the allocation result.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // If mt_paysch_auth has no row, the representative fields keep their earlier values.
            if (dtResData.Rows.Count > 0)
            {
                // Representative details are copied with no trimming or formatting. Stored spacing
                // and punctuation in the phone number and address reach the fields as they are.
                mt_auth_rep_name = dtResData.Rows[0]["mt_auth_rep_name"].ToString();
                mt_auth_rep_title = dtResData.Rows[0]["mt_auth_rep_title"].ToString();
                mt_auth_phone_num = dtResData.Rows[0]["mt_auth_phone_num"].ToString();
                mt_auth_mail_addr = dtResData.Rows[0]["mt_auth_mail_addr"].ToString();
            }

            //==========================================//
            strQueryClause = "select ";
            // The schedule columns come in pairs with A and B suffixes. Both members of a pair
            // must be added to this list and to the assignments together.
            strQueryClause += "mt_s1_prop_landA,mt_s1_prop_landB,mt_s1_prop_buildA,mt_s1_prop_buildB,mt_s1_prop_machA,mt_s1_prop_machB,mt_s1_prop_equipA,mt_s1_prop_equipB,mt_s1_prop_furnA";
            // This piece continues the property pairs, listing A before B for each item.
            strQueryClause += ",mt_s1_prop_furnB,mt_s1_prop_leaspropA,mt_s1_prop_leaspropB,mt_s1_prop_inventA,mt_s1_prop_inventB,mt_s1_prop_suppA,mt_s1_prop_suppB";
            // Rent is the last property pair in the list. The depletable assets pair is in the
            // next piece.
            strQueryClause += ",mt_s1_prop_rentA,mt_s1_prop_rentB";
            // mt_s1_deple_assetsA and mt_s1_deple_assetsB are selected in this piece alongside the
            // pay columns, although they are assigned in the property group below. Placement only
            // matters for the names, not for the order.
            strQueryClause += ",mt_s1_pay_compenA,mt_s1_pay_compenB,mt_s1_pay_salaryA,mt_s1_pay_salaryB,mt_s1_pay_goodsA,mt_s1_pay_goodsB,mt_s1_deple_assetsA,mt_s1_deple_assetsB";
            strQueryClause += ",mt_s1_pay_oth_dedA,mt_s1_pay_oth_dedB";
            // The sales columns are not all paired. mt_s1_sale_allowA has no B column, and the
            // four ship columns and mt_s1_sale_tangibleB have only a B column.
            strQueryClause += ",mt_s1_sale_allowA,mt_s1_sale_ship_outB,mt_s1_sale_ship_inB,mt_s1_sale_ship_to_usB,mt_s1_sale_ship_to_stB,mt_s1_sale_tangibleB";
            strQueryClause += ",mt_s1_sale_netgainA,mt_s1_sale_netgainB,mt_s1_sale_othgrossA,mt_s1_sale_othgrossB";
            // The factor columns mix pairs with single values. The totals have A and B, while the
            // percentages and the last two factors have neither suffix.
            strQueryClause += ",mt_s1_prop_tot_factA,mt_s1_prop_tot_factB,mt_s1_prop_fact_per,mt_s1_pay_tot_factA,mt_s1_pay_tot_factB,mt_s1_pay_fact_per,mt_s1_sale_tot_factA";
            strQueryClause += ",mt_s1_sale_tot_factB,mt_s1_sale_fact_per,mt_s1_recept_fact_per,mt_s1_sumof_fact,mt_s1_appor_fact";
            // The leading space keeps mt_s1_appor_fact apart from the keyword.
            strQueryClause += " from mt_pship_sch1";

            // This replaces the representative result.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // If mt_pship_sch1 has no row, the schedule fields are left unchanged.
            if (dtResData.Rows.Count > 0)
            {
                // Property values are copied as text in A then B order, matching the select list.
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

                mt_s1_deple_assetsA = dtResData.Rows[0]["mt_s1_deple_assetsA"].ToString();
                mt_s1_deple_assetsB = dtResData.Rows[0]["mt_s1_deple_assetsB"].ToString();
                mt_s1_prop_suppA = dtResData.Rows[0]["mt_s1_prop_suppA"].ToString();
                mt_s1_prop_suppB = dtResData.Rows[0]["mt_s1_prop_suppB"].ToString();
                mt_s1_prop_rentA = dtResData.Rows[0]["mt_s1_prop_rentA"].ToString();
                mt_s1_prop_rentB = dtResData.Rows[0]["mt_s1_prop_rentB"].ToString();

                // The payroll pairs follow, each A column before its B column.
                mt_s1_pay_compenA = dtResData.Rows[0]["mt_s1_pay_compenA"].ToString();
                mt_s1_pay_compenB = dtResData.Rows[0]["mt_s1_pay_compenB"].ToString();
                mt_s1_pay_salaryA = dtResData.Rows[0]["mt_s1_pay_salaryA"].ToString();
                mt_s1_pay_salaryB = dtResData.Rows[0]["mt_s1_pay_salaryB"].ToString();
                mt_s1_pay_goodsA = dtResData.Rows[0]["mt_s1_pay_goodsA"].ToString();
                mt_s1_pay_goodsB = dtResData.Rows[0]["mt_s1_pay_goodsB"].ToString();
                mt_s1_pay_oth_dedA = dtResData.Rows[0]["mt_s1_pay_oth_dedA"].ToString();
                mt_s1_pay_oth_dedB = dtResData.Rows[0]["mt_s1_pay_oth_dedB"].ToString();

                // For sales values that exist on only one side, only the suffix present in the
                // table is read.
                mt_s1_sale_allowA = dtResData.Rows[0]["mt_s1_sale_allowA"].ToString();
                mt_s1_sale_ship_outB = dtResData.Rows[0]["mt_s1_sale_ship_outB"].ToString();
                mt_s1_sale_ship_inB = dtResData.Rows[0]["mt_s1_sale_ship_inB"].ToString();
                mt_s1_sale_ship_to_usB = dtResData.Rows[0]["mt_s1_sale_ship_to_usB"].ToString();
                mt_s1_sale_ship_to_stB = dtResData.Rows[0]["mt_s1_sale_ship_to_stB"].ToString();
                mt_s1_sale_tangibleB = dtResData.Rows[0]["mt_s1_sale_tangibleB"].ToString();
                // From here on, the sales values are paired again.
                mt_s1_sale_netgainA = dtResData.Rows[0]["mt_s1_sale_netgainA"].ToString();
                mt_s1_sale_netgainB = dtResData.Rows[0]["mt_s1_sale_netgainB"].ToString();
                mt_s1_sale_othgrossA = dtResData.Rows[0]["mt_s1_sale_othgrossA"].ToString();
                mt_s1_sale_othgrossB = dtResData.Rows[0]["mt_s1_sale_othgrossB"].ToString();

                // The totals and percentage fields come straight from the stored values. Nothing
                // here recomputes them from the A and B amounts.
                mt_s1_prop_tot_factA = dtResData.Rows[0]["mt_s1_prop_tot_factA"].ToString();
                mt_s1_prop_tot_factB = dtResData.Rows[0]["mt_s1_prop_tot_factB"].ToString();
                // Each factor has one unsuffixed percentage, read next to the A and B totals it
                // goes with.
                mt_s1_prop_fact_per = dtResData.Rows[0]["mt_s1_prop_fact_per"].ToString();
                mt_s1_pay_tot_factA = dtResData.Rows[0]["mt_s1_pay_tot_factA"].ToString();
                mt_s1_pay_tot_factB = dtResData.Rows[0]["mt_s1_pay_tot_factB"].ToString();
                mt_s1_pay_fact_per = dtResData.Rows[0]["mt_s1_pay_fact_per"].ToString();
                mt_s1_sale_tot_factA = dtResData.Rows[0]["mt_s1_sale_tot_factA"].ToString();
                mt_s1_sale_tot_factB = dtResData.Rows[0]["mt_s1_sale_tot_factB"].ToString();
                mt_s1_sale_fact_per = dtResData.Rows[0]["mt_s1_sale_fact_per"].ToString();
                // mt_s1_recept_fact_per has no A and B totals in this block and is copied on its
                // own.
                mt_s1_recept_fact_per = dtResData.Rows[0]["mt_s1_recept_fact_per"].ToString();
                mt_s1_sumof_fact = dtResData.Rows[0]["mt_s1_sumof_fact"].ToString();
                // mt_s1_appor_fact is the last value read from mt_pship_sch1.
                mt_s1_appor_fact = dtResData.Rows[0]["mt_s1_appor_fact"].ToString();
            }

            //==========================================//
            strQueryClause = "select ";
            // This reads the credit columns from mt_pship_tax_crdt. Each value is copied to the
            // field of the same name.
            strQueryClause += "mt_form_dcac,mt_form_cc,mt_form_hi,mt_form_rcyl,mt_form_aepc,mt_form_cgrtc,mt_form_nordato,mt_infra_crdt";
            // The credit names mix the mt_form_ prefix with _crdt and _cdt endings. Each is
            // matched by exact name, so every spelling must be kept as it is.
            strQueryClause += ",mt_hbp_crdt,mt_hbp_crdt_recap,mt_form_rsch,mt_form_mine_cert,mt_emp_zone_crdt";
            // This piece holds most of the credits and ends with mt_tot_credits.
            strQueryClause += ",mt_form_bbsc,mt_form_bbsc_recap,mt_form_osc_recap,mt_form_enrgA,mt_innovate_edu_cdt,mt_scholar_org_cdt,mt_form_telc,mt_unlock_stland_cdt,mt_apprentice_tax_cdt,mt_media_cdt,mt_trade_edu_tra_cdt,mt_tot_credits";
            // These two closing columns are copied as text, like the credits before them.
            strQueryClause += ",mt_cont_mul_cgracc_ind,mt_cont_tax_cgracc_id";
            strQueryClause += " from mt_pship_tax_crdt";

            // The schedule result is replaced here.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // If mt_pship_tax_crdt has no row, the credit fields are left unchanged.
            if (dtResData.Rows.Count > 0)
            {
                // Each credit is copied as text with no amount formatting. An empty credit stays
                // an empty string rather than 0, which matters to any code that adds credits
                // together.
                mt_form_dcac = dtResData.Rows[0]["mt_form_dcac"].ToString();
                mt_form_cc = dtResData.Rows[0]["mt_form_cc"].ToString();
                mt_form_hi = dtResData.Rows[0]["mt_form_hi"].ToString();
                mt_form_rcyl = dtResData.Rows[0]["mt_form_rcyl"].ToString();
                mt_form_aepc = dtResData.Rows[0]["mt_form_aepc"].ToString();
                mt_form_cgrtc = dtResData.Rows[0]["mt_form_cgrtc"].ToString();
                mt_form_nordato = dtResData.Rows[0]["mt_form_nordato"].ToString();

                mt_infra_crdt = dtResData.Rows[0]["mt_infra_crdt"].ToString();
                mt_hbp_crdt = dtResData.Rows[0]["mt_hbp_crdt"].ToString();
                mt_hbp_crdt_recap = dtResData.Rows[0]["mt_hbp_crdt_recap"].ToString();
                mt_form_rsch = dtResData.Rows[0]["mt_form_rsch"].ToString();
                mt_form_mine_cert = dtResData.Rows[0]["mt_form_mine_cert"].ToString();
                mt_emp_zone_crdt = dtResData.Rows[0]["mt_emp_zone_crdt"].ToString();
                mt_form_bbsc = dtResData.Rows[0]["mt_form_bbsc"].ToString();
                mt_form_bbsc_recap = dtResData.Rows[0]["mt_form_bbsc_recap"].ToString();
                mt_form_osc_recap = dtResData.Rows[0]["mt_form_osc_recap"].ToString();
                mt_form_enrgA = dtResData.Rows[0]["mt_form_enrgA"].ToString();
                mt_innovate_edu_cdt = dtResData.Rows[0]["mt_innovate_edu_cdt"].ToString();
                mt_scholar_org_cdt = dtResData.Rows[0]["mt_scholar_org_cdt"].ToString();
                mt_form_telc = dtResData.Rows[0]["mt_form_telc"].ToString();
                mt_unlock_stland_cdt = dtResData.Rows[0]["mt_unlock_stland_cdt"].ToString();
                mt_apprentice_tax_cdt = dtResData.Rows[0]["mt_apprentice_tax_cdt"].ToString();
                mt_media_cdt = dtResData.Rows[0]["mt_media_cdt"].ToString();
                mt_trade_edu_tra_cdt = dtResData.Rows[0]["mt_trade_edu_tra_cdt"].ToString();
                // mt_tot_credits is taken as stored. It is not checked against the credits read
                // above.
                mt_tot_credits = dtResData.Rows[0]["mt_tot_credits"].ToString();
                mt_cont_mul_cgracc_ind = dtResData.Rows[0]["mt_cont_mul_cgracc_ind"].ToString();
                mt_cont_tax_cgracc_id = dtResData.Rows[0]["mt_cont_tax_cgracc_id"].ToString();
            }

            // code to get pship_label table
            strQueryClause = "select ";
            // The pieces in this block end with a trailing comma instead of starting with a
            // leading one. A new piece must follow the same convention as the piece before it.
            strQueryClause += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,";
            // Trailing commas continue here. The last name in each piece carries the comma that
            // separates it from the first name of the next piece.
            strQueryClause += "main_busi_category,sub_busi_category,princ_busi_activity,princ_prod_service,busi_activ_code,partnership_EIN,";
            strQueryClause += "busi_start_year,busi_start_date,busi_start_month,tot_assets,partnership_name,partnership_careof_name,";
            strQueryClause += "partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox,";
            strQueryClause += "partnership_city,partnership_state,partnership_zip,partnership_zipext,foreign_addr_ind,";
            // The foreign address columns follow the domestic ones. Both sets are read whatever
            // foreign_addr_ind holds.
            strQueryClause += "foreign_suiteno,foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip,initial_ret_ind,";
            // A missing trailing comma on any of these pieces would join its last name with the
            // first name of the next piece.
            strQueryClause += "final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,cash_meth_ind,accural_meth_ind,oth_meth_ind,";
            // This piece ends without a comma because the next piece begins with one. This is the
            // one place where the two conventions meet.
            strQueryClause += "oth_meth_spec,no_of_schd_k1,schM3_ind,phone_no,partner_number,TMP_name,TMP_EIN,TMP_address,TMP_city";
            // From here on, each piece starts with a comma, the convention every other select list
            // in this method uses.
            strQueryClause += ",contact_partner_name,contact_cellnumber,contact_title_ofpartner,pship_off_sign_mon,pship_off_sign_day,pship_off_sign_year";
            // tech_term_ind is listed near the end here but assigned among the return indicators
            // below.
            strQueryClause += ",TMP_state,TMP_zip,TMP_zipExt,tech_term_ind,self_prep_return_ind,f1065_third_party_desq";
            strQueryClause += " from pship_label";

            // This reads the first row of pship_label. It holds the entity's period, address,
            // accounting method and contact details.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // If pship_label has no row, every label field below keeps its previous value.
            if (dtResData.Rows.Count > 0)
            {
                // The tax year start and end are each stored as three separate text parts. They
                // are not joined or checked to form a real date.
                strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                // Indicator and count columns go through FormatInt, and tot_assets goes through
                // FormatAmount. The rest of this block stays as raw strings.
                intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                // Business category and activity values are copied as text.
                strMainBusiCategory = dtResData.Rows[0]["main_busi_category"].ToString();
                strSubBusiCategory = dtResData.Rows[0]["sub_busi_category"].ToString();
                strPrincBusiActivity = dtResData.Rows[0]["princ_busi_activity"].ToString();
                strPrincProdService = dtResData.Rows[0]["princ_prod_service"].ToString();
                strBusiActivCode = dtResData.Rows[0]["busi_activ_code"].ToString();
                // strPshipEIN takes partnership_EIN as text with no format applied, so dashes, or
                // their absence, stay as stored.
                strPshipEIN = dtResData.Rows[0]["partnership_EIN"].ToString();
                // The business start date also comes in three separate parts.
                strBusiStartYear = dtResData.Rows[0]["busi_start_year"].ToString();
                strBusiStartDate = dtResData.Rows[0]["busi_start_date"].ToString();
                strBusiStartMonth = dtResData.Rows[0]["busi_start_month"].ToString();
                // This is the only FormatAmount call in the method. Every other amount read here
                // stays as text.
                dblTotAssets = FormatAmount(dtResData.Rows[0]["tot_assets"].ToString());
                strPartnershipName = dtResData.Rows[0]["partnership_name"].ToString();
                strPartnershipCareofName = dtResData.Rows[0]["partnership_careof_name"].ToString();
                // The domestic address is split across street number, suite, two street lines and
                // a PO box. Each part is kept in its own field.
                strPartnershipStno = dtResData.Rows[0]["partnership_stno"].ToString();
                strPartnershipSuiteno = dtResData.Rows[0]["partnership_suiteno"].ToString();
                strPartnershipStaddr = dtResData.Rows[0]["partnership_staddr"].ToString();
                strPartnershipStaddr1 = dtResData.Rows[0]["partnership_staddr1"].ToString();
                strPartnershipPobox = dtResData.Rows[0]["partnership_pobox"].ToString();
                strPartnershipCity = dtResData.Rows[0]["partnership_city"].ToString();
                strPartnershipState = dtResData.Rows[0]["partnership_state"].ToString();
                // Zip and zip extension are separate text fields, copied as the column's ToString
                // text.
                strPartnershipZip = dtResData.Rows[0]["partnership_zip"].ToString();
                strPartnershipZipext = dtResData.Rows[0]["partnership_zipext"].ToString();
                // foreign_addr_ind goes through FormatInt, but the foreign address fields below
                // are filled whether or not it is set.
                intForeignAddrInd = FormatInt(dtResData.Rows[0]["foreign_addr_ind"].ToString());
                strForeignSuiteno = dtResData.Rows[0]["foreign_suiteno"].ToString();
                strForeignAddr = dtResData.Rows[0]["foreign_addr"].ToString();
                strForeignCity = dtResData.Rows[0]["foreign_city"].ToString();
                strForeignState = dtResData.Rows[0]["foreign_state"].ToString();
                strForeignCountry = dtResData.Rows[0]["foreign_country"].ToString();
                strForeignZip = dtResData.Rows[0]["foreign_zip"].ToString();
                // These return and change indicators go through FormatInt, unlike the mt_
                // indicators from mt_pship_return, which stay as text.
                intInitialRetInd = FormatInt(dtResData.Rows[0]["initial_ret_ind"].ToString());
                intFinalRetInd = FormatInt(dtResData.Rows[0]["final_ret_ind"].ToString());
                intNameChngInd = FormatInt(dtResData.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(dtResData.Rows[0]["addr_chng_ind"].ToString());
                intAmdRetInd = FormatInt(dtResData.Rows[0]["amd_ret_ind"].ToString());
                // tech_term_ind is assigned here with the other indicators even though it is
                // selected late in the list.
                intTechTermInd = FormatInt(dtResData.Rows[0]["tech_term_ind"].ToString());
                // The cash, accrual and other method indicators are read separately. Nothing here
                // requires that only one of them is set.
                intCashMethInd = FormatInt(dtResData.Rows[0]["cash_meth_ind"].ToString());
                intAccuralMethInd = FormatInt(dtResData.Rows[0]["accural_meth_ind"].ToString());
                intOthMethInd = FormatInt(dtResData.Rows[0]["oth_meth_ind"].ToString());
                // strOthMethSpec is copied whatever intOthMethInd holds.
                strOthMethSpec = dtResData.Rows[0]["oth_meth_spec"].ToString();
                // The schedule count also goes through FormatInt.
                intNoOfSchdK1 = FormatInt(dtResData.Rows[0]["no_of_schd_k1"].ToString());
                intSchm3Ind = FormatInt(dtResData.Rows[0]["schM3_ind"].ToString());
                // phone_no fills strPhoneNo. That is a different field from strPartnerPhone, which
                // is filled from contact_cellnumber further down.
                strPhoneNo = dtResData.Rows[0]["phone_no"].ToString();
                strPartnerNumber = dtResData.Rows[0]["partner_number"].ToString();
                // The TMP values are copied as text: name, EIN, address, city, state, zip and
                // extension.
                strTmpName = dtResData.Rows[0]["TMP_name"].ToString();
                strTmpEin = dtResData.Rows[0]["TMP_EIN"].ToString();
                strTmpAddress = dtResData.Rows[0]["TMP_address"].ToString();
                strTmpCity = dtResData.Rows[0]["TMP_city"].ToString();
                strTmpState = dtResData.Rows[0]["TMP_state"].ToString();
                strTmpZip = dtResData.Rows[0]["TMP_zip"].ToString();
                // The column is spelled TMP_zipExt in mixed case, exactly as in the select list.
                strTmpZipext = dtResData.Rows[0]["TMP_zipExt"].ToString();
                // The column names do not match the field names one-for-one here.
                // contact_cellnumber fills strPartnerPhone, and the pship_off_sign columns fill
                // the strPartnerSign fields.
                strPartnerName = dtResData.Rows[0]["contact_partner_name"].ToString();
                strPartnerTitle = dtResData.Rows[0]["contact_title_ofpartner"].ToString();
                // The signing date comes in three parts, like the other dates in this block.
                strPartnerSignMon = dtResData.Rows[0]["pship_off_sign_mon"].ToString();
                strPartnerSignDay = dtResData.Rows[0]["pship_off_sign_day"].ToString();
                strPartnerSignYear = dtResData.Rows[0]["pship_off_sign_year"].ToString();
                strPartnerPhone = dtResData.Rows[0]["contact_cellnumber"].ToString();
                // These two fields keep the columns' snake_case names and are stored as text.
                self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
                f1065_third_party_desq = dtResData.Rows[0]["f1065_third_party_desq"].ToString();
            }

            // This is the only query with a filter. It takes the first transmission row whose
            // state is 'MT'.
            dtResData = XMLFormConnect.XMLQuery("select transmitdate,queueddate from ind_transmission_state where state='MT'");
            // With no matching row, transmitdate and queueddate keep the values they had before
            // this call. The fallback checks below then work on those values.
            if (dtResData.Rows.Count > 0)
            {
                // transmitdate is copied as the column's ToString text, so the format of that text
                // decides what its first 10 characters hold.
                transmitdate = dtResData.Rows[0]["transmitdate"].ToString();
                // queueddate is read even when transmitdate is present, but below it is used only
                // as the second choice.
                queueddate = dtResData.Rows[0]["queueddate"].ToString();
            }

            // The transmit date takes priority over the queued date, and the queued date takes
            // priority over today's date. The length check comes before Substring because
            // Substring(0, 10) throws ArgumentOutOfRangeException on a string shorter than 10
            // characters.
            if (transmitdate.Length >= 10)
            {
                // Only the first 10 characters are kept, so any part of the stored value after
                // them is dropped.
                mt_Pship_temp_date = transmitdate.Substring(0,10);
            }
            else if (queueddate.Length >= 10)
            {
                // The queued date is used only when the transmit date is shorter than 10
                // characters, for example when the column was NULL and became "".
                mt_Pship_temp_date = queueddate.Substring(0, 10);
            }
            else
            {
                // The fallback uses the local clock and the format "MMddyyyy". The result is 8
                // characters with no separators, such as "0305" followed by the four-digit year
                // for the fifth of March. The other two branches give 10 characters copied from
                // the stored value, so code that reads mt_Pship_temp_date must handle both
                // lengths.
                string temp1 = System.DateTime.Now.ToString("MMddyyyy");
                // temp1 only holds the formatted text. Now is read once, so the month, day and
                // year all come from the same instant.
                mt_Pship_temp_date = temp1;
            }
        }
        #endregion
    }
}
