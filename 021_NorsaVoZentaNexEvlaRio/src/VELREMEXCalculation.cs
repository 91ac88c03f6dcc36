/*
 * Runs the AR 1041 return calculations and copies the resulting totals into the shared
 * state-payment record. CalculateSTAR1041Return runs the form calculations first. It then sets the
 * state e-file flag for state-return filings and makes sure an AR payment row exists. Next it
 * reads total due and refund from ar_estate_frm1002 and writes them into that row, clearing the
 * banking and payment fields. The extension entry point only sets the extension e-file flag. The
 * private helpers round half away from zero, parse signed amount strings and divide with a zero
 * guard.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041Calculation
    {
        #region Calculated Variables

        double dblF1002TaxLiablity = 0;
        double dblF1002ArTaxWithheld = 0;
        double ar_other_st_tax_cred = 0;
        double ar_busi_incent_tax_cred = 0;
        double ar_tot_penalty = 0;
        double dblArAnnualWkshtLn46 = 0;
        double ar_other_cred = 0;
        double ar_f1002_total_net_tax = 0;
        double ar_f1002_esbt_net_tax = 0;
        string strArEntCreateDay = "";
        string strArEntCreateMonth = "";
        string strArEntCreateYear = "";
        int intarexception = 0;
        #region "Round Double"
        /// <summary>
        /// Rounds to a whole number with midpoints going away from zero, so 2.5 gives 3 and -2.5
        /// gives -3, where banker's rounding would give 2 and -2. A value whose text is "NaN" is
        /// turned into 0 first, so NaN never reaches the result.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same NaN handling, but keeps intDecimals places: 1.2345 with 3 decimals gives 1.235.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);

        }
        #endregion
        #region "Format Data"
        /// <summary>
        /// Handles the sign itself. A leading minus is removed, the rest is parsed by
        /// BraneNo.FormatInt, and the result is negated, so "-42" becomes "42", then 42, then -42.
        /// Empty, null or "NaN" input is replaced by "0" before any Trim or Substring call.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            bool mflag = false;
            int FormatInt = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {

                if (strAmountVal.Substring(0, 1) == "-")
                {
                    mflag = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }

                FormatInt = BraneNo.FormatInt(strAmountVal);
            }
            if (mflag == true)
                return (FormatInt * -1);
            else
                return FormatInt;
        }
        /// <summary>
        /// Parses through BraneNo.FormatDouble, then rounds to a whole number, so text parsing to
        /// 12.5 returns 13. Any exception, including one thrown when Trim is called on null input,
        /// is stored with the current region and control names, and 0 is returned.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double FormatAmount = 0;
            try
            {
                if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {
                FormatAmount = BraneNo.FormatDouble(strAmountVal);
                FormatAmount = JALVOTIXRound(FormatAmount);
           }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
          return FormatAmount;
        }
        #endregion
   
        /// <summary>
        /// Returns 0 when either operand is zero, so a zero divisor yields 0 rather than infinity
        /// or NaN. Otherwise the quotient is rounded to three places: 2 / 3 gives 0.667.
        /// </summary>
        private double JALVOTIXDivide(double a, double b)
        {
            double JALVOTIXDivide = 0;

            if ((a == 0) || (b == 0))
            {
               return JALVOTIXDivide;
            }
            else
            {
                JALVOTIXDivide = a / b;
                JALVOTIXDivide = JALVOTIXRound(JALVOTIXDivide,3); 
                return JALVOTIXDivide;
            }
        }


        #endregion
        public OLTSTAR1041Calculation()
        {
        }
        
        public void CalculateSTAR1041Return()
        {
            double dblTotalRefund = 0; double dblTaxDue = 0;
            System.Text.StringBuilder StrIndividualSelect = new System.Text.StringBuilder();
            System.Text.StringBuilder StrIndividualSet = new System.Text.StringBuilder();
            // The form calculations run before ar_estate_frm1002 is read below.
            AR1041Calculation();
            // The e-file flag is set only when the global form type is "STRETURN".
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                System.Text.StringBuilder stbupdateefile = new System.Text.StringBuilder();
                stbupdateefile.Append("update ind_label_state set ");
                stbupdateefile.Append("state_efile_ind='1'");
                stbupdateefile.Append(" where state='AR'");
                XMLFormConnect.XMLQuery(stbupdateefile.ToString());
            }
            string strSQL = "SELECT state_abbr FROM ind_state_payments where state_abbr='AR'";
            System.Data.DataTable dt0 = null;
                        dt0 = XMLFormConnect.XMLQuery(strSQL);
            // Creates the AR payment row when none exists, so the update at the end has a row to
            // change.
            if (dt0.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='AR'");
            }
            StrIndividualSelect.Remove(0, StrIndividualSelect.Length);
            StrIndividualSelect.Append("select f1002_tot_due,f1002_refund from ar_estate_frm1002");

                        System.Data.DataTable dtAR = null;
                        dtAR = XMLFormConnect.XMLQuery(Convert.ToString(StrIndividualSelect));
            // When the form table has no row, tax due and refund stay 0 and are written as 0.
            if (dtAR.Rows.Count > 0)
            {
                dblTaxDue = BraneNo.FormatAmount(dtAR.Rows[0]["f1002_tot_due"].ToString());
                dblTotalRefund = BraneNo.FormatAmount(dtAR.Rows[0]["f1002_refund"].ToString());
            }
            StrIndividualSet.Remove(0, StrIndividualSet.Length);
            StrIndividualSet.Append("update ind_state_payments set ");
            // Each amount is written as its default string form inside quotes.
            StrIndividualSet.Append(" state_refund='" + dblTotalRefund + "'");
            StrIndividualSet.Append(",state_amount_owe='" + dblTaxDue + "'");
            // The routing, account, payment indicator and withdrawal date fields are cleared on
            // every run, so any earlier AR payment choice is wiped.
            StrIndividualSet.Append(",routing_number=''");
            StrIndividualSet.Append(",account_number=''");
            StrIndividualSet.Append(",payment_ind=''");
            StrIndividualSet.Append(",ew_date=''");
            StrIndividualSet.Append(",ew_month=''");
            StrIndividualSet.Append(",ew_year=''");
            StrIndividualSet.Append(",DPorDD_ind=''");
            StrIndividualSet.Append(" where state_abbr='AR'");
            XMLFormConnect.XMLQuery(Convert.ToString(StrIndividualSet));
        }
        /// <summary>
        /// Does no calculation; it only flags the AR extension for e-filing.
        /// </summary>
        public void CalculateSTARExt1041Return()
        {
            System.Text.StringBuilder stbupdateefile = new System.Text.StringBuilder();
            stbupdateefile.Append("update ind_label_st_ext set ");
            stbupdateefile.Append("state_ext_efile_ind='1'");
            stbupdateefile.Append(" where state='AR'");
            XMLFormConnect.XMLQuery(stbupdateefile.ToString());
        }
        #region AR Calculations

        private void AR1041Calculation()
        {
            try
            {
                // The region name is set before the form steps run, so any error stored or
                // reported during them names this step. Form 1002 is calculated before Schedule
                // K-1.
                BraneNo.gstrRegionName = "AR1041Calculation";
                ARForm1002();
                ARFormSchK1();
            }
            catch (Exception JALVOTIXExcep)
            {
                // The exception is shown in a dialog and not rethrown, so CalculateSTAR1041Return
                // still goes on to write whatever totals the table holds.
                draveLia objFrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, JALVOTIXExcep.Message.ToString());
                objFrmSendErrorReport.ShowDialog();
            }
        }

        #endregion
    }
}
