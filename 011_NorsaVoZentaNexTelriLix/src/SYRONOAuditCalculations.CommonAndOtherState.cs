/*
 * Reads figures from the return data through XMLFormConnect.XMLQuery, turns them into rounded
 * numbers with the shared helpers, and writes derived rows back. GetOverRideAmountSTNY saves each
 * freshly calculated value beside any matching ny_override row and returns the user's override in
 * its place. ReturnStateSummary builds a two-column description/amount table from the single
 * ny_it_201 row. CalITCommon201X takes an estimated-tax figure either from ny_amended or, by
 * briefly loading the last amended return's backup file in place of the current one, from that
 * return's ny_it_201. OtherStateCreditPreCalc keeps ny_it_112R rows in step with the other-state
 * credit entries, and fnPopulateValueForOtherState computes an income and tax-paid figure for each
 * other labelled state and hands it to StateOSCPopulateCommontable.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Update SELVIRIA01 Attachment Other Credits
        /// </summary>
        private void UpdateSelviria01AttOthCdts(StringBuilder Query)
        {
            // ID stays null when the insert returns no row. StringBuilder.Append adds nothing for
            // a null string, so the statement then closes with an empty quoted value.
            string ID = null;
            // The insert's result table is expected to carry the new record's key in
            // ny_ref_other_creditsID. That key completes the caller's statement, which must
            // already end just before the quoted ID value.
            DataTable dt4 = XMLFormConnect.XMLQuery("insert into ny_ref_other_credits");
            if (dt4.Rows.Count > 0)
            {
                ID = dt4.Rows[0]["ny_ref_other_creditsID"].ToString();
            }
            // The ID is appended and then closed with a quote, so the caller's text has to supply
            // the opening quote and everything before it.
            Query.Append(ID);
            Query.Append("'");
            XMLFormConnect.XMLQuery(Query.ToString());
        }
        /// <summary>
        /// Get override amount.
        /// </summary>
        private double GetOverRideAmountSTNY(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // If no override row matches, the calculated value passes through unchanged.
            double dblAmountVal = dblCurrentValue;
            DataTable dt;
            string strQuery;

            strQuery = "select override_elrevan from ny_override";
            // A single where clause serves both the select and the update, so both reach the same
            // override row. The three names are trimmed first, so a null name throws before any
            // query runs.
            string strWhereClause = " where field_name='" + strFieldName.Trim() +
                                  "' & table_name='" + strTableName.Trim() +
                                  "' & parent_id='" + strParentIDVal.Trim() + "'";

            dt = XMLFormConnect.XMLQuery(strQuery + strWhereClause);

            // The freshly computed value is stored as original_elrevan before the override is
            // returned. This keeps the calculated figure beside the user's override on every
            // recalculation.
            if (dt.Rows.Count > 0)
            {
                //Update original amount during state calc and recalculation
                strQuery = "update ny_override set original_elrevan=" + dblCurrentValue.ToString();
                XMLFormConnect.XMLQuery(strQuery + strWhereClause);

                // The row's override_elrevan text is passed through BraneNo.FormatAmount. For
                // example, with a calculated 1234.4 and a stored override of 1500,
                // original_elrevan becomes 1234.4 and the result is whatever FormatAmount makes of
                // "1500".
                dblAmountVal = BraneNo.FormatAmount(dt.Rows[0]["override_elrevan"].ToString());
            }
            return dblAmountVal;
        }

        #region Common calculations

        /// <summary>
        /// Format Amount
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        public double FormatAmount(string strAmountVal)
        {
            Double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Amounts are whole numbers rounded half away from zero. For example, "12.5"
                // becomes 13, "-12.5" becomes -13 and "12.49" becomes 12.
                dblAmountVal = JALVOTIXRound(dblAmountVal);
            }

            return dblAmountVal;
        }

        /// <summary>
        /// Format Float
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <param name="Precision"></param>
        /// <returns></returns>
        public double FormatFloat(string strAmountVal, int Precision)
        {
            // Blank input gives 0 and non-numeric text throws, as in FormatAmount. For example,
            // "3.14159" with precision 2 gives 3.14.
            double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round here uses the default round-to-even rule, unlike JALVOTIXRound, so
                // 0.125 with precision 2 gives 0.12, not 0.13.
                dblAmountVal = Math.Round(dblAmountVal, Precision);
            }

            return dblAmountVal;
        }

        /// <summary>
        /// To Double, validates the value for double convert
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public double ToDouble(string strValue)
        {
            double dblResult;

            // TryParse screens the text first, so null, empty or non-numeric input returns 0
            // instead of throwing. Valid text is returned unrounded: "7.5" gives 7.5, whereas
            // FormatAmount would give 8.
            if (double.TryParse(strValue, out dblResult))
            {
                return Convert.ToDouble(strValue);
            }

            return 0;
        }

        /// <summary>
        /// Divide two numbers
        /// </summary>
        /// <param name="firstNum"></param>
        /// <param name="secondNum"></param>
        /// <returns></returns>
        private Double divide(Double firstNum, Double secondNum)
        {
            // A zero on either side returns 0, so a zero divisor never produces infinity or NaN.
            // For example, divide(5, 0) is 0 and divide(6, 3) is 2.
            if (firstNum == 0 || secondNum == 0)
            {
                return 0;
            }

            return firstNum / secondNum;
        }


        /// <summary>
        /// Format Int
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        public int FormatInt(string strAmountVal)
        {
            // Blank input gives 0. Convert.ToInt32 accepts only whole-number text, so "12.5"
            // throws a FormatException instead of rounding.
            int intVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToInt32(strAmountVal);
            }

            return intVal;
        }

        /// <summary>
        /// Follows the same zero rule as divide: Divide(0, 4) and Divide(4, 0) both return 0.
        /// fnPopulateValueForOtherState relies on this when ny_tax is 0.
        /// </summary>
        public double Divide(double dblFirstNo, double dblSecondNo)
        {
            if (dblFirstNo == 0 || dblSecondNo == 0)
            {
                return 0;
            }

            return dblFirstNo / dblSecondNo;
        }

        /// <summary>
        /// Rounds to a whole number with halves going away from zero. So 2.5 gives 3 and -2.5 gives
        /// -3, where Math.Round's default would give 2 and -2.
        /// </summary>
        public double JALVOTIXRound(double dblDataVal)
        {
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same midpoint rule at a chosen number of decimals. For example, 0.125 at 2
        /// decimals gives 0.13.
        /// </summary>
        public double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            return System.Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region PDF Audit methods
        /// <summary>
        /// To check application status
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // ShowDialog blocks until the busy form closes. ApplicationBusyThread is aborted only
            // after that, so the thread keeps running for as long as the form is shown.
            jalriFenApplicationBusyDesign FrmBusyStatus = new jalriFenApplicationBusyDesign();
            FrmBusyStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }


        /// <summary>
        /// Return the state summary details
        /// </summary>
        /// <returns></returns>
        public DataTable ReturnStateSummary()
        {
            // Both columns are untyped, so every amount is stored as text.
            DataTable dtJALVOTIXStSummaryReport = new DataTable();
            dtJALVOTIXStSummaryReport.Columns.Add("Description");
            dtJALVOTIXStSummaryReport.Columns.Add("Amount");

            Double dblAmountYouOwe = 0, dblRefundAmount = 0;

            DataTable dtFedSummaryReport = new DataTable();

            // Only the first ny_it_201 row is read. Most of the selected columns are not used
            // below.
            dtFedSummaryReport = XMLFormConnect.XMLQuery("select " +
                                   "ny_non_resident,ny_partyear_res_ind,fed_inc,fed_ag_inc,fed_agi_inc,ny_ag_inc,taxable_inc,ny_tax,nys_hh_credit"
                                   + ",tot_city_NYYonk_tax,tot_nyc_yonkers_tax,tot_gift_contrib,tot_ny_taxes,nys_total_taxes,tot_ny_payments,ny_overpaid,ny_refund,ny_elrevan_owe"
                                   + ",elrevan_apply_nxt_year,tot_ny_tax,estim_tax_payed,pay_credit_ind,nys_it370_filing_ind" +
                                   " from ny_it_201");

            if (dtFedSummaryReport.Rows.Count > 0)
            {
                // Only the refund and amount-owed figures feed the choice of the final row.
                dblRefundAmount = BraneNo.FormatAmount(dtFedSummaryReport.Rows[0]["ny_refund"].ToString());

                BraneNo.FormatAmount(dtFedSummaryReport.Rows[0]["ny_overpaid"].ToString());

                dblAmountYouOwe = BraneNo.FormatAmount(dtFedSummaryReport.Rows[0]["ny_elrevan_owe"].ToString());

                BraneNo.FormatAmount(dtFedSummaryReport.Rows[0]["tot_ny_tax"].ToString());

                BraneNo.FormatAmount(dtFedSummaryReport.Rows[0]["estim_tax_payed"].ToString());

                BraneNo.FormatAmount(dtFedSummaryReport.Rows[0]["tot_ny_taxes"].ToString());
                
                
                // These rows copy the stored column text as it is, without the rounding applied to
                // the refund and owed figures.
                dtJALVOTIXStSummaryReport.Rows.Add("Total AGI", dtFedSummaryReport.Rows[0]["ny_ag_inc"].ToString());
                dtJALVOTIXStSummaryReport.Rows.Add("Taxable Income", dtFedSummaryReport.Rows[0]["taxable_inc"].ToString());
                dtJALVOTIXStSummaryReport.Rows.Add("Total Tax", dtFedSummaryReport.Rows[0]["nys_total_taxes"].ToString());
                dtJALVOTIXStSummaryReport.Rows.Add("Tax Credits", dtFedSummaryReport.Rows[0]["nys_hh_credit"].ToString());
                dtJALVOTIXStSummaryReport.Rows.Add("Total Payments", dtFedSummaryReport.Rows[0]["tot_ny_payments"].ToString());
                dtJALVOTIXStSummaryReport.Rows.Add("Contributions", dtFedSummaryReport.Rows[0]["tot_gift_contrib"].ToString());
            }

            // The sign of the amount owed picks the last row. For example, owe 0 and refund 250
            // gives ("Refund", "250"), while owe 75 gives ("Amount You Owe", "75"). With no
            // ny_it_201 row, the table holds only ("Refund", "0").
            if (dblAmountYouOwe <= 0)
            {
                dtJALVOTIXStSummaryReport.Rows.Add("Refund", Convert.ToString(dblRefundAmount));
            }
            else
            {
                dtJALVOTIXStSummaryReport.Rows.Add("Amount You Owe", Convert.ToString(dblAmountYouOwe));
            }
            return dtJALVOTIXStSummaryReport;
        }


        /// <summary>
        /// Correct customer who entered wrong data
        /// </summary>
        private void CodeToCorrectCustomerData()
        {
            String strTableName = "ny_selviria105";
            String[] strFields = new String[] { "bank_info_ind" };

            // Passes the ny_selviria105 table and the bank_info_ind field list to
            // deleteMultiRowXMLNode.
            XMLFormConnect.deleteMultiRowXMLNode(strTableName, strFields);


            DataTable dtCheckIT1122R = XMLFormConnect.XMLQuery("select ny_it_112RID from ny_it_112R");

            // Deletion happens only when the class field intNyNonResident is 1 and at least one
            // ny_it_112R row exists. In that case every ny_it_112R row goes, together with the
            // other-addition row whose description is '220', indicator '1' and type 'A'.
            if (intNyNonResident == 1 && dtCheckIT1122R.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("delete from ny_it_112R");
                XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_add_desc = '220' and ny_other_add_ind='1' and ny_other_add_type = 'A'");
            }
        }

        private void CalITCommon201X()
        {
            // The counter returned here picks which NY amended_det row supplies the backup file
            // name and the amendment type.
            int intLastAmendedReturnSeqNo = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='NY' and amended_ind = '1'");
            string strFilePath = "";

            DataTable dtstateinfo = XMLConnect.XMLQuery("select bak_qt_fname,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'NY' and amd_FedOrSt_ctr = '" + intLastAmendedReturnSeqNo + "'");
            if (dtstateinfo.Rows.Count > 0)
            {
                strFilePath = dtstateinfo.Rows[0]["bak_qt_fname"].ToString().Trim();
                // st_amd_type_ind is a class field. When no amended_det row matches, it keeps its
                // earlier value, and strFilePath stays empty.
                st_amd_type_ind = BraneNo.FormatInt(dtstateinfo.Rows[0]["amd_type_ind"].ToString());
            }
            // Type 1 takes the estimated-tax figure from the current data's ny_amended table, and
            // no file switch is made.
            if (st_amd_type_ind == 01)
            {
                //original return
                DataTable dt = XMLFormConnect.XMLQuery("select amd_ny_refund,amd_estim_tax_payed from ny_amended");
                if (dt.Rows.Count > 0)
                {
                    amd_estim_tax_payed = FormatAmount(dt.Rows[0]["amd_estim_tax_payed"].ToString());
                }
            }
            else
            {
                // The current in-memory content is written out before gstrFileName is pointed at
                // the backup file. That way, the reload at the end brings the current return back
                // with its latest data.
                XMLFormConnect.StoreMemoryContentToFile();
                String s = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = strFilePath;
                XMLFormConnect.LoadFileContentToMemory();

                DataTable dt = XMLFormConnect.XMLQuery("select elrevan_apply_nxt_year,ny_refund,tot_ny_payments,ny_overpaid from ny_it_201");
                if (dt.Rows.Count > 0)
                {
                    // The backup return's elrevan_apply_nxt_year, rounded by FormatAmount, becomes
                    // amd_estim_tax_payed.
                    this.amd_estim_tax_payed = FormatAmount(dt.Rows[0]["elrevan_apply_nxt_year"].ToString());
                }

                // The saved file name is restored and reloaded, so later queries run against the
                // current return again.
                XMLConnect.gstrFileName = s;
                XMLFormConnect.LoadFileContentToMemory();
            }
        }

        
        #endregion

        #region Other State calculations

        private void OtherStateCreditPreCalc()
        {
            String tax_paid = "";
            String state = "";

            // FormatInt turns a missing row or a blank state_filing_ind into 0, so both cases take
            // the rebuild branch.
            Int32 _state_10_pc_dec = 0;
            DataTable dtNCStateDist;
            string strManualEntryInd = "";


            DataTable dt = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='NY'");
            if (dt.Rows.Count > 0)
            {
                _state_10_pc_dec = FormatInt(dt.Rows[0]["state_filing_ind"].ToString().Trim());
            }


            //Check if 'N' calculation is done
            if (_state_10_pc_dec == 0)
            {

                // Each NY other-state credit entry produces or refreshes one ny_it_112R row keyed
                // by state in st_tax_paid.
                DataTable dt2 = new DataTable();


                dt2 = XMLFormConnect.XMLQuery("select ind_State_otherStateCredtID,state_abbr,state_filing_status,state_tax_paid,state_resident_ind from ind_State_otherStateCredt where state_osc_abbr = 'NY'");
                for (int i = 0; i < dt2.Rows.Count; i++)
                {
                    var state_filing_status = dt2.Rows[i]["state_filing_status"].ToString();
                    tax_paid = dt2.Rows[i]["state_tax_paid"].ToString();
                    state = dt2.Rows[i]["state_abbr"].ToString();
                    var stRes = dt2.Rows[i]["state_resident_ind"].ToString();


                    DataTable dt1;
                    Double st_wages = 0.0, st_taxable_int = 0.0, st_ord_div = 0.0, st_taxable_refunds = 0.0, st_alimony = 0.0, st_business_inc = 0.0, st_capital_gains = 0.0, st_other_gains = 0.0, st_tax_tot_ira_dist = 0.0, st_tax_tot_pen = 0.0, st_supp_income = 0.0, st_farm_loss = 0.0, st_unemp_comp = 0.0, st_tax_ss_benefits = 0.0, st_other_inc = 0.0;


                    // The state's income lines come from ind_state_info. If no row exists for the
                    // state, all st_ figures stay 0.0 and zeros are written.
                    dt1 = XMLFormConnect.XMLQuery("select " +
                                "st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,"
                                + "st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_tax_ss_benefits,"
                                + "st_other_inc,st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_50per,st_self_emp_health_ded,"
                                + "st_early_with_pen,st_alimony_paid,st_other_adj,st_ex_mov_exp,st_self_emp_SIM_SEP_ded,st_HSA_ded,st_busi_exp_reser_artist,"
                                + "st_dom_prod_act_deduction from ind_state_info where st_partyear_state='" + state + "'");
                    if (dt1.Rows.Count > 0)
                    {
                        st_wages = BraneNo.FormatAmount(dt1.Rows[0]["st_wages_salaries_tips"].ToString());
                        st_taxable_int = BraneNo.FormatAmount(dt1.Rows[0]["st_taxable_int"].ToString());
                        st_ord_div = BraneNo.FormatAmount(dt1.Rows[0]["st_ord_div"].ToString());
                        st_taxable_refunds = BraneNo.FormatAmount(dt1.Rows[0]["st_taxable_refunds"].ToString());
                        st_alimony = BraneNo.FormatAmount(dt1.Rows[0]["st_alimony"].ToString());
                        st_business_inc = BraneNo.FormatAmount(dt1.Rows[0]["st_business_inc"].ToString());
                        st_capital_gains = BraneNo.FormatAmount(dt1.Rows[0]["st_capital_gains"].ToString());
                        st_other_gains = BraneNo.FormatAmount(dt1.Rows[0]["st_other_gains"].ToString());
                        st_tax_tot_ira_dist = BraneNo.FormatAmount(dt1.Rows[0]["st_tax_tot_ira_dist"].ToString());
                        st_tax_tot_pen = BraneNo.FormatAmount(dt1.Rows[0]["st_tax_tot_pen"].ToString());
                        st_supp_income = BraneNo.FormatAmount(dt1.Rows[0]["st_supp_income"].ToString());
                        st_farm_loss = BraneNo.FormatAmount(dt1.Rows[0]["st_farm_loss"].ToString());
                        st_unemp_comp = BraneNo.FormatAmount(dt1.Rows[0]["st_unemp_comp"].ToString());
                        st_tax_ss_benefits = BraneNo.FormatAmount(dt1.Rows[0]["st_tax_ss_benefits"].ToString());
                        st_other_inc = BraneNo.FormatAmount(dt1.Rows[0]["st_other_inc"].ToString());

                        BraneNo.FormatAmount(dt1.Rows[0]["st_edu_exp"].ToString());

                        BraneNo.FormatAmount(dt1.Rows[0]["st_ira_deduction"].ToString());

                        BraneNo.FormatAmount(dt1.Rows[0]["st_std_loan_int_ded"].ToString());

                        BraneNo.FormatAmount(dt1.Rows[0]["st_tution_fee_ded"].ToString());

                        BraneNo.FormatAmount(dt1.Rows[0]["st_self_emp_50per"].ToString());

                        BraneNo.FormatAmount(dt1.Rows[0]["st_self_emp_health_ded"].ToString());

                        BraneNo.FormatAmount(dt1.Rows[0]["st_early_with_pen"].ToString());

                        BraneNo.FormatAmount(dt1.Rows[0]["st_alimony_paid"].ToString());

                        BraneNo.FormatAmount(dt1.Rows[0]["st_other_adj"].ToString());

                        BraneNo.FormatAmount(dt1.Rows[0]["st_ex_mov_exp"].ToString());

                        BraneNo.FormatAmount(dt1.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());

                        BraneNo.FormatAmount(dt1.Rows[0]["st_HSA_ded"].ToString());

                        BraneNo.FormatAmount(dt1.Rows[0]["st_busi_exp_reser_artist"].ToString());

                        BraneNo.FormatAmount(dt1.Rows[0]["st_dom_prod_act_deduction"].ToString());
                    }
                    // Entries whose resident indicator is "F" get no ny_it_112R row here, and the
                    // cleanup loop below removes any existing automatic row for them.
                    if (stRes != "F")
                    {
                        dt = XMLFormConnect.XMLQuery("select state_manualentry_ind,ny_it_112RID from ny_it_112R where st_tax_paid ='" + state + "'");
                        if (dt.Rows.Count == 0)
                        {
                            // A missing row is created as an automatic entry, with
                            // state_manualentry_ind '0', so it is filled straight away.
                            XMLFormConnect.XMLQuery("insert into ny_it_112R where ny_osc_del_ind='0' & state_manualentry_ind='0' & st_tax_paid ='" + state + "'");

                            strManualEntryInd = "0";
                        }
                        else
                        {
                            strManualEntryInd = dt.Rows[0]["state_manualentry_ind"].ToString();
                        }
                        // Only automatic rows are overwritten, so a row whose manual indicator is
                        // anything other than "0" keeps its user-entered figures. For example, a
                        // CA row marked '1' is left alone, while a newly inserted PA row gets PA's
                        // income figures.
                        if (strManualEntryInd == "0")
                        {
                            // The mapping is not always name-for-name. st_tax_tot_ira_dist goes to
                            // tax_elrevan_ota, st_supp_income goes to rent_est_ota and
                            // st_farm_loss goes to farm_inc_ota. tax_other_state takes the credit
                            // entry's state_tax_paid text.
                            XMLFormConnect.XMLQuery("update ny_it_112R set " +
                                                        "wag_sal_ota='" + st_wages.ToString()
                                                        + "',tax_int_ota='" + st_taxable_int.ToString()
                                                        + "',ord_div_ota='" + st_ord_div.ToString()
                                                        + "',tax_ref_ota='" + st_taxable_refunds.ToString()
                                                        + "',alm_rec_ota='" + st_alimony.ToString()
                                                        + "',bus_inc_ota='" + st_business_inc.ToString()
                                                        + "',cap_gain_ota='" + st_capital_gains.ToString()
                                                        + "',oth_gain_ota='" + st_other_gains.ToString()
                                                        + "',tax_elrevan_ota='" + st_tax_tot_ira_dist.ToString()
                                                        + "',tax_pen_ota='" + st_tax_tot_pen.ToString()
                                                        + "',rent_est_ota='" + st_supp_income.ToString()
                                                        + "',farm_inc_ota='" + st_farm_loss.ToString()
                                                        + "',unemp_com_ota='" + st_unemp_comp.ToString()
                                                        + "',ss_benf_ota='" + st_tax_ss_benefits.ToString()
                                                        + "',oth_inc_ota='" + st_other_inc.ToString()
                                                        + "',st_tax_paid ='" + state
                                                        + "',tax_other_state='" + tax_paid + "'"
                                                        + " where st_tax_paid = '" + state + "'");
                        }

                    }
                }
            }
            else
            {
                // When the NY filing indicator is set, automatic rows are dropped. All ny_override
                // rows for table ny_it_112R are removed, whichever row they belong to.
                XMLFormConnect.XMLQuery("delete from ny_it_112R where state_manualentry_ind = '0'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name = 'ny_it_112R'");
            }
            tax_paid = "";
            string strOverrideParentId = "";


            // This cleanup runs in both branches. After the delete above it finds nothing, so it
            // only matters after a rebuild.
            dt = XMLFormConnect.XMLQuery("select st_tax_paid,ny_it_112RID from ny_it_112R where state_manualentry_ind ='0'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tax_paid = dt.Rows[i]["st_tax_paid"].ToString();
                strOverrideParentId = dt.Rows[i]["ny_it_112RID"].ToString();
                // This lookup matches on state_abbr alone, without state_osc_abbr, and only the
                // first matching entry's resident indicator is checked.
                dtNCStateDist = XMLFormConnect.XMLQuery("select ind_State_otherStateCredtID,state_resident_ind from ind_State_otherStateCredt where state_abbr='" + tax_paid + "'");
                if (dtNCStateDist.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from ny_it_112R where st_tax_paid = '" + tax_paid + "'");
                    // Overrides are removed by the row's ny_it_112RID, so no override is left
                    // pointing at a deleted row.
                    XMLFormConnect.XMLQuery("delete from ny_override where table_name = 'ny_it_112R' and parent_id='" + strOverrideParentId + "'");
                }
                else if (dtNCStateDist.Rows[0]["state_resident_ind"].ToString() == "F")
                {
                    XMLFormConnect.XMLQuery("delete from ny_it_112R where st_tax_paid = '" + tax_paid + "'");
                    XMLFormConnect.XMLQuery("delete from ny_override where table_name = 'ny_it_112R' and parent_id='" + strOverrideParentId + "'");
                }
            }
        }

        private void fnPopulateValueForOtherState()
        {
            String query = "";
            Double ny_nrpy_agi_inc = 0, ny_nrpy_st_wages = 0, ny_nrpy_taxable_interst = 0, ny_nrpy_ord_dividend = 0, ny_nrpy_alimony = 0, ny_nrpy_bus_income = 0, ny_nrpy_tax_pen_annut = 0, ny_nrpy_rent_ray_inc = 0, ny_nrpy_farm_inc = 0,
                ny_nrpy_unemp_comp = 0, ny_nrpy_other_income = 0, ny_nrpy_total_income = 0, ny_nrpy_adj_gross_inc = 0;
            query = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(query);
            if (dtResData.Rows.Count > 0)
            {
                dtResData.Rows[0]["filing_status"].ToString();
            }

            DataTable dt8 = new DataTable();
            // These are the nonresident/part-year income lines. With no ny_it_203_income row they
            // all stay 0.
            dt8 = XMLFormConnect.XMLQuery("select ny_nrpy_st_wages,ny_nrpy_taxable_interst,ny_nrpy_ord_dividend,ny_nrpy_alimony,ny_nrpy_bus_income,"
                   + "ny_nrpy_tax_pen_annut,ny_nrpy_rent_ray_inc,ny_nrpy_farm_inc,ny_nrpy_unemp_comp,ny_nrpy_other_income,"
                   + "ny_nrpy_total_income,ny_nrpy_adj_gross_inc,ny_nrpy_agi_inc from ny_it_203_income");
            if (dt8.Rows.Count > 0)
            {
                ny_nrpy_st_wages = FormatAmount(dt8.Rows[0]["ny_nrpy_st_wages"].ToString());
                ny_nrpy_taxable_interst = FormatAmount(dt8.Rows[0]["ny_nrpy_taxable_interst"].ToString());
                ny_nrpy_ord_dividend = FormatAmount(dt8.Rows[0]["ny_nrpy_ord_dividend"].ToString());
                ny_nrpy_alimony = FormatAmount(dt8.Rows[0]["ny_nrpy_alimony"].ToString());
                ny_nrpy_bus_income = FormatAmount(dt8.Rows[0]["ny_nrpy_bus_income"].ToString());
                ny_nrpy_tax_pen_annut = FormatAmount(dt8.Rows[0]["ny_nrpy_tax_pen_annut"].ToString());
                ny_nrpy_rent_ray_inc = FormatAmount(dt8.Rows[0]["ny_nrpy_rent_ray_inc"].ToString());
                ny_nrpy_farm_inc = FormatAmount(dt8.Rows[0]["ny_nrpy_farm_inc"].ToString());
                ny_nrpy_unemp_comp = FormatAmount(dt8.Rows[0]["ny_nrpy_unemp_comp"].ToString());
                ny_nrpy_other_income = FormatAmount(dt8.Rows[0]["ny_nrpy_other_income"].ToString());
                ny_nrpy_total_income = FormatAmount(dt8.Rows[0]["ny_nrpy_total_income"].ToString());
                ny_nrpy_adj_gross_inc = FormatAmount(dt8.Rows[0]["ny_nrpy_adj_gross_inc"].ToString());
                ny_nrpy_agi_inc = FormatAmount(dt8.Rows[0]["ny_nrpy_agi_inc"].ToString());
            }


            Double taxable_inc = 0, nys_total_taxes = 0, ny_tax = 0, mul_base_tax = 0, diff_tax_cdts = 0, tot_nyc_yonkers_tax = 0,
                                nyc_sch_tax_credit = 0, ny_oth_ref_cdts = 0, ny_int_inc_loc_bonds_st = 0, int_inc_st_loc_bonds = 0, sum_ref_ny_cdts = 0, selviria57_ny_credit = 0, nyc_sch_rate_redu_cdt = 0;
            // These NY tax totals drive the tax-paid figures. Each defaults to 0 when ny_it_201
            // has no row.
            dt8 = XMLFormConnect.XMLQuery("select std_ded,taxable_inc,ny_tax,mul_base_tax,diff_tax_cdts,"
                   + "nys_total_taxes,tot_nyc_yonkers_tax,nyc_sch_tax_credit,ny_oth_ref_cdts,ny_int_inc_loc_bonds_st,int_inc_st_loc_bonds from ny_it_201");
            if (dt8.Rows.Count > 0)
            {
                BraneNo.FormatAmount(dt8.Rows[0]["std_ded"].ToString());

                taxable_inc = BraneNo.FormatAmount(dt8.Rows[0]["taxable_inc"].ToString());
                nys_total_taxes = BraneNo.FormatAmount(dt8.Rows[0]["nys_total_taxes"].ToString());
                ny_tax = BraneNo.FormatAmount(dt8.Rows[0]["ny_tax"].ToString());
                mul_base_tax = BraneNo.FormatAmount(dt8.Rows[0]["mul_base_tax"].ToString());
                diff_tax_cdts = BraneNo.FormatAmount(dt8.Rows[0]["diff_tax_cdts"].ToString());
                tot_nyc_yonkers_tax = BraneNo.FormatAmount(dt8.Rows[0]["tot_nyc_yonkers_tax"].ToString());
                nyc_sch_tax_credit = BraneNo.FormatAmount(dt8.Rows[0]["nyc_sch_tax_credit"].ToString());
                ny_oth_ref_cdts = BraneNo.FormatAmount(dt8.Rows[0]["ny_oth_ref_cdts"].ToString());
                ny_int_inc_loc_bonds_st = BraneNo.FormatAmount(dt8.Rows[0]["ny_int_inc_loc_bonds_st"].ToString());
                int_inc_st_loc_bonds = BraneNo.FormatAmount(dt8.Rows[0]["int_inc_st_loc_bonds"].ToString());
            }

            // The credits subtracted in several tax-paid formulas are read by a separate query on
            // the same table.
            dt8 = XMLFormConnect.XMLQuery("select sum_ref_ny_cdts,selviria57_ny_credit,nyc_sch_rate_redu_cdt from ny_it_201");
            if (dt8.Rows.Count > 0)
            {
                sum_ref_ny_cdts = BraneNo.FormatAmount(dt8.Rows[0]["sum_ref_ny_cdts"].ToString());
                selviria57_ny_credit = BraneNo.FormatAmount(dt8.Rows[0]["selviria57_ny_credit"].ToString());
                nyc_sch_rate_redu_cdt = BraneNo.FormatAmount(dt8.Rows[0]["nyc_sch_rate_redu_cdt"].ToString());
            }

            // One record is computed and written for every labelled state other than NY. A state
            // matched by no branch below is written with all figures at 0.
            dtResData = XMLFormConnect.XMLQuery("select state from ind_label_state where state!='NY'");
            for (Int32 i = 0; i < dtResData.Rows.Count; i++)
            {
                string state = dtResData.Rows[i]["state"].ToString();
                Double state_wages_commission_inc = 0.0;
                Double state_other_income = 0.0;
                Double state_regular_income = 0.0;
                Double state_int_div_income = 0.0;
                Double state_taxable_inc = 0.0;
                Double state_tax_paid = 0.0;
                // AL reports adjusted gross income and scales taxable income by mul_base_tax over
                // ny_tax. For example, 50000 × 1500 / 2500 gives 30000, and the result is 0 when
                // ny_tax is 0.
                if (state == "AL")
                {
                    state_regular_income = BraneNo.JALVOTIXRound(ny_nrpy_adj_gross_inc);
                    state_taxable_inc = BraneNo.JALVOTIXRound(Divide(taxable_inc * mul_base_tax, ny_tax));
                }
                else if (state == "MD" || state == "DC" || state == "NM" || state == "VA")
                {
                    state_taxable_inc = BraneNo.JALVOTIXRound(Divide(taxable_inc * mul_base_tax, ny_tax));
                }
                else if (state == "AR" || state == "CA" || state == "DE" || state == "GA" || state == "IN" || state == "KS" || state == "KY" || state == "ME" || state == "MN"
                    || state == "ND" || state == "OH" || state == "SC" || state == "UT" || state == "VT" || state == "LA")
                {
                    // These states take the nonresident adjusted gross income as their taxable
                    // income.
                    state_taxable_inc = BraneNo.JALVOTIXRound(ny_nrpy_adj_gross_inc);
                }
                else if (state == "AZ" || state == "CO" || state == "CT" || state == "ID" || state == "WV" || state == "OR" || state == "RI" || state == "NJ" || state == "NE")
                {
                    // These states use ny_nrpy_agi_inc instead of ny_nrpy_adj_gross_inc.
                    state_taxable_inc = BraneNo.JALVOTIXRound(ny_nrpy_agi_inc);
                }
                else if (state == "IA" || state == "MS" || state == "NC")
                {
                    state_taxable_inc = BraneNo.JALVOTIXRound(ny_nrpy_total_income);
                }
                else if (state == "MA")
                {
                    // MA splits income into regular income and interest-plus-dividends and leaves
                    // state_taxable_inc at 0. For example, wages 40000 plus business income 5000
                    // gives regular income 45000, and interest 300 plus dividends 200 gives 500.
                    state_regular_income = BraneNo.JALVOTIXRound(ny_nrpy_st_wages + ny_nrpy_alimony + ny_nrpy_bus_income + ny_nrpy_tax_pen_annut + ny_nrpy_rent_ray_inc + ny_nrpy_farm_inc
                        + ny_nrpy_unemp_comp + ny_nrpy_other_income);
                    state_int_div_income = BraneNo.JALVOTIXRound(ny_nrpy_taxable_interst + ny_nrpy_ord_dividend);
                }
                else if (state == "MO")
                {
                    // MO rounds each of the two bond-interest figures before adding them, so 10.5
                    // and 20.5 give 11 + 21 = 32, not a rounded 31.
                    state_wages_commission_inc = BraneNo.JALVOTIXRound(ny_nrpy_adj_gross_inc);
                    state_other_income = BraneNo.JALVOTIXRound(ny_int_inc_loc_bonds_st) + BraneNo.JALVOTIXRound(int_inc_st_loc_bonds);
                }
                else if (state == "PA" || state == "OK")
                {
                    // PA and OK use wages alone. OK's tax paid below depends on this value.
                    state_taxable_inc = BraneNo.JALVOTIXRound(ny_nrpy_st_wages);
                }
                else if (state == "MT")
                {
                    // MT fills both fields: regular income from adjusted gross and taxable income
                    // from total income.
                    state_regular_income = BraneNo.JALVOTIXRound(ny_nrpy_adj_gross_inc);
                    state_taxable_inc = BraneNo.JALVOTIXRound(ny_nrpy_total_income);
                }

                // Total NY taxes less the two refundable credit figures. For example, 3000 − (200
                // + 100) gives 2700.
                if (state == "AL" || state == "CO" || state == "GA" || state == "ID" || state == "NJ" || state == "MD" || state == "ME" || state == "MS" || state == "MT"
                    || state == "ND" || state == "OR" || state == "PA" || state == "RI" || state == "VA" || state == "WI" || state == "WV" || state == "LA")
                {
                    state_tax_paid = BraneNo.JALVOTIXRound(nys_total_taxes - (sum_ref_ny_cdts + selviria57_ny_credit));//allow credit calc
                }
                else if (state == "AR" || state == "CT" || state == "IA" || state == "IN" || state == "KS" || state == "KY" || state == "NC" || state == "NM" || state == "OH"
                    || state == "SC" || state == "UT" || state == "MO")
                {
                    // These states take the NY total taxes with no credit subtracted.
                    state_tax_paid = BraneNo.JALVOTIXRound(nys_total_taxes);
                }
                else if (state == "AZ" || state == "CA" || state == "DC" || state == "DE" || state == "MA" || state == "MN" || state == "VT")
                {
                    // This group starts from diff_tax_cdts instead of the total taxes and
                    // subtracts the same two credits.
                    state_tax_paid = BraneNo.JALVOTIXRound(diff_tax_cdts - (sum_ref_ny_cdts + selviria57_ny_credit));//allow credit calc
                }
                else if (state == "IL")
                {
                    // IL adds the city/Yonkers tax and subtracts the three city and other
                    // refundable credits. Its income fields stay 0, since no income branch matches
                    // IL.
                    state_tax_paid = BraneNo.JALVOTIXRound(diff_tax_cdts + tot_nyc_yonkers_tax - (nyc_sch_tax_credit + nyc_sch_rate_redu_cdt + ny_oth_ref_cdts));//allow credit calc
                }
                else if (state == "OK")
                {
                    // OK prorates taxes by its wage share, and the guard avoids dividing by zero.
                    // For example, wages 30000 × taxes 3000 / total income 60000 gives 1500.
                    if (ny_nrpy_total_income > 0)
                    {
                        state_tax_paid = BraneNo.JALVOTIXRound(state_taxable_inc * nys_total_taxes / ny_nrpy_total_income);
                    }
                    else
                    {
                        state_tax_paid = 0;
                    }
                }
                else if (state == "NE")
                {
                    // NE adds the city/Yonkers tax to the NY total with no credits subtracted.
                    state_tax_paid = BraneNo.JALVOTIXRound(nys_total_taxes + tot_nyc_yonkers_tax);
                }
                // Negative results are clamped to zero. For example, credits of 3300 against taxes
                // of 3000 give −300, which is written as 0.
                if (state_taxable_inc < 0) state_taxable_inc = 0;
                if (state_tax_paid < 0) state_tax_paid = 0;
                //insert data to Ind_State_otherStateCredt table
                StateOSCPopulateCommontable pop = new StateOSCPopulateCommontable("NY");
                // The filing status comes from the class field strFilingStatus. The state whose
                // credit is claimed goes into state_osc_abbr, and "NY" is the constructor
                // argument.
                pop.state_filing_status = strFilingStatus;
                pop.state_wages_commission_inc = state_wages_commission_inc;
                pop.state_other_income = state_other_income;
                pop.state_regular_income = state_regular_income;
                pop.state_int_div_income = state_int_div_income;
                pop.state_taxable_inc = state_taxable_inc;
                pop.state_tax_paid = state_tax_paid;
                pop.state_osc_abbr = state;
                pop.writeStateinfoToTable();
            }

        }
        #endregion
    }
}
