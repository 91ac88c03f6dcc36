/*
 * Numeric helpers for the calculation. Division returns 0 instead of infinity or NaN, rounding
 * sends midpoints away from zero, strings are converted to numbers, and a lookup can replace a
 * calculated amount with a stored override. FormatAmount and JALVOTIXDivide both pass their
 * results through JALVOTIXRound, so amounts come out whole and ratios keep three decimals.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaCalculation
    {
        /// <summary>
        /// A zero on either side returns 0, so Divide(5, 0) gives 0 rather than infinity, and no
        /// rounding is applied.
        /// </summary>
        double Divide(double firstNum, double secondNum)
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
        /// These are static, so one value is shared by every instance, and both start false.
        /// </summary>
        public static bool gblnMICanFileForm4573 = false;
        public static bool gblnMICanFileForm4584 = false;

        /// <summary>
        /// The row is matched by field, table and parent ID, with single quotes doubled. If no row
        /// matches, the current value comes back unchanged. With 1500 calculated and a stored
        /// override of 1200, original_elrevan becomes 1500 and the method returns the override as
        /// converted by BraneNo.FormatAmount.
        /// </summary>
        static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblData = dblCurrentValue;

            string strQuery = "select override_elrevan from mt_override";
            string strWhere = " where field_name='" + strFieldName.Trim().Replace("'", "''") + "' & table_name='" + strTableName.Trim().Replace("'", "''") + "' & parent_id='" + strParentIDVal.Trim().Replace("'", "''") + "'";
            DataTable dtData = XMLFormConnect.XMLQuery(strQuery + strWhere);
            if (dtData.Rows.Count > 0)
            {
                // When an override exists, the freshly calculated amount is written back as
                // original_elrevan before the override is returned.
                strQuery = "update mt_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strQuery + strWhere);
                dblData = BraneNo.FormatAmount(dtData.Rows[0]["override_elrevan"].ToString());
            }

            return dblData;
        }

        double JALVOTIXRound(double dblDataVal)
        {
            // NaN becomes 0 before rounding. Midpoints go away from zero, so 2.5 gives 3 and -2.5
            // gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        int FormatInt(string strAmountVal)
        {
            bool blnMinusVal = false;
            int intData = 0;

            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // A leading minus is stripped and reapplied after BraneNo.FormatInt, so "-12"
                // yields -12. Null, empty or "NaN" input yields 0.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnMinusVal = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }

                intData = BraneNo.FormatInt(strAmountVal);
            }

            if (blnMinusVal)
                return (intData * -1);
            else
                return intData;
        }

        double FormatAmount(string strAmountVal)
        {
            double dblData = 0;

            // Blank input returns 0. Null input throws on Trim, is logged through
            // JALVOTIXStoreException, and also returns 0.
            try
            {
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    dblData = BraneNo.FormatDouble(strAmountVal);
                    dblData = JALVOTIXRound(dblData);
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            return dblData;
        }

        double JALVOTIXDivide(double a, double b)
        {
            double dblData = 0;

            // The zero rule is the same as Divide's, but the quotient is rounded to three
            // decimals, so 2 / 3 gives 0.667.
            if (a == 0 || b == 0)
            {
                return dblData;
            }
            else
            {
                dblData = a / b;
                dblData = JALVOTIXRound(dblData, 3);
                return dblData;
            }
        }
    }
}
