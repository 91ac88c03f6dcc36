/*
 * Computes an AR C-corporation return from values stored in form tables and from the federal
 * return, and writes each computed line back with update statements sent through
 * XMLFormConnect.XMLQuery. CalculateSTARCCorpReturn runs ARForm1100CT, which builds income,
 * deductions, tax, credits and the refund or balance due. Depending on ar_filing_ind, ARForm1100CT
 * first runs ARForm1100REC or ARForm1100SCHA, and SCHA in turn runs ARForm1100ADJ, ARForm718 and
 * ARForm1100NOL in that order. The helpers pass results back through public fields and through the
 * tables they update, so each must finish before its caller reads them. BraneNo.gstrRegionName
 * records the section reached, for the error dialog each method shows.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    /// <summary>
    /// Keeps no connection or cache of its own. Every method reads its inputs fresh from the
    /// tables, and the only state held between calls is the busy-dialog thread and the five public
    /// result fields. A new instance starts all of them at 0, and a reused instance keeps whatever
    /// the last run left in them. That matters most for ar_nol_cy_inc, which is only ever added to.
    /// </summary>
    public class OLTSTARCCorpCalculation
    {
        /// <summary>
        /// Replaced by a new thread on each calculation call when BraneNo.gblnCanShowCalProgressBar
        /// is true. ApplicationStatusCheck reads this field to reach the thread it runs on, so the
        /// field must be assigned before Start is called, as both calculation entry points do.
        /// </summary>
        private Thread ApplicationBusyThread;

        /// <summary>
        /// Rounds to whole units with midpoints going away from zero, so 2.5 gives 3 and -2.5 gives
        /// -3, where the default banker's rounding would give 2 and -2.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // Math.Round passes NaN through unchanged, so NaN is found by comparing its string
            // form with "NaN" and replaced with 0 first. A NaN amount therefore becomes 0 rather
            // than spreading into later sums.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same NaN handling as the whole-unit overload, but rounds to intDecimals places, still
        /// with midpoints away from zero; for example 2.0 / 3 with 3 decimals gives 0.667.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Parses a signed whole number by removing a leading minus sign, handing the rest to
        /// BraneNo.FormatInt, and putting the sign back on the result. For example "-42" is cut to
        /// "42", parsed to 42, and returned as -42. Null, empty and "NaN" inputs all count as "0".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            bool blnIsNegative = false;
            int intRetValue = 0;
            // Replacing null here, before Trim and Substring are called on the string below, keeps
            // a null column value from throwing and makes it parse as 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            // A string of only spaces fails the Trim test and is never parsed, so intRetValue
            // stays 0 and the method returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Only the first character is checked for a sign. A string such as " -5" with a
                // leading space reaches BraneNo.FormatInt with its minus sign still in place.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnIsNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intRetValue = BraneNo.FormatInt(strAmountVal);
            }
            // Negates the unsigned result only when a leading minus was removed above; "-0"
            // therefore returns 0.
            if (blnIsNegative)
                return intRetValue * -1;
            else
                return intRetValue;
        }

        /// <summary>
        /// Parses an amount and rounds it to whole units with JALVOTIXRound, so 10.5 gives 11. A
        /// null input makes Trim throw, and the catch records the error and returns 0. Any other
        /// parse failure also yields 0 after being logged, so callers never see an exception from
        /// here.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Starts at 0 so empty input, spaces only, and any failure caught below all return 0.
            double dblRetValue = 0;
            try
            {
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    dblRetValue = BraneNo.FormatDouble(strAmountVal);
                    // Amounts read through this private method are whole units after this step;
                    // for example "1234.5" parses to 1234.5 and comes back as 1235.
                    dblRetValue = JALVOTIXRound(dblRetValue);
                }
            }
            catch (System.Exception ex)
            {
                // Store Exception
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            return dblRetValue;
        }

        /// <summary>
        /// Divides and rounds the quotient to three decimals with JALVOTIXRound, so 2 / 3 gives
        /// 0.667. It returns 0 whenever either operand is 0, which also means a zero denominator
        /// yields 0 instead of infinity or NaN.
        /// </summary>
        private double JALVOTIXDivide(double dblNumerator, double dblDenominator)
        {
            double dblResult = 0;
            if (dblNumerator == 0 || dblDenominator == 0)
            {
                return dblResult;
            }
            else
            {
                dblResult = dblNumerator / dblDenominator;
                dblResult = JALVOTIXRound(dblResult, 3);
                return dblResult;
            }
        }

        /// <summary>
        /// Total of the additions to federal income, set by ARForm1100ADJ and read by
        /// ARForm1100SCHA right after that call returns. If ADJ fails before assigning it, SCHA
        /// reads the value left by the previous run on this instance.
        /// </summary>
        public double ar_1100adj_totadd_adj = 0;
        /// <summary>
        /// Total of the deductions from federal income, set by ARForm1100ADJ next to the additions
        /// total and read by ARForm1100SCHA straight after it. It follows the same carry-over rule
        /// on failure.
        /// </summary>
        public double ar_1100adj_totded_adj = 0;
        /// <summary>
        /// The averaged 718 apportionment percentage written by ARForm718. ARForm1100SCHA reads it
        /// as its percentage when ar_718_ind is 1, and otherwise saves it only as
        /// ar_ccorp_ln2_total_per.
        /// </summary>
        public double ar_718_per_att_ar_tot = 0;
        /// <summary>
        /// Running total of current-year NOL claimed, added to for every ar_1100nol_inf row that
        /// ARForm1100NOL visits. ARForm1100SCHA subtracts it from Arkansas income. Nothing in this
        /// class sets it back to 0, so a second NOL run on the same instance adds to the first
        /// run's total.
        /// </summary>
        public double ar_nol_cy_inc = 0;
        /// <summary>
        /// Apportionment percentage chosen by ARForm1100SCHA, either the 718 average or the sales
        /// ratio. ARForm1100NOL reads it to apportion the add-backs, so SCHA assigns it before
        /// calling NOL.
        /// </summary>
        public double dblArCcorpPerAttArPer = 0;

        /// <summary>
        /// No setup is needed; every field already starts at 0 or null.
        /// </summary>
        public OLTSTARCCorpCalculation()
        {
        }

        /// <summary>
        /// Entry point for the full AR return. It marks the application busy and may show a
        /// progress dialog on a separate thread, then runs the calculation chain and flags the
        /// return for e-filing when the form type is STRETURN. After that it clears the busy flag
        /// and copies the resulting refund and amount due into the shared ind_state_payments row
        /// for AR.
        /// </summary>
        public void CalculateSTARCCorpReturn()
        {
            double dblReFundElrevan = 0;
            double dblAmountDue = 0;
            string strFldNamList = null;
            DataTable objDataTable = null;
            DataTable dtDataTble = null;
            System.Text.StringBuilder SBarSql = new System.Text.StringBuilder();
            System.Text.StringBuilder SBarSql1 = new System.Text.StringBuilder();

            // Set before the dialog thread starts so the flag is already true while the
            // calculation runs. It is cleared again after the e-file update, not at the very end
            // of this method.
            BraneNo.gblnIsApplicationBusy = true;
            // Start the thread to check whether application is busy
            if (BraneNo.gblnCanShowCalProgressBar == true)
            {
                // ApplicationStatusCheck opens a modal dialog on this new thread, so the dialog's
                // message loop runs apart from the calculation, which continues on the calling
                // thread.
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }

            // Runs ARForm1100CT and everything it calls. Each of those methods catches its own
            // exceptions and shows a dialog, so execution always comes back here and the payment
            // update below still runs, using whatever values reached ar_ccorp.
            ARCCorpCalculation();
            // Only the STRETURN form type sets state_efile_ind to '1' for AR. Other form types
            // leave the indicator as it was.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                System.Text.StringBuilder sbSUI = new System.Text.StringBuilder();
                sbSUI.Append("update ind_label_state set ");
                sbSUI.Append("state_efile_ind='1'");
                sbSUI.Append(" where state='AR'");
                // XMLFormConnect.XMLQuery is used for both reads and writes throughout this class.
                // For updates and deletes like this one, the returned table is ignored.
                XMLFormConnect.XMLQuery(Convert.ToString(sbSUI));
            }

            // Reset the Application busy indication
            BraneNo.gblnIsApplicationBusy = false;

            strFldNamList = "SELECT state_abbr FROM ind_state_payments where state_abbr='AR'";
            // Checks whether ind_state_payments already has an AR row before the update below
            // targets it.
            objDataTable = XMLFormConnect.XMLQuery(strFldNamList);
            if (objDataTable.Rows.Count == 0)
            {
                // Issued only when the select found no AR row in ind_state_payments.
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='AR'");
            }

            SBarSql1.Remove(0, SBarSql.Length);
            SBarSql1.Append("select ar_ccorp_amount_due,ar_ccorp_elrevan_to_be_refund from ar_ccorp");
            // Reads back the amount due and remaining refund that ARForm1100CT has just written to
            // ar_ccorp. If ar_ccorp has no row, both stay 0 and the payments row records zeros.
            dtDataTble = XMLFormConnect.XMLQuery(Convert.ToString(SBarSql1));
            if (dtDataTble.Rows.Count > 0)
            {
                // ar_ccorp_amount_due is the balance due including interest and penalties, and
                // ar_ccorp_elrevan_to_be_refund is the refund left after the estimate
                // carry-forward and check-offs.
                dblAmountDue = BraneNo.FormatAmount(dtDataTble.Rows[0]["ar_ccorp_amount_due"].ToString());
                dblReFundElrevan = BraneNo.FormatAmount(dtDataTble.Rows[0]["ar_ccorp_elrevan_to_be_refund"].ToString());
            }

            SBarSql.Remove(0, SBarSql.Length);
            // Besides the refund and amount owed, this update blanks the routing, account, payment
            // indicator, date and DPorDD fields for AR on every run. Any payment choice stored in
            // this row is lost each time the return is calculated.
            SBarSql.Append("update ind_state_payments set ");
            // Doubles are joined into the SQL text with their default ToString, so the stored text
            // follows the current culture's number format.
            SBarSql.Append(" state_refund='" + dblReFundElrevan + "'");
            SBarSql.Append(",state_amount_owe='" + dblAmountDue + "'");
            SBarSql.Append(",routing_number=''");
            SBarSql.Append(",account_number=''");
            SBarSql.Append(",payment_ind=''");
            SBarSql.Append(",ew_date=''");
            SBarSql.Append(",ew_month=''");
            SBarSql.Append(",ew_year=''");
            SBarSql.Append(",DPorDD_ind=''");
            SBarSql.Append(" where state_abbr='AR'");
            XMLFormConnect.XMLQuery(Convert.ToString(SBarSql));
        }
        
        /// <summary>
        /// Entry point for the AR extension. It performs no amount calculation and only sets
        /// state_ext_efile_ind to '1' for AR, wrapped in the same busy flag and optional
        /// progress-dialog thread as the full return.
        /// </summary>
        public void CalculateSTARExtCCorpReturn()
        {
            System.Text.StringBuilder SBarSqlsub = new System.Text.StringBuilder();
            System.Text.StringBuilder SBarSql = new System.Text.StringBuilder();

            BraneNo.gblnIsApplicationBusy = true;
            // Start the thread to check whether application is busy
            if (BraneNo.gblnCanShowCalProgressBar == true)
            {
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }

            System.Text.StringBuilder sbSUI = new System.Text.StringBuilder();
            sbSUI.Append("update ind_label_st_ext set ");
            sbSUI.Append("state_ext_efile_ind='1'");
            sbSUI.Append(" where state='AR'");
     
            // Unlike CalculateSTARCCorpReturn, this runs whatever the value of
            // BraneNo.gstrStateFormType.
            XMLFormConnect.XMLQuery(Convert.ToString(sbSUI));

            // Reset the Application busy indication
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Single step between the entry point and ARForm1100CT. All of the return calculation
        /// happens inside ARForm1100CT and the methods it calls.
        /// </summary>
        private void ARCCorpCalculation()
        {
            ARForm1100CT();
        }

        /// <summary>
        /// Builds the Form 1100 main lines. When ar_filing_ind is 0, income and deduction lines
        /// come from the federal return, subject to user overrides and the REC worksheet, and NOL
        /// reduces income. Above 0, Schedule A's Arkansas income is used instead. Tax comes from a
        /// table up to 11000 and from a formula above that. Credits, withholding, estimates and
        /// amended payments then decide a refund, split into carry-forward, check-offs and the
        /// amount to refund, or a balance due with interest and penalties. Every result is written
        /// to ar_ccorp and ar1100_co.
        /// </summary>
        public void ARForm1100CT()
        {
            double dblRecoveryRebates = 0;
            double dblBicCredit = 0;
            double dblARNetOperRetCYLossBalance = 0;
            double dblLback = 0;

            // Values from the federal return
            double dblGrossSales = 0;
            double dblGoodsSold = 0;
            double dblDividends = 0;
            double dblInt = 0;
            double dblGrossRents = 0;
            double dblGrossRoyalties = 0;
            double dblCg = 0;
            double dblGl = 0;
            double dblOi = 0;
            double dblOfficerComp = 0;
            double dblOfcComp = 0;
            double dblOfCompCorpWebsitee = 0;
            double dblCompSp = 0;
            double dblSalaries = 0;
            double dblRepair = 0;
            double dblBaddebts = 0;
            double dblTaxes = 0;
            double dblTaxLicense = 0;
            double dblIntDed = 0;
            double dblCntrbtns = 0;
            double dblDc = 0;
            double dblDpltn = 0;
            double dblRi = 0;
            double dblPenElrevan = 0;
            double dblBenElrevan = 0;
            double dblODI = 0;
            double dblNetOperLossDed = 0;

            // Values of the state return
            double dblFARodiUp = 0;
            double dblFARot = 0;
            double dblFAPesup = 0;
            double dblFARoroyUp = 0;
            double dblFAAlot = 0;
            double dblCAAdrInc = 0;
            double dblCATotTaxLiab = 0;
            double dblSAAdrInc = 0;
            double dblCFTaxElrevan = 0;
            double dblSBAdrInc = 0;
            double dblBalTTSalaries = 0;
            double dblCompOffElrevan = 0;
            double dblOthSalWageElrevan = 0;
            double dblRbElrevan = 0;
            double dblSwElrevan = 0;
            double dblCcgmt = 0;
            double dblTaxesElrevan = 0;
            double dblCI = 0;
            double dblCc = 0;
            double dblDa = 0;
            double dblBd = 0;
            double dblRpbp = 0;
            double dblTi = 0;
            double dblIi = 0;
            double dblOdi = 0;
            double dblTotDed = 0;
            double dblTaxIncBefNol = 0;
            double dblStateTaxIncome = 0;

            double dblEstTaxPaid = 0;
            double dblEstPayExtReq = 0;
            double dbl2009EstTaxElrevan = 0;
            double dblInterestTaxDue = 0;
            double dblPenaltyLateFil = 0;
            double dblUnderEstTaxPen = 0;
            double dblApportionedElrevanAr = 0;
            double dblARFiling = 0;
            int intTCOIndVal = 0;
            double dblCAElrevan = 0;
            double dblCWCProg = 0;
            double dblCWDyChil = 0;
            double dblCWBlndDef = 0;
            double dblCWStrWatr = 0;
            double dblCWSibHood = 0;
            double dblCWCatsyill = 0;
            double dblCWOlyTrust = 0;
            double dblCWMilAsst = 0;
            double dblCWDisLFnd = 0;
            double stateCTax = 0;
            double dblTaxLiab = 0;
            double dblRefundElrevan = 0;
            double dblCRElrevan = 0;
            double dblCMDElrevan = 0;
            double dblLCBAR = 0;
            double dblLCEAR = 0;
            double dblLCEBR = 0;
            double dblCROffset = 0;
            double dblLCBBR = 0;
            double dblElrevanDue = 0;
            double dblAARetOnly = 0;
            double dblAmountDue = 0;
            double dblWithHld = 0;
            double dblBWithHldElrevan = 0;
            double dblBTaxInc = 0;
            double dblCoWithHldElrevan = 0;
            double dblOverPayment = 0;

            try
            {
                // Each section sets gstrRegionName before it starts, so the catch block's dialog
                // names the last section reached when something throws.
                BraneNo.gstrRegionName = "WELBEZOARForm1100CT_1";
                string strSqlQuery = "select ";
                strSqlQuery += "ar_ccorp_grs_sales,ar_ccorp_less_cost_sold,ar_ccorp_oth_deduction,ar_ccorp_penalty_underpay";
                strSqlQuery += ",ar_ccorp_dividends,ar_ccorp_taxable_int,ar_ccorp_grs_rents_roy,ar_ccorp_gains_loss,ar_ccorp_oth_inc";
                strSqlQuery += ",ar_ccorp_comp_off,ar_ccorp_repairs,ar_ccorp_bad_debts,ar_ccorp_rent_bus_prop,ar_ccorp_taxes,ar_ccorp_net_oper_loss_tot";
                strSqlQuery += ",ar_ccorp_interset,ar_ccorp_contrib,ar_ccorp_depreciation,ar_ccorp_with_hld_elrevan,ar_ccorp_depletion,ar_ccorp_advertising";
                strSqlQuery += ",ar_ccorp_net_oper_losses,ar_ccorp_adj_non_tax_in,ar_ccorp_bus_incent_cdt,ar_ccorp_esti_tax_paid,ar_filing_ind";
                strSqlQuery += ",ar_elrevan_due_debit,ar_ccorp_pay_exten_req,ar_ccorp_elrevan_2009_es_tax,ar_ccorp_interest_tax_due,ar_ccorp_penalty_late_fil,ar_amended_ret_only";
                strSqlQuery += ",ar_ccorp_gross_rents,ar_ccorp_capital_gain,ar_ccorp_oth_sal_wage,ar_ccorp_pen_pro_shar,ar_ccorp_emp_ben_prog";
                strSqlQuery += " from ar_ccorp";
                // ar_ccorp holds both the user's entries and the results of the last run, because
                // the update at the end of this method writes back into the same columns.
                DataTable objDataTableMain = XMLFormConnect.XMLQuery(strSqlQuery);

                // With no ar_ccorp row, every value below stays 0 and ar_filing_ind counts as 0,
                // so the federal-return branch is taken.
                if (objDataTableMain.Rows.Count > 0)
                {
                    // The direct-debit amount saved from the last run. Further down it is lowered
                    // to the new amount due whenever that is smaller.
                    dblAmountDue = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_elrevan_due_debit"].ToString());
                    // Kept as read only when ar_filing_ind is not 0. In the federal branch it is
                    // replaced by the federal NOL deduction or its override.
                    dblARNetOperRetCYLossBalance = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_net_oper_losses"].ToString());

                    // The adj_non_tax_in amount has no override and no federal source. It is taken
                    // only from ar_ccorp and subtracted from the NOL to form dblLback.
                    dblRecoveryRebates = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_adj_non_tax_in"].ToString());

                    // These income and deduction lines are overwritten from federal values only
                    // when ar_filing_ind is 0. Otherwise the stored values are written back
                    // unchanged at the end, so they survive each run.
                    dblFARodiUp = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_grs_sales"].ToString());
                    dblFARot = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_less_cost_sold"].ToString());
                    dblFARoroyUp = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_dividends"].ToString());
                    dblFAAlot = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_taxable_int"].ToString());
                    dblCAAdrInc = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_gross_rents"].ToString());
                    dblCATotTaxLiab = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_grs_rents_roy"].ToString());
                    dblSAAdrInc = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_capital_gain"].ToString());
                    dblCFTaxElrevan = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_gains_loss"].ToString());
                    dblSBAdrInc = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_oth_inc"].ToString());

                    dblCompOffElrevan = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_comp_off"].ToString());
                    dblOthSalWageElrevan = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_oth_sal_wage"].ToString());
                    dblRbElrevan = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_repairs"].ToString());
                    dblSwElrevan = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_bad_debts"].ToString());
                    dblCcgmt = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_rent_bus_prop"].ToString());
                    dblTaxesElrevan = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_taxes"].ToString());
                    dblCI = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_interset"].ToString());
                    dblCc = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_contrib"].ToString());
                    dblDa = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_depreciation"].ToString());
                    dblWithHld = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_with_hld_elrevan"].ToString());
                    dblBd = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_depletion"].ToString());
                    dblRpbp = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_advertising"].ToString());
                    dblTi = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_pen_pro_shar"].ToString());
                    dblIi = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_emp_ben_prog"].ToString());
                    dblOdi = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_oth_deduction"].ToString());

                    dblEstTaxPaid = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_esti_tax_paid"].ToString());
                    dblEstPayExtReq = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_pay_exten_req"].ToString());
                    dbl2009EstTaxElrevan = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_elrevan_2009_es_tax"].ToString());
                    dblInterestTaxDue = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_interest_tax_due"].ToString());
                    dblPenaltyLateFil = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_penalty_late_fil"].ToString());
                    dblUnderEstTaxPen = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_penalty_underpay"].ToString());
                    dblAARetOnly = BraneNo.FormatAmount(objDataTableMain.Rows[0]["ar_amended_ret_only"].ToString());
                    // FormatInt returns an int but the value is kept in a double. At 0 it selects
                    // the federal branch, above 0 it runs Schedule A. A negative value does
                    // neither, so income falls back to the Schedule A total saved by an earlier
                    // run.
                    dblARFiling = BraneNo.FormatInt(objDataTableMain.Rows[0]["ar_filing_ind"].ToString());
                }

                // BraneNo.JALVOTIXMax is given amended_det, its amd_FedOrSt_ctr column and the AR
                // amended condition. The number it returns selects which amended_det row the next
                // query checks.
                int intAmdCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");
                DataTable objDataTable = XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + intAmdCtr + "'");
                string amdSql = "select OtherSiteAmdInd from biz_auth_access where OtherSiteAmdInd=1 and biz_form_type='1120'";
                DataTable amdTable = XMLFormConnect.XMLQuery(amdSql);
                // The amended-return amount counts as a payment only when that amended_det row
                // marks AR as amended or biz_auth_access has OtherSiteAmdInd set for an 1120. With
                // neither, it is set to 0 here and is also saved back as 0.
                if (objDataTable.Rows.Count == 0 && amdTable.Rows.Count == 0)
                {
                    dblAARetOnly = 0;
                }

                BraneNo.gstrRegionName = "WELBEZOARForm1100CT_2";
                strSqlQuery = "select ";
                strSqlQuery += "gross_sal_bal,goods_sold_cost,div_schc,int_inc,gross_rent,chart_contrib";
                strSqlQuery += ",gross_royalty,capgain_netinc,frm4797_net_gainloss,other_income,officer_compen";
                strSqlQuery += ",sal_wages,repair_maint,bad_debts,rent_ded,tax_license,int_ded,pens_prof_share,emp_ben_pgms";
                strSqlQuery += ",sal_wages_frmschf,sal_wages_inp,depri_nower_ret,deple_ded,advert_ded,other_ded,net_optloss_ded,f1125e_officer_compen";
                strSqlQuery += " from ccorp_return";
                // Federal 1120 amounts are read with the private FormatAmount, so each becomes a
                // whole number: an entry of 1000.5 is used as 1001.
                objDataTableMain = XMLFormConnect.XMLQuery(strSqlQuery);

                if (objDataTableMain.Rows.Count > 0)
                {
                    dblGrossSales = FormatAmount(objDataTableMain.Rows[0]["gross_sal_bal"].ToString());
                    dblGoodsSold = FormatAmount(objDataTableMain.Rows[0]["goods_sold_cost"].ToString());
                    dblDividends = FormatAmount(objDataTableMain.Rows[0]["div_schc"].ToString());
                    dblInt = FormatAmount(objDataTableMain.Rows[0]["int_inc"].ToString());
                    dblGrossRents = FormatAmount(objDataTableMain.Rows[0]["gross_rent"].ToString());
                    dblGrossRoyalties = FormatAmount(objDataTableMain.Rows[0]["gross_royalty"].ToString());
                    dblCg = FormatAmount(objDataTableMain.Rows[0]["capgain_netinc"].ToString());
                    dblGl = FormatAmount(objDataTableMain.Rows[0]["frm4797_net_gainloss"].ToString());
                    dblOi = FormatAmount(objDataTableMain.Rows[0]["other_income"].ToString());

                    dblOfcComp = FormatAmount(objDataTableMain.Rows[0]["officer_compen"].ToString());
                    dblOfCompCorpWebsitee = FormatAmount(objDataTableMain.Rows[0]["f1125e_officer_compen"].ToString());
                    dblCompSp = FormatAmount(objDataTableMain.Rows[0]["sal_wages_frmschf"].ToString());
                    dblSalaries = FormatAmount(objDataTableMain.Rows[0]["sal_wages_inp"].ToString());
                    dblRepair = FormatAmount(objDataTableMain.Rows[0]["repair_maint"].ToString());
                    dblBaddebts = FormatAmount(objDataTableMain.Rows[0]["bad_debts"].ToString());
                    dblTaxes = FormatAmount(objDataTableMain.Rows[0]["rent_ded"].ToString());
                    dblTaxLicense = FormatAmount(objDataTableMain.Rows[0]["tax_license"].ToString());
                    dblIntDed = FormatAmount(objDataTableMain.Rows[0]["int_ded"].ToString());
                    dblCntrbtns = FormatAmount(objDataTableMain.Rows[0]["chart_contrib"].ToString());
                    dblDc = FormatAmount(objDataTableMain.Rows[0]["depri_nower_ret"].ToString());
                    dblDpltn = FormatAmount(objDataTableMain.Rows[0]["deple_ded"].ToString());
                    dblRi = FormatAmount(objDataTableMain.Rows[0]["advert_ded"].ToString());
                    dblPenElrevan = FormatAmount(objDataTableMain.Rows[0]["pens_prof_share"].ToString());
                    dblBenElrevan = FormatAmount(objDataTableMain.Rows[0]["emp_ben_pgms"].ToString());
                    dblODI = FormatAmount(objDataTableMain.Rows[0]["other_ded"].ToString());
                    dblNetOperLossDed = FormatAmount(objDataTableMain.Rows[0]["net_optloss_ded"].ToString());
                }

                // Schedule A taxable income as saved by an earlier Schedule A run. When
                // ar_filing_ind is above 0 it is read again after this run's Schedule A and used
                // as state taxable income.
                strSqlQuery = "select ar_ccorp_tot_inc_tax_ar from ar_ccorp_schA";
                objDataTableMain = XMLFormConnect.XMLQuery(strSqlQuery);
                if (objDataTableMain.Rows.Count > 0)
                {
                    // Used as state taxable income only when ar_filing_ind is negative. At 0 the
                    // federal lines are used, and above 0 the value is read again after this run's
                    // Schedule A.
                    dblApportionedElrevanAr = FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_tot_inc_tax_ar"].ToString());
                }

                strSqlQuery = "select ar_disaster_rlf_prg,ar_newborn_bld_init,ar_law_enf_rel_fund,ar_milit_relief_prg,ar_area_agency_prg";
                strSqlQuery += ",ar_org_donor_aware_prg,ar_baby_cataspc_ill_prg,ar_sch_blind_deaf,ar_US_olypc_comm_prg,ar_refund_CO_ind";
                strSqlQuery += ",ar_tot_check_off_cont from ar1100_co";
                // The check-off programs are read even when no refund results. Their amounts are
                // only capped or redirected in the refund case below.
                objDataTableMain = XMLFormConnect.XMLQuery(strSqlQuery);

                if (objDataTableMain.Rows.Count > 0)
                {
                    dblCAElrevan = FormatAmount(objDataTableMain.Rows[0]["ar_tot_check_off_cont"].ToString());
                    // A value from 1 to 9 sends the whole remaining refund to one program in the
                    // refund branch. Any other value leaves the entered program amounts as they
                    // are.
                    intTCOIndVal = BraneNo.FormatInt(objDataTableMain.Rows[0]["ar_refund_CO_ind"].ToString());
                    dblCWCProg = FormatAmount(objDataTableMain.Rows[0]["ar_disaster_rlf_prg"].ToString());
                    dblCWDyChil = FormatAmount(objDataTableMain.Rows[0]["ar_US_olypc_comm_prg"].ToString());
                    dblCWBlndDef = FormatAmount(objDataTableMain.Rows[0]["ar_sch_blind_deaf"].ToString());
                    dblCWStrWatr = FormatAmount(objDataTableMain.Rows[0]["ar_baby_cataspc_ill_prg"].ToString());
                    dblCWSibHood = FormatAmount(objDataTableMain.Rows[0]["ar_org_donor_aware_prg"].ToString());
                    dblCWCatsyill = FormatAmount(objDataTableMain.Rows[0]["ar_area_agency_prg"].ToString());
                    dblCWOlyTrust = FormatAmount(objDataTableMain.Rows[0]["ar_milit_relief_prg"].ToString());
                    dblCWMilAsst = FormatAmount(objDataTableMain.Rows[0]["ar_newborn_bld_init"].ToString());
                    dblCWDisLFnd = FormatAmount(objDataTableMain.Rows[0]["ar_law_enf_rel_fund"].ToString());
                }

                // Federal-return branch. Each line takes the federal amount first, and
                // GetOverRideAmount then returns the user's override for that ar_ccorp column when
                // one exists. The parent id is always "1001".
                if (dblARFiling == 0)
                {
                    BraneNo.gstrRegionName = "WELBEZOARForm1100CT_3";
                    dblFARodiUp = dblGrossSales;
                    dblFARodiUp = GetOverRideAmount("ar_ccorp", "ar_ccorp_grs_sales", "1001", dblFARodiUp);
                    dblFARot = dblGoodsSold;
                    dblFARot = GetOverRideAmount("ar_ccorp", "ar_ccorp_less_cost_sold", "1001", dblFARot);
                    // Gross profit is worked out after both overrides and has no override of its
                    // own; for example sales of 100000 less cost of goods of 40000 gives 60000.
                    dblFAPesup = dblFARodiUp - dblFARot;
                    dblFARoroyUp = dblDividends;
                    dblFARoroyUp = GetOverRideAmount("ar_ccorp", "ar_ccorp_dividends", "1001", dblFARoroyUp);
                    BraneNo.gstrRegionName = "WELBEZOARForm1100REC";
                    ARForm1100REC();
                    BraneNo.gstrRegionName = "WELBEZOARForm1100CT_3";
                    strSqlQuery = "select ar1100_parta_ln4,ar1100_partb_ln4,ar1100_partc_ln8,ar1100_partc_ln12 from ar1100_rec";
                    objDataTableMain = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (objDataTableMain.Rows.Count > 0)
                    {
                        dblLCBAR = FormatAmount(objDataTableMain.Rows[0]["ar1100_parta_ln4"].ToString());
                        dblLCBBR = FormatAmount(objDataTableMain.Rows[0]["ar1100_partb_ln4"].ToString());
                        dblLCEAR = FormatAmount(objDataTableMain.Rows[0]["ar1100_partc_ln8"].ToString());
                        dblLCEBR = FormatAmount(objDataTableMain.Rows[0]["ar1100_partc_ln12"].ToString());
                    }

                    dblFAAlot = dblLCBAR;
                    dblFAAlot = GetOverRideAmount("ar_ccorp", "ar_ccorp_taxable_int", "1001", dblFAAlot);
                    dblCAAdrInc = dblGrossRents;
                    dblCAAdrInc = GetOverRideAmount("ar_ccorp", "ar_ccorp_gross_rents", "1001", dblCAAdrInc);
                    dblCATotTaxLiab = dblGrossRoyalties;
                    dblCATotTaxLiab = GetOverRideAmount("ar_ccorp", "ar_ccorp_grs_rents_roy", "1001", dblCATotTaxLiab);
                    dblSAAdrInc = dblCg;
                    dblSAAdrInc = GetOverRideAmount("ar_ccorp", "ar_ccorp_capital_gain", "1001", dblSAAdrInc);
                    dblCFTaxElrevan = dblGl;
                    dblCFTaxElrevan = GetOverRideAmount("ar_ccorp", "ar_ccorp_gains_loss", "1001", dblCFTaxElrevan);
                    dblSBAdrInc = dblOi;
                    dblSBAdrInc = GetOverRideAmount("ar_ccorp", "ar_ccorp_oth_inc", "1001", dblSBAdrInc);

                    // Total income is the sum of the eight income lines after overrides. For
                    // example 60000 + 2000 + 5300 + 12000 + 0 + 3000 + 0 + 1000 gives 83300.
                    dblBalTTSalaries = dblFAPesup + dblFARoroyUp + dblFAAlot + dblCAAdrInc + dblCATotTaxLiab + dblSAAdrInc + dblCFTaxElrevan + dblSBAdrInc;

                    // Tot Compensation plus Salaries & Wages
                    if (dblOfcComp > 0)
                        dblOfficerComp = dblOfcComp;
                    else if (dblOfCompCorpWebsitee > 0)
                        dblOfficerComp = dblOfCompCorpWebsitee;
                    // Compensation line = officer compensation only. For example, 50000.
                    dblCompOffElrevan = dblOfficerComp;
                    // The override is applied after the officer-compensation pick: officer_compen
                    // when above 0, otherwise f1125e_officer_compen when above 0, otherwise 0. A
                    // negative officer_compen therefore gives way to the 1125-E amount.
                    dblCompOffElrevan = GetOverRideAmount("ar_ccorp", "ar_ccorp_comp_off", "1001", dblCompOffElrevan);
                    // Other salaries = Schedule F salaries + entered salaries. For example, 20000
                    // + 30000 = 50000.
                    dblOthSalWageElrevan = dblCompSp + dblSalaries;
                    dblOthSalWageElrevan = GetOverRideAmount("ar_ccorp", "ar_ccorp_oth_sal_wage", "1001", dblOthSalWageElrevan);
                    dblRbElrevan = dblRepair;
                    dblRbElrevan = GetOverRideAmount("ar_ccorp", "ar_ccorp_repairs", "1001", dblRbElrevan);
                    dblSwElrevan = dblBaddebts;
                    dblSwElrevan = GetOverRideAmount("ar_ccorp", "ar_ccorp_bad_debts", "1001", dblSwElrevan);
                    // dblTaxes holds the federal rent_ded column despite its name, and it feeds
                    // the rent_bus_prop line here.
                    dblCcgmt = dblTaxes;
                    dblCcgmt = GetOverRideAmount("ar_ccorp", "ar_ccorp_rent_bus_prop", "1001", dblCcgmt);
                    BraneNo.gstrRegionName = "WELBEZOARForm1100CT_4";
                    dblTaxesElrevan = dblLCBBR;
                    dblTaxesElrevan = GetOverRideAmount("ar_ccorp", "ar_ccorp_taxes", "1001", dblTaxesElrevan);
                    dblCI = dblIntDed;
                    dblCI = GetOverRideAmount("ar_ccorp", "ar_ccorp_interset", "1001", dblCI);
                    dblCc = dblCntrbtns;
                    dblCc = GetOverRideAmount("ar_ccorp", "ar_ccorp_contrib", "1001", dblCc);
                    dblDa = dblLCEBR;
                    dblDa = GetOverRideAmount("ar_ccorp", "ar_ccorp_depreciation", "1001", dblDa);
                    dblBd = dblDpltn;
                    dblBd = GetOverRideAmount("ar_ccorp", "ar_ccorp_depletion", "1001", dblBd);
                    dblRpbp = dblRi;
                    dblRpbp = GetOverRideAmount("ar_ccorp", "ar_ccorp_advertising", "1001", dblRpbp);
                    dblTi = dblPenElrevan;
                    dblTi = GetOverRideAmount("ar_ccorp", "ar_ccorp_pen_pro_shar", "1001", dblTi);
                    dblIi = dblBenElrevan;
                    dblIi = GetOverRideAmount("ar_ccorp", "ar_ccorp_emp_ben_prog", "1001", dblIi);
                    dblOdi = dblODI;
                    dblOdi = GetOverRideAmount("ar_ccorp", "ar_ccorp_oth_deduction", "1001", dblOdi);

                    // Total deductions add all fourteen deduction lines across the three
                    // statements: five here, four in the next and five in the last.
                    dblTotDed = dblCompOffElrevan + dblOthSalWageElrevan + dblRbElrevan + dblSwElrevan + dblCcgmt;
                    dblTotDed += dblTaxesElrevan + dblCI + dblCc + dblDa;
                    dblTotDed += dblBd + dblRpbp + dblTi + dblIi + dblOdi;

                    // Can go negative. For example 83300 of income less 90000 of deductions gives
                    // -6700, which then reaches the tax step below as a non-positive income.
                    dblTaxIncBefNol = dblBalTTSalaries - dblTotDed;

                    dblARNetOperRetCYLossBalance = dblNetOperLossDed;
                    dblARNetOperRetCYLossBalance = GetOverRideAmount("ar_ccorp", "ar_ccorp_net_oper_losses", "1001", dblARNetOperRetCYLossBalance);

                    // dblLback is the NOL after the adj_non_tax_in amount is removed; for example
                    // 8000 - 3000 gives 5000. It is also saved as ar_ccorp_net_oper_loss_tot.
                    dblLback = dblARNetOperRetCYLossBalance - dblRecoveryRebates;
                }
     
                BraneNo.gstrRegionName = "WELBEZOARARForm1100SCHA";
                // Call the Schedule A calculation to add or deduct the Base Allocation Income Elrevan     
                if (dblARFiling > 0)
                {
                    // Schedule A updates ar_ccorp_schA, so its total is read again afterwards to
                    // pick up this run's Arkansas income.
                    ARForm1100SCHA();
                    objDataTableMain = XMLFormConnect.XMLQuery("select ar_ccorp_tot_inc_tax_ar from ar_ccorp_schA");
                    if (objDataTableMain.Rows.Count > 0)
                        dblApportionedElrevanAr = FormatAmount(objDataTableMain.Rows[0]["ar_ccorp_tot_inc_tax_ar"].ToString());
                }
                else if (dblARFiling == 0)
                {
                    // Without Schedule A, every ar_1100adj and ar_718 row is deleted, so those
                    // apportionment entries are gone if ar_filing_ind is later changed to above 0.
                    XMLFormConnect.XMLQuery("delete from ar_1100adj");
                    XMLFormConnect.XMLQuery("delete from ar_718");
                }

                BraneNo.gstrRegionName = "WELBEZOARForm1100CT_5";
                if (dblARFiling == 0)
                {
                    // Both branches lower income by the size of dblLback, whatever its sign.
                    // Income of 50000 with dblLback of 5000 or of -5000 gives 45000 either way.
                    if (dblLback < 0)
                    {
                        dblStateTaxIncome = dblTaxIncBefNol + dblLback;
                    }
                    else
                    {
                        dblStateTaxIncome = dblTaxIncBefNol - dblLback;
                    }
                }
                else
                {
                    // Reached for ar_filing_ind above 0 and also for a negative value. Only the
                    // first case reread the total after a fresh Schedule A.
                    dblStateTaxIncome = dblApportionedElrevanAr;
                }

                stateCTax = 0;
                // Below 11000 the tax is taken from the reference table row with min <= income <
                // max. That table is read through XMLConnect rather than XMLFormConnect. If no row
                // matches, the tax stays 0.
                if (dblStateTaxIncome < 11000)
                {
                    strSqlQuery = "select tax from ref_taxtable_CCorp_ar_star where " + dblStateTaxIncome + ">=min & " + dblStateTaxIncome + "< max";
                    objDataTableMain = XMLConnect.XMLQuery(strSqlQuery);
                    if (objDataTableMain.Rows.Count > 0)
                    {
                        stateCTax = FormatAmount(objDataTableMain.Rows[0]["tax"].ToString());
                    }
                }
                else if (dblStateTaxIncome == 11000)
                {
                    // At exactly 11000 the upper bound is inclusive, so a table row whose max is
                    // 11000 still matches.
                    strSqlQuery = "select tax from ref_taxtable_CCorp_ar_star where " + dblStateTaxIncome + ">=min & " + dblStateTaxIncome + "<= max";
                    objDataTableMain = XMLConnect.XMLQuery(strSqlQuery);
                    if (objDataTableMain.Rows.Count > 0)
                    {
                        stateCTax = FormatAmount(objDataTableMain.Rows[0]["tax"].ToString());
                    }
                }
                else
                {
                    // Above 11000 the tax is 240 plus 4.3% of the excess. For example, 50000 gives
                    // (50000 - 11000) × 0.043 + 240 = 1677 + 240 = 1917.
                    stateCTax = ((dblStateTaxIncome - 11000) * 0.043) + 240;
                }
                // Zero or negative income always gives zero tax, overriding any table row that
                // matched.
                if (dblStateTaxIncome <= 0)
                    stateCTax = 0;

                // Rounded through BraneNo.JALVOTIXRound before credits are subtracted, so the
                // formula's fractions such as 240.43 for an income of 11010 do not reach the
                // liability line.
                stateCTax = BraneNo.JALVOTIXRound(stateCTax);

                BraneNo.gstrRegionName = "WELBEZOARForm1100CT_6";
                strSqlQuery = "select ar1100_bicID,ar1100_bic_credit from ar1100_bic";
                objDataTableMain = XMLFormConnect.XMLQuery(strSqlQuery);
                int rowCount = 0;
                // Adds every ar1100_bic credit row; for example rows of 300 and 200 give 500
                // before any override.
                while (rowCount < objDataTableMain.Rows.Count)
                {
                    dblBicCredit += BraneNo.FormatAmount(objDataTableMain.Rows[rowCount]["ar1100_bic_credit"].ToString().Trim());
                    rowCount++;
                }

                // An override replaces the summed credit total, not a single row.
                dblBicCredit = GetOverRideAmount("ar_ccorp", "ar_ccorp_bus_incent_cdt", "1001", dblBicCredit);

                dblBWithHldElrevan = 0;
                dblBTaxInc = 0;
                // Withholding and taxable income are summed over all ar_1100wh rows. The update
                // below has no where clause, so every row receives the same two totals.
                objDataTableMain = XMLFormConnect.XMLQuery("select ar_1100wh_withld_elrevan,ar_1100wh_taxinc from ar_1100wh");
                if (objDataTableMain.Rows.Count > 0)
                {
                    for (int rowCount1 = 0; rowCount1 < objDataTableMain.Rows.Count; rowCount1++)
                    {
                        dblBWithHldElrevan += BraneNo.FormatAmount(objDataTableMain.Rows[rowCount1]["ar_1100wh_withld_elrevan"].ToString());
                        dblBTaxInc += BraneNo.FormatAmount(objDataTableMain.Rows[rowCount1]["ar_1100wh_taxinc"].ToString());
                    }
                    // Update the values in database
                    strSqlQuery = "update ar_1100wh set";
                    strSqlQuery = strSqlQuery + " ar_1100wh_totwitamt='" + dblBWithHldElrevan + "'";
                    strSqlQuery = strSqlQuery + ",ar_1100wh_tottaxinc='" + dblBTaxInc + "'";

                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                // The withholding counted as a payment is the summed total unless the user
                // overrode it on ar_ccorp.
                dblCoWithHldElrevan = dblBWithHldElrevan;
                dblCoWithHldElrevan = GetOverRideAmount("ar_ccorp", "ar_ccorp_with_hld_elrevan", "1001", dblCoWithHldElrevan);

                // Liability is tax less credits, floored at 0. A tax of 1917 with 2500 of credits
                // gives 0, and the unused 583 is not kept anywhere in this method.
                dblTaxLiab = stateCTax - dblBicCredit;

                if (dblTaxLiab < 0)
                {
                    dblTaxLiab = 0;
                }
                // STEP2
                dblOverPayment = (dblEstTaxPaid + dblEstPayExtReq) + dblCoWithHldElrevan + dblAARetOnly;
                // Payments are estimates plus the extension payment plus withholding plus the
                // amended amount; for example 1000 + 500 + 300 + 0 = 1800. Against a liability of
                // 1500 this gives a refund of 300. Equal amounts fall into the balance-due branch
                // with 0 due.
                if (dblOverPayment > dblTaxLiab)
                {
                    dblRefundElrevan = dblOverPayment - dblTaxLiab;
                    dblCRElrevan = dblRefundElrevan;
                    // The amount applied to next year's estimate cannot exceed the refund. With a
                    // refund of 300 and a request of 500 it becomes 300, leaving nothing for
                    // check-offs or refund.
                    if (dbl2009EstTaxElrevan > dblCRElrevan)
                    {
                        dbl2009EstTaxElrevan = dblCRElrevan;
                    }
                    dblCRElrevan = dblRefundElrevan - dbl2009EstTaxElrevan;
                    // Adds the nine program amounts from ar1100_co as entered before any capping.
                    dblCMDElrevan = dblCWCProg + dblCWDyChil + dblCWBlndDef + dblCWStrWatr + dblCWSibHood + dblCWCatsyill + dblCWOlyTrust + dblCWMilAsst + dblCWDisLFnd;
                    // The check-off total becomes the whole remaining refund when a single program
                    // is chosen, or when the entered amounts together exceed that remaining
                    // refund.
                    if (intTCOIndVal > 0 || dblCMDElrevan > dblCRElrevan)
                    {
                        dblCMDElrevan = dblCRElrevan;
                    }
                    // Only the chosen program's amount is replaced with the remaining refund. The
                    // other eight keep their entered amounts, and ar1100_co receives all nine
                    // below.
                    if (intTCOIndVal == 1)
                        dblCWCProg = dblCRElrevan;
                    else if (intTCOIndVal == 2)
                        dblCWDyChil = dblCRElrevan;
                    else if (intTCOIndVal == 3)
                        dblCWBlndDef = dblCRElrevan;
                    else if (intTCOIndVal == 4)
                        dblCWStrWatr = dblCRElrevan;
                    else if (intTCOIndVal == 5)
                        dblCWSibHood = dblCRElrevan;
                    else if (intTCOIndVal == 6)
                        dblCWOlyTrust = dblCRElrevan;
                    else if (intTCOIndVal == 7)
                        dblCWCatsyill = dblCRElrevan;
                    else if (intTCOIndVal == 8)
                        dblCWMilAsst = dblCRElrevan;
                    else if (intTCOIndVal == 9) dblCWDisLFnd = dblCRElrevan;

                    // Refund left after the carry-forward and check-offs. For example a refund of
                    // 300, less 100 to next year, gives 200, and check-offs of 50 leave 150. With
                    // a single program chosen the result is always 0.
                    dblCRElrevan = dblCRElrevan - dblCMDElrevan;
                    // When a refund results, tax due is 0 and entered interest and penalties are
                    // set to 0. Both are saved back as 0, so these entries do not survive a run
                    // that ends in a refund.
                    dblCROffset = 0;
                    dblInterestTaxDue = 0;
                    dblPenaltyLateFil = 0;
                    dblUnderEstTaxPen = 0;
                    dblElrevanDue = dblCROffset;
                }
                else
                {
                    // In the balance-due case the refund-side values are set to 0, including the
                    // carry-forward request, which is saved back as 0.
                    dblRefundElrevan = 0;
                    dbl2009EstTaxElrevan = 0;
                    dblCMDElrevan = 0;
                    dblCRElrevan = 0;
                    dblCROffset = dblTaxLiab - dblOverPayment;
                    // Amount due is tax due plus interest and penalties. For example, liability
                    // 1500 less payments 1000 leaves 500, and adding 20 + 50 + 10 gives 580.
                    dblElrevanDue = dblCROffset + dblInterestTaxDue + dblPenaltyLateFil + dblUnderEstTaxPen;
                }

                BraneNo.gstrRegionName = "WELBEZOARARForm1100NOL";
                // The stored direct-debit amount is capped at the new amount due: a saved 1000
                // with 580 due becomes 580. A smaller saved amount is left as it is.
                if (dblElrevanDue < dblAmountDue)
                    dblAmountDue = dblElrevanDue;

                BraneNo.gstrRegionName = "WELBEZOARForm1100CT_7";
                // One update writes every computed line to ar_ccorp. CalculateSTARCCorpReturn
                // reads ar_ccorp_amount_due and ar_ccorp_elrevan_to_be_refund back from here.
                // Values are joined in as double text inside quotes.
                strSqlQuery = "update ar_ccorp set";
                strSqlQuery = strSqlQuery + " ar_ccorp_net_oper_loss_tot='" + dblLback + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_grs_sales='" + dblFARodiUp + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_less_cost_sold='" + dblFARot + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_grs_profit='" + dblFAPesup + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_dividends='" + dblFARoroyUp + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_taxable_int='" + dblFAAlot + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_gross_rents='" + dblCAAdrInc + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_grs_rents_roy='" + dblCATotTaxLiab + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_capital_gain='" + dblSAAdrInc + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_gains_loss='" + dblCFTaxElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_oth_inc='" + dblSBAdrInc + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_tot_inc='" + dblBalTTSalaries + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_comp_off='" + dblCompOffElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_oth_sal_wage='" + dblOthSalWageElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_repairs='" + dblRbElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_bad_debts='" + dblSwElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_rent_bus_prop='" + dblCcgmt + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_taxes='" + dblTaxesElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_interset='" + dblCI + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_contrib='" + dblCc + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_depreciation='" + dblDa + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_depletion='" + dblBd + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_advertising='" + dblRpbp + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_oth_deduction='" + dblOdi + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_tot_deduction='" + dblTotDed + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_tax_inc_bef_nol='" + dblTaxIncBefNol + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_net_oper_losses='" + dblARNetOperRetCYLossBalance + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_net_taxable_inc='" + dblStateTaxIncome + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_tax_table='" + stateCTax + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_tax_liability='" + dblTaxLiab + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_overpayment='" + dblRefundElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_elrevan_2009_es_tax='" + dbl2009EstTaxElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_elrevan_to_be_refund='" + dblCRElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_elrevan_check_off_con='" + dblCMDElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_tax_due='" + dblCROffset + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_interest_tax_due='" + dblInterestTaxDue + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_penalty_late_fil='" + dblPenaltyLateFil + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_penalty_underpay='" + dblUnderEstTaxPen + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_amount_due='" + dblElrevanDue + "'";
                strSqlQuery = strSqlQuery + ",ar_elrevan_due_debit='" + dblAmountDue + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_bus_incent_cdt='" + dblBicCredit + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_with_hld_elrevan='" + dblCoWithHldElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_amended_ret_only='" + dblAARetOnly + "'";
                // With nothing due the bank fields are cleared. ar_elrevan_due_debit is also set to
                // '0', and because this comes after the earlier assignment in the same statement,
                // 0 is the value that takes effect.
                if (dblElrevanDue <= 0)
                {
                    strSqlQuery = strSqlQuery + ",ar_account_type=''";
                    strSqlQuery = strSqlQuery + ",ar_routing_nbr=''";
                    strSqlQuery = strSqlQuery + ",ar_ew_year=''";
                    strSqlQuery = strSqlQuery + ",ar_ew_month=''";
                    strSqlQuery = strSqlQuery + ",ar_ew_day=''";
                    strSqlQuery = strSqlQuery + ",ar_elrevan_due_debit='0'";
                }
                XMLFormConnect.XMLQuery(strSqlQuery);
                // Writes the program amounts and check-off total. With a chosen program the
                // example refund of 150 becomes that program's amount and the total, while
                // ar_ccorp records 0 still to refund.
                strSqlQuery = "update ar1100_co set";
                strSqlQuery = strSqlQuery + " ar_disaster_rlf_prg='" + dblCWCProg + "'";
                strSqlQuery = strSqlQuery + ",ar_US_olypc_comm_prg='" + dblCWDyChil + "'";
                strSqlQuery = strSqlQuery + ",ar_sch_blind_deaf='" + dblCWBlndDef + "'";
                strSqlQuery = strSqlQuery + ",ar_baby_cataspc_ill_prg='" + dblCWStrWatr + "'";
                strSqlQuery = strSqlQuery + ",ar_org_donor_aware_prg='" + dblCWSibHood + "'";
                strSqlQuery = strSqlQuery + ",ar_area_agency_prg='" + dblCWCatsyill + "'";
                strSqlQuery = strSqlQuery + ",ar_milit_relief_prg='" + dblCWOlyTrust + "'";
                strSqlQuery = strSqlQuery + ",ar_newborn_bld_init='" + dblCWMilAsst + "'";
                strSqlQuery = strSqlQuery + ",ar_law_enf_rel_fund='" + dblCWDisLFnd + "'";
                strSqlQuery = strSqlQuery + ",ar_tot_check_off_cont='" + dblCMDElrevan + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            catch (System.Exception ex)
            {
                // Show the Throw message
                NorsaVo.TalviRel.draveLia objErr = new global::NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                // Any exception ends the rest of this method, so none of the later updates run.
                // The dialog shows the control name, the last region, the file name and the
                // message.
                objErr.ShowDialog();
            }
        }

        /// <summary>
        /// Processes each NOL year in ar_1100nol. For every detail row in ar_1100nol_inf it derives
        /// prior-year availability and carry-forward, and adds the current-year claim to
        /// ar_nol_cy_inc. It then apportions the year's add-backs with dblArCcorpPerAttArPer and
        /// writes the year's totals. ARForm1100SCHA calls it after setting that percentage and
        /// subtracts ar_nol_cy_inc afterwards.
        /// </summary>
        public void ARForm1100NOL()
        {
            DataTable objDataTable;
            DataTable objDataTable1;

            double dNOLCYAssignedTDElrevan = 0;
            double dNOLPYAssignedTDElrevan = 0;
            double lvarPYElrevan = 0;
            double lvarNOLAdjRestri = 0;
            double lvarNolNetIncomeElrevan = 0;
            double dNOLAdjElrevan = 0;
            double lvarNOLPYCElrevan = 0;
            double lvarCurYrNOLElrevan = 0;
            double dResCurYrNOL = 0;
            double dNOLAdjRestri = 0;
            double lvarNolAdjNetIncomeCElrevan = 0;
            double lvarNolTotNOLElrevan = 0;

            // Add back amounts
            double dAddbkDivElrevan = 0;
            double dAddbkIntElrevan = 0;
            double dAddbkUsobElrevan = 0;
            double dAddbkNonbInc = 0;
            double dAddbkSubfInc = 0;
            double dAddbkPitaInc = 0;
            double dAddbkAllcInc = 0;
            double dAddbkOthInc = 0;

            int lvarCtr = 0;
            int lvarID = 0;
            string lvarStrID = "";
            string lvarStrField = "";
            int lvarFieldCount = 0;
            int lvarInfYear = 0;
            try
            {
                BraneNo.gstrRegionName = "WELBEZOARForm1100NOL_1";
                string strSqlQuery = "select ";
                strSqlQuery += "ar_nol_addbk_div_elrevan,ar_nol_addbk_int_elrevan,ar_nol_addbk_usob_elrevan,ar_nol_addbk_nonb_inc,ar_nol_addbk_subf_inc";
                strSqlQuery += ",ar_nol_addbk_pita_inc,ar_nol_addbk_allc_inc,ar_nol_addbk_oth_inc,ar_1100nol_taxyear,ar_1100nol_expireyear,ar_1100nolID from ar_1100nol";
                objDataTable = XMLFormConnect.XMLQuery(strSqlQuery);
                for (lvarCtr = 0; lvarCtr < objDataTable.Rows.Count; lvarCtr++)
                {
                    lvarID = FormatInt(objDataTable.Rows[lvarCtr]["ar_1100nol_expireyear"].ToString().Trim());
                    // The ID links a year's detail rows to it and targets the year's update, so it
                    // is kept as text and compared as text.
                    lvarStrID = objDataTable.Rows[lvarCtr]["ar_1100nolID"].ToString().Trim();
                    dAddbkDivElrevan = BraneNo.FormatAmount(objDataTable.Rows[lvarCtr]["ar_nol_addbk_div_elrevan"].ToString().Trim());
                    dAddbkIntElrevan = BraneNo.FormatAmount(objDataTable.Rows[lvarCtr]["ar_nol_addbk_int_elrevan"].ToString().Trim());
                    dAddbkUsobElrevan = BraneNo.FormatAmount(objDataTable.Rows[lvarCtr]["ar_nol_addbk_usob_elrevan"].ToString().Trim());
                    dAddbkNonbInc = BraneNo.FormatAmount(objDataTable.Rows[lvarCtr]["ar_nol_addbk_nonb_inc"].ToString().Trim());
                    dAddbkSubfInc = BraneNo.FormatAmount(objDataTable.Rows[lvarCtr]["ar_nol_addbk_subf_inc"].ToString().Trim());
                    dAddbkPitaInc = BraneNo.FormatAmount(objDataTable.Rows[lvarCtr]["ar_nol_addbk_pita_inc"].ToString().Trim());
                    dAddbkAllcInc = BraneNo.FormatAmount(objDataTable.Rows[lvarCtr]["ar_nol_addbk_allc_inc"].ToString().Trim());
                    dAddbkOthInc = BraneNo.FormatAmount(objDataTable.Rows[lvarCtr]["ar_nol_addbk_oth_inc"].ToString().Trim());

                    // Only detail rows whose ar_1100nol_id matches this year's ID are read. A year
                    // with no detail rows skips the inner loop and writes totals from the
                    // accumulators alone.
                    strSqlQuery = "select ar_nol_adj_elrevan,ar_nol_py_clm_elrevan,ar_nol_cy_clm_elrevan,ar_1100nol_infID,ar_1100nol_inf_year from ar_1100nol_inf where ar_1100nol_id='" + lvarStrID + "' ";
                    objDataTable1 = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (lvarFieldCount = 0; lvarFieldCount < objDataTable1.Rows.Count; lvarFieldCount++)
                    {
                        lvarStrField = objDataTable1.Rows[lvarFieldCount]["ar_1100nol_infID"].ToString().Trim();
                        lvarInfYear = BraneNo.FormatInt(objDataTable1.Rows[lvarFieldCount]["ar_1100nol_inf_year"].ToString().Trim());
                        dNOLAdjElrevan = BraneNo.FormatAmount(objDataTable1.Rows[lvarFieldCount]["ar_nol_adj_elrevan"].ToString().Trim());
                        lvarNOLPYCElrevan = BraneNo.FormatAmount(objDataTable1.Rows[lvarFieldCount]["ar_nol_py_clm_elrevan"].ToString().Trim());
                        lvarCurYrNOLElrevan = BraneNo.FormatAmount(objDataTable1.Rows[lvarFieldCount]["ar_nol_cy_clm_elrevan"].ToString().Trim());
                        // Reset for each detail row so that a zero or positive adjustment writes 0
                        // for both the available and carry-forward columns.
                        lvarPYElrevan = 0;
                        lvarNOLAdjRestri = 0;
                        // Only a negative adjustment produces figures. For example an adjustment
                        // of -10000 with 2000 claimed in prior years gives -8000 available, and
                        // adding 3000 claimed this year gives -5000 to carry forward.
                        if (dNOLAdjElrevan < 0)
                        {
                            lvarPYElrevan = dNOLAdjElrevan + lvarNOLPYCElrevan;
                            lvarNOLAdjRestri = lvarPYElrevan + lvarCurYrNOLElrevan;
                        }
                        BraneNo.gstrRegionName = "WELBEZOARForm1100NOLinfo";
                        strSqlQuery = "update ar_1100nol_inf set";
                        strSqlQuery = strSqlQuery + " ar_nol_py_avi_elrevan='" + lvarPYElrevan + "'";
                        strSqlQuery = strSqlQuery + " ,ar_nol_ny_cf_elrevan='" + lvarNOLAdjRestri + "'";
                        // Both IDs are matched so that only this detail row of this year is
                        // updated.
                        strSqlQuery = strSqlQuery + " where ar_1100nol_id='" + lvarStrID + "' & ar_1100nol_infID='" + lvarStrField + "' ";
                        XMLFormConnect.XMLQuery(strSqlQuery);

                        // These three sums are not reset between NOL years. Each year's update
                        // therefore writes totals covering every detail row processed so far, not
                        // just its own.
                        dNOLPYAssignedTDElrevan = dNOLPYAssignedTDElrevan + lvarPYElrevan;
                        ar_nol_cy_inc = ar_nol_cy_inc + lvarCurYrNOLElrevan;
                        dNOLCYAssignedTDElrevan = dNOLCYAssignedTDElrevan + lvarNOLAdjRestri;
                    }

                    BraneNo.gstrRegionName = "WELBEZOARForm1100NOL";
                    lvarNolNetIncomeElrevan = ar_nol_cy_inc;
                    // The eight add-back amounts are summed and rounded to whole units; for
                    // example 4000 + 3500 + 2500 gives 10000.
                    dNOLAdjRestri = BraneNo.JALVOTIXRound(dAddbkDivElrevan + dAddbkIntElrevan + dAddbkUsobElrevan + dAddbkNonbInc + dAddbkSubfInc + dAddbkPitaInc + dAddbkAllcInc + dAddbkOthInc);
                    dResCurYrNOL = dblArCcorpPerAttArPer;
                    // Apportions the add-backs by the Schedule A percentage. With 10000 of
                    // add-backs at 40 percent this gives 4000. Because the percentage comes from
                    // the field, it is 0 unless ARForm1100SCHA set it first.
                    lvarNolAdjNetIncomeCElrevan = dNOLAdjRestri * (dResCurYrNOL / 100);
                    // Total NOL is the running claim less apportioned add-backs; for example 3000
                    // - 4000 gives -1000.
                    lvarNolTotNOLElrevan = lvarNolNetIncomeElrevan - lvarNolAdjNetIncomeCElrevan;

                    strSqlQuery = "update ar_1100nol set";
                    strSqlQuery = strSqlQuery + " ar_nol_addbk_ntot_inc='" + dNOLAdjRestri + "'";
                    strSqlQuery = strSqlQuery + " ,ar_nol_net_tax_elrevan='" + lvarNolNetIncomeElrevan + "'";
                    strSqlQuery = strSqlQuery + " ,ar_nol_app_addbk_elrevan='" + lvarNolAdjNetIncomeCElrevan + "'";
                    strSqlQuery = strSqlQuery + " ,ar_nol_tot_nol_elrevan='" + lvarNolTotNOLElrevan + "'";
                    // The carry-forward sum goes into both ar_nol_cy_cf_elrevan and
                    // ar_nol_cf_adjcal_elrevan, and the running claim into both
                    // ar_nol_cy_nolclm_elrevan and ar_nol_cy_inc.
                    strSqlQuery = strSqlQuery + " ,ar_nol_cy_cf_elrevan='" + dNOLCYAssignedTDElrevan + "'";
                    strSqlQuery = strSqlQuery + " ,ar_nol_cy_nolclm_elrevan='" + ar_nol_cy_inc + "'";
                    strSqlQuery = strSqlQuery + " ,ar_nol_cf_adjcal_elrevan='" + dNOLCYAssignedTDElrevan + "'";
                    strSqlQuery = strSqlQuery + " ,ar_nol_cy_inc='" + ar_nol_cy_inc + "'";
                    strSqlQuery = strSqlQuery + " ,ar_nol_appor_per='" + dResCurYrNOL + "'";
                    strSqlQuery = strSqlQuery + " ,ar_nol_cfcy_avi_elrevan='" + dNOLPYAssignedTDElrevan + "'";
                    strSqlQuery = strSqlQuery + " where ar_1100nolID='" + lvarStrID + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
            }
            catch (System.Exception ex)
            {
                // Show the Throw message
                NorsaVo.TalviRel.draveLia objErr = new global::NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                // A failure ends the loop, so NOL years after the failing row are not updated, and
                // ar_nol_cy_inc keeps only the part already added.
                objErr.ShowDialog();
            }
        }

        /// <summary>
        /// Computes Schedule A Arkansas income. Federal taxable income before deductions, which can
        /// be overridden, is adjusted by ARForm1100ADJ's totals. The result is apportioned by
        /// either the Schedule A sales ratio or the 718 average, chosen by ar_718_ind. Direct
        /// additions are added and the NOL claim from ARForm1100NOL is subtracted, with the result
        /// floored at 0. ARForm1100CT reads ar_ccorp_tot_inc_tax_ar back as state taxable income.
        /// </summary>
        public void ARForm1100SCHA()
        {
            DataTable objDataTable;

            // Adjust added
            double dblAddAdj = 0;
            double dblDedAdj = 0;
            double dblOthGrsRecpt = 0;

            // Schedule A values from the database table
            double dblBegYrA = 0;
            double dblBegYrB = 0;
            double dblEndYrA = 0;
            double dblEndYrB = 0;
            double dblIpp2A = 0;
            double dblIpp2B = 0;
            double dblLn2TotalA = 0;
            double dblLn2TotalB = 0;
            double dblDes1 = 0;
            double dblDwos = 0;
            double dblOwJ = 0;
            double dblONtJ = 0;
            double dblTotSaleRecB = 0;

            double dblCdA = 0;
            double dblCdB = 0;
            double dblOffAIa = 0;
            double dblOffBIa = 0;
            double dblRb1A = 0;
            double dblRb1B = 0;
            double dblRb2A = 0;
            double dblRb2B = 0;
            double dblSa = 0;
            double dblSb = 0;
            double dblSa1 = 0;
            double dblSb1 = 0;
            double dblRa = 0;
            double dblRb = 0;
            double dblIa = 0;
            double dblIb = 0;
            double dblIa1 = 0;
            double dblIb1 = 0;

            // Values from the federal return
            double dblTaxIncBfrDed = 0;
            double dblTaxes = 0;
            double dblOfcComp = 0;
            double dblCompSp = 0;
            double dblSalaries = 0;
            double dblTotsal = 0;
            double lvarLaborTotal = 0;
            double dblSubClaimXCompen = 0;
            double dblSchLInventB = 0;
            double dblSchLBuildA = 0;
            double dblSchLLandB = 0;
            double dblSchLInventD = 0;
            double dblSchLBuildC = 0;
            double dblSchLLandD = 0;

            // Variable For FEDERAL TAX INFOR
            double dblFIRFR = 0;
            double dblAAccI = 0;
            double dblTotSaleRecA = 0;
            double dblConvertValue = 0;
            double dblPercentAtr = 0;
            double dblApportionedElrevanAr = 0;
            double dPAddInc = 0;
            double lvarNOLAddbkNrElrevan = 0;
            double dblTotIncTaxAr = 0;

            double dblCRcm = 0;
            double dblRotlIe = 0;
            double dblParfactora = 0;
            double dblParfactorb = 0;
            double lvarTPropElrevanB = 0;
            double dblAnRe1 = 0;
            double dblAnRe2 = 0;
            double lvarPer1 = 0;
            double dblDouWeigPer = 0;
            double dblSumPercent = 0;
            double dblOsg = 0;
            double dblOsg1 = 0;

            int lvarFinancial = 0;
            int lvarFinancialInd = 0;
            int lvarWeightedSalesFactorInd = 0;

            // Variable for the Schedule S COl Amount
            double larCo2At = 0;
            double larCo2Bt = 0;

            try
            {
                BraneNo.gstrRegionName = "WELBEZOARForm1100SCHA_1";
                string strSqlQuery = "select ";
                strSqlQuery += "ar_ccorp_inc_fed_ret,ar_ccorp_elrevan_beg_yr_a,ar_ccorp_elrevan_beg_yr_b,ar_ccorp_elrevan_end_yr_a,ar_ccorp_elrevan_end_yr_b";
                strSqlQuery += ",ar_ccorp_rent_prop_a,ar_ccorp_rent_prop_b,ar_ccorp_avg_intan_prp_a,ar_ccorp_avg_intan_prp_b,ar_ccorp_ln2_total_a,ar_ccorp_ln2_total_b";
                strSqlQuery += ",ar_ccorp_des_within_ar,ar_ccorp_des_without_ar,ar_ccorp_origin_Us,ar_ccorp_origin_nontax_jur,ar_ccorp_tot_sale_rec_b,ar_ccorp_sales_ind";
                strSqlQuery += ",ar_ccorp_shipin_ar_a,ar_ccorp_shipin_ar_b,ar_ccorp_shipout_ar_a,ar_ccorp_shipout_ar_b,ar_ccorp_non_tax_a,ar_ccorp_non_tax_b,ar_ccorp_cap_gain_a";
                strSqlQuery += ",ar_ccorp_cap_gain_b,ar_ccorp_dividend_a,ar_ccorp_dividend_b,ar_ccorp_interest_a,ar_ccorp_interest_b,ar_ccorp_rents_a,ar_ccorp_rents_b,ar_ccorp_royalties_a";
                strSqlQuery += ",ar_ccorp_royalties_b,ar_ccorp_services_a,ar_ccorp_services_b,ar_ccorp_oth_gr_rec_b,ar_718_ind";
                strSqlQuery += " from ar_ccorp_schA";
                objDataTable = XMLFormConnect.XMLQuery(strSqlQuery);
                if (objDataTable.Rows.Count > 0)
                {
                    dblFIRFR = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_inc_fed_ret"].ToString().Trim());
                    dblBegYrA = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_elrevan_beg_yr_a"].ToString().Trim());
                    dblBegYrB = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_elrevan_beg_yr_b"].ToString().Trim());
                    dblEndYrA = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_elrevan_end_yr_a"].ToString().Trim());
                    dblEndYrB = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_elrevan_end_yr_b"].ToString().Trim());
                    dblIpp2A = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_rent_prop_a"].ToString().Trim());
                    dblIpp2B = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_rent_prop_b"].ToString().Trim());
                    dblLn2TotalA = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_ln2_total_a"].ToString().Trim());
                    dblLn2TotalB = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_ln2_total_b"].ToString().Trim());
                    dblDes1 = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_des_within_ar"].ToString().Trim());
                    dblDwos = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_des_without_ar"].ToString().Trim());
                    dblOwJ = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_origin_Us"].ToString().Trim());
                    dblONtJ = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_origin_nontax_jur"].ToString().Trim());
                    dblTotSaleRecB = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_tot_sale_rec_b"].ToString().Trim());
                    lvarWeightedSalesFactorInd = BraneNo.FormatInt(objDataTable.Rows[0]["ar_ccorp_sales_ind"].ToString().Trim());
                    dblCdA = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_shipin_ar_a"].ToString().Trim());
                    dblCdB = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_shipin_ar_b"].ToString().Trim());
                    dblOffAIa = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_shipout_ar_a"].ToString().Trim());
                    dblOffBIa = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_shipout_ar_b"].ToString().Trim());
                    dblRb1A = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_non_tax_a"].ToString().Trim());
                    dblRb1B = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_non_tax_b"].ToString().Trim());
                    dblRb2A = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_cap_gain_a"].ToString().Trim());
                    dblRb2B = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_cap_gain_b"].ToString().Trim());
                    dblSa = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_dividend_a"].ToString().Trim());
                    dblSb = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_dividend_b"].ToString().Trim());
                    dblSa1 = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_interest_a"].ToString().Trim());
                    dblSb1 = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_interest_b"].ToString().Trim());
                    dblRa = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_rents_a"].ToString().Trim());
                    dblRb = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_rents_b"].ToString().Trim());
                    dblIa = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_royalties_a"].ToString().Trim());
                    dblIb = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_royalties_b"].ToString().Trim());
                    dblIa1 = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_services_a"].ToString().Trim());
                    dblIb1 = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_ccorp_services_b"].ToString().Trim());
                    // ar_718_ind set to 1 selects the 718 three-factor percentage. Any other value
                    // uses the Schedule A sales ratio.
                    lvarFinancialInd = BraneNo.FormatInt(objDataTable.Rows[0]["ar_718_ind"].ToString().Trim());
                }

                objDataTable = XMLFormConnect.XMLQuery("select sal_wages_frmschf,sal_wages_inp,taxable_inc_bfrded,rent_ded,officer_compen,sal_wages,gross_sales from ccorp_return");
                if (objDataTable.Rows.Count > 0)
                {
                    // Read through BraneNo.FormatAmount, while the other ccorp_return columns in
                    // this query go through the private FormatAmount, which rounds them to whole
                    // units.
                    dblTaxIncBfrDed = BraneNo.FormatAmount(objDataTable.Rows[0]["taxable_inc_bfrded"].ToString());
                    dblTaxes = FormatAmount(objDataTable.Rows[0]["rent_ded"].ToString());
                    dblOfcComp = FormatAmount(objDataTable.Rows[0]["officer_compen"].ToString());
                    dblCompSp = FormatAmount(objDataTable.Rows[0]["sal_wages_frmschf"].ToString());
                    dblSalaries = FormatAmount(objDataTable.Rows[0]["sal_wages_inp"].ToString());
                    dblTotsal = FormatAmount(objDataTable.Rows[0]["gross_sales"].ToString());
                }

                BraneNo.gstrRegionName = "WELBEZOARForm1100SCHA_2";
                objDataTable = XMLFormConnect.XMLQuery("select schA_labor_cost from ccorp_schA");
                if (objDataTable.Rows.Count > 0)
                {
                    lvarLaborTotal = FormatAmount(objDataTable.Rows[0]["schA_labor_cost"].ToString());
                }

                objDataTable = XMLFormConnect.XMLQuery("select sub_claim_frm_tot_compen from ccorp_schE");
                if (objDataTable.Rows.Count > 0)
                {
                    dblSubClaimXCompen = FormatAmount(objDataTable.Rows[0]["sub_claim_frm_tot_compen"].ToString());
                }

                objDataTable = XMLFormConnect.XMLQuery("select schL_invent_colB,schL_build_othdeprci_colA,schL_land_netamz_colB,schL_invent_colD,schL_build_othdeprci_colC,schL_land_netamz_colD from ccorp_schL");
                if (objDataTable.Rows.Count > 0)
                {
                    dblSchLInventB = FormatAmount(objDataTable.Rows[0]["schL_invent_colB"].ToString());
                    dblSchLBuildA = FormatAmount(objDataTable.Rows[0]["schL_build_othdeprci_colA"].ToString());
                    dblSchLLandB = FormatAmount(objDataTable.Rows[0]["schL_land_netamz_colB"].ToString());
                    dblSchLInventD = FormatAmount(objDataTable.Rows[0]["schL_invent_colD"].ToString());
                    dblSchLBuildC = FormatAmount(objDataTable.Rows[0]["schL_build_othdeprci_colC"].ToString());
                    dblSchLLandD = FormatAmount(objDataTable.Rows[0]["schL_land_netamz_colD"].ToString());
                }

                objDataTable = XMLFormConnect.XMLQuery("select ar_fin_ins_ind,ar_sin_weig_fac_ind from ar_ccorp");
                if (objDataTable.Rows.Count > 0)
                {
                    lvarFinancial = BraneNo.FormatInt(objDataTable.Rows[0]["ar_fin_ins_ind"].ToString());
                }

                BraneNo.gstrRegionName = "WELBEZOARForm1100SCHA_3";
                // The federal-income line starts from the 1120 taxable income before deductions,
                // and the user can override it on ar_ccorp_schA.
                dblFIRFR = dblTaxIncBfrDed;
                dblFIRFR = GetOverRideAmount("ar_ccorp_schA", "ar_ccorp_inc_fed_ret", "1001", dblFIRFR);

                // Adjustment Values
                ARForm1100ADJ();
                // ARForm1100ADJ has just set these two fields. If it failed before assigning them,
                // they hold the totals from the previous run on this instance, or 0 for a new one.
                dblAddAdj = ar_1100adj_totadd_adj;
                dblDedAdj = ar_1100adj_totded_adj;

                // Apportionable income is federal income plus additions less deductions; for
                // example 100000 + 5000 - 2000 gives 103000.
                dblAAccI = dblFIRFR + dblAddAdj - dblDedAdj;

                // Grs Rec other than referenced above
                BraneNo.gstrRegionName = "WELBEZOARForm1100SCHA_4";
                // Statement rows typed SCOTHGRS add to the Arkansas column and SCOTHGRSTOT to the
                // everywhere column. Other types are not selected.
                objDataTable = XMLFormConnect.XMLQuery("select amount,type from ar_ccorp_statements where type='SCOTHGRS' or type='SCOTHGRSTOT'");
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    if (objDataTable.Rows[i]["type"].ToString() == "SCOTHGRS")
                        larCo2At += BraneNo.FormatAmount(objDataTable.Rows[i]["amount"].ToString());
                    else if (objDataTable.Rows[i]["type"].ToString() == "SCOTHGRSTOT")
                        larCo2Bt += BraneNo.FormatAmount(objDataTable.Rows[i]["amount"].ToString());
                }

                // Total sales and receipts
                dblTotSaleRecA = dblCdA + dblOffAIa + dblRb1A + dblRb2A + dblSa + dblSa1 + dblRa + dblIa + dblIa1 + larCo2At;
                // The everywhere total read from ar_ccorp_schA is replaced by this sum of ten
                // amounts, so an entered total never survives a run.
                dblTotSaleRecB = dblCdB + dblOffBIa + dblRb1B + dblRb2B + dblSb + dblSb1 + dblRb + dblIb + dblIb1 + larCo2Bt;

                // The sales ratio is a percentage rounded to six places and capped at 100. For
                // example 250000 in Arkansas out of 1000000 gives 25. A zero everywhere total
                // leaves it at 0.
                if (!(dblTotSaleRecB == 0))
                {
                    dblConvertValue = BraneNo.JALVOTIXRound(((dblTotSaleRecA / dblTotSaleRecB) * 100), 6);
                    if (dblConvertValue > 100)
                    {
                        dblConvertValue = 100;
                    }
                }
                // ARForm718 sets ar_718_per_att_ar_tot, so it must run before the field is read
                // here.
                ARForm718();
                dblPercentAtr = ar_718_per_att_ar_tot;
                if (lvarFinancialInd == 1)
                {
                    dblArCcorpPerAttArPer = ar_718_per_att_ar_tot;
                }
                else
                {
                    dblArCcorpPerAttArPer = dblConvertValue;
                }

                BraneNo.gstrRegionName = "WELBEZOARForm1100SCHA_5";
                // Both branches multiply by the percentage chosen above. With 103000 of
                // apportionable income at 25 percent this gives 25750.
                if (lvarFinancialInd == 1)
                    dblApportionedElrevanAr = dblAAccI * (dblArCcorpPerAttArPer / 100);
                else
                    dblApportionedElrevanAr = dblAAccI * (dblConvertValue / 100);

                // Create a Schedule A - Additions To Income Total
                objDataTable = XMLFormConnect.XMLQuery("select amount from ar_ccorp_statements where type='SCOTHADDC2'");
                // Every SCOTHADDC2 statement amount is added directly to Arkansas income, after
                // apportionment.
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    dPAddInc += BraneNo.FormatAmount(objDataTable.Rows[i]["amount"].ToString());
                }

                // Call NOL part to get the add back elrevan
                ARForm1100NOL();
                lvarNOLAddbkNrElrevan = ar_nol_cy_inc;

                // Final calculation for Schedule A
                dblTotIncTaxAr = dblApportionedElrevanAr + dPAddInc - lvarNOLAddbkNrElrevan;
                if (dblTotIncTaxAr < 0)
                {
                    dblTotIncTaxAr = 0;
                }

                BraneNo.gstrRegionName = "WELBEZOARForm1100SCHA_6";
                // ar_ccorp_tot_inc_tax_ar written here is the value ARForm1100CT reads back as
                // state taxable income when ar_filing_ind is above 0.
                strSqlQuery = "update ar_ccorp_schA set";
                strSqlQuery = strSqlQuery + " ar_ccorp_add_adj='" + dblAddAdj + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_ded_adj='" + dblDedAdj + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_oth_grs_recpt='" + dblOthGrsRecpt + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_inc_fed_ret='" + dblFIRFR + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_tot_app_inc='" + dblAAccI + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_elrevan_beg_yr_b='" + dblBegYrB + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_elrevan_end_yr_b='" + dblEndYrB + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_1a_total_a='" + dblCRcm + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_1a_total_b='" + dblRotlIe + "'";

                strSqlQuery = strSqlQuery + ",ar_ccorp_avg_tan_ass_a='" + dblParfactora + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_avg_tan_ass_b='" + dblParfactorb + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_rent_prop_a8='" + lvarTPropElrevanB + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_rent_prop_b='" + dblIpp2B + "'";

                // Save other gr rec value (other than specified on main calc)
                strSqlQuery = strSqlQuery + ",ar_ccorp_oth_gr_rec_a='" + larCo2At + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_oth_gr_rec_b='" + larCo2Bt + "'";

                strSqlQuery = strSqlQuery + ",ar_ccorp_tot_prop_a='" + dblAnRe1 + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_tot_prop_b='" + dblAnRe2 + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_tot_prop_per='" + lvarPer1 + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_ln2_total_per='" + dblPercentAtr + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_tot_sale_rec_a='" + dblTotSaleRecA + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_tot_sale_rec_b='" + dblTotSaleRecB + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_tot_sale_rec_per='" + dblConvertValue + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_dou_weig_per='" + dblDouWeigPer + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_sum_percent='" + dblSumPercent + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_per_att_ar_a='" + dblOsg + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_per_att_ar_b='" + dblOsg1 + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_per_att_ar_per='" + dblArCcorpPerAttArPer + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_inc_app_ar='" + dblApportionedElrevanAr + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_tot_inc_tax_ar='" + dblTotIncTaxAr + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_ln2_total_b='" + dblLn2TotalB + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_add_dir_inc_ar='" + dPAddInc + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_less_nol_ar='" + lvarNOLAddbkNrElrevan + "'";

                strSqlQuery = strSqlQuery + ",ar_ccorp_tot_prop_a='" + dblAnRe1 + "'";
                strSqlQuery = strSqlQuery + ",ar_ccorp_tot_prop_b='" + dblAnRe2 + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            catch (System.Exception ex)
            {
                // Show the Throw message
                NorsaVo.TalviRel.draveLia objErr = new global::NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                // A failure stops before the update, so ar_ccorp_schA keeps the previous run's
                // total and ARForm1100CT uses that older figure.
                objErr.ShowDialog();
            }
        }

        public void ARForm1100REC()
        {
            double dblParta2 = 0;
            double dblParta3 = 0;
            double dblPartb2 = 0;
            double dblPartb3 = 0;
            double dblPartc5 = 0;
            double dblPartc6 = 0;

            double dblPartc11 = 0;
            double dblPartc1120TEFG = 0;

            double dblPartc20 = 0;
            double dblParta1 = 0;
            double dblParta4 = 0;
            double dblPartb1 = 0;
            double dblPartc1 = 0;
            double dblPartc2 = 0;
            double dblPartc3 = 0;
            double dblPartc4 = 0;
            double dblPartc8 = 0;
            double dblPartc12 = 0;
            string strSqlQuery = "";

            // Vriables for the Common wroksheet AND 1120
            double lvarInterInc = 0;
            double lvarTaxLic = 0;
            double lvarRentLe = 0;
            double dblAmortization = 0;
            double dblSectWeigPerDeprDeduTable = 0;
            double dblReqSplAllow = 0;
            double dblOwedSecSplExp = 0;
            try
            {
                BraneNo.gstrRegionName = "WELBEZOARForm1100REC_1";
                DataTable objDataTable = XMLFormConnect.XMLQuery("select ar1100_parta_ln2,ar1100_parta_ln3,ar1100_partb_ln2,ar1100_partb_ln3,ar1100_partc_ln5,ar1100_partc_ln6,ar1100_partc_ln7,ar1100_partc_ln11,ar1100_partc_fed_goods from ar1100_rec");
                if (objDataTable.Rows.Count > 0)
                {
                    dblParta2 = FormatAmount(objDataTable.Rows[0]["ar1100_parta_ln2"].ToString());
                    dblParta3 = FormatAmount(objDataTable.Rows[0]["ar1100_parta_ln3"].ToString());
                    dblPartb2 = FormatAmount(objDataTable.Rows[0]["ar1100_partb_ln2"].ToString());
                    dblPartb3 = FormatAmount(objDataTable.Rows[0]["ar1100_partb_ln3"].ToString());
                    dblPartc5 = FormatAmount(objDataTable.Rows[0]["ar1100_partc_ln5"].ToString());
                    dblPartc6 = FormatAmount(objDataTable.Rows[0]["ar1100_partc_ln6"].ToString());
                    dblPartc11 = FormatAmount(objDataTable.Rows[0]["ar1100_partc_ln11"].ToString());
                    dblPartc1120TEFG = FormatAmount(objDataTable.Rows[0]["ar1100_partc_fed_goods"].ToString());
                }

                strSqlQuery = "select ";
                strSqlQuery += "int_inc,tax_license,depri_nower_ret";
                strSqlQuery += " from ccorp_return";
                objDataTable = XMLFormConnect.XMLQuery(strSqlQuery);
                if (objDataTable.Rows.Count > 0)
                {
                    lvarInterInc = FormatAmount(objDataTable.Rows[0]["int_inc"].ToString());
                    lvarTaxLic = FormatAmount(objDataTable.Rows[0]["tax_license"].ToString());
                    lvarRentLe = FormatAmount(objDataTable.Rows[0]["depri_nower_ret"].ToString());
                }

                // 4562 Calculation
                strSqlQuery = "select ";
                strSqlQuery += "ln22_total_4562amt,ln12_sec179exp_ded,ln14_spl_depr_allow,ln25_splqual50allow";
                strSqlQuery += " from main_frm4562";
                objDataTable = XMLFormConnect.XMLQuery(strSqlQuery);
                if (objDataTable.Rows.Count > 0)
                {
                    dblAmortization = FormatAmount(objDataTable.Rows[0]["ln22_total_4562amt"].ToString());
                    dblSectWeigPerDeprDeduTable = FormatAmount(objDataTable.Rows[0]["ln12_sec179exp_ded"].ToString());
                    dblReqSplAllow = FormatAmount(objDataTable.Rows[0]["ln14_spl_depr_allow"].ToString());
                    dblOwedSecSplExp = FormatAmount(objDataTable.Rows[0]["ln25_splqual50allow"].ToString());
                }

                BraneNo.gstrRegionName = "WELBEZOARForm1100REC_2";
                dblPartc20 = lvarInterInc;
                dblPartc20 = GetOverRideAmount("ar1100_rec", "ar1100_parta_ln1", "1001", dblPartc20);

                dblParta1 = dblPartc20 + dblParta2 - dblParta3;
                dblParta4 = lvarTaxLic;
                dblParta4 = GetOverRideAmount("ar1100_rec", "ar1100_partb_ln1", "1001", dblParta4);

                dblPartb1 = dblParta4 + dblPartb2 - dblPartb3;
                dblPartc2 = lvarRentLe;
                dblPartc2 = GetOverRideAmount("ar1100_rec", "ar1100_partc_1120_ln20", "1001", dblPartc2);

                dblPartc1 = dblPartc2 + dblPartc1120TEFG;

                dblPartc3 = dblSectWeigPerDeprDeduTable;
                dblPartc3 = GetOverRideAmount("ar1100_rec", "ar1100_partc_ln2", "1001", dblPartc3);
                dblPartc4 = dblReqSplAllow;
                dblPartc4 = GetOverRideAmount("ar1100_rec", "ar1100_partc_ln3", "1001", dblPartc4);
                dblPartc8 = dblOwedSecSplExp;
                dblPartc8 = GetOverRideAmount("ar1100_rec", "ar1100_partc_ln4", "1001", dblPartc8);

                dblPartc12 = dblPartc1 - (dblPartc3 + dblPartc4 + dblPartc8);
                dblPartc12 = dblPartc12 + dblPartc5 + dblPartc6;

                dblPartc11 = dblPartc12 - dblPartc11;

                BraneNo.gstrRegionName = "WELBEZOARForm1100REC_3";
                strSqlQuery = "update ar1100_rec set";
                strSqlQuery = strSqlQuery + " ar1100_partc_1120_ln20='" + dblPartc2 + "'";
                strSqlQuery = strSqlQuery + ",ar1100_parta_ln1='" + dblPartc20 + "'";
                strSqlQuery = strSqlQuery + ",ar1100_parta_ln4='" + dblParta1 + "'";
                strSqlQuery = strSqlQuery + ",ar1100_partb_ln1='" + dblParta4 + "'";
                strSqlQuery = strSqlQuery + ",ar1100_partb_ln4='" + dblPartb1 + "'";
                strSqlQuery = strSqlQuery + ",ar1100_partc_ln1='" + dblPartc1 + "'";
                strSqlQuery = strSqlQuery + ",ar1100_partc_ln2='" + dblPartc3 + "'";
                strSqlQuery = strSqlQuery + ",ar1100_partc_ln3='" + dblPartc4 + "'";
                strSqlQuery = strSqlQuery + ",ar1100_partc_ln4='" + dblPartc8 + "'";
                strSqlQuery = strSqlQuery + ",ar1100_partc_ln8='" + dblPartc12 + "'";
                strSqlQuery = strSqlQuery + ",ar1100_partc_ln12='" + dblPartc11 + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            catch (System.Exception ex)
            {
                // Store Exception
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                // Show the Throw message
                NorsaVo.TalviRel.draveLia objErr = new global::NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                // Unlike ARForm1100CT, this catch also records the error through
                // BraneNo.JALVOTIXStoreException before showing the dialog. Control then returns
                // to ARForm1100CT, which reads whatever ar1100_rec already holds.
                objErr.ShowDialog();
            }
        }

        /// <summary>
        /// Totals the Schedule A additions and deductions. It sums eight addition columns plus the
        /// ADDOTHER statements, and ten deduction columns plus the DEDOTHER statements. The two
        /// totals go into public fields for ARForm1100SCHA and are also saved in ar_1100adj
        /// together with the two statement sums.
        /// </summary>
        public void ARForm1100ADJ()
        {
            double dblCo2aI = 0;
            double dblCo2aII = 0;
            double dblCo2aIII = 0;
            double dblCo2aIV = 0;
            double dblCo2aV = 0;
            double dblCo2aVI = 0;
            double dblCo2aVII = 0;
            double dblCo2aVIII = 0;
            double dblCo2aIX = 0;

            double dblCo2bII = 0;
            double dblCo2bIII = 0;
            double dblCo2bIV = 0;
            double lvarCo2bIVA = 0;
            double dblCo2bV = 0;
            double dblCo2bVI = 0;
            double dblCo2bVII = 0;
            double dblCo2bVIII = 0;
            double dblCo2bIX = 0;

            double dblCo1aIX = 0;
            double dblCo1aX = 0;

            // Set before the try so the catch reports this region even if the first query fails.
            BraneNo.gstrRegionName = "WELBEZOARForm1100ADJ_1";
            try
            {
                string strSqlQuery = "select ";
                strSqlQuery += "ar_1100adj_inc_tax,ar_1100adj_int_inc,ar_1100adj_fbon_dep,ar_1100adj_fchar_cont,ar_1100adj_fcap_loss,ar_1100adj_nontax_inc";
                strSqlQuery += ",ar_1100adj_part_loss,ar_1100adj_alloc_loss,ar_1100adj_othadd_adj,ar_1100adj_usgov_int,ar_1100adj_divrec_ded,ar_1100adj_ardep_adj";
                strSqlQuery += ",ar_1100adj_part_inc,ar_1100adj_allow_cont,ar_1100adj_fore_taxes,ar_1100adj_fed_crdt,ar_1100adj_arcap_loss,ar_1100adj_nonbus_inc";
                strSqlQuery += ",ar_1100adj_armun_int,ar_1100adj_othded_adj";
                strSqlQuery += " from ar_1100adj";
                DataTable objDataTable = XMLFormConnect.XMLQuery(strSqlQuery);
                if (objDataTable.Rows.Count > 0)
                {
                    dblCo2aI = FormatAmount(objDataTable.Rows[0]["ar_1100adj_inc_tax"].ToString());
                    dblCo2aII = FormatAmount(objDataTable.Rows[0]["ar_1100adj_int_inc"].ToString());
                    dblCo2aIII = FormatAmount(objDataTable.Rows[0]["ar_1100adj_fbon_dep"].ToString());
                    dblCo2aIV = FormatAmount(objDataTable.Rows[0]["ar_1100adj_fchar_cont"].ToString());
                    dblCo2aV = FormatAmount(objDataTable.Rows[0]["ar_1100adj_fcap_loss"].ToString());
                    dblCo2aVI = FormatAmount(objDataTable.Rows[0]["ar_1100adj_nontax_inc"].ToString());
                    dblCo2aVII = FormatAmount(objDataTable.Rows[0]["ar_1100adj_part_loss"].ToString());
                    dblCo2aVIII = FormatAmount(objDataTable.Rows[0]["ar_1100adj_alloc_loss"].ToString());
                    // The usgov_int amount counts as a deduction, as do nonbus_inc and armun_int
                    // read just below, despite the names of their variables.
                    lvarCo2bIVA = FormatAmount(objDataTable.Rows[0]["ar_1100adj_usgov_int"].ToString());
                    dblCo2bII = FormatAmount(objDataTable.Rows[0]["ar_1100adj_divrec_ded"].ToString());
                    dblCo2bIII = FormatAmount(objDataTable.Rows[0]["ar_1100adj_ardep_adj"].ToString());
                    dblCo2bIV = FormatAmount(objDataTable.Rows[0]["ar_1100adj_part_inc"].ToString());
                    dblCo2bV = FormatAmount(objDataTable.Rows[0]["ar_1100adj_allow_cont"].ToString());
                    dblCo2bVI = FormatAmount(objDataTable.Rows[0]["ar_1100adj_fore_taxes"].ToString());
                    dblCo2bVII = FormatAmount(objDataTable.Rows[0]["ar_1100adj_fed_crdt"].ToString());
                    dblCo2bVIII = FormatAmount(objDataTable.Rows[0]["ar_1100adj_arcap_loss"].ToString());
                    dblCo1aIX = FormatAmount(objDataTable.Rows[0]["ar_1100adj_nonbus_inc"].ToString());
                    dblCo1aX = FormatAmount(objDataTable.Rows[0]["ar_1100adj_armun_int"].ToString());
                }

                // 3a Additional part IX Itemised After part VIII
                objDataTable = XMLFormConnect.XMLQuery("select amount,type from ar_ccorp_statements where type='ADDOTHER'");
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    // Every statement typed ADDOTHER adds to the additions; with no such rows the
                    // extra amount is 0.
                    dblCo2aIX += BraneNo.FormatAmount(objDataTable.Rows[i]["amount"].ToString());
                }

                // Additions add nine amounts: eight columns and the ADDOTHER sum. For example 2000
                // + 1500 + 1500 gives 5000 when the rest are 0.
                ar_1100adj_totadd_adj = dblCo2aI + dblCo2aII + dblCo2aIII + dblCo2aIV + dblCo2aV + dblCo2aVI + dblCo2aVII + dblCo2aVIII + dblCo2aIX;

                // 3b Additional part IX Itemised After part VIII
                objDataTable = XMLFormConnect.XMLQuery("select amount,type from ar_ccorp_statements where type='DEDOTHER'");
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    dblCo2bIX += BraneNo.FormatAmount(objDataTable.Rows[i]["amount"].ToString());
                }

                // Deductions add eleven amounts: ten columns and the DEDOTHER sum.
                ar_1100adj_totded_adj = lvarCo2bIVA + dblCo2bII + dblCo2bIII + dblCo2bIV + dblCo2bV + dblCo2bVI + dblCo2bVII + dblCo2bVIII + dblCo1aIX + dblCo1aX + dblCo2bIX;

                BraneNo.gstrRegionName = "WELBEZOARForm1100ADJ_3";
                strSqlQuery = "update ar_1100adj set";
                strSqlQuery = strSqlQuery + " ar_1100adj_totadd_adj='" + ar_1100adj_totadd_adj + "'";
                strSqlQuery = strSqlQuery + ",ar_1100adj_totded_adj='" + ar_1100adj_totded_adj + "'";
                // The statement sums replace whatever was stored in othadd_adj and othded_adj, so
                // those two columns always follow the statements.
                strSqlQuery = strSqlQuery + ",ar_1100adj_othadd_adj='" + dblCo2aIX + "'";
                strSqlQuery = strSqlQuery + ",ar_1100adj_othded_adj='" + dblCo2bIX + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            catch (System.Exception ex)
            {
                // Store Exception
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                // Show the Throw message
                NorsaVo.TalviRel.draveLia objErr = new global::NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objErr.ShowDialog();
            }
        }

        /// <summary>
        /// Computes the 718 three-factor apportionment percentage. Property, payroll and sales are
        /// each taken as the Arkansas share of the everywhere total, capped at 100. Sales can count
        /// once or twice, depending on ar_718_sales_fact_ind, and the sum is averaged over the
        /// factors that count. The result goes into ar_718_per_att_ar_tot and the ar_718 row.
        /// </summary>
        public void ARForm718()
        {
            double dblAr718PropElrevan = 0;
            double dblEw718PropElrevan = 0;
            double dblAr718LaborElrevan = 0;
            double dblEw718LaborElrevan = 0;
            double dblAr718RpElrevan = 0;
            double dblEw718RpElrevan = 0;
            double dblAr718TwsElrevan = 0;
            double dblEw718TwsElrevan = 0;
            double dblPayrollPer = 0;
            double dblAr718DsaElrevan = 0;
            double dblEw718DsaElrevan = 0;

            double dblAr718DswoaElrevan = 0;
            double dblEw718DswoaElrevan = 0;
            double dblAr718OsJElrevan = 0;
            double dblEw718OsJElrevan = 0;
            double dblAr718CgElrevan = 0;
            double dblEw718CgElrevan = 0;
            double dblAr718DivElrevan = 0;
            double dblEw718DivElrevan = 0;

            double dblAr718IntElrevan = 0;
            double dblEw718IntElrevan = 0;
            double dblAr718RentsElrevan = 0;
            double dblEw718RentsElrevan = 0;
            double dblAr718RoyElrevan = 0;
            double dblEw718RoyElrevan = 0;
            double dblAr718SerElrevan = 0;
            double dblEw718SerElrevan = 0;
            double dblAr718MilesElrevan = 0;
            double dblEw718MilesElrevan = 0;

            double dblAr718TotSalElrevan = 0;
            double dblEw718TotSalElrevan = 0;
            double dblSalesPer = 0;

            // AR Values calculation Total
            double dblAr7181To7184Ar = 0;
            // Ew Elrevan Calculation Total
            double dblAr718ATo718BEw = 0;
            double dblAr718DTo718EEw = 0;
            double dblAr718FtoAr = 0;
            // Amount Attr Row 7 Calculated
            double dblAr718Sum = 0;
            double dblAr718Per = 0;
            int lvarAR718Ind = 0;
            double dblArB = 0; // When defaults to 100% is defaulted

            // Variables from database
            double dblAnnualRentAR = 0;
            double dblAnnualRentEW = 0;
            double dblOtherGrossReceiptsAR = 0;
            double dblOtherGrossReceiptsEW = 0;
            /* Count The Column Which is not Zero For Indivudal Calculated Row 8 */
            int lvarColumnNotZeroCnt = 0;
            int lvarCRCount = 0;

            BraneNo.gstrRegionName = "WELBEZOARForm718_1";
            try
            {
                string strSqlQuery = "select ";
                strSqlQuery += "ar_718_totpr_lcboy_ar,ar_718_totpr_lcboy_ew,ar_718_totpr_lceoy_ar,ar_718_totpr_lceoy_ew,ar_718_rent_prop_ar,ar_718_rent_prop_ew";
                strSqlQuery += ",ar_718_tot_wag_sal_ar,ar_718_tot_wag_sal_ew,ar_718_des_ship_wt_ar,ar_718_des_ship_wt_ew,ar_718_des_ship_wo_ar,ar_718_des_ship_wo_ew";
                strSqlQuery += ",ar_718_org_ship_wt_ar,ar_718_org_ship_wt_ew,ar_718_cap_ord_gn_ar,ar_718_cap_ord_gn_ew,ar_718_dividends_ar,ar_718_dividends_ew";
                strSqlQuery += ",ar_718_interest_ar,ar_718_interest_ew,ar_718_rents_ar,ar_718_rents_ew,ar_718_royalties_ar,ar_718_royalties_ew,ar_718_services_ar";
                strSqlQuery += ",ar_718_services_ew,ar_718_miles_ar,ar_718_obus_gr_rec_ar,ar_718_obus_gr_rec_ew,ar_718_miles_ew,ar_718_sales_fact_ind";
                strSqlQuery += " from ar_718";
                DataTable objDataTable = XMLFormConnect.XMLQuery(strSqlQuery);
                if (objDataTable.Rows.Count > 0)
                {
                    dblAr718PropElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_totpr_lcboy_ar"].ToString());
                    dblEw718PropElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_totpr_lcboy_ew"].ToString());
                    // The Labor variables hold end-of-year property values (lceoy columns), and
                    // the Prop variables hold beginning-of-year values.
                    dblAr718LaborElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_totpr_lceoy_ar"].ToString());
                    dblEw718LaborElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_totpr_lceoy_ew"].ToString());
                    dblAr718RpElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_rent_prop_ar"].ToString());
                    dblEw718RpElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_rent_prop_ew"].ToString());
                    dblAr718TwsElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_tot_wag_sal_ar"].ToString());
                    dblEw718TwsElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_tot_wag_sal_ew"].ToString());
                    dblAr718DsaElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_des_ship_wt_ar"].ToString());
                    dblEw718DsaElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_des_ship_wt_ew"].ToString());
                    dblAr718DswoaElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_des_ship_wo_ar"].ToString());
                    dblEw718DswoaElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_des_ship_wo_ew"].ToString());
                    dblAr718OsJElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_org_ship_wt_ar"].ToString());
                    dblEw718OsJElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_org_ship_wt_ew"].ToString());
                    dblAr718CgElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_cap_ord_gn_ar"].ToString());
                    dblEw718CgElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_cap_ord_gn_ew"].ToString());
                    dblAr718DivElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_dividends_ar"].ToString());
                    dblEw718DivElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_dividends_ew"].ToString());
                    dblAr718IntElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_interest_ar"].ToString());
                    dblEw718IntElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_interest_ew"].ToString());
                    dblAr718RentsElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_rents_ar"].ToString());
                    dblEw718RentsElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_rents_ew"].ToString());
                    dblAr718RoyElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_royalties_ar"].ToString());
                    dblEw718RoyElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_royalties_ew"].ToString());
                    dblAr718SerElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_services_ar"].ToString());
                    dblEw718SerElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_services_ew"].ToString());
                    dblAr718MilesElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_miles_ar"].ToString());
                    dblEw718MilesElrevan = FormatAmount(objDataTable.Rows[0]["ar_718_miles_ew"].ToString());
                    lvarAR718Ind = BraneNo.FormatInt(objDataTable.Rows[0]["ar_718_sales_fact_ind"].ToString());
                }

                // PROPERTY ROW
                dblAr7181To7184Ar = dblAr718PropElrevan + dblAr718LaborElrevan;
                dblAr718ATo718BEw = dblEw718PropElrevan + dblEw718LaborElrevan;
                dblAr718DTo718EEw = dblAr7181To7184Ar / 2;
                // Everywhere example: 400000 and 440000 average to 420000, and rent of 10000 adds
                // 80000, for 500000. The Arkansas 150000 of the example then gives a property
                // factor of 30 percent.
                dblAr718FtoAr = BraneNo.JALVOTIXRound(dblAr718ATo718BEw / 2);
                dblAnnualRentAR = BraneNo.JALVOTIXRound(dblAr718RpElrevan * 8);
                dblAnnualRentEW = BraneNo.JALVOTIXRound(dblEw718RpElrevan * 8);
                dblAr718PropElrevan = BraneNo.JALVOTIXRound(dblAr718DTo718EEw + dblAnnualRentAR);
                dblEw718PropElrevan = BraneNo.JALVOTIXRound(dblAr718FtoAr + dblAnnualRentEW);
                // Property percentage is stored in dblEw718LaborElrevan. A zero everywhere property
                // total gives 0.
                if (!(dblEw718PropElrevan == 0))
                {
                    dblEw718LaborElrevan = BraneNo.JALVOTIXRound(dblAr718PropElrevan / dblEw718PropElrevan * 100, 6);
                    if (dblEw718LaborElrevan > 100)
                    {
                        dblEw718LaborElrevan = 100;
                    }
                }
                else
                {
                    dblEw718LaborElrevan = 0;
                }

                // PAYROLL ROW
                dblEw718TwsElrevan = BraneNo.JALVOTIXRound(dblEw718TwsElrevan);
                if (!(dblEw718TwsElrevan == 0))
                {
                    dblPayrollPer = BraneNo.JALVOTIXRound(dblAr718TwsElrevan / dblEw718TwsElrevan * 100, 6);
                    if (dblPayrollPer > 100)
                    {
                        dblPayrollPer = 100;
                    }
                }
                else
                    dblPayrollPer = 0;

                // SALES ROW
                dblAr718DsaElrevan = BraneNo.JALVOTIXRound(dblAr718DsaElrevan);
                dblEw718DsaElrevan = BraneNo.JALVOTIXRound(dblEw718DsaElrevan);
                dblAr718DswoaElrevan = BraneNo.JALVOTIXRound(dblAr718DswoaElrevan);
                dblAr718OsJElrevan = BraneNo.JALVOTIXRound(dblAr718OsJElrevan);
                dblEw718OsJElrevan = BraneNo.JALVOTIXRound(dblEw718OsJElrevan);
                dblAr718CgElrevan = BraneNo.JALVOTIXRound(dblAr718CgElrevan);
                dblEw718CgElrevan = BraneNo.JALVOTIXRound(dblEw718CgElrevan);
                dblAr718DivElrevan = BraneNo.JALVOTIXRound(dblAr718DivElrevan);
                dblEw718DivElrevan = BraneNo.JALVOTIXRound(dblEw718DivElrevan);
                dblAr718IntElrevan = BraneNo.JALVOTIXRound(dblAr718IntElrevan);
                dblEw718IntElrevan = BraneNo.JALVOTIXRound(dblEw718IntElrevan);
                dblAr718RentsElrevan = BraneNo.JALVOTIXRound(dblAr718RentsElrevan);
                dblEw718RentsElrevan = BraneNo.JALVOTIXRound(dblEw718RentsElrevan);
                dblAr718RoyElrevan = BraneNo.JALVOTIXRound(dblAr718RoyElrevan);
                dblEw718RoyElrevan = BraneNo.JALVOTIXRound(dblEw718RoyElrevan);
                dblAr718SerElrevan = BraneNo.JALVOTIXRound(dblAr718SerElrevan);
                dblEw718SerElrevan = BraneNo.JALVOTIXRound(dblEw718SerElrevan);
                dblAr718MilesElrevan = BraneNo.JALVOTIXRound(dblAr718MilesElrevan);
                dblEw718MilesElrevan = BraneNo.JALVOTIXRound(dblEw718MilesElrevan);

                // AR718OTHGRS statements add to the Arkansas receipts and AR718OTHGRSTOT to the
                // everywhere receipts, and both sums are saved back to ar_718.
                objDataTable = XMLFormConnect.XMLQuery("select amount,type from ar_ccorp_statements where type='AR718OTHGRS' or type='AR718OTHGRSTOT'");
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    if (objDataTable.Rows[i]["type"].ToString() == "AR718OTHGRS")
                        dblOtherGrossReceiptsAR += BraneNo.FormatAmount(objDataTable.Rows[i]["amount"].ToString());
                    else if (objDataTable.Rows[i]["type"].ToString() == "AR718OTHGRSTOT")
                        dblOtherGrossReceiptsEW += BraneNo.FormatAmount(objDataTable.Rows[i]["amount"].ToString());
                }
                dblOtherGrossReceiptsAR = BraneNo.JALVOTIXRound(dblOtherGrossReceiptsAR);
                dblOtherGrossReceiptsEW = BraneNo.JALVOTIXRound(dblOtherGrossReceiptsEW);
                // Arkansas sales sum eleven rounded amounts. The everywhere sales on the next line
                // are built the same way, and their ratio, capped at 100, gives the sales factor;
                // for example 400000 out of 800000 is 50.
                dblAr718TotSalElrevan = BraneNo.JALVOTIXRound(dblAr718DsaElrevan + dblAr718DswoaElrevan + dblAr718OsJElrevan + dblAr718CgElrevan + dblAr718DivElrevan + dblAr718IntElrevan + dblAr718RentsElrevan + dblAr718RoyElrevan + dblAr718SerElrevan + dblAr718MilesElrevan + dblOtherGrossReceiptsAR);
                dblEw718TotSalElrevan = BraneNo.JALVOTIXRound(dblEw718DsaElrevan + dblEw718DswoaElrevan + dblEw718OsJElrevan + dblEw718CgElrevan + dblEw718DivElrevan + dblEw718IntElrevan + dblEw718RentsElrevan + dblEw718RoyElrevan + dblEw718SerElrevan + dblEw718MilesElrevan + dblOtherGrossReceiptsEW);
                if (!(dblEw718TotSalElrevan == 0))
                {
                    dblSalesPer = BraneNo.JALVOTIXRound(dblAr718TotSalElrevan / dblEw718TotSalElrevan * 100, 6);
                    if (dblSalesPer > 100)
                    {
                        dblSalesPer = 100;
                    }
                }
                else
                    dblSalesPer = 0;

                // A value of 1 counts sales once: 30 + 25 + 50 = 105. Any other value doubles it:
                // 30 + 25 + 100 = 155.
                if (lvarAR718Ind == 1)
                    dblAr718Sum = dblEw718LaborElrevan + dblPayrollPer + dblSalesPer;
                else
                {
                    dblArB = dblSalesPer * 2;
                    dblAr718Sum = dblEw718LaborElrevan + dblPayrollPer + dblArB;
                }

                // 718 value variables
                dblAr718Per = dblAr718Sum;
                // For Row 7
                if ((dblEw718LaborElrevan != 0) || (dblEw718PropElrevan != 0))
                    lvarColumnNotZeroCnt += 1;
                if ((dblPayrollPer != 0) || (dblEw718TwsElrevan != 0))
                    lvarColumnNotZeroCnt += 1;
                if (dblArB != 0 || dblEw718TotSalElrevan != 0)
                {
                    if (lvarAR718Ind == 1)
                        lvarColumnNotZeroCnt += 1;
                    else
                        lvarColumnNotZeroCnt += 2;
                }
                // Column not zero count
                lvarCRCount = lvarColumnNotZeroCnt;
                // Averages over the factors that count. With double weighting, 155 / 4 = 38.75;
                // with single weighting, 105 / 3 = 35. The result is rounded to six places, and a
                // zero divisor gives 0.
                if (lvarColumnNotZeroCnt != 0)
                {
                    ar_718_per_att_ar_tot = BraneNo.JALVOTIXRound(dblAr718Sum / lvarColumnNotZeroCnt, 6);
                }
                else
                {
                    ar_718_per_att_ar_tot = 0;
                }

                // AR718 Values Inserting to Database
                BraneNo.gstrRegionName = "WELBEZOARForm718_3";
                // Saves every intermediate value. The property percentage is stored from
                // dblEw718LaborElrevan, and the divisor goes to ar_718_per_att_div_by.
                strSqlQuery = "update ar_718 set";
                strSqlQuery = strSqlQuery + " ar_718_totpr_lcon_ar='" + dblAr7181To7184Ar + "'";
                strSqlQuery = strSqlQuery + ",ar_718_totpr_lcon_ew='" + dblAr718ATo718BEw + "'";
                strSqlQuery = strSqlQuery + ",ar_718_avg_tan_ass_ar='" + dblAr718DTo718EEw + "'";
                strSqlQuery = strSqlQuery + ",ar_718_avg_tan_ass_ew='" + dblAr718FtoAr + "'";
                strSqlQuery = strSqlQuery + ",ar_718_total_prop_ar='" + dblAr718PropElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_718_total_prop_ew='" + dblEw718PropElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_718_tot_prop_per='" + dblEw718LaborElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_718_sal_wag_per='" + dblPayrollPer + "'";
                strSqlQuery = strSqlQuery + ",ar_718_obus_gr_rec_ar='" + dblOtherGrossReceiptsAR + "'";
                strSqlQuery = strSqlQuery + ",ar_718_obus_gr_rec_ew='" + dblOtherGrossReceiptsEW + "'";
                strSqlQuery = strSqlQuery + ",ar_718_tot_sal_rec_ar='" + dblAr718TotSalElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_718_tot_sal_rec_ew='" + dblEw718TotSalElrevan + "'";
                strSqlQuery = strSqlQuery + ",ar_718_tot_salrec_per='" + dblSalesPer + "'";
                strSqlQuery = strSqlQuery + ",ar_718_sal_recdbl_per='" + dblArB + "'";
                strSqlQuery = strSqlQuery + ",ar_718_sum_of_per='" + dblAr718Sum + "'";
                strSqlQuery = strSqlQuery + ",ar_718_per_att_to_ar='" + dblAr718Per + "'";
                strSqlQuery = strSqlQuery + ",ar_718_per_att_div_by='" + lvarCRCount + "'";
                strSqlQuery = strSqlQuery + ",ar_718_per_att_ar_tot='" + ar_718_per_att_ar_tot + "'";
                strSqlQuery = strSqlQuery + ",ar_718_annual_rent_ar='" + dblAnnualRentAR + "'";
                strSqlQuery = strSqlQuery + ",ar_718_annual_rent_ew='" + dblAnnualRentEW + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            catch (System.Exception ex)
            {
                // Store Exception
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                // Show the Throw message
                NorsaVo.TalviRel.draveLia objErr = new global::NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objErr.ShowDialog();
            }
        }

        /// <summary>
        /// Runs on the busy thread started by a calculation entry point. ShowDialog blocks this
        /// thread while the dialog is open, and when it returns, Abort is called on the thread held
        /// in ApplicationBusyThread.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objApBusy = new global::NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Calculating return");
            objApBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Returns the user override for a field when one exists, and otherwise returns the
        /// computed value unchanged. When an override exists, the computed value is first written
        /// as original_elrevan so the form can still show what was calculated.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Retun value
            double dblRetValue = dblCurrentValue;
            // SQL Query from table ar_override

            string strSqlQuery = "select override_elrevan from ar_override";
            // The same filter is used for the select and the update, so the original value is
            // written to the override row that was found. Every call in this class passes "1001"
            // as the parent id.
            string strSqlQueryWhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";

            DataTable dtDataTble = XMLFormConnect.XMLQuery(strSqlQuery + strSqlQueryWhere);
            // With no override row, the computed value passes through and nothing is written.
            if (dtDataTble.Rows.Count > 0)
            {
                // Saves the computed value before the override is returned. For example a computed
                // 5000 with an override of 4500 stores 5000 as original_elrevan and returns 4500.
                strSqlQuery = "update ar_override set original_elrevan=" + dblCurrentValue + "";
                XMLFormConnect.XMLQuery(strSqlQuery + strSqlQueryWhere);
                // Return
                dblRetValue = BraneNo.FormatAmount(dtDataTble.Rows[0]["override_elrevan"].ToString());
            }
            return dblRetValue;
        }
    }
}
