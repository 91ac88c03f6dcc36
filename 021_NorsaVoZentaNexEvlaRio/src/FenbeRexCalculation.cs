/*
 * Computes a partnership's AR return figures from federal partnership tables reached through
 * XMLFormConnect.XMLQuery, and writes the results to AR tables. CalculateSTARPShipReturn runs
 * ARPShipCalculation, which calls ARForm1050, ARFormcheduleK and ARFormSchK1 in that order, and
 * then flags e-filing and resets the AR payment row. The methods hand results to each other
 * through private fields, such as the filing status indicator, the federal net income and the
 * schedule K lines, so each later step depends on the earlier ones having run on the same
 * instance. Nearly every computed amount passes through GetOverRideAmount, so a stored override
 * replaces it while the computed value is kept as the original.
 */
using System;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    /// <summary>
    /// Summary description for OLTSTARPShipCalculation.
    /// </summary>
    public class OLTSTARPShipCalculation
    {
        /// <summary>
        /// Depreciation deduction for the AR form, set by ARFormcheduleApartI and set again the
        /// same way by ARFormcheduleApartII as total depreciation minus ar_scha_gdssold. ARForm1050
        /// reads it right after calling ARFormcheduleApartI, so that call must come before the
        /// depreciation line is filled.
        /// </summary>
        private double ar_dep_deduction = 0.0;
        /// <summary>
        /// Apportioned income, set only in ARFormcheduleApartII: the apportionable income times the
        /// weighted percentage over 100 when that income is positive, or the income itself, only
        /// rounded, when it is zero or negative.
        /// </summary>
        private double ar_scha_incapptoar = 0.0;
        /// <summary>
        /// Total depreciation before ar_scha_gdssold is taken out: federal depreciation minus the
        /// bonus items plus the schedule adjustment ar_scha_depadj.
        /// </summary>
        private double ar_tot_dep_ded = 0.0;
        /// <summary>
        /// AR-column schedule K amounts, loaded as entered from ar_pship_schk by ARFormcheduleK.
        /// ARFormSchK1 uses them, each times the partner's AR percentage, when the filing status
        /// indicator is 1, 2 or 3. If ar_pship_schk has no row they keep their current values,
        /// which are 0 on a new instance.
        /// </summary>
        private double ar_schk_ordbusincar = 0.0;
        private double ar_schk_ntreestinar = 0.0;
        private double ar_schk_othgrincar = 0.0;
        private double ar_schk_exothreactar = 0.0;
        private double ar_schk_othntreinar = 0.0;
        private double ar_schk_intincar = 0.0;
        private double ar_schk_divincar = 0.0;
        private double ar_schk_royaltyar = 0.0;
        private double ar_schk_netshcpgaar = 0.0;
        private double ar_schk_netlgcpgaar = 0.0;
        private double ar_schk_collectar = 0.0;
        private double ar_schk_rec1250gnar = 0.0;
        private double ar_schk_rec1231gnar = 0.0;
        /// <summary>
        /// Sum of the twelve AR-column income lines, built in ARFormcheduleK; minus
        /// ar_schk_tot_othdedar it gives ar_schk_netincar.
        /// </summary>
        private double ar_schk_othincartot = 0.0;
        private double ar_schk_othincar = 0.0;
        private double ar_schk_gurntepayar = 0.0;
        private double ar_schk_sec179dedar = 0.0;
        private double ar_schk_othdedar = 0.0;
        private double ar_schk_txecitincar = 0.0;
        private double ar_schk_othtxexinar = 0.0;
        private double ar_schk_nondedexpar = 0.0;
        private double ar_schk_discshsecar = 0.0;
        private double ar_schk_disothproar = 0.0;
        private double ar_schk_invsexpar = 0.0;
        private double ar_schk_invsincar = 0.0;
        /// <summary>
        /// AR-column amounts of the two statement groups that ARFormcheduleK writes on the federal
        /// side as ar_schk_ncsh_ch_cnt and ar_schk_csh_ch_cnt; both count as deductions in
        /// ar_schk_tot_othdedar.
        /// </summary>
        private double ar_schk_ncsh_ch_cntar = 0.0;
        private double ar_schk_csh_ch_cntar = 0.0;
        /// <summary>
        /// Running total of the statement rows of type O marked SCHK-1. ARFormcheduleK adds each
        /// amount to the value already held, so another call on the same instance adds the rows
        /// again.
        /// </summary>
        private double ar_schk_othamount = 0.0;
        /// <summary>
        /// Sums of the ar_ccorp_statements amounts of type ARSCHKOTHERFED and ARSCHKOTHERAR, added
        /// to in ARFormcheduleK and written back as ar_schk_oth_item and ar_schk_oth_item_ar.
        /// </summary>
        private double ar_schk_oth_item = 0.0;
        private double ar_schk_oth_item_ar = 0.0;
        /// <summary>
        /// Federal-column schedule K lines as computed and override-adjusted in ARFormcheduleK.
        /// ARFormSchK1 multiplies each by a partner's ending profit share over 100 to get that
        /// partner's federal K-1 amounts.
        /// </summary>
        private double ar_schk_ordbusinc = 0.0;        
        private double ar_schk_othnetrenin = 0.0;        
        private double ar_schk_othinc = 0.0;
        private double ar_schk_netrenestin = 0.0;
        private double ar_schk_othgrinc = 0.0;
        private double ar_schk_expothreact = 0.0;
        private double ar_schk_intinc = 0.0;
        private double ar_schk_divinc = 0.0;
        private double ar_schk_part_basis = 0.0;
        private double ar_schk_part_basisar = 0.0;
        private double ar_schk_royalty = 0.0;
        private double ar_schk_netshtcapga = 0.0;
        private double ar_schk_netlongcpga = 0.0;
        private double ar_schk_rec1250gn = 0.0;
        private double ar_schk_creditsar = 0.0;
        private double ar_schk_rec1231gn = 0.0;
        private double ar_schk_guarntepay = 0.0;
        private double ar_schk_sec179ded = 0.0;
        private double ar_schk_othded = 0.0;
        /// <summary>
        /// Sum of the six credit amounts from pship_schK, override-adjusted in ARFormcheduleK;
        /// ARFormSchK1 shares it among partners as ar_k1_recap_cdt_amnt.
        /// </summary>
        private double ar_schk_credits = 0.0;
        private double ar_schk_txecintinc = 0.0;
        private double ar_schk_othtxexin = 0.0;
        private double ar_schk_nondedexp = 0.0;
        private double ar_schk_discshsec = 0.0;
        private double ar_schk_disothpro = 0.0;
        private double ar_schk_invsinc = 0.0;
        private double ar_schk_invsexp = 0.0;
        /// <summary>
        /// AR-column net income: ar_schk_othincartot minus ar_schk_tot_othdedar, written to
        /// ar_schk_netincar.
        /// </summary>
        private double ar_schk_netincar = 0.0;
        private double ar_schk_tot_othdedar = 0.0;
        /// <summary>
        /// Federal income total of twelve schedule K lines, from which ARFormcheduleK subtracts the
        /// deductions to get the federal net figure.
        /// </summary>
        private double ar_schk_inctot = 0.0;
        /// <summary>
        /// Filing status indicator read from ar_1050_filnst_ind in ARForm1050. Nonzero makes
        /// ARForm1050 run the part II apportionment and take the AR net income from its result. In
        /// ARFormSchK1 the values 1, 2 and 3 switch most of each partner's AR amounts to the
        /// AR-column schedule K figures. It keeps its previous value, 0 on a new instance, when
        /// ar_pship_frm1050 has no row.
        /// </summary>
        private int f1050_filing_status_ind = 0;
        /// <summary>
        /// Sums over every main_frm4562 row of four depreciation lines, built by
        /// ARFormcheduleApartI. They start at 0 and are only added to, so each call adds the
        /// table's totals onto what they already hold.
        /// </summary>
        private double ar_ln14_spl_depr_allow = 0.0;
        private double ar_ln22_total_4562amt = 0.0;
        private double ar_ln25_splqual50allow = 0.0;
        /// <summary>
        /// Federal depreciation and the bonus items subtracted from it, set the same way in both
        /// schedule A part methods and written to ar_pship_schda by part II.
        /// </summary>
        private double ar_1050scha_fed_dep = 0.0;
        private double ar_1050scha_bon_dep = 0.0;
        private double ar_ln12_sec179exp_ded = 0.0;
        /// <summary>
        /// Weighted sum of the three apportionment percentages, before division by dblSchaArDivBy.
        /// </summary>
        private double ar_scha_sum_per = 0.0;
        private double ar_scha_totsal = 0.0;
        private double ar_scha_gdssold = 0.0;        
        private double ar_scha_addadj = 0.0;
        private double ar_scha_dedadj = 0.0;
        /// <summary>
        /// Beginning and ending value pairs: names ending in ar hold the AR amounts and the others
        /// the totals; part II adds each pair and halves it.
        /// </summary>
        private double ar_scha_businbar = 0.0;
        private double ar_scha_businb = 0.0;
        private double ar_scha_businear = 0.0;
        private double ar_scha_busine = 0.0;
        /// <summary>
        /// Amounts that part II multiplies by 8 into ar_scha_rentprop_ar and ar_scha_rentprop
        /// before adding them to the averaged values.
        /// </summary>
        private double ar_scha_repropar = 0.0; 
        private double ar_scha_reprop = 0.0; 
        /// <summary>
        /// The AR amount and total whose ratio becomes the percentage ar_scha_salwag_per.
        /// </summary>
        private double ar_scha_salwatar = 0.0; 
        private double ar_scha_salwat = 0.0;
        /// <summary>
        /// Five AR amounts, from ar_scha_destwiar to ar_scha_grsrec, that part II adds into
        /// ar_scha_tot_3a3e and divides by ar_scha_totsal for the third percentage.
        /// </summary>
        private double ar_scha_destwiar = 0.0;
        private double ar_scha_destwoar = 0.0;         
        private double ar_scha_orwius = 0.0;
        /// <summary>
        /// Averages of the beginning and ending pairs, AR and total; each is half the pair's sum.
        /// </summary>
        private double ar_scha_avgtanass_ar = 0.0;
        private double ar_scha_avg_tan_ass = 0.0;
        private double ar_scha_ornotax = 0.0;
        private double ar_scha_grsrec = 0.0;
        private double ar_scha_depadj = 0.0;
        /// <summary>
        /// Sums of the beginning and ending pairs before halving, AR and total.
        /// </summary>
        private double ar_scha_tot_a1a2_ar = 0.0;
        private double ar_scha_ar_tot_a1a2 = 0.0;
        /// <summary>
        /// Adjustments added to and taken from the apportioned income to give ar_scha_ptiii_income.
        /// </summary>
        private double ar_scha_ptiii_addadj = 0.0;
        private double ar_scha_ptiii_dedadj = 0.0;
        /// <summary>
        /// Result of part II: apportioned income plus ar_scha_ptiii_addadj minus
        /// ar_scha_ptiii_dedadj. When the filing status indicator is nonzero, ARForm1050 takes it
        /// as the AR net income and so as the base of each partner's share.
        /// </summary>
        private double ar_scha_ptiii_income = 0.0;
        /// <summary>
        /// Final apportionment percentage: the weighted sum divided by dblSchaArDivBy, or 0 when
        /// that divisor is 0.
        /// </summary>
        private double ar_scha_peratttotar = 0.0;
        private double ar_scha_rentprop = 0.0;
        private double ar_scha_rentprop_ar = 0.0;
        private double ar_scha_tot_prop_ar = 0.0;
        private double ar_scha_totprop = 0.0;
        /// <summary>
        /// The three percentages, each capped at 100 and set to 0 when its denominator is 0;
        /// ar_scha_tot_3g_per holds the third one doubled.
        /// </summary>
        private double ar_scha_totprop_per = 0.0;
        private double ar_scha_salwag_per = 0.0;
        private double ar_scha_tot_3a3e = 0.0;
        private double ar_scha_3a3eper = 0.0;
        private double ar_scha_tot_3g_per = 0.0;
        /// <summary>
        /// Apportionable income: federal net income plus ar_scha_addadj minus ar_scha_dedadj.
        /// </summary>
        private double ar_tot_appro_inc = 0.0;
        /// <summary>
        /// Federal-column net income from ARForm1050, total income minus total deductions, rounded.
        /// Part II starts its apportionment from it and writes it as ar_scha_partii_inc.
        /// </summary>
        private double dblF1050NetIncLoss = 0.0;
        /// <summary>
        /// Count of factors in the divisor of the weighted sum. It is 0 on a new instance and part
        /// II only adds to it: one for property, one for payroll, and one or two for sales, each
        /// only when that factor's total is nonzero.
        /// </summary>
        private int dblSchaArDivBy = 0;

        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 and -2.5 gives
        /// -3. A value whose text is NaN is set to 0 first, so NaN never reaches the result.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            // Infinities are not caught by the text check and pass through Math.Round unchanged.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same rule but keeping intDecimals places: 0.0625 with 3 places gives 0.063, the midpoint
        /// going away from zero.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Turns text into an int through BraneNo.FormatInt while handling the sign here. A leading
        /// minus is removed before the call and applied to the result afterwards, so -12 is passed
        /// on as 12 and whatever BraneNo.FormatInt returns for it is negated.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            bool boolNeg = false;
            int dblAmountVal = 0;
            // String equality does not throw on null, so null, empty and NaN text all become 0
            // before anything is trimmed or cut.
            if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            // Text of only spaces fails this test, skips the parser and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Only the first character is checked, so a minus anywhere else is left for
                // BraneNo.FormatInt to deal with.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    boolNeg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblAmountVal = BraneNo.FormatInt(strAmountVal);
            }
            if (boolNeg) return dblAmountVal * -1;
            else return dblAmountVal;
        }
        /// <summary>
        /// Parses text through BraneNo.FormatDouble and rounds to a whole number, so cents are
        /// lost: if the parser yields 12.5 the result is 13. Blank text returns 0. Any exception,
        /// including the one Trim raises on null, is caught, stored through
        /// BraneNo.JALVOTIXStoreException under the current region and control names, and 0 is
        /// returned, so a bad cell does not stop the calculation.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            try
            {
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    dblAmountVal = BraneNo.FormatDouble(strAmountVal);
                    dblAmountVal = JALVOTIXRound(dblAmountVal);
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Divides a by b and rounds to three places, midpoints away from zero; 1 and 3 give 0.333.
        /// When either is 0 it returns 0 straight away, which also keeps a division by zero from
        /// happening.
        /// </summary>
        private double JALVOTIXDivide(double a, double b)
        {
            double res = 0.0;
            if (a == 0.0 || b == 0.0)
            {
                return res;
            }
            else
            {
                res = a / b;
                res = JALVOTIXRound(res, 3);
                return res;
            }
        }
        /// <summary>
        /// Does nothing; all state comes from the field initializers, so a new instance starts with
        /// every amount at 0. Several fields are added to rather than set, so their values depend
        /// on how many calculations have already run on the same instance.
        /// </summary>
        public OLTSTARPShipCalculation()
        { 
        }
        /// <summary>
        /// method for calcualting return
        /// </summary>
        public void CalculateSTARPShipReturn()
        {
            // Runs the whole calculation first; the flag and payment updates that follow do not
            // depend on its figures, but they run only after it returns, including when it has
            // shown an error dialog.
            ARPShipCalculation();            
            // Only the STRETURN form type sets state_efile_ind on the AR label row; other form
            // types leave it as stored.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                StringBuilder strBuilderInd = new StringBuilder();
                strBuilderInd.Append("update ind_label_state set ");
                strBuilderInd.Append("state_efile_ind='1'");
                strBuilderInd.Append(" where state='AR'");
                XMLFormConnect.XMLQuery(strBuilderInd.ToString());
            }
            // Looks for the AR payment row and adds one when none exists, so the reset below has a
            // row to act on.
            string strSqlStatePayment = "SELECT state_abbr FROM ind_state_payments where state_abbr='AR'";
            DataTable dtRecordsPayment = XMLFormConnect.XMLQuery(strSqlStatePayment);
            if (dtRecordsPayment.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='AR'");                
            }

            // Sets refund and amount owed to 0 and blanks the bank and payment fields on every
            // run, whatever was stored before.
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append("update ind_state_payments set ");
            strBuilder.Append(" state_refund=0");
            strBuilder.Append(",state_amount_owe=0");
            strBuilder.Append(",routing_number=''");
            strBuilder.Append(",account_number=''");
            strBuilder.Append(",payment_ind=''");
            strBuilder.Append(",ew_date=''");
            strBuilder.Append(",ew_month=''");
            strBuilder.Append(",ew_year=''");
            strBuilder.Append(",DPorDD_ind=''");
            strBuilder.Append(" where state_abbr='AR'");
            XMLFormConnect.XMLQuery(Convert.ToString(strBuilder));
        }
        /// <summary>
        /// method to calculate extension
        /// </summary>
        public void CalculateSTARExtPShipReturn()
        {
            // Extension path: only sets state_ext_efile_ind on the AR extension label row and runs
            // no calculation.
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append("update ind_label_st_ext set ");
            strBuilder.Append("state_ext_efile_ind='1'");
            strBuilder.Append(" where state='AR'");
            XMLFormConnect.XMLQuery(strBuilder.ToString());
        }
        /// <summary>
        /// method to calculating PShip fields
        /// </summary>
        private void ARPShipCalculation()
        {
            // Order matters: ARForm1050 sets the filing status indicator and writes
            // f1050_net_inc_loss, which ARFormcheduleK reads back; ARFormcheduleK then fills the
            // schedule K fields that ARFormSchK1 shares among partners. Each method catches its
            // own exceptions, so a failure in one does not stop the next.
            ARForm1050();
            ARFormcheduleK();
            ARFormSchK1();
        }
        /// <summary>
        /// method to calculate 1065 form
        /// </summary>
        public void ARForm1050()
        {            
            // Reads the federal tables into locals, derives schedule A cost of goods, the schedule
            // B balance sheet and the federal and AR income columns, runs the schedule A part
            // calculations, writes ar_pship_frm1050, then syncs ar_pship_partner_info with the K-1
            // partners. BraneNo.gstrRegionName is set before each stage, and the error dialogs
            // pass it on, so a failure is reported with the stage it happened in.
            try
            {
                BraneNo.gstrRegionName = "WELBEZOARForm1050_1";
                string strSqlStr=null;
                string strF1050_partner_cellno = "";
                string strF1050_tax_begin_year = "";
                string strF1050_tax_begin_date = "";
                string strF1050_tax_begin_month = "";
                string strF1050_tax_end_year = "";
                string strF1050_tax_end_date = "";
                string strF1050_tax_end_month = "";
                string strF1050_main_busi_category = "";
                string strF1050_sub_busi_category = "";
                string strF1050_princ_busi_activity = "";
                string strF1050_princ_prod_service = "";
                string strF1050_busi_activ_code = "";
                string strF1050_partnership_EIN = "";
                string strF1050_busi_start_year = "";
                string strF1050_busi_start_date = "";
                string strF1050_busi_start_month = "";
                double dblF1050_tot_assets = 0;
                string strF1050_partnership_name = "";
                string strF1050_partnership_careof_name = "";
                string strF1050_partnership_stno = "";
                string strF1050_partnership_suiteno = "";
                string strF1050_partnership_staddr = "";
                string strF1050_partnership_staddr1 = "";
                string strF1050_partnership_pobox = "";
                string strF1050_partnership_city = "";
                string strF1050_partnership_state = "";
                string strF1050_partnership_zip = "";
                string strF1050_partnership_zipext = "";
                int intF1050_foreign_addr_ind = 0;
                string strF1050_foreign_suiteno = "";
                string strF1050_foreign_addr = "";
                string strF1050_foreign_city = "";
                string strF1050_foreign_state = "";
                string strF1050_foreign_country = "";
                string strF1050_foreign_zip = "";
                int intF1050_initial_ret_ind = 0;
                int intF1050_final_ret_ind = 0;
                int intF1050_name_chng_ind = 0;
                int intF1050_addr_chng_ind = 0;
                int intF1050_amd_ret_ind = 0;
                int intF1050_tech_term_ind = 0;
                int intF1050_cash_meth_ind = 0;
                int intF1050_accural_meth_ind = 0;
                int intF1050_oth_meth_ind = 0;
                string strF1050_oth_meth_spec = "";
                int intF1050_no_of_schd_k1 = 0;
                int intF1050_schM3_ind = 0;
                string strF1050_phone_no = "";
                string strF1050_partner_number = "";
                string strF1050_TMP_name = "";
                string strF1050_TMP_EIN = "";
                string strF1050_TMP_address = "";
                string strF1050_TMP_city = "";
                string strF1050_TMP_state = "";
                string strF1050_TMP_zip = "";
                string strF1050_TMP_zipext = "";
                int intF1050_calender_yr_ind = 0;
                BraneNo.gstrRegionName = "WELBEZOARForm1050_2";
                strSqlStr = "select ";
                strSqlStr = strSqlStr + "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,";
                strSqlStr = strSqlStr + "main_busi_category,sub_busi_category,princ_busi_activity,princ_prod_service,busi_activ_code,partnership_EIN,";
                strSqlStr = strSqlStr + "busi_start_year,busi_start_date,busi_start_month,tot_assets,partnership_name,partnership_careof_name,";
                strSqlStr = strSqlStr + "partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox,";
                strSqlStr = strSqlStr + "partnership_city,partnership_state,partnership_zip,partnership_zipext,foreign_addr_ind,";
                strSqlStr = strSqlStr + "foreign_suiteno,foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip,initial_ret_ind,";
                strSqlStr = strSqlStr + "final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,cash_meth_ind,accural_meth_ind,oth_meth_ind,";
                strSqlStr = strSqlStr + "oth_meth_spec,no_of_schd_k1,schM3_ind,phone_no,partner_number,TMP_name,TMP_EIN,TMP_address,TMP_city";
                strSqlStr = strSqlStr + ",TMP_state,TMP_zip,TMP_zipExt,tech_term_ind";
                strSqlStr = strSqlStr + " from pship_label";
                // Only the first row of each table is read; when a table has no row every local
                // fed from it keeps its default, empty text or 0.
                DataTable dtRecords = XMLFormConnect.XMLQuery(strSqlStr);
                if (dtRecords.Rows.Count > 0)
                {
                    strF1050_tax_begin_year = dtRecords.Rows[0]["tax_begin_year"].ToString();
                    strF1050_tax_begin_date = dtRecords.Rows[0]["tax_begin_date"].ToString();
                    strF1050_tax_begin_month = dtRecords.Rows[0]["tax_begin_month"].ToString();
                    strF1050_tax_end_year = dtRecords.Rows[0]["tax_end_year"].ToString();
                    strF1050_tax_end_date = dtRecords.Rows[0]["tax_end_date"].ToString();
                    strF1050_tax_end_month = dtRecords.Rows[0]["tax_end_month"].ToString();
                    // Indicator columns go through FormatInt, so blank or NaN cells read as 0.
                    intF1050_calender_yr_ind = FormatInt(dtRecords.Rows[0]["calender_yr_ind"].ToString());
                    strF1050_main_busi_category = dtRecords.Rows[0]["main_busi_category"].ToString();
                    strF1050_sub_busi_category = dtRecords.Rows[0]["sub_busi_category"].ToString();
                    strF1050_princ_busi_activity = dtRecords.Rows[0]["princ_busi_activity"].ToString();
                    strF1050_princ_prod_service = dtRecords.Rows[0]["princ_prod_service"].ToString();
                    strF1050_busi_activ_code = dtRecords.Rows[0]["busi_activ_code"].ToString();
                    strF1050_partnership_EIN = dtRecords.Rows[0]["partnership_EIN"].ToString();
                    strF1050_busi_start_year = dtRecords.Rows[0]["busi_start_year"].ToString();
                    strF1050_busi_start_date = dtRecords.Rows[0]["busi_start_date"].ToString();
                    strF1050_busi_start_month = dtRecords.Rows[0]["busi_start_month"].ToString();
                    // Amounts go through FormatAmount, so they are rounded to whole units as they
                    // are read.
                    dblF1050_tot_assets = FormatAmount(dtRecords.Rows[0]["tot_assets"].ToString());
                    strF1050_partnership_name = dtRecords.Rows[0]["partnership_name"].ToString();
                    strF1050_partnership_careof_name = dtRecords.Rows[0]["partnership_careof_name"].ToString();
                    strF1050_partnership_stno = dtRecords.Rows[0]["partnership_stno"].ToString();
                    strF1050_partnership_suiteno = dtRecords.Rows[0]["partnership_suiteno"].ToString();
                    strF1050_partnership_staddr = dtRecords.Rows[0]["partnership_staddr"].ToString();
                    strF1050_partnership_staddr1 = dtRecords.Rows[0]["partnership_staddr1"].ToString();
                    strF1050_partnership_pobox = dtRecords.Rows[0]["partnership_pobox"].ToString();
                    strF1050_partnership_city = dtRecords.Rows[0]["partnership_city"].ToString();
                    strF1050_partnership_state = dtRecords.Rows[0]["partnership_state"].ToString();
                    strF1050_partnership_zip = dtRecords.Rows[0]["partnership_zip"].ToString();
                    strF1050_partnership_zipext = dtRecords.Rows[0]["partnership_zipext"].ToString();
                    intF1050_foreign_addr_ind = FormatInt(dtRecords.Rows[0]["foreign_addr_ind"].ToString());
                    strF1050_foreign_suiteno = dtRecords.Rows[0]["foreign_suiteno"].ToString();
                    strF1050_foreign_addr = dtRecords.Rows[0]["foreign_addr"].ToString();
                    strF1050_foreign_city = dtRecords.Rows[0]["foreign_city"].ToString();
                    strF1050_foreign_state = dtRecords.Rows[0]["foreign_state"].ToString();
                    strF1050_foreign_country = dtRecords.Rows[0]["foreign_country"].ToString();
                    strF1050_foreign_zip = dtRecords.Rows[0]["foreign_zip"].ToString();
                    intF1050_initial_ret_ind = FormatInt(dtRecords.Rows[0]["initial_ret_ind"].ToString());
                    intF1050_final_ret_ind = FormatInt(dtRecords.Rows[0]["final_ret_ind"].ToString());
                    intF1050_name_chng_ind = FormatInt(dtRecords.Rows[0]["name_chng_ind"].ToString());
                    intF1050_addr_chng_ind = FormatInt(dtRecords.Rows[0]["addr_chng_ind"].ToString());
                    intF1050_amd_ret_ind = FormatInt(dtRecords.Rows[0]["amd_ret_ind"].ToString());
                    intF1050_tech_term_ind = FormatInt(dtRecords.Rows[0]["tech_term_ind"].ToString());
                    intF1050_cash_meth_ind = FormatInt(dtRecords.Rows[0]["cash_meth_ind"].ToString());
                    intF1050_accural_meth_ind = FormatInt(dtRecords.Rows[0]["accural_meth_ind"].ToString());                    
                    intF1050_oth_meth_ind = FormatInt(dtRecords.Rows[0]["oth_meth_ind"].ToString());
                    strF1050_oth_meth_spec = dtRecords.Rows[0]["oth_meth_spec"].ToString();
                    intF1050_no_of_schd_k1 = FormatInt(dtRecords.Rows[0]["no_of_schd_k1"].ToString());
                    intF1050_schM3_ind = FormatInt(dtRecords.Rows[0]["schM3_ind"].ToString());
                    strF1050_phone_no = dtRecords.Rows[0]["phone_no"].ToString();
                    strF1050_partner_number = dtRecords.Rows[0]["partner_number"].ToString();
                    strF1050_TMP_name = dtRecords.Rows[0]["TMP_name"].ToString();
                    strF1050_TMP_EIN = dtRecords.Rows[0]["TMP_EIN"].ToString();
                    strF1050_TMP_address = dtRecords.Rows[0]["TMP_address"].ToString();
                    strF1050_TMP_city = dtRecords.Rows[0]["TMP_city"].ToString();
                    strF1050_TMP_state = dtRecords.Rows[0]["TMP_state"].ToString();
                    strF1050_TMP_zip = dtRecords.Rows[0]["TMP_zip"].ToString();
                    strF1050_TMP_zipext = dtRecords.Rows[0]["TMP_zipExt"].ToString();
                }
                // The AR cell number is trimmed, so a value of only spaces counts as missing.
                string strSqlStr1 = "select ar_partner_cellno from ar_pship_frm1050";
                DataTable dtRecords1 = XMLFormConnect.XMLQuery(strSqlStr1);
                if (dtRecords1.Rows.Count > 0)
                {
                    strF1050_partner_cellno = dtRecords1.Rows[0]["ar_partner_cellno"].ToString().Trim();
                }
                // When no AR cell number is stored, the contact cell number from pship_label is
                // written into ar_pship_frm1050; the local is not refreshed after the write.
                if (strF1050_partner_cellno == "")
                {
                    DataTable dtRecords2 = XMLFormConnect.XMLQuery("select contact_cellnumber from pship_label");
                    if (dtRecords2.Rows.Count > 0)
                    {
                        string strF1050_Updt_phone_no = dtRecords2.Rows[0]["contact_cellnumber"].ToString().Trim();
                        string strSqlStrUpd = "update ar_pship_frm1050 set ar_partner_cellno='" + strF1050_Updt_phone_no + "'";
                        XMLFormConnect.XMLQuery(strSqlStrUpd);
                    }
                }
                double f1050_gross_sales = 0.0;
                double f1050_ret_allow = 0.0;
                double f1050_goods_sold = 0.0;
                double f1050_gross_profit = 0.0;
                double f1050_oth_part_fid = 0.0;
                double f1050_farm_inc = 0.0;
                double f1050_cap_gain_inc = 0.0;
                double f1050_oth_inc = 0.0;
                double f1050_total_inc = 0.0;
                double f1050_sal_emp = 0.0;
                double f1050_guarant_pay = 0.0;
                double f1050_medical_ins = 0.0;
                double f1050_tot_guarant_pay = 0.0;
                double f1050_repairs = 0.0;
                double f1050_bad_debts = 0.0;
                double f1050_rent_business = 0.0;
                double f1050_taxes = 0.0;
                double f1050_int_exp = 0.0;
                double f1050_depreciat = 0.0;
                double f1050_depre_nower_ret = 0.0;
                double f1050_bal_depreciat = 0.0;
                double f1050_depletion = 0.0;
                double f1050_ret_plan = 0.0;
                double f1050_emp_ben_pgms = 0.0;
                double f1050_oth_ded = 0.0;
                double f1050_total_ded = 0.0;
                double f1050_net_inc_loss = 0.0;
                int f1050_irs_discuss_ind = 0;
                double f1050_oth_inc_f6478 = 0.0;
                double f1050_oth_inc_f8864 = 0.0;
                double f1050_oth_inc_f4797 = 0.0;
                double f1050_sal_wages_inp = 0.0;
                double f1050_less_empl_cdts = 0.0;
                double f1050_sal_wages_f5884 = 0.0;
                double f1050_sal_wages_f8844 = 0.0;
                double f1050_sal_wages_f8861 = 0.0;
                double f1050_sal_wages_f8923 = 0.0;
                double f1050_sal_wages_f8845 = 0.0;
                double f1050_oth_ded_f8873 = 0.0;
                double f1050_oth_ded_f4562 = 0.0;
                double f1050_sal_wages_f5884a = 0.0;
                double f1050_sal_wages_f8932 = 0.0;
                BraneNo.gstrRegionName = "WELBEZOARForm1050_3";
                strSqlStr = "select ";
                strSqlStr = strSqlStr + "gross_sales,ret_allow,goods_sold_cost,gross_profit,";
                strSqlStr = strSqlStr + "frmoth_partner_ord_inc,net_farm_profit_loss,frm4797_net_gainloss,other_incloss,tot_incloss,";
                strSqlStr = strSqlStr + "sal_wages,guarante_payments,repair_maint,bad_debts,rent_ded,medical_insurance,tot_guarante_payments,";
                strSqlStr = strSqlStr + "tax_liciense,int_ded,depreciation_ded,depre_nower_ret,bal_depreciation,other_ded_frm_8873,other_ded_frm_4562,";
                strSqlStr = strSqlStr + "deple_ded,retire_plans,emp_ben_pgms,other_ded,tot_deduct,sal_wages_inp,less_empl_cdts,";
                strSqlStr = strSqlStr + "sal_wages_frm_f5884,sal_wages_frm_f8844,sal_wages_frm_f8861,sal_wages_frm_f8923,sal_wages_frm_f8845,";
                strSqlStr = strSqlStr + "ord_bus_incloss,irs_discuss_ind,other_incloss_frm_f6478,other_incloss_frm_f8864,other_incloss_frm_f4797,sal_wages_frm_f5884a,sal_wages_frm_f8932";
                strSqlStr = strSqlStr + " from pship_return";
                // Federal income and deduction lines from pship_return; the ones copied below seed
                // the federal column of the AR form.
                dtRecords = XMLFormConnect.XMLQuery(strSqlStr);
                if (dtRecords.Rows.Count > 0)
                {                    
                    f1050_gross_sales = FormatAmount(dtRecords.Rows[0]["gross_sales"].ToString());
                    f1050_ret_allow = FormatAmount(dtRecords.Rows[0]["ret_allow"].ToString());
                    f1050_goods_sold = FormatAmount(dtRecords.Rows[0]["goods_sold_cost"].ToString());
                    f1050_gross_profit = FormatAmount(dtRecords.Rows[0]["gross_profit"].ToString());
                    f1050_oth_part_fid = FormatAmount(dtRecords.Rows[0]["frmoth_partner_ord_inc"].ToString());
                    f1050_farm_inc = FormatAmount(dtRecords.Rows[0]["net_farm_profit_loss"].ToString());
                    f1050_cap_gain_inc = FormatAmount(dtRecords.Rows[0]["frm4797_net_gainloss"].ToString());
                    f1050_oth_inc = FormatAmount(dtRecords.Rows[0]["other_incloss"].ToString());
                    f1050_total_inc = FormatAmount(dtRecords.Rows[0]["tot_incloss"].ToString());
                    f1050_sal_emp = FormatAmount(dtRecords.Rows[0]["sal_wages"].ToString());
                    f1050_guarant_pay = FormatAmount(dtRecords.Rows[0]["guarante_payments"].ToString());                    
                    f1050_medical_ins = FormatAmount(dtRecords.Rows[0]["medical_insurance"].ToString());
                    f1050_tot_guarant_pay = FormatAmount(dtRecords.Rows[0]["tot_guarante_payments"].ToString());
                    f1050_repairs = FormatAmount(dtRecords.Rows[0]["repair_maint"].ToString());
                    f1050_bad_debts = FormatAmount(dtRecords.Rows[0]["bad_debts"].ToString());
                    f1050_rent_business = FormatAmount(dtRecords.Rows[0]["rent_ded"].ToString());
                    f1050_taxes = FormatAmount(dtRecords.Rows[0]["tax_liciense"].ToString());
                    f1050_int_exp = FormatAmount(dtRecords.Rows[0]["int_ded"].ToString());
                    f1050_depreciat = FormatAmount(dtRecords.Rows[0]["depreciation_ded"].ToString());
                    f1050_depre_nower_ret = FormatAmount(dtRecords.Rows[0]["depre_nower_ret"].ToString());
                    f1050_bal_depreciat = FormatAmount(dtRecords.Rows[0]["bal_depreciation"].ToString());
                    f1050_depletion = FormatAmount(dtRecords.Rows[0]["deple_ded"].ToString());
                    f1050_ret_plan = FormatAmount(dtRecords.Rows[0]["retire_plans"].ToString());
                    f1050_emp_ben_pgms = FormatAmount(dtRecords.Rows[0]["emp_ben_pgms"].ToString());
                    f1050_oth_ded = FormatAmount(dtRecords.Rows[0]["other_ded"].ToString());                    
                    f1050_total_ded = FormatAmount(dtRecords.Rows[0]["tot_deduct"].ToString());                    
                    f1050_net_inc_loss = FormatAmount(dtRecords.Rows[0]["ord_bus_incloss"].ToString());
                    f1050_irs_discuss_ind = FormatInt(dtRecords.Rows[0]["irs_discuss_ind"].ToString());
                    f1050_oth_inc_f6478 = FormatAmount(dtRecords.Rows[0]["other_incloss_frm_f6478"].ToString());
                    f1050_oth_inc_f8864 = FormatAmount(dtRecords.Rows[0]["other_incloss_frm_f8864"].ToString());
                    f1050_oth_inc_f4797 = FormatAmount(dtRecords.Rows[0]["other_incloss_frm_f4797"].ToString());
                    f1050_sal_wages_inp = FormatAmount(dtRecords.Rows[0]["sal_wages_inp"].ToString());
                    f1050_less_empl_cdts = FormatAmount(dtRecords.Rows[0]["less_empl_cdts"].ToString());
                    f1050_sal_wages_f5884 = FormatAmount(dtRecords.Rows[0]["sal_wages_frm_f5884"].ToString());
                    f1050_sal_wages_f8844 = FormatAmount(dtRecords.Rows[0]["sal_wages_frm_f8844"].ToString());
                    f1050_sal_wages_f8861 = FormatAmount(dtRecords.Rows[0]["sal_wages_frm_f8861"].ToString());
                    f1050_sal_wages_f8923 = FormatAmount(dtRecords.Rows[0]["sal_wages_frm_f8923"].ToString());
                    f1050_sal_wages_f5884a = FormatAmount(dtRecords.Rows[0]["sal_wages_frm_f5884a"].ToString());
                    f1050_sal_wages_f8932 = FormatAmount(dtRecords.Rows[0]["sal_wages_frm_f8932"].ToString());
                    f1050_sal_wages_f8845 = FormatAmount(dtRecords.Rows[0]["sal_wages_frm_f8845"].ToString());
                    f1050_oth_ded_f8873 = FormatAmount(dtRecords.Rows[0]["other_ded_frm_8873"].ToString());
                    f1050_oth_ded_f4562 = FormatAmount(dtRecords.Rows[0]["other_ded_frm_4562"].ToString());
                }
                double f1125A_inv_bgn = 0;
                double f1125A_purchase = 0;
                double f1125A_labor_cost = 0;
                double f1125A_263a_cost = 0;
                double f1125A_oth_cost_depr = 0;
                double f1125A_total = 0;
                double f1125A_inv_end = 0;
                double f1125A_goods_soldcost = 0;
                int f1125A_cost_ind = 0;
                int f1125A_lower_cost_ind = 0;
                int f1125A_oth_cost_ind = 0;
                string f1125A_oth_cost_desc = "";
                int f1125A_subnormal_ind = 0;
                int f1125A_LIFO_ind = 0;
                int f1125A_sec263a_ind = 0;
                int f1125A_opncls_inv_ind = 0;
                string f1125A_opncls_inv_desc = "";
                double f1125A_oth_cost = 0;
                BraneNo.gstrRegionName = "WELBEZOARForm1050_4";
                strSqlStr = "select ";
                strSqlStr += "f1125a_inv_bgn,f1125a_purchase,f1125a_labor_cost,f1125a_263a_cost,f1125a_oth_cost,";
                strSqlStr += "f1125a_inv_end,f1125a_oth_cost_depr,f1125a_total,f1125a_goods_soldcost,";
                strSqlStr += "f1125a_cost_ind,f1125a_lower_cost_ind,f1125a_oth_cost_ind,f1125a_subnormal_ind,f1125a_oth_cost_desc,";
                strSqlStr += "f1125a_LIFO_ind,f1125a_sec263a_ind,f1125a_opncls_inv_ind,f1125a_opncls_inv_desc";
                strSqlStr += " from form_1125A";
                // Form 1125A supplies the schedule A inventory amounts and the flags that choose
                // the accounting method written later.
                dtRecords = XMLFormConnect.XMLQuery(strSqlStr);
                if (dtRecords.Rows.Count > 0)
                {
                    f1125A_inv_bgn = FormatAmount(dtRecords.Rows[0]["f1125a_inv_bgn"].ToString());
                    f1125A_purchase = FormatAmount(dtRecords.Rows[0]["f1125a_purchase"].ToString());
                    f1125A_labor_cost = FormatAmount(dtRecords.Rows[0]["f1125a_labor_cost"].ToString());
                    f1125A_263a_cost = FormatAmount(dtRecords.Rows[0]["f1125a_263a_cost"].ToString());
                    f1125A_oth_cost_depr = FormatAmount(dtRecords.Rows[0]["f1125a_oth_cost_depr"].ToString());
                    f1125A_oth_cost = FormatAmount(dtRecords.Rows[0]["f1125a_oth_cost"].ToString());
                    f1125A_total = FormatAmount(dtRecords.Rows[0]["f1125a_total"].ToString());
                    f1125A_inv_end = FormatAmount(dtRecords.Rows[0]["f1125a_inv_end"].ToString());
                    f1125A_goods_soldcost = FormatAmount(dtRecords.Rows[0]["f1125a_goods_soldcost"].ToString());
                    f1125A_cost_ind = FormatInt(dtRecords.Rows[0]["f1125a_cost_ind"].ToString());
                    f1125A_lower_cost_ind = FormatInt(dtRecords.Rows[0]["f1125a_lower_cost_ind"].ToString());
                    f1125A_oth_cost_ind = FormatInt(dtRecords.Rows[0]["f1125a_oth_cost_ind"].ToString());
                    f1125A_oth_cost_desc = dtRecords.Rows[0]["f1125a_oth_cost_desc"].ToString();
                    f1125A_subnormal_ind = FormatInt(dtRecords.Rows[0]["f1125a_subnormal_ind"].ToString());
                    f1125A_LIFO_ind = FormatInt(dtRecords.Rows[0]["f1125a_LIFO_ind"].ToString());
                    f1125A_sec263a_ind = FormatInt(dtRecords.Rows[0]["f1125a_sec263a_ind"].ToString());
                    f1125A_opncls_inv_ind = FormatInt(dtRecords.Rows[0]["f1125a_opncls_inv_ind"].ToString());
                    f1125A_opncls_inv_desc = dtRecords.Rows[0]["f1125a_opncls_inv_desc"].ToString();
                }
                int corp_trust_own_ind = 0;
                int indiv_estate_own_ind = 0;
                int frgn_domes_corp_vote_ind = 0;
                int frgn_domes_part_vote_ind = 0;
                int debt_cancel_reduce_ind = 0;
                int mat_advi_discl_stmt_ind = 0;
                int sec_754_elect_revok_ind = 0;
                int opt_basis_adj_ind = 0;
                int pship_asset_bas_adj_ind = 0;
                int receiv_prop_dist_ind = 0;
                int undiv_int_tenan_dist_ind = 0;
                int f8858_attached_count = 0;
                int f8805_attached_count = 0;
                int domestic_GP_ind = 0;
                int domestic_LP_ind = 0;
                int domestic_LLC_ind = 0;
                int domestic_LLP_ind = 0;
                int forgn_partner_ind = 0;
                int oth_type_ind = 0;
                int partnership_ind = 0;
                int partner_elect_ind = 0;
                int pship_require_ind = 0;
                int pubcly_trad_partner_ind = 0;
                int forgn_account_ind = 0;
                int transfer_forgn_trust_ind = 0;
                int no_of_8865_attach = 0;
                int pship_forgn_partner_ind = 0;
                string oth_type_desc = "";
                string forgn_country = "";
                BraneNo.gstrRegionName = "WELBEZOARForm1050_5";
                strSqlStr = "select ";
                strSqlStr = strSqlStr + "domestic_GP_ind,domestic_LP_ind,domestic_LLC_ind,domestic_LLP_ind,forgn_partner_ind,oth_type_ind";
                strSqlStr = strSqlStr + ",partnership_ind,partner_elect_ind,pship_require_ind,pubcly_trad_partner_ind,forgn_account_ind,transfer_forgn_trust_ind,no_of_8865_attach";
                strSqlStr = strSqlStr + ",pship_forgn_partner_ind,oth_type_desc,forgn_country,corp_trust_own_ind,indiv_estate_own_ind,frgn_domes_corp_vote_ind";
                strSqlStr = strSqlStr + ",frgn_domes_part_vote_ind,debt_cancel_reduce_ind,mat_advi_discl_stmt_ind,sec_754_elect_revok_ind,opt_basis_adj_ind";
                strSqlStr = strSqlStr + ",pship_asset_bas_adj_ind,receiv_prop_dist_ind,undiv_int_tenan_dist_ind,f8858_attached_count,f8805_attached_count";
                strSqlStr = strSqlStr + " from pship_schB";
                dtRecords = XMLFormConnect.XMLQuery(strSqlStr);
                if (dtRecords.Rows.Count > 0)
                {
                    domestic_GP_ind = FormatInt(dtRecords.Rows[0]["domestic_GP_ind"].ToString());
                    domestic_LP_ind = FormatInt(dtRecords.Rows[0]["domestic_LP_ind"].ToString());
                    domestic_LLC_ind = FormatInt(dtRecords.Rows[0]["domestic_LLC_ind"].ToString());
                    domestic_LLP_ind = FormatInt(dtRecords.Rows[0]["domestic_LLP_ind"].ToString());
                    forgn_partner_ind = FormatInt(dtRecords.Rows[0]["forgn_partner_ind"].ToString());
                    oth_type_ind = FormatInt(dtRecords.Rows[0]["oth_type_ind"].ToString());
                    oth_type_desc = dtRecords.Rows[0]["oth_type_desc"].ToString();
                    frgn_domes_corp_vote_ind = FormatInt(dtRecords.Rows[0]["frgn_domes_corp_vote_ind"].ToString());
                    corp_trust_own_ind = FormatInt(dtRecords.Rows[0]["corp_trust_own_ind"].ToString());
                    indiv_estate_own_ind = FormatInt(dtRecords.Rows[0]["indiv_estate_own_ind"].ToString());
                    frgn_domes_part_vote_ind = FormatInt(dtRecords.Rows[0]["frgn_domes_part_vote_ind"].ToString());
                    debt_cancel_reduce_ind = FormatInt(dtRecords.Rows[0]["debt_cancel_reduce_ind"].ToString());
                    mat_advi_discl_stmt_ind = FormatInt(dtRecords.Rows[0]["mat_advi_discl_stmt_ind"].ToString());
                    sec_754_elect_revok_ind = FormatInt(dtRecords.Rows[0]["sec_754_elect_revok_ind"].ToString());
                    opt_basis_adj_ind = FormatInt(dtRecords.Rows[0]["opt_basis_adj_ind"].ToString());
                    pship_asset_bas_adj_ind = FormatInt(dtRecords.Rows[0]["pship_asset_bas_adj_ind"].ToString());
                    receiv_prop_dist_ind = FormatInt(dtRecords.Rows[0]["receiv_prop_dist_ind"].ToString());
                    undiv_int_tenan_dist_ind = FormatInt(dtRecords.Rows[0]["undiv_int_tenan_dist_ind"].ToString());
                    f8858_attached_count = FormatInt(dtRecords.Rows[0]["f8858_attached_count"].ToString());
                    f8805_attached_count = FormatInt(dtRecords.Rows[0]["f8805_attached_count"].ToString());
                    partnership_ind = FormatInt(dtRecords.Rows[0]["partnership_ind"].ToString());
                    partner_elect_ind = FormatInt(dtRecords.Rows[0]["partner_elect_ind"].ToString());
                    pship_require_ind = FormatInt(dtRecords.Rows[0]["pship_require_ind"].ToString());
                    pship_forgn_partner_ind = FormatInt(dtRecords.Rows[0]["pship_forgn_partner_ind"].ToString());
                    pubcly_trad_partner_ind = FormatInt(dtRecords.Rows[0]["pubcly_trad_partner_ind"].ToString());
                    forgn_account_ind = FormatInt(dtRecords.Rows[0]["forgn_account_ind"].ToString());
                    forgn_country = dtRecords.Rows[0]["forgn_country"].ToString();
                    transfer_forgn_trust_ind = FormatInt(dtRecords.Rows[0]["transfer_forgn_trust_ind"].ToString());
                    no_of_8865_attach = FormatInt(dtRecords.Rows[0]["no_of_8865_attach"].ToString());
                }
                double schK_ordbuss_incloss = 0;
                double netrent_realest_incloss = 0;
                double oth_gross_rent_incloss = 0;
                double exp_othrent_activ = 0;
                double oth_net_rent_incloss = 0;
                double schK_guarante_pay = 0;
                double schK_int_inc = 0;
                double schK_ord_div = 0;
                double schK_qual_div = 0;
                double schK_royalty = 0;
                double net_sterm_capgain_loss = 0;
                double net_lterm_capgain_loss = 0;
                double coll_gain_loss = 0;
                double unrecap_sec1250_gain_loss = 0;
                double sec1231_gain_loss = 0;
                double schK_oth_incloss = 0;
                double sec179_deduct = 0;
                double schK_contrib = 0;
                double invest_int_expen = 0;
                string sec59e2_expen_typ = "";
                double sec59e2_expen_elrevan = 0.0;
                double schK_oth_ded = 0;
                double net_earn_frself_emp = 0;
                double gross_farm_inc = 0;
                double gross_non_farm_inc = 0;
                double sec42j5_lwinc_hous_cred = 0;
                double oth_lwinc_hous_cred = 0;
                double qual_rehab_expen = 0;
                double schK_oth_renreal_estcred = 0;
                double schK_oth_rent_cred = 0;
                double schK_oth_cred = 0;
                string schK_country_name = "";
                double schK_grsinc_sourc = 0;
                double schK_grsinc_sharehold = 0;
                double passiv_categ_sharehold = 0;
                double gen_categ_sharehold = 0;
                double othr_sharehold = 0;
                double schK_int_expen = 0;
                double othr_exp_partnerlevel = 0;
                double passiv_categ_othr = 0;
                double gen_categ_othr = 0;
                double schK_oth_info = 0;
                int forgn_tax_paid_accu_ind = 0;
                double schK_tot_forgn_tax = 0;
                double tax_red_avail_cred = 0;
                double oth_forgn_tax_info = 0;
                double post1986_dep_adjus = 0;
                double schK_adj_gainloss = 0;
                double schK_depletion = 0;
                double oilgas_geother_grsinc = 0;
                double oilgas_geother_ded = 0;
                double schK_othr_altmin_item = 0;
                double schK_nonded_expen = 0;
                double schK_cash_distrib = 0;
                double schK_distrib_oth_prop = 0;
                double schK_invest_inc = 0;
                double schK_invest_expen = 0;
                double schK_oth_item_elrevan = 0;
                double schK_net_income = 0;
                double gen_parter_COR = 0;
                double gen_parter_act_IND = 0;
                double gen_parter_pass_IND = 0;
                double gen_parter_PAR = 0;
                double gen_parter_EXMT = 0;
                double gen_parter_NOM = 0;
                double lp_parter_COR = 0;
                double lp_parter_act_IND = 0;
                double lp_parter_pass_IND = 0;
                double lp_parter_PAR = 0;
                double lp_parter_EXMT = 0;
                double lp_parter_NOM = 0;
                double schK_othtax_exmptinc = 0;
                double schK_taxexmpt_intinc = 0;
                BraneNo.gstrRegionName = "WELBEZOARForm1050_6";
                strSqlStr = "select ";
                strSqlStr = strSqlStr + "schK_ordbuss_incloss,netrent_realest_incloss,oth_gross_rent_incloss,exp_othrent_activ,oth_net_rent_incloss,schK_guarante_pay,schK_int_inc,schK_ord_div";
                strSqlStr = strSqlStr + ",schK_qual_div,schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,coll_gain_loss,unrecap_sec1250_gain_loss,sec1231_gain_loss,schK_oth_incloss,sec179_deduct";
                strSqlStr = strSqlStr + ",schK_contrib ,invest_int_expen,sec59e2_expen_typ,sec59e2_expen_elrevan,schK_oth_ded,net_earn_frself_emp,gross_farm_inc,gross_non_farm_inc,sec42j5_lwinc_hous_cred,oth_lwinc_hous_cred,qual_rehab_expen,schK_oth_renreal_estcred";
                strSqlStr = strSqlStr + ",schK_oth_rent_cred,alcohol_fuel_cred,schK_oth_cred,schK_country_name,schK_grsinc_sourc,schK_grsinc_sharehold,passiv_categ_sharehold,gen_categ_sharehold,othr_sharehold,schK_int_expen";
                strSqlStr = strSqlStr + ",passiv_categ_othr,gen_categ_othr,schK_oth_info,forgn_tax_paid_accu_ind,schK_tot_forgn_tax,tax_red_avail_cred,oth_forgn_tax_info,post1986_dep_adjus,schK_adj_gainloss,schK_depletion,oilgas_geother_grsinc";
                strSqlStr = strSqlStr + ",oilgas_geother_ded,schK_othr_altmin_item,schK_taxexmpt_intinc,schK_othtax_exmptinc,schK_nonded_expen,schK_prop_dist,schK_repay_loans_shrhold,schK_invest_inc,schK_invest_expen,schK_oth_item_elrevan,schK_net_income,gen_parter_COR";
                strSqlStr = strSqlStr + ",schK_grsinc_partnerlevel,passiv_categ_partnerlevel,gen_categ_partnerlevel,forgn_othr_partnerlevel,othr_exp_partnerlevel,schK_cash_distrib,schK_distrib_oth_prop";
                strSqlStr = strSqlStr + ",gen_parter_act_IND,gen_parter_pass_IND,gen_parter_PAR,gen_parter_EXMT,gen_parter_NOM,lp_parter_COR,lp_parter_act_IND,lp_parter_pass_IND,lp_parter_PAR,lp_parter_EXMT,lp_parter_NOM";
                strSqlStr = strSqlStr + " from pship_schK";
                // pship_schK is read here into locals; ARFormcheduleK queries the same table again
                // for its own figures.
                dtRecords = XMLFormConnect.XMLQuery(strSqlStr);
                if (dtRecords.Rows.Count > 0)
                {
                    schK_ordbuss_incloss = FormatAmount(dtRecords.Rows[0]["schK_ordbuss_incloss"].ToString());
                    netrent_realest_incloss = FormatAmount(dtRecords.Rows[0]["netrent_realest_incloss"].ToString());
                    oth_gross_rent_incloss = FormatAmount(dtRecords.Rows[0]["oth_gross_rent_incloss"].ToString());
                    exp_othrent_activ = FormatAmount(dtRecords.Rows[0]["exp_othrent_activ"].ToString());
                    oth_net_rent_incloss = FormatAmount(dtRecords.Rows[0]["oth_net_rent_incloss"].ToString());
                    schK_guarante_pay = FormatAmount(dtRecords.Rows[0]["schK_guarante_pay"].ToString());
                    schK_int_inc = FormatAmount(dtRecords.Rows[0]["schK_int_inc"].ToString());
                    schK_ord_div = FormatAmount(dtRecords.Rows[0]["schK_ord_div"].ToString());
                    schK_qual_div = FormatAmount(dtRecords.Rows[0]["schK_qual_div"].ToString());
                    schK_royalty = FormatAmount(dtRecords.Rows[0]["schK_royalty"].ToString());
                    net_sterm_capgain_loss = FormatAmount(dtRecords.Rows[0]["net_sterm_capgain_loss"].ToString());
                    net_lterm_capgain_loss = FormatAmount(dtRecords.Rows[0]["net_lterm_capgain_loss"].ToString());
                    coll_gain_loss = FormatAmount(dtRecords.Rows[0]["coll_gain_loss"].ToString());
                    unrecap_sec1250_gain_loss = FormatAmount(dtRecords.Rows[0]["unrecap_sec1250_gain_loss"].ToString());
                    sec1231_gain_loss = FormatAmount(dtRecords.Rows[0]["sec1231_gain_loss"].ToString());
                    schK_oth_incloss = FormatAmount(dtRecords.Rows[0]["schK_oth_incloss"].ToString());
                    sec179_deduct = FormatAmount(dtRecords.Rows[0]["sec179_deduct"].ToString());
                    schK_contrib = FormatAmount(dtRecords.Rows[0]["schK_contrib"].ToString());
                    invest_int_expen = FormatAmount(dtRecords.Rows[0]["invest_int_expen"].ToString());
                    sec59e2_expen_typ = dtRecords.Rows[0]["sec59e2_expen_typ"].ToString();
                    sec59e2_expen_elrevan = FormatAmount(dtRecords.Rows[0]["sec59e2_expen_elrevan"].ToString());
                    schK_oth_ded = FormatAmount(dtRecords.Rows[0]["schK_oth_ded"].ToString());
                    net_earn_frself_emp = FormatAmount(dtRecords.Rows[0]["net_earn_frself_emp"].ToString());
                    gross_farm_inc = FormatAmount(dtRecords.Rows[0]["gross_farm_inc"].ToString());
                    gross_non_farm_inc = FormatAmount(dtRecords.Rows[0]["gross_non_farm_inc"].ToString());
                    sec42j5_lwinc_hous_cred = FormatAmount(dtRecords.Rows[0]["sec42j5_lwinc_hous_cred"].ToString());
                    oth_lwinc_hous_cred = FormatAmount(dtRecords.Rows[0]["oth_lwinc_hous_cred"].ToString());
                    qual_rehab_expen = FormatAmount(dtRecords.Rows[0]["qual_rehab_expen"].ToString());
                    schK_oth_renreal_estcred = FormatAmount(dtRecords.Rows[0]["schK_oth_renreal_estcred"].ToString());
                    schK_oth_rent_cred = FormatAmount(dtRecords.Rows[0]["schK_oth_rent_cred"].ToString());
                    schK_oth_cred = FormatAmount(dtRecords.Rows[0]["schK_oth_cred"].ToString());
                    schK_country_name = dtRecords.Rows[0]["schK_country_name"].ToString();
                    schK_grsinc_sourc = FormatAmount(dtRecords.Rows[0]["schK_grsinc_sourc"].ToString());
                    schK_grsinc_sharehold = FormatAmount(dtRecords.Rows[0]["schK_grsinc_partnerlevel"].ToString());
                    passiv_categ_sharehold = FormatAmount(dtRecords.Rows[0]["passiv_categ_partnerlevel"].ToString());
                    gen_categ_sharehold = FormatAmount(dtRecords.Rows[0]["gen_categ_partnerlevel"].ToString());
                    othr_sharehold = FormatAmount(dtRecords.Rows[0]["forgn_othr_partnerlevel"].ToString());
                    schK_int_expen = FormatAmount(dtRecords.Rows[0]["schK_int_expen"].ToString());
                    othr_exp_partnerlevel = FormatAmount(dtRecords.Rows[0]["othr_exp_partnerlevel"].ToString());
                    passiv_categ_othr = FormatAmount(dtRecords.Rows[0]["passiv_categ_othr"].ToString());
                    gen_categ_othr = FormatAmount(dtRecords.Rows[0]["gen_categ_othr"].ToString());
                    schK_oth_info = FormatAmount(dtRecords.Rows[0]["schK_oth_info"].ToString());                    
                    forgn_tax_paid_accu_ind = FormatInt(dtRecords.Rows[0]["forgn_tax_paid_accu_ind"].ToString());                    
                    schK_tot_forgn_tax = FormatAmount(dtRecords.Rows[0]["schK_tot_forgn_tax"].ToString());
                    tax_red_avail_cred = FormatAmount(dtRecords.Rows[0]["tax_red_avail_cred"].ToString());
                    oth_forgn_tax_info = FormatAmount(dtRecords.Rows[0]["oth_forgn_tax_info"].ToString());
                    post1986_dep_adjus = FormatAmount(dtRecords.Rows[0]["post1986_dep_adjus"].ToString());
                    schK_adj_gainloss = FormatAmount(dtRecords.Rows[0]["schK_adj_gainloss"].ToString());
                    schK_depletion = FormatAmount(dtRecords.Rows[0]["schK_depletion"].ToString());
                    oilgas_geother_grsinc = FormatAmount(dtRecords.Rows[0]["oilgas_geother_grsinc"].ToString());
                    oilgas_geother_ded = FormatAmount(dtRecords.Rows[0]["oilgas_geother_ded"].ToString());
                    schK_othtax_exmptinc = FormatAmount(dtRecords.Rows[0]["schK_othtax_exmptinc"].ToString());
                    schK_taxexmpt_intinc = FormatAmount(dtRecords.Rows[0]["schK_taxexmpt_intinc"].ToString());
                    schK_nonded_expen = FormatAmount(dtRecords.Rows[0]["schK_nonded_expen"].ToString());
                    schK_cash_distrib = FormatAmount(dtRecords.Rows[0]["schK_cash_distrib"].ToString());
                    schK_distrib_oth_prop = FormatAmount(dtRecords.Rows[0]["schK_distrib_oth_prop"].ToString());
                    schK_invest_inc = FormatAmount(dtRecords.Rows[0]["schK_invest_inc"].ToString());
                    schK_invest_expen = FormatAmount(dtRecords.Rows[0]["schK_invest_expen"].ToString());
                    schK_oth_item_elrevan = FormatAmount(dtRecords.Rows[0]["schK_oth_item_elrevan"].ToString());
                    schK_net_income = FormatAmount(dtRecords.Rows[0]["schK_net_income"].ToString());
                    gen_parter_COR = FormatAmount(dtRecords.Rows[0]["gen_parter_COR"].ToString());
                    gen_parter_act_IND = FormatAmount(dtRecords.Rows[0]["gen_parter_act_IND"].ToString());
                    gen_parter_pass_IND = FormatAmount(dtRecords.Rows[0]["gen_parter_pass_IND"].ToString());
                    gen_parter_PAR = FormatAmount(dtRecords.Rows[0]["gen_parter_PAR"].ToString());
                    gen_parter_EXMT = FormatAmount(dtRecords.Rows[0]["gen_parter_EXMT"].ToString());
                    gen_parter_NOM = FormatAmount(dtRecords.Rows[0]["gen_parter_NOM"].ToString());
                    lp_parter_COR = FormatAmount(dtRecords.Rows[0]["lp_parter_COR"].ToString());
                    lp_parter_act_IND = FormatAmount(dtRecords.Rows[0]["lp_parter_act_IND"].ToString());
                    lp_parter_pass_IND = FormatAmount(dtRecords.Rows[0]["lp_parter_pass_IND"].ToString());
                    lp_parter_PAR = FormatAmount(dtRecords.Rows[0]["lp_parter_PAR"].ToString());
                    lp_parter_EXMT = FormatAmount(dtRecords.Rows[0]["lp_parter_EXMT"].ToString());
                    lp_parter_NOM = FormatAmount(dtRecords.Rows[0]["lp_parter_NOM"].ToString());
                    schK_othr_altmin_item = FormatAmount(dtRecords.Rows[0]["schK_othr_altmin_item"].ToString());
                }
                double schL_cash_begtyr_colB = 0;
                double schL_cash_endtyr_colD = 0;
                double schL_trad_acctrec_colA = 0;
                double schL_trad_acctrec_colC = 0;
                double schL_lesallw_baddebt_colA = 0;
                double schL_lesallw_baddebt_colB = 0;
                double schL_lesallw_baddebt_colC = 0;
                double schL_lesallw_baddebt_colD = 0;
                double schL_invent_colB = 0;
                double schL_invent_colD = 0;
                double schL_USgvt_oblig_colB = 0;
                double schL_USgvt_oblig_colD = 0;
                double schL_taxexmpt_secu_colB = 0;
                double schL_taxexmpt_secu_colD = 0;
                double schL_othassets_colB = 0;
                double schL_othassets_colD = 0;
                double mort_realest_loan_colB = 0;
                double mort_realest_loan_colD = 0;
                double schL_othr_invest_colB = 0;
                double schL_othr_invest_colD = 0;
                double schL_build_othdeprci_colA = 0;
                double schL_build_othdeprci_colC = 0;
                double schL_accum_deprci_colA = 0;
                double schL_accum_deprci_colB = 0;
                double schL_accum_deprci_colC = 0;
                double schL_accum_deprci_colD = 0;
                double schL_deple_asset_colA = 0;
                double schL_deple_asset_colC = 0;
                double schL_accum_deple_colA = 0;
                double schL_accum_deple_colB = 0;
                double schL_accum_deple_colC = 0;
                double schL_accum_deple_colD = 0;
                double schL_land_netamz_colB = 0;
                double schL_land_netamz_colD = 0;
                double schL_intang_asset_colA = 0;
                double schL_intang_asset_colC = 0;
                double schL_accum_amtz_colA = 0;
                double schL_accum_amtz_colB = 0;
                double schL_accum_amtz_colC = 0;
                double schL_accum_amtz_colD = 0;
                double schL_othr_asset_colB = 0;
                double schL_othr_asset_colD = 0;
                double schL_tot_asset_colB = 0;
                double schL_tot_asset_colD = 0;
                double schL_accts_pay_colB = 0;
                double schL_accts_pay_colD = 0;
                double schL_mortbond_less1yr_colB = 0;
                double schL_mortbond_less1yr_colD = 0;
                double schL_othcurr_liab_colB = 0;
                double schL_othcurr_liab_colD = 0;
                double schL_nonres_loans_colB = 0;
                double schL_nonres_loans_colD = 0;
                double schL_mortbond_1yrmore_colB = 0;
                double schL_mortbond_1yrmore_colD = 0;
                double schL_othr_liab_colB = 0;
                double schL_othr_liab_colD = 0;
                double schL_partner_cap_colB = 0;
                double schL_partner_cap_colD = 0;
                double schL_totliab_cap_colB = 0;
                double schL_totliab_cap_colD = 0;
                BraneNo.gstrRegionName = "WELBEZOARForm1050_7";
                strSqlStr = "select ";
                strSqlStr = strSqlStr + "schL_cash_begtyr_colB,schL_cash_endtyr_colD,schL_trad_acctrec_colA,schL_trad_acctrec_colC,schL_lesallw_baddebt_colA,schL_lesallw_baddebt_colB,schL_lesallw_baddebt_colC";
                strSqlStr = strSqlStr + ",schL_lesallw_baddebt_colD,schL_invent_colB,schL_invent_colD,schL_USgvt_oblig_colB,schL_USgvt_oblig_colD,schL_taxexmpt_secu_colB,schL_taxexmpt_secu_colD,schL_othassets_colB,schL_othassets_colD";
                strSqlStr = strSqlStr + ",mort_realest_loan_colB,mort_realest_loan_colD,schL_othr_invest_colB,schL_othr_invest_colD,schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_accum_deprci_colA,schL_nonres_loans_colB,schL_nonres_loans_colD";
                strSqlStr = strSqlStr + ",schL_accum_deprci_colB,schL_accum_deprci_colC,schL_accum_deprci_colD,schL_deple_asset_colA,schL_deple_asset_colC,schL_accum_deple_colA,schL_accum_deple_colB,schL_accum_deple_colC,schL_accum_deple_colD,schL_land_netamz_colB";
                strSqlStr = strSqlStr + ",schL_land_netamz_colD,schL_intang_asset_colA,schL_intang_asset_colC,schL_accum_amtz_colA,schL_accum_amtz_colB,schL_accum_amtz_colC,schL_accum_amtz_colD,schL_othr_asset_colB,schL_othr_asset_colD,schL_tot_asset_colB,schL_tot_asset_colD,schL_accts_pay_colB";
                strSqlStr = strSqlStr + ",schL_accts_pay_colD,schL_mortbond_less1yr_colB,schL_mortbond_less1yr_colD,schL_othcurr_liab_colB,schL_othcurr_liab_colD,schL_mortbond_1yrmore_colB,schL_mortbond_1yrmore_colD,schL_othr_liab_colB,schL_othr_liab_colD,schL_partner_cap_colB";
                strSqlStr = strSqlStr + ",schL_partner_cap_colD,schL_totliab_cap_colB,schL_totliab_cap_colD from pship_schL";
                // Schedule L columns: A and B feed the beginning-of-year schedule B amounts, C and
                // D the end-of-year ones.
                dtRecords = XMLFormConnect.XMLQuery(strSqlStr);
                if (dtRecords.Rows.Count > 0)
                {
                    schL_cash_begtyr_colB = FormatAmount(dtRecords.Rows[0]["schL_cash_begtyr_colB"].ToString());
                    schL_cash_endtyr_colD = FormatAmount(dtRecords.Rows[0]["schL_cash_endtyr_colD"].ToString());
                    schL_trad_acctrec_colA = FormatAmount(dtRecords.Rows[0]["schL_trad_acctrec_colA"].ToString());
                    schL_trad_acctrec_colC = FormatAmount(dtRecords.Rows[0]["schL_trad_acctrec_colC"].ToString());
                    schL_lesallw_baddebt_colA = FormatAmount(dtRecords.Rows[0]["schL_lesallw_baddebt_colA"].ToString());
                    schL_lesallw_baddebt_colB = FormatAmount(dtRecords.Rows[0]["schL_lesallw_baddebt_colB"].ToString());
                    schL_lesallw_baddebt_colC = FormatAmount(dtRecords.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
                    schL_lesallw_baddebt_colD = FormatAmount(dtRecords.Rows[0]["schL_lesallw_baddebt_colD"].ToString());
                    schL_invent_colB = FormatAmount(dtRecords.Rows[0]["schL_invent_colB"].ToString());
                    schL_invent_colD = FormatAmount(dtRecords.Rows[0]["schL_invent_colD"].ToString());
                    schL_USgvt_oblig_colB = FormatAmount(dtRecords.Rows[0]["schL_USgvt_oblig_colB"].ToString());
                    schL_USgvt_oblig_colD = FormatAmount(dtRecords.Rows[0]["schL_USgvt_oblig_colD"].ToString());
                    schL_taxexmpt_secu_colB = FormatAmount(dtRecords.Rows[0]["schL_taxexmpt_secu_colB"].ToString());
                    schL_taxexmpt_secu_colD = FormatAmount(dtRecords.Rows[0]["schL_taxexmpt_secu_colD"].ToString());
                    schL_othassets_colB = FormatAmount(dtRecords.Rows[0]["schL_othassets_colB"].ToString());
                    schL_othassets_colD = FormatAmount(dtRecords.Rows[0]["schL_othassets_colD"].ToString());
                    mort_realest_loan_colB = FormatAmount(dtRecords.Rows[0]["mort_realest_loan_colB"].ToString());
                    mort_realest_loan_colD = FormatAmount(dtRecords.Rows[0]["mort_realest_loan_colD"].ToString());
                    schL_othr_invest_colB = FormatAmount(dtRecords.Rows[0]["schL_othr_invest_colB"].ToString());
                    schL_othr_invest_colD = FormatAmount(dtRecords.Rows[0]["schL_othr_invest_colD"].ToString());
                    schL_build_othdeprci_colA = FormatAmount(dtRecords.Rows[0]["schL_build_othdeprci_colA"].ToString());
                    schL_build_othdeprci_colC = FormatAmount(dtRecords.Rows[0]["schL_build_othdeprci_colC"].ToString());
                    schL_accum_deprci_colA = FormatAmount(dtRecords.Rows[0]["schL_accum_deprci_colA"].ToString());
                    schL_accum_deprci_colB = FormatAmount(dtRecords.Rows[0]["schL_accum_deprci_colB"].ToString());
                    schL_accum_deprci_colC = FormatAmount(dtRecords.Rows[0]["schL_accum_deprci_colC"].ToString());
                    schL_accum_deprci_colD = FormatAmount(dtRecords.Rows[0]["schL_accum_deprci_colD"].ToString());
                    schL_deple_asset_colA = FormatAmount(dtRecords.Rows[0]["schL_deple_asset_colA"].ToString());
                    schL_deple_asset_colC = FormatAmount(dtRecords.Rows[0]["schL_deple_asset_colC"].ToString());
                    schL_accum_deple_colA = FormatAmount(dtRecords.Rows[0]["schL_accum_deple_colA"].ToString());
                    schL_accum_deple_colB = FormatAmount(dtRecords.Rows[0]["schL_accum_deple_colB"].ToString());
                    schL_accum_deple_colC = FormatAmount(dtRecords.Rows[0]["schL_accum_deple_colC"].ToString());
                    schL_accum_deple_colD = FormatAmount(dtRecords.Rows[0]["schL_accum_deple_colD"].ToString());
                    schL_land_netamz_colB = FormatAmount(dtRecords.Rows[0]["schL_land_netamz_colB"].ToString());
                    schL_land_netamz_colD = FormatAmount(dtRecords.Rows[0]["schL_land_netamz_colD"].ToString());
                    schL_intang_asset_colA = FormatAmount(dtRecords.Rows[0]["schL_intang_asset_colA"].ToString());
                    schL_intang_asset_colC = FormatAmount(dtRecords.Rows[0]["schL_intang_asset_colC"].ToString());
                    schL_accum_amtz_colA = FormatAmount(dtRecords.Rows[0]["schL_accum_amtz_colA"].ToString());
                    schL_accum_amtz_colB = FormatAmount(dtRecords.Rows[0]["schL_accum_amtz_colB"].ToString());
                    schL_accum_amtz_colC = FormatAmount(dtRecords.Rows[0]["schL_accum_amtz_colC"].ToString());
                    schL_accum_amtz_colD = FormatAmount(dtRecords.Rows[0]["schL_accum_amtz_colD"].ToString());
                    schL_othr_asset_colB = FormatAmount(dtRecords.Rows[0]["schL_othr_asset_colB"].ToString());
                    schL_othr_asset_colD = FormatAmount(dtRecords.Rows[0]["schL_othr_asset_colD"].ToString());
                    schL_tot_asset_colB = FormatAmount(dtRecords.Rows[0]["schL_tot_asset_colB"].ToString());
                    schL_tot_asset_colD = FormatAmount(dtRecords.Rows[0]["schL_tot_asset_colD"].ToString());
                    schL_accts_pay_colB = FormatAmount(dtRecords.Rows[0]["schL_accts_pay_colB"].ToString());
                    schL_accts_pay_colD = FormatAmount(dtRecords.Rows[0]["schL_accts_pay_colD"].ToString());
                    schL_mortbond_less1yr_colB = FormatAmount(dtRecords.Rows[0]["schL_mortbond_less1yr_colB"].ToString());
                    schL_mortbond_less1yr_colD = FormatAmount(dtRecords.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
                    schL_othcurr_liab_colB = FormatAmount(dtRecords.Rows[0]["schL_othcurr_liab_colB"].ToString());
                    schL_othcurr_liab_colD = FormatAmount(dtRecords.Rows[0]["schL_othcurr_liab_colD"].ToString());
                    schL_nonres_loans_colB = FormatAmount(dtRecords.Rows[0]["schL_nonres_loans_colB"].ToString());
                    schL_nonres_loans_colD = FormatAmount(dtRecords.Rows[0]["schL_nonres_loans_colD"].ToString());
                    schL_mortbond_1yrmore_colB = FormatAmount(dtRecords.Rows[0]["schL_mortbond_1yrmore_colB"].ToString());
                    schL_mortbond_1yrmore_colD = FormatAmount(dtRecords.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
                    schL_othr_liab_colB = FormatAmount(dtRecords.Rows[0]["schL_othr_liab_colB"].ToString());
                    schL_othr_liab_colD = FormatAmount(dtRecords.Rows[0]["schL_othr_liab_colD"].ToString());
                    schL_partner_cap_colB = FormatAmount(dtRecords.Rows[0]["schL_partner_cap_colB"].ToString());
                    schL_partner_cap_colD = FormatAmount(dtRecords.Rows[0]["schL_partner_cap_colD"].ToString());                    
                    schL_totliab_cap_colB = FormatAmount(dtRecords.Rows[0]["schL_totliab_cap_colB"].ToString());
                    schL_totliab_cap_colD = FormatAmount(dtRecords.Rows[0]["schL_totliab_cap_colD"].ToString());
                }
                // Schedule M-1 and M-2 amounts from pship_schM1 and pship_schM2 are read into
                // locals the same way, first row only.
                double schM1_netinc = 0;
                double schM1_incinschk_ntinbook = 0;
                double schM1_guarante_pay = 0;
                double schM1_depre_book = 0;
                double schM1_trav_entertain = 0;
                double schM1_othrexpn_book = 0;
                double schM1_tot_Ln1_Ln4 = 0;
                double schM1_tax_exmptint = 0;
                double schM1_othr_inc = 0;
                double schM1_depre_schk = 0;
                double schM1_othrded_schk = 0;
                double schM1_tot_6and7 = 0;
                double schM1_inc_loss = 0;
                BraneNo.gstrRegionName = "WELBEZOARForm1050_8";
                strSqlStr = "select ";
                strSqlStr = strSqlStr + "schM1_netinc,schM1_incinschk_ntinbook,schM1_guarante_pay,schM1_depre_book,schM1_trav_entertain,schM1_othrexpn_book,schM1_tot_Ln1_Ln4,schM1_tax_exmptint,schM1_othr_inc";
                strSqlStr = strSqlStr + ",schM1_depre_schk,schM1_othrded_schk,schM1_tot_6and7,schM1_inc_loss from pship_schM1";
                dtRecords = XMLFormConnect.XMLQuery(strSqlStr);
                if (dtRecords.Rows.Count > 0)
                {
                    schM1_netinc = FormatAmount(dtRecords.Rows[0]["schM1_netinc"].ToString());
                    schM1_incinschk_ntinbook = FormatAmount(dtRecords.Rows[0]["schM1_incinschk_ntinbook"].ToString());
                    schM1_guarante_pay = FormatAmount(dtRecords.Rows[0]["schM1_guarante_pay"].ToString());
                    schM1_depre_book = FormatAmount(dtRecords.Rows[0]["schM1_depre_book"].ToString());
                    schM1_trav_entertain = FormatAmount(dtRecords.Rows[0]["schM1_trav_entertain"].ToString());
                    schM1_othrexpn_book = FormatAmount(dtRecords.Rows[0]["schM1_othrexpn_book"].ToString());
                    schM1_tot_Ln1_Ln4 = FormatAmount(dtRecords.Rows[0]["schM1_tot_Ln1_Ln4"].ToString());
                    schM1_tax_exmptint = FormatAmount(dtRecords.Rows[0]["schM1_tax_exmptint"].ToString());
                    schM1_othr_inc = FormatAmount(dtRecords.Rows[0]["schM1_othr_inc"].ToString());
                    schM1_depre_schk = FormatAmount(dtRecords.Rows[0]["schM1_depre_schk"].ToString());
                    schM1_othrded_schk = FormatAmount(dtRecords.Rows[0]["schM1_othrded_schk"].ToString());
                    schM1_tot_6and7 = FormatAmount(dtRecords.Rows[0]["schM1_tot_6and7"].ToString());
                    schM1_inc_loss = FormatAmount(dtRecords.Rows[0]["schM1_inc_loss"].ToString());
                }
                double schM2_bal_begyr = 0;
                double schM2_cap_contr_cash = 0;
                double schM2_cap_contr_prop = 0;
                double schM2_net_income = 0;
                double schM2_other_incr = 0;
                double schM2_add_1thrgh4 = 0;
                double schM2_cash_distri = 0;
                double schM2_prop_distri = 0;
                double schM2_other_decre = 0;
                double schM2_add_Ln6and7 = 0;
                double schM2_end_balance = 0;
                strSqlStr = "select ";
                strSqlStr = strSqlStr + "schM2_bal_begyr,schM2_cap_contr_cash,schM2_cap_contr_prop,schM2_net_income,schM2_other_incr,schM2_add_1thrgh4,schM2_cash_distri,schM2_prop_distri,schM2_other_decre";
                strSqlStr = strSqlStr + ",schM2_add_Ln6and7,schM2_end_balance from pship_schM2";
                dtRecords = XMLFormConnect.XMLQuery(strSqlStr);
                if (dtRecords.Rows.Count > 0)
                {
                    schM2_bal_begyr = FormatAmount(dtRecords.Rows[0]["schM2_bal_begyr"].ToString());
                    schM2_cap_contr_cash = FormatAmount(dtRecords.Rows[0]["schM2_cap_contr_cash"].ToString());
                    schM2_cap_contr_prop = FormatAmount(dtRecords.Rows[0]["schM2_cap_contr_prop"].ToString());
                    schM2_net_income = FormatAmount(dtRecords.Rows[0]["schM2_net_income"].ToString());
                    schM2_other_incr = FormatAmount(dtRecords.Rows[0]["schM2_other_incr"].ToString());
                    schM2_add_1thrgh4 = FormatAmount(dtRecords.Rows[0]["schM2_add_1thrgh4"].ToString());
                    schM2_cash_distri = FormatAmount(dtRecords.Rows[0]["schM2_cash_distri"].ToString());
                    schM2_prop_distri = FormatAmount(dtRecords.Rows[0]["schM2_prop_distri"].ToString());
                    schM2_other_decre = FormatAmount(dtRecords.Rows[0]["schM2_other_decre"].ToString());
                    schM2_add_Ln6and7 = FormatAmount(dtRecords.Rows[0]["schM2_add_Ln6and7"].ToString());
                    schM2_end_balance = FormatAmount(dtRecords.Rows[0]["schM2_end_balance"].ToString());
                }
                string prepFirstName = "";
                string prepMiddleIni = "";
                string prepLastName = "";
                string prepSSN = "";
                string prepPTIN = "";
                string prepEmailAddr = "";
                string prepAddress1 = "";
                string prepAddress2 = "";
                string prepCity = "";
                string prepState = "";
                string prepZip = "";
                string prepZipExt = "";
                string prepAreaCode = "";
                string prepPhoneNum = "";
                string oltproPrefIdInd = "";
                string prep_or_firm_ind = "";
                string prepSelfEmpInd = "";
                string firmContactName = "";
                string firmName = "";
                string firmAddress1 = "";
                string firmAddress2 = "";
                string firmCity = "";
                string firmState = "";
                string firmZip = "";
                string firmEmailAddr = "";
                string firmFedEIN = "";
                string firmStIDNum = "";
                string firmEFIN = "";
                string firmAreaCode = "";
                string firmPhoneNum = "";
                string prepDesignation = "";
                string prepCAFNumber = "";
                string prepJurisdiction = "";
                BraneNo.gstrRegionName = "WELBEZOARForm1050_9";
                // Preparer and firm details are read only when BraneNo.mstrProductKey equals
                // PRODSK; otherwise every preparer local stays empty.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    strSqlStr = "select ";
                    strSqlStr = strSqlStr + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strSqlStr = strSqlStr + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strSqlStr = strSqlStr + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strSqlStr = strSqlStr + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strSqlStr = strSqlStr + " from OLTPRODSK_prep_info";
                    DataTable dtPrpInfo = XMLFormConnect.XMLQuery(strSqlStr);
                    if (dtPrpInfo.Rows.Count > 0)
                    {                        
                        prepSSN = dtPrpInfo.Rows[0]["prepSSN"].ToString();
                        prepPTIN = dtPrpInfo.Rows[0]["prepPTIN"].ToString();
                        prepFirstName = dtPrpInfo.Rows[0]["prepFirstName"].ToString();
                        prepMiddleIni = dtPrpInfo.Rows[0]["prepMiddleIni"].ToString();
                        prepLastName = dtPrpInfo.Rows[0]["prepLastName"].ToString();
                        prepEmailAddr = dtPrpInfo.Rows[0]["prepEmailAddr"].ToString();
                        prepAreaCode = dtPrpInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                        prepPhoneNum = dtPrpInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                        oltproPrefIdInd = dtPrpInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        prep_or_firm_ind = dtPrpInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        prepAddress1 = dtPrpInfo.Rows[0]["prepAddress1"].ToString();
                        prepAddress2 = dtPrpInfo.Rows[0]["prepAddress2"].ToString();
                        prepCity = dtPrpInfo.Rows[0]["prepCity"].ToString();
                        prepState = dtPrpInfo.Rows[0]["prepState"].ToString();
                        prepZip = dtPrpInfo.Rows[0]["prepZip"].ToString();
                        prepZipExt = dtPrpInfo.Rows[0]["prepZipExt"].ToString();
                        prepDesignation = dtPrpInfo.Rows[0]["prepDesignation"].ToString();
                        prepCAFNumber = dtPrpInfo.Rows[0]["prepCAFNumber"].ToString();
                        prepJurisdiction = dtPrpInfo.Rows[0]["prepJurisdiction"].ToString();
                        firmName = dtPrpInfo.Rows[0]["firmName"].ToString();
                        firmContactName = dtPrpInfo.Rows[0]["firmContactName"].ToString();
                        firmAddress1 = dtPrpInfo.Rows[0]["firmAddress1"].ToString();
                        firmAddress2 = dtPrpInfo.Rows[0]["firmAddress2"].ToString();
                        firmCity = dtPrpInfo.Rows[0]["firmCity"].ToString();
                        firmState = dtPrpInfo.Rows[0]["firmState"].ToString();
                        firmZip = dtPrpInfo.Rows[0]["firmZip"].ToString();
                        firmEmailAddr = dtPrpInfo.Rows[0]["firmEmailAddr"].ToString();
                        firmFedEIN = dtPrpInfo.Rows[0]["firmFedEIN"].ToString();
                        firmStIDNum = dtPrpInfo.Rows[0]["firmStIDNum"].ToString();
                        firmEFIN = dtPrpInfo.Rows[0]["firmEFIN"].ToString();
                        firmAreaCode = dtPrpInfo.Rows[0]["firmAreaCode"].ToString();
                        firmPhoneNum = dtPrpInfo.Rows[0]["firmPhoneNum"].ToString();
                        prepSelfEmpInd = dtPrpInfo.Rows[0]["prepSelfEmpInd"].ToString();
                        oltproPrefIdInd = dtPrpInfo.Rows[0]["oltproPrefIdInd"].ToString();
                    }                    
                }
                double schA_invent_beg_yr = 0.0;
                double schA_purch_less = 0.0;
                double schA_labor_cost = 0.0;
                double schA_oth_cost = 0.0;
                double schA_total_cost = 0.0;
                double schA_invent_end_yr = 0.0;
                double schA_sold_cost = 0.0;
                double schB_beg_cash = 0.0;
                double schB_beg_acc_receive = 0.0;
                double schB_beg_bad_debts = 0.0;
                double schB_beg_bad_debts_tot = 0.0;
                double schB_beg_inventories = 0.0;
                double schB_beg_gov_obli = 0.0;
                double schB_beg_oth_cur_assets = 0.0;
                double schB_beg_mort_loans = 0.0;
                double schB_beg_oth_invest = 0.0;
                double schB_beg_build_assets = 0.0;
                double schB_beg_accu_depre = 0.0;
                double schB_beg_build_assets_tot = 0.0;
                double schB_beg_deplet_assets = 0.0;
                double schB_beg_accu_depletion = 0.0;
                double schB_beg_deplet_assets_tot = 0.0;
                double schB_beg_oth_assets = 0.0;
                double schB_beg_tot_assets = 0.0;
                double schB_beg_account_pay = 0.0;
                double schB_beg_mort_pay = 0.0;
                double schB_beg_oth_curr_liab = 0.0;
                double schB_beg_non_loans = 0.0;
                double schB_beg_oth_liab = 0.0;
                double schB_beg_partner_cap = 0.0;
                double schB_beg_tot_liab = 0.0;
                double schB_end_cash = 0.0;
                double schB_end_acc_receive = 0.0;
                double schB_end_bad_debts = 0.0;
                double schB_end_bad_debts_tot = 0.0;
                double schB_end_inventories = 0.0;
                double schB_end_gov_obli = 0.0;
                double schB_end_oth_cur_assets = 0.0;
                double schB_end_mort_loans = 0.0;
                double schB_end_oth_invest = 0.0;
                double schB_end_build_assets = 0.0;
                double schB_end_accu_depre = 0.0;
                double schB_end_build_assets_tot = 0.0;
                double schB_end_deplet_assets = 0.0;
                double schB_end_accu_depletion = 0.0;
                double schB_end_deplet_assets_tot = 0.0;
                double schB_end_oth_assets = 0.0;
                double schB_end_tot_assets = 0.0;
                double schB_end_account_pay = 0.0;
                double schB_end_mort_pay = 0.0;
                double schB_end_oth_curr_liab = 0.0;
                double schB_end_non_loans = 0.0;
                double schB_end_oth_liab = 0.0;
                double schB_end_partner_cap = 0.0;
                double schB_end_tot_liab = 0.0;
                double f1050SD_gross_sales = 0.0;
                double f1050SD_goods_sold = 0.0;
                double f1050SD_gross_profit = 0.0;
                double f1050SD_oth_part_fid = 0.0;
                double f1050SD_farm_inc = 0.0;
                double f1050SD_cap_gain_inc = 0.0;
                double f1050SD_oth_inc = 0.0;
                double f1050SD_total_inc = 0.0;
                double f1050SD_gross_sales_ar = 0.0;
                double f1050SD_goods_sold_ar = 0.0;
                double f1050SD_gross_profit_ar = 0.0;
                double f1050SD_oth_part_fid_ar = 0.0;
                double f1050SD_farm_inc_ar = 0.0;
                double f1050SD_cap_gain_inc_ar = 0.0;
                double f1050SD_oth_inc_ar = 0.0;
                double f1050SD_total_inc_ar = 0.0;
                double f1050SD_sal_emp = 0.0;
                double f1050SD_guarant_pay = 0.0;
                double f1050SD_rent_business = 0.0;
                double f1050SD_int_exp = 0.0;
                double f1050SD_taxes = 0.0;
                double f1050SD_bad_debts = 0.0;
                double f1050SD_repairs = 0.0;
                double f1050SD_depreciat = 0.0;
                double f1050SD_depletion = 0.0;
                double f1050SD_ret_plan = 0.0;
                double f1050SD_oth_ded = 0.0;
                double f1050SD_total_ded = 0.0;
                double f1050SD_sal_emp_ar = 0.0;
                double f1050SD_guarant_pay_ar = 0.0;
                double f1050SD_rent_business_ar = 0.0;
                double f1050SD_int_exp_ar = 0.0;
                double f1050SD_taxes_ar = 0.0;
                double f1050SD_bad_debts_ar = 0.0;
                double f1050SD_repairs_ar = 0.0;
                double f1050SD_depreciat_ar = 0.0;
                double f1050SD_depletion_ar = 0.0;
                double f1050SD_ret_plan_ar = 0.0;
                double f1050SD_oth_ded_ar = 0.0;
                double f1050SD_total_ded_ar = 0.0;
                double f1050SD_net_inc_loss_ar = 0.0;
                BraneNo.gstrRegionName = "WELBEZOARForm1050_10";
                strSqlStr = "select ";
                strSqlStr = strSqlStr + "f1050_gross_sales,f1050_goods_sold,f1050_gross_profit,f1050_oth_part_fid,f1050_int_div,f1050_rental_inc,f1050_royalty_inc,";
                strSqlStr = strSqlStr + "f1050_farm_inc,f1050_cap_gain_inc,f1050_oth_inc,f1050_total_inc,f1050_gross_sales_ar,f1050_goods_sold_ar,f1050_gross_profit_ar,";
                strSqlStr = strSqlStr + "f1050_oth_part_fid_ar,f1050_int_div_ar,f1050_rental_inc_ar,f1050_royalty_inc_ar,f1050_farm_inc_ar,f1050_cap_gain_inc_ar,";
                strSqlStr = strSqlStr + "f1050_oth_inc_ar,f1050_total_inc_ar,f1050_sal_emp,f1050_guarant_pay,f1050_rent_business,f1050_int_exp,f1050_taxes,f1050_bad_debts,";
                strSqlStr = strSqlStr + "f1050_repairs,f1050_depreciat,f1050_depletion,f1050_ret_plan,f1050_oth_ded,f1050_total_ded,f1050_sal_emp_ar,f1050_guarant_pay_ar,";
                strSqlStr = strSqlStr + "f1050_rent_business_ar,f1050_int_exp_ar,f1050_taxes_ar,f1050_bad_debts_ar,f1050_repairs_ar,f1050_depreciat_ar,f1050_depletion_ar,";
                strSqlStr = strSqlStr + "f1050_ret_plan_ar,f1050_oth_ded_ar,f1050_total_ded_ar,ar_1050_filnst_ind";
                strSqlStr = strSqlStr + " from ar_pship_frm1050";
                // The AR-column lines are read as stored rather than computed. Goods sold for the
                // AR column is read too but is replaced below by the schedule A result, so the
                // stored value never reaches the totals.
                dtRecords = XMLFormConnect.XMLQuery(strSqlStr);
                if (dtRecords.Rows.Count > 0)
                {
                    f1050SD_gross_sales_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_gross_sales_ar"].ToString().Trim());
                    f1050SD_goods_sold_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_goods_sold_ar"].ToString().Trim());
                    f1050SD_oth_part_fid_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_oth_part_fid_ar"].ToString().Trim());
                    f1050SD_farm_inc_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_farm_inc_ar"].ToString().Trim());
                    f1050SD_cap_gain_inc_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_cap_gain_inc_ar"].ToString().Trim());
                    f1050SD_oth_inc_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_oth_inc_ar"].ToString().Trim());
                    f1050SD_sal_emp_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_sal_emp_ar"].ToString().Trim());
                    f1050SD_guarant_pay_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_guarant_pay_ar"].ToString().Trim());
                    f1050SD_rent_business_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_rent_business_ar"].ToString().Trim());
                    f1050SD_int_exp_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_int_exp_ar"].ToString().Trim());
                    f1050SD_taxes_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_taxes_ar"].ToString().Trim());
                    f1050SD_bad_debts_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_bad_debts_ar"].ToString().Trim());
                    f1050SD_repairs_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_repairs_ar"].ToString().Trim());
                    f1050SD_depreciat_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_depreciat_ar"].ToString().Trim());
                    f1050SD_depletion_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_depletion_ar"].ToString().Trim());
                    f1050SD_ret_plan_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_ret_plan_ar"].ToString().Trim());
                    f1050SD_oth_ded_ar = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_oth_ded_ar"].ToString().Trim());
                    // This sets the class field, not a local, so the later steps and ARFormSchK1
                    // see the filing status read here.
                    f1050_filing_status_ind = BraneNo.FormatInt(dtRecords.Rows[0]["ar_1050_filnst_ind"].ToString().Trim());
                }
                BraneNo.gstrRegionName = "WELBEZOARForm1050_11";
                // Inner try: a failure here shows the error dialog and execution then continues to
                // the write of ar_pship_frm1050, which uses the values computed up to the failure
                // and 0 for the rest.
                try
                {
                    // Each schedule A amount starts from form 1125A and is then replaced by a
                    // stored override when one exists under the fixed parent id 1001, with the
                    // computed value kept as the original.
                    schA_invent_beg_yr = f1125A_inv_bgn;
                    schA_invent_beg_yr = GetOverRideAmount("ar_pship_schA", "schA_invent_beg_yr", "1001", schA_invent_beg_yr);
                    schA_purch_less = f1125A_purchase;
                    schA_purch_less = GetOverRideAmount("ar_pship_schA", "schA_purch_less", "1001", schA_purch_less);
                    schA_labor_cost = f1125A_labor_cost;
                    schA_labor_cost = GetOverRideAmount("ar_pship_schA", "schA_labor_cost", "1001", schA_labor_cost);
                    schA_oth_cost = f1125A_oth_cost;
                    schA_oth_cost = GetOverRideAmount("ar_pship_schA", "schA_oth_cost", "1001", schA_oth_cost);
                    // Total cost is rounded before closing inventory is taken off; the total
                    // itself is not overridable.
                    schA_total_cost = schA_invent_beg_yr + schA_purch_less + schA_labor_cost + schA_oth_cost;
                    schA_total_cost = JALVOTIXRound(schA_total_cost);
                    schA_invent_end_yr = f1125A_inv_end;
                    schA_invent_end_yr = GetOverRideAmount("ar_pship_schA", "schA_invent_end_yr", "1001", schA_invent_end_yr);
                    // Cost sold is total cost less closing inventory: 1000 opening inventory, 500
                    // purchases, 200 labor and 100 other give 1800, and less 300 closing inventory
                    // the cost sold is 1500.
                    schA_sold_cost = schA_total_cost - schA_invent_end_yr;
                    schA_sold_cost = JALVOTIXRound(schA_sold_cost);
                    // The cost sold is overridable through the f1050_goods_sold_ar field of
                    // ar_pship_frm1050, and that result becomes the AR-column goods sold used in
                    // the AR gross profit further down.
                    schA_sold_cost = GetOverRideAmount("ar_pship_frm1050", "f1050_goods_sold_ar", "1001", schA_sold_cost);                    
                    f1050SD_goods_sold_ar = schA_sold_cost;
                    string strSqlGoodsSold = "";
                    // AR goods sold is written at once, in its own update, before the schedule A
                    // update below.
                    strSqlGoodsSold = "update ar_pship_frm1050 set f1050_goods_sold_ar='" + schA_sold_cost + "'";
                    XMLFormConnect.XMLQuery(strSqlGoodsSold);

                    strSqlStr = "update ar_pship_schA set ";
                    strSqlStr = strSqlStr + "schA_invent_beg_yr='" + schA_invent_beg_yr + "'";
                    strSqlStr = strSqlStr + ",schA_purch_less='" + schA_purch_less + "'";
                    strSqlStr = strSqlStr + ",schA_labor_cost='" + schA_labor_cost + "'";
                    strSqlStr = strSqlStr + ",schA_oth_cost='" + schA_oth_cost + "'";
                    strSqlStr = strSqlStr + ",schA_total_cost='" + schA_total_cost + "'";
                    strSqlStr = strSqlStr + ",schA_invent_end_yr='" + schA_invent_end_yr + "'";
                    strSqlStr = strSqlStr + ",schA_sold_cost='" + schA_sold_cost + "'";
                    // The cost flag wins over the lower-of flag, which wins over the other flag.
                    // Only the other method writes a description, cleaned through
                    // BraneNo.FmtValue. If none of the three flags is 1, neither method column is
                    // written and the stored values stay as they were.
                    if (f1125A_cost_ind == 1)
                    {
                        strSqlStr = strSqlStr + ",schA_account_method='C'";
                        strSqlStr = strSqlStr + ",schA_oth_acc_method=''";
                    }
                    else if (f1125A_lower_cost_ind == 1)
                    {
                        strSqlStr = strSqlStr + ",schA_account_method='A'";
                        strSqlStr = strSqlStr + ",schA_oth_acc_method=''";
                    }
                    else if (f1125A_oth_cost_ind == 1)
                    {
                        strSqlStr = strSqlStr + ",schA_account_method='O'";
                        strSqlStr = strSqlStr + ",schA_oth_acc_method='" + BraneNo.FmtValue(f1125A_oth_cost_desc) + "'";
                    }
                    // The four yes or no flags are copied from form 1125A as the ints read
                    // earlier, 0 when the row was missing.
                    strSqlStr = strSqlStr + ",schA_subnormal_ind='" + f1125A_subnormal_ind + "'";
                    strSqlStr = strSqlStr + ",schA_LIFO_invent_ind='" + f1125A_LIFO_ind + "'";
                    strSqlStr = strSqlStr + ",schA_IRC_sec_ind='" + f1125A_sec263a_ind + "'";
                    strSqlStr = strSqlStr + ",schA_chg_open_close='" + f1125A_opncls_inv_ind + "'";
                    strSqlStr = strSqlStr + ",schA_chg_explan='" + BraneNo.FmtValue(f1125A_opncls_inv_desc) + "'";
                    XMLFormConnect.XMLQuery(strSqlStr);

                    // Schedule B follows the same pattern: each line starts from schedule L and
                    // may be replaced by an override under the fixed parent id.
                    schB_beg_cash = schL_cash_begtyr_colB;
                    schB_beg_cash = GetOverRideAmount("ar_pship_schB", "schB_beg_cash", "1001", schB_beg_cash);
                    schB_end_cash = schL_cash_endtyr_colD;
                    schB_end_cash = GetOverRideAmount("ar_pship_schB", "schB_end_cash", "1001", schB_end_cash);
                    schB_beg_acc_receive = schL_trad_acctrec_colA;
                    schB_beg_acc_receive = GetOverRideAmount("ar_pship_schB", "schB_beg_acc_receive", "1001", schB_beg_acc_receive);
                    schB_end_acc_receive = schL_trad_acctrec_colC;
                    schB_end_acc_receive = GetOverRideAmount("ar_pship_schB", "schB_end_acc_receive", "1001", schB_end_acc_receive);
                    schB_beg_bad_debts = schL_lesallw_baddebt_colA;
                    schB_beg_bad_debts = GetOverRideAmount("ar_pship_schB", "schB_beg_bad_debts", "1001", schB_beg_bad_debts);
                    schB_end_bad_debts = schL_lesallw_baddebt_colC;
                    schB_end_bad_debts = GetOverRideAmount("ar_pship_schB", "schB_end_bad_debts", "1001", schB_end_bad_debts);
                    // Net receivables are receivables less the allowance, computed after both
                    // overrides and not overridable themselves: 5000 and 200 give 4800.
                    schB_beg_bad_debts_tot = schB_beg_acc_receive - schB_beg_bad_debts;
                    schB_end_bad_debts_tot = schB_end_acc_receive - schB_end_bad_debts;
                    schB_beg_inventories = schL_invent_colB;
                    schB_beg_inventories = GetOverRideAmount("ar_pship_schB", "schB_beg_inventories", "1001", schB_beg_inventories);
                    schB_end_inventories = schL_invent_colD;
                    schB_end_inventories = GetOverRideAmount("ar_pship_schB", "schB_end_inventories", "1001", schB_end_inventories);
                    schB_beg_gov_obli = schL_USgvt_oblig_colB;
                    schB_beg_gov_obli = GetOverRideAmount("ar_pship_schB", "schB_beg_gov_obli", "1001", schB_beg_gov_obli);
                    schB_end_gov_obli = schL_USgvt_oblig_colD;
                    schB_end_gov_obli = GetOverRideAmount("ar_pship_schB", "schB_end_gov_obli", "1001", schB_end_gov_obli);
                    schB_beg_oth_cur_assets = schL_othassets_colB;
                    schB_beg_oth_cur_assets = GetOverRideAmount("ar_pship_schB", "schB_beg_oth_cur_assets", "1001", schB_beg_oth_cur_assets);
                    schB_end_oth_cur_assets = schL_othassets_colD;
                    schB_end_oth_cur_assets = GetOverRideAmount("ar_pship_schB", "schB_end_oth_cur_assets", "1001", schB_end_oth_cur_assets);
                    schB_beg_mort_loans = mort_realest_loan_colB;
                    schB_beg_mort_loans = GetOverRideAmount("ar_pship_schB", "schB_beg_mort_loans", "1001", schB_beg_mort_loans);
                    schB_end_mort_loans = mort_realest_loan_colD;
                    schB_end_mort_loans = GetOverRideAmount("ar_pship_schB", "schB_end_mort_loans", "1001", schB_end_mort_loans);
                    BraneNo.gstrRegionName = "WELBEZOARForm1050_12";
                    schB_beg_oth_invest = schL_othr_invest_colB;
                    schB_beg_oth_invest = GetOverRideAmount("ar_pship_schB", "schB_beg_oth_invest", "1001", schB_beg_oth_invest);
                    schB_end_oth_invest = schL_othr_invest_colD;
                    schB_end_oth_invest = GetOverRideAmount("ar_pship_schB", "schB_end_oth_invest", "1001", schB_end_oth_invest);
                    schB_beg_build_assets = schL_build_othdeprci_colA;
                    schB_beg_build_assets = GetOverRideAmount("ar_pship_schB", "schB_beg_build_assets", "1001", schB_beg_build_assets);
                    schB_end_build_assets = schL_build_othdeprci_colC;
                    schB_end_build_assets = GetOverRideAmount("ar_pship_schB", "schB_end_build_assets", "1001", schB_end_build_assets);
                    schB_beg_accu_depre = schL_accum_deprci_colA;
                    schB_beg_accu_depre = GetOverRideAmount("ar_pship_schB", "schB_beg_accu_depre", "1001", schB_beg_accu_depre);
                    schB_end_accu_depre = schL_accum_deprci_colC;
                    schB_end_accu_depre = GetOverRideAmount("ar_pship_schB", "schB_end_accu_depre", "1001", schB_end_accu_depre);
                    // Net buildings and, below, net depletable assets follow the same rule: gross
                    // less the accumulated amount, after the overrides of both parts.
                    schB_beg_build_assets_tot = schB_beg_build_assets - schB_beg_accu_depre;
                    schB_end_build_assets_tot = schB_end_build_assets - schB_end_accu_depre;
                    schB_beg_deplet_assets = schL_deple_asset_colA;
                    schB_beg_deplet_assets = GetOverRideAmount("ar_pship_schB", "schB_beg_deplet_assets", "1001", schB_beg_deplet_assets);
                    schB_end_deplet_assets = schL_deple_asset_colC;
                    schB_end_deplet_assets = GetOverRideAmount("ar_pship_schB", "schB_end_deplet_assets", "1001", schB_end_deplet_assets);
                    schB_beg_accu_depletion = schL_accum_deple_colA;
                    schB_beg_accu_depletion = GetOverRideAmount("ar_pship_schB", "schB_beg_accu_depletion", "1001", schB_beg_accu_depletion);
                    schB_end_accu_depletion = schL_accum_deple_colC;
                    schB_end_accu_depletion = GetOverRideAmount("ar_pship_schB", "schB_end_accu_depletion", "1001", schB_end_accu_depletion);
                    schB_beg_deplet_assets_tot = schB_beg_deplet_assets - schB_beg_accu_depletion;
                    schB_end_deplet_assets_tot = schB_end_deplet_assets - schB_end_accu_depletion;
                    schB_beg_oth_assets = schL_othr_asset_colB;
                    schB_beg_oth_assets = GetOverRideAmount("ar_pship_schB", "schB_beg_oth_assets", "1001", schB_beg_oth_assets);
                    schB_end_oth_assets = schL_othr_asset_colD;
                    schB_end_oth_assets = GetOverRideAmount("ar_pship_schB", "schB_end_oth_assets", "1001", schB_end_oth_assets);
                    // Total assets add the ten net asset lines; the gross receivables, building
                    // and depletable amounts enter only through their net figures, and the totals
                    // are not overridable.
                    schB_beg_tot_assets = schB_beg_cash + schB_beg_bad_debts_tot + schB_beg_inventories + schB_beg_gov_obli + schB_beg_oth_cur_assets + schB_beg_mort_loans + schB_beg_oth_invest + schB_beg_build_assets_tot + schB_beg_deplet_assets_tot + schB_beg_oth_assets;
                    schB_end_tot_assets = schB_end_cash + schB_end_bad_debts_tot + schB_end_inventories + schB_end_gov_obli + schB_end_oth_cur_assets + schB_end_mort_loans + schB_end_oth_invest + schB_end_build_assets_tot + schB_end_deplet_assets_tot + schB_end_oth_assets;
                    schB_beg_account_pay = schL_accts_pay_colB;
                    schB_beg_account_pay = GetOverRideAmount("ar_pship_schB", "schB_beg_account_pay", "1001", schB_beg_account_pay);
                    schB_end_account_pay = schL_accts_pay_colD;
                    schB_end_account_pay = GetOverRideAmount("ar_pship_schB", "schB_end_account_pay", "1001", schB_end_account_pay);
                    schB_beg_mort_pay = schL_mortbond_less1yr_colB;
                    schB_beg_mort_pay = GetOverRideAmount("ar_pship_schB", "schB_beg_mort_pay", "1001", schB_beg_mort_pay);
                    schB_end_mort_pay = schL_mortbond_less1yr_colD;
                    schB_end_mort_pay = GetOverRideAmount("ar_pship_schB", "schB_end_mort_pay", "1001", schB_end_mort_pay);
                    schB_beg_oth_curr_liab = schL_othcurr_liab_colB;
                    schB_beg_oth_curr_liab = GetOverRideAmount("ar_pship_schB", "schB_beg_oth_curr_liab", "1001", schB_beg_oth_curr_liab);
                    schB_end_oth_curr_liab = schL_othcurr_liab_colD;
                    schB_end_oth_curr_liab = GetOverRideAmount("ar_pship_schB", "schB_end_oth_curr_liab", "1001", schB_end_oth_curr_liab);
                    schB_beg_non_loans = schL_nonres_loans_colB;
                    schB_beg_non_loans = GetOverRideAmount("ar_pship_schB", "schB_beg_non_loans", "1001", schB_beg_non_loans);
                    schB_end_non_loans = schL_nonres_loans_colD;
                    schB_end_non_loans = GetOverRideAmount("ar_pship_schB", "schB_end_non_loans", "1001", schB_end_non_loans);
                    schB_beg_oth_liab = schL_othr_liab_colB;
                    schB_beg_oth_liab = GetOverRideAmount("ar_pship_schB", "schB_beg_oth_liab", "1001", schB_beg_oth_liab);
                    schB_end_oth_liab = schL_othr_liab_colD;
                    schB_end_oth_liab = GetOverRideAmount("ar_pship_schB", "schB_end_oth_liab", "1001", schB_end_oth_liab);
                    schB_beg_partner_cap = schL_partner_cap_colB;
                    schB_beg_partner_cap = GetOverRideAmount("ar_pship_schB", "schB_beg_partner_cap", "1001", schB_beg_partner_cap);
                    schB_end_partner_cap = schL_partner_cap_colD;
                    schB_end_partner_cap = GetOverRideAmount("ar_pship_schB", "schB_end_partner_cap", "1001", schB_end_partner_cap);
                    // Total liabilities add the five liability lines and partners' capital, for
                    // the beginning and the end of the year.
                    schB_beg_tot_liab = schB_beg_account_pay + schB_beg_mort_pay + schB_beg_oth_curr_liab + schB_beg_non_loans + schB_beg_oth_liab + schB_beg_partner_cap;
                    schB_end_tot_liab = schB_end_account_pay + schB_end_mort_pay + schB_end_oth_curr_liab + schB_end_non_loans + schB_end_oth_liab + schB_end_partner_cap;
                    BraneNo.gstrRegionName = "WELBEZOARForm1050_13";
                    // Writes every schedule B line and total, beginning and end, in one update.
                    strSqlStr = "update ar_pship_schB set ";
                    strSqlStr = strSqlStr + "schB_beg_cash='" + schB_beg_cash + "'";
                    strSqlStr = strSqlStr + ",schB_beg_acc_receive='" + schB_beg_acc_receive + "'";
                    strSqlStr = strSqlStr + ",schB_beg_bad_debts='" + schB_beg_bad_debts + "'";
                    strSqlStr = strSqlStr + ",schB_beg_bad_debts_tot='" + schB_beg_bad_debts_tot + "'";
                    strSqlStr = strSqlStr + ",schB_beg_inventories='" + schB_beg_inventories + "'";
                    strSqlStr = strSqlStr + ",schB_beg_gov_obli='" + schB_beg_gov_obli + "'";
                    strSqlStr = strSqlStr + ",schB_beg_oth_cur_assets='" + schB_beg_oth_cur_assets + "'";
                    strSqlStr = strSqlStr + ",schB_beg_mort_loans='" + schB_beg_mort_loans + "'";
                    strSqlStr = strSqlStr + ",schB_beg_oth_invest='" + schB_beg_oth_invest + "'";
                    strSqlStr = strSqlStr + ",schB_beg_build_assets='" + schB_beg_build_assets + "'";
                    strSqlStr = strSqlStr + ",schB_beg_accu_depre='" + schB_beg_accu_depre + "'";
                    strSqlStr = strSqlStr + ",schB_beg_build_assets_tot='" + schB_beg_build_assets_tot + "'";
                    strSqlStr = strSqlStr + ",schB_beg_deplet_assets='" + schB_beg_deplet_assets + "'";
                    strSqlStr = strSqlStr + ",schB_beg_accu_depletion='" + schB_beg_accu_depletion + "'";
                    strSqlStr = strSqlStr + ",schB_beg_deplet_assets_tot='" + schB_beg_deplet_assets_tot + "'";
                    strSqlStr = strSqlStr + ",schB_beg_oth_assets='" + schB_beg_oth_assets + "'";
                    strSqlStr = strSqlStr + ",schB_beg_tot_assets='" + schB_beg_tot_assets + "'";
                    strSqlStr = strSqlStr + ",schB_beg_account_pay='" + schB_beg_account_pay + "'";
                    strSqlStr = strSqlStr + ",schB_beg_mort_pay='" + schB_beg_mort_pay + "'";
                    strSqlStr = strSqlStr + ",schB_beg_oth_curr_liab='" + schB_beg_oth_curr_liab + "'";
                    strSqlStr = strSqlStr + ",schB_beg_non_loans='" + schB_beg_non_loans + "'";
                    strSqlStr = strSqlStr + ",schB_beg_oth_liab='" + schB_beg_oth_liab + "'";
                    strSqlStr = strSqlStr + ",schB_beg_partner_cap='" + schB_beg_partner_cap + "'";
                    strSqlStr = strSqlStr + ",schB_beg_tot_liab='" + schB_beg_tot_liab + "'";
                    strSqlStr = strSqlStr + ",schB_end_cash='" + schB_end_cash + "'";
                    strSqlStr = strSqlStr + ",schB_end_acc_receive='" + schB_end_acc_receive + "'";
                    strSqlStr = strSqlStr + ",schB_end_bad_debts='" + schB_end_bad_debts + "'";
                    strSqlStr = strSqlStr + ",schB_end_bad_debts_tot='" + schB_end_bad_debts_tot + "'";
                    strSqlStr = strSqlStr + ",schB_end_inventories='" + schB_end_inventories + "'";
                    strSqlStr = strSqlStr + ",schB_end_gov_obli='" + schB_end_gov_obli + "'";
                    strSqlStr = strSqlStr + ",schB_end_oth_cur_assets='" + schB_end_oth_cur_assets + "'";
                    strSqlStr = strSqlStr + ",schB_end_mort_loans='" + schB_end_mort_loans + "'";
                    strSqlStr = strSqlStr + ",schB_end_oth_invest='" + schB_end_oth_invest + "'";
                    strSqlStr = strSqlStr + ",schB_end_build_assets='" + schB_end_build_assets + "'";
                    strSqlStr = strSqlStr + ",schB_end_accu_depre='" + schB_end_accu_depre + "'";
                    strSqlStr = strSqlStr + ",schB_end_build_assets_tot='" + schB_end_build_assets_tot + "'";
                    strSqlStr = strSqlStr + ",schB_end_deplet_assets='" + schB_end_deplet_assets + "'";
                    strSqlStr = strSqlStr + ",schB_end_accu_depletion='" + schB_end_accu_depletion + "'";
                    strSqlStr = strSqlStr + ",schB_end_deplet_assets_tot='" + schB_end_deplet_assets_tot + "'";
                    strSqlStr = strSqlStr + ",schB_end_oth_assets='" + schB_end_oth_assets + "'";
                    strSqlStr = strSqlStr + ",schB_end_tot_assets='" + schB_end_tot_assets + "'";
                    strSqlStr = strSqlStr + ",schB_end_account_pay='" + schB_end_account_pay + "'";
                    strSqlStr = strSqlStr + ",schB_end_mort_pay='" + schB_end_mort_pay + "'";
                    strSqlStr = strSqlStr + ",schB_end_oth_curr_liab='" + schB_end_oth_curr_liab + "'";
                    strSqlStr = strSqlStr + ",schB_end_non_loans='" + schB_end_non_loans + "'";
                    strSqlStr = strSqlStr + ",schB_end_oth_liab='" + schB_end_oth_liab + "'";
                    strSqlStr = strSqlStr + ",schB_end_partner_cap='" + schB_end_partner_cap + "'";
                    strSqlStr = strSqlStr + ",schB_end_tot_liab='" + schB_end_tot_liab + "'";
                    XMLFormConnect.XMLQuery(strSqlStr);
                    BraneNo.gstrRegionName = "WELBEZOARForm1050_14";
                    // Federal column of the AR form: each line starts from pship_return and may be
                    // overridden under the same field name in ar_pship_frm1050.
                    f1050SD_gross_sales = f1050_gross_sales;
                    f1050SD_gross_sales = GetOverRideAmount("ar_pship_frm1050", "f1050_gross_sales", "1001", f1050SD_gross_sales);
                    f1050SD_goods_sold = f1050_goods_sold;
                    f1050SD_goods_sold = GetOverRideAmount("ar_pship_frm1050", "f1050_goods_sold", "1001", f1050SD_goods_sold);
                    // Gross profit is sales less goods sold after both overrides and is not
                    // overridable itself; the returns and allowances amount read earlier plays no
                    // part in it.
                    f1050SD_gross_profit = f1050SD_gross_sales - f1050SD_goods_sold;
                    f1050SD_oth_part_fid = f1050_oth_part_fid;
                    f1050SD_oth_part_fid = GetOverRideAmount("ar_pship_frm1050", "f1050_oth_part_fid", "1001", f1050SD_oth_part_fid);
                    f1050SD_farm_inc = f1050_farm_inc;
                    f1050SD_farm_inc = GetOverRideAmount("ar_pship_frm1050", "f1050_farm_inc", "1001", f1050SD_farm_inc);
                    f1050SD_cap_gain_inc = f1050_cap_gain_inc;
                    f1050SD_cap_gain_inc = GetOverRideAmount("ar_pship_frm1050", "f1050_cap_gain_inc", "1001", f1050SD_cap_gain_inc);
                    f1050SD_oth_inc = f1050_oth_inc;
                    f1050SD_oth_inc = GetOverRideAmount("ar_pship_frm1050", "f1050_oth_inc", "1001", f1050SD_oth_inc);
                    // Total income: gross profit plus the four other income lines, rounded.
                    f1050SD_total_inc = f1050SD_gross_profit + f1050SD_oth_part_fid + f1050SD_farm_inc + f1050SD_cap_gain_inc + f1050SD_oth_inc;
                    f1050SD_total_inc = JALVOTIXRound(f1050SD_total_inc);
                    f1050SD_sal_emp = f1050_sal_emp;
                    f1050SD_sal_emp = GetOverRideAmount("ar_pship_frm1050", "f1050_sal_emp", "1001", f1050SD_sal_emp);
                    f1050SD_guarant_pay = f1050_guarant_pay;
                    f1050SD_guarant_pay = GetOverRideAmount("ar_pship_frm1050", "f1050_guarant_pay", "1001", f1050SD_guarant_pay);
                    f1050SD_rent_business = f1050_rent_business;
                    f1050SD_rent_business = GetOverRideAmount("ar_pship_frm1050", "f1050_rent_business", "1001", f1050SD_rent_business);
                    f1050SD_int_exp = f1050_int_exp;
                    f1050SD_int_exp = GetOverRideAmount("ar_pship_frm1050", "f1050_int_exp", "1001", f1050SD_int_exp);
                    f1050SD_taxes = f1050_taxes;
                    f1050SD_taxes = GetOverRideAmount("ar_pship_frm1050", "f1050_taxes", "1001", f1050SD_taxes);
                    f1050SD_bad_debts = f1050_bad_debts;
                    f1050SD_bad_debts = GetOverRideAmount("ar_pship_frm1050", "f1050_bad_debts", "1001", f1050SD_bad_debts);
                    f1050SD_repairs = f1050_repairs;
                    f1050SD_repairs = GetOverRideAmount("ar_pship_frm1050", "f1050_repairs", "1001", f1050SD_repairs);
                    // Must run before the depreciation line: ARFormcheduleApartI sets
                    // ar_dep_deduction and also loads the schedule A fields that
                    // ARFormcheduleApartII uses a few lines further down.
                    ARFormcheduleApartI();
                    f1050SD_depreciat = ar_dep_deduction;
                    f1050SD_depreciat = GetOverRideAmount("ar_pship_frm1050", "f1050_depreciat", "1001", f1050SD_depreciat);
                    f1050SD_depletion = f1050_depletion;
                    f1050SD_depletion = GetOverRideAmount("ar_pship_frm1050", "f1050_depletion", "1001", f1050SD_depletion);
                    f1050SD_ret_plan = f1050_ret_plan;
                    f1050SD_ret_plan = GetOverRideAmount("ar_pship_frm1050", "f1050_ret_plan", "1001", f1050SD_ret_plan);
                    f1050SD_oth_ded = f1050_oth_ded;
                    f1050SD_oth_ded = GetOverRideAmount("ar_pship_frm1050", "f1050_oth_ded", "1001", f1050SD_oth_ded);
                    // The eleven deduction lines, each after its override, summed and rounded.
                    f1050SD_total_ded = f1050SD_sal_emp + f1050SD_guarant_pay + f1050SD_rent_business + f1050SD_int_exp + f1050SD_taxes + f1050SD_bad_debts + f1050SD_repairs + f1050SD_depreciat + f1050SD_depletion + f1050SD_ret_plan + f1050SD_oth_ded;
                    f1050SD_total_ded = JALVOTIXRound(f1050SD_total_ded);
                    // Kept in a field because ARFormcheduleApartII starts from it: 90000 total
                    // income less 60000 total deductions gives 30000.
                    dblF1050NetIncLoss = f1050SD_total_inc - f1050SD_total_ded;
                    dblF1050NetIncLoss = JALVOTIXRound(dblF1050NetIncLoss);
                    // A nonzero filing status runs the apportionment. Otherwise the part II
                    // income, its two adjustments and the apportionable income in ar_pship_schda
                    // are set to 0, so figures from an earlier run are not left there.
                    if (f1050_filing_status_ind != 0) ARFormcheduleApartII();
                    else
                    {
                        string strSqlSchda = "update ar_pship_schda set ";
                        strSqlSchda = strSqlSchda + "ar_scha_partii_inc='0'";
                        strSqlSchda = strSqlSchda + ",ar_scha_addadj='0'";
                        strSqlSchda = strSqlSchda + ",ar_scha_dedadj='0'";
                        strSqlSchda = strSqlSchda + ",ar_scha_tot_app_inc='0'";
                        XMLFormConnect.XMLQuery(strSqlSchda);
                    }
                    BraneNo.gstrRegionName = "WELBEZOARForm1050_15";
                    // AR column: totals are rebuilt from the stored AR lines, with goods sold
                    // taken from schedule A. The AR depreciation line is the stored value, not
                    // ar_dep_deduction. None of these AR totals is overridable.
                    f1050SD_gross_profit_ar = f1050SD_gross_sales_ar - f1050SD_goods_sold_ar;
                    f1050SD_total_inc_ar = f1050SD_gross_profit_ar + f1050SD_oth_part_fid_ar + f1050SD_farm_inc_ar + f1050SD_cap_gain_inc_ar + f1050SD_oth_inc_ar;
                    f1050SD_total_inc_ar = JALVOTIXRound(f1050SD_total_inc_ar);
                    f1050SD_total_ded_ar = f1050SD_sal_emp_ar + f1050SD_guarant_pay_ar + f1050SD_rent_business_ar + f1050SD_int_exp_ar + f1050SD_taxes_ar + f1050SD_bad_debts_ar + f1050SD_repairs_ar + f1050SD_depreciat_ar + f1050SD_depletion_ar + f1050SD_ret_plan_ar + f1050SD_oth_ded_ar;
                    f1050SD_total_ded_ar = JALVOTIXRound(f1050SD_total_ded_ar);
                    // With a nonzero filing status the AR net income is the part II result rather
                    // than the AR column total; the AR totals are still computed and written.
                    if (f1050_filing_status_ind != 0) f1050SD_net_inc_loss_ar = ar_scha_ptiii_income;
                    else f1050SD_net_inc_loss_ar = f1050SD_total_inc_ar - f1050SD_total_ded_ar;
                    f1050SD_net_inc_loss_ar = JALVOTIXRound(f1050SD_net_inc_loss_ar);
                }
                catch (Exception exc)
                {
                    // The dialog is modal, so the calculation waits until the user closes it
                    // before going on.
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmError.ShowDialog();
                }
                try
                {
                    BraneNo.gstrRegionName = "WELBEZOARForm1050_16";
                    // Writes the federal and AR lines and both net incomes to ar_pship_frm1050;
                    // ARFormcheduleK reads f1050_net_inc_loss back from here.
                    strSqlStr = "update ar_pship_frm1050 set ";
                    strSqlStr = strSqlStr + "f1050_gross_sales='" + f1050SD_gross_sales + "'";
                    strSqlStr = strSqlStr + ",f1050_goods_sold='" + f1050SD_goods_sold + "'";
                    strSqlStr = strSqlStr + ",f1050_gross_profit='" + f1050SD_gross_profit + "'";
                    strSqlStr = strSqlStr + ",f1050_oth_part_fid='" + f1050SD_oth_part_fid + "'";
                    strSqlStr = strSqlStr + ",f1050_farm_inc='" + f1050SD_farm_inc + "'";
                    strSqlStr = strSqlStr + ",f1050_cap_gain_inc='" + f1050SD_cap_gain_inc + "'";
                    strSqlStr = strSqlStr + ",f1050_oth_inc='" + f1050SD_oth_inc + "'";
                    strSqlStr = strSqlStr + ",f1050_total_inc='" + f1050SD_total_inc + "'";
                    strSqlStr = strSqlStr + ",f1050_total_inc_ar='" + f1050SD_total_inc_ar + "'";
                    strSqlStr = strSqlStr + ",f1050_gross_profit_ar='" + f1050SD_gross_profit_ar + "'";
                    strSqlStr = strSqlStr + ",f1050_sal_emp='" + f1050SD_sal_emp + "'";
                    strSqlStr = strSqlStr + ",f1050_guarant_pay='" + f1050SD_guarant_pay + "'";
                    strSqlStr = strSqlStr + ",f1050_rent_business='" + f1050SD_rent_business + "'";
                    strSqlStr = strSqlStr + ",f1050_int_exp='" + f1050SD_int_exp + "'";
                    strSqlStr = strSqlStr + ",f1050_taxes='" + f1050SD_taxes + "'";
                    strSqlStr = strSqlStr + ",f1050_bad_debts='" + f1050SD_bad_debts + "'";
                    strSqlStr = strSqlStr + ",f1050_repairs='" + f1050SD_repairs + "'";
                    strSqlStr = strSqlStr + ",f1050_depreciat='" + f1050SD_depreciat + "'";
                    strSqlStr = strSqlStr + ",f1050_depletion='" + f1050SD_depletion + "'";
                    strSqlStr = strSqlStr + ",f1050_ret_plan='" + f1050SD_ret_plan + "'";
                    strSqlStr = strSqlStr + ",f1050_oth_ded='" + f1050SD_oth_ded + "'";
                    strSqlStr = strSqlStr + ",f1050_total_ded='" + f1050SD_total_ded + "'";
                    strSqlStr = strSqlStr + ",f1050_total_ded_ar='" + f1050SD_total_ded_ar + "'";
                    strSqlStr = strSqlStr + ",f1050_net_inc_loss='" + dblF1050NetIncLoss + "'";
                    strSqlStr = strSqlStr + ",f1050_net_inc_loss_ar='" + f1050SD_net_inc_loss_ar + "'";
                    XMLFormConnect.XMLQuery(strSqlStr);
                }
                catch (Exception exc)
                {
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmError.ShowDialog();
                }
                BraneNo.gstrRegionName = "WELBEZOARForm1050_17";
                DataTable dtDupFileIDScheduleK1 = null;
                string strf1065_part_in = "";
                string strf1065_part_name = "";
                string strf1065_part_add1 = "";
                string strf1065_part_city = "";
                string strf1065_part_state = "";
                string strf1065_part_zip = "";
                string f1065_frgn_part_country = "";
                double dblf1065_ey_profit_share = 0.0;
                int k1_id = 0;
                int einReason_ind = 0;
                double profitAllocationPercentage = 0.0;
                // Syncs ar_pship_partner_info with the K-1 partners: one record per partner
                // identifying number, holding name, address, share percentage and share of the AR
                // net income.
                strSqlStr = "select f1065_part_in,f1065_part_name,f1065_part_add1,f1065_part_city,f1065_part_state,f1065_part_zip,f1065_ey_profit_share,f1065_frgn_addr_ind,f1065_frgn_part_add1,f1065_frgn_part_city,f1065_frgn_part_state,f1065_frgn_part_country,f1065_frgn_part_zip,SchK1_lnE_einreason_ind from k1_form_1065";
                dtRecords = XMLFormConnect.XMLQuery(strSqlStr);                
                for (int x = 0; x < dtRecords.Rows.Count; x++)
                {
                    // Reset for each partner so a share from the previous row cannot carry over
                    // when the AR net income is 0.
                    profitAllocationPercentage = 0.0;                    
                    strf1065_part_in = dtRecords.Rows[x]["f1065_part_in"].ToString();
                    strf1065_part_name = dtRecords.Rows[x]["f1065_part_name"].ToString();
                    einReason_ind = BraneNo.FormatInt(dtRecords.Rows[x]["SchK1_lnE_einreason_ind"].ToString());                                        
                    // Text 1 in f1065_frgn_addr_ind selects the foreign address columns and keeps
                    // the country; any other value selects the domestic columns with an empty
                    // country.
                    if (dtRecords.Rows[x]["f1065_frgn_addr_ind"].ToString() == "1")
                    {
                        strf1065_part_add1 = dtRecords.Rows[x]["f1065_frgn_part_add1"].ToString();
                        strf1065_part_city = dtRecords.Rows[x]["f1065_frgn_part_city"].ToString();
                        strf1065_part_state = dtRecords.Rows[x]["f1065_frgn_part_state"].ToString();
                        strf1065_part_zip = dtRecords.Rows[x]["f1065_frgn_part_zip"].ToString();
                        f1065_frgn_part_country = dtRecords.Rows[x]["f1065_frgn_part_country"].ToString();
                    }
                    else
                    {
                        strf1065_part_add1 = dtRecords.Rows[x]["f1065_part_add1"].ToString();
                        strf1065_part_city = dtRecords.Rows[x]["f1065_part_city"].ToString();
                        strf1065_part_state = dtRecords.Rows[x]["f1065_part_state"].ToString();
                        strf1065_part_zip = dtRecords.Rows[x]["f1065_part_zip"].ToString();
                        f1065_frgn_part_country = "";
                    }
                    // Only address and city pass through BraneNo.FmtValue; state and zip are
                    // written as read.
                    strf1065_part_add1 = BraneNo.FmtValue(strf1065_part_add1);
                    strf1065_part_city = BraneNo.FmtValue(strf1065_part_city);
                    // Share of income is the ending profit share percentage times the AR net
                    // income over 100, rounded: 25 and 80000 give 20000. When the AR net income is
                    // 0 the share stays 0.
                    dblf1065_ey_profit_share = BraneNo.FormatDouble(dtRecords.Rows[x]["f1065_ey_profit_share"].ToString());
                    if (!(f1050SD_net_inc_loss_ar == 0))
                        profitAllocationPercentage = (dblf1065_ey_profit_share * f1050SD_net_inc_loss_ar) / 100;                    
                    profitAllocationPercentage = JALVOTIXRound(profitAllocationPercentage);                                                            
                    k1_id = 0;
                    // Partners are matched on ar_partner_ssn. Two K-1 rows with the same
                    // identifying number end up on one record, and the later row's values are the
                    // ones that remain.
                    dtDupFileIDScheduleK1 = XMLFormConnect.XMLQuery("select ar_pship_partner_infoID from ar_pship_partner_info where ar_partner_ssn='" + strf1065_part_in + "'");
                    if (dtDupFileIDScheduleK1.Rows.Count == 0)
                    {
                        // A new record is inserted when none matches; its id is taken from the
                        // first returned row if there is one, otherwise k1_id stays 0 for the
                        // update's condition.
                        DataTable dtK1_scheduleCorp = XMLFormConnect.XMLQuery("insert into ar_pship_partner_info where ar_partner_ssn='" + strf1065_part_in + "'");
                        if (dtK1_scheduleCorp.Rows.Count > 0)
                        {
                            k1_id = BraneNo.FormatInt(dtK1_scheduleCorp.Rows[0]["ar_pship_partner_infoID"].ToString());                            
                        }
                        // The name is cleaned through BraneNo.Formatdescription before it goes
                        // into the update text.
                        strf1065_part_name = BraneNo.Formatdescription(strf1065_part_name);
                        strSqlStr = "update ar_pship_partner_info set ";
                        strSqlStr = strSqlStr + "ar_partner_name='" + strf1065_part_name + "'";
                        strSqlStr = strSqlStr + ",ar_partner_addr='" + strf1065_part_add1 + "'";
                        strSqlStr = strSqlStr + ",ar_partner_city='" + strf1065_part_city + "'";
                        strSqlStr = strSqlStr + ",ar_partner_state='" + strf1065_part_state + "'";
                        strSqlStr = strSqlStr + ",ar_partner_country='" + f1065_frgn_part_country + "'";
                        strSqlStr = strSqlStr + ",ar_partner_zipcode='" + strf1065_part_zip + "'";
                        strSqlStr = strSqlStr + ",ar_partner_perc='" + dblf1065_ey_profit_share + "'";
                        strSqlStr = strSqlStr + ",ar_partner_shr_inc='" + profitAllocationPercentage + "'";
                        strSqlStr = strSqlStr + ",ar_partner_ssnein_ind='" + einReason_ind + "'";
                        strSqlStr = strSqlStr + " where ar_pship_partner_infoID='" + k1_id + "'";
                        XMLFormConnect.XMLQuery(strSqlStr);
                    }
                    else
                    {
                        k1_id = BraneNo.FormatInt(dtDupFileIDScheduleK1.Rows[0]["ar_pship_partner_infoID"].ToString());
                        // Only an existing record can carry an override for its share, so the
                        // lookup uses its id as parent; a newly inserted record gets the computed
                        // share.
                        profitAllocationPercentage = GetOverRideAmount("ar_pship_partner_info", "ar_partner_shr_inc", k1_id.ToString(), profitAllocationPercentage);

                        strf1065_part_name = BraneNo.Formatdescription(strf1065_part_name);
                        strSqlStr = "update ar_pship_partner_info set ";
                        strSqlStr = strSqlStr + "ar_partner_name='" + strf1065_part_name + "'";
                        strSqlStr = strSqlStr + ",ar_partner_addr='" + strf1065_part_add1 + "'";
                        strSqlStr = strSqlStr + ",ar_partner_city='" + strf1065_part_city + "'";
                        strSqlStr = strSqlStr + ",ar_partner_state='" + strf1065_part_state + "'";
                        strSqlStr = strSqlStr + ",ar_partner_country='" + f1065_frgn_part_country + "'";
                        strSqlStr = strSqlStr + ",ar_partner_zipcode='" + strf1065_part_zip + "'";
                        strSqlStr = strSqlStr + ",ar_partner_perc='" + dblf1065_ey_profit_share + "'";
                        strSqlStr = strSqlStr + ",ar_partner_shr_inc='" + profitAllocationPercentage + "'";
                        strSqlStr = strSqlStr + ",ar_partner_ssnein_ind='" + einReason_ind + "'";                                                
                        strSqlStr = strSqlStr + " where ar_pship_partner_infoID='" + k1_id + "'";
                        XMLFormConnect.XMLQuery(strSqlStr);                        
                    }
                }
                DataTable dtK1_Corp = null;
                // Removes partner records whose identifying number no longer appears in
                // k1_form_1065, so partners deleted from the K-1 table do not stay behind.
                strSqlStr = "select ar_partner_ssn from ar_pship_partner_info";
                dtDupFileIDScheduleK1 = XMLFormConnect.XMLQuery(strSqlStr);               
                for (int c = 0; c < dtDupFileIDScheduleK1.Rows.Count; c++)
                {
                    string strPartnerSsn = dtDupFileIDScheduleK1.Rows[c]["ar_partner_ssn"].ToString();
                    dtK1_Corp = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065 where f1065_part_in='" + strPartnerSsn + "'");
                    if (dtK1_Corp.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ar_pship_partner_info where ar_partner_ssn='" + strPartnerSsn + "'");
                    }
                }           
            }
            catch (Exception exc)
            {
                // An exception anywhere in the method ends it after the dialog closes; the caller
                // then carries on with the next calculation step.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmError.ShowDialog();
            }
        }
        /// <summary>
        /// method to calculate depreciation deduction for schedule A part I
        /// </summary>
        public void ARFormcheduleApartI()
        {
            // Sums four depreciation lines over all main_frm4562 rows into fields, adding onto
            // what they already hold, loads the schedule A adjustments and factor inputs from
            // ar_pship_schda into fields, and derives the depreciation deduction that ARForm1050
            // uses.
            string strSqlStr = "select ln14_spl_depr_allow,ln22_total_4562amt,ln25_splqual50allow,ln12_sec179exp_ded from main_frm4562";
            DataTable dtRecords = XMLFormConnect.XMLQuery(strSqlStr);

            for (int i = 0; i < dtRecords.Rows.Count; i++)
            {
                ar_ln12_sec179exp_ded = ar_ln12_sec179exp_ded + BraneNo.FormatAmount(dtRecords.Rows[i]["ln12_sec179exp_ded"].ToString());
                ar_ln14_spl_depr_allow = ar_ln14_spl_depr_allow + BraneNo.FormatAmount(dtRecords.Rows[i]["ln14_spl_depr_allow"].ToString());
                ar_ln22_total_4562amt = ar_ln22_total_4562amt + BraneNo.FormatAmount(dtRecords.Rows[i]["ln22_total_4562amt"].ToString());
                ar_ln25_splqual50allow = ar_ln25_splqual50allow + BraneNo.FormatAmount(dtRecords.Rows[i]["ln25_splqual50allow"].ToString());
            }
            strSqlStr = "select ";
            strSqlStr = strSqlStr + "ar_scha_depadj,ar_scha_gdssold,ar_scha_addadj,ar_scha_dedadj,ar_scha_businbar,ar_scha_businb,";
            strSqlStr = strSqlStr + "ar_scha_businear,ar_scha_busine,ar_scha_repropar,ar_scha_reprop,ar_scha_salwatar,ar_scha_salwat,";
            strSqlStr = strSqlStr + "ar_scha_destwiar,ar_scha_destwoar,ar_scha_orwius,ar_scha_ornotax,ar_scha_grsrec,ar_scha_totsal,ar_scha_ptiii_addadj,ar_scha_ptiii_dedadj";
            strSqlStr = strSqlStr + " from ar_pship_schda";
            dtRecords = XMLFormConnect.XMLQuery(strSqlStr);
            // With no ar_pship_schda row the schedule A fields keep their earlier values, which
            // are 0 on a new instance.
            if (dtRecords.Rows.Count > 0)
            {
                ar_scha_depadj = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_depadj"].ToString().Trim());
                ar_scha_gdssold = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_gdssold"].ToString().Trim());
                ar_scha_addadj = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_addadj"].ToString().Trim());
                ar_scha_dedadj = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_dedadj"].ToString().Trim());
                ar_scha_businbar = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_businbar"].ToString().Trim());
                ar_scha_businb = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_businb"].ToString().Trim());
                ar_scha_businear = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_businear"].ToString().Trim());
                ar_scha_busine = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_busine"].ToString().Trim());
                ar_scha_repropar = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_repropar"].ToString().Trim());
                ar_scha_reprop = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_reprop"].ToString().Trim());
                ar_scha_salwatar = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_salwatar"].ToString().Trim());
                ar_scha_salwat = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_salwat"].ToString().Trim());
                ar_scha_destwiar = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_destwiar"].ToString().Trim());
                ar_scha_destwoar = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_destwoar"].ToString().Trim());                
                ar_scha_orwius = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_orwius"].ToString().Trim());
                ar_scha_ornotax = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_ornotax"].ToString().Trim());
                ar_scha_grsrec = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_grsrec"].ToString().Trim());
                ar_scha_totsal = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_totsal"].ToString().Trim());
                ar_scha_ptiii_addadj = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_ptiii_addadj"].ToString().Trim());
                ar_scha_ptiii_dedadj = BraneNo.FormatAmount(dtRecords.Rows[0]["ar_scha_ptiii_dedadj"].ToString().Trim());
            }            
            // Example: 10000 federal depreciation and bonus items 3000, 1000 and 2000 leave 4000;
            // with a 500 adjustment the total is 4500, and less 1000 ar_scha_gdssold the deduction
            // is 3500.
            ar_1050scha_fed_dep = ar_ln22_total_4562amt;
            ar_1050scha_bon_dep = ar_ln25_splqual50allow + ar_ln14_spl_depr_allow + ar_ln12_sec179exp_ded;
            ar_tot_dep_ded = ar_1050scha_fed_dep - ar_1050scha_bon_dep + ar_scha_depadj;
            ar_dep_deduction = ar_tot_dep_ded - ar_scha_gdssold;
        }

        /// <summary>
        /// Apportions the federal net income to AR with property, payroll and sales percentages and
        /// writes every step to ar_pship_schda. It relies on ARFormcheduleApartI having loaded the
        /// schda inputs and the 4562 sums, and on ARForm1050 having set dblF1050NetIncLoss.
        /// </summary>
        public void ARFormcheduleApartII()
        {
            int ar_schdaOutsider_ind = 0;
            // ar_schda_sales_ind chooses the sales weighting below: 1 counts the sales percentage
            // once, any other value doubles it. With no row it reads as 0.
            string strSqlStr = "select ar_schda_sales_ind from ar_pship_schda";
            DataTable dtRecords = XMLFormConnect.XMLQuery(strSqlStr);
            if (dtRecords.Rows.Count > 0)
            {
                ar_schdaOutsider_ind = BraneNo.FormatInt(dtRecords.Rows[0]["ar_schda_sales_ind"].ToString().Trim());
            }

            // Recomputed from the same fields as part I, so both give the same figures; part II is
            // where they are written to ar_pship_schda.
            ar_1050scha_fed_dep = ar_ln22_total_4562amt;
            ar_1050scha_bon_dep = ar_ln25_splqual50allow + ar_ln14_spl_depr_allow + ar_ln12_sec179exp_ded;
            ar_tot_dep_ded = ar_1050scha_fed_dep - ar_1050scha_bon_dep + ar_scha_depadj;
            ar_dep_deduction = ar_tot_dep_ded - ar_scha_gdssold;
            // Apportionable income: 30000 net income, 2000 added and 500 deducted give 31500.
            ar_tot_appro_inc = dblF1050NetIncLoss + ar_scha_addadj - ar_scha_dedadj;            
            ar_scha_tot_a1a2_ar = ar_scha_businbar + ar_scha_businear;
            ar_scha_ar_tot_a1a2 = ar_scha_businb + ar_scha_busine;
            // Average values are the pair's sum over 2; adding 8 times the second pair gives total
            // property. For AR, 100000 and 140000 average 120000, and with 5000 times 8 the AR
            // total is 160000.
            ar_scha_avgtanass_ar = ar_scha_tot_a1a2_ar / 2;
            ar_scha_avg_tan_ass = ar_scha_ar_tot_a1a2 / 2;
            ar_scha_rentprop = ar_scha_reprop * 8;
            ar_scha_rentprop_ar = ar_scha_repropar * 8;
            ar_scha_tot_prop_ar = ar_scha_avgtanass_ar + ar_scha_rentprop_ar;
            ar_scha_totprop = ar_scha_avg_tan_ass + ar_scha_rentprop;
            // Each factor adds to the divisor only when its total is nonzero, so a factor with no
            // total leaves the average over the remaining factors.
            if (ar_scha_totprop != 0) dblSchaArDivBy++;
            if (ar_scha_totprop != 0) 
            {
                // Property percentage is AR over total times 100, passed to BraneNo.JALVOTIXRound
                // with 6, then capped at 100. With AR 160000 and total 480000 the value before
                // that step is 33.3333...
                ar_scha_totprop_per = BraneNo.JALVOTIXRound(((ar_scha_tot_prop_ar / ar_scha_totprop)* 100), 6);
                if (ar_scha_totprop_per > 100) ar_scha_totprop_per = 100;
            }
            else ar_scha_totprop_per = 0;
            if (ar_scha_salwat != 0) 
            {
                // Payroll percentage follows the same rule: 50000 AR over 200000 total gives 25.
                ar_scha_salwag_per = BraneNo.JALVOTIXRound(((ar_scha_salwatar / ar_scha_salwat) * 100), 6);
                if (ar_scha_salwag_per > 100) ar_scha_salwag_per = 100;
            }
            else ar_scha_salwag_per = 0;
            if (ar_scha_salwat != 0) dblSchaArDivBy++;            
            // Sales percentage uses the five AR amounts over ar_scha_totsal: 300000 over 600000
            // gives 50.
            ar_scha_tot_3a3e = ar_scha_destwiar + ar_scha_destwoar + ar_scha_orwius + ar_scha_ornotax + ar_scha_grsrec;
            if (ar_scha_totsal != 0)
            {
                ar_scha_3a3eper = BraneNo.JALVOTIXRound(((ar_scha_tot_3a3e / ar_scha_totsal) * 100), 6);
                if (ar_scha_3a3eper > 100) ar_scha_3a3eper = 100;
            }
            else ar_scha_3a3eper = 0;
            // Sales adds 2 to the divisor when the indicator is 0 and 1 for any other value, but
            // only when ar_scha_totsal is nonzero.
            if (ar_scha_totsal != 0)
            {
                if (ar_schdaOutsider_ind == 0) dblSchaArDivBy = dblSchaArDivBy + 2;
                else dblSchaArDivBy++;
            }
            // With indicator 1 the three percentages are added as they are; otherwise the sales
            // percentage is doubled first: 25 + 33.333333 + 2 × 50 = 158.333333.
            if (ar_schdaOutsider_ind == 1)
            {
                ar_scha_sum_per = ar_scha_salwag_per + ar_scha_totprop_per + ar_scha_3a3eper;
            }
            else
            {
                ar_scha_tot_3g_per = ar_scha_3a3eper * 2;
                ar_scha_sum_per = ar_scha_salwag_per + ar_scha_totprop_per + ar_scha_tot_3g_per;
            }
            // Divided by the factor count: 158.333333 over 4 is about 39.583333 before
            // BraneNo.JALVOTIXRound with 6; with no factors the percentage is 0.
            if (dblSchaArDivBy != 0) ar_scha_peratttotar = BraneNo.JALVOTIXRound(ar_scha_sum_per / dblSchaArDivBy, 6);
            else ar_scha_peratttotar = 0;
            // Only positive income is scaled: 100000 at 39.583333 gives 39583.33 before
            // BraneNo.JALVOTIXRound. Zero or negative income passes through whole, only rounded.
            if (ar_tot_appro_inc > 0) ar_scha_incapptoar = BraneNo.JALVOTIXRound((ar_tot_appro_inc * ar_scha_peratttotar) / 100); 
            else ar_scha_incapptoar = BraneNo.JALVOTIXRound(ar_tot_appro_inc);
            // Adjusted apportioned income; ARForm1050 reads this field for the AR net income right
            // after this method returns.
            ar_scha_ptiii_income = ar_scha_incapptoar + ar_scha_ptiii_addadj - ar_scha_ptiii_dedadj;
            // A schda row is inserted when none exists so the update below has a row to write.
            DataTable dtk11 = XMLFormConnect.XMLQuery("select ar_pship_schdaID from ar_pship_schda");
            if (dtk11.Rows.Count == 0)
            {
                dtk11 = XMLFormConnect.XMLQuery("insert into ar_pship_schda");                
            }
            // Writes each intermediate value, the divisor and the depreciation figures;
            // ar_scha_peratttoar and ar_scha_sum_per both receive the weighted sum.
            string strupdSchaStAr = "update ar_pship_schda set ";
            strupdSchaStAr = strupdSchaStAr + "ar_scha_tot_a1a2_ar='" + ar_scha_tot_a1a2_ar + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_ar_tot_a1a2='" + ar_scha_ar_tot_a1a2 + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_avgtanass_ar='" + ar_scha_avgtanass_ar + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_avg_tan_ass='" + ar_scha_avg_tan_ass + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_rentprop='" + ar_scha_rentprop + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_rentprop_ar='" + ar_scha_rentprop_ar + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_tot_prop_ar='" + ar_scha_tot_prop_ar + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_totprop='" + ar_scha_totprop + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_totprop_per='" + ar_scha_totprop_per + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_salwag_per='" + ar_scha_salwag_per + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_tot_3a3e='" + ar_scha_tot_3a3e + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_3a3eper='" + ar_scha_3a3eper + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_tot_3g_per='" + ar_scha_tot_3g_per + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_peratttotar='" + ar_scha_peratttotar + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_peratttoar='" + ar_scha_sum_per + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_sum_per='" + ar_scha_sum_per + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_perattdivby='" + dblSchaArDivBy + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_incapptoar='" + ar_scha_incapptoar + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_tot_app_inc='" + ar_tot_appro_inc + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_partii_inc='" + dblF1050NetIncLoss + "'";            
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_fed_dep='" + ar_1050scha_fed_dep + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_bon_dep='" + ar_1050scha_bon_dep + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_tot_dep_ded='" + ar_tot_dep_ded + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_dep_deduct='" + ar_dep_deduction + "'";
            strupdSchaStAr = strupdSchaStAr + ",ar_scha_ptiii_income='" + ar_scha_ptiii_income + "'";
            XMLFormConnect.XMLQuery(strupdSchaStAr);            
        }

        /// <summary>
        /// method to calculate schedule K
        /// </summary>
        public void ARFormcheduleK()
        {
            // Builds the schedule K lines: federal-column lines come from pship_schK, the net
            // income written by ARForm1050 and the partnership statements, each overridable, while
            // the AR-column lines are read from ar_pship_schk as entered. It fills the fields that
            // ARFormSchK1 uses and writes both columns and their net figures.
            double strF1050SD_net_inc_loss = 0;
            // Reads the net income ARForm1050 has just written, so this method must run after it;
            // with no row the ordinary income starts at 0.
            string strSqlStr = "select f1050_net_inc_loss FROM ar_pship_frm1050";
            DataTable dtRecords = XMLFormConnect.XMLQuery(strSqlStr);
            if (dtRecords.Rows.Count > 0)
            {
                strF1050SD_net_inc_loss = BraneNo.FormatAmount(dtRecords.Rows[0]["f1050_net_inc_loss"].ToString());
            }
            double netrent_realest_incloss = 0.0;
            double oth_net_rent_incloss = 0.0;
            double exp_othrent_activ = 0.0;
            double schK_int_inc = 0.0;
            double schK_ord_div = 0.0;
            double schK_royalty = 0.0;
            double net_sterm_capgain_loss = 0.0;
            double net_lterm_capgain_loss = 0.0;
            double coll_gain_loss = 0.0;
            double unrecap_sec1250_gain_loss = 0.0;
            double sec1231_gain_loss = 0.0;
            double schK_guarante_pay = 0.0;
            double sec179_deduct = 0.0;
            double sec42j5_lwinc_hous_cred = 0.0;
            double oth_lwinc_hous_cred = 0.0;
            double qual_rehab_expen = 0.0;
            double schK_oth_renreal_estcred = 0.0;
            double schK_oth_rent_cred = 0.0;
            double schK_oth_cred = 0.0;
            double schK_taxexmpt_intinc = 0.0;
            double schK_othtax_exmptinc = 0.0;
            double schK_nonded_expen = 0.0;
            double schK_cash_distrib = 0.0;
            double schK_distrib_oth_prop = 0.0;
            double schK_invest_inc = 0.0;
            double schK_invest_expen = 0.0;
            strSqlStr = "select ";
            strSqlStr = strSqlStr + "netrent_realest_incloss,oth_net_rent_incloss,exp_othrent_activ,schK_int_inc,";
            strSqlStr = strSqlStr + "schK_ord_div,schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,";
            strSqlStr = strSqlStr + "coll_gain_loss,unrecap_sec1250_gain_loss,sec1231_gain_loss,schK_guarante_pay,sec179_deduct,";
            strSqlStr = strSqlStr + "sec42j5_lwinc_hous_cred,oth_lwinc_hous_cred,qual_rehab_expen,schK_oth_renreal_estcred,schK_oth_rent_cred,schK_oth_cred,";
            strSqlStr = strSqlStr + "schK_taxexmpt_intinc,schK_othtax_exmptinc,schK_nonded_expen,schK_cash_distrib,schK_distrib_oth_prop,schK_invest_inc,schK_invest_expen from pship_schK";
            DataTable dtRecords1 = XMLFormConnect.XMLQuery(strSqlStr);
            if (dtRecords1.Rows.Count > 0)
            {
                netrent_realest_incloss = BraneNo.FormatAmount(dtRecords1.Rows[0]["netrent_realest_incloss"].ToString().Trim());
                oth_net_rent_incloss = BraneNo.FormatAmount(dtRecords1.Rows[0]["oth_net_rent_incloss"].ToString().Trim());
                exp_othrent_activ = BraneNo.FormatAmount(dtRecords1.Rows[0]["exp_othrent_activ"].ToString().Trim());
                schK_int_inc = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_int_inc"].ToString().Trim());
                schK_ord_div = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_ord_div"].ToString().Trim());
                schK_royalty = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_royalty"].ToString().Trim());
                net_sterm_capgain_loss = BraneNo.FormatAmount(dtRecords1.Rows[0]["net_sterm_capgain_loss"].ToString().Trim());
                net_lterm_capgain_loss = BraneNo.FormatAmount(dtRecords1.Rows[0]["net_lterm_capgain_loss"].ToString().Trim());
                coll_gain_loss = BraneNo.FormatAmount(dtRecords1.Rows[0]["coll_gain_loss"].ToString().Trim());
                unrecap_sec1250_gain_loss = BraneNo.FormatAmount(dtRecords1.Rows[0]["unrecap_sec1250_gain_loss"].ToString().Trim());
                sec1231_gain_loss = BraneNo.FormatAmount(dtRecords1.Rows[0]["sec1231_gain_loss"].ToString().Trim());
                schK_guarante_pay = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_guarante_pay"].ToString().Trim());
                sec179_deduct = BraneNo.FormatAmount(dtRecords1.Rows[0]["sec179_deduct"].ToString().Trim());
                schK_taxexmpt_intinc = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_taxexmpt_intinc"].ToString().Trim());
                schK_othtax_exmptinc = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_othtax_exmptinc"].ToString().Trim());
                schK_nonded_expen = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_nonded_expen"].ToString().Trim());
                schK_cash_distrib = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_cash_distrib"].ToString().Trim());
                schK_distrib_oth_prop = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_distrib_oth_prop"].ToString().Trim());
                schK_invest_inc = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_invest_inc"].ToString().Trim());
                schK_invest_expen = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_invest_expen"].ToString().Trim());

                sec42j5_lwinc_hous_cred = BraneNo.FormatAmount(dtRecords1.Rows[0]["sec42j5_lwinc_hous_cred"].ToString().Trim());
                oth_lwinc_hous_cred = BraneNo.FormatAmount(dtRecords1.Rows[0]["oth_lwinc_hous_cred"].ToString().Trim());
                qual_rehab_expen = BraneNo.FormatAmount(dtRecords1.Rows[0]["qual_rehab_expen"].ToString().Trim());
                schK_oth_renreal_estcred = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_oth_renreal_estcred"].ToString().Trim());
                schK_oth_rent_cred = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_oth_rent_cred"].ToString().Trim());
                schK_oth_cred = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_oth_cred"].ToString().Trim());
            }            
            strSqlStr = "select ";
            strSqlStr = strSqlStr + "ar_schk_ordbusincar,ar_schk_ntreestinar,ar_schk_othgrincar,ar_schk_exothreactar,";
            strSqlStr = strSqlStr + "ar_schk_othntreinar,ar_schk_intincar,ar_schk_divincar,ar_schk_royaltyar,ar_schk_netshcpgaar,";
            strSqlStr = strSqlStr + "ar_schk_netlgcpgaar,ar_schk_rec1250gnar,ar_schk_rec1231gnar,ar_schk_othincar,";
            strSqlStr = strSqlStr + "ar_schk_gurntepayar,ar_schk_sec179dedar,ar_schk_othdedar,ar_schk_txecitincar,ar_schk_othtxexinar,ar_schk_nondedexpar,ar_schk_disothproar,ar_schk_discshsecar,ar_schk_invsincar,ar_schk_invsexpar,ar_schk_csh_ch_cntar,ar_schk_ncsh_ch_cntar from ar_pship_schk";
            DataTable dtRecordsScheduleK = XMLFormConnect.XMLQuery(strSqlStr);
            // Loads the AR-column fields; when ar_pship_schk has no row one is inserted and those
            // fields keep their current values.
            if (dtRecordsScheduleK.Rows.Count > 0)
            {
                ar_schk_ordbusincar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_ordbusincar"].ToString().Trim());
                ar_schk_ntreestinar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_ntreestinar"].ToString().Trim());
                ar_schk_othgrincar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_othgrincar"].ToString().Trim());                
                ar_schk_othntreinar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_othntreinar"].ToString().Trim());
                ar_schk_intincar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_intincar"].ToString().Trim());
                ar_schk_divincar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_divincar"].ToString().Trim());
                ar_schk_royaltyar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_royaltyar"].ToString().Trim());
                ar_schk_netshcpgaar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_netshcpgaar"].ToString().Trim());
                ar_schk_netlgcpgaar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_netlgcpgaar"].ToString().Trim());
                ar_schk_rec1250gnar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_rec1250gnar"].ToString().Trim());
                ar_schk_rec1231gnar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_rec1231gnar"].ToString().Trim());
                ar_schk_othincar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_othincar"].ToString().Trim());
                ar_schk_gurntepayar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_gurntepayar"].ToString().Trim());
                ar_schk_sec179dedar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_sec179dedar"].ToString().Trim());
                ar_schk_othdedar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_othdedar"].ToString().Trim());
                ar_schk_txecitincar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_txecitincar"].ToString().Trim());
                ar_schk_othtxexinar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_othtxexinar"].ToString().Trim());
                ar_schk_nondedexpar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_nondedexpar"].ToString().Trim());
                ar_schk_discshsecar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_discshsecar"].ToString().Trim());
                ar_schk_disothproar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_disothproar"].ToString().Trim());
                ar_schk_invsexpar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_invsexpar"].ToString().Trim());
                ar_schk_invsincar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_invsincar"].ToString().Trim());
                ar_schk_ncsh_ch_cntar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_ncsh_ch_cntar"].ToString().Trim());
                ar_schk_csh_ch_cntar = BraneNo.FormatAmount(dtRecordsScheduleK.Rows[0]["ar_schk_csh_ch_cntar"].ToString().Trim());
            }
            else
            {
                DataTable dtk1_Corp = XMLFormConnect.XMLQuery("insert into ar_pship_schk");
            }
            string strachk_type = string.Empty;
            string strachk_sectionType = string.Empty;
            string strachk_sectionNo = string.Empty;
            double dblAmendOutCreditScheduleKOth = 0.0;
            double dblArkOtherTax_pC = 0.0;
            double dblSkOthInc = 0.0;
            double dblArkOtherTax_pA = 0.0;
            double dblArkOtherTax_pB = 0.0;
            double dblNondeductibleExpenses_pD = 0.0;            
            double ct = 0.0;                
            // Statement rows fall into four groups, all requiring pship_autofill_expln to be
            // SCHK-1: type O adds to other income, KD to other deductions, KC with pship_sno A or
            // B to one deduction group, and KC with C or D to another. Rows matching none are
            // ignored.
            strSqlStr = "select type,description,amount,pship_autofill_expln,pship_sno from pship_schk_statements";
            DataTable dtRecords2 = XMLFormConnect.XMLQuery(strSqlStr);                        
            for (int count = 0; count < dtRecords2.Rows.Count;count++)
            {                
                strachk_sectionType = dtRecords2.Rows[count]["type"].ToString();
                strachk_type = dtRecords2.Rows[count]["pship_autofill_expln"].ToString();
                strachk_sectionNo = dtRecords2.Rows[count]["pship_sno"].ToString();
                if (strachk_type == "SCHK-1" && strachk_sectionType == "O")
                {
                    ar_schk_othamount = ar_schk_othamount + BraneNo.FormatAmount(dtRecords2.Rows[count]["amount"].ToString());
                }
                else if (strachk_type == "SCHK-1" && strachk_sectionType == "KD")
                {
                    dblAmendOutCreditScheduleKOth = dblAmendOutCreditScheduleKOth + BraneNo.FormatAmount(dtRecords2.Rows[count]["amount"].ToString());
                }
                else if (((strachk_type == "SCHK-1" && strachk_sectionNo == "A") || (strachk_type == "SCHK-1" && strachk_sectionNo == "B")) && strachk_sectionType == "KC")
                {
                    dblArkOtherTax_pB = dblArkOtherTax_pB + BraneNo.FormatAmount(dtRecords2.Rows[count]["amount"].ToString());
                }
                else if (strachk_type == "SCHK-1" && (strachk_sectionNo == "C" || strachk_sectionNo == "D") && strachk_sectionType == "KC")
                {
                    dblNondeductibleExpenses_pD = dblNondeductibleExpenses_pD + BraneNo.FormatAmount(dtRecords2.Rows[count]["amount"].ToString());
                }
            }
            // Each federal line is rounded, then replaced by an override if one exists under the
            // fixed parent id, keyed by its ar_pship_schk field name.
            ar_schk_ordbusinc = BraneNo.JALVOTIXRound(strF1050SD_net_inc_loss);
            ar_schk_ordbusinc = GetOverRideAmount("ar_pship_schk", "ar_schk_ordbusinc", "1001", ar_schk_ordbusinc);            
            ar_schk_netrenestin = BraneNo.JALVOTIXRound(netrent_realest_incloss);
            ar_schk_netrenestin = GetOverRideAmount("ar_pship_schk", "ar_schk_netrenestin", "1001", ar_schk_netrenestin);
            ar_schk_intinc = BraneNo.JALVOTIXRound(schK_int_inc);
            ar_schk_intinc = GetOverRideAmount("ar_pship_schk", "ar_schk_intinc", "1001", ar_schk_intinc);
            ar_schk_divinc = BraneNo.JALVOTIXRound(schK_ord_div);
            ar_schk_divinc = GetOverRideAmount("ar_pship_schk", "ar_schk_divinc", "1001", ar_schk_divinc);
            ar_schk_royalty = BraneNo.JALVOTIXRound(schK_royalty);
            ar_schk_royalty = GetOverRideAmount("ar_pship_schk", "ar_schk_royalty", "1001", ar_schk_royalty);
            ar_schk_netshtcapga = BraneNo.JALVOTIXRound(net_sterm_capgain_loss);
            ar_schk_netshtcapga = GetOverRideAmount("ar_pship_schk", "ar_schk_netshtcapga", "1001", ar_schk_netshtcapga);
            ar_schk_netlongcpga = BraneNo.JALVOTIXRound(net_lterm_capgain_loss);
            ar_schk_netlongcpga = GetOverRideAmount("ar_pship_schk", "ar_schk_netlongcpga", "1001", ar_schk_netlongcpga);
            ar_schk_rec1250gn = BraneNo.JALVOTIXRound(unrecap_sec1250_gain_loss);
            ar_schk_rec1250gn = GetOverRideAmount("ar_pship_schk", "ar_schk_rec1250gn", "1001", ar_schk_rec1250gn);
            ar_schk_rec1231gn = BraneNo.JALVOTIXRound(sec1231_gain_loss);
            ar_schk_rec1231gn = GetOverRideAmount("ar_pship_schk", "ar_schk_rec1231gn", "1001", ar_schk_rec1231gn);
            // Other income is the type O statement total, overridable under ar_schk_othinc, and
            // copied into the field that ARFormSchK1 shares out.
            dblSkOthInc = BraneNo.JALVOTIXRound(ar_schk_othamount);
            dblSkOthInc = GetOverRideAmount("ar_pship_schk", "ar_schk_othinc", "1001", dblSkOthInc);
            ar_schk_othinc = dblSkOthInc;
            ar_schk_guarntepay = BraneNo.JALVOTIXRound(schK_guarante_pay);
            ar_schk_guarntepay = GetOverRideAmount("ar_pship_schk", "ar_schk_guarntepay", "1001", ar_schk_guarntepay);
            ar_schk_sec179ded = BraneNo.JALVOTIXRound(sec179_deduct);
            ar_schk_sec179ded = GetOverRideAmount("ar_pship_schk", "ar_schk_sec179ded", "1001", ar_schk_sec179ded);
            dblArkOtherTax_pB = BraneNo.JALVOTIXRound(dblArkOtherTax_pB);
            // The two KC groups are overridable under ar_schk_csh_ch_cnt and ar_schk_ncsh_ch_cnt,
            // the same columns they are written to below.
            dblArkOtherTax_pB = GetOverRideAmount("ar_pship_schk", "ar_schk_csh_ch_cnt", "1001", dblArkOtherTax_pB);
            dblNondeductibleExpenses_pD = BraneNo.JALVOTIXRound(dblNondeductibleExpenses_pD);
            dblNondeductibleExpenses_pD = GetOverRideAmount("ar_pship_schk", "ar_schk_ncsh_ch_cnt", "1001", dblNondeductibleExpenses_pD);
            ar_schk_othded = BraneNo.JALVOTIXRound(dblAmendOutCreditScheduleKOth);
            ar_schk_othded = GetOverRideAmount("ar_pship_schk", "ar_schk_othded", "1001", ar_schk_othded);
            // Credits are the six credit amounts from pship_schK added first and rounded once.
            ar_schk_credits = BraneNo.JALVOTIXRound(sec42j5_lwinc_hous_cred + oth_lwinc_hous_cred + qual_rehab_expen + schK_oth_renreal_estcred + schK_oth_rent_cred + schK_oth_cred);
            ar_schk_credits = GetOverRideAmount("ar_pship_schk", "ar_schk_credits", "1001", ar_schk_credits);
            ar_schk_txecintinc = BraneNo.JALVOTIXRound(schK_taxexmpt_intinc);
            ar_schk_txecintinc = GetOverRideAmount("ar_pship_schk", "ar_schk_txecintinc", "1001", ar_schk_txecintinc);
            ar_schk_othtxexin = BraneNo.JALVOTIXRound(schK_othtax_exmptinc);
            ar_schk_othtxexin = GetOverRideAmount("ar_pship_schk", "ar_schk_othtxexin", "1001", ar_schk_othtxexin);
            ar_schk_nondedexp = BraneNo.JALVOTIXRound(schK_nonded_expen);
            ar_schk_nondedexp = GetOverRideAmount("ar_pship_schk", "ar_schk_nondedexp", "1001", ar_schk_nondedexp);
            ar_schk_discshsec = BraneNo.JALVOTIXRound(schK_cash_distrib);
            ar_schk_discshsec = GetOverRideAmount("ar_pship_schk", "ar_schk_discshsec", "1001", ar_schk_discshsec);
            ar_schk_disothpro = BraneNo.JALVOTIXRound(schK_distrib_oth_prop);
            ar_schk_disothpro = GetOverRideAmount("ar_pship_schk", "ar_schk_disothpro", "1001", ar_schk_disothpro);
            ar_schk_invsinc = BraneNo.JALVOTIXRound(schK_invest_inc);
            ar_schk_invsinc = GetOverRideAmount("ar_pship_schk", "ar_schk_invsinc", "1001", ar_schk_invsinc);
            ar_schk_invsexp = BraneNo.JALVOTIXRound(schK_invest_expen);
            ar_schk_invsexp = GetOverRideAmount("ar_pship_schk", "ar_schk_invsexp", "1001", ar_schk_invsexp);
            // Other items come from ar_ccorp_statements and are added to fields that keep their
            // earlier value; they have no override.
            DataTable dtSchkStatetmentsOver = XMLFormConnect.XMLQuery("select amount,type from ar_ccorp_statements where type='ARSCHKOTHERFED' or type='ARSCHKOTHERAR'");
            for (int k = 0; k < dtSchkStatetmentsOver.Rows.Count; k++)
            {
                if (dtSchkStatetmentsOver.Rows[k]["type"].ToString() == "ARSCHKOTHERFED") ar_schk_oth_item += BraneNo.FormatAmount(dtSchkStatetmentsOver.Rows[k]["amount"].ToString());
                else if (dtSchkStatetmentsOver.Rows[k]["type"].ToString() == "ARSCHKOTHERAR") ar_schk_oth_item_ar += BraneNo.FormatAmount(dtSchkStatetmentsOver.Rows[k]["amount"].ToString());
            }
            // Federal income adds twelve lines. Deductions are ar_schk_sec179ded, ar_schk_othded
            // and both KC groups; ct is income minus deductions and is written as ar_schk_netinc.
            // Example: 50000 income, 3000 and 2000 of deductions give 45000.
            ar_schk_inctot = ar_schk_ordbusinc + ar_schk_netrenestin + ar_schk_othgrinc + ar_schk_intinc + ar_schk_divinc + ar_schk_royalty + ar_schk_netshtcapga + ar_schk_netlongcpga + ar_schk_rec1250gn + ar_schk_rec1231gn + dblSkOthInc + ar_schk_guarntepay;
            dblArkOtherTax_pA = ar_schk_sec179ded + ar_schk_othded + dblArkOtherTax_pB + dblNondeductibleExpenses_pD;
            ct = ar_schk_inctot - dblArkOtherTax_pA;
            // The AR column is totalled the same way from the stored AR lines, none of them
            // overridden.
            ar_schk_othincartot = ar_schk_ordbusincar + ar_schk_ntreestinar + ar_schk_othgrincar + ar_schk_intincar + ar_schk_divincar + ar_schk_royaltyar + ar_schk_netshcpgaar + ar_schk_netlgcpgaar + ar_schk_rec1250gnar + ar_schk_rec1231gnar + ar_schk_othincar + ar_schk_gurntepayar;
            ar_schk_tot_othdedar = ar_schk_sec179dedar + ar_schk_othdedar + ar_schk_ncsh_ch_cntar + ar_schk_csh_ch_cntar;            
            ar_schk_netincar = ar_schk_othincartot - ar_schk_tot_othdedar;
            // Writes the federal lines, the statement totals and both net figures in one update.
            string strSqlStrSchK = "update ar_pship_schk set ";
            strSqlStrSchK = strSqlStrSchK + "ar_schk_ordbusinc='" + ar_schk_ordbusinc + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_netrenestin='" + ar_schk_netrenestin + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_othgrinc='" + ar_schk_othgrinc + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_expothreact='" + ar_schk_expothreact + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_intinc='" + ar_schk_intinc + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_divinc='" + ar_schk_divinc + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_royalty='" + ar_schk_royalty + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_netshtcapga='" + ar_schk_netshtcapga + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_netlongcpga='" + ar_schk_netlongcpga + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_rec1250gn='" + ar_schk_rec1250gn + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_rec1231gn='" + ar_schk_rec1231gn + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_othinc='" + dblSkOthInc + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_guarntepay='" + ar_schk_guarntepay + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_sec179ded='" + ar_schk_sec179ded + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_othded='" + ar_schk_othded + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_credits='" + ar_schk_credits + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_txecintinc='" + ar_schk_txecintinc + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_othtxexin='" + ar_schk_othtxexin + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_nondedexp='" + ar_schk_nondedexp + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_discshsec='" + ar_schk_discshsec + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_disothpro='" + ar_schk_disothpro + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_invsinc='" + ar_schk_invsinc + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_invsexp='" + ar_schk_invsexp + "'";            
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_oth_item='" + ar_schk_oth_item + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_oth_item_ar='" + ar_schk_oth_item_ar + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_othntreinar='" + ar_schk_othntreinar + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_netincar='" + ar_schk_netincar + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_netinc='" + ct + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_othnetrenin='" + dblArkOtherTax_pC + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_ncsh_ch_cnt='" + dblNondeductibleExpenses_pD + "'";
            strSqlStrSchK = strSqlStrSchK + ",ar_schk_csh_ch_cnt='" + dblArkOtherTax_pB + "'";
            XMLFormConnect.XMLQuery(strSqlStrSchK);       
        }

        /// <summary>
        /// method to calculate schedule K-1 for partners
        /// </summary>
        public void ARFormSchK1()
        {
            // Builds one ar_schedule_k1 record per k1_form_1065 row: copies partnership and
            // partner identity, computes the partner's federal share of each schedule K line from
            // the ending profit share, and an AR share from the partner's AR percentage. Records
            // whose K-1 row is gone are deleted at the end. It relies on ARFormcheduleK having set
            // the schedule K fields and ARForm1050 the filing status.
            try
            {                
                BraneNo.gstrRegionName = "AR Sch K-1 Ret";
                string zf1065_pship_in = "";
                string zf1065_pship_name = "";
                string zf1065_pship_add1 = "";
                string zf1065_pship_city = "";
                string zf1065_pship_state = "";
                string zf1065_pship_zip = "";
                string zf1065_part_in = "";
                string zf1065_ssn_ein_ind = "";
                string zf1065_part_name = "";
                string zf1065_part_add1 = "";
                string zf1065_pship_city_k1 = "";
                string zf1065_part_city_k1 = "";
                string zf1065_part_city = "";
                string zf1065_part_state = "";
                string zf1065_part_zip = "";
                int zf1065_frgn_addr_ind = 0;
                string zf1065_frgn_part_add1 = "";
                string zf1065_frgn_part_city = "";
                string zf1065_frgn_part_state = "";
                string zf1065_frgn_part_country = "";
                string zf1065_frgn_part_zip = "";
                string zf1065_bc_profit_share = "";
                double zf1065_ey_profit_share = 0.0;
                int zf1065_pship_frgn_ind = 0;
                string zf1065_pship_frgn_add1 = "";
                string zf1065_pship_frgn_city = "";
                string zf1065_pship_frgn_state = "";
                string zf1065_pship_frgn_country = "";
                string zf1065_pship_frgn_zip = "";
                string zf1065_bc_loss_share = "";
                string zf1065_ey_loss_share = "";
                string zf1065_bc_own_cap = "";
                string zf1065_ey_own_cap = "";
                string zf1065_allocate_state = "";
                int zf1065_einReason_ind = 0;
                double f1065Sec421j5Hous_Scb12 = 0.0;
                double f1065OthPropHous_Sche12 = 0.0;
                double f1065QualRehabExpend = 0.0;
                double f1065OthReaEstateCred_Sch = 0.0;
                double f1065OthRentalCred_Sche12 = 0.0;
                double f8586SumLne12Sec421j5Hous = 0.0;
                double f1050_ordinary_income = 0.0;
                double f1050_income_schedEpro = 0.0;
                double f1050_other_rental = 0.0;
                double f1050_int_income = 0.0;
                double f1050_ord_div = 0.0;
                double f1050_royalty_inc = 0.0;
                double f1050_short_term_gain = 0.0;
                double f1050_long_term_gain = 0.0;
                double f1050_unrecapture_gain = 0.0;
                double f1050_1231_gain = 0.0;
                double f1050_other_income = 0.0;
                double f1050_guaranteed_pmt = 0.0;
                double f1050_sec179_exp_ded = 0.0;                                
                int asch_id = 0;
                int k1_form_id = 0;
                string strSqlStarK1 = "select ";
                strSqlStarK1 = strSqlStarK1 + "f1065_pship_in,f1065_ssn_ein_ind,f1065_pship_name,f1065_pship_add1,f1065_pship_city,f1065_pship_state,f1065_pship_zip,f1065_part_in,f1065_part_name,f1065_part_add1,";
                strSqlStarK1 = strSqlStarK1 + "f1065_part_city,f1065_part_state,f1065_part_zip,f1065_frgn_addr_ind,f1065_frgn_part_add1,f1065_frgn_part_city,f1065_frgn_part_state,f1065_frgn_part_country,f1065_frgn_part_zip,f1065_bc_profit_share,f1065_ey_profit_share,";
                strSqlStarK1 = strSqlStarK1 + "f1065_pship_frgn_ind,f1065_pship_frgn_add1,f1065_pship_frgn_city,f1065_pship_frgn_state,f1065_pship_frgn_country,f1065_pship_frgn_zip,f1065_bc_loss_share,f1065_ey_loss_share,f1065_bc_own_cap,f1065_ey_own_cap,f1065_ord_income,f1065_inc_frm_scheduleE,f1065_other_rental,f1065_int_income,";
                strSqlStarK1 = strSqlStarK1 + "f1065_ord_div,f1065_royalty_inc,f1065_short_term_gain,f1065_long_term_gain,f1065_unrecapture_gain,f1065_1231_gain,f1065_guaranteed_pmt,f1065_sec179_exp_ded,aloc_state,SchK1_lnE_einreason_ind,k1_form_1065ID";
                strSqlStarK1 = strSqlStarK1 + " from k1_form_1065";
                DataTable dtRecords2 = XMLFormConnect.XMLQuery(strSqlStarK1);
                DataTable dtk1_Partner = null; 
                DataTable dtIs_duplicate_Records_SchK1AR = null;
                int i = 0;
                while (i < dtRecords2.Rows.Count)
                {
                    // The K-1 row id links this row to its ar_schedule_k1 record through
                    // ar_k1_fcorp_id.
                    k1_form_id = BraneNo.FormatInt(dtRecords2.Rows[i]["k1_form_1065ID"].ToString());                    
                    zf1065_pship_in = dtRecords2.Rows[i]["f1065_pship_in"].ToString();
                    zf1065_pship_name = dtRecords2.Rows[i]["f1065_pship_name"].ToString();
                    zf1065_pship_add1 = dtRecords2.Rows[i]["f1065_pship_add1"].ToString();
                    zf1065_pship_city = dtRecords2.Rows[i]["f1065_pship_city"].ToString();
                    zf1065_pship_state = dtRecords2.Rows[i]["f1065_pship_state"].ToString();
                    zf1065_pship_zip = dtRecords2.Rows[i]["f1065_pship_zip"].ToString();                    
                    zf1065_einReason_ind = BraneNo.FormatInt(dtRecords2.Rows[i]["SchK1_lnE_einreason_ind"].ToString());                    
                    zf1065_pship_frgn_ind = BraneNo.FormatInt(dtRecords2.Rows[i]["f1065_pship_frgn_ind"].ToString());                    
                    zf1065_pship_frgn_add1 = dtRecords2.Rows[i]["f1065_pship_frgn_add1"].ToString();
                    zf1065_pship_frgn_city = dtRecords2.Rows[i]["f1065_pship_frgn_city"].ToString();
                    zf1065_pship_frgn_state = dtRecords2.Rows[i]["f1065_pship_frgn_state"].ToString();
                    zf1065_pship_frgn_country = dtRecords2.Rows[i]["f1065_pship_frgn_country"].ToString();
                    zf1065_allocate_state = dtRecords2.Rows[i]["aloc_state"].ToString();
                    zf1065_pship_zip = dtRecords2.Rows[i]["f1065_pship_zip"].ToString();
                    // A blank partnership address on the K-1 row is replaced by the name and
                    // address from pship_label, when that table has a row.
                    if (zf1065_pship_add1.Length == 0)
                    {
                        string strSqlStarK11 = "select partnership_name,partnership_staddr,partnership_city,partnership_state,partnership_zip from pship_label";
                        dtk1_Partner = XMLFormConnect.XMLQuery(strSqlStarK11);
                        if (dtk1_Partner.Rows.Count > 0)
                        {
                            zf1065_pship_name = dtk1_Partner.Rows[0]["partnership_name"].ToString();
                            zf1065_pship_add1 = dtk1_Partner.Rows[0]["partnership_staddr"].ToString();
                            zf1065_pship_city = dtk1_Partner.Rows[0]["partnership_city"].ToString();
                            zf1065_pship_state = dtk1_Partner.Rows[0]["partnership_state"].ToString();
                            zf1065_pship_zip = dtk1_Partner.Rows[0]["partnership_zip"].ToString();
                        }
                    }
                    zf1065_part_in = dtRecords2.Rows[i]["f1065_part_in"].ToString();
                    zf1065_ssn_ein_ind = dtRecords2.Rows[i]["f1065_ssn_ein_ind"].ToString();
                    zf1065_part_name = dtRecords2.Rows[i]["f1065_part_name"].ToString();
                    zf1065_part_add1 = dtRecords2.Rows[i]["f1065_part_add1"].ToString();                    
                    zf1065_part_city = dtRecords2.Rows[i]["f1065_part_city"].ToString();
                    zf1065_part_state = dtRecords2.Rows[i]["f1065_part_state"].ToString();
                    zf1065_part_zip = dtRecords2.Rows[i]["f1065_part_zip"].ToString();                    
                    zf1065_frgn_addr_ind = BraneNo.FormatInt(dtRecords2.Rows[i]["f1065_frgn_addr_ind"].ToString());                    
                    zf1065_frgn_part_add1 = dtRecords2.Rows[i]["f1065_frgn_part_add1"].ToString();
                    zf1065_frgn_part_city = dtRecords2.Rows[i]["f1065_frgn_part_city"].ToString();                    
                    zf1065_frgn_part_state = dtRecords2.Rows[i]["f1065_frgn_part_state"].ToString();
                    zf1065_frgn_part_country = dtRecords2.Rows[i]["f1065_frgn_part_country"].ToString();
                    zf1065_frgn_part_zip = dtRecords2.Rows[i]["f1065_frgn_part_zip"].ToString();                    
                    zf1065_bc_profit_share = dtRecords2.Rows[i]["f1065_bc_profit_share"].ToString();
                    // The ending profit share is parsed as a number because every federal share
                    // below is computed from it.
                    zf1065_ey_profit_share = BraneNo.FormatDouble(dtRecords2.Rows[i]["f1065_ey_profit_share"].ToString());                    
                    zf1065_bc_loss_share = dtRecords2.Rows[i]["f1065_bc_loss_share"].ToString();
                    zf1065_ey_loss_share = dtRecords2.Rows[i]["f1065_ey_loss_share"].ToString();
                    zf1065_bc_own_cap = dtRecords2.Rows[i]["f1065_bc_own_cap"].ToString();
                    zf1065_ey_own_cap = dtRecords2.Rows[i]["f1065_ey_own_cap"].ToString();

                    string strSqlStrSchK1 = "select sec42j5_lwinc_hous_cred,oth_lwinc_hous_cred,qual_rehab_expen,schK_oth_renreal_estcred,schK_oth_rent_cred,sec42j5_lwinc_crd_f8586ln12 from pship_schK";
                    DataTable dtRecords1 = XMLFormConnect.XMLQuery(strSqlStrSchK1);
                    if (dtRecords1.Rows.Count > 0)
                    {
                        f1065Sec421j5Hous_Scb12 = BraneNo.FormatAmount(dtRecords1.Rows[0]["sec42j5_lwinc_hous_cred"].ToString());
                        f1065OthPropHous_Sche12 = BraneNo.FormatAmount(dtRecords1.Rows[0]["oth_lwinc_hous_cred"].ToString());
                        f1065QualRehabExpend = BraneNo.FormatAmount(dtRecords1.Rows[0]["qual_rehab_expen"].ToString());
                        f1065OthReaEstateCred_Sch = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_oth_renreal_estcred"].ToString());
                        f1065OthRentalCred_Sche12 = BraneNo.FormatAmount(dtRecords1.Rows[0]["schK_oth_rent_cred"].ToString());
                        f8586SumLne12Sec421j5Hous = BraneNo.FormatAmount(dtRecords1.Rows[0]["sec42j5_lwinc_crd_f8586ln12"].ToString());
                    }
                    DataTable dtk1_ar = null;
                    // The AR record is matched on ar_k1_fcorp_id; its ar_k1_arkansas_perc is the
                    // partner's AR percentage. A record inserted here has percentage 0, so its AR
                    // amounts come out 0 unless overridden.
                    dtk1_ar = XMLFormConnect.XMLQuery("select ar_schedule_k1ID,ar_k1_arkansas_perc from ar_schedule_k1 where ar_k1_fcorp_id='" + k1_form_id + "'");
                    double ar_k1_arkansas_perc = 0.0;
                    double ar_k1_ord_income = 0.0;
                    double ar_k1_ord_incomear = 0.0;
                    double ar_k1_inc_frm_scheduleE = 0.0;
                    double ar_k1_inc_frmschear = 0.0;
                    double ar_k1_other_rental = 0.0;
                    double ar_k1_oth_rentalar = 0.0;
                    double ar_k1_int_income = 0.0;
                    double ar_k1_int_incomear = 0.0;
                    double ar_k1_dividends = 0.0;
                    double ar_k1_dividendsar = 0.0;
                    double ar_k1_royalty_inc = 0.0;
                    double ar_k1_royalty_incar = 0.0;
                    double ar_k1_net_short_gain = 0.0;
                    double ar_k1_net_sht_gainar = 0.0;
                    double ar_k1_net_long_gain = 0.0;
                    double ar_k1_netlng_gainar = 0.0;
                    double ar_k1_unrecapture_gain = 0.0;
                    double ar_k1_unrecp_gainar = 0.0;
                    double ar_k1_1231_gain = 0.0;
                    double ar_k1_1231_gainar = 0.0;
                    double ar_k1_other_income = 0.0;
                    double ar_k1_other_incar = 0.0;
                    double ar_k1_guaranteed_pmt = 0.0;
                    double ar_k1_guarant_pmtar = 0.0;
                    double ar_k1_sec179_exp_ded = 0.0;
                    double ar_k1_sec179_exdear = 0.0;
                    double ar_k1_recap_cdt_amnt = 0.0;
                    double ar_k1_recap_cdamtar = 0.0;
                    double ar_k1_nonded_exp_amnt = 0.0;
                    double ar_k1_nonde_examtar = 0.0;
                    double ar_k1_distribution_amnt = 0.0;                   
                    double ar_k1_distri_amntar = 0.0;
                    if (dtk1_ar.Rows.Count > 0)
                    {
                        asch_id = BraneNo.FormatInt(dtk1_ar.Rows[0]["ar_schedule_k1ID"].ToString());
                        ar_k1_arkansas_perc = BraneNo.FormatDouble(dtk1_ar.Rows[0]["ar_k1_arkansas_perc"].ToString());                        
                    }
                    else
                    {
                        dtk1_ar = XMLFormConnect.XMLQuery("insert into ar_schedule_k1 where ar_k1_fcorp_id='" + k1_form_id + "'");
                        if (dtk1_ar.Rows.Count > 0)
                        {
                            asch_id = BraneNo.FormatInt(dtk1_ar.Rows[0]["ar_schedule_k1ID"].ToString());
                        }                                                  
                    }                    
                    // Federal share: schedule K line times ending profit share over 100, rounded
                    // and overridable under the record id, so 80000 at 25 gives 20000. AR share:
                    // with filing status 1, 2 or 3, the AR-column K line times the AR percentage
                    // over 100, so 50000 at 60 gives 30000; otherwise the federal share times that
                    // percentage, so 20000 at 60 gives 12000. The AR share is rounded and
                    // overridable too.
                    f1050_ordinary_income = BraneNo.JALVOTIXRound((ar_schk_ordbusinc * zf1065_ey_profit_share) / 100);
                    f1050_ordinary_income = GetOverRideAmount("ar_schedule_k1", "ar_k1_ord_income", asch_id.ToString(), f1050_ordinary_income);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_ord_incomear = (ar_schk_ordbusincar * ar_k1_arkansas_perc) / 100;                        
                    else ar_k1_ord_incomear = (f1050_ordinary_income * ar_k1_arkansas_perc) / 100;                 
                    ar_k1_ord_incomear = BraneNo.JALVOTIXRound(ar_k1_ord_incomear);
                    ar_k1_ord_incomear = GetOverRideAmount("ar_schedule_k1", "ar_k1_ord_incomear", asch_id.ToString(), ar_k1_ord_incomear);
                    
                    // The following lines repeat that pattern, each pairing a federal schedule K
                    // field with its AR-column field.
                    f1050_income_schedEpro = BraneNo.JALVOTIXRound((ar_schk_netrenestin * zf1065_ey_profit_share) / 100);
                    f1050_income_schedEpro = GetOverRideAmount("ar_schedule_k1", "ar_k1_inc_frm_scheduleE", asch_id.ToString(), f1050_income_schedEpro);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_inc_frmschear = (ar_schk_ntreestinar * ar_k1_arkansas_perc) / 100;
                    else ar_k1_inc_frmschear = (f1050_income_schedEpro * ar_k1_arkansas_perc) / 100;
                    ar_k1_inc_frmschear = BraneNo.JALVOTIXRound(ar_k1_inc_frmschear);
                    ar_k1_inc_frmschear = GetOverRideAmount("ar_schedule_k1", "ar_k1_inc_frmschear", asch_id.ToString(), ar_k1_inc_frmschear);
                    
                    f1050_other_rental = BraneNo.JALVOTIXRound((ar_schk_othnetrenin * zf1065_ey_profit_share) / 100);
                    f1050_other_rental = GetOverRideAmount("ar_schedule_k1", "ar_k1_other_rental", asch_id.ToString(), f1050_other_rental);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_oth_rentalar = (ar_schk_othntreinar * ar_k1_arkansas_perc) / 100;
                    else ar_k1_oth_rentalar = (f1050_other_rental * ar_k1_arkansas_perc) / 100;
                    ar_k1_oth_rentalar = BraneNo.JALVOTIXRound(ar_k1_oth_rentalar);
                    ar_k1_oth_rentalar = GetOverRideAmount("ar_schedule_k1", "ar_k1_oth_rentalar", asch_id.ToString(), ar_k1_oth_rentalar);
                    
                    f1050_int_income = BraneNo.JALVOTIXRound((ar_schk_intinc * zf1065_ey_profit_share) / 100);
                    f1050_int_income = GetOverRideAmount("ar_schedule_k1", "ar_k1_int_income", asch_id.ToString(), f1050_int_income);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_int_incomear = (ar_schk_intincar * ar_k1_arkansas_perc) / 100;
                    else ar_k1_int_incomear = (f1050_int_income * ar_k1_arkansas_perc) / 100;
                    ar_k1_int_incomear = BraneNo.JALVOTIXRound(ar_k1_int_incomear);
                    ar_k1_int_incomear = GetOverRideAmount("ar_schedule_k1", "ar_k1_int_incomear", asch_id.ToString(), ar_k1_int_incomear);
                    
                    f1050_ord_div = BraneNo.JALVOTIXRound((ar_schk_divinc * zf1065_ey_profit_share) / 100);
                    f1050_ord_div = GetOverRideAmount("ar_schedule_k1", "ar_k1_dividends", asch_id.ToString(), f1050_ord_div);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_dividendsar = (ar_schk_divincar * ar_k1_arkansas_perc) / 100;
                    else ar_k1_dividendsar = (f1050_ord_div * ar_k1_arkansas_perc) / 100;
                    ar_k1_dividendsar = BraneNo.JALVOTIXRound(ar_k1_dividendsar);
                    ar_k1_dividendsar = GetOverRideAmount("ar_schedule_k1", "ar_k1_dividendsar", asch_id.ToString(), ar_k1_dividendsar);
                    
                    f1050_royalty_inc = BraneNo.JALVOTIXRound((ar_schk_royalty * zf1065_ey_profit_share) / 100);
                    f1050_royalty_inc = GetOverRideAmount("ar_schedule_k1", "ar_k1_royalty_inc", asch_id.ToString(), f1050_royalty_inc);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_royalty_incar = (ar_schk_royaltyar * ar_k1_arkansas_perc) / 100;
                    else ar_k1_royalty_incar = (f1050_royalty_inc * ar_k1_arkansas_perc) / 100;
                    ar_k1_royalty_incar = BraneNo.JALVOTIXRound(ar_k1_royalty_incar);
                    ar_k1_royalty_incar = GetOverRideAmount("ar_schedule_k1", "ar_k1_royalty_incar", asch_id.ToString(), ar_k1_royalty_incar);
                    
                    f1050_short_term_gain = BraneNo.JALVOTIXRound((ar_schk_netshtcapga * zf1065_ey_profit_share) / 100);
                    f1050_short_term_gain = GetOverRideAmount("ar_schedule_k1", "ar_k1_net_short_gain", asch_id.ToString(), f1050_short_term_gain);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_net_sht_gainar = (ar_schk_netshcpgaar * ar_k1_arkansas_perc) / 100;
                    else ar_k1_net_sht_gainar = (f1050_short_term_gain * ar_k1_arkansas_perc) / 100;
                    ar_k1_net_sht_gainar = BraneNo.JALVOTIXRound(ar_k1_net_sht_gainar);
                    ar_k1_net_sht_gainar = GetOverRideAmount("ar_schedule_k1", "ar_k1_net_sht_gainar", asch_id.ToString(), ar_k1_net_sht_gainar);
                    
                    f1050_long_term_gain = BraneNo.JALVOTIXRound((ar_schk_netlongcpga * zf1065_ey_profit_share) / 100);
                    f1050_long_term_gain = GetOverRideAmount("ar_schedule_k1", "ar_k1_net_long_gain", asch_id.ToString(), f1050_long_term_gain);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_netlng_gainar = (ar_schk_netlgcpgaar * ar_k1_arkansas_perc) / 100;
                    else ar_k1_netlng_gainar = (f1050_long_term_gain * ar_k1_arkansas_perc) / 100;
                    ar_k1_netlng_gainar = BraneNo.JALVOTIXRound(ar_k1_netlng_gainar);
                    ar_k1_netlng_gainar = GetOverRideAmount("ar_schedule_k1", "ar_k1_netlng_gainar", asch_id.ToString(), ar_k1_netlng_gainar);

                    f1050_unrecapture_gain = BraneNo.JALVOTIXRound((ar_schk_rec1250gn * zf1065_ey_profit_share) / 100);
                    f1050_unrecapture_gain = GetOverRideAmount("ar_schedule_k1", "ar_k1_unrecapture_gain", asch_id.ToString(), f1050_unrecapture_gain);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_unrecp_gainar = (ar_schk_rec1250gnar * ar_k1_arkansas_perc) / 100;
                    else ar_k1_unrecp_gainar = (f1050_unrecapture_gain * ar_k1_arkansas_perc) / 100;
                    ar_k1_unrecp_gainar = BraneNo.JALVOTIXRound(ar_k1_unrecp_gainar);
                    ar_k1_unrecp_gainar = GetOverRideAmount("ar_schedule_k1", "ar_k1_unrecp_gainar", asch_id.ToString(), ar_k1_unrecp_gainar);
                    
                    f1050_1231_gain = BraneNo.JALVOTIXRound((ar_schk_rec1231gn * zf1065_ey_profit_share) / 100);
                    f1050_1231_gain = GetOverRideAmount("ar_schedule_k1", "ar_k1_1231_gain", asch_id.ToString(), f1050_1231_gain);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_1231_gainar = (ar_schk_rec1231gnar * ar_k1_arkansas_perc) / 100;
                    else ar_k1_1231_gainar = (f1050_1231_gain * ar_k1_arkansas_perc) / 100;
                    ar_k1_1231_gainar = BraneNo.JALVOTIXRound(ar_k1_1231_gainar);
                    ar_k1_1231_gainar = GetOverRideAmount("ar_schedule_k1", "ar_k1_1231_gainar", asch_id.ToString(), ar_k1_1231_gainar);

                    // Other income is shared from the statement-based total that ARFormcheduleK
                    // put in ar_schk_othinc.
                    f1050_other_income = BraneNo.JALVOTIXRound((ar_schk_othinc * zf1065_ey_profit_share) / 100);
                    f1050_other_income = GetOverRideAmount("ar_schedule_k1", "ar_k1_other_income", asch_id.ToString(), f1050_other_income);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_other_incar = (ar_schk_othincar * ar_k1_arkansas_perc) / 100;
                    else ar_k1_other_incar = (f1050_other_income * ar_k1_arkansas_perc) / 100;
                    ar_k1_other_incar = BraneNo.JALVOTIXRound(ar_k1_other_incar);
                    ar_k1_other_incar = GetOverRideAmount("ar_schedule_k1", "ar_k1_other_incar", asch_id.ToString(), ar_k1_other_incar);
                    
                    f1050_guaranteed_pmt = BraneNo.JALVOTIXRound((ar_schk_guarntepay * zf1065_ey_profit_share) / 100);
                    f1050_guaranteed_pmt = GetOverRideAmount("ar_schedule_k1", "ar_k1_guaranteed_pmt", asch_id.ToString(), f1050_guaranteed_pmt);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_guarant_pmtar = (ar_schk_gurntepayar * ar_k1_arkansas_perc) / 100;
                    else ar_k1_guarant_pmtar = (f1050_guaranteed_pmt * ar_k1_arkansas_perc) / 100;
                    ar_k1_guarant_pmtar = BraneNo.JALVOTIXRound(ar_k1_guarant_pmtar);
                    ar_k1_guarant_pmtar = GetOverRideAmount("ar_schedule_k1", "ar_k1_guarant_pmtar", asch_id.ToString(), ar_k1_guarant_pmtar);
                    
                    f1050_sec179_exp_ded = BraneNo.JALVOTIXRound((ar_schk_sec179ded * zf1065_ey_profit_share) / 100);
                    f1050_sec179_exp_ded = GetOverRideAmount("ar_schedule_k1", "ar_k1_sec179_exp_ded", asch_id.ToString(), f1050_sec179_exp_ded);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_sec179_exdear = (ar_schk_sec179dedar * ar_k1_arkansas_perc) / 100;
                    else ar_k1_sec179_exdear = (f1050_sec179_exp_ded * ar_k1_arkansas_perc) / 100;
                    ar_k1_sec179_exdear = BraneNo.JALVOTIXRound(ar_k1_sec179_exdear);
                    ar_k1_sec179_exdear = GetOverRideAmount("ar_schedule_k1", "ar_k1_sec179_exdear", asch_id.ToString(), ar_k1_sec179_exdear);                    
                    
                    ar_k1_recap_cdt_amnt = BraneNo.JALVOTIXRound((ar_schk_credits * zf1065_ey_profit_share) / 100);
                    ar_k1_recap_cdt_amnt = GetOverRideAmount("ar_schedule_k1", "ar_k1_recap_cdt_amnt", asch_id.ToString(), ar_k1_recap_cdt_amnt);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_recap_cdamtar = (ar_k1_recap_cdt_amnt * ar_k1_arkansas_perc) / 100;
                    else ar_k1_recap_cdamtar = (ar_k1_recap_cdt_amnt * ar_k1_arkansas_perc) / 100;
                    ar_k1_recap_cdamtar = BraneNo.JALVOTIXRound(ar_k1_recap_cdamtar);
                    ar_k1_recap_cdamtar = GetOverRideAmount("ar_schedule_k1", "ar_k1_recap_cdamtar", asch_id.ToString(), ar_k1_recap_cdamtar);
                    
                    // The nondeductible amount adds tax-exempt interest and nondeductible expenses
                    // before the share is taken; its AR share is built from the two AR-column
                    // fields.
                    ar_k1_nonded_exp_amnt = BraneNo.JALVOTIXRound(((ar_schk_txecintinc + ar_schk_nondedexp) * zf1065_ey_profit_share) / 100);
                    ar_k1_nonded_exp_amnt = GetOverRideAmount("ar_schedule_k1", "ar_k1_nonded_exp_amnt", asch_id.ToString(), ar_k1_nonded_exp_amnt);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_nonde_examtar = ((ar_schk_txecitincar + ar_schk_nondedexpar) * ar_k1_arkansas_perc) / 100;
                    else ar_k1_nonde_examtar = ((ar_schk_txecitincar + ar_schk_nondedexpar) * ar_k1_arkansas_perc) / 100;
                    ar_k1_nonde_examtar = BraneNo.JALVOTIXRound(ar_k1_nonde_examtar);
                    ar_k1_nonde_examtar = GetOverRideAmount("ar_schedule_k1", "ar_k1_nonde_examtar", asch_id.ToString(), ar_k1_nonde_examtar);
                    
                    // Distributions add cash and other property before the share is taken; with
                    // filing status 1, 2 or 3 the AR share uses the two AR-column distribution
                    // fields, otherwise the federal share.
                    ar_k1_distribution_amnt = BraneNo.JALVOTIXRound(((ar_schk_discshsec + ar_schk_disothpro) * zf1065_ey_profit_share) / 100);
                    ar_k1_distribution_amnt = GetOverRideAmount("ar_schedule_k1", "ar_k1_distribution_amnt", asch_id.ToString(), ar_k1_distribution_amnt);
                    if (f1050_filing_status_ind == 1 || f1050_filing_status_ind == 2 || f1050_filing_status_ind == 3) ar_k1_distri_amntar = ((ar_schk_discshsecar + ar_schk_disothproar) * ar_k1_arkansas_perc) / 100;
                    else ar_k1_distri_amntar = (ar_k1_distribution_amnt * ar_k1_arkansas_perc) / 100;
                    ar_k1_distri_amntar = BraneNo.JALVOTIXRound(ar_k1_distri_amntar);
                    ar_k1_distri_amntar = GetOverRideAmount("ar_schedule_k1", "ar_k1_distri_amntar", asch_id.ToString(), ar_k1_distri_amntar);                    
                    // City names longer than 22 characters are cut to their first 22 before
                    // formatting, so a 26-character name keeps 22. Only the two main cities are
                    // cut; foreign cities are passed whole.
                    if (zf1065_pship_city.Length > 22) zf1065_pship_city_k1 = zf1065_pship_city.Substring(0, 22);
                    else zf1065_pship_city_k1 = zf1065_pship_city;
                    if (zf1065_part_city.Length > 22) zf1065_part_city_k1 = zf1065_part_city.Substring(0, 22);
                    else zf1065_part_city_k1 = zf1065_part_city;
                    // Writes identity, shares and every federal and AR amount to the matched
                    // record, with names and identifiers cleaned through
                    // BraneNo.FormatCorpdescription and addresses and cities through their own
                    // formatters.
                    string strSqlStrSchK11 = "update ar_schedule_k1 set ";
                    strSqlStrSchK11 = strSqlStrSchK11 + "ar_k1_ein='" + BraneNo.FormatCorpdescription(zf1065_pship_in) + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_name='" + BraneNo.FormatCorpdescription(zf1065_pship_name) + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_address='" + BraneNo.FormatAddress(zf1065_pship_add1) + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_city='" + BraneNo.FormatCity(zf1065_pship_city_k1) + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_state='" + zf1065_pship_state + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_zip='" + zf1065_pship_zip + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_foreign_ind='" + zf1065_pship_frgn_ind + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_miss_ssnein_ind='" + zf1065_einReason_ind + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_foreign_add='" + BraneNo.FormatAddress(zf1065_pship_frgn_add1) + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_foreign_city='" + BraneNo.FormatCity(zf1065_pship_frgn_city) + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_foreign_state='" + zf1065_pship_frgn_state + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_foreign_country='" + zf1065_pship_frgn_country + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_foreign_zip='" + zf1065_pship_frgn_zip + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_part_ein='" + BraneNo.FormatCorpdescription(zf1065_part_in) + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_ssn_ein_ind='" + zf1065_ssn_ein_ind + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_part_name='" + BraneNo.FormatCorpdescription(zf1065_part_name) + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_part_address='" + BraneNo.FormatAddress(zf1065_part_add1) + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_part_city='" + BraneNo.FormatCity(zf1065_part_city_k1) + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_part_state='" + zf1065_part_state + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_part_zip='" + zf1065_part_zip + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_part_foreign_ind='" + zf1065_frgn_addr_ind + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_part_for_add='" + BraneNo.FormatAddress(zf1065_frgn_part_add1) + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_part_for_city='" + BraneNo.FormatCity(zf1065_frgn_part_city) + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_part_for_state='" + zf1065_frgn_part_state + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_part_for_country='" + zf1065_frgn_part_country + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_part_for_zip='" + zf1065_frgn_part_zip + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_bc_profit_share='" + zf1065_bc_profit_share + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_ey_profit_share='" + zf1065_ey_profit_share + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_bc_loss_share='" + zf1065_bc_loss_share + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_ey_loss_share='" + zf1065_ey_loss_share + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_bc_capital_share='" + zf1065_bc_own_cap + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_ey_capital_share='" + zf1065_ey_own_cap + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_alloc_state='" + zf1065_allocate_state + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_ord_income='" + f1050_ordinary_income + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_inc_frm_scheduleE='" + f1050_income_schedEpro + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_other_rental='" + f1050_other_rental + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_int_income='" + f1050_int_income + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_dividends='" + f1050_ord_div + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_royalty_inc='" + f1050_royalty_inc + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_net_short_gain='" + f1050_short_term_gain + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_net_long_gain='" + f1050_long_term_gain + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_unrecapture_gain='" + f1050_unrecapture_gain + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_1231_gain='" + f1050_1231_gain + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_other_income='" + f1050_other_income + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_guaranteed_pmt='" + f1050_guaranteed_pmt + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_sec179_exp_ded='" + f1050_sec179_exp_ded + "'";

                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_recap_cdt_amnt='" + ar_k1_recap_cdt_amnt + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_nonded_exp_amnt='" + ar_k1_nonded_exp_amnt + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_distribution_amnt='" + ar_k1_distribution_amnt + "'";

                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_ord_incomear='" + ar_k1_ord_incomear + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_inc_frmschear='" + ar_k1_inc_frmschear + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_oth_rentalar='" + ar_k1_oth_rentalar + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_int_incomear='" + ar_k1_int_incomear + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_dividendsar='" + ar_k1_dividendsar + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_royalty_incar='" + ar_k1_royalty_incar + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_net_sht_gainar='" + ar_k1_net_sht_gainar + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_netlng_gainar='" + ar_k1_netlng_gainar + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_unrecp_gainar='" + ar_k1_unrecp_gainar + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_1231_gainar='" + ar_k1_1231_gainar + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_other_incar='" + ar_k1_other_incar + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_guarant_pmtar='" + ar_k1_guarant_pmtar + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_sec179_exdear='" + ar_k1_sec179_exdear + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_recap_cdamtar='" + ar_k1_recap_cdamtar + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_nonde_examtar='" + ar_k1_nonde_examtar + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + ",ar_k1_distri_amntar='" + ar_k1_distri_amntar + "'";
                    strSqlStrSchK11 = strSqlStrSchK11 + " where ar_schedule_k1ID='" + asch_id + "'";
                    XMLFormConnect.XMLQuery(strSqlStrSchK11);
                    i++;
                }
                // Deletes AR K-1 records whose ar_k1_fcorp_id matches no k1_form_1065 id, so
                // removed partners do not keep a record.
                dtIs_duplicate_Records_SchK1AR = XMLFormConnect.XMLQuery("select ar_schedule_k1ID,ar_k1_fcorp_id from ar_schedule_k1");
                for (int c = 0; c < dtIs_duplicate_Records_SchK1AR.Rows.Count; c++)
                {
                    dtk1_Partner = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065 where k1_form_1065ID='" + dtIs_duplicate_Records_SchK1AR.Rows[c]["ar_k1_fcorp_id"].ToString().Trim() + "'");
                    if (dtk1_Partner.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ar_schedule_k1 where ar_schedule_k1ID='" + dtIs_duplicate_Records_SchK1AR.Rows[c]["ar_schedule_k1ID"].ToString().Trim() + "'");
                    }
                }                
            }            
            catch (Exception exc)
            {
                // The dialog names the region last set, which is the one assigned at the start of
                // this method.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmError.ShowDialog();
            }
        }
        
        /// <summary>
        /// Returns a stored override when one exists for the field, table and parent id, otherwise
        /// the computed value unchanged. When an override exists it first writes the computed value
        /// into original_elrevan, so the record holds both. Callers pass the freshly computed
        /// value, so original_elrevan always shows the calculation's own result.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblCurrElrevanSaveConst = dblCurrentValue;
            string strSqlStarOver = "select override_elrevan from ar_override";
            string strSqlStrOverWhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtOverRides = XMLFormConnect.XMLQuery(strSqlStarOver + strSqlStrOverWhere);
            if (dtOverRides.Rows.Count > 0)
            {
                // The computed value is written as a number without quotes, unlike the text values
                // elsewhere.
                strSqlStarOver = "update ar_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSqlStarOver + strSqlStrOverWhere);
                // The override is read through BraneNo.FormatAmount before it is returned.
                dblCurrElrevanSaveConst = BraneNo.FormatAmount(dtOverRides.Rows[0]["override_elrevan"].ToString());
            }
            return dblCurrElrevanSaveConst;
        }

        /// <summary>
        /// Cleans a description: six punctuation marks become spaces, doubled spaces are halved in
        /// one pass, the text is upper-cased, and only A to Z, 0 to 9, codes 40 to 47, space,
        /// dollar and line breaks survive, the line breaks as spaces. Smith, Jr. becomes SMITH JR
        /// with a trailing space.
        /// </summary>
        public static string ARFormatdescription(string content)
        {
            string tst = "";
            content = content.Replace("#", " ");
            content = content.Replace(",", " ");
            content = content.Replace("&", " ");
            content = content.Replace(".", " ");
            content = content.Replace("`", " ");
            content = content.Replace("'", " ");
            // Replace makes one pass, so four spaces become two, not one.
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int cc;
            int xlen = content.Length;
            for (int j = 0; j < xlen; j++)
            {
                // Each character is taken by its code, and the test below keeps it only if the
                // code falls in one of the allowed ranges.
                cc = System.Convert.ToInt16(content[j]);
                // Letters outside A to Z, such as accented ones, are dropped rather than mapped.
                // Codes 40 to 47 keep characters such as parentheses, hyphen and slash.
                if ((cc >= 65 && cc <= 90) || (cc >= 48 && cc <= 57) || (cc >= 40 && cc <= 47) || (cc == 32) || (content[j] == '$') || cc == 10 || cc == 13)
                {
                    if (cc == 10 || cc == 13)
                    {
                        tst = tst + " ";
                    }
                    else
                    {
                        tst = tst + content[j].ToString();
                    }
                }
            }
            // Runs after upper-casing, so WHERE in any letter case, even inside a longer word such
            // as ELSEWHERE, is replaced by the marker string.
            tst = tst.Replace("WHERE", "[:#WRE#:]");
            return tst;
        }
    }    
}
