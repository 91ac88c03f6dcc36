/*
 * Computes a state corporate minimum-tax schedule and saves its lines. Values come in from three
 * tables: the federal form_4626, the apportionment schedule and any saved schedule row. A
 * worksheet row then yields adjusted current earnings, and the schedule applies the exemption
 * phase-out, the rate and an 800 floor. Class fields carry values from one step to the next, so
 * the order of the steps matters: later queries overwrite earlier loads, and overrides must be
 * applied before the sums that use them. The method writes the worksheet totals and the schedule
 * lines back to their tables and ends by setting remain_avail_CA_cdt_elrevan.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpCalculation
    {
        #region variable
        /// <summary>
        /// Intermediate schedule lines used only within the calculation; every call reassigns all
        /// seven before they are written back.
        /// </summary>
        private double ca_SchP_line_2l;
        private double ca_add_3a_3b;
        private double ca_add_ln1_ln2l_ln3c;
        private double ca_SchP_line_5c;
        private double ca_SchP_line_5d;
        private double ca_SchP_line_5f;
        private double ca_add_4b_5f;
        #endregion


        /// <summary>
        /// Builds the state minimum-tax schedule from the federal minimum-tax form, the
        /// apportionment schedule and the current-earnings worksheet, saves the worksheet and
        /// schedule lines, and leaves the Part II excess tax in remain_avail_CA_cdt_elrevan. Each query
        /// reads only the first row of its table, and an empty result leaves the fields with
        /// whatever values they already held.
        /// </summary>
        public void CACCorpScheduleP()
        {
            // The first load takes the adjustments from the federal form; a saved schedule row
            // read later replaces most of them.
            string strComQueryClause = "select ";
            strComQueryClause += "depre_post1986_prop,amort_polu_ctrl_facility,amort_mining_deve_cost,adj_gain_loss,long_term_contracts,";
            strComQueryClause += "tax_shelter_farm_activ,passive_activ_elrevan,loss_limit_elrevan,merch_marine_capconst_fund,f4626_deple_elrevan,intang_drilling_cost,";
            strComQueryClause += "elrevan_frm_ace_wksht_ln10,corp_amti_increase,alt_net_opt_loss_ded";
            strComQueryClause += " from form_4626";
            DataTable dtTemp = XMLFormConnect.XMLQuery(strComQueryClause);
            if (dtTemp.Rows.Count > 0)
            {
                ca_depre_prop_serv = FormatAmount(dtTemp.Rows[0]["depre_post1986_prop"].ToString());
                ca_amort_cert_pollcont = FormatAmount(dtTemp.Rows[0]["amort_polu_ctrl_facility"].ToString());
                ca_amort_mine_exp = FormatAmount(dtTemp.Rows[0]["amort_mining_deve_cost"].ToString());
                ca_base_adj_gain_loss = FormatAmount(dtTemp.Rows[0]["adj_gain_loss"].ToString());
                ca_longterm_contract = FormatAmount(dtTemp.Rows[0]["long_term_contracts"].ToString());
                ca_tax_shelter_farm = FormatAmount(dtTemp.Rows[0]["tax_shelter_farm_activ"].ToString());
                ca_passive_activities = FormatAmount(dtTemp.Rows[0]["passive_activ_elrevan"].ToString());
                ca_certain_loss_limt = FormatAmount(dtTemp.Rows[0]["loss_limit_elrevan"].ToString());
                ca_merct_marine_capfund = FormatAmount(dtTemp.Rows[0]["merch_marine_capconst_fund"].ToString());
                ca_depletion = FormatAmount(dtTemp.Rows[0]["f4626_deple_elrevan"].ToString());
                ca_intangible_drillcost = FormatAmount(dtTemp.Rows[0]["intang_drilling_cost"].ToString());
                ca_enter_ACE = FormatAmount(dtTemp.Rows[0]["elrevan_frm_ace_wksht_ln10"].ToString());
                ca_enter_excess_pre_ACE = FormatAmount(dtTemp.Rows[0]["corp_amti_increase"].ToString());
                ca_ELREVAN_net_loss_deduct = FormatAmount(dtTemp.Rows[0]["alt_net_opt_loss_ded"].ToString());

            }

            strComQueryClause = "select ca_schR_net_inc,ca_SchR_line18a_frm_schr1 from ca_corp_schR";
            dtTemp = XMLFormConnect.XMLQuery(strComQueryClause);
            if (dtTemp.Rows.Count > 0)
            {
                ca_schR_net_inc = FormatAmount(dtTemp.Rows[0]["ca_schR_net_inc"].ToString());
                ca_schR_18a = FormatAmount(dtTemp.Rows[0]["ca_SchR_line18a_frm_schr1"].ToString());
            }

            // This query runs after the form_4626 load on purpose: when a schedule row exists, its
            // saved values win for the fields both queries read. ca_enter_ACE is not read here, so
            // it keeps the form_4626 value until the worksheet step reassigns it.
            strComQueryClause = "select ca_installment_sale,ca_benifit_estate_trust,ca_enter_ELREVAN_SchP,ca_carryover_unused_crdt";
            strComQueryClause += ",ca_depre_prop_serv,ca_amort_cert_pollcont,ca_amort_mine_exp,ca_base_adj_gain_loss,ca_longterm_contract,ca_tax_shelter_farm,ca_passive_activities";
            strComQueryClause += ",ca_certain_loss_limt,ca_merct_marine_capfund,ca_depletion,ca_intangible_drillcost,ca_enter_excess_pre_ACE,ca_ELREVAN_net_loss_deduct";
            strComQueryClause += " from ca_ccorp_scheduleP";
            dtTemp = XMLFormConnect.XMLQuery(strComQueryClause);
            if (dtTemp.Rows.Count > 0)
            {

                ca_installment_sale = FormatAmount(dtTemp.Rows[0]["ca_installment_sale"].ToString());
                ca_benifit_estate_trust = FormatAmount(dtTemp.Rows[0]["ca_benifit_estate_trust"].ToString());
                ca_enter_ELREVAN_SchP = FormatAmount(dtTemp.Rows[0]["ca_enter_ELREVAN_SchP"].ToString());
                ca_carryover_unused_crdt = FormatAmount(dtTemp.Rows[0]["ca_carryover_unused_crdt"].ToString());
                ca_depre_prop_serv = FormatAmount(dtTemp.Rows[0]["ca_depre_prop_serv"].ToString());
                ca_amort_cert_pollcont = FormatAmount(dtTemp.Rows[0]["ca_amort_cert_pollcont"].ToString());
                ca_amort_mine_exp = FormatAmount(dtTemp.Rows[0]["ca_amort_mine_exp"].ToString());
                ca_base_adj_gain_loss = FormatAmount(dtTemp.Rows[0]["ca_base_adj_gain_loss"].ToString());
                ca_longterm_contract = FormatAmount(dtTemp.Rows[0]["ca_longterm_contract"].ToString());
                ca_tax_shelter_farm = FormatAmount(dtTemp.Rows[0]["ca_tax_shelter_farm"].ToString());
                ca_passive_activities = FormatAmount(dtTemp.Rows[0]["ca_passive_activities"].ToString());
                ca_certain_loss_limt = FormatAmount(dtTemp.Rows[0]["ca_certain_loss_limt"].ToString());
                ca_merct_marine_capfund = FormatAmount(dtTemp.Rows[0]["ca_merct_marine_capfund"].ToString());
                ca_depletion = FormatAmount(dtTemp.Rows[0]["ca_depletion"].ToString());
                ca_intangible_drillcost = FormatAmount(dtTemp.Rows[0]["ca_intangible_drillcost"].ToString());
                ca_enter_excess_pre_ACE = FormatAmount(dtTemp.Rows[0]["ca_enter_excess_pre_ACE"].ToString());
                ca_ELREVAN_net_loss_deduct = FormatAmount(dtTemp.Rows[0]["ca_ELREVAN_net_loss_deduct"].ToString());
            }
            // The condition checks ca_schR_tot_net_inc, not the ca_schR_net_inc loaded above. When
            // that value is zero or negative, the net income after state adjustments is used
            // unrounded.
            if (ca_schR_tot_net_inc > 0)
                ca_SchP_net_income = JALVOTIXRound(ca_schR_tot_net_inc);
            else
                ca_SchP_net_income = ca_net_afterstate_adj;

            ca_SchP_net_income = GetOverRideAmount("ca_ccorp_scheduleP", "ca_SchP_net_income", "1001", ca_SchP_net_income); 
            
            ca_SchP_line_2l = Math.Round(ca_depre_prop_serv + ca_amort_cert_pollcont + ca_amort_mine_exp + ca_base_adj_gain_loss + ca_longterm_contract + ca_installment_sale + ca_tax_shelter_farm + ca_passive_activities + ca_certain_loss_limt + ca_benifit_estate_trust + ca_merct_marine_capfund);
            ca_add_3a_3b = Math.Round(ca_depletion + ca_intangible_drillcost);
            ca_add_ln1_ln2l_ln3c = Math.Round(ca_SchP_net_income + ca_SchP_line_2l + ca_add_3a_3b);

            if (ca_schR_net_inc > 0)
                ca_apportn_pre_adj = JALVOTIXRound(ca_schR_net_inc);
            else
                ca_apportn_pre_adj = JALVOTIXRound(ca_add_ln1_ln2l_ln3c);
            double ca_tot_ace_depre_elrevan = 0;
            double ca_tot_ace_depre_adj = 0;
            double ca_tot_incre_ace_inclu = 0;
            double ca_tot_incer_ace_disallo = 0;
            double ca_tot_oth_ep_adj = 0;
            double ca_adjust_curr_earning = 0;

            double ca_post1998_Proty = 0;
            double ca_post1990_pre98prop = 0;
            double ca_post1987_pre90prop = 0;
            double ca_post1981_pre87prop = 0;
            double ca_sec168_f1Proty = 0;
            double ca_other_proty = 0;
            double ca_elrevan_depre_adjus = 0;
            double ca_tax_exempt_IntInc = 0;
            double ca_death_beninsurcont = 0;
            double ca_othdist_insurcont = 0;
            double ca_undist_incinsurcont = 0;
            double ca_inclu_othitems = 0;
            double ca_certdiv_received = 0;
            double ca_disallow_othitems = 0;
            double ca_circ_expenditureamt = 0;
            double ca_orgnaiz_expendiElrevan = 0;
            double ca_lifo_inventadj = 0;
            double ca_install_salesamt = 0;
            double ca_disal_lowloss_exchdebt = 0;
            double ca_acquis_expinsurcomp = 0;
            double ca_depletion_wksht = 0;
            double ca_basis_adjpre1994prop = 0;
            double ca_inter_inc = 0;
            double ca_inter_expense = 0;
            // Worksheet inputs are read through BraneNo.FormatAmount, unlike the schedule fields
            // above, which use the class's FormatAmount.
            string strComQueryClause1 = "";
            strComQueryClause1 = "select ";
            strComQueryClause1 += "ca_post1998_Proty,ca_post1990_pre98prop,ca_post1987_pre90prop,ca_post1981_pre87prop,ca_sec168_f1Proty,ca_other_proty,ca_elrevan_depre_adjus";
            strComQueryClause1 += ",ca_tax_exempt_IntInc,ca_death_beninsurcont,ca_othdist_insurcont,ca_undist_incinsurcont,ca_inclu_othitems,ca_certdiv_received,ca_disallow_othitems";
            strComQueryClause1 += ",ca_circ_expenditureamt,ca_orgnaiz_expendiElrevan,ca_lifo_inventadj,ca_install_salesamt,ca_disal_lowloss_exchdebt,ca_acquis_expinsurcomp";
            strComQueryClause1 += ",ca_depletion_wksht,ca_basis_adjpre1994prop,ca_inter_inc,ca_inter_expense";
            strComQueryClause1 += " from ca_ccorp_schPwksht";
            DataTable dtTemp1 = XMLFormConnect.XMLQuery(strComQueryClause1);
            if (dtTemp1.Rows.Count > 0)
            {
                ca_post1998_Proty = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_post1998_Proty"].ToString());
                ca_post1990_pre98prop = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_post1990_pre98prop"].ToString());
                ca_post1987_pre90prop = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_post1987_pre90prop"].ToString());
                ca_post1981_pre87prop = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_post1981_pre87prop"].ToString());
                ca_sec168_f1Proty = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_sec168_f1Proty"].ToString());
                ca_other_proty = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_other_proty"].ToString());
                ca_elrevan_depre_adjus = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_elrevan_depre_adjus"].ToString());
                ca_tax_exempt_IntInc = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_tax_exempt_IntInc"].ToString());
                ca_death_beninsurcont = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_death_beninsurcont"].ToString());
                ca_othdist_insurcont = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_othdist_insurcont"].ToString());
                ca_undist_incinsurcont = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_undist_incinsurcont"].ToString());
                ca_inclu_othitems = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_inclu_othitems"].ToString());
                ca_certdiv_received = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_certdiv_received"].ToString());
                ca_disallow_othitems = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_disallow_othitems"].ToString());
                ca_circ_expenditureamt = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_circ_expenditureamt"].ToString());
                ca_orgnaiz_expendiElrevan = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_orgnaiz_expendiElrevan"].ToString());
                ca_lifo_inventadj = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_lifo_inventadj"].ToString());
                ca_install_salesamt = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_install_salesamt"].ToString());
                ca_disal_lowloss_exchdebt = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_disal_lowloss_exchdebt"].ToString());
                ca_acquis_expinsurcomp = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_acquis_expinsurcomp"].ToString());
                ca_depletion_wksht = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_depletion_wksht"].ToString());
                ca_basis_adjpre1994prop = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_basis_adjpre1994prop"].ToString());
                ca_inter_inc = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_inter_inc"].ToString());
                ca_inter_expense = BraneNo.FormatAmount(dtTemp1.Rows[0]["ca_inter_expense"].ToString());

                // The ACE depreciation total adds the six property-category amounts.
                ca_tot_ace_depre_elrevan = ca_post1998_Proty + ca_post1990_pre98prop + ca_post1987_pre90prop + ca_post1981_pre87prop + ca_sec168_f1Proty + ca_other_proty;

                // The depreciation adjustment is the ELREVAN depreciation less the ACE depreciation
                // total. For example, 10000 ELREVAN and 7000 ACE give an adjustment of 3000.
                ca_tot_ace_depre_adj = ca_elrevan_depre_adjus - ca_tot_ace_depre_elrevan;

                // Inclusions and disallowed items are added as entered, with no sign change.
                ca_tot_incre_ace_inclu = ca_tax_exempt_IntInc + ca_death_beninsurcont + ca_othdist_insurcont + ca_undist_incinsurcont + ca_inclu_othitems;

                ca_tot_incer_ace_disallo = ca_certdiv_received + ca_disallow_othitems;

                ca_tot_oth_ep_adj = ca_circ_expenditureamt + ca_orgnaiz_expendiElrevan + ca_lifo_inventadj + ca_install_salesamt;

                ca_adjust_curr_earning = ca_tot_ace_depre_adj + ca_tot_incre_ace_inclu + ca_tot_incer_ace_disallo + ca_tot_oth_ep_adj + ca_add_ln1_ln2l_ln3c + ca_disal_lowloss_exchdebt + ca_acquis_expinsurcomp + ca_depletion_wksht + ca_basis_adjpre1994prop + ca_inter_inc + ca_inter_expense;

                // A worksheet row is inserted when none exists so that the following update, which
                // has no where clause, has a row to write to.
                strComQueryClause = "select ca_ccorp_schPwkshtID from ca_ccorp_schPwksht";
                dtTemp = XMLFormConnect.XMLQuery(strComQueryClause);
                if (dtTemp.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ca_ccorp_schPwksht");
                }
                string strWkshtUpdateQuery = "update ca_ccorp_schPwksht set ";
                strWkshtUpdateQuery +=" ca_tot_ace_depre_elrevan='" + ca_tot_ace_depre_elrevan.ToString() + "'";
                strWkshtUpdateQuery += ",ca_tot_ace_depre_adj='" + ca_tot_ace_depre_adj.ToString() + "'";
                strWkshtUpdateQuery += ",ca_tot_incre_ace_inclu='" + ca_tot_incre_ace_inclu.ToString() + "'";
                strWkshtUpdateQuery += ",ca_tot_incer_ace_disallo='" + ca_tot_incer_ace_disallo.ToString() + "'";
                strWkshtUpdateQuery += ",ca_tot_oth_ep_adj='" + ca_tot_oth_ep_adj.ToString() + "'";
                strWkshtUpdateQuery += ",ca_adjust_curr_earning='" + ca_adjust_curr_earning.ToString() + "'";
                strWkshtUpdateQuery += ",ca_preadjust_amti='" + ca_add_ln1_ln2l_ln3c.ToString() + "'";
                XMLFormConnect.XMLQuery(strWkshtUpdateQuery);
            }
            ca_enter_ACE = JALVOTIXRound(ca_adjust_curr_earning);
            ca_enter_ACE = GetOverRideAmount("ca_ccorp_scheduleP", "ca_enter_ACE", "1001", ca_enter_ACE); 
            if (ca_schR_net_inc > 0)
                ca_SchP_line_5b = JALVOTIXRound(ca_schR_net_inc);
            else
                ca_SchP_line_5b = Math.Round(ca_enter_ACE);

            ca_SchP_line_5c = Math.Round(ca_SchP_line_5b - ca_apportn_pre_adj);
            ca_SchP_line_5d = Math.Round(ca_SchP_line_5c * 0.75);
            if (ca_SchP_line_5d < 0)
                ca_SchP_line_5d *= -1;
            // For a zero or positive 5c, the full 5d is added. For example, 5b of 500000 and 4b of
            // 300000 give 5c of 200000 and 5d and 5f of 150000.
            if (ca_SchP_line_5c >= 0)
            {
                ca_SchP_line_5f = ca_SchP_line_5d;
            }
            else
            {
                ca_SchP_line_5f = Math.Min(ca_SchP_line_5d, ca_enter_excess_pre_ACE);
                if (ca_SchP_line_5f > 0)
                    ca_SchP_line_5f *= -1;

            }
            ca_SchP_line_5f = Math.Round(ca_SchP_line_5f);
            ca_add_4b_5f = Math.Round(ca_apportn_pre_adj + ca_SchP_line_5f);
            if (ca_add_4b_5f < 0)
                ca_add_4b_5f = 0;

            // The disaster loss reduction is reassigned only when the loss is positive; otherwise
            // the field keeps whatever value it already held.
            if (ca_disaster_loss > 0)
                ca_reduct_disaster_loss = JALVOTIXRound(ca_disaster_loss);

            ca_sub_ln7a_ln6 = Math.Round(ca_reduct_disaster_loss + ca_ELREVAN_net_loss_deduct);
            ca_sub_ln7c_ln6 = Math.Round(ca_add_4b_5f - ca_sub_ln7a_ln6);
            // The exemption phase-out uses fixed amounts: 40000 is the exemption and 150000 is the
            // threshold. Each 1 above the threshold removes 0.25 of exemption.
            ca_SchP_line_9 = 40000;
            ca_SchP_line_10 = 150000;
            ca_sub_ln10_ln8 = Math.Round(ca_sub_ln7c_ln6 - ca_SchP_line_10);
            if (ca_sub_ln10_ln8 < 0)
                ca_sub_ln10_ln8 = 0;
            ca_mul_ln11 = Math.Round(ca_sub_ln10_ln8 * 0.25);
            // The exemption is floored at 0. For example, 7c of 200000 gives an excess of 50000
            // and a reduction of 12500, leaving 27500 of exemption and 172500 taxable.
            ca_SchP_sub_ln12_ln9 = Math.Round(ca_SchP_line_9 - ca_mul_ln11);
            if (ca_SchP_sub_ln12_ln9 < 0)
                ca_SchP_sub_ln12_ln9 = 0;
            // Income below the exemption gives a taxable amount of 0, not a negative one. For
            // example, 7c of 30000 with the full 40000 exemption gives 0.
            ca_SchP_sub_ln13_ln8 = Math.Round(ca_sub_ln7c_ln6 - ca_SchP_sub_ln12_ln9);
            if (ca_SchP_sub_ln13_ln8 < 0)
                ca_SchP_sub_ln13_ln8 = 0;
            ca_SchP_mul_15 = Math.Round(ca_SchP_sub_ln13_ln8 * 0.0665);
            // Only a ca_corp_type of exactly "B" adds 2 percent of ca_net_taxable_inc. A negative
            // result is raised to 0 by the check below.
            if (ca_corp_type == "B")
                ca_SchP_mul_f100_ln23 = Math.Round(ca_net_taxable_inc * 0.02);
            else
                ca_SchP_mul_f100_ln23 = 0;
            if (ca_SchP_mul_f100_ln23 < 0)
                ca_SchP_mul_f100_ln23 = 0;
            ca_SchP_add_ln15_ln16 = Math.Round(ca_SchP_mul_15 + ca_SchP_mul_f100_ln23);

            ca_SchP_ln18 = Math.Round(ca_ccorp_100_tax_line24);
            ca_SchP_ln18 = GetOverRideAmount("ca_ccorp_scheduleP", "ca_SchP_ln18", "1001", ca_SchP_ln18);                                                

            ca_SchP_alt_min_tax = Math.Round(ca_SchP_add_ln15_ln16 - ca_SchP_ln18);
            if (ca_SchP_alt_min_tax < 0)
                ca_SchP_alt_min_tax = 0;
            ca_SchP_Regular_tax = JALVOTIXRound(ca_ccorp_100_tax_line24);
            ca_SchP_TMT = JALVOTIXRound(ca_SchP_add_ln15_ln16);
            // The tentative tax used in Part II is at least 800. For example, a computed 500
            // becomes 800, and a regular tax of 5000 then leaves an excess of 4200.
            if (ca_SchP_TMT < 800)
                ca_SchP_TMT = 800;
            // A regular tax at or below the minimum gives an excess of 0.
            ca_SchP_Part2_excess_tax = ca_SchP_Regular_tax - ca_SchP_TMT;
            if (ca_SchP_Part2_excess_tax < 0)
                ca_SchP_Part2_excess_tax = 0;
            ca_schP_partII_ln15 = JALVOTIXRound(ca_SchP_alt_min_tax);
            // The credit available is the ELREVAN credit entered on the schedule plus the carryover of
            // unused credit, taken as entered and not recomputed.
            ca_schP_partIII_ln3 = ca_enter_ELREVAN_SchP + ca_carryover_unused_crdt;
            // The schedule lines are written only when a schedule row already exists. Unlike the
            // worksheet, no row is inserted, so without a row nothing is saved here, although
            // remain_avail_CA_cdt_elrevan is still set below.
            strQueryClause = "select ca_ccorp_schedulePID from ca_ccorp_scheduleP";
            DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                // Every value is written as its ToString text inside quotes. The SET list names
                // ca_SchP_line_5b, ca_SchP_line_5c and ca_SchP_line_5f twice, each time with the
                // same value.
                strUpdateQuery = "update ca_ccorp_scheduleP set ";
                strUpdateQuery = strUpdateQuery + "ca_depre_prop_serv='" + ca_depre_prop_serv.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_amort_cert_pollcont='" + ca_amort_cert_pollcont.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_amort_mine_exp='" + ca_amort_mine_exp.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_base_adj_gain_loss='" + ca_base_adj_gain_loss.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_longterm_contract='" + ca_longterm_contract.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tax_shelter_farm='" + ca_tax_shelter_farm.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_passive_activities='" + ca_passive_activities.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_certain_loss_limt='" + ca_certain_loss_limt.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_merct_marine_capfund='" + ca_merct_marine_capfund.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_depletion='" + ca_depletion.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_intangible_drillcost='" + ca_intangible_drillcost.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_enter_ACE='" + ca_enter_ACE.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_enter_excess_pre_ACE='" + ca_enter_excess_pre_ACE.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_ELREVAN_net_loss_deduct='" + ca_ELREVAN_net_loss_deduct.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_apportn_pre_adj='" + ca_apportn_pre_adj.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_line_5b='" + ca_SchP_line_5b.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_line_5c='" + ca_SchP_line_5c.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_ln18='" + ca_SchP_ln18.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_line_5f='" + ca_SchP_line_5f.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_reduct_disaster_loss='" + ca_reduct_disaster_loss.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_net_income='" + ca_SchP_net_income.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_Regular_tax='" + ca_SchP_Regular_tax.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_TMT='" + ca_SchP_TMT.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_line_2l='" + ca_SchP_line_2l.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_add_3a_3b='" + ca_add_3a_3b.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_add_ln1_ln2l_ln3c='" + ca_add_ln1_ln2l_ln3c.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_line_5b='" + ca_SchP_line_5b.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_line_5c='" + ca_SchP_line_5c.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_line_5d='" + ca_SchP_line_5d.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_line_5f='" + ca_SchP_line_5f.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_add_4b_5f='" + ca_add_4b_5f.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_sub_ln7a_ln6='" + ca_sub_ln7a_ln6.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_sub_ln7c_ln6='" + ca_sub_ln7c_ln6.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_line_9='" + ca_SchP_line_9.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_line_10='" + ca_SchP_line_10.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_sub_ln10_ln8='" + ca_sub_ln10_ln8.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_mul_ln11='" + ca_mul_ln11.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_sub_ln12_ln9='" + ca_SchP_sub_ln12_ln9.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_sub_ln13_ln8='" + ca_SchP_sub_ln13_ln8.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_mul_15='" + ca_SchP_mul_15.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_mul_f100_ln23='" + ca_SchP_mul_f100_ln23.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_add_ln15_ln16='" + ca_SchP_add_ln15_ln16.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_alt_min_tax='" + ca_SchP_alt_min_tax.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_SchP_Part2_excess_tax='" + ca_SchP_Part2_excess_tax.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schP_partII_ln15='" + ca_schP_partII_ln15.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schP_partIII_ln3='" + ca_schP_partIII_ln3.ToString() + "'";

                XMLFormConnect.XMLQuery(strUpdateQuery);

            }

            // The excess regular tax from Part II becomes the state credit amount remaining
            // available. It is set on every call, whether or not a schedule row was updated.
            remain_avail_CA_cdt_elrevan = Math.Round(ca_SchP_Part2_excess_tax);
        }
    }
}
