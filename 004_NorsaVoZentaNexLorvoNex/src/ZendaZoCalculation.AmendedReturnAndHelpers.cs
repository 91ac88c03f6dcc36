/*
 * Gives the corporate calculation class helpers that turn stored text into numbers, round them
 * with midpoints away from zero, divide without a zero-divisor result, and read statement or
 * override values through XMLFormConnect queries. CorpAmendedCalculation passes the amended return
 * work to a separate ZALDATIACorpCalculation instance held in a field. FormatAmount and
 * FormatAmount4 remove a leading minus, convert, round through JALVOTIXRound, then put the sign
 * back. ApplicationStatusCheck shows a busy dialog and then aborts the thread in
 * ApplicationBusyThread, so that field must be set before it runs.
 */
using System;
using System.Linq;
using System.Data;

using NorsaVo.TalviRel;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpCalculation
    {

        /// <summary>
        /// Aborted by ApplicationStatusCheck once the busy dialog closes; a null value there would
        /// fail at the Abort call.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;

        /// <summary>
        /// Created along with each calculation object, so every instance drives its own amended
        /// calculator.
        /// </summary>
        ZALDATIACorpCalculation ObjZALDATIACorpCalculation = new ZALDATIACorpCalculation();
        public void CorpAmendedCalculation()
        {
            ObjZALDATIACorpCalculation.CACAL100X();
        }

        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign ObjfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign();
            // ShowDialog blocks until the dialog closes, so the abort below happens only after
            // that.
            ObjfrmJALVOTIXApplicationBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            bool isNegative = false;
            double strReturnVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // The sign is removed before rounding and restored on return, so "-2.5" becomes
                // 2.5, rounds to 3, and comes back as -3.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    isNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                strReturnVal = Convert.ToDouble(strAmountVal);
                strReturnVal = JALVOTIXRound(strReturnVal);
            }
            if (isNegative == true) return strReturnVal * -1;
            else return strReturnVal;
        }

        private double FormatAmount4(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            bool isNegative = false;
            double strReturnVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    isNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                strReturnVal = Convert.ToDouble(strAmountVal);
                // Same steps as FormatAmount but keeps four decimals, so "-3.14159" becomes 3.1416
                // and returns -3.1416.
                strReturnVal = JALVOTIXRound(strReturnVal, 4);
            }
            if (isNegative == true) return strReturnVal * -1;
            else return strReturnVal;
        }

        private double FormatFloat(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double strReturnVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // No sign handling and no rounding; the parsed value is returned as is.
                strReturnVal = Convert.ToDouble(strAmountVal);
            }
            return strReturnVal;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN input, recognised by its text form, becomes zero instead of passing through
            // Math.Round.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            // Rounds to a whole number with midpoints away from zero: 2.5 gives 3 and -2.5 gives
            // -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        private int FormatInt(string strAmountVal)
        {
            bool isNegative = false;
            int strReturnVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    isNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                // Convert.ToInt32 on a string throws for decimal text such as "12.5"; "-7" is read
                // as 7 and returned as -7.
                strReturnVal = Convert.ToInt32(strAmountVal);
            }
            if (isNegative == true) return strReturnVal * -1;
            else return strReturnVal;
        }
        public double FnDivide(double fstNum, double secNum)
        {

            // A zero divisor returns 0 rather than infinity or NaN, so 5 divided by 0 yields 0.
            if (fstNum == 0 || secNum == 0)
            {
                return (double)0;
            }
            else
            {
                return fstNum / secNum;
            }

        }


        private string ReturnMultipleEntryValue(string strCode, string strType, string strFieldName)
        {
            // Returned when no statement row matches the code and type.
            string strRetunValue = "0.00";
            DataTable tblTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + strFieldName.Trim() + " from ccorp_schk_statements where ccorp_sno='" + strCode + "' & type='" + strType + "'");
            if (tblTemp.Rows.Count > 0)
            {
                // Only the first matching row is read, and its text is formatted by
                // BraneNo.InputFieldFmtAmount.
                strRetunValue = BraneNo.InputFieldFmtAmount(tblTemp.Rows[0][strFieldName].ToString());
            }
            return strRetunValue;
        }
        /// <summary>
        /// Looks up a user-entered override for one field of one record. When none exists, the
        /// computed value is returned unchanged. When one exists, the computed figure is first
        /// written to original_elrevan under the same filter, so the figure the override replaced is
        /// kept, and the override amount is returned instead.
        /// </summary>
        private double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblRetunValue = dblCurrentValue;
            string sqlQry = "select override_elrevan from ca_override";
            string sqlQryWhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable tblTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlQry + sqlQryWhere);
            if (tblTemp.Rows.Count > 0)
            {
                // Uses the same where clause as the lookup, so only the matching override rows are
                // updated.
                sqlQry = "update ca_override set original_elrevan=" + dblCurrentValue;
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlQry + sqlQryWhere);
                dblRetunValue = BraneNo.FormatAmount(tblTemp.Rows[0]["override_elrevan"].ToString());
            }
            return dblRetunValue;
        }


    }
}
