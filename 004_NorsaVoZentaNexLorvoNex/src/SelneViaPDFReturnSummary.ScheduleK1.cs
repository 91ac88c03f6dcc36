/*
 * Fills one partner's CA Schedule K-1 as a four-page PDF. ShowCAScheduleK1 first copies one
 * ca_pship_sch_K1 row, its linked k1_form_1065 row and four total amounts into fields of the
 * partial class, formatting them through FormatAmount, FormatFloat and BraneNo.FormatDouble. It
 * then sets the template and output paths and calls CreatePDF. For each template page it opens the
 * page through mintPDFpdi, calls FormatPDFPage, sets Courier 12 and writes text at fixed positions
 * with show_xy, show_boxed and showTxtVal, then calls end_page and close_pdi_page. After close,
 * the output is recorded in mstrcolSTForms under a title.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipPDFReturnSummary
    {

        /// <summary>
        /// Reads the schedule record keyed by strRecID and draws it onto the K-1 template. Nothing
        /// is returned: the results are the PDF file on disk and one new entry in mstrcolSTForms.
        /// The shared dtResData field is replaced by each query in turn, so after the call it holds
        /// the last country lookup or the totals query, not the K-1 row. A null strRecID is queried
        /// as an empty key, but the later Substring calls need a non-null value.
        /// </summary>
        private void ShowCAScheduleK1(string strRecID)
        {
            // Every column named in this list is read back by name below. Removing or misspelling
            // one makes the DataRow indexer throw, so the list and the reads must change together.
            // The statement is split over several concatenations only for length; the column order
            // does not matter.
            string strSql = "select k1_form_1065_id,ca_f1065_partner_name,ca_f1065_partner_add1,ca_f1065_partner_city,ca_f1065_partner_zip,ca_f1065_partner_state,ca_part_typ_enty_value,ca_f1065_partner_in,ca_f1065_partner_percent,ca_f1065_ssn_ein_ind,cak1_ord_income_colB,cak1_inc_frm_scheduleE_colB,cak1_other_rental_colB";
            // The amount columns come in groups for columns B, C, D and E of each schedule line. A
            // few flag and entity columns sit between the amount groups; since every value is read
            // back by name, the position of a name within the list has no effect.
            strSql = strSql
                   + ",cak1_guaranty_pay_colB,cak1_int_income_colB,cak1_ord_div_colB,cak1_royalty_inc_colB,cak1_short_term_gain_colB,cak1_long_term_gain_colB,cak1_1231_gain_colB,cak1_1231_loss_colB,cak1_line11a_colB,cak1_line11b_colB,cak1_line11c_colB,cak1_179_deduction_colB,cak1_line13a_colB,cak1_line13b_colB"
                   + ",cak1_line13c_colB,cak1_line13d_colB,cak1_line13e_colB,cak1_line17a_colB,cak1_line17b_colB,cak1_line17c_colB,cak1_line17d_colB,cak1_line17e_colB,cak1_line17f_colB,cak1_line18a_colB,cak1_line18b_colB,cak1_line18c_colB,cak1_line19a_colB,cak1_line19b_colB,cak1_line20a_colB,cak1_line20b_colB,cak1_line20c_colB";

            // ca_part_typ_enty_name and ca_part_typ_enty_tin are selected here with the column C
            // amounts. They are printed on page 1 only when the entity type code is "11".
            strSql = strSql
                   + ",cak1_ord_income_colC,cak1_inc_frm_scheduleE_colC,cak1_other_rental_colC,cak1_guaranty_pay_colC,cak1_int_income_colC,cak1_ord_div_colC,cak1_royalty_inc_colC,cak1_short_term_gain_colC,cak1_long_term_gain_colC,cak1_1231_gain_colC,cak1_1231_loss_colC,cak1_line11a_colC,ca_part_typ_enty_name,ca_part_typ_enty_tin"
                   + ",cak1_line11b_colC,cak1_line11c_colC,cak1_179_deduction_colC,cak1_line13a_colC,cak1_line13b_colC,cak1_line13c_colC,cak1_line13d_colC,cak1_line13e_colC,cak1_line17a_colC,cak1_line17b_colC,cak1_line17c_colC,cak1_line17d_colC,cak1_line17e_colC,cak1_trade_pship_ind,cak1_invest_pship_ind";
            strSql = strSql
                   + ",cak1_line17f_colC,cak1_line18a_colC,cak1_line18b_colC,cak1_line18c_colC,cak1_line19a_colC,cak1_line19b_colC,cak1_line20a_colC,cak1_line20b_colC,cak1_line20c_colC,cak1_ord_income_colD,cak1_inc_frm_scheduleE_colD,cak1_other_rental_colD,cak1_guaranty_pay_colD,cak1_int_income_colD,cak1_ord_div_colD,cak1_royalty_inc_colD,cak1_short_term_gain_colD"
                   + ",cak1_long_term_gain_colD,cak1_1231_gain_colD,cak1_1231_loss_colD,cak1_line11a_colD,cak1_line11b_colD,cak1_line11c_colD,cak1_179_deduction_colD,cak1_line13a_colD,cak1_line13b_colD,cak1_line13c_colD,cak1_line13d_colD,cak1_line13e_colD,cak1_line15a_colD,cak1_line15b_colD,cak1_line15c_colD,cak1_line15d_colD,cak1_line15e_colD,cak1_line15f_colD,cak1_line17a_colD,cak1_line17b_colD,cak1_line17c_colD,cak1_line17d_colD"
                   + ",cak1_line17e_colD,cak1_line17f_colD,cak1_line18a_colD,cak1_line18b_colD,cak1_line18c_colD,cak1_line19a_colD,cak1_line19b_colD,cak1_line20a_colD,cak1_line20b_colD,cak1_line20c_colD,cak1_ord_income_colE,cak1_inc_frm_scheduleE_colE,cak1_other_rental_colE,cak1_guaranty_pay_colE,cak1_int_income_colE";
            strSql = strSql
                   + ",cak1_ord_div_colE,cak1_royalty_inc_colE,cak1_short_term_gain_colE,cak1_long_term_gain_colE,cak1_1231_gain_colE,cak1_1231_loss_colE,cak1_line11a_colE,cak1_line11b_colE,cak1_line11c_colE,cak1_179_deduction_colE,cak1_line13b_colE,cak1_line13c_colE,cak1_expenditure_type,cak1_line13d_colE,cak1_line13e_colE"
                   + ",cak1_line15a_colE,cak1_line15b_colE,cak1_line15c_colE,cak1_line15d_colE,cak1_line15e_colE,cak1_line15f_colE,cak1_lne15f_totcolE,cak1_line17a_colE,cak1_line17b_colE,cak1_line17c_colE,cak1_line17d_colE,cak1_line17e_colE,cak1_line17f_colE,cak1_prop_payrol_colA,cak1_prop_payrol_colB"
                   + ",cak1_line18a_colE,cak1_line18b_colE,cak1_line18c_colE,cak1_line19a_colE,cak1_line19b_colE,cak1_line20a_colE,cak1_line20b_colE,cak1_line20c_colE,cak1_table1_int,cak1_table1_1231gain,cak1_table1_cap_gain,cak1_table1_div,cak1_table1_royalty,cak1_table1_other,cak1_prop_sale_colA,cak1_prop_sale_colB";
            // The split guaranteed-payment columns (service and capital) are selected for all four
            // columns B to E, while the noncash 13b columns are selected only for B, C and D.
            strSql = strSql
                   + ",cak1_guarty_pay_ser_colB,cak1_guarty_pay_capi_colB,cak1_guarty_pay_ser_colC,cak1_guarty_pay_capi_colC,cak1_guarty_pay_ser_colD,cak1_guarty_pay_capi_colD,cak1_guarty_pay_ser_colE,cak1_guarty_pay_capi_colE,cak1_ln13b_noncash_colB,cak1_ln13b_noncash_colC,cak1_ln13b_noncash_colD"
                   + ",cak1_regist_number,cak1_finalk1_ind,cak1_amended_ind,cak1_nonresi_ind,cak1_table2_buss_inc,cak1_table2_cap_gain,cak1_table2_royalty,cak1_table2_1231gain,cak1_table2_other,cak1_prop_begin_colA,cak1_prop_begin_colB,cak1_prop_end_colA,cak1_prop_end_colB,cak1_prop_rent_colA,cak1_prop_rent_colB";
            // The last fragment adds the FROM and WHERE clauses. Every fragment starts with a
            // comma, so the joined list stays valid as long as each new fragment keeps that
            // leading comma.
            strSql = strSql
                   + ",ca_beg_capital_acct,ca_capt_contr_dur_yr,ca_f1065_othr_incre_elrevan,ca_withdraw_and_distr,ca_schK_partner_share,ca_cap_accend_yr"
                   + ",cak1_line15g_colE from ca_pship_sch_K1 where ca_pship_sch_K1ID='" + (strRecID ?? "").Replace("'", "''") + "'";
            // XMLQuery runs the statement and returns a DataTable. Only the first row is read
            // below, so if several rows carry the same key, the rest are ignored.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
            // When no schedule row matches, none of the fields below are assigned. The form is
            // then drawn with whatever values the fields already hold.
            if (dtResData.Rows.Count > 0)
            {
                // k1_form_1065_id links this row to the k1_form_1065 record queried below, which
                // supplies the ownership shares, liabilities and foreign address.
                k1_form_1065_id = dtResData.Rows[0]["k1_form_1065_id"].ToString();
                // Text fields are copied with ToString, and a DBNull column gives an empty string,
                // so the later Length checks and comparisons with "1" meet empty strings rather
                // than null for any column read here.
                strca_f1065_partner_name = dtResData.Rows[0]["ca_f1065_partner_name"].ToString();
                strca_f1065_partner_add1 = dtResData.Rows[0]["ca_f1065_partner_add1"].ToString();
                strca_f1065_partner_city = dtResData.Rows[0]["ca_f1065_partner_city"].ToString();
                strca_f1065_partner_state = dtResData.Rows[0]["ca_f1065_partner_state"].ToString();
                strca_f1065_partner_zip = dtResData.Rows[0]["ca_f1065_partner_zip"].ToString();
                // strca_f1065_partner_in is printed in the header of pages 2, 3 and 4, next to the
                // partner name at x=405.
                strca_f1065_partner_in = dtResData.Rows[0]["ca_f1065_partner_in"].ToString();
                strca_f1065_partner_percent = dtResData.Rows[0]["ca_f1065_partner_percent"].ToString();
                strca_f1065_ssn_ein_ind = dtResData.Rows[0]["ca_f1065_ssn_ein_ind"].ToString();
                // ca_part_typ_enty_value chooses the entity box on page 1. The similar
                // f1065_part_typ_enty_value from k1_form_1065 is stored in its own field and does
                // not drive that grid.
                ca_part_typ_enty_value = dtResData.Rows[0]["ca_part_typ_enty_value"].ToString();
                ca_part_typ_enty_name = dtResData.Rows[0]["ca_part_typ_enty_name"].ToString();
                ca_part_typ_enty_tin = dtResData.Rows[0]["ca_part_typ_enty_tin"].ToString();
                // The registration number is printed on page 1 at (288, 79) exactly as stored,
                // with no cut.
                cak1_regist_number = dtResData.Rows[0]["cak1_regist_number"].ToString();
                // The final, amended, trade, investment and nonresident flags are compared with
                // the string "1" on page 2; any other stored value counts as not set.
                cak1_finalk1_ind = dtResData.Rows[0]["cak1_finalk1_ind"].ToString();
                cak1_amended_ind = dtResData.Rows[0]["cak1_amended_ind"].ToString();
                cak1_trade_pship_ind = dtResData.Rows[0]["cak1_trade_pship_ind"].ToString();
                cak1_invest_pship_ind = dtResData.Rows[0]["cak1_invest_pship_ind"].ToString();
                cak1_nonresi_ind = dtResData.Rows[0]["cak1_nonresi_ind"].ToString();
                // The same column is also kept unformatted in strca_f1065_partner_percent. The
                // page 1 percentage uses this FormatDouble value.
                ca_f1065_partner_percent = BraneNo.FormatDouble(dtResData.Rows[0]["ca_f1065_partner_percent"].ToString());
                // The expenditure type is printed on page 3 to the left of the 13c amounts, cut to
                // eight characters there.
                cak1_expenditure_type = dtResData.Rows[0]["cak1_expenditure_type"].ToString();
                // All amount columns pass through FormatAmount. The drawing code later calls
                // ToString on the result, whatever type FormatAmount returns.
                dblcak1_ord_income_colB = FormatAmount(dtResData.Rows[0]["cak1_ord_income_colB"].ToString());
                dblcak1_inc_frm_scheduleE_colB = FormatAmount(dtResData.Rows[0]["cak1_inc_frm_scheduleE_colB"].ToString());
                dblcak1_other_rental_colB = FormatAmount(dtResData.Rows[0]["cak1_other_rental_colB"].ToString());
                // The service and capital parts of the guaranteed payment are read ahead of the
                // combined amount. Page 2 prints the three in that order, at y=356, 332 and 308.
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
                // The noncash 13b amount is read before the plain 13b amount, and page 3 likewise
                // prints it one row higher, at y=588 above the 13b row at y=570.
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
                // Column C repeats the same set of lines as column B, and its fields go to the box
                // starting at x=319 on pages 2 and 3.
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
                // Column E is read in the same order but has no 13a or noncash 13b field, matching
                // the two empty rows left for column E on page 3.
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
                // Both line15f_colE and the 15f total are read; page 3 prints the total in the
                // column E box of row 15f.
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
                // The table 1 and table 2 amounts go to page 4 and are left-aligned there with
                // show_xy, so their printed width depends on the string FormatAmount returns.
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
                // The property amounts come in pairs: colA is printed at x=225 and colB at x=385,
                // with the begin, end, rent, payroll and sale rows running down page 4 from y=420
                // to y=283.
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
                // These six capital-account amounts fill one row of page 2 at y=513, from the
                // beginning balance at x=49 to the year-end balance at x=500.
                ca_beg_capital_acct = FormatAmount(dtResData.Rows[0]["ca_beg_capital_acct"].ToString());
                ca_capt_contr_dur_yr = FormatAmount(dtResData.Rows[0]["ca_capt_contr_dur_yr"].ToString());
                ca_f1065_othr_incre_elrevan = FormatAmount(dtResData.Rows[0]["ca_f1065_othr_incre_elrevan"].ToString());
                ca_withdraw_and_distr = FormatAmount(dtResData.Rows[0]["ca_withdraw_and_distr"].ToString());
                ca_schK_partner_share = FormatAmount(dtResData.Rows[0]["ca_schK_partner_share"].ToString());
                ca_cap_accend_yr = FormatAmount(dtResData.Rows[0]["ca_cap_accend_yr"].ToString());

                // strSql1 is built in pieces like strSql, but it is keyed by the k1_form_1065_id
                // just read rather than by strRecID.
                string strSql1 = "";
                strSql1 = "select f1065_part_type_ind,f1065_part_ind,f1065_part_typ_enty_value,f1065_bc_profit_share,f1065_bc_loss_share,f1065_ey_loss_share,f1065_bc_own_cap,f1065_ey_own_cap,f1065_nonrecourse,f1065_qual_nonrecourse,resource_elrevan";
                strSql1 = strSql1
                         + ",account_analy_ind,beg_capital_acct,capt_contr_dur_yr,withdraw_and_distr,f1065_nonrecourse_beg,f1065_qual_nonrecours_beg,resource_elrevan_beg";
                strSql1 = strSql1
                         + ",f1065_sale_exc_pship_int_ind,f1065_lia_elrevan_low_tier_ind,f1065_gpay_oblig_ind,partner_built_ind,f1065_act_risk_ind,f1065_act_passive_ind,f1065_part_add2,f1065_net_sec704c_beg_elrevan,f1065_net_sec704c_end_elrevan"
                         + ",f1065_frgn_addr_ind,f1065_frgn_part_add1,f1065_frgn_part_add2,f1065_frgn_part_city,f1065_frgn_part_state,oth_analy_spcify,tax_account_analy_ind,gaap_account_analy_ind,sec_account_analy_ind,oth_account_analy_ind"
                         + ",f1065_frgn_part_country,f1065_frgn_part_zip";
                // k1_form_1065_id comes from ToString on the first row, so it is never null; a
                // DBNull value becomes an empty string. Quotes are doubled for the literal.
                strSql1 = strSql1 + " from k1_form_1065 where k1_form_1065ID='" + k1_form_1065_id.Replace("'", "''") + "'";
                // The second query runs only inside the branch where a schedule row was found,
                // since it needs that row's k1_form_1065_id.
                DataTable Holddtbl01 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql1);
                // If no k1_form_1065 row matches, the ownership, liability and foreign-address
                // fields keep their earlier values. The page 1 checks on them then fall to their
                // else branches, or draw those values.
                if (Holddtbl01.Rows.Count > 0)
                {
                    // f1065_part_type_ind picks one of two boxes on page 1; the value "1" marks
                    // the box at x=147.
                    ca_f1065_part_type_ind = Holddtbl01.Rows[0]["f1065_part_type_ind"].ToString();
                    ca_f1065_part_ind = Holddtbl01.Rows[0]["f1065_part_ind"].ToString();
                    ca_f1065_part_typ_enty_value = Holddtbl01.Rows[0]["f1065_part_typ_enty_value"].ToString();
                    // The ownership shares are formatted to four places here. The page 1 drawing
                    // then shows at most six fraction digits of whatever FormatFloat returns.
                    ca_f1065_bc_profit_share = FormatFloat(Holddtbl01.Rows[0]["f1065_bc_profit_share"].ToString(), 4);
                    ca_f1065_bc_loss_share = FormatFloat(Holddtbl01.Rows[0]["f1065_bc_loss_share"].ToString(), 4);
                    ca_f1065_ey_loss_share = FormatFloat(Holddtbl01.Rows[0]["f1065_ey_loss_share"].ToString(), 4);
                    ca_f1065_bc_own_cap = FormatFloat(Holddtbl01.Rows[0]["f1065_bc_own_cap"].ToString(), 4);

                    ca_f1065_ey_own_cap = FormatFloat(Holddtbl01.Rows[0]["f1065_ey_own_cap"].ToString(), 4);
                    // The end-of-year liability amounts are printed on page 1 at x=455 and the
                    // beginning amounts read just after them at x=320, in rows y=180, 156 and 132.
                    ca_f1065_nonrecourse = FormatAmount(Holddtbl01.Rows[0]["f1065_nonrecourse"].ToString());
                    ca_f1065_nonrecourse_beg = FormatAmount(Holddtbl01.Rows[0]["f1065_nonrecourse_beg"].ToString());
                    ca_f1065_qual_nonrecours_beg = FormatAmount(Holddtbl01.Rows[0]["f1065_qual_nonrecours_beg"].ToString());
                    ca_resource_elrevan_beg = FormatAmount(Holddtbl01.Rows[0]["resource_elrevan_beg"].ToString());
                    ca_f1065_qual_nonrecourse = FormatAmount(Holddtbl01.Rows[0]["f1065_qual_nonrecourse"].ToString());
                    ca_resource_elrevan = FormatAmount(Holddtbl01.Rows[0]["resource_elrevan"].ToString());
                    ca_account_analy_ind = Holddtbl01.Rows[0]["account_analy_ind"].ToString();
                    // This indicator is stored twice, in strsaleexcpshipind and in
                    // f1065_sale_exc_pship_int_ind. Page 1 reads only strsaleexcpshipind.
                    strsaleexcpshipind = Holddtbl01.Rows[0]["f1065_sale_exc_pship_int_ind"].ToString();
                    // This one is also stored twice. Page 1 reads strliaamtlowtierind.
                    strliaamtlowtierind = Holddtbl01.Rows[0]["f1065_lia_elrevan_low_tier_ind"].ToString();
                    // The page 2 built-in check reads strpartnerbuiltind, not partner_built_ind.
                    strpartnerbuiltind = Holddtbl01.Rows[0]["partner_built_ind"].ToString();
                    // The two activity indicators become the lower-case marks near the foot of
                    // page 3, at y=90 and y=78.
                    f1065_act_risk_ind = Holddtbl01.Rows[0]["f1065_act_risk_ind"].ToString();
                    f1065_act_passive_ind = Holddtbl01.Rows[0]["f1065_act_passive_ind"].ToString();
                    strcaf1065partneradd2 = Holddtbl01.Rows[0]["f1065_part_add2"].ToString();
                    // Both the dbl copies and the f1065_net_sec704c copies come from the same two
                    // columns. Page 2 prints the dbl copies.
                    dblnetsec704cbegamt = FormatAmount(Holddtbl01.Rows[0]["f1065_net_sec704c_beg_elrevan"].ToString());
                    dblnetsec704cendamt = FormatAmount(Holddtbl01.Rows[0]["f1065_net_sec704c_end_elrevan"].ToString());
                    strOthAnalySpcify = Holddtbl01.Rows[0]["oth_analy_spcify"].ToString();
                    strTaxAccountAnalyInd = Holddtbl01.Rows[0]["tax_account_analy_ind"].ToString();
                    strGaapAccountAnalyInd = Holddtbl01.Rows[0]["gaap_account_analy_ind"].ToString();
                    strSecAccountAnalyInd = Holddtbl01.Rows[0]["sec_account_analy_ind"].ToString();
                    strOthAccountAnalyInd = Holddtbl01.Rows[0]["oth_account_analy_ind"].ToString();
                    // f1065_frgn_addr_ind drives two places on page 1: which address block is
                    // printed for the partner, and which of the two foreign-address boxes is
                    // marked.
                    f1065_frgn_addr_ind = Holddtbl01.Rows[0]["f1065_frgn_addr_ind"].ToString();
                    f1065_frgn_part_add1 = Holddtbl01.Rows[0]["f1065_frgn_part_add1"].ToString();
                    f1065_frgn_part_add2 = Holddtbl01.Rows[0]["f1065_frgn_part_add2"].ToString();
                    f1065_frgn_part_state = Holddtbl01.Rows[0]["f1065_frgn_part_state"].ToString();
                    f1065_frgn_part_city = Holddtbl01.Rows[0]["f1065_frgn_part_city"].ToString();
                    // f1065_frgn_part_country holds a code that page 1 turns into a country name
                    // through ref_general_country_code.
                    f1065_frgn_part_country = Holddtbl01.Rows[0]["f1065_frgn_part_country"].ToString();
                    f1065_frgn_part_zip = Holddtbl01.Rows[0]["f1065_frgn_part_zip"].ToString();
                    f1065_sale_exc_pship_int_ind = Holddtbl01.Rows[0]["f1065_sale_exc_pship_int_ind"].ToString();
                    f1065_lia_elrevan_low_tier_ind = Holddtbl01.Rows[0]["f1065_lia_elrevan_low_tier_ind"].ToString();
                    // f1065_gpay_oblig_ind controls a single box on page 1 at (546, 97), marked
                    // only for "1".
                    f1065_gpay_oblig_ind = Holddtbl01.Rows[0]["f1065_gpay_oblig_ind"].ToString();
                    partner_built_ind = Holddtbl01.Rows[0]["partner_built_ind"].ToString();

                    // These two assignments read the same columns as dblnetsec704cbegamt and
                    // dblnetsec704cendamt, through the same FormatAmount call.
                    f1065_net_sec704c_beg_elrevan = FormatAmount(Holddtbl01.Rows[0]["f1065_net_sec704c_beg_elrevan"].ToString());
                    f1065_net_sec704c_end_elrevan = FormatAmount(Holddtbl01.Rows[0]["f1065_net_sec704c_end_elrevan"].ToString());

                }
            }

            // strSql is reset before reuse so no part of the long K-1 column list carries into the
            // totals query.
            strSql = "";
            // The four totals are the return's: the calculation sums them over all partners and
            // stores them on every row, so the first row serves.
            strSql = strSql + "select cak1_tot_cost_goods,cak1_tot_ded,ca_LLC_tot_groos_rent,cak1_tot_rent_inc from ca_pship_sch_K1";
            // This query has no WHERE clause, so it reads every row of ca_pship_sch_K1 and only
            // the first is used. It also replaces dtResData, so the K-1 row is no longer held
            // there.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
            // With no rows, the four totals keep their earlier values and are still printed on
            // page 4.
            if (dtResData.Rows.Count > 0)
            {

                // The totals pass through FormatAmount like the other amounts and are printed
                // right-aligned in 75-wide boxes on page 4, at y=173, 146, 119 and 91.
                cak1_tot_cost_goods = FormatAmount(dtResData.Rows[0]["cak1_tot_cost_goods"].ToString());
                cak1_tot_ded = FormatAmount(dtResData.Rows[0]["cak1_tot_ded"].ToString());
                ca_LLC_tot_groos_rent = FormatAmount(dtResData.Rows[0]["ca_LLC_tot_groos_rent"].ToString());
                cak1_tot_rent_inc = FormatAmount(dtResData.Rows[0]["cak1_tot_rent_inc"].ToString());
            }
            // The blank template is read from the Original folder under the start path. Output
            // goes to Returns\<EIN>\ under the same path, with mstrOutPDFPrefix in front of the
            // file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Both paths end in a backslash at this point, so the file names appended next form
            // full file paths.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // The template name is fixed, so every record of this kind is drawn on the same
            // four-page template.
            mstrOriPDFName += "CA_PShip_SchK1.pdf";
            // strRecID must be at least four characters long, or Substring throws here and nothing
            // is produced. Characters 2 and 3 become the file-name suffix, so "AB07XYZ" gives
            // "CA_PShip_SchK1-07.pdf"; two records sharing those characters write to the same
            // output path.
            mstrOutPDFName += mstrOutPDFPrefix + "CA_PShip_SchK1-" + strRecID.Substring(2, 2) + ".pdf";

            // CreatePDF has to run after both paths are set, since it works from mstrOriPDFName
            // and mstrOutPDFName.
            CreatePDF();
            // The page number passed to open_pdi_page is the template page, so page 1 of the
            // template becomes the first page written to the output.
            try
            {
                // Pages are taken one at a time from the template, in order 1 to 4. The output
                // gets one page for each block below.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failure is shown to the user and not rethrown, so drawing continues on this
                // page with the current mintPDFPage value.
                MessageBox.Show("ShowCAScheduleK1" + ex.Message);
            }
            // FormatPDFPage is called after the template page is opened, since it works with
            // mintPDFPage.
            FormatPDFPage();

            // The font face and size are kept in fields before load_font, so code that reads
            // mstrPDFfontFace or mdblPDFfontSize afterwards sees Courier 12.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The font is loaded and set again on every page so each page's text is drawn in
            // Courier 12. All x/y positions on the template assume this font and size.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // setfont is called after FormatPDFPage, so the font is in effect for the page that
            // call prepared.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The begin date is printed only when month, day and year are all non-empty. A partial
            // date leaves both the "TYB" label and the date off the page.
            if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
            {
                // The "TYB" label sits at x=50 and the date 35 points to its right, both on the
                // y=686 line.
                mobjPDF.show_xy("TYB", 50, 686);
                // The parts are joined month-day-year with hyphens and no padding is added, so
                // they print exactly as the three fields hold them.
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 85, 686);
            }
            // The end date follows the same rule with its own three parts.
            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                // The end date shares the y=686 line, with its "TYE" label at x=172 and the date
                // at x=208.
                mobjPDF.show_xy("TYE", 172, 686);
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 208, 686);
            }
            // Only a nine-character EIN is printed, as "12-3456789" for "123456789". Any other
            // length leaves the field blank.
            if (strPartnershipEin.Length == 9) mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2, 7), 50, 674);
            // The partner name is printed without a length cut, unlike the address lines that
            // follow.
            mobjPDF.show_xy(strca_f1065_partner_name, 50, 650);
            // This and the other address fields are cut to the widths printed on the form: 30
            // characters for street lines, 17 for city, 10 for postal code and 19 for country.
            if (ca_LLC_sole_owner.Length > 30) mobjPDF.show_xy(ca_LLC_sole_owner.Substring(0, 30), 50, 638); else mobjPDF.show_xy(ca_LLC_sole_owner, 50, 638);
            // A value of "1" selects the foreign address from k1_form_1065. Any other value prints
            // the domestic partner address from ca_pship_sch_K1.
            if (f1065_frgn_addr_ind == "1")
            {
                // straddress starts empty and receives either one or both foreign address lines.
                string straddress = "";
                // The second address line is appended only when it is non-empty, so no trailing
                // space is added.
                if (f1065_frgn_part_add2.Length > 0) straddress = f1065_frgn_part_add1 + " " + f1065_frgn_part_add2; else straddress = f1065_frgn_part_add1;
                // A joined foreign address of 35 characters prints only its first 30, so the tail
                // of the second line is the part that is lost.
                if (straddress.Length > 30) mobjPDF.show_xy(straddress.Substring(0, 30), 50, 626); else mobjPDF.show_xy(straddress, 50, 626);
                // City is cut to 17 characters and the postal code to 10; the postal code shares
                // the y=614 line at x=216.
                if (f1065_frgn_part_city.Length > 17) mobjPDF.show_xy(f1065_frgn_part_city.Substring(0, 17), 50, 614); else mobjPDF.show_xy(f1065_frgn_part_city, 50, 614);
                if (f1065_frgn_part_zip.Length > 10) mobjPDF.show_xy(f1065_frgn_part_zip.Substring(0, 10), 216, 614); else mobjPDF.show_xy(f1065_frgn_part_zip, 216, 614);
                // country stays empty if the lookup finds no row, so the country line is still
                // drawn, just blank.
                string country = "";
                // The country code is looked up to get its name. If the code is unknown, the
                // country line prints empty, and the name is printed upper-case.
                string StrSqlL = "select country_name from ref_general_country_code where country_cd='" + (f1065_frgn_part_country ?? "").Replace("'", "''") + "'";
                // This lookup replaces dtResData again; nothing later in the method reads the K-1
                // columns from it.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrSqlL);
                if (dtResData.Rows.Count > 0)
                {
                    country = dtResData.Rows[0]["country_name"].ToString().ToUpper();
                }
                // The upper-cased country name is cut to 19 characters at y=602, the line below
                // city and postal code.
                if (country.Length > 19) mobjPDF.show_xy(country.Substring(0, 19), 50, 602); else mobjPDF.show_xy(country, 50, 602);
            }
            else
            {
                // The domestic branch prints only the first street line, cut to 30 characters, and
                // has no country line.
                if (strca_f1065_partner_add1.Length > 30) mobjPDF.show_xy(strca_f1065_partner_add1.Substring(0, 30), 50, 626); else mobjPDF.show_xy(strca_f1065_partner_add1, 50, 626);
                if (strca_f1065_partner_city.Length > 17) mobjPDF.show_xy(strca_f1065_partner_city.Substring(0, 17), 50, 614); else mobjPDF.show_xy(strca_f1065_partner_city, 50, 614);
                // State and ZIP are printed in full, with no cut.
                mobjPDF.show_xy(strca_f1065_partner_state, 187, 614);
                mobjPDF.show_xy(strca_f1065_partner_zip, 216, 614);
            }
            // Only a nine-character number is printed, split after two digits the same way as the
            // EIN.
            if (ca_LLC_fed_ssn.Length == 9) mobjPDF.show_xy(ca_LLC_fed_ssn.Substring(0, 2) + "-" + ca_LLC_fed_ssn.Substring(2, 7), 50, 578);
            // The number at x=180 is printed as stored, without a length check.
            mobjPDF.show_xy(ca_pship_sos_num, 180, 578);
            // The partnership name has a 70-character limit, wider than any other line on this
            // page.
            if (strPartnershipname.Length > 70) mobjPDF.show_xy(strPartnershipname.Substring(0, 70), 50, 566); else mobjPDF.show_xy(strPartnershipname, 50, 566);
            // The DBA name gets the same 30-character cut as the street lines.
            if (ca_pship_DBA_name.Length > 30) mobjPDF.show_xy(ca_pship_DBA_name.Substring(0, 30), 50, 554); else mobjPDF.show_xy(ca_pship_DBA_name, 50, 554);
            // The partnership address uses its own foreign flag (intForeignAddrInd), separate from
            // the partner's flag above.
            if (intForeignAddrInd == 1)
            {
                // The partnership's foreign street is built the same way as the partner's: the
                // second part is joined with a space only when non-empty.
                if (strForeignAddr1.Length > 0) straddress = strForeignAddr + " " + strForeignAddr1; else straddress = strForeignAddr;
                if (straddress.Length > 30) mobjPDF.show_xy(straddress.Substring(0, 30), 50, 542); else mobjPDF.show_xy(straddress, 50, 542);
                // The partnership block uses the same x positions as the partner block, moved down
                // to y=542, 530 and 518.
                if (strForeignCity.Length > 17) mobjPDF.show_xy(strForeignCity.Substring(0, 17), 50, 530); else mobjPDF.show_xy(strForeignCity, 50, 530);
                if (strForeignZip.Length > 10) mobjPDF.show_xy(strForeignZip.Substring(0, 10), 216, 530); else mobjPDF.show_xy(strForeignZip, 216, 530);
                string country = "";
                // The same country lookup as above, keyed by strForeignCountry, with the
                // apostrophe doubling for the literal.
                string StrSqlL = "select country_name from ref_general_country_code where country_cd='" + (strForeignCountry ?? "").Replace("'", "''") + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrSqlL);
                if (dtResData.Rows.Count > 0)
                {
                    country = dtResData.Rows[0]["country_name"].ToString().ToUpper();
                }
                // A code with no match prints an empty country line at y=518.
                if (country.Length > 19) mobjPDF.show_xy(country.Substring(0, 19), 50, 518); else mobjPDF.show_xy(country, 50, 518);
            }
            else
            {
                // The care-of and suite fields are rewritten in place with their "C/O " and
                // ",Suite " wrappers before the street line is built. The pieces are joined with
                // single spaces, so empty parts leave extra spaces before the 30-character cut.
                if (strPartnershipCareAddr != "")
                    strPartnershipCareAddr = "C/O " + strPartnershipCareAddr + ",";
                // With only the street "Main St" and number "100" set, the line built below is
                // "Main St  100  ": each empty part still leaves its joining space.
                if (strPartnershipSuiteno != "")
                    strPartnershipSuiteno = ",Suite " + strPartnershipSuiteno;
                // The care-of text, if any, comes first because the wrapper ends in a comma that
                // separates it from the street.
                straddress = strPartnershipCareAddr + strPartnershipStaddr + " " + strPartnershipStaddr1
                           + " " + strPartnershipStno + " " + strPartnershipSuiteno + " " + strPartnershipPobox;
                if (straddress.Length > 30) mobjPDF.show_xy(straddress.Substring(0, 30), 50, 542); else mobjPDF.show_xy(straddress, 50, 542);
                if (strPartnershipCity.Length > 17) mobjPDF.show_xy(strPartnershipCity.Substring(0, 17), 50, 530); else mobjPDF.show_xy(strPartnershipCity, 50, 530);
                // State is printed in full at x=187, between the city and the ZIP.
                mobjPDF.show_xy(strPartnershipState, 187, 530);
                // The ZIP+4 form "95814-1234" is used only when the extension has exactly four
                // characters. Otherwise the bare ZIP is printed.
                if (strPartnershipZipext.Length == 4) mobjPDF.show_xy(strPartnershipZip + "-" + strPartnershipZipext, 216, 530);
                else mobjPDF.show_xy(strPartnershipZip, 216, 530);
            }
            // Exactly one of the two boxes is always marked. Any value other than "1", including
            // empty, marks the box at x=247.
            if (ca_f1065_part_type_ind == "1")
                mobjPDF.show_xy("X", 147, 427);
            else
                mobjPDF.show_xy("X", 247, 427);

            // Codes "1" to "11" each mark one box in a three-row grid. Any other value marks
            // nothing. Only code "11" also prints the entity name and TIN, each cut to 10
            // characters.
            if (ca_part_typ_enty_value == "1") mobjPDF.show_xy("X", 65, 399); else if (ca_part_typ_enty_value == "2") mobjPDF.show_xy("X", 65, 384);
            else if (ca_part_typ_enty_value == "3") mobjPDF.show_xy("X", 65, 366); else if (ca_part_typ_enty_value == "4") mobjPDF.show_xy("X", 182, 399);
            else if (ca_part_typ_enty_value == "5") mobjPDF.show_xy("X", 182, 384); else if (ca_part_typ_enty_value == "6") mobjPDF.show_xy("X", 182, 366);
            else if (ca_part_typ_enty_value == "7") mobjPDF.show_xy("X", 317, 399); else if (ca_part_typ_enty_value == "8") mobjPDF.show_xy("X", 317, 384);
            else if (ca_part_typ_enty_value == "9") mobjPDF.show_xy("X", 317, 366); else if (ca_part_typ_enty_value == "10") mobjPDF.show_xy("X", 441, 399);
            else if (ca_part_typ_enty_value == "11")
            {
                // Code "11" marks the box at (441, 384) and is the only code that adds text beside
                // its box.
                mobjPDF.show_xy("X", 441, 384);
                // The entity name goes at (505, 367) and the TIN below it at (500, 350), each cut
                // to 10 characters.
                if (ca_part_typ_enty_name.Length > 10) mobjPDF.show_xy(ca_part_typ_enty_name.Substring(0, 10), 505, 367); else mobjPDF.show_xy(ca_part_typ_enty_name, 505, 367);
                if (ca_part_typ_enty_tin.Length > 10) mobjPDF.show_xy(ca_part_typ_enty_tin.Substring(0, 10), 500, 350); else mobjPDF.show_xy(ca_part_typ_enty_tin, 500, 350);
            }

            // One of the two boxes is always checked. Any value other than "1" counts as no
            // foreign address.
            if (f1065_frgn_addr_ind == "1")
                mobjPDF.show_xy("X", 504, 322);
            else
                mobjPDF.show_xy("X", 546, 322);

            // A percentage with a decimal point is split at the point. The whole part goes at
            // x=345 and the fraction, cut to six digits, goes at x=363 in size 8 through
            // showTxtVal. For "12.500000" this draws "12" and "500000". Without a point, the whole
            // string is right-aligned in the 100-wide box that starts at x=255.
            if (ca_f1065_bc_profit_share.ToString().Contains("."))
            {
                // Split('.') on a string known to contain '.' always gives at least two parts, so
                // dblval[1] exists. It may be empty when the value ends in a point.
                string[] dblval = ca_f1065_bc_profit_share.ToString().Split('.');
                // The whole part is drawn in the current Courier 12 font at x=345, 18 points left
                // of the fraction digits.
                mobjPDF.show_xy(dblval[0], 345, 285);
                // Fraction digits are cut, not rounded: "33.3333333" draws "33" and "333333". The
                // fraction is passed as text to showTxtVal at size 8.
                if (dblval[1].Length > 6) showTxtVal(363, 285, dblval[1].Substring(0, 6).ToString(), 8);
                else showTxtVal(363, 285, dblval[1].ToString(), 8);
            }
            else
                mobjPDF.show_boxed(ca_f1065_bc_profit_share.ToString(), 255, 283, 100, 12, "right", "");
            // This uses the same split layout as the profit share, but in the right-hand column
            // (x=480 and x=498). It shows the partner percent read through FormatDouble, not a
            // FormatFloat value from k1_form_1065.
            if (ca_f1065_partner_percent.ToString().Contains("."))
            {
                // The partner percent read through FormatDouble is split the same way, in the
                // right-hand column.
                string[] dblval = ca_f1065_partner_percent.ToString().Split('.');
                mobjPDF.show_xy(dblval[0], 480, 285);
                // The six-digit cut matches the left column, so both columns show at most six
                // fraction digits.
                if (dblval[1].Length > 6) showTxtVal(498, 285, dblval[1].Substring(0, 6).ToString(), 8);
                else showTxtVal(498, 285, dblval[1].ToString(), 8);
            }
            else
                mobjPDF.show_boxed(ca_f1065_partner_percent.ToString(), 390, 283, 100, 12, "right", "");
            // Beginning loss share in the left column at y=260. Its box y is 259 rather than 260,
            // so the right-aligned fallback sits one point lower than the split digits.
            if (ca_f1065_bc_loss_share.ToString().Contains("."))
            {
                // Beginning loss share, left column at y=260.
                string[] dblval = ca_f1065_bc_loss_share.ToString().Split('.');
                mobjPDF.show_xy(dblval[0], 345, 260);
                // A fraction such as "2500" from "40.2500" is drawn unchanged, since it is shorter
                // than six digits.
                if (dblval[1].Length > 6) showTxtVal(363, 260, dblval[1].Substring(0, 6).ToString(), 8);
                else showTxtVal(363, 260, dblval[1].ToString(), 8);
            }
            else
                mobjPDF.show_boxed(ca_f1065_bc_loss_share.ToString(), 255, 259, 100, 12, "right", "");

            // Ending loss share in the right-hand column, laid out the same way as the beginning
            // share.
            if (ca_f1065_ey_loss_share.ToString().Contains("."))
            {
                // The right-hand column uses x=480 for the whole part and x=498 for the fraction.
                string[] dblval = ca_f1065_ey_loss_share.ToString().Split('.');
                mobjPDF.show_xy(dblval[0], 480, 260);
                // The fallback box for this share starts at x=390, so a value without a point ends
                // at x=490, near the split digits.
                if (dblval[1].Length > 6) showTxtVal(498, 260, dblval[1].Substring(0, 6).ToString(), 8);
                else showTxtVal(498, 260, dblval[1].ToString(), 8);
            }
            else
                mobjPDF.show_boxed(ca_f1065_ey_loss_share.ToString(), 390, 259, 100, 12, "right", "");
            // Beginning capital share in the left column. The split digits and the fallback box
            // use the same y=235 here.
            if (ca_f1065_bc_own_cap.ToString().Contains("."))
            {
                // Beginning capital share in the left column at y=235.
                string[] dblval = ca_f1065_bc_own_cap.ToString().Split('.');
                mobjPDF.show_xy(dblval[0], 345, 235);
                // Only more than six digits are cut; exactly six print as they are.
                if (dblval[1].Length > 6) showTxtVal(363, 235, dblval[1].Substring(0, 6).ToString(), 8);
                else showTxtVal(363, 235, dblval[1].ToString(), 8);
            }
            else
                mobjPDF.show_boxed(ca_f1065_bc_own_cap.ToString(), 255, 235, 100, 12, "right", "");

            // Ending capital share in the right-hand column at y=235.
            if (ca_f1065_ey_own_cap.ToString().Contains("."))
            {
                // Ending capital share, right-hand column.
                string[] dblval = ca_f1065_ey_own_cap.ToString().Split('.');
                mobjPDF.show_xy(dblval[0], 480, 235);
                // Same six-digit cut and size-8 fraction as the other five share values.
                if (dblval[1].Length > 6) showTxtVal(498, 235, dblval[1].Substring(0, 6).ToString(), 8);
                else showTxtVal(498, 235, dblval[1].ToString(), 8);
            }
            else
                mobjPDF.show_boxed(ca_f1065_ey_own_cap.ToString(), 390, 235, 100, 12, "right", "");

            // Only "1" and "2" mark a box here, so an empty or other value leaves both boxes
            // clear.
            if (strsaleexcpshipind == "1") mobjPDF.show_xy("X", 161, 220);
            else if (strsaleexcpshipind == "2") mobjPDF.show_xy("X", 213, 220);

            // The beginning-of-year liability amounts go in the column at x=320 and the
            // end-of-year amounts in the column at x=455. Each row pairs one liability type.
            mobjPDF.show_boxed(ca_f1065_nonrecourse_beg.ToString(), 320, 180, 100, 12, "right", "");
            // The three liability rows are 24 points apart, at y=180, 156 and 132, in both
            // columns.
            mobjPDF.show_boxed(ca_f1065_qual_nonrecours_beg.ToString(), 320, 156, 100, 12, "right", "");
            mobjPDF.show_boxed(ca_resource_elrevan_beg.ToString(), 320, 132, 100, 12, "right", "");

            // The end-of-year column starts at x=455 and is 100 wide, so its amounts end at x=555.
            mobjPDF.show_boxed(ca_f1065_nonrecourse.ToString(), 455, 180, 100, 12, "right", "");
            mobjPDF.show_boxed(ca_f1065_qual_nonrecourse.ToString(), 455, 156, 100, 12, "right", "");
            mobjPDF.show_boxed(ca_resource_elrevan.ToString(), 455, 132, 100, 12, "right", "");

            // Only "1" marks these single check boxes. There is no opposite box to fill.
            if (strliaamtlowtierind == "1")
                mobjPDF.show_xy("X", 546, 115);

            // The guaranteed-obligation box is 18 points below the lower-tier box, in the same
            // x=546 column.
            if (f1065_gpay_oblig_ind == "1")
                mobjPDF.show_xy("X", 546, 97);

            // The registration number has no cut, so its full text is drawn starting at x=288.
            mobjPDF.show_xy(cak1_regist_number, 288, 79);

            // The page is ended before its template page handle is closed. Every page block below
            // keeps this same order.
            mobjPDF.end_page();

            // The template page handle is closed only after end_page, so it stays valid for every
            // draw on the page.
            mobjPDF.close_pdi_page(mintPDFPage);

            #region Schedule K-1 Page 2

            // Page 2 repeats the page 1 setup in the same order: open the template page,
            // FormatPDFPage, then font.
            try
            {
                // Template page 2 is opened with the same import handle mintPDFpdi that CreatePDF
                // set up.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                // The message uses the same prefix as page 1, so a failure here cannot be told
                // from a page 1 failure by the prefix alone.
                MessageBox.Show("ShowCAScheduleK1" + ex.Message);
            }
            // FormatPDFPage runs after the open so it works with this page's handle.
            FormatPDFPage();


            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The font is loaded again for this page, as on page 1.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // The partner id and name are repeated in the header of pages 2, 3 and 4. Pages 2 and
            // 4 print them at y=695, and page 3 at y=696.
            mobjPDF.show_xy(strca_f1065_partner_in, 405, 695);
            // The name sits at x=40 on the same line as the id at x=405.
            mobjPDF.show_xy(strca_f1065_partner_name, 40, 695);
            // Trade and investment are single boxes at x=561, marked only for "1".
            if (cak1_trade_pship_ind == "1") mobjPDF.show_xy("X", 561, 672);
            if (cak1_invest_pship_ind == "1") mobjPDF.show_xy("X", 561, 653);
            // Final and amended share the y=638 line, at x=159 and x=298.
            if (cak1_finalk1_ind == "1") mobjPDF.show_xy("X", 159, 638);
            if (cak1_amended_ind == "1") mobjPDF.show_xy("X", 298, 638);

            // Each of these pairs always marks one box. Any value other than "1" marks the
            // right-hand box at x=549.
            if (cak1_nonresi_ind == "1") mobjPDF.show_xy("X", 497, 620); else mobjPDF.show_xy("X", 549, 620);
            // strpartnerbuiltind comes from k1_form_1065, unlike the nonresident flag above it,
            // which comes from ca_pship_sch_K1.
            if (strpartnerbuiltind == "1") mobjPDF.show_xy("X", 497, 602); else mobjPDF.show_xy("X", 549, 602);

            // Both section 704(c) amounts are right-aligned in 58-wide boxes.
            mobjPDF.show_boxed(dblnetsec704cbegamt.ToString(), 398, 584, 58, 12, "right", "");
            // The end amount's box starts at x=514 and ends at x=572.
            mobjPDF.show_boxed(dblnetsec704cendamt.ToString(), 514, 584, 58, 12, "right", "");
            // The capital account amounts use show_xy, so they are left-aligned at fixed x
            // positions and are not right-aligned like the column amounts.
            mobjPDF.show_xy(ca_beg_capital_acct.ToString(), 49, 513);
            // The six capital-account values are spaced roughly 60 to 120 points apart on the
            // y=513 line.
            mobjPDF.show_xy(ca_capt_contr_dur_yr.ToString(), 140, 513);
            mobjPDF.show_xy(ca_schK_partner_share.ToString(), 230, 513);
            mobjPDF.show_xy(ca_f1065_othr_incre_elrevan.ToString(), 350, 513);
            // Withdrawals go at x=415, between the other increase at x=350 and the year-end
            // balance at x=500.
            mobjPDF.show_xy(ca_withdraw_and_distr.ToString(), 415, 513);
            mobjPDF.show_xy(ca_cap_accend_yr.ToString(), 500, 513);



            // Column B starts at x=233, C at x=319 and D at x=406, each 80 wide. Column E starts
            // at x=496 and is 75 wide so it ends at x=571. Each row keeps the same y across the
            // four columns.
            mobjPDF.show_boxed(dblcak1_ord_income_colB.ToString(), 233, 427, 80, 12, "right", "");
            // Rows step down the page from y=427 to y=67, about 24 points apart; each field keeps
            // its row across all four columns.
            mobjPDF.show_boxed(dblcak1_inc_frm_scheduleE_colB.ToString(), 233, 403, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_other_rental_colB.ToString(), 233, 380, 80, 12, "right", "");
            // The guaranteed payment rows run service, capital, then combined, at y=356, 332 and
            // 308.
            mobjPDF.show_boxed(dblcak1_guarty_pay_ser_colB.ToString(), 233, 356, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guarty_pay_capi_colB.ToString(), 233, 332, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guaranty_pay_colB.ToString(), 233, 308, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_int_income_colB.ToString(), 233, 284, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ord_div_colB.ToString(), 233, 260, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_royalty_inc_colB.ToString(), 233, 236, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_short_term_gain_colB.ToString(), 233, 212, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_long_term_gain_colB.ToString(), 233, 188, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_gain_colB.ToString(), 233, 164, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_loss_colB.ToString(), 233, 140, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11a_colB.ToString(), 233, 115, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11b_colB.ToString(), 233, 91, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11c_colB.ToString(), 233, 67, 80, 12, "right", "");

            // Column C repeats column B's rows, moved right to x=319.
            mobjPDF.show_boxed(dblcak1_ord_income_colC.ToString(), 319, 427, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_inc_frm_scheduleE_colC.ToString(), 319, 403, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_other_rental_colC.ToString(), 319, 380, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guarty_pay_ser_colC.ToString(), 319, 356, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guarty_pay_capi_colC.ToString(), 319, 332, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guaranty_pay_colC.ToString(), 319, 308, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_int_income_colC.ToString(), 319, 284, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ord_div_colC.ToString(), 319, 260, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_royalty_inc_colC.ToString(), 319, 236, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_short_term_gain_colC.ToString(), 319, 212, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_long_term_gain_colC.ToString(), 319, 188, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_gain_colC.ToString(), 319, 164, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_loss_colC.ToString(), 319, 140, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11a_colC.ToString(), 319, 115, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11b_colC.ToString(), 319, 91, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11c_colC.ToString(), 319, 67, 80, 12, "right", "");

            // Column D repeats the same rows at x=406.
            mobjPDF.show_boxed(dblcak1_ord_income_colD.ToString(), 406, 427, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_inc_frm_scheduleE_colD.ToString(), 406, 403, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_other_rental_colD.ToString(), 406, 380, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guarty_pay_ser_colD.ToString(), 406, 356, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guarty_pay_capi_colD.ToString(), 406, 332, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guaranty_pay_colD.ToString(), 406, 308, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_int_income_colD.ToString(), 406, 284, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ord_div_colD.ToString(), 406, 260, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_royalty_inc_colD.ToString(), 406, 236, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_short_term_gain_colD.ToString(), 406, 212, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_long_term_gain_colD.ToString(), 406, 188, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_gain_colD.ToString(), 406, 164, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_loss_colD.ToString(), 406, 140, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11a_colD.ToString(), 406, 115, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11b_colD.ToString(), 406, 91, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11c_colD.ToString(), 406, 67, 80, 12, "right", "");

            // Column E at x=496 uses 75-wide boxes, so a long amount has five points less room
            // than in columns B to D.
            mobjPDF.show_boxed(dblcak1_ord_income_colE.ToString(), 496, 427, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_inc_frm_scheduleE_colE.ToString(), 496, 403, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_other_rental_colE.ToString(), 496, 380, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guarty_pay_ser_colE.ToString(), 496, 356, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guarty_pay_capi_colE.ToString(), 496, 332, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_guaranty_pay_colE.ToString(), 496, 308, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_int_income_colE.ToString(), 496, 284, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ord_div_colE.ToString(), 496, 260, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_royalty_inc_colE.ToString(), 496, 236, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_short_term_gain_colE.ToString(), 496, 212, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_long_term_gain_colE.ToString(), 496, 188, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_gain_colE.ToString(), 496, 164, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_1231_loss_colE.ToString(), 496, 140, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11a_colE.ToString(), 496, 115, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11b_colE.ToString(), 496, 91, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line11c_colE.ToString(), 496, 67, 75, 12, "right", "");

            // Page 2 ends before its template handle is closed, matching page 1.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
            #region Schedule K-1 Page 3

            // Page 3 is opened, formatted and given its font in the same sequence as pages 1 and
            // 2.
            try
            {
                // Template page 3 becomes the third page of the output.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                // This message prefix differs from pages 1 and 2, "ShowCASchedule K-1", and is
                // shared with page 4.
                MessageBox.Show("ShowCASchedule K-1" + ex.Message);
            }
            // FormatPDFPage runs after the open, as on the earlier pages.
            FormatPDFPage();


            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The font is loaded and set once more for page 3.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            


            // The page 3 header is one point higher than on pages 2 and 4.
            mobjPDF.show_xy(strca_f1065_partner_in, 405, 696);
            mobjPDF.show_xy(strca_f1065_partner_name, 40, 696);

            // Page 3 uses the same column x positions as page 2, with its own row y positions.
            mobjPDF.show_boxed(dblcak1_179_deduction_colB.ToString(), 233, 624, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13a_colB.ToString(), 233, 606, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ln13b_noncash_colB.ToString(), 233, 588, 80, 12, "right", "");
            // The plain 13b amount sits one row below the noncash 13b amount.
            mobjPDF.show_boxed(dblcak1_line13b_colB.ToString(), 233, 570, 80, 12, "right", "");
            // The expenditure type is cut to eight characters for its field.
            if (cak1_expenditure_type.Length > 8) mobjPDF.show_xy(cak1_expenditure_type.Substring(0, 8), 167, 532); else mobjPDF.show_xy(cak1_expenditure_type, 167, 532);


            // The 13c row at y=549 is drawn after the expenditure type at y=532; draw order does
            // not matter since every position is absolute.
            mobjPDF.show_boxed(dblcak1_line13c_colB.ToString(), 233, 549, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13d_colB.ToString(), 233, 513, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13e_colB.ToString(), 233, 495, 80, 12, "right", "");

            mobjPDF.show_boxed(dblcak1_line17a_colB.ToString(), 233, 352, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17b_colB.ToString(), 233, 334, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17c_colB.ToString(), 233, 316, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17d_colB.ToString(), 233, 293, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17e_colB.ToString(), 233, 270, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17f_colB.ToString(), 233, 253, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18a_colB.ToString(), 233, 234, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18b_colB.ToString(), 233, 215, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18c_colB.ToString(), 233, 196, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line19a_colB.ToString(), 233, 173, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line19b_colB.ToString(), 233, 154, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20a_colB.ToString(), 233, 136, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20b_colB.ToString(), 233, 118, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20c_colB.ToString(), 233, 100, 80, 12, "right", "");

            // Column C on page 3 has the same rows as column B, moved to x=319.
            mobjPDF.show_boxed(dblcak1_179_deduction_colC.ToString(), 319, 624, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13a_colC.ToString(), 319, 606, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ln13b_noncash_colC.ToString(), 319, 588, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13b_colC.ToString(), 319, 570, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13c_colC.ToString(), 319, 549, 80, 12, "right", "");
            // The 13d row at y=513 sits below the expenditure type line.
            mobjPDF.show_boxed(dblcak1_line13d_colC.ToString(), 319, 513, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13e_colC.ToString(), 319, 495, 80, 12, "right", "");

            mobjPDF.show_boxed(dblcak1_line17a_colC.ToString(), 319, 352, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17b_colC.ToString(), 319, 334, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17c_colC.ToString(), 319, 316, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17d_colC.ToString(), 319, 293, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17e_colC.ToString(), 319, 270, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17f_colC.ToString(), 319, 253, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18a_colC.ToString(), 319, 234, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18b_colC.ToString(), 319, 215, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18c_colC.ToString(), 319, 196, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line19a_colC.ToString(), 319, 173, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line19b_colC.ToString(), 319, 154, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20a_colC.ToString(), 319, 136, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20b_colC.ToString(), 319, 118, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20c_colC.ToString(), 319, 100, 80, 12, "right", "");

            // Column D on page 3 at x=406 starts with the same rows as columns B and C.
            mobjPDF.show_boxed(dblcak1_179_deduction_colD.ToString(), 406, 624, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13a_colD.ToString(), 406, 606, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_ln13b_noncash_colD.ToString(), 406, 588, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13b_colD.ToString(), 406, 570, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13c_colD.ToString(), 406, 549, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13d_colD.ToString(), 406, 513, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13e_colD.ToString(), 406, 495, 80, 12, "right", "");
            // Lines 15a to 15f are filled only for columns D and E.
            mobjPDF.show_boxed(dblcak1_line15a_colD.ToString(), 406, 474, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15b_colD.ToString(), 406, 456, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15c_colD.ToString(), 406, 435, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15d_colD.ToString(), 406, 417, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15e_colD.ToString(), 406, 396, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15f_colD.ToString(), 406, 375, 80, 12, "right", "");

            mobjPDF.show_boxed(dblcak1_line17a_colD.ToString(), 406, 352, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17b_colD.ToString(), 406, 334, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17c_colD.ToString(), 406, 316, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17d_colD.ToString(), 406, 293, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17e_colD.ToString(), 406, 270, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17f_colD.ToString(), 406, 253, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18a_colD.ToString(), 406, 234, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18b_colD.ToString(), 406, 215, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18c_colD.ToString(), 406, 196, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line19a_colD.ToString(), 406, 173, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line19b_colD.ToString(), 406, 154, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20a_colD.ToString(), 406, 136, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20b_colD.ToString(), 406, 118, 80, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20c_colD.ToString(), 406, 100, 80, 12, "right", "");

            // Column E has no 13a row here. Its 13b row is the 13b column-E amount, not the
            // noncash amount.
            mobjPDF.show_boxed(dblcak1_179_deduction_colE.ToString(), 496, 624, 75, 12, "right", "");
            // The column E 13b value is drawn at y=570, the same row as plain 13b in the other
            // columns.
            mobjPDF.show_boxed(dblcak1_line13b_colE.ToString(), 496, 570, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13c_colE.ToString(), 496, 549, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13d_colE.ToString(), 496, 513, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line13e_colE.ToString(), 496, 495, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15a_colE.ToString(), 496, 474, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15b_colE.ToString(), 496, 456, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15c_colE.ToString(), 496, 435, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15d_colE.ToString(), 496, 417, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line15e_colE.ToString(), 496, 396, 75, 12, "right", "");
            // Row 15f in column E prints the total field (lne15f_totcolE), not line15f_colE.
            mobjPDF.show_boxed(dblcak1_lne15f_totcolE.ToString(), 496, 375, 75, 12, "right", "");

            mobjPDF.show_boxed(dblcak1_line17a_colE.ToString(), 496, 352, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17b_colE.ToString(), 496, 334, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17c_colE.ToString(), 496, 316, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17d_colE.ToString(), 496, 293, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17e_colE.ToString(), 496, 270, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line17f_colE.ToString(), 496, 253, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18a_colE.ToString(), 496, 234, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18b_colE.ToString(), 496, 215, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line18c_colE.ToString(), 496, 196, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20a_colE.ToString(), 496, 136, 75, 12, "right", "");
            mobjPDF.show_boxed(dblcak1_line20b_colE.ToString(), 496, 118, 75, 12, "right", "");


            // These two marks are a lower-case "x" at x=79.5, unlike the upper-case "X" used on
            // the other pages.
            if (f1065_act_risk_ind == "1") mobjPDF.show_xy("x", 79.5, 90);
            // Both marks share x=79.5 and sit 12 points apart.
            if (f1065_act_passive_ind == "1") mobjPDF.show_xy("x", 79.5, 78);

            // Page 3 is ended before its template handle is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
            #region Schedule K-1 Page 4

            // Page 4 uses the same open, format and font sequence.
            try
            {
                // Template page 4 is the last page opened; no page 5 is read.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                // Same message prefix as page 3.
                MessageBox.Show("ShowCASchedule K-1" + ex.Message);
            }
            // FormatPDFPage runs after opening page 4.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The page 4 header uses y=695, the same as page 2.
            mobjPDF.show_xy(strca_f1065_partner_in, 405, 695);
            mobjPDF.show_xy(strca_f1065_partner_name, 40, 695);


            // The table and property amounts are left-aligned with show_xy. The four totals below
            // are right-aligned in 75-wide boxes.
            mobjPDF.show_xy(cak1_table1_int.ToString(), 95, 640);
            // Table 1 is a grid of two rows, y=640 and 615, with three columns at x=95, 290 and
            // 480.
            mobjPDF.show_xy(cak1_table1_1231gain.ToString(), 290, 640);
            mobjPDF.show_xy(cak1_table1_cap_gain.ToString(), 480, 640);
            mobjPDF.show_xy(cak1_table1_div.ToString(), 95, 615);
            mobjPDF.show_xy(cak1_table1_royalty.ToString(), 290, 615);
            mobjPDF.show_xy(cak1_table1_other.ToString(), 480, 615);
            // Table 2 puts business income alone at (306, 554), then a two-by-two grid at x=164
            // and 343, y=513 and 490.
            mobjPDF.show_xy(cak1_table2_buss_inc.ToString(), 306, 554);
            mobjPDF.show_xy(cak1_table2_cap_gain.ToString(), 164, 513);
            mobjPDF.show_xy(cak1_table2_royalty.ToString(), 343, 513);
            mobjPDF.show_xy(cak1_table2_1231gain.ToString(), 164, 490);
            mobjPDF.show_xy(cak1_table2_other.ToString(), 343, 490);
            // Beginning property is at y=420; each later factor row is 33 to 36 points lower.
            mobjPDF.show_xy(cak1_prop_begin_colA.ToString(), 225, 420);
            mobjPDF.show_xy(cak1_prop_begin_colB.ToString(), 385, 420);
            mobjPDF.show_xy(cak1_prop_end_colA.ToString(), 225, 387);
            mobjPDF.show_xy(cak1_prop_end_colB.ToString(), 385, 387);
            mobjPDF.show_xy(cak1_prop_rent_colA.ToString(), 225, 351);
            mobjPDF.show_xy(cak1_prop_rent_colB.ToString(), 385, 351);
            // The payroll pair sits at y=317, between the rent row at 351 and the sales row at
            // 283.
            mobjPDF.show_xy(cak1_prop_payrol_colA.ToString(), 225, 317);
            mobjPDF.show_xy(cak1_prop_payrol_colB.ToString(), 385, 317);
            mobjPDF.show_xy(cak1_prop_sale_colA.ToString(), 225, 283);
            mobjPDF.show_xy(cak1_prop_sale_colB.ToString(), 385, 283);


            // The four totals form one column at x=496, the same start and width as column E on
            // pages 2 and 3.
            mobjPDF.show_boxed(cak1_tot_cost_goods.ToString(), 496, 173, 75, 12, "right", "");
            mobjPDF.show_boxed(cak1_tot_ded.ToString(), 496, 146, 75, 12, "right", "");
            mobjPDF.show_boxed(ca_LLC_tot_groos_rent.ToString(), 496, 119, 75, 12, "right", "");
            // The rent income total is the lowest box on page 4, at y=91.
            mobjPDF.show_boxed(cak1_tot_rent_inc.ToString(), 496, 91, 75, 12, "right", "");

            // Page 4 is ended before its template handle is closed, as on every other page.
            mobjPDF.end_page();
            // This closes the last template page handle; the document itself is closed only after
            // this.
            mobjPDF.close_pdi_page(mintPDFPage);

            #endregion

            // close ends the document. The produced form is added to the list only after that, and
            // only when no exception escaped the drawing above.
            mobjPDF.close();
            // The entry is "<title>#<path>", built from the same two characters of strRecID as the
            // file name, so the label and the file on disk always agree. For "AB07XYZ" this is "CA
            // Schedule K-1 - 07#...CA_PShip_SchK1-07.pdf".
            mstrcolSTForms.Add("CA Schedule K-1 - " + strRecID.Substring(2, 2) + "#" + mstrOutPDFName);
        }

    }


}
