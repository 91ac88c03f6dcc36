/*
 * Decides from the first form_4972 row whether the ca_schedule_G1 schedule applies and records
 * that choice in ca_organizer. When it does not apply, the schedule rows are deleted. When it
 * does, r1099 rows flagged exclude_f4972_ind = 1 are summed, and a capital-gain part is taxed at
 * 5.5%. If the year indicator is set, an ordinary-income part is reduced by a minimum allowance,
 * taxed at one tenth of its size through ref_CA_SchG1_tax_stca brackets, and multiplied by ten.
 * The two taxes are added and every line is written back to one ca_schedule_G1 row. All inputs,
 * intermediates and results are class fields rather than locals, so they stay set after the call
 * returns.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041Calculation
    {
       /// <summary>
       /// Runs the whole schedule in one pass: read inputs, set the filing flag, and when filing,
       /// compute Part I, then Part II, then the total, then persist. Each later step reads fields
       /// written by an earlier one, so the steps cannot be reordered.
       /// </summary>
       public void ZALDATIACalSchG1()
        {
            // Pulls every form_4972 answer the schedule needs. The indicator and description
            // columns are kept as strings, and the amount columns are turned into numbers further
            // down.
            strSelectQuery = "select ";
            strSelectQuery += "f4972_distribution_entireblnce,f4972_rollv_ditribution,f4972_benificry_ind,f4972_recieved_ind,f4972_prevuse_ind,f4972_receive_benify_ind,f4972_part2_ind,f4972_yeare_ind,f4972_capitalgain_f1099,f4972_capitalgain_f1099_wth07,f4972_benificry_wt,f4972_multiply_lineepartII";
            strSelectQuery += ",f4972_ordinary_incomef1099,f4972_ordinary_incomef1099_wht02,f4972_benificry,f4972_total_taxable,f4972_current_vlueannuty,f4972_ajusted_taxable_amount,f4972_multiply_line12,f4972_sub_line12,f4972_multiply_line14,f4972_minimum_distribution,f4972_sub_line16fr12";
            strSelectQuery += ",f4972_federal_estatetx,f4972_sub_line18fr17,f4972_divide_line11by12,f4972_multiply_line16,f4972_sub_line21by11,f4972_multiply_line19,f4972_tax_line23,f4972_multiply_line24,f4972_multiply_line22,f4972_tax_line26,f4972_multiply_line27,f4972_sub_line28";
            strSelectQuery += ",f4972_taxonlump_distribute,f4972_ln29_desc,f4972_nua_desc,f4972_id_r1099";
            strSelectQuery += " from form_4972";

            // XMLFormConnect.XMLQuery returns a table for select statements. Only row 0 is read,
            // so a second form_4972 row would be ignored.
            dtResData = XMLFormConnect.XMLQuery(strSelectQuery);

            // With no form_4972 row, none of the f4972_ fields are assigned here, and the filing
            // test below runs on whatever values those fields already hold.
            if (dtResData.Rows.Count > 0)
            {
                // Indicator fields are compared as text against "0" later, so they stay strings.
                // Any value other than exactly "0", including an empty string, counts as set.
                f4972_distribution_entireblnce = dtResData.Rows[0]["f4972_distribution_entireblnce"].ToString();
                f4972_rollv_ditribution = dtResData.Rows[0]["f4972_rollv_ditribution"].ToString();
                f4972_benificry_ind = dtResData.Rows[0]["f4972_benificry_ind"].ToString();
                f4972_recieved_ind = dtResData.Rows[0]["f4972_recieved_ind"].ToString();
                f4972_prevuse_ind = dtResData.Rows[0]["f4972_prevuse_ind"].ToString();
                f4972_receive_benify_ind = dtResData.Rows[0]["f4972_receive_benify_ind"].ToString();
                f4972_part2_ind = dtResData.Rows[0]["f4972_part2_ind"].ToString();
                f4972_yeare_ind = dtResData.Rows[0]["f4972_yeare_ind"].ToString();
                f4972_ln29_desc = dtResData.Rows[0]["f4972_ln29_desc"].ToString();
                f4972_nua_desc = dtResData.Rows[0]["f4972_nua_desc"].ToString();

                // BraneNo.FormatAmount turns the column text into a number that the arithmetic
                // below can use directly.
                f4972_capitalgain_f1099 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_capitalgain_f1099"].ToString());

                f4972_capitalgain_f1099_wth07 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_capitalgain_f1099_wth07"].ToString());

                f4972_benificry_wt = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_benificry_wt"].ToString());

                f4972_multiply_lineepartII = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_multiply_lineepartII"].ToString());

                f4972_ordinary_incomef1099 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_ordinary_incomef1099"].ToString());

                f4972_ordinary_incomef1099_wht02 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_ordinary_incomef1099_wht02"].ToString());

                f4972_benificry = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_benificry"].ToString());

                f4972_total_taxable = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_total_taxable"].ToString());

                f4972_current_vlueannuty = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_current_vlueannuty"].ToString());

                f4972_ajusted_taxable_amount = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_ajusted_taxable_amount"].ToString());

                f4972_multiply_line12 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_multiply_line12"].ToString());

                f4972_sub_line12 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_sub_line12"].ToString());

                f4972_multiply_line14 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_multiply_line14"].ToString());

                f4972_minimum_distribution = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_minimum_distribution"].ToString());

                f4972_sub_line16fr12 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_sub_line16fr12"].ToString());

                f4972_federal_estatetx = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_federal_estatetx"].ToString());

                f4972_sub_line18fr17 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_sub_line18fr17"].ToString());

                f4972_divide_line11by12 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_divide_line11by12"].ToString());

                f4972_multiply_line16 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_multiply_line16"].ToString());

                f4972_sub_line21by11 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_sub_line21by11"].ToString());

                f4972_multiply_line19 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_multiply_line19"].ToString());

                f4972_tax_line23 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_tax_line23"].ToString());

                f4972_multiply_line24 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_multiply_line24"].ToString());

                f4972_multiply_line22 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_multiply_line22"].ToString());

                f4972_tax_line26 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_tax_line26"].ToString());

                f4972_multiply_line27 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_multiply_line27"].ToString());

                f4972_sub_line28 = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_sub_line28"].ToString());

                f4972_taxonlump_distribute = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_taxonlump_distribute"].ToString());

                // f4972_id_r1099 is read as text and is not used elsewhere in this method.
                f4972_id_r1099 = dtResData.Rows[0]["f4972_id_r1099"].ToString();

            }


            // The schedule is filed only when three things hold. The entire-balance answer is not
            // "0". At least one of the beneficiary or received answers is not "0". The
            // previous-use, receive-benefit and rollover answers are all "0". For example,
            // entire-balance "1", beneficiary "0", received "1", and the other three "0" gives a
            // flag of 1.
            if ((f4972_distribution_entireblnce != "0") && (f4972_benificry_ind != "0" || f4972_recieved_ind != "0") && (f4972_prevuse_ind == "0" && f4972_receive_benify_ind == "0" && f4972_rollv_ditribution == "0"))
            {
                ca_schG1_file_ind = 1;
                // Stores the decision in ca_organizer as well as in the field. The update has no
                // WHERE clause, so every ca_organizer row gets the same flag.
                XMLFormConnect.XMLQuery("update ca_organizer set ca_schG1_file_ind='1'");
            }
            else
            {
                ca_schG1_file_ind = 0;
                // When the schedule is not filed, its stored results are removed so that stale
                // lines from an earlier run are not left behind.
                XMLFormConnect.XMLQuery("update ca_organizer set ca_schG1_file_ind='0'");
                // Delete the table Sch G1 
                XMLFormConnect.XMLQuery("delete from ca_schedule_G1");
            }

            // Every calculation and write below depends on this flag. When the schedule is not
            // filed, the method ends after the delete.
            if (ca_schG1_file_ind == 1)
            {
                // Reads the four user adjustments from the existing schedule row. They are added
                // to the computed lines later, before any override is applied.
                dtResData = XMLFormConnect.XMLQuery("SELECT capitalgain_1099r_adj,ord_inc_1099r_adj,death_benefit_excl_adj,curr_act_val_annu_adj from ca_schedule_G1");

                if (dtResData.Rows.Count > 0)
                {
                    capitalgain_1099r_adj = BraneNo.FormatAmount(dtResData.Rows[0]["capitalgain_1099r_adj"].ToString());

                    ord_inc_1099r_adj = BraneNo.FormatAmount(dtResData.Rows[0]["ord_inc_1099r_adj"].ToString());

                    death_benefit_excl_adj = BraneNo.FormatAmount(dtResData.Rows[0]["death_benefit_excl_adj"].ToString());

                    curr_act_val_annu_adj = BraneNo.FormatAmount(dtResData.Rows[0]["curr_act_val_annu_adj"].ToString());
                }

                // The totals are reset before the loop because they are fields. Without the reset,
                // a second call would add the r1099 amounts on top of the previous call's sums.
                total_tax_elrevan = 0;
                total_cap_gain = 0;
                total_other_amount = 0;
                total_net_unreal_app = 0;
                total_per_of_tot_dist = 0;

                // From R1099 Table
                dtResData = XMLFormConnect.XMLQuery("SELECT exclude_f4972_ind,tax_elrevan,cap_gain,other_amount,net_unreal_app,per_of_tot_dist from r1099");
                // Each r1099 row is summed only when its exclude_f4972_ind converts to 1 through
                // FormatInt. Every other row contributes nothing. With no rows, all five totals
                // stay 0.
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < (dtResData.Rows.Count); i++)
                    {
                        if (FormatInt(dtResData.Rows[i]["exclude_f4972_ind"].ToString()) == 1)
                        {
                            total_tax_elrevan += BraneNo.FormatAmount(dtResData.Rows[i]["tax_elrevan"].ToString());
                            total_cap_gain += BraneNo.FormatAmount(dtResData.Rows[i]["cap_gain"].ToString());
                            total_other_amount += BraneNo.FormatAmount(dtResData.Rows[i]["other_amount"].ToString());
                            total_net_unreal_app += BraneNo.FormatAmount(dtResData.Rows[i]["net_unreal_app"].ToString());
                            total_per_of_tot_dist += BraneNo.FormatAmount(dtResData.Rows[i]["per_of_tot_dist"].ToString());
                        }
                    }
                }

                // Schedule G.1 Part I Lump sum distribution

                //line 1 - Capital gain from 1099-R
                capitalgain_1099r = JALVOTIXRound(total_cap_gain);
                // This branch applies when there is a percentage or an other amount and Part II is
                // answered. The net unrealized appreciation is split pro rata. Example: cap gain
                // 20000, taxable 80000, NUA 10000 gives wht03 = 0.25, wht05 = 2500, wht06 = 7500
                // and wht07 = 22500. wht06 is reused in Part II under the same condition.
                if ((total_per_of_tot_dist > 0 || total_other_amount > 0) && f4972_part2_ind != "0")
                {
                    wht01 = total_cap_gain;
                    wht02 = total_tax_elrevan;
                    // The ratio is computed only for a positive taxable total, which avoids
                    // dividing by zero.
                    if (wht02 > 0)
                        wht03 = wht01 / wht02;
                    wht04 = total_net_unreal_app;
                    wht05 = wht03 * wht04;
                    wht06 = wht04 - wht05;
                    wht07 = wht01 + wht05;
                    capitalgain_1099r = JALVOTIXRound(wht07);
                    // Marks the capital-gain figure as including NUA. The flag is written to
                    // SCHG1_nua_desc at the end.
                    f4972_nua_desc = "NUA";
                    // A beneficiary amount takes part of the exclusion from capital gain, in
                    // proportion. Continuing the example: whte3 = 22500 / 90000 = 0.25. A
                    // beneficiary amount of 8000 is capped to 5000, so whte5 = 1250 and
                    // capitalgain_1099r becomes 21250.
                    if (f4972_benificry_wt > 0)
                    {
                        whte1 = wht07;
                        whte2 = total_tax_elrevan + total_net_unreal_app;
                        if (whte2 > 0)
                            whte3 = whte1 / whte2;
                        // whte3 goes through BraneNo.JALVOTIXRound with argument 3 before it
                        // multiplies the exclusion, so the subtraction uses that reduced ratio.
                        whte3 = BraneNo.JALVOTIXRound(whte3, 3);
                        whte4 = f4972_benificry_wt;
                        if (whte4 > 5000)
                            whte4 = 5000;
                        whte5 = whte4 * whte3;
                        whte6 = whte1 - whte5;
                        capitalgain_1099r = JALVOTIXRound(whte6);
                    }
                }
                else if (f4972_benificry_wt > 0)
                {
                    whte1 = total_cap_gain;
                    whte2 = total_tax_elrevan + total_net_unreal_app;
                    if (whte2 > 0)
                        whte3 = whte1 / whte2;
                    whte3 = BraneNo.JALVOTIXRound(whte3, 3);
                    whte4 = f4972_benificry_wt;
                    if (whte4 > 5000)
                        whte4 = 5000;
                    whte5 = whte4 * whte3;
                    whte6 = whte1 - whte5;
                    capitalgain_1099r = JALVOTIXRound(whte6);
                }
                // The stored adjustment is added first and the sum is then passed to
                // GetOverRideAmount. Its return value replaces the computed line, so an override
                // supersedes both the calculation and the adjustment.
                capitalgain_1099r += JALVOTIXRound(capitalgain_1099r_adj);
                capitalgain_1099r = JALVOTIXRound(capitalgain_1099r);
                capitalgain_1099r = GetOverRideAmount("ca_schedule_G1", "capitalgain_1099r", "1001", capitalgain_1099r);

                //                	line 4 - Multiply line 3 by 5.5 (.055)
                mulby_055perc_val = capitalgain_1099r * 0.055;
                mulby_055perc_val = JALVOTIXRound(mulby_055perc_val);

                // Schedule G.1 Part II
                if (f4972_yeare_ind != "0")
                {
                    // This default is the ordinary part, taxable minus capital gain. It stands
                    // when neither the percentage nor the other amount is positive.
                    ord_inc_1099r = total_tax_elrevan - total_cap_gain;
                    ord_inc_1099r_wht02 = 0;

                    if ((total_per_of_tot_dist > 0 || total_other_amount > 0) && f4972_part2_ind != "0")
                    {
                        if (total_cap_gain == 0)
                        {
                            step3_ind1 = total_net_unreal_app + total_tax_elrevan;
                            if (total_per_of_tot_dist != 0)
                            {
                                // Tally the per of total distribution
                                step3_ind2 = JALVOTIXRound((step3_ind1 / (total_per_of_tot_dist / 100)));
                            }
                            else
                            {
                                step3_ind2 = 0;
                            }
                            ord_inc_1099r = step3_ind2;
                            ord_inc_1099r_wht02 = ord_inc_1099r;
                        }
                        else
                        {
                            step3_ind1 = total_tax_elrevan - total_cap_gain;
                            step3_ind2 = JALVOTIXRound(step3_ind1 + wht06);
                            if (total_per_of_tot_dist != 0)
                            {
                                // Tally the per of total distribution
                                step3_ind3 = JALVOTIXRound((step3_ind2 / (total_per_of_tot_dist / 100)));
                            }
                            else
                            {
                                step3_ind3 = 0;
                            }
                            ord_inc_1099r = step3_ind3;
                            ord_inc_1099r_wht02 = ord_inc_1099r;
                        }
                    }

                    // This mirrors the branch above for the case where Part II is not answered.
                    // NUA is left out, and ord_inc_1099r_wht02 stays 0.
                    if ((total_per_of_tot_dist > 0 || total_other_amount > 0) && f4972_part2_ind == "0")
                    {
                        if (total_cap_gain == 0)
                        {
                            step3_ind1 = JALVOTIXRound(total_tax_elrevan);
                            if (total_per_of_tot_dist != 0)
                            {
                                // Tally the per of total distribution
                                step3_ind2 = JALVOTIXRound(step3_ind1 / (total_per_of_tot_dist / 100));
                            }
                            else
                            {
                                step3_ind2 = 0;
                            }
                            ord_inc_1099r = step3_ind2;
                        }
                        else
                        {
                            step3_ind1 = total_tax_elrevan - total_cap_gain;
                            if (total_per_of_tot_dist != 0)
                            {
                                // Tally the per of total distribution
                                step3_ind2 = JALVOTIXRound((step3_ind1 / (total_per_of_tot_dist / 100)));
                            }
                            else
                            {
                                step3_ind2 = 0;
                            }
                            ord_inc_1099r = step3_ind2;
                        }
                    }

                    // As with capital gain, the adjustment is added before the override is
                    // applied.
                    ord_inc_1099r += JALVOTIXRound(ord_inc_1099r_adj);
                    ord_inc_1099r = JALVOTIXRound(ord_inc_1099r);
                    ord_inc_1099r = GetOverRideAmount("ca_schedule_G1", "ord_inc_1099r", "1001", ord_inc_1099r);

                    // Death benefit exclusion is the form_4972 beneficiary amount plus its
                    // adjustment, then the override. The 5000 cap comes after the override, so an
                    // overridden value above 5000 is still cut to 5000.
                    death_benefit_excl = JALVOTIXRound(f4972_benificry) + JALVOTIXRound(death_benefit_excl_adj);
                    death_benefit_excl = GetOverRideAmount("ca_schedule_G1", "death_benefit_excl", "1001", death_benefit_excl);
                    if (death_benefit_excl > 5000) death_benefit_excl = 5000;
                    tot_taxable_elrevan_G1 = ord_inc_1099r - death_benefit_excl;
                    tot_taxable_elrevan_G1 = JALVOTIXRound(tot_taxable_elrevan_G1);

                    // line 11 - Current actuarial value
                    curr_act_val_annu = JALVOTIXRound(total_other_amount);
                    // Both branches below do the same thing. Whenever the percentage or the other
                    // amount is positive, the annuity line becomes FnDivide(ord_inc_1099r,
                    // total_other_amount) in place of the raw other amount. The value of part2_ind
                    // does not change the result.
                    if ((total_per_of_tot_dist > 0 || total_other_amount > 0) && f4972_part2_ind != "0")
                    {
                        curr_act_val_annu = JALVOTIXRound(FnDivide(ord_inc_1099r, total_other_amount));
                    }
                    else
                        if ((total_per_of_tot_dist > 0 || total_other_amount > 0) && f4972_part2_ind == "0")
                    {
                        curr_act_val_annu = JALVOTIXRound(FnDivide(ord_inc_1099r, total_other_amount));
                    }
                    // The annuity adjustment is added here, but no override is applied to this
                    // line.
                    curr_act_val_annu = ( JALVOTIXRound(curr_act_val_annu) + JALVOTIXRound(curr_act_val_annu_adj));
                    
                    // The adjusted total adds the annuity value back onto the taxable amount after
                    // the death benefit exclusion. It drives the allowance and the annuity ratio
                    // below.
                    adj_tot_taxable_elrevan = tot_taxable_elrevan_G1 + curr_act_val_annu;
                    adj_tot_taxable_elrevan = JALVOTIXRound(adj_tot_taxable_elrevan);

                    // At or above 70000 the allowance is zero. The formula agrees at that point:
                    // 70000 × 0.5 = 35000, capped to 10000, minus (70000 − 20000) × 0.2 = 10000,
                    // which leaves 0. So the shortcut only skips work.
                    if (adj_tot_taxable_elrevan >= 70000)
                    {
                        multiply_by_50per = 0;
                        sub_elrevan_enter_diff = 0;
                        multiply_by_20per = 0;
                        min_dist_allowance = 0;
                        sub_ln16_fr_ln12 = adj_tot_taxable_elrevan;
                    }
                    else
                    {
                        //line 14 Multiply line 12 x 50% (.5)
                        multiply_by_50per = adj_tot_taxable_elrevan * 0.5;
                        multiply_by_50per = JALVOTIXRound(multiply_by_50per);
                        if (multiply_by_50per > 10000)
                            multiply_by_50per = 10000;

                        //line 15 Subtrace $20,000 from line 12
                        sub_elrevan_enter_diff = adj_tot_taxable_elrevan - 20000;
                        if (sub_elrevan_enter_diff < 0)
                        {
                            sub_elrevan_enter_diff = 0;
                        }

                        // line 15 a - Multiply line 15 x 20% (.2)
                        multiply_by_20per = sub_elrevan_enter_diff * 0.2;
                        multiply_by_20per = JALVOTIXRound(multiply_by_20per);

                        // line 16 - Subtract line 15 a from line 14.
                        min_dist_allowance = multiply_by_50per - multiply_by_20per;
                        min_dist_allowance = JALVOTIXRound(min_dist_allowance);

                        sub_ln16_fr_ln12 = adj_tot_taxable_elrevan - min_dist_allowance;
                        sub_ln16_fr_ln12 = JALVOTIXRound(sub_ln16_fr_ln12);
                    }
                    // line 18 - Multiply line 17 x 10% (.1)
                    mul_by10_perc = sub_ln16_fr_ln12 * 0.1;
                    mul_by10_perc = JALVOTIXRound(mul_by10_perc);
                    // line 18 Part II TAX Calculation
                    tax_onamt_ln18 = 0;

                    // At or above 27090 a fixed bracket is used instead of a table lookup: base
                    // 1450.9 plus 11% of the excess. Example: 30000 gives 1450.9 + 2910 × 0.11 =
                    // 1771.0, and ×10 gives 17710.
                    if ((mul_by10_perc >= 27090))
                    {
                        schG1_min_elrevan = 27090;
                        schG1_tax_elrevan = 1450.9;
                        schG1_addi_tax_perc = 11;
                    }
                    else
                    {
                        // Looks up the bracket whose range holds the amount: lower bound
                        // inclusive, upper bound exclusive. The amount is inserted into the query
                        // as quoted text.
                        string strSchQuery = "SELECT schG1_min_val,schG1_tax_elrevan,schG1_percent from ref_CA_SchG1_tax_stca where '"
                               + mul_by10_perc + "'>=schG1_min_val and '" + mul_by10_perc + "'<schG1_max_val";

                        dtResData = XMLFormConnect.XMLQuery(strSchQuery);
                        // The three bracket fields are replaced only when a row matches. If none
                        // matches, the tax below uses the values those fields already hold.
                        if (dtResData.Rows.Count > 0)
                        {
                            schG1_min_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["schG1_min_val"].ToString());
                            schG1_tax_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["schG1_tax_elrevan"].ToString());
                            schG1_addi_tax_perc = BraneNo.FormatAmount(dtResData.Rows[0]["schG1_percent"].ToString());
                        }
                    }

                    // Bracket tax is the bracket base plus the part of the amount above the
                    // bracket minimum, times the bracket percentage divided by 100.
                    tax_onamt_ln18 = schG1_tax_elrevan + ((mul_by10_perc - schG1_min_elrevan) * schG1_addi_tax_perc / 100);
                    tax_onamt_ln18 = JALVOTIXRound(tax_onamt_ln18);


                    // line 19 Multiply line 18 x 10
                    multi_ln19by_10 = tax_onamt_ln18 * 10;
                    multi_ln19by_10 = JALVOTIXRound(multi_ln19by_10);

                    // A nonzero annuity value takes away part of the tax in proportion to the
                    // annuity's share. Otherwise the ten-times tax from the reduced amount is used
                    // unchanged.
                    if (curr_act_val_annu != 0)
                    {
                        // line 20 Divide line 11 by line 12
                        if (adj_tot_taxable_elrevan != 0)
                        {
                            // The annuity share of the adjusted total is passed through
                            // BraneNo.JALVOTIXRound with argument 4 and capped at 1. Example: 6000
                            // / 30000 = 0.2. With an allowance of 8000, 1600 of it goes to the
                            // annuity, leaving 4400, and 440 is taxed.
                            divi_ln11_by_ln12 = curr_act_val_annu / adj_tot_taxable_elrevan;
                            divi_ln11_by_ln12 = BraneNo.JALVOTIXRound(divi_ln11_by_ln12, 4);
                            if (divi_ln11_by_ln12 > 1)
                                divi_ln11_by_ln12 = 1;
                        }
                        else
                            divi_ln11_by_ln12 = 0;

                        //line 21 - Multiply line 16 x line 20
                        mul_ln16_by_decimal = min_dist_allowance * divi_ln11_by_ln12;
                        mul_ln16_by_decimal = JALVOTIXRound(mul_ln16_by_decimal);

                        // line 22 - Subtract line 21 from line 11
                        sub_ln22_fr_ln11 = curr_act_val_annu - mul_ln16_by_decimal;
                        sub_ln22_fr_ln11 = JALVOTIXRound(sub_ln22_fr_ln11);

                        //line 23 Multiply line 22 by 10% (.1)
                        mul_ln23_10per = BraneNo.JALVOTIXRound((sub_ln22_fr_ln11 * 0.1));

                        //line 24 Tax on line 23
                        tax_on_elrevan_ln24 = 0;
                        // This repeats the fixed top bracket and the table lookup from above, this
                        // time for the annuity amount. The bracket fields are overwritten, so the
                        // earlier lookup's values are no longer held after this point.
                        if ((mul_ln23_10per >= 27090))
                        {
                            schG1_min_elrevan = 27090;
                            schG1_tax_elrevan = 1450.9;
                            schG1_addi_tax_perc = 11;
                        }
                        else
                        {
                            string strSchQuery =
                            "SELECT schG1_min_val,schG1_tax_elrevan,schG1_percent from ref_CA_SchG1_tax_stca" +
                            " where  '" + mul_ln23_10per + "'>= schG1_min_val" + " and  '" +
                            mul_ln23_10per + "'< schG1_max_val";

                            dtResData = XMLFormConnect.XMLQuery(strSchQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                schG1_min_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["schG1_min_val"].ToString());
                                schG1_tax_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["schG1_tax_elrevan"].ToString());
                                schG1_addi_tax_perc = BraneNo.FormatAmount(dtResData.Rows[0]["schG1_percent"].ToString());
                            }
                        }

                        tax_on_elrevan_ln24 = (schG1_tax_elrevan) + ((mul_ln23_10per - schG1_min_elrevan) * schG1_addi_tax_perc / 100);
                        tax_on_elrevan_ln24 = JALVOTIXRound(tax_on_elrevan_ln24);

                        // line 25 Multiply line 24 by 10 (10)
                        mul_ln25_by10 = tax_on_elrevan_ln24 * 10;
                        mul_ln25_by10 = JALVOTIXRound(mul_ln25_by10);

                        // line 26 Subtract line 25 from line 19
                        sub_ln26_fr_ln20 = multi_ln19by_10 - mul_ln25_by10;
                        sub_ln26_fr_ln20 = JALVOTIXRound(sub_ln26_fr_ln20);
                    }
                    else
                    {
                        divi_ln11_by_ln12 = 0;// line 20 Divide line 11 by line 12        
                        mul_ln16_by_decimal = 0; // line 21 - Multiply line 16 x line 20
                        sub_ln22_fr_ln11 = 0; // line 22 - Subtract line 21 from line 11
                        mul_ln23_10per = 0;  //line 23 Multiply line 22 by 10% (.1)
                        tax_on_elrevan_ln24 = 0; //line 24 Tax on line 23
                        mul_ln25_by10 = 0; // line 25 Multiply line 24 by 10 (10)
                        // With no annuity, there is nothing to subtract, so the final Part II line
                        // equals the ten-times tax.
                        sub_ln26_fr_ln20 = multi_ln19by_10; // line 26 Subtract line 25 from line 19
                    }
                    sub_ln26_fr_ln20 = JALVOTIXRound(sub_ln26_fr_ln20);
                }
                else
                {
                    ord_inc_1099r = 0;
                    death_benefit_excl = 0;
                    tot_taxable_elrevan_G1 = 0;
                    curr_act_val_annu = 0;
                    adj_tot_taxable_elrevan = 0;

                    multiply_by_50per = 0;
                    sub_elrevan_enter_diff = 0;
                    multiply_by_20per = 0;
                    min_dist_allowance = 0;
                    sub_ln16_fr_ln12 = 0;
                    mul_by10_perc = 0;
                    tax_onamt_ln18 = 0;
                    multi_ln19by_10 = 0;
                    divi_ln11_by_ln12 = 0;
                    mul_ln16_by_decimal = 0;
                    sub_ln22_fr_ln11 = 0;
                    mul_ln23_10per = 0;
                    tax_on_elrevan_ln24 = 0;
                    mul_ln25_by10 = 0;
                    sub_ln26_fr_ln20 = 0;

                }

                // The total lump-sum tax is the 5.5% capital-gain tax plus the final Part II line.
                tax_on_lumpsum_dist = mulby_055perc_val + sub_ln26_fr_ln20;
                tax_on_lumpsum_dist = JALVOTIXRound(tax_on_lumpsum_dist);

                // The fields receive products with double literals, so they hold doubles. This
                // cast narrows each value to single precision before it is written into the update
                // text.
                capitalgain_1099r = (float)capitalgain_1099r;
                mulby_055perc_val = (float)mulby_055perc_val;
                ord_inc_1099r = (float)ord_inc_1099r;
                death_benefit_excl = (float)death_benefit_excl;
                tot_taxable_elrevan_G1 = (float)tot_taxable_elrevan_G1;
                curr_act_val_annu = (float)curr_act_val_annu;
                adj_tot_taxable_elrevan = (float)adj_tot_taxable_elrevan;
                multiply_by_50per = (float)multiply_by_50per;
                sub_elrevan_enter_diff = (float)sub_elrevan_enter_diff;
                multiply_by_20per = (float)multiply_by_20per;
                min_dist_allowance = (float)min_dist_allowance;
                sub_ln16_fr_ln12 = (float)sub_ln16_fr_ln12;
                mul_by10_perc = (float)mul_by10_perc;
                tax_onamt_ln18 = (float)tax_onamt_ln18;
                multi_ln19by_10 = (float)multi_ln19by_10;
                mul_ln16_by_decimal = (float)mul_ln16_by_decimal;
                sub_ln22_fr_ln11 = (float)sub_ln22_fr_ln11;
                mul_ln23_10per = (float)mul_ln23_10per;
                tax_on_elrevan_ln24 = (float)tax_on_elrevan_ln24;
                mul_ln25_by10 = (float)mul_ln25_by10;
                sub_ln26_fr_ln20 = (float)sub_ln26_fr_ln20;
                tax_on_lumpsum_dist = (float)tax_on_lumpsum_dist;

                // The update below has no WHERE clause, so it needs an existing row. An empty row
                // is inserted first if ca_schedule_G1 has none.
                dtResData = XMLFormConnect.XMLQuery("select ca_schedule_G1ID from ca_schedule_G1");
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ca_schedule_G1");
                }

                strUpdateQuery = "update ca_schedule_G1 set ";
                // Indicator text from form_4972 has its single quotes doubled so it stays inside
                // the SQL string literal. Numeric fields are inserted through their default string
                // form.
                strUpdateQuery = strUpdateQuery + "emp_qual_plan_kind_ind='" + f4972_distribution_entireblnce.Replace("'", "''") + "'";
                strUpdateQuery = strUpdateQuery + ",rollover_dist_ind\t \t ='" + f4972_rollv_ditribution.Replace("'", "''") + "'";
                strUpdateQuery = strUpdateQuery + ",paidas_benificry_ind\t ='" + f4972_benificry_ind.Replace("'", "''") + "'";
                strUpdateQuery = strUpdateQuery + ",plan_recieved_ind\t \t ='" + f4972_recieved_ind.Replace("'", "''") + "'";
                strUpdateQuery = strUpdateQuery + ",schG1_prevuse_ind\t \t ='" + f4972_prevuse_ind.Replace("'", "''") + "'";
                strUpdateQuery = strUpdateQuery + ",capitalgain_1099r\t \t ='" + capitalgain_1099r + "'";
                strUpdateQuery = strUpdateQuery + ",mulby_055perc_val\t \t ='" + mulby_055perc_val + "'";
                strUpdateQuery = strUpdateQuery + ",ord_inc_1099r\t\t     ='" + ord_inc_1099r + "'";
                strUpdateQuery = strUpdateQuery + ",death_benefit_excl\t \t ='" + death_benefit_excl + "'";
                strUpdateQuery = strUpdateQuery + ",tot_taxable_elrevan_G1\t \t ='" + tot_taxable_elrevan_G1 + "'";
                strUpdateQuery = strUpdateQuery + ",curr_act_val_annu\t \t ='" + curr_act_val_annu + "'";
                strUpdateQuery = strUpdateQuery + ",adj_tot_taxable_elrevan\t \t ='" + adj_tot_taxable_elrevan + "'";
                strUpdateQuery = strUpdateQuery + ",multiply_by_50per\t \t ='" + multiply_by_50per + "'";
                strUpdateQuery = strUpdateQuery + ",sub_elrevan_enter_diff\t \t ='" + sub_elrevan_enter_diff + "'";
                strUpdateQuery = strUpdateQuery + ",multiply_by_20per\t \t ='" + multiply_by_20per + "'";
                strUpdateQuery = strUpdateQuery + ",min_dist_allowance\t \t ='" + min_dist_allowance + "'";
                strUpdateQuery = strUpdateQuery + ",sub_ln16_fr_ln12\t \t ='" + sub_ln16_fr_ln12 + "'";
                strUpdateQuery = strUpdateQuery + ",mul_by10_perc\t\t     ='" + mul_by10_perc + "'";
                strUpdateQuery = strUpdateQuery + ",tax_onamt_ln18\t\t     ='" + tax_onamt_ln18 + "'";
                strUpdateQuery = strUpdateQuery + ",multi_ln19by_10\t \t     ='" + multi_ln19by_10 + "'";
                strUpdateQuery = strUpdateQuery + ",divi_ln11_by_ln12\t \t ='" + divi_ln11_by_ln12 + "'";
                strUpdateQuery = strUpdateQuery + ",mul_ln16_by_decimal\t \t ='" + mul_ln16_by_decimal + "'";
                strUpdateQuery = strUpdateQuery + ",sub_ln22_fr_ln11\t \t ='" + sub_ln22_fr_ln11 + "'";
                strUpdateQuery = strUpdateQuery + ",mul_ln23_10per\t\t     ='" + mul_ln23_10per + "'";
                strUpdateQuery = strUpdateQuery + ",tax_on_elrevan_ln24\t \t     ='" + tax_on_elrevan_ln24 + "'";
                strUpdateQuery = strUpdateQuery + ",mul_ln25_by10\t\t     ='" + mul_ln25_by10 + "'";
                strUpdateQuery = strUpdateQuery + ",sub_ln26_fr_ln20\t \t ='" + sub_ln26_fr_ln20 + "'";
                strUpdateQuery = strUpdateQuery + ",tax_on_lumpsum_dist\t \t ='" + tax_on_lumpsum_dist + "'";
                strUpdateQuery = strUpdateQuery + ",SCHG1_part2_ind\t \t     ='" + f4972_part2_ind.Replace("'", "''") + "'";
                strUpdateQuery = strUpdateQuery + ",SCHG1_yeare_ind\t \t     ='" + f4972_yeare_ind.Replace("'", "''") + "'";
                strUpdateQuery = strUpdateQuery + ",SCHG1_nua_desc\t\t     ='" + f4972_nua_desc.Replace("'", "''") + "'";

                // Writes every computed line, the Part II and year indicators, and the NUA marker
                // to all rows of ca_schedule_G1 in one statement.
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }
        }
    }
}
