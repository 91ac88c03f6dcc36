/*
 * Computes the 3554 worksheet. It reads rows through XMLFormConnect queries, recalculates the
 * derived lines and writes each row back with an update query. The same partial class also holds
 * the number-parsing and rounding helpers and a California tax computation. CA3554 first totals
 * the ca_3544 amounts, then works through each ca_3554 row. For each row it sums the matching
 * ca_3870_info transfers and calls GetOverRideAmount, so a stored override can replace the
 * computed elected amount. Results are kept in class fields shared with other parts of the class.
 * One of them, remain_avail_CA_cdt_elrevan, is read before CA3554 changes it, so it has to be set
 * before CA3554 runs. CATaxCompute takes incomes up to 100000 from a lookup table and computes
 * higher incomes with bracket formulas.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {
        #region Variables

        /// <summary>
        /// Thread that ApplicationStatusCheck aborts after the busy dialog closes; it has to be
        /// assigned before that method runs, or the Abort call throws NullReferenceException.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        #endregion

        /// <summary>
        /// xml queries (default comma seperator)
        /// Main Fn for 3554 calculations
        /// 1.xml queries to get data from other statements and finally update query to calculate 3554 data
        /// </summary>
        public void CA3554()
        {
            // Main routine for the 3554 worksheet. It totals the 3544 credit amounts, then
            // recomputes every ca_3554 row and writes the results back to that row. Rows are
            // handled in the order the query returns them, and each row uses up part of
            // remain_avail_CA_cdt_elrevan, so an earlier row can leave nothing for a later one.
            string strquery = null;
            // Rebuilt for every row, so each update carries only that row's values.
            string strquery1 = null;
            // Used only on the 1120S path, where the claim is worked out differently from
            // ca_3554_tot_emp_credit.
            double cdt_claim = 0;
            // These running totals are added to only when the form type is 1120S; for other form
            // types they stay at 0.
            double carryovr = 0;
            double cdt_claimed = 0;
            double cdt_claimed1 = 0;
            double ca_3554_PTemp = 0;

            // Reset before summing, so repeated calls to CA3554 do not add to an earlier total.
            ca_tot_3544 = 0;

            //ln2C
            strSqlQuery = "select ca_tot_cdtamt from ca_3544";
            // dtResData is a class-level table, not a local, and the ca_3870_info query inside the
            // row loop overwrites it.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no ca_3544 rows, ca_tot_3544 stays 0, and ca_3554_tot_cdtamt is then 0 for
            // every row.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ca_tot_3544 += (BraneNo.FormatAmount(dtResData.Rows[i]["ca_tot_cdtamt"].ToString()));
            }

            strquery = "select ca_3554ID,ca_3554_fill_timesalariemp,ca_3554_tot_noof_hourEmp,ca_3554_tot_noof_weekEmp,ca_3554_tot_noof_hourempTY,ca_3554_tot_noof_weekempTY,";
            strquery += "ca_3554_fil_tim_salariempTY,ca_3554_tot_qualiyemp,ca_3554_tentative_credi,ca_3554_passthrowemp,ca_3554_creditcarryPY";
            strquery += " from ca_3554";

            DataTable dtResData1;
            dtResData1 = XMLFormConnect.XMLQuery(strquery);
            // With no ca_3554 rows nothing is calculated or written, and remain_avail_CA_cdt_elrevan
            // is left as it was.
            if (dtResData1.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData1.Rows.Count; i++)
                {
                    // ca_3554ID is kept as text and later appended to the update's where clause,
                    // so that update targets this row.
                    ca_3554ID = dtResData1.Rows[i]["ca_3554ID"].ToString();
                    // Every input is a class field that is overwritten for each row, so after the
                    // loop the fields hold the last row's values.
                    ca_3554_fill_timesalariemp = (BraneNo.FormatAmount(dtResData1.Rows[i]["ca_3554_fill_timesalariemp"].ToString()));
                    ca_3554_tot_noof_hourEmp = (BraneNo.FormatAmount(dtResData1.Rows[i]["ca_3554_tot_noof_hourEmp"].ToString()));
                    ca_3554_tot_noof_weekEmp = (BraneNo.FormatAmount(dtResData1.Rows[i]["ca_3554_tot_noof_weekEmp"].ToString()));
                    ca_3554_fil_tim_salariempTY = (BraneNo.FormatAmount(dtResData1.Rows[i]["ca_3554_fil_tim_salariempTY"].ToString()));
                    ca_3554_tot_noof_hourempTY = (BraneNo.FormatAmount(dtResData1.Rows[i]["ca_3554_tot_noof_hourempTY"].ToString()));
                    ca_3554_tot_noof_weekempTY = (BraneNo.FormatAmount(dtResData1.Rows[i]["ca_3554_tot_noof_weekempTY"].ToString()));
                    ca_3554_tot_qualiyemp = (BraneNo.FormatAmount(dtResData1.Rows[i]["ca_3554_tot_qualiyemp"].ToString()));
                    ca_3554_tentative_credi = (BraneNo.FormatAmount(dtResData1.Rows[i]["ca_3554_tentative_credi"].ToString()));
                    ca_3554_passthrowemp = (BraneNo.FormatAmount(dtResData1.Rows[i]["ca_3554_passthrowemp"].ToString())) ;
                    ca_3554_creditcarryPY = (BraneNo.FormatAmount(dtResData1.Rows[i]["ca_3554_creditcarryPY"].ToString()));


                    #region calculations
                    // Hours are divided by 2000 and rounded to 4 places before being added; for
                    // example, 4100 gives 2.05 and 3333 gives 1.6665.
                    ca_3554_ln3_div_value = BraneNo.JALVOTIXRound((ca_3554_tot_noof_hourEmp / 2000), 4);

                    // Weeks are divided by 52 and rounded to 4 places; for example, 30 gives
                    // 0.576923…, which becomes 0.5769.
                    ca_3554_ln7_div_value = BraneNo.JALVOTIXRound((ca_3554_tot_noof_weekEmp / 52), 4);

                    // Example: a ca_3554_fill_timesalariemp of 10 plus 2.05 plus 0.5769 gives
                    // 12.6269; the sum is not rounded again.
                    ca_3554_base_yr_annu_tim = (ca_3554_fill_timesalariemp + ca_3554_ln3_div_value + ca_3554_ln7_div_value);//ln1+ln3(after round)+ln7

                    ca_3554_ln11_div_value = BraneNo.JALVOTIXRound((ca_3554_tot_noof_hourempTY / 2000), 4);

                    ca_3554_ln14_div_value = BraneNo.JALVOTIXRound((ca_3554_tot_noof_weekempTY / 52), 4);

                    // Built the same way from the TY inputs; for example, 15 + 1.5 + 0.5 gives 17.
                    ca_3554_curr_yr_full_tim = (ca_3554_fil_tim_salariempTY + ca_3554_ln11_div_value + ca_3554_ln14_div_value);//ln8+ln11(after round)+ln14

                    // With 17 and 12.6269 the increase is 4.3731; a current figure below the base
                    // is clamped to 0 just below.
                    ca_3554_net_inc_full_tim = ca_3554_curr_yr_full_tim - ca_3554_base_yr_annu_tim;   //ln15-ln9(datas)
                    if (ca_3554_net_inc_full_tim < 0)
                        ca_3554_net_inc_full_tim = 0;

                    // The test uses the increase rounded to a whole number, so an increase under
                    // 0.5, such as 0.4, takes the else branch and gives no credit, while the
                    // division below still uses the unrounded increase.
                    if (BraneNo.JALVOTIXRound(ca_3554_net_inc_full_tim) > 0)
                    {
                        // Example: 4.3731 / 20 = 0.218655, which rounds to 0.2187; with a
                        // tentative credit of 10000 that gives 2187. If ca_3554_tot_qualiyemp is
                        // 0, a positive increase divided by 0 is positive infinity, which the cap
                        // below turns into 1.00.
                        ca_3554_apply_perce = BraneNo.JALVOTIXRound((ca_3554_net_inc_full_tim / ca_3554_tot_qualiyemp), 4);
                        if (ca_3554_apply_perce > 1.00)
                            ca_3554_apply_perce = 1.00;
                        ca_3554_credit_gener = BraneNo.JALVOTIXRound((ca_3554_tentative_credi * ca_3554_apply_perce));
                    }
                    else
                    {
                        ca_3554_apply_perce = 0; ca_3554_credit_gener = 0;
                    }

                    // For 1120S the pass-through amount is divided by 3 before rounding, so 300
                    // becomes 100; other form types use it whole.
                    if (BraneNo.gstrProductFormType == "1120S")
                        ca_3554_passthrowemp_temp = BraneNo.JALVOTIXRound(ca_3554_passthrowemp/3);
                    else
                        ca_3554_passthrowemp_temp = BraneNo.JALVOTIXRound(ca_3554_passthrowemp);

                    // The sum is rounded to a whole number with this class's own JALVOTIXRound,
                    // which rounds halves away from zero.
                    ca_3554_tot_emp_credit = JALVOTIXRound((ca_3554_credit_gener + ca_3554_passthrowemp_temp + ca_3554_creditcarryPY));

                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        // On 1120S the claim divides both the generated credit and the
                        // pass-through by 3, while the total above divides only the pass-through.
                        // Example: generated 600, pass-through 300 and ca_3554_creditcarryPY 100
                        // give a claim of 100 + 300 = 400, while ca_3554_tot_emp_credit is 600 +
                        // 100 + 100 = 800.
                        cdt_claim = JALVOTIXRound(ca_3554_creditcarryPY + ((ca_3554_credit_gener + ca_3554_passthrowemp)/3));
                        // The claim is capped at what is left in remain_avail_CA_cdt_elrevan; with
                        // 250 left, a claim of 400 becomes 250.
                        if (cdt_claim > remain_avail_CA_cdt_elrevan)
                            ca3554_cdt_claimed = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                        else
                            ca3554_cdt_claimed = cdt_claim;
                    }
                    else
                    {
                        // Other form types claim the whole total credit, capped the same way by
                        // the amount still left.
                        if (ca_3554_tot_emp_credit > remain_avail_CA_cdt_elrevan)
                            ca3554_cdt_claimed = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                        else
                            ca3554_cdt_claimed = ca_3554_tot_emp_credit;
                    }

                    // A negative total or a negative starting amount would give a negative claim,
                    // so the claim is raised to 0 before it is subtracted.
                    if (ca3554_cdt_claimed < 0)
                        ca3554_cdt_claimed = 0;

                    // The amount left shrinks by each row's claim and is floored at 0, so a later
                    // row can claim only what earlier rows left; with 250 left and a claim of 250,
                    // later rows claim 0.
                    remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca3554_cdt_claimed;
                    if (remain_avail_CA_cdt_elrevan < 0)
                        remain_avail_CA_cdt_elrevan = 0;

                    #region "ln2C starts here"

                    // Uses ca_tot_3544, which is summed once before the loop, so every row gets
                    // the same whole-number value.
                    ca_3554_tot_cdtamt = JALVOTIXRound(ca_tot_3544);
                    #endregion "ln2C closes here"

                    #region ln11 stmt
                    // Reset inside the loop, so each row sums the transfers afresh instead of
                    // adding to the previous row's sum.
                    double ca_tot_cdttransfer = 0;
                    // Only ca_3870_info rows with credit code '234' are summed; the query does not
                    // depend on the current row, so every row gets the same total.
                    dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='234'");
                    for (int k = 0; k < dtResData.Rows.Count; k++)
                    {
                        ca_tot_cdttransfer += (BraneNo.FormatAmount(dtResData.Rows[k]["ca_3870_ele_ref_fuyramt"].ToString()));
                    }


                    // Math.Round without a mode rounds a .5 to the nearest even number, so 2.5
                    // becomes 2 here, while JALVOTIXRound would give 3.
                    ca_3554_cdt_elected = Math.Round(ca_tot_cdttransfer);
                    // A ca_override row matching this table, field and parent id replaces the
                    // computed amount; the parent id is the fixed text "1001" for every row.
                    ca_3554_cdt_elected = GetOverRideAmount("ca_3554", "ca_3554_cdt_elected", "1001", ca_3554_cdt_elected);
                    #endregion

                    // Carryover is what the total credit leaves after the claim, the 3544 total
                    // and the elected amount; for example, 800 - (250 + 100 + 50) gives 400, and a
                    // negative result is set to 0.
                    ca_3554_credi_cary_over = JALVOTIXRound(ca_3554_tot_emp_credit - ((ca3554_cdt_claimed + ca_3554_tot_cdtamt + ca_3554_cdt_elected)));
                    if (ca_3554_credi_cary_over < 0)
                        ca_3554_credi_cary_over = 0;

                    // These sums grow across the rows and are kept only for 1120S.
                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        cdt_claimed1 = cdt_claimed1 + JALVOTIXRound(ca_3554_passthrowemp + ca_3554_credit_gener);
                        cdt_claimed = cdt_claimed + JALVOTIXRound(ca3554_cdt_claimed);
                        carryovr = carryovr + JALVOTIXRound(ca_3554_credi_cary_over);
                        ca_3554_PTemp = ca_3554_PTemp + JALVOTIXRound(ca_3554_creditcarryPY);
                    }

                    #endregion


                    //update query 
                    strquery1 = "update ca_3554 set ";
                    // Each value is written as its default ToString text inside quotes; for
                    // example, 0.2187 is written as '0.2187'.
                    strquery1 = strquery1 + "ca_3554_ln3_div_value='" + ca_3554_ln3_div_value.ToString() + "'";
                    strquery1 = strquery1 + ",ca_3554_ln7_div_value='" + ca_3554_ln7_div_value.ToString() + "'";
                    strquery1 = strquery1 + ",ca_3554_base_yr_annu_tim='" + ca_3554_base_yr_annu_tim.ToString() + "'";
                    strquery1 = strquery1 + ",ca_3554_ln11_div_value='" + ca_3554_ln11_div_value.ToString() + "'";
                    strquery1 = strquery1 + ",ca_3554_ln14_div_value='" + ca_3554_ln14_div_value.ToString() + "'";
                    strquery1 = strquery1 + ",ca_3554_curr_yr_full_tim='" + ca_3554_curr_yr_full_tim.ToString() + "'";
                    strquery1 = strquery1 + ",ca_3554_net_inc_full_tim='" + ca_3554_net_inc_full_tim.ToString() + "'";
                    strquery1 = strquery1 + ",ca_3554_apply_perce='" + ca_3554_apply_perce.ToString() + "'";
                    strquery1 = strquery1 + ",ca_3554_credit_gener='" + ca_3554_credit_gener.ToString() + "'";
                    strquery1 = strquery1 + ",ca_3554_tot_emp_credit='" + ca_3554_tot_emp_credit.ToString() + "'";
                    strquery1 = strquery1 + ",ca3554_cdt_claimed='" + ca3554_cdt_claimed.ToString() + "'";

                    strquery1 = strquery1 + ",ca_3554_cdt_elected='" + ca_3554_cdt_elected.ToString() + "'";
                    strquery1 = strquery1 + ",ca_3554_tot_cdtamt='" + ca_3554_tot_cdtamt.ToString() + "'";

                    strquery1 = strquery1 + ",ca_3554_credi_cary_over='" + ca_3554_credi_cary_over.ToString() + "'";
                    // ca_3554ID is appended without quotes, so the update matches the id read at
                    // the top of this iteration.
                    strquery1 = strquery1 + " where ca_3554ID= " + ca_3554ID;
                    // The update runs before the next row is read, so each row's results are saved
                    // before the shared fields are overwritten.
                    XMLFormConnect.XMLQuery(strquery1);
                }// for closes here
            }

        }


        /// <summary>
        /// Shows the application busy dialog
        /// </summary>
        private void ApplicationStatusCheck()
        {
            //Verify if someone else has the application
            jalriFenApplicationBusyDesign jalvotixBusyForm = new jalriFenApplicationBusyDesign();
            // ShowDialog is modal, so the thread is aborted only after the busy form is closed.
            jalvotixBusyForm.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// #1.convert to double format
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" text all become "0". Whitespace-only text passes this check
            // but fails the Trim test below, so it also returns 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            bool blnNeg = false;
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // A leading minus is removed and put back after rounding, so only the size of the
                // number is rounded; "-2.5" becomes 2.5, rounds to 3 and is returned as -3.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNeg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }

                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = JALVOTIXRound(dblAmount);
            }

            if (blnNeg)
                return dblAmount * -1;
            else
                return dblAmount;
        }
        /// <summary>
        /// Parses the same way as FormatAmount but keeps 4 decimal places, so "-1.23456" becomes
        /// -1.2346.
        /// </summary>
        private double FormatAmount4(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            bool blnNeg = false;
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNeg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }

                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = JALVOTIXRound(dblAmount, 4);
            }

            if (blnNeg)
                return dblAmount * -1;
            else
                return dblAmount;
        }
        /// <summary>
        /// #1.convert to double format
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatFloat(string strAmountVal)
        {

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";


            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
            }
            return dblAmount;
        }

        /// <summary>
        /// JALVOTIXRound
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A value whose text is "NaN" is treated as 0, so a NaN from an earlier 0 / 0 comes
            // back as 0 instead of spreading into later sums.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            // AwayFromZero rounds halves outward: 2.5 gives 3 and -2.5 gives -3, where plain
            // Math.Round would give 2 and -2.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// JALVOTIXRound
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            // Same rule at intDecimals places; for example, 1.23456 with 4 decimals gives 1.2346.
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// #1.convert to Integer format
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            bool blnNeg = false;
            int dblAmount = 0;

            // Handles empty, null and NaN the same way, but Convert.ToInt32 throws FormatException
            // on text such as "1.5", so only whole-number text is accepted. "-42" is split into a
            // sign and 42 and returned as -42.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNeg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblAmount = Convert.ToInt32(strAmountVal);

            }

            if (blnNeg)
                return dblAmount * -1;
            else
                return dblAmount; ;

        }
        /// <summary>
        /// Returns 0 whenever either number is 0, so a zero divisor gives 0 instead of infinity or
        /// NaN; 10 / 4 gives 2.5.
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
        /// Reads one field from ccorp_schk_statements for a ccorp_sno and type, with the two
        /// conditions joined by "&amp;" in the query text. With no matching row it returns "0.00";
        /// with several it uses only the first, formatted by BraneNo.InputFieldFmtAmount.
        /// </summary>
        private string ReturnMultipleEntryValue(string strCode, string strType, string strFieldName)
        {
            string strReturnAmount;
            strReturnAmount = "0.00";
            #region "fetch data from XML"
            DataTable dtcopy;
            dtcopy = XMLFormConnect.XMLQuery("select " + strFieldName.Trim() + " from ccorp_schk_statements where " + "ccorp_sno='" + strCode + "' & " + "type='" + strType + "'");
            #endregion

            if (dtcopy.Rows.Count > 0)
            {
                strReturnAmount = BraneNo.InputFieldFmtAmount(dtcopy.Rows[0][strFieldName].ToString());
            }
            return strReturnAmount;
        }

        /// <summary>
        /// Returns the stored override_elrevan when a ca_override row matches the table, field and
        /// parent id, and otherwise returns dblCurrentValue unchanged. The same where text is
        /// reused for the update, so every matching row gets the computed value as
        /// original_elrevan, but only the first row's override is returned.
        /// </summary>
        private double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblReturnValue = dblCurrentValue;
            string strSQLQuery;

            strSQLQuery = "select override_elrevan from ca_override";
            string strCommand = "", strListCommand = "";
            strCommand = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            strListCommand = strSQLQuery + strCommand;

            DataTable dtResData;
            dtResData = XMLFormConnect.XMLQuery(strListCommand);

            if (dtResData.Rows.Count > 0)
            {
                // When an override exists, the computed value is saved as original_elrevan so it is
                // kept next to the override.
                strListCommand = "update ca_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strListCommand + strCommand);

                dblReturnValue = BraneNo.FormatAmount(dtResData.Rows[0]["override_elrevan"].ToString());

            }

            return dblReturnValue;

        }
        /// <summary>
        /// Returns a tax for a taxable income and a filing-status text of "single", "separate",
        /// "joint", "widow" or "hoh"; any other text, or a missing table row, returns 0. Up to
        /// 100000 the amount is read from the ref_taxtable_ca_stca row whose min and max enclose
        /// the income, using the column for that status; above 100000 the bracket formulas below
        /// are used.
        /// </summary>
        public static double CATaxCompute(double ref_ca_taxable_inc, string ref_filing_status)
        {
            double tax1 = 0, tax2 = 0,hoh=0,tax_elrevan = 0;
            // CA-100S TAX INFORMATION -- 1
            #region "CA-100S TAX INFORMATION -- 1"
            if (ref_ca_taxable_inc <= 100000)
            {
                if (ref_filing_status == "single" || ref_filing_status == "separate")
                {
                        // The income is written straight into the query text, and only the first
                        // matching row is read.
                        DataTable rs = XMLFormConnect.XMLQuery("select tax1or3 from ref_taxtable_ca_stca where " + ref_ca_taxable_inc + ">=min and " + ref_ca_taxable_inc + "<=max");
                        if (rs.Rows.Count > 0)
                        {
                            tax1 = BraneNo.FormatAmount(rs.Rows[0]["tax1or3"].ToString());
                            tax_elrevan = (float)tax1;
                        }


                }

                    if (ref_filing_status == "joint" || ref_filing_status == "widow")
                    {
                        DataTable rs = XMLFormConnect.XMLQuery("select tax2or5 from ref_taxtable_ca_stca where '" + ref_ca_taxable_inc + "'>=min and '" + ref_ca_taxable_inc + "'<=max");

                        if (rs.Rows.Count > 0)
                        {
                            tax2 = BraneNo.FormatAmount(rs.Rows[0]["tax2or5"].ToString());
                            tax_elrevan = (float)tax2;
                        }
                    }
                    if (ref_filing_status == "hoh")
                    {
                        DataTable rs = XMLFormConnect.XMLQuery("select hoh from ref_taxtable_ca_stca where " + ref_ca_taxable_inc + ">=min and " + ref_ca_taxable_inc + "<=max");
                        if (rs.Rows.Count > 0)
                        {
                            hoh = BraneNo.FormatAmount(rs.Rows[0]["hoh"].ToString());
                            tax_elrevan = (float)hoh;
                        }
                    }
                }
            #endregion
                else
                {
                    #region  "CA-100S TAX INFORMATION -- 2"
                
                    if (ref_filing_status == "single" || ref_filing_status == "separate")
                    {

                        // Each bracket adds its rate on the part above its lower bound to a base
                        // amount. In the lower brackets the base equals the result at the top of
                        // the bracket below; for example, 80.15 + (19001 - 8015) * 0.02 = 299.87.
                        // For 150000 the result is 2316.43 + 97388 * 0.093 = 11373.514.
                        if (ref_ca_taxable_inc <= 8015)
                        {
                            tax_elrevan = 0 + ((ref_ca_taxable_inc - 0) * 0.01);
                        }
                        else if (ref_ca_taxable_inc > 8015 && ref_ca_taxable_inc <= 19001)
                        {
                            tax_elrevan = 80.15 + ((ref_ca_taxable_inc - 8015) * 0.02);
                        }
                        else if (ref_ca_taxable_inc > 19001 && ref_ca_taxable_inc <= 29989)
                        {
                            tax_elrevan = 299.87 + ((ref_ca_taxable_inc - 19001) * 0.04);
                        }
                        else if (ref_ca_taxable_inc > 29989 && ref_ca_taxable_inc <= 41629)
                        {
                            tax_elrevan = 739.39 + ((ref_ca_taxable_inc - 29989) * 0.06);
                        }
                        else if (ref_ca_taxable_inc > 41629 && ref_ca_taxable_inc <= 52612)
                        {
                            tax_elrevan = 1437.79 + ((ref_ca_taxable_inc - 41629) * 0.08);
                        }
                        else if (ref_ca_taxable_inc > 52612 && ref_ca_taxable_inc <= 268750)
                        {
                            tax_elrevan = 2316.43 + ((ref_ca_taxable_inc - 52612) * 0.093);
                        }
                        else if (ref_ca_taxable_inc > 268750 && ref_ca_taxable_inc <= 322499)
                        {
                            tax_elrevan = 22417.26 + ((ref_ca_taxable_inc - 268750) * 0.103);
                        }
                        else if (ref_ca_taxable_inc > 322499 && ref_ca_taxable_inc <= 537498)
                        {

                            tax_elrevan = 27953.41 + ((ref_ca_taxable_inc - 322499) * 0.113);


                        }
                        else if (ref_ca_taxable_inc > 537498)
                        {
                            tax_elrevan = 52248.30 + ((ref_ca_taxable_inc - 537498) * 0.123);


                        }
                    }

                    else if (ref_filing_status == "joint" || ref_filing_status == "widow")
                    {
                        // Same pattern with this status's own bounds and bases; for 200000 the
                        // result is 4632.86 + 94776 * 0.093 = 13447.028.
                        if (ref_ca_taxable_inc <= 16030)
                        {
                            tax_elrevan = 0 + ((ref_ca_taxable_inc - 0) * 0.01);
                        }
                        else if (ref_ca_taxable_inc > 16030 && ref_ca_taxable_inc <= 38002)
                        {
                            tax_elrevan = 160.30 + ((ref_ca_taxable_inc - 16030) * 0.02);
                        }
                        else if (ref_ca_taxable_inc > 38002 && ref_ca_taxable_inc <= 59978)
                        {
                            tax_elrevan = 599.74 + ((ref_ca_taxable_inc - 38002) * 0.04);
                        }
                        else if (ref_ca_taxable_inc > 59978 && ref_ca_taxable_inc <= 83258)
                        {
                            tax_elrevan = 1478.78 + ((ref_ca_taxable_inc - 59978) * 0.06);
                        }
                        else if (ref_ca_taxable_inc > 83258 && ref_ca_taxable_inc <= 105224)
                        {
                            tax_elrevan = 2875.58 + ((ref_ca_taxable_inc - 83258) * 0.08);
                        }
                        else if (ref_ca_taxable_inc > 105224 && ref_ca_taxable_inc <= 537500)
                        {
                            tax_elrevan = 4632.86 + ((ref_ca_taxable_inc - 105224) * 0.093);
                        }
                        else if (ref_ca_taxable_inc > 537500 && ref_ca_taxable_inc <= 644998)
                        {
                            tax_elrevan = 44834.53 + ((ref_ca_taxable_inc - 537500) * 0.103);
                        }
                        else if (ref_ca_taxable_inc > 644998 && ref_ca_taxable_inc <= 1074996)
                        {
                            tax_elrevan = 55906.82 + ((ref_ca_taxable_inc - 644998) * 0.113);
                        }
                        else if (ref_ca_taxable_inc > 1074996)
                        {
                            tax_elrevan = 104496.59 + ((ref_ca_taxable_inc - 1074996) * 0.123);
                        }
                    }
                    else if (ref_filing_status == "hoh")
                    {
                        // Same pattern again; for 150000 the result is 2616.34 + 78385 * 0.093 =
                        // 9906.145.
                        if (ref_ca_taxable_inc <= 16040)
                        {
                            tax_elrevan = 0 + ((ref_ca_taxable_inc - 0) * 0.01);
                        }
                        else if (ref_ca_taxable_inc > 16040 && ref_ca_taxable_inc <= 38003)
                        {
                            tax_elrevan = 160.40 + ((ref_ca_taxable_inc - 16040) * 0.02);
                        }
                        else if (ref_ca_taxable_inc > 38003 && ref_ca_taxable_inc <= 48990)
                        {
                            tax_elrevan = 599.66 + ((ref_ca_taxable_inc - 38003) * 0.04);
                        }
                        else if (ref_ca_taxable_inc > 48990 && ref_ca_taxable_inc <= 60630)
                        {
                            tax_elrevan = 1039.14 + ((ref_ca_taxable_inc - 48990) * 0.06);
                        }
                        else if (ref_ca_taxable_inc > 60630 && ref_ca_taxable_inc <= 71615)
                        {
                            tax_elrevan = 1737.54 + ((ref_ca_taxable_inc - 60630) * 0.08);
                        }
                        else if (ref_ca_taxable_inc > 71615 && ref_ca_taxable_inc <= 365499)
                        {
                            tax_elrevan = 2616.34 + ((ref_ca_taxable_inc - 71615) * 0.093);
                        }
                        else if (ref_ca_taxable_inc > 365499 && ref_ca_taxable_inc <= 438599)
                        {
                            tax_elrevan = 29947.55 + ((ref_ca_taxable_inc - 365499) * 0.103);
                        }
                        else if (ref_ca_taxable_inc > 438599 && ref_ca_taxable_inc <= 730997)
                        {
                            tax_elrevan = 37476.85 + ((ref_ca_taxable_inc - 438599) * 0.113);
                        }
                        else if (ref_ca_taxable_inc > 730997)
                        {
                            tax_elrevan = 70517.82 + ((ref_ca_taxable_inc - 730997) * 0.123);
                        }
                    }
                }
            #endregion
            // The result is not rounded, so callers can get fractions of a cent, such as
            // 11373.514.
            return tax_elrevan;

        }
               
        /// <summary>
        /// Uses the same brackets as the single and separate branch above, but with no table lookup
        /// and no filing status, for incomes of any size; 10000 gives 80.15 + 1985 * 0.02 = 119.85,
        /// and a negative income such as -100 gives -1.
        /// </summary>
        public static double CATaxCompute(double ref_ca_taxable_inc)
        {
            double tax_elrevan = 0;
            
                    if (ref_ca_taxable_inc <= 8015)
                    {
                        tax_elrevan = 0 + ((ref_ca_taxable_inc - 0) * 0.01);
                    }
                    else if (ref_ca_taxable_inc > 8015 && ref_ca_taxable_inc <= 19001)
                    {
                        tax_elrevan = 80.15 + ((ref_ca_taxable_inc - 8015) * 0.02);
                    }
                    else if (ref_ca_taxable_inc > 19001 && ref_ca_taxable_inc <= 29989)
                    {
                        tax_elrevan = 299.87 + ((ref_ca_taxable_inc - 19001) * 0.04);
                    }
                    else if (ref_ca_taxable_inc > 29989 && ref_ca_taxable_inc <= 41629)
                    {
                        tax_elrevan = 739.39 + ((ref_ca_taxable_inc - 29989) * 0.06);
                    }
                    else if (ref_ca_taxable_inc > 41629 && ref_ca_taxable_inc <= 52612)
                    {
                        tax_elrevan = 1437.79 + ((ref_ca_taxable_inc - 41629) * 0.08);
                    }
                    else if (ref_ca_taxable_inc > 52612 && ref_ca_taxable_inc <= 268750)
                    {
                        tax_elrevan = 2316.43 + ((ref_ca_taxable_inc - 52612) * 0.093);
                    }
                    else if (ref_ca_taxable_inc > 268750 && ref_ca_taxable_inc <= 322499)
                    {
                        tax_elrevan = 22417.26 + ((ref_ca_taxable_inc - 268750) * 0.103);
                    }
                    else if (ref_ca_taxable_inc > 322499 && ref_ca_taxable_inc <= 537498)
                    {

                        tax_elrevan = 27953.41 + ((ref_ca_taxable_inc - 322499) * 0.113);


                    }
                    else if (ref_ca_taxable_inc > 537498)
                    {
                        tax_elrevan = 52248.30 + ((ref_ca_taxable_inc - 537498) * 0.123);

                    }
                
                           
            
            return tax_elrevan;

        }
    }
}
