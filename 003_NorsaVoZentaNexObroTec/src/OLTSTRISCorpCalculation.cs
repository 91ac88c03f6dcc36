/*
 * Computes the RI S-corporation return figures from data already stored in the form tables and
 * writes the results back through XMLFormConnect.XMLQuery. CalculateSTRISCorpReturn shows a busy
 * dialog on a separate thread, runs RISCorpCalculation, then copies the refund and balance due
 * into the RI state payment row. CalculateEXTRISCorpReturn does the same for the extension through
 * RiCal7004. RISCorpCalculation reads the federal schedules, resolves stored overrides through
 * GetOverRideAmount, and derives a three-factor apportionment ratio, the business corporation tax,
 * 2220 underpayment interest and the balance due or refund. Partway through, it calls
 * RICalSchK1Gen, which syncs the shareholder K-1 rows and sets the static counts that its final
 * update writes. Intermediate values live in instance fields, so each figure depends on the steps
 * that run before it in that method.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Threading;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    /// <summary>
    /// Holds the RI S-corporation calculation. The public entry points are the two Calculate
    /// methods. RICalSchK1Gen is static, so its gate and counts sit in static fields rather than on
    /// an instance.
    /// </summary>
    public class OLTSTRISCorpCalculation
    {
        /// <summary>
        /// Gate string for RICalSchK1Gen. That method does its work only when this reads INSERT and
        /// resets it to empty on exit, so a caller must set it immediately before each call.
        /// </summary>
        public static string st_schK1_insert1 = "";
        /// <summary>
        /// K-1 row count written by RICalSchK1Gen and read by the ri_1120s update in
        /// RISCorpCalculation. Because it is static, it keeps the last computed value across
        /// instances until the next run overwrites it.
        /// </summary>
        public static int ri_1120s_tot_num_k1 = 0;
        /// <summary>
        /// Number of ri_schk1 rows that have a positive elective tax return or elective tax paid
        /// amount.
        /// </summary>
        public static int ri_1120s_tot_num_valtavo = 0;
        /// <summary>
        /// Number of ri_schk1 rows that have a positive 1096 withholding or 1096 pass-through
        /// withholding amount.
        /// </summary>
        public static int ri_1120s_tot_num_ptw = 0;

        /// <summary>
        /// Thread that shows the busy dialog. Each Calculate entry point replaces it with a new
        /// thread, and ApplicationStatusCheck aborts it after the dialog closes.
        /// </summary>
        Thread ApplicationBusyThread;

        /*For RI 1120S Page-1*/
        double ri_federal_tax_inc = 0, ri_bonus_depre = 0, ri_mod_tax_incen = 0, ri_scorp_interest = 0, ri_intang_add = 0, 
            ri_buss_corp_tax = 0, ri_growth_tax=0, ri_1120s_pas_thr_with = 0, ri_1120s_pass_thr_tax = 0, ri_pay_estd_tax = 0, 
            ri_1120s_withold_paid = 0, ri_1120s_non_res_with=0, ri_other_payments = 0, ri_penalty = 0, ri_frm2220_int = 0,
            ri_estim_tax_paid = 0, ri_inventa = 0, ri_deprea = 0, ri_landa = 0, ri_renta = 0, dblRi1120SMulRenta = 0, dblRi1120STotalLn1A = 0,
            ri_gross_rec_ria = 0, ri_gross_rec_salea = 0, ri_dividendsa = 0, ri_sche_interesta = 0, ri_rents_ln2a = 0, ri_royaltiesa = 0,
            ri_net_cap_gaina = 0, ri_ord_inca = 0, ri_other_inca = 0, ri_income_exema = 0, dblRi1120STotalLn2A = 0, ri_salaries_wagesa = 0;

        /// <summary>
        /// Column-B counterparts of the apportionment inputs. Most are replaced in
        /// RISCorpCalculation by GetOverRideAmount, which returns a stored override or a default
        /// taken from the federal schedules.
        /// </summary>
        double ri_inventb = 0, ri_depreb = 0, ri_landb = 0, ri_rentb = 0, dblRi1120SMulRentb = 0, dblRi1120STotalLn1B = 0, ri_gross_rec_rib = 0,
            ri_dividendsb = 0, ri_sche_interestb = 0, ri_rents_ln2b = 0, ri_royaltiesb = 0, ri_net_cap_gainb = 0, ri_ord_incb = 0, ri_other_incb = 0,
            ri_income_exemb = 0, dblRi1120STotalLn2B = 0, ri_salaries_wagesb = 0;

        /// <summary>
        /// Apportionment ratios, factor totals and the final payment lines. dblRi1120SApporRatio is
        /// also copied into the schedule tax. The payment lines are set in one of three branches,
        /// depending on whether the tax exceeds, falls below or equals the payments.
        /// </summary>
        double dblRi1120SRatioLn1 = 0, dblRi1120SRatioLn2 = 0, dblRi1120SRatioLn3 = 0, dblRi1120SRatioTotal = 0, dblRi1120SApporRatio = 0,
            dblRi1120STotalDed = 0, dblRi1120SOtherDed = 0, dblRi1120STotalAddition = 0, dblRi1120SAdjTaxInc = 0, dblRi1120SApporRiInc=0,
            ri_total_tax=0,  dblRi1120STotalPayments=0, dblRi1120SNetTaxDue=0, dblRi1120STotalDue=0, dblRi1120SOverpayElrevan=0, dblRi1120SRefundElrevan=0,
            dblRi1120STotIntPenal=0;

        double ri_2220_tax = 0, ri_2220_80per_tax = 0, ri_2220_40per_ln2 = 0, ri_2220_60per_ln2 = 0, ri_2220_elrevan_paid_colA = 0, ri_2220_elrevan_paid_colB = 0, 
            ri_2220_over_pay_colA = 0, ri_2220_over_pay_colB = 0, ri_2220_total_elrevan_colA = 0, ri_2220_total_elrevan_colB = 0,  ri_2220_under_pay_colA = 0,
            ri_2220_under_pay_colB = 0, ri_2220_est_rate_colA = 0, ri_2220_est_rate_colB = 0, ri_2220_ln11_colA = 0, ri_2220_ln11_colB = 0, ri_2220_tot_under_est = 0;
        /// <summary>
        /// Kept as raw text from ri_corp_2220 and converted with BraneNo.FormatDouble only at the
        /// comparison, so no numeric conversion happens when the columns are read.
        /// </summary>
        string ri_2220_except_tax_colA = "", ri_2220_except_tax_colB = "";

        /*For RI SCORP Schedules*/
        double ri_exe_div_int = 0, ri_cash_bas_ent_tax = 0, ri_pas_thr_ent_paid = 0, ri_tax_pay_pro_loan = 0, ri_sc_elec_ded = 0, ri_sc_qual_inv = 0,
            ri_schs_net_pass_inc = 0, ri_schs_taxable_inc = 0, ri_schs_tot_taxable_inc = 0, ri_schs_apport_ratio = 0, ri_schs_taxable_income = 0,
            ri_schs_tax_9per = 0, ri_schs_franchise_tax = 0, ri_schs_tax = 0;

        /// <summary>
        /// Inputs to the schedule tax and to the choice of business corporation tax. A positive
        /// LIFO tax or Schedule D tax selects the schedule tax instead of the flat per-entity
        /// amount.
        /// </summary>
        double enpit_wksht_L10 = 0, exce_built_gain_netgain = 0, netpass_inc_LIFO_tax = 0, schD_tax = 0;
        /// <summary>
        /// Shared scratch table and query text reused by every read in RISCorpCalculation. Each
        /// query replaces the previous result, so values must be copied out before the next query
        /// runs.
        /// </summary>
        DataTable dtResData = null;
        string selectQuery = "";

        /*For SCORP Schedule K*/
        double schK_ordbuss_incloss = 0, sec1231_gain_loss = 0, netrent_realest_incloss = 0, oth_net_rent_incloss = 0, schK_oth_incloss = 0,
            sec179_deduct = 0, schK_contrib = 0, invest_int_expen = 0, sec59e2_expen_elrevan = 0, schK_oth_ded = 0,
            dblTotIncDiv = 0, dblGainLoss = 0, dblRentRoyal = 0, dblExpcontri = 0;



        /// <summary>
        /// This method is used to round up all the corporation calculator text box or property's value
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            //Corporation Input Default Values
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                // A NaN input is turned into 0, so it cannot spread through later sums or reach
                // the database as text.
                dblDataVal = 0.00;
            }

            //Corporation Rounds up to Nearest dollar
            dblDataVal = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

            // Returns whole dollars with halves moved away from zero: 12.5 gives 13 and -12.5
            // gives -13, where Math.Round's default would give 12 and -12.
            return dblDataVal;
        }

        /// <summary>
        /// This method is used to round a corporation calculator value to the given number of decimals
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <param name="intDecimals"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            //Corporation Input Default Values
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                // NaN becomes 0 here as in the whole-dollar overload, so a failed ratio still
                // rounds to 0 instead of NaN.
                dblDataVal = 0.00;
            }

            //Rounds to the given number of decimals
            dblDataVal = Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);

            // Rounds to intDecimals places with midpoints away from zero; for example, 0.125 at
            // two places gives 0.13. JALVOTIXDivide uses this overload at six places for every
            // quotient.
            return dblDataVal;
        }

        /// <summary>
        /// This method is used to Format a string value, if that string value has negative value
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            // The sign is tracked separately because the digits are handed to BraneNo.FormatInt
            // without the leading minus and the result is negated afterwards.
            bool blnIsValueNegative = false;
            int intConvertFormat = 0;

            // Empty, null and NaN inputs are all treated as zero before any parsing, so none of
            // them reach Substring.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Only a minus in the very first character counts as a sign: -45 becomes 45 here
                // and is negated at the end. A minus after leading spaces stays in the text handed
                // to BraneNo.FormatInt.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnIsValueNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intConvertFormat = BraneNo.FormatInt(strAmountVal);
            }

            // Negation happens after conversion, so whatever BraneNo.FormatInt yields for the
            // digits keeps its magnitude and gains the sign.
            if (blnIsValueNegative)
            {
                return intConvertFormat * -1;
            }
            else
            {
                return intConvertFormat;
            }
        }

        /// <summary>
        /// Division helper used for the Schedule L averages and all three apportionment ratios.
        /// </summary>
        private double JALVOTIXDivide(double a, double b)
        {
            double dblResult = 0;
            // A zero on either side returns 0 without dividing. A zero divisor therefore yields 0
            // instead of infinity or NaN, and the apportionment code relies on this when a
            // column-B total is zero.
            if (a == 0 || b == 0)
            {
                return dblResult;
            }
            dblResult = a / b;
            // Quotients are kept to six decimals: 1 divided by 3 gives 0.333333 and 2 divided by 3
            // gives 0.666667.
            dblResult = JALVOTIXRound(dblResult, 6);
            return dblResult;
        }

        /*Corporation Entry*/
        public void CalculateSTRISCorpReturn()
        {
            // The busy flag is raised before the dialog thread starts and lowered only after the
            // last query, so it brackets the whole calculation and the e-file update.
            BraneNo.gblnIsApplicationBusy = true;
            // ApplicationStatusCheck runs on this separate thread, so the modal dialog does not
            // block the calculation that continues on the caller's thread.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";            
            ApplicationBusyThread.Start();

            /*For Calculation Routines*/
            RISCorpCalculation();

            /*For Form Efile Routines*/
            StringBuilder sb = new StringBuilder();

            // Runs after RISCorpCalculation, so the RI e-file flag is set only once the return
            // figures have been written.
            sb.Append("update ind_label_state set ");
            sb.Append("state_efile_ind='1'");
            sb.Append(" where state='RI'");

            XMLFormConnect.XMLQuery(sb.ToString());            

            /*For Following Routines to Electronic Filing Routines*/
            double state_refund_elrevan = 0, state_total_due = 0;

            // Reads back the refund and balance due that RISCorpCalculation just stored. Only the
            // first row is used, and both amounts stay 0 if ri_1120s is empty.
            DataTable frmPdfData = XMLFormConnect.XMLQuery("select ri_refund_elrevan,ri_total_due from ri_1120s");
            if (frmPdfData.Rows.Count > 0)
            {
                state_refund_elrevan = BraneNo.FormatAmount(frmPdfData.Rows[0]["ri_refund_elrevan"].ToString());
                state_total_due = BraneNo.FormatAmount(frmPdfData.Rows[0]["ri_total_due"].ToString());
            }

            /*For Efile Routines for Individual Payment Screens*/
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='RI'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='RI'");

            /*For Efile Routines for Individual Payment Table Values*/
            StringBuilder sbInd = new StringBuilder();

            // Writes the refund and amount owed into the RI payment row and blanks the routing,
            // account, payment indicator and date fields, so any earlier debit or deposit choice
            // is cleared on each recalculation.
            sbInd.Append("update ind_state_payments set ");
            sbInd.Append(" state_refund='" + state_refund_elrevan + "'");
            sbInd.Append(",state_amount_owe='" + state_total_due + "'");
            sbInd.Append(",routing_number=''");
            sbInd.Append(",account_number=''");
            sbInd.Append(",payment_ind=''");
            sbInd.Append(",ew_date=''");
            sbInd.Append(",ew_month=''");
            sbInd.Append(",ew_year=''");
            sbInd.Append(",DPorDD_ind=''");
            sbInd.Append(" where state_abbr='RI'");

            XMLFormConnect.XMLQuery(Convert.ToString(sbInd));

            // Lowered last so the busy state covers every database write above.
            BraneNo.gblnIsApplicationBusy = false;
        }

        /*Corporation Extension Entry*/
        public void CalculateEXTRISCorpReturn()
        {
            // Same busy-dialog pattern as CalculateSTRISCorpReturn, with its own new thread.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // The extension payment is computed only when an ri_corp_ext_7004 row exists; the
            // e-file flag below is set either way.
            if (XMLFormConnect.XMLQuery("select ri_corp_ext_7004ID from ri_corp_ext_7004").Rows.Count > 0)
            {
                RiCal7004();
            }

            XMLFormConnect.XMLQuery("update ind_label_st_ext set " + "state_ext_efile_ind='1' where state='RI'");

            BraneNo.gblnIsApplicationBusy = false;
        }

        /*For Calculation Routines*/
        private void RISCorpCalculation()
        {
            /*For Schedule L*/
            double schL_invent_colB = 0, schL_invent_colD = 0, schL_depreaiation_colB = 0, schL_depreaiation_colD = 0, schL_tot_asset_colD = 0,
                schL_land_netamz_colB = 0, schL_land_netamz_colD = 0, dblInventAvg = 0, dblDepreAvg = 0, dblLandAvg = 0;

            /*For Schedule K 1120S  page 1*/
            double Officer_compen = 0, sal_wages = 0, gross_sales = 0, rent_ded = 0, labor_cost = 0, tot_deduc = 0;

            /*For Schedule K 1120S  page 2*/
            double schK_ord_div = 0, schK_int_inc = 0, oth_gross_rent_incloss = 0, schK_royalty = 0, net_sterm_capgain_loss = 0, net_lterm_capgain_loss = 0,
                schK_taxexmpt_intinc = 0, schK_othtax_exmptinc = 0, schK_nonded_expen = 0, schK_incloss_reconcil = 0, dblNetCapGain = 0, ri_add_back_reit = 0;

            // Schedule L beginning and end amounts give the column-B averages for inventory,
            // depreciable assets and land. The depreciation pair is read from the building columns
            // A and C.
            selectQuery = "select ";
            selectQuery += "schL_accum_deprci_colC,schL_tot_asset_colD,schL_invent_colB,schL_invent_colD,schL_build_othdeprci_colA,";
            selectQuery += "schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD";
            selectQuery += " from scorp_schL";

            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                schL_tot_asset_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                schL_invent_colB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_invent_colB"].ToString());
                schL_invent_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_invent_colD"].ToString());
                schL_depreaiation_colB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
                schL_depreaiation_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                schL_land_netamz_colB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                schL_land_netamz_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
                
                // Each average is (beginning + end) / 2 through JALVOTIXDivide; for example, 1,000
                // and 3,000 give 2,000, and a zero sum stays 0. These averages become column-B
                // values only when no override exists.
                dblInventAvg = schL_invent_colB + schL_invent_colD;
                dblInventAvg = JALVOTIXDivide(dblInventAvg, 2);
                
                dblDepreAvg = schL_depreaiation_colB + schL_depreaiation_colD;
                dblDepreAvg = JALVOTIXDivide(dblDepreAvg, 2);
                
                dblLandAvg = schL_land_netamz_colB + schL_land_netamz_colD;
                dblLandAvg = JALVOTIXDivide(dblLandAvg, 2);
            }

            // The federal rent deduction and gross sales become the defaults for column-B rent and
            // receipts. Officer compensation plus salaries starts the payroll default.
            selectQuery = "select ";
            selectQuery += "officer_compen,sal_wages,gross_sales,ord_bus_incloss,rent_ded";
            selectQuery += " from scorp_return";

            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                /*For SCORP Page-1*/
                rent_ded = BraneNo.FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
                
                Officer_compen = BraneNo.FormatAmount(dtResData.Rows[0]["officer_compen"].ToString());
                sal_wages = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
                gross_sales = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                
                tot_deduc = Officer_compen + sal_wages;
            }

            selectQuery = "select ";
            selectQuery += "schA_labor_cost";
            selectQuery += " from scorp_schA";

            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                /*For SCORP Page-1*/
                labor_cost = BraneNo.FormatAmount(dtResData.Rows[0]["schA_labor_cost"].ToString());

                // Labor cost from Schedule A completes the payroll default: 50,000 officer pay,
                // 120,000 wages and 30,000 labor give 200,000 for column-B salaries.
                tot_deduc += labor_cost;
            }            

            // This first Schedule K read supplies the column-B receipt defaults. A second read
            // below reloads several of the same columns together with the deduction lines.
            selectQuery = "select ";
            selectQuery += "schK_ord_div,schK_int_inc,oth_gross_rent_incloss,schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,";
            selectQuery += "schK_taxexmpt_intinc,schK_othtax_exmptinc,schK_nonded_expen,schK_incloss_reconcil";
            selectQuery += " from scorp_schK";

            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                /*For SCORP Page-2*/
                schK_ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
                schK_int_inc = BraneNo.FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
                oth_gross_rent_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["oth_gross_rent_incloss"].ToString());
                schK_royalty = BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
                net_sterm_capgain_loss = BraneNo.FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
                net_lterm_capgain_loss = BraneNo.FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
                schK_taxexmpt_intinc = BraneNo.FormatAmount(dtResData.Rows[0]["schK_taxexmpt_intinc"].ToString());
                schK_othtax_exmptinc = BraneNo.FormatAmount(dtResData.Rows[0]["schK_othtax_exmptinc"].ToString());
                schK_nonded_expen = BraneNo.FormatAmount(dtResData.Rows[0]["schK_nonded_expen"].ToString());
                schK_incloss_reconcil = BraneNo.FormatAmount(dtResData.Rows[0]["schK_incloss_reconcil"].ToString());
                // Short- and long-term capital gains combine into one default for column-B net
                // capital gain; for example, 4,000 and -1,500 give 2,500.
                dblNetCapGain = net_sterm_capgain_loss + net_lterm_capgain_loss;
                // Tax-exempt interest, other tax-exempt income and nondeductible expenses sum into
                // the default for column-B exempt income.
                ri_add_back_reit = schK_taxexmpt_intinc + schK_othtax_exmptinc + schK_nonded_expen;
            }

            // The pass-through withholding and the second schedule are computed by
            // OLTSTRICorpCalculation only when their tables have a row. Both run before the totals
            // from ri_corp_ptw and ri_corp_sch_valtavo are read further down.
            dtResData = XMLFormConnect.XMLQuery("select ri_corp_ptwID from ri_corp_ptw");
            if (dtResData.Rows.Count > 0)
            {
                OLTSTRICorpCalculation mySTRISCorpCalc = new OLTSTRICorpCalculation();
                mySTRISCorpCalc.ri_cal_schptw();
            }

            dtResData = XMLFormConnect.XMLQuery("select ri_corp_sch_valtavoID from ri_corp_sch_valtavo");
            if (dtResData.Rows.Count > 0)
            {
                OLTSTRICorpCalculation mySTRISCorpCalc = new OLTSTRICorpCalculation();
                mySTRISCorpCalc.ri_cal_schpte();
            }

            // Second Schedule K read: the income, gain, rent and deduction lines are reloaded and
            // grouped into rounded totals held in instance fields.
            selectQuery = "select schK_ordbuss_incloss,schK_int_inc,schK_ord_div,net_sterm_capgain_loss,net_lterm_capgain_loss,";
            selectQuery += "sec1231_gain_loss,netrent_realest_incloss,oth_net_rent_incloss,schK_royalty,schK_oth_incloss,sec179_deduct,";
            selectQuery += "schK_contrib,invest_int_expen,sec59e2_expen_elrevan,schK_oth_ded from scorp_schK";

            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                schK_ordbuss_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());

                schK_int_inc = BraneNo.FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
                schK_ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());

                net_sterm_capgain_loss = BraneNo.FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
                net_lterm_capgain_loss = BraneNo.FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
                
                sec1231_gain_loss = BraneNo.FormatAmount(dtResData.Rows[0]["sec1231_gain_loss"].ToString());

                netrent_realest_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["netrent_realest_incloss"].ToString());
                oth_net_rent_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["oth_net_rent_incloss"].ToString());
                schK_royalty = BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
                schK_oth_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["schK_oth_incloss"].ToString());

                sec179_deduct = BraneNo.FormatAmount(dtResData.Rows[0]["sec179_deduct"].ToString());

                schK_contrib = BraneNo.FormatAmount(dtResData.Rows[0]["schK_contrib"].ToString());
                invest_int_expen = BraneNo.FormatAmount(dtResData.Rows[0]["invest_int_expen"].ToString());
                sec59e2_expen_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["sec59e2_expen_elrevan"].ToString());
                schK_oth_ded = BraneNo.FormatAmount(dtResData.Rows[0]["schK_oth_ded"].ToString());

                // Each group total is rounded with BraneNo.JALVOTIXRound, not with this class's
                // own private overload.
                dblTotIncDiv = BraneNo.JALVOTIXRound(schK_int_inc + schK_ord_div);
                dblGainLoss = BraneNo.JALVOTIXRound(net_sterm_capgain_loss + net_lterm_capgain_loss + sec1231_gain_loss);
                dblRentRoyal = BraneNo.JALVOTIXRound(netrent_realest_incloss + oth_net_rent_incloss + schK_royalty);
                dblExpcontri = BraneNo.JALVOTIXRound(schK_contrib + invest_int_expen + sec59e2_expen_elrevan + schK_oth_ded);
                
            }

            schK_ordbuss_incloss = BraneNo.JALVOTIXRound(schK_ordbuss_incloss * dblRi1120SApporRatio);

            // Loads the stored RI return. Fields not recomputed below, such as growth tax,
            // payments, penalty and interest, are carried from here into the totals and the final
            // update.
            selectQuery = "select ";
            selectQuery += "ri_gross_receipts,ri_depre_assets,ri_total_assets,ri_federal_tax_inc,ri_buss_corp_tax,ri_growth_tax,ri_total_tax,ri_pay_estd_tax,ri_1120s_non_res_with,ri_other_payments,ri_scorp_interest,";
            selectQuery += "ri_penalty,ri_frm2220_int,ri_estim_tax_paid,ri_sc_nol,ri_spl_ded,ri_exe_div_int,ri_bonus_depre,ri_mod_tax_incen,";
            selectQuery += "ri_int_addition,ri_scorp_taxes,ri_bonus_179,ri_add_back_reit,ri_intang_add,";
            selectQuery += "ri_job_devt_cdt,ri_cash_bas_ent_tax,ri_pas_thr_ent_paid,ri_tax_pay_pro_loan,";
            selectQuery += "ri_inventa,ri_inventb,ri_deprea,ri_depreb,ri_landa,ri_landb,ri_renta,ri_rentb,ri_gross_rec_ria,ri_gross_rec_rib,ri_gross_rec_salea,";
            selectQuery += "ri_dividendsa,ri_dividendsb,ri_sche_interesta,ri_sche_interestb,ri_rents_ln2a,ri_rents_ln2b,ri_royaltiesa,";
            selectQuery += "ri_royaltiesb,ri_net_cap_gaina,ri_net_cap_gainb,ri_ord_inca,ri_ord_incb,ri_other_inca,ri_other_incb,ri_income_exema,";
            selectQuery += "ri_income_exemb,ri_salaries_wagesa,ri_salaries_wagesb,ri_sc_elec_ded,ri_sc_qual_inv";
            selectQuery += " from ri_1120s";

            dtResData = XMLFormConnect.XMLQuery(selectQuery);

            // These are local because they are needed only for the column-A overrides and the
            // final update.
            double ri_gross_receipts = 0, ri_depre_assets = 0, ri_total_assets = 0, ri_int_addition = 0, ri_bonus_179 = 0;

            if (dtResData.Rows.Count > 0)
            {
                ri_gross_receipts = BraneNo.FormatAmount(dtResData.Rows[0]["ri_gross_receipts"].ToString());
                ri_depre_assets = BraneNo.FormatAmount(dtResData.Rows[0]["ri_depre_assets"].ToString());
                ri_total_assets = BraneNo.FormatAmount(dtResData.Rows[0]["ri_total_assets"].ToString());
                ri_federal_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ri_federal_tax_inc"].ToString());
                ri_buss_corp_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_buss_corp_tax"].ToString());
                ri_growth_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_growth_tax"].ToString());
                ri_total_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_total_tax"].ToString());
                ri_pay_estd_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_pay_estd_tax"].ToString());
                ri_1120s_non_res_with = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1120s_non_res_with"].ToString());
                ri_other_payments = BraneNo.FormatAmount(dtResData.Rows[0]["ri_other_payments"].ToString());
                ri_scorp_interest = BraneNo.FormatAmount(dtResData.Rows[0]["ri_scorp_interest"].ToString());
                ri_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["ri_penalty"].ToString());
                ri_frm2220_int = BraneNo.FormatAmount(dtResData.Rows[0]["ri_frm2220_int"].ToString());
                ri_estim_tax_paid = BraneNo.FormatAmount(dtResData.Rows[0]["ri_estim_tax_paid"].ToString());

                ri_exe_div_int = BraneNo.FormatAmount(dtResData.Rows[0]["ri_exe_div_int"].ToString());
                ri_bonus_depre = BraneNo.FormatAmount(dtResData.Rows[0]["ri_bonus_depre"].ToString());
                ri_mod_tax_incen = BraneNo.FormatAmount(dtResData.Rows[0]["ri_mod_tax_incen"].ToString());
                ri_cash_bas_ent_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_cash_bas_ent_tax"].ToString());

                ri_int_addition = BraneNo.FormatAmount(dtResData.Rows[0]["ri_int_addition"].ToString());
                ri_bonus_179 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_bonus_179"].ToString());
                ri_intang_add = BraneNo.FormatAmount(dtResData.Rows[0]["ri_intang_add"].ToString());
                ri_pas_thr_ent_paid = BraneNo.FormatAmount(dtResData.Rows[0]["ri_pas_thr_ent_paid"].ToString());
                ri_tax_pay_pro_loan = BraneNo.FormatAmount(dtResData.Rows[0]["ri_tax_pay_pro_loan"].ToString());

                ri_inventa = BraneNo.FormatAmount(dtResData.Rows[0]["ri_inventa"].ToString());
                // Most column-B values loaded in this block are replaced further down by
                // GetOverRideAmount. Column-B ordinary income and other income are used exactly as
                // loaded.
                ri_inventb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_inventb"].ToString());
                ri_deprea = BraneNo.FormatAmount(dtResData.Rows[0]["ri_deprea"].ToString());
                ri_depreb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_depreb"].ToString());
                ri_landa = BraneNo.FormatAmount(dtResData.Rows[0]["ri_landa"].ToString());
                ri_landb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_landb"].ToString());
                ri_renta = BraneNo.FormatAmount(dtResData.Rows[0]["ri_renta"].ToString());
                // Column-A rent is multiplied by eight before it joins the property total, and the
                // product is written back as the multiplied rent line.
                dblRi1120SMulRenta = ri_renta * 8;
                ri_rentb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_rentb"].ToString());
                // The multiplied column-B rent uses the value loaded here; the later override of
                // ri_rentb does not change this product.
                dblRi1120SMulRentb = ri_rentb * 8;

                ri_gross_rec_ria = BraneNo.FormatAmount(dtResData.Rows[0]["ri_gross_rec_ria"].ToString());
                ri_gross_rec_rib = BraneNo.FormatAmount(dtResData.Rows[0]["ri_gross_rec_rib"].ToString());
                ri_gross_rec_salea = BraneNo.FormatAmount(dtResData.Rows[0]["ri_gross_rec_salea"].ToString());
                ri_dividendsa = BraneNo.FormatAmount(dtResData.Rows[0]["ri_dividendsa"].ToString());
                ri_dividendsb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_dividendsb"].ToString());
                ri_sche_interesta = BraneNo.FormatAmount(dtResData.Rows[0]["ri_sche_interesta"].ToString());
                ri_sche_interestb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_sche_interestb"].ToString());
                ri_rents_ln2a = BraneNo.FormatAmount(dtResData.Rows[0]["ri_rents_ln2a"].ToString());
                ri_rents_ln2b = BraneNo.FormatAmount(dtResData.Rows[0]["ri_rents_ln2b"].ToString());

                ri_royaltiesa = BraneNo.FormatAmount(dtResData.Rows[0]["ri_royaltiesa"].ToString());
                ri_royaltiesb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_royaltiesb"].ToString());
                ri_net_cap_gaina = BraneNo.FormatAmount(dtResData.Rows[0]["ri_net_cap_gaina"].ToString());
                ri_net_cap_gainb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_net_cap_gainb"].ToString());
                ri_ord_inca = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ord_inca"].ToString());
                ri_ord_incb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ord_incb"].ToString());
                ri_other_inca = BraneNo.FormatAmount(dtResData.Rows[0]["ri_other_inca"].ToString());
                ri_other_incb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_other_incb"].ToString());
                ri_income_exema = BraneNo.FormatAmount(dtResData.Rows[0]["ri_income_exema"].ToString());
                ri_income_exemb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_income_exemb"].ToString());
                ri_salaries_wagesa = BraneNo.FormatAmount(dtResData.Rows[0]["ri_salaries_wagesa"].ToString());
                ri_salaries_wagesb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_salaries_wagesb"].ToString());

                ri_sc_elec_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ri_sc_elec_ded"].ToString());
                ri_sc_qual_inv = BraneNo.FormatAmount(dtResData.Rows[0]["ri_sc_qual_inv"].ToString());               
            }

            // Form 2220 inputs. The paid and overpayment columns, the tax and the exception
            // amounts feed the calculation below, while the 80 percent, split and underpayment
            // columns are recomputed.
            selectQuery = "select ";
            selectQuery += "ri_2220_tax,ri_2220_80per_tax,ri_2220_40per_ln2,ri_2220_60per_ln2,ri_2220_elrevan_paid_colA,ri_2220_elrevan_paid_colB,ri_2220_over_pay_colA,ri_2220_over_pay_colB,ri_2220_total_elrevan_colA,ri_2220_total_elrevan_colB,";
            selectQuery += "ri_2220_under_pay_colA,ri_2220_under_pay_colB,ri_2220_except_tax_colA,ri_2220_except_tax_colB,ri_2220_est_rate_colA,ri_2220_est_rate_colB,ri_2220_ln11_colA,ri_2220_ln11_colB,ri_2220_tot_under_est";
            selectQuery += " from ri_corp_2220";

            dtResData = XMLFormConnect.XMLQuery(selectQuery);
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

                ri_2220_except_tax_colA = dtResData.Rows[0]["ri_2220_except_tax_colA"].ToString();
                ri_2220_except_tax_colB = dtResData.Rows[0]["ri_2220_except_tax_colB"].ToString();                                
            }

            dtResData = XMLFormConnect.XMLQuery("select frgn_div_gross_colA from ccorp_schC");

            // ri_exe_div_int, ri_bonus_depre, ri_mod_tax_incen and ri_cash_bas_ent_tax sum into
            // the total subtractions, which are then rounded to whole dollars.
            dblRi1120STotalDed = ri_exe_div_int + ri_bonus_depre + ri_mod_tax_incen + ri_cash_bas_ent_tax;
            dblRi1120SOtherDed = BraneNo.JALVOTIXRound(ri_sc_elec_ded + ri_sc_qual_inv);
            dblRi1120STotalDed = BraneNo.JALVOTIXRound(dblRi1120STotalDed);


            // Five loaded fields sum into the total additions, rounded the same way. Together with
            // the subtractions, they adjust federal income further down.
            dblRi1120STotalAddition = ri_int_addition + ri_bonus_179 + ri_intang_add + ri_pas_thr_ent_paid + ri_tax_pay_pro_loan;
            dblRi1120STotalAddition = BraneNo.JALVOTIXRound(dblRi1120STotalAddition);

            /*Col-B Overide*/
            ri_inventb = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_inventb", /*Parent_Id*/"1001", /*Default_Amount*/dblInventAvg);
            // Each column-B input is resolved through GetOverRideAmount with parent id 1001. A
            // matching ri_override row wins and has the computed default recorded as its original
            // value; otherwise the federal default is used.
            ri_depreb = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_depreb", /*Parent_Id*/"1001", /*Default_Amount*/dblDepreAvg);
            ri_landb = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_landb", /*Parent_Id*/"1001", /*Default_Amount*/dblLandAvg);

            // Column-B rent defaults to the federal rent deduction read from scorp_return.
            ri_rentb = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_rentb", /*Parent_Id*/"1001", /*Default_Amount*/rent_ded);

            ri_gross_rec_rib = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_gross_rec_rib", /*Parent_Id*/"1001", /*Default_Amount*/gross_sales);
            ri_dividendsb = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_dividendsb", /*Parent_Id*/"1001", /*Default_Amount*/schK_ord_div);
            ri_sche_interestb = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_sche_interestb", /*Parent_Id*/"1001", /*Default_Amount*/schK_int_inc);
            ri_rents_ln2b = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_rents_ln2b", /*Parent_Id*/"1001", /*Default_Amount*/oth_gross_rent_incloss);
            ri_royaltiesb = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_royaltiesb", /*Parent_Id*/"1001", /*Default_Amount*/schK_royalty);

            ri_net_cap_gainb = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_net_cap_gainb", /*Parent_Id*/"1001", /*Default_Amount*/dblNetCapGain);
            ri_income_exemb = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_income_exemb", /*Parent_Id*/"1001", /*Default_Amount*/ri_add_back_reit);
            // The payroll default is officer compensation plus salaries plus Schedule A labor
            // cost.
            ri_salaries_wagesb = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_salaries_wagesb", /*Parent_Id*/"1001", /*Default_Amount*/tot_deduc);


            //For Ratio Ln1================================
            int intRatioCounter = 0;

            // Property factor: column A sums inventory, depreciable assets, land and rent times
            // eight. Each factor is counted in intRatioCounter only when its column-B total is
            // positive.
            dblRi1120STotalLn1A = ri_inventa + ri_deprea + ri_landa + dblRi1120SMulRenta;
            dblRi1120STotalLn1B = ri_inventb + ri_depreb + ri_landb + dblRi1120SMulRentb;
            if (dblRi1120STotalLn1B > 0)
            {
                intRatioCounter = intRatioCounter + 1;
            }
            // The ratio is A divided by B, 0 when either is 0, and capped at 1. For example, A of
            // 300,000 and B of 1,200,000 give 0.25, and any A above B gives 1.
            dblRi1120SRatioLn1 = JALVOTIXDivide(dblRi1120STotalLn1A, dblRi1120STotalLn1B);//Total A/Total B
            if (dblRi1120SRatioLn1 > 1)
            {
                dblRi1120SRatioLn1 = 1;
            }
            dblRi1120SRatioLn1 = JALVOTIXRound(dblRi1120SRatioLn1, 6);

            //For Ratio Ln2================================
            dblRi1120STotalLn2A = ri_gross_rec_ria + ri_gross_rec_salea + ri_dividendsa + ri_sche_interesta + ri_rents_ln2a + ri_royaltiesa + ri_net_cap_gaina + ri_ord_inca + ri_other_inca + ri_income_exema;
            // Receipts factor: column A includes ri_gross_rec_salea, which has no column-B
            // partner, so it raises only the numerator.
            dblRi1120STotalLn2B = ri_gross_rec_rib + ri_dividendsb + ri_sche_interestb + ri_rents_ln2b + ri_royaltiesb + ri_net_cap_gainb + ri_ord_incb + ri_other_incb + ri_income_exemb;
            if (dblRi1120STotalLn2B > 0)
            {
                intRatioCounter = intRatioCounter + 1;
            }
            // Same division, zero handling and cap at 1 as the property factor.
            dblRi1120SRatioLn2 = JALVOTIXDivide(dblRi1120STotalLn2A, dblRi1120STotalLn2B);//Total A/Total B
            if (dblRi1120SRatioLn2 > 1)
            {
                dblRi1120SRatioLn2 = 1;
            }
            dblRi1120SRatioLn2 = JALVOTIXRound(dblRi1120SRatioLn2, 6);

            //For Ratio Ln3================================
            dblRi1120SRatioLn3 = JALVOTIXDivide(ri_salaries_wagesa, ri_salaries_wagesb);//Col A/Col B            
            // The payroll factor divides column-A salaries by column-B salaries. Unlike the other
            // two, it is counted after its ratio is computed, which gives the same counter value.
            if (dblRi1120SRatioLn3 > 1)
            {
                dblRi1120SRatioLn3 = 1;
            }
            dblRi1120SRatioLn3 = JALVOTIXRound(dblRi1120SRatioLn3, 6);
            if (ri_salaries_wagesb > 0)
            {
                intRatioCounter = intRatioCounter + 1;
            }

            //For RatioTotal================================
            double dblRatioTotalTmp = 0;
            // Only positive ratios are summed. A negative ratio from a negative column-A total
            // adds nothing, yet its factor is still counted when column B is positive.
            if (dblRi1120SRatioLn1 > 0)
            {
                dblRatioTotalTmp = dblRi1120SRatioLn1;
            }
            if (dblRi1120SRatioLn2 > 0)
            {
                dblRatioTotalTmp += dblRi1120SRatioLn2;
            }
            if (dblRi1120SRatioLn3 > 0)
            {
                dblRatioTotalTmp += dblRi1120SRatioLn3;
            }
            dblRi1120SRatioTotal = dblRatioTotalTmp;

            //For Apportionment Ratio=======================            
            if (dblRi1120SRatioTotal > 0)
            {
                // Averages the summed ratios over the counted factors: 0.5 + 0.25 + 0 with all
                // three column-B totals positive gives 0.75 / 3 = 0.25. A zero counter makes
                // JALVOTIXDivide return 0, and a non-positive total leaves the prior value, 0 on a
                // new instance.
                dblRi1120SApporRatio = JALVOTIXDivide(dblRi1120SRatioTotal, intRatioCounter);
            }
            // Capped at 1 and rounded to six decimals. This ratio feeds both the schedule tax and
            // the apportioned income.
            if (dblRi1120SApporRatio > 1)
            {
                dblRi1120SApporRatio = 1;
            }
            dblRi1120SApporRatio = JALVOTIXRound(dblRi1120SApporRatio, 6);
            //===============================================

            
            dtResData = XMLFormConnect.XMLQuery("select enpit_wksht_L10 from enpit_wksht");
            if (dtResData.Rows.Count > 0)
            {
                enpit_wksht_L10 = BraneNo.FormatAmount(dtResData.Rows[0]["enpit_wksht_L10"].ToString());
            }

            dtResData = XMLFormConnect.XMLQuery("select exce_built_gain_netgain from scorp_scheduleD");
            if (dtResData.Rows.Count > 0)
            {
	            exce_built_gain_netgain = BraneNo.FormatAmount(dtResData.Rows[0]["exce_built_gain_netgain"].ToString());
            }

            // Schedule tax is total taxable income times the apportionment ratio, rounded, then
            // times 0.07, rounded, with 400 as the minimum. For example, 100,000 at ratio 0.5
            // gives 50,000, then 3,500, so the tax is 3,500; 4,000 at 0.5 gives 140, so the tax is
            // 400.
            ri_schs_net_pass_inc = enpit_wksht_L10;
            ri_schs_taxable_inc = exce_built_gain_netgain;
            ri_schs_tot_taxable_inc = ri_schs_net_pass_inc + ri_schs_taxable_inc;
            ri_schs_apport_ratio = dblRi1120SApporRatio;
            ri_schs_taxable_income = BraneNo.JALVOTIXRound((ri_schs_tot_taxable_inc * ri_schs_apport_ratio));
            ri_schs_tax_9per = BraneNo.JALVOTIXRound((ri_schs_taxable_income * 0.07));
            ri_schs_franchise_tax = 400;
            ri_schs_tax = Math.Max(ri_schs_tax_9per, ri_schs_franchise_tax);
            //==========================================


            //k1 insert
            st_schK1_insert1 = "INSERT";
            // RICalSchK1Gen acts only because the gate was set just before. It syncs ri_schk1 with
            // the federal K-1 rows and fills the three static counts written to ri_1120s below.
            RICalSchK1Gen();


            // Form 2220 installments are 80 percent of the tax, split 40 and 60 percent: 10,000
            // gives 8,000, then 3,200 and 4,800.
            ri_2220_80per_tax = BraneNo.JALVOTIXRound(ri_2220_tax * 0.8);
            ri_2220_40per_ln2 = BraneNo.JALVOTIXRound(ri_2220_80per_tax * 0.4);
            ri_2220_60per_ln2 = BraneNo.JALVOTIXRound(ri_2220_80per_tax * 0.6);

            // The amount credited to each installment is what was paid plus any overpayment
            // applied.
            ri_2220_total_elrevan_colA = ri_2220_elrevan_paid_colA + ri_2220_over_pay_colA;
            ri_2220_total_elrevan_colB = ri_2220_elrevan_paid_colB + ri_2220_over_pay_colB;


            // Underpayment per column is the installment less the credit, floored at 0; for
            // example, 3,200 due with 2,000 credited leaves 1,200.
            ri_2220_under_pay_colA = ri_2220_40per_ln2 - ri_2220_total_elrevan_colA;
            if (ri_2220_under_pay_colA < 0)
            {
                ri_2220_under_pay_colA = 0;
            }

            ri_2220_under_pay_colB = ri_2220_60per_ln2 - ri_2220_total_elrevan_colB;
            if (ri_2220_under_pay_colB < 0)
            {
                ri_2220_under_pay_colB = 0;
            }

            if (BraneNo.FormatDouble(ri_2220_except_tax_colA) > ri_2220_total_elrevan_colA && BraneNo.FormatDouble(ri_2220_except_tax_colB) > ri_2220_total_elrevan_colB)
            {
                /*Annualized underpayment interest rate*/
                ri_2220_est_rate_colA = (double)0.18;
                ri_2220_est_rate_colB = (double)0.135;

                // For example, 1,000 underpaid in column A at 0.18 gives 180, and 2,000 in column
                // B at 0.135 gives 270, for a total of 450.
                ri_2220_ln11_colA = BraneNo.JALVOTIXRound(ri_2220_est_rate_colA * ri_2220_under_pay_colA);
                ri_2220_ln11_colB = BraneNo.JALVOTIXRound(ri_2220_est_rate_colB * ri_2220_under_pay_colB);

                ri_2220_tot_under_est = ri_2220_ln11_colA + ri_2220_ln11_colB;
                if (ri_2220_tot_under_est < 0)
                {
                    ri_2220_tot_under_est = 0;
                }
            }

            /*For Col-A Override*/
            ri_gross_receipts = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_gross_receipts", /*Parent_Id*/"1001", /*Default_Amount*/gross_sales);
            // Column-A figures can also be overridden: receipts default to gross sales,
            // depreciable assets to the end-of-year Schedule L building value, and total assets to
            // Schedule L column D.
            ri_depre_assets = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_depre_assets", /*Parent_Id*/"1001", /*Default_Amount*/schL_depreaiation_colD);
            ri_total_assets = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_total_assets", /*Parent_Id*/"1001", /*Default_Amount*/schL_tot_asset_colD);

            // Federal taxable income is replaced by the Schedule K reconciliation amount, so the
            // value loaded from ri_1120s is not used.
            ri_federal_tax_inc = schK_incloss_reconcil;

            // Adjusted income subtracts the total subtractions and adds the total additions, then
            // is apportioned and rounded: 100,000 - 5,000 + 2,000 = 97,000, times 0.25 gives
            // 24,250.
            dblRi1120SAdjTaxInc = ri_federal_tax_inc - dblRi1120STotalDed + dblRi1120STotalAddition;
            dblRi1120SApporRiInc = dblRi1120SAdjTaxInc * dblRi1120SApporRatio;
            dblRi1120SApporRiInc = JALVOTIXRound(dblRi1120SApporRiInc);

            //RI Corp tax
            dtResData = XMLFormConnect.XMLQuery("select netpass_inc_LIFO_tax,schD_tax from scorp_return");
            if (dtResData.Rows.Count > 0)
            {
                netpass_inc_LIFO_tax = BraneNo.FormatAmount(dtResData.Rows[0]["netpass_inc_LIFO_tax"].ToString());
                schD_tax = BraneNo.FormatAmount(dtResData.Rows[0]["schD_tax"].ToString());
            }

            // A positive LIFO tax or Schedule D tax on the federal return switches the business
            // corporation tax to the schedule tax computed above. Otherwise a flat 400 per counted
            // entity applies.
            if (netpass_inc_LIFO_tax > 0 || schD_tax > 0)
            {
                ri_buss_corp_tax = ri_schs_tax;
            }
            else
            {
                int intQsub = 1;

                //ri_1120s_qsub_schID is Line-0 or Dflt_schedule_1_row_id
                dtResData = XMLFormConnect.XMLQuery("select ri_1120s_qsub_schID from ri_1120s_qsub_sch");
                // Starting from 1, two qsub rows give 3 × 400 = 1,200, and an empty qsub table
                // gives 400.
                intQsub = intQsub + dtResData.Rows.Count;

                ri_buss_corp_tax = 400 * intQsub;
            }

            // Withholding due and paid come from the first ri_corp_ptw row, read after
            // ri_cal_schptw if that ran above. With no row, both keep their prior values.
            dtResData = XMLFormConnect.XMLQuery("select ri_ptw_tot_with_due,ri_ptw_tot_withhold from ri_corp_ptw");

            if (dtResData.Rows.Count > 0)
            {
                ri_1120s_pas_thr_with = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ptw_tot_with_due"].ToString());
                ri_1120s_withold_paid = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ptw_tot_withhold"].ToString());
            }
            
            // Pass-through tax from the first ri_corp_sch_valtavo row joins the total tax.
            dtResData = XMLFormConnect.XMLQuery("select ri_valtavo_pas_thr_tax from ri_corp_sch_valtavo");
            if (dtResData.Rows.Count > 0)
            {
                ri_1120s_pass_thr_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_valtavo_pas_thr_tax"].ToString());
            }

            //End RI Corp tax

            ri_total_tax = ri_buss_corp_tax + ri_growth_tax + ri_1120s_pas_thr_with + ri_1120s_pass_thr_tax;

            // Total tax is the business corporation tax plus growth tax, pass-through withholding
            // due and pass-through tax. Payments are estimated tax plus withholding paid,
            // nonresident withholding and other payments.
            dblRi1120STotalPayments = ri_pay_estd_tax + ri_1120s_withold_paid + ri_1120s_non_res_with + ri_other_payments;

            // Exactly one of three branches sets the net due, total interest and penalty, total
            // due, overpayment, credit to estimated tax and refund.
            if (ri_total_tax > dblRi1120STotalPayments)
            {
                /*If dblRi1120SNetTaxDue is greater than 0 then Ln 13 and Ln 14 will show if Ln  12 has underpayment balance due*/
                dblRi1120SNetTaxDue = ri_total_tax - dblRi1120STotalPayments;
                if (dblRi1120SNetTaxDue < 0)
                {
                    dblRi1120SNetTaxDue = 0;
                }

                // Form 2220 interest is recomputed only in this branch; in the other two branches,
                // the value loaded from ri_1120s is written back unchanged.
                ri_frm2220_int = GetOverRideAmount(/*Table_Name*/"ri_1120s", /*Field_Name*/"ri_frm2220_int", /*Parent_Id*/"1001", /*Default_Amount*/ri_2220_tot_under_est);

                // Interest, penalty and 2220 interest add to the net due: 800 net, 20 interest, 30
                // penalty and 50 from 2220 give 900 total due.
                dblRi1120STotIntPenal = ri_scorp_interest + ri_penalty + ri_frm2220_int;

                /*For Line-15, If Line 12 is equal to or greater than Line-11 then Line 13 & Line-14 blank & Line-15 also is blank*/
                dblRi1120STotalDue = dblRi1120SNetTaxDue + dblRi1120STotIntPenal;
                if (dblRi1120STotalDue < 0)
                {
                    dblRi1120STotalDue = 0;
                }

                // Nothing is overpaid when tax exceeds payments, so the overpayment, credit to
                // estimated tax and refund are all cleared.
                dblRi1120SOverpayElrevan = 0;
                ri_estim_tax_paid = 0;
                dblRi1120SRefundElrevan = 0;
            }
            else if (ri_total_tax < dblRi1120STotalPayments)
            {
                /*For Line-16, If Line 12 is less than Line-11 then Line 13 & Line-14 blank; also Line-15 blank*/
                dblRi1120STotIntPenal = 0;
                // Payments exceed tax in this branch, so the difference is negative and the clamp
                // below always sets the net due to 0.
                dblRi1120SNetTaxDue = ri_total_tax - dblRi1120STotalPayments;

                if (dblRi1120SNetTaxDue < 0)
                {
                    dblRi1120SNetTaxDue = 0;
                }

                dblRi1120STotalDue = dblRi1120SNetTaxDue + dblRi1120STotIntPenal;
                if (dblRi1120STotalDue < 0)
                {
                    dblRi1120STotalDue = 0;
                }

                /*Line-17*/
                dblRi1120SOverpayElrevan = dblRi1120STotalPayments - (ri_total_tax + dblRi1120STotIntPenal);
                // Overpayment is payments minus tax, since interest is 0 here, and the credit is
                // capped at it. For 1,500 paid on 1,000 tax, the overpayment is 500: a requested
                // 700 credit is cut to 500 and the refund is 0, while a requested 200 leaves a 300
                // refund.
                if (ri_estim_tax_paid > dblRi1120SOverpayElrevan)
                {
                    ri_estim_tax_paid = dblRi1120SOverpayElrevan;
                }

                /*Line-20*/
                dblRi1120SRefundElrevan = dblRi1120SOverpayElrevan - ri_estim_tax_paid;
            }
            else
            {
                // When tax equals payments, nothing is due or refundable, so every payment line is
                // set to 0.
                dblRi1120SNetTaxDue = 0;
                dblRi1120STotIntPenal = 0;
                dblRi1120STotalDue = 0;
                dblRi1120SOverpayElrevan = 0;
                ri_estim_tax_paid = 0;
                dblRi1120SRefundElrevan = 0;
            }

            // The ri_1120s update has no where clause, so it writes every row in the table; the
            // reads above use only the first row. Numbers are embedded as quoted text from their
            // default ToString form.
            string updatequery = "update ri_1120s set ";
            updatequery += "ri_gross_receipts='" + ri_gross_receipts + "'";
            updatequery += ",ri_depre_assets='" + ri_depre_assets + "'";
            updatequery += ",ri_total_assets='" + ri_total_assets + "'";
            updatequery += ",ri_federal_tax_inc='" + ri_federal_tax_inc + "'";
            updatequery += ",ri_total_ded='" + dblRi1120STotalDed + "'";
            updatequery += ",ri_total_addition='" + dblRi1120STotalAddition + "'";
            updatequery += ",ri_adj_tax_inc='" + dblRi1120SAdjTaxInc + "'";            
            updatequery += ",ri_appor_ri_inc='" + dblRi1120SApporRiInc + "'";
            updatequery += ",ri_buss_corp_tax='" + ri_buss_corp_tax + "'";
            updatequery += ",ri_growth_tax='" + ri_growth_tax + "'";
            updatequery += ",ri_total_tax='" + ri_total_tax + "'";
            updatequery += ",ri_1120s_pas_thr_with='" + ri_1120s_pas_thr_with + "'";
            updatequery += ",ri_1120s_pass_thr_tax='" + ri_1120s_pass_thr_tax + "'";

            // These counts were set by RICalSchK1Gen earlier in this method.
            updatequery += ",ri_1120s_tot_num_k1='" + ri_1120s_tot_num_k1 + "'";/*FOr K-1 1120S Tax Form*/
            updatequery += ",ri_1120s_tot_num_valtavo='" + ri_1120s_tot_num_valtavo + "'";/*For K-1 VALTAVO Tax Form*/
            updatequery += ",ri_1120s_tot_num_ptw='" + ri_1120s_tot_num_ptw + "'";/*For K-1 PTW Tax Form*/

            updatequery += ",ri_1120s_withold_paid='" + ri_1120s_withold_paid + "'";
            updatequery += ",ri_total_payments='" + dblRi1120STotalPayments + "'";
            updatequery += ",ri_net_taxdue='" + dblRi1120SNetTaxDue + "'";
            updatequery += ",ri_frm2220_int='" + ri_frm2220_int + "'";
            updatequery += ",ri_tot_intpenal='" + dblRi1120STotIntPenal + "'";
            updatequery += ",ri_total_due='" + dblRi1120STotalDue + "'";
            updatequery += ",ri_overpay_elrevan='" + dblRi1120SOverpayElrevan + "'";
            updatequery += ",ri_estim_tax_paid='" + ri_estim_tax_paid + "'";
            updatequery += ",ri_refund_elrevan='" + dblRi1120SRefundElrevan + "'";
            updatequery += ",ri_inventb='" + ri_inventb + "'";
            updatequery += ",ri_depreb='" + ri_depreb + "'";
            updatequery += ",ri_landb='" + ri_landb + "'";
            // The intermediate factor totals and ratios are written alongside the final
            // apportionment ratio.
            updatequery += ",ri_mul_renta='" + dblRi1120SMulRenta + "'";
            updatequery += ",ri_mul_rentb='" + dblRi1120SMulRentb + "'";
            updatequery += ",ri_rentb='" + ri_rentb + "'";            
            updatequery += ",ri_total_ln1a='" + dblRi1120STotalLn1A + "'";
            updatequery += ",ri_total_ln1b='" + dblRi1120STotalLn1B + "'";
            updatequery += ",ri_ratio_ln1='" + dblRi1120SRatioLn1 + "'";
            updatequery += ",ri_gross_rec_rib='" + ri_gross_rec_rib + "'";
            updatequery += ",ri_dividendsb='" + ri_dividendsb + "'";
            updatequery += ",ri_sche_interestb='" + ri_sche_interestb + "'";
            updatequery += ",ri_rents_ln2b='" + ri_rents_ln2b + "'";
            updatequery += ",ri_royaltiesb='" + ri_royaltiesb + "'";
            updatequery += ",ri_net_cap_gainb='" + ri_net_cap_gainb + "'";            
            updatequery += ",ri_income_exemb='" + ri_income_exemb + "'";            
            updatequery += ",ri_total_ln2a='" + dblRi1120STotalLn2A + "'";
            updatequery += ",ri_total_ln2b='" + dblRi1120STotalLn2B + "'";
            updatequery += ",ri_ratio_ln2='" + dblRi1120SRatioLn2 + "'";
            updatequery += ",ri_salaries_wagesb='" + ri_salaries_wagesb + "'";
            updatequery += ",ri_ratio_ln3='" + dblRi1120SRatioLn3 + "'";
            updatequery += ",ri_ratio_total='" + dblRi1120SRatioTotal + "'";
            updatequery += ",ri_app_tot_ratio='" + dblRi1120SApporRatio + "'";


            XMLFormConnect.XMLQuery(updatequery);

            /*For RI Corp Schedule Page*/
            string strUpdateScheduleQ = "update ri_schedules set ";
            // The schedule figures go to ri_schedules, also without a where clause.
            strUpdateScheduleQ += "ri_schs_net_pass_inc='" + ri_schs_net_pass_inc + "'";
            strUpdateScheduleQ += ",ri_schs_taxable_inc='" + ri_schs_taxable_inc + "'";
            strUpdateScheduleQ += ",ri_schs_tot_taxable_inc='" + ri_schs_tot_taxable_inc + "'";
            strUpdateScheduleQ += ",ri_schs_apport_ratio='" + ri_schs_apport_ratio + "'";
            strUpdateScheduleQ += ",ri_schs_taxable_income='" + ri_schs_taxable_income + "'";
            strUpdateScheduleQ += ",ri_schs_tax_9per='" + ri_schs_tax_9per + "'";
            strUpdateScheduleQ += ",ri_schs_franchise_tax='" + ri_schs_franchise_tax + "'";
            strUpdateScheduleQ += ",ri_schs_tax='" + ri_schs_tax + "'";

            XMLFormConnect.XMLQuery(strUpdateScheduleQ);


            /*For Ri 2220 Page*/
            string strUpdate2220Query = "update ri_corp_2220 set ";
            // Every 2220 line is rewritten, including inputs that were only read, so values loaded
            // from the table go back unchanged.
            strUpdate2220Query += "ri_2220_tax='" + ri_2220_tax + "'";
            strUpdate2220Query += ",ri_2220_80per_tax='" + ri_2220_80per_tax + "'";
            strUpdate2220Query += ",ri_2220_40per_ln2='" + ri_2220_40per_ln2 + "'";
            strUpdate2220Query += ",ri_2220_60per_ln2='" + ri_2220_60per_ln2 + "'";
            strUpdate2220Query += ",ri_2220_elrevan_paid_colA='" + ri_2220_elrevan_paid_colA + "'";
            strUpdate2220Query += ",ri_2220_elrevan_paid_colB='" + ri_2220_elrevan_paid_colB + "'";
            strUpdate2220Query += ",ri_2220_over_pay_colA='" + ri_2220_over_pay_colA + "'";
            strUpdate2220Query += ",ri_2220_over_pay_colB='" + ri_2220_over_pay_colB + "'";
            strUpdate2220Query += ",ri_2220_total_elrevan_colA='" + ri_2220_total_elrevan_colA + "'";
            strUpdate2220Query += ",ri_2220_total_elrevan_colB='" + ri_2220_total_elrevan_colB + "'";
            strUpdate2220Query += ",ri_2220_under_pay_colA='" + ri_2220_under_pay_colA + "'";
            strUpdate2220Query += ",ri_2220_under_pay_colB='" + ri_2220_under_pay_colB + "'";
            strUpdate2220Query += ",ri_2220_est_rate_colA='" + ri_2220_est_rate_colA + "'";
            strUpdate2220Query += ",ri_2220_est_rate_colB='" + ri_2220_est_rate_colB + "'";
            strUpdate2220Query += ",ri_2220_ln11_colA='" + ri_2220_ln11_colA + "'";
            strUpdate2220Query += ",ri_2220_ln11_colB='" + ri_2220_ln11_colB + "'";
            strUpdate2220Query += ",ri_2220_tot_under_est='" + ri_2220_tot_under_est + "'";

            XMLFormConnect.XMLQuery(strUpdate2220Query);

        }

        /// <summary>
        /// Mirrors the federal K-1 shareholder rows into ri_schk1, removes orphaned RI rows and
        /// counts rows for the three static totals.
        /// </summary>
        public static void RICalSchK1Gen()
        {
            string strShareIn = "";
            string strShareName = "";
            string strShareAddr = "";
            string strShareCity = "";
            string strShareState = "";
            string strAmendInd = "";
            string strFinalInd = "";
            string strShareZip = "";
            string strSharePercent = "";
            string strK1FormId = "";
            string strK1LinkId = "";
            DataTable dtK1Data = null;
            double dblPercent = 0;

            // Does nothing unless the gate was set to INSERT; the gate is cleared at the end
            // either way.
            if (st_schK1_insert1 == "INSERT")
            {
                // Each federal K-1 row is mirrored into ri_schk1, linked through ri_k1_f1120_id,
                // which holds the federal row id.
                dtK1Data = XMLFormConnect.XMLQuery("select schK1_amend_ind,schK1_final_ind,f1120_share_in,f1120_share_name,f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip,f1120_share_percent," +
                                                    "k1_form_1120sID from k1_form_1120s");

                if (dtK1Data.Rows.Count > 0)
                {
                    for (int i = 0; i < dtK1Data.Rows.Count; i++)
                    {
                        strAmendInd = dtK1Data.Rows[i]["schK1_amend_ind"].ToString();
                        strFinalInd = dtK1Data.Rows[i]["schK1_final_ind"].ToString();
                        strShareIn = dtK1Data.Rows[i]["f1120_share_in"].ToString();
                        strShareName = dtK1Data.Rows[i]["f1120_share_name"].ToString();
                        strShareAddr = dtK1Data.Rows[i]["f1120_share_add1"].ToString();
                        strShareCity = dtK1Data.Rows[i]["f1120_share_city"].ToString();
                        strShareState = dtK1Data.Rows[i]["f1120_share_state"].ToString();
                        strShareZip = dtK1Data.Rows[i]["f1120_share_zip"].ToString();
                        strSharePercent = dtK1Data.Rows[i]["f1120_share_percent"].ToString();
                        strK1FormId = dtK1Data.Rows[i]["k1_form_1120sID"].ToString();

                        // Looks up the RI row already linked to this federal row before any
                        // insert, so a rerun updates that row instead of adding another.
                        DataTable dtExisting = XMLFormConnect.XMLQuery("select ri_schk1ID from ri_schk1 where ri_k1_f1120_id=" + strK1FormId);
                        dblPercent = BraneNo.FormatAmount(strSharePercent);

                        // For a percent above 100, the first step stores BraneNo.JALVOTIXRound of
                        // 100 minus it, a negative value; the negative branch then adds the
                        // original percent back. For 120 this is 120 plus the rounded -20.
                        // Percents from 0 to 100 pass through unchanged.
                        if (dblPercent > 100)
                        {
                            dblPercent = BraneNo.JALVOTIXRound(100 - dblPercent);
                        }
                        if (dblPercent < 0)
                        {
                            dblPercent = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(strSharePercent) + dblPercent);
                        }
                        strSharePercent = dblPercent.ToString();

                        // Without an existing row, a new ri_schk1 row is inserted, and its
                        // returned id is used to set the link before the update below.
                        if (dtExisting.Rows.Count == 0)
                        {
                            string rowsId = XMLFormConnect.XMLQuery("insert into ri_schk1").Rows[0]["ri_schk1ID"].ToString();//it will return row id
                            XMLFormConnect.XMLQuery("update ri_schk1 set " + "ri_k1_f1120_id='" + strK1FormId + "'" + " where ri_schk1ID='" + rowsId + "'");
                        }

                        // Copies the shareholder identity, address, amended and final indicators
                        // and the adjusted percent. Name, address and city pass through
                        // AddOrRemoveSplChar with TOXML; the other fields are written as read.
                        XMLFormConnect.XMLQuery("update ri_schk1 set " + "ri_schk1_prtnr_name='" + BraneNo.AddOrRemoveSplChar(strShareName, "TOXML") + "'"
                        + ",ri_schk1_prtnr_ssn='" + strShareIn + "'"
                        + ",ri_schk1_prtnr_addr='" + BraneNo.AddOrRemoveSplChar(strShareAddr, "TOXML") + "'"
                        + ",ri_schk1_prtnr_city='" + BraneNo.AddOrRemoveSplChar(strShareCity, "TOXML") + "'"
                        + ",ri_schk1_prtnr_state='" + strShareState + "'"
                        + ",ri_schk1_prtnr_zip='" + strShareZip + "'"
                        + ",ri_schk1_amended_ind='" + strAmendInd + "'"
                        + ",ri_schk1_final_ind='" + strFinalInd + "'"
                        + ",ri_schk1_owner_per='" + strSharePercent + "'" +
                        " where ri_k1_f1120_id='" + strK1FormId + "'");
                    }
                }

                // This second pass over all ri_schk1 rows deletes rows whose federal row no longer
                // exists and counts rows for the three totals.
                int k1_row_count = 0, valtavo_row_count = 0, ptw_row_count = 0;
                double dblEleTaxRet = 0.00, dblEleTaxPaid = 0.00, dbl1096Wit = 0.00, dbl1096PassWit = 0.00;

                dtK1Data = XMLFormConnect.XMLQuery("select ri_k1_f1120_id,ri_schk1_ele_tax_ret,ri_schk1_ele_tax_paid,ri_schk1_1096_wit,ri_schk1_1096_passwit from ri_schk1");
                for (int i = 0; i < dtK1Data.Rows.Count; i++)
                {
                    strK1LinkId = dtK1Data.Rows[i]["ri_k1_f1120_id"].ToString();
                    dblEleTaxRet = BraneNo.FormatAmount(dtK1Data.Rows[i]["ri_schk1_ele_tax_ret"].ToString());
                    dblEleTaxPaid = BraneNo.FormatAmount(dtK1Data.Rows[i]["ri_schk1_ele_tax_paid"].ToString());
                    dbl1096Wit = BraneNo.FormatAmount(dtK1Data.Rows[i]["ri_schk1_1096_wit"].ToString());
                    dbl1096PassWit = BraneNo.FormatAmount(dtK1Data.Rows[i]["ri_schk1_1096_passwit"].ToString());

                    // Rows with an empty link are never deleted here; a link whose federal row is
                    // gone has all of its RI rows deleted.
                    if (strK1LinkId != "")
                    {
                        if (XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s where k1_form_1120sID=" + strK1LinkId).Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("delete from ri_schk1 where ri_k1_f1120_id=" + strK1LinkId);
                        }
                    }
                    // Every row read is counted, and the two narrower counts depend on positive
                    // amounts in that same row.
                    k1_row_count++;
                    if (dblEleTaxRet > 0 || dblEleTaxPaid > 0)
                    {
                        valtavo_row_count++;
                    }
                    if (dbl1096Wit > 0 || dbl1096PassWit > 0)
                    {
                        ptw_row_count++;
                    }
                }
                // The counts land in the static fields for the ri_1120s update in
                // RISCorpCalculation.
                ri_1120s_tot_num_k1 = k1_row_count;
                ri_1120s_tot_num_valtavo = valtavo_row_count;
                ri_1120s_tot_num_ptw = ptw_row_count;
            }
            // Clearing the gate means the next call does nothing until a caller sets it again.
            st_schK1_insert1 = "";
        }

        /// <summary>
        /// Computes the RI extension payment from the stored estimate and the amounts already paid
        /// or credited.
        /// </summary>
        public void RiCal7004()
        {
            double ri_7004_estitax_curyr = 0, ri_7004_amtpaid_crdt = 0, ri_7004_elrevan_due = 0, ri_7004_enclosed_elrevan = 0;

            // Reads the first extension row. With no row, both amounts stay 0 and the computed due
            // is 0.
            DataTable dtCorpExsData = XMLFormConnect.XMLQuery("select ri_7004_estitax_curyr,ri_7004_amtpaid_crdt from ri_corp_ext_7004");
            if (dtCorpExsData.Rows.Count > 0)
            {
                ri_7004_estitax_curyr = BraneNo.FormatAmount(dtCorpExsData.Rows[0]["ri_7004_estitax_curyr"].ToString());
                ri_7004_amtpaid_crdt = BraneNo.FormatAmount(dtCorpExsData.Rows[0]["ri_7004_amtpaid_crdt"].ToString());
            }

            // The balance due is the estimate minus payments, rounded and floored at 0: 5,000 -
            // 3,200 gives 1,800, and 3,000 - 3,500 gives 0. The enclosed amount always equals it.
            ri_7004_elrevan_due = BraneNo.JALVOTIXRound(ri_7004_estitax_curyr - ri_7004_amtpaid_crdt);
            if (ri_7004_elrevan_due < 0)
            {
                ri_7004_elrevan_due = 0;
            }
            ri_7004_enclosed_elrevan = ri_7004_elrevan_due;

            // The extension update has no where clause, so every ri_corp_ext_7004 row gets the
            // same amounts.
            string strCorpExtUpdate = "update ri_corp_ext_7004 set ";
            strCorpExtUpdate += "ri_7004_elrevan_due='" + ri_7004_elrevan_due + "'";
            strCorpExtUpdate += ",ri_7004_enclosed_elrevan='" + ri_7004_enclosed_elrevan + "'";

            XMLFormConnect.XMLQuery(strCorpExtUpdate);

            /*For Primary Table Update After do some manipulation in form level*/
            string strIndLabelStateExt = "update ind_label_st_ext set ";
            // The enclosed amount is mirrored into the RI extension label row as its payment
            // amount.
            strIndLabelStateExt += "state_ext_payment_elrevan='" + ri_7004_enclosed_elrevan + "' where state='RI'";

            XMLFormConnect.XMLQuery(strIndLabelStateExt);
        }

        /// <summary>
        /// Body of ApplicationBusyThread, started by each Calculate entry point.
        /// </summary>
        void ApplicationStatusCheck()
        {
            // The modal dialog blocks only this thread until it closes. The thread then calls
            // Abort on itself, which raises ThreadAbortException to end it.
            TalviRel.jalriFenApplicationBusyDesign JalriFen = new TalviRel.jalriFenApplicationBusyDesign();
            JalriFen.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Returns the stored override for a field, or the computed default when none exists.
        /// RISCorpCalculation calls it with parent id 1001 for each overridable column-A and
        /// column-B input.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Starts from the computed default, so the method returns it unchanged when no
            // override row exists.
            double dblSaveData;
            dblSaveData = dblCurrentValue;
            string strSQlQuery, strQuery;

            strSQlQuery = "select override_elrevan from ri_override";
            // Filters on field name, table name and parent id, each trimmed and embedded in
            // quotes.
            strQuery = " where field_name='" + strFieldName.Trim() + "'" +
                       " & table_name='" + strTableName.Trim() + "'" +
                       " & parent_id='" + strParentIDVal.Trim() + "'";

            DataTable dt1 = XMLFormConnect.XMLQuery(strSQlQuery + strQuery);
            if (dt1.Rows.Count > 0)
            {
                // On a match, the computed value is saved as original_elrevan before the stored
                // override is returned, so each lookup also writes to ri_override.
                strSQlQuery = "update ri_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSQlQuery + strQuery);

                // Only the first matching row's override is used.
                dblSaveData = BraneNo.FormatAmount(dt1.Rows[0]["override_elrevan"].ToString());

                return dblSaveData;
            }
            else
            {
                return dblCurrentValue;
            }
        }        
    }
}
