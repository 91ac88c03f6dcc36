/*
 * Recalculates a state pass-through entity return from start to finish. It loads the return row
 * and the entity's Schedule K and label, and derives the federal income lines. It then recomputes
 * each Schedule D-E business, the adjustment worksheet, the apportionment schedule, the
 * source-income schedule and the payment allocation, writing each table back as it goes. Class
 * fields carry loaded and computed figures between stages, and dtResData is replaced by each
 * query, so every result is read before the next query runs. MtSch1 must come before column F and
 * the apportionment test, the K-1 routine before the mt_pship_schk1 read, and MtSch2 just before
 * the final return update.
 */
namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
	 
	public partial class ZenneRaCalculation 
	{
		/// <summary>
		/// Takes the entity kind in strcorp and returns nothing. Its results are left in class
		/// fields and in the table rows it updates. Besides strcorp, it reads class and global
		/// values it never assigns, such as mt_partner_comp_tax_tot, mt_partner_wtheld_tot and
		/// BraneNo.gstrProductFormType, so those must already hold their values when it is called.
		/// </summary>
		public void mtcorp_cal_VALTAVO(string strcorp)
		{
			//mt_pship_return
			strQueryClause = "select ";
			// Only row 0 of the result is used. Every column read by name in the block below has
			// to appear in this list. The order of the names does not matter, because each value
			// is fetched by its column name.
			strQueryClause = strQueryClause + "mt_int_div_irc,mt_taxes,mt_other_addition,mt_int_usgov,mt_ded_rcyl,mt_other_deduction,mt_valtavo_apporact_add,mt_valtavo_apporact_sub,mt_valtavo_fedk1_totewinc,mt_valtavo_schde_totewinc,mt_nonapport_income,mt_valtavo_mtsrcinc_recd,mt_valtavo_mtsrcinc_schde,mt_valtavo_nonappor_inc";
			strQueryClause = strQueryClause + ",mt_lia_pship_inc,mt_pre_unrep_inc_8082,mt_minroy_with_fed,mt_minroy_with_resi,mt_minroy_with_nr,mt_passthro_withholding,mt_passthro_shareholder,mt_over_pay,mt_est_pay,mt_valtavo_amended_ind,mt_valtavo_orig_payment,mt_valtavo_prev_refund";
			strQueryClause = strQueryClause + ",mt_extn_pay,mt_under_pay,mt_late_filing_pen,mt_late_pay_pen,mt_intrest,mt_estimated_tax,mt_info_late_penalty,mt_sch1_notreq_ind,mt_ptet_ret_ind";
			strQueryClause = strQueryClause + " from mt_pship_return";
			// gstrRegionName is a static field on BraneNo. It stays set until the next assignment,
			// so any later query that does not set its own runs with the most recent value.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110540";
			// dtResData is a class field shared by every query in this method, so each call
			// replaces the previous result.
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0)
			{
				// If the return has no row, none of these fields is assigned and each keeps the
				// value the class already held when the method began.
				mt_int_div_irc = FormatAmount(dtResData.Rows[0]["mt_int_div_irc"].ToString());
				mt_taxes = FormatAmount(dtResData.Rows[0]["mt_taxes"].ToString());
				mt_other_addition = FormatAmount(dtResData.Rows[0]["mt_other_addition"].ToString());
				mt_int_usgov = FormatAmount(dtResData.Rows[0]["mt_int_usgov"].ToString());
				mt_ded_rcyl = FormatAmount(dtResData.Rows[0]["mt_ded_rcyl"].ToString());
				mt_other_deduction = FormatAmount(dtResData.Rows[0]["mt_other_deduction"].ToString());
				mt_valtavo_apporact_add = FormatAmount(dtResData.Rows[0]["mt_valtavo_apporact_add"].ToString());
				mt_valtavo_apporact_sub = FormatAmount(dtResData.Rows[0]["mt_valtavo_apporact_sub"].ToString());
				mt_valtavo_fedk1_totewinc = FormatAmount(dtResData.Rows[0]["mt_valtavo_fedk1_totewinc"].ToString());
				mt_valtavo_schde_totewinc = FormatAmount(dtResData.Rows[0]["mt_valtavo_schde_totewinc"].ToString());
				mt_nonapport_income = FormatAmount(dtResData.Rows[0]["mt_nonapport_income"].ToString());
				mt_valtavo_mtsrcinc_recd = FormatAmount(dtResData.Rows[0]["mt_valtavo_mtsrcinc_recd"].ToString());
				mt_valtavo_mtsrcinc_schde = FormatAmount(dtResData.Rows[0]["mt_valtavo_mtsrcinc_schde"].ToString());
				mt_valtavo_nonappor_inc = FormatAmount(dtResData.Rows[0]["mt_valtavo_nonappor_inc"].ToString());
				mt_lia_pship_inc = FormatAmount(dtResData.Rows[0]["mt_lia_pship_inc"].ToString());
				mt_pre_unrep_inc_8082 = FormatAmount(dtResData.Rows[0]["mt_pre_unrep_inc_8082"].ToString());
				mt_minroy_with_fed = FormatAmount(dtResData.Rows[0]["mt_minroy_with_fed"].ToString());
				mt_minroy_with_resi = FormatAmount(dtResData.Rows[0]["mt_minroy_with_resi"].ToString());
				mt_passthro_withholding = FormatAmount(dtResData.Rows[0]["mt_passthro_withholding"].ToString());
				mt_passthro_shareholder = FormatAmount(dtResData.Rows[0]["mt_passthro_shareholder"].ToString());
				mt_minroy_with_nr = FormatAmount(dtResData.Rows[0]["mt_minroy_with_nr"].ToString());
				mt_over_pay = FormatAmount(dtResData.Rows[0]["mt_over_pay"].ToString());
				mt_est_pay = FormatAmount(dtResData.Rows[0]["mt_est_pay"].ToString());
				mt_extn_pay = FormatAmount(dtResData.Rows[0]["mt_extn_pay"].ToString());
				// The amended indicator is read before the two amended-only amounts because the
				// test just below depends on it.
				mt_valtavo_amended_ind = FormatInt(dtResData.Rows[0]["mt_valtavo_amended_ind"].ToString());
				// Original payment and previous refund are read only for an amended return.
				// Otherwise they keep their prior values until zeroed further down.
				if (mt_valtavo_amended_ind == 1)
				{
					mt_valtavo_orig_payment = FormatAmount(dtResData.Rows[0]["mt_valtavo_orig_payment"].ToString());
					mt_valtavo_prev_refund = FormatAmount(dtResData.Rows[0]["mt_valtavo_prev_refund"].ToString());
				}
				mt_info_late_penalty = FormatAmount(dtResData.Rows[0]["mt_info_late_penalty"].ToString());
				mt_under_pay = FormatAmount(dtResData.Rows[0]["mt_under_pay"].ToString());
				mt_late_filing_pen = FormatAmount(dtResData.Rows[0]["mt_late_filing_pen"].ToString());
				mt_late_pay_pen = FormatAmount(dtResData.Rows[0]["mt_late_pay_pen"].ToString());
				mt_intrest = FormatAmount(dtResData.Rows[0]["mt_intrest"].ToString());
				mt_estimated_tax = FormatAmount(dtResData.Rows[0]["mt_estimated_tax"].ToString());
				// These two indicators are parsed with BraneNo.FormatInt named in full, where the
				// other integer fields use the unqualified FormatInt. mt_sch1_notreq_ind later
				// decides how mt_elrevan_ln17 is treated when no Schedule 1 factor totals exist.
				// mt_ptet_ret_ind decides whether PTET tax is taken from the K-1 rows.
				mt_sch1_notreq_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mt_sch1_notreq_ind"].ToString());
				mt_ptet_ret_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mt_ptet_ret_ind"].ToString());
			}
			// strSelectClause and strUpdateClause are reused for every select and update that
			// follows, and each is rebuilt from its first fragment before use. strUniqueVal holds
			// the row ID for updates that target one row.
			string strUpdateClause, strUniqueVal, strSelectClause;
			// Only "PSHIP" reads the partnership tables. Any other value reads the S corporation
			// tables, whose select has no guaranteed payment columns.
			if (strcorp == "PSHIP")
			{
				//pship_schK
				strQueryClause = "select ";
				// The partnership select includes the guaranteed payment total and its service and
				// capital parts. Only the service and capital parts feed the return, because the
				// return's total is rebuilt from them after the product-type check.
				strQueryClause = strQueryClause + "schK_ordbuss_incloss,netrent_realest_incloss,oth_gross_rent_incloss,oth_net_rent_incloss,exp_othrent_activ,schK_guarante_pay,schK_gua_pay_cal_ser_elrevan,schK_gua_pay_cal_cap_elrevan,schK_int_inc,schK_ord_div";
				strQueryClause = strQueryClause + ",schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,sec1231_gain_loss,schK_oth_incloss,sec179_deduct";
				strQueryClause = strQueryClause + ",schK_contrib ,invest_int_expen,sec59e2_expen_elrevan,schK_oth_ded";
				strQueryClause = strQueryClause + " from pship_schK";
				// The region name changes before this query, so it differs from the one used for
				// the return row.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110541";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				// With no Schedule K row, every schK_ field keeps its prior value. Those values
				// then flow into the return lines and into apportionment column A.
				if (dtResData.Rows.Count > 0)
				{
					schK_ordbuss_incloss = FormatAmount(dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());
					netrent_realest_incloss = FormatAmount(dtResData.Rows[0]["netrent_realest_incloss"].ToString());
					oth_gross_rent_incloss = FormatAmount(dtResData.Rows[0]["oth_gross_rent_incloss"].ToString());
					oth_net_rent_incloss = FormatAmount(dtResData.Rows[0]["oth_net_rent_incloss"].ToString());
					exp_othrent_activ = FormatAmount(dtResData.Rows[0]["exp_othrent_activ"].ToString());
					schK_guarante_pay = FormatAmount(dtResData.Rows[0]["schK_guarante_pay"].ToString());
					schK_gua_pay_cal_ser_elrevan = FormatAmount(dtResData.Rows[0]["schK_gua_pay_cal_ser_elrevan"].ToString());
					schK_gua_pay_cal_cap_elrevan = FormatAmount(dtResData.Rows[0]["schK_gua_pay_cal_cap_elrevan"].ToString());
					schK_int_inc = FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
					schK_ord_div = FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
					schK_royalty = FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
					net_sterm_capgain_loss = FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
					net_lterm_capgain_loss = FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
					sec1231_gain_loss = FormatAmount(dtResData.Rows[0]["sec1231_gain_loss"].ToString());
					schK_oth_incloss = FormatAmount(dtResData.Rows[0]["schK_oth_incloss"].ToString());
					sec179_deduct = FormatAmount(dtResData.Rows[0]["sec179_deduct"].ToString());
					schK_contrib = FormatAmount(dtResData.Rows[0]["schK_contrib"].ToString());
					invest_int_expen = FormatAmount(dtResData.Rows[0]["invest_int_expen"].ToString());
					sec59e2_expen_elrevan = FormatAmount(dtResData.Rows[0]["sec59e2_expen_elrevan"].ToString());
					schK_oth_ded = FormatAmount(dtResData.Rows[0]["schK_oth_ded"].ToString());
				}
				// Label fields are cleared first so that a missing label row leaves blanks and a
				// zero tax year, not figures from an earlier run.
				strPshipEIN = "";
				// Address lines, city, state and ZIP are cleared along with EIN and name, so
				// whichever address branch runs below starts from blanks.
				strPshipname = "";
				strPshipStaddr = "";
				strPshipStaddr1 = "";
				strPshipCity = "";
				strPshipState = "";
				strPshipCountry = "";
				strPshipZip = "";
				foreign_addr_ind = 0;
				tax_begin_month = 0;
				tax_begin_year = 0;
				// The label query sets no region name of its own, so it runs under the one set for
				// the Schedule K query above.
				strSelectClause = "select partnership_EIN,partnership_name,foreign_addr_ind,partnership_staddr,partnership_staddr1,partnership_city,partnership_state";
				strSelectClause = strSelectClause + ",partnership_zip,foreign_addr,foreign_addr1,foreign_city,foreign_state,foreign_country,foreign_zip,tax_begin_month,tax_begin_year from pship_label";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectClause);
				if (dtResData.Rows.Count > 0)
				{
					// EIN and name are copied as plain strings, with no amount or integer
					// formatting.
					strPshipEIN = dtResData.Rows[0]["partnership_EIN"].ToString();
					strPshipname = dtResData.Rows[0]["partnership_name"].ToString();
					// The tax year month and year are parsed to integers because the Schedule D-E
					// loop compares them numerically with 2021 and 6.
					tax_begin_month = FormatInt(dtResData.Rows[0]["tax_begin_month"].ToString());
					tax_begin_year = FormatInt(dtResData.Rows[0]["tax_begin_year"].ToString());
					// The foreign-address indicator is parsed before the branch below, which tests
					// it.
					foreign_addr_ind = FormatInt(dtResData.Rows[0]["foreign_addr_ind"].ToString());
					// Only an indicator of 1 selects the foreign address columns. The domestic
					// branch reads no country, so country stays as cleared above.
					if (foreign_addr_ind == 1)
					{
						// The foreign branch fills all six address fields, country included.
						strPshipStaddr = dtResData.Rows[0]["foreign_addr"].ToString();
						strPshipStaddr1 = dtResData.Rows[0]["foreign_addr1"].ToString();
						strPshipCity = dtResData.Rows[0]["foreign_city"].ToString();
						strPshipState = dtResData.Rows[0]["foreign_state"].ToString();
						strPshipCountry = dtResData.Rows[0]["foreign_country"].ToString();
						strPshipZip = dtResData.Rows[0]["foreign_zip"].ToString();
					}
					else
					{
						strPshipStaddr = dtResData.Rows[0]["partnership_staddr"].ToString();
						strPshipStaddr1 = dtResData.Rows[0]["partnership_staddr1"].ToString();
						strPshipCity = dtResData.Rows[0]["partnership_city"].ToString();
						strPshipState = dtResData.Rows[0]["partnership_state"].ToString();
						strPshipZip = dtResData.Rows[0]["partnership_zip"].ToString();
					}
				}
			}
			else
			{
				//scorp_schK
				strQueryClause = "select ";
				// The S corporation select uses the same column names as the partnership select,
				// minus the guaranteed payment columns. The same schK_ fields are therefore filled
				// whichever branch runs, and every later stage reads them without knowing the
				// entity kind.
				strQueryClause = strQueryClause + "schK_ordbuss_incloss,netrent_realest_incloss,oth_gross_rent_incloss,oth_net_rent_incloss,exp_othrent_activ,schK_int_inc,schK_ord_div";
				strQueryClause = strQueryClause + ",schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,sec1231_gain_loss,schK_oth_incloss,sec179_deduct";
				strQueryClause = strQueryClause + ",schK_contrib ,invest_int_expen,sec59e2_expen_elrevan,schK_oth_ded";
				strQueryClause = strQueryClause + " from scorp_schK";
				// A different region name is set for the S corporation Schedule K query.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "DALRONIA 81110340";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				// As in the partnership branch, a missing row leaves every schK_ field with its
				// prior value.
				if (dtResData.Rows.Count > 0)
				{
					schK_ordbuss_incloss = FormatAmount(dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());
					netrent_realest_incloss = FormatAmount(dtResData.Rows[0]["netrent_realest_incloss"].ToString());
					oth_gross_rent_incloss = FormatAmount(dtResData.Rows[0]["oth_gross_rent_incloss"].ToString());
					oth_net_rent_incloss = FormatAmount(dtResData.Rows[0]["oth_net_rent_incloss"].ToString());
					exp_othrent_activ = FormatAmount(dtResData.Rows[0]["exp_othrent_activ"].ToString());
					schK_int_inc = FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
					schK_ord_div = FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
					schK_royalty = FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
					net_sterm_capgain_loss = FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
					net_lterm_capgain_loss = FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
					sec1231_gain_loss = FormatAmount(dtResData.Rows[0]["sec1231_gain_loss"].ToString());
					schK_oth_incloss = FormatAmount(dtResData.Rows[0]["schK_oth_incloss"].ToString());
					sec179_deduct = FormatAmount(dtResData.Rows[0]["sec179_deduct"].ToString());
					schK_contrib = FormatAmount(dtResData.Rows[0]["schK_contrib"].ToString());
					invest_int_expen = FormatAmount(dtResData.Rows[0]["invest_int_expen"].ToString());
					sec59e2_expen_elrevan = FormatAmount(dtResData.Rows[0]["sec59e2_expen_elrevan"].ToString());
					schK_oth_ded = FormatAmount(dtResData.Rows[0]["schK_oth_ded"].ToString());
				}
				// The S corporation label fills the f1120_corp_ fields rather than the strPship
				// ones, so which set holds current values depends on strcorp.
				f1120_corp_in = "";
				f1120_corp_name = "";
				f1120_corp_add1 = "";
				f1120_corp_add2 = "";
				f1120_corp_city = "";
				f1120_corp_state = "";
				f1120_corp_country = "";
				f1120_corp_zip = "";
				scorp_frgn_addr_ind = 0;
				tax_begin_month = 0;
				tax_begin_year = 0;
				strSelectClause = "select scorp_EIN,scorp_name,scorp_staddr,scorp_staddr1,scorp_city,scorp_state,scorp_zip,scorp_frgn_addr_ind,";
				strSelectClause = strSelectClause + "scorp_frgn_addr,scorp_frgn_addr1,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip,tax_begin_month,tax_begin_year from scorp_label";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectClause);
				if (dtResData.Rows.Count > 0)
				{
					// tax_begin_month and tax_begin_year are the same fields the partnership
					// branch fills. The receipts weighting rule in the Schedule D-E loop therefore
					// works the same way for both entity kinds.
					f1120_corp_in = dtResData.Rows[0]["scorp_EIN"].ToString();
					f1120_corp_name = dtResData.Rows[0]["scorp_name"].ToString();
					tax_begin_month = FormatInt(dtResData.Rows[0]["tax_begin_month"].ToString());
					tax_begin_year = FormatInt(dtResData.Rows[0]["tax_begin_year"].ToString());
					// Only an indicator of 1 selects the foreign columns. A value of 0, 2 or any
					// other value takes the domestic columns.
					scorp_frgn_addr_ind = FormatInt(dtResData.Rows[0]["scorp_frgn_addr_ind"].ToString());
					if (scorp_frgn_addr_ind == 1)
					{
						// The foreign columns use the scorp_frgn_ names and, unlike the domestic
						// branch, supply a country.
						f1120_corp_add1 = dtResData.Rows[0]["scorp_frgn_addr"].ToString();
						f1120_corp_add2 = dtResData.Rows[0]["scorp_frgn_addr1"].ToString();
						f1120_corp_city = dtResData.Rows[0]["scorp_frgn_city"].ToString();
						f1120_corp_state = dtResData.Rows[0]["scorp_frgn_state"].ToString();
						f1120_corp_country = dtResData.Rows[0]["scorp_frgn_country"].ToString();
						f1120_corp_zip = dtResData.Rows[0]["scorp_frgn_zip"].ToString();
					}
					else
					{
						f1120_corp_add1 = dtResData.Rows[0]["scorp_staddr"].ToString();
						f1120_corp_add2 = dtResData.Rows[0]["scorp_staddr1"].ToString();
						f1120_corp_city = dtResData.Rows[0]["scorp_city"].ToString();
						f1120_corp_state = dtResData.Rows[0]["scorp_state"].ToString();
						// The domestic S corporation address always has an empty country.
						f1120_corp_country = "";
						f1120_corp_zip = dtResData.Rows[0]["scorp_zip"].ToString();
					}
				}
			}

			// Each line passes its computed figure to GetOverRideAmount and keeps the value it
			// returns. A clamp placed before the call applies only to the computed figure, not to
			// what comes back.
			mt_ord_bus_inc = schK_ordbuss_incloss;
			mt_ord_bus_inc = GetOverRideAmount("mt_pship_return", "mt_ord_bus_inc", "1001", mt_ord_bus_inc);
			// Ordinary business income, real estate income and gross rent may be losses, so they
			// go to their overrides without a floor.
			mt_real_est_inc = netrent_realest_incloss;
			mt_real_est_inc = GetOverRideAmount("mt_pship_return", "mt_real_est_inc", "1001", mt_real_est_inc);
			mt_gross_rent_inc = oth_gross_rent_incloss;
			mt_gross_rent_inc = GetOverRideAmount("mt_pship_return", "mt_gross_rent_inc", "1001", mt_gross_rent_inc);
			mt_oth_rent_activ = exp_othrent_activ;
			// Expenses are floored at 0, so negative expenses cannot raise other net rental income
			// on line 276.
			if (mt_oth_rent_activ < 0)
				mt_oth_rent_activ = 0;
			mt_oth_rent_activ = GetOverRideAmount("mt_pship_return", "mt_oth_rent_activ", "1001", mt_oth_rent_activ);
			// The service and capital guaranteed payments start from the Schedule K fields read on
			// the partnership path.
			mt_guarante_pay_servi = schK_gua_pay_cal_ser_elrevan;
			mt_guarante_pay_capit = schK_gua_pay_cal_cap_elrevan;
			if (mt_guarante_pay < 0)
				mt_guarante_pay = 0;
			// Each part is floored at 0 separately, so a negative service amount cannot offset a
			// positive capital amount. For example, service of −1,000 and capital of 4,000 become
			// 0 and 4,000, and the rebuilt total is 4,000.
			if (mt_guarante_pay_servi < 0)
				mt_guarante_pay_servi = 0;
			if (mt_guarante_pay_capit < 0)
				mt_guarante_pay_capit = 0;
			// Guaranteed payments are kept only for the 1065 product type. For any other type,
			// service and capital are forced to 0 and no override is read.
			if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
			{
				// The 1065 test reads the global product form type, not strcorp, so the two
				// choices are made independently of each other.
				mt_guarante_pay_servi = GetOverRideAmount("mt_pship_return", "mt_guarante_pay_servi", "1001", mt_guarante_pay_servi);
				mt_guarante_pay_capit = GetOverRideAmount("mt_pship_return", "mt_guarante_pay_capit", "1001", mt_guarante_pay_capit);
			}
			else
			{
				mt_guarante_pay_servi = 0;
				mt_guarante_pay_capit = 0;
			}
			// The total guaranteed payment is always rebuilt from service plus capital after the
			// check above, so it always equals their rounded sum.
			mt_guarante_pay = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_guarante_pay_servi + mt_guarante_pay_capit);
			// Interest, dividends and royalties are each floored at 0 before their overrides. For
			// example, Schedule K interest of −500 becomes 0 on the return line.
			mt_int_inc = schK_int_inc;
			if (mt_int_inc < 0)
				mt_int_inc = 0;
			mt_int_inc = GetOverRideAmount("mt_pship_return", "mt_int_inc", "1001", mt_int_inc);
			mt_ord_div = schK_ord_div;
			if (mt_ord_div < 0)
				mt_ord_div = 0;
			mt_ord_div = GetOverRideAmount("mt_pship_return", "mt_ord_div", "1001", mt_ord_div);
			mt_royal_inc = schK_royalty;
			if (mt_royal_inc < 0)
				mt_royal_inc = 0;
			mt_royal_inc = GetOverRideAmount("mt_pship_return", "mt_royal_inc", "1001", mt_royal_inc);
			// Short- and long-term capital gains, section 1231 gains and other income keep their
			// sign, so a loss such as −2,000 reduces total income directly.
			mt_net_stcap_gain = net_sterm_capgain_loss;
			mt_net_stcap_gain = GetOverRideAmount("mt_pship_return", "mt_net_stcap_gain", "1001", mt_net_stcap_gain);
			mt_net_ltcap_gain = net_lterm_capgain_loss;
			mt_net_ltcap_gain = GetOverRideAmount("mt_pship_return", "mt_net_ltcap_gain", "1001", mt_net_ltcap_gain);
			mt_net_sec1231_gain = sec1231_gain_loss;
			mt_net_sec1231_gain = GetOverRideAmount("mt_pship_return", "mt_net_sec1231_gain", "1001", mt_net_sec1231_gain);
			mt_other_inc = schK_oth_incloss;
			mt_other_inc = GetOverRideAmount("mt_pship_return", "mt_other_inc", "1001", mt_other_inc);
			// mt_sec179_ded, mt_contribution, mt_invest_int_exp, mt_sec59_exp and mt_other_ded are
			// each floored at 0 before their own overrides.
			mt_sec179_ded = sec179_deduct;
			if (mt_sec179_ded < 0)
				mt_sec179_ded = 0;
			mt_sec179_ded = GetOverRideAmount("mt_pship_return", "mt_sec179_ded", "1001", mt_sec179_ded);
			mt_contribution = schK_contrib;
			if (mt_contribution < 0)
				mt_contribution = 0;
			mt_contribution = GetOverRideAmount("mt_pship_return", "mt_contribution", "1001", mt_contribution);
			mt_invest_int_exp = invest_int_expen;
			if (mt_invest_int_exp < 0)
				mt_invest_int_exp = 0;
			mt_invest_int_exp = GetOverRideAmount("mt_pship_return", "mt_invest_int_exp", "1001", mt_invest_int_exp);
			mt_sec59_exp = sec59e2_expen_elrevan;
			if (mt_sec59_exp < 0)
				mt_sec59_exp = 0;
			mt_sec59_exp = GetOverRideAmount("mt_pship_return", "mt_sec59_exp", "1001", mt_sec59_exp);
			mt_other_ded = schK_oth_ded;
			if (mt_other_ded < 0)
				mt_other_ded = 0;
			mt_other_ded = GetOverRideAmount("mt_pship_return", "mt_other_ded", "1001", mt_other_ded);
			// Other net rental income is gross rent less the floored expenses. For example, 12,000
			// − 3,000 gives 9,000.
			mt_oth_net_rent_inc = mt_gross_rent_inc - mt_oth_rent_activ;
			// Total income adds the eleven income lines, using other net rent rather than gross
			// rent. For example, ordinary income 50,000, real estate −4,000, other net rent 9,000,
			// guaranteed payments 35,000 and interest 1,000, with the rest 0, give 91,000.
			mt_tot_share_inc = mt_ord_bus_inc + mt_real_est_inc + mt_oth_net_rent_inc + mt_guarante_pay + mt_int_inc + mt_ord_div;
			mt_tot_share_inc = mt_tot_share_inc + mt_royal_inc + mt_net_stcap_gain + mt_net_ltcap_gain + mt_net_sec1231_gain + mt_other_inc;
			// Deductions are the five floored lines after their overrides. Continuing the example,
			// section 179 of 2,000 and other deductions of 3,000 give 5,000, which leaves a
			// federal source amount of 86,000.
			mt_tot_share_ded = mt_sec179_ded + mt_contribution + mt_invest_int_exp + mt_sec59_exp + mt_other_ded;
			// Total deductions are floored at 0 before being subtracted from total income.
			if (mt_tot_share_ded < 0)
				mt_tot_share_ded = 0;
			// This is the federal source amount that line 17 starts from.
			mt_fed_inc_source = mt_tot_share_inc - mt_tot_share_ded;
			// The apportionable addition loaded from the return is rounded here. mt_elrevan_ln17
			// uses it unchanged later.
			mt_valtavo_apporact_add = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_valtavo_apporact_add);

			//mt_corp_schde
			strUpdateClause = "";
			// strUniqueVal is cleared before the business loop fills it with each row's ID.
			strUniqueVal = "";
			// The d_col names hold one business's figures and are overwritten on every pass. Each
			// is either read from the current row or computed from that row's values, so only the
			// d_sum_ totals carry over from one business to the next.
			double d_col1 = 0, d_col2 = 0, d_col3 = 0, d_col4 = 0, d_col5 = 0, d_col6 = 0, d_col7 = 0, d_col8 = 0, d_col9 = 0, d_col10 = 0, d_col11 = 0;
			// The factor locals are also per business. d_sum_srcinc is the only running total
			// among them.
			double d_ordbus_aver_pro = 0, d_ordbus_aver_paroll = 0, d_ordbus_aver_recep = 0, d_recept_aver = 0, d_sum_aver_fact = 0, d_appor_fact = 0, d_appor_rate = 0, d_sum_srcinc = 0;
			double d_col41 = 0, d_col42 = 0, d_col43 = 0, d_col44 = 0, d_col45 = 0, d_col46 = 0, d_col47 = 0, d_col48 = 0, d_col49 = 0, d_col50 = 0;
			double d_col51 = 0, d_col52 = 0, d_col53 = 0, d_col54 = 0, d_col55 = 0, d_col56 = 0, d_col57 = 0, d_col58 = 0, d_col59 = 0, d_col60 = 0;
			double d_col61 = 0, d_col62 = 0, d_col63 = 0, d_col64 = 0, d_col65 = 0, d_col66 = 0, d_col67 = 0, d_col68 = 0, d_col69 = 0, d_col70 = 0;
			double d_col71 = 0, d_col72 = 0, d_col73 = 0, d_col74 = 0, d_col75 = 0, d_col76 = 0, d_col77 = 0, d_col78 = 0, d_col79 = 0, d_col80 = 0, d_col81 = 0;
			// inc_apport_ind is set per business and decides whether that business is averaged and
			// scaled or taken in full.
			int inc_apport_ind = 0;
			// These everywhere totals build up across all businesses and start at 0 on each call.
			// They become the starting values of column C on the apportionment schedule.
			double d_sum_tottrade_inc = 0, d_sum_netrentinc = 0, d_sum_oth_rentinc = 0, d_sum_guarpayinc = 0, d_sum_intinc = 0, d_sum_orddivinc = 0;
			double d_sum_royatinc = 0, d_sum_net_stcapgain = 0, d_sum_netLTcapinc = 0, d_sum_netsec1231inc = 0, d_sum_othinc = 0;
			double d_sum_sec179ded = 0, d_sum_otherded = 0;
			double d_sum_src_ordbus = 0, d_sum_src_netrentinc = 0, d_sum_src_oth_rentinc = 0, d_sum_src_guarpayinc = 0, d_sum_src_intinc = 0, d_sum_src_orddivinc = 0;
			double d_sum_src_royatinc = 0, d_sum_src_net_stcapgain = 0, d_sum_src_netLTcapinc = 0, d_sum_src_netsec1231inc = 0, d_sum_src_othinc = 0;
			double d_sum_src_sec179ded = 0, d_sum_src_otherded = 0;
			// Each row supplies the everywhere amounts, the state addition and subtraction, and
			// the everywhere and in-state property, payroll and receipts. The apportioned and
			// total columns are computed in the loop and written back.
			strSelectClause = "select mt_corp_schdeID,mt_de_gross_inc,mt_de_return_allow,mt_de_goodsold_cost,mt_de_otherinc_gain,mt_de_wages,mt_de_rent,mt_de_other_deduct,mt_de_trade_totinc,mt_de_netrent_incew,mt_de_netrent_inc";
			strSelectClause = strSelectClause + ",mt_de_othrent_incew,mt_de_othrent_inc,mt_de_guarpayew,mt_de_guarpay,mt_de_interest_incew,mt_de_interest_inc,mt_de_ord_dividendew,mt_de_ord_dividend,mt_de_royalitiesew,mt_de_royalities,mt_de_netsrt_capgnew,mt_de_netsrt_capgn";
			strSelectClause = strSelectClause + ",mt_de_netlng_capgnew,mt_de_netlng_capgn,mt_de_sec1231_gnew,mt_de_sec1231_gn,mt_de_other_incew,mt_de_other_inc,mt_de_sec179_dedew,mt_de_sec179_ded,mt_de_otherinc_dedew,mt_de_otherinc_ded,mt_de_addto_incew,mt_de_addto_inc";
			strSelectClause = strSelectClause + ",mt_de_subfrm_incew,mt_de_subfrm_inc,mt_de_propertyew,mt_de_property,mt_de_payrollew,mt_de_payroll,mt_de_receiptsew,mt_de_receipts,mt_de_inc_apport_ind from mt_corp_schde";
			// This query sets no region name, so it runs under the last one set, which depends on
			// strcorp.
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectClause);
			// Each row of mt_corp_schde is one business. Every row is recalculated and written
			// back by its ID, and its figures are added to the totals used by both schedules. With
			// no rows, all totals stay 0.
			for(int i=0; i<dtResData.Rows.Count; i++)
			{
				// The row ID is kept as text and quoted in the update's where clause, so that
				// update reaches only this business's row.
				strUniqueVal = dtResData.Rows[i]["mt_corp_schdeID"].ToString();
				// d_col41 to d_col47 are the trade inputs: gross income, returns and allowances,
				// cost of goods sold, other gains, wages, rent and other deductions.
				d_col41 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_gross_inc"].ToString());
				d_col42 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_return_allow"].ToString());
				d_col43 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_goodsold_cost"].ToString());
				d_col44 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_otherinc_gain"].ToString());
				d_col45 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_wages"].ToString());
				d_col46 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_rent"].ToString());
				d_col47 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_other_deduct"].ToString());
				// d_col48 to d_col70 are the everywhere amounts of the other income and deduction
				// lines, on even numbers. The next odd number above each holds its apportioned
				// counterpart.
				d_col48 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_netrent_incew"].ToString());
				d_col50 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_othrent_incew"].ToString());
				d_col52 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_guarpayew"].ToString());
				d_col54 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_interest_incew"].ToString());
				d_col56 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_ord_dividendew"].ToString());
				d_col58 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_royalitiesew"].ToString());
				d_col60 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_netsrt_capgnew"].ToString());
				d_col62 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_netlng_capgnew"].ToString());
				d_col64 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_sec1231_gnew"].ToString());
				d_col66 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_other_incew"].ToString());
				d_col68 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_sec179_dedew"].ToString());
				d_col70 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_otherinc_dedew"].ToString());
				// d_col72 and d_col74 are the everywhere addition and subtraction. d_col73 and
				// d_col75 are the matching state amounts.
				d_col72 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_addto_incew"].ToString());
				d_col73 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_addto_inc"].ToString());
				d_col74 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_subfrm_incew"].ToString());
				d_col75 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_subfrm_inc"].ToString());
				d_col76 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_propertyew"].ToString());
				d_col77 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_property"].ToString());
				d_col78 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_payrollew"].ToString());
				d_col79 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_payroll"].ToString());
				d_col80 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_receiptsew"].ToString());
				d_col81 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["mt_de_receipts"].ToString());
				inc_apport_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[i]["mt_de_inc_apport_ind"].ToString());

				// Trade figures for one business: gross receipts less returns gives the balance,
				// less cost of goods sold gives gross profit, plus other gains gives total income.
				// Subtracting wages, rent and other deductions then gives trade income everywhere
				// (d_col5).
				d_col1 = d_col41 - d_col42;
				d_col2 = d_col1 - d_col43;
				d_col3 = d_col2 + d_col44;

				// For example, receipts 200,000, returns 5,000, cost of goods 80,000 and other
				// gains 2,000 give a total of 117,000. Wages 60,000, rent 12,000 and other
				// deductions 5,000 give 77,000, so trade income is 40,000.
				d_col4 = d_col45 + d_col46 + d_col47;
				d_col5 = d_col3 - d_col4;
				// Everywhere total is trade income plus each other income line, less the section
				// 179 and other deductions. d_col9 then adds the addition and removes the
				// subtraction, both everywhere amounts.
				d_col7 = d_col5 + d_col48 + d_col50 + d_col52 + d_col54 + d_col56 + d_col58 + d_col60 + d_col62 + d_col64 + d_col66 - (d_col68 + d_col70);
				// d_col9 is written to the row as the everywhere adjusted total and does not feed
				// the apportioned side. For example, 45,000 plus an addition of 1,000 less a
				// subtraction of 500 gives 45,500.
				d_col9 = d_col7 + d_col72 - d_col74;

				// Each factor is this business's in-state amount divided by its everywhere amount,
				// times 100, rounded to 4 places and capped at 100. For example, property of
				// 40,000 in-state out of 100,000 everywhere gives 40.0000.
				d_ordbus_aver_pro = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_col77, d_col76) * 100, 4);
				// The cap handles an in-state amount larger than the everywhere amount. For
				// example, 120,000 over 100,000 gives 120.0000, which becomes 100.
				if (d_ordbus_aver_pro > 100)
					d_ordbus_aver_pro = 100;
				d_ordbus_aver_paroll = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_col79, d_col78) * 100, 4);
				if (d_ordbus_aver_paroll > 100)
					d_ordbus_aver_paroll = 100;
				d_ordbus_aver_recep = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_col81, d_col80) * 100, 4);
				if (d_ordbus_aver_recep > 100)
					d_ordbus_aver_recep = 100;
				// The receipts factor is counted a second time only when the tax year begins after
				// June 2021. This gives receipts double weight in the sum and in the factor count.
				// For earlier years this stays 0, and the zero is not counted.
				d_recept_aver = 0;
				// The tax year start read from the label decides the receipts weighting for every
				// business. With no label row it is 0, so no double weighting applies.
				if (tax_begin_year>2021) 
				{
					// Any start year after 2021 qualifies, whatever the month.
					d_recept_aver = d_ordbus_aver_recep;
				}
				else if(tax_begin_year==2021 && tax_begin_month>6)
				{
					// In 2021, only a start month of 7 or later qualifies, so July 2021 counts and
					// June 2021 does not.
					d_recept_aver = d_ordbus_aver_recep;
				}
				// The sum includes the second receipts entry. With property 40, payroll 60,
				// receipts 80 and a 2022 year, the sum is 40 + 60 + 80 + 80 = 260. For a 2020 year
				// it is 180.
				d_sum_aver_fact = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((d_ordbus_aver_pro + d_ordbus_aver_paroll + d_ordbus_aver_recep + d_recept_aver), 4);
				// Only factors above zero add to the divisor, so a business with no property is
				// averaged over its remaining factors. Continuing the example, 2022 gives 260 / 4
				// = 65.0000 and 2020 gives 180 / 3 = 60.0000. With property 0, payroll 60 and
				// receipts 80 in 2022, the result is 220 / 3 = 73.3333.
				int d_appor_factcount = 0;
				if (d_ordbus_aver_pro > 0)
					d_appor_factcount = d_appor_factcount + 1;
				if (d_ordbus_aver_paroll > 0)
					d_appor_factcount = d_appor_factcount + 1;
				if (d_ordbus_aver_recep > 0)
					d_appor_factcount = d_appor_factcount + 1;
				// d_recept_aver is either the receipts factor or 0. So when receipts are positive
				// and double weighted they add 2 to the count; otherwise they add at most 1.
				if (d_recept_aver > 0)
					d_appor_factcount = d_appor_factcount + 1;
				// Only a business flagged 1 for apportionment is averaged. Any other flag value
				// takes 100, so the whole amount is treated as in-state.
				if (inc_apport_ind == 1)
				{
					// The sum is divided by the count of positive factors, not by a fixed divisor,
					// and the result is rounded to 4 places.
					d_appor_fact = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_sum_aver_fact, d_appor_factcount), 4);
				}
				else
				{
					// A flag other than 1 gives 100 whatever the factors are. The factors are
					// still computed and saved for the row.
					d_appor_fact = 100;
				}

				// This converts the percentage to a multiplier, also rounded to 4 places, so
				// 65.0000 becomes 0.65.
				d_appor_rate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_appor_fact / 100, 4);
				//Multi with app fact
				if (inc_apport_ind == 1)
				{
					// Every income and deduction line, not only trade income, is scaled by the
					// same rate and rounded to whole units. For example, trade income of 40,000 at
					// 0.65 gives 26,000.
					d_col6 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_col5 * d_appor_rate);
					d_col49 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_col48 * d_appor_rate);
					d_col51 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_col50 * d_appor_rate);
					d_col53 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_col52 * d_appor_rate);
					d_col55 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_col54 * d_appor_rate);
					d_col57 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_col56 * d_appor_rate);
					d_col59 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_col58 * d_appor_rate);
					d_col61 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_col60 * d_appor_rate);
					d_col63 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_col62 * d_appor_rate);
					d_col65 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_col64 * d_appor_rate);
					d_col67 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_col66 * d_appor_rate);
					d_col69 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_col68 * d_appor_rate);
					d_col71 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_col70 * d_appor_rate);
				}
				else
				{
					// Without apportionment each column is copied unrounded, whereas the scaled
					// branch rounds each product.
					d_col6 = d_col5;
					d_col49 = d_col48;
					d_col51 = d_col50;
					d_col53 = d_col52;
					d_col55 = d_col54;
					d_col57 = d_col56;
					d_col59 = d_col58;
					d_col61 = d_col60;
					d_col63 = d_col62;
					d_col65 = d_col64;
					d_col67 = d_col66;
					d_col69 = d_col68;
					d_col71 = d_col70;
				}
				// This mirrors d_col7 and d_col9 with the apportioned columns. The additions and
				// subtractions on the next line (d_col73, d_col75) are used as loaded and are not
				// scaled by the rate.
				d_col8 = d_col6 + d_col49 + d_col51 + d_col53 + d_col55 + d_col57 + d_col59 + d_col61 + d_col63 + d_col65 + d_col67 - (d_col69 + d_col71);
				// Continuing the example, an apportioned total of 26,000 plus a state addition of
				// 1,000 less a state subtraction of 500 gives 26,500.
				d_col10 = d_col8 + d_col73 - d_col75;
				// Only the final source income is rounded to whole units. That rounded figure is
				// what is added to the business total below.
				d_col11 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_col10);

				// Every computed column for the business is saved, including the four factors,
				// their sum and the final factor. The row is matched by its own ID.
				strUpdateClause = "update mt_corp_schde set";
				strUpdateClause = strUpdateClause + " mt_de_balance_elrevan='" + d_col1.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_gross_profit='" + d_col2.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_total_inc='" + d_col3.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_tot_deduct='" + d_col4.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_trade_totincew='" + d_col5.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_total_othincew='" + d_col7.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_tot_adjustew='" + d_col9.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_trade_totinc='" + d_col6.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_netrent_inc='" + d_col49.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_othrent_inc='" + d_col51.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_guarpay='" + d_col53.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_interest_inc='" + d_col55.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_ord_dividend='" + d_col57.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_royalities='" + d_col59.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_netsrt_capgn='" + d_col61.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_netlng_capgn='" + d_col63.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_sec1231_gn='" + d_col65.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_other_inc='" + d_col67.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_sec179_ded='" + d_col69.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_otherinc_ded='" + d_col71.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_total_othinc='" + d_col8.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_tot_adjust='" + d_col10.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_property_fact='" + d_ordbus_aver_pro.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_payroll_fact='" + d_ordbus_aver_paroll.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_receipts_fact='" + d_ordbus_aver_recep.ToString() + "'";
				// The second receipts entry is saved in its own column and is 0 for years without
				// double weighting.
				strUpdateClause = strUpdateClause + ",mt_de_recept_fact_per='" + d_recept_aver.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_sum_factor='" + d_sum_aver_fact.ToString() + "'";
				strUpdateClause = strUpdateClause + ",mt_de_apport_fact='" + d_appor_fact.ToString() + "'";
				// The source income saved here is the rounded d_col11. The unrounded d_col10 is
				// saved just above it.
				strUpdateClause = strUpdateClause + ",mt_de_source_inc='" + d_col11.ToString() + "'";
				strUpdateClause = strUpdateClause + " where mt_corp_schdeID='" + strUniqueVal.ToString() + "'";
				// The update is issued once per business, inside the loop, before that business's
				// figures are added to the totals.
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateClause);

				// Three running totals are kept across businesses. d_sum_srcinc holds the rounded
				// source income. The d_sum_ names hold unapportioned everywhere amounts, which
				// feed column C of the apportionment schedule. The d_sum_src_ names hold
				// apportioned amounts, which feed column B of the source-income schedule.
				d_sum_srcinc = d_sum_srcinc + d_col11;
				// The everywhere trade total uses d_col5, which is trade income before
				// apportionment. The other everywhere totals take the row's inputs as loaded.
				d_sum_tottrade_inc = d_sum_tottrade_inc + d_col5;
				d_sum_netrentinc = d_sum_netrentinc + d_col48;
				d_sum_oth_rentinc = d_sum_oth_rentinc + d_col50;
				d_sum_guarpayinc = d_sum_guarpayinc + d_col52;
				d_sum_intinc = d_sum_intinc + d_col54;
				d_sum_orddivinc = d_sum_orddivinc + d_col56;
				d_sum_royatinc = d_sum_royatinc + d_col58;
				d_sum_net_stcapgain = d_sum_net_stcapgain + d_col60;
				d_sum_netLTcapinc = d_sum_netLTcapinc + d_col62;
				d_sum_netsec1231inc = d_sum_netsec1231inc + d_col64;
				d_sum_othinc = d_sum_othinc + d_col66;
				d_sum_sec179ded = d_sum_sec179ded + d_col68;
				d_sum_otherded = d_sum_otherded + d_col70;

				// A business not flagged for apportionment adds its full amounts to these
				// apportioned totals, because its columns were copied unchanged.
				d_sum_src_ordbus = d_sum_src_ordbus + d_col6;
				d_sum_src_netrentinc = d_sum_src_netrentinc + d_col49;
				d_sum_src_oth_rentinc = d_sum_src_oth_rentinc + d_col51;
				d_sum_src_guarpayinc = d_sum_src_guarpayinc + d_col53;
				d_sum_src_intinc = d_sum_src_intinc + d_col55;
				d_sum_src_orddivinc = d_sum_src_orddivinc + d_col57;
				d_sum_src_royatinc = d_sum_src_royatinc + d_col59;
				d_sum_src_net_stcapgain = d_sum_src_net_stcapgain + d_col61;
				d_sum_src_netLTcapinc = d_sum_src_netLTcapinc + d_col63;
				d_sum_src_netsec1231inc = d_sum_src_netsec1231inc + d_col65;
				d_sum_src_othinc = d_sum_src_othinc + d_col67;
				d_sum_src_sec179ded = d_sum_src_sec179ded + d_col69;
				d_sum_src_otherded = d_sum_src_otherded + d_col71;
			}

			// This saves the sum of all businesses' rounded source income on the return. The same
			// figure is used for mt_valtavo_mtsrcinc_schde further down.
			strUpdateClause = "update mt_pship_return set mt_disreg_lst_tot='" + d_sum_srcinc.ToString() + "'";
			// This update has no where clause, so it applies to every row of mt_pship_return.
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateClause);



			//mt_valtavo_adj_wksht
			double d_col84 = 0, d_col85 = 0, d_col86 = 0, d_col87 = 0, d_col88 = 0;
			// There are four groups of five totals, one group per income type. Within each group,
			// the appact, nonapp, k1 and schde names total one worksheet column, and the total
			// name sums the row totals.
			double d_add_appact = 0, d_add_nonapp = 0, d_add_k1_fe = 0, d_add_schde = 0, d_add_total = 0;
			double d_sub_appact = 0, d_sub_nonapp = 0, d_sub_k1_fe = 0, d_sub_schde = 0, d_sub_total = 0;
			double d_addsrc_appact = 0, d_addsrc_nonapp = 0, d_addsrc_k1_fe = 0, d_addsrc_schde = 0, d_addsrc_total = 0;
			double d_subsrc_appact = 0, d_subsrc_nonapp = 0, d_subsrc_k1_fe = 0, d_subsrc_schde = 0, d_subsrc_total = 0;
			// strinc_type and d_col84 to d_col88 belong to the current worksheet row and are
			// overwritten on each pass.
			string strinc_type = "";
			strUniqueVal = "";
			strSelectClause = "select mt_valtavo_adj_wkshtID,mt_adj_wksht_inctype,mt_adj_wksht_appact,mt_adj_wksht_nonapp,mt_adj_wksht_k1p3col1,mt_adj_wksht_schde from mt_valtavo_adj_wksht";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectClause);
			// Each worksheet row is totalled across its four columns and saved. Its columns are
			// added to one of four groups by income type: additions or subtractions, everywhere
			// (EW) or state-source (MT). A row with any other type still gets its total saved but
			// joins no group.
			for(int i=0; i<dtResData.Rows.Count; i++)
			{
				strUniqueVal = dtResData.Rows[i]["mt_valtavo_adj_wkshtID"].ToString();
				// The income type is matched with C# string equality, which is exact and
				// case-sensitive. A value with different case or surrounding spaces therefore
				// joins no group.
				strinc_type = dtResData.Rows[i]["mt_adj_wksht_inctype"].ToString();
				d_col84 = FormatAmount(dtResData.Rows[i]["mt_adj_wksht_appact"].ToString());
				d_col85 = FormatAmount(dtResData.Rows[i]["mt_adj_wksht_nonapp"].ToString());
				d_col86 = FormatAmount(dtResData.Rows[i]["mt_adj_wksht_k1p3col1"].ToString());
				d_col87 = FormatAmount(dtResData.Rows[i]["mt_adj_wksht_schde"].ToString());

				// The row total is the sum of the apportionable, nonapportionable, K-1 and
				// Schedule D-E columns. For example, 100 + 0 + 250 + 50 gives 400.
				d_col88 = d_col84 + d_col85 + d_col86 + d_col87;

				// The tests form one else-if chain, so a row joins at most one group.
				if (strinc_type == "MTADJADDEW")
				{
					d_add_appact = d_add_appact + d_col84;
					d_add_nonapp = d_add_nonapp + d_col85;
					d_add_k1_fe = d_add_k1_fe + d_col86;
					d_add_schde = d_add_schde + d_col87;
					d_add_total = d_add_total + d_col88;
				}
				else if (strinc_type == "MTADJSUBEW")
				{
					d_sub_appact = d_sub_appact + d_col84;
					d_sub_nonapp = d_sub_nonapp + d_col85;
					d_sub_k1_fe = d_sub_k1_fe + d_col86;
					d_sub_schde = d_sub_schde + d_col87;
					d_sub_total = d_sub_total + d_col88;
				}
				else if (strinc_type == "MTADJADDMT")
				{
					d_addsrc_appact = d_addsrc_appact + d_col84;
					d_addsrc_nonapp = d_addsrc_nonapp + d_col85;
					d_addsrc_k1_fe = d_addsrc_k1_fe + d_col86;
					d_addsrc_schde = d_addsrc_schde + d_col87;
					d_addsrc_total = d_addsrc_total + d_col88;
				}
				else if (strinc_type == "MTADJSUBMT")
				{
					d_subsrc_appact = d_subsrc_appact + d_col84;
					d_subsrc_nonapp = d_subsrc_nonapp + d_col85;
					d_subsrc_k1_fe = d_subsrc_k1_fe + d_col86;
					d_subsrc_schde = d_subsrc_schde + d_col87;
					d_subsrc_total = d_subsrc_total + d_col88;
				}
				// The row total is saved even when the income type matches none of the four
				// groups.
				strUpdateClause = "update mt_valtavo_adj_wksht set";
				strUpdateClause = strUpdateClause + " mt_adj_wksht_total='" + d_col88.ToString() + "'";
				strUpdateClause = strUpdateClause + " where mt_valtavo_adj_wkshtID='" + strUniqueVal.ToString() + "'";
				// One update is issued per worksheet row, keyed by its ID.
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateClause);
			}

			// The four groups' column totals are written to the return in one update.
			strUpdateClause = "update mt_pship_return set";
			// The K-1 column totals of the two everywhere groups are also used later. Their
			// difference adjusts the K-1 amount on the return.
			strUpdateClause = strUpdateClause + " mt_totadd_appactew='" + d_add_appact.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totadd_nonappew='" + d_add_nonapp.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totadd_k1incew='" + d_add_k1_fe.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totadd_schdeew='" + d_add_schde.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totadd_totalew='" + d_add_total.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsub_appactew='" + d_sub_appact.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsub_nonappew='" + d_sub_nonapp.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsub_k1incew='" + d_sub_k1_fe.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsub_schdeew='" + d_sub_schde.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsub_totalew='" + d_sub_total.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsrcadd_appactew='" + d_addsrc_appact.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsrcadd_nonappew='" + d_addsrc_nonapp.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsrcadd_k1incew='" + d_addsrc_k1_fe.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsrcadd_schdeew='" + d_addsrc_schde.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsrcadd_totalew='" + d_addsrc_total.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsrcsub_appactew='" + d_subsrc_appact.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsrcsub_nonappew='" + d_subsrc_nonapp.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsrcsub_k1p3ew='" + d_subsrc_k1_fe.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsrcsub_schdeew='" + d_subsrc_schde.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_totsrcsub_totalew='" + d_subsrc_total.ToString() + "'";
			// These worksheet totals are written before MtSch1 is called.
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateClause);

            // MtSch1 is called before anything reads mt_s1_appor_fact or the mt_s1_ factor totals.
            // Keep it ahead of column F and the apportionment test further down.
            MtSch1();
            //mt_corp_apportinc
            double d_ord_colmna, d_ord_colmnb, d_ord_colmnc, d_ord_colmnd, d_ord_colmne, d_ord_colmnf, d_ord_colmng;
			// Fourteen lines each have columns A to G: ordinary business, real estate, other rent,
			// guaranteed payments, guaranteed capital, interest, dividends, royalties, short-term
			// gains, long-term gains, section 1231, other income, section 179 and other expenses.
			// The d_tot_ names hold each column's total.
			double d_real_colmna, d_real_colmnb, d_real_colmnc, d_real_colmnd, d_real_colmne, d_real_colmnf, d_real_colmng;
			double d_rent_colmna, d_rent_colmnb, d_rent_colmnc, d_rent_colmnd, d_rent_colmne, d_rent_colmnf, d_rent_colmng;
			double d_guarpay_colmna, d_guarpay_colmnb, d_guarpay_colmnc, d_guarpay_colmnd, d_guarpay_colmne, d_guarpay_colmnf, d_guarpay_colmng;
			double d_cap_colmna, d_cap_colmnb, d_cap_colmnc, d_cap_colmnd, d_cap_colmne, d_cap_colmnf, d_cap_colmng;
			double d_int_colmna, d_int_colmnb, d_int_colmnc, d_int_colmnd, d_int_colmne, d_int_colmnf, d_int_colmng;
			double d_div_colmna, d_div_colmnb, d_div_colmnc, d_div_colmnd, d_div_colmne, d_div_colmnf, d_div_colmng;
			double d_roy_colmna, d_roy_colmnb, d_roy_colmnc, d_roy_colmnd, d_roy_colmne, d_roy_colmnf, d_roy_colmng;
			double d_srtcap_colmna, d_srtcap_colmnb, d_srtcap_colmnc, d_srtcap_colmnd, d_srtcap_colmne, d_srtcap_colmnf, d_srtcap_colmng;
			double d_ltcap_colmna, d_ltcap_colmnb, d_ltcap_colmnc, d_ltcap_colmnd, d_ltcap_colmne, d_ltcap_colmnf, d_ltcap_colmng;
			double d_sec_colmna, d_sec_colmnb, d_sec_colmnc, d_sec_colmnd, d_sec_colmne, d_sec_colmnf, d_sec_colmng;
			double d_othinc_colmna, d_othinc_colmnb, d_othinc_colmnc, d_othinc_colmnd, d_othinc_colmne, d_othinc_colmnf, d_othinc_colmng;
			double d_179exp_colmna, d_179exp_colmnb, d_179exp_colmnc, d_179exp_colmnd, d_179exp_colmne, d_179exp_colmnf, d_179exp_colmng;
			double d_othexp_colmna, d_othexp_colmnb, d_othexp_colmnc, d_othexp_colmnd, d_othexp_colmne, d_othexp_colmnf, d_othexp_colmng;
			double d_tot_colma, d_tot_colmb, d_tot_colmc, d_tot_colmd, d_tot_colme, d_tot_colmf, d_tot_colmg;
			// All of these are zeroed first because columns B and D are still used when no
			// mt_corp_apportinc row exists, and they must then be 0.
			d_ord_colmna = d_ord_colmnb = d_ord_colmnc = d_ord_colmnd = d_ord_colmne = d_ord_colmnf = d_ord_colmng = 0;
			d_real_colmna = d_real_colmnb = d_real_colmnc = d_real_colmnd = d_real_colmne = d_real_colmnf = d_real_colmng = 0;
			d_rent_colmna = d_rent_colmnb = d_rent_colmnc = d_rent_colmnd = d_rent_colmne = d_rent_colmnf = d_rent_colmng = 0;
			d_guarpay_colmna = d_guarpay_colmnb = d_guarpay_colmnc = d_guarpay_colmnd = d_guarpay_colmne = d_guarpay_colmnf = d_guarpay_colmng = 0;
			d_cap_colmna = d_cap_colmnb = d_cap_colmnc = d_cap_colmnd = d_cap_colmne = d_cap_colmnf = d_cap_colmng = 0;
			d_int_colmna = d_int_colmnb = d_int_colmnc = d_int_colmnd = d_int_colmne = d_int_colmnf = d_int_colmng = 0;
			d_div_colmna = d_div_colmnb = d_div_colmnc = d_div_colmnd = d_div_colmne = d_div_colmnf = d_div_colmng = 0;
			d_roy_colmna = d_roy_colmnb = d_roy_colmnc = d_roy_colmnd = d_roy_colmne = d_roy_colmnf = d_roy_colmng = 0;
			d_srtcap_colmna = d_srtcap_colmnb = d_srtcap_colmnc = d_srtcap_colmnd = d_srtcap_colmne = d_srtcap_colmnf = d_srtcap_colmng = 0;
			d_ltcap_colmna = d_ltcap_colmnb = d_ltcap_colmnc = d_ltcap_colmnd = d_ltcap_colmne = d_ltcap_colmnf = d_ltcap_colmng = 0;
			d_sec_colmna = d_sec_colmnb = d_sec_colmnc = d_sec_colmnd = d_sec_colmne = d_sec_colmnf = d_sec_colmng = 0;
			d_othinc_colmna = d_othinc_colmnb = d_othinc_colmnc = d_othinc_colmnd = d_othinc_colmne = d_othinc_colmnf = d_othinc_colmng = 0;
			d_179exp_colmna = d_179exp_colmnb = d_179exp_colmnc = d_179exp_colmnd = d_179exp_colmne = d_179exp_colmnf = d_179exp_colmng = 0;
			d_othexp_colmna = d_othexp_colmnb = d_othexp_colmnc = d_othexp_colmnd = d_othexp_colmne = d_othexp_colmnf = d_othexp_colmng = 0;

			// The column totals also start at 0, and each is overwritten by its computed sum
			// later.
			d_tot_colma = d_tot_colmb = d_tot_colmc = d_tot_colmd = d_tot_colme = d_tot_colmf = d_tot_colmg = 0;


			// Columns E, F and G are not selected, because they are computed from A to D and the
			// Schedule 1 percentage.
			strSelectClause = "select mt_app_ordbusinc_cola,mt_app_ordbusinc_colb,mt_app_ordbusinc_colc,mt_app_ordbusinc_cold";
			strSelectClause = strSelectClause + ",mt_app_realinc_cola,mt_app_realinc_colb,mt_app_realinc_colc,mt_app_realinc_cold";
			strSelectClause = strSelectClause + ",mt_app_rentinc_cola,mt_app_rentinc_colb,mt_app_rentinc_colc,mt_app_rentinc_cold";
			strSelectClause = strSelectClause + ",mt_app_guarpay_cola,mt_app_guarpay_colb,mt_app_guarpay_colc,mt_app_guarpay_cold";
			strSelectClause = strSelectClause + ",mt_app_guar_cap_cola,mt_app_guar_cap_colb,mt_app_guar_cap_colc,mt_app_guar_cap_cold";
			strSelectClause = strSelectClause + ",mt_app_intinc_cola,mt_app_intinc_colb,mt_app_intinc_colc,mt_app_intinc_cold";
			strSelectClause = strSelectClause + ",mt_app_orddiv_cola,mt_app_orddiv_colb,mt_app_orddiv_colc,mt_app_orddiv_cold";
			strSelectClause = strSelectClause + ",mt_app_royalinc_cola,mt_app_royalinc_colb,mt_app_royalinc_colc,mt_app_royalinc_cold";
			strSelectClause = strSelectClause + ",mt_app_srtcapgn_cola,mt_app_srtcapgn_colb,mt_app_srtcapgn_colc,mt_app_srtcapgn_cold";
			strSelectClause = strSelectClause + ",mt_app_lngcapgn_cola,mt_app_lngcapgn_colb,mt_app_lngcapgn_colc,mt_app_lngcapgn_cold";
			strSelectClause = strSelectClause + ",mt_app_sec1231_cola,mt_app_sec1231_colb,mt_app_sec1231_colc,mt_app_sec1231_cold";
			strSelectClause = strSelectClause + ",mt_app_othinc_cola,mt_app_othinc_colb,mt_app_othinc_colc,mt_app_othinc_cold";
			strSelectClause = strSelectClause + ",mt_app_179exp_cola,mt_app_179exp_colb,mt_app_179exp_colc,mt_app_179exp_cold";
			strSelectClause = strSelectClause + ",mt_app_othexp_cola,mt_app_othexp_colb,mt_app_othexp_colc,mt_app_othexp_cold from mt_corp_apportinc";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectClause);
			if (dtResData.Rows.Count > 0)
			{
				d_ord_colmna = FormatAmount(dtResData.Rows[0]["mt_app_ordbusinc_cola"].ToString());
				d_ord_colmnb = FormatAmount(dtResData.Rows[0]["mt_app_ordbusinc_colb"].ToString());
				d_ord_colmnc = FormatAmount(dtResData.Rows[0]["mt_app_ordbusinc_colc"].ToString());
				d_ord_colmnd = FormatAmount(dtResData.Rows[0]["mt_app_ordbusinc_cold"].ToString());

				d_real_colmna = FormatAmount(dtResData.Rows[0]["mt_app_realinc_cola"].ToString());
				d_real_colmnb = FormatAmount(dtResData.Rows[0]["mt_app_realinc_colb"].ToString());
				d_real_colmnc = FormatAmount(dtResData.Rows[0]["mt_app_realinc_colc"].ToString());
				d_real_colmnd = FormatAmount(dtResData.Rows[0]["mt_app_realinc_cold"].ToString());

				d_rent_colmna = FormatAmount(dtResData.Rows[0]["mt_app_rentinc_cola"].ToString());
				d_rent_colmnb = FormatAmount(dtResData.Rows[0]["mt_app_rentinc_colb"].ToString());
				d_rent_colmnc = FormatAmount(dtResData.Rows[0]["mt_app_rentinc_colc"].ToString());
				d_rent_colmnd = FormatAmount(dtResData.Rows[0]["mt_app_rentinc_cold"].ToString());

				d_guarpay_colmna = FormatAmount(dtResData.Rows[0]["mt_app_guarpay_cola"].ToString());
				d_guarpay_colmnb = FormatAmount(dtResData.Rows[0]["mt_app_guarpay_colb"].ToString());
				d_guarpay_colmnc = FormatAmount(dtResData.Rows[0]["mt_app_guarpay_colc"].ToString());
				d_guarpay_colmnd = FormatAmount(dtResData.Rows[0]["mt_app_guarpay_cold"].ToString());

				d_cap_colmna = FormatAmount(dtResData.Rows[0]["mt_app_guar_cap_cola"].ToString());
				d_cap_colmnb = FormatAmount(dtResData.Rows[0]["mt_app_guar_cap_colb"].ToString());
				d_cap_colmnc = FormatAmount(dtResData.Rows[0]["mt_app_guar_cap_colc"].ToString());
				d_cap_colmnd = FormatAmount(dtResData.Rows[0]["mt_app_guar_cap_cold"].ToString());

				d_int_colmna = FormatAmount(dtResData.Rows[0]["mt_app_intinc_cola"].ToString());
				d_int_colmnb = FormatAmount(dtResData.Rows[0]["mt_app_intinc_colb"].ToString());
				d_int_colmnc = FormatAmount(dtResData.Rows[0]["mt_app_intinc_colc"].ToString());
				d_int_colmnd = FormatAmount(dtResData.Rows[0]["mt_app_intinc_cold"].ToString());

				d_div_colmna = FormatAmount(dtResData.Rows[0]["mt_app_orddiv_cola"].ToString());
				d_div_colmnb = FormatAmount(dtResData.Rows[0]["mt_app_orddiv_colb"].ToString());
				d_div_colmnc = FormatAmount(dtResData.Rows[0]["mt_app_orddiv_colc"].ToString());
				d_div_colmnd = FormatAmount(dtResData.Rows[0]["mt_app_orddiv_cold"].ToString());

				d_roy_colmna = FormatAmount(dtResData.Rows[0]["mt_app_royalinc_cola"].ToString());
				d_roy_colmnb = FormatAmount(dtResData.Rows[0]["mt_app_royalinc_colb"].ToString());
				d_roy_colmnc = FormatAmount(dtResData.Rows[0]["mt_app_royalinc_colc"].ToString());
				d_roy_colmnd = FormatAmount(dtResData.Rows[0]["mt_app_royalinc_cold"].ToString());

				d_srtcap_colmna = FormatAmount(dtResData.Rows[0]["mt_app_srtcapgn_cola"].ToString());
				d_srtcap_colmnb = FormatAmount(dtResData.Rows[0]["mt_app_srtcapgn_colb"].ToString());
				d_srtcap_colmnc = FormatAmount(dtResData.Rows[0]["mt_app_srtcapgn_colc"].ToString());
				d_srtcap_colmnd = FormatAmount(dtResData.Rows[0]["mt_app_srtcapgn_cold"].ToString());

				d_ltcap_colmna = FormatAmount(dtResData.Rows[0]["mt_app_lngcapgn_cola"].ToString());
				d_ltcap_colmnb = FormatAmount(dtResData.Rows[0]["mt_app_lngcapgn_colb"].ToString());
				d_ltcap_colmnc = FormatAmount(dtResData.Rows[0]["mt_app_lngcapgn_colc"].ToString());
				d_ltcap_colmnd = FormatAmount(dtResData.Rows[0]["mt_app_lngcapgn_cold"].ToString());

				d_sec_colmna = FormatAmount(dtResData.Rows[0]["mt_app_sec1231_cola"].ToString());
				d_sec_colmnb = FormatAmount(dtResData.Rows[0]["mt_app_sec1231_colb"].ToString());
				d_sec_colmnc = FormatAmount(dtResData.Rows[0]["mt_app_sec1231_colc"].ToString());
				d_sec_colmnd = FormatAmount(dtResData.Rows[0]["mt_app_sec1231_cold"].ToString());

				d_othinc_colmna = FormatAmount(dtResData.Rows[0]["mt_app_othinc_cola"].ToString());
				d_othinc_colmnb = FormatAmount(dtResData.Rows[0]["mt_app_othinc_colb"].ToString());
				d_othinc_colmnc = FormatAmount(dtResData.Rows[0]["mt_app_othinc_colc"].ToString());
				d_othinc_colmnd = FormatAmount(dtResData.Rows[0]["mt_app_othinc_cold"].ToString());

				d_179exp_colmna = FormatAmount(dtResData.Rows[0]["mt_app_179exp_cola"].ToString());
				d_179exp_colmnb = FormatAmount(dtResData.Rows[0]["mt_app_179exp_colb"].ToString());
				d_179exp_colmnc = FormatAmount(dtResData.Rows[0]["mt_app_179exp_colc"].ToString());
				d_179exp_colmnd = FormatAmount(dtResData.Rows[0]["mt_app_179exp_cold"].ToString());

				d_othexp_colmna = FormatAmount(dtResData.Rows[0]["mt_app_othexp_cola"].ToString());
				d_othexp_colmnb = FormatAmount(dtResData.Rows[0]["mt_app_othexp_colb"].ToString());
				d_othexp_colmnc = FormatAmount(dtResData.Rows[0]["mt_app_othexp_colc"].ToString());
				d_othexp_colmnd = FormatAmount(dtResData.Rows[0]["mt_app_othexp_cold"].ToString());
			}

			// Column A is always re-taken from the Schedule K amounts just read, or from an
			// override. A column A value loaded from the table above is replaced. Other expenses
			// in column A is not re-taken here, so it keeps its loaded value. Columns B and D keep
			// their loaded values.
			d_ord_colmna = schK_ordbuss_incloss;
			// Column A starts from the raw Schedule K figure rather than the return line computed
			// earlier, so a return-line override does not reach this column. Column A has its own
			// override.
			d_ord_colmna = GetOverRideAmount("mt_corp_apportinc", "mt_app_ordbusinc_cola", "1001", d_ord_colmna);
			d_real_colmna = netrent_realest_incloss;
			d_real_colmna = GetOverRideAmount("mt_corp_apportinc", "mt_app_realinc_cola", "1001", d_real_colmna);
			// Other rent in column A is the Schedule K net figure, not the gross rent less floored
			// expenses used on the return.
			d_rent_colmna = oth_net_rent_incloss;
			d_rent_colmna = GetOverRideAmount("mt_corp_apportinc", "mt_app_rentinc_cola", "1001", d_rent_colmna);
			// Guaranteed payments in column A come from the service and capital amounts after the
			// 1065 check. For other product types these two are 0 unless overridden.
			d_guarpay_colmna = mt_guarante_pay_servi;
			d_guarpay_colmna = GetOverRideAmount("mt_corp_apportinc", "mt_app_guarpay_cola", "1001", d_guarpay_colmna);
			d_cap_colmna = mt_guarante_pay_capit;
			d_cap_colmna = GetOverRideAmount("mt_corp_apportinc", "mt_app_guar_cap_cola", "1001", d_cap_colmna);
			// Interest, dividends and royalties enter column A unfloored. A negative Schedule K
			// amount stays negative here even though the return line shows 0.
			d_int_colmna = schK_int_inc;
			d_int_colmna = GetOverRideAmount("mt_corp_apportinc", "mt_app_intinc_cola", "1001", d_int_colmna);
			d_div_colmna = schK_ord_div;
			d_div_colmna = GetOverRideAmount("mt_corp_apportinc", "mt_app_orddiv_cola", "1001", d_div_colmna);
			d_roy_colmna = schK_royalty;
			d_roy_colmna = GetOverRideAmount("mt_corp_apportinc", "mt_app_royalinc_cola", "1001", d_roy_colmna);
			d_srtcap_colmna = net_sterm_capgain_loss;
			d_srtcap_colmna = GetOverRideAmount("mt_corp_apportinc", "mt_app_srtcapgn_cola", "1001", d_srtcap_colmna);
			d_ltcap_colmna = net_lterm_capgain_loss;
			d_ltcap_colmna = GetOverRideAmount("mt_corp_apportinc", "mt_app_lngcapgn_cola", "1001", d_ltcap_colmna);
			d_sec_colmna = sec1231_gain_loss;
			d_sec_colmna = GetOverRideAmount("mt_corp_apportinc", "mt_app_sec1231_cola", "1001", d_sec_colmna);
			d_othinc_colmna = schK_oth_incloss;
			d_othinc_colmna = GetOverRideAmount("mt_corp_apportinc", "mt_app_othinc_cola", "1001", d_othinc_colmna);
			// Section 179 in column A is the raw Schedule K deduction, also unfloored.
			d_179exp_colmna = sec179_deduct;
			d_179exp_colmna = GetOverRideAmount("mt_corp_apportinc", "mt_app_179exp_cola", "1001", d_179exp_colmna);

			// Column C is the everywhere total from the Schedule D-E loop, per income line.
			d_ord_colmnc = d_sum_tottrade_inc;
			// Ordinary business in column C is the sum of every business's trade income before
			// apportionment.
			d_ord_colmnc = GetOverRideAmount("mt_corp_apportinc", "mt_app_ordbusinc_colc", "1001", d_ord_colmnc);
			d_real_colmnc = d_sum_netrentinc;
			d_real_colmnc = GetOverRideAmount("mt_corp_apportinc", "mt_app_realinc_colc", "1001", d_real_colmnc);
			d_rent_colmnc = d_sum_oth_rentinc;
			d_rent_colmnc = GetOverRideAmount("mt_corp_apportinc", "mt_app_rentinc_colc", "1001", d_rent_colmnc);
			d_guarpay_colmnc = d_sum_guarpayinc;
			d_guarpay_colmnc = GetOverRideAmount("mt_corp_apportinc", "mt_app_guarpay_colc", "1001", d_guarpay_colmnc);
			d_cap_colmnc = d_sum_guarpayinc;
			d_cap_colmnc = GetOverRideAmount("mt_corp_apportinc", "mt_app_guar_cap_colc", "1001", d_cap_colmnc);
			d_int_colmnc = d_sum_intinc;
			d_int_colmnc = GetOverRideAmount("mt_corp_apportinc", "mt_app_intinc_colc", "1001", d_int_colmnc);
			d_div_colmnc = d_sum_orddivinc;
			d_div_colmnc = GetOverRideAmount("mt_corp_apportinc", "mt_app_orddiv_colc", "1001", d_div_colmnc);
			d_roy_colmnc = d_sum_royatinc;
			d_roy_colmnc = GetOverRideAmount("mt_corp_apportinc", "mt_app_royalinc_colc", "1001", d_roy_colmnc);
			d_srtcap_colmnc = d_sum_net_stcapgain;
			d_srtcap_colmnc = GetOverRideAmount("mt_corp_apportinc", "mt_app_srtcapgn_colc", "1001", d_srtcap_colmnc);
			d_ltcap_colmnc = d_sum_netLTcapinc;
			d_ltcap_colmnc = GetOverRideAmount("mt_corp_apportinc", "mt_app_lngcapgn_colc", "1001", d_ltcap_colmnc);
			d_sec_colmnc = d_sum_netsec1231inc;
			d_sec_colmnc = GetOverRideAmount("mt_corp_apportinc", "mt_app_sec1231_colc", "1001", d_sec_colmnc);
			d_othinc_colmnc = d_sum_othinc;
			d_othinc_colmnc = GetOverRideAmount("mt_corp_apportinc", "mt_app_othinc_colc", "1001", d_othinc_colmnc);
			d_179exp_colmnc = d_sum_sec179ded;
			d_179exp_colmnc = GetOverRideAmount("mt_corp_apportinc", "mt_app_179exp_colc", "1001", d_179exp_colmnc);
			// Other expenses in column C come from the businesses' everywhere other-deduction
			// amounts.
			d_othexp_colmnc = d_sum_otherded;
			d_othexp_colmnc = GetOverRideAmount("mt_corp_apportinc", "mt_app_othexp_colc", "1001", d_othexp_colmnc);

			// Column E is the amount left to apportion: column A less columns B, C and D. For
			// example, 50,000 − 0 − 20,000 − 5,000 gives 25,000.
			d_ord_colmne = d_ord_colmna - d_ord_colmnb - d_ord_colmnc - d_ord_colmnd;
			// A line whose B, C and D are all 0 keeps its full column A amount in E. For example,
			// real estate of 10,000 gives 10,000.
			d_real_colmne = d_real_colmna - d_real_colmnb - d_real_colmnc - d_real_colmnd;
			d_rent_colmne = d_rent_colmna - d_rent_colmnb - d_rent_colmnc - d_rent_colmnd;
			d_guarpay_colmne = d_guarpay_colmna - d_guarpay_colmnb - d_guarpay_colmnc - d_guarpay_colmnd;
			d_cap_colmne = d_cap_colmna - d_cap_colmnb - d_cap_colmnc - d_cap_colmnd;
			d_int_colmne = d_int_colmna - d_int_colmnb - d_int_colmnc - d_int_colmnd;
			d_div_colmne = d_div_colmna - d_div_colmnb - d_div_colmnc - d_div_colmnd;
			d_roy_colmne = d_roy_colmna - d_roy_colmnb - d_roy_colmnc - d_roy_colmnd;
			d_srtcap_colmne = d_srtcap_colmna - d_srtcap_colmnb - d_srtcap_colmnc - d_srtcap_colmnd;
			d_ltcap_colmne = d_ltcap_colmna - d_ltcap_colmnb - d_ltcap_colmnc - d_ltcap_colmnd;
			d_sec_colmne = d_sec_colmna - d_sec_colmnb - d_sec_colmnc - d_sec_colmnd;
			d_othinc_colmne = d_othinc_colmna - d_othinc_colmnb - d_othinc_colmnc - d_othinc_colmnd;
			d_179exp_colmne = d_179exp_colmna - d_179exp_colmnb - d_179exp_colmnc - d_179exp_colmnd;
			// Other expenses in column E use column A as loaded from the table.
			d_othexp_colmne = d_othexp_colmna - d_othexp_colmnb - d_othexp_colmnc - d_othexp_colmnd;

			// Every line uses the same Schedule 1 apportionment percentage as its column F.
			d_ord_colmnf = mt_s1_appor_fact;
			// mt_s1_appor_fact is a percentage, as the division by 100 in column G shows, so 65
			// means 65 percent.
			d_real_colmnf = mt_s1_appor_fact;
			d_rent_colmnf = mt_s1_appor_fact;
			d_guarpay_colmnf = mt_s1_appor_fact;
			d_cap_colmnf = mt_s1_appor_fact;
			d_int_colmnf = mt_s1_appor_fact;
			d_div_colmnf = mt_s1_appor_fact;
			d_roy_colmnf = mt_s1_appor_fact;
			d_srtcap_colmnf = mt_s1_appor_fact;
			d_ltcap_colmnf = mt_s1_appor_fact;
			d_sec_colmnf = mt_s1_appor_fact;
			d_othinc_colmnf = mt_s1_appor_fact;
			d_179exp_colmnf = mt_s1_appor_fact;
			d_othexp_colmnf = mt_s1_appor_fact;

			// Column G is column E times the percentage over 100, rounded. For example, 25,000 ×
			// 65 / 100 gives 16,250.
			d_ord_colmng = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_ord_colmne * d_ord_colmnf, 100));
			// A negative column E stays negative in G. For example, −4,000 at 65 gives −2,600.
			d_real_colmng = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_real_colmne * d_real_colmnf, 100));
			d_rent_colmng = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_rent_colmne * d_rent_colmnf, 100));
			d_guarpay_colmng = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_guarpay_colmne * d_guarpay_colmnf, 100));
			d_cap_colmng = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_cap_colmne * d_cap_colmnf, 100));
			d_int_colmng = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_int_colmne * d_int_colmnf, 100));
			d_div_colmng = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_div_colmne * d_div_colmnf, 100));
			d_roy_colmng = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_roy_colmne * d_roy_colmnf, 100));
			d_srtcap_colmng = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_srtcap_colmne * d_srtcap_colmnf, 100));
			d_ltcap_colmng = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_ltcap_colmne * d_ltcap_colmnf, 100));
			d_sec_colmng = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_sec_colmne * d_sec_colmnf, 100));
			d_othinc_colmng = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_othinc_colmne * d_othinc_colmnf, 100));
			d_179exp_colmng = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_179exp_colmne * d_179exp_colmnf, 100));
			d_othexp_colmng = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_othexp_colmne * d_othexp_colmnf, 100));


			// Each column total adds the income lines and subtracts section 179 and other
			// expenses. The column G total is recomputed from the column E total rather than
			// summed from the per-line G values, so rounding can make it differ slightly from that
			// sum.
			d_tot_colma = d_ord_colmna + d_real_colmna + d_rent_colmna + d_guarpay_colmna + d_cap_colmna + d_int_colmna + d_div_colmna + d_roy_colmna + d_srtcap_colmna + d_ltcap_colmna + d_sec_colmna + d_othinc_colmna - (d_179exp_colmna + d_othexp_colmna);
			d_tot_colmb = d_ord_colmnb + d_real_colmnb + d_rent_colmnb + d_guarpay_colmnb + d_cap_colmnb + d_int_colmnb + d_div_colmnb + d_roy_colmnb + d_srtcap_colmnb + d_ltcap_colmnb + d_sec_colmnb + d_othinc_colmnb - (d_179exp_colmnb + d_othexp_colmnb);
			d_tot_colmc = d_ord_colmnc + d_real_colmnc + d_rent_colmnc + d_guarpay_colmnc + d_cap_colmnc + d_int_colmnc + d_div_colmnc + d_roy_colmnc + d_srtcap_colmnc + d_ltcap_colmnc + d_sec_colmnc + d_othinc_colmnc - (d_179exp_colmnc + d_othexp_colmnc);
			d_tot_colmd = d_ord_colmnd + d_real_colmnd + d_rent_colmnd + d_guarpay_colmnd + d_cap_colmnd + d_int_colmnd + d_div_colmnd + d_roy_colmnd + d_srtcap_colmnd + d_ltcap_colmnd + d_sec_colmnd + d_othinc_colmnd - (d_179exp_colmnd + d_othexp_colmnd);
			d_tot_colme = d_ord_colmne + d_real_colmne + d_rent_colmne + d_guarpay_colmne + d_cap_colmne + d_int_colmne + d_div_colmne + d_roy_colmne + d_srtcap_colmne + d_ltcap_colmne + d_sec_colmne + d_othinc_colmne - (d_179exp_colmne + d_othexp_colmne);
			// Column F's total is the same single percentage, not a sum of the line percentages.
			d_tot_colmf = mt_s1_appor_fact;
			d_tot_colmg = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(d_tot_colme * d_tot_colmf, 100));


			// Column B and column D are not written back here. Those values come only from the
			// table or its editors.
			strUpdateClause = "update mt_corp_apportinc set";
			// Other expenses in column A is not in this list, so its stored value stays as loaded.
			strUpdateClause = strUpdateClause + " mt_app_ordbusinc_cola='" + d_ord_colmna.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_realinc_cola='" + d_real_colmna.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_rentinc_cola='" + d_rent_colmna.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_guarpay_cola='" + d_guarpay_colmna.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_guar_cap_cola='" + d_cap_colmna.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_intinc_cola='" + d_int_colmna.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_orddiv_cola='" + d_div_colmna.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_royalinc_cola='" + d_roy_colmna.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_srtcapgn_cola='" + d_srtcap_colmna.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_lngcapgn_cola='" + d_ltcap_colmna.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_sec1231_cola='" + d_sec_colmna.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_othinc_cola='" + d_othinc_colmna.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_179exp_cola='" + d_179exp_colmna.ToString() + "'";
			// Column C is written for all fourteen lines, including other expenses.
			strUpdateClause = strUpdateClause + ",mt_app_ordbusinc_colc='" + d_ord_colmnc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_realinc_colc='" + d_real_colmnc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_rentinc_colc='" + d_rent_colmnc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_guarpay_colc='" + d_guarpay_colmnc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_guar_cap_colc='" + d_cap_colmnc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_intinc_colc='" + d_int_colmnc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_orddiv_colc='" + d_div_colmnc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_royalinc_colc='" + d_roy_colmnc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_srtcapgn_colc='" + d_srtcap_colmnc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_lngcapgn_colc='" + d_ltcap_colmnc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_sec1231_colc='" + d_sec_colmnc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_othinc_colc='" + d_othinc_colmnc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_179exp_colc='" + d_179exp_colmnc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_othexp_colc='" + d_othexp_colmnc.ToString() + "'";
			// Column E is saved for every line, including other expenses.
			strUpdateClause = strUpdateClause + ",mt_app_ordbusinc_cole='" + d_ord_colmne.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_realinc_cole='" + d_real_colmne.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_rentinc_cole='" + d_rent_colmne.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_guarpay_cole='" + d_guarpay_colmne.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_guar_cap_cole='" + d_cap_colmne.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_intinc_cole='" + d_int_colmne.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_orddiv_cole='" + d_div_colmne.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_royalinc_cole='" + d_roy_colmne.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_srtcapgn_cole='" + d_srtcap_colmne.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_lngcapgn_cole='" + d_ltcap_colmne.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_sec1231_cole='" + d_sec_colmne.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_othinc_cole='" + d_othinc_colmne.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_179exp_cole='" + d_179exp_colmne.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_othexp_cole='" + d_othexp_colmne.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_ordbusinc_colf='" + d_ord_colmnf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_realinc_colf='" + d_real_colmnf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_rentinc_colf='" + d_rent_colmnf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_guarpay_colf='" + d_guarpay_colmnf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_guar_cap_colf='" + d_cap_colmnf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_intinc_colf='" + d_int_colmnf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_orddiv_colf='" + d_div_colmnf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_royalinc_colf='" + d_roy_colmnf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_srtcapgn_colf='" + d_srtcap_colmnf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_lngcapgn_colf='" + d_ltcap_colmnf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_sec1231_colf='" + d_sec_colmnf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_othinc_colf='" + d_othinc_colmnf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_179exp_colf='" + d_179exp_colmnf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_othexp_colf='" + d_othexp_colmnf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_ordbusinc_colg='" + d_ord_colmng.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_realinc_colg='" + d_real_colmng.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_rentinc_colg='" + d_rent_colmng.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_guarpay_colg='" + d_guarpay_colmng.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_guar_cap_colg='" + d_cap_colmng.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_intinc_colg='" + d_int_colmng.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_orddiv_colg='" + d_div_colmng.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_royalinc_colg='" + d_roy_colmng.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_srtcapgn_colg='" + d_srtcap_colmng.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_lngcapgn_colg='" + d_ltcap_colmng.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_sec1231_colg='" + d_sec_colmng.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_othinc_colg='" + d_othinc_colmng.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_179exp_colg='" + d_179exp_colmng.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_othexp_colg='" + d_othexp_colmng.ToString() + "'";
			// The totals for columns A to G are saved together, with column F holding the
			// percentage itself.
			strUpdateClause = strUpdateClause + ",mt_app_totinc_cola='" + d_tot_colma.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_totinc_colb='" + d_tot_colmb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_totinc_colc='" + d_tot_colmc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_totinc_cold='" + d_tot_colmd.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_totinc_cole='" + d_tot_colme.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_totinc_colf='" + d_tot_colmf.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_app_totinc_colg='" + d_tot_colmg.ToString() + "'";
			// Like the other schedule updates, this one has no where clause and applies to every
			// row of mt_corp_apportinc.
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateClause);


			//mt_corp_sch_srcinc
			double d_src_ordbusinc_cola, d_src_ordbusinc_colb, d_src_ordbusinc_colc, d_src_ordbusinc_cold, d_src_realinc_cola, d_src_realinc_colb, d_src_realinc_colc, d_src_realinc_cold, d_src_rentinc_cola;
			// Fourteen lines have columns A to E, in the same line order as the apportionment
			// schedule, plus five column totals.
			double d_src_rentinc_colb, d_src_rentinc_colc, d_src_rentinc_cold, d_src_guar_pay_cola, d_src_guar_pay_colb, d_src_guar_pay_colc, d_src_guar_pay_cold, d_src_guar_cap_cola;
			double d_src_guar_cap_colb, d_src_guar_cap_colc, d_src_guar_cap_cold, d_src_intinc_cola, d_src_intinc_colb, d_src_intinc_colc, d_src_intinc_cold, d_src_orddiv_cola;
			double d_src_orddiv_colb, d_src_orddiv_colc, d_src_orddiv_cold, d_src_royalinc_cola, d_src_royalinc_colb, d_src_royalinc_colc, d_src_royalinc_cold, d_src_srtcapgn_cola, d_src_srtcapgn_colb;
			double d_src_srtcapgn_colc, d_src_srtcapgn_cold, d_src_lngcapgn_cola, d_src_lngcapgn_colb, d_src_lngcapgn_colc, d_src_lngcapgn_cold, d_src_sec1231_cola, d_src_sec1231_colb;
			double d_src_sec1231_colc, d_src_sec1231_cold, d_src_othinc_cola, d_src_othinc_colb, d_src_othinc_colc, d_src_othinc_cold, d_src_179exp_cola, d_src_179exp_colb, d_src_179exp_colc;
			double d_src_179exp_cold, d_src_othexp_cola, d_src_othexp_colb, d_src_othexp_colc, d_src_othexp_cold;
			double d_src_ordbusinc_cole, d_src_realinc_cole, d_src_rentinc_cole, d_src_guar_pay_cole, d_src_guar_cap_cole, d_src_intinc_cole, d_src_orddiv_cole;
			double d_src_royalinc_cole, d_src_srtcapgn_cole, d_src_lngcapgn_cole, d_src_sec1231_cole, d_src_othinc_cole, d_src_179exp_cole, d_src_othexp_cole;
			double d_src_totinc_cola, d_src_totinc_colb, d_src_totinc_colc, d_src_totinc_cold, d_src_totinc_cole;

			// All start at 0. Only row 0 of the table is read, and with no row columns A and C are
			// 0 in the sums below.
			d_src_ordbusinc_cola = d_src_ordbusinc_colb = d_src_ordbusinc_colc = d_src_ordbusinc_cold = d_src_realinc_cola = d_src_realinc_colb = d_src_realinc_colc = d_src_realinc_cold = d_src_rentinc_cola = 0;
			d_src_rentinc_colb = d_src_rentinc_colc = d_src_rentinc_cold = d_src_guar_pay_cola = d_src_guar_pay_colb = d_src_guar_pay_colc = d_src_guar_pay_cold = d_src_guar_cap_cola = 0;
			d_src_guar_cap_colb = d_src_guar_cap_colc = d_src_guar_cap_cold = d_src_intinc_cola = d_src_intinc_colb = d_src_intinc_colc = d_src_intinc_cold = d_src_orddiv_cola = 0;
			d_src_orddiv_colb = d_src_orddiv_colc = d_src_orddiv_cold = d_src_royalinc_cola = d_src_royalinc_colb = d_src_royalinc_colc = d_src_royalinc_cold = d_src_srtcapgn_cola = d_src_srtcapgn_colb = 0;
			d_src_srtcapgn_colc = d_src_srtcapgn_cold = d_src_lngcapgn_cola = d_src_lngcapgn_colb = d_src_lngcapgn_colc = d_src_lngcapgn_cold = d_src_sec1231_cola = d_src_sec1231_colb = 0;
			d_src_sec1231_colc = d_src_sec1231_cold = d_src_othinc_cola = d_src_othinc_colb = d_src_othinc_colc = d_src_othinc_cold = d_src_179exp_cola = d_src_179exp_colb = d_src_179exp_colc = 0;
			d_src_179exp_cold = d_src_othexp_cola = d_src_othexp_colb = d_src_othexp_colc = d_src_othexp_cold = 0;
			d_src_ordbusinc_cole = d_src_realinc_cole = d_src_rentinc_cole = d_src_guar_pay_cole = d_src_guar_cap_cole = d_src_intinc_cole = d_src_orddiv_cole = 0;
			d_src_royalinc_cole = d_src_srtcapgn_cole = d_src_lngcapgn_cole = d_src_sec1231_cole = d_src_othinc_cole = d_src_179exp_cole = d_src_othexp_cole = 0;

			d_src_totinc_cola = d_src_totinc_colb = d_src_totinc_colc = d_src_totinc_cold = d_src_totinc_cole = 0;


			// Columns A to D are selected. Column E and the totals are computed here on each call.
			strSelectClause = "select mt_src_ordbusinc_cola,mt_src_ordbusinc_colb,mt_src_ordbusinc_colc,mt_src_ordbusinc_cold";
			strSelectClause = strSelectClause + ",mt_src_realinc_cola,mt_src_realinc_colb,mt_src_realinc_colc,mt_src_realinc_cold";
			strSelectClause = strSelectClause + ",mt_src_rentinc_cola,mt_src_rentinc_colb,mt_src_rentinc_colc,mt_src_rentinc_cold";
			strSelectClause = strSelectClause + ",mt_src_guar_pay_cola,mt_src_guar_pay_colb,mt_src_guar_pay_colc,mt_src_guar_pay_cold";
			strSelectClause = strSelectClause + ",mt_src_guar_cap_cola,mt_src_guar_cap_colb,mt_src_guar_cap_colc,mt_src_guar_cap_cold";
			strSelectClause = strSelectClause + ",mt_src_intinc_cola,mt_src_intinc_colb,mt_src_intinc_colc,mt_src_intinc_cold";
			strSelectClause = strSelectClause + ",mt_src_orddiv_cola,mt_src_orddiv_colb,mt_src_orddiv_colc,mt_src_orddiv_cold";
			strSelectClause = strSelectClause + ",mt_src_royalinc_cola,mt_src_royalinc_colb,mt_src_royalinc_colc,mt_src_royalinc_cold";
			strSelectClause = strSelectClause + ",mt_src_srtcapgn_cola,mt_src_srtcapgn_colb,mt_src_srtcapgn_colc,mt_src_srtcapgn_cold";
			strSelectClause = strSelectClause + ",mt_src_lngcapgn_cola,mt_src_lngcapgn_colb,mt_src_lngcapgn_colc,mt_src_lngcapgn_cold";
			strSelectClause = strSelectClause + ",mt_src_sec1231_cola,mt_src_sec1231_colb,mt_src_sec1231_colc,mt_src_sec1231_cold";
			strSelectClause = strSelectClause + ",mt_src_othinc_cola,mt_src_othinc_colb,mt_src_othinc_colc,mt_src_othinc_cold";
			strSelectClause = strSelectClause + ",mt_src_179exp_cola,mt_src_179exp_colb,mt_src_179exp_colc,mt_src_179exp_cold";
			strSelectClause = strSelectClause + ",mt_src_othexp_cola,mt_src_othexp_colb,mt_src_othexp_colc,mt_src_othexp_cold from mt_corp_sch_srcinc";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectClause);
			if (dtResData.Rows.Count > 0)
			{
				d_src_ordbusinc_cola = FormatAmount(dtResData.Rows[0]["mt_src_ordbusinc_cola"].ToString());
				d_src_ordbusinc_colb = FormatAmount(dtResData.Rows[0]["mt_src_ordbusinc_colb"].ToString());
				d_src_ordbusinc_colc = FormatAmount(dtResData.Rows[0]["mt_src_ordbusinc_colc"].ToString());
				d_src_ordbusinc_cold = FormatAmount(dtResData.Rows[0]["mt_src_ordbusinc_cold"].ToString());

				d_src_realinc_cola = FormatAmount(dtResData.Rows[0]["mt_src_realinc_cola"].ToString());
				d_src_realinc_colb = FormatAmount(dtResData.Rows[0]["mt_src_realinc_colb"].ToString());
				d_src_realinc_colc = FormatAmount(dtResData.Rows[0]["mt_src_realinc_colc"].ToString());
				d_src_realinc_cold = FormatAmount(dtResData.Rows[0]["mt_src_realinc_cold"].ToString());

				d_src_rentinc_cola = FormatAmount(dtResData.Rows[0]["mt_src_rentinc_cola"].ToString());
				d_src_rentinc_colb = FormatAmount(dtResData.Rows[0]["mt_src_rentinc_colb"].ToString());
				d_src_rentinc_colc = FormatAmount(dtResData.Rows[0]["mt_src_rentinc_colc"].ToString());
				d_src_rentinc_cold = FormatAmount(dtResData.Rows[0]["mt_src_rentinc_cold"].ToString());

				d_src_guar_pay_cola = FormatAmount(dtResData.Rows[0]["mt_src_guar_pay_cola"].ToString());
				d_src_guar_pay_colb = FormatAmount(dtResData.Rows[0]["mt_src_guar_pay_colb"].ToString());
				d_src_guar_pay_colc = FormatAmount(dtResData.Rows[0]["mt_src_guar_pay_colc"].ToString());
				d_src_guar_pay_cold = FormatAmount(dtResData.Rows[0]["mt_src_guar_pay_cold"].ToString());

				d_src_guar_cap_cola = FormatAmount(dtResData.Rows[0]["mt_src_guar_cap_cola"].ToString());
				d_src_guar_cap_colb = FormatAmount(dtResData.Rows[0]["mt_src_guar_cap_colb"].ToString());
				d_src_guar_cap_colc = FormatAmount(dtResData.Rows[0]["mt_src_guar_cap_colc"].ToString());
				d_src_guar_cap_cold = FormatAmount(dtResData.Rows[0]["mt_src_guar_cap_cold"].ToString());

				d_src_intinc_cola = FormatAmount(dtResData.Rows[0]["mt_src_intinc_cola"].ToString());
				d_src_intinc_colb = FormatAmount(dtResData.Rows[0]["mt_src_intinc_colb"].ToString());
				d_src_intinc_colc = FormatAmount(dtResData.Rows[0]["mt_src_intinc_colc"].ToString());
				d_src_intinc_cold = FormatAmount(dtResData.Rows[0]["mt_src_intinc_cold"].ToString());

				d_src_orddiv_cola = FormatAmount(dtResData.Rows[0]["mt_src_orddiv_cola"].ToString());
				d_src_orddiv_colb = FormatAmount(dtResData.Rows[0]["mt_src_orddiv_colb"].ToString());
				d_src_orddiv_colc = FormatAmount(dtResData.Rows[0]["mt_src_orddiv_colc"].ToString());
				d_src_orddiv_cold = FormatAmount(dtResData.Rows[0]["mt_src_orddiv_cold"].ToString());

				d_src_royalinc_cola = FormatAmount(dtResData.Rows[0]["mt_src_royalinc_cola"].ToString());
				d_src_royalinc_colb = FormatAmount(dtResData.Rows[0]["mt_src_royalinc_colb"].ToString());
				d_src_royalinc_colc = FormatAmount(dtResData.Rows[0]["mt_src_royalinc_colc"].ToString());
				d_src_royalinc_cold = FormatAmount(dtResData.Rows[0]["mt_src_royalinc_cold"].ToString());

				d_src_srtcapgn_cola = FormatAmount(dtResData.Rows[0]["mt_src_srtcapgn_cola"].ToString());
				d_src_srtcapgn_colb = FormatAmount(dtResData.Rows[0]["mt_src_srtcapgn_colb"].ToString());
				d_src_srtcapgn_colc = FormatAmount(dtResData.Rows[0]["mt_src_srtcapgn_colc"].ToString());
				d_src_srtcapgn_cold = FormatAmount(dtResData.Rows[0]["mt_src_srtcapgn_cold"].ToString());

				d_src_lngcapgn_cola = FormatAmount(dtResData.Rows[0]["mt_src_lngcapgn_cola"].ToString());
				d_src_lngcapgn_colb = FormatAmount(dtResData.Rows[0]["mt_src_lngcapgn_colb"].ToString());
				d_src_lngcapgn_colc = FormatAmount(dtResData.Rows[0]["mt_src_lngcapgn_colc"].ToString());
				d_src_lngcapgn_cold = FormatAmount(dtResData.Rows[0]["mt_src_lngcapgn_cold"].ToString());

				d_src_sec1231_cola = FormatAmount(dtResData.Rows[0]["mt_src_sec1231_cola"].ToString());
				d_src_sec1231_colb = FormatAmount(dtResData.Rows[0]["mt_src_sec1231_colb"].ToString());
				d_src_sec1231_colc = FormatAmount(dtResData.Rows[0]["mt_src_sec1231_colc"].ToString());
				d_src_sec1231_cold = FormatAmount(dtResData.Rows[0]["mt_src_sec1231_cold"].ToString());

				d_src_othinc_cola = FormatAmount(dtResData.Rows[0]["mt_src_othinc_cola"].ToString());
				d_src_othinc_colb = FormatAmount(dtResData.Rows[0]["mt_src_othinc_colb"].ToString());
				d_src_othinc_colc = FormatAmount(dtResData.Rows[0]["mt_src_othinc_colc"].ToString());
				d_src_othinc_cold = FormatAmount(dtResData.Rows[0]["mt_src_othinc_cold"].ToString());

				d_src_179exp_cola = FormatAmount(dtResData.Rows[0]["mt_src_179exp_cola"].ToString());
				d_src_179exp_colb = FormatAmount(dtResData.Rows[0]["mt_src_179exp_colb"].ToString());
				d_src_179exp_colc = FormatAmount(dtResData.Rows[0]["mt_src_179exp_colc"].ToString());
				d_src_179exp_cold = FormatAmount(dtResData.Rows[0]["mt_src_179exp_cold"].ToString());

				d_src_othexp_cola = FormatAmount(dtResData.Rows[0]["mt_src_othexp_cola"].ToString());
				d_src_othexp_colb = FormatAmount(dtResData.Rows[0]["mt_src_othexp_colb"].ToString());
				d_src_othexp_colc = FormatAmount(dtResData.Rows[0]["mt_src_othexp_colc"].ToString());
				d_src_othexp_cold = FormatAmount(dtResData.Rows[0]["mt_src_othexp_cold"].ToString());
			}

			// Source-income column B takes the apportioned Schedule D-E sums. Column D takes the
			// apportionment schedule's column G. Columns A and C keep what was loaded from the
			// table.
			d_src_ordbusinc_colb = d_sum_src_ordbus;
			// Column B for each line starts from its d_sum_src_ total, so a change in any
			// business's factors or apportionment flag reaches this column.
			d_src_ordbusinc_colb = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_ordbusinc_colb", "1001", d_src_ordbusinc_colb);
			d_src_realinc_colb = d_sum_src_netrentinc;
			d_src_realinc_colb = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_realinc_colb", "1001", d_src_realinc_colb);
			d_src_rentinc_colb = d_sum_src_oth_rentinc;
			d_src_rentinc_colb = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_rentinc_colb", "1001", d_src_rentinc_colb);
			d_src_guar_pay_colb = d_sum_src_guarpayinc;
			d_src_guar_pay_colb = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_guar_pay_colb", "1001", d_src_guar_pay_colb);
			d_src_guar_cap_colb = d_sum_src_guarpayinc;
			d_src_guar_cap_colb = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_guar_cap_colb", "1001", d_src_guar_cap_colb);
			d_src_intinc_colb = d_sum_src_intinc;
			d_src_intinc_colb = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_intinc_colb", "1001", d_src_intinc_colb);
			d_src_orddiv_colb = d_sum_src_orddivinc;
			d_src_orddiv_colb = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_orddiv_colb", "1001", d_src_orddiv_colb);
			d_src_royalinc_colb = d_sum_src_royatinc;
			d_src_royalinc_colb = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_royalinc_colb", "1001", d_src_royalinc_colb);
			d_src_srtcapgn_colb = d_sum_src_net_stcapgain;
			d_src_srtcapgn_colb = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_srtcapgn_colb", "1001", d_src_srtcapgn_colb);
			d_src_lngcapgn_colb = d_sum_src_netLTcapinc;
			d_src_lngcapgn_colb = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_lngcapgn_colb", "1001", d_src_lngcapgn_colb);
			d_src_sec1231_colb = d_sum_src_netsec1231inc;
			d_src_sec1231_colb = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_sec1231_colb", "1001", d_src_sec1231_colb);
			d_src_othinc_colb = d_sum_src_othinc;
			d_src_othinc_colb = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_othinc_colb", "1001", d_src_othinc_colb);
			d_src_179exp_colb = d_sum_src_sec179ded;
			d_src_179exp_colb = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_179exp_colb", "1001", d_src_179exp_colb);
			d_src_othexp_colb = d_sum_src_otherded;
			d_src_othexp_colb = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_othexp_colb", "1001", d_src_othexp_colb);

			// Column D links the two schedules: each apportionment column G result is carried here
			// unless its override replaces it.
			d_src_ordbusinc_cold = d_ord_colmng;
			d_src_ordbusinc_cold = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_ordbusinc_cold", "1001", d_src_ordbusinc_cold);
			d_src_realinc_cold = d_real_colmng;
			d_src_realinc_cold = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_realinc_cold", "1001", d_src_realinc_cold);
			d_src_rentinc_cold = d_rent_colmng;
			d_src_rentinc_cold = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_rentinc_cold", "1001", d_src_rentinc_cold);
			d_src_guar_pay_cold = d_guarpay_colmng;
			d_src_guar_pay_cold = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_guar_pay_cold", "1001", d_src_guar_pay_cold);
			d_src_guar_cap_cold = d_cap_colmng;
			d_src_guar_cap_cold = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_guar_cap_cold", "1001", d_src_guar_cap_cold);
			d_src_intinc_cold = d_int_colmng;
			d_src_intinc_cold = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_intinc_cold", "1001", d_src_intinc_cold);
			d_src_orddiv_cold = d_div_colmng;
			d_src_orddiv_cold = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_orddiv_cold", "1001", d_src_orddiv_cold);
			d_src_royalinc_cold = d_roy_colmng;
			d_src_royalinc_cold = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_royalinc_cold", "1001", d_src_royalinc_cold);
			d_src_srtcapgn_cold = d_srtcap_colmng;
			d_src_srtcapgn_cold = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_srtcapgn_cold", "1001", d_src_srtcapgn_cold);
			d_src_lngcapgn_cold = d_ltcap_colmng;
			d_src_lngcapgn_cold = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_lngcapgn_cold", "1001", d_src_lngcapgn_cold);
			d_src_sec1231_cold = d_sec_colmng;
			d_src_sec1231_cold = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_sec1231_cold", "1001", d_src_sec1231_cold);
			d_src_othinc_cold = d_othinc_colmng;
			d_src_othinc_cold = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_othinc_cold", "1001", d_src_othinc_cold);
			d_src_179exp_cold = d_179exp_colmng;
			d_src_179exp_cold = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_179exp_cold", "1001", d_src_179exp_cold);
			d_src_othexp_cold = d_othexp_colmng;
			d_src_othexp_cold = GetOverRideAmount("mt_corp_sch_srcinc", "mt_src_othexp_cold", "1001", d_src_othexp_cold);

			// Column E is the plain sum of columns A through D for each line. Totals subtract the
			// two expense lines, as on the apportionment schedule.
			d_src_ordbusinc_cole = d_src_ordbusinc_cola + d_src_ordbusinc_colb + d_src_ordbusinc_colc + d_src_ordbusinc_cold;
			// For example, A of 3,000, B of 26,000, C of 0 and D of 16,250 give an E of 45,250.
			d_src_realinc_cole = d_src_realinc_cola + d_src_realinc_colb + d_src_realinc_colc + d_src_realinc_cold;
			d_src_rentinc_cole = d_src_rentinc_cola + d_src_rentinc_colb + d_src_rentinc_colc + d_src_rentinc_cold;
			d_src_guar_pay_cole = d_src_guar_pay_cola + d_src_guar_pay_colb + d_src_guar_pay_colc + d_src_guar_pay_cold;
			d_src_guar_cap_cole = d_src_guar_cap_cola + d_src_guar_cap_colb + d_src_guar_cap_colc + d_src_guar_cap_cold;
			d_src_intinc_cole = d_src_intinc_cola + d_src_intinc_colb + d_src_intinc_colc + d_src_intinc_cold;
			d_src_orddiv_cole = d_src_orddiv_cola + d_src_orddiv_colb + d_src_orddiv_colc + d_src_orddiv_cold;
			d_src_royalinc_cole = d_src_royalinc_cola + d_src_royalinc_colb + d_src_royalinc_colc + d_src_royalinc_cold;
			d_src_srtcapgn_cole = d_src_srtcapgn_cola + d_src_srtcapgn_colb + d_src_srtcapgn_colc + d_src_srtcapgn_cold;
			d_src_lngcapgn_cole = d_src_lngcapgn_cola + d_src_lngcapgn_colb + d_src_lngcapgn_colc + d_src_lngcapgn_cold;
			d_src_sec1231_cole = d_src_sec1231_cola + d_src_sec1231_colb + d_src_sec1231_colc + d_src_sec1231_cold;
			d_src_othinc_cole = d_src_othinc_cola + d_src_othinc_colb + d_src_othinc_colc + d_src_othinc_cold;
			d_src_179exp_cole = d_src_179exp_cola + d_src_179exp_colb + d_src_179exp_colc + d_src_179exp_cold;
			// Other expenses in column E use the same A-to-D sum as the income lines. The
			// subtraction happens only in the totals.
			d_src_othexp_cole = d_src_othexp_cola + d_src_othexp_colb + d_src_othexp_colc + d_src_othexp_cold;


			// Each column total adds the twelve income lines and subtracts section 179 and other
			// expenses. For example, 60,000 of income and 5,000 of expenses give 55,000. The
			// column A total later feeds directly received source income, and the column C total
			// feeds nonapportionable source income.
			d_src_totinc_cola = d_src_ordbusinc_cola + d_src_realinc_cola + d_src_rentinc_cola + d_src_guar_pay_cola + d_src_guar_cap_cola + d_src_intinc_cola + d_src_orddiv_cola + d_src_royalinc_cola + d_src_srtcapgn_cola + d_src_lngcapgn_cola + d_src_sec1231_cola + d_src_othinc_cola - (d_src_179exp_cola + d_src_othexp_cola);
			// The column B total is the apportioned business amounts less their apportioned
			// section 179 and other deductions.
			d_src_totinc_colb = d_src_ordbusinc_colb + d_src_realinc_colb + d_src_rentinc_colb + d_src_guar_pay_colb + d_src_guar_cap_colb + d_src_intinc_colb + d_src_orddiv_colb + d_src_royalinc_colb + d_src_srtcapgn_colb + d_src_lngcapgn_colb + d_src_sec1231_colb + d_src_othinc_colb - (d_src_179exp_colb + d_src_othexp_colb);
			d_src_totinc_colc = d_src_ordbusinc_colc + d_src_realinc_colc + d_src_rentinc_colc + d_src_guar_pay_colc + d_src_guar_cap_colc + d_src_intinc_colc + d_src_orddiv_colc + d_src_royalinc_colc + d_src_srtcapgn_colc + d_src_lngcapgn_colc + d_src_sec1231_colc + d_src_othinc_colc - (d_src_179exp_colc + d_src_othexp_colc);
			// The column D total sums the per-line column G values. It can therefore differ
			// slightly from the apportionment schedule's column G total, which is recomputed from
			// column E.
			d_src_totinc_cold = d_src_ordbusinc_cold + d_src_realinc_cold + d_src_rentinc_cold + d_src_guar_pay_cold + d_src_guar_cap_cold + d_src_intinc_cold + d_src_orddiv_cold + d_src_royalinc_cold + d_src_srtcapgn_cold + d_src_lngcapgn_cold + d_src_sec1231_cold + d_src_othinc_cold - (d_src_179exp_cold + d_src_othexp_cold);
			// The column E total equals the sum of the A to D totals, since each line's E is its A
			// to D sum.
			d_src_totinc_cole = d_src_ordbusinc_cole + d_src_realinc_cole + d_src_rentinc_cole + d_src_guar_pay_cole + d_src_guar_cap_cole + d_src_intinc_cole + d_src_orddiv_cole + d_src_royalinc_cole + d_src_srtcapgn_cole + d_src_lngcapgn_cole + d_src_sec1231_cole + d_src_othinc_cole - (d_src_179exp_cole + d_src_othexp_cole);

			// Column A and column C are not written back here.
			strUpdateClause = "update mt_corp_sch_srcinc set";
			// Only columns B, D and E and the totals are written.
			strUpdateClause = strUpdateClause + " mt_src_ordbusinc_colb='" + d_src_ordbusinc_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_realinc_colb='" + d_src_realinc_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_rentinc_colb='" + d_src_rentinc_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_guar_pay_colb='" + d_src_guar_pay_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_guar_cap_colb='" + d_src_guar_cap_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_intinc_colb='" + d_src_intinc_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_orddiv_colb='" + d_src_orddiv_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_royalinc_colb='" + d_src_royalinc_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_srtcapgn_colb='" + d_src_srtcapgn_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_lngcapgn_colb='" + d_src_lngcapgn_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_sec1231_colb='" + d_src_sec1231_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_othinc_colb='" + d_src_othinc_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_179exp_colb='" + d_src_179exp_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_othexp_colb='" + d_src_othexp_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_ordbusinc_cold='" + d_src_ordbusinc_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_realinc_cold='" + d_src_realinc_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_rentinc_cold='" + d_src_rentinc_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_guar_pay_cold='" + d_src_guar_pay_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_guar_cap_cold='" + d_src_guar_cap_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_intinc_cold='" + d_src_intinc_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_orddiv_cold='" + d_src_orddiv_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_royalinc_cold='" + d_src_royalinc_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_srtcapgn_cold='" + d_src_srtcapgn_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_lngcapgn_cold='" + d_src_lngcapgn_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_sec1231_cold='" + d_src_sec1231_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_othinc_cold='" + d_src_othinc_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_179exp_cold='" + d_src_179exp_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_othexp_cold='" + d_src_othexp_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_ordbusinc_cole='" + d_src_ordbusinc_cole.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_realinc_cole='" + d_src_realinc_cole.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_rentinc_cole='" + d_src_rentinc_cole.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_guar_pay_cole='" + d_src_guar_pay_cole.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_guar_cap_cole='" + d_src_guar_cap_cole.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_intinc_cole='" + d_src_intinc_cole.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_orddiv_cole='" + d_src_orddiv_cole.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_royalinc_cole='" + d_src_royalinc_cole.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_srtcapgn_cole='" + d_src_srtcapgn_cole.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_lngcapgn_cole='" + d_src_lngcapgn_cole.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_sec1231_cole='" + d_src_sec1231_cole.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_othinc_cole='" + d_src_othinc_cole.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_179exp_cole='" + d_src_179exp_cole.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_othexp_cole='" + d_src_othexp_cole.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_totinc_cola='" + d_src_totinc_cola.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_totinc_colb='" + d_src_totinc_colb.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_totinc_colc='" + d_src_totinc_colc.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_totinc_cold='" + d_src_totinc_cold.ToString() + "'";
			strUpdateClause = strUpdateClause + ",mt_src_totinc_cole='" + d_src_totinc_cole.ToString() + "'";
			// This update has no where clause, so it applies to every row of mt_corp_sch_srcinc.
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateClause);




			// The apportionable subtraction is rounded before being included in the deduction
			// total.
			mt_valtavo_apporact_sub = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_valtavo_apporact_sub);


			// The K-1 amount is the apportionment schedule's column B total plus net K-1
			// adjustments from the worksheet. For example, 10,000 + (400 − 150) gives 10,250.
			mt_valtavo_fedk1_totewinc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_tot_colmb + (d_add_k1_fe - d_sub_k1_fe));
			// This override, like the other return-level ones, names mt_pship_return even on the S
			// corporation path.
			mt_valtavo_fedk1_totewinc = GetOverRideAmount("mt_pship_return", "mt_valtavo_fedk1_totewinc", "1001", mt_valtavo_fedk1_totewinc);
			// The Schedule D-E amount is the apportionment column C total, and nonapportionable
			// income is the column D total. Each is rounded and can be overridden.
			mt_valtavo_schde_totewinc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_tot_colmc);
			mt_valtavo_schde_totewinc = GetOverRideAmount("mt_pship_return", "mt_valtavo_schde_totewinc", "1001", mt_valtavo_schde_totewinc);
			mt_nonapport_income = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_tot_colmd);
			mt_nonapport_income = GetOverRideAmount("mt_pship_return", "mt_nonapport_income", "1001", mt_nonapport_income);

			// These four amounts are taken out of federal income before apportionment. Line 17 is
			// federal source income plus apportionable additions less this total.
			mt_tot_deduction = mt_valtavo_apporact_sub + mt_valtavo_fedk1_totewinc + mt_valtavo_schde_totewinc + mt_nonapport_income;
			// For example, a subtraction of 500, a K-1 amount of 10,250, Schedule D-E of 20,000
			// and nonapportionable income of 1,000 give deductions of 31,750. With federal source
			// income of 86,000 and additions of 2,000, mt_elrevan_ln17 is 56,250.
			mt_elrevan_ln17 = mt_fed_inc_source + mt_valtavo_apporact_add - mt_tot_deduction;



			// Line 17 is apportioned whenever any property or payroll factor total is above zero,
			// or any sales factor total is nonzero. Otherwise the Schedule 1 indicator decides. A
			// value of 1 keeps line 17 in full, 2 gives 0, and any other value keeps it in full.
			// For example, 80,000 at 65 gives 52,000.
			if (mt_s1_prop_tot_factA > 0 || mt_s1_prop_tot_factB > 0 || mt_s1_pay_tot_factA > 0 || mt_s1_pay_tot_factB > 0 || mt_s1_sale_tot_factA != 0 || mt_s1_sale_tot_factB != 0)
			{
				// Here the percentage goes through Divide before the multiplication, so 65 becomes
				// 0.65. Only this branch scales mt_elrevan_ln17 by the factor.
				mt_inc_approtioned = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_elrevan_ln17 * Divide(mt_s1_appor_fact, 100));
			}
			else if (mt_sch1_notreq_ind == 1)
			{
				mt_inc_approtioned = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_elrevan_ln17);
			}
			else if (mt_sch1_notreq_ind == 2)
			{
				// An indicator of 2 drops mt_elrevan_ln17 from source income altogether.
				mt_inc_approtioned = 0;
			}
			else
			{
				mt_inc_approtioned = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_elrevan_ln17);
			}

			// Directly received state-source income is source-schedule column A plus the prior
			// unreported amount.
			mt_valtavo_mtsrcinc_recd = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_src_totinc_cola + mt_pre_unrep_inc_8082);
			// For example, a column A total of 4,000 and prior unreported income of 500 give 4,500
			// before the override.
			mt_valtavo_mtsrcinc_recd = GetOverRideAmount("mt_pship_return", "mt_valtavo_mtsrcinc_recd", "1001", mt_valtavo_mtsrcinc_recd);
			mt_valtavo_mtsrcinc_schde = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_sum_srcinc);
			mt_valtavo_mtsrcinc_schde = GetOverRideAmount("mt_pship_return", "mt_valtavo_mtsrcinc_schde", "1001", mt_valtavo_mtsrcinc_schde);
			// Nonapportionable source income is the source schedule's column C total.
			mt_valtavo_nonappor_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_src_totinc_colc);
			mt_valtavo_nonappor_inc = GetOverRideAmount("mt_pship_return", "mt_valtavo_nonappor_inc", "1001", mt_valtavo_nonappor_inc);

			// Source income is the apportioned line 17 plus these three directly sourced amounts,
			// rounded.
			mt_valtavo_totrecd_srcinc = mt_valtavo_mtsrcinc_recd + mt_valtavo_mtsrcinc_schde + mt_valtavo_nonappor_inc;

			// For example, 52,000 apportioned plus 4,500, 26,500 and 0 of directly sourced amounts
			// gives 83,000. mt_valtavo_totrecd_srcinc itself is not rounded.
			mt_source_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_inc_approtioned + mt_valtavo_totrecd_srcinc);


			// These two payment-schedule totals start at 0 on each call.
			double d_tot_mrwhc_recd,d_tot_ptwhc_recd;
			d_tot_mrwhc_recd = d_tot_ptwhc_recd = 0;

			// These per-row values are overwritten for each payment-schedule row.
			double d_pay_mrwhc_recd,d_pay_ptwhc_recd,d_pay_ptetc_recd;
			d_pay_mrwhc_recd = d_pay_ptwhc_recd = d_pay_ptetc_recd = 0;

			// Every row of mt_paysch_report is read. No region name is set for this query, so the
			// last one set applies.
			strQueryClause = "select mt_paysch_mrwh_recd,mt_paysch_ptwh_recd,mt_paysch_ptet_recd from mt_paysch_report";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			// Withholding and credits from every payment-schedule row are totalled. With no rows,
			// each total stays 0.
			for (int s = 0; s < dtResData.Rows.Count; s++)
			{
				d_pay_mrwhc_recd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[s]["mt_paysch_mrwh_recd"].ToString());
				d_pay_ptwhc_recd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[s]["mt_paysch_ptwh_recd"].ToString());
				d_pay_ptetc_recd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[s]["mt_paysch_ptet_recd"].ToString());

				d_tot_mrwhc_recd = d_tot_mrwhc_recd + d_pay_mrwhc_recd;
				d_tot_ptwhc_recd = d_tot_ptwhc_recd + d_pay_ptwhc_recd;
				// The PTET total is a class field rather than a local, and it is saved on the
				// return at the end.
				mt_tot_ptet_recd = mt_tot_ptet_recd + d_pay_ptetc_recd;
			}

			// These are the allocation locals: three percentages, two owned amounts, and the
			// per-column split, balance and credit figures. All are zeroed, so a missing
			// mt_paysch_alloc row leaves every percentage at 0.
			double d_sum_prof_perc_cola, d_sum_prof_perc_colb, d_sum_prof_perc_colc, d_ptwh_pass_own_colc, d_ptet_own_colc;
			double d_mrwh_mul_perc_cola, d_mrwh_mul_perc_colb, d_mrwh_mul_perc_colc, d_mrwh_balance_cola, d_mrwh_balance_colb, d_mrwh_balance_colc;
			double d_ptwh_mul_perc_cola, d_ptwh_mul_perc_colb, d_ptwh_mul_perc_colc, d_ptwh_balance_cola, d_ptwh_balance_colb, d_ptwh_balance_colc;
			double d_ptet_crdt_cola, d_not_ptet_crdt_colb, d_not_ptet_crdt_colc, d_not_ptet_cbal_colb, d_not_ptet_cbal_colc;
			d_sum_prof_perc_cola = d_sum_prof_perc_colb = d_sum_prof_perc_colc = d_ptwh_pass_own_colc = d_ptet_own_colc = 0;
			d_mrwh_mul_perc_cola = d_mrwh_mul_perc_colb = d_mrwh_mul_perc_colc = d_mrwh_balance_cola = d_mrwh_balance_colb = d_mrwh_balance_colc = 0;
			d_ptwh_mul_perc_cola = d_ptwh_mul_perc_colb = d_ptwh_mul_perc_colc = d_ptwh_balance_cola = d_ptwh_balance_colb = d_ptwh_balance_colc = 0;
			d_ptet_crdt_cola = d_not_ptet_crdt_colb = d_not_ptet_crdt_colc = d_not_ptet_cbal_colb = d_not_ptet_cbal_colc = 0;

			strQueryClause = "select ";
			strQueryClause = strQueryClause + "mt_sum_prof_perc_cola,mt_sum_prof_perc_colb,mt_sum_prof_perc_colc,mt_mrwh_pass_own_colc,mt_ptwh_pass_own_colc,mt_tot_ptet_own_colc";
			strQueryClause = strQueryClause + " from mt_paysch_alloc";
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPTE 1092820230749";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0)
			{
				d_sum_prof_perc_cola = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["mt_sum_prof_perc_cola"].ToString());
				d_sum_prof_perc_colb = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["mt_sum_prof_perc_colb"].ToString());
				d_sum_prof_perc_colc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["mt_sum_prof_perc_colc"].ToString());
				// Percentages and owned amounts are read with FormatDouble. mt_mrwh_pass_own_colc
				// goes into a class field, while the other two owned amounts stay local.
				mt_mrwh_pass_own_colc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["mt_mrwh_pass_own_colc"].ToString());
				d_ptwh_pass_own_colc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["mt_ptwh_pass_own_colc"].ToString());
				d_ptet_own_colc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["mt_tot_ptet_own_colc"].ToString());
			}
			// Each total is split across columns A, B and C by the percentages read above. For
			// example, 1,000 at 50, 30 and 20 gives 500, 300 and 200.
			d_mrwh_mul_perc_cola = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_tot_mrwhc_recd * Divide(d_sum_prof_perc_cola, 100));
			d_mrwh_mul_perc_colb = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_tot_mrwhc_recd * Divide(d_sum_prof_perc_colb, 100));
			d_mrwh_mul_perc_colc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_tot_mrwhc_recd * Divide(d_sum_prof_perc_colc, 100));

			d_mrwh_balance_cola = d_mrwh_mul_perc_cola;
			d_mrwh_balance_colb = d_mrwh_mul_perc_colb;
			// Only column C has the owned pass-through share removed. Columns A and B carry their
			// split amounts unchanged.
			d_mrwh_balance_colc = d_mrwh_mul_perc_colc - mt_mrwh_pass_own_colc;

			// The pass-through withholding total is split by the same three percentages as the
			// first total.
			d_ptwh_mul_perc_cola = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_tot_ptwhc_recd * Divide(d_sum_prof_perc_cola, 100));
			d_ptwh_mul_perc_colb = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_tot_ptwhc_recd * Divide(d_sum_prof_perc_colb, 100));
			d_ptwh_mul_perc_colc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_tot_ptwhc_recd * Divide(d_sum_prof_perc_colc, 100));

			d_ptwh_balance_cola = d_ptwh_mul_perc_cola;
			d_ptwh_balance_colb = d_ptwh_mul_perc_colb;
			// For example, 800 at 50, 30 and 20 gives 400, 240 and 160. Column C less an owned 60
			// then gives 100.
			d_ptwh_balance_colc = d_ptwh_mul_perc_colc - d_ptwh_pass_own_colc;

			// The PTET credit is not split by percentage when column A has a positive percentage;
			// the whole amount goes to column A. When column A is exactly 0, the credit is split
			// between B and C instead. For example, 2,000 at 60 and 40 gives 1,200 and 800.
			if (d_sum_prof_perc_cola > 0)
				d_ptet_crdt_cola = mt_tot_ptet_recd;
			// A negative column A percentage meets neither test, so all three credit columns stay
			// 0.
			if (d_sum_prof_perc_cola == 0)
			{
				// Unlike the withholding splits, these two credit amounts are not rounded.
				d_not_ptet_crdt_colb = mt_tot_ptet_recd * Divide(d_sum_prof_perc_colb, 100);
				d_not_ptet_crdt_colc = mt_tot_ptet_recd * Divide(d_sum_prof_perc_colc, 100);
			}

			d_not_ptet_cbal_colb = d_not_ptet_crdt_colb;
			// Column C's credit balance has the owned PTET amount removed, while column B's
			// balance equals its credit.
			d_not_ptet_cbal_colc = d_not_ptet_crdt_colc - d_ptet_own_colc;



			// Each column total is that column's mineral-royalty balance plus its pass-through
			// withholding balance plus its PTET credit. Column C uses the credit after the owned
			// share is removed.
			mt_valtavo_totpay_cola = d_mrwh_balance_cola + d_ptwh_balance_cola + d_ptet_crdt_cola;
			// For example, column A with balances of 500 and 400 and a credit of 2,000 totals
			// 2,900.
			mt_valtavo_totpay_colb = d_mrwh_balance_colb + d_ptwh_balance_colb + d_not_ptet_crdt_colb;
			// Column C uses the balances after owned shares, so owned amounts lower only this
			// column's total.
			mt_valtavo_totpay_colc = d_mrwh_balance_colc + d_ptwh_balance_colc + d_not_ptet_cbal_colc;




			// All results go to mt_paysch_alloc in one update with no where clause. The values are
			// added to the text by implicit conversion of each double to a string.
			strQueryClause = "update mt_paysch_alloc set";
			
			strQueryClause = strQueryClause + " mt_mrwh_mul_perc_cola='" + d_mrwh_mul_perc_cola + "'";
			strQueryClause = strQueryClause + ",mt_mrwh_mul_perc_colb='" + d_mrwh_mul_perc_colb + "'";
			strQueryClause = strQueryClause + ",mt_mrwh_mul_perc_colc='" + d_mrwh_mul_perc_colc + "'";
			strQueryClause = strQueryClause + ",mt_mrwh_balance_cola='" + d_mrwh_balance_cola + "'";
			strQueryClause = strQueryClause + ",mt_mrwh_balance_colb='" + d_mrwh_balance_colb + "'";
			strQueryClause = strQueryClause + ",mt_mrwh_balance_colc='" + d_mrwh_balance_colc + "'";
			
			strQueryClause = strQueryClause + ",mt_ptwh_mul_perc_cola='" + d_ptwh_mul_perc_cola + "'";
			strQueryClause = strQueryClause + ",mt_ptwh_mul_perc_colb='" + d_ptwh_mul_perc_colb + "'";
			strQueryClause = strQueryClause + ",mt_ptwh_mul_perc_colc='" + d_ptwh_mul_perc_colc + "'";
			strQueryClause = strQueryClause + ",mt_ptwh_balance_cola='" + d_ptwh_balance_cola + "'";
			strQueryClause = strQueryClause + ",mt_ptwh_balance_colb='" + d_ptwh_balance_colb + "'";
			strQueryClause = strQueryClause + ",mt_ptwh_balance_colc='" + d_ptwh_balance_colc + "'";

			strQueryClause = strQueryClause + ",mt_ptet_crdt_cola='" + d_ptet_crdt_cola + "'";
			strQueryClause = strQueryClause + ",mt_not_ptet_crdt_colb='" + d_not_ptet_crdt_colb + "'";
			strQueryClause = strQueryClause + ",mt_not_ptet_crdt_colc='" + d_not_ptet_crdt_colc + "'";
			strQueryClause = strQueryClause + ",mt_not_ptet_cbal_colb='" + d_not_ptet_cbal_colb + "'";
			strQueryClause = strQueryClause + ",mt_not_ptet_cbal_colc='" + d_not_ptet_cbal_colc + "'";

			// The three column totals are class fields. They are later rounded into the column A,
			// B and C payment lines on the return.
			strQueryClause = strQueryClause + ",mt_valtavo_totpay_cola='" + mt_valtavo_totpay_cola + "'";
			strQueryClause = strQueryClause + ",mt_valtavo_totpay_colb='" + mt_valtavo_totpay_colb + "'";
			strQueryClause = strQueryClause + ",mt_valtavo_totpay_colc='" + mt_valtavo_totpay_colc + "'";
			// The region name is set after the text is built and just before the update runs.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 1092820230813";
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

			// The K-1 routine runs after the payment allocation is saved and before mt_pship_schk1
			// is read below. Keep this order so the read sees that routine's results.
			if (strcorp == "PSHIP")
				MtPshipSchK1();
			else
				MtScorpSchK1();


			// Prepayments are estimated payments plus the prior overpayment, each rounded first.
			mt_est_pay = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_est_pay);
			// For example, estimated payments of 1,000 and an overpayment of 500 give prepayments
			// of 1,500.
			mt_over_pay = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_over_pay);
			mt_tot_prepay = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_est_pay + mt_over_pay);

			

			// These are running totals over the K-1 rows, and all start at 0 on each call.
			double d_sched_totds_sh_ew, d_sched_totds_sh_mt, d_sched_totds_sh_valtavo, d_sched_sum_srcinc;
			d_sched_totds_sh_ew = d_sched_totds_sh_mt = d_sched_totds_sh_valtavo = d_sched_sum_srcinc = 0;
			// Every K-1 row is read, with no region name set for this query.
			strQueryClause = "select mt_schk1_own_valtavo_ind,mt_schk1_own_ptet_ind,mt_schk1_totds_sh_ew,mt_schk1_totds_sh_mt,mt_schk1_sum_srcinc from mt_pship_schk1";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			for (int v = 0; v < dtResData.Rows.Count; v++)
			{
				// The two flags and the source amount are class fields, so after the loop they
				// hold the last row's values.
				mt_schk1_own_valtavo_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[v]["mt_schk1_own_valtavo_ind"].ToString());
				mt_schk1_own_ptet_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[v]["mt_schk1_own_ptet_ind"].ToString());
				d_sched_totds_sh_ew = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[v]["mt_schk1_totds_sh_ew"].ToString());
				d_sched_totds_sh_mt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[v]["mt_schk1_totds_sh_mt"].ToString());
				mt_schk1_sum_srcinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[v]["mt_schk1_sum_srcinc"].ToString());

				// An owner flagged as a pass-through entity contributes only its state-source
				// share. An owner flagged for PTET contributes both its everywhere and
				// state-source shares.
				if (mt_schk1_own_valtavo_ind == 1)
				{
					d_sched_totds_sh_valtavo = d_sched_totds_sh_valtavo + d_sched_totds_sh_mt;
				}
				else if (mt_schk1_own_ptet_ind == 1)
				{
					// The pass-through flag is tested first, so an owner with both flags
					// contributes only its state-source share, and an owner with neither adds
					// nothing to this total. For example, shares of 1,000 everywhere and 400
					// state-source add 400 for a pass-through owner and 1,400 for a PTET owner.
					d_sched_totds_sh_valtavo = d_sched_totds_sh_valtavo + d_sched_totds_sh_ew + d_sched_totds_sh_mt;
				}
				// Every row's source amount is added, whatever its flags.
				d_sched_sum_srcinc = d_sched_sum_srcinc + mt_schk1_sum_srcinc;
			}

			mt_tot_taxinc_ptet = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_sched_totds_sh_valtavo);
			// PTET taxable income is the rounded total for flagged owners, and it can be
			// overridden.
			mt_tot_taxinc_ptet = GetOverRideAmount("mt_pship_return", "mt_tot_taxinc_ptet", "1001", mt_tot_taxinc_ptet);
			// PTET tax is the sum of the K-1 source amounts only when the return is marked as a
			// PTET return. Otherwise it is 0, unless overridden.
			if (mt_ptet_ret_ind == 1)
			{
				// This sum is used as it is, without rounding.
				mt_tot_ptetax = d_sched_sum_srcinc;
			}
			else
			{
				mt_tot_ptetax = 0;
			}
			mt_tot_ptetax = GetOverRideAmount("mt_pship_return", "mt_tot_ptetax", "1001", mt_tot_ptetax);
			// Column A payments are the allocation's column A total, rounded and open to override.
			mt_ftps_totpay_cola = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_valtavo_totpay_cola);
			mt_ftps_totpay_cola = GetOverRideAmount("mt_pship_return", "mt_ftps_totpay_cola", "1001", mt_ftps_totpay_cola);
			// This is PTET due, or overpaid if negative: tax less prepayments and column A
			// payments. For example, 5,000 − (1,000 + 1,500) gives 2,500.
			mt_ptet_due_overpay = mt_tot_ptetax - (mt_tot_prepay + mt_ftps_totpay_cola);
			

			// Composite tax starts from mt_partner_comp_tax_tot, which this method reads but does
			// not set. It is floored at 0 before its override.
			mt_tot_comp_tax = mt_partner_comp_tax_tot;
			if (mt_tot_comp_tax < 0)
				mt_tot_comp_tax = 0;
			mt_tot_comp_tax = GetOverRideAmount("mt_pship_return", "mt_tot_comp_tax", "1001", mt_tot_comp_tax);

			// Column B payments come from the allocation's column B total. For example, 2,500 due
			// plus 800 of composite tax less 300 of column B payments gives 3,000.
			mt_ftps_totpay_colb = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_valtavo_totpay_colb);
			mt_ftps_totpay_colb = GetOverRideAmount("mt_pship_return", "mt_ftps_totpay_colb", "1001", mt_ftps_totpay_colb);
			// Composite tax is added and column B payments are taken off. A negative result
			// carries forward as an overpayment.
			mt_comp_ptet_due_over = mt_ptet_due_overpay + mt_tot_comp_tax - mt_ftps_totpay_colb;

			mt_under_pay = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_under_pay);
			// Partner withholding is floored at 0 and read through the override again afterwards.
			mt_tot_part_wthold = mt_partner_wtheld_tot;
			mt_tot_part_wthold = GetOverRideAmount("mt_pship_return", "mt_tot_part_wthold", "1001", mt_tot_part_wthold);
			if (mt_tot_part_wthold < 0)
				mt_tot_part_wthold = 0;
			mt_tot_part_wthold = GetOverRideAmount("mt_pship_return", "mt_tot_part_wthold", "1001", mt_tot_part_wthold);
			// Other partnership liability is the amount loaded from the return, rounded.
			mt_lia_pship_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_lia_pship_inc);

			// Column C payments come from the allocation's column C total. For example, 1,200
			// withheld plus 300 of liability less 100 gives 1,400.
			mt_ftps_totpay_colc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_valtavo_totpay_colc);
			mt_ftps_totpay_colc = GetOverRideAmount("mt_pship_return", "mt_ftps_totpay_colc", "1001", mt_ftps_totpay_colc);
			// Partner withholding plus other partnership liability, less column C payments.
			mt_ptwh_oth_pship_due = mt_tot_part_wthold + mt_lia_pship_inc - mt_ftps_totpay_colc;

			// mt_info_late_penalty is rounded before it enters the balance. For example, 3,000 +
			// 50 of underpayment + 1,400 + 50 of penalty gives 4,500.
			mt_info_late_penalty = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_info_late_penalty);
			// This running balance can be negative. It is split into amount owed or overpaid only
			// at the end.
			mt_tot_ptet_int_pen = mt_comp_ptet_due_over + mt_under_pay + mt_ptwh_oth_pship_due + mt_info_late_penalty;

			// The original payment and previous refund count only on an amended return. Otherwise
			// they are forced to 0 so loaded values cannot affect the balance.
			if (mt_valtavo_amended_ind == 1)
			{
				mt_valtavo_prev_refund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_valtavo_prev_refund);
				mt_valtavo_orig_payment = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_valtavo_orig_payment);
			}
			else
			{
				mt_valtavo_prev_refund = 0;
				mt_valtavo_orig_payment = 0;
			}

			// A previous refund raises the balance and an original payment lowers it. For example,
			// 3,000 + 200 − 1,000 gives 2,200.
			mt_tot_amendret_elrevan = mt_tot_ptet_int_pen + mt_valtavo_prev_refund - mt_valtavo_orig_payment;

			mt_late_pay_pen = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_late_pay_pen);
			mt_intrest = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_intrest);
			// Late-payment penalty and interest are rounded and then added after the
			// amended-return step. For example, 2,200 + 100 + 25 gives 2,325.
			mt_comp_pen_int = mt_tot_amendret_elrevan + mt_late_pay_pen + mt_intrest;


			// A zero or positive balance is owed. A negative balance becomes an overpayment of the
			// same size, so exactly one of the two is nonzero.
			if (mt_comp_pen_int >= 0)
			{
				mt_elrevan_owe = mt_comp_pen_int;
				mt_overpaid = 0;
			}
			else
			{
				mt_elrevan_owe = 0;
				// For example, a balance of −500 gives an overpayment of 500 and 0 owed.
				mt_overpaid = mt_comp_pen_int * -1;
			}
			// The amount applied to next year's estimate is rounded before it is taken from the
			// overpayment.
			mt_estimated_tax = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_estimated_tax);

			// The refund is the overpayment less the amount applied to next year's estimate,
			// floored at 0. For example, 500 − 200 gives 300, and 500 − 700 gives 0.
			mt_elrevan_refund = mt_overpaid - mt_estimated_tax;
			if (mt_elrevan_refund < 0)
				mt_elrevan_refund = 0;

			// MtSch2 runs after the balances are worked out and before the return row is saved.
			MtSch2();

			// All return-level results are saved in one update.
			strQueryClause = "update mt_pship_return set";
			// The values are added to the text by implicit conversion, and the update has no where
			// clause.
			strQueryClause = strQueryClause + " mt_ord_bus_inc='" + mt_ord_bus_inc + "'";
			strQueryClause = strQueryClause + ",mt_real_est_inc='" + mt_real_est_inc + "'";
			strQueryClause = strQueryClause + ",mt_gross_rent_inc='" + mt_gross_rent_inc + "'";
			strQueryClause = strQueryClause + ",mt_oth_rent_activ='" + mt_oth_rent_activ + "'";
			strQueryClause = strQueryClause + ",mt_guarante_pay='" + mt_guarante_pay + "'";
			strQueryClause = strQueryClause + ",mt_guarante_pay_servi='" + mt_guarante_pay_servi + "'";
			strQueryClause = strQueryClause + ",mt_guarante_pay_capit='" + mt_guarante_pay_capit + "'";
			strQueryClause = strQueryClause + ",mt_int_inc='" + mt_int_inc + "'";
			strQueryClause = strQueryClause + ",mt_ord_div='" + mt_ord_div + "'";
			strQueryClause = strQueryClause + ",mt_royal_inc='" + mt_royal_inc + "'";
			strQueryClause = strQueryClause + ",mt_net_stcap_gain='" + mt_net_stcap_gain + "'";
			strQueryClause = strQueryClause + ",mt_net_ltcap_gain='" + mt_net_ltcap_gain + "'";
			strQueryClause = strQueryClause + ",mt_net_sec1231_gain='" + mt_net_sec1231_gain + "'";
			strQueryClause = strQueryClause + ",mt_other_inc='" + mt_other_inc + "'";
			strQueryClause = strQueryClause + ",mt_sec179_ded='" + mt_sec179_ded + "'";
			strQueryClause = strQueryClause + ",mt_contribution='" + mt_contribution + "'";
			strQueryClause = strQueryClause + ",mt_invest_int_exp='" + mt_invest_int_exp + "'";
			strQueryClause = strQueryClause + ",mt_sec59_exp='" + mt_sec59_exp + "'";
			strQueryClause = strQueryClause + ",mt_other_ded='" + mt_other_ded + "'";
			strQueryClause = strQueryClause + ",mt_oth_net_rent_inc='" + mt_oth_net_rent_inc + "'";
			strQueryClause = strQueryClause + ",mt_tot_share_inc='" + mt_tot_share_inc + "'";
			strQueryClause = strQueryClause + ",mt_tot_share_ded='" + mt_tot_share_ded + "'";
			strQueryClause = strQueryClause + ",mt_fed_inc_source='" + mt_fed_inc_source + "'";
			strQueryClause = strQueryClause + ",mt_valtavo_fedk1_totewinc='" + mt_valtavo_fedk1_totewinc + "'";
			strQueryClause = strQueryClause + ",mt_valtavo_schde_totewinc='" + mt_valtavo_schde_totewinc + "'";
			strQueryClause = strQueryClause + ",mt_nonapport_income='" + mt_nonapport_income + "'";
			strQueryClause = strQueryClause + ",mt_tot_deduction='" + mt_tot_deduction + "'";
			strQueryClause = strQueryClause + ",mt_elrevan_ln17='" + mt_elrevan_ln17 + "'";
			// The Schedule 1 indicator is written back as it was read at the start.
			strQueryClause = strQueryClause + ",mt_sch1_notreq_ind='" + mt_sch1_notreq_ind + "'";
			strQueryClause = strQueryClause + ",mt_inc_approtioned='" + mt_inc_approtioned + "'";
			strQueryClause = strQueryClause + ",mt_valtavo_mtsrcinc_recd='" + mt_valtavo_mtsrcinc_recd + "'";
			strQueryClause = strQueryClause + ",mt_valtavo_mtsrcinc_schde='" + mt_valtavo_mtsrcinc_schde + "'";
			strQueryClause = strQueryClause + ",mt_valtavo_nonappor_inc='" + mt_valtavo_nonappor_inc + "'";
			strQueryClause = strQueryClause + ",mt_valtavo_totrecd_srcinc='" + mt_valtavo_totrecd_srcinc + "'";
			strQueryClause = strQueryClause + ",mt_source_inc='" + mt_source_inc + "'";
			strQueryClause = strQueryClause + ",mt_tot_comp_tax='" + mt_tot_comp_tax + "'";
			strQueryClause = strQueryClause + ",mt_lia_pship_inc='" + mt_lia_pship_inc + "'";
			strQueryClause = strQueryClause + ",mt_tot_part_wthold='" + mt_tot_part_wthold + "'";
			strQueryClause = strQueryClause + ",mt_minroy_with_resi='" + mt_minroy_with_resi + "'";
			// mt_minroy_with_tot, mt_passthro_wthold_tot, mt_tot_sthold_payment, mt_tot_payment,
			// mt_net_composite and mt_elrevan_ln28 are not assigned in this method. They are saved
			// as the class currently holds them.
			strQueryClause = strQueryClause + ",mt_minroy_with_tot='" + mt_minroy_with_tot + "'";
			strQueryClause = strQueryClause + ",mt_passthro_shareholder='" + mt_passthro_shareholder + "'";
			strQueryClause = strQueryClause + ",mt_passthro_wthold_tot='" + mt_passthro_wthold_tot + "'";
			strQueryClause = strQueryClause + ",mt_tot_sthold_payment='" + mt_tot_sthold_payment + "'";
			strQueryClause = strQueryClause + ",mt_tot_payment='" + mt_tot_payment + "'";
			strQueryClause = strQueryClause + ",mt_net_composite='" + mt_net_composite + "'";
			strQueryClause = strQueryClause + ",mt_comp_pen_int='" + mt_comp_pen_int + "'";
			strQueryClause = strQueryClause + ",mt_elrevan_ln28='" + mt_elrevan_ln28 + "'";
			strQueryClause = strQueryClause + ",mt_elrevan_owe='" + mt_elrevan_owe + "'";
			strQueryClause = strQueryClause + ",mt_overpaid='" + mt_overpaid + "'";
			strQueryClause = strQueryClause + ",mt_estimated_tax='" + mt_estimated_tax + "'";
			strQueryClause = strQueryClause + ",mt_elrevan_refund='" + mt_elrevan_refund + "'";
			strQueryClause = strQueryClause + ",mt_tot_prepay='" + mt_tot_prepay + "'";
			strQueryClause = strQueryClause + ",mt_tot_taxinc_ptet='" + mt_tot_taxinc_ptet + "'";
			strQueryClause = strQueryClause + ",mt_tot_ptetax='" + mt_tot_ptetax + "'";
			strQueryClause = strQueryClause + ",mt_ftps_totpay_cola='" + mt_ftps_totpay_cola + "'";
			strQueryClause = strQueryClause + ",mt_ptet_due_overpay='" + mt_ptet_due_overpay + "'";
			strQueryClause = strQueryClause + ",mt_ftps_totpay_colb='" + mt_ftps_totpay_colb + "'";
			strQueryClause = strQueryClause + ",mt_comp_ptet_due_over='" + mt_comp_ptet_due_over + "'";
			strQueryClause = strQueryClause + ",mt_ftps_totpay_colc='" + mt_ftps_totpay_colc + "'";
			strQueryClause = strQueryClause + ",mt_ptwh_oth_pship_due='" + mt_ptwh_oth_pship_due + "'";
			strQueryClause = strQueryClause + ",mt_tot_ptet_int_pen='" + mt_tot_ptet_int_pen + "'";
			strQueryClause = strQueryClause + ",mt_tot_amendret_elrevan='" + mt_tot_amendret_elrevan + "'";
			// The payment-schedule totals are saved from locals, and the PTET total from its class
			// field.
			strQueryClause = strQueryClause + ",mt_tot_mrwh_recd='" + d_tot_mrwhc_recd + "'";
			strQueryClause = strQueryClause + ",mt_tot_ptwh_recd='" + d_tot_ptwhc_recd + "'";
			strQueryClause = strQueryClause + ",mt_tot_ptet_recd='" + mt_tot_ptet_recd + "'";
			// A final region name is set just before this update runs.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110542";
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
		}
	}
}
