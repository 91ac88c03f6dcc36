/*
 * Fills a two-page PDF template with values read through XMLFormConnect.XMLQuery, then records
 * where the finished file was written. It first stores into fields of the partial class the report
 * period, the mo_scorp_scheduleK totals, one mo_scorp_scheduleK1 row picked by strID, and eight
 * indicator flags, so every value is loaded before any drawing starts. Next it builds the template
 * and output paths and calls CreatePDF. For each template page it then opens the page, calls
 * FormatPDFPage, sets the font and places text at fixed coordinates in paired _fed and _mo
 * columns. After the second page the document is closed and a labelled entry holding the output
 * path is appended to mstrcolStForms, numbered by intFormCtr, which this method increments.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
	/// <summary>
	/// OLTSTMissourSCorpReturnSummary.
	/// </summary> 
	public partial class OLTSTMOSCorpPDFReturnSummary 
	{
		/// <summary>
		/// strID selects the mo_scorp_scheduleK1 row and is also appended to the output file name.
		/// A null strID queries an empty ID and adds nothing to the name, because C# string
		/// concatenation treats null as empty.
		/// </summary>
		private void showMONRS(string strID)
		{
            int intRows = 0;
            // The counter is incremented on entry, so each call takes the next number whatever
            // happens later. The number labels the entry added to mstrcolStForms at the end, e.g.
            // the third call records MO NRS[3]# followed by its path.
            intFormCtr = intFormCtr + 1;


            // This query has no WHERE clause, so the period parts come from whichever row is
            // returned first. They stay raw strings because they are concatenated into one date
            // string below rather than formatted as amounts.
            strSqlQuery = "select mo_nrs_report_period_mon,mo_nrs_report_period_day,mo_nrs_report_period_year from mo_scorp_1120s";
            // Every query in this method reassigns its result to the shared dtResData field, so
            // each block must copy out its values before the next query runs.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // With no row, the three period fields keep whatever values they already held, and the
            // later date check decides whether anything prints.
            if (dtResData.Rows.Count > 0)
			{
                mo_nrs_report_period_mon = dtResData.Rows[0]["mo_nrs_report_period_mon"].ToString();
                mo_nrs_report_period_day = dtResData.Rows[0]["mo_nrs_report_period_day"].ToString();
                mo_nrs_report_period_year = dtResData.Rows[0]["mo_nrs_report_period_year"].ToString();
            }

            // One query fetches every Schedule K column both pages need: each line item comes as a
            // _fed and _mo pair. It also fetches the _adj columns for the page-two adjustment rows
            // and the single mo_schdk_mo_per_mss value.
            strSqlQuery = "select mo_schdk_ord_business_fed,mo_schdk_rent_fed,mo_schdk_oth_rent_fed,mo_schdk_int_inc_fed,mo_schdk_ord_div_fed";
            strSqlQuery += ",mo_schdk_qual_div_fed,mo_schdk_royal_fed,mo_schdk_shortterm_cg_fed,mo_schdk_longterm_cg_fed,mo_schdk_collectible_fed";
            strSqlQuery += ",mo_schdk_unrecap_fed,mo_schdk_1231_gain_fed,mo_schdk_oth_inc_fed,mo_schdk_179_ded_fed,mo_schdk_tot_oth_ded_fed";
            strSqlQuery += ",mo_schdk_ord_business_mo,mo_schdk_rent_mo,mo_schdk_oth_rent_mo,mo_schdk_int_inc_mo,mo_schdk_ord_div_mo";
            strSqlQuery += ",mo_schdk_qual_div_mo,mo_schdk_royal_mo,mo_schdk_shortterm_cg_mo,mo_schdk_longterm_cg_mo,mo_schdk_collectible_mo";
            strSqlQuery += ",mo_schdk_unrecap_mo,mo_schdk_1231_gain_mo,mo_schdk_oth_inc_mo,mo_schdk_179_ded_mo,mo_schdk_tot_oth_ded_mo";
            strSqlQuery += ",mo_schdk_mo_per_mss,mo_schdk_st_loc_taxes_adj,mo_schdk_st_loc_int_adj,mo_schdk_add_pfo_elrevan_adj,mo_schdk_donclaim_fpt_adj";
            strSqlQuery += ",mo_schdk_tot_add_adj,mo_schdk_net_add_fed,mo_schdk_int_fed_obl_adj,mo_schdk_st_inc_tax_adj,mo_schdk_fed_taxable_adj";
            strSqlQuery += ",mo_schdk_sub_pfo_elrevan_adj,mo_schdk_sub_depbase_adj,mo_schdk_dep_recovery_adj,mo_schdk_tot_sub_adj,mo_schdk_net_sub_fed";
            strSqlQuery += ",mo_schdk_st_loc_taxes_mo,mo_schdk_st_loc_int_mo,mo_schdk_add_pfo_elrevan_mo,mo_schdk_donclaim_fpt_mo,mo_schdk_tot_add_mo";
            strSqlQuery += ",mo_schdk_net_add_mo,mo_schdk_int_fed_obl_mo,mo_schdk_st_inc_tax_mo,mo_schdk_fed_taxable_mo,mo_schdk_sub_pfo_elrevan_mo";
            strSqlQuery += ",mo_schdk_sub_depbase_mo,mo_schdk_dep_recovery_mo,mo_schdk_tot_sub_mo,mo_schdk_net_sub_mo,mo_schdk_contrib_fed";
            strSqlQuery += ",mo_schdk_inv_int_expen_fed,mo_schdk_sec59e2_expen_fed,mo_schdk_contrib_mo,mo_schdk_inv_int_expen_mo";
            strSqlQuery += ",mo_schdk_sec59e2_expen_mo,mo_schk_ag_disaster_fed,mo_schk_ag_disaster_mo from mo_scorp_scheduleK";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Unlike the K-1 block below, this check has no else branch. If the table is empty
            // these fields are not reset, and their previous contents are what print.
            if (dtResData.Rows.Count > 0)
			{
                // Each amount goes through BraneNo.FormatAmount and back to a string, so the field
                // holds the exact display text later passed unchanged to show_boxed.
                mo_schdk_ord_business_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_ord_business_fed"].ToString()).ToString();
                mo_schdk_rent_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_rent_fed"].ToString()).ToString(); ;
                mo_schdk_oth_rent_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_oth_rent_fed"].ToString()).ToString(); ;
                mo_schdk_int_inc_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_int_inc_fed"].ToString()).ToString(); ;
                mo_schdk_ord_div_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_ord_div_fed"].ToString()).ToString();
                mo_schdk_qual_div_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_qual_div_fed"].ToString()).ToString();
                mo_schdk_royal_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_royal_fed"].ToString()).ToString();
                mo_schdk_shortterm_cg_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_shortterm_cg_fed"].ToString()).ToString();
                mo_schdk_longterm_cg_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_longterm_cg_fed"].ToString()).ToString(); ;
                mo_schdk_collectible_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_collectible_fed"].ToString()).ToString();
                mo_schdk_unrecap_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_unrecap_fed"].ToString()).ToString();
                mo_schdk_1231_gain_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_1231_gain_fed"].ToString()).ToString(); ;
                mo_schdk_oth_inc_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_oth_inc_fed"].ToString()).ToString(); ;
                mo_schdk_179_ded_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_179_ded_fed"].ToString()).ToString(); ;
                mo_schdk_tot_oth_ded_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_tot_oth_ded_fed"].ToString()).ToString(); ;

                // contrib, inv_int_expen and sec59e2_expen come from the end of the SELECT list
                // but print on page 1 between the 179 row and the total row. Order in the query
                // does not matter, since each lookup is by column name.
                mo_schdk_contrib_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_contrib_fed"].ToString()).ToString();
                mo_schdk_inv_int_expen_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_inv_int_expen_fed"].ToString()).ToString();
                mo_schdk_sec59e2_expen_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_sec59e2_expen_fed"].ToString()).ToString();
                mo_schdk_ord_business_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_ord_business_mo"].ToString()).ToString();
                mo_schdk_rent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_rent_mo"].ToString()).ToString(); ;
                mo_schdk_oth_rent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_oth_rent_mo"].ToString()).ToString(); ;
                mo_schdk_int_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_int_inc_mo"].ToString()).ToString(); ;
                mo_schdk_ord_div_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_ord_div_mo"].ToString()).ToString();
                mo_schdk_qual_div_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_qual_div_mo"].ToString()).ToString();
                mo_schdk_royal_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_royal_mo"].ToString()).ToString();
                mo_schdk_shortterm_cg_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_shortterm_cg_mo"].ToString()).ToString();
                mo_schdk_longterm_cg_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_longterm_cg_mo"].ToString()).ToString(); ;
                mo_schdk_collectible_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_collectible_mo"].ToString()).ToString();
                mo_schdk_unrecap_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_unrecap_mo"].ToString()).ToString();
                mo_schdk_1231_gain_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_1231_gain_mo"].ToString()).ToString(); ;
                mo_schdk_oth_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_oth_inc_mo"].ToString()).ToString(); ;
                mo_schdk_179_ded_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_179_ded_mo"].ToString()).ToString(); ;
                mo_schdk_tot_oth_ded_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_tot_oth_ded_mo"].ToString()).ToString(); ;
                mo_schdk_contrib_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_contrib_mo"].ToString()).ToString();
                mo_schdk_inv_int_expen_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_inv_int_expen_mo"].ToString()).ToString();
                mo_schdk_sec59e2_expen_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_sec59e2_expen_mo"].ToString()).ToString();
                // This value is kept raw rather than passed through FormatAmount. Later code
                // compares it numerically to 100 and, when it is equal, prints this original text.
                mo_schdk_mo_per_mss = dtResData.Rows[0]["mo_schdk_mo_per_mss"].ToString();
                mo_schdk_st_loc_taxes_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_st_loc_taxes_adj"].ToString()).ToString();
                mo_schdk_st_loc_int_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_st_loc_int_adj"].ToString()).ToString();
                mo_schdk_add_pfo_elrevan_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_add_pfo_elrevan_adj"].ToString()).ToString();
                mo_schdk_donclaim_fpt_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_donclaim_fpt_adj"].ToString()).ToString();
                mo_schdk_tot_add_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_tot_add_adj"].ToString()).ToString();
                mo_schdk_net_add_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_net_add_fed"].ToString()).ToString();
                mo_schdk_int_fed_obl_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_int_fed_obl_adj"].ToString()).ToString();
                mo_schdk_st_inc_tax_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_st_inc_tax_adj"].ToString()).ToString();
                mo_schdk_fed_taxable_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_fed_taxable_adj"].ToString()).ToString();
                mo_schdk_sub_pfo_elrevan_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_sub_pfo_elrevan_adj"].ToString()).ToString();
                mo_schdk_sub_depbase_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_sub_depbase_adj"].ToString()).ToString();
                mo_schdk_dep_recovery_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_dep_recovery_adj"].ToString()).ToString();
                mo_schdk_tot_sub_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_tot_sub_adj"].ToString()).ToString();
                mo_schdk_net_sub_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_net_sub_fed"].ToString()).ToString();
                mo_schdk_st_loc_taxes_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_st_loc_taxes_mo"].ToString()).ToString();
                mo_schdk_st_loc_int_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_st_loc_int_mo"].ToString()).ToString();
                mo_schdk_add_pfo_elrevan_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_add_pfo_elrevan_mo"].ToString()).ToString();
                mo_schdk_donclaim_fpt_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_donclaim_fpt_mo"].ToString()).ToString();
                mo_schdk_tot_add_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_tot_add_mo"].ToString()).ToString();
                mo_schdk_net_add_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_net_add_mo"].ToString()).ToString();
                mo_schdk_int_fed_obl_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_int_fed_obl_mo"].ToString()).ToString();
                mo_schdk_st_inc_tax_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_st_inc_tax_mo"].ToString()).ToString();
                mo_schdk_fed_taxable_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_fed_taxable_mo"].ToString()).ToString();
                mo_schdk_sub_pfo_elrevan_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_sub_pfo_elrevan_mo"].ToString()).ToString();
                mo_schdk_sub_depbase_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_sub_depbase_mo"].ToString()).ToString();
                mo_schdk_dep_recovery_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_dep_recovery_mo"].ToString()).ToString();
                mo_schdk_tot_sub_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_tot_sub_mo"].ToString()).ToString();
                mo_schdk_net_sub_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk_net_sub_mo"].ToString()).ToString();

                // The ag_disaster pair is drawn only on page 2, at y 204 in the Schedule K
                // columns.
                mo_schk_ag_disaster_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schk_ag_disaster_fed"].ToString()).ToString();
                mo_schk_ag_disaster_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schk_ag_disaster_mo"].ToString()).ToString();
            }

            // Shareholder name and SSN come first, followed by _fed and _mo amounts for the same
            // line items as the Schedule K query, plus the net addition, net subtraction and
            // ag_disaster columns that are used only on page 2.
            strSqlQuery = "select mo_schdk1_shr_hldr_name,mo_schdk1_shr_hldr_ssn,mo_schdk1_ord_busines_fed,mo_schdk1_rent_fed";
            strSqlQuery += ",mo_schdk1_oth_rent_fed,mo_schdk1_int_inc_fed,mo_schdk1_ord_div_fed,mo_schdk1_qual_div_fed";
            strSqlQuery += ",mo_schdk1_royal_fed,mo_schdk1_shorttermcg_fed,mo_schdk1_longterm_cg_fed,mo_schdk1_collectible_fed";
            strSqlQuery += ",mo_schdk1_unrecap_fed,mo_schdk1_1231_gain_fed,mo_schdk1_oth_inc_fed,mo_schdk1_179_ded_fed,mo_schdk1_oth_ded_fed";
            strSqlQuery += ",mo_schdk1_net_add_fed,mo_schdk1_net_sub_fed,mo_schdk1_ord_business_mo,mo_schdk1_rent_mo,mo_schdk1_oth_rent_mo";
            strSqlQuery += ",mo_schdk1_int_inc_mo,mo_schdk1_ord_div_mo,mo_schdk1_qual_div_mo,mo_schdk1_royal_mo,mo_schdk1_shortterm_cg_mo";
            strSqlQuery += ",mo_schdk1_longterm_cg_mo,mo_schdk1_collectible_mo,mo_schdk1_unrecap_mo,mo_schdk1_1231_gain_mo,mo_schdk1_oth_inc_mo";
            strSqlQuery += ",mo_schdk1_179_ded_mo,mo_schdk1_oth_ded_mo,mo_schdk1_net_add_mo,mo_schdk1_net_sub_mo,mo_schdk1_contrib_fed";
            strSqlQuery += ",mo_schdk1_inv_int_expen_fed,mo_schdk1_sec59e2_expen_fed,mo_schdk1_contrib_mo,mo_schdk1_inv_int_expen_mo";
            // Only the K-1 table is filtered. The ID is placed inside a quoted SQL literal after
            // null is turned into an empty string and every single quote is doubled, so the quote
            // stays part of the value, e.g. ab'c becomes ab''c.
            strSqlQuery += ",mo_schdk1_sec59e2_expen_mo,mo_schk1_ag_disaster_fed,mo_schk1_ag_disaster_mo from mo_scorp_scheduleK1 where mo_scorp_scheduleK1ID='" + (strID ?? "").Replace("'", "''") + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Only the first matching K-1 row is printed. If the ID matches nothing, the
            // shareholder fields are cleared.
            if (dtResData.Rows.Count > 0)
			{
                intRows = dtResData.Rows.Count;

                // Name and SSN are stored unformatted. The name is later passed through
                // SetStmLineData and the SSN through mo_show_ssn.
                mo_schdk1_shr_hldr_name = dtResData.Rows[0]["mo_schdk1_shr_hldr_name"].ToString();
                mo_schdk1_shr_hldr_ssn = dtResData.Rows[0]["mo_schdk1_shr_hldr_ssn"].ToString();
                mo_schdk1_ord_busines_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_ord_busines_fed"].ToString()).ToString ();
                mo_schdk1_rent_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_rent_fed"].ToString()).ToString(); ;
                mo_schdk1_oth_rent_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_oth_rent_fed"].ToString()).ToString(); ;
                mo_schdk1_int_inc_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_int_inc_fed"].ToString()).ToString(); ;
                mo_schdk1_ord_div_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_ord_div_fed"].ToString()).ToString();
                mo_schdk1_qual_div_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_qual_div_fed"].ToString()).ToString();
                mo_schdk1_royal_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_royal_fed"].ToString()).ToString();
                mo_schdk1_shorttermcg_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_shorttermcg_fed"].ToString()).ToString();
                mo_schdk1_longterm_cg_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_longterm_cg_fed"].ToString()).ToString(); ;
                mo_schdk1_collectible_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_collectible_fed"].ToString()).ToString();
                mo_schdk1_unrecap_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_unrecap_fed"].ToString()).ToString();
                mo_schdk1_1231_gain_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_1231_gain_fed"].ToString()).ToString(); ;
                mo_schdk1_oth_inc_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_oth_inc_fed"].ToString()).ToString(); ;
                mo_schdk1_179_ded_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_179_ded_fed"].ToString()).ToString(); ;
                mo_schdk1_oth_ded_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_oth_ded_fed"].ToString()).ToString(); ;

                mo_schdk1_contrib_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_contrib_fed"].ToString()).ToString();
                mo_schdk1_inv_int_expen_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_inv_int_expen_fed"].ToString()).ToString();
                mo_schdk1_sec59e2_expen_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_sec59e2_expen_fed"].ToString()).ToString();


                // The net addition and net subtraction K-1 values are drawn only on page 2, at y
                // 253 and 229.
                mo_schdk1_net_add_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_net_add_fed"].ToString()).ToString();
                mo_schdk1_net_sub_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_net_sub_fed"].ToString()).ToString();
                mo_schdk1_ord_business_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_ord_business_mo"].ToString()).ToString();
                mo_schdk1_rent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_rent_mo"].ToString()).ToString(); ;
                mo_schdk1_oth_rent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_oth_rent_mo"].ToString()).ToString(); ;
                mo_schdk1_int_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_int_inc_mo"].ToString()).ToString(); ;
                mo_schdk1_ord_div_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_ord_div_mo"].ToString()).ToString();
                mo_schdk1_qual_div_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_qual_div_mo"].ToString()).ToString();
                mo_schdk1_royal_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_royal_mo"].ToString()).ToString();
                mo_schdk1_shortterm_cg_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_shortterm_cg_mo"].ToString()).ToString();
                mo_schdk1_longterm_cg_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_longterm_cg_mo"].ToString()).ToString(); ;
                mo_schdk1_collectible_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_collectible_mo"].ToString()).ToString();
                mo_schdk1_unrecap_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_unrecap_mo"].ToString()).ToString();
                mo_schdk1_1231_gain_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_1231_gain_mo"].ToString()).ToString(); ;
                mo_schdk1_oth_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_oth_inc_mo"].ToString()).ToString(); ;
                mo_schdk1_179_ded_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_179_ded_mo"].ToString()).ToString(); ;
                mo_schdk1_oth_ded_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_oth_ded_mo"].ToString()).ToString(); ;

                mo_schdk1_contrib_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_contrib_mo"].ToString()).ToString();
                mo_schdk1_inv_int_expen_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_inv_int_expen_mo"].ToString()).ToString();
                mo_schdk1_sec59e2_expen_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_sec59e2_expen_mo"].ToString()).ToString();
                mo_schdk1_net_add_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_net_add_mo"].ToString()).ToString();
                mo_schdk1_net_sub_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schdk1_net_sub_mo"].ToString()).ToString();

                mo_schk1_ag_disaster_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schk1_ag_disaster_fed"].ToString()).ToString();
                mo_schk1_ag_disaster_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schk1_ag_disaster_mo"].ToString()).ToString();

            }
            else
            {
                // Chained assignment sets every K-1 field to an empty string. The drawing code
                // below therefore still receives non-null text, and this shareholder's boxes print
                // blank instead of showing values left from an earlier call.
                mo_schdk1_shr_hldr_name = mo_schdk1_shr_hldr_ssn = mo_schdk1_ord_busines_fed = mo_schdk1_rent_fed = mo_schdk1_oth_rent_fed = "";
                mo_schdk1_int_inc_fed = mo_schdk1_ord_div_fed = mo_schdk1_qual_div_fed = mo_schdk1_royal_fed = mo_schdk1_shorttermcg_fed = "";
                mo_schdk1_longterm_cg_fed = mo_schdk1_collectible_fed = mo_schdk1_unrecap_fed = mo_schdk1_1231_gain_fed = mo_schdk1_oth_inc_fed = "";
                mo_schdk1_179_ded_fed = mo_schdk1_oth_ded_fed = mo_schdk1_contrib_fed = mo_schdk1_inv_int_expen_fed = mo_schdk1_sec59e2_expen_fed = "";
                mo_schdk1_net_add_fed = mo_schdk1_net_sub_fed = mo_schdk1_ord_business_mo = mo_schdk1_rent_mo = mo_schdk1_oth_rent_mo = "";
                mo_schdk1_int_inc_mo = mo_schdk1_ord_div_mo = mo_schdk1_qual_div_mo = mo_schdk1_royal_mo = mo_schdk1_shortterm_cg_mo = "";
                mo_schdk1_longterm_cg_mo = mo_schdk1_collectible_mo = mo_schdk1_unrecap_mo = mo_schdk1_1231_gain_mo = mo_schdk1_oth_inc_mo = "";
                mo_schdk1_179_ded_mo = mo_schdk1_oth_ded_mo = mo_schdk1_contrib_mo = mo_schdk1_inv_int_expen_mo = mo_schdk1_sec59e2_expen_mo = "";
                mo_schdk1_net_add_mo = mo_schdk1_net_sub_mo = mo_schk1_ag_disaster_fed = mo_schk1_ag_disaster_mo = "";
            }

            // This is a second read of mo_scorp_1120s, again taking its first row, for the eight
            // indicator columns that decide which X marks are drawn on page 2.
            strSqlQuery = "select mo_scorp_add_partner_ind,mo_scorp_add_fidu_ind,mo_scorp_add_oth_ind,mo_scorp_sub_partner_ind,mo_scorp_sub_fidu_ind";
            strSqlQuery += ",mo_scorp_sub_bondint_ind,mo_scorp_sub_tr_act_ind,mo_scorp_sub_oth_ind from mo_scorp_1120s";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
			{
                // BraneNo.FormatInt yields an int for each flag, and only a result of exactly 1
                // draws an X later; any other value leaves that box empty. With no row, the flags
                // keep their previous values.
                mo_scorp_add_partner_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_add_partner_ind"].ToString ());
                mo_scorp_add_fidu_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_add_fidu_ind"].ToString());
                mo_scorp_add_oth_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_add_oth_ind"].ToString());
                mo_scorp_sub_partner_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_sub_partner_ind"].ToString());
                mo_scorp_sub_fidu_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_sub_fidu_ind"].ToString());
                mo_scorp_sub_bondint_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_sub_bondint_ind"].ToString());
                mo_scorp_sub_tr_act_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_sub_tr_act_ind"].ToString());
                mo_scorp_sub_oth_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_sub_oth_ind"].ToString());

            }

            // The template is read from the Original folder under the application start path, and
            // the output goes into a Returns subfolder named by mstrEIN. E.g. with mstrEIN E1 and
            // strID 7 the output is the start path, then \Returns\E1\, then mstrOutPDFPrefix
            // followed by mo_scorp_nrs_7.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName=	BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName +="mo_scorp_nrs.pdf";
            // strID goes into the file name exactly as passed, without the quote doubling applied
            // in the query.
            mstrOutPDFName += mstrOutPDFPrefix + "mo_scorp_nrs_" + strID + ".pdf";

            // Both path fields are assigned before CreatePDF is called. The pages opened next come
            // from the template handle mintPDFpdi.
            CreatePDF();

			
			// If opening template page 1 throws, the message is shown with a ShowMOCRP prefix and
			// execution continues. FormatPDFPage and every drawing call then run with whatever
			// mintPDFPage already held.
			try 
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show ("ShowMOCRP" + ex.Message);
			}			
			FormatPDFPage();

            // Face and size are stored in fields first. The loaded font handle is then made
            // current at 10 points, and every show_xy and show_boxed call on this page uses it.
            mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The corporation name is placed at x 90, y 638, with 32 as the length argument to
            // SetStmLineData. PDF coordinates count from the lower-left corner, so a larger y sits
            // higher on the page.
            mobjPDF.show_xy(SetStmLineData(scorp_name, 32), 90, 638);

            // Each header ID prints only when its field is non-empty. These fields are not
            // assigned in this method, so they carry whatever the class already holds.
            if (mo_taxID_no != "") mo_show_field("MOMSS", mo_taxID_no, 105, 602);
            if (mo_charter_no != "") mo_show_field("MOMSS", mo_charter_no, 78, 566);
            if (mo_fedID_no != "") mo_show_field("MOMSS", mo_fedID_no, 388, 566);

            // The date prints only when all three parts are non-empty and the trimmed year is four
            // characters long. Month and day are used as stored, and only the last two year
            // characters are appended, e.g. MM, DD and YYYY give MMDDYY.
            if (mo_nrs_report_period_mon != "" && mo_nrs_report_period_day != "" && mo_nrs_report_period_year != "" && mo_nrs_report_period_year.Trim().Length == 4)
            {
                // The joined string goes to point 439, 700 with the MO7004 argument, near the top
                // of page 1, above the name line at y 638.
                mo_show_date(mo_nrs_report_period_mon + mo_nrs_report_period_day + mo_nrs_report_period_year.Substring(2, 2), 439, 700, "MO7004");
            }
			// Page 1 Schedule K amounts: the _fed column is at x 239 and the _mo column at x 297,
			// each in a 40 by 13 box. Right alignment lines figures up on the box's right edge, at
			// x 279 and x 337. Rows step down about 24 points from y 469 to y 62, eighteen rows in
			// all. mo_schdk_tot_oth_ded is the bottom row.
			mobjPDF.show_boxed(mo_schdk_ord_business_fed,239,469,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_rent_fed,239,445,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_oth_rent_fed,239,421,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_int_inc_fed,239,397,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_ord_div_fed,239,373,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_qual_div_fed,239,349,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_royal_fed,239,324,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_shortterm_cg_fed,239,301,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_longterm_cg_fed,239,277,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_collectible_fed,239,253,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_unrecap_fed,239,229,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_1231_gain_fed,239,205,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_oth_inc_fed,239,181,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_179_ded_fed,239,157,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_contrib_fed,239,133,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_inv_int_expen_fed,239,109,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_sec59e2_expen_fed,239,85,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_tot_oth_ded_fed,239,62,40,13,"right","");


			// These are the same eighteen rows and y positions as the _fed column, shifted to x
			// 297. A new row has to be added to both columns and to the percentage loop below,
			// which assumes eighteen rows.
			mobjPDF.show_boxed(mo_schdk_ord_business_mo,297,469,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_rent_mo,297,445,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_oth_rent_mo,297,421,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_int_inc_mo,297,397,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_ord_div_mo,297,373,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_qual_div_mo,297,349,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_royal_mo,297,324,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_shortterm_cg_mo,297,301,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_longterm_cg_mo,297,277,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_collectible_mo,297,253,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_unrecap_mo,297,229,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_1231_gain_mo,297,205,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_oth_inc_mo,297,181,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_179_ded_mo,297,157,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_contrib_mo,297,133,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_inv_int_expen_mo,297,109,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_sec59e2_expen_mo,297,85,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_tot_oth_ded_mo,297,62,40,13,"right","");


            // The loop draws the same mo_schdk_mo_per_mss value on each of 18 rows. y starts at
            // 470 and drops 24 per pass, landing at 470, 446 and so on down to 470 minus 17 times
            // 24, which is 62, matching the amount rows. A value equal to 100 prints its original
            // text at x 367 through mo_show_field. Any other value is multiplied by 1000 and
            // passed as a string to MO_show_Per_val_MSPG2 at x 445, e.g. 45.5 becomes 45500.
            double dblYPos = 470;
            for (int i = 1; i <= 18; i++)
            {
                double dblXpos = 367;
                if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                    mo_show_field("1120S", mo_schdk_mo_per_mss, dblXpos, dblYPos);
                else
                    MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), dblXpos + 78, dblYPos, "MOFT");

                // 24 is the row pitch of the page-1 amount boxes, so each pass lines up with the
                // next row down.
                dblYPos = dblYPos - 24;
            }
            // The shareholder name prints at y 530 with 27 as the length argument. It is empty
            // when strID matched no K-1 row.
            mobjPDF.show_xy(SetStmLineData(mo_schdk1_shr_hldr_name, 27), 119, 530);
            // mo_show_ssn receives the raw SSN string with the FATHER argument, at x 372 on the
            // same line as the name.
            mo_show_ssn("FATHER", mo_schdk1_shr_hldr_ssn, 372, 530);

			// The K-1 amounts reuse the 18 Schedule K row positions, but in the right-hand pair of
			// columns: _fed boxes at x 462 and _mo boxes at x 519.
			mobjPDF.show_boxed(mo_schdk1_ord_busines_fed,462,469,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_rent_fed,462,445,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_oth_rent_fed,462,421,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_int_inc_fed,462,397,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_ord_div_fed,462,373,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_qual_div_fed,462,349,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_royal_fed,462,324,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_shorttermcg_fed,462,301,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_longterm_cg_fed,462,277,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_collectible_fed,462,253,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_unrecap_fed,462,229,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_1231_gain_fed,462,205,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_oth_inc_fed,462,181,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_179_ded_fed,462,157,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_contrib_fed,462,133,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_inv_int_expen_fed,462,109,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_sec59e2_expen_fed,462,85,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_oth_ded_fed,462,62,40,13,"right","");

			mobjPDF.show_boxed(mo_schdk1_ord_business_mo,519,469,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_rent_mo,519,445,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_oth_rent_mo,519,421,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_int_inc_mo,519,397,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_ord_div_mo,519,373,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_qual_div_mo,519,349,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_royal_mo,519,324,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_shortterm_cg_mo,519,301,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_longterm_cg_mo,519,277,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_collectible_mo,519,253,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_unrecap_mo,519,229,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_1231_gain_mo,519,205,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_oth_inc_mo,519,181,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_179_ded_mo,519,157,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_contrib_mo,519,133,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_inv_int_expen_mo,519,109,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_sec59e2_expen_mo,519,85,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_oth_ded_mo,519,62,40,13,"right","");
			// The output page is ended before its imported template page is closed. Page 2 repeats
			// the same sequence: open, format, font, draw, end, close.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			try 
			{
				// Failure handling matches page 1: a failed open of template page 2 only shows a
				// message, and the rest of the method still runs.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show ("ShowMOCRP" + ex.Message);
			}			
			FormatPDFPage();
			// The font is loaded and set again for page 2, after FormatPDFPage and before any
			// text, the same way as on page 1.
			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// Page 2 adjustment rows for the first column at x 239. The y values are not evenly
			// spaced; they jump from 637 to 589 and from 457 to 350, so each position is kept as
			// placed. The net_add_fed and net_sub_fed totals share this column at y 254 and 229.
			mobjPDF.show_boxed(mo_schdk_st_loc_taxes_adj,239,661,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_st_loc_int_adj,239,637,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_add_pfo_elrevan_adj,239,589,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_donclaim_fpt_adj,239,553,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_tot_add_adj,239,529,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_int_fed_obl_adj,239,505,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_st_inc_tax_adj,239,482,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_fed_taxable_adj,239,457,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_sub_pfo_elrevan_adj,239,350,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_sub_depbase_adj,239,325,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_dep_recovery_adj,239,301,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_tot_sub_adj,239,277,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_net_add_fed,239,254,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_net_sub_fed,239,229,40,13,"right","");
            // ag_disaster is the last page-2 row, at y 204, just below the net subtraction row at
            // 229.
            mobjPDF.show_boxed(mo_schk_ag_disaster_fed, 239, 204, 40, 13, "right", "");

			// The _mo counterparts sit at x 297 on the same y positions as the column above,
			// including the ag_disaster row at 204.
			mobjPDF.show_boxed(mo_schdk_st_loc_taxes_mo,297,661,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_st_loc_int_mo,297,637,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_add_pfo_elrevan_mo,297,589,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_donclaim_fpt_mo,297,553,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_tot_add_mo,297,529,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_int_fed_obl_mo,297,505,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_st_inc_tax_mo,297,482,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_fed_taxable_mo,297,457,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_sub_pfo_elrevan_mo,297,350,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_sub_depbase_mo,297,325,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_dep_recovery_mo,297,301,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_tot_sub_mo,297,277,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_net_add_mo,297,254,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk_net_sub_mo,297,229,40,13,"right","");
            mobjPDF.show_boxed(mo_schk_ag_disaster_mo, 297, 204, 40, 13, "right", "");


            // Each of the 15 page-2 rows gets the mo_schdk_mo_per_mss value under the same rule as
            // page 1. Exactly 100 prints the raw text at x 365; anything else is scaled by 1000
            // and placed at x 444. The y values follow the amount rows, so adding or moving a row
            // also means editing the matching block here.
            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 661);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 444, 661, "MOFT");

            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 637);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 444, 637, "MOFT");

            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 589);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 444, 589, "MOFT");

            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 553);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 444, 553, "MOFT");

            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 529);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 444, 529, "MOFT");

            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 505);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 444, 505, "MOFT");

            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 482);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 444, 482, "MOFT");

            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 457);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 444, 457, "MOFT");

            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 350);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 444, 350, "MOFT");

            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 325);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 444, 325, "MOFT");

            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 301);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 444, 301, "MOFT");

            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 277);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 444, 277, "MOFT");

            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 254);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 444, 254, "MOFT");

            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 230);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 443, 230, "MOFT");

            if (BraneNo.FormatDouble(mo_schdk_mo_per_mss) == 100)
                mo_show_field("1120S", mo_schdk_mo_per_mss, 365, 206);
            else
                MO_show_Per_val_MSPG2((Convert.ToString(BraneNo.FormatDouble(mo_schdk_mo_per_mss) * 1000)), 444, 206, "MOFT");

            // Only the net addition, net subtraction and ag_disaster K-1 totals appear on page 2,
            // in the same x 462 and x 519 columns used on page 1. They print empty when no K-1 row
            // matched.
            mobjPDF.show_boxed(mo_schdk1_net_add_fed,462,253,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_net_sub_fed,462,229,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_net_add_mo,519,253,40,13,"right","");
			mobjPDF.show_boxed(mo_schdk1_net_sub_mo,519,229,40,13,"right","");
            mobjPDF.show_boxed(mo_schk1_ag_disaster_fed, 462, 205, 40, 13, "right", "");
            mobjPDF.show_boxed(mo_schk1_ag_disaster_mo, 519, 205, 40, 13, "right", "");


			// Each flag read from mo_scorp_1120s puts an X at its fixed position only when it
			// equals 1. The three addition flags sit at y 615 and 591, and the five subtraction
			// flags run from y 435 down to 362.
			if (mo_scorp_add_partner_ind == 1) mobjPDF.show_xy("X",90,615);
			if (mo_scorp_add_fidu_ind == 1) mobjPDF.show_xy("X",162,615);					
			if (mo_scorp_add_oth_ind == 1) mobjPDF.show_xy("X",90,591);			
			if (mo_scorp_sub_partner_ind == 1) mobjPDF.show_xy("X",90,435);			
			if (mo_scorp_sub_fidu_ind == 1) mobjPDF.show_xy("X",162,435);	
			if (mo_scorp_sub_bondint_ind == 1) mobjPDF.show_xy("X",90,411);	
			if (mo_scorp_sub_tr_act_ind == 1) mobjPDF.show_xy("X",90,387);			
			if (mo_scorp_sub_oth_ind == 1) mobjPDF.show_xy("X",90,362);
            
			// After page 2 is ended and its template page released, close() finishes the whole
			// document. No further pages can be added after this point, and the list entry below
			// is added only once drawing is done.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// The entry text is MO NRS with intFormCtr in brackets, a # separator, then the full
			// output path, e.g. the fifth call yields MO NRS[5]# followed by the Returns path
			// built above.
			mstrcolStForms.Add("MO NRS["+ intFormCtr +"]#" + mstrOutPDFName); 
		}
	}
}
