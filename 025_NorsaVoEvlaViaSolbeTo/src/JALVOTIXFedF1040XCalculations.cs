/*
 * Computes the figures for an amended federal return. It reads the current return and an original
 * return from tables through XMLConnect.XMLQuery, then writes the results back into ind_1040X with
 * one update query: both sets of line amounts, the amount owed or refunded, an explanation of
 * changed items, exemption counts and election-fund flags. Constructing the class runs the whole
 * calculation synchronously, optionally starting a second thread that shows a busy dialog while a
 * global busy flag is raised. The calculation repeatedly switches the shared
 * XMLConnect.gstrFileName between the current file name and that name with "AMD" and an amendment
 * counter appended, so the queries made between a switch and its restore read the original return.
 * The private Format and Round helpers turn stored column text into whole-number doubles or ints
 * before any sum or comparison is made.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Threading;


namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// Holds no state besides the busy-thread handle; all of the work happens inside the
    /// constructor, so creating an instance is how the amended figures are recomputed and
    /// persisted, and the object itself carries no results afterwards.
    /// </summary>
    public class JALVOTIXFedF1040XCalculations
    {
        //Instance variable for thread
        private Thread ApplicationBusyThread;


        private double FormatAmount(string strAmountVal)
        {
            // After this replacement the trimmed string is never empty, so the parse block below
            // runs for every input that reaches it; whitespace-only text such as "   " becomes "0"
            // here.
            if (strAmountVal.Trim() == "" || strAmountVal.Trim() == null || strAmountVal.Trim() == "NaN")
                strAmountVal = "0";

            bool blnNegVal = false;
            double dblFormattedVal = 0;

            if ((strAmountVal.Trim().ToString() != "") && (strAmountVal.Trim().ToString().Length > 0))
            {
                // The sign is removed before parsing so rounding acts on the magnitude; with
                // away-from-zero rounding this gives the same result as rounding the signed value,
                // since 2.5 and -2.5 both end at a magnitude of 3.
                if (strAmountVal.Trim().ToString().Substring(0, 1) == "-")
                {
                    blnNegVal = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.ToString().Length - 1);
                }

                dblFormattedVal = Convert.ToDouble(strAmountVal);

                // Rounding to whole units here is why every amount read through this method is
                // integer-valued; the original-versus-new comparisons later depend on it, so a
                // stored 100.4 and a stored 99.6 both compare as 100 and produce no explanation
                // line.
                dblFormattedVal = JALVOTIXRound(dblFormattedVal);
            }

            if (blnNegVal)
                return (dblFormattedVal * -1);
            else
                return dblFormattedVal;
        }

        private double FormatFloat(string strAmountVal)
        {
            if (strAmountVal.Trim() == "" || strAmountVal.Trim() == null || strAmountVal.Trim() == "NaN")
                strAmountVal = "0";

            double dblFormattedVal = 0;

            if ((strAmountVal.Trim().ToString() != "") && (strAmountVal.Trim().ToString().Length > 0))
            {
                dblFormattedVal = Convert.ToDouble(strAmountVal);
            }

            return dblFormattedVal;
        }

        /// <summary>
        /// Rounds to a whole number with midpoint values moved away from zero, so 2.5 gives 3, -2.5
        /// gives -3 and 2.4 gives 2; the default Math.Round would give 2 for 2.5. A value whose
        /// text form is "NaN" is replaced by 0 first, so a NaN sum becomes 0 instead of flowing
        /// into the stored return.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0.0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same rule at a chosen number of decimals: 1.25 with one decimal gives 1.3, and -1.25
        /// gives -1.3. Math.Round accepts 0 through 15 decimals; any other count makes it throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0.0;

            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Parses an indicator or counter column as an int. Blank, whitespace-only and "NaN" values
        /// become 0; a leading minus is stripped and reapplied after Convert.ToInt32, so "-3"
        /// returns -3. Nothing is rounded: text with a fraction such as "1.5" makes Convert.ToInt32
        /// throw a FormatException, so callers rely on the stored indicators being whole numbers.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            bool blnNegVal = false;
            int intAmountVal = 0;

            // A blank indicator therefore reads as 0, which for IRS_ind and OtherSiteAmdInd
            // selects the path that reads the original return's file.
            if (strAmountVal.Trim() == "" || strAmountVal.Trim() == null || strAmountVal.Trim() == "NaN")
                strAmountVal = "0";

            if ((strAmountVal.Trim().ToString() != "") && (strAmountVal.Trim().ToString().Length > 0))
            {
                if (strAmountVal.ToString().Substring(0, 1) == "-")
                {
                    blnNegVal = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.ToString().Length - 1);
                }

                // Values outside the int range, such as "3000000000", throw an OverflowException
                // here.
                intAmountVal = Convert.ToInt32(strAmountVal);
            }

            if (blnNegVal)
                return (intAmountVal * -1);
            else
                return intAmountVal;
        }




        /// <summary>
        ///  Constructor for the class to caclcuate 1040X return .
        /// </summary>
        public JALVOTIXFedF1040XCalculations()
        {
            // The dialog thread is started before the calculation so it can be on screen while the
            // synchronous work below runs on the calling thread; when the global switch is off no
            // thread is created and the busy flag is not raised here.
            if (BraneNo.gblnCanShowCalProgressBar)
            {
                //Set flag indicating application is busy
                BraneNo.gblnIsApplicationBusy = true;

                //Crate new thread for checking application busy status
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";

                //Start the thread
                ApplicationBusyThread.Start();
            }

            // CalculateF1040XReturn runs on the constructor's own thread, so construction blocks
            // until the final update query has run. The finally block lowers the busy flag whether
            // the calculation returns or throws, so a failed calculation does not leave the flag
            // raised.
            try
            {
                //Calculate return
                CalculateF1040XReturn();
            }
            finally
            {
                //Set flag indicating application is not busy, even when the calculation throws
                BraneNo.gblnIsApplicationBusy = false;
            }

        }


        /// <summary>
        /// Thread to call application busy status
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Runs on the helper thread. ShowDialog blocks this thread until the form closes,
            // while the calculation continues on the constructor's thread; the thread-state check
            // below is reached only after the dialog has been dismissed.
            jalriFenApplicationBusyDesign ApplicationBusyForm = new jalriFenApplicationBusyDesign("Calculating Return");
            ApplicationBusyForm.ShowDialog();

            /*
                * Check the state of the thread
                */
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                //If the thread is still running use Abort() method
                ApplicationBusyThread.Abort();
            }

        }

        /// <summary>
        /// Computes 1040X return data.
        /// </summary>
        public void CalculateF1040XReturn()
        {
            // Every query below reuses this one DataTable variable, so a value from a result must
            // be copied into a local before the next XMLQuery call replaces the table; only row 0
            // of each single-row table is read.
            DataTable dataTable = null;
            string prev_pres_fund_ind = "";
            string sp_prev_pres_fund_ind = "";
            // IRS_ind and OtherSiteAmdInd, read later from auth_access, decide whether the
            // original return's file is read at all: when either equals 1 the ori* figures stay 0
            // and stored ind_1040X values such as over_payment, the _ov counts and the explanation
            // are used instead.
            int IRS_ind = 0;
            int exemp_inc_dec_ind = 0;
            // The org_ counts and the exempt_pri_sp group below both start from the same stored
            // _ov columns; the second group is later rebuilt from the original file when neither
            // indicator is 1, and otherwise is written back unchanged.
            double org_dep_live = 0, org_dep_notlive = 0, org_other_dep = 0;
            double exempt_pri_sp = 0, dep_live = 0, dep_notlive = 0, other_dep = 0;
            double katrina_addi_exmpt_ov = 0;
            double org_elrevan_tax_pd = 0;
            double dblOrgOverPayment = 0;
            // applied_to_nxt_yr holds the stored amount requested to carry forward; it is capped
            // later so it cannot exceed the excess available for refund, and the capped figure is
            // what gets written back.
            double applied_to_nxt_yr = 0;
            double health_care_elrevan_oa = 0;
            // Reads the single ind_1040X row that a previous run stored. If the table has no rows,
            // every value keeps its initial 0 or empty string and the calculation continues with
            // those defaults.
            dataTable = XMLConnect.XMLQuery(
            "select explanation," +
            "elrevan_tax_pd_org," +
            "IRS_ind," +
            "adj_gross_inc_oa," +
            "item_std_ded_oa," +
            "exemptions_oa," +
            "taxable_inc_oa," +
            "tax_oa," +
            "credits_oa," +
            "other_tax_oa," +
            "fed_inc_with_oa," +
            "est_tax_pay_oa," +
            "eic_oa," +
            "add_child_tax_credit_oa," +
            "credits_forms_oa," +
            "exempt_pri_sp_ov, dep_live_ov, dep_notlive_ov," +
            "other_dep_ov," +
            "over_payment," +
            "pres_elec_fund_ind," +
            "sp_pres_elec_fund_ind," +
            "filStatusORIG," +
            "katrina_addi_exmpt_ov" +
            ",exemp_inc_dec_ind" +
            ",applied_to_nxt_yr" +
            ",health_care_elrevan_oa" +
            " from ind_1040X");
            if (dataTable.Rows.Count > 0)
            {
                dataTable.Rows[0]["explanation"].ToString().Trim();
                dataTable.Rows[0]["filStatusORIG"].ToString().Trim();
                // FormatInt turns a blank cell into 0; the later tests compare IRS_ind with 1 in
                // most places and with 0 in one, so values other than 0 and 1 take different paths
                // in different blocks.
                IRS_ind = FormatInt(dataTable.Rows[0]["IRS_ind"].ToString());
                double org_exempt_pri_sp = FormatAmount(dataTable.Rows[0]["exempt_pri_sp_ov"].ToString());
                org_dep_live = FormatAmount(dataTable.Rows[0]["dep_live_ov"].ToString());
                org_dep_notlive = FormatAmount(dataTable.Rows[0]["dep_notlive_ov"].ToString());
                org_other_dep = FormatAmount(dataTable.Rows[0]["other_dep_ov"].ToString());
                FormatAmount(dataTable.Rows[0]["katrina_addi_exmpt_ov"].ToString());

                exempt_pri_sp = FormatAmount(dataTable.Rows[0]["exempt_pri_sp_ov"].ToString());
                dep_live = FormatAmount(dataTable.Rows[0]["dep_live_ov"].ToString());
                dep_notlive = FormatAmount(dataTable.Rows[0]["dep_notlive_ov"].ToString());
                other_dep = FormatAmount(dataTable.Rows[0]["other_dep_ov"].ToString());
                katrina_addi_exmpt_ov = FormatAmount(dataTable.Rows[0]["katrina_addi_exmpt_ov"].ToString());

                prev_pres_fund_ind = dataTable.Rows[0]["pres_elec_fund_ind"].ToString();
                sp_prev_pres_fund_ind = dataTable.Rows[0]["sp_pres_elec_fund_ind"].ToString();

                // org_elrevan_tax_pd comes only from this stored column and is added into the
                // total payments later whatever the indicators are.
                org_elrevan_tax_pd = FormatAmount(dataTable.Rows[0]["elrevan_tax_pd_org"].ToString());
                FormatAmount(dataTable.Rows[0]["adj_gross_inc_oa"].ToString());
                FormatAmount(dataTable.Rows[0]["item_std_ded_oa"].ToString());
                FormatAmount(dataTable.Rows[0]["exemptions_oa"].ToString());
                FormatAmount(dataTable.Rows[0]["taxable_inc_oa"].ToString());
                FormatAmount(dataTable.Rows[0]["tax_oa"].ToString());
                FormatAmount(dataTable.Rows[0]["credits_oa"].ToString());
                FormatAmount(dataTable.Rows[0]["other_tax_oa"].ToString());
                FormatAmount(dataTable.Rows[0]["fed_inc_with_oa"].ToString());
                FormatAmount(dataTable.Rows[0]["est_tax_pay_oa"].ToString());
                FormatAmount(dataTable.Rows[0]["eic_oa"].ToString());
                FormatAmount(dataTable.Rows[0]["add_child_tax_credit_oa"].ToString());
                FormatAmount(dataTable.Rows[0]["credits_forms_oa"].ToString());
                // dblOrgOverPayment is the stored overpayment; it becomes the overpayment figure
                // only when either indicator is 1, otherwise the overpaid amount read from the
                // original file is used.
                dblOrgOverPayment = FormatAmount(dataTable.Rows[0]["over_payment"].ToString());
                // exemp_inc_dec_ind matters only together with OtherSiteAmdInd == 1, where a value
                // of 1 forces the exemption recount even when the exemption amounts match.
                exemp_inc_dec_ind = FormatInt(dataTable.Rows[0]["exemp_inc_dec_ind"].ToString());
                applied_to_nxt_yr = FormatAmount(dataTable.Rows[0]["applied_to_nxt_yr"].ToString());

                // health_care_elrevan_oa is both an input to the original total tax and written
                // back unchanged to its own column.
                health_care_elrevan_oa = FormatAmount(dataTable.Rows[0]["health_care_elrevan_oa"].ToString());
            }

            string filing_status = "";
            dataTable = XMLConnect.XMLQuery(
                "select filing_status from ind_filing_status"
                );
            if (dataTable.Rows.Count > 0)
            {
                // filing_status is compared later as exact lowercase text ("joint", "hoh",
                // "separate"), so it is trimmed here but not case-folded; "Joint" would match none
                // of those tests.
                filing_status = dataTable.Rows[0]["filing_status"].ToString().Trim();
            }

            double Income = 0;
            dataTable = XMLConnect.XMLQuery(
                "select tot_adj_gross_inc from ind_agincome"
                );
            if (dataTable.Rows.Count > 0)
            {
                // Income is the current return's adjusted gross income; it is used for the
                // taxable-income chain and, through dblAdjGrossInc, for the update and the AGI
                // change test in the explanation.
                Income = FormatAmount(dataTable.Rows[0]["tot_adj_gross_inc"].ToString());
            }

            double dblAdjGrossInc = Income;
            double dblMinTaxCredLine6 = 0;
            dataTable = XMLConnect.XMLQuery(
                "select f8801_min_tax_cred from form_8801"
                );
            if (dataTable.Rows.Count > 0)
            {
                // The minimum tax credit from form_8801 counts among the nonrefundable credits
                // below rather than being read from ind_tax_credit.
                dblMinTaxCredLine6 = FormatAmount(dataTable.Rows[0]["f8801_min_tax_cred"].ToString());
            }

            //Declare variable
            double Deduction = 0;
            double dblStdItemDeduc = 0;
            double dblDiffAGIDeduc = 0;
            double taxExempt = 0;
            double dblTotalExemptions = 0;
            double dblTaxableIncome = 0;
            double Tax = 0;
            double dblTaxElrevan = 0;
            double childDepCare = 0;
            double eldDisabled = 0;
            double edu = 0;
            double retSav = 0;
            double childTaxCredit = 0;
            double adop = 0;
            double For = 0;
            double mortInt = 0;
            double Credit8859 = 0;
            double F5695Credit = 0;
            double otherCredit = 0;
            double AMSATax = 0;
            double IRATax = 0;
            double advEIC = 0;
            double selfEmpTax = 0;
            double recapInvestTax = 0;
            double taxAccuDist = 0;
            double householdEmpTax = 0;
            double SSMTax = 0;
            double F8828Tax = 0;
            double AMSAOtherTax = 0;
            double HSAOtherTax = 0;
            double codeUT_other_tax_AB = 0;
            double codeUT_other_tax_MN = 0;
            double codeEPP_other_tax = 0;
            double tax_credit_health_care = 0;
            // Reads the current return's deduction, exemption amount, tax, each nonrefundable
            // credit, each additional tax and the health-care amount; each value passes through
            // FormatAmount, so all of them are whole numbers before any sum is formed.
            dataTable = XMLConnect.XMLQuery(
                "select " +
                "deduction," +
                "tot_exemption," +
                "tax," +
                "child_dep_care_cdt," +
                "eld_disabled_cdt," +
                "edu_cdt," +
                "ret_sav_cont_cdt," +
                "child_tax_cdt," +
                "adop_cdt," +
                "for_tax_cdt," +
                "mortgage_int_cdt," +
                "credit_from_8859," +
                "f5695_resi_eng_crd," +
                "other_cdt_elrevan," +
                "AMSA_tax," +
                "ira_tax," +
                "adv_eic," +
                "self_emp_tax," +
                "recap_invest_tax," +
                "tax_on_accu_dist," +
                "household_emp_tax," +
                "ssm_tax," +
                "f8828_tax," +
                "AMSA_other_tax," +
                "HSA_other_tax," +
                "codeUT_other_tax_AB," +
                "codeUT_other_tax_MN," +
                "codeEPP_other_tax," +
                "codeFTHCR_other_tax," +
                "f1040_f8965_health_care" +
                " from ind_tax_credit"
                );
            // Without an ind_tax_credit row, deduction, exemptions, taxable income and tax all
            // stay 0, and the credit and other-tax sums below run on zeros.
            if (dataTable.Rows.Count > 0)
            {
                // The health-care amount is read first but enters only at the total-tax step,
                // after credits have been subtracted.
                tax_credit_health_care = FormatAmount(dataTable.Rows[0]["f1040_f8965_health_care"].ToString().Trim());

                Deduction = FormatAmount(dataTable.Rows[0]["deduction"].ToString().Trim());
                dblStdItemDeduc = Deduction;

                // Taxable income is derived here rather than read: income minus deduction minus
                // exemption amount, with no floor. Example: 40000 - 12000 - 4000 = 24000; 40000 -
                // 50000 - 4000 stores -14000.
                dblDiffAGIDeduc = Income - Deduction;

                taxExempt = FormatAmount(dataTable.Rows[0]["tot_exemption"].ToString().Trim());
                // dblTotalExemptions is the exemption dollar amount, not a head count; a
                // difference between it and the original amount is what triggers the exemption
                // recount further down.
                dblTotalExemptions = taxExempt;

                dblTaxableIncome = dblDiffAGIDeduc - taxExempt;

                Tax = FormatAmount(dataTable.Rows[0]["tax"].ToString().Trim());
                dblTaxElrevan = Tax;

                childDepCare = FormatAmount(dataTable.Rows[0]["child_dep_care_cdt"].ToString().Trim());
                eldDisabled = FormatAmount(dataTable.Rows[0]["eld_disabled_cdt"].ToString().Trim());
                edu = FormatAmount(dataTable.Rows[0]["edu_cdt"].ToString().Trim());
                retSav = FormatAmount(dataTable.Rows[0]["ret_sav_cont_cdt"].ToString().Trim());
                childTaxCredit = FormatAmount(dataTable.Rows[0]["child_tax_cdt"].ToString().Trim());
                adop = FormatAmount(dataTable.Rows[0]["adop_cdt"].ToString().Trim());
                For = FormatAmount(dataTable.Rows[0]["for_tax_cdt"].ToString().Trim());
                mortInt = FormatAmount(dataTable.Rows[0]["mortgage_int_cdt"].ToString().Trim());
                Credit8859 = FormatAmount(dataTable.Rows[0]["credit_from_8859"].ToString().Trim());
                F5695Credit = FormatAmount(dataTable.Rows[0]["f5695_resi_eng_crd"].ToString().Trim());
                otherCredit = FormatAmount(dataTable.Rows[0]["other_cdt_elrevan"].ToString().Trim());
                AMSATax = FormatAmount(dataTable.Rows[0]["AMSA_tax"].ToString().Trim());
                IRATax = FormatAmount(dataTable.Rows[0]["ira_tax"].ToString().Trim());
                advEIC = FormatAmount(dataTable.Rows[0]["adv_eic"].ToString().Trim());
                selfEmpTax = FormatAmount(dataTable.Rows[0]["self_emp_tax"].ToString().Trim());
                recapInvestTax = FormatAmount(dataTable.Rows[0]["recap_invest_tax"].ToString().Trim());
                taxAccuDist = FormatAmount(dataTable.Rows[0]["tax_on_accu_dist"].ToString().Trim());
                householdEmpTax = FormatAmount(dataTable.Rows[0]["household_emp_tax"].ToString().Trim());
                SSMTax = FormatAmount(dataTable.Rows[0]["ssm_tax"].ToString().Trim());
                F8828Tax = FormatAmount(dataTable.Rows[0]["f8828_tax"].ToString().Trim());
                AMSAOtherTax = FormatAmount(dataTable.Rows[0]["AMSA_other_tax"].ToString().Trim());
                HSAOtherTax = FormatAmount(dataTable.Rows[0]["HSA_other_tax"].ToString().Trim());
                codeUT_other_tax_AB = FormatAmount(dataTable.Rows[0]["codeUT_other_tax_AB"].ToString().Trim());
                codeUT_other_tax_MN = FormatAmount(dataTable.Rows[0]["codeUT_other_tax_MN"].ToString().Trim());
                codeEPP_other_tax = FormatAmount(dataTable.Rows[0]["codeEPP_other_tax"].ToString().Trim());
            }

            //Declare variable and initialize
            double dblTotalTaxCredits = 0;
            // Twelve nonrefundable amounts, including the form_8801 minimum tax credit read
            // earlier, are summed in two statements and then rounded. Example: foreign 100, child
            // care 600, child tax 1000 and all others 0 gives 1700.
            dblTotalTaxCredits = (For + childDepCare + eldDisabled + edu + retSav + childTaxCredit + adop + dblMinTaxCredLine6);
            dblTotalTaxCredits = dblTotalTaxCredits + mortInt + Credit8859 + F5695Credit + otherCredit;
            dblTotalTaxCredits = JALVOTIXRound(dblTotalTaxCredits);

            // Credits cannot take tax below zero: 5000 tax with 1700 credits leaves 3300, while
            // 1000 tax with 1700 credits gives -700, which the next test replaces with 0.
            double dblDiffTaxCredits = JALVOTIXRound(Tax - dblTotalTaxCredits);
            if (dblDiffTaxCredits < 0)
                dblDiffTaxCredits = 0;

            // Fourteen additional taxes are summed and rounded; unlike the tax after credits, this
            // figure is used as summed. Example: self-employment tax 400 and all others 0 gives
            // 400.
            double dblOtherTaxes = selfEmpTax + AMSATax + IRATax + advEIC + recapInvestTax + taxAccuDist + householdEmpTax;
            dblOtherTaxes = dblOtherTaxes + SSMTax + F8828Tax + AMSAOtherTax + HSAOtherTax + codeUT_other_tax_AB + codeUT_other_tax_MN + codeEPP_other_tax;
            dblOtherTaxes = JALVOTIXRound(dblOtherTaxes);

            // Total tax is tax after credits plus other taxes plus the health-care amount.
            // Example: 3300 + 400 + 200 = 3900.
            double dblTotalTax = JALVOTIXRound(dblDiffTaxCredits + dblOtherTaxes + tax_credit_health_care);

            //Payments of the current return
            double dblw2Withheld = 0;
            double dblOtherWithHeld = 0;
            double dblFICAMedicareWithHeld = 0;
            double dblPrevYrApplied = 0;
            double EIC = 0;
            double AddlChildTaxCredit = 0;
            double dblExtPayElrevan = 0;
            double OtherPaymtsRefundableCredit = 0;
            double dblRecovRebateCredit = 0;
            double dblCreditForMakingWorkPay = 0;
            double dblAmerOpputerCredit = 0;
            double dblRefundCreditForMinTax = 0;
            // Reads the current return's withholding, prior-year amount applied, refundable
            // credits and extension payment from the single ind_payments row.
            dataTable = XMLConnect.XMLQuery(
                "select " +
                "fed_tax_withheld," +
                "app_tax_frm_other," +
                "app_tax_ss_rrta," +
                "app_tax_frm_prev_yr," +
                "eic," +
                "add_child_tax_credit," +
                "app_tax_ext," +
                "other_payments," +
                "tele_cdt_payments," +
                "recov_rebate_cdt," +
                "making_wrkpay_cdt," +
                "refund_amer_opt_cdt," +
                "f5405_homebuyer_cdt," +
                "refund_crd_min_tax" +
                " from ind_payments"
                );
            // Without an ind_payments row every payment stays 0, and total payments later reduce
            // to the stored amount paid with the original return.
            if (dataTable.Rows.Count > 0)
            {
                dblw2Withheld = FormatAmount(dataTable.Rows[0]["fed_tax_withheld"].ToString().Trim());
                dblOtherWithHeld = FormatAmount(dataTable.Rows[0]["app_tax_frm_other"].ToString().Trim());
                dblFICAMedicareWithHeld = FormatAmount(dataTable.Rows[0]["app_tax_ss_rrta"].ToString().Trim());
                dblPrevYrApplied = FormatAmount(dataTable.Rows[0]["app_tax_frm_prev_yr"].ToString().Trim());
                EIC = FormatAmount(dataTable.Rows[0]["eic"].ToString().Trim());
                AddlChildTaxCredit = FormatAmount(dataTable.Rows[0]["add_child_tax_credit"].ToString().Trim());
                dblExtPayElrevan = FormatAmount(dataTable.Rows[0]["app_tax_ext"].ToString().Trim());
                OtherPaymtsRefundableCredit = FormatAmount(dataTable.Rows[0]["other_payments"].ToString().Trim());
                dblCreditForMakingWorkPay = FormatAmount(dataTable.Rows[0]["making_wrkpay_cdt"].ToString().Trim());
                dblAmerOpputerCredit = FormatAmount(dataTable.Rows[0]["refund_amer_opt_cdt"].ToString().Trim());
                dblRefundCreditForMinTax = FormatAmount(dataTable.Rows[0]["refund_crd_min_tax"].ToString().Trim());
                // Three refundable credits are folded into OtherPaymtsRefundableCredit so that
                // they reach total payments through the credits-forms line only. Example: other
                // payments 50, making-work-pay 400, opportunity credit 1000, minimum-tax refund 0
                // gives 1450.
                OtherPaymtsRefundableCredit = OtherPaymtsRefundableCredit + dblCreditForMakingWorkPay;
                OtherPaymtsRefundableCredit = OtherPaymtsRefundableCredit + dblAmerOpputerCredit;
                OtherPaymtsRefundableCredit = OtherPaymtsRefundableCredit + dblRefundCreditForMinTax;
            }

            // The withholding line combines W-2 withholding, withholding from other forms and the
            // ss/rrta amount, rounded once after summing: 3000 + 0 + 200 = 3200.
            double dblFedIncWithheld = JALVOTIXRound(dblw2Withheld + dblOtherWithHeld + dblFICAMedicareWithHeld);
            double dblEstTaxPay = dblPrevYrApplied;
            double dblEIC = EIC;
            // The credits-forms figure is the additional child tax credit plus the folded
            // refundable credits; with 800 and 1450 it is 2250.
            double dblCreditsForms = AddlChildTaxCredit;
            dblCreditsForms = dblCreditsForms + OtherPaymtsRefundableCredit;

            int OtherSiteAmdInd = 0;
            int amended_ctr = 0;
            // OtherSiteAmdInd and amended_ctr come from auth_access; the counter selects which
            // amendment file is read as the original return. A missing row leaves both at 0.
            dataTable = XMLConnect.XMLQuery("select amended_ctr,OtherSiteAmdInd from auth_access");
            if (dataTable.Rows.Count > 0)
            {
                OtherSiteAmdInd = FormatInt(dataTable.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                amended_ctr = FormatInt(dataTable.Rows[0]["amended_ctr"].ToString().Trim());
            }

            string prevfiling_Status = "";
            // strFileName keeps the current file name so every switch to the original file can be
            // undone; the name has to be restored before any query meant for the current return.
            string strFileName = XMLConnect.gstrFileName;
            // The original file's name is the current name with "AMD" and the counter appended:
            // with a current name F and a counter of 2 the original is read from FAMD2, and a
            // counter of 0 gives FAMD0.
            string orgXMLFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;

            //Values of the original return
            double oradj_gross_inc = 0;
            double oritem_std_ded = 0;
            double oridiff_agi_ded = 0;
            double oriexemptions = 0;
            double oritaxable_inc = 0;
            double oritax = 0;
            double oricredits = 0;
            double oridiff_credits_tax = 0;
            double oriother_tax = 0;
            double oritot_tax = 0;
            double orifed_inc_with = 0;
            double oriest_tax_pay = 0;
            double orieic = 0;
            double oricredits_forms = 0;

            // Runs only when neither indicator equals 1. From the switch here until the restore
            // after the ind_label read, every query reads the original file, so a query for
            // current-return data inserted in that span would read the wrong file. A query that
            // throws in this span leaves gstrFileName holding the original file's name.
            if (OtherSiteAmdInd != 1 && IRS_ind != 1)
            {
                XMLConnect.gstrFileName = orgXMLFileName;
                dataTable = XMLConnect.XMLQuery(
                    "select filing_status from ind_filing_status"
                    );
                if (dataTable.Rows.Count > 0)
                {
                    prevfiling_Status = dataTable.Rows[0]["filing_status"].ToString().Trim();
                }

                double orgIncome = 0;
                dataTable = XMLConnect.XMLQuery(
                    "select tot_adj_gross_inc from ind_agincome"
                    );
                if (dataTable.Rows.Count > 0)
                {
                    orgIncome = FormatAmount(dataTable.Rows[0]["tot_adj_gross_inc"].ToString());
                }
                // Original AGI is stored for the _oa column and compared with the current AGI when
                // deciding whether income and adjustment lines are explained.
                oradj_gross_inc = orgIncome;

                double orgMinTaxCred = 0;
                dataTable = XMLConnect.XMLQuery(
                    "select f8801_min_tax_cred from form_8801"
                    );
                if (dataTable.Rows.Count > 0)
                {
                    orgMinTaxCred = FormatAmount(dataTable.Rows[0]["f8801_min_tax_cred"].ToString());
                }

                double orgDeduction = 0;
                double orgTaxExempt = 0;
                double orgTax = 0;
                double orgChildDepCare = 0;
                double orgEldDisabled = 0;
                double orgEdu = 0;
                double orgRetSav = 0;
                double orgChildTaxCredit = 0;
                double orgAdop = 0;
                double orgFor = 0;
                double orgMortInt = 0;
                double orgCredit8859 = 0;
                double orgF5695Credit = 0;
                double orgOtherCredit = 0;
                double orgAMSATax = 0;
                double orgIRATax = 0;
                double orgAdvEIC = 0;
                double orgSelfEmpTax = 0;
                double orgRecapInvestTax = 0;
                double orgTaxAccuDist = 0;
                double orgHouseholdEmpTax = 0;
                double orgSSMTax = 0;
                double orgF8828Tax = 0;
                double orgAMSAOtherTax = 0;
                double orgHSAOtherTax = 0;
                double orgCodeUT_other_tax_AB = 0;
                double orgCodeUT_other_tax_MN = 0;
                double orgCodeEPP_other_tax = 0;
                // Same field set as the current ind_tax_credit query except the health-care
                // column; the original health-care amount comes instead from the stored
                // health_care_elrevan_oa.
                dataTable = XMLConnect.XMLQuery(
                    "select " +
                    "deduction," +
                    "tot_exemption," +
                    "tax," +
                    "child_dep_care_cdt," +
                    "eld_disabled_cdt," +
                    "edu_cdt," +
                    "ret_sav_cont_cdt," +
                    "child_tax_cdt," +
                    "adop_cdt," +
                    "for_tax_cdt," +
                    "mortgage_int_cdt," +
                    "credit_from_8859," +
                    "f5695_resi_eng_crd," +
                    "other_cdt_elrevan," +
                    "AMSA_tax," +
                    "ira_tax," +
                    "adv_eic," +
                    "self_emp_tax," +
                    "recap_invest_tax," +
                    "tax_on_accu_dist," +
                    "household_emp_tax," +
                    "ssm_tax," +
                    "f8828_tax," +
                    "AMSA_other_tax," +
                    "HSA_other_tax," +
                    "codeUT_other_tax_AB," +
                    "codeUT_other_tax_MN," +
                    "codeEPP_other_tax" +
                    " from ind_tax_credit"
                    );
                // Without an ind_tax_credit row in the original file, the original deduction,
                // exemption amount, taxable income and tax stay 0 and the sums below run on zeros.
                if (dataTable.Rows.Count > 0)
                {
                    orgDeduction = FormatAmount(dataTable.Rows[0]["deduction"].ToString().Trim());
                    oritem_std_ded = orgDeduction;
                    // Original taxable income uses the same income minus deduction minus exemption
                    // chain as the current figure, so both columns of the amended return are built
                    // the same way.
                    oridiff_agi_ded = orgIncome - orgDeduction;
                    orgTaxExempt = FormatAmount(dataTable.Rows[0]["tot_exemption"].ToString().Trim());
                    oriexemptions = orgTaxExempt;
                    oritaxable_inc = oridiff_agi_ded - orgTaxExempt;
                    orgTax = FormatAmount(dataTable.Rows[0]["tax"].ToString().Trim());
                    oritax = orgTax;
                    orgChildDepCare = FormatAmount(dataTable.Rows[0]["child_dep_care_cdt"].ToString().Trim());
                    orgEldDisabled = FormatAmount(dataTable.Rows[0]["eld_disabled_cdt"].ToString().Trim());
                    orgEdu = FormatAmount(dataTable.Rows[0]["edu_cdt"].ToString().Trim());
                    orgRetSav = FormatAmount(dataTable.Rows[0]["ret_sav_cont_cdt"].ToString().Trim());
                    orgChildTaxCredit = FormatAmount(dataTable.Rows[0]["child_tax_cdt"].ToString().Trim());
                    orgAdop = FormatAmount(dataTable.Rows[0]["adop_cdt"].ToString().Trim());
                    orgFor = FormatAmount(dataTable.Rows[0]["for_tax_cdt"].ToString().Trim());
                    orgMortInt = FormatAmount(dataTable.Rows[0]["mortgage_int_cdt"].ToString().Trim());
                    orgCredit8859 = FormatAmount(dataTable.Rows[0]["credit_from_8859"].ToString().Trim());
                    orgF5695Credit = FormatAmount(dataTable.Rows[0]["f5695_resi_eng_crd"].ToString().Trim());
                    orgOtherCredit = FormatAmount(dataTable.Rows[0]["other_cdt_elrevan"].ToString().Trim());
                    orgAMSATax = FormatAmount(dataTable.Rows[0]["AMSA_tax"].ToString().Trim());
                    orgIRATax = FormatAmount(dataTable.Rows[0]["ira_tax"].ToString().Trim());
                    orgAdvEIC = FormatAmount(dataTable.Rows[0]["adv_eic"].ToString().Trim());
                    orgSelfEmpTax = FormatAmount(dataTable.Rows[0]["self_emp_tax"].ToString().Trim());
                    orgRecapInvestTax = FormatAmount(dataTable.Rows[0]["recap_invest_tax"].ToString().Trim());
                    orgTaxAccuDist = FormatAmount(dataTable.Rows[0]["tax_on_accu_dist"].ToString().Trim());
                    orgHouseholdEmpTax = FormatAmount(dataTable.Rows[0]["household_emp_tax"].ToString().Trim());
                    orgSSMTax = FormatAmount(dataTable.Rows[0]["ssm_tax"].ToString().Trim());
                    orgF8828Tax = FormatAmount(dataTable.Rows[0]["f8828_tax"].ToString().Trim());
                    orgAMSAOtherTax = FormatAmount(dataTable.Rows[0]["AMSA_other_tax"].ToString().Trim());
                    orgHSAOtherTax = FormatAmount(dataTable.Rows[0]["HSA_other_tax"].ToString().Trim());
                    orgCodeUT_other_tax_AB = FormatAmount(dataTable.Rows[0]["codeUT_other_tax_AB"].ToString().Trim());
                    orgCodeUT_other_tax_MN = FormatAmount(dataTable.Rows[0]["codeUT_other_tax_MN"].ToString().Trim());
                    orgCodeEPP_other_tax = FormatAmount(dataTable.Rows[0]["codeEPP_other_tax"].ToString().Trim());
                }

                // Original credits use the same twelve terms as the current sum, with the original
                // file's form_8801 minimum tax credit.
                oricredits = orgFor + orgChildDepCare + orgEldDisabled + orgEdu + orgRetSav + orgChildTaxCredit + orgAdop + orgMinTaxCred;
                oricredits = oricredits + orgMortInt + orgCredit8859 + orgF5695Credit + orgOtherCredit;
                oricredits = JALVOTIXRound(oricredits);

                // Floored at zero like the current figure: an original tax of 2000 with credits of
                // 2500 stores 0, not -500.
                oridiff_credits_tax = JALVOTIXRound(orgTax - oricredits);
                if (oridiff_credits_tax < 0)
                    oridiff_credits_tax = 0;

                oriother_tax = orgSelfEmpTax + orgAMSATax + orgIRATax + orgAdvEIC + orgRecapInvestTax + orgTaxAccuDist + orgHouseholdEmpTax;
                oriother_tax = oriother_tax + orgSSMTax + orgF8828Tax + orgAMSAOtherTax + orgHSAOtherTax + orgCodeUT_other_tax_AB + orgCodeUT_other_tax_MN + orgCodeEPP_other_tax;
                oriother_tax = JALVOTIXRound(oriother_tax);

                // Original total tax adds the stored health_care_elrevan_oa rather than a value
                // read from the original file.
                oritot_tax = JALVOTIXRound(oridiff_credits_tax + oriother_tax + health_care_elrevan_oa);

                double orgw2Withheld = 0;
                double orgOtherWithHeld = 0;
                double orgFICAMedicareWithHeld = 0;
                double orgPrevYrApplied = 0;
                double orgEIC = 0;
                double orgAddlChildTaxCredit = 0;
                double orgCreditForMakingWorkPay = 0;
                double orgAmerOpputerCredit = 0;
                double orgRefundCreditForMinTax = 0;
                double orgOtherPayments = 0;
                dataTable = XMLConnect.XMLQuery(
                    "select " +
                    "fed_tax_withheld," +
                    "app_tax_frm_other," +
                    "app_tax_ss_rrta," +
                    "app_tax_frm_prev_yr," +
                    "eic," +
                    "add_child_tax_credit," +
                    "app_tax_ext," +
                    "other_payments," +
                    "tele_cdt_payments," +
                    "recov_rebate_cdt," +
                    "making_wrkpay_cdt," +
                    "refund_amer_opt_cdt," +
                    "f5405_homebuyer_cdt," +
                    "refund_crd_min_tax" +
                    " from ind_payments"
                    );
                if (dataTable.Rows.Count > 0)
                {
                    orgw2Withheld = FormatAmount(dataTable.Rows[0]["fed_tax_withheld"].ToString().Trim());
                    orgOtherWithHeld = FormatAmount(dataTable.Rows[0]["app_tax_frm_other"].ToString().Trim());
                    orgFICAMedicareWithHeld = FormatAmount(dataTable.Rows[0]["app_tax_ss_rrta"].ToString().Trim());
                    orgPrevYrApplied = FormatAmount(dataTable.Rows[0]["app_tax_frm_prev_yr"].ToString().Trim());
                    orgEIC = FormatAmount(dataTable.Rows[0]["eic"].ToString().Trim());
                    orgAddlChildTaxCredit = FormatAmount(dataTable.Rows[0]["add_child_tax_credit"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["app_tax_ext"].ToString().Trim());
                    orgOtherPayments = FormatAmount(dataTable.Rows[0]["other_payments"].ToString().Trim());
                    orgCreditForMakingWorkPay = FormatAmount(dataTable.Rows[0]["making_wrkpay_cdt"].ToString().Trim());
                    orgAmerOpputerCredit = FormatAmount(dataTable.Rows[0]["refund_amer_opt_cdt"].ToString().Trim());
                    orgRefundCreditForMinTax = FormatAmount(dataTable.Rows[0]["refund_crd_min_tax"].ToString().Trim());
                    // For the original return the minimum-tax refund is not folded in here; it is
                    // added when oricredits_forms is formed below, so the resulting figure has the
                    // same parts as the current credits-forms line.
                    orgOtherPayments = orgOtherPayments + orgCreditForMakingWorkPay + orgAmerOpputerCredit;
                }

                // Same three-part withholding sum and single rounding as the current return.
                orifed_inc_with = JALVOTIXRound(orgw2Withheld + orgOtherWithHeld + orgFICAMedicareWithHeld);
                oriest_tax_pay = orgPrevYrApplied;
                orieic = orgEIC;
                oricredits_forms = orgAddlChildTaxCredit;
                oricredits_forms = oricredits_forms + orgOtherPayments + orgRefundCreditForMinTax;
            }

            // The extension payment is the current return's app_tax_ext, read before the file
            // switch.
            double dblElrevanPaidWithExt = dblExtPayElrevan;
            double dblOrgOverpaid = 0;

            // Reads the overpaid amount from ind_tax_refund_owe while gstrFileName still holds the
            // original file's name. It requires IRS_ind to be exactly 0, a narrower test than the
            // != 1 of the neighbouring blocks: an IRS_ind of 2 reads the original figures but
            // leaves dblOrgOverpaid at 0.
            if (OtherSiteAmdInd != 1 && IRS_ind == 0)
            {
                dataTable = XMLConnect.XMLQuery("select elrevan_owe,overpaid from ind_tax_refund_owe");
                if (dataTable.Rows.Count > 0)
                {
                    FormatAmount(dataTable.Rows[0]["elrevan_owe"].ToString().Trim());
                    dblOrgOverpaid = FormatAmount(dataTable.Rows[0]["overpaid"].ToString().Trim());
                }
            }

            string prev_return_type = "";

            if (OtherSiteAmdInd != 1 && IRS_ind != 1)
            {
                // Form type of the original return, read from ind_label in the original file and
                // upper-cased, for comparison with the current form type in the explanation.
                dataTable = XMLConnect.XMLQuery("select totExempts,form1040_ind from ind_label");
                if (dataTable.Rows.Count > 0)
                {
                    FormatAmount(dataTable.Rows[0]["totExempts"].ToString().Trim());
                    prev_return_type = dataTable.Rows[0]["form1040_ind"].ToString().ToUpper().Trim();
                }
            }
            // Restores the current file's name; the payment and refund figures and the current
            // form type that follow belong to the current return.
            XMLConnect.gstrFileName = strFileName;

            // Total payments, for example: withholding 3200 + estimated 500 + EIC 0 + credits
            // forms 400 + extension 0 + stored amount paid with the original 100 gives 4200.
            double dblTotalPayments = dblFedIncWithheld + dblEstTaxPay + dblEIC + dblCreditsForms + dblElrevanPaidWithExt + org_elrevan_tax_pd + dblRecovRebateCredit;

            double dblOverPayment = 0;
            // When either indicator is 1 the stored over_payment, already rounded by FormatAmount,
            // is used; otherwise the overpaid amount from the original file, which stays 0 if that
            // read did not run.
            if (OtherSiteAmdInd == 1 || IRS_ind == 1)
                dblOverPayment = JALVOTIXRound(dblOrgOverPayment);
            else
                dblOverPayment = dblOrgOverpaid;

            // Payments net of what the original return already overpaid: 4200 - 300 = 3900.
            double dblDiffTPurOP = JALVOTIXRound(dblTotalPayments - dblOverPayment);

            double dblElrevanToUowe = 0;
            double dblDiffline20_10C = 0;
            // At most one of the two results is non-zero. With total tax 4200 and 3900 available
            // the return owes 300; with total tax 3500 the 400 excess goes to dblDiffline20_10C
            // and the amount owed stays 0. Equal values take the second branch and leave both at
            // 0.
            if (dblTotalTax > dblDiffTPurOP)
                dblElrevanToUowe = dblTotalTax - dblDiffTPurOP;
            else if (dblTotalTax <= dblDiffTPurOP)
                dblDiffline20_10C = dblDiffTPurOP - dblTotalTax;

            double dblRefund = 0;
            double dblApplyTonextYr = 0;
            // The carry-forward request is capped at the available excess before the refund is
            // taken: an excess of 400 with 500 requested applies 400 and refunds 0; with 150
            // requested it applies 150 and refunds 250. The capped value also overwrites
            // applied_to_nxt_yr.
            if (dblDiffline20_10C > 0)
            {
                if (applied_to_nxt_yr > dblDiffline20_10C)
                    applied_to_nxt_yr = dblDiffline20_10C;

                dblApplyTonextYr = applied_to_nxt_yr;
                dblRefund = dblDiffline20_10C - applied_to_nxt_yr;
            }
            else
            {
                // Reached when there is no excess; dblDiffline20_10C is 0 here, so the refund is 0
                // and the next-year amount stays 0 whatever the stored request was.
                dblRefund = dblDiffline20_10C;
            }

            string return_type = "";
            // Current form type, read after the file name was restored and upper-cased the same
            // way as prev_return_type so the two compare directly.
            dataTable = XMLConnect.XMLQuery("select totExempts,form1040_ind from ind_label");
            if (dataTable.Rows.Count > 0)
            {
                FormatAmount(dataTable.Rows[0]["totExempts"].ToString().Trim());
                return_type = dataTable.Rows[0]["form1040_ind"].ToString().ToUpper().Trim();
            }

            //Exemptions
            string new_exempt_ind = "";
            string new_sp_exempt_ind = "";
            int currmaritalasdate = 0;
            int currspousecliamdependnt_claimedbyother = 0;
            int currspousehasincome_greaterthan3650 = 0;
            int currspousehstaxreturnfortaxyear = 0;
            int currspousecanclaimexemptionontaxreturn = 0;
            string prev_exempt_ind = "";
            string prev_sp_exempt_ind = "";
            int prevmaritalasdate = 0;
            int prevspousecliamdependnt_claimedbyother = 0;
            int prevspousehasincome_greaterthan3650 = 0;
            int prevspousehstaxreturnfortaxyear = 0;
            int prevspousecanclaimexemptionontaxreturn = 0;
            double dblnewExemptionPriSp = 0;
            double dblnewDepLive = 0;
            double dblnewDepNotLive = 0;
            double dblnewOtherDep = 0;
            double dblNewTotalExempt = 0;
            double dblKatrina = 0;
            double dblNewExemptMult = 0;
            double dblOrgExemptMult = 0;
            double dblOrgTotalExempt = 0;

            // The exemption detail is rebuilt only when the current and original exemption amounts
            // differ, or when OtherSiteAmdInd is 1 with exemp_inc_dec_ind 1; when either indicator
            // is 1 the original amount is 0, so any non-zero current amount enters. When skipped,
            // the _nv counts and both totals and multiplier figures stay 0, while the _ov counts
            // and katrina_addi_exmpt_ov keep what ind_1040X held.
            if (dblTotalExemptions != oriexemptions || (OtherSiteAmdInd == 1 && exemp_inc_dec_ind == 1))
            {
                // Exemption indicators for the filer and spouse come from ind_label and
                // ind_sp_label of the current file, which is active again after the earlier
                // restore.
                dataTable = XMLConnect.XMLQuery("select exempt_ind from ind_label");
                if (dataTable.Rows.Count > 0)
                {
                    new_exempt_ind = dataTable.Rows[0]["exempt_ind"].ToString().Trim();
                }
                dataTable = XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                if (dataTable.Rows.Count > 0)
                {
                    new_sp_exempt_ind = dataTable.Rows[0]["sp_exempt_ind"].ToString().Trim();
                }

                dataTable = XMLConnect.XMLQuery(
                    "select marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status"
                    );
                if (dataTable.Rows.Count > 0)
                {
                    currmaritalasdate = FormatInt(dataTable.Rows[0]["marr_asOf_taxyr_ind"].ToString().Trim());
                    currspousecliamdependnt_claimedbyother = FormatInt(dataTable.Rows[0]["sp_claim_dep_other_ind"].ToString().Trim());
                    currspousehasincome_greaterthan3650 = FormatInt(dataTable.Rows[0]["sp_inc_ind"].ToString().Trim());
                    currspousehstaxreturnfortaxyear = FormatInt(dataTable.Rows[0]["sp_file_ret_ind"].ToString().Trim());
                    currspousecanclaimexemptionontaxreturn = FormatInt(dataTable.Rows[0]["claim_sp_exempt_ind"].ToString().Trim());
                }

                // Each "Y" indicator adds one exemption; the primary filer counts 1 here and the
                // spouse may add a second.
                if (new_exempt_ind == "Y")
                    dblnewExemptionPriSp = dblnewExemptionPriSp + 1;

                if (new_sp_exempt_ind == "Y")
                {
                    // && binds tighter than ||, so this reads as joint OR ((hoh OR separate) AND
                    // all five spouse indicators match). A joint return counts the spouse from
                    // sp_exempt_ind alone; an hoh or separate return also needs married-as-of 1,
                    // claimed-by-other 0, income indicator 0, own-return 0 and claim-exemption 1.
                    if ((filing_status == "joint") || (filing_status == "hoh" || filing_status == "separate") &&
                            (currmaritalasdate == 1 &&
                            currspousecliamdependnt_claimedbyother == 0 &&
                            currspousehasincome_greaterthan3650 == 0 &&
                            currspousehstaxreturnfortaxyear == 0 &&
                            currspousecanclaimexemptionontaxreturn == 1))
                    {
                        dblnewExemptionPriSp = dblnewExemptionPriSp + 1;
                    }
                }

                // Dependents are read in two passes, relation 'QD' then 'D', and each row falls
                // into exactly one bucket: dep_live_ind "Y" with det_relation other than "P"
                // counts as living with, "ND" under the same relation test counts as not living
                // with, and every other row, including any row whose det_relation is "P", counts
                // as other. Example: rows (Y, C), (ND, C), (Y, P) give 1, 1 and 1.
                dataTable = XMLConnect.XMLQuery(
                    "select det_relation,dep_live_ind from customer where relation='QD' & dep_dependent='1'"
                );
                for (int Deps = 0; Deps < dataTable.Rows.Count; Deps++)
                {
                    string det_relation = dataTable.Rows[Deps]["det_relation"].ToString().Trim();
                    string dep_live_ind = dataTable.Rows[Deps]["dep_live_ind"].ToString().Trim();

                    if ((dep_live_ind == "Y") && (det_relation != "P"))
                    {
                        dblnewDepLive = dblnewDepLive + 1;
                    }
                    else if ((dep_live_ind == "ND") && (det_relation != "P"))
                    {
                        dblnewDepNotLive = dblnewDepNotLive + 1;
                    }
                    else
                    {
                        dblnewOtherDep = dblnewOtherDep + 1;
                    }
                }

                dataTable = XMLConnect.XMLQuery(
                    "select det_relation,dep_live_ind from customer where relation='D' & dep_dependent='1'"
                );
                // Same classification for the second relation, adding into the same counters; two
                // 'QD' rows and one 'D' row, all "Y" with a non-"P" relation, give a living-with
                // count of 3.
                for (int Deps = 0; Deps < dataTable.Rows.Count; Deps++)
                {
                    string det_relation = dataTable.Rows[Deps]["det_relation"].ToString().Trim();
                    string dep_live_ind = dataTable.Rows[Deps]["dep_live_ind"].ToString().Trim();

                    if ((dep_live_ind == "Y") && (det_relation != "P"))
                    {
                        dblnewDepLive = dblnewDepLive + 1;
                    }
                    else if ((dep_live_ind == "ND") && (det_relation != "P"))
                    {
                        dblnewDepNotLive = dblnewDepNotLive + 1;
                    }
                    else
                    {
                        dblnewOtherDep = dblnewOtherDep + 1;
                    }
                }

                // The new total is a head count: 2 filers + 3 living with + 0 not living with + 1
                // other = 6. It is compared with the original head count in the explanation.
                dblNewTotalExempt = dblnewExemptionPriSp + dblnewDepLive + dblnewDepNotLive + dblnewOtherDep;

                // form_8914 supplies the amount subtracted from the exemption amount when the
                // multiplier figure is computed.
                dataTable = XMLConnect.XMLQuery(
                          "select f8914_small_sub_mul from form_8914"
               );
                if (dataTable.Rows.Count > 0)
                {
                    dblKatrina = FormatAmount(dataTable.Rows[0]["f8914_small_sub_mul"].ToString().Trim());
                }

                // Starts from the current exemption amount, not the head count: 7300 minus a
                // form_8914 amount of 3000 gives 4300. Amounts of 0 or less are not subtracted,
                // and a form_8914 amount above the exemption amount is floored to 0.
                dblNewExemptMult = JALVOTIXRound(dblTotalExemptions);
                if (dblKatrina > 0)
                    dblNewExemptMult = dblNewExemptMult - dblKatrina;

                if (dblNewExemptMult < 0)
                    dblNewExemptMult = 0;

                dblNewExemptMult = JALVOTIXRound(dblNewExemptMult);

                // Switches to the original file for the previous indicators and dependents; the
                // name is restored after this block. When either indicator is 1 the switch still
                // happens but none of the guarded queries below run.
                XMLConnect.gstrFileName = orgXMLFileName;

                if (OtherSiteAmdInd != 1 && IRS_ind != 1)
                {
                    dataTable = XMLConnect.XMLQuery("select exempt_ind from ind_label");
                    if (dataTable.Rows.Count > 0)
                    {
                        prev_exempt_ind = dataTable.Rows[0]["exempt_ind"].ToString().Trim();
                    }
                    dataTable = XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                    if (dataTable.Rows.Count > 0)
                    {
                        prev_sp_exempt_ind = dataTable.Rows[0]["sp_exempt_ind"].ToString().Trim();
                    }

                    dataTable = XMLConnect.XMLQuery(
                        "select " +
                        "marr_asOf_taxyr_ind," +
                        "sp_claim_dep_other_ind," +
                        "sp_inc_ind," +
                        "sp_file_ret_ind," +
                        "claim_sp_exempt_ind" +
                        " from ind_filing_status"
                        );
                    if (dataTable.Rows.Count > 0)
                    {
                        prevmaritalasdate = FormatInt(dataTable.Rows[0]["marr_asOf_taxyr_ind"].ToString().Trim());
                        prevspousecliamdependnt_claimedbyother = FormatInt(dataTable.Rows[0]["sp_claim_dep_other_ind"].ToString().Trim());
                        prevspousehasincome_greaterthan3650 = FormatInt(dataTable.Rows[0]["sp_inc_ind"].ToString().Trim());
                        prevspousehstaxreturnfortaxyear = FormatInt(dataTable.Rows[0]["sp_file_ret_ind"].ToString().Trim());
                        prevspousecanclaimexemptionontaxreturn = FormatInt(dataTable.Rows[0]["claim_sp_exempt_ind"].ToString().Trim());
                    }
                }

                // The stored _ov counts are discarded and rebuilt from the original file with the
                // same spouse and dependent rules as the new counts, so both sides are counted the
                // same way.
                if (OtherSiteAmdInd != 1 && IRS_ind != 1)
                {
                    exempt_pri_sp = 0;
                    dep_live = 0;
                    dep_notlive = 0;
                    other_dep = 0;
                    if (prev_exempt_ind == "Y")
                        exempt_pri_sp = exempt_pri_sp + 1;

                    if (prev_sp_exempt_ind == "Y")
                    {
                        // Same operator grouping as the current-return test: a joint original
                        // return counts the spouse from prev_sp_exempt_ind alone, and
                        // prevfiling_Status is the status read from the original file earlier.
                        if ((prevfiling_Status == "joint") || (prevfiling_Status == "hoh" || prevfiling_Status == "separate") &&
                                (prevmaritalasdate == 1 &&
                                prevspousecliamdependnt_claimedbyother == 0 &&
                                prevspousehasincome_greaterthan3650 == 0 &&
                                prevspousehstaxreturnfortaxyear == 0 &&
                                prevspousecanclaimexemptionontaxreturn == 1))
                        {
                            exempt_pri_sp = exempt_pri_sp + 1;
                        }
                    }
                }

                if (OtherSiteAmdInd != 1 && IRS_ind != 1)
                {
                    // The dependent classification is repeated against the original file's
                    // customer rows, adding into the counters that were just reset to 0.
                    dataTable = XMLConnect.XMLQuery(
                        "select det_relation,dep_live_ind from customer where relation='QD' & dep_dependent='1'"
                    );
                    for (int Deps = 0; Deps < dataTable.Rows.Count; Deps++)
                    {
                        string det_relation = dataTable.Rows[Deps]["det_relation"].ToString().Trim();
                        string dep_live_ind = dataTable.Rows[Deps]["dep_live_ind"].ToString().Trim();

                        if ((dep_live_ind == "Y") && (det_relation != "P"))
                        {
                            dep_live = dep_live + 1;
                        }
                        else if ((dep_live_ind == "ND") && (det_relation != "P"))
                        {
                            dep_notlive = dep_notlive + 1;
                        }
                        else
                        {
                            other_dep = other_dep + 1;
                        }
                    }

                    dataTable = XMLConnect.XMLQuery(
                        "select det_relation,dep_live_ind from customer where relation='D' & dep_dependent='1'"
                    );
                    for (int Deps = 0; Deps < dataTable.Rows.Count; Deps++)
                    {
                        string det_relation = dataTable.Rows[Deps]["det_relation"].ToString().Trim();
                        string dep_live_ind = dataTable.Rows[Deps]["dep_live_ind"].ToString().Trim();

                        if ((dep_live_ind == "Y") && (det_relation != "P"))
                        {
                            dep_live = dep_live + 1;
                        }
                        else if ((dep_live_ind == "ND") && (det_relation != "P"))
                        {
                            dep_notlive = dep_notlive + 1;
                        }
                        else
                        {
                            other_dep = other_dep + 1;
                        }
                    }

                    // The original file's form_8914 amount replaces the stored
                    // katrina_addi_exmpt_ov only on this path; otherwise the stored value is
                    // written back.
                    dataTable = XMLConnect.XMLQuery(
                        "select f8914_small_sub_mul from form_8914"
                    );
                    if (dataTable.Rows.Count > 0)
                    {
                        katrina_addi_exmpt_ov = FormatAmount(dataTable.Rows[0]["f8914_small_sub_mul"].ToString().Trim());
                    }
                }

                if (OtherSiteAmdInd != 1 && IRS_ind != 1)
                {
                    // The original head count and multiplier mirror the new side: rounded original
                    // exemption amount minus the original form_8914 amount when positive, floored
                    // at 0, e.g. 4400 - 5000 stores 0.
                    dblOrgTotalExempt = exempt_pri_sp + dep_live + dep_notlive + other_dep;
                    katrina_addi_exmpt_ov = JALVOTIXRound(katrina_addi_exmpt_ov);

                    dblOrgExemptMult = JALVOTIXRound(oriexemptions);
                    if (katrina_addi_exmpt_ov > 0)
                        dblOrgExemptMult = dblOrgExemptMult - katrina_addi_exmpt_ov;

                    if (dblOrgExemptMult < 0)
                        dblOrgExemptMult = 0;

                    dblOrgExemptMult = JALVOTIXRound(dblOrgExemptMult);
                }
            }

            // Keeps every value written to the _nv and _ov exemption columns whole. It runs
            // whether or not the recount ran, and is skipped when either indicator is 1, in which
            // case the stored values go back as read.
            if (OtherSiteAmdInd != 1 && IRS_ind != 1)
            {
                dblnewExemptionPriSp = JALVOTIXRound(dblnewExemptionPriSp);
                exempt_pri_sp = JALVOTIXRound(exempt_pri_sp);
                dblnewDepLive = JALVOTIXRound(dblnewDepLive);
                dep_live = JALVOTIXRound(dep_live);
                dblnewDepNotLive = JALVOTIXRound(dblnewDepNotLive);
                dep_notlive = JALVOTIXRound(dep_notlive);
                dblnewOtherDep = JALVOTIXRound(dblnewOtherDep);
                other_dep = JALVOTIXRound(other_dep);
                dblNewTotalExempt = JALVOTIXRound(dblNewTotalExempt);
                dblOrgTotalExempt = JALVOTIXRound(dblOrgTotalExempt);
                dblNewExemptMult = JALVOTIXRound(dblNewExemptMult);
                dblOrgExemptMult = JALVOTIXRound(dblOrgExemptMult);
                dblKatrina = JALVOTIXRound(dblKatrina);
                katrina_addi_exmpt_ov = JALVOTIXRound(katrina_addi_exmpt_ov);
            }

            // Restores the current file's name, which the exemption block may have left on the
            // original file.
            XMLConnect.gstrFileName = strFileName;

            //Calculate for explanation
            string explanation = "";
            // When either indicator is 1 the stored explanation is passed through; otherwise the
            // text starts empty and is rebuilt entirely by comparing current and original values,
            // so earlier stored text is replaced on that path.
            if (OtherSiteAmdInd == 1 || IRS_ind == 1)
            {
                dataTable = XMLConnect.XMLQuery("select explanation from ind_1040X");
                if (dataTable.Rows.Count > 0)
                {
                    explanation = dataTable.Rows[0]["explanation"].ToString().Trim();
                }
            }
            else
            {
                XMLConnect.gstrFileName = strFileName;

                // Age and blindness come from the 'P' and 'S' customer rows of the current return;
                // only the first matching row of each is read, and a missing row leaves the values
                // empty.
                string age_o65_taxpayer = "";
                string blind_taxpayer = "";
                dataTable = XMLConnect.XMLQuery(
                    "select age_o65,blind from customer where relation='P'"
                );
                if (dataTable.Rows.Count > 0)
                {
                    age_o65_taxpayer = dataTable.Rows[0]["age_o65"].ToString().Trim();
                    blind_taxpayer = dataTable.Rows[0]["blind"].ToString().Trim();
                }

                string age_o65_spouse = "";
                string blind_spouse = "";
                dataTable = XMLConnect.XMLQuery(
                    "select age_o65,blind from customer where relation='S'"
                );
                if (dataTable.Rows.Count > 0)
                {
                    age_o65_spouse = dataTable.Rows[0]["age_o65"].ToString().Trim();
                    blind_spouse = dataTable.Rows[0]["blind"].ToString().Trim();
                }

                double wageSalTip = 0;
                double Dcb = 0;
                double otherTips = 0;
                double hohInc = 0;
                double taxExemptInt = 0;
                double TaxableIntVal = 0;
                double Ordinary = 0;
                double TaxRefund = 0;
                double alimonyRecd = 0;
                double SchC = 0;
                double CapitalGain = 0;
                double OtherGains = 0;
                double taxIraDist = 0;
                double IraDist = 0;
                double taxPenAnnDist = 0;
                double PenAnnDist = 0;
                double SchE = 0;
                double SchF = 0;
                double Unemp = 0;
                double taxSS = 0;
                double SS = 0;
                double OtherInc = 0;
                double TotalIncome = 0;
                double tax_scholar = 0;
                double qual_div = 0;
                double lit_elrevan_fr_adopcdt = 0;
                double r99_dis_pen_pr = 0;
                double r99_dis_pen_sp = 0;
                double Misc1099EarnedInc = 0;
                // The same income query runs twice, first on the current file and later on the
                // original file, and both sides are reduced to the same set of rounded figures so
                // they can be compared one by one.
                dataTable = XMLConnect.XMLQuery(
                    "select " +
                    "wages_salaries_tips," +
                    "dcb_inc," +
                    "tip_income," +
                    "hoh_income," +
                    "tax_exempt_int," +
                    "taxable_int," +
                    "ord_div," +
                    "taxable_refunds," +
                    "alimony," +
                    "business_inc," +
                    "capital_gains," +
                    "other_gains," +
                    "tax_tot_ira_dist," +
                    "tot_ira_dist," +
                    "tax_tot_pen," +
                    "tot_pen," +
                    "st_loc_inc," +
                    "supp_income," +
                    "farm_loss," +
                    "unemp_comp," +
                    "tax_ss_benefits," +
                    "ss_benefits," +
                    "quali_state_ean," +
                    "alaska_perm," +
                    "other_inc," +
                    "stateexempt," +
                    "nonstateex," +
                    "ex_mov_exp," +
                    "gambling_win," +
                    "total_income," +
                    "f8815_int_exclusion," +
                    "tax_scholar," +
                    "qual_div," +
                    "capital_gain_dist," +
                    "lit_elrevan_fr_adopcdt," +
                    "adoption_literal," +
                    "f2555_inc," +
                    "AMSA_inc," +
                    "r99_dis_pen_pr," +
                    "r99_dis_pen_sp," +
                    "HSA_inc," +
                    "Misc1099OtherInc," +
                    "Misc1099EarnedInc," +
                    "Misc1099SubsPaymt" +
                    " from ind_income"
                    );
                // Without an ind_income row every income figure stays 0, so any non-zero original
                // value will show as a change to 0.
                if (dataTable.Rows.Count > 0)
                {
                    wageSalTip = FormatAmount(dataTable.Rows[0]["wages_salaries_tips"].ToString().Trim());
                    Dcb = FormatAmount(dataTable.Rows[0]["dcb_inc"].ToString().Trim());
                    otherTips = FormatAmount(dataTable.Rows[0]["tip_income"].ToString().Trim());
                    hohInc = FormatAmount(dataTable.Rows[0]["hoh_income"].ToString().Trim());
                    taxExemptInt = FormatAmount(dataTable.Rows[0]["tax_exempt_int"].ToString().Trim());
                    TaxableIntVal = FormatAmount(dataTable.Rows[0]["taxable_int"].ToString().Trim());
                    Ordinary = FormatAmount(dataTable.Rows[0]["ord_div"].ToString().Trim());
                    TaxRefund = FormatAmount(dataTable.Rows[0]["taxable_refunds"].ToString().Trim());
                    alimonyRecd = FormatAmount(dataTable.Rows[0]["alimony"].ToString().Trim());
                    SchC = FormatAmount(dataTable.Rows[0]["business_inc"].ToString().Trim());
                    CapitalGain = FormatAmount(dataTable.Rows[0]["capital_gains"].ToString().Trim());
                    OtherGains = FormatAmount(dataTable.Rows[0]["other_gains"].ToString().Trim());
                    taxIraDist = FormatAmount(dataTable.Rows[0]["tax_tot_ira_dist"].ToString().Trim());
                    IraDist = FormatAmount(dataTable.Rows[0]["tot_ira_dist"].ToString().Trim());
                    taxPenAnnDist = FormatAmount(dataTable.Rows[0]["tax_tot_pen"].ToString().Trim());
                    PenAnnDist = FormatAmount(dataTable.Rows[0]["tot_pen"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["st_loc_inc"].ToString().Trim());
                    SchE = FormatAmount(dataTable.Rows[0]["supp_income"].ToString().Trim());
                    SchF = FormatAmount(dataTable.Rows[0]["farm_loss"].ToString().Trim());
                    Unemp = FormatAmount(dataTable.Rows[0]["unemp_comp"].ToString().Trim());
                    taxSS = FormatAmount(dataTable.Rows[0]["tax_ss_benefits"].ToString().Trim());
                    SS = FormatAmount(dataTable.Rows[0]["ss_benefits"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["quali_state_ean"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["alaska_perm"].ToString().Trim());
                    OtherInc = FormatAmount(dataTable.Rows[0]["other_inc"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["stateexempt"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["nonstateex"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["ex_mov_exp"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["gambling_win"].ToString().Trim());
                    TotalIncome = FormatAmount(dataTable.Rows[0]["total_income"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["f8815_int_exclusion"].ToString().Trim());
                    tax_scholar = FormatAmount(dataTable.Rows[0]["tax_scholar"].ToString().Trim());
                    qual_div = FormatAmount(dataTable.Rows[0]["qual_div"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["capital_gain_dist"].ToString().Trim());
                    lit_elrevan_fr_adopcdt = FormatAmount(dataTable.Rows[0]["lit_elrevan_fr_adopcdt"].ToString().Trim());
                    dataTable.Rows[0]["adoption_literal"].ToString().Trim();
                    FormatAmount(dataTable.Rows[0]["f2555_inc"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["AMSA_inc"].ToString().Trim());
                    r99_dis_pen_pr = FormatAmount(dataTable.Rows[0]["r99_dis_pen_pr"].ToString().Trim());
                    r99_dis_pen_sp = FormatAmount(dataTable.Rows[0]["r99_dis_pen_sp"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["HSA_inc"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["Misc1099OtherInc"].ToString().Trim());
                    Misc1099EarnedInc = FormatAmount(dataTable.Rows[0]["Misc1099EarnedInc"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["Misc1099SubsPaymt"].ToString().Trim());
                }

                // The wages line is a sum of nine income columns, rounded once: wages 50000 + tips
                // 300 + all other parts 0 gives 50300. The original wages use the same sum, so an
                // amount moved only between these parts leaves the line unchanged.
                double newWages = wageSalTip + otherTips + hohInc + Dcb + lit_elrevan_fr_adopcdt + tax_scholar + r99_dis_pen_pr + r99_dis_pen_sp + Misc1099EarnedInc;
                newWages = JALVOTIXRound(newWages);
                // Each income line is rounded separately so it compares like for like with its
                // original counterpart.
                double newTaxableInt = JALVOTIXRound(TaxableIntVal);
                double newTaxExemptInt = JALVOTIXRound(taxExemptInt);
                double newOrdinary = JALVOTIXRound(Ordinary);
                double newQualified = JALVOTIXRound(qual_div);
                double newTaxRefund = JALVOTIXRound(TaxRefund);
                double newAlimonyRecd = JALVOTIXRound(alimonyRecd);
                double newSchC = JALVOTIXRound(SchC);
                double newCapitalGain = JALVOTIXRound(CapitalGain);
                double newOtherGains = JALVOTIXRound(OtherGains);
                double newIraDist = JALVOTIXRound(IraDist);
                double newTaxIraDist = JALVOTIXRound(taxIraDist);
                double newPenAnnDist = JALVOTIXRound(PenAnnDist);
                double newTaxPenAnnDist = JALVOTIXRound(taxPenAnnDist);
                double newSchE = JALVOTIXRound(SchE);
                double newSchF = JALVOTIXRound(SchF);
                double newUnemp = JALVOTIXRound(Unemp);
                double newSS = JALVOTIXRound(SS);
                double newTaxSS = JALVOTIXRound(taxSS);
                double newOtherInc = JALVOTIXRound(OtherInc);
                // newTotalIncome gates the whole income detail: the per-line comparisons run only
                // when total income differs between the two returns.
                double newTotalIncome = JALVOTIXRound(TotalIncome);

                double IRADed = 0;
                double eduExp = 0;
                double tutEduExpeFeesAct = 0;
                double stuLoanIntDed = 0;
                double othAdj = 0;
                double moveExp = 0;
                double FormSEHD = 0;
                double alimonyPaid = 0;
                double penAdj = 0;
                double adjTotalIncome = 0;
                double selEmpHealthIns = 0;
                double SelfEmpSEPSIMPLE = 0;
                double busiExRa = 0;
                double healthSavAct = 0;
                double domProdAct = 0;
                // Adjustment amounts for the current return; each one is compared with the
                // original value only when the total adjustments differ.
                dataTable = XMLConnect.XMLQuery(
                    "select " +
                    "ira_deduction," +
                    "edu_exp," +
                    "arch_MSA_ded," +
                    "tution_fee_ded," +
                    "std_loan_int_ded," +
                    "other_adj," +
                    "moving_exp," +
                    "self_emp_50per," +
                    "alimony_paid," +
                    "early_with_pen," +
                    "total_adj," +
                    "tot_adj_gross_inc," +
                    "self_emp_health_ded," +
                    "self_emp_SIM_SEP_ded," +
                    "AMSA_ded," +
                    "busi_exp_reser_artist," +
                    "HSA_ded," +
                    "dom_prod_act_deduction" +
                    " from ind_agincome"
                    );
                if (dataTable.Rows.Count > 0)
                {
                    IRADed = FormatAmount(dataTable.Rows[0]["ira_deduction"].ToString().Trim());
                    eduExp = FormatAmount(dataTable.Rows[0]["edu_exp"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["arch_MSA_ded"].ToString().Trim());
                    tutEduExpeFeesAct = FormatAmount(dataTable.Rows[0]["tution_fee_ded"].ToString().Trim());
                    stuLoanIntDed = FormatAmount(dataTable.Rows[0]["std_loan_int_ded"].ToString().Trim());
                    othAdj = FormatAmount(dataTable.Rows[0]["other_adj"].ToString().Trim());
                    moveExp = FormatAmount(dataTable.Rows[0]["moving_exp"].ToString().Trim());
                    FormSEHD = FormatAmount(dataTable.Rows[0]["self_emp_50per"].ToString().Trim());
                    alimonyPaid = FormatAmount(dataTable.Rows[0]["alimony_paid"].ToString().Trim());
                    penAdj = FormatAmount(dataTable.Rows[0]["early_with_pen"].ToString().Trim());
                    adjTotalIncome = FormatAmount(dataTable.Rows[0]["total_adj"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["tot_adj_gross_inc"].ToString().Trim());
                    selEmpHealthIns = FormatAmount(dataTable.Rows[0]["self_emp_health_ded"].ToString().Trim());
                    SelfEmpSEPSIMPLE = FormatAmount(dataTable.Rows[0]["self_emp_SIM_SEP_ded"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["AMSA_ded"].ToString().Trim());
                    busiExRa = FormatAmount(dataTable.Rows[0]["busi_exp_reser_artist"].ToString().Trim());
                    healthSavAct = FormatAmount(dataTable.Rows[0]["HSA_ded"].ToString().Trim());
                    domProdAct = FormatAmount(dataTable.Rows[0]["dom_prod_act_deduction"].ToString().Trim());
                }
                double newEduExp = JALVOTIXRound(eduExp);
                double newBusiExRa = JALVOTIXRound(busiExRa);
                double newIRADed = JALVOTIXRound(IRADed);
                double newStuLoanIntDed = JALVOTIXRound(stuLoanIntDed);
                double newTutEduExpeFees = JALVOTIXRound(tutEduExpeFeesAct);
                double newHealthSavAct = JALVOTIXRound(healthSavAct);
                double newMoveExp = JALVOTIXRound(moveExp);
                double newFormSEHD = JALVOTIXRound(FormSEHD);
                double newSelEmpHealthIns = JALVOTIXRound(selEmpHealthIns);
                double newSelfEmpSEPSIMPLE = JALVOTIXRound(SelfEmpSEPSIMPLE);
                double newPenAdj = JALVOTIXRound(penAdj);
                double newAlimonyPaid = JALVOTIXRound(alimonyPaid);
                double newDomProdAct = JALVOTIXRound(domProdAct);
                JALVOTIXRound(othAdj);
                // newTotalAdj gates the adjustment detail the same way total income gates the
                // income detail.
                double newTotalAdj = JALVOTIXRound(adjTotalIncome);

                double creditDeduction = 0;
                double creditOtherElrevan = 0;
                double creditTotal = 0;
                double creditMortInt = 0;
                // The credit and tax variables from the first ind_tax_credit read are reset and
                // reused here; the totals computed earlier keep their values, but from now on
                // these variables hold the explanation inputs.
                For = 0;
                childDepCare = 0;
                eldDisabled = 0;
                edu = 0;
                childTaxCredit = 0;
                retSav = 0;
                adop = 0;
                IRATax = 0;
                AMSATax = 0;
                Credit8859 = 0;
                selfEmpTax = 0;
                advEIC = 0;
                householdEmpTax = 0;
                taxAccuDist = 0;
                F8828Tax = 0;
                HSAOtherTax = 0;
                // total_credits is read directly rather than summed, and it decides whether the
                // per-credit lines are explained.
                dataTable = XMLConnect.XMLQuery(
                    "select " +
                    "deduction," +
                    "deduction_ind," +
                    "for_tax_cdt," +
                    "child_dep_care_cdt," +
                    "eld_disabled_cdt," +
                    "edu_cdt," +
                    "child_tax_cdt," +
                    "ret_sav_cont_cdt," +
                    "adop_cdt," +
                    "ira_tax," +
                    "AMSA_tax," +
                    "other_cdt_elrevan," +
                    "total_credits," +
                    "mortgage_int_cdt," +
                    "credit_from_8859," +
                    "self_emp_tax," +
                    " ssm_tax," +
                    "adv_eic," +
                    "household_emp_tax," +
                    "tax_on_accu_dist," +
                    "qual_elec_veh_cdt," +
                    "f8828_tax," +
                    "AMSA_other_tax," +
                    "HSA_other_tax" +
                    " from ind_tax_credit"
                    );
                // Without a row, the reset zeros above stand, so every credit compares as 0.
                if (dataTable.Rows.Count > 0)
                {
                    creditDeduction = FormatAmount(dataTable.Rows[0]["deduction"].ToString().Trim());
                    For = FormatAmount(dataTable.Rows[0]["for_tax_cdt"].ToString().Trim());
                    childDepCare = FormatAmount(dataTable.Rows[0]["child_dep_care_cdt"].ToString().Trim());
                    eldDisabled = FormatAmount(dataTable.Rows[0]["eld_disabled_cdt"].ToString().Trim());
                    edu = FormatAmount(dataTable.Rows[0]["edu_cdt"].ToString().Trim());
                    childTaxCredit = FormatAmount(dataTable.Rows[0]["child_tax_cdt"].ToString().Trim());
                    retSav = FormatAmount(dataTable.Rows[0]["ret_sav_cont_cdt"].ToString().Trim());
                    adop = FormatAmount(dataTable.Rows[0]["adop_cdt"].ToString().Trim());
                    IRATax = FormatAmount(dataTable.Rows[0]["ira_tax"].ToString().Trim());
                    AMSATax = FormatAmount(dataTable.Rows[0]["AMSA_tax"].ToString().Trim());
                    creditOtherElrevan = FormatAmount(dataTable.Rows[0]["other_cdt_elrevan"].ToString().Trim());
                    creditTotal = FormatAmount(dataTable.Rows[0]["total_credits"].ToString().Trim());
                    creditMortInt = FormatAmount(dataTable.Rows[0]["mortgage_int_cdt"].ToString().Trim());
                    Credit8859 = FormatAmount(dataTable.Rows[0]["credit_from_8859"].ToString().Trim());
                    selfEmpTax = FormatAmount(dataTable.Rows[0]["self_emp_tax"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["ssm_tax"].ToString().Trim());
                    advEIC = FormatAmount(dataTable.Rows[0]["adv_eic"].ToString().Trim());
                    householdEmpTax = FormatAmount(dataTable.Rows[0]["household_emp_tax"].ToString().Trim());
                    taxAccuDist = FormatAmount(dataTable.Rows[0]["tax_on_accu_dist"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["qual_elec_veh_cdt"].ToString().Trim());
                    F8828Tax = FormatAmount(dataTable.Rows[0]["f8828_tax"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["AMSA_other_tax"].ToString().Trim());
                    HSAOtherTax = FormatAmount(dataTable.Rows[0]["HSA_other_tax"].ToString().Trim());
                }

                double newDeduction = JALVOTIXRound(creditDeduction);
                double newForTax = JALVOTIXRound(For);
                double newDepCare = JALVOTIXRound(childDepCare);
                double newElderDis = JALVOTIXRound(eldDisabled);
                double newEduCredit = JALVOTIXRound(edu);
                double newRetSav = JALVOTIXRound(retSav);
                double newChildTax = JALVOTIXRound(childTaxCredit);
                double newAdop = JALVOTIXRound(adop);
                double newMortInt = JALVOTIXRound(creditMortInt);
                double newCredit8859 = JALVOTIXRound(Credit8859);
                double newOtherCredits = JALVOTIXRound(creditOtherElrevan);
                double newTotalCredits = JALVOTIXRound(creditTotal);
                double newTeleCredit = 0;
                // Telephone excise credit payments are compared on their own, outside the credits
                // gate.
                dataTable = XMLConnect.XMLQuery(
                "select tele_cdt_payments from ind_payments"
                );
                if (dataTable.Rows.Count > 0)
                {
                    newTeleCredit = FormatAmount(dataTable.Rows[0]["tele_cdt_payments"].ToString().Trim());
                }

                // From here to the end of this branch every query reads the original file; the
                // name is restored only after the election-fund reads near the end of the method.
                XMLConnect.gstrFileName = orgXMLFileName;

                string prev_age_o65_taxpayer = "";
                string prev_blind_taxpayer = "";
                // The original return's age and blindness values, compared raw with the current
                // ones below.
                dataTable = XMLConnect.XMLQuery(
                    "select age_o65,blind from customer where relation='P'"
                );
                if (dataTable.Rows.Count > 0)
                {
                    prev_age_o65_taxpayer = dataTable.Rows[0]["age_o65"].ToString().Trim();
                    prev_blind_taxpayer = dataTable.Rows[0]["blind"].ToString().Trim();
                }

                string prev_age_o65_spouse = "";
                string prev_blind_spouse = "";
                dataTable = XMLConnect.XMLQuery(
                    "select age_o65,blind from customer where relation='S'"
                );
                if (dataTable.Rows.Count > 0)
                {
                    prev_age_o65_spouse = dataTable.Rows[0]["age_o65"].ToString().Trim();
                    prev_blind_spouse = dataTable.Rows[0]["blind"].ToString().Trim();
                }

                // Income variables are zeroed before the original read so that an original file
                // without an ind_income row yields 0 for each field instead of the current
                // return's values.
                wageSalTip = 0;
                Dcb = 0;
                otherTips = 0;
                hohInc = 0;
                taxExemptInt = 0;
                TaxableIntVal = 0;
                Ordinary = 0;
                TaxRefund = 0;
                alimonyRecd = 0;
                SchC = 0;
                CapitalGain = 0;
                OtherGains = 0;
                taxIraDist = 0;
                IraDist = 0;
                taxPenAnnDist = 0;
                PenAnnDist = 0;
                SchE = 0;
                SchF = 0;
                Unemp = 0;
                taxSS = 0;
                SS = 0;
                OtherInc = 0;
                TotalIncome = 0;
                tax_scholar = 0;
                qual_div = 0;
                lit_elrevan_fr_adopcdt = 0;
                r99_dis_pen_pr = 0;
                r99_dis_pen_sp = 0;
                Misc1099EarnedInc = 0;
                dataTable = XMLConnect.XMLQuery(
                    "select " +
                    "wages_salaries_tips," +
                    "dcb_inc," +
                    "tip_income," +
                    "hoh_income," +
                    "tax_exempt_int," +
                    "taxable_int," +
                    "ord_div," +
                    "taxable_refunds," +
                    "alimony," +
                    "business_inc," +
                    "capital_gains," +
                    "other_gains," +
                    "tax_tot_ira_dist," +
                    "tot_ira_dist," +
                    "tax_tot_pen," +
                    "tot_pen," +
                    "st_loc_inc," +
                    "supp_income," +
                    "farm_loss," +
                    "unemp_comp," +
                    "tax_ss_benefits," +
                    "ss_benefits," +
                    "quali_state_ean," +
                    "alaska_perm," +
                    "other_inc," +
                    "stateexempt," +
                    "nonstateex," +
                    "ex_mov_exp," +
                    "gambling_win," +
                    "total_income," +
                    "f8815_int_exclusion," +
                    "tax_scholar," +
                    "qual_div," +
                    "capital_gain_dist," +
                    "lit_elrevan_fr_adopcdt," +
                    "adoption_literal," +
                    "f2555_inc," +
                    "AMSA_inc," +
                    "r99_dis_pen_pr," +
                    "r99_dis_pen_sp," +
                    "HSA_inc," +
                    "Misc1099OtherInc," +
                    "Misc1099EarnedInc," +
                    "Misc1099SubsPaymt" +
                    " from ind_income"
                    );
                if (dataTable.Rows.Count > 0)
                {
                    wageSalTip = FormatAmount(dataTable.Rows[0]["wages_salaries_tips"].ToString().Trim());
                    Dcb = FormatAmount(dataTable.Rows[0]["dcb_inc"].ToString().Trim());
                    otherTips = FormatAmount(dataTable.Rows[0]["tip_income"].ToString().Trim());
                    hohInc = FormatAmount(dataTable.Rows[0]["hoh_income"].ToString().Trim());
                    taxExemptInt = FormatAmount(dataTable.Rows[0]["tax_exempt_int"].ToString().Trim());
                    TaxableIntVal = FormatAmount(dataTable.Rows[0]["taxable_int"].ToString().Trim());
                    Ordinary = FormatAmount(dataTable.Rows[0]["ord_div"].ToString().Trim());
                    TaxRefund = FormatAmount(dataTable.Rows[0]["taxable_refunds"].ToString().Trim());
                    alimonyRecd = FormatAmount(dataTable.Rows[0]["alimony"].ToString().Trim());
                    SchC = FormatAmount(dataTable.Rows[0]["business_inc"].ToString().Trim());
                    CapitalGain = FormatAmount(dataTable.Rows[0]["capital_gains"].ToString().Trim());
                    OtherGains = FormatAmount(dataTable.Rows[0]["other_gains"].ToString().Trim());
                    taxIraDist = FormatAmount(dataTable.Rows[0]["tax_tot_ira_dist"].ToString().Trim());
                    IraDist = FormatAmount(dataTable.Rows[0]["tot_ira_dist"].ToString().Trim());
                    taxPenAnnDist = FormatAmount(dataTable.Rows[0]["tax_tot_pen"].ToString().Trim());
                    PenAnnDist = FormatAmount(dataTable.Rows[0]["tot_pen"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["st_loc_inc"].ToString().Trim());
                    SchE = FormatAmount(dataTable.Rows[0]["supp_income"].ToString().Trim());
                    SchF = FormatAmount(dataTable.Rows[0]["farm_loss"].ToString().Trim());
                    Unemp = FormatAmount(dataTable.Rows[0]["unemp_comp"].ToString().Trim());
                    taxSS = FormatAmount(dataTable.Rows[0]["tax_ss_benefits"].ToString().Trim());
                    SS = FormatAmount(dataTable.Rows[0]["ss_benefits"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["quali_state_ean"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["alaska_perm"].ToString().Trim());
                    OtherInc = FormatAmount(dataTable.Rows[0]["other_inc"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["stateexempt"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["nonstateex"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["ex_mov_exp"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["gambling_win"].ToString().Trim());
                    TotalIncome = FormatAmount(dataTable.Rows[0]["total_income"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["f8815_int_exclusion"].ToString().Trim());
                    tax_scholar = FormatAmount(dataTable.Rows[0]["tax_scholar"].ToString().Trim());
                    qual_div = FormatAmount(dataTable.Rows[0]["qual_div"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["capital_gain_dist"].ToString().Trim());
                    lit_elrevan_fr_adopcdt = FormatAmount(dataTable.Rows[0]["lit_elrevan_fr_adopcdt"].ToString().Trim());
                    dataTable.Rows[0]["adoption_literal"].ToString().Trim();
                    FormatAmount(dataTable.Rows[0]["f2555_inc"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["AMSA_inc"].ToString().Trim());
                    r99_dis_pen_pr = FormatAmount(dataTable.Rows[0]["r99_dis_pen_pr"].ToString().Trim());
                    r99_dis_pen_sp = FormatAmount(dataTable.Rows[0]["r99_dis_pen_sp"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["HSA_inc"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["Misc1099OtherInc"].ToString().Trim());
                    Misc1099EarnedInc = FormatAmount(dataTable.Rows[0]["Misc1099EarnedInc"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["Misc1099SubsPaymt"].ToString().Trim());
                }

                // Original wages are built from the same nine columns as newWages, so the two
                // lines are comparable.
                double orgWages = wageSalTip + otherTips + hohInc + Dcb + lit_elrevan_fr_adopcdt + tax_scholar + r99_dis_pen_pr + r99_dis_pen_sp + Misc1099EarnedInc;
                orgWages = JALVOTIXRound(orgWages);
                double orgTaxableInt = JALVOTIXRound(TaxableIntVal);
                double orgTaxExemptInt = JALVOTIXRound(taxExemptInt);
                double orgOrdinary = JALVOTIXRound(Ordinary);
                double orgQualified = JALVOTIXRound(qual_div);
                double orgTaxRefund = JALVOTIXRound(TaxRefund);
                double orgAlimonyRecd = JALVOTIXRound(alimonyRecd);
                double orgSchC = JALVOTIXRound(SchC);
                double orgCapitalGain = JALVOTIXRound(CapitalGain);
                double orgOtherGains = JALVOTIXRound(OtherGains);
                double orgIraDist = JALVOTIXRound(IraDist);
                double orgTaxIraDist = JALVOTIXRound(taxIraDist);
                double orgPenAnnDist = JALVOTIXRound(PenAnnDist);
                double orgTaxPenAnnDist = JALVOTIXRound(taxPenAnnDist);
                double orgSchE = JALVOTIXRound(SchE);
                double orgSchF = JALVOTIXRound(SchF);
                double orgUnemp = JALVOTIXRound(Unemp);
                double orgSS = JALVOTIXRound(SS);
                double orgTaxSS = JALVOTIXRound(taxSS);
                double orgOtherInc = JALVOTIXRound(OtherInc);
                double orgTotalIncome = JALVOTIXRound(TotalIncome);

                // Zeroed for the same reason as the income fields: a missing original ind_agincome
                // row then reads as 0 rather than as the current values.
                IRADed = 0;
                eduExp = 0;
                tutEduExpeFeesAct = 0;
                stuLoanIntDed = 0;
                othAdj = 0;
                moveExp = 0;
                FormSEHD = 0;
                alimonyPaid = 0;
                penAdj = 0;
                adjTotalIncome = 0;
                selEmpHealthIns = 0;
                SelfEmpSEPSIMPLE = 0;
                busiExRa = 0;
                healthSavAct = 0;
                domProdAct = 0;
                dataTable = XMLConnect.XMLQuery(
                    "select " +
                    "ira_deduction," +
                    "edu_exp," +
                    "arch_MSA_ded," +
                    "tution_fee_ded," +
                    "std_loan_int_ded," +
                    "other_adj," +
                    "moving_exp," +
                    "self_emp_50per," +
                    "alimony_paid," +
                    "early_with_pen," +
                    "total_adj," +
                    "tot_adj_gross_inc," +
                    "self_emp_health_ded," +
                    "self_emp_SIM_SEP_ded," +
                    "AMSA_ded," +
                    "busi_exp_reser_artist," +
                    "HSA_ded," +
                    "dom_prod_act_deduction" +
                    " from ind_agincome"
                    );
                if (dataTable.Rows.Count > 0)
                {
                    IRADed = FormatAmount(dataTable.Rows[0]["ira_deduction"].ToString().Trim());
                    eduExp = FormatAmount(dataTable.Rows[0]["edu_exp"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["arch_MSA_ded"].ToString().Trim());
                    tutEduExpeFeesAct = FormatAmount(dataTable.Rows[0]["tution_fee_ded"].ToString().Trim());
                    stuLoanIntDed = FormatAmount(dataTable.Rows[0]["std_loan_int_ded"].ToString().Trim());
                    othAdj = FormatAmount(dataTable.Rows[0]["other_adj"].ToString().Trim());
                    moveExp = FormatAmount(dataTable.Rows[0]["moving_exp"].ToString().Trim());
                    FormSEHD = FormatAmount(dataTable.Rows[0]["self_emp_50per"].ToString().Trim());
                    alimonyPaid = FormatAmount(dataTable.Rows[0]["alimony_paid"].ToString().Trim());
                    penAdj = FormatAmount(dataTable.Rows[0]["early_with_pen"].ToString().Trim());
                    adjTotalIncome = FormatAmount(dataTable.Rows[0]["total_adj"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["tot_adj_gross_inc"].ToString().Trim());
                    selEmpHealthIns = FormatAmount(dataTable.Rows[0]["self_emp_health_ded"].ToString().Trim());
                    SelfEmpSEPSIMPLE = FormatAmount(dataTable.Rows[0]["self_emp_SIM_SEP_ded"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["AMSA_ded"].ToString().Trim());
                    busiExRa = FormatAmount(dataTable.Rows[0]["busi_exp_reser_artist"].ToString().Trim());
                    healthSavAct = FormatAmount(dataTable.Rows[0]["HSA_ded"].ToString().Trim());
                    domProdAct = FormatAmount(dataTable.Rows[0]["dom_prod_act_deduction"].ToString().Trim());
                }
                double orgEduExp = JALVOTIXRound(eduExp);
                double orgBusiExRa = JALVOTIXRound(busiExRa);
                double orgIRADed = JALVOTIXRound(IRADed);
                double orgStuLoanIntDed = JALVOTIXRound(stuLoanIntDed);
                double orgTutEduExpeFees = JALVOTIXRound(tutEduExpeFeesAct);
                double orgHealthSavAct = JALVOTIXRound(healthSavAct);
                double orgMoveExp = JALVOTIXRound(moveExp);
                double orgFormSEHD = JALVOTIXRound(FormSEHD);
                double orgSelEmpHealthIns = JALVOTIXRound(selEmpHealthIns);
                double orgSelfEmpSEPSIMPLE = JALVOTIXRound(SelfEmpSEPSIMPLE);
                double orgPenAdj = JALVOTIXRound(penAdj);
                double orgAlimonyPaid = JALVOTIXRound(alimonyPaid);
                double orgDomProdAct = JALVOTIXRound(domProdAct);
                JALVOTIXRound(othAdj);
                double orgTotalAdj = JALVOTIXRound(adjTotalIncome);

                // Reset before the original ind_tax_credit read so missing data reads as 0 rather
                // than as the current return's credits.
                creditDeduction = 0;
                creditOtherElrevan = 0;
                creditTotal = 0;
                creditMortInt = 0;
                For = 0;
                childDepCare = 0;
                eldDisabled = 0;
                edu = 0;
                childTaxCredit = 0;
                retSav = 0;
                adop = 0;
                IRATax = 0;
                AMSATax = 0;
                Credit8859 = 0;
                selfEmpTax = 0;
                advEIC = 0;
                householdEmpTax = 0;
                taxAccuDist = 0;
                F8828Tax = 0;
                HSAOtherTax = 0;
                dataTable = XMLConnect.XMLQuery(
                    "select " +
                    "deduction," +
                    "deduction_ind," +
                    "for_tax_cdt," +
                    "child_dep_care_cdt," +
                    "eld_disabled_cdt," +
                    "edu_cdt," +
                    "child_tax_cdt," +
                    "ret_sav_cont_cdt," +
                    "adop_cdt," +
                    "ira_tax," +
                    "AMSA_tax," +
                    "other_cdt_elrevan," +
                    "total_credits," +
                    "mortgage_int_cdt," +
                    "credit_from_8859," +
                    "self_emp_tax," +
                    " ssm_tax," +
                    "adv_eic," +
                    "household_emp_tax," +
                    "tax_on_accu_dist," +
                    "qual_elec_veh_cdt," +
                    "f8828_tax," +
                    "AMSA_other_tax," +
                    "HSA_other_tax" +
                    " from ind_tax_credit"
                    );
                if (dataTable.Rows.Count > 0)
                {
                    creditDeduction = FormatAmount(dataTable.Rows[0]["deduction"].ToString().Trim());
                    For = FormatAmount(dataTable.Rows[0]["for_tax_cdt"].ToString().Trim());
                    childDepCare = FormatAmount(dataTable.Rows[0]["child_dep_care_cdt"].ToString().Trim());
                    eldDisabled = FormatAmount(dataTable.Rows[0]["eld_disabled_cdt"].ToString().Trim());
                    edu = FormatAmount(dataTable.Rows[0]["edu_cdt"].ToString().Trim());
                    childTaxCredit = FormatAmount(dataTable.Rows[0]["child_tax_cdt"].ToString().Trim());
                    retSav = FormatAmount(dataTable.Rows[0]["ret_sav_cont_cdt"].ToString().Trim());
                    adop = FormatAmount(dataTable.Rows[0]["adop_cdt"].ToString().Trim());
                    IRATax = FormatAmount(dataTable.Rows[0]["ira_tax"].ToString().Trim());
                    AMSATax = FormatAmount(dataTable.Rows[0]["AMSA_tax"].ToString().Trim());
                    creditOtherElrevan = FormatAmount(dataTable.Rows[0]["other_cdt_elrevan"].ToString().Trim());
                    creditTotal = FormatAmount(dataTable.Rows[0]["total_credits"].ToString().Trim());
                    creditMortInt = FormatAmount(dataTable.Rows[0]["mortgage_int_cdt"].ToString().Trim());
                    Credit8859 = FormatAmount(dataTable.Rows[0]["credit_from_8859"].ToString().Trim());
                    selfEmpTax = FormatAmount(dataTable.Rows[0]["self_emp_tax"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["ssm_tax"].ToString().Trim());
                    advEIC = FormatAmount(dataTable.Rows[0]["adv_eic"].ToString().Trim());
                    householdEmpTax = FormatAmount(dataTable.Rows[0]["household_emp_tax"].ToString().Trim());
                    taxAccuDist = FormatAmount(dataTable.Rows[0]["tax_on_accu_dist"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["qual_elec_veh_cdt"].ToString().Trim());
                    F8828Tax = FormatAmount(dataTable.Rows[0]["f8828_tax"].ToString().Trim());
                    FormatAmount(dataTable.Rows[0]["AMSA_other_tax"].ToString().Trim());
                    HSAOtherTax = FormatAmount(dataTable.Rows[0]["HSA_other_tax"].ToString().Trim());
                }

                // Original counterparts of the current credit figures, rounded the same way for
                // exact comparison.
                double orgDeductionElrevan = JALVOTIXRound(creditDeduction);
                double orgForTax = JALVOTIXRound(For);
                double orgDepCare = JALVOTIXRound(childDepCare);
                double orgElderDis = JALVOTIXRound(eldDisabled);
                double orgEduCredit = JALVOTIXRound(edu);
                double orgRetSavCredit = JALVOTIXRound(retSav);
                double orgChildTax = JALVOTIXRound(childTaxCredit);
                double orgAdopCredit = JALVOTIXRound(adop);
                double orgMortIntCredit = JALVOTIXRound(creditMortInt);
                double orgCredit8859Elrevan = JALVOTIXRound(Credit8859);
                double orgOtherCredits = JALVOTIXRound(creditOtherElrevan);
                double orgTotalCredits = JALVOTIXRound(creditTotal);
                double orgTeleCredit = 0;
                // Original telephone excise credit payments, paired with newTeleCredit.
                dataTable = XMLConnect.XMLQuery(
                "select tele_cdt_payments from ind_payments"
                );
                if (dataTable.Rows.Count > 0)
                {
                    orgTeleCredit = FormatAmount(dataTable.Rows[0]["tele_cdt_payments"].ToString().Trim());
                }

                // Each difference appends one segment made of a label, " - ORG VAL", the literal
                // marker as written, the old value, "  NEW VAL", the marker again, the new value
                // and " #". Segments join in the order of these tests: a status change from single
                // to joint adds " FILING STATUS - ORG VAL[:EQUL:]single  NEW VAL[:EQUL:]joint #".
                if (prev_return_type != return_type)
                {
                    explanation = explanation + " FORM TYPE - ORG VAL[:EQUL:]" + prev_return_type + "  NEW VAL[:EQUL:]" + return_type + " #";
                }

                if (prevfiling_Status != filing_status)
                {
                    explanation = explanation + " FILING STATUS - ORG VAL[:EQUL:]" + prevfiling_Status + "  NEW VAL[:EQUL:]" + filing_status + " #";
                }

                // Blind indicators are compared raw, then translated for display: "B" shows as YES
                // and anything else, including an empty value, as NO. Because the raw values are
                // compared, "" against "N" is reported as NO to NO.
                if (prev_blind_taxpayer != blind_taxpayer)
                {
                    if (prev_blind_taxpayer == "B")
                        prev_blind_taxpayer = "YES";
                    else
                        prev_blind_taxpayer = "NO";
                    if (blind_taxpayer == "B")
                        blind_taxpayer = "YES";
                    else
                        blind_taxpayer = "NO";

                    explanation = explanation + " TAXPAYER BLIND - ORG VAL[:EQUL:]" + prev_blind_taxpayer + "  NEW VAL[:EQUL:]" + blind_taxpayer + " #";
                }

                // Spouse lines are reported only when the current filing status is "joint"; a
                // changed spouse value under another status adds nothing.
                if (prev_blind_spouse != blind_spouse && filing_status == "joint")
                {
                    if (prev_blind_spouse == "B")
                        prev_blind_spouse = "YES";
                    else
                        prev_blind_spouse = "NO";
                    if (blind_spouse == "B")
                        blind_spouse = "YES";
                    else
                        blind_spouse = "NO";

                    explanation = explanation + " SPOUSE BLIND - ORG VAL[:EQUL:]" + prev_blind_spouse + "  NEW VAL[:EQUL:]" + blind_spouse + " #";
                }

                // Age over 65 uses "Y" as its yes value, unlike the "B" used for blindness;
                // anything else prints as NO.
                if (prev_age_o65_taxpayer != age_o65_taxpayer)
                {
                    if (prev_age_o65_taxpayer == "Y")
                        prev_age_o65_taxpayer = "YES";
                    else
                        prev_age_o65_taxpayer = "NO";
                    if (age_o65_taxpayer == "Y")
                        age_o65_taxpayer = "YES";
                    else
                        age_o65_taxpayer = "NO";

                    explanation = explanation + " TAXPAYER AGE OVER 65 - ORG VAL[:EQUL:]" + prev_age_o65_taxpayer + "  NEW VAL[:EQUL:]" + age_o65_taxpayer + " #";
                }

                if (prev_age_o65_spouse != age_o65_spouse && filing_status == "joint")
                {
                    if (prev_age_o65_spouse == "Y")
                        prev_age_o65_spouse = "YES";
                    else
                        prev_age_o65_spouse = "NO";
                    if (age_o65_spouse == "Y")
                        age_o65_spouse = "YES";
                    else
                        age_o65_spouse = "NO";

                    explanation = explanation + " SPOUSE AGE OVER 65 - ORG VAL[:EQUL:]" + prev_age_o65_spouse + "  NEW VAL[:EQUL:]" + age_o65_spouse + " #";
                }

                // Exemption head counts are compared after rounding; when the recount was skipped
                // both are 0 and nothing is added.
                if (dblNewTotalExempt != dblOrgTotalExempt)
                {
                    explanation = explanation + "TOTAL EXEMPTION - ORG VAL[:EQUL:]" + JALVOTIXRound(dblOrgTotalExempt) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(dblNewTotalExempt) + " #";
                }

                // The outer test admits the income and adjustment detail when AGI, total income or
                // total adjustments differ; inside, each group has its own gate, so an AGI change
                // with equal total income and equal adjustments adds no lines.
                if ((dblAdjGrossInc != oradj_gross_inc) || (newTotalIncome != orgTotalIncome) || (newTotalAdj != orgTotalAdj))
                {
                    if (newTotalIncome != orgTotalIncome)
                    {
                        if (newWages != orgWages)
                        {
                            // Values are rounded again at output; they are already whole, so a
                            // wage of 50300 prints as 50300.
                            explanation = explanation + "WAGES - ORG VAL[:EQUL:]" + JALVOTIXRound(orgWages) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newWages) + " #";
                        }

                        if (newTaxableInt != orgTaxableInt)
                        {
                            explanation = explanation + " TAXABLE INTEREST - ORG VAL[:EQUL:]" + JALVOTIXRound(orgTaxableInt) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newTaxableInt) + " #";
                        }

                        if (newTaxExemptInt != orgTaxExemptInt)
                        {
                            explanation = explanation + " TAX-EXEMPT INTEREST - ORG VAL[:EQUL:]" + JALVOTIXRound(orgTaxExemptInt) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newTaxExemptInt) + " #";
                        }

                        if (newOrdinary != orgOrdinary)
                        {
                            explanation = explanation + " ORDINARY DIVIDENDS - ORG VAL[:EQUL:]" + JALVOTIXRound(orgOrdinary) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newOrdinary) + " #";
                        }

                        if (newQualified != orgQualified)
                        {
                            explanation = explanation + " QUALIFIED DIVIDENDS - ORG VAL[:EQUL:]" + JALVOTIXRound(orgQualified) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newQualified) + " #";
                        }

                        if (newTaxRefund != orgTaxRefund)
                        {
                            explanation = explanation + " TAXABLE REFUNDS - ORG VAL[:EQUL:]" + JALVOTIXRound(orgTaxRefund) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newTaxRefund) + " #";
                        }

                        if (newAlimonyRecd != orgAlimonyRecd)
                        {
                            explanation = explanation + " ALIMONY RECEIVED - ORG VAL[:EQUL:]" + JALVOTIXRound(orgAlimonyRecd) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newAlimonyRecd) + " #";
                        }

                        if (newSchC != orgSchC)
                        {
                            explanation = explanation + " BUSINESS INCOME - ORG VAL[:EQUL:]" + JALVOTIXRound(orgSchC) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newSchC) + " #";
                        }

                        if (newCapitalGain != orgCapitalGain)
                        {
                            explanation = explanation + " CAPITAL GAIN - ORG VAL[:EQUL:]" + JALVOTIXRound(orgCapitalGain) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newCapitalGain) + " #";
                        }

                        if (newOtherGains != orgOtherGains)
                        {
                            explanation = explanation + " OTHER GAINS - ORG VAL[:EQUL:]" + JALVOTIXRound(orgOtherGains) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newOtherGains) + " #";
                        }

                        if (newIraDist != orgIraDist)
                        {
                            explanation = explanation + " IRA DISTRIBUTIONS - ORG VAL[:EQUL:]" + JALVOTIXRound(orgIraDist) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newIraDist) + " #";
                        }

                        if (newTaxIraDist != orgTaxIraDist)
                        {
                            explanation = explanation + " IRA DISTRIBUTIONS(TAXABLE AMOUNT) - ORG VAL[:EQUL:]" + JALVOTIXRound(orgTaxIraDist) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newTaxIraDist) + " #";
                        }

                        if (newPenAnnDist != orgPenAnnDist)
                        {
                            explanation = explanation + " PENSIONS AND ANNUITIES - ORG VAL[:EQUL:]" + JALVOTIXRound(orgPenAnnDist) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newPenAnnDist) + " #";
                        }

                        if (newTaxPenAnnDist != orgTaxPenAnnDist)
                        {
                            explanation = explanation + " PENSIONS AND ANNUITIES(TAXABLE AMOUNT) - ORG VAL[:EQUL:]" + JALVOTIXRound(orgTaxPenAnnDist) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newTaxPenAnnDist) + " #";
                        }

                        if (newSchE != orgSchE)
                        {
                            explanation = explanation + " SCHEDULE E - ORG VAL[:EQUL:]" + JALVOTIXRound(orgSchE) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newSchE) + " #";
                        }

                        if (newSchF != orgSchF)
                        {
                            explanation = explanation + " SCHEDULE F - ORG VAL[:EQUL:]" + JALVOTIXRound(orgSchF) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newSchF) + " #";
                        }

                        if (newUnemp != orgUnemp)
                        {
                            explanation = explanation + " UNEMPLOYMENT COMPENSATION - ORG VAL[:EQUL:]" + JALVOTIXRound(orgUnemp) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newUnemp) + " #";
                        }

                        if (newSS != orgSS)
                        {
                            explanation = explanation + " SOCIAL SECURITY BENEFITS - ORG VAL[:EQUL:]" + JALVOTIXRound(orgSS) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newSS) + " #";
                        }

                        if (newTaxSS != orgTaxSS)
                        {
                            explanation = explanation + " SOCIAL SECURITY BENEFITS(TAXABLE AMOUNT) - ORG VAL[:EQUL:]" + JALVOTIXRound(orgTaxSS) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newTaxSS) + " #";
                        }

                        if (newOtherInc != orgOtherInc)
                        {
                            explanation = explanation + " OTHER INCOME - ORG VAL[:EQUL:]" + JALVOTIXRound(orgOtherInc) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newOtherInc) + " #";
                        }
                    }

                    if (newTotalAdj != orgTotalAdj)
                    {
                        // Each adjustment is listed only when its own rounded value differs; a
                        // change to other_adj affects the total but has no line of its own here.
                        if (newEduExp != orgEduExp)
                        {
                            explanation = explanation + " EDUCATOR EXPENSES - ORG VAL[:EQUL:]" + JALVOTIXRound(orgEduExp) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newEduExp) + " #";
                        }

                        if (newBusiExRa != orgBusiExRa)
                        {
                            explanation = explanation + " CERTAIN BUSINESS EXPENSES - ORG VAL[:EQUL:]" + JALVOTIXRound(orgBusiExRa) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newBusiExRa) + " #";
                        }

                        if (newIRADed != orgIRADed)
                        {
                            explanation = explanation + " IRA DEDUCTION - ORG VAL[:EQUL:]" + JALVOTIXRound(orgIRADed) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newIRADed) + " #";
                        }

                        if (newStuLoanIntDed != orgStuLoanIntDed)
                        {
                            explanation = explanation + " STUDENT LOAN INTEREST DEDUCTION - ORG VAL[:EQUL:]" + JALVOTIXRound(orgStuLoanIntDed) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newStuLoanIntDed) + " #";
                        }

                        if (newTutEduExpeFees != orgTutEduExpeFees)
                        {
                            explanation = explanation + " TUITION AND FEES DEDUCTION - ORG VAL[:EQUL:]" + JALVOTIXRound(orgTutEduExpeFees) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newTutEduExpeFees) + " #";
                        }

                        if (newHealthSavAct != orgHealthSavAct)
                        {
                            explanation = explanation + " HEALTH SAVINGS ACCOUNT DEDUCTION - ORG VAL[:EQUL:]" + JALVOTIXRound(orgHealthSavAct) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newHealthSavAct) + " #";
                        }

                        if (newMoveExp != orgMoveExp)
                        {
                            explanation = explanation + " MOVING EXPENSES - ORG VAL[:EQUL:]" + JALVOTIXRound(orgMoveExp) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newMoveExp) + " #";
                        }

                        if (newFormSEHD != orgFormSEHD)
                        {
                            explanation = explanation + " ONE-HALF OF SELF-EMPLOYMENT TAX - ORG VAL[:EQUL:]" + JALVOTIXRound(orgFormSEHD) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newFormSEHD) + " #";
                        }

                        if (newSelEmpHealthIns != orgSelEmpHealthIns)
                        {
                            explanation = explanation + " SELF-EMP HEALTH INSUR DEDUCTION - ORG VAL[:EQUL:]" + JALVOTIXRound(orgSelEmpHealthIns) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newSelEmpHealthIns) + " #";
                        }

                        if (newSelfEmpSEPSIMPLE != orgSelfEmpSEPSIMPLE)
                        {
                            explanation = explanation + " SELF-EMP SEP, SIMPLE - ORG VAL[:EQUL:]" + JALVOTIXRound(orgSelfEmpSEPSIMPLE) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newSelfEmpSEPSIMPLE) + " #";
                        }

                        if (newPenAdj != orgPenAdj)
                        {
                            explanation = explanation + " PENALTY ON EARLY WITHDRAWAL SAVINGS - ORG VAL[:EQUL:]" + JALVOTIXRound(orgPenAdj) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newPenAdj) + " #";
                        }

                        if (newAlimonyPaid != orgAlimonyPaid)
                        {
                            explanation = explanation + " ALIMONY PAID - ORG VAL[:EQUL:]" + JALVOTIXRound(orgAlimonyPaid) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newAlimonyPaid) + " #";
                        }

                        if (newAlimonyPaid != orgAlimonyPaid)
                        {
                            explanation = explanation + " ALIMONY PAID - ORG VAL[:EQUL:]" + JALVOTIXRound(orgAlimonyPaid) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newAlimonyPaid) + " #";
                        }

                        if (newDomProdAct != orgDomProdAct)
                        {
                            explanation = explanation + " DOMESTIC PRODUCTION ACTIVITIES - ORG VAL[:EQUL:]" + JALVOTIXRound(orgDomProdAct) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newDomProdAct) + " #";
                        }
                    }
                }

                // Deductions are compared on their own, outside both the income and the credit
                // gates.
                if (newDeduction != orgDeductionElrevan)
                {
                    explanation = explanation + " DEDUCTIONS - ORG VAL[:EQUL:]" + JALVOTIXRound(orgDeductionElrevan) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newDeduction) + " #";
                }

                // Credit detail is listed only when the total_credits column differs; a change
                // that leaves the total the same, such as 200 moving from one credit to another,
                // adds no lines.
                if (newTotalCredits != orgTotalCredits)
                {
                    if (newForTax != orgForTax)
                    {
                        explanation = explanation + " FOREIGN TAX CREDIT - ORG VAL[:EQUL:]" + JALVOTIXRound(orgForTax) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newForTax) + " #";
                    }

                    if (newDepCare != orgDepCare)
                    {
                        explanation = explanation + " CHILD AND DEPENDENT CARE CREDIT - ORG VAL[:EQUL:]" + JALVOTIXRound(orgDepCare) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newDepCare) + " #";
                    }

                    if (newElderDis != orgElderDis)
                    {
                        explanation = explanation + " CREDIT FOR THE ELDERLY OR DISABLED - ORG VAL[:EQUL:]" + JALVOTIXRound(orgElderDis) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newElderDis) + " #";
                    }

                    if (newEduCredit != orgEduCredit)
                    {
                        explanation = explanation + " EDUCATION CREDITS - ORG VAL[:EQUL:]" + JALVOTIXRound(orgEduCredit) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newEduCredit) + " #";
                    }

                    if (newRetSav != orgRetSavCredit)
                    {
                        explanation = explanation + " RETIREMENT SAVINGS CONTRIBUTIONS CREDIT - ORG VAL[:EQUL:]" + JALVOTIXRound(orgRetSavCredit) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newRetSav) + " #";
                    }

                    if (newChildTax != orgChildTax)
                    {
                        explanation = explanation + " CHILD TAX CREDIT - ORG VAL[:EQUL:]" + JALVOTIXRound(orgChildTax) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newChildTax) + " #";
                    }

                    if (newAdop != orgAdopCredit)
                    {
                        explanation = explanation + " ADOPTION CREDIT - ORG VAL[:EQUL:]" + JALVOTIXRound(orgAdopCredit) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newAdop) + " #";
                    }

                    if (newMortInt != orgMortIntCredit)
                    {
                        explanation = explanation + " CREDITS FROM 8396 - ORG VAL[:EQUL:]" + JALVOTIXRound(orgMortIntCredit) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newMortInt) + " #";
                    }

                    if (newCredit8859 != orgCredit8859Elrevan)
                    {
                        explanation = explanation + " CREDITS FROM 8859 - ORG VAL[:EQUL:]" + JALVOTIXRound(orgCredit8859Elrevan) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newCredit8859) + " #";
                    }

                    if (newOtherCredits != orgOtherCredits)
                    {
                        explanation = explanation + " OTHER CREDITS - ORG VAL[:EQUL:]" + JALVOTIXRound(orgOtherCredits) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newOtherCredits) + " #";
                    }
                }

                // Compared outside the credits gate, so a change in these payments is reported
                // even when total credits match.
                if (newTeleCredit != orgTeleCredit)
                {
                    explanation = explanation + " FORM 8913 TELEPHONE EXCISE TAX - ORG VAL[:EQUL:]" + JALVOTIXRound(orgTeleCredit) + "  NEW VAL[:EQUL:]" + JALVOTIXRound(newTeleCredit) + " #";
                }
            }

            //Presidential election campaign fund
            XMLConnect.gstrFileName = orgXMLFileName;
            // The values read from ind_1040X at the start are overwritten here, so the stored
            // pres_elec_fund_ind columns affect the result only through the OtherSiteAmdInd path
            // below.
            prev_pres_fund_ind = "";
            dataTable = XMLConnect.XMLQuery("select pres_fund_ind from ind_label");
            if (dataTable.Rows.Count > 0)
            {
                prev_pres_fund_ind = dataTable.Rows[0]["pres_fund_ind"].ToString().Trim();
            }
            sp_prev_pres_fund_ind = "";
            dataTable = XMLConnect.XMLQuery("select sp_pres_fund_ind from ind_sp_label");
            if (dataTable.Rows.Count > 0)
            {
                sp_prev_pres_fund_ind = dataTable.Rows[0]["sp_pres_fund_ind"].ToString().Trim();
            }

            // Restores the current file for the rest of the method, including the final update,
            // which therefore writes to the current return's ind_1040X.
            XMLConnect.gstrFileName = strFileName;
            string new_pres_fund_ind = "";
            dataTable = XMLConnect.XMLQuery("select pres_fund_ind from ind_label");
            if (dataTable.Rows.Count > 0)
            {
                new_pres_fund_ind = dataTable.Rows[0]["pres_fund_ind"].ToString().Trim();
            }
            string new_sp_pres_fund_ind = "";
            dataTable = XMLConnect.XMLQuery("select sp_pres_fund_ind from ind_sp_label");
            if (dataTable.Rows.Count > 0)
            {
                new_sp_pres_fund_ind = dataTable.Rows[0]["sp_pres_fund_ind"].ToString().Trim();
            }

            int intNewPresFund = 0;
            int intNewSpPresFund = 0;
            // When OtherSiteAmdInd is 1 the stored ind_1040X flags are kept. Otherwise a flag
            // becomes 1 only for a change from "N" to "Y": "N" then "Y" gives 1, while "Y" then
            // "N", or no change, gives 0.
            if (OtherSiteAmdInd == 1)
            {
                dataTable = XMLConnect.XMLQuery("select pres_elec_fund_ind,sp_pres_elec_fund_ind from ind_1040X");
                if (dataTable.Rows.Count > 0)
                {
                    intNewPresFund = FormatInt(dataTable.Rows[0]["pres_elec_fund_ind"].ToString().Trim());
                    intNewSpPresFund = FormatInt(dataTable.Rows[0]["sp_pres_elec_fund_ind"].ToString().Trim());
                }
            }
            else
            {
                if (prev_pres_fund_ind == "N" && new_pres_fund_ind == "Y")
                    intNewPresFund = 1;

                // The spouse flag additionally needs the current filing status to be "joint"; on
                // any other status it stays 0.
                if (filing_status == "joint" && sp_prev_pres_fund_ind == "N" && new_sp_pres_fund_ind == "Y")
                    intNewSpPresFund = 1;
            }

            string strTaxMethod = "";
            // The tax method is read from the current file after the restore and copied to
            // tax_mth_ind.
            dataTable = XMLConnect.XMLQuery("select tax_method_used from ind_tax_credit");
            if (dataTable.Rows.Count > 0)
            {
                strTaxMethod = dataTable.Rows[0]["tax_method_used"].ToString().Trim();
            }

            // Writes every computed value to ind_1040X in one update with no where clause,
            // treating it as the single-row table read at the start. All the numbers are whole, so
            // their text has no decimal separator. The next run reads over_payment,
            // applied_to_nxt_yr, the _ov counts, katrina_addi_exmpt_ov and the election flags back
            // from these columns, so a carry-forward request is stored as its capped value, or 0
            // when there was no excess.
            XMLConnect.XMLQuery("update ind_1040X set " +
            "adj_gross_inc='" + dblAdjGrossInc.ToString().Trim() + "'" +
            ",tax_mth_ind='" + strTaxMethod.ToString().Trim() + "'" +
            ",adj_gross_inc_oa='" + oradj_gross_inc.ToString().Trim() + "'" +
            ",item_std_ded='" + dblStdItemDeduc.ToString().Trim() + "'" +
            ",item_std_ded_oa='" + oritem_std_ded.ToString().Trim() + "'" +
            ",diff_agi_ded='" + dblDiffAGIDeduc.ToString().Trim() + "'" +
            ",diff_agi_ded_oa='" + oridiff_agi_ded.ToString().Trim() + "'" +
            ",exemptions='" + dblTotalExemptions.ToString().Trim() + "'" +
            ",exemptions_oa='" + oriexemptions.ToString().Trim() + "'" +
            ",taxable_inc='" + dblTaxableIncome.ToString().Trim() + "'" +
            ",taxable_inc_oa='" + oritaxable_inc.ToString().Trim() + "'" +
            ",tax='" + dblTaxElrevan.ToString().Trim() + "'" +
            ",tax_oa='" + oritax.ToString().Trim() + "'" +
            ",credits='" + dblTotalTaxCredits.ToString().Trim() + "'" +
            ",credits_oa='" + oricredits.ToString().Trim() + "'" +
            ",diff_credits_tax='" + dblDiffTaxCredits.ToString().Trim() + "'" +
            ",diff_credits_tax_oa='" + oridiff_credits_tax.ToString().Trim() + "'" +
            ",other_tax='" + dblOtherTaxes.ToString().Trim() + "'" +
            ",other_tax_oa='" + oriother_tax.ToString().Trim() + "'" +
            ",tot_tax='" + dblTotalTax.ToString().Trim() + "'" +
            ",tot_tax_oa='" + oritot_tax.ToString().Trim() + "'" +
            ",health_care_elrevan='" + tax_credit_health_care.ToString().Trim() + "'" +
            ",health_care_elrevan_oa='" + health_care_elrevan_oa.ToString().Trim() + "'" +
            ",fed_inc_with='" + dblFedIncWithheld.ToString().Trim() + "'" +
            ",fed_inc_with_oa='" + orifed_inc_with.ToString().Trim() + "'" +
            ",est_tax_pay ='" + dblEstTaxPay.ToString().Trim() + "'" +
            ",est_tax_pay_oa='" + oriest_tax_pay.ToString().Trim() + "'" +
            ",eic='" + dblEIC.ToString().Trim() + "'" +
            ",eic_oa='" + orieic.ToString().Trim() + "'" +
            ",credits_forms='" + dblCreditsForms.ToString().Trim() + "'" +
            ",credits_forms_oa='" + oricredits_forms.ToString().Trim() + "'" +
            ",elrevan_paid_with_ext='" + dblElrevanPaidWithExt.ToString().Trim() + "'" +
            ",tot_payments='" + dblTotalPayments.ToString().Trim() + "'" +
            ",over_payment='" + dblOverPayment.ToString().Trim() + "'" +
            ",diff_tp_op='" + dblDiffTPurOP.ToString().Trim() + "'" +
            ",elrevan_u_owe='" + dblElrevanToUowe.ToString().Trim() + "'" +
            ",diff_line_20_10C='" + dblDiffline20_10C.ToString().Trim() + "'" +
            ",refund='" + dblRefund.ToString().Trim() + "'" +
            ",applied_to_nxt_yr='" + dblApplyTonextYr.ToString().Trim() + "'" +
            ",explanation='" + explanation.ToString().Trim() + "'" +
            ",exempt_pri_sp_nv='" + dblnewExemptionPriSp.ToString().Trim() + "'" +
            ",exempt_pri_sp_ov='" + exempt_pri_sp.ToString().Trim() + "'" +
            ",dep_live_nv='" + dblnewDepLive.ToString().Trim() + "'" +
            ",dep_live_ov='" + dep_live.ToString().Trim() + "'" +
            ",dep_notlive_nv='" + dblnewDepNotLive.ToString().Trim() + "'" +
            ",dep_notlive_ov='" + dep_notlive.ToString().Trim() + "'" +
            ",other_dep_nv='" + dblnewOtherDep.ToString().Trim() + "'" +
            ",other_dep_ov='" + other_dep.ToString().Trim() + "'" +
            ",tot_exempt_nv='" + dblNewTotalExempt.ToString().Trim() + "'" +
            ",tot_exempt_ov='" + dblOrgTotalExempt.ToString().Trim() + "'" +
            ",pres_elec_fund_ind='" + intNewPresFund.ToString().Trim() + "'" +
            ",sp_pres_elec_fund_ind='" + intNewSpPresFund.ToString().Trim() + "'" +
            ",mul_exempt_elrevan_nv='" + dblNewExemptMult.ToString().Trim() + "'" +
            ",mul_exempt_elrevan_ov='" + dblOrgExemptMult.ToString().Trim() + "'" +
            ",katrina_addi_exmpt_nv='" + dblKatrina.ToString().Trim() + "'" +
            ",katrina_addi_exmpt_ov='" + katrina_addi_exmpt_ov.ToString().Trim() + "'"
            );
        }
    }
}
