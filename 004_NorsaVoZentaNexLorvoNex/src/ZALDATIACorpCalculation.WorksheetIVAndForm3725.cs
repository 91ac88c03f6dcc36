/*
 * Computes the worksheet IV net operating loss figures and the Form 3725 capital gain totals. It
 * reads stored rows through XMLFormConnect and writes the results back with update queries.
 * CAWorksheetIV chooses a net income figure by product form type, adjusts it by nonbusiness and
 * disaster amounts, and scales it by the average apportionment percentage that CAWorksheetIII
 * saves. It then spreads the result over the prior-year carryover rows and saves per-row and total
 * figures. Because it reads ca_cdt_wksht3 directly, CAWorksheetIII must run first for the same
 * parent id and form number to get current figures. CA3725 totals the short-term and long-term
 * gain child rows of each Form 3725 record.
 */
#region

using System;
using System.Data;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    /// <summary>
    ///     This class is used for doing all calculations related to CA.
    /// </summary>
    public partial class ZALDATIACorpCalculation
    {

        /// <summary>
        ///     This Function is used for doing all calculations related to CA worksheet IV.
        /// </summary>
        /// <param name="parent_id">The parent id.</param>
        /// <param name="strCAFormname">The Form name.</param>
        public void CAWorksheetIV( string parent_id,string strCAFormname)
        {
            string selectQry;
            selectQry = "select ca_trade_loss,ca_capital_losses,ca_capital_gains,ca_BusinessEZexp,ca_buss_opp_taxyear,ca_no_days_taxyear";
            selectQry = selectQry + ",ca_BussExpired,ca_no_buss_taxyear,ca_days_taxyear,ca_disaster_loss,ca_nonbusiness_inc";
            selectQry = selectQry + ",ca_nonbusiness_loss,ca_nonbusiness_income2,ca_nonbusiness_losses2";
            selectQry = selectQry + " from ca_credit_wkshtV where parent_id='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";
            // dtResData is reused for several queries below, so each read copies what it needs
            // into fields before the next query overwrites the table.
            dtResData = XMLFormConnect.XMLQuery( selectQry);
            // When no worksheet row matches the parent id and form number, nothing is computed: no
            // carryover rows are processed and no update is written.
            if(dtResData.Rows.Count > 0)
            {
                ca_capital_losses = BraneNo.FormatDouble( dtResData.Rows[0]["ca_capital_losses"].ToString());
                ca_capital_gains = BraneNo.FormatDouble(dtResData.Rows[0]["ca_capital_gains"].ToString());
                ca_disaster_loss = BraneNo.FormatDouble(dtResData.Rows[0]["ca_disaster_loss"].ToString());
                ca_nonbusiness_inc = BraneNo.FormatDouble(dtResData.Rows[0]["ca_nonbusiness_inc"].ToString());
                ca_nonbusiness_loss = BraneNo.FormatDouble(dtResData.Rows[0]["ca_nonbusiness_loss"].ToString());
                ca_nonbusiness_income2 = BraneNo.FormatDouble(dtResData.Rows[0]["ca_nonbusiness_income2"].ToString());
                ca_nonbusiness_losses2 = BraneNo.FormatDouble(dtResData.Rows[0]["ca_nonbusiness_losses2"].ToString());
                ca_BusinessEZexp= dtResData.Rows[0]["ca_BusinessEZexp"].ToString();
                ca_buss_opp_taxyear= BraneNo.FormatDouble(dtResData.Rows[0]["ca_buss_opp_taxyear"].ToString());
                ca_no_days_taxyear= BraneNo.FormatDouble(dtResData.Rows[0]["ca_no_days_taxyear"].ToString());
                ca_BussExpired= dtResData.Rows[0]["ca_BussExpired"].ToString();
                ca_no_buss_taxyear= BraneNo.FormatDouble(dtResData.Rows[0]["ca_no_buss_taxyear"].ToString());
                ca_days_taxyear = BraneNo.FormatDouble(dtResData.Rows[0]["ca_days_taxyear"].ToString());

                // The net income source depends on the product form type. For a type not listed
                // here, ca_wksht4_net_inc_loss is not assigned and keeps whatever value it held
                // before the call.
                if(BraneNo.gstrProductFormType == "1120")
                {
                    selectQry = "select ca_net_afterstate_adj from ca_ccorp_100";
                    dtResData = XMLFormConnect.XMLQuery( selectQry);
                    if(dtResData.Rows.Count > 0)
                    {
                        ca_wksht4_net_inc_loss = BraneNo.FormatDouble(dtResData.Rows[0]["ca_net_afterstate_adj"].ToString());
                    }
                }
                else if(BraneNo.gstrProductFormType == "1120S")
                {
                    selectQry = "select ca_RTC_deduction,ca_net_afterstate_adj from ca_scorp_100S";
                    dtResData = XMLFormConnect.XMLQuery( selectQry);
                    if(dtResData.Rows.Count > 0)
                    {
                        ca_RTC_deduction = BraneNo.FormatDouble(dtResData.Rows[0]["ca_RTC_deduction"].ToString());
                        ca_net_afterstate_adj = BraneNo.FormatDouble(dtResData.Rows[0]["ca_net_afterstate_adj"].ToString());
                        // For 1120S the RTC deduction is added to the after-state-adjustment
                        // amount. For example, 1000 plus 100 gives a net figure of 1100.
                        ca_wksht4_net_inc_loss = ca_RTC_deduction + ca_net_afterstate_adj;
                    }
                }
                else if(BraneNo.gstrProductFormType == "990")
                {
                    ca_wksht4_net_inc_loss = 0;
                }
                else if(BraneNo.gstrProductFormType == "1040")
                {
                    // For 1040 the net figure is worksheet III's grand total, so CAWorksheetIII
                    // must have saved it first. If no row matches, the earlier value of
                    // ca_wksht4_net_inc_loss remains.
                    selectQry = "select ca_totamt_gainlos_colC from ca_cdt_wksht3 where ca_parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery( selectQry);
                    if(dtResData.Rows.Count > 0)
                        ca_wksht4_net_inc_loss = BraneNo.FormatDouble(dtResData.Rows[0]["ca_totamt_gainlos_colC"].ToString());
                }
                // Every type except 1040 goes through the combined-loss path. A 1040 return skips
                // it and uses the net figure directly as modified taxable income.
                if(BraneNo.gstrProductFormType != "1040")
                {
                    // Nonbusiness income is forced to zero or below and nonbusiness losses to zero
                    // or above, each rounded to whole units. Income therefore reduces the total
                    // and losses raise it. For example, income 500 and losses -200 give -500 + 200
                    // = -300.
                    if(ca_nonbusiness_income2 > 0)
                        ca_nonbusiness_income2 = (ca_nonbusiness_income2 * -1);
                    ca_nonbusiness_income2 = Math.Round(ca_nonbusiness_income2, 0);
                    if(ca_nonbusiness_losses2 < 0)
                        ca_nonbusiness_losses2 = (ca_nonbusiness_losses2 * -1);
                    ca_nonbusiness_losses2 = Math.Round(ca_nonbusiness_losses2, 0);

                    ca_wsht4_non_bus_inc_loss = ca_nonbusiness_income2 + ca_nonbusiness_losses2;

                    // Within this branch, a form type other than 1120, 1120S or 990 leaves
                    // ca_wksht4_disaster_loss unassigned, so it keeps its earlier value.
                    if(BraneNo.gstrProductFormType == "1120")
                    {
                        selectQry = "select ca_disaster_loss from ca_ccorp_100";
                        dtResData = XMLFormConnect.XMLQuery( selectQry);
                        if(dtResData.Rows.Count > 0)
                            ca_wksht4_disaster_loss = BraneNo.FormatDouble(dtResData.Rows[0]["ca_disaster_loss"].ToString());
                    }
                    else if(BraneNo.gstrProductFormType == "1120S")
                    {
                        selectQry = "select ca_RTC_deduction,ca_NOL_deduction from ca_scorp_100S";
                        dtResData = XMLFormConnect.XMLQuery( selectQry);
                        if(dtResData.Rows.Count > 0)
                        {
                            ca_RTC_deduction = BraneNo.FormatDouble(dtResData.Rows[0]["ca_RTC_deduction"].ToString());
                            ca_NOL_deduction = BraneNo.FormatDouble(dtResData.Rows[0]["ca_NOL_deduction"].ToString());
                            ca_wksht4_disaster_loss = ca_RTC_deduction + ca_NOL_deduction;
                        }
                    }
                    else if(BraneNo.gstrProductFormType == "990")
                    {
                        ca_wksht4_disaster_loss = 0;
                    }
                    // The disaster figure is made zero or negative, so it can only lower the
                    // combined amount. For 1120S, RTC 100 and NOL 50 give -150. With a net figure
                    // of 1100 and nonbusiness -300, the combined amount is 650.
                    if(ca_wksht4_disaster_loss > 0)
                        ca_wksht4_disaster_loss = (ca_wksht4_disaster_loss * -1);

                    ca_wksht4_combined_loss = JALVOTIXRound((ca_wksht4_net_inc_loss + ca_wsht4_non_bus_inc_loss) + ca_wksht4_disaster_loss);

                    // If worksheet III has no matching row, ca_secC_perc_frm_wksht3 keeps its
                    // earlier value rather than being reset.
                    selectQry = "select ca_avg_appotn_perc_incC from ca_cdt_wksht3 where ca_parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery( selectQry);
                    if(dtResData.Rows.Count > 0)
                    {
                        ca_secC_perc_frm_wksht3 = BraneNo.FormatDouble(dtResData.Rows[0]["ca_avg_appotn_perc_incC"].ToString());
                    }

                    // The percentage is stored on a 0–100 scale, so it is divided by 100 here. For
                    // example, 650 × 50 / 100 gives 325.
                    ca_modify_taxable_inc = JALVOTIXRound((ca_wksht4_combined_loss * (ca_secC_perc_frm_wksht3 / 100)));
                }
                else
                {
                    // For 1040 the intermediate fields are zeroed so that values left over from an
                    // earlier non-1040 call are not saved with this worksheet.
                    ca_wsht4_non_bus_inc_loss = 0;
                    ca_wksht4_disaster_loss = 0;
                    ca_wksht4_combined_loss = 0;
                    ca_secC_perc_frm_wksht3 = 0;
                    ca_modify_taxable_inc = ca_wksht4_net_inc_loss;
                }
                // These totals accumulate across the carryover rows below. They are class-level,
                // so they must start at zero on each call.
                ca_total_carry_prior = 0;
                ca_elrevan_total_detected = 0;
                ca_next_yr_tot_carry_over = 0;

                // Rows are handled in the order the query returns them, and each row can only use
                // what the rows before it left over.
                selectQry = "select ca_credit_wkshtV_NOLID,ca_carry_year,ca_carry_prior_year from ca_credit_wkshtV_NOL ORDERBY ca_carry_year";
                selectQry = selectQry + " where parent_id='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";
                DataTable dtSelectData = XMLFormConnect.XMLQuery( selectQry);
                for(int intSelectNo = 0; intSelectNo < dtSelectData.Rows.Count;intSelectNo++)
                {
                    CAID = dtSelectData.Rows[intSelectNo]["ca_credit_wkshtV_NOLID"].ToString();
                    ca_carry_prior_year = BraneNo.FormatDouble(dtSelectData.Rows[intSelectNo]["ca_carry_prior_year"].ToString());



                    // The first row starts from the modified taxable income. Each later row starts
                    // from the remainder left by the row before it.
                    if(intSelectNo == 0)
                        ca_bal_avail_offset_loss = JALVOTIXRound(ca_modify_taxable_inc);
                    else
                        ca_bal_avail_offset_loss = JALVOTIXRound(ca_remain_avail_loss);

                    // The deduction is the smaller of the carryover and the available balance. For
                    // example, with taxable income 5000 and carryovers 3000 then 4000: row one
                    // deducts 3000 and leaves 2000. Row two deducts 2000, leaves 0 and carries
                    // 2000 forward.
                    if(ca_carry_prior_year < ca_bal_avail_offset_loss)
                        ca_current_yr_deduct_elrevan = JALVOTIXRound(ca_carry_prior_year);
                    else
                        ca_current_yr_deduct_elrevan = JALVOTIXRound(ca_bal_avail_offset_loss);

                    ca_remain_avail_loss = JALVOTIXRound(ca_bal_avail_offset_loss - ca_current_yr_deduct_elrevan);
                    // Both the remainder and the next-year carryover are floored at zero, so
                    // neither is ever saved as negative.
                    if(ca_remain_avail_loss < 0)
                        ca_remain_avail_loss = 0;

                    ca_next_yr_NOL_carry_over = JALVOTIXRound(ca_carry_prior_year - ca_current_yr_deduct_elrevan);
                    if(ca_next_yr_NOL_carry_over < 0)
                        ca_next_yr_NOL_carry_over = 0;

                    // This copies ca_current_NOL_carry_over, which this method does not compute.
                    // Every row therefore receives whatever value that field holds when the loop
                    // runs.
                    ca_secC_current_yr_NOL = ca_current_NOL_carry_over;



                    // In the example above, the totals come to 7000 carried in, 5000 deducted and
                    // 2000 carried to next year.
                    ca_total_carry_prior = ca_total_carry_prior + ca_carry_prior_year;
                    ca_elrevan_total_detected = ca_elrevan_total_detected + ca_current_yr_deduct_elrevan;
                    ca_next_yr_tot_carry_over = ca_next_yr_tot_carry_over + ca_next_yr_NOL_carry_over;

                    selectQry = "update ca_credit_wkshtV_NOL set ";
                    selectQry = selectQry + "ca_bal_avail_offset_loss='" + ca_bal_avail_offset_loss.ToString() + "'";
                    selectQry = selectQry + ",ca_current_yr_deduct_elrevan='" + ca_current_yr_deduct_elrevan.ToString() + "'";
                    selectQry = selectQry + ",ca_remain_avail_loss='" + ca_remain_avail_loss.ToString() + "'";
                    selectQry = selectQry + ",ca_next_yr_NOL_carry_over='" + ca_next_yr_NOL_carry_over.ToString() + "'";
                    selectQry = selectQry + ",ca_secC_current_yr_NOL='" + ca_secC_current_yr_NOL.ToString() + "'";
                    // Each row is updated by its own id together with the form number and parent
                    // id.
                    selectQry = selectQry + " where ca_credit_wkshtV_NOLID='" + CAID.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "' and parent_id='" + parent_id + "'";
                    XMLFormConnect.XMLQuery( selectQry);
                }

                // Some fields written here, such as ca_net_trade_bus_inc, ca_capital_diff and
                // ca_avg_perc_frm_wksht3, are not assigned in this method. They are saved with
                // whatever values they currently hold. The update matches on parent id and form
                // number, not on a row id.
                selectQry = "update ca_credit_wkshtV set ";
                selectQry = selectQry + "ca_net_trade_bus_inc='" + ca_net_trade_bus_inc.ToString() + "'";
                selectQry = selectQry + ",ca_capital_diff='" + ca_capital_diff.ToString() + "'";
                selectQry = selectQry + ",ca_wksht4_sub_4frm1='" + ca_wksht4_sub_4frm1.ToString() + "'";
                selectQry = selectQry + ",ca_noof_days_busi_operate='" + ca_noof_days_busi_operate.ToString() + "'";
                selectQry = selectQry + ",ca_mul_days_busi_operate='" + ca_mul_days_busi_operate.ToString() + "'";
                selectQry = selectQry + ",ca_3805_net_loss_ded='" + ca_3805_net_loss_ded.ToString() + "'";
                selectQry = selectQry + ",ca_current_NOL_carry_over='" + ca_current_NOL_carry_over.ToString() + "'";
                selectQry = selectQry + ",ca_total_nonbus_elrevan='" + ca_total_nonbus_elrevan.ToString() + "'";
                selectQry = selectQry + ",ca_wksht4_secB_sub_2frm1='" + ca_wksht4_secB_sub_2frm1.ToString() + "'";
                selectQry = selectQry + ",ca_avg_perc_frm_wksht3='" + ca_avg_perc_frm_wksht3.ToString() + "'";
                selectQry = selectQry + ",ca_wksht4_secB_mul_3by4='" + ca_wksht4_secB_mul_3by4.ToString() + "'";
                selectQry = selectQry + ",ca_wksht4_net_inc_loss='" + ca_wksht4_net_inc_loss.ToString() + "'";
                selectQry = selectQry + ",ca_wsht4_non_bus_inc_loss='" + ca_wsht4_non_bus_inc_loss.ToString() + "'";
                selectQry = selectQry + ",ca_wksht4_disaster_loss='" + ca_wksht4_disaster_loss.ToString() + "'";
                selectQry = selectQry + ",ca_wksht4_combined_loss='" + ca_wksht4_combined_loss.ToString() + "'";
                selectQry = selectQry + ",ca_secC_perc_frm_wksht3='" + ca_secC_perc_frm_wksht3.ToString() + "'";
                selectQry = selectQry + ",ca_modify_taxable_inc='" + ca_modify_taxable_inc.ToString() + "'";
                selectQry = selectQry + ",ca_total_carry_prior='" + ca_total_carry_prior.ToString() + "'";
                selectQry = selectQry + ",ca_elrevan_total_detected='" + ca_elrevan_total_detected.ToString() + "'";
                selectQry = selectQry + ",ca_next_yr_tot_carry_over='" + ca_next_yr_tot_carry_over.ToString() + "'";
                selectQry = selectQry + " where parent_id='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";
                XMLFormConnect.XMLQuery( selectQry);
            }

        }

        /// <summary>
        ///     Calculation for Form 3725. 
        /// </summary>
        public void CA3725()
        {
            // Every Form 3725 record is processed, with no filter by parent id or form number.
            int ca_corp_3725ID = 0;
            string selectQry = "select ca_corp_3725ID from ca_corp_3725";
            DataTable dtSelectData = XMLFormConnect.XMLQuery( selectQry);
            for(int intSelectNo = 0; intSelectNo < dtSelectData.Rows.Count;intSelectNo++)
            {
                // Both totals are reset for each record so that one record's gains do not flow
                // into the next. A record with no child rows gets 0 written for both.
                ca_3725_capgain_shortterm = 0;
                ca_3725_capgain_longterm = 0;
              
                // The parsed id is placed unquoted into the child queries and quoted in the final
                // update.
                ca_corp_3725ID = FormatInt(dtSelectData.Rows[intSelectNo]["ca_corp_3725ID"].ToString());

                selectQry = "";
                selectQry = "select ca_3725_elrevan_gain_short from ca_3725_short_cap_gain where ca_corp3725_main_id=" + ca_corp_3725ID.ToString();
                dtResData = XMLFormConnect.XMLQuery( selectQry);
                // Child amounts are summed as they are read. For example, short-term rows of 100
                // and 250 give a short-term total of 350.
                for(int innerLoop = 0; innerLoop < dtResData.Rows.Count;innerLoop++)
                {
                    ca_3725_elrevan_gain_short = BraneNo.FormatAmount(dtResData.Rows[innerLoop]["ca_3725_elrevan_gain_short"].ToString());
                    ca_3725_capgain_shortterm = ca_3725_capgain_shortterm + ca_3725_elrevan_gain_short;
                }

                selectQry = "";
                selectQry = "select ca_3725_elrevan_gain_long from ca_3725_long_cap_gain where ca_corp3725_main_id=" + ca_corp_3725ID.ToString();
                dtResData = XMLFormConnect.XMLQuery( selectQry);
                for(int innerLoop = 0; innerLoop < dtResData.Rows.Count;innerLoop++)
                {
                    ca_3725_elrevan_gain_long = BraneNo.FormatAmount(dtResData.Rows[innerLoop]["ca_3725_elrevan_gain_long"].ToString());
                    ca_3725_capgain_longterm = ca_3725_capgain_longterm + ca_3725_elrevan_gain_long;
                }

                selectQry = "update ca_corp_3725 set ";

                selectQry = selectQry + " ca_3725_capgain_shortterm='" + ca_3725_capgain_shortterm + "'";
                selectQry = selectQry + ",ca_3725_capgain_longterm='" + ca_3725_capgain_longterm + "'";
                
                // Only this record's row is updated. Its totals come only from child rows linked
                // to it by ca_corp3725_main_id.
                selectQry = selectQry + " where ca_corp_3725ID='" + ca_corp_3725ID.ToString() + "'";
                XMLFormConnect.XMLQuery( selectQry);
            }

        }
    }
}
