/*
 * Recomputes one credit per call from its worksheet tables and records the result in a per-code
 * summary row. Each case reads its inputs through XMLFormConnect.XMLQuery, rounds, caps and floors
 * them in the order the form's lines run, and writes the derived lines back with update statements
 * built by string concatenation. The method reads and writes many fields of the partial class,
 * among them ca_3544_tot_cdtamt, set_clause, dtResData and the three ca_corp_* summary fields, so
 * a field that a call does not set keeps its value from the previous call. Several cases first
 * call a form calculation on ObjZALDATIACorpCalculation, which must run before the summed columns
 * are read. Many cases also sum an elected amount from ca_3870_info and pass it through
 * GetOverRideAmount before forming the carryover. The final step deletes, inserts or updates the
 * code's ca_corp_credits_list row based on the available amount.
 */
using System;
using System.Data;
using System.Linq;
using NorsaVo;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipCalculation
	{
		/// <summary>
		/// Works out one credit code and then updates that code's row in ca_corp_credits_list. Each
		/// case reads its worksheet row or rows, applies the form's rounding, limits and elected
		/// amounts, and writes the results back. It also sets ca_corp_cdt_amount,
		/// ca_corp_this_yr_cdt and ca_corp_cdt_carryover. A code with no case sets none of these
		/// three fields, so the summary step below uses whatever values they held from an earlier
		/// call.
		/// </summary>
		public void CalCdtSelection(string cdt_code)
		{
			// This is reset to zero before any branch runs. In this method the value is only
			// rounded after this point, so every "assigned" or FTB3544 amount taken from it starts
			// from this zero.
			ca_3544_tot_cdtamt = 0;
			// The switch compares the code as an exact string, and every case body ends in break.
			// Some codes share one body by stacking labels. In the ca_3540 group the row is keyed
			// on the code, so each code has its own row. The ca_3541 group reads the same single
			// row whatever the code.
			switch(cdt_code) {
				case "189":
					// Codes 189 and 190 both run this same thirteen-column select on ca_3501 and
					// load the results into class fields rather than locals. Only the first
					// returned row is used in either case.
					strResData = "select no_of_ch_care_faci,cost_pd_startup_exp,cost_pd_thisyr_care,carepgm_ques_ind,pgm_emp_own_ind,pass_thro_cdt_frK1,cdt_carryover_prior_yr";
					strResData += ",tot_cdt_claimed_allyrs,no_of_months_operated,carecont_ques_ind,cont_addi_ques_ind,p2_pass_thro_cdt_K1,p2_cdt_prior_yr_cdt from ca_3501";
					dtResData = XMLFormConnect.XMLQuery(strResData);
					// With no ca_3501 row this block is skipped and the fields keep the values
					// they held before the call. The question flags tested next, and the months
					// count used for recapture, then come from earlier data rather than being
					// zero.
					if (dtResData.Rows.Count > 0) {
						// Amounts pass through FormatAmount and flags and counts through
						// FormatInt. Each is given the column's string form, so every stored
						// number is read back from text.
						no_of_ch_care_faci = FormatAmount(dtResData.Rows[0]["no_of_ch_care_faci"].ToString());
						cost_pd_startup_exp = FormatAmount(dtResData.Rows[0]["cost_pd_startup_exp"].ToString());
						cost_pd_thisyr_care = FormatAmount(dtResData.Rows[0]["cost_pd_thisyr_care"].ToString());
						carepgm_ques_ind = FormatInt(dtResData.Rows[0]["carepgm_ques_ind"].ToString());
						pgm_emp_own_ind = FormatInt(dtResData.Rows[0]["pgm_emp_own_ind"].ToString());
						pass_thro_cdt_frK1 = FormatAmount(dtResData.Rows[0]["pass_thro_cdt_frK1"].ToString());
						cdt_carryover_prior_yr = FormatAmount(dtResData.Rows[0]["cdt_carryover_prior_yr"].ToString());
						tot_cdt_claimed_allyrs = FormatAmount(dtResData.Rows[0]["tot_cdt_claimed_allyrs"].ToString());
						no_of_months_operated = FormatInt(dtResData.Rows[0]["no_of_months_operated"].ToString());
						carecont_ques_ind = FormatInt(dtResData.Rows[0]["carecont_ques_ind"].ToString());
						cont_addi_ques_ind = FormatInt(dtResData.Rows[0]["cont_addi_ques_ind"].ToString());

						// The two part 2 fields are loaded here as well, but only the code 190
						// case uses them in a calculation.
						p2_pass_thro_cdt_K1 = FormatAmount(dtResData.Rows[0]["p2_pass_thro_cdt_K1"].ToString());
						p2_cdt_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["p2_cdt_prior_yr_cdt"].ToString());
					}

					// The figures are computed only when both questions are answered 1. The
					// cdt_code test always holds inside this case.
					if (carepgm_ques_ind == 1 && pgm_emp_own_ind == 1 && cdt_code == "189") {

						// Each input is rounded to whole units before it joins a sum, so every
						// stored line is whole and the lines add up as written. Example: 100000.4
						// and 40000.6 become 100000 and 40001, which gives 140001.
						cost_pd_startup_exp = Math.Round(cost_pd_startup_exp);
						cost_pd_thisyr_care = Math.Round(cost_pd_thisyr_care);
						add_ln2and_ln3 = cost_pd_startup_exp + cost_pd_thisyr_care;

						// Two whole numbers give a whole sum, so this rounding leaves the value
						// unchanged. It follows the same pattern as the other lines.
						add_ln2and_ln3 = Math.Round(add_ln2and_ln3);
                        // Line 5 is 30% of startup plus current-year care costs, rounded. Example:
                        // 100000 + 40000 = 140000, which gives 42000.
                        mult_ln4_by_30per = add_ln2and_ln3 * 0.3;
						// The 30% product of a whole number can carry a fraction. For example
						// 140001 gives 42000.3, which becomes 42000 here.
						mult_ln4_by_30per = Math.Round(mult_ln4_by_30per);
						// The K-1 pass-through credit is rounded before it is added to the 30%
						// figure, so the line that is capped next is always whole.
						pass_thro_cdt_frK1 = Math.Round(pass_thro_cdt_frK1);
						add_ln5_and_ln6 = mult_ln4_by_30per + pass_thro_cdt_frK1;
						// The limit is 50000, applied to the current-year amount here and again
						// below to current year plus carryover. Example: 42000 + 10000 from K-1 =
						// 52000, capped at 50000. With a 5000 carryover the tentative amount is
						// 55000, the available amount is 50000 and the excess is 5000.
						if (add_ln5_and_ln6 > 50000) {
							add_ln5_and_ln6 = 50000;
						}
						// scorp_ln8_elrevan is set to zero on every run of this branch and stored
						// as zero. It takes no part in the sums that follow.
						scorp_ln8_elrevan = 0;
						cdt_carryover_prior_yr = Math.Round(cdt_carryover_prior_yr);
						// The tentative credit is the capped current-year amount plus the rounded
						// prior-year carryover. The second 50000 limit is applied to this total
						// next.
						tent_cdt_elrevan = add_ln5_and_ln6 + cdt_carryover_prior_yr;
						tot_avail_cdt_elrevan = Math.Min(tent_cdt_elrevan, 50000);
						tot_avail_cdt_elrevan = Math.Round(tot_avail_cdt_elrevan);
						// Claimed equals the rounded available amount, so line 13 is zero. The
						// future carryover comes from the excess over the cap, less the assigned
						// amount.
						cdt_elrevan_claimed = Math.Round(tot_avail_cdt_elrevan);
						sub_ln12_fr_ln11 = tot_avail_cdt_elrevan - cdt_elrevan_claimed;
						sub_ln12_fr_ln11 = Math.Round(sub_ln12_fr_ln11);
						excess_avail_cdt = tent_cdt_elrevan - tot_avail_cdt_elrevan;
						// The available amount is the smaller of the tentative amount and 50000.
						// This difference is therefore zero when the tentative amount is 50000 or
						// less, and otherwise it is the excess above 50000. The floor keeps the
						// written value at zero or more.
						if (excess_avail_cdt < 0) {
							excess_avail_cdt = 0;
						}
						ca_3544_tot_cdtamt = JALVOTIXRound(ca_3544_tot_cdtamt);
						cdt_carry_for_future = sub_ln12_fr_ln11 + excess_avail_cdt - ca_3544_tot_cdtamt;
						cdt_carry_for_future = Math.Round(cdt_carry_for_future);

						// proration_percent and cdt_recapture_elrevan are written here with the values
						// the fields already hold. The block below recomputes both and writes them
						// again, so the later values are the ones left in ca_3501.
						set_clause = "update ca_3501 set ";
						// Values are appended with the default double-to-string conversion and
						// without quotes. The statement has no where clause, so it applies to
						// every ca_3501 row, while the select above read only the first.
						set_clause += "add_ln2and_ln3="+ add_ln2and_ln3;
						set_clause += ",mult_ln4_by_30per="+mult_ln4_by_30per;
						set_clause += ",add_ln5_and_ln6="+add_ln5_and_ln6;
						set_clause += ",scorp_ln8_elrevan="+scorp_ln8_elrevan;
						set_clause += ",cdt_carryover_prior_yr="+cdt_carryover_prior_yr;
						set_clause += ",tent_cdt_elrevan="+tent_cdt_elrevan;
						set_clause += ",tot_avail_cdt_elrevan="+tot_avail_cdt_elrevan;
						set_clause += ",cdt_elrevan_claimed="+cdt_elrevan_claimed;
						set_clause += ",sub_ln12_fr_ln11="+sub_ln12_fr_ln11;
						set_clause += ",excess_avail_cdt="+excess_avail_cdt;
						set_clause += ",ca_3544_tot_cdtamt="+ca_3544_tot_cdtamt;
						set_clause += ",cdt_carry_for_future="+cdt_carry_for_future;
						set_clause += ",proration_percent=" + proration_percent;
						set_clause += ",cdt_recapture_elrevan=" + cdt_recapture_elrevan;
						// XMLQuery serves both reads and writes. For this update its returned
						// table is not used.
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
					}
					// This part runs whether or not the two questions were answered 1. The
					// recapture figures are therefore rewritten on every call for this code, even
					// when the credit itself is not computed.
					tot_cdt_claimed_allyrs = Math.Round(tot_cdt_claimed_allyrs);
					// This zero is overwritten on the next line before it is used.
					proration_percent = 0;
					// Recapture proration is the share of a 60-month period not yet operated. It
					// is rounded to 4 places, turned into a percent and then rounded whole.
					// Example: 13 months gives 47/60 = 0.78333, then 0.7833, then 78.33, then 78.
					// A count above 60 makes the percent negative.
					proration_percent = FnDivide(60 - no_of_months_operated, 60);
					proration_percent = Math.Round(proration_percent, 4);
					proration_percent = proration_percent * 100;
					proration_percent = Math.Round(proration_percent);

					// Recapture is that percent of all credits claimed in all years. Example:
					// 20000 claimed at 78% gives 15600.
					cdt_recapture_elrevan = FnDivide((tot_cdt_claimed_allyrs * proration_percent), 100);
					// The cent rounding comes before the whole-unit rounding, so the final value
					// is taken from a two-place figure. The 15600 example is already whole and
					// passes both steps unchanged.
					cdt_recapture_elrevan = Math.Round(cdt_recapture_elrevan, 2);
                    cdt_recapture_elrevan = Math.Round(cdt_recapture_elrevan);

					// This second update is the last write to these two ca_3501 columns in this
					// case. Like the first, it has no where clause.
					set_clause = "update ca_3501 set ";
					set_clause += "proration_percent=" + proration_percent;
					set_clause += ",cdt_recapture_elrevan=" + cdt_recapture_elrevan;
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
					// These summary values come from fields. When the condition above is false,
					// they keep the values from an earlier computation.
					ca_corp_cdt_amount = tot_avail_cdt_elrevan;
					// For this code the summary's claimed amount is the same as its available
					// amount.
					ca_corp_this_yr_cdt = ca_corp_cdt_amount;
					ca_corp_cdt_carryover = cdt_carry_for_future;
					break;
				case "190":
					// This is the same ca_3501 read as for code 189. Here p2_pass_thro_cdt_K1 and
					// p2_cdt_prior_yr_cdt feed the credit, and the part 1 fields are used only for
					// recapture.
					strResData = "select no_of_ch_care_faci,cost_pd_startup_exp,cost_pd_thisyr_care,carepgm_ques_ind,pgm_emp_own_ind,pass_thro_cdt_frK1,cdt_carryover_prior_yr";
					strResData += ",tot_cdt_claimed_allyrs,no_of_months_operated,carecont_ques_ind,cont_addi_ques_ind,p2_pass_thro_cdt_K1,p2_cdt_prior_yr_cdt from ca_3501";
					dtResData = XMLFormConnect.XMLQuery(strResData);
					if (dtResData.Rows.Count > 0) {
						no_of_ch_care_faci = FormatAmount(dtResData.Rows[0]["no_of_ch_care_faci"].ToString());
						cost_pd_startup_exp = FormatAmount(dtResData.Rows[0]["cost_pd_startup_exp"].ToString());
						cost_pd_thisyr_care = FormatAmount(dtResData.Rows[0]["cost_pd_thisyr_care"].ToString());
						carepgm_ques_ind = FormatInt(dtResData.Rows[0]["carepgm_ques_ind"].ToString());
						pgm_emp_own_ind = FormatInt(dtResData.Rows[0]["pgm_emp_own_ind"].ToString());
						pass_thro_cdt_frK1 = FormatAmount(dtResData.Rows[0]["pass_thro_cdt_frK1"].ToString());
						cdt_carryover_prior_yr = FormatAmount(dtResData.Rows[0]["cdt_carryover_prior_yr"].ToString());
						tot_cdt_claimed_allyrs = FormatAmount(dtResData.Rows[0]["tot_cdt_claimed_allyrs"].ToString());
						no_of_months_operated = FormatInt(dtResData.Rows[0]["no_of_months_operated"].ToString());
						carecont_ques_ind = FormatInt(dtResData.Rows[0]["carecont_ques_ind"].ToString());
						cont_addi_ques_ind = FormatInt(dtResData.Rows[0]["cont_addi_ques_ind"].ToString());

						p2_pass_thro_cdt_K1 = FormatAmount(dtResData.Rows[0]["p2_pass_thro_cdt_K1"].ToString());
						p2_cdt_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["p2_cdt_prior_yr_cdt"].ToString());
					}

					// Dependent-care contributions are computed only when the contribution
					// question is 1 and the additional question is 0.
					if ((carecont_ques_ind == 1 && cont_addi_ques_ind == 0) && cdt_code == "190") {
						// Every dependent-care row is read together with its ID, so the three
						// computed columns can be written back to that same row.
						dtResData = XMLFormConnect.XMLQuery("select emp_care_cont_child_detID,emp_dep_cont_elrevan,emp_dep_noof_weeks from emp_care_cont_child_det");

						if (dtResData.Rows.Count > 0) {
							// When the table is empty the loop does not run. The sum below then
							// stays zero, which leaves only the K-1 and prior-year part 2 amounts.
							for (int i = 0; i < dtResData.Rows.Count; i++) {
								// The ID is kept as text and later placed in quotes in the where
								// clause, so rows are matched on its text form.
								emp_care_cont_child_det_id = dtResData.Rows[i]["emp_care_cont_child_detID"].ToString();

								emp_dep_cont_elrevan = FormatAmount(dtResData.Rows[i]["emp_dep_cont_elrevan"].ToString());
								// The week count goes through FormatInt, so it is a whole number
								// before it is divided by 42.
								emp_dep_noof_weeks = FormatInt(dtResData.Rows[i]["emp_dep_noof_weeks"].ToString());

                                // The per-dependent credit is 30% of contributions, capped at 360,
                                // then scaled by weeks/42 as a percent that is capped at 100.
                                // Example: 1500 gives 450, capped at 360. With 21 weeks, 21/42
                                // gives 50, so the credit is 180.
                                emp_dep_30per_elrevan = emp_dep_cont_elrevan * 0.3;
								// The 30% product is rounded before the 360 cap. Example: 1201
								// gives 360.3, which rounds to 360 and is not capped.
								emp_dep_30per_elrevan = Math.Round(emp_dep_30per_elrevan);

                                if (emp_dep_30per_elrevan > 360) {
                                    emp_dep_30per_elrevan = 360;
								}
                                // FnDivide produces the week ratio. Any count of 42 or more ends
                                // at 100 after the cap, so the full capped 30% amount is used.
                                noof_weeks_div42 = FnDivide(emp_dep_noof_weeks, 42);
								// Rounding to 4 places before scaling keeps the stored percent at
								// two decimals, for example 0.3333 becomes 33.33.
								noof_weeks_div42 = Math.Round(noof_weeks_div42, 4);
                                // Only an upper bound is applied to this percent, so a negative
                                // week count would carry a negative percent into the credit.
                                noof_weeks_div42 = noof_weeks_div42 * 100;
                                if (noof_weeks_div42 > 100) {
                                    noof_weeks_div42 = 100;
								}
								emp_dep_cdt_elrevan = (emp_dep_30per_elrevan * noof_weeks_div42) / 100;
								// Example with 35 weeks: 35/42 is 0.83333, which is kept as 0.8333
								// and becomes 83.33. A capped 360 then gives 299.988, which rounds
								// to 300.
								emp_dep_cdt_elrevan = Math.Round(emp_dep_cdt_elrevan);

								set_clause = "update emp_care_cont_child_det set ";
								set_clause += "emp_dep_30per_elrevan=" + emp_dep_30per_elrevan;
								set_clause += ",noof_weeks_div42=" + noof_weeks_div42;
								set_clause += ",emp_dep_cdt_elrevan=" + emp_dep_cdt_elrevan;

								// The row's quoted ID limits each update to the row just computed.
								// The set list holds only the three derived columns.
								set_clause += " where emp_care_cont_child_detID='" + emp_care_cont_child_det_id + "'";
								NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
							}
						}

						// The sum is read back from the table after the per-row updates, so it
						// includes the values just written.
						sum_emp_dep_cdt_elrevan = 0;
						dtResData = XMLFormConnect.XMLQuery("select emp_dep_cdt_elrevan from emp_care_cont_child_det");

						if (dtResData.Rows.Count > 0) {
							for (int i = 0; i < dtResData.Rows.Count; i++) {
								// Each stored credit goes through FormatAmount again as it is
								// added, so the sum uses the values as the table returns them.
								sum_emp_dep_cdt_elrevan += FormatAmount(dtResData.Rows[i]["emp_dep_cdt_elrevan"].ToString());
							}
						}


						// Example: two dependents at 180 and 360 give 540. A 100 K-1 amount brings
						// the current-year part 2 total to 640.
						p2_pass_thro_cdt_K1 = Math.Round(p2_pass_thro_cdt_K1);
						p2_tot_curyr_cdts = sum_emp_dep_cdt_elrevan + p2_pass_thro_cdt_K1;
						p2_tot_curyr_cdts = Math.Round(p2_tot_curyr_cdts);

						// p2_scorp_only_elrevan is zero on every run and is stored as zero. It is
						// not part of any sum.
						p2_scorp_only_elrevan = 0;

						p2_cdt_prior_yr_cdt = Math.Round(p2_cdt_prior_yr_cdt);
						// Example: 640 plus a 60 prior-year amount gives 700 available, and all
						// 700 is claimed on the following lines.
						p2_tot_avail_cdt = p2_tot_curyr_cdts + p2_cdt_prior_yr_cdt;
						p2_tot_avail_cdt = Math.Round(p2_tot_avail_cdt);
						p2_cdt_claimd_thisyr = Math.Round(p2_tot_avail_cdt);

						ca_3544_tot_cdtamt = JALVOTIXRound(ca_3544_tot_cdtamt);
						// Claimed equals the total available amount, so the future amount is minus
						// the assigned amount, floored at zero.
						p2_cdt_avail_future = p2_tot_avail_cdt - (p2_cdt_claimd_thisyr + ca_3544_tot_cdtamt);
						if (p2_cdt_avail_future < 0) {
							p2_cdt_avail_future = 0;
						}

						//Update Non - Passive
						set_clause = "update ca_3501 set ";
						// The part 2 results go to ca_3501 with no where clause, so every row of
						// that table receives them.
						set_clause += "p2_tot_curyr_cdts=" + p2_tot_curyr_cdts;
						set_clause += ",p2_scorp_only_elrevan=" + p2_scorp_only_elrevan;
						set_clause += ",p2_tot_avail_cdt=" + p2_tot_avail_cdt;
						set_clause += ",p2_cdt_claimd_thisyr=" + p2_cdt_claimd_thisyr;
						set_clause += ",ca_3544_tot_cdtamt=" + ca_3544_tot_cdtamt;
						set_clause += ",p2_cdt_avail_future=" + p2_cdt_avail_future;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);


					}
					// Recapture proration repeats the code 189 steps and writes the same two
					// ca_3501 columns. It uses the months and all-years totals loaded above, so
					// the worked numbers shown in the code 189 case apply unchanged.
					tot_cdt_claimed_allyrs = Math.Round(tot_cdt_claimed_allyrs);
					proration_percent = 0;
					proration_percent = FnDivide(60 - no_of_months_operated, 60);
					proration_percent = Math.Round(proration_percent, 4);
					proration_percent = proration_percent * 100;
					proration_percent = Math.Round(proration_percent);

					cdt_recapture_elrevan = FnDivide((tot_cdt_claimed_allyrs * proration_percent), 100);
					cdt_recapture_elrevan = Math.Round(cdt_recapture_elrevan, 2);
                    cdt_recapture_elrevan = Math.Round(cdt_recapture_elrevan);
					set_clause = "update ca_3501 set ";
					set_clause += "proration_percent=" + proration_percent;
					set_clause += ",cdt_recapture_elrevan=" + cdt_recapture_elrevan;
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
					// For this code, available, claimed and carryover come from the part 2 fields.
					// When the condition above is false, they keep earlier values.
					ca_corp_cdt_amount = p2_tot_avail_cdt;
					ca_corp_this_yr_cdt = p2_cdt_claimd_thisyr;
					ca_corp_cdt_carryover = p2_cdt_avail_future;
					break;
				case "213":
					// The locals in this case start at zero. When eligibility is not 1, the
					// summary receives zeros and the summary step then deletes the row for code
					// 213.
					double f3503_credit_amount = 0;
					double f3503_credit_Year_elrevan = 0;
					double f3503_carryover_lastyr_cdt = 0;
					double f3503_total_available_cdt = 0;
					double f3503_mul_ln1_by_55per = 0;
					double f3503_fair_mkt_val_frm_ln1 = 0;
					double f3503_other_crd_elrevan = 0;
					double f3503_claim_cdt_elrevan = 0;
					double f3503_elected_elrevan = 0;

					int f3503_eligible_ques_ind = 0;
					dtResData = XMLFormConnect.XMLQuery("select f3503_eligible_ques_ind,fair_mkt_value,f3503_pass_through_cdt,f3503_carryover_lastyr_cdt from ca_3503");
					if (dtResData.Rows.Count > 0) {

						f3503_eligible_ques_ind = FormatInt(dtResData.Rows[0]["f3503_eligible_ques_ind"].ToString());
						f3503_fair_mkt_val_frm_ln1 = FormatAmount(dtResData.Rows[0]["fair_mkt_value"].ToString());
						f3503_other_crd_elrevan = FormatAmount(dtResData.Rows[0]["f3503_pass_through_cdt"].ToString());
						f3503_carryover_lastyr_cdt = FormatAmount(dtResData.Rows[0]["f3503_carryover_lastyr_cdt"].ToString());
					}
					// Nothing is written unless eligibility is 1. In that case the summary gets
					// the zeros set at the top of this case.
					if (f3503_eligible_ques_ind == 1) {
						f3503_fair_mkt_val_frm_ln1 = Math.Round(f3503_fair_mkt_val_frm_ln1);

						// Rounding to cents first and then to whole units keeps a product such as
						// 1234.5 from being rounded twice at two different points. Math.Round
						// rounds a midpoint to the even number, so 2.5 becomes 2.
						f3503_mul_ln1_by_55per = f3503_fair_mkt_val_frm_ln1 * .55;
						// Example: a fair market value of 10001 gives 5500.55. That value stays
						// 5500.55 at two places and becomes 5501 as a whole number.
						f3503_mul_ln1_by_55per = Math.Round(f3503_mul_ln1_by_55per, 2);
						f3503_mul_ln1_by_55per = Math.Round(f3503_mul_ln1_by_55per);

						f3503_other_crd_elrevan = Math.Round(f3503_other_crd_elrevan);

						// Example: 5501 plus a 499 pass-through credit gives a current-year credit
						// of 6000.
						f3503_credit_Year_elrevan = Math.Round(f3503_mul_ln1_by_55per + f3503_other_crd_elrevan);

						f3503_carryover_lastyr_cdt = Math.Round(f3503_carryover_lastyr_cdt);

						// Example: 6000 plus a 1000 carryover from last year gives 7000 available,
						// and the next line claims all 7000.
						f3503_total_available_cdt = Math.Round(f3503_credit_Year_elrevan + f3503_carryover_lastyr_cdt);

						// Claimed is the full available amount, so the carryover below is never
						// more than zero plus the negative of the elected amount. It is therefore
						// 0 whenever the elected amount is zero or more.
						f3503_claim_cdt_elrevan = Math.Round(f3503_total_available_cdt);
						double f3503_overrideamt1 = 0;
						// Elected amounts are summed over every ca_3870_info row for this code.
						// GetOverRideAmount then gets the sum together with the table, field and
						// row key, and its result replaces the sum.
						dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='213'");

						// With no ca_3870_info rows for code '213' the loop does not run, and the
						// sum passed on is zero.
						for (int i = 0; i < dtResData.Rows.Count; i++) {
							f3503_overrideamt1 += TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
						}

						f3503_elected_elrevan = Math.Round(f3503_overrideamt1);

						// The row key is the literal "1001". The lookup names ca_3503 and
						// f3503_elected_cdt with that key, not with an ID read in this case.
						f3503_elected_elrevan = GetOverRideAmount("ca_3503", "f3503_elected_cdt", "1001", f3503_elected_elrevan);

						// Example: 7000 − (7000 + 0) gives 0. An elected amount of 200 gives −200,
						// which the floor turns into 0.
						f3503_credit_amount = f3503_total_available_cdt - (f3503_claim_cdt_elrevan + f3503_elected_elrevan);
						f3503_credit_amount = Math.Round(f3503_credit_amount);
						if (f3503_credit_amount < 0) {
							f3503_credit_amount = 0;
						}

						// The update writes the re-rounded inputs, such as f3503_pass_through_cdt
						// and f3503_carryover_lastyr_cdt, back alongside the derived lines. It has
						// no where clause.
						set_clause = "update ca_3503 set ";
						set_clause += "fair_mkt_val_frm_ln1=" + f3503_fair_mkt_val_frm_ln1;
						set_clause += ",mul_ln1_by_55per=" + f3503_mul_ln1_by_55per;
						set_clause += ",f3503_pass_through_cdt=" + f3503_other_crd_elrevan;
						set_clause += ",f3503_total_current_year_cdt=" + f3503_credit_Year_elrevan;
						set_clause += ",f3503_carryover_lastyr_cdt=" + f3503_carryover_lastyr_cdt;
						set_clause += ",f3503_total_available_cdt=" + f3503_total_available_cdt;
						set_clause += ",f3503_claimed_cdt=" + f3503_claim_cdt_elrevan;
						set_clause += ",f3503_carryover_cdt=" + f3503_credit_amount;
						set_clause += ",f3503_elected_cdt=" + f3503_elected_elrevan;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
					}
					// These locals change only inside the eligible branch. In every other case all
					// three are zero.
					ca_corp_cdt_amount = f3503_total_available_cdt;
					ca_corp_this_yr_cdt = f3503_claim_cdt_elrevan;
					ca_corp_cdt_carryover = f3503_credit_amount;
					break;
				case "162":
					int ca_3507_ques_ind = 0;
					int ca_3507_pass_thro_ques = 0;
					double ca_3507_tot_qual_wages = 0;
					double ca_3507_pass_thro_cdt = 0;

					double ca_3507_mulby_10per = 0;
					double ca_3507_tot_avail_cdt = 0;
					double ca_3507_cdt_claimed = 0;
					double ca_3507_cdt_carryover = 0;
					double ca_3507_cdt_elected = 0;

					dtResData = XMLFormConnect.XMLQuery("select ca_3507_ques_ind,ca_3507_pass_thro_ind,ca_3507_tot_qual_wages,ca_3507_pass_thro_cdt,ca_3507_cdt_elected from ca_3507");
					// Only the first ca_3507 row is read. With no row, every value stays at its
					// zero start.
					if (dtResData.Rows.Count > 0) {
						ca_3507_ques_ind = FormatInt(dtResData.Rows[0]["ca_3507_ques_ind"].ToString());
						ca_3507_pass_thro_ques = FormatInt(dtResData.Rows[0]["ca_3507_pass_thro_ind"].ToString());
						ca_3507_tot_qual_wages = FormatAmount(dtResData.Rows[0]["ca_3507_tot_qual_wages"].ToString());
						ca_3507_pass_thro_cdt = FormatAmount(dtResData.Rows[0]["ca_3507_pass_thro_cdt"].ToString());
					}

					// This credit is 10% of qualified wages plus pass-through credit. It is
					// computed when either the direct or the pass-through question is 1.
					if (ca_3507_ques_ind == 1 || ca_3507_pass_thro_ques == 1) {
						// Example: qualified wages of 120000 give 12000. A 500 pass-through credit
						// then makes 12500 available and claimed.
						ca_3507_tot_qual_wages = Math.Round(ca_3507_tot_qual_wages);
						ca_3507_mulby_10per = ca_3507_tot_qual_wages * .10;
						ca_3507_mulby_10per = Math.Round(ca_3507_mulby_10per);
						ca_3507_pass_thro_cdt = Math.Round(ca_3507_pass_thro_cdt);
						ca_3507_tot_avail_cdt = ca_3507_mulby_10per + ca_3507_pass_thro_cdt;
						ca_3507_tot_avail_cdt = Math.Round(ca_3507_tot_avail_cdt);
						// Claimed is set equal to the rounded available amount, so only the
						// elected amount can move the carryover below zero before the floor.
						ca_3507_cdt_claimed = ca_3507_tot_avail_cdt;
						double f162_overrideamt1 = 0;
						dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='162'");

						for (int i = 0; i < dtResData.Rows.Count; i++) {
							f162_overrideamt1 += TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
						}

						ca_3507_cdt_elected = Math.Round(f162_overrideamt1);

						// The elected lookup uses the table ca_3507, the field ca_3507_cdt_elected
						// and the literal key "1001".
						ca_3507_cdt_elected = GetOverRideAmount("ca_3507", "ca_3507_cdt_elected", "1001", ca_3507_cdt_elected);

						// This difference is floored at zero but is not passed through Math.Round,
						// unlike the matching step for code 213.
						ca_3507_cdt_carryover = ca_3507_tot_avail_cdt - (ca_3507_cdt_claimed + ca_3507_cdt_elected);
						if (ca_3507_cdt_carryover < 0) {
							ca_3507_cdt_carryover = 0;
						}

						set_clause = "update ca_3507 set ";
						set_clause += "ca_3507_mulby_10per=" + ca_3507_mulby_10per;
						set_clause += ",ca_3507_tot_avail_cdt=" + ca_3507_tot_avail_cdt;
						set_clause += ",ca_3507_cdt_claimed=" + ca_3507_cdt_claimed;
						set_clause += ",ca_3507_cdt_elected=" + ca_3507_cdt_elected;
						// The carryover is stored in the column ca_3507_carryover_dis.
						set_clause += ",ca_3507_carryover_dis=" + ca_3507_cdt_carryover;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
					}
					// When neither question is 1, available and carryover stay at their zero start
					// values and the summary row for this code is deleted.
					ca_corp_cdt_amount = Math.Round(ca_3507_tot_avail_cdt);
					// The summary records zero claimed for this code. It does not use
					// ca_3507_cdt_claimed.
					ca_corp_this_yr_cdt = 0;
					ca_corp_cdt_carryover = Math.Round(ca_3507_cdt_carryover);
					break;
				case "203":
					double ca3546_oil_reco_cost = 0;
					double ca3546_pass_thr_cdt = 0;
					double ca3546_prior_yr_cdt = 0;

					double ca3546_cur_yr_cdt = 0;
					double ca3546_tot_cdt_elrevan = 0;
					double ca3546_tot_avail_cdt = 0;
					double ca3546_cdt_claimed = 0;
					double ca3546_future_yr_cdt = 0;

					dtResData = XMLFormConnect.XMLQuery("select ca3546_oil_reco_cost,ca3546_pass_thr_cdt,ca3546_prior_yr_cdt from ca_3546");
					// Only the first ca_3546 row is used. With no row, all results stay zero.
					if (dtResData.Rows.Count > 0) {
						ca3546_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3546_prior_yr_cdt"].ToString());
						// Cost, current-year and pass-through amounts are forced to zero, so only
						// the prior-year credit makes up the available amount. Claimed equals that
						// amount, which leaves a future amount of zero.
						ca3546_tot_cdt_elrevan = 0;
						ca3546_oil_reco_cost = 0;
						ca3546_cur_yr_cdt = 0;
						ca3546_pass_thr_cdt = 0;
						ca3546_tot_cdt_elrevan = 0;
						ca3546_prior_yr_cdt = Math.Round(ca3546_prior_yr_cdt);


						// Example: a prior-year credit of 2500.6 rounds to 2501. That amount is
						// both available and claimed, so the future amount is 0.
						ca3546_tot_avail_cdt = ca3546_tot_cdt_elrevan + ca3546_prior_yr_cdt;
						ca3546_tot_avail_cdt = Math.Round(ca3546_tot_avail_cdt);
						ca3546_cdt_claimed = Math.Round(ca3546_tot_avail_cdt);

						ca3546_future_yr_cdt = ca3546_tot_avail_cdt - ca3546_cdt_claimed;
						ca3546_future_yr_cdt = Math.Round(ca3546_future_yr_cdt);
						if (ca3546_future_yr_cdt < 0) {
							ca3546_future_yr_cdt = 0;
						}

						set_clause = "update ca_3546 set ";
						// Zero is written to the current-year and total credit columns on every
						// run, replacing whatever those columns held.
						set_clause += "ca3546_cur_yr_cdt=" + ca3546_cur_yr_cdt;
						set_clause += ",ca3546_tot_cdt_elrevan=" + ca3546_tot_cdt_elrevan;
						set_clause += ",ca3546_tot_avail_cdt=" + ca3546_tot_avail_cdt;
						set_clause += ",ca3546_cdt_claimed=" + ca3546_cdt_claimed;
						set_clause += ",ca3546_future_yr_cdt=" + ca3546_future_yr_cdt;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
					}
					// With no ca_3546 row all three summary values are zero, and the row for code
					// 203 is deleted below.
					ca_corp_cdt_amount = Math.Round(ca3546_tot_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca3546_cdt_claimed);
					ca_corp_cdt_carryover = Math.Round(ca3546_future_yr_cdt);
					break;
				case "204":
					double ca3547_eli_trans_cost = 0;
					double ca3547_pass_thr_cdt = 0;
					double ca3547_prior_yr_cdt = 0;

					double ca3547_cur_yr_cdt = 0;
					double ca3547_override_elrevan = 0;
					double ca3547_tot_cdt_elrevan = 0;
					double ca3547_tot_avail_cdt = 0;
					double ca3547_cdt_claimed = 0;
					double ca3547_future_yr_cdt = 0;

					dtResData = XMLFormConnect.XMLQuery("select ca3547_eli_trans_cost,ca3547_pass_thr_cdt,ca3547_prior_yr_cdt from ca_3547");
					// Only the first ca_3547 row is used. Cost, pass-through and prior-year credit
					// are each rounded before they are combined.
					if (dtResData.Rows.Count > 0) {
						ca3547_eli_trans_cost = FormatAmount(dtResData.Rows[0]["ca3547_eli_trans_cost"].ToString());
						ca3547_pass_thr_cdt = FormatAmount(dtResData.Rows[0]["ca3547_pass_thr_cdt"].ToString());
						ca3547_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3547_prior_yr_cdt"].ToString());
						ca3547_eli_trans_cost = Math.Round(ca3547_eli_trans_cost);
						// The current-year credit is 50% of eligible cost. Example: 9001 gives
						// 4500.5, which rounds to 4500 because the midpoint goes to even.
						ca3547_cur_yr_cdt = ca3547_eli_trans_cost * 0.5;
						ca3547_cur_yr_cdt = Math.Round(ca3547_cur_yr_cdt);
						ca3547_pass_thr_cdt = Math.Round(ca3547_pass_thr_cdt);

						// Example: a 4500 current-year credit plus a 300 pass-through gives 4800.
						ca3547_tot_cdt_elrevan = ca3547_cur_yr_cdt + ca3547_pass_thr_cdt;

						ca3547_tot_cdt_elrevan = Math.Round(ca3547_tot_cdt_elrevan);
						ca3547_prior_yr_cdt = Math.Round(ca3547_prior_yr_cdt);
						// Example: 4800 plus a 1200 prior-year credit gives 6000 available, all of
						// which is claimed.
						ca3547_tot_avail_cdt = ca3547_tot_cdt_elrevan + ca3547_prior_yr_cdt;
						ca3547_tot_avail_cdt = Math.Round(ca3547_tot_avail_cdt);

						ca3547_cdt_claimed = Math.Round(ca3547_tot_avail_cdt);

						double f3547_overrideamt1 = 0;
						// The elected amount is summed over every ca_3870_info row for code '204'
						// before GetOverRideAmount receives it with key "1001".
						dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='204'");

						for (int i = 0; i < dtResData.Rows.Count; i++) {
							f3547_overrideamt1 += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
						}

						ca3547_override_elrevan = Math.Round(f3547_overrideamt1);

						ca3547_override_elrevan = GetOverRideAmount("ca_3547", "ca3547_cdt_elected", "1001", ca3547_override_elrevan);

						// The carryover is what is left after the claim, which is the whole
						// available amount, and the elected amount, floored at zero.
						ca3547_future_yr_cdt = ca3547_tot_avail_cdt - (ca3547_cdt_claimed + ca3547_override_elrevan);
						ca3547_future_yr_cdt = Math.Round(ca3547_future_yr_cdt);
						if (ca3547_future_yr_cdt < 0) {
							ca3547_future_yr_cdt = 0;
						}

						set_clause = "update ca_3547 set ";
						// Unlike code 203, this case also stores the elected amount, in
						// ca3547_cdt_elected.
						set_clause += "ca3547_cur_yr_cdt=" + ca3547_cur_yr_cdt;
						set_clause += ",ca3547_tot_cdt_elrevan=" + ca3547_tot_cdt_elrevan;
						set_clause += ",ca3547_tot_avail_cdt=" + ca3547_tot_avail_cdt;
						set_clause += ",ca3547_cdt_claimed=" + ca3547_cdt_claimed;
						set_clause += ",ca3547_future_yr_cdt=" + ca3547_future_yr_cdt;
						set_clause += ",ca3547_cdt_elected=" + ca3547_override_elrevan;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
					}
					// With no ca_3547 row these values stay zero and the summary row is deleted.
					ca_corp_cdt_amount = Math.Round(ca3547_tot_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca3547_cdt_claimed);
					ca_corp_cdt_carryover = Math.Round(ca3547_future_yr_cdt);
					break;
				case "246":
					double ca3820_safy_transervic = 0;
					double ca3820_wrk_forcsafety = 0;
					double ca3820_mul_lne_elrevan = 0;
					double ca3820_crd_elrevan = 0;
					double ca3820_cdt_carry_py = 0;
					double ca3820_tot_avail_cdt = 0;
					double ca3820_cdt_claimed = 0;
					double ca3820_cdt_assigned = 0;
					double ca3820_cdt_carry_fut = 0;
					double ca3820_passthru_cdt = 0;
					double ca3820_tot_emp_exp = 0;
					double ca3820_tot_qualifi_exp = 0;
					double ca3820_total_avail_cdt = 0;
					double ca3820_total_cdt_claimed = 0;
					double ca3820_total_cdt_carry = 0;
					double ca3820_override_amount = 0;
					string ca_3820ID = "";
					string ca_3820_wkstID = "";

					double ca_3820_wkst_tot_wags = 0;
					double ca_3820_wkst_grp_helth = 0;
					double ca_3820_wkst_chi_befit = 0;
					double ca_3820_wkst_retri_pen = 0;
					double ca_3820_wkst_qece_num = 0;

					double ca_3820_wkst_tot_comp = 0;
					double ca_3820_wkst_emp_tot_cmp = 0;
					double ca_3820_wkst_allow_hrs = 0;
					double ca_3820_wkst_qece_emp_cmp = 0;

					// Each ca_3820 row whose ca_3820_tcr_tax_ind is '1' is computed separately,
					// and the totals for the summary are summed over these rows.
					dtResData = XMLFormConnect.XMLQuery("select ca_3820ID,ca_3820_safy_transervic,ca_3820_wrk_forcsafety,ca_3820_cdt_carry_py," +
						"ca_3820_pass_thru_cdt from ca_3820 where ca_3820_tcr_tax_ind = '1'");
					// Rows whose flag is not '1' are not read, computed or written. Their stored
					// figures stay as they were, and they add nothing to the summary.
					for (int i = 0; i < dtResData.Rows.Count; i++) {
						// The ID is kept as text. It selects the row's worksheet lines and keys
						// the row's own update.
						ca_3820ID = dtResData.Rows[i]["ca_3820ID"].ToString();
						ca3820_safy_transervic = FormatAmount(dtResData.Rows[i]["ca_3820_safy_transervic"].ToString());
						ca3820_wrk_forcsafety = FormatAmount(dtResData.Rows[i]["ca_3820_wrk_forcsafety"].ToString());
						ca3820_passthru_cdt = FormatAmount(dtResData.Rows[i]["ca_3820_pass_thru_cdt"].ToString());
						ca3820_cdt_carry_py = FormatAmount(dtResData.Rows[i]["ca_3820_cdt_carry_py"].ToString());
						// Worksheet lines belong to their parent through ca_3820_id, which is
						// matched in quotes against the parent's ID.
						DataTable dtWork = XMLFormConnect.XMLQuery("select ca_3820_wkstID,ca_3820_wkst_tot_wags,ca_3820_wkst_grp_helth,ca_3820_wkst_chi_befit," +
							"ca_3820_wkst_retri_pen,ca_3820_wkst_qece_num from ca_3820_wkst where ca_3820_id = '" + ca_3820ID.ToString() + "'");
						ca3820_tot_emp_exp = 0;
						for (int i2 = 0; i2 < dtWork.Rows.Count; i2++) {
							ca_3820_wkstID = dtWork.Rows[i2]["ca_3820_wkstID"].ToString();
							ca_3820_wkst_tot_wags = FormatAmount(dtWork.Rows[i2]["ca_3820_wkst_tot_wags"].ToString());
							ca_3820_wkst_grp_helth = FormatAmount(dtWork.Rows[i2]["ca_3820_wkst_grp_helth"].ToString());
							ca_3820_wkst_chi_befit = FormatAmount(dtWork.Rows[i2]["ca_3820_wkst_chi_befit"].ToString());
							ca_3820_wkst_retri_pen = FormatAmount(dtWork.Rows[i2]["ca_3820_wkst_retri_pen"].ToString());
							ca_3820_wkst_qece_num = FormatAmount(dtWork.Rows[i2]["ca_3820_wkst_qece_num"].ToString());

							// Compensation per qualified employee is tested against a floor and a
							// ceiling. Below 23.25 nothing is allowed; above that the allowed
							// figure is capped at 54.25. Example: 5000 total over 100 employees
							// gives 50.00, so 50 × 100 = 5000 is allowed.
							ca_3820_wkst_tot_comp = JALVOTIXRound(ca_3820_wkst_tot_wags + ca_3820_wkst_grp_helth + ca_3820_wkst_chi_befit + ca_3820_wkst_retri_pen);
							// Compensation is divided by the employee count and kept to two
							// places, so the floor and ceiling below compare a two-place figure.
							ca_3820_wkst_emp_tot_cmp = JALVOTIXRound(FnDivide(ca_3820_wkst_tot_comp, ca_3820_wkst_qece_num), 2);
							// Example: 2000 over 100 employees gives 20.00. That is below the
							// floor, so this line allows 0.
							if (ca_3820_wkst_emp_tot_cmp < 23.25) {
								ca_3820_wkst_allow_hrs = 0;
							} else {
								// Example: 7000 over 100 employees gives 70.00. The ceiling cuts
								// it to 54.25, so 54.25 × 100 = 5425 is allowed.
								ca_3820_wkst_allow_hrs = Math.Min(54.25, ca_3820_wkst_emp_tot_cmp);
							}
							ca_3820_wkst_qece_emp_cmp = JALVOTIXRound(ca_3820_wkst_allow_hrs * ca_3820_wkst_qece_num);

							// This total is reset for each ca_3820 row, so a row's expenditure
							// includes only its own employees.
							ca3820_tot_emp_exp += JALVOTIXRound(ca_3820_wkst_qece_emp_cmp);

							set_clause = "update ca_3820_wkst set ";
							set_clause += " ca_3820_wkst_tot_comp=" + ca_3820_wkst_tot_comp;
							set_clause += ",ca_3820_wkst_emp_tot_cmp=" + ca_3820_wkst_emp_tot_cmp;
							set_clause += ",ca_3820_wkst_allow_hrs=" + ca_3820_wkst_allow_hrs;
							set_clause += ",ca_3820_wkst_qece_emp_cmp=" + ca_3820_wkst_qece_emp_cmp;
							// The worksheet ID is joined without quotes, while the ca_3820 rows
							// are matched on a quoted ID.
							set_clause += " where ca_3820_wkstID=" + ca_3820_wkstID.ToString();
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
						}

						ca3820_tot_emp_exp = JALVOTIXRound(ca3820_tot_emp_exp);
						// Example: 5000 of allowed compensation plus 100000 and 50000 of the other
						// two expenses gives 155000. 25% of that is 38750, which is under the cap.
						ca3820_tot_qualifi_exp = JALVOTIXRound(ca3820_tot_emp_exp + ca3820_safy_transervic + ca3820_wrk_forcsafety);
						// The credit is 25% of qualified expenditure, capped at 250000. Example:
						// 1200000 gives 300000, capped at 250000.
						ca3820_mul_lne_elrevan = JALVOTIXRound(ca3820_tot_qualifi_exp * 0.25);
						ca3820_crd_elrevan = Math.Min(ca3820_mul_lne_elrevan, 250000);
						// The prior-year carryover read from the row is replaced with zero before
						// the total is formed, and that zero is what gets written back.
						ca3820_cdt_carry_py = 0;
						// With the carryover at zero, the available amount is pass-through plus
						// the capped credit. Example: 1250 + 38750 = 40000, all of it claimed.
						ca3820_tot_avail_cdt = JALVOTIXRound(ca3820_passthru_cdt + ca3820_crd_elrevan + ca3820_cdt_carry_py);
						ca3820_cdt_claimed = ca3820_tot_avail_cdt;
						// Assigned is zero for this code, so the carryover can change only through
						// the elected amount.
						ca3820_cdt_assigned = 0;
						ca3820_override_amount = 0;

						// The elected-amount query is not keyed by row. Each row starts from the
						// sum for the whole code, and GetOverRideAmount receives the row's own ID.
						DataTable dtOverride = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='246'");
						// The same sum is rebuilt from zero for each flagged row, so nothing is
						// carried over between rows.
						for (int j = 0; j < dtOverride.Rows.Count; j++) {
							ca3820_override_amount += TalviRel.BraneNo.FormatAmount(dtOverride.Rows[j]["ca_3870_ele_ref_fuyramt"].ToString());
						}
						ca3820_override_amount = Math.Round(ca3820_override_amount);

						ca3820_override_amount = GetOverRideAmount("ca_3820", "ca_3820_cdt_elected", ca_3820ID, ca3820_override_amount);

						// Example: 40000 − (40000 + 0 + 0) gives 0. Any positive elected amount
						// gives a negative figure, which the floor turns into 0.
						ca3820_cdt_carry_fut = JALVOTIXRound(ca3820_tot_avail_cdt - (ca3820_cdt_claimed + ca3820_cdt_assigned + ca3820_override_amount));
						if (ca3820_cdt_carry_fut < 0) {
							ca3820_cdt_carry_fut = 0;
						}
						set_clause = "update ca_3820 set ";
						// Every value in this statement is quoted text from double.ToString, and
						// the row is matched on its quoted ID.
						set_clause += " ca_3820_emp_expenditur='" + ca3820_tot_emp_exp.ToString() + "'";
						set_clause += ",ca_3820_tot_quali_exp='" + ca3820_tot_qualifi_exp.ToString() + "'";
						set_clause += ",ca_3820_mul_lne_elrevan='" + ca3820_mul_lne_elrevan.ToString() + "'";
						set_clause += ",ca_3820_crd_elrevan='" + ca3820_crd_elrevan.ToString() + "'";
						set_clause += ",ca_3820_cdt_carry_py='" + ca3820_cdt_carry_py.ToString() + "'";
						set_clause += ",ca_3820_tot_avail_cdt='" + ca3820_tot_avail_cdt.ToString() + "'";
						set_clause += ",ca_3820_cdt_claimed='" + ca3820_cdt_claimed.ToString() + "'";
						set_clause += ",ca_3820_cdt_assigned='" + ca3820_cdt_assigned.ToString() + "'";
						set_clause += ",ca_3820_cdt_carry_fut='" + ca3820_cdt_carry_fut.ToString() + "'";
						set_clause += ",ca_3820_cdt_elected='" + ca3820_override_amount.ToString() + "'";
						set_clause += " where ca_3820ID ='" + ca_3820ID.ToString() + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);

						// Summary totals add each row's rounded figures.
						ca3820_total_avail_cdt += Math.Round(ca3820_tot_avail_cdt);
						// The per-row values are already whole, so the extra Math.Round leaves
						// them unchanged.
						ca3820_total_cdt_claimed += Math.Round(ca3820_cdt_claimed);
						ca3820_total_cdt_carry += Math.Round(ca3820_cdt_carry_fut);
					}
					// With no flagged rows the totals stay zero, and the summary row for code 246
					// is deleted.
					ca_corp_cdt_amount = Math.Round(ca3820_total_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca3820_total_cdt_claimed);
					ca_corp_cdt_carryover = Math.Round(ca3820_total_cdt_carry);
					break;
				case "247":
					double ca3821_pass_thru_cdt = 0;
					double ca3821_crd_elrevan = 0;
					double ca3821_cdt_carry_py = 0;
					double ca3821_cdt_claimed = 0;
					double ca3821_cdt_assigned = 0;
					double ca3821_cdt_carry_fut = 0;
					double ca3821_tot_avail_cdt = 0;
					double ca3821_total_avail_cdt = 0;
					double ca3821_total_cdt_claimed = 0;
					double ca3821_total_cdt_carry = 0;
					double ca3821_override_amount = 0;
					string ca3821ID = "";
					// Every ca_3821 row is processed. Unlike code 246, there is no flag filter.
					dtResData = XMLFormConnect.XMLQuery("select ca_3821_pass_thru_cdt,ca_3821ID,ca_3821_crd_elrevan,ca_3821_cdt_carry_py from ca_3821");
					for (int i = 0; i < dtResData.Rows.Count; i++) {
						ca3821ID = dtResData.Rows[i]["ca_3821ID"].ToString();
						ca3821_pass_thru_cdt = FormatAmount(dtResData.Rows[i]["ca_3821_pass_thru_cdt"].ToString());
						// The current credit is taken as stored in ca_3821_crd_elrevan. This case
						// does not compute it.
						ca3821_crd_elrevan = FormatAmount(dtResData.Rows[i]["ca_3821_crd_elrevan"].ToString());
						ca3821_cdt_carry_py = FormatAmount(dtResData.Rows[i]["ca_3821_cdt_carry_py"].ToString());
						// The available amount is pass-through plus current credit plus prior
						// carryover, and all of it is claimed. Only the elected amount can move
						// the carryover, and it stays at least zero.
						ca3821_tot_avail_cdt = JALVOTIXRound(ca3821_pass_thru_cdt + ca3821_crd_elrevan + ca3821_cdt_carry_py);
						// Example: 1000 + 20000 + 4000 = 25000, which is available and claimed.
						// The carryover is 0 when nothing is elected.
						ca3821_cdt_claimed = ca3821_tot_avail_cdt;
						ca3821_cdt_assigned = 0;
						ca3821_override_amount = 0;
						// The '247' sum is read again for every row. Each row therefore starts
						// from the same whole-code sum before GetOverRideAmount receives that
						// row's ID.
						DataTable dtOverride = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='247'");
						for (int j = 0; j < dtOverride.Rows.Count; j++) {
							ca3821_override_amount += TalviRel.BraneNo.FormatAmount(dtOverride.Rows[j]["ca_3870_ele_ref_fuyramt"].ToString());
						}

						ca3821_override_amount = Math.Round(ca3821_override_amount);

						ca3821_override_amount = GetOverRideAmount("ca_3821", "ca_3821_cdt_elected", ca3821ID, ca3821_override_amount);
						ca3821_cdt_carry_fut = JALVOTIXRound(ca3821_tot_avail_cdt - (ca3821_cdt_claimed + ca3821_cdt_assigned + ca3821_override_amount));
						if (ca3821_cdt_carry_fut < 0) {
							ca3821_cdt_carry_fut = 0;
						}

						set_clause = "update ca_3821 set ";
						// Only the derived columns and the elected amount are written. The three
						// inputs stay as stored.
						set_clause += " ca_3821_tot_avail_cdt='" + ca3821_tot_avail_cdt.ToString() + "'";
						set_clause += ",ca_3821_cdt_claimed='" + ca3821_cdt_claimed.ToString() + "'";
						set_clause += ",ca_3821_cdt_assigned='" + ca3821_cdt_assigned.ToString() + "'";
						set_clause += ",ca_3821_cdt_carry_fut='" + ca3821_cdt_carry_fut.ToString() + "'";
						set_clause += ",ca_3821_cdt_elected='" + ca3821_override_amount.ToString() + "'";
						set_clause += " where ca_3821ID ='" + ca3821ID.ToString() + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);

						// Example: rows of 25000 and 5000 give a summary available amount of
						// 30000.
						ca3821_total_avail_cdt += Math.Round(ca3821_tot_avail_cdt);
						ca3821_total_cdt_claimed += Math.Round(ca3821_cdt_claimed);
						ca3821_total_cdt_carry += Math.Round(ca3821_cdt_carry_fut);
					}
					ca_corp_cdt_amount = Math.Round(ca3821_total_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca3821_total_cdt_claimed);
					ca_corp_cdt_carryover = Math.Round(ca3821_total_cdt_carry);
					break;
				case "234":
					// CA3554 is run first so that the ca_3554 rows read here hold current figures.
					// The summary is then the sum over all rows.
					ObjZALDATIACorpCalculation.CA3554();
					// These are running totals over all ca_3554 rows, and they start at zero on
					// each call.
					double ca_3554_tot_emp_credit = 0;
					double ca3554_cdt_claimed = 0;
					double ca_3554_credi_cary_over = 0;
					dtResData = XMLFormConnect.XMLQuery("select ca_3554_credi_cary_over,ca3554_cdt_claimed,ca_3554_tot_emp_credit from ca_3554");
					// Each column is summed through BraneNo.FormatAmount. This case writes nothing
					// back to ca_3554.
					for (int i = 0; i < dtResData.Rows.Count; i++) {
						ca_3554_tot_emp_credit += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3554_tot_emp_credit"].ToString());
						ca3554_cdt_claimed += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca3554_cdt_claimed"].ToString());
						ca_3554_credi_cary_over += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3554_credi_cary_over"].ToString());
					}
					ca_corp_cdt_amount = Math.Round(ca_3554_tot_emp_credit);
					ca_corp_this_yr_cdt = Math.Round(ca3554_cdt_claimed);
					ca_corp_cdt_carryover = Math.Round(ca_3554_credi_cary_over);
					break;

				case "205":
					double ca3548_eli_acc_expen = 0;
					double ca3548_pass_thr_cdt = 0;
					double ca3548_prior_yr_cdt = 0;

					double ca3548_cur_yr_cdt = 0;
					double ca3548_small_ln1_ln2 = 0;
					double ca3548_tot_cdt_elrevan = 0;
					double ca3548_tot_avail_cdt = 0;
					double ca3548_cdt_claimed = 0;
					double ca3548_future_yr_cdt = 0;
					double f3548_override_elrevan1 = 0;

					dtResData = XMLFormConnect.XMLQuery("select ca3548_eli_acc_expen,ca3548_pass_thr_cdt,ca3548_prior_yr_cdt from ca_3548");
					// Only the first ca_3548 row is used. With no row, the summary values stay
					// zero.
					if (dtResData.Rows.Count > 0) {
						ca3548_eli_acc_expen = FormatAmount(dtResData.Rows[0]["ca3548_eli_acc_expen"].ToString());
						ca3548_pass_thr_cdt = FormatAmount(dtResData.Rows[0]["ca3548_pass_thr_cdt"].ToString());
						ca3548_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3548_prior_yr_cdt"].ToString());

						ca3548_eli_acc_expen = Math.Round(ca3548_eli_acc_expen);
						// Eligible expense counts up to 250 and the credit is half of that. The
						// total credit and the claim are each capped at 125. Example: 400 gives
						// 250, then 125; adding 20 pass-through gives 145, capped at 125.
						ca3548_small_ln1_ln2 = Math.Min(ca3548_eli_acc_expen, 250);
						ca3548_small_ln1_ln2 = Math.Round(ca3548_small_ln1_ln2);
						ca3548_cur_yr_cdt = ca3548_small_ln1_ln2 * .50;
						ca3548_cur_yr_cdt = Math.Round(ca3548_cur_yr_cdt);
						ca3548_pass_thr_cdt = Math.Round(ca3548_pass_thr_cdt);
						ca3548_tot_cdt_elrevan = ca3548_cur_yr_cdt + ca3548_pass_thr_cdt;
						ca3548_tot_cdt_elrevan = Math.Round(ca3548_tot_cdt_elrevan);
						if (ca3548_tot_cdt_elrevan > 125) { ca3548_tot_cdt_elrevan = 125; }
						ca3548_prior_yr_cdt = Math.Round(ca3548_prior_yr_cdt);
						// Example: the capped 125 plus a 30 prior-year credit gives 155 available,
						// and the claim on the following lines is capped at 125.
						ca3548_tot_avail_cdt = ca3548_tot_cdt_elrevan + ca3548_prior_yr_cdt;
						ca3548_tot_avail_cdt = Math.Round(ca3548_tot_avail_cdt);
						ca3548_cdt_claimed = Math.Round(ca3548_tot_avail_cdt);
						if (ca3548_cdt_claimed > 125) { ca3548_cdt_claimed = 125; }
						// The assigned amount is ca_3544_tot_cdtamt as it stands, rounded. It is
						// also stored in ca3548_FTB3544_cdt_elrevan.
						double ca_3544_800_elrevan = Math.Round(ca_3544_tot_cdtamt);
						double f3548_overrideamt1 = 0;
						dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='205'");

						for (int i = 0; i < dtResData.Rows.Count; i++) {
							f3548_overrideamt1 += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
						}
						f3548_override_elrevan1 = Math.Round(f3548_overrideamt1);

						// The lookup key here names ca_3503 while the value is stored in
						// ca_3548_cdt_elected.
						f3548_override_elrevan1 = GetOverRideAmount("ca_3503", "ca_3548_cdt_elected", "1001", f3548_override_elrevan1);

						// Example: 155 − (125 + 0 + 0) = 30 carried forward. The assigned and
						// elected amounts reduce this, down to 0.
						ca3548_future_yr_cdt = ca3548_tot_avail_cdt - (ca3548_cdt_claimed + ca_3544_800_elrevan + f3548_override_elrevan1);
						ca3548_future_yr_cdt = Math.Round(ca3548_future_yr_cdt);
						if (ca3548_future_yr_cdt < 0) {
							ca3548_future_yr_cdt = 0;
						}

						set_clause = "update ca_3548 set ";
						set_clause += "ca3548_cur_yr_cdt=" + ca3548_cur_yr_cdt;
						set_clause += ",ca3548_small_ln1_ln2=" + ca3548_small_ln1_ln2;
						set_clause += ",ca3548_tot_cdt_elrevan=" + ca3548_tot_cdt_elrevan;
						set_clause += ",ca3548_tot_avail_cdt=" + ca3548_tot_avail_cdt;
						set_clause += ",ca3548_cdt_claimed=" + ca3548_cdt_claimed;
						set_clause += ",ca3548_future_yr_cdt=" + ca3548_future_yr_cdt;
						set_clause += ",ca3548_FTB3544_cdt_elrevan=" + ca_3544_800_elrevan;
						set_clause += ",ca_3548_cdt_elected=" + f3548_override_elrevan1;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);

					}
					ca_corp_cdt_amount = Math.Round(ca3548_tot_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca3548_cdt_claimed);
					ca_corp_cdt_carryover = Math.Round(ca3548_future_yr_cdt);
					break;
				case "233":
					double ca_3531_p1a_cdt_earned = 0;
					double ca_3531_p1b_cdt_earned = 0;
					double ca_3531_tot_cdt_earned = 0;
					double ca_3531_pass_thru_cdt = 0;
					double ca_3531_cdt_carry_pri = 0;
					double ca_3531_cur_year_cdt = 0;
					double ca_3531_tot_avail_cdt = 0;
					double ca_3531_cdt_claimed = 0;
					double ca_3531_cdt_assigned = 0;
					double ca_3531_cdt_carry_fut = 0;
					double ca_3531_total_alocemp_cdt = 0;
					double ca_3531_cdt_alloc_elrevan2 = 0;
					double ca_3531_cdt_alloc_elrevan = 0;
					double ca_3531_cdt_earned_2 = 0;
					string ca_3531_cdt_allocID = "";
					double ca_3531_override_elrevan2 = 0;
					string ca_3531ID = string.Empty;
					dtResData = XMLFormConnect.XMLQuery("select ca_3531ID,ca_3531_p1a_cdt_earned,ca_3531_p1b_cdt_earned,ca_3531_pass_thru_cdt,ca_3531_cdt_carry_pri,ca_3531_tot_avail_cdt from ca_3531");
					if (dtResData.Rows.Count > 0) {
						// Each ca_3531 row is handled on its own: its totals, its allocation
						// lines, its elected amount, its carryover and its update.
						for (int i1 = 0; i1 < dtResData.Rows.Count; i1++) {
							ca_3531ID = dtResData.Rows[i1]["ca_3531ID"].ToString();
							// These columns go through FormatDouble, not the FormatAmount used in
							// most other cases.
							ca_3531_p1a_cdt_earned = TalviRel.BraneNo.FormatDouble(dtResData.Rows[i1]["ca_3531_p1a_cdt_earned"].ToString());
							ca_3531_p1b_cdt_earned = TalviRel.BraneNo.FormatDouble(dtResData.Rows[i1]["ca_3531_p1b_cdt_earned"].ToString());
							ca_3531_pass_thru_cdt = TalviRel.BraneNo.FormatDouble(dtResData.Rows[i1]["ca_3531_pass_thru_cdt"].ToString());
							ca_3531_cdt_carry_pri = TalviRel.BraneNo.FormatDouble(dtResData.Rows[i1]["ca_3531_cdt_carry_pri"].ToString());
							// Example: 600.4 and 400.4 sum to 1000.8, which rounds to 1001. A 99
							// pass-through makes 1100 for the current year, and a 200 carryover
							// gives 1300 available.
							ca_3531_tot_cdt_earned = Math.Round(ca_3531_p1a_cdt_earned + ca_3531_p1b_cdt_earned);
							ca_3531_pass_thru_cdt = Math.Round(ca_3531_pass_thru_cdt);
							ca_3531_cur_year_cdt = ca_3531_tot_cdt_earned + ca_3531_pass_thru_cdt;
							ca_3531_cdt_carry_pri = Math.Round(ca_3531_cdt_carry_pri);
							ca_3531_tot_avail_cdt = ca_3531_cur_year_cdt + ca_3531_cdt_carry_pri;
							//Next section for Allocation detail of claims

							ca_3531_cdt_claimed = 0;
							// Allocation lines are matched to their parent by ca_3531_id in
							// quotes.
							string strAllocDetails = "select ca_3531_cdt_allocID,ca_3531_cdt_alloc_elrevan,ca_3531_cdt_earned from ca_3531_cdt_alloc where ca_3531_id='" + ca_3531ID + "'";
							DataTable dtAllocDetails = XMLFormConnect.XMLQuery(strAllocDetails);
							// Each allocation claims its rounded amount, and the rounded-off
							// fraction is recorded as its carryover. Example: 1000.4 claims 1000
							// and leaves 0.4, which rounds to 0.
							for (int i = 0; i < dtAllocDetails.Rows.Count; i++) {
								ca_3531_cdt_allocID = dtAllocDetails.Rows[i]["ca_3531_cdt_allocID"].ToString();
								ca_3531_cdt_alloc_elrevan2 = TalviRel.BraneNo.FormatDouble(dtAllocDetails.Rows[i]["ca_3531_cdt_alloc_elrevan"].ToString());
								ca_3531_cdt_alloc_elrevan = Math.Round(ca_3531_cdt_alloc_elrevan2);
								// A value minus its rounded form lies between −0.5 and 0.5.
								// Math.Round of any such value comes out zero under
								// round-half-to-even, so each line's stored carryover is zero.
								ca_3531_cdt_earned_2 = Math.Round(ca_3531_cdt_alloc_elrevan2 - ca_3531_cdt_alloc_elrevan);
								// Claimed for the parent row is the sum of the rounded allocation
								// amounts. Example: 600.4 and 400.6 give 600 + 401 = 1001.
								ca_3531_cdt_claimed += ca_3531_cdt_alloc_elrevan;
								string strAllocUpdate = "update ca_3531_cdt_alloc set";
								strAllocUpdate = strAllocUpdate + " ca_3531_pt4_cdt_claimed='" + ca_3531_cdt_alloc_elrevan + "'";
								strAllocUpdate = strAllocUpdate + ",ca_3531_cdt_carryover='" + ca_3531_cdt_earned_2 + "'";
								strAllocUpdate = strAllocUpdate + " where ca_3531_cdt_allocID='" + ca_3531_cdt_allocID.ToString() + "'";

								NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strAllocUpdate);
							}
							// Claimed amounts add across every ca_3531 row. Available and
							// carryover in the summary hold only the last row's values, because
							// those variables are overwritten on each pass.
							ca_3531_total_alocemp_cdt += Math.Round(ca_3531_cdt_claimed);
							// Assigned comes from ca_3544_tot_cdtamt, rounded, and is the same for
							// every ca_3531 row.
							ca_3531_cdt_assigned = Math.Round(ca_3544_tot_cdtamt);
							ca_3531_override_elrevan2 = 0;

							DataTable dtOverride = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='233'");
							for (int j = 0; j < dtOverride.Rows.Count; j++) {
								ca_3531_override_elrevan2 += TalviRel.BraneNo.FormatAmount(dtOverride.Rows[j]["ca_3870_ele_ref_fuyramt"].ToString());
							}

							ca_3531_override_elrevan2 = Math.Round(ca_3531_override_elrevan2);

							// The key is the row's own ID, although the starting sum covers every
							// row for code '233'.
							ca_3531_override_elrevan2 = GetOverRideAmount("ca_3531", "ca_3531_cdt_elected", ca_3531ID, ca_3531_override_elrevan2);

							// This is not re-rounded, so the stored carryover can keep fractions
							// from unrounded allocation amounts.
							ca_3531_cdt_carry_fut = ca_3531_tot_avail_cdt - (ca_3531_cdt_claimed + ca_3531_cdt_assigned + ca_3531_override_elrevan2);
							// Example: 1300 − (1001 + 0 + 0) = 299 carried forward.
							if (ca_3531_cdt_carry_fut < 0) { ca_3531_cdt_carry_fut = 0; }
							string strCdtUpdate = "update ca_3531 set";
							// All values are joined as quoted text, and the row is matched on its
							// quoted ID.
							strCdtUpdate = strCdtUpdate + " ca_3531_tot_cdt_earned='" + ca_3531_tot_cdt_earned + "'";
							strCdtUpdate = strCdtUpdate + ",ca_3531_cur_year_cdt='" + ca_3531_cur_year_cdt + "'";
							strCdtUpdate = strCdtUpdate + ",ca_3531_tot_avail_cdt='" + ca_3531_tot_avail_cdt + "'";
							strCdtUpdate = strCdtUpdate + ",ca_3531_cdt_claimed='" + ca_3531_cdt_claimed + "'";
							strCdtUpdate = strCdtUpdate + ",ca_3531_cdt_assigned='" + ca_3531_cdt_assigned + "'";
							strCdtUpdate = strCdtUpdate + ",ca_3531_cdt_carry_fut='" + ca_3531_cdt_carry_fut + "'";
							strCdtUpdate = strCdtUpdate + ",ca_3531_cdt_elected='" + ca_3531_override_elrevan2 + "'";
							strCdtUpdate = strCdtUpdate + " where ca_3531ID='" + ca_3531ID.ToString() + "'";

							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strCdtUpdate);
						}
					}
					ca_corp_cdt_amount = Math.Round(ca_3531_tot_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca_3531_total_alocemp_cdt);
					ca_corp_cdt_carryover = Math.Round(ca_3531_cdt_carry_fut);

					break;
				case "244":
					double ca3831_pass_thru_cdt = 0;
					double ca3831_cdtamt_wksh = 0;
					int ca3831_tentative_cdtres = 0;
					double ca3831_reserved_emp_cdt = 0;
					double ca3831_cdt_carry_pri = 0;
					double ca3831_tot_avail_cdt = 0;
					double ca3831_cdt_claimed = 0;
					double ca3831_cdt_assigned = 0;
					double ca3831_cdt_carry_fut = 0;
					double ca_3831_override_elrevan1 = 0;
					string ca3831ID = string.Empty;
					// Every ca_3831 row is processed, and each one is written whatever its flag.
					dtResData = XMLFormConnect.XMLQuery("select ca_3831_pass_thru_cdt,ca_3831ID,ca_3831_tentative_cdtres,ca_3831_cdt_carry_pri from ca_3831");
					if (dtResData.Rows.Count > 0) {
						for (int i1 = 0; i1 < dtResData.Rows.Count; i1++) {
							ca3831ID = dtResData.Rows[i1]["ca_3831ID"].ToString();
							ca3831_pass_thru_cdt = TalviRel.BraneNo.FormatDouble(dtResData.Rows[i1]["ca_3831_pass_thru_cdt"].ToString());
							// The flag goes through BraneNo.FormatInt and is compared with the
							// integer 1.
							ca3831_tentative_cdtres = TalviRel.BraneNo.FormatInt(dtResData.Rows[i1]["ca_3831_tentative_cdtres"].ToString());
							ca3831_cdt_carry_pri = TalviRel.BraneNo.FormatDouble(dtResData.Rows[i1]["ca_3831_cdt_carry_pri"].ToString());
							// The credit is computed only when the tentative reservation flag is
							// 1. Otherwise every output for the row is written as zero.
							if (ca3831_tentative_cdtres == 1) {
								ca3831_reserved_emp_cdt = 0;
								// Worksheet lines are found by ca_3831_id in quotes. Their amounts
								// are summed from zero for each row.
								string strReservedWksh = "select ca_amtcrd_determ from ca_3831_reserwksh where ca_3831_id='" + ca3831ID + "'";

								DataTable dtReservedWksh = XMLFormConnect.XMLQuery(strReservedWksh);
								for (int i2 = 0; i2 < dtReservedWksh.Rows.Count; i2++) {
									ca3831_reserved_emp_cdt += TalviRel.BraneNo.FormatDouble(dtReservedWksh.Rows[i2]["ca_amtcrd_determ"].ToString());
								}
								// Example: worksheet lines of 20000 and 15000 sum to 35000, which
								// the cap cuts to 30000.
								ca3831_cdtamt_wksh = JALVOTIXRound(ca3831_reserved_emp_cdt);
								// The reserved-credit worksheet total is capped at 30000 before
								// pass-through and carryover are added.
								if (ca3831_cdtamt_wksh > 30000) {
									ca3831_cdtamt_wksh = 30000;
								}
								// Example: 30000 + 2000 pass-through + 3000 carryover = 35000, all
								// of it claimed.
								ca3831_tot_avail_cdt = JALVOTIXRound(ca3831_cdtamt_wksh + ca3831_pass_thru_cdt + ca3831_cdt_carry_pri);
								ca3831_cdt_claimed = ca3831_tot_avail_cdt;
								ca3831_cdt_assigned = 0;

								ca_3831_override_elrevan1 = 0;

								DataTable dtOverride = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='244'");
								for (int j = 0; j < dtOverride.Rows.Count; j++) {
									ca_3831_override_elrevan1 += TalviRel.BraneNo.FormatAmount(dtOverride.Rows[j]["ca_3870_ele_ref_fuyramt"].ToString());
								}
								ca_3831_override_elrevan1 = Math.Round(ca_3831_override_elrevan1);

								ca_3831_override_elrevan1 = GetOverRideAmount("ca_3831", "ca_3831_cdt_elected", ca3831ID, ca_3831_override_elrevan1);

								ca3831_cdt_carry_fut = JALVOTIXRound(ca3831_tot_avail_cdt - (ca3831_cdt_claimed + ca3831_cdt_assigned + ca_3831_override_elrevan1));
								if (ca3831_cdt_carry_fut < 0) {
									ca3831_cdt_carry_fut = 0;
								}
							} else {
								// The zeros are written to the row, replacing any figures stored
								// for it by an earlier run.
								ca3831_cdtamt_wksh = 0;
								ca3831_tot_avail_cdt = 0;
								ca3831_cdt_claimed = 0;
								ca3831_cdt_assigned = 0;
								ca3831_cdt_carry_fut = 0;
								ca_3831_override_elrevan1 = 0;
							}
							string strCdtUpdate = "update ca_3831 set";
							strCdtUpdate = strCdtUpdate + " ca_3831_cdtamt_wksh='" + ca3831_cdtamt_wksh + "'";
							strCdtUpdate = strCdtUpdate + ",ca_3831_tot_avail_cdt='" + ca3831_tot_avail_cdt + "'";
							strCdtUpdate = strCdtUpdate + ",ca_3831_cdt_claimed='" + ca3831_cdt_claimed + "'";
							strCdtUpdate = strCdtUpdate + ",ca_3831_cdt_assigned='" + ca3831_cdt_assigned + "'";
							strCdtUpdate = strCdtUpdate + ",ca_3831_cdt_carry_fut='" + ca3831_cdt_carry_fut + "'";
							strCdtUpdate = strCdtUpdate + ",ca_3831_cdt_elected='" + ca_3831_override_elrevan1 + "'";
							strCdtUpdate = strCdtUpdate + " where ca_3831ID='" + ca3831ID.ToString() + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strCdtUpdate);
						}
					}
					// Summary values come from the last ca_3831 row processed. If there are no
					// rows, they stay zero.
					ca_corp_cdt_amount = Math.Round(ca3831_tot_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca3831_cdt_claimed);
					ca_corp_cdt_carryover = Math.Round(ca3831_cdt_carry_fut);
					break;
				case "243":
					string ca3835_ID = "";
					double ca3835_cdtfrm_ctcac = 0;
					double ca3835_pass_thru_cdt = 0;
					double ca3835_cdt_carry_pri = 0;
					double ca3835_tot_avail_cdt = 0;
					double ca3835_cdt_claimed = 0;
					double ca3835_cdt_assigned = 0;
					double ca3835_cdt_carry_fut = 0;
					double ca_3835_override_elrevan1 = 0;
					// Every ca_3835 row is processed, and its amounts go through FormatDouble.
					dtResData = XMLFormConnect.XMLQuery("select ca_3835_pass_thru_cdt,ca_3835ID,ca_3835_cdtfrm_ctcac,ca_3835_cdt_carry_pri from ca_3835");
					if (dtResData.Rows.Count > 0) {
						for (int i1 = 0; i1 < dtResData.Rows.Count; i1++) {
							ca3835_ID = dtResData.Rows[i1]["ca_3835ID"].ToString();
							ca3835_cdtfrm_ctcac = TalviRel.BraneNo.FormatDouble(dtResData.Rows[i1]["ca_3835_cdtfrm_ctcac"].ToString());
							ca3835_pass_thru_cdt = TalviRel.BraneNo.FormatDouble(dtResData.Rows[i1]["ca_3835_pass_thru_cdt"].ToString());
							ca3835_cdt_carry_pri = TalviRel.BraneNo.FormatDouble(dtResData.Rows[i1]["ca_3835_cdt_carry_pri"].ToString());
							// The available amount is the certificate credit plus pass-through
							// plus prior carryover, and all of it is claimed. The elected amount
							// is used in the carryover but is not written back in this case.
							ca3835_tot_avail_cdt = JALVOTIXRound(ca3835_cdtfrm_ctcac + ca3835_pass_thru_cdt + ca3835_cdt_carry_pri);
							// Example: 8000 from the certificate, 1000 pass-through and 500
							// carryover give 9500, all of it claimed.
							ca3835_cdt_claimed = ca3835_tot_avail_cdt;
							ca3835_cdt_assigned = 0;

							ca_3835_override_elrevan1 = 0;

							// The '243' sum is read again for each row, and GetOverRideAmount
							// receives that row's ID.
							DataTable dtOverride = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='243'");
							for (int i = 0; i < dtOverride.Rows.Count; i++) {
								ca_3835_override_elrevan1 += TalviRel.BraneNo.FormatAmount(dtOverride.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
							}

							ca_3835_override_elrevan1 = Math.Round(ca_3835_override_elrevan1);

							ca_3835_override_elrevan1 = GetOverRideAmount("ca_3835", "ca_3835_cdt_elected", ca3835_ID, ca_3835_override_elrevan1);

							ca3835_cdt_carry_fut = JALVOTIXRound(ca3835_tot_avail_cdt - (ca3835_cdt_claimed + ca3835_cdt_assigned + ca_3835_override_elrevan1));
							if (ca3835_cdt_carry_fut < 0) {
								ca3835_cdt_carry_fut = 0;
							}
							string strCdtUpdate = "update ca_3835 set";
							// The four columns written are all derived. The inputs stay as stored.
							strCdtUpdate = strCdtUpdate + " ca_3835_tot_avail_cdt='" + ca3835_tot_avail_cdt + "'";
							strCdtUpdate = strCdtUpdate + ",ca_3835_cdt_claimed='" + ca3835_cdt_claimed + "'";
							strCdtUpdate = strCdtUpdate + ",ca_3835_cdt_assigned='" + ca3835_cdt_assigned + "'";
							strCdtUpdate = strCdtUpdate + ",ca_3835_cdt_carry_fut='" + ca3835_cdt_carry_fut + "'";
							strCdtUpdate = strCdtUpdate + " where ca_3835ID='" + ca3835_ID.ToString() + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strCdtUpdate);
						}
					}
					// Summary values come from the last ca_3835 row only.
					ca_corp_cdt_amount = Math.Round(ca3835_tot_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca3835_cdt_claimed);
					ca_corp_cdt_carryover = Math.Round(ca3835_cdt_carry_fut);
					break;
				case "235":
					string ca3592_ID = string.Empty;
					double ca3592_cdt_elrevan_CEFA = 0;
					double ca3592_pass_thru_cdt = 0;
					double ca3592_cdt_carry_pri = 0;

					double ca3592_tot_cdt_claimed = 0;
					double ca3592_cdt_assigned = 0;
					double ca3592_tot_curyr_cdt = 0;
					double ca3592_tot_avail_cdt = 0;
					double ca3592_cdt_carry_fut = 0;
					double ca3592_override_elrevan = 0;

					string strPyRefUpdate = string.Empty;
					string strPyRefDetails = string.Empty;

					// First pass: each ca_3592 row stores its own current-year and available
					// totals.
					strPyRefDetails = "select ca_3592ID,ca_3592_cdt_elrevan_CEFA,ca_3592_pass_thru_cdt,ca_3592_cdt_carry_pri from ca_3592";
					dtResData = XMLFormConnect.XMLQuery(strPyRefDetails);
					if (dtResData.Rows.Count > 0) {
						for (int i1 = 0; i1 < dtResData.Rows.Count; i1++) {
							ca3592_ID = dtResData.Rows[i1]["ca_3592ID"].ToString();
							ca3592_cdt_elrevan_CEFA = TalviRel.BraneNo.FormatDouble(dtResData.Rows[i1]["ca_3592_cdt_elrevan_CEFA"].ToString());
							ca3592_pass_thru_cdt = TalviRel.BraneNo.FormatDouble(dtResData.Rows[i1]["ca_3592_pass_thru_cdt"].ToString());
							ca3592_cdt_carry_pri = TalviRel.BraneNo.FormatDouble(dtResData.Rows[i1]["ca_3592_cdt_carry_pri"].ToString());

							// Example: 7000.4 rounds to 7000. A 300 pass-through gives 7300 for
							// the current year, and a 700 carryover gives 8000, which is stored as
							// available.
							ca3592_cdt_elrevan_CEFA = Math.Round(ca3592_cdt_elrevan_CEFA);
							ca3592_pass_thru_cdt = Math.Round(ca3592_pass_thru_cdt);
							ca3592_tot_curyr_cdt = ca3592_cdt_elrevan_CEFA + ca3592_pass_thru_cdt;

							ca3592_cdt_carry_pri = Math.Round(ca3592_cdt_carry_pri);

							ca3592_tot_avail_cdt = ca3592_tot_curyr_cdt + ca3592_cdt_carry_pri;

							strPyRefUpdate = "update ca_3592 set";
							strPyRefUpdate = strPyRefUpdate + " ca_3592_tot_curyr_cdt='" + ca3592_tot_curyr_cdt + "'";
							strPyRefUpdate = strPyRefUpdate + ",ca_3592_tot_avail_cdt='" + ca3592_tot_avail_cdt + "'";
							// Each row is updated by its quoted ID, so the second pass reads the
							// values just written.
							strPyRefUpdate = strPyRefUpdate + " where ca_3592ID='" + ca3592_ID.ToString() + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strPyRefUpdate);
						}
					}

					// Second pass: the stored available amounts are summed again from the table,
					// so the claim covers every row.
					strPyRefDetails = "select ca_3592ID,ca_3592_tot_avail_cdt from ca_3592";
					dtResData = XMLFormConnect.XMLQuery(strPyRefDetails);
					if (dtResData.Rows.Count > 0) {
						ca3592_tot_avail_cdt = 0;
						for (int i1 = 0; i1 < dtResData.Rows.Count; i1++) {
							ca3592_ID = dtResData.Rows[i1]["ca_3592ID"].ToString();
							// Example: rows storing 8000 and 2000 give 10000, and all of it is
							// claimed.
							ca3592_tot_avail_cdt += TalviRel.BraneNo.FormatDouble(dtResData.Rows[i1]["ca_3592_tot_avail_cdt"].ToString());
						}

						ca3592_tot_cdt_claimed = Math.Round(ca3592_tot_avail_cdt);
						// The assigned amount is ca_3544_tot_cdtamt, rounded, the same source used
						// by several other cases.
						ca3592_cdt_assigned = Math.Round(ca_3544_tot_cdtamt);

						double f3592_overrideamt1 = 0;

						dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='235'");
						for (int j = 0; j < dtResData.Rows.Count; j++) {
							f3592_overrideamt1 += TalviRel.BraneNo.FormatAmount(dtResData.Rows[j]["ca_3870_ele_ref_fuyramt"].ToString());
						}

						ca3592_override_elrevan = Math.Round(f3592_overrideamt1);

						// The key is the literal "1001". The results that follow are shared by all
						// ca_3592 rows.
						ca3592_override_elrevan = GetOverRideAmount("ca_3592", "ca_3592_cdt_elected", "1001", ca3592_override_elrevan);

						// The total is not rounded here while the claim is. A fractional total
						// such as 10000.4 therefore leaves 0.4 before the assigned and elected
						// amounts are subtracted.
						ca3592_cdt_carry_fut = ca3592_tot_avail_cdt - (ca3592_tot_cdt_claimed + ca3592_cdt_assigned + ca3592_override_elrevan);
						if (ca3592_cdt_carry_fut < 0) { ca3592_cdt_carry_fut = 0; }

						// This update has no row filter, so every ca_3592 row gets the same
						// claimed, assigned, carryover and elected values.
						strPyRefUpdate = "update ca_3592 set";
						strPyRefUpdate = strPyRefUpdate + " ca_3592_cdt_claimed='" + ca3592_tot_cdt_claimed + "'";
						strPyRefUpdate = strPyRefUpdate + ",ca_3592_cdt_assigned='" + ca3592_cdt_assigned + "'";
						strPyRefUpdate = strPyRefUpdate + ",ca_3592_cdt_carry_fut='" + ca3592_cdt_carry_fut + "'";
						strPyRefUpdate = strPyRefUpdate + ",ca_3592_cdt_elected='" + ca3592_override_elrevan + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strPyRefUpdate);
					}
					// With no ca_3592 rows all three values stay zero, and the summary row is
					// deleted.
					ca_corp_cdt_amount = Math.Round(ca3592_tot_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca3592_tot_cdt_claimed);
					ca_corp_cdt_carryover = Math.Round(ca3592_cdt_carry_fut);
					break;
				case "172":
					string ca3521_buildID = string.Empty;

					string ca3521_corp_ind = string.Empty;
					string ca3521_eligibi_basis_ind = string.Empty;
					double ca3521_FTB3544_cdt_elrevan = 0;
					double ca3521_eligi_basis = 0;
					double ca3521_low_inc_port = 0;
					double ca3521_appl_percent = 0;
					double ca3521_qual_basis = 0;
					double ca3521_mul_ln18_ln19 = 0;
					double ca3521_eli_build_basis = 0;
					double ca3521_cur_yr_credit = 0;
					double ca3521_cdt_elrevan_onln2 = 0;
					double ca3521_cdt_fr_3521A = 0;
					double ca3521_cdt_elrevan_onln4 = 0;
					double ca3521_cur_yr_3521_cdt = 0;
					double ca3521_prior_year_cdt = 0;
					double ca3521_prior_yr_cdt = 0;
					double ca3521_passive_cdt_elrevan = 0;
					double ca3521_corp_credit = 0;

					double ca3521_sub_ln5_fr_ln4 = 0;
					double ca3521_cdt_fr_pass_act = 0;
					double ca3521_add_ln6_ln8 = 0;
					double ca3521_tot_alloc_cdt = 0;
					double ca3521_avail_cdt_elrevan = 0;
					double ca3521_claimed_cdt_elrevan = 0;
					double ca3521_carry_fut_yr = 0;
					double ca3521_Local_loan_elrevan = 0;

					dtResData = XMLFormConnect.XMLQuery("select eligi_basis_dec_ind,ca3521_FTB3544_cdt_elrevan,ca3521_cdt_fr_pass_act,ca3521_cdt_fr_3521A,ca3521_prior_yr_cdt_elrevan,ca3521_prior_yr_cdt,ca3521_corp_ind from ca_3521");
					if (dtResData.Rows.Count > 0) {
						// The eligibility and corporate indicators are kept as strings and
						// compared with "1", so any other text takes the else path.
						ca3521_eligibi_basis_ind = dtResData.Rows[0]["eligi_basis_dec_ind"].ToString();
						ca3521_cdt_fr_3521A = FormatAmount(dtResData.Rows[0]["ca3521_cdt_fr_3521A"].ToString());
						ca3521_prior_year_cdt = FormatAmount(dtResData.Rows[0]["ca3521_prior_yr_cdt_elrevan"].ToString());
						ca3521_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3521_prior_yr_cdt"].ToString());
						ca3521_corp_ind = dtResData.Rows[0]["ca3521_corp_ind"].ToString();
						ca3521_cdt_fr_pass_act = FormatAmount(dtResData.Rows[0]["ca3521_cdt_fr_pass_act"].ToString());
						// Both building totals start from zero on each call.
						ca3521_eli_build_basis = 0;
						ca3521_cur_yr_credit = 0;
						// For each building, qualified basis is eligible basis times the
						// low-income portion percent, and the credit is qualified basis times the
						// applicable percent. Example: 1000000 × 80/100 = 800000, and 800000 ×
						// 9/100 = 72000.
						DataTable dtResData_All = XMLFormConnect.XMLQuery("select ca_3521_buildID,ca3521_eligi_basis,ca3521_low_inc_port,ca3521_appl_percent from ca_3521_build");
						if (dtResData_All.Rows.Count > 0) {
							for (int i1 = 0; i1 < dtResData_All.Rows.Count; i1++) {
								ca3521_buildID = dtResData_All.Rows[i1]["ca_3521_buildID"].ToString();
								ca3521_eligi_basis = FormatAmount(dtResData_All.Rows[i1]["ca3521_eligi_basis"].ToString());
								ca3521_low_inc_port = FormatAmount(dtResData_All.Rows[i1]["ca3521_low_inc_port"].ToString());
								ca3521_appl_percent = FormatAmount(dtResData_All.Rows[i1]["ca3521_appl_percent"].ToString());
								// The rounded eligible basis is summed into
								// ca3521_eli_build_basis, while the qualified-basis product uses
								// the unrounded value.
								ca3521_eli_build_basis += Math.Round(ca3521_eligi_basis);
								ca3521_qual_basis = FnDivide(ca3521_eligi_basis * ca3521_low_inc_port, 100);
								ca3521_qual_basis = Math.Round(ca3521_qual_basis);
								ca3521_mul_ln18_ln19 = FnDivide(ca3521_qual_basis * ca3521_appl_percent, 100);
								ca3521_mul_ln18_ln19 = Math.Round(ca3521_mul_ln18_ln19);
								// Each building's credit is rounded before it joins the total that
								// is stored in ca3521_tot_mul18_19.
								ca3521_cur_yr_credit += Math.Round(ca3521_mul_ln18_ln19);
								set_clause = "update ca_3521_build set ";
								set_clause += "ca3521_qual_basis=" + ca3521_qual_basis;
								set_clause += ",ca3521_mul_ln18_ln19=" + ca3521_mul_ln18_ln19;
								// The building ID is matched in quotes, so each update touches
								// only that building.
								set_clause += " where ca_3521_buildID='" + ca3521_buildID + "'";
								NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
							}
						}

						// When the indicator is "1", the credit carried in is the smaller of the
						// computed building total and the 3521A amount. Otherwise the 3521A amount
						// is used as entered.
						if (ca3521_eligibi_basis_ind == "1") {
							// Example: buildings totaling 72000 and a 3521A amount of 70000 give
							// 70000.
							ca3521_cdt_elrevan_onln2 = Math.Min(ca3521_cur_yr_credit, ca3521_cdt_fr_3521A);
						} else {
							ca3521_cdt_elrevan_onln2 = Math.Round(ca3521_cdt_fr_3521A);
						}
						ca3521_cdt_elrevan_onln4 = 0;
						// All pass-through receipts are added to the current-year credit. The
						// passive ones, with ca3521_pass_act_ind '0', are then taken away below.
						DataTable dtPassThru = XMLFormConnect.XMLQuery("select ca3521_cdt_elrevan_reciv from ca_3521_passthru");
						if (dtPassThru.Rows.Count > 0) {
							for (int i1 = 0; i1 < dtPassThru.Rows.Count; i1++) {
								ca3521_Local_loan_elrevan = FormatAmount(dtPassThru.Rows[i1]["ca3521_cdt_elrevan_reciv"].ToString());
								// Each receipt is rounded before it is added. Example: 2000.4 and
								// 2999.6 give 2000 + 3000 = 5000.
								ca3521_cdt_elrevan_onln4 += Math.Round(ca3521_Local_loan_elrevan);
							}
						}
						ca3521_cdt_elrevan_onln4 = Math.Round(ca3521_cdt_elrevan_onln4);

						// Example: 70000 + 5000 = 75000 for the current year.
						ca3521_cur_yr_3521_cdt = ca3521_cdt_elrevan_onln2 + ca3521_cdt_elrevan_onln4;
						ca3521_cur_yr_3521_cdt = Math.Round(ca3521_cur_yr_3521_cdt);

						ca3521_passive_cdt_elrevan = 0;
						dtPassThru = XMLFormConnect.XMLQuery("select ca3521_cdt_elrevan_reciv from ca_3521_passthru where ca3521_pass_act_ind ='0'");
						if (dtPassThru.Rows.Count > 0) {
							for (int i1 = 0; i1 < dtPassThru.Rows.Count; i1++) {
								ca3521_Local_loan_elrevan = FormatAmount(dtPassThru.Rows[i1]["ca3521_cdt_elrevan_reciv"].ToString());
								ca3521_passive_cdt_elrevan += Math.Round(ca3521_Local_loan_elrevan);
							}
						}
						ca3521_passive_cdt_elrevan = Math.Round(ca3521_passive_cdt_elrevan);

						// The passive total can be replaced through GetOverRideAmount, keyed on
						// "1001".
						ca3521_passive_cdt_elrevan = GetOverRideAmount("ca_3521", "ca3521_passive_cdt_elrevan", "1001", ca3521_passive_cdt_elrevan);

						// Example: 75000 − 2000 passive = 73000.
						ca3521_sub_ln5_fr_ln4 = ca3521_cur_yr_3521_cdt - ca3521_passive_cdt_elrevan;
						ca3521_sub_ln5_fr_ln4 = Math.Round(ca3521_sub_ln5_fr_ln4);
						ca3521_cdt_fr_pass_act = Math.Round(ca3521_cdt_fr_pass_act);
						ca3521_prior_year_cdt = Math.Round(ca3521_prior_year_cdt);
						// Example: 73000 + 1000 from passive activity + 4000 prior-year = 78000.
						ca3521_add_ln6_ln8 = ca3521_sub_ln5_fr_ln4 + ca3521_cdt_fr_pass_act + ca3521_prior_year_cdt;

						ca3521_add_ln6_ln8 = Math.Round(ca3521_add_ln6_ln8);
						ca3521_tot_alloc_cdt = 0;

						// Credits allocated out to corporations reduce availability only when the
						// corporate indicator is "1".
						if (ca3521_corp_ind == "1") {
							// Every ca_3521_corp row is summed, and each amount is rounded first.
							dtPassThru = XMLFormConnect.XMLQuery("select ca3521_corp_credit from ca_3521_corp");
							if (dtPassThru.Rows.Count > 0) {
								for (int i1 = 0; i1 < dtPassThru.Rows.Count; i1++) {
									ca3521_corp_credit = FormatAmount(dtPassThru.Rows[i1]["ca3521_corp_credit"].ToString());
									ca3521_tot_alloc_cdt += Math.Round(ca3521_corp_credit);
								}
								ca3521_tot_alloc_cdt = Math.Round(ca3521_tot_alloc_cdt);
							}
						}

						// The available amount is floored at zero, and claimed equals the
						// available amount.
						ca3521_avail_cdt_elrevan = ca3521_add_ln6_ln8 - ca3521_tot_alloc_cdt;
						// Example: 78000 − 10000 allocated = 68000, all of it claimed.
						ca3521_avail_cdt_elrevan = Math.Round(ca3521_avail_cdt_elrevan);
						if (ca3521_avail_cdt_elrevan < 0) {
							ca3521_avail_cdt_elrevan = 0;
						}

						ca3521_claimed_cdt_elrevan = Math.Round(ca3521_avail_cdt_elrevan);

						ca3521_FTB3544_cdt_elrevan = Math.Round(ca_3544_tot_cdtamt);
						// Claimed equals available, so this difference is the negative of the
						// assigned amount. The floor then makes it zero unless the assigned amount
						// is negative.
						ca3521_carry_fut_yr = ca3521_avail_cdt_elrevan - (ca3521_claimed_cdt_elrevan + ca3521_FTB3544_cdt_elrevan);
						ca3521_carry_fut_yr = Math.Round(ca3521_carry_fut_yr);
						if (ca3521_carry_fut_yr < 0) {
							ca3521_carry_fut_yr = 0;
						}

						set_clause = "update ca_3521 set ";
						set_clause += "ca3521_cdt_elrevan_onln2=" + ca3521_cdt_elrevan_onln2;
						set_clause += ",ca3521_cur_yr_3521_cdt=" + ca3521_cur_yr_3521_cdt;
						// The receipts total is stored in ca3521_pass_thru_cdt, a column name that
						// differs from the variable's.
						set_clause += ",ca3521_pass_thru_cdt=" + ca3521_cdt_elrevan_onln4;
						set_clause += ",ca3521_passive_cdt_elrevan=" + ca3521_passive_cdt_elrevan;
						set_clause += ",ca3521_sub_ln5_fr_ln4=" + ca3521_sub_ln5_fr_ln4;
						set_clause += ",ca3521_cdt_fr_pass_act=" + ca3521_cdt_fr_pass_act;
						set_clause += ",ca3521_add_ln6_ln8=" + ca3521_add_ln6_ln8;
						set_clause += ",ca3521_tot_alloc_cdt=" + ca3521_tot_alloc_cdt;
						set_clause += ",ca3521_avail_cdt_elrevan=" + ca3521_avail_cdt_elrevan;
						set_clause += ",ca3521_claimed_cdt_elrevan=" + ca3521_claimed_cdt_elrevan;
						set_clause += ",ca3521_eli_build_basis=" + ca3521_eli_build_basis;
						set_clause += ",ca3521_tot_mul18_19=" + ca3521_cur_yr_credit;
						set_clause += ",ca3521_FTB3544_cdt_elrevan=" + ca3521_FTB3544_cdt_elrevan;
						set_clause += ",ca3521_carry_fut_yr=" + ca3521_carry_fut_yr;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
					}
					// With no ca_3521 row these locals stay zero, and the summary row is deleted.
					ca_corp_cdt_amount = Math.Round(ca3521_avail_cdt_elrevan);
					ca_corp_this_yr_cdt = Math.Round(ca3521_claimed_cdt_elrevan);
					ca_corp_cdt_carryover = Math.Round(ca3521_carry_fut_yr);
					break;
				case "183":
					double ca3523_FTB3544_cdt_elrevan = 0;
					double ca3523_avg_annu_cost = 0;
					double ca3523_pass_cdt_frln41 = 0;
					double ca3523_allw_pass_cdt = 0;

					string f3523_elect_ind = "";
					double f3523_qual_ser_wages = 0;
					double f3523_cost_supplies = 0;
					double f3523_rent_comp_cost = 0;
					double f3523_perc_cont_exp = 0;
					double f3523_fixd_base_perc = 0;
					double f3523_annu_cost_yr1 = 0;
					double f3523_annu_cost_yr2 = 0;
					double f3523_annu_cost_yr3 = 0;
					double f3523_annu_cost_yr4 = 0;
					double f3523_passthru_cdt = 0;
					double f3523_cur_yr_res_cdt = 0;
					double ca3523_research_pay = 0;
					double ca3523_base_period_elrevan = 0;

					double f3523_diff_nontra2_nonpass = 0;
					double f3523_multi_diff_24 = 0;
					double f3523_tot_qual_exp_cost = 0;
					double f3523_sub_price_100 = 0;
					double f3523_multi_price50 = 0;
					double f3523_nonpass_co_pr_yr = 0;
					double f3523_small_qual_diff_ln13_Ln14 = 0;
					double f3523_smnumamt_mltay15per = 0;
					double f3523_mul_lne27by1per = 0;
					double f3523_mul_ln27_by1per = 0;
					double f3523_sub_ln28_fr_ln26 = 0;
					double f3523_mul_by015per = 0;
					double f3523_sub_ln30_fr_ln26 = 0;
					double f3523_sub_ln31_fr_ln29 = 0;
					double f3523_mul_ln27_2per = 0;
					double f3523_sub_ln33_fr_ln26 = 0;
					double f3523_sub_ln34_fr_ln31 = 0;
					double f3523_mul_pt1149 = 0;
					double f3523_mul_pt1198 = 0;
					double f3523_ln27by248per = 0;
					int f3523_red_cur_yr_res_cdt = 0;
					double f3523_recudt_cdt = 0;
					double f3523_sub_ln42_fr_ln41 = 0;
					double f3523_tot_avail_rescdt = 0;
					double f3523_claimd_res_cdt = 0;
					double f3523_addl26andmul43 = 0;
					double f3523_carryover_cdt = 0;

					dtResData = XMLFormConnect.XMLQuery("select ca3523_FTB3544_cdt_elrevan,ca3523_avg_annu_cost,ca3523_claimd_res_cdt,ca3523_pass_cdt_frln41,ca3523_allw_pass_cdt,ca3523_elect_ind,ca3523_qual_ser_wages,ca3523_cost_supplies,ca3523_rent_comp_cost,ca3523_perc_cont_exp,ca3523_fixd_base_perc,ca3523_annu_cost_yr1,ca3523_annu_cost_yr2,ca3523_annu_cost_yr3,ca3523_annu_cost_yr4,ca3523_passthru_cdt,ca3523_nonpass_co_pr_yr,ca3523_reduce_cdt_ind,ca3523_research_pay,ca3523_base_period_elrevan from ca_3523");
					if (dtResData.Rows.Count > 0) {
						// The election is kept as a string. The reduction indicator goes through
						// BraneNo.FormatInt and is compared with 1.
						f3523_elect_ind = dtResData.Rows[0]["ca3523_elect_ind"].ToString();
						ca3523_avg_annu_cost = FormatAmount(dtResData.Rows[0]["ca3523_avg_annu_cost"].ToString());
						f3523_qual_ser_wages = FormatAmount(dtResData.Rows[0]["ca3523_qual_ser_wages"].ToString());
						f3523_cost_supplies = FormatAmount(dtResData.Rows[0]["ca3523_cost_supplies"].ToString());
						f3523_rent_comp_cost = FormatAmount(dtResData.Rows[0]["ca3523_rent_comp_cost"].ToString());
						f3523_perc_cont_exp = FormatAmount(dtResData.Rows[0]["ca3523_perc_cont_exp"].ToString());
						f3523_fixd_base_perc = FormatAmount(dtResData.Rows[0]["ca3523_fixd_base_perc"].ToString());
						f3523_annu_cost_yr1 = FormatAmount(dtResData.Rows[0]["ca3523_annu_cost_yr1"].ToString());
						f3523_annu_cost_yr2 = FormatAmount(dtResData.Rows[0]["ca3523_annu_cost_yr2"].ToString());
						f3523_annu_cost_yr3 = FormatAmount(dtResData.Rows[0]["ca3523_annu_cost_yr3"].ToString());
						f3523_annu_cost_yr4 = FormatAmount(dtResData.Rows[0]["ca3523_annu_cost_yr4"].ToString());
						f3523_passthru_cdt = FormatAmount(dtResData.Rows[0]["ca3523_passthru_cdt"].ToString());
						f3523_nonpass_co_pr_yr = FormatAmount(dtResData.Rows[0]["ca3523_nonpass_co_pr_yr"].ToString());
						f3523_red_cur_yr_res_cdt = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ca3523_reduce_cdt_ind"].ToString());
						ca3523_allw_pass_cdt = FormatAmount(dtResData.Rows[0]["ca3523_allw_pass_cdt"].ToString());
						ca3523_research_pay = FormatAmount(dtResData.Rows[0]["ca3523_research_pay"].ToString());
						ca3523_base_period_elrevan = FormatAmount(dtResData.Rows[0]["ca3523_base_period_elrevan"].ToString());
						ca3523_pass_cdt_frln41 = FormatAmount(dtResData.Rows[0]["ca3523_pass_cdt_frln41"].ToString());
						// Election "0" uses the regular method and "1" the alternative tiers. Each
						// branch zeroes the other method's intermediates so that values from an
						// earlier run are not written. With any other value both sets keep their
						// zero initial values.
						if (f3523_elect_ind == "0") {
							ca3523_research_pay = Math.Round(ca3523_research_pay);
							ca3523_base_period_elrevan = Math.Round(ca3523_base_period_elrevan);
							// Example: 500000 of research payments less a 300000 base gives
							// 200000. 24% of that, 48000, is added when the form type is "1120".
							f3523_diff_nontra2_nonpass = Math.Round(ca3523_research_pay - ca3523_base_period_elrevan);
							if (f3523_diff_nontra2_nonpass < 0) {
								f3523_diff_nontra2_nonpass = 0;
							}
							// The 24% basic research amount applies only when the product form
							// type is "1120". For other forms it is zero.
							if (BraneNo.gstrProductFormType == "1120") {
								f3523_multi_diff_24 = f3523_diff_nontra2_nonpass * 0.24;
							} else {
								f3523_multi_diff_24 = 0;
							}

							f3523_qual_ser_wages = Math.Round(f3523_qual_ser_wages);
							f3523_cost_supplies = Math.Round(f3523_cost_supplies);
							f3523_rent_comp_cost = Math.Round(f3523_rent_comp_cost);
							f3523_perc_cont_exp = Math.Round(f3523_perc_cont_exp);
							// Example: 600000 wages, 200000 supplies, 100000 rental and 100000
							// contract research give QRE of 1000000.
							f3523_tot_qual_exp_cost = f3523_qual_ser_wages + f3523_cost_supplies + f3523_rent_comp_cost + f3523_perc_cont_exp;
							f3523_tot_qual_exp_cost = Math.Round(f3523_tot_qual_exp_cost);
							f3523_fixd_base_perc = Math.Round(f3523_fixd_base_perc);
							ca3523_avg_annu_cost = Math.Round(ca3523_avg_annu_cost);
							// Regular method: 15% of the smaller of (QRE less the base amount) and
							// half of QRE. Example: QRE 1000000, receipts 4000000, fixed base 10%.
							// The base is 400000, the excess is 600000 and half of QRE is 500000,
							// so the credit is 15% of 500000 = 75000.
							f3523_sub_price_100 = ca3523_avg_annu_cost * FnDivide(f3523_fixd_base_perc, 100);
							f3523_sub_price_100 = Math.Round(f3523_sub_price_100);
							f3523_multi_price50 = f3523_tot_qual_exp_cost - f3523_sub_price_100;
							f3523_multi_price50 = Math.Round(f3523_multi_price50);
							if (f3523_multi_price50 < 0) {
								f3523_multi_price50 = 0;
							}
							// Half of QRE limits the excess over the base, and the next line takes
							// the smaller of the two.
							f3523_small_qual_diff_ln13_Ln14 = f3523_tot_qual_exp_cost * 0.50;
							f3523_small_qual_diff_ln13_Ln14 = Math.Round(f3523_small_qual_diff_ln13_Ln14);
							f3523_smnumamt_mltay15per = Math.Min(f3523_multi_price50, f3523_small_qual_diff_ln13_Ln14);
							f3523_smnumamt_mltay15per = Math.Round(f3523_smnumamt_mltay15per);
							f3523_mul_lne27by1per = f3523_smnumamt_mltay15per * .15;
							// The 15% figure goes through JALVOTIXRound, while the lines around it
							// use Math.Round.
							f3523_mul_lne27by1per = JALVOTIXRound(f3523_mul_lne27by1per);
							// Example: 75000 plus the 48000 basic research amount gives 123000.
							f3523_addl26andmul43 = Math.Round(f3523_mul_lne27by1per + f3523_multi_diff_24);
							// When the reduction flag is 1, the credit is reduced to 87.7%.
							// Example: 75000 gives 65775.
							if (f3523_red_cur_yr_res_cdt == 1) {
								f3523_recudt_cdt = f3523_addl26andmul43 * .877;
								f3523_recudt_cdt = Math.Round(f3523_recudt_cdt);
							} else {
								f3523_recudt_cdt = 0;
							}
							f3523_mul_ln27_by1per = 0;
							f3523_sub_ln28_fr_ln26 = 0;
							f3523_mul_by015per = 0;
							f3523_sub_ln30_fr_ln26 = 0;
							f3523_sub_ln31_fr_ln29 = 0;
							f3523_mul_ln27_2per = 0;
							f3523_sub_ln33_fr_ln26 = 0;
							f3523_sub_ln34_fr_ln31 = 0;
							f3523_mul_pt1149 = 0;
							f3523_mul_pt1198 = 0;
							f3523_ln27by248per = 0;
						} else if (f3523_elect_ind == "1") {
							ca3523_research_pay = Math.Round(ca3523_research_pay);
							ca3523_base_period_elrevan = Math.Round(ca3523_base_period_elrevan);
							f3523_diff_nontra2_nonpass = Math.Round(ca3523_research_pay - ca3523_base_period_elrevan);
							if (f3523_diff_nontra2_nonpass < 0) {
								f3523_diff_nontra2_nonpass = 0;
							}
							f3523_multi_diff_24 = f3523_diff_nontra2_nonpass * .24;
							if (BraneNo.gstrProductFormType == "1120") {
								f3523_multi_diff_24 = f3523_diff_nontra2_nonpass * .24;
							} else {
								f3523_multi_diff_24 = 0;
							}

							f3523_qual_ser_wages = Math.Round(f3523_qual_ser_wages);
							f3523_cost_supplies = Math.Round(f3523_cost_supplies);
							f3523_rent_comp_cost = Math.Round(f3523_rent_comp_cost);
							f3523_perc_cont_exp = Math.Round(f3523_perc_cont_exp);
							f3523_tot_qual_exp_cost = f3523_qual_ser_wages + f3523_cost_supplies + f3523_rent_comp_cost + f3523_perc_cont_exp;
							f3523_tot_qual_exp_cost = Math.Round(f3523_tot_qual_exp_cost);
							ca3523_avg_annu_cost = Math.Round(ca3523_avg_annu_cost);
							// Alternative tiers: QRE above 1%, 1.5% and 2% of average receipts,
							// taxed at 1.49%, 1.98% and 2.48%. Example: receipts 10000000 and QRE
							// 300000 give slices of 50000, 50000 and 100000. These come to 745 +
							// 990 + 2480 = 4215.
							f3523_mul_ln27_by1per = ca3523_avg_annu_cost * .01;
							f3523_mul_ln27_by1per = Math.Round(f3523_mul_ln27_by1per);
							f3523_sub_ln28_fr_ln26 = f3523_tot_qual_exp_cost - f3523_mul_ln27_by1per;
							if (f3523_sub_ln28_fr_ln26 < 0) {
								f3523_sub_ln28_fr_ln26 = 0;
							}
							f3523_sub_ln28_fr_ln26 = Math.Round(f3523_sub_ln28_fr_ln26);

							f3523_mul_by015per = ca3523_avg_annu_cost * .0150;
							f3523_mul_by015per = Math.Round(f3523_mul_by015per);
							f3523_sub_ln30_fr_ln26 = f3523_tot_qual_exp_cost - f3523_mul_by015per;
							f3523_sub_ln30_fr_ln26 = Math.Round(f3523_sub_ln30_fr_ln26);
							if (f3523_sub_ln30_fr_ln26 < 0) {
								f3523_sub_ln30_fr_ln26 = 0;
							}
							// Each tier is the excess over one threshold less the excess over the
							// next, floored at zero. When QRE is below a threshold, every tier
							// from that one up is zero.
							f3523_sub_ln31_fr_ln29 = f3523_sub_ln28_fr_ln26 - f3523_sub_ln30_fr_ln26;
							f3523_sub_ln31_fr_ln29 = Math.Round(f3523_sub_ln31_fr_ln29);
							if (f3523_sub_ln31_fr_ln29 < 0) {
								f3523_sub_ln31_fr_ln29 = 0;
							}
							f3523_mul_ln27_2per = ca3523_avg_annu_cost * .02;
							f3523_mul_ln27_2per = Math.Round(f3523_mul_ln27_2per);
							f3523_sub_ln33_fr_ln26 = f3523_tot_qual_exp_cost - f3523_mul_ln27_2per;
							f3523_sub_ln33_fr_ln26 = Math.Round(f3523_sub_ln33_fr_ln26);
							if (f3523_sub_ln33_fr_ln26 < 0) {
								f3523_sub_ln33_fr_ln26 = 0;
							}
							f3523_sub_ln34_fr_ln31 = f3523_sub_ln30_fr_ln26 - f3523_sub_ln33_fr_ln26;
							f3523_sub_ln34_fr_ln31 = Math.Round(f3523_sub_ln34_fr_ln31);
							if (f3523_sub_ln34_fr_ln31 < 0) {
								f3523_sub_ln34_fr_ln31 = 0;
							}

							f3523_mul_pt1149 = f3523_sub_ln31_fr_ln29 * .0149;
							f3523_mul_pt1149 = Math.Round(f3523_mul_pt1149);
							f3523_mul_pt1198 = f3523_sub_ln34_fr_ln31 * .0198;
							f3523_mul_pt1198 = Math.Round(f3523_mul_pt1198);
							f3523_ln27by248per = f3523_sub_ln33_fr_ln26 * .0248;
							f3523_ln27by248per = Math.Round(f3523_ln27by248per);
							// In the alternative method the 24% amount is added to the three tier
							// amounts. Example: 4215 + 48000 = 52215.
							f3523_addl26andmul43 = f3523_multi_diff_24 + f3523_mul_pt1149 + f3523_mul_pt1198 + f3523_ln27by248per;
							f3523_addl26andmul43 = Math.Round(f3523_addl26andmul43);
							if (f3523_red_cur_yr_res_cdt == 1) {
								f3523_recudt_cdt = f3523_addl26andmul43 * .877;
								f3523_recudt_cdt = Math.Round(f3523_recudt_cdt);
							} else {
								f3523_recudt_cdt = 0;
							}
							// Pass-through credit is rounded only in this branch. Under election
							// "0" it is added as read.
							f3523_passthru_cdt = Math.Round(f3523_passthru_cdt);
							f3523_sub_price_100 = 0;
							f3523_multi_price50 = 0;
							f3523_small_qual_diff_ln13_Ln14 = 0;
							f3523_smnumamt_mltay15per = 0;
							f3523_mul_lne27by1per = 0;
						}
						// With the flag at 1 the reduced credit replaces the full one. Otherwise
						// the reduced line holds 0 and the full credit is used. Example: a reduced
						// 65775 plus a 1000 pass-through gives 66775.
						if (f3523_red_cur_yr_res_cdt == 1) {
							f3523_cur_yr_res_cdt = Math.Round(f3523_recudt_cdt + f3523_passthru_cdt);
						} else {
							f3523_cur_yr_res_cdt = Math.Round(f3523_addl26andmul43 + f3523_passthru_cdt);
						}
						ca3523_pass_cdt_frln41 = Math.Round(ca3523_pass_cdt_frln41);
						// The line 41 pass-through amount is subtracted from the current-year
						// credit, and the allowed pass-through is added back below.
						f3523_sub_ln42_fr_ln41 = f3523_cur_yr_res_cdt - ca3523_pass_cdt_frln41;
						f3523_sub_ln42_fr_ln41 = Math.Round(f3523_sub_ln42_fr_ln41);
						ca3523_allw_pass_cdt = Math.Round(ca3523_allw_pass_cdt);
						f3523_nonpass_co_pr_yr = Math.Round(f3523_nonpass_co_pr_yr);
						// Example: 66775 − 1000 + 400 allowed + 2000 prior-year = 68175, all of it
						// claimed.
						f3523_tot_avail_rescdt = f3523_sub_ln42_fr_ln41 + ca3523_allw_pass_cdt + f3523_nonpass_co_pr_yr;
						f3523_tot_avail_rescdt = Math.Round(f3523_tot_avail_rescdt);
						f3523_claimd_res_cdt = Math.Round(f3523_tot_avail_rescdt);
						// The assigned amount is ca_3544_tot_cdtamt, rounded, and is stored in
						// ca3523_FTB3544_cdt_elrevan.
						ca3523_FTB3544_cdt_elrevan = Math.Round(ca_3544_tot_cdtamt);
						double f3523_overrideamt = 0;
						dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='183'");

						for (int i = 0; i < dtResData.Rows.Count; i++) {
							f3523_overrideamt += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
						}

						f3523_overrideamt = Math.Round(f3523_overrideamt);

						f3523_overrideamt = GetOverRideAmount("ca_3523", "ca3523_cdt_elected", "1001", f3523_overrideamt);

						// The carryover is available less claimed, FTB 3544 and elected amounts.
						// Claimed equals available, so the result is floored at zero.
						f3523_carryover_cdt = f3523_tot_avail_rescdt - (f3523_claimd_res_cdt + ca3523_FTB3544_cdt_elrevan + f3523_overrideamt);
						f3523_carryover_cdt = Math.Round(f3523_carryover_cdt);
						if (f3523_carryover_cdt < 0) {
							f3523_carryover_cdt = 0;
						}

						set_clause = "update ca_3523 set ";
						// Column and variable names differ in this statement. The base amount
						// column gets f3523_sub_price_100 and the period difference column gets
						// f3523_diff_nontra2_nonpass, so trace each column by its right-hand
						// value.
						set_clause += "ca3523_base_amount=" + f3523_sub_price_100;
						set_clause += ",ca3523_sub_period_pay=" + f3523_diff_nontra2_nonpass;
						set_clause += ",ca3523_mul_by_24per=" + f3523_multi_diff_24;
						set_clause += ",ca3523_tot_qual_exp=" + f3523_tot_qual_exp_cost;
						set_clause += ",ca3523_avg_annu_cost=" + ca3523_avg_annu_cost;
						set_clause += ",ca3523_sub_ln12_fr_ln9=" + f3523_multi_price50;
						set_clause += ",ca3523_mul_ln9_by_50per=" + f3523_small_qual_diff_ln13_Ln14;
						set_clause += ",ca3523_small_ln13_ln14=" + f3523_smnumamt_mltay15per;
						set_clause += ",ca3523_mul_ln15_by15per=" + f3523_mul_lne27by1per;
						set_clause += ",ca3523_mul_ln27_by1per=" + f3523_mul_ln27_by1per;
						set_clause += ",ca3523_sub_ln28_fr_ln26=" + f3523_sub_ln28_fr_ln26;
						set_clause += ",ca3523_mul_ln27by015per=" + f3523_mul_by015per;
						set_clause += ",ca3523_sub_ln30_fr_ln26=" + f3523_sub_ln30_fr_ln26;
						set_clause += ",ca3523_sub_ln31_fr_ln29=" + f3523_sub_ln31_fr_ln29;
						set_clause += ",ca3523_mul_ln27by2per=" + f3523_mul_ln27_2per;
						set_clause += ",ca3523_sub_ln33_fr_ln26=" + f3523_sub_ln33_fr_ln26;
						set_clause += ",ca3523_sub_ln34_fr_ln31=" + f3523_sub_ln34_fr_ln31;
						set_clause += ",ca3523_mul_ln32by149per=" + f3523_mul_pt1149;
						set_clause += ",ca3523_mul_ln35by198per=" + f3523_mul_pt1198;
						set_clause += ",ca3523_mul_ln34by248per=" + f3523_ln27by248per;
						set_clause += ",ca3523_reg_alt_cdt=" + f3523_addl26andmul43;
						set_clause += ",ca3523_red_reg_alt_cdt=" + f3523_recudt_cdt;
						set_clause += ",ca3523_curr_yr_res_cdt=" + f3523_cur_yr_res_cdt;
						set_clause += ",ca3523_pass_cdt_frln41=" + ca3523_pass_cdt_frln41;
						set_clause += ",ca3523_sub_ln42_fr_ln41=" + f3523_sub_ln42_fr_ln41;
						set_clause += ",ca3523_allw_pass_cdt=" + ca3523_allw_pass_cdt;
						set_clause += ",ca3523_tot_avail_rescdt=" + f3523_tot_avail_rescdt;
						set_clause += ",ca3523_claimd_res_cdt=" + f3523_claimd_res_cdt;
						set_clause += ",ca3523_FTB3544_cdt_elrevan=" + ca3523_FTB3544_cdt_elrevan;
						set_clause += ",ca3523_co_future_yr=" + f3523_carryover_cdt;
						set_clause += ",ca3523_cdt_elected=" + f3523_overrideamt;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);

					}
					// With no ca_3523 row all three values stay zero, and the summary row is
					// deleted.
					ca_corp_cdt_amount = Math.Round(f3523_tot_avail_rescdt);
					ca_corp_this_yr_cdt = Math.Round(f3523_claimd_res_cdt);
					ca_corp_cdt_carryover = Math.Round(f3523_carryover_cdt);
					break;
				case "160":
				case "171":
				case "174":
				case "175":
				case "179":
				case "180":
				case "181":
				case "182":
				case "185":
				case "191":
				case "192":
				case "193":
				case "196":
				case "200":
				case "201":
				case "202":
				case "207":
				case "209":
				case "218":
				case "224":
				case "240":
				case "241":
					double ca3540_prior_yr_cdt = 0;
					double ca3540_curr_yr_used = 0;
					double ca3540_carry_over_fut = 0;
					double ca3540_override_elrevan = 0;

					// One ca_3540 row per credit code, holding carryover only. The whole
					// prior-year credit is used, so the future amount is zero unless the prior
					// amount is negative.
					dtResData = XMLFormConnect.XMLQuery("select ca3540_prior_yr_cdt,ca3540_curr_yr_used,ca3540_carry_over_fut from ca_3540 where ca3540_cdt_code='" + cdt_code + "'");
					// Only the first row for the code is used. Its stored used and future amounts
					// are read, then replaced by the values computed below.
					if (dtResData.Rows.Count > 0) {
						ca3540_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3540_prior_yr_cdt"].ToString());
						ca3540_curr_yr_used = FormatAmount(dtResData.Rows[0]["ca3540_curr_yr_used"].ToString());
						ca3540_carry_over_fut = FormatAmount(dtResData.Rows[0]["ca3540_carry_over_fut"].ToString());

						ca3540_prior_yr_cdt = Math.Round(ca3540_prior_yr_cdt);
						// Example: a prior amount of 3200.5 rounds to 3200 under
						// round-half-to-even. All 3200 is used, so the future amount is 0.
						ca3540_curr_yr_used = Math.Round(ca3540_prior_yr_cdt);
						ca3540_carry_over_fut = ca3540_prior_yr_cdt - ca3540_curr_yr_used;
						ca3540_carry_over_fut = Math.Round(ca3540_carry_over_fut);
						if (ca3540_carry_over_fut < 0) {
							ca3540_carry_over_fut = 0;
						}

						set_clause = "update ca_3540 set ";
						set_clause += "ca3540_curr_yr_used=" + ca3540_curr_yr_used;
						set_clause += ",ca3540_carry_over_fut=" + ca3540_carry_over_fut;
						// The quoted code keys the update, so each code in this group changes only
						// its own ca_3540 row.
						set_clause += " where ca3540_cdt_code='" + cdt_code + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
					}

					// With no row for the code all three values are zero, and that code's summary
					// row is deleted.
					ca_corp_cdt_amount = Math.Round(ca3540_prior_yr_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca3540_curr_yr_used);
					ca_corp_cdt_carryover = Math.Round(ca3540_carry_over_fut);
					break;
				case "223":
				case "237":
				case "239":
				case "245":
					// The four codes share the single ca_3541 row, so each of them computes and
					// writes the same figures.
					dtResData = XMLFormConnect.XMLQuery("select ca_3541_Cur_Year_GenCdt,ca_3541_Cdt_Rev_PassEntry,ca_3541_Cdt_Pur_OthrEntry,ca_3541_CdtSold_OtherEnry,ca_3541_Cdt_AppAgst_Sale,ca_3541_cdt_carry_over,ca_3541_assigned_Crd,ca_3541_Pass_Cdt_Mem,ca_3541_Cdt_Cry_No_pry from ca_3541");
					// Only the first ca_3541 row is used, and the loaded values go into class
					// fields.
					if (dtResData.Rows.Count > 0) {
						ca_3541_Cur_Year_GenCdt = FormatAmount(dtResData.Rows[0]["ca_3541_Cur_Year_GenCdt"].ToString());
						ca_3541_Cdt_Rev_PassEntry = FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_Rev_PassEntry"].ToString());
						ca_3541_Cdt_Pur_OthrEntry = FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_Pur_OthrEntry"].ToString());
						ca_3541_cdt_carry_over = FormatAmount(dtResData.Rows[0]["ca_3541_cdt_carry_over"].ToString());
						ca_3541_CdtSold_OtherEnry = FormatAmount(dtResData.Rows[0]["ca_3541_CdtSold_OtherEnry"].ToString());
						ca_3541_Cdt_AppAgst_Sale = FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_AppAgst_Sale"].ToString());
						ca_3541_Pass_Cdt_Mem = FormatAmount(dtResData.Rows[0]["ca_3541_Pass_Cdt_Mem"].ToString());
						ca_3541_assigned_Crd = FormatAmount(dtResData.Rows[0]["ca_3541_assigned_Crd"].ToString());
						ca_3541_Cdt_Cry_No_pry = FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_Cry_No_pry"].ToString());

						// Three of the inputs are rounded here. The carryover and the no-priority
						// carryover are used as read.
						ca_3541_Cur_Year_GenCdt = Math.Round(ca_3541_Cur_Year_GenCdt);
						ca_3541_Cdt_Rev_PassEntry = Math.Round(ca_3541_Cdt_Rev_PassEntry);
						ca_3541_Cdt_Pur_OthrEntry = Math.Round(ca_3541_Cdt_Pur_OthrEntry);

						DataTable dtCreditData = XMLFormConnect.XMLQuery("select ca_3541_Assigned_Cred_Rev from ca_3541_Assignor");
						for (int i = 0; i < dtCreditData.Rows.Count; i++) {
							// This field is added to without being zeroed here, so it continues
							// from its value before this call.
							ca_3541_Assigned_Cred_tot += NorsaVo.TalviRel.BraneNo.FormatAmount(dtCreditData.Rows[i]["ca_3541_Assigned_Cred_Rev"].ToString());
						}
						// Example: 10000 generated + 2000 pass-through + 1000 purchased + 500 from
						// ca_3541_Assignor rows + 1500 carryover = 15000.
						ca_3541_cdt_tot = ca_3541_Cur_Year_GenCdt + ca_3541_Cdt_Rev_PassEntry + ca_3541_Cdt_Pur_OthrEntry + ca_3541_Assigned_Cred_tot + ca_3541_cdt_carry_over;
						ca_3541_CdtSold_OtherEnry = Math.Round(ca_3541_CdtSold_OtherEnry);
						// This total is zeroed before it is summed.
						ca_3541_Elrevan_Cred_tot = 0;
						dtCreditData = XMLFormConnect.XMLQuery("select ca_3541_Elrevan_Cred_Asind from ca_3541_Assignee");
						for (int i = 0; i < dtCreditData.Rows.Count; i++) {
							ca_3541_Elrevan_Cred_tot += NorsaVo.TalviRel.BraneNo.FormatAmount(dtCreditData.Rows[i]["ca_3541_Elrevan_Cred_Asind"].ToString());
						}

						ca_3541_Pass_Cdt_Mem = Math.Round(ca_3541_Pass_Cdt_Mem);
						ca_3541_Cdt_AppAgst_Sale = Math.Round(ca_3541_Cdt_AppAgst_Sale);

						// Credits sold, assigned, applied against sale or passed to members are
						// subtracted from the gross total to give the available amount.
						ca3541_tot_credit_sold = JALVOTIXRound(ca_3541_CdtSold_OtherEnry + ca_3541_Elrevan_Cred_tot + ca_3541_Cdt_AppAgst_Sale + ca_3541_Pass_Cdt_Mem);

						// Example: 15000 less 3000 sold, 1000 from ca_3541_Assignee rows, 0
						// applied and 500 to members leaves 10500 available.
						ca3541_tot_avail_cdt = JALVOTIXRound(ca_3541_cdt_tot - ca3541_tot_credit_sold);

						// Claimed is the sum of the current-year credits in ca_3541_credit_clim,
						// not the available amount, so a carryover can remain. Example: 10500
						// available and 8000 claimed, with nothing assigned or elected, leaves
						// 2500.
						ca3541_cdt_claimed = 0;
						dtCreditData = XMLFormConnect.XMLQuery("select ca_3541_curyearcredit from ca_3541_credit_clim");
						for (int i = 0; i < dtCreditData.Rows.Count; i++) {
							ca3541_cdt_claimed += NorsaVo.TalviRel.BraneNo.FormatAmount(dtCreditData.Rows[i]["ca_3541_curyearcredit"].ToString());
						}

						ca3541_FTB3544_cdt_elrevan = Math.Round(ca_3544_tot_cdtamt);

						double ca3541_override_elrevan = 0;
						// The elected amount is always looked up under code '245', whichever of
						// the four codes is being run.
						dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='245'");
						for (int i = 0; i < dtResData.Rows.Count; i++) {
							ca3541_override_elrevan += TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
						}

						ca_3541_cdt_elected = Math.Round(ca3541_override_elrevan);

						ca_3541_cdt_elected = GetOverRideAmount("ca_3541", "ca_3541_cdt_elected", "1001", ca_3541_cdt_elected);

						ca3541_cdt_carry_fut = ca3541_tot_avail_cdt - (ca3541_cdt_claimed + ca3541_FTB3544_cdt_elrevan + ca_3541_cdt_elected);
						if (ca3541_cdt_carry_fut < 0) { ca3541_cdt_carry_fut = 0; }

						ca_3541_add_line_1and2 = ca_3541_Cur_Year_GenCdt + ca_3541_Cdt_Rev_PassEntry + ca_3541_Cdt_Cry_No_pry;
						// ca_tax_amount is used as the field stands when this case runs.
						ca3541_tax_liability = ca_tax_amount;
						// The excess over tax liability is current generated credit plus
						// pass-through plus the no-priority carryover, less ca_tax_amount, floored
						// at zero.
						ca3541_exces_cdt = ca_3541_add_line_1and2 - ca3541_tax_liability;
						// Example: 10000 + 2000 + 0 less a tax amount of 9000 gives 3000 of
						// excess.
						if (ca3541_exces_cdt < 0) { ca3541_exces_cdt = 0; }


						set_clause = "update ca_3541 set ";
						set_clause += "ca_3541_Assigned_Cred_tot=" + ca_3541_Assigned_Cred_tot;
						set_clause += ",ca_3541_cdt_tot=" + ca_3541_cdt_tot;
						set_clause += ",ca_3541_Elrevan_Cred_tot=" + ca_3541_Elrevan_Cred_tot;
						set_clause += ",ca3541_tot_avail_cdt=" + ca3541_tot_avail_cdt;
						set_clause += ",ca3541_cdt_claimed=" + ca3541_cdt_claimed;
						set_clause += ",ca3541_FTB3544_cdt_elrevan=" + ca3541_FTB3544_cdt_elrevan;
						set_clause += ",ca3541_cdt_carry_fut=" + ca3541_cdt_carry_fut;
						set_clause += ",ca_3541_add_line_1and2=" + ca_3541_add_line_1and2;
						set_clause += ",ca3541_tax_liability=" + ca3541_tax_liability;
						set_clause += ",ca3541_exces_cdt=" + ca3541_exces_cdt;
						set_clause += ",ca_3541_cdt_elected=" + ca_3541_cdt_elected;
						set_clause += ",ca3541_tot_credit_sold=" + ca3541_tot_credit_sold;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
					}
					ca_corp_cdt_amount = Math.Round(ca3541_tot_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca3541_cdt_claimed);
					ca_corp_cdt_carryover = Math.Round(ca3541_cdt_carry_fut);
					break;
				case "176":
					// The form calculation runs first so that the summed column is current. The
					// claim is the rounded total, so the carryover is only the rounding fraction,
					// floored at zero.
					ObjZALDATIACorpCalculation.CA3805Z(0);
					// The total is reset before summing, so calling again gives the same sum
					// rather than adding to the earlier one.
					ca3805Z_tot_avail_cdt = 0;
					dtResData = XMLFormConnect.XMLQuery("select ca_add_line_1a_and_1c from ca_3805Z");
					for (int i = 0; i < dtResData.Rows.Count; i++) {
						ca3805Z_tot_avail_cdt += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_add_line_1a_and_1c"].ToString());
					}
					// Example: a sum of 1234.6 is claimed as 1235 and leaves −0.4, which is
					// floored to 0. A sum of 1234.4 leaves 0.4, which the summary rounds to 0.
					ca3805Z_cdt_claimed = Math.Round(ca3805Z_tot_avail_cdt);
					ca3805Z_cdt_carry_fut = ca3805Z_tot_avail_cdt - ca3805Z_cdt_claimed;
					if (ca3805Z_cdt_carry_fut < 0) {
						ca3805Z_cdt_carry_fut = 0;
					}

					// This case sets only the summary fields and writes nothing back to ca_3805Z.
					ca_corp_cdt_amount = Math.Round(ca3805Z_tot_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca3805Z_cdt_claimed);
					ca_corp_cdt_carryover = Math.Round(ca3805Z_cdt_carry_fut);
					break;
				case "198":
					// The same pattern as above: recompute the form, sum its line 2a to 2c column,
					// and claim the rounded total.
					ObjZALDATIACorpCalculation.CA3807(0);
					ca3807_tot_avail_cdt = 0;
					dtResData = XMLFormConnect.XMLQuery("select ca_add_line_2a_2c from ca_3807_military");
					for (int i = 0; i < dtResData.Rows.Count; i++) {
						ca3807_tot_avail_cdt += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_add_line_2a_2c"].ToString());
					}
					// The claim is the rounded sum, so the carryover is at most the rounding
					// fraction of 0.5 or less, and the summary's Math.Round turns it into zero.
					ca3807_cdt_claimed = Math.Round(ca3807_tot_avail_cdt);
					ca3807_cdt_carry_fut = ca3807_tot_avail_cdt - ca3807_cdt_claimed;
					if (ca3807_cdt_carry_fut < 0) {
						ca3807_cdt_carry_fut = 0;
					}

					ca_corp_cdt_amount = Math.Round(ca3807_tot_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca3807_cdt_claimed);
					ca_corp_cdt_carryover = Math.Round(ca3807_cdt_carry_fut);
					break;
				case "211":
					// The same pattern: the summed hiring credit is claimed in full.
					ObjZALDATIACorpCalculation.CA3808(0);
					ca3808_tot_avail_cdt = 0;
					// The hiring credit is summed over all ca_3808 rows after CA3808 has run.
					// Nothing is written back to ca_3808.
					dtResData = XMLFormConnect.XMLQuery("select ca_3808_hiring_cdt from ca_3808");
					for (int i = 0; i < dtResData.Rows.Count; i++) {
						ca3808_tot_avail_cdt += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3808_hiring_cdt"].ToString());
					}
					ca3808_cdt_claimed = Math.Round(ca3808_tot_avail_cdt);
					ca3808_cdt_carry_fut = ca3808_tot_avail_cdt - ca3808_cdt_claimed;
					if (ca3808_cdt_carry_fut < 0) {
						ca3808_cdt_carry_fut = 0;
					}
					ca_corp_cdt_amount = Math.Round(ca3808_tot_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca3808_cdt_claimed);
					ca_corp_cdt_carryover = Math.Round(ca3808_cdt_carry_fut);
					break;
				case "210":
					// The same pattern: the summed part 1 line 1 is claimed in full.
					ObjZALDATIACorpCalculation.CA3809(0);
					ca3809_tot_avail_cdt = 0;
					dtResData = XMLFormConnect.XMLQuery("select ca_3809_P1_ln1 from ca_3809");
					for (int i = 0; i < dtResData.Rows.Count; i++) {
						ca3809_tot_avail_cdt += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3809_P1_ln1"].ToString());
					}
					ca3809_cdt_claimed = Math.Round(ca3809_tot_avail_cdt);
					ca3809_cdt_carry_fut = ca3809_tot_avail_cdt - ca3809_cdt_claimed;
					if (ca3809_cdt_carry_fut < 0) {
						ca3809_cdt_carry_fut = 0;
					}
					ca_corp_cdt_amount = Math.Round(ca3809_tot_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca3809_cdt_claimed);
					ca_corp_cdt_carryover = Math.Round(ca3809_cdt_carry_fut);
					break;
				case "238":
					ca_3811_esti_cost2 = 0;
					// ca_3811_esti_cost2 was reset just above, so the fruit total starts at zero
					// on each call.
					string strQueryField = "";
					strQueryField = "select ca_3811_esti_cost from ca_3811_fruits";
					dtResData = XMLFormConnect.XMLQuery(strQueryField);
					// Each fruit row's estimated cost is rounded before it is added, and the
					// credit is 15% of the total. Example: 10000.4 and 2000.6 round to 10000 and
					// 2001, which gives 12001 × 0.15 = 1800.15, then 1800 after JALVOTIXRound.
					for (int i = 0; i < dtResData.Rows.Count; i++) {
						// Each estimated cost goes through FormatAmount and then JALVOTIXRound
						// before it is added.
						ca_3811_esti_cost = FormatAmount(dtResData.Rows[i]["ca_3811_esti_cost"].ToString());
						ca_3811_esti_cost2 = ca_3811_esti_cost2 + JALVOTIXRound(ca_3811_esti_cost);
					}
					strQueryField = "select ca_3811_credit_entities,ca_3811_credit_carryover from ca_3811";
					dtResData = XMLFormConnect.XMLQuery(strQueryField);
					// Without a ca_3811 row no credit is computed, and the summary uses these
					// fields as they were before the call.
					if (dtResData.Rows.Count > 0) {
						ca_3811_credit_entities = FormatAmount(dtResData.Rows[0]["ca_3811_credit_entities"].ToString());
						ca_3811_credit_carryover = FormatAmount(dtResData.Rows[0]["ca_3811_credit_carryover"].ToString());

						ca_3811_part2_line2 = ca_3811_esti_cost2 * 0.15;
						ca_3811_part2_line2 = TalviRel.BraneNo.JALVOTIXRound(ca_3811_part2_line2);
						// Example: 1800 + 200 from entities + 500 carryover = 2500, claimed in
						// full.
						ca_3811_tot_avail_cdt = ca_3811_part2_line2 + ca_3811_credit_entities + ca_3811_credit_carryover;
						ca_3811_tot_avail_cdt = TalviRel.BraneNo.JALVOTIXRound(ca_3811_tot_avail_cdt);
						// The available amount is floored at zero and claimed in full, so the
						// carryover is zero unless the elected amount is negative.
						if (ca_3811_tot_avail_cdt < 0) ca_3811_tot_avail_cdt = 0;
						ca_3811_credit_claim = JALVOTIXRound(ca_3811_tot_avail_cdt);

						// ca_3811_total_credit is set to zero and stored as zero.
						ca_3811_total_credit = 0;

						double f3811_overrideamt1 = 0;
						dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='238'");

						for (int i = 0; i < dtResData.Rows.Count; i++) {
							f3811_overrideamt1 += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
						}

						ca_3811_cdt_elected = Math.Round(f3811_overrideamt1);

						ca_3811_cdt_elected = GetOverRideAmount("ca_3811", "ca_3811_cdt_elected", "1001", ca_3811_cdt_elected);

						// Example: 2500 − (2500 + 0) = 0. The floor turns any negative result into
						// 0.
						ca_3811_carryover_cdt = ca_3811_tot_avail_cdt - (ca_3811_credit_claim + ca_3811_cdt_elected);
						ca_3811_carryover_cdt = JALVOTIXRound(ca_3811_carryover_cdt);
						if (ca_3811_carryover_cdt < 0) ca_3811_carryover_cdt = 0;

						// This case builds its statement in strQueryClause rather than set_clause,
						// and the statement has no where clause.
						strQueryClause = "update ca_3811 set ";
						strQueryClause += "ca_3811_part2_line2=" + ca_3811_part2_line2;
						strQueryClause += ",ca_3811_tot_avail_cdt=" + ca_3811_tot_avail_cdt;
						strQueryClause += ",ca_3811_esti_cost2=" + ca_3811_esti_cost2;
						strQueryClause += ",ca_3811_credit_claim=" + ca_3811_credit_claim;
						strQueryClause += ",ca_3811_total_credit=" + ca_3811_total_credit;
						strQueryClause += ",ca_3811_carryover_cdt=" + ca_3811_carryover_cdt;
						strQueryClause += ",ca_3811_cdt_elected=" + ca_3811_cdt_elected;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					}
					ca_corp_cdt_amount = Math.Round(ca_3811_tot_avail_cdt);
					ca_corp_this_yr_cdt = Math.Round(ca_3811_credit_claim);
					ca_corp_cdt_carryover = Math.Round(ca_3811_carryover_cdt);
					break;
			}
			// The summary row follows the available amount only. If it is zero the row for the
			// code is deleted. Otherwise it is created or updated. Every branch rounds to whole
			// units first, so an exact comparison with zero is enough.
			if (ca_corp_cdt_amount == 0) {
				// The delete is keyed on the code alone, so every summary row for the code is
				// removed.
				string deleteQuery = "delete from ca_corp_credits_list where ca_corp_cdt_code='" + cdt_code + "'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(deleteQuery);
			} else {
				DataTable dtInsert = null;
				decimal ca_corp_credits_listID;
				ca_corp_credits_listID = 0;
				// There is at most one summary row per credit code. The first row found supplies
				// the ID that is updated.
				string strTableinfo = "select ca_corp_credits_listID from ca_corp_credits_list where ca_corp_cdt_code='" + cdt_code + "'";
				DataTable dtTableinfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strTableinfo);
				if (dtTableinfo.Rows.Count == 0) {
					// The insert is expected to return the new row with its ID. If it returns no
					// row, the ID stays 0 and the update below is keyed on '0'.
					dtInsert = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ca_corp_credits_list where ca_corp_cdt_code='" + cdt_code + "'");
					// The new row's ID is taken from the returned table and converted to decimal.
					if (dtInsert.Rows.Count > 0) {
						ca_corp_credits_listID = Convert.ToDecimal(dtInsert.Rows[0]["ca_corp_credits_listID"]);
					}
				} else {
					// The existing row's ID is converted to decimal in the same way as a newly
					// inserted one.
					ca_corp_credits_listID = Convert.ToDecimal(dtTableinfo.Rows[0]["ca_corp_credits_listID"]);
				}
				// The three figures are written as quoted strings built by double.ToString, in the
				// current culture's format.
				set_clause = "update ca_corp_credits_list set ";
				set_clause += "ca_corp_cdt_amount='" + ca_corp_cdt_amount.ToString() + "'";
				set_clause += ",ca_corp_this_yr_cdt='" + ca_corp_this_yr_cdt.ToString() + "'";
				set_clause += ",ca_corp_cdt_carryover='" + ca_corp_cdt_carryover.ToString() + "'";

				// The decimal ID is joined in quotes in its default string form.
				set_clause += " where ca_corp_credits_listID='" + ca_corp_credits_listID + "'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
			}
		}
	}
}
