/*
 * Works out corporate tax credits, one credit code per call. Each call reads that credit's input
 * tables through XMLFormConnect.XMLQuery, rounds the inputs and every derived line, and writes the
 * lines back as update statements built from strings. It then brings the matching
 * ca_corp_credits_list row into line. The calls share class fields instead of passing values. The
 * most important is ca_remain_cdt, the tax still open to credits, which the claiming cases draw
 * down directly or through a working copy in remain_avail_CA_cdt_elrevan. Several credits let only
 * one third of the current-year amount, plus the full prior carryover, be used this year. Many
 * credits also subtract an elected amount, summed from ca_3870_info rows for that code and passed
 * through GetOverRideAmount, which may replace it. A few codes hand the line work to methods on
 * ObjZALDATIACorpCalculation and then add up what those methods stored.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpCalculation
    {
        /// <summary>
        /// Works out one credit, chosen by its code, and writes the figures back to that credit's
        /// form tables. It then adds, updates or removes the credit's row in ca_corp_credits_list.
        /// Many cases claim against ca_remain_cdt and lower it, and that field outlasts this call.
        /// So the order in which codes are passed in decides which credit gets the remaining tax
        /// first. Each case sets the ca_corp_* fields. The summary step at the end reads them, so a
        /// case that skips them leaves in place whatever an earlier call set.
        /// </summary>
        public void CalCdtSelection(string cdt_code)
        {
            // Starts every call at zero. Several cases subtract this amount from a carryover, and
            // with a zero start that subtraction has no effect unless the field is changed before
            // it is read.
            ca_3544_tot_cdtamt = 0;

            // A code with no case falls to default, which computes nothing. The summary step still
            // runs on whatever ca_corp_* values were left from before.
            switch (cdt_code)
            {
                // Part 1 of the childcare credit. Case 190 repeats this exact select and field
                // loading, so the two column lists and load blocks are kept in step by hand. A
                // change to one case's list does not reach the other.
                case "189":

                    //Emp Childcare
                    strResData = "select no_of_ch_care_faci,cost_pd_startup_exp,cost_pd_thisyr_care,carepgm_ques_ind,pgm_emp_own_ind,pass_thro_cdt_frK1,cdt_carryover_prior_yr";
                    // The second half of the column list brings in the part 2 fields as well as
                    // the recapture inputs. Case 189 computes nothing with the part 2 values, but
                    // loading them here keeps every ca_3501 field refreshed from the same row,
                    // whichever of the two codes runs.
                    strResData += ",tot_cdt_claimed_allyrs,no_of_months_operated,carecont_ques_ind,cont_addi_ques_ind,p2_pass_thro_cdt_K1,p2_cdt_prior_yr_cdt from ca_3501";
                    // XMLQuery serves both purposes in this method. For selects, the returned
                    // DataTable is read. For the update, delete and insert statements further
                    // down, the result is ignored except in the insert, where a returned row
                    // supplies the new id.
                    dtResData = XMLFormConnect.XMLQuery(strResData);
                    // With no row on the form, every field keeps the value from the last time it
                    // was set, and the calculation below works on those figures.
                    if (dtResData.Rows.Count > 0)
                    {
                        // Only row 0 of ca_3501 is read. Amounts pass through FormatAmount and
                        // yes/no answers through FormatInt, so the tests below compare plain
                        // numbers and never touch the raw strings.
                        no_of_ch_care_faci = FormatAmount(dtResData.Rows[0]["no_of_ch_care_faci"].ToString());
                        cost_pd_startup_exp = FormatAmount(dtResData.Rows[0]["cost_pd_startup_exp"].ToString());
                        cost_pd_thisyr_care = FormatAmount(dtResData.Rows[0]["cost_pd_thisyr_care"].ToString());
                        // The two program answers loaded here and on the next line are what gate
                        // the part 1 block. They are compared with 1 as ints, so an answer stored
                        // in any other form that FormatInt does not turn into 1 skips the block.
                        carepgm_ques_ind = FormatInt(dtResData.Rows[0]["carepgm_ques_ind"].ToString());
                        pgm_emp_own_ind = FormatInt(dtResData.Rows[0]["pgm_emp_own_ind"].ToString());
                        pass_thro_cdt_frK1 = FormatAmount(dtResData.Rows[0]["pass_thro_cdt_frK1"].ToString());
                        cdt_carryover_prior_yr = FormatAmount(dtResData.Rows[0]["cdt_carryover_prior_yr"].ToString());
                        tot_cdt_claimed_allyrs = FormatAmount(dtResData.Rows[0]["tot_cdt_claimed_allyrs"].ToString());
                        // The months figure is the only input to the recapture proration further
                        // down besides the all-years total. Because it is an int, the 60 − months
                        // difference there counts whole months.
                        no_of_months_operated = FormatInt(dtResData.Rows[0]["no_of_months_operated"].ToString());

                        // The contribution answers read here and on the next line gate case 190's
                        // part 2 block. They are loaded in case 189 only because the same load
                        // block serves both codes.
                        carecont_ques_ind = FormatInt(dtResData.Rows[0]["carecont_ques_ind"].ToString());
                        cont_addi_ques_ind = FormatInt(dtResData.Rows[0]["cont_addi_ques_ind"].ToString());
                        p2_pass_thro_cdt_K1 = FormatAmount(dtResData.Rows[0]["p2_pass_thro_cdt_K1"].ToString());
                        p2_cdt_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["p2_cdt_prior_yr_cdt"].ToString());
                    }
                    // The cdt_code test repeats the case label, so it always holds here. Only the
                    // two question answers gate the calculation. When either is not 1, the form is
                    // not updated, but the summary fields below still take the current field
                    // values.
                    if (carepgm_ques_ind == 1 && pgm_emp_own_ind == 1 && cdt_code == "189")
                    {
                        // Each input is rounded to whole dollars before it is added, so the stored
                        // line totals match a sum of the rounded lines on the form. Math.Round
                        // with no mode rounds halves to even, so 2.5 becomes 2 and 3.5 becomes 4.
                        cost_pd_startup_exp = Math.Round(cost_pd_startup_exp);
                        cost_pd_thisyr_care = Math.Round(cost_pd_thisyr_care);
                        add_ln2and_ln3 = cost_pd_startup_exp + cost_pd_thisyr_care;
                        // Two whole-dollar amounts already add to a whole number. The extra
                        // Math.Round keeps every stored line on the same round-after-each-step
                        // pattern, so a later change to one input's rounding cannot leave a
                        // fractional total on the form.
                        add_ln2and_ln3 = Math.Round(add_ln2and_ln3);
                        // Example: startup costs 10000 plus this year's care costs 20000 make
                        // 30000, and 30% of that is 9000.
                        mult_ln4_by_30per = add_ln2and_ln3 * 0.30;
                        // The 30% line is rounded before anything is added to it. Example: costs
                        // of 30001 give 9000.3, which Math.Round turns into 9000 before the
                        // pass-through amount joins it.
                        mult_ln4_by_30per = Math.Round(mult_ln4_by_30per);
                        // The pass-through amount from the K-1 is rounded on its own before the
                        // addition, in the same way as the two cost lines above it.
                        pass_thro_cdt_frK1 = Math.Round(pass_thro_cdt_frK1);
                        // Example: 9000 from the 30% line plus 1000 passed through gives 10000.
                        // That is under the 50000 cap on the next test, so it goes on to the
                        // one-third step unchanged.
                        add_ln5_and_ln6 = mult_ln4_by_30per + pass_thro_cdt_frK1;
                        // The current credit plus the pass-through amount is held to 50000 before
                        // the one-third step.
                        if (add_ln5_and_ln6 > 50000)
                            add_ln5_and_ln6 = 50000;
                        // One third by the factor 0.333. Example: 9000 × 0.333 = 2997, a dollar
                        // short of 9000 / 3 = 3000.
                        scorp_ln8_elrevan = Math.Round(add_ln5_and_ln6 * 0.333);

                        // The prior-year carryover is rounded here and written back to ca_3501 in
                        // the update below. The form therefore shows the rounded figure in place
                        // of whatever was entered.
                        cdt_carryover_prior_yr = Math.Round(cdt_carryover_prior_yr);
                        // Tentative credit = this year's one-third amount + the rounded prior
                        // carryover. Example: 2997 + 500 = 3497, which sits well under the 50000
                        // cap applied next.
                        tent_cdt_elrevan = scorp_ln8_elrevan + cdt_carryover_prior_yr;
                        // The tentative credit is capped again at 50000. Any amount above the cap
                        // goes to excess_avail_cdt below and carries forward.
                        tot_avail_cdt_elrevan = Math.Min(tent_cdt_elrevan, 50000);
                        // tent_cdt_elrevan is a sum of rounded lines, so the Min result is already
                        // whole. The round keeps the stored line an integer all the same.
                        tot_avail_cdt_elrevan = Math.Round(tot_avail_cdt_elrevan);
                        // Nothing is claimed in this case, so the whole available amount moves
                        // into the carryover.
                        cdt_elrevan_claimed = 0;
                        // Available less claimed. With the claim fixed at 0 just above, this
                        // equals the available amount. Example: 3497 − 0 = 3497.
                        sub_ln12_fr_ln11 = tot_avail_cdt_elrevan - cdt_elrevan_claimed;
                        sub_ln12_fr_ln11 = Math.Round(sub_ln12_fr_ln11);
                        // Whatever the 50000 cap cut off is carried forward in full. The clamp
                        // keeps it from going below zero.
                        excess_avail_cdt = tent_cdt_elrevan - tot_avail_cdt_elrevan;
                        if (excess_avail_cdt < 0)
                            excess_avail_cdt = 0;
                        // ca_3544_tot_cdtamt comes into this step holding the 0 set at the top of
                        // the method, because nothing in this case assigns it before here. It
                        // passes through JALVOTIXRound and is then subtracted and stored.
                        ca_3544_tot_cdtamt = JALVOTIXRound(ca_3544_tot_cdtamt);

                        // Carryover = available − claimed + excess − the ca_3544 amount. Example:
                        // 2997 available, nothing claimed, no excess, ca_3544 at 0, gives 2997.
                        cdt_carry_for_future = sub_ln12_fr_ln11 + excess_avail_cdt - ca_3544_tot_cdtamt;
                        // Example with the cap in play: a tentative credit of 52000 gives 50000
                        // available and 2000 excess, so the carryover comes to 50000 + 2000 − 0 =
                        // 52000.
                        cdt_carry_for_future = Math.Round(cdt_carry_for_future);

                        // The update has no where clause. Every value is turned into text by
                        // string concatenation, which formats a double with the current culture's
                        // number settings.
                        set_clause = "update ca_3501 set ";
                        set_clause += "add_ln2and_ln3=" + add_ln2and_ln3;
                        set_clause += ",mult_ln4_by_30per=" + mult_ln4_by_30per;
                        set_clause += ",add_ln5_and_ln6=" + add_ln5_and_ln6;
                        set_clause += ",scorp_ln8_elrevan=" + scorp_ln8_elrevan;
                        set_clause += ",cdt_carryover_prior_yr=" + cdt_carryover_prior_yr;
                        set_clause += ",tent_cdt_elrevan=" + tent_cdt_elrevan;
                        set_clause += ",tot_avail_cdt_elrevan=" + tot_avail_cdt_elrevan;
                        set_clause += ",cdt_elrevan_claimed=" + cdt_elrevan_claimed;
                        set_clause += ",sub_ln12_fr_ln11=" + sub_ln12_fr_ln11;
                        set_clause += ",excess_avail_cdt=" + excess_avail_cdt;
                        set_clause += ",ca_3544_tot_cdtamt=" + ca_3544_tot_cdtamt;
                        set_clause += ",cdt_carry_for_future=" + cdt_carry_for_future;
                        // proration_percent and cdt_recapture_elrevan are written here from values
                        // left by an earlier pass. The recapture block below works them out again
                        // and writes them a second time.
                        set_clause += ",proration_percent=" + proration_percent;
                        set_clause += ",cdt_recapture_elrevan=" + cdt_recapture_elrevan;

                        // This update is sent only when both program answers are 1. The separate
                        // recapture update further down is sent on every call of this case.
                        XMLFormConnect.XMLQuery(set_clause);
                    }

                    // The recapture runs whether or not the credit was computed above. It depends
                    // only on the months operated and the total claimed in all years.
                    tot_cdt_claimed_allyrs = Math.Round(tot_cdt_claimed_allyrs);
                    // The 0 assigned here is replaced on the very next step, so the field ends up
                    // holding the FnDivide result.
                    proration_percent = 0;
                    // Unused share of a 60-month period. Example: 24 months operated gives (60 −
                    // 24) / 60 = 0.6, stored as 60.
                    proration_percent = FnDivide(60 - no_of_months_operated, 60);
                    // Rounded to four places first, so the value turned into a whole percent is a
                    // clean ratio. For instance, 1/3 becomes 0.3333, then 33.33, then 33.
                    proration_percent = Math.Round(proration_percent, 4);
                    // After the four-place round, multiplying by 100 gives a percent with at most
                    // two decimals. Example: 0.3333 × 100 = 33.33, which the next line rounds to
                    // 33.
                    proration_percent = proration_percent * 100;
                    proration_percent = Math.Round(proration_percent);
                    // Recapture = total claimed in all years × percent / 100. Example: 5000
                    // claimed at 60% gives 3000.
                    cdt_recapture_elrevan = FnDivide(tot_cdt_claimed_allyrs * proration_percent, 100);
                    // Rounded to cents and then to whole dollars. The cents step keeps float
                    // noise, such as 2999.9999999, from landing on a rounding boundary.
                    cdt_recapture_elrevan = Math.Round(cdt_recapture_elrevan, 2);
                    cdt_recapture_elrevan = Math.Round(cdt_recapture_elrevan);
                    // A second, separate update writes only the two recapture fields. They
                    // therefore reach the form even when the part 1 update above was skipped, and
                    // when it did run they replace the values it wrote.
                    set_clause = "update ca_3501 set ";
                    set_clause += "proration_percent=" + proration_percent;
                    set_clause += ",cdt_recapture_elrevan=" + cdt_recapture_elrevan;

                    // No where clause here either. The update goes to the same ca_3501 table that
                    // the select at the top of the case read.
                    XMLFormConnect.XMLQuery(set_clause);

                    // Both summary amounts show the full available credit, and the carryover shows
                    // the figure from the block above. When that block was skipped, these are the
                    // values the fields already held.
                    ca_corp_cdt_amount = tot_avail_cdt_elrevan;
                    // The amount used this year is set equal to the available amount. Example:
                    // 2997 available gives 2997 for both ca_corp_cdt_amount and
                    // ca_corp_this_yr_cdt.
                    ca_corp_this_yr_cdt = ca_corp_cdt_amount;
                    ca_corp_cdt_carryover = cdt_carry_for_future;

                    // Case 189 never sets ca_corp_pri_yr_cdt. The list update at the end writes
                    // that field as it was left by an earlier code.
                    break;
                // Reads the same ca_3501 row as case 189, but works part 2, which is the
                // per-employee contribution credit.
                case "190":

                    //Emp Childcare
                    strResData = "select no_of_ch_care_faci,cost_pd_startup_exp,cost_pd_thisyr_care,carepgm_ques_ind,pgm_emp_own_ind,pass_thro_cdt_frK1,cdt_carryover_prior_yr";
                    strResData += ",tot_cdt_claimed_allyrs,no_of_months_operated,carecont_ques_ind,cont_addi_ques_ind,p2_pass_thro_cdt_K1,p2_cdt_prior_yr_cdt from ca_3501";
                    // Same query as case 189, so both codes draw their inputs from one ca_3501
                    // row.
                    dtResData = XMLFormConnect.XMLQuery(strResData);
                    // As in case 189, a missing row leaves every field holding its previous value,
                    // and the part 2 and recapture steps below work on those values.
                    if (dtResData.Rows.Count > 0)
                    {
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
                    // Part 2 runs only when the contribution question is answered 1 and the
                    // additional question 0. The cdt_code test repeats the case label.
                    if (carecont_ques_ind == 1 && cont_addi_ques_ind == 0 && cdt_code == "190")
                    {
                        // The detail rows are fetched together with their ids, so each computed
                        // credit can be written back to its own row inside the loop.
                        dtResData = XMLFormConnect.XMLQuery("select emp_care_cont_child_detID,emp_dep_cont_elrevan,emp_dep_noof_weeks from emp_care_cont_child_det");
                        // With no contribution rows the loop is skipped. The read-back below then
                        // finds no rows, and the employees' total stays 0.
                        if (dtResData.Rows.Count > 0)
                        {
                            // Each contribution row gets its own credit, which is stored on that
                            // row. The rows are then read back and summed below.
                            for (int k = 0; k < dtResData.Rows.Count; k++)
                            {
                                // The id is kept as the text it came in as, and it is quoted in
                                // the update's where clause.
                                emp_care_cont_child_det_id = dtResData.Rows[k]["emp_care_cont_child_detID"].ToString();
                                emp_dep_cont_elrevan = FormatAmount(dtResData.Rows[k]["emp_dep_cont_elrevan"].ToString());
                                // Weeks come in as an int. The division by 42.0 below is done in
                                // floating point, so the share keeps its fractional part.
                                emp_dep_noof_weeks = FormatInt(dtResData.Rows[k]["emp_dep_noof_weeks"].ToString());

                                // 30% of the employer's contribution, capped at 360 per employee.
                                // Example: 1500 × 0.30 = 450, which is held to 360.
                                emp_dep_30per_elrevan = emp_dep_cont_elrevan * 0.30;
                                // Rounded before the 360 cap is applied. Example: 1000 × 0.30 =
                                // 300 is under the cap and stays 300.
                                emp_dep_30per_elrevan = Math.Round(emp_dep_30per_elrevan);
                                if (emp_dep_30per_elrevan > 360)
                                    emp_dep_30per_elrevan = 360;

                                // The share of a 42-week year, as a percent capped at 100.
                                // Example: 21 weeks gives 21 / 42 = 0.5, stored as 50. 50 weeks
                                // gives 119.05, which is held to 100.
                                noof_weeks_div42 = FnDivide(emp_dep_noof_weeks, 42.0);
                                // The four-place round before the × 100 step keeps the stored
                                // percent to two decimals. Example: 10 weeks gives 10 / 42 =
                                // 0.238095, which becomes 0.2381 and then 23.81.
                                noof_weeks_div42 = Math.Round(noof_weeks_div42, 4);
                                // Unlike the recapture percent, this percent is not rounded to a
                                // whole number, so values such as 23.81 are written to
                                // noof_weeks_div42.
                                noof_weeks_div42 = noof_weeks_div42 * 100;
                                if (noof_weeks_div42 > 100)
                                    noof_weeks_div42 = 100;

                                // Example: 360 × 50 / 100 = 180.
                                emp_dep_cdt_elrevan = emp_dep_30per_elrevan * noof_weeks_div42 / 100;
                                // Example: 300 × 23.81 / 100 = 71.43, which rounds to 71 for that
                                // employee.
                                emp_dep_cdt_elrevan = Math.Round(emp_dep_cdt_elrevan);

                                //Update
                                set_clause = "update emp_care_cont_child_det set ";
                                set_clause += "emp_dep_30per_elrevan=" + emp_dep_30per_elrevan;
                                set_clause += ",noof_weeks_div42=" + noof_weeks_div42;
                                set_clause += ",emp_dep_cdt_elrevan=" + emp_dep_cdt_elrevan;
                                // The row id is quoted as a string in the where clause, so each
                                // update touches only the row just computed.
                                set_clause += " where emp_care_cont_child_detID='" + emp_care_cont_child_det_id + "'";

                                // One update is sent per detail row, inside the loop, so each row
                                // is stored before the next one is computed.
                                XMLFormConnect.XMLQuery(set_clause);
                            }

                        }
                        // Reset before the read-back so that the total reflects only the stored
                        // row values, not anything left from an earlier call.
                        sum_emp_dep_cdt_elrevan = 0;
                        //Get sum of all the emp_dep_cdt_elrevan in the emp_care_cont_child_det
                        dtResData = XMLFormConnect.XMLQuery("select emp_dep_cdt_elrevan from emp_care_cont_child_det");
                        // Summing the stored column means the total matches what the detail rows
                        // now show on the form, including rows the loop has just rewritten.
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int k = 0; k < dtResData.Rows.Count; k++)
                            {
                                // Each stored value passes through FormatAmount again, just as
                                // when the row was first read.
                                sum_emp_dep_cdt_elrevan += FormatAmount(dtResData.Rows[k]["emp_dep_cdt_elrevan"].ToString());
                            }

                        }
                        // The part 2 pass-through amount is rounded here but is not one of the
                        // columns written back in the update below.
                        p2_pass_thro_cdt_K1 = Math.Round(p2_pass_thro_cdt_K1);
                        // The pass-through amount is added before the one-third step, so it is
                        // scaled along with the employees' credits. Example: 180 + 0 = 180, and
                        // 180 × 0.333 = 59.94, which rounds to 60.
                        p2_tot_curyr_cdts = sum_emp_dep_cdt_elrevan + p2_pass_thro_cdt_K1;
                        p2_tot_curyr_cdts = Math.Round(p2_tot_curyr_cdts);
                        // The one-third step uses the factor 0.333, as in case 189. Example: 3000
                        // × 0.333 = 999, a dollar short of an exact third.
                        p2_scorp_only_elrevan = Math.Round(p2_tot_curyr_cdts * 0.333);

                        // The prior-year part 2 carryover is rounded and used in the total. Like
                        // the pass-through amount, it is not among the columns the update writes.
                        p2_cdt_prior_yr_cdt = Math.Round(p2_cdt_prior_yr_cdt);
                        // The prior-year carryover is added after the one-third step at its full
                        // value.
                        p2_tot_avail_cdt = p2_scorp_only_elrevan + p2_cdt_prior_yr_cdt;
                        // Example: 60 from the one-third step plus 40 prior carryover gives 100
                        // available.
                        p2_tot_avail_cdt = Math.Round(p2_tot_avail_cdt);
                        // Nothing is claimed here. The carryover is the available amount less the
                        // ca_3544 amount, and it never goes below zero.
                        p2_cdt_claimd_thisyr = 0;
                        ca_3544_tot_cdtamt = JALVOTIXRound(ca_3544_tot_cdtamt);
                        // Example: 100 − (0 claimed + 0 from ca_3544) = 100 carried forward. The
                        // floor that follows only matters when the subtraction goes below zero.
                        p2_cdt_avail_future = p2_tot_avail_cdt - (p2_cdt_claimd_thisyr + ca_3544_tot_cdtamt);
                        if (p2_cdt_avail_future < 0)
                            p2_cdt_avail_future = 0;

                        // Like the part 1 update in case 189, this update has no where clause.
                        set_clause = "update ca_3501 set ";
                        set_clause += "p2_tot_curyr_cdts=" + p2_tot_curyr_cdts;
                        set_clause += ",p2_scorp_only_elrevan=" + p2_scorp_only_elrevan;
                        set_clause += ",p2_tot_avail_cdt=" + p2_tot_avail_cdt;
                        set_clause += ",p2_cdt_claimd_thisyr=" + p2_cdt_claimd_thisyr;
                        set_clause += ",ca_3544_tot_cdtamt=" + ca_3544_tot_cdtamt;
                        set_clause += ",p2_cdt_avail_future=" + p2_cdt_avail_future;

                        // Sent only inside the part 2 block. When the answers do not match, the
                        // stored part 2 lines are left as they were.
                        XMLFormConnect.XMLQuery(set_clause);
                    }


                    // Same recapture as in case 189. It runs whether or not the part 2 block above
                    // ran.
                    tot_cdt_claimed_allyrs = Math.Round(tot_cdt_claimed_allyrs);
                    proration_percent = 0;
                    // Proration runs from 100 at 0 months down to 0 at 60 months. Example: 60
                    // months gives 0 / 60 = 0, so nothing is recaptured.
                    proration_percent = FnDivide(60 - no_of_months_operated, 60);
                    proration_percent = Math.Round(proration_percent, 4);
                    proration_percent = proration_percent * 100;
                    proration_percent = Math.Round(proration_percent);
                    // Example: 5000 claimed in all years at 40% gives 2000 recaptured.
                    cdt_recapture_elrevan = FnDivide(tot_cdt_claimed_allyrs * proration_percent, 100);
                    cdt_recapture_elrevan = Math.Round(cdt_recapture_elrevan, 2);
                    cdt_recapture_elrevan = Math.Round(cdt_recapture_elrevan);
                    set_clause = "update ca_3501 set ";
                    set_clause += "proration_percent=" + proration_percent;
                    set_clause += ",cdt_recapture_elrevan=" + cdt_recapture_elrevan;

                    // As in case 189, the recapture update is sent on every call of this case,
                    // whichever way the part 2 test went.
                    XMLFormConnect.XMLQuery(set_clause);

                    // The amount claimed this year is always 0 in this case, because
                    // p2_cdt_claimd_thisyr is set to 0 above.
                    ca_corp_cdt_amount = p2_tot_avail_cdt;
                    ca_corp_this_yr_cdt = p2_cdt_claimd_thisyr;
                    ca_corp_cdt_carryover = p2_cdt_avail_future;

                    break;
                // The local variables are reset on every call. If the form has no row, or
                // eligibility is not 1, the summary fields are all 0 and the credit's list entry
                // is removed below.
                case "213":
                    {
                        // The braces give this case its own scope, so these locals cannot collide
                        // with names in other cases. They also start at 0 on every call.
                        double tot_avail_cdt_elrevan_scorp_213 = 0;
                        double fair_mkt_value_213 = 0;
                        double mult_ln1_by_55per_213 = 0;
                        double pass_thro_cdt_213 = 0;
                        double current_yr_cdt_213 = 0;
                        double carryover_lastyr_cdt_213 = 0;
                        double claimed_cdt_213 = 0;
                        int eligible_213 = 0;
                        double elect_cdt_fut_yr_213 = 0;

                        // Only row 0 of ca_3503 is read. The eligibility answer, market value,
                        // pass-through and last-year carryover all come from it.
                        dtResData = XMLFormConnect.XMLQuery("select f3503_eligible_ques_ind,fair_mkt_value,f3503_pass_through_cdt,f3503_carryover_lastyr_cdt" +
                            " from ca_3503");
                        if (dtResData.Rows.Count > 0)
                        {
                            // With no row, eligible_213 stays 0 and the calculation block is
                            // skipped.
                            eligible_213 = FormatInt(dtResData.Rows[0]["f3503_eligible_ques_ind"].ToString());
                            fair_mkt_value_213 = FormatAmount(dtResData.Rows[0]["fair_mkt_value"].ToString());
                            pass_thro_cdt_213 = FormatAmount(dtResData.Rows[0]["f3503_pass_through_cdt"].ToString());
                            carryover_lastyr_cdt_213 = FormatAmount(dtResData.Rows[0]["f3503_carryover_lastyr_cdt"].ToString());
                        }

                        if (eligible_213 == 1)
                        {
                            fair_mkt_value_213 = Math.Round(fair_mkt_value_213);
                            // 55% of the fair market value, rounded to cents and then to whole
                            // dollars. Example: 10000 gives 5500.
                            mult_ln1_by_55per_213 = fair_mkt_value_213 * 0.55;
                            // Rounded to cents first and then to whole dollars. Example: 12345 ×
                            // 0.55 = 6789.75 stays 6789.75 at cents and then becomes 6790.
                            mult_ln1_by_55per_213 = Math.Round(mult_ln1_by_55per_213, 2);
                            mult_ln1_by_55per_213 = Math.Round(mult_ln1_by_55per_213);
                            pass_thro_cdt_213 = Math.Round(pass_thro_cdt_213);
                            // Example: 5500 from the 55% line plus 300 passed through gives a
                            // current-year credit of 5800.
                            current_yr_cdt_213 = Math.Round(mult_ln1_by_55per_213 + pass_thro_cdt_213);
                            carryover_lastyr_cdt_213 = Math.Round(carryover_lastyr_cdt_213);
                            // Example: 5800 + 700 carried from last year gives 6500 available.
                            // Nothing in this case compares it with the remaining tax.
                            tot_avail_cdt_elrevan_scorp_213 = Math.Round(current_yr_cdt_213 + carryover_lastyr_cdt_213);
                            // Nothing is claimed this year. The elected amount below is what
                            // reduces the carryover.
                            claimed_cdt_213 = 0;

                            // row_elect_cdt gathers the raw election sum. over_elect_cdt holds the
                            // figure after rounding and the override lookup.
                            double row_elect_cdt = 0;
                            double over_elect_cdt = 0;

                            //Override
                            dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='213'");
                            // Adds every ca_3870_info election row for this credit code. The total
                            // is then passed to GetOverRideAmount together with the form field,
                            // and the amount it returns is the one used.
                            for (int i = 0; i < dtResData.Rows.Count; i++)
                            {
                                // Each election row passes through BraneNo.FormatAmount and is
                                // added to the running sum. With no rows, the sum stays 0.
                                row_elect_cdt = row_elect_cdt + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                            }
                            over_elect_cdt = Math.Round(row_elect_cdt);
                            // Besides the summed elections, GetOverRideAmount receives the table
                            // and column where the elected amount is kept on this form and the
                            // fixed key "1001". The elected amount written back and subtracted
                            // below is whatever it returns.
                            over_elect_cdt = GetOverRideAmount("ca_3503", "f3503_elected_cdt", "1001", over_elect_cdt);
                            // Carryover = total available − (claimed + elected), floored at zero.
                            // Example: 5500 available with 1000 elected gives 4500.
                            elect_cdt_fut_yr_213 = tot_avail_cdt_elrevan_scorp_213 - (claimed_cdt_213 + over_elect_cdt);
                            // Example: 6500 − (0 + 1000 elected) = 5500. That figure is rounded,
                            // floored at zero and stored as f3503_carryover_cdt.
                            elect_cdt_fut_yr_213 = Math.Round(elect_cdt_fut_yr_213);
                            if (elect_cdt_fut_yr_213 < 0)
                                elect_cdt_fut_yr_213 = 0;


                            // The update has no where clause. It writes back the rounded inputs
                            // along with the computed lines.
                            set_clause = "update ca_3503 set ";
                            // The rounded market value goes to fair_mkt_val_frm_ln1, a different
                            // column from fair_mkt_value, which the value was read from.
                            set_clause += "fair_mkt_val_frm_ln1=" + fair_mkt_value_213;
                            set_clause += ",mul_ln1_by_55per=" + mult_ln1_by_55per_213;
                            set_clause += ",f3503_pass_through_cdt=" + pass_thro_cdt_213;
                            set_clause += ",f3503_total_current_year_cdt=" + current_yr_cdt_213;
                            set_clause += ",f3503_carryover_lastyr_cdt=" + carryover_lastyr_cdt_213;
                            set_clause += ",f3503_total_available_cdt=" + tot_avail_cdt_elrevan_scorp_213;
                            set_clause += ",f3503_claimed_cdt=" + claimed_cdt_213;
                            set_clause += ",f3503_carryover_cdt=" + elect_cdt_fut_yr_213;
                            set_clause += ",f3503_elected_cdt=" + over_elect_cdt;

                            XMLFormConnect.XMLQuery(set_clause);
                        }

                        // When the block was skipped, these three come from locals still at 0, so
                        // the summary step deletes this code's list row.
                        ca_corp_cdt_amount = tot_avail_cdt_elrevan_scorp_213;
                        ca_corp_this_yr_cdt = claimed_cdt_213;
                        ca_corp_cdt_carryover = elect_cdt_fut_yr_213;
                    }
                    // Case 213 never changes ca_remain_cdt, so it takes nothing from the tax left
                    // for later credits.
                    break;
                // Runs when either the employer question or the pass-through question is answered
                // 1.
                case "162":
                    {
                        int empind = 0;
                        int es_pass_thrcdt = 0;
                        double tot_qual_wage_epd = 0;
                        double pass_thro_cdt = 0;
                        double mul_ln3505_by10per = 0;
                        double tot_avail_cdt_elrevan_scorp_epd = 0;
                        double carryover_dis = 0;
                        double claimed_epd = 0;
                        double over_elect_cdt = 0;

                        // Only row 0 of ca_3507 is read. The two answers decide whether the credit
                        // is computed at all.
                        dtResData = XMLFormConnect.XMLQuery("select ca_3507_ques_ind,ca_3507_pass_thro_ind,ca_3507_tot_qual_wages,ca_3507_pass_thro_cdt" +
                            " from ca_3507");
                        if (dtResData.Rows.Count > 0)
                        {
                            // Both answers are read as ints and compared with 1 in the test below.
                            empind = FormatInt(dtResData.Rows[0]["ca_3507_ques_ind"].ToString());
                            es_pass_thrcdt = FormatInt(dtResData.Rows[0]["ca_3507_pass_thro_ind"].ToString());
                            tot_qual_wage_epd = FormatAmount(dtResData.Rows[0]["ca_3507_tot_qual_wages"].ToString());
                            pass_thro_cdt = FormatAmount(dtResData.Rows[0]["ca_3507_pass_thro_cdt"].ToString());
                        }

                        // Either answer alone is enough to run the block. With both answers not 1,
                        // or no row at all, every amount stays 0 and the list row is removed.
                        if (empind == 1 || es_pass_thrcdt == 1)
                        {
                            tot_qual_wage_epd = Math.Round(tot_qual_wage_epd);
                            // 10% of qualified wages. Example: 80000 gives 8000, and the
                            // pass-through amount is added on top.
                            mul_ln3505_by10per = tot_qual_wage_epd * 0.10;
                            mul_ln3505_by10per = Math.Round(mul_ln3505_by10per);
                            pass_thro_cdt = Math.Round(pass_thro_cdt);
                            // Example: 8000 from the 10% line plus 500 passed through gives 8500
                            // available.
                            tot_avail_cdt_elrevan_scorp_epd = mul_ln3505_by10per + pass_thro_cdt;
                            tot_avail_cdt_elrevan_scorp_epd = Math.Round(tot_avail_cdt_elrevan_scorp_epd);
                            // The whole available amount counts as claimed. The carryover can
                            // therefore only be zero after the election is subtracted, and the
                            // floor below keeps it from going negative.
                            claimed_epd = tot_avail_cdt_elrevan_scorp_epd;
                            // Sum of this credit's election rows before rounding and the override
                            // lookup.
                            double row_ele = 0;

                            //Override
                            dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='162'");
                            for (int i = 0; i < dtResData.Rows.Count; i++)
                            {
                                row_ele = row_ele + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                            }
                            over_elect_cdt = Math.Round(row_ele);
                            // The override is looked up on ca_3507 with column ca_3507_cdt_elected
                            // and the fixed key "1001", and its result replaces the summed
                            // elections.
                            over_elect_cdt = GetOverRideAmount("ca_3507", "ca_3507_cdt_elected", "1001", over_elect_cdt);

                            carryover_dis = tot_avail_cdt_elrevan_scorp_epd - (claimed_epd + over_elect_cdt);
                            if (carryover_dis < 0)
                                carryover_dis = 0;

                            // Writes the 10% line, available total, claim, election and carryover.
                            // The wage and pass-through inputs are not written back.
                            set_clause = "update ca_3507 set ";
                            set_clause += "ca_3507_mulby_10per=" + mul_ln3505_by10per;
                            set_clause += ",ca_3507_tot_avail_cdt=" + tot_avail_cdt_elrevan_scorp_epd;
                            set_clause += ",ca_3507_cdt_claimed=" + claimed_epd;
                            set_clause += ",ca_3507_cdt_elected=" + over_elect_cdt;
                            set_clause += ",ca_3507_carryover_dis=" + carryover_dis;


                            XMLFormConnect.XMLQuery(set_clause);
                        }

                        // The values are rounded into the summary. They are already whole when the
                        // block ran and 0 when it did not.
                        ca_corp_cdt_amount = Math.Round(tot_avail_cdt_elrevan_scorp_epd);
                        // Reported as claiming nothing this year, even though the form records the
                        // claim on ca_3507_cdt_claimed.
                        ca_corp_this_yr_cdt = 0;
                        // With the whole credit counted as claimed, this carryover is 0 whenever
                        // the election is 0 or more.
                        ca_corp_cdt_carryover = Math.Round(carryover_dis);
                    }
                    break;
                // Only the prior-year carryover feeds this credit. The oil recovery, pass-through
                // and current-year amounts are set to zero and are written back as zero.
                case "203":
                    {
                        // Every local starts at 0, so with no ca_3546 row all three summary values
                        // are 0 and the list row is removed.
                        double oil_recov = 0;
                        double pass_thro_cdt = 0;
                        double prior_yr_cdt = 0;
                        double tot_cdt_elrevan = 0;
                        double cur_yr_cdt = 0;
                        double cdt_claimed = 0;
                        double tot_avail_cdt_elrevan_scorp = 0;
                        double carryover_cdt = 0;

                        // Three columns are selected, but only the prior-year column is read from
                        // the row.
                        dtResData = XMLFormConnect.XMLQuery("select ca3546_oil_reco_cost,ca3546_pass_thr_cdt,ca3546_prior_yr_cdt" +
                            " from ca_3546");
                        if (dtResData.Rows.Count > 0)
                        {
                            prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3546_prior_yr_cdt"].ToString());
                            oil_recov = 0;
                            cur_yr_cdt = 0;
                            pass_thro_cdt = 0;
                            tot_cdt_elrevan = 0;
                            prior_yr_cdt = Math.Round(prior_yr_cdt);
                            // Example: 0 from this year plus 1200 prior carryover gives 1200
                            // available.
                            tot_avail_cdt_elrevan_scorp = tot_cdt_elrevan + prior_yr_cdt;
                            tot_avail_cdt_elrevan_scorp = Math.Round(tot_avail_cdt_elrevan_scorp);
                            cdt_claimed = 0;
                            // Nothing is claimed, so the whole available amount carries forward.
                            carryover_cdt = tot_avail_cdt_elrevan_scorp - cdt_claimed;
                            carryover_cdt = Math.Round(carryover_cdt);
                            if (carryover_cdt < 0)
                                carryover_cdt = 0;

                            // ca3546_cur_yr_cdt and ca3546_tot_cdt_elrevan are written as 0 on
                            // every call. Nothing in the update is conditional.
                            set_clause = "update ca_3546 set ";
                            set_clause += "ca3546_cur_yr_cdt=" + cur_yr_cdt;
                            set_clause += ",ca3546_tot_cdt_elrevan=" + tot_cdt_elrevan;
                            set_clause += ",ca3546_tot_avail_cdt=" + tot_avail_cdt_elrevan_scorp;
                            set_clause += ",ca3546_cdt_claimed=" + cdt_claimed;
                            set_clause += ",ca3546_future_yr_cdt=" + carryover_cdt;

                            XMLFormConnect.XMLQuery(set_clause);
                        }

                        // Case 203 does not touch ca_remain_cdt, so the full prior amount carries
                        // forward without reducing the tax left for later codes.
                        ca_corp_cdt_amount = Math.Round(tot_avail_cdt_elrevan_scorp);
                        ca_corp_this_yr_cdt = Math.Round(cdt_claimed);
                        ca_corp_cdt_carryover = Math.Round(carryover_cdt);
                    }
                    break;
                // The work is done by CA3554 on ObjZALDATIACorpCalculation. Before the call, the
                // remaining tax is copied into remain_avail_CA_cdt_elrevan, and afterwards it is
                // copied back from that field. The four summary values come from locals that are
                // always 0, so they do not reflect CA3554's figures.
                case "234":
                    {
                        double cur_yr_cdt_calc = 0;
                        double cdt_claimed_calc = 0;
                        double tot_avail_cdt_elrevan_scorp = 0;
                        double prior_yr_cdt__calc = 0;
                        remain_avail_CA_cdt_elrevan = ca_remain_cdt;
                        ObjZALDATIACorpCalculation.CA3554();
                        // With these locals at 0, ca_corp_cdt_amount comes out 0 here, so the
                        // summary step deletes this code's list row.
                        ca_corp_cdt_amount = Math.Round(tot_avail_cdt_elrevan_scorp);
                        ca_corp_this_yr_cdt = Math.Round(cdt_claimed_calc);
                        ca_corp_cdt_carryover = Math.Round(cur_yr_cdt_calc);
                        ca_corp_pri_yr_cdt = Math.Round(prior_yr_cdt__calc);
                        // Whatever value remain_avail_CA_cdt_elrevan holds after CA3554 returns
                        // becomes the remaining tax for every later code.
                        ca_remain_cdt = remain_avail_CA_cdt_elrevan;
                    }
                    break;
                // Case 204 computes a 50% credit and an election but makes no claim against
                // ca_remain_cdt.
                case "204":
                    {
                        double child_exp_incu = 0;
                        double pass_thro_cdt_CA3547 = 0;
                        double prior_yr_cdt_CA3547 = 0;
                        double mul_ln17_by50per_CA3547 = 0;
                        double tot_cdt_CA3547 = 0;
                        double tot_avail_cdt_CA3547 = 0;
                        double cdt_claimed_CA3547 = 0;
                        double cdt_carr_fut_year_CA3547 = 0;

                        // A missing ca_3547 row leaves every amount at 0, and the credit's list
                        // entry is then removed.
                        dtResData = XMLFormConnect.XMLQuery("select ca3547_eli_trans_cost,ca3547_pass_thr_cdt,ca3547_prior_yr_cdt from ca_3547");
                        if (dtResData.Rows.Count > 0)
                        {
                            // Only row 0 of ca_3547 is read. The three inputs are the eligible
                            // cost, the pass-through amount and the prior carryover.
                            child_exp_incu = FormatAmount(dtResData.Rows[0]["ca3547_eli_trans_cost"].ToString());
                            pass_thro_cdt_CA3547 = FormatAmount(dtResData.Rows[0]["ca3547_pass_thr_cdt"].ToString());
                            prior_yr_cdt_CA3547 = FormatAmount(dtResData.Rows[0]["ca3547_prior_yr_cdt"].ToString());
                            child_exp_incu = Math.Round(child_exp_incu);
                            // 50% of the eligible cost. Example: 4000 gives 2000. The pass-through
                            // amount and the prior-year carryover are added to that.
                            mul_ln17_by50per_CA3547 = child_exp_incu * 0.50;
                            mul_ln17_by50per_CA3547 = Math.Round(mul_ln17_by50per_CA3547);
                            pass_thro_cdt_CA3547 = Math.Round(pass_thro_cdt_CA3547);
                            // Example: 2000 from the 50% line plus 300 passed through gives 2300.
                            tot_cdt_CA3547 = mul_ln17_by50per_CA3547 + pass_thro_cdt_CA3547;
                            tot_cdt_CA3547 = Math.Round(tot_cdt_CA3547);
                            prior_yr_cdt_CA3547 = Math.Round(prior_yr_cdt_CA3547);
                            // Example: 2300 + 700 prior carryover gives 3000 available.
                            tot_avail_cdt_CA3547 = tot_cdt_CA3547 + prior_yr_cdt_CA3547;
                            tot_avail_cdt_CA3547 = Math.Round(tot_avail_cdt_CA3547);
                            // The claim is fixed at 0, so the remaining tax is left alone and only
                            // the election lowers the carryover.
                            cdt_claimed_CA3547 = 0;


                            double row_elec_yr_1 = 0;
                            double over_elect_cdt = 0;

                            //Override
                            dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='204'");
                            for (int i = 0; i < dtResData.Rows.Count; i++)
                            {
                                row_elec_yr_1 = row_elec_yr_1 + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                            }
                            over_elect_cdt = Math.Round(row_elec_yr_1);
                            // The override is looked up on ca_3547, column ca3547_cdt_elected,
                            // with the fixed key "1001".
                            over_elect_cdt = GetOverRideAmount("ca_3547", "ca3547_cdt_elected", "1001", over_elect_cdt);

                            // Nothing is claimed, so the carryover is the available amount less
                            // the election, floored at zero.
                            cdt_carr_fut_year_CA3547 = tot_avail_cdt_CA3547 - (cdt_claimed_CA3547 + over_elect_cdt);
                            // Example: 3000 − (0 + 500 elected) = 2500 carried forward.
                            cdt_carr_fut_year_CA3547 = Math.Round(cdt_carr_fut_year_CA3547);
                            if (cdt_carr_fut_year_CA3547 < 0)
                                cdt_carr_fut_year_CA3547 = 0;

                            // No where clause on this update.
                            set_clause = "update ca_3547 set ";
                            // ca3547_cur_yr_cdt receives the 50% amount alone, before the
                            // pass-through is added. ca3547_tot_cdt_elrevan holds the sum.
                            set_clause += "ca3547_cur_yr_cdt=" + mul_ln17_by50per_CA3547;
                            set_clause += ",ca3547_tot_cdt_elrevan=" + tot_cdt_CA3547;
                            set_clause += ",ca3547_tot_avail_cdt=" + tot_avail_cdt_CA3547;
                            set_clause += ",ca3547_cdt_claimed=" + cdt_claimed_CA3547;
                            set_clause += ",ca3547_future_yr_cdt=" + cdt_carr_fut_year_CA3547;
                            set_clause += ",ca3547_cdt_elected=" + over_elect_cdt;

                            XMLFormConnect.XMLQuery(set_clause);
                        }
                        ca_corp_cdt_amount = Math.Round(tot_avail_cdt_CA3547);
                        ca_corp_this_yr_cdt = Math.Round(cdt_claimed_CA3547);
                        ca_corp_cdt_carryover = Math.Round(cdt_carr_fut_year_CA3547);
                    }
                    break;
                // Case 205 caps the expense base and the credit, then claims part of it against
                // the shared remaining tax.
                case "205":
                    {
                        // Keeps the remaining tax as it stood before this credit claims any of it.
                        ca_remain_cdt_elrevan = ca_remain_cdt;
                        double ca3548_eli_acc_exp_tot = 0;
                        double ca3548_pass_thro_cdt = 0;
                        double ca3548_prior_yr_cdt = 0;
                        double ca3551_cur_yr_cdt_elrevan = 0;
                        double ca3551_maxi_allow_crdt = 0;
                        double ca3551_smallr_ln1and2_elrevan = 0;
                        double ca3551_eli_elrevan_ln5and6_sum = 0;
                        double ca3551_tot_avail_cdt = 0;
                        double ca3551_cdt_claimed = 0;
                        double ca3544_tot_elrevan = 0;
                        double cdt_carr_fut_year = 0;
                        double over_elect_cdt_ca3551 = 0;

                        // Only row 0 of ca_3548 is read. With no row, every local stays 0 and the
                        // remaining tax is not touched.
                        dtResData = XMLFormConnect.XMLQuery("select ca3548_eli_acc_expen,ca3548_pass_thr_cdt,ca3548_prior_yr_cdt from ca_3548");
                        if (dtResData.Rows.Count > 0)
                        {
                            ca3548_eli_acc_exp_tot = FormatAmount(dtResData.Rows[0]["ca3548_eli_acc_expen"].ToString());
                            ca3548_pass_thro_cdt = FormatAmount(dtResData.Rows[0]["ca3548_pass_thr_cdt"].ToString());
                            ca3548_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3548_prior_yr_cdt"].ToString());
                            ca3548_eli_acc_exp_tot = Math.Round(ca3548_eli_acc_exp_tot);
                            // Eligible expenses count up to 250, and half of that, at most 125, is
                            // the current credit. Example: 300 is cut to 250, which gives 125.
                            ca3551_maxi_allow_crdt = Math.Min(ca3548_eli_acc_exp_tot, 250);
                            ca3551_maxi_allow_crdt = Math.Round(ca3551_maxi_allow_crdt);
                            ca3551_smallr_ln1and2_elrevan = ca3551_maxi_allow_crdt * 0.50;
                            // Half of the capped expense goes through JALVOTIXRound. Example: 200
                            // × 0.50 = 100.
                            ca3551_smallr_ln1and2_elrevan = JALVOTIXRound(ca3551_smallr_ln1and2_elrevan);
                            ca3548_pass_thro_cdt = Math.Round(ca3548_pass_thro_cdt);
                            // Example: 100 + 40 passed through gives 140, which the next test cuts
                            // to 125.
                            ca3551_eli_elrevan_ln5and6_sum = ca3551_smallr_ln1and2_elrevan + ca3548_pass_thro_cdt;

                            // The current credit plus the pass-through amount is capped at 125.
                            if (ca3551_eli_elrevan_ln5and6_sum > 125)
                                ca3551_eli_elrevan_ln5and6_sum = 125;

                            ca3548_prior_yr_cdt = Math.Round(ca3548_prior_yr_cdt);
                            // Total available adds the full prior carryover to the capped amount.
                            // Example: 125 + 30 = 155.
                            ca3551_tot_avail_cdt = ca3551_eli_elrevan_ln5and6_sum + ca3548_prior_yr_cdt;
                            ca3551_tot_avail_cdt = Math.Round(ca3551_tot_avail_cdt);
                            // The amount that can be used this year is the full prior carryover
                            // plus one third of this year's credit. Example: prior 30 plus 125 / 3
                            // = 41.67 gives 71.67, which is then rounded.
                            ca3551_cur_yr_cdt_elrevan = JALVOTIXRound(ca3548_prior_yr_cdt + ca3551_eli_elrevan_ln5and6_sum / 3);
                            // Reset so the claim never keeps a value from a previous call.
                            ca3551_cdt_claimed = 0;
                            // The claim is the smaller of this year's usable amount and the tax
                            // still left. The claim is taken off the remaining tax, so later
                            // credits see less.
                            if (ca3551_cur_yr_cdt_elrevan > ca_remain_cdt)
                                ca3551_cdt_claimed = Math.Round(ca_remain_cdt);
                            else
                                ca3551_cdt_claimed = ca3551_cur_yr_cdt_elrevan;
                            // If ca_remain_cdt were below zero, the claim taken from it would be
                            // negative. This floor brings the claim back to 0.
                            if (ca3551_cdt_claimed < 0)
                                ca3551_cdt_claimed = 0;

                            // The subtraction has no floor. Because the claim is rounded, a
                            // fractional remainder can be left: 10.4 left with a claim of 10
                            // leaves 0.4.
                            ca_remain_cdt = ca_remain_cdt - ca3551_cdt_claimed;
                            // ca_3544_tot_cdtamt still holds the 0 set at the top of the method,
                            // because no step in this case assigns it.
                            ca3544_tot_elrevan = Math.Round(ca_3544_tot_cdtamt);

                            double row_elect_cdt = 0;

                            //Override
                            dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='205'");
                            for (int i = 0; i < dtResData.Rows.Count; i++)
                            {
                                row_elect_cdt = row_elect_cdt + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                            }
                            over_elect_cdt_ca3551 = Math.Round(row_elect_cdt);
                            // The override is looked up on table ca_3503 with column
                            // ca_3548_cdt_elected. The computed amounts are written to ca_3548.
                            over_elect_cdt_ca3551 = GetOverRideAmount("ca_3503", "ca_3548_cdt_elected", "1001", over_elect_cdt_ca3551);

                            // The carryover starts from this year's usable amount, not the total
                            // available. It is reduced by the claim, the ca_3544 amount and the
                            // election, and floored at zero.
                            cdt_carr_fut_year = ca3551_cur_yr_cdt_elrevan - (ca3551_cdt_claimed + ca3544_tot_elrevan + over_elect_cdt_ca3551);
                            // Example: 72 usable − (72 claimed + 0 + 0 elected) = 0.
                            cdt_carr_fut_year = Math.Round(cdt_carr_fut_year);

                            if (cdt_carr_fut_year < 0)
                                cdt_carr_fut_year = 0;

                            // Column names here differ from the local names. ca3548_cur_yr_cdt
                            // receives the 50% amount, ca3548_small_ln1_ln2 the capped expenses,
                            // and ca3548_tot_cdt_elrevan the sum capped at 125.
                            set_clause = "update ca_3548 set ";
                            set_clause += "ca3548_cur_yr_cdt=" + ca3551_smallr_ln1and2_elrevan;
                            set_clause += ",ca3548_small_ln1_ln2=" + ca3551_maxi_allow_crdt;
                            set_clause += ",ca3548_tot_cdt_elrevan=" + ca3551_eli_elrevan_ln5and6_sum;
                            set_clause += ",ca3548_tot_avail_cdt=" + ca3551_tot_avail_cdt;
                            set_clause += ",ca3548_cdt_claimed=" + ca3551_cdt_claimed;
                            set_clause += ",ca3548_future_yr_cdt=" + cdt_carr_fut_year;
                            set_clause += ",ca3548_FTB3544_cdt_elrevan=" + ca3544_tot_elrevan;
                            set_clause += ",ca_3548_cdt_elected=" + over_elect_cdt_ca3551;

                            // No where clause on this update.
                            XMLFormConnect.XMLQuery(set_clause);
                        }

                        // The summary amount is the current credit, capped at 125, without the
                        // prior carryover. The prior carryover is reported separately as
                        // ca_corp_pri_yr_cdt.
                        ca_corp_cdt_amount = Math.Round(ca3551_eli_elrevan_ln5and6_sum);
                        // The claim reported here is the amount actually taken from ca_remain_cdt
                        // above.
                        ca_corp_this_yr_cdt = Math.Round(ca3551_cdt_claimed);
                        ca_corp_cdt_carryover = Math.Round(cdt_carr_fut_year);
                        ca_corp_pri_yr_cdt = Math.Round(ca3548_prior_yr_cdt);
                    }
                    break;
                // Case 233 works through every ca_3531 row and that row's allocation lines. Each
                // allocation claims directly against ca_remain_cdt, in the order the rows come
                // back.
                case "233":
                    {
                        double pass_cdt_CA3532 = 0;
                        double prior_yr_cdt_CA3532 = 0;
                        double claimed_cdt_scorp = 0;
                        double tot_avail_cdt_CA3532 = 0;
                        double tot_avail_cdt_CA3532_p2 = 0;
                        double elect_cdt_fut_yr_scorp = 0;
                        double cdt_alloc_line_CA3532 = 0;
                        double tot_cdt_earn_CA3532 = 0;
                        double claimed_cdt_alloc_CA3532 = 0;
                        double cur_yr_cdt_CA3532 = 0;
                        double p1a_cdt_earn_CA3532 = 0;
                        double p1b_cdt_earn_CA3532 = 0;
                        double cdt_alloc_CA3532 = 0;
                        double ca_3536_carryover = 0;
                        double current_yr_cdt_srctcp = 0;
                        double elect_cdt_fut_yr_cd_srctcp = 0;
                        string SQLQueryUpdate = "";
                        string SQLQueryclause = "";
                        string ca_3531_id = "";
                        string ca_cdt_alloc_id = "";
                        DataTable dtpromptUpdate;
                        DataTable dtElectData;

                        // Keeps a copy of the remaining tax as it stood before any of this
                        // credit's allocations claim from it.
                        ca_remain_cdt_elrevan = ca_remain_cdt;

                        // All ca_3531 rows are read, each with its id so that its allocations and
                        // its own update can be matched to it.
                        SQLQueryclause = "select ca_3531ID,ca_3531_p1a_cdt_earned,ca_3531_p1b_cdt_earned,ca_3531_pass_thru_cdt,ca_3531_cdt_carry_pri,ca_3531_tot_avail_cdt from ca_3531";
                        dtResData = XMLFormConnect.XMLQuery(SQLQueryclause);
                        if (dtResData.Rows.Count > 0)
                        {
                            // Each ca_3531 row is worked out on its own. Its allocation rows then
                            // claim against the shared remaining tax, in the order the rows come
                            // back from the query.
                            for (int i = 0; i < dtResData.Rows.Count; i++)
                            {
                                ca_3531_id = dtResData.Rows[i]["ca_3531ID"].ToString();
                                // These amounts are parsed with BraneNo.FormatDouble, where the
                                // single-row cases above use FormatAmount.
                                p1a_cdt_earn_CA3532 = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3531_p1a_cdt_earned"].ToString());
                                p1b_cdt_earn_CA3532 = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3531_p1b_cdt_earned"].ToString());
                                pass_cdt_CA3532 = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3531_pass_thru_cdt"].ToString());
                                prior_yr_cdt_CA3532 = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3531_cdt_carry_pri"].ToString());
                                // Example: 6000 earned in part 1a plus 2500 in part 1b gives 8500.
                                tot_cdt_earn_CA3532 = Math.Round(p1a_cdt_earn_CA3532 + p1b_cdt_earn_CA3532);
                                pass_cdt_CA3532 = Math.Round(pass_cdt_CA3532);
                                // Example: 8500 + 500 passed through gives 9000, the figure the
                                // one-third step divides.
                                tot_avail_cdt_CA3532 = tot_cdt_earn_CA3532 + pass_cdt_CA3532;
                                // One third of this year's earned and pass-through credit may be
                                // used this year. The prior carryover is added on top. Example:
                                // 9000 / 3 = 3000, plus 500 prior, gives 3500.
                                cur_yr_cdt_CA3532 = tot_avail_cdt_CA3532 / 3;
                                cur_yr_cdt_CA3532 = Math.Round(cur_yr_cdt_CA3532);
                                prior_yr_cdt_CA3532 = Math.Round(prior_yr_cdt_CA3532);
                                // Usable this year = one third + the full prior carryover. This is
                                // the base the row's carryover is worked from below.
                                tot_avail_cdt_CA3532_p2 = cur_yr_cdt_CA3532 + prior_yr_cdt_CA3532;

                                // Reset for each ca_3531 row, so the claimed total covers only
                                // that row's allocations.
                                claimed_cdt_alloc_CA3532 = 0;
                                // Allocation rows are tied to their parent row by ca_3531_id in
                                // the where clause.
                                SQLQueryUpdate = "select ca_3531_cdt_allocID,ca_3531_cdt_alloc_elrevan,ca_3531_cdt_earned from ca_3531_cdt_alloc where ca_3531_id='" + ca_3531_id + "'";
                                dtpromptUpdate = XMLFormConnect.XMLQuery(SQLQueryUpdate);
                                for (int k = 0; k < dtpromptUpdate.Rows.Count; k++)
                                {
                                    ca_cdt_alloc_id = dtpromptUpdate.Rows[k]["ca_3531_cdt_allocID"].ToString();
                                    cdt_alloc_line_CA3532 = BraneNo.FormatDouble(dtpromptUpdate.Rows[k]["ca_3531_cdt_alloc_elrevan"].ToString());
                                    // Each allocation takes the smaller of its own amount and the
                                    // tax still left. Whatever it cannot take is stored as that
                                    // allocation's carryover.
                                    if (cdt_alloc_line_CA3532 > ca_remain_cdt)
                                        cdt_alloc_CA3532 = Math.Round(ca_remain_cdt);
                                    else
                                        cdt_alloc_CA3532 = cdt_alloc_line_CA3532;

                                    // Lowers the shared remaining tax. Once it reaches 0, every
                                    // later allocation claims 0 and carries its whole amount
                                    // forward.
                                    ca_remain_cdt = ca_remain_cdt - cdt_alloc_CA3532;
                                    // Example: an allocation of 4000 with 2500 left claims 2500
                                    // and stores 1500 as its own carryover.
                                    ca_3536_carryover = Math.Round(cdt_alloc_line_CA3532 - cdt_alloc_CA3532);
                                    // Adds this allocation's claim to the row total, which is
                                    // written as ca_3531_cdt_claimed.
                                    claimed_cdt_alloc_CA3532 = claimed_cdt_alloc_CA3532 + cdt_alloc_CA3532;
                                    SQLQueryUpdate = "update ca_3531_cdt_alloc set";
                                    // The values in this update are quoted as text, while the
                                    // updates in cases 189 to 205 write them bare.
                                    SQLQueryUpdate += " ca_3531_pt4_cdt_claimed='" + cdt_alloc_CA3532 + "'";
                                    SQLQueryUpdate += ",ca_3531_cdt_carryover='" + ca_3536_carryover + "'";
                                    SQLQueryUpdate += " where ca_3531_cdt_allocID='" + ca_cdt_alloc_id.ToString() + "'";
                                    XMLFormConnect.XMLQuery(SQLQueryUpdate);
                                }

                                // Adds up the claims over all ca_3531 rows for the summary amount
                                // claimed this year.
                                current_yr_cdt_srctcp = current_yr_cdt_srctcp + Math.Round(claimed_cdt_alloc_CA3532);

                                // Holds the rounded ca_3544 amount. It is written as
                                // ca_3531_cdt_assigned and taken off the row's carryover.
                                claimed_cdt_scorp = Math.Round(ca_3544_tot_cdtamt);

                                //Override
                                double row_1 = 0;
                                // The elections for code 233 are summed again for each ca_3531
                                // row. The override below is then looked up with that row's own
                                // id.
                                dtElectData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='233'");
                                for (int j = 0; j < dtElectData.Rows.Count; j++)
                                {
                                    row_1 = row_1 + BraneNo.FormatAmount(dtElectData.Rows[j]["ca_3870_ele_ref_fuyramt"].ToString());
                                }
                                elect_cdt_fut_yr_cd_srctcp = Math.Round(row_1);
                                elect_cdt_fut_yr_cd_srctcp = GetOverRideAmount("ca_3531", "ca_3531_cdt_elected", ca_3531_id, elect_cdt_fut_yr_cd_srctcp);
                                // The row's carryover is its usable amount less the claim, less
                                // the ca_3544 amount, less the election, floored at zero.
                                elect_cdt_fut_yr_scorp = tot_avail_cdt_CA3532_p2 - (claimed_cdt_alloc_CA3532 + claimed_cdt_scorp + elect_cdt_fut_yr_cd_srctcp);
                                // Example: 3500 usable − (2500 claimed + 0 + 0 elected) = 1000
                                // carried forward.
                                if (elect_cdt_fut_yr_scorp < 0)
                                    elect_cdt_fut_yr_scorp = 0;


                                // One update per ca_3531 row, keyed on its id.
                                SQLQueryUpdate = "update ca_3531 set";
                                SQLQueryUpdate += " ca_3531_tot_cdt_earned='" + tot_cdt_earn_CA3532 + "'";
                                // ca_3531_cur_year_cdt gets the earned-plus-pass-through total
                                // before the one-third step. The third itself goes to
                                // ca_3531_scorp_1by3_ln5.
                                SQLQueryUpdate += ",ca_3531_cur_year_cdt='" + tot_avail_cdt_CA3532 + "'";
                                SQLQueryUpdate += ",ca_3531_tot_avail_cdt='" + tot_avail_cdt_CA3532_p2 + "'";
                                SQLQueryUpdate += ", ca_3531_cdt_claimed='" + claimed_cdt_alloc_CA3532 + "'";
                                SQLQueryUpdate += ",ca_3531_cdt_assigned='" + claimed_cdt_scorp + "'";
                                SQLQueryUpdate += ",ca_3531_cdt_carry_fut='" + elect_cdt_fut_yr_scorp + "'";
                                SQLQueryUpdate += ",ca_3531_cdt_elected='" + elect_cdt_fut_yr_cd_srctcp + "'";
                                SQLQueryUpdate += ",ca_3531_scorp_1by3_ln5='" + cur_yr_cdt_CA3532 + "'";
                                SQLQueryUpdate += " where ca_3531ID='" + ca_3531_id.ToString() + "'";
                                XMLFormConnect.XMLQuery(SQLQueryUpdate);
                            }
                        }
                        // The summary amount, the prior-year figure and the carryover come from
                        // the last ca_3531 row only. The amount claimed this year adds up the
                        // claims from every row.
                        ca_corp_cdt_amount = Math.Round(claimed_cdt_alloc_CA3532);
                        ca_corp_this_yr_cdt = Math.Round(current_yr_cdt_srctcp);
                        ca_corp_cdt_carryover = Math.Round(elect_cdt_fut_yr_scorp);
                        // With no ca_3531 rows, every summary value here is 0 and the code's list
                        // row is removed.
                        ca_corp_pri_yr_cdt = Math.Round(prior_yr_cdt_CA3532);
                    }
                    break;
                case "244":
                    {
                        string ca_3831_id = "";
                        string SQLQueryUpdate = "";
                        string SQLQueryclause = "";
                        double CA3536_pass_thro_cdt = 0;
                        double wksh_cdt_elrevan = 0;
                        double cdt_elrevan_wksh_CA3536 = 0;
                        double prior_yr_cdt_CA3536 = 0;
                        double tot_avail_cdt_elrevan_scorp_CA3536 = 0;
                        double cdt_claimed_CA3536 = 0;
                        double cdt_element_3536 = 0;
                        double carryover_cdt_CA3536 = 0;
                        double current_yr_cdt_CA3536 = 0;
                        double elect_cdt_fut_yr_cd_srctcp = 0;
                        int ca_tentative_cdtres = 0;
                        DataTable dtpromptUpdate;
                        DataTable dtElectData;
                        // A working copy of the remaining tax. Each row below lowers it, and it is
                        // written back to ca_remain_cdt at the end of the case.
                        remain_avail_CA_cdt_elrevan = ca_remain_cdt;

                        // Every ca_3831 row is read together with its reservation flag and prior
                        // carryover.
                        SQLQueryclause = "select ca_3831_pass_thru_cdt,ca_3831ID,ca_3831_tentative_cdtres,ca_3831_cdt_carry_pri from ca_3831";
                        dtResData = XMLFormConnect.XMLQuery(SQLQueryclause);
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtResData.Rows.Count; i++)
                            {
                                ca_3831_id = dtResData.Rows[i]["ca_3831ID"].ToString();
                                CA3536_pass_thro_cdt = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3831_pass_thru_cdt"].ToString());
                                // The reservation flag is parsed with FormatInt and compared with
                                // 1 just below.
                                ca_tentative_cdtres = BraneNo.FormatInt(dtResData.Rows[i]["ca_3831_tentative_cdtres"].ToString());
                                prior_yr_cdt_CA3536 = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3831_cdt_carry_pri"].ToString());
                                // Only rows marked for the tentative-credit reservation are worked
                                // out. Every other row gets zeros written for all of its computed
                                // amounts.
                                if (ca_tentative_cdtres == 1)
                                {
                                    wksh_cdt_elrevan = 0;
                                    // Worksheet rows for this ca_3831 row are matched by its id,
                                    // and their determined amounts are summed.
                                    SQLQueryUpdate = "select ca_amtcrd_determ from ca_3831_reserwksh where ca_3831_id='" + ca_3831_id + "'";
                                    dtpromptUpdate = XMLFormConnect.XMLQuery(SQLQueryUpdate);
                                    for (int k = 0; k < dtpromptUpdate.Rows.Count; k++)
                                    {
                                        wksh_cdt_elrevan = wksh_cdt_elrevan + BraneNo.FormatDouble(dtpromptUpdate.Rows[k]["ca_amtcrd_determ"].ToString());
                                    }
                                    // The worksheet total is rounded before the 30000 cap.
                                    cdt_elrevan_wksh_CA3536 = JALVOTIXRound(wksh_cdt_elrevan);
                                    // The worksheet total is capped at 30000 for each row.
                                    if (cdt_elrevan_wksh_CA3536 > 30000)
                                        cdt_elrevan_wksh_CA3536 = 30000;
                                    // Total available holds the full worksheet amount, the
                                    // pass-through and the prior carryover. Example: 30000 + 0 +
                                    // 500 = 30500.
                                    tot_avail_cdt_elrevan_scorp_CA3536 = JALVOTIXRound(cdt_elrevan_wksh_CA3536 + CA3536_pass_thro_cdt + prior_yr_cdt_CA3536);
                                    // One third of the worksheet and pass-through credit, plus the
                                    // full prior carryover, may be used this year. Example: (30000
                                    // + 0) / 3 + 500 = 10500.
                                    current_yr_cdt_CA3536 = JALVOTIXRound(prior_yr_cdt_CA3536 + (cdt_elrevan_wksh_CA3536 + CA3536_pass_thro_cdt) / 3);
                                    // Example: 10500 usable with 4000 left claims 4000, and the
                                    // working tax figure drops to 0.
                                    if (current_yr_cdt_CA3536 > remain_avail_CA_cdt_elrevan)
                                        cdt_claimed_CA3536 = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                                    else
                                        cdt_claimed_CA3536 = current_yr_cdt_CA3536;
                                    if (cdt_claimed_CA3536 < 0)
                                        cdt_claimed_CA3536 = 0;
                                    remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - cdt_claimed_CA3536;
                                    // The floor keeps a negative remaining tax from carrying into
                                    // later rows or later credits.
                                    if (remain_avail_CA_cdt_elrevan < 0)
                                        remain_avail_CA_cdt_elrevan = 0;
                                    // The assigned amount is always 0 in this path. It is written
                                    // as ca_3831_cdt_assigned and subtracted in the carryover.
                                    cdt_element_3536 = 0;
                                    //Override
                                    double row_1 = 0;
                                    dtElectData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='244'");
                                    for (int j = 0; j < dtElectData.Rows.Count; j++)
                                    {
                                        row_1 = row_1 + BraneNo.FormatAmount(dtElectData.Rows[j]["ca_3870_ele_ref_fuyramt"].ToString());
                                    }
                                    elect_cdt_fut_yr_cd_srctcp = Math.Round(row_1);
                                    elect_cdt_fut_yr_cd_srctcp = GetOverRideAmount("ca_3831", "ca_3831_cdt_elected", ca_3831_id, elect_cdt_fut_yr_cd_srctcp);
                                    // Example: 10500 − (4000 claimed + 0 + 0 elected) = 6500
                                    // carried forward.
                                    carryover_cdt_CA3536 = JALVOTIXRound(current_yr_cdt_CA3536 - (cdt_claimed_CA3536 + cdt_element_3536 + elect_cdt_fut_yr_cd_srctcp));
                                    if (carryover_cdt_CA3536 < 0)
                                        carryover_cdt_CA3536 = 0;
                                }
                                else
                                {
                                    // Rows not marked for the reservation still get the update
                                    // below, with zeros in every computed column.
                                    cdt_elrevan_wksh_CA3536 = 0;
                                    tot_avail_cdt_elrevan_scorp_CA3536 = 0;
                                    cdt_claimed_CA3536 = 0;
                                    cdt_element_3536 = 0;
                                    carryover_cdt_CA3536 = 0;
                                    elect_cdt_fut_yr_cd_srctcp = 0;
                                }
                                // Sent for every ca_3831 row, marked or not, and keyed on that
                                // row's id.
                                SQLQueryUpdate = "update ca_3831 set";
                                SQLQueryUpdate += " ca_3831_cdtamt_wksh='" + cdt_elrevan_wksh_CA3536 + "'";
                                SQLQueryUpdate += ",ca_3831_tot_avail_cdt='" + tot_avail_cdt_elrevan_scorp_CA3536 + "'";
                                SQLQueryUpdate += ",ca_3831_cdt_claimed='" + cdt_claimed_CA3536 + "'";
                                SQLQueryUpdate += ",ca_3831_cdt_assigned='" + cdt_element_3536 + "'";
                                SQLQueryUpdate += ",ca_3831_cdt_carry_fut='" + carryover_cdt_CA3536 + "'";
                                SQLQueryUpdate += ",ca_3831_cdt_elected='" + elect_cdt_fut_yr_cd_srctcp + "'";
                                SQLQueryUpdate += " where ca_3831ID='" + ca_3831_id.ToString() + "'";
                                XMLFormConnect.XMLQuery(SQLQueryUpdate);
                            }
                        }

                        // The summary takes its figures from the last row processed only. The
                        // remaining tax, however, reflects every row.
                        ca_corp_cdt_amount = Math.Round(tot_avail_cdt_elrevan_scorp_CA3536);
                        ca_corp_this_yr_cdt = Math.Round(cdt_claimed_CA3536);
                        ca_corp_cdt_carryover = Math.Round(carryover_cdt_CA3536);
                        // This credit reports no prior-year figure.
                        ca_corp_pri_yr_cdt = 0;
                        ca_remain_cdt = remain_avail_CA_cdt_elrevan;
                    }
                    break;
                // Case 243 follows the row pattern of case 244, without a reservation flag or
                // worksheet.
                case "243":
                    {
                        string ca_3835_id = "";
                        string SQLQueryclause = "";
                        string SQLQueryUpdate = "";
                        double cdt_calc_CA3535 = 0;
                        double CA3535_pass_thro_cdt = 0;
                        double prior_yr_cdt_CA3535 = 0;
                        double tentative_cdt_CA3535 = 0;
                        double cdt_claimed_CA3535 = 0;
                        double cdt_tot_assigned_srctcp_CA3535 = 0;
                        double carryover_cdt_CA3535 = 0;
                        double current_yr_cdt_calc_CA3535 = 0;
                        double elect_cdt_fut_yr_cd_srctcp = 0;
                        DataTable dtElectData;
                        // A working copy of the remaining tax, written back at the end of the
                        // case.
                        remain_avail_CA_cdt_elrevan = ca_remain_cdt;


                        SQLQueryclause = "select ca_3835_pass_thru_cdt,ca_3835ID,ca_3835_cdtfrm_ctcac,ca_3835_cdt_carry_pri from ca_3835";
                        dtResData = XMLFormConnect.XMLQuery(SQLQueryclause);
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtResData.Rows.Count; i++)
                            {
                                ca_3835_id = dtResData.Rows[i]["ca_3835ID"].ToString();
                                // The row's credit figure is read from ca_3835_cdtfrm_ctcac and
                                // parsed with FormatDouble.
                                cdt_calc_CA3535 = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3835_cdtfrm_ctcac"].ToString());
                                CA3535_pass_thro_cdt = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3835_pass_thru_cdt"].ToString());
                                prior_yr_cdt_CA3535 = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3835_cdt_carry_pri"].ToString());
                                // The tentative total adds all three amounts in full. Example:
                                // 6000 + 0 + 200 = 6200, stored as ca_3835_tot_avail_cdt.
                                tentative_cdt_CA3535 = JALVOTIXRound(cdt_calc_CA3535 + CA3535_pass_thro_cdt + prior_yr_cdt_CA3535);
                                // The same rule applies: one third of this year's credit plus the
                                // full prior carryover. Example: (6000 + 0) / 3 + 200 = 2200.
                                current_yr_cdt_calc_CA3535 = JALVOTIXRound(prior_yr_cdt_CA3535 + (cdt_calc_CA3535 + CA3535_pass_thro_cdt) / 3);
                                // Example: 2200 usable with 1500 left claims 1500, and the
                                // carryover below comes to 700.
                                if (current_yr_cdt_calc_CA3535 > remain_avail_CA_cdt_elrevan)
                                    cdt_claimed_CA3535 = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                                else
                                    cdt_claimed_CA3535 = current_yr_cdt_calc_CA3535;
                                if (cdt_claimed_CA3535 < 0)
                                    cdt_claimed_CA3535 = 0;
                                // The working copy is floored at zero, so a later row never claims
                                // against a negative figure.
                                remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - cdt_claimed_CA3535;
                                if (remain_avail_CA_cdt_elrevan < 0)
                                    remain_avail_CA_cdt_elrevan = 0;
                                // The assigned amount is always 0 in this case and is written as
                                // ca_3835_cdt_assigned.
                                cdt_tot_assigned_srctcp_CA3535 = 0;
                                double row_1 = 0;
                                dtElectData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='243'");
                                for (int j = 0; j < dtElectData.Rows.Count; j++)
                                {
                                    row_1 = row_1 + BraneNo.FormatAmount(dtElectData.Rows[j]["ca_3870_ele_ref_fuyramt"].ToString());
                                }
                                elect_cdt_fut_yr_cd_srctcp = Math.Round(row_1);
                                elect_cdt_fut_yr_cd_srctcp = GetOverRideAmount("ca_3835", "ca_3835_cdt_elected", ca_3835_id, elect_cdt_fut_yr_cd_srctcp);
                                // The carryover is based on this year's usable amount. It is
                                // reduced by the claim and the election, and floored at zero.
                                carryover_cdt_CA3535 = JALVOTIXRound(current_yr_cdt_calc_CA3535 - (cdt_claimed_CA3535 + cdt_tot_assigned_srctcp_CA3535 + elect_cdt_fut_yr_cd_srctcp));
                                if (carryover_cdt_CA3535 < 0)
                                    carryover_cdt_CA3535 = 0;

                                // One update per ca_3835 row, keyed on its id.
                                SQLQueryUpdate = "update ca_3835 set";
                                SQLQueryUpdate += " ca_3835_tot_avail_cdt='" + tentative_cdt_CA3535 + "'";
                                SQLQueryUpdate += ",ca_3835_cdt_claimed='" + cdt_claimed_CA3535 + "'";
                                SQLQueryUpdate += ",ca_3835_cdt_assigned='" + cdt_tot_assigned_srctcp_CA3535 + "'";
                                SQLQueryUpdate += ",ca_3835_cdt_elected='" + elect_cdt_fut_yr_cd_srctcp + "'";
                                SQLQueryUpdate += ",ca_3835_cdt_carry_fut='" + carryover_cdt_CA3535 + "'";
                                SQLQueryUpdate += " where ca_3835ID='" + ca_3835_id.ToString() + "'";
                                XMLFormConnect.XMLQuery(SQLQueryUpdate);
                            }
                        }

                        // As in case 244, the summary comes from the last row only.
                        ca_corp_cdt_amount = Math.Round(tentative_cdt_CA3535);
                        ca_corp_this_yr_cdt = Math.Round(cdt_claimed_CA3535);
                        ca_corp_cdt_carryover = Math.Round(carryover_cdt_CA3535);
                        ca_corp_pri_yr_cdt = 0;
                        ca_remain_cdt = remain_avail_CA_cdt_elrevan;
                    }
                    break;
                // Case 246 works only the flagged ca_3820 rows, building each one from its
                // employee worksheet lines. The working tax figure is remain_avail_CA_cdt_elrevan
                // as it stands when the case begins, and its final value is written back to
                // ca_remain_cdt.
                case "246":
                    {
                        double total_emp_exp_CA3897_line_20 = 0;
                        double safty_transp_expen_CA3820_survey = 0;
                        double total_avail_cdt_CA3820 = 0;
                        double cdt_claimed_CA3820 = 0;
                        double cdt_alloc_srctcp = 0;
                        double cdt_carryover_previous_yr_CA3820 = 0;
                        double cdt_carryover_CA3820 = 0;
                        double credit_elrevan_CA3820 = 0;
                        double work_forcsafty_expen_CA3820_line21 = 0;
                        double tota_cost_incurred_CA3820 = 0;
                        double mul_by_25per_CA3820 = 0;
                        double pass_thro_cdt_CA3820 = 0;
                        double wages_comp_CA3820 = 0;
                        double wages_group_helth_insu_CA3820 = 0;
                        double wages_childcare_ben_CA3820 = 0;
                        double wages_retirement_pensio_CA3820 = 0;
                        double qual_emp_num_CA3820 = 0;
                        double total_comp_CA3820 = 0;
                        double total_comp_per_cmped_CA3820 = 0;
                        double allow_hours_CA3820 = 0;
                        double qual_emp_comp_CA3820 = 0;
                        double current_yr_cdt_srctcp = 0;
                        double claimed_cdt_srctcp = 0;
                        double taxi_cab_ind_srctcp = 0;
                        double elect_cdt_alloc_srctcp = 0;
                        string ca_3820_id = "";
                        string taxi_id = "";
                        DataTable dtpromptUpdate;
                        DataTable dtElectData;

                        // Only rows with ca_3820_tcr_tax_ind set to '1' are included.
                        dtResData = XMLFormConnect.XMLQuery("select ca_3820ID,ca_3820_safy_transervic,ca_3820_wrk_forcsafety,ca_3820_cdt_carry_py,ca_3820_pass_thru_cdt from ca_3820 where ca_3820_tcr_tax_ind = '1'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            // The row id is kept as text. It is used both to fetch the worksheet
                            // rows and in this row's update.
                            ca_3820_id = dtResData.Rows[i]["ca_3820ID"].ToString();
                            safty_transp_expen_CA3820_survey = FormatAmount(dtResData.Rows[i]["ca_3820_safy_transervic"].ToString());
                            work_forcsafty_expen_CA3820_line21 = FormatAmount(dtResData.Rows[i]["ca_3820_wrk_forcsafety"].ToString());
                            pass_thro_cdt_CA3820 = FormatAmount(dtResData.Rows[i]["ca_3820_pass_thru_cdt"].ToString());
                            cdt_carryover_previous_yr_CA3820 = FormatAmount(dtResData.Rows[i]["ca_3820_cdt_carry_py"].ToString());

                            // Reset for each ca_3820 row, so the employee total covers only that
                            // row's worksheet.
                            total_emp_exp_CA3897_line_20 = 0;
                            // The employee worksheet rows are selected from ca_3820_wkst, and the
                            // computed figures are written back to ca_3820_wkst.
                            dtpromptUpdate = XMLFormConnect.XMLQuery("select ca_3820_wkstID,ca_3820_wkst_tot_wags,ca_3820_wkst_grp_helth,ca_3820_wkst_chi_befit,ca_3820_wkst_retri_pen,ca_3820_wkst_qece_num from ca_3820_wkst where ca_3820_id = '" + ca_3820_id.ToString() + "'");
                            for (int k = 0; k < dtpromptUpdate.Rows.Count; k++)
                            {
                                taxi_id = dtpromptUpdate.Rows[k]["ca_3820_wkstID"].ToString();
                                wages_comp_CA3820 = FormatAmount(dtpromptUpdate.Rows[k]["ca_3820_wkst_tot_wags"].ToString());
                                wages_group_helth_insu_CA3820 = FormatAmount(dtpromptUpdate.Rows[k]["ca_3820_wkst_grp_helth"].ToString());
                                wages_childcare_ben_CA3820 = FormatAmount(dtpromptUpdate.Rows[k]["ca_3820_wkst_chi_befit"].ToString());
                                wages_retirement_pensio_CA3820 = FormatAmount(dtpromptUpdate.Rows[k]["ca_3820_wkst_retri_pen"].ToString());
                                qual_emp_num_CA3820 = FormatAmount(dtpromptUpdate.Rows[k]["ca_3820_wkst_qece_num"].ToString());
                                // Example: 80000 wages + 8000 health + 2000 childcare + 3000
                                // retirement = 93000 total compensation.
                                total_comp_CA3820 = JALVOTIXRound(wages_comp_CA3820 + wages_group_helth_insu_CA3820 + wages_childcare_ben_CA3820 + wages_retirement_pensio_CA3820);
                                // Compensation per qualified unit, to two decimals. A zero count in
                                // qual_emp_num_CA3820 gives 0.
                                total_comp_per_cmped_CA3820 = JALVOTIXRound(FnDivide(total_comp_CA3820, qual_emp_num_CA3820), 2);
                                // Below 23.25 the allowance is 0. From 23.25 up it is the actual
                                // figure, capped at 54.25. Example: 93000 / 2000 = 46.50 is
                                // allowed in full, and 46.50 × 2000 = 93000.
                                if (total_comp_per_cmped_CA3820 < 23.25)
                                    allow_hours_CA3820 = 0;
                                else
                                    allow_hours_CA3820 = Math.Min(54.25, total_comp_per_cmped_CA3820);
                                // Example: 46.50 allowed × 2000 = 93000. A per-unit figure of
                                // 60.00 would be held to 54.25, giving 108500.
                                qual_emp_comp_CA3820 = JALVOTIXRound(allow_hours_CA3820 * qual_emp_num_CA3820);
                                // Each worksheet line's qualified compensation is added to the
                                // row's employee total.
                                total_emp_exp_CA3897_line_20 = total_emp_exp_CA3897_line_20 + JALVOTIXRound(qual_emp_comp_CA3820);


                                set_clause = "update ca_3820_wkst set ";
                                set_clause += " ca_3820_wkst_tot_comp=" + total_comp_CA3820;
                                set_clause += ",ca_3820_wkst_emp_tot_cmp=" + total_comp_per_cmped_CA3820;
                                set_clause += ",ca_3820_wkst_allow_hrs=" + allow_hours_CA3820;
                                set_clause += ",ca_3820_wkst_qece_emp_cmp=" + qual_emp_comp_CA3820;
                                // The id is placed in this where clause without quotes, while the
                                // ca_3820 update below quotes it.
                                set_clause += " where ca_3820_wkstID=" + taxi_id.ToString();

                                XMLFormConnect.XMLQuery(set_clause);

                            }
                            // The summed employee figure is rounded once more before it joins the
                            // other costs.
                            total_emp_exp_CA3897_line_20 = JALVOTIXRound(total_emp_exp_CA3897_line_20);

                            // Example: a 93000 employee figure plus 5000 and 2000 in the other two
                            // expenses gives 100000 total cost.
                            tota_cost_incurred_CA3820 = JALVOTIXRound(total_emp_exp_CA3897_line_20 + safty_transp_expen_CA3820_survey + work_forcsafty_expen_CA3820_line21);
                            // 25% of the total qualified cost, capped at 250000. Example: 400000 ×
                            // 0.25 = 100000.
                            mul_by_25per_CA3820 = JALVOTIXRound(tota_cost_incurred_CA3820 * 0.25);
                            // Example: 1200000 × 0.25 = 300000, which this Min holds to 250000.
                            credit_elrevan_CA3820 = Math.Min(mul_by_25per_CA3820, 250000);
                            // The prior-year carryover read from the form is set to 0 here, and
                            // that 0 is written back to ca_3820_cdt_carry_py.
                            cdt_carryover_previous_yr_CA3820 = 0;
                            // With the prior carryover at 0, the total is the pass-through amount
                            // plus the capped credit.
                            total_avail_cdt_CA3820 = JALVOTIXRound(pass_thro_cdt_CA3820 + credit_elrevan_CA3820 + cdt_carryover_previous_yr_CA3820);
                            // The whole available credit is weighed against the tax left, with no
                            // one-third step. The claim is the smaller of the two.
                            if (total_avail_cdt_CA3820 > remain_avail_CA_cdt_elrevan)
                                cdt_claimed_CA3820 = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                            else
                                cdt_claimed_CA3820 = total_avail_cdt_CA3820;

                            // The working tax figure falls by each row's claim, so later rows see
                            // less.
                            remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - cdt_claimed_CA3820;
                            if (remain_avail_CA_cdt_elrevan < 0)
                                remain_avail_CA_cdt_elrevan = 0;
                            // The assigned amount is always 0 in this case. It is written as
                            // ca_3820_cdt_assigned.
                            cdt_alloc_srctcp = 0;
                            //Override
                            double row_1 = 0;
                            dtElectData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='246'");
                            for (int j = 0; j < dtElectData.Rows.Count; j++)
                            {
                                row_1 = row_1 + BraneNo.FormatAmount(dtElectData.Rows[j]["ca_3870_ele_ref_fuyramt"].ToString());
                            }
                            elect_cdt_alloc_srctcp = Math.Round(row_1);
                            elect_cdt_alloc_srctcp = GetOverRideAmount("ca_3820", "ca_3820_cdt_elected", ca_3820_id, elect_cdt_alloc_srctcp);
                            // Example: 100000 available − (60000 claimed + 0 + 0 elected) = 40000
                            // carried forward.
                            cdt_carryover_CA3820 = JALVOTIXRound(total_avail_cdt_CA3820 - (cdt_claimed_CA3820 + cdt_alloc_srctcp + elect_cdt_alloc_srctcp));
                            if (cdt_carryover_CA3820 < 0)
                                cdt_carryover_CA3820 = 0;

                            // Writes every computed line, plus the 0 prior carryover, back to this
                            // ca_3820 row by id.
                            set_clause = "update ca_3820 set ";
                            set_clause += " ca_3820_emp_expenditur='" + total_emp_exp_CA3897_line_20 + "'";
                            set_clause += ",ca_3820_tot_quali_exp='" + tota_cost_incurred_CA3820 + "'";
                            set_clause += ",ca_3820_mul_lne_elrevan='" + mul_by_25per_CA3820 + "'";
                            set_clause += ",ca_3820_crd_elrevan='" + credit_elrevan_CA3820 + "'";
                            set_clause += ",ca_3820_cdt_carry_py='" + cdt_carryover_previous_yr_CA3820 + "'";
                            set_clause += ",ca_3820_tot_avail_cdt='" + total_avail_cdt_CA3820 + "'";
                            set_clause += ",ca_3820_cdt_claimed='" + cdt_claimed_CA3820 + "'";
                            set_clause += ",ca_3820_cdt_assigned='" + cdt_alloc_srctcp + "'";
                            set_clause += ",ca_3820_cdt_carry_fut='" + cdt_carryover_CA3820 + "'";
                            set_clause += ",ca_3820_cdt_elected='" + elect_cdt_alloc_srctcp + "'";
                            set_clause += " where ca_3820ID ='" + ca_3820_id.ToString() + "'";
                            XMLFormConnect.XMLQuery(set_clause);

                            // The totals add up over all qualifying ca_3820 rows, so the summary
                            // covers every row.
                            current_yr_cdt_srctcp = current_yr_cdt_srctcp + Math.Round(total_avail_cdt_CA3820);
                            claimed_cdt_srctcp = claimed_cdt_srctcp + Math.Round(cdt_claimed_CA3820);
                            // taxi_cab_ind_srctcp adds up each row's rounded carryover for the
                            // summary.
                            taxi_cab_ind_srctcp = taxi_cab_ind_srctcp + Math.Round(cdt_carryover_CA3820);
                        }
                        ca_corp_cdt_amount = Math.Round(current_yr_cdt_srctcp);
                        ca_corp_this_yr_cdt = Math.Round(claimed_cdt_srctcp);
                        ca_corp_cdt_carryover = Math.Round(taxi_cab_ind_srctcp);
                        ca_corp_pri_yr_cdt = 0;
                        ca_remain_cdt = remain_avail_CA_cdt_elrevan;
                    }
                    break;
                // Case 247 reads every ca_3821 row and draws each claim from
                // remain_avail_CA_cdt_elrevan as it stands on entry. Its final value is written
                // back to ca_remain_cdt.
                case "247":
                    {
                        double CA3521_pass_thro_cdt = 0;
                        double total_avail_cdt_CA3821 = 0;
                        double cdt_carryover_fut_year_CA3821 = 0;
                        double cdt_claimed_CA3821 = 0;
                        double cdt_tot_assigned_srctcp = 0;
                        double crd_elrevan_CA3821 = 0;
                        double current_yr_cdt_srctcp = 0;
                        double claimed_cdt_srctcp = 0;
                        double taxi_cab_ind_srctcp = 0;
                        double cdt_carryover_prior_yr_CA3821 = 0;
                        double cdt_elected_elrevan_CA3821 = 0;
                        string ca_3821_id = "";
                        DataTable dtElectData;

                        // Every ca_3821 row claims its full available amount, up to the tax left.
                        // The rows are added up for the summary.
                        dtResData = XMLFormConnect.XMLQuery("select ca_3821_pass_thru_cdt,ca_3821ID,ca_3821_crd_elrevan,ca_3821_cdt_carry_py from ca_3821");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            ca_3821_id = dtResData.Rows[i]["ca_3821ID"].ToString();
                            CA3521_pass_thro_cdt = FormatAmount(dtResData.Rows[i]["ca_3821_pass_thru_cdt"].ToString());
                            crd_elrevan_CA3821 = FormatAmount(dtResData.Rows[i]["ca_3821_crd_elrevan"].ToString());
                            cdt_carryover_prior_yr_CA3821 = FormatAmount(dtResData.Rows[i]["ca_3821_cdt_carry_py"].ToString());
                            // Example: 200 passed through + 5000 credit + 800 prior carryover
                            // gives 6000 available.
                            total_avail_cdt_CA3821 = JALVOTIXRound(CA3521_pass_thro_cdt + crd_elrevan_CA3821 + cdt_carryover_prior_yr_CA3821);
                            // Example: 6000 available with 2500 left claims 2500, and the working
                            // figure drops to 0.
                            if (total_avail_cdt_CA3821 > remain_avail_CA_cdt_elrevan)
                                cdt_claimed_CA3821 = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                            else
                                cdt_claimed_CA3821 = total_avail_cdt_CA3821;
                            remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - cdt_claimed_CA3821;
                            if (remain_avail_CA_cdt_elrevan < 0)
                                remain_avail_CA_cdt_elrevan = 0;
                            // The assigned amount is always 0 here and is written as
                            // ca_3821_cdt_assigned.
                            cdt_tot_assigned_srctcp = 0;
                            //Override
                            double row_1 = 0;
                            dtElectData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='247'");
                            for (int j = 0; j < dtElectData.Rows.Count; j++)
                            {
                                row_1 = row_1 + BraneNo.FormatAmount(dtElectData.Rows[j]["ca_3870_ele_ref_fuyramt"].ToString());
                            }
                            cdt_elected_elrevan_CA3821 = Math.Round(row_1);
                            cdt_elected_elrevan_CA3821 = GetOverRideAmount("ca_3821", "ca_3821_cdt_elected", ca_3821_id, cdt_elected_elrevan_CA3821);
                            // Example: 6000 − (2500 claimed + 0 + 0 elected) = 3500 carried
                            // forward.
                            cdt_carryover_fut_year_CA3821 = JALVOTIXRound(total_avail_cdt_CA3821 - (cdt_claimed_CA3821 + cdt_tot_assigned_srctcp + cdt_elected_elrevan_CA3821));
                            if (cdt_carryover_fut_year_CA3821 < 0)
                                cdt_carryover_fut_year_CA3821 = 0;

                            // One update per ca_3821 row, keyed on its id.
                            set_clause = "update ca_3821 set ";
                            set_clause += " ca_3821_tot_avail_cdt='" + total_avail_cdt_CA3821 + "'";
                            set_clause += ",ca_3821_cdt_claimed='" + cdt_claimed_CA3821 + "'";
                            set_clause += ",ca_3821_cdt_assigned='" + cdt_tot_assigned_srctcp + "'";
                            set_clause += ",ca_3821_cdt_carry_fut='" + cdt_carryover_fut_year_CA3821 + "'";
                            set_clause += ",ca_3821_cdt_elected='" + cdt_elected_elrevan_CA3821 + "'";
                            set_clause += " where ca_3821ID ='" + ca_3821_id.ToString() + "'";
                            XMLFormConnect.XMLQuery(set_clause);
                            current_yr_cdt_srctcp = current_yr_cdt_srctcp + Math.Round(total_avail_cdt_CA3821);
                            claimed_cdt_srctcp = claimed_cdt_srctcp + Math.Round(cdt_claimed_CA3821);
                            taxi_cab_ind_srctcp = taxi_cab_ind_srctcp + Math.Round(cdt_carryover_fut_year_CA3821);
                        }

                        ca_corp_cdt_amount = Math.Round(current_yr_cdt_srctcp);
                        ca_corp_this_yr_cdt = Math.Round(claimed_cdt_srctcp);
                        ca_corp_cdt_carryover = Math.Round(taxi_cab_ind_srctcp);
                        ca_corp_pri_yr_cdt = 0;
                        ca_remain_cdt = remain_avail_CA_cdt_elrevan;
                    }
                    break;
                // Case 235 reads every ca_3592 row. It claims one third plus the prior carryover
                // directly against ca_remain_cdt and totals all rows for the summary.
                case "235":
                    {
                        double CA3536_cdt_elrevan_CEFA = 0;
                        double CA3535_pass_thro_cdt = 0;
                        double cdt_prior_yr_CA3536 = 0;
                        double cdt_claimed_CA3592 = 0;
                        double claimed_cdt_scorp = 0;
                        double current_yr_cdt_CA3592 = 0;
                        double cdt_tot_avail_CA3592 = 0;
                        double elect_cdt_fut_yr_cd_srctcp = 0;
                        double current_yr_cdt_calc_CA3535 = 0;
                        double current_yr_cdt_srctcp = 0;
                        double claimed_cdt_srctcp = 0;
                        double carryover_cdt_srctcp = 0;
                        double cdt_pri_yr_srctcp = 0;
                        double cdt_elected_elrevan_CA3592 = 0;
                        string SQLQueryUpdate = "";
                        string SQLQueryclause = "";
                        string ca_3592_id = "";
                        DataTable dtElectData;

                        // All ca_3592 rows are read, each with its id for the update below.
                        SQLQueryclause = "select ca_3592ID,ca_3592_cdt_elrevan_CEFA,ca_3592_pass_thru_cdt,ca_3592_cdt_carry_pri from ca_3592";
                        dtResData = XMLFormConnect.XMLQuery(SQLQueryclause);
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtResData.Rows.Count; i++)
                            {
                                ca_3592_id = dtResData.Rows[i]["ca_3592ID"].ToString();
                                CA3536_cdt_elrevan_CEFA = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3592_cdt_elrevan_CEFA"].ToString());
                                CA3535_pass_thro_cdt = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3592_pass_thru_cdt"].ToString());
                                cdt_prior_yr_CA3536 = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3592_cdt_carry_pri"].ToString());
                                CA3536_cdt_elrevan_CEFA = Math.Round(CA3536_cdt_elrevan_CEFA);
                                CA3535_pass_thro_cdt = Math.Round(CA3535_pass_thro_cdt);
                                // Example: 6000 credit + 0 passed through gives 6000 for this
                                // year.
                                current_yr_cdt_CA3592 = CA3536_cdt_elrevan_CEFA + CA3535_pass_thro_cdt;
                                cdt_prior_yr_CA3536 = Math.Round(cdt_prior_yr_CA3536);
                                // Only one third of this year's credit, plus the full prior
                                // carryover, may be claimed this year. The total available amount
                                // still holds the whole sum.
                                current_yr_cdt_calc_CA3535 = Math.Round(cdt_prior_yr_CA3536 + (CA3536_cdt_elrevan_CEFA + CA3535_pass_thro_cdt) / 3);
                                // Example: 6000 + 300 prior gives 6300 total available. The usable
                                // amount above is 6000 / 3 + 300 = 2300.
                                cdt_tot_avail_CA3592 = current_yr_cdt_CA3592 + cdt_prior_yr_CA3536;
                                cdt_tot_avail_CA3592 = Math.Round(cdt_tot_avail_CA3592);
                                cdt_claimed_CA3592 = 0;
                                // The claim is checked directly against ca_remain_cdt and taken
                                // off it, so each ca_3592 row sees what the earlier rows left.
                                if (current_yr_cdt_calc_CA3535 > ca_remain_cdt)
                                    cdt_claimed_CA3592 = JALVOTIXRound(ca_remain_cdt);
                                else
                                    cdt_claimed_CA3592 = current_yr_cdt_calc_CA3535;
                                if (cdt_claimed_CA3592 < 0)
                                    cdt_claimed_CA3592 = 0;
                                // This subtraction has no floor, so a fractional remainder can be
                                // left after a rounded claim.
                                ca_remain_cdt = ca_remain_cdt - cdt_claimed_CA3592;
                                // The rounded ca_3544 amount is stored as ca_3592_cdt_assigned and
                                // taken off each row's carryover.
                                claimed_cdt_scorp = Math.Round(ca_3544_tot_cdtamt);
                                double row_1 = 0;
                                dtElectData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='235'");
                                for (int j = 0; j < dtElectData.Rows.Count; j++)
                                {
                                    row_1 = row_1 + BraneNo.FormatAmount(dtElectData.Rows[j]["ca_3870_ele_ref_fuyramt"].ToString());
                                }
                                cdt_elected_elrevan_CA3592 = Math.Round(row_1);
                                // The override key is the fixed id "1001", not the row id, so
                                // every row gets the same elected amount.
                                cdt_elected_elrevan_CA3592 = GetOverRideAmount("ca_3592", "ca_3592_cdt_elected", "1001", cdt_elected_elrevan_CA3592);
                                // Example: 2300 − (1500 claimed + 0 + 0 elected) = 800 carried
                                // forward.
                                elect_cdt_fut_yr_cd_srctcp = current_yr_cdt_calc_CA3535 - (cdt_claimed_CA3592 + claimed_cdt_scorp + cdt_elected_elrevan_CA3592);
                                if (elect_cdt_fut_yr_cd_srctcp < 0)
                                    elect_cdt_fut_yr_cd_srctcp = 0;
                                // One update per ca_3592 row, keyed on its id.
                                SQLQueryUpdate = "update ca_3592 set";
                                SQLQueryUpdate += " ca_3592_cdt_claimed='" + cdt_claimed_CA3592 + "'";
                                SQLQueryUpdate += ",ca_3592_cdt_assigned='" + claimed_cdt_scorp + "'";
                                SQLQueryUpdate += ",ca_3592_cdt_carry_fut='" + elect_cdt_fut_yr_cd_srctcp + "'";
                                SQLQueryUpdate += ",ca_3592_tot_curyr_cdt='" + current_yr_cdt_CA3592 + "'";
                                SQLQueryUpdate += ",ca_3592_tot_avail_cdt='" + cdt_tot_avail_CA3592 + "'";
                                SQLQueryUpdate += ",ca_3592_cdt_elected='" + cdt_elected_elrevan_CA3592 + "'";
                                SQLQueryUpdate += " where ca_3592ID='" + ca_3592_id.ToString() + "'";
                                XMLFormConnect.XMLQuery(SQLQueryUpdate);
                                // The summary amounts add up over all rows, including the
                                // prior-year figure.
                                current_yr_cdt_srctcp = current_yr_cdt_srctcp + Math.Round(current_yr_cdt_CA3592);
                                claimed_cdt_srctcp = claimed_cdt_srctcp + Math.Round(cdt_claimed_CA3592);
                                carryover_cdt_srctcp = carryover_cdt_srctcp + Math.Round(elect_cdt_fut_yr_cd_srctcp);
                                cdt_pri_yr_srctcp = cdt_pri_yr_srctcp + Math.Round(cdt_prior_yr_CA3536);

                            }
                        }

                        // Unlike cases 244 and 243, all four figures here are totals over every
                        // row.
                        ca_corp_cdt_amount = Math.Round(current_yr_cdt_srctcp);
                        ca_corp_this_yr_cdt = Math.Round(claimed_cdt_srctcp);
                        ca_corp_cdt_carryover = Math.Round(carryover_cdt_srctcp);
                        ca_corp_pri_yr_cdt = Math.Round(cdt_pri_yr_srctcp);
                    }
                    break;
                // Case 172 builds a credit from building rows, pass-through rows and amounts
                // allocated to other corporations. It then claims one third plus the prior
                // carryover against ca_remain_cdt.
                case "172":
                    {
                        string ca_3521_build_id = "";
                        string ca3521_corp_ind = "";
                        string eligible_basis_dec = "";
                        double cdt_from_3521A = 0;
                        double prior_yr_cdt_elrevan = 0;
                        double prior_yr_cdt = 0;
                        double ca3521_ln17_tot_alloc_cdt = 0;
                        double ca3521_ln18_avl_cdt_elrevan = 0;
                        double ca3521_eli_build_basis = 0;
                        double ca3521_low_inc_port = 0;
                        double ca3521_app_percent = 0;
                        double ca3521_qual_basis = 0;
                        double ca3521_ln20 = 0;
                        double ca3521_cur_yr_cdt_elrevan = 0;
                        double ca3521_ln31 = 0;
                        double ca3521_pass_thru_cdt = 0;
                        double ca3521_passive_cdt_elrevan = 0;
                        double ca3521_row_cdt_elrevan = 0;
                        double ca3521_cur_yr_3521_cdt = 0;
                        double ca3521_ftb3544_cdt_elrevan = 0;
                        double ca3521_corp_row_cdt_elrevan = 0;
                        double sub_ln5_fr_ln4 = 0;
                        double cdt_from_pass_act = 0;
                        double ca3521_ln6_ln8 = 0;
                        double ca3521_other_corp_cdt_elrevan = 0;
                        double ca3521_avail_cdt_elrevan = 0;
                        double ca3521_clm_cdt_elrevan = 0;
                        double ca3521_ln17_cdt_carry_fut_yr = 0;
                        double ca3521_scorp_cdt_11b_11b = 0;
                        DataTable dtBuildData;
                        DataTable dtCdtData;

                        dtResData = XMLFormConnect.XMLQuery("select eligi_basis_dec_ind,ca3521_FTB3544_cdt_elrevan,ca3521_cdt_fr_pass_act,ca3521_cdt_fr_3521A," +
                            "ca3521_prior_yr_cdt_elrevan,ca3521_prior_yr_cdt,ca3521_corp_ind from ca_3521");
                        if (dtResData.Rows.Count > 0)
                        {
                            // The eligible-basis answer is kept as text and compared with "1"
                            // below.
                            eligible_basis_dec = dtResData.Rows[0]["eligi_basis_dec_ind"].ToString();
                            cdt_from_3521A = FormatAmount(dtResData.Rows[0]["ca3521_cdt_fr_3521A"].ToString());
                            prior_yr_cdt_elrevan = FormatAmount(dtResData.Rows[0]["ca3521_prior_yr_cdt_elrevan"].ToString());
                            prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3521_prior_yr_cdt"].ToString());
                            // The corporation answer is also kept as text. It decides whether the
                            // ca_3521_corp allocations are subtracted.
                            ca3521_corp_ind = dtResData.Rows[0]["ca3521_corp_ind"].ToString();
                            cdt_from_pass_act = FormatAmount(dtResData.Rows[0]["ca3521_cdt_fr_pass_act"].ToString());

                            // Both building totals are reset before the loop, so they cover only
                            // this call's buildings.
                            ca3521_ln17_tot_alloc_cdt = 0;
                            ca3521_ln18_avl_cdt_elrevan = 0;
                            // Every building is added to two totals: its eligible basis, rounded,
                            // and its credit. The credit is the basis × the low-income share / 100
                            // × the applicable percent / 100. Example: 1000000 × 80 / 100 =
                            // 800000, and 800000 × 9 / 100 = 72000.
                            dtBuildData = XMLFormConnect.XMLQuery("select ca_3521_buildID,ca3521_eligi_basis,ca3521_low_inc_port,ca3521_appl_percent from ca_3521_build");
                            if (dtBuildData.Rows.Count > 0)
                            {
                                for (int i = 0; i < dtBuildData.Rows.Count; i++)
                                {
                                    ca_3521_build_id = dtBuildData.Rows[i]["ca_3521_buildID"].ToString();
                                    ca3521_eli_build_basis = FormatAmount(dtBuildData.Rows[i]["ca3521_eligi_basis"].ToString());
                                    ca3521_low_inc_port = FormatAmount(dtBuildData.Rows[i]["ca3521_low_inc_port"].ToString());
                                    ca3521_app_percent = BraneNo.FormatDouble(dtBuildData.Rows[i]["ca3521_appl_percent"].ToString());
                                    ca3521_ln17_tot_alloc_cdt = ca3521_ln17_tot_alloc_cdt + Math.Round(ca3521_eli_build_basis);
                                    ca3521_qual_basis = FnDivide(ca3521_eli_build_basis * ca3521_low_inc_port, 100);
                                    // The qualified basis is rounded before the applicable percent
                                    // is applied.
                                    ca3521_qual_basis = JALVOTIXRound(ca3521_qual_basis);
                                    ca3521_ln20 = FnDivide(ca3521_qual_basis * ca3521_app_percent, 100);
                                    ca3521_ln20 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca3521_ln20);
                                    ca3521_ln18_avl_cdt_elrevan = ca3521_ln18_avl_cdt_elrevan + Math.Round(ca3521_ln20);

                                    // Each building's qualified basis and credit are written back
                                    // to that building's row by id.
                                    set_clause = "update ca_3521_build set ";
                                    set_clause += "ca3521_qual_basis=" + ca3521_qual_basis;
                                    set_clause += ",ca3521_mul_ln18_ln19=" + ca3521_ln20;
                                    set_clause += " where ca_3521_buildID='" + ca_3521_build_id + "'";
                                    XMLFormConnect.XMLQuery(set_clause);
                                }
                            }

                            // When the eligible-basis answer is "1", the credit from the 3521A
                            // amount is capped at the buildings' computed total. Otherwise the
                            // 3521A amount is used as entered.
                            if (eligible_basis_dec == "1")
                                ca3521_ln31 = Math.Min(ca3521_ln18_avl_cdt_elrevan, cdt_from_3521A);
                            else
                                ca3521_ln31 = Math.Round(cdt_from_3521A);

                            // Reset before the pass-through rows are added.
                            ca3521_pass_thru_cdt = 0;
                            // Every pass-through row counts toward the current-year total.
                            dtCdtData = XMLFormConnect.XMLQuery("select ca3521_cdt_elrevan_reciv from ca_3521_passthru");
                            if (dtCdtData.Rows.Count > 0)
                            {
                                for (int i = 0; i < dtCdtData.Rows.Count; i++)
                                {
                                    ca3521_row_cdt_elrevan = FormatAmount(dtCdtData.Rows[i]["ca3521_cdt_elrevan_reciv"].ToString());
                                    // Each pass-through row is rounded before it is added, so the
                                    // total is a sum of whole dollars.
                                    ca3521_pass_thru_cdt = ca3521_pass_thru_cdt + Math.Round(ca3521_row_cdt_elrevan);
                                }
                            }
                            ca3521_pass_thru_cdt = Math.Round(ca3521_pass_thru_cdt);
                            // Example: 72000 from the buildings line plus 3000 passed through
                            // gives 75000.
                            ca3521_cur_yr_3521_cdt = ca3521_ln31 + ca3521_pass_thru_cdt;
                            ca3521_cur_yr_3521_cdt = Math.Round(ca3521_cur_yr_3521_cdt);

                            ca3521_passive_cdt_elrevan = 0;
                            // Rows marked passive (ca3521_pass_act_ind '0') are added up, and that
                            // sum can be overridden. The result is then taken off the current-year
                            // total.
                            dtCdtData = XMLFormConnect.XMLQuery("select ca3521_cdt_elrevan_reciv from ca_3521_passthru where ca3521_pass_act_ind ='0'");
                            if (dtCdtData.Rows.Count > 0)
                            {
                                for (int i = 0; i < dtCdtData.Rows.Count; i++)
                                {
                                    ca3521_row_cdt_elrevan = FormatAmount(dtCdtData.Rows[i]["ca3521_cdt_elrevan_reciv"].ToString());
                                    // Each passive row is rounded before it is added, in the same
                                    // way as the full pass-through total.
                                    ca3521_passive_cdt_elrevan = ca3521_passive_cdt_elrevan + Math.Round(ca3521_row_cdt_elrevan);
                                }
                            }
                            ca3521_passive_cdt_elrevan = Math.Round(ca3521_passive_cdt_elrevan);
                            // The override for the passive sum is looked up on ca_3521 with the
                            // fixed key "1001". Its result replaces the summed figure.
                            ca3521_passive_cdt_elrevan = GetOverRideAmount("ca_3521", "ca3521_passive_cdt_elrevan", "1001", ca3521_passive_cdt_elrevan);

                            // Example: 75000 − 3000 passive gives 72000.
                            sub_ln5_fr_ln4 = ca3521_cur_yr_3521_cdt - ca3521_passive_cdt_elrevan;
                            sub_ln5_fr_ln4 = Math.Round(sub_ln5_fr_ln4);
                            ca3521_scorp_cdt_11b_11b = Math.Round(cdt_from_pass_act);
                            prior_yr_cdt_elrevan = Math.Round(prior_yr_cdt_elrevan);
                            // Example: 72000 + 0 from the passive activity + 1000 prior gives
                            // 73000.
                            ca3521_ln6_ln8 = sub_ln5_fr_ln4 + ca3521_scorp_cdt_11b_11b + prior_yr_cdt_elrevan;
                            ca3521_ln6_ln8 = Math.Round(ca3521_ln6_ln8);

                            // One third of the non-passive and passive-activity credit, plus the
                            // full prior carryover, may be used this year. Example: (9000 + 0) / 3
                            // + 1000 = 4000.
                            ca3521_cur_yr_cdt_elrevan = Math.Round(prior_yr_cdt_elrevan + (sub_ln5_fr_ln4 + ca3521_scorp_cdt_11b_11b) / 3);
                            // Reset so that a corporation answer other than "1" leaves nothing to
                            // subtract.
                            ca3521_other_corp_cdt_elrevan = 0;
                            // Credit allocated to other corporations is subtracted only when the
                            // corporation question is "1". The rows of ca_3521_corp are added up
                            // for that purpose.
                            if (ca3521_corp_ind == "1")
                            {
                                dtCdtData = XMLFormConnect.XMLQuery("select ca3521_corp_credit from ca_3521_corp");
                                if (dtCdtData.Rows.Count > 0)
                                {
                                    for (int i = 0; i < dtCdtData.Rows.Count; i++)
                                    {
                                        ca3521_corp_row_cdt_elrevan = FormatAmount(dtCdtData.Rows[i]["ca3521_corp_credit"].ToString());
                                        ca3521_other_corp_cdt_elrevan = ca3521_other_corp_cdt_elrevan + Math.Round(ca3521_corp_row_cdt_elrevan);
                                    }
                                    ca3521_other_corp_cdt_elrevan = Math.Round(ca3521_other_corp_cdt_elrevan);

                                }
                            }
                            // The available amount is floored at zero, so allocations larger than
                            // the credit do not show a negative total.
                            ca3521_avail_cdt_elrevan = ca3521_ln6_ln8 - ca3521_other_corp_cdt_elrevan;
                            // Example: 73000 − 5000 allocated to other corporations gives 68000
                            // available.
                            ca3521_avail_cdt_elrevan = Math.Round(ca3521_avail_cdt_elrevan);
                            if (ca3521_avail_cdt_elrevan < 0)
                                ca3521_avail_cdt_elrevan = 0;

                            // Reset so that no claim from a previous call remains.
                            ca3521_clm_cdt_elrevan = 0;
                            // The claim is the smaller of this year's usable amount and the tax
                            // left, and the claim lowers the remaining tax.
                            if (ca3521_cur_yr_cdt_elrevan > ca_remain_cdt)
                                ca3521_clm_cdt_elrevan = Math.Round(ca_remain_cdt);
                            else
                                ca3521_clm_cdt_elrevan = ca3521_cur_yr_cdt_elrevan;
                            if (ca3521_clm_cdt_elrevan < 0)
                                ca3521_clm_cdt_elrevan = 0;

                            // No floor on this subtraction, as in the other cases that draw on
                            // ca_remain_cdt directly.
                            ca_remain_cdt = ca_remain_cdt - ca3521_clm_cdt_elrevan;

                            // The rounded ca_3544 amount is stored on the form and taken off the
                            // carryover.
                            ca3521_ftb3544_cdt_elrevan = Math.Round(ca_3544_tot_cdtamt);

                            // Example: 4000 usable − (2500 claimed + 0) = 1500 carried forward.
                            ca3521_ln17_cdt_carry_fut_yr = ca3521_cur_yr_cdt_elrevan - (ca3521_clm_cdt_elrevan + ca3521_ftb3544_cdt_elrevan);
                            ca3521_ln17_cdt_carry_fut_yr = Math.Round(ca3521_ln17_cdt_carry_fut_yr);
                            if (ca3521_ln17_cdt_carry_fut_yr < 0)
                                ca3521_ln17_cdt_carry_fut_yr = 0;
                            // The update has no where clause. It writes the building totals,
                            // pass-through figures, allocations, claim and carryover in one
                            // statement.
                            set_clause = "update ca_3521 set ";
                            set_clause += "ca3521_cdt_elrevan_onln2=" + ca3521_ln31;
                            set_clause += ",ca3521_cur_yr_3521_cdt=" + ca3521_cur_yr_3521_cdt;
                            set_clause += ",ca3521_pass_thru_cdt=" + ca3521_pass_thru_cdt;
                            set_clause += ",ca3521_passive_cdt_elrevan=" + ca3521_passive_cdt_elrevan;
                            set_clause += ",ca3521_sub_ln5_fr_ln4=" + sub_ln5_fr_ln4;
                            set_clause += ",ca3521_scorp_cdt_pass_act=" + ca3521_scorp_cdt_11b_11b;

                            set_clause += ",ca3521_add_ln6_ln8=" + ca3521_ln6_ln8;
                            // ca3521_tot_alloc_cdt holds the total allocated to other
                            // corporations. ca3521_eli_build_basis holds the sum of the buildings'
                            // rounded bases.
                            set_clause += ",ca3521_tot_alloc_cdt=" + ca3521_other_corp_cdt_elrevan;
                            set_clause += ",ca3521_avail_cdt_elrevan=" + ca3521_avail_cdt_elrevan;
                            set_clause += ",ca3521_claimed_cdt_elrevan=" + ca3521_clm_cdt_elrevan;

                            set_clause += ",ca3521_eli_build_basis=" + ca3521_ln17_tot_alloc_cdt;
                            set_clause += ",ca3521_tot_mul18_19=" + ca3521_ln18_avl_cdt_elrevan;

                            set_clause += ",ca3521_FTB3544_cdt_elrevan=" + ca3521_ftb3544_cdt_elrevan;
                            set_clause += ",ca3521_carry_fut_yr=" + ca3521_ln17_cdt_carry_fut_yr;

                            XMLFormConnect.XMLQuery(set_clause);
                        }
                        // The summary amount is this year's credit, meaning the non-passive part
                        // plus the passive-activity part, without the prior carryover.
                        ca_corp_cdt_amount = Math.Round(sub_ln5_fr_ln4 + ca3521_scorp_cdt_11b_11b);
                        // The claim reported is the amount taken from ca_remain_cdt above. With no
                        // ca_3521 row, it and the other values are 0.
                        ca_corp_this_yr_cdt = Math.Round(ca3521_clm_cdt_elrevan);
                        ca_corp_cdt_carryover = Math.Round(ca3521_ln17_cdt_carry_fut_yr);
                        ca_corp_pri_yr_cdt = Math.Round(prior_yr_cdt_elrevan);
                    }
                    break;
                // Case 183 computes a research credit by one of two methods chosen by
                // ca3523_elect_ind. It then claims one third plus the prior carryover against
                // ca_remain_cdt.
                case "183":
                    {
                        double qual_ser_wages_CA3523 = 0;
                        double cost_supplies_CA3523 = 0;
                        double rent_comp_cost_CA3523 = 0;
                        double perc_cont_exp_CA3523 = 0;
                        double pass_thro = 0;
                        double crd_elrevan_part_iii_CA3523 = 0;
                        double prior_yr_cdt_CA3523 = 0;
                        double fixd_base_perc_CA3523 = 0;
                        double annu_cost_yr1_CA3523 = 0;
                        double annu_cost_yr2_CA3523 = 0;
                        double annu_cost_yr3_CA3523 = 0;
                        double annu_cost_yr4_CA3523 = 0;
                        double prior_yr_cdt_ca3898 = 0;
                        double tot_qual_exp_CA3523 = 0;
                        double avg_annu_cost_CA3523 = 0;
                        double rese_base_elrevan_CA3523 = 0;
                        double sub_ln12_fr_ln9_CA3523 = 0;
                        double mul_ln9_by_50per_CA3523 = 0;
                        double ca3523_ftb3544_cdt_elrevan = 0;
                        double pass_cdt_ln41_ca3523 = 0;
                        double small_ln13_ln14_CA3523 = 0;
                        double mul_ln15_by15per_CA3523 = 0;
                        double reg_alt_cdt_CA3523 = 0;
                        double red_reg_alt_cdt_CA3523 = 0;
                        double sub_ln42_fr_ln41_CA3523 = 0;
                        double allow_pass_cdt_CA3523 = 0;
                        double scorp_allow_pass_cdt_CA3523 = 0;
                        double mul_27per_CA3523 = 0;
                        double sub_ln28_fr_ln26_CA3523 = 0;
                        double mul_27by015per_CA3523 = 0;
                        double sub_ln30_fr_ln26_CA3523 = 0;
                        double sub_ln31_fr_ln29_CA3523 = 0;
                        double research_pay = 0;
                        double base_period_elrevan = 0;
                        double mul_ln27by2per_CA3523 = 0;
                        double sub_ln33_fr_ln26_CA3523 = 0;
                        double sub_ln34_fr_ln31_CA3523 = 0;
                        double mul_ln32by149per = 0;
                        double mul_ln35by198per = 0;
                        double mul_ln34by248per = 0;
                        int ca3523_high_tech_ind = 0;
                        string elect_ind = "";
                        double mul_24per_CA3523 = 0;
                        double sub_period_pay_CA3523 = 0;
                        double tot_curyr_rescdt = 0;
                        double carryover_dis = 0;
                        double claimd_res_cdt_CA3523 = 0;
                        double over_elect_cdt = 0;

                        // Only row 0 of ca_3523 is read. Some of the selected columns are not
                        // loaded into any local.
                        dtResData = XMLFormConnect.XMLQuery("select ca3523_FTB3544_cdt_elrevan,ca3523_avg_annu_cost,ca3523_claimd_res_cdt,ca3523_pass_cdt_frln41,ca3523_allw_pass_cdt," +
                            "ca3523_elect_ind,ca3523_qual_ser_wages,ca3523_cost_supplies,ca3523_rent_comp_cost,ca3523_perc_cont_exp,ca3523_fixd_base_perc," +
                            "ca3523_annu_cost_yr1,ca3523_annu_cost_yr2,ca3523_annu_cost_yr3,ca3523_annu_cost_yr4,ca3523_passthru_cdt,ca3523_nonpass_co_pr_yr,ca3523_reduce_cdt_ind," +
                            "ca3523_research_pay,ca3523_base_period_elrevan from ca_3523");
                        if (dtResData.Rows.Count > 0)
                        {

                            elect_ind = dtResData.Rows[0]["ca3523_elect_ind"].ToString();
                            avg_annu_cost_CA3523 = FormatAmount(dtResData.Rows[0]["ca3523_avg_annu_cost"].ToString());
                            qual_ser_wages_CA3523 = FormatAmount(dtResData.Rows[0]["ca3523_qual_ser_wages"].ToString());
                            cost_supplies_CA3523 = FormatAmount(dtResData.Rows[0]["ca3523_cost_supplies"].ToString());
                            rent_comp_cost_CA3523 = FormatAmount(dtResData.Rows[0]["ca3523_rent_comp_cost"].ToString());
                            perc_cont_exp_CA3523 = FormatAmount(dtResData.Rows[0]["ca3523_perc_cont_exp"].ToString());
                            // The fixed-base percent is parsed with FormatDouble, so its decimals
                            // are kept for the four-place round below.
                            fixd_base_perc_CA3523 = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ca3523_fixd_base_perc"].ToString());

                            annu_cost_yr1_CA3523 = FormatAmount(dtResData.Rows[0]["ca3523_annu_cost_yr1"].ToString());
                            annu_cost_yr2_CA3523 = FormatAmount(dtResData.Rows[0]["ca3523_annu_cost_yr2"].ToString());
                            annu_cost_yr3_CA3523 = FormatAmount(dtResData.Rows[0]["ca3523_annu_cost_yr3"].ToString());
                            annu_cost_yr4_CA3523 = FormatAmount(dtResData.Rows[0]["ca3523_annu_cost_yr4"].ToString());
                            pass_thro = FormatAmount(dtResData.Rows[0]["ca3523_passthru_cdt"].ToString());
                            prior_yr_cdt_ca3898 = FormatAmount(dtResData.Rows[0]["ca3523_nonpass_co_pr_yr"].ToString());
                            // ca3523_reduce_cdt_ind is read into ca3523_high_tech_ind. A value of
                            // 1 selects the 98.5% figure further down.
                            ca3523_high_tech_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca3523_reduce_cdt_ind"].ToString());
                            allow_pass_cdt_CA3523 = FormatAmount(dtResData.Rows[0]["ca3523_allw_pass_cdt"].ToString());
                            research_pay = FormatAmount(dtResData.Rows[0]["ca3523_research_pay"].ToString());
                            base_period_elrevan = FormatAmount(dtResData.Rows[0]["ca3523_base_period_elrevan"].ToString());
                            pass_cdt_ln41_ca3523 = FormatAmount(dtResData.Rows[0]["ca3523_pass_cdt_frln41"].ToString());

                            // "0" selects the regular method and "1" the alternative method. With
                            // any other value, neither branch runs, and the credit comes from the
                            // stored zeros plus the pass-through amount.
                            if (elect_ind == "0")
                            {
                                research_pay = Math.Round(research_pay);
                                // Research payments and the base amount are rounded before their
                                // difference is taken.
                                base_period_elrevan = Math.Round(base_period_elrevan);
                                // The excess of research payments over the base amount, floored at
                                // zero. It gets 24% only when the product form type is "1120".
                                sub_period_pay_CA3523 = Math.Round(research_pay - base_period_elrevan);
                                if (sub_period_pay_CA3523 < 0)
                                    sub_period_pay_CA3523 = 0;
                                //Hidden
                                if (BraneNo.gstrProductFormType == "1120")
                                    mul_24per_CA3523 = sub_period_pay_CA3523 * 0.24;
                                else
                                    mul_24per_CA3523 = 0;

                                // The four expense inputs are rounded one by one before they are
                                // added.
                                qual_ser_wages_CA3523 = Math.Round(qual_ser_wages_CA3523);
                                cost_supplies_CA3523 = Math.Round(cost_supplies_CA3523);
                                rent_comp_cost_CA3523 = Math.Round(rent_comp_cost_CA3523);
                                perc_cont_exp_CA3523 = Math.Round(perc_cont_exp_CA3523);

                                // Example: 60000 wages + 20000 supplies + 5000 rent + 15000
                                // contract = 100000 qualified expenses.
                                tot_qual_exp_CA3523 = qual_ser_wages_CA3523 + cost_supplies_CA3523 + rent_comp_cost_CA3523 + perc_cont_exp_CA3523;
                                tot_qual_exp_CA3523 = Math.Round(tot_qual_exp_CA3523);
                                fixd_base_perc_CA3523 = Math.Round(fixd_base_perc_CA3523, 4);

                                avg_annu_cost_CA3523 = Math.Round(avg_annu_cost_CA3523);
                                // The base amount = average annual gross receipts × fixed-base
                                // percent / 100. Example: 200000 × 3% = 6000. The percent is
                                // rounded to four places first.
                                rese_base_elrevan_CA3523 = avg_annu_cost_CA3523 * FnDivide(fixd_base_perc_CA3523, 100);
                                // The base amount is rounded before it is subtracted from the
                                // expenses.
                                rese_base_elrevan_CA3523 = Math.Round(rese_base_elrevan_CA3523);

                                sub_ln12_fr_ln9_CA3523 = tot_qual_exp_CA3523 - rese_base_elrevan_CA3523;
                                // Expenses above the base, floored at zero on the next test.
                                sub_ln12_fr_ln9_CA3523 = Math.Round(sub_ln12_fr_ln9_CA3523);
                                if (sub_ln12_fr_ln9_CA3523 < 0)
                                    sub_ln12_fr_ln9_CA3523 = 0;

                                mul_ln9_by_50per_CA3523 = tot_qual_exp_CA3523 * 0.50;
                                // Half the expenses, the second bound on the credit base.
                                mul_ln9_by_50per_CA3523 = Math.Round(mul_ln9_by_50per_CA3523);

                                // The credit base is the smaller of two amounts: expenses above
                                // the base, and half of the expenses. Example: 100000 − 6000 =
                                // 94000, and half of 100000 is 50000, so 50000 × 15% = 7500.
                                small_ln13_ln14_CA3523 = Math.Min(sub_ln12_fr_ln9_CA3523, mul_ln9_by_50per_CA3523);

                                small_ln13_ln14_CA3523 = Math.Round(small_ln13_ln14_CA3523);
                                mul_ln15_by15per_CA3523 = small_ln13_ln14_CA3523 * 0.15;
                                mul_ln15_by15per_CA3523 = JALVOTIXRound(mul_ln15_by15per_CA3523);
                                // Example: 7500 + 0 from the 24% part, because the form type is
                                // not "1120", gives 7500.
                                reg_alt_cdt_CA3523 = Math.Round(mul_ln15_by15per_CA3523 + mul_24per_CA3523);

                                // When the indicator is 1, the credit is reduced to 98.5% of
                                // itself. The reduced figure replaces the full one in part III
                                // below.
                                if (ca3523_high_tech_ind == 1)
                                {
                                    // Example: 8000 × 0.985 = 7880.
                                    red_reg_alt_cdt_CA3523 = reg_alt_cdt_CA3523 * 0.985;
                                    red_reg_alt_cdt_CA3523 = Math.Round(red_reg_alt_cdt_CA3523);
                                }
                                else
                                    red_reg_alt_cdt_CA3523 = 0;

                                // Clears the alternative method's lines so that the form shows
                                // only the regular method's figures.
                                mul_27per_CA3523 = 0;
                                sub_ln28_fr_ln26_CA3523 = 0;
                                mul_27by015per_CA3523 = 0;
                                sub_ln30_fr_ln26_CA3523 = 0;
                                sub_ln31_fr_ln29_CA3523 = 0;
                                mul_ln27by2per_CA3523 = 0;
                                sub_ln33_fr_ln26_CA3523 = 0;
                                sub_ln34_fr_ln31_CA3523 = 0;
                                mul_ln32by149per = 0;
                                mul_ln35by198per = 0;
                                mul_ln34by248per = 0;
                            }
                            else if (elect_ind == "1")
                            {
                                // The alternative method starts with the same 24% payment step as
                                // the regular method.
                                research_pay = Math.Round(research_pay);
                                base_period_elrevan = Math.Round(base_period_elrevan);

                                sub_period_pay_CA3523 = Math.Round(research_pay - base_period_elrevan);
                                if (sub_period_pay_CA3523 < 0)
                                    sub_period_pay_CA3523 = 0;

                                //Hidden
                                if (BraneNo.gstrProductFormType == "1120")
                                    mul_24per_CA3523 = sub_period_pay_CA3523 * 0.24;
                                else
                                    mul_24per_CA3523 = 0;

                                qual_ser_wages_CA3523 = Math.Round(qual_ser_wages_CA3523);
                                cost_supplies_CA3523 = Math.Round(cost_supplies_CA3523);
                                rent_comp_cost_CA3523 = Math.Round(rent_comp_cost_CA3523);
                                perc_cont_exp_CA3523 = Math.Round(perc_cont_exp_CA3523);

                                tot_qual_exp_CA3523 = qual_ser_wages_CA3523 + cost_supplies_CA3523 + rent_comp_cost_CA3523 + perc_cont_exp_CA3523;
                                // The four expenses are summed and rounded as in the regular
                                // branch.
                                tot_qual_exp_CA3523 = Math.Round(tot_qual_exp_CA3523);

                                avg_annu_cost_CA3523 = Math.Round(avg_annu_cost_CA3523);
                                // Three thresholds, at 1%, 1.5% and 2% of average receipts.
                                // Expenses are split into the bands between them. Example with
                                // receipts of 1000000: thresholds 10000, 15000 and 20000, and
                                // expenses of 30000, leave 20000 above the first threshold, 15000
                                // above the second and 10000 above the third.
                                mul_27per_CA3523 = avg_annu_cost_CA3523 * 0.01;
                                // The 1% threshold goes through JALVOTIXRound. The 1.5% and 2%
                                // thresholds below use Math.Round.
                                mul_27per_CA3523 = JALVOTIXRound(mul_27per_CA3523);
                                sub_ln28_fr_ln26_CA3523 = tot_qual_exp_CA3523 - mul_27per_CA3523;
                                if (sub_ln28_fr_ln26_CA3523 < 0)
                                    sub_ln28_fr_ln26_CA3523 = 0;
                                sub_ln28_fr_ln26_CA3523 = Math.Round(sub_ln28_fr_ln26_CA3523);

                                mul_27by015per_CA3523 = avg_annu_cost_CA3523 * 0.015;
                                // The 1.5% threshold. Example: 1000000 × 0.015 = 15000.
                                mul_27by015per_CA3523 = Math.Round(mul_27by015per_CA3523);
                                sub_ln30_fr_ln26_CA3523 = tot_qual_exp_CA3523 - mul_27by015per_CA3523;
                                sub_ln30_fr_ln26_CA3523 = Math.Round(sub_ln30_fr_ln26_CA3523);
                                if (sub_ln30_fr_ln26_CA3523 < 0)
                                    sub_ln30_fr_ln26_CA3523 = 0;

                                // The band from 1% to 1.5% is 20000 − 15000 = 5000, and the band
                                // from 1.5% to 2% is 15000 − 10000 = 5000. The part above 2% is
                                // 10000.
                                sub_ln31_fr_ln29_CA3523 = sub_ln28_fr_ln26_CA3523 - sub_ln30_fr_ln26_CA3523;
                                sub_ln31_fr_ln29_CA3523 = Math.Round(sub_ln31_fr_ln29_CA3523);
                                if (sub_ln31_fr_ln29_CA3523 < 0)
                                    sub_ln31_fr_ln29_CA3523 = 0;

                                mul_ln27by2per_CA3523 = avg_annu_cost_CA3523 * 0.02;
                                // The 2% threshold. Example: 1000000 × 0.02 = 20000.
                                mul_ln27by2per_CA3523 = Math.Round(mul_ln27by2per_CA3523);
                                sub_ln33_fr_ln26_CA3523 = tot_qual_exp_CA3523 - mul_ln27by2per_CA3523;
                                sub_ln33_fr_ln26_CA3523 = Math.Round(sub_ln33_fr_ln26_CA3523);
                                if (sub_ln33_fr_ln26_CA3523 < 0)
                                    sub_ln33_fr_ln26_CA3523 = 0;

                                sub_ln34_fr_ln31_CA3523 = sub_ln30_fr_ln26_CA3523 - sub_ln33_fr_ln26_CA3523;
                                sub_ln34_fr_ln31_CA3523 = Math.Round(sub_ln34_fr_ln31_CA3523);
                                if (sub_ln34_fr_ln31_CA3523 < 0)
                                    sub_ln34_fr_ln31_CA3523 = 0;

                                // The rates are 1.49%, 1.98% and 2.48%. Example: 5000 × 0.0149 =
                                // 74.5, which rounds to even and gives 74. Then 5000 × 0.0198 = 99
                                // and 10000 × 0.0248 = 248, for a credit of 421 before the 24%
                                // part.
                                mul_ln32by149per = sub_ln31_fr_ln29_CA3523 * 0.0149;
                                mul_ln32by149per = Math.Round(mul_ln32by149per);
                                mul_ln35by198per = sub_ln34_fr_ln31_CA3523 * 0.0198;
                                mul_ln35by198per = Math.Round(mul_ln35by198per);
                                mul_ln34by248per = sub_ln33_fr_ln26_CA3523 * 0.0248;
                                mul_ln34by248per = Math.Round(mul_ln34by248per);
                                reg_alt_cdt_CA3523 = mul_24per_CA3523 + mul_ln32by149per + mul_ln35by198per + mul_ln34by248per;
                                // Example sum: 0 + 74 + 99 + 248 = 421.
                                reg_alt_cdt_CA3523 = Math.Round(reg_alt_cdt_CA3523);

                                if (ca3523_high_tech_ind == 1)
                                {
                                    red_reg_alt_cdt_CA3523 = reg_alt_cdt_CA3523 * 0.985;
                                    red_reg_alt_cdt_CA3523 = Math.Round(red_reg_alt_cdt_CA3523);
                                }
                                else
                                    red_reg_alt_cdt_CA3523 = 0;

                                // The pass-through amount is rounded only in this branch. The
                                // regular branch adds it unrounded and rounds only the total.
                                pass_thro = Math.Round(pass_thro);
                                // Clears the regular method's lines so that the form shows only
                                // the alternative method's figures.
                                rese_base_elrevan_CA3523 = 0;
                                sub_ln12_fr_ln9_CA3523 = 0;
                                mul_ln9_by_50per_CA3523 = 0;
                                small_ln13_ln14_CA3523 = 0;
                                mul_ln15_by15per_CA3523 = 0;
                            }
                            // The reduced figure is used when the indicator is 1 and the full
                            // figure otherwise. The pass-through amount is added in both cases.
                            if (ca3523_high_tech_ind == 1)
                                crd_elrevan_part_iii_CA3523 = Math.Round(red_reg_alt_cdt_CA3523 + pass_thro);
                            else
                                crd_elrevan_part_iii_CA3523 = Math.Round(reg_alt_cdt_CA3523 + pass_thro);
                            pass_cdt_ln41_ca3523 = Math.Round(pass_cdt_ln41_ca3523);
                            // The pass-through credit from line 41 is taken off the part III
                            // credit before the one-third step.
                            sub_ln42_fr_ln41_CA3523 = crd_elrevan_part_iii_CA3523 - pass_cdt_ln41_ca3523;
                            sub_ln42_fr_ln41_CA3523 = JALVOTIXRound(sub_ln42_fr_ln41_CA3523);
                            // The allowed pass-through amount is rounded twice, first by
                            // Math.Round and then by JALVOTIXRound.
                            scorp_allow_pass_cdt_CA3523 = Math.Round(allow_pass_cdt_CA3523);
                            scorp_allow_pass_cdt_CA3523 = JALVOTIXRound(scorp_allow_pass_cdt_CA3523);

                            prior_yr_cdt_ca3898 = Math.Round(prior_yr_cdt_ca3898);
                            // One third of this year's credit, plus the full non-pass-through
                            // prior carryover, may be claimed this year. Example: (9000 + 0) / 3 +
                            // 1000 = 4000.
                            prior_yr_cdt_CA3523 = Math.Round(prior_yr_cdt_ca3898 + (sub_ln42_fr_ln41_CA3523 + scorp_allow_pass_cdt_CA3523) / 3);
                            // Example: 9000 + 0 + 1000 prior gives 10000, stored as
                            // ca3523_tot_avail_rescdt.
                            tot_curyr_rescdt = sub_ln42_fr_ln41_CA3523 + scorp_allow_pass_cdt_CA3523 + prior_yr_cdt_ca3898;
                            tot_curyr_rescdt = Math.Round(tot_curyr_rescdt);

                            claimd_res_cdt_CA3523 = 0;
                            // The claim is the smaller of that amount and the tax left, and the
                            // claim lowers the remaining tax.
                            if (prior_yr_cdt_CA3523 > ca_remain_cdt)
                                claimd_res_cdt_CA3523 = Math.Round(ca_remain_cdt);
                            else
                                claimd_res_cdt_CA3523 = prior_yr_cdt_CA3523;
                            if (claimd_res_cdt_CA3523 < 0)
                                claimd_res_cdt_CA3523 = 0;

                            // No floor on this subtraction, as in the other cases that draw on
                            // ca_remain_cdt directly.
                            ca_remain_cdt = ca_remain_cdt - claimd_res_cdt_CA3523;
                            // The rounded ca_3544 amount is taken off the carryover and stored on
                            // the form.
                            ca3523_ftb3544_cdt_elrevan = Math.Round(ca_3544_tot_cdtamt);

                            //Override
                            dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='183'");
                            for (int i = 0; i < dtResData.Rows.Count; i++)
                            {
                                over_elect_cdt = over_elect_cdt + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());

                            }
                            over_elect_cdt = Math.Round(over_elect_cdt);
                            // The elected amount is looked up, stored, and subtracted in the
                            // carryover below.
                            over_elect_cdt = GetOverRideAmount("ca_3523", "ca3523_cdt_elected", "1001", over_elect_cdt);

                            carryover_dis = prior_yr_cdt_CA3523 - (claimd_res_cdt_CA3523 + ca3523_ftb3544_cdt_elrevan + over_elect_cdt);
                            // Example: 4000 − (2500 claimed + 0 + 0 elected) = 1500 carried
                            // forward.
                            carryover_dis = Math.Round(carryover_dis);
                            if (carryover_dis < 0)
                                carryover_dis = 0;


                            // The update writes the lines of both methods. The method not taken
                            // contributes zeros. No where clause is used.
                            set_clause = "update ca_3523 set ";
                            set_clause += "ca3523_base_amount=" + rese_base_elrevan_CA3523;
                            set_clause += ",ca3523_sub_period_pay=" + sub_period_pay_CA3523;
                            set_clause += ",ca3523_mul_by_24per=" + mul_24per_CA3523;
                            set_clause += ",ca3523_tot_qual_exp=" + tot_qual_exp_CA3523;
                            set_clause += ",ca3523_avg_annu_cost=" + avg_annu_cost_CA3523;
                            set_clause += ",ca3523_sub_ln12_fr_ln9=" + sub_ln12_fr_ln9_CA3523;
                            set_clause += ",ca3523_mul_ln9_by_50per=" + mul_ln9_by_50per_CA3523;
                            set_clause += ",ca3523_small_ln13_ln14=" + small_ln13_ln14_CA3523;
                            set_clause += ",ca3523_mul_ln15_by15per=" + mul_ln15_by15per_CA3523;
                            set_clause += ",ca3523_mul_ln27_by1per=" + mul_27per_CA3523;
                            set_clause += ",ca3523_sub_ln28_fr_ln26=" + sub_ln28_fr_ln26_CA3523;
                            set_clause += ",ca3523_mul_ln27by015per=" + mul_27by015per_CA3523;
                            set_clause += ",ca3523_sub_ln30_fr_ln26=" + sub_ln30_fr_ln26_CA3523;
                            set_clause += ",ca3523_sub_ln31_fr_ln29=" + sub_ln31_fr_ln29_CA3523;
                            set_clause += ",ca3523_mul_ln27by2per=" + mul_ln27by2per_CA3523;
                            set_clause += ",ca3523_sub_ln33_fr_ln26=" + sub_ln33_fr_ln26_CA3523;
                            set_clause += ",ca3523_sub_ln34_fr_ln31=" + sub_ln34_fr_ln31_CA3523;
                            set_clause += ",ca3523_mul_ln32by149per=" + mul_ln32by149per;
                            set_clause += ",ca3523_mul_ln35by198per=" + mul_ln35by198per;
                            set_clause += ",ca3523_mul_ln34by248per=" + mul_ln34by248per;
                            set_clause += ",ca3523_reg_alt_cdt=" + reg_alt_cdt_CA3523;
                            set_clause += ",ca3523_red_reg_alt_cdt=" + red_reg_alt_cdt_CA3523;
                            set_clause += ",ca3523_curr_yr_res_cdt=" + crd_elrevan_part_iii_CA3523;

                            set_clause += ",ca3523_pass_cdt_frln41=" + pass_cdt_ln41_ca3523;

                            set_clause += ",ca3523_sub_ln42_fr_ln41=" + sub_ln42_fr_ln41_CA3523;
                            set_clause += ",ca3523_scorp_allw_pas_cdt=" + scorp_allow_pass_cdt_CA3523;
                            set_clause += ",ca3523_tot_avail_rescdt=" + tot_curyr_rescdt;
                            set_clause += ",ca3523_claimd_res_cdt=" + claimd_res_cdt_CA3523;
                            set_clause += ",ca3523_FTB3544_cdt_elrevan=" + ca3523_ftb3544_cdt_elrevan;
                            set_clause += ",ca3523_co_future_yr=" + carryover_dis;
                            set_clause += ",ca3523_cdt_elected=" + over_elect_cdt;

                            XMLFormConnect.XMLQuery(set_clause);
                        }

                        // The summary amount is this year's research credit without the prior
                        // carryover. The prior carryover is reported separately.
                        ca_corp_cdt_amount = Math.Round(sub_ln42_fr_ln41_CA3523 + scorp_allow_pass_cdt_CA3523);
                        // The claim reported is the amount taken from ca_remain_cdt above.
                        ca_corp_this_yr_cdt = Math.Round(claimd_res_cdt_CA3523);
                        ca_corp_cdt_carryover = Math.Round(carryover_dis);
                        ca_corp_pri_yr_cdt = Math.Round(prior_yr_cdt_ca3898);
                    }
                    break;
                // These codes share the ca_3540 table. They are told apart by ca3540_cdt_code,
                // which is matched to cdt_code in both the select and the update.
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
                case "218":
                case "209":
                case "224":
                case "241":
                case "240":
                    {
                        double ca3540_prior_yr_cdt = 0;
                        double ca3540_cur_yr_used = 0;
                        double ca3540_carry_over_fut = 0;
                        double ca_3540_tot_cdt_assigned = 0;

                        // Only the first matching row is read for this code.
                        dtResData = XMLFormConnect.XMLQuery("select ca3540_prior_yr_cdt,ca3540_curr_yr_used,ca3540_carry_over_fut" +
                                 " from ca_3540 where ca3540_cdt_code='" + cdt_code + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            ca3540_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3540_prior_yr_cdt"].ToString());
                            // The stored amount used is read here, but the value is replaced just
                            // below.
                            ca3540_cur_yr_used = FormatAmount(dtResData.Rows[0]["ca3540_curr_yr_used"].ToString());
                            ca3540_carry_over_fut = FormatAmount(dtResData.Rows[0]["ca3540_carry_over_fut"].ToString());
                            ca3540_prior_yr_cdt = Math.Round(ca3540_prior_yr_cdt);
                            // The stored figure for the amount used is replaced by 0, so the
                            // carryover always equals the prior amount.
                            ca3540_cur_yr_used = 0;
                            ca3540_carry_over_fut = ca3540_prior_yr_cdt - ca3540_cur_yr_used;
                            ca3540_carry_over_fut = Math.Round(ca3540_carry_over_fut);
                            if (ca3540_carry_over_fut < 0)
                                ca3540_carry_over_fut = 0;

                            // The assigned amount is written as 0.
                            ca_3540_tot_cdt_assigned = 0;
                            set_clause = "update ca_3540 set ";
                            set_clause += "ca3540_curr_yr_used=" + ca3540_cur_yr_used;
                            set_clause += ",ca3540_carry_over_fut=" + ca3540_carry_over_fut;
                            set_clause += ",ca_3540_tot_cdt_assigned=" + ca_3540_tot_cdt_assigned;
                            set_clause += " where ca3540_cdt_code='" + cdt_code + "'";
                            XMLFormConnect.XMLQuery(set_clause);
                        }
                        // The reported credit amount is the prior-year figure. With no matching
                        // row it is 0, and the list row for this code is removed.
                        ca_corp_cdt_amount = Math.Round(ca3540_prior_yr_cdt);
                        ca_corp_this_yr_cdt = Math.Round(ca3540_cur_yr_used);
                        ca_corp_cdt_carryover = Math.Round(ca3540_carry_over_fut);
                    }
                    break;
                // Four codes run the same ca_3541 calculation, so each of them writes the same
                // form.
                case "223":
                case "237":
                case "239":
                case "245":
                    {
                        // All four codes share the one ca_3541 form. Its assignor, assignee and
                        // claim totals are added to fields that live beyond this call and are not
                        // reset here, so calling more than once adds the rows again.
                        double CA3541_cdt_carryover = 0;
                        double ca3541_cdt_claimed_avg = 0;
                        string ca_3541_credit_id = "";
                        DataTable dtCreditData;

                        // Only row 0 of ca_3541 is read.
                        dtResData = XMLFormConnect.XMLQuery("select ca_3541_Cur_Year_GenCdt,ca_3541_Cdt_Rev_PassEntry,ca_3541_Cdt_Pur_OthrEntry" +
                            ",ca_3541_CdtSold_OtherEnry,ca_3541_Cdt_AppAgst_Sale,ca_3541_cdt_carry_over,ca_3541_assigned_Crd,ca_3541_Pass_Cdt_Mem,ca_3541_Cdt_Cry_No_pry" +
                            " from ca_3541");
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_3541_Cur_Year_GenCdt = FormatAmount(dtResData.Rows[0]["ca_3541_Cur_Year_GenCdt"].ToString());
                            ca_3541_Cdt_Rev_PassEntry = FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_Rev_PassEntry"].ToString());
                            ca_3541_Cdt_Pur_OthrEntry = FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_Pur_OthrEntry"].ToString());
                            ca_3541_cdt_carry_over = FormatAmount(dtResData.Rows[0]["ca_3541_cdt_carry_over"].ToString());
                            ca_3541_CdtSold_OtherEnry = FormatAmount(dtResData.Rows[0]["ca_3541_CdtSold_OtherEnry"].ToString());
                            ca_3541_Cdt_AppAgst_Sale = FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_AppAgst_Sale"].ToString());
                            ca_3541_Pass_Cdt_Mem = FormatAmount(dtResData.Rows[0]["ca_3541_Pass_Cdt_Mem"].ToString());
                            ca_3541_assigned_Crd = FormatAmount(dtResData.Rows[0]["ca_3541_assigned_Crd"].ToString());
                            ca_3541_Cdt_Cry_No_pry = FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_Cry_No_pry"].ToString());
                            // The generated, pass-through and purchased amounts are rounded before
                            // the total. The carryover and assigned-in total are added as read.
                            ca_3541_Cur_Year_GenCdt = Math.Round(ca_3541_Cur_Year_GenCdt);
                            ca_3541_Cdt_Rev_PassEntry = Math.Round(ca_3541_Cdt_Rev_PassEntry);
                            ca_3541_Cdt_Pur_OthrEntry = Math.Round(ca_3541_Cdt_Pur_OthrEntry);


                            dtCreditData = XMLFormConnect.XMLQuery("select ca_3541_Assigned_Cred_Rev from ca_3541_Assignor");
                            for (int i = 0; i < dtCreditData.Rows.Count; i++)
                            {
                                ca_3541_Assigned_Cred_tot = ca_3541_Assigned_Cred_tot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtCreditData.Rows[i]["ca_3541_Assigned_Cred_Rev"].ToString());
                            }

                            // Total credit = generated credit + received from pass-through
                            // entities + purchased + assigned in + prior carryover.
                            ca_3541_cdt_tot = ca_3541_Cur_Year_GenCdt + ca_3541_Cdt_Rev_PassEntry + ca_3541_Cdt_Pur_OthrEntry + ca_3541_Assigned_Cred_tot + ca_3541_cdt_carry_over;
                            // The sold amount is rounded before it joins the total sold.
                            ca_3541_CdtSold_OtherEnry = Math.Round(ca_3541_CdtSold_OtherEnry);
                            //Assignee
                            dtCreditData = XMLFormConnect.XMLQuery("select ca_3541_Elrevan_Cred_Asind from ca_3541_Assignee");
                            for (int i = 0; i < dtCreditData.Rows.Count; i++)
                            {
                                ca_3541_Elrevan_Cred_tot = ca_3541_Elrevan_Cred_tot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtCreditData.Rows[i]["ca_3541_Elrevan_Cred_Asind"].ToString());
                            }
                            ca_3541_Pass_Cdt_Mem = Math.Round(ca_3541_Pass_Cdt_Mem);
                            ca_3541_Cdt_AppAgst_Sale = Math.Round(ca_3541_Cdt_AppAgst_Sale);
                            // Credit sold or given away = sold + assigned out + applied against
                            // sales + passed to members. Available = total − sold.
                            ca3541_tot_credit_sold = JALVOTIXRound(ca_3541_CdtSold_OtherEnry + ca_3541_Elrevan_Cred_tot + ca_3541_Cdt_AppAgst_Sale + ca_3541_Pass_Cdt_Mem);

                            // Example: 8500 total − 1500 sold or given away = 7000 available.
                            ca3541_tot_avail_cdt = JALVOTIXRound(ca_3541_cdt_tot - ca3541_tot_credit_sold);
                            // Reset so that this call's claim total counts only the claim rows
                            // below.
                            ca3541_cdt_claimed = 0;


                            // Claim rows are worked in the order returned. Each one draws on
                            // ca_remain_cdt before the next.
                            dtCreditData = XMLFormConnect.XMLQuery("select ca_3541_curyearcredit,ca_3541_credit_available,ca_3541_credit_climID from ca_3541_credit_clim");
                            for (int i = 0; i < dtCreditData.Rows.Count; i++)
                            {
                                ca_3541_credit_id = dtCreditData.Rows[i]["ca_3541_credit_climID"].ToString();
                                ca_3541_credit_available = NorsaVo.TalviRel.BraneNo.FormatAmount(dtCreditData.Rows[i]["ca_3541_credit_available"].ToString());
                                // Each claim row takes the smaller of its available amount and the
                                // tax left. What it cannot take becomes that row's carryover.
                                if (ca_3541_credit_available > ca_remain_cdt)
                                    ca_3541_curyearcredit = JALVOTIXRound(ca_remain_cdt);
                                else
                                    ca_3541_curyearcredit = ca_3541_credit_available;

                                // No floor on this subtraction.
                                ca_remain_cdt = ca_remain_cdt - ca_3541_curyearcredit;

                                // Example: 3000 available with 2000 left claims 2000 and stores
                                // 1000 as that row's carryover.
                                CA3541_cdt_carryover = JALVOTIXRound(ca_3541_credit_available - ca_3541_curyearcredit);
                                if (CA3541_cdt_carryover < 0)
                                    CA3541_cdt_carryover = 0;

                                // ca3541_cdt_claimed was reset above. The two running totals on
                                // the next lines are fields that are not reset in this case.
                                ca3541_cdt_claimed = ca3541_cdt_claimed + ca_3541_curyearcredit;
                                ca3541_cdt_claimed_divby3 = ca3541_cdt_claimed_divby3 + ca_3541_curyearcredit;
                                ca3541_cdt_claimed_tot_temp = ca3541_cdt_claimed_tot_temp + ca_3541_credit_available;


                                set_clause = "update ca_3541_credit_clim set ";
                                set_clause += "ca_3541_curyearcredit=" + ca_3541_curyearcredit;
                                set_clause += ",ca_3541_cdt_carry_ove=" + CA3541_cdt_carryover;
                                set_clause += " where ca_3541_credit_climID='" + ca_3541_credit_id.ToString() + "'";

                                XMLFormConnect.XMLQuery(set_clause);
                            }

                            // One third of the claimed total. The carryover below starts from this
                            // third and takes off the full claim, the ca_3544 amount and the
                            // election, floored at zero.
                            ca3541_cdt_claimed_avg = JALVOTIXRound(ca3541_cdt_claimed_divby3 / 3);

                            // The rounded ca_3544 amount is taken off the carryover and stored.
                            ca3541_FTB3544_cdt_elrevan = Math.Round(ca_3544_tot_cdtamt);

                            //Override
                            double row_elect_cdt = 0;
                            // The election is always read for code 245, whichever of the four
                            // codes is being worked.
                            dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='245'");
                            for (int i = 0; i < dtResData.Rows.Count; i++)
                            {
                                row_elect_cdt = row_elect_cdt + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                            }
                            ca_3541_cdt_elected = Math.Round(row_elect_cdt);
                            ca_3541_cdt_elected = GetOverRideAmount("ca_3541", "ca_3541_cdt_elected", "1001", ca_3541_cdt_elected);
                            // Example: one third of 3000 claimed is 1000. 1000 − (3000 + 0 + 0) =
                            // −2000, which the floor turns into 0.
                            ca3541_cdt_carry_fut = ca3541_cdt_claimed_avg - (ca3541_cdt_claimed + ca3541_FTB3544_cdt_elrevan + ca_3541_cdt_elected);
                            if (ca3541_cdt_carry_fut < 0)
                                ca3541_cdt_carry_fut = 0;
                            ca_3541_add_line_1and2 = ca_3541_Cur_Year_GenCdt + ca_3541_Cdt_Rev_PassEntry + ca_3541_Cdt_Cry_No_pry;
                            // ca_scorp_100s_tax_line22 is not assigned in this method, so it holds
                            // whatever value it had when this case runs.
                            ca3541_tax_liability = ca_scorp_100s_tax_line22;
                            // The excess over the tax on line 22 of the S corporation return
                            // counts only the generated, pass-through received and no-priority
                            // carryover amounts. It is floored at zero.
                            ca3541_exces_cdt = ca_3541_add_line_1and2 - ca3541_tax_liability;
                            if (ca3541_exces_cdt < 0)
                                ca3541_exces_cdt = 0;

                            // The update has no where clause. It writes the totals, claim,
                            // election, carryover and excess.
                            set_clause = "update ca_3541 set ";
                            set_clause += "ca_3541_Assigned_Cred_tot=" + ca_3541_Assigned_Cred_tot;
                            set_clause += ",ca_3541_cdt_tot=" + ca_3541_cdt_tot;
                            set_clause += ",ca_3541_Elrevan_Cred_tot=" + ca_3541_Elrevan_Cred_tot;
                            set_clause += ",ca3541_tot_avail_cdt=" + ca3541_tot_avail_cdt;
                            set_clause += ",ca3541_cdt_claimed=" + ca3541_cdt_claimed;
                            set_clause += ",ca3541_FTB3544_cdt_elrevan=" + ca3541_FTB3544_cdt_elrevan;
                            set_clause += ",ca_3541_cdt_elected=" + ca_3541_cdt_elected;
                            set_clause += ",ca3541_cdt_carry_fut=" + ca3541_cdt_carry_fut;
                            set_clause += ",ca_3541_add_line_1and2=" + ca_3541_add_line_1and2;
                            set_clause += ",ca3541_tax_liability=" + ca3541_tax_liability;
                            set_clause += ",ca3541_exces_cdt=" + ca3541_exces_cdt;
                            set_clause += ",ca3541_tot_credit_sold=" + ca3541_tot_credit_sold;

                            XMLFormConnect.XMLQuery(set_clause);
                        }
                        // The summary amount is the total available over the claim rows. The
                        // amount claimed this year is one third of the claims plus the prior
                        // carryover.
                        ca_corp_cdt_amount = Math.Round(ca3541_cdt_claimed_tot_temp);
                        // Example: one third of 3000 claimed is 1000, plus 500 prior carryover,
                        // gives 1500.
                        ca_corp_this_yr_cdt = Math.Round(ca3541_cdt_claimed_avg + ca_3541_cdt_carry_over);
                        ca_corp_cdt_carryover = Math.Round(ca3541_cdt_carry_fut);
                        // The prior-year figure reported is ca_3541_cdt_carry_over, which is the
                        // same value added into the amount claimed this year on the line above.
                        ca_corp_pri_yr_cdt = Math.Round(ca_3541_cdt_carry_over);
                    }
                    break;
                case "176":
                    // CA3805Z fills in ca_3805Z first. The total available is then read back as
                    // the sum of ca_add_line_1a_and_1c over every row.
                    ObjZALDATIACorpCalculation.CA3805Z(ca_remain_cdt);
                    // Reset before the sum, so the total covers only the rows present now.
                    ca3805Z_tot_avail_cdt = 0;
                    dtResData = XMLFormConnect.XMLQuery("select ca_add_line_1a_and_1c from ca_3805Z");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca3805Z_tot_avail_cdt = ca3805Z_tot_avail_cdt + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_add_line_1a_and_1c"].ToString());
                    }
                    // The claim is the smaller of the tax left and the total available, with no
                    // one-third step, and it lowers the remaining tax. Example: 5000 left against
                    // 8000 available claims 5000 and carries 3000 forward.
                    if (ca_remain_cdt > ca3805Z_tot_avail_cdt)
                        ca3805Z_cdt_claimed = ca3805Z_tot_avail_cdt;
                    else
                        ca3805Z_cdt_claimed = ca_remain_cdt;
                    // The claim is the smaller of the two amounts, and it is taken straight from
                    // ca_remain_cdt.
                    ca_remain_cdt = ca_remain_cdt - ca3805Z_cdt_claimed;
                    // Example: 8000 available − 5000 claimed leaves 3000 to carry forward.
                    ca3805Z_cdt_carry_fut = ca3805Z_tot_avail_cdt - ca3805Z_cdt_claimed;
                    if (ca3805Z_cdt_carry_fut < 0)
                        ca3805Z_cdt_carry_fut = 0;
                    ca_corp_cdt_amount = Math.Round(ca3805Z_tot_avail_cdt);
                    ca_corp_this_yr_cdt = Math.Round(ca3805Z_cdt_claimed);
                    ca_corp_cdt_carryover = Math.Round(ca3805Z_cdt_carry_fut);
                    // Cases 176, 198, 211 and 210 report no prior-year figure.
                    ca_corp_pri_yr_cdt = 0;
                    break;

                case "198":
                    // The same pattern as case 176. CA3807 fills the military table, and the sum
                    // of ca_add_line_2a_2c is then claimed up to the tax left.
                    ObjZALDATIACorpCalculation.CA3807(ca_remain_cdt);
                    // Reset before the sum, so the total covers only the rows present now.
                    ca3807_tot_avail_cdt = 0;
                    dtResData = XMLFormConnect.XMLQuery("select ca_add_line_2a_2c from ca_3807_military");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca3807_tot_avail_cdt = ca3807_tot_avail_cdt + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_add_line_2a_2c"].ToString());
                    }
                    // Example: 1000 left against 600 available claims all 600, leaving 400 of tax
                    // for later codes.
                    if (ca_remain_cdt > ca3807_tot_avail_cdt)
                        ca3807_cdt_claimed = ca3807_tot_avail_cdt;
                    else
                        ca3807_cdt_claimed = ca_remain_cdt;
                    // No floor on this subtraction.
                    ca_remain_cdt = ca_remain_cdt - ca3807_cdt_claimed;
                    ca3807_cdt_carry_fut = ca3807_tot_avail_cdt - ca3807_cdt_claimed;
                    if (ca3807_cdt_carry_fut < 0)
                        ca3807_cdt_carry_fut = 0;
                    ca_corp_cdt_amount = Math.Round(ca3807_tot_avail_cdt);
                    ca_corp_this_yr_cdt = Math.Round(ca3807_cdt_claimed);
                    ca_corp_cdt_carryover = Math.Round(ca3807_cdt_carry_fut);
                    ca_corp_pri_yr_cdt = 0;
                    break;
                case "211":
                    // The same pattern. CA3808 fills ca_3808, and the hiring credits are added up
                    // and claimed up to the tax left.
                    ObjZALDATIACorpCalculation.CA3808(ca_remain_cdt);
                    // Reset before the sum of the hiring credits.
                    ca3808_tot_avail_cdt = 0;
                    dtResData = XMLFormConnect.XMLQuery("select ca_3808_hiring_cdt from ca_3808");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca3808_tot_avail_cdt = ca3808_tot_avail_cdt + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3808_hiring_cdt"].ToString());
                    }
                    // The claim is the smaller of the tax left and the hiring total.
                    if (ca_remain_cdt > ca3808_tot_avail_cdt)
                        ca3808_cdt_claimed = ca3808_tot_avail_cdt;
                    else
                        ca3808_cdt_claimed = ca_remain_cdt;
                    ca_remain_cdt = ca_remain_cdt - ca3808_cdt_claimed;
                    ca3808_cdt_carry_fut = ca3808_tot_avail_cdt - ca3808_cdt_claimed;
                    if (ca3808_cdt_carry_fut < 0)
                        ca3808_cdt_carry_fut = 0;
                    ca_corp_cdt_amount = Math.Round(ca3808_tot_avail_cdt);
                    ca_corp_this_yr_cdt = Math.Round(ca3808_cdt_claimed);
                    ca_corp_cdt_carryover = Math.Round(ca3808_cdt_carry_fut);
                    ca_corp_pri_yr_cdt = 0;
                    break;
                // Case 210 follows the pattern of case 176, using CA3809 and the ca_3809 column
                // ca_3809_P1_ln1.
                case "210":
                    //New Jobs
                    ObjZALDATIACorpCalculation.CA3809(ca_remain_cdt);
                    // Reset before the sum, so the total covers only the rows present now.
                    ca3809_tot_avail_cdt = 0;
                    dtResData = XMLFormConnect.XMLQuery("select ca_3809_P1_ln1 from ca_3809");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca3809_tot_avail_cdt = ca3809_tot_avail_cdt + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ca_3809_P1_ln1"].ToString());
                    }
                    // The claim is the smaller of the tax left and the summed amount.
                    if (ca_remain_cdt > ca3809_tot_avail_cdt)
                        ca3809_cdt_claimed = ca3809_tot_avail_cdt;
                    else
                        ca3809_cdt_claimed = ca_remain_cdt;
                    ca_remain_cdt = ca_remain_cdt - ca3809_cdt_claimed;
                    ca3809_cdt_carry_fut = ca3809_tot_avail_cdt - ca3809_cdt_claimed;
                    if (ca3809_cdt_carry_fut < 0)
                        ca3809_cdt_carry_fut = 0;
                    ca_corp_cdt_amount = Math.Round(ca3809_tot_avail_cdt);
                    ca_corp_this_yr_cdt = Math.Round(ca3809_cdt_claimed);
                    ca_corp_cdt_carryover = Math.Round(ca3809_cdt_carry_fut);
                    ca_corp_pri_yr_cdt = 0;
                    break;

                case "238":
                    {
                        // Reset on every call, because each fruit row's cost is rounded and added
                        // to it.
                        ca_3811_esti_cost2 = 0;
                        string SQLQueryclause = "";
                        double ca_3811_cur_yr_cdt = 0;
                        SQLQueryclause = "select ca_3811_esti_cost from ca_3811_fruits";
                        dtResData = XMLFormConnect.XMLQuery(SQLQueryclause);
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            // Each cost row is parsed with FormatAmount and then rounded by
                            // JALVOTIXRound before it is added.
                            ca_3811_esti_cost = FormatAmount(dtResData.Rows[i]["ca_3811_esti_cost"].ToString());
                            ca_3811_esti_cost2 = ca_3811_esti_cost2 + JALVOTIXRound(ca_3811_esti_cost);
                        }
                        // Only row 0 of ca_3811 is read for the entity credit and the prior
                        // carryover.
                        SQLQueryclause = "select ca_3811_credit_entities,ca_3811_credit_carryover from ca_3811";
                        dtResData = XMLFormConnect.XMLQuery(SQLQueryclause);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_3811_credit_entities = FormatAmount(dtResData.Rows[0]["ca_3811_credit_entities"].ToString());
                            ca_3811_credit_carryover = FormatAmount(dtResData.Rows[0]["ca_3811_credit_carryover"].ToString());
                            // 15% of the estimated costs. Example: 20000 × 0.15 = 3000. The credit
                            // from other entities and the prior carryover are added to give the
                            // total available.
                            ca_3811_part2_line2 = ca_3811_esti_cost2 * 0.15;
                            ca_3811_part2_line2 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_3811_part2_line2);
                            // Example: 3000 + 200 from entities + 400 prior carryover gives 3600
                            // available.
                            ca_3811_tot_avail_cdt = ca_3811_part2_line2 + ca_3811_credit_entities + ca_3811_credit_carryover;
                            ca_3811_tot_avail_cdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_3811_tot_avail_cdt);
                            // A negative entity credit or carryover could pull the total below
                            // zero. The floor stops it at 0.
                            if (ca_3811_tot_avail_cdt < 0)
                                ca_3811_tot_avail_cdt = 0;
                            // One third of the current and entity credit, plus the full prior
                            // carryover, may be claimed this year. Example: (3000 + 0) / 3 + 400 =
                            // 1400.
                            ca_3811_cur_yr_cdt = JALVOTIXRound(ca_3811_credit_carryover + (ca_3811_part2_line2 + ca_3811_credit_entities) / 3);
                            // Reset so that no claim from a previous call remains.
                            ca_3811_credit_claim = 0;
                            // The claim is the smaller of that amount and the tax left, and the
                            // claim lowers the remaining tax.
                            if (ca_3811_cur_yr_cdt > ca_remain_cdt)
                                ca_3811_credit_claim = JALVOTIXRound(ca_remain_cdt);
                            else
                                ca_3811_credit_claim = ca_3811_cur_yr_cdt;
                            if (ca_3811_credit_claim < 0)
                                ca_3811_credit_claim = 0;
                            // No floor on this subtraction, as in the other cases that draw on
                            // ca_remain_cdt directly.
                            ca_remain_cdt = ca_remain_cdt - ca_3811_credit_claim;
                            // ca_3811_total_credit is written as 0.
                            ca_3811_total_credit = 0;

                            //Override
                            double row_1 = 0;
                            dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='238'");
                            for (int j = 0; j < dtResData.Rows.Count; j++)
                            {
                                row_1 = row_1 + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[j]["ca_3870_ele_ref_fuyramt"].ToString());
                            }
                            ca_3811_cdt_elected = Math.Round(row_1);
                            ca_3811_cdt_elected = GetOverRideAmount("ca_3811", "ca_3811_cdt_elected", "1001", ca_3811_cdt_elected);
                            // Example: 1400 − (1000 claimed + 0 elected) = 400 carried forward.
                            ca_3811_carryover_cdt = ca_3811_cur_yr_cdt - (ca_3811_credit_claim + ca_3811_cdt_elected);
                            ca_3811_carryover_cdt = JALVOTIXRound(ca_3811_carryover_cdt);
                            if (ca_3811_carryover_cdt < 0)
                                ca_3811_carryover_cdt = 0;

                            // This update uses strQueryClause and explicit ToString calls. It has
                            // no where clause.
                            strQueryClause = "update ca_3811 set ";
                            strQueryClause += "ca_3811_part2_line2=" + ca_3811_part2_line2.ToString();
                            strQueryClause += ",ca_3811_tot_avail_cdt=" + ca_3811_tot_avail_cdt.ToString();
                            strQueryClause += ",ca_3811_esti_cost2=" + ca_3811_esti_cost2.ToString();
                            strQueryClause += ",ca_3811_credit_claim=" + ca_3811_credit_claim.ToString();
                            strQueryClause += ",ca_3811_total_credit=" + ca_3811_total_credit.ToString();
                            strQueryClause += ",ca_3811_carryover_cdt=" + ca_3811_carryover_cdt.ToString();
                            strQueryClause += ",ca_3811_cdt_elected=" + ca_3811_cdt_elected.ToString();
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                        // The summary amount is this year's credit, meaning the 15% amount plus
                        // the entity credit, without the prior carryover.
                        ca_corp_cdt_amount = Math.Round(ca_3811_credit_entities + ca_3811_part2_line2);
                        ca_corp_this_yr_cdt = Math.Round(ca_3811_credit_claim);
                        ca_corp_cdt_carryover = Math.Round(ca_3811_carryover_cdt);
                        // The prior-year figure reported is the carryover read from ca_3811.
                        ca_corp_pri_yr_cdt = Math.Round(ca_3811_credit_carryover);
                    }
                    break;
                // Codes not listed above land here. They compute nothing and change no ca_corp_*
                // field before the summary step.
                default:
                    break;
            }

            // A credit that comes to zero is taken off the return's credit list. Exactly 0 is the
            // trigger, so a negative amount still keeps its row.
            if (ca_corp_cdt_amount == 0)
            {
                // Deletes every list row that carries this code.
                string strCreditDelete = "delete from ca_corp_credits_list where ca_corp_cdt_code='" + cdt_code + "'";
                XMLFormConnect.XMLQuery(strCreditDelete);
            }
            else
            {
                // The insert result is kept so its id can be read.
                DataTable dtCreditInsert = null;
                // The id is held as a decimal because each source value is converted with
                // Convert.ToDecimal.
                decimal ca_corp_credits_list_id = 0;
                // Looks for an existing list row for this code before deciding whether to insert.
                string strCreditSelect = "select ca_corp_credits_listID from ca_corp_credits_list where ca_corp_cdt_code='" + cdt_code + "'";
                DataTable dtCreditSelect = XMLFormConnect.XMLQuery(strCreditSelect);
                // The first time a code has a nonzero amount, its list row is made here. The id of
                // the new row is taken from the result of the insert.
                if (dtCreditSelect.Rows.Count == 0)
                {
                    // The code goes into the insert text, and the returned table is read for the
                    // new row's id.
                    dtCreditInsert = XMLFormConnect.XMLQuery("insert into ca_corp_credits_list where ca_corp_cdt_code='" + cdt_code + "'");
                    // If the insert returns no row, the id stays 0, and the update below then
                    // targets id '0'.
                    if (dtCreditInsert.Rows.Count > 0)
                        ca_corp_credits_list_id = Convert.ToDecimal(dtCreditInsert.Rows[0]["ca_corp_credits_listID"]);
                }
                else
                {
                    // When more than one row carries this code, the first one returned is the one
                    // updated.
                    ca_corp_credits_list_id = Convert.ToDecimal(dtCreditSelect.Rows[0]["ca_corp_credits_listID"]);
                }
                // All four summary fields are written on every call, including ca_corp_pri_yr_cdt.
                // Cases that never set that field write whatever it last held.
                set_clause = "update ca_corp_credits_list set ";
                // The values are written as quoted text. Each double goes through ToString, which
                // follows the current culture.
                set_clause += "ca_corp_cdt_amount='" + ca_corp_cdt_amount.ToString() + "'";
                set_clause += ",ca_corp_this_yr_cdt='" + ca_corp_this_yr_cdt.ToString() + "'";
                set_clause += ",ca_corp_cdt_carryover='" + ca_corp_cdt_carryover.ToString() + "'";
                set_clause += ",ca_corp_pri_yr_cdt='" + ca_corp_pri_yr_cdt.ToString() + "'";
                // The update targets a single list row by its id.
                set_clause += " where ca_corp_credits_listID='" + ca_corp_credits_list_id + "'";
                XMLFormConnect.XMLQuery(set_clause);
            }
        }

    }
}
