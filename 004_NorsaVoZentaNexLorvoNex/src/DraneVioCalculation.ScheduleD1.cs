/***************************************************************************************************************************
This file is the primary calculation engine for the audit workpapers
**************************************************************************************************************************/
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpCalculation
    {
        public void CASorpScheduleD1Cal() 
        {
            DataTable dtTable, dtQuery, dtIn;
            string strDesc, strPartIndicator, strPropertyID;
            string strDOAMonth, strDOADay, strDOAYear;
            string strDOSMonth, strDOSDay, strDOSYear;
            int dateAcquired = 0, datesoldvariousInd = 0, dateacqvariousInd = 0;
            double lngGrossSalesPrice, lngDeprAllow, lngCost_Oth_Basis, lngAdjusted_Basis, lngGainLoss;
            string strUpdateQuery = null;

             /* Delete the extra rows for deleted form_4797 property detail rows */
            dtTable = XMLFormConnect.XMLQuery("SELECT ca_D1_property_detID from ca_D1_property_det");
            // The first pass removes every ca_D1_property_det row whose ID has no row with the
            // same value in form_4797_property_det. This clears detail rows that no longer exist
            // on the form_4797 side before the copy below runs, so the P1 and P2 sums further down
            // do not count them.
            if (dtTable.Rows.Count > 0)
            {
                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    // ca_D1_property_detID is not a local variable but a member of the partial
                    // class. It is reused below as the target ID of each detail update, and it
                    // still holds the last value set after the method returns.
                    ca_D1_property_detID = dtTable.Rows[i]["ca_D1_property_detID"].ToString();
                    dtQuery = XMLFormConnect.XMLQuery("SELECT form_4797_property_detID from form_4797_property_det where form_4797_property_detID='" + ca_D1_property_detID + "'");
                    if (dtQuery.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("DELETE from ca_D1_property_det where ca_D1_property_detID='" + ca_D1_property_detID + "'");
                    }
                }
            }

            // strQueryClause is a class-level string. The query fetches every
            // form_4797_property_det row with exactly the columns read in the loop below.
            strQueryClause = "select ";
            strQueryClause += "f4797_desc_pr, f4797_date_acq_mon, f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,";
            strQueryClause += "f4797_date_sold_day,f4797_date_sold_year,f4797_gr_sal_pr,f4797_depr_allow,f4797_cost_oth_bas,";
            strQueryClause += "f4797_adjusted_basis,f4797_gain_loss,f4797_inherit_ind,f4797_dateacq_various_ind,f4797_datesold_various_ind,";
            strQueryClause += "which_part_ind,form_4797_property_detID from form_4797_property_det";
            dtTable = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtTable.Rows.Count > 0)
            {
                // The second pass works on one form_4797_property_det row at a time. It finds a
                // ca_D1_property_det row with the same ID, or inserts one, and then overwrites
                // that row's copied columns with the current values.
                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    strDesc = dtTable.Rows[i]["f4797_desc_pr"].ToString();
                    strPartIndicator =dtTable.Rows[i]["which_part_ind"].ToString();
                    strDOAMonth = dtTable.Rows[i]["f4797_date_acq_mon"].ToString();
                    strDOADay = dtTable.Rows[i]["f4797_date_acq_day"].ToString();
                    strDOAYear = dtTable.Rows[i]["f4797_date_acq_year"].ToString();
                    strDOSMonth = dtTable.Rows[i]["f4797_date_sold_mon"].ToString();
                    strDOSDay = dtTable.Rows[i]["f4797_date_sold_day"].ToString();
                    strDOSYear = dtTable.Rows[i]["f4797_date_sold_year"].ToString();
                    // Amount columns become doubles through FormatAmount, and the three indicator
                    // columns become ints through FormatInt. Everything else is kept as the raw
                    // string.
                    lngGrossSalesPrice = FormatAmount(dtTable.Rows[i]["f4797_gr_sal_pr"].ToString());
                    lngDeprAllow = FormatAmount(dtTable.Rows[i]["f4797_depr_allow"].ToString());
                    lngCost_Oth_Basis = FormatAmount(dtTable.Rows[i]["f4797_cost_oth_bas"].ToString());
                    lngAdjusted_Basis = FormatAmount(dtTable.Rows[i]["f4797_adjusted_basis"].ToString());
                    lngGainLoss = FormatAmount(dtTable.Rows[i]["f4797_gain_loss"].ToString());
                    dateAcquired = FormatInt(dtTable.Rows[i]["f4797_inherit_ind"].ToString());
                    dateacqvariousInd = FormatInt(dtTable.Rows[i]["f4797_dateacq_various_ind"].ToString());
                    datesoldvariousInd = FormatInt(dtTable.Rows[i]["f4797_datesold_various_ind"].ToString());
                    strPropertyID = dtTable.Rows[i]["form_4797_property_detID"].ToString();

                    // An existing detail row with the same ID as the form_4797 row is reused. Only
                    // when none is found is a new row inserted.
                    dtQuery = XMLFormConnect.XMLQuery("SELECT ca_D1_property_detID from ca_D1_property_det where ca_D1_property_detID='" + strPropertyID + "'");
                    if (dtQuery.Rows.Count == 0)
                    {
                        // The insert lists no columns, so it creates an empty row. That row's
                        // generated ID is read from the first row of the returned table and
                        // becomes the target of the update below.
                        dtIn = XMLFormConnect.XMLQuery("INSERT into ca_D1_property_det");
                        if (dtIn.Rows.Count > 0)
                        {
                            ca_D1_property_detID = dtIn.Rows[0]["ca_D1_property_detID"].ToString();
                        }
                    }
                    else
                    {
                        ca_D1_property_detID = dtQuery.Rows[0]["ca_D1_property_detID"].ToString();
                    }

                    strUpdateQuery = "update ca_D1_property_det set ";
                    // Only the description passes through BraneNo.FmtValue. Date parts are
                    // embedded as read, and amounts are embedded as double.ToString text.
                    strUpdateQuery = strUpdateQuery + "caD1_desc_pr='" + BraneNo.FmtValue(strDesc) + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_date_acq_mon='" + strDOAMonth.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_date_acq_day='" + strDOADay.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_date_acq_year='" + strDOAYear.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_date_sold_mon='" + strDOSMonth.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_date_sold_day='" + strDOSDay.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_date_sold_year='" + strDOSYear.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_depr_allow='" + lngDeprAllow.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_gr_sal_pr='" + lngGrossSalesPrice.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_cost_oth_bas='" + lngCost_Oth_Basis.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_adjusted_basis ='" + lngAdjusted_Basis.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_gain_loss='" + lngGainLoss.ToString() + "'";
                    // which_part_ind is copied so the later sums can split detail rows into part 1
                    // ('P1') and part 2 ('P2') by this column alone.
                    strUpdateQuery = strUpdateQuery + ",which_part_ind='" + strPartIndicator.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + " where ca_D1_property_detID='" + ca_D1_property_detID + "'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);
                }
            }


            // These three totals come only from the first form_4797 row. They stay 0 when
            // form_4797 has no rows.
            double lnD1_gross_proceeds;
            double lnD1_totgain_on_macrs;
            double lnD1_totloss_on_macrs;
            lnD1_gross_proceeds = 0;
            lnD1_totgain_on_macrs = 0;
            lnD1_totloss_on_macrs = 0;
            dtTable = XMLFormConnect.XMLQuery("select f4797_gross_proceeds,f4797_totgain_on_macrs,f4797_totloss_on_macrs from form_4797");
            if (dtTable.Rows.Count > 0)
            {
                lnD1_gross_proceeds = BraneNo.FormatAmount(dtTable.Rows[0]["f4797_gross_proceeds"].ToString());
                lnD1_totgain_on_macrs = BraneNo.FormatAmount(dtTable.Rows[0]["f4797_totgain_on_macrs"].ToString());
                lnD1_totloss_on_macrs = BraneNo.FormatAmount(dtTable.Rows[0]["f4797_totloss_on_macrs"].ToString());
            }
            // Each value is rounded before the GetOverRideAmount call, which is passed table
            // "ca_D1", the field name and "1001". The value it returns is not rounded again, and
            // that value is what the ca_D1 update stores.
            lnD1_gross_proceeds = JALVOTIXRound(lnD1_gross_proceeds);
            lnD1_gross_proceeds = GetOverRideAmount("ca_D1", "ca_D1_gross_proceeds", "1001", lnD1_gross_proceeds);
            lnD1_totgain_on_macrs = JALVOTIXRound(lnD1_totgain_on_macrs);
            lnD1_totgain_on_macrs = GetOverRideAmount("ca_D1", "ca_D1_totgain_on_macrs", "1001", lnD1_totgain_on_macrs);
            lnD1_totloss_on_macrs = JALVOTIXRound(lnD1_totloss_on_macrs);
            lnD1_totloss_on_macrs = GetOverRideAmount("ca_D1", "ca_D1_totloss_on_macrs", "1001", lnD1_totloss_on_macrs);

            /*Getting part 1 values from Form_4797 */
            ca_D1_p1_ln2_gain = 0;
            dtTable = XMLFormConnect.XMLQuery("SELECT caD1_gain_loss from ca_D1_property_det where which_part_ind='P1'");
            if (dtTable.Rows.Count > 0)
            {
                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    ca_D1_p1_ln2_gain = ca_D1_p1_ln2_gain + BraneNo.FormatAmount(dtTable.Rows[i]["caD1_gain_loss"].ToString());
                }
            }
            ca_D1_p1_ln2_gain = Math.Round(ca_D1_p1_ln2_gain);
            ca_D1_gain_f4684 = 0;
            // The casualty and theft gain is taken only from the first casualty_thefts_summary
            // row's comb_ln36_ln37 column. It stays 0 when that table is empty.
            dtTable = XMLFormConnect.XMLQuery("select comb_ln36_ln37 from casualty_thefts_summary");
            if (dtTable.Rows.Count > 0)
            {
                ca_D1_gain_f4684 = BraneNo.FormatAmount(dtTable.Rows[0]["comb_ln36_ln37"].ToString());
            }
            ca_D1_gain_f4684 = JALVOTIXRound(ca_D1_gain_f4684);
            ca_D1_gain_f4684 = GetOverRideAmount("ca_D1", "ca_D1_gain_f4684", "1001", ca_D1_gain_f4684);
            ca_D1_gain_f3805E = 0;
            // The 3805E gain is built by two queries into one running total. Both are limited to
            // rows with ca_busi_per_prop_ind = 'P': the first adds the ln26 column and the second
            // adds the ln37 column. Example: 500 from the first and -200 from the second give 300.
            dtTable = XMLFormConnect.XMLQuery("select ca_fin_elrevan_frln26_3805E from ca_3805E where ca_busi_per_prop_ind = 'P'");
            if (dtTable.Rows.Count > 0)
            {
                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    ca_D1_gain_f3805E = ca_D1_gain_f3805E + FormatAmount(dtTable.Rows[i]["ca_fin_elrevan_frln26_3805E"].ToString());
                }
            }
            dtTable = XMLFormConnect.XMLQuery("select ca_elrevan_frln37_3805E from ca_3805E where ca_busi_per_prop_ind = 'P'");
            if (dtTable.Rows.Count > 0)
            {
                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    ca_D1_gain_f3805E = ca_D1_gain_f3805E + FormatAmount(dtTable.Rows[i]["ca_elrevan_frln37_3805E"].ToString());
                }
            }
            ca_D1_gain_f3805E = JALVOTIXRound(ca_D1_gain_f3805E);
            ca_D1_gain_f3805E = GetOverRideAmount("ca_D1", "ca_D1_gain_f3805E", "1001", ca_D1_gain_f3805E);

            /*Getting Section 1231 gains and (losses) on like-kind exchanges */
            ca_D1_gain_f8824 = 0;
            // Only like-kind exchange rows with term_indicator 'L' count toward part 1 here. Rows
            // with 'S' are summed separately into part 2 further down.
            dtTable = XMLFormConnect.XMLQuery("select realized_gain_loss from form_8824 where term_indicator='L'");
            if (dtTable.Rows.Count > 0)
            {
                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    ca_D1_gain_f8824 = ca_D1_gain_f8824 + FormatAmount(dtTable.Rows[i]["realized_gain_loss"].ToString());
                }
            }
            ca_D1_gain_f8824 = JALVOTIXRound(ca_D1_gain_f8824);
            ca_D1_gain_f8824 = GetOverRideAmount("ca_D1", "ca_D1_gain_f8824", "1001", ca_D1_gain_f8824);
            
            ca_D1_gain_from_p3 = 0; ;
            dtTable = XMLFormConnect.XMLQuery("SELECT f4797_tot_gain_min_sub_tot from form_4797");
            if (dtTable.Rows.Count > 0)
            {
                // The form_4797 value is stored in the class field ca_D1_tot_gain_min_sub_tot. It
                // is then rounded into ca_D1_gain_from_p3 and passed through GetOverRideAmount.
                ca_D1_tot_gain_min_sub_tot= FormatAmount(dtTable.Rows[0]["f4797_tot_gain_min_sub_tot"].ToString());
            }
            ca_D1_gain_from_p3 = Math.Round(ca_D1_tot_gain_min_sub_tot);
            ca_D1_gain_from_p3 = GetOverRideAmount("ca_D1", "ca_D1_gain_from_p3", "1001", ca_D1_gain_from_p3);

            // The part 1 subtotal adds the five sources computed above. Example: 1000 + 0 + 300 +
            // (-200) + 400 = 1500.
            ca_D1_p1_sub_tot = ca_D1_p1_ln2_gain + ca_D1_gain_f4684 + ca_D1_gain_f3805E + ca_D1_gain_f8824 + ca_D1_gain_from_p3;
            ca_D1_p1_sub_tot = Math.Round(ca_D1_p1_sub_tot);

            /* Calculating 1231 loss  */
            if (ca_D1_p1_sub_tot > 0)
            {
                // The prior-year nonrecaptured amount is fetched only when the part 1 subtotal is
                // positive. It goes through GetOverRideAmount without rounding. ca_D1_1231_loss is
                // the subtotal minus that amount, floored at 0. Example: a subtotal of 1500 with
                // 400 gives 1100; with 2000 it gives -500, which is floored to 0.
                ca_D1_noncap_prior_yramt = 0;
                dtTable = XMLFormConnect.XMLQuery("select f4797_noncap_prior_yramt from form_4797");
                if (dtTable.Rows.Count > 0)
                {
                    ca_D1_noncap_prior_yramt = BraneNo.FormatAmount(dtTable.Rows[0]["f4797_noncap_prior_yramt"].ToString());
                }

                ca_D1_noncap_prior_yramt = GetOverRideAmount("ca_D1", "ca_D1_noncap_prior_yramt", "1001", ca_D1_noncap_prior_yramt);
                ca_D1_1231_loss = ca_D1_p1_sub_tot - ca_D1_noncap_prior_yramt;
                if (ca_D1_1231_loss < 0)
                    ca_D1_1231_loss = 0;
            }
            else
            {
                // A subtotal of zero or less zeroes both values. Because the prior amount is then
                // 0, ca_D1_p1_gain below also stays 0.
                ca_D1_noncap_prior_yramt = 0;
                ca_D1_1231_loss = 0;
            }

            ca_D1_p1_ln10_gain = 0;
            dtTable = XMLFormConnect.XMLQuery("SELECT caD1_gain_loss from ca_D1_property_det where which_part_ind='P2'");
            if (dtTable.Rows.Count > 0)
            {
                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    ca_D1_p1_ln10_gain = ca_D1_p1_ln10_gain + BraneNo.FormatAmount(dtTable.Rows[i]["caD1_gain_loss"].ToString());
                }
            }
            ca_D1_p1_ln10_gain = Math.Round(ca_D1_p1_ln10_gain);

            /* Calculating 1231 Gain */
            if (ca_D1_p1_sub_tot < 0)
                ca_D1_p1_loss = Math.Round(ca_D1_p1_sub_tot);
            else
                ca_D1_p1_loss = 0;
            // ca_D1_p1_loss carries a negative part 1 subtotal into part 2, and is 0 otherwise.
            // ca_D1_p1_gain works out to the smaller of the positive subtotal and the prior
            // amount. Example: subtotal 1500 and prior 400 give a loss of 1100 and a gain of 400.
            // Subtotal 300 and prior 400 give a loss of 0 and a gain of 300.
            ca_D1_p1_gain = 0;
            if (ca_D1_noncap_prior_yramt > 0)
            {
                if (ca_D1_1231_loss > 0)
                    ca_D1_p1_gain = Math.Round(ca_D1_noncap_prior_yramt);
                else
                    ca_D1_p1_gain = Math.Round(ca_D1_p1_sub_tot);
            }
            if (ca_D1_p1_gain < 0)
                ca_D1_p1_gain = 0;
            ca_D1_p3_gain = 0;
            // Part 3 gain is taken from the first form_4797 row's f4797_p3_sub_tot. It is rounded
            // and then passed through GetOverRideAmount.
            dtTable = XMLFormConnect.XMLQuery("select f4797_p3_sub_tot from form_4797");
            if (dtTable.Rows.Count > 0)
            {
                ca_D1_p3_gain = BraneNo.FormatAmount(dtTable.Rows[0]["f4797_p3_sub_tot"].ToString());
            }
            ca_D1_p3_gain = Math.Round(ca_D1_p3_gain);
            ca_D1_p3_gain = GetOverRideAmount("ca_D1", "ca_D1_p3_gain", "1001", ca_D1_p3_gain);

            ca_D1_net_f4684 = 0;
            // Unlike the first-row read of comb_ln36_ln37 above, the net casualty amount adds the
            // short and long columns across every casualty_thefts_summary row.
            dtTable = XMLFormConnect.XMLQuery("SELECT net_gain_loss_short,net_gain_loss_long from casualty_thefts_summary");
            if (dtTable.Rows.Count > 0)
            {
                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    ca_D1_net_f4684 = ca_D1_net_f4684 + BraneNo.FormatAmount(dtTable.Rows[i]["net_gain_loss_short"].ToString())+BraneNo.FormatAmount(dtTable.Rows[i]["net_gain_loss_long"].ToString());
                }
            }
            ca_D1_net_f4684 = Math.Round(ca_D1_net_f4684);
            ca_D1_net_f4684 = GetOverRideAmount("ca_D1", "ca_D1_net_f4684", "1001", ca_D1_net_f4684);
            ca_D1_inst_sales_f3805E = 0;
            // Installment sales add the ln24 and ln35 ordinary income columns of every ca_3805E
            // row. There is no ca_busi_per_prop_ind filter here, unlike the part 1 3805E sums.
            dtTable = XMLFormConnect.XMLQuery("SELECT ca_ordi_inc_part_ln24,ca_ordi_inc_part_ln35 from ca_3805E");
            if (dtTable.Rows.Count > 0)
            {
                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    ca_D1_inst_sales_f3805E = ca_D1_inst_sales_f3805E + BraneNo.FormatAmount(dtTable.Rows[i]["ca_ordi_inc_part_ln24"].ToString())+BraneNo.FormatAmount(dtTable.Rows[i]["ca_ordi_inc_part_ln35"].ToString());
                }
            }
            ca_D1_inst_sales_f3805E = Math.Round(ca_D1_inst_sales_f3805E);
            ca_D1_inst_sales_f3805E = GetOverRideAmount("ca_D1", "ca_D1_inst_sales_f3805E", "1001", ca_D1_inst_sales_f3805E);

            ca_D1_ord_gain_loss_f8824 = 0;
            dtTable = XMLFormConnect.XMLQuery("select realized_gain_loss from form_8824 where term_indicator='S'");
            if (dtTable.Rows.Count > 0)
            {
                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    ca_D1_ord_gain_loss_f8824 = ca_D1_ord_gain_loss_f8824 + FormatAmount(dtTable.Rows[i]["realized_gain_loss"].ToString());
                }
            }
            ca_D1_ord_gain_loss_f8824 = Math.Round(ca_D1_ord_gain_loss_f8824);
            ca_D1_ord_gain_loss_f8824 = GetOverRideAmount("ca_D1", "ca_D1_ord_gain_loss_f8824", "1001", ca_D1_ord_gain_loss_f8824);

            // The part 2 subtotal adds seven amounts. Because ca_D1_p1_loss is negative or 0, it
            // reduces the total. Example: 200 + (-700) + 0 + 50 + 0 + 0 + 100 = -350.
            ca_D1_p2_sub_tot = ca_D1_p1_ln10_gain + ca_D1_p1_loss + ca_D1_p1_gain + ca_D1_p3_gain + ca_D1_net_f4684 + ca_D1_inst_sales_f3805E + ca_D1_ord_gain_loss_f8824;
            ca_D1_p2_sub_tot = Math.Round(ca_D1_p2_sub_tot);
            // These six results are set to 0 here, so each ca_D1 update stores zeros for them.
            ca_D1_p2_ln18b1_elrevan = 0;
            ca_D1_p2_ln18b2_elrevan = 0;
            ca_D1_fed_gain_loss = 0;
            ca_D1_ca_gain_loss = 0;
            ca_D1_ca_adjust_21a = 0;
            ca_D1_ca_adjust_21b = 0;
            
            // strSqlQuery is a class-level string. The ca_D1 update runs only when at least one
            // ca_D1 row exists; with none, nothing is written, although the class fields keep
            // their computed values. The update has no where clause, so every ca_D1 row receives
            // the same values.
            strSqlQuery = "select ca_D1ID from ca_D1";
            dtTable = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtTable.Rows.Count > 0)
            {
                strUpdateQuery = "update ca_D1 set ";
                strUpdateQuery = strUpdateQuery + "ca_D1_gain_f4684='" + ca_D1_gain_f4684.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_gain_f3805E='" + ca_D1_gain_f3805E.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_gain_f8824='" + ca_D1_gain_f8824.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_gain_from_p3 ='" + ca_D1_gain_from_p3.ToString() + "'";
                // ca_D1_gain_pm5_from_p3 is not assigned in this method. Whatever value the class
                // field holds when this runs is what gets written.
                strUpdateQuery = strUpdateQuery + ",ca_D1_gain_pm5_from_p3='" + ca_D1_gain_pm5_from_p3.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_p1_sub_tot='" + ca_D1_p1_sub_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_gross_proceeds='" + lnD1_gross_proceeds.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_totgain_on_macrs='" + lnD1_totgain_on_macrs.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_totloss_on_macrs='" + lnD1_totloss_on_macrs.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_1231_loss='" + ca_D1_1231_loss.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_noncap_prior_yramt ='" + ca_D1_noncap_prior_yramt.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_p1_loss='" + ca_D1_p1_loss.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_p1_gain='" + ca_D1_p1_gain.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_p3_gain='" + ca_D1_p3_gain.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_net_f4684='" + ca_D1_net_f4684.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_inst_sales_f3805E ='" + ca_D1_inst_sales_f3805E.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_ord_gain_loss_f8824='" + ca_D1_ord_gain_loss_f8824.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_p2_sub_tot='" + ca_D1_p2_sub_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_p2_ln18b1_elrevan='" + ca_D1_p2_ln18b1_elrevan.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_p2_ln18b2_elrevan='" + ca_D1_p2_ln18b2_elrevan.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_fed_gain_loss ='" + ca_D1_fed_gain_loss.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_ca_gain_loss='" + ca_D1_ca_gain_loss.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_ca_adjust_21a='" + ca_D1_ca_adjust_21a.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_ca_adjust_21b='" + ca_D1_ca_adjust_21b.ToString() + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }
        }        
    } 
}
