/*
 * Supplies the amended-return entry point and the parsing, rounding, division and lookup helpers
 * for the rest of this partial class. Amount strings go through the Format helpers, which treat
 * empty, null and "NaN" as zero, and through JALVOTIXRound, which rounds midpoints away from zero.
 * Lookups query XMLFormConnect for statement values and user overrides. Reading an override also
 * writes the calculated value back to the matching override row.
 */
using System;
using System.Data;
using System.Threading;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpCalculation
    {
        /// <summary>
        /// Used by ApplicationStatusCheck, which aborts it, so it must be assigned before that
        /// method runs.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Created with each instance; CorpAmendedCalculation delegates to it.
        /// </summary>
        ZALDATIACorpCalculation ObjZALDATIACorpCalculation = new ZALDATIACorpCalculation();

        public void CorpAmendedCalculation()
        {
            ObjZALDATIACorpCalculation.CACAL100X();
        }

        /// <summary>
        /// ShowDialog blocks until the busy dialog closes, and only then is ApplicationBusyThread
        /// aborted.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign jalriFenStatusCheck = new jalriFenApplicationBusyDesign();
            jalriFenStatusCheck.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        #region Class Helper Functions
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            bool flag = false;
            double intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    flag = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intVal = Convert.ToDouble(strAmountVal);
                intVal = JALVOTIXRound(intVal);
            }
            if (flag) return intVal * -1;
            return intVal;
        }

        /// <summary>
        /// Follows the same steps as FormatAmount but keeps four decimals, so "-1.23455" is
        /// returned as -1.2346.
        /// </summary>
        private static double FormatAmount4(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            bool flag = false;
            double intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    flag = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intVal = Convert.ToDouble(strAmountVal);
                intVal = JALVOTIXRound(intVal, 4);
            }
            if (flag) return intVal * -1;
            return intVal;
        }
        private static double FormatFloat(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToDouble(strAmountVal);
            }
            return intVal;
        }

        
        private static double JALVOTIXRound(double dblDataVal)
        {
            // Resets the value to 0 when its text form is "NaN", so NaN is never passed on to
            // Math.Round.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private static double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same sign handling as FormatAmount, but Convert.ToInt32 rejects decimal text
        /// such as "1.5".
        /// </summary>
        private static int FormatInt(string strAmountVal)
        {
            bool flag = false;
            int intVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    flag = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intVal = Convert.ToInt32(strAmountVal);
            }
            if (flag) return intVal * -1;
            return intVal;
        }

        public double FnDivide(double fstNum, double secNum)
        {
            // A zero divisor yields 0 rather than Infinity or NaN, so 5 divided by 0 returns 0.
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }
        #endregion

        /// <summary>
        /// Returns "0.00" when no statement row matches. Otherwise it formats the named field from
        /// the first matching row.
        /// </summary>
        string ReturnMultipleEntryValue(string strCode, string strType, string strFieldName)
        {
            string strRetVal = "0.00";
            DataTable dtCurYr = XMLFormConnect.XMLQuery("select " + strFieldName.Trim() + " from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'");
            if (dtCurYr.Rows.Count > 0)
            {
                strRetVal = BraneNo.InputFieldFmtAmount(dtCurYr.Rows[0][strFieldName].ToString());
            }
            return strRetVal;
        }

        double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Returns the calculated value unchanged unless an override row matches the field,
            // table and parent ID.
            double dblRetVal=dblCurrentValue;
            string strOverRideQry = "select override_elrevan from ca_override";
            string strConditionVal = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable tblOverRideData = XMLFormConnect.XMLQuery(strOverRideQry + strConditionVal);
            if (tblOverRideData.Rows.Count > 0)
            {
                // Records the calculated value as original_elrevan before returning the override, so
                // the stored row keeps both the user's amount and what the calculation produced.
                strOverRideQry = "update ca_override set original_elrevan=" + dblCurrentValue;
                object objresult = XMLFormConnect.XMLQuery(strOverRideQry + strConditionVal);
                // Only the first matching row's override is used.
                dblRetVal = BraneNo.FormatAmount(tblOverRideData.Rows[0]["override_elrevan"].ToString());
            }
            return dblRetVal;
        }
    }
}
