/*
 * Computes a partnership return from the RI tables and writes the results back through
 * XMLFormConnect.XMLQuery. CalculateSTRIPShipReturn raises the busy flag, starts a dialog thread,
 * runs RIPShipCalculation, then copies the stored refund and amount due into ind_state_payments.
 * RIPShipCalculation loads the first row of several tables into instance fields and lets
 * GetOverRideAmount replace derived amounts with stored overrides. It then averages three clamped
 * ratios, refreshes ri_schk1 through RICalSchK1Gen, and derives tax, payments, underpayment
 * interest, balance due and refund. RICalSchK1Gen must run before the ri_1065 update because it
 * sets the static counters that update writes. CalculateEXTRIPShipReturn handles ri_corp_ext_7004
 * through ri_cal_7004.
 */
namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    using System;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using System.Threading;
    using NorsaVo.TalviRel;

    /// <summary>
    /// Holds one calculation pass in instance fields that start at 0 and are overwritten as each
    /// table is read. They are not reset between calls, so when a later read finds no row, values
    /// left by an earlier call on the same instance remain. The static members are shared by all
    /// instances and carry the K-1 gate flags and counts between the static K-1 methods and
    /// RIPShipCalculation.
    /// </summary>
    public class OLTSTRIPShipCalculation
    {
        /// <summary>
        /// Gate flag for RICalSchK1. Only the exact text "INSERT" makes that method do its work,
        /// and it is set back to "" when that method returns, so each run needs the flag set again
        /// first.
        /// </summary>
        public static string st_schK1_insert = "";
        /// <summary>
        /// Gate flag for RICalSchK1Gen. RIPShipCalculation sets it to "INSERT" just before calling
        /// that method, and RICalSchK1Gen clears it on return.
        /// </summary>
        public static string st_schK1_insert1 = "";
        /// <summary>
        /// SQL text buffers reused for successive reads and writes in RIPShipCalculation; each new
        /// query overwrites the previous text.
        /// </summary>
        private string strQuery = "";
        private string selectQuery = "";
        /// <summary>
        /// Counts produced by RICalSchK1Gen from ri_schk1 rows and written into ri_1065 by
        /// RIPShipCalculation. They keep their last values whenever RICalSchK1Gen runs with its
        /// gate closed.
        /// </summary>
        public static int ri_1065_tot_num_k1 = 0;
        public static int ri_1065_tot_num_valtavo = 0;
        public static int ri_1065_tot_num_ptw = 0;
        /// <summary>
        /// Copy of the final apportionment ratio at six decimals, static so it stays readable apart
        /// from the instance that computed it.
        /// </summary>
        public static double ri_appor_percent = 0;

        /// <summary>
        /// Column a and column b pairs for the first factor: inventory, depreciable assets, land
        /// and rent. Column a is used as stored. Column b is replaced by a figure derived from
        /// schedule data unless an override exists.
        /// </summary>
        private double ri_invent_cola = 0;
        private double ri_invent_colb = 0;
        private double ri_depre_cola = 0;
        private double ri_depre_colb = 0;
        private double ri_land_cola = 0;
        private double ri_land_colb = 0;
        private double ri_rent_cola = 0;
        private double ri_rent_colb = 0;
        /// <summary>
        /// Rent values multiplied by 8 before they join the first factor's totals.
        /// </summary>
        private double ri_mul_rent_cola = 0;
        private double ri_mul_rent_colb = 0;
        private double ri_tot_cola = 0;
        private double ri_tot_colb = 0;
        /// <summary>
        /// Each of the three ratios is clamped to the range 0 to 1 and rounded to six decimals
        /// before they are averaged.
        /// </summary>
        private double ri_ratio_ri1 = 0;
        /// <summary>
        /// Column pairs summed into ri_tota_cola and ri_tota_colb for the second factor.
        /// ri_gros_sale_cola and both ri_inc_exempt columns are read from ri_1065 and not
        /// recomputed.
        /// </summary>
        private double ri_gros_recpt_cola = 0;
        private double ri_gros_recpt_colb = 0;
        private double ri_gros_sale_cola = 0;
        private double ri_div_cola = 0;
        private double ri_div_colb = 0;
        private double ri_intrst_cola = 0;
        private double ri_intrst_colb = 0;
        private double ri_rents_cola = 0;
        private double ri_rents_colb = 0;
        private double ri_royal_cola = 0;
        private double ri_royal_colb = 0;
        private double ri_cap_gain_cola = 0;
        private double ri_cap_gain_colb = 0;
        private double ri_ord_inc_cola = 0;
        private double ri_ord_inc_colb = 0;
        private double ri_inc_exempt_cola = 0;
        private double ri_inc_exempt_colb = 0;
        private double ri_tota_cola = 0;
        private double ri_tota_colb = 0;
        private double ri_ratio_ri2 = 0;
        /// <summary>
        /// Third factor is the wage pair; its column b defaults to sal_wages from pship_return.
        /// </summary>
        private double ri_sal_wage_cola = 0;
        private double ri_sal_wage_colb = 0;
        private double ri_ratio_ri3 = 0;
        private double ri_tot_ratio = 0;
        private double ri_appor_ratio = 0;
        private double ri_oth_inc_cola = 0;
        private double ri_oth_inc_colb = 0;
        /// <summary>
        /// Federal taxable income. It defaults to schK_net_income from pship_schK unless an
        /// override exists.
        /// </summary>
        private double ri_federal_tax_inc = 0;
        private double ri_bonus_depre = 0;
        private double ri_mod_tax_incen = 0;
        private double ri_pship_interest = 0;
        private double ri_intang_add = 0;
        private double ri_dis_indebt_defer = 0;
        private double ri_buss_corp_tax = 0;
        private double ri_growth_tax = 0;
        private double ri_1065_pass_thr_with = 0;
        private double ri_1065_pass_thr_tax = 0;
        private double ri_1065_withold_paid = 0;
        private double ri_1065_non_res_with = 0;
        private double ri_pay_estd_tax = 0;
        private double ri_other_payments = 0;
        private double ri_penalty = 0;
        private double ri_frm2220_int = 0;
        private double ri_estim_tax_paid = 0;
        /// <summary>
        /// Results recomputed on each run and written back to ri_1065 at the end of
        /// RIPShipCalculation.
        /// </summary>
        private double dblRi1065ApporRatio = 0;
        private double dblRi1065TotalDed = 0;
        private double dblRi1065TotalAddition = 0;
        private double dblRi1065AdjTaxInc = 0;
        private double dblRi1065ApporRiInc = 0;
        private double ri_total_tax = 0;
        private double dblRi1065TotalPayments = 0;
        private double dblRi1065NetTaxDue = 0;
        private double dblRi1065TotalDue = 0;
        private double dblRi1065OverpayElrevan = 0;
        private double dblRi1065RefundElrevan = 0;
        private double dblRi1065TotIntPenal = 0;
        /// <summary>
        /// Values for ri_corp_2220. They are loaded from that table, then the percentage,
        /// underpayment and interest fields are recomputed and written back. ri_2220_tax and the
        /// paid, overpay and except_tax columns pass through unchanged.
        /// </summary>
        private double ri_2220_tax = 0;
        private double ri_2220_80per_tax = 0;
        private double ri_2220_40per_ln2 = 0;
        private double ri_2220_60per_ln2 = 0;
        private double ri_2220_elrevan_paid_colA = 0;
        private double ri_2220_elrevan_paid_colB = 0;
        private double ri_2220_over_pay_colA = 0;
        private double ri_2220_over_pay_colB = 0;
        private double ri_2220_total_elrevan_colA = 0;
        private double ri_2220_total_elrevan_colB = 0;
        private double ri_2220_under_pay_colA = 0;
        private double ri_2220_under_pay_colB = 0;
        private double ri_2220_except_tax_colA = 0;
        private double ri_2220_except_tax_colB = 0;
        private double ri_2220_est_rate_colA = 0;
        private double ri_2220_est_rate_colB = 0;
        private double ri_2220_ln11_colA = 0;
        private double ri_2220_ln11_colB = 0;
        private double ri_2220_tot_under_est = 0;
        /// <summary>
        /// ri_exe_div_int and ri_cash_bas_ent_tax feed the deduction total, and ri_pas_thr_ent_paid
        /// and ri_tax_pay_pro_loan feed the addition total. The credit fields here are only loaded.
        /// </summary>
        private double ri_exe_div_int = 0;
        private double ri_cash_bas_ent_tax = 0;
        private double ri_pas_thr_ent_paid = 0;
        private double ri_tax_pay_pro_loan = 0;
        private double ri_mot_pic_cdt = 0;
        private double ri_tax_qua_schol_cdt = 0;
        private double ri_hist_preser_cdt = 0;
        private double ri_1065_elec_ded = 0;
        private double ri_1065_qual_inv = 0;
        /// <summary>
        /// Result table reused for each query in RIPShipCalculation; only Rows[0] of each result is
        /// read there.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Amounts from pship_schL; pairs of them are averaged into the column b defaults.
        /// </summary>
        private double schL_accum_deprci_colC = 0;
        private double schL_tot_asset_colD = 0;
        private double schL_invent_colB = 0;
        private double schL_invent_colD = 0;
        private double schL_deple_asset_colA = 0;
        private double schL_deple_asset_colC = 0;
        private double schL_build_othdeprci_colC = 0;
        private double schL_land_netamz_colB = 0;
        private double schL_land_netamz_colD = 0;
        /// <summary>
        /// Averages of two pship_schL columns, rounded to whole numbers. dblRiInventB and
        /// dblRiLandB become the defaults for ri_invent_colb and ri_land_colb.
        /// </summary>
        private double dblRiInventB = 0;
        private double dblRiDepreB = 0;
        private double dblRiLandB = 0;
        /// <summary>
        /// Read from ri_1065 through BraneNo.FormatInt. The value 1 sets ri_buss_corp_tax to 0; any
        /// other value sets it to 400.
        /// </summary>
        private int ri_pship_ind = 0;
        /// <summary>
        /// Federal return inputs from pship_return and pship_schA. rent_ded, gross_sal_bal and
        /// sal_wages seed the column b defaults for rent, gross receipts and wages.
        /// </summary>
        private double depreciation_ded = 0;
        private double rent_ded = 0;
        private double gross_sal_bal = 0;
        private double sal_wages = 0;
        private double inven_end_yr = 0;
        /// <summary>
        /// Amounts from pship_schK. The two dividend fields are summed into dblTotSchK and the two
        /// capital gain fields into dblCapitalGain, and each sum serves as a column b default.
        /// </summary>
        private double schK_ord_div = 0;
        private double schK_qual_div = 0;
        private double dblTotSchK = 0;
        private double schK_int_inc = 0;
        private double oth_gross_rent_incloss = 0;
        private double schK_royalty = 0;
        private double net_sterm_capgain_loss = 0;
        private double net_lterm_capgain_loss = 0;
        private double dblCapitalGain = 0;
        private double schK_ordbuss_incloss = 0;
        private double schK_oth_incloss = 0;
        /// <summary>
        /// Extension values for ri_cal_7004. The estimate and the amount paid are read; the due and
        /// enclosed amounts are derived from them.
        /// </summary>
        private double ri_7004_estitax_curyr = 0;
        private double ri_7004_amtpaid_crdt = 0;
        private double ri_7004_elrevan_due = 0;
        private double ri_7004_enclosed_elrevan = 0;
        /// <summary>
        /// Thread that shows the busy dialog while the calculation runs on the calling thread; each
        /// Calculate call creates a new one.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;

        /// <summary>
        /// Runs the full return. It sets BraneNo.gblnIsApplicationBusy and starts the dialog thread
        /// before any work, then runs RIPShipCalculation. It then marks RI for e-file in
        /// ind_label_state and refreshes the RI payment row from the ri_1065 amounts just written.
        /// </summary>
        public void CalculateSTRIPShipReturn()
        {
            // Set before the thread starts, so the flag is already true when the dialog thread
            // begins.
            BraneNo.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            // Must finish before ri_1065 is read below, because it writes ri_refund_elrevan and
            // ri_total_due.
            RIPShipCalculation();
            StringBuilder sbInsert = new StringBuilder();
            sbInsert.Append("update ind_label_state set ");
            sbInsert.Append("state_efile_ind='1'");
            sbInsert.Append(" where state='RI'");
            XMLFormConnect.XMLQuery(sbInsert.ToString());

            double dblOverpayElrevan = 0, dblTotalDue = 0;
            // This local table is separate from the dtResData field. If ri_1065 has no row, both
            // amounts stay 0.
            DataTable dtResData = XMLFormConnect.XMLQuery("select ri_refund_elrevan,ri_total_due from ri_1065");
            if (dtResData.Rows.Count > 0)
            {
                // Despite the variable name, this holds ri_refund_elrevan: the overpayment less
                // the part kept as ri_estim_tax_paid, not the gross overpayment.
                dblOverpayElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ri_refund_elrevan"].ToString());
                dblTotalDue = BraneNo.FormatAmount(dtResData.Rows[0]["ri_total_due"].ToString());
            }

            // The RI row is deleted and an insert is issued before the update below sets its
            // fields.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='RI'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='RI'");

            // Writes the refund and the amount owed, and sets each bank-account and payment-date
            // field to empty text on the RI row.
            StringBuilder sbInsert1 = new StringBuilder();
            sbInsert1.Append("update ind_state_payments set ");
            sbInsert1.Append(" state_refund='" + dblOverpayElrevan + "'");
            sbInsert1.Append(",state_amount_owe='" + dblTotalDue + "'");
            sbInsert1.Append(",routing_number=''");
            sbInsert1.Append(",account_number=''");
            sbInsert1.Append(",payment_ind=''");
            sbInsert1.Append(",ew_date=''");
            sbInsert1.Append(",ew_month=''");
            sbInsert1.Append(",ew_year=''");
            sbInsert1.Append(",DPorDD_ind=''");
            sbInsert1.Append(" where state_abbr='RI'");
            XMLFormConnect.XMLQuery(Convert.ToString(sbInsert1));
            // Cleared only when every step above has returned.
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Extension path. It raises the busy flag and dialog the same way as the return path, and
        /// runs ri_cal_7004 only when ri_corp_ext_7004 holds at least one row. The extension e-file
        /// mark is set either way.
        /// </summary>
        public void CalculateEXTRIPShipReturn()
        {
            BraneNo.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            DataTable dtResult = XMLFormConnect.XMLQuery("select ri_corp_ext_7004ID from ri_corp_ext_7004");
            if (dtResult.Rows.Count > 0)
                ri_cal_7004();
            XMLFormConnect.XMLQuery("update ind_label_st_ext set "
                                        + "state_ext_efile_ind='1' where state='RI'");
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Reads inputs, derives column b defaults, applies overrides, computes the apportionment
        /// ratio and the ri_corp_2220 interest, settles tax against payments, and writes ri_1065
        /// and ri_corp_2220. Only the reads sit inside the try. If one throws, the message is
        /// stored and the computation continues with whatever the fields already hold.
        /// </summary>
        private void RIPShipCalculation()
        {
            // The three ri_1065 amounts loaded into these locals are later replaced by
            // GetOverRideAmount results before they are written.
            double dblGrossReceipts = 0, dblDepreAssets = 0, dblTotAssets = 0, dblNetIncome = 0;
            // Number of factors whose column b total is positive; it is the divisor of the
            // averaged ratio.
            int intCntAppor = 0;
            // These doubles hold ri_int_addition and ri_bonus_179, and both are summed into
            // dblRi1065TotalAddition.
            double intRBddCnt = 0, int22220Override = 0;
            // Region name passed to JALVOTIXStoreException with any exception raised during the
            // reads.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            string strInsQuery = "";
            try
            {
                this.strQuery = "select ri_invent_cola,ri_invent_colb,ri_depre_cola,ri_depre_colb,"
                    + "ri_land_cola,ri_land_colb,ri_rent_cola,ri_rent_colb,ri_gros_recpt_cola,ri_gros_recpt_colb,ri_gros_sale_cola,"
                    + "ri_div_cola,ri_div_colb,ri_intrst_cola,ri_intrst_colb,ri_rents_cola,ri_rents_colb,ri_royal_cola,"
                    + "ri_royal_colb,ri_cap_gain_cola,ri_cap_gain_colb,ri_ord_inc_cola,ri_ord_inc_colb,ri_inc_exempt_cola,"
                    + "ri_inc_exempt_colb,ri_sal_wage_cola,ri_sal_wage_colb,ri_oth_inc_cola,ri_oth_inc_colb"
                    + " from ri_1065";
                dtResData = XMLFormConnect.XMLQuery(this.strQuery);
                // Only the first row is read. With no row, the column fields keep their current
                // values.
                if (dtResData.Rows.Count > 0)
                {
                    this.ri_invent_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_invent_cola"].ToString());
                    this.ri_invent_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_invent_colb"].ToString());
                    this.ri_depre_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_depre_cola"].ToString());
                    this.ri_depre_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_depre_colb"].ToString());
                    this.ri_land_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_land_cola"].ToString());
                    this.ri_land_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_land_colb"].ToString());
                    this.ri_rent_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_rent_cola"].ToString());
                    this.ri_rent_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_rent_colb"].ToString());
                    this.ri_gros_recpt_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_gros_recpt_cola"].ToString());
                    this.ri_gros_recpt_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_gros_recpt_colb"].ToString());
                    this.ri_gros_sale_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_gros_sale_cola"].ToString());
                    this.ri_div_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_div_cola"].ToString());
                    this.ri_div_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_div_colb"].ToString());
                    this.ri_intrst_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_intrst_cola"].ToString());
                    this.ri_intrst_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_intrst_colb"].ToString());
                    this.ri_rents_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_rents_cola"].ToString());
                    this.ri_rents_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_rents_colb"].ToString());
                    this.ri_royal_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_royal_cola"].ToString());
                    this.ri_royal_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_royal_colb"].ToString());
                    this.ri_cap_gain_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_cap_gain_cola"].ToString());
                    this.ri_cap_gain_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_cap_gain_colb"].ToString());
                    this.ri_ord_inc_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ord_inc_cola"].ToString());
                    this.ri_ord_inc_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ord_inc_colb"].ToString());
                    this.ri_inc_exempt_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_inc_exempt_cola"].ToString());
                    this.ri_inc_exempt_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_inc_exempt_colb"].ToString());
                    this.ri_sal_wage_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_sal_wage_cola"].ToString());
                    this.ri_sal_wage_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_sal_wage_colb"].ToString());
                    this.ri_oth_inc_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ri_oth_inc_cola"].ToString());
                    this.ri_oth_inc_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_oth_inc_colb"].ToString());
                }

                // pship_return supplies the rent, gross receipts and wage defaults for column b.
                dtResData = XMLFormConnect.XMLQuery("select depreciation_ded,rent_ded,gross_sal_bal,sal_wages"
                    + " from pship_return");
                if (dtResData.Rows.Count > 0)
                {
                    this.depreciation_ded = BraneNo.FormatAmount(dtResData.Rows[0]["depreciation_ded"].ToString());
                    this.rent_ded = BraneNo.FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
                    this.gross_sal_bal = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sal_bal"].ToString());
                    this.sal_wages = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
                }
                dtResData = XMLFormConnect.XMLQuery("select inven_end_yr from pship_schA");
                if (dtResData.Rows.Count > 0)
                {
                    this.inven_end_yr = BraneNo.FormatAmount(dtResData.Rows[0]["inven_end_yr"].ToString());
                }

                this.selectQuery = "select ";
                this.selectQuery += "schL_accum_deprci_colC,schL_tot_asset_colD,schL_invent_colB,schL_invent_colD,schL_deple_asset_colA,";
                this.selectQuery += "schL_deple_asset_colC,schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD";
                this.selectQuery += " from pship_schL";
                dtResData = XMLFormConnect.XMLQuery(this.selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    this.schL_accum_deprci_colC = BraneNo.FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colC"].ToString());
                    this.schL_tot_asset_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    this.schL_invent_colB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_invent_colB"].ToString());
                    this.schL_invent_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_invent_colD"].ToString());
                    this.schL_deple_asset_colA = BraneNo.FormatAmount(dtResData.Rows[0]["schL_deple_asset_colA"].ToString());
                    this.schL_deple_asset_colC = BraneNo.FormatAmount(dtResData.Rows[0]["schL_deple_asset_colC"].ToString());
                    this.schL_land_netamz_colB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                    this.schL_land_netamz_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
                    this.schL_build_othdeprci_colC = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());

                    // Average of the two inventory columns, rounded to a whole number. For
                    // example, 1,001 and 2,000 give 3,001 / 2 = 1,500.5, which rounds away from
                    // zero to 1,501. A zero sum returns 0 through fnDivide.
                    this.dblRiInventB = this.schL_invent_colB + this.schL_invent_colD;
                    this.dblRiInventB = JALVOTIXRound(fnDivide(this.dblRiInventB, 2));

                    // The same averaging applied to the two deple_asset columns.
                    this.dblRiDepreB = this.schL_deple_asset_colA + this.schL_deple_asset_colC;
                    this.dblRiDepreB = JALVOTIXRound(fnDivide(this.dblRiDepreB, 2));

                    // Land average, the default for ri_land_colb; it is computed the same way as
                    // inventory.
                    this.dblRiLandB = this.schL_land_netamz_colB + this.schL_land_netamz_colD;
                    this.dblRiLandB = JALVOTIXRound(fnDivide(this.dblRiLandB, 2));
                }

                // When ri_corp_ptw has rows, ri_cal_schptw runs on a new OLTSTRICorpCalculation.
                // This happens before this method reads ri_ptw_tot_with_due and
                // ri_ptw_tot_withhold from that table further down.
                dtResData = XMLFormConnect.XMLQuery("select ri_corp_ptwID from ri_corp_ptw");
                if (dtResData.Rows.Count > 0)
                {
                    OLTSTRICorpCalculation rhodeCalculation = new OLTSTRICorpCalculation();
                    rhodeCalculation.ri_cal_schptw();
                }
                // Likewise, ri_cal_schpte runs before ri_valtavo_pas_thr_tax is read from
                // ri_corp_sch_valtavo below.
                dtResData = XMLFormConnect.XMLQuery("select ri_corp_sch_valtavoID from ri_corp_sch_valtavo");
                if (dtResData.Rows.Count > 0)
                {
                    OLTSTRICorpCalculation rhodeCalculation = new OLTSTRICorpCalculation();
                    rhodeCalculation.ri_cal_schpte();
                }
                // schK_net_income goes into the local dblNetIncome, which is the default for
                // ri_federal_tax_inc.
                dtResData = XMLFormConnect.XMLQuery("select schK_ord_div,schK_qual_div,schK_int_inc,oth_gross_rent_incloss,"
                    + "schK_royalty,net_sterm_capgain_loss,"
                    + "net_lterm_capgain_loss,schK_ordbuss_incloss,schK_oth_incloss,schK_net_income"
                    + " from pship_schK");
                if (dtResData.Rows.Count > 0)
                {
                    this.schK_ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
                    this.schK_qual_div = BraneNo.FormatAmount(dtResData.Rows[0]["schK_qual_div"].ToString());
                    this.schK_int_inc = BraneNo.FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
                    this.oth_gross_rent_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["oth_gross_rent_incloss"].ToString());
                    this.schK_royalty = BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
                    this.net_sterm_capgain_loss = BraneNo.FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
                    this.net_lterm_capgain_loss = BraneNo.FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
                    this.schK_ordbuss_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());
                    this.schK_oth_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["schK_oth_incloss"].ToString());
                    dblNetIncome = BraneNo.FormatAmount(dtResData.Rows[0]["schK_net_income"].ToString());
                }

                // These sums are taken even when pship_schK had no row; the fields then keep their
                // earlier values.
                dblTotSchK = BraneNo.JALVOTIXRound(schK_ord_div + schK_qual_div);
                dblCapitalGain = BraneNo.JALVOTIXRound(net_sterm_capgain_loss + net_lterm_capgain_loss);

                // Reads the ri_1065 amounts that feed the tax, payment, deduction and addition
                // steps. ri_pship_ind is parsed as an integer and the rest as amounts.
                this.selectQuery = "select ";
                this.selectQuery += "ri_gross_receipts,ri_depre_assets,ri_total_assets,ri_federal_tax_inc,ri_buss_corp_tax,ri_growth_tax,ri_1065_non_res_with,";
                this.selectQuery += "ri_total_tax,ri_pay_estd_tax,ri_other_payments,ri_pship_interest,";
                this.selectQuery += "ri_penalty,ri_frm2220_int,ri_estim_tax_paid,ri_sc_nol,ri_spl_ded,ri_exe_div_int,ri_bonus_depre,ri_mod_tax_incen,";
                this.selectQuery += "ri_int_addition,ri_scorp_taxes,ri_bonus_179,ri_add_back_reit,ri_intang_add,ri_dis_indebt_defer,";
                this.selectQuery += "ri_mot_pic_cdt,ri_sch_auth_capital,ri_sch_div_ln4,ri_sch_mul_ln5,ri_franchise_tax,ri_no_par_val_ind,";
                this.selectQuery += "ri_tax_qua_schol_cdt,ri_job_devt_cdt,ri_hist_preser_cdt,ri_cash_bas_ent_tax,ri_pas_thr_ent_paid,ri_tax_pay_pro_loan,";
                this.selectQuery += "ri_shares_auth_stoc,ri_par_val_share,ri_1065_elec_ded,ri_1065_qual_inv,ri_scorp_fin,ri_pship_ind";
                this.selectQuery += " from ri_1065";
                this.strQuery = this.selectQuery;
                dtResData = XMLFormConnect.XMLQuery(this.strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    dblGrossReceipts = BraneNo.FormatAmount(dtResData.Rows[0]["ri_gross_receipts"].ToString());
                    dblDepreAssets = BraneNo.FormatAmount(dtResData.Rows[0]["ri_depre_assets"].ToString());
                    dblTotAssets = BraneNo.FormatAmount(dtResData.Rows[0]["ri_total_assets"].ToString());
                    this.ri_federal_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ri_federal_tax_inc"].ToString());
                    this.ri_buss_corp_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_buss_corp_tax"].ToString());
                    this.ri_growth_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_growth_tax"].ToString());
                    this.ri_1065_non_res_with = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1065_non_res_with"].ToString());
                    this.ri_total_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_total_tax"].ToString());
                    this.ri_pship_ind = BraneNo.FormatInt(dtResData.Rows[0]["ri_pship_ind"].ToString());
                    this.ri_pay_estd_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_pay_estd_tax"].ToString());
                    this.ri_other_payments = BraneNo.FormatAmount(dtResData.Rows[0]["ri_other_payments"].ToString());
                    this.ri_pship_interest = BraneNo.FormatAmount(dtResData.Rows[0]["ri_pship_interest"].ToString());
                    this.ri_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["ri_penalty"].ToString());
                    this.ri_frm2220_int = BraneNo.FormatAmount(dtResData.Rows[0]["ri_frm2220_int"].ToString());
                    this.ri_estim_tax_paid = BraneNo.FormatAmount(dtResData.Rows[0]["ri_estim_tax_paid"].ToString());
                    this.ri_exe_div_int = BraneNo.FormatAmount(dtResData.Rows[0]["ri_exe_div_int"].ToString());
                    this.ri_bonus_depre = BraneNo.FormatAmount(dtResData.Rows[0]["ri_bonus_depre"].ToString());
                    this.ri_mod_tax_incen = BraneNo.FormatAmount(dtResData.Rows[0]["ri_mod_tax_incen"].ToString());
                    this.ri_cash_bas_ent_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_cash_bas_ent_tax"].ToString());
                    intRBddCnt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_int_addition"].ToString());
                    int22220Override = BraneNo.FormatAmount(dtResData.Rows[0]["ri_bonus_179"].ToString());
                    this.ri_intang_add = BraneNo.FormatAmount(dtResData.Rows[0]["ri_intang_add"].ToString());
                    this.ri_dis_indebt_defer = BraneNo.FormatAmount(dtResData.Rows[0]["ri_dis_indebt_defer"].ToString());
                    this.ri_pas_thr_ent_paid = BraneNo.FormatAmount(dtResData.Rows[0]["ri_pas_thr_ent_paid"].ToString());
                    this.ri_tax_pay_pro_loan = BraneNo.FormatAmount(dtResData.Rows[0]["ri_tax_pay_pro_loan"].ToString());
                    this.ri_mot_pic_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_mot_pic_cdt"].ToString());
                    this.ri_tax_qua_schol_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_tax_qua_schol_cdt"].ToString());
                    this.ri_hist_preser_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_hist_preser_cdt"].ToString());
                    this.ri_1065_elec_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1065_elec_ded"].ToString());
                    this.ri_1065_qual_inv = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1065_qual_inv"].ToString());
                }

                // Loads the ri_corp_2220 row so that its pass-through columns can be written back
                // with the recomputed ones.
                this.selectQuery = "select ";
                this.selectQuery += "ri_2220_tax,ri_2220_80per_tax,ri_2220_40per_ln2,ri_2220_60per_ln2,ri_2220_elrevan_paid_colA,ri_2220_elrevan_paid_colB,ri_2220_over_pay_colA,ri_2220_over_pay_colB,";
                this.selectQuery += "ri_2220_total_elrevan_colA,ri_2220_total_elrevan_colB,";
                this.selectQuery += "ri_2220_under_pay_colA,ri_2220_under_pay_colB,ri_2220_except_tax_colA,ri_2220_except_tax_colB,";
                this.selectQuery += "ri_2220_est_rate_colA,ri_2220_est_rate_colB,ri_2220_ln11_colA,ri_2220_ln11_colB,ri_2220_tot_under_est";
                this.selectQuery += " from ri_corp_2220";
                this.strQuery = this.selectQuery;

                dtResData = XMLFormConnect.XMLQuery(this.strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ri_2220_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_tax"].ToString());
                    ri_2220_80per_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_80per_tax"].ToString());
                    ri_2220_40per_ln2 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_40per_ln2"].ToString());
                    ri_2220_60per_ln2 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_60per_ln2"].ToString());
                    ri_2220_elrevan_paid_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_elrevan_paid_colA"].ToString());
                    ri_2220_elrevan_paid_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_elrevan_paid_colB"].ToString());
                    ri_2220_over_pay_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_over_pay_colA"].ToString());
                    ri_2220_over_pay_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_over_pay_colB"].ToString());
                    ri_2220_total_elrevan_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_total_elrevan_colA"].ToString());
                    ri_2220_total_elrevan_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_total_elrevan_colB"].ToString());
                    ri_2220_under_pay_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_under_pay_colA"].ToString());
                    ri_2220_under_pay_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_under_pay_colB"].ToString());
                    ri_2220_except_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_except_tax_colA"].ToString());
                    ri_2220_except_tax_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_except_tax_colB"].ToString());
                    ri_2220_est_rate_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_est_rate_colA"].ToString());
                    ri_2220_est_rate_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_est_rate_colB"].ToString());
                    ri_2220_ln11_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_ln11_colA"].ToString());
                    ri_2220_ln11_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_ln11_colB"].ToString());
                    ri_2220_tot_under_est = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_tot_under_est"].ToString());
                }
            }
            catch (Exception E)
            {
                // Stores the message under the current region and control names; execution then
                // continues into the calculation.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, E.Message.ToString());
            }
            // Deduction total, subtracted from federal taxable income later. For example, 10,000 +
            // 0 + 2,500 + 500 = 13,000.
            dblRi1065TotalDed = BraneNo.JALVOTIXRound(ri_exe_div_int + ri_bonus_depre + ri_mod_tax_incen + ri_cash_bas_ent_tax);
            // Addition total, added back to federal taxable income. For example, 1,000 + 0 + 500 +
            // 500 + 0 = 2,000.
            dblRi1065TotalAddition = BraneNo.JALVOTIXRound(intRBddCnt + int22220Override + ri_intang_add + ri_pas_thr_ent_paid + ri_tax_pay_pro_loan);

            // Each column b value takes its derived default unless ri_override holds a row for
            // that field with table ri_1065 and parent id "1001". In that case the override
            // replaces it and the derived value is saved as original_elrevan. The column b values
            // loaded from ri_1065 are discarded here.
            ri_invent_colb = GetOverRideAmount("ri_1065", "ri_invent_colb", "1001", dblRiInventB);
            ri_depre_colb = GetOverRideAmount("ri_1065", "ri_depre_colb", "1001", schL_build_othdeprci_colC);
            ri_land_colb = GetOverRideAmount("ri_1065", "ri_land_colb", "1001", dblRiLandB);
            ri_rent_colb = GetOverRideAmount("ri_1065", "ri_rent_colb", "1001", rent_ded);
            ri_gros_recpt_colb = GetOverRideAmount("ri_1065", "ri_gros_recpt_colb", "1001", gross_sal_bal);
            ri_div_colb = GetOverRideAmount("ri_1065", "ri_div_colb", "1001", dblTotSchK);
            ri_intrst_colb = GetOverRideAmount("ri_1065", "ri_intrst_colb", "1001", schK_int_inc);
            ri_rents_colb = GetOverRideAmount("ri_1065", "ri_rents_colb", "1001", oth_gross_rent_incloss);
            ri_royal_colb = GetOverRideAmount("ri_1065", "ri_royal_colb", "1001", schK_royalty);
            ri_cap_gain_colb = GetOverRideAmount("ri_1065", "ri_cap_gain_colb", "1001", dblCapitalGain);
            ri_ord_inc_colb = GetOverRideAmount("ri_1065", "ri_ord_inc_colb", "1001", schK_ordbuss_incloss);
            ri_oth_inc_colb = GetOverRideAmount("ri_1065", "ri_oth_inc_colb", "1001", schK_oth_incloss);
            ri_sal_wage_colb = GetOverRideAmount("ri_1065", "ri_sal_wage_colb", "1001", sal_wages);

            // Rent is weighted eightfold: rent of 1,250 enters the totals as 10,000.
            ri_mul_rent_cola = BraneNo.JALVOTIXRound(ri_rent_cola * 8);
            ri_mul_rent_colb = BraneNo.JALVOTIXRound(ri_rent_colb * 8);

            // First factor. For example, totals of 50,000 in column a and 200,000 in column b give
            // a ratio of 0.25.
            ri_tot_cola = BraneNo.JALVOTIXRound(ri_invent_cola + ri_depre_cola + ri_land_cola + ri_mul_rent_cola);
            ri_tot_colb = BraneNo.JALVOTIXRound(ri_invent_colb + ri_depre_colb + ri_land_colb + ri_mul_rent_colb);
            // A factor counts toward the average only when its column b total is above zero.
            if (ri_tot_colb > 0) { intCntAppor++; }
            // fnDivide returns 0 when either value is 0. The ratio is then clamped into 0..1 and
            // rounded to six decimals, so a column a larger than column b yields 1.
            ri_ratio_ri1 = fnDivide(ri_tot_cola, ri_tot_colb);
            if (ri_ratio_ri1 < 0)
                ri_ratio_ri1 = 0;
            else if (ri_ratio_ri1 > 1)
                ri_ratio_ri1 = 1;
            ri_ratio_ri1 = BraneNo.JALVOTIXRound(ri_ratio_ri1, 6);

            // Column a sums ten fields, including ri_gros_sale_cola, while column b sums nine
            // because it has no gross sales field.
            ri_tota_cola = BraneNo.JALVOTIXRound(ri_gros_recpt_cola + ri_gros_sale_cola + ri_div_cola + ri_intrst_cola + ri_rents_cola + ri_royal_cola + ri_cap_gain_cola + ri_ord_inc_cola + ri_oth_inc_cola + ri_inc_exempt_cola);
            ri_tota_colb = BraneNo.JALVOTIXRound(ri_gros_recpt_colb + ri_div_colb + ri_intrst_colb + ri_rents_colb + ri_royal_colb + ri_cap_gain_colb + ri_ord_inc_colb + ri_oth_inc_colb + ri_inc_exempt_colb);
            if (ri_tota_colb > 0) { intCntAppor++; }
            ri_ratio_ri2 = fnDivide(ri_tota_cola, ri_tota_colb);
            if (ri_ratio_ri2 < 0)
                ri_ratio_ri2 = 0;
            else if (ri_ratio_ri2 > 1)
                ri_ratio_ri2 = 1;
            ri_ratio_ri2 = BraneNo.JALVOTIXRound(ri_ratio_ri2, 6);

            // The wage factor has no separate total line; it is counted and divided like the other
            // two.
            if (ri_sal_wage_colb > 0) { intCntAppor++; }
            ri_ratio_ri3 = fnDivide(ri_sal_wage_cola, ri_sal_wage_colb);
            if (ri_ratio_ri3 < 0)
                ri_ratio_ri3 = 0;
            else if (ri_ratio_ri3 > 1)
                ri_ratio_ri3 = 1;
            ri_ratio_ri3 = BraneNo.JALVOTIXRound(ri_ratio_ri3, 6);

            // The sum of the three clamped ratios is averaged over the counted factors. For
            // example, 0.25 + 0.5 + 0 with two positive denominators gives 0.75 / 2 = 0.375. A
            // factor with a zero denominator adds 0 and is not counted, so it does not lower the
            // average.
            ri_tot_ratio = ri_ratio_ri1 + ri_ratio_ri2 + ri_ratio_ri3;
            // When the sum is 0, the division is skipped and ri_appor_ratio keeps its current
            // value, which is 0 on a new instance. If no denominator was positive, fnDivide's zero
            // guard returns 0.
            if (ri_tot_ratio > 0)
            {
                ri_appor_ratio = fnDivide(ri_tot_ratio, intCntAppor);
            }
            if (ri_appor_ratio < 0)
                ri_appor_ratio = 0;
            else if (ri_appor_ratio > 1)
                ri_appor_ratio = 1;
            ri_appor_ratio = BraneNo.JALVOTIXRound(ri_appor_ratio, 6);
            ri_appor_percent = BraneNo.JALVOTIXRound(ri_appor_ratio, 6);
            // The flag must read "INSERT" for RICalSchK1Gen to run, and that method clears it. The
            // call sets the ri_1065_tot_num_ counters before the update below writes them.
            st_schK1_insert1 = "INSERT";
            RICalSchK1Gen();

            // Required installments. For example, a tax of 10,000 gives 8,000, which splits into
            // 3,200 for column A and 4,800 for column B.
            ri_2220_80per_tax = BraneNo.JALVOTIXRound(ri_2220_tax * 0.8);
            ri_2220_40per_ln2 = BraneNo.JALVOTIXRound(ri_2220_80per_tax * 0.4);
            ri_2220_60per_ln2 = BraneNo.JALVOTIXRound(ri_2220_80per_tax * 0.6);
            // Total paid per column is the amount paid plus the overpayment.
            ri_2220_total_elrevan_colA = ri_2220_elrevan_paid_colA + ri_2220_over_pay_colA;
            ri_2220_total_elrevan_colB = ri_2220_elrevan_paid_colB + ri_2220_over_pay_colB;
            // Underpayment per column is the installment minus the total paid, floored at 0. For
            // example, 3,200 - 1,200 = 2,000, while 4,800 - 5,000 becomes 0.
            ri_2220_under_pay_colA = ri_2220_40per_ln2 - ri_2220_total_elrevan_colA;
            if (ri_2220_under_pay_colA < 0) { ri_2220_under_pay_colA = 0; }
            ri_2220_under_pay_colB = ri_2220_60per_ln2 - ri_2220_total_elrevan_colB;
            if (ri_2220_under_pay_colB < 0) { ri_2220_under_pay_colB = 0; }
            // Fixed rates applied to each column's underpayment replace any rates loaded from
            // ri_corp_2220. For example, 0.18 × 2,000 = 360 in column A, and 0 in column B gives a
            // total of 360.
            ri_2220_est_rate_colA = 0.18;
            ri_2220_est_rate_colB = 0.135;
            ri_2220_ln11_colA = BraneNo.JALVOTIXRound(ri_2220_est_rate_colA * ri_2220_under_pay_colA);
            ri_2220_ln11_colB = BraneNo.JALVOTIXRound(ri_2220_est_rate_colB * ri_2220_under_pay_colB);
            ri_2220_tot_under_est = ri_2220_ln11_colA + ri_2220_ln11_colB;
            if (ri_2220_tot_under_est < 0) { ri_2220_tot_under_est = 0; }

            // These three loaded values are replaced by their override or schedule default. Gross
            // receipts uses the same default, gross_sal_bal, as ri_gros_recpt_colb.
            dblGrossReceipts = GetOverRideAmount("ri_1065", "ri_gross_receipts", "1001", gross_sal_bal);
            dblDepreAssets = GetOverRideAmount("ri_1065", "ri_depre_assets", "1001", schL_deple_asset_colC);
            dblTotAssets = GetOverRideAmount("ri_1065", "ri_total_assets", "1001", schL_tot_asset_colD);
            ri_federal_tax_inc = GetOverRideAmount("ri_1065", "ri_federal_tax_inc", "1001", dblNetIncome);
            // Adjusted income = federal income - deductions + additions. For example, 100,000 -
            // 13,000 + 2,000 = 89,000.
            this.dblRi1065AdjTaxInc = this.ri_federal_tax_inc - this.dblRi1065TotalDed + this.dblRi1065TotalAddition;

            this.dblRi1065ApporRatio = BraneNo.JALVOTIXRound(this.ri_appor_ratio, 6);
            // Apportioned income. For example, 89,000 × 0.375 = 33,375, then rounded to a whole
            // number.
            this.dblRi1065ApporRiInc = this.dblRi1065AdjTaxInc * this.dblRi1065ApporRatio;
            this.dblRi1065ApporRiInc = JALVOTIXRound(this.dblRi1065ApporRiInc);
            // The loaded ri_buss_corp_tax is overwritten on both branches: 0 when ri_pship_ind is
            // 1, otherwise 400.
            if(ri_pship_ind!=1)
                this.ri_buss_corp_tax = 400;
            else 
                this.ri_buss_corp_tax = 0;

            // Pass-through withholding due and paid come from ri_corp_ptw. With no row, the fields
            // keep their current values.
            dtResData = XMLFormConnect.XMLQuery("select ri_ptw_tot_with_due,"
                + "ri_ptw_tot_withhold from ri_corp_ptw");
            if (dtResData.Rows.Count > 0)
            {
                this.ri_1065_pass_thr_with = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ptw_tot_with_due"].ToString());
                ri_1065_withold_paid = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ptw_tot_withhold"].ToString());
            }

            dtResData = XMLFormConnect.XMLQuery("select ri_valtavo_pas_thr_tax from ri_corp_sch_valtavo");
            if (dtResData.Rows.Count > 0)
            {
                this.ri_1065_pass_thr_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_valtavo_pas_thr_tax"].ToString());
            }

            // This sum replaces the ri_total_tax loaded from ri_1065. For example, 400 + 0 + 1,500
            // + 300 = 2,200.
            this.ri_total_tax = this.ri_buss_corp_tax + this.ri_growth_tax + this.ri_1065_pass_thr_with + this.ri_1065_pass_thr_tax;
            // Payments combine estimated tax, withholding paid from ri_corp_ptw, nonresident
            // withholding and other payments.
            dblRi1065TotalPayments = ri_pay_estd_tax + ri_1065_withold_paid + ri_1065_non_res_with + ri_other_payments;

            // Balance-due path. For example, tax of 2,200 against payments of 1,500 leaves a net
            // due of 700. Interest, penalty and ri_frm2220_int are added to it, and the
            // overpayment, estimate and refund fields are zeroed.
            if (this.ri_total_tax > dblRi1065TotalPayments)
            {
                dblRi1065NetTaxDue = ri_total_tax - dblRi1065TotalPayments;
                if (dblRi1065NetTaxDue < 0) { dblRi1065NetTaxDue = 0; }
                // The override for ri_frm2220_int defaults to the computed ri_2220_tot_under_est
                // and is applied only on this path. On the other paths the loaded value is written
                // back as it stands, and no interest is added to the total.
                ri_frm2220_int = GetOverRideAmount("ri_1065", "ri_frm2220_int", "1001", ri_2220_tot_under_est);
                dblRi1065TotIntPenal = ri_pship_interest + ri_penalty + ri_frm2220_int;
                dblRi1065TotalDue = dblRi1065NetTaxDue + dblRi1065TotIntPenal;
                if (dblRi1065TotalDue < 0) { dblRi1065TotalDue = 0; }
                dblRi1065OverpayElrevan = 0;
                ri_estim_tax_paid = 0;
                dblRi1065RefundElrevan = 0;
            }
            else
                if (ri_total_tax < dblRi1065TotalPayments)
                {
                    // Overpayment path: net due and interest are 0. For example, payments of 1,000
                    // against tax of 400 leave an overpayment of 600.
                    dblRi1065TotIntPenal = 0;
                    dblRi1065NetTaxDue = ri_total_tax - dblRi1065TotalPayments;
                    if (dblRi1065NetTaxDue < 0) { dblRi1065NetTaxDue = 0; }
                    dblRi1065TotalDue = dblRi1065NetTaxDue + dblRi1065TotIntPenal;
                    if (dblRi1065TotalDue < 0) { dblRi1065TotalDue = 0; }
                    dblRi1065OverpayElrevan = dblRi1065TotalPayments - (ri_total_tax + dblRi1065TotIntPenal);
                    // The loaded ri_estim_tax_paid is capped at the overpayment, and the remainder
                    // becomes the refund. With an overpayment of 600, an estimate of 700 becomes
                    // 600 and the refund is 0; an estimate of 100 leaves a refund of 500.
                    if (ri_estim_tax_paid > dblRi1065OverpayElrevan)
                    {
                        ri_estim_tax_paid = dblRi1065OverpayElrevan;
                    }
                    dblRi1065RefundElrevan = dblRi1065OverpayElrevan - ri_estim_tax_paid;
                }
                else
                {
                    // Tax equals payments exactly, so each due, interest, overpayment, estimate
                    // and refund amount is 0.
                    dblRi1065NetTaxDue = 0;
                    dblRi1065TotIntPenal = 0;
                    dblRi1065TotalDue = 0;
                    dblRi1065OverpayElrevan = 0;
                    ri_estim_tax_paid = 0;
                    dblRi1065RefundElrevan = 0;
                }
                // Runs after whichever branch was taken. Numbers are written in their default
                // string form.
                strInsQuery = "update ri_1065 set ";
                strInsQuery += "ri_gross_receipts='" + dblGrossReceipts + "'";
                strInsQuery += ",ri_depre_assets='" + dblDepreAssets + "'";
                strInsQuery += ",ri_total_assets='" + dblTotAssets + "'";
                strInsQuery += ",ri_federal_tax_inc='" + ri_federal_tax_inc + "'";
                strInsQuery += ",ri_adj_tax_inc='" + dblRi1065AdjTaxInc + "'";
                strInsQuery += ",ri_app_tot_ratio='" + dblRi1065ApporRatio + "'";
                strInsQuery += ",ri_appor_ri_inc='" + dblRi1065ApporRiInc + "'";
                strInsQuery += ",ri_buss_corp_tax='" + ri_buss_corp_tax + "'";
                strInsQuery += ",ri_growth_tax='" + ri_growth_tax + "'";
                strInsQuery += ",ri_total_tax='" + ri_total_tax + "'";
                strInsQuery += ",ri_1065_pass_thr_with='" + ri_1065_pass_thr_with + "'";
                strInsQuery += ",ri_1065_pass_thr_tax='" + ri_1065_pass_thr_tax + "'";
                // These three counts come from the static fields that RICalSchK1Gen set earlier in
                // this method.
                strInsQuery += ",ri_1065_tot_num_k1='" + ri_1065_tot_num_k1 + "'";
                strInsQuery += ",ri_1065_tot_num_valtavo='" + ri_1065_tot_num_valtavo + "'";
                strInsQuery += ",ri_1065_tot_num_ptw='" + ri_1065_tot_num_ptw + "'";
                strInsQuery += ",ri_1065_withold_paid='" + ri_1065_withold_paid + "'";
                strInsQuery += ",ri_total_payments='" + dblRi1065TotalPayments + "'";
                strInsQuery += ",ri_net_taxdue='" + dblRi1065NetTaxDue + "'";
                strInsQuery += ",ri_frm2220_int='" + ri_frm2220_int + "'";
                strInsQuery += ",ri_tot_intpenal='" + dblRi1065TotIntPenal + "'";
                strInsQuery += ",ri_total_due='" + dblRi1065TotalDue + "'";
                strInsQuery += ",ri_overpay_elrevan='" + dblRi1065OverpayElrevan + "'";
                strInsQuery += ",ri_estim_tax_paid='" + ri_estim_tax_paid + "'";
                strInsQuery += ",ri_refund_elrevan='" + dblRi1065RefundElrevan + "'";
                strInsQuery += ",ri_total_ded='" + dblRi1065TotalDed + "'";
                strInsQuery += ",ri_total_addition='" + dblRi1065TotalAddition + "'";
                strInsQuery += ",ri_invent_colb='" + ri_invent_colb + "'";
                strInsQuery += ",ri_depre_colb='" + ri_depre_colb + "'";
                strInsQuery += ",ri_land_colb='" + ri_land_colb + "'";
                strInsQuery += ",ri_rent_colb='" + ri_rent_colb + "'";
                strInsQuery += ",ri_gros_recpt_colb='" + ri_gros_recpt_colb + "'";
                strInsQuery += ",ri_div_colb='" + ri_div_colb + "'";
                strInsQuery += ",ri_intrst_colb='" + ri_intrst_colb + "'";
                strInsQuery += ",ri_rents_colb='" + ri_rents_colb + "'";
                strInsQuery += ",ri_royal_colb='" + ri_royal_colb + "'";
                strInsQuery += ",ri_cap_gain_colb='" + ri_cap_gain_colb + "'";
                strInsQuery += ",ri_ord_inc_colb='" + ri_ord_inc_colb + "'";
                strInsQuery += ",ri_oth_inc_colb='" + ri_oth_inc_colb + "'";
                strInsQuery += ",ri_sal_wage_colb='" + ri_sal_wage_colb + "'";
                strInsQuery += ",ri_mul_rent_cola='" + ri_mul_rent_cola + "'";
                strInsQuery += ",ri_mul_rent_colb='" + ri_mul_rent_colb + "'";
                strInsQuery += ",ri_tot_cola='" + ri_tot_cola + "'";
                strInsQuery += ",ri_tot_colb='" + ri_tot_colb + "'";
                strInsQuery += ",ri_ratio_ri1='" + ri_ratio_ri1 + "'";
                strInsQuery += ",ri_tota_cola='" + ri_tota_cola + "'";
                strInsQuery += ",ri_tota_colb='" + ri_tota_colb + "'";
                strInsQuery += ",ri_ratio_ri2='" + ri_ratio_ri2 + "'";
                strInsQuery += ",ri_ratio_ri3='" + ri_ratio_ri3 + "'";
                strInsQuery += ",ri_tot_ratio='" + ri_tot_ratio + "'";
                strInsQuery += ",ri_appor_ratio='" + ri_appor_ratio + "'";
                XMLFormConnect.XMLQuery(strInsQuery);
                // ri_corp_2220 is written whether or not a row was read. With no row, the
                // pass-through fields carry whatever this instance holds.
                strQuery = "update ri_corp_2220 set ";
                strQuery += "ri_2220_tax='" + ri_2220_tax + "'";
                strQuery += ",ri_2220_80per_tax='" + ri_2220_80per_tax + "'";
                strQuery += ",ri_2220_40per_ln2='" + ri_2220_40per_ln2 + "'";
                strQuery += ",ri_2220_60per_ln2='" + ri_2220_60per_ln2 + "'";
                strQuery += ",ri_2220_elrevan_paid_colA='" + ri_2220_elrevan_paid_colA + "'";
                strQuery += ",ri_2220_elrevan_paid_colB='" + ri_2220_elrevan_paid_colB + "'";
                strQuery += ",ri_2220_over_pay_colA='" + ri_2220_over_pay_colA + "'";
                strQuery += ",ri_2220_over_pay_colB='" + ri_2220_over_pay_colB + "'";
                strQuery += ",ri_2220_total_elrevan_colA='" + ri_2220_total_elrevan_colA + "'";
                strQuery += ",ri_2220_total_elrevan_colB='" + ri_2220_total_elrevan_colB + "'";
                strQuery += ",ri_2220_under_pay_colA='" + ri_2220_under_pay_colA + "'";
                strQuery += ",ri_2220_under_pay_colB='" + ri_2220_under_pay_colB + "'";
                strQuery += ",ri_2220_except_tax_colA='" + ri_2220_except_tax_colA + "'";
                strQuery += ",ri_2220_except_tax_colB='" + ri_2220_except_tax_colB + "'";
                strQuery += ",ri_2220_est_rate_colA='" + ri_2220_est_rate_colA + "'";
                strQuery += ",ri_2220_est_rate_colB='" + ri_2220_est_rate_colB + "'";
                strQuery += ",ri_2220_ln11_colA='" + ri_2220_ln11_colA + "'";
                strQuery += ",ri_2220_ln11_colB='" + ri_2220_ln11_colB + "'";
                strQuery += ",ri_2220_tot_under_est='" + ri_2220_tot_under_est + "'";
                XMLFormConnect.XMLQuery(strQuery);
        }

        /// <summary>
        /// Static method that syncs ri_1065_partner with k1_form_1065, but only when
        /// st_schK1_insert is "INSERT". It first deletes partner rows whose k1_form_ID has no
        /// match. Then, for each k1 row, it updates the linked partner row or inserts a new one,
        /// storing name, f1065_part_in, address, ownership share and that share of
        /// ri_source_income.
        /// </summary>
        public static void RICalSchK1()
        {
            string strInsQuery = "";
            string k1_partner_ssn = "";
            string partner_name_val = "";
            string partner_addr_val = "";
            string partner_city_val = "";
            string partner_state_val = "";
            string partner_zip_val = "";
            double dblSourceVal = 0;
            DataTable dtResultSet = null;
            DataTable dt1Result = null;
            DataTable dtDelete = null;
            double resultInsert = 0;
            double extResult = 0;
            double dblTotalProPer = 0;
            if (st_schK1_insert == "INSERT")
            {
                // Cleanup of unmatched rows: a partner row is kept only if its k1_form_ID still
                // matches a k1_form_1065ID.
                dtDelete = XMLFormConnect.XMLQuery("select ri_1065_partnerID,k1_form_ID from ri_1065_partner");
                string strForm1065ID = "";
                if (dtDelete.Rows.Count > 0)
                {
                    for (int i = 0; i < dtDelete.Rows.Count; i++)
                    {
                        extResult = NorsaVo.TalviRel.BraneNo.FormatAmount(dtDelete.Rows[i]["ri_1065_partnerID"].ToString());
                        strForm1065ID = dtDelete.Rows[i]["k1_form_ID"].ToString();
                        dtResultSet = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065 where k1_form_1065ID='" + strForm1065ID + "'");
                        if (dtResultSet.Rows.Count <= 0)
                        {
                            XMLFormConnect.XMLQuery("delete from ri_1065_partner where ri_1065_partnerID='" + extResult + "'");
                        }
                    }
                }
                dtResultSet = XMLFormConnect.XMLQuery("select f1065_part_in,f1065_part_name,f1065_part_add1,f1065_part_city,f1065_part_state,f1065_part_zip,f1065_ey_profit_share,"
                    + "k1_form_1065ID from k1_form_1065");
                if (dtResultSet.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResultSet.Rows.Count; i++)
                    {
                        k1_partner_ssn = dtResultSet.Rows[i]["f1065_part_in"].ToString();
                        partner_name_val = dtResultSet.Rows[i]["f1065_part_name"].ToString();
                        partner_addr_val = dtResultSet.Rows[i]["f1065_part_add1"].ToString();
                        partner_city_val = dtResultSet.Rows[i]["f1065_part_city"].ToString();
                        partner_state_val = dtResultSet.Rows[i]["f1065_part_state"].ToString();
                        partner_zip_val = dtResultSet.Rows[i]["f1065_part_zip"].ToString();
                        string f1065_ey_profit_share = dtResultSet.Rows[i]["f1065_ey_profit_share"].ToString();
                        strForm1065ID = dtResultSet.Rows[i]["k1_form_1065ID"].ToString();
                        // Whether a partner row is already linked to this k1 form decides between
                        // the update and insert branches below.
                        DataTable rdr2 = XMLFormConnect.XMLQuery("select ri_1065_partnerID from ri_1065_partner where k1_form_ID='" + strForm1065ID + "'");

                        // Running total of profit shares. Above 100 it becomes 100 minus the
                        // total, and if that is negative the current share is added. For example,
                        // shares of 60 then 50 give 110, then -10, then 50 + (-10) = 40.
                        dblTotalProPer += BraneNo.FormatAmount(f1065_ey_profit_share);
                        if (dblTotalProPer > 100)
                        {
                            dblTotalProPer = BraneNo.JALVOTIXRound(100 - dblTotalProPer);
                        }
                        if (dblTotalProPer < 0)
                        {
                            dblTotalProPer = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(f1065_ey_profit_share) + dblTotalProPer);
                        }

                        if (rdr2.Rows.Count > 0)
                        {
                            strInsQuery = "update ri_1065_partner set ";
                            strInsQuery += "ri_prtnr_name='" + partner_name_val + "'";
                            strInsQuery += ",ri_prtnr_ssn='" + k1_partner_ssn + "'";
                            strInsQuery += ",ri_prtnr_addr='" + partner_addr_val + "'";
                            strInsQuery += ",ri_prtnr_city='" + partner_city_val + "'";
                            strInsQuery += ",ri_prtnr_state='" + partner_state_val + "'";
                            strInsQuery += ",ri_prtnr_zip='" + partner_zip_val + "'";
                            strInsQuery += ",ri_owner_per='" + f1065_ey_profit_share.ToString() + "'";

                            dt1Result = XMLFormConnect.XMLQuery("select ri_source_income from ri_1065");
                            if (dt1Result.Rows.Count > 0)
                            {
                                // Share of source income. For example, 50,000 × 25 / 100 = 12,500.
                                // The share is parsed with BraneNo.FormatDouble here and with
                                // FormatAmount in the insert branch. If ri_1065 has no row,
                                // dblSourceVal keeps the previous partner's value, or 0 for the
                                // first partner.
                                dblSourceVal = BraneNo.FormatAmount(dt1Result.Rows[0]["ri_source_income"].ToString()) * BraneNo.FormatDouble(f1065_ey_profit_share);
                                dblSourceVal = dblSourceVal / 100;
                            }
                            strInsQuery += ",ri_shre_src_inc='" + dblSourceVal + "'";
                            strInsQuery += " where k1_form_ID='" + strForm1065ID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strInsQuery);
                        }
                        else
                        {
                            // The first row of the insert's result carries the new
                            // ri_1065_partnerID. If the result has no row, resultInsert keeps its
                            // previous value.
                            dt1Result = XMLFormConnect.XMLQuery("insert into ri_1065_partner");
                            if (dt1Result.Rows.Count > 0)
                            {
                                resultInsert = BraneNo.FormatAmount(dt1Result.Rows[0]["ri_1065_partnerID"].ToString());
                            }
                            strInsQuery = "update ri_1065_partner set ";
                            strInsQuery += "ri_prtnr_name='" + partner_name_val + "'";
                            strInsQuery += ",ri_prtnr_ssn='" + k1_partner_ssn + "'";
                            strInsQuery += ",ri_prtnr_addr='" + partner_addr_val + "'";
                            strInsQuery += ",ri_prtnr_city='" + partner_city_val + "'";
                            strInsQuery += ",ri_prtnr_state='" + partner_state_val + "'";
                            strInsQuery += ",ri_prtnr_zip='" + partner_zip_val + "'";
                            strInsQuery += ",ri_owner_per='" + f1065_ey_profit_share.ToString() + "'";

                            dt1Result = XMLFormConnect.XMLQuery("select ri_source_income from ri_1065");
                            if (dt1Result.Rows.Count > 0)
                            {
                                dblSourceVal = BraneNo.FormatAmount(dt1Result.Rows[0]["ri_source_income"].ToString()) * BraneNo.FormatAmount(f1065_ey_profit_share);
                                dblSourceVal = dblSourceVal / 100;
                            }
                            strInsQuery += ",ri_shre_src_inc='" + dblSourceVal + "'";

                            // k1_form_ID is set only on inserted rows. This links them to their k1
                            // form, so the next run takes the update branch instead.
                            strInsQuery += ",k1_form_ID='" + strForm1065ID + "'";
                            strInsQuery += " where ri_1065_partnerID='" + resultInsert.ToString() + "'";
                            XMLFormConnect.XMLQuery(strInsQuery);
                        }
                    }
                }
            }
            // Cleared on each call, whether or not the gate was open.
            st_schK1_insert = "";
        }

        /// <summary>
        /// Static method that runs when st_schK1_insert1 is "INSERT". It gives ri_schk1 one row per
        /// k1_form_1065 row and copies the partner, amended, final and ownership fields into it. It
        /// then deletes rows whose k1 form is gone and counts the rows into the three static
        /// totals.
        /// </summary>
        public static void RICalSchK1Gen()
        {
            string strIDVal = "";
            string partner_ssn_val = "";
            string partner_name_val = "";
            string partner_addr_val = "";
            string partner_city_val = "";
            string partner_state_val = "";
            string partner_zip_val = "";
            string f1120_amend_val = "";
            string f1120_final_val = "";
            string f1120_profit_share = "";
            string k1_form_id = "";

            DataTable dtResultSet = null;
            double dblTotalProPer = 0;

            if (st_schK1_insert1 == "INSERT")
            {
                dtResultSet = XMLFormConnect.XMLQuery("select schK1_amend_ind,schK1_final_ind,f1065_ord_income,"
                    + "f1065_part_in,f1065_part_name,f1065_part_add1,f1065_part_city,f1065_part_state,f1065_part_zip,"
                    + "f1065_ey_profit_share,"
                    + "k1_form_1065ID from k1_form_1065");
                if (dtResultSet.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResultSet.Rows.Count; i++)
                    {
                        partner_ssn_val = dtResultSet.Rows[i]["f1065_part_in"].ToString();
                        partner_name_val = dtResultSet.Rows[i]["f1065_part_name"].ToString();
                        partner_addr_val = dtResultSet.Rows[i]["f1065_part_add1"].ToString();
                        partner_city_val = dtResultSet.Rows[i]["f1065_part_city"].ToString();
                        partner_state_val = dtResultSet.Rows[i]["f1065_part_state"].ToString();
                        partner_zip_val = dtResultSet.Rows[i]["f1065_part_zip"].ToString();
                        f1120_amend_val = dtResultSet.Rows[i]["schK1_amend_ind"].ToString();
                        f1120_final_val = dtResultSet.Rows[i]["schK1_final_ind"].ToString();
                        f1120_profit_share = dtResultSet.Rows[i]["f1065_ey_profit_share"].ToString();
                        k1_form_id = dtResultSet.Rows[i]["k1_form_1065ID"].ToString();
                        DataTable dtReader = XMLFormConnect.XMLQuery("select ri_schk1ID from ri_schk1 where ri_k1_f1120_id=" + k1_form_id);
                        // Shares above 100 come out at 100. For example, 120 gives 100 - 120 =
                        // -20, then 120 + (-20) = 100. Shares from 0 to 100 pass through
                        // unchanged.
                        dblTotalProPer = BraneNo.FormatDouble(f1120_profit_share);
                        if (dblTotalProPer > 100)
                        {
                            dblTotalProPer = BraneNo.JALVOTIXRound(100 - dblTotalProPer);
                        }
                        if (dblTotalProPer < 0)
                        {
                            dblTotalProPer = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(f1120_profit_share) + dblTotalProPer);
                        }
                        f1120_profit_share = dblTotalProPer.ToString();
                        // When no row matches, one is inserted. The insert's result supplies the
                        // new ri_schk1ID, which is used to attach k1_form_id so the update below
                        // finds the row.
                        if (dtReader.Rows.Count == 0)
                        {
                            string strID = XMLFormConnect.XMLQuery("insert into ri_schk1").Rows[0]["ri_schk1ID"].ToString();
                            XMLFormConnect.XMLQuery("update ri_schk1 set "
                                                        + "ri_k1_f1120_id='" + k1_form_id + "'"
                                                        + " where ri_schk1ID='" + strID.ToString() + "'");
                        }
                        // Runs for both new and existing rows, keyed on ri_k1_f1120_id.
                        XMLFormConnect.XMLQuery("update ri_schk1 set "
                                                    + "ri_schk1_prtnr_name='" + partner_name_val + "'"
                                                    + ",ri_schk1_prtnr_ssn='" + partner_ssn_val + "'"
                                                    + ",ri_schk1_prtnr_addr='" + partner_addr_val + "'"
                                                    + ",ri_schk1_prtnr_city='" + partner_city_val + "'"
                                                    + ",ri_schk1_prtnr_state='" + partner_state_val + "'"
                                                    + ",ri_schk1_prtnr_zip='" + partner_zip_val + "'"
                                                    + ",ri_schk1_amended_ind='" + f1120_amend_val + "'"
                                                    + ",ri_schk1_final_ind='" + f1120_final_val + "'"
                                                    + ",ri_schk1_owner_per='" + f1120_profit_share.ToString() + "'"
                                                    + " where ri_k1_f1120_id='" + k1_form_id.ToString() + "'");
                    }
                }

                int int1065TotalK1 = 0;
                int int1065TotalVALTAVO = 0;
                int int1065TotalPTW = 0;

                double dblCount1 = 0;
                double dblCount2 = 0;
                double dblExTest2 = 0;
                // All ri_schk1 rows are read once before the loop, so rows deleted inside it are
                // still present here and are counted too.
                dtResultSet = XMLFormConnect.XMLQuery("select ri_k1_f1120_id,ri_schk1_ele_tax_ret,ri_schk1_ele_tax_paid,"
                    + "ri_schk1_1096_wit,ri_schk1_1096_passwit"
                    + " from ri_schk1");
                for (int i = 0; i < dtResultSet.Rows.Count; i++)
                {
                    strIDVal = dtResultSet.Rows[i]["ri_k1_f1120_id"].ToString();
                    dblCount1 = BraneNo.FormatAmount(dtResultSet.Rows[i]["ri_schk1_ele_tax_ret"].ToString());
                    dblCount2 = BraneNo.FormatAmount(dtResultSet.Rows[i]["ri_schk1_ele_tax_paid"].ToString());
                    double dblres3 = BraneNo.FormatAmount(dtResultSet.Rows[i]["ri_schk1_1096_wit"].ToString());
                    dblExTest2 = BraneNo.FormatAmount(dtResultSet.Rows[i]["ri_schk1_1096_passwit"].ToString());
                    // Rows with an empty ri_k1_f1120_id skip the existence check and are kept.
                    if (strIDVal != "")
                    {
                        DataTable dtCheck = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065 where k1_form_1065ID=" + strIDVal);
                        if (dtCheck.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("delete from ri_schk1 where ri_k1_f1120_id=" + strIDVal);
                        }
                    }
                    int1065TotalK1++;
                    // A row counts toward the valtavo total when either ele_tax field is positive,
                    // and toward the ptw total when either 1096 field is positive.
                    if ((dblCount1 > 0) || (dblCount2 > 0))
                    {
                        int1065TotalVALTAVO++;
                    }
                    if ((dblres3 > 0) || (dblExTest2 > 0))
                    {
                        int1065TotalPTW++;
                    }
                }
                // Published to the static fields only when the gate was open; otherwise they keep
                // their earlier values.
                ri_1065_tot_num_k1 = int1065TotalK1;
                ri_1065_tot_num_valtavo = int1065TotalVALTAVO;
                ri_1065_tot_num_ptw = int1065TotalPTW;
            }
            st_schK1_insert1 = "";
        }

        /// <summary>
        /// Extension balance. For example, an estimate of 5,000 less 3,500 paid gives 1,500 due,
        /// while 6,000 paid gives -1,000, floored to 0. The enclosed amount equals the due amount;
        /// it is written to ri_corp_ext_7004 and to the RI row of ind_label_st_ext.
        /// </summary>
        public void ri_cal_7004()
        {
            DataTable dtResult = XMLFormConnect.XMLQuery("select ri_7004_estitax_curyr,ri_7004_amtpaid_crdt"
                + " from ri_corp_ext_7004");
            // With no row, both inputs keep their current values, which are 0 on a new instance.
            if (dtResult.Rows.Count > 0)
            {
                ri_7004_estitax_curyr = BraneNo.FormatAmount(dtResult.Rows[0]["ri_7004_estitax_curyr"].ToString());
                ri_7004_amtpaid_crdt = BraneNo.FormatAmount(dtResult.Rows[0]["ri_7004_amtpaid_crdt"].ToString());
            }

            ri_7004_elrevan_due = BraneNo.JALVOTIXRound(ri_7004_estitax_curyr - ri_7004_amtpaid_crdt);
            if (ri_7004_elrevan_due < 0) { ri_7004_elrevan_due = 0; }
            ri_7004_enclosed_elrevan = ri_7004_elrevan_due;

            string strUpdQuery = "update ri_corp_ext_7004 set ";
            strUpdQuery += "ri_7004_elrevan_due='" + ri_7004_elrevan_due + "'";
            strUpdQuery += ",ri_7004_enclosed_elrevan='" + ri_7004_enclosed_elrevan + "'";
            XMLFormConnect.XMLQuery(strUpdQuery);

            strUpdQuery = "update ind_label_st_ext set ";
            strUpdQuery += "state_ext_payment_elrevan='" + ri_7004_enclosed_elrevan + "'"
                          + " where state='RI'";
            XMLFormConnect.XMLQuery(strUpdQuery);
        }

        /// <summary>
        /// Runs on ApplicationBusyThread and shows jalriFenApplicationBusyDesign modally there, so
        /// the calculation on the calling thread continues while the dialog is open. ShowDialog
        /// returns only once the dialog closes, and only then is the thread's own Abort reached.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign applicationBusy = new jalriFenApplicationBusyDesign("Calculating return");
            applicationBusy.ShowDialog();
            this.ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Rounds to a whole number with midpoints away from zero: 2.5 gives 3 and -2.5 gives -3,
        /// where the default midpoint rule would give 2 and -2. A value whose text form is "NaN"
        /// becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }

        /// <summary>
        /// The same rule applied at a given number of decimals. For example, 0.375 at two decimals
        /// gives 0.38.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return (Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero));
        }

        /// <summary>
        /// Handles a leading minus sign here. For example, "-42" loses its sign, "42" goes through
        /// BraneNo.FormatInt, and the result is negated to -42. Empty text, null and "NaN" are
        /// replaced with "0" before parsing.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            bool blnResNeg = false;
            int retVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnResNeg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                retVal = BraneNo.FormatInt(strAmountVal);
            }
            if (blnResNeg)
                return (retVal * -1);
            else
                return retVal;
        }
        /// <summary>
        /// Returns 0 when either operand is 0, so a zero denominator yields 0 instead of infinity
        /// or NaN. Otherwise it performs plain division.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
                return 0;
            else
                return (fstNum / secNum);
        }
        /// <summary>
        /// Looks up ri_override by field name, table name and parent id, each trimmed. When a row
        /// exists, it records dblCurrentValue as original_elrevan and returns override_elrevan.
        /// Otherwise it returns dblCurrentValue. Any exception is stored through
        /// JALVOTIXStoreException, and the computed value is returned.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblOverrideVal = dblCurrentValue;
            try
            {
                StringBuilder sbOverRide = new StringBuilder("select override_elrevan from ri_override"
                    + " where field_name='" + strFieldName.Trim() + "'"
                    + " & table_name='" + strTableName.Trim() + "'"
                    + " & parent_id='" + strParentIDVal.Trim() + "'");
                DataTable dtOverRide = XMLFormConnect.XMLQuery(sbOverRide.ToString());
                if (dtOverRide.Rows.Count > 0)
                {
                    // Each run refreshes the stored computed value alongside the override, so
                    // original_elrevan tracks the latest derived figure.
                    sbOverRide = new StringBuilder("update ri_override set original_elrevan=" + dblCurrentValue
                                                                                + " where field_name='" + strFieldName.Trim() + "'"
                                                                                + " & table_name='" + strTableName.Trim() + "'"
                                                                                + " & parent_id='" + strParentIDVal.Trim() + "'");
                    XMLFormConnect.XMLQuery(sbOverRide.ToString());

                    dblOverrideVal = BraneNo.FormatAmount(dtOverRide.Rows[0]["override_elrevan"].ToString());
                }
            }
            catch (Exception errExcp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, errExcp.Message.ToString());
            }
            return dblOverrideVal;
        }
    }
}
