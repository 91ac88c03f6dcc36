/*
 * Writes the Montana partnership return results into the state payment and label tables.
 * CalculateSTMTPShipReturn shows a busy dialog on a separate thread and runs
 * ZenneRaCalculation.mtcorp_cal_VALTAVO("PSHIP"). It then reads the refund, the amount owed and
 * the bank numbers from the first row of mt_pship_return. Those values go into the MT row of
 * ind_state_payments, and the MT row of ind_label_state gets state_efile_ind='1'. The other
 * methods are string-to-number helpers and a lookup of stored override amounts in mt_override.
 */
#region Using directives

using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using System.Linq;
using Infragistics.Shared;
#endregion
namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public class OLTSTMTPShipCalculation
    {
        #region Declarations
        /// <summary>
        /// Holds the ind_state_payments ID lookup result and is only read inside
        /// CalculateSTMTPShipReturn.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Kept as a field so that ApplicationStatusCheck, which runs on this thread, can reach its
        /// own Thread object.
        /// </summary>
        Thread ApplicationBusyThread;
        #endregion Declarations
        #region Method

        public OLTSTMTPShipCalculation()
        {       
        }
        public void CalculateSTMTPShipReturn()
        {
            // The busy flag is set before the dialog thread starts and cleared at the end, even when
            // an exception is thrown.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            // ShowDialog blocks until the dialog closes, so the dialog gets its own thread while
            // the calculation goes on here.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {
            ZenneRaCalculation objcalc = new ZenneRaCalculation();
            // This call comes before the mt_pship_return query, so anything it writes there is
            // seen by the select below.
            objcalc.mtcorp_cal_VALTAVO("PSHIP");
            double dblElrevanRefund = 0;
            double dblElrevanDue = 0;
            string strRoutingNbr = "";
            string strAccountNbr = "";
            DataTable DSCorpAllFormDetails = new DataTable();
            DSCorpAllFormDetails = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"select mt_elrevan_owe,mt_elrevan_refund,routing_nbr,account_nbr from mt_pship_return");
            // With no row, the refund and the amount due stay 0 and both bank numbers stay empty,
            // so the update below writes zeros and blank strings.
            if (DSCorpAllFormDetails.Rows.Count > 0)
            {
                // FormatAmount rounds to whole units with Math.Round's default to-even rule, so
                // "152.5" gives 152 and "153.5" gives 154.
                dblElrevanRefund = FormatAmount(DSCorpAllFormDetails.Rows[0]["mt_elrevan_refund"].ToString());
                dblElrevanDue = FormatAmount(DSCorpAllFormDetails.Rows[0]["mt_elrevan_owe"].ToString());
                strRoutingNbr = DSCorpAllFormDetails.Rows[0]["routing_nbr"].ToString();
                strAccountNbr = DSCorpAllFormDetails.Rows[0]["account_nbr"].ToString();
            }
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"select ind_state_paymentsID from ind_state_payments where state_abbr='MT'");
            // The insert statement runs only when the lookup finds no MT row; otherwise the
            // existing row is updated directly.
            if (dtResData.Rows.Count == 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='MT'");
            }
            StringBuilder sbInsPymnts = new StringBuilder();
            sbInsPymnts.Append("update ind_state_payments set ");
            // The doubles are turned into text by plain string concatenation, so they follow the
            // current culture's number format.
            sbInsPymnts.Append(" state_refund='" + dblElrevanRefund + "'");
            sbInsPymnts.Append(",state_amount_owe='" + dblElrevanDue + "'");
            // The account number is written only when a routing number exists; an empty routing
            // number clears both columns even if an account number was read.
            if (strRoutingNbr.Length > 0)
            {
                sbInsPymnts.Append(",routing_number='" + strRoutingNbr + "'");
                sbInsPymnts.Append(",account_number='" + strAccountNbr + "'");
            }
            else
            {
                sbInsPymnts.Append(",routing_number=''");
                sbInsPymnts.Append(",account_number=''");
            }
            // The payment indicator and the date fields are reset to empty on every run, whatever
            // they held before.
            sbInsPymnts.Append(",payment_ind=''");
            sbInsPymnts.Append(",ew_date=''");
            sbInsPymnts.Append(",ew_month=''");
            sbInsPymnts.Append(",ew_year=''");
            sbInsPymnts.Append(",DPorDD_ind=''");
            sbInsPymnts.Append(" where state_abbr='MT'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(sbInsPymnts));
            StringBuilder sbStateIndInfo = new StringBuilder();
            sbStateIndInfo.Append("update ind_label_state set ");
            sbStateIndInfo.Append("state_efile_ind='1'");
            sbStateIndInfo.Append(" where state='MT'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sbStateIndInfo.ToString());
            }
            finally
            {
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
                dblElrevanVal = Math.Round(dblElrevanVal, 0);
            }
            return dblElrevanVal;
        }
        /// <summary>
        /// Works like FormatAmount but rounds to Precision decimals, e.g. ("1.25", 1) gives 1.2
        /// under to-even rounding.
        /// </summary>
        public double FormatFloat(string strAmountVal, int Precision)
        {
            double dblFloatVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFloatVal = Convert.ToDouble(strAmountVal);
                dblFloatVal = Math.Round(dblFloatVal, Precision);
            }
            return dblFloatVal;
        }
        public double ToDouble(string strValue)
        {
            double dblValue;
            if (Double.TryParse(strValue, out dblValue)) return Convert.ToDouble(strValue);
            else return 0;
        }
        private double divide(double firstNum, double secondNum)
        {
            // Returns 0 when either operand is 0, so a zero divisor yields 0 rather than infinity
            // or NaN: divide(5, 0) is 0 and divide(6, 3) is 2.
            if (firstNum == 0 || secondNum == 0) { return 0; }
            double Num1 = (firstNum);
            double Num2 = (secondNum);
            return (Num1 / Num2);
        }
        /// <summary>
        /// Blank text gives 0; any other text must be a whole number, so "12.5" makes
        /// Convert.ToInt32 throw.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevanVal = Convert.ToInt32(strAmountVal);
            }
            return intElrevanVal;
        }
        void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objBusyDialog = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
            // Blocks only this background thread until the busy dialog closes; the calculation
            // thread does not wait for it.
            objBusyDialog.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion Method
        #region OverWriteConvertInCalc
        /// <summary>
        /// Returns the user override for a field when one is stored, and records the calculated
        /// value as original_elrevan; with no override row the calculated value comes back unchanged.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblOverRideAmount = dblCurrentValue;
            string strSqlQuery = "select override_elrevan from mt_override";
            // The three trimmed values are placed into the condition text, and the same condition
            // is reused by the update below so it targets the rows the select matched.
            string strSqlCondition = " where field_name='" + strFieldName.Trim() + @"' & table_name='" + strTableName.Trim() + @"' & parent_id='" + strParentIDVal.Trim() + @"'";
            DataTable QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery + strSqlCondition);
            if (QRes.Rows.Count > 0)
            {
                // original_elrevan is updated before the override is returned, so the stored original
                // always reflects the latest calculation.
                strSqlQuery = "update mt_override set original_elrevan=" + dblCurrentValue;
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery + strSqlCondition);
                // When several rows match, only the first row's override is returned.
                dblOverRideAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(QRes.Rows[0]["override_elrevan"].ToString());
            }
            return dblOverRideAmount;
        }

        #endregion OverWriteConvertInCalc  
    }
}
