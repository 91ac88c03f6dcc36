/*
 * Computes a state return for the 'PA' state code. It reads federal and state input tables through
 * XMLConnect.XMLQuery, which takes SQL-like text and returns a DataTable, and writes each computed
 * line back through the same call. CalculateSTPAReturn drives one run in order: FormVerification
 * prunes schedule rows, TaxableIncCalculation builds income classes through the Sch*Calc helpers
 * into adjusted taxable income, and RefundCalculation turns that into liability, credits, payments
 * and a refund or balance due. Helpers hand results back through instance fields, not return
 * values, and many queries replace the shared dtResPACalc table, so call order matters.
 * ReturnStateSummary reads the stored pa_40 results back for display.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DGIOLTXMLConnect = NorsaVo.TalviRel.XMLConnect;
using DGIBraneNo = NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// Computes the state return in one pass over the return's data store: schedules feed taxable
    /// income, which feeds tax and credits, and each step writes its results back. All working
    /// values are instance fields, so one instance should run CalculateSTPAReturn once; the +=
    /// accumulators are never reset between runs.
    /// </summary>
    public class OLTSTPAAuditCalculations
    {
        /// <summary>
        /// Filing indicator from ind_label_state. Only the value "1" lets the part-year lookup in
        /// TaxableIncCalculation change the residency code away from "R".
        /// </summary>
        String state_filing_ind = "";
        /// <summary>
        /// Residency code: "R", "P" or "N". "R" selects the all-W-2-slots wage path and the federal
        /// interest and dividend figures. Any other value selects the state-only figures from
        /// ind_state_info and the W-2 slots tagged 'PA'. It is also written to multi_state_credit,
        /// ind_state_payments and pa_40.
        /// </summary>
        String pa_partyr_non_resident = "";
        
        String militry_resi_lit = "";
        String dist_code = "";
        /// <summary>
        /// Owner code written to each pa_sch_MC row in SchMCCalc: "T" for a "P" source row, "S" for
        /// an "S" row. Because it is a field, a source row whose owner is neither value inherits
        /// the code of the previous row.
        /// </summary>
        String whose_mc = "";
        /// <summary>
        /// Id of the row most recently inserted into pa_sch_MC. The update that follows each insert
        /// targets that row by this id.
        /// </summary>
        String pa_sch_MCID = "0";
        String filing_status = "";
        String st_partyear_res_ind = "0";
        
        String spouse_ssn = "0";
        String ssn = "0";
        String pa_schcez_id = "0";
        String schdCEZ_id = "0";
        String pa_schc_id = "0";
        String schdC_id = "0";
        String pa_schf_id = "0";
        String scheduleF_id = "0";
       
        private Thread ApplicationBusyThread;
        int combat_ind = 0;
        int foreign_address_ind = 0;
        /// <summary>
        /// Set to 1 by Combatpay when the label data qualifies and never set back to 0 in this
        /// class. While it is 1, a positive pa_combat_deduct is subtracted from state wages.
        /// </summary>
        int pa_combat_zone_ded_ind = 0;
        /// <summary>
        /// Interest indicators written to pa_40. They become 2 when interest rows are found, and
        /// int_inc_fop_ind is always 2 for a non-joint return. Otherwise they keep 0.
        /// </summary>
        int sp_int_inc_fop_ind = 0;
        int int_inc_fop_ind = 0;
        /// <summary>
        /// Set by SchCFCalc from pa_schcf. 1 skips the per-schedule C-EZ and C totals, and 2 skips
        /// the F totals, because SchCFCalc's net_taxable_inc already covers that schedule.
        /// </summary>
        int schedule_ind = 0;
        int sp_div_inc_fop_ind = 0;
        int div_inc_fop_ind = 0;
        int tax_forg_cdt_ind = 0;

        /// <summary>
        /// Read from state_amended_org and compared to 1. When the amended file has no pa_40 row, a
        /// value of 1 makes TaxableIncCalculation take amd_pa_refund from the current pa_40
        /// instead.
        /// </summary>
        double st_amd_type_ind = 0;
        /// <summary>
        /// Read from state_amended_org.after_paid_elrevan. RefundCalculation adds its rounded value
        /// to total payments and credits when it is positive.
        /// </summary>
        double amd_pa_tax_due = 0.00;
        double pa_sch_a_tuition = 0.00;
        double pa_sch_a_health = 0.00;
        double tot_st_tax_with = 0.00;
        double tot_st_tax_with_sp = 0.00;
        double tot_st_wages = 0.00;
        double int1099_inc = 0.00;
        double st_dist = 0.00;
        double pa_combat_deduct = 0.00;
        double tax_tot_pen = 0.00;
        double pa_tax_withheld = 0.00;
        double pa_taxable_comp = 0.00;
        double pa_bus_inc_loss = 0.00;
        double pa_int_inc = 0.00;
        double pa_div_inc = 0.00;
        double net_inc_rent = 0.00;
        double tot_cap_div = 0.00;
        double pasche_rent_ray_scorp = 0.00;
        double pasche_rent_ray_part = 0.00;
        /// <summary>
        /// Set by SchUECalc. Reimbursement beyond allowable expenses goes here and is added to
        /// gross compensation.
        /// </summary>
        double unreim_emp_bus_exp_1a = 0.00;
        /// <summary>
        /// Set by SchUECalc. Allowable expenses beyond reimbursement go here and are subtracted
        /// from gross compensation, limited to gross_comp.
        /// </summary>
        double unreim_emp_bus_exp_1b = 0.00;
        double st_wages_salaries_tips = 0.00;
        double st_taxable_int = 0.00;
        double st_ord_div = 0.00;
        double st_taxable_refunds = 0.00;
        double st_alimony = 0.00;
        double st_business_inc = 0.00;
        double st_capital_gains = 0.00;
        double st_other_gains = 0.00;
        double st_tax_tot_ira_dist = 0.00;
        double st_tax_tot_pen = 0.00;
        double st_supp_income = 0.00;
        double st_farm_loss = 0.00;
        double st_unemp_comp = 0.00;
        double st_other_inc = 0.00;
        double st_tax_ss_benefits = 0.00;
        double st_edu_exp = 0.00;
        double st_busi_exp_reser_artist = 0.00;
        double st_ira_deduction = 0.00;
        double st_std_loan_int_ded = 0.00;
        double st_tution_fee_ded = 0.00;
        double st_HSA_ded = 0.00;
        double st_self_emp_50per = 0.00;
        double st_self_emp_health_ded = 0.00;
        double st_early_with_pen = 0.00;
        double st_alimony_paid = 0.00;
        double st_other_adj = 0.00;
        double st_self_emp_SIM_SEP_ded = 0.00;
        double st_ex_mov_exp = 0.00;
        double st_dom_prod_act_deduction = 0.00;
        double state_tot_income = 0.00;
        double state_tot_adj = 0.00;
        double schC_net_profit_loss = 0.00;
        /// <summary>
        /// Running total of business income, rounded at every step. Only positive C-EZ profits feed
        /// it, while C results are added whatever their sign.
        /// </summary>
        double paschc_net_inc = 0.00;
        double ord_div = 0.00;
        double gross_comp = 0.00;
        double tip_income = 0.00;
        double hh_income = 0.00;
        double dcb_inc = 0.00;
        double unreim_emp_bus_exp = 0.00;
        double net_comp = 0.00;
        double int_inc = 0.00;
        double div_inc = 0.00;
        /// <summary>
        /// Set only by SchCFCalc. TaxableIncCalculation zeroes it first, so a return with no
        /// pa_schcf row contributes nothing here to pa_busprof.
        /// </summary>
        double net_taxable_inc = 0.00;
        double paschc_net_profit_loss = 0.00;
        double pa_net_farm_profit_loss = 0.00;
        double paschf_net_inc = 0.00;
        double pa_schdcez = 0.00;
        double pa_busprof = 0.00;
        /// <summary>
        /// The gains class changes meaning during TaxableIncCalculation. It starts as the sum of
        /// capital_gain rows, a non-resident code replaces it with st_capital_gains, and it finally
        /// becomes the full Schedule D total written as tot_tax_gain_loss.
        /// </summary>
        double ngl_prop = 0.00;
        double cap_gain_loss = 0.00;
        double schD1_gain = 0.00;
        double schd71_net_inc = 0.00;
        double net_gain_sale_exc = 0.00;
        double net_partner_gain = 0.00;
        double net_scorp_gain = 0.00;
        /// <summary>
        /// Written to pa_schd only. It holds the partner gain when that is positive, else the S
        /// corporation gain when that is positive, else 0.
        /// </summary>
        double ngl_part = 0.00;
        double tax_gain_pri_res = 0.00;
        double tot_tax_gain_loss = 0.00;
        double pasche_net_inc = 0.00;
        double pa_rent_royalties = 0.00;
        /// <summary>
        /// Rounded copies of the compensation, interest, gains and dividend classes, floored at 0
        /// before they enter pa_taxable_inc. A loss in one class therefore cannot reduce another
        /// class.
        /// </summary>
        double net_compV = 0.00;
        double int_incV = 0.00;
        double ngl_propV = 0.00;
        double div_incV = 0.00;
        double paschj_net_inc = 0.00;
        double gamb_lott_win = 0.00;
        double pa_capital_gains = 0.00;
        double pa_taxable_inc = 0.00;
        double capital_gains = 0.00;
        double tot_pa_busprof = 0.00;
        double tot_ngl_prop = 0.00;
        double tot_pa_rent_royalties = 0.00;
        double pa_schOD_ln8 = 0.00;
        double ded_pay_med_sav_acct = 0.00;
        double pa_adj_tax_inc = 0.00;
        double pa_tax_liab = 0.00;
        double resi_tax_cdt = 0.00;
        double pa_tot_eli_inc = 0.00;
        double pa_tax_with = 0.00;
        double tot_est_pay_cdt = 0.00;
        double pa_nonres_tax_with = 0.00;
        double nxt_yr_ext_pay = 0.00;
        double nxt_yr_est_inst_pay = 0.00;
        double cdt_prev_yr_tax_ret = 0.00;
        double pa_tot_cdt = 0.00;
        /// <summary>
        /// Set by SchSPCalc and added to pa_tot_cdt. It is 0 unless the eligibility test there
        /// passes and a pa_sch_sp row exists.
        /// </summary>
        double tax_back_cdt = 0.00;
        double pa_tot_tax_wo_pay = 0.00;
        double pa_tot_oth_cdt = 0.00;
        double tot_pay_cdt = 0.00;
        double pa_tax_due = 0.00;
        double pa_overpaid = 0.00;
        double pa_resi_tax_cdt = 0.00;
        double pa_fed_agi_inc = 0.00;
        double tot_adj_gross_inc = 0.00;
        double tot_cdt_for_tax_pd = 0.00;
        double pa_emp_inc_cdt = 0.00;
        double pa_jobs_cre_cdt = 0.00;
        double pa_rnd_cdt = 0.00;
        double amd_pa_refund = 0.00;
        
        /// <summary>
        /// Appended after "AMD" to the global file name to reach the amended copy of the return.
        /// </summary>
        int amended_ctr = 0;
        /// <summary>
        /// 1 means the return is amended, and TaxableIncCalculation then reads the refund from the
        /// amended file.
        /// </summary>
        int intAmenededInd = 0;
        double pa_sch_a_life_insurance = 0.00;
        double pa_sch_a_charitable_gift = 0.00;
        double pa_sch_a_tax_int_inc = 0.00;
        double pa_sch_b_div_inc = 0.00;
        double tax_dist_part = 0.00;
        double tax_dist_scorp = 0.00;
        double tax_gain_exchange = 0.00;
        double pa_sch19_gain_nonres = 0.00;

        /// <summary>
        /// Scratch table used by SchTCalc and SchMCCalc. TaxableIncCalculation declares a local of
        /// the same name, so inside that method the name refers to the local.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Shared scratch table that almost every query in the class reassigns. A loop over its
        /// rows has to finish before any call that queries again, or the rows change underneath it.
        /// </summary>
        DataTable dtResPACalc;
        /// <summary>
        /// Outer and inner result tables of SchMCCalc's pa_sch_MC and r1099 reconciliation.
        /// </summary>
        DataTable dtResNotInSubQry;
        DataTable dtResNotInQry;

        /// <summary>
        /// Order matters. FormVerification runs first so that pruned schedule rows are not counted.
        /// TaxableIncCalculation sets pa_adj_tax_inc, which RefundCalculation taxes. The
        /// multi_state_credit and ind_state_payments writes that follow use values from both steps.
        /// </summary>
        public void CalculateSTPAReturn()
        {
            // The busy thread shows a modal dialog while the calculation runs. The global flag is
            // set true here and back to false at the end of the run.
            if (DGIBraneNo.gblnCanShowCalProgressBar == true)
            {
                DGIBraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }
            FormVerification();
            TaxableIncCalculation();
            RefundCalculation();
            String strSql = "";
            // Marks the 'PA' row of ind_label_state with state_efile_ind '1' on every run,
            // whatever the result.
            strSql = "update ind_label_state set state_efile_ind='1' where state='PA'";
            DGIOLTXMLConnect.XMLQuery(strSql);
            // The adjusted taxable income goes into both the AGI and taxable-income columns of
            // multi_state_credit, with the rounded liability as the tax. The statement carries no
            // where clause, and state is set to 'PA' as one of the values.
            strSql = "update multi_state_credit set ";
            strSql = strSql + "mst_cdt_agi='" + pa_adj_tax_inc + "'";
            strSql = strSql + ",mst_cdt_taxable_income='" + pa_adj_tax_inc + "'";
            strSql = strSql + ",mst_cdt_tax='" + pa_tax_liab + "'";
            
            strSql = strSql + ",mst_cdt_resident_ind='" + pa_partyr_non_resident + "'";
            strSql = strSql + ",state='PA'";
            DGIOLTXMLConnect.XMLQuery(strSql);
            // File My Return's state grid shows the return's residency, refund and tax due from
            // its ind_state_payments row.
            if (DGIOLTXMLConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='PA'").Rows.Count == 0)
            {
                // Creates the 'PA' payments row when none exists, so the update below has a row to
                // change.
                DGIOLTXMLConnect.XMLQuery("insert into ind_state_payments where state_abbr='PA'");
            }
            // A resident code "R" is stored as "F", while "P" and "N" are stored unchanged.
            // RefundCalculation sets at most one of pa_overpaid and pa_tax_due above 0, and both
            // are 0 when payments exactly equal the liability.
            DGIOLTXMLConnect.XMLQuery("update ind_state_payments set resident_ind='" + (pa_partyr_non_resident == "R" ? "F" : pa_partyr_non_resident) + "',state_refund='" + pa_overpaid + "',state_amount_owe='" + pa_tax_due + "' where state_abbr='PA'");
            if (DGIBraneNo.gblnCanShowCalProgressBar == true)
            {
                DGIBraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Runs only when both pa_sch_org and pa_schcf have rows, and only the first pa_sch_org row
        /// is checked. Schedule C rows are deleted unless pa_schc_ind is "1", and F rows unless
        /// pa_schf_ind is "1", so the per-schedule loops in TaxableIncCalculation then find no rows
        /// for them.
        /// </summary>
        public void FormVerification()
        {
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_schf_ind,pa_schc_ind,pa_schcez_ind FROM pa_sch_org");
            if (dtResPACalc.Rows.Count > 0 && DGIOLTXMLConnect.XMLQuery("select pa_schcfID from pa_schcf").Rows.Count > 0)
            {
                if(dtResPACalc.Rows[0]["pa_schc_ind"].ToString() !="1")
                {
                    if( DGIOLTXMLConnect.XMLQuery("select pa_schcID from pa_schc").Rows.Count > 0 ) 
                    {
                        DGIOLTXMLConnect.XMLQuery("delete from pa_schc");
                    }
                }
                if(dtResPACalc.Rows[0]["pa_schf_ind"].ToString() !="1")
                {
                    if( DGIOLTXMLConnect.XMLQuery("select pa_schfID from pa_schf").Rows.Count > 0 ) 
                    {
                        DGIOLTXMLConnect.XMLQuery("delete from pa_schf");
                    }
                }
            }
        }
        /// <summary>
        /// Reads only the first row of each federal table. When a table is empty the field keeps
        /// its previous value; for example, ssn stays "0" and later interest lookups match on "0".
        /// </summary>
        public void FederalValues()
        {
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtResPACalc.Rows.Count > 0)
            {
                tot_adj_gross_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            // The federal AGI is copied unchanged into pa_fed_agi_inc, which is written to pa_40
            // for display. It does not enter the state computation.
            pa_fed_agi_inc = tot_adj_gross_inc;
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select ssn from customer where relation='P'");
            if (dtResPACalc.Rows.Count > 0)
            {
                ssn = dtResPACalc.Rows[0]["ssn"].ToString();
            }
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select ssn from customer where relation='S'");
            if (dtResPACalc.Rows.Count > 0)
            {
                spouse_ssn = dtResPACalc.Rows[0]["ssn"].ToString();
            }
            // Tips, the hoh_income column and dcb_inc flow into gross_comp. ord_div becomes the
            // resident's dividend figure.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select tip_income,hoh_income,dcb_inc,ord_div from ind_income");
            if (dtResPACalc.Rows.Count > 0)
            {
                tip_income = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tip_income"].ToString());
                hh_income = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["hoh_income"].ToString());
                dcb_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["dcb_inc"].ToString());
                ord_div = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["ord_div"].ToString());
            }
        }
        /// <summary>
        /// Loads the payments, credits and indicators stored on the first pa_40 row. Most are
        /// written back unchanged by RefundCalculation, and the four payment amounts form
        /// tot_est_pay_cdt.
        /// </summary>
        public void PAtables()
        {
            String strSql = "select nxt_yr_ext_pay,pa_nonres_tax_with,nxt_yr_est_inst_pay,cdt_prev_yr_tax_ret,sp_div_inc_fop_ind";
            strSql += ",div_inc_fop_ind,tax_forg_cdt_ind,pa_resi_tax_cdt,pa_emp_inc_cdt,pa_jobs_cre_cdt,pa_rnd_cdt,tot_cdt_for_tax_pd from pa_40";
            dtResPACalc = DGIOLTXMLConnect.XMLQuery(strSql);
            if (dtResPACalc.Rows.Count > 0)
            {
                nxt_yr_ext_pay = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["nxt_yr_ext_pay"].ToString());
                pa_nonres_tax_with = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_nonres_tax_with"].ToString());
                nxt_yr_est_inst_pay = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["nxt_yr_est_inst_pay"].ToString());
                cdt_prev_yr_tax_ret = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["cdt_prev_yr_tax_ret"].ToString());
                sp_div_inc_fop_ind = DGIBraneNo.FormatInt(dtResPACalc.Rows[0]["sp_div_inc_fop_ind"].ToString());
                div_inc_fop_ind = DGIBraneNo.FormatInt(dtResPACalc.Rows[0]["div_inc_fop_ind"].ToString());
                tax_forg_cdt_ind = DGIBraneNo.FormatInt(dtResPACalc.Rows[0]["tax_forg_cdt_ind"].ToString());
                pa_resi_tax_cdt = DGIBraneNo.FormatInt(dtResPACalc.Rows[0]["pa_resi_tax_cdt"].ToString());
                tot_cdt_for_tax_pd = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tot_cdt_for_tax_pd"].ToString());
                pa_emp_inc_cdt = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_emp_inc_cdt"].ToString());
                pa_jobs_cre_cdt = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_jobs_cre_cdt"].ToString());
                pa_rnd_cdt = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_rnd_cdt"].ToString());
            }
        }

        /// <summary>
        /// Builds each income class in turn: compensation, interest, dividends, business, gains,
        /// rents, Schedule J and gambling. It sums the floored classes into pa_taxable_inc and
        /// returns that total. The method also leaves pa_adj_tax_inc and many other fields set for
        /// RefundCalculation.
        /// </summary>
        public double TaxableIncCalculation()
        {
            // Runs first because later steps read ssn, spouse_ssn, ord_div, tip_income and the
            // pa_40 payment fields that these two calls load.
            FederalValues();
            PAtables();
            
            DataTable dtResData;
            // Only the first 'PA' row of state_amended_org is used.
            dtResData = DGIOLTXMLConnect.XMLQuery("select st_amd_type_ind,after_paid_elrevan,ameneded_ind from state_amended_org where state_abbr = 'PA'");
            if (dtResData.Rows.Count > 0)
            {
                st_amd_type_ind = DGIBraneNo.FormatAmount(dtResData.Rows[0]["st_amd_type_ind"].ToString());
                amd_pa_tax_due = DGIBraneNo.FormatAmount(dtResData.Rows[0]["after_paid_elrevan"].ToString());
                intAmenededInd = DGIBraneNo.FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString());
            }
            dtResData = DGIOLTXMLConnect.XMLQuery("select amended_ctr from auth_access");
            if (dtResData.Rows.Count > 0)
            {
                amended_ctr = DGIBraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
            }
            DGIBraneNo.gstrRegionName = "JALVOTIXRetrieveOrgData";
            // For an amended return the global file name is switched to the amended copy. For
            // example, "RET" with amended_ctr 2 becomes "RETAMD2", and its pa_40.refund is read.
            // gstrFileName is restored on both paths so later code sees the original value.
            if (intAmenededInd == 1)
            {
                string strStateFilename = DGIOLTXMLConnect.gstrFileName;
                DGIOLTXMLConnect.gstrFileName = DGIOLTXMLConnect.gstrFileName + "AMD" + amended_ctr;
                dtResData = DGIOLTXMLConnect.XMLQuery("select refund from pa_40");
                if (dtResData.Rows.Count > 0)
                {
                    amd_pa_refund = DGIBraneNo.FormatAmount(dtResData.Rows[0]["refund"].ToString());
                }
                else
                {
                    DGIOLTXMLConnect.gstrFileName = strStateFilename;
                    // Fallback when the amended file has no pa_40 row: with type 1, amd_pa_refund
                    // comes from the current file's pa_40 instead.
                    if (st_amd_type_ind == 1)
                    {
                        DataTable dtStAmd = DGIOLTXMLConnect.XMLQuery("select amd_pa_refund from pa_40");
                        if (dtStAmd.Rows.Count > 0)
                        {
                            amd_pa_refund = DGIBraneNo.FormatAmount(dtStAmd.Rows[0]["amd_pa_refund"].ToString());
                        }
                    }
                }
                DGIOLTXMLConnect.gstrFileName = strStateFilename;
            }
           

             
            String strSql = "";
            // Defaults to resident. It changes only when the 'PA' label row has filing indicator
            // "1" and an ind_state_info row exists for 'PA'.
            pa_partyr_non_resident = "R";
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select state_filing_ind FROM ind_label_state WHERE state='PA'");
            if (dtResPACalc.Rows.Count > 0)
            {
                state_filing_ind = dtResPACalc.Rows[0]["state_filing_ind"].ToString();
                if (state_filing_ind == "1")
                {
                    dtResPACalc = DGIOLTXMLConnect.XMLQuery("SELECT st_partyear_res_ind FROM ind_state_info WHERE st_partyear_state='PA'");
                    if (dtResPACalc.Rows.Count > 0)
                    {
                        st_partyear_res_ind = dtResPACalc.Rows[0]["st_partyear_res_ind"].ToString();
                        // Part-year indicator "1" gives "P". Any other value on an existing row
                        // gives "N".
                        if (st_partyear_res_ind == "1")
                        {
                            pa_partyr_non_resident = "P";
                        }
                        else
                        {
                            pa_partyr_non_resident = "N";
                        }
                    }
                }
            }
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResPACalc.Rows.Count > 0)
            {
                filing_status = dtResPACalc.Rows[0]["filing_status"].ToString();
            }
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_sch_a_tuition,pa_sch_a_health,pa_sch_a_life_insurance,pa_sch_a_charitable_gift from pa_40");
            if (dtResPACalc.Rows.Count > 0)
            {
                pa_sch_a_tuition = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_sch_a_tuition"].ToString());
                pa_sch_a_health = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_sch_a_health"].ToString());
                pa_sch_a_life_insurance = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_sch_a_life_insurance"].ToString());
                pa_sch_a_charitable_gift = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_sch_a_charitable_gift"].ToString());
            }
            // Withholding is summed per owner and rounded only after the sum. For example, 100.40
            // and 200.40 give 300.80, which rounds to 301.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select st_withheld from state_withheld WHERE state_abbr='PA' and who='P'");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                tot_st_tax_with += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["st_withheld"].ToString());
            }
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select st_withheld from state_withheld WHERE state_abbr='PA' and who='S'");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                tot_st_tax_with_sp += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["st_withheld"].ToString());
            }
            tot_st_tax_with = Math.Round(tot_st_tax_with);
            tot_st_tax_with_sp = Math.Round(tot_st_tax_with_sp);
            // A part-year or non-resident return counts only the wage slots tagged 'PA'. Each of
            // the four slots is queried separately, so a W-2 with 'PA' in two slots contributes
            // both amounts.
            if (pa_partyr_non_resident != "R")
            {   
                tot_st_wages = 0;
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select st1_wages_tips from w2 where state1='PA'");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    tot_st_wages += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["st1_wages_tips"].ToString());
                }

                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select st2_wages_tips from w2 where state2='PA'");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    tot_st_wages += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["st2_wages_tips"].ToString());
                }

                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select st3_wages_tips from w2 where state3='PA'");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    tot_st_wages += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["st3_wages_tips"].ToString());
                }

                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select st4_wages_tips from w2 where state4='PA'");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    tot_st_wages += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["st4_wages_tips"].ToString());
                }
            }
            else
            {
                // A resident return counts all four wage slots of every W-2, whatever state they
                // name.
                tot_st_wages = 0;
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select st1_wages_tips,st2_wages_tips,st3_wages_tips,st4_wages_tips from w2");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    tot_st_wages += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["st1_wages_tips"].ToString()) +
                        DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["st2_wages_tips"].ToString()) + DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["st3_wages_tips"].ToString()) + 
                        DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["st4_wages_tips"].ToString());
                }
            }
            // Combatpay must run after the wage total is built, because it caps pa_combat_deduct
            // at tot_st_wages.
            Combatpay();
            // For example, wages of 40000 with a combat deduction of 12000 leave 28000.
            if ((pa_combat_zone_ded_ind == 1) && (pa_combat_deduct > 0))
            {
                tot_st_wages = tot_st_wages - pa_combat_deduct;
            }
            // On a joint return each spouse's indicator becomes 2 only when an int1099 query
            // matched on that spouse's SSN returns a row.
            if (filing_status == "joint")
            {
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select int1099ID from int1099 where part='FED_EX' or part='INT' and " +
                    "recipientin='" + spouse_ssn + "'");
                if (dtResPACalc.Rows.Count > 0)
                {
                    sp_int_inc_fop_ind = 2;
                }
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select int1099ID from int1099 where part='FED_EX' or part='INT' and " +
                    "recipientin='" + ssn + "'");
                if (dtResPACalc.Rows.Count > 0)
                {
                    int_inc_fop_ind = 2;
                }
            }
            else
            {
                int_inc_fop_ind=2;
            }
            // Each 1099-INT row adds its interest less early_with only when the interest is
            // larger. For example, 500 and 50 add 450, while 20 and 30 add nothing.
            int1099_inc = 0.00;
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select int_inc,early_with from int1099 where part='FED_EX' or part='INT' or part='SFIN'");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                if (DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["int_inc"].ToString()) >
                    DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["early_with"].ToString()))
                {
                    int1099_inc += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["int_inc"].ToString())
                        - DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["early_with"].ToString());
                }
            }
            // Sums st_dist of the primary's 1099-R rows whose distribution code is empty or does
            // not start with "7". The length check runs first so Substring is never called on an
            // empty code.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select st_dist,dist_code from r1099 where who='P'");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                st_dist = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["st_dist"].ToString());
                dist_code = dtResPACalc.Rows[i]["dist_code"].ToString();
                if (dist_code.Length == 0 || dist_code.Substring(0,1) != "7")
                {
                    tax_tot_pen += st_dist;
                }
            }
            // Rebuilds pa_sch_MC from the 1099-R and 1099-MISC data before the sums below read it.
            SchMCCalc();
            pa_tax_withheld = 0.00;
            pa_taxable_comp = 0.00;
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select code from pa_sch_MC");
            if (dtResPACalc.Rows.Count > 0)
            {
                // Only withld_type 'O' rows count toward pa_tax_withheld. Taxable compensation is
                // summed over every row, including the 'M' rows that carry unemployment
                // compensation.
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_tax_withheld from pa_sch_MC where withld_type='O'");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    pa_tax_withheld += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_tax_withheld"].ToString());
                }
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_taxable_comp from pa_sch_MC");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    pa_taxable_comp += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_taxable_comp"].ToString());
                }
            }
            // K-1 business, interest, dividend and rent amounts are summed over all pa_schrk1
            // rows, whatever their share type.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_bus_inc_loss,pa_int_inc,pa_div_inc,net_inc_rent from pa_schrk1");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                pa_bus_inc_loss += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_bus_inc_loss"].ToString());
                pa_int_inc += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_int_inc"].ToString());
                pa_div_inc += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_div_inc"].ToString());
                net_inc_rent += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["net_inc_rent"].ToString());
            }
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select tot_cap_gain from div1099");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                tot_cap_div += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["tot_cap_gain"].ToString());
            }
            // The same rent column is also split by share type, 'S' and 'P', for the two pa_40
            // detail lines.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select net_inc_rent from pa_schrk1 where share_part_type='S'");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                pasche_rent_ray_scorp += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["net_inc_rent"].ToString());
            }
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select net_inc_rent from pa_schrk1 where share_part_type='P'");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                pasche_rent_ray_part += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["net_inc_rent"].ToString());
            }
            // Zeroed before SchUECalc so that a return without pa_sche_UE rows adds and subtracts
            // nothing from compensation.
            unreim_emp_bus_exp_1a = 0.00; unreim_emp_bus_exp_1b = 0.00;
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_sche_UEID from pa_sche_UE");
            if (dtResPACalc.Rows.Count > 0)
            {
                SchUECalc();
            }
            // A non-resident or part-year return takes state-only amounts from ind_state_info. Of
            // these, st_taxable_int, st_ord_div and st_capital_gains feed later income classes.
            if (pa_partyr_non_resident != "R")
            {
                strSql = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony";
                strSql += ",st_business_inc,st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income";
                strSql += ",st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits,st_edu_exp,st_busi_exp_reser_artist";
                strSql += ",st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_HSA_ded,st_self_emp_50per,st_self_emp_health_ded";
                strSql += ",st_early_with_pen,st_alimony_paid,st_other_adj,st_self_emp_SIM_SEP_ded,st_ex_mov_exp,st_dom_prod_act_deduction";
                strSql += " from ind_state_info where st_partyear_state='PA'";
                dtResPACalc = DGIOLTXMLConnect.XMLQuery(strSql);
                if (dtResPACalc.Rows.Count > 0)
                {
                    st_wages_salaries_tips = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_wages_salaries_tips"].ToString());
                    st_taxable_int = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_taxable_int"].ToString());
                    st_ord_div = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_ord_div"].ToString());
                    st_taxable_refunds = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_taxable_refunds"].ToString());
                    st_alimony = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_alimony"].ToString());
                    st_business_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_business_inc"].ToString());
                    st_capital_gains = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_capital_gains"].ToString());
                    st_other_gains = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_other_gains"].ToString());
                    st_tax_tot_ira_dist = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_tax_tot_ira_dist"].ToString());
                    st_tax_tot_pen = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_tax_tot_pen"].ToString());
                    st_supp_income = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_supp_income"].ToString());
                    st_farm_loss = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_farm_loss"].ToString());
                    st_unemp_comp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_unemp_comp"].ToString());
                    st_other_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_other_inc"].ToString());
                    st_tax_ss_benefits = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_tax_ss_benefits"].ToString());
                    st_edu_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_edu_exp"].ToString());
                    st_busi_exp_reser_artist = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_busi_exp_reser_artist"].ToString());
                    st_ira_deduction = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_ira_deduction"].ToString());
                    st_std_loan_int_ded = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_std_loan_int_ded"].ToString());
                    st_tution_fee_ded = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_tution_fee_ded"].ToString());
                    st_HSA_ded = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_HSA_ded"].ToString());
                    st_self_emp_50per = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_self_emp_50per"].ToString());
                    st_self_emp_health_ded = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_self_emp_health_ded"].ToString());
                    st_early_with_pen = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_early_with_pen"].ToString());
                    st_alimony_paid = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_alimony_paid"].ToString());
                    st_other_adj = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_other_adj"].ToString());
                    st_self_emp_SIM_SEP_ded = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                    st_ex_mov_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_ex_mov_exp"].ToString());
                    st_dom_prod_act_deduction = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["st_dom_prod_act_deduction"].ToString());
                }
                state_tot_income = 0.00;
                state_tot_income += st_wages_salaries_tips + st_taxable_int + st_ord_div + st_taxable_refunds;
                state_tot_income += st_alimony + st_business_inc + st_capital_gains + st_other_gains;
                state_tot_income += st_tax_tot_ira_dist + st_tax_tot_pen + st_supp_income + st_farm_loss;
                state_tot_income += st_unemp_comp + st_other_inc + st_tax_ss_benefits;
                state_tot_adj = 0.00;
                state_tot_adj += st_edu_exp + st_ira_deduction + st_std_loan_int_ded + st_tution_fee_ded;
                state_tot_adj += st_self_emp_50per + st_self_emp_health_ded + st_early_with_pen + st_alimony_paid;
                state_tot_adj += st_ex_mov_exp + st_other_adj + st_self_emp_SIM_SEP_ded + st_busi_exp_reser_artist + st_HSA_ded
                    + st_dom_prod_act_deduction;
            }
            else
            {
                // A resident uses the federal figures: the 1099-INT sum and the ind_income
                // ordinary dividends.
                st_taxable_int = int1099_inc;
                st_ord_div = ord_div;
            }
            // For example, wages 30000, tips 500 and excess reimbursement 200 give gross_comp
            // 30700.
            gross_comp = tot_st_wages + tip_income + hh_income + dcb_inc + pa_taxable_comp + unreim_emp_bus_exp_1a;
            // Expenses are limited to gross_comp, so net_comp is never pushed below 0 by them. For
            // example, expenses of 32000 against 30700 give net_comp 0.
            if(unreim_emp_bus_exp_1b > gross_comp)
            {
                unreim_emp_bus_exp = gross_comp;
            }
            else
            {
                unreim_emp_bus_exp = unreim_emp_bus_exp_1b;
            }
            net_comp = gross_comp - unreim_emp_bus_exp;
            // The interest class adds the state interest, the four pa_sch_a amounts read from
            // pa_40 and the K-1 interest. It is then rounded for the return.
            pa_sch_a_tax_int_inc = st_taxable_int + pa_sch_a_life_insurance + pa_sch_a_charitable_gift + pa_sch_a_tuition + pa_sch_a_health + pa_int_inc;
            int_inc = Math.Round(pa_sch_a_tax_int_inc);
            // The dividend class adds ordinary dividends, K-1 dividends and 1099-DIV capital gain
            // distributions.
            pa_sch_b_div_inc = st_ord_div + pa_div_inc + tot_cap_div;
            div_inc = Math.Round(pa_sch_b_div_inc);
            schedule_ind = 0;
            net_taxable_inc = 0;
            // SchCFCalc may set net_taxable_inc and schedule_ind; the C or F loop below is skipped
            // for the schedule already counted in that combined total.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_schcfID from pa_schcf");
            if (dtResPACalc.Rows.Count > 0)
            {
                SchCFCalc();
            }
            paschc_net_inc = 0;
            if (schedule_ind != 1)
            {
                // C-EZ results are added only when positive, so a loss on one schedule does not
                // reduce the others.
                dtResData = DGIOLTXMLConnect.XMLQuery("select pa_schcezID,schdCEZ_id from pa_schcez");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    pa_schcez_id = dtResData.Rows[i]["pa_schcezID"].ToString();
                    schdCEZ_id = dtResData.Rows[i]["schdCEZ_id"].ToString();
                    SchCEZCalc(pa_schcez_id, schdCEZ_id);
                    if (schC_net_profit_loss > 0)
                    {
                        paschc_net_inc = Math.Round(paschc_net_inc) + Math.Round(schC_net_profit_loss);
                    }
                }
                // Schedule C results are added even when negative, so losses on C schedules do
                // offset profits within this total.
                dtResData = DGIOLTXMLConnect.XMLQuery("select pa_schcID,schdC_id from pa_schc");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    pa_schc_id = dtResData.Rows[i]["pa_schcID"].ToString();
                    schdC_id = dtResData.Rows[i]["schdC_id"].ToString();
                    SchCCalc(pa_schc_id,schdC_id);
                    paschc_net_inc = Math.Round(paschc_net_inc) + Math.Round(paschc_net_profit_loss);
                }
            }
            paschf_net_inc = 0;
            if (schedule_ind != 2)
            {
                // Farm results, like C-EZ, are added only when positive.
                dtResData = DGIOLTXMLConnect.XMLQuery("select pa_schfID,scheduleF_id from pa_schf");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    pa_schf_id = dtResData.Rows[i]["pa_schfID"].ToString();
                    scheduleF_id = dtResData.Rows[i]["scheduleF_id"].ToString();
                    SchFCalc(pa_schf_id, scheduleF_id);
                    if (pa_net_farm_profit_loss > 0)
                    {
                        paschf_net_inc = Math.Round(paschf_net_inc) + Math.Round(pa_net_farm_profit_loss);
                    }
                }
            }
            pa_schdcez = paschc_net_inc + paschf_net_inc;
            // Business income combines the SchCFCalc total, the schedule totals and the K-1
            // business figure, each rounded first.
            pa_busprof = Math.Round(net_taxable_inc) + Math.Round(pa_schdcez) + Math.Round(pa_bus_inc_loss);
            ngl_prop = 0;
            // Only the first pa_schd row supplies the distribution and exchange gains.
            dtResData = DGIOLTXMLConnect.XMLQuery("select tax_dist_part,tax_dist_scorp,tax_gain_exchange from pa_schd");
            if (dtResData.Rows.Count > 0)
            {
                tax_dist_part = DGIBraneNo.FormatAmount(dtResData.Rows[0]["tax_dist_part"].ToString());
                tax_dist_scorp = DGIBraneNo.FormatAmount(dtResData.Rows[0]["tax_dist_scorp"].ToString());
                tax_gain_exchange = DGIBraneNo.FormatAmount(dtResData.Rows[0]["tax_gain_exchange"].ToString());
            }
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select cap_gain_loss from capital_gain");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                cap_gain_loss = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["cap_gain_loss"].ToString());
                ngl_prop += cap_gain_loss;
            }
            // These two sums use += and are not zeroed in this method, so they hold the totals of
            // a single run.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select taxable_gain from pa_schD1");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                schD1_gain += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["taxable_gain"].ToString());
            }
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select schd71_gain_loss from pa_schD71");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                schd71_net_inc += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["schd71_gain_loss"].ToString());
            }
            net_gain_sale_exc = 0;
            // Partnership and S corporation gains are summed separately by share type, reusing
            // net_gain_sale_exc as the accumulator.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select net_gain_sale_exc from pa_schrk1 where share_part_type='P'");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                net_gain_sale_exc += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["net_gain_sale_exc"].ToString());
            }
            net_partner_gain = net_gain_sale_exc;
            net_gain_sale_exc = 0;
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select net_gain_sale_exc from pa_schrk1 where share_part_type='S'");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                net_gain_sale_exc += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["net_gain_sale_exc"].ToString());
            }
            net_scorp_gain = net_gain_sale_exc;
            // For example, a partner gain of -500 with an S corporation gain of 800 gives ngl_part
            // 800. Both amounts still enter tot_tax_gain_loss in full.
            if (net_partner_gain > 0)
            {
                ngl_part = net_partner_gain;
            }
            else if (net_scorp_gain > 0)
            {
                ngl_part = net_scorp_gain;
            }
            ngl_part = Math.Round(ngl_part);
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_sch19_gain_res from pa_sch_19");
            if (dtResPACalc.Rows.Count > 0)
            {
                tax_gain_pri_res = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_sch19_gain_res"].ToString());
            }
            // For a non-resident or part-year return, the capital_gain sum is discarded in favor
            // of the state figure.
            if (pa_partyr_non_resident != "R")
            {
                ngl_prop = st_capital_gains;
            }
            pa_sch19_gain_nonres = 0;
            dtResData = DGIOLTXMLConnect.XMLQuery("select pa_sch19_gain_nonres from pa_sch_19");
            if (dtResData.Rows.Count > 0)
            {
                pa_sch19_gain_nonres = DGIBraneNo.FormatAmount(dtResData.Rows[0]["pa_sch19_gain_nonres"].ToString());
                // The sch_19 non-resident gain is added for every residency type when the row
                // exists.
                ngl_prop += pa_sch19_gain_nonres;
            }
            // The Schedule D total is written to pa_schd together with its parts, and ngl_prop is
            // then set to the same total.
            tot_tax_gain_loss = ngl_prop + schD1_gain + schd71_net_inc + net_partner_gain + net_scorp_gain + tax_gain_pri_res +
                tax_dist_part + tax_dist_scorp + tax_gain_exchange;
            strSql = "update pa_schd set ";
            strSql = strSql + "gain_inst_sales='" + schD1_gain + "'";
            strSql = strSql + ",ngl_Prop_sale='" + schd71_net_inc + "'";
            strSql = strSql + ",ngl_part='" + ngl_part + "'";
            strSql = strSql + ",tot_tax_gain_loss='" + tot_tax_gain_loss + "'";
            strSql = strSql + ",tax_gain_pri_res='" + tax_gain_pri_res + "'";
            DGIOLTXMLConnect.XMLQuery(strSql);
            ngl_prop = ngl_prop + schD1_gain + schd71_net_inc + net_partner_gain + net_scorp_gain + tax_gain_pri_res +
                tax_dist_part + tax_dist_scorp + tax_gain_exchange;
            pasche_net_inc = 0;
            // Rents combine the pa_sche net amounts with the K-1 net rent, each rounded.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pasche_net_rent_ray_inc from pa_sche");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                pasche_net_inc += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pasche_net_rent_ray_inc"].ToString());
            }
            pa_rent_royalties = Math.Round(pasche_net_inc) + Math.Round(net_inc_rent);
            // For example, net_comp of -300 becomes 0 here. The gains class is not rounded at this
            // step.
            net_compV = Math.Round(net_comp);
            if (net_comp < 0)
            {
                net_compV = 0;
            }
            int_incV = Math.Round(int_inc);
            if (int_inc < 0)
            {
                int_incV = 0;
            }
            ngl_propV = ngl_prop;
            if (ngl_prop < 0)
            {
                ngl_propV = 0;
            }
            div_incV = Math.Round(div_inc);
            if (div_inc < 0)
            {
                div_incV = 0;
            }
            paschj_net_inc = 0;
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select schj_inc_elrevan from pa_schj");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                paschj_net_inc += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["schj_inc_elrevan"].ToString());
            }
           gamb_lott_win = 0;
           // SchTCalc runs only when W-2G rows exist. Otherwise gamb_lott_win stays 0 and pa_scht
           // is not recalculated.
           dtResPACalc = DGIOLTXMLConnect.XMLQuery("select gross_winnings from w2g");
            if (dtResPACalc.Rows.Count > 0)
            {
                SchTCalc();
            }
          
            gamb_lott_win = Math.Round(gamb_lott_win);
            if (pa_partyr_non_resident != "R")
            {
                pa_capital_gains = st_capital_gains;
            }
            else
            {
                pa_capital_gains = capital_gains;
            }
            
            if (pa_capital_gains < 0)
            {
                pa_capital_gains = 0;
            }

            // Each class is floored at 0 on its own. For example, compensation 40000 and a
            // business loss of 5000 give 40000, not 35000.
            pa_taxable_inc = 0;
            if (pa_busprof < 0)
            {
                tot_pa_busprof = 0;
            }
            else
            {
                tot_pa_busprof = pa_busprof;
            }
            if (ngl_prop < 0)
            {
                tot_ngl_prop = 0;
            }
            else
            {
                tot_ngl_prop = ngl_prop;
            }
            if (pa_rent_royalties < 0)
            {
                tot_pa_rent_royalties = 0;
            }
            else
            {
                tot_pa_rent_royalties = pa_rent_royalties;
            }
            
            pa_taxable_inc = net_compV + int_incV + div_incV + tot_ngl_prop + gamb_lott_win + paschj_net_inc + tot_pa_rent_royalties + tot_pa_busprof;
            pa_taxable_inc = Math.Round(pa_taxable_inc);

            // SCHODCalc runs after pa_taxable_inc is set, because a non-joint return caps its
            // deduction at that amount.
            SCHODCalc();
            ded_pay_med_sav_acct = Math.Round(pa_schOD_ln8);
            // For example, taxable income 50000 with a deduction of 2000 gives adjusted income
            // 48000.
            pa_adj_tax_inc = Math.Round(pa_taxable_inc) - Math.Round(ded_pay_med_sav_acct);
            return pa_taxable_inc;
        }
        /// <summary>
        /// Needs the fields TaxableIncCalculation set. It computes liability, resident credits, the
        /// SchSPCalc credit and payments, then writes every line to pa_40 in one update.
        /// </summary>
        public void RefundCalculation()
        {
            // For example, 48000 × .0307 = 1473.6, which rounds to 1474.
            pa_tax_liab = pa_adj_tax_inc * .0307;
            pa_tax_liab = Math.Round(pa_tax_liab);
            // A positive amended refund read earlier is added to the liability.
            if (amd_pa_refund > 0)
            {
                pa_tax_liab += amd_pa_refund;
            }
            resi_tax_cdt = 0;
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_schgID from pa_schg");
            if (dtResPACalc.Rows.Count > 0)
            {
                // SchGCalc writes a pa_res_cdt for each pa_schg row, and the rows are re-read and
                // summed. The running sum is floored at 0 after each row.
                SchGCalc();
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_res_cdt from pa_schg");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    resi_tax_cdt += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_res_cdt"].ToString());
                    if (resi_tax_cdt < 0)
                    {
                        resi_tax_cdt = 0;
                    }
                }
            }
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_schglID from pa_schgl");
            if (dtResPACalc.Rows.Count > 0)
            {
                // Schedule GL credits add to the same running sum with the same floor.
                SchGLCalc();
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_res_cdt from pa_schgl");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    resi_tax_cdt += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_res_cdt"].ToString());
                    if (resi_tax_cdt < 0)
                    {
                        resi_tax_cdt = 0;
                    }
                }
            }
            // The credit cannot exceed the liability. For example, credits of 1600 against a
            // liability of 1474 give 1474.
            if (resi_tax_cdt > pa_tax_liab)
            {
                resi_tax_cdt = Math.Round(pa_tax_liab);
            }
            pa_tot_eli_inc = 0;
            // Must follow the liability and resident credit, because SchSPCalc computes
            // tax_back_cdt from pa_tax_liab less resi_tax_cdt.
            SchSPCalc();
            pa_tax_with = tot_st_tax_with + tot_st_tax_with_sp + pa_tax_withheld;
            pa_tax_with = Math.Round(pa_tax_with);
            // Estimated payments, extension payments, non-resident withholding and the prior-year
            // credit are combined and floored at 0 as a whole.
            tot_est_pay_cdt = pa_nonres_tax_with + nxt_yr_ext_pay + nxt_yr_est_inst_pay;
            tot_est_pay_cdt += cdt_prev_yr_tax_ret;


            if (tot_est_pay_cdt < 0)
            {
                tot_est_pay_cdt = 0;
            }
            // Amounts pass through FormatAmount on their string form before they are added.
            pa_tot_cdt = DGIBraneNo.FormatAmount(tax_back_cdt.ToString()) + DGIBraneNo.FormatAmount(resi_tax_cdt.ToString());
            pa_tot_tax_wo_pay = pa_tax_liab - pa_tot_cdt;
            pa_tot_oth_cdt = 0;
            // Other credits come from the first pa_schoc row only.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select tot_pa_oth_cdt from pa_schoc");
            if (dtResPACalc.Rows.Count > 0)
            {
                pa_tot_oth_cdt = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tot_pa_oth_cdt"].ToString());
            }
            tot_pay_cdt = DGIBraneNo.FormatAmount(pa_tot_cdt.ToString()) + DGIBraneNo.FormatAmount(pa_tax_with.ToString())
                        + DGIBraneNo.FormatAmount(tot_est_pay_cdt.ToString()) + DGIBraneNo.FormatAmount(pa_tot_oth_cdt.ToString());
            // The rounded amended amount is added to payments only when positive.
            if (amd_pa_tax_due > 0)
            {
                tot_pay_cdt += Math.Round(amd_pa_tax_due);
            }
            // For example, liability 1474 with payments 1500 gives overpaid 26. Payments of 1400
            // give tax due 74.
            pa_tax_due = 0;
            pa_overpaid = 0;
            if (tot_pay_cdt < pa_tax_liab)
            {
                pa_tax_due = pa_tax_liab - tot_pay_cdt;
            }
            else
            {
                pa_overpaid = tot_pay_cdt - pa_tax_liab;
            }
            pa_resi_tax_cdt = Math.Round(resi_tax_cdt);
            // Writes every computed line to pa_40 with no where clause, including the residency
            // code and the pa_resi_tax_cdt rounded from the capped credit.
            String strSql = "update pa_40 set ";
            strSql = strSql + "gross_comp='" + gross_comp + "'" + ",unreim_emp_bus_exp='" + unreim_emp_bus_exp + "'" + ",net_comp='" + net_comp + "'" +
            ",pa_sch_a_tax_int_inc='" + pa_sch_a_tax_int_inc + "'" + ",pa_sch_b_div_inc='" + pa_sch_b_div_inc + "'" +
            ",int_inc='" + int_inc + "'" + ",sp_int_inc_fop_ind='" + sp_int_inc_fop_ind + "'" + ",int_inc_fop_ind='" + int_inc_fop_ind + "'" +
            ",pa_fed_agi_inc='" + pa_fed_agi_inc + "',paschc_net_inc='" + paschc_net_inc + "'" + ",pasche_net_inc='" + pasche_net_inc + "'" + ",paschf_net_inc='" + paschf_net_inc + "'" +
            ",paschj_net_inc='" + paschj_net_inc + "',pa_schdcez='" + pa_schdcez + "'" + ",div_inc='" + div_inc + "'" +
            ",sp_div_inc_fop_ind='" + sp_div_inc_fop_ind + "'" + ",schd71_net_inc='" + schd71_net_inc + "'" + ",div_inc_fop_ind='" + div_inc_fop_ind + "'" +
            ",pa_busprof='" + pa_busprof + "'" + ",ngl_prop='" + ngl_prop + "'" + ",pa_rent_royalties='" + pa_rent_royalties + "'" +
            ",pasche_rent_ray_scorp='" + pasche_rent_ray_scorp + "'" + ",pasche_rent_ray_part='" + pasche_rent_ray_part + "'" +
            ",gamb_lott_win='" + gamb_lott_win + "'" + ",taxable_inc='" + pa_taxable_inc + "'" + ",ded_pay_med_sav_acct='" + ded_pay_med_sav_acct + "'" +
            ",pa_adj_tax_inc='" + pa_adj_tax_inc + "'" + ",pa_tax_liab='" + pa_tax_liab + "'" + ",pa_tax_with='" + pa_tax_with + "'" +
            ",cdt_prev_yr_tax_ret='" + cdt_prev_yr_tax_ret + "'" + ",nxt_yr_est_inst_pay='" + nxt_yr_est_inst_pay + "'" + ",nxt_yr_ext_pay='" + nxt_yr_ext_pay + "'" +
            ",pa_nonres_tax_with='" + pa_nonres_tax_with + "'" + ",tot_est_pay_cdt='" + tot_est_pay_cdt + "'" + ",tax_forg_cdt_ind='" + tax_forg_cdt_ind + "'" +
            ",tax_back_cdt='" + tax_back_cdt + "'" + ",pa_tot_eli_inc='" + pa_tot_eli_inc + "'" + ",pa_taxable_comp='" + pa_taxable_comp + "'" +
            ",pa_tax_withheld='" + pa_tax_withheld + "'" + ",pa_resi_tax_cdt='" + pa_resi_tax_cdt + "'" + ",tot_cdt_for_tax_pd='" + tot_cdt_for_tax_pd + "'" +
            ",pa_emp_inc_cdt='" + pa_emp_inc_cdt + "'" + ",pa_jobs_cre_cdt='" + pa_jobs_cre_cdt + "'" + ",pa_rnd_cdt='" + pa_rnd_cdt + "'" +
            ",pa_tot_oth_cdt='" + pa_tot_oth_cdt + "'" + ",tot_pay_cdt='" + tot_pay_cdt + "'" + ",tax_due='" + pa_tax_due + "'" +
            ",overpaid='" + pa_overpaid + "'" + ",amd_pa_refund='" + amd_pa_refund + "'" 
            + ",pa_partyr_non_resident='" + pa_partyr_non_resident + "'" + "";
            strSql = "" + strSql + "";
            DGIOLTXMLConnect.XMLQuery(strSql);
        }
        /// <summary>
        /// Computes the tax-back credit. It builds eligibility income for both spouses from the
        /// first pa_sch_sp row and compares it with a cutoff raised by dependents. Inside the band
        /// it sets tax_back_cdt to a tenths fraction of net tax, and pa_tot_eli_inc with it.
        /// </summary>
        public void SchSPCalc() 
        {
            double pri_pa_tax_inc = 0;
            double sp_pa_tax_inc = 0;
            double pri_Non_tax_inc = 0;
            double sp_Non_tax_inc = 0;
            double pri_alimony_inc = 0;
            double sp_alimony_inc = 0;
            double pri_ins_proc= 0;
            double sp_ins_proc = 0;
            double pri_gift_award = 0;
            double sp_gift_award = 0;
            double pri_non_res_inc = 0;
            double sp_non_res_inc = 0;
            double pri_gain_exc_inc = 0;
            double sp_gain_exc_inc = 0;
            double pri_edu_ass = 0;
            double sp_edu_ass = 0;
            double pri_cash_rec = 0;
            double sp_cash_rec = 0;
            double sp_non_mil_inc = 0;
            double pri_non_mil_inc = 0;
            double pri_tot_inc = 0;
            double sp_tot_inc = 0;
            double eligi_income = 0;
            double pa_sch_sp_status_ind1 = 0;
            double pa_sch_sp_status_ind2 = 0;
            double no_of_dep = 0;
            double amd_no_of_dep = 0;
            double pa_sch19_net_tax_liab = 0;
            double dep_ded_val = 0;
            double net_income = 0;
            double per_back = 0;
            double amd_per_back = 0;
            int status_ind = 0;
            int sp_status_ind = 0;
            int totalEntries = 0;
            
            String strSql = "select pri_pa_tax_inc,sp_pa_tax_inc,pri_Non_tax_inc,sp_Non_tax_inc,pri_alimony_inc";
            strSql += ",sp_alimony_inc,pri_ins_proc,sp_ins_proc,pri_gift_award,sp_gift_award,pri_non_res_inc,sp_non_res_inc";
            strSql += ",pri_gain_exc_inc,sp_gain_exc_inc,pri_edu_ass,sp_edu_ass,pri_cash_rec,sp_cash_rec";
            strSql += ",sp_non_mil_inc,pri_non_mil_inc,pri_tot_inc,sp_tot_inc,eligi_income,status_ind,sp_status_ind";
            strSql += " from pa_sch_sp";
            dtResPACalc = DGIOLTXMLConnect.XMLQuery(strSql);
            totalEntries = dtResPACalc.Rows.Count;

            if (dtResPACalc.Rows.Count > 0)
            {
                pri_pa_tax_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pri_pa_tax_inc"].ToString());
                sp_pa_tax_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sp_pa_tax_inc"].ToString());
                pri_Non_tax_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pri_Non_tax_inc"].ToString());
                sp_Non_tax_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sp_Non_tax_inc"].ToString());
                pri_alimony_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pri_alimony_inc"].ToString());
                sp_alimony_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sp_alimony_inc"].ToString());
                pri_ins_proc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pri_ins_proc"].ToString());
                sp_ins_proc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sp_ins_proc"].ToString());
                pri_gift_award = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pri_gift_award"].ToString());
                sp_gift_award = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sp_gift_award"].ToString());
                pri_non_res_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pri_non_res_inc"].ToString());
                sp_non_res_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sp_non_res_inc"].ToString());
                pri_gain_exc_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pri_gain_exc_inc"].ToString());
                sp_gain_exc_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sp_gain_exc_inc"].ToString());
                pri_edu_ass = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pri_edu_ass"].ToString());
                sp_edu_ass = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sp_edu_ass"].ToString());
                pri_cash_rec = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pri_cash_rec"].ToString());
                sp_cash_rec = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sp_cash_rec"].ToString());
                sp_non_mil_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sp_non_mil_inc"].ToString());
                pri_non_mil_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pri_non_mil_inc"].ToString());
                pri_tot_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pri_tot_inc"].ToString());
                sp_tot_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sp_tot_inc"].ToString());
                eligi_income = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["eligi_income"].ToString());
                status_ind = DGIBraneNo.FormatInt(dtResPACalc.Rows[0]["status_ind"].ToString());
                sp_status_ind = DGIBraneNo.FormatInt(dtResPACalc.Rows[0]["sp_status_ind"].ToString());
            }
            // Unless the spouse status is 3 while the primary's is not, the primary's taxable
            // income is raised to at least the rounded return total.
            if ((sp_status_ind != 3) || (status_ind==3))
            {
                if (pri_pa_tax_inc < pa_taxable_inc)
                {
                    pri_pa_tax_inc = Math.Round(pa_taxable_inc);
                }
            }
            pri_tot_inc = pri_pa_tax_inc + pri_Non_tax_inc + pri_alimony_inc + pri_ins_proc + pri_gift_award + pri_non_res_inc +
                pri_gain_exc_inc + pri_edu_ass + pri_cash_rec + pri_non_mil_inc;
            sp_tot_inc = sp_pa_tax_inc + sp_Non_tax_inc + sp_alimony_inc + sp_ins_proc + sp_gift_award + sp_non_res_inc +
                sp_gain_exc_inc + sp_edu_ass + sp_cash_rec + sp_non_mil_inc;
            // Each spouse's total is rounded before the two are added.
            eligi_income = Math.Round(pri_tot_inc) + Math.Round(sp_tot_inc);

            // ind1 is subtracted from income and ind2 sets the cutoff. They differ by 2250 for
            // both joint and other returns.
            if (filing_status == "joint")
            {
                pa_sch_sp_status_ind1 = 13000;
                pa_sch_sp_status_ind2 = 15250;
            }
            else
            {
                pa_sch_sp_status_ind1 = 6500;
                pa_sch_sp_status_ind2 = 8750;
            }
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select customerID from customer where relation='QD' or " +
                   "relation='D' and dep_dependent='1' and det_relation != 'A' and det_relation != 'U' " +
                   "and det_relation != 'GP' and det_relation != 'O' and det_relation != 'P'");
            // Each customer row the dependent query returns adds 9500 to both the cutoff and the
            // amount subtracted.
            no_of_dep = dtResPACalc.Rows.Count * 9500;
            amd_no_of_dep = no_of_dep + pa_sch_sp_status_ind2;
            tax_back_cdt = 0.00; pa_sch19_net_tax_liab = 0.00;
            // The credit needs a pa_sch_sp row and eligibility income below the cutoff. For
            // example, a single filer with no dependents and 9000 gets 0, because 9000 is not
            // below 8750.
            if (eligi_income < amd_no_of_dep && totalEntries>0)
            {
                dep_ded_val = no_of_dep + pa_sch_sp_status_ind1;
                net_income = eligi_income - dep_ded_val;
                // Inside the cutoff, net_income is below 2250, so per_back is at most 8. Divide
                // returns 0 when net_income is 0.
                per_back = Math.Floor(Divide(net_income, 250.00));
                if (per_back < 10)
                {
                    pa_sch19_net_tax_liab = pa_tax_liab - resi_tax_cdt;
                    if (per_back > 0)
                    {
                        // For example, eligibility income 7000 gives net 500, per_back 2 and a
                        // fraction of 0.7, so the credit is 70% of net tax.
                        amd_per_back = (9 - per_back) / 10;
                    }
                    else
                    {
                        // When per_back is 0 or negative, that is income at or below ind1 plus
                        // 249, the whole net tax liability becomes the credit.
                        amd_per_back = 1;
                    }
                    tax_back_cdt = amd_per_back * pa_sch19_net_tax_liab;
                }
                else
                {
                    tax_back_cdt = 0.00;
                }
                pa_tot_eli_inc = eligi_income;
                strSql = "update pa_sch_sp set ";
                strSql = strSql + "pa_tax_liab='" + pa_tax_liab + "'";
                strSql = strSql + ",resi_tax_cdt='" + resi_tax_cdt + "'";
                strSql = strSql + ",net_tax_liab='" + pa_sch19_net_tax_liab + "'";
                strSql = strSql + ",per_tax_back='" + amd_per_back + "'";
                strSql = strSql + ",tax_back_cdt='" + tax_back_cdt + "'";
                strSql = strSql + ",pri_pa_tax_inc='" + pri_pa_tax_inc + "'";
                strSql = strSql + ",sp_pa_tax_inc='" + sp_pa_tax_inc + "'";
                strSql = strSql + ",pri_tot_inc='" + pri_tot_inc + "'";
                strSql = strSql + ",sp_tot_inc='" + sp_tot_inc + "'";
                strSql = strSql + ",eligi_income='" + eligi_income + "'";
                strSql = strSql + ",tf_eli_val='" + amd_no_of_dep + "'";
                DGIOLTXMLConnect.XMLQuery(strSql);
            }
            else
            {
                // Outside the band, or with no pa_sch_sp row, the credit is 0 and pa_sch_sp is not
                // updated.
                tax_back_cdt = 0.00;
            }
            
        }
        /// <summary>
        /// Computes a resident credit for each pa_schgl row. PA income matched by other-state
        /// income in each class limits the credit, and the lesser of tax owed and tax paid there is
        /// scaled by the share of that state's income PA also taxed. The result is capped at the
        /// rate on the matched income and stored as pa_res_cdt for RefundCalculation to sum.
        /// </summary>
        public void SchGLCalc()
        {
            String pa_schglID = "0";
            double pa_schg_ln2ca_net_comp = 0;
            double pa_schg_ln2ca_int = 0, pa_schg_ln2ca_div = 0;
            double pa_schg_ln2ca_bus = 0, pa_schg_ln2ca_gain = 0, pa_schg_ln2ca_rent = 0, pa_schg_ln2ca_trust = 0, pa_schg_ln2ca_gamb = 0;
            double comp_diff = 0;
            double int_diff = 0;
            double div_diff = 0;
            double gain_sale_diff = 0;
            double est_trust_diff = 0;
            double gamb_lot_diff = 0;
            double taxable_elrevan_diff = 0;
            double tax_elrevan_paid_diff = 0;
            double pa_lnf_net_bus = 0;
            double pa_lnh_inc_rent = 0;
            double total_inc = 0;
            double adj_tot_income = 0;
            double ratio = 0;
            double min_tax_owed = 0;
            double adj_tax_elrevan_owed = 0;
            double state_tax_credit = 0;

            double total_gross_comp = 0, total_unreim_exp = 0;
            double total_net_comp = 0, total_int_inc=0, total_div=0, total_net_bus = 0, total_gain_sale=0, total_rent_royal=0, total_est_trust=0, total_gamb_lot=0;
            double net_comp_oth_st=0, int_inc_oth_st=0, div_inc_oth_st=0, net_bus_oth_st=0, gain_sale_oth_st=0, rent_royal_oth_st=0, est_trust_oth_st=0, gamb_lot_oth_st=0;
            double tax_owed_oth_st = 0, tax_paid_oth_st = 0, total_tax_owed_oth_st = 0, ratio_tax_paid_y = 0, tax_owed_postratio = 0, final_tax_paid = 0;

            // These remaining PA amounts are set once, before the loop, and shrink as rows claim
            // them. A later pa_schgl row can match only what earlier rows left.
            pa_schg_ln2ca_net_comp = Math.Round(net_comp);
            pa_schg_ln2ca_int = Math.Round(int_inc);
            pa_schg_ln2ca_div = Math.Round(div_inc);
            pa_schg_ln2ca_bus = Math.Round(pa_busprof);
            pa_schg_ln2ca_gain = Math.Round(ngl_prop);
            pa_schg_ln2ca_rent = Math.Round(pa_rent_royalties);
            pa_schg_ln2ca_trust = Math.Round(paschj_net_inc);
            pa_schg_ln2ca_gamb = Math.Round(gamb_lott_win);
            comp_diff = 0; int_diff = 0; div_diff = 0; pa_lnf_net_bus = 0; gain_sale_diff = 0; pa_lnh_inc_rent = 0; est_trust_diff = 0; gamb_lot_diff = 0;
            net_comp_oth_st = 0; int_inc_oth_st = 0; div_inc_oth_st = 0; net_bus_oth_st = 0; gain_sale_oth_st = 0; rent_royal_oth_st = 0; est_trust_oth_st = 0; gamb_lot_oth_st = 0;
            String strSql = "select pa_schgl_elrevan_comp_oth_st_cy,pa_schgl_elrevan_int_inc_oth_st_cy,pa_schgl_elrevan_div_inc_oth_st_cy,pa_schgl_inc_loss_busifarm";
            strSql += ",pa_schgl_inc_loss_sale_prop,pa_schgl_inc_loss_rent_paten,pa_schgl_inc_est_trust,pa_schgl_inc_gamb_lott,pa_schgl_tax_due_oth_st_cy";
            strSql += ",pa_schgl_tax_paid_oth_st_cy,pa_lnf_net_bus,pa_lnh_inc_rent,pa_schglID";
            strSql += " from pa_schgl";
            dtResPACalc = DGIOLTXMLConnect.XMLQuery(strSql);
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                pa_schglID = dtResPACalc.Rows[i]["pa_schglID"].ToString();
                net_comp_oth_st = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_schgl_elrevan_comp_oth_st_cy"].ToString());
                int_inc_oth_st = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_schgl_elrevan_int_inc_oth_st_cy"].ToString());
                div_inc_oth_st = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_schgl_elrevan_div_inc_oth_st_cy"].ToString());
                net_bus_oth_st = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_schgl_inc_loss_busifarm"].ToString());
                gain_sale_oth_st = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_schgl_inc_loss_sale_prop"].ToString());
                rent_royal_oth_st = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_schgl_inc_loss_rent_paten"].ToString());
                est_trust_oth_st = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_schgl_inc_est_trust"].ToString());
                gamb_lot_oth_st = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_schgl_inc_gamb_lott"].ToString());
                tax_owed_oth_st = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_schgl_tax_due_oth_st_cy"].ToString());
                tax_paid_oth_st = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_schgl_tax_paid_oth_st_cy"].ToString());
                // The PA totals are recomputed for each row, then zeroed for every class the other
                // state reports as 0, so such a class neither matches nor counts.
                total_gross_comp = Math.Round(gross_comp);
                total_unreim_exp = Math.Round(unreim_emp_bus_exp);
                total_net_comp = Math.Round(total_gross_comp - total_unreim_exp); total_int_inc = Math.Round(int_inc);
                total_div = Math.Round(div_inc); total_net_bus = Math.Round(pa_busprof);
                total_gain_sale = Math.Round(ngl_prop); total_rent_royal = Math.Round(pa_rent_royalties);
                total_est_trust = Math.Round(paschj_net_inc); total_gamb_lot = Math.Round(gamb_lott_win);
                if (net_comp_oth_st == 0) { total_gross_comp = 0; total_net_comp = 0; } 
                if (int_inc_oth_st   == 0) { total_int_inc = 0; }
                if (div_inc_oth_st   == 0) { total_div = 0; } 
                if (net_bus_oth_st   == 0) { total_net_bus = 0; }
                if (gain_sale_oth_st == 0) { total_gain_sale = 0; } 
                if (rent_royal_oth_st   == 0) { total_rent_royal = 0; }
                if (est_trust_oth_st == 0) { total_est_trust = 0; } 
                if (gamb_lot_oth_st  == 0) { total_gamb_lot = 0; }
                if (total_net_comp <0)
                {
                    total_net_comp = 0;
                }
                // The matched amount in each class is the smaller of the PA and other-state
                // amounts. For example, PA compensation 50000 against 20000 elsewhere matches
                // 20000.
                comp_diff = Math.Min(total_net_comp,net_comp_oth_st);
                int_diff = Math.Min(total_int_inc,int_inc_oth_st);
                div_diff = Math.Min(total_div,div_inc_oth_st);
                pa_lnf_net_bus = Math.Min(total_net_bus,net_bus_oth_st);
                pa_lnf_net_bus = Math.Round(pa_lnf_net_bus);
                gain_sale_diff = Math.Min(total_gain_sale,gain_sale_oth_st);
                pa_lnh_inc_rent = Math.Min(total_rent_royal,rent_royal_oth_st);
                pa_lnh_inc_rent = Math.Round(pa_lnh_inc_rent);
                est_trust_diff = Math.Min(total_est_trust,est_trust_oth_st);
                gamb_lot_diff = Math.Min(total_gamb_lot,gamb_lot_oth_st);
                // For a positive PA class, the match is capped by what remains, and the remainder
                // shrinks by it when the other-state amount is not negative. A negative class is
                // not capped or deducted.
                if (total_net_comp > 0)
                {
                    if (comp_diff > pa_schg_ln2ca_net_comp) { comp_diff = pa_schg_ln2ca_net_comp; }
                    if (net_comp_oth_st >= 0)
                    {
                        pa_schg_ln2ca_net_comp = pa_schg_ln2ca_net_comp - comp_diff;
                        if (pa_schg_ln2ca_net_comp < 0)
                        {
                            pa_schg_ln2ca_net_comp = 0;
                        }
                    }
                }

                if (total_int_inc > 0)
                {
                    if (int_diff > pa_schg_ln2ca_int) { int_diff = pa_schg_ln2ca_int; }
                    if (int_inc_oth_st >= 0)
                    {
                        pa_schg_ln2ca_int = pa_schg_ln2ca_int - int_diff;
                        if (pa_schg_ln2ca_int < 0)
                        {
                            pa_schg_ln2ca_int = 0;
                        }
                    }
                }
                if (total_div > 0)
                {
                    if (div_diff > pa_schg_ln2ca_div) { div_diff = pa_schg_ln2ca_div; }
                    if (div_inc_oth_st >= 0)
                    {
                        pa_schg_ln2ca_div = pa_schg_ln2ca_div - div_diff;
                        if (pa_schg_ln2ca_div < 0)
                        {
                            pa_schg_ln2ca_div = 0;
                        }
                    }
                }
                if (total_net_bus > 0)
                {
                    if (pa_lnf_net_bus > pa_schg_ln2ca_bus) { pa_lnf_net_bus = pa_schg_ln2ca_bus; }
                    if (net_bus_oth_st >= 0)
                    {
                        pa_schg_ln2ca_bus = pa_schg_ln2ca_bus - pa_lnf_net_bus;
                        if (pa_schg_ln2ca_bus < 0)
                        {
                            pa_schg_ln2ca_bus = 0;
                        }
                    }
                }
                if (total_gain_sale > 0)
                {
                    if (gain_sale_diff > pa_schg_ln2ca_gain)
                    {
                        gain_sale_diff = pa_schg_ln2ca_gain;
                    }
                    if (gain_sale_oth_st >= 0)
                    {
                        pa_schg_ln2ca_gain = pa_schg_ln2ca_gain - gain_sale_diff;
                        if (pa_schg_ln2ca_gain < 0)
                        {
                            pa_schg_ln2ca_gain = 0;
                        }
                    }
                }
                if (total_rent_royal > 0)
                {
                    if (pa_lnh_inc_rent > pa_schg_ln2ca_rent) { pa_lnh_inc_rent = pa_schg_ln2ca_rent; }
                    if (rent_royal_oth_st >= 0)
                    {
                        pa_schg_ln2ca_rent = pa_schg_ln2ca_rent - pa_lnh_inc_rent;
                        if (pa_schg_ln2ca_rent < 0)
                        {
                            pa_schg_ln2ca_rent = 0;
                        }
                    }
                }
                if (total_est_trust > 0)
                {
                    if (est_trust_diff > pa_schg_ln2ca_trust) { est_trust_diff = pa_schg_ln2ca_trust; }
                    if (est_trust_oth_st >=0)
                    {
                        pa_schg_ln2ca_trust = pa_schg_ln2ca_trust - est_trust_diff;
                        if (pa_schg_ln2ca_trust < 0)
                        {
                            pa_schg_ln2ca_trust = 0;
                        }
                    }
                }
                if (total_gamb_lot > 0)
                {
                    if (gamb_lot_diff > pa_schg_ln2ca_gamb)
                    {
                        gamb_lot_diff = pa_schg_ln2ca_gamb;
                    }
                    if (gamb_lot_oth_st >= 0)
                    {
                        pa_schg_ln2ca_gamb = pa_schg_ln2ca_gamb - gamb_lot_diff;
                        if (pa_schg_ln2ca_gamb < 0)
                        {
                            pa_schg_ln2ca_gamb = 0;
                        }
                    }
                }
                // Only positive matches count toward the income on which the credit is based.
                total_inc = 0;
                if (comp_diff > 0)
                    total_inc += Math.Round(comp_diff);
                if (int_diff > 0)
                    total_inc += Math.Round(int_diff);
                if (div_diff > 0)
                    total_inc += Math.Round(div_diff);
                if (pa_lnf_net_bus > 0)
                    total_inc += Math.Round(pa_lnf_net_bus);
                if (gain_sale_diff > 0)
                    total_inc += Math.Round(gain_sale_diff);
                if (pa_lnh_inc_rent > 0)
                    total_inc += Math.Round(pa_lnh_inc_rent);
                if (est_trust_diff > 0)
                    total_inc += Math.Round(est_trust_diff);
                if (gamb_lot_diff > 0)
                    total_inc += Math.Round(gamb_lot_diff);
                // The smaller of tax owed and tax paid to the other state is the starting credit.
                if (tax_owed_oth_st > tax_paid_oth_st)
                {
                    taxable_elrevan_diff = tax_paid_oth_st;
                }
                else
                {
                    taxable_elrevan_diff = tax_owed_oth_st;
                }
                adj_tot_income = Math.Round(total_inc);
                // The other-state total sums all eight reported classes, including those PA does
                // not match.
                total_tax_owed_oth_st = Math.Round(net_comp_oth_st + int_inc_oth_st + div_inc_oth_st + net_bus_oth_st + gain_sale_oth_st + 
                    rent_royal_oth_st + est_trust_oth_st + gamb_lot_oth_st);
                // Divide returns 0 when either amount is 0. A ratio of 0, or 1 and above, then
                // leaves the starting credit whole.
                ratio = Divide(adj_tot_income, total_tax_owed_oth_st);
                if (ratio < 1 && ratio != 0)
                {
                    ratio_tax_paid_y = 1 - ratio;
                }
                else 
                {
                    ratio_tax_paid_y = 0;
                }
                // For example, matched 20000 of 40000 gives ratio .5, so 900 tax paid becomes 900
                // - 450 = 450. That is below the cap of 20000 × .0307 rounded to 614, so the
                // credit is 450.
                tax_owed_postratio = Math.Round(taxable_elrevan_diff * ratio_tax_paid_y);
                tax_elrevan_paid_diff = tax_owed_postratio;
                final_tax_paid = Math.Round(taxable_elrevan_diff - tax_elrevan_paid_diff);
                min_tax_owed = Math.Round(total_inc * .0307);
                if (final_tax_paid > min_tax_owed) { adj_tax_elrevan_owed = Math.Round(min_tax_owed); }
                else { adj_tax_elrevan_owed = Math.Round(final_tax_paid); }
                state_tax_credit = adj_tax_elrevan_owed;
                // Written back to the same row by id, with the matched amounts, ratio steps, cap
                // and credit.
                strSql = "update pa_schgl set ";
                strSql = strSql + "pa_schg_ln2ca_net_comp='" + total_net_comp + "'";
                strSql = strSql + ",pa_schg_ln2cb_net_comp='" + net_comp_oth_st + "'";
                strSql = strSql + ",pa_schg_ln2cc_net_comp='" + comp_diff + "'";
                strSql = strSql + ",pa_ln2dc_int='" + int_diff + "'";
                strSql = strSql + ",pa_ln2ec_div='" + div_diff + "'";
                strSql = strSql + ",pa_lnf_net_bus='" + pa_lnf_net_bus + "'";
                strSql = strSql + ",pa_lng_gain_sale='" + gain_sale_diff + "'";
                strSql = strSql + ",pa_lnh_inc_rent='" + pa_lnh_inc_rent + "'";
                strSql = strSql + ",pa_lni_est_inc='" + est_trust_diff + "'";
                strSql = strSql + ",pa_lnj_gam_win='" + gamb_lot_diff + "'";
                strSql = strSql + ",pa_ln3_inc='" + total_inc + "'";
                strSql = strSql + ",pa_ln4c_less='" + taxable_elrevan_diff + "'";
                strSql = strSql + ",part2_ln1='" + adj_tot_income + "'";
                strSql = strSql + ",part2_ln2='" + total_tax_owed_oth_st + "'";
                strSql = strSql + ",part2_ln3='" + ratio + "'";
                strSql = strSql + ",part2_ln4='" + ratio_tax_paid_y + "'";
                strSql = strSql + ",part2_ln5='" + tax_owed_postratio + "'";
                strSql = strSql + ",pa_ln4d_adj='" + tax_elrevan_paid_diff + "'";
                strSql = strSql + ",pa_ln4e_adj_tax_paid='" + final_tax_paid + "'";
                strSql = strSql + ",pa_schgl_ln5='" + min_tax_owed + "'";
                strSql = strSql + ",pa_res_cdt='" + state_tax_credit + "'";
                strSql = strSql + ",pa_gl_elrevan_comp='" + total_gross_comp + "'";
                strSql = strSql + ",pa_gl_elrevan_int_inc='" + total_int_inc + "'";
                strSql = strSql + ",pa_gl_elrevan_div_inc='" + total_div + "'";
                strSql = strSql + ",pa_gl_inc_loss_busifarm='" + total_net_bus + "'";
                strSql = strSql + ",pa_gl_inc_loss_sale_prop='" + total_gain_sale + "'";
                strSql = strSql + ",pa_gl_inc_loss_rent_paten='" + total_rent_royal + "'";
                strSql = strSql + ",pa_gl_inc_est_trust='" + total_est_trust + "'";
                strSql = strSql + ",pa_gl_inc_gamb_lott='" + total_gamb_lot + "'";
                strSql = strSql + " where pa_schglID='" + pa_schglID + "'";
                DGIOLTXMLConnect.XMLQuery(strSql);
            }
        }
         /// <summary>
         /// Computes each pa_schg row independently, with no carry-over between rows. Compensation,
         /// interest and dividends are matched against other-state amounts. Tax owed or paid is
         /// reduced by the share of other-state compensation PA does not tax, and the result is
         /// capped at the rate on matched income to give pa_res_cdt.
         /// </summary>
         public void SchGCalc()
        {
            double comp_diff = 0, int_diff = 0, div_diff = 0;
            String pa_schgID = "0";
            double ln2ca = 0,rln2ca_net_comp = 0;
            double ln2dc_int = 0;
            double ln2ec_div = 0;
            double pa_ln3_inc = 0;
            double pa_ln4c_less = 0;
            double pa_no_occ_ratio = 0;
            double pa_ln4dAdj = 0;
            double pa_ln4eadjtax = 0;
            double pa_ln5 = 0;
            double pa_res_cdt = 0;
            comp_diff = 0; int_diff = 0; div_diff = 0;
            String strSql = "select pa_schgID,pa_comp_elrevan_oth_st_cy,pa_elrevan_int_inc_oth_st_cy,pa_elrevan_div_inc_oth_st_cy";
            strSql += ",pa_tax_due_oth_st_cy,pa_tax_paid_oth_st_cy from pa_schg";
            dtResPACalc = DGIOLTXMLConnect.XMLQuery(strSql);
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                pa_schgID = dtResPACalc.Rows[i]["pa_schgID"].ToString();
                ln2ca = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_comp_elrevan_oth_st_cy"].ToString());
                ln2dc_int = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_elrevan_int_inc_oth_st_cy"].ToString());
                ln2ec_div = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_elrevan_div_inc_oth_st_cy"].ToString());
                pa_ln4dAdj = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_tax_due_oth_st_cy"].ToString());
                pa_ln4eadjtax = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_tax_paid_oth_st_cy"].ToString());
                // PA net compensation is recomputed from the fields set in TaxableIncCalculation
                // and rounded.
                rln2ca_net_comp = Math.Round(gross_comp - unreim_emp_bus_exp);
               
                // Each class takes the smaller of the PA and other-state amounts. Interest and
                // dividends are not rounded until the sum below.
                if (rln2ca_net_comp > ln2ca) { comp_diff = ln2ca; ; } else { comp_diff = rln2ca_net_comp; }
               
                if(int_inc > ln2dc_int ) {int_diff = ln2dc_int; } else { int_diff = int_inc;}
               
                if(div_inc > ln2ec_div) {div_diff = ln2ec_div; } else { div_diff = div_inc;}
               
                pa_ln3_inc = Math.Round(comp_diff + int_diff + div_diff);
               
                // pa_ln4dAdj first holds tax due there and is reused below for the adjusted
                // amount.
                if ( pa_ln4dAdj > pa_ln4eadjtax) { pa_ln4c_less = pa_ln4eadjtax; } else { pa_ln4c_less = pa_ln4dAdj; }
               
                // For example, other-state compensation 30000 against PA 24000 with tax due 900
                // gives 6000/30000 × 900 = 180, leaving 720. The cap is 24000 × .0307, which
                // rounds to 737, so the credit is 720.
                if(ln2ca > rln2ca_net_comp)
                {
                pa_no_occ_ratio  = Math.Round (ln2ca - rln2ca_net_comp); 
                pa_no_occ_ratio =  Divide(pa_no_occ_ratio , ln2ca) * pa_ln4c_less; 
                }else{
                pa_no_occ_ratio = 0;
                }
                pa_no_occ_ratio = Math.Round(pa_no_occ_ratio);
                pa_ln4dAdj = Math.Round(pa_ln4c_less - pa_no_occ_ratio);
              
                pa_ln5 = pa_ln3_inc * .0307;
                pa_ln5 = Math.Round(pa_ln5);
                if(pa_ln4dAdj > pa_ln5){ pa_res_cdt = Math.Round( pa_ln5); } 
                else { pa_res_cdt = Math.Round(pa_ln4dAdj); }
                // pa_ln4d_adj receives the reduction and pa_ln4e_adj_tax_paid the adjusted amount,
                // which does not follow the local names.
                strSql = "update pa_schg set ";
                strSql = strSql + "pa_schg_ln2ca_net_comp='" + rln2ca_net_comp + "'";
                strSql = strSql + ",pa_schg_ln2cc_net_comp='" + comp_diff + "'";
                strSql = strSql + ",pa_ln2dc_int='" + int_diff + "'";
                strSql = strSql + ",pa_ln2ec_div='" + div_diff + "'";
                strSql = strSql + ",pa_ln3_inc='" + pa_ln3_inc + "'";
                strSql = strSql + ",pa_ln4c_less='" + pa_ln4c_less + "'";
                strSql = strSql + ",pa_ln4d_adj='" + pa_no_occ_ratio + "'";
                strSql = strSql + ",pa_ln4e_adj_tax_paid='" + pa_ln4dAdj + "'";
                strSql = strSql + ",pa_ln5='" + pa_ln5 + "'";
                strSql = strSql + ",pa_res_cdt='" + pa_res_cdt + "'";
                strSql = strSql + " where pa_schgID='" + pa_schgID + "' ";
                DGIOLTXMLConnect.XMLQuery(strSql);
            }
        }
        /// <summary>
        /// Computes the medical and health savings deduction into pa_schOD_ln8. It also writes the
        /// contribution totals and a deduction-type code to pa_40. TaxableIncCalculation subtracts
        /// the rounded result from taxable income.
        /// </summary>
        public void SCHODCalc()
        {
            String strSql = "";

            double pa_taxpayer_contri = 0.00;
            double pa_spouse_contri = 0.00;
            double pri_med_contri = 0.00;
            double sp_med_contri = 0.00;
            double pri_health_contri = 0.00;
            double sp_health_contri = 0.00;
            double pri_Ln9 = 0.00;
            double sp_Ln9 = 0.00;
            double pri_cont = 0.00;
            double sp_cont = 0.00;
            double amd_pri_calc = 0.00;
            double amd_sp_calc = 0.00;
            amd_pri_calc = 0; amd_sp_calc = 0; pa_schOD_ln8 = 0;
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_pri_med_contri,pa_sp_med_contri,pa_pri_health_contri,pa_sp_health_contri,pa_pri_ln9,pa_sp_ln9 from pa_40");
            if(dtResPACalc.Rows.Count > 0)
            {
                pri_med_contri = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_pri_med_contri"].ToString());
                sp_med_contri = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_sp_med_contri"].ToString());
                pri_health_contri = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_pri_health_contri"].ToString());
                sp_health_contri = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_sp_health_contri"].ToString());
                pri_Ln9 = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_pri_ln9"].ToString());
                sp_Ln9 = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_sp_ln9"].ToString());
            }
            // A joint return sums both spouses' pa_schOD contributions. Each running sum is
            // floored at 0 after every row.
            if (filing_status == "joint")
            {
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_taxpayer_contri,pa_spouse_contri from pa_schOD");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    pa_taxpayer_contri += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_taxpayer_contri"].ToString());
                    pa_spouse_contri += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_spouse_contri"].ToString());
                    if (pa_taxpayer_contri < 0)
                    {
                        pa_taxpayer_contri = 0;
                    }
                    if (pa_spouse_contri < 0)
                    {
                        pa_spouse_contri = 0;
                    }
                }
                pri_cont = Math.Round(pa_taxpayer_contri + pri_med_contri + pri_health_contri);
                sp_cont = Math.Round(pa_spouse_contri + sp_med_contri + sp_health_contri);
                // Each spouse's contributions are capped by that spouse's ln9 amount on pa_40.
                if (pri_cont > pri_Ln9)
                {
                    amd_pri_calc = pri_Ln9;
                }
                else
                {
                    amd_pri_calc = pri_cont;
                }
                if (sp_cont > sp_Ln9)
                {
                    amd_sp_calc = sp_Ln9;
                }
                else
                {
                    amd_sp_calc = sp_cont;
                }
                pa_schOD_ln8 = amd_pri_calc + amd_sp_calc;
            }
            else
            {
               // A non-joint return caps the primary's contributions at taxable income. The spouse
               // amounts stay 0 and are written as 0.
               pa_taxpayer_contri = 0;
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_taxpayer_contri from pa_schOD");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                pa_taxpayer_contri += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["pa_taxpayer_contri"].ToString());
                if (pa_taxpayer_contri < 0)
                {
                    pa_taxpayer_contri = 0;
                }
                }
                pri_cont = Math.Round(pa_taxpayer_contri + pri_med_contri + pri_health_contri);
                if (pri_cont > pa_taxable_inc)
                {
                    amd_pri_calc = pa_taxable_inc;
                }
                else
                {
                    amd_pri_calc = pri_cont;
                }
                pa_schOD_ln8 = amd_pri_calc;
            }
            // A single kind sets "M", "H" or "T". When more than one kind is present the code is
            // "C", and none leaves it empty. For example, medical plus taxpayer contributions
            // gives "C".
            int numberOfWhose=0;
            String pa_ded_type = "";
            if (pri_med_contri > 0 || sp_med_contri > 0)
            {
                numberOfWhose++;
                pa_ded_type = "M";
            }
            if (pri_health_contri > 0 || sp_health_contri > 0)
            {
                numberOfWhose++;
                pa_ded_type = "H";
            }
            if (pa_taxpayer_contri > 0 || pa_spouse_contri > 0)
            {
                numberOfWhose++;
                pa_ded_type = "T";
            }
            if (numberOfWhose > 1)
            {
                pa_ded_type = "C";
            }
            strSql = "update pa_40 set ";
            strSql = strSql + "pa_tot_taxpayer_contri='" + pa_taxpayer_contri + "'";
            strSql = strSql + ",pa_tot_sp_contri='" + pa_spouse_contri + "'";
            strSql = strSql + ",pa_pri_schOD_ln5='" + pri_cont + "'";
            strSql = strSql + ",pa_sp_schOD_ln5='" + sp_cont + "'";
            strSql = strSql + ",pa_pri_schOD_ln7='" + amd_pri_calc + "'";
            strSql = strSql + ",pa_sp_schOD_ln7='" + amd_sp_calc + "'";
            strSql = strSql + ",pa_schOD_ln8='" + pa_schOD_ln8 + "'";
            strSql = strSql +  ",pa_ded_type='" + pa_ded_type + "'";
            DGIOLTXMLConnect.XMLQuery((strSql));
        }
         /// <summary>
         /// Computes PA farm profit for one pa_schf row, taking its inputs from the matching
         /// federal scheduleF row. The result goes to pa_net_farm_profit_loss, which
         /// TaxableIncCalculation reads after the call.
         /// </summary>
         public void SchFCalc(String PASchID, String FedSchID)
        {
            double tax_sollavik_pay = 0.00;
            double gross_inc_onln11 = 0.00;
            double tota_exp_ln12toln34f = 0.00;
            double sale_animal = 0.00;
            double tax_cooper_on_ln5b = 0.00;
            double labor_hired = 0.00;
            double non_income = 0.00;
            double agr_mat_ser = 0.00;
            double breed_fees = 0.00;
            double land_clean = 0.00;
            double bal_labor_hire = 0.00;
            double tot_bus_red_exp = 0.00;
            double tot_oth_exp = 0.00;
            double tot_inc = 0.00;
            double tot_ded=0.00;
            double cnt = 0.00;

            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select labor_hired,tax_cooper_on_ln5b,tax_sollavik_pay,gross_inc_onln11,tota_exp_ln12toln34f from scheduleF where scheduleFID='" + FedSchID + "'");
            if (dtResPACalc.Rows.Count > 0)
            {
                tax_sollavik_pay = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tax_sollavik_pay"].ToString());
                gross_inc_onln11 = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["gross_inc_onln11"].ToString());
                tota_exp_ln12toln34f = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tota_exp_ln12toln34f"].ToString());
                tax_cooper_on_ln5b = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tax_cooper_on_ln5b"].ToString());
                labor_hired = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["labor_hired"].ToString());
            }
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select non_income,agr_mat_ser,breed_fees,land_clean,bal_labor_hire,tot_bus_red_exp from pa_schf where pa_schfID='" + PASchID + "' and scheduleF_id='" + FedSchID + "'");
            if (dtResPACalc.Rows.Count > 0)
            {
                non_income = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["non_income"].ToString());
                agr_mat_ser = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["agr_mat_ser"].ToString());
                breed_fees  = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["breed_fees"].ToString());
                land_clean  = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["land_clean"].ToString());
                bal_labor_hire = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["bal_labor_hire"].ToString());
                tot_bus_red_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tot_bus_red_exp"].ToString());
            }
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select descrip_amount from schF_oth_expense where scheduleF_id='" + FedSchID + "'");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                tot_oth_exp = tot_oth_exp + DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["descrip_amount"].ToString());
            }
            // Stored as net_dist_inc. It does not enter the profit.
            cnt = Math.Round(tax_cooper_on_ln5b) - Math.Round(non_income);
            sale_animal = Math.Round(tax_sollavik_pay);
            // Income is federal gross plus agr_mat_ser, less non_income, each rounded first.
            tot_inc = Math.Round(Math.Round(gross_inc_onln11) + Math.Round(agr_mat_ser) - Math.Round(non_income));
            // The federal hired labor is swapped for the PA balance. For example, expenses 20000
            // with labor_hired 5000, bal_labor_hire 3000, breed 100 and land 200 give 18300.
            if (labor_hired != bal_labor_hire)
            {
                tota_exp_ln12toln34f = Math.Round(Math.Round(tota_exp_ln12toln34f) - Math.Round(labor_hired) + Math.Round(breed_fees) + Math.Round(land_clean) + Math.Round(bal_labor_hire));
            }
            else
            {
                tota_exp_ln12toln34f = Math.Round(tota_exp_ln12toln34f) + Math.Round(breed_fees) + Math.Round(land_clean);
            }
            // Business-related reductions come off the expenses. For example, 18300 less 800 gives
            // deductions of 17500.
            tot_ded = Math.Round(tota_exp_ln12toln34f) - Math.Round(tot_bus_red_exp);
            pa_net_farm_profit_loss = Math.Round(tot_inc) - Math.Round(tot_ded);
            String strSql = "update pa_schf set ";
            strSql = strSql + "paschf_tot_inc='" + tot_inc + "'";
            strSql = strSql + ",paschf_tot_exp='" + tota_exp_ln12toln34f + "'";
            strSql = strSql + ",agr_cash_pay='" + sale_animal + "'";
            strSql = strSql + ",paschf_tot_ded='" + tot_ded + "'";
            strSql = strSql + ",net_dist_inc='" + cnt + "'";
            strSql = strSql + ",paschf_tot_oth_exp='" + tot_oth_exp + "'";
            strSql = strSql + ",pa_net_farm_profit_loss='" + pa_net_farm_profit_loss + "'";
            strSql = strSql + " where pa_schfID='" + PASchID + "' and scheduleF_id='" + FedSchID + "'";
            DGIOLTXMLConnect.XMLQuery(strSql);

        }
        /// <summary>
        /// Computes gambling winnings for the primary's pa_scht row, and the spouse's row on a
        /// joint return, creating either row if missing. gamb_lott_win is set to the sum of the two
        /// net amounts and written to pa_40.
        /// </summary>
        public void SchTCalc()
        {
            double pri_win_sum = 0.00;
            double win_cost_sum = 0.00;
            double spouse_win_sum = 0.00;
            double amd_pri_calc = 0.00;
            double amd_pri_calc1 = 0.00;
            double amd_pri_calc2 = 0.00;
            double amd_pri_calc3 = 0.00;
            double pri_pa_win_elrevan = 0.00;
            double pri_oth_win_elrevan = 0.00;
            double pri_wins = 0.00;
            double spouse_win_less = 0.00;
            double spo_wins = 0.00;

            amd_pri_calc1 = 0; amd_pri_calc3 = 0; spouse_win_sum = 0;
            // W-2G rows with whose_w2g '0' feed the 'P' row, and rows with '1' feed the 'S' row.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select gross_winnings from w2g where whose_w2g='0'");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                spouse_win_sum += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["gross_winnings"].ToString());
            }
            spouse_win_sum = Math.Round(spouse_win_sum);
            pri_win_sum = 0; spouse_win_less = 0; win_cost_sum = 0;
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_gamb_win,tot_costs,oth_gamb_win from pa_scht where whose_scht='P'");
            if (dtResPACalc.Rows.Count > 0)
            {
                spouse_win_less = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_gamb_win"].ToString());
                pri_win_sum = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["oth_gamb_win"].ToString());
                win_cost_sum = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tot_costs"].ToString());
            }
            // For example, W-2G total 1000 less pa_gamb_win 200 gives 800. Adding oth_gamb_win 300
            // gives 1100, and less costs 400 gives 700. Each step is floored at 0.
            spouse_win_sum =  Math.Round( spouse_win_sum - spouse_win_less);
            if (spouse_win_sum < 0)
            {
                spouse_win_sum = 0;
            }
            pri_wins = Math.Round(spouse_win_sum + pri_win_sum);
            amd_pri_calc1 = Math.Round(pri_wins - win_cost_sum);
            if (amd_pri_calc1 < 0)
            {
                amd_pri_calc1 = 0;
            }
            // An exception writing the 'P' row is shown in a message box, and the calculation
            // continues.
            try
            {
            dtResData = DGIOLTXMLConnect.XMLQuery("select pa_schtID from pa_scht where whose_scht='P'");
            if (dtResData.Rows.Count == 0)
            {
                DGIOLTXMLConnect.XMLQuery("insert into pa_scht where whose_scht='P'");
            }
            String strSql = "update pa_scht set ";
            strSql = strSql + "tot_win_w2g='" + spouse_win_sum + "'";
            strSql = strSql + ",tot_wins='" + pri_wins + "'";
            strSql = strSql + ",gamb_lot_win='" + amd_pri_calc1 + "'";
            strSql = strSql + " where whose_scht='P'";
            DGIOLTXMLConnect.XMLQuery(strSql);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
            if (filing_status == "joint")
            {
                amd_pri_calc = 0;
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select gross_winnings from w2g where whose_w2g='1'");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    amd_pri_calc += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["gross_winnings"].ToString());
                }
                amd_pri_calc = Math.Round(amd_pri_calc);
                pri_pa_win_elrevan = 0; amd_pri_calc2 = 0; pri_oth_win_elrevan = 0;
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_gamb_win,tot_costs,oth_gamb_win from pa_scht where whose_scht='S'");
                if (dtResPACalc.Rows.Count > 0)
                {
                    pri_oth_win_elrevan = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_gamb_win"].ToString());
                    pri_pa_win_elrevan = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["oth_gamb_win"].ToString());
                    amd_pri_calc2 = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tot_costs"].ToString());
                }
                amd_pri_calc = Math.Round( amd_pri_calc - pri_oth_win_elrevan);
                if (amd_pri_calc < 0)
                {
                    amd_pri_calc = 0;
                }
                spo_wins = Math.Round(amd_pri_calc + pri_pa_win_elrevan);
                amd_pri_calc3 = Math.Round(spo_wins - amd_pri_calc2);
                if (amd_pri_calc3 < 0)
                {
                    amd_pri_calc3 = 0;
                }
                dtResData = DGIOLTXMLConnect.XMLQuery("select pa_schtID from pa_scht where whose_scht='S'");
                if (dtResData.Rows.Count == 0)
                {
                    DGIOLTXMLConnect.XMLQuery("insert into pa_scht where whose_scht='S'");
                }
                String strSql = "update pa_scht set ";
                strSql = strSql + "tot_wins='" + spo_wins + "'";
                strSql = strSql + ",tot_win_w2g='" + amd_pri_calc + "'";
                strSql = strSql + ",gamb_lot_win='" + amd_pri_calc3 + "'";
                strSql = strSql + " where whose_scht='S'";
                DGIOLTXMLConnect.XMLQuery(strSql);
            }
            // Only the net amounts that survive the floors are combined into the return total.
            this.gamb_lott_win = Math.Round(amd_pri_calc1 + amd_pri_calc3);
            String strSql1 = "update pa_40 set ";
            strSql1 = strSql1 + "gamb_lott_win='" + gamb_lott_win + "'";
            DGIOLTXMLConnect.XMLQuery((strSql1));          
        }
        /// <summary>
        /// Computes PA Schedule C profit for one pa_schc row from the federal scheduleC row and the
        /// PA adjustments. It writes the cost, depreciation and expense lines back. The result goes
        /// to paschc_net_profit_loss, which TaxableIncCalculation adds after the call.
        /// </summary>
        public void SchCCalc(String PASchID, String FedSchID)
        {
            int quant_cost_ind = 0;
            double schC_gross_income = 0;
            double schC_total_exp = 0;
            double pri_cost_1 = 0.00;
            double pri_cost_2 = 0.00;
            double pri_cost_3 = 0.00;
            double sale_bad_debts = 0.00;
            double bank_charge = 0.00;
            double dues_pub = 0.00;
            double pri_freight_exp = 0.00;
            double ladry_clean = 0.00;
            double postal_exp = 0.00;
            double telphone_exp = 0.00;
            double red_exp = 0.00;
            double non_income_itm = 0.00;
            double amd_val_fetch_396_pri = 0.00;
            double amortization = 0.00;
            double mgt_fee = 0.00;
            double sub_cont_fees = 0.00;
            double depri_mca_179_mca1 = 0.00;
            double pri_sec_179_mca1 = 0.00;
            double pri_other_mca1 = 0.00;
            double bal_sec_179_mca = 0.00;
            double dep_mca = 0.00;
            double cos_basis_mca = 0.00;
            double tot_dep = 0.00;
            double sum_asset_cost = 0.00;
            double sold_goods_cost = 0.00;
            string sale_ind = "";
            string prod_ship_ind = "";
            double other_tot_exp = 0.00;
            double pri_tot_oth_exp = 0.00;
            double tot_oth_exp = 0.00;
            double pri_t_exp = 0.00;
            double sum_schC_cost = 0.00;



            String strSql = "select schC_invent_end,schC_add_Ln35_thru_Ln39,schC_purch_less_cost,schC_closing_invent_mtd,schC_gross_income,schC_total_exp";
            strSql += ",schC_chge_quan_cost_ind,schC_other_exp from scheduleC";
            strSql = strSql + " where scheduleCID='" + FedSchID + "'";
            dtResPACalc = DGIOLTXMLConnect.XMLQuery(strSql);
            if (dtResPACalc.Rows.Count > 0)
            {
                schC_gross_income = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["schC_gross_income"].ToString());
                schC_total_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["schC_total_exp"].ToString());
                quant_cost_ind = DGIBraneNo.FormatInt(dtResPACalc.Rows[0]["schC_chge_quan_cost_ind"].ToString());
                pri_cost_1 = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["schC_purch_less_cost"].ToString());
                pri_cost_2 = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["schC_add_Ln35_thru_Ln39"].ToString());
                pri_cost_3 = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["schC_invent_end"].ToString());
                other_tot_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["schC_other_exp"].ToString());
            }
            // ded_off_exp is "Y" when a form_8829 row exists for this federal schedule, and
            // det_quant_chg is "Y" when the quantity-cost indicator is 1.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select form_8829ID from form_8829 where schdC_id='" + FedSchID + "'");
            if (dtResPACalc.Rows.Count > 0)
            {
                sale_ind = "Y";
            }
            else
            {
                sale_ind = "N";
            }
            if (quant_cost_ind == 1)
            {
                prod_ship_ind = "Y";
            }
            else
            {
                prod_ship_ind = "N";
            }
            strSql = "select tot_fryr_dep,sale_bad_debts,bank_charge,dues_publication,amortization,management_fees,sub_cont_fees,freight_exp";
            strSql += ",ladry_clean,postal_exp,telphone_exp,reduce_exp,cost_items_withd";
            strSql += ",depre_in_schC1,sec_179_depre_not_include,sec_179_depre_in_schc1";
            strSql = strSql + " from pa_schc where pa_schcID='" + PASchID + "' and schdC_id='" + FedSchID + "'";
            dtResPACalc = DGIOLTXMLConnect.XMLQuery(strSql);
            if (dtResPACalc.Rows.Count > 0)
            {
                sale_bad_debts = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sale_bad_debts"].ToString());
                bank_charge = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["bank_charge"].ToString());
                dues_pub = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["dues_publication"].ToString());
                pri_freight_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["freight_exp"].ToString());
                amortization = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["amortization"].ToString());
                mgt_fee = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["management_fees"].ToString());
                sub_cont_fees = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sub_cont_fees"].ToString());
                ladry_clean = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["ladry_clean"].ToString());
                postal_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["postal_exp"].ToString());
                telphone_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["telphone_exp"].ToString());
                red_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["reduce_exp"].ToString());
                non_income_itm = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["cost_items_withd"].ToString());
                depri_mca_179_mca1 = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["depre_in_schC1"].ToString());
                pri_sec_179_mca1 = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sec_179_depre_not_include"].ToString());
                pri_other_mca1 = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["sec_179_depre_in_schc1"].ToString());
            }
            // The three cost figures each subtract the withdrawn items. The last one also
            // subtracts ending inventory.
            sold_goods_cost = Math.Round(pri_cost_1 - non_income_itm);
            sum_schC_cost = Math.Round(pri_cost_2 - non_income_itm);
            sum_asset_cost = Math.Round(sum_schC_cost - pri_cost_3);
            // Sums every pa_f4562_prop row, with no filter by schedule.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select dep_for_taxyear,cost_or_oth_basis from pa_f4562_prop");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                tot_dep += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["dep_for_taxyear"].ToString());
                cos_basis_mca += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["cost_or_oth_basis"].ToString());
            }
            dep_mca = Math.Round(tot_dep);
            // Depreciation already on the federal schedule is removed, leaving the balance as
            // regular depreciation.
            bal_sec_179_mca = Math.Round(dep_mca) - Math.Round(depri_mca_179_mca1);
            amd_val_fetch_396_pri = Math.Round(bal_sec_179_mca);
            pri_t_exp = Math.Round(pri_sec_179_mca1)-Math.Round(pri_other_mca1);
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select paschc_oth_exp from pa_schc_oth_exp where pa_schc_id='" + PASchID + "'");
            for(int i=0;i<dtResPACalc.Rows.Count;i++)
            {
                pri_tot_oth_exp+= DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["paschc_oth_exp"].ToString());
            }
            // Other expenses written to pa_schc combine the PA rows with the federal other-expense
            // amount. The expense total below adds only the PA rows.
            tot_oth_exp = Math.Round(pri_tot_oth_exp)+ Math.Round(other_tot_exp); 
            // pri_cost_1 and pri_cost_2 are reused here for total and adjusted expenses.
            pri_cost_1 = schC_total_exp + pri_tot_oth_exp + sale_bad_debts + bank_charge + dues_pub + pri_freight_exp + ladry_clean + postal_exp
             + telphone_exp + amd_val_fetch_396_pri + pri_t_exp + amortization + mgt_fee + sub_cont_fees;
            pri_cost_1 = Math.Round(pri_cost_1);
            pri_cost_2 = Math.Round(pri_cost_1 - red_exp);
            // For example, gross income 60000 with total expenses 42000 and reductions 2000 gives
            // 60000 - 40000 = 20000.
            paschc_net_profit_loss = Math.Round(schC_gross_income - pri_cost_2);
            strSql = "update pa_schc set ";
            strSql = strSql + "det_quant_chg='" + prod_ship_ind + "'";
            strSql = strSql + ",ded_off_exp='" + sale_ind + "'";
            strSql = strSql + ",schC_sec179_exp='" + pri_t_exp + "'";
            strSql = strSql + ",schC_regular_depre='" + amd_val_fetch_396_pri + "'";
            strSql = strSql + ",tot_oth_exp='" + tot_oth_exp + "'";
            strSql = strSql + ",paschc_total_exp='" + pri_cost_1 + "'";
            strSql = strSql + ",tot_adj_exp_ded='" + pri_cost_2 + "'";
            strSql = strSql + ",paschc_net_profit_loss='" + paschc_net_profit_loss + "'";
            // balance_cost receives sold_goods_cost and sold_goods_cost receives sum_asset_cost,
            // so column names and local names do not line up.
            strSql = strSql + ",balance_cost='" + sold_goods_cost + "'";
            strSql = strSql + ",sum_goods_cost='" + sum_schC_cost + "'";
            strSql = strSql + ",sold_goods_cost='" + sum_asset_cost + "'";
            strSql = strSql + ",balance_dep='" + bal_sec_179_mca + "'";
            strSql = strSql + ",tot_dep_for_taxyear='" + dep_mca + "'";
            strSql = strSql + ",tot_cost_or_basis='" + cos_basis_mca + "'";
            strSql = strSql + " where pa_schcID='" + PASchID + "'";
            DGIOLTXMLConnect.XMLQuery(strSql);
        }
         /// <summary>
         /// Copies one federal Schedule C-EZ row onto its pa_schcez row. It leaves the federal net
         /// profit in the schC_net_profit_loss field for TaxableIncCalculation to add when
         /// positive.
         /// </summary>
         public void SchCEZCalc(String PASchID, String FedSchID)
        {
            double z1 = 0.00;
            double amd_pri_calc = 0.00;
            double amd_sp_calc = 0.00;
            double pri_misc = 0.00;
            amd_pri_calc = 0;
            amd_sp_calc = 0;
            // Reset so that a federal row without schC_EZ_ind '1' leaves 0, and the caller then
            // adds nothing.
            schC_net_profit_loss = 0;
            pri_misc = 0;
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select schC_gross_receipts_sales,schdC_misc_elrevan,schC_total_exp,schC_net_profit_loss from scheduleC where scheduleCID='" + FedSchID + "' and schC_EZ_ind='1'");
            if (dtResPACalc.Rows.Count > 0)
            {
                amd_pri_calc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["schC_gross_receipts_sales"].ToString());
                amd_sp_calc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["schC_total_exp"].ToString());
                schC_net_profit_loss = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["schC_net_profit_loss"].ToString());
                pri_misc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["schdC_misc_elrevan"].ToString());
            }
            // Gross receipts on the PA form include the misc amount. For example, 12000 and 500
            // give 12500.
            z1 = Math.Round(amd_pri_calc) + Math.Round(pri_misc);
            String strSql = "update pa_schcez set ";
            strSql = strSql + "schcez_gross_receipts_sales='" + z1 + "'";
            strSql = strSql + ",schcez_total_exp='" + amd_sp_calc + "'";
            strSql = strSql + ",schcez_tentative_profit='" + schC_net_profit_loss + "'";
            strSql = strSql + " where pa_schcezID='" + PASchID + "' and schdCEZ_id='" + FedSchID + "'";
            DGIOLTXMLConnect.XMLQuery(strSql);
        }
        /// <summary>
        /// Builds net taxable income from the schedule totals chosen by schedule_ind ("1" Schedule
        /// C, "2" Schedule F), adds the adjustments and subtracts the type-2 items. The indicator
        /// is read into a local string and copied to the field.
        /// </summary>
        public void SchCFCalc()
        {
            // Holds the query text first and later the update text.
            String schedule_cat = "";
            // A local string that hides the field of the same name. The field is set through
            // this.schedule_ind.
            String schedule_ind = "0";
            double adv_recipt = 0.00;
            double cap_div_int = 0.00;
            double buss_asale_gain = 0.00;
            double life_exc_gain = 0.00;
            double invol_conv_gain = 0.00;
            double buss_psale_gain = 0.00;
            double tax_pay_ded = 0.00;
            double bon_depre_exp = 0.00;
            double oth_depre_exp = 0.00;
            double cancel_debt_inc = 0.00;
            double irc481_fund_inc = 0.00;
            double oth_st_inc = 0.00;
            double pay_owner_pen = 0.00;
            double percent_depln = 0.00;
            double dir_exp_amort = 0.00;
            double tot_gross_income = 0.00;
            double tot_exp = 0.00;
            double tot_adj_Inc = 0.00;
            double tot_oth_adj_inc = 0.00;
            double tot_oth_adj_dec = 0.00;
            double tot_inc = 0.00;

            schedule_cat = "select schedule_ind,adv_recipt,cap_div_int,buss_asale_gain,life_exc_gain,invol_conv_gain";
            schedule_cat += ",buss_psale_gain,tax_pay_ded,bon_depre_exp,oth_depre_exp,cancel_debt_inc,irc481_fund_inc";
            schedule_cat += ",oth_st_inc,pay_owner_pen,percent_depln,dir_exp_amort";
            schedule_cat += " from pa_schcf";

            dtResPACalc = DGIOLTXMLConnect.XMLQuery(schedule_cat);
            if (dtResPACalc.Rows.Count > 0)
            {
                schedule_ind = dtResPACalc.Rows[0]["schedule_ind"].ToString();
                this.schedule_ind = DGIBraneNo.FormatInt(schedule_ind);
                adv_recipt = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["adv_recipt"].ToString());
                cap_div_int = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["cap_div_int"].ToString());
                buss_asale_gain = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["buss_asale_gain"].ToString());
                life_exc_gain = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["life_exc_gain"].ToString());
                invol_conv_gain = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["invol_conv_gain"].ToString());
                buss_psale_gain = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["buss_psale_gain"].ToString());
                tax_pay_ded = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tax_pay_ded"].ToString());
                bon_depre_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["bon_depre_exp"].ToString());
                oth_depre_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["oth_depre_exp"].ToString());
                cancel_debt_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["cancel_debt_inc"].ToString());
                irc481_fund_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["irc481_fund_inc"].ToString());
                oth_st_inc = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["oth_st_inc"].ToString());
                pay_owner_pen = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pay_owner_pen"].ToString());
                percent_depln  = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["percent_depln"].ToString());
                dir_exp_amort = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["dir_exp_amort"].ToString());

            }
            // "1" totals every scheduleC row and "2" every scheduleF row. Any other value leaves
            // the net profit 0, while the adjustments below still count.
            if (schedule_ind == "1")
            {
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select schC_gross_income,schC_total_exp from scheduleC");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    tot_gross_income += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["schC_gross_income"].ToString());
                    tot_exp += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["schC_total_exp"].ToString());
                }
                tot_adj_Inc = Math.Round(tot_gross_income - tot_exp);
            }
            else if (schedule_ind == "2")
            {
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select gross_inc_onln11,tota_exp_ln12toln34f from scheduleF");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    tot_gross_income += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["gross_inc_onln11"].ToString());
                    tot_exp += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["tota_exp_ln12toln34f"].ToString());
                }
                tot_adj_Inc = Math.Round(tot_gross_income - tot_exp);
            }
            // Type '1' items add to income and type '2' items subtract from it.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select item_oth_adj from pa_schcf_othpit where pit_type='1'");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                tot_oth_adj_inc += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["item_oth_adj"].ToString());
            }
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select item_oth_adj from pa_schcf_othpit where pit_type='2'");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                tot_oth_adj_dec += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["item_oth_adj"].ToString());
            }
            tot_inc = Math.Round(tot_adj_Inc + adv_recipt + cap_div_int + buss_asale_gain + life_exc_gain + invol_conv_gain
                          + buss_psale_gain + tax_pay_ded + bon_depre_exp + oth_depre_exp + cancel_debt_inc + irc481_fund_inc + oth_st_inc +
                          pay_owner_pen + percent_depln + dir_exp_amort + tot_oth_adj_inc);
            // For example, net profit 15000, added items totalling 2000 and subtracted items 1000
            // give 16000.
            net_taxable_inc = Math.Round(tot_inc - tot_oth_adj_dec);
            net_taxable_inc = Math.Round(net_taxable_inc);
            schedule_cat = "update pa_schcf set ";
            schedule_cat = schedule_cat + "gross_income='" + tot_gross_income + "'";
            schedule_cat = schedule_cat + ",tot_exp='" + tot_exp + "'";
            schedule_cat = schedule_cat + ",pa_pit_inc_adj='" + tot_oth_adj_inc + "'";
            schedule_cat = schedule_cat + ",pa_pit_dec_adj='" + tot_oth_adj_dec + "'";
            schedule_cat = schedule_cat + ",net_profit='" + tot_adj_Inc + "'";
            schedule_cat = schedule_cat + ",pa_tot_adj_inc='" + tot_inc + "'";
            schedule_cat = schedule_cat + ",net_taxable_inc='" + net_taxable_inc + "'";
            DGIOLTXMLConnect.XMLQuery(schedule_cat);
        }

        /// <summary>
        /// Computes unreimbursed employee expenses for the primary and, on a joint return, the
        /// spouse from pa_sche_UE, Form 2106 vehicle data and the moving and part C and G tables.
        /// Each owner's allowable total is compared with reimbursement, and the excess or shortfall
        /// lands in unreim_emp_bus_exp_1b or _1a.
        /// </summary>
        public void SchUECalc()
        {
            String schedule_cat = "";
            String schedule_ind = "0";
            int busi_trav_exp_ind = 0;
            double unreim_exp_1i = 0.00;
            double expense_1i = 0.00;
            double expense_1j = 0.00;
            double expense_1k = 0.00;
            double expense_1l = 0.00;
            double expense_1m = 0.00;
            double expense_6c = 0.00;
            double cost_for_gas_oil_veh = 0.00;
            double stan_mile_rate = 0.00;
            double tota_mile_valu = 0.00;
            double incl_elrevan_for_suv = 0.00;
            double opt_depre_val = 0.00;
            double cost_parking_toll = 0.00;
            double fare_for_transp = 0.00;
            double meal_ent_exp = 0.00;
            double veh_expense = 0.00;
            double veh_opt_depre = 0.00;
            double veh_incl_elrevan = 0.00;
            double tot_veh_expense = 0.00;
            double away_frm_home = 0.00;
            double avail_deduct = 0.00;
            double ded_valu = 0.00;
            double busi_mile = 0.00;
            double teacher_ded = 0.00;
            double sp_miscel_exp = 0.00;
            double travel_lodge = 0.00;
            double miles_home_old2 = 0.00;
            double miles_home_new2 = 0.00;
            double dist_new_old_home = 0.00;
            double transp_exp = 0.00;
            double tra_meal_lodge = 0.00;
            double tot_busi_trav_exp = 0.00;
            double deduct_dist = 0.00;
            double act_trans_exp = 0.00;
            double moving_exp = 0.00;
            double tuition_fee = 0.00;
            double course_mat = 0.00;
            double travel_exp = 0.00;
            double education_exp = 0.00;
            double education_ded = 0.00;
            double depre_exp = 0.00;
            double total_allow_exp = 0.00;
            double unreim_momed_exp = 0.00;
            double sp_net_exp_reimb = 0.00;
            double elrevan_taxedfrom_w2 = 0.00;


            // Reloads filing_status, which decides whether the spouse block runs.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResPACalc.Rows.Count > 0)
            {
                filing_status = dtResPACalc.Rows[0]["filing_status"].ToString();
            }
            schedule_cat = "select tot_direct_emp_busi_exp,tot_off_exp,tra_meal_lodge,dist_fr_old_to_new";
            schedule_cat += ",dist_fr_old_to_old,transp_exp,tuition_fee,course_mat,travel_exp,Education_exp,reimb_comp_elrevan";
            schedule_cat += " from pa_sche_UE where whose_UE='P'";
            dtResPACalc = DGIOLTXMLConnect.XMLQuery(schedule_cat);
            // The primary block runs only when a 'P' pa_sche_UE row exists. Only the first row is
            // used.
            if (dtResPACalc.Rows.Count > 0)
            {
                double tot_direct_emp_busi_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tot_direct_emp_busi_exp"].ToString());
                expense_1i = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tot_off_exp"].ToString());
                expense_1j = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tra_meal_lodge"].ToString());
                expense_1k = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["dist_fr_old_to_new"].ToString());
                expense_1l = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["dist_fr_old_to_old"].ToString());
                expense_1m = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["transp_exp"].ToString());
                tuition_fee = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tuition_fee"].ToString());
                course_mat = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["course_mat"].ToString());
                travel_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["travel_exp"].ToString());
                education_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["Education_exp"].ToString());
                expense_6c = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["reimb_comp_elrevan"].ToString());
                unreim_exp_1i = Math.Round(Math.Round(tot_direct_emp_busi_exp));
                schedule_ind = "0";
                schedule_cat = "select vehicle_expense,standard_milage_rate,frm_2106_line29_vh1,frm_2106_line29_vh2";
                schedule_cat += ",inclusion_elrevan_vh1,inclusion_elrevan_vh2,depreciation_percent_vh1,depreciation_percent_vh2";
                schedule_cat += ",parking_fee,lodging_trans_fee,allow_meal_ent_exp,frm_2106ID";
                // The primary uses the frm_2106 row with rpt_ind 2 and the spouse the row with
                // rpt_ind 1. The row's id selects the f2106_veh_exp vehicles.
                schedule_cat += " from frm_2106 where frm_2106_rpt_ind=2";
                dtResPACalc = DGIOLTXMLConnect.XMLQuery(schedule_cat);
                if (dtResPACalc.Rows.Count > 0)
                {
                    cost_for_gas_oil_veh = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["vehicle_expense"].ToString());
                    cost_parking_toll = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["parking_fee"].ToString());
                    fare_for_transp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["lodging_trans_fee"].ToString());
                    meal_ent_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["allow_meal_ent_exp"].ToString());
                    schedule_ind = dtResPACalc.Rows[0]["frm_2106ID"].ToString();
                }
                opt_depre_val = 0.00;
                tot_veh_expense = 0.00;
                schedule_cat = "select veh_descrip,vehicle_expense,business_miles_vh,milage_rate_ind,frm_2106_line34_vh,inclusion_elrevan_vh from f2106_veh_exp";
                schedule_cat = schedule_cat + " where frm_2106_id='" + schedule_ind + "'";
                dtResPACalc = DGIOLTXMLConnect.XMLQuery(schedule_cat);
                // When vehicle rows exist, their expense total replaces the frm_2106
                // vehicle_expense. Otherwise the frm_2106 value stands.
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    veh_expense = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["vehicle_expense"].ToString());
                    veh_opt_depre = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["frm_2106_line34_vh"].ToString());
                    veh_incl_elrevan = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["inclusion_elrevan_vh"].ToString());
                    incl_elrevan_for_suv = incl_elrevan_for_suv + veh_incl_elrevan;
                    opt_depre_val = opt_depre_val + veh_opt_depre;
                    tot_veh_expense = tot_veh_expense + veh_expense;
                    cost_for_gas_oil_veh = tot_veh_expense;
                }
                stan_mile_rate = Math.Round(cost_for_gas_oil_veh);
                // busi_mile is 0 in this method, so tota_mile_valu is 0 and avail_deduct uses the
                // standard mileage figure.
                if (busi_mile != 0)
                {
                    tota_mile_valu = Math.Round(cost_for_gas_oil_veh);
                }
                else
                {
                    tota_mile_valu = 0;
                }
                incl_elrevan_for_suv = Math.Round(incl_elrevan_for_suv);
                act_trans_exp = Math.Round(tota_mile_valu + incl_elrevan_for_suv + opt_depre_val);
                deduct_dist = Math.Round(cost_parking_toll);
                away_frm_home = Math.Round(fare_for_transp);
                // fare_for_transp is reused from here on to hold the rounded meals amount.
                fare_for_transp = Math.Round(meal_ent_exp);
                if (busi_mile == 0)
                {
                    avail_deduct = Math.Round(stan_mile_rate + deduct_dist + away_frm_home + fare_for_transp);
                }
                else
                {
                    avail_deduct = Math.Round(tota_mile_valu + deduct_dist + away_frm_home + fare_for_transp);
                }
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select miscel_exp from pa_schUE_partC where whose_exp='P'");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    teacher_ded += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["miscel_exp"].ToString());
                }
                // The part C miscellaneous rows for 'P' are summed and rounded into ded_valu.
                ded_valu = Math.Round(teacher_ded);
                busi_trav_exp_ind = 1;
                schedule_cat = "update pa_sche_UE set ";
                schedule_cat = schedule_cat + "std_mileage_fr_2106='" + stan_mile_rate + "'";
                schedule_cat = schedule_cat + ",vehi_exp_fr_2106='" + tota_mile_valu + "'";
                schedule_cat = schedule_cat + ",inclusion_elrevan_fr_2106='" + incl_elrevan_for_suv + "'";
                schedule_cat = schedule_cat + ",opt_depreciation_val='" + opt_depre_val + "'";
                schedule_cat = schedule_cat + ",act_tra_mile_exp='" + act_trans_exp + "'";
                schedule_cat = schedule_cat + ",park_toll_transp='" + deduct_dist + "'";
                schedule_cat = schedule_cat + ",away_fr_home_night='" + away_frm_home + "'";
                schedule_cat = schedule_cat + ",meal_entertain_exp='" + fare_for_transp + "'";
                schedule_cat = schedule_cat + ",tot_busi_trav_exp='" + avail_deduct + "'";
                schedule_cat = schedule_cat + ",busi_trav_exp_ind='" + busi_trav_exp_ind + "'";
                schedule_cat = schedule_cat + ",partd_miscel_exp='" + teacher_ded + "'";
                schedule_cat = schedule_cat + " where whose_UE='P'";
                DGIOLTXMLConnect.XMLQuery(schedule_cat);
                moving_exp = Math.Round(avail_deduct);
                expense_1i = Math.Round(expense_1i);

                // Only the first moving_exp row's travel and lodging cost is used.
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select Transp_cost,Travel_Lodge_cost,miles_home_oldwp,miles_home_newwp from moving_exp");
                if (dtResPACalc.Rows.Count > 0)
                {
                    travel_lodge = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["Travel_Lodge_cost"].ToString());
                }
                miles_home_new2 = Math.Round(expense_1k);
                miles_home_old2 = Math.Round(expense_1l);
                dist_new_old_home = Math.Round(miles_home_new2 - miles_home_old2);
                // Moving costs count only when the new distance exceeds the old by at least 35.
                // For example, 50 and 10 give 40, which qualifies.
                if (dist_new_old_home >= 35)
                {
                    transp_exp = Math.Round(expense_1m);
                    tra_meal_lodge = Math.Round(travel_lodge + expense_1j);
                    tot_busi_trav_exp = Math.Round(transp_exp + tra_meal_lodge);
                    schedule_cat = "update pa_sche_UE set ";
                    schedule_cat = schedule_cat + "net_distance='" + dist_new_old_home + "'";
                    schedule_cat = schedule_cat + ",tot_moving_exp='" + tot_busi_trav_exp + "'";
                    schedule_cat = schedule_cat + " where whose_UE='P'";
                    DGIOLTXMLConnect.XMLQuery(schedule_cat);
                }
                tot_busi_trav_exp = Math.Round(tot_busi_trav_exp);
                tuition_fee = Math.Round(tuition_fee);
                course_mat = Math.Round(course_mat);
                travel_exp = Math.Round(travel_exp);
                education_exp = Math.Round(education_exp);
                education_ded = Math.Round(education_exp);
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select depre_exp from pa_schUE_partG where whose_exp='P'");
                for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                {
                    depre_exp += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["depre_exp"].ToString());
                }
                // The allowable total adds direct expenses, travel, miscellaneous, office, moving
                // and education amounts, rounded.
                total_allow_exp = Math.Round(unreim_exp_1i + moving_exp + ded_valu + expense_1i + tot_busi_trav_exp + education_ded);
                // For example, allowable 3000 against reimbursement 1000 gives 1b 2000. Allowable
                // 800 against 1000 gives 1a 200.
                if (total_allow_exp > expense_6c)
                {
                    unreim_momed_exp = Math.Round(total_allow_exp - expense_6c);
                    unreim_emp_bus_exp_1b = Math.Round(unreim_momed_exp);
                    unreim_emp_bus_exp_1a = 0;
                }
                else
                {
                    unreim_momed_exp = Math.Round(unreim_momed_exp);
                    unreim_emp_bus_exp_1a = Math.Round(expense_6c - total_allow_exp);
                    unreim_emp_bus_exp_1b = 0;
                }
                schedule_cat = "update pa_sche_UE set ";
                schedule_cat = schedule_cat + "tot_allowable_exp='" + total_allow_exp + "'";
                schedule_cat = schedule_cat + ",tot_depre_exp='" + depre_exp + "'";
                schedule_cat = schedule_cat + ",net_exp_reimb='" + unreim_momed_exp + "'";
                schedule_cat = schedule_cat + " where whose_UE='P'";
                DGIOLTXMLConnect.XMLQuery(schedule_cat);

            }
            // The spouse block reuses the primary's locals. The inputs it reads are reset or
            // reloaded first.
            if (filing_status == "joint")
            {
                schedule_cat = "select tot_direct_emp_busi_exp,tot_off_exp,tra_meal_lodge,dist_fr_old_to_new";
                schedule_cat += ",dist_fr_old_to_old,transp_exp,tuition_fee,course_mat,travel_exp,Education_exp,reimb_comp_elrevan";
                schedule_cat += " from pa_sche_UE where whose_UE='S'";
                dtResPACalc = DGIOLTXMLConnect.XMLQuery(schedule_cat);
                if (dtResPACalc.Rows.Count > 0)
                {
                    double tot_direct_emp_busi_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tot_direct_emp_busi_exp"].ToString());
                    expense_1i = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tot_off_exp"].ToString());
                    expense_1j = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tra_meal_lodge"].ToString());
                    expense_1k = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["dist_fr_old_to_new"].ToString());
                    expense_1l = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["dist_fr_old_to_old"].ToString());
                    expense_1m = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["transp_exp"].ToString());
                    tuition_fee = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tuition_fee"].ToString());
                    course_mat = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["course_mat"].ToString());
                    travel_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["travel_exp"].ToString());
                    education_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["Education_exp"].ToString());
                    elrevan_taxedfrom_w2 = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["reimb_comp_elrevan"].ToString());
                    unreim_exp_1i = Math.Round(Math.Round(tot_direct_emp_busi_exp));
                    schedule_ind = "0";
                    cost_for_gas_oil_veh = 0.00;
                    cost_parking_toll = 0.00;
                    fare_for_transp = 0.00;
                    meal_ent_exp = 0.00;
                    schedule_cat = "select vehicle_expense,standard_milage_rate,frm_2106_line29_vh1,frm_2106_line29_vh2,inclusion_elrevan_vh1";
                    schedule_cat += ",inclusion_elrevan_vh2,depreciation_percent_vh1,depreciation_percent_vh2,parking_fee,lodging_trans_fee";
                    schedule_cat += ",allow_meal_ent_exp,frm_2106ID";
                    schedule_cat += " from frm_2106 where frm_2106_rpt_ind=1";
                    dtResPACalc = DGIOLTXMLConnect.XMLQuery(schedule_cat);
                    if (dtResPACalc.Rows.Count > 0)
                    {
                        cost_for_gas_oil_veh = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["vehicle_expense"].ToString());
                        cost_parking_toll = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["parking_fee"].ToString());
                        fare_for_transp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["lodging_trans_fee"].ToString());
                        meal_ent_exp = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["allow_meal_ent_exp"].ToString());
                        schedule_ind = dtResPACalc.Rows[0]["frm_2106ID"].ToString();
                    }
                    incl_elrevan_for_suv = 0.00;
                    opt_depre_val = 0.00;
                    tot_veh_expense = 0.00;
                    schedule_cat = "select veh_descrip,vehicle_expense,business_miles_vh,milage_rate_ind,frm_2106_line34_vh,inclusion_elrevan_vh from f2106_veh_exp where frm_2106_id='" + schedule_ind + "'";
                    dtResPACalc = DGIOLTXMLConnect.XMLQuery(schedule_cat);
                    for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                    {
                        veh_expense = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["vehicle_expense"].ToString());
                        veh_opt_depre = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["frm_2106_line34_vh"].ToString());
                        veh_incl_elrevan = DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["inclusion_elrevan_vh"].ToString());
                        incl_elrevan_for_suv = incl_elrevan_for_suv + veh_incl_elrevan;
                        opt_depre_val = opt_depre_val + veh_opt_depre;
                        tot_veh_expense = tot_veh_expense + veh_expense;
                        cost_for_gas_oil_veh = tot_veh_expense;
                    }
                    stan_mile_rate = Math.Round(cost_for_gas_oil_veh);
                    if (busi_mile != 0)
                    {
                        tota_mile_valu = Math.Round(cost_for_gas_oil_veh);
                    }
                    else
                    {
                        tota_mile_valu = 0;
                    }
                    act_trans_exp = Math.Round(tota_mile_valu + incl_elrevan_for_suv + opt_depre_val);
                    deduct_dist = Math.Round(cost_parking_toll);
                    away_frm_home = Math.Round(fare_for_transp);
                    fare_for_transp = Math.Round(meal_ent_exp);
                    if (busi_mile == 0)
                    {
                        avail_deduct = Math.Round(stan_mile_rate + deduct_dist + away_frm_home + meal_ent_exp);
                    }
                    else
                    {
                        avail_deduct = Math.Round(act_trans_exp + deduct_dist + away_frm_home + meal_ent_exp);
                    }
                    dtResPACalc = DGIOLTXMLConnect.XMLQuery("select miscel_exp from pa_schUE_partC where whose_exp='S'");
                    for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                    {
                        sp_miscel_exp += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["miscel_exp"].ToString());
                    }
                    schedule_cat = "update pa_sche_UE set ";
                    schedule_cat = schedule_cat + "std_mileage_fr_2106='" + stan_mile_rate + "'";
                    schedule_cat = schedule_cat + ",vehi_exp_fr_2106='" + tota_mile_valu + "'";
                    schedule_cat = schedule_cat + ",inclusion_elrevan_fr_2106='" + incl_elrevan_for_suv + "'";
                    schedule_cat = schedule_cat + ",opt_depreciation_val='" + opt_depre_val + "'";
                    schedule_cat = schedule_cat + ",act_tra_mile_exp='" + act_trans_exp + "'";
                    schedule_cat = schedule_cat + ",park_toll_transp='" + deduct_dist + "'";
                    schedule_cat = schedule_cat + ",away_fr_home_night='" + away_frm_home + "'";
                    schedule_cat = schedule_cat + ",meal_entertain_exp='" + fare_for_transp + "'";
                    schedule_cat = schedule_cat + ",tot_busi_trav_exp='" + avail_deduct + "'";
                    schedule_cat = schedule_cat + ",busi_trav_exp_ind='" + busi_trav_exp_ind + "'";
                    schedule_cat = schedule_cat + ",partd_miscel_exp='" + sp_miscel_exp + "'";
                    schedule_cat = schedule_cat + " where whose_UE='S'";
                    DGIOLTXMLConnect.XMLQuery(schedule_cat);
                    moving_exp = avail_deduct;
                    moving_exp = Math.Round(moving_exp);
                    expense_1i = Math.Round(expense_1i);
                    dtResPACalc = DGIOLTXMLConnect.XMLQuery("select Transp_cost,Travel_Lodge_cost,miles_home_oldwp,miles_home_newwp from moving_exp");
                    if (dtResPACalc.Rows.Count > 0)
                    {
                        travel_lodge = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["Travel_Lodge_cost"].ToString());
                    }
                    miles_home_new2 = Math.Round(expense_1k);
                    miles_home_old2 = Math.Round(expense_1l);
                    dist_new_old_home = Math.Round(miles_home_new2 - miles_home_old2);
                    // Zeroed so that a spouse who fails the 35 distance test adds no moving cost.
                    // The spouse total excludes moving_exp's travel cost.
                    tot_busi_trav_exp = 0.00;
                    if (dist_new_old_home >= 35)
                    {
                        transp_exp = Math.Round(expense_1m);
                        tra_meal_lodge = Math.Round(expense_1j);
                        tot_busi_trav_exp = Math.Round(transp_exp + tra_meal_lodge);
                        schedule_cat = "update pa_sche_UE set ";
                        schedule_cat = schedule_cat + "net_distance='" + dist_new_old_home + "'";
                        schedule_cat = schedule_cat + ",tot_moving_exp='" + tot_busi_trav_exp + "'";
                        schedule_cat = schedule_cat + " where whose_UE='S'";
                        DGIOLTXMLConnect.XMLQuery(schedule_cat);
                    }
                    tot_busi_trav_exp = Math.Round(tot_busi_trav_exp);
                    dtResPACalc = DGIOLTXMLConnect.XMLQuery("select depre_exp from pa_schUE_partG where whose_exp='S'");
                    for (int i = 0; i < dtResPACalc.Rows.Count; i++)
                    {
                        depre_exp += DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["depre_exp"].ToString());
                    }
                    tuition_fee = Math.Round(tuition_fee);
                    course_mat = Math.Round(course_mat);
                    travel_exp = Math.Round(travel_exp);
                    education_exp = Math.Round(education_exp);
                    education_ded = Math.Round(education_exp);
                    total_allow_exp = Math.Round(unreim_exp_1i + moving_exp + Math.Round(sp_miscel_exp) + expense_1i + tot_busi_trav_exp + education_ded);
                    total_allow_exp = Math.Round(total_allow_exp);
                    // deduct_dist and away_frm_home are reused for the spouse's excess and
                    // shortfall.
                    if (total_allow_exp > elrevan_taxedfrom_w2)
                    {
                        sp_net_exp_reimb = Math.Round(total_allow_exp - elrevan_taxedfrom_w2);
                        deduct_dist = Math.Round(sp_net_exp_reimb);
                        away_frm_home = 0;
                    }
                    else
                    {
                        sp_net_exp_reimb = Math.Round(sp_net_exp_reimb);
                        away_frm_home = Math.Round(elrevan_taxedfrom_w2 - total_allow_exp);
                        deduct_dist = 0;
                    }
                    schedule_cat = "update pa_sche_UE set ";
                    schedule_cat = schedule_cat + "tot_allowable_exp='" + total_allow_exp + "'";
                    schedule_cat = schedule_cat + ",net_exp_reimb='" + sp_net_exp_reimb + "'";
                    schedule_cat = schedule_cat + ",tot_depre_exp='" + depre_exp + "'";
                    schedule_cat = schedule_cat + " where whose_UE='S'";
                    DGIOLTXMLConnect.XMLQuery(schedule_cat);
                    // The spouse amounts are added to whatever the primary block left in the two
                    // fields.
                    unreim_emp_bus_exp_1a = Math.Round(unreim_emp_bus_exp_1a + away_frm_home);
                    unreim_emp_bus_exp_1b = Math.Round(unreim_emp_bus_exp_1b + deduct_dist);
                }
            }
        }
        /// <summary>
        /// Keeps pa_sch_MC in step with the source forms. It drops 'R' rows whose 1099-R is gone or
        /// no longer 'PA', adds rows for new 'PA' 1099-R forms with withholding, refreshes every
        /// 'R' row, and rebuilds all 'M' rows from 1099-MISC unemployment compensation.
        /// </summary>
        public void SchMCCalc()
        {
            String z = "";
            // An 'R' row whose 1099-R no longer exists with payer state 'PA' is deleted.
            dtResNotInQry = DGIOLTXMLConnect.XMLQuery("select r1099_ID from pa_sch_MC where withld_type='R' and st_tax_withheld > 0");
            for (int i = 0; i < dtResNotInQry.Rows.Count; i++)
            {
                dtResNotInSubQry = DGIOLTXMLConnect.XMLQuery("select r1099ID from r1099 where r1099ID='" + dtResNotInQry.Rows[i]["r1099_ID"].ToString() + "' and payers_st='PA'");
                if (dtResNotInSubQry.Rows.Count == 0)
                {
                    DGIOLTXMLConnect.XMLQuery("delete from pa_sch_MC where r1099_ID='" + dtResNotInQry.Rows[i]["r1099_ID"].ToString() + "'");
                }
            }
            // A 1099-R with 'PA' withholding and no 'R' row gets a new one.
            dtResNotInQry = DGIOLTXMLConnect.XMLQuery("select gross_dist,st_tax_withheld,payername,payerin,dist_code,who,r1099ID from r1099 where payers_st='PA' and st_tax_withheld > 0");
            for (int i = 0; i < dtResNotInQry.Rows.Count; i++)
            {
                dtResNotInSubQry = DGIOLTXMLConnect.XMLQuery("select r1099_ID from pa_sch_MC where withld_type='R' and r1099_ID ='" + dtResNotInQry.Rows[i]["r1099ID"].ToString() + "'");
                if (dtResNotInSubQry.Rows.Count == 0)
                {
                    if (dtResNotInQry.Rows[i]["who"].ToString() == "P")
                    {
                        whose_mc = "T";
                    }
                    else if (dtResNotInQry.Rows[i]["who"].ToString() == "S")
                    {
                        whose_mc = "S";
                    }
                    // The insert returns the new row, and its pa_sch_MCID targets the update.
                    dtResData = DGIOLTXMLConnect.XMLQuery("insert into pa_sch_MC");
                    if (dtResData.Rows.Count > 0)
                    {
                        pa_sch_MCID = dtResData.Rows[0]["pa_sch_MCID"].ToString();
                    }
                    z = "update pa_sch_MC set ";
                    z = z + "r1099_ID='" + dtResNotInQry.Rows[i]["r1099ID"].ToString() + "'";
                    z = z + ",pa_tax_withheld='" + DGIBraneNo.FormatAmount(dtResNotInQry.Rows[i]["st_tax_withheld"].ToString()) + "'";
                    z = z + ",fed_taxable_inc='" + DGIBraneNo.FormatAmount(dtResNotInQry.Rows[i]["gross_dist"].ToString()) + "'";
                    z = z + ",payer_name='" + dtResNotInQry.Rows[i]["payername"].ToString() + "'";
                    z = z + ",payer_ein='" + dtResNotInQry.Rows[i]["payerin"].ToString() + "'";
                    z = z + ",whose_mc='" + whose_mc + "'";
                    z = z + ",dist_code='" + dtResNotInQry.Rows[i]["dist_code"].ToString() + "'";
                    z = z + ",withld_type='R'";
                    z = z + " where pa_sch_MCID='" + pa_sch_MCID + "'";
                    DGIOLTXMLConnect.XMLQuery(z);
                }
            }
            // Refreshes every matching 'R' row from its 1099-R, including rows inserted just
            // above.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select gross_dist,st_tax_withheld, payername,payerin,dist_code,who,r1099ID from r1099 where payers_st='PA' and st_tax_withheld>0");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                if (dtResPACalc.Rows[i]["who"].ToString() == "P")
                {
                    whose_mc = "T";
                }
                else if (dtResPACalc.Rows[i]["who"].ToString() == "S")
                {
                    whose_mc = "S";
                }
                z = "update pa_sch_MC set ";
                z = z + "pa_tax_withheld='" + DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["st_tax_withheld"].ToString()) + "'";
                z = z + ",fed_taxable_inc='" + DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["gross_dist"].ToString()) + "'";
                z = z + ",payer_name='" + dtResPACalc.Rows[i]["payername"].ToString() + "'";
                z = z + ",payer_ein='" + dtResPACalc.Rows[i]["payerin"].ToString() + "'";
                z = z + ",whose_mc='" + whose_mc + "'";
                z = z + ",dist_code='" + dtResPACalc.Rows[i]["dist_code"].ToString() + "'";
                z = z + " where withld_type='R' and r1099_ID='" + dtResPACalc.Rows[i]["r1099ID"].ToString() + "'";
                DGIOLTXMLConnect.XMLQuery(z);
            }
            // 'M' rows are always deleted and recreated, so edits to them do not survive a run.
            DGIOLTXMLConnect.XMLQuery("delete from pa_sch_MC where withld_type='M'");
            // Only 1099-MISC rows from 'PA' with positive unemployment and Box7_ind 1040 become
            // rows. Each has code 'H' and the unemployment amount as both taxable and federal
            // income.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select payer_in,payer_name,whose_misc,unemp_compen,st_tax_withheld1,payer_st1 from misc1099 where payer_st1='PA' and unemp_compen > 0 and Box7_ind=1040");
            for (int i = 0; i < dtResPACalc.Rows.Count; i++)
            {
                if (dtResPACalc.Rows[i]["whose_misc"].ToString() == "P")
                {
                    whose_mc = "T";
                }
                else if (dtResPACalc.Rows[i]["whose_misc"].ToString() == "S")
                {
                    whose_mc = "S";
                }
                dtResData = DGIOLTXMLConnect.XMLQuery("insert into pa_sch_MC");
                if (dtResData.Rows.Count > 0)
                {
                    pa_sch_MCID = dtResData.Rows[0]["pa_sch_MCID"].ToString();
                }
                z = "update pa_sch_MC set ";
                z += "withld_type='M'";
                z = z + ",pa_tax_withheld='" + DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["st_tax_withheld1"].ToString()) + "'";
                z = z + ",pa_taxable_comp='" + DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["unemp_compen"].ToString()) + "'";
                z = z + ",fed_taxable_inc='" + DGIBraneNo.FormatAmount(dtResPACalc.Rows[i]["unemp_compen"].ToString()) + "'";
                z = z + ",payer_name='" + dtResPACalc.Rows[i]["payer_name"].ToString() + "'";
                z = z + ",payer_ein='" + dtResPACalc.Rows[i]["payer_in"].ToString() + "'";
                z = z + ",whose_mc='" + whose_mc + "'";
                z += ",code='H'";
                z = z + " where pa_sch_MCID='" + pa_sch_MCID + "'";
                DGIOLTXMLConnect.XMLQuery(z);
            }
        }

        /// <summary>
        /// Decides the combat-zone deduction from the first ind_label row. It caps pa_combat_deduct
        /// at the state wages or zeroes it, and stores it in pa_40.
        /// </summary>
        public void Combatpay()
        {
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select combat_ind,militry_resi_lit,foreign_address_ind from ind_label");
            if (dtResPACalc.Rows.Count > 0)
            {
                combat_ind = DGIBraneNo.FormatInt(dtResPACalc.Rows[0]["combat_ind"].ToString());
                militry_resi_lit = dtResPACalc.Rows[0]["militry_resi_lit"].ToString();
                foreign_address_ind = DGIBraneNo.FormatInt(dtResPACalc.Rows[0]["foreign_address_ind"].ToString());
            }
            // Qualifies on the literal "COMBAT ZONEWD" or "COMBAT ZONE". It also qualifies with
            // combat_ind 1, no foreign address and an empty literal.
            if ((militry_resi_lit=="COMBAT ZONEWD") || 
                (militry_resi_lit != "" && militry_resi_lit == "COMBAT ZONE")
                || (combat_ind == 1 && foreign_address_ind == 0 && militry_resi_lit.Length == 0))
            {
                pa_combat_zone_ded_ind = 1;
            }
            if (pa_combat_zone_ded_ind == 1)
            {
                dtResPACalc = DGIOLTXMLConnect.XMLQuery("select pa_partyr_non_resident,pa_combat_deduct from pa_40");
                if (dtResPACalc.Rows.Count > 0)
                {
                    pa_combat_deduct = DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_combat_deduct"].ToString());
                }
                // For example, a deduction of 12000 against wages of 10000.4 becomes 10000 and is
                // saved.
                if ((pa_combat_deduct > 0) && (pa_combat_deduct > tot_st_wages))
                {
                    pa_combat_deduct = Math.Round(tot_st_wages);
                    DGIOLTXMLConnect.XMLQuery("update pa_40 set pa_combat_deduct='" + pa_combat_deduct + "'");
                }
            }
            else 
            {   
                // A return that does not qualify has the deduction set to 0 in pa_40.
                pa_combat_deduct = 0.00;
                DGIOLTXMLConnect.XMLQuery("update pa_40 set pa_combat_deduct='" + pa_combat_deduct + "'");
            }
        }
        /// <summary>
        /// Returns 0 whenever either operand is 0, so a zero divisor yields 0 rather than infinity
        /// or NaN. For example, Divide(5, 0) and Divide(0, 5) both give 0.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double divide = 0;
            if (dblValue1 == 0 || dblValue2 == 0)
                divide = 0.0;
            else
                divide = dblValue1 / dblValue2;
            return divide;
        }

        /// <summary>
        /// The state return summary lines, as Description and Amount, from the figures the
        /// calculation stored in pa_40. An overpayment is shown as REFUND, otherwise the tax due as
        /// AMOUNT YOU OWE.
        /// </summary>
        public DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            // Only the first pa_40 row is read. With no row the table is returned with its two
            // columns and no rows.
            dtResPACalc = DGIOLTXMLConnect.XMLQuery("select taxable_inc,pa_adj_tax_inc,pa_tax_liab,tot_pay_cdt,overpaid,tax_due from pa_40");
            if (dtResPACalc.Rows.Count > 0)
            {
                dtSummary.Rows.Add("Total PA Taxable Income", DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["taxable_inc"].ToString()));
                dtSummary.Rows.Add("Adjusted PA Taxable Income", DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_adj_tax_inc"].ToString()));
                dtSummary.Rows.Add("PA Tax Liability", DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["pa_tax_liab"].ToString()));
                dtSummary.Rows.Add("Total Payments and Credits", DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tot_pay_cdt"].ToString()));
                // A refund line appears only when overpaid is above 0. Otherwise the tax due is
                // shown, which can be 0.
                if (DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["overpaid"].ToString()) > 0)
                {
                    dtSummary.Rows.Add("REFUND", DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["overpaid"].ToString()));
                }
                else
                {
                    dtSummary.Rows.Add("AMOUNT YOU OWE", DGIBraneNo.FormatAmount(dtResPACalc.Rows[0]["tax_due"].ToString()));
                }
            }
            return dtSummary;
        }

        /// <summary>
        /// Runs on the busy thread and blocks there on the modal dialog. Once the dialog closes,
        /// the method calls Abort on its own thread.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmApplicationBusy = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("TormeLix calculating your PA return");
            frmApplicationBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }
    }
}
