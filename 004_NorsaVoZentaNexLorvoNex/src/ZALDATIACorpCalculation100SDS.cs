/*
 * Computes the derived values of the ca_5806 record and writes them back through XMLFormConnect,
 * along with a flag on the form's main table. First it reads a base tax amount, a tax rate and the
 * tax-year dates, choosing the tables by BraneNo.gstrProductFormType. It then loads the single
 * ca_5806 row and works out installment due dates, required percentages, amounts due and
 * overpayment carry-forwards. Next it runs the exception tests and, when any column is underpaid
 * and an exception indicator is 0, the day counts and penalty lines. Every intermediate result
 * lives in class fields shared across the partial class, so the order of the steps matters.
 */
using System.Data;
using System.Windows;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {

        /// <summary>
        /// Takes no arguments and returns nothing. All inputs come from queries and class fields,
        /// and all outputs go to class fields and UPDATE statements. The form-type branch must set
        /// ca_f5806Ln1owerval, dblAmount and the tax-year date fields before the ca_5806 block
        /// reads them. Each exception test must also finish before the penalty gate reads its
        /// indicators. Any field that a skipped branch does not assign keeps whatever value it held
        /// before the call, and that value is still written back by the final UPDATE.
        /// </summary>
        public void ZALDATIACal5806()
        {
            // strSQL is rebuilt for every statement. dtQryResult is local, but dtResData is a
            // class field that several queries below overwrite in turn.
            string strSQL = "";
            DataTable dtQryResult;

            // dblAmount is the rate later used as a percentage, applied as value * dblAmount /
            // 100. For 1120 it comes from ca_tax_applicable_perc, and for 1120S from the
            // corporation type. It stays 0 for 1041, for an unmatched form type, and when the
            // source table has no row. Everything multiplied by it then comes out as zero.
            double dblAmount = 0;
            double curCATax = 0;
            double curLookbackInt = 0;
            double curInterest = 0;
            // Despite its name, lngDaysDefer holds an amount: the rounded difference between the
            // sch_J total and its lookback interest. For example, 1200 - 200 gives 1000. It stays
            // 0 when the sch_J table is empty.
            double lngDaysDefer = 0;

            // curTemp is used only by the 1041 branch, where it carries the third of the three
            // amounts that are summed.
            double curTemp = 0;
            // Only "1120", "1120S" and "1041" are handled. Any other value skips all three
            // branches, so ca_f5806Ln1owerval, the calendar indicator and the tax-year date fields
            // keep their current values for the rest of the method.
            if (BraneNo.gstrProductFormType == "1120")
            {
                strSQL = "select ca_total_tax,ca_tax_applicable_perc from ca_ccorp_100";
                // Each query replaces the dtResData field, so every value from this result must be
                // read before the sch_J query below overwrites it.
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                // When ca_ccorp_100 has no row, dblAmount and curCATax stay 0. The base amount
                // then reduces to the sch_J difference alone.
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row is read. Both values go through BraneNo helpers, which
                    // turn the stored text into numbers before any arithmetic.
                    dblAmount = BraneNo.FormatDouble(dtResData.Rows[0]["ca_tax_applicable_perc"].ToString());
                    curCATax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_tax"].ToString());
                }

                strSQL = "select ca_schJ_total_elrevan,ca_lookback_interest from ca_ccorp_sch_J";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    curInterest = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schJ_total_elrevan"].ToString());
                    curLookbackInt = BraneNo.FormatAmount(dtResData.Rows[0]["ca_lookback_interest"].ToString());
                    // The rounded difference is added to the total tax on the next step. For
                    // example, an sch_J total of 1200 and lookback interest of 200 give 1000.
                    lngDaysDefer = BraneNo.JALVOTIXRound(curInterest - curLookbackInt);

                }

                // ca_f5806Ln1owerval is the base that later becomes both ca_5806_cur_year_tax and
                // ca_5806_large_corp_tax. For example, a total tax of 5000 plus the 1000
                // difference gives 6000.
                ca_f5806Ln1owerval = BraneNo.JALVOTIXRound(curCATax + lngDaysDefer);


                // These label fields feed the fiscal due-date months and years, the required
                // percentages, and the day span that every penalty factor is divided by. They must
                // be loaded before the ca_5806 block runs.
                strSQL = "select calender_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_month,tax_end_date,tax_end_year from ccorp_label";
                dtQryResult = XMLFormConnect.XMLQuery(strSQL);
                if (dtQryResult.Rows.Count > 0)
                {
                    // A value of 1 selects the fixed calendar schedule for due dates and
                    // percentages. Any other value uses the begin month and day. Despite the str
                    // prefix, the date fields hold numbers: later code adds integers to them and
                    // compares them with integers.
                    intCalenderYrInd = FormatInt(dtQryResult.Rows[0]["calender_yr_ind"].ToString());

                    strTaxBeginYear = FormatInt(dtQryResult.Rows[0]["tax_begin_year"].ToString());
                    strTaxBeginDate = FormatInt(dtQryResult.Rows[0]["tax_begin_date"].ToString());
                    strTaxBeginMonth = FormatInt(dtQryResult.Rows[0]["tax_begin_month"].ToString());

                    strTaxEndMonth = FormatInt(dtQryResult.Rows[0]["tax_end_month"].ToString());
                    strTaxEndDate = FormatInt(dtQryResult.Rows[0]["tax_end_date"].ToString());
                    strTaxEndYear = FormatInt(dtQryResult.Rows[0]["tax_end_year"].ToString());


                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                // strMCorpType starts empty, so an S-corporation table with no row leaves
                // dblAmount at 0 through the rate test below.
                string strMCorpType = "";

                strSQL = "select ca_corp_type,ca_total_tax from ca_scorp_100S";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    strMCorpType = dtResData.Rows[0]["ca_corp_type"].ToString();
                    curCATax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_tax"].ToString());

                    // A corporation type of "B" gives a rate of 3.5, any other non-empty type
                    // gives 1.5, and an empty type leaves 0. For example, a net income of 100000
                    // at 1.5 yields 100000 * 1.5 / 100 = 1500 in the annualized tax column.
                    if (strMCorpType == "B")
                        dblAmount = 3.5;
                    else if (strMCorpType != "")
                        dblAmount = 1.5;
                }

                // This is the same sch_J difference as in the 1120 branch, read from the
                // S-corporation table. When that table has no row, lngDaysDefer stays 0.
                strSQL = "select ca_schJ_total_elrevan,ca_lookback_interest from ca_scorp_sch_J";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    curInterest = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schJ_total_elrevan"].ToString());
                    curLookbackInt = BraneNo.FormatAmount(dtResData.Rows[0]["ca_lookback_interest"].ToString());
                    lngDaysDefer = BraneNo.JALVOTIXRound(curInterest - curLookbackInt);

                }

                // This uses the same base formula as for 1120: the rounded total tax plus the
                // sch_J difference. For example, 3000 + 250 gives 3250.
                ca_f5806Ln1owerval = BraneNo.JALVOTIXRound(curCATax + lngDaysDefer);


                // The S-corporation label table supplies the same seven date fields as the
                // C-corporation branch. The calendar indicator read here later decides which
                // due-date and percentage schedule applies.
                strSQL = "select calender_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_month,tax_end_date,tax_end_year from scorp_label";
                dtQryResult = XMLFormConnect.XMLQuery(strSQL);
                if (dtQryResult.Rows.Count > 0)
                {
                    intCalenderYrInd = FormatInt(dtQryResult.Rows[0]["calender_yr_ind"].ToString());


                    strTaxBeginYear = FormatInt(dtQryResult.Rows[0]["tax_begin_year"].ToString());
                    strTaxBeginDate = FormatInt(dtQryResult.Rows[0]["tax_begin_date"].ToString());
                    strTaxBeginMonth = FormatInt(dtQryResult.Rows[0]["tax_begin_month"].ToString());

                    strTaxEndMonth = FormatInt(dtQryResult.Rows[0]["tax_end_month"].ToString());
                    strTaxEndDate = FormatInt(dtQryResult.Rows[0]["tax_end_date"].ToString());
                    strTaxEndYear = FormatInt(dtQryResult.Rows[0]["tax_end_year"].ToString());



                }


            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                // The 1041 branch reads its three amounts and its tax-year dates from one table.
                // It reads no calendar indicator, so intCalenderYrInd keeps its current value. It
                // also sets no rate, so dblAmount stays 0 for this form type.
                strSQL = "select ca_541_alt_min_tax,ca_541_sub_cred_frm_tax,ca_541_mental_hlth_tax,ca_541_from_day,ca_541_from_mon,ca_541_from_year,";
                strSQL = strSQL + "ca_541_to_day,ca_541_to_mon,ca_541_to_year from ca_fidu_form541";

                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    // The existing variables are reused for different 1041 columns: curInterest
                    // takes ca_541_sub_cred_frm_tax and curLookbackInt takes ca_541_alt_min_tax.
                    curInterest = BraneNo.FormatAmount(dtResData.Rows[0]["ca_541_sub_cred_frm_tax"].ToString());
                    curLookbackInt = BraneNo.FormatAmount(dtResData.Rows[0]["ca_541_alt_min_tax"].ToString());
                    curTemp = BraneNo.FormatAmount(dtResData.Rows[0]["ca_541_mental_hlth_tax"].ToString());

                    // The 1041 dates come in day, month, year order, but they land in the same
                    // fields the corporate branches fill. Later code therefore needs no
                    // form-specific handling of the dates.
                    strTaxBeginDate = FormatInt(dtResData.Rows[0]["ca_541_from_day"].ToString());
                    strTaxBeginMonth = FormatInt(dtResData.Rows[0]["ca_541_from_mon"].ToString());
                    strTaxBeginYear = FormatInt(dtResData.Rows[0]["ca_541_from_year"].ToString());

                    strTaxEndDate = FormatInt(dtResData.Rows[0]["ca_541_to_day"].ToString());
                    strTaxEndMonth = FormatInt(dtResData.Rows[0]["ca_541_to_mon"].ToString());
                    strTaxEndYear = FormatInt(dtResData.Rows[0]["ca_541_to_year"].ToString());


                }
                // The base is the sum of the three 1041 amounts, with no sch_J adjustment. For
                // example, 400 + 250 + 50 gives 700. Without a row all three are 0.
                ca_f5806Ln1owerval = JALVOTIXRound(curInterest + curLookbackInt + curTemp);

            }


            // Every column name read from Rows[0] below must appear in this list, because indexing
            // a DataRow by a column it does not have throws. Adding a field read therefore means
            // adding its column here as well.
            strSQL = "select ";
            strSQL = strSQL + "ca_5806_cur_year_tax,ca_5806_elrevan_paid_installA,ca_5806_elrevan_paid_installB,ca_5806_elrevan_paid_installC,ca_5806_elrevan_paid_installD,ca_5806_overpay_installB,ca_5806_overpay_installC,ca_5806_overpay_installD";
            strSQL = strSQL + ",ca_5806_calculat_type_ind,ca_5806_regular_corp_tax,ca_5806_large_corp_tax,ca_5806_corpnew_frmqual,ca_5806_corpsub_inctax,ca_5806_large_corp_ind,ca_5806_annu_curinc_ind,ca_5806_annu_seainc_ind";
            strSQL = strSQL + ",ca_5806_annual_tax_incA,ca_5806_annual_tax_incB,ca_5806_annual_tax_incC,ca_5806_annual_tax_incD,ca_5806_exceptB_ln31_ind,ca_5806_exceptB_ln32_ind,ca_5806_waiver_pen_ind";
            strSQL = strSQL + ",ca_5806_annual_rtc_dedA,ca_5806_annual_rtc_dedB,ca_5806_annual_rtc_dedC,ca_5806_annual_rtc_dedD,ca_5806_waiver_pen_elrevan";
            strSQL = strSQL + ",ca_5806_annual_tax_cdtsA,ca_5806_annual_tax_cdtsB,ca_5806_annual_tax_cdtsC,ca_5806_annual_tax_cdtsD";
            strSQL = strSQL + ",ca_5806_annual_oth_taxesA,ca_5806_annual_oth_taxesB,ca_5806_annual_oth_taxesC,ca_5806_annual_oth_taxesD";
            strSQL = strSQL + ",ca_5806_annual_due_paidA,ca_5806_annual_due_paidB,ca_5806_annual_due_paidC,ca_5806_annual_due_paidD";

            strSQL = strSQL + ",ca_5806_taxinc_ln43a_colA,ca_5806_taxinc_ln43a_colB,ca_5806_taxinc_ln43a_colC,ca_5806_taxinc_ln43a_colD,ca_5806_taxinc_ln43b_colA,ca_5806_taxinc_ln43b_colB,ca_5806_taxinc_ln43b_colC,ca_5806_taxinc_ln43b_colD,ca_5806_taxinc_ln43c_colA,ca_5806_taxinc_ln43c_colB,ca_5806_taxinc_ln43c_colC,ca_5806_taxinc_ln43c_colD";
            strSQL = strSQL + ",ca_5806_taxinc_ln44_colA,ca_5806_taxinc_ln44_colB,ca_5806_taxinc_ln44_colC,ca_5806_taxinc_ln44_colD";
            strSQL = strSQL + ",ca_5806_taxinc_ln45a_colA,ca_5806_taxinc_ln45a_colB,ca_5806_taxinc_ln45a_colC,ca_5806_taxinc_ln45a_colD,ca_5806_taxinc_ln45b_colA,ca_5806_taxinc_ln45b_colB,ca_5806_taxinc_ln45b_colC,ca_5806_taxinc_ln45b_colD,ca_5806_taxinc_ln45c_colA,ca_5806_taxinc_ln45c_colB,ca_5806_taxinc_ln45c_colC,ca_5806_taxinc_ln45c_colD";
            strSQL = strSQL + ",ca_5806_season_rtc_dedA,ca_5806_season_rtc_dedB,ca_5806_season_rtc_dedC,ca_5806_season_rtc_dedD";
            strSQL = strSQL + ",ca_5806_season_tax_cdtsA,ca_5806_season_tax_cdtsB,ca_5806_season_tax_cdtsC,ca_5806_season_tax_cdtsD";
            strSQL = strSQL + ",ca_5806_part3_pay_mon1,ca_5806_part3_pay_day1,ca_5806_part3_pay_year1,ca_5806_part3_pay_mon2,ca_5806_part3_pay_day2,ca_5806_part3_pay_year2";
            strSQL = strSQL + ",ca_5806_part3_pay_mon3,ca_5806_part3_pay_day3,ca_5806_part3_pay_year3,ca_5806_part3_pay_mon4,ca_5806_part3_pay_day4,ca_5806_part3_pay_year4";
            strSQL = strSQL + ",ca_5806_season_oth_taxesA,ca_5806_season_oth_taxesB,ca_5806_season_oth_taxesC,ca_5806_season_oth_taxesD";
            strSQL = strSQL + ",ca_5806_season_due_paidA,ca_5806_season_due_paidB,ca_5806_season_due_paidC,ca_5806_season_due_paidD";
            strSQL = strSQL + " from ca_5806";
            dtQryResult = XMLFormConnect.XMLQuery(strSQL);
            // Everything below runs only when ca_5806 has a row. Otherwise the method skips to the
            // final branch, which only resets ca_esti_payment_ind to '0' for the two corporate
            // form types.
            if (dtQryResult.Rows.Count > 0)
            {
                // These integer indicators switch whole sections on. Exception A runs when
                // calculat_type_ind is 1, the large-corporation test when large_corp_ind is 1, and
                // the annualized and seasonal methods when their own indicators are 1. Waiver
                // handling needs waiver_pen_ind of 1.
                ca_5806_calculat_type_ind = FormatInt(dtQryResult.Rows[0]["ca_5806_calculat_type_ind"].ToString());
                ca_5806_large_corp_ind = FormatInt(dtQryResult.Rows[0]["ca_5806_large_corp_ind"].ToString());
                ca_5806_annu_curinc_ind = FormatInt(dtQryResult.Rows[0]["ca_5806_annu_curinc_ind"].ToString());
                ca_5806_annu_seainc_ind = FormatInt(dtQryResult.Rows[0]["ca_5806_annu_seainc_ind"].ToString());
                ca_5806_waiver_pen_ind = FormatInt(dtQryResult.Rows[0]["ca_5806_waiver_pen_ind"].ToString());

                // The stored current-year tax read here is replaced further down by the rounded
                // ca_f5806Ln1owerval after the override lookup. None of the calculations use this
                // read value.
                ca_5806_cur_year_tax = FormatAmount(dtQryResult.Rows[0]["ca_5806_cur_year_tax"].ToString());
                ca_5806_waiver_pen_elrevan = FormatAmount(dtQryResult.Rows[0]["ca_5806_waiver_pen_elrevan"].ToString());
                ca_5806_elrevan_paid_installA = FormatAmount(dtQryResult.Rows[0]["ca_5806_elrevan_paid_installA"].ToString());
                ca_5806_elrevan_paid_installB = FormatAmount(dtQryResult.Rows[0]["ca_5806_elrevan_paid_installB"].ToString());
                ca_5806_elrevan_paid_installC = FormatAmount(dtQryResult.Rows[0]["ca_5806_elrevan_paid_installC"].ToString());

                ca_5806_elrevan_paid_installD = FormatAmount(dtQryResult.Rows[0]["ca_5806_elrevan_paid_installD"].ToString());
                // The stored carry-forward amounts for installments B to D are loaded here, but
                // the overpayment chain below recomputes all three before they are used or
                // written.
                ca_5806_overpay_installB = FormatAmount(dtQryResult.Rows[0]["ca_5806_overpay_installB"].ToString());
                ca_5806_overpay_installC = FormatAmount(dtQryResult.Rows[0]["ca_5806_overpay_installC"].ToString());
                ca_5806_overpay_installD = FormatAmount(dtQryResult.Rows[0]["ca_5806_overpay_installD"].ToString());

                // ca_5806_regular_corp_tax is an entered figure. It drives all four exception A
                // thresholds and also column A of the large-corporation test.
                ca_5806_regular_corp_tax = FormatAmount(dtQryResult.Rows[0]["ca_5806_regular_corp_tax"].ToString());
                ca_5806_large_corp_tax = FormatAmount(dtQryResult.Rows[0]["ca_5806_large_corp_tax"].ToString());

                ca_5806_annual_tax_incA = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_tax_incA"].ToString());
                ca_5806_annual_tax_incB = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_tax_incB"].ToString());
                ca_5806_annual_tax_incC = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_tax_incC"].ToString());
                ca_5806_annual_tax_incD = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_tax_incD"].ToString());

                // The ln31 indicator chooses the month counts and annualization factors (1, 2 or
                // anything else). The ln32 indicator is only read here and written back unchanged.
                ca_5806_exceptB_ln31_ind = FormatInt(dtQryResult.Rows[0]["ca_5806_exceptB_ln31_ind"].ToString());
                ca_5806_exceptB_ln32_ind = FormatInt(dtQryResult.Rows[0]["ca_5806_exceptB_ln32_ind"].ToString());

                ca_5806_annual_rtc_dedA = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_rtc_dedA"].ToString());
                ca_5806_annual_rtc_dedB = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_rtc_dedB"].ToString());
                ca_5806_annual_rtc_dedC = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_rtc_dedC"].ToString());
                ca_5806_annual_rtc_dedD = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_rtc_dedD"].ToString());

                ca_5806_annual_tax_cdtsA = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_tax_cdtsA"].ToString());
                ca_5806_annual_tax_cdtsB = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_tax_cdtsB"].ToString());
                ca_5806_annual_tax_cdtsC = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_tax_cdtsC"].ToString());
                ca_5806_annual_tax_cdtsD = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_tax_cdtsD"].ToString());

                ca_5806_annual_oth_taxesA = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_oth_taxesA"].ToString());
                ca_5806_annual_oth_taxesB = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_oth_taxesB"].ToString());
                ca_5806_annual_oth_taxesC = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_oth_taxesC"].ToString());
                ca_5806_annual_oth_taxesD = FormatAmount(dtQryResult.Rows[0]["ca_5806_annual_oth_taxesD"].ToString());

                // The annualized "paid" amounts are taken from the installment payments read just
                // above, not from their own selected columns. These lines must therefore follow
                // those reads.
                ca_5806_annual_due_paidA = FormatAmount(ca_5806_elrevan_paid_installA.ToString());
                ca_5806_annual_due_paidB = FormatAmount(ca_5806_elrevan_paid_installB.ToString());
                ca_5806_annual_due_paidC = FormatAmount(ca_5806_elrevan_paid_installC.ToString());
                ca_5806_annual_due_paidD = FormatAmount(ca_5806_elrevan_paid_installD.ToString());

                // The ln43a to ln43c and ln45a to ln45c amounts are the inputs to the seasonal
                // ratios. Column D of each ln45 row is the denominator for that row's ratios.
                ca_5806_taxinc_ln43a_colA = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln43a_colA"].ToString());
                ca_5806_taxinc_ln43a_colB = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln43a_colB"].ToString());
                ca_5806_taxinc_ln43a_colC = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln43a_colC"].ToString());
                ca_5806_taxinc_ln43a_colD = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln43a_colD"].ToString());

                ca_5806_taxinc_ln43b_colA = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln43b_colA"].ToString());
                ca_5806_taxinc_ln43b_colB = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln43b_colB"].ToString());
                ca_5806_taxinc_ln43b_colC = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln43b_colC"].ToString());
                ca_5806_taxinc_ln43b_colD = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln43b_colD"].ToString());

                ca_5806_taxinc_ln43c_colA = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln43c_colA"].ToString());
                ca_5806_taxinc_ln43c_colB = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln43c_colB"].ToString());
                ca_5806_taxinc_ln43c_colC = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln43c_colC"].ToString());
                ca_5806_taxinc_ln43c_colD = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln43c_colD"].ToString());

                ca_5806_taxinc_ln44_colA = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln44_colA"].ToString());
                ca_5806_taxinc_ln44_colB = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln44_colB"].ToString());
                ca_5806_taxinc_ln44_colC = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln44_colC"].ToString());
                ca_5806_taxinc_ln44_colD = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln44_colD"].ToString());

                ca_5806_taxinc_ln45a_colA = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln45a_colA"].ToString());
                ca_5806_taxinc_ln45a_colB = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln45a_colB"].ToString());
                ca_5806_taxinc_ln45a_colC = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln45a_colC"].ToString());
                ca_5806_taxinc_ln45a_colD = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln45a_colD"].ToString());

                ca_5806_taxinc_ln45b_colA = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln45b_colA"].ToString());
                ca_5806_taxinc_ln45b_colB = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln45b_colB"].ToString());
                ca_5806_taxinc_ln45b_colC = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln45b_colC"].ToString());
                ca_5806_taxinc_ln45b_colD = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln45b_colD"].ToString());

                ca_5806_taxinc_ln45c_colA = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln45c_colA"].ToString());
                ca_5806_taxinc_ln45c_colB = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln45c_colB"].ToString());
                ca_5806_taxinc_ln45c_colC = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln45c_colC"].ToString());
                ca_5806_taxinc_ln45c_colD = FormatAmount(dtQryResult.Rows[0]["ca_5806_taxinc_ln45c_colD"].ToString());

                ca_5806_season_rtc_dedA = FormatAmount(dtQryResult.Rows[0]["ca_5806_season_rtc_dedA"].ToString());
                ca_5806_season_rtc_dedB = FormatAmount(dtQryResult.Rows[0]["ca_5806_season_rtc_dedB"].ToString());
                ca_5806_season_rtc_dedC = FormatAmount(dtQryResult.Rows[0]["ca_5806_season_rtc_dedC"].ToString());
                ca_5806_season_rtc_dedD = FormatAmount(dtQryResult.Rows[0]["ca_5806_season_rtc_dedD"].ToString());

                ca_5806_season_tax_cdtsA = FormatAmount(dtQryResult.Rows[0]["ca_5806_season_tax_cdtsA"].ToString());
                ca_5806_season_tax_cdtsB = FormatAmount(dtQryResult.Rows[0]["ca_5806_season_tax_cdtsB"].ToString());
                ca_5806_season_tax_cdtsC = FormatAmount(dtQryResult.Rows[0]["ca_5806_season_tax_cdtsC"].ToString());
                ca_5806_season_tax_cdtsD = FormatAmount(dtQryResult.Rows[0]["ca_5806_season_tax_cdtsD"].ToString());

                ca_5806_season_oth_taxesA = FormatAmount(dtQryResult.Rows[0]["ca_5806_season_oth_taxesA"].ToString());
                ca_5806_season_oth_taxesB = FormatAmount(dtQryResult.Rows[0]["ca_5806_season_oth_taxesB"].ToString());
                ca_5806_season_oth_taxesC = FormatAmount(dtQryResult.Rows[0]["ca_5806_season_oth_taxesC"].ToString());
                ca_5806_season_oth_taxesD = FormatAmount(dtQryResult.Rows[0]["ca_5806_season_oth_taxesD"].ToString());

                // The seasonal "paid" amounts, like the annualized ones, are copies of the four
                // installment payments. Both exception methods compare against what was actually
                // paid.
                ca_5806_season_due_paidA = FormatAmount(ca_5806_elrevan_paid_installA.ToString());
                ca_5806_season_due_paidB = FormatAmount(ca_5806_elrevan_paid_installB.ToString());
                ca_5806_season_due_paidC = FormatAmount(ca_5806_elrevan_paid_installC.ToString());
                ca_5806_season_due_paidD = FormatAmount(ca_5806_elrevan_paid_installD.ToString());

                // When both of these flags are 0, every first-column required amount is raised to
                // at least 800. That applies to the regular amount due, exception A, the
                // annualized method and the seasonal method. Any non-zero flag turns the minimum
                // off.
                ca_5806_corpnew_frmqual = FormatInt(dtQryResult.Rows[0]["ca_5806_corpnew_frmqual"].ToString());
                ca_5806_corpsub_inctax = FormatInt(dtQryResult.Rows[0]["ca_5806_corpsub_inctax"].ToString());


                // The part 3 payment dates are used only to count the ln12 days from each
                // installment's due date to its payment date.
                ca_5806_part3_pay_mon1 = FormatInt(dtQryResult.Rows[0]["ca_5806_part3_pay_mon1"].ToString());
                ca_5806_part3_pay_mon2 = FormatInt(dtQryResult.Rows[0]["ca_5806_part3_pay_mon2"].ToString());
                ca_5806_part3_pay_mon3 = FormatInt(dtQryResult.Rows[0]["ca_5806_part3_pay_mon3"].ToString());
                ca_5806_part3_pay_mon4 = FormatInt(dtQryResult.Rows[0]["ca_5806_part3_pay_mon4"].ToString());

                ca_5806_part3_pay_day1 = FormatInt(dtQryResult.Rows[0]["ca_5806_part3_pay_day1"].ToString());
                ca_5806_part3_pay_day2 = FormatInt(dtQryResult.Rows[0]["ca_5806_part3_pay_day2"].ToString());
                ca_5806_part3_pay_day3 = FormatInt(dtQryResult.Rows[0]["ca_5806_part3_pay_day3"].ToString());
                ca_5806_part3_pay_day4 = FormatInt(dtQryResult.Rows[0]["ca_5806_part3_pay_day4"].ToString());

                ca_5806_part3_pay_year1 = FormatInt(dtQryResult.Rows[0]["ca_5806_part3_pay_year1"].ToString());
                ca_5806_part3_pay_year2 = FormatInt(dtQryResult.Rows[0]["ca_5806_part3_pay_year2"].ToString());
                ca_5806_part3_pay_year3 = FormatInt(dtQryResult.Rows[0]["ca_5806_part3_pay_year3"].ToString());
                ca_5806_part3_pay_year4 = FormatInt(dtQryResult.Rows[0]["ca_5806_part3_pay_year4"].ToString());

                // The current-year tax is the rounded base from the form-type branch.
                // GetOverRideAmount receives the table name, the column name, the code "1001" and
                // the computed value, and its return value replaces the computed one.
                ca_5806_cur_year_tax = BraneNo.JALVOTIXRound(ca_f5806Ln1owerval);
                ca_5806_cur_year_tax = GetOverRideAmount("ca_5806", "ca_5806_cur_year_tax", "1001", ca_5806_cur_year_tax);

                // The large-corporation tax starts from the same base and goes through the same
                // override lookup. Only its column B threshold uses it.
                ca_5806_large_corp_tax = BraneNo.JALVOTIXRound(ca_f5806Ln1owerval);
                ca_5806_large_corp_tax = GetOverRideAmount("ca_5806", "ca_5806_large_corp_tax", "1001", ca_5806_large_corp_tax);

                // The due day is always the 15th. Only the month and year depend on the calendar
                // indicator and the begin month.
                ca_5806_install_due_day1 = 15;
                ca_5806_install_due_day2 = 15;
                ca_5806_install_due_day3 = 15;
                ca_5806_install_due_day4 = 15;

                // For a calendar-year filer the due months are fixed at 4, 6, 9 and 12, and all
                // four due years equal BraneNo.TaxYear.
                if (intCalenderYrInd == 1)
                {
                    ca_5806_install_due_mon1 = 4;
                    ca_5806_install_due_mon2 = 6;
                    ca_5806_install_due_mon3 = 9;
                    ca_5806_install_due_mon4 = 12;



                    ca_5806_install_due_year4 = NorsaVo.TalviRel.BraneNo.TaxYear;
                    ca_5806_install_due_year3 = ca_5806_install_due_year4;
                    ca_5806_install_due_year2 = ca_5806_install_due_year4;
                    ca_5806_install_due_year1 = ca_5806_install_due_year4;

                }
                else
                {
                    // For a fiscal year, the due months are the begin month plus 3, 5, 8 and 11.
                    // For example, a begin month of 7 gives 10, 12, 15 and 18, which wrap to 10,
                    // 12, 3 and 6.
                    ca_5806_ins_temp_due_mon1 = strTaxBeginMonth + 3;
                    ca_5806_ins_temp_due_mon2 = strTaxBeginMonth + 5;
                    ca_5806_ins_temp_due_mon3 = strTaxBeginMonth + 8;
                    ca_5806_ins_temp_due_mon4 = strTaxBeginMonth + 11;

                    // The modulo maps 13 to 24 onto 1 to 12, but it turns exactly 12 (or 24) into
                    // 0. That is why a 0 is replaced by 12. For example, a begin month of 1 gives
                    // 1 + 11 = 12, then 0, then 12.
                    ca_5806_install_due_mon1 = ca_5806_ins_temp_due_mon1 % 12;
                    if (ca_5806_install_due_mon1 == 0)
                        ca_5806_install_due_mon1 = 12;

                    ca_5806_install_due_mon2 = ca_5806_ins_temp_due_mon2 % 12;
                    if (ca_5806_install_due_mon2 == 0)
                        ca_5806_install_due_mon2 = 12;

                    ca_5806_install_due_mon3 = ca_5806_ins_temp_due_mon3 % 12;
                    if (ca_5806_install_due_mon3 == 0)
                        ca_5806_install_due_mon3 = 12;

                    ca_5806_install_due_mon4 = ca_5806_ins_temp_due_mon4 % 12;
                    if (ca_5806_install_due_mon4 == 0)
                        ca_5806_install_due_mon4 = 12;

                    // Each due year is the begin year, or the begin year plus one once the due
                    // month has wrapped past December. Begin months outside 1 to 12 match no
                    // branch, and the due-year fields then keep their current values.
                    if (strTaxBeginMonth == 1 || strTaxBeginMonth == 2 || strTaxBeginMonth == 3 || strTaxBeginMonth == 4)
                    {
                        ca_5806_install_due_year1 = strTaxBeginYear;
                        ca_5806_install_due_year2 = strTaxBeginYear;
                        ca_5806_install_due_year3 = strTaxBeginYear;
                        ca_5806_install_due_year4 = strTaxBeginYear;

                        // Begin months 2 to 4 push only the fourth installment into the next year.
                        // For example, month 2 gives fourth month 13 % 12 = 1, so year 4 is the
                        // begin year plus one. Begin month 1 ends on month 12 of the same year.
                        if (strTaxBeginMonth == 2 || strTaxBeginMonth == 3 || strTaxBeginMonth == 4)
                            ca_5806_install_due_year4 = strTaxBeginYear + 1;

                    }
                    else if (strTaxBeginMonth == 5 || strTaxBeginMonth == 6 || strTaxBeginMonth == 7)
                    {
                        // Begin months 5 to 7 wrap at the third installment. For example, month 5
                        // gives due months 8, 10, 1 and 3, so years 3 and 4 are the begin year
                        // plus one.
                        ca_5806_install_due_year1 = strTaxBeginYear;
                        ca_5806_install_due_year2 = strTaxBeginYear;
                        ca_5806_install_due_year3 = strTaxBeginYear + 1;
                        ca_5806_install_due_year4 = strTaxBeginYear + 1;
                    }
                    else if (strTaxBeginMonth == 8 || strTaxBeginMonth == 9)
                    {
                        // Begin months 8 and 9 wrap at the second installment. For example, month
                        // 8 gives due months 11, 1, 4 and 7, so only year 1 stays in the begin
                        // year.
                        ca_5806_install_due_year1 = strTaxBeginYear;
                        ca_5806_install_due_year2 = strTaxBeginYear + 1;
                        ca_5806_install_due_year3 = strTaxBeginYear + 1;
                        ca_5806_install_due_year4 = strTaxBeginYear + 1;
                    }
                    else if (strTaxBeginMonth == 10)
                    {
                        // From begin month 10 on, even the first installment wraps. For example,
                        // month 10 gives due months 1, 3, 6 and 9, all in the begin year plus one.
                        // Months 11 and 12 below do the same.
                        ca_5806_install_due_year1 = strTaxBeginYear + 1;
                        ca_5806_install_due_year2 = strTaxBeginYear + 1;
                        ca_5806_install_due_year3 = strTaxBeginYear + 1;
                        ca_5806_install_due_year4 = strTaxBeginYear + 1;
                    }
                    else if (strTaxBeginMonth == 11)
                    {
                        ca_5806_install_due_year1 = strTaxBeginYear + 1;
                        ca_5806_install_due_year2 = strTaxBeginYear + 1;
                        ca_5806_install_due_year3 = strTaxBeginYear + 1;
                        ca_5806_install_due_year4 = strTaxBeginYear + 1;
                    }
                    else if (strTaxBeginMonth == 12)
                    {
                        ca_5806_install_due_year1 = strTaxBeginYear + 1;
                        ca_5806_install_due_year2 = strTaxBeginYear + 1;
                        ca_5806_install_due_year3 = strTaxBeginYear + 1;
                        ca_5806_install_due_year4 = strTaxBeginYear + 1;
                    }
                }

                // The required percentages are cumulative targets per column. A calendar-year
                // filer always gets 30, 70, 70 and 100. Fiscal filers get a schedule chosen by the
                // begin month and day of the tax year.
                if (intCalenderYrInd == 1)
                {
                    ca_5806_percent_reqA = 30;
                    ca_5806_percent_reqB = 70;
                    ca_5806_percent_reqC = 70;
                    ca_5806_percent_reqD = 100;
                }
                else
                {


                    // A fiscal year that begins on or before January 16 uses the same 30, 70, 70,
                    // 100 schedule as a calendar year.
                    if (strTaxBeginMonth == 1 && strTaxBeginDate <= 16)
                    {
                        ca_5806_percent_reqA = 30;
                        ca_5806_percent_reqB = 70;
                        ca_5806_percent_reqC = 70;
                        ca_5806_percent_reqD = 100;

                    }
                    else
                    {
                        // Because && binds tighter than ||, each condition reads as month-and-day
                        // pairs joined by or. For example, a begin date of 2/10 matches "month ==
                        // 2" and yields 0, 60, 60, 100.
                        if (strTaxBeginMonth == 1 && strTaxBeginDate > 16 || strTaxBeginMonth == 2 || strTaxBeginMonth == 3 && strTaxBeginDate >= 16)
                        {
                            ca_5806_percent_reqA = 0;
                            ca_5806_percent_reqB = 60;
                            ca_5806_percent_reqC = 60;
                            ca_5806_percent_reqD = 100;
                        }
                        else
                        {
                            // The third tier zeroes the first two columns. For example, a begin
                            // date of 4/1 matches the "month > 3 && month < 6" pair and yields 0,
                            // 0, 70, 100.
                            if (strTaxBeginMonth == 3 && strTaxBeginDate > 16 || strTaxBeginMonth > 3 && strTaxBeginMonth < 6 || strTaxBeginMonth == 6 && strTaxBeginDate >= 14)
                            {
                                ca_5806_percent_reqA = 0;
                                ca_5806_percent_reqB = 0;
                                ca_5806_percent_reqC = 70;
                                ca_5806_percent_reqD = 100;
                            }
                            else
                            {
                                // The fourth tier leaves only column D required. For example, a
                                // begin date of 7/1 matches the "month > 6 && month < 9" pair and
                                // yields 0, 0, 0, 100.
                                if (strTaxBeginMonth == 6 && strTaxBeginDate > 15 || strTaxBeginMonth > 6 && strTaxBeginMonth < 9 || strTaxBeginMonth == 9 && strTaxBeginDate >= 15)
                                {
                                    ca_5806_percent_reqA = 0;
                                    ca_5806_percent_reqB = 0;
                                    ca_5806_percent_reqC = 0;
                                    ca_5806_percent_reqD = 100;
                                }
                                else
                                {
                                    // The last tier zeroes all four columns. For example, 10/20
                                    // matches month >= 6 with day > 16. A date matching no tier,
                                    // such as 10/5, leaves all four percentage fields at their
                                    // current values.
                                    if (strTaxBeginMonth >= 6 && strTaxBeginDate > 16)
                                    {
                                        ca_5806_percent_reqA = 0;
                                        ca_5806_percent_reqB = 0;
                                        ca_5806_percent_reqC = 0;
                                        ca_5806_percent_reqD = 0;
                                    }
                                }
                            }
                        }
                    }
                }

                // Column A is 30% of the current-year tax. For example, a tax of 10000 gives 3000.
                ca_5806_amount_dueA = JALVOTIXRound(ca_5806_cur_year_tax * (0.3));

                // With both flags 0, the minimum applies. For example, a tax of 2000 gives 600,
                // which is raised to 800.
                if (ca_5806_corpnew_frmqual == 0 && ca_5806_corpsub_inctax == 0)
                {
                    if (ca_5806_amount_dueA < 800) ca_5806_amount_dueA = 800;
                }
                // Columns B to D are cut from the cumulative 70% and 100% targets. With a tax of
                // 10000: B = 7000 - 3000 = 4000, C = 7000 - 7000 = 0 and D = 10000 - 7000 = 3000.
                // With a tax of 2000 and the 800 minimum: B = 1400 - 800 = 600, C = 0 and D = 600.
                ca_5806_amount_dueB = (ca_5806_cur_year_tax * 0.7) - ca_5806_amount_dueA;
                ca_5806_amount_dueB = JALVOTIXRound(ca_5806_amount_dueB);
                ca_5806_amount_dueC = ca_5806_cur_year_tax * 0.7;
                ca_5806_amount_dueC = ca_5806_amount_dueC - (ca_5806_amount_dueA + ca_5806_amount_dueB);
                ca_5806_amount_dueC = JALVOTIXRound(ca_5806_amount_dueC);
                ca_5806_amount_dueD = ca_5806_cur_year_tax - (ca_5806_amount_dueA + ca_5806_amount_dueB + ca_5806_amount_dueC);
                ca_5806_amount_dueD = JALVOTIXRound(ca_5806_amount_dueD);
                // The carry-forward chain: each column's available amount is that column's payment
                // plus any overpayment from the previous column. Column A has no earlier column,
                // so it is the payment alone.
                ca_5806_5a_add_5b_colA = ca_5806_elrevan_paid_installA;
                // under_over_pay holds the size of the difference whichever way it runs, and equal
                // amounts give 0. For example, a due of 3000 with a payment of 3500 and a due of
                // 3000 with a payment of 2500 both store 500.
                if (ca_5806_amount_dueA > ca_5806_5a_add_5b_colA)
                {
                    ca_5806_under_over_payA = ca_5806_amount_dueA - ca_5806_5a_add_5b_colA;
                }
                else
                {
                    ca_5806_under_over_payA = ca_5806_5a_add_5b_colA - ca_5806_amount_dueA;
                }
                // Only a strict overpayment moves forward to the next installment. Paying 3500
                // against 3000 sets overpay_installB to 500, while paying exactly 3000 or less
                // sets it to 0.
                if (ca_5806_5a_add_5b_colA > ca_5806_amount_dueA)
                {
                    ca_5806_overpay_installB = ca_5806_under_over_payA;
                }
                else
                {
                    ca_5806_overpay_installB = 0;
                }
                // Column B adds the carried amount to its own payment. For example, 3500 paid plus
                // 500 carried against a due of 4000 gives 4000, so under_over_payB is 0 and
                // nothing carries to C.
                ca_5806_5a_add_5b_colB = ca_5806_elrevan_paid_installB + ca_5806_overpay_installB;
                if (ca_5806_amount_dueB > ca_5806_5a_add_5b_colB)
                {
                    ca_5806_under_over_payB = ca_5806_amount_dueB - ca_5806_5a_add_5b_colB;
                }
                else
                {
                    ca_5806_under_over_payB = ca_5806_5a_add_5b_colB - ca_5806_amount_dueB;
                }
                if (ca_5806_5a_add_5b_colB > ca_5806_amount_dueB)
                {
                    ca_5806_overpay_installC = ca_5806_under_over_payB;
                }
                else
                {
                    ca_5806_overpay_installC = 0;
                }
                // Column C repeats the pattern with the overpayment carried from B. Its result
                // decides how much, if anything, moves on to column D.
                ca_5806_5a_add_5b_colC = ca_5806_elrevan_paid_installC + ca_5806_overpay_installC;
                if (ca_5806_amount_dueC > ca_5806_5a_add_5b_colC)
                {
                    ca_5806_under_over_payC = ca_5806_amount_dueC - ca_5806_5a_add_5b_colC;
                }
                else
                {
                    ca_5806_under_over_payC = ca_5806_5a_add_5b_colC - ca_5806_amount_dueC;
                }
                if (ca_5806_5a_add_5b_colC > ca_5806_amount_dueC)
                {
                    ca_5806_overpay_installD = ca_5806_under_over_payC;
                }
                else
                {
                    ca_5806_overpay_installD = 0;
                }
                // Column D is the last link, so it sets no further carry-forward. Only its
                // under-or-over amount is computed, for the penalty lines and the update.
                ca_5806_5a_add_5b_colD = ca_5806_elrevan_paid_installD + ca_5806_overpay_installD;
                if (ca_5806_amount_dueD > ca_5806_5a_add_5b_colD)
                {
                    ca_5806_under_over_payD = ca_5806_amount_dueD - ca_5806_5a_add_5b_colD;
                }
                else
                {
                    ca_5806_under_over_payD = ca_5806_5a_add_5b_colD - ca_5806_amount_dueD;
                }
                // The exception A test runs only when calculat_type_ind is 1. Otherwise the ln26
                // indicators, thresholds and copied payments keep their current values and are
                // written back as they stand.
                if (ca_5806_calculat_type_ind == 1)
                {
                    // The column A threshold is 30% of the entered regular corporation tax, with
                    // the same 800 minimum. For example, a regular tax of 2000 gives 600, raised
                    // to 800 when both flags are 0.
                    ca_5806_reg_tax_mul_perA = JALVOTIXRound((ca_5806_regular_corp_tax) * (0.3));

                    if (ca_5806_corpnew_frmqual == 0 && ca_5806_corpsub_inctax == 0)
                    {
                        if (ca_5806_reg_tax_mul_perA < 800)
                            ca_5806_reg_tax_mul_perA = 800;
                    }
                    // Columns B and C both use 70% and column D uses the full regular tax. For
                    // example, a regular tax of 10000 gives 3000, 7000, 7000 and 10000, before any
                    // minimum on A.
                    ca_5806_reg_tax_mul_perB = JALVOTIXRound((ca_5806_regular_corp_tax) * (0.7));
                    ca_5806_reg_tax_mul_perC = JALVOTIXRound((ca_5806_regular_corp_tax) * (0.7));
                    ca_5806_reg_tax_mul_perD = ca_5806_regular_corp_tax;
                    ca_5806_expceptA_elrevan_paidA = ca_5806_elrevan_paid_installA;
                    ca_5806_expceptA_elrevan_paidB = ca_5806_elrevan_paid_installB;
                    ca_5806_expceptA_elrevan_paidC = ca_5806_elrevan_paid_installC;
                    ca_5806_expceptA_elrevan_paidD = ca_5806_elrevan_paid_installD;

                    // An indicator becomes 1 when the payment exceeds the threshold and 0 when the
                    // threshold exceeds the payment. An exact tie matches neither test, so the
                    // indicator keeps its current value. For example, a payment of 3500 against
                    // 3000 sets 1.
                    if (ca_5806_expceptA_elrevan_paidA > ca_5806_reg_tax_mul_perA)
                        ca_5806_ln26_ind_colA = 1;
                    else if (ca_5806_reg_tax_mul_perA > ca_5806_expceptA_elrevan_paidA)
                        ca_5806_ln26_ind_colA = 0;
                    if (ca_5806_expceptA_elrevan_paidB > ca_5806_reg_tax_mul_perB)
                        ca_5806_ln26_ind_colB = 1;
                    else if (ca_5806_reg_tax_mul_perB > ca_5806_expceptA_elrevan_paidB)
                        ca_5806_ln26_ind_colB = 0;
                    if (ca_5806_expceptA_elrevan_paidC > ca_5806_reg_tax_mul_perC)
                        ca_5806_ln26_ind_colC = 1;
                    else if (ca_5806_reg_tax_mul_perC > ca_5806_expceptA_elrevan_paidC)
                        ca_5806_ln26_ind_colC = 0;
                    if (ca_5806_expceptA_elrevan_paidD > ca_5806_reg_tax_mul_perD)
                        ca_5806_ln26_ind_colD = 1;
                    else if (ca_5806_reg_tax_mul_perD > ca_5806_expceptA_elrevan_paidD)
                        ca_5806_ln26_ind_colD = 0;

                }
                // The large-corporation test covers only columns A and B. A is 30% of the regular
                // corporation tax and B is 70% of the large-corporation tax. Columns C and D have
                // no ln30 indicator.
                if (ca_5806_large_corp_ind == 1)
                {

                    ca_5806_larg_tax_mul_perA = JALVOTIXRound((ca_5806_regular_corp_tax) * (0.3));
                    ca_5806_larg_tax_mul_perB = JALVOTIXRound((ca_5806_large_corp_tax) * (0.7));
                    ca_5806_exceptB_elrevan_paidA = ca_5806_elrevan_paid_installA;
                    ca_5806_exceptB_elrevan_paidB = ca_5806_elrevan_paid_installB;
                    // These follow the same rule as the ln26 indicators. A payment above the
                    // threshold gives 1, below it gives 0, and an exact tie leaves the previous
                    // value.
                    if (ca_5806_exceptB_elrevan_paidA > ca_5806_larg_tax_mul_perA)
                        ca_5806_ln30_ind_colA = 1;
                    else if (ca_5806_larg_tax_mul_perA > ca_5806_exceptB_elrevan_paidA)
                        ca_5806_ln30_ind_colA = 0;
                    if (ca_5806_exceptB_elrevan_paidB > ca_5806_larg_tax_mul_perB)
                        ca_5806_ln30_ind_colB = 1;
                    else if (ca_5806_larg_tax_mul_perB > ca_5806_exceptB_elrevan_paidB)
                        ca_5806_ln30_ind_colB = 0;

                }

                // The annualized-income method runs only when annu_curinc_ind is 1. Otherwise
                // every annualized field, including the ln42 indicators, keeps its current value.
                if (ca_5806_annu_curinc_ind == 1)
                {

                    // Each annualization factor equals 12 divided by its month count. For example,
                    // months 2, 4, 7 and 10 give 6, 3, 1.71429 and 1.2, and months 3, 5, 8 and 11
                    // give 4, 2.4, 1.5 and 1.09091.
                    if (ca_5806_exceptB_ln31_ind == 1)
                    {
                        ca_5806_exceptB_monthsA = 2;
                        ca_5806_exceptB_monthsB = 4;
                        ca_5806_exceptB_monthsC = 7;
                        ca_5806_exceptB_monthsD = 10;
                        ca_5806_annualiz_amountA = 6.0;
                        ca_5806_annualiz_amountB = 3.0;
                        ca_5806_annualiz_amountC = 1.71429;
                        ca_5806_annualiz_amountD = 1.2;
                    }
                    else if (ca_5806_exceptB_ln31_ind == 2)
                    {
                        ca_5806_exceptB_monthsA = 3;
                        ca_5806_exceptB_monthsB = 5;
                        ca_5806_exceptB_monthsC = 8;
                        ca_5806_exceptB_monthsD = 11;
                        ca_5806_annualiz_amountA = 4.0;
                        ca_5806_annualiz_amountB = 2.4;
                        ca_5806_annualiz_amountC = 1.5;
                        ca_5806_annualiz_amountD = 1.09091;
                    }
                    else
                    {
                        // Any ln31 indicator other than 1 or 2 falls back to months 3, 3, 6 and 9,
                        // which give the factors 4, 4, 2 and 1.33333.
                        ca_5806_exceptB_monthsA = 3;
                        ca_5806_exceptB_monthsB = 3;
                        ca_5806_exceptB_monthsC = 6;
                        ca_5806_exceptB_monthsD = 9;
                        ca_5806_annualiz_amountA = 4.0;
                        ca_5806_annualiz_amountB = 4.0;
                        ca_5806_annualiz_amountC = 2.0;
                        ca_5806_annualiz_amountD = 1.33333;
                    }
                    // Each period's income is scaled to a full year. For example, 20000 earned
                    // over 2 months times 6 gives 120000.
                    ca_5806_annualiz_tax_incA = JALVOTIXRound((ca_5806_annual_tax_incA) * (ca_5806_annualiz_amountA));
                    ca_5806_annualiz_tax_incB = JALVOTIXRound((ca_5806_annual_tax_incB) * (ca_5806_annualiz_amountB));
                    ca_5806_annualiz_tax_incC = JALVOTIXRound((ca_5806_annual_tax_incC) * (ca_5806_annualiz_amountC));
                    ca_5806_annualiz_tax_incD = JALVOTIXRound((ca_5806_annual_tax_incD) * (ca_5806_annualiz_amountD));
                    // The deduction is taken off the annualized income. Then dblAmount is applied
                    // as a percentage. For example, (120000 - 20000) * 1.5 / 100 = 1500.
                    ca_5806_annual_net_incA = ca_5806_annualiz_tax_incA - ca_5806_annual_rtc_dedA;
                    ca_5806_annual_net_incB = ca_5806_annualiz_tax_incB - ca_5806_annual_rtc_dedB;
                    ca_5806_annual_net_incC = ca_5806_annualiz_tax_incC - ca_5806_annual_rtc_dedC;
                    ca_5806_annual_net_incD = ca_5806_annualiz_tax_incD - ca_5806_annual_rtc_dedD;
                    ca_5806_annual_tax_colA = JALVOTIXRound((ca_5806_annual_net_incA) * dblAmount / 100);
                    ca_5806_annual_tax_colB = JALVOTIXRound((ca_5806_annual_net_incB) * dblAmount / 100);
                    ca_5806_annual_tax_colC = JALVOTIXRound((ca_5806_annual_net_incC) * dblAmount / 100);
                    ca_5806_annual_tax_colD = JALVOTIXRound((ca_5806_annual_net_incD) * dblAmount / 100);
                    // Credits are subtracted and other taxes added per column. For example, a tax
                    // of 1500 less 200 in credits plus 100 in other taxes gives a total of 1400.
                    ca_5806_annual_ln36_cdtsA = ca_5806_annual_tax_colA - ca_5806_annual_tax_cdtsA;
                    ca_5806_annual_ln36_cdtsB = ca_5806_annual_tax_colB - ca_5806_annual_tax_cdtsB;
                    ca_5806_annual_ln36_cdtsC = ca_5806_annual_tax_colC - ca_5806_annual_tax_cdtsC;
                    ca_5806_annual_ln36_cdtsD = ca_5806_annual_tax_colD - ca_5806_annual_tax_cdtsD;
                    ca_5806_annual_tot_taxA = ca_5806_annual_ln36_cdtsA + ca_5806_annual_oth_taxesA;
                    ca_5806_annual_tot_taxB = ca_5806_annual_ln36_cdtsB + ca_5806_annual_oth_taxesB;
                    ca_5806_annual_tot_taxC = ca_5806_annual_ln36_cdtsC + ca_5806_annual_oth_taxesC;
                    ca_5806_annual_tot_taxD = ca_5806_annual_ln36_cdtsD + ca_5806_annual_oth_taxesD;
                    // The required annualized amount is the column total times that column's
                    // required percentage. For example, 1400 * 30 / 100 = 420, raised to 800 under
                    // the minimum. A 0% column gives 0, and column A still goes to 800 when both
                    // flags are 0.
                    ca_5806_annual_due_colA = JALVOTIXRound((ca_5806_annual_tot_taxA) * (ca_5806_percent_reqA) / 100);

                    if (ca_5806_corpnew_frmqual == 0 && ca_5806_corpsub_inctax == 0)
                    {
                        if (ca_5806_annual_due_colA < 800)
                            ca_5806_annual_due_colA = 800;
                    }
                    ca_5806_annual_due_colB = JALVOTIXRound((ca_5806_annual_tot_taxB) * (ca_5806_percent_reqB) / 100);
                    ca_5806_annual_due_colC = JALVOTIXRound((ca_5806_annual_tot_taxC) * (ca_5806_percent_reqC) / 100);
                    ca_5806_annual_due_colD = JALVOTIXRound((ca_5806_annual_tot_taxD) * (ca_5806_percent_reqD) / 100);
                    // An ln42 indicator of 1 means the payment exceeded the annualized
                    // requirement, and 0 means it fell short. A tie leaves the field as it was.
                    // These indicators also drive the estimate-payment flag written at the end.
                    if (ca_5806_annual_due_paidA > ca_5806_annual_due_colA)
                        ca_5806_ln42_ind_colA = 1;
                    else if (ca_5806_annual_due_colA > ca_5806_annual_due_paidA)
                        ca_5806_ln42_ind_colA = 0;
                    if (ca_5806_annual_due_paidB > ca_5806_annual_due_colB)
                        ca_5806_ln42_ind_colB = 1;
                    else if (ca_5806_annual_due_colB > ca_5806_annual_due_paidB)
                        ca_5806_ln42_ind_colB = 0;
                    if (ca_5806_annual_due_paidC > ca_5806_annual_due_colC)
                        ca_5806_ln42_ind_colC = 1;
                    else if (ca_5806_annual_due_colC > ca_5806_annual_due_paidC)
                        ca_5806_ln42_ind_colC = 0;
                    if (ca_5806_annual_due_paidD > ca_5806_annual_due_colD)
                        ca_5806_ln42_ind_colD = 1;
                    else if (ca_5806_annual_due_colD > ca_5806_annual_due_paidD)
                        ca_5806_ln42_ind_colD = 0;

                }

                // The seasonal method runs only when annu_seainc_ind is 1. Each ratio divides one
                // period's income by column D of the same row. For example, 30000 / 120000 = 0.25.
                // Every call in this block that passes 4 as a second argument rounds a ratio.
                if (ca_5806_annu_seainc_ind == 1)
                {

                    ca_5806_season_ln46_colA = JALVOTIXRound(((ca_5806_taxinc_ln43a_colA) / (ca_5806_taxinc_ln45a_colD)), 4);
                    ca_5806_season_ln46_colB = JALVOTIXRound(((ca_5806_taxinc_ln43a_colB) / (ca_5806_taxinc_ln45a_colD)), 4);
                    ca_5806_season_ln46_colC = JALVOTIXRound(((ca_5806_taxinc_ln43a_colC) / (ca_5806_taxinc_ln45a_colD)), 4);
                    ca_5806_season_ln46_colD = JALVOTIXRound(((ca_5806_taxinc_ln43a_colD) / (ca_5806_taxinc_ln45a_colD)), 4);
                    ca_5806_season_ln47_colA = JALVOTIXRound(((ca_5806_taxinc_ln43b_colA) / (ca_5806_taxinc_ln45b_colD)), 4);
                    ca_5806_season_ln47_colB = JALVOTIXRound(((ca_5806_taxinc_ln43b_colB) / (ca_5806_taxinc_ln45b_colD)), 4);
                    ca_5806_season_ln47_colC = JALVOTIXRound(((ca_5806_taxinc_ln43b_colC) / (ca_5806_taxinc_ln45b_colD)), 4);
                    ca_5806_season_ln47_colD = JALVOTIXRound(((ca_5806_taxinc_ln43b_colD) / (ca_5806_taxinc_ln45b_colD)), 4);
                    ca_5806_season_ln48_colA = JALVOTIXRound(((ca_5806_taxinc_ln43c_colA) / (ca_5806_taxinc_ln45c_colD)), 4);
                    ca_5806_season_ln48_colB = JALVOTIXRound(((ca_5806_taxinc_ln43c_colB) / (ca_5806_taxinc_ln45c_colD)), 4);
                    ca_5806_season_ln48_colC = JALVOTIXRound(((ca_5806_taxinc_ln43c_colC) / (ca_5806_taxinc_ln45c_colD)), 4);
                    ca_5806_season_ln48_colD = JALVOTIXRound(((ca_5806_taxinc_ln43c_colD) / (ca_5806_taxinc_ln45c_colD)), 4);
                    // The three rows' ratios for a column are summed and then divided by 3 to give
                    // their average. For example, 0.25, 0.2 and 0.3 sum to 0.75, and the average
                    // is 0.25.
                    ca_5806_season_ln49_colA = JALVOTIXRound(((ca_5806_season_ln46_colA) + (ca_5806_season_ln47_colA) + (ca_5806_season_ln48_colA)), 4);
                    ca_5806_season_ln49_colB = JALVOTIXRound(((ca_5806_season_ln46_colB) + (ca_5806_season_ln47_colB) + (ca_5806_season_ln48_colB)), 4);
                    ca_5806_season_ln49_colC = JALVOTIXRound(((ca_5806_season_ln46_colC) + (ca_5806_season_ln47_colC) + (ca_5806_season_ln48_colC)), 4);
                    ca_5806_season_ln49_colD = JALVOTIXRound(((ca_5806_season_ln46_colD) + (ca_5806_season_ln47_colD) + (ca_5806_season_ln48_colD)), 4);
                    ca_5806_season_ln50_colA = JALVOTIXRound(((ca_5806_season_ln49_colA) / 3), 4);
                    ca_5806_season_ln50_colB = JALVOTIXRound(((ca_5806_season_ln49_colB) / 3), 4);
                    ca_5806_season_ln50_colC = JALVOTIXRound(((ca_5806_season_ln49_colC) / 3), 4);
                    ca_5806_season_ln50_colD = JALVOTIXRound(((ca_5806_season_ln49_colD) / 3), 4);
                    // Each period's ln44 income is divided by its average ratio to spread it over
                    // the year. For example, 50000 / 0.25 = 200000.
                    ca_5806_season_ln51a_colA = JALVOTIXRound(((ca_5806_taxinc_ln44_colA) / (ca_5806_season_ln50_colA)));
                    ca_5806_season_ln51a_colB = JALVOTIXRound(((ca_5806_taxinc_ln44_colB) / (ca_5806_season_ln50_colB)));
                    ca_5806_season_ln51a_colC = JALVOTIXRound(((ca_5806_taxinc_ln44_colC) / (ca_5806_season_ln50_colC)));
                    ca_5806_season_ln51a_colD = JALVOTIXRound(((ca_5806_taxinc_ln44_colD) / (ca_5806_season_ln50_colD)));
                    // The deduction comes off the seasonal income, and the rate follows. For
                    // example, (200000 - 20000) * 1.5 / 100 = 2700. Unlike the annualized column,
                    // this product is not passed through JALVOTIXRound.
                    ca_5806_season_net_incA = ca_5806_season_ln51a_colA - ca_5806_season_rtc_dedA;
                    ca_5806_season_net_incB = ca_5806_season_ln51a_colB - ca_5806_season_rtc_dedB;
                    ca_5806_season_net_incC = ca_5806_season_ln51a_colC - ca_5806_season_rtc_dedC;
                    ca_5806_season_net_incD = ca_5806_season_ln51a_colD - ca_5806_season_rtc_dedD;
                    ca_5806_season_tax_colA = ca_5806_season_net_incA * dblAmount / 100;
                    ca_5806_season_tax_colB = ca_5806_season_net_incB * dblAmount / 100;
                    ca_5806_season_tax_colC = ca_5806_season_net_incC * dblAmount / 100;
                    ca_5806_season_tax_colD = ca_5806_season_net_incD * dblAmount / 100;
                    // The second set of ratios uses the ln45 rows and fills only columns A to C.
                    // Column D has no ln53 to ln57 value.
                    ca_5806_season_ln53_colA = JALVOTIXRound(((ca_5806_taxinc_ln45a_colA) / (ca_5806_taxinc_ln45a_colD)), 4);
                    ca_5806_season_ln53_colB = JALVOTIXRound(((ca_5806_taxinc_ln45a_colB) / (ca_5806_taxinc_ln45a_colD)), 4);
                    ca_5806_season_ln53_colC = JALVOTIXRound(((ca_5806_taxinc_ln45a_colC) / (ca_5806_taxinc_ln45a_colD)), 4);
                    ca_5806_season_ln54_colA = JALVOTIXRound(((ca_5806_taxinc_ln45b_colA) / (ca_5806_taxinc_ln45b_colD)), 4);
                    ca_5806_season_ln54_colB = JALVOTIXRound(((ca_5806_taxinc_ln45b_colB) / (ca_5806_taxinc_ln45b_colD)), 4);
                    ca_5806_season_ln54_colC = JALVOTIXRound(((ca_5806_taxinc_ln45b_colC) / (ca_5806_taxinc_ln45b_colD)), 4);
                    ca_5806_season_ln55_colA = JALVOTIXRound(((ca_5806_taxinc_ln45c_colA) / (ca_5806_taxinc_ln45c_colD)), 4);
                    ca_5806_season_ln55_colB = JALVOTIXRound(((ca_5806_taxinc_ln45c_colB) / (ca_5806_taxinc_ln45c_colD)), 4);
                    ca_5806_season_ln55_colC = JALVOTIXRound(((ca_5806_taxinc_ln45c_colC) / (ca_5806_taxinc_ln45c_colD)), 4);
                    ca_5806_season_ln56_colA = JALVOTIXRound(((ca_5806_season_ln53_colA) + (ca_5806_season_ln54_colA) + (ca_5806_season_ln55_colA)), 4);
                    ca_5806_season_ln56_colB = JALVOTIXRound(((ca_5806_season_ln53_colB) + (ca_5806_season_ln54_colB) + (ca_5806_season_ln55_colB)), 4);
                    ca_5806_season_ln56_colC = JALVOTIXRound(((ca_5806_season_ln53_colC) + (ca_5806_season_ln54_colC) + (ca_5806_season_ln55_colC)), 4);
                    // Columns A to C divide the seasonal tax by the average of the ln53 to ln55
                    // ratios. Column D takes the tax as it stands. For example, 2700 / 0.3 = 9000.
                    ca_5806_season_ln57_colA = JALVOTIXRound(((ca_5806_season_ln56_colA) / 3), 4);
                    ca_5806_season_ln57_colB = JALVOTIXRound(((ca_5806_season_ln56_colB) / 3), 4);
                    ca_5806_season_ln57_colC = JALVOTIXRound(((ca_5806_season_ln56_colC) / 3), 4);
                    ca_5806_season_ln58_colA = JALVOTIXRound(((ca_5806_season_tax_colA) / (ca_5806_season_ln57_colA)));
                    ca_5806_season_ln58_colB = JALVOTIXRound(((ca_5806_season_tax_colB) / (ca_5806_season_ln57_colB)));
                    ca_5806_season_ln58_colC = JALVOTIXRound(((ca_5806_season_tax_colC) / (ca_5806_season_ln57_colC)));
                    ca_5806_season_ln58_colD = JALVOTIXRound(((ca_5806_season_tax_colD)));
                    // Credits are subtracted and other taxes added. Column A alone gets the 800
                    // minimum when both flags are 0, applied before the other three columns are
                    // filled.
                    ca_5806_season_ln60_colA = ca_5806_season_ln58_colA - ca_5806_season_tax_cdtsA;
                    ca_5806_season_ln60_colB = ca_5806_season_ln58_colB - ca_5806_season_tax_cdtsB;
                    ca_5806_season_ln60_colC = ca_5806_season_ln58_colC - ca_5806_season_tax_cdtsC;
                    ca_5806_season_ln60_colD = ca_5806_season_ln58_colD - ca_5806_season_tax_cdtsD;
                    ca_5806_season_ln62_colA = ca_5806_season_ln60_colA + ca_5806_season_oth_taxesA;
                    if (ca_5806_corpnew_frmqual == 0 && ca_5806_corpsub_inctax == 0)
                    {
                        if (ca_5806_season_ln62_colA < 800)
                            ca_5806_season_ln62_colA = 800;
                    }
                    ca_5806_season_ln62_colB = ca_5806_season_ln60_colB + ca_5806_season_oth_taxesB;
                    ca_5806_season_ln62_colC = ca_5806_season_ln60_colC + ca_5806_season_oth_taxesC;
                    ca_5806_season_ln62_colD = ca_5806_season_ln60_colD + ca_5806_season_oth_taxesD;

                    // An ln64 indicator of 1 means the payment exceeded the seasonal requirement,
                    // and 0 means it fell short. A tie leaves it unchanged. These are the last
                    // inputs the penalty gate needs.
                    if (ca_5806_season_due_paidA > ca_5806_season_ln62_colA)
                        ca_5806_ln64_ind_colA = 1;
                    else if (ca_5806_season_ln62_colA > ca_5806_season_due_paidA)
                        ca_5806_ln64_ind_colA = 0;
                    if (ca_5806_season_due_paidB > ca_5806_season_ln62_colB)
                        ca_5806_ln64_ind_colB = 1;
                    else if (ca_5806_season_ln62_colB > ca_5806_season_due_paidB)
                        ca_5806_ln64_ind_colB = 0;
                    if (ca_5806_season_due_paidC > ca_5806_season_ln62_colC)
                        ca_5806_ln64_ind_colC = 1;
                    else if (ca_5806_season_ln62_colC > ca_5806_season_due_paidC)
                        ca_5806_ln64_ind_colC = 0;
                    if (ca_5806_season_due_paidD > ca_5806_season_ln62_colD)
                        ca_5806_ln64_ind_colD = 1;
                    else if (ca_5806_season_ln62_colD > ca_5806_season_due_paidD)
                        ca_5806_ln64_ind_colD = 0;
                }

                // The indicators from all three exception tests are copied into the excpt and
                // except fields that the penalty gate reads. The copies must therefore follow
                // every test.
                ca_5806_excptA_regul_indA = ca_5806_ln26_ind_colA;
                ca_5806_excptA_regul_indB = ca_5806_ln26_ind_colB;
                ca_5806_excptA_regul_indC = ca_5806_ln26_ind_colC;
                ca_5806_excptA_regul_indD = ca_5806_ln26_ind_colD;

                ca_5806_excptA_large_indA = ca_5806_ln30_ind_colA;
                ca_5806_excptB_large_colB = ca_5806_ln30_ind_colB;

                ca_5806_exceptB_ind_colA = ca_5806_ln42_ind_colA;
                ca_5806_exceptB_ind_colB = ca_5806_ln42_ind_colB;
                ca_5806_exceptB_ind_colC = ca_5806_ln42_ind_colC;
                ca_5806_exceptB_ind_colD = ca_5806_ln42_ind_colD;

                ca_5806_exceptC_ind_colA = ca_5806_ln64_ind_colA;
                ca_5806_exceptC_ind_colB = ca_5806_ln64_ind_colB;
                ca_5806_exceptC_ind_colC = ca_5806_ln64_ind_colC;
                ca_5806_exceptC_ind_colD = ca_5806_ln64_ind_colD;

                // The penalty lines run only when at least one column's amount due exceeds its
                // available amount and at least one exception indicator reads "0". When the gate
                // is false, every day count and penalty field keeps its current value, and those
                // values are still written back below.
                if ((ca_5806_amount_dueA > ca_5806_5a_add_5b_colA || ca_5806_amount_dueB > ca_5806_5a_add_5b_colB
                    || ca_5806_amount_dueC > ca_5806_5a_add_5b_colC || ca_5806_amount_dueD > ca_5806_5a_add_5b_colD) &&
                    (ca_5806_excptA_regul_indA.ToString() == "0" || ca_5806_excptA_regul_indB.ToString() == "0"
                    || ca_5806_excptA_regul_indC.ToString() == "0" || ca_5806_excptA_regul_indD.ToString() == "0" ||
                    ca_5806_excptA_large_indA.ToString() == "0" || ca_5806_excptB_large_colB.ToString() == "0" ||
                    ca_5806_exceptB_ind_colA.ToString() == "0" || ca_5806_exceptB_ind_colB.ToString() == "0" ||
                    ca_5806_exceptB_ind_colC.ToString() == "0" || ca_5806_exceptB_ind_colD.ToString() == "0" ||
                    (ca_5806_exceptC_ind_colA.ToString() == "0" || ca_5806_exceptC_ind_colB.ToString() == "0" ||
                    ca_5806_exceptC_ind_colC.ToString() == "0" || ca_5806_exceptC_ind_colD.ToString() == "0")))
                {
                    int lngDays = 0;

                    // lngDays is the day count that NumofDays returns for the tax year's begin and
                    // end dates. It is the divisor of every penalty factor below.
                    lngDays = BraneNo.NumofDays(strTaxBeginMonth, strTaxBeginDate, strTaxBeginYear, strTaxEndMonth, strTaxEndDate, strTaxEndYear);

                    // ln12 counts from each installment's due date to its part 3 payment date, and
                    // a negative count is stored as 0. These counts are written back but do not
                    // enter the penalty lines.
                    ca_5806_numdays_ln12_colA = BraneNo. NumofDays(ca_5806_install_due_mon1, ca_5806_install_due_day1,
                        ca_5806_install_due_year1, ca_5806_part3_pay_mon1, ca_5806_part3_pay_day1, ca_5806_part3_pay_year1);
                    if (ca_5806_numdays_ln12_colA < 0)
                    {
                        ca_5806_numdays_ln12_colA = 0;
                    }
                    ca_5806_numdays_ln12_colB = BraneNo. NumofDays(ca_5806_install_due_mon2, ca_5806_install_due_day2,
                        ca_5806_install_due_year2, ca_5806_part3_pay_mon2, ca_5806_part3_pay_day2, ca_5806_part3_pay_year2);
                    if (ca_5806_numdays_ln12_colB < 0)
                    {
                        ca_5806_numdays_ln12_colB = 0;
                    }
                    ca_5806_numdays_ln12_colC = BraneNo. NumofDays(ca_5806_install_due_mon3, ca_5806_install_due_day3,
                        ca_5806_install_due_year3, ca_5806_part3_pay_mon3, ca_5806_part3_pay_day3, ca_5806_part3_pay_year3);
                    if (ca_5806_numdays_ln12_colC < 0)
                    {
                        ca_5806_numdays_ln12_colC = 0;
                    }
                    ca_5806_numdays_ln12_colD = BraneNo. NumofDays(ca_5806_install_due_mon4, ca_5806_install_due_day4,
                        ca_5806_install_due_year4, ca_5806_part3_pay_mon4, ca_5806_part3_pay_day4, ca_5806_part3_pay_year4);
                    if (ca_5806_numdays_ln12_colD < 0)
                    {
                        ca_5806_numdays_ln12_colD = 0;
                    }
                    // ln13 counts from each due date to July 1 of BraneNo.TaxYear, with negatives
                    // clamped to 0. It is the only per-column day count used in the penalties (on
                    // ln18).
                    ca_5806_numdays_ln13_colA = BraneNo. NumofDays(ca_5806_install_due_mon1, ca_5806_install_due_day1, ca_5806_install_due_year1,
                        7, 1, NorsaVo.TalviRel.BraneNo.TaxYear);
                    if (ca_5806_numdays_ln13_colA < 0)
                    {
                        ca_5806_numdays_ln13_colA = 0;
                    }
                    ca_5806_numdays_ln13_colB = BraneNo. NumofDays(ca_5806_install_due_mon2, ca_5806_install_due_day2, ca_5806_install_due_year2,
                        7, 1, NorsaVo.TalviRel.BraneNo.TaxYear);
                    if (ca_5806_numdays_ln13_colB < 0)
                    {
                        ca_5806_numdays_ln13_colB = 0;
                    }
                    ca_5806_numdays_ln13_colC = BraneNo. NumofDays(ca_5806_install_due_mon3, ca_5806_install_due_day3, ca_5806_install_due_year3,
                        7, 1, NorsaVo.TalviRel.BraneNo.TaxYear);
                    if (ca_5806_numdays_ln13_colC < 0)
                    {
                        ca_5806_numdays_ln13_colC = 0;
                    }
                    ca_5806_numdays_ln13_colD = BraneNo. NumofDays(ca_5806_install_due_mon4, ca_5806_install_due_day4, ca_5806_install_due_year4,
                        7, 1, NorsaVo.TalviRel.BraneNo.TaxYear);
                    if (ca_5806_numdays_ln13_colD < 0)
                    {
                        ca_5806_numdays_ln13_colD = 0;
                    }

                    // ln14 and ln15 are the same for all four columns, so a chained assignment
                    // fills them in one step. ln14 runs from 6/30 of TaxYear to 1/1 of the next
                    // year, and ln15 from 12/31 of TaxYear to 7/1 of the next year.
                    ca_5806_numdays_ln14_colD = ca_5806_numdays_ln14_colC = ca_5806_numdays_ln14_colB = ca_5806_numdays_ln14_colA = BraneNo. NumofDays(6, 30,
                        NorsaVo.TalviRel.BraneNo.TaxYear, 1, 1, NorsaVo.TalviRel.BraneNo.TaxYear + 1);

                    ca_5806_numdays_ln15_colD = ca_5806_numdays_ln15_colC = ca_5806_numdays_ln15_colB = ca_5806_numdays_ln15_colA = BraneNo. NumofDays(12, 31,
                        NorsaVo.TalviRel.BraneNo.TaxYear, 7, 1, NorsaVo.TalviRel.BraneNo.TaxYear + 1);

                    int lngJUSTTY = 0;

                    // lngJUSTTY marks a non-calendar filer whose dates run exactly from 1/1 to
                    // 12/31 of TaxYear. That filer skips the ln16 and ln17 counts, as a calendar
                    // filer does.
                    if (intCalenderYrInd != 1 && (strTaxBeginMonth == 1 && strTaxBeginDate == 1 && strTaxBeginYear == NorsaVo.TalviRel.BraneNo.TaxYear && strTaxEndMonth == 12 && strTaxEndDate == 31 && strTaxEndYear == NorsaVo.TalviRel.BraneNo.TaxYear))
                    {
                        lngJUSTTY = 1;
                    }
                    // ln16 and ln17 are set only for a fiscal year that is not exactly the
                    // calendar year. Otherwise they keep their current values, and the ln21 and
                    // ln22 penalty lines use whatever those are.
                    if (intCalenderYrInd != 1 && lngJUSTTY == 0)
                    {
                        ca_5806_numdays_ln16_colD = ca_5806_numdays_ln16_colC = ca_5806_numdays_ln16_colB = ca_5806_numdays_ln16_colA = BraneNo. NumofDays(6, 30,
                            NorsaVo.TalviRel.BraneNo.TaxYear, 1, 1, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
                    }
                    if (intCalenderYrInd != 1 && lngJUSTTY == 0)
                    {
                        ca_5806_numdays_ln17_colD = ca_5806_numdays_ln17_colC = ca_5806_numdays_ln17_colB = ca_5806_numdays_ln17_colA = BraneNo. NumofDays(12, 31,
                            NorsaVo.TalviRel.BraneNo.TaxYear, 2, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
                    }
                    double lngSIX7tyDays = 0;
                    double lngEIGHT8tyDays = 0;
                    double lngFOUR4tyDays = 0;

                    // Each factor is spread over the tax year's days. With lngDays = 365, the
                    // factors are 0.07 / 365 and 0.08 / 365, and dblAmount / 365 for the ln21 and
                    // ln22 lines.
                    lngFOUR4tyDays = 0.07 / lngDays;
                    lngEIGHT8tyDays = 0.08 / lngDays;
                    lngSIX7tyDays = dblAmount / lngDays;

                    // Each penalty line is factor times days times that column's under-or-over
                    // amount. For example, 0.07 / 365 * 77 days * 1000 is about 14.77 before
                    // JALVOTIXRound.
                    ca_5806_partIII_ln18_colA = lngFOUR4tyDays * ca_5806_numdays_ln13_colA * ca_5806_under_over_payA;
                    ca_5806_partIII_ln18_colA = JALVOTIXRound(ca_5806_partIII_ln18_colA);
                    ca_5806_partIII_ln18_colB = lngFOUR4tyDays * ca_5806_numdays_ln13_colB * ca_5806_under_over_payB;
                    ca_5806_partIII_ln18_colB = JALVOTIXRound(ca_5806_partIII_ln18_colB);
                    ca_5806_partIII_ln18_colC = lngFOUR4tyDays * ca_5806_numdays_ln13_colC * ca_5806_under_over_payC;
                    ca_5806_partIII_ln18_colC = JALVOTIXRound(ca_5806_partIII_ln18_colC);
                    ca_5806_partIII_ln18_colD = lngFOUR4tyDays * ca_5806_numdays_ln13_colD * ca_5806_under_over_payD;
                    ca_5806_partIII_ln18_colD = JALVOTIXRound(ca_5806_partIII_ln18_colD);
                    // ln19 and ln20 use the 0.08 factor with the shared ln14 and ln15 counts. For
                    // example, 0.08 / 365 * 184 * 1000 is about 40.33 for a column underpaid by
                    // 1000.
                    ca_5806_partIII_ln19_colA = lngEIGHT8tyDays * ca_5806_numdays_ln14_colA * ca_5806_under_over_payA;
                    ca_5806_partIII_ln19_colA = JALVOTIXRound(ca_5806_partIII_ln19_colA);
                    ca_5806_partIII_ln19_colB = lngEIGHT8tyDays * ca_5806_numdays_ln14_colB * ca_5806_under_over_payB;
                    ca_5806_partIII_ln19_colB = JALVOTIXRound(ca_5806_partIII_ln19_colB);
                    ca_5806_partIII_ln19_colC = lngEIGHT8tyDays * ca_5806_numdays_ln14_colC * ca_5806_under_over_payC;
                    ca_5806_partIII_ln19_colC = JALVOTIXRound(ca_5806_partIII_ln19_colC);
                    ca_5806_partIII_ln19_colD = lngEIGHT8tyDays * ca_5806_numdays_ln14_colD * ca_5806_under_over_payD;
                    ca_5806_partIII_ln19_colD = JALVOTIXRound(ca_5806_partIII_ln19_colD);
                    ca_5806_partIII_ln20_colA = lngEIGHT8tyDays * ca_5806_numdays_ln15_colA * ca_5806_under_over_payA;
                    ca_5806_partIII_ln20_colA = JALVOTIXRound(ca_5806_partIII_ln20_colA);
                    ca_5806_partIII_ln20_colB = lngEIGHT8tyDays * ca_5806_numdays_ln15_colB * ca_5806_under_over_payB;
                    ca_5806_partIII_ln20_colB = JALVOTIXRound(ca_5806_partIII_ln20_colB);
                    ca_5806_partIII_ln20_colC = lngEIGHT8tyDays * ca_5806_numdays_ln15_colC * ca_5806_under_over_payC;
                    ca_5806_partIII_ln20_colC = JALVOTIXRound(ca_5806_partIII_ln20_colC);
                    ca_5806_partIII_ln20_colD = lngEIGHT8tyDays * ca_5806_numdays_ln15_colD * ca_5806_under_over_payD;
                    ca_5806_partIII_ln20_colD = JALVOTIXRound(ca_5806_partIII_ln20_colD);
                    // ln21 and ln22 use the dblAmount factor with the ln16 and ln17 counts. With
                    // dblAmount at 0, as on the 1041 path, these lines come to 0 before rounding.
                    ca_5806_partIII_ln21_colA = lngSIX7tyDays * ca_5806_numdays_ln16_colA * ca_5806_under_over_payA;
                    ca_5806_partIII_ln21_colA = JALVOTIXRound(ca_5806_partIII_ln21_colA);
                    ca_5806_partIII_ln21_colB = lngSIX7tyDays * ca_5806_numdays_ln16_colB * ca_5806_under_over_payB;
                    ca_5806_partIII_ln21_colB = JALVOTIXRound(ca_5806_partIII_ln21_colB);
                    ca_5806_partIII_ln21_colC = lngSIX7tyDays * ca_5806_numdays_ln16_colC * ca_5806_under_over_payC;
                    ca_5806_partIII_ln21_colC = JALVOTIXRound(ca_5806_partIII_ln21_colC);
                    ca_5806_partIII_ln21_colD = lngSIX7tyDays * ca_5806_numdays_ln16_colD * ca_5806_under_over_payD;
                    ca_5806_partIII_ln21_colD = JALVOTIXRound(ca_5806_partIII_ln21_colD);
                    ca_5806_partIII_ln22_colA = lngSIX7tyDays * ca_5806_numdays_ln17_colA * ca_5806_under_over_payA;
                    ca_5806_partIII_ln22_colA = JALVOTIXRound(ca_5806_partIII_ln22_colA);
                    ca_5806_partIII_ln22_colB = lngSIX7tyDays * ca_5806_numdays_ln17_colB * ca_5806_under_over_payB;
                    ca_5806_partIII_ln22_colB = JALVOTIXRound(ca_5806_partIII_ln22_colB);
                    ca_5806_partIII_ln22_colC = lngSIX7tyDays * ca_5806_numdays_ln17_colC * ca_5806_under_over_payC;
                    ca_5806_partIII_ln22_colC = JALVOTIXRound(ca_5806_partIII_ln22_colC);
                    ca_5806_partIII_ln22_colD = lngSIX7tyDays * ca_5806_numdays_ln17_colD * ca_5806_under_over_payD;
                    ca_5806_partIII_ln22_colD = JALVOTIXRound(ca_5806_partIII_ln22_colD);
                    ca_5806_partIII_ln22a_clA = ca_5806_partIII_ln18_colA + ca_5806_partIII_ln19_colA + ca_5806_partIII_ln20_colA + ca_5806_partIII_ln21_colA + ca_5806_partIII_ln22_colA;
                    ca_5806_partIII_ln22a_clB = ca_5806_partIII_ln18_colB + ca_5806_partIII_ln19_colB + ca_5806_partIII_ln20_colB + ca_5806_partIII_ln21_colB + ca_5806_partIII_ln22_colB;
                    ca_5806_partIII_ln22a_clC = ca_5806_partIII_ln18_colC + ca_5806_partIII_ln19_colC + ca_5806_partIII_ln20_colC + ca_5806_partIII_ln21_colC + ca_5806_partIII_ln22_colC;
                    ca_5806_partIII_ln22a_clD = ca_5806_partIII_ln18_colD + ca_5806_partIII_ln19_colD + ca_5806_partIII_ln20_colD + ca_5806_partIII_ln21_colD + ca_5806_partIII_ln22_colD;
                    ca_5806_tot_est_penlt_due = JALVOTIXRound(ca_5806_partIII_ln22a_clA + ca_5806_partIII_ln22a_clB + ca_5806_partIII_ln22a_clC + ca_5806_partIII_ln22a_clD);

                    // A waiver amount is subtracted only when waiver_pen_ind is 1, and the result
                    // never drops below 0. For example, a penalty of 120 with a waiver of 150
                    // gives 0.
                    if (ca_5806_waiver_pen_ind == 1)
                    {
                        ca_5806_tot_est_penlt_due = JALVOTIXRound(ca_5806_tot_est_penlt_due - ca_5806_waiver_pen_elrevan);
                        if (ca_5806_tot_est_penlt_due < 0)
                            ca_5806_tot_est_penlt_due = 0;
                    }
                }
                // A single UPDATE with no WHERE clause writes every computed field back to
                // ca_5806, so it sets these columns on every row of the table. Each value is
                // embedded as a quoted string.
                strSQL = "update ca_5806 set ";

                strSQL = strSQL + "ca_5806_install_due_day1='" + ca_5806_install_due_day1 + "'";

                strSQL = strSQL + ",ca_5806_cur_year_tax='" + ca_5806_cur_year_tax + "'";

                strSQL = strSQL + ",ca_5806_install_due_mon1='" + ca_5806_install_due_mon1 + "'";
                strSQL = strSQL + ",ca_5806_install_due_year1='" + ca_5806_install_due_year1 + "'";

                strSQL = strSQL + ",ca_5806_install_due_day2='" + ca_5806_install_due_day2 + "'";
                strSQL = strSQL + ",ca_5806_install_due_mon2='" + ca_5806_install_due_mon2 + "'";
                strSQL = strSQL + ",ca_5806_install_due_year2='" + ca_5806_install_due_year2 + "'";

                strSQL = strSQL + ",ca_5806_install_due_day3='" + ca_5806_install_due_day3 + "'";
                strSQL = strSQL + ",ca_5806_install_due_mon3='" + ca_5806_install_due_mon3 + "'";
                strSQL = strSQL + ",ca_5806_install_due_year3='" + ca_5806_install_due_year3 + "'";

                strSQL = strSQL + ",ca_5806_install_due_day4='" + ca_5806_install_due_day4 + "'";
                strSQL = strSQL + ",ca_5806_install_due_mon4='" + ca_5806_install_due_mon4 + "'";
                strSQL = strSQL + ",ca_5806_install_due_year4='" + ca_5806_install_due_year4 + "'";

                strSQL = strSQL + ",ca_5806_percent_reqA='" + ca_5806_percent_reqA + "'";
                strSQL = strSQL + ",ca_5806_percent_reqB='" + ca_5806_percent_reqB + "'";
                strSQL = strSQL + ",ca_5806_percent_reqC='" + ca_5806_percent_reqC + "'";
                strSQL = strSQL + ",ca_5806_percent_reqD='" + ca_5806_percent_reqD + "'";

                strSQL = strSQL + ",ca_5806_amount_dueA='" + ca_5806_amount_dueA + "'";
                strSQL = strSQL + ",ca_5806_amount_dueB='" + ca_5806_amount_dueB + "'";
                strSQL = strSQL + ",ca_5806_amount_dueC='" + ca_5806_amount_dueC + "'";
                strSQL = strSQL + ",ca_5806_amount_dueD='" + ca_5806_amount_dueD + "'";
                strSQL = strSQL + ",ca_5806_5a_add_5b_colA='" + ca_5806_5a_add_5b_colA + "'";
                strSQL = strSQL + ",ca_5806_5a_add_5b_colB='" + ca_5806_5a_add_5b_colB + "'";
                strSQL = strSQL + ",ca_5806_5a_add_5b_colC='" + ca_5806_5a_add_5b_colC + "'";
                strSQL = strSQL + ",ca_5806_5a_add_5b_colD='" + ca_5806_5a_add_5b_colD + "'";
                strSQL = strSQL + ",ca_5806_overpay_installB='" + ca_5806_overpay_installB + "'";
                strSQL = strSQL + ",ca_5806_overpay_installC='" + ca_5806_overpay_installC + "'";
                strSQL = strSQL + ",ca_5806_overpay_installD='" + ca_5806_overpay_installD + "'";
                strSQL = strSQL + ",ca_5806_under_over_payA='" + ca_5806_under_over_payA + "'";
                strSQL = strSQL + ",ca_5806_under_over_payB='" + ca_5806_under_over_payB + "'";
                strSQL = strSQL + ",ca_5806_under_over_payC='" + ca_5806_under_over_payC + "'";
                strSQL = strSQL + ",ca_5806_under_over_payD='" + ca_5806_under_over_payD + "'";
                // The exception A indicator columns are written from the ln26 fields. These hold
                // the same values as the excpt fields copied before the gate.
                strSQL = strSQL + ",ca_5806_excptA_regul_indA='" + ca_5806_ln26_ind_colA + "'";
                strSQL = strSQL + ",ca_5806_excptA_regul_indB='" + ca_5806_ln26_ind_colB + "'";
                strSQL = strSQL + ",ca_5806_excptA_regul_indC='" + ca_5806_ln26_ind_colC + "'";
                strSQL = strSQL + ",ca_5806_excptA_regul_indD='" + ca_5806_ln26_ind_colD + "'";
                strSQL = strSQL + ",ca_5806_excptA_large_indA='" + ca_5806_ln30_ind_colA + "'";
                strSQL = strSQL + ",ca_5806_excptB_large_colB='" + ca_5806_ln30_ind_colB + "'";
                strSQL = strSQL + ",ca_5806_exceptB_ind_colA='" + ca_5806_ln42_ind_colA + "'";
                strSQL = strSQL + ",ca_5806_exceptB_ind_colB='" + ca_5806_ln42_ind_colB + "'";
                strSQL = strSQL + ",ca_5806_exceptB_ind_colC='" + ca_5806_ln42_ind_colC + "'";
                strSQL = strSQL + ",ca_5806_exceptB_ind_colD='" + ca_5806_ln42_ind_colD + "'";
                strSQL = strSQL + ",ca_5806_exceptC_ind_colA='" + ca_5806_ln64_ind_colA + "'";
                strSQL = strSQL + ",ca_5806_exceptC_ind_colB='" + ca_5806_ln64_ind_colB + "'";
                strSQL = strSQL + ",ca_5806_exceptC_ind_colC='" + ca_5806_ln64_ind_colC + "'";
                strSQL = strSQL + ",ca_5806_exceptC_ind_colD='" + ca_5806_ln64_ind_colD + "'";

                strSQL = strSQL + ",ca_5806_numdays_ln12_colA='" + ca_5806_numdays_ln12_colA + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln12_colB='" + ca_5806_numdays_ln12_colB + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln12_colC='" + ca_5806_numdays_ln12_colC + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln12_colD='" + ca_5806_numdays_ln12_colD + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln13_colA='" + ca_5806_numdays_ln13_colA + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln13_colB='" + ca_5806_numdays_ln13_colB + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln13_colC='" + ca_5806_numdays_ln13_colC + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln13_colD='" + ca_5806_numdays_ln13_colD + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln14_colA='" + ca_5806_numdays_ln14_colA + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln14_colB='" + ca_5806_numdays_ln14_colB + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln14_colC='" + ca_5806_numdays_ln14_colC + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln14_colD='" + ca_5806_numdays_ln14_colD + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln15_colA='" + ca_5806_numdays_ln15_colA + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln15_colB='" + ca_5806_numdays_ln15_colB + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln15_colC='" + ca_5806_numdays_ln15_colC + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln15_colD='" + ca_5806_numdays_ln15_colD + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln16_colA='" + ca_5806_numdays_ln16_colA + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln16_colB='" + ca_5806_numdays_ln16_colB + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln16_colC='" + ca_5806_numdays_ln16_colC + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln16_colD='" + ca_5806_numdays_ln16_colD + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln17_colA='" + ca_5806_numdays_ln17_colA + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln17_colB='" + ca_5806_numdays_ln17_colB + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln17_colC='" + ca_5806_numdays_ln17_colC + "'";
                strSQL = strSQL + ",ca_5806_numdays_ln17_colD='" + ca_5806_numdays_ln17_colD + "'";
                strSQL = strSQL + ",ca_5806_annual_due_paidA='" + ca_5806_annual_due_paidA + "'";
                strSQL = strSQL + ",ca_5806_annual_due_paidB='" + ca_5806_annual_due_paidB + "'";
                strSQL = strSQL + ",ca_5806_annual_due_paidC='" + ca_5806_annual_due_paidC + "'";
                strSQL = strSQL + ",ca_5806_annual_due_paidD='" + ca_5806_annual_due_paidD + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln18_colA='" + ca_5806_partIII_ln18_colA + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln18_colB='" + ca_5806_partIII_ln18_colB + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln18_colC='" + ca_5806_partIII_ln18_colC + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln18_colD='" + ca_5806_partIII_ln18_colD + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln19_colA='" + ca_5806_partIII_ln19_colA + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln19_colB='" + ca_5806_partIII_ln19_colB + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln19_colC='" + ca_5806_partIII_ln19_colC + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln19_colD='" + ca_5806_partIII_ln19_colD + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln20_colA='" + ca_5806_partIII_ln20_colA + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln20_colB='" + ca_5806_partIII_ln20_colB + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln20_colC='" + ca_5806_partIII_ln20_colC + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln20_colD='" + ca_5806_partIII_ln20_colD + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln21_colA='" + ca_5806_partIII_ln21_colA + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln21_colB='" + ca_5806_partIII_ln21_colB + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln21_colC='" + ca_5806_partIII_ln21_colC + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln21_colD='" + ca_5806_partIII_ln21_colD + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln22_colA='" + ca_5806_partIII_ln22_colA + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln22_colB='" + ca_5806_partIII_ln22_colB + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln22_colC='" + ca_5806_partIII_ln22_colC + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln22_colD='" + ca_5806_partIII_ln22_colD + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln22a_clA='" + ca_5806_partIII_ln22a_clA + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln22a_clB='" + ca_5806_partIII_ln22a_clB + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln22a_clC='" + ca_5806_partIII_ln22a_clC + "'";
                strSQL = strSQL + ",ca_5806_partIII_ln22a_clD='" + ca_5806_partIII_ln22a_clD + "'";
                strSQL = strSQL + ",ca_5806_tot_est_penlt_due='" + ca_5806_tot_est_penlt_due + "'";


                strSQL = strSQL + ",ca_5806_reg_tax_mul_perA='" + ca_5806_reg_tax_mul_perA + "'";
                strSQL = strSQL + ",ca_5806_reg_tax_mul_perB='" + ca_5806_reg_tax_mul_perB + "'";
                strSQL = strSQL + ",ca_5806_reg_tax_mul_perC='" + ca_5806_reg_tax_mul_perC + "'";
                strSQL = strSQL + ",ca_5806_reg_tax_mul_perD='" + ca_5806_reg_tax_mul_perD + "'";
                strSQL = strSQL + ",ca_5806_expceptA_elrevan_paidA='" + ca_5806_expceptA_elrevan_paidA + "'";
                strSQL = strSQL + ",ca_5806_expceptA_elrevan_paidB='" + ca_5806_expceptA_elrevan_paidB + "'";
                strSQL = strSQL + ",ca_5806_expceptA_elrevan_paidC='" + ca_5806_expceptA_elrevan_paidC + "'";
                strSQL = strSQL + ",ca_5806_expceptA_elrevan_paidD='" + ca_5806_expceptA_elrevan_paidD + "'";
                strSQL = strSQL + ",ca_5806_ln26_ind_colA='" + ca_5806_ln26_ind_colA + "'";
                strSQL = strSQL + ",ca_5806_ln26_ind_colB='" + ca_5806_ln26_ind_colB + "'";
                strSQL = strSQL + ",ca_5806_ln26_ind_colC='" + ca_5806_ln26_ind_colC + "'";
                strSQL = strSQL + ",ca_5806_ln26_ind_colD='" + ca_5806_ln26_ind_colD + "'";
                strSQL = strSQL + ",ca_5806_large_corp_tax='" + ca_5806_large_corp_tax + "'";
                strSQL = strSQL + ",ca_5806_larg_tax_mul_perA='" + ca_5806_larg_tax_mul_perA + "'";
                strSQL = strSQL + ",ca_5806_larg_tax_mul_perB='" + ca_5806_larg_tax_mul_perB + "'";
                strSQL = strSQL + ",ca_5806_exceptB_elrevan_paidA='" + ca_5806_exceptB_elrevan_paidA + "'";
                strSQL = strSQL + ",ca_5806_exceptB_elrevan_paidB='" + ca_5806_exceptB_elrevan_paidB + "'";
                strSQL = strSQL + ",ca_5806_ln30_ind_colA='" + ca_5806_ln30_ind_colA + "'";
                strSQL = strSQL + ",ca_5806_ln30_ind_colB='" + ca_5806_ln30_ind_colB + "'";
                strSQL = strSQL + ",ca_5806_exceptB_ln31_ind='" + ca_5806_exceptB_ln31_ind + "'";
                strSQL = strSQL + ",ca_5806_exceptB_monthsA='" + ca_5806_exceptB_monthsA + "'";
                strSQL = strSQL + ",ca_5806_exceptB_monthsB='" + ca_5806_exceptB_monthsB + "'";
                strSQL = strSQL + ",ca_5806_exceptB_monthsC='" + ca_5806_exceptB_monthsC + "'";
                strSQL = strSQL + ",ca_5806_exceptB_monthsD='" + ca_5806_exceptB_monthsD + "'";
                strSQL = strSQL + ",ca_5806_annual_tax_incA='" + ca_5806_annual_tax_incA + "'";
                strSQL = strSQL + ",ca_5806_annual_tax_incB='" + ca_5806_annual_tax_incB + "'";
                strSQL = strSQL + ",ca_5806_annual_tax_incC='" + ca_5806_annual_tax_incC + "'";
                strSQL = strSQL + ",ca_5806_annual_tax_incD='" + ca_5806_annual_tax_incD + "'";
                strSQL = strSQL + ",ca_5806_exceptB_ln32_ind='" + ca_5806_exceptB_ln32_ind + "'";
                strSQL = strSQL + ",ca_5806_annualiz_amountA='" + ca_5806_annualiz_amountA + "'";
                strSQL = strSQL + ",ca_5806_annualiz_amountB='" + ca_5806_annualiz_amountB + "'";
                strSQL = strSQL + ",ca_5806_annualiz_amountC='" + ca_5806_annualiz_amountC + "'";
                strSQL = strSQL + ",ca_5806_annualiz_amountD='" + ca_5806_annualiz_amountD + "'";

                strSQL = strSQL + ",ca_5806_annualiz_tax_incA='" + ca_5806_annualiz_tax_incA + "'";
                strSQL = strSQL + ",ca_5806_annualiz_tax_incB='" + ca_5806_annualiz_tax_incB + "'";
                strSQL = strSQL + ",ca_5806_annualiz_tax_incC='" + ca_5806_annualiz_tax_incC + "'";
                strSQL = strSQL + ",ca_5806_annualiz_tax_incD='" + ca_5806_annualiz_tax_incD + "'";
                strSQL = strSQL + ",ca_5806_annual_rtc_dedA='" + ca_5806_annual_rtc_dedA + "'";
                strSQL = strSQL + ",ca_5806_annual_rtc_dedB='" + ca_5806_annual_rtc_dedB + "'";
                strSQL = strSQL + ",ca_5806_annual_rtc_dedC='" + ca_5806_annual_rtc_dedC + "'";
                strSQL = strSQL + ",ca_5806_annual_rtc_dedD='" + ca_5806_annual_rtc_dedD + "'";
                strSQL = strSQL + ",ca_5806_annual_net_incA='" + ca_5806_annual_net_incA + "'";
                strSQL = strSQL + ",ca_5806_annual_net_incB='" + ca_5806_annual_net_incB + "'";
                strSQL = strSQL + ",ca_5806_annual_net_incC='" + ca_5806_annual_net_incC + "'";
                strSQL = strSQL + ",ca_5806_annual_net_incD='" + ca_5806_annual_net_incD + "'";
                strSQL = strSQL + ",ca_5806_annual_tax_colA='" + ca_5806_annual_tax_colA + "'";
                strSQL = strSQL + ",ca_5806_annual_tax_colB='" + ca_5806_annual_tax_colB + "'";
                strSQL = strSQL + ",ca_5806_annual_tax_colC='" + ca_5806_annual_tax_colC + "'";
                strSQL = strSQL + ",ca_5806_annual_tax_colD='" + ca_5806_annual_tax_colD + "'";
                strSQL = strSQL + ",ca_5806_annual_tax_cdtsA='" + ca_5806_annual_tax_cdtsA + "'";
                strSQL = strSQL + ",ca_5806_annual_tax_cdtsB='" + ca_5806_annual_tax_cdtsB + "'";
                strSQL = strSQL + ",ca_5806_annual_tax_cdtsC='" + ca_5806_annual_tax_cdtsC + "'";
                strSQL = strSQL + ",ca_5806_annual_tax_cdtsD='" + ca_5806_annual_tax_cdtsD + "'";
                strSQL = strSQL + ",ca_5806_annual_ln36_cdtsA='" + ca_5806_annual_ln36_cdtsA + "'";
                strSQL = strSQL + ",ca_5806_annual_ln36_cdtsB='" + ca_5806_annual_ln36_cdtsB + "'";
                strSQL = strSQL + ",ca_5806_annual_ln36_cdtsC='" + ca_5806_annual_ln36_cdtsC + "'";
                strSQL = strSQL + ",ca_5806_annual_ln36_cdtsD='" + ca_5806_annual_ln36_cdtsD + "'";
                strSQL = strSQL + ",ca_5806_annual_oth_taxesA='" + ca_5806_annual_oth_taxesA + "'";
                strSQL = strSQL + ",ca_5806_annual_oth_taxesB='" + ca_5806_annual_oth_taxesB + "'";
                strSQL = strSQL + ",ca_5806_annual_oth_taxesC='" + ca_5806_annual_oth_taxesC + "'";
                strSQL = strSQL + ",ca_5806_annual_oth_taxesD='" + ca_5806_annual_oth_taxesD + "'";
                strSQL = strSQL + ",ca_5806_annual_tot_taxA='" + ca_5806_annual_tot_taxA + "'";
                strSQL = strSQL + ",ca_5806_annual_tot_taxB='" + ca_5806_annual_tot_taxB + "'";
                strSQL = strSQL + ",ca_5806_annual_tot_taxC='" + ca_5806_annual_tot_taxC + "'";
                strSQL = strSQL + ",ca_5806_annual_tot_taxD='" + ca_5806_annual_tot_taxD + "'";
                strSQL = strSQL + ",ca_5806_annual_due_colA='" + ca_5806_annual_due_colA + "'";
                strSQL = strSQL + ",ca_5806_annual_due_colB='" + ca_5806_annual_due_colB + "'";
                strSQL = strSQL + ",ca_5806_annual_due_colC='" + ca_5806_annual_due_colC + "'";
                strSQL = strSQL + ",ca_5806_annual_due_colD='" + ca_5806_annual_due_colD + "'";
                strSQL = strSQL + ",ca_5806_ln42_ind_colA='" + ca_5806_ln42_ind_colA + "'";
                strSQL = strSQL + ",ca_5806_ln42_ind_colB='" + ca_5806_ln42_ind_colB + "'";
                strSQL = strSQL + ",ca_5806_ln42_ind_colC='" + ca_5806_ln42_ind_colC + "'";
                strSQL = strSQL + ",ca_5806_ln42_ind_colD='" + ca_5806_ln42_ind_colD + "'";

                strSQL = strSQL + ",ca_5806_taxinc_ln43a_colA='" + ca_5806_taxinc_ln43a_colA + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln43a_colB='" + ca_5806_taxinc_ln43a_colB + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln43a_colC='" + ca_5806_taxinc_ln43a_colC + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln43a_colD='" + ca_5806_taxinc_ln43a_colD + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln43b_colA='" + ca_5806_taxinc_ln43b_colA + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln43b_colB='" + ca_5806_taxinc_ln43b_colB + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln43b_colC='" + ca_5806_taxinc_ln43b_colC + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln43b_colD='" + ca_5806_taxinc_ln43b_colD + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln43c_colA='" + ca_5806_taxinc_ln43c_colA + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln43c_colB='" + ca_5806_taxinc_ln43c_colB + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln43c_colC='" + ca_5806_taxinc_ln43c_colC + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln43c_colD='" + ca_5806_taxinc_ln43c_colD + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln44_colA='" + ca_5806_taxinc_ln44_colA + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln44_colB='" + ca_5806_taxinc_ln44_colB + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln44_colC='" + ca_5806_taxinc_ln44_colC + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln44_colD='" + ca_5806_taxinc_ln44_colD + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln45a_colA='" + ca_5806_taxinc_ln45a_colA + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln45a_colB='" + ca_5806_taxinc_ln45a_colB + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln45a_colC='" + ca_5806_taxinc_ln45a_colC + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln45a_colD='" + ca_5806_taxinc_ln45a_colD + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln45b_colA='" + ca_5806_taxinc_ln45b_colA + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln45b_colB='" + ca_5806_taxinc_ln45b_colB + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln45b_colC='" + ca_5806_taxinc_ln45b_colC + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln45b_colD='" + ca_5806_taxinc_ln45b_colD + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln45c_colA='" + ca_5806_taxinc_ln45c_colA + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln45c_colB='" + ca_5806_taxinc_ln45c_colB + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln45c_colC='" + ca_5806_taxinc_ln45c_colC + "'";
                strSQL = strSQL + ",ca_5806_taxinc_ln45c_colD='" + ca_5806_taxinc_ln45c_colD + "'";

                strSQL = strSQL + ",ca_5806_season_ln46_colA='" + ca_5806_season_ln46_colA + "'";
                strSQL = strSQL + ",ca_5806_season_ln46_colB='" + ca_5806_season_ln46_colB + "'";
                strSQL = strSQL + ",ca_5806_season_ln46_colC='" + ca_5806_season_ln46_colC + "'";
                strSQL = strSQL + ",ca_5806_season_ln46_colD='" + ca_5806_season_ln46_colD + "'";
                strSQL = strSQL + ",ca_5806_season_ln47_colA='" + ca_5806_season_ln47_colA + "'";
                strSQL = strSQL + ",ca_5806_season_ln47_colB='" + ca_5806_season_ln47_colB + "'";
                strSQL = strSQL + ",ca_5806_season_ln47_colC='" + ca_5806_season_ln47_colC + "'";
                strSQL = strSQL + ",ca_5806_season_ln47_colD='" + ca_5806_season_ln47_colD + "'";
                strSQL = strSQL + ",ca_5806_season_ln48_colA='" + ca_5806_season_ln48_colA + "'";
                strSQL = strSQL + ",ca_5806_season_ln48_colB='" + ca_5806_season_ln48_colB + "'";
                strSQL = strSQL + ",ca_5806_season_ln48_colC='" + ca_5806_season_ln48_colC + "'";
                strSQL = strSQL + ",ca_5806_season_ln48_colD='" + ca_5806_season_ln48_colD + "'";
                strSQL = strSQL + ",ca_5806_season_ln49_colA='" + ca_5806_season_ln49_colA + "'";
                strSQL = strSQL + ",ca_5806_season_ln49_colB='" + ca_5806_season_ln49_colB + "'";
                strSQL = strSQL + ",ca_5806_season_ln49_colC='" + ca_5806_season_ln49_colC + "'";
                strSQL = strSQL + ",ca_5806_season_ln49_colD='" + ca_5806_season_ln49_colD + "'";
                strSQL = strSQL + ",ca_5806_season_ln50_colA='" + ca_5806_season_ln50_colA + "'";
                strSQL = strSQL + ",ca_5806_season_ln50_colB='" + ca_5806_season_ln50_colB + "'";
                strSQL = strSQL + ",ca_5806_season_ln50_colC='" + ca_5806_season_ln50_colC + "'";
                strSQL = strSQL + ",ca_5806_season_ln50_colD='" + ca_5806_season_ln50_colD + "'";
                strSQL = strSQL + ",ca_5806_season_ln51a_colA='" + ca_5806_season_ln51a_colA + "'";
                strSQL = strSQL + ",ca_5806_season_ln51a_colB='" + ca_5806_season_ln51a_colB + "'";
                strSQL = strSQL + ",ca_5806_season_ln51a_colC='" + ca_5806_season_ln51a_colC + "'";
                strSQL = strSQL + ",ca_5806_season_ln51a_colD='" + ca_5806_season_ln51a_colD + "'";
                strSQL = strSQL + ",ca_5806_season_rtc_dedA='" + ca_5806_season_rtc_dedA + "'";
                strSQL = strSQL + ",ca_5806_season_rtc_dedB='" + ca_5806_season_rtc_dedB + "'";
                strSQL = strSQL + ",ca_5806_season_rtc_dedC='" + ca_5806_season_rtc_dedC + "'";
                strSQL = strSQL + ",ca_5806_season_rtc_dedD='" + ca_5806_season_rtc_dedD + "'";
                strSQL = strSQL + ",ca_5806_season_net_incA='" + ca_5806_season_net_incA + "'";
                strSQL = strSQL + ",ca_5806_season_net_incB='" + ca_5806_season_net_incB + "'";
                strSQL = strSQL + ",ca_5806_season_net_incC='" + ca_5806_season_net_incC + "'";
                strSQL = strSQL + ",ca_5806_season_net_incD='" + ca_5806_season_net_incD + "'";
                strSQL = strSQL + ",ca_5806_season_tax_colA='" + ca_5806_season_tax_colA + "'";
                strSQL = strSQL + ",ca_5806_season_tax_colB='" + ca_5806_season_tax_colB + "'";
                strSQL = strSQL + ",ca_5806_season_tax_colC='" + ca_5806_season_tax_colC + "'";
                strSQL = strSQL + ",ca_5806_season_tax_colD='" + ca_5806_season_tax_colD + "'";

                strSQL = strSQL + ",ca_5806_season_ln53_colA='" + ca_5806_season_ln53_colA + "'";
                strSQL = strSQL + ",ca_5806_season_ln53_colB='" + ca_5806_season_ln53_colB + "'";
                strSQL = strSQL + ",ca_5806_season_ln53_colC='" + ca_5806_season_ln53_colC + "'";
                strSQL = strSQL + ",ca_5806_season_ln54_colA='" + ca_5806_season_ln54_colA + "'";
                strSQL = strSQL + ",ca_5806_season_ln54_colB='" + ca_5806_season_ln54_colB + "'";
                strSQL = strSQL + ",ca_5806_season_ln54_colC='" + ca_5806_season_ln54_colC + "'";
                strSQL = strSQL + ",ca_5806_season_ln55_colA='" + ca_5806_season_ln55_colA + "'";
                strSQL = strSQL + ",ca_5806_season_ln55_colB='" + ca_5806_season_ln55_colB + "'";
                strSQL = strSQL + ",ca_5806_season_ln55_colC='" + ca_5806_season_ln55_colC + "'";
                strSQL = strSQL + ",ca_5806_season_ln56_colA='" + ca_5806_season_ln56_colA + "'";
                strSQL = strSQL + ",ca_5806_season_ln56_colB='" + ca_5806_season_ln56_colB + "'";
                strSQL = strSQL + ",ca_5806_season_ln56_colC='" + ca_5806_season_ln56_colC + "'";
                strSQL = strSQL + ",ca_5806_season_ln57_colA='" + ca_5806_season_ln57_colA + "'";
                strSQL = strSQL + ",ca_5806_season_ln57_colB='" + ca_5806_season_ln57_colB + "'";
                strSQL = strSQL + ",ca_5806_season_ln57_colC='" + ca_5806_season_ln57_colC + "'";
                strSQL = strSQL + ",ca_5806_season_ln58_colA='" + ca_5806_season_ln58_colA + "'";
                strSQL = strSQL + ",ca_5806_season_ln58_colB='" + ca_5806_season_ln58_colB + "'";
                strSQL = strSQL + ",ca_5806_season_ln58_colC='" + ca_5806_season_ln58_colC + "'";
                strSQL = strSQL + ",ca_5806_season_ln58_colD='" + ca_5806_season_ln58_colD + "'";
                strSQL = strSQL + ",ca_5806_season_tax_cdtsA='" + ca_5806_season_tax_cdtsA + "'";
                strSQL = strSQL + ",ca_5806_season_tax_cdtsB='" + ca_5806_season_tax_cdtsB + "'";
                strSQL = strSQL + ",ca_5806_season_tax_cdtsC='" + ca_5806_season_tax_cdtsC + "'";
                strSQL = strSQL + ",ca_5806_season_tax_cdtsD='" + ca_5806_season_tax_cdtsD + "'";

                strSQL = strSQL + ",ca_5806_season_ln60_colA='" + ca_5806_season_ln60_colA + "'";
                strSQL = strSQL + ",ca_5806_season_ln60_colB='" + ca_5806_season_ln60_colB + "'";
                strSQL = strSQL + ",ca_5806_season_ln60_colC='" + ca_5806_season_ln60_colC + "'";
                strSQL = strSQL + ",ca_5806_season_ln60_colD='" + ca_5806_season_ln60_colD + "'";
                strSQL = strSQL + ",ca_5806_season_oth_taxesA='" + ca_5806_season_oth_taxesA + "'";
                strSQL = strSQL + ",ca_5806_season_oth_taxesB\t='" + ca_5806_season_oth_taxesB + "'";
                strSQL = strSQL + ",ca_5806_season_oth_taxesC\t='" + ca_5806_season_oth_taxesC + "'";
                strSQL = strSQL + ",ca_5806_season_oth_taxesD='" + ca_5806_season_oth_taxesD + "'";

                strSQL = strSQL + ",ca_5806_season_ln62_colA='" + ca_5806_season_ln62_colA + "'";
                strSQL = strSQL + ",ca_5806_season_ln62_colB='" + ca_5806_season_ln62_colB + "'";
                strSQL = strSQL + ",ca_5806_season_ln62_colC='" + ca_5806_season_ln62_colC + "'";
                strSQL = strSQL + ",ca_5806_season_ln62_colD='" + ca_5806_season_ln62_colD + "'";
                strSQL = strSQL + ",ca_5806_season_due_paidA='" + ca_5806_season_due_paidA + "'";
                strSQL = strSQL + ",ca_5806_season_due_paidB='" + ca_5806_season_due_paidB + "'";
                strSQL = strSQL + ",ca_5806_season_due_paidC='" + ca_5806_season_due_paidC + "'";
                strSQL = strSQL + ",ca_5806_season_due_paidD='" + ca_5806_season_due_paidD + "'";
                strSQL = strSQL + ",ca_5806_ln64_ind_colA='" + ca_5806_ln64_ind_colA + "'";
                strSQL = strSQL + ",ca_5806_ln64_ind_colB='" + ca_5806_ln64_ind_colB + "'";
                strSQL = strSQL + ",ca_5806_ln64_ind_colC='" + ca_5806_ln64_ind_colC + "'";
                strSQL = strSQL + ",ca_5806_ln64_ind_colD='" + ca_5806_ln64_ind_colD + "'";

                // The update goes through the same XMLQuery call used for the selects, and its
                // return value is ignored.
                XMLFormConnect.XMLQuery(strSQL);


                // 1041 returns have no main-table flag to update. Only the two corporate tables
                // receive ca_esti_payment_ind.
                if (BraneNo.gstrProductFormType != "1041")
                {
                    string strSQLUp = "";
                    if (BraneNo.gstrProductFormType == "1120")
                        strSQLUp = "update ca_ccorp_100 set ";
                    else if (BraneNo.gstrProductFormType == "1120S")
                        strSQLUp = "update ca_scorp_100S set ";

                    // The flag is '1' when any annualized (ln42) or seasonal (ln64) indicator is
                    // "1", meaning a payment exceeded that method's requirement. Otherwise it is
                    // '0'. Exception A and the large-corporation indicators play no part.
                    if (ca_5806_ln42_ind_colA.ToString() == "1" || ca_5806_ln42_ind_colB.ToString() == "1"
                        || ca_5806_ln42_ind_colC.ToString() == "1" || ca_5806_ln42_ind_colD.ToString() == "1" ||
                        ca_5806_ln64_ind_colA.ToString() == "1" || ca_5806_ln64_ind_colB.ToString() == "1" ||
                        ca_5806_ln64_ind_colC.ToString() == "1" || ca_5806_ln64_ind_colD.ToString() == "1")

                        strSQLUp = strSQLUp + "ca_esti_payment_ind='1'";
                    else
                        strSQLUp = strSQLUp + "ca_esti_payment_ind='0'";

                    XMLFormConnect.XMLQuery(strSQLUp);
                }
            }
            else
            {
                // This path runs when ca_5806 has no row. Nothing is computed, and the corporate
                // form's ca_esti_payment_ind is reset to '0'.
                if (BraneNo.gstrProductFormType != "1041")
                {
                    string strSQLUp = "";
                    if (BraneNo.gstrProductFormType == "1120")
                        strSQLUp = "update ca_ccorp_100 set ca_esti_payment_ind='0'";
                    else if (BraneNo.gstrProductFormType == "1120S")
                        strSQLUp = "update ca_scorp_100S set ca_esti_payment_ind='0'";
                    XMLFormConnect.XMLQuery(strSQLUp);
                }
            }

        }

    }
}
