/*
 * Computes casualty and theft loss figures and then the sale-of-business-property totals that
 * build on them, writing every result back through XMLQuery. JALVOTIXCalForm4684Part2 works
 * through each casualty_thefts_summary row and its casualty_thefts_properties rows. For each
 * property it stores a gain or loss, then reads the stored values back and adds them into short
 * and long totals by property type. JALVOTIXCalF4797Part12 later reads comb_ln36_ln37 and the
 * short and long net-gain columns from casualty_thefts_summary, so its results reflect the most
 * recent run of the first method. It also combines form_4797_property_det, install_sale_inc,
 * form_8824 and form_4797 values, updates the single form_4797 record and posts nonzero Part 1
 * results to state allocation.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.TelriLin
{

    partial class BeldaRixCalculation
    {
        /// <summary>
        /// Returns the net_gain_loss_long figure (dbl_fr4797x6) of the last summary row processed,
        /// or 0 if there are no summary rows or that row took the no-carry-over branch.
        /// </summary>
        private static double JALVOTIXCalForm4684Part2()
        {
            DataTable dt = null;            
            DataTable dt1 = null;
            DataTable dt2 = null;
            string strCasTheft1 = "",strQuery = "", strQuery1 = "";
            double dbl_Loss_ln27 = 0; double tot_trad_loss = 0, tot_inc_producing = 0, tot_emp_busin = 0, dbl_tot_trad_inc_emp = 0, dbl_tot_gain = 0, dbl_prop_inc_prod = 0, dbl_fr4797 = 0;
            double dbl_fr4797x1 = 0, dbl_fr4797x2 = 0, dbl_fr4797x3 = 0;
            double dbl_fr4797x5 = 0, dbl_fr4797x6 = 0, dbl_fr4797x7 = 0, dbl_fr4797x4a = 0, dbl_fr4797x6a = 0, dbl_tot_gain_cmb_ln_36_37 = 0;
            double g, dbl_netgain_tot_trad_inc_prod = 0, dbl_netgain_prop_inc_prod = 0;
            double x, g1, sub_ln3_ln8 = 0, f4684_appnxA_theft_loss = 0,f4684_add_ln40_ln42 = 0,total_recov_dif = 0,f4684_mul_ln45_ln46 = 0,f4684_per_elrevan=0,tot_recov_nz=0;
            // Each summary row is one group of properties, and its ID is the cas_theft_id filter
            // for the property query below.
            strQuery = "select casualty_thefts_summaryID,cas_thft_fr4797 from casualty_thefts_summary";
            dt = XMLQuery(strQuery);
            for (int row = 0; row < dt.Rows.Count; row++)
            {
                // Every accumulator is reset for each summary row, so the totals written for one
                // group never include properties of another.
                dbl_Loss_ln27 = 0; tot_trad_loss = 0; tot_inc_producing = 0; tot_emp_busin = 0; dbl_tot_gain = 0; dbl_prop_inc_prod = 0;
                dbl_fr4797 = 0; dbl_fr4797x1 = 0; dbl_fr4797x2 = 0; dbl_fr4797x3 = 0; dbl_fr4797x4a = 0; dbl_fr4797x5 = 0; dbl_fr4797x6 = 0; dbl_fr4797x6a = 0; dbl_fr4797x7 = 0; dbl_tot_gain_cmb_ln_36_37 = 0; dbl_tot_trad_inc_emp = 0; dbl_netgain_tot_trad_inc_prod = 0; dbl_netgain_prop_inc_prod = 0;
                strCasTheft1 = dt.Rows[row]["casualty_thefts_summaryID"].ToString();
                if (dt1 != null) dt1.Clear();             
                strQuery = "select " +
                           "casualty_thefts_propertiesID,whose_4684,f4684_appendixA_wksh_ind,f4684_appnxA_init_invest,f4684_appnxA_sub_invest,f4684_appnxA_inc_rpt_py,f4684_appnxA_withdrawals,f4684_appnxA_per_invest," +
                           "f4684_appnxA_act_recov,f4684_appnxA_SIPC_rec,prop_type,prop_duration,cost_basis_prop,insur_reimbur,fare_mkt_val_bef,fare_mkt_val_aft,f4684_lost_theft_ind,cas_theft_loss_elrevan";
                // Only properties whose cas_theft_id matches the current summary row are loaded.
                strQuery = strQuery + " from casualty_thefts_properties where cas_theft_id='" + strCasTheft1 + "'";
                dt1 = XMLQuery(strQuery);
                for (int row1 = 0; row1 < dt1.Rows.Count; row1++)
                {
                    // These locals are declared inside the property loop, so cost_basis_prop and
                    // insur_reimbur are 0 for every appendix-worksheet property, which decides the
                    // test before the fair market values are written.
                    int prop_type = 0, lost_theft_ind = 0, prop_duration = 0, appnxA_wksh_ind=0;
                    double cost_basis_prop = 0, insur_reimbur = 0, fare_mkt_val_bef = 0, fare_mkt_val_aft = 0, f4684_appnxA_init_invest = 0, f4684_appnxA_sub_invest = 0,
                           f4684_appnxA_inc_rpt_py = 0, f4684_appnxA_withdrawals = 0, f4684_appnxA_per_invest = 0, f4684_appnxA_act_recov = 0, f4684_appnxA_SIPC_rec = 0;
                    prop_type = FormatInt(dt1.Rows[row1]["prop_type"].ToString());
                    appnxA_wksh_ind = FormatInt(dt1.Rows[row1]["f4684_appendixA_wksh_ind"].ToString());
                    prop_duration = FormatInt(dt1.Rows[row1]["prop_duration"].ToString());
                    // cas_theft_loss_elrevan is summed for every property, whatever its type or
                    // duration, and later forms tot_gains together with the long-term gains.
                    dbl_fr4797 += FormatAmount(dt1.Rows[row1]["cas_theft_loss_elrevan"].ToString());
                    // Type 2 properties flagged for the appendix worksheet get their loss from
                    // investment amounts. All other properties use cost basis, reimbursement and
                    // fair market values.
                    if (prop_type == 2 && appnxA_wksh_ind == 1)
                    {                        
                        // g, x and g1 stay 0 on this path, so no gain and no fair-market
                        // difference is stored for worksheet properties.
                        g = 0; x = 0; g1 = 0;
                        f4684_appnxA_init_invest = FormatAmount(dt1.Rows[row1]["f4684_appnxA_init_invest"].ToString());
                        f4684_appnxA_sub_invest = FormatAmount(dt1.Rows[row1]["f4684_appnxA_sub_invest"].ToString());
                        f4684_appnxA_inc_rpt_py = FormatAmount(dt1.Rows[row1]["f4684_appnxA_inc_rpt_py"].ToString());
                        f4684_appnxA_withdrawals = FormatAmount(dt1.Rows[row1]["f4684_appnxA_withdrawals"].ToString());
                        f4684_appnxA_per_invest = FormatAmount(dt1.Rows[row1]["f4684_appnxA_per_invest"].ToString());
                        f4684_appnxA_act_recov = FormatAmount(dt1.Rows[row1]["f4684_appnxA_act_recov"].ToString());
                        f4684_appnxA_SIPC_rec = FormatAmount(dt1.Rows[row1]["f4684_appnxA_SIPC_rec"].ToString());
                        
                        // Example: initial 10000 plus later 5000 plus prior-reported income 1000
                        // gives 16000. After 4000 of withdrawals the loss base is 12000.
                        f4684_add_ln40_ln42 = JALVOTIXRound(f4684_appnxA_init_invest + f4684_appnxA_sub_invest + f4684_appnxA_inc_rpt_py);

                        f4684_appnxA_theft_loss = JALVOTIXRound(f4684_add_ln40_ln42 - f4684_appnxA_withdrawals);

                        // f4684_appnxA_per_invest is held as a percentage, so 75 becomes 0.75.
                        // Continuing the example, 12000 times 0.75 gives 9000.
                        f4684_per_elrevan = f4684_appnxA_per_invest / 100;
                        f4684_mul_ln45_ln46 = JALVOTIXRound(f4684_appnxA_theft_loss * f4684_per_elrevan);

                        // Actual recovery plus SIPC recovery, e.g. 2000 + 1000 = 3000. Subtracted
                        // from 9000 this leaves 6000 as the loss.
                        tot_recov_nz = JALVOTIXRound(f4684_appnxA_act_recov + f4684_appnxA_SIPC_rec);
                        total_recov_dif = JALVOTIXRound(f4684_mul_ln45_ln46 - tot_recov_nz);
                        // When recoveries exceed the adjusted loss, the result is floored at 0
                        // rather than stored as a negative loss.
                        if (total_recov_dif > 0)
                        {
                            sub_ln3_ln8 = JALVOTIXRound(total_recov_dif);
                        }
                        else
                        {
                            sub_ln3_ln8 = 0;
                        }
                    }
                    else
                    {
                        // The worksheet figures are zeroed so that the update below overwrites any
                        // worksheet values left from an earlier run with 0.
                        f4684_appnxA_theft_loss = 0;
                        f4684_per_elrevan = 0;
                        tot_recov_nz = 0;
                        total_recov_dif = 0;
                        f4684_add_ln40_ln42 = 0;
                        f4684_mul_ln45_ln46 = 0;
                        cost_basis_prop = FormatAmount(dt1.Rows[row1]["cost_basis_prop"].ToString());
                        insur_reimbur = FormatAmount(dt1.Rows[row1]["insur_reimbur"].ToString());
                        fare_mkt_val_bef = FormatAmount(dt1.Rows[row1]["fare_mkt_val_bef"].ToString());
                        fare_mkt_val_aft = FormatAmount(dt1.Rows[row1]["fare_mkt_val_aft"].ToString());
                        lost_theft_ind = FormatInt(dt1.Rows[row1]["f4684_lost_theft_ind"].ToString());
                        // A basis above the reimbursement can give a loss. Otherwise the excess
                        // reimbursement is a gain and the loss is 0.
                        if (cost_basis_prop > insur_reimbur)
                        {
                            g = 0;
                            // x is the drop in fair market value, e.g. 8000 before and 2000 after
                            // gives 6000.
                            x = JALVOTIXRound(fare_mkt_val_bef - fare_mkt_val_aft);
                            if (lost_theft_ind == 1)
                            {                                
                                // When f4684_lost_theft_ind is 1, the whole cost basis is used and
                                // the fair market drop is ignored.
                                g1 = cost_basis_prop;
                            }
                            else
                            {
                                // Otherwise the smaller of basis and value drop is used, e.g.
                                // min(10000, 6000) = 6000.
                                g1 = System.Math.Min(cost_basis_prop, x);
                            }
                            // Example: 6000 - 3000 reimbursement = 3000 loss. With the lost or
                            // theft flag set it would be 10000 - 3000 = 7000. A negative result is
                            // floored at 0.
                            sub_ln3_ln8 = JALVOTIXRound(g1 - insur_reimbur);
                            if (sub_ln3_ln8 < 0)
                                sub_ln3_ln8 = 0;
                        }
                        else
                        {
                            // Example: basis 5000 and reimbursement 8000 give g = 3000 and no
                            // loss.
                            g = JALVOTIXRound(insur_reimbur - cost_basis_prop);
                            x = 0;
                            g1 = 0;
                            sub_ln3_ln8 = 0;
                            // On the gain path, the fair market values are cleared both from
                            // fed_scratchpad_info entries for this property and from the locals
                            // written below.
                            XMLQuery("delete from fed_scratchpad_info where table_name='casualty_thefts_properties' & field_name='fare_mkt_val_bef' & parent_id='" + dt1.Rows[row1]["casualty_thefts_propertiesID"].ToString() + "'");
                            XMLQuery("delete from fed_scratchpad_info where table_name='casualty_thefts_properties' & field_name='fare_mkt_val_aft' & parent_id='" + dt1.Rows[row1]["casualty_thefts_propertiesID"].ToString() + "'");
                            fare_mkt_val_bef = 0;
                            fare_mkt_val_aft = 0;
                        }
                    }
                    // Each property row receives its gain, value drop, chosen amount, loss and
                    // appendix figures in one update, matched on both its own ID and the summary
                    // ID.
                    strQuery1 = "update casualty_thefts_properties set ";
                    strQuery1 = strQuery1 + "Gain_cas_thft=" + g.ToString();
                    strQuery1 = strQuery1 + ",sub_lin6_ln7=" + x.ToString();
                    strQuery1 = strQuery1 + ",min_lin2_ln7=" + g1.ToString();
                    strQuery1 = strQuery1 + ",sub_lin3_ln8=" + sub_ln3_ln8.ToString();
                    // The zeroed fair market values are written only when basis is strictly below
                    // reimbursement. When the two are equal the gain path runs, but the stored
                    // values are left as they were.
                    if (cost_basis_prop < insur_reimbur)
                    {
                        strQuery1 = strQuery1 + ",fare_mkt_val_bef=" + fare_mkt_val_bef.ToString();
                        strQuery1 = strQuery1 + ",fare_mkt_val_aft=" + fare_mkt_val_aft.ToString();
                    }
                    
                    strQuery1 = strQuery1 + ",f4684_appnxA_tot_invest=" + f4684_appnxA_theft_loss.ToString();
                    strQuery1 = strQuery1 + ",f4684_appnxA_per_elrevan=" + f4684_per_elrevan.ToString();
                    strQuery1 = strQuery1 + ",f4684_appnxA_tot_recov=" + tot_recov_nz.ToString();
                    strQuery1 = strQuery1 + ",f4684_appnxA_theft_loss=" + total_recov_dif.ToString();

                    strQuery1 = strQuery1 + ",f4684_add_ln40_ln42=" + f4684_add_ln40_ln42.ToString();                    
                    strQuery1 = strQuery1 + ",f4684_mul_ln45_ln46=" + f4684_mul_ln45_ln46.ToString();
                    
                    strQuery1 = strQuery1 + " where casualty_thefts_propertiesID='" + dt1.Rows[row1]["casualty_thefts_propertiesID"].ToString() + "' & cas_theft_id='" + strCasTheft1 + "'";
                    XMLQuery(strQuery1);
                 
                    // The locals are reset and reloaded from the row just updated, so the totals
                    // below use the stored values. If the read finds no row, the property adds 0.
                    g = 0; g1 = 0; x = 0; sub_ln3_ln8 = 0;
                    strQuery = "select Gain_cas_thft,sub_lin6_ln7,min_lin2_ln7,sub_lin3_ln8";
                    strQuery = strQuery + " from casualty_thefts_properties where casualty_thefts_propertiesID='" + dt1.Rows[row1]["casualty_thefts_propertiesID"].ToString() + "' & cas_theft_id='" + strCasTheft1 + "'";
                    dt2 = XMLQuery(strQuery);
                    if (dt2.Rows.Count > 0)
                    {
                        g = FormatAmount(dt2.Rows[0]["Gain_cas_thft"].ToString());
                        x = FormatAmount(dt2.Rows[0]["sub_lin6_ln7"].ToString());
                        g1 = FormatAmount(dt2.Rows[0]["min_lin2_ln7"].ToString());
                        sub_ln3_ln8 = FormatAmount(dt2.Rows[0]["sub_lin3_ln8"].ToString());
                    }

                    // Only types 1, 2 and 3 feed cas_theft_loss_ln27. Any other type is stored but
                    // left out of every total.
                    switch (prop_type)
                    {
                        case 1:
                        case 2:
                        case 3:
                            dbl_Loss_ln27 += sub_ln3_ln8;
                            break;
                    }
                    // prop_duration 0 feeds the short columns. Type 1 goes to tot_trad_loss, type
                    // 2 to tot_inc_producing and type 3 to tot_emp_busin, while gains of all three
                    // types go to dbl_fr4797x4a.
                    if (prop_duration == 0)
                    {
                        if (prop_type == 1)
                        {
                            tot_trad_loss += sub_ln3_ln8;
                            dbl_fr4797x4a += g;
                        }
                        if (prop_type == 2)
                        {
                            tot_inc_producing += sub_ln3_ln8;
                            dbl_fr4797x4a += g;
                        }
                        if (prop_type == 3)
                        {
                            tot_emp_busin += sub_ln3_ln8;
                            dbl_fr4797x4a += g;
                        }
                    }
                    // prop_duration 1 feeds the long columns in the same way, with losses split
                    // into dbl_fr4797x1/x2/x3 and gains summed into dbl_fr4797x6a. Other durations
                    // add to cas_theft_loss_ln27 only.
                    if (prop_duration == 1)
                    {
                        if (prop_type == 1)
                        {
                            dbl_fr4797x1 += sub_ln3_ln8;
                            dbl_fr4797x6a += g;                           
                        }
                        if (prop_type == 2)
                        {
                            dbl_fr4797x2 += sub_ln3_ln8;
                            dbl_fr4797x6a += g;
                        }
                        if (prop_type == 3)
                        {
                            dbl_fr4797x3 += sub_ln3_ln8;
                            dbl_fr4797x6a += g;
                        }
                    }
                }
                if (dt1 != null) dt1.Clear();
                                
                // tot_inc_emp_short holds only the type 2 and type 3 losses; type 1 stays
                // separate.
                dbl_tot_trad_inc_emp = JALVOTIXRound(tot_inc_producing + tot_emp_busin);
                // Short net is gains minus type 1 losses, e.g. gains 3000 and losses 1000 give
                // 2000.
                dbl_netgain_tot_trad_inc_prod = JALVOTIXRound(((tot_trad_loss * -1) + dbl_fr4797x4a));
                // Computed as the negated sum of the type 2 and type 3 losses.
                dbl_netgain_prop_inc_prod = JALVOTIXRound(dbl_tot_trad_inc_emp * -1);
                // The short-term figures are written first, before the long-term carry-over logic
                // below runs.
                strQuery1 = "update casualty_thefts_summary set ";
                strQuery1 = strQuery1 + "cas_theft_loss_ln27=" + dbl_Loss_ln27.ToString();
                strQuery1 = strQuery1 + ",tot_trad_short=" + tot_trad_loss.ToString();
                strQuery1 = strQuery1 + ",tot_inc_short=" + tot_inc_producing.ToString();
                strQuery1 = strQuery1 + ",tot_emp_short=" + tot_emp_busin.ToString();
                strQuery1 = strQuery1 + ",tot_inc_emp_short=" + dbl_tot_trad_inc_emp.ToString();
                strQuery1 = strQuery1 + ",tot_gain_short=" + dbl_fr4797x4a.ToString();
                strQuery1 = strQuery1 + ",net_gain_loss_short=" + dbl_netgain_tot_trad_inc_prod.ToString();
                strQuery1 = strQuery1 + ",inc_prod_prop_short=" + dbl_netgain_prop_inc_prod.ToString();
                strQuery1 = strQuery1 + " where casualty_thefts_summaryID='" + strCasTheft1 + "'";
                XMLQuery(strQuery1);                               
                
                // Long type 2 and type 3 losses are combined, and tot_gains adds the loss-amount
                // sum from all properties to the long gains.
                dbl_prop_inc_prod = JALVOTIXRound(dbl_fr4797x2 + dbl_fr4797x3);                                
                dbl_tot_gain = JALVOTIXRound(dbl_fr4797 + dbl_fr4797x6a);               
                // add_loss_35 is the negated sum of all long losses, e.g. type 1 of 2000 plus
                // types 2 and 3 of 1000 gives -3000.
                dbl_fr4797x5 = JALVOTIXRound((dbl_fr4797x1 * -1) + (dbl_prop_inc_prod * -1));                

                #region Carry Over Condition with f4797 Condition
                //For Carry Over
                if (System.Math.Abs(dbl_fr4797x5) > dbl_tot_gain)
                {
                    // When the losses outweigh tot_gains, e.g. |-3000| > 1500, long type 1 losses
                    // are netted against long gains and types 2 and 3 go to inc_prod_prop_long,
                    // e.g. -1000. comb_ln36_ln37 stays 0.
                    dbl_fr4797x6 = JALVOTIXRound((dbl_fr4797x1 * -1) + dbl_fr4797x6a);
                    dbl_fr4797x7 = JALVOTIXRound(dbl_prop_inc_prod * -1);

                }
                //For net gain no carry over
                else if (System.Math.Abs(dbl_fr4797x5) <= dbl_tot_gain)
                {
                    // Otherwise losses and gains combine into one figure, e.g. -3000 + 5000 =
                    // 2000. net_gain_loss_long and inc_prod_prop_long stay 0.
                    dbl_tot_gain_cmb_ln_36_37 = JALVOTIXRound(dbl_fr4797x5 + dbl_tot_gain);
                }

                // All long-term figures for the summary row are written together, including the
                // zeros of whichever branch did not apply.
                strQuery1 = "update casualty_thefts_summary set ";
                strQuery1 = strQuery1 + "cas_thft_fr4797=" + dbl_fr4797.ToString();
                strQuery1 = strQuery1 + ",tot_trad_long=" + dbl_fr4797x1.ToString();
                strQuery1 = strQuery1 + ",tot_inc_long=" + dbl_fr4797x2.ToString();
                strQuery1 = strQuery1 + ",tot_emp_long=" + dbl_fr4797x3.ToString();
                strQuery1 = strQuery1 + ",tot_inc_emp_long=" + dbl_prop_inc_prod.ToString();
                strQuery1 = strQuery1 + ",tot_gains_long=" + dbl_fr4797x6a.ToString();
                strQuery1 = strQuery1 + ",tot_gains=" + dbl_tot_gain.ToString();
                strQuery1 = strQuery1 + ",add_loss_35=" + dbl_fr4797x5.ToString();
                strQuery1 = strQuery1 + ",net_gain_loss_long=" + dbl_fr4797x6.ToString();
                strQuery1 = strQuery1 + ",inc_prod_prop_long=" + dbl_fr4797x7.ToString();
                strQuery1 = strQuery1 + ",comb_ln36_ln37=" + dbl_tot_gain_cmb_ln_36_37.ToString();
                strQuery1 = strQuery1 + " where casualty_thefts_summaryID='" + strCasTheft1 + "'";
                XMLQuery(strQuery1);
                #endregion

                if (dt2 != null) dt2.Clear();
            }
            if (dt1 != null) dt1.Clear();
            // dbl_fr4797x6 is reset for each summary row, so only the last row's value is
            // returned.
            return dbl_fr4797x6;
        }
                
        /// <summary>
        /// Builds Part 1 and Part 2 totals from several tables, writes them to form_4797 and
        /// returns the Part 2 subtotal (f4797_p2_sub_tot).
        /// </summary>
        private static double JALVOTIXCalF4797Part12()
        {
            DataTable dt = null;
            string strQuery = "", strQuery1 = "", strAllocState = "", strStateAlloc = "";
            double dbl_f4797_part1_ln6 = 0, dbl_f4797_part1_ln14b = 0, dbl_f4797_part1_ln16 = 0, dbl_f4797_part1_ln17 = 0, dbl_f4797_part1_ln18 = 0, gain_ln4c_f1 = 0, dbl_f4797_part1_ln2 = 0, dbl_f4797_part1_ln4c = 0,
                   dbl_f4797_part1_ln5 = 0, dbl_f4797_part1_ln5a = 0, dbl_f4797_part1_ln0 = 0, dbl_f4797_part2_ln18 = 0, dbl_f4797_part2_ln19 = 0, dbl_f4797_part2_ln21 = 0,
                   dbl_f4797_part2_ln22 = 0, dbl_f4797_part2_ln30 = 0, dbl_f4797_part3_ln35 = 0,
                   dbl_f4797_part1_ln15 = 0, dbl_f4797_part1_ln15a = 0, dbl_sch_d_ln21_f4797_ln15 = 0;
            double sbtln13_ln5ord6252 = 0;
            double GainLoss_f4684_line41 = 0, GainLoss_f6252_line26 = 0, GainLoss_f8824_line18 = 0, OrdGainLoss_f8824_line16c = 0;
            double csd_net_gain_loss_short_transactions = 0, csd_increasing_property_short_trans = 0, csd_net_gain_loss_long_transactions = 0, csd_increasing_property_long_trans = 0;
            double f8824_net_short_min_ord = 0, f8824_ord_gain_loss_under_recap_rules = 0;
            // Part 1 direct entries: the gain or loss of every property detail row marked P1 is
            // summed.
            strQuery = "select f4797_gain_loss from form_4797_property_det where which_part_ind='P1'";
            dt = XMLQuery(strQuery);
            for (int ls = 0; ls < dt.Rows.Count; ls++)
                dbl_f4797_part1_ln2 += FormatAmount(dt.Rows[ls]["f4797_gain_loss"].ToString());
            // The combined casualty figure from every summary row is summed, and a negative total
            // is replaced with 0, so only a net gain enters Part 1.
            strQuery = "select comb_ln36_ln37 from casualty_thefts_summary";
            dt = XMLQuery(strQuery);
            for (int row = 0; row < dt.Rows.Count; row++)
                dbl_f4797_part1_ln0 += FormatAmount(dt.Rows[row]["comb_ln36_ln37"].ToString());            
            if (dbl_f4797_part1_ln0 < 0)
                dbl_f4797_part1_ln0 = 0;            
            // Only install_sale_inc rows with term_indicate 'L' and busi_per_prop_ind 'P' feed
            // Part 1.
            strQuery = "select fin_elrevan_frln26_6252,elrevan_frln37_6252,sub_ln13_ln5,date_sold_yyyy from install_sale_inc";
            strQuery = strQuery + " where term_indicate='L' & busi_per_prop_ind='P'";
            dt = XMLQuery(strQuery);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                double fin_elrevan_frln26_6252 = FormatAmount(dt.Rows[i]["fin_elrevan_frln26_6252"].ToString());
                double elrevan_frln37_6252 = FormatAmount(dt.Rows[i]["elrevan_frln37_6252"].ToString());
                sbtln13_ln5ord6252 = FormatAmount(dt.Rows[i]["sub_ln13_ln5"].ToString());
                int year = FormatInt(dt.Rows[i]["date_sold_yyyy"].ToString());
                int valBool = 0;
                // A sale dated in BraneNo.TaxYear counts only when sub_ln13_ln5 is positive. Sales
                // from any other year always count.
                if (year == BraneNo.TaxYear)
                {
                    if (sbtln13_ln5ord6252 > 0)
                        valBool = 1;
                }
                else
                {
                    valBool = 1;
                }
                if (valBool == 1)
                {
                    if (elrevan_frln37_6252 != 0)
                        dbl_f4797_part1_ln14b += elrevan_frln37_6252;
                    if (fin_elrevan_frln26_6252 != 0)
                        dbl_f4797_part1_ln14b += fin_elrevan_frln26_6252;                    
                }
            }            
            // Only form_8824 rows with type_of_prop 'B' are summed. The short figure feeds Part 1
            // and the recapture figure feeds Part 2.
            strQuery = "select net_small_min_ord_inc,ord_inc_under_recap from form_8824 where type_of_prop='B'";
            dt = XMLQuery(strQuery);
            for (int n0 = 0; n0 < dt.Rows.Count; n0++)
            {
                f8824_net_short_min_ord += FormatAmount(dt.Rows[n0]["net_small_min_ord_inc"].ToString());
                f8824_ord_gain_loss_under_recap_rules += FormatAmount(dt.Rows[n0]["ord_inc_under_recap"].ToString());
            }

            f8824_net_short_min_ord = JALVOTIXRound(f8824_net_short_min_ord);
            f8824_ord_gain_loss_under_recap_rules = JALVOTIXRound(f8824_ord_gain_loss_under_recap_rules);
            // Only the first form_4797 row is read. If there is none, the state stays empty and
            // the three amounts stay 0.
            strQuery = "select f4797_tot_gain_min_sub_tot,aloc_state,f4797_noncap_prior_yramt,f4797_p3_sub_tot from form_4797";
            dt = XMLQuery(strQuery);
            if (dt.Rows.Count > 0)
            {
                dbl_f4797_part1_ln4c = FormatAmount(dt.Rows[0]["f4797_tot_gain_min_sub_tot"].ToString());
                strAllocState = dt.Rows[0]["aloc_state"].ToString().Trim();
                dbl_f4797_part1_ln18 = FormatAmount(dt.Rows[0]["f4797_noncap_prior_yramt"].ToString());
                dbl_f4797_part3_ln35 = FormatAmount(dt.Rows[0]["f4797_p3_sub_tot"].ToString());
            }            
            // A negative Part 3 gain is replaced with 0 before it enters Part 1.
            if (dbl_f4797_part1_ln4c < 0)
                dbl_f4797_part1_ln4c = 0;
            gain_ln4c_f1 = dbl_f4797_part1_ln4c;            
            dbl_f4797_part1_ln5 = 0;
            // The Part 1 subtotal, e.g. 2000 + 1000 + 3000 + 0 + 4000 = 10000.
            dbl_f4797_part1_ln6 = JALVOTIXRound(dbl_f4797_part1_ln2 + dbl_f4797_part1_ln0 + dbl_f4797_part1_ln14b + f8824_net_short_min_ord + gain_ln4c_f1);// Line 6
            dbl_f4797_part1_ln5a = 0;
            if (dbl_f4797_part1_ln6 <= 0)
            {
                dbl_f4797_part1_ln18 = 0;
                dbl_f4797_part1_ln15 = 0;
                dbl_f4797_part1_ln15a = 0;
                dbl_f4797_part1_ln17 = 0;
                dbl_f4797_part1_ln16 = dbl_f4797_part1_ln6;
            }
            else if (dbl_f4797_part1_ln18 > 0)
            {
                dbl_f4797_part1_ln18 = JALVOTIXRound(dbl_f4797_part1_ln18);
                dbl_f4797_part1_ln15 = JALVOTIXRound(dbl_f4797_part1_ln6 - dbl_f4797_part1_ln18);
                if (dbl_f4797_part1_ln15 <= 0)
                {
                    dbl_f4797_part1_ln15 = 0;
                    dbl_f4797_part1_ln17 = dbl_f4797_part1_ln6;
                }
                else
                {
                    dbl_f4797_part1_ln17 = dbl_f4797_part1_ln18;
                    dbl_f4797_part1_ln16 = 0;
                }
                dbl_f4797_part1_ln15a = 0;
            }
            else
            {
                dbl_f4797_part1_ln18 = 0;
                dbl_f4797_part1_ln15 = 0;
                dbl_f4797_part1_ln15a = 0;
                dbl_f4797_part1_ln17 = 0;
                dbl_f4797_part1_ln16 = 0;
            }
            // Part 2 direct entries come from the detail rows marked P2.
            strQuery = "select f4797_gain_loss from form_4797_property_det where which_part_ind='P2'";
            dt = XMLQuery(strQuery);
            for (int i2 = 0; i2 < dt.Rows.Count; i2++)
                dbl_f4797_part2_ln18 += FormatAmount(dt.Rows[i2]["f4797_gain_loss"].ToString());
            dbl_f4797_part1_ln17 = JALVOTIXRound(dbl_f4797_part1_ln17);
            dbl_f4797_part1_ln16 = JALVOTIXRound(dbl_f4797_part1_ln16);            
            // The Part 3 subtotal read from form_4797 is stored unchanged as f4797_p3_gain.
            dbl_sch_d_ln21_f4797_ln15 = dbl_f4797_part3_ln35;            
            csd_net_gain_loss_short_transactions = 0;
            csd_increasing_property_short_trans = 0;
            csd_net_gain_loss_long_transactions = 0;
            csd_increasing_property_long_trans = 0;
            // The short and long net-gain and income-producing columns written by
            // JALVOTIXCalForm4684Part2 are summed across all summary rows.
            strQuery = "select net_gain_loss_short,inc_prod_prop_short,net_gain_loss_long,inc_prod_prop_long from casualty_thefts_summary";
            dt = XMLQuery(strQuery);
            for (int i3 = 0; i3 < dt.Rows.Count; i3++)
            {
                csd_net_gain_loss_short_transactions += FormatAmount(dt.Rows[i3]["net_gain_loss_short"].ToString());
                csd_increasing_property_short_trans += FormatAmount(dt.Rows[i3]["inc_prod_prop_short"].ToString());
                csd_net_gain_loss_long_transactions += FormatAmount(dt.Rows[i3]["net_gain_loss_long"].ToString());
                csd_increasing_property_long_trans += FormatAmount(dt.Rows[i3]["inc_prod_prop_long"].ToString());
            }            
            dbl_f4797_part2_ln19 = csd_net_gain_loss_short_transactions + csd_increasing_property_short_trans + csd_net_gain_loss_long_transactions + csd_increasing_property_long_trans;
            dbl_f4797_part2_ln19 = JALVOTIXRound(dbl_f4797_part2_ln19);
            dbl_f4797_part2_ln21 = 0;
            double ord_inc_part_frln35 = 0;
            double ord_inc_part_frln24 = 0;
            // This query has no filter, so the ordinary income parts of every installment sale are
            // added, unlike the Part 1 query above.
            strQuery = "select ordi_inc_part_ln24,ordi_inc_part_ln35 from install_sale_inc";
            dt = XMLQuery(strQuery);
            for (int i4 = 0; i4 < dt.Rows.Count; i4++)
            {
                ord_inc_part_frln24 = FormatAmount(dt.Rows[i4]["ordi_inc_part_ln24"].ToString());
                ord_inc_part_frln35 = FormatAmount(dt.Rows[i4]["ordi_inc_part_ln35"].ToString());
                dbl_f4797_part2_ln21 += ord_inc_part_frln24 + ord_inc_part_frln35;
            }

            OrdGainLoss_f8824_line16c = 0;
            // The Part 2 subtotal adds the P2 details, the Part 1 loss and gain, Part 3, casualty,
            // installment and Form 8824 figures. OrdGainLoss_f8824_line16c is 0 at this point.
            dbl_f4797_part2_ln22 = dbl_f4797_part2_ln18 + dbl_f4797_part1_ln16 + dbl_f4797_part1_ln17;
            dbl_f4797_part2_ln22 = dbl_f4797_part2_ln22 + dbl_f4797_part3_ln35 + dbl_f4797_part2_ln19 + dbl_f4797_part2_ln21;
            dbl_f4797_part2_ln22 = dbl_f4797_part2_ln22 + f8824_ord_gain_loss_under_recap_rules + OrdGainLoss_f8824_line16c;
            dbl_f4797_part2_ln22 = JALVOTIXRound(dbl_f4797_part2_ln22);
            dbl_f4797_part2_ln30 = dbl_f4797_part2_ln22;
            // The state comes from form_4797 aloc_state when it is not blank after trimming, and
            // otherwise from strCorpResidentOf.
            if (strAllocState != "")
                strStateAlloc = strAllocState;
            else
                strStateAlloc = strCorpResidentOf;
            // Only nonzero Part 1 loss and gain amounts are posted to state allocation, under the
            // field names f4797_p1_loss and f4797_p1_gain.
            if (dbl_f4797_part1_ln16 != 0)
            {                
                TalviRel.OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strStateAlloc, dbl_f4797_part1_ln16, "", "f4797_p1_loss", false);
            }
            if (dbl_f4797_part1_ln17 != 0)
            {               
                TalviRel.OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strStateAlloc, dbl_f4797_part1_ln17, "", "f4797_p1_gain", false);
            }
            // The insert makes sure a form_4797 row exists, because the update that follows only
            // changes existing rows.
            strQuery = "select form_4797ID from form_4797";
            dt = XMLQuery(strQuery);
            if (dt.Rows.Count == 0)
                XMLQuery("insert into form_4797");
            // The update carries no where clause, so it sets these columns on every form_4797 row.
            strQuery1 = "update form_4797 set ";
            strQuery1 = strQuery1 + "f4797_gain_f4684=" + dbl_f4797_part1_ln0.ToString();
            // The _pm5 columns are written from locals that hold 0 at this point.
            strQuery1 = strQuery1 + ",f4797_gain_f4684_pm5=" + GainLoss_f4684_line41.ToString();
            strQuery1 = strQuery1 + ",f4797_gain_f6252=" + dbl_f4797_part1_ln14b.ToString();
            strQuery1 = strQuery1 + ",f4797_gain_f6252_pm5=" + GainLoss_f6252_line26.ToString();
            strQuery1 = strQuery1 + ",f4797_gain_f8824=" + f8824_net_short_min_ord.ToString();
            strQuery1 = strQuery1 + ",f4797_gain_f8824_pm5=" + GainLoss_f8824_line18.ToString();
            strQuery1 = strQuery1 + ",f4797_gain_from_p3=" + gain_ln4c_f1.ToString();
            strQuery1 = strQuery1 + ",f4797_gain_pm5_from_p3=" + dbl_f4797_part1_ln5.ToString();
            strQuery1 = strQuery1 + ",f4797_p1_sub_tot=" + dbl_f4797_part1_ln6.ToString();
            strQuery1 = strQuery1 + ",f4797_p1_sub_tot_pm5=" + dbl_f4797_part1_ln5a.ToString();
            strQuery1 = strQuery1 + ",f4797_1231_loss=" + dbl_f4797_part1_ln15.ToString();
            strQuery1 = strQuery1 + ",f4797_1231_loss_pm5=" + dbl_f4797_part1_ln15a.ToString();
            strQuery1 = strQuery1 + ",f4797_p1_loss=" + dbl_f4797_part1_ln16.ToString();
            strQuery1 = strQuery1 + ",f4797_p1_gain=" + dbl_f4797_part1_ln17.ToString();
            strQuery1 = strQuery1 + ",f4797_p3_gain=" + dbl_sch_d_ln21_f4797_ln15.ToString();
            strQuery1 = strQuery1 + ",f4797_net_f4684=" + dbl_f4797_part2_ln19.ToString();
            strQuery1 = strQuery1 + ",f4797_inst_sales_f6252=" + dbl_f4797_part2_ln21.ToString();
            strQuery1 = strQuery1 + ",f4797_ord_gain_loss_f8824=" + f8824_ord_gain_loss_under_recap_rules.ToString();
            strQuery1 = strQuery1 + ",f4797_p2_sub_tot=" + dbl_f4797_part2_ln22.ToString();
            strQuery1 += ",f4797_p2_ln18b1_elrevan='0'";
            strQuery1 += ",f4797_p2_ln18b2_elrevan='0'";
            XMLQuery(strQuery1);
            if (dt != null) dt.Clear();
            // The returned value equals f4797_p2_sub_tot as written above.
            return dbl_f4797_part2_ln30;
        }        
    }
}
