/*
 * Computes Indiana IT-40 apportionment and nonresident proration figures for the 'IN' part-year
 * return. Inputs come from ind_state_info, in_it_40, form_4972, several Schedule E tables, frm4835
 * and ind_income through XMLFormConnect.XMLQuery. They land in class fields shared with the rest
 * of the partial class, then feed local sums and the federal and Indiana column totals. Many
 * intermediate results pass through GetOverRideAmount before later steps use them. The reads must
 * finish before the calculations, and the calculations before the single update to in_it_40 at the
 * end. Some inputs, such as dblSchAWages, dblSpWages, dblstatefilingind and dblstpartyearresind,
 * are not assigned here and must already be set by the caller.
 */
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {
        /// <summary>
        /// Runs as one linear pass with no parameters and no return value, so callers see results
        /// only through class fields and the final in_it_40 update. Each single-row query reads
        /// only its first row. When a query returns no rows, the matching fields keep whatever
        /// value they held before the call instead of being reset.
        /// </summary>
        void fnINSchedApportCalc()
        {
            //get values from state and fed schedule A col(b) column and assign to local variable
            TalviRel.BraneNo.gstrRegionName = "fnINSchedApportCalc";
            // The select list is built over several appends. Each column read below by name
            // through Rows[0][...] must appear in this list, because a DataRow indexer throws on a
            // column the DataTable does not contain.
            gstrQry = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc";
            gstrQry = gstrQry + ",st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_farm_loss";
            gstrQry = gstrQry + ",st_unemp_comp,st_tax_ss_benefits,st_other_inc,fed_wages_salaries_tips,fed_taxable_int";
            gstrQry = gstrQry + ",fed_ord_div,fed_taxable_refunds,fed_alimony,fed_business_inc,fed_capital_gains,fed_other_gains ";
            gstrQry = gstrQry + ",fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_farm_loss,fed_unemp_comp,fed_tax_ss_benefits,fed_other_inc";
            gstrQry = gstrQry + ",fed_edu_exp,fed_busi_exp_reser_artist,fed_HSA_ded,fed_ex_mov_exp,fed_self_emp_50per";
            gstrQry = gstrQry + ",fed_self_emp_SIM_SEP_ded,fed_self_emp_health_ded,fed_early_with_pen,fed_alimony_paid,fed_ira_deduction";
            gstrQry = gstrQry + ",fed_std_loan_int_ded,fed_other_adj,st_edu_exp";
            gstrQry = gstrQry + ",st_busi_exp_reser_artist,st_HSA_ded,st_ex_mov_exp,st_self_emp_50per,st_self_emp_SIM_SEP_ded";
            gstrQry = gstrQry + ",st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_ira_deduction,st_std_loan_int_ded";
            gstrQry = gstrQry + ",st_dom_prod_act_deduction,st_other_adj,fed_AMSA_ded,st_AMSA_ded from ind_state_info where st_partyear_state='IN'";
            // Only rows whose part-year state is 'IN' are requested; if several match, only the
            // first supplies values.
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(gstrQry);
            if (dtNrData.Rows.Count > 0)
            {
                // Every amount is read as text and passed through FormatAmount into a double
                // field. The st_ fields make up the Indiana column and the fed_ fields the federal
                // column of the subtotals built further down.
                dblstwagessalariestips = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_wages_salaries_tips"].ToString());
                dblsttaxableint = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_taxable_int"].ToString());
                dblstorddiv = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_ord_div"].ToString());
                dblsttaxablerefunds = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_taxable_refunds"].ToString());
                dblstalimony = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_alimony"].ToString());
                dblstbusinessinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_business_inc"].ToString());
                dblstcapitalgains = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_capital_gains"].ToString());
                // State capital gains are floored at -3000 before they reach the state subtotal: a
                // stored -5000 becomes -3000, while -1200 or any gain is kept. The federal capital
                // gains read below get no such floor in this method.
                if (dblstcapitalgains < -3000) dblstcapitalgains = -3000;
                dblstothergains = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_other_gains"].ToString());
                dblsttaxtotiradist = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_tax_tot_ira_dist"].ToString());
                dblsttaxtotpen = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_tax_tot_pen"].ToString());
                dblstfarmloss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_farm_loss"].ToString());
                dblstunempcomp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_unemp_comp"].ToString());
                dblsttaxssbenefits = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_tax_ss_benefits"].ToString());
                dblstotherinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_other_inc"].ToString());
                dblfedwagessalariestips = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_wages_salaries_tips"].ToString());
                dblfedtaxableint = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_taxable_int"].ToString());
                dblfedorddiv = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_ord_div"].ToString());
                dblfedtaxablerefunds = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_taxable_refunds"].ToString());
                dblfedalimony = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_alimony"].ToString());
                dblfedbusinessinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_business_inc"].ToString());
                dblfedcapitalgains = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_capital_gains"].ToString());
                dblfedothergains = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_other_gains"].ToString());
                dblfedtaxtotiradist = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_tax_tot_ira_dist"].ToString());
                dblfedtaxtotpen = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_tax_tot_pen"].ToString());
                dblfedfarmloss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_farm_loss"].ToString());
                dblfedunempcomp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_unemp_comp"].ToString());
                dblfedtaxssbenefits = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_tax_ss_benefits"].ToString());
                dblfedotherinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_other_inc"].ToString());
                dblfededuexp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_edu_exp"].ToString());
                dblfedbusiexpreserartist = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_busi_exp_reser_artist"].ToString());
                dblfedHSAded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_HSA_ded"].ToString());
                dblfedexmovexp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_ex_mov_exp"].ToString());
                dblfedselfemp50per = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_self_emp_50per"].ToString());
                dblfedselfempSIMSEPded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_self_emp_SIM_SEP_ded"].ToString());
                dblfedselfemphealthded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_self_emp_health_ded"].ToString());
                dblfedearlywithpen = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_early_with_pen"].ToString());
                dblfedalimonypaid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_alimony_paid"].ToString());
                dblfediradeduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_ira_deduction"].ToString());
                dblfedstdloanintded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_std_loan_int_ded"].ToString());
                dblfedotheradj = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_other_adj"].ToString());
                dblfedamsaded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["fed_AMSA_ded"].ToString());
                dblsteduexp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_edu_exp"].ToString());
                dblstbusiexpreserartist = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_busi_exp_reser_artist"].ToString());
                dblstHSAded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_HSA_ded"].ToString());
                dblstexmovexp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_ex_mov_exp"].ToString());
                dblstselfemp50per = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_self_emp_50per"].ToString());
                dblstselfempSIMSEPded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                dblstselfemphealthded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_self_emp_health_ded"].ToString());
                dblstearlywithpen = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_early_with_pen"].ToString());
                dblstalimonypaid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_alimony_paid"].ToString());
                dblstiradeduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_ira_deduction"].ToString());
                dblststdloanintded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_std_loan_int_ded"].ToString());
                dblstdomprodactdeduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_dom_prod_act_deduction"].ToString());
                dblstotheradj = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_other_adj"].ToString());
                dblstamsaded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["st_AMSA_ded"].ToString());
            }
            //queries from IN IT-40 part_1
            gstrQry = "select in_net_modify,in_total_inc_modify,in_receipt_fact,in_interstate_trans,in_app_total_inc";
            gstrQry = gstrQry + ",in_partnership,in_trusts,in_Scorp";
            gstrQry = gstrQry + ",in_fed_inc_buss,in_bonus_dep,in_us_govt_bond";
            gstrQry = gstrQry + ",in_within_recep,in_outside_recep";
            gstrQry = gstrQry + ",in_subtot_schdA_fed,in_subtot_schdA_state,in_tax_add_back,in_nr_military,in_nr_proration,in_nr_div_prorat,in_nr_military_ind,in_treaty_inc from in_it_40";
            // This in_it_40 row supplies entity receipts, pass-through amounts and earlier stored
            // results. Several of those results, such as in_net_modify, in_app_total_inc,
            // in_nr_proration and in_nr_div_prorat, are recomputed below and overwritten before
            // the update.
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(gstrQry);
            if (dtNrData.Rows.Count > 0)
            {
                dblinnetmodify = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_net_modify"].ToString());
                dblintotalincmodify = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_total_inc_modify"].ToString());
                dblinreceiptfact = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_receipt_fact"].ToString());
                dblininterstatetrans = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_interstate_trans"].ToString());
                dblinapptotalinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_app_total_inc"].ToString());
                dblinpartnership = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_partnership"].ToString());
                dblintrusts = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_trusts"].ToString());
                dblinScorp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_Scorp"].ToString());
                dblinfedincbuss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_fed_inc_buss"].ToString());
                dblinbonusdep = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_bonus_dep"].ToString());
                dblinusgovtbond = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_us_govt_bond"].ToString());
                dblinwithinrecep = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_within_recep"].ToString());
                dblinoutsiderecep = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_outside_recep"].ToString());
                dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_subtot_schdA_fed"].ToString());
                dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_subtot_schdA_state"].ToString());
                dblintaxaddback = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_tax_add_back"].ToString());
                dblinnrmilitary = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_nr_military"].ToString());
                dblinnrproration = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_nr_proration"].ToString());
                dblinnrdivprorat = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_nr_div_prorat"].ToString());
                dblintreatyinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["in_treaty_inc"].ToString());
                // The military indicator stays a string. An empty value defaults to "1", which
                // later selects the proration path that subtracts the military amount and divides
                // by that proration.
                strinnrmilitaryind = dtNrData.Rows[0]["in_nr_military_ind"].ToString();
                if (strinnrmilitaryind == "") strinnrmilitaryind = "1";
            }

            //query from IR form 4972
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f4972_distribution_entireblnce,f4972_rollv_ditribution,f4972_benificry_ind,f4972_multiply_lineepartII,f4972_recieved_ind,f4972_prevuse_ind,f4972_receive_benify_ind,f4972_yeare_ind,f4972_sub_line28,f4972_ordinary_incomef1099 from form_4972");
            // Form 4972 indicator columns are kept as raw strings, while the multiply,
            // ordinary-income and sub-line amounts go through FormatAmount like the other figures.
            if (dtNrData.Rows.Count > 0)
            {
                strF4972DistributionEntireblnce = dtNrData.Rows[0]["f4972_distribution_entireblnce"].ToString();
                strF4972RollvDitribution = dtNrData.Rows[0]["f4972_rollv_ditribution"].ToString();
                strF4972BenificryInd = dtNrData.Rows[0]["f4972_benificry_ind"].ToString();
                strF4972RecievedInd = dtNrData.Rows[0]["f4972_recieved_ind"].ToString();
                strF4972PrevuseInd = dtNrData.Rows[0]["f4972_prevuse_ind"].ToString();
                strF4972ReceiveBenifyInd = dtNrData.Rows[0]["f4972_receive_benify_ind"].ToString();
                dblF4972MultiplyLineepartII = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["f4972_multiply_lineepartII"].ToString());
                dblF4972OrdinaryIncomef1099 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                dblF4972SubLine28 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["f4972_sub_line28"].ToString());
            }
            // The calculation phase begins here; every step below relies on the fields filled by
            // the reads above.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "fnINSchedApportCalc_1";

            //caluclations of IN it-40
            dblinnetmodify = dblinbonusdep - dblinusgovtbond;

            //3.Total Modified Adjusted Gross Income (line 1 + line 2) TO col(b)
            dblintotalincmodify = dblinfedincbuss + dblinnetmodify;

            double dblfedintinclacalc, dblstintinclacalc;
            dblfedintinclacalc = 0; dblstintinclacalc = 0;
            // Taxable interest for each column is passed to GetOverRideAmount with form id "1001"
            // as the computed value. The returned amounts, not the raw interest, feed both
            // subtotals and are written back as in_fed_int_inc and in_int_inc.
            dblfedintinclacalc = GetOverRideAmount("in_it_40", "in_fed_int_inc", "1001", dblfedtaxableint);
            dblstintinclacalc = GetOverRideAmount("in_it_40", "in_int_inc", "1001", dblsttaxableint);

            //query from fed scheduleE
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sche_tot_incomeorloss from sche_form_partI");
            double dblschedepart1_streamalocsched, dblLinescheE;
            string strfederalloc;

            dblschedepart1_streamalocsched = 0;
            //query from Fed schedule E, adjust non-resident alocation states columns
            if (dtNrData.Rows.Count > 0)
            {
                // Only the first row's total is taken; with no rows the federal Schedule E base
                // stays 0.
                dblschedepart1_streamalocsched = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0][("sche_tot_incomeorloss")].ToString());//TO state it40 is done
                //from fed col(b)
            }

            //query from federal schedeleE pg1 part 3 
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select aloc_state from scheduleE_page2");
            strfederalloc = "";
            if (dtNrData.Rows.Count > 0)
            {
                strfederalloc = dtNrData.Rows[0]["aloc_state"].ToString();
            }

            double dblscheLp1Part4;
            dblscheLp1Part4 = 0;
            double dblscheLp1Part4_page2;
            dblscheLp1Part4_page2 = 0;
            //query from federal schedeleE pg1 part 4
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sche_part5_tax_inc_ln1b,sche_part5_inc_frm_ln3b from scheduleE_part4");
            // Every scheduleE_part4 row adds its ln1b and ln3b amounts to the federal total.
            // Because strfederalloc is read once before the loop, either every row also goes to
            // dblscheLp1Part4_page2 or none does. For example, rows of 1000+200 and 500+0 give
            // 1700 in both sums when strfederalloc is "IN".
            for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
            {
                dblscheLp1Part4 = dblscheLp1Part4
                    + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow][("sche_part5_tax_inc_ln1b")].ToString()) +
                        NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow][("sche_part5_inc_frm_ln3b")].ToString());
                if (strfederalloc == "IN")
                    dblscheLp1Part4_page2 = dblscheLp1Part4_page2
                        + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow][("sche_part5_tax_inc_ln1b")].ToString()) +
                            NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow][("sche_part5_inc_frm_ln3b")].ToString());
            }//row for fed scheduleE part 4
            //sub line 1 = line 1a + line 38 of federal schedE column(b) 1001
            double dblsubline1letter, dblfarminputsubline1;
            dblsubline1letter = 0; dblfarminputsubline1 = 0;
            //query from federal 4835

            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select aloc_state,net_farm_profit_loss,deduct_loss_8582 from frm4835");
            // Each Form 4835 row adds to the federal farm figure. When net profit is zero or
            // negative, only the negated 8582 amount counts; otherwise it is profit less that
            // amount. So profit 2000 with 500 adds 1500, and a -300 loss with 400 adds -400, with
            // the -300 itself dropped.
            for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
            {
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["net_farm_profit_loss"].ToString()) <= 0)
                    dblsubline1letter = dblsubline1letter + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["deduct_loss_8582"].ToString()) * -1;
                else if (NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["net_farm_profit_loss"].ToString()) > 0)
                    dblsubline1letter = dblsubline1letter + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["net_farm_profit_loss"].ToString()) + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["deduct_loss_8582"].ToString()) * -1;
                // Rows allocated to IN apply the same rule to dblfarminputsubline1, which later
                // joins the Indiana Schedule E line. Rows for other states count only in the
                // federal figure.
                if (dtNrData.Rows[strrow]["aloc_state"].ToString() == "IN")
                {
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["net_farm_profit_loss"].ToString()) <= 0)
                        dblfarminputsubline1 = dblfarminputsubline1 + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["deduct_loss_8582"].ToString()) * -1;
                    else if (NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["net_farm_profit_loss"].ToString()) > 0)
                        dblfarminputsubline1 = dblfarminputsubline1 + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["net_farm_profit_loss"].ToString()) + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["deduct_loss_8582"].ToString()) * -1;
                }
            }
            //for line 1 = sum(sche_tot_incomeorloss+sche_part5_tax_inc_ln1b+sche_part5_inc_frm_ln3b)+(net_farm_profit_loss+deduct_loss_8582)
            dblschedepart1_streamalocsched = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblschedepart1_streamalocsched + dblscheLp1Part4 + dblsubline1letter);

            //sub line 3 = SCHD C and SCHD F from sche_substrat_line3 
            double dblsubline3letter, dblfederalpos, dblscheDline21g, dblscheDline21hf;
            dblsubline3letter = 0; dblfederalpos = 0; dblscheDline21g = 0; dblscheDline21hf = 0;
            //form 1040 schedE
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sche_substrat_line3 from sche_form_partI where aloc_state='IN' and sche_substrat_line3>0");
            for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
            {
                dblsubline3letter = dblsubline3letter + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["sche_substrat_line3"].ToString());
            }
            dblsubline3letter = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblsubline3letter);
            //sub line4 = Schd D line 21 h-f=(g) 
            //query from form 1040 schedE column where col(a) has negative value  - sum of sche_substrat_line3*schdE_type_property*sche_rental_realestate

            //Schd D line 21(g)
            dblfederalpos = 0; dblscheDline21g = 0; dblscheDline21hf = 0;
            //form 1040 schedE
            //Schd D line 21(g) CA B FL OH
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sche_rental_realestate from sche_form_partI where aloc_state='IN' and schdE_type_property = 1 and sche_rental_realestate > 0 and f8582_pryr_unallow_loss_schE > 0");
            // This query selects type-1 IN rows with a positive rental amount and a positive
            // prior-year unallowed loss. Since only positive rental amounts pass the filter, each
            // row is negated before it is added: rows of 700 and 300 leave dblscheDline21g at
            // -1000.
            if (dtNrData.Rows.Count > 0)
            {
                for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
                {
                    // dblscheDline21hf is only a per-row holder here; it is reset before it is
                    // reused as the 21(f) sum.
                    dblscheDline21hf = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["sche_rental_realestate"].ToString());
                    if (dblscheDline21hf < 0)
                    {
                        dblscheDline21g = dblscheDline21g + dblscheDline21hf;
                    }
                    else if (dblscheDline21hf > 0)
                    {
                        dblscheDline21g = dblscheDline21g + dblscheDline21hf * -1;
                    }
                }
            }
            dblscheDline21g = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblscheDline21g);//Fed col total SchE r21(g)

            // Clearing the scratch values makes the 21(f) sum start from zero rather than from the
            // last rental amount read above.
            dblfederalpos = 0; dblscheDline21hf = 0;
            //Schd D line 21(f)
            //form 1040 schedE
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sche_substrat_line3 from sche_form_partI where aloc_state='IN' and schdE_type_property = 0 and sche_substrat_line3 < 0");
            if (dtNrData.Rows.Count > 0)
            {
                for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
                {
                    dblfederalpos = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["sche_substrat_line3"].ToString());
                    if (dblfederalpos < 0)
                    {
                        dblscheDline21hf = dblscheDline21hf + dblfederalpos;
                    }
                    else if (dblfederalpos > 0)
                    {
                        dblscheDline21hf = dblscheDline21hf + dblfederalpos * -1;
                    }
                }
            }
            dblscheDline21g = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblscheDline21g + dblscheDline21hf);

            //Schd D line 21(hf) = sche_substrat_line3>0 sche_rental_realestate<=0 from Clac Report IN 
            dblfederalpos = 0; double dblscheDline21hf1001, dblscheDline21hf1002;
            dblscheDline21hf1001 = 0; dblscheDline21hf1002 = 0; 
            //form 1040 schedE
            //CD A C E G I
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sche_rental_realestate from sche_form_partI where aloc_state='IN' and schdE_type_property = 1 and sche_rental_realestate <= 0");
            if (dtNrData.Rows.Count > 0)
            {
                for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
                {
                    dblscheDline21hf1001 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["sche_rental_realestate"].ToString());
                    if (dblscheDline21hf1001 < 0)
                    {
                        dblscheDline21hf1002 = dblscheDline21hf1002 + dblscheDline21hf1001;
                    }
                    else if (dblscheDline21hf1001 > 0)
                    {
                        dblscheDline21hf1002 = dblscheDline21hf1002 + dblscheDline21hf1001 * -1;
                    }                 
                }
            }
            dblscheDline21g = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblscheDline21g + dblscheDline21hf1002);
            // Given the filters above, every part added to dblscheDline21g is zero or below. The
            // first branch therefore adds a negative total, and the second is reached only at
            // zero, where it subtracts nothing. Example: a subline 3 of 4000 with -2550 gives
            // 1450.
            if (dblscheDline21g < 0)
            {
                dblLinescheE = dblsubline3letter + dblscheDline21g;
            }
            else
            {
                dblLinescheE = dblsubline3letter - dblscheDline21g;
            }
            // The Indiana Schedule E line then adds the IN-allocated Part 4 sum and the IN farm
            // figure: 1450 + 1700 + 1500 gives 4650.
            dblLinescheE = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblLinescheE + dblscheLp1Part4_page2 + dblfarminputsubline1);

            //8.Scheduel E or 4797(line 26, Total Part III) 1040NR
            dblinfedscheduleE = GetOverRideAmount("in_it_40", "in_fed_scheduleE", "1001", dblschedepart1_streamalocsched);
            dblinscheduleE = GetOverRideAmount("in_it_40", "in_scheduleE", "1001", dblLinescheE);

            //query from fed scheduleE
            double dblprcurrent_inc, dblpsuminc, dbldprcurrent_inc, dbldsuminc, dblpsumloss, dblprcurrent_loss, dbldfsuminc, dbldprcurrent_loss;

            //P.9.Partnership (line 33, columns (d) and (e) of Schedule E)
            //form 1065
            dblprcurrent_inc = 0; dblpsuminc = 0; dbldprcurrent_inc = 0; dbldsuminc = 0; dblpsumloss = 0; dblprcurrent_loss = 0; dbldfsuminc = 0; dbldprcurrent_loss = 0;
            // Partnership amounts (K-1 indicator 'P') are collected by five separate queries:
            // passive and nonpassive income, passive and nonpassive loss, and section 179 expense.
            // Each is summed over all rows and rounded.
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schdE_passive_inc from scheduleE_part2 where schdE_part2_k1_ind='P'");
            for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
            {
                dblprcurrent_inc = dblprcurrent_inc + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["schdE_passive_inc"].ToString());
            }
            dblprcurrent_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblprcurrent_inc);

            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schdE_nonpass_inc from scheduleE_part2 where schdE_part2_k1_ind='P'");
            for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
            {
                dbldprcurrent_inc = dbldprcurrent_inc + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["schdE_nonpass_inc"].ToString());
            }
            dbldprcurrent_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbldprcurrent_inc);

            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schdE_passive_loss from scheduleE_part2 where schdE_part2_k1_ind='P'");
            for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
            {
                dblpsumloss = dblpsumloss + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["schdE_passive_loss"].ToString());
            }
            dblpsumloss = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblpsumloss);

            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schdE_nonpass_loss from scheduleE_part2 where schdE_part2_k1_ind='P'");
            for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
            {
                dblprcurrent_loss = dblprcurrent_loss + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["schdE_nonpass_loss"].ToString());
            }
            dblprcurrent_loss = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblprcurrent_loss);

            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schdE_sec179_exp from scheduleE_part2 where schdE_part2_k1_ind='P'");
            for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
            {
                dbldfsuminc = dbldfsuminc + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["schdE_sec179_exp"].ToString());
            }
            dbldfsuminc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbldfsuminc);

            // Income is passive plus nonpassive, while losses combine both loss columns with
            // section 179 expense. Losses are subtracted as stored, so a positive figure lowers
            // the result. Example: 10000 + 2000 against 1500 + 500 + 800 gives 12000 - 2800 =
            // 9200.
            dbldsuminc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbldprcurrent_inc + dblprcurrent_inc);
            dbldprcurrent_loss = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblpsumloss + dblprcurrent_loss + dbldfsuminc);
            dblinfedpartnership = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbldsuminc - dbldprcurrent_loss);

            // The partnership result is replaced by the GetOverRideAmount return value before it
            // reaches the federal subtotal.
            dblinfedpartnership = GetOverRideAmount("in_it_40", "in_fed_partnership", "1001", dblinfedpartnership);

            //Trusts
            double dbldscorp_tinc;
            dbldscorp_tinc = 0;
            //form 1041
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schdE_tot_part3_inc from scheduleE_part3");
            if (dtNrData.Rows.Count > 0)
            {
                dbldscorp_tinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["schdE_tot_part3_inc"].ToString());
            }
            dblinfedtrusts = GetOverRideAmount("in_it_40", "in_fed_trusts", "1001", dbldscorp_tinc);

            //S.11.S Corporation (column(k)(5) of Schedule K-1 and Form 1120-S
            //form 1120S

            double dblscprcurrent_inc, dblscorp_tinc, dbldsec_exp, dblssumloss, dblsscurrent_inc, dblsscurrent_loss, dbldscurrent_inc, dbldscurrent_loss;
            dblscprcurrent_inc = 0; dblscorp_tinc = 0; dblssumloss = 0; dblsscurrent_inc = 0; dblsscurrent_loss = 0;
            dbldscurrent_inc = 0; dbldscurrent_loss = 0; dbldsec_exp = 0;

            // S corporation amounts repeat the five-query pattern with indicator 'S': two income
            // sums, two loss sums and section 179 expense, each rounded.
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schdE_passive_inc from scheduleE_part2 where schdE_part2_k1_ind='S'");
            for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
            {
                dblscprcurrent_inc = dblscprcurrent_inc + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["schdE_passive_inc"].ToString());

            }
            dblscprcurrent_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblscprcurrent_inc);

            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schdE_nonpass_inc from scheduleE_part2 where schdE_part2_k1_ind='S'");
            for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
            {
                dblsscurrent_inc = dblsscurrent_inc + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["schdE_nonpass_inc"].ToString());

            }
            dblsscurrent_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblsscurrent_inc);

            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schdE_passive_loss from scheduleE_part2 where schdE_part2_k1_ind='S'");
            for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
            {
                dblssumloss = dblssumloss + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["schdE_passive_loss"].ToString());
            }
            dblssumloss = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblssumloss);

            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schdE_nonpass_loss from scheduleE_part2 where schdE_part2_k1_ind='S'");
            for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
            {
                dblsscurrent_loss = dblsscurrent_loss + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["schdE_nonpass_loss"].ToString());
            }
            dblsscurrent_loss = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblsscurrent_loss);

            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schdE_sec179_exp from scheduleE_part2 where schdE_part2_k1_ind='S'");
            for (int strrow = 0; strrow < dtNrData.Rows.Count; strrow++)
            {
                dbldsec_exp = dbldsec_exp + NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[strrow]["schdE_sec179_exp"].ToString());
            }
            dbldsec_exp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbldsec_exp);

            dbldscurrent_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblsscurrent_inc + dblscprcurrent_inc);
            dbldscurrent_loss = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblssumloss + dblsscurrent_loss + dbldsec_exp);
            // Income less losses and section 179 expense: 6000 income against 1000 of losses and
            // 500 of expense gives 4500 before the GetOverRideAmount call.
            dblscorp_tinc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbldscurrent_inc - dbldscurrent_loss);

            dblinfedScorp = GetOverRideAmount("in_it_40", "in_fed_Scorp", "1001", dblscorp_tinc);

            //Entity-level preliminaries
            //2 digit number(Round dblingrossfact to two decimals) 

            int istatecountentity = 0;
            // The gross factor is a percentage: within receipts over outside receipts times 100,
            // rounded with a precision argument of 2. For example, 250000 over 1000000 gives 25.
            // When outside receipts are zero or negative the factor is 0, and no division is
            // attempted.
            if (dblinoutsiderecep > 0)
            {
                dblingrossfact = dblinwithinrecep / dblinoutsiderecep;
                dblingrossfact = dblingrossfact * 100;
                dblingrossfact = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblingrossfact, 2);
                istatecountentity = istatecountentity + 8;
            }
            else
                dblingrossfact = 0;

            //6.Total Apportionable Income(line 3 x line 4) *TO IN state it-40* 
            dblinapptotalinc = (dblintotalincmodify / 100) * dblingrossfact;
            dblinapptotalinc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinapptotalinc);
            dblinapptotalinc = GetOverRideAmount("in_it_40", "in_app_total_inc", "1001", dblinapptotalinc);

            //12 Other Income(020) * TO state it-40
            //query from IT40 part I
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1040NR_tot_inc_exem_treaty from ind_income");
            // Treaty-exempt income is read from the first ind_income row. With no rows,
            // dblf1040NRtotincexemtreaty keeps its earlier value and still flows into the federal
            // column.
            if (dtNrData.Rows.Count > 0)
            {
                dblf1040NRtotincexemtreaty = NorsaVo.TalviRel.BraneNo.FormatAmount(dtNrData.Rows[0]["f1040NR_tot_inc_exem_treaty"].ToString());
            }
            dblinfedtreatyinc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblf1040NRtotincexemtreaty);
            dblinfedtreatyinc = GetOverRideAmount("in_it_40", "in_fed_treaty_inc", "1001", dblinfedtreatyinc);

            //18a.Total Column(a)(Add lines 15, 16a, 17*) *TO state in_it_40*
            dblinsubtotschdAfed = (dblfedwagessalariestips + dblfedintinclacalc);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblfedorddiv);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblfedtaxablerefunds);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblfedalimony);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblfedbusinessinc);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblfedcapitalgains);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblfedothergains);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblfedtaxtotiradist);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblfedtaxtotpen);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblinfedscheduleE);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblinfedpartnership);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblinfedtrusts);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblinfedScorp);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblfedfarmloss);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblfedunempcomp);

            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblfedtaxssbenefits);
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed + dblfedotherinc + dblinfedtreatyinc);

            //18b.Total Column(b)(Add lines 17, 17a-18) *TO state in_it_40*
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSchAWages + dblSpWages);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblstintinclacalc);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblstorddiv);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblsttaxablerefunds);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblstalimony);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblstbusinessinc);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblstcapitalgains);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblstothergains);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblsttaxtotiradist);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblsttaxtotpen);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblinscheduleE);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblinpartnership);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblintrusts);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblinScorp);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblstfarmloss);
            // Unemployment compensation enters the state column only when dblstatefilingind and
            // dblstpartyearresind both equal 1. Otherwise the field itself is set to 0, so later
            // code reading dblstunempcomp also sees zero.
            if (dblstatefilingind == 1 && dblstpartyearresind == 1) dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblstunempcomp);
            else
            {
                dblstunempcomp = 0;
                dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblstunempcomp);
            }
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblsttaxssbenefits);
            // The apportioned entity income, 10950 in the running example, is added to the state
            // column; this is where the receipts ratio reaches the Indiana share.
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblinapptotalinc);
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate + dblstotherinc + dblintreatyinc);

            //20.Total Subject to IN Taxes (line 18b (column*state in_it_40*) + line 19) - T0 state in_it_40 
            //17 Subtotal Column(a)(Add lines 15, 16a, 16) - T0 state in_it_40
            dblinsubtotschdAfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed);

            //23 Prorated IN Exemptions(from in_state_info)
            // 22 Number of days taxpayer was a non-resident during the year / number of days in your full year      
            dblinnrproration = 0;
            if (strinnrmilitaryind == "1")
            {
                dblinnrmilitary = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinnrmilitary);
                dblinnrproration = dblinsubtotschdAfed - dblinnrmilitary;
            }

            //26 Percentage of Income subject to Indiana Taxes(Line 25 divided by line 24) 
            dblinsubtotschdAstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate);
            // A negative state total gives a ratio of 0. A positive state total against a negative
            // federal subtotal or negative proration gives 1. Otherwise the ratio is the state
            // total over the proration (indicator "1") or over the federal subtotal, rounded with
            // a precision argument of 3: 20000 / 50000 gives 0.4. A state total of exactly 0 falls
            // to the division branch.
            if (dblinsubtotschdAstate < 0)//line 25
                dblinnrdivprorat = 0;
            else if ((dblinsubtotschdAfed < 0 || dblinnrproration < 0) && dblinsubtotschdAstate > 0)
                dblinnrdivprorat = 1;
            else
            {
                if (strinnrmilitaryind == "1")
                    dblinnrdivprorat = dblinsubtotschdAstate / dblinnrproration;
                else
                    dblinnrdivprorat = dblinsubtotschdAstate / dblinsubtotschdAfed;

                dblinnrdivprorat = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinnrdivprorat, 3);
            }

            // The ratio is capped at 1, so the Indiana share never exceeds the whole: 55000 /
            // 50000 gives 1.1, which becomes 1.
            if (dblinnrdivprorat > 1) dblinnrdivprorat = 1;

            //33 Total Other Adjustments to Income(Attach Schedule)
            dblinfedtotothadj = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblfedotheradj + dblfedamsaded);
            dblintotothadj = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblstotheradj + dblstamsaded);

            //27 Total Subject to Indiana Adjustments(Add Lines 28 and 29)
            dblintotadjfed = dblfededuexp + dblfedbusiexpreserartist;
            dblintotadjfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjfed + dblfedHSAded);
            dblintotadjfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjfed + dblfedexmovexp);
            dblintotadjfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjfed + dblfedselfemp50per);
            dblintotadjfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjfed + dblfedselfempSIMSEPded);
            dblintotadjfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjfed + dblfedselfemphealthded);
            dblintotadjfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjfed + dblfedearlywithpen);
            dblintotadjfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjfed + dblfedalimonypaid);
            dblintotadjfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjfed + dblfediradeduction);
            dblintotadjfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjfed + dblfedstdloanintded);
            dblintotadjfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjfed + dblinfedtotothadj);

            dblintotadjstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblsteduexp + dblstbusiexpreserartist);
            dblintotadjstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjstate + dblstHSAded);
            dblintotadjstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjstate + dblstexmovexp);
            dblintotadjstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjstate + dblstselfemp50per);
            dblintotadjstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjstate + dblstselfempSIMSEPded);
            dblintotadjstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjstate + dblstselfemphealthded);
            dblintotadjstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjstate + dblstearlywithpen);
            dblintotadjstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjstate + dblstalimonypaid);
            dblintotadjstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjstate + dblstiradeduction);
            dblintotadjstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjstate + dblststdloanintded);
            dblintotadjstate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblintotadjstate + dblintotothadj);

            //Adjusted Gross Income(line 26-27) 
            dblinadjustfed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAfed - dblintotadjfed);
            dblinadjuststate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinsubtotschdAstate - dblintotadjstate);
            dblinadjuststate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblinadjuststate);

            //query from NR fedcol variables updates
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "fnINSchedApportCalc_update";
            // All results are written back in one update built by concatenation, with each value
            // quoted as text. The statement has no where clause, so it applies to every row of
            // in_it_40. in_receipt_fact and in_interstate_trans go back as read, and
            // in_total_inc_loss takes dblintotalincloss, which this method does not assign.
            string strUpdQry = "update in_it_40 set";
            strUpdQry = strUpdQry + " in_net_modify='" + dblinnetmodify + "'";
            strUpdQry = strUpdQry + ", in_total_inc_modify='" + dblintotalincmodify + "'";
            strUpdQry = strUpdQry + ", in_gross_fact='" + dblingrossfact + "'";
            strUpdQry = strUpdQry + ", in_receipt_fact='" + dblinreceiptfact + "'";
            strUpdQry = strUpdQry + ", in_interstate_trans='" + dblininterstatetrans + "'";
            strUpdQry = strUpdQry + ", in_app_total_inc='" + dblinapptotalinc + "'";
            strUpdQry = strUpdQry + ", in_subtot_schdA_fed ='" + dblinsubtotschdAfed + "'";
            strUpdQry = strUpdQry + ", in_subtot_schdA_state='" + dblinsubtotschdAstate + "'";
            strUpdQry = strUpdQry + ", in_total_inc_loss='" + dblintotalincloss + "'";
            strUpdQry = strUpdQry + ", in_tot_adj_fed='" + dblintotadjfed + "'";
            strUpdQry = strUpdQry + ", in_tot_adj_state='" + dblintotadjstate + "'";
            strUpdQry = strUpdQry + ", in_adjust_fed='" + dblinadjustfed + "'";
            strUpdQry = strUpdQry + ", in_adjust_state='" + dblinadjuststate + "'";
            strUpdQry = strUpdQry + ", in_nr_proration='" + dblinnrproration + "'";
            strUpdQry = strUpdQry + ", in_nr_div_prorat='" + dblinnrdivprorat + "'";
            strUpdQry = strUpdQry + ", in_fed_scheduleE='" + dblinfedscheduleE + "'";
            strUpdQry = strUpdQry + ", in_scheduleE='" + dblinscheduleE + "'";
            strUpdQry = strUpdQry + ", in_fed_partnership='" + dblinfedpartnership + "'";
            strUpdQry = strUpdQry + ", in_fed_trusts='" + dblinfedtrusts + "'";
            strUpdQry = strUpdQry + ", in_fed_Scorp='" + dblinfedScorp + "'";
            strUpdQry = strUpdQry + ", in_fed_int_inc='" + dblfedintinclacalc + "'";
            strUpdQry = strUpdQry + ", in_int_inc='" + dblstintinclacalc + "'";
            strUpdQry = strUpdQry + ", in_fed_tot_oth_adj='" + dblinfedtotothadj + "'";
            strUpdQry = strUpdQry + ", in_tot_oth_adj='" + dblintotothadj + "'";
            strUpdQry = strUpdQry + ", in_fed_treaty_inc='" + dblinfedtreatyinc + "'";
            // Because every GetOverRideAmount call happens before this statement, the stored
            // Schedule E, pass-through, interest, treaty and apportionment figures are the
            // returned values, not the raw computations.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdQry);//updated w.r.t NR
        }
    }
}
