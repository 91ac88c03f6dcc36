/*
 * Works out two parts of a return from rows read through XMLFormConnect.XMLQuery, writing each
 * result back with an update statement built in the same query call. WVCalScheduleE takes each
 * live wv_scheduleE row and computes five candidate limits on the credit for tax paid elsewhere.
 * It stores the candidates on the row and adds the smallest to dblWvCrdIncPaidOthSt.
 * WVCalScheduleUT taxes food purchases at a flat rate, prices each municipal purchase row at a
 * city-dependent rate, and stores the combined total on wv_schedule_ut and in
 * wv_purchases_use_tax. Both methods read and overwrite class fields, so income, AGI, tax and
 * credit fields must already hold their values before WVCalScheduleE runs.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
	public partial class OLTSTWVAuditCalculations
	{
		#region "Declarations"

		#endregion
		#region "Schedule-E Calculations"
		/// <summary>
		/// For each Schedule E row, the credit is the lowest of: tax paid elsewhere, the state
		/// income tax, that tax prorated by the row's income share, the tax above an alternative
		/// tax that excludes that income, and the tax above all other credits.
		/// </summary>
		public void WVCalScheduleE() {
			string strStateName = "";
			dblWvTaxcredits = BraneNo.JALVOTIXRound(dblWvLowIncFamTaxCdt + dblWvGenEcoOppTaxCdt + dblWvEnvSollavikEquiCdt + dblWvMilIncCdt + dblWvNeighInvPgmCdt + dblWvHistRehabBuildInvCdt + dblWvQualResBuildInvCdt +  wv_post_coal_mine_cdt + wv_ds_nat_gas_inv_cdt + dblWvApprTaininTaxCdt + wv_ammu_manufa_crd + wv_farm_to_food_tax_cdt + wv_con_cry_gun_permit_cdt + wv_nat_gas_liquid + wv_vehi_quali_chari + wv_high_tech_manufa_crd + wv_jmp_svng_pgm_crd + wv_capta_child_care_prop + wv_opscos_child_care_prop + wv_indu_adv_tax_crd + wv_vol_firefight_tax_cdt + wv_elec_inc_valtavo_tax_cdt + wv_film_ind_inv_tax_cdt+ wv_pro_val_adj_tax_cdt + wv_child_dep_care_cdt);
			
			// Only rows whose delete indicator is '0' take part; rows flagged otherwise are
			// neither counted nor updated.
			dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_scheduleEID,st_name_paid,inc_tax_schE,net_inc_schE,wages_schE,oth_inc_schE from wv_scheduleE where wv_sche_del_ind='0'");
			dblWvCrdIncPaidOthSt = 0;
			for(int i=0; i< dtResData.Rows.Count; i++)
			{
				dblWvScheduleEid = BraneNo.FormatAmount(dtResData.Rows[i]["wv_scheduleEID"].ToString());
				strStateName = dtResData.Rows[i]["st_name_paid"].ToString();
				dblIncTaxSche = BraneNo.FormatAmount(dtResData.Rows[i]["inc_tax_schE"].ToString());
				dblNetIncSche = BraneNo.FormatAmount(dtResData.Rows[i]["net_inc_schE"].ToString());
				
				// Every row starts from the same state income tax; only the out-of-state amounts
				// differ between rows.
				dblTotIncSche = dblWvIncomeTax;
				if (intWvStateNonResInd == 1 || intWvPartYrNonResident == 1) {
					dblWvAgiSche = dblTotWvIncome;
				} else {
					dblWvAgiSche = dblWvAgi;
				}
				// Prorated limit = state tax × other-state net income ÷ AGI, e.g. tax 2000, net
				// 10000, AGI 50000 gives 2000 × 10000 ÷ 50000 = 400; a negative result is raised
				// to 0.
				dblLimitCdtSche = dblTotIncSche*dblNetIncSche;
				dblLimitCdtSche = BraneNo.JALVOTIXRound(Divide(dblLimitCdtSche, dblWvAgiSche));
				if (dblLimitCdtSche < 0)
					dblLimitCdtSche = 0;

				// Alternative taxable income removes this row's out-of-state income from the base:
				// AGI for nonresidents and part-year residents, taxable income for everyone else.
				if (intWvStateNonResInd == 1 || intWvPartYrNonResident == 1) 
					dblAltTaxIncSche = BraneNo.JALVOTIXRound(dblWvAgiSche - dblNetIncSche);
				else
					dblAltTaxIncSche = BraneNo.JALVOTIXRound(dblWvTaxableIncome - dblNetIncSche);
				// Separate filers use their own bracket limits; in each bracket the tax is that
				// bracket's base amount plus the income above its lower limit times its rate, and
				// the lowest bracket is a flat rate on the whole amount.
				if (strFilingStatus == "separate") {
					if (dblAltTaxIncSche <= CONSTSepAGILowIncLimit)
						dblAltTotIncTax = BraneNo.JALVOTIXRound((dblAltTaxIncSche * CONSTAllTaxRateExcess));
					else if (dblAltTaxIncSche > CONSTSepAGILowIncLimit && dblAltTaxIncSche <= CONSTSepTaxRateOver2)
						dblAltTotIncTax = BraneNo.JALVOTIXRound(CONSTSepTaxRateMin1 + ((dblAltTaxIncSche - CONSTSepAGILowIncLimit) * CONSTSepTaxRateExcess1));
					else if (dblAltTaxIncSche > CONSTSepTaxRateOver2 && dblAltTaxIncSche <= CONSTSepTaxRateOver3)
						dblAltTotIncTax = BraneNo.JALVOTIXRound(CONSTSepTaxRateMin2 + ((dblAltTaxIncSche - CONSTSepTaxRateOver2) * CONSTSepTaxRateExcess2));
					else if (dblAltTaxIncSche > CONSTSepTaxRateOver3 && dblAltTaxIncSche <= CONSTSepTaxRateOver4)
						dblAltTotIncTax = BraneNo.JALVOTIXRound(CONSTSepTaxRateMin3 + ((dblAltTaxIncSche - CONSTSepTaxRateOver3) * CONSTSepTaxRateExcess3));
					else if (dblAltTaxIncSche > CONSTSepTaxRateOver4)
						dblAltTotIncTax = BraneNo.JALVOTIXRound(CONSTSepTaxRateMin4 + ((dblAltTaxIncSche - CONSTSepTaxRateOver4) * CONSTSepTaxRateExcess4));
				} else {
					// Other filing statuses take bracket limits and base amounts from the CONSTAll
					// constants but apply the same excess rates used for separate filers.
					if (dblAltTaxIncSche <= CONSTAllTaxRateOver1)
						dblAltTotIncTax = BraneNo.JALVOTIXRound((dblAltTaxIncSche * CONSTAllTaxRateExcess));
					else if (dblAltTaxIncSche > CONSTAllTaxRateOver1 && dblAltTaxIncSche <= CONSTAllTaxRateOver2)
						dblAltTotIncTax = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin1 + ((dblAltTaxIncSche - CONSTAllTaxRateOver1) * CONSTSepTaxRateExcess1));
					else if (dblAltTaxIncSche > CONSTAllTaxRateOver2 && dblAltTaxIncSche <= CONSTAllTaxRateOver3)
						dblAltTotIncTax = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin2 + ((dblAltTaxIncSche - CONSTAllTaxRateOver2) * CONSTSepTaxRateExcess2));
					else if (dblAltTaxIncSche > CONSTAllTaxRateOver3 && dblAltTaxIncSche <= CONSTAllTaxRateOver4)
						dblAltTotIncTax = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin3 + ((dblAltTaxIncSche - CONSTAllTaxRateOver3) * CONSTSepTaxRateExcess3));
					else if (dblAltTaxIncSche > CONSTAllTaxRateOver4)
						dblAltTotIncTax = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin4 + ((dblAltTaxIncSche - CONSTAllTaxRateOver4) * CONSTSepTaxRateExcess4));
				}
				// Rounded again after the bracket step and kept at 0 or above, so a negative
				// alternative income gives no negative tax.
				dblAltTotIncTax = BraneNo.JALVOTIXRound(dblAltTotIncTax);
				if (dblAltTotIncTax < 0)
					dblAltTotIncTax = 0;
		
				// The subtracted limit is the part of the state tax caused by the out-of-state
				// income, found by taking away the tax on income without it; it is never below 0.
				dblSubLimitCdt = BraneNo.JALVOTIXRound((dblTotIncSche - dblAltTotIncTax));
				if (dblSubLimitCdt < 0)
					dblSubLimitCdt = 0;

				dblMaxCdtSche = BraneNo.JALVOTIXRound((dblTotIncSche - dblWvTaxcredits));
				if (dblMaxCdtSche < 0)
					dblMaxCdtSche = 0;

				// The five candidates are passed to JALVOTIXMaxMin in "min" mode, and the result
				// is this row's allowed credit.
				dblMinTotInc = BraneNo.JALVOTIXMaxMin("min",new double[] {dblIncTaxSche, dblTotIncSche, dblLimitCdtSche, dblSubLimitCdt, dblMaxCdtSche});
				
				// Running total across all live rows, e.g. rows allowing 400 and 150 leave 550.
				dblWvCrdIncPaidOthSt = dblWvCrdIncPaidOthSt + dblMinTotInc;

				// Intermediate values and the chosen minimum are written back to this row, keyed
				// by its ID, each as a quoted string from double.ToString().
				strWVSchHInfo = "update wv_scheduleE set";
				strWVSchHInfo = strWVSchHInfo + " tot_inc_schE='"+ dblTotIncSche.ToString() +"'";
				strWVSchHInfo = strWVSchHInfo + ",wv_agi_schE='"+ dblWvAgiSche.ToString() +"'";
				strWVSchHInfo = strWVSchHInfo + ",limit_cdt_schE='"+ dblLimitCdtSche.ToString() +"'";
				strWVSchHInfo = strWVSchHInfo + ",alt_tax_inc_schE='"+ dblAltTaxIncSche.ToString() +"'";
				strWVSchHInfo = strWVSchHInfo + ",alt_tot_inc_tax='"+ dblAltTotIncTax.ToString() +"'";
				strWVSchHInfo = strWVSchHInfo + ",sub_limit_cdt='"+ dblSubLimitCdt.ToString() +"'";
				strWVSchHInfo = strWVSchHInfo + ",max_cdt_schE='"+ dblMaxCdtSche.ToString() +"'";
				strWVSchHInfo = strWVSchHInfo + ",min_tot_inc='"+ dblMinTotInc.ToString() +"'";
				strWVSchHInfo = strWVSchHInfo + " where wv_scheduleEID='"+ dblWvScheduleEid.ToString() +"'";
				TalviRel.XMLFormConnect.XMLQuery(strWVSchHInfo);
			}
		}
		#endregion
		#region "Schedule-UT Calculation"
		/// <summary>
		/// Use tax is a flat-rate state part on food purchases plus one municipal amount per
		/// purchase row; the grand total is written to wv_schedule_ut and copied into
		/// wv_purchases_use_tax.
		/// </summary>
		public void WVCalScheduleUT()
		{
			// Only the first row's food purchase amount is read; with no rows the field keeps
			// whatever value it already had.
			wv_schUT_query 	= "select wv_food_purchases_use from wv_schedule_ut";
			dtResSchUT = TalviRel.XMLFormConnect.XMLQuery(wv_schUT_query);
			if(dtResSchUT.Rows.Count > 0)
			{
				wv_food_purchases_use = BraneNo.FormatAmount(dtResSchUT.Rows[0]["wv_food_purchases_use"].ToString());
			}

			// State part is the purchase amount × .06 rounded to 2 places, e.g. 250 × .06 = 15.00,
			// and it is also the whole state use-tax total.
			wv_food_purchases_use_tax = BraneNo.FormatAmount(BraneNo.JALVOTIXRound((wv_food_purchases_use * .06), 2).ToString());
			wv_tot_st_use_tax = BraneNo.FormatAmount(wv_food_purchases_use_tax.ToString());


			//City Use Tax Calculation starts here

			wv_schUT_query 	= "";
			// Each municipal row supplies an ID, a purchase-date indicator, a purchase price and a
			// city name, and gets back a code, taxable amount, rate and tax due.
			wv_schUT_query 	= "select wv_sch_ut_municipalID,wv_ut_purchase_date_ind,wv_ut_municipal_pur_price,wv_ut_city_name from wv_sch_ut_municipal"; ;
			dtResSchUTMunici = TalviRel.XMLFormConnect.XMLQuery(wv_schUT_query);
			if(dtResSchUTMunici.Rows.Count > 0)
			{
				for(int i=0; i< dtResSchUTMunici.Rows.Count; i++)
				{
					// The purchase-date indicator is read into its field here, but the calculation
					// below does not use it.
					wv_ut_purchase_date_ind = BraneNo.FormatInt(dtResSchUTMunici.Rows[i]["wv_ut_purchase_date_ind"].ToString());
					// Upper-casing lets the city comparisons below match names entered in any
					// letter case.
					wv_ut_city_name = dtResSchUTMunici.Rows[i]["wv_ut_city_name"].ToString().ToUpper();
					wv_sch_ut_municipalID = BraneNo.FormatInt(dtResSchUTMunici.Rows[i]["wv_sch_ut_municipalID"].ToString());
					 wv_ut_municipal_pur_price = BraneNo.FormatAmount(dtResSchUTMunici.Rows[i]["wv_ut_municipal_pur_price"].ToString());
					// Default rate for every city; only the branches that set 0.005 lower it for
					// that row.
					double ItemValue = 0.01;
					wv_ut_municipal_code = "";
					// The city name selects a code that is written back to the row; a name not
					// listed leaves the code empty and the rate at the default.
					if(wv_ut_city_name == "ALDERSON")
						wv_ut_municipal_code = "00772";
					else if(wv_ut_city_name == "ANSTED")
						wv_ut_municipal_code = "01996";
					if(wv_ut_city_name == "ATHENS")
						wv_ut_municipal_code = "03292";
					else if(wv_ut_city_name == "BARBOURSVILLE")
						wv_ut_municipal_code = "04276";
					else if(wv_ut_city_name == "BECKLEY")
						wv_ut_municipal_code = "05332";
					else if(wv_ut_city_name == "BLUEFIELD")
						wv_ut_municipal_code = "08524";
					else if(wv_ut_city_name == "BOLIVAR")
						wv_ut_municipal_code = "08932";
					else if(wv_ut_city_name == "BRIDGEPORT")
						wv_ut_municipal_code = "10180";
					else if(wv_ut_city_name == "BRUCETON MILLS")
						wv_ut_municipal_code = "10852";
					else if(wv_ut_city_name == "BUCKHANNON")
						wv_ut_municipal_code = "11188";
					else if(wv_ut_city_name == "CAPON BRIDGE")
						wv_ut_municipal_code = "13108";
					else if(wv_ut_city_name == "CHAPMANVILLE")
						wv_ut_municipal_code = "14524";
					else if(wv_ut_city_name == "CHARLESTON")
						wv_ut_municipal_code = "14600";
					else if(wv_ut_city_name == "CHARLES TOWN")
						wv_ut_municipal_code = "14610";
					else if(wv_ut_city_name == "CLARKSBURG")
						wv_ut_municipal_code = "15628";
					else if(wv_ut_city_name == "DAVIS")
						wv_ut_municipal_code = "20428";
					else if(wv_ut_city_name == "DUNBAR")
						wv_ut_municipal_code = "22564";
					else if(wv_ut_city_name == "ELIZABETH")
						wv_ut_municipal_code = "24364";
					else if(wv_ut_city_name == "ELKINS")
						wv_ut_municipal_code = "24580";
					else if(wv_ut_city_name == "ELLENBORO")
						wv_ut_municipal_code = "24844";
					else if(wv_ut_city_name == "FAIRMONT")
						wv_ut_municipal_code = "26452";
					else if(wv_ut_city_name == "FAYETTEVILLE")
						wv_ut_municipal_code = "27028";
					else if(wv_ut_city_name == "FOLLANSBEE")
						wv_ut_municipal_code = "28204";
					else if(wv_ut_city_name == "GRAFTON")
						wv_ut_municipal_code = "32716";
					else if(wv_ut_city_name == "HARPERS FERRY")
						wv_ut_municipal_code = "35284";
					else if(wv_ut_city_name == "HARRISVILLE")
						wv_ut_municipal_code = "35428";
					else if(wv_ut_city_name == "HUNDRED")
						wv_ut_municipal_code = "39340";
					else if(wv_ut_city_name == "HUNTINGTON")
						wv_ut_municipal_code = "39460";
					else if(wv_ut_city_name == "HURRICANE")
						wv_ut_municipal_code = "39532";
					else if(wv_ut_city_name == "KINGWOOD")
						wv_ut_municipal_code = "44044";
					else if(wv_ut_city_name == "LOGAN")
						wv_ut_municipal_code = "48148";
					else if(wv_ut_city_name == "MARTINSBURG")
						wv_ut_municipal_code = "52060";
					else if(wv_ut_city_name == "MILTON")
						wv_ut_municipal_code = "54484";
					else if(wv_ut_city_name == "MONTGOMERY")
						wv_ut_municipal_code = "55468";
					else if(wv_ut_city_name == "MOOREFIELD")
					{
						// Besides its code, this city also uses the lower 0.005 rate, as do the
						// others in the chain that set it.
						wv_ut_municipal_code = "55588";
						ItemValue = 0.005;
					}
					else if(wv_ut_city_name == "MORGANTOWN")
						wv_ut_municipal_code = "55756";
					else if(wv_ut_city_name == "MOUNDSVILLE")
						wv_ut_municipal_code = "56020";
					else if(wv_ut_city_name == "NEW CUMBERLAND")
						wv_ut_municipal_code = "58372";
					else if(wv_ut_city_name == "NEW MARTINSVILLE")
						wv_ut_municipal_code = "58684";
					else if(wv_ut_city_name == "NITRO")
						wv_ut_municipal_code = "59068";
					else if(wv_ut_city_name == "PARKERSBURG")
						wv_ut_municipal_code = "62140";
					else if(wv_ut_city_name == "PENNSBORO")
						wv_ut_municipal_code = "62764";
					else if(wv_ut_city_name == "PINE GROVE")
						wv_ut_municipal_code = "63892";
					else if(wv_ut_city_name == "PRINCETON")
						wv_ut_municipal_code = "65692";
					else if(wv_ut_city_name == "QUINWOOD")
						wv_ut_municipal_code = "66412";
					else if(wv_ut_city_name == "RAVENSWOOD")
						wv_ut_municipal_code = "67108";
					else if(wv_ut_city_name == "REEDSVILLE")
						wv_ut_municipal_code = "67636";
					else if(wv_ut_city_name == "RANSON")
						wv_ut_municipal_code = "66988";
					else if(wv_ut_city_name == "RIPLEY")
						wv_ut_municipal_code = "68596";
					else if(wv_ut_city_name == "ROMNEY")
						wv_ut_municipal_code = "70084";
					else if(wv_ut_city_name == "RUPERT")
						wv_ut_municipal_code = "70828";
					else if(wv_ut_city_name == "SHEPHERDSTOWN")
						wv_ut_municipal_code = "73468";
					else if(wv_ut_city_name == "SHINNSTON")
						wv_ut_municipal_code = "73636";
					else if(wv_ut_city_name == "SISTERSVILLE")
						wv_ut_municipal_code = "74380";
					else if(wv_ut_city_name == "SOUTH CHARLESTON")
						wv_ut_municipal_code = "75292";
					else if(wv_ut_city_name == "ST ALBANS")
						wv_ut_municipal_code = "71212";
					else if(wv_ut_city_name == "SYLVESTER")
						wv_ut_municipal_code = "78964";
					else if(wv_ut_city_name == "THOMAS")
						wv_ut_municipal_code = "80020";
					else if(wv_ut_city_name == "WAYNE")
						wv_ut_municipal_code = "84940";
					else if(wv_ut_city_name == "VIENNA")
						wv_ut_municipal_code = "83500";
					else if(wv_ut_city_name == "WARDENSVILLE")	
						wv_ut_municipal_code = "84580";
					else if(wv_ut_city_name == "WEIRTON")
						wv_ut_municipal_code = "85156";
					else if(wv_ut_city_name == "WEST UNION")
						wv_ut_municipal_code = "86116";
					else if(wv_ut_city_name == "WESTON")
						wv_ut_municipal_code = "85972";
					else if(wv_ut_city_name == "WHEELING")
						wv_ut_municipal_code = "86452";
					else if(wv_ut_city_name == "WHITE HALL")
					{
						wv_ut_municipal_code = "86620";
					}
					else if(wv_ut_city_name == "WILLIAMSTOWN")
						wv_ut_municipal_code = "87556";

					else if(wv_ut_city_name == "CHESTER")
						wv_ut_municipal_code = "15076";
					else if(wv_ut_city_name == "MAN")
						wv_ut_municipal_code = "50932";
					else if(wv_ut_city_name == "MASONTOWN")
						wv_ut_municipal_code = "52228";
					else if(wv_ut_city_name == "NUTTER FORT")
						wv_ut_municipal_code = "59836";
					else if(wv_ut_city_name == "OAK HILL")
						wv_ut_municipal_code = "60028";
					else if(wv_ut_city_name == "PADEN CITY")
						wv_ut_municipal_code = "61636";
					else if(wv_ut_city_name == "PAW PAW")
						wv_ut_municipal_code = "62332";
					else if(wv_ut_city_name == "ROWLESBURG")
						wv_ut_municipal_code = "70588";
					else if(wv_ut_city_name == "SMITHERS")
						wv_ut_municipal_code = "74740";
					else if(wv_ut_city_name == "SOPHIA")
						wv_ut_municipal_code = "75172";
					else if(wv_ut_city_name == "SPENCER")
						wv_ut_municipal_code = "75820";
					else if(wv_ut_city_name == "TERRA ALTA")
						wv_ut_municipal_code = "79708";
					else if(wv_ut_city_name == "TUNNELTON")
						wv_ut_municipal_code = "81268";
						
					else if(wv_ut_city_name == "LEWISBURG")
						wv_ut_municipal_code = "46636";
					else if(wv_ut_city_name == "MANNINGTON")
						wv_ut_municipal_code = "51100";
					else if(wv_ut_city_name == "PETERSBURG")
						wv_ut_municipal_code = "62956";
					else if(wv_ut_city_name == "SUMMERSVILLE")
						wv_ut_municipal_code = "77980";
					else if(wv_ut_city_name == "ANMOORE")
					{
						wv_ut_municipal_code = "01900";
					}
					else if(wv_ut_city_name == "BATH")
					{
						wv_ut_municipal_code = "04876";
					}
					else if(wv_ut_city_name == "MIDDLEBOURNE")
						wv_ut_municipal_code = "53572";
					else if(wv_ut_city_name == "RICHWOOD")
						wv_ut_municipal_code = "68116";
					else if(wv_ut_city_name == "WESTOVER")
						wv_ut_municipal_code = "85996";

					else if(wv_ut_city_name == "BRAMWELL")
						wv_ut_municipal_code = "09796";
					else if(wv_ut_city_name == "CLAY")
					{
						wv_ut_municipal_code = "15676";
						ItemValue = 0.005;
					}
					else if(wv_ut_city_name == "FRANKLIN")
					{
						wv_ut_municipal_code = "29044";
						ItemValue = 0.005;
					}
					else if(wv_ut_city_name == "GLENVILLE")
						wv_ut_municipal_code = "32044";
					else if(wv_ut_city_name == "HINTON")
						wv_ut_municipal_code = "37636";
					else if(wv_ut_city_name == "MARLINTON")
						wv_ut_municipal_code = "51676";
					else if(wv_ut_city_name == "PINEVILLE")
						wv_ut_municipal_code = "63940";
					else if(wv_ut_city_name == "ST MARYS")
					{
						wv_ut_municipal_code = "71356";
						ItemValue = 0.005;
					}
					else if(wv_ut_city_name == "WINFIELD")
					{
						wv_ut_municipal_code = "87988";
						ItemValue = 0.005;
					}

					// Per row, purchase price × 0.01 minus price × 0.005 is divided by 0.01,
					// leaving half the price as the taxable amount, e.g. price 1000 gives 10 − 5 =
					// 5, then 5 ÷ 0.01 = 500.
					wv_muni_sales_use_tax	= wv_ut_municipal_pur_price * 0.01;
					wv_muni_tax_paid		= wv_ut_municipal_pur_price * 0.005;
					wv_muni_net_tax_due		= wv_muni_sales_use_tax - wv_muni_tax_paid;
					wv_ut_municipal_use_tax	= wv_muni_net_tax_due / 0.01;

					wv_ut_taxrate			= ItemValue;

					// The taxable amount is rounded, multiplied by the rate and rounded to 2
					// places, e.g. 500 × 0.01 = 5.00 or 500 × 0.005 = 2.50.
					wv_ut_municipal_tax_due	= BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(wv_ut_municipal_use_tax) * wv_ut_taxrate, 2);	

					
					wv_tot_municipal_use_tax = wv_tot_municipal_use_tax + wv_ut_municipal_tax_due;


		
					wv_schUT_query = "";
					wv_schUT_query = "update wv_sch_ut_municipal set";
					// Saves the city code, taxable amount, rate and tax due onto the same row,
					// matched by its municipal ID.
					wv_schUT_query = wv_schUT_query + " wv_ut_municipal_code     		= '"+ wv_ut_municipal_code.ToString() + "'";
					wv_schUT_query = wv_schUT_query + ",wv_ut_municipal_use_tax     	= '"+ wv_ut_municipal_use_tax.ToString() + "'";
					wv_schUT_query = wv_schUT_query + ",wv_ut_taxrate     		    = '"+ wv_ut_taxrate.ToString() + "'";
					wv_schUT_query = wv_schUT_query + ",wv_ut_municipal_tax_due    	= '"+wv_ut_municipal_tax_due.ToString() + "'";
					wv_schUT_query = wv_schUT_query + " where wv_sch_ut_municipalID = '"+ wv_sch_ut_municipalID.ToString() + "'";
					TalviRel.XMLFormConnect.XMLQuery(wv_schUT_query);
				}
			}
			// Grand use tax is the state food-purchase part plus the summed municipal amounts,
			// e.g. 15.00 + 5.00 = 20.00.
			wv_tot_use_tax_due = BraneNo.FormatAmount((wv_tot_st_use_tax + wv_tot_municipal_use_tax).ToString());

			wv_schUT_query = "";
			// This update has no where clause, so the four totals are written to every row of
			// wv_schedule_ut.
			wv_schUT_query = "update wv_schedule_ut set";
			wv_schUT_query = wv_schUT_query + " wv_food_purchases_use_tax     	= '"+ wv_food_purchases_use_tax.ToString() + "'";
			wv_schUT_query = wv_schUT_query + ",wv_tot_st_use_tax    			    = '"+ wv_tot_st_use_tax.ToString() + "'";
			wv_schUT_query = wv_schUT_query + ",wv_tot_municipal_use_tax    		= '"+ wv_tot_municipal_use_tax.ToString() + "'";
			wv_schUT_query = wv_schUT_query + ",wv_tot_use_tax_due    			= '"+ wv_tot_use_tax_due.ToString() + "'";
			TalviRel.XMLFormConnect.XMLQuery(wv_schUT_query);
			// The grand total is also kept in wv_purchases_use_tax for use outside this schedule.
			wv_purchases_use_tax = BraneNo.FormatAmount(wv_tot_use_tax_due.ToString());
		}
		#endregion

	}
}
