/*
 * Fills in one page of the MO NRP schedule for a single partner and saves it as a PDF. showMONRP
 * reads the entity-wide amounts from the first row of mo_pship_nrp_schk. It reads the partner's
 * share from the mo_pship_nrp_schk1 row keyed by strID. It shapes every value into a string field
 * of the partial class with the BraneNo helpers, then imports page 1 of the template and draws
 * each field at fixed page coordinates. The paths must be set before CreatePDF runs, and the
 * template page must be opened before any drawing. When the file is closed, its path is appended
 * to mstrcolStForms under the label "MO NRP".
 */
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOPShipPDFReturnSummary
    {
        /// <summary>
        /// strID has two roles: it selects the partner row in the second query and it becomes the
        /// last segment of the output file name. It has no effect on the entity-wide query. A null
        /// strID becomes an empty literal in the query, and because C# concatenation treats null as
        /// empty, the file ends in "mo_pship_nrp_.pdf". The method returns nothing; its results are
        /// the written file and the new entry in mstrcolStForms.
        /// </summary>
        private void showMONRP(string strID)
        {
            // The counter goes up once at the very start of every call, before any query runs. So
            // it counts calls whether or not either table returns a row.
            intFormCtr += 1;
            // This query has no WHERE clause, so the entity-wide values come from whichever row
            // the result lists first, for any strID. The columns fall into families ending in
            // _all, _mo and _per, plus a few single columns. Each name here must match a name read
            // from Rows[0] below, since the reads look columns up by name.
            strSqlQuery = "select mo_nrp_ordbus_incloss_all,mo_nrp_netrentincloss_all,mo_nrp_oth_rentinclos_all,mo_nrp_schK_guar_pay_all,mo_nrp_tot_port_inc_all" +
                ",mo_nrp_sec1231_gain_all,mo_nrp_schK_othinclos_all,mo_nrp_sec179_deduct_all,mo_nrp_schK_contrib_all,mo_nrp_schK_oth_ded_all" +
                ",mo_nrp_ordbus_incloss_mo,mo_nrp_netrentincloss_mo,mo_nrp_oth_rentinclos_mo,mo_nrp_schK_guar_pay_mo,mo_nrp_tot_port_inc_mo" +
                ",mo_nrp_sec1231_gain_mo,mo_nrp_schK_othinclos_mo,mo_nrp_sec179_deduct_mo,mo_nrp_schK_contrib_mo,mo_nrp_schK_oth_ded_mo" +
                ",mo_nrp_ordbus_incloss_per,mo_nrp_netrentincloss_per,mo_nrp_oth_rentinclos_per,mo_nrp_schK_guar_pay_per,mo_nrp_tot_port_inc_per" +
                ",mo_nrp_sec1231_gain_per,mo_nrp_schK_othinclos_per,mo_nrp_sec179_deduct_per,mo_nrp_schK_contrib_per,mo_nrp_schK_oth_ded_per" +
                ",mo_nrp_st_city_tax_all,mo_nrp_add_net_expint_all,mo_nrp_add_partnerind_all,mo_nrp_add_fidu_ind_all,mo_nrp_add_oth_ind_all" +
                ",mo_nrp_add_pfo_elrevan_all,mo_nrp_food_pant_cont_all,mo_nrp_tot_additions_all,mo_nrp_sub_net_expint_all,mo_nrp_st_inctax_ref_all" +
                ",mo_nrp_sub_partnerind_all,mo_nrp_sub_fidu_ind_all,mo_nrp_sub_oth_ind_all,mo_nrp_sub_pfo_elrevan_all,mo_nrp_sub_depbaseadj_all" +
                ",mo_nrp_tot_sub_all,mo_nrp_net_add_all,mo_nrp_net_sub_all,mo_schk_ag_disastr_fed,mo_nrp_st_city_tax_mo,mo_nrp_add_net_expint_mo" +
                ",mo_nrp_add_pfo_elrevan_mo,mo_nrp_food_pant_cont_mo,mo_nrp_tot_additions_mo,mo_nrp_sub_net_expint_mo,mo_nrp_st_inctax_ref_mo" +
                ",mo_nrp_sub_pfo_elrevan_mo,mo_nrp_sub_depbaseadj_mo,mo_nrp_tot_sub_mo,mo_nrp_net_add_mo,mo_nrp_net_sub_mo,mo_schk_ag_disastr_mo" +
                ",mo_nrp_st_city_tax_per,mo_nrp_add_net_expint_per,mo_nrp_add_pfo_elrevan_per,mo_nrp_food_pant_cont_per,mo_nrp_sub_net_expint_per" +
                ",mo_nrp_st_inctax_ref_per,mo_nrp_sub_pfo_elrevan_per,mo_nrp_sub_depbaseadj_per,mo_nrp_net_add_per,mo_nrp_net_sub_per,mo_ag_disastr_per_mss" +
                ",mo_nrp_gros_recp_sales,mo_nrp_return_allow,mo_nrp_bal_sales_all,mo_nrp_cost_goods_all,mo_nrp_gross_profit_all,mo_nrp_ord_inc_all" +
                ",mo_nrp_net_farm_all,mo_nrp_net_gain_all,mo_nrp_oth_inc_all,mo_nrp_tot_inc_all,mo_nrp_ord_buss_inc_all,mo_nrp_gur_pay_all" +
                ",mo_nrp_total_exp_all,mo_nrp_gurpay_businc_all,mo_nrp_bal_sales_mo,mo_nrp_cost_goods_mo,mo_nrp_gross_profit_mo,mo_nrp_ord_inc_mo" +
                ",mo_nrp_net_farm_mo,mo_nrp_net_gain_mo,mo_nrp_oth_inc_mo,mo_nrp_tot_inc_mo,mo_nrp_ord_buss_inc_mo,mo_nrp_gur_pay_mo" +
                ",mo_nrp_total_exp_mo,mo_nrp_missouri_source from mo_pship_nrp_schk";

            // dtResData is a shared field; the partner query below reuses it and replaces this
            // result.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // When the table has no rows, this block is skipped and the entity fields keep
            // whatever values they held before the call. Unlike the partner branch further down,
            // nothing is cleared.
            if (dtResData.Rows.Count > 0)
            {
                // Each amount is read as text, passed through FormatAmount, and turned back into a
                // string so the drawing calls can take it directly. A database null reaches
                // FormatAmount as an empty string, because DBNull.ToString returns String.Empty.
                mo_nrp_ordbus_incloss_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_ordbus_incloss_all"].ToString()).ToString();
                mo_nrp_netrentincloss_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_netrentincloss_all"].ToString()).ToString();
                mo_nrp_oth_rentinclos_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_oth_rentinclos_all"].ToString()).ToString();
                mo_nrp_schK_guar_pay_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schK_guar_pay_all"].ToString()).ToString();
                mo_nrp_tot_port_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_tot_port_inc_all"].ToString()).ToString();
                mo_nrp_sec1231_gain_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sec1231_gain_all"].ToString()).ToString();
                mo_nrp_schK_othinclos_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schK_othinclos_all"].ToString()).ToString();
                mo_nrp_sec179_deduct_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sec179_deduct_all"].ToString()).ToString();
                mo_nrp_schK_contrib_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schK_contrib_all"].ToString()).ToString();
                mo_nrp_schK_oth_ded_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schK_oth_ded_all"].ToString()).ToString();
                mo_nrp_ordbus_incloss_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_ordbus_incloss_mo"].ToString()).ToString();
                mo_nrp_netrentincloss_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_netrentincloss_mo"].ToString()).ToString();
                mo_nrp_oth_rentinclos_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_oth_rentinclos_mo"].ToString()).ToString();
                mo_nrp_schK_guar_pay_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schK_guar_pay_mo"].ToString()).ToString();
                mo_nrp_tot_port_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_tot_port_inc_mo"].ToString()).ToString();
                mo_nrp_sec1231_gain_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sec1231_gain_mo"].ToString()).ToString();
                mo_nrp_schK_othinclos_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schK_othinclos_mo"].ToString()).ToString();
                mo_nrp_sec179_deduct_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sec179_deduct_mo"].ToString()).ToString();
                mo_nrp_schK_contrib_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schK_contrib_mo"].ToString()).ToString();
                mo_nrp_schK_oth_ded_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schK_oth_ded_mo"].ToString()).ToString();
                // Percentage columns go through FormatDouble rather than FormatAmount. They are
                // still stored as strings, and are parsed again and rounded to two places only
                // when drawn.
                mo_nrp_ordbus_incloss_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_ordbus_incloss_per"].ToString()).ToString();
                mo_nrp_netrentincloss_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_netrentincloss_per"].ToString()).ToString();
                mo_nrp_oth_rentinclos_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_oth_rentinclos_per"].ToString()).ToString();
                mo_nrp_schK_guar_pay_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_schK_guar_pay_per"].ToString()).ToString();
                mo_nrp_tot_port_inc_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_tot_port_inc_per"].ToString()).ToString();
                mo_nrp_sec1231_gain_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_sec1231_gain_per"].ToString()).ToString();
                mo_nrp_schK_othinclos_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_schK_othinclos_per"].ToString()).ToString();
                mo_nrp_sec179_deduct_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_sec179_deduct_per"].ToString()).ToString();
                mo_nrp_schK_contrib_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_schK_contrib_per"].ToString()).ToString();
                mo_nrp_schK_oth_ded_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_schK_oth_ded_per"].ToString()).ToString();
                // This group holds the additions and subtractions section, drawn in the lower half
                // of the page at rows 407 down to 233.
                mo_nrp_st_city_tax_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_st_city_tax_all"].ToString()).ToString();
                mo_nrp_add_net_expint_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_add_net_expint_all"].ToString()).ToString();
                // The three indicator columns (partner, fiduciary, other) also pass through
                // FormatAmount. The drawing code later tests the resulting string with FormatInt
                // and marks an X only for the value 1.
                mo_nrp_add_partnerind_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_add_partnerind_all"].ToString()).ToString();
                mo_nrp_add_fidu_ind_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_add_fidu_ind_all"].ToString()).ToString();
                mo_nrp_add_oth_ind_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_add_oth_ind_all"].ToString()).ToString();
                mo_nrp_add_pfo_elrevan_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_add_pfo_elrevan_all"].ToString()).ToString();
                mo_nrp_food_pant_cont_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_food_pant_cont_all"].ToString()).ToString();
                mo_nrp_tot_additions_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_tot_additions_all"].ToString()).ToString();
                mo_nrp_sub_net_expint_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sub_net_expint_all"].ToString()).ToString();
                mo_nrp_st_inctax_ref_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_st_inctax_ref_all"].ToString()).ToString();
                mo_nrp_sub_partnerind_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sub_partnerind_all"].ToString()).ToString();
                mo_nrp_sub_fidu_ind_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sub_fidu_ind_all"].ToString()).ToString();
                mo_nrp_sub_oth_ind_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sub_oth_ind_all"].ToString()).ToString();
                mo_nrp_sub_pfo_elrevan_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sub_pfo_elrevan_all"].ToString()).ToString();
                mo_nrp_sub_depbaseadj_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sub_depbaseadj_all"].ToString()).ToString();
                mo_nrp_tot_sub_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_tot_sub_all"].ToString()).ToString();
                mo_nrp_net_add_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_add_all"].ToString()).ToString();
                mo_nrp_net_sub_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_sub_all"].ToString()).ToString();
                // mo_schk_ag_disastr_fed has no _all suffix, but it is drawn in the x 310 column
                // alongside the _all values, in the bottom row at y 233.
                mo_schk_ag_disastr_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schk_ag_disastr_fed"].ToString()).ToString();
                // The _mo set for this section has no indicator columns. Each remaining row has an
                // _mo partner drawn at x 370.
                mo_nrp_st_city_tax_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_st_city_tax_mo"].ToString()).ToString();
                mo_nrp_add_net_expint_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_add_net_expint_mo"].ToString()).ToString();
                mo_nrp_add_pfo_elrevan_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_add_pfo_elrevan_mo"].ToString()).ToString();
                mo_nrp_food_pant_cont_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_food_pant_cont_mo"].ToString()).ToString();
                mo_nrp_tot_additions_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_tot_additions_mo"].ToString()).ToString();
                mo_nrp_sub_net_expint_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sub_net_expint_mo"].ToString()).ToString();
                mo_nrp_st_inctax_ref_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_st_inctax_ref_mo"].ToString()).ToString();
                mo_nrp_sub_pfo_elrevan_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sub_pfo_elrevan_mo"].ToString()).ToString();
                mo_nrp_sub_depbaseadj_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sub_depbaseadj_mo"].ToString()).ToString();
                mo_nrp_tot_sub_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_tot_sub_mo"].ToString()).ToString();
                mo_nrp_net_add_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_add_mo"].ToString()).ToString();
                mo_nrp_net_sub_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_sub_mo"].ToString()).ToString();
                mo_schk_ag_disastr_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schk_ag_disastr_mo"].ToString()).ToString();
                // mo_nrp_tot_additions and mo_nrp_tot_sub have no _per column, so their rows get
                // no percentage.
                mo_nrp_st_city_tax_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_st_city_tax_per"].ToString()).ToString();
                mo_nrp_add_net_expint_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_add_net_expint_per"].ToString()).ToString();
                mo_nrp_add_pfo_elrevan_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_add_pfo_elrevan_per"].ToString()).ToString();
                mo_nrp_food_pant_cont_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_food_pant_cont_per"].ToString()).ToString();
                mo_nrp_sub_net_expint_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_sub_net_expint_per"].ToString()).ToString();
                mo_nrp_st_inctax_ref_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_st_inctax_ref_per"].ToString()).ToString();
                mo_nrp_sub_pfo_elrevan_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_sub_pfo_elrevan_per"].ToString()).ToString();
                mo_nrp_sub_depbaseadj_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_sub_depbaseadj_per"].ToString()).ToString();
                mo_nrp_net_add_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_net_add_per"].ToString()).ToString();
                mo_nrp_net_sub_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_nrp_net_sub_per"].ToString()).ToString();
                // mo_ag_disastr_per_mss is the percentage for the ag_disastr row, drawn at x 430
                // on baseline 236.
                mo_ag_disastr_per_mss = BraneNo.FormatDouble(dtResData.Rows[0]["mo_ag_disastr_per_mss"].ToString()).ToString();
                // This is the income section at the bottom of the page. mo_nrp_gros_recp_sales and
                // mo_nrp_return_allow have no _mo counterpart. mo_nrp_gurpay_businc_all has no _mo
                // value, and mo_nrp_missouri_source exists only in the right-hand column.
                mo_nrp_gros_recp_sales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_gros_recp_sales"].ToString()).ToString();
                mo_nrp_return_allow = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_return_allow"].ToString()).ToString();
                mo_nrp_bal_sales_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_bal_sales_all"].ToString()).ToString();
                mo_nrp_cost_goods_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_cost_goods_all"].ToString()).ToString();
                mo_nrp_gross_profit_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_gross_profit_all"].ToString()).ToString();
                mo_nrp_ord_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_ord_inc_all"].ToString()).ToString();
                mo_nrp_net_farm_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_farm_all"].ToString()).ToString();
                mo_nrp_net_gain_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_gain_all"].ToString()).ToString();
                mo_nrp_oth_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_oth_inc_all"].ToString()).ToString();
                mo_nrp_tot_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_tot_inc_all"].ToString()).ToString();
                mo_nrp_ord_buss_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_ord_buss_inc_all"].ToString()).ToString();
                mo_nrp_gur_pay_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_gur_pay_all"].ToString()).ToString();
                mo_nrp_total_exp_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_total_exp_all"].ToString()).ToString();
                mo_nrp_gurpay_businc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_gurpay_businc_all"].ToString()).ToString();
                mo_nrp_bal_sales_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_bal_sales_mo"].ToString()).ToString();
                mo_nrp_cost_goods_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_cost_goods_mo"].ToString()).ToString();
                mo_nrp_gross_profit_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_gross_profit_mo"].ToString()).ToString();
                mo_nrp_ord_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_ord_inc_mo"].ToString()).ToString();
                mo_nrp_net_farm_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_farm_mo"].ToString()).ToString();
                mo_nrp_net_gain_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_gain_mo"].ToString()).ToString();
                mo_nrp_oth_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_oth_inc_mo"].ToString()).ToString();
                mo_nrp_tot_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_tot_inc_mo"].ToString()).ToString();
                mo_nrp_ord_buss_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_ord_buss_inc_mo"].ToString()).ToString();
                mo_nrp_gur_pay_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_gur_pay_mo"].ToString()).ToString();
                mo_nrp_total_exp_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_total_exp_mo"].ToString()).ToString();
                mo_nrp_missouri_source = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_missouri_source"].ToString()).ToString();
            }

            // The partner query reads 28 columns. Name and SSN are kept as raw text; the other 26
            // are amounts.
            strSqlQuery = "select mo_nrp_schk1_partnr_name,mo_nrp_schk1_partnr_ssn,mo_nrp_schk1_ordbus_all,mo_nrp_schk1_netrent_all" +
                ",mo_nrp_schk1_oth_rent_all,mo_nrp_schk1_guar_pay_all,mo_nrp_schk1_tot_port_all,mo_nrp_schk1_sec1231_all" +
                ",mo_nrp_schk1_othinclos_all,mo_nrp_schk1_sec179_all,mo_nrp_schk1_contrib_all,mo_nrp_schk1_oth_ded_all" +
                ",mo_nrp_schk1_ordbus_mo,mo_nrp_schk1_netrent_mo,mo_nrp_schk1_oth_rent_mo,mo_nrp_schk1_guar_pay_mo" +
                ",mo_nrp_schk1_tot_port_mo,mo_nrp_schk1_sec1231_mo,mo_nrp_schk1_othinclos_mo,mo_nrp_schk1_sec179_mo" +
                ",mo_nrp_schk1_contrib_mo,mo_nrp_schk1_oth_ded_mo,mo_nrp_net_add_part_adj,mo_nrp_net_sub_part_adj" +
                ",mo_schk1_ag_disastr_fed, mo_nrp_net_add_part_mo, mo_nrp_net_sub_part_mo,mo_schk1_ag_disastr_mo";
            // strID is embedded as a quoted literal with each single quote doubled, so an ID such
            // as ab'c becomes 'ab''c' in the query text.
            strSqlQuery = strSqlQuery + " from mo_pship_nrp_schk1 where mo_pship_nrp_schk1ID='" + (strID ?? "").Replace("'", "''") + "'";
            // This assignment replaces the entity result held in dtResData. All values needed from
            // the first query were already copied into fields above.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // When no partner row matches, the schk1 fields are cleared, so an earlier partner's
            // values are not drawn.
            if (dtResData.Rows.Count > 0)
            {
                // Name and SSN are copied without any formatting. The SSN is laid out later by
                // mo_show_ssn with the "NRP" tag.
                mo_nrp_schk1_partnr_name = dtResData.Rows[0]["mo_nrp_schk1_partnr_name"].ToString();
                mo_nrp_schk1_partnr_ssn = dtResData.Rows[0]["mo_nrp_schk1_partnr_ssn"].ToString();
                // Partner amounts go through the same FormatAmount round trip as the entity
                // amounts, so both columns print alike.
                mo_nrp_schk1_ordbus_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_ordbus_all"].ToString()).ToString();
                mo_nrp_schk1_netrent_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_netrent_all"].ToString()).ToString();
                mo_nrp_schk1_oth_rent_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_oth_rent_all"].ToString()).ToString();
                mo_nrp_schk1_guar_pay_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_guar_pay_all"].ToString()).ToString();
                mo_nrp_schk1_tot_port_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_tot_port_all"].ToString()).ToString();
                mo_nrp_schk1_sec1231_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_sec1231_all"].ToString()).ToString();
                mo_nrp_schk1_othinclos_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_othinclos_all"].ToString()).ToString();
                mo_nrp_schk1_sec179_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_sec179_all"].ToString()).ToString();
                mo_nrp_schk1_contrib_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_contrib_all"].ToString()).ToString();
                mo_nrp_schk1_oth_ded_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_oth_ded_all"].ToString()).ToString();
                mo_nrp_schk1_ordbus_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_ordbus_mo"].ToString()).ToString();
                mo_nrp_schk1_netrent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_netrent_mo"].ToString()).ToString();
                mo_nrp_schk1_oth_rent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_oth_rent_mo"].ToString()).ToString();
                mo_nrp_schk1_guar_pay_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_guar_pay_mo"].ToString()).ToString();
                mo_nrp_schk1_tot_port_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_tot_port_mo"].ToString()).ToString();
                mo_nrp_schk1_sec1231_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_sec1231_mo"].ToString()).ToString();
                mo_nrp_schk1_othinclos_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_othinclos_mo"].ToString()).ToString();
                mo_nrp_schk1_sec179_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_sec179_mo"].ToString()).ToString();
                mo_nrp_schk1_contrib_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_contrib_mo"].ToString()).ToString();
                mo_nrp_schk1_oth_ded_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schk1_oth_ded_mo"].ToString()).ToString();
                mo_nrp_net_add_part_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_add_part_adj"].ToString()).ToString();
                mo_nrp_net_sub_part_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_sub_part_adj"].ToString()).ToString();
                mo_schk1_ag_disastr_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schk1_ag_disastr_fed"].ToString()).ToString();
                mo_nrp_net_add_part_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_add_part_mo"].ToString()).ToString();
                mo_nrp_net_sub_part_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_sub_part_mo"].ToString()).ToString();
                mo_schk1_ag_disastr_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schk1_ag_disastr_mo"].ToString()).ToString();
            }
            else
            {
                // This chain assigns "" to each of the 28 fields set in the if-branch. Any column
                // added to the partner query needs a matching field in both branches. An empty
                // string draws as a blank box.
                mo_nrp_schk1_partnr_name = mo_nrp_schk1_partnr_ssn = mo_nrp_schk1_ordbus_all = mo_nrp_schk1_netrent_all = mo_nrp_schk1_oth_rent_all = "";
                mo_nrp_schk1_guar_pay_all = mo_nrp_schk1_tot_port_all = mo_nrp_schk1_sec1231_all = mo_nrp_schk1_othinclos_all = mo_nrp_schk1_sec179_all = "";
                mo_nrp_schk1_contrib_all = mo_nrp_schk1_oth_ded_all = mo_nrp_schk1_ordbus_mo = mo_nrp_schk1_netrent_mo = mo_nrp_schk1_oth_rent_mo = "";
                mo_nrp_schk1_guar_pay_mo = mo_nrp_schk1_tot_port_mo = mo_nrp_schk1_sec1231_mo = mo_nrp_schk1_othinclos_mo = mo_nrp_schk1_sec179_mo = "";
                mo_nrp_schk1_contrib_mo = mo_nrp_schk1_oth_ded_mo = mo_nrp_net_add_part_adj = mo_nrp_net_sub_part_adj = mo_schk1_ag_disastr_fed = "";
                mo_nrp_net_add_part_mo = mo_nrp_net_sub_part_mo = mo_schk1_ag_disastr_mo = "";
            }

            // Both folders hang off BraneNo.gstrApplicationStartPath. For example, with start path
            // S, mstrEIN "E1", mstrOutPDFPrefix "P_" and strID "7", the template is
            // S\Original\mo_pship_nrp.pdf and the output is S\Returns\E1\P_mo_pship_nrp_7.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "mo_pship_nrp.pdf";
            // Both paths are complete before CreatePDF, which is the next call made.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_pship_nrp_" + strID + ".pdf";
            // CreatePDF runs between setting the paths and importing the template page. The
            // open_pdi_page call below then relies on mintPDFpdi and mobjPDF.
            CreatePDF();

            try
            {
                // Page 1 of the imported document mintPDFpdi is opened. The handle is kept in
                // mintPDFPage so close_pdi_page can release it after drawing.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The message joins "ShowMONRP" and the exception text with no separator. The
                // exception is not rethrown, so control still reaches FormatPDFPage and every
                // drawing call below.
                MessageBox.Show("ShowMONRP" + ex.Message);
            }
            // FormatPDFPage runs after the import and before any text is placed.
            FormatPDFPage();

            // The face and size live in shared fields, then go to load_font and setfont. The font
            // stays in effect for every show_xy and show_boxed call that follows.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // partnership_name goes through SetStmLineData with 36 before it is drawn at (41,
            // 689). Coordinates are PDF points measured from the bottom-left corner, so a larger y
            // sits higher on the page.
            mobjPDF.show_xy(SetStmLineData(partnership_name, 36), 41, 689);
            // Each ID is drawn only when its string is non-empty, through mo_show_field with the
            // "NRPTAX" tag. Both share baseline 689 with the partnership name, at x 298 and x 432.
            if (mo_taxID_no != "")
                mo_show_field(mo_taxID_no, 298, 689, "NRPTAX");
            if (mo_fedID_no != "")
                mo_show_field(mo_fedID_no, 432, 689, "NRPTAX");

            // The partner line sits on baseline 668. When no partner row matched, both values are
            // "" and the line stays blank.
            mobjPDF.show_xy(mo_nrp_schk1_partnr_name, 41, 668);
            mo_show_ssn("NRP", mo_nrp_schk1_partnr_ssn, 432, 668);

            // The font is loaded and set again with the same face and size, so the text that
            // follows looks the same as the header.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // show_boxed takes the text, the box's left x and bottom y, a width of 43 and a height
            // of 13, and aligns right. Amounts in the x 310 column therefore end at x 353 and
            // their last digits line up. Rows run from y 615 down to y 464.
            mobjPDF.show_boxed(mo_nrp_ordbus_incloss_all, 310, 615, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_netrentincloss_all, 310, 601, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_oth_rentinclos_all, 310, 588, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schK_guar_pay_all, 310, 575, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_tot_port_inc_all, 310, 552, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_sec1231_gain_all, 310, 529, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schK_othinclos_all, 310, 516, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_sec179_deduct_all, 310, 503, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schK_contrib_all, 310, 481, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schK_oth_ded_all, 310, 464, 43, 13, "right", "");

            // The _mo column at x 370 reuses the exact y of each _all row, so each line pairs the
            // two figures.
            mobjPDF.show_boxed(mo_nrp_ordbus_incloss_mo, 370, 615, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_netrentincloss_mo, 370, 601, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_oth_rentinclos_mo, 370, 588, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schK_guar_pay_mo, 370, 575, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_tot_port_inc_mo, 370, 552, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_sec1231_gain_mo, 370, 529, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schK_othinclos_mo, 370, 516, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_sec179_deduct_mo, 370, 503, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schK_contrib_mo, 370, 481, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schK_oth_ded_mo, 370, 464, 43, 13, "right", "");

            // Each stored percentage is parsed again and rounded to two places. Math.Round sends a
            // midpoint to the even neighbour, so 0.125 prints as 0.12, while 33.3333 prints as
            // 33.33. show_xy places the text at a baseline 3 points above the matching box's
            // bottom, which is 618 against 615, so it lines up with the boxed amounts.
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_ordbus_incloss_per), 2)), 430, 618);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_netrentincloss_per), 2)), 430, 604);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_oth_rentinclos_per), 2)), 430, 591);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_schK_guar_pay_per), 2)), 430, 578);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_tot_port_inc_per), 2)), 430, 555);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_sec1231_gain_per), 2)), 430, 532);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_schK_othinclos_per), 2)), 430, 519);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_sec179_deduct_per), 2)), 430, 506);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_schK_contrib_per), 2)), 430, 484);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_schK_oth_ded_per), 2)), 430, 467);

            // The additions and subtractions section starts here, in the same x 310 column as the
            // upper section.
            mobjPDF.show_boxed(mo_nrp_st_city_tax_all, 310, 407, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_add_net_expint_all, 310, 394, 43, 13, "right", "");
            // An X is drawn only when FormatInt yields exactly 1; 0, empty, or any other number
            // leaves the spot blank. The three tests are independent, so more than one X can
            // appear on the line at x 84, 141 and 191.
            if (BraneNo.FormatInt(mo_nrp_add_partnerind_all) == 1)
                mobjPDF.show_xy("X", 84, 385);
            if (BraneNo.FormatInt(mo_nrp_add_fidu_ind_all) == 1)
                mobjPDF.show_xy("X", 141, 385);
            if (BraneNo.FormatInt(mo_nrp_add_oth_ind_all) == 1)
                mobjPDF.show_xy("X", 191, 385);

            mobjPDF.show_boxed(mo_nrp_add_pfo_elrevan_all, 310, 382, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_food_pant_cont_all, 310, 369, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_tot_additions_all, 310, 356, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_sub_net_expint_all, 310, 333, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_st_inctax_ref_all, 310, 309, 43, 13, "right", "");

            // The subtraction indicators follow the same rule one section lower, on baseline 302
            // at the same three x positions.
            if (BraneNo.FormatInt(mo_nrp_sub_partnerind_all) == 1)
                mobjPDF.show_xy("X", 84, 302);
            if (BraneNo.FormatInt(mo_nrp_sub_fidu_ind_all) == 1)
                mobjPDF.show_xy("X", 141, 302);
            if (BraneNo.FormatInt(mo_nrp_sub_oth_ind_all) == 1)
                mobjPDF.show_xy("X", 191, 302);

            mobjPDF.show_boxed(mo_nrp_sub_pfo_elrevan_all, 310, 296, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_sub_depbaseadj_all, 310, 284, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_tot_sub_all, 310, 270, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_net_add_all, 310, 258, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_net_sub_all, 310, 245, 43, 13, "right", "");
            // The agricultural disaster row closes the x 310 column at y 233.
            mobjPDF.show_boxed(mo_schk_ag_disastr_fed, 310, 233, 43, 13, "right", "");

            // This column at x 370 repeats each row's y from the x 310 column. The indicator lines
            // have no counterpart here.
            mobjPDF.show_boxed(mo_nrp_st_city_tax_mo, 370, 407, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_add_net_expint_mo, 370, 394, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_add_pfo_elrevan_mo, 370, 382, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_food_pant_cont_mo, 370, 369, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_tot_additions_mo, 370, 356, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_sub_net_expint_mo, 370, 333, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_st_inctax_ref_mo, 370, 309, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_sub_pfo_elrevan_mo, 370, 296, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_sub_depbaseadj_mo, 370, 284, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_tot_sub_mo, 370, 270, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_net_add_mo, 370, 258, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_net_sub_mo, 370, 245, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_schk_ag_disastr_mo, 370, 233, 43, 13, "right", "");

            // In this section the percentage baselines sit 3 or 4 points above their boxes, for
            // example 337 against 333. No percentage is drawn for the total rows at y 356 and y
            // 270.
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_st_city_tax_per), 2)), 430, 410);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_add_net_expint_per), 2)), 430, 397);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_add_pfo_elrevan_per), 2)), 430, 385);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_food_pant_cont_per), 2)), 430, 372);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_sub_net_expint_per), 2)), 430, 337);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_st_inctax_ref_per), 2)), 430, 313);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_sub_pfo_elrevan_per), 2)), 430, 300);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_sub_depbaseadj_per), 2)), 430, 287);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_net_add_per), 2)), 430, 261);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_nrp_net_sub_per), 2)), 430, 248);
            mobjPDF.show_xy(Convert.ToString(Math.Round(BraneNo.FormatDouble(mo_ag_disastr_per_mss), 2)), 430, 236);


            // Gross receipts and returns share row 197 in narrow boxes 37 wide at x 176 and x 343.
            // The remaining rows use boxes 52 wide at x 440 and step down 12 points each, from 194
            // to 74.
            mobjPDF.show_boxed(mo_nrp_gros_recp_sales, 176, 197, 37, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_return_allow, 343, 197, 37, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_bal_sales_all, 440, 194, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_cost_goods_all, 440, 182, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_gross_profit_all, 440, 170, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_ord_inc_all, 440, 158, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_net_farm_all, 440, 146, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_net_gain_all, 440, 134, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_oth_inc_all, 440, 122, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_tot_inc_all, 440, 110, 52, 13, "right", "");
            // These two rows sit in an inner column at x 360, left of the x 440 totals column, on
            // the same 12-point rows.
            mobjPDF.show_boxed(mo_nrp_ord_buss_inc_all, 360, 98, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_gur_pay_all, 360, 86, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_total_exp_all, 440, 74, 52, 13, "right", "");
            // This value sits alone at y 48 with no _mo counterpart.
            mobjPDF.show_boxed(mo_nrp_gurpay_businc_all, 440, 48, 52, 13, "right", "");

            // The _mo column at x 510 mirrors the x 440 rows from 194 to 74, including the two
            // inner-column rows at 98 and 86.
            mobjPDF.show_boxed(mo_nrp_bal_sales_mo, 510, 194, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_cost_goods_mo, 510, 182, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_gross_profit_mo, 510, 170, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_ord_inc_mo, 510, 158, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_net_farm_mo, 510, 146, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_net_gain_mo, 510, 134, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_oth_inc_mo, 510, 122, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_tot_inc_mo, 510, 110, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_ord_buss_inc_mo, 510, 98, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_gur_pay_mo, 510, 86, 52, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_total_exp_mo, 510, 74, 52, 13, "right", "");
            // mo_nrp_missouri_source is the lowest entry on the page, at y 37, and appears only in
            // the x 510 column.
            mobjPDF.show_boxed(mo_nrp_missouri_source, 510, 37, 52, 13, "right", "");

            // The partner's share goes to the right of the entity's percentage column. Its _all
            // values are at x 458 and its _mo values at x 518, on the same rows as the upper
            // section (615 to 464).
            mobjPDF.show_boxed(mo_nrp_schk1_ordbus_all, 458, 615, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_netrent_all, 458, 601, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_oth_rent_all, 458, 588, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_guar_pay_all, 458, 575, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_tot_port_all, 458, 552, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_sec1231_all, 458, 529, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_othinclos_all, 458, 516, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_sec179_all, 458, 503, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_contrib_all, 458, 481, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_oth_ded_all, 458, 464, 43, 13, "right", "");

            mobjPDF.show_boxed(mo_nrp_schk1_ordbus_mo, 518, 615, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_netrent_mo, 518, 601, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_oth_rent_mo, 518, 588, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_guar_pay_mo, 518, 575, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_tot_port_mo, 518, 552, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_sec1231_mo, 518, 529, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_othinclos_mo, 518, 516, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_sec179_mo, 518, 503, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_contrib_mo, 518, 481, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_schk1_oth_ded_mo, 518, 464, 43, 13, "right", "");

            // The partner's net additions, net subtractions and disaster values sit at y 258, 246
            // and 234. These are one point off the entity rows at 258, 245 and 233.
            mobjPDF.show_boxed(mo_nrp_net_add_part_adj, 458, 258, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_net_sub_part_adj, 458, 246, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_schk1_ag_disastr_fed, 458, 234, 43, 13, "right", "");

            mobjPDF.show_boxed(mo_nrp_net_add_part_mo, 518, 258, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_nrp_net_sub_part_mo, 518, 246, 43, 13, "right", "");
            mobjPDF.show_boxed(mo_schk1_ag_disastr_mo, 518, 234, 43, 13, "right", "");
            // The page is ended first, then the imported template page is released, then the
            // document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins the label and the output path with '#', for example "MO
            // NRP#S\Returns\E1\P_mo_pship_nrp_7.pdf". It is added on every call that reaches this
            // line after the document is closed.
            mstrcolStForms.Add("MO NRP#" + mstrOutPDFName);
        }
    }
}
