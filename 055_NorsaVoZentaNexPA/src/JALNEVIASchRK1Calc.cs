/*
 * Copies one K-1 record into a pa_schrk1 row and derives five income totals from it. The K-1 can
 * come from k1_form_1065, k1_form_1120s or k1_form_1041, one public method per table. Each method
 * reads the K-1 row by strTabRefID, then reads emp_inc_cdt from the target pa_schrk1 row, computes
 * the totals and writes them back with a single UPDATE. The UPDATE also copies the name and
 * address fields, or blanks them when the K-1 row is missing. All SQL is built as strings and run
 * through XMLConnect.XMLQuery, and the three methods share the class fields for the query text,
 * the K-1 result and the totals.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// Holds no state between calls that any method relies on: each public method rewrites
    /// strQuery, dtResData and all five totals before using them, so the methods can be called in
    /// any order on one instance.
    /// </summary>
    class JALNEVIASchRK1Calc
    {
        /// <summary>
        /// K-1 row set from the latest select. Each method fills it at the start and checks it
        /// again when building the UPDATE, so the select must run before the update section.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Reused for every statement. Each select or update reassigns it with "=" before
        /// appending, so no text carries over from an earlier query.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Totals written to pa_schrk1, kept as fields rather than locals. As fields they all start
        /// at 0, and after a call they hold that call's values until the next call replaces them.
        /// </summary>
        double pa_int_inc, pa_div_inc, net_gain_sale_exc, net_inc_rent, pa_bus_inc_loss = 0;

        /// <summary>
        /// Doubles every single quote so a value can sit inside a '...' SQL literal, for example
        /// it's becomes it''s. A null string becomes "", which writes an empty literal rather than
        /// failing.
        /// </summary>
        private static string QuoteText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Fills pa_schrk1 from a k1_form_1065 row: strTabRefID selects the K-1 row, and
        /// strTabRefID with strPASchID together select the pa_schrk1 row to read and update.
        /// </summary>
        public void PartnershipCalc(string strTabRefID, string strPASchID)
        {
            #region Variable Declaration
            // Every amount starts at 0, so if no K-1 row is found the totals are computed from
            // zeros plus emp_inc_cdt rather than skipped.
            double f1065_ord_income = 0;
            double f1065_inc_frm_scheduleE = 0;
            double f1065_other_rental = 0;
            double f1065_royalty_inc = 0;
            double f1065_ord_div = 0;
            double f1065_int_income = 0;
            double f1065_1231_gain = 0;
            double f1065_long_term_gain = 0;
            double f1065_short_term_gain = 0;
            double emp_inc_cdt = 0;
            #endregion

            #region 1065 Calculation
            // Selects both the nine amounts used in the totals and the descriptive columns copied
            // later in the UPDATE, so one query serves both sections.
            strQuery = "select " +
            "f1065_ord_income," +
            "f1065_inc_frm_scheduleE," +
            "f1065_other_rental," +
            "f1065_royalty_inc" +
            ",f1065_ord_div," +
            "f1065_int_income," +
            "f1065_1231_gain," +
            "f1065_long_term_gain,"+
            "f1065_short_term_gain," +
            "f1065_part_add1,"+
            "f1065_part_city," +
            "f1065_part_state," +
            "f1065_part_zip," +
            "f1065_pship_name," +
            "f1065_pship_add1," +
            "f1065_pship_city," +
            "f1065_pship_state," +
            "f1065_pship_zip," +
            "f1065_pship_in," +
            "f1065_ey_profit_share" +
            ",f1065_ey_loss_share" +
            ",f1065_ey_own_cap" +
            ",whose_k1_1065,f1065_part_name" +
            " from k1_form_1065 where k1_form_1065ID='" + QuoteText(strTabRefID) + "'";

            dtResData = XMLConnect.XMLQuery(strQuery);
            // Only the first row is used if several match. With no rows the locals stay 0 and the
            // UPDATE takes the blanking branch further down.
            if (dtResData.Rows.Count > 0)
            {
                f1065_ord_income = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_ord_income"].ToString());
                f1065_inc_frm_scheduleE = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_inc_frm_scheduleE"].ToString());
                f1065_other_rental = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_other_rental"].ToString());
                f1065_royalty_inc = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_royalty_inc"].ToString());
                f1065_ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_ord_div"].ToString());
                f1065_int_income = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_int_income"].ToString());
                f1065_1231_gain = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_1231_gain"].ToString());
                f1065_long_term_gain = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_long_term_gain"].ToString());
                f1065_short_term_gain = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_short_term_gain"].ToString());
            }
            // emp_inc_cdt comes from the same pa_schrk1 row that is about to be updated, so it is
            // read before the UPDATE overwrites anything. It stays 0 when that row does not exist.
            strQuery = "select emp_inc_cdt from pa_schrk1 where k1_f1120_f1065_id='" + QuoteText(strTabRefID) + "' and pa_schrk1ID='" + QuoteText(strPASchID) + "'";
            DataTable dtempIncCdt = XMLConnect.XMLQuery(strQuery);
            if (dtempIncCdt.Rows.Count > 0)
            {
                emp_inc_cdt = BraneNo.FormatAmount(dtempIncCdt.Rows[0]["emp_inc_cdt"].ToString());
            }

            // Each part goes through JALVOTIXRound separately and the results are added, unlike
            // the gain and rental totals, which are added first and then rounded once.
            pa_bus_inc_loss = BraneNo.JALVOTIXRound(f1065_ord_income) + BraneNo.JALVOTIXRound(emp_inc_cdt);
            pa_int_inc = BraneNo.JALVOTIXRound(f1065_int_income);
            pa_div_inc = BraneNo.JALVOTIXRound(f1065_ord_div);
            // Three gain lines are summed before rounding. For example, 1231 gain 100, long-term
            // 250 and short-term -50 give 300, which is then passed to JALVOTIXRound.
            net_gain_sale_exc = BraneNo.JALVOTIXRound(f1065_1231_gain + f1065_long_term_gain + f1065_short_term_gain);
            // Rental total combines Schedule E income, other rental income and royalties, summed
            // before rounding like the gains.
            net_inc_rent = BraneNo.JALVOTIXRound(f1065_inc_frm_scheduleE + f1065_other_rental + f1065_royalty_inc);

            #endregion

            #region Update
            // The five totals are always written. The doubles are concatenated with their default
            // string form inside quotes.
            strQuery = "update pa_schrk1 set ";
            strQuery += "pa_bus_inc_loss='" + pa_bus_inc_loss + "'";
            strQuery += ",pa_int_inc='" + pa_int_inc + "'";
            strQuery += ",pa_div_inc='" + pa_div_inc + "'";
            strQuery += ",net_gain_sale_exc='" + net_gain_sale_exc + "'";
            strQuery += ",net_inc_rent='" + net_inc_rent + "'";
            // Checks the K-1 result again, not the local amounts, so the descriptive columns
            // follow whether the K-1 row existed.
            if (dtResData.Rows.Count > 0)
            {
                // Partner fields map to the schrk1_part_* columns and partnership fields to the
                // schrk1_pship_* columns; SCorpCalc and EstateTrustCalc reuse these same target
                // columns.
                strQuery += ",whose_schrk='" + QuoteText(dtResData.Rows[0]["whose_k1_1065"].ToString()) + "'";
                strQuery += ",schrk1_part_name='" + QuoteText(dtResData.Rows[0]["f1065_part_name"].ToString()) + "'";
                strQuery += ",schrk1_part_add1='" + QuoteText(dtResData.Rows[0]["f1065_part_add1"].ToString()) + "'";
                strQuery += ",schrk1_part_city='" + QuoteText(dtResData.Rows[0]["f1065_part_city"].ToString()) + "'";
                strQuery += ",schrk1_part_state='" + QuoteText(dtResData.Rows[0]["f1065_part_state"].ToString()) + "'";
                strQuery += ",schrk1_part_zip='" + QuoteText(dtResData.Rows[0]["f1065_part_zip"].ToString()) + "'";
                strQuery += ",schrk1_pship_name='" + QuoteText(dtResData.Rows[0]["f1065_pship_name"].ToString()) + "'";
                strQuery += ",schrk1_pship_add1='" + QuoteText(dtResData.Rows[0]["f1065_pship_add1"].ToString()) + "'";
                strQuery += ",schrk1_pship_city='" + QuoteText(dtResData.Rows[0]["f1065_pship_city"].ToString()) + "'";
                strQuery += ",schrk1_pship_state='" + QuoteText(dtResData.Rows[0]["f1065_pship_state"].ToString()) + "'";
                strQuery += ",schrk1_pship_zip='" + QuoteText(dtResData.Rows[0]["f1065_pship_zip"].ToString()) + "'";
                strQuery += ",schrk1_pship_in='" + QuoteText(dtResData.Rows[0]["f1065_pship_in"].ToString()) + "'";
                // The three share values go through FormatAmount instead of QuoteText, so they are
                // written in the number's string form rather than as raw text.
                strQuery += ",schrk1_ey_profit_share='" + BraneNo.FormatAmount(dtResData.Rows[0]["f1065_ey_profit_share"].ToString()) + "'";
                strQuery += ",schrk1_ey_loss_share='" + BraneNo.FormatAmount(dtResData.Rows[0]["f1065_ey_loss_share"].ToString()) + "'";
                strQuery += ",schrk1_ey_own_cap='" + BraneNo.FormatAmount(dtResData.Rows[0]["f1065_ey_own_cap"].ToString()) + "'";
            }
            else
            {
                // When no K-1 row was found, text columns are set to '' and the three share
                // columns to '0', so earlier copied data is cleared rather than left behind.
                strQuery += ",whose_schrk=''";
                strQuery += ",schrk1_part_name=''";
                strQuery += ",schrk1_part_add1=''";
                strQuery += ",schrk1_part_city=''";
                strQuery += ",schrk1_part_state=''";
                strQuery += ",schrk1_part_zip=''";
                strQuery += ",schrk1_pship_name=''";
                strQuery += ",schrk1_pship_add1=''";
                strQuery += ",schrk1_pship_city=''";
                strQuery += ",schrk1_pship_state=''";
                strQuery += ",schrk1_pship_zip=''";
                strQuery += ",schrk1_pship_in=''";
                strQuery += ",schrk1_ey_profit_share='0'";
                strQuery += ",schrk1_ey_loss_share='0'";
                strQuery += ",schrk1_ey_own_cap='0'";
            }
            // Same two-key match as the emp_inc_cdt select, so the row read and the row updated
            // are the same.
            strQuery += " where k1_f1120_f1065_id='" + QuoteText(strTabRefID) + "' and pa_schrk1ID='" + QuoteText(strPASchID) + "'";
            // The returned table is not used here, so a statement that matches no row passes
            // without notice in this method.
            XMLConnect.XMLQuery(strQuery);
            #endregion
        }

        /// <summary>
        /// Same flow as PartnershipCalc, reading k1_form_1120s instead. The shareholder and
        /// corporation fields fill the same part and pship target columns.
        /// </summary>
        public void SCorpCalc(string strTabRefID, string strPASchID)
        {
            #region Variable Declaration
            double f1120_ord_income = 0;
            double f1120_int_income = 0;
            double f1120_ord_div = 0;
            double f1120_inc_frm_scheduleE = 0;
            double f1120_other_rental = 0;
            double f1120_royalty_inc = 0;
            double f1120_short_term_gain = 0;
            double f1120_long_term_gain = 0;
            double f1120_1231_gain = 0;
            double emp_inc_cdt = 0;
            #endregion

            #region 1120 Calculation
            // Besides the amounts and addresses, it selects f1120_share_percent, the only
            // ownership value copied for this form.
            strQuery = "select " +
            "f1120_ord_income," +
            "f1120_int_income," +
            "f1120_ord_div," +
            "f1120_inc_frm_scheduleE," +
            "f1120_other_rental," +
            "f1120_royalty_inc" +
            ",f1120_short_term_gain,f1120_long_term_gain,f1120_1231_gain" +
            ",whose_k1_1120,f1120_share_name,f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip" +
            ",f1120_corp_name,f1120_corp_add1,f1120_corp_city,f1120_corp_state,f1120_corp_zip,f1120_corp_in,f1120_share_percent" +
            " from k1_form_1120s where k1_form_1120sID='" + QuoteText(strTabRefID) + "'";
            // As in the partnership case, only the first row is read and no rows means zero
            // amounts and a blanking update.
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                f1120_ord_income = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_ord_income"].ToString());
                f1120_int_income = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_int_income"].ToString());
                f1120_ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_ord_div"].ToString());
                f1120_inc_frm_scheduleE = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_inc_frm_scheduleE"].ToString());
                f1120_other_rental = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_other_rental"].ToString());
                f1120_royalty_inc = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_royalty_inc"].ToString());
                f1120_short_term_gain = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_short_term_gain"].ToString());
                f1120_long_term_gain = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_long_term_gain"].ToString());
                f1120_1231_gain = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_1231_gain"].ToString());
            }

            strQuery = "select emp_inc_cdt from pa_schrk1 where k1_f1120_f1065_id='" + QuoteText(strTabRefID) + "' and pa_schrk1ID='" + QuoteText(strPASchID) + "'";
            DataTable dtempIncCdt = XMLConnect.XMLQuery(strQuery);
            if (dtempIncCdt.Rows.Count > 0)
            {
                emp_inc_cdt = BraneNo.FormatAmount(dtempIncCdt.Rows[0]["emp_inc_cdt"].ToString());
            }
            // Business total is built the same way as in PartnershipCalc, the ordinary income and
            // emp_inc_cdt rounded separately and then added.
            pa_bus_inc_loss = BraneNo.JALVOTIXRound(f1120_ord_income) + BraneNo.JALVOTIXRound(emp_inc_cdt);
            pa_int_inc = BraneNo.JALVOTIXRound(f1120_int_income);
            pa_div_inc = BraneNo.JALVOTIXRound(f1120_ord_div);
            // Gains are summed before rounding, in the order 1231, long-term, short-term.
            net_gain_sale_exc = BraneNo.JALVOTIXRound(f1120_1231_gain + f1120_long_term_gain + f1120_short_term_gain);
            net_inc_rent = BraneNo.JALVOTIXRound(f1120_inc_frm_scheduleE + f1120_other_rental + f1120_royalty_inc);
            #endregion

            #region Update
            strQuery = "update pa_schrk1 set ";
            strQuery += "pa_bus_inc_loss='" + pa_bus_inc_loss + "'";
            strQuery += ",pa_int_inc='" + pa_int_inc + "'";
            strQuery += ",pa_div_inc='" + pa_div_inc + "'";
            strQuery += ",net_gain_sale_exc='" + net_gain_sale_exc + "'";
            strQuery += ",net_inc_rent='" + net_inc_rent + "'";
            if (dtResData.Rows.Count > 0)
            {
                // Shareholder data goes to schrk1_part_* and corporation data to schrk1_pship_*,
                // so the target column names do not follow the source form.
                strQuery += ",whose_schrk='" + QuoteText(dtResData.Rows[0]["whose_k1_1120"].ToString()) + "'";
                strQuery += ",schrk1_part_name='" + QuoteText(dtResData.Rows[0]["f1120_share_name"].ToString()) + "'";
                strQuery += ",schrk1_part_add1='" + QuoteText(dtResData.Rows[0]["f1120_share_add1"].ToString()) + "'";
                strQuery += ",schrk1_part_city='" + QuoteText(dtResData.Rows[0]["f1120_share_city"].ToString()) + "'";
                strQuery += ",schrk1_part_state='" + QuoteText(dtResData.Rows[0]["f1120_share_state"].ToString()) + "'";
                strQuery += ",schrk1_part_zip='" + QuoteText(dtResData.Rows[0]["f1120_share_zip"].ToString()) + "'";
                strQuery += ",schrk1_pship_name='" + QuoteText(dtResData.Rows[0]["f1120_corp_name"].ToString()) + "'";
                strQuery += ",schrk1_pship_add1='" + QuoteText(dtResData.Rows[0]["f1120_corp_add1"].ToString()) + "'";
                strQuery += ",schrk1_pship_city='" + QuoteText(dtResData.Rows[0]["f1120_corp_city"].ToString()) + "'";
                strQuery += ",schrk1_pship_state='" + QuoteText(dtResData.Rows[0]["f1120_corp_state"].ToString()) + "'";
                strQuery += ",schrk1_pship_zip='" + QuoteText(dtResData.Rows[0]["f1120_corp_zip"].ToString()) + "'";
                strQuery += ",schrk1_pship_in='" + QuoteText(dtResData.Rows[0]["f1120_corp_in"].ToString()) + "'";
                // Unlike the partnership share columns, the percentage is copied as quoted text
                // through QuoteText, not parsed with FormatAmount.
                strQuery += ",schrk1_share_percent='" + QuoteText(dtResData.Rows[0]["f1120_share_percent"].ToString()) + "'";
            }
            else
            {
                // Blanking branch clears the same text columns as in PartnershipCalc, but of the
                // numeric extras it resets only schrk1_share_percent to '0'.
                strQuery += ",whose_schrk=''";
                strQuery += ",schrk1_part_name=''";
                strQuery += ",schrk1_part_add1=''";
                strQuery += ",schrk1_part_city=''";
                strQuery += ",schrk1_part_state=''";
                strQuery += ",schrk1_part_zip=''";
                strQuery += ",schrk1_pship_name=''";
                strQuery += ",schrk1_pship_add1=''";
                strQuery += ",schrk1_pship_city=''";
                strQuery += ",schrk1_pship_state=''";
                strQuery += ",schrk1_pship_zip=''";
                strQuery += ",schrk1_pship_in=''";
                strQuery += ",schrk1_share_percent='0'";
            }
            strQuery += " where k1_f1120_f1065_id='" + QuoteText(strTabRefID) + "' and pa_schrk1ID='" + QuoteText(strPASchID) + "'";
            // Runs the UPDATE; as before, its result is not inspected.
            XMLConnect.XMLQuery(strQuery);
            #endregion
        }
        /// <summary>
        /// Same flow for k1_form_1041: beneficiary fields go to the part columns and estate or
        /// trust fields to the pship columns.
        /// </summary>
        public void EstateTrustCalc(string strTabRefID, string strPASchID)
        {
            #region Variable Declaration
            double f1041_business_inc = 0;
            double f1041_royal_nonpass_inc = 0;
            double f1041_tot_ord_div = 0;
            double f1041_interest = 0;
            double f1041_short_cap_gain = 0;
            double f1041_long_cap_gain = 0;
            double f1041_1250_gain = 0;
            double f1041_28_per_gain = 0;
            double emp_inc_cdt = 0;
            #endregion

            #region 1041 Calculation
            // Eight amounts are selected. The gain group here has four lines (short, long, 1250
            // and 28 percent) instead of three.
            strQuery = "select " +
            "f1041_business_inc," +
            "f1041_royal_nonpass_inc," +
            "f1041_tot_ord_div," +
            "f1041_interest," +
            "f1041_short_cap_gain,"+
            "f1041_long_cap_gain,"+	
            "f1041_1250_gain,"+	
            "f1041_28_per_gain"+
            ",whose_k1_1041,f1041_ben_name,f1041_ben_address,f1041_ben_city,f1041_ben_state,f1041_ben_zip" +
            ",f1041_est_name,f1041_est_address,f1041_est_city,f1041_est_state,f1041_est_zip,f1041_est_in" +
            " from k1_form_1041 where k1_form_1041ID='" + QuoteText(strTabRefID) + "'";

            dtResData = XMLConnect.XMLQuery(strQuery);

            // With no row, all eight amounts stay 0 and the descriptive columns are blanked below.
            if (dtResData.Rows.Count > 0)
            {
                f1041_business_inc = BraneNo.FormatAmount(dtResData.Rows[0]["f1041_business_inc"].ToString());
                f1041_royal_nonpass_inc = BraneNo.FormatAmount(dtResData.Rows[0]["f1041_royal_nonpass_inc"].ToString());
                f1041_tot_ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["f1041_tot_ord_div"].ToString());
                f1041_interest = BraneNo.FormatAmount(dtResData.Rows[0]["f1041_interest"].ToString());
                f1041_short_cap_gain = BraneNo.FormatAmount(dtResData.Rows[0]["f1041_short_cap_gain"].ToString());
                f1041_long_cap_gain = BraneNo.FormatAmount(dtResData.Rows[0]["f1041_long_cap_gain"].ToString());
                f1041_1250_gain = BraneNo.FormatAmount(dtResData.Rows[0]["f1041_1250_gain"].ToString());
                f1041_28_per_gain = BraneNo.FormatAmount(dtResData.Rows[0]["f1041_28_per_gain"].ToString());
            }
            strQuery = "select emp_inc_cdt from pa_schrk1 where k1_f1120_f1065_id='" + QuoteText(strTabRefID) + "' and pa_schrk1ID='" + QuoteText(strPASchID) + "'";
            DataTable dtempIncCdt = XMLConnect.XMLQuery(strQuery);
            if (dtempIncCdt.Rows.Count > 0)
            {
                emp_inc_cdt = BraneNo.FormatAmount(dtempIncCdt.Rows[0]["emp_inc_cdt"].ToString());
            }
            // Business total uses f1041_business_inc plus emp_inc_cdt, each rounded separately
            // before adding.
            pa_bus_inc_loss = BraneNo.JALVOTIXRound(f1041_business_inc) + BraneNo.JALVOTIXRound(emp_inc_cdt);
            pa_int_inc = BraneNo.JALVOTIXRound(f1041_interest);
            pa_div_inc = BraneNo.JALVOTIXRound(f1041_tot_ord_div);
            // Four gain lines summed, then rounded. For example, 10 + 20 + 5 + 0 gives 35 before
            // JALVOTIXRound.
            net_gain_sale_exc = BraneNo.JALVOTIXRound(f1041_short_cap_gain + f1041_long_cap_gain + f1041_1250_gain + f1041_28_per_gain);
            // Rental total here is a single source value, f1041_royal_nonpass_inc, rounded on its
            // own.
            net_inc_rent = BraneNo.JALVOTIXRound(f1041_royal_nonpass_inc);
            #endregion

            #region Update
            strQuery = "update pa_schrk1 set ";
            strQuery += "pa_bus_inc_loss='" + pa_bus_inc_loss + "'";
            strQuery += ",pa_int_inc='" + pa_int_inc + "'";
            strQuery += ",pa_div_inc='" + pa_div_inc + "'";
            strQuery += ",net_gain_sale_exc='" + net_gain_sale_exc + "'";
            strQuery += ",net_inc_rent='" + net_inc_rent + "'";
            // No share or percentage column is written for this form in either branch, so any such
            // values already in the pa_schrk1 row stay as they were.
            if (dtResData.Rows.Count > 0)
            {
                strQuery += ",whose_schrk='" + QuoteText(dtResData.Rows[0]["whose_k1_1041"].ToString()) + "'";
                strQuery += ",schrk1_part_name='" + QuoteText(dtResData.Rows[0]["f1041_ben_name"].ToString()) + "'";
                strQuery += ",schrk1_part_add1='" + QuoteText(dtResData.Rows[0]["f1041_ben_address"].ToString()) + "'";
                strQuery += ",schrk1_part_city='" + QuoteText(dtResData.Rows[0]["f1041_ben_city"].ToString()) + "'";
                strQuery += ",schrk1_part_state='" + QuoteText(dtResData.Rows[0]["f1041_ben_state"].ToString()) + "'";
                strQuery += ",schrk1_part_zip='" + QuoteText(dtResData.Rows[0]["f1041_ben_zip"].ToString()) + "'";
                strQuery += ",schrk1_pship_name='" + QuoteText(dtResData.Rows[0]["f1041_est_name"].ToString()) + "'";
                strQuery += ",schrk1_pship_add1='" + QuoteText(dtResData.Rows[0]["f1041_est_address"].ToString()) + "'";
                strQuery += ",schrk1_pship_city='" + QuoteText(dtResData.Rows[0]["f1041_est_city"].ToString()) + "'";
                strQuery += ",schrk1_pship_state='" + QuoteText(dtResData.Rows[0]["f1041_est_state"].ToString()) + "'";
                strQuery += ",schrk1_pship_zip='" + QuoteText(dtResData.Rows[0]["f1041_est_zip"].ToString()) + "'";
                strQuery += ",schrk1_pship_in='" + QuoteText(dtResData.Rows[0]["f1041_est_in"].ToString()) + "'";
            }
            else
            {
                // Clears only the twelve text columns, matching the set written by the branch
                // above.
                strQuery += ",whose_schrk=''";
                strQuery += ",schrk1_part_name=''";
                strQuery += ",schrk1_part_add1=''";
                strQuery += ",schrk1_part_city=''";
                strQuery += ",schrk1_part_state=''";
                strQuery += ",schrk1_part_zip=''";
                strQuery += ",schrk1_pship_name=''";
                strQuery += ",schrk1_pship_add1=''";
                strQuery += ",schrk1_pship_city=''";
                strQuery += ",schrk1_pship_state=''";
                strQuery += ",schrk1_pship_zip=''";
                strQuery += ",schrk1_pship_in=''";
            }
            strQuery += " where k1_f1120_f1065_id='" + QuoteText(strTabRefID) + "' and pa_schrk1ID='" + QuoteText(strPASchID) + "'";
            // Executes the update keyed on both IDs, completing the read-compute-write sequence
            // for this form type.
            XMLConnect.XMLQuery(strQuery);
            #endregion
        }

    }
}
