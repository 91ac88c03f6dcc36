/*
 * Computes a MO partnership return from amounts already stored in the return's tables and writes
 * each result back through XMLFormConnect.XMLQuery. The constructor deletes override and
 * scratchpad rows whose parent record can no longer be found. CalculateSTMOPShipReturn is the
 * entry point: it runs CalMOPShip1065, which covers additions, subtractions, partner adjustments
 * and the MO Schedule K schedules, and runs CalMOCorpVALTAVO only when a mo_valtavo row exists.
 * All methods share the class fields, so later steps read totals such as mo_pship_net_add,
 * mo_mss_apportion_factor and mo_valtavo_balance left by earlier steps, and the call order
 * matters.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
	/// <summary>
	/// Working amounts live in instance fields instead of being passed between methods, so one
	/// method's output is the next method's input. CalMOPShip1065 sets mo_pship_net_add and
	/// mo_pship_net_sub before CalPShipShareAlloc reads them, and CalMOCorpVALTAVO sets
	/// mo_valtavo_balance before CalMoCCorpMs reads it. The fields are zero or empty only when an
	/// instance is created, so a second run on the same instance starts from whatever the first run
	/// left.
	/// </summary>
	public class OLTSTMOPShipCalculation
	{

		//Initialize Variables
		int mo_name_change_ind = 0;
		/// <summary>
		/// These are shared query buffers. Every step that uses strSqlQuery or strQueryClause first
		/// assigns it with "=" and only then appends. Text from an earlier step is therefore not
		/// carried over, and only the string built just before an XMLQuery call matters.
		/// </summary>
		string strSqlQuery = "";
		string strQueryClause = "";
		string strSqlTCQuery = "";
		/// <summary>
		/// dtResData is reassigned by many methods: the constructor, CalculateSTMOPShipReturn,
		/// CalMOPShip1065, CalMOPShipNRP, CalMOPshipMss, CalMOCorpVALTAVO, CalMoCCorpMs and both
		/// 8995 steps. Its rows mean something only right after the query that filled it. A method
		/// that calls another one and then reads dtResData sees the callee's result.
		/// </summary>
		DataTable dtResData = new DataTable();
		DataTable dtTCResData = new DataTable();
		DataTable OverdtResData = new DataTable();
		/// <summary>
		/// These are the partnership return's addition and subtraction figures. Raw entries are
		/// loaded from mo_pship_1065 in CalMOPShip1065, and the totals are derived there.
		/// CalPShipShareAlloc and CalMOCorpShareAlloc then read mo_pship_net_add and
		/// mo_pship_net_sub to size each partner's adjustment. After CalMOPShip1065 runs, at most
		/// one of the two net values is positive.
		/// </summary>
		double mo_pship_st_loc_taxes = 0;
		double mo_pship_city_tax = 0;
		double mo_pship_st_city_tax = 0;
		double mo_pship_st_loc_int = 0;
		double mo_pship_add_rel_exp = 0;
		double mo_pship_add_net_exp_int = 0;
		double mo_pship_add_pfo_elrevan = 0;
		double mo_pship_food_pant_cont = 0;
		double mo_pship_tot_additions = 0;
		double mo_pship_sub_int_fed_obl = 0;
		double mo_pship_sub_rel_exp = 0;
		double mo_pship_sub_net_exp_int = 0;
		double mo_pship_st_inctax_refund = 0;
		double mo_pship_sub_pfo_elrevan = 0;
		double mo_pship_sub_dep_base_adj = 0;
		double mo_pship_tot_sub = 0;
		double mo_pship_net_add = 0;
		double mo_pship_net_sub = 0;
		/// <summary>
		/// This is written to mo_pship_1065 as 1 only when pship_schB.domestic_LLC_ind parses to 1,
		/// and as 0 otherwise. The parsed flag reaches CalMOPShip1065's comparison as text, through
		/// the local fedBaseRipsco.
		/// </summary>
		int mo_limit_liab_comp_ind = 0;
		/// <summary>
		/// These return indicators are copied from pship_label through BraneNo.FormatInt. The
		/// amended and final flags are written back as parsed. The address and name change flags
		/// are written as '1' only when the parsed value is exactly 1, so any other value is
		/// written as '0'.
		/// </summary>
		int mo_amended_ind = 0;
		int mo_final_return_ind = 0;
		int mo_addr_change_ind = 0;
		/// <summary>
		/// CalMoPShipFPT fills these totals from every mo_fpt_cont row: one sums contribution
		/// amounts, the other sums tax credits. CalMoPShipFPT sets both to zero before summing, so
		/// a rerun replaces the totals rather than adding to them. The credit total is capped at
		/// 2500 and becomes mo_pship_food_pant_cont before any override is applied.
		/// </summary>
		double mo_fpt_tot_cont_elrevan = 0;
		double mo_fpt_tot_cont_tax_cdt = 0;
		/// <summary>
		/// Identification and tax-period values are kept as text exactly as stored in pship_label.
		/// Each period part is replaced only when its source column is non-empty. An empty column
		/// therefore keeps the previous value, which is "" on a new instance, and that value is
		/// what gets written back to mo_pship_1065.
		/// </summary>
		string mo_fedID_no = "";
		string mo_income_tax_from_mon = "";
		string mo_income_tax_from_day = "";
		string mo_income_tax_from_year = "";
		string mo_income_tax_to_mon = "";
		string mo_income_tax_to_day = "";
		string mo_income_tax_to_year = "";
		/// <summary>
		/// These VALTAVO amounts are shared between CalMOCorpVALTAVO and CalMOCorpShareAlloc.
		/// mo_valtavo_tax_crd is first loaded from mo_valtavo and later rebuilt as the sum of the
		/// mo_tc rows. The two member totals grow with += once per K-1 row and start at zero only
		/// when the instance is created.
		/// </summary>
		double mo_valtavo_tax_crd = 0;
		double mo_valtavo_mem_total_per = 0;
		double mo_valtavo_mem_taxcrd_total = 0;

		//Schedule K1 V0 Variable Row
		double mo_nrp_ordbus_incloss_all = 0;
		/// <summary>
		/// These Schedule K figures feed the allocation in CalMOPShipNRP. The _all fields are
		/// whole-partnership amounts from pship_schK, and the _mo fields are entries from
		/// mo_pship_nrp_schk. The _per fields are the MO share as a percentage, computed in
		/// CalMOPShipNRP. CalMoPShipSchdK1 multiplies each partner's share of an _all amount by the
		/// matching _per value, so every _per must be computed before that method runs.
		/// </summary>
		double mo_nrp_netrentincloss_all = 0;
		double mo_nrp_oth_rentinclos_all = 0;
		double mo_nrp_schK_guar_pay_all = 0;
		double mo_nrp_tot_port_inc_all = 0;
		double mo_nrp_schK_int_inc_all = 0;
		double mo_nrp_schK_ord_div_all = 0;
		double mo_nrp_schK_qual_div_all = 0;
		double mo_nrp_schK_royalty_all = 0;
		double mo_nrp_sterm_capgain_all = 0;
		double mo_nrp_lterm_capgain_all = 0;
		double mo_nrp_sec1231_gain_all = 0;
		double mo_nrp_schK_othinclos_all = 0;
		double mo_nrp_sec179_deduct_all = 0;
		double mo_nrp_schK_contrib_all = 0;
		double mo_nrp_schK_oth_ded_all = 0;
		double mo_nrp_ordbus_incloss_mo = 0;
		double mo_nrp_netrentincloss_mo = 0;
		double mo_nrp_oth_rentinclos_mo = 0;
		double mo_nrp_schK_guar_pay_mo = 0;
		double mo_nrp_tot_port_inc_mo = 0;
		double mo_nrp_sec1231_gain_mo = 0;
		double mo_nrp_schK_othinclos_mo = 0;
		double mo_nrp_sec179_deduct_mo = 0;
		double mo_nrp_schK_contrib_mo = 0;
		double mo_nrp_schK_oth_ded_mo = 0;
		double mo_nrp_ordbus_incloss_per = 0;
		double mo_nrp_netrentincloss_per = 0;
		double mo_nrp_oth_rentinclos_per = 0;
		double mo_nrp_schK_guar_pay_per = 0;
		double mo_nrp_tot_port_inc_per = 0;
		double mo_nrp_sec1231_gain_per = 0;
		double mo_nrp_schK_othinclos_per = 0;
		double mo_nrp_sec179_deduct_per = 0;
		double mo_nrp_schK_contrib_per = 0;
		double mo_nrp_schK_oth_ded_per = 0;
		double mo_schdk_mo_per_mss_temp = 0;

		//Schedule K V0 Variable Row
		double mo_nrp_st_city_tax_all = 0;
		/// <summary>
		/// This is the _all side of the MO additions and subtractions, loaded from the amounts
		/// stored in mo_pship_1065. The partner, fiduciary and other indicator amounts are copied
		/// unchanged into their _mo counterparts. The four additions and four subtractions form the
		/// totals whose net values are later scaled per partner.
		/// </summary>
		double mo_nrp_add_net_expint_all = 0;
		double mo_nrp_add_partnerind_all = 0;
		double mo_nrp_add_fidu_ind_all = 0;
		double mo_nrp_add_oth_ind_all = 0;
		double mo_nrp_add_pfo_elrevan_all = 0;
		double mo_nrp_food_pant_cont_all = 0;
		double mo_nrp_tot_additions_all = 0;
		double mo_nrp_sub_net_expint_all = 0;
		double mo_nrp_st_inctax_ref_all = 0;
		double mo_nrp_sub_partnerind_all = 0;
		double mo_nrp_sub_fidu_ind_all = 0;
		double mo_nrp_sub_oth_ind_all = 0;
		double mo_nrp_sub_pfo_elrevan_all = 0;
		double mo_nrp_sub_depbaseadj_all = 0;
		double mo_nrp_tot_sub_all = 0;
		double mo_nrp_net_add_all = 0;
		double mo_nrp_net_sub_all = 0;
		/// <summary>
		/// This ag disaster relief amount is read from mo_pship_1065.mo_ag_disaster_relief. It is
		/// the denominator of mo_ag_disastr_per_mss. Multiplied by each partner's share, it becomes
		/// mo_schk1_ag_disastr_fed.
		/// </summary>
		double mo_schk_ag_disastr_fed = 0;
		/// <summary>
		/// The entered amounts (bal_sales, cost_goods, ord_inc, net_farm, net_gain, oth_inc,
		/// ord_buss_inc, gur_pay) are loaded from mo_pship_nrp_schk. gross_profit, tot_inc,
		/// total_exp and gurpay_businc are recomputed from them in CalMOPShipNRP and written back.
		/// mo_nrp_gurpay_businc_all is also loaded, but the recomputed value replaces it before the
		/// update.
		/// </summary>
		double mo_nrp_bal_sales_all = 0;
		double mo_nrp_cost_goods_all = 0;
		double mo_nrp_gross_profit_all = 0;
		double mo_nrp_ord_inc_all = 0;
		double mo_nrp_net_farm_all = 0;
		double mo_nrp_net_gain_all = 0;
		double mo_nrp_oth_inc_all = 0;
		double mo_nrp_tot_inc_all = 0;
		double mo_nrp_ord_buss_inc_all = 0;
		double mo_nrp_gur_pay_all = 0;
		double mo_nrp_total_exp_all = 0;
		double mo_nrp_gurpay_businc_all = 0;

		//Schedul K1 Variable Rows
		double mo_nrp_bal_sales_mo = 0;
		/// <summary>
		/// These are the MO-side counterparts of the distribution figures. CalMOPShipNRP recomputes
		/// their gross profit, total income and total expense in the same way. Total income less
		/// total expense becomes mo_nrp_missouri_source.
		/// </summary>
		double mo_nrp_cost_goods_mo = 0;
		double mo_nrp_gross_profit_mo = 0;
		double mo_nrp_ord_inc_mo = 0;
		double mo_nrp_net_farm_mo = 0;
		double mo_nrp_net_gain_mo = 0;
		double mo_nrp_oth_inc_mo = 0;
		double mo_nrp_tot_inc_mo = 0;
		double mo_nrp_ord_buss_inc_mo = 0;
		double mo_nrp_gur_pay_mo = 0;
		double mo_nrp_total_exp_mo = 0;
		double mo_nrp_missouri_source = 0;

		//Schedule K Variable Rows
		double mo_nrp_st_city_tax_mo = 0;
		/// <summary>
		/// These MO-side additions and subtractions come from mo_pship_nrp_schk. Their totals and
		/// net values are computed like the _all side, with each net value floored at zero. The
		/// ratio of each _mo value to its _all value gives the clamped _per field.
		/// </summary>
		double mo_nrp_add_net_expint_mo = 0;
		double mo_nrp_add_partnerind_mo = 0;
		double mo_nrp_add_fidu_ind_mo = 0;
		double mo_nrp_add_oth_ind_mo = 0;
		double mo_nrp_add_pfo_elrevan_mo = 0;
		double mo_nrp_food_pant_cont_mo = 0;
		double mo_nrp_tot_additions_mo = 0;
		double mo_nrp_sub_net_expint_mo = 0;
		double mo_nrp_st_inctax_ref_mo = 0;
		double mo_nrp_sub_partnerind_mo = 0;
		double mo_nrp_sub_fidu_ind_mo = 0;
		double mo_nrp_sub_oth_ind_mo = 0;
		double mo_nrp_sub_pfo_elrevan_mo = 0;
		double mo_nrp_sub_depbaseadj_mo = 0;
		double mo_schk_ag_disastr_mo = 0;
		double mo_nrp_tot_sub_mo = 0;
		double mo_nrp_net_add_mo = 0;
		double mo_nrp_net_sub_mo = 0;
		/// <summary>
		/// These per-partner values are recomputed on every pass of the loop in CalMoPShipSchdK1
		/// and written into that partner's mo_pship_nrp_schk1 row. After the loop they hold the
		/// last partner's figures.
		/// </summary>
		double mo_nrp_net_add_part_adj = 0;
		double mo_nrp_net_sub_part_adj = 0;
		double mo_nrp_net_add_part_mo = 0;
		double mo_nrp_net_sub_part_mo = 0;
		double mo_schk1_ag_disastr_mo = 0;
		double mo_schk1_ag_disastr_fed = 0;

		//Schedule K Variable Percentage Rows
		double mo_nrp_st_city_tax_per = 0;
		/// <summary>
		/// These are _mo over _all percentages for the additions, the subtractions, the two net
		/// values and the ag disaster line. In CalMOPShipNRP each is passed through JALVOTIXRound
		/// with 4 as its second argument and then clamped to the range 0 to 100.
		/// </summary>
		double mo_nrp_add_net_expint_per = 0;
		double mo_nrp_add_pfo_elrevan_per = 0;
		double mo_nrp_food_pant_cont_per = 0;
		double mo_nrp_tot_additions_per = 0;
		double mo_nrp_sub_net_expint_per = 0;
		double mo_nrp_st_inctax_ref_per = 0;
		double mo_nrp_sub_pfo_elrevan_per = 0;
		double mo_nrp_sub_depbaseadj_per = 0;
		double mo_nrp_tot_sub_per = 0;
		double mo_nrp_net_add_per = 0;
		double mo_nrp_net_sub_per = 0;
		double mo_ag_disastr_per_mss = 0;

		//Missouri Pier Share Of Mss Worksheet
		int mo_mss_apor_election_ind = 0;
		/// <summary>
		/// This election code comes from mo_scorp_mss. If it is not 1, 2, 3 or 8, CalMOPShipNRP
		/// uses the mileage ratio. If it is 3, it uses the MSS1 sales percentage. For 1, 2 and 8 it
		/// keeps the factor stored in mo_scorp_mss. Any value other than 3 also deletes the
		/// mo_scorp_mss_single rows.
		/// </summary>
		int mo_mss_ind = 0;
		/// <summary>
		/// This is the MSS apportionment percentage, capped at 100 before it is written back to
		/// mo_scorp_mss. It replaces 100 as mo_schdk_mo_per_mss only when mo_mss_ind, read from
		/// mo_pship_1065, equals 1.
		/// </summary>
		double mo_mss_apportion_factor = 0;
		double mo_mss1a_app_factor_per = 0;
		/// <summary>
		/// mss1_app_factor_per is set only in the election-2 branch of CalcMoPshipMss1, and
		/// mss3_app_factor_per only in CalcMoPshipMss3. mo_mss1a_app_factor_per is the value
		/// CalMOPShipNRP writes to mo_scorp_mss_single and adopts for election 3.
		/// </summary>
		double mss1_app_factor_per = 0;
		double mss3_app_factor_per = 0;

		//C-Corp Ms Worksheet
		int mo_ccorp_ms_elect_ind = 0;
		/// <summary>
		/// CalMoCCorpMs loads and recomputes these mo_ccorp_ms worksheet fields. CalMOCorpVALTAVO
		/// then renumbers mo_ccorp_ms_elect_ind in place (3 to 8 become 1 to 6) and uses it as
		/// mo_valtavo_ms_method.
		/// </summary>
		int mo_ms_pt1_inv_inc_ind = 0;
		double mo_ccorp_ms_miles_mo = 0;
		double mo_ccorp_ms_miles_all = 0;
		double mo_ccorp_ms_miles_per = 0;
		double mo_ms1_elrevan_sales_with_mo = 0;
		double mo_ms1_elrevan_sales_part_mo = 0;
		double mo_ms1_elrevan_sale_witout_mo = 0;
		double mo_ms1_total_elrevan_sales = 0;
		double mo_ms1_onehalf_totsales = 0;
		double mo_ms1_total_elrevan_mo = 0;
		double mo_ms1_appor_factor_per = 0;
		/// <summary>
		/// These are the derived MS1 amounts (taxable income, partial taxable income, income
		/// percentage and the like). They get non-zero values only on the election-3 path with
		/// mo_ms_pt1_inv_inc_ind equal to 1. Every other path zeroes them before they are written
		/// to mo_ccorp_ms.
		/// </summary>
		double mo_ms1_taxable_inc = 0;
		double mo_ms1_fed_inc_tax = 0;
		double mo_ms1_NOL = 0;
		double mo_ms1_part_tax_inc_all = 0;
		double mo_ms1_div_non_mo_payor = 0;
		double mo_ms1_passive_inv_inc = 0;
		double mo_ms1_appr_income = 0;
		double mo_ms1_partial_tax_inc = 0;
		double mo_ms1_inc_percentage = 0;
		/// <summary>
		/// CalMoCCorpMs leaves this as the mileage ratio, the stored value, the MS1A sales ratio or
		/// the income percentage, capped at 100. CalMOCorpVALTAVO rounds it with precision 3 and
		/// uses it as mo_valtavo_ms_percent.
		/// </summary>
		double mo_ms_apportion_factor = 0;
		double mo_ms1a_elrevan_sales_with_mo = 0;
		double mo_ms1a_total_elrevan_sales = 0;
		double mo_ms1a_appor_factor_per = 0;
		/// <summary>
		/// CalMOCorpVALTAVO sets this before calling CalMoCCorpMs, because CalMoCCorpMs uses it as
		/// the MS1 taxable income. If the assignment were moved after that call, CalMoCCorpMs would
		/// work from an earlier run's value or from zero.
		/// </summary>
		double mo_valtavo_balance = 0;
		/// <summary>
		/// CalMOCorpVALTAVO sets this and floors it at zero before CalMOCorpShareAlloc splits it
		/// among members by their profit share.
		/// </summary>
		double mo_valtavo_tax_liability = 0;

		//Ms1 Determination Of Apportionment Factor
		double mss1_elrevan_whole_with_mo = 0;
		double mss1_elrevan_part_mo = 0;
		double mss1_whole_without_mo = 0;
		double mss1_tot_elrevan_all = 0;
		double mo_mss1a_tot_elrevan_sales = 0;
		double mo_mss1a_elrevan_sales_mo = 0;
		double mss1_one_half_all = 0;
		double mss1_tot_elrevan_mo = 0;

		//Missouri Pierr Mss Worksheet
		double mo_mss_miles_mo = 0;
		double mo_mss_miles_all = 0;
		double mo_mss_miles_per = 0;

		//Determination Property Apportion Factor
		double mss3_land_mo = 0;
		/// <summary>
		/// These are the property factor inputs for CalcMoPshipMss3. On each side, annual rent is
		/// multiplied by 8 and added to land, depreciable assets, inventory and other property to
		/// form the property total.
		/// </summary>
		double mss3_dep_asset_mo = 0;
		double mss3_inventory_mo = 0;
		double mss3_other_mo = 0;
		double mss3_annual_rent_mo = 0;
		double mss3_net_annual_rent_mo = 0;
		double mss3_tot_prop_mo = 0;
		double mss3_tot_prop_per = 0;
		double mss3_land_all = 0;
		double mss3_dep_asset_all = 0;
		double mss3_inventory_all = 0;
		double mss3_other_all = 0;
		double mss3_annual_rent_all = 0;
		double mss3_net_annual_rent_all = 0;
		double mss3_tot_prop_all = 0;

		//Wages, Salaries & Other Comp Apportion Factor
		double mss3_tot_prop_wages_mo = 0;
		/// <summary>
		/// The wage factor is MO wages over all wages as a percentage, capped at 100. It counts
		/// toward the averaging divisor only when the all-side amount is positive.
		/// </summary>
		double mss3_tot_prop_wages_all = 0;
		double mss3_tot_prop_wages_per = 0;

		//Shipment Of Sales or New Cost Of Performance Appor Factor
		double mss3_sales_shiped_out_mo = 0;
		/// <summary>
		/// For the sales factor, the MO numerator is the sum of the five shipped-sales categories.
		/// It is divided by mss3_total_sales_all, and only a positive total adds to the divisor.
		/// </summary>
		double mss3_sales_shiped_in_mo = 0;
		double mss3_sales_shiped_us_mo = 0;
		double mss3_sales_shiped_pur_mo = 0;
		double mss3_sales_shiped_oth_mo = 0;
		double mss3_total_sales_all = 0;
		double mss3_total_sales_mo = 0;
		double mss3_total_sales_per = 0;

		/// <summary>
		/// CalMOPShipNRP sets this to mo_mss_apportion_factor when mo_mss_ind is 1, and to 100
		/// otherwise. mo_schdk_mo_per_mss_temp is a copy taken right after that choice.
		/// </summary>
		double mo_schdk_mo_per_mss = 0;
		double mo_8826_min_elrevan = 10250;

		/// <summary>
		/// Runs two cleanups when the calculator is created. First it deletes mo_override rows,
		/// then mo_scratchpad_info rows, whose parent record can no longer be found. Each cleanup
		/// has its own try, so a failure in the first still lets the second run. Within one
		/// cleanup, the first exception ends that loop and the error is reported.
		/// </summary>
		public OLTSTMOPShipCalculation()
		{
			// gstrRegionName is a shared static value that catch blocks pass to the error report.
			// It is set before each step so that a report names the step that failed.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "FENTERIA1065OverrideRet";
			try
			{
				//Delete the rows which does not exists while close and open the same return
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select table_name,parent_id from mo_override");
				// A table's ID column is its name followed by "ID". For example, a row with
				// table_name mo_pship_1065 and parent_id 5 builds the check: select
				// mo_pship_1065ID from mo_pship_1065 where mo_pship_1065ID='5'.
				for (int i = 0; i < dtResData.Rows.Count; i++)
				{
					string tableName = dtResData.Rows[i]["table_name"].ToString().Trim();
					string strSqlQry = "select " + tableName + "ID from " + tableName + " where " + tableName + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'";
					DataTable dtResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQry);
					// No matching row means the parent record is gone, so the override row keyed
					// by that table_name and parent_id is deleted.
					if (dtResult.Rows.Count == 0)
					{
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mo_override where table_name='" + tableName + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
					}
				}
			}
			catch (Exception e)
			{
				// The report gets the control name, the region name set above, the file name and
				// the exception message. It is shown with ShowDialog and disposed once that call
				// returns. Most catch blocks below follow this pattern.
				draveLia mmessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				mmessage.ShowDialog();
				mmessage.Dispose();
			}

			NorsaVo.TalviRel.BraneNo.gstrRegionName = "FENTERIA1065ScratchpadRet";
			try
			{
				//Delete the rows which does not exists while close and open the same return
				string strClause = "";
				string tableName = "";
				// This is the same existence check as above, applied to scratchpad entries, with
				// the rows held in OverdtResData.
				OverdtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select table_name,parent_id from mo_scratchpad_info");
				for (int i = 0; i < OverdtResData.Rows.Count; i++)
				{
					tableName = OverdtResData.Rows[i]["table_name"].ToString().Trim();
					// A blank table_name is skipped, because it would build a query with no table
					// name and a bare ID column.
					if (tableName != "")
					{
						strClause = "select " + tableName + "ID from " + tableName + " where " + tableName + "ID='" + OverdtResData.Rows[i]["parent_id"].ToString() + "'";
						DataTable dtResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strClause);
						if (dtResult.Rows.Count == 0)
						{
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mo_scratchpad_info where table_name='" + tableName + "' & parent_id='" + OverdtResData.Rows[i]["parent_id"].ToString() + "'");
						}
					}
				}
			}
			catch (Exception e)
			{
				draveLia mmessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				mmessage.ShowDialog();
				mmessage.Dispose();
			}

		}

		/// <summary>
		/// Entry point for the calculation. It first moves the MSS1 sales value into its current
		/// field, then runs CalMOPShip1065. Next it resets the MO payment row and marks MO for
		/// e-file. Last, it runs the VALTAVO calculation only if a mo_valtavo row exists. Most
		/// steps catch their own errors and show a dialog, so a failure in one step usually does
		/// not stop the next.
		/// </summary>
		public void CalculateSTMOPShipReturn()
		{
			string mo_mss1_elrevan_sales_mo = "";
			BraneNo.gstrRegionName = "JALVOTIXRetrieveMO1065ImporterErrorFix";
			try
			{
				DataTable dtMss = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_mss1_elrevan_sales_mo from mo_scorp_mss_single");
				if (dtMss.Rows.Count > 0)
					mo_mss1_elrevan_sales_mo = dtMss.Rows[0]["mo_mss1_elrevan_sales_mo"].ToString();
			}
			catch (Exception e)
			{
				// Here a failure is only recorded through JALVOTIXStoreException, with no dialog.
				// mo_mss1_elrevan_sales_mo then stays "", so the copy below is skipped. An empty
				// table has the same effect.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
			}
			//To fix issue in mo-1065 and mo-1120s while reload returns that already has updated values
			if (mo_mss1_elrevan_sales_mo != "")
			{
				// Copies the value into mo_mss1a_elrevan_sales_mo, the field CalcMoPshipMss1
				// reads. It also renames matching mo_scratchpad_info field names so that
				// scratchpad notes follow the value. The value is inserted between quotes exactly
				// as it was read.
				string strQuery = "";
				strQuery = "update mo_scorp_mss_single set";
				strQuery += " mo_mss1a_elrevan_sales_mo='" + mo_mss1_elrevan_sales_mo + "'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
				strQuery = "update mo_scratchpad_info set";
				strQuery += " field_name='mo_mss1a_elrevan_sales_mo'";
				strQuery += " where field_name='mo_mss1_elrevan_sales_mo'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
			}

			// deleteMultiRowXMLNode is called with mo_scorp_mss_single and the
			// mo_mss1_elrevan_sales_mo field on every run, after the value has had its chance to
			// be copied above.
			NorsaVo.TalviRel.XMLFormConnect.deleteMultiRowXMLNode("mo_scorp_mss_single", new string[] { "mo_mss1_elrevan_sales_mo" });

			// Runs every partnership step. The payment and e-file updates that follow do not
			// depend on its results.
			CalMOPShip1065();

			// Both locals stay zero in this method. The MO row in ind_state_payments is therefore
			// written with a zero refund, zero amount owed, and empty bank, payment and date
			// fields.
			double mo_amount_owe = 0;
			double mo_overpayment_amount = 0;

			// Deleting and then reinserting the MO row before the update means the update works on
			// a single fresh MO row, whatever was stored before.
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='MO'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='MO'");
			BraneNo.gstrRegionName = "FENTERIA1065StatePayUpdate";
			try
			{
				StringBuilder statepayqry = new StringBuilder();
				statepayqry.Append("update ind_state_payments set ");
				statepayqry.Append(" state_refund='" + mo_overpayment_amount + "'");
				statepayqry.Append(",state_amount_owe='" + mo_amount_owe + "'");
				statepayqry.Append(",routing_number=''");
				statepayqry.Append(",account_number=''");
				statepayqry.Append(",payment_ind=''");
				statepayqry.Append(",ew_date=''");
				statepayqry.Append(",ew_month=''");
				statepayqry.Append(",ew_year=''");
				statepayqry.Append(",DPorDD_ind=''");
				statepayqry.Append(" where state_abbr='MO'");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(statepayqry));
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}
			BraneNo.gstrRegionName = "FENTERIA1065EFileIndUpdate";
			try
			{
				// The MO row is inserted only when none exists, so repeated runs do not add
				// duplicates. The update then sets e-file on, paper file off and incomplete off.
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='MO'");
				if (dtResData.Rows.Count == 0)
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_label_state where state='MO'");

				strSqlQuery = "update ind_label_state set state_efile_ind='1', paper_file_ind='0', st_incomplete_ind='0' where state = 'MO'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			// dtResData is reused here as an existence check. CalMOCorpVALTAVO, and everything it
			// writes, runs only when at least one mo_valtavo row is present.
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_valtavoID from mo_valtavo");
			if (dtResData.Rows.Count > 0)
			{
				CalMOCorpVALTAVO();
			}
		}

		/// <summary>
		/// Computes the MO additions and subtractions for the partnership. It loads label data and
		/// entries, then derives the net addition or net subtraction. Next it calls
		/// CalPShipShareAlloc and CalMOPShipNRP, which read the fields just set. Finally it writes
		/// the results and the label values to mo_pship_1065.
		/// </summary>
		private void CalMOPShip1065()
		{
			strSqlQuery = "select partnership_EIN,amd_ret_ind,final_ret_ind,name_chng_ind,addr_chng_ind,tax_begin_month";
			strSqlQuery += ",tax_begin_date,tax_begin_year,tax_end_month,tax_end_date,tax_end_year from pship_label";

			DataTable dtPshipLabel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

			// Only the first pship_label row is used. With no row, the identification fields keep
			// their current values, which are empty or zero on a new instance.
			if (dtPshipLabel.Rows.Count > 0)
			{
				mo_fedID_no = dtPshipLabel.Rows[0]["partnership_EIN"].ToString();
				// FormatInt turns the stored flag text into an int. The flag is written back in
				// the update at the end of this method.
				mo_amended_ind = BraneNo.FormatInt(dtPshipLabel.Rows[0]["amd_ret_ind"].ToString());
				mo_final_return_ind = BraneNo.FormatInt(dtPshipLabel.Rows[0]["final_ret_ind"].ToString());
				mo_name_change_ind = BraneNo.FormatInt(dtPshipLabel.Rows[0]["name_chng_ind"].ToString());
				mo_addr_change_ind = BraneNo.FormatInt(dtPshipLabel.Rows[0]["addr_chng_ind"].ToString());
				if (dtPshipLabel.Rows[0]["tax_begin_month"].ToString() != "")
					mo_income_tax_from_mon = dtPshipLabel.Rows[0]["tax_begin_month"].ToString();
				if (dtPshipLabel.Rows[0]["tax_begin_date"].ToString() != "")
					mo_income_tax_from_day = dtPshipLabel.Rows[0]["tax_begin_date"].ToString();
				if (dtPshipLabel.Rows[0]["tax_begin_year"].ToString() != "")
					mo_income_tax_from_year = dtPshipLabel.Rows[0]["tax_begin_year"].ToString();
				if (dtPshipLabel.Rows[0]["tax_end_month"].ToString() != "")
					mo_income_tax_to_mon = dtPshipLabel.Rows[0]["tax_end_month"].ToString();
				if (dtPshipLabel.Rows[0]["tax_end_date"].ToString() != "")
					mo_income_tax_to_day = dtPshipLabel.Rows[0]["tax_end_date"].ToString();
				if (dtPshipLabel.Rows[0]["tax_end_year"].ToString() != "")
					mo_income_tax_to_year = dtPshipLabel.Rows[0]["tax_end_year"].ToString();
			}

			BraneNo.gstrRegionName = "FENTERIA1065CalRetrieve";
			try
			{
				strSqlQuery = "select mo_pship_st_loc_taxes,mo_pship_city_tax,mo_pship_st_loc_int,mo_pship_add_rel_exp,mo_pship_add_pfo_elrevan";
				strSqlQuery += ",mo_pship_sub_int_fed_obl,mo_pship_sub_rel_exp,mo_pship_st_inctax_refund,mo_pship_sub_pfo_elrevan";
				strSqlQuery += ",mo_pship_sub_dep_base_adj,mo_mss_ind from mo_pship_1065";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					mo_pship_st_loc_taxes = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_st_loc_taxes"].ToString());
					mo_pship_city_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_city_tax"].ToString());
					mo_pship_st_loc_int = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_st_loc_int"].ToString());
					mo_pship_add_rel_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_add_rel_exp"].ToString());
					mo_pship_add_pfo_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_add_pfo_elrevan"].ToString());
					mo_pship_sub_int_fed_obl = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_sub_int_fed_obl"].ToString());
					mo_pship_sub_rel_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_sub_rel_exp"].ToString());
					mo_pship_st_inctax_refund = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_st_inctax_refund"].ToString());
					mo_pship_sub_pfo_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_sub_pfo_elrevan"].ToString());
					mo_pship_sub_dep_base_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_sub_dep_base_adj"].ToString());
					// mo_mss_ind is loaded here but used in CalMOPShipNRP, where it chooses
					// between the MSS apportion factor and 100 for mo_schdk_mo_per_mss.
					mo_mss_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_mss_ind"].ToString());
				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}
			string fedBaseRipsco = "";
			BraneNo.gstrRegionName = "FENTERIA1065FedSchBRet";
			try
			{
				strSqlQuery = "select domestic_LLC_ind from pship_schB";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					// The flag is parsed with FormatInt and turned back into text, so the later
					// test compares against "1" rather than against the raw column text. With no
					// pship_schB row it stays "", and the LLC indicator becomes 0.
					fedBaseRipsco = BraneNo.FormatInt(dtResData.Rows[0]["domestic_LLC_ind"].ToString()).ToString();
				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			// Example: state and local taxes of 1200 and city tax of 300 give 900. The difference
			// is not floored here, so a larger city tax gives a negative value.
			mo_pship_st_city_tax = BraneNo.JALVOTIXRound((mo_pship_st_loc_taxes - mo_pship_city_tax));
			//If State, Local or Foreign taxes greater than $500, add amount paid.
			if (mo_pship_add_rel_exp < 500)
			{
				// The test is < 500, so exactly 500 is kept. An amount of 499 becomes 0, while 500
				// stays 500 and reduces the interest addition below.
				mo_pship_add_rel_exp = 0;
			}
			else
			{
				mo_pship_add_rel_exp = BraneNo.JALVOTIXRound(mo_pship_add_rel_exp);
			}
			// Example: interest of 2000 with a kept related expense of 600 gives 1400. If the
			// related expense was 400, it was zeroed above and the addition is the full 2000. This
			// value is not floored at zero.
			mo_pship_add_net_exp_int = BraneNo.JALVOTIXRound((mo_pship_st_loc_int - mo_pship_add_rel_exp));
			//MO Pship Food And Pantry Deduction
			CalMoPShipFPT();
			// CalMoPShipFPT must run first, because it resets and refills mo_fpt_tot_cont_tax_cdt
			// (capped at 2500), which becomes the food pantry addition.
			mo_pship_food_pant_cont = BraneNo.JALVOTIXRound(mo_fpt_tot_cont_tax_cdt);
			// If mo_override holds an entry for this field under table mo_pship_1065 and parent id
			// "1001", that amount replaces the computed one, and the computed value is saved as
			// the original. Otherwise the computed value stands.
			mo_pship_food_pant_cont = GetOverRideAmount("mo_pship_1065", "mo_pship_food_pant_cont", "1001", mo_pship_food_pant_cont);
			// Example: 900 + 1400 + 0 + 2500 = 4800 total additions.
			mo_pship_tot_additions = BraneNo.JALVOTIXRound((mo_pship_st_city_tax + mo_pship_add_net_exp_int + mo_pship_add_pfo_elrevan + mo_pship_food_pant_cont));
			//If State, Local or Foreign taxes greater than $500, add amount paid.
			if (mo_pship_sub_rel_exp < 500)
			{
				mo_pship_sub_rel_exp = 0;
			}
			else
			{
				mo_pship_sub_rel_exp = BraneNo.JALVOTIXRound(mo_pship_sub_rel_exp);
			}
			// This mirrors the addition side. Example: 3000 interest on federal obligations less a
			// kept related expense of 700 gives 2300. Unlike the addition, a result below zero is
			// floored to 0.
			mo_pship_sub_net_exp_int = BraneNo.JALVOTIXRound((mo_pship_sub_int_fed_obl - mo_pship_sub_rel_exp));
			if (mo_pship_sub_net_exp_int < 0)
				mo_pship_sub_net_exp_int = 0;

			// Example, continuing the additions: 2300 + 500 refund + 0 + 0 = 2800 total
			// subtractions.
			mo_pship_tot_sub = BraneNo.JALVOTIXRound((mo_pship_sub_net_exp_int + mo_pship_st_inctax_refund + mo_pship_sub_pfo_elrevan + mo_pship_sub_dep_base_adj));
			// Example: additions of 4800 and subtractions of 2800 give a net addition of 2000 and
			// a net subtraction of -2000, which is floored to 0. At most one of the two is
			// positive. Equal totals leave both at zero, and then the partner-adjustment branches
			// in CalPShipShareAlloc do not run.
			mo_pship_net_add = BraneNo.JALVOTIXRound((mo_pship_tot_additions - mo_pship_tot_sub));
			if (mo_pship_net_add < 0)
				mo_pship_net_add = 0;
			mo_pship_net_sub = BraneNo.JALVOTIXRound((mo_pship_tot_sub - mo_pship_tot_additions));
			if (mo_pship_net_sub < 0)
				mo_pship_net_sub = 0;
			if (fedBaseRipsco == "1")
				mo_limit_liab_comp_ind = 1;
			else
				mo_limit_liab_comp_ind = 0;

			// Both calls depend on fields set above. CalPShipShareAlloc uses mo_pship_net_add and
			// mo_pship_net_sub, and CalMOPShipNRP computes the percentages that are applied per
			// partner. They must stay after the net values are set.
			CalPShipShareAlloc();

			//Calculate MO Nonresident Partners
			CalMOPShipNRP();

			BraneNo.gstrRegionName = "FENTERIA1065CalUpdate";
			try
			{
				// One update writes every derived amount together with the identification values.
				// Numbers are concatenated into the query text using their default string form.
				strQueryClause = "Update mo_pship_1065 set";
				strQueryClause = strQueryClause + " mo_pship_st_city_tax='" + mo_pship_st_city_tax + "'";
				strQueryClause = strQueryClause + ",mo_pship_add_rel_exp='" + mo_pship_add_rel_exp + "'";
				strQueryClause = strQueryClause + ",mo_pship_add_net_exp_int='" + mo_pship_add_net_exp_int + "'";
				strQueryClause = strQueryClause + ",mo_pship_tot_additions='" + mo_pship_tot_additions + "'";
				strQueryClause = strQueryClause + ",mo_pship_sub_rel_exp='" + mo_pship_sub_rel_exp + "'";
				strQueryClause = strQueryClause + ",mo_pship_sub_net_exp_int='" + mo_pship_sub_net_exp_int + "'";
				strQueryClause = strQueryClause + ",mo_pship_tot_sub='" + mo_pship_tot_sub + "'";
				strQueryClause = strQueryClause + ",mo_pship_net_add='" + mo_pship_net_add + "'";
				strQueryClause = strQueryClause + ",mo_pship_net_sub='" + mo_pship_net_sub + "'";
				strQueryClause = strQueryClause + ",mo_limit_liab_comp_ind='" + mo_limit_liab_comp_ind + "'";
				strQueryClause += ",mo_pship_food_pant_cont='" + mo_pship_food_pant_cont + "'";
				strQueryClause = strQueryClause + ",mo_amended_ind='" + mo_amended_ind + "'";
				if (mo_addr_change_ind == 1)
					strQueryClause += ",mo_addr_change_ind='1'";
				else
					strQueryClause += ",mo_addr_change_ind='0'";
				if (mo_name_change_ind == 1)
					strQueryClause += ",mo_name_change_ind='1'";
				else
					strQueryClause += ",mo_name_change_ind='0'";
				strQueryClause = strQueryClause + ",mo_final_return_ind='" + mo_final_return_ind + "'";
				strQueryClause = strQueryClause + ",mo_fedID_no='" + mo_fedID_no + "'";
				strQueryClause = strQueryClause + ",mo_income_tax_from_mon='" + mo_income_tax_from_mon + "'";
				strQueryClause = strQueryClause + ",mo_income_tax_from_day='" + mo_income_tax_from_day + "'";
				strQueryClause = strQueryClause + ",mo_income_tax_from_year='" + mo_income_tax_from_year + "'";
				strQueryClause = strQueryClause + ",mo_income_tax_to_mon='" + mo_income_tax_to_mon + "'";
				strQueryClause = strQueryClause + ",mo_income_tax_to_day='" + mo_income_tax_to_day + "'";
				strQueryClause = strQueryClause + ",mo_income_tax_to_year='" + mo_income_tax_to_year + "'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}
		}

		/// <summary>
		/// Fills the MSS gross income and direct expense totals. MO-side entries and mileage come
		/// from mo_scorp_mss. Whole-entity income lines come from scorp_schK, after any mo_override
		/// entry is applied. Both sides' totals are written back to mo_scorp_mss. The mileage it
		/// loads into fields is what CalMOPShipNRP divides right after calling it.
		/// </summary>
		private void CalMOPshipMss()//Mo MSS MSS
		{
			double mo_mss_gros_inc_int_inc_all = 0;
			double mo_mss_gros_inc_royal_all = 0;
			double mo_mss_gros_inc_rent_all = 0;
			double mo_mss_gros_inc_net_cap_all = 0;
			double mo_mss_gros_inc_div_all = 0;
			double mo_mss_gros_inc_total_all = 0;
			double mo_mss_gros_inc_total_mo = 0;
			double mo_mss_direct_exp_total_all = 0;
			double mo_mss_direct_exp_total_mo = 0;

			//MO-1065	MSS MSS
			double gros_inc_int_inc_mo = 0;
			double gros_inc_royal_mo = 0;
			double gros_inc_rent_mo = 0;
			double gros_inc_net_cap_mo = 0;
			double gros_inc_div_mo = 0;
			double direct_exp_int_inc_all = 0;
			double direct_exp_royal_all = 0;
			double direct_exp_rent_all = 0;
			double direct_exp_net_cap_all = 0;
			double direct_exp_div_all = 0;
			double direct_exp_int_inc_mo = 0;
			double direct_exp_royal_mo = 0;
			double direct_exp_rent_mo = 0;
			double direct_exp_net_cap_mo = 0;
			double direct_exp_div_mo = 0;
			double mo_other_gros_inc_all = 0;
			double mo_other_gros_inc_mo = 0;
			double mo_other_inc_expn_all = 0;
			double mo_other_inc_expn_mo = 0;

			BraneNo.gstrRegionName = "FENTERIA1120sMoMSSRet";
			try
			{
				// Only the first mo_scorp_mss row is read. With no row, all the locals stay 0 and
				// the mileage fields keep their previous values.
				strQueryClause = "select gros_inc_int_inc_mo,mo_mss_miles_mo,mo_mss_miles_all,gros_inc_royal_mo,gros_inc_rent_mo,gros_inc_net_cap_mo,gros_inc_div_mo";
				strQueryClause += ",direct_exp_int_inc_all,direct_exp_royal_all,direct_exp_rent_all,direct_exp_net_cap_all,direct_exp_div_all,direct_exp_int_inc_mo";
				strQueryClause += ",direct_exp_royal_mo,direct_exp_rent_mo,direct_exp_net_cap_mo,direct_exp_div_mo,indirect_exp_int_inc_all,indirect_exp_royal_all";
				strQueryClause += ",mo_other_gros_inc_all,mo_other_gros_inc_mo,mo_other_inc_expn_all,mo_other_inc_expn_mo from mo_scorp_mss";

				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

				if (dtResData.Rows.Count > 0)
				{
					// Mileage is parsed with FormatDouble, while the money columns use
					// FormatAmount.
					mo_mss_miles_mo = BraneNo.FormatDouble(dtResData.Rows[0]["mo_mss_miles_mo"].ToString());
					mo_mss_miles_all = BraneNo.FormatDouble(dtResData.Rows[0]["mo_mss_miles_all"].ToString());
					gros_inc_int_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_int_inc_mo"].ToString());
					gros_inc_royal_mo = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_royal_mo"].ToString());
					gros_inc_rent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_rent_mo"].ToString());
					gros_inc_net_cap_mo = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_net_cap_mo"].ToString());
					gros_inc_div_mo = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_div_mo"].ToString());
					direct_exp_int_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_int_inc_all"].ToString());
					direct_exp_royal_all = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_royal_all"].ToString());
					direct_exp_rent_all = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_rent_all"].ToString());
					direct_exp_net_cap_all = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_net_cap_all"].ToString());
					direct_exp_div_all = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_div_all"].ToString());
					direct_exp_int_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_int_inc_mo"].ToString());
					direct_exp_royal_mo = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_royal_mo"].ToString());
					direct_exp_rent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_rent_mo"].ToString());
					direct_exp_net_cap_mo = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_net_cap_mo"].ToString());
					direct_exp_div_mo = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_div_mo"].ToString());
					mo_other_gros_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_other_gros_inc_all"].ToString());
					mo_other_gros_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_other_gros_inc_mo"].ToString());
					mo_other_inc_expn_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_other_inc_expn_all"].ToString());
					mo_other_inc_expn_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_other_inc_expn_mo"].ToString());

				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			BraneNo.gstrRegionName = "FENTERIA1120sFedSckKRet";
			try
			{
				// Whole-entity gross income comes from scorp_schK. The short-term and long-term
				// capital gain lines are added into one net capital figure, so 1000 and -300 give
				// 700.
				strQueryClause = "select schK_int_inc,schK_royalty_inp,oth_gross_rent_incloss,net_sterm_capgain_loss,schK_ord_div";
				strQueryClause += ",net_lterm_capgain_loss from scorp_schK";

				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					mo_mss_gros_inc_int_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
					mo_mss_gros_inc_royal_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty_inp"].ToString());
					mo_mss_gros_inc_rent_all = BraneNo.FormatAmount(dtResData.Rows[0]["oth_gross_rent_incloss"].ToString());
					mo_mss_gros_inc_net_cap_all += BraneNo.FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
					mo_mss_gros_inc_net_cap_all += BraneNo.FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
					mo_mss_gros_inc_div_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			//MO-	Gross Income
			mo_mss_gros_inc_int_inc_all = GetOverRideAmount("mo_scorp_mss", "gros_inc_int_inc_all", "1001", mo_mss_gros_inc_int_inc_all);
			mo_mss_gros_inc_royal_all = GetOverRideAmount("mo_scorp_mss", "gros_inc_royal_all", "1001", mo_mss_gros_inc_royal_all);
			mo_mss_gros_inc_rent_all = GetOverRideAmount("mo_scorp_mss", "gros_inc_rent_all", "1001", mo_mss_gros_inc_rent_all);
			mo_mss_gros_inc_net_cap_all = GetOverRideAmount("mo_scorp_mss", "gros_inc_net_cap_all", "1001", mo_mss_gros_inc_net_cap_all);
			mo_mss_gros_inc_div_all = GetOverRideAmount("mo_scorp_mss", "gros_inc_div_all", "1001", mo_mss_gros_inc_div_all);
			// Both totals include the other gross income entered on the worksheet. Example:
			// interest 500, royalties 0, rent 1200, capital 700, dividends 300 and other 100 give
			// 2800 on the whole-entity side.
			mo_mss_gros_inc_total_all = mo_mss_gros_inc_int_inc_all + mo_mss_gros_inc_royal_all + mo_mss_gros_inc_rent_all + mo_mss_gros_inc_net_cap_all
					+ mo_mss_gros_inc_div_all + mo_other_gros_inc_all;
			mo_mss_gros_inc_total_mo = gros_inc_int_inc_mo + gros_inc_royal_mo + gros_inc_rent_mo + gros_inc_net_cap_mo + gros_inc_div_mo
					+ mo_other_gros_inc_mo;

			//MO-	Direct Expenses
			mo_mss_direct_exp_total_all = direct_exp_int_inc_all + direct_exp_royal_all + direct_exp_rent_all + direct_exp_net_cap_all + direct_exp_div_all + mo_other_inc_expn_all;
			mo_mss_direct_exp_total_mo = direct_exp_int_inc_mo + direct_exp_royal_mo + direct_exp_rent_mo + direct_exp_net_cap_mo + direct_exp_div_mo + mo_other_inc_expn_mo;

			BraneNo.gstrRegionName = "FENTERIA1120sMoMSSUpd";
			try
			{
				strQueryClause = "Update mo_scorp_mss set";
				strQueryClause = strQueryClause + " gros_inc_int_inc_all='" + mo_mss_gros_inc_int_inc_all + "'";
				strQueryClause = strQueryClause + ",gros_inc_royal_all='" + mo_mss_gros_inc_royal_all + "'";
				strQueryClause = strQueryClause + ",gros_inc_rent_all='" + mo_mss_gros_inc_rent_all + "'";
				strQueryClause = strQueryClause + ",gros_inc_net_cap_all='" + mo_mss_gros_inc_net_cap_all + "'";
				strQueryClause = strQueryClause + ",gros_inc_div_all='" + mo_mss_gros_inc_div_all + "'";
				strQueryClause = strQueryClause + ",gros_inc_total_all='" + mo_mss_gros_inc_total_all + "'";
				strQueryClause = strQueryClause + ",gros_inc_total_mo='" + mo_mss_gros_inc_total_mo + "'";
				strQueryClause = strQueryClause + ",direct_exp_total_all='" + mo_mss_direct_exp_total_all + "'";
				strQueryClause = strQueryClause + ",direct_exp_total_mo='" + mo_mss_direct_exp_total_mo + "'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}
		}

		/// <summary>
		/// Builds the MO Schedule K allocation. It settles the MSS apportionment factor, then loads
		/// the whole-partnership and MO amounts. It computes each MO percentage and the derived
		/// totals and writes them to mo_pship_nrp_schk. Finally it builds or clears the per-partner
		/// rows. CalMoPShipSchdK1 multiplies by the percentages computed here, so that call has to
		/// stay last.
		/// </summary>
		private void CalMOPShipNRP()//MO)  Nonresident Partner
		{
			BraneNo.gstrRegionName = "FENTERIA1120sMoNRSRet";
			try
			{
				// The stored apportion factor is the starting value. The branches below may
				// replace it with the mileage result or the MSS1 result.
				strSqlQuery = "select mo_mss_apor_election_ind,mo_mss_apportion_factor from mo_scorp_mss";

				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					mo_mss_apor_election_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_mss_apor_election_ind"].ToString());
					mo_mss_apportion_factor = BraneNo.FormatDouble(dtResData.Rows[0]["mo_mss_apportion_factor"].ToString());
				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			// This must run before the mileage test, because it loads mo_mss_miles_mo and
			// mo_mss_miles_all into the fields divided below.
			CalMOPshipMss();

			if (mo_mss_apor_election_ind != 1 &&
				mo_mss_apor_election_ind != 2 &&
				mo_mss_apor_election_ind != 3 &&
				mo_mss_apor_election_ind != 8)
			{
				// For any election other than 1, 2, 3 or 8, the factor is MO miles over all miles:
				// 250 of 1000 miles gives 25. With zero miles on either side, Divide returns 0, so
				// the factor becomes 0 and nothing fails.
				mo_mss_miles_per = BraneNo.JALVOTIXRound((Divide(mo_mss_miles_mo, mo_mss_miles_all) * 100), 3);
				if (mo_mss_miles_per > 100)
					mo_mss_miles_per = 100;
				//MO-1120S	Apportionment Factor
				mo_mss_apportion_factor = mo_mss_miles_per;
			}

			// Election 3 replaces the factor with the MSS1 sales percentage from CalcMoPshipMss1
			// and stores that percentage in mo_scorp_mss_single. The factor is assigned inside the
			// try before the update, so it is already replaced even if the update throws.
			if (mo_mss_apor_election_ind == 3)
			{
				CalcMoPshipMss1();
				BraneNo.gstrRegionName = "FENTERIA1120sMSS1Update";
				try
				{
					strQueryClause = "Update mo_scorp_mss_single set";
					strQueryClause = strQueryClause + " mo_mss1a_app_factor_per='" + mo_mss1a_app_factor_per + "'";
					mo_mss_apportion_factor = mo_mss1a_app_factor_per; //MO-1120S	Apportionment Factor
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

				}
				catch (Exception e)
				{
					draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
					jalvotixErrorReport.ShowDialog();
					jalvotixErrorReport.Dispose();
				}
			}
			else
			{
				// Any election other than 3 clears mo_scorp_mss_single, so single-sales worksheet
				// data survives only while election 3 is chosen.
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mo_scorp_mss_single");
			}

			// The factor is capped at 100 whichever branch produced it, including a stored value
			// read from mo_scorp_mss.
			if (mo_mss_apportion_factor > 100)
				mo_mss_apportion_factor = 100;

			BraneNo.gstrRegionName = "FENTERIA1120sMSSUpdate";
			try
			{
				// mo_mss_miles_per is written in every case. For elections 1, 2, 3 and 8 it is not
				// recomputed, so it holds whatever the field already had, which is 0 on a new
				// instance.
				strQueryClause = "Update mo_scorp_mss set";
				strQueryClause = strQueryClause + " mo_mss_apportion_factor='" + mo_mss_apportion_factor + "'";
				strQueryClause = strQueryClause + ",mo_mss_miles_per='" + mo_mss_miles_per + "'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			//Schedule  K Non Resident Reconciliation of Nonresident partners' share 
			BraneNo.gstrRegionName = "FENTERIA1065FedSchKret";
			try
			{
				// The whole-partnership Schedule K amounts come from the first pship_schK row.
				// With no row, they keep their current values.
				strSqlQuery = "select schK_ordbuss_incloss,netrent_realest_incloss,oth_net_rent_incloss,schK_guarante_pay,schK_int_inc";
				strSqlQuery += ",schK_ord_div,schK_qual_div,schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,sec1231_gain_loss";
				strSqlQuery += ",schK_oth_incloss,sec179_deduct,schK_contrib,schK_oth_ded from pship_schK";

				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					mo_nrp_ordbus_incloss_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());
					mo_nrp_netrentincloss_all = BraneNo.FormatAmount(dtResData.Rows[0]["netrent_realest_incloss"].ToString());
					mo_nrp_oth_rentinclos_all = BraneNo.FormatAmount(dtResData.Rows[0]["oth_net_rent_incloss"].ToString());
					mo_nrp_schK_guar_pay_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_guarante_pay"].ToString());
					mo_nrp_schK_int_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
					mo_nrp_schK_ord_div_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
					mo_nrp_schK_qual_div_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_qual_div"].ToString());
					mo_nrp_schK_royalty_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
					mo_nrp_sterm_capgain_all = BraneNo.FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
					mo_nrp_lterm_capgain_all = BraneNo.FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
					mo_nrp_sec1231_gain_all = BraneNo.FormatAmount(dtResData.Rows[0]["sec1231_gain_loss"].ToString());
					mo_nrp_schK_othinclos_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_oth_incloss"].ToString());
					mo_nrp_sec179_deduct_all = BraneNo.FormatAmount(dtResData.Rows[0]["sec179_deduct"].ToString());
					mo_nrp_schK_contrib_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_contrib"].ToString());
					mo_nrp_schK_oth_ded_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_oth_ded"].ToString());
				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			BraneNo.gstrRegionName = "FENTERIA1065MoPshipret";
			try
			{
				// The _all side of the additions and subtractions is read from the amounts stored
				// in mo_pship_1065. The same query reads the ag disaster relief amount used as a
				// denominator below.
				strSqlQuery = "select mo_pship_st_city_tax,mo_pship_add_net_exp_int,mo_pship_add_partner_ind,mo_pship_add_fidu_ind,mo_pship_add_oth_ind";
				strSqlQuery += ",mo_pship_add_pfo_elrevan,mo_pship_food_pant_cont,mo_pship_sub_net_exp_int,mo_pship_st_inctax_refund,mo_pship_sub_partner_ind";
				strSqlQuery += ",mo_pship_sub_fidu_ind,mo_pship_sub_oth_ind,mo_pship_sub_pfo_elrevan,mo_pship_sub_dep_base_adj,mo_ag_disaster_relief from mo_pship_1065";

				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					//MO-K	Income
					mo_nrp_st_city_tax_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_st_city_tax"].ToString());
					mo_nrp_add_net_expint_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_add_net_exp_int"].ToString());
					mo_nrp_add_partnerind_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_add_partner_ind"].ToString());
					mo_nrp_add_fidu_ind_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_add_fidu_ind"].ToString());
					mo_nrp_add_oth_ind_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_add_oth_ind"].ToString());
					mo_nrp_add_pfo_elrevan_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_add_pfo_elrevan"].ToString());
					mo_nrp_food_pant_cont_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_food_pant_cont"].ToString());
					mo_nrp_sub_net_expint_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_sub_net_exp_int"].ToString());
					mo_nrp_st_inctax_ref_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_st_inctax_refund"].ToString());
					mo_nrp_sub_partnerind_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_sub_partner_ind"].ToString());
					mo_nrp_sub_fidu_ind_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_sub_fidu_ind"].ToString());
					mo_nrp_sub_oth_ind_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_sub_oth_ind"].ToString());
					mo_nrp_sub_pfo_elrevan_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_sub_pfo_elrevan"].ToString());
					mo_nrp_sub_depbaseadj_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_pship_sub_dep_base_adj"].ToString());
					mo_schk_ag_disastr_fed = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ag_disaster_relief"].ToString());
				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			BraneNo.gstrRegionName = "FENTERIA1065MoNRPRet";
			try
			{
				// mo_pship_nrp_schk supplies both the MO-side entries and the distribution inputs.
				// Several of the _all columns read here are recomputed and written back further
				// down.
				strSqlQuery = "select mo_nrp_bal_sales_all,mo_nrp_cost_goods_all,mo_nrp_ord_inc_all";
				strSqlQuery += ",mo_nrp_net_farm_all,mo_nrp_net_gain_all,mo_nrp_oth_inc_all,mo_nrp_ord_buss_inc_all,mo_nrp_gur_pay_all";
				strSqlQuery += ",mo_nrp_gurpay_businc_all,mo_nrp_bal_sales_mo,mo_nrp_cost_goods_mo,mo_nrp_ord_inc_mo,mo_nrp_net_farm_mo";
				strSqlQuery += ",mo_nrp_net_gain_mo,mo_nrp_oth_inc_mo,mo_nrp_ord_buss_inc_mo,mo_nrp_gur_pay_mo";
				strSqlQuery += ",mo_nrp_ordbus_incloss_mo,mo_nrp_netrentincloss_mo,mo_nrp_oth_rentinclos_mo,mo_nrp_schK_guar_pay_mo,mo_nrp_tot_port_inc_mo";
				strSqlQuery += ",mo_nrp_sec1231_gain_mo,mo_nrp_schK_othinclos_mo,mo_nrp_sec179_deduct_mo,mo_nrp_schK_contrib_mo,mo_nrp_schK_oth_ded_mo";
				strSqlQuery += ",mo_nrp_st_city_tax_mo,mo_nrp_add_net_expint_mo,mo_nrp_add_pfo_elrevan_mo,mo_nrp_food_pant_cont_mo,mo_nrp_sub_net_expint_mo";
				strSqlQuery += ",mo_nrp_st_inctax_ref_mo,mo_nrp_sub_pfo_elrevan_mo,mo_nrp_sub_depbaseadj_mo,mo_schk_ag_disastr_mo from mo_pship_nrp_schk";

				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					mo_nrp_bal_sales_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_bal_sales_all"].ToString());
					mo_nrp_cost_goods_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_cost_goods_all"].ToString());
					mo_nrp_ord_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_ord_inc_all"].ToString());
					mo_nrp_net_farm_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_farm_all"].ToString());
					mo_nrp_net_gain_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_gain_all"].ToString());
					mo_nrp_oth_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_oth_inc_all"].ToString());
					mo_nrp_ord_buss_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_ord_buss_inc_all"].ToString());
					mo_nrp_gur_pay_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_gur_pay_all"].ToString());
					mo_nrp_gurpay_businc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_gurpay_businc_all"].ToString());

					mo_nrp_bal_sales_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_bal_sales_mo"].ToString());
					mo_nrp_cost_goods_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_cost_goods_mo"].ToString());
					mo_nrp_ord_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_ord_inc_mo"].ToString());
					mo_nrp_net_farm_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_farm_mo"].ToString());
					mo_nrp_net_gain_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_net_gain_mo"].ToString());
					mo_nrp_oth_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_oth_inc_mo"].ToString());
					mo_nrp_ord_buss_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_ord_buss_inc_mo"].ToString());
					mo_nrp_gur_pay_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_gur_pay_mo"].ToString());

					mo_nrp_ordbus_incloss_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_ordbus_incloss_mo"].ToString());
					mo_nrp_netrentincloss_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_netrentincloss_mo"].ToString());
					mo_nrp_oth_rentinclos_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_oth_rentinclos_mo"].ToString());
					mo_nrp_schK_guar_pay_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schK_guar_pay_mo"].ToString());
					mo_nrp_tot_port_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_tot_port_inc_mo"].ToString());
					mo_nrp_sec1231_gain_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sec1231_gain_mo"].ToString());
					mo_nrp_schK_othinclos_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schK_othinclos_mo"].ToString());
					mo_nrp_sec179_deduct_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sec179_deduct_mo"].ToString());
					mo_nrp_schK_contrib_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schK_contrib_mo"].ToString());
					mo_nrp_schK_oth_ded_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_schK_oth_ded_mo"].ToString());
					//MO-K-1	Additions To Federal Amounts
					mo_nrp_st_city_tax_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_st_city_tax_mo"].ToString());
					mo_nrp_add_net_expint_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_add_net_expint_mo"].ToString());
					mo_nrp_add_pfo_elrevan_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_add_pfo_elrevan_mo"].ToString());
					mo_nrp_food_pant_cont_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_food_pant_cont_mo"].ToString());
					//MO-K-1	Subtractions From Federal Amounts
					mo_nrp_sub_net_expint_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sub_net_expint_mo"].ToString());
					mo_nrp_st_inctax_ref_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_st_inctax_ref_mo"].ToString());
					mo_nrp_sub_pfo_elrevan_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sub_pfo_elrevan_mo"].ToString());
					mo_nrp_sub_depbaseadj_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrp_sub_depbaseadj_mo"].ToString());
					mo_schk_ag_disastr_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_schk_ag_disastr_mo"].ToString());


				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			// The apportion factor is used only when mo_mss_ind equals 1. Any other value,
			// including 0 when the flag is missing, uses 100.
			if (mo_mss_ind == 1)
				mo_schdk_mo_per_mss = mo_mss_apportion_factor;
			else
				mo_schdk_mo_per_mss = 100;

			mo_schdk_mo_per_mss_temp = mo_schdk_mo_per_mss;

			//MO-K Total Income
			mo_nrp_tot_port_inc_all = BraneNo.JALVOTIXRound(mo_nrp_schK_int_inc_all + mo_nrp_schK_ord_div_all + mo_nrp_schK_qual_div_all + mo_nrp_schK_royalty_all + mo_nrp_sterm_capgain_all + mo_nrp_lterm_capgain_all);

			//MO-K K Allocation of Nonresident Partners
			if (mo_nrp_ordbus_incloss_all > 0 && (mo_nrp_ordbus_incloss_mo > mo_nrp_ordbus_incloss_all))
				mo_nrp_ordbus_incloss_per = 100;
			else
				mo_nrp_ordbus_incloss_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_ordbus_incloss_mo, mo_nrp_ordbus_incloss_all) * 100, 4);

			// Each of these Schedule K percentages uses the same rule. When the whole amount is
			// positive and the MO amount exceeds it, the result is 100. Otherwise it is MO over
			// whole times 100, through JALVOTIXRound with 4. Example: 30000 of 120000 gives 25. No
			// other clamp is applied: a whole amount of -1000 with an MO amount of -500 gives 50,
			// and a zero on either side gives 0.
			if (mo_nrp_netrentincloss_all > 0 && (mo_nrp_netrentincloss_mo > mo_nrp_netrentincloss_all))
				mo_nrp_netrentincloss_per = 100;
			else
				mo_nrp_netrentincloss_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_netrentincloss_mo, mo_nrp_netrentincloss_all) * 100, 4);

			if (mo_nrp_oth_rentinclos_all > 0 && (mo_nrp_oth_rentinclos_mo > mo_nrp_oth_rentinclos_all))
				mo_nrp_oth_rentinclos_per = 100;
			else
				mo_nrp_oth_rentinclos_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_oth_rentinclos_mo, mo_nrp_oth_rentinclos_all) * 100, 4);

			if (mo_nrp_schK_guar_pay_all > 0 && (mo_nrp_schK_guar_pay_mo > mo_nrp_schK_guar_pay_all))
				mo_nrp_schK_guar_pay_per = 100;
			else
				mo_nrp_schK_guar_pay_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_schK_guar_pay_mo, mo_nrp_schK_guar_pay_all) * 100, 4);


			// The portfolio total, computed just above, adds interest, ordinary and qualified
			// dividends, royalties, and short-term and long-term capital gains. Example: 400 + 300
			// + 200 + 0 + 700 + 400 = 2000, and an MO amount of 500 gives 25 percent.
			if (mo_nrp_tot_port_inc_all > 0 && (mo_nrp_tot_port_inc_mo > mo_nrp_tot_port_inc_all))
				mo_nrp_tot_port_inc_per = 100;
			else
				mo_nrp_tot_port_inc_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_tot_port_inc_mo, mo_nrp_tot_port_inc_all) * 100, 4);
			if (mo_nrp_sec1231_gain_all > 0 && (mo_nrp_sec1231_gain_mo > mo_nrp_sec1231_gain_all))
				mo_nrp_sec1231_gain_per = 100;
			else
				mo_nrp_sec1231_gain_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_sec1231_gain_mo, mo_nrp_sec1231_gain_all) * 100, 4);

			if (mo_nrp_schK_othinclos_all > 0 && (mo_nrp_schK_othinclos_mo > mo_nrp_schK_othinclos_all))
				mo_nrp_schK_othinclos_per = 100;
			else
				mo_nrp_schK_othinclos_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_schK_othinclos_mo, mo_nrp_schK_othinclos_all) * 100, 4);

			if (mo_nrp_sec179_deduct_all > 0 && (mo_nrp_sec179_deduct_mo > mo_nrp_sec179_deduct_all))
				mo_nrp_sec179_deduct_per = 100;
			else
				mo_nrp_sec179_deduct_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_sec179_deduct_mo, mo_nrp_sec179_deduct_all) * 100, 4);

			if (mo_nrp_schK_contrib_all > 0 && (mo_nrp_schK_contrib_mo > mo_nrp_schK_contrib_all))
				mo_nrp_schK_contrib_per = 100;
			else
				mo_nrp_schK_contrib_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_schK_contrib_mo, mo_nrp_schK_contrib_all) * 100, 4);

			if (mo_nrp_schK_oth_ded_all > 0 && (mo_nrp_schK_oth_ded_mo > mo_nrp_schK_oth_ded_all))
				mo_nrp_schK_oth_ded_per = 100;
			else
				mo_nrp_schK_oth_ded_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_schK_oth_ded_mo, mo_nrp_schK_oth_ded_all) * 100, 4);


			// The whole-partnership totals add four additions and four subtractions. The partner,
			// fiduciary and other indicator amounts are left out of both sums. Net addition and
			// net subtraction are each floored at zero, so 1000 additions and 4000 subtractions
			// give 0 and 3000.
			mo_nrp_tot_additions_all = BraneNo.JALVOTIXRound(mo_nrp_st_city_tax_all + mo_nrp_add_net_expint_all + mo_nrp_add_pfo_elrevan_all + mo_nrp_food_pant_cont_all);
			mo_nrp_tot_sub_all = BraneNo.JALVOTIXRound(mo_nrp_sub_net_expint_all + mo_nrp_st_inctax_ref_all + mo_nrp_sub_pfo_elrevan_all + mo_nrp_sub_depbaseadj_all);
			mo_nrp_net_add_all = BraneNo.JALVOTIXRound(mo_nrp_tot_additions_all - mo_nrp_tot_sub_all);
			if (mo_nrp_net_add_all < 0)
				mo_nrp_net_add_all = 0;
			mo_nrp_net_sub_all = BraneNo.JALVOTIXRound(mo_nrp_tot_sub_all - mo_nrp_tot_additions_all);
			if (mo_nrp_net_sub_all < 0)
				mo_nrp_net_sub_all = 0;

			//MO-K-1	Additions
			mo_nrp_add_partnerind_mo = BraneNo.JALVOTIXRound(mo_nrp_add_partnerind_all);
			// The partner, fiduciary and other indicator amounts have no separate MO entry. The
			// whole-partnership amount is rounded and reused as the MO amount, on both the
			// addition side and the subtraction side.
			mo_nrp_add_fidu_ind_mo = BraneNo.JALVOTIXRound(mo_nrp_add_fidu_ind_all);
			mo_nrp_add_oth_ind_mo = BraneNo.JALVOTIXRound(mo_nrp_add_oth_ind_all);
			//MO-K-1	Additions
			mo_nrp_tot_additions_mo = BraneNo.JALVOTIXRound(mo_nrp_st_city_tax_mo + mo_nrp_add_net_expint_mo + mo_nrp_add_pfo_elrevan_mo + mo_nrp_food_pant_cont_mo);
			//MO-K-1	Subtractions
			mo_nrp_sub_partnerind_mo = BraneNo.JALVOTIXRound(mo_nrp_sub_partnerind_all);
			mo_nrp_sub_fidu_ind_mo = BraneNo.JALVOTIXRound(mo_nrp_sub_fidu_ind_all);
			mo_nrp_sub_oth_ind_mo = BraneNo.JALVOTIXRound(mo_nrp_sub_oth_ind_all);
			//MO-K-1	Subtractions
			mo_nrp_tot_sub_mo = BraneNo.JALVOTIXRound(mo_nrp_sub_net_expint_mo + mo_nrp_st_inctax_ref_mo + mo_nrp_sub_pfo_elrevan_mo + mo_nrp_sub_depbaseadj_mo);
			//MO-K-1	Balance
			mo_nrp_net_add_mo = BraneNo.JALVOTIXRound(mo_nrp_tot_additions_mo - mo_nrp_tot_sub_mo);
			// The MO-side net values follow the same rule as the whole-partnership ones: a
			// negative difference becomes 0, so at most one side is positive.
			if (mo_nrp_net_add_mo < 0)
				mo_nrp_net_add_mo = 0;
			mo_nrp_net_sub_mo = BraneNo.JALVOTIXRound(mo_nrp_tot_sub_mo - mo_nrp_tot_additions_mo);
			if (mo_nrp_net_sub_mo < 0)
				mo_nrp_net_sub_mo = 0;

			/* Percentage */
			//MO-K-1	Additions
			mo_nrp_st_city_tax_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_st_city_tax_mo, mo_nrp_st_city_tax_all) * 100, 4);
			// From here on, each percentage is the MO amount over the whole amount times 100,
			// passed through JALVOTIXRound with 4 and clamped to the range 0 to 100. Divide
			// returns 0 when either side is 0. 1500 over 1000 gives 150, which becomes 100. -200
			// over 1000 gives -20, which becomes 0.
			if (mo_nrp_st_city_tax_per > 100)
				mo_nrp_st_city_tax_per = 100;
			else if (mo_nrp_st_city_tax_per < 0)
				mo_nrp_st_city_tax_per = 0;
			mo_nrp_add_net_expint_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_add_net_expint_mo, mo_nrp_add_net_expint_all) * 100, 4);
			if (mo_nrp_add_net_expint_per > 100)
				mo_nrp_add_net_expint_per = 100;
			else if (mo_nrp_add_net_expint_per < 0)
				mo_nrp_add_net_expint_per = 0;
			mo_nrp_add_pfo_elrevan_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_add_pfo_elrevan_mo, mo_nrp_add_pfo_elrevan_all) * 100, 4);
			if (mo_nrp_add_pfo_elrevan_per > 100)
				mo_nrp_add_pfo_elrevan_per = 100;
			else if (mo_nrp_add_pfo_elrevan_per < 0)
				mo_nrp_add_pfo_elrevan_per = 0;
			mo_nrp_food_pant_cont_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_food_pant_cont_mo, mo_nrp_food_pant_cont_all) * 100, 4);
			if (mo_nrp_food_pant_cont_per > 100)
				mo_nrp_food_pant_cont_per = 100;
			else if (mo_nrp_food_pant_cont_per < 0)
				mo_nrp_food_pant_cont_per = 0;
			mo_nrp_tot_additions_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_tot_additions_mo, mo_nrp_tot_additions_all) * 100, 4);
			if (mo_nrp_tot_additions_per > 100)
				mo_nrp_tot_additions_per = 100;
			else if (mo_nrp_tot_additions_per < 0)
				mo_nrp_tot_additions_per = 0;
			//MO-K-1	Subtractions
			mo_nrp_sub_net_expint_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_sub_net_expint_mo, mo_nrp_sub_net_expint_all) * 100, 4);
			if (mo_nrp_sub_net_expint_per > 100)
				mo_nrp_sub_net_expint_per = 100;
			else if (mo_nrp_sub_net_expint_per < 0)
				mo_nrp_sub_net_expint_per = 0;
			mo_nrp_st_inctax_ref_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_st_inctax_ref_mo, mo_nrp_st_inctax_ref_all) * 100, 4);
			if (mo_nrp_st_inctax_ref_per > 100)
				mo_nrp_st_inctax_ref_per = 100;
			else if (mo_nrp_st_inctax_ref_per < 0)
				mo_nrp_st_inctax_ref_per = 0;
			mo_nrp_sub_pfo_elrevan_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_sub_pfo_elrevan_mo, mo_nrp_sub_pfo_elrevan_all) * 100, 4);
			if (mo_nrp_sub_pfo_elrevan_per > 100)
				mo_nrp_sub_pfo_elrevan_per = 100;
			else if (mo_nrp_sub_pfo_elrevan_per < 0)
				mo_nrp_sub_pfo_elrevan_per = 0;
			mo_nrp_sub_depbaseadj_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_sub_depbaseadj_mo, mo_nrp_sub_depbaseadj_all) * 100, 4);
			if (mo_nrp_sub_depbaseadj_per > 100)
				mo_nrp_sub_depbaseadj_per = 100;
			else if (mo_nrp_sub_depbaseadj_per < 0)
				mo_nrp_sub_depbaseadj_per = 0;
			mo_nrp_tot_sub_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_tot_sub_mo, mo_nrp_tot_sub_all) * 100, 4);
			if (mo_nrp_tot_sub_per > 100)
				mo_nrp_tot_sub_per = 100;
			else if (mo_nrp_tot_sub_per < 0)
				mo_nrp_tot_sub_per = 0;
			// The net percentages divide the floored MO net values by the floored whole net
			// values. When the whole partnership has a net subtraction, its net addition is 0, so
			// this percentage is 0.
			mo_nrp_net_add_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_net_add_mo, mo_nrp_net_add_all) * 100, 4);
			if (mo_nrp_net_add_per > 100)
				mo_nrp_net_add_per = 100;
			else if (mo_nrp_net_add_per < 0)
				mo_nrp_net_add_per = 0;
			mo_nrp_net_sub_per = BraneNo.JALVOTIXRound(Divide(mo_nrp_net_sub_mo, mo_nrp_net_sub_all) * 100, 4);
			if (mo_nrp_net_sub_per > 100)
				mo_nrp_net_sub_per = 100;
			else if (mo_nrp_net_sub_per < 0)
				mo_nrp_net_sub_per = 0;
			// The denominator is the ag disaster relief amount from mo_pship_1065, and the
			// numerator is the MO entry from mo_pship_nrp_schk.
			mo_ag_disastr_per_mss = BraneNo.JALVOTIXRound(Divide(mo_schk_ag_disastr_mo, mo_schk_ag_disastr_fed) * 100, 4);
			if (mo_ag_disastr_per_mss > 100)
				mo_ag_disastr_per_mss = 100;
			else if (mo_ag_disastr_per_mss < 0)
				mo_ag_disastr_per_mss = 0;

			//MO-K (Income Distributions) Method A 
			mo_nrp_gross_profit_all = BraneNo.JALVOTIXRound(mo_nrp_bal_sales_all - mo_nrp_cost_goods_all);
			// Gross profit is sales less cost of goods, floored at 0. Example: 50000 - 20000 =
			// 30000. Adding ordinary 2000, farm 0, gain 1000 and other 500 gives total income of
			// 33500.
			if (mo_nrp_gross_profit_all < 0)
				mo_nrp_gross_profit_all = 0;
			mo_nrp_tot_inc_all = BraneNo.JALVOTIXRound(mo_nrp_gross_profit_all + mo_nrp_ord_inc_all + mo_nrp_net_farm_all + mo_nrp_net_gain_all + mo_nrp_oth_inc_all);
			mo_nrp_total_exp_all = BraneNo.JALVOTIXRound(mo_nrp_ord_buss_inc_all - mo_nrp_gur_pay_all);
			// Total expense is ordinary business income less guaranteed payments, floored at 0.
			// Example: 12000 - 4000 = 8000. The next line gives 33500 - 8000 = 25500, which
			// replaces the loaded mo_nrp_gurpay_businc_all and is not floored.
			if (mo_nrp_total_exp_all < 0)
				mo_nrp_total_exp_all = 0;
			mo_nrp_gurpay_businc_all = BraneNo.JALVOTIXRound(mo_nrp_tot_inc_all - mo_nrp_total_exp_all);

			//MO-K (Income Distributions) Method B 
			mo_nrp_gross_profit_mo = BraneNo.JALVOTIXRound(mo_nrp_bal_sales_mo - mo_nrp_cost_goods_mo);
			// The MO side repeats the same steps with the MO entries. Its total income less total
			// expense becomes mo_nrp_missouri_source, which is not floored and may be negative.
			if (mo_nrp_gross_profit_mo < 0)
				mo_nrp_gross_profit_mo = 0;
			mo_nrp_tot_inc_mo = BraneNo.JALVOTIXRound(mo_nrp_gross_profit_mo + mo_nrp_ord_inc_mo + mo_nrp_net_farm_mo + mo_nrp_net_gain_mo + mo_nrp_oth_inc_mo);
			mo_nrp_total_exp_mo = BraneNo.JALVOTIXRound(mo_nrp_ord_buss_inc_mo - mo_nrp_gur_pay_mo);
			if (mo_nrp_total_exp_mo < 0)
				mo_nrp_total_exp_mo = 0;

			//MO-K	Missouri Source
			mo_nrp_missouri_source = BraneNo.JALVOTIXRound(mo_nrp_tot_inc_mo - mo_nrp_total_exp_mo);

			BraneNo.gstrRegionName = "FENTERIA1065MoNRPUpdate";
			try
			{
				// One update writes the whole-partnership amounts, every percentage, the derived
				// totals and the MO source. Values that were only loaded, not changed, are written
				// back as read.
				strQueryClause = "Update mo_pship_nrp_schk set";

				strQueryClause = strQueryClause + " mo_nrp_ordbus_incloss_all='" + mo_nrp_ordbus_incloss_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_netrentincloss_all='" + mo_nrp_netrentincloss_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_oth_rentinclos_all='" + mo_nrp_oth_rentinclos_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_schK_guar_pay_all='" + mo_nrp_schK_guar_pay_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_schK_int_inc_all='" + mo_nrp_schK_int_inc_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_schK_ord_div_all='" + mo_nrp_schK_ord_div_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_schK_qual_div_all='" + mo_nrp_schK_qual_div_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_schK_royalty_all='" + mo_nrp_schK_royalty_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sterm_capgain_all='" + mo_nrp_sterm_capgain_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_lterm_capgain_all='" + mo_nrp_lterm_capgain_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sec1231_gain_all='" + mo_nrp_sec1231_gain_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_schK_othinclos_all='" + mo_nrp_schK_othinclos_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sec179_deduct_all='" + mo_nrp_sec179_deduct_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_schK_contrib_all='" + mo_nrp_schK_contrib_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_schK_oth_ded_all='" + mo_nrp_schK_oth_ded_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_tot_port_inc_all='" + mo_nrp_tot_port_inc_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_tot_additions_all='" + mo_nrp_tot_additions_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_tot_sub_all='" + mo_nrp_tot_sub_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_net_add_all='" + mo_nrp_net_add_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_net_sub_all='" + mo_nrp_net_sub_all + "'";

				strQueryClause = strQueryClause + ",mo_nrp_ordbus_incloss_per='" + mo_nrp_ordbus_incloss_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_netrentincloss_per='" + mo_nrp_netrentincloss_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_oth_rentinclos_per='" + mo_nrp_oth_rentinclos_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_schK_guar_pay_per='" + mo_nrp_schK_guar_pay_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_tot_port_inc_per='" + mo_nrp_tot_port_inc_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sec1231_gain_per='" + mo_nrp_sec1231_gain_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_schK_othinclos_per='" + mo_nrp_schK_othinclos_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sec179_deduct_per='" + mo_nrp_sec179_deduct_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_schK_contrib_per='" + mo_nrp_schK_contrib_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_schK_oth_ded_per='" + mo_nrp_schK_oth_ded_per + "'";


				strQueryClause = strQueryClause + ",mo_nrp_st_city_tax_all='" + mo_nrp_st_city_tax_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_add_net_expint_all='" + mo_nrp_add_net_expint_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_add_partnerind_all='" + mo_nrp_add_partnerind_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_add_fidu_ind_all='" + mo_nrp_add_fidu_ind_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_add_oth_ind_all='" + mo_nrp_add_oth_ind_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_add_pfo_elrevan_all='" + mo_nrp_add_pfo_elrevan_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_food_pant_cont_all='" + mo_nrp_food_pant_cont_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sub_net_expint_all='" + mo_nrp_sub_net_expint_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_st_inctax_ref_all='" + mo_nrp_st_inctax_ref_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sub_partnerind_all='" + mo_nrp_sub_partnerind_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sub_fidu_ind_all='" + mo_nrp_sub_fidu_ind_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sub_oth_ind_all='" + mo_nrp_sub_oth_ind_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sub_pfo_elrevan_all='" + mo_nrp_sub_pfo_elrevan_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sub_depbaseadj_all='" + mo_nrp_sub_depbaseadj_all + "'";
				strQueryClause = strQueryClause + ",mo_schk_ag_disastr_fed='" + mo_schk_ag_disastr_fed + "'";

				strQueryClause = strQueryClause + ",mo_nrp_add_partnerind_mo='" + mo_nrp_add_partnerind_mo + "'";
				strQueryClause = strQueryClause + ",mo_nrp_add_fidu_ind_mo='" + mo_nrp_add_fidu_ind_mo + "'";
				strQueryClause = strQueryClause + ",mo_nrp_add_oth_ind_mo='" + mo_nrp_add_oth_ind_mo + "'";
				strQueryClause = strQueryClause + ",mo_nrp_tot_additions_mo='" + mo_nrp_tot_additions_mo + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sub_partnerind_mo='" + mo_nrp_sub_partnerind_mo + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sub_fidu_ind_mo='" + mo_nrp_sub_fidu_ind_mo + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sub_oth_ind_mo='" + mo_nrp_sub_oth_ind_mo + "'";
				strQueryClause = strQueryClause + ",mo_nrp_tot_sub_mo='" + mo_nrp_tot_sub_mo + "'";
				strQueryClause = strQueryClause + ",mo_nrp_net_add_mo='" + mo_nrp_net_add_mo + "'";
				strQueryClause = strQueryClause + ",mo_nrp_net_sub_mo='" + mo_nrp_net_sub_mo + "'";

				strQueryClause = strQueryClause + ",mo_nrp_st_city_tax_per='" + mo_nrp_st_city_tax_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_add_net_expint_per='" + mo_nrp_add_net_expint_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_add_pfo_elrevan_per='" + mo_nrp_add_pfo_elrevan_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_food_pant_cont_per='" + mo_nrp_food_pant_cont_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_tot_additions_per='" + mo_nrp_tot_additions_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sub_net_expint_per='" + mo_nrp_sub_net_expint_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_st_inctax_ref_per='" + mo_nrp_st_inctax_ref_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sub_pfo_elrevan_per='" + mo_nrp_sub_pfo_elrevan_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_sub_depbaseadj_per='" + mo_nrp_sub_depbaseadj_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_tot_sub_per='" + mo_nrp_tot_sub_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_net_add_per='" + mo_nrp_net_add_per + "'";
				strQueryClause = strQueryClause + ",mo_nrp_net_sub_per='" + mo_nrp_net_sub_per + "'";
				strQueryClause = strQueryClause + ",mo_ag_disastr_per_mss='" + mo_ag_disastr_per_mss + "'";

				strQueryClause = strQueryClause + ",mo_nrp_bal_sales_all='" + mo_nrp_bal_sales_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_gross_profit_all='" + mo_nrp_gross_profit_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_tot_inc_all='" + mo_nrp_tot_inc_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_total_exp_all='" + mo_nrp_total_exp_all + "'";
				strQueryClause = strQueryClause + ",mo_nrp_gurpay_businc_all='" + mo_nrp_gurpay_businc_all + "'";

				strQueryClause = strQueryClause + ",mo_nrp_gross_profit_mo='" + mo_nrp_gross_profit_mo + "'";
				strQueryClause = strQueryClause + ",mo_nrp_tot_inc_mo='" + mo_nrp_tot_inc_mo + "'";
				strQueryClause = strQueryClause + ",mo_nrp_total_exp_mo='" + mo_nrp_total_exp_mo + "'";

				strQueryClause = strQueryClause + ",mo_nrp_missouri_source='" + mo_nrp_missouri_source + "'";

				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			// Per-partner rows are rebuilt only when at least one K-1 exists. With none, any
			// leftover mo_pship_nrp_schk1 rows are removed, so the schedule ends up empty.
			strSqlQuery = "select k1_form_1065ID from k1_form_1065";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
			if (dtResData.Rows.Count > 0)
			{
				CalMoPShipSchdK1();
			}
			else
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mo_pship_nrp_schk1");
		}

		/// <summary>
		/// Creates one mo_pship_nrp_schk1 row for each K-1 whose aloc_state is not MO. Each row
		/// scales the Schedule K amounts and the net adjustments by the partner's profit share,
		/// then by the MO percentages from CalMOPShipNRP. Existing rows are deleted first, so every
		/// run rebuilds the schedule from scratch.
		/// </summary>
		private void CalMoPShipSchdK1()
		{
			string f1065_part_name = "";
			DataTable dtPtt = new DataTable();
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mo_pship_nrp_schk1");
			BraneNo.gstrRegionName = "FENTERIA1065Fedk1Ret";
			try
			{
				// The where clause leaves out K-1s whose aloc_state is MO, so only the remaining
				// partners get rows.
				f1065_part_name = "select f1065_part_name,f1065_part_in,f1065_bc_profit_share,f1065_ey_profit_share,k1_form_1065ID from k1_form_1065 where aloc_state != 'MO'";
				dtPtt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(f1065_part_name);
				for (int rows = 0; rows < dtPtt.Rows.Count; rows++)
				{
					double mo_nrp_partner_percentage_value = 0;
					string mo_nrp_partner_name = "";
					string mo_nrp_partner_ssn = "";
					double mo_nrp_partner_profit_shar;
					double mo_nrp_bc_profit_share;
					double mo_nrp_ey_profit_share;
					double mo_nrp_k1_form_1065ID = 0;


					//MO-K	Income

					double mo_nrp_ordbus_incloss_all_value = 0;
					double mo_nrp_netrentincloss_all_value = 0;
					double mo_nrp_oth_rentinclos_all_value = 0;
					double mo_nrp_schK_guar_pay_all_value = 0;     //Guaranteed Payment value
					double mo_nrp_tot_port_inc_all_value = 0;
					double mo_nrp_sec1231_gain_all_value = 0;
					double mo_nrp_schK_othinclos_all_value = 0;
					double mo_nrp_sec179_deduct_all_value = 0;
					double mo_nrp_schK_contrib_all_value = 0;
					double mo_nrp_schK_oth_ded_all_value = 0;
					//MO-K	Expense	
					double mo_nrp_ordbus_incloss_mo_value = 0;
					double mo_nrp_netrentincloss_mo_value = 0;
					double mo_nrp_oth_rentinclos_mo_value = 0;
					double mo_nrp_schK_guar_pay_mo_value = 0;      //Guaranteed Payment value
					double mo_nrp_tot_port_inc_mo_value = 0;
					double mo_nrp_sec1231_gain_mo_value = 0;
					double mo_nrp_schK_othinclos_mo_value = 0;
					double mo_nrp_sec179_deduct_mo_value = 0;
					double mo_nrp_schK_contrib_mo_value = 0;
					double mo_nrp_schK_oth_ded_mo_value = 0;

					// Partner names pass through FormatCorpdescription, while the identifying
					// number is stored exactly as read.
					mo_nrp_partner_name = BraneNo.FormatCorpdescription(dtPtt.Rows[rows]["f1065_part_name"].ToString());
					mo_nrp_partner_ssn = dtPtt.Rows[rows]["f1065_part_in"].ToString();
					mo_nrp_bc_profit_share = BraneNo.FormatDouble(dtPtt.Rows[rows]["f1065_bc_profit_share"].ToString());
					mo_nrp_ey_profit_share = BraneNo.FormatDouble(dtPtt.Rows[rows]["f1065_ey_profit_share"].ToString());
					mo_nrp_k1_form_1065ID = BraneNo.FormatDouble(dtPtt.Rows[rows]["k1_form_1065ID"].ToString());
					// The profit share is the end-of-year share when it is positive, otherwise the
					// beginning share when that is positive, otherwise 100. Example: end 0 and
					// beginning 40 give 40, so the multiplier is 0.4. When both are 0, the
					// multiplier is 1.
					if (mo_nrp_ey_profit_share > 0)
						mo_nrp_partner_profit_shar = mo_nrp_ey_profit_share;
					else if (mo_nrp_bc_profit_share > 0)
						mo_nrp_partner_profit_shar = mo_nrp_bc_profit_share;
					else
						mo_nrp_partner_profit_shar = 100;
					mo_nrp_partner_percentage_value = Divide(mo_nrp_partner_profit_shar, 100);

					//MO-K	Income
					mo_nrp_ordbus_incloss_all_value = BraneNo.JALVOTIXRound(mo_nrp_ordbus_incloss_all * mo_nrp_partner_percentage_value);
					// Each partner amount is the partnership total times the multiplier: 50000
					// ordinary income at 0.4 gives 20000. The same multiplier scales the net
					// addition, net subtraction and ag disaster amounts just below.
					mo_nrp_netrentincloss_all_value = BraneNo.JALVOTIXRound(mo_nrp_netrentincloss_all * mo_nrp_partner_percentage_value);
					mo_nrp_oth_rentinclos_all_value = BraneNo.JALVOTIXRound(mo_nrp_oth_rentinclos_all * mo_nrp_partner_percentage_value);
					mo_nrp_schK_guar_pay_all_value = BraneNo.JALVOTIXRound(mo_nrp_schK_guar_pay_all * mo_nrp_partner_percentage_value);
					mo_nrp_tot_port_inc_all_value = BraneNo.JALVOTIXRound(mo_nrp_tot_port_inc_all * mo_nrp_partner_percentage_value);
					mo_nrp_sec1231_gain_all_value = BraneNo.JALVOTIXRound(mo_nrp_sec1231_gain_all * mo_nrp_partner_percentage_value);
					mo_nrp_schK_othinclos_all_value = BraneNo.JALVOTIXRound(mo_nrp_schK_othinclos_all * mo_nrp_partner_percentage_value);
					mo_nrp_sec179_deduct_all_value = BraneNo.JALVOTIXRound(mo_nrp_sec179_deduct_all * mo_nrp_partner_percentage_value);
					mo_nrp_schK_contrib_all_value = BraneNo.JALVOTIXRound(mo_nrp_schK_contrib_all * mo_nrp_partner_percentage_value);
					mo_nrp_schK_oth_ded_all_value = BraneNo.JALVOTIXRound(mo_nrp_schK_oth_ded_all * mo_nrp_partner_percentage_value);

					//MO-K-1	Additions
					mo_nrp_net_add_part_adj = BraneNo.JALVOTIXRound(mo_nrp_net_add_all * mo_nrp_partner_percentage_value);
					//MO-K-1	Subtractions
					mo_nrp_net_sub_part_adj = BraneNo.JALVOTIXRound(mo_nrp_net_sub_all * mo_nrp_partner_percentage_value);
					mo_schk1_ag_disastr_fed = BraneNo.JALVOTIXRound(mo_schk_ag_disastr_fed * mo_nrp_partner_percentage_value);

					//MO-K	Expense 
					mo_nrp_ordbus_incloss_mo_value = BraneNo.JALVOTIXRound(mo_nrp_ordbus_incloss_all_value * Divide(BraneNo.JALVOTIXRound(mo_nrp_ordbus_incloss_per), 100));
					// Each MO amount applies the line's MO percentage to the partner amount. The
					// percentage goes through one-argument JALVOTIXRound before Divide by 100.
					// Example: 20000 at 25 percent gives 5000.
					mo_nrp_netrentincloss_mo_value = BraneNo.JALVOTIXRound(mo_nrp_netrentincloss_all_value * Divide(BraneNo.JALVOTIXRound(mo_nrp_netrentincloss_per), 100));
					mo_nrp_oth_rentinclos_mo_value = BraneNo.JALVOTIXRound(mo_nrp_oth_rentinclos_all_value * Divide(BraneNo.JALVOTIXRound(mo_nrp_oth_rentinclos_per), 100));
					mo_nrp_schK_guar_pay_mo_value = BraneNo.JALVOTIXRound(mo_nrp_schK_guar_pay_all_value * Divide(BraneNo.JALVOTIXRound(mo_nrp_schK_guar_pay_per), 100));
					mo_nrp_tot_port_inc_mo_value = BraneNo.JALVOTIXRound(mo_nrp_tot_port_inc_all_value * Divide(BraneNo.JALVOTIXRound(mo_nrp_tot_port_inc_per), 100));
					mo_nrp_sec1231_gain_mo_value = BraneNo.JALVOTIXRound(mo_nrp_sec1231_gain_all_value * Divide(BraneNo.JALVOTIXRound(mo_nrp_sec1231_gain_per), 100));
					mo_nrp_schK_othinclos_mo_value = BraneNo.JALVOTIXRound(mo_nrp_schK_othinclos_all_value * Divide(BraneNo.JALVOTIXRound(mo_nrp_schK_othinclos_per), 100));
					mo_nrp_sec179_deduct_mo_value = BraneNo.JALVOTIXRound(mo_nrp_sec179_deduct_all_value * Divide(BraneNo.JALVOTIXRound(mo_nrp_sec179_deduct_per), 100));
					mo_nrp_schK_contrib_mo_value = BraneNo.JALVOTIXRound(mo_nrp_schK_contrib_all_value * Divide(BraneNo.JALVOTIXRound(mo_nrp_schK_contrib_per), 100));
					mo_nrp_schK_oth_ded_mo_value = BraneNo.JALVOTIXRound(mo_nrp_schK_oth_ded_all_value * Divide(BraneNo.JALVOTIXRound(mo_nrp_schK_oth_ded_per), 100));

					//MO-K-1	Additions
					mo_nrp_net_add_part_mo = BraneNo.JALVOTIXRound(mo_nrp_net_add_part_adj * Divide(BraneNo.JALVOTIXRound(mo_nrp_net_add_per), 100));
					//MO-K-1	Subtractions
					mo_nrp_net_sub_part_mo = BraneNo.JALVOTIXRound(mo_nrp_net_sub_part_adj * Divide(BraneNo.JALVOTIXRound(mo_nrp_net_sub_per), 100));
					// The net addition, net subtraction and ag disaster lines use the clamped
					// percentages from CalMOPShipNRP in the same way. Example: a partner net
					// addition of 800 at 50 percent gives 400.
					mo_schk1_ag_disastr_mo = BraneNo.JALVOTIXRound(mo_schk1_ag_disastr_fed * Divide(BraneNo.JALVOTIXRound(mo_ag_disastr_per_mss), 100));

					BraneNo.gstrRegionName = "FENTERIA1065MoK1Update";
					try
					{
						int mo_pship_nrp_schk1ID = 0;
						// The insert returns the new row, and its mo_pship_nrp_schk1ID is read so
						// that the update touches only that row. If no row comes back, the ID
						// stays 0 and the update is keyed on '0'.
						DataTable dtKSchedule = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into mo_pship_nrp_schk1");
						if (dtKSchedule.Rows.Count > 0)
						{
							mo_pship_nrp_schk1ID = Convert.ToInt32(dtKSchedule.Rows[0]["mo_pship_nrp_schk1ID"].ToString());
						}

						strQueryClause = "update mo_pship_nrp_schk1 set";
						strQueryClause = strQueryClause + " mo_nrp_schk1_partnr_name='" + mo_nrp_partner_name + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_partnr_ssn='" + mo_nrp_partner_ssn + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_partnr_per='" + mo_nrp_partner_profit_shar + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_k1065_id='" + mo_nrp_k1_form_1065ID + "'";
						//MO-K	Income
						strQueryClause = strQueryClause + ",mo_nrp_schk1_ordbus_all='" + mo_nrp_ordbus_incloss_all_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_netrent_all='" + mo_nrp_netrentincloss_all_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_oth_rent_all='" + mo_nrp_oth_rentinclos_all_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_guar_pay_all='" + mo_nrp_schK_guar_pay_all_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_tot_port_all='" + mo_nrp_tot_port_inc_all_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_sec1231_all='" + mo_nrp_sec1231_gain_all_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_othinclos_all='" + mo_nrp_schK_othinclos_all_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_sec179_all='" + mo_nrp_sec179_deduct_all_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_contrib_all='" + mo_nrp_schK_contrib_all_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_oth_ded_all='" + mo_nrp_schK_oth_ded_all_value + "'";
						//MO Expense
						strQueryClause = strQueryClause + ",mo_nrp_schk1_ordbus_mo='" + mo_nrp_ordbus_incloss_mo_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_netrent_mo='" + mo_nrp_netrentincloss_mo_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_oth_rent_mo='" + mo_nrp_oth_rentinclos_mo_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_guar_pay_mo='" + mo_nrp_schK_guar_pay_mo_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_tot_port_mo='" + mo_nrp_tot_port_inc_mo_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_sec1231_mo='" + mo_nrp_sec1231_gain_mo_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_othinclos_mo='" + mo_nrp_schK_othinclos_mo_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_sec179_mo='" + mo_nrp_sec179_deduct_mo_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_contrib_mo='" + mo_nrp_schK_contrib_mo_value + "'";
						strQueryClause = strQueryClause + ",mo_nrp_schk1_oth_ded_mo='" + mo_nrp_schK_oth_ded_mo_value + "'";

						//MO Additions And Subtractions
						strQueryClause = strQueryClause + ",mo_nrp_net_add_part_adj='" + mo_nrp_net_add_part_adj + "'";
						strQueryClause = strQueryClause + ",mo_nrp_net_sub_part_adj='" + mo_nrp_net_sub_part_adj + "'";
						strQueryClause = strQueryClause + ",mo_schk1_ag_disastr_fed='" + mo_schk1_ag_disastr_fed + "'";

						strQueryClause = strQueryClause + ",mo_nrp_net_add_part_mo='" + mo_nrp_net_add_part_mo + "'";
						strQueryClause = strQueryClause + ",mo_nrp_net_sub_part_mo='" + mo_nrp_net_sub_part_mo + "'";
						strQueryClause = strQueryClause + ",mo_schk1_ag_disastr_mo='" + mo_schk1_ag_disastr_mo + "'";
						strQueryClause = strQueryClause + " where mo_pship_nrp_schk1ID='" + mo_pship_nrp_schk1ID + "'";

						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

					}
					catch (Exception e)
					{
						// This inner catch covers a single partner. A failed insert, ID conversion
						// or update shows the error, and the loop moves on to the next K-1.
						draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
						jalvotixErrorReport.ShowDialog();
						jalvotixErrorReport.Dispose();
					}
				}
			}
			catch (Exception e)
			{
				// The outer catch ends the whole loop, for example when the K-1 query fails or a
				// column read throws.
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}
		}

		/// <summary>
		/// Loads the single-sales worksheet from mo_scorp_mss_single and computes a sales
		/// percentage. CalMOPShipNRP calls it when the election is 3 and then reads
		/// mo_mss1a_app_factor_per.
		/// </summary>
		private void CalcMoPshipMss1()//MO-1120S MSS1 MSS1 
		{
			string strQuery = "";
			DataTable dtMss1 = new DataTable();

			BraneNo.gstrRegionName = "FENTERIA1120sMss1Ret";
			try
			{
				strQuery = "select mss1_elrevan_whole_with_mo,mss1_elrevan_part_mo,mss1_whole_without_mo,mo_mss1a_elrevan_sales_mo,mo_mss1a_tot_elrevan_sales from mo_scorp_mss_single";

				dtMss1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
				if (dtMss1.Rows.Count > 0)
				{
					mss1_elrevan_whole_with_mo = BraneNo.FormatAmount(dtMss1.Rows[0]["mss1_elrevan_whole_with_mo"].ToString());
					mss1_elrevan_part_mo = BraneNo.FormatAmount(dtMss1.Rows[0]["mss1_elrevan_part_mo"].ToString());
					mss1_whole_without_mo = BraneNo.FormatAmount(dtMss1.Rows[0]["mss1_whole_without_mo"].ToString());
					mo_mss1a_elrevan_sales_mo = BraneNo.FormatAmount(dtMss1.Rows[0]["mo_mss1a_elrevan_sales_mo"].ToString());
					mo_mss1a_tot_elrevan_sales = BraneNo.FormatAmount(dtMss1.Rows[0]["mo_mss1a_tot_elrevan_sales"].ToString());

				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			//If MSS1  Elect To Use Sales Factor is Yes (2), Calulcate
			if (mo_mss_apor_election_ind == 2)
			{

				//MSS1 DClineaats
				mss1_tot_elrevan_all = mss1_elrevan_whole_with_mo + mss1_elrevan_part_mo + mss1_whole_without_mo;
				// Election 2 counts whole MO sales plus half of the partly-MO sales. Example: 6000
				// whole, 2000 partial and 2000 outside give 10000 in all. The MO side is 6000 +
				// 1000 = 7000, a 70 percent factor. Anything above 100 is capped.
				mss1_one_half_all = BraneNo.JALVOTIXRound(Divide(mss1_elrevan_part_mo, 2));
				mss1_tot_elrevan_mo = BraneNo.JALVOTIXRound(mss1_elrevan_whole_with_mo + mss1_one_half_all);

				//Missouri Sales Option
				mss1_app_factor_per = 0;
				mss1_app_factor_per = BraneNo.JALVOTIXRound(Divide(mss1_tot_elrevan_mo, mss1_tot_elrevan_all) * 100, 3);
				if (mss1_app_factor_per > 100)
					mss1_app_factor_per = 100;

			}
			//Missouri And All Other States (Apportionment) Option
			else if (mo_mss_apor_election_ind == 3)
			{
				mo_mss1a_app_factor_per = 0;
				// Election 3 divides MO sales by total sales: 40000 of 160000 gives 25. A zero on
				// either side gives 0, and the result is capped at 100.
				mo_mss1a_app_factor_per = BraneNo.JALVOTIXRound(Divide(mo_mss1a_elrevan_sales_mo, mo_mss1a_tot_elrevan_sales) * 100, 3);
				if (mo_mss1a_app_factor_per > 100)
					mo_mss1a_app_factor_per = 100;
			}
		}

		/// <summary>
		/// Computes a three-factor average from mo_scorp_mss_three: property (with rent weighted by
		/// 8), wages and sales. Each factor is a percentage capped at 100. The average divides
		/// their sum by the number of factors whose whole-side amount is positive.
		/// </summary>
		private void CalcMoPshipMss3()//MO-1120S	Mss3 	Multistate Worksheet For MSS Issuers
		{
			string strMsg3 = "";
			DataTable dtMss3 = new DataTable();
			BraneNo.gstrRegionName = "FENTERIA1120sMss3Ret";
			try
			{
				strMsg3 = "select mss3_land_mo,mss3_land_all,mss3_dep_asset_mo,mss3_dep_asset_all,mss3_inventory_mo,mss3_inventory_all";
				strMsg3 += ",mss3_other_mo,mss3_other_all,mss3_annual_rent_mo,mss3_annual_rent_all,mss3_tot_prop_wages_mo";
				strMsg3 += ",mss3_tot_prop_wages_all,mss3_sales_shiped_out_mo,mss3_sales_shiped_in_mo";
				strMsg3 += ",mss3_sales_shiped_us_mo,mss3_sales_shiped_pur_mo,mss3_sales_shiped_oth_mo,mss3_total_sales_all from mo_scorp_mss_three";

				dtMss3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strMsg3);
				if (dtMss3.Rows.Count > 0)
				{
					mss3_land_mo = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_land_mo"].ToString());
					mss3_land_all = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_land_all"].ToString());
					mss3_dep_asset_mo = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_dep_asset_mo"].ToString());
					mss3_dep_asset_all = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_dep_asset_all"].ToString());
					mss3_inventory_mo = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_inventory_mo"].ToString());
					mss3_inventory_all = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_inventory_all"].ToString());
					mss3_other_mo = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_other_mo"].ToString());
					mss3_other_all = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_other_all"].ToString());
					mss3_annual_rent_mo = BraneNo.FormatDouble(dtMss3.Rows[0]["mss3_annual_rent_mo"].ToString());
					mss3_annual_rent_all = BraneNo.FormatDouble(dtMss3.Rows[0]["mss3_annual_rent_all"].ToString());
					mss3_tot_prop_wages_mo = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_tot_prop_wages_mo"].ToString());
					mss3_tot_prop_wages_all = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_tot_prop_wages_all"].ToString());
					mss3_sales_shiped_out_mo = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_sales_shiped_out_mo"].ToString());
					mss3_sales_shiped_in_mo = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_sales_shiped_in_mo"].ToString());
					mss3_sales_shiped_us_mo = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_sales_shiped_us_mo"].ToString());
					mss3_sales_shiped_pur_mo = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_sales_shiped_pur_mo"].ToString());
					mss3_sales_shiped_oth_mo = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_sales_shiped_oth_mo"].ToString());
					mss3_total_sales_all = BraneNo.FormatAmount(dtMss3.Rows[0]["mss3_total_sales_all"].ToString());
				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			//Compute the Missouri business amount
			int cnt = 0;
			// Rent is multiplied by 8 before it joins the property totals, so 1000 of MO rent adds
			// 8000 to MO property.
			mss3_net_annual_rent_mo = mss3_annual_rent_mo * 8;
			mss3_tot_prop_mo = mss3_land_mo + mss3_dep_asset_mo + mss3_inventory_mo + mss3_other_mo + mss3_net_annual_rent_mo;

			//Compute the within and without Missouri business amounts
			mss3_net_annual_rent_all = mss3_annual_rent_all * 8;
			mss3_tot_prop_all = mss3_land_all + mss3_dep_asset_all + mss3_inventory_all + mss3_other_all + mss3_net_annual_rent_all;

			//Determination of Property Apportionment Factor 
			if (mss3_tot_prop_all > 0)
				cnt = cnt + 1;
			// cnt counts the factors that have a positive whole-side amount. A factor without one
			// adds 0 to the sum and is left out of the divisor.
			mss3_tot_prop_per = BraneNo.JALVOTIXRound(Divide(mss3_tot_prop_mo, mss3_tot_prop_all) * 100, 3);
			if (mss3_tot_prop_per > 100)
				mss3_tot_prop_per = 100;

			//Determination of Wages, Salaries and Other Compensation Apportionment Factor
			if (mss3_tot_prop_wages_all > 0)
				cnt = cnt + 1;
			mss3_tot_prop_wages_per = BraneNo.JALVOTIXRound(Divide(mss3_tot_prop_wages_mo, mss3_tot_prop_wages_all) * 100, 3);
			if (mss3_tot_prop_wages_per > 100)
				mss3_tot_prop_wages_per = 100;

			//Determination of Shipment of Sales or New Cost of Performance Apportionment Factor
			mss3_total_sales_mo = mss3_sales_shiped_out_mo + mss3_sales_shiped_in_mo + mss3_sales_shiped_us_mo + mss3_sales_shiped_pur_mo
					+ mss3_sales_shiped_oth_mo;
			if (mss3_total_sales_all > 0)
				cnt = cnt + 1;
			mss3_total_sales_per = BraneNo.JALVOTIXRound(Divide(mss3_total_sales_mo, mss3_total_sales_all) * 100, 3);
			if (mss3_total_sales_per > 100)
				mss3_total_sales_per = 100;

			// Example: property 30, wages 50 and no sales data give (30 + 50 + 0) / 2 = 40. When
			// cnt is 0, Divide returns 0 instead of dividing by zero.
			mss3_app_factor_per = BraneNo.JALVOTIXRound(Divide(mss3_tot_prop_per + mss3_tot_prop_wages_per + mss3_total_sales_per, cnt), 3);
			if (mss3_app_factor_per > 100)
				mss3_app_factor_per = 100;
		}

		/// <summary>
		/// Sums the contribution amount and the tax credit over every mo_fpt_cont row, caps the
		/// credit total at 2500, and writes both totals to mo_fpt. Both fields are reset first, so
		/// a rerun replaces the earlier totals rather than adding to them.
		/// </summary>
		private void CalMoPShipFPT()//MO-1065 FPT FPT FPT
		{
			mo_fpt_tot_cont_elrevan = 0;
			mo_fpt_tot_cont_tax_cdt = 0;
			BraneNo.gstrRegionName = "FENTERIA1065MoFPTRet";
			try
			{
				strSqlQuery = "select mo_fpt_contri_amount,mo_fpt_contri_tax_cdt from mo_fpt_cont";

				DataTable dtMo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				for (int rows = 0; rows < dtMo.Rows.Count; rows++)
				{
					mo_fpt_tot_cont_elrevan = mo_fpt_tot_cont_elrevan + BraneNo.FormatAmount(dtMo.Rows[rows]["mo_fpt_contri_amount"].ToString());
					mo_fpt_tot_cont_tax_cdt = mo_fpt_tot_cont_tax_cdt + BraneNo.FormatAmount(dtMo.Rows[rows]["mo_fpt_contri_tax_cdt"].ToString());
				}
				// Example: credits of 1800 and 1200 total 3000 and are capped to 2500. The
				// contribution total is not capped.
				if (mo_fpt_tot_cont_tax_cdt > 2500)
					mo_fpt_tot_cont_tax_cdt = 2500;
				BraneNo.gstrRegionName = "FENTERIA1065MoFPTUpdate";
				try
				{
					// Because this try is nested, a failed update is reported under the update
					// region name. The totals stay in the fields for CalMOPShip1065 to use.
					strQueryClause = "update mo_fpt set";
					strQueryClause = strQueryClause + " mo_fpt_tot_cont_elrevan='" + mo_fpt_tot_cont_elrevan + "'";
					strQueryClause = strQueryClause + ",mo_fpt_tot_cont_tax_cdt='" + mo_fpt_tot_cont_tax_cdt + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception e)
				{
					draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
					jalvotixErrorReport.ShowDialog();
					jalvotixErrorReport.Dispose();
				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}
		}

		/// <summary>
		/// Rebuilds mo_pship_partner_adj with one row per K-1, whatever the partner's state. Each
		/// row gets the partner's share of the net addition or the net subtraction, a modify
		/// indicator showing which one applied, and a resident flag taken from aloc_state.
		/// </summary>
		private void CalPShipShareAlloc()//MO-1065 Shareholder Name pd
		{
			string shareholderName = "";
			string shareholderSSN = "";
			string shareholderStatus = "";
			double nrp_adj_percent = 0;
			double nrp_adj_amount = 0;
			int precord_id = 0;
			int table_id = 0;
			int res_status_id = 0;
			string resState = "";
			double adjTotal = 0;
			DataTable dt1 = new DataTable();
			// Existing rows are deleted first, so after each run the table matches the current K-1
			// list.
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mo_pship_partner_adj");
			BraneNo.gstrRegionName = "FENTERIA1065FedK1Ret";
			try
			{
				strSqlQuery = "select f1065_part_name,f1065_part_in,f1065_ey_profit_share,k1_form_1065ID,aloc_state from k1_form_1065";

				dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				for (int i = 0; i < dt1.Rows.Count; i++)
				{
					double mo_partner_share_per = 0;
					shareholderName = BraneNo.FormatCorpdescription(dt1.Rows[i]["f1065_part_name"].ToString());
					shareholderSSN = dt1.Rows[i]["f1065_part_in"].ToString();
					mo_partner_share_per = BraneNo.FormatDouble(dt1.Rows[i]["f1065_ey_profit_share"].ToString());
					table_id = BraneNo.FormatInt(dt1.Rows[i]["k1_form_1065ID"].ToString());
					resState = dt1.Rows[i]["aloc_state"].ToString();
					// Only the end-of-year share is used here, unlike CalMoPShipSchdK1, so a
					// partner whose end share is 0 gets a 0 adjustment.
					nrp_adj_percent = Divide(mo_partner_share_per, 100);
					//If Net income is positive
					if (mo_pship_net_add > 0)
					{
						//partner adjustment modification indicator for net adjustment
						res_status_id = 0;
						// Example: a net addition of 2000 and a share of 25 give 500 with modify
						// indicator 0. A net subtraction of 2000 instead gives 500 with indicator
						// 1. When both nets are 0, neither branch runs. Since the nets do not
						// change inside the loop, every row then keeps the initial indicator,
						// amount and total of 0.
						nrp_adj_amount = BraneNo.JALVOTIXRound(mo_pship_net_add * nrp_adj_percent);
						adjTotal = mo_pship_net_add;
					}
					//If it is a loss
					else if (mo_pship_net_sub > 0)
					{
						//partner adjustment modification indicator for net subtraction
						res_status_id = 1;
						nrp_adj_amount = BraneNo.JALVOTIXRound(mo_pship_net_sub * nrp_adj_percent);
						adjTotal = mo_pship_net_sub;
					}
					//If partner res_state is MO set nan_resident status type to resident
					if (resState == "MO")
						shareholderStatus = "0";
					else
						shareholderStatus = "1";
					// The status is "0" only when aloc_state is exactly MO. Any other text,
					// including an empty value, gives "1".
					BraneNo.gstrRegionName = "FENTERIA1065MoPartAdjUpd";
					try
					{
						// The insert's result row supplies mo_pship_partner_adjID, which keys the
						// update that fills in the new row.
						DataTable dtPS1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into mo_pship_partner_adj");
						if (dtPS1.Rows.Count > 0)
						{
							precord_id = Convert.ToInt32(dtPS1.Rows[0]["mo_pship_partner_adjID"].ToString());
						}
						strQueryClause = "update mo_pship_partner_adj set";
						strQueryClause = strQueryClause + " mo_partner_name='" + shareholderName + "'";
						strQueryClause = strQueryClause + ",mo_partner_ssn='" + shareholderSSN + "'";
						strQueryClause = strQueryClause + ",mo_partner_status_ind='" + shareholderStatus + "'";
						strQueryClause = strQueryClause + ",mo_partner_share_per='" + mo_partner_share_per + "'";
						strQueryClause = strQueryClause + ",mo_partner_k1065_id='" + table_id + "'";
						strQueryClause = strQueryClause + ",mo_partner_modify_ind='" + res_status_id + "'";
						strQueryClause = strQueryClause + ",mo_partner_adjustments='" + nrp_adj_amount + "'";
						strQueryClause = strQueryClause + ",mo_partner_res_state='" + resState + "'";
						strQueryClause = strQueryClause + ",mo_partner_tot_adj='" + adjTotal + "'";
						strQueryClause = strQueryClause + " where mo_pship_partner_adjID='" + precord_id + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

					}
					catch (Exception e)
					{
						draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
						jalvotixErrorReport.ShowDialog();
						jalvotixErrorReport.Dispose();
					}
				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}
		}

		/// <summary>
		/// Runs the VALTAVO computation. It loads entries, refreshes Part A, and computes the
		/// balance from Schedule K and the two QBI worksheets. It applies the multistate percentage
		/// when chosen, taxes the result at .053, and nets credits and payments into a refund or an
		/// amount due. It then allocates the liability to members and writes everything to
		/// mo_valtavo. CalMoCCorpMs reads mo_valtavo_balance and CalMOCorpShareAlloc reads
		/// mo_valtavo_tax_liability, so the order matters.
		/// </summary>
		public void CalMOCorpVALTAVO()//MO-VALTAVO
		{
			double mo_valtavo_sum_comp_items = 0;
			double mo_valtavo_pre_net_inc = 0;
			double mo_valtavo_st_net_inc = 0;
			double mo_valtavo_inc_tax = 0;
			double mo_valtavo_sub_total = 0;
			double mo_valtavo_total_payment = 0;
			double mo_valtavo_over_payment = 0;
			double mo_valtavo_total_donation = 0;
			double mo_valtavo_refund = 0;
			double mo_valtavo_elrevan_due = 0;
			double mo_valtavo_total_addi = 0;
			double mo_valtavo_total_subt = 0;
			double mo_valtavo_agg_dis_net_inc = 0;
			double mo_valtavo_prior_tax_yr = 0;
			double mo_valtavo_anti_tax_pyment = 0;
			double mo_valtavo_pyment_whext = 0;
			double mo_valtavo_amen_tax_paid = 0;
			double mo_valtavo_amen_ovr_paymen = 0;
			double mo_valtavo_nxtyr_payment = 0;
			double mo_valtavo_cont_child_trust = 0;
			double mo_valtavo_cont_vetran = 0;
			double mo_valtavo_cont_elder_fund = 0;
			double mo_valtavo_cont_national_fnd = 0;
			double mo_valtavo_cont_wrkrs_mem = 0;
			double mo_valtavo_cont_childhood = 0;
			double mo_valtavo_cont_milfamily = 0;
			double mo_valtavo_cont_gen_rev = 0;
			double mo_valtavo_cont_org_donat = 0;
			double mo_valtavo_ks_cty_enfor_fund = 0;
			double mo_valtavo_memo_mili_fund = 0;
			double mo_valtavo_medal_honor_fund = 0;
			double mo_valtavo_cont_trust1_elrevan = 0;
			double mo_valtavo_cont_trust2_elrevan = 0;
			double mo_valtavo_ms_percent = 0;
			double mo_valtavo_ms_method = 0;
			int mo_corp_valtavo_ms_ind = 0;
			double mo_valtavo_fed_qbi_ded = 0;

			BraneNo.gstrRegionName = "FENTERIAPTERet";
			try
			{
				strSqlQuery = "select ";
				strSqlQuery = strSqlQuery + "mo_valtavo_total_addi,mo_valtavo_total_subt,mo_valtavo_fed_qbi_ded,mo_valtavo_agg_dis_net_inc,mo_valtavo_prior_tax_yr";
				strSqlQuery = strSqlQuery + ",mo_valtavo_tax_crd,mo_valtavo_anti_tax_pyment,mo_valtavo_pyment_whext,mo_valtavo_amen_tax_paid,mo_valtavo_amen_ovr_paymen,mo_valtavo_nxtyr_payment";
				strSqlQuery = strSqlQuery + ",mo_valtavo_cont_child_trust,mo_valtavo_cont_vetran,mo_valtavo_cont_elder_fund,mo_valtavo_cont_national_fnd,mo_valtavo_cont_wrkrs_mem,mo_valtavo_cont_childhood,mo_valtavo_cont_milfamily,mo_valtavo_cont_gen_rev,mo_valtavo_cont_org_donat,mo_valtavo_ks_cty_enfor_fund,mo_valtavo_memo_mili_fund,mo_valtavo_medal_honor_fund,mo_valtavo_cont_trust1_elrevan,mo_valtavo_cont_trust2_elrevan,mo_corp_valtavo_ms_ind";
				strSqlQuery = strSqlQuery + " from mo_valtavo";
				DataTable dtVALTAVO = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtVALTAVO.Rows.Count > 0)
				{
					// Only the first mo_valtavo row is read. With none, every local stays 0, and
					// mo_valtavo_tax_crd keeps its field value until it is reset below.
					mo_valtavo_total_addi = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_total_addi"].ToString());
					mo_valtavo_total_subt = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_total_subt"].ToString());
					mo_valtavo_agg_dis_net_inc = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_agg_dis_net_inc"].ToString());
					mo_valtavo_prior_tax_yr = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_prior_tax_yr"].ToString());
					mo_valtavo_tax_crd = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_tax_crd"].ToString());
					mo_valtavo_anti_tax_pyment = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_anti_tax_pyment"].ToString());
					mo_valtavo_pyment_whext = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_pyment_whext"].ToString());
					mo_valtavo_amen_tax_paid = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_amen_tax_paid"].ToString());
					mo_valtavo_amen_ovr_paymen = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_amen_ovr_paymen"].ToString());
					mo_valtavo_nxtyr_payment = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_nxtyr_payment"].ToString());
					mo_valtavo_cont_child_trust = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_cont_child_trust"].ToString());
					mo_valtavo_cont_vetran = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_cont_vetran"].ToString());
					mo_valtavo_cont_elder_fund = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_cont_elder_fund"].ToString());
					mo_valtavo_cont_national_fnd = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_cont_national_fnd"].ToString());
					mo_valtavo_cont_wrkrs_mem = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_cont_wrkrs_mem"].ToString());
					mo_valtavo_cont_childhood = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_cont_childhood"].ToString());
					mo_valtavo_cont_milfamily = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_cont_milfamily"].ToString());
					mo_valtavo_cont_gen_rev = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_cont_gen_rev"].ToString());
					mo_valtavo_cont_org_donat = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_cont_org_donat"].ToString());
					mo_valtavo_ks_cty_enfor_fund = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_ks_cty_enfor_fund"].ToString());
					mo_valtavo_memo_mili_fund = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_memo_mili_fund"].ToString());
					mo_valtavo_medal_honor_fund = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_medal_honor_fund"].ToString());
					mo_valtavo_cont_trust1_elrevan = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_cont_trust1_elrevan"].ToString());
					mo_valtavo_cont_trust2_elrevan = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_cont_trust2_elrevan"].ToString());
					mo_corp_valtavo_ms_ind = BraneNo.FormatInt(dtVALTAVO.Rows[0]["mo_corp_valtavo_ms_ind"].ToString());
				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			//PART A
			CalMOCorpVALTAVOPartA();

			//SUMMATION OF COMPUTATIONAL ITEMS (Part I)
			double mo_valtavo_nrp_adjustment = 0;
			double mo_valtavo_ordin_inc_fro_s_trust = 0;
			// The sum of computational items is Schedule K net income less guaranteed payments.
			// Example: 90000 - 10000 = 80000. With no pship_schK row, it is 0.
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schK_net_income,schK_guarante_pay from pship_schK");
			if (dtResData.Rows.Count > 0)
			{
				mo_valtavo_nrp_adjustment = BraneNo.FormatAmount(dtResData.Rows[0]["schK_net_income"].ToString());
				mo_valtavo_ordin_inc_fro_s_trust = BraneNo.FormatAmount(dtResData.Rows[0]["schK_guarante_pay"].ToString());
			}
			mo_valtavo_sum_comp_items = mo_valtavo_nrp_adjustment - mo_valtavo_ordin_inc_fro_s_trust;

			double mo_valtavo_qft = 0;

			// Both QBI worksheets run before their results are read back. The first writes
			// mo_QBI_schA_taxable_inc to mo_qual_busi_inc_ded, and the second writes
			// mo_total_qual_busi_dedn to mo_8995a. Neither has its own try block, so an exception
			// inside them leaves this method.
			CalMoCorp8995();
			CalMoCorp8995A();
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_QBI_schA_taxable_inc from mo_qual_busi_inc_ded");
			if (dtResData.Rows.Count > 0)
			{
				mo_valtavo_qft = BraneNo.FormatAmount(dtResData.Rows[0]["mo_QBI_schA_taxable_inc"].ToString());
			}
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_total_qual_busi_dedn from mo_8995a" );
			if (dtResData.Rows.Count > 0){
				mo_valtavo_qft += BraneNo.FormatAmount(dtResData.Rows[0]["mo_total_qual_busi_dedn"].ToString());
			}
			// The deduction used is the sum of the two worksheet results, each read from the first
			// row of its table. For example, 8500 and 0 give 8500.
			mo_valtavo_fed_qbi_ded = mo_valtavo_qft;
			// The balance is computational items plus total additions, less total subtractions and
			// the QBI deduction. It uses the additions and subtractions loaded at the start of
			// this method. Example: 80000 + 2000 - (1000 + 8500) = 72500. It is stored in the
			// field before CalMoCCorpMs runs, since that method uses it.
			mo_valtavo_balance = mo_valtavo_sum_comp_items + mo_valtavo_total_addi - (mo_valtavo_total_subt + mo_valtavo_fed_qbi_ded);

			if(mo_corp_valtavo_ms_ind == 1)//C-Corp with a 3 in Multistate column
            {
				CalMoCCorpMs();
				// Elections 3 to 8 are renumbered 1 to 6 for mo_valtavo_ms_method, while 1, 2 and
				// any other value pass through unchanged. The field itself is overwritten, so
				// afterwards it no longer holds the code read from mo_ccorp_ms.
				if (mo_ccorp_ms_elect_ind == 3)
					mo_ccorp_ms_elect_ind = 1;
				else if (mo_ccorp_ms_elect_ind == 4)
					mo_ccorp_ms_elect_ind = 2;
				else if (mo_ccorp_ms_elect_ind == 5)
					mo_ccorp_ms_elect_ind = 3;
				else if (mo_ccorp_ms_elect_ind == 6)
					mo_ccorp_ms_elect_ind = 4;
				else if (mo_ccorp_ms_elect_ind == 7)
					mo_ccorp_ms_elect_ind = 5;
				else if (mo_ccorp_ms_elect_ind == 8)
					mo_ccorp_ms_elect_ind = 6;

				// These two are set only when mo_corp_valtavo_ms_ind is 1. Otherwise both stay 0,
				// and the balance below is used in full.
				mo_valtavo_ms_method = mo_ccorp_ms_elect_ind;
				mo_valtavo_ms_percent = BraneNo.JALVOTIXRound(mo_ms_apportion_factor, 3);
			}
			if (mo_valtavo_ms_method > 0 && mo_valtavo_ms_percent > 0)//If Method Of Multistate is Answered or Apportionment Factor is Computed
			{
				// Example: a balance of 72500 at 25 percent gives 18125. If either the method or
				// the percentage is 0, the whole balance is carried forward unchanged.
				mo_valtavo_pre_net_inc = BraneNo.JALVOTIXRound(mo_valtavo_balance * Divide(mo_valtavo_ms_percent, 100));
			}
			else//If Missouri Allocation is selected, skip entering in the Apportionment Factor
			{
				mo_valtavo_pre_net_inc = mo_valtavo_balance;
			}

			// The prior-year and ag disaster amounts are subtracted from the MO income, and the
			// result may be negative. Example: 18125 - (0 + 125) = 18000, and 18000 × .053 = 954.
			// A negative tax is floored to 0 just after.
			mo_valtavo_st_net_inc = mo_valtavo_pre_net_inc - (mo_valtavo_prior_tax_yr + mo_valtavo_agg_dis_net_inc);
			mo_valtavo_inc_tax = BraneNo.JALVOTIXRound(mo_valtavo_st_net_inc * .053);
			if (mo_valtavo_inc_tax < 0)
			{
				mo_valtavo_inc_tax = 0;
			}

			//CALCULATION OF VALTAVO TAX CREDITS AND LIABILITY
			mo_valtavo_tax_crd = 0;
			BraneNo.gstrRegionName = "FENTERIA1041MoTcRefRet";
			try
			{
				strSqlQuery = "select mo_tc_pri_corp_inc from mo_tc";

				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				for (int rows = 0; rows < dtResData.Rows.Count; rows++)
				{
					mo_valtavo_tax_crd = mo_valtavo_tax_crd + BraneNo.FormatAmount(dtResData.Rows[rows]["mo_tc_pri_corp_inc"].ToString());
				}

			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			// Example: a tax of 954 and credits of 200 leave 754. Credits larger than the tax give
			// 0 rather than a negative liability.
			mo_valtavo_tax_liability = mo_valtavo_inc_tax - mo_valtavo_tax_crd;
			if (mo_valtavo_tax_liability < 0)
			{
				mo_valtavo_tax_liability = 0;
			}

			//CALCULATION OF VALTAVO PAYMENT AND DONATIONS
			mo_valtavo_sub_total = mo_valtavo_anti_tax_pyment + mo_valtavo_pyment_whext + mo_valtavo_amen_tax_paid;
			// The payment subtotal adds mo_valtavo_anti_tax_pyment, mo_valtavo_pyment_whext and
			// mo_valtavo_amen_tax_paid; the total then subtracts mo_valtavo_amen_ovr_paymen.
			// Example: 500 + 300 + 0 - 0 = 800. An overpayment exists only when payments exceed
			// the liability: 800 - 754 = 46.
			mo_valtavo_total_payment = mo_valtavo_sub_total - mo_valtavo_amen_ovr_paymen;
			mo_valtavo_over_payment = 0;
			if (mo_valtavo_total_payment > mo_valtavo_tax_liability)
			{
				mo_valtavo_over_payment = mo_valtavo_total_payment - mo_valtavo_tax_liability;
			}

			mo_valtavo_total_donation = mo_valtavo_cont_child_trust + mo_valtavo_cont_vetran + mo_valtavo_cont_elder_fund + mo_valtavo_cont_national_fnd + mo_valtavo_cont_wrkrs_mem
					+ mo_valtavo_cont_childhood + mo_valtavo_cont_milfamily + mo_valtavo_cont_gen_rev + mo_valtavo_cont_org_donat + mo_valtavo_ks_cty_enfor_fund + mo_valtavo_memo_mili_fund
					+ mo_valtavo_medal_honor_fund + mo_valtavo_cont_trust1_elrevan + mo_valtavo_cont_trust2_elrevan;
			// Payments below the liability give an amount due and no refund. Otherwise the refund
			// is the overpayment less the next-year payment and the donations, floored at 0. When
			// payments equal the liability, this branch gives 0 for both. Example: overpayment 46,
			// next-year 20 and donations 10 give a refund of 16.
			if (mo_valtavo_total_payment < mo_valtavo_tax_liability)
			{
				mo_valtavo_refund = 0;
				mo_valtavo_elrevan_due = mo_valtavo_tax_liability - mo_valtavo_total_payment;
			}
			else
			{
				mo_valtavo_elrevan_due = 0;
				mo_valtavo_refund = mo_valtavo_over_payment - (mo_valtavo_nxtyr_payment + mo_valtavo_total_donation);
				if (mo_valtavo_refund < 0)
				{
					mo_valtavo_refund = 0;
				}

			}

			//Calculate Records Of Shareholders(Members)
			CalMOCorpShareAlloc();

			// CalMOCorpShareAlloc has just run, so the member share and credit totals written here
			// already include every K-1 row.
			BraneNo.gstrRegionName = "FENTERIAPTEUpd";
			try
			{
				strQueryClause = "update mo_valtavo set";
				strQueryClause = strQueryClause + " mo_valtavo_sum_comp_items='" + mo_valtavo_sum_comp_items + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_balance='" + mo_valtavo_balance + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_ms_method='" + mo_valtavo_ms_method + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_ms_percent='" + mo_valtavo_ms_percent + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_pre_net_inc='" + mo_valtavo_pre_net_inc + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_inc_tax='" + mo_valtavo_inc_tax + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_st_net_inc='" + mo_valtavo_st_net_inc + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_tax_liability='" + mo_valtavo_tax_liability + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_sub_total='" + mo_valtavo_sub_total + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_total_payment='" + mo_valtavo_total_payment + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_over_payment='" + mo_valtavo_over_payment + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_total_donation='" + mo_valtavo_total_donation + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_refund='" + mo_valtavo_refund + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_elrevan_due='" + mo_valtavo_elrevan_due + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_tax_crd='" + mo_valtavo_tax_crd + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_fed_qbi_ded='" + mo_valtavo_fed_qbi_ded + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_mem_taxcrd_total='" + mo_valtavo_mem_taxcrd_total + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_mem_total_per='" + mo_valtavo_mem_total_per + "'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}
		}

		/// <summary>
		/// Recomputes the Part A additions and subtractions from the mo_valtavo entries and writes
		/// them back to mo_valtavo. CalMOCorpVALTAVO calls it before computing the balance.
		/// </summary>
		private void CalMOCorpVALTAVOPartA()//VALTAVO-VALTAVO
		{
			double mo_valtavo_add_st_city_tax = 0;
			double mo_valtavo_st_loc_taxes = 0;
			double mo_valtavo_city_tax = 0;
			double mo_valtavo_add_net_exp_int = 0;
			double mo_valtavo_st_loc_int = 0;
			double mo_valtavo_add_rel_exp = 0;
			double mo_valtavo_exp_cryfward = 0;
			double mo_valtavo_add_pfo_elrevan = 0;
			double mo_valtavo_total_addi = 0;
			double mo_valtavo_sub_net_exp_int = 0;
			double mo_valtavo_sub_int_fed_obl = 0;
			double mo_valtavo_sub_rel_exp = 0;
			double mo_valtavo_st_inctax_refund = 0;
			double mo_valtavo_st_exem_obliga = 0;
			double mo_valtavo_sub_ag_relief = 0;
			double mo_valtavo_disall_int_exp = 0;
			double mo_valtavo_sub_pfbmo_elrevan = 0;
			double mo_valtavo_total_subt = 0;

			BraneNo.gstrRegionName = "FENTERIAPTEPartARet";
			try
			{
				strSqlQuery = "select mo_valtavo_add_pfo_elrevan,mo_valtavo_sub_pfbmo_elrevan,mo_valtavo_st_loc_taxes,mo_valtavo_city_tax,mo_valtavo_st_loc_int,mo_valtavo_add_rel_exp,mo_valtavo_exp_cryfward,mo_valtavo_sub_int_fed_obl,mo_valtavo_sub_rel_exp,mo_valtavo_st_inctax_refund,mo_valtavo_st_exem_obliga,mo_valtavo_sub_ag_relief,mo_valtavo_disall_int_exp from mo_valtavo";
				DataTable dtVALTAVO = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtVALTAVO.Rows.Count > 0)
				{
					mo_valtavo_st_loc_taxes = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_st_loc_taxes"].ToString());
					mo_valtavo_city_tax = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_city_tax"].ToString());
					mo_valtavo_st_loc_int = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_st_loc_int"].ToString());
					mo_valtavo_add_rel_exp = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_add_rel_exp"].ToString());
					mo_valtavo_exp_cryfward = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_exp_cryfward"].ToString());
					mo_valtavo_add_pfo_elrevan = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_add_pfo_elrevan"].ToString());
					mo_valtavo_sub_int_fed_obl = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_sub_int_fed_obl"].ToString());
					mo_valtavo_sub_rel_exp = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_sub_rel_exp"].ToString());
					mo_valtavo_st_inctax_refund = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_st_inctax_refund"].ToString());
					mo_valtavo_st_exem_obliga = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_st_exem_obliga"].ToString());
					mo_valtavo_sub_ag_relief = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_sub_ag_relief"].ToString());
					mo_valtavo_disall_int_exp = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_disall_int_exp"].ToString());
					mo_valtavo_sub_pfbmo_elrevan = BraneNo.FormatAmount(dtVALTAVO.Rows[0]["mo_valtavo_sub_pfbmo_elrevan"].ToString());
				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			//Additions
			mo_valtavo_add_st_city_tax = mo_valtavo_st_loc_taxes - mo_valtavo_city_tax;
			// Unlike the partnership-return version, this difference is floored at 0. Taxes of
			// 1200 and city tax of 1500 give 0, not -300.
			if (mo_valtavo_add_st_city_tax < 0)
			{
				mo_valtavo_add_st_city_tax = 0;
			}
			//If State, Local or Foreign taxes greater than $500, add amount paid.
			if (mo_valtavo_add_rel_exp < 500)
			{
				mo_valtavo_add_rel_exp = 0;
			}
			// A related expense below 500 is zeroed. The interest addition is the remaining
			// interest, floored at 0. Example: 2000 - 600 = 1400.
			mo_valtavo_add_net_exp_int = mo_valtavo_st_loc_int - mo_valtavo_add_rel_exp;
			if (mo_valtavo_add_net_exp_int < 0)
			{
				mo_valtavo_add_net_exp_int = 0;
			}
			// Total additions also include the carryforward amount. Example: 900 + 1400 + 300 + 0
			// = 2600.
			mo_valtavo_total_addi = mo_valtavo_add_st_city_tax + mo_valtavo_add_net_exp_int + mo_valtavo_exp_cryfward + mo_valtavo_add_pfo_elrevan;

			//Subtractions
			//If State, Local or Foreign taxes greater than $500, add amount paid.
			if (mo_valtavo_sub_rel_exp < 500)
			{
				mo_valtavo_sub_rel_exp = 0;
			}
			// This mirrors the additions. Example: 3000 - 700 = 2300, floored at 0. That result is
			// then added to mo_valtavo_st_inctax_refund, mo_valtavo_st_exem_obliga,
			// mo_valtavo_sub_ag_relief, mo_valtavo_disall_int_exp and
			// mo_valtavo_sub_pfbmo_elrevan.
			mo_valtavo_sub_net_exp_int = mo_valtavo_sub_int_fed_obl - mo_valtavo_sub_rel_exp;
			if (mo_valtavo_sub_net_exp_int < 0)
			{
				mo_valtavo_sub_net_exp_int = 0;
			}
			mo_valtavo_total_subt = mo_valtavo_sub_net_exp_int + mo_valtavo_st_inctax_refund + mo_valtavo_st_exem_obliga + mo_valtavo_sub_ag_relief + mo_valtavo_disall_int_exp + mo_valtavo_sub_pfbmo_elrevan;

			BraneNo.gstrRegionName = "FENTERIAPTEPartAUpd";
			try
			{
				strQueryClause = "update mo_valtavo set";
				strQueryClause = strQueryClause + " mo_valtavo_st_city_tax='" + mo_valtavo_add_st_city_tax + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_add_net_exp_int='" + mo_valtavo_add_net_exp_int + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_total_addi='" + mo_valtavo_total_addi + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_sub_net_exp_int='" + mo_valtavo_sub_net_exp_int + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_total_subt='" + mo_valtavo_total_subt + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_add_rel_exp='" + mo_valtavo_add_rel_exp + "'";
				strQueryClause = strQueryClause + ",mo_valtavo_sub_rel_exp='" + mo_valtavo_sub_rel_exp + "'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}
		}

		/// <summary>
		/// Rebuilds mo_valtavo_member with one row per K-1. Each member gets its end-of-year share
		/// and that share of the tax liability. Each share and credit is also added into the member
		/// totals that CalMOCorpVALTAVO writes.
		/// </summary>
		private void CalMOCorpShareAlloc()//MO-VALTAVO Shareholder Name pd
		{
			string shareholderName = "";
			string shareholderSSN = "";
			string shareholderStatus = "";
			double nrp_adj_percent = 0;
			double nrp_adj_amount = 0;
			double adjTotal = 0;
			int precord_id = 0;
			int table_id = 0;
			string resState = "";
			double mo_memb_tax_crd = 0;
			DataTable dt1 = new DataTable();
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mo_valtavo_member");
			BraneNo.gstrRegionName = "FENTERIA1065FedK1Ret";
			try
			{
				strSqlQuery = "select f1065_part_name,f1065_part_in,f1065_ey_profit_share,k1_form_1065ID,aloc_state from k1_form_1065";

				dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				for (int i = 0; i < dt1.Rows.Count; i++)
				{
					double mo_partner_share_per = 0;
					shareholderName = BraneNo.FormatCorpdescription(dt1.Rows[i]["f1065_part_name"].ToString());
					shareholderSSN = dt1.Rows[i]["f1065_part_in"].ToString();
					mo_partner_share_per = BraneNo.FormatDouble(dt1.Rows[i]["f1065_ey_profit_share"].ToString());
					table_id = BraneNo.FormatInt(dt1.Rows[i]["k1_form_1065ID"].ToString());
					resState = dt1.Rows[i]["aloc_state"].ToString();
					// The adjustment amount, the total and the status are worked out as in
					// CalPShipShareAlloc, from mo_pship_net_add and mo_pship_net_sub. Only the
					// name, number, status, share and credit are stored in the member row.
					nrp_adj_percent = Divide(mo_partner_share_per, 100);
					//If Net income is positive
					if (mo_pship_net_add > 0)
					{
						nrp_adj_amount = BraneNo.JALVOTIXRound(mo_pship_net_add * nrp_adj_percent);
						adjTotal = mo_pship_net_add;
					}
					//If it is a loss
					else if (mo_pship_net_sub > 0)
					{
						nrp_adj_amount = BraneNo.JALVOTIXRound(mo_pship_net_sub * nrp_adj_percent);
						adjTotal = mo_pship_net_sub;
					}
					//If partner res_state is MO set nan_resident status type to resident
					if (resState == "MO")
						shareholderStatus = "0";
					else
						shareholderStatus = "1";

					// Example: a liability of 754 and a share of 25 give 188.5 before
					// JALVOTIXRound. Shares are summed as entered, so four members at 25 percent
					// total 100, and their credits add up to the liability apart from rounding.
					mo_memb_tax_crd = BraneNo.JALVOTIXRound(mo_valtavo_tax_liability * (mo_partner_share_per / 100));
					mo_valtavo_mem_total_per += mo_partner_share_per;
					mo_valtavo_mem_taxcrd_total += mo_memb_tax_crd;
					BraneNo.gstrRegionName = "FENTERIA1065MoPartAdjUpd";
					try
					{
						DataTable dtPS1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into mo_valtavo_member");
						if (dtPS1.Rows.Count > 0)
						{
							// The insert's result row supplies mo_valtavo_memberID, which keys the
							// update for the new member row. If no row comes back, the previous ID
							// is reused, or 0 on the first pass.
							precord_id = Convert.ToInt32(dtPS1.Rows[0]["mo_valtavo_memberID"].ToString());
						}
						strQueryClause = "update mo_valtavo_member set";
						strQueryClause = strQueryClause + " mo_valtavo_member_name='" + shareholderName + "'";
						strQueryClause = strQueryClause + ",mo_valtavo_member_ssn_ein='" + shareholderSSN + "'";
						strQueryClause = strQueryClause + ",mo_valtavo_member_status_ind='" + shareholderStatus + "'";
						strQueryClause = strQueryClause + ",mo_valtavo_member_per='" + mo_partner_share_per + "'";
						strQueryClause = strQueryClause + ",mo_valtavo_member_tax_crd='" + mo_memb_tax_crd + "'";
						strQueryClause = strQueryClause + " where mo_valtavo_memberID='" + precord_id + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

					}
					catch (Exception e)
					{
						draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
						jalvotixErrorReport.ShowDialog();
						jalvotixErrorReport.Dispose();
					}
				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}
		}
		/// <summary>
		/// Settles the C-corp multistate apportion factor in mo_ccorp_ms. It uses mileage for most
		/// elections, the MS1A sales ratio for election 3, and an income percentage built from
		/// mo_valtavo_balance for election 3 with the investment income flag set. Fields that do
		/// not apply to the chosen election are zeroed. The factor is capped at 100 before
		/// everything is written back.
		/// </summary>
		private void CalMoCCorpMs()//MO-1120S	Ms	Ms1	Multistate Election Form
		{
			BraneNo.gstrRegionName = "FENTERIA1120sMs1Retrieve";
			try
			{
				//Rterieve Data From MO-1120S-1(079-1191)
				strSqlQuery = "select mo_ccorp_ms_elect_ind,mo_ccorp_ms_miles_mo,mo_ccorp_ms_miles_all,mo_ms1_elrevan_sales_with_mo,mo_ms1_elrevan_sales_part_mo";
				strSqlQuery = strSqlQuery + ",mo_ms_pt1_inv_inc_ind,mo_ms1_elrevan_sale_witout_mo,mo_ms1_div_non_mo_payor,mo_ms1_passive_inv_inc,mo_ms1a_elrevan_sales_with_mo,mo_ms1a_total_elrevan_sales";
				strSqlQuery = strSqlQuery + ",mo_ms_apportion_factor,mo_ms1_fed_inc_tax from mo_ccorp_ms";

				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					mo_ccorp_ms_elect_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ccorp_ms_elect_ind"].ToString());
					mo_ccorp_ms_miles_mo = BraneNo.FormatDouble(dtResData.Rows[0]["mo_ccorp_ms_miles_mo"].ToString());
					mo_ccorp_ms_miles_all = BraneNo.FormatDouble(dtResData.Rows[0]["mo_ccorp_ms_miles_all"].ToString());
					mo_ms_pt1_inv_inc_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ms_pt1_inv_inc_ind"].ToString());
					mo_ms1_elrevan_sales_with_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sales_with_mo"].ToString());
					mo_ms1_elrevan_sales_part_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sales_part_mo"].ToString());
					mo_ms1_elrevan_sale_witout_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sale_witout_mo"].ToString());
					mo_ms1a_elrevan_sales_with_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1a_elrevan_sales_with_mo"].ToString());
					mo_ms1a_total_elrevan_sales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1a_total_elrevan_sales"].ToString());
					mo_ms1_div_non_mo_payor = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_div_non_mo_payor"].ToString());
					mo_ms1_passive_inv_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_passive_inv_inc"].ToString());
					mo_ms_apportion_factor = BraneNo.FormatDouble(dtResData.Rows[0]["mo_ms_apportion_factor"].ToString());
					mo_ms1_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_fed_inc_tax"].ToString());
				}
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}

			//Multi Factor Apportionment
			if (mo_ccorp_ms_elect_ind != 3 && mo_ccorp_ms_elect_ind != 8)
			{
				// For any election other than 3 or 8, the factor is MO miles over all miles: 300
				// of 1200 gives 25, and zero miles give 0. For 3 and 8 the stored factor is kept,
				// unless election 3 replaces it below.
				mo_ccorp_ms_miles_per = BraneNo.JALVOTIXRound(Divide(mo_ccorp_ms_miles_mo, mo_ccorp_ms_miles_all) * 100, 3);
				if (mo_ccorp_ms_miles_per > 100)
					mo_ccorp_ms_miles_per = 100;

				mo_ms_apportion_factor = mo_ccorp_ms_miles_per;
			}
			else
			{
				//If MS1 is not	Missouri Sales Option - (2) Reset DClineaations
				if (mo_ccorp_ms_elect_ind != 2)
				{
					//MS1 DClineaats
					mo_ms1_total_elrevan_sales = 0;
					// This branch is reached only for elections 3 and 8, and both pass the test
					// above, so these MS1 amounts are cleared in either case. The 1A percent below
					// is cleared only for 8.
					mo_ms1_onehalf_totsales = 0;
					mo_ms1_total_elrevan_mo = 0;
					mo_ms1_appor_factor_per = 0;
					mo_ms1_taxable_inc = 0;
					mo_ms1_NOL = 0;
					mo_ms1_part_tax_inc_all = 0;
					mo_ms1_appr_income = 0;
					mo_ms1_partial_tax_inc = 0;
					mo_ms1_inc_percentage = 0;
				}
				if (mo_ccorp_ms_elect_ind != 3)//Missouri And All Other States (Apportionment) Option
				{
					mo_ms1a_appor_factor_per = 0;
				}
			}
			//If MS1 is	Missouri And All Other States (Apportionment) Option - (3) Calulcate
			if (mo_ccorp_ms_elect_ind == 3)
			{
				mo_ms1a_appor_factor_per = 0;
				// Example: 40000 MO sales out of 160000 total give 25, which becomes the factor.
				mo_ms1a_appor_factor_per = BraneNo.JALVOTIXRound((Divide(mo_ms1a_elrevan_sales_with_mo, mo_ms1a_total_elrevan_sales) * 100), 3);
				if (mo_ms1a_appor_factor_per > 100)
					mo_ms1a_appor_factor_per = 100;

				mo_ms_apportion_factor = mo_ms1a_appor_factor_per;

				// With the investment income flag set, the factor is replaced by an income
				// percentage. Example: a balance of 76000 less federal tax of 6000 gives 70000,
				// and adding passive income of 2000 gives 72000. 72000 / 76000 × 100 = 94.7368...,
				// which is then rounded with precision 3.
				if (mo_ms_pt1_inv_inc_ind == 1)
				{
					mo_ms1_taxable_inc = BraneNo.JALVOTIXRound(mo_valtavo_balance);
					mo_ms1_part_tax_inc_all = BraneNo.JALVOTIXRound(mo_ms1_taxable_inc - mo_ms1_fed_inc_tax);
					mo_ms1_partial_tax_inc = BraneNo.JALVOTIXRound(mo_ms1_part_tax_inc_all + mo_ms1_passive_inv_inc);
					mo_ms1_inc_percentage = BraneNo.JALVOTIXRound((Divide(mo_ms1_partial_tax_inc, mo_ms1_taxable_inc) * 100), 3);
					if (mo_ms1_inc_percentage > 100)
						mo_ms1_inc_percentage = 100;

					mo_ms_apportion_factor = mo_ms1_inc_percentage;
				}
				else
				{
					// Without the flag, the income amounts are zeroed, including the passive
					// income read from mo_ccorp_ms, so the written row shows no income
					// computation.
					mo_ms1_taxable_inc = 0;
					mo_ms1_NOL = 0;
					mo_ms1_part_tax_inc_all = 0;
					mo_ms1_appr_income = 0;
					mo_ms1_partial_tax_inc = 0;
					mo_ms1_inc_percentage = 0;
					mo_ms1_passive_inv_inc = 0;

				}
			}
			else
			{
				// Every election other than 3 clears the MS1 and 1A results here, including the 1A
				// percent. Only the mileage factor, or the stored one for 8, remains.
				mo_ms1_total_elrevan_sales = 0;
				mo_ms1_onehalf_totsales = 0;
				mo_ms1_total_elrevan_mo = 0;
				mo_ms1_appor_factor_per = 0;
				mo_ms1a_appor_factor_per = 0;
				mo_ms1_taxable_inc = 0;
				mo_ms1_NOL = 0;
				mo_ms1_part_tax_inc_all = 0;
				mo_ms1_appr_income = 0;
				mo_ms1_partial_tax_inc = 0;
				mo_ms1_inc_percentage = 0;
			}
			if (mo_ms_apportion_factor > 100)
				mo_ms_apportion_factor = 100;

			BraneNo.gstrRegionName = "FENTERIA1120sMs1Update";
			try
			{
				strQueryClause = "Update mo_ccorp_ms set";
				strQueryClause = strQueryClause + " mo_ccorp_ms_miles_per='" + mo_ccorp_ms_miles_per + "'";
				strQueryClause = strQueryClause + ",mo_ms1_total_elrevan_sales='" + mo_ms1_total_elrevan_sales + "'";
				strQueryClause = strQueryClause + ",mo_ms1_onehalf_totsales='" + mo_ms1_onehalf_totsales + "'";
				strQueryClause = strQueryClause + ",mo_ms1_total_elrevan_mo='" + mo_ms1_total_elrevan_mo + "'";
				strQueryClause = strQueryClause + ",mo_ms1_appor_factor_per='" + mo_ms1_appor_factor_per + "'";
				strQueryClause = strQueryClause + ",mo_ms1a_appor_factor_per='" + mo_ms1a_appor_factor_per + "'";
				strQueryClause = strQueryClause + ",mo_ms1_taxable_inc='" + mo_ms1_taxable_inc + "'";
				strQueryClause = strQueryClause + ",mo_ms1_NOL='" + mo_ms1_NOL + "'";
				strQueryClause = strQueryClause + ",mo_ms1_part_tax_inc_all='" + mo_ms1_part_tax_inc_all + "'";
				strQueryClause = strQueryClause + ",mo_ms1_appr_income='" + mo_ms1_appr_income + "'";
				strQueryClause = strQueryClause + ",mo_ms1_passive_inv_inc='" + mo_ms1_passive_inv_inc + "'";
				strQueryClause = strQueryClause + ",mo_ms1_partial_tax_inc='" + mo_ms1_partial_tax_inc + "'";
				strQueryClause = strQueryClause + ",mo_ms1_inc_percentage='" + mo_ms1_inc_percentage + "'";
				strQueryClause = strQueryClause + ",mo_ms_apportion_factor='" + mo_ms_apportion_factor + "'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			}
			catch (Exception e)
			{
				draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixErrorReport.ShowDialog();
				jalvotixErrorReport.Dispose();
			}
		}
		/// <summary>
		/// Computes the simplified QBI worksheet into mo_qual_busi_inc_ded. It takes 20 percent of
		/// business income plus carryover, adds 20 percent of the mo_QBI_12A_threshold plus
		/// REIT/PTP carryover line, and limits the result to 20 percent of income less capital
		/// gains. It has no try/catch, so a failing query propagates to CalMOCorpVALTAVO.
		/// </summary>
		private void CalMoCorp8995()
        {
			double mo_qual_busi_income = 0;
			double mo_qual_busi_income_comp = 0;
			double mo_qual_add_ln19ln20 = 0;
			double mo_qual_20perln21_ln22 = 0;
			double mo_qual_aggr_div_elrevan_ln23 = 0;
			double mo_qual_small_ln4_ln25 = 0;
			double mo_qual_small_ln24 = 0;
			double mo_QBI_schA_taxable_inc = 0;
			double mo_QBI_schA_sub6_frm5 = 0;
			double mo_QBI_schA_phase_range = 0;
			double mo_tot_qual_busi_inc_loss = 0;
			double mo_qual_bus_ls_cryfrd_py = 0;
			double mo_QBI_12A_threshold = 0;
			double mo_qual_REIT_PTP_cryfrd_py = 0;
			double mo_inc_bfr_QBI_deduction = 0;
			double mo_net_capital_gains_elrevan = 0;

			//MO 8995 Wks Worksheet
			dtResData = XMLFormConnect.XMLQuery("select mo_qual_busi_inc_loss from mo_qual_busi_inc_wksh");
			// Business income or loss is summed over every worksheet row. With no rows, the sum
			// stays 0.
			for (int rows = 0; rows < dtResData.Rows.Count; rows++)
			{
				mo_tot_qual_busi_inc_loss = mo_tot_qual_busi_inc_loss + BraneNo.FormatAmount(dtResData.Rows[rows]["mo_qual_busi_inc_loss"].ToString());
			}

			//MO Qualified Busi Income Ded (RED)
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_qual_bus_ls_cryfrd_py,mo_QBI_12A_threshold,mo_qual_REIT_PTP_cryfrd_py,mo_inc_bfr_QBI_deduction,mo_net_capital_gains_elrevan from mo_qual_busi_inc_ded");
			if (dtResData.Rows.Count > 0)
			{
				mo_qual_bus_ls_cryfrd_py = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_bus_ls_cryfrd_py"].ToString());
				mo_QBI_12A_threshold = BraneNo.FormatAmount(dtResData.Rows[0]["mo_QBI_12A_threshold"].ToString());
				mo_qual_REIT_PTP_cryfrd_py = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_REIT_PTP_cryfrd_py"].ToString());
				mo_inc_bfr_QBI_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["mo_inc_bfr_QBI_deduction"].ToString());
				mo_net_capital_gains_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_net_capital_gains_elrevan"].ToString());
			}
			//LINE1: MO_qual_busi_inc_loss LINE2: MO_qual_busi_CYF_previousTo1/1/18
			mo_qual_busi_income = mo_tot_qual_busi_inc_loss + mo_qual_bus_ls_cryfrd_py;
			//LINE3: MO_qual_busi_20%
			mo_qual_busi_income_comp = BraneNo.JALVOTIXRound(mo_qual_busi_income * 0.20);
			//LINE4: Add lines 1 and 2.  If less than   zero, enter as a negative.
			mo_qual_add_ln19ln20 = mo_QBI_12A_threshold + mo_qual_REIT_PTP_cryfrd_py;
			// mo_QBI_12A_threshold plus the REIT/PTP carryover is floored at 0 before 20 percent
			// is taken. Example: 3000 + (-500) = 2500, which gives 500.
			if (mo_qual_add_ln19ln20 < 0)
				mo_qual_add_ln19ln20 = 0;
			//LINE4: Qualified Divident Income plus Form 1065 Line 13b: qual_REIT_PTP_CYFpreTo1/1/18
			mo_qual_20perln21_ln22 = BraneNo.JALVOTIXRound(mo_qual_add_ln19ln20 * 0.20);
			//LINE5
			mo_qual_aggr_div_elrevan_ln23 = mo_qual_busi_income_comp + mo_qual_20perln21_ln22;
			//LINE23: Subtract Capital Gains from net  income. Enter "0" if a loss.
			mo_qual_small_ln4_ln25 = mo_inc_bfr_QBI_deduction - mo_net_capital_gains_elrevan;
			// For the income limit: 60000 before the deduction less 5000 of capital gains gives
			// 55000, and 20 percent of that is 11000. Business income of 50000 with a -10000
			// carryover gives 40000, or 8000 at 20 percent. With the 500 above, that makes 8500.
			// Math.Min then picks 8500 as mo_QBI_schA_taxable_inc, the value CalMOCorpVALTAVO
			// reads.
			if (mo_qual_small_ln4_ln25 < 0)
				mo_qual_small_ln4_ln25 = 0;
			//LINE6: Smaller of line 5 or 6.
			mo_qual_small_ln24 = BraneNo.JALVOTIXRound(mo_qual_small_ln4_ln25 * 0.20);
			//LINE7
			mo_QBI_schA_taxable_inc = Math.Min(mo_qual_aggr_div_elrevan_ln23, mo_qual_small_ln24);
			//LINE8
			mo_QBI_schA_sub6_frm5 = mo_qual_bus_ls_cryfrd_py + mo_tot_qual_busi_inc_loss;
			// These two lines keep only sums of zero or below. Example: -10000 + 6000 = -4000
			// stays as is, while a positive sum becomes 0.
			if (mo_QBI_schA_sub6_frm5 > 0)
				mo_QBI_schA_sub6_frm5 = 0;
			//LINE12
			mo_QBI_schA_phase_range = mo_QBI_12A_threshold + mo_qual_REIT_PTP_cryfrd_py;
			if (mo_QBI_schA_phase_range > 0)
				mo_QBI_schA_phase_range = 0;

			strQueryClause = "";
			strQueryClause = "update mo_qual_busi_inc_ded set";
			strQueryClause = strQueryClause + " mo_tot_qual_busi_income='" + mo_qual_busi_income + "'";
			strQueryClause = strQueryClause + ",mo_qual_busi_income_comp='" + mo_qual_busi_income_comp + "'";
			strQueryClause = strQueryClause + ",mo_qual_add_ln19ln20_ln21='" + mo_qual_add_ln19ln20 + "'";
			strQueryClause = strQueryClause + ",mo_qual_20perln21_ln22='" + mo_qual_20perln21_ln22 + "'";
			strQueryClause = strQueryClause + ",mo_qual_aggr_div_elrevan_ln23='" + mo_qual_aggr_div_elrevan_ln23 + "'";
			strQueryClause = strQueryClause + ",mo_qual_small_ln4_ln25='" + mo_qual_small_ln4_ln25 + "'";
			strQueryClause = strQueryClause + ",mo_qual_20perln23_ln24='" + mo_qual_small_ln24 + "'";
			strQueryClause = strQueryClause + ",mo_QBI_schA_taxable_inc='" + mo_QBI_schA_taxable_inc + "'";
			strQueryClause = strQueryClause + ",mo_QBI_schA_sub6_frm5='" + mo_QBI_schA_sub6_frm5 + "'";
			strQueryClause = strQueryClause + ",mo_QBI_schA_phase_range='" + mo_QBI_schA_phase_range + "'";
			strQueryClause = strQueryClause + ",mo_tot_qual_busi_inc_loss='" + mo_tot_qual_busi_inc_loss + "'";
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
		}
		/// <summary>
		/// Computes the detailed QBI worksheet. Each business row in mo_8995a_info gets wage and
		/// basis limits, and the resulting components are summed. mo_8995a then gets the combined
		/// deduction, limited by 20 percent of income less capital gains, plus the capped sec199
		/// amount. Nothing is computed or written when mo_8995a has no row.
		/// </summary>
		private void CalMoCorp8995A()
        {
			double mo_inc_bfr_qbi_deduction = 0;
			double mo_qbi_ba_busin_incm_loss = 0;
			double mo_qbi_12a_w2_wages = 0;
			double mo_qbi_12a_mul_by20 = 0;
			double mo_qbi_12a_qual_prop_lmt = 0;
			double mo_qbi_12a_max_by25_50 = 0;
			double mo_qbi_12a_unadj_by25 = 0;
			double mo_qbi_12a_w2wages_by50 = 0;
			double mo_qbi_12a_w2wages_by25 = 0;
			double mo_qbi_12a_add_by25 = 0;
			double mo_qbi_12a_unadj_basis = 0;
			double mo_qbi_12a_busibf_patron = 0;
			double mo_qbi_12a_patron_reduc = 0;
			double mo_qbi_12a_busi_component = 0;
			double mo_qbi_12a_qual_inc_aft = 0;
			double mo_qbi_12a_threshold = 0;
			double mo_qual_reit_div_elrevan_ln19 = 0;
			double mo_qual_reit_ptp_cry_py = 0;
			double mo_qual_add_ln19ln20_ln21 = 0;
			double mo_qual_20perln21_ln22 = 0;
			double mo_qual_addln_ln22_ln24 = 0;
			double mo_qbi_12a_sub_thrsh_inc = 0;
			double mo_wksh_tax_income_ln1 = 0;
			double mo_wksh_20percent_ln1_ln4 = 0;
			double mo_qual_small_ln4_ln25 = 0;
			double mo_net_capital_gains_elrevan = 0;
			double mo_qbi_12a_sec199 = 0;
			double mo_tot_qual_busi_dedn = 0;
			double mo_qbi_12a_sub_frmax50 = 0;
			double mo_qbi_12a_phase_in_range = 0;
			double mo_qbi_12a_phase_in_perc = 0;
			double mo_qbi_12a_phase_red_tot = 0;
			double mo_qual_total_deduction = 0;
			double mo_tot_reit_inc_ptp_cry = 0;
			string mo_8995a_infoID = "";
			DataTable dtGetInfo = null;
			
			//MO 8995A Wks Worksheet
			dtResData = XMLFormConnect.XMLQuery("select mo_inc_bfr_qbi_deduction,mo_qual_reit_div_elrevan_ln19,mo_qual_reit_ptp_cry_py,mo_net_capital_gains_elrevan,mo_qbi_12a_sec199 from mo_8995a");
			if (dtResData.Rows.Count > 0)
			{
				mo_inc_bfr_qbi_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["mo_inc_bfr_qbi_deduction"].ToString());
				mo_qual_reit_div_elrevan_ln19 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_reit_div_elrevan_ln19"].ToString());
				mo_qual_reit_ptp_cry_py = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_reit_ptp_cry_py"].ToString());
				mo_net_capital_gains_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_net_capital_gains_elrevan"].ToString());
				mo_qbi_12a_sec199 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qbi_12a_sec199"].ToString());
				// Income from 170050 to 220050 inclusive falls in the phase-in range. Example:
				// 195050 is 25000 above the threshold, giving a phase-in fraction of 25000 / 50000
				// = 0.5. Outside the range, the threshold, the excess and the fraction stay 0.
				if (mo_inc_bfr_qbi_deduction >= 170050 && mo_inc_bfr_qbi_deduction <= 220050)
				{
					mo_qbi_12a_threshold = 170050;
					mo_qbi_12a_sub_thrsh_inc = BraneNo.JALVOTIXRound(mo_inc_bfr_qbi_deduction - mo_qbi_12a_threshold);
					mo_qbi_12a_phase_in_range = 50000;
					mo_qbi_12a_phase_in_perc = BraneNo.JALVOTIXRound((mo_qbi_12a_sub_thrsh_inc / mo_qbi_12a_phase_in_range), 2);
				}
				//Qualified Business Income
				dtGetInfo = XMLFormConnect.XMLQuery("select mo_8995a_infoID,mo_qbi_ba_busin_incm_loss,mo_qbi_12a_w2_wages,mo_qbi_12a_unadj_basis,mo_qbi_12a_patron_reduc from mo_8995a_info");
				// Each mo_8995a_info row is computed and updated on its own, keyed by its
				// mo_8995a_infoID. Only the business component adds up across rows.
				for (int rows = 0; rows < dtGetInfo.Rows.Count; rows++)
				{
					//Table rows
					mo_8995a_infoID = dtGetInfo.Rows[rows]["mo_8995a_infoID"].ToString();
					mo_qbi_ba_busin_incm_loss = BraneNo.FormatAmount(dtGetInfo.Rows[rows]["mo_qbi_ba_busin_incm_loss"].ToString());
					mo_qbi_12a_w2_wages = BraneNo.FormatAmount(dtGetInfo.Rows[rows]["mo_qbi_12a_w2_wages"].ToString());
					mo_qbi_12a_w2_wages = BraneNo.FormatAmount(dtGetInfo.Rows[rows]["mo_qbi_12a_w2_wages"].ToString());
					mo_qbi_12a_unadj_basis = BraneNo.FormatAmount(dtGetInfo.Rows[rows]["mo_qbi_12a_unadj_basis"].ToString());
					mo_qbi_12a_patron_reduc = BraneNo.FormatAmount(dtGetInfo.Rows[rows]["mo_qbi_12a_patron_reduc"].ToString());
					//LINE2a: MO_qbi_12a_mulipied by 20% (0.20)
					mo_qbi_12a_mul_by20 = BraneNo.JALVOTIXRound(mo_qbi_ba_busin_incm_loss * 0.20);

					//LINE3: Qualified Business Income and Form 1065 Line 11
					mo_qbi_12a_w2wages_by50 = BraneNo.JALVOTIXRound(mo_qbi_12a_w2_wages * 0.50);
					// Example: wages of 40000 give 20000 at 50 percent and 10000 at 25 percent.
					// Basis of 200000 at 2.5 percent adds 5000, making 15000, so the larger limit
					// is 20000. Business income of 120000 at 20 percent is 24000, and Math.Min
					// keeps 20000 as the limited amount.
					mo_qbi_12a_w2wages_by25 = BraneNo.JALVOTIXRound(mo_qbi_12a_w2_wages * 0.25);
					mo_qbi_12a_unadj_by25 = BraneNo.JALVOTIXRound(mo_qbi_12a_unadj_basis * 0.025);
					mo_qbi_12a_add_by25 = BraneNo.JALVOTIXRound(mo_qbi_12a_w2wages_by25 + mo_qbi_12a_unadj_by25);
					mo_qbi_12a_max_by25_50 = Math.Max(mo_qbi_12a_w2wages_by50, mo_qbi_12a_add_by25);
					mo_qbi_12a_qual_prop_lmt = Math.Min(mo_qbi_12a_mul_by20, mo_qbi_12a_max_by25_50);
					//LINE4: Qualified Busi Income (BI) and Form 1065 Line 13c
					mo_qbi_12a_busibf_patron = Math.Max(mo_qbi_12a_qual_prop_lmt, mo_qbi_12a_patron_reduc);
					//LINE5: Subtract Line 3 from Line 4
					mo_qbi_12a_busi_component = BraneNo.JALVOTIXRound(mo_qbi_12a_busibf_patron - mo_qbi_12a_patron_reduc);
					// Taking the larger of the limit and the patron reduction, then subtracting
					// that reduction, floors the component at 0. A limit of 20000 with a reduction
					// of 3000 gives 17000, while a reduction of 25000 gives 0.
					mo_tot_qual_busi_dedn += BraneNo.JALVOTIXRound(mo_qbi_12a_busi_component);

					//Line4a: Subtraction of Line3 From 50 Percent
					if (mo_inc_bfr_qbi_deduction >= 170050 && mo_inc_bfr_qbi_deduction <= 220050)
					{
						// In the phase-in range, the excess of the 20 percent amount over the
						// limit is scaled by the fraction. Example: 24000 - 20000 = 4000, and 4000
						// × 0.5 = 2000, leaving 22000. The range test does not change inside the
						// loop, so outside the range these three values stay 0 for every row.
						mo_qbi_12a_sub_frmax50 = BraneNo.JALVOTIXRound(mo_qbi_12a_mul_by20 - mo_qbi_12a_max_by25_50);
						//LINE4b: Subtraction of Line 3 From 50 Percent
						mo_qbi_12a_phase_red_tot = BraneNo.JALVOTIXRound(mo_qbi_12a_sub_frmax50 * mo_qbi_12a_phase_in_perc);
						//LINE4: Qualified Business Income
						mo_qbi_12a_qual_inc_aft = BraneNo.JALVOTIXRound(mo_qbi_12a_mul_by20 - mo_qbi_12a_phase_red_tot);
					}
					strQueryClause = "";
					strQueryClause = "update mo_8995a_info set";
					strQueryClause = strQueryClause + " mo_qbi_12a_mul_by20='" + mo_qbi_12a_mul_by20 + "'";
					strQueryClause = strQueryClause + ",mo_qbi_12a_w2wages_by50='" + mo_qbi_12a_w2wages_by50 + "'";
					strQueryClause = strQueryClause + ",mo_qbi_12a_w2wages_by25='" + mo_qbi_12a_w2wages_by25 + "'";
					strQueryClause = strQueryClause + ",mo_qbi_12a_unadj_by25='" + mo_qbi_12a_unadj_by25 + "'";
					strQueryClause = strQueryClause + ",mo_qbi_12a_add_by25='" + mo_qbi_12a_add_by25 + "'";
					strQueryClause = strQueryClause + ",mo_qbi_12a_max_by25_50='" + mo_qbi_12a_max_by25_50 + "'";
					strQueryClause = strQueryClause + ",mo_qbi_12a_qual_prop_lmt='" + mo_qbi_12a_qual_prop_lmt + "'";
					strQueryClause = strQueryClause + ",mo_qbi_12a_busibf_patron='" + mo_qbi_12a_busibf_patron + "'";
					strQueryClause = strQueryClause + ",mo_qbi_12a_busi_component='" + mo_qbi_12a_busi_component + "'";
					strQueryClause = strQueryClause + ",mo_qbi_12a_qual_inc_aft='" + mo_qbi_12a_qual_inc_aft + "'";
					strQueryClause = strQueryClause + ",mo_qbi_12a_sub_frmax50='" + mo_qbi_12a_sub_frmax50 + "'";
					strQueryClause = strQueryClause + ",mo_qbi_12a_phase_red_tot='" + mo_qbi_12a_phase_red_tot + "'";
					strQueryClause = strQueryClause + " where mo_8995a_infoID='" + mo_8995a_infoID + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				}
				//LINE19:REIT Div/PTP Elrevan. and Form 1065 Line 4b5
				//LINE20:Qualified REIT Div. &  PTP Elrevan. Carry. From Prior Year.
				mo_qual_add_ln19ln20_ln21 = BraneNo.JALVOTIXRound(mo_qual_reit_div_elrevan_ln19 - mo_qual_reit_ptp_cry_py);

				//LINE22:Multiply line 21 by 20% (0.20)
				mo_qual_20perln21_ln22 = BraneNo.JALVOTIXRound(mo_qual_add_ln19ln20_ln21 * 0.20);
				//LINE24A: Add lines 6 and 22
				mo_qual_addln_ln22_ln24 = BraneNo.JALVOTIXRound(mo_tot_qual_busi_dedn + mo_qual_20perln21_ln22);
				//LINE1:Taxable Income Earned
				mo_wksh_tax_income_ln1 = BraneNo.JALVOTIXRound(mo_inc_bfr_qbi_deduction - mo_net_capital_gains_elrevan);

				//LINE2:Multiply line 1 by 20% (0.20)
				if (mo_wksh_tax_income_ln1 < 0)
					mo_wksh_tax_income_ln1 = 0;
				// The REIT/PTP line is dividends less carryover: 3000 - 500 = 2500, and 20 percent
				// gives 500. Added to summed components of 17000, that makes 17500. Income of
				// 60000 less 5000 of gains is 55000, floored at 0, and 20 percent gives 11000.
				// Math.Min then chooses 11000.
				mo_wksh_20percent_ln1_ln4 = BraneNo.JALVOTIXRound(mo_wksh_tax_income_ln1 * 0.20);

				//LINE25: Smaller of line 24 or Line 24
				mo_qual_small_ln4_ln25 = Math.Min(mo_qual_addln_ln22_ln24, mo_wksh_20percent_ln1_ln4);
				//LINE26:Subtract Line 1 from Line 25
				if (mo_qbi_12a_sec199 > BraneNo.JALVOTIXRound(mo_inc_bfr_qbi_deduction - mo_qual_small_ln4_ln25))
					mo_qbi_12a_sec199 = BraneNo.JALVOTIXRound(mo_inc_bfr_qbi_deduction - mo_qual_small_ln4_ln25);
				//LINE27: Add lines 25 and 26 
				mo_qual_total_deduction = BraneNo.JALVOTIXRound(mo_qual_small_ln4_ln25 + mo_qbi_12a_sec199);

				//__________________Total Qualified Business Income Deduction________________
				mo_tot_reit_inc_ptp_cry = BraneNo.JALVOTIXRound(mo_qual_reit_div_elrevan_ln19 - mo_qual_reit_ptp_cry_py);
				// The sec199 amount is capped at income less that smaller amount: 60000 - 11000 =
				// 49000, so an amount of 1500 stays 1500. The total written as
				// mo_total_qual_busi_dedn is then 11000 + 1500 = 12500. CalMOCorpVALTAVO adds this
				// to the other worksheet's result.
				strQueryClause = "";
				// mo_qual_busi_income_comp in mo_8995a receives the summed business components
				// from the loop, not a separate 20 percent figure.
				strQueryClause = "update mo_8995a set";
				strQueryClause = strQueryClause + " mo_qbi_12a_threshold='" + mo_qbi_12a_threshold + "'";
				strQueryClause = strQueryClause + ",mo_qbi_12a_sub_thrsh_inc='" + mo_qbi_12a_sub_thrsh_inc + "'";
				strQueryClause = strQueryClause + ",mo_qbi_12a_phase_in_range='" + mo_qbi_12a_phase_in_range + "'";
				strQueryClause = strQueryClause + ",mo_qbi_12a_phase_in_perc='" + mo_qbi_12a_phase_in_perc + "'";
				strQueryClause = strQueryClause + ",mo_qual_add_ln19ln20_ln21='" + mo_qual_add_ln19ln20_ln21 + "'";
				strQueryClause = strQueryClause + ",mo_qual_20perln21_ln22='" + mo_qual_20perln21_ln22 + "'";
				strQueryClause = strQueryClause + ",mo_qual_addln_ln22_ln24='" + mo_qual_addln_ln22_ln24 + "'";
				strQueryClause = strQueryClause + ",mo_wksh_tax_income_ln1='" + mo_wksh_tax_income_ln1 + "'";
				strQueryClause = strQueryClause + ",mo_wksh_20percent_ln1_ln4='" + mo_wksh_20percent_ln1_ln4 + "'";
				strQueryClause = strQueryClause + ",mo_qual_small_ln4_ln25='" + mo_qual_small_ln4_ln25 + "'";
				strQueryClause = strQueryClause + ",mo_qbi_12a_sec199='" + mo_qbi_12a_sec199 + "'";
				strQueryClause = strQueryClause + ",mo_total_qual_busi_dedn='" + mo_qual_total_deduction + "'";
				strQueryClause = strQueryClause + ",mo_tot_reit_inc_ptp_cry='" + mo_tot_reit_inc_ptp_cry + "'";
				strQueryClause = strQueryClause + ",mo_qual_busi_income_comp='" + mo_tot_qual_busi_dedn + "'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			}
		}
		/*
		 * To get the override amount from override table 
		 */
		private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
		{
			// Looks up an mo_override row that matches the field, table and parent id, with all
			// three names trimmed. With no match, the computed value is returned unchanged. With a
			// match, the computed value is first stored in original_elrevan, and then
			// override_elrevan from the first matching row is returned. The table therefore keeps
			// a record of what the override replaced.
			double new_value = dblCurrentValue;
			string strOverrideClause = "select override_elrevan from mo_override";
			string strFilterClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
			DataTable dtRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strOverrideClause + strFilterClause);
			if (dtRes.Rows.Count > 0)
			{
				//First update original elrevan
				strOverrideClause = "update mo_override set original_elrevan=" + dblCurrentValue + "";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strOverrideClause + strFilterClause);

				//then return new value from override table
				new_value = BraneNo.FormatAmount(dtRes.Rows[0]["override_elrevan"].ToString());
			}
			return new_value;
		}
		/// <summary>
		/// Returns 0 when either operand is 0, otherwise the plain quotient. A zero denominator
		/// gives 0 instead of the infinity or NaN that double division would produce, which is why
		/// every percentage here is 0 when its whole amount is 0.
		/// </summary>
		public double Divide(double dblValue1, double dblValue2)
		{
			double result = 0;
			if (dblValue1 == 0 || dblValue2 == 0)
			{
				result = 0;
			}
			else
			{
				result = dblValue1 / dblValue2;
			}
			return result;
		}
	}
}
