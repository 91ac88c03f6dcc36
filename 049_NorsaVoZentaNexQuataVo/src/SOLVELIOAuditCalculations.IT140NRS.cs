/*
 * Rebuilds the West Virginia IT-140 nonresident return data held in the XML-backed tables and
 * writes the results back. The single method first zeroes the class's shared result fields and
 * reads stored IT-140 amounts. It then clears many WV schedule tables and their override rows, and
 * resolves a residency label. Next it totals WV wages and withholding from W-2 state rows for the
 * taxpayer and, on joint returns, the spouse, and derives exemptions, payments, donations and
 * refund. Two updates write these to wv_it140, then the WV state rows are flagged for e-filing.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVAuditCalculations
    {


        /// <summary>
        /// Runs top to bottom with no early exit. Filing status, AGI, extension payments and
        /// several credit amounts are class fields it reads but never sets, so they must be loaded
        /// before the call. Each query result is read from row 0 only, so extra rows in a table are
        /// ignored.
        /// </summary>
        public void WvCalIT140NRS()
        {
            // These fields are zeroed here and, apart from dblWvElrevanCrdNxtYr and
            // dblWvSumPaymentsCredits, nothing later in the method changes them. The second update
            // therefore writes 0 into the tax, penalty, owe, income-adjustment and credit columns
            // it names.
            dblWvTaxableIncome = 0;
            dblWvIncomeTax = 0;
            dblWvNetTax = 0;
            dblWvPenaltyDue = 0;
            dblWvOwe = 0;
            dblWvAdditionsToIncome = 0;
            dblWvDeductionsToIncome = 0;
            dblWvCrdIncPaidOthSt = 0;
            dblWvTaxcredits = 0;
            intTaxTypeInd = 0;
            wv_purchases_use_tax = 0;
            dblWvGenEcoOppTaxCdt = 0;
            dblWvEnvSollavikEquiCdt = 0;
            dblWvMilIncCdt = 0;
            dblWvNeighInvPgmCdt = 0;
            dblWvHistRehabBuildInvCdt = 0;
            dblWvQualResBuildInvCdt = 0;
            dblWvApprTaininTaxCdt = 0;
            dblWVAlterFuelTaxCredit = 0;
            wv_con_cry_gun_permit_cdt = 0;
            wv_farm_to_food_tax_cdt = 0;
            wv_ds_nat_gas_inv_cdt = 0;
            wv_post_coal_mine_cdt = 0;
            wv_nat_gas_liquid = 0;
            wv_vehi_quali_chari = 0;
            wv_ammu_manufa_crd = 0;
            wv_high_tech_manufa_crd = 0;
            wv_jmp_svng_pgm_crd = 0;
            wv_capta_child_care_prop = 0;
            wv_opscos_child_care_prop = 0;
            wv_indu_adv_tax_crd = 0;
            wv_vol_firefight_tax_cdt = 0;
            wv_elec_inc_valtavo_tax_cdt = 0;
            dblWvSumPaymentsCredits = 0;
            // Reset before the wv_it140 read below, so a missing wv_it140 row leaves it at 0 and
            // the refund is not reduced by it.
            dblWvElrevanCrdNxtYr = 0;

            // Only the first WV part-year row supplies dblStateWages. If there is none, the field
            // keeps whatever value it held before the call.
            strIndStInfo = "select st_wages_salaries_tips from ind_state_info where st_partyear_state='WV'";
            dtResData = XMLFormConnect.XMLQuery(strIndStInfo);

            if (dtResData.Rows.Count > 0)
            {
                dblStateWages = BraneNo.FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString());
            }

            // Amounts are loaded from the first wv_it140 row only. With no row, these fields keep
            // their earlier values rather than being zeroed. The withholding read here is replaced
            // further down by totals rebuilt from W-2 rows.
            strSqlQuery = "select wv_dept_veteran_asst,wv_child_trust_fund,wv_donel_mem_veterans,wv_elrevan_crd_nxt_yr,wv_children_trust_fund,wv_elrevan_paid_org_ret_amd,wv_inc_tax_withheld,wv_children_trust_fund_sp from wv_it140";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                dblWvChildrenTrustFund = BraneNo.FormatAmount(dtResData.Rows[0]["wv_children_trust_fund"].ToString());
                dblWvChildrenTrustFundSP = BraneNo.FormatAmount(dtResData.Rows[0]["wv_children_trust_fund_sp"].ToString());
                dblWvElrevanPaidOrgRetAmd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_elrevan_paid_org_ret_amd"].ToString());
                dblWvIncTaxWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["wv_inc_tax_withheld"].ToString());
                dblWvElrevanCrdNxtYr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_elrevan_crd_nxt_yr"].ToString());
                wv_donel_mem_veterans = BraneNo.FormatAmount(dtResData.Rows[0]["wv_donel_mem_veterans"].ToString());
                wv_child_trust_fund = BraneNo.FormatAmount(dtResData.Rows[0]["wv_child_trust_fund"].ToString());
                wv_dept_veteran_asst = BraneNo.FormatAmount(dtResData.Rows[0]["wv_dept_veteran_asst"].ToString());
            }

            // delete wv schedule H

            strSqlQuerySchH = "select wv_scheduleHID from wv_scheduleH";
            // Each schedule below uses the same pattern: select its IDs and issue the delete only
            // when at least one row exists, so an empty table costs one query.
            dtResDataSchH = XMLFormConnect.XMLQuery(strSqlQuerySchH);

            if (dtResDataSchH.Rows.Count > 0)
            {
                strSqlQuerySchH = "delete from wv_scheduleH";
                dtResDataSchH = XMLFormConnect.XMLQuery(strSqlQuerySchH);
            }

            // delete wv schedule M

            strSqlQuerySchM = "select wv_schdmID from wv_schdm";
            dtResDataSchM = XMLFormConnect.XMLQuery(strSqlQuerySchM);

            if (dtResDataSchM.Rows.Count > 0)
            {
                strSqlQuerySchM = "delete from wv_schdm";
                dtResDataSchM = XMLFormConnect.XMLQuery(strSqlQuerySchM);

                // Override rows tagged with this table name are removed with the schedule rows, so
                // no stored overrides for schedule M remain once its rows are gone.
                XMLFormConnect.XMLQuery("delete from wv_override where table_name='wv_schdm'");
            }

            // delete wv form 8379

            strSqlQuery = "select wv_form_8379ID from wv_form_8379";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                strSqlQuery = "delete from wv_form_8379";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            }

            // delete wv schedule A

            strSqlQuerySchA = "select wv_scheduleAID from wv_scheduleA";
            dtResDataSchA = XMLFormConnect.XMLQuery(strSqlQuerySchA);

            if (dtResDataSchA.Rows.Count > 0)
            {
                strSqlQuerySchA = "delete from wv_scheduleA";
                dtResDataSchA = XMLFormConnect.XMLQuery(strSqlQuerySchA);

                XMLFormConnect.XMLQuery("delete from wv_override where table_name='wv_scheduleA'");
            }

            // delete wv schedule T

            strSqlQuerySchT = "select wv_scheduleTID from wv_scheduleT";
            dtResDataSchT = XMLFormConnect.XMLQuery(strSqlQuerySchT);

            if (dtResDataSchT.Rows.Count > 0)
            {
                strSqlQuerySchT = "delete from wv_scheduleT";
                dtResDataSchT = XMLFormConnect.XMLQuery(strSqlQuerySchT);
            }

            // delete wv schedule AFTC, wv_aftc_valtavo, wv_aftc_unused_cdt_owner, wv_sch_aftc_unused_cdt

            strSqlQuerySchAFTC = "select wv_sch_aftcID from wv_sch_aftc";
            dtResDataSchAFTC = XMLFormConnect.XMLQuery(strSqlQuerySchAFTC);

            if (dtResDataSchAFTC.Rows.Count > 0)
            {
                // The three companion tables are cleared only inside this branch. If wv_sch_aftc
                // is empty they are left untouched, even if they still hold rows.
                strSqlQuerySchAFTC = "delete from wv_sch_aftc";
                dtResDataSchAFTC = XMLFormConnect.XMLQuery(strSqlQuerySchAFTC);

                strSqlQuerySchAFTC = "delete from wv_aftc_valtavo";
                dtResDataSchAFTC = XMLFormConnect.XMLQuery(strSqlQuerySchAFTC);

                strSqlQuerySchAFTC = "delete from wv_aftc_unused_cdt_owner";
                dtResDataSchAFTC = XMLFormConnect.XMLQuery(strSqlQuerySchAFTC);

                strSqlQuerySchAFTC = "delete from wv_sch_aftc_unused_cdt";
                dtResDataSchAFTC = XMLFormConnect.XMLQuery(strSqlQuerySchAFTC);

                XMLFormConnect.XMLQuery("delete from wv_override where table_name='wv_sch_aftc'");
            }

            // delete wv schedule E
            strSqlQuerySchE = "select wv_scheduleEID from wv_scheduleE";
            dtResDataSchE = XMLFormConnect.XMLQuery(strSqlQuerySchE);

            if (dtResDataSchE.Rows.Count > 0)
            {
                strSqlQuerySchE = "delete from wv_scheduleE";
                dtResDataSchE = XMLFormConnect.XMLQuery(strSqlQuerySchE);

                XMLFormConnect.XMLQuery("delete from wv_override where table_name='wv_scheduleE'");
            }

            // delete wv schedule UT
            string strSQLQuerySch = "select wv_schedule_utID from wv_schedule_ut";
            DataTable dtResQueryResult = XMLFormConnect.XMLQuery(strSQLQuerySch);

            if (dtResQueryResult.Rows.Count > 0)
            {
                // Clearing the use-tax schedule also clears its municipal detail and zeroes the
                // use-tax column. The second update writes the zeroed field to that column again.
                strSQLQuerySch = "delete from wv_schedule_ut";
                dtResQueryResult = XMLFormConnect.XMLQuery(strSQLQuerySch);

                strSQLQuerySch = "delete from wv_sch_ut_municipal";
                dtResQueryResult = XMLFormConnect.XMLQuery(strSQLQuerySch);

                strSQLQuerySch = "update wv_it140 set wv_purchases_use_tax='0'";
                XMLFormConnect.XMLQuery(strSQLQuerySch);

            }

            // delete wv schedule NFA
            string strSqlQuerySch = "select wv_sch_nfaID from wv_sch_nfa";
            dtResQueryResult = XMLFormConnect.XMLQuery(strSqlQuerySch);

            if (dtResQueryResult.Rows.Count > 0)
            {
                strSqlQuerySch = "delete from wv_sch_nfa";
                dtResQueryResult = XMLFormConnect.XMLQuery(strSqlQuerySch);
            }

            // delete wv schedule F

            strSqlQuerySch = "select wv_scheduleFID from wv_scheduleF";
            dtResQueryResult = XMLFormConnect.XMLQuery(strSqlQuerySch);

            if (dtResQueryResult.Rows.Count > 0)
            {
                strSqlQuerySch = "delete from wv_scheduleF";
                dtResQueryResult = XMLFormConnect.XMLQuery(strSqlQuerySch);
            }

            // delete wv schedule SCTC

            strSqlQuerySch = "select wv_schedule_sctcID from wv_schedule_sctc";
            dtResQueryResult = XMLFormConnect.XMLQuery(strSqlQuerySch);

            if (dtResQueryResult.Rows.Count > 0)
            {
                strSqlQuerySch = "delete from wv_schedule_sctc";
                dtResQueryResult = XMLFormConnect.XMLQuery(strSqlQuerySch);

                // Only the column is zeroed here. The payments total below adds the
                // dblWvSnrCitizenTaxCrd field, which this method does not reset.
                strSqlQuerySch = "update wv_it140 set wv_snr_citizen_tax_crd='0'";
                XMLFormConnect.XMLQuery(strSqlQuerySch);
            }

            // delete wv schedule HEPTC

            strSqlQuerySch = "select wv_heptc_wksID from wv_heptc_wks";
            dtResQueryResult = XMLFormConnect.XMLQuery(strSqlQuerySch);

            if (dtResQueryResult.Rows.Count > 0)
            {
                strSqlQuerySch = "delete from wv_heptc_wks";
                dtResQueryResult = XMLFormConnect.XMLQuery(strSqlQuerySch);

                // The column is zeroed with its worksheet, but the payments total below still uses
                // the dblWvHomeExcessPropCdt field as it stands.
                strSqlQuerySch = "update wv_it140 set wv_home_excess_prop_cdt='0'";
                XMLFormConnect.XMLQuery(strSqlQuerySch);
            }

            // update res status or res status sp
            string strResStatus = "";
            string strResStatusSp = "";
            string intWhoseInd = "";
            int intWhoseIndSp = 0;
            // Both residency values come from the first wv_it140 row. With no row, both stay empty
            // and the fallback below applies to the taxpayer.
            DataTable dtTemp = XMLFormConnect.XMLQuery("select wv_res_state,wv_res_state_sp from wv_it140");
            if (dtTemp.Rows.Count > 0)
            {
                strResStatus = dtTemp.Rows[0]["wv_res_state"].ToString();
                strResStatusSp = dtTemp.Rows[0]["wv_res_state_sp"].ToString();
            }

            if (strResStatus.Trim() == "")
            {
                // The fallback accepts only these five codes from ind_label and takes the first
                // match. If nothing matches, strResStatus stays empty.
                string strSelectResStatus = "SELECT residentof FROM ind_label WHERE residentof='VA' or residentof='PA' or residentof='KY' or residentof='MD' or residentof='OH'";
                DataTable dtSelectResStatus = XMLFormConnect.XMLQuery(strSelectResStatus);
                if (dtSelectResStatus.Rows.Count > 0)
                {
                    strResStatus = dtSelectResStatus.Rows[0]["residentof"].ToString();
                }
            }
            else
            {
                strResStatus = strResStatus.Trim();
            }

            // Maps either a two-letter code or a full label to one stored label, e.g. "VA" or
            // "VIRGINIA" gives "VIRGINIA", and "OH" gives "IXLETEC". Any other value, including an
            // empty one, leaves intWhoseInd empty, and the empty string is what gets written to
            // wv_res_state.
            if (strResStatus.Trim() == "KY" || strResStatus.Trim() == "KENTUCKY")
            {
                intWhoseInd = "KENTUCKY";
            }
            else if (strResStatus.Trim() == "VA" || strResStatus.Trim() == "VIRGINIA")
            {
                intWhoseInd = "VIRGINIA";
            }
            else if (strResStatus.Trim() == "PA" || strResStatus.Trim() == "PENNSYLVANIA")
            {
                intWhoseInd = "PENNSYLVANIA";
            }
            else if (strResStatus.Trim() == "MD" || strResStatus.Trim() == "MARYLAND")
            {
                intWhoseInd = "MARYLAND";
            }
            else if (strResStatus.Trim() == "OH" || strResStatus.Trim() == "IXLETEC")
            {
                intWhoseInd = "IXLETEC";
            }
            else if (strResStatus.Trim() == "ACM")
            {
                intWhoseInd = "ACM";
            }

            intWhoseInd = intWhoseInd.Trim();

            // get state wages and state income tax from W2
            double dblNrsIncPR = 0;
            double dblNrsIncWhPR = 0;
            double dblNrsIncSP = 0;
            double dblNrsIncWhSP = 0;
            string w2ID = "";

            // Sums WV wages and withholding over every W-2. A whose indicator of 0 counts toward
            // the taxpayer. An indicator of 1 counts toward the spouse only on a joint return, and
            // other rows are skipped. Example: joint return, WV rows of 30000 (indicator 0) and
            // 20000 (indicator 1) give 30000 primary and 20000 spouse wages.
            DataTable dtW2List = XMLFormConnect.XMLQuery("select w2ID from w2");
            for (int i = 0; i < dtW2List.Rows.Count; i++)
            {
                w2ID = dtW2List.Rows[i]["w2ID"].ToString();
                // Doubling single quotes keeps a quote inside the W-2 ID from ending the SQL
                // string literal.
                string sql = "select state_wages_tips,state_inc_tax,w2_state_whose_ind from w2_state_info where w2_ref_id = '" + w2ID.Replace("'", "''") + "' and state='WV'";
                DataTable dtW2State = XMLFormConnect.XMLQuery(sql);
                if (dtW2State.Rows.Count > 0)
                {
                    for (int j = 0; j < dtW2State.Rows.Count; j++)
                    {
                        intWhoseIndSp = BraneNo.FormatInt(dtW2State.Rows[j]["w2_state_whose_ind"].ToString());
                        if (intWhoseIndSp == 0)
                        {
                            dblNrsIncPR += BraneNo.FormatDouble(dtW2State.Rows[j]["state_wages_tips"].ToString());
                            dblNrsIncWhPR += BraneNo.FormatDouble(dtW2State.Rows[j]["state_inc_tax"].ToString());
                        }
                        else if (intWhoseIndSp == 1 && strFilingStatus=="joint")
                        {
                            dblNrsIncSP += BraneNo.FormatDouble(dtW2State.Rows[j]["state_wages_tips"].ToString());
                            dblNrsIncWhSP += BraneNo.FormatDouble(dtW2State.Rows[j]["state_inc_tax"].ToString());
                        }
                    }
                }
            }
            
            // Each total is rounded and then passed through GetOverRideAmount with its wv_it140
            // column name. The value returned is the one used and written back.
            dblNrsIncPR = BraneNo.JALVOTIXRound(dblNrsIncPR);
            dblNrsIncPR = GetOverRideAmount("wv_it140", "wv_nrs_inc_pr", "1001", dblNrsIncPR);
            // Withholding is rebuilt from zero, so the value read from wv_it140 earlier does not
            // carry over. The total becomes primary W-2 withholding plus, on joint returns, spouse
            // withholding.
            dblWvIncTaxWithheld = 0;
            dblNrsIncWhPR = BraneNo.JALVOTIXRound(dblNrsIncWhPR);
            dblNrsIncWhPR = GetOverRideAmount("wv_it140", "wv_nrs_withheld_pr", "1001", dblNrsIncWhPR);
            dblWvIncTaxWithheld += BraneNo.JALVOTIXRound(dblNrsIncWhPR);
            dblWvElrevanPaidOrgRetAmd = BraneNo.JALVOTIXRound(dblWvElrevanPaidOrgRetAmd);

            double dblSpNrsIncSP = 0;
            double dblSpNrsIncWhSP = 0;
            double dblSpWvOverpaymentSp = 0;
            string S_ResStatusSp = "";
            // On a joint return a blank spouse residency takes the taxpayer's resolved label. The
            // spouse overpayment is spouse withholding less the spouse trust-fund amount, floored
            // at 0. For example 500 - 25 = 475, while 20 - 25 gives 0.
            if (strFilingStatus == "joint")
            {
                if (strResStatusSp.Trim() == "")
                    S_ResStatusSp = intWhoseInd.Trim();
                else
                    S_ResStatusSp = strResStatusSp.Trim();

                dblSpNrsIncSP = BraneNo.JALVOTIXRound(dblNrsIncSP);
                dblSpNrsIncSP = GetOverRideAmount("wv_it140", "wv_nrs_inc_sp", "1001", dblSpNrsIncSP);

                dblSpNrsIncWhSP = BraneNo.JALVOTIXRound(dblNrsIncWhSP);
                dblSpNrsIncWhSP = GetOverRideAmount("wv_it140", "wv_inc_tax_withheld_sp", "1001", dblSpNrsIncWhSP);
                dblWvIncTaxWithheld += BraneNo.JALVOTIXRound(dblSpNrsIncWhSP);

                dblSpWvOverpaymentSp = BraneNo.JALVOTIXRound((dblSpNrsIncWhSP - dblWvChildrenTrustFundSP));
                if (dblSpWvOverpaymentSp < 0)
                    dblSpWvOverpaymentSp = 0;
            }
            else
            {
                // Non-joint returns zero every spouse value. The first update writes these zeros,
                // which clears any spouse amounts stored earlier.
                dblSpWvOverpaymentSp = 0;
                dblSpNrsIncSP = 0;
                dblSpNrsIncWhSP = 0;
                S_ResStatusSp = "";
            }

            // Exemption count comes from the first ind_label row. Without one, intTotexempts keeps
            // its earlier value.
            dtResData = XMLFormConnect.XMLQuery("select totExempts from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                intTotexempts = BraneNo.FormatInt(dtResData.Rows[0]["totExempts"].ToString());
            }

            intCola = intTotexempts;
            // Single, head-of-household and widow returns get one extra exemption when
            // wv_decendent_sp_ssn is exactly nine characters. That field must not be null here,
            // because Length is read directly. Example: 2 exemptions plus the extra one gives 3 *
            // CONSTPerFedExemp. A count of zero uses CONSTZeroFedExemp instead of a product.
            if ((strFilingStatus == "single" || strFilingStatus == "hoh" || strFilingStatus == "widow") && wv_decendent_sp_ssn.Length == 9)
            {
                intCola += 1;
            }
            if (intCola != 0)
            {
                dblWvExemptions = intCola * CONSTPerFedExemp;
            }
            else
            {
                dblWvExemptions = CONSTZeroFedExemp;
            }

            // Total payments and credits; the total overpayment equals it because no tax is set
            // against it in this method.
            dblWvSumPaymentsCredits = BraneNo.JALVOTIXRound(dblWvIncTaxWithheld + dblWvPaymentsWithExtn + dblWvSnrCitizenTaxCrd + dblWvHomeExcessPropCdt + dblWvElrevanPaidOrgRetAmd + dblWvNonFamAdoptCdt);
            dblwvtotoverpayment = BraneNo.JALVOTIXRound(dblWvSumPaymentsCredits);

            // Donations are capped at the overpayment, e.g. an overpayment of 80 with donations of
            // 100 records donations of 80. This cap keeps the refund from going negative through
            // donations alone.
            wv_total_donations = (wv_child_trust_fund + wv_dept_veteran_asst + wv_donel_mem_veterans);
            wv_total_donations = Math.Min(dblwvtotoverpayment, wv_total_donations);

            // The refund is the total overpayment less donations and the amount credited to next
            // year, floored at zero. For example, 1000 - 100 - 50 = 850. A negative result becomes
            // 0, and no balance due is computed, so wv_owe
            // stays 0.
            dblWvRefund = (dblwvtotoverpayment - wv_total_donations);
            dblWvRefund -= dblWvElrevanCrdNxtYr;

            if (dblWvRefund < 0)
                dblWvRefund = 0;
            
            // The first update writes AGI, withholding, refund, trust-fund amounts, residency
            // labels, spouse values and payment totals. It also writes literal zeros to federal
            // AGI, income adjustments, penalty subtotal and balance due.
            strSqlQuery = "";
            strSqlQuery = "update wv_it140 set";
            strSqlQuery = strSqlQuery + " wv_agi='" + dblWvAgi + "'";
            strSqlQuery = strSqlQuery + ",wv_elrevan_paid_org_ret_amd='" + dblWvElrevanPaidOrgRetAmd + "'";
            strSqlQuery = strSqlQuery + ",wv_inc_tax_withheld='" + dblWvIncTaxWithheld + "'";
            strSqlQuery = strSqlQuery + ",wv_refund='" + dblWvRefund + "'";
            strSqlQuery = strSqlQuery + ",wv_children_trust_fund='" + dblWvChildrenTrustFund + "'";
            strSqlQuery = strSqlQuery + ",wv_res_state='" + intWhoseInd + "'";

            strSqlQuery = strSqlQuery + ",wv_overpayment_sp='" + dblSpWvOverpaymentSp + "'";
            strSqlQuery = strSqlQuery + ",wv_nrs_inc_sp='" + dblSpNrsIncSP + "'";
            strSqlQuery = strSqlQuery + ",wv_inc_tax_withheld_sp='" + dblSpNrsIncWhSP + "'";
            // Only the spouse residency string has its quotes doubled. The other values are
            // numbers or labels drawn from the fixed set above.
            strSqlQuery = strSqlQuery + ",wv_res_state_sp='" + S_ResStatusSp.Replace("'", "''") + "'";
            strSqlQuery = strSqlQuery + ",wv_children_trust_fund_sp='" + dblWvChildrenTrustFundSP + "'";

            strSqlQuery += ",wv_fed_agi='0'";
            strSqlQuery += ",wv_additions_to_income='0'";
            strSqlQuery += ",wv_deductions_to_income='0'";
            strSqlQuery += ",wv_penalty_sub_totpayment='0'";
            strSqlQuery += ",wv_balance_due='0'";

            strSqlQuery = strSqlQuery + ",wv_nrs_inc_pr='" + dblNrsIncPR + "'";
            strSqlQuery = strSqlQuery + ",wv_nrs_withheld_pr='" + dblNrsIncWhPR + "'";
            strSqlQuery = strSqlQuery + ",wv_sum_payments_credits='" + dblWvSumPaymentsCredits + "'";
            strSqlQuery = strSqlQuery + ",wv_tot_overpayment='" + dblwvtotoverpayment + "'";

            XMLFormConnect.XMLQuery(strSqlQuery);

            // The second update runs after the first, so columns present in both, such as
            // wv_refund and the income-adjustment columns, end with these values. Those are the
            // same refund and zeroed fields. Exemptions and donations are written only here, and
            // schF_ind is cleared to match the deleted schedule F rows.
            strSqlQuery = "";
            strSqlQuery = "update wv_it140 set";
            strSqlQuery = strSqlQuery + " tax_type_ind='" + intTaxTypeInd + "'";
            strSqlQuery = strSqlQuery + ",wv_taxable_income='" + dblWvTaxableIncome + "'";
            strSqlQuery = strSqlQuery + ",wv_refund='" + dblWvRefund + "'";
            strSqlQuery = strSqlQuery + ",wv_income_tax='" + dblWvIncomeTax + "'";
            strSqlQuery = strSqlQuery + ",wv_net_tax='" + dblWvNetTax + "'";
            strSqlQuery = strSqlQuery + ",wv_penalty_due='" + dblWvPenaltyDue + "'";
            strSqlQuery = strSqlQuery + ",wv_owe='" + dblWvOwe + "'";
            strSqlQuery = strSqlQuery + ",wv_additions_to_income='" + dblWvAdditionsToIncome + "'";
            strSqlQuery = strSqlQuery + ",wv_deductions_to_income='" + dblWvDeductionsToIncome + "'";
            strSqlQuery = strSqlQuery + ",wv_crd_inc_paid_oth_st='" + dblWvCrdIncPaidOthSt + "'";
            strSqlQuery = strSqlQuery + ",wv_taxcredits='" + dblWvTaxcredits + "'";
            strSqlQuery = strSqlQuery + ",wv_purchases_use_tax='" + wv_purchases_use_tax + "'";
            strSqlQuery = strSqlQuery + ",wv_gen_eco_opp_tax_cdt='" + dblWvGenEcoOppTaxCdt + "'";
            strSqlQuery = strSqlQuery + ",wv_env_sollavik_equi_cdt='" + dblWvEnvSollavikEquiCdt + "'";
            strSqlQuery = strSqlQuery + ",wv_mil_inc_cdt='" + dblWvMilIncCdt + "'";
            strSqlQuery = strSqlQuery + ",wv_neigh_inv_pgm_cdt='" + dblWvNeighInvPgmCdt + "'";
            strSqlQuery = strSqlQuery + ",wv_hist_rehab_build_inv_cdt='" + dblWvHistRehabBuildInvCdt + "'";
            strSqlQuery = strSqlQuery + ",wv_qual_res_build_inv_cdt='" + dblWvQualResBuildInvCdt + "'";
            strSqlQuery = strSqlQuery + ",wv_appr_tainin_tax_cdt='" + dblWvApprTaininTaxCdt + "'";
            strSqlQuery = strSqlQuery + ",wv_alter_fuel_tax_cdt='" + dblWVAlterFuelTaxCredit + "'";
            strSqlQuery = strSqlQuery + ",wv_con_cry_gun_permit_cdt='" + wv_con_cry_gun_permit_cdt + "'";
            strSqlQuery = strSqlQuery + ",wv_farm_to_food_tax_cdt='" + wv_farm_to_food_tax_cdt + "'";
            strSqlQuery = strSqlQuery + ",wv_ds_nat_gas_inv_cdt='" + wv_ds_nat_gas_inv_cdt + "'";
            strSqlQuery = strSqlQuery + ",wv_post_coal_mine_cdt='" + wv_post_coal_mine_cdt + "'";
            strSqlQuery = strSqlQuery + ",wv_nat_gas_liquid='" + wv_nat_gas_liquid + "'";
            strSqlQuery = strSqlQuery + ",wv_vehi_quali_chari='" + wv_vehi_quali_chari + "'";
            strSqlQuery = strSqlQuery + ",wv_ammu_manufa_crd='" + wv_ammu_manufa_crd + "'";
            strSqlQuery = strSqlQuery + ",wv_high_tech_manufa_crd='" + wv_high_tech_manufa_crd + "'";
            strSqlQuery = strSqlQuery + ",wv_jmp_svng_pgm_crd='" + wv_jmp_svng_pgm_crd + "'";
            strSqlQuery = strSqlQuery + ",wv_capta_child_care_prop='" + wv_capta_child_care_prop + "'";
            strSqlQuery = strSqlQuery + ",wv_opscos_child_care_prop='" + wv_opscos_child_care_prop + "'";
            strSqlQuery = strSqlQuery + ",wv_indu_adv_tax_crd='" + wv_indu_adv_tax_crd + "'";
            strSqlQuery = strSqlQuery + ",wv_vol_firefight_tax_cdt='" + wv_vol_firefight_tax_cdt + "'";
            strSqlQuery = strSqlQuery + ",wv_elec_inc_valtavo_tax_cdt='" + wv_elec_inc_valtavo_tax_cdt + "'";
            strSqlQuery = strSqlQuery + ",wv_exemptions='" + dblWvExemptions + "'";
            strSqlQuery = strSqlQuery + ",wv_total_donations='" + wv_total_donations + "'";
            strSqlQuery = strSqlQuery + ",wv_schF_ind='0'";

            XMLFormConnect.XMLQuery(strSqlQuery);

            // BraneNo.gstrRegionName is set to this label before the final updates run.
            BraneNo.gstrRegionName = "SOLVELIO-IT140NRS Update";
            // The WV e-file flag is set to 1 in both the label and state-info tables only after
            // both wv_it140 updates have been issued.
            strSqlQuery = "update ind_label_state set state_efile_ind =1 where state = 'WV'";
            XMLFormConnect.XMLQuery(strSqlQuery);

            strSqlQuery = "update ind_state_info set state_efile_ind=1 where st_partyear_state = 'WV'";
            XMLFormConnect.XMLQuery(strSqlQuery);
        }

    }
}
