/*
 * Builds an Indiana tax summary as label/amount rows and sends Indiana detail amounts into a
 * StatePopulateCommonDetails record. Both methods first read the Indiana filing indicator from
 * ind_label_state, the part-year resident indicator from ind_state_info and the in_rnr_ind flag
 * from in_it_40. When the filing indicator is 1, the part-year indicator is 0 and in_rnr_ind is 1,
 * amounts come from in_it_40rnr with primary and spouse figures added. Otherwise they come from
 * in_it_40, and for the details also from in_schedule2. ReturnStateSummary returns its table to
 * the caller, while fnPopulateValueForStateDetails sets the class member dblINRnrInd and writes
 * through UpdateStateDetails("IN").
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {
        /// <summary>
        /// Returns a Description/Amount table. A filing indicator of 0 lists the in_it_40 figures.
        /// An indicator of 1 lists in_it_40rnr or in_it_40 figures, depending on the condition
        /// further down. Any other indicator value gives a table with both columns and no rows. A
        /// missing ind_label_state row leaves the indicator at 0.
        /// </summary>
        public static DataTable ReturnStateSummary()
        {
            // The columns are added without a type, so they hold strings, and every amount below
            // goes in through Convert.ToString.
            DataTable rtnDataTable = new DataTable();
            rtnDataTable.Columns.Add("Description");
            rtnDataTable.Columns.Add("Amount");
    
            string sql;
            string sqlSR = "";
            // All amounts start at 0, so a missing in_it_40 row still yields the full set of
            // labels, each with the amount "0".
            double totalIncome = 0, adjustedGrossIncome = 0;
            double taxableIncome = 0, totalTax = 0, totalPayment = 0, countyTax = 0;
            double totalAdjustment = 0, totalContibution = 0, stateAdjustedGrIncome = 0;
            double refund = 0, amountDue = 0;
            double scheduleAWages = 0, spouseWages = 0, adjGrossIncome = 0;
            double dblINRnrInd = 0;
            double stateFilingStatus = 0, partYearRes = 0;
            int iFullAccessInd = 0, iAmdType = 0, iAmdInd = 0;
            DataTable dtFedState = new DataTable();
            dtFedState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (dtFedState.Rows.Count > 0)
            {
                // FormatAmount turns the indicator text into a number so it can be compared with 0
                // and 1 below.
                stateFilingStatus = BraneNo.FormatAmount(dtFedState.Rows[0]["state_filing_ind"].ToString());
            }
            dtFedState = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");
            if (dtFedState.Rows.Count > 0)
            {
                // The part-year value is used only in the in_it_40rnr condition of the indicator-1
                // branch.
                partYearRes = BraneNo.FormatAmount(dtFedState.Rows[0]["st_partyear_res_ind"].ToString());
            }

            // One query pulls every in_it_40 column this method uses, and only Rows[0] is read.
            // These values serve every branch, and the in_it_40rnr branch overwrites some of them.
            sql = "select in_total_income,in_deduction_sch1,in_adj_gross_income,in_state_tax_income";
            sql += ",in_state_adj_gross_income,in_tot_tax_line18,in_total_credits,in_nongame_endg_wild_fund";
            sql += ",in_refund,in_ln39_amount_due,in_esti_tax_ac2003,in_scha_wages,in_sp_wages,in_adj_gross_inc,in_rnr_ind from in_it_40";
            DataTable dtIN40 = XMLFormConnect.XMLQuery(sql);
            if (dtIN40.Rows.Count > 0)
            {
                totalIncome = BraneNo.FormatAmount(dtIN40.Rows[0]["in_total_income"].ToString());
                adjustedGrossIncome = BraneNo.FormatAmount(dtIN40.Rows[0]["in_adj_gross_income"].ToString());
                taxableIncome = BraneNo.FormatAmount(dtIN40.Rows[0]["in_state_tax_income"].ToString());
                stateAdjustedGrIncome = BraneNo.FormatAmount(dtIN40.Rows[0]["in_state_adj_gross_income"].ToString());
                totalAdjustment = BraneNo.FormatAmount(dtIN40.Rows[0]["in_deduction_sch1"].ToString());
                totalTax = BraneNo.FormatAmount(dtIN40.Rows[0]["in_tot_tax_line18"].ToString());
                totalPayment = BraneNo.FormatAmount(dtIN40.Rows[0]["in_total_credits"].ToString());
                totalContibution = BraneNo.FormatAmount(dtIN40.Rows[0]["in_nongame_endg_wild_fund"].ToString());
                refund = BraneNo.FormatAmount(dtIN40.Rows[0]["in_refund"].ToString());
                amountDue = BraneNo.FormatAmount(dtIN40.Rows[0]["in_ln39_amount_due"].ToString());
                adjGrossIncome = BraneNo.FormatAmount(dtIN40.Rows[0]["in_adj_gross_inc"].ToString());
                // in_rnr_ind is parsed with FormatDouble rather than FormatAmount and is later
                // tested for exactly 1.
                dblINRnrInd = BraneNo.FormatDouble(dtIN40.Rows[0]["in_rnr_ind"].ToString());
                scheduleAWages = BraneNo.FormatAmount(dtIN40.Rows[0]["in_scha_wages"].ToString());
                spouseWages = BraneNo.FormatAmount(dtIN40.Rows[0]["in_sp_wages"].ToString());
            }
            
            // The counter returned by JALVOTIXMax is put into the next query as a quoted string,
            // so that one amended_det row for Indiana is selected. That query runs through
            // XMLConnect, not XMLFormConnect like the other queries.
            int aMaxAmend = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='IN' and amended_ind='1'");
            DataTable dtAmend = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind,amended_ind from amended_det where FedOrSt='IN' and amended_ind='1' and amd_FedOrSt_ctr='" + (aMaxAmend) + "'");
            if (dtAmend.Rows.Count > 0)
            {
                iFullAccessInd = BraneNo.FormatInt(dtAmend.Rows[0]["full_access_ind"].ToString());
                iAmdType = BraneNo.FormatInt(dtAmend.Rows[0]["amd_type_ind"].ToString());
                iAmdInd = BraneNo.FormatInt(dtAmend.Rows[0]["amended_ind"].ToString());
                
            }

            // Indicator 0 lists the in_it_40 values directly, with Payments before Contributions.
            if (stateFilingStatus == 0)
            {
                rtnDataTable.Rows.Add(new object[] { "Total Income", Convert.ToString(totalIncome) });
                rtnDataTable.Rows.Add(new object[] { "Total Adjustment", Convert.ToString(totalAdjustment) });
                rtnDataTable.Rows.Add(new object[] { "Adjusted Gross Income", Convert.ToString(adjustedGrossIncome) });
                rtnDataTable.Rows.Add(new object[] { "Taxable Income", Convert.ToString(taxableIncome) });
                // The row labelled "Tax" takes the in_state_adj_gross_income value read above.
                rtnDataTable.Rows.Add(new object[] { "Tax", Convert.ToString(stateAdjustedGrIncome) });
                rtnDataTable.Rows.Add(new object[] { "Total Tax", Convert.ToString(totalTax) });
                rtnDataTable.Rows.Add(new object[] { "Total Payments", Convert.ToString(totalPayment) });
                rtnDataTable.Rows.Add(new object[] { "Total Contributions", Convert.ToString(totalContibution) });

                // Only one of the two final rows appears. For example, amountDue 0 with refund 150
                // adds "Refund" 150, and amountDue 75 adds "Amount You Owe" 75. A negative
                // amountDue also counts as a refund.
                if (amountDue <= 0)
                    rtnDataTable.Rows.Add(new object[] { "Refund", Convert.ToString(refund) });
                else
                    rtnDataTable.Rows.Add(new object[] { "Amount You Owe", Convert.ToString(amountDue) });
            }
            else if (stateFilingStatus == 1) 
            {
                // This in_it_40rnr query runs for every indicator-1 return, even when the
                // condition below falls back to the in_it_40 figures.
                sqlSR = "select in_pri_allow_ded,in_sp_allow_ded,in_RNR_adj_grs_inc_pri,in_RNR_adj_grs_inc_sp";
                sqlSR += ",in_RNR_tot_crd,in_RNR_refund,in_RNR_elrevan_owe,in_RNR_tax_inc_pri,in_RNR_tax_inc_sp,in_RNR_tot_cnty_tx,in_rnr_pri_inc,in_rnr_sp_inc from in_it_40rnr";
                DataTable dtIN40SR = XMLFormConnect.XMLQuery(sqlSR);
                
                // All three tests must pass. If any fails, including an empty in_it_40rnr, the
                // else branch lists the in_it_40 values instead.
                if (partYearRes==0 && dblINRnrInd == 1 && dtIN40SR.Rows.Count > 0)
                {
                    // Reads Rows[0], which the condition above guarantees exists in in_it_40rnr
                    // whenever this branch runs. Primary and spouse amounts are added, e.g. 30000
                    // + 20000 gives Total Income 50000.
                    totalIncome = BraneNo.FormatAmount(dtIN40SR.Rows[0]["in_rnr_pri_inc"].ToString()) + BraneNo.FormatAmount(dtIN40SR.Rows[0]["in_rnr_sp_inc"].ToString());
                    refund = BraneNo.FormatAmount(dtIN40SR.Rows[0]["in_RNR_refund"].ToString());
                    amountDue = BraneNo.FormatAmount(dtIN40SR.Rows[0]["in_RNR_elrevan_owe"].ToString());
                    totalAdjustment = BraneNo.FormatAmount(dtIN40SR.Rows[0]["in_pri_allow_ded"].ToString()) + BraneNo.FormatAmount(dtIN40SR.Rows[0]["in_sp_allow_ded"].ToString());
                    adjustedGrossIncome = BraneNo.FormatAmount(dtIN40SR.Rows[0]["in_RNR_adj_grs_inc_pri"].ToString()) + BraneNo.FormatAmount(dtIN40SR.Rows[0]["in_RNR_adj_grs_inc_sp"].ToString());
                    taxableIncome = BraneNo.FormatAmount(dtIN40SR.Rows[0]["in_RNR_tax_inc_pri"].ToString()) + BraneNo.FormatAmount(dtIN40SR.Rows[0]["in_RNR_tax_inc_sp"].ToString());
                    // totalTax and countyTax both come from in_RNR_tot_cnty_tx, and only totalTax
                    // is placed in the table.
                    totalTax = BraneNo.FormatAmount(dtIN40SR.Rows[0]["in_RNR_tot_cnty_tx"].ToString());
                    countyTax = BraneNo.FormatAmount(dtIN40SR.Rows[0]["in_RNR_tot_cnty_tx"].ToString());
                    totalPayment = BraneNo.FormatAmount(dtIN40SR.Rows[0]["in_RNR_tot_crd"].ToString());

                    // This list has no "Tax" row, and it puts Contribution before Payments, unlike
                    // the other two lists.
                    rtnDataTable.Rows.Add(new object[] { "Total Income", Convert.ToString(totalIncome) });
                    rtnDataTable.Rows.Add(new object[] { "Total Adjustment", Convert.ToString(totalAdjustment) });
                    rtnDataTable.Rows.Add(new object[] { "Adjusted Gross Income", Convert.ToString(adjustedGrossIncome) });
                    rtnDataTable.Rows.Add(new object[] { "Taxable Income", Convert.ToString(taxableIncome) });
                    rtnDataTable.Rows.Add(new object[] { "Total Tax", Convert.ToString(totalTax) });
                    // totalContibution is not reread from in_it_40rnr, so this row shows the
                    // in_it_40 nongame fund value.
                    rtnDataTable.Rows.Add(new object[] { "Total Contribution", Convert.ToString(totalContibution) });
                    rtnDataTable.Rows.Add(new object[] { "Total Payments", Convert.ToString(totalPayment) });
                    if (amountDue <= 0)
                        rtnDataTable.Rows.Add(new object[] { "Refund", Convert.ToString(refund) });
                    else
                        rtnDataTable.Rows.Add(new object[] { "Amount You Owe", Convert.ToString(amountDue) });
                }
                else
                {
                    // The fallback uses the same labels as indicator 0, except that "Total
                    // Contribution" is singular. Adjusted Gross Income here comes from
                    // in_adj_gross_inc rather than in_adj_gross_income.
                    rtnDataTable.Rows.Add(new object[] { "Total Income", Convert.ToString(totalIncome) });
                    rtnDataTable.Rows.Add(new object[] { "Total Adjustment", Convert.ToString(totalAdjustment) });
                    rtnDataTable.Rows.Add(new object[] { "Adjusted Gross Income", Convert.ToString(adjGrossIncome) });
                    rtnDataTable.Rows.Add(new object[] { "Taxable Income", Convert.ToString(taxableIncome) });
                    rtnDataTable.Rows.Add(new object[] { "Tax", Convert.ToString(stateAdjustedGrIncome) });
                    rtnDataTable.Rows.Add(new object[] { "Total Tax", Convert.ToString(totalTax) });
                    rtnDataTable.Rows.Add(new object[] { "Total Payments", Convert.ToString(totalPayment) });
                    rtnDataTable.Rows.Add(new object[] { "Total Contribution", Convert.ToString(totalContibution) });

                       if (amountDue <= 0)
                        rtnDataTable.Rows.Add(new object[] { "Refund", Convert.ToString(refund) });
                    else
                        rtnDataTable.Rows.Add(new object[] { "Amount You Owe", Convert.ToString(amountDue) });
                }
            }

            // The caller receives rows in display order. The table is empty of rows when the
            // filing indicator is neither 0 nor 1.
            return rtnDataTable;
        }

        #region StateDetails
        /// <summary>
        /// Collects Indiana detail amounts and hands them to
        /// StatePopulateCommonDetails.UpdateStateDetails. It applies the same in_it_40rnr test as
        /// ReturnStateSummary but reads the tables independently.
        /// </summary>
        private void fnPopulateValueForStateDetails()
        {
            double federalAdjGrossIncome = 0, stateAdjustedGrIncome = 0, taxableIncome = 0;
            double tax = 0, penaltyInterest = 0, totalTaxCredits = 0, refund = 0, amountDue = 0;
            double EIC = 0, elderlyCredit = 0, foreignTaxCredit = 0;
            double inStateFilingStatus = 0, isPartYearRes = 0;
            double firstAGI = 0, spouseAGI = 0, firstDed = 0, spouseDed = 0;
            DataTable dtDetail = new DataTable();

            dtDetail = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (dtDetail.Rows.Count > 0)
            {
                inStateFilingStatus = BraneNo.FormatAmount(dtDetail.Rows[0]["state_filing_ind"].ToString());
                if (inStateFilingStatus.ToString() == "")
                    inStateFilingStatus = 0;
            }

            dtDetail = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");
            if (dtDetail.Rows.Count > 0)
            {
                isPartYearRes = BraneNo.FormatAmount(dtDetail.Rows[0]["st_partyear_res_ind"].ToString());
            }
            // dblINRnrInd is a class member, not a local. Resetting it to 0 before the read means
            // a missing in_it_40 row leaves the flag at 0 rather than at a stale value.
            dblINRnrInd = 0;

            dtDetail = XMLFormConnect.XMLQuery("select in_rnr_ind from in_it_40");
            if (dtDetail.Rows.Count > 0)
            {
                dblINRnrInd = BraneNo.FormatDouble(dtDetail.Rows[0]["in_rnr_ind"].ToString());
            }
            // Unlike ReturnStateSummary, this branch is taken whether or not in_it_40rnr has a
            // row. With no row, every amount sent below stays 0.
            if (inStateFilingStatus == 1 && isPartYearRes == 0 && dblINRnrInd == 1)
            {
                dtDetail = XMLFormConnect.XMLQuery("select in_RNR_adj_grs_inc_pri,in_RNR_adj_grs_inc_sp,in_pri_allow_ded,in_sp_allow_ded,in_RNR_tot_crd,in_RNR_tot_cnty_tx,in_pena_underpay_esti_tax,in_RNR_refund,in_RNR_elrevan_due from in_it_40rnr");
                if (dtDetail.Rows.Count > 0)
                {
                    firstAGI = BraneNo.FormatAmount(dtDetail.Rows[0]["in_RNR_adj_grs_inc_pri"].ToString());
                    spouseAGI = BraneNo.FormatAmount(dtDetail.Rows[0]["in_RNR_adj_grs_inc_sp"].ToString());
                    // Primary and spouse AGI are added and then passed through JALVOTIXRound. For
                    // example, 40000 + 15000 gives 55000 as the AGI.
                    federalAdjGrossIncome = BraneNo.JALVOTIXRound(firstAGI + spouseAGI);
                    firstDed = BraneNo.FormatAmount(dtDetail.Rows[0]["in_pri_allow_ded"].ToString());
                    spouseDed = BraneNo.FormatAmount(dtDetail.Rows[0]["in_sp_allow_ded"].ToString());
                    // The summed allowable deductions land in stateAdjustedGrIncome, which is
                    // later sent as isd_tot_ded.
                    stateAdjustedGrIncome = BraneNo.JALVOTIXRound(firstDed + spouseDed);
                    totalTaxCredits = BraneNo.FormatAmount(dtDetail.Rows[0]["in_RNR_tot_crd"].ToString());
                    tax = BraneNo.FormatAmount(dtDetail.Rows[0]["in_RNR_tot_cnty_tx"].ToString());
                    penaltyInterest = BraneNo.FormatAmount(dtDetail.Rows[0]["in_pena_underpay_esti_tax"].ToString());
                    refund = BraneNo.FormatAmount(dtDetail.Rows[0]["in_RNR_refund"].ToString());
                    // The amount due here comes from in_RNR_elrevan_due, whereas
                    // ReturnStateSummary reads in_RNR_elrevan_owe.
                    amountDue = BraneNo.FormatAmount(dtDetail.Rows[0]["in_RNR_elrevan_due"].ToString());
                }
            }
            else
            {
                // This path covers indicator 0, and indicator 1 when the in_it_40rnr test fails.
                // It also covers any other indicator value.
                dtDetail = XMLFormConnect.XMLQuery("select in_adj_gross_income,in_adj_gross_inc,in_deduction_sch1,in_indiana_credits,in_tot_credits_line26,in_tot_tax_line18,in_pena_underpay_esti_tax,in_refund,in_ln39_amount_due,in_EIC from in_it_40");
                if (dtDetail.Rows.Count > 0)
                {
                    // Indicator 0 takes AGI from in_adj_gross_income and credits from
                    // in_indiana_credits. Every other value uses in_adj_gross_inc and
                    // in_tot_credits_line26.
                    if (inStateFilingStatus == 0)
                    {
                        federalAdjGrossIncome = BraneNo.FormatAmount(dtDetail.Rows[0]["in_adj_gross_income"].ToString());
                        totalTaxCredits = BraneNo.FormatAmount(dtDetail.Rows[0]["in_indiana_credits"].ToString());
                    }
                    else
                    {
                        federalAdjGrossIncome = BraneNo.FormatAmount(dtDetail.Rows[0]["in_adj_gross_inc"].ToString());
                        totalTaxCredits = BraneNo.FormatAmount(dtDetail.Rows[0]["in_tot_credits_line26"].ToString());
                    }
                    stateAdjustedGrIncome = BraneNo.FormatAmount(dtDetail.Rows[0]["in_deduction_sch1"].ToString());
                    tax = BraneNo.FormatAmount(dtDetail.Rows[0]["in_tot_tax_line18"].ToString());
                    penaltyInterest = BraneNo.FormatAmount(dtDetail.Rows[0]["in_pena_underpay_esti_tax"].ToString());
                    refund = BraneNo.FormatAmount(dtDetail.Rows[0]["in_refund"].ToString());
                    amountDue = BraneNo.FormatAmount(dtDetail.Rows[0]["in_ln39_amount_due"].ToString());
                    EIC = BraneNo.FormatAmount(dtDetail.Rows[0]["in_EIC"].ToString());
                }
                // in_schedule2 is read only on this path, so the in_it_40rnr path sends elderly
                // and foreign credits as 0. in_tax_paid_ot_states fills the foreign tax credit
                // field.
                dtDetail = XMLFormConnect.XMLQuery("select in_tax_paid_ot_states,in_county_credit_elderly from in_schedule2");
                if (dtDetail.Rows.Count > 0)
                {
                    elderlyCredit = BraneNo.FormatAmount(dtDetail.Rows[0]["in_county_credit_elderly"].ToString());
                    foreignTaxCredit = BraneNo.FormatAmount(dtDetail.Rows[0]["in_tax_paid_ot_states"].ToString());
                }
            }

            // Each field is set from the locals before the update call, so a value not read on the
            // chosen path goes out as 0.
            StatePopulateCommonDetails spcd = new StatePopulateCommonDetails();

            spcd.isd_agi = federalAdjGrossIncome;
            spcd.isd_tot_ded = stateAdjustedGrIncome;
            spcd.isd_tot_crdt = totalTaxCredits;
            spcd.isd_tax = tax;
            spcd.isd_penalty = penaltyInterest;
            spcd.isd_refund = refund;
            spcd.isd_elrevan_owe = amountDue;
            // The education, child tax and child dependent care credits are always sent as 0 from
            // this method.
            spcd.isd_edu_crdt = 0;
            spcd.isd_elderly_crdt = elderlyCredit;
            spcd.isd_child_tax_crdt = 0;
            spcd.isd_earned_inc_crdt = EIC;
            spcd.isd_foreign_tax_crdt = foreignTaxCredit;
            spcd.isd_child_dep_care_crdt = 0;
            // UpdateStateDetails runs once, after every field is assigned, with the state code
            // "IN".
            spcd.UpdateStateDetails("IN");
            
        }
        #endregion
    }
}
