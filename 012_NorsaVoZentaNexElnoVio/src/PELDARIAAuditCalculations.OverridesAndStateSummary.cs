/*
 * Reads the Louisiana return's figures and passes them on in three ways. GetOverRideAmount swaps a
 * computed amount for a stored user override. ReturnStateSummary builds a Description/Amount table
 * of totals ending in a refund or an amount owed. Two instance methods write the LA results into
 * shared per-state tables through TalviRel helpers. Amounts come from the first row of
 * XMLFormConnect queries, are parsed with BraneNo.FormatAmount and rounded with JALVOTIXRound.
 * fnPopulateValueForStateDetails reads class fields set elsewhere, so it sends whatever those
 * fields hold when it is called.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAAuditCalculations
    {
        /// <summary>
        /// Public mutable statics shared by every caller of the class; the string fields start
        /// empty and keep any value assigned to them for the life of the process.
        /// </summary>
        public static string mstrNotReqFileFedInd = "";
        public static string mstrSsnPri = "";
        public static string mstrLaNrpaInd = "";
        public static string mstrLaMsraInd = "";
        /// <summary>
        /// Public static with a starting value of 50000.00; any code may reassign it, and the new
        /// value is then seen by all later calls.
        /// </summary>
        public static double dblLaExemptElrevan = 50000.00;
        /// <summary>
        /// Returns dblCurrentValue unless la_override holds a row for this table, field and parent
        /// id; the parent id ties the override to one record. When an override exists, the computed
        /// value is saved as original_elrevan before the override amount replaces it.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Starting from the computed value means that when no override row exists, the caller
            // gets back exactly what it passed in.
            double dblValue = dblCurrentValue;
            string strIanQuery = "select override_elrevan from la_override";
            // The select and the update reuse this same clause, so the row that is read is also
            // the row that is written. Each value is trimmed and its single quotes are doubled so
            // it stays inside its quoted literal; for example, a field name of O'Neil becomes
            // O''Neil.
            string strClause = " where field_name='" + strFieldName.Trim().Replace("'", "''") + "' & table_name='" + strTableName.Trim().Replace("'", "''") + "' & parent_id='" + strParentIDVal.Trim().Replace("'", "''") + "'";
            // A result with zero rows skips the whole block, so nothing is written to la_override
            // and the computed value is returned unchanged.
            DataTable dtbl = XMLFormConnect.XMLQuery(strIanQuery + strClause);
            if (dtbl.Rows.Count > 0)
            {
                // This runs only after the override row is found, so original_elrevan always holds the
                // latest computed figure behind the user's override.
                strIanQuery = "update la_override set original_elrevan=" + dblCurrentValue;
                // The update uses the shared clause, so it applies to every matching row, while
                // the read below takes only the first one.
                XMLFormConnect.XMLQuery(strIanQuery + strClause);
                // The stored override text is parsed through FormatAmount, so the caller receives
                // it as a double in the same form as the computed amounts.
                dblValue = BraneNo.FormatAmount(dtbl.Rows[0]["override_elrevan"].ToString());
            }
            return dblValue;
        }
        //For State Summary
        public static DataTable ReturnStateSummary()
        {
            // The returned table has two columns, and every amount is stored as a string produced
            // by Convert.ToString from a double.
            DataTable dtblSummary = new DataTable();
            dtblSummary.Columns.Add("Description");
            dtblSummary.Columns.Add("Amount");
            // Every amount starts at zero, so if la_540 has no row the summary still lists all
            // eight lines with zeros, and the last line is a zero Refund.
            double dblMilitaryFund = 0.00;
            double dblStartfund = 0.00;
            double dblWildlife = 0.00;
            double dblCancer = 0.00;
            double dblHousingTrust = 0.00;
            double dblLungCancerFund = 0.00;
            double dblAddMilitaryFund = 0.00;
            double dblIntPenalty = 0.00;
            double dblFilingPenalty = 0.00;
            double dblPayPenalty = 0.00;
            double dblUnderPayPenalty = 0.00;
            double dblTotContributions = 0.00;
            double dblOverpayment = 0.00;
            double dblLaOwe = 0.00;
            double dblCoastalRestoration = 0.00;
            double dblElrevanCrdNextYr = 0.00;
            double dblLaElrevanRefund = 0.00;
            double dblOwe = 0.00;
            double dblFedAGI = 0.00;
            double dblTaxableIncome = 0.00;
            double dblIncomeTax = 0.00;
            double dblNonrefundableCredits = 0.00;
            double dblAdjIncTax = 0.00;
            double dblTotPayments = 0.00;
            double dblAddCostalRestoationsfund = 0.00;
            double dblLAFoodBank = 0.00;
            double dblBicentennialFund = 0.00;
            double dblGulfrestoration2018 = 0.00;
            double dblFoodBankAssociation = 0.00;
            double dblLeadSemancorp = 0.00;
            double dblAmericaRedCross = 0.00;
            double dblNewOpporwaiverFund = 0.00;
            double dblPalPark = 0.00;
            double dblNatEmergencyFund = 0.00;
            double dblDreamComeTrue = 0.00;
            double dblSexualTraumaResponse = 0.00;
            double dblFoot_Print = 0.00;
            string stroutFilingStatus = "";
            string strStateFilingInd = "";
            string strQueryClause = "";

            // Only the first row of each query is read; with no row the string stays empty.
            DataTable dtbl_ins = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtbl_ins.Rows.Count > 0)
            {
                stroutFilingStatus = dtbl_ins.Rows[0]["filing_status"].ToString();
            }
            dtbl_ins = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='LA'");
            if (dtbl_ins.Rows.Count > 0)
            {
                strStateFilingInd = dtbl_ins.Rows[0]["state_filing_ind"].ToString();
            }
            // The column list is built piece by piece and sent as one select against la_540. Each
            // name read below must appear in this list, or the row lookup by column name fails.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "la_fed_adj_gross_inc,la_taxable_income,la_income_tax,la_adj_inc_tax,la_nonrefundable_credits,la_tot_refundable_credits,la_sex_trauma_response,";
            strQueryClause = strQueryClause + "la_use_tax,la_overpayment,la_owe,la_elrevan_crd_next_yr,la_tot_cont,la_pay_credit_ind,la_wildlife_cont,la_cancer_cont,la_chap_nat_scle_fund,la_add_chap_nat_scle_fund,";
            strQueryClause = strQueryClause + "la_housing_trust_fnd,la_military_fund,la_start,la_add_military_fund,la_add_coastal_rest_fund,la_dream_come_true_inc,";
            strQueryClause = strQueryClause + "la_int_penalty,la_deli_filing_penalty,la_deli_pay_penalty,la_underpay_penalty,la_lung_cancer_fund,la_coastal_restorat_fund,la_food_bank_new_fund,";
            strQueryClause = strQueryClause + "la_Bicentennial_new_fund,la_gulf_coast_new_fund,la_food_bank_association,la_lead_sem_corp,la_Lghthse_Blnd_New,la_Asso_Blind,la_Center_Blnd,la_Affi_Blind,";
            strQueryClause = strQueryClause + "la_american_red_cross,la_new_oppor_waiver_fund,la_palmetto_island_park,la_national_military_fun,";
            strQueryClause = strQueryClause + "la_mads_foot_print,la_child_theraputic";
            strQueryClause = strQueryClause + " from la_540";
            // All figures below come from the first row of la_540 only.
            dtbl_ins = XMLFormConnect.XMLQuery(strQueryClause.ToString());
            if (dtbl_ins.Rows.Count > 0)
            {
                dblFedAGI = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_fed_adj_gross_inc"].ToString());
                dblTaxableIncome = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_taxable_income"].ToString());
                dblIncomeTax = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_income_tax"].ToString());
                dblNonrefundableCredits = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_nonrefundable_credits"].ToString());
                dblAdjIncTax = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_adj_inc_tax"].ToString());
                // The "Total Payments" line shows the la_tot_refundable_credits column.
                dblTotPayments = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_tot_refundable_credits"].ToString());
                dblMilitaryFund = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_military_fund"].ToString());
                dblCoastalRestoration = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_coastal_restorat_fund"].ToString());
                dblStartfund = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_start"].ToString());
                dblWildlife = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_wildlife_cont"].ToString());
                dblCancer = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_cancer_cont"].ToString());
                dblLungCancerFund = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_lung_cancer_fund"].ToString());
                dblLAFoodBank = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_food_bank_new_fund"].ToString());
                dblBicentennialFund = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_Bicentennial_new_fund"].ToString());
                dblGulfrestoration2018 = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_gulf_coast_new_fund"].ToString());
                dblAmericaRedCross = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_american_red_cross"].ToString());
                dblNewOpporwaiverFund = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_new_oppor_waiver_fund"].ToString());
                dblPalPark = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_palmetto_island_park"].ToString());
                dblNatEmergencyFund = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_national_military_fun"].ToString());
                dblAddMilitaryFund = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_add_military_fund"].ToString());
                dblAddCostalRestoationsfund = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_add_coastal_rest_fund"].ToString());
                dblFoodBankAssociation = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_food_bank_association"].ToString());
                dblHousingTrust = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_housing_trust_fnd"].ToString());
                dblIntPenalty = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_int_penalty"].ToString());
                dblFilingPenalty = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_deli_filing_penalty"].ToString());
                dblPayPenalty = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_deli_pay_penalty"].ToString());
                dblUnderPayPenalty = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_underpay_penalty"].ToString());
                dblDreamComeTrue = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_dream_come_true_inc"].ToString());
                dblSexualTraumaResponse = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_sex_trauma_response"].ToString());
                dblFoot_Print = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_mads_foot_print"].ToString());

                // Total contributions sums twelve of the fund amounts read above: military,
                // coastal restoration, start, wildlife, cancer, food bank, gulf coast, Red Cross,
                // national military, dream come true, sexual trauma response and foot print. This
                // total is then taken out of any overpayment below.
                dblTotContributions = BraneNo.JALVOTIXRound(dblMilitaryFund + dblCoastalRestoration + dblStartfund + dblWildlife + dblCancer + dblLAFoodBank + dblGulfrestoration2018 + dblAmericaRedCross + dblNatEmergencyFund + dblDreamComeTrue + dblSexualTraumaResponse + dblFoot_Print);
                dblOverpayment = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_overpayment"].ToString());
                dblLaOwe = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_owe"].ToString());
                // The refund is worked out only for a positive overpayment; otherwise it stays
                // zero.
                if (dblOverpayment > 0.00)
                {
                    // The credit carried to next year can never be more than the overpayment. For
                    // example, an overpayment of 1000 with 1200 requested as credit is cut to
                    // 1000.
                    dblElrevanCrdNextYr = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_elrevan_crd_next_yr"].ToString());
                    if (dblOverpayment < dblElrevanCrdNextYr)
                        dblElrevanCrdNextYr = BraneNo.JALVOTIXRound(dblOverpayment);
                    // Refund equals overpayment minus the carried credit and the contributions.
                    // For example, an overpayment of 1000, a credit of 300 and contributions of 50
                    // give a refund of 650, rounded. The result can be negative when the credit
                    // and contributions together exceed the overpayment.
                    dblLaElrevanRefund = dblOverpayment - (dblElrevanCrdNextYr + dblTotContributions);
                    dblLaElrevanRefund = BraneNo.JALVOTIXRound(dblLaElrevanRefund);
                }
                // The amount owed is built only when la_owe is positive; otherwise dblOwe stays
                // zero and the summary falls through to the Refund line.
                if (dblLaOwe > 0.00)
                {
                    // The balance due is la_owe plus the added military and coastal funds, the
                    // four penalty amounts, and several contribution amounts, all rounded
                    // together. For example, an la_owe of 400 with a 25 interest penalty and a 10
                    // Red Cross amount gives 435.
                    dblOwe = BraneNo.JALVOTIXRound(dblLaOwe + dblAddMilitaryFund + dblAddCostalRestoationsfund + dblIntPenalty + dblFilingPenalty + dblPayPenalty + dblUnderPayPenalty + dblFoodBankAssociation + dblLeadSemancorp + dblAmericaRedCross + dblNatEmergencyFund + dblDreamComeTrue + dblSexualTraumaResponse + dblFoot_Print);
                }
            }
            //For State Summary
            dtblSummary.Rows.Add(new object[] { "Total AGI",
                      System.Convert.ToString(dblFedAGI)});
            // Rows are added in a fixed order, so callers that read the table by row position
            // depend on this sequence.
            dtblSummary.Rows.Add(new object[] { "Taxable Income",
                      System.Convert.ToString(dblTaxableIncome)});
            dtblSummary.Rows.Add(new object[] { "Total Tax",
                      System.Convert.ToString(dblIncomeTax)});
            dtblSummary.Rows.Add(new object[] { "Tax Credits",
                      System.Convert.ToString(dblNonrefundableCredits)});
            dtblSummary.Rows.Add(new object[] { "Net Tax",
                      System.Convert.ToString(dblAdjIncTax)});
            dtblSummary.Rows.Add(new object[] { "Total Payments",
                      System.Convert.ToString(dblTotPayments)});
            // Shows the same rounded total that was taken out of the refund above.
            dtblSummary.Rows.Add(new object[] { "Total Contributions",
                      System.Convert.ToString(dblTotContributions)});
            // Exactly one final row is added. A positive dblOwe yields "Amount You Owe"; otherwise
            // "Refund" is shown, even when the refund is zero or negative.
            if (dblOwe <= 0.00)
                dtblSummary.Rows.Add(new object[] { "Refund",
                          System.Convert.ToString(dblLaElrevanRefund)});
            else
                dtblSummary.Rows.Add(new object[] { "Amount You Owe",
                          System.Convert.ToString(dblOwe)});
            // Returns a new table on each call; nothing is cached between calls.
            return dtblSummary;
        }
        //For Common Table
        public void GalriTormmonCalc()
        {
            DataTable dtbl_ins = new DataTable();
            DataTable dtbl_other_state = new DataTable();
            StateOSCPopulateCommontable commonTable = new StateOSCPopulateCommontable("LA");
            StateOSCPopulateCommontable[] stateInfo = commonTable.getStateInfoFromTable();
        }
        //For Common Table
        private void fnPopulateValueForOtherState()
        {
            DataTable dtbl_ins = new DataTable();
            DataTable dtblState = new DataTable();
            double dblWages = 0.00;
            double dblTaxableInt = 0.00;
            double dblOrdinaryDiv = 0.00;
            double dblBusOrderinc = 0.00;
            double dblFarmNetLoss = 0.00;
            double dblpensannuities = 0.00;
            double dblTotalPenalty = 0.00;
            double dblLANetIncome = 0.00;
            double dblLAAGI = 0.00;
            double dblLATaxableInc = 0.00;
            double dblStateTax = 0.00;
            double dblTaxlialFdtax = 0.00;
            double dblSTateTaxableInc = 0.00;
            double dblCDECrdt = 0.00;
            double dblScholarshipCrdt = 0.00;
            double dblPropertyTaxCrdt = 0.00;
            double dblTaxlialVetPri = 0.00;
            double dblTaxlialxbase = 0.00;
            double dblOther_Income = 0.00;
            double dblTotalIncome = 0.00;
            double dblLAPartAGI = 0.00;
            double dblCDEnqualTotal = 0.00;
            double dblCDELastValue = 0.00;
            double dblSTateAGI = 0.00;
            double dblArkAGI = 0.00;
            double dblOverPayrefund = 0.00;
            double dblOtherInc = 0.00;
            double dblOKTax = 0.00;
            double dblLATaxliabElectedCredit = 0.00;
            double dblLATaxliab = 0.00;
            string strFilingStatus = "";
            string strStateName = "";
            // The region name is placed in a shared static so the error dialog below can say which
            // step failed; it is cleared again after the try/catch.
            BraneNo.gstrRegionName = "OLTPOPULATEOSCVALUE RETRIVE";
            try
            {
                // The LA income and tax figures are loaded only when the LA filing indicator is
                // '1'. Without it they stay zero, but the loop over other states still runs and
                // writes rows built from those zeros.
                strQueryClause = "select state_filing_ind from ind_label_state where state='LA' and state_filing_ind='1'";
                dtbl_ins = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtbl_ins.Rows.Count > 0)
                {
                    DataTable dtblFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                    if (dtblFilingStatus.Rows.Count > 0)
                    {
                        strFilingStatus = dtblFilingStatus.Rows[0]["filing_status"].ToString();
                    }
                    // Only the first ind_state_info row marked as part-year LA is read. Alimony,
                    // unemployment and other income are selected but not used here.
                    strQueryClause = "select st_wages_salaries_tips,st_alimony,st_business_inc,st_tax_tot_pen,st_farm_loss,st_supp_income,st_unemp_comp,st_other_inc,st_taxable_int,st_ord_div from ind_state_info where st_partyear_state='LA'";
                    dtbl_ins = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtbl_ins.Rows.Count > 0)
                    {
                        dblWages = BraneNo.FormatAmount(dtbl_ins.Rows[0]["st_wages_salaries_tips"].ToString());
                        dblTaxableInt = BraneNo.FormatAmount(dtbl_ins.Rows[0]["st_taxable_int"].ToString());
                        dblOrdinaryDiv = BraneNo.FormatAmount(dtbl_ins.Rows[0]["st_ord_div"].ToString());
                        dblBusOrderinc = BraneNo.FormatAmount(dtbl_ins.Rows[0]["st_business_inc"].ToString());
                        dblFarmNetLoss = BraneNo.FormatAmount(dtbl_ins.Rows[0]["st_farm_loss"].ToString());
                        dblpensannuities = BraneNo.FormatAmount(dtbl_ins.Rows[0]["st_supp_income"].ToString());
                        dblTotalPenalty = BraneNo.FormatAmount(dtbl_ins.Rows[0]["st_tax_tot_pen"].ToString());
                    }
                    // la_adj_inc_tax, la_ref_cdt, la_ovrpmt_refcdt and la_taxliab_nr_crd feed the
                    // state-tax formulas in the loop below. The AGI, net income, total income and
                    // part-year AGI columns feed the taxable-income choices.
                    strQueryClause = "select la_AGI,la_adj_inc_tax,la_other_income_ln9,la_total_income,la_net_income,la_taxable_income,LA_Part_Adj_gross_inc,la_refund_chld_care_cdt,la_refnd_schl_redi_crd,la_prop_assmnt_elrevan,la_prop_assmnt_elrevan_22,la_tot_other_refund_cdt,la_ovrpmt_refcdt,la_ref_cdt,la_taxliab_nr_crd from la_540";
                    dtbl_ins = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtbl_ins.Rows.Count > 0)
                    {
                        dblLAAGI = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_AGI"].ToString());
                        dblLATaxableInc = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_taxable_income"].ToString());
                        dblLANetIncome = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_net_income"].ToString());
                        dblTaxlialFdtax = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_adj_inc_tax"].ToString());
                        dblOverPayrefund = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_ovrpmt_refcdt"].ToString());
                        dblLATaxliabElectedCredit = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_ref_cdt"].ToString());
                        dblLATaxliab = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_taxliab_nr_crd"].ToString());
                        dblCDECrdt = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_refund_chld_care_cdt"].ToString());
                        dblScholarshipCrdt = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_refnd_schl_redi_crd"].ToString());
                        dblPropertyTaxCrdt = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_prop_assmnt_elrevan"].ToString());
                        dblTaxlialVetPri = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_prop_assmnt_elrevan_22"].ToString());
                        dblTaxlialxbase = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_tot_other_refund_cdt"].ToString());
                        dblOther_Income = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_other_income_ln9"].ToString());
                        dblTotalIncome = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_total_income"].ToString());
                        dblLAPartAGI = BraneNo.FormatAmount(dtbl_ins.Rows[0]["LA_Part_Adj_gross_inc"].ToString());
                    }
                }

                // This read runs whether or not LA is marked as filed.
                strQueryClause = "select la_Qulaified_person_total,la_refundchild_small_value from LA_Refund_child_cdt";
                dtbl_ins = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtbl_ins.Rows.Count > 0)
                {
                    dblCDEnqualTotal = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_Qulaified_person_total"].ToString());
                    dblCDELastValue = BraneNo.FormatAmount(dtbl_ins.Rows[0]["la_refundchild_small_value"].ToString());
                }

                // Each state other than LA listed in ind_label_state gets one common-table row
                // written in the loop.
                strQueryClause = "select state from ind_label_state where state != 'LA'";
                dtbl_ins = XMLFormConnect.XMLQuery(strQueryClause);
                // The working totals are declared outside the loop, so a value set for one state
                // carries into later states unless that state's branch overwrites it. For example,
                // an AL row sets dblSTateAGI, and a later CA row is written with that same value.
                for (int iSt = 0; iSt < dtbl_ins.Rows.Count; iSt++)
                {
                    strStateName = dtbl_ins.Rows[iSt]["state"].ToString();
                    // The first chain picks the taxable-income base (and for some states AGI-like
                    // fields) for each state. States not named in this chain keep whatever the
                    // totals already hold.
                    if (strStateName == "AL")
                    {
                        dblSTateAGI=dblLAPartAGI;
                        dblSTateTaxableInc=dblLANetIncome;
                    }
                    else if (strStateName == "MA")
                    {
                        // For MA, the regular income adds wages, business, farm, pension, other
                        // income and the penalty amount. Interest and dividends are kept apart in
                        // dblArkAGI, which is written as state_int_div_income.
                        dblSTateAGI=BraneNo.JALVOTIXRound(dblWages+dblBusOrderinc+dblFarmNetLoss+dblpensannuities+dblOther_Income + dblTotalPenalty);
                        dblArkAGI=BraneNo.JALVOTIXRound(dblTaxableInt + dblOrdinaryDiv);
                    }
                    else if (strStateName == "MO")
                    {
                        // The MO branch rounds dblWages in place. Other income is then total
                        // income minus those wages; for example, 60000 total with 45000 wages
                        // gives 15000.
                        dblWages=BraneNo.JALVOTIXRound(dblWages);
                        dblOtherInc=BraneNo.JALVOTIXRound(dblTotalIncome - dblWages);
                    }
                    else if (strStateName == "IL")
                    {
                        // IL starts from zero taxable income and zero tax; its tax is then set by
                        // its own branch in the second chain.
                        dblSTateTaxableInc=0.00;
                        dblStateTax=0.00;
                    }
                    else if (strStateName == "PA" || strStateName == "OK")
                    {
                        // PA and OK use rounded wages as the taxable income.
                        dblSTateTaxableInc=BraneNo.JALVOTIXRound(dblWages);
                    }
                    else if (strStateName == "AR" || strStateName == "CA" || strStateName == "DE" || strStateName == "GA" || strStateName == "IN" || strStateName == "KS" || strStateName == "KY" || strStateName == "ME" || strStateName == "MN" || strStateName == "ND" || strStateName == "OH" || strStateName == "SC" || strStateName == "UT" || strStateName == "VT")
                    {
                        dblSTateTaxableInc=dblLAPartAGI;
                    }
                    else if (strStateName == "AZ" || strStateName == "CO" || strStateName == "CT" || strStateName == "ID" || strStateName == "NJ" || strStateName == "NE" || strStateName == "OR" || strStateName == "RI")
                    {
                        dblSTateTaxableInc=dblLAAGI;
                    }
                    else if (strStateName == "DC" || strStateName == "MD" || strStateName == "NM" || strStateName == "VA" || strStateName == "WV")
                    {
                        dblSTateTaxableInc=dblLANetIncome;
                    }
                    else if (strStateName == "IA" || strStateName == "MS" || strStateName == "NC")
                    {
                        dblSTateTaxableInc=dblTotalIncome;
                    }
                    else if (strStateName == "MT")
                    {
                        dblSTateAGI=dblLAPartAGI;
                        dblSTateTaxableInc=dblTotalIncome;
                    }
                    else if (strStateName == "NY" || strStateName == "WI")
                    {
                        dblSTateTaxableInc=0.00;
                    }
                    // The second chain sets the tax paid. For this first group it is the adjusted
                    // LA tax minus the elected credit, floored at zero. For example, 500 less 700
                    // gives -200, which becomes 0.
                    if (strStateName == "AL" || strStateName == "AZ" || strStateName == "CA" || strStateName == "CO" || strStateName == "DC" || strStateName == "DE" || strStateName == "GA" || strStateName == "ID" || strStateName == "MA" || strStateName == "MD" || strStateName == "ME" || strStateName == "MN" || strStateName == "MO" || strStateName == "MS" || strStateName == "MT" || strStateName == "ND" || strStateName == "NJ" || strStateName == "OR" || strStateName == "PA" || strStateName == "RI" || strStateName == "VA" || strStateName == "VT" || strStateName == "WI" || strStateName == "WV")
                    {
                        dblStateTax=dblTaxlialFdtax-dblLATaxliabElectedCredit;
                        if (dblStateTax < 0.00)
                            dblStateTax=0.00;
                    }
                    else if (strStateName == "IL")
                    {
                        // IL also subtracts the overpayment refund credit before the same floor at
                        // zero. For example, 900 less 100 and 200 gives 600.
                        dblStateTax=dblTaxlialFdtax-(dblOverPayrefund+dblLATaxliabElectedCredit);
                        if (dblStateTax < 0.00)
                            dblStateTax=0.00;
                    }
                    else if (strStateName == "AR" || strStateName == "CT" || strStateName == "IA" || strStateName == "IN" || strStateName == "KS" || strStateName == "KY" || strStateName == "NC" || strStateName == "NM" || strStateName == "NY" || strStateName == "OH" || strStateName == "SC" || strStateName == "UT")
                    {
                        // This group reports la_taxliab_nr_crd directly, with no floor applied.
                        dblStateTax=dblLATaxliab;
                    }
                    else if (strStateName == "OK")
                    {
                        // The check for positive total income keeps the division below from using
                        // zero or a negative divisor; in that case the tax is 0.
                        if (dblTotalIncome > 0.00)
                        {
                            // OK's tax is the liability prorated by the share of income that is
                            // wages. For example, 40000 wages, 1000 liability and 50000 total
                            // income give 800.
                            dblOKTax=dblWages*dblLATaxliab/dblTotalIncome;
                            dblStateTax=JALVOTIXRound(dblOKTax);
                        }
                        else
                            dblStateTax=0.00;
                    }
                    else if (strStateName == "NE")
                    {
                        // NE reports the adjusted LA tax with no credit taken off.
                        dblStateTax=dblTaxlialFdtax;
                    }

                    // A new helper is built for each state with "LA" as the home state;
                    // state_osc_abbr holds the other state being written.
                    TalviRel.StateOSCPopulateCommontable commonData = new TalviRel.StateOSCPopulateCommontable("LA");
                    commonData.state_osc_abbr=strStateName;
                    commonData.state_filing_status=strFilingStatus;
                    commonData.state_taxable_inc=dblSTateTaxableInc;
                    commonData.state_tax_paid=dblStateTax;
                    commonData.state_wages_commission_inc=dblWages;
                    commonData.state_other_income=dblOtherInc;
                    commonData.state_regular_income=dblSTateAGI;
                    commonData.state_int_div_income=dblArkAGI;
                    // Each iteration writes its row immediately, so rows already written stay in
                    // place if a later state throws.
                    commonData.writeStateinfoToTable();
                }
            }
            catch (Exception inrExp)
            {
                // Any exception stops the loop and is shown in a modal dialog built from the
                // shared control name, the region name, the file name and the message. The
                // exception is not rethrown, so the caller continues normally.
                TalviRel.draveLia errorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, inrExp.Message.ToString());
                errorReport.ShowDialog();
                errorReport.Dispose();
            }
            // This runs after both normal completion and a handled exception, leaving the shared
            // region name empty for later code.
            TalviRel.BraneNo.gstrRegionName = "";
        }
        //For Common Details
        private void fnPopulateValueForStateDetails()
        {
            // Copies class-level totals into a state-details record for LA; these values are
            // whatever the fields hold at call time.
            TalviRel.StatePopulateCommonDetails commonData = new TalviRel.StatePopulateCommonDetails();
            commonData.isd_agi = mdblFedAGI;
            commonData.isd_tot_ded = mdblLaExsfedItemded;
            commonData.isd_tot_crdt = mdblNonrefundableCredits;
            commonData.isd_tax = mdblTotCons;
            commonData.isd_penalty = dblLaPenaltyval;
            commonData.isd_refund = mdblLaElrevanRefund;
            commonData.isd_elrevan_owe = mdblOwe;
            // The elderly, child tax and foreign tax credits are always sent as zero for LA.
            commonData.isd_elderly_crdt = 0.00;
            commonData.isd_child_tax_crdt = 0.00;
            commonData.isd_earned_inc_crdt = mdblLAEICCrd;
            commonData.isd_foreign_tax_crdt = 0.00;
            commonData.isd_child_dep_care_crdt = mdblChildDepCareCrdts;
            // UpdateStateDetails is called once, after every field is set, so all values go out in
            // a single write.
            commonData.UpdateStateDetails("LA");
        }
    }
}
