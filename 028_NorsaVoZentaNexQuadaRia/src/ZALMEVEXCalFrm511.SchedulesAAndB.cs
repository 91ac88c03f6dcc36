/*
 * Reads the saved schedule 511 inputs and related income records through text queries, builds the
 * part A subtraction total and the part B addition total, limits a retirement exclusion by filing
 * status and income, and writes the results back to the schedule table. All the work happens in
 * one method that passes values through class fields. dtResData holds each query result and is
 * overwritten by the next query, and i is a shared loop counter. tot_adj_gross_inc and
 * ok_out_state_inc are read but not assigned here, so they must hold their values before the call.
 * Other retirement income is worked out last because its limit depends on a worksheet built from
 * the other totals.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OK
{
    partial class OLTSTOKAuditCalculations
    {
        #region OKCalSchAB
        /// <summary>
        /// Runs in a fixed order: load inputs, total the income records, apply the retirement caps,
        /// build both totals, work the retirement worksheet, then persist. Moving a step earlier
        /// can make it read a field that has not been set yet.
        /// </summary>
        public void OKCalSchAB()
        {
            // Loads the user-entered schedule amounts. Only the first returned row is read.
            string selectqry = "select ";
            selectqry += "ok_511A_fed_gov_ret,ok_511A_fed_gov_ret_sp,ok_511A_exm_trbl_inc,ok_511A_gns_gov_obl,ok_511A_cap_gain_deduction,ok_511A_misc_ot_sub,ok_military_ret,";
            selectqry += "ok_511A_depletion,ok_511A_net_op_loss,ok_511B_fed_net_op_loss,ok_511B_lump_sum_dist,ok_511B_recap_dep,ok_511B_exp_inc,ok_511B_ot_add_elrevan1,ok_511B_ot_add_elrevan2,";           
            selectqry += "ok_511B_collg_saving_plan,ok_511A_civil_service,ok_511A_US_railrd_ben";
            selectqry += " from ok_schds_511";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(selectqry);
            // With no saved row, these fields keep whatever values they held before the call
            // rather than being reset to zero.
            if (dtResData.Rows.Count > 0)
            {
                ok_military_ret = FormatAmount(dtResData.Rows[0]["ok_military_ret"].ToString());
                ok_511A_fed_gov_ret = FormatAmount(dtResData.Rows[0]["ok_511A_fed_gov_ret"].ToString());
                ok_511A_fed_gov_ret_sp = FormatAmount(dtResData.Rows[0]["ok_511A_fed_gov_ret_sp"].ToString());
                ok_511A_exm_trbl_inc = FormatAmount(dtResData.Rows[0]["ok_511A_exm_trbl_inc"].ToString());
                ok_511A_gns_gov_obl = FormatAmount(dtResData.Rows[0]["ok_511A_gns_gov_obl"].ToString());
                ok_511A_cap_gain_deduction = FormatAmount(dtResData.Rows[0]["ok_511A_cap_gain_deduction"].ToString());
                ok_511A_misc_ot_sub = FormatAmount(dtResData.Rows[0]["ok_511A_misc_ot_sub"].ToString());
                ok_511A_depletion = FormatAmount(dtResData.Rows[0]["ok_511A_depletion"].ToString());
                ok_511A_net_op_loss = FormatAmount(dtResData.Rows[0]["ok_511A_net_op_loss"].ToString());
                ok_511A_civil_service = FormatAmount(dtResData.Rows[0]["ok_511A_civil_service"].ToString());
                ok_511A_US_railrd_ben = FormatAmount(dtResData.Rows[0]["ok_511A_US_railrd_ben"].ToString());
                ok_511B_fed_net_op_loss = FormatAmount(dtResData.Rows[0]["ok_511B_fed_net_op_loss"].ToString());
                ok_511B_lump_sum_dist = FormatAmount(dtResData.Rows[0]["ok_511B_lump_sum_dist"].ToString());
                ok_511B_recap_dep = FormatAmount(dtResData.Rows[0]["ok_511B_recap_dep"].ToString());
                ok_511B_exp_inc = FormatAmount(dtResData.Rows[0]["ok_511B_exp_inc"].ToString());
                ok_511B_ot_add_elrevan1 = FormatAmount(dtResData.Rows[0]["ok_511B_ot_add_elrevan1"].ToString());
                ok_511B_ot_add_elrevan2 = FormatAmount(dtResData.Rows[0]["ok_511B_ot_add_elrevan2"].ToString());              
                ok_511B_collg_saving_plan = FormatAmount(dtResData.Rows[0]["ok_511B_collg_saving_plan"].ToString());               
            }

            #region Calculation for Line 1c

            // The total is reset first because it is a class field and would otherwise keep adding
            // onto the previous run.
            int_on_USSav_tot = 0;
            string selectqry2 = "select ";
            selectqry2 += "int_on_USSav";
            selectqry2 += " from int1099 where part='INT'";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(selectqry2);

            // Sums every INT row. With no rows the total stays 0.
            for (i = 0; i < dtResData.Rows.Count; i++)
            {
                int_on_USSav_tot += TalviRel.BraneNo.FormatDouble(dtResData.Rows[i]["int_on_USSav"].ToString());
            }
            #endregion

            #region Find noOf_pri_1099r  and noOf_sp_1099r

            // Only whether each count is above zero matters later. 'P' rows count toward the first
            // filer and 'S' rows toward the second.
            selectqry = "select ";
            selectqry += "r1099ID";
            selectqry += " from r1099 where who='P'";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(selectqry);
            noOf_pri_1099r = dtResData.Rows.Count;

            selectqry = "select ";
            selectqry += "r1099ID";
            selectqry += " from r1099 where who='S'";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(selectqry);
            noOf_sp_1099r = dtResData.Rows.Count;

            selectqry = "select ";
            selectqry += "tax_ss_benefits,tax_tot_pen,tax_tot_ira_dist,nonstateex";
            selectqry += " from ind_income";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(selectqry);
            // The four income fields and st_ex_int change only when a row exists.
            if (dtResData.Rows.Count > 0)
            {
                tax_ss_benefits = FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
                tax_tot_pen = FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                tax_tot_ira_dist = FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
                st_ex_int = FormatAmount(dtResData.Rows[0]["nonstateex"].ToString());
            }
            #endregion

            #region Calculation ok_exempt_inst_div.

            // Reset before summing for the same reason as int_on_USSav_tot.
            ok_exempt_inst_div = 0;
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select exempt_inst_div from div1099");
            for (int rown = 0; rown < dtResData.Rows.Count; rown++)
            {
                ok_exempt_inst_div += TalviRel.BraneNo.FormatAmount(dtResData.Rows[rown]["exempt_inst_div"].ToString().Trim());
            }
            
            #endregion

            #region Calculation Of r1099_dist_code1_elrevan

            string dist_cod;
            r1099_dist_code1_elrevan = 0;
            string intqry = "select tax_elrevan,dist_code from r1099";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(intqry);
            if (dtResData.Rows.Count > 0)
            {

                for (i = 0; i < dtResData.Rows.Count; i++)
                {
                    dist_cod = dtResData.Rows[i]["dist_code"].ToString();
                    // This is a prefix test, so any code beginning with "1" matches, such as "17".
                    // An empty code never matches.
                    if (dist_cod.StartsWith("1"))
                        r1099_dist_code1_elrevan += FormatAmount(dtResData.Rows[i]["tax_elrevan"].ToString());
                }
            }

            // Rounded once after the loop, so the cents are summed before rounding.
            r1099_dist_code1_elrevan = Math.Round(r1099_dist_code1_elrevan);
            #endregion

            #region Find filing_status

            string filingqry = "select ";
            filingqry += "filing_status";
            filingqry += " from ind_filing_status";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(filingqry);
            // Trim removes only surrounding spaces. The retirement branches below compare with
            // exact lowercase strings, so any other spelling or case falls through to a zero
            // amount.
            if (dtResData.Rows.Count > 0)
                filing_status = dtResData.Rows[0]["filing_status"].ToString().Trim();
            #endregion

            #region Calculation  ok_pri_out_st_loss_tot

            ok_pri_out_st_loss_tot = 0;
            // i must be reset here because this while loop uses the shared counter, and the
            // counter still holds the end value of the earlier for loop.
            i = 0;
            string outqry = "select ";
            outqry += "ok_pri_out_st_loss";
            outqry += " from ok_out_of_state_loss";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(outqry);
            if (dtResData.Rows.Count > 0)
            {
                while (i < dtResData.Rows.Count)
                {
                    ok_pri_out_st_loss_tot += FormatAmount(dtResData.Rows[i]["ok_pri_out_st_loss"].ToString());
                    i++;
                }
            }
            #endregion

            #region Calculation of SubTraction

            // The savings bond interest total is carried into the subtraction line as a whole
            // number.
            ok_511A_int_US_gov_obl = int_on_USSav_tot;
            ok_511A_int_US_gov_obl = Math.Round(ok_511A_int_US_gov_obl);

            ok_511A_ss_ben_taxed = tax_ss_benefits;
            ok_511A_ss_ben_taxed = Math.Round(ok_511A_ss_ben_taxed);


            // Takes 75 percent, rounding halves away from zero. For 1006 the result is 754.5,
            // which becomes 755, where the default Math.Round would give 754.
            ok_military_ret_elrevan = Math.Round((ok_military_ret * .75), MidpointRounding.AwayFromZero);
            ok_military_ret_elrevan = Math.Round(ok_military_ret_elrevan);
            // The exclusion is capped at 10000 and never exceeds the pension itself. A pension of
            // 20000 gives 15000 at 75 percent, which the cap cuts to 10000.
            if (ok_military_ret_elrevan > 10000)
                ok_military_ret_elrevan = 10000;
            if (ok_military_ret_elrevan > ok_military_ret)
                ok_military_ret_elrevan = Math.Round(ok_military_ret);
            // This is the room left under the 10000 limit for federal retirement. A military
            // exclusion of 6000 leaves 4000.
            ok_retire_eligible_elrevan = 10000 - ok_military_ret_elrevan;
            if (ok_retire_eligible_elrevan < 0) ok_retire_eligible_elrevan = 0;

            ok_511A_fed_gov_ret_tot = ok_511A_fed_gov_ret + ok_511A_fed_gov_ret_sp;
            ok_511A_fed_gov_ret_tot = Math.Round(ok_511A_fed_gov_ret_tot);

            // Federal retirement is capped at that room. With 4000 of room, a federal total of
            // 5000 becomes 4000 and the room drops to 0.
            if (ok_511A_fed_gov_ret_tot > ok_retire_eligible_elrevan)
            {
                ok_511A_fed_gov_ret_tot = Math.Round(ok_retire_eligible_elrevan);
            }
            ok_retire_eligible_elrevan -= ok_511A_fed_gov_ret_tot;
            ok_retire_eligible_elrevan = Math.Round(ok_retire_eligible_elrevan);
            if (ok_retire_eligible_elrevan < 0) ok_retire_eligible_elrevan = 0;


            // Zeroed so the total below leaves out other retirement income. Its final amount
            // depends on the worksheet and is added at the end of the method.
            ok_511A_other_ret_inc = 0;
            ok_511A_other_ret_inc = Math.Round(ok_511A_other_ret_inc);
            ok_511A_US_railrd_ben = Math.Round(ok_511A_US_railrd_ben);
            ok_511A_depletion = Math.Round(ok_511A_depletion);
            ok_511A_net_op_loss = Math.Round(ok_511A_net_op_loss);
            ok_511A_exm_trbl_inc = Math.Round(ok_511A_exm_trbl_inc);
            ok_511A_gns_gov_obl = Math.Round(ok_511A_gns_gov_obl);
            ok_511A_cap_gain_deduction = Math.Round(ok_511A_cap_gain_deduction);
            ok_511A_misc_ot_sub = Math.Round(ok_511A_misc_ot_sub);

            // The civil service amount is not rounded by itself. Only the combined sum is rounded.
            ok_511A_tot_sub = ok_511A_int_US_gov_obl + ok_511A_ss_ben_taxed + ok_511A_fed_gov_ret_tot + ok_511A_other_ret_inc + ok_511A_US_railrd_ben + ok_511A_depletion + ok_511A_net_op_loss + ok_511A_exm_trbl_inc + ok_511A_gns_gov_obl + ok_511A_misc_ot_sub + ok_511A_cap_gain_deduction + ok_military_ret_elrevan + ok_511A_civil_service;
            ok_511A_tot_sub = Math.Round(ok_511A_tot_sub);
            #endregion

            #region Calculation of coloumn2,ADDITION

            // State-exempt interest and the exempt dividend total together form the municipal bond
            // addition.
            ok_511B_st_mun_bnd_int = st_ex_int + ok_exempt_inst_div;
            ok_511B_st_mun_bnd_int = Math.Round(ok_511B_st_mun_bnd_int);

            ok_511B_out_st_loss = ok_pri_out_st_loss_tot;
            ok_511B_out_st_loss = Math.Round(ok_511B_out_st_loss);

            ok_511B_lump_sum_dist = Math.Round(ok_511B_lump_sum_dist);
            ok_511B_fed_net_op_loss = Math.Round(ok_511B_fed_net_op_loss);
            ok_511B_recap_dep = Math.Round(ok_511B_recap_dep);
            ok_511B_exp_inc = Math.Round(ok_511B_exp_inc);
            ok_511B_collg_saving_plan = Math.Round(ok_511B_collg_saving_plan);
            // The two other-addition inputs are merged into one line before rounding.
            ok_511B_other_addtions = ok_511B_ot_add_elrevan1 + ok_511B_ot_add_elrevan2;
            ok_511B_other_addtions = Math.Round(ok_511B_other_addtions);


            // Sums all part B lines. This total feeds the income worksheet below.
            ok_511B_tot_add = ok_511B_st_mun_bnd_int + ok_511B_out_st_loss + ok_511B_lump_sum_dist
                + ok_511B_fed_net_op_loss + ok_511B_recap_dep + ok_511B_exp_inc + ok_511B_other_addtions + ok_511B_collg_saving_plan;

            ok_511B_tot_add = Math.Round(ok_511B_tot_add);

            #endregion

            #region Calculation Of Workerksheet 4 2 and 5 

            // Starts from adjusted gross income plus every addition.
            ot_ret_inc_wksh1 = tot_adj_gross_inc + ok_511B_tot_add;

            // Mirrors the subtraction total without other retirement income, plus out-of-state
            // income. Other retirement income cannot be included because it depends on this
            // result.
            ot_ret_inc_wksh2 = ok_out_state_inc + ok_511A_int_US_gov_obl + ok_511A_ss_ben_taxed + ok_511A_fed_gov_ret_tot
               + ok_511A_US_railrd_ben + ok_511A_depletion + ok_511A_net_op_loss + ok_511A_exm_trbl_inc + ok_511A_gns_gov_obl
               + ok_511A_misc_ot_sub + ok_511A_cap_gain_deduction + ok_military_ret_elrevan + ok_511A_civil_service;


            // The difference is floored at zero, so large subtractions cannot make the income test
            // easier than zero income.
            ot_ret_inc_wksh3 = ot_ret_inc_wksh1 - ot_ret_inc_wksh2;
            if (ot_ret_inc_wksh3 < 0)
                ot_ret_inc_wksh3 = 0;

            // Taxable pension plus IRA, rounded, minus code-1 distributions. For example, 12000.4
            // plus 3000 rounds to 15000, and minus 2000 gives 13000. Negative results become 0.
            ok_ret_inc_temp = Math.Round(tax_tot_pen + tax_tot_ira_dist) - r1099_dist_code1_elrevan;
            if (ok_ret_inc_temp < 0) ok_ret_inc_temp = 0;
            

            #endregion
            #region Calculation of Retirement amount

            // This branch needs a single, hoh or separate status, worksheet income of at most
            // 50000, at least one 'P' form, and a positive base. A base of 8000 with 3000 of
            // federal retirement and no military exclusion gives 8000 at first. Because 11000 is
            // over 10000, the amount drops to 7000.
            if (ot_ret_inc_wksh3 <= 50000 && noOf_pri_1099r > 0 && (filing_status == "single" || filing_status == "hoh" || filing_status == "separate") && ok_ret_inc_temp > 0)
            {
                if (ok_ret_inc_temp > 10000)
                    ok_511A_other_ret_inc = 10000;
                else
                    ok_511A_other_ret_inc = ok_ret_inc_temp;
                if ((ok_511A_other_ret_inc + ok_511A_fed_gov_ret_tot + ok_military_ret_elrevan) > 10000)
                    ok_511A_other_ret_inc = 10000 - (ok_military_ret_elrevan + ok_511A_fed_gov_ret_tot);
                
            }
            else if (ot_ret_inc_wksh3 <= 100000 && (filing_status == "joint" || filing_status == "widow") && ok_ret_inc_temp > 0)
            {
                // When both filers have forms, the shared cap is 20000. When only one filer has
                // forms, the 10000 cap applies as in the single case. With no forms at all, the
                // amount stays at the 0 set earlier.
                if (noOf_pri_1099r > 0 && noOf_sp_1099r > 0)
                {
                    if (ok_ret_inc_temp > 20000)
                        ok_511A_other_ret_inc = 20000;
                    else
                        ok_511A_other_ret_inc = ok_ret_inc_temp;
                    if ((ok_511A_other_ret_inc + ok_511A_fed_gov_ret_tot + ok_military_ret_elrevan) > 20000)
                        ok_511A_other_ret_inc = 20000 - (ok_military_ret_elrevan + ok_511A_fed_gov_ret_tot);
                    // Military and federal exclusions can already use up the cap, so a negative
                    // remainder is clipped.
                    if (ok_511A_other_ret_inc < 0)
                        ok_511A_other_ret_inc = 0;
                }
                else if (noOf_pri_1099r > 0)
                {
                    // Only the 'P' filer has forms, so the one-person cap applies.
                    if (ok_ret_inc_temp > 10000)
                        ok_511A_other_ret_inc = 10000;
                    else
                        ok_511A_other_ret_inc = ok_ret_inc_temp;
                    if ((ok_511A_other_ret_inc + ok_511A_fed_gov_ret_tot + ok_military_ret_elrevan) > 10000)
                        ok_511A_other_ret_inc = 10000 - (ok_military_ret_elrevan + ok_511A_fed_gov_ret_tot);
                }
                else if (noOf_sp_1099r > 0)
                {
                    // Only the 'S' filer has forms, so the one-person cap applies.
                    if (ok_ret_inc_temp > 10000)
                        ok_511A_other_ret_inc = 10000;
                    else
                        ok_511A_other_ret_inc = ok_ret_inc_temp;
                    if ((ok_511A_other_ret_inc + ok_511A_fed_gov_ret_tot + ok_military_ret_elrevan) > 10000)
                        ok_511A_other_ret_inc = 10000 - (ok_military_ret_elrevan + ok_511A_fed_gov_ret_tot);
                }
            }
            else
            {

                // Any status or income that misses both tests yields no exclusion.
                ok_511A_other_ret_inc = 0;
            }

            // Also clips the negative remainders that the 10000-cap branches can leave.
            if (ok_511A_other_ret_inc < 0)
                ok_511A_other_ret_inc = 0;
            ok_511A_other_ret_inc = Math.Round(ok_511A_other_ret_inc);      
            // The stored override, if any, replaces the computed amount. The override is applied
            // after rounding, so an override value is used as it is returned.
            ok_511A_other_ret_inc = GetOverRideAmount("ok_schds_511", "ok_511A_other_ret_inc", "1001", ok_511A_other_ret_inc);            
            ok_511A_tot_sub += ok_511A_other_ret_inc;

            string selqry = "select ok_schds_511ID from ok_schds_511";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(selqry);
            // A blank row is inserted first so the update below has a row to change.
            if (dtResData.Rows.Count == 0)
            {
                string selec = "insert into ok_schds_511";
                TalviRel.XMLFormConnect.XMLQuery(selec);
            }
            queryclause = "";
            // Only these fields are written back. The other rounded inputs stay in memory. Values
            // go into the text through double.ToString, which follows the current culture's number
            // format.
            queryclause = "update ok_schds_511 set";
            queryclause += " ok_511A_int_US_gov_obl='" + ok_511A_int_US_gov_obl + "'";
            queryclause += ",ok_military_ret_elrevan='" + ok_military_ret_elrevan + "'";
            queryclause += ",ok_511A_ss_ben_taxed='" + ok_511A_ss_ben_taxed + "'";
            queryclause += ",ok_511A_fed_gov_ret_tot='" + ok_511A_fed_gov_ret_tot + "'";
            queryclause += ",ok_511A_other_ret_inc='" + ok_511A_other_ret_inc + "'";
            queryclause += ",ok_511A_US_railrd_ben='" + ok_511A_US_railrd_ben + "'";
            queryclause += ",ok_511A_depletion ='" + ok_511A_depletion + "'";
            queryclause += ",ok_511A_net_op_loss='" + ok_511A_net_op_loss + "'";
            queryclause += ",ok_511A_tot_sub='" + ok_511A_tot_sub + "'";
            queryclause += ",ok_511B_st_mun_bnd_int='" + ok_511B_st_mun_bnd_int + "'";
            queryclause += ",ok_511B_out_st_loss='" + ok_511B_out_st_loss + "'";
            queryclause += ",ok_511B_lump_sum_dist='" + ok_511B_lump_sum_dist + "'";
            queryclause += ",ok_511B_fed_net_op_loss='" + ok_511B_fed_net_op_loss + "'";
            queryclause += ",ok_511B_exp_inc='" + ok_511B_exp_inc + "'";
            queryclause += ",ok_511B_other_addtions='" + ok_511B_other_addtions + "'";
            queryclause += ",ok_511B_tot_add ='" + ok_511B_tot_add + "'";
            // The update has no row filter and sets these columns on the table as a whole.
            TalviRel.XMLFormConnect.XMLQuery(queryclause);


            #endregion
        }
        #endregion

    }
}
