/*
 * Loads the data for the return summary by running seven select queries through
 * XMLFormConnect.XMLQuery and copying the first row of each result into fields of the partial
 * class. GetTable reads, in this order, pship_label, az_pship_165, az_corp_part,
 * az_pship_schLORROLIO, az_pship_schC, az_pship_schD and az_busi_141eer. Text columns are stored
 * as strings, and indicator, amount and ratio columns go through FormatInt, FormatAmount,
 * FormatDouble or BraneNo.FormatAmount first. A table with no rows leaves its fields as they were
 * before the call. Other code in the class sees loaded values only after GetTable has run.
 */
using System.Data;


using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
	public partial class OLTSTAZPShipPDFReturnSummary
	{
		/// <summary>
		/// Each block has the same shape: build a select string, query it, and if at least one row
		/// came back, copy row 0 column by column into fields. Any rows after the first are
		/// ignored. If a query returns no rows, that block assigns nothing, so its fields keep
		/// their earlier values. The exception is the two row counters for Schedules C and D, which
		/// are always set.
		/// </summary>
		private void GetTable()
		{

			// This local shadows the class field of the same name. The first six queries store
			// their results only in this local. The last query writes to this.dtResData instead,
			// so after the method returns, the field holds the az_busi_141eer result.
			DataTable dtResData;


			string queryString;
			// The select list and the column names read below must agree. The DataRow indexer
			// throws ArgumentException for a name that is not in the result, so a column added to
			// one place must be added to the other. The order inside the list does not matter
			// because every read is by name.
			queryString = "select " +
				"tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date" +
				",selec_effec_month,main_busi_category,sub_busi_category,busi_code,busi_activ_code,schM3_ind,partnership_EIN,incorp_year,calender_yr_ind" + 
				",incorp_date,incorp_month,tot_assets,partnership_name,partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox,partnership_city,partnership_state" + 
				",partnership_zip,partnership_zipext,scorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num" + 
				",foreign_addr_ind,foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip,f1065_third_party_desq" + 
				",sign_officer_first_name,f1065_officer_initial,sign_officer_last_name,f1065_officer_phone,f1065_officer_title,f1065_off_sign_mon,f1065_off_sign_day,f1065_off_sign_year" + 

				" from pship_label";

			// XMLQuery returns a DataTable. The Rows.Count test below is the only guard, so a null
			// table here would throw when Rows is accessed.
			dtResData = XMLFormConnect.XMLQuery(queryString);
			// Rows.Count tells only whether a row exists. When there is more than one row, only
			// the first is used, and nothing is flagged about the rest.
			if (dtResData.Rows.Count > 0)
			{
				
				// A database NULL comes back as DBNull, and its ToString gives an empty string. So
				// text fields receive "" rather than null, and the Format helpers receive "" for
				// missing values.
				strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
				strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
				strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
				strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
				strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
				// The calendar-year indicator is read between the end date and the end month, out
				// of select order. That works because the reads go by column name, not by
				// position.
				intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
				strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
				strSelecEffecYear = dtResData.Rows[0]["selec_effec_year"].ToString();
				strSelecEffecDate = dtResData.Rows[0]["selec_effec_date"].ToString();
				strSelecEffecMonth = dtResData.Rows[0]["selec_effec_month"].ToString();
				strMainBusiCategory = dtResData.Rows[0]["main_busi_category"].ToString();
				strSubBusiCategory = dtResData.Rows[0]["sub_busi_category"].ToString();
				strBusiCode = dtResData.Rows[0]["busi_code"].ToString();
				strBussActivCode = dtResData.Rows[0]["busi_activ_code"].ToString();
				intShM3Ind = FormatInt(dtResData.Rows[0]["schM3_ind"].ToString());
				strPShipEIN = dtResData.Rows[0]["partnership_EIN"].ToString();
				strIncorpYear = dtResData.Rows[0]["incorp_year"].ToString();
				strIncorpDate = dtResData.Rows[0]["incorp_date"].ToString();
				strIncorpMonth = dtResData.Rows[0]["incorp_month"].ToString();
				// Total assets is the only monetary value in the label block, so it is the only
				// one passed to FormatAmount. The other numeric-looking label values, such as the
				// EIN, the business code and the shareholder count, stay as strings.
				dblTotAssets = FormatAmount(dtResData.Rows[0]["tot_assets"].ToString());
				strPShipname = dtResData.Rows[0]["partnership_name"].ToString();
				strPShipStno = dtResData.Rows[0]["partnership_stno"].ToString();
				strPShipSuiteno = dtResData.Rows[0]["partnership_suiteno"].ToString();
				strPShipStaddr = dtResData.Rows[0]["partnership_staddr"].ToString();
				strPShipStaddr1 = dtResData.Rows[0]["partnership_staddr1"].ToString();
				strPShipPobox = dtResData.Rows[0]["partnership_pobox"].ToString();
				strPShipCity = dtResData.Rows[0]["partnership_city"].ToString();
				strPShipState = dtResData.Rows[0]["partnership_state"].ToString();
				strPShipZip = dtResData.Rows[0]["partnership_zip"].ToString();
				strPShipZipext = dtResData.Rows[0]["partnership_zipext"].ToString();
				intScorpElectInd = FormatInt(dtResData.Rows[0]["scorp_elect_ind"].ToString());
				intFinalRetInd = FormatInt(dtResData.Rows[0]["final_ret_ind"].ToString());
				intNameChngInd = FormatInt(dtResData.Rows[0]["name_chng_ind"].ToString());
				intAddrChngInd = FormatInt(dtResData.Rows[0]["addr_chng_ind"].ToString());
				intAmdRetInd = FormatInt(dtResData.Rows[0]["amd_ret_ind"].ToString());
				intSelectTremInd = FormatInt(dtResData.Rows[0]["select_trem_ind"].ToString());
				strShrholdNum = dtResData.Rows[0]["shrhold_num"].ToString();
                // The foreign address fields, including foreign_addr_ind, are assigned to fields
                // named exactly like their columns. The indicator is kept as a string here, unlike
                // the other indicators, which go through FormatInt.
                foreign_addr_ind = dtResData.Rows[0]["foreign_addr_ind"].ToString();
                foreign_addr = dtResData.Rows[0]["foreign_addr"].ToString();
                foreign_city = dtResData.Rows[0]["foreign_city"].ToString();
                foreign_state = dtResData.Rows[0]["foreign_state"].ToString();
                foreign_country = dtResData.Rows[0]["foreign_country"].ToString();
                foreign_zip = dtResData.Rows[0]["foreign_zip"].ToString();

				// These officer and signing fields are the inputs to the combined values built
				// just after the if block.
				sign_officer_first_name = dtResData.Rows[0]["sign_officer_first_name"].ToString();
				f1065_officer_initial = dtResData.Rows[0]["f1065_officer_initial"].ToString();
				sign_officer_last_name = dtResData.Rows[0]["sign_officer_last_name"].ToString();
				f1065_officer_phone = dtResData.Rows[0]["f1065_officer_phone"].ToString();
				f1065_officer_title = dtResData.Rows[0]["f1065_officer_title"].ToString();
				f1065_off_sign_mon = dtResData.Rows[0]["f1065_off_sign_mon"].ToString();
				f1065_off_sign_day = dtResData.Rows[0]["f1065_off_sign_day"].ToString();
				f1065_off_sign_year = dtResData.Rows[0]["f1065_off_sign_year"].ToString();
				f1065_third_party_desq = dtResData.Rows[0]["f1065_third_party_desq"].ToString();
			}
			// This runs whether or not a label row was found. With first name "first", initial "M"
			// and last name "last", the result is "first M last". With an empty initial it is
			// "first  last", with two spaces, because the separators are always added.
			strofficer_name = sign_officer_first_name + " " + f1065_officer_initial + " " + sign_officer_last_name;
			strofficer_phone = f1065_officer_phone;
			str_officer_title = f1065_officer_title;
			// The signing date is joined as month-day-year with hyphens, in the order the parts
			// are added. For month 4, day 15 and year Y the result is "4-15-Y". With all three
			// parts empty it is "--".
			stroff_sign_date = f1065_off_sign_mon + "-" + f1065_off_sign_day + "-" + f1065_off_sign_year;


			// This is the longest select in the method. It mixes indicators, text and amounts from
			// az_pship_165, and each kind is converted differently in the reads below.
			queryString = "select " +
							"az_frst_ret_ind,az_name_chng_ind,az_addr_chng_ind,az_orig_amd_ind,az_extension_ind,az_140nr_compret_ind,az_tot_NR_indshhold,az_tot_resi_indshhold,az_tot_entity_prtnrs,az_apportion_ind,az_final_ret_ind,az_elect_msp_ind,az_elect_msp_yr_ind,az_priryrs_pshipret_ind,az_priramd_pshipret_ind,az_IRS_fedincadj_ind," +
							"az_fedord_busrnt_inc,az_totfed_depre,az_nonaz_munbnd_int,az_addns_txcdts,az_oth_addns,az_tot_addns_topinc,az_subtot_addns_inc,az_recalc_depre,az_adj_prop_sold,az_intfr_USgvtobl,az_sollavik_crop_cont,az_engy_effresi_sale,az_oth_subns,az_tot_subns_frinc,az_pship_inc,az_ntadj_ofpinc,az_pnlty_ltfilng,az_mari_esta_ind,az_adhs_reg_ide_num," +
							"az_165_valtavo_total,az_165_ext_pay,az_165_est_tax_pay,az_165_tot_tax_pay,az_165_bal_tax_due,az_165_ove_valtavo_tax,az_165_pen_int,az_165_est_und_pen,az_165_tot_pen_due,az_165_ove_tax,az_pship_valtavo_ele_ind,az_pship_az_only_ind," +
							"az_priv_tax_no,az_busi_areacode,az_busi_phone,az_DBA,az_busicmnce_date,az_busicmnce_month,az_busicmnce_year,az_priryrs_pshipret_rsn,az_priramd_pshipret_yrs,az_IRS_fedincadj_yrs,az_pshp_books_cof,az_txrec_addr,az_txrec_city,az_txrec_state,az_txrec_zip,az_165_mul_state_ind,az_165_tot_sep_comput,az_165_comput_tot_elrevan,az_165_est_tx_app_elrevan,az_165_week_latr_ind,az_165_refund_amount" +
							" from az_pship_165";

			// The same local table variable is reused for each query. The previous result is
			// replaced here, so the label data cannot be read from it after this point.
			dtResData = XMLFormConnect.XMLQuery(queryString);
			if (dtResData.Rows.Count > 0)
			{
				// Columns ending in _ind, along with the partner and household counts, go through
				// FormatInt. Their fields therefore hold whatever type FormatInt returns, not the
				// raw column text.
				az_frst_ret_ind = FormatInt(dtResData.Rows[0]["az_frst_ret_ind"].ToString());
				az_name_chng_ind = FormatInt(dtResData.Rows[0]["az_name_chng_ind"].ToString());
				az_addr_chng_ind = FormatInt(dtResData.Rows[0]["az_addr_chng_ind"].ToString());
				az_orig_amd_ind = FormatInt(dtResData.Rows[0]["az_orig_amd_ind"].ToString());
				az_extension_ind = FormatInt(dtResData.Rows[0]["az_extension_ind"].ToString());
				az_priv_tax_no = dtResData.Rows[0]["az_priv_tax_no"].ToString();
				az_busi_areacode = dtResData.Rows[0]["az_busi_areacode"].ToString();
				az_busi_phone = dtResData.Rows[0]["az_busi_phone"].ToString();
				az_DBA = dtResData.Rows[0]["az_DBA"].ToString();
				az_140nr_compret_ind = FormatInt(dtResData.Rows[0]["az_140nr_compret_ind"].ToString());
				az_tot_NR_indshhold = FormatInt(dtResData.Rows[0]["az_tot_NR_indshhold"].ToString());
				az_tot_resi_indshhold = FormatInt(dtResData.Rows[0]["az_tot_resi_indshhold"].ToString());
				az_tot_entity_prtnrs = FormatInt(dtResData.Rows[0]["az_tot_entity_prtnrs"].ToString());
				az_busicmnce_date = dtResData.Rows[0]["az_busicmnce_date"].ToString();
				az_busicmnce_month = dtResData.Rows[0]["az_busicmnce_month"].ToString();
				az_busicmnce_year = dtResData.Rows[0]["az_busicmnce_year"].ToString();

				// az_165_mul_state_ind is read here, but in the select string it is near the end.
				// This is another read placed out of select order, which works because reads go by
				// name.
				az_165_mul_state_ind = FormatInt(dtResData.Rows[0]["az_165_mul_state_ind"].ToString());

				az_apportion_ind = FormatInt(dtResData.Rows[0]["az_apportion_ind"].ToString());
				az_final_ret_ind = FormatInt(dtResData.Rows[0]["az_final_ret_ind"].ToString());
				az_elect_msp_ind = FormatInt(dtResData.Rows[0]["az_elect_msp_ind"].ToString());
				az_elect_msp_yr_ind = FormatInt(dtResData.Rows[0]["az_elect_msp_yr_ind"].ToString());
				az_priryrs_pshipret_ind = FormatInt(dtResData.Rows[0]["az_priryrs_pshipret_ind"].ToString());
				az_priryrs_pshipret_rsn = dtResData.Rows[0]["az_priryrs_pshipret_rsn"].ToString();
				az_priramd_pshipret_ind = FormatInt(dtResData.Rows[0]["az_priramd_pshipret_ind"].ToString());
				az_priramd_pshipret_yrs = dtResData.Rows[0]["az_priramd_pshipret_yrs"].ToString();
				az_IRS_fedincadj_ind = FormatInt(dtResData.Rows[0]["az_IRS_fedincadj_ind"].ToString());
				az_IRS_fedincadj_yrs = dtResData.Rows[0]["az_IRS_fedincadj_yrs"].ToString();
				az_pshp_books_cof = dtResData.Rows[0]["az_pshp_books_cof"].ToString();
				az_txrec_addr = dtResData.Rows[0]["az_txrec_addr"].ToString();
				az_txrec_city = dtResData.Rows[0]["az_txrec_city"].ToString();
				az_txrec_state = dtResData.Rows[0]["az_txrec_state"].ToString();
				az_txrec_zip = dtResData.Rows[0]["az_txrec_zip"].ToString();
				// From this point the addition, subtraction, income, penalty and payment columns
				// go through FormatAmount. Each of these reads has the same form, column text into
				// FormatAmount, so an empty column reaches FormatAmount as "".
				az_fedord_busrnt_inc = FormatAmount(dtResData.Rows[0]["az_fedord_busrnt_inc"].ToString());
				az_totfed_depre = FormatAmount(dtResData.Rows[0]["az_totfed_depre"].ToString());
				az_nonaz_munbnd_int = FormatAmount(dtResData.Rows[0]["az_nonaz_munbnd_int"].ToString());
				az_addns_txcdts = FormatAmount(dtResData.Rows[0]["az_addns_txcdts"].ToString());
			    az_oth_addns = FormatAmount(dtResData.Rows[0]["az_oth_addns"].ToString());
			    az_tot_addns_topinc = FormatAmount(dtResData.Rows[0]["az_tot_addns_topinc"].ToString());
			    az_subtot_addns_inc = FormatAmount(dtResData.Rows[0]["az_subtot_addns_inc"].ToString());
			    az_recalc_depre = FormatAmount(dtResData.Rows[0]["az_recalc_depre"].ToString());
			    az_adj_prop_sold = FormatAmount(dtResData.Rows[0]["az_adj_prop_sold"].ToString());
			    az_intfr_USgvtobl = FormatAmount(dtResData.Rows[0]["az_intfr_USgvtobl"].ToString());
			    az_sollavik_crop_cont = FormatAmount(dtResData.Rows[0]["az_sollavik_crop_cont"].ToString());
			    az_engy_effresi_sale = FormatAmount(dtResData.Rows[0]["az_engy_effresi_sale"].ToString());
			    az_oth_subns = FormatAmount(dtResData.Rows[0]["az_oth_subns"].ToString());
			    az_tot_subns_frinc = FormatAmount(dtResData.Rows[0]["az_tot_subns_frinc"].ToString());
			    az_pship_inc = FormatAmount(dtResData.Rows[0]["az_pship_inc"].ToString());
			    az_ntadj_ofpinc = FormatAmount(dtResData.Rows[0]["az_ntadj_ofpinc"].ToString());
			    az_pnlty_ltfilng = FormatAmount(dtResData.Rows[0]["az_pnlty_ltfilng"].ToString());
			    // az_mari_esta_ind and az_adhs_reg_ide_num sit among the amount reads but are
			    // copied as plain strings without any Format call.
			    az_mari_esta_ind = dtResData.Rows[0]["az_mari_esta_ind"].ToString();
			    az_adhs_reg_ide_num = dtResData.Rows[0]["az_adhs_reg_ide_num"].ToString();
			    az_165_valtavo_total = FormatAmount(dtResData.Rows[0]["az_165_valtavo_total"].ToString());
			    az_165_ext_pay = FormatAmount(dtResData.Rows[0]["az_165_ext_pay"].ToString());
			    az_165_est_tax_pay = FormatAmount(dtResData.Rows[0]["az_165_est_tax_pay"].ToString());
			    az_165_tot_tax_pay = FormatAmount(dtResData.Rows[0]["az_165_tot_tax_pay"].ToString());
			    az_165_bal_tax_due = FormatAmount(dtResData.Rows[0]["az_165_bal_tax_due"].ToString());
			    az_165_ove_valtavo_tax = FormatAmount(dtResData.Rows[0]["az_165_ove_valtavo_tax"].ToString());
			    az_165_pen_int = FormatAmount(dtResData.Rows[0]["az_165_pen_int"].ToString());
			    az_165_est_und_pen = FormatAmount(dtResData.Rows[0]["az_165_est_und_pen"].ToString());
			    az_165_tot_pen_due = FormatAmount(dtResData.Rows[0]["az_165_tot_pen_due"].ToString());
			    az_165_ove_tax = FormatAmount(dtResData.Rows[0]["az_165_ove_tax"].ToString());
			    az_pship_valtavo_ele_ind = FormatInt(dtResData.Rows[0]["az_pship_valtavo_ele_ind"].ToString());
				az_pship_az_only_ind = FormatInt(dtResData.Rows[0]["az_pship_az_only_ind"].ToString());
				az_165_week_latr_ind = FormatInt(dtResData.Rows[0]["az_165_week_latr_ind"].ToString());
				az_165_tot_sep_comput = FormatAmount(dtResData.Rows[0]["az_165_tot_sep_comput"].ToString());
				az_165_est_tx_app_elrevan = FormatAmount(dtResData.Rows[0]["az_165_est_tx_app_elrevan"].ToString());
				az_165_comput_tot_elrevan = FormatAmount(dtResData.Rows[0]["az_165_comput_tot_elrevan"].ToString());
				az_165_refund_amount = FormatAmount(dtResData.Rows[0]["az_165_refund_amount"].ToString());
			}

			// az_corp_part combines money amounts and fractions. The _total columns, the
			// _eli_total column and the apportionment ratio are read with FormatDouble, and the
			// others with FormatAmount.
			queryString = "select " +
				"az_corp_tot_dist_inc,az_corp_res_total,az_corp_res_resu,az_corp_non_total,az_corp_non_resu,az_corp_part_total,az_corp_part_resu,az_corp_por_res,az_corp_por_non,az_corp_eli_total,az_corp_eli_resu,az_corp_atr_sha_tot,az_corp_valtavo_res_elrevan,az_corp_valtavo_sha_tot,az_corp_valtavo_app_rat,az_corp_elrevan_atr_res,az_corp_elrevan_valtavo_res,az_corp_valtavo_tax_owe" +
				" from az_corp_part";

			// If az_corp_part has no rows, every az_corp_ field keeps its prior value. These
			// fields get no default here.
			dtResData = XMLFormConnect.XMLQuery(queryString);
			if (dtResData.Rows.Count > 0)
			{
				az_corp_tot_dist_inc = FormatAmount((dtResData.Rows[0]["az_corp_tot_dist_inc"].ToString()));
				// az_corp_res_total, az_corp_non_total, az_corp_part_total and az_corp_eli_total
				// use FormatDouble, while their _resu partners use FormatAmount. Which helper a
				// column uses decides how its value is stored, so a new column in this table needs
				// the matching helper.
				az_corp_res_total = FormatDouble((dtResData.Rows[0]["az_corp_res_total"].ToString()));
				az_corp_res_resu = FormatAmount((dtResData.Rows[0]["az_corp_res_resu"].ToString()));
				az_corp_non_total = FormatDouble((dtResData.Rows[0]["az_corp_non_total"].ToString()));
				az_corp_non_resu = FormatAmount((dtResData.Rows[0]["az_corp_non_resu"].ToString()));
				az_corp_part_total = FormatDouble((dtResData.Rows[0]["az_corp_part_total"].ToString()));
				az_corp_part_resu = FormatAmount((dtResData.Rows[0]["az_corp_part_resu"].ToString()));
				az_corp_por_res = FormatAmount((dtResData.Rows[0]["az_corp_por_res"].ToString()));
				az_corp_por_non = FormatAmount((dtResData.Rows[0]["az_corp_por_non"].ToString()));
				az_corp_eli_total = FormatDouble((dtResData.Rows[0]["az_corp_eli_total"].ToString()));
				az_corp_eli_resu = FormatAmount((dtResData.Rows[0]["az_corp_eli_resu"].ToString()));
				az_corp_atr_sha_tot = FormatAmount((dtResData.Rows[0]["az_corp_atr_sha_tot"].ToString()));
				az_corp_valtavo_res_elrevan = FormatAmount((dtResData.Rows[0]["az_corp_valtavo_res_elrevan"].ToString()));
				az_corp_valtavo_sha_tot = FormatAmount((dtResData.Rows[0]["az_corp_valtavo_sha_tot"].ToString()));
				az_corp_valtavo_app_rat = FormatDouble((dtResData.Rows[0]["az_corp_valtavo_app_rat"].ToString()));
				az_corp_elrevan_atr_res = FormatAmount((dtResData.Rows[0]["az_corp_elrevan_atr_res"].ToString()));
				az_corp_elrevan_valtavo_res = FormatAmount((dtResData.Rows[0]["az_corp_elrevan_valtavo_res"].ToString()));
				az_corp_valtavo_tax_owe = FormatAmount((dtResData.Rows[0]["az_corp_valtavo_tax_owe"].ToString()));
			}

			// Schedule LORROLIO supplies two revenue amounts and a ratio. The ratio goes through
			// FormatDouble, the same as the ratios in the other schedules.
			queryString = "select " +
				"az_rvnue_arcrft_flownaz,az_tot_rvnue_arcrft,az_schLORROLIO_apprt_rtio" + 
				" from az_pship_schLORROLIO" ;

			// Schedule LORROLIO keeps its values only when a row exists. When the table is empty,
			// the two revenue amounts and the ratio are not reset.
			dtResData = XMLFormConnect.XMLQuery(queryString);
			if (dtResData.Rows.Count > 0)
			{
				az_rvnue_arcrft_flownaz = FormatAmount((dtResData.Rows[0]["az_rvnue_arcrft_flownaz"].ToString()));
				az_tot_rvnue_arcrft = FormatAmount((dtResData.Rows[0]["az_tot_rvnue_arcrft"].ToString()));
				az_schLORROLIO_apprt_rtio = FormatDouble((dtResData.Rows[0]["az_schLORROLIO_apprt_rtio"].ToString()));
			}


			// In Schedule C, columns A and B are amounts and go through FormatAmount. Column C and
			// the two total ratios go through FormatDouble. The qualifying amount
			// az_pship_qual_msp_elrevan is listed among the column-B fields but is read last.
			queryString = "select " +
				"az_inventories_colA,az_inventories_colB,az_depre_assets_colA,az_depre_assets_colB,az_land_colA,az_land_colB,az_oth_assets_colA,az_oth_assets_colB,az_pship_qual_msp_elrevan," +
				"az_oth_assets_desc,az_nonbusi_prop_colA,az_nonbusi_prop_colB,az_ownd_prop_colA,az_ownd_prop_colB,az_rentd_prop_colA,az_rentd_prop_colB,az_tot_ownrnt_prop_colA,"+
				"az_tot_ownrnt_prop_colB,az_tot_ownrnt_prop_colC,az_tot_wagesal_colC,az_prop_factr_colA,az_prop_factr_colB,az_prop_factr_colC,az_tot_wagesal_colA,az_tot_wagesal_colB,az_payrol_fctr_colA,az_payrol_fctr_colB,az_payrol_fctr_colC," +
				"az_salesdel_colA,az_othgros_rcpts_colA,az_tot_sale_grsrcpts_colA,az_tot_sale_grsrcpts_colB,az_sales_fctr_colA,az_sales_fctr_colB,az_sales_fctr_colC,az_tot_ratio,az_avg_apprtn_ratio" +
				" from az_pship_schC";

			// This is the widest single-row read in the method. It covers inventories, assets,
			// property, wages, sales and the combined ratios of Schedule C.
			dtResData = XMLFormConnect.XMLQuery(queryString);
			// The row count is stored before the Rows.Count test, so NoofRows_SchC is set even
			// when the table is empty. A value of 0 is the only signal available elsewhere that
			// the Schedule C fields were not loaded by this call.
			NoofRows_SchC = dtResData.Rows.Count;
			if (dtResData.Rows.Count > 0)
			{
				az_inventories_colA = FormatAmount((dtResData.Rows[0]["az_inventories_colA"].ToString()));
				az_inventories_colB = FormatAmount((dtResData.Rows[0]["az_inventories_colB"].ToString()));
				az_depre_assets_colA = FormatAmount((dtResData.Rows[0]["az_depre_assets_colA"].ToString()));
				az_depre_assets_colB = FormatAmount((dtResData.Rows[0]["az_depre_assets_colB"].ToString()));
				az_land_colA = FormatAmount((dtResData.Rows[0]["az_land_colA"].ToString()));
				az_land_colB = FormatAmount((dtResData.Rows[0]["az_land_colB"].ToString()));
				az_oth_assets_colA = FormatAmount((dtResData.Rows[0]["az_oth_assets_colA"].ToString()));
				az_oth_assets_colB = FormatAmount((dtResData.Rows[0]["az_oth_assets_colB"].ToString()));
				az_oth_assets_desc = dtResData.Rows[0]["az_oth_assets_desc"].ToString();
				az_nonbusi_prop_colA = FormatAmount((dtResData.Rows[0]["az_nonbusi_prop_colA"].ToString()));
				az_nonbusi_prop_colB = FormatAmount((dtResData.Rows[0]["az_nonbusi_prop_colB"].ToString()));
				az_ownd_prop_colA = FormatAmount((dtResData.Rows[0]["az_ownd_prop_colA"].ToString()));
				az_ownd_prop_colB = FormatAmount((dtResData.Rows[0]["az_ownd_prop_colB"].ToString()));
				az_rentd_prop_colA = FormatAmount((dtResData.Rows[0]["az_rentd_prop_colA"].ToString()));
				az_rentd_prop_colB = FormatAmount((dtResData.Rows[0]["az_rentd_prop_colB"].ToString()));
				az_tot_ownrnt_prop_colA = FormatAmount((dtResData.Rows[0]["az_tot_ownrnt_prop_colA"].ToString()));
				az_tot_ownrnt_prop_colB = FormatAmount((dtResData.Rows[0]["az_tot_ownrnt_prop_colB"].ToString()));
				// The column C totals and factors for property, payroll and sales use
				// FormatDouble, while their column A and B partners use FormatAmount.
				// az_tot_wagesal_colC is read here, ahead of its A and B columns, because reads go
				// by name.
				az_tot_ownrnt_prop_colC = FormatDouble((dtResData.Rows[0]["az_tot_ownrnt_prop_colC"].ToString()));
				az_tot_wagesal_colC = FormatDouble((dtResData.Rows[0]["az_tot_wagesal_colC"].ToString()));
				az_prop_factr_colA = FormatAmount((dtResData.Rows[0]["az_prop_factr_colA"].ToString()));
				az_prop_factr_colB = FormatAmount((dtResData.Rows[0]["az_prop_factr_colB"].ToString()));
				az_prop_factr_colC = FormatDouble((dtResData.Rows[0]["az_prop_factr_colC"].ToString()));
				az_tot_wagesal_colA = FormatAmount((dtResData.Rows[0]["az_tot_wagesal_colA"].ToString()));
				az_tot_wagesal_colB = FormatAmount((dtResData.Rows[0]["az_tot_wagesal_colB"].ToString()));
				az_payrol_fctr_colA = FormatAmount((dtResData.Rows[0]["az_payrol_fctr_colA"].ToString()));
				az_payrol_fctr_colB = FormatAmount((dtResData.Rows[0]["az_payrol_fctr_colB"].ToString()));
				az_payrol_fctr_colC = FormatDouble((dtResData.Rows[0]["az_payrol_fctr_colC"].ToString()));
				az_salesdel_colA = FormatAmount((dtResData.Rows[0]["az_salesdel_colA"].ToString()));
				az_othgros_rcpts_colA = FormatAmount((dtResData.Rows[0]["az_othgros_rcpts_colA"].ToString()));
				az_tot_sale_grsrcpts_colA = FormatAmount((dtResData.Rows[0]["az_tot_sale_grsrcpts_colA"].ToString()));
				az_tot_sale_grsrcpts_colB = FormatAmount((dtResData.Rows[0]["az_tot_sale_grsrcpts_colB"].ToString()));
				az_sales_fctr_colA = FormatAmount((dtResData.Rows[0]["az_sales_fctr_colA"].ToString()));
				az_sales_fctr_colB = FormatAmount((dtResData.Rows[0]["az_sales_fctr_colB"].ToString()));
				az_sales_fctr_colC = FormatDouble((dtResData.Rows[0]["az_sales_fctr_colC"].ToString()));
				az_tot_ratio = FormatDouble((dtResData.Rows[0]["az_tot_ratio"].ToString()));
				az_avg_apprtn_ratio = FormatDouble((dtResData.Rows[0]["az_avg_apprtn_ratio"].ToString()));

				// az_pship_qual_msp_elrevan is read after the two ratio fields. Because the read
				// is by name, where it sits in the select list has no effect.
				az_pship_qual_msp_elrevan = FormatAmount((dtResData.Rows[0]["az_pship_qual_msp_elrevan"].ToString()));
			}
			
			

			// Schedule D holds two text columns. They are copied without conversion.
			queryString = "select " +
				"az_busi_actvtis,az_otsde_busi_actvtis" +
				" from az_pship_schD";

			dtResData = XMLFormConnect.XMLQuery(queryString);
			// As with Schedule C, NoofRows_SchD records the row count even when it is 0. It is set
			// before the two text fields are conditionally assigned.
			NoofRows_SchD = dtResData.Rows.Count;
			if (dtResData.Rows.Count > 0)
			{
				az_busi_actvtis = dtResData.Rows[0]["az_busi_actvtis"].ToString();
				az_otsde_busi_actvtis = dtResData.Rows[0]["az_otsde_busi_actvtis"].ToString();
			}

			// This select is built in three steps: the first six columns, then four line columns
			// appended with +=, then the from clause. A column added to it must go before the step
			// that appends " from az_busi_141eer", or the query text will be malformed.
			queryString = "select " +
				"az_ener_eff_res_sold,az_ener_eff_res_trans,az_qul_ener_eff_res_trans,az_allow_sub_for_res_sold," +
                "az_elrevan_sub_trans_tobuyers,az_allow_sub_all_res_trans";
            queryString += ",az_eer_line3,az_eer_line5,az_eer_line8,az_eer_line10";

			queryString += " from az_busi_141eer";
			// Unlike the six earlier queries, this result is stored in the class field
			// this.dtResData, not the local. The test and all the reads below therefore use the
			// field.
			this.dtResData = XMLFormConnect.XMLQuery(queryString);
			if (this.dtResData.Rows.Count > 0)
			{
				// These reads call BraneNo.FormatAmount by its class name, not the
				// FormatAmount used in the earlier blocks.
				az_ener_eff_res_sold = BraneNo.FormatAmount(this.dtResData.Rows[0]["az_ener_eff_res_sold"].ToString());
				az_ener_eff_res_trans = BraneNo.FormatAmount(this.dtResData.Rows[0]["az_ener_eff_res_trans"].ToString());
				az_qul_ener_eff_res_trans = BraneNo.FormatAmount(this.dtResData.Rows[0]["az_qul_ener_eff_res_trans"].ToString());
				az_allow_sub_for_res_sold = BraneNo.FormatAmount(this.dtResData.Rows[0]["az_allow_sub_for_res_sold"].ToString());
				az_elrevan_sub_trans_tobuyers = BraneNo.FormatAmount(this.dtResData.Rows[0]["az_elrevan_sub_trans_tobuyers"].ToString());
				az_allow_sub_all_res_trans = BraneNo.FormatAmount(this.dtResData.Rows[0]["az_allow_sub_all_res_trans"].ToString());

                // The four line columns are converted with BraneNo.FormatAmount, like the six
                // named columns above them. They are assigned only when az_busi_141eer returned a
                // row.
                az_eer_line3 = BraneNo.FormatAmount(this.dtResData.Rows[0]["az_eer_line3"].ToString());
                az_eer_line5 = BraneNo.FormatAmount(this.dtResData.Rows[0]["az_eer_line5"].ToString());
                az_eer_line8 = BraneNo.FormatAmount(this.dtResData.Rows[0]["az_eer_line8"].ToString());
                az_eer_line10 = BraneNo.FormatAmount(this.dtResData.Rows[0]["az_eer_line10"].ToString());
			}


		

		}

		
	}
}
