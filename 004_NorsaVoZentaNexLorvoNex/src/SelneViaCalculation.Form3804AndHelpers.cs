/*
 * Computes a form 3804 elective tax summary and holds the rounding, parsing and override helpers
 * used by the partnership calculation. ZALDATIACal3804 first removes taxpayer rows whose payer K-1
 * row is gone. It then taxes each remaining row at 9.3 percent and writes the row's tax back.
 * Finally it stores the rounded totals on ca_3804, or deletes ca_3804 when no taxpayer rows are
 * left. The static helpers turn stored text into numbers. GetOverRideAmount swaps a computed value
 * for a saved override and records the computed value next to it.
 */
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipCalculation
    {
        static System.Threading.Thread ApplicationBusyThread;
        public string strUpdateQuery;
        /// <summary>
        /// Working values for one taxpayer row and the running totals, kept as fields and shared
        /// across loop iterations; the totals are reset at the start of each ZALDATIACal3804 call.
        /// </summary>
        double ca_qual_net_income;
        double ca_elective_tax;
        double ca_tot_qual_net_income;
        double ca_tot_elective_tax;


        public double ZALDATIACal3804()
        {

            // The cleanup pass runs before the totals pass so that orphaned taxpayer rows, and
            // their scratchpad entries, are not counted in the totals.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_3804_taxpayer_infoID,ca_payer_parent_id from ca_3804_taxpayer_info");
            for (int k = 0; k < dtResData.Rows.Count; k++)
            {
                string strParentId = dtResData.Rows[k]["ca_3804_taxpayer_infoID"].ToString();
                string strpayerParentId = dtResData.Rows[k]["ca_payer_parent_id"].ToString();
                System.Data.DataTable dtResData1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_pship_sch_K1ID from ca_pship_sch_K1 where ca_pship_sch_K1ID = '" + strpayerParentId + "'");
                if (dtResData1.Rows.Count == 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_3804_taxpayer_info where ca_3804_taxpayer_infoID='" + strParentId + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_3804_taxpayer_info' & parent_id ='" + strParentId + "'");
                }
            }

            ca_tot_qual_net_income = 0;
            ca_tot_elective_tax = 0;
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_3804_taxpayer_infoID,ca_qual_net_income from ca_3804_taxpayer_info");
            if (dtResData.Rows.Count > 0)
            {
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    string strParentId = dtResData.Rows[j]["ca_3804_taxpayer_infoID"].ToString();
                    ca_qual_net_income = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[j]["ca_qual_net_income"].ToString());
                    // The tax is rounded before it is stored or summed. For example, income 150
                    // gives 150 * .093 = 13.95, which rounds to 14.
                    ca_elective_tax = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_qual_net_income * .093); /* Excel RoundOff from 10.58 -> 11 */

                    // Each addend is rounded again, so the totals are sums of whole amounts,
                    // matching the per-row values written below.
                    ca_tot_qual_net_income += NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_qual_net_income);
                    ca_tot_elective_tax += NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_elective_tax);


                    strUpdateQuery = "update ca_3804_taxpayer_info set ";
                    strUpdateQuery = strUpdateQuery + "ca_elective_tax='" + ca_elective_tax + "'";

                    strUpdateQuery = strUpdateQuery + " where ca_3804_taxpayer_infoID='" + strParentId + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);

                }
                // This update has no where clause, so it sets the totals on every ca_3804 row.
                strUpdateQuery = "update ca_3804 set ";
                strUpdateQuery = strUpdateQuery + "ca_tot_qual_net_income='" + ca_tot_qual_net_income + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tot_elective_tax='" + ca_tot_elective_tax + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);

            }
            else
            {
                // With no taxpayer rows the summary is removed rather than set to zero, and the
                // method returns the 0 total set above.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_3804");
            }
            return ca_tot_elective_tax;

        }
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmBusy = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
            frmBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// A leading minus is stripped, the magnitude is rounded half away from zero, and the sign
        /// is put back. For example, "-10.5" becomes 10.5, then 11, and is returned as -11. Empty,
        /// null and "NaN" text all yield 0.
        /// </summary>
        static double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            bool blnMinus = false;
            double dblFormattedElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnMinus = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblFormattedElrevan = System.Convert.ToDouble(strAmountVal);
                dblFormattedElrevan = JALVOTIXRound(dblFormattedElrevan);
            }
            if (blnMinus)
                return dblFormattedElrevan * -1;
            else
                return dblFormattedElrevan;
        }
        /// <summary>
        /// Same sign handling as FormatAmount, but keeps four decimals. For example, "1.23455"
        /// becomes 1.2346.
        /// </summary>
        static double FormatAmount4(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            bool blnMinus = false;
            double dblFormattedElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnMinus = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblFormattedElrevan = System.Convert.ToDouble(strAmountVal);
                dblFormattedElrevan = JALVOTIXRound(dblFormattedElrevan, 4);
            }
            if (blnMinus)
                return dblFormattedElrevan * -1;
            else
                return dblFormattedElrevan;
        }
        static double FormatFloat(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblFormattedElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedElrevan = System.Convert.ToDouble(strAmountVal);
            }
            return dblFormattedElrevan;
        }
        /// <summary>
        /// A value whose text form is "NaN" is treated as 0 before rounding. Midpoints go away from
        /// zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        static double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, System.MidpointRounding.AwayFromZero);
        }
        static double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, intDecimals, System.MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// After the minus is stripped, the remaining text must be a whole number for
        /// Convert.ToInt32 to parse it.
        /// </summary>
        static int FormatInt(string strAmountVal)
        {
            bool blnMinus = false;
            int intFormattedElrevan = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnMinus = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intFormattedElrevan = System.Convert.ToInt32(strAmountVal);
            }
            if (blnMinus)
                return intFormattedElrevan * -1;
            else
                return intFormattedElrevan;
        }
        /// <summary>
        /// Returns 0 instead of infinity or NaN when the divisor is zero. A zero numerator also
        /// returns 0 directly.
        /// </summary>
        public double FnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }
        /// <summary>
        /// Reads the named field from the first matching statement row for the given code and type,
        /// and formats it for input. It returns the text "0.00" when no row matches.
        /// </summary>
        static string ReturnMultipleEntryValue(string strCode, string strType, string strFieldName)
        {
            string strValue = "0.00";
            System.Data.DataTable dtblBindData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + strFieldName.Trim() + " from pship_schk_statements where pship_sno" + "='" + strCode + "' & type" + "='" + strType + "'");
            if (dtblBindData.Rows.Count > 0)
            {
                strValue = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblBindData.Rows[0][strFieldName].ToString());
            }
            return strValue;
        }

        /// <summary>
        /// If an override row exists, the computed value is recorded as original_elrevan and the
        /// override amount is returned. Otherwise the current value is returned unchanged.
        /// </summary>
        double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Only the first matching override row's amount is returned. The update uses the same
            // filter, so every matching row gets original_elrevan.
            double dblOverRideElrevan = dblCurrentValue;
            string strQuery = "select override_elrevan from ca_override";
            string strTmpSaveStatus = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            System.Data.DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery + strTmpSaveStatus);
            if (dtResData.Rows.Count > 0)
            {
                strQuery = "update ca_override set original_elrevan" + "=" + dblCurrentValue;
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery + strTmpSaveStatus);
                dblOverRideElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["override_elrevan"].ToString());
            }
            return dblOverRideElrevan;
        }


        private void CodeToCorrectCustomerData()
        {
            System.Data.DataTable dtResData;
            // Each of the two blocks runs only when ca_pship_sch_Q has rows. It then passes that
            // table and one question field as the exceptional field to deleteMultiRowXMLNode,
            // first ca_ca_question_T1_ind and then ca_ca_question_O_ind.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_ca_question_T1_ind from ca_pship_sch_Q");
            if (dtResData.Rows.Count > 0)
            {
                string strTempTblName = "ca_pship_sch_Q";
                string[] strTempExceptionalFields = { "ca_ca_question_T1_ind" };
                NorsaVo.TalviRel.XMLFormConnect.deleteMultiRowXMLNode(strTempTblName, strTempExceptionalFields);
            }
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_ca_question_O_ind from ca_pship_sch_Q");
            if (dtResData.Rows.Count > 0)
            {
                string strTempTblName = "ca_pship_sch_Q";
                string[] strTempExceptionalFields = { "ca_ca_question_O_ind" };
                NorsaVo.TalviRel.XMLFormConnect.deleteMultiRowXMLNode(strTempTblName, strTempExceptionalFields);
            }

        }

    }
}
