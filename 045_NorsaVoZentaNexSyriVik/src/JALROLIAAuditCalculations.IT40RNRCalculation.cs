/*
 * Works out the IN nonresident county tax for the in_it_40rnr form and writes the results back to
 * it. It reads work-day counts, income overrides, allowable deductions, penalty, interest and
 * county names from the form data through XMLFormConnect. It looks up each job county's rate in
 * ref_taxtable_in_stin through XMLConnect and applies that rate to the adjusted income, which is
 * clamped at zero. It then sums IN state rows from every W-2 into state and county withholding,
 * and sets that credit against the tax to get a refund or an amount due. All values live in fields
 * shared across the partial class and end in one update.
 */
#region Namespace
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Linq;
#endregion
namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {
        //w2
        public DataTable dtResDataw2 = new DataTable();

        /// <summary>
        /// Holds the in_it_40 work-day row read at the start of fnINNonResRNRCalculation; each call
        /// replaces it.
        /// </summary>
        DataTable dtNrData = new DataTable();

        /// <summary>
        /// Runs as one pass: overrides, deductions, adjusted income, county tax, W-2 withholding,
        /// refund or due, then the update. Later steps read fields set by earlier ones, so the
        /// order matters.
        /// </summary>
        private void fnINNonResRNRCalculation()
        {

            BraneNo.gstrRegionName = "fnINNonResRNRCalculation";

            // Zero stands for no work-day value, so without an in_it_40 row the override path is
            // used for both incomes.
            int intINNonResRNRPriWorkDays = 0;
            int intINNonResRNRSPWorkDays = 0;

            //Overriding
            dtNrData = XMLFormConnect.XMLQuery("select in_it_40_pcur_wrk_day,in_it_40_scur_wrk_day from in_it_40");
            // Only the first in_it_40 row is used.
            if (dtNrData.Rows.Count > 0)
            {
                intINNonResRNRPriWorkDays = BraneNo.FormatInt(dtNrData.Rows[0]["in_it_40_pcur_wrk_day"].ToString());
                intINNonResRNRSPWorkDays = BraneNo.FormatInt(dtNrData.Rows[0]["in_it_40_scur_wrk_day"].ToString());
            }
            //Overriding for P if work days are between 1 and 30 then assigning zero to item
            if (intINNonResRNRPriWorkDays > 0 && intINNonResRNRPriWorkDays <= 30)
                dblInRnrPriInc = 0;
            else
                dblInRnrPriInc = GetOverRideAmount("in_it_40rnr", "in_rnr_pri_inc", "1001", dblInRnrPriInc);

            //Overriding for S if work days are between 1 and 30 then assigning zero to item
            if (intINNonResRNRSPWorkDays > 0 && intINNonResRNRSPWorkDays <= 30)
                dblInRnrSpInc = 0;
            else
                dblInRnrSpInc = GetOverRideAmount("in_it_40rnr", "in_rnr_sp_inc", "1001", dblInRnrSpInc);


            //Values from Client WS
            DataTable dtAllowDedData = XMLFormConnect.XMLQuery("select IRA_allow_ded,sp_IRA_allow_ded from contrib_det where aloc_state = 'IN'");
            // If contrib_det has no IN row, both deduction fields keep their current values before
            // the override lookup below.
            if (dtAllowDedData.Rows.Count > 0)
            {
                dblInPriAllowDed = BraneNo.FormatDouble(dtAllowDedData.Rows[0]["IRA_allow_ded"].ToString());
                dblInSpAllowDed = BraneNo.FormatDouble(dtAllowDedData.Rows[0]["sp_IRA_allow_ded"].ToString());
            }

            // The overridden deductions, not the raw contrib_det values, feed the adjusted income
            // and are written back.
            dblpriallowded = GetOverRideAmount("in_it_40rnr", "in_pri_allow_ded", "1001", dblInPriAllowDed);
            dblspallowded = GetOverRideAmount("in_it_40rnr", "in_sp_allow_ded", "1001", dblInSpAllowDed);


            //Values from Interest And Penalty form WS
            DataTable dtNrInterestPenaltyData = XMLFormConnect.XMLQuery("select in_pen_filed_after_due_date,in_int_filed_after_due_date from in_it_40rnr");
            // Penalty and interest are read here and may be zeroed later when nothing is due.
            if (dtNrInterestPenaltyData.Rows.Count > 0)
            {
                dblINRnrPenFilAftDueDate = BraneNo.FormatAmount(dtNrInterestPenaltyData.Rows[0]["in_pen_filed_after_due_date"].ToString());
                dblINRnrIntFilAftDueDate = BraneNo.FormatAmount(dtNrInterestPenaltyData.Rows[0]["in_int_filed_after_due_date"].ToString());
            }





            //RNR Calculation Data Values

            dbleinRNRadjgrsincpri = dblInRnrPriInc - dblpriallowded;

            // Example: income 30000 less deduction 2000 gives 28000; a deduction of 35000 would
            // give -5000, which is raised to 0.
            if (dbleinRNRadjgrsincpri < 0)
                dbleinRNRadjgrsincpri = 0;

            // For any status other than joint the spouse figure is not recomputed and keeps its
            // current value, then the same zero floor applies.
            if (gStrfilingStatus == "joint")
                dbleinRNRadjgrsincsp = dblInRnrSpInc - dblspallowded;

            if (dbleinRNRadjgrsincsp < 0)
                dbleinRNRadjgrsincsp = 0;


            // All four counties are stored, but only the two job counties pick the tax rates
            // below.
            DataTable dtcounty = XMLFormConnect.XMLQuery("select in_p_county,in_s_county,in_job_p_county,in_job_s_county from in_it_40");
            if (dtcounty.Rows.Count > 0)
            {
                StrINPcounty = dtcounty.Rows[0]["in_p_county"].ToString();
            StrINScounty= dtcounty.Rows[0]["in_s_county"].ToString();
            StrINJobPCounty = dtcounty.Rows[0]["in_job_p_county"].ToString();
            StrINJobScounty = dtcounty.Rows[0]["in_job_s_county"].ToString();
            }
            // Single quotes are doubled so a county name with an apostrophe still forms a valid
            // literal, and a null name becomes an empty string.
            DataTable dtjobcounty = XMLConnect.XMLQuery("select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='"+ (StrINJobPCounty ?? "").Replace("'", "''") + "'");
            if (dtjobcounty.Rows.Count > 0)
            {
                dblINNonResTxColA = Convert.ToDouble(dtjobcounty.Rows[0]["IN_resident_rate"].ToString());
            }
            DataTable dtjobcountys = XMLConnect.XMLQuery("select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + (StrINJobScounty ?? "").Replace("'", "''") + "'");
            if (dtjobcountys.Rows.Count > 0)
            {
                dblINNonResTxColB = Convert.ToDouble(dtjobcountys.Rows[0]["IN_resident_rate"].ToString());
            }

            if (dblINNonResTxColA.ToString() == "")
                dblINNonResTxColA = 0.0;
            if (dblINNonResTxColB.ToString() == "")
                dblINNonResTxColB = 0.0;

            // Example: adjusted income 28000 at a rate of 0.01 gives 280 before JALVOTIXRound.
            dblinRNRcntytxpri = BraneNo.JALVOTIXRound(dbleinRNRadjgrsincpri * dblINNonResTxColA);

            if (gStrfilingStatus == "joint")
                dblinRNRcntytxsp = BraneNo.JALVOTIXRound(dbleinRNRadjgrsincsp * dblINNonResTxColB);

            // The spouse part adds in even when not joint, using whatever value that field holds.
            dblinRNRtotcntytx = dblinRNRcntytxpri + dblinRNRcntytxsp;
            dblinRNRtotcntytx = BraneNo.JALVOTIXRound(dblinRNRtotcntytx);

            strSqlQuery = "select w2ID from w2";

            dtResDataw2 = XMLFormConnect.XMLQuery(strSqlQuery);

            // Each W-2 id from the w2 table selects its IN rows in w2_state_info.
            if (dtResDataw2.Rows.Count > 0)


            {
                for (int intw2 = 0; intw2 < dtResDataw2.Rows.Count; intw2++)
                {

                    w2ID = BraneNo.FormatDouble(dtResDataw2.Rows[intw2]["w2ID"].ToString());
                    // w2ID is put straight into the query text with no quotes.
                    DataTable ralmedexW2StateInfo = XMLFormConnect.XMLQuery("select state_wages_tips, state_inc_tax, state_local_wages, "
                + "state_local_inc_tax, w2_state_whose_ind from w2_state_info where state='IN' and w2_ref_id=" + w2ID);

                    // A W-2 can have several IN state rows, and each one adds to the totals.
                    for (int intsW2StateinfoCount = 0; intsW2StateinfoCount < ralmedexW2StateInfo.Rows.Count; intsW2StateinfoCount++)
                    {

                        if (ralmedexW2StateInfo.Rows.Count > 0)
                        {

                            dblStWagesTips1 = BraneNo.FormatAmount(ralmedexW2StateInfo.Rows[intsW2StateinfoCount]["state_wages_tips"].ToString());
                            dblStIncomeTax1 = BraneNo.FormatAmount(ralmedexW2StateInfo.Rows[intsW2StateinfoCount]["state_inc_tax"].ToString());
                            dblStLocalWages1 = BraneNo.FormatAmount(ralmedexW2StateInfo.Rows[intsW2StateinfoCount]["state_local_wages"].ToString());
                            dblStLocalIncTax1 = BraneNo.FormatAmount(ralmedexW2StateInfo.Rows[intsW2StateinfoCount]["state_local_inc_tax"].ToString());
                            dblWhoseW2 = BraneNo.FormatAmount(ralmedexW2StateInfo.Rows[intsW2StateinfoCount]["w2_state_whose_ind"].ToString());

                        }
                        // These running totals are not reset in this method, so they build on the
                        // values the fields hold when it starts.
                        dblTotStWages = (dblTotStWages + dblStWagesTips1);

                        // A whose-indicator that formats as "0" sends the state and local
                        // withholding to the first pair of totals. Any other value sends it to the
                        // Sp totals.
                        if (dblWhoseW2.ToString() == "0")
                        {
                            this.dblTotStTxWithhld = (this.dblTotStTxWithhld + this.dblStIncomeTax1);
                            dblTotCityTxWHeld = (dblTotCityTxWHeld + dblStLocalIncTax1);

                        }
                        else
                        {
                            this.dblTotStTxWithhldSp = (this.dblTotStTxWithhldSp + this.dblStIncomeTax1);
                            this.dblTotCityTxWHeldSP = (this.dblTotCityTxWHeldSP + this.dblStLocalIncTax1);

                        }
                    }
                }



            }
            // State withholding from both groups is combined and then rounded.
            this.dblINStateTxWheld = dblTotStTxWithhld + dblTotStTxWithhldSp;
            dblINStateTxWheld = BraneNo.JALVOTIXRound(dblINStateTxWheld);

            this.dblINCountytxWheld = dblTotCityTxWHeld + dblTotCityTxWHeldSP;
            dblINCountytxWheld = BraneNo.JALVOTIXRound(dblINCountytxWheld);

            // The credit is the state plus county withholding.
            dblinRNRtotcrd = dblINStateTxWheld + dblINCountytxWheld;
            // Example: credit 350 against tax 280 gives a refund of 70. If the credit is not
            // larger, the refund field keeps its current value.
            if (dblinRNRtotcrd > dblinRNRtotcntytx)
                dblinRNRrefund = dblinRNRtotcrd - dblinRNRtotcntytx;

            dblinRNRrefund = BraneNo.JALVOTIXRound(dblinRNRrefund);

            // A refund below 1 is dropped to zero.
            if (dblinRNRrefund < 1)
            {
                dblinRNRrefund = 0;
            }

            // Example: tax 280 against credit 200 gives 80 due. If tax does not exceed credit, the
            // due field keeps its current value.
            if (dblinRNRtotcntytx > dblinRNRtotcrd)
                dblinRNRamtdue = dblinRNRtotcntytx - dblinRNRtotcrd;

            dblinRNRamtdue = BraneNo.JALVOTIXRound(dblinRNRamtdue);

            // With nothing due, penalty and interest are zeroed, so they cannot create an amount
            // owed on their own.
            if (dblinRNRamtdue == 0)
            {
                dblINRnrPenFilAftDueDate = 0;
                dblINRnrIntFilAftDueDate = 0;
            }

            // Example: 80 due plus penalty 5 and interest 2 gives 87 owed.
            dblinRNRamtowe = BraneNo.JALVOTIXRound(dblinRNRamtdue + dblINRnrPenFilAftDueDate + dblINRnrIntFilAftDueDate);


            // An amount owed below 1 is dropped to zero.
            if (dblinRNRamtowe < 1) 
            dblinRNRamtowe = 0;


            BraneNo.gstrRegionName = "fnINNonResRNRCalc_update";

            // Each value is placed in quotes using default double-to-string formatting, so the
            // written text follows the current culture's number format.
            string strSQLQuery = "update in_it_40rnr set";
            strSQLQuery += " in_RNR_adj_grs_inc_pri='" + dbleinRNRadjgrsincpri + "'";

            strSQLQuery += ", in_RNR_adj_grs_inc_sp='" + dbleinRNRadjgrsincsp + "'";

            strSQLQuery += ", in_RNR_tax_inc_pri='" + dbleinRNRtaxincpri + "'";

            strSQLQuery += ", in_RNR_tax_inc_sp='" + dblinRNRtaxincsp + "'";

            strSQLQuery += ", in_RNR_cnty_tx_pri='" + dblinRNRcntytxpri + "'";

            strSQLQuery += ", in_RNR_cnty_tx_sp='" + dblinRNRcntytxsp + "'";

            strSQLQuery += ", in_RNR_tot_cnty_tx='" + dblinRNRtotcntytx + "'";

            strSQLQuery += ", in_pri_allow_ded='" + dblpriallowded + "'";

            strSQLQuery += ", in_sp_allow_ded='" + dblspallowded + "'";

            strSQLQuery += ", in_RNR_st_tax_withheld='" + dblINStateTxWheld + "'";

            strSQLQuery += ", in_RNR_cnty_tax_withheld='" + dblINCountytxWheld + "'";

            strSQLQuery += ", in_RNR_tot_crd='" + dblinRNRtotcrd + "'";

            strSQLQuery += ", in_RNR_refund='" + dblinRNRrefund + "'";
            strSQLQuery += ", in_RNR_elrevan_due='" + dblinRNRamtdue + "'";
            strSQLQuery += ", in_RNR_elrevan_owe='" + dblinRNRamtowe + "'";

            strSQLQuery += ", in_pen_filed_after_due_date='" + dblINRnrPenFilAftDueDate + "'";
            strSQLQuery += ", in_int_filed_after_due_date='" + dblINRnrIntFilAftDueDate + "'";

            //Write Back
            strSQLQuery += ", in_rnr_pri_inc='" + dblInRnrPriInc + "'";
            strSQLQuery += ", in_rnr_sp_inc='" + dblInRnrSpInc + "'";

            // The update has no WHERE clause, so it applies to every in_it_40rnr row.
            XMLFormConnect.XMLQuery(strSQLQuery);

        }
    }
}
