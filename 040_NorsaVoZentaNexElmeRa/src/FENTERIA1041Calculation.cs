/*
 * Computes the MO fiduciary return from federal 1041 data and user entries, which are read and
 * written as tables through XMLFormConnect.XMLQuery, and stores every computed line back in those
 * tables. Constructing the class first removes override and scratchpad rows whose parent records
 * are gone. CalculateSTMO1041Return is the public entry point. It calls CalMO1041, which loads the
 * page-one inputs and federal figures and then runs CalMO5802, CalModifications, CalBenfAdj, the
 * optional NRF schedule, the bracket tax, the other-state credit and the tax-credit roll-up,
 * before the entry point publishes the refund or balance due. All intermediate amounts live in
 * private instance fields, so the helpers pass data by setting and reading those fields, and the
 * order of calls matters. Nearly every computed value passes through GetOverRideAmount, which
 * substitutes a stored mo_override value when one exists.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    /// <summary>
    /// Each instance holds one calculation's state in the fields below, and the methods read and
    /// overwrite them in a fixed sequence. The fields are not reset between runs, so a second
    /// CalculateSTMO1041Return call on the same instance starts from the values the first call left
    /// behind, not from zero.
    /// </summary>
    public class OLTSTMO1041Calculation
    {
        #region CalExp

        /// <summary>
        /// Hold the text of the fractional part of a beneficiary's share amount and modification
        /// amount in CalBenfAdj, for example ".75". That text is parsed back to a number to decide
        /// whether the fraction reached one half.
        /// </summary>
        private string mo_benif_share_elrevan_tmp = "";
        private string mo_benif_modify_elrevan_tmp = "";

        /// <summary>
        /// Query text buffers shared by several methods. Each method rebuilds them from scratch
        /// before use, so their contents only matter between the line that builds a query and the
        /// XMLQuery call that sends it.
        /// </summary>
        private string strSqlQuery = "";
        private string strQueryClause = "";
        /// <summary>
        /// strSqlTCQuery is used only for the check on whether mo_tc has rows in CalMO1041TC.
        /// </summary>
        private string strSqlTCQuery = "";

        /// <summary>
        /// dtResData is a scratch result reused by almost every read in the class. A caller must
        /// finish with its rows before calling any other method that queries. dtTCResData holds
        /// only the mo_tc row check in CalMO1041TC.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private DataTable dtTCResData = new DataTable();

        /// <summary>
        /// Federal figures from f1041_return, f1041_schG and f1041_schB, filled by RetFedData. A
        /// missing table row leaves the previous values in place. CalMO1041NRF also reloads
        /// exemption_ded_elrevan.
        /// </summary>
        private double taxable_inc_elrevan = 0;
        private double exemption_ded_elrevan = 0;
        /// <summary>
        /// Distributable net income read from f1041_schB. CalBenfAdj splits it across the
        /// beneficiaries by share percentage and assigns the percentage left over to the estate.
        /// </summary>
        private double dist_net_income = 0;
        /// <summary>
        /// f1041_schg_sub_ln1d_ln3 and the foreign-tax and recapture fields below feed the federal
        /// tax totals in both branches of CalMO5802.
        /// </summary>
        private double f1041_schg_sub_ln1d_ln3 = 0;
        private double frgn_tax_cdt = 0;
        private double recap_tax_tot = 0;
        private double add_ln1a_ln1c = 0;
        private double f1041_schg_tot_cdts = 0;
        private double f1041_schg_espt_port_trust = 0;
        private double recap_tax_frm_f4255 = 0;
        private double recap_tax_frm_f8611 = 0;
        private double oth_recap_taxes = 0;
        /// <summary>
        /// Together with exemption_ded_elrevan, these give the excess federal exemption in
        /// CalMO1041 when federal taxable income is zero.
        /// </summary>
        private double adjust_tot_inc_loss = 0;
        private double inc_dist_ded = 0;

        //MO 1041 Pg1
        private int mo_1041_amended_ind = 0;
        /// <summary>
        /// Page-one indicators, which the comparisons below use as 0/1 flags. The amounts that
        /// follow are either read from mo_fid_1041 or computed by CalMO1041 and written back there
        /// in one update.
        /// </summary>
        private int mo_1041_initial_ret_ind = 0;
        private int mo_1041_final_return_ind = 0;
        private int mo_1041_estate_res_ind = 0;
        private int mo_1041_esbt_ind = 0;
        private int mo_1041_fed_change_ind = 0;
        private int mo_1041_mo_amend_ind = 0;
        private int mo_1041_mo_adj_ind = 0;
        private int mo_1041_nrf_ind = 0;
        private string mo_1041_fedID_no = "";
        private double mo_1041_fed_tax_inc = 0;
        private double mo_1041_fed_tax_ded = 0;
        private double mo_1041_fed_inc_tax = 0;
        private double mo_1041_cap_gain_excl = 0;
        private double mo_1041_health_care = 0;
        private double mo_1041_fid_adj_sub = 0;
        private double mo_1041_tot_sub = 0;
        private double mo_1041_fid_adj_add = 0;
        private double mo_1041_fed_agi = 0;
        private double mo_1041_excess_fed_ex = 0;
        private double mo_1041_taxable_inc = 0;
        private double mo_1041_income_tax = 0;
        private double mo_1041_cdt_oth_st = 0;
        private double mo_1041_tax_after_cdts = 0;
        private double mo_1041_oth_taxes = 0;
        private double mo_1041_tot_tax = 0;
        private double mo_1041_tax_credits = 0;
        private double mo_1041_payments = 0;
        private double mo_1041_totcdt_payments = 0;
        private double mo_1041_overpayment = 0;
        private double mo_1041_tax_due = 0;
        private double mo_1041_interest = 0;
        private double mo_1041_additions_tax = 0;
        private double mo_1041_elrevan_owe = 0;

        /// <summary>
        /// Page-two modification inputs and the totals CalModifications derives from them. Only the
        /// derived fields and the two related-expense fields are written back.
        /// </summary>
        private double mo_1041_st_loc_taxes = 0;
        private double mo_1041_city_tax = 0;
        private double mo_1041_st_city_tax = 0;
        private double mo_1041_st_loc_int = 0;
        private double mo_1041_add_rel_exp = 0;
        private double mo_1041_add_net_exp_int = 0;
        private double mo_1041_add_pfo_elrevan = 0;
        private double mo_1041_food_pant_cont = 0;
        private double mo_1041_nr_prop_tax_ded = 0;
        private double mo_1041_tot_additions = 0;
        private double mo_1041_sub_int_fed_obl = 0;
        private double mo_1041_sub_rel_exp = 0;
        private double mo_1041_sub_net_exp_int = 0;
        private double mo_1041_st_inctax_refund = 0;
        private double mo_1041_sub_pfo_elrevan = 0;
        private double mo_1041_sub_dep_base_adj = 0;
        private double mo_1041_modify_tot_sub = 0;
        private double mo_1041_fid_net_add = 0;
        private double mo_1041_fid_net_sub = 0;
        private double mo_1041_ag_disaster_relf = 0;

        //MO Beneficiary Modification Adjustments
        private string mo_benif_name = "";
        /// <summary>
        /// Per-row scratch for the loop over K-1 rows in CalBenfAdj; after the loop they keep the
        /// last row's values. CalMO1041NRFPt6 also reuses mo_benif_share_per as the share it looks
        /// up for each nonresident beneficiary.
        /// </summary>
        private string mo_benif_ssn = "";
        private string mo_benif_res_state = "";
        private double mo_benif_fed_share_per = 0;
        private double mo_benif_modify_amount = 0;
        private double mo_benif_tot_modify_elrevan = 0;
        private double mo_benif_share_amount = 0;
        private double mo_benif_share_per = 0;
        /// <summary>
        /// Estate totals derived in CalBenfAdj from the percentage left after all beneficiaries.
        /// mo_estate_tot_modify_elrevan becomes the page-one fiduciary subtraction or addition in
        /// CalMO1041.
        /// </summary>
        private double mo_estate_tot_modify_elrevan = 0;
        private double mo_estate_share_per = 0;
        private int mo_benif_k1041_id = 0;
        /// <summary>
        /// mo_benif_mod_ind is 1 when the net modification is a subtraction and 0 when it is an
        /// addition. mintRecordID is the mo_fid_ben_adj row just inserted. mo_benif_status_ind is 0
        /// for an MO allocation state and 1 otherwise.
        /// </summary>
        private int mo_benif_mod_ind = 0;
        private int mintRecordID = 0;
        private int mo_benif_status_ind = 0;

        //MO Sch NRF
        private double mo_nrf_schK_int_inc_all = 0;
        /// <summary>
        /// Whole-return (_all) amounts read from the federal 1041 tables by CalMO1041NRF. The
        /// matching _mo fields below hold the MO-sourced portion of the same line.
        /// </summary>
        private double mo_nrf_schK_dividends_all = 0;
        private double mo_nrf_schK_bus_inc_all = 0;
        private double mo_nrf_schK_shortterm_all = 0;
        private double mo_nrf_schK_longterm_all = 0;
        private double mo_nrf_net_capgain_all = 0;
        private double mo_nrf_rent_royal_all = 0;
        private double mo_nrf_farm_inc_all = 0;
        private double mo_nrf_ord_gain_all = 0;
        private double mo_nrf_oth_inc_all = 0;
        private double mo_nrf_tot_inc_all = 0;
        private double mo_nrf_interest_all = 0;
        private double mo_nrf_taxes_all = 0;
        private double mo_nrf_fid_fees_all = 0;
        private double mo_nrf_charitablecont_all = 0;
        private double mo_nrf_att_acct_all = 0;
        private double mo_nrf_tot_othded_all = 0;
        private double mo_nrf_tot_ded_all = 0;
        private double mo_nrf_adj_tot_inc_all = 0;
        private double mo_nrf_adj_tax_exempt_all = 0;
        private double mo_nrf_tot_net_gain_all = 0;
        private double mo_nrf_sec_1202_all = 0;
        private double mo_nrf_capgain_all = 0;
        private double mo_nrf_gain_fed_all = 0;
        private double mo_nrf_fed_net_inc_all = 0;

        /// <summary>
        /// MO-sourced amounts. The interest, dividend, business, capital gain, rent and farm lines
        /// are summed from rows whose aloc_state is MO. The remaining lines start as copies of the
        /// _all value and change only through an override.
        /// </summary>
        private double mo_nrf_schK_int_inc_mo = 0;
        private double mo_nrf_schK_dividends_mo = 0;
        private double mo_nrf_schK_bus_inc_mo = 0;
        private double mo_nrf_schK_shortterm_mo = 0;
        private double mo_nrf_schK_longterm_mo = 0;
        private double mo_nrf_net_capgain_mo = 0;
        private double mo_nrf_rent_royal_mo = 0;
        private double mo_nrf_farm_inc_mo = 0;
        private double mo_nrf_ord_gain_mo = 0;
        private double mo_nrf_oth_inc_mo = 0;
        private double mo_nrf_tot_inc_mo = 0;
        private double mo_nrf_interest_mo = 0;
        private double mo_nrf_taxes_mo = 0;
        private double mo_nrf_fid_fees_mo = 0;
        private double mo_nrf_charitablecont_mo = 0;
        private double mo_nrf_att_acct_mo = 0;
        private double mo_nrf_tot_othded_mo = 0;
        private double mo_nrf_tot_ded_mo = 0;
        private double mo_nrf_adj_tot_inc_mo = 0;
        private double mo_nrf_adj_tax_exempt_mo = 0;
        private double mo_nrf_tot_net_gain_mo = 0;
        private double mo_nrf_sec_1202_mo = 0;
        private double mo_nrf_capgain_mo = 0;
        private double mo_nrf_gain_fed_mo = 0;
        /// <summary>
        /// MO-source distribution, the sum of the MO column. It drives the Pt3 percentage, the Pt4
        /// share totals and the nonresident branch of CalMO5802.
        /// </summary>
        private double mo_nrf_src_dist_mo = 0;

        //MO Sch NRF Pt2
        private double mo_nrf_pt2_additions = 0;
        /// <summary>
        /// Pt2 nets user additions against user subtractions. mo_nrf_pt2_fid_adj holds the size of
        /// the result and mo_nrf_pt2_fid_adj_ind its sign, with 1 meaning a net subtraction.
        /// </summary>
        private double mo_nrf_pt2_subtractions = 0;
        private double mo_nrf_pt2_fid_adj = 0;
        private int mo_nrf_pt2_fid_adj_ind = 0;

        //MO Sch NRF Pt3
        private double mo_nrf_pt3_fed_inc_tax = 0;
        /// <summary>
        /// Pt3 apportions a federal tax deduction by the MO-source percentage. All three values are
        /// zero unless the residency indicator is 1.
        /// </summary>
        private double mo_nrf_pt3_mo_tax_per = 0;
        private double mo_nrf_pt3_mo_src_tax = 0;

        //MO Sch NRF Pt4
        private double mo_fid_nrf_tot_share_per = 0;
        /// <summary>
        /// Pt4 totals and estate portions, set by CalMO1041NRFPt4 and copied onto every row it
        /// writes to mo_fid_nrf_benificary_adj.
        /// </summary>
        private double mo_fid_nrf_tot_modify_elrevan = 0;
        private double mo_fid_nrf_tot_share_elrevan = 0;
        private double mo_fid_nrf_est_share_per = 0;
        private double mo_fid_nrf_est_modify_elrevan = 0;
        private double mo_fid_nrf_est_share_elrevan = 0;
        private int mo_fid_nrf_mod_ind = 0;

        //MO Sch NRF Pt5
        private double mo_nrf_pt5_dis_net_inc = 0;
        /// <summary>
        /// Pt5 computes MO taxable income when the residency indicator is 1. mo_nrf_pt5_net_gain,
        /// mo_nrf_pt5_mo_modify and mo_nrf_pt5_oth_src_ded are user entries read from
        /// mo_fid_nrf_schk.
        /// </summary>
        private double mo_nrf_pt5_fid_adj = 0;
        private double mo_nrf_pt5_net_gain = 0;
        private double mo_nrf_pt5_mo_modify = 0;
        private double mo_nrf_pt5_net_income = 0;
        private double mo_nrf_pt5_mo_src_tax = 0;
        private double mo_nrf_pt5_oth_src_ded = 0;
        private double mo_nrf_pt5_fed_per_ded = 0;
        private double mo_nrf_pt5_taxable_inc = 0;

        //MO Sch NRF Pt6

        private double mo_nrf_pt6_dividend_all = 0;
        private double mo_nrf_pt6_short_cg_all = 0;
        private double mo_nrf_pt6_long_cg_all = 0;
        private double mo_nrf_pt6_oth_taxinc_all = 0;

        private double mo_nrf_pt6_dividend_mo = 0;
        private double mo_nrf_pt6_short_cg_mo = 0;
        private double mo_nrf_pt6_long_cg_mo = 0;
        private double mo_nrf_pt6_oth_taxinc_mo = 0;

        

        //Tax Credits
        //MO Credit for Resid and Non-res Ind - Pne Ind

        private int mo_crID = 0;
        /// <summary>
        /// Other-state credit values for the mo_cr row that CalMo1041CR is currently processing.
        /// mo_resi_cdt_pr accumulates the final credit over all rows.
        /// </summary>
        private double wages_commission_pr = 0;
        private double other_inc_elrevan_pr = 0;
        private double mo_cr_rel_adj_pr = 0;
        private double inc_tax_paid_oth_st_pr = 0;
        private double mo_resi_cdt_pr = 0;

        private double mo_cr_tot_adj_inc_pr = 0;
        private double mo_cr_inc_tax_pr = 0;
        private double mo_cr_sum_elrevan_pr = 0;
        private double mo_cr_net_elrevan_pr = 0;
        private double mo_cr_percent_pr = 0;
        private double mo_cr_max_cdt_pr = 0;
        private double mo_cr_final_cdt_pr = 0;

        //MO Other Credits
        private double mo_tc_total_credits = 0;
        /// <summary>
        /// Credit totals built by CalMO1041TC from mo_tc. mo_tc_total_credits becomes page-one
        /// mo_1041_tax_credits.
        /// </summary>
        private double mo_tc_sub_total_inc = 0;
        private double mo_tc_sub_total_franchise = 0;
        private double mo_tc_tax_liability_inc = 0;

        //Adjustment for Non-res
        
        private double mo_5802_fed_tax_inc=0;
        private double mo_5802_sub_share=0;
        private double mo_5802_add_share=0;
        private double mo_5802_gross_inc=0;
        private double mo_5802_fed_inc_tax=0;
        private double mo_5802_oth_fed_tax=0;
        private double mo_5802_tot_fed_tax=0;
        private double mo_5802_tot_app_fed_tax=0;
        private double mo_5802_fed_tax_ded=0;
        private double mo_5802_nr_fed_tax_inc=0;
        private double mo_5802_nr_fed_inc_tax=0;
        private double mo_5802_nr_oth_fed_tax=0;
        private double mo_5802_nr_tot_fed_tax=0;
        private double mo_5802_nr_app_fed_tax=0;
        private double mo_5802_nr_fed_tax_ded=0;

        /// <summary>
        /// Income used to pick the nonresident band in CalMO5802. It is built the same way as Pt5
        /// net income, but from mo_nrf_src_dist_mo and mo_nrf_pt2_fid_adj.
        /// </summary>
        private double mo_nrf_pt5_dis_net_inc_5802=0;
        private double mo_nrf_pt5_fid_adj_5802=0;
        private double mo_nrf_pt5_net_income_5802 = 0;
        /// <summary>
        /// Amount subtracted from the eligible expense in CalMO10418826 before the 50% step. An
        /// expense of 12,250 leaves 2,000, which yields a credit of 1,000.
        /// </summary>
        private double mo_8826_min_elrevan = 10250;


        #endregion

        #region Constructor

        /// <summary>
        /// Removes mo_override and mo_scratchpad_info rows whose parent record no longer exists, so
        /// overrides tied to deleted entries are not left behind for later lookups. Each check
        /// looks for a row in the named table whose &lt;table&gt;ID column equals the stored
        /// parent_id.
        /// </summary>
        public OLTSTMO1041Calculation()
        {

            /* Delete overrides for Entry Parent ID in which no longer exist */
            #region overrides
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from mo_override");
            // For each override row, the ID column name is built from the table name. For example,
            // table_name mo_atc gives "select mo_atcID from mo_atc where mo_atcID='...'".
            for (int iCtr = 0; iCtr < dtResData.Rows.Count; iCtr++)
            {
                string strChildTable = dtResData.Rows[iCtr]["table_name"].ToString().Trim();
                string strSqlQuery = "select " + strChildTable + "ID from " + strChildTable + " where " + strChildTable + "ID='" + dtResData.Rows[iCtr]["parent_id"].ToString() + "'";
                DataTable dt = XMLFormConnect.XMLQuery(strSqlQuery);
                // No row means the parent is gone. The delete joins its two conditions with '&',
                // the separator this class uses in every multi-condition filter it sends through
                // XMLQuery.
                if (dt.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from mo_override where table_name='" + strChildTable + "' & parent_id='" + dtResData.Rows[iCtr]["parent_id"].ToString() + "'");
                }
            }
            string strSqlQry, tblName;
            strSqlQry = "";
            tblName = "";
            #endregion


            // Same orphan sweep for scratchpad rows, except that rows with a blank table_name are
            // skipped, because no ID query can be built for them.
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from mo_scratchpad_info");
            for (int counter = 0; counter < dtResData.Rows.Count; counter++)
            {
                tblName = dtResData.Rows[counter]["table_name"].ToString().Trim();
                if (tblName.Trim() != "")
                {
                    strSqlQry = "select " + tblName + "ID from " + tblName + " where " + tblName + "ID='" + dtResData.Rows[counter]["parent_id"].ToString() + "'";
                    DataTable notesDT = XMLFormConnect.XMLQuery(strSqlQry);
                    if (notesDT.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from mo_scratchpad_info where table_name='" + tblName + "' & parent_id='" + dtResData.Rows[counter]["parent_id"].ToString() + "'");
                    }
                }
            }
        }

        #endregion

        #region call_methods

        /// <summary>
        /// Public entry point. It runs the whole calculation, then copies the MO refund or balance
        /// due into ind_state_payments and flags MO for e-filing in ind_label_state. Each
        /// publishing step has its own try block, so a failure in one is reported and the other
        /// still runs.
        /// </summary>
        public void CalculateSTMO1041Return()
        {
            // Must come first, because it writes mo_1041_overpayment and mo_1041_elrevan_owe to
            // mo_fid_1041, and the block below reads them back from there.
            CalMO1041();

            double refundAmo = 0.0, oweAmo = 0.0;
             
            // Deletes any MO payment row and inserts a new one tagged with state_abbr MO, which
            // the update below then fills.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='MO'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='MO'");

            // gstrRegionName names the current step for the error report built in the catch block.
            // It is set before each guarded step throughout the class.
            BraneNo.gstrRegionName = "FENTERIA1041StatePayUpdate";

            try
            {

                // The amounts are read back from storage rather than taken from the fields. If
                // mo_fid_1041 has no row, both stay 0.0.
                DataTable dtConfDisp = XMLFormConnect.XMLQuery("select mo_1041_overpayment,mo_1041_elrevan_owe from mo_fid_1041");
                if (dtConfDisp.Rows.Count > 0)
                {
                    refundAmo = BraneNo.FormatAmount(dtConfDisp.Rows[0]["mo_1041_overpayment"].ToString());
                    oweAmo = BraneNo.FormatAmount(dtConfDisp.Rows[0]["mo_1041_elrevan_owe"].ToString());
                }
 
                // Writes the refund and owed amounts and clears the routing, account, payment
                // indicator, date and DPorDD fields. Any such details stored earlier are dropped
                // on every recalculation.
                StringBuilder sbSqlUpdate = new StringBuilder();
                sbSqlUpdate.Append(("update ind_state_payments set "));
                sbSqlUpdate.Append(" state_refund='" + refundAmo + "'");
                sbSqlUpdate.Append(",state_amount_owe='" + oweAmo + "'");
                sbSqlUpdate.Append(",routing_number=''");
                sbSqlUpdate.Append(",account_number=''");
                sbSqlUpdate.Append(",payment_ind=''");
                sbSqlUpdate.Append(",ew_date=''");
                sbSqlUpdate.Append(",ew_month=''");
                sbSqlUpdate.Append(",ew_year=''");
                sbSqlUpdate.Append(",DPorDD_ind=''");
                sbSqlUpdate.Append(" where state_abbr='MO'");
                XMLFormConnect.XMLQuery(sbSqlUpdate.ToString());


            }
            catch (Exception strExcep)
            {

                // A failure is shown to the user through a draveLia report built from the control
                // name, the current region name, the file name and the exception message. The
                // report is disposed after ShowDialog returns, and the method continues with its
                // next step.
                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
            BraneNo.gstrRegionName = "FENTERIA1041EFileIndUpdate";
            try
            {
                // Creates the MO label row when it is missing, so the update that follows has a
                // row to change. The update turns e-file on and turns paper-file and incomplete
                // off.
                dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='MO'");
                if (dtResData.Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into ind_label_state where state='MO'");
                strSqlQuery = "update ind_label_state set state_efile_ind='1', paper_file_ind='0', st_incomplete_ind='0' where state = 'MO'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            catch (Exception strExcep)
            {

                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
        }

        /// <summary>
        /// Runs the page-one calculation in dependency order: label and mo_fid_1041 inputs, federal
        /// data, Schedule 5802, modifications and the beneficiary split, fiduciary adjustments, the
        /// federal adjusted amount, the optional NRF schedule, taxable income, bracket tax, the
        /// other-state credit, tax credits, and finally the overpayment or balance due. It then
        /// writes every result to mo_fid_1041 in one update.
        /// </summary>
        private void CalMO1041()
        {
            #region Main Pg1
            //Main Pg1

            //Label
            strSqlQuery = "select estate_trust_ein,initi_retu_ind,final_retu_ind,amend_retu_ind from f1041_label";
            // Only the first label row is used. The EIN is kept as text and written back
            // unchanged, while the three return indicators are converted to integers.
            DataTable dtLabel = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtLabel.Rows.Count > 0)
            {
                mo_1041_fedID_no = dtLabel.Rows[0]["estate_trust_ein"].ToString();
                mo_1041_initial_ret_ind = BraneNo.FormatInt(dtLabel.Rows[0]["initi_retu_ind"].ToString());
                mo_1041_final_return_ind = BraneNo.FormatInt(dtLabel.Rows[0]["final_retu_ind"].ToString());
                mo_1041_amended_ind = BraneNo.FormatInt(dtLabel.Rows[0]["amend_retu_ind"].ToString());
            }

            BraneNo.gstrRegionName = "FENTERIA1041CalRetrieve";
            try
            {
                // Loads the user-entered page-one and page-two amounts. mo_1041_fid_adj_sub,
                // mo_1041_fid_adj_add, mo_1041_taxable_inc, mo_1041_cdt_oth_st and
                // mo_1041_tax_credits are read here but recomputed further down, so until then
                // they hold the stored values from the previous calculation.
                strSqlQuery = "select mo_1041_estate_res_ind,mo_1041_esbt_ind,mo_1041_fed_change_ind,mo_1041_mo_amend_ind,mo_1041_mo_adj_ind,mo_1041_cap_gain_excl,mo_1041_health_care";
                strSqlQuery += ",mo_1041_fid_adj_sub,mo_1041_fid_adj_add,mo_1041_excess_fed_ex,mo_1041_taxable_inc,mo_1041_cdt_oth_st";
                strSqlQuery += ",mo_1041_oth_taxes,mo_1041_tax_credits,mo_1041_payments,mo_1041_interest,mo_1041_additions_tax,mo_1041_st_loc_taxes";
                strSqlQuery += ",mo_1041_city_tax,mo_1041_st_city_tax,mo_1041_st_loc_int,mo_1041_add_rel_exp,mo_1041_add_pfo_elrevan,mo_1041_food_pant_cont";
                strSqlQuery += ",mo_1041_nr_prop_tax_ded,mo_1041_sub_int_fed_obl,mo_1041_sub_rel_exp,mo_1041_st_inctax_refund,mo_1041_sub_pfo_elrevan";
                strSqlQuery += ",mo_1041_sub_dep_base_adj,mo_1041_ag_disaster_relf from mo_fid_1041";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    mo_1041_estate_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_estate_res_ind"].ToString());
                    mo_1041_esbt_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_esbt_ind"].ToString());
                    mo_1041_fed_change_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_fed_change_ind"].ToString());
                    mo_1041_mo_amend_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_mo_amend_ind"].ToString());
                    mo_1041_mo_adj_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_mo_adj_ind"].ToString());
                    mo_1041_cap_gain_excl = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_cap_gain_excl"].ToString());
                    mo_1041_health_care = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_health_care"].ToString());
                    mo_1041_fid_adj_sub = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_fid_adj_sub"].ToString());
                    mo_1041_fid_adj_add = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_fid_adj_add"].ToString());
                    mo_1041_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_taxable_inc"].ToString());
                    mo_1041_cdt_oth_st = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_cdt_oth_st"].ToString());
                    mo_1041_oth_taxes = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_oth_taxes"].ToString());
                    mo_1041_tax_credits = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_tax_credits"].ToString());
                    mo_1041_payments = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_payments"].ToString());
                    mo_1041_interest = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_interest"].ToString());
                    mo_1041_additions_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_additions_tax"].ToString());
                    
                    //Pg2
                    mo_1041_st_loc_taxes  = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_st_loc_taxes"].ToString());
                    mo_1041_city_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_city_tax"].ToString());
                    mo_1041_st_city_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_st_city_tax"].ToString());
                    mo_1041_st_loc_int = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_st_loc_int"].ToString());
                    mo_1041_add_rel_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_add_rel_exp"].ToString());
                    mo_1041_add_pfo_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_add_pfo_elrevan"].ToString());
                    mo_1041_food_pant_cont = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_food_pant_cont"].ToString());
                    mo_1041_nr_prop_tax_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_nr_prop_tax_ded"].ToString());
                    mo_1041_sub_int_fed_obl = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_sub_int_fed_obl"].ToString());
                    mo_1041_sub_rel_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_sub_rel_exp"].ToString());
                    mo_1041_st_inctax_refund = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_st_inctax_refund"].ToString());
                    mo_1041_sub_pfo_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_sub_pfo_elrevan"].ToString());
                    mo_1041_sub_dep_base_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_sub_dep_base_adj"].ToString());
                    mo_1041_ag_disaster_relf = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_ag_disaster_relf"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia sendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }

            // Fills taxable_inc_elrevan and the other federal fields that are needed immediately
            // below. CalMO5802 calls RetFedData again.
            RetFedData();

            // Federal taxable income is floored at zero; for example, a stored -3,200 becomes 0
            // here.
            mo_1041_fed_tax_inc = BraneNo.JALVOTIXRound(taxable_inc_elrevan);
            if (mo_1041_fed_tax_inc<0)
                mo_1041_fed_tax_inc=0;

            // CalMO5802 runs before CalModifications, so the CalBenfAdj pass inside it sees
            // mo_1041_fid_net_add and mo_1041_fid_net_sub as they stand at this moment. Its
            // resident branch uses the mo_1041_fid_adj_sub and mo_1041_fid_adj_add values loaded
            // from mo_fid_1041. Only that resident branch sets mo_5802_fed_tax_ded.
            CalMO5802();
            mo_1041_fed_tax_ded = BraneNo.JALVOTIXRound(mo_5802_fed_tax_ded);

            // Must run before the test below, because it produces mo_1041_fid_net_add,
            // mo_1041_fid_net_sub and mo_1041_mo_adj_ind.
            CalModifications();

            // When there is a net modification, CalBenfAdj rebuilds mo_fid_ben_adj from the netted
            // amounts, and the update stamps the direction flag on the table. With no net
            // modification, the table keeps whatever the CalMO5802 pass wrote.
            if (mo_1041_fid_net_add > 0 || mo_1041_fid_net_sub > 0)
            {
                if (mo_1041_fid_net_sub > 0)
                    mo_benif_mod_ind = 1;
                else
                    mo_benif_mod_ind = 0;

                CalBenfAdj();
                strQueryClause = "update mo_fid_ben_adj set";
                strQueryClause = strQueryClause + " mo_benif_mod_ind='" + mo_benif_mod_ind + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }

            // The estate's share of a net subtraction becomes the page-one fiduciary subtraction.
            // For example, a net subtraction of 2,000 with a 15% estate share gives 300. In every
            // other case the subtraction is 0 before the override lookup.
            if (mo_benif_mod_ind == 1 && mo_1041_fid_net_sub > 0)
                mo_1041_fid_adj_sub = BraneNo.JALVOTIXRound(mo_estate_tot_modify_elrevan); 
            else
                mo_1041_fid_adj_sub = 0;

            //Override
            mo_1041_fid_adj_sub = GetOverRideAmount("mo_fid_1041", "mo_1041_fid_adj_sub", "1001", mo_1041_fid_adj_sub);

            // Total subtractions add the federal tax deduction, capital gain exclusion, health
            // care amount and fiduciary subtraction, for example 1,200 + 0 + 0 + 300 = 1,500.
            mo_1041_tot_sub = BraneNo.JALVOTIXRound(mo_1041_fed_tax_ded + mo_1041_cap_gain_excl + mo_1041_health_care + mo_1041_fid_adj_sub);

            // Mirror of the subtraction rule. Only a net addition (flag 0) produces a fiduciary
            // addition, equal to the estate's share of mo_1041_fid_net_add.
            if (mo_benif_mod_ind == 0 && mo_1041_fid_net_add > 0)
                mo_1041_fid_adj_add = BraneNo.JALVOTIXRound(mo_estate_tot_modify_elrevan);
            else
                mo_1041_fid_adj_add = 0;

            //Override
            mo_1041_fid_adj_add = GetOverRideAmount("mo_fid_1041", "mo_1041_fid_adj_add", "1001", mo_1041_fid_adj_add);

            // Federal adjusted amount = federal taxable income - subtractions + addition, for
            // example 20,000 - 1,500 + 0 = 18,500.
            mo_1041_fed_agi = BraneNo.JALVOTIXRound(mo_1041_fed_tax_inc - mo_1041_tot_sub + mo_1041_fid_adj_add);

            // An excess federal exemption is computed only for a non-final return whose federal
            // taxable income is 0 but whose adjusted amount is still positive. The result is taken
            // as an absolute value. Adjusted total income of 5,000 against a distribution of 4,000
            // plus an exemption of 1,900 gives -900, stored as 900.
            if (mo_1041_final_return_ind == 0 && (mo_1041_fed_tax_inc == 0 && mo_1041_fed_agi > 0))
            {
                mo_1041_excess_fed_ex = adjust_tot_inc_loss - (inc_dist_ded + exemption_ded_elrevan);
                if (mo_1041_excess_fed_ex<0)
                    mo_1041_excess_fed_ex*=-1;
            }
            else
            {
                mo_1041_excess_fed_ex = 0;
            }



            //MO NRF Calculation

            string strSchStateRes = "";
            // Reset on each run, then set to 1 as soon as one K-1 row names an allocation state
            // other than MO. An empty allocation state does not count, and the loop stops at the
            // first match.
            mo_1041_nrf_ind = 0;
            BraneNo.gstrRegionName = "FENTERIA1041Fedk1Ret";

            try
            {
                strSqlQuery = "select aloc_state from k1_form_1041";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            }
            catch (Exception ex)
            {
                draveLia sendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
            for (int cntr = 0; cntr < dtResData.Rows.Count; cntr++)
            {
                strSchStateRes = dtResData.Rows[cntr]["aloc_state"].ToString();
                if (strSchStateRes != "MO" && strSchStateRes != "")
                {
                    mo_1041_nrf_ind = 1;
                    break;
                }
            }

            // The NRF schedule runs when a non-MO beneficiary exists or the residency indicator is
            // 1. For indicator 1, CalMO1041NRF recomputes Schedule 5802 and fills the
            // mo_nrf_pt5_taxable_inc used just below.
            if(mo_1041_nrf_ind==1 || mo_1041_estate_res_ind==1)
                CalMO1041NRF();

            // With indicator 0, taxable income is the adjusted amount less the excess exemption,
            // for example 18,500 - 900 = 17,600. Otherwise every page-one line from federal
            // taxable income through the excess exemption is zeroed, and taxable income comes from
            // NRF Pt5.
            if (mo_1041_estate_res_ind == 0)
                mo_1041_taxable_inc = BraneNo.JALVOTIXRound(mo_1041_fed_agi - mo_1041_excess_fed_ex);
            else
            {
                mo_1041_fed_tax_inc = 0;
                mo_1041_fed_tax_ded = 0;
                mo_1041_cap_gain_excl = 0;
                mo_1041_health_care = 0;
                mo_1041_fid_adj_sub = 0;
                mo_1041_tot_sub = 0;
                mo_1041_fid_adj_add = 0;
                mo_1041_fed_agi = 0;
                mo_1041_excess_fed_ex = 0;
                mo_1041_taxable_inc = BraneNo.JALVOTIXRound(mo_nrf_pt5_taxable_inc);
            }

            //OverRide
            mo_1041_taxable_inc = GetOverRideAmount("mo_fid_1041", "mo_1041_taxable_inc", "1001", mo_1041_taxable_inc);
            

            // Graduated tax on taxable income. Each fixed addend is, to the nearest whole number,
            // the tax on all lower brackets: 25 is 1,273 x 0.02 = 25.46, and 57 is 25 + 1,273 x
            // 0.025 = 56.8. For 5,000 the fourth branch gives (5,000 - 3,819) x 0.03 + 57 = 92.43.
            // Income of 1,273 or less is taxed at 0, and income of 0 or below matches no branch,
            // so mo_1041_income_tax keeps its prior value.
            if (mo_1041_taxable_inc > 0 && mo_1041_taxable_inc <= 1273)
            {
                mo_1041_income_tax = 0;
            }
            else if (mo_1041_taxable_inc > 1273 && mo_1041_taxable_inc <= 2546)
            {
                mo_1041_income_tax = (mo_1041_taxable_inc - 1273) * 0.02;
            }
            else if (mo_1041_taxable_inc > 2546 && mo_1041_taxable_inc <= 3819)
            {
                mo_1041_income_tax = (mo_1041_taxable_inc - 2546) * 0.025 + 25;
            }
            else if (mo_1041_taxable_inc > 3819 && mo_1041_taxable_inc <= 5092)
            {
                mo_1041_income_tax = (mo_1041_taxable_inc - 3819) * 0.03 + 57;
            }
            else if (mo_1041_taxable_inc > 5092 && mo_1041_taxable_inc <= 6365)
            {
                mo_1041_income_tax = (mo_1041_taxable_inc - 5092) * 0.035 + 95;
            }
            else if (mo_1041_taxable_inc > 6365 && mo_1041_taxable_inc <= 7638)
            {
                mo_1041_income_tax = (mo_1041_taxable_inc - 6365) * 0.04 + 140;
            }
            else if (mo_1041_taxable_inc > 7638 && mo_1041_taxable_inc <= 8911)
            {
                mo_1041_income_tax = (mo_1041_taxable_inc - 7638) * 0.045 + 191;
            }
            else if (mo_1041_taxable_inc > 8911)
            {
                mo_1041_income_tax = (mo_1041_taxable_inc - 8911) * 0.048 + 248;
            }


            //MO CR Calculation
            CalMo1041CR();

            //MO Cr OverRide
            mo_1041_cdt_oth_st = BraneNo.JALVOTIXRound(mo_resi_cdt_pr);
            // The other-state credit from CalMo1041CR is floored at 0 before the override lookup.
            // CalMo1041CR must already have run, because it uses this run's mo_1041_taxable_inc
            // and mo_1041_income_tax.
            if (mo_1041_cdt_oth_st < 0)
            {
                mo_1041_cdt_oth_st = 0;
            }
            mo_1041_cdt_oth_st = GetOverRideAmount("mo_fid_1041", "mo_1041_cdt_oth_st", "1001", mo_1041_cdt_oth_st);

            // Tax after credits is floored at 0; for example, tax of 92 less a credit of 120 gives
            // 0. Total tax then adds mo_1041_oth_taxes.
            mo_1041_tax_after_cdts = BraneNo.JALVOTIXRound(mo_1041_income_tax - mo_1041_cdt_oth_st);
            if (mo_1041_tax_after_cdts < 0)
                mo_1041_tax_after_cdts = 0;

            mo_1041_tot_tax = BraneNo.JALVOTIXRound(mo_1041_tax_after_cdts + mo_1041_oth_taxes);


            //MO TC Calculation
            CalMO1041TC();

            //ovveride MO TC
            mo_1041_tax_credits = BraneNo.JALVOTIXRound(mo_tc_total_credits);
            // CalMO1041TC has just run and used mo_1041_tot_tax as its liability cap, so it must
            // follow the total-tax line. Its mo_tc_total_credits becomes the page-one credits
            // unless an override exists.
            mo_1041_tax_credits = GetOverRideAmount("mo_fid_1041", "mo_1041_tax_credits", "1001", mo_1041_tax_credits);

            // Credits and payments together are compared with total tax to decide the outcome.
            mo_1041_totcdt_payments = BraneNo.JALVOTIXRound(mo_1041_tax_credits + mo_1041_payments);


            // Exactly one of overpayment or tax due is set when the totals differ. Payments of
            // 1,500 against tax of 1,200 give an overpayment of 300, while tax of 1,200 against
            // payments of 1,000 gives tax due of 200. When the two are equal, neither branch runs
            // and the result fields keep their previous values, which are 0 on a fresh instance.
            if (mo_1041_totcdt_payments > mo_1041_tot_tax)
            {
                mo_1041_overpayment = BraneNo.JALVOTIXRound(mo_1041_totcdt_payments - mo_1041_tot_tax);
                if (mo_1041_overpayment < 0)
                    mo_1041_overpayment = 0;
                mo_1041_tax_due = 0;
                mo_1041_elrevan_owe = 0;
            }
            else if (mo_1041_tot_tax > mo_1041_totcdt_payments)
            {
                mo_1041_overpayment = 0;
                mo_1041_tax_due = BraneNo.JALVOTIXRound(mo_1041_tot_tax - mo_1041_totcdt_payments);
                if (mo_1041_tax_due < 0)
                    mo_1041_tax_due = 0;
                // The amount owed adds interest and additions to tax onto the tax due, for example
                // 200 + 12 + 8 = 220.
                mo_1041_elrevan_owe = BraneNo.JALVOTIXRound(mo_1041_tax_due + mo_1041_interest + mo_1041_additions_tax);
            }

            BraneNo.gstrRegionName = "FENTERIA1041CalUpdate";
            try
            {
                // One update writes every computed page-one and page-two value, together with the
                // label indicators and credit totals. It has no where clause, in line with the
                // first-row-only reads of mo_fid_1041 above.
                strQueryClause = "Update mo_fid_1041 set";
                strQueryClause = strQueryClause + " mo_1041_fed_tax_inc='" + mo_1041_fed_tax_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_fed_tax_ded='" + mo_1041_fed_tax_ded.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_cap_gain_excl='" + mo_1041_cap_gain_excl.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_health_care='" + mo_1041_health_care.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_fid_adj_sub='" + mo_1041_fid_adj_sub.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_tot_sub='" + mo_1041_tot_sub.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_fid_adj_add='" + mo_1041_fid_adj_add.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_fed_agi='" + mo_1041_fed_agi.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_excess_fed_ex='" + mo_1041_excess_fed_ex.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_nrf_ind='" + mo_1041_nrf_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_taxable_inc='" + mo_1041_taxable_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_income_tax='" + mo_1041_income_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_cdt_oth_st='" + mo_1041_cdt_oth_st.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_tax_after_cdts='" + mo_1041_tax_after_cdts.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_tot_tax='" + mo_1041_tot_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_tax_credits='" + mo_1041_tax_credits.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_totcdt_payments='" + mo_1041_totcdt_payments.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_overpayment='" + mo_1041_overpayment.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_tax_due='" + mo_1041_tax_due.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_elrevan_owe='" + mo_1041_elrevan_owe.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_st_city_tax='" + mo_1041_st_city_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_add_net_exp_int='" + mo_1041_add_net_exp_int.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_tot_additions='" + mo_1041_tot_additions.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_sub_net_exp_int='" + mo_1041_sub_net_exp_int.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_modify_tot_sub='" + mo_1041_modify_tot_sub.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_fid_net_add='" + mo_1041_fid_net_add.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_fid_net_sub='" + mo_1041_fid_net_sub.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_add_rel_exp='" + mo_1041_add_rel_exp.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_sub_rel_exp='" + mo_1041_sub_rel_exp.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_mo_adj_ind='" + mo_1041_mo_adj_ind.ToString() + "'";

                strQueryClause = strQueryClause + ",mo_1041_initial_ret_ind='" + mo_1041_initial_ret_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_final_return_ind='" + mo_1041_final_return_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_amended_ind='" + mo_1041_amended_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1041_fedID_no='" + mo_1041_fedID_no + "'";

                strQueryClause = strQueryClause + ",mo_tc_sub_total_inc='" + mo_tc_sub_total_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_tc_sub_total_franchise='" + mo_tc_sub_total_franchise.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_tc_tax_liability_inc='" + mo_tc_tax_liability_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_tc_total_credits='" + mo_tc_total_credits.ToString() + "'";

                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception strExcep)
            {

                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }

            #endregion

        }

        /// <summary>
        /// Nets MO additions against MO subtractions. Related-expense amounts under 500 are treated
        /// as 0, each net-of-expense interest line is floored at 0, and at most one of
        /// mo_1041_fid_net_add or mo_1041_fid_net_sub ends up positive.
        /// </summary>
        private void CalModifications()
        {
            #region MO Modifiactions

            // State and local taxes less city tax, floored at 0; for example, 1,000 - 1,200 gives
            // 0.
            mo_1041_st_city_tax = BraneNo.JALVOTIXRound(mo_1041_st_loc_taxes - mo_1041_city_tax);
            if (mo_1041_st_city_tax < 0)
                mo_1041_st_city_tax = 0;

            // A related expense below 500 is dropped entirely, so 499 contributes nothing. An
            // expense of 600 is kept, after BraneNo.JALVOTIXRound, and reduces the interest
            // addition.
            if (mo_1041_add_rel_exp < 500)
            {
                mo_1041_add_rel_exp = 0;
            }
            else
            {
                mo_1041_add_rel_exp = BraneNo.JALVOTIXRound(mo_1041_add_rel_exp);
            }

            // Interest addition net of the related expense, floored at 0; for example, interest of
            // 2,000 less an expense of 600 gives 1,400.
            mo_1041_add_net_exp_int = BraneNo.JALVOTIXRound(mo_1041_st_loc_int - mo_1041_add_rel_exp);
            if (mo_1041_add_net_exp_int < 0)
                mo_1041_add_net_exp_int = 0;

            // Total additions sum the five addition lines. The subtraction side below follows the
            // same steps.
            mo_1041_tot_additions = BraneNo.JALVOTIXRound(mo_1041_st_city_tax + mo_1041_add_net_exp_int + mo_1041_add_pfo_elrevan + mo_1041_food_pant_cont + mo_1041_nr_prop_tax_ded);

            if (mo_1041_sub_rel_exp < 500)
            {
                mo_1041_sub_rel_exp = 0;
            }
            else
            {
                mo_1041_sub_rel_exp = BraneNo.JALVOTIXRound(mo_1041_sub_rel_exp);
            }

            // Interest subtraction net of the related expense, floored at 0 like the addition
            // side.
            mo_1041_sub_net_exp_int = BraneNo.JALVOTIXRound(mo_1041_sub_int_fed_obl - mo_1041_sub_rel_exp);
            if (mo_1041_sub_net_exp_int < 0)
                mo_1041_sub_net_exp_int = 0;

            // Total subtractions sum the net interest subtraction, the state income tax refund and
            // the three remaining subtraction lines.
            mo_1041_modify_tot_sub = BraneNo.JALVOTIXRound(mo_1041_sub_net_exp_int + mo_1041_st_inctax_refund + mo_1041_sub_pfo_elrevan + mo_1041_sub_dep_base_adj + mo_1041_ag_disaster_relf);

            // Only a positive difference survives. Additions of 3,000 against subtractions of
            // 1,200 give a net addition of 1,800 and a net subtraction of 0, and equal totals give
            // 0 for both.
            mo_1041_fid_net_add = BraneNo.JALVOTIXRound(mo_1041_tot_additions - mo_1041_modify_tot_sub);
            if (mo_1041_fid_net_add < 0)
                mo_1041_fid_net_add = 0;
            mo_1041_fid_net_sub = BraneNo.JALVOTIXRound(mo_1041_modify_tot_sub - mo_1041_tot_additions);
            if (mo_1041_fid_net_sub < 0)
                mo_1041_fid_net_sub = 0;

            // mo_1041_mo_adj_ind records whether any net modification exists, and it is written
            // back with the page-one update.
            if (mo_1041_fid_net_add > 0 || mo_1041_fid_net_sub > 0)
                mo_1041_mo_adj_ind = 1;
            else
                mo_1041_mo_adj_ind = 0;
                                


            #endregion
        }

        /// <summary>
        /// Rebuilds mo_fid_ben_adj from the K-1 rows. Each beneficiary gets its percentage of
        /// dist_net_income and of the net modification. Amounts are alternately rounded and
        /// truncated to whole numbers, running totals are kept from exceeding the amount being
        /// split, and the leftover percentage is assigned to the estate. CalMO5802 calls it, and
        /// CalMO1041 calls it again when a net modification exists.
        /// </summary>
        private void CalBenfAdj()
        {

            string strSqlQuery = "";
            DataTable dtBenDispQueryResults = new DataTable();
            double TotalPercentage = 0.0, TotalBenifElrevan = 0.0, TotalModiElrevan = 0.0;
            double Remainder = 0.0, Remainder1 = 0.0;

            int share_amount_count = 0, modified_amount_count = 0, intResult = 0, intResult1 = 0;

            // Every call wipes the table, so the rows written below are the only beneficiary
            // adjustments left afterward. CalMO1041NRFPt4 and CalMO1041NRFPt6 read them later.
            XMLFormConnect.XMLQuery("delete from mo_fid_ben_adj");

            BraneNo.gstrRegionName = "FENTERIA1041Fedk1Ret";

            try
            {
                strSqlQuery = "select f1041_ben_busi_name,f1041_ben_in,f1041_distr_percen";
                strSqlQuery += ",k1_form_1041ID,aloc_state from k1_form_1041";
                dtBenDispQueryResults = XMLFormConnect.XMLQuery(strSqlQuery);

                for (int intCounter = 0; intCounter < dtBenDispQueryResults.Rows.Count; intCounter++)
                {
                    // The amounts are reset per row, so a beneficiary with no net modification
                    // stores 0 rather than the previous beneficiary's value.
                    mo_benif_share_per = 0;
                    mo_benif_share_amount = 0;
                    mo_benif_modify_amount = 0;
                    

                    mo_benif_name = dtBenDispQueryResults.Rows[intCounter]["f1041_ben_busi_name"].ToString();
                    mo_benif_ssn = dtBenDispQueryResults.Rows[intCounter]["f1041_ben_in"].ToString();
                    mo_benif_fed_share_per = BraneNo.FormatDouble(dtBenDispQueryResults.Rows[intCounter]["f1041_distr_percen"].ToString());
                    mo_benif_k1041_id = BraneNo.FormatInt(dtBenDispQueryResults.Rows[intCounter]["k1_form_1041ID"].ToString());
                    mo_benif_res_state = dtBenDispQueryResults.Rows[intCounter]["aloc_state"].ToString();

                    // Status 0 marks an MO allocation state; 1 marks any other state, including an
                    // empty one.
                    if (mo_benif_res_state == "MO")
                        mo_benif_status_ind = 0;
                    else
                        mo_benif_status_ind = 1;

                    // A federal percentage of 100 or more is held to 99.99999. TotalPercentage
                    // accumulates these adjusted values to find the estate's remainder.
                    mo_benif_share_per = mo_benif_fed_share_per;
                    if (mo_benif_share_per >= 100)
                        mo_benif_share_per = 99.99999;

                    TotalPercentage += mo_benif_share_per;

                    // The beneficiary's share of distributable net income, for example 40% of
                    // 12,345 = 4,938.
                    mo_benif_share_amount = dist_net_income * (mo_benif_share_per / 100);
                    mo_benif_share_amount = BraneNo.FormatDouble(mo_benif_share_amount.ToString());

                    // Finds the decimal point in the text form of the amount and parses the part
                    // from the point onward, so 4938.6 yields ".6", which is 0.6. Each amount
                    // whose fraction is at least 0.5 increments share_amount_count. That count,
                    // cumulative across beneficiaries, picks the rounding below.
                    intResult = mo_benif_share_amount.ToString().IndexOf(".");
                    if (intResult > 0)
                    {
                        mo_benif_share_elrevan_tmp = mo_benif_share_amount.ToString().Substring(intResult);
                        if (Convert.ToDouble(mo_benif_share_elrevan_tmp) >= 0.5)
                            share_amount_count++;
                    }

                    // While the count is odd the amount goes through BraneNo.JALVOTIXRound;
                    // otherwise it is truncated. Tracing fractions of .6, .7 and .2: the first
                    // makes the count 1 (JALVOTIXRound path), the second makes it 2 (truncated),
                    // and the third leaves it at 2 (truncated).
                    if (share_amount_count % 2 == 1)
                    {
                        mo_benif_share_amount = BraneNo.JALVOTIXRound(mo_benif_share_amount);
                    }
                    else
                    {
                        mo_benif_share_amount = Math.Floor(mo_benif_share_amount);
                    }
                    TotalBenifElrevan += mo_benif_share_amount;

                    // Keeps the running total from passing dist_net_income. With 1,000 to split,
                    // running totals of 995 followed by a share of 10 would reach 1,005, so that
                    // share is cut to 1,000 - 995 = 5.
                    if (TotalBenifElrevan > dist_net_income)
                    {
                        TotalBenifElrevan -= mo_benif_share_amount;
                        mo_benif_share_amount = dist_net_income - TotalBenifElrevan;

                    }

                    Remainder += mo_benif_share_amount;

                    // The modification is split by the same percentage, and its direction flag is
                    // set per row. When neither net amount is positive, the amount stays 0 and
                    // mo_benif_mod_ind keeps its previous value.
                    if (mo_1041_fid_net_add > 0)
                    {
                        mo_benif_mod_ind = 0;
                        mo_benif_modify_amount = mo_1041_fid_net_add * (mo_benif_share_per / 100);
                        mo_benif_modify_amount = BraneNo.FormatDouble(mo_benif_modify_amount.ToString());
                    }
                    else if (mo_1041_fid_net_sub > 0)
                    {
                        mo_benif_mod_ind = 1;
                        mo_benif_modify_amount = mo_1041_fid_net_sub * (mo_benif_share_per / 100);
                        mo_benif_modify_amount = BraneNo.FormatDouble(mo_benif_modify_amount.ToString());
                    }

                    // Same fraction test and alternating rounding as the share amount, but using
                    // its own counter, modified_amount_count.
                    intResult1 = mo_benif_modify_amount.ToString().IndexOf(".");

                    if (intResult1 > 0)
                    {
                        mo_benif_modify_elrevan_tmp = mo_benif_modify_amount.ToString().Substring(intResult1);
                        if (Convert.ToDouble(mo_benif_modify_elrevan_tmp) >= 0.5)
                            modified_amount_count++;
                    }

                    if (modified_amount_count % 2 == 1)
                    {
                        mo_benif_modify_amount = BraneNo.JALVOTIXRound(mo_benif_modify_amount);
                    }
                    else
                    {
                        mo_benif_modify_amount = Math.Floor(mo_benif_modify_amount);
                    }

                    TotalModiElrevan += mo_benif_modify_amount;

                    // Caps the running modification total at the net amount being split, in the
                    // same way the share total is capped at dist_net_income.
                    if (TotalModiElrevan > mo_1041_fid_net_add && mo_benif_mod_ind == 0)
                    {
                        TotalModiElrevan -= mo_benif_modify_amount;
                        mo_benif_modify_amount = mo_1041_fid_net_add - TotalModiElrevan;
                    }
                    else if (TotalModiElrevan > mo_1041_fid_net_sub && mo_benif_mod_ind == 1)
                    {
                        TotalModiElrevan -= mo_benif_modify_amount;
                        mo_benif_modify_amount = mo_1041_fid_net_sub - TotalModiElrevan;
                    }

                    Remainder1 += mo_benif_modify_amount;

                    BraneNo.gstrRegionName = "FENTERIA1041CalBenUpd";
                    try
                    {

                        // A row is inserted first and its ID read from the returned table, then
                        // the row is filled by an update filtered on that ID. If the insert
                        // returns no row, mintRecordID keeps the previous row's ID.
                        DataTable dt = XMLFormConnect.XMLQuery("insert into mo_fid_ben_adj");
                        if (dt.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dt.Rows[0]["mo_fid_ben_adjID"].ToString());
                        }

                        strQueryClause = "update mo_fid_ben_adj set";
                        // The beneficiary name is passed through BraneNo.AddOrRemoveSplChar with
                        // "TOXML" before it goes into the update text. The other text values are
                        // used as read.
                        strQueryClause = strQueryClause + " mo_benif_name='" + BraneNo.AddOrRemoveSplChar(mo_benif_name, "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mo_benif_ssn='" + mo_benif_ssn + "'";
                        strQueryClause = strQueryClause + ",mo_benif_status_ind='" + mo_benif_status_ind + "'";
                        strQueryClause = strQueryClause + ",mo_benif_fed_share_per='" + mo_benif_fed_share_per + "'";
                        strQueryClause = strQueryClause + ",mo_benif_k1041_id='" + mo_benif_k1041_id + "'";
                        strQueryClause = strQueryClause + ",mo_benif_res_state='" + mo_benif_res_state + "'";
                        strQueryClause = strQueryClause + ",mo_benif_share_per='" + mo_benif_share_per + "'";
                        strQueryClause = strQueryClause + ",mo_benif_share_amount='" + mo_benif_share_amount + "'";
                        strQueryClause = strQueryClause + ",mo_benif_mod_ind='" + mo_benif_mod_ind + "'";
                        strQueryClause = strQueryClause + ",mo_benif_modify_amount='" + mo_benif_modify_amount + "'";
                        strQueryClause = strQueryClause + " where mo_fid_ben_adjID='" + mintRecordID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception strExcep)
                    {
                        draveLia sendErrorReport = new draveLia(
                            BraneNo.gstrControlName,
                            BraneNo.gstrRegionName,
                            XMLConnect.gstrFileName,
                            strExcep.Message.ToString());
                        sendErrorReport.ShowDialog();
                        sendErrorReport.Dispose();
                    }
                    
                }
            }
            catch (Exception strExcep)
            {
                draveLia sendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }



            // The estate keeps the percentage not claimed by beneficiaries, rounded to 2 decimals
            // and held between 0 and 99.99999. Beneficiaries at 60 and 25 leave 15, while shares
            // totalling 110 give 0.
            mo_estate_share_per = BraneNo.JALVOTIXRound(100 - TotalPercentage, 2);
            if (mo_estate_share_per >= 100)
                mo_estate_share_per = 99.99999;
            if (mo_estate_share_per < 0)
                mo_estate_share_per = 0;

            double mo_estate_tot_share_elrevan = 0;
            // The estate's share of distributable net income. Divide returns 0 when the percentage
            // is 0.
            mo_estate_tot_share_elrevan = BraneNo.JALVOTIXRound(dist_net_income * Divide(mo_estate_share_per, 100));

            // The estate's share of the net modification, for example 15% of a 2,000 net addition
            // = 300, which CalMO1041 then uses as page-one mo_1041_fid_adj_add. The beneficiary
            // total is set to the full net amount.
            if (mo_1041_fid_net_add > 0)
            {
                mo_estate_tot_modify_elrevan = BraneNo.JALVOTIXRound(mo_1041_fid_net_add * Divide(mo_estate_share_per, 100));
                mo_benif_tot_modify_elrevan = mo_1041_fid_net_add;
            }
            else if (mo_1041_fid_net_sub > 0)
            {
                mo_estate_tot_modify_elrevan = BraneNo.JALVOTIXRound(mo_1041_fid_net_sub * Divide(mo_estate_share_per, 100));
                mo_benif_tot_modify_elrevan = mo_1041_fid_net_sub;
            }

            BraneNo.gstrRegionName = "FENTERIA1041CalBenUpdate";
            try
            {
                // This update has no where clause, so the return-wide totals are aimed at every
                // mo_fid_ben_adj row rather than at one record.
                strQueryClause = "update mo_fid_ben_adj set";
                strQueryClause = strQueryClause + " mo_benif_tot_share_amount='" + dist_net_income + "'";
                strQueryClause = strQueryClause + ",mo_benif_tot_modify_elrevan='" + mo_benif_tot_modify_elrevan + "'";
                strQueryClause = strQueryClause + ",mo_estate_tot_share_elrevan='" + mo_estate_tot_share_elrevan + "'";
                strQueryClause = strQueryClause + ",mo_estate_tot_modify_elrevan='" + mo_estate_tot_modify_elrevan + "'";
                strQueryClause = strQueryClause + ",mo_estate_share_per='" + mo_estate_share_per + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception strExcep)
            {
                draveLia sendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
        }

        /// <summary>
        /// Builds Schedule NRF. It reads whole-return amounts from the federal tables and user
        /// entries from mo_fid_nrf_schk, derives the MO-source amounts, computes Pt2 through Pt6,
        /// and writes the results to mo_fid_nrf_schk. Pt3 and Pt5 are computed only for residency
        /// indicator 1, Pt6 only for indicator 0, and Pt4 on every call.
        /// </summary>
        private void CalMO1041NRF()
        {
            BraneNo.gstrRegionName = "FENTERIA1041FedRetrieve";

            
            try
            {
                // The interest deduction combines three federal columns and other deductions
                // combine two, each sum passed through BraneNo.FormatAmount again.
                // exemption_ded_elrevan is refreshed here as well as in RetFedData.
                strSqlQuery = "select int_income,tot_ord_div,business_inc_loss,rent_royal_part_othest,farm_inc_loss,ordinary_gain_loss";
                strSqlQuery += ",oth_inc_elrevan,int_deduction,qual_resi_int_ded,qual_mort_insur_prem_wksh,taxes_ded_elrevan,fiduciary_fees,charitable_ded,attorn_acct_retprep_fees";
                strSqlQuery += ",oth_ded_notsub_2prec,net_operating_loss_ded,capital_gain_loss,exemption_ded_elrevan from f1041_return";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    mo_nrf_schK_int_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["int_income"].ToString());
                    mo_nrf_schK_dividends_all = BraneNo.FormatAmount(dtResData.Rows[0]["tot_ord_div"].ToString());
                    mo_nrf_schK_bus_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["business_inc_loss"].ToString());
                    mo_nrf_rent_royal_all = BraneNo.FormatAmount(dtResData.Rows[0]["rent_royal_part_othest"].ToString());
                    mo_nrf_farm_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["farm_inc_loss"].ToString());
                    mo_nrf_ord_gain_all = BraneNo.FormatAmount(dtResData.Rows[0]["ordinary_gain_loss"].ToString());
                    mo_nrf_oth_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["oth_inc_elrevan"].ToString());
                    mo_nrf_interest_all = BraneNo.FormatAmount((BraneNo.FormatAmount(dtResData.Rows[0]["int_deduction"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["qual_resi_int_ded"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["qual_mort_insur_prem_wksh"].ToString())).ToString());
                    mo_nrf_taxes_all = BraneNo.FormatAmount(dtResData.Rows[0]["taxes_ded_elrevan"].ToString());
                    mo_nrf_fid_fees_all = BraneNo.FormatAmount(dtResData.Rows[0]["fiduciary_fees"].ToString());
                    mo_nrf_charitablecont_all = BraneNo.FormatAmount(dtResData.Rows[0]["charitable_ded"].ToString());
                    mo_nrf_att_acct_all = BraneNo.FormatAmount(dtResData.Rows[0]["attorn_acct_retprep_fees"].ToString());
                    mo_nrf_tot_othded_all = BraneNo.FormatAmount((BraneNo.FormatAmount(dtResData.Rows[0]["oth_ded_notsub_2prec"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["net_operating_loss_ded"].ToString())).ToString());
                    mo_nrf_gain_fed_all = BraneNo.FormatAmount(dtResData.Rows[0]["capital_gain_loss"].ToString());
                    exemption_ded_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["exemption_ded_elrevan"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia sendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }

            BraneNo.gstrRegionName = "FENTERIA1041FedSchDRet";

            try
            {
                // Whole-return short-term gain, long-term gain and total net gain come from the
                // first Schedule D row. The MO portion is summed separately below from the rows
                // allocated to MO.
                strSqlQuery = "select net_short_term_cap,net_long_term_cap,tot_net_gain_loss_benf";
                strSqlQuery += " from f1041_scheduleD";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    mo_nrf_schK_shortterm_all = BraneNo.FormatAmount(dtResData.Rows[0]["net_short_term_cap"].ToString());
                    mo_nrf_schK_longterm_all = BraneNo.FormatAmount(dtResData.Rows[0]["net_long_term_cap"].ToString());
                    mo_nrf_tot_net_gain_all = BraneNo.FormatAmount(dtResData.Rows[0]["tot_net_gain_loss_benf"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia sendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }

            BraneNo.gstrRegionName = "FENTERIA1041FedSchBret";

            try
            {
                strSqlQuery = "select adj_taxexemp_int from f1041_schB";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    mo_nrf_adj_tax_exempt_all = BraneNo.FormatAmount(dtResData.Rows[0]["adj_taxexemp_int"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia sendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }

            BraneNo.gstrRegionName = "FENTERIA1041FedSchAret";

            try
            {
                // mo_nrf_sec_1202_all is cap_gain_alloc_chart minus sec1202_alloc_chart. It is
                // clamped at 0 further down, before either column uses it.
                strSqlQuery = "select sec1202_alloc_chart,cap_gain_alloc_chart,elrevan_paid_chartiable_purp";
                strSqlQuery += " from f1041_schA";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    mo_nrf_sec_1202_all = BraneNo.FormatAmount((BraneNo.FormatAmount(dtResData.Rows[0]["cap_gain_alloc_chart"].ToString()) - BraneNo.FormatAmount(dtResData.Rows[0]["sec1202_alloc_chart"].ToString())).ToString());
                    mo_nrf_capgain_all = BraneNo.FormatAmount(dtResData.Rows[0]["elrevan_paid_chartiable_purp"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia sendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
                        
            BraneNo.gstrRegionName = "FENTERIA1041MoNRFret";

            try
            {
                // User-entered Pt2 and Pt5 amounts. If mo_fid_nrf_schk has no row, they keep the
                // values from any earlier run on this instance.
                strSqlQuery = "select mo_nrf_pt2_additions,mo_nrf_pt2_subtractions,mo_nrf_pt5_net_gain,mo_nrf_pt5_mo_modify,mo_nrf_pt5_oth_src_ded";
                strSqlQuery += " from mo_fid_nrf_schk";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    mo_nrf_pt2_additions = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt2_additions"].ToString());
                    mo_nrf_pt2_subtractions = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt2_subtractions"].ToString());
                    mo_nrf_pt5_net_gain = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt5_net_gain"].ToString());
                    mo_nrf_pt5_mo_modify = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt5_mo_modify"].ToString());
                    mo_nrf_pt5_oth_src_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt5_oth_src_ded"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia sendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }

            BraneNo.gstrRegionName = "FENTERIA1041fid1041ret";

            try
            {
                // Re-reads the residency indicator, so the Pt3, Pt5 and Pt6 branches below follow
                // the stored value.
                strSqlQuery = "select mo_1041_estate_res_ind from mo_fid_1041";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    mo_1041_estate_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_estate_res_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia sendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }

            #region MO_Sch_NRF_Pt1



            // int

            double sumInt = 0;
            // MO interest is the sum of the int1099 rows allocated to MO, for example 120 + 80.5 =
            // 200.5, passed through BraneNo.JALVOTIXRound and then through GetOverRideAmount. The
            // dividend, business, capital gain, rent and farm lines below follow the same pattern
            // with their own tables.
            dtResData = XMLFormConnect.XMLQuery("select int_inc from int1099 where aloc_state='MO'");
            for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
            {
                sumInt += BraneNo.FormatAmount(dtResData.Rows[intCounter]["int_inc"].ToString());
            }
            mo_nrf_schK_int_inc_mo = BraneNo.JALVOTIXRound(sumInt);
            mo_nrf_schK_int_inc_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_schK_int_inc_mo", "1001", mo_nrf_schK_int_inc_mo);

            //Dividends

            double sumDividends = 0;
            dtResData = XMLFormConnect.XMLQuery("select ord_div from div1099 where aloc_state='MO'");
            for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
            {
                sumDividends += BraneNo.FormatAmount(dtResData.Rows[intCounter]["ord_div"].ToString());
            }
            mo_nrf_schK_dividends_mo = BraneNo.JALVOTIXRound(sumDividends);
            mo_nrf_schK_dividends_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_schK_dividends_mo", "1001", mo_nrf_schK_dividends_mo);

            //Business Income
            double sumBusInc = 0;
            dtResData = XMLFormConnect.XMLQuery("select schC_net_profit_loss from scheduleC where aloc_state='MO'");
            for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
            {
                sumBusInc += BraneNo.FormatAmount(dtResData.Rows[intCounter]["schC_net_profit_loss"].ToString());
            }
            mo_nrf_schK_bus_inc_mo = BraneNo.JALVOTIXRound(sumBusInc);
            mo_nrf_schK_bus_inc_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_schK_bus_inc_mo", "1001", mo_nrf_schK_bus_inc_mo);

            //Pt2 
            double sumSTC = 0, sumOBDEREN = 0;
            // MO short-term and long-term gains are summed from the Schedule D rows allocated to
            // MO, and each has its own override.
            dtResData = XMLFormConnect.XMLQuery("select net_short_term_cap,net_long_term_cap from f1041_scheduleD where aloc_state='MO'");
            for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
            {
                sumSTC += BraneNo.FormatAmount(dtResData.Rows[intCounter]["net_short_term_cap"].ToString());
                sumOBDEREN += BraneNo.FormatAmount(dtResData.Rows[intCounter]["net_long_term_cap"].ToString());
            }

            mo_nrf_schK_shortterm_mo = BraneNo.JALVOTIXRound(sumSTC);
            mo_nrf_schK_shortterm_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_schK_shortterm_mo", "1001", mo_nrf_schK_shortterm_mo);
            mo_nrf_schK_longterm_mo = BraneNo.JALVOTIXRound(sumOBDEREN);
            mo_nrf_schK_longterm_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_schK_longterm_mo", "1001", mo_nrf_schK_longterm_mo);

            // Net capital gain in each column is short-term plus long-term, for example 1,000 +
            // -400 = 600.
            mo_nrf_net_capgain_all = BraneNo.JALVOTIXRound(mo_nrf_schK_shortterm_all + mo_nrf_schK_longterm_all);
            mo_nrf_net_capgain_mo = BraneNo.JALVOTIXRound(mo_nrf_schK_shortterm_mo + mo_nrf_schK_longterm_mo);

            //Pt3

            double sumRentRoyal = 0;
            dtResData = XMLFormConnect.XMLQuery("select sche_substrat_line3 from sche_form_partI where aloc_state='MO'");
            for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
            {
                sumRentRoyal += BraneNo.FormatAmount(dtResData.Rows[intCounter]["sche_substrat_line3"].ToString());
            }
            mo_nrf_rent_royal_mo = BraneNo.JALVOTIXRound(sumRentRoyal);
            mo_nrf_rent_royal_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_rent_royal_mo", "1001", mo_nrf_rent_royal_mo);

            //Pt4

            double sumFarmInc = 0;
            dtResData = XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF where aloc_state='MO'");
            for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
            {
                sumFarmInc += BraneNo.FormatAmount(dtResData.Rows[intCounter]["net_farm_profit_loss"].ToString());
            }
            mo_nrf_farm_inc_mo = BraneNo.JALVOTIXRound(sumFarmInc);
            mo_nrf_farm_inc_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_farm_inc_mo", "1001", mo_nrf_farm_inc_mo);

            // Ordinary gain and other income have no MO-specific source, so the MO column starts
            // equal to the whole-return amount and changes only through an override.
            mo_nrf_ord_gain_mo = BraneNo.JALVOTIXRound(mo_nrf_ord_gain_all);
            mo_nrf_ord_gain_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_ord_gain_mo", "1001", mo_nrf_ord_gain_mo);

            mo_nrf_oth_inc_mo = BraneNo.JALVOTIXRound(mo_nrf_oth_inc_all);
            mo_nrf_oth_inc_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_oth_inc_mo", "1001", mo_nrf_oth_inc_mo);

            // Total income in each column sums the eight income lines, using the net capital gain
            // rather than the two separate gain lines.
            mo_nrf_tot_inc_all = BraneNo.JALVOTIXRound(mo_nrf_schK_int_inc_all + mo_nrf_schK_dividends_all + mo_nrf_schK_bus_inc_all + mo_nrf_net_capgain_all + mo_nrf_rent_royal_all + mo_nrf_farm_inc_all + mo_nrf_ord_gain_all + mo_nrf_oth_inc_all);
            mo_nrf_tot_inc_mo = BraneNo.JALVOTIXRound(mo_nrf_schK_int_inc_mo + mo_nrf_schK_dividends_mo + mo_nrf_schK_bus_inc_mo + mo_nrf_net_capgain_mo + mo_nrf_rent_royal_mo + mo_nrf_farm_inc_mo + mo_nrf_ord_gain_mo + mo_nrf_oth_inc_mo);

            //Pt5
            mo_nrf_interest_mo = BraneNo.JALVOTIXRound(mo_nrf_interest_all);
            // Each deduction's MO amount starts as a copy of the whole-return amount and changes
            // only through an override.
            mo_nrf_interest_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_interest_mo", "1001", mo_nrf_interest_mo);
            mo_nrf_taxes_mo = BraneNo.JALVOTIXRound(mo_nrf_taxes_all);
            mo_nrf_taxes_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_taxes_mo", "1001", mo_nrf_taxes_mo);
            mo_nrf_fid_fees_mo = BraneNo.JALVOTIXRound(mo_nrf_fid_fees_all);
            mo_nrf_fid_fees_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_fid_fees_mo", "1001", mo_nrf_fid_fees_mo);
            mo_nrf_charitablecont_mo = BraneNo.JALVOTIXRound(mo_nrf_charitablecont_all);
            mo_nrf_charitablecont_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_charitablecont_mo", "1001", mo_nrf_charitablecont_mo);
            mo_nrf_att_acct_mo = BraneNo.JALVOTIXRound(mo_nrf_att_acct_all);
            mo_nrf_att_acct_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_att_acct_mo", "1001", mo_nrf_att_acct_mo);
            mo_nrf_tot_othded_mo = BraneNo.JALVOTIXRound(mo_nrf_tot_othded_all);
            mo_nrf_tot_othded_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_tot_othded_mo", "1001", mo_nrf_tot_othded_mo);

            // Total deductions for each column. The next step subtracts them from total income,
            // for example 50,000 - 8,000 = 42,000.
            mo_nrf_tot_ded_all = BraneNo.JALVOTIXRound(mo_nrf_interest_all + mo_nrf_taxes_all + mo_nrf_fid_fees_all + mo_nrf_charitablecont_all + mo_nrf_att_acct_all + mo_nrf_tot_othded_all);
            mo_nrf_tot_ded_mo = BraneNo.JALVOTIXRound(mo_nrf_interest_mo + mo_nrf_taxes_mo + mo_nrf_fid_fees_mo + mo_nrf_charitablecont_mo + mo_nrf_att_acct_mo + mo_nrf_tot_othded_mo);

            //pt6
            mo_nrf_adj_tot_inc_all = BraneNo.JALVOTIXRound(mo_nrf_tot_inc_all - mo_nrf_tot_ded_all);
            mo_nrf_adj_tot_inc_mo = BraneNo.JALVOTIXRound(mo_nrf_tot_inc_mo - mo_nrf_tot_ded_mo);

            //Pt7
            mo_nrf_adj_tax_exempt_mo = BraneNo.JALVOTIXRound(mo_nrf_adj_tax_exempt_all);
            mo_nrf_adj_tax_exempt_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_adj_tax_exempt_mo", "1001", mo_nrf_adj_tax_exempt_mo);

            //pt8
            mo_nrf_tot_net_gain_mo = BraneNo.JALVOTIXRound(mo_nrf_tot_net_gain_all);
            mo_nrf_tot_net_gain_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_tot_net_gain_mo", "1001", mo_nrf_tot_net_gain_mo);

            // A negative difference from Schedule A is treated as 0 before both columns use it.
            if (mo_nrf_sec_1202_all < 0)
                mo_nrf_sec_1202_all = 0;
            mo_nrf_sec_1202_mo = BraneNo.JALVOTIXRound(mo_nrf_sec_1202_all);
            mo_nrf_sec_1202_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_sec_1202_mo", "1001", mo_nrf_sec_1202_mo);
            mo_nrf_capgain_mo = BraneNo.JALVOTIXRound(mo_nrf_capgain_all);
            mo_nrf_capgain_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_capgain_mo", "1001", mo_nrf_capgain_mo);

            //pt9
            mo_nrf_gain_fed_all = BraneNo.JALVOTIXRound(mo_nrf_gain_fed_all * -1);
            // The federal capital_gain_loss is negated first, so a stored 4,000 becomes -4,000 in
            // both columns unless the MO value is overridden.
            mo_nrf_gain_fed_mo = BraneNo.JALVOTIXRound(mo_nrf_gain_fed_all);
            mo_nrf_gain_fed_mo = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_gain_fed_mo", "1001", mo_nrf_gain_fed_mo);

            //pt10
            mo_nrf_fed_net_inc_all = BraneNo.JALVOTIXRound(mo_nrf_adj_tot_inc_all + mo_nrf_adj_tax_exempt_all + mo_nrf_tot_net_gain_all + mo_nrf_sec_1202_all + mo_nrf_capgain_all + mo_nrf_gain_fed_all);
            // Federal net income and the MO-source distribution each sum six lines of their
            // column. The MO total becomes mo_nrf_src_dist_mo.
            mo_nrf_src_dist_mo = BraneNo.JALVOTIXRound(mo_nrf_adj_tot_inc_mo + mo_nrf_adj_tax_exempt_mo + mo_nrf_tot_net_gain_mo + mo_nrf_sec_1202_mo + mo_nrf_capgain_mo + mo_nrf_gain_fed_mo);

            //Pt2 Sch NRF
            //Additions and Subtractions
            mo_nrf_pt2_fid_adj = BraneNo.JALVOTIXRound(mo_nrf_pt2_additions - mo_nrf_pt2_subtractions);
            // Pt2 stores the size of the net adjustment with a sign flag. Additions of 500 and
            // subtractions of 800 give -300, stored as 300 with indicator 1. Additions of 800 and
            // subtractions of 500 give 300 with indicator 0.
            if (mo_nrf_pt2_fid_adj < 0)
            {
                mo_nrf_pt2_fid_adj = BraneNo.JALVOTIXRound(mo_nrf_pt2_subtractions - mo_nrf_pt2_additions);
                mo_nrf_pt2_fid_adj_ind = 1;//for -
            }
            else
                mo_nrf_pt2_fid_adj_ind = 0;//for +ve

            //Pt3

            if (mo_1041_estate_res_ind == 1 && mo_1041_estate_res_ind != 0)
            {
                // CalMO5802 runs again here. Through RetFedData and CalBenfAdj it reloads the
                // federal figures and rebuilds mo_fid_ben_adj, and its nonresident branch supplies
                // mo_5802_nr_fed_tax_ded.
                CalMO5802();
                mo_nrf_pt3_fed_inc_tax = BraneNo.JALVOTIXRound(mo_5802_nr_fed_tax_ded);
                
                //Override
                mo_nrf_pt3_fed_inc_tax = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_pt3_fed_inc_tax", "1001", mo_nrf_pt3_fed_inc_tax);

                // The MO percentage is the MO-source distribution divided by federal net income,
                // truncated to a whole percent and capped at 100. For example, 37,000 / 50,000 =
                // 0.74 gives 74, and a zero on either side gives 0 through Divide.
                mo_nrf_pt3_mo_tax_per = Math.Floor(Divide(mo_nrf_src_dist_mo, mo_nrf_fed_net_inc_all) * 100);
                if (mo_nrf_pt3_mo_tax_per > 100)
                    mo_nrf_pt3_mo_tax_per = 100;
                // MO-source federal tax = deduction x percentage / 100, for example 2,000 x 74 /
                // 100 = 1,480.
                mo_nrf_pt3_mo_src_tax = BraneNo.JALVOTIXRound(mo_nrf_pt3_fed_inc_tax * Divide(mo_nrf_pt3_mo_tax_per, 100));
            }
            else
            {
                mo_nrf_pt3_fed_inc_tax = 0;
                mo_nrf_pt3_mo_tax_per = 0;
                mo_nrf_pt3_mo_src_tax = 0;
            }

            //Pt4
            CalMO1041NRFPt4();

            // Pt5 Res

            if (mo_1041_estate_res_ind == 1)
            {
                // Pt5 for indicator 1. Distributable income and the fiduciary adjustment come from
                // the Pt4 totals, and each is first passed through GetOverRideAmount. The user net
                // gain and MO modification are added, and the MO-source tax, other-source
                // deduction and apportioned exemption are then subtracted to give taxable income.
                mo_nrf_pt5_dis_net_inc = BraneNo.JALVOTIXRound(mo_fid_nrf_tot_share_elrevan);
                mo_nrf_pt5_dis_net_inc=GetOverRideAmount("mo_fid_nrf_schk","mo_nrf_pt5_dis_net_inc","1001",mo_nrf_pt5_dis_net_inc);
     
                mo_nrf_pt5_fid_adj = BraneNo.JALVOTIXRound(mo_fid_nrf_tot_modify_elrevan);
                mo_nrf_pt5_fid_adj = GetOverRideAmount("mo_fid_nrf_schk", "mo_nrf_pt5_fid_adj", "1001", mo_nrf_pt5_fid_adj);

                // Net income adds distributable income, the fiduciary adjustment, the user net
                // gain and the MO modification, for example 10,000 + 300 + 200 + 0 = 10,500.
                mo_nrf_pt5_net_income = BraneNo.JALVOTIXRound(mo_nrf_pt5_dis_net_inc + mo_nrf_pt5_fid_adj + mo_nrf_pt5_net_gain + mo_nrf_pt5_mo_modify);
                mo_nrf_pt5_mo_src_tax = BraneNo.JALVOTIXRound(mo_nrf_pt3_mo_src_tax);
                // Apportioned exemption: exemption x percentage goes through BraneNo.JALVOTIXRound
                // before the division by 100, so 100 x 74 = 7,400 becomes 74.
                mo_nrf_pt5_fed_per_ded = BraneNo.JALVOTIXRound(exemption_ded_elrevan * mo_nrf_pt3_mo_tax_per) / 100;
                // Taxable income, for example 10,500 - (1,480 + 500 + 74) = 8,446.
                mo_nrf_pt5_taxable_inc = BraneNo.JALVOTIXRound(mo_nrf_pt5_net_income - (mo_nrf_pt5_mo_src_tax + mo_nrf_pt5_oth_src_ded + mo_nrf_pt5_fed_per_ded));
            }
            else
            {
                mo_nrf_pt5_dis_net_inc = 0;
                mo_nrf_pt5_fid_adj = 0;
                mo_nrf_pt5_net_income = 0;
                mo_nrf_pt5_mo_src_tax = 0;
                mo_nrf_pt5_fed_per_ded = 0;
                mo_nrf_pt5_taxable_inc = 0;
            }

            //Pt6
            if (mo_1041_estate_res_ind == 0)
            {
                // Pt6 per-beneficiary rows are built only for residency indicator 0.
                CalMO1041NRFPt6();
            }

            #endregion

            BraneNo.gstrRegionName = "FENTERIACalNRFUpdate";

            try
            {
                // Writes both columns and every part's results. The user-entered Pt2 and Pt5
                // inputs are not written back, and the update has no where clause.
                strQueryClause = "Update mo_fid_nrf_schk set";

                strQueryClause = strQueryClause + " mo_nrf_schK_int_inc_all='" + mo_nrf_schK_int_inc_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_schK_dividends_all='" + mo_nrf_schK_dividends_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_schK_bus_inc_all='" + mo_nrf_schK_bus_inc_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_rent_royal_all='" + mo_nrf_rent_royal_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_farm_inc_all='" + mo_nrf_farm_inc_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_ord_gain_all='" + mo_nrf_ord_gain_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_oth_inc_all='" + mo_nrf_oth_inc_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_tot_inc_all='" + mo_nrf_tot_inc_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_interest_all='" + mo_nrf_interest_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_taxes_all='" + mo_nrf_taxes_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_fid_fees_all='" + mo_nrf_fid_fees_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_charitablecont_all='" + mo_nrf_charitablecont_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_att_acct_all='" + mo_nrf_att_acct_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_tot_othded_all='" + mo_nrf_tot_othded_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_tot_ded_all='" + mo_nrf_tot_ded_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_adj_tot_inc_all='" + mo_nrf_adj_tot_inc_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_gain_fed_all='" + mo_nrf_gain_fed_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_schK_shortterm_all='" + mo_nrf_schK_shortterm_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_schK_longterm_all='" + mo_nrf_schK_longterm_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_net_capgain_all='" + mo_nrf_net_capgain_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_tot_net_gain_all='" + mo_nrf_tot_net_gain_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_adj_tax_exempt_all='" + mo_nrf_adj_tax_exempt_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_sec_1202_all='" + mo_nrf_sec_1202_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_capgain_all='" + mo_nrf_capgain_all.ToString() + "'";

                strQueryClause = strQueryClause + ",mo_nrf_schK_int_inc_mo='" + mo_nrf_schK_int_inc_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_schK_dividends_mo='" + mo_nrf_schK_dividends_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_schK_bus_inc_mo='" + mo_nrf_schK_bus_inc_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_schK_shortterm_mo='" + mo_nrf_schK_shortterm_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_schK_longterm_mo='" + mo_nrf_schK_longterm_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_net_capgain_mo='" + mo_nrf_net_capgain_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_rent_royal_mo='" + mo_nrf_rent_royal_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_farm_inc_mo='" + mo_nrf_farm_inc_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_ord_gain_mo='" + mo_nrf_ord_gain_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_oth_inc_mo='" + mo_nrf_oth_inc_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_tot_inc_mo='" + mo_nrf_tot_inc_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_interest_mo='" + mo_nrf_interest_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_taxes_mo='" + mo_nrf_taxes_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_fid_fees_mo='" + mo_nrf_fid_fees_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_charitablecont_mo='" + mo_nrf_charitablecont_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_att_acct_mo='" + mo_nrf_att_acct_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_tot_othded_mo='" + mo_nrf_tot_othded_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_tot_ded_mo='" + mo_nrf_tot_ded_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_adj_tot_inc_mo='" + mo_nrf_adj_tot_inc_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_adj_tax_exempt_mo='" + mo_nrf_adj_tax_exempt_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_tot_net_gain_mo='" + mo_nrf_tot_net_gain_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_sec_1202_mo='" + mo_nrf_sec_1202_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_capgain_mo='" + mo_nrf_capgain_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_gain_fed_mo='" + mo_nrf_gain_fed_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_fed_net_inc_all='" + mo_nrf_fed_net_inc_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_src_dist_mo='" + mo_nrf_src_dist_mo.ToString() + "'";


                strQueryClause = strQueryClause + ",mo_nrf_pt2_fid_adj='" + mo_nrf_pt2_fid_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_pt2_fid_adj_ind='" + mo_nrf_pt2_fid_adj_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_pt3_fed_inc_tax='" + mo_nrf_pt3_fed_inc_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_pt3_mo_tax_per='" + mo_nrf_pt3_mo_tax_per.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_pt3_mo_src_tax='" + mo_nrf_pt3_mo_src_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_pt5_dis_net_inc='" + mo_nrf_pt5_dis_net_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_pt5_fid_adj='" + mo_nrf_pt5_fid_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_pt5_net_income='" + mo_nrf_pt5_net_income.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_pt5_mo_src_tax='" + mo_nrf_pt5_mo_src_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_pt5_fed_per_ded='" + mo_nrf_pt5_fed_per_ded.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nrf_pt5_taxable_inc='" + mo_nrf_pt5_taxable_inc.ToString() + "'";

                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception strExcep)
            {
                draveLia sendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
        }

        /// <summary>
        /// Other-state credit. For each mo_cr row, net other-state income as a percentage of MO
        /// taxable income sets a maximum credit on MO income tax. The row's credit is the smaller
        /// of that maximum and the tax paid to the other state, and the row credits are summed into
        /// mo_resi_cdt_pr. Each row's figures are saved back to mo_cr by its ID.
        /// </summary>
        private void CalMo1041CR()
        {

            //Step 2 - Multiple MO CR Calculation
            BraneNo.gstrRegionName = "FENTERIA1041MoCrRetrieve";

            // mo_cr_final_cdt_pr and mo_resi_cdt_pr are reset inside the try, so a return with no
            // mo_cr rows produces a credit of 0.
            try
            {

                strSqlQuery = "select wages_commission_pr,other_inc_elrevan_pr,mo_cr_rel_adj_pr,inc_tax_paid_oth_st_pr";
                strSqlQuery += ",mo_crID from mo_cr";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                mo_cr_final_cdt_pr = 0;
                mo_resi_cdt_pr = 0;
                

                for (int cntr = 0; cntr < dtResData.Rows.Count; cntr++)
                {
                    wages_commission_pr = BraneNo.FormatDouble(dtResData.Rows[cntr]["wages_commission_pr"].ToString());
                    other_inc_elrevan_pr = BraneNo.FormatDouble(dtResData.Rows[cntr]["other_inc_elrevan_pr"].ToString());
                    mo_cr_rel_adj_pr = BraneNo.FormatDouble(dtResData.Rows[cntr]["mo_cr_rel_adj_pr"].ToString());
                    inc_tax_paid_oth_st_pr = BraneNo.FormatDouble(dtResData.Rows[cntr]["inc_tax_paid_oth_st_pr"].ToString());
                    mo_crID = BraneNo.FormatInt(dtResData.Rows[cntr]["mo_crID"].ToString());

                    // Every row uses the same MO taxable income and income tax, so CalMO1041 must
                    // compute both before calling this method.
                    mo_cr_tot_adj_inc_pr = mo_1041_taxable_inc;
                    mo_cr_inc_tax_pr = mo_1041_income_tax;
                    // Math.Round without a mode rounds halves to even, so wages of 1,000.5 become
                    // 1,000 and other income of 200.5 becomes 200, giving 1,200. The related
                    // adjustment is then subtracted the same way.
                    mo_cr_sum_elrevan_pr = Math.Round((Math.Round(wages_commission_pr) + Math.Round(other_inc_elrevan_pr)), MidpointRounding.AwayFromZero);
                    mo_cr_net_elrevan_pr = Math.Round((Math.Round(mo_cr_sum_elrevan_pr) - Math.Round(mo_cr_rel_adj_pr)), MidpointRounding.AwayFromZero);

                    // The percentage is kept to 4 decimals via BraneNo.JALVOTIXRound. Divide gives
                    // 0 when taxable income is 0, so such a row gets no credit.
                    mo_cr_percent_pr = BraneNo.JALVOTIXRound((Divide(mo_cr_net_elrevan_pr, mo_cr_tot_adj_inc_pr) * 100), 4);


                    // Percentages above 0.5 are rounded to a whole number, with halves going away
                    // from zero, so 37.5 becomes 38; a value of 0.5 or less keeps its decimals.
                    // Anything over 100 is then capped at 100.
                    if (mo_cr_percent_pr > 0.5)
                        mo_cr_percent_pr = Math.Round(mo_cr_percent_pr, MidpointRounding.AwayFromZero);

                    if (mo_cr_percent_pr > 100)
                        mo_cr_percent_pr = 100;
                    // Maximum credit = income tax x percentage / 100, with halves rounded away
                    // from zero: 200 x 38 / 100 = 76. If 50 was paid to the other state, the row's
                    // credit is 50.
                    mo_cr_max_cdt_pr = Math.Round((mo_cr_inc_tax_pr * mo_cr_percent_pr) / 100, MidpointRounding.AwayFromZero);
                    mo_cr_final_cdt_pr = Math.Min((mo_cr_max_cdt_pr), inc_tax_paid_oth_st_pr);
                    mo_resi_cdt_pr += (mo_cr_final_cdt_pr);


                    //Save MO CR Calculaion
                    strSqlQuery = "update mo_cr set";
                    // The update targets the current row by mo_crID, so row-level results are kept
                    // per row while only the summed credit reaches page one.
                    strSqlQuery += " mo_cr_tot_adj_inc_pr='" + mo_cr_tot_adj_inc_pr + "'";
                    strSqlQuery += ",mo_cr_inc_tax_pr='" + mo_cr_inc_tax_pr + "'";
                    strSqlQuery += ",mo_cr_sum_elrevan_pr='" + mo_cr_sum_elrevan_pr + "'";
                    strSqlQuery += ",mo_cr_net_elrevan_pr='" + mo_cr_net_elrevan_pr + "'";
                    strSqlQuery += ",mo_cr_percent_pr='" + mo_cr_percent_pr + "'";
                    strSqlQuery += ",mo_cr_max_cdt_pr='" + mo_cr_max_cdt_pr + "'";
                    strSqlQuery += ",mo_cr_final_cdt_pr='" + mo_cr_final_cdt_pr + "'";
                    strSqlQuery += " where mo_crID='" + mo_crID + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);


                    
                } 
            }
            catch (Exception strExcep)
            {

                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }

            // The summed credit is rounded and then passed to GetOverRideAmount under the table
            // name mo_1040.
            mo_resi_cdt_pr = Math.Round(mo_resi_cdt_pr, MidpointRounding.AwayFromZero);
            //MO CR OverRide
            mo_resi_cdt_pr = GetOverRideAmount("mo_1040", "mo_resi_cdt_pr", "1001", mo_resi_cdt_pr);

        }

        /// <summary>
        /// Rebuilds the ATC, DAC and FPT entries in mo_tc from their own tables, then totals the
        /// refundable and non-refundable credits. Non-refundable credits are limited to
        /// mo_1041_tot_tax, so CalMO1041 must compute total tax before calling this method.
        /// Refundable credits are added without limit.
        /// </summary>
        private void CalMO1041TC()
        {
            string mo_tc_benefit_no = "", mo_tc_alpha_code = "", mo_tc_credit_name = "", mo_tc_entry_type = "";
            int mo_tc_franchise_ind = 0, mo_tc_refundable_ind = 0, mo_tc_entry_type_parentid = 0;


            double mo_tc_pri_corp_inc = 0, mo_tc_prior_att_elrevan = 0;
            double mo_tc_refundable_tot_inc = 0, mo_tc_non_refundable_tot_inc = 0;
            double mo_tc_tax_liability_inc_franchise = 0;
            double mo_tc_refundable_tot_wth_corp_frnchse = 0, mo_tc_non_refundable_tot_wth_corp_frnchse = 0;

            BraneNo.gstrRegionName = "FENTERIA1041MoTcInsATC";
            try
            {
               // Only ATC entries are removed, so mo_tc rows of any other entry type stay in place
               // and are counted in the totals below.
               XMLFormConnect.XMLQuery("delete from mo_tc where mo_tc_entry_type = 'ATC'");

                //ATC-Special Needs Adoption Credit	
                DataTable dtATC = XMLFormConnect.XMLQuery("select mo_atc_benefit_no,mo_atc_tot_adopt_cdt_emp,mo_atcID from mo_atc");
                // When mo_atc has rows, CalMO1041ATC first recomputes each row's credit, and the
                // table is read again so the inserted amounts reflect those results. One mo_tc
                // entry is added per mo_atc row, carrying the employer-side credit.
                if (dtATC.Rows.Count > 0)
                {
                    CalMO1041ATC();
                    dtATC = XMLFormConnect.XMLQuery("select mo_atc_benefit_no,mo_atc_tot_adopt_cdt_emp,mo_atcID from mo_atc");
                    mo_tc_alpha_code = "ATC";
                    mo_tc_credit_name = "SPECIAL NEEDS ADOPTION";
                    mo_tc_franchise_ind = 0;
                    mo_tc_refundable_ind = 0;
                    mo_tc_entry_type = "ATC";

                    for (int intCounter = 0; intCounter < dtATC.Rows.Count; intCounter++)
                    {
                        mo_tc_benefit_no = dtATC.Rows[intCounter]["mo_atc_benefit_no"].ToString();
                        mo_tc_pri_corp_inc = BraneNo.FormatAmount(dtATC.Rows[intCounter]["mo_atc_tot_adopt_cdt_emp"].ToString());
                        mo_tc_entry_type_parentid = BraneNo.FormatInt(dtATC.Rows[intCounter]["mo_atcID"].ToString());

                        // The insert lists its column values as where-style text joined by '&',
                        // the form this class uses for every insert that carries values.
                        strSqlQuery = "insert into mo_tc where";
                        strSqlQuery = strSqlQuery + " mo_tc_benefit_no='" + mo_tc_benefit_no + "'";
                        strSqlQuery = strSqlQuery + "& mo_tc_alpha_code='" + mo_tc_alpha_code + "'";
                        strSqlQuery = strSqlQuery + "& mo_tc_credit_name='" + mo_tc_credit_name + "'";
                        strSqlQuery = strSqlQuery + "& mo_tc_pri_corp_inc='" + mo_tc_pri_corp_inc + "'";
                        strSqlQuery = strSqlQuery + "& mo_tc_entry_type_parentid='" + mo_tc_entry_type_parentid + "'";
                        strSqlQuery = strSqlQuery + "& mo_tc_franchise_ind='" + mo_tc_franchise_ind + "'";
                        strSqlQuery = strSqlQuery + "& mo_tc_refundable_ind='" + mo_tc_refundable_ind + "'";
                        strSqlQuery = strSqlQuery + "& mo_tc_entry_type='" + mo_tc_entry_type + "'";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);


                    }
                }
            }
            catch (Exception strExcep)
            {

                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }

            //D.A.C.	45-217-12
            BraneNo.gstrRegionName = "FENTERIA1041MoTcIns8826";
            // Same rebuild for DAC, but only the first mo_8826 row becomes an entry, after
            // CalMO10418826 has recomputed its total credit.
            try
            {
                XMLFormConnect.XMLQuery("delete from mo_tc where mo_tc_entry_type = 'DAC'");

                strSqlQuery = "select mo_8826_benefit_no,mo_8826_total_credit,mo_8826_id from mo_8826";
                DataTable dt = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dt.Rows.Count > 0)
                {
                    CalMO10418826();
                    dt = XMLFormConnect.XMLQuery("select mo_8826_benefit_no,mo_8826_total_credit,mo_8826_id from mo_8826");
                    mo_tc_alpha_code = "DAC";
                    mo_tc_credit_name = "DIABLED ACCESS CREDIT";
                    mo_tc_franchise_ind = 0;
                    mo_tc_refundable_ind = 0;
                    mo_tc_entry_type = "DAC";
                    mo_tc_benefit_no = dt.Rows[0]["mo_8826_benefit_no"].ToString();
                    mo_tc_pri_corp_inc = BraneNo.FormatAmount(dt.Rows[0]["mo_8826_total_credit"].ToString());
                    mo_tc_entry_type_parentid = BraneNo.FormatInt(dt.Rows[0]["mo_8826_id"].ToString());

                    strSqlQuery = "insert into mo_tc where";
                    strSqlQuery = strSqlQuery + " mo_tc_benefit_no='" + mo_tc_benefit_no + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_alpha_code='" + mo_tc_alpha_code + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_credit_name='" + mo_tc_credit_name + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_pri_corp_inc='" + mo_tc_pri_corp_inc + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_entry_type_parentid='" + mo_tc_entry_type_parentid + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_franchise_ind='" + mo_tc_franchise_ind + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_refundable_ind='" + mo_tc_refundable_ind + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_entry_type='" + mo_tc_entry_type + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                }
            }
            catch (Exception strExcep)
            {

                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }


            //F.P.T.

            BraneNo.gstrRegionName = "FENTERIA1041MoTcInsFPT";
            // FPT follows the same rebuild pattern, with a single entry from the first mo_fpt row.
            // Unlike ATC and DAC, it sets the franchise indicator to 1 and stores no parent ID.
            try
            {
                XMLFormConnect.XMLQuery("delete from mo_tc where mo_tc_entry_type = 'FPT'");

                strSqlQuery = "select mo_fpt_benefit_no,mo_fpt_tot_cont_tax_cdt from mo_fpt";
                DataTable dt = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dt.Rows.Count > 0)
                {
                    CalMO1041FPT();
                    dt = XMLFormConnect.XMLQuery("select mo_fpt_benefit_no,mo_fpt_tot_cont_tax_cdt from mo_fpt");
                    mo_tc_alpha_code = "FPT";
                    mo_tc_credit_name = "FOOD PANTRY TAX CREDIT";
                    mo_tc_franchise_ind = 1;
                    mo_tc_refundable_ind = 0;
                    mo_tc_entry_type = "FPT";
                    mo_tc_benefit_no = dt.Rows[0]["mo_fpt_benefit_no"].ToString();
                    mo_tc_pri_corp_inc = BraneNo.FormatAmount(dt.Rows[0]["mo_fpt_tot_cont_tax_cdt"].ToString());

                    strSqlQuery = "insert into mo_tc where";
                    strSqlQuery = strSqlQuery + " mo_tc_benefit_no='" + mo_tc_benefit_no + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_alpha_code='" + mo_tc_alpha_code + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_credit_name='" + mo_tc_credit_name + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_pri_corp_inc='" + mo_tc_pri_corp_inc + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_franchise_ind='" + mo_tc_franchise_ind + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_refundable_ind='" + mo_tc_refundable_ind + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_entry_type='" + mo_tc_entry_type + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);


                }
            }
            catch (Exception strExcep)
            {

                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }


            // mo_tc is re-read after all three rebuilds, so this check sees the new entries.
            strSqlTCQuery = "select mo_tcID from mo_tc";
            dtTCResData = XMLFormConnect.XMLQuery(strSqlTCQuery);


            // Totals are computed only when mo_tc has at least one row. Otherwise
            // mo_tc_total_credits and the subtotals keep their previous values, which are 0 on a
            // fresh instance.
            if (dtTCResData.Rows.Count > 0)
            {
                BraneNo.gstrRegionName = "FENTERIA1041MoTcRefRet";
                try
                {
                    //1.  Tax Credits - Refundable
                    strSqlQuery = "select mo_tc_pri_corp_inc,mo_tc_sp_corp_franchise from mo_tc where mo_tc_refundable_ind='1'";
                    // Sums the refundable entries (indicator '1'). The non-refundable block below
                    // does the same for indicator '0'.
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                    for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
                    {
                        mo_tc_refundable_tot_inc += BraneNo.FormatAmount(dtResData.Rows[intCounter]["mo_tc_pri_corp_inc"].ToString());
                        mo_tc_refundable_tot_wth_corp_frnchse += BraneNo.FormatAmount(dtResData.Rows[intCounter]["mo_tc_sp_corp_franchise"].ToString());
                    }
                }
                catch (Exception strExcep)
                {
                    draveLia sendErrorReport = new draveLia(
                        BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName,
                        strExcep.Message.ToString());
                    sendErrorReport.ShowDialog();
                    sendErrorReport.Dispose();
                }

                BraneNo.gstrRegionName = "FENTERIA1041MoTcNonRet";
                try
                {
                    //2.  Tax Credits - Non-Refundable
                    strSqlQuery = "select mo_tc_pri_corp_inc,mo_tc_sp_corp_franchise from mo_tc where mo_tc_refundable_ind='0'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                    for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
                    {
                        mo_tc_non_refundable_tot_inc += BraneNo.FormatAmount(dtResData.Rows[intCounter]["mo_tc_pri_corp_inc"].ToString());
                        mo_tc_non_refundable_tot_wth_corp_frnchse += BraneNo.FormatAmount(dtResData.Rows[intCounter]["mo_tc_sp_corp_franchise"].ToString());
                    }
                }
                catch (Exception strExcep)
                {
                    draveLia sendErrorReport = new draveLia(
                        BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName,
                        strExcep.Message.ToString());
                    sendErrorReport.ShowDialog();
                    sendErrorReport.Dispose();
                }

                //4.  Tax Credits Calculation
                mo_tc_refundable_tot_wth_corp_frnchse = 0;
                // The franchise sums gathered above are reset to 0 here, so the franchise subtotal
                // and its part of the credit total are always 0.
                mo_tc_non_refundable_tot_wth_corp_frnchse = 0;



                mo_tc_sub_total_inc = mo_tc_refundable_tot_inc + mo_tc_non_refundable_tot_inc;
                mo_tc_sub_total_franchise = mo_tc_refundable_tot_wth_corp_frnchse + mo_tc_non_refundable_tot_wth_corp_frnchse;

                // The tax liability is page-one total tax, and the franchise liability is fixed at
                // 0.
                mo_tc_tax_liability_inc = BraneNo.JALVOTIXRound(mo_1041_tot_tax);
                mo_tc_tax_liability_inc_franchise = 0;
                double tempTctaxInc = mo_tc_tax_liability_inc + mo_tc_tax_liability_inc_franchise;

                // Non-refundable credits are limited to the liability. Credits of 3,000 against
                // tax of 1,800 allow 1,800, and a further 200 of refundable credit gives a total
                // of 2,000.
                mo_tc_prior_att_elrevan = (mo_tc_non_refundable_tot_inc + mo_tc_non_refundable_tot_wth_corp_frnchse);
                if (mo_tc_prior_att_elrevan > tempTctaxInc)
                    mo_tc_prior_att_elrevan = tempTctaxInc;

                // Total = refundable + limited non-refundable + the franchise amount, which was
                // zeroed above.
                mo_tc_total_credits = mo_tc_refundable_tot_inc + mo_tc_prior_att_elrevan + mo_tc_refundable_tot_wth_corp_frnchse;

            }
        }

        /// <summary>
        /// Recomputes each mo_atc row: the parent and employer expense totals, the amounts
        /// received, the parent-side difference and both capped credits. The results are saved back
        /// by mo_atcID. CalMO1041TC then copies the employer-side credit into mo_tc.
        /// </summary>
        private void CalMO1041ATC()
        {
            int mo_atcID = 0;
            double mo_atc_adoptfees_par = 0, mo_atc_adoptfees_emp = 0, mo_atc_courtcost_par = 0, mo_atc_courtcost_emp = 0, mo_atc_atornyfees_par = 0, mo_atc_atornyfees_emp = 0;
            double mo_atc_other_rel_par = 0, mo_atc_other_rel_emp = 0, mo_atc_nonrecexp_child = 0, mo_atc_nonrecexp_employer = 0, mo_atc_fed_adopt_credit = 0, mo_atc_elrevan_recv_other = 0;

            BraneNo.gstrRegionName = "FENTERIA1041MoATCRet";
            try
            {
                strSqlQuery = "select mo_atc_adoptfees_par,mo_atc_adoptfees_emp,mo_atc_courtcost_par,mo_atc_courtcost_emp,mo_atc_atornyfees_par";
                strSqlQuery += ",mo_atc_atornyfees_emp,mo_atc_other_rel_par,mo_atc_other_rel_emp,mo_atc_nonrecexp_child,mo_atc_nonrecexp_employer";
                strSqlQuery += ",mo_atc_fed_adopt_credit,mo_atc_elrevan_recv_other,mo_atc_benefit_no,mo_atcID from mo_atc";
               
                DataTable dtResDataQry = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int intCntr = 0; intCntr < dtResDataQry.Rows.Count; intCntr++)
                {
                    double _mo_atc_tot_adopt_exp_par = 0;
                    double _mo_atc_tot_adopt_exp_emp = 0;
                    double _mo_atc_tot_elrevan_recv = 0;
                    double _mo_atc_diff_recv_exp_par = 0;
                    double _mo_atc_diff_recv_exp_emp = 0;
                    double _mo_atc_tot_adopt_cdt_par = 0;
                    double _mo_atc_tot_adopt_cdt_emp = 0;
                    mo_atc_adoptfees_par = BraneNo.FormatAmount(dtResDataQry.Rows[intCntr]["mo_atc_adoptfees_par"].ToString());
                    mo_atc_adoptfees_emp = BraneNo.FormatAmount(dtResDataQry.Rows[intCntr]["mo_atc_adoptfees_emp"].ToString());
                    mo_atc_courtcost_par = BraneNo.FormatAmount(dtResDataQry.Rows[intCntr]["mo_atc_courtcost_par"].ToString());
                    mo_atc_courtcost_emp = BraneNo.FormatAmount(dtResDataQry.Rows[intCntr]["mo_atc_courtcost_emp"].ToString());
                    mo_atc_atornyfees_par = BraneNo.FormatAmount(dtResDataQry.Rows[intCntr]["mo_atc_atornyfees_par"].ToString());
                    mo_atc_atornyfees_emp = BraneNo.FormatAmount(dtResDataQry.Rows[intCntr]["mo_atc_atornyfees_emp"].ToString());
                    mo_atc_other_rel_par = BraneNo.FormatAmount(dtResDataQry.Rows[intCntr]["mo_atc_other_rel_par"].ToString());
                    mo_atc_other_rel_emp = BraneNo.FormatAmount(dtResDataQry.Rows[intCntr]["mo_atc_other_rel_emp"].ToString());
                    mo_atc_nonrecexp_child = BraneNo.FormatAmount(dtResDataQry.Rows[intCntr]["mo_atc_nonrecexp_child"].ToString());
                    mo_atc_nonrecexp_employer = BraneNo.FormatAmount(dtResDataQry.Rows[intCntr]["mo_atc_nonrecexp_employer"].ToString());
                    mo_atc_fed_adopt_credit = BraneNo.FormatAmount(dtResDataQry.Rows[intCntr]["mo_atc_fed_adopt_credit"].ToString());
                    mo_atc_elrevan_recv_other = BraneNo.FormatAmount(dtResDataQry.Rows[intCntr]["mo_atc_elrevan_recv_other"].ToString());
                    mo_atcID = BraneNo.FormatInt(dtResDataQry.Rows[intCntr]["mo_atcID"].ToString());

                    // The four expense categories are summed separately for the parent and
                    // employer columns, and the four received amounts form one total.
                    _mo_atc_tot_adopt_exp_par = mo_atc_adoptfees_par + mo_atc_courtcost_par + mo_atc_atornyfees_par + mo_atc_other_rel_par;
                    _mo_atc_tot_adopt_exp_emp = mo_atc_adoptfees_emp + mo_atc_courtcost_emp + mo_atc_atornyfees_emp + mo_atc_other_rel_emp;
                    _mo_atc_tot_elrevan_recv = mo_atc_nonrecexp_child + mo_atc_nonrecexp_employer + mo_atc_fed_adopt_credit + mo_atc_elrevan_recv_other;

                    // Only the parent side is reduced by the amounts received and floored at 0.
                    // The employer side is its expense total passed through BraneNo.JALVOTIXRound.
                    _mo_atc_diff_recv_exp_par = _mo_atc_tot_adopt_exp_par - _mo_atc_tot_elrevan_recv;

                    if (_mo_atc_diff_recv_exp_par < 0)
                        _mo_atc_diff_recv_exp_par = 0;

                    _mo_atc_diff_recv_exp_emp = BraneNo.JALVOTIXRound(_mo_atc_tot_adopt_exp_emp);

                    // Each credit is capped at 10,000; for example, parent expenses of 12,000 less
                    // 1,000 received leave 11,000, credited as 10,000.
                    _mo_atc_tot_adopt_cdt_par = Math.Min(_mo_atc_diff_recv_exp_par, 10000);
                    _mo_atc_tot_adopt_cdt_emp = Math.Min(_mo_atc_diff_recv_exp_emp, 10000);
                    BraneNo.gstrRegionName = "FENTERIA1041MoATCupdate";
                    try
                    {
                        strQueryClause = "update mo_atc set";
                        strQueryClause = strQueryClause + " mo_atc_tot_adopt_exp_par='" + _mo_atc_tot_adopt_exp_par.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_atc_tot_adopt_exp_emp='" + _mo_atc_tot_adopt_exp_emp.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_atc_tot_elrevan_recv='" + _mo_atc_tot_elrevan_recv.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_atc_diff_recv_exp_par='" + _mo_atc_diff_recv_exp_par.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_atc_diff_recv_exp_emp='" + _mo_atc_diff_recv_exp_emp.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_atc_tot_adopt_cdt_par='" + _mo_atc_tot_adopt_cdt_par.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_atc_tot_adopt_cdt_emp='" + _mo_atc_tot_adopt_cdt_emp.ToString() + "'";
                        strQueryClause = strQueryClause + " where mo_atcID='" + mo_atcID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception strExcep)
                    {
                        draveLia sendErrorReport = new draveLia
                        (BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName,
                        strExcep.Message.ToString());
                        sendErrorReport.ShowDialog();
                        sendErrorReport.Dispose();
                    }
                }
            }
            catch(Exception strExcep)
            {

                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
        }

        /// <summary>
        /// Computes mo_8826_total_credit as the first row's share credit plus half of the federal
        /// eligible expense above mo_8826_min_elrevan, capped at 5,000. Each step is written back
        /// to mo_8826.
        /// </summary>
        private void CalMO10418826()
        {
            double mo_8826_fed_tot_elig_exp = 0, mo_8826_subtract_elig_min = 0, mo_8826_sub_mul_50per = 0, mo_8826_share_credit = 0;
            double mo_8826_total_credit = 0;
            BraneNo.gstrRegionName = "FENTERIA1041Mo8826Ret";
            try
            {
                strSqlQuery = "select mo_8826_share_credit from mo_8826";
                
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row's share credit is read; with no mo_8826 row it stays 0.
                    mo_8826_share_credit = BraneNo.FormatAmount(dtResData.Rows[0]["mo_8826_share_credit"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia sendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }

            BraneNo.gstrRegionName = "FENTERIA1041MoDACRet";

            try
            {
                // The federal eligible expense comes from the first dis_acce_cdt row, and an
                // override can replace it before it is used.
                dtResData = XMLFormConnect.XMLQuery("select tot_acce_expe from dis_acce_cdt");

                if (dtResData.Rows.Count > 0)
                {
                    mo_8826_fed_tot_elig_exp = BraneNo.FormatAmount(dtResData.Rows[0]["tot_acce_expe"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia sendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }

            //OverRIde code
            mo_8826_fed_tot_elig_exp = GetOverRideAmount("mo_8826", "mo_8826_fed_tot_elig_exp", "1001", mo_8826_fed_tot_elig_exp);

            // The eligible expense above the minimum is floored at 0 and halved. An expense of
            // 12,250 leaves 2,000 and yields 1,000, and with a share credit of 300 the total is
            // 1,300.
            mo_8826_subtract_elig_min = mo_8826_fed_tot_elig_exp - mo_8826_min_elrevan;
            if (mo_8826_subtract_elig_min < 0) mo_8826_subtract_elig_min = 0;
            mo_8826_sub_mul_50per = mo_8826_subtract_elig_min * 0.50;


            mo_8826_total_credit = BraneNo.JALVOTIXRound(mo_8826_share_credit + mo_8826_sub_mul_50per);
            // The total credit is capped at 5,000, so 4,000 + 2,000 becomes 5,000.
            if (mo_8826_total_credit > 5000)
                mo_8826_total_credit = 5000;

            BraneNo.gstrRegionName = "FENTERIA1041Mo8826Update";
            try
            {
                // This update has no where clause, so it is aimed at every mo_8826 row, while
                // CalMO1041TC reads only the first.
                strQueryClause = "update mo_8826 set";
                strQueryClause = strQueryClause + " mo_8826_fed_tot_elig_exp='" + mo_8826_fed_tot_elig_exp.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_8826_subtract_elig_min='" + mo_8826_subtract_elig_min.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_8826_sub_mul_50per='" + mo_8826_sub_mul_50per.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_8826_total_credit='" + mo_8826_total_credit.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception strExcep)
            {
                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
        }

        /// <summary>
        /// Sums the contribution and credit of every mo_fpt_cont row, then writes the totals to
        /// mo_fpt for CalMO1041TC to copy into mo_tc. With no contribution rows, both totals are 0.
        /// </summary>
        private void CalMO1041FPT()
        {
            double _mo_fpt_tot_cont_elrevan = 0;
            double _mo_fpt_tot_cont_tax_cdt = 0;

            BraneNo.gstrRegionName = "FENTERIA1041MoFPTRet";
            try
            {
                strSqlQuery = "select mo_fpt_contri_amount,mo_fpt_contri_tax_cdt from mo_fpt_cont";
                DataTable dtResult = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int cntr = 0; cntr < dtResult.Rows.Count; cntr++)
                {
                    _mo_fpt_tot_cont_elrevan += BraneNo.FormatAmount(dtResult.Rows[cntr]["mo_fpt_contri_amount"].ToString());
                    _mo_fpt_tot_cont_tax_cdt += BraneNo.FormatAmount(dtResult.Rows[cntr]["mo_fpt_contri_tax_cdt"].ToString());
                }
                // Credit is capped at $2,500
                if (_mo_fpt_tot_cont_tax_cdt > 2500)
                    _mo_fpt_tot_cont_tax_cdt = 2500;

                BraneNo.gstrRegionName = "FENTERIA1041MoFPTUpdate";
                try
                {
                    // This update has no where clause, so it is aimed at all mo_fpt rows;
                    // CalMO1041TC reads only the first.
                    strQueryClause = "update mo_fpt set";
                    strQueryClause = strQueryClause + " mo_fpt_tot_cont_elrevan='" + _mo_fpt_tot_cont_elrevan.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_fpt_tot_cont_tax_cdt='" + _mo_fpt_tot_cont_tax_cdt.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception strExcep)
                {
                    draveLia sendErrorReport = new draveLia
                    (BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    strExcep.Message.ToString());
                    sendErrorReport.ShowDialog();
                    sendErrorReport.Dispose();
                }
            }
            catch (Exception strExcep)
            {

                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds mo_fid_nrf_benificary_adj from the rows CalBenfAdj left in mo_fid_ben_adj. It
        /// splits the Pt2 fiduciary adjustment and the MO-source distribution between each
        /// beneficiary and the estate. The totals are set before the loop, and Pt5 later uses them.
        /// </summary>
        private void CalMO1041NRFPt4()
        {
            string _mo_benif_name = "", _mo_benif_ssn = "", _mo_benif_res_state = "";
            
            double _mo_benif_share_per = 0;
            double _mo_nrf_pt5_fid_adj = 0;
            double _mo_nrf_pt5_dis_net_inc = 0;
            
            int intRecordID = 0;
            int intNrfRecordID = 0;
            int _mo_benif_status_ind = 0;
            string strModifyAdj = "";
            DataTable dtModifyAdj = new DataTable();

            // The totals come from Pt2 and the MO-source distribution, so CalMO1041NRF must
            // compute both before calling here. The sign flag is copied from Pt2.
            mo_fid_nrf_tot_modify_elrevan = BraneNo.JALVOTIXRound(mo_nrf_pt2_fid_adj);
            mo_fid_nrf_mod_ind = mo_nrf_pt2_fid_adj_ind;
            mo_fid_nrf_tot_share_elrevan = BraneNo.JALVOTIXRound(mo_nrf_src_dist_mo);
            // All previous rows are deleted first, so the table reflects only the current
            // beneficiary rows.
            XMLFormConnect.XMLQuery("delete from mo_fid_nrf_benificary_adj");

            BraneNo.gstrRegionName = "FENTERIA1041MoNRFpt4Ret";
            try
            {

                strModifyAdj = "select mo_benif_name,mo_benif_ssn,mo_fid_ben_adj_id,mo_benif_res_state,mo_benif_share_per,mo_benif_fed_share_per";
                strModifyAdj += ",mo_estate_share_per from mo_fid_ben_adj";
                dtModifyAdj = XMLFormConnect.XMLQuery(strModifyAdj);

                for (int intCntr = 0; intCntr < dtModifyAdj.Rows.Count; intCntr++)
                {
                    _mo_benif_name = dtModifyAdj.Rows[intCntr]["mo_benif_name"].ToString();
                    _mo_benif_ssn = dtModifyAdj.Rows[intCntr]["mo_benif_ssn"].ToString();
                    intRecordID = BraneNo.FormatInt(dtModifyAdj.Rows[intCntr]["mo_fid_ben_adj_id"].ToString());
                    _mo_benif_res_state = dtModifyAdj.Rows[intCntr]["mo_benif_res_state"].ToString();
                    // The federal percentage is used here, rather than the adjusted share from
                    // CalBenfAdj, and is capped at 100. The estate percentage, which is repeated
                    // on each row, is capped the same way.
                    _mo_benif_share_per = BraneNo.FormatDouble(dtModifyAdj.Rows[intCntr]["mo_benif_fed_share_per"].ToString());
                    if (_mo_benif_share_per >= 100)
                        _mo_benif_share_per = 100;
                    mo_fid_nrf_est_share_per = BraneNo.FormatDouble(dtModifyAdj.Rows[intCntr]["mo_estate_share_per"].ToString());
                    if (mo_fid_nrf_est_share_per >= 100)
                        mo_fid_nrf_est_share_per = 100;

                    // Each portion is the total times the percentage. A 300 adjustment gives the
                    // estate 45 at 15% and a 60% beneficiary 180, and a 10,000 distribution gives
                    // 1,500 and 6,000.
                    mo_fid_nrf_est_modify_elrevan = BraneNo.JALVOTIXRound(mo_fid_nrf_tot_modify_elrevan * Divide(mo_fid_nrf_est_share_per, 100));
                    mo_fid_nrf_est_share_elrevan = BraneNo.JALVOTIXRound(mo_fid_nrf_tot_share_elrevan * Divide(mo_fid_nrf_est_share_per, 100));
                    _mo_nrf_pt5_fid_adj = BraneNo.JALVOTIXRound(mo_fid_nrf_tot_modify_elrevan * Divide(_mo_benif_share_per, 100));
                    _mo_nrf_pt5_dis_net_inc = BraneNo.JALVOTIXRound(mo_fid_nrf_tot_share_elrevan * Divide(_mo_benif_share_per, 100));

                    // Same status rule as CalBenfAdj: 0 for an MO state and 1 for anything else.
                    if (_mo_benif_res_state == "MO")
                        _mo_benif_status_ind = 0;
                    else
                        _mo_benif_status_ind = 1;


                    BraneNo.gstrRegionName = "FENTERIA1041MoNRFpt4Upd";
                    try
                    {
                        // Same insert-then-update pattern as CalBenfAdj. The ID read from the
                        // source row's mo_fid_ben_adj_id column is stored in mo_fid_nrf_benadj_id.
                        DataTable dt = XMLFormConnect.XMLQuery("insert into mo_fid_nrf_benificary_adj");
                        if (dt.Rows.Count > 0)
                        {
                            intNrfRecordID = Convert.ToInt32(dt.Rows[0]["mo_fid_nrf_benificary_adjID"].ToString());
                        }
                        strQueryClause = "update mo_fid_nrf_benificary_adj set";
                        strQueryClause = strQueryClause + " mo_fid_nrf_benadj_id='" + intRecordID.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_fid_nrf_name='" + BraneNo.AddOrRemoveSplChar(_mo_benif_name.ToString(), "TOXML") + "'";
                        strQueryClause = strQueryClause + ",mo_fid_nrf_status_ind='" + _mo_benif_status_ind.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_fid_nrf_ssn='" + _mo_benif_ssn.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_fid_nrf_res_state='" + _mo_benif_res_state.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_fid_nrf_mod_ind='" + mo_fid_nrf_mod_ind.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_fid_nrf_share_per='" + _mo_benif_share_per.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_fid_nrf_modify_amount='" + _mo_nrf_pt5_fid_adj.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_fid_nrf_share_amount='" + _mo_nrf_pt5_dis_net_inc.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_fid_nrf_tot_share_per='" + mo_fid_nrf_tot_share_per.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_fid_nrf_tot_modify_elrevan='" + mo_fid_nrf_tot_modify_elrevan.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_fid_nrf_tot_share_elrevan='" + mo_fid_nrf_tot_share_elrevan.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_fid_nrf_est_share_per='" + mo_fid_nrf_est_share_per.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_fid_nrf_est_modify_elrevan='" + mo_fid_nrf_est_modify_elrevan.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_fid_nrf_est_share_elrevan='" + mo_fid_nrf_est_share_elrevan.ToString() + "'";
                        strQueryClause = strQueryClause + " where mo_fid_nrf_benificary_adjID='" + intNrfRecordID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);

                    }
                    catch (Exception strExcep)
                    {
                        draveLia sendErrorReport = new draveLia
                        (BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName,
                        strExcep.Message.ToString());
                        sendErrorReport.ShowDialog();
                        sendErrorReport.Dispose();
                    }
                }
                
            }
            catch (Exception strExcep)
            {

                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
        }

        /// <summary>
        /// For each K-1 row allocated outside MO, computes that beneficiary's MO share of
        /// dividends, short-term and long-term gains and other income, and saves it to
        /// mo_fid_nonres_benficry. It updates the row already linked to the K-1 ID or inserts a new
        /// one. Afterward, rows whose K-1 record no longer exists are deleted.
        /// </summary>
        private void CalMO1041NRFPt6()
        {
            string _mo_nrf_pt6_ben_ein = "", _mo_nrf_pt6_ben_name = "", _mo_nrf_pt6_ben_addr = "";
            string _mo_nrf_pt6_ben_city = "", _mo_nrf_pt6_ben_state = "", _mo_nrf_pt6_ben_zip = "";
            string intRecordID="";
            int _mo_benif_k1_form = 0;
            double tempFedSharePercent = 0;
            string strState = "";

            BraneNo.gstrRegionName = "FENTERIA1041MoNRFpt6Ret";
            try
            {
                strSqlQuery = "select k1_form_1041ID,aloc_state,f1041_ben_busi_name,f1041_ben_in,f1041_ben_address,f1041_ben_city,f1041_ben_state";
                strSqlQuery += ",f1041_ben_zip,f1041_distr_percen,f1041_tot_ord_div,f1041_short_cap_gain,f1041_long_cap_gain,f1041_portfolio_inc";
                strSqlQuery += ",f1041_business_inc,f1041_real_estate_inc,f1041_other_rental_inc from k1_form_1041";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                double temp_NRF_fed_avail_dis = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strState = dtResData.Rows[i]["aloc_state"].ToString();
                    // Every non-MO allocation state qualifies here, including an empty one.
                    if (strState != "MO")
                    {
                        _mo_benif_k1_form = BraneNo.FormatInt(dtResData.Rows[i]["k1_form_1041ID"].ToString());
                        _mo_nrf_pt6_ben_name = dtResData.Rows[i]["f1041_ben_busi_name"].ToString();
                        _mo_nrf_pt6_ben_ein = dtResData.Rows[i]["f1041_ben_in"].ToString();
                        _mo_nrf_pt6_ben_addr = dtResData.Rows[i]["f1041_ben_address"].ToString();
                        _mo_nrf_pt6_ben_city = dtResData.Rows[i]["f1041_ben_city"].ToString();
                        _mo_nrf_pt6_ben_state = dtResData.Rows[i]["f1041_ben_state"].ToString();
                        _mo_nrf_pt6_ben_zip = dtResData.Rows[i]["f1041_ben_zip"].ToString();
                        tempFedSharePercent = BraneNo.FormatDouble(dtResData.Rows[i]["f1041_distr_percen"].ToString());
                        mo_nrf_pt6_dividend_all = BraneNo.FormatAmount(dtResData.Rows[i]["f1041_tot_ord_div"].ToString());
                        mo_nrf_pt6_short_cg_all = BraneNo.FormatAmount(dtResData.Rows[i]["f1041_short_cap_gain"].ToString());
                        mo_nrf_pt6_long_cg_all = BraneNo.FormatAmount(dtResData.Rows[i]["f1041_long_cap_gain"].ToString());
                        // The per-K-1 amounts read into the _all fields here are replaced a few
                        // lines below by the return-level Schedule NRF amounts, so the stored
                        // whole-return column is the same for every beneficiary.
                        mo_nrf_pt6_oth_taxinc_all = BraneNo.FormatAmount(dtResData.Rows[i]["f1041_portfolio_inc"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[i]["f1041_business_inc"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[i]["f1041_real_estate_inc"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[i]["f1041_other_rental_inc"].ToString());

                        // The share comes from the beneficiary's mo_fid_ben_adj row, matched by
                        // K-1 ID. When no row is found, mo_benif_share_per keeps whatever value it
                        // last held.
                        strSqlQuery = "select mo_benif_share_per from mo_fid_ben_adj where mo_benif_k1041_id='" + _mo_benif_k1_form + "'";
                        DataTable dtPerc = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtPerc.Rows.Count > 0)
                        {
                            mo_benif_share_per = BraneNo.FormatDouble(dtPerc.Rows[0]["mo_benif_share_per"].ToString());
                        }
                        temp_NRF_fed_avail_dis += tempFedSharePercent;

                        if (temp_NRF_fed_avail_dis > 100)
                            temp_NRF_fed_avail_dis = 0;

                        mo_nrf_pt6_dividend_all = BraneNo.JALVOTIXRound(mo_nrf_schK_dividends_all);
                        // MO column = return-level MO amount x share / 100; for example, 1,000 of
                        // MO dividends at 40% gives 400.
                        mo_nrf_pt6_dividend_mo = BraneNo.JALVOTIXRound(mo_nrf_schK_dividends_mo * Divide(mo_benif_share_per, 100));
                        mo_nrf_pt6_short_cg_all = BraneNo.JALVOTIXRound(mo_nrf_schK_shortterm_all);
                        mo_nrf_pt6_short_cg_mo = BraneNo.JALVOTIXRound(mo_nrf_schK_shortterm_mo * Divide(mo_benif_share_per, 100));
                        mo_nrf_pt6_long_cg_all = BraneNo.JALVOTIXRound(mo_nrf_schK_longterm_all);
                        mo_nrf_pt6_long_cg_mo = BraneNo.JALVOTIXRound(mo_nrf_schK_longterm_mo * Divide(mo_benif_share_per, 100));
                        mo_nrf_pt6_oth_taxinc_all = BraneNo.JALVOTIXRound(mo_nrf_oth_inc_all);
                        mo_nrf_pt6_oth_taxinc_mo = BraneNo.JALVOTIXRound( mo_nrf_oth_inc_mo * Divide(mo_benif_share_per, 100));

                        // Looks for an existing row for this K-1 ID and reuses its ID; otherwise
                        // it inserts a row and takes the ID from the returned table.
                        strSqlQuery = "select mo_fid_nonres_benficryID from mo_fid_nonres_benficry where mo_benif_k1_form_1041_id='" + _mo_benif_k1_form + "'";
                        DataTable dtPt6 = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtPt6.Rows.Count == 0)
                        {
                            DataTable dtID = XMLFormConnect.XMLQuery("insert into mo_fid_nonres_benficry");
                            if (dtID.Rows.Count > 0)
                            {
                                intRecordID = dtID.Rows[0]["mo_fid_nonres_benficryID"].ToString();
                            }
                        }
                        else
                        {
                            intRecordID = dtPt6.Rows[0]["mo_fid_nonres_benficryID"].ToString();
                        }
                       

                        strQueryClause = "update mo_fid_nonres_benficry set";
                        strQueryClause = strQueryClause + " mo_benif_k1_form_1041_id='" + _mo_benif_k1_form.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_nrf_pt6_ben_ein='" + _mo_nrf_pt6_ben_ein + "'";
                        strQueryClause = strQueryClause + ",mo_nrf_pt6_ben_name='" + _mo_nrf_pt6_ben_name + "'";
                        strQueryClause = strQueryClause + ",mo_nrf_pt6_ben_addr='" + _mo_nrf_pt6_ben_addr + "'";
                        strQueryClause = strQueryClause + ",mo_nrf_pt6_ben_city='" + _mo_nrf_pt6_ben_city + "'";
                        strQueryClause = strQueryClause + ",mo_nrf_pt6_ben_state='" + _mo_nrf_pt6_ben_state + "'";
                        strQueryClause = strQueryClause + ",mo_nrf_pt6_ben_zip='" + _mo_nrf_pt6_ben_zip + "'";
                        strQueryClause = strQueryClause + ",mo_nrf_pt6_dividend_all='" + mo_nrf_pt6_dividend_all.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_nrf_pt6_dividend_mo='" + mo_nrf_pt6_dividend_mo.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_nrf_pt6_short_cg_all='" + mo_nrf_pt6_short_cg_all.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_nrf_pt6_short_cg_mo='" + mo_nrf_pt6_short_cg_mo.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_nrf_pt6_long_cg_all='" + mo_nrf_pt6_long_cg_all.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_nrf_pt6_long_cg_mo='" + mo_nrf_pt6_long_cg_mo.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_nrf_pt6_oth_taxinc_all='" + mo_nrf_pt6_oth_taxinc_all.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_nrf_pt6_oth_taxinc_mo='" + mo_nrf_pt6_oth_taxinc_mo.ToString() + "'";
                        strQueryClause = strQueryClause + " where mo_fid_nonres_benficryID='" + intRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
            }
            catch (Exception strExcep)
            {
                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLFormConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
            }

            // Second pass: any saved row whose K-1 ID no longer matches a k1_form_1041 record is
            // deleted. In this pass strState holds that K-1 ID, not a state.
            BraneNo.gstrRegionName = "FENTERIA1041MoNRFpt6Del";
            try
            {
                strSqlQuery = "select mo_fid_nonres_benficryID,mo_benif_k1_form_1041_id from mo_fid_nonres_benficry";
                DataTable dtNrfPt6 = XMLFormConnect.XMLQuery(strSqlQuery);

                for (int intCntr = 0; intCntr < dtNrfPt6.Rows.Count; intCntr++)
                {
                    intRecordID = dtNrfPt6.Rows[intCntr]["mo_fid_nonres_benficryID"].ToString();
                    strState = dtNrfPt6.Rows[intCntr]["mo_benif_k1_form_1041_id"].ToString();

                    strSqlQuery = "select k1_form_1041ID from k1_form_1041 where k1_form_1041ID='" + strState + "'";
                    DataTable dtNrfPt6Del = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtNrfPt6Del.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from mo_fid_nonres_benficry where mo_fid_nonres_benficryID ='" + intRecordID + "'");
                    }
                }
            }
            catch (Exception ex)
            {
                draveLia sendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
        }

        /// <summary>
        /// Computes the Schedule 5802 federal tax deduction. For residency indicator 0, it applies
        /// a percentage band, chosen by the MO gross amount, to total federal tax. For other
        /// indicators it does the same using NRF net income. The deduction is capped at 5,000, and
        /// all values are written to mo_fid_sch5802.
        /// </summary>
        private void CalMO5802()
        {
            BraneNo.gstrRegionName = "FENTERIA1041MO5802";
            
            // Each call reloads the federal data and deletes and rebuilds mo_fid_ben_adj through
            // CalBenfAdj, using the net modification amounts current at that moment.
            RetFedData();
            CalBenfAdj();

            if (mo_1041_estate_res_ind == 0)
            {
                mo_5802_fed_tax_inc = BraneNo.JALVOTIXRound(mo_1041_fed_tax_inc);
                mo_5802_sub_share = BraneNo.JALVOTIXRound(mo_1041_fid_adj_sub);
                mo_5802_add_share = BraneNo.JALVOTIXRound(mo_1041_fid_adj_add);
                // Gross amount = federal taxable income - fiduciary subtraction + fiduciary
                // addition, for example 40,000 - 300 + 0 = 39,700.
                mo_5802_gross_inc = BraneNo.JALVOTIXRound(mo_5802_fed_tax_inc - mo_5802_sub_share + mo_5802_add_share);

                mo_5802_fed_inc_tax = BraneNo.JALVOTIXRound(f1041_schg_sub_ln1d_ln3);
                // Other federal taxes add the foreign tax credit and four more Schedule G amounts,
                // and total federal tax adds these to the Schedule G income tax figure.
                mo_5802_oth_fed_tax = BraneNo.JALVOTIXRound(frgn_tax_cdt + f1041_schg_espt_port_trust + recap_tax_frm_f4255 + recap_tax_frm_f8611 + oth_recap_taxes);
                mo_5802_tot_fed_tax = BraneNo.JALVOTIXRound(mo_5802_fed_inc_tax + mo_5802_oth_fed_tax);

                // Percentage bands on the gross amount: up to 25,000 gives 35%, 25,001 to 50,000
                // gives 25%, 50,001 to 100,000 gives 15%, up to 125,000 gives 5%, and above that
                // 0. For 39,700 with 6,000 of federal tax the result is 1,500. A gross amount of 0
                // or less matches no band and leaves the previous value.
                if (mo_5802_gross_inc <= 25000 && mo_5802_gross_inc > 0)
                    mo_5802_tot_app_fed_tax = BraneNo.JALVOTIXRound(mo_5802_tot_fed_tax * 0.35);
                else if (mo_5802_gross_inc >= 25001 && mo_5802_gross_inc <= 50000)
                    mo_5802_tot_app_fed_tax = BraneNo.JALVOTIXRound(mo_5802_tot_fed_tax * 0.25);
                else if (mo_5802_gross_inc >= 50001 && mo_5802_gross_inc <= 100000)
                    mo_5802_tot_app_fed_tax = BraneNo.JALVOTIXRound(mo_5802_tot_fed_tax * 0.15);
                else if (mo_5802_gross_inc >= 100000 && mo_5802_gross_inc <= 125000)
                    mo_5802_tot_app_fed_tax = BraneNo.JALVOTIXRound(mo_5802_tot_fed_tax * 0.05);
                else if (mo_5802_gross_inc >= 125001)
                    mo_5802_tot_app_fed_tax = 0;

                // The deduction is capped at 5,000; for example, 35% of 20,000 is 7,000, which is
                // limited to 5,000.
                if (mo_5802_tot_app_fed_tax > 5000)
                    mo_5802_fed_tax_ded = 5000;
                else
                    mo_5802_fed_tax_ded = BraneNo.JALVOTIXRound(mo_5802_tot_app_fed_tax);
            }
            else
            {
                // Nonresident branch. Income is the MO-source distribution plus the Pt2
                // adjustment, net gain and MO modification, for example 30,000 + 300 + 0 + 0 =
                // 30,300. It then uses the same bands and cap.
                mo_nrf_pt5_dis_net_inc_5802 = BraneNo.JALVOTIXRound(mo_nrf_src_dist_mo);
                mo_nrf_pt5_fid_adj_5802 = BraneNo.JALVOTIXRound(mo_nrf_pt2_fid_adj);
                mo_nrf_pt5_net_income_5802 = BraneNo.JALVOTIXRound(mo_nrf_pt5_dis_net_inc_5802 + mo_nrf_pt5_fid_adj_5802 + mo_nrf_pt5_net_gain + mo_nrf_pt5_mo_modify);

                mo_5802_nr_fed_tax_inc = BraneNo.JALVOTIXRound(mo_nrf_pt5_net_income_5802);
                mo_5802_nr_fed_inc_tax = BraneNo.JALVOTIXRound(f1041_schg_sub_ln1d_ln3);
                mo_5802_nr_oth_fed_tax = BraneNo.JALVOTIXRound(frgn_tax_cdt + f1041_schg_espt_port_trust + recap_tax_frm_f4255 + recap_tax_frm_f8611 + oth_recap_taxes);
                mo_5802_nr_tot_fed_tax = BraneNo.JALVOTIXRound(mo_5802_nr_fed_inc_tax + mo_5802_nr_oth_fed_tax);

                if (mo_5802_nr_fed_tax_inc <= 25000 && mo_5802_nr_fed_tax_inc > 0)
                    mo_5802_nr_app_fed_tax = BraneNo.JALVOTIXRound(mo_5802_nr_tot_fed_tax * 0.35);
                else if (mo_5802_nr_fed_tax_inc >= 25001 && mo_5802_nr_fed_tax_inc <= 50000)
                    mo_5802_nr_app_fed_tax = BraneNo.JALVOTIXRound(mo_5802_nr_tot_fed_tax * 0.25);
                else if (mo_5802_nr_fed_tax_inc >= 50001 && mo_5802_nr_fed_tax_inc <= 100000)
                    mo_5802_nr_app_fed_tax = BraneNo.JALVOTIXRound(mo_5802_nr_tot_fed_tax * 0.15);
                else if (mo_5802_nr_fed_tax_inc >= 100000 && mo_5802_nr_fed_tax_inc <= 125000)
                    mo_5802_nr_app_fed_tax = BraneNo.JALVOTIXRound(mo_5802_nr_tot_fed_tax * 0.05);
                else if (mo_5802_nr_fed_tax_inc >= 125001)
                    mo_5802_nr_app_fed_tax = 0;

                if (mo_5802_nr_app_fed_tax > 5000)
                    mo_5802_nr_fed_tax_ded = 5000;
                else
                    mo_5802_nr_fed_tax_ded = BraneNo.JALVOTIXRound(mo_5802_nr_app_fed_tax);
            }

            BraneNo.gstrRegionName = "FENTERIA5802Update";
            try
            {
                // Both the resident and nonresident values are written on every call, with no
                // where clause.
                strQueryClause = "update mo_fid_sch5802 set";
                strQueryClause = strQueryClause + " mo_5802_fed_tax_inc='" + mo_5802_fed_tax_inc + "'";
                strQueryClause = strQueryClause + ",mo_5802_sub_share='" + mo_5802_sub_share + "'";
                strQueryClause = strQueryClause + ",mo_5802_add_share='" + mo_5802_add_share + "'";
                strQueryClause = strQueryClause + ",mo_5802_gross_inc='" + mo_5802_gross_inc + "'";
                strQueryClause = strQueryClause + ",mo_5802_fed_inc_tax='" + mo_5802_fed_inc_tax + "'";
                strQueryClause = strQueryClause + ",mo_5802_oth_fed_tax='" + mo_5802_oth_fed_tax + "'";
                strQueryClause = strQueryClause + ",mo_5802_tot_fed_tax='" + mo_5802_tot_fed_tax + "'";
                strQueryClause = strQueryClause + ",mo_5802_tot_app_fed_tax='" + mo_5802_tot_app_fed_tax + "'";
                strQueryClause = strQueryClause + ",mo_5802_fed_tax_ded='" + mo_5802_fed_tax_ded + "'";
                strQueryClause = strQueryClause + ",mo_5802_nr_fed_tax_inc='" + mo_5802_nr_fed_tax_inc + "'";
                strQueryClause = strQueryClause + ",mo_5802_nr_fed_inc_tax='" + mo_5802_nr_fed_inc_tax + "'";
                strQueryClause = strQueryClause + ",mo_5802_nr_oth_fed_tax='" + mo_5802_nr_oth_fed_tax + "'";
                strQueryClause = strQueryClause + ",mo_5802_nr_tot_fed_tax='" + mo_5802_nr_tot_fed_tax + "'";
                strQueryClause = strQueryClause + ",mo_5802_nr_app_fed_tax='" + mo_5802_nr_app_fed_tax + "'";
                strQueryClause = strQueryClause + ",mo_5802_nr_fed_tax_ded='" + mo_5802_nr_fed_tax_ded + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception strExcep)
            {

                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
        }

        #endregion

        #region Programatic Function

        /// <summary>
        /// Looks up a user override for a field, identified by field name, table name and parent
        /// ID; every caller here passes "1001". When an override exists, the computed value is
        /// saved and the override returned; otherwise the computed value comes back unchanged. For
        /// example, a computed 1,500 with an override of 1,200 returns 1,200 and records 1,500.
        /// </summary>
        private static double GetOverRideAmount(string strTableName,string strFieldName,string strParentIDVal,double dblCurrentValue)
        {
            double dblResult = dblCurrentValue;
            string strSQLQuery = "select override_elrevan from mo_override";
            string strWhereCondn=" where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dt=XMLFormConnect.XMLQuery(strSQLQuery+strWhereCondn);

            if (dt.Rows.Count > 0)
            {
                // Stores the computed value in original_elrevan on the matching override row,
                // using the same where text as the lookup.
                strSQLQuery ="update mo_override set original_elrevan="+dblCurrentValue;
                XMLFormConnect.XMLQuery(strSQLQuery+strWhereCondn);
                // The first matching row supplies the override, converted with
                // BraneNo.FormatAmount.
                dblResult = BraneNo.FormatAmount(dt.Rows[0]["override_elrevan"].ToString());
                   
            }
            return dblResult;
        }

        /// <summary>
        /// Loads federal taxable income, adjusted total income, the distribution deduction and the
        /// exemption from f1041_return, the Schedule G tax and recapture amounts, and distributable
        /// net income from f1041_schB, each from the first row. Missing rows leave the fields as
        /// they were, and each block reports its own error without stopping the others.
        /// </summary>
        private void RetFedData()
        {
            #region Fed_Return
            BraneNo.gstrRegionName = "FENTERIA1041FedRetrieve";
            try
            {
                strSqlQuery = "select taxable_inc_elrevan,adjust_tot_inc_loss,inc_dist_ded,exemption_ded_elrevan";
                strSqlQuery += " from f1041_return";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    taxable_inc_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_inc_elrevan"].ToString());
                    adjust_tot_inc_loss = BraneNo.FormatAmount(dtResData.Rows[0]["adjust_tot_inc_loss"].ToString());
                    inc_dist_ded = BraneNo.FormatAmount(dtResData.Rows[0]["inc_dist_ded"].ToString());
                    exemption_ded_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["exemption_ded_elrevan"].ToString());
                }
            }
            catch (Exception strExcep)
            {

                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
            #endregion

            #region Sch G
            BraneNo.gstrRegionName = "FENTERIA1041FedSchGRet";
            try
            {
                // CalMO5802 combines these fields, using f1041_schg_sub_ln1d_ln3 as federal income
                // tax and the foreign tax credit plus four further amounts as other federal taxes.
                strSqlQuery = "select f1041_schg_sub_ln1d_ln3,frgn_tax_cdt,recap_tax_tot,add_ln1a_ln1c,f1041_schg_tot_cdts,f1041_schg_espt_port_trust,recap_tax_frm_f4255,recap_tax_frm_f8611,oth_recap_taxes from f1041_schG";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    f1041_schg_sub_ln1d_ln3 = BraneNo.FormatAmount(dtResData.Rows[0]["f1041_schg_sub_ln1d_ln3"].ToString());
                    frgn_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["frgn_tax_cdt"].ToString());
                    recap_tax_tot = BraneNo.FormatAmount(dtResData.Rows[0]["recap_tax_tot"].ToString());
                    add_ln1a_ln1c = BraneNo.FormatAmount(dtResData.Rows[0]["add_ln1a_ln1c"].ToString());
                    f1041_schg_tot_cdts = BraneNo.FormatAmount(dtResData.Rows[0]["f1041_schg_tot_cdts"].ToString());
                    f1041_schg_espt_port_trust = BraneNo.FormatAmount(dtResData.Rows[0]["f1041_schg_espt_port_trust"].ToString());
                    recap_tax_frm_f4255 = BraneNo.FormatAmount(dtResData.Rows[0]["recap_tax_frm_f4255"].ToString());
                    recap_tax_frm_f8611 = BraneNo.FormatAmount(dtResData.Rows[0]["recap_tax_frm_f8611"].ToString());
                    oth_recap_taxes = BraneNo.FormatAmount(dtResData.Rows[0]["oth_recap_taxes"].ToString());
                }
            }
            catch (Exception strExcep)
            {

                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
            #endregion

            #region SchB
            BraneNo.gstrRegionName = "FENTERIA1041FedSchBRet";
            try
            {
                // dist_net_income read here is the amount CalBenfAdj splits between the
                // beneficiaries and the estate.
                strSqlQuery = "select dist_net_income from f1041_schB";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    dist_net_income = BraneNo.FormatAmount(dtResData.Rows[0]["dist_net_income"].ToString());
                }
            }
            catch (Exception strExcep)
            {

                draveLia sendErrorReport = new draveLia
                (BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                strExcep.Message.ToString());
                sendErrorReport.ShowDialog();
                sendErrorReport.Dispose();
            }
            #endregion
        }

        /// <summary>
        /// Returns 0 when either operand is 0, so a zero denominator yields 0 rather than infinity
        /// or NaN. Divide(37000, 0) is 0, Divide(0, 50000) is 0, and Divide(15, 100) is 0.15.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double mdblResultValue = 0;
            if (dblValue1 == 0 || dblValue2 == 0)
            {
                mdblResultValue = 0;
            }
            else
            {
                mdblResultValue = dblValue1 / dblValue2;
            }
            return mdblResultValue;
        }

        #endregion
    }
}
