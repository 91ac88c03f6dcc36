/*
 * Computes the Form 3461 business-loss limit and the Schedule D-1 property gain and loss totals,
 * reading inputs from and writing results back to XML form tables through XMLFormConnect.XMLQuery.
 * CalForm3461 reads one ca_3461_fid row plus the class field dblCa541RentsRoyalPship, chains the
 * line totals, adds a filing-status constant and stores the outcome in the shared field
 * ca_3461_schcalimloss_elrevan before one update. CACorpScheduleD1Cal first brings
 * ca_D1_property_det into step with form_4797_property_det. It then sums those rows and values
 * from form_4797, casualty_thefts_summary, ca_3805E and form_8824 into class fields and writes
 * them to ca_D1. Many D-1 amounts are rounded and then passed through GetOverRideAmount before
 * they enter a subtotal.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041Calculation
    {
        #region "Calculate Form 3461"

        public void CalForm3461()
        {
            double dblca_3461_add_ln1_ln8;
            double dblca_3461_p1_secA_ln1 = 0, dblca_3461_p1_secB_ln2 = 0, dblca_3461_p1_secA_ln3 = 0, dblca_3461_p1_secB_ln4 = 0;
            double dblca_3461_p1_secB_ln5 = 0, dblca_3461_p1_secB_ln6 = 0, dblca_3461_sub_ln11_ln10;
            double dblca_3461_p3_secA_ln13 = 0;
            double dblca_3461_othgn_frm_trade = 0, dblCa3461OthgnFrmTrade, dblca_3461_limit_loss_elrevan = 0;
            double dblca_3461_anyinc_rep_trade = 0, dblca_3461_anyloss_rep_trade = 0;
            double dblca_3461_add_ln9_ln13;
            double dblca_3461_tot_bus_loss, dblca_3461_const_elrevan = 0;
            double dblca_3461_exc_buscry_pry = 0, dblca_3461_exc_adjamt_pry = 0;
            // Stays empty when ca_3461_fid has no row, which sends the constant below to its
            // non-"1" branch.
            string strfilingStatus = "";

            string strQuery = "select ";
            strQuery += "ca_3461_othgn_frm_trade,ca_3461_p1_secA_ln1,ca_3461_anyinc_rep_trade,ca_3461_fil_status_ind,ca_3461_anyloss_rep_trade,ca_3461_exc_buscry_pry,ca_3461_exc_adjamt_pry from ca_3461_fid";
            DataTable dtb = XMLFormConnect.XMLQuery(strQuery);

            if (dtb.Rows.Count > 0)
            {
                dblca_3461_p1_secA_ln1 = FormatAmount(dtb.Rows[0]["ca_3461_p1_secA_ln1"].ToString());
                dblca_3461_othgn_frm_trade = FormatAmount(dtb.Rows[0]["ca_3461_othgn_frm_trade"].ToString());
                dblca_3461_anyinc_rep_trade = FormatAmount(dtb.Rows[0]["ca_3461_anyinc_rep_trade"].ToString());
                dblca_3461_anyloss_rep_trade = FormatAmount(dtb.Rows[0]["ca_3461_anyloss_rep_trade"].ToString());
                dblca_3461_exc_buscry_pry = FormatAmount(dtb.Rows[0]["ca_3461_exc_buscry_pry"].ToString());
                // The filing status is kept as raw text and later compared to "1" exactly, so a
                // value such as "01" takes the other branch.
                strfilingStatus = dtb.Rows[0]["ca_3461_fil_status_ind"].ToString();
                dblca_3461_exc_adjamt_pry = FormatAmount(dtb.Rows[0]["ca_3461_exc_adjamt_pry"].ToString());
            }

            //Get Line 7 wages amount
            double dblOthgnTaxElrevan = 0;
            DataTable dt = XMLFormConnect.XMLQuery("select line7_WagesSalTip from ind_income");
            if (dt.Rows.Count > 0)
            {
                dblOthgnTaxElrevan = BraneNo.FormatAmount(dt.Rows[0]["line7_WagesSalTip"].ToString());
            }

            //3461 line 10
            dblca_3461_sub_ln11_ln10 = JALVOTIXRound(dblCa541RentsRoyalPship);
            //3461 Line 8
            dblca_3461_add_ln1_ln8 = JALVOTIXRound((dblca_3461_p1_secA_ln1) + (dblca_3461_p1_secB_ln2) + (dblca_3461_p1_secA_ln3) + (dblca_3461_p1_secB_ln4)
                                        + dblca_3461_sub_ln11_ln10 + (dblca_3461_p1_secB_ln5) + (dblca_3461_p1_secB_ln6) + (dblca_3461_othgn_frm_trade));
            //3461 Line 12
            dblca_3461_add_ln9_ln13 = JALVOTIXRound(dblca_3461_anyinc_rep_trade - dblca_3461_anyloss_rep_trade);
            //3461 Line 13
            dblca_3461_p3_secA_ln13 = JALVOTIXRound(dblca_3461_add_ln9_ln13 * -1);
            //3461 Line 9
            dblCa3461OthgnFrmTrade = JALVOTIXRound(dblca_3461_add_ln1_ln8 + dblca_3461_p3_secA_ln13);
            //3461 Line 14
            dblca_3461_tot_bus_loss = JALVOTIXRound(dblCa3461OthgnFrmTrade + dblca_3461_exc_buscry_pry);
            //3461 Line 15
            if (strfilingStatus == "1") dblca_3461_const_elrevan = 610000;
            else dblca_3461_const_elrevan = 305000;

            //Limit Amount
            dblca_3461_limit_loss_elrevan = JALVOTIXRound(dblca_3461_tot_bus_loss + dblca_3461_const_elrevan);
            //Limit Amount * -1
            double dblca_3461_limit_loss_elrevan1 = JALVOTIXRound(dblca_3461_limit_loss_elrevan * -1);

            //From the above calculation,if the Business Loss is negative then only business carry forwad amount is populated.
            if (dblca_3461_limit_loss_elrevan < 0 && dblca_3461_exc_buscry_pry == 0)
            {
                ca_3461_schcalimloss_elrevan = JALVOTIXRound(dblca_3461_limit_loss_elrevan1);
                dblca_3461_exc_adjamt_pry = 0;
            }
            else if (dblca_3461_limit_loss_elrevan < 0 && dblca_3461_exc_buscry_pry < 0)
            {
                // Example: an adjustment of 20000 and a negated limit of 90000 give -70000, which
                // is kept. An adjustment of 100000 gives 10000, which the next line caps at 0, so
                // this branch never yields a positive amount.
                ca_3461_schcalimloss_elrevan = JALVOTIXRound(dblca_3461_exc_adjamt_pry - dblca_3461_limit_loss_elrevan1);
                if (ca_3461_schcalimloss_elrevan > 0) ca_3461_schcalimloss_elrevan = 0;
            }
            else if (dblca_3461_limit_loss_elrevan > 0)
            {
                ca_3461_schcalimloss_elrevan = 0;
            }

            // The computed lines, the constant, the limit and the shared loss field go back in a
            // single update. That update includes the adjustment amount, which the first branch
            // above may have set to zero.
            strQuery = "update ca_3461_fid set ";
            strQuery = strQuery + " ca_3461_p1_secA_ln1='" + dblca_3461_p1_secA_ln1.ToString() + "'";
            strQuery = strQuery + ",ca_3461_p1_secB_ln2='" + dblca_3461_p1_secB_ln2.ToString() + "'";
            strQuery = strQuery + ",ca_3461_p1_secA_ln3='" + dblca_3461_p1_secA_ln3.ToString() + "'";
            strQuery = strQuery + ",ca_3461_p1_secB_ln4='" + dblca_3461_p1_secB_ln4.ToString() + "'";
            strQuery = strQuery + ",ca_3461_p1_secB_ln5='" + dblca_3461_sub_ln11_ln10.ToString() + "'";
            strQuery = strQuery + ",ca_3461_p1_secB_ln6='" + dblca_3461_p1_secB_ln5.ToString() + "'";
            strQuery = strQuery + ",ca_3461_p1_secB_ln7='" + dblca_3461_p1_secB_ln6.ToString() + "'";
            strQuery = strQuery + ",ca_3461_add_ln1_ln8='" + dblca_3461_add_ln1_ln8.ToString() + "'";
            strQuery = strQuery + ",ca_3461_sub_ln11_ln10='" + dblca_3461_add_ln9_ln13.ToString() + "'";
            strQuery = strQuery + ",ca_3461_p3_secA_ln13='" + dblca_3461_p3_secA_ln13.ToString() + "'";
            strQuery = strQuery + ",ca_3461_add_ln9_ln13='" + dblCa3461OthgnFrmTrade.ToString() + "'";
            strQuery = strQuery + ",ca_3461_tot_bus_loss='" + dblca_3461_tot_bus_loss.ToString() + "'";
            strQuery = strQuery + ",ca_3461_const_elrevan='" + dblca_3461_const_elrevan.ToString() + "'";
            strQuery = strQuery + ",ca_3461_limit_loss_elrevan='" + dblca_3461_limit_loss_elrevan.ToString() + "'";
            strQuery = strQuery + ",ca_3461_schcalimloss_elrevan='" + ca_3461_schcalimloss_elrevan.ToString() + "'";
            strQuery = strQuery + ",ca_3461_exc_adjamt_pry='" + dblca_3461_exc_adjamt_pry.ToString() + "'";


            XMLFormConnect.XMLQuery(strQuery);
        }

        #endregion

        #region "Schedule D-1 Calculation"

        public void CACorpScheduleD1Cal()
        {
            DataTable dtb, dtb1, dtb2;
            string strDesc = "";
            string strWhichPart = "";
            string strDateAcqMon = "";
            string strDateAcqDay = "";
            string strDateAcqYear = "";
            string strDateSoldMon = "";
            string strDateSoldDay = "";
            string strDateSoldYear = "";
            string caD1_property_detID = "";
            int intINheritInd = 0, intMultDtesAcq = 0, intMultDtesSold = 0;
            double dblGrSalesPrice = 0, dblDeprAllowed = 0, dblCostOtherBasis = 0, dblAdjustedBasis = 0, dblGainLoss = 0;

            string strUpdateQuery = null;

            // First pass deletes each ca_D1_property_det row whose ID has no row with the same ID
            // in form_4797_property_det, so removed source properties stop counting in the P1 and
            // P2 sums.
            dtb = XMLFormConnect.XMLQuery("SELECT ca_D1_property_detID,rel_fed_4797_ind from ca_D1_property_det");
            if (dtb.Rows.Count > 0)
            {
                for (int i = 0; i < dtb.Rows.Count; i++)
                {
                    ca_D1_property_detID = dtb.Rows[i]["ca_D1_property_detID"].ToString();
                    dtb1 = XMLFormConnect.XMLQuery("SELECT form_4797_property_detID from form_4797_property_det where form_4797_property_detID='" + ca_D1_property_detID + "'");
                    if (dtb1.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("DELETE from ca_D1_property_det where ca_D1_property_detID='" + ca_D1_property_detID + "'");
                    }
                }
            }

            strQueryClause = "select ";
            strQueryClause += "f4797_desc_pr, f4797_date_acq_mon, f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,";
            strQueryClause += "f4797_date_sold_day,f4797_date_sold_year,f4797_gr_sal_pr,f4797_depr_allow,f4797_cost_oth_bas,";
            strQueryClause += "f4797_adjusted_basis,f4797_gain_loss,f4797_inherit_ind,f4797_dateacq_various_ind,f4797_datesold_various_ind,";
            strQueryClause += "which_part_ind,form_4797_property_detID from form_4797_property_det";

            // Second pass copies each source property into the detail row with the same ID.
            // Amounts go through FormatAmount and the three indicator columns through FormatInt.
            dtb = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtb.Rows.Count > 0)
            {
                for (int i = 0; i < dtb.Rows.Count; i++)
                {
                    strDesc = dtb.Rows[i]["f4797_desc_pr"].ToString();
                    strWhichPart = dtb.Rows[i]["which_part_ind"].ToString();
                    strDateAcqMon = dtb.Rows[i]["f4797_date_acq_mon"].ToString();
                    strDateAcqDay = dtb.Rows[i]["f4797_date_acq_day"].ToString();
                    strDateAcqYear = dtb.Rows[i]["f4797_date_acq_year"].ToString();
                    strDateSoldMon = dtb.Rows[i]["f4797_date_sold_mon"].ToString();
                    strDateSoldDay = dtb.Rows[i]["f4797_date_sold_day"].ToString();
                    strDateSoldYear = dtb.Rows[i]["f4797_date_sold_year"].ToString();
                    dblGrSalesPrice = FormatAmount(dtb.Rows[i]["f4797_gr_sal_pr"].ToString());
                    dblDeprAllowed = FormatAmount(dtb.Rows[i]["f4797_depr_allow"].ToString());
                    dblCostOtherBasis = FormatAmount(dtb.Rows[i]["f4797_cost_oth_bas"].ToString());
                    dblAdjustedBasis = FormatAmount(dtb.Rows[i]["f4797_adjusted_basis"].ToString());
                    dblGainLoss = FormatAmount(dtb.Rows[i]["f4797_gain_loss"].ToString());
                    intINheritInd = FormatInt(dtb.Rows[i]["f4797_inherit_ind"].ToString());
                    intMultDtesAcq = FormatInt(dtb.Rows[i]["f4797_dateacq_various_ind"].ToString());
                    intMultDtesSold = FormatInt(dtb.Rows[i]["f4797_datesold_various_ind"].ToString());
                    caD1_property_detID = dtb.Rows[i]["form_4797_property_detID"].ToString();
                    // The lookup is by the source ID, so a property copied on an earlier run is
                    // updated in place rather than added again.
                    dtb1 = XMLFormConnect.XMLQuery("SELECT ca_D1_property_detID from ca_D1_property_det where ca_D1_property_detID='" + caD1_property_detID + "'");
                    if (dtb1.Rows.Count == 0)
                    {
                        dtb2 = XMLFormConnect.XMLQuery("INSERT into ca_D1_property_det");
                    }
                    ca_D1_property_detID = caD1_property_detID;

                    strUpdateQuery = "update ca_D1_property_det set ";
                    // Only the description passes through BraneNo.FmtValue before it is placed
                    // between quotes. Dates go in as the text read, and amounts as formatted
                    // doubles.
                    strUpdateQuery = strUpdateQuery + "caD1_desc_pr='" + BraneNo.FmtValue(strDesc) + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_date_acq_mon='" + strDateAcqMon.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_date_acq_day='" + strDateAcqDay.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_date_acq_year='" + strDateAcqYear.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_date_sold_mon='" + strDateSoldMon.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_date_sold_day='" + strDateSoldDay.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_date_sold_year='" + strDateSoldYear.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_depr_allow='" + dblDeprAllowed.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_gr_sal_pr='" + dblGrSalesPrice.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_cost_oth_bas='" + dblCostOtherBasis.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_adjusted_basis ='" + dblAdjustedBasis.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",caD1_gain_loss='" + dblGainLoss.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",which_part_ind='" + strWhichPart.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + " where ca_D1_property_detID='" + ca_D1_property_detID + "'";

                    XMLFormConnect.XMLQuery(strUpdateQuery);
                }
            }

            //Section - A
            ca_D1_gross_proceeds = 0;
            //'L01'
            dtb = XMLFormConnect.XMLQuery("select f4797_gross_proceeds,f4797_totgain_on_macrs,f4797_totloss_on_macrs from form_4797");
            // gross_proceeds was reset just above, but the two MACRS totals were not. When
            // form_4797 has no row, those two keep the values they held before this call.
            if (dtb.Rows.Count > 0)
            {
                ca_D1_gross_proceeds = BraneNo.FormatAmount(dtb.Rows[0]["f4797_gross_proceeds"].ToString());
                ca_D1_totgain_on_macrs = BraneNo.FormatAmount(dtb.Rows[0]["f4797_totgain_on_macrs"].ToString());
                ca_D1_totloss_on_macrs = BraneNo.FormatAmount(dtb.Rows[0]["f4797_totloss_on_macrs"].ToString());

            }
            // Each of these three amounts is rounded first and then replaced by whatever
            // GetOverRideAmount returns for its ca_D1 field under code "1001".
            ca_D1_gross_proceeds = JALVOTIXRound(ca_D1_gross_proceeds);
            //'L04'
            ca_D1_gross_proceeds = GetOverRideAmount("ca_D1", "ca_D1_gross_proceeds", "1001", ca_D1_gross_proceeds);
            ca_D1_totgain_on_macrs = JALVOTIXRound(ca_D1_totgain_on_macrs);
            //'L05'
            ca_D1_totgain_on_macrs = GetOverRideAmount("ca_D1", "ca_D1_totgain_on_macrs", "1001", ca_D1_totgain_on_macrs);
            ca_D1_totloss_on_macrs = JALVOTIXRound(ca_D1_totloss_on_macrs);
            //'L06'
            ca_D1_totloss_on_macrs = GetOverRideAmount("ca_D1", "ca_D1_totloss_on_macrs", "1001", ca_D1_totloss_on_macrs);
            //'L02'
            ca_D1_p1_ln2_gain = 0;
            dtb = XMLFormConnect.XMLQuery("SELECT caD1_gain_loss from ca_D1_property_det where which_part_ind='P1'");
            if (dtb.Rows.Count > 0)
            {
                for (int i = 0; i < dtb.Rows.Count; i++)
                {
                    ca_D1_p1_ln2_gain = ca_D1_p1_ln2_gain + BraneNo.FormatAmount(dtb.Rows[i]["caD1_gain_loss"].ToString());
                }
            }
            // Math.Round without a mode rounds halves to even, so a total of 2.5 becomes 2 and 3.5
            // becomes 4.
            ca_D1_p1_ln2_gain = Math.Round(ca_D1_p1_ln2_gain);
            //'L03'
            ca_D1_gain_f4684 = 0;
            dtb = XMLFormConnect.XMLQuery("select comb_ln36_ln37 from casualty_thefts_summary");
            if (dtb.Rows.Count > 0)
            {
                ca_D1_gain_f4684 = BraneNo.FormatAmount(dtb.Rows[0]["comb_ln36_ln37"].ToString());
            }
            ca_D1_gain_f4684 = JALVOTIXRound(ca_D1_gain_f4684);
            //'L08'
            ca_D1_gain_f4684 = GetOverRideAmount("ca_D1", "ca_D1_gain_f4684", "1001", ca_D1_gain_f4684);
            //'L07'
            ca_D1_gain_f3805E = 0;
            dtb = XMLFormConnect.XMLQuery("select ca_fin_elrevan_frln26_3805E from ca_3805E where ca_busi_per_prop_ind = 'B'");
            if (dtb.Rows.Count > 0)
            {
                for (int i = 0; i < dtb.Rows.Count; i++)
                {
                    ca_D1_gain_f3805E = ca_D1_gain_f3805E + FormatAmount(dtb.Rows[i]["ca_fin_elrevan_frln26_3805E"].ToString());
                }
            }
            dtb = XMLFormConnect.XMLQuery("select ca_elrevan_frln37_3805E from ca_3805E where ca_busi_per_prop_ind = 'B'");
            if (dtb.Rows.Count > 0)
            {
                for (int i = 0; i < dtb.Rows.Count; i++)
                {
                    ca_D1_gain_f3805E = ca_D1_gain_f3805E + FormatAmount(dtb.Rows[i]["ca_elrevan_frln37_3805E"].ToString());
                }
            }
            ca_D1_gain_f3805E = JALVOTIXRound(ca_D1_gain_f3805E);
            //'L10'
            ca_D1_gain_f3805E = GetOverRideAmount("ca_D1", "ca_D1_gain_f3805E", "1001", ca_D1_gain_f3805E);
            //'L09'
            ca_D1_gain_f8824 = 0;
            dtb = XMLFormConnect.XMLQuery("select realized_gain_loss from form_8824 where term_indicator='L'");
            if (dtb.Rows.Count > 0)
            {
                for (int i = 0; i < dtb.Rows.Count; i++)
                {
                    ca_D1_gain_f8824 = ca_D1_gain_f8824 + FormatAmount(dtb.Rows[i]["realized_gain_loss"].ToString());
                }
            }
            ca_D1_gain_f8824 = JALVOTIXRound(ca_D1_gain_f8824);
            //'L12'
            ca_D1_gain_f8824 = GetOverRideAmount("ca_D1", "ca_D1_gain_f8824", "1001", ca_D1_gain_f8824);
            //'L11'  
            ca_D1_gain_from_p3 = 0;
            ca_D1_noncap_prior_yramt = 0;
            // ca_D1_noncap_prior_yramt was set to zero just above, so it stays zero when form_4797
            // has no row. ca_D1_tot_gain_min_sub_tot was not reset and keeps its prior value in
            // that case.
            dtb = XMLFormConnect.XMLQuery("SELECT f4797_tot_gain_min_sub_tot,f4797_noncap_prior_yramt from form_4797");
            if (dtb.Rows.Count > 0)
            {
                ca_D1_tot_gain_min_sub_tot = FormatAmount(dtb.Rows[0]["f4797_tot_gain_min_sub_tot"].ToString());
                ca_D1_noncap_prior_yramt = FormatAmount(dtb.Rows[0]["f4797_noncap_prior_yramt"].ToString());
            }
            ca_D1_gain_from_p3 = Math.Round(ca_D1_tot_gain_min_sub_tot);
            ca_D1_gain_from_p3 = GetOverRideAmount("ca_D1", "ca_D1_gain_from_p3", "1001", ca_D1_gain_from_p3);


            //'SUBTOTAL-to LINE 13 
            //'L13'
            ca_D1_p1_sub_tot = ca_D1_p1_ln2_gain + ca_D1_gain_f4684 + ca_D1_gain_f3805E + ca_D1_gain_f8824 + ca_D1_gain_from_p3;
            ca_D1_p1_sub_tot = Math.Round(ca_D1_p1_sub_tot);
            //If line 13 is greater than 0 then populate
            if (ca_D1_p1_sub_tot > 0)
            {
                // Only a positive subtotal rounds and overrides the prior-year amount. The 1231
                // amount is the subtotal less that amount, with a floor of zero. Subtotal 50000
                // and prior amount 20000 give 30000, while a prior amount of 60000 gives -10000,
                // raised to 0. A prior amount of zero or less also gives 0.
                ca_D1_noncap_prior_yramt = Math.Round(ca_D1_noncap_prior_yramt);
                ca_D1_noncap_prior_yramt = GetOverRideAmount("ca_D1", "ca_D1_noncap_prior_yramt", "1001", ca_D1_noncap_prior_yramt);
                if (ca_D1_noncap_prior_yramt > 0) //'Line 13 Section-B L14
                {
                    ca_D1_1231_loss = ca_D1_p1_sub_tot - ca_D1_noncap_prior_yramt;
                }
                else
                    ca_D1_1231_loss = 0;
                if (ca_D1_1231_loss < 0) ca_D1_1231_loss = 0;
            }
            else
            {
                ca_D1_noncap_prior_yramt = 0;
                ca_D1_1231_loss = 0;
            }




            //'Section-B
            //'L15
            ca_D1_p1_ln10_gain = 0;
            dtb = XMLFormConnect.XMLQuery("SELECT caD1_gain_loss from ca_D1_property_det where which_part_ind='P2'");
            if (dtb.Rows.Count > 0)
            {
                for (int i = 0; i < dtb.Rows.Count; i++)
                {
                    ca_D1_p1_ln10_gain = ca_D1_p1_ln10_gain + (BraneNo.FormatAmount(dtb.Rows[i]["caD1_gain_loss"].ToString()));
                }
            }
            ca_D1_p1_ln10_gain = Math.Round(ca_D1_p1_ln10_gain);
            //'If line 13 is less than 0 then populate
            //'LN16
            if (ca_D1_p1_sub_tot < 0) ca_D1_p1_loss = Math.Round(ca_D1_p1_sub_tot);
            else
                ca_D1_p1_loss = 0;
            //'If line 14 is greater than 0 and line 15b is blank then populate
            //'LN17
            ca_D1_p1_gain = 0;
            if (ca_D1_1231_loss > 0) ca_D1_p1_gain = Math.Round(ca_D1_noncap_prior_yramt);
            //'LN18
            ca_D1_p3_gain = 0;
            dtb = XMLFormConnect.XMLQuery("select f4797_p3_sub_tot from form_4797");
            if (dtb.Rows.Count > 0)
            {
                ca_D1_p3_gain = BraneNo.FormatAmount(dtb.Rows[0]["f4797_p3_sub_tot"].ToString());
            }
            ca_D1_p3_gain = Math.Round(ca_D1_p3_gain);
            ca_D1_p3_gain = GetOverRideAmount("ca_D1", "ca_D1_p3_gain", "1001", ca_D1_p3_gain);
            //'LN19
            ca_D1_net_f4684 = 0;
            dtb = XMLFormConnect.XMLQuery("SELECT net_gain_loss_short,net_gain_loss_long from casualty_thefts_summary");
            if (dtb.Rows.Count > 0)
            {
                for (int i = 0; i < dtb.Rows.Count; i++)
                {
                    ca_D1_net_f4684 = ca_D1_net_f4684 + (BraneNo.FormatAmount(dtb.Rows[i]["net_gain_loss_short"].ToString()) +
                                       BraneNo.FormatAmount(dtb.Rows[i]["net_gain_loss_long"].ToString()));
                }
            }
            ca_D1_net_f4684 = Math.Round(ca_D1_net_f4684);
            ca_D1_net_f4684 = GetOverRideAmount("ca_D1", "ca_D1_net_f4684", "1001", ca_D1_net_f4684);
            //'LN20
            ca_D1_inst_sales_f3805E = 0;
            dtb = XMLFormConnect.XMLQuery("SELECT ca_ordi_inc_part_ln24,ca_ordi_inc_part_ln35 from ca_3805E");
            if (dtb.Rows.Count > 0)
            {
                for (int i = 0; i < dtb.Rows.Count; i++)
                {
                    ca_D1_inst_sales_f3805E = ca_D1_inst_sales_f3805E + (BraneNo.FormatAmount(dtb.Rows[i]["ca_ordi_inc_part_ln24"].ToString()) +
                                               BraneNo.FormatAmount(dtb.Rows[i]["ca_ordi_inc_part_ln35"].ToString()));
                }
            }
            ca_D1_inst_sales_f3805E = Math.Round(ca_D1_inst_sales_f3805E);
            ca_D1_inst_sales_f3805E = GetOverRideAmount("ca_D1", "ca_D1_inst_sales_f3805E", "1001", ca_D1_inst_sales_f3805E);
            //'LN21
            ca_D1_ord_gain_loss_f8824 = 0;
            dtb = XMLFormConnect.XMLQuery("select realized_gain_loss from form_8824 where term_indicator='S'");
            if (dtb.Rows.Count > 0)
            {
                for (int i = 0; i < dtb.Rows.Count; i++)
                {
                    ca_D1_ord_gain_loss_f8824 = ca_D1_ord_gain_loss_f8824 + FormatAmount(dtb.Rows[i]["realized_gain_loss"].ToString());
                }
            }
            ca_D1_ord_gain_loss_f8824 = Math.Round(ca_D1_ord_gain_loss_f8824);
            ca_D1_ord_gain_loss_f8824 = GetOverRideAmount("ca_D1", "ca_D1_ord_gain_loss_f8824", "1001", ca_D1_ord_gain_loss_f8824);

            //'Line 20 SubTotal
            //'L22
            ca_D1_p2_sub_tot = ca_D1_p1_ln10_gain + ca_D1_p1_loss + ca_D1_p1_gain + ca_D1_p3_gain + ca_D1_net_f4684 + ca_D1_inst_sales_f3805E + ca_D1_ord_gain_loss_f8824;
            ca_D1_p2_sub_tot = Math.Round(ca_D1_p2_sub_tot);
            //'Line 21 Section-B
            //'L23
            ca_D1_p2_ln18b1_elrevan = 0;
            //'L24
            ca_D1_p2_ln18b2_elrevan = 0;
            //'L25
            ca_D1_fed_gain_loss = 0;
            //'L26
            ca_D1_ca_gain_loss = 0;
            //'SECTION-C
            //'L27
            ca_D1_ca_adjust_21a = 0;
            //'L28
            ca_D1_ca_adjust_21b = 0;

            strSqlQuery = "select ca_D1ID from ca_D1";
            dtb = XMLFormConnect.XMLQuery(strSqlQuery);

            // ca_D1 is written when it already has a row or when either subtotal is nonzero, so a
            // return with no D-1 activity gets no new row. A missing row is inserted before the
            // update.
            if ((dtb.Rows.Count > 0) || ((ca_D1_p1_sub_tot != 0) || (ca_D1_p2_sub_tot != 0)))
            {
                strSqlQuery = "select ca_D1ID from ca_D1";
                dtb = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtb.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ca_D1");
                }
                strUpdateQuery = "update ca_D1 set ";

                strUpdateQuery = strUpdateQuery + "ca_D1_gain_f4684='" + ca_D1_gain_f4684.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_gain_f3805E='" + ca_D1_gain_f3805E.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_gain_f8824='" + ca_D1_gain_f8824.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_gain_from_p3 ='" + ca_D1_gain_from_p3.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_gain_pm5_from_p3='" + ca_D1_gain_pm5_from_p3.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_p1_sub_tot='" + ca_D1_p1_sub_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_gross_proceeds='" + ca_D1_gross_proceeds.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_totgain_on_macrs='" + ca_D1_totgain_on_macrs.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_D1_totloss_on_macrs='" + ca_D1_totloss_on_macrs.ToString() + "'";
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

                // Both subtotals, the MACRS totals, the override results and the zeroed section C
                // lines go back in this one update.
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }

        }

        #endregion
    }
}
