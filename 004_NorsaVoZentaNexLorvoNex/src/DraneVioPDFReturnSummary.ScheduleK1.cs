/*
 * Fills the three-page CA Schedule K-1 template for one shareholder record and writes it out as
 * its own PDF. ShowCAScheduleK1 first reads the K-1 row for the given record ID into class fields,
 * passing each amount column through FormatAmount. It then uses the shareholder's identifying
 * number to read foreign-address and beginning/ending values from k1_form_1120s. Next it builds
 * the template and output paths and calls CreatePDF. For each of the three pages it opens the
 * template page, draws text at fixed coordinates, ends the page and closes the template page. The
 * corporation's name, address, EIN, tax-year dates and the ca_schK_ amounts are class fields that
 * this method reads but does not set, so they must be filled before it runs.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpPDFReturnSummary
    {
        /// <summary>
        /// strRecID selects one row of ca_scorp_sch_K1. Its characters at index 2 and 3, taken with
        /// Substring(2, 2), also name the output file and the form-list entry, so the ID needs at
        /// least four characters. The method returns nothing. Its results are the written PDF, one
        /// new entry in mstrcolSTForms, and the many class fields it overwrites along the way,
        /// including dtResData.
        /// </summary>
        private void ShowCAScheduleK1(string strRecID)
        {
            string strSQL = "select ca_f1120_share_name,ca_f1120_share_add1,ca_f1120_share_city,ca_f1120_share_state,ca_f1120_share_zip,ca_f1120_share_in,ca_f1120_share_percent,ca_f1120_ssn_ein_ind,cak1_ord_income_colB,cak1_inc_frm_scheduleE_colB,cak1_other_rental_colB";
            strSQL = strSQL + ",cak1_int_income_colB,cak1_ord_div_colB,cak1_royalty_inc_colB,cak1_short_term_gain_colB,cak1_long_term_gain_colB,cak1_1231_gain_colB,cak1_line10a_colB,cak1_line10b_colB,cak1_179_deduction_colB,cak1_line12a_colB,cak1_line12b_colB";
            strSQL = strSQL + ",cak1_line12c_colB,cak1_line12d_colB,cak1_line12e_colB,cak1_line16a_colB,cak1_line16b_colB,cak1_line16c_colB,cak1_line16d_colB,cak1_line16e_colB,cak1_line17a_colB,cak1_line17b_colB,cak1_line17c_colB,cak1_line17d_colB";
            strSQL = strSQL + ",cak1_ord_income_colC,cak1_inc_frm_scheduleE_colC,cak1_other_rental_colC,cak1_int_income_colC,cak1_ord_div_colC,cak1_royalty_inc_colC,cak1_short_term_gain_colC,cak1_long_term_gain_colC,cak1_1231_gain_colC,cak1_line10a_colC";
            strSQL = strSQL + ",cak1_line10b_colC,cak1_179_deduction_colC,cak1_line12a_colC,cak1_line12b_colC,cak1_line12c_colC,cak1_line12d_colC,cak1_line12e_colC,cak1_line16a_colC,cak1_line16b_colC,cak1_line16c_colC,cak1_line16d_colC,cak1_line16e_colC";
            strSQL = strSQL + ",cak1_line17a_colC,cak1_line17b_colC,cak1_line17c_colC,cak1_line17d_colC,cak1_ord_income_colD,cak1_inc_frm_scheduleE_colD,cak1_other_rental_colD,cak1_int_income_colD,cak1_ord_div_colD,cak1_royalty_inc_colD,cak1_short_term_gain_colD";
            strSQL = strSQL + ",cak1_long_term_gain_colD,cak1_1231_gain_colD,cak1_line10a_colD,cak1_line10b_colD,cak1_179_deduction_colD,cak1_line12a_colD,cak1_line12b_colD,cak1_line12c_colD,cak1_line12d_colD,cak1_line12e_colD,cak1_line16a_colD,cak1_line16b_colD";
            strSQL = strSQL + ",cak1_line16c_colD,cak1_line16d_colD,cak1_line16e_colD,cak1_line17a_colD,cak1_line17b_colD,cak1_line17c_colD,cak1_line17d_colD,cak1_ord_income_colE,cak1_inc_frm_scheduleE_colE,cak1_other_rental_colE,cak1_int_income_colE";
            strSQL = strSQL + ",cak1_ord_div_colE,cak1_royalty_inc_colE,cak1_short_term_gain_colE,cak1_long_term_gain_colE,cak1_1231_gain_colE,cak1_line10a_colE,cak1_line10b_colE,cak1_179_deduction_colE,cak1_line12b_colE,cak1_line12c_colE,cak1_line12d_colE";
            strSQL = strSQL + ",cak1_line12e_colE,cak1_line13a_colE,cak1_line13b_colE,cak1_line13c_colE,cak1_line13d_colE,cak1_lne13d_totcolE,cak1_line14_colE,cak1_line15a_colE,cak1_line15b_colE,cak1_line15c_colE,cak1_line15d1_colE,cak1_line15d2_colE,cak1_line15e_colE,cak1_line16a_colE";
            strSQL = strSQL + ",cak1_line16b_colE,cak1_line16c_colE,cak1_line16d_colE,cak1_line16e_colE,cak1_line17a_colE,cak1_line17b_colE,cak1_line17c_colE,cak1_line17d_colE,cak1_line18c_colE,cak1_line18d_colE,cak1_line18e_colE";
            strSQL = strSQL + ",cak1_regist_number,cak1_finalk1_ind,cak1_amended_ind,cak1_individual_ind,cak1_estate_trust_ind,cak1_exempt_org_ind,cak1_single_mem_ind,cak1_nonresi_ind";
            strSQL = strSQL + ",cak1_table1_int,cak1_table1_1231gain,cak1_table1_cap_gain,cak1_table1_div,cak1_table1_royalty,cak1_table1_other,cak1_table2_buss_inc,cak1_table2_cap_gain,cak1_table2_royalty,cak1_table2_1231gain";
            strSQL = strSQL + ",cak1_table2_other,cak1_prop_begin_colA,cak1_prop_begin_colB,cak1_prop_end_colA,cak1_prop_end_colB,cak1_prop_rent_colA,cak1_prop_rent_colB,cak1_prop_payrol_colA,cak1_prop_payrol_colB,cak1_prop_sale_colA,cak1_prop_sale_colB";
            // The record ID is placed between single quotes with any embedded quote doubled, so an
            // ID of AB'1 is sent as 'AB''1'. A null ID is compared as empty text.
            strSQL = strSQL + " from ca_scorp_sch_K1 where ca_scorp_sch_K1ID='" + (strRecID ?? "").Replace("'", "''") + "'";
            // Only the first row of the returned table is used, even if more than one row matches.
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            // When no row matches, none of the fields below is assigned, so they keep whatever
            // values an earlier call left. The PDF is still drawn, using those values.
            if (dtResData.Rows.Count > 0)
            {
                // Text columns are copied through ToString(), so a database null becomes an empty
                // string, because DBNull.ToString returns "".
                strca_f1120_share_name = dtResData.Rows[0]["ca_f1120_share_name"].ToString();
                strca_f1120_share_add1 = dtResData.Rows[0]["ca_f1120_share_add1"].ToString();
                strca_f1120_share_city = dtResData.Rows[0]["ca_f1120_share_city"].ToString();
                strca_f1120_share_state = dtResData.Rows[0]["ca_f1120_share_state"].ToString();
                strca_f1120_share_zip = dtResData.Rows[0]["ca_f1120_share_zip"].ToString();
                strca_f1120_share_in = dtResData.Rows[0]["ca_f1120_share_in"].ToString();
                strca_f1120_share_percent = dtResData.Rows[0]["ca_f1120_share_percent"].ToString();
                strca_f1120_ssn_ein_ind = dtResData.Rows[0]["ca_f1120_ssn_ein_ind"].ToString();
                // The *_ind fields hold flag text. The drawing code treats only the exact string
                // "1" as set.
                cak1_regist_number = dtResData.Rows[0]["cak1_regist_number"].ToString();
                cak1_finalk1_ind = dtResData.Rows[0]["cak1_finalk1_ind"].ToString();
                cak1_amended_ind = dtResData.Rows[0]["cak1_amended_ind"].ToString();
                cak1_individual_ind = dtResData.Rows[0]["cak1_individual_ind"].ToString();
                cak1_estate_trust_ind = dtResData.Rows[0]["cak1_estate_trust_ind"].ToString();
                cak1_exempt_org_ind = dtResData.Rows[0]["cak1_exempt_org_ind"].ToString();
                cak1_single_mem_ind = dtResData.Rows[0]["cak1_single_mem_ind"].ToString();
                cak1_nonresi_ind = dtResData.Rows[0]["cak1_nonresi_ind"].ToString();
                // This field receives the same column as strca_f1120_share_percent above. This
                // copy is the one drawn in the percent box on page one.
                ca_f1120_share_percent = dtResData.Rows[0]["ca_f1120_share_percent"].ToString();

                // Each amount column goes to FormatAmount as text, and the result is kept in a
                // field. The show_boxed calls on pages two and three later call ToString() on
                // these fields. The fields are grouped by form column: B here, then C, D and E.
                dblcak1_ord_income_colB = FormatAmount(dtResData.Rows[0]["cak1_ord_income_colB"].ToString());
                dblcak1_inc_frm_scheduleE_colB = FormatAmount(dtResData.Rows[0]["cak1_inc_frm_scheduleE_colB"].ToString());
                dblcak1_other_rental_colB = FormatAmount(dtResData.Rows[0]["cak1_other_rental_colB"].ToString());
                dblcak1_int_income_colB = FormatAmount(dtResData.Rows[0]["cak1_int_income_colB"].ToString());
                dblcak1_ord_div_colB = FormatAmount(dtResData.Rows[0]["cak1_ord_div_colB"].ToString());
                dblcak1_royalty_inc_colB = FormatAmount(dtResData.Rows[0]["cak1_royalty_inc_colB"].ToString());
                dblcak1_short_term_gain_colB = FormatAmount(dtResData.Rows[0]["cak1_short_term_gain_colB"].ToString());
                dblcak1_long_term_gain_colB = FormatAmount(dtResData.Rows[0]["cak1_long_term_gain_colB"].ToString());
                dblcak1_1231_gain_colB = FormatAmount(dtResData.Rows[0]["cak1_1231_gain_colB"].ToString());
                dblcak1_line10a_colB = FormatAmount(dtResData.Rows[0]["cak1_line10a_colB"].ToString());
                dblcak1_line10b_colB = FormatAmount(dtResData.Rows[0]["cak1_line10b_colB"].ToString());
                dblcak1_179_deduction_colB = FormatAmount(dtResData.Rows[0]["cak1_179_deduction_colB"].ToString());
                dblcak1_line12a_colB = FormatAmount(dtResData.Rows[0]["cak1_line12a_colB"].ToString());
                dblcak1_line12b_colB = FormatAmount(dtResData.Rows[0]["cak1_line12b_colB"].ToString());
                dblcak1_line12c_colB = FormatAmount(dtResData.Rows[0]["cak1_line12c_colB"].ToString());
                dblcak1_line12d_colB = FormatAmount(dtResData.Rows[0]["cak1_line12d_colB"].ToString());
                dblcak1_line12e_colB = FormatAmount(dtResData.Rows[0]["cak1_line12e_colB"].ToString());
                dblcak1_line16a_colB = FormatAmount(dtResData.Rows[0]["cak1_line16a_colB"].ToString());
                dblcak1_line16b_colB = FormatAmount(dtResData.Rows[0]["cak1_line16b_colB"].ToString());
                dblcak1_line16c_colB = FormatAmount(dtResData.Rows[0]["cak1_line16c_colB"].ToString());
                dblcak1_line16d_colB = FormatAmount(dtResData.Rows[0]["cak1_line16d_colB"].ToString());
                dblcak1_line16e_colB = FormatAmount(dtResData.Rows[0]["cak1_line16e_colB"].ToString());
                dblcak1_line17a_colB = FormatAmount(dtResData.Rows[0]["cak1_line17a_colB"].ToString());
                dblcak1_line17b_colB = FormatAmount(dtResData.Rows[0]["cak1_line17b_colB"].ToString());
                dblcak1_line17c_colB = FormatAmount(dtResData.Rows[0]["cak1_line17c_colB"].ToString());
                dblcak1_line17d_colB = FormatAmount(dtResData.Rows[0]["cak1_line17d_colB"].ToString());

                // Column C repeats the same set of lines as column B, field for field.
                dblcak1_ord_income_colC = FormatAmount(dtResData.Rows[0]["cak1_ord_income_colC"].ToString());
                dblcak1_inc_frm_scheduleE_colC = FormatAmount(dtResData.Rows[0]["cak1_inc_frm_scheduleE_colC"].ToString());
                dblcak1_other_rental_colC = FormatAmount(dtResData.Rows[0]["cak1_other_rental_colC"].ToString());
                dblcak1_int_income_colC = FormatAmount(dtResData.Rows[0]["cak1_int_income_colC"].ToString());
                dblcak1_ord_div_colC = FormatAmount(dtResData.Rows[0]["cak1_ord_div_colC"].ToString());
                dblcak1_royalty_inc_colC = FormatAmount(dtResData.Rows[0]["cak1_royalty_inc_colC"].ToString());
                dblcak1_short_term_gain_colC = FormatAmount(dtResData.Rows[0]["cak1_short_term_gain_colC"].ToString());
                dblcak1_long_term_gain_colC = FormatAmount(dtResData.Rows[0]["cak1_long_term_gain_colC"].ToString());
                dblcak1_1231_gain_colC = FormatAmount(dtResData.Rows[0]["cak1_1231_gain_colC"].ToString());
                dblcak1_line10a_colC = FormatAmount(dtResData.Rows[0]["cak1_line10a_colC"].ToString());
                dblcak1_line10b_colC = FormatAmount(dtResData.Rows[0]["cak1_line10b_colC"].ToString());
                dblcak1_179_deduction_colC = FormatAmount(dtResData.Rows[0]["cak1_179_deduction_colC"].ToString());
                dblcak1_line12a_colC = FormatAmount(dtResData.Rows[0]["cak1_line12a_colC"].ToString());
                dblcak1_line12b_colC = FormatAmount(dtResData.Rows[0]["cak1_line12b_colC"].ToString());
                dblcak1_line12c_colC = FormatAmount(dtResData.Rows[0]["cak1_line12c_colC"].ToString());
                dblcak1_line12d_colC = FormatAmount(dtResData.Rows[0]["cak1_line12d_colC"].ToString());
                dblcak1_line12e_colC = FormatAmount(dtResData.Rows[0]["cak1_line12e_colC"].ToString());
                dblcak1_line16a_colC = FormatAmount(dtResData.Rows[0]["cak1_line16a_colC"].ToString());
                dblcak1_line16b_colC = FormatAmount(dtResData.Rows[0]["cak1_line16b_colC"].ToString());
                dblcak1_line16c_colC = FormatAmount(dtResData.Rows[0]["cak1_line16c_colC"].ToString());
                dblcak1_line16d_colC = FormatAmount(dtResData.Rows[0]["cak1_line16d_colC"].ToString());
                dblcak1_line16e_colC = FormatAmount(dtResData.Rows[0]["cak1_line16e_colC"].ToString());
                dblcak1_line17a_colC = FormatAmount(dtResData.Rows[0]["cak1_line17a_colC"].ToString());
                dblcak1_line17b_colC = FormatAmount(dtResData.Rows[0]["cak1_line17b_colC"].ToString());
                dblcak1_line17c_colC = FormatAmount(dtResData.Rows[0]["cak1_line17c_colC"].ToString());
                dblcak1_line17d_colC = FormatAmount(dtResData.Rows[0]["cak1_line17d_colC"].ToString());

                dblcak1_ord_income_colD = FormatAmount(dtResData.Rows[0]["cak1_ord_income_colD"].ToString());
                dblcak1_inc_frm_scheduleE_colD = FormatAmount(dtResData.Rows[0]["cak1_inc_frm_scheduleE_colD"].ToString());
                dblcak1_other_rental_colD = FormatAmount(dtResData.Rows[0]["cak1_other_rental_colD"].ToString());
                dblcak1_int_income_colD = FormatAmount(dtResData.Rows[0]["cak1_int_income_colD"].ToString());
                dblcak1_ord_div_colD = FormatAmount(dtResData.Rows[0]["cak1_ord_div_colD"].ToString());
                dblcak1_royalty_inc_colD = FormatAmount(dtResData.Rows[0]["cak1_royalty_inc_colD"].ToString());
                dblcak1_short_term_gain_colD = FormatAmount(dtResData.Rows[0]["cak1_short_term_gain_colD"].ToString());
                dblcak1_long_term_gain_colD = FormatAmount(dtResData.Rows[0]["cak1_long_term_gain_colD"].ToString());
                dblcak1_1231_gain_colD = FormatAmount(dtResData.Rows[0]["cak1_1231_gain_colD"].ToString());
                dblcak1_line10a_colD = FormatAmount(dtResData.Rows[0]["cak1_line10a_colD"].ToString());
                dblcak1_line10b_colD = FormatAmount(dtResData.Rows[0]["cak1_line10b_colD"].ToString());
                dblcak1_179_deduction_colD = FormatAmount(dtResData.Rows[0]["cak1_179_deduction_colD"].ToString());
                dblcak1_line12a_colD = FormatAmount(dtResData.Rows[0]["cak1_line12a_colD"].ToString());
                dblcak1_line12b_colD = FormatAmount(dtResData.Rows[0]["cak1_line12b_colD"].ToString());
                dblcak1_line12c_colD = FormatAmount(dtResData.Rows[0]["cak1_line12c_colD"].ToString());
                dblcak1_line12d_colD = FormatAmount(dtResData.Rows[0]["cak1_line12d_colD"].ToString());
                dblcak1_line12e_colD = FormatAmount(dtResData.Rows[0]["cak1_line12e_colD"].ToString());
                dblcak1_line16a_colD = FormatAmount(dtResData.Rows[0]["cak1_line16a_colD"].ToString());
                dblcak1_line16b_colD = FormatAmount(dtResData.Rows[0]["cak1_line16b_colD"].ToString());
                dblcak1_line16c_colD = FormatAmount(dtResData.Rows[0]["cak1_line16c_colD"].ToString());
                dblcak1_line16d_colD = FormatAmount(dtResData.Rows[0]["cak1_line16d_colD"].ToString());
                dblcak1_line16e_colD = FormatAmount(dtResData.Rows[0]["cak1_line16e_colD"].ToString());
                dblcak1_line17a_colD = FormatAmount(dtResData.Rows[0]["cak1_line17a_colD"].ToString());
                dblcak1_line17b_colD = FormatAmount(dtResData.Rows[0]["cak1_line17b_colD"].ToString());
                dblcak1_line17c_colD = FormatAmount(dtResData.Rows[0]["cak1_line17c_colD"].ToString());
                dblcak1_line17d_colD = FormatAmount(dtResData.Rows[0]["cak1_line17d_colD"].ToString());

                dblcak1_ord_income_colE = FormatAmount(dtResData.Rows[0]["cak1_ord_income_colE"].ToString());
                dblcak1_inc_frm_scheduleE_colE = FormatAmount(dtResData.Rows[0]["cak1_inc_frm_scheduleE_colE"].ToString());
                dblcak1_other_rental_colE = FormatAmount(dtResData.Rows[0]["cak1_other_rental_colE"].ToString());
                dblcak1_int_income_colE = FormatAmount(dtResData.Rows[0]["cak1_int_income_colE"].ToString());
                dblcak1_ord_div_colE = FormatAmount(dtResData.Rows[0]["cak1_ord_div_colE"].ToString());
                dblcak1_royalty_inc_colE = FormatAmount(dtResData.Rows[0]["cak1_royalty_inc_colE"].ToString());
                dblcak1_short_term_gain_colE = FormatAmount(dtResData.Rows[0]["cak1_short_term_gain_colE"].ToString());
                dblcak1_long_term_gain_colE = FormatAmount(dtResData.Rows[0]["cak1_long_term_gain_colE"].ToString());
                dblcak1_1231_gain_colE = FormatAmount(dtResData.Rows[0]["cak1_1231_gain_colE"].ToString());
                dblcak1_line10a_colE = FormatAmount(dtResData.Rows[0]["cak1_line10a_colE"].ToString());
                dblcak1_line10b_colE = FormatAmount(dtResData.Rows[0]["cak1_line10b_colE"].ToString());
                dblcak1_179_deduction_colE = FormatAmount(dtResData.Rows[0]["cak1_179_deduction_colE"].ToString());
                dblcak1_line12b_colE = FormatAmount(dtResData.Rows[0]["cak1_line12b_colE"].ToString());
                dblcak1_line12c_colE = FormatAmount(dtResData.Rows[0]["cak1_line12c_colE"].ToString());
                dblcak1_line12d_colE = FormatAmount(dtResData.Rows[0]["cak1_line12d_colE"].ToString());
                dblcak1_line12e_colE = FormatAmount(dtResData.Rows[0]["cak1_line12e_colE"].ToString());
                dblcak1_line13a_colE = FormatAmount(dtResData.Rows[0]["cak1_line13a_colE"].ToString());
                dblcak1_line13b_colE = FormatAmount(dtResData.Rows[0]["cak1_line13b_colE"].ToString());
                dblcak1_line13c_colE = FormatAmount(dtResData.Rows[0]["cak1_line13c_colE"].ToString());
                dblcak1_line13d_colE = FormatAmount(dtResData.Rows[0]["cak1_line13d_colE"].ToString());
                dblcak1_lne13d_totcolE = FormatAmount(dtResData.Rows[0]["cak1_lne13d_totcolE"].ToString());
                dblcak1_line14_colE = FormatAmount(dtResData.Rows[0]["cak1_line14_colE"].ToString());
                dblcak1_line15a_colE = FormatAmount(dtResData.Rows[0]["cak1_line15a_colE"].ToString());
                dblcak1_line15b_colE = FormatAmount(dtResData.Rows[0]["cak1_line15b_colE"].ToString());
                dblcak1_line15c_colE = FormatAmount(dtResData.Rows[0]["cak1_line15c_colE"].ToString());
                dblcak1_line15d1_colE = FormatAmount(dtResData.Rows[0]["cak1_line15d1_colE"].ToString());
                dblcak1_line15d2_colE = FormatAmount(dtResData.Rows[0]["cak1_line15d2_colE"].ToString());
                dblcak1_line15e_colE = FormatAmount(dtResData.Rows[0]["cak1_line15e_colE"].ToString());
                dblcak1_line16a_colE = FormatAmount(dtResData.Rows[0]["cak1_line16a_colE"].ToString());
                dblcak1_line16b_colE = FormatAmount(dtResData.Rows[0]["cak1_line16b_colE"].ToString());
                dblcak1_line16c_colE = FormatAmount(dtResData.Rows[0]["cak1_line16c_colE"].ToString());
                dblcak1_line16d_colE = FormatAmount(dtResData.Rows[0]["cak1_line16d_colE"].ToString());
                dblcak1_line16e_colE = FormatAmount(dtResData.Rows[0]["cak1_line16e_colE"].ToString());
                dblcak1_line17a_colE = FormatAmount(dtResData.Rows[0]["cak1_line17a_colE"].ToString());
                dblcak1_line17b_colE = FormatAmount(dtResData.Rows[0]["cak1_line17b_colE"].ToString());
                dblcak1_line17c_colE = FormatAmount(dtResData.Rows[0]["cak1_line17c_colE"].ToString());
                dblcak1_line17d_colE = FormatAmount(dtResData.Rows[0]["cak1_line17d_colE"].ToString());
                dblcak1_line18c_colE = FormatAmount(dtResData.Rows[0]["cak1_line18c_colE"].ToString());
                dblcak1_line18d_colE = FormatAmount(dtResData.Rows[0]["cak1_line18d_colE"].ToString());
                dblcak1_line18e_colE = FormatAmount(dtResData.Rows[0]["cak1_line18e_colE"].ToString());
                // Table 1, Table 2 and the property columns A and B also pass through
                // FormatAmount. They are drawn only on page three.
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

            }
            // The second lookup is keyed by the shareholder identifying number just read, not by
            // the record ID. If the first query found no row, the key is whatever
            // strca_f1120_share_in held before.
            strSQL = "select f1120_share_frgn_add1_ind,f1120_share_frgn_add1,f1120_share_frgn_add2,f1120_share_frgn_city,f1120_share_frgn_state,";
            strSQL = strSQL + "f1120_share_frgn_country,f1120_share_frgn_zip,f1120_shrhldr_num_bgn,f1120_shrhldr_num_end,f1120_shrhldr_loan_elrevan_bgn,f1120_shrhldr_loan_elrevan_end,f1120_corp_num_bgn,f1120_corp_num_end,f1120_atrisk_ind,f1120_passive_ind from k1_form_1120s where f1120_share_in='" + strca_f1120_share_in.ToString().Replace("'", "''") + "'";
            // Reusing dtResData replaces the K-1 row. Every value needed from that row has already
            // been copied into fields by this point.
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // These fields are named strf1120_corp_foreign_*, but they are filled from the
                // shareholder columns f1120_share_frgn_*. They are drawn in the shareholder
                // address block on page one.
                strf1120_corp_foreign_ind = dtResData.Rows[0]["f1120_share_frgn_add1_ind"].ToString();
                strf1120_corp_foreign_address = dtResData.Rows[0]["f1120_share_frgn_add1"].ToString();
                strf1120_corp_frgn_address1 = dtResData.Rows[0]["f1120_share_frgn_add2"].ToString();
                strf1120_corp_foreign_city = dtResData.Rows[0]["f1120_share_frgn_city"].ToString();
                strf1120_corp_foreign_state = dtResData.Rows[0]["f1120_share_frgn_state"].ToString();
                strf1120_corp_foreign_country = dtResData.Rows[0]["f1120_share_frgn_country"].ToString();
                strf1120_corp_foreign_zip = dtResData.Rows[0]["f1120_share_frgn_zip"].ToString();
                // These values are kept as raw text rather than passed through FormatAmount, and
                // page one prints them exactly as stored.
                f1120_shrhldr_num_bgn = dtResData.Rows[0]["f1120_shrhldr_num_bgn"].ToString();
                f1120_shrhldr_num_end = dtResData.Rows[0]["f1120_shrhldr_num_end"].ToString();
                f1120_shrhldr_loan_elrevan_bgn = dtResData.Rows[0]["f1120_shrhldr_loan_elrevan_bgn"].ToString();
                f1120_shrhldr_loan_elrevan_end = dtResData.Rows[0]["f1120_shrhldr_loan_elrevan_end"].ToString();
                f1120_corp_num_bgn = dtResData.Rows[0]["f1120_corp_num_bgn"].ToString();
                f1120_corp_num_end = dtResData.Rows[0]["f1120_corp_num_end"].ToString();
                f1120_atrisk_ind = dtResData.Rows[0]["f1120_atrisk_ind"].ToString();
                f1120_passive_ind = dtResData.Rows[0]["f1120_passive_ind"].ToString();
            }
            // The template is read from the Original folder under the application start path. The
            // output goes to Returns\<EIN>\ under the same path; for example, mstrEIN 123456789
            // gives Returns\123456789\.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "CA_Scorp_SchK1.pdf";
            // The output name joins mstrOutPDFPrefix with the two characters at index 2 of the
            // record ID. For strRecID "K107" it ends in CA_Scorp_SchK1-07.pdf, so IDs that share
            // those two characters get the same file name. Both paths are complete before
            // CreatePDF is called.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_Scorp_SchK1-" + strRecID.Substring(2, 2) + ".pdf";

            //Create PDF form
            CreatePDF();
            // mintPDFpdi is read here but never assigned in this method, so it must already refer
            // to the template by this point. A failure to open the page is shown in a message box
            // prefixed with the method name. Execution then carries on to FormatPDFPage and the
            // drawing calls rather than returning.
            try
            {
                // Template pages are opened as 1, 2 and 3, in that order, one for each output
                // page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowCAScheduleK1" + exc.Message);
            }
            // FormatPDFPage is called on every page of this form after the template page is opened
            // and before any text is drawn.
            FormatPDFPage();

            // The face, the size and the loaded font are set again at the start of each page, so
            // all three pages draw in Courier at size 12 whatever earlier code left in these
            // fields.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The start date is drawn only when month, day and year are all non-empty. It appears
            // as month-day-year joined by hyphens after the TYB label.
            if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
            {
                mobjPDF.show_xy("TYB", 50, 686);
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 86, 686);
            }
            // The end date is checked on its own, so either date can appear without the other.
            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                mobjPDF.show_xy("TYE", 173, 686);
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 208, 686);
            }
            // A nine-character number is split with a space after its second character, so
            // 123456789 prints as 12 3456789. Any other length prints nothing at this spot,
            // although pages two and three show the raw value.
            if (strca_f1120_share_in.Length == 9) mobjPDF.show_xy(strca_f1120_share_in.Substring(0, 2) + " " + strca_f1120_share_in.Substring(2, 7), 50, 674);//ca_f1120_share_in
            // The shareholder name is printed at full length, with no cut.
            mobjPDF.show_xy(strca_f1120_share_name, 50, 650);

            // Only the exact text "1" selects the foreign address layout. Any other value falls to
            // the domestic address read from ca_scorp_sch_K1.
            if (strf1120_corp_foreign_ind == "1")
            {
                String strAddress = "";
                // The second address line is added after a space only when it is non-empty, so a
                // single line gets no trailing space. The joined text is cut to 30 characters, so
                // a 42-character address prints its first 30.
                if (strf1120_corp_frgn_address1.Length > 0) strAddress = strf1120_corp_foreign_address + " " + strf1120_corp_frgn_address1;
                else strAddress = strf1120_corp_foreign_address;
                if (strAddress.Length > 30) mobjPDF.show_xy(strAddress.ToString().Substring(0, 30), 50, 626);
                else mobjPDF.show_xy(strAddress.ToString(), 50, 626);
                // The city is capped at 17 characters, the country name at 19 and the postal code
                // at 10. Shorter values print whole.
                if (strf1120_corp_foreign_city.Length > 17) mobjPDF.show_xy(strf1120_corp_foreign_city.Substring(0, 17), 50, 614);
                else mobjPDF.show_xy(strf1120_corp_foreign_city, 50, 614);

                // strCountryName starts empty, so when no country row matches, an empty name is
                // drawn.
                string strCountryName = "";
                // The country code is turned into a name through ref_general_country_code, and the
                // name is uppercased. A null code is treated as empty text before its quotes are
                // doubled.
                strSQL = "select country_name from ref_general_country_code where country_cd='" + (strf1120_corp_foreign_country ?? "").Replace("'", "''") + "'";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    strCountryName = dtResData.Rows[0]["country_name"].ToString().ToUpper();
                }
                if (strCountryName.Length > 19) mobjPDF.show_xy(strCountryName.Substring(0, 19), 50, 602);
                else mobjPDF.show_xy(strCountryName, 50, 602);
                // The foreign postal code takes the same spot, x 218 on the city row, as the
                // domestic ZIP below.
                if (strf1120_corp_foreign_zip.Length > 10) mobjPDF.show_xy(strf1120_corp_foreign_zip.Substring(0, 10), 218, 614);
                else mobjPDF.show_xy(strf1120_corp_foreign_zip, 218, 614);
            }
            else
            {
                // The domestic layout uses the same 30- and 17-character limits as the foreign
                // one. The state is drawn at x 187 on the city row.
                if (strca_f1120_share_add1.Length > 30) mobjPDF.show_xy(strca_f1120_share_add1.Substring(0, 30), 50, 626);
                else mobjPDF.show_xy(strca_f1120_share_add1, 50, 626);
                if (strca_f1120_share_city.Length > 17) mobjPDF.show_xy(strca_f1120_share_city.Substring(0, 17), 50, 614);
                else mobjPDF.show_xy(strca_f1120_share_city, 50, 614);
                // State and ZIP are printed whole, with no length cut.
                mobjPDF.show_xy(strca_f1120_share_state, 187, 614);
                mobjPDF.show_xy(strca_f1120_share_zip, 218, 614);
            }
            // The corporation block (number, EIN, name and address) comes from class fields, not
            // from either query above. The corporation number is drawn only when it is non-empty.
            if (ca_corp_number != "") mobjPDF.show_xy(ca_corp_number, 50, 578);
            // A nine-character EIN is printed with a hyphen after the second character, so
            // 123456789 prints as 12-3456789. Any other length prints nothing.
            if (strScorpEIN.Length == 9) mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2, 7), 172, 578);
            mobjPDF.show_xy(strScorpname, 50, 566);

            // Here the foreign flag is compared as the number 1, whereas the shareholder flag
            // above is compared as the text "1".
            if (scorp_frgn_addr_ind == 1)
            {
                if (scorp_frgn_addr1.Length > 0)
                {
                    // The joined two-line foreign address is allowed 35 characters, five more than
                    // the 30 allowed for the domestic street line.
                    if ((scorp_frgn_addr + " " + scorp_frgn_addr1).Length > 35) mobjPDF.show_xy((scorp_frgn_addr + " " + scorp_frgn_addr1).Substring(0, 35), 50, 542);
                    else mobjPDF.show_xy(scorp_frgn_addr + " " + scorp_frgn_addr1, 50, 542);
                }
                else
                {
                    if (scorp_frgn_addr.Length > 35) mobjPDF.show_xy(scorp_frgn_addr.Substring(0, 35), 50, 542);
                    else mobjPDF.show_xy(scorp_frgn_addr, 50, 542);
                }

                // The corporation city uses the same 17-character cap as the shareholder city, one
                // row group lower on the page, at y 530.
                if (scorp_frgn_city.Length > 17) mobjPDF.show_xy(scorp_frgn_city.Substring(0, 17), 50, 530);
                else mobjPDF.show_xy(scorp_frgn_city, 50, 530);

                string strCountryName = "";
                // This is the same country lookup as for the shareholder. The name goes at y 518
                // and the postal code at x 216.
                strSQL = "select country_name from ref_general_country_code where country_cd='" + (scorp_frgn_country ?? "").Replace("'", "''") + "'";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    strCountryName = dtResData.Rows[0]["country_name"].ToString().ToUpper();
                }
                if (strCountryName.Length > 19) mobjPDF.show_xy(strCountryName.ToString().Substring(0, 19), 50, 518);
                else mobjPDF.show_xy(strCountryName.ToString(), 50, 518);
                if (scorp_frgn_zip.Length > 10) mobjPDF.show_xy(scorp_frgn_zip.Substring(0, 10), 216, 530);
                else mobjPDF.show_xy(scorp_frgn_zip, 216, 530);
            }
            else
            {
                string strStaddr = "";
                // The ",STE " prefix is written into the field itself, so "200" becomes ",STE 200"
                // and keeps that prefix for any later read of strScorpSuiteno. An empty suite
                // stays empty.
                if (strScorpSuiteno != "") strScorpSuiteno = ",STE " + strScorpSuiteno;
                // The parts are joined with single spaces whether or not they are empty, so blank
                // parts still add spaces that count toward the 30-character cut. The second street
                // line is included only when it is present.
                if (strScorpStaddr1 != "") strStaddr = strScorpStaddr + " " + strScorpStaddr1 + " " + strScorpStno + " " + strScorpSuiteno + " " + strScorpPobox;
                else strStaddr = strScorpStaddr + " " + strScorpStno + " " + strScorpSuiteno + " " + strScorpPobox;
                if (strStaddr.Length > 30) mobjPDF.show_xy(strStaddr.Substring(0, 30), 50, 542);
                else mobjPDF.show_xy(strStaddr, 50, 542);

                // The corporation city uses the same 17-character cap as the shareholder city.
                if (strScorpCity.Length > 17) mobjPDF.show_xy(strScorpCity.Substring(0, 17), 50, 530);
                else mobjPDF.show_xy(strScorpCity, 50, 530);
                mobjPDF.show_xy(strScorpState, 187, 530);
                // A ZIP extension is added after " - ", so 12345 with 6789 prints as "12345 -
                // 6789". Without an extension, only the five-digit part is shown.
                if (strScorpZipext != "") mobjPDF.show_xy(strScorpZip + " - " + strScorpZipext, 216, 530);
                else mobjPDF.show_xy(strScorpZip, 216, 530);
            }
            // The percent text is right-aligned in a box 100 wide that starts at x 457, so its
            // last character sits near x 557 whatever its length.
            mobjPDF.show_boxed(ca_f1120_share_percent, 457, 420, 100, 12, "right", "");

            // The two f1120_shrhldr_num values are drawn left-aligned at fixed points. The loan
            // and corporation values below are right-aligned in boxes. All of them are raw text
            // from k1_form_1120s.
            mobjPDF.show_xy(f1120_shrhldr_num_bgn, 330, 386);
            mobjPDF.show_xy(f1120_shrhldr_num_end, 470, 386);
            mobjPDF.show_boxed(f1120_shrhldr_loan_elrevan_bgn, 310, 350, 100, 12, "right", "");
            mobjPDF.show_boxed(f1120_shrhldr_loan_elrevan_end, 450, 350, 100, 12, "right", "");
            mobjPDF.show_boxed(f1120_corp_num_bgn, 326, 125, 87, 12, "right", "");
            mobjPDF.show_boxed(f1120_corp_num_end, 447, 125, 87, 12, "right", "");
            // The registration number is printed whole, as stored.
            mobjPDF.show_xy(cak1_regist_number, 262, 312);

            // Each check box gets an X only for the exact text "1". The final and amended boxes
            // are tested separately, so both can be marked.
            if (cak1_finalk1_ind == "1") mobjPDF.show_xy("X", 360, 276);
            if (cak1_amended_ind == "1") mobjPDF.show_xy("X", 471, 276);

            // The four entity-type boxes are also tested one by one, so more than one X can appear
            // if more than one flag is "1".
            if (cak1_individual_ind == "1") mobjPDF.show_xy("X", 192, 230);
            if (cak1_estate_trust_ind == "1") mobjPDF.show_xy("X", 269, 230);
            if (cak1_exempt_org_ind == "1") mobjPDF.show_xy("X", 347.5, 230);
            if (cak1_single_mem_ind == "1") mobjPDF.show_xy("X", 490, 230);
            // Unlike the boxes above, this pair always gets exactly one X. "1" marks the box at x
            // 498; any other value, including empty text, marks the box at x 548.
            if (cak1_nonresi_ind == "1") mobjPDF.show_xy("X", 498, 158);
            else mobjPDF.show_xy("X", 548, 158);
            // The output page is ended before the template page is closed. The same end_page then
            // close_pdi_page pair finishes each of the three pages.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //second page

            try
            {
                // Page two is opened the same way as page one. A failure is again only shown in a
                // message box, and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowCAScheduleK1" + exc.Message);
            }
            // The same FormatPDFPage call and font setup as on page one are repeated before any
            // text goes on this page.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Pages two and three repeat the shareholder name and the unformatted identifying
            // number in a header row at y 702.
            mobjPDF.show_xy(strca_f1120_share_name, 42, 702);
            mobjPDF.show_xy(strca_f1120_share_in, 460, 702);
            // Columns sit at fixed x positions: B at 233, C at 319 and D at 406, each 80 wide, and
            // E at 496, 75 wide. Each line keeps the same y in every column; for example, ordinary
            // income is at 623 and interest at 581. The rows step down by about 14 near the top
            // and 12 lower down.
            mobjPDF.show_boxed(dblcak1_ord_income_colB.ToString(), 233, 623, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_inc_frm_scheduleE_colB.ToString(), 233, 609, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_other_rental_colB.ToString(), 233, 595, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_int_income_colB.ToString(), 233, 581, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ord_div_colB.ToString(), 233, 567, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_royalty_inc_colB.ToString(), 233, 553, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_short_term_gain_colB.ToString(), 233, 539, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_long_term_gain_colB.ToString(), 233, 525, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_gain_colB.ToString(), 233, 511, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line10a_colB.ToString(), 233, 498, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line10b_colB.ToString(), 233, 483, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_179_deduction_colB.ToString(), 233, 459, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12a_colB.ToString(), 233, 447, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12b_colB.ToString(), 233, 435, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12c_colB.ToString(), 233, 423, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12d_colB.ToString(), 233, 399, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12e_colB.ToString(), 233, 387, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16a_colB.ToString(), 233, 160, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16b_colB.ToString(), 233, 148, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16c_colB.ToString(), 233, 136, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16d_colB.ToString(), 233, 105, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16e_colB.ToString(), 233, 92, 80, 12, "right", "");

            // Column C is a copy of column B's row list, shifted to x 319.
            mobjPDF.show_boxed(dblcak1_ord_income_colC.ToString(), 319, 623, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_inc_frm_scheduleE_colC.ToString(), 319, 609, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_other_rental_colC.ToString(), 319, 595, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_int_income_colC.ToString(), 319, 581, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ord_div_colC.ToString(), 319, 567, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_royalty_inc_colC.ToString(), 319, 553, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_short_term_gain_colC.ToString(), 319, 539, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_long_term_gain_colC.ToString(), 319, 525, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_gain_colC.ToString(), 319, 511, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line10a_colC.ToString(), 319, 498, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line10b_colC.ToString(), 319, 483, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_179_deduction_colC.ToString(), 319, 459, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12a_colC.ToString(), 319, 447, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12b_colC.ToString(), 319, 435, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12c_colC.ToString(), 319, 423, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12d_colC.ToString(), 319, 399, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12e_colC.ToString(), 319, 387, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16a_colC.ToString(), 319, 160, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16b_colC.ToString(), 319, 148, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16c_colC.ToString(), 319, 136, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16d_colC.ToString(), 319, 105, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16e_colC.ToString(), 319, 92, 80, 12, "right", "");
            // Column D uses the row positions of B and C for these lines. Its rows from y 363 down
            // to 170 are filled from class fields further below.
            mobjPDF.show_boxed(dblcak1_ord_income_colD.ToString(), 406, 623, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_inc_frm_scheduleE_colD.ToString(), 406, 609, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_other_rental_colD.ToString(), 406, 595, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_int_income_colD.ToString(), 406, 581, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ord_div_colD.ToString(), 406, 567, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_royalty_inc_colD.ToString(), 406, 553, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_short_term_gain_colD.ToString(), 406, 539, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_long_term_gain_colD.ToString(), 406, 525, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_gain_colD.ToString(), 406, 511, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line10a_colD.ToString(), 406, 498, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line10b_colD.ToString(), 406, 483, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_179_deduction_colD.ToString(), 406, 459, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12a_colD.ToString(), 406, 447, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12b_colD.ToString(), 406, 435, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12c_colD.ToString(), 406, 423, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12d_colD.ToString(), 406, 399, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12e_colD.ToString(), 406, 387, 80, 12, "right", "");
            //housing
            mobjPDF.show_boxed(ca_schK_housing_cdt.ToString(), 406, 363, 80, 13, "right", "");
            //other_13a
            mobjPDF.show_boxed(ca_schK_other_13a_cdt.ToString(), 406, 338, 80, 13, "right", "");
            //rental
            mobjPDF.show_boxed(ca_schK_rental_cdt.ToString(), 406, 315, 80, 13, "right", "");
            // These column D rows take ca_schK_ values held by the class, not cak1_ fields from
            // this record, so they do not depend on strRecID. Their boxes are 13 high rather than
            // 12.
            mobjPDF.show_boxed(ca_schK_other_cdt.ToString(), 406, 302, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_tot_withhold.ToString(), 406, 278, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_ELREVAN_adjustment.ToString(), 406, 254, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_ELREVAN_gain_loss.ToString(), 406, 242, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_ELREVAN_depletion.ToString(), 406, 230, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_ELREVAN_gross_inc.ToString(), 406, 206, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_ELREVAN_deductions.ToString(), 406, 182, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_ELREVAN_other_items.ToString(), 406, 170, 80, 13, "right", "");
            mobjPDF.show_boxed(dblcak1_line16a_colD.ToString(), 406, 160, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16b_colD.ToString(), 406, 148, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16c_colD.ToString(), 406, 136, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16d_colD.ToString(), 406, 105, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16e_colD.ToString(), 406, 92, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ord_income_colE.ToString(), 496, 623, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_inc_frm_scheduleE_colE.ToString(), 496, 609, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_other_rental_colE.ToString(), 496, 595, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_int_income_colE.ToString(), 496, 581, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ord_div_colE.ToString(), 496, 567, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_royalty_inc_colE.ToString(), 496, 553, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_short_term_gain_colE.ToString(), 496, 539, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_long_term_gain_colE.ToString(), 496, 525, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_gain_colE.ToString(), 496, 511, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line10a_colE.ToString(), 496, 498, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line10b_colE.ToString(), 496, 483, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_179_deduction_colE.ToString(), 496, 459, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12b_colE.ToString(), 496, 435, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12c_colE.ToString(), 496, 423, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12d_colE.ToString(), 496, 399, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line12e_colE.ToString(), 496, 387, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13a_colE.ToString(), 496, 363, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13b_colE.ToString(), 496, 339, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13c_colE.ToString(), 496, 315, 75, 12, "right", "");
            // For row 13d, column E shows the total field dblcak1_lne13d_totcolE, not
            // dblcak1_line13d_colE.
            mobjPDF.show_boxed(dblcak1_lne13d_totcolE.ToString(), 496, 303, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line14_colE.ToString(), 496, 279, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15a_colE.ToString(), 496, 255, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15b_colE.ToString(), 496, 243, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15c_colE.ToString(), 496, 231, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15d1_colE.ToString(), 496, 207, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15d2_colE.ToString(), 496, 183, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15e_colE.ToString(), 496, 171, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16a_colE.ToString(), 496, 160, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16b_colE.ToString(), 496, 148, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16c_colE.ToString(), 496, 136, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16d_colE.ToString(), 496, 105, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line16e_colE.ToString(), 496, 92, 75, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //third page
            try
            {
                // Page three is opened in the same guarded way, and the font is set again before
                // drawing.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowCAScheduleK1" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The header repeats the name and the raw identifying number at the same positions as
            // on page two.
            mobjPDF.show_xy(strca_f1120_share_name, 42, 702);
            mobjPDF.show_xy(strca_f1120_share_in, 460, 702);

            mobjPDF.show_boxed(dblcak1_line17a_colB.ToString(), 233, 625, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17b_colB.ToString(), 233, 613, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17c_colB.ToString(), 233, 581, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17d_colB.ToString(), 233, 569, 80, 12, "right", "");

            mobjPDF.show_boxed(dblcak1_line17a_colC.ToString(), 319, 625, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17b_colC.ToString(), 319, 613, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17c_colC.ToString(), 319, 581, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17d_colC.ToString(), 319, 569, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17a_colD.ToString(), 406, 625, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17b_colD.ToString(), 406, 613, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17c_colD.ToString(), 406, 581, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17d_colD.ToString(), 406, 569, 80, 12, "right", "");
            mobjPDF.show_boxed(ca_schK_gross_income.ToString(), 406, 522, 80, 12, "right", "");
            mobjPDF.show_boxed(ca_schK_total_losses.ToString(), 406, 498, 80, 12, "right", "");
            mobjPDF.show_boxed(ca_schK_other_st_taxes.ToString(), 406, 474, 80, 12, "right", "");
            // Column E on this page draws 17a to 17c and the 18 lines. It leaves the 17d row at y
            // 569 empty.
            mobjPDF.show_boxed(dblcak1_line17a_colE.ToString(), 496, 625, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17b_colE.ToString(), 496, 613, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17c_colE.ToString(), 496, 581, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18c_colE.ToString(), 496, 522, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18d_colE.ToString(), 496, 498, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18e_colE.ToString(), 496, 474, 75, 12, "right", "");
            // The income type is cut to 14 characters.
            if (ca_schK_income_type.Length > 14) mobjPDF.show_xy(ca_schK_income_type.Substring(0, 14), 129, 558);
            else mobjPDF.show_xy(ca_schK_income_type, 129, 558);
            // The state name is printed at full length, one row below the income type.
            mobjPDF.show_xy(ca_schK_state_name.ToString(), 129, 548);
            //ca_schK_accured_ind
            if (ca_schK_accured_ind == "1") mobjPDF.show_xy("x", 77, 477);
            else mobjPDF.show_xy("x", 117, 477);
            //at_risk
            if (f1120_atrisk_ind == "1") mobjPDF.show_xy("x", 74.5, 465);
            //passive activity loss
            if (f1120_passive_ind == "1") mobjPDF.show_xy("x", 346, 465);

            //table 1
            mobjPDF.show_boxed(cak1_table1_int.ToString(), 195, 416, 80, 12, "right", "");
            // Table 1 has two rows, at y 416 and 397, and three columns, at x 195, 364 and 496.
            // Each value is right-aligned in a box 80 wide.
            mobjPDF.show_boxed(cak1_table1_royalty.ToString(), 364, 416, 80, 12, "right", "");
            mobjPDF.show_boxed(cak1_table1_div.ToString(), 496, 416, 80, 12, "right", "");
            mobjPDF.show_boxed(cak1_table1_1231gain.ToString(), 195, 397, 80, 12, "right", "");
            mobjPDF.show_boxed(cak1_table1_cap_gain.ToString(), 364, 397, 80, 12, "right", "");
            mobjPDF.show_boxed(cak1_table1_other.ToString(), 496, 397, 80, 12, "right", "");
            //table 2
            mobjPDF.show_boxed(cak1_table2_buss_inc.ToString(), 305, 334, 125, 12, "right", "");
            // Table 2 puts business income alone on its own row, at y 334. The other four values
            // form a two-by-two grid at x 218 and 440, in boxes 125 wide.
            mobjPDF.show_boxed(cak1_table2_cap_gain.ToString(), 218, 298, 125, 12, "right", "");
            mobjPDF.show_boxed(cak1_table2_royalty.ToString(), 440, 298, 125, 12, "right", "");
            mobjPDF.show_boxed(cak1_table2_1231gain.ToString(), 218, 280, 125, 12, "right", "");
            mobjPDF.show_boxed(cak1_table2_other.ToString(), 440, 280, 125, 12, "right", "");
            // The property-factor values fill two columns, A at x 270 and B at 430, each 135 wide.
            // The rows step down from y 211 to 122 in steps of 22 or 23.
            mobjPDF.show_boxed(cak1_prop_begin_colA.ToString(), 270, 211, 135, 12, "right", "");
            mobjPDF.show_boxed(cak1_prop_begin_colB.ToString(), 430, 211, 135, 12, "right", "");
            mobjPDF.show_boxed(cak1_prop_end_colA.ToString(), 270, 188, 135, 12, "right", "");
            mobjPDF.show_boxed(cak1_prop_end_colB.ToString(), 430, 188, 135, 12, "right", "");
            mobjPDF.show_boxed(cak1_prop_rent_colA.ToString(), 270, 166, 135, 12, "right", "");
            mobjPDF.show_boxed(cak1_prop_rent_colB.ToString(), 430, 166, 135, 12, "right", "");
            mobjPDF.show_boxed(cak1_prop_payrol_colA.ToString(), 270, 144, 135, 12, "right", "");
            mobjPDF.show_boxed(cak1_prop_payrol_colB.ToString(), 430, 144, 135, 12, "right", "");
            mobjPDF.show_boxed(cak1_prop_sale_colA.ToString(), 270, 122, 135, 12, "right", "");
            mobjPDF.show_boxed(cak1_prop_sale_colB.ToString(), 430, 122, 135, 12, "right", "");


            // Page three is the last page of this form.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close() is called once, only after the last page has been ended and its template
            // page closed.
            mobjPDF.close();
            // The entry joins a label and the output path with '#', for example "CA Schedule K-1 -
            // 07#...\CA_Scorp_SchK1-07.pdf". It is added only after close(), so any uncaught
            // exception earlier in the method leaves mstrcolSTForms unchanged.
            mstrcolSTForms.Add("CA Schedule K-1 - " + strRecID.Substring(2, 2) + "#" + mstrOutPDFName);
        }
    }
}
