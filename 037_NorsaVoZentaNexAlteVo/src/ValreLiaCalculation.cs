/*
 * Computes a corporation's state return from rows fetched with XMLFormConnect.XMLQuery, and writes
 * each computed figure back with update queries. CalculateSTMTCCorpReturn drives the run. It loads
 * inputs into fields, calls MtSchWE for the deemed dividend and MtSch1 for the apportionment
 * factor, and derives taxable income. It then runs MtSchNol and MtSchkComb against their own
 * tables, computes the tax, calls MtSchC for credits, and settles the amount owed or refunded and
 * the state payment row. The methods pass data through shared fields, including the reused
 * dtResData and strQueryClause, so they rely on that call order. Many figures pass through
 * GetOverRideAmount, which lets a saved override replace them.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    /// <summary>
    /// Holds every input, intermediate and result as a field, so each schedule method can read what
    /// CalculateSTMTCCorpReturn loaded earlier. A field keeps its value between calls. Each query
    /// section assigns only when its table returns a row, so on a reused instance an empty table
    /// leaves the previous run's values in place.
    /// </summary>
    public class OLTSTMTCCorpCalculation
    {
        /// <summary>
        /// Assigned in CalculateSTMTCCorpReturn before Start. ApplicationStatusCheck reads it on
        /// that same thread to abort itself after the busy form closes, so the assignment has to
        /// come before the thread starts.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Scratch table shared by all methods. Each query replaces it, so it only ever holds the
        /// latest result. A method that calls another method must finish reading it first, because
        /// the callee overwrites it.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Loaded in CalculateSTMTCCorpReturn and used only as defaults. The officer figures, wages
        /// and cost of goods feed the Sch1 payroll lines. Gross sales and taxable income before
        /// deductions feed two mt_ccorp_clt4 lines. The two Sch L land columns feed the Sch1 land
        /// average. All of them must be loaded before MtSch1 runs.
        /// </summary>
        private double dblOfficerCompen = 0;
        private double dblF1125eOfficerCompen = 0;
        private double dblSalWages = 0;
        private double dblTaxableIncBfrded = 0;
        private double dblGrossSales = 0;
        private double dblGoodsSoldCost = 0;
        private double dblSchALaborCost = 0;
        private double dblSchLLandNetamzColB = 0;
        private double dblSchLLandNetamzColD = 0;
        /// <summary>
        /// Holds an int despite its prefix. In MtSch1 the value 1 selects dblF1125eOfficerCompen
        /// for the compensation line. Any other value, including 0 from an empty column, selects
        /// dblOfficerCompen.
        /// </summary>
        private int dblOfficerCompenInd = 0;
        private string strCcorpEIN = "";

        /// <summary>
        /// Reused text for every select and update. Each section starts it fresh with "select " or
        /// "update ... set" before appending, so no text carries over from one query to the next.
        /// </summary>
        private string strQueryClause;

        /// <summary>
        /// Loaded from mt_ccorp_clt4. The value 1 selects the 7 percent rate, both in
        /// CalculateSTMTCCorpReturn and in MtSchkComb. Every other value, including 0 when the
        /// column is empty, selects 6.75 percent.
        /// </summary>
        private int mt_water_edge_ind = 0;
        /// <summary>
        /// Read from ccorp_label and used only in MtSch1, where they decide whether the receipts
        /// factor copies the sales factor. They must therefore be loaded before MtSch1 is called.
        /// </summary>
        private int tax_begin_year = 0;
        private int tax_begin_month = 0;

        /// <summary>
        /// Inputs loaded from row 0 of mt_ccorp_clt4. mt_fed_taxable_inc, mt_ixreria_fed_gross_inc
        /// and mt_deemed_div are then replaced by computed defaults or overrides, so whatever the
        /// table held for those three is discarded. The rest are used as loaded.
        /// </summary>
        private double mt_fed_taxable_inc = 0;
        private double mt_ixreria_fed_gross_inc = 0;
        private double mt_st_loc_income = 0;
        private double mt_fed_tax_exempt = 0;
        private double mt_cont_endow_crdt = 0;
        private double mt_combined_filers = 0;
        private double mt_unitary_corp = 0;
        private double mt_deemed_div = 0;
        private double mt_fed_cap_loss = 0;
        private double mt_other_addition = 0;
        private double mt_sec243_dividend = 0;
        private double mt_nonbusinessi_inc = 0;
        private double mt_recycling_ded = 0;
        private double mt_non_unitary_corp = 0;
        private double mt_companies_filer = 0;
        private double mt_cap_loss_incurred = 0;
        private double mt_other_reduction = 0;
        private double mt_inc_allocated_dir = 0;
        private double mt_net_operat_loss = 0;
        private double mt_overpayment = 0;
        private double mt_tentative_pay = 0;
        private double mt_quarter_esti_pay = 0;
        private double mt_min_royal_with = 0;
        private double mt_other_payment = 0;
        private double mt_pre_issue_refund = 0;
        private double mt_next_year_esti_tax = 0;
        private double mt_interest_tax = 0;
        private double mt_underpayment = 0;
        private double mt_late_file_penalty = 0;
        private double mt_late_pay_penalty = 0;
        private double mt_pass_thro_wtheld = 0;

        /// <summary>
        /// Results of the main return, computed in CalculateSTMTCCorpReturn and written back to
        /// mt_ccorp_clt4.
        /// </summary>
        private double mt_total_addition = 0;
        private double mt_total_reduction = 0;
        private double mt_adj_taxable_inc = 0;
        private double mt_inc_approtioned = 0;
        private double mt_taxinc_before_netoper = 0;
        private double mt_taxable_inc = 0;

        private double mt_total_payment = 0;

        private double mt_tax_due = 0;
        private double mt_net_tax_due = 0;
        private double mt_total_penalty = 0;



        /// <summary>
        /// mt_elrevan_owe or mt_elrevan_refund is set from mt_line_19, and both stay 0 when it is
        /// 0. mt_line_19 itself is kept only in memory and is not part of the update.
        /// </summary>
        private double mt_elrevan_owe = 0;
        private double mt_line_19 = 0;
        private double mt_elrevan_refund = 0;

        /// <summary>
        /// Public so a caller can read the tax after CalculateSTMTCCorpReturn returns. Once the
        /// calculation has run it is at least 50, and MtSchC passes it to mtcorp_cal_JGI.
        /// </summary>
        public double mt_tax_liability = 0;

        /// <summary>
        /// Sch1 inputs in A and B pairs. In each factor the B column total is divided by the A
        /// column total. MtSch1 replaces only the land A line and three payroll A lines with
        /// defaults; the others are used as loaded from mt_ccorp_sch1.
        /// </summary>
        private double mt_s1_prop_landA = 0;
        private double mt_s1_prop_landB = 0;
        private double mt_s1_prop_buildA = 0;
        private double mt_s1_prop_buildB = 0;
        private double mt_s1_prop_machA = 0;
        private double mt_s1_prop_machB = 0;
        private double mt_s1_prop_equipA = 0;
        private double mt_s1_prop_equipB = 0;
        private double mt_s1_prop_furnA = 0;
        private double mt_s1_prop_furnB = 0;
        private double mt_s1_prop_leaspropA = 0;
        private double mt_s1_prop_leaspropB = 0;
        private double mt_s1_prop_inventA = 0;
        private double mt_s1_prop_inventB = 0;
        private double mt_s1_prop_dep_assetA = 0;
        private double mt_s1_prop_dep_assetB = 0;
        private double mt_s1_prop_suppA = 0;
        private double mt_s1_prop_suppB = 0;
        private double mt_s1_prop_foreignA = 0;
        private double mt_s1_prop_foreignB = 0;
        private double mt_s1_prop_unconsolA = 0;
        private double mt_s1_prop_unconsolB = 0;
        private double mt_s1_prop_pass_throA = 0;
        private double mt_s1_prop_pass_throB = 0;
        private double mt_s1_prop_rentA = 0;
        private double mt_s1_prop_rentB = 0;
        private double mt_s1_pay_compenA = 0;
        private double mt_s1_pay_compenB = 0;
        private double mt_s1_pay_salaryA = 0;
        private double mt_s1_pay_salaryB = 0;
        private double mt_s1_pay_goodsA = 0;
        private double mt_s1_pay_goodsB = 0;
        private double mt_s1_pay_oth_dedA = 0;
        private double mt_s1_pay_oth_dedB = 0;
        private double mt_s1_pay_foreignA = 0;
        private double mt_s1_pay_foreignB = 0;
        private double mt_s1_pay_unconsolA = 0;
        private double mt_s1_pay_unconsolB = 0;
        private double mt_s1_pay_pass_throA = 0;
        private double mt_s1_pay_pass_throB = 0;
        private double mt_s1_sale_allowA = 0;
        private double mt_s1_sale_ship_outB = 0;
        private double mt_s1_sale_ship_inB = 0;
        private double mt_s1_sale_ship_to_usB = 0;
        private double mt_s1_sale_ship_to_stB = 0;
        private double mt_s1_sale_tangibleB = 0;
        private double mt_s1_sale_intcompA = 0;
        private double mt_s1_sale_intcompB = 0;
        private double mt_s1_sale_netgainA = 0;
        private double mt_s1_sale_netgainB = 0;
        private double mt_s1_sale_othgrossA = 0;
        private double mt_s1_sale_othgrossB = 0;
        private double mt_s1_sale_foreignA = 0;
        private double mt_s1_sale_foreignB = 0;
        private double mt_s1_sale_unconsolA = 0;
        private double mt_s1_sale_unconsolB = 0;
        private double mt_s1_sale_pass_throA = 0;
        private double mt_s1_sale_pass_throB = 0;
        private double mt_s1_sale_othintcompA = 0;
        private double mt_s1_sale_othintcompB = 0;

        /// <summary>
        /// Factor results from MtSch1. Each *_fact_per is a percentage held at or below 100.
        /// mt_s1_appor_fact is their average over the factors counted in mt_num_of_fact, and it is
        /// the figure CalculateSTMTCCorpReturn applies to adjusted taxable income.
        /// </summary>
        private double mt_s1_prop_tot_factA = 0;
        private double mt_s1_prop_tot_factB = 0;
        private double mt_s1_prop_fact_per = 0;
        private double mt_s1_pay_tot_factA = 0;
        private double mt_s1_pay_tot_factB = 0;
        private double mt_s1_pay_fact_per = 0;
        private double mt_s1_sale_tot_factA = 0;
        private double mt_s1_sale_tot_factB = 0;
        private double mt_s1_sale_fact_per = 0;
        private double mt_s1_recept_fact_per = 0;

        private double mt_s1_sumof_fact = 0;
        private double mt_s1_appor_fact = 0;

        /// <summary>
        /// Counts the factors that take part in the average. MtSch1 only adds to it and never sets
        /// it back to zero, so it starts at 0 only on a new instance. MtSchkComb uses its own local
        /// of the same name instead.
        /// </summary>
        private double mt_num_of_fact = 0;
        /// <summary>
        /// Credit lines in three columns: the colA fields, the colB fields, and a third set made of
        /// the unsuffixed fields plus the colC fields. MtSchC loads all of them, replaces several
        /// with computed defaults or overrides, then totals each column.
        /// </summary>
        private double mt_form_rcyl_colA = 0;
        private double mt_form_cgrtc_colA = 0;
        private double mt_infra_crdt_colA = 0;
        private double mt_form_qec_colA = 0;
        private double mt_hbp_crdt_colA = 0;
        private double mt_form_rsch_colA = 0;
        private double mt_innovate_edu_cdt_colA = 0;
        private double mt_scholar_org_cdt_colA = 0;
        private double mt_apprentax_cdt_colA = 0;
        private double mt_form_jgi_colA = 0;
        private double mt_media_cdt_colA = 0;
        private double mt_tetc_cdt_colA = 0;

        private double mt_form_dcac_colB = 0;
        private double mt_form_rcyl_colB = 0;
        private double mt_form_aepc_colB = 0;
        private double mt_form_cgrtc_colB = 0;
        private double mt_infra_crdt_colB = 0;
        private double mt_form_qec_colB = 0;
        private double mt_hbp_crdt_colB = 0;
        private double mt_form_rsch_colB = 0;
        private double mt_form_mine_cert_colB = 0;
        private double mt_emp_zone_crdt_colB = 0;
        private double mt_form_bbsc_colB = 0;
        private double mt_form_enrgA_colB = 0;
        private double mt_innovate_edu_cdt_colB = 0;
        private double mt_scholar_org_cdt_colB = 0;
        private double mt_apprentax_cdt_colB = 0;
        private double mt_form_jgi_colB = 0;
        private double mt_media_cdt_colB = 0;
        private double mt_tetc_cdt_colB = 0;

        private double mt_form_dcac = 0;
        private double mt_form_rcyl = 0;
        private double mt_form_aepc = 0;
        private double mt_form_cgrtc = 0;
        private double mt_infra_crdt = 0;
        private double mt_form_qec = 0;
        private double mt_form_qec_recap = 0;
        private double mt_hbp_crdt = 0;
        private double mt_hbp_crdt_recap = 0;
        private double mt_form_rsch = 0;
        private double mt_form_mine_cert = 0;
        private double mt_emp_zone_crdt = 0;
        private double mt_form_bbsc = 0;
        private double mt_form_bbsc_recap = 0;
        private double mt_form_enrgA = 0;
        private double mt_innovate_edu_cdt = 0;
        private double mt_scholar_org_cdt = 0;
        private double mt_apprentax_cdt = 0;
        private double mt_form_jgi_colC = 0;
        private double mt_media_cdt = 0;
        private double mt_tetc_cdt_colC = 0;

        /// <summary>
        /// Credit totals from MtSchC. Only mt_tot_credits, the third column's total, is subtracted
        /// from the tax in CalculateSTMTCCorpReturn.
        /// </summary>
        private double mt_tot_credits_colA = 0;
        private double mt_tot_credits_colB = 0;
        private double mt_tot_credits = 0;
        private double mt_tot_non_ref_cdtA = 0;
        private double mt_tot_non_ref_cdtB = 0;
        private double mt_tot_ref_cdtA = 0;
        private double mt_tot_ref_cdtB = 0;
        private double mt_tot_non_ref_cdtC = 0;
        private double mt_tot_ref_cdtC = 0;
        private double mt_tot_recap_cdtsC = 0;
        private double mt_unlock_stland_cdt_colA = 0;
        private double mt_unlock_stland_cdt_colB = 0;
        private double mt_aepc_allow_elrevan = 0;
        private double mt_unlock_stland_cdt = 0;

        /// <summary>
        /// Amounts read back after a computation step. mt_schwe_deemd_dividend comes from MtSchWE;
        /// the rest come from the per-credit tables that MtSchC reads after each objcorpcalc call.
        /// mt_allow_iufc_cdt_tot, mt_jgi_p2_jgicrdt and mt_tetc_cdt_elrevan are sums over several
        /// rows.
        /// </summary>
        private double mt_schwe_deemd_dividend = 0;
        private double mt_bbsc_tot_cdtamt = 0;
        private double mt_mine_incentive_elrevan = 0;
        private double mt_allow_iufc_cdt_tot = 0;
        private double mt_qec_elrevan = 0;
        private double mt_total_schIIcredit = 0;
        private double mt_geotherm_cdt = 0;
        private double mt_depnt_credit = 0;
        private double mt_jgi_p2_jgicrdt = 0;
        private double mt_tetc_cdt_elrevan = 0;


        /// <summary>
        /// Each of its mtcorp_cal_* methods is called in MtSchC just before the matching credit
        /// table is read.
        /// </summary>
        private ZenneRaCalculation objcorpcalc = new ZenneRaCalculation();

        /// <summary>
        /// Does no work. Every amount field starts at 0 from its initializer until
        /// CalculateSTMTCCorpReturn loads it.
        /// </summary>
        public OLTSTMTCCorpCalculation() { }

        /// <summary>
        /// Runs the full return. It loads inputs and fills defaulted lines, then computes
        /// additions, reductions, adjusted and apportioned income, the loss, tax, payments and
        /// credits. It writes the results to mt_ccorp_clt4 and copies the owed or refunded amount
        /// and the bank details into the MT row of ind_state_payments. An exception from a query or
        /// a conversion reaches the caller, after the finally block has cleared the busy flag.
        /// </summary>
        public void CalculateSTMTCCorpReturn()
        {
            // The flag is raised before the status thread starts, so it is already set when that
            // thread begins.
            BraneNo.gblnIsApplicationBusy = true;
            // Started outside the try block, so the busy form is shown even if the first query
            // throws.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {
            // First of five input reads: mt_ccorp_clt4, ccorp_label, ccorp_return, ccorp_schA and
            // ccorp_schL. Each read takes row 0 only.
            strQueryClause = "select ";

            strQueryClause += "mt_water_edge_ind,mt_fed_taxable_inc,mt_ixreria_fed_gross_inc,mt_st_loc_income,mt_fed_tax_exempt,mt_cont_endow_crdt,mt_combined_filers,mt_unitary_corp,mt_deemed_div,mt_fed_cap_loss,mt_other_addition";
            strQueryClause += ",mt_sec243_dividend,mt_nonbusinessi_inc,mt_recycling_ded,mt_non_unitary_corp,mt_companies_filer,mt_cap_loss_incurred,mt_other_reduction,mt_inc_allocated_dir,mt_net_operat_loss,mt_overpayment,mt_tentative_pay";
            strQueryClause += ",mt_quarter_esti_pay,mt_min_royal_with,mt_other_payment,mt_pre_issue_refund,mt_next_year_esti_tax,mt_interest_tax,mt_underpayment,mt_late_file_penalty,mt_late_pay_penalty,mt_pass_thro_wtheld";
            strQueryClause += " from mt_ccorp_clt4";

            // The shared region label is set before most queries. It is only a label, and MtSchNol
            // passes the current label to its error form.
            BraneNo.gstrRegionName = "VALRELIA 81111257";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // When the table has no row, the fields keep what they held, which is 0 on a new
            // instance.
            if (dtResData.Rows.Count > 0)
            {
                // FormatAmount rounds to whole units and returns 0 for an empty column. A DBNull
                // value gives an empty string through ToString, so it also becomes 0.
                mt_water_edge_ind = FormatInt(dtResData.Rows[0]["mt_water_edge_ind"].ToString());
                mt_fed_taxable_inc = FormatAmount(dtResData.Rows[0]["mt_fed_taxable_inc"].ToString());
                mt_ixreria_fed_gross_inc = FormatAmount(dtResData.Rows[0]["mt_ixreria_fed_gross_inc"].ToString());
                mt_st_loc_income = FormatAmount(dtResData.Rows[0]["mt_st_loc_income"].ToString());
                mt_fed_tax_exempt = FormatAmount(dtResData.Rows[0]["mt_fed_tax_exempt"].ToString());
                mt_cont_endow_crdt = FormatAmount(dtResData.Rows[0]["mt_cont_endow_crdt"].ToString());
                mt_combined_filers = FormatAmount(dtResData.Rows[0]["mt_combined_filers"].ToString());
                mt_unitary_corp = FormatAmount(dtResData.Rows[0]["mt_unitary_corp"].ToString());
                mt_deemed_div = FormatAmount(dtResData.Rows[0]["mt_deemed_div"].ToString());
                mt_fed_cap_loss = FormatAmount(dtResData.Rows[0]["mt_fed_cap_loss"].ToString());
                mt_other_addition = FormatAmount(dtResData.Rows[0]["mt_other_addition"].ToString());
                mt_sec243_dividend = FormatAmount(dtResData.Rows[0]["mt_sec243_dividend"].ToString());
                mt_nonbusinessi_inc = FormatAmount(dtResData.Rows[0]["mt_nonbusinessi_inc"].ToString());
                mt_recycling_ded = FormatAmount(dtResData.Rows[0]["mt_recycling_ded"].ToString());
                mt_non_unitary_corp = FormatAmount(dtResData.Rows[0]["mt_non_unitary_corp"].ToString());
                mt_companies_filer = FormatAmount(dtResData.Rows[0]["mt_companies_filer"].ToString());
                mt_cap_loss_incurred = FormatAmount(dtResData.Rows[0]["mt_cap_loss_incurred"].ToString());
                mt_other_reduction = FormatAmount(dtResData.Rows[0]["mt_other_reduction"].ToString());
                mt_inc_allocated_dir = FormatAmount(dtResData.Rows[0]["mt_inc_allocated_dir"].ToString());
                mt_net_operat_loss = FormatAmount(dtResData.Rows[0]["mt_net_operat_loss"].ToString());
                mt_overpayment = FormatAmount(dtResData.Rows[0]["mt_overpayment"].ToString());
                mt_tentative_pay = FormatAmount(dtResData.Rows[0]["mt_tentative_pay"].ToString());
                mt_quarter_esti_pay = FormatAmount(dtResData.Rows[0]["mt_quarter_esti_pay"].ToString());
                mt_min_royal_with = FormatAmount(dtResData.Rows[0]["mt_min_royal_with"].ToString());
                mt_pass_thro_wtheld = FormatAmount(dtResData.Rows[0]["mt_pass_thro_wtheld"].ToString());
                mt_other_payment = FormatAmount(dtResData.Rows[0]["mt_other_payment"].ToString());
                mt_pre_issue_refund = FormatAmount(dtResData.Rows[0]["mt_pre_issue_refund"].ToString());
                mt_next_year_esti_tax = FormatAmount(dtResData.Rows[0]["mt_next_year_esti_tax"].ToString());
                mt_interest_tax = FormatAmount(dtResData.Rows[0]["mt_interest_tax"].ToString());
                mt_underpayment = FormatAmount(dtResData.Rows[0]["mt_underpayment"].ToString());
                mt_late_file_penalty = FormatAmount(dtResData.Rows[0]["mt_late_file_penalty"].ToString());
                mt_late_pay_penalty = FormatAmount(dtResData.Rows[0]["mt_late_pay_penalty"].ToString());
            }
            strQueryClause = "select tax_begin_month,tax_begin_year,ccorp_ein from ccorp_label";
            BraneNo.gstrRegionName = "VALRELIA 811112581";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                tax_begin_month = FormatInt(dtResData.Rows[0]["tax_begin_month"].ToString());
                tax_begin_year = FormatInt(dtResData.Rows[0]["tax_begin_year"].ToString());
                strCcorpEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
            }
            strQueryClause = "select officer_compen,officer_compen_ind,f1125e_officer_compen,sal_wages,taxable_inc_bfrded,goods_sold_cost,gross_sales from ccorp_return";
            BraneNo.gstrRegionName = "VALRELIA 81111258";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblOfficerCompen = FormatAmount(dtResData.Rows[0]["officer_compen"].ToString());
                dblOfficerCompenInd = FormatInt(dtResData.Rows[0]["officer_compen_ind"].ToString());
                dblF1125eOfficerCompen = FormatAmount(dtResData.Rows[0]["f1125e_officer_compen"].ToString());
                dblSalWages = FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
                dblTaxableIncBfrded = FormatAmount(dtResData.Rows[0]["taxable_inc_bfrded"].ToString());
                dblGoodsSoldCost = FormatAmount(dtResData.Rows[0]["goods_sold_cost"].ToString());
                dblGrossSales = FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
            }
            strQueryClause = "select schA_labor_cost from ccorp_schA";
            BraneNo.gstrRegionName = "VALRELIA 81111259";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblSchALaborCost = FormatAmount(dtResData.Rows[0]["schA_labor_cost"].ToString());
            }
            strQueryClause = "select schL_land_netamz_colB,schL_land_netamz_colD from ccorp_schL";
            BraneNo.gstrRegionName = "VALRELIA 81110100";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblSchLLandNetamzColB = FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                dblSchLLandNetamzColD = FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
            }

            // The loaded value is replaced by taxable_inc_bfrded from ccorp_return and then by any
            // saved override. Changing the mt_ccorp_clt4 column alone therefore has no effect on
            // the calculation.
            mt_fed_taxable_inc = dblTaxableIncBfrded;
            mt_fed_taxable_inc = GetOverRideAmount("mt_ccorp_clt4", "mt_fed_taxable_inc", "1001", mt_fed_taxable_inc);

            // Same pattern: gross_sales from ccorp_return is the default, and an mt_override entry
            // for this field replaces it when one exists.
            mt_ixreria_fed_gross_inc = dblGrossSales;
            mt_ixreria_fed_gross_inc = GetOverRideAmount("mt_ccorp_clt4", "mt_ixreria_fed_gross_inc", "1001", mt_ixreria_fed_gross_inc);

            // Must run before the next line, because it sets mt_schwe_deemd_dividend, which
            // becomes the default deemed dividend.
            MtSchWE();

            mt_deemed_div = mt_schwe_deemd_dividend;
            mt_deemed_div = GetOverRideAmount("mt_ccorp_clt4", "mt_deemed_div", "1001", mt_deemed_div);

            // Additions are eight lines and reductions are seven, all loaded from mt_ccorp_clt4
            // except the deemed dividend. For example, state income 1000, exempt income 500 and a
            // deemed dividend of 2000, with the others 0, give additions of 3500.
            mt_total_addition = mt_st_loc_income + mt_fed_tax_exempt + mt_cont_endow_crdt + mt_combined_filers + mt_unitary_corp;
            mt_total_addition = mt_total_addition + mt_deemed_div + mt_fed_cap_loss + mt_other_addition;
            mt_total_reduction = mt_sec243_dividend + mt_nonbusinessi_inc + mt_recycling_ded + mt_non_unitary_corp;
            mt_total_reduction = mt_total_reduction + mt_companies_filer + mt_cap_loss_incurred + mt_other_reduction;

            // Federal taxable income 100000 with additions 3500 and reductions 1500 gives adjusted
            // income of 102000. The result may be negative.
            mt_adj_taxable_inc = mt_fed_taxable_inc + mt_total_addition - mt_total_reduction;

            // Sets mt_s1_appor_fact, which the next step needs. It reads tax_begin_year,
            // tax_begin_month and the dbl* fields loaded above, so it cannot move before those
            // queries.
            MtSch1();

            // The factor is a percentage, hence the division by 100: 200000 at 37.5 gives 75000.
            // divide returns 0 when either side is 0. Math.Round sends halves to the even whole
            // number, so 0.5 becomes 0.
            mt_inc_approtioned = Math.Round(divide(mt_adj_taxable_inc * mt_s1_appor_fact, 100));

            // When both apportioned income and the directly allocated amount are 0, the
            // unapportioned adjusted income is used. This happens, for instance, when no factor
            // was counted and the factor came out 0. Adjusted income 80000 with a factor of 0 and
            // nothing allocated gives 80000.
            if (mt_inc_approtioned != 0 || mt_inc_allocated_dir != 0)
            {
                mt_taxinc_before_netoper = mt_inc_approtioned + mt_inc_allocated_dir;
            }
            else
            {
                mt_taxinc_before_netoper = mt_adj_taxable_inc;
            }
            // The loss is capped only when income before the loss is positive. Income 10000 with a
            // loss of 25000 uses 10000 and leaves 0, and the capped loss is what gets written back
            // to mt_net_operat_loss. With zero or negative income the full loss is subtracted.
            if (mt_taxinc_before_netoper>0 && mt_net_operat_loss > mt_taxinc_before_netoper)
            {
                mt_net_operat_loss = mt_taxinc_before_netoper;
            }
            mt_taxable_inc = mt_taxinc_before_netoper - mt_net_operat_loss;
            // MtSchNol and MtSchkComb only update their own tables, and neither changes a field
            // used later in this method. MtSchkComb reads mt_water_edge_ind, so it has to stay
            // after the first query.
            MtSchNol();

            MtSchkComb();

            // The rate is 7 percent when the indicator is 1 and 6.75 percent otherwise, so taxable
            // income 100000 gives 7000 or 6750.
            if (mt_water_edge_ind == 1)
            {
                mt_tax_liability = mt_taxable_inc * 0.07;
            }
            else
            {
                mt_tax_liability = mt_taxable_inc * 0.0675;
            }
            // Any smaller result is raised to 50, including one from zero or negative income.
            // Taxable income of 500 at 7 percent gives 35, which becomes 50.
            if (mt_tax_liability < 50)
            {
                mt_tax_liability = 50;
            }
            // Six payment lines are added and the pre-issue refund is subtracted: an overpayment
            // of 2000 plus 3000 of estimates, less 500 refunded, gives 4500.
            mt_total_payment = mt_overpayment + mt_tentative_pay + mt_quarter_esti_pay + mt_min_royal_with + mt_pass_thro_wtheld + mt_other_payment - mt_pre_issue_refund;

            // Runs after the tax is known, because mtcorp_cal_JGI receives mt_tax_liability. It
            // runs before the next line because it sets mt_tot_credits.
            MtSchC();

            mt_tax_due = mt_tax_liability - (mt_total_payment + mt_tot_credits);
            mt_net_tax_due = mt_tax_due + mt_next_year_esti_tax;
            mt_total_penalty = mt_late_file_penalty + mt_late_pay_penalty;
            mt_line_19 = mt_net_tax_due + mt_interest_tax + mt_underpayment + mt_total_penalty;

            mt_elrevan_owe = 0;
            mt_elrevan_refund = 0;
            if (mt_line_19 > 0)
            {
                mt_elrevan_owe = mt_line_19;
            }
            else
            {
                // A negative value is flipped to a positive refund, so -300 becomes 300. The else
                // branch can only see 0 here, since positive values went to the owed branch.
                if (mt_line_19 < 0)
                    mt_elrevan_refund = mt_line_19 * -1;
                else
                    mt_elrevan_refund = mt_line_19;
            }

            // The update has no where clause, so it sets these columns on every row of
            // mt_ccorp_clt4, the same table whose row 0 was read. Each double is turned into text
            // by its default formatting.
            strQueryClause = "update mt_ccorp_clt4 set";
            strQueryClause = strQueryClause + " mt_fed_taxable_inc='" + mt_fed_taxable_inc + "'";
            strQueryClause = strQueryClause + ",mt_ixreria_fed_gross_inc='" + mt_ixreria_fed_gross_inc + "'";
            strQueryClause = strQueryClause + ",mt_deemed_div='" + mt_deemed_div + "'";
            strQueryClause = strQueryClause + ",mt_total_addition='" + mt_total_addition + "'";
            strQueryClause = strQueryClause + ",mt_total_reduction='" + mt_total_reduction + "'";
            strQueryClause = strQueryClause + ",mt_adj_taxable_inc='" + mt_adj_taxable_inc + "'";
            strQueryClause = strQueryClause + ",mt_inc_approtioned='" + mt_inc_approtioned + "'";
            strQueryClause = strQueryClause + ",mt_taxinc_before_netoper='" + mt_taxinc_before_netoper + "'";
            strQueryClause = strQueryClause + ",mt_net_operat_loss='" + mt_net_operat_loss + "'";
            strQueryClause = strQueryClause + ",mt_taxable_inc='" + mt_taxable_inc + "'";
            strQueryClause = strQueryClause + ",mt_tax_liability='" + mt_tax_liability + "'";
            strQueryClause = strQueryClause + ",mt_total_payment='" + mt_total_payment + "'";
            strQueryClause = strQueryClause + ",mt_tax_due='" + mt_tax_due + "'";
            strQueryClause = strQueryClause + ",mt_net_tax_due='" + mt_net_tax_due + "'";
            strQueryClause = strQueryClause + ",mt_total_penalty='" + mt_total_penalty + "'";
            strQueryClause = strQueryClause + ",mt_elrevan_owe='" + mt_elrevan_owe + "'";
            strQueryClause = strQueryClause + ",mt_elrevan_refund='" + mt_elrevan_refund + "'";

            BraneNo.gstrRegionName = "VALRELIA 81110101";
            XMLFormConnect.XMLQuery(strQueryClause);

            // Locals for the state payment row. If mt_ccorp_clt4 returns no row they stay 0 and
            // empty, and the bank fields below are then blanked.
            double stElrevanInt = 0;
            double stElrevanOwe = 0;
            string stAccNumb = "";
            string stRoutNumb = "";

            // Reads back the owed and refunded amounts just written, together with the routing and
            // account numbers, which were not loaded earlier. FormatAmount rounds the read-back
            // amounts to whole units.
            DataTable dtdtResultdata = XMLFormConnect.XMLQuery("select mt_elrevan_owe,mt_elrevan_refund,routing_nbr,account_nbr " + "from mt_ccorp_clt4");

            if (dtdtResultdata.Rows.Count > 0)
            {
                stElrevanInt = FormatAmount(dtdtResultdata.Rows[0]["mt_elrevan_refund"].ToString());
                stElrevanOwe = FormatAmount(dtdtResultdata.Rows[0]["mt_elrevan_owe"].ToString());
                stRoutNumb = dtdtResultdata.Rows[0]["routing_nbr"].ToString();
                stAccNumb = dtdtResultdata.Rows[0]["account_nbr"].ToString();

            }
            // Adds a row for state_abbr 'MT' only when none exists, so the update below has a row
            // to change.
            dtResData = XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='MT'");

            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='MT'");
            }

            // Writes the refund and owed amounts into the MT row and clears the payment choice and
            // its date fields. Any earlier payment choice therefore has to be made again after
            // each recalculation.
            StringBuilder stsbStateDtls = new StringBuilder();

            stsbStateDtls.Append("update ind_state_payments set ");
            stsbStateDtls.Append(" state_refund='" + stElrevanInt + "'");
            stsbStateDtls.Append(",state_amount_owe='" + stElrevanOwe + "'");
            // Bank details are copied only when a routing number is present. Single quotes are
            // doubled so each value stays inside its quoted literal. With no routing number both
            // fields are blanked, even if an account number exists.
            if (stRoutNumb.Length > 0)
            {
                stsbStateDtls.Append(",routing_number='" + stRoutNumb.Replace("'", "''") + "'");
                stsbStateDtls.Append(",account_number='" + stAccNumb.Replace("'", "''") + "'");
            }
            else
            {
                stsbStateDtls.Append(",routing_number=''");
                stsbStateDtls.Append(",account_number=''");
            }
            stsbStateDtls.Append(",payment_ind=''");
            stsbStateDtls.Append(",ew_date=''");
            stsbStateDtls.Append(",ew_month=''");
            stsbStateDtls.Append(",ew_year=''");
            stsbStateDtls.Append(",DPorDD_ind=''");
            stsbStateDtls.Append(" where state_abbr='MT'");

            XMLFormConnect.XMLQuery(Convert.ToString(stsbStateDtls));

            // Sets state_efile_ind to 1 for the MT entry of ind_label_state at the end of every
            // run that gets this far.
            StringBuilder stsbupdateStList = new StringBuilder();
            stsbupdateStList.Append("update ind_label_state set ");
            stsbupdateStList.Append("state_efile_ind='1'");
            stsbupdateStList.Append(" where state='MT'");
            XMLFormConnect.XMLQuery(stsbupdateStList.ToString());
            }
            finally
            {
                // The busy flag is cleared even when an exception is thrown. The status thread
                // started at the top watches this flag.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Computes the Sch1 factors. It loads the A and B lines from mt_ccorp_sch1 and replaces
        /// land A and three payroll A lines with defaults or overrides. It then sums each group and
        /// turns each B over A ratio into a capped percentage. It counts the factors whose A total
        /// is positive, adds a receipts factor for later tax years, and averages them into
        /// mt_s1_appor_fact. Only the defaulted and computed values are written back.
        /// </summary>
        public void MtSch1()
        {
            strQueryClause = "select ";

            strQueryClause += "mt_s1_prop_landA,mt_s1_prop_landB,mt_s1_prop_buildA,mt_s1_prop_buildB,mt_s1_prop_machA,mt_s1_prop_machB,mt_s1_prop_equipA,mt_s1_prop_equipB,mt_s1_prop_furnA";
            strQueryClause += ",mt_s1_prop_furnB,mt_s1_prop_leaspropA,mt_s1_prop_leaspropB,mt_s1_prop_inventA,mt_s1_prop_inventB,mt_s1_prop_dep_assetA,mt_s1_prop_dep_assetB,mt_s1_prop_suppA";
            strQueryClause += ",mt_s1_prop_suppB,mt_s1_prop_foreignA,mt_s1_prop_foreignB,mt_s1_prop_unconsolA,mt_s1_prop_unconsolB,mt_s1_prop_pass_throA,mt_s1_prop_pass_throB,mt_s1_prop_rentA";
            strQueryClause += ",mt_s1_prop_rentB,mt_s1_pay_compenA,mt_s1_pay_compenB,mt_s1_pay_salaryA,mt_s1_pay_salaryB,mt_s1_pay_goodsA,mt_s1_pay_goodsB";
            strQueryClause += ",mt_s1_pay_oth_dedA,mt_s1_pay_oth_dedB,mt_s1_pay_foreignA,mt_s1_pay_foreignB,mt_s1_pay_unconsolA,mt_s1_pay_unconsolB,mt_s1_pay_pass_throA,mt_s1_pay_pass_throB";
            strQueryClause += ",mt_s1_sale_allowA,mt_s1_sale_ship_outB,mt_s1_sale_ship_inB,mt_s1_sale_ship_to_usB,mt_s1_sale_ship_to_stB,mt_s1_sale_tangibleB,mt_s1_sale_intcompA";
            strQueryClause += ",mt_s1_sale_intcompB,mt_s1_sale_netgainA,mt_s1_sale_netgainB,mt_s1_sale_othgrossA,mt_s1_sale_othgrossB,mt_s1_sale_foreignA,mt_s1_sale_foreignB";
            strQueryClause += ",mt_s1_sale_unconsolA,mt_s1_sale_unconsolB,mt_s1_sale_pass_throA,mt_s1_sale_pass_throB,mt_s1_sale_othintcompA,mt_s1_sale_othintcompB";
            strQueryClause += " from mt_ccorp_sch1";

            BraneNo.gstrRegionName = "VALRELIA 81110102";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only row 0 is read. A column absent from the result makes the DataRow indexer throw,
            // while an empty column becomes 0.
            if (dtResData.Rows.Count > 0)
            {
                mt_s1_prop_landA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_landA"].ToString());
                mt_s1_prop_landB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_landB"].ToString());
                mt_s1_prop_buildA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_buildA"].ToString());
                mt_s1_prop_buildB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_buildB"].ToString());
                mt_s1_prop_machA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_machA"].ToString());
                mt_s1_prop_machB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_machB"].ToString());
                mt_s1_prop_equipA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_equipA"].ToString());
                mt_s1_prop_equipB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_equipB"].ToString());
                mt_s1_prop_furnA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_furnA"].ToString());
                mt_s1_prop_furnB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_furnB"].ToString());
                mt_s1_prop_leaspropA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_leaspropA"].ToString());
                mt_s1_prop_leaspropB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_leaspropB"].ToString());
                mt_s1_prop_inventA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_inventA"].ToString());
                mt_s1_prop_inventB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_inventB"].ToString());
                mt_s1_prop_dep_assetA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_dep_assetA"].ToString());
                mt_s1_prop_dep_assetB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_dep_assetB"].ToString());
                mt_s1_prop_suppA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_suppA"].ToString());
                mt_s1_prop_suppB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_suppB"].ToString());
                mt_s1_prop_foreignA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_foreignA"].ToString());
                mt_s1_prop_foreignB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_foreignB"].ToString());
                mt_s1_prop_unconsolA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_unconsolA"].ToString());
                mt_s1_prop_unconsolB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_unconsolB"].ToString());
                mt_s1_prop_pass_throA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_pass_throA"].ToString());
                mt_s1_prop_pass_throB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_pass_throB"].ToString());
                mt_s1_prop_rentA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_rentA"].ToString());
                mt_s1_prop_rentB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_rentB"].ToString());
                mt_s1_pay_compenA = FormatAmount(dtResData.Rows[0]["mt_s1_pay_compenA"].ToString());
                mt_s1_pay_compenB = FormatAmount(dtResData.Rows[0]["mt_s1_pay_compenB"].ToString());
                mt_s1_pay_salaryA = FormatAmount(dtResData.Rows[0]["mt_s1_pay_salaryA"].ToString());
                mt_s1_pay_salaryB = FormatAmount(dtResData.Rows[0]["mt_s1_pay_salaryB"].ToString());
                mt_s1_pay_goodsA = FormatAmount(dtResData.Rows[0]["mt_s1_pay_goodsA"].ToString());
                mt_s1_pay_goodsB = FormatAmount(dtResData.Rows[0]["mt_s1_pay_goodsB"].ToString());
                mt_s1_pay_oth_dedA = FormatAmount(dtResData.Rows[0]["mt_s1_pay_oth_dedA"].ToString());
                mt_s1_pay_oth_dedB = FormatAmount(dtResData.Rows[0]["mt_s1_pay_oth_dedB"].ToString());
                mt_s1_pay_foreignA = FormatAmount(dtResData.Rows[0]["mt_s1_pay_foreignA"].ToString());
                mt_s1_pay_foreignB = FormatAmount(dtResData.Rows[0]["mt_s1_pay_foreignB"].ToString());
                mt_s1_pay_unconsolA = FormatAmount(dtResData.Rows[0]["mt_s1_pay_unconsolA"].ToString());
                mt_s1_pay_unconsolB = FormatAmount(dtResData.Rows[0]["mt_s1_pay_unconsolB"].ToString());
                mt_s1_pay_pass_throA = FormatAmount(dtResData.Rows[0]["mt_s1_pay_pass_throA"].ToString());
                mt_s1_pay_pass_throB = FormatAmount(dtResData.Rows[0]["mt_s1_pay_pass_throB"].ToString());
                mt_s1_sale_allowA = FormatAmount(dtResData.Rows[0]["mt_s1_sale_allowA"].ToString());
                mt_s1_sale_ship_outB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_ship_outB"].ToString());
                mt_s1_sale_ship_inB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_ship_inB"].ToString());
                mt_s1_sale_ship_to_usB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_ship_to_usB"].ToString());
                mt_s1_sale_ship_to_stB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_ship_to_stB"].ToString());
                mt_s1_sale_tangibleB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_tangibleB"].ToString());
                mt_s1_sale_intcompA = FormatAmount(dtResData.Rows[0]["mt_s1_sale_intcompA"].ToString());
                mt_s1_sale_intcompB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_intcompB"].ToString());
                mt_s1_sale_netgainA = FormatAmount(dtResData.Rows[0]["mt_s1_sale_netgainA"].ToString());
                mt_s1_sale_netgainB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_netgainB"].ToString());
                mt_s1_sale_othgrossA = FormatAmount(dtResData.Rows[0]["mt_s1_sale_othgrossA"].ToString());
                mt_s1_sale_othgrossB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_othgrossB"].ToString());
                mt_s1_sale_foreignA = FormatAmount(dtResData.Rows[0]["mt_s1_sale_foreignA"].ToString());
                mt_s1_sale_foreignB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_foreignB"].ToString());
                mt_s1_sale_unconsolA = FormatAmount(dtResData.Rows[0]["mt_s1_sale_unconsolA"].ToString());
                mt_s1_sale_unconsolB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_unconsolB"].ToString());
                mt_s1_sale_pass_throA = FormatAmount(dtResData.Rows[0]["mt_s1_sale_pass_throA"].ToString());
                mt_s1_sale_pass_throB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_pass_throB"].ToString());
                mt_s1_sale_othintcompA = FormatAmount(dtResData.Rows[0]["mt_s1_sale_othintcompA"].ToString());
                mt_s1_sale_othintcompB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_othintcompB"].ToString());
            }

            // Land A is the average of the two Sch L land columns, before any override: 100000 and
            // 140000 give 120000. The value loaded from mt_ccorp_sch1 for this line is discarded.
            mt_s1_prop_landA = (dblSchLLandNetamzColB + dblSchLLandNetamzColD) / 2;
            mt_s1_prop_landA = GetOverRideAmount("mt_ccorp_sch1", "mt_s1_prop_landA", "1001", mt_s1_prop_landA);

            // Thirteen property lines are added for each column, rents included. Unlike
            // MtSchkComb, rents are not multiplied here.
            mt_s1_prop_tot_factA = mt_s1_prop_landA + mt_s1_prop_buildA + mt_s1_prop_machA + mt_s1_prop_equipA + mt_s1_prop_furnA;
            mt_s1_prop_tot_factA = mt_s1_prop_tot_factA + mt_s1_prop_leaspropA + mt_s1_prop_inventA + mt_s1_prop_dep_assetA + mt_s1_prop_suppA;
            mt_s1_prop_tot_factA = mt_s1_prop_tot_factA + mt_s1_prop_foreignA + mt_s1_prop_unconsolA + mt_s1_prop_pass_throA + mt_s1_prop_rentA;

            mt_s1_prop_tot_factB = mt_s1_prop_landB + mt_s1_prop_buildB + mt_s1_prop_machB + mt_s1_prop_equipB + mt_s1_prop_furnB;
            mt_s1_prop_tot_factB = mt_s1_prop_tot_factB + mt_s1_prop_leaspropB + mt_s1_prop_inventB + mt_s1_prop_dep_assetB + mt_s1_prop_suppB;
            mt_s1_prop_tot_factB = mt_s1_prop_tot_factB + mt_s1_prop_foreignB + mt_s1_prop_unconsolB + mt_s1_prop_pass_throB + mt_s1_prop_rentB;

            // The percentage is B over A times 100, so B 30000 and A 120000 give 25 before
            // JALVOTIXRound. divide yields 0 when either total is 0, and Math.Min holds the result
            // at 100 when B exceeds A.
            mt_s1_prop_fact_per = BraneNo.JALVOTIXRound(divide(mt_s1_prop_tot_factB, mt_s1_prop_tot_factA) * 100, 4);
            mt_s1_prop_fact_per = Math.Min(mt_s1_prop_fact_per, 100);
            // A factor counts toward the average only when its A total is positive. A positive B
            // total with a zero A total adds nothing, because its percentage is 0.
            if (mt_s1_prop_tot_factA > 0)
            {
                mt_num_of_fact = mt_num_of_fact + 1;
            }
            // Default for compensation A: an indicator of 1 picks the f1125e figure, and any other
            // value picks the officer compensation from ccorp_return.
            if (dblOfficerCompenInd == 1)
                mt_s1_pay_compenA = dblF1125eOfficerCompen;
            else
                mt_s1_pay_compenA = dblOfficerCompen;

            // Each defaulted line can still be replaced by an mt_override entry keyed on table
            // mt_ccorp_sch1, the field name and parent id 1001.
            mt_s1_pay_compenA = GetOverRideAmount("mt_ccorp_sch1", "mt_s1_pay_compenA", "1001", mt_s1_pay_compenA);

            mt_s1_pay_salaryA = dblSalWages;
            mt_s1_pay_salaryA = GetOverRideAmount("mt_ccorp_sch1", "mt_s1_pay_salaryA", "1001", mt_s1_pay_salaryA);

            mt_s1_pay_goodsA = dblGoodsSoldCost;
            mt_s1_pay_goodsA = GetOverRideAmount("mt_ccorp_sch1", "mt_s1_pay_goodsA", "1001", mt_s1_pay_goodsA);

            // Seven payroll lines are added for each column.
            mt_s1_pay_tot_factA = mt_s1_pay_compenA + mt_s1_pay_salaryA + mt_s1_pay_goodsA + mt_s1_pay_oth_dedA;
            mt_s1_pay_tot_factA = mt_s1_pay_tot_factA + mt_s1_pay_foreignA + mt_s1_pay_unconsolA + mt_s1_pay_pass_throA;

            mt_s1_pay_tot_factB = mt_s1_pay_compenB + mt_s1_pay_salaryB + mt_s1_pay_goodsB + mt_s1_pay_oth_dedB;
            mt_s1_pay_tot_factB = mt_s1_pay_tot_factB + mt_s1_pay_foreignB + mt_s1_pay_unconsolB + mt_s1_pay_pass_throB;

            mt_s1_pay_fact_per = BraneNo.JALVOTIXRound(divide(mt_s1_pay_tot_factB, mt_s1_pay_tot_factA) * 100, 4);
            mt_s1_pay_fact_per = Math.Min(mt_s1_pay_fact_per, 100);
            if (mt_s1_pay_tot_factA > 0)
            {
                mt_num_of_fact = mt_num_of_fact + 1;
            }

            // Intercompany lines are subtracted: an allowance of 500000, net gains of 20000 and
            // intcomp of 50000 give an A total of 470000. The A column has no shipment lines.
            mt_s1_sale_tot_factA = mt_s1_sale_allowA + (mt_s1_sale_intcompA * (-1)) + mt_s1_sale_netgainA + mt_s1_sale_othgrossA;
            mt_s1_sale_tot_factA = mt_s1_sale_tot_factA + mt_s1_sale_foreignA + mt_s1_sale_unconsolA + mt_s1_sale_pass_throA + (mt_s1_sale_othintcompA * (-1));

            // The B column adds five shipment and tangible lines that have no A counterpart, and
            // subtracts its two intercompany lines in the same way.
            mt_s1_sale_tot_factB = mt_s1_sale_ship_outB + mt_s1_sale_ship_inB + mt_s1_sale_ship_to_usB + mt_s1_sale_ship_to_stB;
            mt_s1_sale_tot_factB = mt_s1_sale_tot_factB + mt_s1_sale_tangibleB + (mt_s1_sale_intcompB * (-1)) + mt_s1_sale_netgainB + mt_s1_sale_othgrossB;
            mt_s1_sale_tot_factB = mt_s1_sale_tot_factB + mt_s1_sale_foreignB + mt_s1_sale_unconsolB + mt_s1_sale_pass_throB + (mt_s1_sale_othintcompB * (-1));

            mt_s1_sale_fact_per = BraneNo.JALVOTIXRound(divide(mt_s1_sale_tot_factB, mt_s1_sale_tot_factA) * 100, 4);
            mt_s1_sale_fact_per = Math.Min(mt_s1_sale_fact_per, 100);
            if (mt_s1_sale_tot_factA > 0)
            {
                mt_num_of_fact = mt_num_of_fact + 1;
            }

            // The receipts factor copies the sales percentage for tax years beginning after 2021,
            // or beginning in 2021 after month 6. A 2021 start in month 6 or earlier, or any
            // earlier year, leaves it 0. When it is copied, the sales percentage counts twice in
            // the average.
            mt_s1_recept_fact_per = 0;
            if (tax_begin_year>2021)
            {
                mt_s1_recept_fact_per = mt_s1_sale_fact_per;
            }
            else if (tax_begin_year == 2021 && tax_begin_month>6)
            {
                mt_s1_recept_fact_per = mt_s1_sale_fact_per;
            }
            // The receipts factor is counted when its percentage is positive, unlike the other
            // three, which are counted by their A totals.
            if (mt_s1_recept_fact_per > 0)
            {
                mt_num_of_fact = mt_num_of_fact + 1;
            }

            // Property 40, payroll 50, sales 30 and receipts 30 sum to 150, and with four factors
            // counted the average is 37.5. If no factor is counted the divisor is 0, and divide
            // returns 0.
            mt_s1_sumof_fact = BraneNo.JALVOTIXRound(mt_s1_prop_fact_per + mt_s1_pay_fact_per + mt_s1_sale_fact_per + mt_s1_recept_fact_per, 4);
            mt_s1_appor_fact = BraneNo.JALVOTIXRound(divide(mt_s1_sumof_fact, mt_num_of_fact), 4);

            // The update has no where clause. It writes the four defaulted lines and all computed
            // totals and percentages, and leaves the other Sch1 lines as stored.
            strQueryClause = "update mt_ccorp_sch1 set";
            strQueryClause = strQueryClause + " mt_s1_prop_landA='" + mt_s1_prop_landA + "'";
            strQueryClause = strQueryClause + ",mt_s1_pay_compenA='" + mt_s1_pay_compenA + "'";
            strQueryClause = strQueryClause + ",mt_s1_pay_salaryA='" + mt_s1_pay_salaryA + "'";
            strQueryClause = strQueryClause + ",mt_s1_pay_goodsA='" + mt_s1_pay_goodsA + "'";
            strQueryClause = strQueryClause + ",mt_s1_prop_tot_factA='" + mt_s1_prop_tot_factA + "'";
            strQueryClause = strQueryClause + ",mt_s1_prop_tot_factB='" + mt_s1_prop_tot_factB + "'";
            strQueryClause = strQueryClause + ",mt_s1_prop_fact_per='" + mt_s1_prop_fact_per + "'";
            strQueryClause = strQueryClause + ",mt_s1_pay_tot_factA='" + mt_s1_pay_tot_factA + "'";
            strQueryClause = strQueryClause + ",mt_s1_pay_tot_factB='" + mt_s1_pay_tot_factB + "'";
            strQueryClause = strQueryClause + ",mt_s1_pay_fact_per='" + mt_s1_pay_fact_per + "'";
            strQueryClause = strQueryClause + ",mt_s1_sale_tot_factA='" + mt_s1_sale_tot_factA + "'";
            strQueryClause = strQueryClause + ",mt_s1_sale_tot_factB='" + mt_s1_sale_tot_factB + "'";
            strQueryClause = strQueryClause + ",mt_s1_sale_fact_per='" + mt_s1_sale_fact_per + "'";
            strQueryClause = strQueryClause + ",mt_s1_recept_fact_per='" + mt_s1_recept_fact_per + "'";
            strQueryClause = strQueryClause + ",mt_s1_sumof_fact='" + mt_s1_sumof_fact + "'";
            strQueryClause = strQueryClause + ",mt_s1_appor_fact='" + mt_s1_appor_fact + "'";

            BraneNo.gstrRegionName = "VALRELIA 81110103";
            XMLFormConnect.XMLQuery(strQueryClause);

        }

        /// <summary>
        /// Builds the credit schedule. It loads every credit column from mt_ccorp_tax_crdt. For
        /// each computed credit it calls an objcorpcalc routine, reads one amount from that
        /// credit's table, copies it into the columns the credit fills, and lets mt_override
        /// replace each column separately. It then totals nonrefundable, refundable and recapture
        /// amounts per column and writes the totals and defaulted lines back. Lines without a
        /// computed source keep their loaded value.
        /// </summary>
        public void MtSchC()
        {
            strQueryClause = "select ";

            strQueryClause += "mt_form_rcyl_colA";
            strQueryClause += ",mt_form_cgrtc_colA,mt_infra_crdt_colA,mt_form_qec_colA,mt_hbp_crdt_colA,mt_form_rsch_colA";
            strQueryClause += ",mt_unlock_stland_cdt_colA,mt_innovate_edu_cdt_colA,mt_scholar_org_cdt_colA,mt_apprentax_cdt_colA,mt_tetc_cdt_colA,mt_media_cdt_colA,mt_form_jgi_colA";
            strQueryClause += ",mt_form_dcac_colB,mt_form_rcyl_colB,mt_form_aepc_colB";
            strQueryClause += ",mt_form_cgrtc_colB,mt_infra_crdt_colB,mt_form_qec_colB,mt_hbp_crdt_colB,mt_form_rsch_colB,mt_form_mine_cert_colB";
            strQueryClause += ",mt_emp_zone_crdt_colB,mt_unlock_stland_cdt_colB,mt_form_bbsc_colB,mt_form_enrgA_colB,mt_innovate_edu_cdt_colB,mt_scholar_org_cdt_colB,mt_apprentax_cdt_colB,mt_tetc_cdt_colB,mt_media_cdt_colB,mt_form_jgi_colB";
            strQueryClause += ",mt_form_dcac,mt_form_rcyl,mt_form_aepc,mt_form_cgrtc";
            strQueryClause += ",mt_infra_crdt,mt_form_qec,mt_form_qec_recap,mt_hbp_crdt,mt_hbp_crdt_recap,mt_form_rsch,mt_form_mine_cert,mt_emp_zone_crdt";
            strQueryClause += ",mt_unlock_stland_cdt,mt_form_bbsc,mt_form_bbsc_recap,mt_form_enrgA,mt_innovate_edu_cdt,mt_scholar_org_cdt,mt_apprentax_cdt,mt_tetc_cdt_colC,mt_media_cdt,mt_form_jgi_colC";
            strQueryClause += ",mt_tot_credits";
            strQueryClause += " from mt_ccorp_tax_crdt";

            BraneNo.gstrRegionName = "VALRELIA 81110104";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only row 0 is read. mt_tot_credits is loaded here but recomputed below.
            if (dtResData.Rows.Count > 0)
            {
                mt_form_rcyl_colA = FormatAmount(dtResData.Rows[0]["mt_form_rcyl_colA"].ToString());
                mt_form_cgrtc_colA = FormatAmount(dtResData.Rows[0]["mt_form_cgrtc_colA"].ToString());
                mt_infra_crdt_colA = FormatAmount(dtResData.Rows[0]["mt_infra_crdt_colA"].ToString());
                mt_form_qec_colA = FormatAmount(dtResData.Rows[0]["mt_form_qec_colA"].ToString());
                mt_hbp_crdt_colA = FormatAmount(dtResData.Rows[0]["mt_hbp_crdt_colA"].ToString());
                mt_innovate_edu_cdt_colA = FormatAmount(dtResData.Rows[0]["mt_innovate_edu_cdt_colA"].ToString());
                mt_scholar_org_cdt_colA = FormatAmount(dtResData.Rows[0]["mt_scholar_org_cdt_colA"].ToString());
                mt_apprentax_cdt_colA = FormatAmount(dtResData.Rows[0]["mt_apprentax_cdt_colA"].ToString());
                mt_media_cdt_colA = FormatAmount(dtResData.Rows[0]["mt_media_cdt_colA"].ToString());
                mt_tetc_cdt_colA = FormatAmount(dtResData.Rows[0]["mt_tetc_cdt_colA"].ToString());
                mt_form_jgi_colA = FormatAmount(dtResData.Rows[0]["mt_form_jgi_colA"].ToString());
                mt_unlock_stland_cdt_colA = FormatAmount(dtResData.Rows[0]["mt_unlock_stland_cdt_colA"].ToString());
                mt_form_dcac_colB = FormatAmount(dtResData.Rows[0]["mt_form_dcac_colB"].ToString());
                mt_form_rcyl_colB = FormatAmount(dtResData.Rows[0]["mt_form_rcyl_colB"].ToString());
                mt_form_aepc_colB = FormatAmount(dtResData.Rows[0]["mt_form_aepc_colB"].ToString());
                mt_form_cgrtc_colB = FormatAmount(dtResData.Rows[0]["mt_form_cgrtc_colB"].ToString());
                mt_infra_crdt_colB = FormatAmount(dtResData.Rows[0]["mt_infra_crdt_colB"].ToString());
                mt_form_qec_colB = FormatAmount(dtResData.Rows[0]["mt_form_qec_colB"].ToString());
                mt_hbp_crdt_colB = FormatAmount(dtResData.Rows[0]["mt_hbp_crdt_colB"].ToString());
                mt_form_rsch_colB = FormatAmount(dtResData.Rows[0]["mt_form_rsch_colB"].ToString());
                mt_form_mine_cert_colB = FormatAmount(dtResData.Rows[0]["mt_form_mine_cert_colB"].ToString());
                mt_emp_zone_crdt_colB = FormatAmount(dtResData.Rows[0]["mt_emp_zone_crdt_colB"].ToString());
                mt_form_bbsc_colB = FormatAmount(dtResData.Rows[0]["mt_form_bbsc_colB"].ToString());
                mt_form_enrgA_colB = FormatAmount(dtResData.Rows[0]["mt_form_enrgA_colB"].ToString());
                mt_innovate_edu_cdt_colB = FormatAmount(dtResData.Rows[0]["mt_innovate_edu_cdt_colB"].ToString());
                mt_scholar_org_cdt_colB = FormatAmount(dtResData.Rows[0]["mt_scholar_org_cdt_colB"].ToString());
                mt_apprentax_cdt_colB = FormatAmount(dtResData.Rows[0]["mt_apprentax_cdt_colB"].ToString());
                mt_tetc_cdt_colB = FormatAmount(dtResData.Rows[0]["mt_tetc_cdt_colB"].ToString());
                mt_media_cdt_colB = FormatAmount(dtResData.Rows[0]["mt_media_cdt_colB"].ToString());
                mt_form_jgi_colB = FormatAmount(dtResData.Rows[0]["mt_form_jgi_colB"].ToString());
                mt_unlock_stland_cdt_colB = FormatAmount(dtResData.Rows[0]["mt_unlock_stland_cdt_colB"].ToString());
                mt_form_dcac = FormatAmount(dtResData.Rows[0]["mt_form_dcac"].ToString());
                mt_form_rcyl = FormatAmount(dtResData.Rows[0]["mt_form_rcyl"].ToString());
                mt_form_aepc = FormatAmount(dtResData.Rows[0]["mt_form_aepc"].ToString());
                mt_form_cgrtc = FormatAmount(dtResData.Rows[0]["mt_form_cgrtc"].ToString());
                mt_infra_crdt = FormatAmount(dtResData.Rows[0]["mt_infra_crdt"].ToString());
                mt_form_qec = FormatAmount(dtResData.Rows[0]["mt_form_qec"].ToString());
                mt_form_qec_recap = FormatAmount(dtResData.Rows[0]["mt_form_qec_recap"].ToString());
                mt_hbp_crdt = FormatAmount(dtResData.Rows[0]["mt_hbp_crdt"].ToString());
                mt_hbp_crdt_recap = FormatAmount(dtResData.Rows[0]["mt_hbp_crdt_recap"].ToString());
                mt_form_rsch = FormatAmount(dtResData.Rows[0]["mt_form_rsch"].ToString());
                mt_form_mine_cert = FormatAmount(dtResData.Rows[0]["mt_form_mine_cert"].ToString());
                mt_emp_zone_crdt = FormatAmount(dtResData.Rows[0]["mt_emp_zone_crdt"].ToString());
                mt_form_bbsc = FormatAmount(dtResData.Rows[0]["mt_form_bbsc"].ToString());
                mt_form_bbsc_recap = FormatAmount(dtResData.Rows[0]["mt_form_bbsc_recap"].ToString());
                mt_form_enrgA = FormatAmount(dtResData.Rows[0]["mt_form_enrgA"].ToString());
                mt_innovate_edu_cdt = FormatAmount(dtResData.Rows[0]["mt_innovate_edu_cdt"].ToString());
                mt_scholar_org_cdt = FormatAmount(dtResData.Rows[0]["mt_scholar_org_cdt"].ToString());
                mt_apprentax_cdt = FormatAmount(dtResData.Rows[0]["mt_apprentax_cdt"].ToString());
                mt_tetc_cdt_colC = FormatAmount(dtResData.Rows[0]["mt_tetc_cdt_colC"].ToString());
                mt_media_cdt = FormatAmount(dtResData.Rows[0]["mt_media_cdt"].ToString());
                mt_form_jgi_colC = FormatAmount(dtResData.Rows[0]["mt_form_jgi_colC"].ToString());
                mt_unlock_stland_cdt = FormatAmount(dtResData.Rows[0]["mt_unlock_stland_cdt"].ToString());
                mt_tot_credits = FormatAmount(dtResData.Rows[0]["mt_tot_credits"].ToString());
            }
        // Each credit follows the same order: the objcorpcalc call, then the read of its result
        // table, then the column copies and overrides. If the result table has no row, the amount
        // keeps its current value, which is 0 on a new instance.
        objcorpcalc.mtcorp_cal_DCAC();
        dtResData = XMLFormConnect.XMLQuery("select mt_depnt_credit from mt_depent_ct");
        if (dtResData.Rows.Count>0)
        {
                mt_depnt_credit = BraneNo.FormatAmount(dtResData.Rows[0]["mt_depnt_credit"].ToString());
        }
        // The same amount fills column B and the third column. Each then checks its own override,
        // so an override on one does not change the other.
        mt_form_dcac_colB = mt_depnt_credit;
        mt_form_dcac = mt_depnt_credit;
        mt_form_dcac_colB = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_dcac_colB", "1001", mt_form_dcac_colB);
        mt_form_dcac = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_dcac", "1001", mt_form_dcac);

        objcorpcalc.mtcorp_cal_RCYL();
        dtResData = XMLFormConnect.XMLQuery("select mt_total_schIIcredit from mt_recyle_credit");
        if (dtResData.Rows.Count>0)
        {
            mt_total_schIIcredit = FormatAmount(dtResData.Rows[0]["mt_total_schIIcredit"].ToString());
        }
        // This amount fills all three columns, and each column is overridden separately.
        mt_form_rcyl_colA = mt_total_schIIcredit;
        mt_form_rcyl_colB = mt_total_schIIcredit;
        mt_form_rcyl = mt_total_schIIcredit;
        mt_form_rcyl_colA = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_rcyl_colA", "1001", mt_form_rcyl_colA);
        mt_form_rcyl_colB = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_rcyl_colB", "1001", mt_form_rcyl_colB);
        mt_form_rcyl = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_rcyl", "1001", mt_form_rcyl);
        // The same CCORP argument is passed to the AEPC, IUFC and MINE routines. The variable is
        // set to the same text again before each call.
        string corpOrPartnershpMTAEPC = "CCORP";
        objcorpcalc.mtcorp_cal_AEPC(corpOrPartnershpMTAEPC);
        dtResData = XMLFormConnect.XMLQuery("select mt_aepc_allow_elrevan from mt_aepc");
        if (dtResData.Rows.Count > 0)
        {
            mt_aepc_allow_elrevan = FormatAmount(dtResData.Rows[0]["mt_aepc_allow_elrevan"].ToString());
        }
        mt_form_aepc_colB = mt_aepc_allow_elrevan;
        mt_form_aepc = mt_aepc_allow_elrevan;
        mt_form_aepc_colB = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_aepc_colB", "1001", mt_form_aepc_colB);
        mt_form_aepc = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_aepc", "1001", mt_form_aepc);

        corpOrPartnershpMTAEPC = "CCORP";
        objcorpcalc.mtcorp_cal_IUFC(corpOrPartnershpMTAEPC);
        dtResData = XMLFormConnect.XMLQuery("select mt_iufc_sepentity_cdt from mt_iufc_partii");
        // Every row of mt_iufc_partii is added into the field, and this method does not reset it,
        // so a repeated call on the same instance adds to the earlier sum. On a first call, rows
        // of 1000 and 2500 give 3500, which fills all three infra columns.
        for (int rowcnt = 0; rowcnt < dtResData.Rows.Count; rowcnt++)
        {
                mt_allow_iufc_cdt_tot += BraneNo.FormatAmount(dtResData.Rows[rowcnt]["mt_iufc_sepentity_cdt"].ToString());

        }
        mt_infra_crdt_colA = mt_allow_iufc_cdt_tot;
        mt_infra_crdt_colB = mt_allow_iufc_cdt_tot;
        mt_infra_crdt = mt_allow_iufc_cdt_tot;
        mt_infra_crdt_colA = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_infra_crdt_colA", "1001", mt_infra_crdt_colA);
        mt_infra_crdt_colB = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_infra_crdt_colB", "1001", mt_infra_crdt_colB);
        mt_infra_crdt = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_infra_crdt", "1001", mt_infra_crdt);

        objcorpcalc.mtcorp_cal_QEC();
        dtResData = XMLFormConnect.XMLQuery("select mt_qec_elrevan from mt_qec");
        if (dtResData.Rows.Count>0)
        {
            mt_qec_elrevan = FormatAmount(dtResData.Rows[0]["mt_qec_elrevan"].ToString());
        }
        mt_form_qec_colA = mt_qec_elrevan;
        mt_form_qec_colB = mt_qec_elrevan;
        mt_form_qec = mt_qec_elrevan;
        mt_form_qec_colA = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_qec_colA", "1001", mt_form_qec_colA);
        mt_form_qec_colB = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_qec_colB", "1001", mt_form_qec_colB);
        mt_form_qec = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_qec", "1001", mt_form_qec);

        corpOrPartnershpMTAEPC = "CCORP";

        // Fills column B and the third column only, as DCAC, AEPC, BBSC and ENRGAB do. RCYL, IUFC,
        // QEC, JGI and TETC fill all three columns.
        objcorpcalc.mtcorp_cal_MINE(corpOrPartnershpMTAEPC);
        dtResData = XMLFormConnect.XMLQuery("select mt_mine_incentive_elrevan from mt_mine_cred");
        if (dtResData.Rows.Count>0)
        {
            mt_mine_incentive_elrevan = FormatAmount(dtResData.Rows[0]["mt_mine_incentive_elrevan"].ToString());
        }
        mt_form_mine_cert_colB = mt_mine_incentive_elrevan;
        mt_form_mine_cert = mt_mine_incentive_elrevan;
        mt_form_mine_cert_colB = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_mine_cert_colB", "1001", mt_form_mine_cert_colB);
        mt_form_mine_cert = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_mine_cert", "1001", mt_form_mine_cert);

        objcorpcalc.mtcorp_cal_BBSC();
        dtResData = XMLFormConnect.XMLQuery("select mt_bbsc_tot_cdtamt from mt_bbsc");
        if (dtResData.Rows.Count>0)
        {
                mt_bbsc_tot_cdtamt = FormatAmount(dtResData.Rows[0]["mt_bbsc_tot_cdtamt"].ToString());
        }
        mt_form_bbsc_colB = mt_bbsc_tot_cdtamt;
        mt_form_bbsc = mt_bbsc_tot_cdtamt;
        mt_form_bbsc_colB = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_bbsc_colB", "1001", mt_form_bbsc_colB);
        mt_form_bbsc = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_bbsc", "1001", mt_form_bbsc);

        // The default for the enrgA lines is mt_geotherm_cdt from mt_engrB, read after
        // mtcorp_cal_ENRGAB.
        objcorpcalc.mtcorp_cal_ENRGAB();
        dtResData = XMLFormConnect.XMLQuery("select mt_geotherm_cdt from mt_engrB");
        if (dtResData.Rows.Count>0)
        {
            mt_geotherm_cdt = FormatAmount(dtResData.Rows[0]["mt_geotherm_cdt"].ToString());
        }
        mt_form_enrgA_colB = mt_geotherm_cdt;
        mt_form_enrgA = mt_geotherm_cdt;
        mt_form_enrgA_colB = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_enrgA_colB", "1001", mt_form_enrgA_colB);
        mt_form_enrgA = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_enrgA", "1001", mt_form_enrgA);

        // Receives the tax computed before MtSchC was called. The sum is reset on the next line,
        // so unlike the IUFC total it does not carry over between runs. All rows of mt_jgi are
        // added.
        objcorpcalc.mtcorp_cal_JGI(mt_tax_liability);
            mt_jgi_p2_jgicrdt = 0;
            dtResData = XMLFormConnect.XMLQuery("select mt_jgi_p2_jgicrdt from mt_jgi");
        if (dtResData.Rows.Count>0)
        {
            for (int rowcnt = 0; rowcnt < dtResData.Rows.Count; rowcnt++)
            {
                mt_jgi_p2_jgicrdt += FormatAmount(dtResData.Rows[rowcnt]["mt_jgi_p2_jgicrdt"].ToString());
            }
        }
        mt_form_jgi_colA = mt_jgi_p2_jgicrdt;
        mt_form_jgi_colB = mt_jgi_p2_jgicrdt;
        mt_form_jgi_colC = mt_jgi_p2_jgicrdt;

        mt_form_jgi_colA = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_jgi_colA", "1001", mt_form_jgi_colA);
        mt_form_jgi_colB = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_jgi_colB", "1001", mt_form_jgi_colB);
        mt_form_jgi_colC = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_form_jgi_colC", "1001", mt_form_jgi_colC);

        objcorpcalc.mtcorp_cal_TETC();
            // Stays 0 when mt_tetc_info has no rows, so all three TETC columns then default to 0.
            double mt_tetc_cdt_elrevan_lmt = 0;

            dtResData = XMLFormConnect.XMLQuery("select mt_tetc_cdt_elrevan from mt_tetc_info");
            if (dtResData.Rows.Count > 0)
            {
                for (int rowcnt = 0; rowcnt < dtResData.Rows.Count; rowcnt++)
                {
                    // Rows are added into the mt_tetc_cdt_elrevan field, which is not reset here, so
                    // on a reused instance the sum includes what the field held before.
                    mt_tetc_cdt_elrevan += FormatAmount(dtResData.Rows[rowcnt]["mt_tetc_cdt_elrevan"].ToString());
                }

                // The summed amount is capped at 25000: rows of 20000 and 10000 give 30000, which
                // is limited to 25000.
                mt_tetc_cdt_elrevan_lmt = Math.Min(mt_tetc_cdt_elrevan, 25000);
            }
        mt_tetc_cdt_colA = mt_tetc_cdt_elrevan_lmt;
        mt_tetc_cdt_colB = mt_tetc_cdt_elrevan_lmt;
        mt_tetc_cdt_colC = mt_tetc_cdt_elrevan_lmt;

        mt_tetc_cdt_colA = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_tetc_cdt_colA", "1001", mt_tetc_cdt_colA);
        mt_tetc_cdt_colB = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_tetc_cdt_colB", "1001", mt_tetc_cdt_colB);
        mt_tetc_cdt_colC = GetOverRideAmount("mt_ccorp_tax_crdt", "mt_tetc_cdt_colC", "1001", mt_tetc_cdt_colC);

        // The column A nonrefundable total has twelve lines. Column A has no DCAC, AEPC, mine,
        // employment zone, BBSC or enrgA line.
        mt_tot_non_ref_cdtA = mt_form_rcyl_colA;
            mt_tot_non_ref_cdtA = mt_tot_non_ref_cdtA + mt_form_cgrtc_colA + mt_infra_crdt_colA + mt_form_qec_colA + mt_hbp_crdt_colA + mt_form_rsch_colA;
            mt_tot_non_ref_cdtA = mt_tot_non_ref_cdtA + mt_innovate_edu_cdt_colA + mt_scholar_org_cdt_colA + mt_apprentax_cdt_colA + mt_media_cdt_colA + mt_form_jgi_colA + mt_tetc_cdt_colA;

            // Column B adds eighteen lines, including the six that column A lacks.
            mt_tot_non_ref_cdtB = mt_form_dcac_colB + mt_form_rcyl_colB + mt_form_aepc_colB;
            mt_tot_non_ref_cdtB = mt_tot_non_ref_cdtB + mt_form_cgrtc_colB + mt_infra_crdt_colB + mt_form_qec_colB + mt_hbp_crdt_colB + mt_form_rsch_colB + mt_form_mine_cert_colB;
            mt_tot_non_ref_cdtB = mt_tot_non_ref_cdtB + mt_emp_zone_crdt_colB + mt_form_bbsc_colB + mt_form_enrgA_colB + mt_innovate_edu_cdt_colB + mt_scholar_org_cdt_colB + mt_apprentax_cdt_colB + mt_media_cdt_colB + mt_form_jgi_colB + mt_tetc_cdt_colB;

            // The third column covers the same eighteen lines, using the unsuffixed fields plus
            // mt_form_jgi_colC and mt_tetc_cdt_colC.
            mt_tot_non_ref_cdtC = mt_form_dcac + mt_form_rcyl + mt_form_aepc;
            mt_tot_non_ref_cdtC = mt_tot_non_ref_cdtC + mt_form_cgrtc + mt_infra_crdt + mt_form_qec + mt_hbp_crdt + mt_form_rsch + mt_form_mine_cert;
            mt_tot_non_ref_cdtC = mt_tot_non_ref_cdtC + mt_emp_zone_crdt + mt_form_bbsc + mt_form_enrgA + mt_innovate_edu_cdt + mt_scholar_org_cdt + mt_apprentax_cdt + mt_media_cdt + mt_form_jgi_colC + mt_tetc_cdt_colC;

            // The refundable total is the single unlock_stland line in each column.
            mt_tot_ref_cdtA = mt_unlock_stland_cdt_colA;
            mt_tot_ref_cdtB = mt_unlock_stland_cdt_colB;
            mt_tot_ref_cdtC = mt_unlock_stland_cdt;

            // Recapture amounts exist only for the third column, from the QEC, HBP and BBSC lines.
            mt_tot_recap_cdtsC = mt_form_qec_recap + mt_hbp_crdt_recap + mt_form_bbsc_recap;

        // Only the third column subtracts recapture. Nonrefundable 3000 plus refundable 500, less
        // recapture of 200, gives 3300; this is the mt_tot_credits that reduces the tax. Columns A
        // and B are only written back.
        mt_tot_credits_colA = mt_tot_non_ref_cdtA + mt_tot_ref_cdtA;
        mt_tot_credits_colB = mt_tot_non_ref_cdtB + mt_tot_ref_cdtB;
        mt_tot_credits = mt_tot_non_ref_cdtC + mt_tot_ref_cdtC - mt_tot_recap_cdtsC;

            // Writes the totals and every defaulted or overridden credit line. Lines that are
            // loaded but not defaulted are left as stored. There is no where clause, so every row
            // of mt_ccorp_tax_crdt gets these values.
            strQueryClause = "update mt_ccorp_tax_crdt set";
            strQueryClause = strQueryClause + " mt_tot_non_ref_cdtA='" + mt_tot_non_ref_cdtA + "'";
            strQueryClause = strQueryClause + ",mt_tot_non_ref_cdtB='" + mt_tot_non_ref_cdtB + "'";
            strQueryClause = strQueryClause + ",mt_tot_non_ref_cdtC='" + mt_tot_non_ref_cdtC + "'";
            strQueryClause = strQueryClause + ",mt_tot_ref_cdtA='" + mt_tot_ref_cdtA + "'";
            strQueryClause = strQueryClause + ",mt_tot_ref_cdtB='" + mt_tot_ref_cdtB + "'";
            strQueryClause = strQueryClause + ",mt_tot_ref_cdtC='" + mt_tot_ref_cdtC + "'";
            strQueryClause = strQueryClause + ",mt_tot_recap_cdtsC='" + mt_tot_recap_cdtsC + "'";
            strQueryClause = strQueryClause + ",mt_tot_credits_colA='" + mt_tot_credits_colA + "'";
            strQueryClause = strQueryClause + ",mt_tot_credits_colB='" + mt_tot_credits_colB + "'";
            strQueryClause = strQueryClause + ",mt_tot_credits='" + mt_tot_credits + "'";

            strQueryClause = strQueryClause + ",mt_form_dcac_colB='" + mt_form_dcac_colB + "'";
            strQueryClause = strQueryClause + ",mt_form_dcac='" + mt_form_dcac + "'";
            strQueryClause = strQueryClause + ",mt_form_enrgA_colB='" + mt_form_enrgA_colB + "'";
            strQueryClause = strQueryClause + ",mt_form_enrgA='" + mt_form_enrgA + "'";
            strQueryClause = strQueryClause + ",mt_form_rcyl_colA='" + mt_form_rcyl_colA + "'";
            strQueryClause = strQueryClause + ",mt_form_rcyl_colB='" + mt_form_rcyl_colB + "'";
            strQueryClause = strQueryClause + ",mt_form_rcyl='" + mt_form_rcyl + "'";
            strQueryClause = strQueryClause + ",mt_form_aepc_colB='" + mt_form_aepc_colB + "'";
            strQueryClause = strQueryClause + ",mt_form_aepc='" + mt_form_aepc + "'";
            strQueryClause = strQueryClause + ",mt_form_qec_colA='" + mt_form_qec_colA + "'";
            strQueryClause = strQueryClause + ",mt_form_qec_colB='" + mt_form_qec_colB + "'";
            strQueryClause = strQueryClause + ",mt_form_qec='" + mt_form_qec + "'";
            strQueryClause = strQueryClause + ",mt_form_bbsc_colB='" + mt_form_bbsc_colB + "'";
            strQueryClause = strQueryClause + ",mt_form_bbsc='" + mt_form_bbsc + "'";
            strQueryClause = strQueryClause + ",mt_form_mine_cert_colB='" + mt_form_mine_cert_colB + "'";
            strQueryClause = strQueryClause + ",mt_form_mine_cert='" + mt_form_mine_cert + "'";
            strQueryClause = strQueryClause + ",mt_infra_crdt_colA='" + mt_infra_crdt_colA + "'";
            strQueryClause = strQueryClause + ",mt_infra_crdt_colB='" + mt_infra_crdt_colB + "'";
            strQueryClause = strQueryClause + ",mt_infra_crdt='" + mt_infra_crdt + "'";
            strQueryClause = strQueryClause + ",mt_form_jgi_colA='" + mt_form_jgi_colA + "'";
            strQueryClause = strQueryClause + ",mt_form_jgi_colB='" + mt_form_jgi_colB + "'";
            strQueryClause = strQueryClause + ",mt_form_jgi_colC='" + mt_form_jgi_colC + "'";
            strQueryClause = strQueryClause + ",mt_tetc_cdt_colA='" + mt_tetc_cdt_colA + "'";
            strQueryClause = strQueryClause + ",mt_tetc_cdt_colB='" + mt_tetc_cdt_colB + "'";
            strQueryClause = strQueryClause + ",mt_tetc_cdt_colC='" + mt_tetc_cdt_colC + "'";

            BraneNo.gstrRegionName = "VALRELIA 81110105";
            XMLFormConnect.XMLQuery(strQueryClause);

        }

        /// <summary>
        /// Computes the deemed dividend from row 0 of mt_ccorp_schwe and stores it in
        /// mt_schwe_deemd_dividend. The intermediate figures are locals, written back to the same
        /// table. When the table is empty every input is 0, and the dividend follows from zeros.
        /// </summary>
        public void MtSchWE()
        {
            double mt_schwe_8020_ln30inc = 0;
            double mt_schwe_1120_ln30inc = 0;
            double mt_schwe_8020_ratio = 0;
            double mt_schwe_tax_liability = 0;
            double mt_schwe_fedtax_liablty = 0;
            double mt_schwe_sec78_grossup = 0;
            double mt_schwe_aftrtax_netinc = 0;
            double mt_schwe_8020_netinc = 0;
            double mt_schwe_tot_netinc = 0;

            strQueryClause = "select ";

            strQueryClause += "mt_schwe_8020_ln30inc,mt_schwe_1120_ln30inc";
            strQueryClause += ",mt_schwe_tax_liability,mt_schwe_sec78_grossup,mt_schwe_aftrtax_netinc";
            strQueryClause += " from mt_ccorp_schwe";

            BraneNo.gstrRegionName = "VALRELIA 81110106";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {

                mt_schwe_8020_ln30inc = FormatAmount(dtResData.Rows[0]["mt_schwe_8020_ln30inc"].ToString());
                mt_schwe_1120_ln30inc = FormatAmount(dtResData.Rows[0]["mt_schwe_1120_ln30inc"].ToString());
                mt_schwe_tax_liability = FormatAmount(dtResData.Rows[0]["mt_schwe_tax_liability"].ToString());
                mt_schwe_sec78_grossup = FormatAmount(dtResData.Rows[0]["mt_schwe_sec78_grossup"].ToString());
                mt_schwe_aftrtax_netinc = FormatAmount(dtResData.Rows[0]["mt_schwe_aftrtax_netinc"].ToString());

            }
            mt_schwe_8020_ratio = BraneNo.JALVOTIXRound(divide(mt_schwe_8020_ln30inc, mt_schwe_1120_ln30inc), 4);

            if (mt_schwe_8020_ratio > 1)
            {
                mt_schwe_8020_ratio = 1;
            }
            // The tax liability scaled by that ratio: 0.25 of 40000 is 10000, before
            // JALVOTIXRound.
            mt_schwe_fedtax_liablty = BraneNo.JALVOTIXRound(mt_schwe_8020_ratio * mt_schwe_tax_liability);
            // The gross-up and the scaled tax come off the 8020 income, and a negative result is
            // raised to 0. For example, 50000 less the sum of 5000 and 10000 leaves 35000.
            mt_schwe_8020_netinc = BraneNo.JALVOTIXRound(mt_schwe_8020_ln30inc - (mt_schwe_sec78_grossup + mt_schwe_fedtax_liablty));
            if (mt_schwe_8020_netinc < 0)
            {
                mt_schwe_8020_netinc = 0;
            }
            // Adding after-tax net income of 15000 gives 50000. Twenty percent of that, 10000
            // before JALVOTIXRound, is the deemed dividend.
            mt_schwe_tot_netinc = mt_schwe_8020_netinc + mt_schwe_aftrtax_netinc;
            mt_schwe_deemd_dividend = BraneNo.JALVOTIXRound(mt_schwe_tot_netinc * 0.2);

            // Writes the five computed figures back without a where clause, and leaves the inputs
            // as stored.
            strQueryClause = "update mt_ccorp_schwe set";
            strQueryClause = strQueryClause + " mt_schwe_8020_ratio='" + mt_schwe_8020_ratio + "'";
            strQueryClause = strQueryClause + ",mt_schwe_fedtax_liablty='" + mt_schwe_fedtax_liablty + "'";
            strQueryClause = strQueryClause + ",mt_schwe_8020_netinc='" + mt_schwe_8020_netinc + "'";
            strQueryClause = strQueryClause + ",mt_schwe_tot_netinc='" + mt_schwe_tot_netinc + "'";
            strQueryClause = strQueryClause + ",mt_schwe_deemd_dividend='" + mt_schwe_deemd_dividend + "'";

            BraneNo.gstrRegionName = "VALRELIA 81110107";
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        /// <summary>
        /// Computes the combined schedule for an A side and a B side from row 0 of
        /// mt_ccorp_schkcomb. It works out property, payroll, sales and receipts percentages for
        /// each side against a separate total column, then their averages, apportioned income,
        /// loss, tax and credit totals. All work is done in locals, and the results go only to
        /// mt_ccorp_schkcomb. Apart from the shared query text and table, the only field it uses is
        /// mt_water_edge_ind, which it reads.
        /// </summary>
        public void MtSchkComb()
        {
            // A local that hides the field of the same name. The factor count here therefore
            // starts at 0 on every call and does not affect MtSch1's average.
            int mt_num_of_fact = 0;
            double land = 0;
            double building = 0;
            double machi = 0;
            double equip = 0;
            double furnfix = 0;
            double lease = 0;
            double invent = 0;
            double depasset = 0;
            double supplies = 0;
            double foreign = 0;
            double uncon = 0;
            double passthro = 0;
            double rents = 0;
            double landA = 0;
            double buildingA = 0;
            double machiA = 0;
            double equipA = 0;
            double furnfixA = 0;
            double leaseA = 0;
            double inventA = 0;
            double depassetA = 0;
            double suppliesA = 0;
            double foreignA = 0;
            double unconA = 0;
            double passthroA = 0;
            double rentsA = 0;
            double landB = 0;
            double buildingB = 0;
            double machiB = 0;
            double equipB = 0;
            double furnfixB = 0;
            double leaseB = 0;
            double inventB = 0;
            double depassetB = 0;
            double suppliesB = 0;
            double foreignB = 0;
            double unconB = 0;
            double passthroB = 0;
            double rentsB = 0;
            double compoff = 0;
            double salewage = 0;
            double goodsold = 0;
            double otherded = 0;
            double foreignsub = 0;
            double unconsub = 0;
            double passthroent = 0;
            double pay_tot = 0;
            double compoffA = 0;
            double salewageA = 0;
            double goodsoldA = 0;
            double otherdedA = 0;
            double foreignsubA = 0;
            double unconsubA = 0;
            double passthroentA = 0;
            double pay_totA = 0;
            double compoffB = 0;
            double salewageB = 0;
            double goodsoldB = 0;
            double otherdedB = 0;
            double foreignsubB = 0;
            double unconsubB = 0;
            double passthroentB = 0;
            double pay_totB = 0;
            double grosssale = 0;
            double netgains = 0;
            double othgross = 0;
            double saleforeign = 0;
            double saleuncon = 0;
            double salepass = 0;
            double intercomp = 0;
            double prop_tot = 0;
            double sale_totA = 0;
            double sale_totB = 0;
            double shipoutmtA = 0;
            double shipwithmtA = 0;
            double mttousgovA = 0;
            double mttotxpyrA = 0;
            double tangpropA = 0;
            double netgainsA = 0;
            double othgrossA = 0;
            double saleforeignA = 0;
            double saleunconA = 0;
            double salepassA = 0;
            double intercompA = 0;
            double shipoutmtB = 0;
            double shipwithmtB = 0;
            double mttousgovB = 0;
            double mttotxpyrB = 0;
            double tangpropB = 0;
            double netgainsB = 0;
            double othgrossB = 0;
            double saleforeignB = 0;
            double saleunconB = 0;
            double salepassB = 0;
            double intercompB = 0;
            double land_tot = 0;
            double build_tot = 0;
            double machine_tot = 0;
            double equip_tot = 0;
            double furnfix_tot = 0;
            double lease_tot = 0;
            double invent_tot = 0;
            double asset_tot = 0;
            double supply_tot = 0;
            double foreign_tot = 0;
            double uncon_tot = 0;
            double pass_tot = 0;
            double rents_tot = 0;
            double rents_by8 = 0;
            double rentsA_by8 = 0;
            double rentsB_by8 = 0;
            double compoff_tot = 0;
            double salewage_tot = 0;
            double goodsold_tot = 0;
            double othded_tot = 0;
            double forsub_tot = 0;
            double unconsub_tot = 0;
            double passthro_tot = 0;
            double pay_factA = 0;
            double pay_factB = 0;
            double pay_factAB = 0;
            double sale_tot = 0;
            double sale_factA = 0;
            double sale_factB = 0;
            double sale_factAB = 0;
            double prop_factA = 0;
            double prop_factB = 0;
            double prop_factAB = 0;
            double fact_corpA = 0;
            double fact_corpB = 0;
            double appor_factA = 0;
            double appor_factB = 0;
            double appor_factAB = 0;
            double incappor_mtA = 0;
            double incappor_mtB = 0;
            double apptotinc = 0;
            double alltotinc = 0;
            double taxinc_nolA = 0;
            double taxinc_nolB = 0;
            double taxableinc = 0;
            double taxableincA = 0;
            double taxableincB = 0;
            double taxinc_tot = 0;
            double taxliabltyA = 0;
            double taxliabltyB = 0;
            double taxliab_tot = 0;
            double totalcdts = 0;
            double sale_totAB = 0;
            double shipout_tot = 0;
            double shipmt_tot = 0;
            double mttous_tot = 0;
            double mttxpyr_tot = 0;
            double tangprop_tot = 0;
            double netgain_tot = 0;
            double othgross_tot = 0;
            double salefor_tot = 0;
            double saleunc_tot = 0;
            double salepass_tot = 0;
            double intercom_tot = 0;
            double pay_totAB = 0;
            double prop_totA = 0;
            double prop_totB = 0;
            double prop_totAB = 0;
            double incdirtomtA = 0;
            double incdirtomtB = 0;
            double nolcaryovrA = 0;
            double nolcaryovrB = 0;
            double nolcaryovrAB = 0;
            double entbasisA = 0;
            double entbasisB = 0;
            double rec_factA = 0;
            double rec_factB = 0;
            double mt_adjtaxincA = 0;
            double mt_adjtaxincB = 0;
            double rec_total = 0;

            strQueryClause = "select ";

            strQueryClause += "mt_schkcomb_corpA_name,mt_schkcomb_corpB_name,mt_schkcomb_corpA_fein,mt_schkcomb_corpB_fein";
            strQueryClause += ",mt_schkcomb_land,mt_schkcomb_building,mt_schkcomb_machine,mt_schkcomb_equipment";
            strQueryClause += ",mt_schkcomb_furnfix,mt_schkcomb_lease,mt_schkcomb_invent,mt_schkcomb_depasset";
            strQueryClause += ",mt_schkcomb_supplies,mt_schkcomb_foreign,mt_schkcomb_unconsol,mt_schkcomb_passthro,mt_schkcomb_rents";
            strQueryClause += ",mt_schkcomb_landA,mt_schkcomb_buildingA,mt_schkcomb_machineA,mt_schkcomb_equipmentA";
            strQueryClause += ",mt_schkcomb_furnfixA,mt_schkcomb_leaseA,mt_schkcomb_inventA,mt_schkcomb_depassetA";
            strQueryClause += ",mt_schkcomb_suppliesA,mt_schkcomb_foreignA,mt_schkcomb_unconsolA,mt_schkcomb_passthroA,mt_schkcomb_rentsA";
            strQueryClause += ",mt_schkcomb_landB,mt_schkcomb_buildingB,mt_schkcomb_machineB,mt_schkcomb_equipmentB";
            strQueryClause += ",mt_schkcomb_furnfixB,mt_schkcomb_leaseB,mt_schkcomb_inventB,mt_schkcomb_depassetB";
            strQueryClause += ",mt_schkcomb_suppliesB,mt_schkcomb_foreignB,mt_schkcomb_unconsolB,mt_schkcomb_passthroB,mt_schkcomb_rentsB";
            strQueryClause += ",mt_schkcomb_compoff,mt_schkcomb_salewage,mt_schkcomb_goodsold,mt_schkcomb_otherded";
            strQueryClause += ",mt_schkcomb_foreignsub,mt_schkcomb_unconsub,mt_schkcomb_passthroent";
            strQueryClause += ",mt_schkcomb_compoffA,mt_schkcomb_salewageA,mt_schkcomb_goodsoldA,mt_schkcomb_otherdedA";
            strQueryClause += ",mt_schkcomb_foreignsubA,mt_schkcomb_unconsubA,mt_schkcomb_passthroentA";
            strQueryClause += ",mt_schkcomb_compoffB,mt_schkcomb_salewageB,mt_schkcomb_goodsoldB,mt_schkcomb_otherdedB";
            strQueryClause += ",mt_schkcomb_foreignsubB,mt_schkcomb_unconsubB,mt_schkcomb_passthroentB";
            strQueryClause += ",mt_schkcomb_grosssale,mt_schkcomb_netgains,mt_schkcomb_othgross,mt_schkcomb_saleforeign,mt_schkcomb_saleuncon";
            strQueryClause += ",mt_schkcomb_salepass,mt_schkcomb_intercomp,mt_schkcomb_shipoutmtA,mt_schkcomb_shipwithmtA,mt_schkcomb_mttousgovA";
            strQueryClause += ",mt_schkcomb_mttotxpyrA,mt_schkcomb_tangpropA,mt_schkcomb_netgainsA,mt_schkcomb_othgrossA,mt_schkcomb_saleforeignA";
            strQueryClause += ",mt_schkcomb_saleunconA,mt_schkcomb_salepassA,mt_schkcomb_intercompA,mt_schkcomb_incdirtomtA,mt_schkcomb_nolcaryovrA,mt_schkcomb_entbasisA";
            strQueryClause += ",mt_schkcomb_shipoutmtB,mt_schkcomb_shipwithmtB,mt_schkcomb_mttousgovB,mt_schkcomb_mttotxpyrB,mt_schkcomb_tangpropB";
            strQueryClause += ",mt_schkcomb_netgainsB,mt_schkcomb_othgrossB,mt_schkcomb_saleforeignB,mt_schkcomb_saleunconB,mt_schkcomb_salepassB";
            strQueryClause += ",mt_schkcomb_intercompB,mt_schkcomb_incdirtomtB,mt_schkcomb_nolcaryovrB,mt_schkcomb_entbasisB,mt_schkcomb_mt_adjtaxincA,mt_schkcomb_mt_adjtaxincB";
            strQueryClause += " from mt_ccorp_schkcomb";

            BraneNo.gstrRegionName = "VALRELIA 81110108";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only row 0 is read. With no row, every input stays 0 and every factor comes out 0.
            if (dtResData.Rows.Count > 0)
            {
                land = FormatAmount(dtResData.Rows[0]["mt_schkcomb_land"].ToString());
                building = FormatAmount(dtResData.Rows[0]["mt_schkcomb_building"].ToString());
                machi = FormatAmount(dtResData.Rows[0]["mt_schkcomb_machine"].ToString());
                equip = FormatAmount(dtResData.Rows[0]["mt_schkcomb_equipment"].ToString());
                furnfix = FormatAmount(dtResData.Rows[0]["mt_schkcomb_furnfix"].ToString());
                lease = FormatAmount(dtResData.Rows[0]["mt_schkcomb_lease"].ToString());
                invent = FormatAmount(dtResData.Rows[0]["mt_schkcomb_invent"].ToString());
                depasset = FormatAmount(dtResData.Rows[0]["mt_schkcomb_depasset"].ToString());
                supplies = FormatAmount(dtResData.Rows[0]["mt_schkcomb_supplies"].ToString());
                foreign = FormatAmount(dtResData.Rows[0]["mt_schkcomb_foreign"].ToString());
                uncon = FormatAmount(dtResData.Rows[0]["mt_schkcomb_unconsol"].ToString());
                passthro = FormatAmount(dtResData.Rows[0]["mt_schkcomb_passthro"].ToString());
                rents = FormatAmount(dtResData.Rows[0]["mt_schkcomb_rents"].ToString());
                landA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_landA"].ToString());
                buildingA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_buildingA"].ToString());
                machiA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_machineA"].ToString());
                equipA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_equipmentA"].ToString());
                furnfixA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_furnfixA"].ToString());
                leaseA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_leaseA"].ToString());
                inventA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_inventA"].ToString());
                depassetA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_depassetA"].ToString());
                suppliesA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_suppliesA"].ToString());
                foreignA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_foreignA"].ToString());
                unconA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_unconsolA"].ToString());
                passthroA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_passthroA"].ToString());
                rentsA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_rentsA"].ToString());
                landB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_landB"].ToString());
                buildingB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_buildingB"].ToString());
                machiB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_machineB"].ToString());
                equipB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_equipmentB"].ToString());
                furnfixB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_furnfixB"].ToString());
                leaseB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_leaseB"].ToString());
                inventB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_inventB"].ToString());
                depassetB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_depassetB"].ToString());
                suppliesB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_suppliesB"].ToString());
                foreignB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_foreignB"].ToString());
                unconB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_unconsolB"].ToString());
                passthroB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_passthroB"].ToString());
                rentsB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_rentsB"].ToString());
                compoff = FormatAmount(dtResData.Rows[0]["mt_schkcomb_compoff"].ToString());
                salewage = FormatAmount(dtResData.Rows[0]["mt_schkcomb_salewage"].ToString());
                goodsold = FormatAmount(dtResData.Rows[0]["mt_schkcomb_goodsold"].ToString());
                otherded = FormatAmount(dtResData.Rows[0]["mt_schkcomb_otherded"].ToString());
                foreignsub = FormatAmount(dtResData.Rows[0]["mt_schkcomb_foreignsub"].ToString());
                unconsub = FormatAmount(dtResData.Rows[0]["mt_schkcomb_unconsub"].ToString());
                passthroent = FormatAmount(dtResData.Rows[0]["mt_schkcomb_passthroent"].ToString());
                compoffA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_compoffA"].ToString());
                salewageA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_salewageA"].ToString());
                goodsoldA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_goodsoldA"].ToString());
                otherdedA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_otherdedA"].ToString());
                foreignsubA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_foreignsubA"].ToString());
                unconsubA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_unconsubA"].ToString());
                passthroentA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_passthroentA"].ToString());
                compoffB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_compoffB"].ToString());
                salewageB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_salewageB"].ToString());
                goodsoldB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_goodsoldB"].ToString());
                otherdedB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_otherdedB"].ToString());
                foreignsubB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_foreignsubB"].ToString());
                unconsubB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_unconsubB"].ToString());
                passthroentB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_passthroentB"].ToString());
                grosssale = FormatAmount(dtResData.Rows[0]["mt_schkcomb_grosssale"].ToString());
                netgains = FormatAmount(dtResData.Rows[0]["mt_schkcomb_netgains"].ToString());
                othgross = FormatAmount(dtResData.Rows[0]["mt_schkcomb_othgross"].ToString());
                saleforeign = FormatAmount(dtResData.Rows[0]["mt_schkcomb_saleforeign"].ToString());
                saleuncon = FormatAmount(dtResData.Rows[0]["mt_schkcomb_saleuncon"].ToString());
                salepass = FormatAmount(dtResData.Rows[0]["mt_schkcomb_salepass"].ToString());
                intercomp = FormatAmount(dtResData.Rows[0]["mt_schkcomb_intercomp"].ToString());
                shipoutmtA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_shipoutmtA"].ToString());
                shipwithmtA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_shipwithmtA"].ToString());
                mttousgovA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_mttousgovA"].ToString());
                mttotxpyrA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_mttotxpyrA"].ToString());
                tangpropA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_tangpropA"].ToString());
                netgainsA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_netgainsA"].ToString());
                othgrossA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_othgrossA"].ToString());
                saleforeignA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_saleforeignA"].ToString());
                saleunconA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_saleunconA"].ToString());
                salepassA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_salepassA"].ToString());
                intercompA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_intercompA"].ToString());
                mt_adjtaxincA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_mt_adjtaxincA"].ToString());
                incdirtomtA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_incdirtomtA"].ToString());
                nolcaryovrA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_nolcaryovrA"].ToString());
                entbasisA = FormatAmount(dtResData.Rows[0]["mt_schkcomb_entbasisA"].ToString());
                mt_adjtaxincB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_mt_adjtaxincB"].ToString());
                incdirtomtB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_incdirtomtB"].ToString());
                nolcaryovrB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_nolcaryovrB"].ToString());
                entbasisB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_entbasisB"].ToString());
                shipoutmtB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_shipoutmtB"].ToString());
                shipwithmtB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_shipwithmtB"].ToString());
                mttousgovB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_mttousgovB"].ToString());
                mttotxpyrB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_mttotxpyrB"].ToString());
                tangpropB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_tangpropB"].ToString());
                netgainsB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_netgainsB"].ToString());
                othgrossB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_othgrossB"].ToString());
                saleforeignB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_saleforeignB"].ToString());
                saleunconB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_saleunconB"].ToString());
                salepassB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_salepassB"].ToString());
                intercompB = FormatAmount(dtResData.Rows[0]["mt_schkcomb_intercompB"].ToString());
            }

            // Rents count at eight times their amount in the property totals, so 1500 of rent adds
            // 12000.
            rentsA_by8 = rentsA * 8;
            rentsB_by8 = rentsB * 8;

            // Each side's property total is its thirteen lines, with rents already multiplied.
            prop_totA = landA + buildingA + machiA;
            prop_totA = prop_totA + equipA + furnfixA + leaseA;
            prop_totA = prop_totA + inventA + depassetA + suppliesA;
            prop_totA = prop_totA + foreignA + unconA + passthroA;
            prop_totA = prop_totA + rentsA_by8;

            prop_totB = landB + buildingB + machiB;
            prop_totB = prop_totB + equipB + furnfixB + leaseB;
            prop_totB = prop_totB + inventB + depassetB + suppliesB;
            prop_totB = prop_totB + foreignB + unconB + passthroB;
            prop_totB = prop_totB + rentsB_by8;

            // Per-line sums of A and B, written back for display. prop_totAB is their total and
            // does not feed any factor.
            land_tot = landA + landB;
            build_tot = buildingA + buildingB;
            machine_tot = machiA + machiB;
            equip_tot = equipA + equipB;
            furnfix_tot = furnfixA + furnfixB;
            lease_tot = leaseA + leaseB;
            invent_tot = inventA + inventB;
            asset_tot = depassetA + depassetB;
            supply_tot = suppliesA + suppliesB;
            foreign_tot = foreignA + foreignB;
            uncon_tot = unconA + unconB;
            pass_tot = passthroA + passthroB;
            rents_tot = rentsA_by8 + rentsB_by8;
            prop_totAB = land_tot + build_tot + machine_tot;
            prop_totAB = prop_totAB + equip_tot + furnfix_tot + lease_tot;
            prop_totAB = prop_totAB + invent_tot + asset_tot + supply_tot;
            prop_totAB = prop_totAB + foreign_tot + uncon_tot + pass_tot;
            prop_totAB = prop_totAB + rents_tot;

            // The denominator comes from the separate unsuffixed total column, not from A plus B.
            // The A and B percentages therefore need not add up to 100.
            rents_by8 = rents * 8;
            prop_tot = land + building + machi;
            prop_tot = prop_tot + equip + furnfix + lease;
            prop_tot = prop_tot + invent + depasset + supplies;
            prop_tot = prop_tot + foreign + uncon + passthro;
            prop_tot = prop_tot + rents_by8;
            // Each factor counts when its total column is positive.
            if (prop_tot > 0)
            {
                mt_num_of_fact = mt_num_of_fact + 1;
            }
            // Property A is A's total over the total column as a percentage, held at 100. For
            // example, 60000 of 200000 gives 30. A zero total gives 0 through divide.
            prop_factA = BraneNo.JALVOTIXRound(divide(prop_totA, prop_tot) * 100, 4);
            if (prop_factA > 100)
                prop_factA = 100;

            prop_factB = BraneNo.JALVOTIXRound(divide(prop_totB, prop_tot) * 100, 4);
            if (prop_factB > 100)
                prop_factB = 100;

            // The sum of the two capped percentages, which is only written back.
            prop_factAB = prop_factA + prop_factB;

            // Seven payroll lines are added for each side.
            pay_totA = compoffA + salewageA + goodsoldA;
            pay_totA = pay_totA + otherdedA + foreignsubA + unconsubA;
            pay_totA = pay_totA + passthroentA;

            pay_totB = compoffB + salewageB + goodsoldB;
            pay_totB = pay_totB + otherdedB + foreignsubB + unconsubB;
            pay_totB = pay_totB + passthroentB;

            compoff_tot = compoffA + compoffB;
            salewage_tot = salewageA + salewageB;
            goodsold_tot = goodsoldA + goodsoldB;
            othded_tot = otherdedA + otherdedB;
            forsub_tot = foreignsubA + foreignsubB;
            unconsub_tot = unconsubA + unconsubB;
            passthro_tot = passthroentA + passthroentB;
            pay_totAB = compoff_tot + salewage_tot + goodsold_tot;
            pay_totAB = pay_totAB + othded_tot + forsub_tot + unconsub_tot + passthro_tot;

            pay_tot = compoff + salewage + goodsold + otherded + foreignsub + unconsub + passthroent;
            if (pay_tot > 0)
            {
                mt_num_of_fact = mt_num_of_fact + 1;
            }
            // Unlike the property and sales percentages, these payroll percentages have no 100
            // limit. They exceed 100 when a side's payroll is larger than the total column.
            pay_factA = BraneNo.JALVOTIXRound(divide(pay_totA, pay_tot) * 100, 4);
            pay_factB = BraneNo.JALVOTIXRound(divide(pay_totB, pay_tot) * 100, 4);
            pay_factAB = pay_factA + pay_factB;

            // Sales for each side are eleven lines, with the intercompany line subtracted.
            sale_totA = shipoutmtA + shipwithmtA + mttousgovA + mttotxpyrA;
            sale_totA = sale_totA + tangpropA + netgainsA + othgrossA + saleforeignA;
            sale_totA = sale_totA + saleunconA + salepassA + intercompA * (-1);

            sale_totB = shipoutmtB + shipwithmtB + mttousgovB + mttotxpyrB;
            sale_totB = sale_totB + tangpropB + netgainsB + othgrossB + saleforeignB;
            sale_totB = sale_totB + saleunconB + salepassB + intercompB * (-1);

            shipout_tot = shipoutmtA + shipoutmtB;
            shipmt_tot = shipwithmtA + shipwithmtB;
            mttous_tot = mttousgovA + mttousgovB;
            mttxpyr_tot = mttotxpyrA + mttotxpyrB;
            tangprop_tot = tangpropA + tangpropB;
            netgain_tot = netgainsA + netgainsB;
            othgross_tot = othgrossA + othgrossB;
            salefor_tot = saleforeignA + saleforeignB;
            saleunc_tot = saleunconA + saleunconB;
            salepass_tot = salepassA + salepassB;
            intercom_tot = intercompA + intercompB;
            sale_totAB = shipout_tot + shipmt_tot + mttous_tot + mttxpyr_tot;
            sale_totAB = sale_totAB + tangprop_tot + netgain_tot + othgross_tot + salefor_tot;
            sale_totAB = sale_totAB + saleunc_tot + salepass_tot + intercom_tot * (-1);

            // The sales denominator uses grosssale in place of the five shipment and tangible
            // lines, and subtracts intercomp. For example, 900000 gross with 100000 intercompany
            // gives 800000.
            sale_tot = grosssale + netgains + othgross + saleforeign;
            sale_tot = sale_tot + saleuncon + salepass + intercomp * (-1);
            if (sale_tot > 0)
            {
                mt_num_of_fact = mt_num_of_fact + 1;
            }
            sale_factA = BraneNo.JALVOTIXRound(divide(sale_totA, sale_tot) * 100, 4);
            if (sale_factA > 100)
                sale_factA = 100;

            sale_factB = BraneNo.JALVOTIXRound(divide(sale_totB, sale_tot) * 100, 4);
            if (sale_factB > 100)
                sale_factB = 100;

            sale_factAB = sale_factA + sale_factB;

            // The receipts percentages copy the sales percentages with no year test, unlike
            // MtSch1, so sales weigh twice in each side's average. Their sum counts as a factor
            // when it is positive.
            rec_factA = 0;
            rec_factB = 0;

            rec_factA = sale_factA;
            rec_factB = sale_factB;

            rec_total = 0;

            rec_total = BraneNo.JALVOTIXRound(rec_factA + rec_factB, 4);
            if (rec_total > 0)
            {
                mt_num_of_fact = mt_num_of_fact + 1;
            }
            // Each side's four percentages are added: property 30, payroll 40, sales 25 and
            // receipts 25 give 120.
            fact_corpA = prop_factA + pay_factA + sale_factA + rec_factA;

            fact_corpA = BraneNo.JALVOTIXRound(fact_corpA, 4);
            fact_corpB = prop_factB + pay_factB + sale_factB + rec_factB;

            fact_corpB = BraneNo.JALVOTIXRound(fact_corpB, 4);

            // Both sums are divided by the shared factor count, so 120 over 4 gives 30. With no
            // factor counted, divide returns 0.
            appor_factA = BraneNo.JALVOTIXRound(divide(fact_corpA, mt_num_of_fact), 4);
            appor_factB = BraneNo.JALVOTIXRound(divide(fact_corpB, mt_num_of_fact), 4);
            appor_factAB = BraneNo.JALVOTIXRound(appor_factA + appor_factB, 4);
            // Apportioned income is the side's adjusted income, read from this table, times its
            // factor over 100. For example, 500000 at 30 gives 150000 before JALVOTIXRound.
            incappor_mtA = BraneNo.JALVOTIXRound(divide(mt_adjtaxincA * appor_factA, 100));
            incappor_mtB = BraneNo.JALVOTIXRound(divide(mt_adjtaxincB * appor_factB, 100));
            apptotinc = incappor_mtA + incappor_mtB;
            alltotinc = incdirtomtA + incdirtomtB;
            // Directly allocated income is added before the loss carryover is subtracted.
            taxinc_nolA = incappor_mtA + incdirtomtA;
            taxinc_nolB = incappor_mtB + incdirtomtB;
            taxableinc = taxinc_nolA + taxinc_nolB;
            nolcaryovrAB = nolcaryovrA + nolcaryovrB;
            // The carryover is subtracted in full with no cap, so taxableincA can go below 0.
            taxableincA = taxinc_nolA - nolcaryovrA;
            taxableincB = taxinc_nolB - nolcaryovrB;
            taxinc_tot = taxableincA + taxableincB;
            // The same 7 or 6.75 percent choice as the main return, applied to each side. Before
            // JALVOTIXRound, 150000 gives 10500 or 10125.
            if (mt_water_edge_ind == 1)
            {
                taxliabltyA = BraneNo.JALVOTIXRound(divide(taxableincA * 7, 100));
                taxliabltyB = BraneNo.JALVOTIXRound(divide(taxableincB * 7, 100));
            }
            else
            {
                taxliabltyA = BraneNo.JALVOTIXRound(divide(taxableincA * 6.75, 100));
                taxliabltyB = BraneNo.JALVOTIXRound(divide(taxableincB * 6.75, 100));
            }

            // Only a negative taxable income takes the figure 50. A zero or positive income keeps
            // its computed tax, however small.
            if (taxableincA < 0)
                taxliabltyA = 50;

            if (taxableincB < 0)
                taxliabltyB = 50;

            taxliab_tot = taxliabltyA + taxliabltyB;

            // The credit total is the sum of the two sides' basis amounts, each passed through
            // JALVOTIXRound first.
            entbasisA = BraneNo.JALVOTIXRound(entbasisA);
            entbasisB = BraneNo.JALVOTIXRound(entbasisB);
            totalcdts = entbasisA + entbasisB;

            // Writes all computed figures to mt_ccorp_schkcomb without a where clause, and leaves
            // the inputs as stored.
            strQueryClause = "update mt_ccorp_schkcomb set";

            strQueryClause = strQueryClause + " mt_schkcomb_rentsA_by8='" + rentsA_by8 + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_rentsB_by8='" + rentsB_by8 + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_land_tot='" + land_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_build_tot='" + build_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_machine_tot='" + machine_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_equip_tot='" + equip_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_furnfix_tot='" + furnfix_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_lease_tot='" + lease_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_invent_tot='" + invent_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_asset_tot='" + asset_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_supply_tot='" + supply_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_foreign_tot='" + foreign_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_uncon_tot='" + uncon_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_pass_tot='" + pass_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_rents_tot='" + rents_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_rents_by8='" + rents_by8 + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_prop_tot='" + prop_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_prop_totA='" + prop_totA + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_prop_totB='" + prop_totB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_prop_totAB='" + prop_totAB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_prop_factA='" + prop_factA + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_prop_factB='" + prop_factB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_prop_factAB='" + prop_factAB + "'";

            strQueryClause = strQueryClause + ",mt_schkcomb_pay_totA='" + pay_totA + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_pay_totB='" + pay_totB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_compoff_tot='" + compoff_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_salewage_tot='" + salewage_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_goodsold_tot='" + goodsold_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_othded_tot='" + othded_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_forsub_tot='" + forsub_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_unconsub_tot='" + unconsub_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_passthro_tot='" + passthro_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_pay_totAB='" + pay_totAB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_pay_tot='" + pay_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_pay_factA='" + pay_factA + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_pay_factB='" + pay_factB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_pay_factAB='" + pay_factAB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_sale_totA='" + sale_totA + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_sale_totB='" + sale_totB + "'";

            strQueryClause = strQueryClause + ",mt_schkcomb_shipout_tot='" + shipout_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_shipmt_tot='" + shipmt_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_mttous_tot='" + mttous_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_mttxpyr_tot='" + mttxpyr_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_tangprop_tot='" + tangprop_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_netgain_tot='" + netgain_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_othgross_tot='" + othgross_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_salefor_tot='" + salefor_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_saleunc_tot='" + saleunc_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_salepass_tot='" + salepass_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_intercom_tot='" + intercom_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_sale_totAB='" + sale_totAB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_sale_tot='" + sale_tot + "'";

            strQueryClause = strQueryClause + ",mt_schkcomb_sale_factA='" + sale_factA + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_sale_factB='" + sale_factB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_sale_factAB='" + sale_factAB + "'";

            strQueryClause = strQueryClause + ",mt_schkcomb_rec_factA='" + rec_factA + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_rec_factB='" + rec_factB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_rec_total='" + rec_total + "'";

            strQueryClause = strQueryClause + ",mt_schkcomb_fact_corpA='" + fact_corpA + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_fact_corpB='" + fact_corpB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_appor_factA='" + appor_factA + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_appor_factB='" + appor_factB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_appor_factAB='" + appor_factAB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_incappor_mtA='" + incappor_mtA + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_incappor_mtB='" + incappor_mtB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_apptotinc='" + apptotinc + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_alltotinc='" + alltotinc + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_taxinc_nolA='" + taxinc_nolA + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_taxinc_nolB='" + taxinc_nolB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_taxableinc='" + taxableinc + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_nolcaryovrAB='" + nolcaryovrAB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_taxableincA='" + taxableincA + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_taxableincB='" + taxableincB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_taxinc_tot='" + taxinc_tot + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_taxliabltyA='" + taxliabltyA + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_taxliabltyB='" + taxliabltyB + "'";
            strQueryClause = strQueryClause + ",mt_schkcomb_taxliab_tot='" + taxliab_tot + "'";

            strQueryClause = strQueryClause + ",mt_schkcomb_totalcdts='" + totalcdts + "'";


            BraneNo.gstrRegionName = "VALRELIA 81110109";
            XMLFormConnect.XMLQuery(strQueryClause);

        }

        /// <summary>
        /// Totals each loss year in mt_nol. For each row it adds column B of the carryforward to
        /// the sum of that row's entries in mt_nol_cryfwd_ded, and sums its mt_nol_crybck_ded
        /// entries. It writes the totals and the deduction back to that row by mt_nolID. It does
        /// not change mt_net_operat_loss or any other field of the return.
        /// </summary>
        public void MtSchNol()
        {
            // This label is what the error form receives if a row fails to convert.
            BraneNo.gstrRegionName = "WelveDorCalSchNol";
            int nol_id = 0;
            double mt_nol_taxperiod_tot = 0;
            double mt_nol_other_periods = 0;
            double mt_nol_carryfwd_colA = 0;
            double mt_nol_carryfwd_colB = 0;
            double mt_nol_carryfwd_exp = 0;
            double mt_nol_avail_carryfwd = 0;
            double mt_nol_cryfwd_tot = 0;
            double mt_nol_crybck_tot = 0;
            double mt_nol_tot = 0;
            double mt_nol_tot_rounded = 0;
            double mt_nol_tot_deduction = 0;

            string stQuery = "select mt_nolID,mt_nol_taxperiod_tot,mt_nol_other_periods,mt_nol_carryfwd_colA,mt_nol_carryfwd_colB,mt_nol_carryfwd_exp,mt_nol_avail_carryfwd from mt_nol";

            DataTable dtnollist = XMLFormConnect.XMLQuery(stQuery);

            // One pass per loss row. The two child queries and the update run once for each row.
            for (int rowcnt = 0; rowcnt < dtnollist.Rows.Count; rowcnt++)
            {
                try
                {
                    nol_id = BraneNo.FormatInt(dtnollist.Rows[rowcnt]["mt_nolID"].ToString());
                    mt_nol_taxperiod_tot = BraneNo.FormatAmount(dtnollist.Rows[rowcnt]["mt_nol_taxperiod_tot"].ToString());
                    mt_nol_other_periods = BraneNo.FormatAmount(dtnollist.Rows[rowcnt]["mt_nol_other_periods"].ToString());
                    mt_nol_carryfwd_colA = BraneNo.FormatAmount(dtnollist.Rows[rowcnt]["mt_nol_carryfwd_colA"].ToString());
                    mt_nol_carryfwd_colB = BraneNo.FormatAmount(dtnollist.Rows[rowcnt]["mt_nol_carryfwd_colB"].ToString());
                    mt_nol_carryfwd_exp = BraneNo.FormatAmount(dtnollist.Rows[rowcnt]["mt_nol_carryfwd_exp"].ToString());
                    mt_nol_avail_carryfwd = BraneNo.FormatAmount(dtnollist.Rows[rowcnt]["mt_nol_avail_carryfwd"].ToString());
                }
                catch (Exception ex)
                {
                    // After a conversion failure the error form is shown modally, and processing
                    // then continues with the same row. Variables assigned before the failing
                    // column hold this row's values. The failing one and those after it keep the
                    // previous row's values, or 0 on the first row, and nol_id then decides which
                    // rows the later queries and the update touch.
                    draveLia ofrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrmErrorReport.ShowDialog();
                    ofrmErrorReport.Dispose();
                }

                // Column B is passed through JALVOTIXRound before it enters the total.
                mt_nol_carryfwd_colB = BraneNo.JALVOTIXRound(mt_nol_carryfwd_colB);

                // Reset for each row, so each loss year sums only its own child rows, matched by
                // mt_nol_id.
                mt_nol_cryfwd_tot = 0;
                string stcryfwdnolQry = "select mt_nol_cryfwd_colB from mt_nol_cryfwd_ded where mt_nol_id = '" + nol_id + "'";

                DataTable dtcryfwdnol = XMLFormConnect.XMLQuery(stcryfwdnolQry);

                for (int cnt = 0; cnt < dtcryfwdnol.Rows.Count; cnt++)
                {
                    mt_nol_cryfwd_tot = mt_nol_cryfwd_tot + BraneNo.FormatAmount(dtcryfwdnol.Rows[cnt]["mt_nol_cryfwd_colB"].ToString());
                }

                // Carryforward total: a column B of 4000 plus child rows of 1000 and 500 gives
                // 5500.
                mt_nol_tot = mt_nol_carryfwd_colB + mt_nol_cryfwd_tot;

                // Carryback rows are summed the same way and reset for each row.
                mt_nol_crybck_tot = 0;
                string stcrybckQ = "select mt_nol_crybck_colB from mt_nol_crybck_ded where mt_nol_id = '" + nol_id + "'";

                DataTable dtcrybckQ = XMLFormConnect.XMLQuery(stcrybckQ);
                for (int rowcnt1 = 0; rowcnt1 < dtcrybckQ.Rows.Count; rowcnt1++)
                {
                    mt_nol_crybck_tot = mt_nol_crybck_tot + BraneNo.FormatAmount(dtcrybckQ.Rows[rowcnt1]["mt_nol_crybck_colB"].ToString());

                }
                mt_nol_crybck_tot = BraneNo.JALVOTIXRound(mt_nol_crybck_tot);

                mt_nol_tot_rounded = BraneNo.JALVOTIXRound(mt_nol_tot);
                // The deduction is the carryback plus the rounded carryforward: 2000 plus 5500
                // gives 7500 before the final JALVOTIXRound.
                mt_nol_tot_deduction = BraneNo.JALVOTIXRound(mt_nol_crybck_tot + mt_nol_tot_rounded);

                // Updates only the row with this mt_nolID, unlike the schedule updates elsewhere
                // in this class, which have no where clause.
                string stnolQ = "";
                stnolQ = "update mt_nol set";
                stnolQ = stnolQ + " mt_nol_totsep_carryfwd='" + mt_nol_tot + "'";
                stnolQ = stnolQ + ",mt_nol_totsep_carrybck='" + mt_nol_crybck_tot + "'";
                stnolQ = stnolQ + ",mt_nol_totcor_carryfwd='" + mt_nol_tot_rounded + "'";
                stnolQ = stnolQ + ",mt_nol_tot_deduction='" + mt_nol_tot_deduction + "'";
                stnolQ = stnolQ + " where mt_nolID='" + nol_id + "'";
                XMLFormConnect.XMLQuery(stnolQ);
            }

        }

        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            // A null argument throws at Trim, so callers pass the result of ToString.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = System.Convert.ToDouble(strAmountVal);
                // Math.Round with no mode sends halves to the even whole number, so 1234.5 becomes
                // 1234 and 1235.5 becomes 1236.
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Works like FormatAmount but rounds to Precision decimal places, so 12.34567 with 2 gives
        /// 12.35.
        /// </summary>
        public double FormatFloat(string strAmountVal, int Precision)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = System.Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount, Precision);
            }
            return dblAmount;
        }

        public double ToDouble(string strValue)
        {
            if (Double.TryParse(strValue, out double value))
                return System.Convert.ToDouble(strValue);
            else
                return 0;
        }

        /// <summary>
        /// Division that returns 0 whenever either operand is 0, so a missing total yields a 0
        /// percentage instead of infinity or NaN. For example, 0 over 0 and 5 over 0 both give 0,
        /// and 30000 over 120000 gives 0.25.
        /// </summary>
        private double divide(double firstNum, double secondNum)
        {
            if (firstNum == 0 || secondNum == 0)
            {
                return 0;
            }
            else
            {
                return firstNum / secondNum;
            }
        }

        /// <summary>
        /// Converts column text to an int and returns 0 for blank text. Convert.ToInt32 throws on
        /// decimal text such as 1.5 and on values outside the int range.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int iAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iAmount = System.Convert.ToInt32(strAmountVal);
            }
            return iAmount;
        }

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks this thread until the busy form closes,
        /// after which the thread aborts itself through the field set in CalculateSTMTCCorpReturn.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmAppBusyStatus = new jalriFenApplicationBusyDesign();
            frmAppBusyStatus.ShowDialog();
            ApplicationBusyThread.Abort(); // closes this thread
        }
        /// <summary>
        /// This returns the saved override for the field when one exists, and otherwise the
        /// computed value. When an override exists, the computed value is first stored as
        /// original_elrevan, so the schedule can show both figures. The override is rounded to whole
        /// dollars.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Starts as the computed value, which is returned unchanged when no override row
            // matches.
            double stAmount = dblCurrentValue;
            string stqueryOverride = "select override_elrevan from mt_override";
            // The same condition text is reused for the select and the update, so both address the
            // rows matching the field, table and parent id. Every caller in this class passes 1001
            // as the parent id.
            string stqueryCondition = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtOverSource = XMLFormConnect.XMLQuery(stqueryOverride + stqueryCondition);

            // When several rows match, the first row's override is returned.
            if (dtOverSource.Rows.Count > 0)
            {
                // original_elrevan is written without quotes, using the default number formatting of
                // the double.
                stqueryOverride = "update mt_override set original_elrevan=" + dblCurrentValue;

                XMLFormConnect.XMLQuery(stqueryOverride + stqueryCondition);

                stAmount = BraneNo.FormatAmount(dtOverSource.Rows[0]["override_elrevan"].ToString());
            }
            return stAmount;
        }
    }
}
