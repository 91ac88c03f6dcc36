/*
 * Renders one partner's schedule onto a four-page blank PDF. It copies values from two database
 * rows into class fields and then draws them at fixed page coordinates. ShowCA568ScheduleK1
 * queries ca_pship_sch_K1 by record id and follows its k1_form_1065_id to k1_form_1065. It then
 * sets the template and output paths, calls CreatePDF, and opens, fills and closes pages 1 to 4 in
 * turn. Partnership-level values such as the name, address, EIN and tax year dates come from class
 * fields this method never assigns, so they print whatever the class holds when it runs.
 */
using System;
using System.Linq;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipPDFReturnSummary
    {
        /// <summary>
        /// Fills the four-page state partnership schedule for one partner record. It loads the
        /// record and its linked federal partner record into class fields, then draws each page of
        /// the blank form in order and closes the output file. strRecID must be at least four
        /// characters long, because characters 2 and 3 name the output file and the list entry.
        /// Every field read here is a class field, so a value not reassigned on this call keeps
        /// what an earlier call left in it.
        /// </summary>
        private void ShowCA568ScheduleK1(string strRecID)
        {
            // Every column named in this list is read back below by name through the DataRow
            // indexer. The order inside the list is free, but a name read below that is missing
            // here makes that indexer throw an ArgumentException. Each later piece starts with a
            // comma, which keeps the last name of one piece apart from the first name of the next
            // when they are joined.
            string strSqlString = "select k1_form_1065_id,ca_f1065_partner_name,ca_f1065_partner_add1,ca_f1065_partner_city,ca_f1065_partner_zip,ca_f1065_partner_state,ca_part_typ_enty_value,ca_f1065_partner_in,ca_f1065_partner_percent,ca_f1065_ssn_ein_ind,cak1_ord_income_colB,cak1_inc_frm_scheduleE_colB,cak1_other_rental_colB";
            strSqlString = strSqlString + ",cak1_guaranty_pay_colB,cak1_int_income_colB,cak1_ord_div_colB,cak1_royalty_inc_colB,cak1_short_term_gain_colB,cak1_long_term_gain_colB,cak1_1231_gain_colB,cak1_1231_loss_colB,cak1_line11a_colB,cak1_line11b_colB,cak1_line11c_colB,cak1_179_deduction_colB,cak1_line13a_colB,cak1_line13b_colB";
            strSqlString = strSqlString + ",cak1_line13c_colB,cak1_line13d_colB,cak1_line13e_colB,cak1_line17a_colB,cak1_line17b_colB,cak1_line17c_colB,cak1_line17d_colB,cak1_line17e_colB,cak1_line17f_colB,cak1_line18a_colB,cak1_line18b_colB,cak1_line18c_colB,cak1_line19a_colB,cak1_line19b_colB,cak1_line20a_colB,cak1_line20b_colB,cak1_line20c_colB";
            // ca_part_typ_enty_name sits among the amount columns here, and ca_part_typ_enty_tin
            // follows in the next piece. Both are text and print on page 1 only when the entity
            // type code is "11".
            strSqlString = strSqlString + ",cak1_ord_income_colC,cak1_inc_frm_scheduleE_colC,cak1_other_rental_colC,cak1_guaranty_pay_colC,cak1_int_income_colC,cak1_ord_div_colC,cak1_royalty_inc_colC,cak1_short_term_gain_colC,cak1_long_term_gain_colC,cak1_1231_gain_colC,cak1_1231_loss_colC,cak1_line11a_colC,ca_part_typ_enty_name";
            // The two partnership-type indicators in this piece decide the two checkboxes at the
            // top of page 2. Each is marked only when its value is exactly "1".
            strSqlString = strSqlString + ",cak1_line11b_colC,cak1_line11c_colC,cak1_179_deduction_colC,cak1_line13a_colC,cak1_line13b_colC,cak1_line13c_colC,cak1_line13d_colC,cak1_line13e_colC,cak1_line17a_colC,cak1_line17b_colC,cak1_line17c_colC,cak1_line17d_colC,cak1_line17e_colC,cak1_trade_pship_ind,cak1_invest_pship_ind,ca_part_typ_enty_tin";
            strSqlString = strSqlString + ",cak1_line17f_colC,cak1_line18a_colC,cak1_line18b_colC,cak1_line18c_colC,cak1_line19a_colC,cak1_line19b_colC,cak1_line20a_colC,cak1_line20b_colC,cak1_line20c_colC,cak1_ord_income_colD,cak1_inc_frm_scheduleE_colD,cak1_other_rental_colD,cak1_guaranty_pay_colD,cak1_int_income_colD,cak1_ord_div_colD,cak1_royalty_inc_colD,cak1_short_term_gain_colD";
            // Rows 15a to 15f are selected only for columns D and E. Columns B and C have no value
            // for those rows anywhere in this method.
            strSqlString = strSqlString + ",cak1_long_term_gain_colD,cak1_1231_gain_colD,cak1_1231_loss_colD,cak1_line11a_colD,cak1_line11b_colD,cak1_line11c_colD,cak1_179_deduction_colD,cak1_line13a_colD,cak1_line13b_colD,cak1_line13c_colD,cak1_line13d_colD,cak1_line13e_colD,cak1_line15a_colD,cak1_line15b_colD,cak1_line15c_colD,cak1_line15d_colD,cak1_line15e_colD,cak1_line15f_colD,cak1_line17a_colD,cak1_line17b_colD,cak1_line17c_colD,cak1_line17d_colD";
            strSqlString = strSqlString + ",cak1_line17e_colD,cak1_line17f_colD,cak1_line18a_colD,cak1_line18b_colD,cak1_line18c_colD,cak1_line19a_colD,cak1_line19b_colD,cak1_line20a_colD,cak1_line20b_colD,cak1_line20c_colD,cak1_ord_income_colE,cak1_inc_frm_scheduleE_colE,cak1_other_rental_colE,cak1_guaranty_pay_colE,cak1_int_income_colE";
            strSqlString = strSqlString + ",cak1_ord_div_colE,cak1_royalty_inc_colE,cak1_short_term_gain_colE,cak1_long_term_gain_colE,cak1_1231_gain_colE,cak1_1231_loss_colE,cak1_line11a_colE,cak1_line11b_colE,cak1_line11c_colE,cak1_179_deduction_colE,cak1_line13b_colE,cak1_line13c_colE,cak1_expenditure_type,cak1_line13d_colE,cak1_line13e_colE";
            // The total column is spelled lne15f, not line15f. The text read by name below must
            // match this spelling exactly, or the row indexer throws.
            strSqlString = strSqlString + ",cak1_line15a_colE,cak1_line15b_colE,cak1_line15c_colE,cak1_line15d_colE,cak1_line15e_colE,cak1_line15f_colE,cak1_lne15f_totcolE,cak1_line17a_colE,cak1_line17b_colE,cak1_line17c_colE,cak1_line17d_colE,cak1_line17e_colE,cak1_line17f_colE,cak1_prop_payrol_colA,cak1_prop_payrol_colB";
            // The table1 and table2 columns feed the two small tables on page 4, and the prop_
            // columns feed the apportionment rows at the bottom of that page.
            strSqlString = strSqlString + ",cak1_line18a_colE,cak1_line18b_colE,cak1_line18c_colE,cak1_line19a_colE,cak1_line19b_colE,cak1_line20a_colE,cak1_line20b_colE,cak1_line20c_colE,cak1_table1_int,cak1_table1_1231gain,cak1_table1_cap_gain,cak1_table1_div,cak1_table1_royalty,cak1_table1_other,cak1_prop_sale_colA,cak1_prop_sale_colB";
            // The registration number and the final, amended and nonresident indicators in this
            // piece are copied as raw text, not passed through a formatter.
            strSqlString = strSqlString + ",cak1_regist_number,cak1_finalk1_ind,cak1_amended_ind,cak1_nonresi_ind,cak1_table2_buss_inc,cak1_table2_cap_gain,cak1_table2_royalty,cak1_table2_1231gain,cak1_table2_other,cak1_prop_begin_colA,cak1_prop_begin_colB,cak1_prop_end_colA,cak1_prop_end_colB,cak1_prop_rent_colA,cak1_prop_rent_colB";
            strSqlString = strSqlString + ",cak1_guarty_pay_ser_colB,cak1_guarty_pay_capi_colB,cak1_guarty_pay_ser_colC,cak1_guarty_pay_capi_colC,cak1_guarty_pay_ser_colD,cak1_guarty_pay_capi_colD,cak1_guarty_pay_ser_colE,cak1_guarty_pay_capi_colE,cak1_ln13b_noncash_colB,cak1_ln13b_noncash_colC,cak1_ln13b_noncash_colD";
            // These six capital account values are formatted as amounts and drawn together on one
            // row of page 2.
            strSqlString += ",ca_beg_capital_acct,ca_capt_contr_dur_yr,ca_f1065_othr_incre_elrevan,ca_withdraw_and_distr,ca_schK_partner_share,ca_cap_accend_yr";
            // Single quotes in the record id are doubled so the id stays inside the SQL string
            // literal. A null id becomes an empty string, which matches no row instead of failing.
            strSqlString = strSqlString + ",cak1_line15g_colE from ca_pship_sch_K1 where ca_pship_sch_K1ID='" + (strRecID ?? "").Replace("'", "''") + "'";
            // dtResData is a class field, not a local. The country-code lookups on page 1 assign
            // it again, so after a foreign address it no longer holds this row.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);
            // When no row matches, none of the fields below are reassigned. The pages are still
            // drawn, using whatever values the fields already hold.
            if (dtResData.Rows.Count > 0)
            {
                // Values come from Rows[0] only, so extra rows sharing the id are ignored. Each
                // value passes through ToString, which turns a database null into an empty string
                // rather than null. The later Length checks and "1" comparisons then treat it as
                // blank or not set.
                k1_form_1065_id = dtResData.Rows[0]["k1_form_1065_id"].ToString();
                // The partner name prints on every page. The street, city, state and ZIP read next
                // print only in the domestic branch of the page 1 address block.
                strca_f1065_partner_name = dtResData.Rows[0]["ca_f1065_partner_name"].ToString();
                strca_f1065_partner_add1 = dtResData.Rows[0]["ca_f1065_partner_add1"].ToString();
                strca_f1065_partner_city = dtResData.Rows[0]["ca_f1065_partner_city"].ToString();
                strca_f1065_partner_zip = dtResData.Rows[0]["ca_f1065_partner_zip"].ToString();
                strca_f1065_partner_state = dtResData.Rows[0]["ca_f1065_partner_state"].ToString();
                // On page 1 the partner id prints with a dash only when it is exactly 9 characters
                // long. On pages 2 to 4 it prints raw in the header.
                strca_f1065_partner_in = dtResData.Rows[0]["ca_f1065_partner_in"].ToString();
                strca_f1065_partner_percent = dtResData.Rows[0]["ca_f1065_partner_percent"].ToString();
                strca_f1065_ssn_ein_ind = dtResData.Rows[0]["ca_f1065_ssn_ein_ind"].ToString();
                // The entity type code is compared as text against "1" to "11". A value such as
                // "01" or "1 " therefore marks no box.
                ca_part_typ_enty_value = dtResData.Rows[0]["ca_part_typ_enty_value"].ToString();
                ca_part_typ_enty_name = dtResData.Rows[0]["ca_part_typ_enty_name"].ToString();
                // ca_part_typ_enty_tin is printed exactly as stored. The partner and partnership
                // ids, by contrast, get a dash after their first two characters.
                ca_part_typ_enty_tin = dtResData.Rows[0]["ca_part_typ_enty_tin"].ToString();
                cak1_regist_number = dtResData.Rows[0]["cak1_regist_number"].ToString();
                cak1_finalk1_ind = dtResData.Rows[0]["cak1_finalk1_ind"].ToString();
                cak1_amended_ind = dtResData.Rows[0]["cak1_amended_ind"].ToString();
                cak1_trade_pship_ind = dtResData.Rows[0]["cak1_trade_pship_ind"].ToString();
                cak1_invest_pship_ind = dtResData.Rows[0]["cak1_invest_pship_ind"].ToString();
                // cak1_nonresi_ind always marks one of its two boxes on page 2. The final,
                // amended, trade and investment indicators mark a box only when equal to "1".
                cak1_nonresi_ind = dtResData.Rows[0]["cak1_nonresi_ind"].ToString();
                // This is a separate field from strca_f1065_partner_percent read above. It holds
                // the FormatDouble result and feeds the dot-split percentage printing on page 1.
                ca_f1065_partner_percent = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ca_f1065_partner_percent"].ToString());
                // The expenditure type stays text. Page 3 prints at most its first 11 characters.
                cak1_expenditure_type = dtResData.Rows[0]["cak1_expenditure_type"].ToString();
                // Amounts pass through the local FormatAmount, and the result is printed as it
                // stands. Any display formatting applied here is what appears on the form.
                dblcak1_ord_income_colB = FormatAmount(dtResData.Rows[0]["cak1_ord_income_colB"].ToString());
                dblcak1_inc_frm_scheduleE_colB = FormatAmount(dtResData.Rows[0]["cak1_inc_frm_scheduleE_colB"].ToString());
                dblcak1_other_rental_colB = FormatAmount(dtResData.Rows[0]["cak1_other_rental_colB"].ToString());
                // The service and capital guaranteed-payment parts are read before the combined
                // guaranteed payment. This matches their top-to-bottom order in the page 2
                // columns: y 353, then 329, then 305.
                dblcak1_guarty_pay_ser_colB = FormatAmount(dtResData.Rows[0]["cak1_guarty_pay_ser_colB"].ToString());
                dblcak1_guarty_pay_capi_colB = FormatAmount(dtResData.Rows[0]["cak1_guarty_pay_capi_colB"].ToString());
                dblcak1_guaranty_pay_colB = FormatAmount(dtResData.Rows[0]["cak1_guaranty_pay_colB"].ToString());
                dblcak1_int_income_colB = FormatAmount(dtResData.Rows[0]["cak1_int_income_colB"].ToString());
                dblcak1_ord_div_colB = FormatAmount(dtResData.Rows[0]["cak1_ord_div_colB"].ToString());
                dblcak1_royalty_inc_colB = FormatAmount(dtResData.Rows[0]["cak1_royalty_inc_colB"].ToString());
                dblcak1_short_term_gain_colB = FormatAmount(dtResData.Rows[0]["cak1_short_term_gain_colB"].ToString());
                dblcak1_long_term_gain_colB = FormatAmount(dtResData.Rows[0]["cak1_long_term_gain_colB"].ToString());
                dblcak1_1231_gain_colB = FormatAmount(dtResData.Rows[0]["cak1_1231_gain_colB"].ToString());
                dblcak1_1231_loss_colB = FormatAmount(dtResData.Rows[0]["cak1_1231_loss_colB"].ToString());
                dblcak1_line11a_colB = FormatAmount(dtResData.Rows[0]["cak1_line11a_colB"].ToString());
                dblcak1_line11b_colB = FormatAmount(dtResData.Rows[0]["cak1_line11b_colB"].ToString());
                dblcak1_line11c_colB = FormatAmount(dtResData.Rows[0]["cak1_line11c_colB"].ToString());
                dblcak1_179_deduction_colB = FormatAmount(dtResData.Rows[0]["cak1_179_deduction_colB"].ToString());
                dblcak1_line13a_colB = FormatAmount(dtResData.Rows[0]["cak1_line13a_colB"].ToString());
                dblcak1_ln13b_noncash_colB = FormatAmount(dtResData.Rows[0]["cak1_ln13b_noncash_colB"].ToString());
                dblcak1_line13b_colB = FormatAmount(dtResData.Rows[0]["cak1_line13b_colB"].ToString());
                dblcak1_line13c_colB = FormatAmount(dtResData.Rows[0]["cak1_line13c_colB"].ToString());
                dblcak1_line13d_colB = FormatAmount(dtResData.Rows[0]["cak1_line13d_colB"].ToString());
                dblcak1_line13e_colB = FormatAmount(dtResData.Rows[0]["cak1_line13e_colB"].ToString());
                dblcak1_line17a_colB = FormatAmount(dtResData.Rows[0]["cak1_line17a_colB"].ToString());
                dblcak1_line17b_colB = FormatAmount(dtResData.Rows[0]["cak1_line17b_colB"].ToString());
                dblcak1_line17c_colB = FormatAmount(dtResData.Rows[0]["cak1_line17c_colB"].ToString());
                dblcak1_line17d_colB = FormatAmount(dtResData.Rows[0]["cak1_line17d_colB"].ToString());
                dblcak1_line17e_colB = FormatAmount(dtResData.Rows[0]["cak1_line17e_colB"].ToString());
                dblcak1_line17f_colB = FormatAmount(dtResData.Rows[0]["cak1_line17f_colB"].ToString());
                dblcak1_line18a_colB = FormatAmount(dtResData.Rows[0]["cak1_line18a_colB"].ToString());
                dblcak1_line18b_colB = FormatAmount(dtResData.Rows[0]["cak1_line18b_colB"].ToString());
                dblcak1_line18c_colB = FormatAmount(dtResData.Rows[0]["cak1_line18c_colB"].ToString());
                dblcak1_line19a_colB = FormatAmount(dtResData.Rows[0]["cak1_line19a_colB"].ToString());
                dblcak1_line19b_colB = FormatAmount(dtResData.Rows[0]["cak1_line19b_colB"].ToString());
                dblcak1_line20a_colB = FormatAmount(dtResData.Rows[0]["cak1_line20a_colB"].ToString());
                dblcak1_line20b_colB = FormatAmount(dtResData.Rows[0]["cak1_line20b_colB"].ToString());
                dblcak1_line20c_colB = FormatAmount(dtResData.Rows[0]["cak1_line20c_colB"].ToString());
                // Column C repeats the column B field set one for one. Each row is read once per
                // column here and drawn once per column on pages 2 and 3, so the reads and draws
                // of all four columns stay parallel.
                dblcak1_ord_income_colC = FormatAmount(dtResData.Rows[0]["cak1_ord_income_colC"].ToString());
                dblcak1_inc_frm_scheduleE_colC = FormatAmount(dtResData.Rows[0]["cak1_inc_frm_scheduleE_colC"].ToString());
                dblcak1_other_rental_colC = FormatAmount(dtResData.Rows[0]["cak1_other_rental_colC"].ToString());
                dblcak1_guarty_pay_ser_colC = FormatAmount(dtResData.Rows[0]["cak1_guarty_pay_ser_colC"].ToString());
                dblcak1_guarty_pay_capi_colC = FormatAmount(dtResData.Rows[0]["cak1_guarty_pay_capi_colC"].ToString());
                dblcak1_guaranty_pay_colC = FormatAmount(dtResData.Rows[0]["cak1_guaranty_pay_colC"].ToString());
                dblcak1_int_income_colC = FormatAmount(dtResData.Rows[0]["cak1_int_income_colC"].ToString());
                dblcak1_ord_div_colC = FormatAmount(dtResData.Rows[0]["cak1_ord_div_colC"].ToString());
                dblcak1_royalty_inc_colC = FormatAmount(dtResData.Rows[0]["cak1_royalty_inc_colC"].ToString());
                dblcak1_short_term_gain_colC = FormatAmount(dtResData.Rows[0]["cak1_short_term_gain_colC"].ToString());
                dblcak1_long_term_gain_colC = FormatAmount(dtResData.Rows[0]["cak1_long_term_gain_colC"].ToString());
                dblcak1_1231_gain_colC = FormatAmount(dtResData.Rows[0]["cak1_1231_gain_colC"].ToString());
                dblcak1_1231_loss_colC = FormatAmount(dtResData.Rows[0]["cak1_1231_loss_colC"].ToString());
                dblcak1_line11a_colC = FormatAmount(dtResData.Rows[0]["cak1_line11a_colC"].ToString());
                dblcak1_line11b_colC = FormatAmount(dtResData.Rows[0]["cak1_line11b_colC"].ToString());
                dblcak1_line11c_colC = FormatAmount(dtResData.Rows[0]["cak1_line11c_colC"].ToString());
                dblcak1_179_deduction_colC = FormatAmount(dtResData.Rows[0]["cak1_179_deduction_colC"].ToString());
                dblcak1_line13a_colC = FormatAmount(dtResData.Rows[0]["cak1_line13a_colC"].ToString());
                dblcak1_ln13b_noncash_colC = FormatAmount(dtResData.Rows[0]["cak1_ln13b_noncash_colC"].ToString());
                dblcak1_line13b_colC = FormatAmount(dtResData.Rows[0]["cak1_line13b_colC"].ToString());
                dblcak1_line13c_colC = FormatAmount(dtResData.Rows[0]["cak1_line13c_colC"].ToString());
                dblcak1_line13d_colC = FormatAmount(dtResData.Rows[0]["cak1_line13d_colC"].ToString());
                dblcak1_line13e_colC = FormatAmount(dtResData.Rows[0]["cak1_line13e_colC"].ToString());
                dblcak1_line17a_colC = FormatAmount(dtResData.Rows[0]["cak1_line17a_colC"].ToString());
                dblcak1_line17b_colC = FormatAmount(dtResData.Rows[0]["cak1_line17b_colC"].ToString());
                dblcak1_line17c_colC = FormatAmount(dtResData.Rows[0]["cak1_line17c_colC"].ToString());
                dblcak1_line17d_colC = FormatAmount(dtResData.Rows[0]["cak1_line17d_colC"].ToString());
                dblcak1_line17e_colC = FormatAmount(dtResData.Rows[0]["cak1_line17e_colC"].ToString());
                dblcak1_line17f_colC = FormatAmount(dtResData.Rows[0]["cak1_line17f_colC"].ToString());
                dblcak1_line18a_colC = FormatAmount(dtResData.Rows[0]["cak1_line18a_colC"].ToString());
                dblcak1_line18b_colC = FormatAmount(dtResData.Rows[0]["cak1_line18b_colC"].ToString());
                dblcak1_line18c_colC = FormatAmount(dtResData.Rows[0]["cak1_line18c_colC"].ToString());
                dblcak1_line19a_colC = FormatAmount(dtResData.Rows[0]["cak1_line19a_colC"].ToString());
                dblcak1_line19b_colC = FormatAmount(dtResData.Rows[0]["cak1_line19b_colC"].ToString());
                dblcak1_line20a_colC = FormatAmount(dtResData.Rows[0]["cak1_line20a_colC"].ToString());
                dblcak1_line20b_colC = FormatAmount(dtResData.Rows[0]["cak1_line20b_colC"].ToString());
                dblcak1_line20c_colC = FormatAmount(dtResData.Rows[0]["cak1_line20c_colC"].ToString());
                // Column D has the same fields as column C plus the six rows 15a to 15f.
                dblcak1_ord_income_colD = FormatAmount(dtResData.Rows[0]["cak1_ord_income_colD"].ToString());
                dblcak1_inc_frm_scheduleE_colD = FormatAmount(dtResData.Rows[0]["cak1_inc_frm_scheduleE_colD"].ToString());
                dblcak1_other_rental_colD = FormatAmount(dtResData.Rows[0]["cak1_other_rental_colD"].ToString());
                dblcak1_guarty_pay_ser_colD = FormatAmount(dtResData.Rows[0]["cak1_guarty_pay_ser_colD"].ToString());
                dblcak1_guarty_pay_capi_colD = FormatAmount(dtResData.Rows[0]["cak1_guarty_pay_capi_colD"].ToString());
                dblcak1_guaranty_pay_colD = FormatAmount(dtResData.Rows[0]["cak1_guaranty_pay_colD"].ToString());
                dblcak1_int_income_colD = FormatAmount(dtResData.Rows[0]["cak1_int_income_colD"].ToString());
                dblcak1_ord_div_colD = FormatAmount(dtResData.Rows[0]["cak1_ord_div_colD"].ToString());
                dblcak1_royalty_inc_colD = FormatAmount(dtResData.Rows[0]["cak1_royalty_inc_colD"].ToString());
                dblcak1_short_term_gain_colD = FormatAmount(dtResData.Rows[0]["cak1_short_term_gain_colD"].ToString());
                dblcak1_long_term_gain_colD = FormatAmount(dtResData.Rows[0]["cak1_long_term_gain_colD"].ToString());
                dblcak1_1231_gain_colD = FormatAmount(dtResData.Rows[0]["cak1_1231_gain_colD"].ToString());
                dblcak1_1231_loss_colD = FormatAmount(dtResData.Rows[0]["cak1_1231_loss_colD"].ToString());
                dblcak1_line11a_colD = FormatAmount(dtResData.Rows[0]["cak1_line11a_colD"].ToString());
                dblcak1_line11b_colD = FormatAmount(dtResData.Rows[0]["cak1_line11b_colD"].ToString());
                dblcak1_line11c_colD = FormatAmount(dtResData.Rows[0]["cak1_line11c_colD"].ToString());
                dblcak1_179_deduction_colD = FormatAmount(dtResData.Rows[0]["cak1_179_deduction_colD"].ToString());
                dblcak1_line13a_colD = FormatAmount(dtResData.Rows[0]["cak1_line13a_colD"].ToString());
                dblcak1_ln13b_noncash_colD = FormatAmount(dtResData.Rows[0]["cak1_ln13b_noncash_colD"].ToString());
                dblcak1_line13b_colD = FormatAmount(dtResData.Rows[0]["cak1_line13b_colD"].ToString());
                dblcak1_line13c_colD = FormatAmount(dtResData.Rows[0]["cak1_line13c_colD"].ToString());
                dblcak1_line13d_colD = FormatAmount(dtResData.Rows[0]["cak1_line13d_colD"].ToString());
                dblcak1_line13e_colD = FormatAmount(dtResData.Rows[0]["cak1_line13e_colD"].ToString());
                dblcak1_line15a_colD = FormatAmount(dtResData.Rows[0]["cak1_line15a_colD"].ToString());
                dblcak1_line15b_colD = FormatAmount(dtResData.Rows[0]["cak1_line15b_colD"].ToString());
                dblcak1_line15c_colD = FormatAmount(dtResData.Rows[0]["cak1_line15c_colD"].ToString());
                dblcak1_line15d_colD = FormatAmount(dtResData.Rows[0]["cak1_line15d_colD"].ToString());
                dblcak1_line15e_colD = FormatAmount(dtResData.Rows[0]["cak1_line15e_colD"].ToString());
                dblcak1_line15f_colD = FormatAmount(dtResData.Rows[0]["cak1_line15f_colD"].ToString());
                dblcak1_line17a_colD = FormatAmount(dtResData.Rows[0]["cak1_line17a_colD"].ToString());
                dblcak1_line17b_colD = FormatAmount(dtResData.Rows[0]["cak1_line17b_colD"].ToString());
                dblcak1_line17c_colD = FormatAmount(dtResData.Rows[0]["cak1_line17c_colD"].ToString());
                dblcak1_line17d_colD = FormatAmount(dtResData.Rows[0]["cak1_line17d_colD"].ToString());
                dblcak1_line17e_colD = FormatAmount(dtResData.Rows[0]["cak1_line17e_colD"].ToString());
                dblcak1_line17f_colD = FormatAmount(dtResData.Rows[0]["cak1_line17f_colD"].ToString());
                dblcak1_line18a_colD = FormatAmount(dtResData.Rows[0]["cak1_line18a_colD"].ToString());
                dblcak1_line18b_colD = FormatAmount(dtResData.Rows[0]["cak1_line18b_colD"].ToString());
                dblcak1_line18c_colD = FormatAmount(dtResData.Rows[0]["cak1_line18c_colD"].ToString());
                dblcak1_line19a_colD = FormatAmount(dtResData.Rows[0]["cak1_line19a_colD"].ToString());
                dblcak1_line19b_colD = FormatAmount(dtResData.Rows[0]["cak1_line19b_colD"].ToString());
                dblcak1_line20a_colD = FormatAmount(dtResData.Rows[0]["cak1_line20a_colD"].ToString());
                dblcak1_line20b_colD = FormatAmount(dtResData.Rows[0]["cak1_line20b_colD"].ToString());
                dblcak1_line20c_colD = FormatAmount(dtResData.Rows[0]["cak1_line20c_colD"].ToString());
                dblcak1_ord_income_colE = FormatAmount(dtResData.Rows[0]["cak1_ord_income_colE"].ToString());
                dblcak1_inc_frm_scheduleE_colE = FormatAmount(dtResData.Rows[0]["cak1_inc_frm_scheduleE_colE"].ToString());
                dblcak1_other_rental_colE = FormatAmount(dtResData.Rows[0]["cak1_other_rental_colE"].ToString());
                dblcak1_guarty_pay_ser_colE = FormatAmount(dtResData.Rows[0]["cak1_guarty_pay_ser_colE"].ToString());
                dblcak1_guarty_pay_capi_colE = FormatAmount(dtResData.Rows[0]["cak1_guarty_pay_capi_colE"].ToString());
                dblcak1_guaranty_pay_colE = FormatAmount(dtResData.Rows[0]["cak1_guaranty_pay_colE"].ToString());
                dblcak1_int_income_colE = FormatAmount(dtResData.Rows[0]["cak1_int_income_colE"].ToString());
                dblcak1_ord_div_colE = FormatAmount(dtResData.Rows[0]["cak1_ord_div_colE"].ToString());
                dblcak1_royalty_inc_colE = FormatAmount(dtResData.Rows[0]["cak1_royalty_inc_colE"].ToString());
                dblcak1_short_term_gain_colE = FormatAmount(dtResData.Rows[0]["cak1_short_term_gain_colE"].ToString());
                dblcak1_long_term_gain_colE = FormatAmount(dtResData.Rows[0]["cak1_long_term_gain_colE"].ToString());
                dblcak1_1231_gain_colE = FormatAmount(dtResData.Rows[0]["cak1_1231_gain_colE"].ToString());
                dblcak1_1231_loss_colE = FormatAmount(dtResData.Rows[0]["cak1_1231_loss_colE"].ToString());
                dblcak1_line11a_colE = FormatAmount(dtResData.Rows[0]["cak1_line11a_colE"].ToString());
                dblcak1_line11b_colE = FormatAmount(dtResData.Rows[0]["cak1_line11b_colE"].ToString());
                dblcak1_line11c_colE = FormatAmount(dtResData.Rows[0]["cak1_line11c_colE"].ToString());
                dblcak1_179_deduction_colE = FormatAmount(dtResData.Rows[0]["cak1_179_deduction_colE"].ToString());
                dblcak1_line13b_colE = FormatAmount(dtResData.Rows[0]["cak1_line13b_colE"].ToString());
                dblcak1_line13c_colE = FormatAmount(dtResData.Rows[0]["cak1_line13c_colE"].ToString());
                dblcak1_line13d_colE = FormatAmount(dtResData.Rows[0]["cak1_line13d_colE"].ToString());
                dblcak1_line13e_colE = FormatAmount(dtResData.Rows[0]["cak1_line13e_colE"].ToString());
                dblcak1_line15a_colE = FormatAmount(dtResData.Rows[0]["cak1_line15a_colE"].ToString());
                dblcak1_line15b_colE = FormatAmount(dtResData.Rows[0]["cak1_line15b_colE"].ToString());
                dblcak1_line15c_colE = FormatAmount(dtResData.Rows[0]["cak1_line15c_colE"].ToString());
                dblcak1_line15d_colE = FormatAmount(dtResData.Rows[0]["cak1_line15d_colE"].ToString());
                dblcak1_line15e_colE = FormatAmount(dtResData.Rows[0]["cak1_line15e_colE"].ToString());
                dblcak1_line15f_colE = FormatAmount(dtResData.Rows[0]["cak1_line15f_colE"].ToString());
                dblcak1_lne15f_totcolE = FormatAmount(dtResData.Rows[0]["cak1_lne15f_totcolE"].ToString());
                dblcak1_line17a_colE = FormatAmount(dtResData.Rows[0]["cak1_line17a_colE"].ToString());
                dblcak1_line17b_colE = FormatAmount(dtResData.Rows[0]["cak1_line17b_colE"].ToString());
                dblcak1_line17c_colE = FormatAmount(dtResData.Rows[0]["cak1_line17c_colE"].ToString());
                dblcak1_line17d_colE = FormatAmount(dtResData.Rows[0]["cak1_line17d_colE"].ToString());
                dblcak1_line17e_colE = FormatAmount(dtResData.Rows[0]["cak1_line17e_colE"].ToString());
                dblcak1_line17f_colE = FormatAmount(dtResData.Rows[0]["cak1_line17f_colE"].ToString());
                dblcak1_line18a_colE = FormatAmount(dtResData.Rows[0]["cak1_line18a_colE"].ToString());
                dblcak1_line18b_colE = FormatAmount(dtResData.Rows[0]["cak1_line18b_colE"].ToString());
                dblcak1_line18c_colE = FormatAmount(dtResData.Rows[0]["cak1_line18c_colE"].ToString());
                dblcak1_line19a_colE = FormatAmount(dtResData.Rows[0]["cak1_line19a_colE"].ToString());
                dblcak1_line19b_colE = FormatAmount(dtResData.Rows[0]["cak1_line19b_colE"].ToString());
                dblcak1_line20a_colE = FormatAmount(dtResData.Rows[0]["cak1_line20a_colE"].ToString());
                dblcak1_line20b_colE = FormatAmount(dtResData.Rows[0]["cak1_line20b_colE"].ToString());
                dblcak1_line20c_colE = FormatAmount(dtResData.Rows[0]["cak1_line20c_colE"].ToString());
                // Table and apportionment amounts go through the same local FormatAmount as the
                // grid amounts. On page 4, however, they are printed left-aligned with show_xy, so
                // amounts of different lengths do not share a right edge.
                cak1_table1_int = FormatAmount(dtResData.Rows[0]["cak1_table1_int"].ToString());
                cak1_table1_1231gain = FormatAmount(dtResData.Rows[0]["cak1_table1_1231gain"].ToString());
                cak1_table1_cap_gain = FormatAmount(dtResData.Rows[0]["cak1_table1_cap_gain"].ToString());
                cak1_table1_div = FormatAmount(dtResData.Rows[0]["cak1_table1_div"].ToString());
                cak1_table1_royalty = FormatAmount(dtResData.Rows[0]["cak1_table1_royalty"].ToString());
                cak1_table1_other = FormatAmount(dtResData.Rows[0]["cak1_table1_other"].ToString());
                cak1_table2_buss_inc = FormatAmount(dtResData.Rows[0]["cak1_table2_buss_inc"].ToString());
                cak1_table2_cap_gain = FormatAmount(dtResData.Rows[0]["cak1_table2_cap_gain"].ToString());
                cak1_table2_royalty = FormatAmount(dtResData.Rows[0]["cak1_table2_royalty"].ToString());
                cak1_table2_1231gain = FormatAmount(dtResData.Rows[0]["cak1_table2_1231gain"].ToString());
                cak1_table2_other = FormatAmount(dtResData.Rows[0]["cak1_table2_other"].ToString());
                // Apportionment values for columns A and B are formatted as amounts too. Page 4
                // prints them at x 220 and x 382.
                cak1_prop_begin_colA = FormatAmount(dtResData.Rows[0]["cak1_prop_begin_colA"].ToString());
                cak1_prop_begin_colB = FormatAmount(dtResData.Rows[0]["cak1_prop_begin_colB"].ToString());
                cak1_prop_end_colA = FormatAmount(dtResData.Rows[0]["cak1_prop_end_colA"].ToString());
                cak1_prop_end_colB = FormatAmount(dtResData.Rows[0]["cak1_prop_end_colB"].ToString());
                cak1_prop_rent_colA = FormatAmount(dtResData.Rows[0]["cak1_prop_rent_colA"].ToString());
                cak1_prop_rent_colB = FormatAmount(dtResData.Rows[0]["cak1_prop_rent_colB"].ToString());
                cak1_prop_payrol_colA = FormatAmount(dtResData.Rows[0]["cak1_prop_payrol_colA"].ToString());
                cak1_prop_payrol_colB = FormatAmount(dtResData.Rows[0]["cak1_prop_payrol_colB"].ToString());
                cak1_prop_sale_colA = FormatAmount(dtResData.Rows[0]["cak1_prop_sale_colA"].ToString());
                cak1_prop_sale_colB = FormatAmount(dtResData.Rows[0]["cak1_prop_sale_colB"].ToString());
                // The six capital account values drawn across one row of page 2 are read here.
                // They are drawn left to right in the order beginning, contributed, partner share,
                // other increase, withdrawals and ending.
                ca_beg_capital_acct = FormatAmount(dtResData.Rows[0]["ca_beg_capital_acct"].ToString());
                ca_capt_contr_dur_yr = FormatAmount(dtResData.Rows[0]["ca_capt_contr_dur_yr"].ToString());
                ca_f1065_othr_incre_elrevan = FormatAmount(dtResData.Rows[0]["ca_f1065_othr_incre_elrevan"].ToString());
                ca_withdraw_and_distr = FormatAmount(dtResData.Rows[0]["ca_withdraw_and_distr"].ToString());
                ca_schK_partner_share = FormatAmount(dtResData.Rows[0]["ca_schK_partner_share"].ToString());
                ca_cap_accend_yr = FormatAmount(dtResData.Rows[0]["ca_cap_accend_yr"].ToString());
                // The second lookup uses the k1_form_1065_id taken from the first row. It only
                // runs when that first row was found, so share, liability and address fields
                // depend on both records existing.
                strSqlString = "select f1065_part_type_ind,f1065_part_ind,f1065_part_typ_enty_value,f1065_bc_profit_share,f1065_bc_loss_share,f1065_ey_loss_share,f1065_bc_own_cap,f1065_ey_own_cap,f1065_nonrecourse,f1065_qual_nonrecourse,resource_elrevan";
                // The frgn_ columns in this query hold the address that replaces the partner's own
                // address on page 1 when f1065_frgn_addr_ind is "1".
                strSqlString = strSqlString + ",account_analy_ind,beg_capital_acct,capt_contr_dur_yr,withdraw_and_distr,f1065_nonrecourse_beg,f1065_qual_nonrecours_beg,resource_elrevan_beg,f1065_sale_exc_pship_int_ind,f1065_lia_elrevan_low_tier_ind,f1065_gpay_oblig_ind";
                strSqlString = strSqlString + ",f1065_frgn_addr_ind,f1065_frgn_part_add1,f1065_frgn_part_add2,f1065_frgn_part_city,f1065_frgn_part_state,partner_built_ind,f1065_act_risk_ind,f1065_act_passive_ind,f1065_net_sec704c_beg_elrevan,f1065_net_sec704c_end_elrevan";
                strSqlString = strSqlString + ",f1065_frgn_part_country,f1065_frgn_part_zip,f1065_part_add2,oth_analy_spcify,tax_account_analy_ind,gaap_account_analy_ind,sec_account_analy_ind,oth_account_analy_ind";
                // Quotes are doubled here as well, so the linked id stays a literal value.
                strSqlString = strSqlString + " from k1_form_1065 where k1_form_1065ID='" + (k1_form_1065_id ?? "").Replace("'", "''") + "'";
                // dtkResData is a local, unlike dtResData, so this result does not outlive the
                // call and is not touched by the later country lookups.
                DataTable dtkResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);
                // If the linked row is missing, the share, liability, foreign-address and
                // indicator fields keep their earlier values. This is the same as the outer fields
                // when the first query finds nothing.
                if (dtkResData.Rows.Count > 0)
                {
                    ca_f1065_part_type_ind = dtkResData.Rows[0]["f1065_part_type_ind"].ToString();
                    ca_f1065_part_ind = dtkResData.Rows[0]["f1065_part_ind"].ToString();
                    ca_f1065_part_typ_enty_value = dtkResData.Rows[0]["f1065_part_typ_enty_value"].ToString();
                    // Shares are formatted with 4 as the second argument. The printing code below
                    // splits on the decimal point and keeps at most six fraction digits.
                    ca_f1065_bc_profit_share = FormatFloat(dtkResData.Rows[0]["f1065_bc_profit_share"].ToString(), 4);
                    // The loss and capital shares use the same FormatFloat call with 4. All five
                    // share fields therefore reach the dot-split printing on page 1 in the same
                    // text form.
                    ca_f1065_bc_loss_share = FormatFloat(dtkResData.Rows[0]["f1065_bc_loss_share"].ToString(), 4);
                    ca_f1065_ey_loss_share = FormatFloat(dtkResData.Rows[0]["f1065_ey_loss_share"].ToString(), 4);
                    ca_f1065_bc_own_cap = FormatFloat(dtkResData.Rows[0]["f1065_bc_own_cap"].ToString(), 4);
                    ca_f1065_ey_own_cap = FormatFloat(dtkResData.Rows[0]["f1065_ey_own_cap"].ToString(), 4);
                    // These three amounts print in the right-hand box column of the liability rows
                    // on page 1. The _beg values read below fill the left-hand column of the same
                    // rows.
                    ca_f1065_nonrecourse = FormatAmount(dtkResData.Rows[0]["f1065_nonrecourse"].ToString());
                    ca_f1065_qual_nonrecourse = FormatAmount(dtkResData.Rows[0]["f1065_qual_nonrecourse"].ToString());
                    ca_resource_elrevan = FormatAmount(dtkResData.Rows[0]["resource_elrevan"].ToString());
                    ca_account_analy_ind = dtkResData.Rows[0]["account_analy_ind"].ToString();

                    ca_f1065_nonrecourse_beg = FormatAmount(dtkResData.Rows[0]["f1065_nonrecourse_beg"].ToString());
                    ca_f1065_qual_nonrecours_beg = FormatAmount(dtkResData.Rows[0]["f1065_qual_nonrecours_beg"].ToString());
                    ca_resource_elrevan_beg = FormatAmount(dtkResData.Rows[0]["resource_elrevan_beg"].ToString());

                    strOthAnalySpcify = dtkResData.Rows[0]["oth_analy_spcify"].ToString();
                    strTaxAccountAnalyInd = dtkResData.Rows[0]["tax_account_analy_ind"].ToString();
                    strGaapAccountAnalyInd = dtkResData.Rows[0]["gaap_account_analy_ind"].ToString();
                    strSecAccountAnalyInd = dtkResData.Rows[0]["sec_account_analy_ind"].ToString();
                    strOthAccountAnalyInd = dtkResData.Rows[0]["oth_account_analy_ind"].ToString();
                    // f1065_frgn_addr_ind decides two things on page 1: which partner address
                    // block prints, and which foreign-address checkbox is marked. "1" marks the
                    // box at x 503, and any other value marks the box at x 543.
                    f1065_frgn_addr_ind = dtkResData.Rows[0]["f1065_frgn_addr_ind"].ToString();
                    f1065_frgn_part_add1 = dtkResData.Rows[0]["f1065_frgn_part_add1"].ToString();
                    f1065_frgn_part_add2 = dtkResData.Rows[0]["f1065_frgn_part_add2"].ToString();
                    f1065_frgn_part_state = dtkResData.Rows[0]["f1065_frgn_part_state"].ToString();
                    f1065_frgn_part_city = dtkResData.Rows[0]["f1065_frgn_part_city"].ToString();
                    // The country is stored as a code. Page 1 turns it into a name through
                    // ref_general_country_code.
                    f1065_frgn_part_country = dtkResData.Rows[0]["f1065_frgn_part_country"].ToString();
                    f1065_frgn_part_zip = dtkResData.Rows[0]["f1065_frgn_part_zip"].ToString();
                    // Only "1" and "2" mark a sale-or-exchange box on page 1. Any other value,
                    // including empty, leaves both boxes empty.
                    f1065_sale_exc_pship_int_ind = dtkResData.Rows[0]["f1065_sale_exc_pship_int_ind"].ToString();
                    f1065_lia_elrevan_low_tier_ind = dtkResData.Rows[0]["f1065_lia_elrevan_low_tier_ind"].ToString();
                    f1065_gpay_oblig_ind = dtkResData.Rows[0]["f1065_gpay_oblig_ind"].ToString();
                    partner_built_ind = dtkResData.Rows[0]["partner_built_ind"].ToString();
                    f1065_act_risk_ind = dtkResData.Rows[0]["f1065_act_risk_ind"].ToString();
                    // The risk and passive indicators print on page 3. Page 4 uses no field from
                    // this linked record.
                    f1065_act_passive_ind = dtkResData.Rows[0]["f1065_act_passive_ind"].ToString();
                    // These two amounts use the shared header FormatAmount, not the local
                    // FormatAmount used for the other amounts. Keep them apart if either formatter
                    // changes.
                    f1065_net_sec704c_beg_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtkResData.Rows[0]["f1065_net_sec704c_beg_elrevan"].ToString());
                    // These two values print on page 2 in 80-point right-aligned boxes starting at
                    // x 386 and x 493.
                    f1065_net_sec704c_end_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtkResData.Rows[0]["f1065_net_sec704c_end_elrevan"].ToString());
                }
            }

            // The blank form is read from the Original folder under the application start path.
            // The filled copy is written to Returns\<EIN>\ under the same path.
            mstrOriPDFName = @NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            // The @ before the class field name is the verbatim identifier prefix and changes
            // nothing here. The folder text ends with a backslash, so the file name can be
            // appended directly.
            mstrOutPDFName = @NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\" + "Returns" + @"\" + mstrEIN + "\\";
            // Only the template file name is added here. The folder part was built just above from
            // the same application start path.
            mstrOriPDFName = mstrOriPDFName + "CA_568_SchK1.pdf";
            // Characters 2 and 3 of the record id become the per-partner suffix. For example,
            // "K1051234" yields "...CA_568_SchK1-05.pdf". The same suffix is used in the list
            // entry at the end, so both must change together.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_568_SchK1-" + strRecID.Substring(2, 2) + ".pdf";
            // CreatePDF runs only after both the template path and the output path hold this
            // call's values. It also runs before the first open_pdi_page call, which reads from
            // mintPDFpdi.
            CreatePDF();

            // Each of the four pages goes through the same cycle: open the template page,
            // FormatPDFPage, load and set the font, draw, end_page, then close_pdi_page.
            // mintPDFPage holds the handle of the current page only until it is released at the
            // end of that cycle.
            try
            {
                // Page numbers passed to open_pdi_page are 1-based. If opening fails, a message
                // box is shown and drawing continues with the current mintPDFPage value.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The method name is glued to the exception text with no separator.
                System.Windows.Forms.MessageBox.Show("ShowCA568ScheduleK1" + ex.Message);
            } 

            //format
            FormatPDFPage();
            //font and styles
            mstrPDFfontFace = "Courier";
            // The font is loaded and set after FormatPDFPage on every page, so all text on the
            // page uses 12-point Courier. Setting it before the page is prepared would not carry
            // over.
            mdblPDFfontSize = 12;
            // load_font is called again on every page with the same face. The handle it returns is
            // stored in mintPDFfont and passed straight to setfont.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // At 12-point Courier each character is 7.2 points wide. A 30-character cut therefore
            // spans 216 points, and a 70-character cut spans 504 points, which runs from x 50 to
            // about x 554 on the name line.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The beginning date is printed only when month, day and year are all non-empty. It
            // appears as month-day-year, e.g. "01-01-2023", next to the "TYB" label.
            if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
            {
                // show_xy starts the text at the given point, so everything drawn with it is
                // left-aligned. The date text starts 35 points after its label, at x 85.
                mobjPDF.show_xy("TYB", 50, 686);
                // The parts are joined exactly as stored. A single-digit month or day prints
                // without a leading zero unless the field already has one.
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 85, 686);
            }
            // The ending date follows the same rule as the beginning date, printed next to "TYE".
            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                // The end date label sits at x 172 on the same y 686 row. Either date can print
                // without the other.
                mobjPDF.show_xy("TYE", 172, 686);
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 208, 686);
            }

            // Only a 9-character id is printed, split after the second character. For example,
            // "123456789" prints as "12-3456789". Ids of any other length leave the field blank.
            if (strca_f1065_partner_in.Length == 9)
                mobjPDF.show_xy(strca_f1065_partner_in.Substring(0, 2) + "-" + strca_f1065_partner_in.Substring(2, 7), 50, 674);
            // Names are cut to the first 70 characters to fit the name line.
            if (strca_f1065_partner_name.Length > 70) mobjPDF.show_xy(strca_f1065_partner_name.Substring(0, 70), 50, 650);
            else mobjPDF.show_xy(strca_f1065_partner_name, 50, 650);

            // The sole-owner name line holds at most 30 characters.
            if (ca_LLC_sole_owner.Length > 30) mobjPDF.show_xy(ca_LLC_sole_owner.Substring(0, 30), 50, 638);
            else mobjPDF.show_xy(ca_LLC_sole_owner, 50, 638);
            // A foreign address indicator of "1" prints the foreign street, city and country in
            // place of the domestic address. State and ZIP are not printed in that case.
            if (f1065_frgn_addr_ind == "1")
            {
                string straddress = "";
                // The second address line is appended after a space only when it is non-empty. The
                // combined text is cut to 30 characters.
                if (!string.IsNullOrEmpty(f1065_frgn_part_add2)) straddress = f1065_frgn_part_add1 + " " + f1065_frgn_part_add2;
                else straddress = f1065_frgn_part_add1;
                // A combined street line longer than 30 characters loses its tail, which may cut
                // into the second address line.
                if (straddress.Length > 30) mobjPDF.show_xy(straddress.Substring(0, 30), 50, 626);
                else mobjPDF.show_xy(straddress, 50, 626);
                if (f1065_frgn_part_city.Length > 17) mobjPDF.show_xy(f1065_frgn_part_city.Substring(0, 17), 50, 614);
                else mobjPDF.show_xy(f1065_frgn_part_city, 50, 614);

                string strCountryName = "";
                // The country name comes from the country code table and is upper-cased. It stays
                // blank when no code matches, and is cut to 19 characters.
                strSqlString = "select country_name from ref_general_country_code where country_cd='" + (f1065_frgn_part_country ?? "").Replace("'", "''") + "'";
                // The country code is quote-escaped like the record ids. This lookup overwrites
                // dtResData.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first matching row is used. ToUpper applies the current culture's
                    // casing rules.
                    strCountryName = dtResData.Rows[0]["country_name"].ToString().ToUpper();
                }
                if (strCountryName.Length > 19) mobjPDF.show_xy(strCountryName.Substring(0, 19), 50, 602);
                else mobjPDF.show_xy(strCountryName, 50, 602);
            }
            else
            {
                // Domestic address: the street is cut to 30 characters and the city to 17. State
                // and ZIP are printed as stored.
                if (strca_f1065_partner_add1.Length > 30) mobjPDF.show_xy(strca_f1065_partner_add1.Substring(0, 30), 50, 626);
                else mobjPDF.show_xy(strca_f1065_partner_add1, 50, 626);

                // Cutting the city to 17 characters at 7.2 points each ends it near x 172. That is
                // before the state, which starts at x 187 on the same y 614 row.
                if (strca_f1065_partner_city.Length > 17) mobjPDF.show_xy(strca_f1065_partner_city.Substring(0, 17), 50, 614);
                else mobjPDF.show_xy(strca_f1065_partner_city, 50, 614);

                mobjPDF.show_xy(strca_f1065_partner_state, 187, 614);
                mobjPDF.show_xy(strca_f1065_partner_zip, 216, 614);
            }
            // The LLC federal id is preferred. The partnership EIN is used only when the LLC id is
            // not exactly 9 characters, and nothing prints if neither is. Both use the same
            // "XX-XXXXXXX" split.
            if (ca_LLC_fed_ssn.Length == 9) { mobjPDF.show_xy(ca_LLC_fed_ssn.Substring(0, 2) + "-" + ca_LLC_fed_ssn.Substring(2, 7), 50, 578); }
            else
            {
                // Both ids must be non-null for the Length checks. A 9-character strPartnershipEin
                // such as "987654321" prints as "98-7654321" at x 50, y 578.
                if (strPartnershipEin.Length == 9) mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2, 7), 50, 578);
            }
            // ca_pship_sos_num prints raw, with no length cut, on the id row starting at x 180.
            mobjPDF.show_xy(ca_pship_sos_num, 180, 578);        
            // The partnership name gets the same 70-character cut as the partner name, in the
            // partnership section at y 566.
            if (strPartnershipname.Length > 70) mobjPDF.show_xy(strPartnershipname.Substring(0, 70), 50, 566);
            else mobjPDF.show_xy(strPartnershipname, 50, 566);

            // ca_pship_DBA_name is cut to 30 characters, the same limit as the street lines.
            if (ca_pship_DBA_name.Length > 30) mobjPDF.show_xy(ca_pship_DBA_name.Substring(0, 30), 50, 554);
            else mobjPDF.show_xy(ca_pship_DBA_name, 50, 554);

            // The partnership address block mirrors the partner block, one group of lines lower on
            // the page. It uses the same 30/17/19 character limits.
            if (intForeignAddrInd == 1)
            {
                // The same straddress variable is reused. It is always reassigned in both branches
                // before it is printed.
                if (strForeignAddr1.Length > 0) straddress = strForeignAddr + " " + strForeignAddr1;
                else straddress = strForeignAddr;
                // Partnership address lines print at y 542, 530 and 518, 12 points apart. This
                // mirrors the partner's 626, 614 and 602.
                if (straddress.Length > 30) mobjPDF.show_xy(straddress.Substring(0, 30), 50, 542);
                else mobjPDF.show_xy(straddress, 50, 542);

                if (strForeignCity.Length > 17) mobjPDF.show_xy(strForeignCity.Substring(0, 17), 50, 530);
                else mobjPDF.show_xy(strForeignCity, 50, 530);
                string strCountryName = "";
                // strForeignCountry is looked up the same way as the partner's country code. Its
                // result also replaces dtResData, and the name is cut to 19 characters at y 518.
                strSqlString = "select country_name from ref_general_country_code where country_cd='" + (strForeignCountry ?? "").Replace("'", "''") + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);
                if (dtResData.Rows.Count > 0)
                {
                    strCountryName = dtResData.Rows[0]["country_name"].ToString().ToUpper();
                }
                if (strCountryName.Length > 19) mobjPDF.show_xy(strCountryName.Substring(0, 19), 50, 518);
                else mobjPDF.show_xy(strCountryName, 50, 518);



            }
            else
            {
                // The second street line is tested by Length, not IsNullOrEmpty, so
                // strPartnershipStaddr1 must not be null here. The same holds for strForeignAddr1
                // in the foreign branch.
                if (strPartnershipStaddr1.Length > 0)
                    straddress = strPartnershipStaddr + " " + strPartnershipStaddr1;
                else
                    straddress = strPartnershipStaddr;
                if (straddress.Length > 30) mobjPDF.show_xy(straddress.Substring(0, 30), 50, 542);
                else mobjPDF.show_xy(straddress, 50, 542);

                if (strPartnershipCity.Length > 17) mobjPDF.show_xy(strPartnershipCity.Substring(0, 17), 50, 530);
                else mobjPDF.show_xy(strPartnershipCity, 50, 530);
                // The partnership state prints at x 187, the same x as the partner state. Unlike
                // the partner block, the ZIP after it may carry a 4-character extension.
                mobjPDF.show_xy(strPartnershipState, 187, 530);
                // The ZIP extension is added only when it is exactly 4 characters. For example,
                // "94105" and "1234" print as "94105 - 1234". Any other extension length prints
                // the 5-digit ZIP alone.
                if (strPartnershipZipext.Length == 4) mobjPDF.show_xy(strPartnershipZip + " - " + strPartnershipZipext, 216, 530);
                else mobjPDF.show_xy(strPartnershipZip, 216, 530);
            }
            // Entity type codes "1" to "11" each mark one checkbox in a three-row grid. Codes 1–3,
            // 4–6 and 7–9 fill successive columns, and 10–11 fill the last column. Any other value
            // marks nothing.
            if (ca_part_typ_enty_value == "1")
                mobjPDF.show_xy("X", 66, 410);
            else if (ca_part_typ_enty_value == "2")
                mobjPDF.show_xy("X", 66, 392);
            else if (ca_part_typ_enty_value == "3")
                mobjPDF.show_xy("X", 66, 374);
            else if (ca_part_typ_enty_value == "4")
                mobjPDF.show_xy("X", 183, 410);
            else if (ca_part_typ_enty_value == "5")
                mobjPDF.show_xy("X", 183, 392);
            else if (ca_part_typ_enty_value == "6")
                mobjPDF.show_xy("X", 183, 374);
            else if (ca_part_typ_enty_value == "7")
                mobjPDF.show_xy("X", 318, 410);
            else if (ca_part_typ_enty_value == "8")
                mobjPDF.show_xy("X", 318, 392);
            else if (ca_part_typ_enty_value == "9")
                mobjPDF.show_xy("X", 318, 374);
            else if (ca_part_typ_enty_value == "10")
                mobjPDF.show_xy("X", 442, 410);
            else if (ca_part_typ_enty_value == "11")
            {
                // Code "11" also prints the entity name and TIN beside the box. No other code
                // prints these.
                mobjPDF.show_xy("X", 439, 392);
                // The entity name and TIN are printed as stored. Neither is cut to a length, and
                // no dash is inserted into the TIN.
                mobjPDF.show_xy(ca_part_typ_enty_name, 519, 376);

                mobjPDF.show_xy(ca_part_typ_enty_tin, 513, 357);
            }

            //foreign address indicator (checkbox)
            if (f1065_frgn_addr_ind == "1") mobjPDF.show_xy("X", 503, 338);
            else mobjPDF.show_xy("X", 543, 338);

            //percent and totals
            if (ca_f1065_bc_profit_share.ToString().Contains("."))
            {
                // Shares containing a point are printed in two parts. The whole-number part goes
                // just left of the printed decimal point, and up to six fraction digits go to its
                // right through showTxtVal. For example, "12.3456" prints "12", then "3456".
                string[] sContents = ca_f1065_bc_profit_share.ToString().Split('.');
                // For a short value the whole part ends before the fraction. A two-digit part such
                // as "12" spans x 335 to about x 349, and the fraction starts at x 357.
                mobjPDF.show_xy(sContents[0], 335, 302);
                // Fraction digits beyond the sixth are dropped, not rounded.
                if (sContents[1].Length > 6)
                    showTxtVal(357, 302, sContents[1].Substring(0, 6).ToString(), 8);
                else
                    showTxtVal(357, 302, sContents[1].ToString(), 8);
            }
            else
                mobjPDF.show_boxed(ca_f1065_bc_profit_share.ToString(), 245, 302, 100, 12, "right", "");

            // The ending profit percentage uses the same split as the beginning share, one column
            // to the right. The right column starts at x 486 for the whole part and x 505 for the
            // fraction.
            if (ca_f1065_partner_percent.ToString().Contains("."))
            {
                // In the ending column the whole part and the fraction start 19 points apart (486
                // and 505). In the beginning column they start 22 points apart (335 and 357).
                string[] sContents = ca_f1065_partner_percent.ToString().Split('.');
                mobjPDF.show_xy(sContents[0], 486, 302);
                if (sContents[1].Length > 6)
                    showTxtVal(505, 302, sContents[1].Substring(0, 6).ToString(), 8);
                else
                    showTxtVal(505, 302, sContents[1].ToString(), 8);
            }
            else
                mobjPDF.show_boxed(ca_f1065_partner_percent.ToString(), 400, 302, 100, 12, "right", "");


            // Loss shares use the same layout as profit shares, on the row below.
            if (ca_f1065_bc_loss_share.ToString().Contains("."))
            {
                // When a beginning share has no point, it is right-aligned in a 100-point box from
                // x 245 and ends at x 345. That lands between where the whole part and the
                // fraction would start.
                string[] sContents = ca_f1065_bc_loss_share.ToString().Split('.');
                mobjPDF.show_xy(sContents[0], 335, 276);
                if (sContents[1].Length > 6)
                    showTxtVal(357, 276, sContents[1].Substring(0, 6).ToString(), 8);
                else
                    showTxtVal(357, 276, sContents[1].ToString(), 8);
            }
            else
                mobjPDF.show_boxed(ca_f1065_bc_loss_share.ToString(), 245, 276, 100, 12, "right", "");

            // When an ending share has no point, its 100-point box from x 400 ends at x 500. That
            // is just left of where the fraction would start at x 505.
            if (ca_f1065_ey_loss_share.ToString().Contains("."))
            {
                string[] sContents = ca_f1065_ey_loss_share.ToString().Split('.');
                mobjPDF.show_xy(sContents[0], 486, 276);
                if (sContents[1].Length > 6)
                    showTxtVal(505, 276, sContents[1].Substring(0, 6).ToString(), 8);
                else
                    showTxtVal(505, 276, sContents[1].ToString(), 8);
            }
            else
                mobjPDF.show_boxed(ca_f1065_ey_loss_share.ToString(), 400, 276, 100, 12, "right", "");

            // Capital shares use the same layout, one row further down.
            if (ca_f1065_bc_own_cap.ToString().Contains("."))
            {
                // The capital share row sits at y 252, 24 points under the loss row at 276. The
                // loss row in turn is 26 points under the profit row at 302.
                string[] sContents = ca_f1065_bc_own_cap.ToString().Split('.');
                mobjPDF.show_xy(sContents[0], 335, 252);
                if (sContents[1].Length > 6)
                    showTxtVal(357, 252, sContents[1].Substring(0, 6).ToString(), 8);
                else
                    showTxtVal(357, 252, sContents[1].ToString(), 8);
            }
            else
                mobjPDF.show_boxed(ca_f1065_bc_own_cap.ToString(), 245, 252, 100, 12, "right", "");

            if (ca_f1065_ey_own_cap.ToString().Contains("."))
            {
                string[] sContents = ca_f1065_ey_own_cap.ToString().Split('.');
                mobjPDF.show_xy(sContents[0], 486, 252);
                if (sContents[1].Length > 6)
                    showTxtVal(505, 252, sContents[1].Substring(0, 6).ToString(), 8);
                else
                    showTxtVal(505, 252, sContents[1].ToString(), 8);
            }
            else
                mobjPDF.show_boxed(ca_f1065_ey_own_cap.ToString(), 400, 252, 100, 12, "right", "");

            // sale or exchange of interest in pship
            if (f1065_sale_exc_pship_int_ind == "1")
                mobjPDF.show_xy("X", 161, 233);
            else if (f1065_sale_exc_pship_int_ind == "2")
                mobjPDF.show_xy("X", 208, 233);

            // Ending liability amounts are right-aligned at x 455, and beginning amounts at x 305.
            // The three rows are nonrecourse, qualified nonrecourse and recourse.
            mobjPDF.show_boxed(ca_f1065_nonrecourse.ToString(), 455, 195, 100, 12, "right", "");
            // Each ending liability amount is right-aligned in a 100-point box from x 455, so it
            // finishes at x 555. The rows step down 25 and then 22 points: 195, 170 and 148.
            mobjPDF.show_boxed(ca_f1065_qual_nonrecourse.ToString(), 455, 170, 100, 12, "right", "");
            mobjPDF.show_boxed(ca_resource_elrevan.ToString(), 455, 148, 100, 12, "right", "");

            // The beginning amounts end at x 405 (305 + 100), 50 points left of where the ending
            // boxes start.
            mobjPDF.show_boxed(ca_f1065_nonrecourse_beg.ToString(), 305, 195, 100, 12, "right", "");            
            mobjPDF.show_boxed(ca_f1065_qual_nonrecours_beg.ToString(), 305, 170, 100, 12, "right", "");            
            mobjPDF.show_boxed(ca_resource_elrevan_beg.ToString(), 305, 148, 100, 12, "right", "");

            // cak1_regist_number comes from the first query and prints raw at x 289, y 107.
            mobjPDF.show_xy(cak1_regist_number, 289, 107);
            // These boxes are marked only for "1" and left empty otherwise.
            if (f1065_lia_elrevan_low_tier_ind == "1") mobjPDF.show_xy("X", 547, 128);
            // Both of these boxes share x 547, at y 128 and y 110.
            if (f1065_gpay_oblig_ind == "1") mobjPDF.show_xy("X", 547, 110);

            //close the page
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 of the blank form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowCAScheduleK1" + ex.Message);
            }
            
            //format
            FormatPDFPage();
            //font and styles
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The trade and investment partnership boxes are marked only for "1".
            if (cak1_trade_pship_ind == "1") mobjPDF.show_xy("X", 562, 675);
            // Both boxes sit at x 562, 18 points apart. Neither has a matching "no" box, so any
            // value other than "1" leaves its spot empty.
            if (cak1_invest_pship_ind == "1") mobjPDF.show_xy("X", 562, 657);
            // The partner id and name are repeated in the header of pages 2 to 4. This id is
            // printed raw, without the dash used on page 1.
            mobjPDF.show_xy(strca_f1065_partner_in.ToString(), 405, 699);
            // The name here is printed whole, not cut to 70 characters as on page 1.
            mobjPDF.show_xy(strca_f1065_partner_name.ToString(), 40, 699);

            // The final and amended boxes share row y 639 and can both be marked on the same page.
            if (cak1_finalk1_ind == "1") mobjPDF.show_xy("X", 158, 639);
            if (cak1_amended_ind == "1") mobjPDF.show_xy("X", 294, 639);
            // Exactly one of the yes/no boxes is always marked. Anything other than "1" counts as
            // no.
            if (cak1_nonresi_ind == "1") mobjPDF.show_xy("X", 500, 621);
            else mobjPDF.show_xy("X", 550, 621);
            // The same yes/no rule applies to the partner-built indicator.
            if (partner_built_ind == "1") mobjPDF.show_xy("X", 500, 603);
            else mobjPDF.show_xy("X", 550, 603);  

            // Beginning and ending amounts are right-aligned in 80-point boxes.
            mobjPDF.show_boxed(f1065_net_sec704c_beg_elrevan.ToString(), 386, 586, 80, 12, "right", "");
            // Each 80-point box ends 80 points right of its x: at 466 for the beginning amount and
            // at 573 for the ending one.
            mobjPDF.show_boxed(f1065_net_sec704c_end_elrevan.ToString(), 493, 586, 80, 12, "right", "");  
                    
            // The capital account amounts are drawn left-aligned at fixed x positions, unlike the
            // boxed amounts elsewhere. Long values can run into the next column.
            mobjPDF.show_xy(ca_beg_capital_acct.ToString(), 49, 516);
            // The draw order follows the row from left to right, which puts ca_schK_partner_share
            // third. The select lists it after withdrawals, but that order has no effect because
            // values are read by name.
            mobjPDF.show_xy(ca_capt_contr_dur_yr.ToString(), 140, 516);
            mobjPDF.show_xy(ca_schK_partner_share.ToString(), 230, 516);  
            mobjPDF.show_xy(ca_f1065_othr_incre_elrevan.ToString(), 350, 516);
            mobjPDF.show_xy(ca_withdraw_and_distr.ToString(), 415, 516);
            mobjPDF.show_xy(ca_cap_accend_yr.ToString(), 500, 516);  

            //part 3
            mobjPDF.show_boxed(dblcak1_ord_income_colB.ToString(), 235, 425, 80, 12, "right", "");
            // Columns B, C, D and E sit at x 235, 319, 406 and 496. Column E boxes are 75 points
            // wide instead of 80.
            mobjPDF.show_boxed(dblcak1_inc_frm_scheduleE_colB.ToString(), 235, 401, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_other_rental_colB.ToString(), 235, 377, 80, 12, "right", "");
            // The two guaranteed-payment detail rows in column B start at x 233 instead of 235.
            mobjPDF.show_boxed(dblcak1_guarty_pay_ser_colB.ToString(), 233, 353, 80, 12, "right", "");
            // Starting at x 233, these two boxes end at x 313, two points left of the 315 edge of
            // the other column B boxes.
            mobjPDF.show_boxed(dblcak1_guarty_pay_capi_colB.ToString(), 233, 329, 80, 12, "right", "");
            // The combined guaranteed payment follows its two parts, one row below the capital
            // part.
            mobjPDF.show_boxed(dblcak1_guaranty_pay_colB.ToString(), 235, 305, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_int_income_colB.ToString(), 235, 281, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ord_div_colB.ToString(), 235, 257, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_royalty_inc_colB.ToString(), 235, 233, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_short_term_gain_colB.ToString(), 235, 209, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_long_term_gain_colB.ToString(), 235, 185, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_gain_colB.ToString(), 235, 161, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_loss_colB.ToString(), 235, 137, 80, 12, "right", "");
            // Rows 11a to 11c close column B at y 113, 89 and 65. The same three y values close
            // every other column.
            mobjPDF.show_boxed(dblcak1_line11a_colB.ToString(), 235, 113, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11b_colB.ToString(), 235, 89, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11c_colB.ToString(), 235, 65, 80, 12, "right", "");

            // Column C starts 84 points right of column B and uses the same 16 y values.
            mobjPDF.show_boxed(dblcak1_ord_income_colC.ToString(), 319, 425, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_inc_frm_scheduleE_colC.ToString(), 319, 401, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_other_rental_colC.ToString(), 319, 377, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guarty_pay_ser_colC.ToString(), 319, 353, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guarty_pay_capi_colC.ToString(), 319, 329, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guaranty_pay_colC.ToString(), 319, 305, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_int_income_colC.ToString(), 319, 281, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ord_div_colC.ToString(), 319, 257, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_royalty_inc_colC.ToString(), 319, 233, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_short_term_gain_colC.ToString(), 319, 209, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_long_term_gain_colC.ToString(), 319, 185, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_gain_colC.ToString(), 319, 161, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_loss_colC.ToString(), 319, 137, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11a_colC.ToString(), 319, 113, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11b_colC.ToString(), 319, 89, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11c_colC.ToString(), 319, 65, 80, 12, "right", "");
            // Column D starts at x 406, 87 points after column C.
            mobjPDF.show_boxed(dblcak1_ord_income_colD.ToString(), 406, 425, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_inc_frm_scheduleE_colD.ToString(), 406, 401, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_other_rental_colD.ToString(), 406, 377, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guarty_pay_ser_colD.ToString(), 406, 353, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guarty_pay_capi_colD.ToString(), 406, 329, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guaranty_pay_colD.ToString(), 406, 305, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_int_income_colD.ToString(), 406, 281, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ord_div_colD.ToString(), 406, 257, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_royalty_inc_colD.ToString(), 406, 233, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_short_term_gain_colD.ToString(), 406, 209, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_long_term_gain_colD.ToString(), 406, 185, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_gain_colD.ToString(), 406, 161, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_loss_colD.ToString(), 406, 137, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11a_colD.ToString(), 406, 113, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11b_colD.ToString(), 406, 89, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11c_colD.ToString(), 406, 65, 80, 12, "right", "");
            // Column E's 75-point boxes from x 496 end at x 571. At 7.2 points per Courier
            // character a box this wide fits 10 characters, one fewer than the 11 that fit in an
            // 80-point box.
            mobjPDF.show_boxed(dblcak1_ord_income_colE.ToString(), 496, 425, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_inc_frm_scheduleE_colE.ToString(), 496, 401, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_other_rental_colE.ToString(), 496, 377, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guarty_pay_ser_colE.ToString(), 496, 353, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guarty_pay_capi_colE.ToString(), 496, 329, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guaranty_pay_colE.ToString(), 496, 305, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_int_income_colE.ToString(), 496, 281, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ord_div_colE.ToString(), 496, 257, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_royalty_inc_colE.ToString(), 496, 233, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_short_term_gain_colE.ToString(), 496, 209, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_long_term_gain_colE.ToString(), 496, 185, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_gain_colE.ToString(), 496, 161, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_loss_colE.ToString(), 496, 137, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11a_colE.ToString(), 496, 113, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11b_colE.ToString(), 496, 89, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11c_colE.ToString(), 496, 65, 75, 12, "right", "");
            
            //close the page
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Page 3 of the blank form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowCASchedule K-1" + ex.Message);
            }
            
            //format
            FormatPDFPage();
            //font and styles
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 3 repeats the page 2 header: the raw id at x 405 and the uncut name at x 40,
            // both on y 699.
            mobjPDF.show_xy(strca_f1065_partner_in.ToString(), 405, 699);
            mobjPDF.show_xy(strca_f1065_partner_name.ToString(), 40, 699);
            //part 4
            mobjPDF.show_boxed(dblcak1_179_deduction_colB.ToString(), 233, 630, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13a_colB.ToString(), 233, 612, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ln13b_noncash_colB.ToString(), 233, 594, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13b_colB.ToString(), 233, 576, 80, 12, "right", "");
            // The expenditure type is cut to 11 characters and printed at a fixed spot near the
            // bottom of the page, away from column B. It is drawn left-aligned, not in a box.
            mobjPDF.show_xy(cak1_expenditure_type.ToString().Length > 11 ? cak1_expenditure_type.ToString().Substring(0, 11) : cak1_expenditure_type.ToString(), 147, 142);
            mobjPDF.show_boxed(dblcak1_line13c_colB.ToString(), 233, 556, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13d_colB.ToString(), 233, 516, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13e_colB.ToString(), 233, 498, 80, 12, "right", "");
            // After 13e at y 498, columns B and C jump to 17a at y 354. The rows in between, 477
            // to 375, are filled only in columns D and E.
            mobjPDF.show_boxed(dblcak1_line17a_colB.ToString(), 233, 354, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17b_colB.ToString(), 233, 336, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17c_colB.ToString(), 233, 318, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17d_colB.ToString(), 233, 297, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17e_colB.ToString(), 233, 276, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17f_colB.ToString(), 233, 253, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18a_colB.ToString(), 233, 235, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18b_colB.ToString(), 233, 217, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18c_colB.ToString(), 233, 199, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line19a_colB.ToString(), 233, 178, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line19b_colB.ToString(), 233, 160, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20a_colB.ToString(), 233, 142, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20b_colB.ToString(), 233, 124, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20c_colB.ToString(), 233, 106, 80, 12, "right", "");

            // Column C uses the same page 3 y values as column B, from 630 down to 106.
            mobjPDF.show_boxed(dblcak1_179_deduction_colC.ToString(), 319, 630, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13a_colC.ToString(), 319, 612, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ln13b_noncash_colC.ToString(), 319, 594, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13b_colC.ToString(), 319, 576, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13c_colC.ToString(), 319, 556, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13d_colC.ToString(), 319, 516, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13e_colC.ToString(), 319, 498, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17a_colC.ToString(), 319, 354, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17b_colC.ToString(), 319, 336, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17c_colC.ToString(), 319, 318, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17d_colC.ToString(), 319, 297, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17e_colC.ToString(), 319, 276, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17f_colC.ToString(), 319, 253, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18a_colC.ToString(), 319, 235, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18b_colC.ToString(), 319, 217, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18c_colC.ToString(), 319, 199, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line19a_colC.ToString(), 319, 178, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line19b_colC.ToString(), 319, 160, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20a_colC.ToString(), 319, 142, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20b_colC.ToString(), 319, 124, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20c_colC.ToString(), 319, 106, 80, 12, "right", "");

            mobjPDF.show_boxed(dblcak1_179_deduction_colD.ToString(), 406, 630, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13a_colD.ToString(), 406, 612, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ln13b_noncash_colD.ToString(), 406, 594, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13b_colD.ToString(), 406, 576, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13c_colD.ToString(), 406, 556, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13d_colD.ToString(), 406, 516, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13e_colD.ToString(), 406, 498, 80, 12, "right", "");
            // The 15a to 15f rows are filled only in columns D and E.
            mobjPDF.show_boxed(dblcak1_line15a_colD.ToString(), 406, 477, 80, 12, "right", "");
            // The 15b to 15f rows continue downward from 15a in steps of 18 or 21 points, ending
            // at y 375 just above 17a at y 354.
            mobjPDF.show_boxed(dblcak1_line15b_colD.ToString(), 406, 459, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15c_colD.ToString(), 406, 438, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15d_colD.ToString(), 406, 417, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15e_colD.ToString(), 406, 396, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15f_colD.ToString(), 406, 375, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17a_colD.ToString(), 406, 354, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17b_colD.ToString(), 406, 336, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17c_colD.ToString(), 406, 318, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17d_colD.ToString(), 406, 297, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17e_colD.ToString(), 406, 276, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17f_colD.ToString(), 406, 253, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18a_colD.ToString(), 406, 235, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18b_colD.ToString(), 406, 217, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18c_colD.ToString(), 406, 199, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line19a_colD.ToString(), 406, 178, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line19b_colD.ToString(), 406, 160, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20a_colD.ToString(), 406, 142, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20b_colD.ToString(), 406, 124, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20c_colD.ToString(), 406, 106, 80, 12, "right", "");

            // Column E has no line 13a amount. Its section 179 row is placed at y 632.
            mobjPDF.show_boxed(dblcak1_179_deduction_colE.ToString(), 496, 632, 75, 12, "right", "");
            
            // Column E resumes at 13b, y 576, with no 13a or noncash box above it. Its section 179
            // box at y 632 is two points higher than in the other columns.
            mobjPDF.show_boxed(dblcak1_line13b_colE.ToString(), 496, 576, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13c_colE.ToString(), 496, 556, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13d_colE.ToString(), 496, 516, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13e_colE.ToString(), 496, 498, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15a_colE.ToString(), 496, 477, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15b_colE.ToString(), 496, 459, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15c_colE.ToString(), 496, 438, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15d_colE.ToString(), 496, 417, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15e_colE.ToString(), 496, 396, 75, 12, "right", "");
            // Column E line 15f prints the separate total field, not dblcak1_line15f_colE.
            mobjPDF.show_boxed(dblcak1_lne15f_totcolE.ToString(), 496, 375, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17a_colE.ToString(), 496, 354, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17b_colE.ToString(), 496, 336, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17c_colE.ToString(), 496, 318, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17d_colE.ToString(), 496, 297, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17e_colE.ToString(), 496, 276, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17f_colE.ToString(), 496, 253, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18a_colE.ToString(), 496, 235, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18b_colE.ToString(), 496, 217, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18c_colE.ToString(), 496, 199, 75, 12, "right", "");
            // Column E skips the 19a, 19b and 20c rows.
            mobjPDF.show_boxed(dblcak1_line20a_colE.ToString(), 496, 142, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20b_colE.ToString(), 496, 124, 75, 12, "right", "");

            // These activity boxes are marked only for "1".
            if (f1065_act_risk_ind == "1") mobjPDF.show_xy("X", 80, 96);
            // Both activity boxes sit at x 80, 13 points apart, at y 96 and y 83.
            if (f1065_act_passive_ind == "1") mobjPDF.show_xy("X", 80, 83);

            //close the page
            mobjPDF.end_page();
            //deallocate a page handle
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 4 of the blank form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowCASchedule K-1" + ex.Message);
    
            }
            
            //format
            FormatPDFPage();
            //font and styles
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 4 opens with the same raw id and uncut name header as pages 2 and 3.
            mobjPDF.show_xy(strca_f1065_partner_in.ToString(), 405, 699);
            mobjPDF.show_xy(strca_f1065_partner_name.ToString(), 40, 699);

            // Table 1 amounts are printed left-aligned in a two-row, three-column layout.
            mobjPDF.show_xy(cak1_table1_int.ToString(), 106, 630);
            // Table 1 columns start at x 106, 311 and 493, on rows y 630 and y 606.
            mobjPDF.show_xy(cak1_table1_1231gain.ToString(), 311, 630);
            mobjPDF.show_xy(cak1_table1_cap_gain.ToString(), 493, 630);
            mobjPDF.show_xy(cak1_table1_div.ToString(), 106, 606);
            mobjPDF.show_xy(cak1_table1_royalty.ToString(), 311, 606);
            mobjPDF.show_xy(cak1_table1_other.ToString(), 493, 606);

            // Table 2 puts business income alone on one line. The other four amounts are in two
            // pairs below it.
            mobjPDF.show_xy(cak1_table2_buss_inc.ToString(), 284, 545);
            // The capital gain and the 1231 gain share x 216, and the royalty and other amounts
            // share x 438, on rows y 505 and y 480.
            mobjPDF.show_xy(cak1_table2_cap_gain.ToString(), 216, 505);
            mobjPDF.show_xy(cak1_table2_royalty.ToString(), 438, 505);
            mobjPDF.show_xy(cak1_table2_1231gain.ToString(), 216, 480);
            mobjPDF.show_xy(cak1_table2_other.ToString(), 438, 480);

            // Apportionment factors: column A at x 220 and column B at x 382. Rows are beginning
            // property, ending property, rents, payroll and sales. Some column B rows sit one
            // point higher than column A.
            mobjPDF.show_xy(cak1_prop_begin_colA.ToString(), 220, 413);
            // Column A rows step down 33 to 37 points: 413, 380, 343, 309 and 275.
            mobjPDF.show_xy(cak1_prop_begin_colB.ToString(), 382, 413);
            mobjPDF.show_xy(cak1_prop_end_colA.ToString(), 220, 380);
            mobjPDF.show_xy(cak1_prop_end_colB.ToString(), 382, 380);
            mobjPDF.show_xy(cak1_prop_rent_colA.ToString(), 220, 343);
            mobjPDF.show_xy(cak1_prop_rent_colB.ToString(), 382, 344);
            mobjPDF.show_xy(cak1_prop_payrol_colA.ToString(), 220, 309);
            mobjPDF.show_xy(cak1_prop_payrol_colB.ToString(), 382, 310);
            mobjPDF.show_xy(cak1_prop_sale_colA.ToString(), 220, 275);
            // After this last sales row the page is ended and released and the document is closed.
            // Only then is the entry added to mstrcolSTForms, so the list refers to a file on
            // which mobjPDF.close() has already run.
            mobjPDF.show_xy(cak1_prop_sale_colB.ToString(), 382, 276);
                    
            //close the page
            mobjPDF.end_page();
            // The last page handle is released before the document is closed.
            mobjPDF.close_pdi_page(mintPDFPage);

            //do the final closings
            mobjPDF.close();
            // The list entry is the display label and the output path joined by "#". The label
            // uses the same two-character suffix as the file name.
            mstrcolSTForms.Add("CA Schedule K-1 - " + strRecID.Substring(2, 2) + "#" + mstrOutPDFName);
        }
    }
}
