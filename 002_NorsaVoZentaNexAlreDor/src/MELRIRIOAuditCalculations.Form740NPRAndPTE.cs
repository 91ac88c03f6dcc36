/*
 * Computes Kentucky nonresident withholding refunds and pass-through entity tax figures. Rows are
 * read through XMLFormConnect.XMLQuery, the arithmetic is done in doubles with
 * BraneNo.JALVOTIXRound, and results are written back with update queries built as strings.
 * MELRIRIOCalForm740NPR gathers the filing status, Kentucky W-2 tax split between principal and
 * spouse, state withholding and voluntary contributions, then updates ky_740 and returns the key
 * amounts in an array. MELRIRIOCalPTETCR and MELRIRIOCalPTEWH take 4% of a rounded distributive
 * share less a credit for each row of their table, floor the result at zero, store it on the row
 * and add it into a class-level total. All three reuse the class fields strQueryClause and
 * dtResData for query text and results, and set BraneNo.gstrRegionName before stages of work.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    /// <summary>
    /// this class is used for 740NPR calculations.
    /// </summary>
    public partial class OLTSTKYAuditCalculations
    {
        /// <summary>
        /// Calculate Nonresident tax anf set values to database.
        /// </summary>
        /// 
        #region 740NPR Calculation
        public double[] MELRIRIOCalForm740NPR()
        {
            // The shared static BraneNo.gstrRegionName gets one label for the two setup queries
            // and a second label once they are done.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOCalForm740NPR_1";
            int StateFileInd = 0;
            // Only the first matching row is read; with no Kentucky row the indicator keeps 0.
            strQueryClause = "select state_filing_ind from ind_label_state where state='KY'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                StateFileInd = FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            // ky_filing_status is not declared in this method, so it is class state; it is set
            // here and again from the wider ky_740 query below, and if ky_740 has no rows it keeps
            // whatever it held before the call.
            strQueryClause = "select ky_filing_status from ky_740";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ky_filing_status = dtResData.Rows[0]["ky_filing_status"].ToString();
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOCalForm740NPR";

            // Six slots are made; indexes 0 through 4 are filled before returning and index 5
            // stays 0.
            double[] RetVal = new double[6];

            double dblTotStateWH = 0;  ///Total State Withholding Tax
            double dblStateTax = 0;   ///State Tax from w2		
            double dblSumOfSpStateTax = 0;   ///Sum of Spouse state tax from w2
            double dblSumOfPriStateTax = 0;   ///Sum of Principal state tax from w2
            double dblTotPriOfAllStTax = 0;   ///Total of Principal state taxes
            double dblTotSpOfAllStTax = 0;    ///Total of Spouse state taxes

            // dblStateWh takes ky_py_income_sta and is later compared with the state wages in
            // OLTDFri to set the change indicator.
            double dblStateWh = 0;
            double dblStateWhElrevan = 0;
            double dblW2TotalStateWH = 0;    ///State Tax from w2

            double dblAllowedKyFund = 0;
            double dblAllowedKyFundSp = 0;
            double dblRefund = 0;

            double dblRefundCalc = 0;
            double dblRefundCalcSp = 0;
            double dblTotRefundDue = 0;

            double nature_wildlife_fund = 0, child_victims_trust_fund = 0, veterans_pgm_trust_fund = 0, local_his_tru_fund = 0, brest_cancer_fund = 0, foodbanks_fund = 0,
                spe_olymp_ky_fund = 0, pedia_can_res_fund = 0, rape_cri_cen_fund = 0, court_spe_adv_fund = 0, ymca_asso_fund = 0;

            // Becomes 1 when either comparison of entered against computed amounts does not match;
            // returned as RetVal[4].
            int StateWHChangeInd = 0;

            // Reciprocal indicators for principal and spouse; 1 is the only value the checks below
            // act on.
            int ky_reciprocal_ind = 0;
            int ky_reciprocal_ind_sp = 0;

            // ky_daily_ind only matters when ky_non_res_state is exactly "VA".
            int ky_daily_ind = 0;

            string ky_non_res_state = "";

            double wildlife_fund_sp = 0, child_victims_fund_sp = 0, veterans_pgm_fund_sp = 0, brest_can_fund_sp = 0, farm_food_fund_sp = 0, local_his_fund_sp = 0,
                spe_olymp_fund_sp = 0, pedia_can_fund_sp = 0, rape_cri_fund_sp = 0, court_spe_fund_sp = 0, ymca_asso_fund_sp = 0;

            double OLTDFri = 0;   ///State wages

            // Only the first Kentucky part-year row of ind_state_info supplies the wages; without
            // one OLTDFri stays 0.
            strQueryClause = "select st_wages_salaries_tips from ind_state_info where st_partyear_state='KY'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                OLTDFri = BraneNo.FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString());
            }

            // The column list is built in three pieces; every column read from Rows[0] below must
            // be named in it.
            strQueryClause = "select ky_filing_status,ky_py_income_sta,ky_nature_wildlife_fund,ky_veterans_pgm_trust_fund,ky_child_victims_trust_fund,ky_BrestCancer_Contrib,ky_foodbanks_fund,ky_local_his_tru_fund";

            strQueryClause += ",ky_nat_wild_fund_sp,ky_child_vic_fund_sp,ky_vet_pgm_fund_sp,ky_brest_can_fund_sp,ky_farm_food_fund_sp,ky_local_his_fund_sp,ky_spe_olymp_fund_sp,ky_pedia_can_fund_sp,ky_rape_cri_fund_sp,ky_court_spe_fund_sp,ky_ymca_asso_fund_sp";

            strQueryClause += ",ky_reciprocal_ind,ky_reciprocal_ind_sp,ky_daily_ind,ky_non_res_state,ky_spe_olymp_ky_fund,ky_pedia_can_res_fund,ky_rape_cri_cen_fund,ky_court_spe_adv_fund,ky_ymca_asso_fund from ky_740";
            
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // With no ky_740 row every amount, fund and indicator keeps its 0 or empty start
            // value, so no reciprocal condition below can hold.
            if (dtResData.Rows.Count > 0)
            {
                ky_filing_status = dtResData.Rows[0]["ky_filing_status"].ToString();
                dblStateWh = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_income_sta"].ToString());
                nature_wildlife_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nature_wildlife_fund"].ToString());
                veterans_pgm_trust_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_veterans_pgm_trust_fund"].ToString());
                child_victims_trust_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_child_victims_trust_fund"].ToString());
                brest_cancer_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_BrestCancer_Contrib"].ToString());
                foodbanks_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_foodbanks_fund"].ToString());
                local_his_tru_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_local_his_tru_fund"].ToString());
                spe_olymp_ky_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_spe_olymp_ky_fund"].ToString());
                pedia_can_res_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_pedia_can_res_fund"].ToString());
                rape_cri_cen_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_rape_cri_cen_fund"].ToString());
                court_spe_adv_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_court_spe_adv_fund"].ToString());
                ymca_asso_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_ymca_asso_fund"].ToString());

                ky_reciprocal_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_reciprocal_ind"].ToString());
                ky_reciprocal_ind_sp = BraneNo.FormatInt(dtResData.Rows[0]["ky_reciprocal_ind_sp"].ToString());
                ky_daily_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_daily_ind"].ToString());
                ky_non_res_state = dtResData.Rows[0]["ky_non_res_state"].ToString();

                wildlife_fund_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nat_wild_fund_sp"].ToString());
                child_victims_fund_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_child_vic_fund_sp"].ToString());
                veterans_pgm_fund_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_vet_pgm_fund_sp"].ToString());
                brest_can_fund_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_brest_can_fund_sp"].ToString());
                farm_food_fund_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_farm_food_fund_sp"].ToString());
                local_his_fund_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_local_his_fund_sp"].ToString());
                spe_olymp_fund_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_spe_olymp_fund_sp"].ToString());
                pedia_can_fund_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_pedia_can_fund_sp"].ToString());
                rape_cri_fund_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_rape_cri_fund_sp"].ToString());
                court_spe_fund_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_court_spe_fund_sp"].ToString());
                ymca_asso_fund_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_ymca_asso_fund_sp"].ToString());
            }

            int count = 0;
            // The comparison is exact and case-sensitive, so only the literal "joint" takes the
            // split path; any other status, including an empty one, is handled as a single filer.
            if (ky_filing_status == "joint")
            {
                // Each W-2 id is looked up in w2_state_info for Kentucky rows; one W-2 can have
                // several such rows and all of them are summed.
                string st1Query = "select w2ID from w2";
                DataTable dtW2ID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(st1Query);
                if (dtW2ID.Rows.Count > 0)
                {
                    for (int R = 0; R < dtW2ID.Rows.Count; R++)
                    {
                        string strW2ID = "";
                        strW2ID = dtW2ID.Rows[R]["w2ID"].ToString();
                        // count restarts at 0 for each W-2 because it indexes the rows of that
                        // W-2's own result.
                        count = 0;
                        strQueryClause = "select state_inc_tax,w2_state_whose_ind from w2_state_info where w2_ref_id='" + strW2ID + "' & state='KY'";
                     
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        while (count < dtResData.Rows.Count)
                        {
                            int w2_state_whose_ind = FormatInt(dtResData.Rows[count]["w2_state_whose_ind"].ToString());

                            dblStateTax = BraneNo.FormatAmount(dtResData.Rows[count]["state_inc_tax"].ToString());
                            // An indicator of 1 routes the amount to the spouse total; any other
                            // value, including 0 from a blank field, goes to the principal. Each
                            // amount is rounded before it is added, so the total is a sum of
                            // rounded values.
                            if (w2_state_whose_ind == 1)
                                dblSumOfSpStateTax += BraneNo.JALVOTIXRound(dblStateTax);
                            else
                                dblSumOfPriStateTax += BraneNo.JALVOTIXRound(dblStateTax);
                            count++;
                        }
                    }
                }
                // These totals become RetVal[0] and RetVal[2] and feed the refunds below.
                dblTotPriOfAllStTax = dblSumOfPriStateTax;
                dblTotSpOfAllStTax = dblSumOfSpStateTax;
            }
            else //IF SINGLE FILER
            {
                // Same lookup as the joint path, but the whose-indicator is not read: every
                // Kentucky W-2 amount counts for the principal and the spouse total stays 0.
                string st1Query = "select w2ID from w2";
                DataTable dtW2ID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(st1Query);
                if (dtW2ID.Rows.Count > 0)
                {
                    for (int R = 0; R < dtW2ID.Rows.Count; R++)
                    {
                        string strW2ID = "";
                        strW2ID = dtW2ID.Rows[R]["w2ID"].ToString();
                        count = 0;
                        strQueryClause = "select state_inc_tax,w2_state_whose_ind from w2_state_info where w2_ref_id='" + strW2ID + "' & state='KY'";

                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        while (count < dtResData.Rows.Count)
                        {
                            dblStateTax = BraneNo.FormatAmount(dtResData.Rows[count]["state_inc_tax"].ToString());
                            dblSumOfPriStateTax += BraneNo.JALVOTIXRound(dblStateTax);
                            count++;
                        }
                    }
                }
                dblTotPriOfAllStTax = dblSumOfPriStateTax;
            }
            //Calculate dblW2TotalStateWH
            
            dblRefundCalc = KYScheulekw2();
            // For a single filer this equals the principal total, since the spouse total is 0.
            // Example: principal 450 and spouse 50 give 500.
            dblW2TotalStateWH = dblTotPriOfAllStTax + dblTotSpOfAllStTax;

            // Every Kentucky row of state_withheld is rounded and added, giving the withholding
            // total compared below.
            string strQuery = "select st_withheld from state_withheld where state_abbr='KY'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int R = 0; R < dtResData.Rows.Count; R++)
                {
                    dblStateWhElrevan = BraneNo.FormatAmount(dtResData.Rows[R]["st_withheld"].ToString());
                    dblTotStateWH += BraneNo.JALVOTIXRound(dblStateWhElrevan);
                }
            }
            double dblStateWHTax = dblTotStateWH;

            // Doubles are compared exactly. Example: withholding of 500 against a W-2 total of 500
            // matches, but if ky_py_income_sta is 0 while wages are 20000 the indicator still
            // becomes 1.
            if ((dblStateWh != OLTDFri) || (dblStateWHTax != dblW2TotalStateWH))
            {
                StateWHChangeInd = 1;
            }
            // The eleven principal fund amounts are summed first and rounded once, unlike the W-2
            // amounts, which are rounded one by one.
            dblAllowedKyFund = nature_wildlife_fund + brest_cancer_fund + veterans_pgm_trust_fund + child_victims_trust_fund
                + foodbanks_fund + local_his_tru_fund + spe_olymp_ky_fund + pedia_can_res_fund + rape_cri_cen_fund + court_spe_adv_fund + ymca_asso_fund;

            dblAllowedKyFund = BraneNo.JALVOTIXRound(dblAllowedKyFund);

            dblAllowedKyFundSp = 0;
            // Spouse contributions count only on a joint return whose spouse reciprocal indicator
            // is 1; otherwise they are 0 whatever ky_740 holds.
            if (ky_filing_status == "joint" && ky_reciprocal_ind_sp == 1)
                dblAllowedKyFundSp = BraneNo.JALVOTIXRound(wildlife_fund_sp + child_victims_fund_sp + veterans_pgm_fund_sp + brest_can_fund_sp + farm_food_fund_sp + local_his_fund_sp
                    + spe_olymp_fund_sp + pedia_can_fund_sp + rape_cri_fund_sp + court_spe_fund_sp + ymca_asso_fund_sp);

            // The principal refund is the principal's Kentucky W-2 tax less contributions, floored
            // at 0. Example: 300 tax and 350 contributions give -50, which becomes 0.
            dblRefund = dblTotPriOfAllStTax - dblAllowedKyFund;
            dblRefund = BraneNo.JALVOTIXRound(dblRefund);

            if (dblRefund < 0.0) dblRefund = 0.0;

            // The spouse refund follows the same rule on the spouse totals, so each refund is
            // floored on its own before the two are added.
            dblRefundCalcSp = dblTotSpOfAllStTax - dblAllowedKyFundSp;
            dblRefundCalcSp = BraneNo.JALVOTIXRound(dblRefundCalcSp);

            if (dblRefundCalcSp < 0.0) dblRefundCalcSp = 0.0;

            // Example: a principal refund of 250 and a spouse result of -40 floored to 0 give 250
            // due, not 210.
            dblTotRefundDue = dblRefund + dblRefundCalcSp;

            int kywithheldpaperind = 0;
            //paper withheld credit
            string strWithheldCrQry = "select form_1042sID from form_1042s where f1042s_state_cd = 'KY' and f1042s_st_tax_with_elrevan > 0";
            DataTable dtPaperWithheldCr = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strWithheldCrQry);
            if (dtPaperWithheldCr.Rows.Count > 0)
            {
                kywithheldpaperind = 1;
            }

            // Update only when a reciprocal indicator applies (either spouse on a joint return,
            // the principal otherwise) and the nonresident state is not "VA", or is "VA" with
            // ky_daily_ind 1. Example: a single filer with reciprocal 1, state "VA" and daily 0
            // skips the update and those ky_740 values stay as they were.
            if (((ky_filing_status == "joint" && (ky_reciprocal_ind == 1 || ky_reciprocal_ind_sp == 1)) || (ky_filing_status != "joint" && ky_reciprocal_ind == 1))
                && (ky_non_res_state != "VA" || (ky_non_res_state == "VA" && ky_daily_ind == 1)))
            {
                // The update has no where clause, so it applies to every ky_740 row; withheld tax
                // takes the combined W-2 total and the amount owed is set to 0.
                strQueryClause = "update ky_740 set ";
                strQueryClause += "ky_inc_tax_withheld='" + dblW2TotalStateWH + "'";
                strQueryClause += ",ky_refund='" + dblTotRefundDue + "'";
                strQueryClause += ",ky_amount_owe='0'";

                strQueryClause += ",ky_total_contribution='" + dblAllowedKyFund + "'";
                strQueryClause += ",ky_recipro_refund_pri='" + dblRefund + "'";
                strQueryClause += ",ky_recipro_refund_sp='" + dblRefundCalcSp + "'";

                strQueryClause += ",ky_npr_inc_tax_wh_pri='" + dblTotPriOfAllStTax + "'";
                strQueryClause += ",ky_npr_inc_tax_wh_sp='" + dblTotSpOfAllStTax + "'";
                strQueryClause += ",ky_total_contri_sp='" + dblAllowedKyFundSp + "'";
                strQueryClause += ",ky_withheld_paper_ind='" + kywithheldpaperind + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            }
            // Written on every call, apart from the update above: 1 only for a joint return with
            // both reciprocal indicators at 1, otherwise 0.
            if (ky_filing_status == "joint" && ky_reciprocal_ind == 1 && ky_reciprocal_ind_sp == 1)
                strQueryClause = "update ky_740 set KY_NR_Paperfile_ind='1'";
            else
                strQueryClause = "update ky_740 set KY_NR_Paperfile_ind='0'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);


            // Return layout: 0 principal Kentucky W-2 tax, 1 principal refund, 2 spouse Kentucky
            // W-2 tax, 3 spouse refund, 4 change indicator.
            RetVal[0] = dblTotPriOfAllStTax;
            RetVal[1] = dblRefund;
            RetVal[2] = dblTotSpOfAllStTax;
            RetVal[3] = dblRefundCalcSp;

            RetVal[4] = StateWHChangeInd;
            return RetVal;
        }
        #endregion

        #region Form 765 Calculation
        /// <summary>
        /// Calcilate PTET credit 
        /// </summary>
        /// 
        private void MELRIRIOCalPTETCR()
        {
            // The query keeps only Kentucky rows with amended_ind '1', so the flag is 1 when such
            // a row exists and 0 otherwise; every credit row below gets this same value.
            int ky_ptet_amd_ind = 0;
            DataTable dtAmended = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amended_ind from amended_det where FedOrSt='KY' and amended_ind = '1'");
            if (dtAmended.Rows.Count > 0)
            {
                ky_ptet_amd_ind = FormatInt(dtAmended.Rows[0]["amended_ind"].ToString());
            }

            int i;

            // Each ky_ptet_cr row is computed and written back under its own ky_ptet_crID.
            DataTable dtPTETCr = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_ptet_crID,ky_ptet_dist_share,ky_ptet_dist_crdt from ky_ptet_cr");
            for (i = 0; i < dtPTETCr.Rows.Count; i++)
            {
                int ky_ptet_amd_ind_row = 0;
                double dblK1Shared = 0;
                double dblK1SharedCred = 0;
                double distsharedtaxtemp = 0;
                double distsharedtax = 0;
                string ky_ptet_crID = "";

                ky_ptet_crID = dtPTETCr.Rows[i]["ky_ptet_crID"].ToString();
                dblK1Shared = BraneNo.FormatAmount(dtPTETCr.Rows[i]["ky_ptet_dist_share"].ToString());
                dblK1SharedCred = BraneNo.FormatAmount(dtPTETCr.Rows[i]["ky_ptet_dist_crdt"].ToString());

                // Share and credit are rounded before use, so the 4% is taken on the rounded
                // share.
                dblK1Shared = BraneNo.JALVOTIXRound(dblK1Shared);

                dblK1SharedCred = BraneNo.JALVOTIXRound(dblK1SharedCred);

                // The tax before credit is 4% of the rounded distributive share. For example, a
                // share of 12,345 gives 493.80, which is then rounded by JALVOTIXRound.
                distsharedtaxtemp = BraneNo.JALVOTIXRound(dblK1Shared * 0.04);

                // Withheld tax is the rounded 4% tax less the rounded credit. Example: a share of
                // 10,000 gives a 4% figure of 400; a credit of 150 leaves 250, while a credit of
                // 500 gives -100, floored to 0 below.
                distsharedtax = BraneNo.JALVOTIXRound(distsharedtaxtemp) - BraneNo.JALVOTIXRound(dblK1SharedCred);
                ky_ptet_amd_ind_row = ky_ptet_amd_ind;

                if (distsharedtax < 0.0) distsharedtax = 0.0;

                // dblKyPtetTaxWithheldTot is class state that is added to but not cleared in this
                // method, so any value it holds before the call stays in the total.
                dblKyPtetTaxWithheldTot = dblKyPtetTaxWithheldTot + BraneNo.JALVOTIXRound(distsharedtax);

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOCalPTETCR_Update";
                strQueryClause = "update ky_ptet_cr set ";
                // The stored tax before credit is the rounded 4% figure, not the raw product.
                strQueryClause += "ky_ptet_tax_befr_crdt='" + distsharedtaxtemp + "'";
                strQueryClause += ",ky_ptet_tax_withheld='" + distsharedtax + "'";
                strQueryClause += ",ky_ptet_amd_ind='" + ky_ptet_amd_ind_row + "'";
                strQueryClause += " where ky_ptet_crID='" + ky_ptet_crID + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            } // For loop end.
            // The total is rounded once more after summing the rounded row amounts.
            dblKyPtetTaxWithheldTot = BraneNo.JALVOTIXRound(dblKyPtetTaxWithheldTot);
        }

        /// <summary>
        /// Calculate PTET Withholding tax
        /// </summary>
        /// 

        private void MELRIRIOCalPTEWH()
        {
            // These working values are declared once and reassigned for every row, so nothing
            // carries between rows except the class total.
            double dblTaxt04 = 0;    ///Tax before credit
            double dblTaxWH = 0;      ///Tax
            double dblDistgtPT = 0;   ///Distributive share Income tax
            double dblDistShCred = 0;
            string ky_withholding_infoID = "";

            // The same 4% rule as the PTET credit rows is applied to each ky_withholding_info row,
            // matched back by ky_withholding_infoID.
            DataTable dtWithholdInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_withholding_infoID,ky_dist_share_income,ky_share_credit_ln8 from ky_withholding_info");
            for (int i = 0; i < dtWithholdInfo.Rows.Count; i++)
            {
                ky_withholding_infoID = dtWithholdInfo.Rows[i]["ky_withholding_infoID"].ToString();
                dblDistgtPT = BraneNo.FormatAmount(dtWithholdInfo.Rows[i]["ky_dist_share_income"].ToString());
                dblDistShCred = BraneNo.FormatAmount(dtWithholdInfo.Rows[i]["ky_share_credit_ln8"].ToString());

                dblDistgtPT = BraneNo.JALVOTIXRound(dblDistgtPT);
                dblDistShCred = BraneNo.JALVOTIXRound(dblDistShCred);

                dblTaxt04 = BraneNo.JALVOTIXRound(dblDistgtPT * 0.04);
                dblTaxWH = BraneNo.JALVOTIXRound(dblTaxt04) - BraneNo.JALVOTIXRound(dblDistShCred);

                // A zero or negative result is stored as 0. Example: a share of 5,000 gives 200; a
                // credit of 250 would give -50, stored as 0.
                if (dblTaxWH > 0)
                {
                    dblTaxWH = BraneNo.JALVOTIXRound(dblTaxWH);
                }
                else
                {
                    dblTaxWH = 0.0;
                }

                // dblKyTotWithholdPaid is class state that is added to but not cleared here, so
                // its value before the call is kept in the total.
                dblKyTotWithholdPaid += BraneNo.JALVOTIXRound(dblTaxWH);

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOCalPTEWH_Update";
                strQueryClause = "update ky_withholding_info set ";
                strQueryClause += "ky_tax_before_crd='" + dblTaxt04 + "'";
                strQueryClause += ",ky_inc_witheld_paid='" + dblTaxWH + "'";

                // The share and credit columns are rewritten with their rounded values, so each
                // row's inputs are replaced by the figures actually used.
                strQueryClause += ",ky_dist_share_income='" + dblDistgtPT + "'";
                strQueryClause += ",ky_share_credit_ln8='" + dblDistShCred + "'";
                strQueryClause += " where ky_withholding_infoID='" + ky_withholding_infoID + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            } // For loop end.
            // The total is rounded once more after summing the rounded row amounts.
            dblKyTotWithholdPaid = BraneNo.JALVOTIXRound(dblKyTotWithholdPaid);
        }
        #endregion

    }
}
