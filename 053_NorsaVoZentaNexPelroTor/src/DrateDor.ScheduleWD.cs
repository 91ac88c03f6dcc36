/*
 * Computes the WI Schedule WD figures in one method, calWIScheduleWD, which reads and writes
 * through XMLFormConnect.XMLQuery in a fixed order of phases. It first mirrors each capital_gain
 * row into wi_capital_gain: it deletes mirror rows whose source is gone, inserts rows that have no
 * mirror yet, and then rewrites every mirrored column. It then loads saved wi_sch_WD, scheduleD
 * and ind_income values into class fields. Eight query-and-sum passes group the mirrored rows by
 * term and by the wi_f1099Bind and f8949 flags into sell, buy, adjustment and gain totals, which
 * are written to wi_sch_WD. Those totals feed the short-term, long-term and net lines, the loss
 * limit and the carryover lines, which a final update stores. All intermediate values live in
 * fields shared across OLTSTWIAuditCalculations, and objaudit.calWIScheduleQI is called partway
 * through because its total feeds the long-term gain side.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
	public partial class OLTSTWIAuditCalculations
	{
		/// <summary>
		/// Takes no arguments and returns nothing. Every input comes from the query store or from
		/// class fields, and every result is left in class fields and written to wi_capital_gain
		/// and wi_sch_WD, so later code can read either.
		/// </summary>
		public void calWIScheduleWD()
		{
			// The region name is set before each of the two phases: WIForm1SchWDRet for the mirror
			// phase and WIForm1SchWDCal for the calculation phase.
			BraneNo.gstrRegionName = "WIForm1SchWDRet";
			// Removes each wi_capital_gain row whose capital_gain_id no longer matches any
			// capital_gainID in capital_gain. This keeps sales that were deleted from the source
			// table out of the sums below. The id is parsed with BraneNo.FormatInt and then quoted
			// back into both queries as text.
			DataTable captialidtbl = XMLFormConnect.XMLQuery("select capital_gain_id from wi_capital_gain");
			for (int i_count = 0; i_count < captialidtbl.Rows.Count; i_count++)
			{
				capital_gain_id = BraneNo.FormatInt(captialidtbl.Rows[i_count]["capital_gain_id"].ToString());
				DataTable DTcaptialgaincheck = XMLFormConnect.XMLQuery("select capital_gainID from capital_gain where capital_gainID='" + capital_gain_id.ToString() + "'");
				// A zero-row result means the source row no longer exists, so the mirror row is
				// deleted using the same quoted id.
				if (DTcaptialgaincheck.Rows.Count == 0)
				{
					XMLFormConnect.XMLQuery("delete from wi_capital_gain where capital_gain_id='" + capital_gain_id.ToString() + "'");
				}
			}
			//CAPITAL GAINS
			strSqlQuery = "select capital_gainID,capital_gain_id,term_ind,descrip,various_ind,f1099B_ind,adjust_gain_loss,bankrupt_ind,acqyear,acqday";
			strSqlQuery += ",acqmonth,soldyear,soldday,soldmonth,cap_gain_loss,short_line1g,wash_sale_ind,rate_gain_28_ind";
			strSqlQuery += ",sell_price,buy_price,fschD_notfile_f8949_ind,related_parties_ind,pers_use_ind from capital_gain";
			// Reads every source sale row. Each one is copied into its wi_capital_gain mirror in
			// the loop below, matched on capital_gain_id.
			DataTable dtResCaptialgain = XMLFormConnect.XMLQuery(strSqlQuery);

			for (int ii_count = 0; ii_count < dtResCaptialgain.Rows.Count; ii_count++)
			{
				// Each column is parsed with BraneNo.FormatAmount or BraneNo.FormatInt into shared
				// class fields, which are then quoted into the update below. The summing passes
				// later reuse the same fields, so after this loop they hold the last row's values
				// until each pass overwrites them.
				capital_gain_id = BraneNo.FormatAmount(dtResCaptialgain.Rows[ii_count]["capital_gainID"].ToString());
				wi_cap_gain_losss = BraneNo.FormatAmount(dtResCaptialgain.Rows[ii_count]["cap_gain_loss"].ToString());
				// term_ind and descrip are copied as raw strings. The summing queries below
				// compare wi_term_ind with 'S' and 'L' exactly.
				wi_term_ind = (dtResCaptialgain.Rows[ii_count]["term_ind"].ToString());
				wi_prop_descript = (dtResCaptialgain.Rows[ii_count]["descrip"].ToString());
				wi_various_ind = BraneNo.FormatInt(dtResCaptialgain.Rows[ii_count]["various_ind"].ToString());
				wi_bankrupt_ind = BraneNo.FormatInt(dtResCaptialgain.Rows[ii_count]["bankrupt_ind"].ToString());
				wi_acqyear = BraneNo.FormatInt(dtResCaptialgain.Rows[ii_count]["acqyear"].ToString());
				wi_acqday = BraneNo.FormatInt(dtResCaptialgain.Rows[ii_count]["acqday"].ToString());
				wi_acqmonth = BraneNo.FormatInt(dtResCaptialgain.Rows[ii_count]["acqmonth"].ToString());
				wi_soldday = BraneNo.FormatInt(dtResCaptialgain.Rows[ii_count]["soldday"].ToString());
				wi_soldyear = BraneNo.FormatInt(dtResCaptialgain.Rows[ii_count]["soldyear"].ToString());
				wi_soldmonth = BraneNo.FormatInt(dtResCaptialgain.Rows[ii_count]["soldmonth"].ToString());
				wi_f1099Bind = BraneNo.FormatInt(dtResCaptialgain.Rows[ii_count]["f1099B_ind"].ToString());
				wi_adjust_gain_loss = BraneNo.FormatAmount(dtResCaptialgain.Rows[ii_count]["adjust_gain_loss"].ToString());
				wi_short_line1g = BraneNo.FormatAmount(dtResCaptialgain.Rows[ii_count]["short_line1g"].ToString());
				wi_wash_sale_ind = BraneNo.FormatAmount(dtResCaptialgain.Rows[ii_count]["wash_sale_ind"].ToString());
				wi_rate_gain_28_ind = BraneNo.FormatAmount(dtResCaptialgain.Rows[ii_count]["rate_gain_28_ind"].ToString());
				wi_sell_price = BraneNo.FormatAmount(dtResCaptialgain.Rows[ii_count]["sell_price"].ToString());
				wi_buy_price = BraneNo.FormatAmount(dtResCaptialgain.Rows[ii_count]["buy_price"].ToString());
				wi_notfile_f8949_ind = BraneNo.FormatInt(dtResCaptialgain.Rows[ii_count]["fschD_notfile_f8949_ind"].ToString());
				wi_related_parties_ind = BraneNo.FormatInt(dtResCaptialgain.Rows[ii_count]["related_parties_ind"].ToString());
				wi_pers_use_ind = BraneNo.FormatInt(dtResCaptialgain.Rows[ii_count]["pers_use_ind"].ToString());
				DataTable dtResCaptialExists = XMLFormConnect.XMLQuery("select wi_cap_gain_loss from wi_capital_gain where capital_gain_id='" + capital_gain_id.ToString() + "'");
				// A sale with no mirror row gets a new wi_capital_gain row. The key returned by
				// the insert is kept in wi_capital_gainID, and the new row is flagged with
				// wi_capgain_ind = '1' at once.
				if (dtResCaptialExists.Rows.Count == 0)
				{
					// Insert Capital gain.
					DataTable dtResInsert = XMLFormConnect.XMLQuery("insert into wi_capital_gain");
					// If the insert returns no rows, wi_capital_gainID keeps whatever value it
					// held before, from an earlier iteration or call. The flag update then targets
					// that key.
					if (dtResInsert.Rows.Count > 0)
					{
						wi_capital_gainID = dtResInsert.Rows[0]["wi_capital_gainID"].ToString();
					}
					strQueryClause = "update wi_capital_gain set";
					strQueryClause += " wi_capgain_ind ='1'";
					strQueryClause = strQueryClause + " where wi_capital_gainID='" + wi_capital_gainID.ToString() + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				// Looks up the mirror by capital_gain_id. When a row is found, its key replaces
				// wi_capital_gainID; otherwise the key from the insert step stays. The update
				// below is keyed only on wi_capital_gainID.
				DataTable dtResAuditinfo = XMLFormConnect.XMLQuery("select wi_capital_gainID from wi_capital_gain  where capital_gain_id='" + capital_gain_id.ToString() + "'");
				if (dtResAuditinfo.Rows.Count > 0)
				{
					wi_capital_gainID = dtResAuditinfo.Rows[0]["wi_capital_gainID"].ToString();
				}
				// Populate data
				strQueryClause = "update wi_capital_gain set";
				// Rewrites every mirrored column on each run, including capital_gain_id itself, so
				// edits made in capital_gain reach wi_capital_gain. wi_capgain_ind is set to '1'
				// again here because every summing query below selects only rows with that flag.
				strQueryClause = strQueryClause + " capital_gain_id='" + capital_gain_id.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_cap_gain_loss='" + wi_cap_gain_losss.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_prop_descript='" + wi_prop_descript.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_various_ind='" + wi_various_ind.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_bankrupt_ind='" + wi_bankrupt_ind.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_acqyear='" + wi_acqyear.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_acqday='" + wi_acqday.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_acqmonth='" + wi_acqmonth.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_soldday='" + wi_soldday.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_soldmonth='" + wi_soldmonth.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_soldyear='" + wi_soldyear.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_short_line1g='" + wi_short_line1g.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_wash_sale_ind='" + wi_wash_sale_ind.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_rate_gain_28_ind='" + wi_rate_gain_28_ind.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_sell_price='" + wi_sell_price.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_buy_price='" + wi_buy_price.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_term_ind='" + wi_term_ind + "'";
				strQueryClause = strQueryClause + ",wi_adjust_gain_loss='" + wi_adjust_gain_loss.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_f1099Bind='" + wi_f1099Bind.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_notfile_f8949_ind='" + wi_notfile_f8949_ind.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_related_parties_ind='" + wi_related_parties_ind.ToString() + "'";
				strQueryClause = strQueryClause + ",wi_pers_use_ind='" + wi_pers_use_ind.ToString() + "'";
				strQueryClause += ",wi_capgain_ind='1'";
				strQueryClause = strQueryClause + " where wi_capital_gainID='" + wi_capital_gainID.ToString() + "'";
				XMLFormConnect.XMLQuery(strQueryClause);
			}


			//SCHEDULE WD Form 1
			BraneNo.gstrRegionName = "WIForm1SchWDCal";
			// Loads values saved in wi_sch_WD, reading only the first row. With no row, the fields
			// keep their prior values. For filers with neither residency indicator set,
			// wi_cal_schWD_ln2, ln3, ln9 and ln10 read here are replaced just below.
			strSqlQuery = "";
			strSqlQuery = "select wi_cal_schWD_ln10,wi_capital_gains,wi_cal_schWD_ln2,wi_cal_schWD_ln3,wi_cal_schWD_ln9,wi_schwd_pt_att_gain,wi_ST_loss_carry,wi_LT_loss_carry from wi_sch_WD";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			if (dtResData.Rows.Count > 0)
			{
				wi_schwd_pt_att_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wi_schwd_pt_att_gain"].ToString());
				wi_ST_loss_carry = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ST_loss_carry"].ToString());
				wi_LT_loss_carry = BraneNo.FormatAmount(dtResData.Rows[0]["wi_LT_loss_carry"].ToString());
				wi_cal_schWD_ln2 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_cal_schWD_ln2"].ToString());
				wi_cal_schWD_ln3 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_cal_schWD_ln3"].ToString());
				wi_cal_schWD_ln9 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_cal_schWD_ln9"].ToString());
				wi_cal_schWD_ln10 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_cal_schWD_ln10"].ToString());
				wi_capital_gains = BraneNo.FormatAmount(dtResData.Rows[0]["wi_capital_gains"].ToString());

			}
			strSqlQuery = "";
			strSqlQuery = "select line2f,line9f,net_short_term_cap,net_long_term_cap,sht_trm_6252_4684,sht_trm_schk,lng_trm_6252_4684,lng_trm_schk,capital_gain,schD_tot_SgnlossA1,schD_totLgnlossA1 from scheduleD";
			// Reads the first scheduleD row into fields. With no row, the fields keep their prior
			// values, including capital_gain, which the long-term step may choose below.
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			if (dtResData.Rows.Count > 0)
			{
				line2f = BraneNo.FormatAmount(dtResData.Rows[0]["line2f"].ToString());
				line9f = BraneNo.FormatAmount(dtResData.Rows[0]["line9f"].ToString());
				net_short_term_cap = BraneNo.FormatAmount(dtResData.Rows[0]["net_short_term_cap"].ToString());
				net_long_term_cap = BraneNo.FormatAmount(dtResData.Rows[0]["net_long_term_cap"].ToString());
				sht_trm_6252_4684 = BraneNo.FormatAmount(dtResData.Rows[0]["sht_trm_6252_4684"].ToString());
				sht_trm_schk = BraneNo.FormatAmount(dtResData.Rows[0]["sht_trm_schk"].ToString());
				lng_trm_6252_4684 = BraneNo.FormatAmount(dtResData.Rows[0]["lng_trm_6252_4684"].ToString());
				lng_trm_schk = BraneNo.FormatAmount(dtResData.Rows[0]["lng_trm_schk"].ToString());
				capital_gain = BraneNo.FormatAmount(dtResData.Rows[0]["capital_gain"].ToString());
				schD_tot_SgnlossA1 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_tot_SgnlossA1"].ToString());
				schD_totLgnlossA1 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_totLgnlossA1"].ToString());
			}
			// When both wi_non_resi_ind and wi_part_resi_ind are 0, the four input lines come from
			// the scheduleD sht_trm and lng_trm amounts through BraneNo.JALVOTIXRound. Otherwise
			// the wi_sch_WD values loaded above are kept. Example: with sht_trm_schk at 125 and
			// both indicators 0, wi_cal_schWD_ln3 becomes JALVOTIXRound(125).
			if (wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
			{
				wi_cal_schWD_ln2 = BraneNo.JALVOTIXRound(sht_trm_6252_4684);
				wi_cal_schWD_ln3 = BraneNo.JALVOTIXRound(sht_trm_schk);
				wi_cal_schWD_ln9 = BraneNo.JALVOTIXRound(lng_trm_6252_4684);
				wi_cal_schWD_ln10 = BraneNo.JALVOTIXRound(lng_trm_schk);
			}

			//FED  1040 LINE 13
			strSqlQuery = "";
			strSqlQuery = "SELECT capital_gains FROM ind_income";
			// The ind_income capital_gains value is used in two places: it picks the long-term
			// capital gains source, and it supplies the federal gain or loss compared at the end.
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			if (dtResData.Rows.Count > 0)
			{
				capital_gains = BraneNo.FormatAmount(dtResData.Rows[0]["capital_gains"].ToString());

			}
			//Sales Sch D 1099
			strSqlQuery = "";
			// Short-term rows (wi_term_ind 'S') with wi_f1099Bind '0', wi_notfile_f8949_ind 1 and
			// a zero adjustment. Only sell and buy prices count here, because the filter already
			// guarantees the adjustment is zero.
			strSqlQuery = "select wi_sell_price,wi_buy_price,wi_adjust_gain_loss,wi_cap_gain_loss,wi_related_parties_ind,wi_pers_use_ind from wi_capital_gain where wi_term_ind='S' and wi_capgain_ind = '1' and wi_f1099Bind = '0' and wi_notfile_f8949_ind = 1 and wi_adjust_gain_loss = 0";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			// The while loop walks rows 0 to Count-1 with i while counting NoOfRows down to zero,
			// so it is an index loop in another form. The outer Count check only skips it when no
			// row matched.
			i = 0;
			NoOfRows = 0;
			NoOfRows = dtResData.Rows.Count;
			if (dtResData.Rows.Count > 0)
			{
				while (NoOfRows > 0)
				{


					// The per-row parts are cleared first so each row adds only its own values.
					// The tmp set is filled for personal-use or related-party rows and the ori set
					// for all others; the set a row does not use stays 0.
					wi_schWD_ftot_S1099BSelltmp = 0;
					wi_schWD_ftot_S1099BSellori = 0;
					wi_schWD_ftot_S1099BBuytmp = 0;
					wi_schWD_ftot_S1099BBuyori = 0;
					wi_schWD_ftot_S1099Bgnlotmp = 0;
					wi_schWD_ftot_S1099Bgnloori = 0;


					wi_sell_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_sell_price"].ToString());

					wi_buy_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_buy_price"].ToString());

					wi_related_parties_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_related_parties_ind"].ToString());
					wi_pers_use_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_pers_use_ind"].ToString());


					// Personal-use or related-party sales may not show a loss: the gain is
					// computed and then floored at 0. Example: sell 1000 and buy 1500 give -500,
					// which becomes 0, while 1000 and 1500 still go into the sell and buy totals.
					if (wi_pers_use_ind == 1 || wi_related_parties_ind == 1)
					{


						if (wi_sell_price != 0)
						{
							wi_schWD_ftot_S1099BSelltmp = wi_sell_price;
						}

						// Only a positive buy price counts; a zero or negative one leaves the cost
						// at 0. A nonzero sell price counts as given, even if it is negative.
						if (wi_buy_price > 0)
						{
							wi_schWD_ftot_S1099BBuytmp = wi_buy_price;
						}

						wi_schWD_ftot_S1099Bgnlotmp = wi_schWD_ftot_S1099BSelltmp - wi_schWD_ftot_S1099BBuytmp;

						// Either flag alone is enough to floor the gain. When both are set the two
						// checks overlap and give the same result.
						if (wi_related_parties_ind == 1 && wi_schWD_ftot_S1099Bgnlotmp < 0)
							wi_schWD_ftot_S1099Bgnlotmp = 0;

						if (wi_pers_use_ind == 1 && wi_schWD_ftot_S1099Bgnlotmp < 0)
							wi_schWD_ftot_S1099Bgnlotmp = 0;

						
					}
					else
					{
						// Other rows keep their full result, loss included. With the same numbers,
						// sell 1000 and buy 1500 add -500 to the gain total.
						if (wi_sell_price != 0)
						{
							wi_schWD_ftot_S1099BSellori = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_ftot_S1099BBuyori = wi_buy_price;
						}

						wi_schWD_ftot_S1099Bgnloori = wi_schWD_ftot_S1099BSellori - wi_schWD_ftot_S1099BBuyori;

					}

					// The running totals add both part sets, and one of them is always 0 for a
					// given row. These totals are not cleared in this method, so they start from
					// whatever the fields hold on entry.
					wi_schWD_ftot_S1099BSell = wi_schWD_ftot_S1099BSell + wi_schWD_ftot_S1099BSelltmp+wi_schWD_ftot_S1099BSellori;
					wi_schWD_ftot_S1099BBuy = wi_schWD_ftot_S1099BBuy + wi_schWD_ftot_S1099BBuytmp+wi_schWD_ftot_S1099BBuyori;
					wi_schWD_ftot_S1099Bgnlo=wi_schWD_ftot_S1099Bgnlo+wi_schWD_ftot_S1099Bgnlotmp+wi_schWD_ftot_S1099Bgnloori;

					NoOfRows = NoOfRows - 1;
					i = i + 1;
				}
			}


			//Sales Sch D col B
			strSqlQuery = "";
			// Short-term wi_f1099Bind '0' rows that either have an adjustment with
			// wi_notfile_f8949_ind 1, or have wi_notfile_f8949_ind 0. Together with the previous
			// filter, each such row with wi_notfile_f8949_ind of 0 or 1 is counted in exactly one
			// of the two passes.
			strSqlQuery = "select wi_sell_price,wi_buy_price,wi_adjust_gain_loss,wi_cap_gain_loss,wi_related_parties_ind,wi_pers_use_ind from wi_capital_gain where wi_term_ind='S' and wi_capgain_ind = '1' and wi_f1099Bind = '0' and ((wi_notfile_f8949_ind = 1 and wi_adjust_gain_loss != 0) or wi_notfile_f8949_ind = 0)";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			i = 0;
			NoOfRows = 0;
			NoOfRows = dtResData.Rows.Count;
			if (dtResData.Rows.Count > 0)
			{
				while (NoOfRows > 0)
				{


					// The per-row parts are cleared as in the first pass, with an extra adjustment
					// part in each set.
					wi_schWD_tot_SsellprB1tmp = 0;
					wi_schWD_tot_SsellprB1ori = 0;

					wi_schWD_tot_SbuyprB1tmp = 0;
					wi_schWD_tot_SbuyprB1ori = 0;

					wi_schWD_tot_SadjgnlossB1tmp = 0;
					wi_schWD_tot_SadjgnlossB1ori = 0;
					wi_schWD_tot_SgnlossB1tmp = 0;
					wi_schWD_tot_SgnlossB1ori = 0;
					


					wi_sell_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_sell_price"].ToString());

					wi_buy_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_buy_price"].ToString());

					wi_adjust_gain_loss = BraneNo.FormatAmount(dtResData.Rows[i]["wi_adjust_gain_loss"].ToString());

					wi_cap_gain_loss = BraneNo.FormatAmount(dtResData.Rows[i]["wi_cap_gain_loss"].ToString());

					wi_related_parties_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_related_parties_ind"].ToString());
					wi_pers_use_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_pers_use_ind"].ToString());


					if (wi_pers_use_ind == 1 || wi_related_parties_ind == 1)
					{


						if (wi_sell_price != 0)
						{
							wi_schWD_tot_SsellprB1tmp = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_tot_SbuyprB1tmp = wi_buy_price;
						}

					

						// Here the gain includes the adjustment (sell - buy + adjustment) before
						// the floor. Example: sell 2000, buy 2600 and adjustment 300 give -300,
						// floored to 0 for a flagged row, while the adjustment total still
						// receives 300.
						wi_schWD_tot_SadjgnlossB1tmp = wi_adjust_gain_loss;

						wi_schWD_tot_SgnlossB1tmp = wi_schWD_tot_SsellprB1tmp - wi_schWD_tot_SbuyprB1tmp + wi_schWD_tot_SadjgnlossB1tmp;

						if (wi_related_parties_ind == 1 && wi_schWD_tot_SgnlossB1tmp < 0)
							wi_schWD_tot_SgnlossB1tmp = 0;

						if (wi_pers_use_ind == 1 && wi_schWD_tot_SgnlossB1tmp < 0)
							wi_schWD_tot_SgnlossB1tmp = 0;

						

					}
					else
					{




						if (wi_sell_price != 0)
						{
							wi_schWD_tot_SsellprB1ori = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_tot_SbuyprB1ori = wi_buy_price;
						}



						wi_schWD_tot_SadjgnlossB1ori = wi_adjust_gain_loss;

						// Unflagged rows keep the signed result, so the same numbers add -300 to
						// the column B gain total.
						wi_schWD_tot_SgnlossB1ori = wi_schWD_tot_SsellprB1ori - wi_schWD_tot_SbuyprB1ori + wi_schWD_tot_SadjgnlossB1ori;

					}

					// Adds this row's parts to the column B totals. The adjustment total receives
					// the adjustment whichever set held it.
					wi_schWD_tot_SsellprB1 = wi_schWD_tot_SsellprB1 + wi_schWD_tot_SsellprB1tmp+wi_schWD_tot_SsellprB1ori;
					wi_schWD_tot_SbuyprB1 = wi_schWD_tot_SbuyprB1 + wi_schWD_tot_SbuyprB1tmp+wi_schWD_tot_SbuyprB1ori;
					wi_schWD_tot_SadjgnlossB1 = wi_schWD_tot_SadjgnlossB1 + wi_schWD_tot_SadjgnlossB1tmp+wi_schWD_tot_SadjgnlossB1ori;
					wi_schWD_tot_SgnlossB1 = wi_schWD_tot_SgnlossB1 + wi_schWD_tot_SgnlossB1tmp+wi_schWD_tot_SgnlossB1ori;


					NoOfRows = NoOfRows - 1;
					i = i + 1;
				}
			}
			//Sales Sch D col E
			strSqlQuery = "";
			// Short-term rows with wi_f1099Bind '1', with no wi_notfile_f8949_ind or adjustment
			// filter. They are summed the same way as the column B pass into the SsellprB2,
			// SbuyprB2, SadjgnlossB2 and SgnlossB2 totals.
			strSqlQuery = "select wi_sell_price,wi_buy_price,wi_adjust_gain_loss,wi_cap_gain_loss,wi_related_parties_ind,wi_pers_use_ind from wi_capital_gain where wi_term_ind='S' and wi_capgain_ind = '1' and wi_f1099Bind = '1'";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			i = 0;
			NoOfRows = 0;
			NoOfRows = dtResData.Rows.Count;
			if (dtResData.Rows.Count > 0)
			{
				while (NoOfRows > 0)
				{

					wi_schWD_tot_SsellprB2tmp = 0;
					wi_schWD_tot_SsellprB2ori = 0;

					wi_schWD_tot_SbuyprB2tmp = 0;
					wi_schWD_tot_SbuyprB2ori = 0;
					wi_schWD_tot_SadjgnlossB2tmp = 0;
					wi_schWD_tot_SadjgnlossB2ori = 0;
					wi_schWD_tot_SgnlossB2tmp = 0;
					wi_schWD_tot_SgnlossB2ori = 0;


					wi_sell_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_sell_price"].ToString());

					wi_buy_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_buy_price"].ToString());

					wi_adjust_gain_loss = BraneNo.FormatAmount(dtResData.Rows[i]["wi_adjust_gain_loss"].ToString());

					wi_cap_gain_loss = BraneNo.FormatAmount(dtResData.Rows[i]["wi_cap_gain_loss"].ToString());

					wi_related_parties_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_related_parties_ind"].ToString());
					wi_pers_use_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_pers_use_ind"].ToString());


					if (wi_pers_use_ind == 1 || wi_related_parties_ind == 1)
					{


						if (wi_sell_price != 0)
						{
							wi_schWD_tot_SsellprB2tmp = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_tot_SbuyprB2tmp = wi_buy_price;
						}

						


						wi_schWD_tot_SadjgnlossB2tmp = wi_adjust_gain_loss;

						// Same floor as the other passes. Example: sell 500, buy 700 and
						// adjustment 0 give -200, which adds 0 for a flagged row and -200
						// otherwise.
						wi_schWD_tot_SgnlossB2tmp = wi_schWD_tot_SsellprB2tmp - wi_schWD_tot_SbuyprB2tmp + wi_schWD_tot_SadjgnlossB2tmp;

						if (wi_related_parties_ind == 1 && wi_schWD_tot_SgnlossB2tmp < 0)
							wi_schWD_tot_SgnlossB2tmp = 0;

						if (wi_pers_use_ind == 1 && wi_schWD_tot_SgnlossB2tmp < 0)
							wi_schWD_tot_SgnlossB2tmp = 0;

						
					}
					else
					{
						

						if (wi_sell_price != 0)
						{
							wi_schWD_tot_SsellprB2ori = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_tot_SbuyprB2ori = wi_buy_price;
						}


						wi_schWD_tot_SadjgnlossB2ori = wi_adjust_gain_loss;

						wi_schWD_tot_SgnlossB2ori = wi_schWD_tot_SsellprB2ori - wi_schWD_tot_SbuyprB2ori + wi_schWD_tot_SadjgnlossB2ori;

					}

					// Running B2 totals; like the others, they are not reset in this method.
					wi_schWD_tot_SsellprB2 = wi_schWD_tot_SsellprB2 + wi_schWD_tot_SsellprB2tmp+wi_schWD_tot_SsellprB2ori;
					wi_schWD_tot_SbuyprB2 = wi_schWD_tot_SbuyprB2 + wi_schWD_tot_SbuyprB2tmp+wi_schWD_tot_SbuyprB2ori;
					wi_schWD_tot_SadjgnlossB2 = wi_schWD_tot_SadjgnlossB2 + wi_schWD_tot_SadjgnlossB2tmp+wi_schWD_tot_SadjgnlossB2ori;
					wi_schWD_tot_SgnlossB2 = wi_schWD_tot_SgnlossB2 + wi_schWD_tot_SgnlossB2tmp+wi_schWD_tot_SgnlossB2ori;

					NoOfRows = NoOfRows - 1;
					i = i + 1;
				}
			}
			//Sales Sch D col C
			strSqlQuery = "";
			// Short-term rows with wi_f1099Bind '2' go to the B3 totals. A short-term row whose
			// wi_f1099Bind is not '0', '1' or '2' is not picked up by any short-term pass.
			strSqlQuery = "select wi_sell_price,wi_buy_price,wi_adjust_gain_loss,wi_cap_gain_loss,wi_related_parties_ind,wi_pers_use_ind from wi_capital_gain where wi_term_ind='S' and wi_capgain_ind = '1' and wi_f1099Bind = '2'";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			i = 0;
			NoOfRows = 0;
			NoOfRows = dtResData.Rows.Count;
			if (dtResData.Rows.Count > 0)
			{
				while (NoOfRows > 0)
				{
					

					wi_schWD_tot_SsellprB3tmp = 0;
					wi_schWD_tot_SsellprB3ori = 0;
					wi_schWD_totSbuyprB3tmp = 0;
					wi_schWD_totSbuyprB3ori = 0;
					wi_schWD_tot_SadjgnlossB3tmp = 0;
					wi_schWD_tot_SadjgnlossB3ori = 0;
					wi_schWD_tot_SgnlossB3tmp = 0;
					wi_schWD_tot_SgnlossB3ori = 0;


					wi_sell_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_sell_price"].ToString());

					wi_buy_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_buy_price"].ToString());

					wi_adjust_gain_loss = BraneNo.FormatAmount(dtResData.Rows[i]["wi_adjust_gain_loss"].ToString());

					wi_cap_gain_loss = BraneNo.FormatAmount(dtResData.Rows[i]["wi_cap_gain_loss"].ToString());

					wi_related_parties_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_related_parties_ind"].ToString());
					wi_pers_use_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_pers_use_ind"].ToString());


					if (wi_pers_use_ind == 1 || wi_related_parties_ind == 1)
					{


						if (wi_sell_price != 0)
						{
							wi_schWD_tot_SsellprB3tmp = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_totSbuyprB3tmp = wi_buy_price;
						}

						


						wi_schWD_tot_SadjgnlossB3tmp = wi_adjust_gain_loss;

						// Same formula as the other passes: sell - buy + adjustment, floored at 0
						// when the row is flagged.
						wi_schWD_tot_SgnlossB3tmp = wi_schWD_tot_SsellprB3tmp - wi_schWD_totSbuyprB3tmp + wi_schWD_tot_SadjgnlossB3tmp;

						if (wi_related_parties_ind == 1 && wi_schWD_tot_SgnlossB3tmp < 0)
							wi_schWD_tot_SgnlossB3tmp = 0;

						if (wi_pers_use_ind == 1 && wi_schWD_tot_SgnlossB3tmp < 0)
							wi_schWD_tot_SgnlossB3tmp = 0;

						
					}
					else
					{

				

						if (wi_sell_price != 0)
						{
							wi_schWD_tot_SsellprB3ori = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_totSbuyprB3ori = wi_buy_price;
						}

						wi_schWD_tot_SadjgnlossB3ori = wi_adjust_gain_loss;

						wi_schWD_tot_SgnlossB3ori = wi_schWD_tot_SsellprB3ori - wi_schWD_totSbuyprB3ori + wi_schWD_tot_SadjgnlossB3ori;

					}

					// Accumulates the B3 totals. All four short-term groups are written to
					// wi_sch_WD only after the long-term passes.
					wi_schWD_tot_SsellprB3 = wi_schWD_tot_SsellprB3 + wi_schWD_tot_SsellprB3tmp+wi_schWD_tot_SsellprB3ori;
					wi_schWD_totSbuyprB3 = wi_schWD_totSbuyprB3 + wi_schWD_totSbuyprB3tmp+wi_schWD_totSbuyprB3ori;
					wi_schWD_tot_SadjgnlossB3 = wi_schWD_tot_SadjgnlossB3 + wi_schWD_tot_SadjgnlossB3tmp+wi_schWD_tot_SadjgnlossB3ori;
					wi_schWD_tot_SgnlossB3 = wi_schWD_tot_SgnlossB3 + wi_schWD_tot_SgnlossB3tmp+wi_schWD_tot_SgnlossB3ori;

					NoOfRows = NoOfRows - 1;
					i = i + 1;
				}
			}
			//Loss Sch D 1099
			strSqlQuery = "";
			// Long-term counterpart of the short-term 1099 pass: wi_term_ind 'L', wi_f1099Bind
			// '0', wi_notfile_f8949_ind 1 and zero adjustment. Rows are summed into the L1099B
			// totals with the same floor for flagged rows.
			strSqlQuery = "select wi_sell_price,wi_buy_price,wi_adjust_gain_loss,wi_cap_gain_loss,wi_related_parties_ind,wi_pers_use_ind from wi_capital_gain where wi_term_ind='L' and wi_capgain_ind = '1' and wi_f1099Bind = '0' and wi_notfile_f8949_ind = 1 and wi_adjust_gain_loss = 0";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			i = 0;
			NoOfRows = 0;
			NoOfRows = dtResData.Rows.Count;
			if (dtResData.Rows.Count > 0)
			{
				while (NoOfRows > 0)
				{
					// Per-row parts are cleared so only this row's values reach the L1099B totals.
					wi_schWD_ftot_L1099BSelltmp = 0;
					wi_schWD_ftot_L1099BSellori = 0;
					wi_schWD_ftot_L1099BBuytmp = 0;
					wi_schWD_ftot_L1099BBuyori = 0;
					wi_schWD_ftot_L1099Bgnlotmp = 0;
					wi_schWD_ftot_L1099Bgnloori = 0;

					wi_sell_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_sell_price"].ToString());

					wi_buy_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_buy_price"].ToString());

					wi_related_parties_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_related_parties_ind"].ToString());
					wi_pers_use_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_pers_use_ind"].ToString());


					if (wi_pers_use_ind == 1 || wi_related_parties_ind == 1)
					{


						if (wi_sell_price != 0)
						{
							wi_schWD_ftot_L1099BSelltmp = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_ftot_L1099BBuytmp = wi_buy_price;
						}

						// Example: sell 3000 and buy 1800 give 1200 whether or not the row is
						// flagged, because the floor only changes negative results.
						wi_schWD_ftot_L1099Bgnlotmp = wi_schWD_ftot_L1099BSelltmp - wi_schWD_ftot_L1099BBuytmp;

						if (wi_related_parties_ind == 1 && wi_schWD_ftot_L1099Bgnlotmp < 0)
							wi_schWD_ftot_L1099Bgnlotmp = 0;

						if (wi_pers_use_ind == 1 && wi_schWD_ftot_L1099Bgnlotmp < 0)
							wi_schWD_ftot_L1099Bgnlotmp = 0;

						
					}
					else
					{
						if (wi_sell_price != 0)
						{
							wi_schWD_ftot_L1099BSellori = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_ftot_L1099BBuyori = wi_buy_price;
						}

						wi_schWD_ftot_L1099Bgnloori = wi_schWD_ftot_L1099BSellori - wi_schWD_ftot_L1099BBuyori;
					}

					// Running long-term 1099 totals, not cleared in this method.
					wi_schWD_ftot_L1099BSell = wi_schWD_ftot_L1099BSell + wi_schWD_ftot_L1099BSelltmp+wi_schWD_ftot_L1099BSellori;
					wi_schWD_ftot_L1099BBuy = wi_schWD_ftot_L1099BBuy + wi_schWD_ftot_L1099BBuytmp+wi_schWD_ftot_L1099BBuyori;
					wi_schWD_ftot_L1099Bgnlo=wi_schWD_ftot_L1099Bgnlo+wi_schWD_ftot_L1099Bgnlotmp+wi_schWD_ftot_L1099Bgnloori;

					NoOfRows = NoOfRows - 1;
					i = i + 1;
				}
			}

			//Loss Sch D col B

			strSqlQuery = "";
			// Long-term rows for column B, using the same adjustment and wi_notfile_f8949_ind
			// split as the short-term column B pass.
			strSqlQuery = "select wi_sell_price,wi_buy_price,wi_adjust_gain_loss,wi_cap_gain_loss,wi_related_parties_ind,wi_pers_use_ind from wi_capital_gain where wi_term_ind='L' and wi_capgain_ind = '1' and wi_f1099Bind = '0' and ((wi_notfile_f8949_ind = 1 and wi_adjust_gain_loss != 0) or wi_notfile_f8949_ind = 0)";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			i = 0;
			NoOfRows = 0;
			NoOfRows = dtResData.Rows.Count;
			if (dtResData.Rows.Count > 0)
			{
				while (NoOfRows > 0)
				{


					wi_schWD_tot_LsellprB1tmp = 0;
					wi_schWD_tot_LsellprB1ori = 0;

					wi_schWD_tot_LbuyprB1tmp = 0;
					wi_schWD_tot_LbuyprB1ori = 0;

					wi_schWD_tot_LadjgnlossB1tmp = 0;
					wi_schWD_tot_LadjgnlossB1ori = 0;
					

					wi_schWD_totLgnlossB1tmp = 0;
					wi_schWD_totLgnlossB1ori = 0;


					wi_sell_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_sell_price"].ToString());

					wi_buy_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_buy_price"].ToString());

					wi_adjust_gain_loss = BraneNo.FormatAmount(dtResData.Rows[i]["wi_adjust_gain_loss"].ToString());

					wi_cap_gain_loss = BraneNo.FormatAmount(dtResData.Rows[i]["wi_cap_gain_loss"].ToString());

					wi_related_parties_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_related_parties_ind"].ToString());
					wi_pers_use_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_pers_use_ind"].ToString());


					if (wi_pers_use_ind == 1 || wi_related_parties_ind == 1)
					{


						if (wi_sell_price != 0)
						{
							wi_schWD_tot_LsellprB1tmp = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_tot_LbuyprB1tmp = wi_buy_price;
						}

						wi_schWD_tot_LadjgnlossB1tmp = wi_adjust_gain_loss;



						// sell - buy + adjustment, then floored for flagged rows. Example: sell
						// 4000, buy 4500 and adjustment -100 give -600, which is 0 when the row is
						// flagged and -600 otherwise.
						wi_schWD_totLgnlossB1tmp = wi_schWD_tot_LsellprB1tmp - wi_schWD_tot_LbuyprB1tmp + wi_schWD_tot_LadjgnlossB1tmp;

						if (wi_related_parties_ind == 1 && wi_schWD_totLgnlossB1tmp < 0)
							wi_schWD_totLgnlossB1tmp = 0;

						if (wi_pers_use_ind == 1 && wi_schWD_totLgnlossB1tmp < 0)
							wi_schWD_totLgnlossB1tmp = 0;

						
					}
					else
					{



						if (wi_sell_price != 0)
						{
							wi_schWD_tot_LsellprB1ori = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_tot_LbuyprB1ori = wi_buy_price;
						}

						wi_schWD_tot_LadjgnlossB1ori = wi_adjust_gain_loss;

						wi_schWD_totLgnlossB1ori = wi_schWD_tot_LsellprB1ori - wi_schWD_tot_LbuyprB1ori + wi_schWD_tot_LadjgnlossB1ori;

					}

					// Adds this row's parts to the long-term column B totals.
					wi_schWD_tot_LsellprB1 = wi_schWD_tot_LsellprB1 + wi_schWD_tot_LsellprB1tmp+wi_schWD_tot_LsellprB1ori;
					wi_schWD_tot_LbuyprB1 = wi_schWD_tot_LbuyprB1 + wi_schWD_tot_LbuyprB1tmp+wi_schWD_tot_LbuyprB1ori;
					wi_schWD_tot_LadjgnlossB1 = wi_schWD_tot_LadjgnlossB1 + wi_schWD_tot_LadjgnlossB1tmp+wi_schWD_tot_LadjgnlossB1ori;
					wi_schWD_totLgnlossB1 = wi_schWD_totLgnlossB1 + wi_schWD_totLgnlossB1tmp+wi_schWD_totLgnlossB1ori;


					NoOfRows = NoOfRows - 1;
					i = i + 1;
				}
			}

			//Loss Sch D col E
			strSqlQuery = "";
			// Long-term rows with wi_f1099Bind '1' feed the LsellprB2, LbuyprB2, LadjgnlossprB2
			// and LgnlossB2 totals.
			strSqlQuery = "select wi_sell_price,wi_buy_price,wi_adjust_gain_loss,wi_cap_gain_loss,wi_related_parties_ind,wi_pers_use_ind from wi_capital_gain where wi_term_ind='L' and wi_capgain_ind = '1' and wi_f1099Bind = '1'";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			i = 0;
			NoOfRows = 0;
			NoOfRows = dtResData.Rows.Count;
			if (dtResData.Rows.Count > 0)
			{
				while (NoOfRows > 0)
				{
					wi_schWD_tot_LsellprB2tmp = 0;
					wi_schWD_tot_LsellprB2ori = 0;
					
					wi_schWD_tot_LbuyprB2tmp = 0;
					wi_schWD_tot_LbuyprB2ori = 0;
					wi_schWD_tot_LadjgnlossprB2tmp = 0;
					wi_schWD_tot_LadjgnlossprB2ori = 0;
					wi_schWD_tot_LgnlossB2tmp = 0;
					wi_schWD_tot_LgnlossB2ori = 0;

					wi_sell_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_sell_price"].ToString());

					wi_buy_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_buy_price"].ToString());

					wi_adjust_gain_loss = BraneNo.FormatAmount(dtResData.Rows[i]["wi_adjust_gain_loss"].ToString());

					wi_cap_gain_loss = BraneNo.FormatAmount(dtResData.Rows[i]["wi_cap_gain_loss"].ToString());

					wi_related_parties_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_related_parties_ind"].ToString());
					wi_pers_use_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_pers_use_ind"].ToString());


					if (wi_pers_use_ind == 1 || wi_related_parties_ind == 1)
					{


						if (wi_sell_price != 0)
						{
							wi_schWD_tot_LsellprB2tmp = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_tot_LbuyprB2tmp = wi_buy_price;
						}

						wi_schWD_tot_LadjgnlossprB2tmp = wi_adjust_gain_loss;



						// Same signed result and flag floor as the short-term column E pass.
						wi_schWD_tot_LgnlossB2tmp = wi_schWD_tot_LsellprB2tmp - wi_schWD_tot_LbuyprB2tmp + wi_schWD_tot_LadjgnlossprB2tmp;

						if (wi_related_parties_ind == 1 && wi_schWD_tot_LgnlossB2tmp < 0)
							wi_schWD_tot_LgnlossB2tmp = 0;

						if (wi_pers_use_ind == 1 && wi_schWD_tot_LgnlossB2tmp < 0)
							wi_schWD_tot_LgnlossB2tmp = 0;

						
					}
					else
					{


						if (wi_sell_price != 0)
						{
							wi_schWD_tot_LsellprB2ori = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_tot_LbuyprB2ori = wi_buy_price;
						}

						wi_schWD_tot_LadjgnlossprB2ori = wi_adjust_gain_loss;

						wi_schWD_tot_LgnlossB2ori = wi_schWD_tot_LsellprB2ori - wi_schWD_tot_LbuyprB2ori + wi_schWD_tot_LadjgnlossprB2ori;

					}

					// Running long-term B2 totals.
					wi_schWD_tot_LsellprB2 = wi_schWD_tot_LsellprB2 + wi_schWD_tot_LsellprB2tmp+wi_schWD_tot_LsellprB2ori;
					wi_schWD_tot_LbuyprB2 = wi_schWD_tot_LbuyprB2 + wi_schWD_tot_LbuyprB2tmp+wi_schWD_tot_LbuyprB2ori;
					wi_schWD_tot_LadjgnlossprB2 = wi_schWD_tot_LadjgnlossprB2 + wi_schWD_tot_LadjgnlossprB2tmp+wi_schWD_tot_LadjgnlossprB2ori;
					wi_schWD_tot_LgnlossB2 = wi_schWD_tot_LgnlossB2 + wi_schWD_tot_LgnlossB2tmp+wi_schWD_tot_LgnlossB2ori;
					

					NoOfRows = NoOfRows - 1;
					i = i + 1;
				}
			}

			//Loss Sch D col C

			strSqlQuery = "";
			// Long-term rows with wi_f1099Bind '2' feed the B3 totals. The buy total here is
			// wi_schWD_tot_LsuyprB3, and it is written to wi_sch_WD under that column name.
			strSqlQuery = "select wi_sell_price,wi_buy_price,wi_adjust_gain_loss,wi_cap_gain_loss,wi_related_parties_ind,wi_pers_use_ind from wi_capital_gain where wi_term_ind='L' and wi_capgain_ind = '1' and wi_f1099Bind = '2'";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			i = 0;
			NoOfRows = 0;
			NoOfRows = dtResData.Rows.Count;
			if (dtResData.Rows.Count > 0)
			{
				while (NoOfRows > 0)
				{
					
					wi_schWD_tot_LsellprB3tmp = 0;
					wi_schWD_tot_LsellprB3ori = 0;
					wi_schWD_tot_LsuyprB3tmp = 0;
					wi_schWD_tot_LsuyprB3ori = 0;
					wi_schWD_tot_LadjgnlossB3tmp = 0;
					wi_schWD_tot_LadjgnlossB3ori = 0;
					wi_schWD_tot_LgnlossB3tmp = 0;
					wi_schWD_tot_LgnlossB3ori = 0;

					wi_sell_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_sell_price"].ToString());

					wi_buy_price = BraneNo.FormatAmount(dtResData.Rows[i]["wi_buy_price"].ToString());

					wi_adjust_gain_loss = BraneNo.FormatAmount(dtResData.Rows[i]["wi_adjust_gain_loss"].ToString());

					wi_cap_gain_loss = BraneNo.FormatAmount(dtResData.Rows[i]["wi_cap_gain_loss"].ToString());

					wi_related_parties_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_related_parties_ind"].ToString());
					wi_pers_use_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_pers_use_ind"].ToString());


					if (wi_pers_use_ind == 1 || wi_related_parties_ind == 1)
					{

						if (wi_sell_price != 0)
						{
							wi_schWD_tot_LsellprB3tmp = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_tot_LsuyprB3tmp = wi_buy_price;
						}

						wi_schWD_tot_LadjgnlossB3tmp = wi_adjust_gain_loss;



						// Example: sell 900, buy 1000 and adjustment 0 give -100, floored to 0
						// only for a flagged row.
						wi_schWD_tot_LgnlossB3tmp = wi_schWD_tot_LsellprB3tmp - wi_schWD_tot_LsuyprB3tmp + wi_schWD_tot_LadjgnlossB3tmp;

						if (wi_related_parties_ind == 1 && wi_schWD_tot_LgnlossB3tmp < 0)
							wi_schWD_tot_LgnlossB3tmp = 0;

						if (wi_pers_use_ind == 1 && wi_schWD_tot_LgnlossB3tmp < 0)
							wi_schWD_tot_LgnlossB3tmp = 0;
						
					}
					else
					{

						if (wi_sell_price != 0)
						{
							wi_schWD_tot_LsellprB3ori = wi_sell_price;
						}

						if (wi_buy_price > 0)
						{
							wi_schWD_tot_LsuyprB3ori = wi_buy_price;
						}


						wi_schWD_tot_LadjgnlossB3ori = wi_adjust_gain_loss;

						wi_schWD_tot_LgnlossB3ori = wi_schWD_tot_LsellprB3ori - wi_schWD_tot_LsuyprB3ori + wi_schWD_tot_LadjgnlossB3ori;

					}



					// Running long-term B3 totals. After this pass all eight groups are complete.
					wi_schWD_tot_LsellprB3 = wi_schWD_tot_LsellprB3 + wi_schWD_tot_LsellprB3tmp+wi_schWD_tot_LsellprB3ori;
					wi_schWD_tot_LsuyprB3 = wi_schWD_tot_LsuyprB3 + wi_schWD_tot_LsuyprB3tmp+wi_schWD_tot_LsuyprB3ori;
					wi_schWD_tot_LadjgnlossB3 = wi_schWD_tot_LadjgnlossB3 + wi_schWD_tot_LadjgnlossB3tmp+wi_schWD_tot_LadjgnlossB3ori;

					wi_schWD_tot_LgnlossB3 = wi_schWD_tot_LgnlossB3 + wi_schWD_tot_LgnlossB3tmp+wi_schWD_tot_LgnlossB3ori;
					

					NoOfRows = NoOfRows - 1;
					i = i + 1;
				}
			}

			// Saves all 30 group totals to wi_sch_WD. The statement has no where clause, so it
			// sets these columns on every row of the table, and if the table has no row yet
			// nothing is stored by this statement.
			strQueryClause = "update wi_sch_WD set ";
			strQueryClause = strQueryClause + "wi_schWD_tot_SsellprB1='" + wi_schWD_tot_SsellprB1.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_SbuyprB1='" + wi_schWD_tot_SbuyprB1.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_SadjgnlossB1=' " + wi_schWD_tot_SadjgnlossB1.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_SgnlossB1=' " + wi_schWD_tot_SgnlossB1.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_SsellprB2 =' " + wi_schWD_tot_SsellprB2.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_SbuyprB2=' " + wi_schWD_tot_SbuyprB2.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_SadjgnlossB2=' " + wi_schWD_tot_SadjgnlossB2.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_SgnlossB2=' " + wi_schWD_tot_SgnlossB2.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_SsellprB3=' " + wi_schWD_tot_SsellprB3.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_totSbuyprB3=' " + wi_schWD_totSbuyprB3.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_SadjgnlossB3=' " + wi_schWD_tot_SadjgnlossB3.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_SgnlossB3=' " + wi_schWD_tot_SgnlossB3.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_LsellprB1=' " + wi_schWD_tot_LsellprB1.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_LbuyprB1=' " + wi_schWD_tot_LbuyprB1.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_LadjgnlossB1=' " + wi_schWD_tot_LadjgnlossB1.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_totLgnlossB1=' " + wi_schWD_totLgnlossB1.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_LsellprB2=' " + wi_schWD_tot_LsellprB2.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_LbuyprB2=' " + wi_schWD_tot_LbuyprB2.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_LadjgnlossprB2=' " + wi_schWD_tot_LadjgnlossprB2.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_LgnlossB2=' " + wi_schWD_tot_LgnlossB2.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_LsellprB3=' " + wi_schWD_tot_LsellprB3.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_LsuyprB3=' " + wi_schWD_tot_LsuyprB3.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_LadjgnlossB3=' " + wi_schWD_tot_LadjgnlossB3.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_tot_LgnlossB3=' " + wi_schWD_tot_LgnlossB3.ToString() + "'";

			strQueryClause = strQueryClause + ", wi_schWD_ftot_S1099Bgnlo=' " + wi_schWD_ftot_S1099Bgnlo.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_ftot_S1099BBuy=' " + wi_schWD_ftot_S1099BBuy.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_ftot_S1099BSell=' " + wi_schWD_ftot_S1099BSell.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_ftot_L1099Bgnlo=' " + wi_schWD_ftot_L1099Bgnlo.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_ftot_L1099BBuy=' " + wi_schWD_ftot_L1099BBuy.ToString() + "'";
			strQueryClause = strQueryClause + ", wi_schWD_ftot_L1099BSell=' " + wi_schWD_ftot_L1099BSell.ToString() + "'";

			XMLFormConnect.XMLQuery(strQueryClause);



			// Both sides are cleared before the split so only one of them carries the amount.
			wi_cap_gain_loss_loss = 0;
			wi_cap_gain_loss_gain = 0;
			double dblAmount = 0;

			//Line 5a)=(B1)+(C3)+(E3)+(1099-B LOSS)+(B3-LOSS)
			dblAmount = wi_schWD_ftot_S1099Bgnlo + wi_schWD_tot_SgnlossB1 + wi_schWD_tot_SgnlossB2 + wi_schWD_tot_SgnlossB3;
			// The four short-term gain totals form one signed amount. It goes to the gain side
			// when positive and to the loss side otherwise, keeping its negative sign. Example:
			// 1099 300, B1 -800, B2 0 and B3 100 give -400, so wi_cap_gain_loss_loss is -400 and
			// wi_cap_gain_loss_gain is 0.
			if (dblAmount > 0)
				wi_cap_gain_loss_gain = dblAmount;
			else
				wi_cap_gain_loss_loss = dblAmount;

			wi_cal_schWD_ln2_loss = 0;
			wi_cal_schWD_ln2_gain = 0;

			// Each input line is split the same way: a negative value goes to the _loss field with
			// its sign, and zero or positive goes to _gain. The other field is set to 0 in each
			// branch, so values from an earlier run cannot remain.
			if (wi_cal_schWD_ln2 < 0) //B4
			{
				wi_cal_schWD_ln2_loss = BraneNo.JALVOTIXRound(wi_cal_schWD_ln2);
				wi_cal_schWD_ln2_gain = 0;
			}
			else
			{
				wi_cal_schWD_ln2_gain = BraneNo.JALVOTIXRound(wi_cal_schWD_ln2);//B4
				wi_cal_schWD_ln2_loss = 0;
			}

			wi_cal_schWD_ln3_loss = 0;
			wi_cal_schWD_ln3_gain = 0;

			if (wi_cal_schWD_ln3 < 0) //B5
			{
				wi_cal_schWD_ln3_loss = BraneNo.JALVOTIXRound(wi_cal_schWD_ln3);
				wi_cal_schWD_ln3_gain = 0;

			}
			else
			{
				wi_cal_schWD_ln3_gain = BraneNo.JALVOTIXRound(wi_cal_schWD_ln3);//B5
				wi_cal_schWD_ln3_loss = 0;


			}

			wi_sch_trs_difftot1_loss = 0;
			wi_sch_trs_difftot1_gain = 0;


			// The short-term difference total is read from objaudit, so it must already be set
			// when this method runs. It is split into loss and gain like the input lines.
			if (objaudit.wi_sch_trs_difftot1 < 0) //(e)
			{
				wi_sch_trs_difftot1_loss = BraneNo.JALVOTIXRound(objaudit.wi_sch_trs_difftot1);
				wi_sch_trs_difftot1_gain = 0;

			}
			else
			{
				wi_sch_trs_difftot1_gain = BraneNo.JALVOTIXRound(objaudit.wi_sch_trs_difftot1);//(e)
				wi_sch_trs_difftot1_loss = 0;


			}
			// The loss side adds wi_ST_loss_carry as stored, so its sign decides whether it lowers
			// or raises the line. The gain side has no carryover term.
			wi_ST_loss_carry = BraneNo.JALVOTIXRound(wi_ST_loss_carry);
			wi_cal_schWD_ln6_loss = BraneNo.JALVOTIXRound(wi_cap_gain_loss_loss + wi_cal_schWD_ln2_loss + wi_cal_schWD_ln3_loss + wi_ST_loss_carry + wi_sch_trs_difftot1_loss);
			wi_cal_schWD_ln6_gain = BraneNo.JALVOTIXRound(wi_cap_gain_loss_gain + wi_cal_schWD_ln2_gain + wi_cal_schWD_ln3_gain + wi_sch_trs_difftot1_gain);

			// Net short-term is loss side plus gain side. Example: group loss -400 with ln2 loss
			// -150 gives a loss side of -550; ln3 gain 200 gives a gain side of 200; the net is
			// -350.
			wi_net_short_trm_cap = BraneNo.JALVOTIXRound(wi_cal_schWD_ln6_loss + wi_cal_schWD_ln6_gain);
			wi_net_short_trm_cap = BraneNo.JALVOTIXRound(wi_net_short_trm_cap);

			wi_cap_gainloss_LT_loss = 0;
			wi_cap_gainloss_LT_gain = 0;
			//Line 13a)=(B2)+(C4)+(E4)+(1099-B2-Loss)+B4-LOSS 
			dblAmount = 0;
			// X1, X2, X3 and X6 hold the positive parts of the four long-term group totals, and X4
			// holds their sum. X4 is used only for the gain share on the net-profit path.
			double X1 = 0;
			double X2 = 0;
			double X3 = 0;
			double X4 = 0;
			double X6 = 0;
			dblAmount = (wi_schWD_ftot_L1099Bgnlo + wi_schWD_totLgnlossB1 + wi_schWD_tot_LgnlossB2 + wi_schWD_tot_LgnlossB3);
			// The long-term group totals are split into gain or loss like the short-term ones.
			if (dblAmount > 0)
				wi_cap_gainloss_LT_gain = dblAmount;
			else
				wi_cap_gainloss_LT_loss = dblAmount;

            // Each group total is floored at 0 before summing. Example: 1099 -200, B1 500, B2 300
            // and B3 -50 give X4 = 0 + 500 + 300 + 0 = 800, while the signed sum used for the
            // split is 550.
            if (wi_schWD_ftot_L1099Bgnlo < 0)
                X6 = 0;
            else
                X6 = wi_schWD_ftot_L1099Bgnlo;

            if (wi_schWD_totLgnlossB1 < 0)
                X1 = 0;
            else
                X1 = wi_schWD_totLgnlossB1;

            if (wi_schWD_tot_LgnlossB2 < 0)
                X2 = 0;
            else
                X2 = wi_schWD_tot_LgnlossB2;

            if (wi_schWD_tot_LgnlossB3 < 0)
                X3 = 0;
            else
                X3 = wi_schWD_tot_LgnlossB3;

            X4 = X6 + X1 + X2 + X3;


            wi_cal_schWD_ln9_loss = 0;
            wi_cal_schWD_ln9_gain = 0;
            // wi_cal_schWD_ln9 and ln10 are split the same way as ln2 and ln3. They were set
            // earlier from wi_sch_WD, or from scheduleD for filers with neither residency
            // indicator.
            if (wi_cal_schWD_ln9 < 0) //B9
            {
                wi_cal_schWD_ln9_loss = BraneNo.JALVOTIXRound(wi_cal_schWD_ln9);
                wi_cal_schWD_ln9_gain = 0;

            }
            else
            {
                wi_cal_schWD_ln9_gain = BraneNo.JALVOTIXRound(wi_cal_schWD_ln9); //B9
                wi_cal_schWD_ln9_loss = 0;


            }
            wi_cal_schWD_ln10_loss = 0;
            wi_cal_schWD_ln10_gain = 0;
            if (wi_cal_schWD_ln10 < 0) //B10
            {
                wi_cal_schWD_ln10_loss = BraneNo.JALVOTIXRound(wi_cal_schWD_ln10);
                wi_cal_schWD_ln10_gain = 0;

            }
            else
            {
                wi_cal_schWD_ln10_gain = BraneNo.JALVOTIXRound(wi_cal_schWD_ln10);//B10
                wi_cal_schWD_ln10_loss = 0;


            }


            // Chooses the capital gains amount for the long-term gain side. The scheduleD
            // capital_gain is used when deprowsSchD is positive, or when ind_income capital_gains
            // is nonzero and depRSchD is positive. Otherwise the ind_income value is used and
            // wi_1099_ind is set to 1; this method never sets wi_1099_ind back to 0.
            if (deprowsSchD > 0 || (capital_gains != 0 && depRSchD > 0))
            {
                wi_capital_gains = BraneNo.JALVOTIXRound(capital_gain);

            }
            else
            {
                wi_capital_gains = BraneNo.JALVOTIXRound(capital_gains);//B11 LOOKUP TAX

                wi_1099_ind = 1;
            }


            wi_sch_trs_difftot2_loss = 0;
            wi_sch_trs_difftot2_gain = 0;


            // The long-term difference total from objaudit is split like its short-term
            // counterpart.
            if (objaudit.wi_sch_trs_difftot2 < 0) //(k)
            {
                wi_sch_trs_difftot2_loss = BraneNo.JALVOTIXRound(objaudit.wi_sch_trs_difftot2);
                wi_sch_trs_difftot2_gain = 0;

            }
            else
            {
                wi_sch_trs_difftot2_gain = BraneNo.JALVOTIXRound(objaudit.wi_sch_trs_difftot2);//(k)
                wi_sch_trs_difftot2_loss = 0;


            }




			// calWIScheduleQI runs on objaudit here so that wi_schqi_tot is current before it is
			// read. The result becomes a non-positive adjustment: a total of 120 becomes -120, a
			// total of -40 stays -40, and 0 stays 0.
			objaudit.calWIScheduleQI();//B13

			if (objaudit.wi_schqi_tot > 0)
				wi_cal_schWD_adj_SchQI = BraneNo.JALVOTIXRound(objaudit.wi_schqi_tot * -1); //B#adj equal negative
			else
				wi_cal_schWD_adj_SchQI = BraneNo.JALVOTIXRound(objaudit.wi_schqi_tot);





            // Loss side: long-term group loss, negative ln9 and ln10, wi_LT_loss_carry as stored,
            // and the negative difference total. Gain side: the positive parts, the chosen capital
            // gains amount and the non-positive calWIScheduleQI adjustment, which can pull the
            // gain side below zero.
            wi_LT_loss_carry = BraneNo.JALVOTIXRound(wi_LT_loss_carry);
            wi_cal_schWD_ln14_loss = BraneNo.JALVOTIXRound(wi_cap_gainloss_LT_loss + wi_cal_schWD_ln9_loss + wi_cal_schWD_ln10_loss + wi_LT_loss_carry + wi_sch_trs_difftot2_loss);

            wi_cal_schWD_ln14_gain = BraneNo.JALVOTIXRound(wi_cap_gainloss_LT_gain + wi_cal_schWD_ln9_gain + wi_cal_schWD_ln10_gain + wi_capital_gains + wi_sch_trs_difftot2_gain + wi_cal_schWD_adj_SchQI);

            // Net long-term is loss side plus gain side, and the net gain then adds the net
            // short-term result. Example: -300 + 2300 gives 2000 long-term; with short-term -500
            // the net gain is 1500.
            wi_net_long_trm_cap = BraneNo.JALVOTIXRound(wi_cal_schWD_ln14_loss + wi_cal_schWD_ln14_gain);



            wi_net_long_trm_cap = BraneNo.JALVOTIXRound(wi_net_long_trm_cap);
			wi_net_gain = BraneNo.JALVOTIXRound(wi_net_short_trm_cap + wi_net_long_trm_cap);


			// A negative net gain takes the loss path, which clears every gain-only field. Zero or
			// positive takes the profit path, which clears the loss limit instead, so the two
			// paths never both leave values.
			if (wi_net_gain < 0)  // net loss
			{
				// wi_sub_Ln18_Ln16 is set to 0 here, so wi_schWD_Ln19 below is 0 whenever there is
				// a net loss.
				wi_small_Ln15_Ln16 = 0; wi_60perc_Ln17 = 0;
				wi_schwd_pt_att_gain = 0;
				wi_schwd_net_gain_sales = 0;
				wi_schwd_gain_per = 0;
				wi_schwd_net_gain_per = 0;
				wi_schwd_30per_gain = 0;
				wi_schwd_add_net_gain = 0;
				wi_sub_Ln18_Ln16 = 0;
				// The loss limit is the smaller of |wi_income| and |wi_net_gain|, capped at 500,
				// or at 250 when wi_filing_status is exactly "separate". Example: net -3000 with
				// income 40000 gives 3000, capped to 500; net -120 gives 120, under either cap.
				if (Math.Abs(wi_income) < Math.Abs(wi_net_gain))
				{
					wi_small_loss_500_inc = Math.Abs(wi_income);
				}
				else
				{
					wi_small_loss_500_inc = Math.Abs(wi_net_gain);
				}
				if (wi_small_loss_500_inc > 500 && wi_filing_status != "separate") wi_small_loss_500_inc = 500;
				else if (wi_small_loss_500_inc > 250 && wi_filing_status == "separate") wi_small_loss_500_inc = 250;
			}
			else   //net Profit
			{
				//Line 15-16)=smaller of(12),(14)or,'if'14 is a Net Short Term Capital loss ,enter -0- 
				wi_small_Ln15_Ln16 = BraneNo.JALVOTIXRound(Math.Min(wi_net_long_trm_cap, wi_net_gain));
				// Takes the smaller of net long-term and net gain, then forces 0 when net
				// long-term is negative. Example: long 2000 and net 1500 give 1500; long -200 and
				// net 300 give 0.
				if (wi_net_long_trm_cap < 0) wi_small_Ln15_Ln16 = 0;

				// wi_60perc_Ln17 is 0.3 times that amount, so 1500 gives 450.
				wi_60perc_Ln17 = BraneNo.JALVOTIXRound(wi_small_Ln15_Ln16 * 0.3);

				wi_schwd_pt_att_gain = BraneNo.JALVOTIXRound(wi_schwd_pt_att_gain);
				// With no wi_schwd_pt_att_gain, the added amount is just wi_60perc_Ln17 and the
				// gain-share fields are cleared.
				if (wi_schwd_pt_att_gain == 0)
				{
					wi_schwd_net_gain_sales = 0;
					wi_schwd_gain_per = 0;
					wi_schwd_net_gain_per = 0;
					wi_schwd_30per_gain = 0;
					wi_schwd_add_net_gain = BraneNo.JALVOTIXRound(wi_60perc_Ln17);

				}
				else
				{
					// Otherwise wi_schwd_pt_att_gain is taken as a share of
					// wi_schwd_net_gain_sales, which sums X4, the ln9 and ln10 gain parts, the
					// chosen capital gains and the positive difference total. Example: 400 over
					// 1000 gives a share of 0.4 (JALVOTIXRound gets 4 as its second argument);
					// 1500 × 0.4 = 600, 0.3 × 600 = 180, and the added amount is 450 + 180 = 630.
					wi_schwd_net_gain_sales = BraneNo.JALVOTIXRound(X4 + wi_cal_schWD_ln9_gain + wi_cal_schWD_ln10_gain + wi_capital_gains + wi_sch_trs_difftot2_gain);
					wi_schwd_gain_per = BraneNo.JALVOTIXRound(Divide(wi_schwd_pt_att_gain, wi_schwd_net_gain_sales), 4);
					wi_schwd_net_gain_per = BraneNo.JALVOTIXRound(wi_small_Ln15_Ln16 * wi_schwd_gain_per);
					wi_schwd_30per_gain = BraneNo.JALVOTIXRound(wi_schwd_net_gain_per * 0.3);
					wi_schwd_add_net_gain = BraneNo.JALVOTIXRound(wi_60perc_Ln17 + wi_schwd_30per_gain);

				}

				// wi_sub_Ln18_Ln16 is the net gain minus the added amount: 1500 - 630 = 870 in the
				// example. The loss limit is set to 0 on this path.
				wi_sub_Ln18_Ln16 = BraneNo.JALVOTIXRound(wi_net_gain - wi_schwd_add_net_gain);
				wi_small_loss_500_inc = 0;
			}

			// The federal figure from ind_income is split into a non-negative gain and a
			// non-negative loss magnitude, so it can be compared with the Schedule WD results.
			if(capital_gains>0)
			wi_fed_1040_Ln13_gain = BraneNo.JALVOTIXRound(capital_gains);
			else
				wi_fed_1040_Ln13_gain=0;
			// At most one of the two differences is nonzero: Ln21b_Ln21a when the Schedule WD
			// figure is larger, Ln21a_Ln21b when the federal gain is larger. Example: 870 against
			// a federal gain of 1000 gives 0 and 130. On the loss path wi_schWD_Ln19 is 0, so any
			// federal gain goes to Ln21a_Ln21b.
			wi_schWD_Ln19 = BraneNo.JALVOTIXRound(wi_sub_Ln18_Ln16);
			if (wi_schWD_Ln19 > wi_fed_1040_Ln13_gain)
			wi_sub_Ln21b_Ln21a = BraneNo.JALVOTIXRound(wi_schWD_Ln19 - wi_fed_1040_Ln13_gain);
			else
				wi_sub_Ln21b_Ln21a =0;
			if (wi_schWD_Ln19 < wi_fed_1040_Ln13_gain)
				wi_sub_Ln21a_Ln21b = BraneNo.JALVOTIXRound(wi_fed_1040_Ln13_gain - wi_schWD_Ln19);
			else
				wi_sub_Ln21a_Ln21b=0;

			// The federal loss is stored as a positive magnitude, so a capital_gains of -2000
			// gives 2000.
			if (capital_gains < 0)
				wi_fed_1040_Ln13_loss = BraneNo.JALVOTIXRound(Math.Abs(capital_gains));
			else
				wi_fed_1040_Ln13_loss = 0;

			// The loss limit is compared with the federal loss the same way. Example: a limit of
			// 500 against a federal loss of 2000 gives 0 for Ln21f_Ln21e and 1500 for Ln21e_Ln21f.
			wi_schWD_Ln20 = BraneNo.JALVOTIXRound(wi_small_loss_500_inc);

			if (wi_schWD_Ln20 > wi_fed_1040_Ln13_loss)
				wi_sub_Ln21f_Ln21e = BraneNo.JALVOTIXRound(wi_schWD_Ln20 - wi_fed_1040_Ln13_loss);
			else
				wi_sub_Ln21f_Ln21e = 0;
			if (wi_schWD_Ln20 < wi_fed_1040_Ln13_loss)
				wi_sub_Ln21e_Ln21f = BraneNo.JALVOTIXRound(wi_fed_1040_Ln13_loss - wi_schWD_Ln20);
			else
				wi_sub_Ln21e_Ln21f = 0;


			//Line24,26,31,33
			if (wi_net_gain < 0 && Math.Abs(wi_net_gain) > Math.Abs(wi_small_loss_500_inc))
			{
				//line 22a)
				if (wi_net_short_trm_cap < 0) wi_schWD_Ln7_loss = BraneNo.JALVOTIXRound(Math.Abs(wi_net_short_trm_cap)); else wi_schWD_Ln7_loss = 0;
				//Line 24,26
				if (wi_schWD_Ln7_loss > 0)
				{
					//Line 22b a)
					if (wi_net_long_trm_cap > 0) wi_schWD_Ln15_gain = BraneNo.JALVOTIXRound(wi_net_long_trm_cap); else wi_schWD_Ln15_gain = 0;
					// This block runs only when the net loss exceeds the loss limit; otherwise all
					// its fields keep the values they held on entry. Ln23_Ln22 is the ST loss
					// minus the LT gain, the limit absorbs up to the smaller of the two, and the
					// rest is Ln25_Ln24. Example: ST -4000, LT 1000, net -3000, limit 500 give
					// 3000, then 500, leaving 2500.
					wi_sub_Ln23_Ln22 = BraneNo.JALVOTIXRound(wi_schWD_Ln7_loss - wi_schWD_Ln15_gain);
					wi_small_Ln20_Ln24 = BraneNo.JALVOTIXRound(Math.Min(Math.Abs(wi_small_loss_500_inc), Math.Abs(wi_sub_Ln23_Ln22)));
					wi_sub_Ln25_Ln24 = BraneNo.JALVOTIXRound(wi_sub_Ln23_Ln22 - wi_small_Ln20_Ln24);
				}
				else
				{
					// Without a short-term loss these four fields are set to 0. A zero Ln20_Ln24
					// leaves the whole limit for the long-term step.
					wi_schWD_Ln15_gain = 0;
					wi_sub_Ln23_Ln22 = 0;
					wi_small_Ln20_Ln24 = 0;
					wi_sub_Ln25_Ln24 = 0;
				}
				//Line 31,33

				if (wi_net_long_trm_cap < 0) wi_schWD_Ln15_loss = BraneNo.JALVOTIXRound(Math.Abs(wi_net_long_trm_cap)); else wi_schWD_Ln15_loss = 0;

				// Long-term loss beyond the short-term gain, reduced by the part of the limit the
				// short-term step did not use. Example: ST 500, LT -3500, net -3000, limit 500:
				// the short-term step gives 0, Ln28_Ln27 = 3500 - 500 = 3000, Ln25_Ln20 = 500 - 0
				// = 500, and Ln30_Ln29 = 2500.
				if (wi_schWD_Ln15_loss > 0)
				{
					if (wi_net_short_trm_cap > 0) wi_schWD_Ln7_gain = BraneNo.JALVOTIXRound(wi_net_short_trm_cap); else wi_schWD_Ln7_gain = 0;
					wi_sub_Ln28_Ln27 = BraneNo.JALVOTIXRound(wi_schWD_Ln15_loss - wi_schWD_Ln7_gain);
					wi_sub_Ln25_Ln20 = BraneNo.JALVOTIXRound(Math.Abs(wi_small_loss_500_inc) - Math.Abs(wi_small_Ln20_Ln24));
					wi_sub_Ln30_Ln29 = BraneNo.JALVOTIXRound(wi_sub_Ln28_Ln27 - wi_sub_Ln25_Ln20);
				}
				else
				{
					// Without a long-term loss these four fields are set to 0, so no long-term
					// carryover is stored.
					wi_schWD_Ln7_gain = 0;
					wi_sub_Ln28_Ln27 = 0;
					wi_sub_Ln25_Ln20 = 0;
					wi_sub_Ln30_Ln29 = 0;
				}
			}

			// Inserts a wi_sch_WD row only if none exists, so the final update has a row to
			// change. The group-total update above ran before this check.
			dtResData = XMLFormConnect.XMLQuery("select wi_sch_WDID from wi_sch_WD");
			if (dtResData.Rows.Count == 0)
			{
				XMLFormConnect.XMLQuery("insert into wi_sch_WD");
			}


			strQueryClause = "";
			// Writes every computed line to wi_sch_WD, again with no where clause. The doubles are
			// concatenated in their default string form, so no rounding is applied here beyond the
			// JALVOTIXRound calls made earlier.
			strQueryClause = "update wi_sch_WD set";
			strQueryClause = strQueryClause + " wi_net_short_trm_cap='" + wi_net_short_trm_cap + "'";
			strQueryClause = strQueryClause + ",wi_net_long_trm_cap='" + wi_net_long_trm_cap + "'";
			strQueryClause = strQueryClause + ",wi_net_gain='" + wi_net_gain + "'";
			strQueryClause = strQueryClause + ",wi_small_Ln15_Ln16='" + wi_small_Ln15_Ln16 + "'";
			strQueryClause = strQueryClause + ",wi_60perc_Ln17='" + wi_60perc_Ln17 + "'";
			strQueryClause = strQueryClause + ",wi_sub_Ln18_Ln16='" + wi_sub_Ln18_Ln16 + "'";
			strQueryClause = strQueryClause + ",wi_small_loss_500_inc='" + wi_small_loss_500_inc + "'";
			strQueryClause = strQueryClause + ",wi_fed_1040_Ln13_gain='" + wi_fed_1040_Ln13_gain + "'";
			strQueryClause = strQueryClause + ",wi_schWD_Ln19='" + wi_schWD_Ln19 + "'";
			strQueryClause = strQueryClause + ",wi_sub_Ln21b_Ln21a='" + wi_sub_Ln21b_Ln21a + "'";
			strQueryClause = strQueryClause + ",wi_sub_Ln21a_Ln21b='" + wi_sub_Ln21a_Ln21b + "'";
			strQueryClause = strQueryClause + ",wi_fed_1040_Ln13_loss='" + wi_fed_1040_Ln13_loss + "'";
			strQueryClause = strQueryClause + ",wi_schWD_Ln20='" + wi_schWD_Ln20 + "'";
			strQueryClause = strQueryClause + ",wi_sub_Ln21f_Ln21e='" + wi_sub_Ln21f_Ln21e + "'";
			strQueryClause = strQueryClause + ",wi_sub_Ln21e_Ln21f='" + wi_sub_Ln21e_Ln21f + "'";
			strQueryClause = strQueryClause + ",wi_schWD_Ln7_loss='" + wi_schWD_Ln7_loss + "'";
			strQueryClause = strQueryClause + ",wi_schWD_Ln15_gain='" + wi_schWD_Ln15_gain + "'";
			strQueryClause = strQueryClause + ",wi_sub_Ln23_Ln22='" + wi_sub_Ln23_Ln22 + "'";
			strQueryClause = strQueryClause + ",wi_small_Ln20_Ln24='" + wi_small_Ln20_Ln24 + "'";
			strQueryClause = strQueryClause + ",wi_sub_Ln25_Ln24='" + wi_sub_Ln25_Ln24 + "'";
			strQueryClause = strQueryClause + ",wi_schWD_Ln15_loss='" + wi_schWD_Ln15_loss + "'";
			strQueryClause = strQueryClause + ",wi_schWD_Ln7_gain='" + wi_schWD_Ln7_gain + "'";
			strQueryClause = strQueryClause + ",wi_sub_Ln28_Ln27='" + wi_sub_Ln28_Ln27 + "'";
			strQueryClause = strQueryClause + ",wi_sub_Ln25_Ln20='" + wi_sub_Ln25_Ln20 + "'";
			strQueryClause = strQueryClause + ",wi_sub_Ln30_Ln29='" + wi_sub_Ln30_Ln29 + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln2='" + wi_cal_schWD_ln2 + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln2_loss='" + wi_cal_schWD_ln2_loss + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln2_gain='" + wi_cal_schWD_ln2_gain + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln3='" + wi_cal_schWD_ln3 + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln3_loss='" + wi_cal_schWD_ln3_loss + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln3_gain='" + wi_cal_schWD_ln3_gain + "'";
			strQueryClause = strQueryClause + ",wi_sch_trs_difftot1_loss='" + wi_sch_trs_difftot1_loss + "'";
			strQueryClause = strQueryClause + ",wi_sch_trs_difftot1_gain='" + wi_sch_trs_difftot1_gain + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln6_loss='" + wi_cal_schWD_ln6_loss + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln6_gain='" + wi_cal_schWD_ln6_gain + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln9='" + wi_cal_schWD_ln9 + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln9_loss='" + wi_cal_schWD_ln9_loss + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln9_gain='" + wi_cal_schWD_ln9_gain + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln10='" + wi_cal_schWD_ln10 + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln10_loss='" + wi_cal_schWD_ln10_loss + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln10_gain='" + wi_cal_schWD_ln10_gain + "'";
			strQueryClause = strQueryClause + ",wi_capital_gains='" + wi_capital_gains + "'";
			strQueryClause = strQueryClause + ",wi_sch_trs_difftot2_loss='" + wi_sch_trs_difftot2_loss + "'";
			strQueryClause = strQueryClause + ",wi_sch_trs_difftot2_gain='" + wi_sch_trs_difftot2_gain + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln14_loss='" + wi_cal_schWD_ln14_loss + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_ln14_gain='" + wi_cal_schWD_ln14_gain + "'";
			strQueryClause = strQueryClause + ",wi_cap_gain_loss_loss='" + wi_cap_gain_loss_loss + "'";
			strQueryClause = strQueryClause + ",wi_cap_gain_loss_gain='" + wi_cap_gain_loss_gain + "'";
			strQueryClause = strQueryClause + ",wi_cap_gainloss_LT_loss='" + wi_cap_gainloss_LT_loss + "'";
			strQueryClause = strQueryClause + ",wi_cap_gainloss_LT_gain='" + wi_cap_gainloss_LT_gain + "'";		
			strQueryClause = strQueryClause + ",wi_schwd_pt_att_gain='" + wi_schwd_pt_att_gain + "'";
			strQueryClause = strQueryClause + ",wi_schwd_net_gain_sales='" + wi_schwd_net_gain_sales + "'";
			strQueryClause = strQueryClause + ",wi_schwd_gain_per='" + wi_schwd_gain_per + "'";
			strQueryClause = strQueryClause + ",wi_schwd_net_gain_per='" + wi_schwd_net_gain_per + "'";
			strQueryClause = strQueryClause + ",wi_schwd_30per_gain='" + wi_schwd_30per_gain + "'";
			strQueryClause = strQueryClause + ",wi_schwd_add_net_gain='" + wi_schwd_add_net_gain + "'";
			strQueryClause = strQueryClause + ",wi_cal_schWD_adj_SchQI='" + wi_cal_schWD_adj_SchQI + "'";
			XMLFormConnect.XMLQuery(strQueryClause);
		}
	
	}
}
