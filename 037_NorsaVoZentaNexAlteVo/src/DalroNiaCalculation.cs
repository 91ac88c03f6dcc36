/*
 * Runs the S-corporation calculation, then copies its Montana refund, amount owed and bank numbers
 * from mt_pship_return into the MT row of ind_state_payments and sets the state's e-file
 * indicator. A separate thread shows a busy dialog while this runs. The remaining helpers convert
 * text to numbers.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using System.Threading;
namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public class OLTSTMTSCorpCalculation
    {
        Thread ApplicationBusyThread;
        DataTable dtResData = null;
        public OLTSTMTSCorpCalculation()
        {
        }
        public void CalculateSTMTSCorpReturn()
        {
            // Raised before the dialog thread starts; the finally block lowers it again whether or
            // not the work throws.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {
            double CalRefund = 0;
            double CalPayDue = 0;
            string routingnbr = "";
            string accountnbr = "";
            ZenneRaCalculation stmtcal = new ZenneRaCalculation();
            stmtcal.mtcorp_cal_VALTAVO("SCORP");

            // Only the first row is used; with no rows the amounts stay 0 and the bank numbers
            // stay empty, and the update below writes those values.
            DataTable dtStateRef = XMLFormConnect.XMLQuery("select mt_elrevan_owe,mt_elrevan_refund,routing_nbr,account_nbr from mt_pship_return");
            if (dtStateRef.Rows.Count > 0)
            {
                CalRefund = FormatAmount(dtStateRef.Rows[0]["mt_elrevan_refund"].ToString());
                CalPayDue = FormatAmount(dtStateRef.Rows[0]["mt_elrevan_owe"].ToString());
                routingnbr = dtStateRef.Rows[0]["routing_nbr"].ToString();
                accountnbr = dtStateRef.Rows[0]["account_nbr"].ToString();
            }
            dtResData = XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='MT'");
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='MT'");
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("update ind_state_payments set ");
            // The rounded double is concatenated as text: a refund of 1234.5 becomes 1234 and is
            // written as '1234'.
            sb.Append(" state_refund='" + CalRefund + "'");
            sb.Append(",state_amount_owe='" + CalPayDue + "'");
            if (routingnbr.Length > 0)
            {
                sb.Append(",routing_number='" + routingnbr + "'");
                sb.Append(",account_number='" + accountnbr + "'");
            }
            else
            {
                sb.Append(",routing_number=''");
                sb.Append(",account_number=''");
            }
            sb.Append(",payment_ind=''");
            sb.Append(",ew_date=''");
            sb.Append(",ew_month=''");
            sb.Append(",ew_year=''");
            sb.Append(",DPorDD_ind=''");
            sb.Append(" where state_abbr='MT'");
            XMLFormConnect.XMLQuery(Convert.ToString(sb));
            StringBuilder sbs = new StringBuilder();
            sbs.Append("update ind_label_state set ");
            sbs.Append("state_efile_ind='1'");
            sbs.Append(" where state='MT'");
            XMLFormConnect.XMLQuery(sbs.ToString());
            }
            finally
            {
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblChlngExpenseVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblChlngExpenseVal = Convert.ToDouble(strAmountVal);
                dblChlngExpenseVal = Math.Round(dblChlngExpenseVal);
            }
            return dblChlngExpenseVal;
        }
        public double ToDouble(string strValue)
        {
            double result;
            if (double.TryParse(strValue, out result))
                return Convert.ToDouble(strValue);
            else
                return 0;
        }
        /// <summary>
        /// Either operand being zero gives 0, so a zero divisor returns 0 instead of infinity or
        /// NaN; 10 and 4 give 2.5.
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
        /// Blank text gives 0; otherwise Convert.ToInt32 needs a whole number, so "12.5" throws
        /// instead of rounding.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }
        /// <summary>
        /// Runs on the separate thread: ShowDialog blocks that thread until the dialog closes, then
        /// the thread aborts itself through the field set before Start.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmAppStatus = new jalriFenApplicationBusyDesign();
            frmAppStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// Matches mt_override on trimmed field name, table name and parent id. On a match it
        /// writes dblCurrentValue to original_elrevan under the same condition and returns the
        /// override formatted by BraneNo.FormatAmount. With no match it returns dblCurrentValue
        /// unchanged.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double retValue = dblCurrentValue;
            string strQuery = "";
            string strOverRideWhere = "";
            strQuery = "select override_elrevan from mt_override";
            strOverRideWhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtOverRideValue = XMLFormConnect.XMLQuery(strQuery + strOverRideWhere);
            if (dtOverRideValue.Rows.Count > 0)
            {
                strQuery = "update mt_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strQuery + strOverRideWhere);
                retValue = BraneNo.FormatAmount(dtOverRideValue.Rows[0]["override_elrevan"].ToString());
            }
            return retValue;
        }
    }
}
