/*
 * Loads one set of Form MO 2220 amounts, dates and day counts from the database into string
 * fields, then stamps them onto two imported template pages through mobjPDF. Control runs in a
 * fixed order. The SELECT fills the fields, the template and output paths are built, and CreatePDF
 * runs. Each page is then opened, formatted, given a font, filled, ended and released before the
 * document is closed. All working state (strSqlQuery, dtResData, mintPDFPage, mintPDFfont and the
 * mo_ fields) sits in fields of the partial class rather than in locals. The final path is
 * appended to mstrcolStForms.
 */
using System;
using System.Linq;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpPDFReturnSummary
    {
        /// <summary>
        /// Fills the two-page MO 2220 template from the single row of mo_ccorp_2220 and writes it
        /// to the client's Returns folder. Amounts are formatted on load and drawn as plain
        /// strings. Dates are kept as separate month, day and year parts.
        /// </summary>
        private void showMO2220()
        {
            // The column list is built across many += steps into a single SELECT. Every name here
            // must match, letter for letter, the string key used to read it in the block below.
            // That includes the mo2220_ and mo_col spellings that differ from the mo_2220_ prefix,
            // so a new column has to be added both here and below.
            strSqlQuery = "select mo_2220_90per_curryr_tax,mo_2220_colA_due_mon,mo_2220_colA_due_day,mo_2220_colA_due_year,mo_2220_colB_due_mon";
            strSqlQuery += ",mo_2220_colB_due_day,mo_2220_colB_due_year,mo_2220_colC_due_mon,mo_2220_colC_due_day,mo_2220_colC_due_year";
            strSqlQuery += ",mo_2220_colD_due_mon,mo_2220_colD_due_day,mo_2220_colD_due_year,mo_2220_colA_25per_tax,mo_2220_colB_25per_tax";
            strSqlQuery += ",mo_2220_colC_25per_tax,mo_2220_colD_25per_tax,mo_2220_colA_elrevan_credit,mo_2220_colB_elrevan_credit,mo_2220_colC_elrevan_credit";
            strSqlQuery += ",mo_2220_colD_elrevan_credit,mo_2220_colB_overpay_prev,mo_2220_colC_overpay_prev,mo_2220_colD_overpay_prev,mo_2220_colA_total";
            strSqlQuery += ",mo_2220_colB_total,mo_2220_colC_total,mo_2220_colD_total,mo_2220_colA_underpay,mo_2220_colB_underpay";
            strSqlQuery += ",mo_2220_colC_underpay,mo_2220_colD_underpay,mo_2220_colA_overpay,mo_2220_colB_overpay,mo_2220_colC_overpay";
            strSqlQuery += ",mo_2220_colD_overpay,mo_2220_colA_tot_elrevan_paid,mo_2220_colB_tot_elrevan_paid,mo_2220_colC_tot_elrevan_paid";
            strSqlQuery += ",mo_2220_colD_tot_elrevan_paid,mo_2220_colA_prioryr_tax,mo_2220_colB_prioryr_tax";
            strSqlQuery += ",mo_2220_colC_prioryr_tax,mo_2220_colD_prioryr_tax,mo2220_colA_taxanninc_ex2,mo2220_colB_taxanninc_ex2";
            strSqlQuery += ",mo2220_colC_taxanninc_ex2,mo2220_colD_taxanninc_ex2,mo_2220_colA_tax_inc,mo_2220_colB_tax_inc,mo_2220_colC_tax_inc";
            strSqlQuery += ",mo_2220_colD_tax_inc,mo_2220_colA_tax_prevyr,mo_2220_colB_tax_prevyr,mo_2220_colC_tax_prevyr,mo_2220_colD_tax_prevyr";
            strSqlQuery += ",mo2220_colA_taxanninc_ex5,mo2220_colB_taxanninc_ex5,mo2220_colC_taxanninc_ex5,mo2220_colD_taxanninc_ex5";
            strSqlQuery += ",mo_2220_colA_due_mon_pt3,mo_2220_colA_due_day_pt3,mo_2220_colA_due_year_pt3,mo_2220_colB_due_mon_pt3";
            strSqlQuery += ",mo_2220_colB_due_day_pt3,mo_2220_colB_due_year_pt3,mo_2220_colC_due_mon_pt3,mo_2220_colC_due_day_pt3";
            strSqlQuery += ",mo_2220_colC_due_year_pt3,mo_2220_colD_due_mon_pt3,mo_2220_colD_due_day_pt3,mo_2220_colD_due_year_pt3";
            strSqlQuery += ",mo_2220_colA_underpay_pt3,mo_2220_colB_underpay_pt3,mo_2220_colC_underpay_pt3,mo_2220_colD_underpay_pt3";
            strSqlQuery += ",mo_colA_payment_mon,mo_colA_payment_day,mo_colA_payment_year,mo_colB_payment_mon,mo_colB_payment_day";
            strSqlQuery += ",mo_colB_payment_year,mo_colC_payment_mon,mo_colC_payment_day,mo_colC_payment_year,mo_colD_payment_mon";
            strSqlQuery += ",mo_colD_payment_day,mo_colD_payment_year,mo_colA_noofdays_III,mo_colB_noofdays_III,mo_colC_noofdays_III";
            strSqlQuery += ",mo_colD_noofdays_III,mo_colA_noofdays_1stqtr,mo_colB_noofdays_1stqtr,mo_colC_noofdays_1stqtr,mo_colD_noofdays_1stqtr";
            strSqlQuery += ",mo_colA_noofdays_2ndqtr,mo_colB_noofdays_2ndqtr,mo_colC_noofdays_2ndqtr,mo_colD_noofdays_2ndqtr,mo_colA_noofdays_3rdqtr";
            strSqlQuery += ",mo_colB_noofdays_3rdqtr,mo_colC_noofdays_3rdqtr,mo_colD_noofdays_3rdqtr,mo_colA_avgamt_1stqtr,mo_colB_avgamt_1stqtr";
            strSqlQuery += ",mo_colC_avgamt_1stqtr,mo_colD_avgamt_1stqtr,mo_colA_avgamt_2ndqtr,mo_colB_avgamt_2ndqtr,mo_colC_avgamt_2ndqtr";
            strSqlQuery += ",mo_colD_avgamt_2ndqtr,mo_colA_avgamt_3rdqtr,mo_colB_avgamt_3rdqtr,mo_colC_avgamt_3rdqtr,mo_colD_avgamt_3rdqtr";
            strSqlQuery += ",mo_colA_addition_tax,mo_colB_addition_tax,mo_colC_addition_tax,mo_colD_addition_tax,mo_2220_penalty_due";
            strSqlQuery += ",mo_2220_taxinc_1stmon,mo_2220_taxinc_2ndmon,mo_2220_taxinc_3rdmon,mo_2220_taxinc_4thmon,mo_2220_taxinc_5thmon";
            strSqlQuery += ",mo_2220_taxinc_6thmon,mo_2220_taxinc_7thmon,mo_2220_taxinc_8thmon,mo_2220_taxinc_9thmon,mo_2220_taxinc_10thmon";
            // The statement has no WHERE or ORDER BY clause. Which row comes back first is
            // therefore not fixed by anything in this method.
            strSqlQuery += ",mo_2220_taxinc_11thmon,mo_2220_taxinc_12thmon from mo_ccorp_2220";
            // Only the first row is read. If the query returns no rows, every field below keeps
            // whatever value it held before this call, and the PDF is still built from those
            // values.
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // Each read below looks up Rows[0] by column name. That is why the order of the
            // assignments does not have to follow the order of the SELECT list.
            if (dtResData.Rows.Count > 0)
            {
                // Amount columns pass through FormatAmount, and the result is turned back into a
                // string so show_boxed can draw it. Date parts are copied raw, because
                // mo_print_date assembles them later.
                mo_2220_90per_curryr_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_90per_curryr_tax"].ToString()).ToString();
                // Date parts are stored exactly as returned. A database NULL arrives as DBNull,
                // whose ToString gives an empty string, so mo_print_date would then receive an
                // empty part.
                mo_2220_colA_due_mon = dtResData.Rows[0]["mo_2220_colA_due_mon"].ToString();
                mo_2220_colA_due_day = dtResData.Rows[0]["mo_2220_colA_due_day"].ToString();
                mo_2220_colA_due_year = dtResData.Rows[0]["mo_2220_colA_due_year"].ToString();
                mo_2220_colB_due_mon = dtResData.Rows[0]["mo_2220_colB_due_mon"].ToString();
                mo_2220_colB_due_day = dtResData.Rows[0]["mo_2220_colB_due_day"].ToString();
                mo_2220_colB_due_year = dtResData.Rows[0]["mo_2220_colB_due_year"].ToString();
                mo_2220_colC_due_mon = dtResData.Rows[0]["mo_2220_colC_due_mon"].ToString();
                mo_2220_colC_due_day = dtResData.Rows[0]["mo_2220_colC_due_day"].ToString();
                mo_2220_colC_due_year = dtResData.Rows[0]["mo_2220_colC_due_year"].ToString();
                mo_2220_colD_due_mon = dtResData.Rows[0]["mo_2220_colD_due_mon"].ToString();
                mo_2220_colD_due_day = dtResData.Rows[0]["mo_2220_colD_due_day"].ToString();
                mo_2220_colD_due_year = dtResData.Rows[0]["mo_2220_colD_due_year"].ToString();
                // The _25per_tax group is read for all four columns A to D. Most groups below
                // follow this pattern, and only the column letter changes in both the field name
                // and the key.
                mo_2220_colA_25per_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colA_25per_tax"].ToString()).ToString();
                mo_2220_colB_25per_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colB_25per_tax"].ToString()).ToString();
                mo_2220_colC_25per_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colC_25per_tax"].ToString()).ToString();
                mo_2220_colD_25per_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colD_25per_tax"].ToString()).ToString();
                mo_2220_colA_elrevan_credit = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colA_elrevan_credit"].ToString()).ToString();
                mo_2220_colB_elrevan_credit = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colB_elrevan_credit"].ToString()).ToString();
                mo_2220_colC_elrevan_credit = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colC_elrevan_credit"].ToString()).ToString();
                mo_2220_colD_elrevan_credit = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colD_elrevan_credit"].ToString()).ToString();
                // The _overpay_prev group has only columns B, C and D in the query, so there is no
                // column A field to load. The drawing code below matches this and issues no call
                // for column A in that row.
                mo_2220_colB_overpay_prev = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colB_overpay_prev"].ToString()).ToString();
                mo_2220_colC_overpay_prev = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colC_overpay_prev"].ToString()).ToString();
                mo_2220_colD_overpay_prev = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colD_overpay_prev"].ToString()).ToString();
                // The _total values are copied as stored. This method does not add up the rows
                // above them, so any total shown on the form comes straight from the database.
                mo_2220_colA_total = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colA_total"].ToString()).ToString();
                mo_2220_colB_total = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colB_total"].ToString()).ToString();
                mo_2220_colC_total = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colC_total"].ToString()).ToString();
                mo_2220_colD_total = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colD_total"].ToString()).ToString();
                // The _underpay and _overpay groups are both loaded for every column. Each is
                // drawn in its own row, so a column shows whatever both fields hold.
                mo_2220_colA_underpay = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colA_underpay"].ToString()).ToString();
                mo_2220_colB_underpay = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colB_underpay"].ToString()).ToString();
                mo_2220_colC_underpay = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colC_underpay"].ToString()).ToString();
                mo_2220_colD_underpay = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colD_underpay"].ToString()).ToString();
                mo_2220_colA_overpay = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colA_overpay"].ToString()).ToString();
                mo_2220_colB_overpay = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colB_overpay"].ToString()).ToString();
                mo_2220_colC_overpay = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colC_overpay"].ToString()).ToString();
                mo_2220_colD_overpay = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colD_overpay"].ToString()).ToString();
                mo_2220_colA_tot_elrevan_paid = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colA_tot_elrevan_paid"].ToString()).ToString();
                mo_2220_colB_tot_elrevan_paid = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colB_tot_elrevan_paid"].ToString()).ToString();
                mo_2220_colC_tot_elrevan_paid = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colC_tot_elrevan_paid"].ToString()).ToString();
                mo_2220_colD_tot_elrevan_paid = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colD_tot_elrevan_paid"].ToString()).ToString();
                // The fields from _prioryr_tax down to _taxanninc_ex5 fill the middle block of
                // page 1, drawn between y 362 and 274.
                mo_2220_colA_prioryr_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colA_prioryr_tax"].ToString()).ToString();
                mo_2220_colB_prioryr_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colB_prioryr_tax"].ToString()).ToString();
                mo_2220_colC_prioryr_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colC_prioryr_tax"].ToString()).ToString();
                mo_2220_colD_prioryr_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colD_prioryr_tax"].ToString()).ToString();
                // These four fields and their keys start with mo2220_, with no underscore after
                // mo, unlike their neighbours. The key strings must keep that spelling to match
                // the SELECT list.
                mo2220_colA_taxanninc_ex2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo2220_colA_taxanninc_ex2"].ToString()).ToString();
                mo2220_colB_taxanninc_ex2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo2220_colB_taxanninc_ex2"].ToString()).ToString();
                mo2220_colC_taxanninc_ex2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo2220_colC_taxanninc_ex2"].ToString()).ToString();
                mo2220_colD_taxanninc_ex2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo2220_colD_taxanninc_ex2"].ToString()).ToString();
                mo_2220_colA_tax_inc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colA_tax_inc"].ToString()).ToString();
                mo_2220_colB_tax_inc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colB_tax_inc"].ToString()).ToString();
                mo_2220_colC_tax_inc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colC_tax_inc"].ToString()).ToString();
                mo_2220_colD_tax_inc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colD_tax_inc"].ToString()).ToString();
                mo_2220_colA_tax_prevyr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colA_tax_prevyr"].ToString()).ToString();
                mo_2220_colB_tax_prevyr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colB_tax_prevyr"].ToString()).ToString();
                mo_2220_colC_tax_prevyr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colC_tax_prevyr"].ToString()).ToString();
                mo_2220_colD_tax_prevyr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colD_tax_prevyr"].ToString()).ToString();
                mo2220_colA_taxanninc_ex5 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo2220_colA_taxanninc_ex5"].ToString()).ToString();
                mo2220_colB_taxanninc_ex5 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo2220_colB_taxanninc_ex5"].ToString()).ToString();
                mo2220_colC_taxanninc_ex5 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo2220_colC_taxanninc_ex5"].ToString()).ToString();
                mo2220_colD_taxanninc_ex5 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo2220_colD_taxanninc_ex5"].ToString()).ToString();
                // The _pt3 date parts are a second set of four dates. They are read raw like the
                // first set and drawn lower on page 1, at y 259.
                mo_2220_colA_due_mon_pt3 = dtResData.Rows[0]["mo_2220_colA_due_mon_pt3"].ToString();
                mo_2220_colA_due_day_pt3 = dtResData.Rows[0]["mo_2220_colA_due_day_pt3"].ToString();
                mo_2220_colA_due_year_pt3 = dtResData.Rows[0]["mo_2220_colA_due_year_pt3"].ToString();
                mo_2220_colB_due_mon_pt3 = dtResData.Rows[0]["mo_2220_colB_due_mon_pt3"].ToString();
                mo_2220_colB_due_day_pt3 = dtResData.Rows[0]["mo_2220_colB_due_day_pt3"].ToString();
                mo_2220_colB_due_year_pt3 = dtResData.Rows[0]["mo_2220_colB_due_year_pt3"].ToString();
                mo_2220_colC_due_mon_pt3 = dtResData.Rows[0]["mo_2220_colC_due_mon_pt3"].ToString();
                mo_2220_colC_due_day_pt3 = dtResData.Rows[0]["mo_2220_colC_due_day_pt3"].ToString();
                mo_2220_colC_due_year_pt3 = dtResData.Rows[0]["mo_2220_colC_due_year_pt3"].ToString();
                mo_2220_colD_due_mon_pt3 = dtResData.Rows[0]["mo_2220_colD_due_mon_pt3"].ToString();
                mo_2220_colD_due_day_pt3 = dtResData.Rows[0]["mo_2220_colD_due_day_pt3"].ToString();
                mo_2220_colD_due_year_pt3 = dtResData.Rows[0]["mo_2220_colD_due_year_pt3"].ToString();
                // The _underpay_pt3 amounts go through FormatAmount like the other money values.
                // They are drawn at y 242, under the _pt3 dates.
                mo_2220_colA_underpay_pt3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colA_underpay_pt3"].ToString()).ToString();
                mo_2220_colB_underpay_pt3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colB_underpay_pt3"].ToString()).ToString();
                mo_2220_colC_underpay_pt3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colC_underpay_pt3"].ToString()).ToString();
                mo_2220_colD_underpay_pt3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_colD_underpay_pt3"].ToString()).ToString();
                // The payment date parts use the mo_col prefix with no 2220 in the name. Like the
                // other date parts, they skip FormatAmount, so mo_print_date gets the raw month,
                // day and year.
                mo_colA_payment_mon = dtResData.Rows[0]["mo_colA_payment_mon"].ToString();
                mo_colA_payment_day = dtResData.Rows[0]["mo_colA_payment_day"].ToString();
                mo_colA_payment_year = dtResData.Rows[0]["mo_colA_payment_year"].ToString();
                mo_colB_payment_mon = dtResData.Rows[0]["mo_colB_payment_mon"].ToString();
                mo_colB_payment_day = dtResData.Rows[0]["mo_colB_payment_day"].ToString();
                mo_colB_payment_year = dtResData.Rows[0]["mo_colB_payment_year"].ToString();
                mo_colC_payment_mon = dtResData.Rows[0]["mo_colC_payment_mon"].ToString();
                mo_colC_payment_day = dtResData.Rows[0]["mo_colC_payment_day"].ToString();
                mo_colC_payment_year = dtResData.Rows[0]["mo_colC_payment_year"].ToString();
                mo_colD_payment_mon = dtResData.Rows[0]["mo_colD_payment_mon"].ToString();
                mo_colD_payment_day = dtResData.Rows[0]["mo_colD_payment_day"].ToString();
                mo_colD_payment_year = dtResData.Rows[0]["mo_colD_payment_year"].ToString();
                // Day counts use FormatInt rather than FormatAmount, so they print as whole
                // numbers without amount formatting.
                mo_colA_noofdays_III = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colA_noofdays_III"].ToString()).ToString();
                // The four _noofdays_III counts and the three quarter groups that follow make
                // sixteen values in all. All sixteen pass through FormatInt and are later drawn
                // with show_xy instead of show_boxed.
                mo_colB_noofdays_III = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colB_noofdays_III"].ToString()).ToString();
                mo_colC_noofdays_III = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colC_noofdays_III"].ToString()).ToString();
                mo_colD_noofdays_III = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colD_noofdays_III"].ToString()).ToString();
                mo_colA_noofdays_1stqtr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colA_noofdays_1stqtr"].ToString()).ToString();
                mo_colB_noofdays_1stqtr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colB_noofdays_1stqtr"].ToString()).ToString();
                mo_colC_noofdays_1stqtr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colC_noofdays_1stqtr"].ToString()).ToString();
                mo_colD_noofdays_1stqtr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colD_noofdays_1stqtr"].ToString()).ToString();
                mo_colA_noofdays_2ndqtr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colA_noofdays_2ndqtr"].ToString()).ToString();
                mo_colB_noofdays_2ndqtr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colB_noofdays_2ndqtr"].ToString()).ToString();
                mo_colC_noofdays_2ndqtr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colC_noofdays_2ndqtr"].ToString()).ToString();
                mo_colD_noofdays_2ndqtr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colD_noofdays_2ndqtr"].ToString()).ToString();
                mo_colA_noofdays_3rdqtr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colA_noofdays_3rdqtr"].ToString()).ToString();
                mo_colB_noofdays_3rdqtr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colB_noofdays_3rdqtr"].ToString()).ToString();
                mo_colC_noofdays_3rdqtr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colC_noofdays_3rdqtr"].ToString()).ToString();
                mo_colD_noofdays_3rdqtr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_colD_noofdays_3rdqtr"].ToString()).ToString();
                // The _avgamt values go back to FormatAmount. There are three quarter groups of
                // four columns each, drawn at y 120, 97 and 77.
                mo_colA_avgamt_1stqtr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colA_avgamt_1stqtr"].ToString()).ToString();
                mo_colB_avgamt_1stqtr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colB_avgamt_1stqtr"].ToString()).ToString();
                mo_colC_avgamt_1stqtr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colC_avgamt_1stqtr"].ToString()).ToString();
                mo_colD_avgamt_1stqtr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colD_avgamt_1stqtr"].ToString()).ToString();
                mo_colA_avgamt_2ndqtr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colA_avgamt_2ndqtr"].ToString()).ToString();
                mo_colB_avgamt_2ndqtr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colB_avgamt_2ndqtr"].ToString()).ToString();
                mo_colC_avgamt_2ndqtr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colC_avgamt_2ndqtr"].ToString()).ToString();
                mo_colD_avgamt_2ndqtr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colD_avgamt_2ndqtr"].ToString()).ToString();
                mo_colA_avgamt_3rdqtr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colA_avgamt_3rdqtr"].ToString()).ToString();
                mo_colB_avgamt_3rdqtr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colB_avgamt_3rdqtr"].ToString()).ToString();
                mo_colC_avgamt_3rdqtr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colC_avgamt_3rdqtr"].ToString()).ToString();
                mo_colD_avgamt_3rdqtr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colD_avgamt_3rdqtr"].ToString()).ToString();
                // _addition_tax is the last four-column group on page 1 and is drawn at y 62.
                mo_colA_addition_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colA_addition_tax"].ToString()).ToString();
                mo_colB_addition_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colB_addition_tax"].ToString()).ToString();
                mo_colC_addition_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colC_addition_tax"].ToString()).ToString();
                mo_colD_addition_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_colD_addition_tax"].ToString()).ToString();
                // mo_2220_penalty_due has no column letter. Like mo_2220_90per_curryr_tax at the
                // top of the page, it fills a single box.
                mo_2220_penalty_due = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_penalty_due"].ToString()).ToString();
                // The twelve _taxinc_ month figures are loaded together with the page 1 data. They
                // are drawn only after page 2 has been opened.
                mo_2220_taxinc_1stmon = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_1stmon"].ToString()).ToString();
                mo_2220_taxinc_2ndmon = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_2ndmon"].ToString()).ToString();
                mo_2220_taxinc_3rdmon = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_3rdmon"].ToString()).ToString();
                mo_2220_taxinc_4thmon = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_4thmon"].ToString()).ToString();
                mo_2220_taxinc_5thmon = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_5thmon"].ToString()).ToString();
                mo_2220_taxinc_6thmon = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_6thmon"].ToString()).ToString();
                mo_2220_taxinc_7thmon = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_7thmon"].ToString()).ToString();
                mo_2220_taxinc_8thmon = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_8thmon"].ToString()).ToString();
                mo_2220_taxinc_9thmon = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_9thmon"].ToString()).ToString();
                mo_2220_taxinc_10thmon = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_10thmon"].ToString()).ToString();
                mo_2220_taxinc_11thmon = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_11thmon"].ToString()).ToString();
                mo_2220_taxinc_12thmon = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_taxinc_12thmon"].ToString()).ToString();
            }
            // The blank template lives under Original, and the output goes under Returns, in a
            // folder named by mstrEIN. Both paths are rooted at the application start path.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The EIN folder is only named here, and nothing in this method creates it. If mstrEIN
            // is empty, the output lands directly under Returns.
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mo_ccorp_2220.pdf";
            // mstrOutPDFPrefix goes in front of the fixed file name. Two returns with the same EIN
            // and prefix write to the same file.
            mstrOutPDFName += mstrOutPDFPrefix + "mo_ccorp_2220.pdf";
            // The template handle mintPDFpdi used by open_pdi_page is read after this call, so
            // this call has to come first.
            CreatePDF();
            // Only the page open sits inside the try. If it throws, mintPDFPage keeps whatever
            // handle it held before, and the calls that follow still use that value.
            try
            {
                // Page numbers in open_pdi_page are 1-based, and this is the first page of the
                // template. If the open throws, a message box is shown and drawing carries on.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ExObj)
            {
                // MessageBox.Show is modal, so generation pauses here until the user dismisses the
                // box. The text is the literal label followed directly by the exception message.
                System.Windows.Forms.MessageBox.Show("ShowMOccorp2220" + ExObj.Message);
            }
            // The font is set after FormatPDFPage because PDFlib resets the text state on each new
            // page. Setting it earlier would leave this page without a current font.
            FormatPDFPage();
            // The face and size are written to shared fields, not locals. After this method
            // returns, they still hold Times New Roman and 10 points.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10.0;
            // In load_font the second argument is the encoding name, here host, and the empty
            // third argument is the option list. The returned handle replaces any earlier value in
            // mintPDFfont.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // setfont makes this handle and size current for the show_boxed and show_xy calls that
            // follow on this page.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The year must be exactly four characters. Substring(2, 2) keeps its last two digits.
            // For example, month "01", day "15" and year "2023" become "011523" for the MO7004
            // layout.
            if (tax_begin_year.Trim().Length == 4)
            {
                // The month, day and two-digit year are joined with no padding or separators. For
                // example, month 1, day 15 and year 2023 give 11523, which is five characters, and
                // mo_show_date receives whatever length results.
                mo_show_date(tax_begin_month + tax_begin_date + tax_begin_year.Substring(2, 2), 194, 677, "MO7004");
            }
            // The end date follows the same rule as the begin date. It is drawn on the same
            // baseline, 677, further right.
            if (tax_end_year.Trim().Length == 4)
            {
                // Begin and end dates differ only in x, 194 against 396. A year whose trimmed
                // length is anything other than four leaves that date undrawn.
                mo_show_date(tax_end_month + tax_end_date + tax_end_year.Substring(2, 2), 396, 677, "MO7004");
            }
            // Empty identifiers are skipped so that nothing is drawn in their boxes. All three
            // identifiers use the FEIN layout of mo_show_field.
            if (mo_1120_taxID_no != "")
            {
                // The tax ID and the federal ID share y 642, at x 129 and 388. The charter number
                // sits alone further down, at 102, 606.
                mo_show_field(mo_1120_taxID_no, 129, 642, "FEIN");
            }
            if (mo_1120_charter_no != "")
            {
                // The check compares with the empty string only. A value made of spaces is not
                // equal to it and is still passed to mo_show_field.
                mo_show_field(mo_1120_charter_no, 102, 606, "FEIN");
            }
            if (mo_1120_fedID_no != "")
            {
                // All three identifiers, and the tax_begin_ and tax_end_ parts above, come from
                // fields this method only reads. They must already be set before it runs.
                mo_show_field(mo_1120_fedID_no, 388, 642, "FEIN");
            }
            // Each show_boxed call draws a 56-by-13 box, right-aligned, so figures line up on the
            // right edge. This single box sits in the column D position, 504.
            mobjPDF.show_boxed(mo_2220_90per_curryr_tax, 504, 567, 56, 13, "right", "");
            // The four quarter columns of dates start at x 290, 363, 435 and 510. Each date is
            // passed as month, day and year and printed in MMDDYY form.
            mo_print_date(mo_2220_colA_due_mon, mo_2220_colA_due_day, mo_2220_colA_due_year, 290, 542, "MMDDYY");
            // Column B's date starts at 363, 73 to the right of column A at 290. The next gaps are
            // 72 and 75, so the date positions do not step evenly the way the amount grid does.
            mo_print_date(mo_2220_colB_due_mon, mo_2220_colB_due_day, mo_2220_colB_due_year, 363, 542, "MMDDYY");
            mo_print_date(mo_2220_colC_due_mon, mo_2220_colC_due_day, mo_2220_colC_due_year, 435, 542, "MMDDYY");
            mo_print_date(mo_2220_colD_due_mon, mo_2220_colD_due_day, mo_2220_colD_due_year, 510, 542, "MMDDYY");
            // The amount columns A to D sit at x 285, 358, 431 and 504, which are 73 points apart.
            // Each row below reuses these x values and changes only y.
            mobjPDF.show_boxed(mo_2220_colA_25per_tax, 285, 523, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colB_25per_tax, 358, 523, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colC_25per_tax, 431, 523, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colD_25per_tax, 504, 523, 56, 13, "right", "");
            // Each money row is one fixed y value, and this one is 14 below the 523 row. Moving a
            // row means changing all of its calls that share that y.
            mobjPDF.show_boxed(mo_2220_colA_elrevan_credit, 285, 509, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colB_elrevan_credit, 358, 509, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colC_elrevan_credit, 431, 509, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colD_elrevan_credit, 504, 509, 56, 13, "right", "");
            // No previous overpayment is drawn for column A, only for columns B to D. The y value
            // 495.5 is a half-point step so the text fits between the printed rules.
            mobjPDF.show_boxed(mo_2220_colB_overpay_prev, 358, 495.5, 56, 13, "right", "");
            // No call targets column A at this y, so that box on the template stays as printed.
            mobjPDF.show_boxed(mo_2220_colC_overpay_prev, 431, 495.5, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colD_overpay_prev, 504, 495.5, 56, 13, "right", "");
            // Totals are drawn at 482, 13.5 below the 495.5 row above them.
            mobjPDF.show_boxed(mo_2220_colA_total, 285, 482, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colB_total, 358, 482, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colC_total, 431, 482, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colD_total, 504, 482, 56, 13, "right", "");
            // The _underpay row at 468 and the _overpay row at 452 are 16 apart. That is the
            // widest step in the block that starts at 523.
            mobjPDF.show_boxed(mo_2220_colA_underpay, 285, 468, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colB_underpay, 358, 468, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colC_underpay, 431, 468, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colD_underpay, 504, 468, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colA_overpay, 285, 452, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colB_overpay, 358, 452, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colC_overpay, 431, 452, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colD_overpay, 504, 452, 56, 13, "right", "");
            // There is a larger gap from 452 down to 382.5 here. The form's lines between those
            // rows receive no values from this method.
            mobjPDF.show_boxed(mo_2220_colA_tot_elrevan_paid, 285, 382.5, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colB_tot_elrevan_paid, 358, 382.5, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colC_tot_elrevan_paid, 431, 382.5, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colD_tot_elrevan_paid, 504, 382.5, 56, 13, "right", "");
            // From 382.5 down, the rows step by 20.5 to 23 points: 382.5, 362, 340, 318, 295 and
            // 274.
            mobjPDF.show_boxed(mo_2220_colA_prioryr_tax, 285, 362, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colB_prioryr_tax, 358, 362, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colC_prioryr_tax, 431, 362, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colD_prioryr_tax, 504, 362, 56, 13, "right", "");
            // The mo2220_ fields are drawn on the same x grid as their mo_2220_ neighbours. Only
            // the field spelling differs.
            mobjPDF.show_boxed(mo2220_colA_taxanninc_ex2, 285, 340, 56, 13, "right", "");
            mobjPDF.show_boxed(mo2220_colB_taxanninc_ex2, 358, 340, 56, 13, "right", "");
            mobjPDF.show_boxed(mo2220_colC_taxanninc_ex2, 431, 340, 56, 13, "right", "");
            mobjPDF.show_boxed(mo2220_colD_taxanninc_ex2, 504, 340, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colA_tax_inc, 285, 318, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colB_tax_inc, 358, 318, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colC_tax_inc, 431, 318, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colD_tax_inc, 504, 318, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colA_tax_prevyr, 285, 295, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colB_tax_prevyr, 358, 295, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colC_tax_prevyr, 431, 295, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colD_tax_prevyr, 504, 295, 56, 13, "right", "");
            // _taxanninc_ex5 at 274 is the last money row before the _pt3 dates at 259.
            mobjPDF.show_boxed(mo2220_colA_taxanninc_ex5, 285, 274, 56, 13, "right", "");
            mobjPDF.show_boxed(mo2220_colB_taxanninc_ex5, 358, 274, 56, 13, "right", "");
            mobjPDF.show_boxed(mo2220_colC_taxanninc_ex5, 431, 274, 56, 13, "right", "");
            mobjPDF.show_boxed(mo2220_colD_taxanninc_ex5, 504, 274, 56, 13, "right", "");
            // The _pt3 dates use x 295, 365, 440 and 515. That is five points right of the first
            // date row for columns A, C and D, and two points right for column B.
            mo_print_date(mo_2220_colA_due_mon_pt3, mo_2220_colA_due_day_pt3, mo_2220_colA_due_year_pt3, 295, 259, "MMDDYY");
            mo_print_date(mo_2220_colB_due_mon_pt3, mo_2220_colB_due_day_pt3, mo_2220_colB_due_year_pt3, 365, 259, "MMDDYY");
            mo_print_date(mo_2220_colC_due_mon_pt3, mo_2220_colC_due_day_pt3, mo_2220_colC_due_year_pt3, 440, 259, "MMDDYY");
            mo_print_date(mo_2220_colD_due_mon_pt3, mo_2220_colD_due_day_pt3, mo_2220_colD_due_year_pt3, 515, 259, "MMDDYY");
            // _underpay_pt3 goes back to the amount grid that starts at 285 and sits 17 below the
            // _pt3 dates.
            mobjPDF.show_boxed(mo_2220_colA_underpay_pt3, 285, 242, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colB_underpay_pt3, 358, 242, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colC_underpay_pt3, 431, 242, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_colD_underpay_pt3, 504, 242, 56, 13, "right", "");
            // The payment dates share x positions with the Part III due dates, one row lower at
            // 226.
            mo_print_date(mo_colA_payment_mon, mo_colA_payment_day, mo_colA_payment_year, 295, 226, "MMDDYY");
            mo_print_date(mo_colB_payment_mon, mo_colB_payment_day, mo_colB_payment_year, 365, 226, "MMDDYY");
            mo_print_date(mo_colC_payment_mon, mo_colC_payment_day, mo_colC_payment_year, 440, 226, "MMDDYY");
            mo_print_date(mo_colD_payment_mon, mo_colD_payment_day, mo_colD_payment_year, 515, 226, "MMDDYY");
            // Day counts use show_xy, which places text starting at the point and left-aligned.
            // Amounts use right-aligned boxes, so longer counts grow to the right.
            mobjPDF.show_xy(mo_colA_noofdays_III, 295, 205);
            mobjPDF.show_xy(mo_colB_noofdays_III, 365, 205);
            mobjPDF.show_xy(mo_colC_noofdays_III, 440, 205);
            mobjPDF.show_xy(mo_colD_noofdays_III, 515, 205);
            // Each row of day counts sits 20 below the previous one: 205, 185, 165 and 145. All
            // four rows use the same x values as the _pt3 dates.
            mobjPDF.show_xy(mo_colA_noofdays_1stqtr, 295, 185);
            mobjPDF.show_xy(mo_colB_noofdays_1stqtr, 365, 185);
            mobjPDF.show_xy(mo_colC_noofdays_1stqtr, 440, 185);
            mobjPDF.show_xy(mo_colD_noofdays_1stqtr, 515, 185);
            mobjPDF.show_xy(mo_colA_noofdays_2ndqtr, 295, 165);
            mobjPDF.show_xy(mo_colB_noofdays_2ndqtr, 365, 165);
            mobjPDF.show_xy(mo_colC_noofdays_2ndqtr, 440, 165);
            mobjPDF.show_xy(mo_colD_noofdays_2ndqtr, 515, 165);
            mobjPDF.show_xy(mo_colA_noofdays_3rdqtr, 295, 145);
            mobjPDF.show_xy(mo_colB_noofdays_3rdqtr, 365, 145);
            mobjPDF.show_xy(mo_colC_noofdays_3rdqtr, 440, 145);
            mobjPDF.show_xy(mo_colD_noofdays_3rdqtr, 515, 145);
            // The average amounts go back to the 73-point boxed column grid used for the money
            // rows.
            mobjPDF.show_boxed(mo_colA_avgamt_1stqtr, 285, 120, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_colB_avgamt_1stqtr, 358, 120, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_colC_avgamt_1stqtr, 431, 120, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_colD_avgamt_1stqtr, 504, 120, 56, 13, "right", "");
            // The _avgamt rows sit at 120, 97 and 77, which are steps of 23 and 20.
            mobjPDF.show_boxed(mo_colA_avgamt_2ndqtr, 285, 97, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_colB_avgamt_2ndqtr, 358, 97, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_colC_avgamt_2ndqtr, 431, 97, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_colD_avgamt_2ndqtr, 504, 97, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_colA_avgamt_3rdqtr, 285, 77, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_colB_avgamt_3rdqtr, 358, 77, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_colC_avgamt_3rdqtr, 431, 77, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_colD_avgamt_3rdqtr, 504, 77, 56, 13, "right", "");
            // _addition_tax at 62 is 15 below the third _avgamt row and 16 above the penalty box
            // at 46.
            mobjPDF.show_boxed(mo_colA_addition_tax, 285, 62, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_colB_addition_tax, 358, 62, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_colC_addition_tax, 431, 62, 56, 13, "right", "");
            mobjPDF.show_boxed(mo_colD_addition_tax, 504, 62, 56, 13, "right", "");
            // The penalty due is a single total in the column D position at the bottom of page 1.
            mobjPDF.show_boxed(mo_2220_penalty_due, 504, 46, 56, 13, "right", "");
            // end_page must come before close_pdi_page, because the imported page is placed on the
            // output page until that page ends.
            mobjPDF.end_page();
            // close_pdi_page releases the page 1 import handle. mintPDFPage is overwritten by the
            // page 2 open that follows, so this release has to come first or the handle would be
            // lost.
            mobjPDF.close_pdi_page(mintPDFPage);
            // Page 2 is opened from the same mintPDFpdi handle as page 1, so the imported document
            // stays open across both pages.
            try
            {
                // The second template page is opened from the same mintPDFpdi handle. A failure
                // here is also reported with a message box and not rethrown.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ExObj)
            {
                // The message follows the same format as the page 1 handler, the label followed by
                // the exception text, and drawing again carries on afterwards.
                System.Windows.Forms.MessageBox.Show("ShowMOccorp2220" + ExObj.Message);
            }
            // The page is re-formatted and the font is re-applied because the text state does not
            // carry over from page 1.
            FormatPDFPage();
            // These four lines repeat the page 1 font setup exactly. Changing the face or the size
            // means editing both copies.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10.0;
            // load_font is called a second time, so mintPDFfont now holds a new handle for the
            // same face and encoding.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The twelve monthly figures form three columns at x 124, 298 and 471, with four rows
            // each at y 683, 660, 638 and 612. Months 1–4 fill the first column, 5–8 the second
            // and 9–12 the third. The boxes are 86 wide.
            mobjPDF.show_boxed(mo_2220_taxinc_1stmon, 124, 683, 86, 13, "right", "");
            // Within each column the rows step down by 23, 22 and 26 points: 683, 660, 638 and
            // 612.
            mobjPDF.show_boxed(mo_2220_taxinc_2ndmon, 124, 660, 86, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_taxinc_3rdmon, 124, 638, 86, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_taxinc_4thmon, 124, 612, 86, 13, "right", "");
            // The second column starts 174 points right of the first, at 298. The third starts 173
            // further on, at 471.
            mobjPDF.show_boxed(mo_2220_taxinc_5thmon, 298, 683, 86, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_taxinc_6thmon, 298, 660, 86, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_taxinc_7thmon, 298, 638, 86, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_taxinc_8thmon, 298, 612, 86, 13, "right", "");
            // Months 9 to 12 in the right-hand column use the same four y values as the other two
            // columns.
            mobjPDF.show_boxed(mo_2220_taxinc_9thmon, 471, 683, 86, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_taxinc_10thmon, 471, 660, 86, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_taxinc_11thmon, 471, 638, 86, 13, "right", "");
            mobjPDF.show_boxed(mo_2220_taxinc_12thmon, 471, 612, 86, 13, "right", "");
            // end_page finishes page 2 before its imported page is released, the same order used
            // on page 1.
            mobjPDF.end_page();
            // After this release, mintPDFPage still holds the closed handle, and nothing further
            // in this method reads it.
            mobjPDF.close_pdi_page(mintPDFPage);
            // close finishes the output document. The file at mstrOutPDFName is only complete
            // after this call.
            mobjPDF.close();
            // Each entry has the form "MO 2220#<output path>", with the form label and the file
            // path separated by "#".
            mstrcolStForms.Add("MO 2220" + "#" + mstrOutPDFName);
        }
    }
}
