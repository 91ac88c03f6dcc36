/*
 * Recomputes the derived columns of the 3834 tables and writes them back through
 * XMLFormConnect.XMLQuery, which runs both the SELECT and the UPDATE statements here. CA3834 first
 * checks that ca_corp_3834 has rows, then reads ca_3834_type_method to choose between the
 * ca_corp_3834_regular and ca_corp_3834_impact tables. It walks every row of the chosen table,
 * derives per-year values for columns a, b and c plus a net refund or amount owed, and updates
 * that row. All working values are class fields shared across the partial class, so each row
 * clears its fields before computing. Row nets are added into ca_3834_tot_ref and ca_3834_tot_owe,
 * and their difference is stored in ca_corp_3834 at the end.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;    
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {

        #region CAFORM3834

        /// <summary>
        /// Runs the whole 3834 pass and returns nothing; results exist only in the updated tables
        /// and in the class fields left set afterwards. ca_3834_tot_ref and ca_3834_tot_owe are
        /// added to but never cleared in this method, so the final difference includes whatever
        /// they held before the call.
        /// </summary>
        public void CA3834()
        {

            // Gate query: when ca_corp_3834 has no rows, the method does nothing and leaves every
            // table and field untouched.
            string strSQLCheck3834 = "select ca_corp_3834ID from ca_corp_3834";
            dtResData = XMLFormConnect.XMLQuery(strSQLCheck3834);
            if (dtResData.Rows.Count > 0)
            {
                // Only the first returned row's method value is used. If this query returns no
                // rows, ca_3834_type_method keeps the value it held before the call.
                string strSQLMethod = "select ca_3834_type_method from ca_corp_3834";
                dtResData = XMLFormConnect.XMLQuery(strSQLMethod);
                if (dtResData.Rows.Count > 0)
                {
                    ca_3834_type_method = BraneNo.FormatInt(dtResData.Rows[0]["ca_3834_type_method"].ToString());
                }

                // Value 0 selects the regular table and 1 the impact table. Any other value
                // updates no row table, but the totals are still computed and written to
                // ca_corp_3834 below.
                if (ca_3834_type_method == 0) // form type is Regular
                {
                    string strSQL = "";
                    // Column a has no ca_tax_elrevan_effect field, while b and c do. This result
                    // replaces dtResData, and the loop below reads from it row by row.
                    strSQL = "select ca_corp_3834_regularID,ca_tax_income_a,ca_adj_income_a,ca_shown_tax_return_a,ca_int_due_inc_tax_a,ca_ref_dec_tax_a,";
                    strSQL = strSQL + "ca_tax_income_b,ca_adj_income_b,ca_tax_elrevan_effect_b,ca_shown_tax_return_b,ca_int_due_inc_tax_b,ca_ref_dec_tax_b,";
                    strSQL = strSQL + "ca_tax_income_c,ca_adj_income_c,ca_tax_elrevan_effect_c,ca_shown_tax_return_c,ca_int_due_inc_tax_c,ca_ref_dec_tax_c";
                    strSQL = strSQL + " from ca_corp_3834_regular";
                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                    int recCount5 = dtResData.Rows.Count;
                    // Each row is handled on its own: it is read, its values are derived, it is
                    // written back, and its net is added into the running totals.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        #region CorpRegular
                        // Every value is read from the row's string form through
                        // BraneNo.FormatAmount. The ID read here is the key the update uses at the
                        // end of this iteration.
                        ca_corp_3834_regularID = BraneNo.FormatAmount(dtResData.Rows[i]["ca_corp_3834_regularID"].ToString());
                        ca_tax_income_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_tax_income_a"].ToString());
                        ca_adj_income_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_income_a"].ToString());
                        ca_shown_tax_return_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_shown_tax_return_a"].ToString());
                        ca_int_due_inc_tax_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_due_inc_tax_a"].ToString());
                        ca_ref_dec_tax_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_ref_dec_tax_a"].ToString());

                        ca_tax_income_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_tax_income_b"].ToString());
                        ca_adj_income_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_income_b"].ToString());
                        ca_tax_elrevan_effect_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_tax_elrevan_effect_b"].ToString());
                        ca_shown_tax_return_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_shown_tax_return_b"].ToString());
                        ca_int_due_inc_tax_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_due_inc_tax_b"].ToString());
                        ca_ref_dec_tax_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_ref_dec_tax_b"].ToString());

                        ca_tax_income_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_tax_income_c"].ToString());
                        ca_adj_income_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_income_c"].ToString());
                        ca_tax_elrevan_effect_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_tax_elrevan_effect_c"].ToString());
                        ca_shown_tax_return_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_shown_tax_return_c"].ToString());
                        ca_int_due_inc_tax_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_due_inc_tax_c"].ToString());
                        ca_ref_dec_tax_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_ref_dec_tax_c"].ToString());

                        // These are shared class fields, and the if/else pair below sets at most
                        // one of ca_3834rm_int_ref or ca_3834rm_int_owe. Clearing them first keeps
                        // a previous row's figure from being written back for this row.
                        ca_int_due_inc_tax_d = 0.00;
                        ca_ref_dec_tax_d = 0.00;
                        ca_3834rm_int_ref = 0.00;
                        ca_3834rm_int_owe = 0.00;
                        ca_adj_tax_inc_a = 0.00;
                        ca_adj_tax_inc_b = 0.00;
                        ca_inc_tax_int_due_b = 0.00;
                        ca_adj_tax_inc_c = 0.00;
                        ca_inc_tax_int_due_c = 0.00;

                        // Adjusted taxable income is taxable income minus the adjustment, clamped
                        // at zero. For example, 1000 - 1200 gives -200, which is stored as 0,
                        // while 1200 - 1000 gives 200.
                        ca_adj_tax_inc_a = ca_tax_income_a - ca_adj_income_a;
                        if (ca_adj_tax_inc_a < 0) ca_adj_tax_inc_a = 0.00;

                        ca_adj_tax_inc_b = ca_tax_income_b - ca_adj_income_b;
                        if (ca_adj_tax_inc_b < 0) ca_adj_tax_inc_b = 0.00;

                        ca_adj_tax_inc_c = ca_tax_income_c - ca_adj_income_c;
                        if (ca_adj_tax_inc_c < 0) ca_adj_tax_inc_c = 0.00;

                        // ca_adj_income_d sums the b and c adjustments only; column a does not
                        // enter it.
                        ca_adj_income_d = ca_adj_income_b + ca_adj_income_c;
                        // These differences are not clamped, so a negative value is written when
                        // the amount shown on the return exceeds the effect figure. For example,
                        // 800 - 1000 gives -200.
                        ca_inc_tax_int_due_b = ca_tax_elrevan_effect_b - ca_shown_tax_return_b;
                        ca_inc_tax_int_due_c = ca_tax_elrevan_effect_c - ca_shown_tax_return_c;
                        // The d column nets b and c only. Column a's interest and refund figures
                        // do not take part in the row's net.
                        ca_int_due_inc_tax_d = ca_int_due_inc_tax_b + ca_int_due_inc_tax_c;
                        ca_ref_dec_tax_d = ca_ref_dec_tax_b + ca_ref_dec_tax_c;
                        // At most one side of the row's net is set. A refund of 300 against
                        // interest of 100 gives ca_3834rm_int_ref 200, which is added to
                        // ca_3834_tot_ref; the reverse gives ca_3834rm_int_owe 200, added to
                        // ca_3834_tot_owe. Equal amounts leave both at 0 and the totals unchanged.
                        if (ca_ref_dec_tax_d > ca_int_due_inc_tax_d)
                        {
                            ca_3834rm_int_ref = ca_ref_dec_tax_d - ca_int_due_inc_tax_d;
                            ca_3834_tot_ref = ca_3834_tot_ref + ca_3834rm_int_ref;
                        }
                        else if (ca_int_due_inc_tax_d > ca_ref_dec_tax_d)
                        {
                            ca_3834rm_int_owe = ca_int_due_inc_tax_d - ca_ref_dec_tax_d;
                            ca_3834_tot_owe = ca_3834_tot_owe + ca_3834rm_int_owe;
                        }

                        // Each derived double is written as a quoted string from its ToString(),
                        // which formats the number with the current culture.
                        string strSQLUPdate = "update ca_corp_3834_regular set ";
                        strSQLUPdate = strSQLUPdate + "ca_adj_tax_inc_a='" + ca_adj_tax_inc_a.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_adj_tax_inc_b='" + ca_adj_tax_inc_b.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_adj_tax_inc_c='" + ca_adj_tax_inc_c.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_inc_tax_int_due_b='" + ca_inc_tax_int_due_b.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_inc_tax_int_due_c='" + ca_inc_tax_int_due_c.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_int_due_inc_tax_d='" + ca_int_due_inc_tax_d.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_ref_dec_tax_d='" + ca_ref_dec_tax_d.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_3834rm_int_ref='" + ca_3834rm_int_ref.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_3834rm_int_owe='" + ca_3834rm_int_owe.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_adj_income_d='" + ca_adj_income_d.ToString() + "'";
                        // The row is matched by the ID read at the top of this iteration, so the
                        // derived columns go back to the row they came from.
                        strSQLUPdate = strSQLUPdate + " where ca_corp_3834_regularID ='" + ca_corp_3834_regularID + "'";
                        // The update's return value is not stored. dtResData therefore still holds
                        // the select result that the loop is iterating over.
                        XMLFormConnect.XMLQuery(strSQLUPdate);
                        #endregion
                    }
                }
                else if (ca_3834_type_method == 1) // form type is Impact
                {
                    #region CorpImpact
                    string strSQL = "";
                    // Impact rows also carry a year-ended month and year for each column. The year
                    // values drive every rate choice below.
                    strSQL = "select ca_corp_3834_impactID,ca_year_ended_mon_a,ca_year_ended_yr_a,ca_adj_tax_income_a,ca_alt_adj_tax_income_a,ca_over_pay_ceiling_a,ca_int_due_incr_tax_a,ca_ref_decr_tax_a,";
                    strSQL = strSQL + "ca_year_ended_mon_b,ca_year_ended_yr_b,ca_adj_tax_income_b,ca_alt_adj_tax_income_b,ca_over_pay_ceiling_b,ca_int_due_incr_tax_b,ca_ref_decr_tax_b,";
                    strSQL = strSQL + "ca_year_ended_mon_c,ca_year_ended_yr_c,ca_adj_tax_income_c,ca_alt_adj_tax_income_c,ca_over_pay_ceiling_c,ca_int_due_incr_tax_c,ca_ref_decr_tax_c";
                    strSQL = strSQL + " from ca_corp_3834_impact";
                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                    int recCount4 = dtResData.Rows.Count;
                    // As in the regular branch, each row is computed independently and written
                    // back before the next row is read.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        #region CorpImpact
                        ca_corp_3834_impactID = BraneNo.FormatAmount(dtResData.Rows[i]["ca_corp_3834_impactID"].ToString());

                        // Month and year are read as integers through BraneNo.FormatInt; only the
                        // year values take part in the calculations below.
                        ca_year_ended_mon_a = BraneNo.FormatInt(dtResData.Rows[i]["ca_year_ended_mon_a"].ToString());
                        ca_year_ended_yr_a = BraneNo.FormatInt(dtResData.Rows[i]["ca_year_ended_yr_a"].ToString());
                        ca_adj_tax_income_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_tax_income_a"].ToString());
                        ca_alt_adj_tax_income_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_alt_adj_tax_income_a"].ToString());
                        ca_over_pay_ceiling_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_over_pay_ceiling_a"].ToString());
                        ca_int_due_incr_tax_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_due_incr_tax_a"].ToString());
                        ca_ref_decr_tax_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_ref_decr_tax_a"].ToString());

                        ca_year_ended_mon_b = BraneNo.FormatInt(dtResData.Rows[i]["ca_year_ended_mon_b"].ToString());
                        ca_year_ended_yr_b = BraneNo.FormatInt(dtResData.Rows[i]["ca_year_ended_yr_b"].ToString());
                        ca_adj_tax_income_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_tax_income_b"].ToString());
                        ca_alt_adj_tax_income_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_alt_adj_tax_income_b"].ToString());
                        ca_over_pay_ceiling_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_over_pay_ceiling_b"].ToString());
                        ca_int_due_incr_tax_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_due_incr_tax_b"].ToString());
                        ca_ref_decr_tax_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_ref_decr_tax_b"].ToString());

                        ca_year_ended_mon_c = BraneNo.FormatInt(dtResData.Rows[i]["ca_year_ended_mon_c"].ToString());
                        ca_year_ended_yr_c = BraneNo.FormatInt(dtResData.Rows[i]["ca_year_ended_yr_c"].ToString());
                        ca_adj_tax_income_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_tax_income_c"].ToString());
                        ca_alt_adj_tax_income_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_alt_adj_tax_income_c"].ToString());
                        ca_over_pay_ceiling_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_over_pay_ceiling_c"].ToString());
                        ca_int_due_incr_tax_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_due_incr_tax_c"].ToString());
                        ca_ref_decr_tax_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_ref_decr_tax_c"].ToString());

                        // The rate branches below leave some fields unassigned for certain years.
                        // For example, a "1120S" year before 1987 gets no regular-tax rate.
                        // Without this reset, a previous row's values would carry into this row's
                        // results and be written back.
                        ca_inc_reg_tax_a = 0.00;
                        ca_inc_reg_tax_b = 0.00;
                        ca_inc_reg_tax_c = 0.00;
                        ca_inc_alt_min_tax_a = 0.00;
                        ca_inc_alt_min_tax_b = 0.00;
                        ca_inc_alt_min_tax_c = 0.00;
                        ca_incr_tax_priyrs_a = 0.00;
                        ca_incr_tax_priyrs_b = 0.00;
                        ca_incr_tax_priyrs_c = 0.00;
                        ca_int_due_incr_tax_d = 0.00;
                        ca_ref_decr_tax_d = 0.00;
                        ca_3834im_int_ref = 0.00;
                        ca_3834im_int_owe = 0.00;
                        ca_3834im_large_2r4_a = 0.00;
                        ca_3834im_large_2r4_b = 0.00;
                        ca_3834im_large_2r4_c = 0.00;
                        // The regular-tax rate depends on BraneNo.gstrProductFormType and on each
                        // column's year, chosen separately for a, b and c. The value "1040" and
                        // "1120S" have their own tables, and any other value uses the corporation
                        // table.
                        if (BraneNo.gstrProductFormType == "1040")
                        {
                            #region 1040
                            // Years before 1987 use 0.11 and round at once. They also zero the
                            // alternative adjusted taxable income, so this column's
                            // alternative-minimum tax ends at 0 and the zeroed income is written
                            // back to the table.
                            if (ca_year_ended_yr_a < 1987)
                            {
                                ca_inc_reg_tax_a = JALVOTIXRound(ca_adj_tax_income_a * 0.11);
                                ca_alt_adj_tax_income_a = 0.00;
                                ca_inc_alt_min_tax_a = 0.00;
                                ca_3834im_large_2r4_a = ca_inc_reg_tax_a;
                            }
                            else if (ca_year_ended_yr_a > 1986 && ca_year_ended_yr_a < 1991)
                            {
                                // Each band is an exclusive range on the year. For example, 2010
                                // falls in the 2010 to 2011 band, so 10000 of adjusted taxable
                                // income gives 955 before rounding.
                                ca_inc_reg_tax_a = ca_adj_tax_income_a * 0.093;
                            }
                            else if (ca_year_ended_yr_a > 1990 && ca_year_ended_yr_a < 1996)
                            {
                                ca_inc_reg_tax_a = ca_adj_tax_income_a * 0.11;
                            }
                            else if (ca_year_ended_yr_a > 1995 && ca_year_ended_yr_a < 2010)
                            {
                                ca_inc_reg_tax_a = ca_adj_tax_income_a * 0.093;
                            }
                            else if (ca_year_ended_yr_a > 2009 && ca_year_ended_yr_a < 2012)
                            {
                                ca_inc_reg_tax_a = ca_adj_tax_income_a * 0.0955;
                            }
                            else
                            {
                                // Years from 2012 on land here and use 0.093.
                                ca_inc_reg_tax_a = ca_adj_tax_income_a * 0.093;
                            }
                            // Rounding is applied after the band choice, so every band's product
                            // passes through JALVOTIXRound before it is compared or stored.
                            ca_inc_reg_tax_a = JALVOTIXRound(ca_inc_reg_tax_a);

                            // Column b repeats column a's band table on its own year, so columns
                            // of one row can get different rates.
                            if (ca_year_ended_yr_b < 1987)
                            {
                                ca_inc_reg_tax_b = JALVOTIXRound(ca_adj_tax_income_b * 0.11);
                                ca_alt_adj_tax_income_b = 0.00;
                                ca_inc_alt_min_tax_b = 0.00;
                                ca_3834im_large_2r4_b = ca_inc_reg_tax_b;
                            }
                            else if (ca_year_ended_yr_b > 1986 && ca_year_ended_yr_b < 1991)
                            {
                                ca_inc_reg_tax_b = ca_adj_tax_income_b * 0.093;
                            }
                            else if (ca_year_ended_yr_b > 1990 && ca_year_ended_yr_b < 1996)
                            {
                                ca_inc_reg_tax_b = ca_adj_tax_income_b * 0.11;
                            }
                            else if (ca_year_ended_yr_b > 1995 && ca_year_ended_yr_b < 2010)
                            {
                                ca_inc_reg_tax_b = ca_adj_tax_income_b * 0.093;
                            }
                            else if (ca_year_ended_yr_b > 2009 && ca_year_ended_yr_b < 2012)
                            {
                                ca_inc_reg_tax_b = ca_adj_tax_income_b * 0.0955;
                            }
                            else
                            {
                                ca_inc_reg_tax_b = ca_adj_tax_income_b * 0.093;
                            }
                            ca_inc_reg_tax_b = JALVOTIXRound(ca_inc_reg_tax_b);

                            // Column c uses the same band table on ca_year_ended_yr_c.
                            if (ca_year_ended_yr_c < 1987)
                            {
                                ca_inc_reg_tax_c = JALVOTIXRound(ca_adj_tax_income_c * 0.11);
                                ca_alt_adj_tax_income_c = 0.00;
                                ca_inc_alt_min_tax_c = 0.00;
                                ca_3834im_large_2r4_c = ca_inc_reg_tax_c;
                            }
                            else if (ca_year_ended_yr_c > 1986 && ca_year_ended_yr_c < 1991)
                            {
                                ca_inc_reg_tax_c = ca_adj_tax_income_c * 0.093;
                            }
                            else if (ca_year_ended_yr_c > 1990 && ca_year_ended_yr_c < 1996)
                            {
                                ca_inc_reg_tax_c = ca_adj_tax_income_c * 0.11;
                            }
                            else if (ca_year_ended_yr_c > 1995 && ca_year_ended_yr_c < 2010)
                            {
                                ca_inc_reg_tax_c = ca_adj_tax_income_c * 0.093;
                            }
                            else if (ca_year_ended_yr_c > 2009 && ca_year_ended_yr_c < 2012)
                            {
                                ca_inc_reg_tax_c = ca_adj_tax_income_c * 0.0955;
                            }
                            else
                            {
                                ca_inc_reg_tax_c = ca_adj_tax_income_c * 0.093;
                            }
                            ca_inc_reg_tax_c = JALVOTIXRound(ca_inc_reg_tax_c);
                            #endregion
                        }
                        else if (BraneNo.gstrProductFormType == "1120S")
                        {
                            #region 1120S
                            // Only years after 1986 get a rate here: 1987 to 1993 use 0.025 and
                            // later years use 0.015. So 10000 gives 250 for 1990 and 150 for 2000,
                            // while a year before 1987 keeps the 0 from the reset.
                            if (ca_year_ended_yr_a > 1986 && ca_year_ended_yr_a < 1994)
                            {
                                ca_inc_reg_tax_a = ca_adj_tax_income_a * 0.025;
                            }
                            else if (ca_year_ended_yr_a > 1993)
                            {
                                ca_inc_reg_tax_a = ca_adj_tax_income_a * 0.015;
                            }
                            ca_inc_reg_tax_a = JALVOTIXRound(ca_inc_reg_tax_a);
                            if (ca_year_ended_yr_b > 1986 && ca_year_ended_yr_b < 1994)
                            {
                                ca_inc_reg_tax_b = ca_adj_tax_income_b * 0.025;
                            }
                            else if (ca_year_ended_yr_b > 1993)
                            {
                                ca_inc_reg_tax_b = ca_adj_tax_income_b * 0.015;
                            }
                            ca_inc_reg_tax_b = JALVOTIXRound(ca_inc_reg_tax_b);
                            if (ca_year_ended_yr_c > 1986 && ca_year_ended_yr_c < 1994)
                            {
                                ca_inc_reg_tax_c = ca_adj_tax_income_c * 0.025;
                            }
                            else if (ca_year_ended_yr_c > 1993)
                            {
                                ca_inc_reg_tax_c = ca_adj_tax_income_c * 0.015;
                            }
                            ca_inc_reg_tax_c = JALVOTIXRound(ca_inc_reg_tax_c);
                            #endregion
                        }
                        else
                        {
                            #region Corporations
                            // The corporation table uses 0.096 before 1987 (again zeroing the
                            // alternative adjusted taxable income), 0.093 for 1987 to 1996, and
                            // 0.0884 from 1997. For example, 10000 in 2000 gives 884.
                            if (ca_year_ended_yr_a < 1987)
                            {
                                ca_inc_reg_tax_a = JALVOTIXRound(ca_adj_tax_income_a * 0.096);
                                ca_alt_adj_tax_income_a = 0.00;
                                ca_inc_alt_min_tax_a = 0.00;
                                ca_3834im_large_2r4_a = ca_inc_reg_tax_a;
                            }
                            else if (ca_year_ended_yr_a > 1986 && ca_year_ended_yr_a < 1997)
                            {
                                ca_inc_reg_tax_a = ca_adj_tax_income_a * 0.093;
                            }
                            else if (ca_year_ended_yr_a > 1996)
                            {
                                ca_inc_reg_tax_a = ca_adj_tax_income_a * 0.0884;
                            }
                            ca_inc_reg_tax_a = JALVOTIXRound(ca_inc_reg_tax_a);
                            // Column b follows the same three corporation bands on its own year.
                            if (ca_year_ended_yr_b < 1987)
                            {
                                ca_inc_reg_tax_b = ca_adj_tax_income_b * 0.096;
                                ca_alt_adj_tax_income_b = 0.00;
                                ca_inc_alt_min_tax_b = 0.00;
                                ca_3834im_large_2r4_b = ca_inc_reg_tax_b;
                            }
                            else if (ca_year_ended_yr_b > 1986 && ca_year_ended_yr_b < 1997)
                            {
                                ca_inc_reg_tax_b = ca_adj_tax_income_b * 0.093;
                            }
                            else if (ca_year_ended_yr_b > 1996)
                            {
                                ca_inc_reg_tax_b = ca_adj_tax_income_b * 0.0884;
                            }
                            ca_inc_reg_tax_b = JALVOTIXRound(ca_inc_reg_tax_b);
                            if (ca_year_ended_yr_c < 1987)
                            {
                                ca_inc_reg_tax_c = JALVOTIXRound(ca_adj_tax_income_c * 0.096);
                                ca_alt_adj_tax_income_c = 0.00;
                                ca_inc_alt_min_tax_c = 0.00;
                                ca_3834im_large_2r4_c = ca_inc_reg_tax_c;
                            }
                            else if (ca_year_ended_yr_c > 1986 && ca_year_ended_yr_c < 1997)
                            {
                                ca_inc_reg_tax_c = ca_adj_tax_income_c * 0.093;
                            }
                            else if (ca_year_ended_yr_c > 1996)
                            {
                                ca_inc_reg_tax_c = ca_adj_tax_income_c * 0.0884;
                            }
                            ca_inc_reg_tax_c = JALVOTIXRound(ca_inc_reg_tax_c);
                            #endregion
                        }
                        // Alternative-minimum rates have their own table only for "1040". Both
                        // "1120S" and every other form type share the corporation rates in the
                        // else branch.
                        if (BraneNo.gstrProductFormType == "1040")
                        {
                            #region 1040
                            // No band covers years before 1987, so those columns keep the 0 from
                            // the reset. 1987 to 1990 use 0.07, 1991 to 1996 use 0.085, 1997 to
                            // 2008 use 0.070, and 2009 on use 0.0725.
                            if (ca_year_ended_yr_a > 1986 && ca_year_ended_yr_a < 1991)
                            {
                                ca_inc_alt_min_tax_a = ca_alt_adj_tax_income_a * 0.07;
                            }
                            else if (ca_year_ended_yr_a > 1990 && ca_year_ended_yr_a < 1997)
                            {
                                ca_inc_alt_min_tax_a = ca_alt_adj_tax_income_a * 0.085;
                            }
                            else if (ca_year_ended_yr_a > 1996 && ca_year_ended_yr_a < 2009)
                            {
                                ca_inc_alt_min_tax_a = ca_alt_adj_tax_income_a * 0.070;
                            }
                            else if (ca_year_ended_yr_a > 2008)
                            {
                                ca_inc_alt_min_tax_a = ca_alt_adj_tax_income_a * 0.0725;
                            }
                            // The band product is rounded here; for a year matching no band this
                            // rounds the 0 left by the reset.
                            ca_inc_alt_min_tax_a = JALVOTIXRound(ca_inc_alt_min_tax_a);
                            if (ca_year_ended_yr_b > 1986 && ca_year_ended_yr_b < 1991)
                            {
                                ca_inc_alt_min_tax_b = ca_alt_adj_tax_income_b * 0.07;
                            }
                            else if (ca_year_ended_yr_b > 1990 && ca_year_ended_yr_b < 1997)
                            {
                                ca_inc_alt_min_tax_b = ca_alt_adj_tax_income_b * 0.085;
                            }
                            else if (ca_year_ended_yr_b > 1996 && ca_year_ended_yr_b < 2009)
                            {
                                ca_inc_alt_min_tax_b = ca_alt_adj_tax_income_b * 0.070;
                            }
                            else if (ca_year_ended_yr_b > 2008)
                            {
                                ca_inc_alt_min_tax_b = ca_alt_adj_tax_income_b * 0.0725;
                            }
                            ca_inc_alt_min_tax_b = JALVOTIXRound(ca_inc_alt_min_tax_b);
                            if (ca_year_ended_yr_c > 1986 && ca_year_ended_yr_c < 1991)
                            {
                                ca_inc_alt_min_tax_c = ca_alt_adj_tax_income_c * 0.07;
                            }
                            else if (ca_year_ended_yr_c > 1990 && ca_year_ended_yr_c < 1997)
                            {
                                ca_inc_alt_min_tax_c = ca_alt_adj_tax_income_c * 0.085;
                            }
                            else if (ca_year_ended_yr_c > 1996 && ca_year_ended_yr_c < 2009)
                            {
                                ca_inc_alt_min_tax_c = ca_alt_adj_tax_income_c * 0.070;
                            }
                            else if (ca_year_ended_yr_c > 2008)
                            {
                                ca_inc_alt_min_tax_c = ca_alt_adj_tax_income_c * 0.0725;
                            }
                            ca_inc_alt_min_tax_c = JALVOTIXRound(ca_inc_alt_min_tax_c);
                            #endregion
                        }
                        else
                        {
                            #region Corporations
                            // Corporation alternative-minimum rates are 0.07 for 1987 to 1996 and
                            // 0.0665 from 1997; earlier years keep 0. For example, 20000 in 2005
                            // gives 1330 before rounding.
                            if (ca_year_ended_yr_a > 1986 && ca_year_ended_yr_a < 1997)
                            {
                                ca_inc_alt_min_tax_a = ca_alt_adj_tax_income_a * 0.07;
                            }
                            else if (ca_year_ended_yr_a > 1996)
                            {
                                ca_inc_alt_min_tax_a = ca_alt_adj_tax_income_a * 0.0665;
                            }
                            ca_inc_alt_min_tax_a = JALVOTIXRound(ca_inc_alt_min_tax_a);
                            if (ca_year_ended_yr_b > 1986 && ca_year_ended_yr_b < 1997)
                            {
                                ca_inc_alt_min_tax_b = ca_alt_adj_tax_income_b * 0.07;
                            }
                            else if (ca_year_ended_yr_b > 1996)
                            {
                                ca_inc_alt_min_tax_b = ca_alt_adj_tax_income_b * 0.0665;
                            }
                            ca_inc_alt_min_tax_b = JALVOTIXRound(ca_inc_alt_min_tax_b);
                            if (ca_year_ended_yr_c > 1986 && ca_year_ended_yr_c < 1997)
                            {
                                ca_inc_alt_min_tax_c = ca_alt_adj_tax_income_c * 0.07;
                            }
                            else if (ca_year_ended_yr_c > 1996)
                            {
                                ca_inc_alt_min_tax_c = ca_alt_adj_tax_income_c * 0.0665;
                            }
                            ca_inc_alt_min_tax_c = JALVOTIXRound(ca_inc_alt_min_tax_c);
                            #endregion
                        }
                        // These three scratch fields hold magnitudes for the comparison. They are
                        // cleared before each column so a prior column's magnitude is not reused.
                        ca_inc_reg_tax_pos = 0.00;
                        ca_inc_alt_min_tax_pos = 0.00;
                        ca_3834im_large_2r4_pos = 0.00;
                        #region Year A
                        // Picks the larger of the regular and alternative-minimum tax, comparing
                        // negative values by size. Regular 400 with alternative 600 gives 600, and
                        // regular 400 with alternative -200 gives 400.
                        if (ca_inc_reg_tax_a < 0)
                        {
                            ca_inc_reg_tax_pos = ca_inc_reg_tax_a * -1;
                            // With a negative regular tax, a positive alternative-minimum tax wins
                            // outright: regular -500 with alternative 300 gives 300.
                            if (ca_inc_alt_min_tax_a > 0)
                            {
                                ca_3834im_large_2r4_a = ca_inc_alt_min_tax_a;
                            }
                            else
                            {
                                // When both are negative or the alternative is 0, the larger
                                // magnitude is kept and its sign restored. So -500 and -700 give
                                // -700, and -500 with 0 gives -500.
                                ca_inc_alt_min_tax_pos = ca_inc_alt_min_tax_a * -1;
                                ca_3834im_large_2r4_pos = Math.Max(ca_inc_reg_tax_pos, ca_inc_alt_min_tax_pos);
                                ca_3834im_large_2r4_a = ca_3834im_large_2r4_pos * -1;
                            }
                        }
                        else if (ca_inc_alt_min_tax_a < 0)
                        {
                            ca_3834im_large_2r4_a = ca_inc_reg_tax_a;
                        }
                        else
                        {
                            // When neither is negative, the plain maximum is taken. Both 0 gives
                            // 0, which later leaves ca_incr_tax_priyrs_a at 0.
                            ca_3834im_large_2r4_a = Math.Max(ca_inc_reg_tax_a, ca_inc_alt_min_tax_a);
                        }
                        #endregion

                         // Year B applies the Year A rule to the b fields after clearing the
                         // scratch fields again.
                         ca_inc_reg_tax_pos = 0.00;
                        ca_inc_alt_min_tax_pos = 0.00;
                        ca_3834im_large_2r4_pos = 0.00;
                        #region Year B
                        if (ca_inc_reg_tax_b < 0)
                        {
                            ca_inc_reg_tax_pos = ca_inc_reg_tax_b * -1;
                            if (ca_inc_alt_min_tax_b > 0)
                            {
                                ca_3834im_large_2r4_b = ca_inc_alt_min_tax_b;
                            }
                            else
                            {
                                ca_inc_alt_min_tax_pos = ca_inc_alt_min_tax_b * -1;
                                ca_3834im_large_2r4_pos = Math.Max(ca_inc_reg_tax_pos, ca_inc_alt_min_tax_pos);
                                ca_3834im_large_2r4_b = ca_3834im_large_2r4_pos * -1;
                            }
                        }
                        else if (ca_inc_alt_min_tax_b < 0)
                        {
                            ca_3834im_large_2r4_b = ca_inc_reg_tax_b;
                        }
                        else
                        {
                            ca_3834im_large_2r4_b = Math.Max(ca_inc_reg_tax_b, ca_inc_alt_min_tax_b);
                        }
                        #endregion

                         // Year C applies the same rule to the c fields, again starting from
                         // cleared scratch fields.
                         ca_inc_reg_tax_pos = 0.00;
                        ca_inc_alt_min_tax_pos = 0.00;
                        ca_3834im_large_2r4_pos = 0.00;
                        #region Year C
                        if (ca_inc_reg_tax_c < 0)
                        {
                            ca_inc_reg_tax_pos = ca_inc_reg_tax_c * -1;
                            if (ca_inc_alt_min_tax_c > 0)
                            {
                                ca_3834im_large_2r4_c = ca_inc_alt_min_tax_c;
                            }
                            else
                            {
                                ca_inc_alt_min_tax_pos = ca_inc_alt_min_tax_c * -1;
                                ca_3834im_large_2r4_pos = Math.Max(ca_inc_reg_tax_pos, ca_inc_alt_min_tax_pos);
                                ca_3834im_large_2r4_c = ca_3834im_large_2r4_pos * -1;
                            }
                        }
                        else if (ca_inc_alt_min_tax_c < 0)
                        {
                            ca_3834im_large_2r4_c = ca_inc_reg_tax_c;
                        }
                        else
                        {
                            ca_3834im_large_2r4_c = Math.Max(ca_inc_reg_tax_c, ca_inc_alt_min_tax_c);
                        }
                        #endregion

                        // A positive larger tax clears the overpayment ceiling and becomes that
                        // year's increase. The cleared ceiling is also what gets written back for
                        // this column.
                        if (ca_3834im_large_2r4_a > 0)
                        {
                            ca_over_pay_ceiling_a = 0.00;
                            ca_incr_tax_priyrs_a = ca_3834im_large_2r4_a;
                        }
                        else if (ca_3834im_large_2r4_a < 0)
                        {
                            // For a negative larger tax, the more negative of the ceiling and the
                            // tax is kept: ceiling -300 with tax -500 gives -500, and ceiling -800
                            // with tax -500 gives -800. A larger tax of exactly 0 matches neither
                            // branch, so the increase stays 0 and the ceiling stays as read.
                            ca_incr_tax_priyrs_a = Math.Min(ca_over_pay_ceiling_a, ca_3834im_large_2r4_a);
                        }
                        // Columns b and c use the same ceiling rule on their own fields.
                        if (ca_3834im_large_2r4_b > 0)
                        {
                            ca_over_pay_ceiling_b = 0.00;
                            ca_incr_tax_priyrs_b = ca_3834im_large_2r4_b;
                        }
                        else if (ca_3834im_large_2r4_b < 0)
                        {
                            ca_incr_tax_priyrs_b = Math.Min(ca_over_pay_ceiling_b, ca_3834im_large_2r4_b);
                        }
                        if (ca_3834im_large_2r4_c > 0)
                        {
                            ca_over_pay_ceiling_c = 0.00;
                            ca_incr_tax_priyrs_c = ca_3834im_large_2r4_c;
                        }
                        else if (ca_3834im_large_2r4_c < 0)
                        {
                            ca_incr_tax_priyrs_c = Math.Min(ca_over_pay_ceiling_c, ca_3834im_large_2r4_c);
                        }

                        // Unlike the regular table, the d column here sums all three columns a, b
                        // and c.
                        ca_int_due_incr_tax_d = ca_int_due_incr_tax_a + ca_int_due_incr_tax_b + ca_int_due_incr_tax_c;
                        ca_ref_decr_tax_d = ca_ref_decr_tax_a + ca_ref_decr_tax_b + ca_ref_decr_tax_c;
                        // Netting works as in the regular table. Interest of 900 against a refund
                        // of 250 gives ca_3834im_int_owe 650, which is added to ca_3834_tot_owe,
                        // while ca_3834im_int_ref stays 0.
                        if (ca_ref_decr_tax_d > ca_int_due_incr_tax_d)
                        {
                            ca_3834im_int_ref = ca_ref_decr_tax_d - ca_int_due_incr_tax_d;
                            ca_3834_tot_ref = ca_3834_tot_ref + ca_3834im_int_ref;
                        }
                        else if (ca_int_due_incr_tax_d > ca_ref_decr_tax_d)
                        {
                            ca_3834im_int_owe = ca_int_due_incr_tax_d - ca_ref_decr_tax_d;
                            ca_3834_tot_owe = ca_3834_tot_owe + ca_3834im_int_owe;
                        }

                        // The written columns include some inputs changed above: alternative
                        // adjusted taxable income zeroed for pre-1987 years, and overpayment
                        // ceilings cleared where the larger tax is positive.
                        string strSQLUPdate = "update ca_corp_3834_impact set ";
                        strSQLUPdate = strSQLUPdate + "ca_inc_reg_tax_a='" + ca_inc_reg_tax_a.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_inc_reg_tax_b='" + ca_inc_reg_tax_b.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_inc_reg_tax_c='" + ca_inc_reg_tax_c.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_alt_adj_tax_income_a='" + ca_alt_adj_tax_income_a.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_alt_adj_tax_income_b='" + ca_alt_adj_tax_income_b.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_alt_adj_tax_income_c='" + ca_alt_adj_tax_income_c.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_inc_alt_min_tax_a='" + ca_inc_alt_min_tax_a.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_inc_alt_min_tax_b='" + ca_inc_alt_min_tax_b.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_inc_alt_min_tax_c='" + ca_inc_alt_min_tax_c.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_3834im_large_2r4_a='" + ca_3834im_large_2r4_a.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_3834im_large_2r4_b='" + ca_3834im_large_2r4_b.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_3834im_large_2r4_c='" + ca_3834im_large_2r4_c.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_over_pay_ceiling_a='" + ca_over_pay_ceiling_a.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_over_pay_ceiling_b='" + ca_over_pay_ceiling_b.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_over_pay_ceiling_c='" + ca_over_pay_ceiling_c.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_incr_tax_priyrs_a='" + ca_incr_tax_priyrs_a.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_incr_tax_priyrs_b='" + ca_incr_tax_priyrs_b.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_incr_tax_priyrs_c='" + ca_incr_tax_priyrs_c.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_int_due_incr_tax_d='" + ca_int_due_incr_tax_d.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_ref_decr_tax_d='" + ca_ref_decr_tax_d.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_3834im_int_ref='" + ca_3834im_int_ref.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + ",ca_3834im_int_owe='" + ca_3834im_int_owe.ToString() + "'";
                        strSQLUPdate = strSQLUPdate + " where ca_corp_3834_impactID ='" + ca_corp_3834_impactID + "'";
                        // As in the regular branch, the update's result is not kept, so the loop
                        // goes on reading the select result.
                        XMLFormConnect.XMLQuery(strSQLUPdate);
                        #endregion
                    }
                    #endregion
                }
                // The stored total is the difference without its sign. tot_ref 500 with tot_owe
                // 200 gives 300, and so does tot_ref 200 with tot_owe 500; equal totals give 0.
                if (ca_3834_tot_ref > ca_3834_tot_owe)
                {
                    ca_3834_tot_ref_owe = ca_3834_tot_ref - ca_3834_tot_owe;
                }
                else if (ca_3834_tot_owe > ca_3834_tot_ref)
                {
                    ca_3834_tot_ref_owe = ca_3834_tot_owe - ca_3834_tot_ref;
                }
                else
                    ca_3834_tot_ref_owe = 0.00;
                // The statement has no where clause, so it writes the same total to every row of
                // ca_corp_3834.
                string strSQLUPdate3834 = "update ca_corp_3834 set ca_3834_tot_ref_owe = '" + ca_3834_tot_ref_owe.ToString() + "'";
                XMLFormConnect.XMLQuery(strSQLUPdate3834);
            }
        }
        #endregion
    }
}
