/*
 * Calculates page 1 of the corporate return in one long pass. It collects amounts from many form
 * tables through XMLQuery and passes each subtotal through GetOverRideAmount. It writes
 * intermediate results to ccorp_return, reloads that row, then works through cost of goods, total
 * income, deductions, the charitable and interest limits, NOL and special deductions, the Schedule
 * J tax, payments and the balance due or overpayment. Helper calculations such as Schedule F, Form
 * 4797 Part III, Form 5471, Form 8844, Schedule C and Schedule J run before the tables they feed
 * are read. When OLTBIZCommonFunctions.strF1120ReturnTypeInd is "3", the method also fills the
 * Form 1120-C Schedules G and H and totals payments separately. Finally it allocates each nonzero
 * line to states and copies headline totals into oltpro_ccorp_info under a temporarily swapped
 * file name.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        /// <summary>
        /// Returns 0 on its only return path, so every result is persisted through update queries
        /// rather than returned. Callers read ccorp_return, ccorp_schJ, f1120c_schG, f1120c_schH,
        /// recek1_frm4562 and oltpro_ccorp_info afterwards. The method also rewrites rows as it
        /// runs: the K-1 partnership rows in biz_oth_inc_sch, the meals statement in
        /// ccorp_statements, Form 1125-E rows and some fed_scratchpad_info entries. The K-1 and
        /// meals blocks delete their own earlier rows before recreating them, so running the method
        /// again rebuilds those rows instead of stacking duplicates.
        /// </summary>
        public static double JALVOTIXCal1120PG1()
        {
            DataTable dtGeneric;

            string strQuery = "";
            // Every line amount starts at 0. A source table with no rows leaves its amount at 0,
            // and that 0 is what goes into GetOverRideAmount and, later, into the ccorp_return
            // updates.
            double dblGrossRcpts = 0, dblGrossSales = 0, dblReturnAllow = 0, dblGrossSalesBalc = 0, dblCOGSTOT = 0, dblCOGSBal = 0;
            double dbldivSchC = 0, dblInterestIncome = 0, dblGrossRent = 0, dblGrossRoyalty = 0, dblOverLossFromSchD = 0, dblNetGainLoss4797 = 0;
            double dblOtherIncome = 0, dblTotIncome = 0, dblCompensationOfOfficers = 0, dblF1125EOfficerCompen = 0, dblSalaryWages = 0;
            double dblRepairMaintenance = 0, dblBadDebts = 0, dblRentExp = 0, dblTaxesLicense = 0, dblInterestExp = 0, dblChartContri = 0;
            double dblDeprecClaim = 0, dblDepletDedu = 0, dblAdvert = 0, dblPensionPlan = 0, dblEmployeeBenefitPgm = 0, dblQualiProdAct = 0;
            double dblTotalDeduc = 0, dblTaxableIncomeBefDed = 0, dblNetOpLoss = 0, dblSplDedSchC = 0, dblNetOptgLoss = 0, dblTaxableIncome = 0;
            double dblTotTaxSchJ = 0, dblTotPayment = 0, dblNxtYrEstTaxPay = 0, dblRefund = 0, dblOverPayment = 0, dblCreditF4136 = 0;
            double dblEstTaxPenaltyElrevan = 0, dblTaxElrevanOwed = 0, dblOthIncomeFrmF6478 = 0, dblOthIncomeFrmF8864 = 0, dblOthIncomeFrmCdts = 0;
            double dblSalWagesInput = 0, dblSalWagesF5884 = 0, dblSalWagesF8844 = 0, dblWorkOppCredit8845 = 0, dblSalaryOtherCredits = 0;
            double dblGrossSalesInput = 0, dblRepairMaintInput = 0, dblRentInput = 0, dblInterestInput = 0, dblDepreciationInput = 0;
            double dblPensionInput = 0, dblEmpBenefitInput = 0;
            // intF1120ScheduleIND stays 0 when ccorp_label has no row, so in that case the
            // Schedule F amounts below are still gathered.
            int intF1120ScheduleIND = 0, intF1120NOLInd = 0;
            double dblGrossSalesWkshF = 0, dblOthIncome1099Misc = 0, dblOthIncomeTot1099Misc = 0;

            // Runs before the scheduleF and schF_oth_expense tables are queried below, so anything
            // this call writes into them is what the loops pick up.
            JALVOTIXCalScheduleF(); // Schedule F

            double dblGrossSalesSchF = 0, dblNonEmpCompen1099Nec = 0, dblLaborHired = 0, dblRepairs = 0, dblRentLease = 0;
            double dblTaxesonSchFTax = 0, dblInterestSchF = 0, dblDepreciationExp = 0, dblPenProfitSat = 0, dblEmpPlanBenfit = 0, dblOtherExp = 0;

            dtGeneric = XMLQuery("select ccorp_schf_ind from ccorp_label");
            if (dtGeneric.Rows.Count > 0)
            {
                // Only the first ccorp_label row is consulted; FormatInt turns its text value into
                // the indicator tested next.
                intF1120ScheduleIND = FormatInt(dtGeneric.Rows[0]["ccorp_schf_ind"].ToString());
            }

            // Schedule F amounts are summed only when the indicator is 0. Any other value leaves
            // every Schedule F total at 0, but each total still passes through GetOverRideAmount
            // further down and is saved to its frmschf column.
            if (intF1120ScheduleIND == 0)
            {
                strQuery = "select ";
                strQuery += "gross_inc_onln11,Cost_of_sold_prod,tot_elrevan_ln38toln44,taxes_on_schf,repair_maintenance,rent_lease_vehicle,rent_lease_other";
                strQuery += ",labor_hired,mortgage_intr,other_interest,depreciation_exp_ded,pen_profit_share,emp_benf_prog";
                strQuery += ",car_truck_exp,chemicals,conservation_exp,custom_hire_mcwork,feed_purchased,fertilizers_lime";
                strQuery += ",freight_trucking,gasoline_fuel_oil,Insurance_oth_health,seed_plant_purchar,storage_warehouse";
                strQuery += ",supplies_purchase,utilities_exp,breeding_medicine";
                strQuery += " from scheduleF";

                dtGeneric = XMLQuery(strQuery);
                // Each scheduleF row adds to the running totals, so several rows combine. Worked
                // example: a row with gross_inc_onln11 10,000 and Cost_of_sold_prod 2,000 adds
                // 12,000 to dblGrossSalesWkshF, because both columns go into the same total.
                for (int count = 0; count < dtGeneric.Rows.Count; count++)
                {
                    dblGrossSalesWkshF += FormatAmount(dtGeneric.Rows[count]["gross_inc_onln11"].ToString());
                    dblGrossSalesWkshF += FormatAmount(dtGeneric.Rows[count]["Cost_of_sold_prod"].ToString());
                    dblLaborHired += FormatAmount(dtGeneric.Rows[count]["labor_hired"].ToString());
                    // For return type "3", repairs are skipped here and again at the override
                    // step, so dblRepairs stays 0 and the saved repair_maint_frmschf is 0 for that
                    // type.
                    if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
                        dblRepairs += FormatAmount(dtGeneric.Rows[count]["repair_maintenance"].ToString());
                    // Vehicle rent and other rent both go into one rent total; mortgage and other
                    // interest are combined the same way just below.
                    dblRentLease += FormatAmount(dtGeneric.Rows[count]["rent_lease_vehicle"].ToString());
                    dblRentLease += FormatAmount(dtGeneric.Rows[count]["rent_lease_other"].ToString());
                    dblTaxesonSchFTax += FormatAmount(dtGeneric.Rows[count]["taxes_on_schf"].ToString());
                    dblInterestSchF += FormatAmount(dtGeneric.Rows[count]["mortgage_intr"].ToString());
                    dblInterestSchF += FormatAmount(dtGeneric.Rows[count]["other_interest"].ToString());
                    dblDepreciationExp += FormatAmount(dtGeneric.Rows[count]["depreciation_exp_ded"].ToString());
                    dblPenProfitSat += FormatAmount(dtGeneric.Rows[count]["pen_profit_share"].ToString());
                    dblEmpPlanBenfit += FormatAmount(dtGeneric.Rows[count]["emp_benf_prog"].ToString());

                    // Fourteen expense columns of each scheduleF row go into the single
                    // other-expense bucket. That bucket is later saved as other_ded_frmschf and
                    // becomes the first part of the other-deductions total.
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["car_truck_exp"].ToString());
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["chemicals"].ToString());
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["conservation_exp"].ToString());
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["custom_hire_mcwork"].ToString());
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["feed_purchased"].ToString());
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["fertilizers_lime"].ToString());
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["freight_trucking"].ToString());
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["gasoline_fuel_oil"].ToString());
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["Insurance_oth_health"].ToString());
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["seed_plant_purchar"].ToString());
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["storage_warehouse"].ToString());
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["supplies_purchase"].ToString());
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["utilities_exp"].ToString());
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["breeding_medicine"].ToString());
                }

                // Itemized Schedule F other expenses are added on top of the fourteen fixed
                // columns. This runs only inside the indicator-0 branch, together with the column
                // sums.
                dtGeneric = XMLQuery("select descrip_amount from schF_oth_expense");
                for (int count = 0; count < dtGeneric.Rows.Count; count++)
                {
                    dblOtherExp += FormatAmount(dtGeneric.Rows[count]["descrip_amount"].ToString());
                }
            }

            /////////////////////////////////////////////////
            // Total income calculation

            // Gross Sales (1099-K)
            #region Sql
            strQuery = "select K1099_gross_elrevan_pycard,K1099_waived_gross_elrevan from K1099 where attached_form='1120'";
            #endregion

            // Queries through TalviRel.XMLFormConnect directly and keeps only 1099-K rows attached
            // to 1120. Each row contributes its gross amount minus the waived amount; for example,
            // 50,000 gross with 5,000 waived adds 45,000.
            dtGeneric = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            for (int count = 0; count < dtGeneric.Rows.Count; count++)
            {
                dblGrossRcpts = dblGrossRcpts + (FormatAmount(dtGeneric.Rows[count]["K1099_gross_elrevan_pycard"].ToString()) - FormatAmount(dtGeneric.Rows[count]["K1099_waived_gross_elrevan"].ToString()));
            }

            // Every computed amount in this method goes through GetOverRideAmount with the table
            // name, the column it is later saved to and the parent id "1001". The value it returns
            // replaces the computed one from here on.
            dblGrossRcpts = GetOverRideAmount("ccorp_return", "frm1099K_card_payments", "1001", dblGrossRcpts);

            // Gross Sales from working papers
            dblGrossSalesWkshF = GetOverRideAmount("ccorp_return", "f1120_gross_sales_frmwkshf", "1001", dblGrossSalesWkshF);

            // Only 1099-NEC rows with attach_form 1120 are summed, row by row, into the
            // nonemployee compensation amount.
            dtGeneric = XMLQuery("select nonemployee_compensation from form_1099nec where attach_form='1120'");
            for (int count = 0; count < dtGeneric.Rows.Count; count++)
            {
                dblNonEmpCompen1099Nec += FormatAmount(dtGeneric.Rows[count]["nonemployee_compensation"].ToString());
            }

            dblNonEmpCompen1099Nec = GetOverRideAmount("ccorp_return", "other_incloss_frm_1099nec", "1001", dblNonEmpCompen1099Nec);

            // Sum of Gross Receipts
            dblGrossSalesSchF = dblGrossRcpts + dblGrossSalesWkshF + dblNonEmpCompen1099Nec;

            // Schedule F amounts
            dblLaborHired = GetOverRideAmount("ccorp_return", "sal_wages_frmschf", "1001", dblLaborHired);
            // As in the Schedule F loop, repairs are not overridden for return type "3". The other
            // Schedule F amounts around this line are overridden for every return type.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
                dblRepairs = GetOverRideAmount("ccorp_return", "repair_maint_frmschf", "1001", dblRepairs);
            dblRentLease = GetOverRideAmount("ccorp_return", "rent_ded_frmschf", "1001", dblRentLease);
            dblTaxesonSchFTax = GetOverRideAmount("ccorp_return", "tax_license_frmschf", "1001", dblTaxesonSchFTax);
            dblInterestSchF = GetOverRideAmount("ccorp_return", "int_ded_frmschf", "1001", dblInterestSchF);
            dblDepreciationExp = GetOverRideAmount("ccorp_return", "depri_nower_ret_frmschf", "1001", dblDepreciationExp);
            dblPenProfitSat = GetOverRideAmount("ccorp_return", "pens_prof_share_frmschf", "1001", dblPenProfitSat);
            dblEmpPlanBenfit = GetOverRideAmount("ccorp_return", "emp_ben_pgms_frmschf", "1001", dblEmpPlanBenfit);
            dblOtherExp = GetOverRideAmount("ccorp_return", "other_ded_frmschf", "1001", dblOtherExp);

            // These totals collect Schedule K-1 (Form 1065) amounts across all partnerships. The
            // strings hold only the partnership currently being processed and are reused on each
            // pass of the loop.
            double dblIntAndAlt = 0, dblScheduleEInc1065 = 0, dblOtherRental1065 = 0, dblRoyalties = 0, dblGuaranteedPmt = 0;
            double dblOrdDiv1065 = 0, dblSec179Ded1065 = 0, dblOrdIncome1065 = 0, dblOrdLossTot1065 = 0, dblOrdIncomeTot1065 = 0;
            int intRecK1ID = 0, intFrgnAddrInd = 0;
            // Before the K-1 loop, the delete that follows removes every biz_oth_inc_sch row of
            // type F1120LN10RECEK11065 or F1120LN26RECEK11065. Those are exactly the rows the loop
            // recreates, so they always reflect the current rece_k1_f1065 data.
            string strPshipName = "", strPshipEIN = "", strPshipAddress = "", strPshipCity = "", strPshipState = "", strPshipCountry = "", strPshipZip = "";

            // Schedule K-1 (Form 1065) received
            TalviRel.XMLFormConnect.XMLQuery("delete from biz_oth_inc_sch where (biz_oth_inc_type='F1120LN10RECEK11065' or biz_oth_inc_type = 'F1120LN26RECEK11065')");

            #region Sql
            // The query pulls both the domestic and the foreign address columns so that each row
            // can pick one set by its foreign-address indicator.
            strQuery = "select f1065_int_income,f1065_inc_frm_scheduleE,f1065_other_rental,f1065_royalty_inc,f1065_ord_income";
            strQuery += ",f1065_guaranteed_pmt,f1065_ord_div,f1065_sec179_exp_ded,rece_k1_f1065ID,f1065_pship_name,f1065_pship_add1";
            strQuery += ",f1065_pship_city,f1065_pship_state,f1065_pship_zip,f1065_pship_in,f1065_pship_frgn_addr_ind,f1065_pship_frgn_add1";
            strQuery += ",f1065_pship_frgn_city,f1065_pship_frgn_state,f1065_pship_frgn_country,f1065_pship_frgn_zip from rece_k1_f1065";
            #endregion

            dtGeneric = XMLQuery(strQuery);
            // Amount columns are summed across partnerships. Ordinary income is instead read per
            // row, because its sign decides where the row goes.
            for (int i = 0; i < dtGeneric.Rows.Count; i++)
            {
                dblIntAndAlt += FormatAmount(dtGeneric.Rows[i]["f1065_int_income"].ToString());
                dblScheduleEInc1065 += FormatAmount(dtGeneric.Rows[i]["f1065_inc_frm_scheduleE"].ToString());
                dblOtherRental1065 += FormatAmount(dtGeneric.Rows[i]["f1065_other_rental"].ToString());
                dblRoyalties += FormatAmount(dtGeneric.Rows[i]["f1065_royalty_inc"].ToString());
                dblGuaranteedPmt += FormatAmount(dtGeneric.Rows[i]["f1065_guaranteed_pmt"].ToString());
                dblOrdDiv1065 += FormatAmount(dtGeneric.Rows[i]["f1065_ord_div"].ToString());
                dblSec179Ded1065 += FormatAmount(dtGeneric.Rows[i]["f1065_sec179_exp_ded"].ToString());

                // The K-1 record id becomes biz_oth_inc_parent_sch_id of the generated row,
                // linking the insert and the update below.
                intRecK1ID = FormatInt(dtGeneric.Rows[i]["rece_k1_f1065ID"].ToString());

                strPshipName = dtGeneric.Rows[i]["f1065_pship_name"].ToString();
                strPshipEIN = dtGeneric.Rows[i]["f1065_pship_in"].ToString();

                intFrgnAddrInd = FormatInt(dtGeneric.Rows[i]["f1065_pship_frgn_addr_ind"].ToString());
                dblOrdIncome1065 = FormatAmount(dtGeneric.Rows[i]["f1065_ord_income"].ToString());

                // An indicator of 1 selects the foreign address, state, country and zip columns.
                // Any other value selects the domestic columns, which have no country field.
                if (intFrgnAddrInd == 1)
                {
                    strPshipAddress = dtGeneric.Rows[i]["f1065_pship_frgn_add1"].ToString();
                    strPshipCity = dtGeneric.Rows[i]["f1065_pship_frgn_city"].ToString();
                    strPshipState = dtGeneric.Rows[i]["f1065_pship_frgn_state"].ToString();
                    strPshipCountry = dtGeneric.Rows[i]["f1065_pship_frgn_country"].ToString();
                    strPshipZip = dtGeneric.Rows[i]["f1065_pship_frgn_zip"].ToString();
                }
                else
                {
                    strPshipAddress = dtGeneric.Rows[i]["f1065_pship_add1"].ToString();
                    strPshipCity = dtGeneric.Rows[i]["f1065_pship_city"].ToString();
                    strPshipState = dtGeneric.Rows[i]["f1065_pship_state"].ToString();
                    strPshipZip = dtGeneric.Rows[i]["f1065_pship_zip"].ToString();
                }

                string strincomeType = "";

                // A negative ordinary income is added as a positive loss and typed
                // F1120LN26RECEK11065; a positive one is added to income and typed
                // F1120LN10RECEK11065. Worked example: -8,000 adds 8,000 to dblOrdLossTot1065,
                // while 12,000 adds 12,000 to dblOrdIncomeTot1065. A zero leaves the type empty,
                // so no row is written.
                if (dblOrdIncome1065 < 0)
                {
                    dblOrdLossTot1065 = dblOrdLossTot1065 + (dblOrdIncome1065 * -1);
                    strincomeType = "F1120LN26RECEK11065";
                }
                else if (dblOrdIncome1065 > 0)
                {
                    dblOrdIncomeTot1065 = dblOrdIncomeTot1065 + dblOrdIncome1065;
                    strincomeType = "F1120LN10RECEK11065";
                }

                // The insert creates a row carrying the K-1 id, and the update then fills that row
                // by the same id. The signed ordinary income, not the absolute value, is stored in
                // biz_oth_inc_prtnr_elrevan.
                if ((strincomeType != ""))
                {
                    DataTable dttemp = new DataTable();
                    dttemp = XMLQuery("insert into biz_oth_inc_sch where biz_oth_inc_parent_sch_id = '" + intRecK1ID.ToString() + "'");

                    string strUpdateSql;

                    strUpdateSql = "update biz_oth_inc_sch set ";
                    strUpdateSql = strUpdateSql + "biz_oth_inc_name='" + strPshipName.ToString() + "'";
                    strUpdateSql = strUpdateSql + ",biz_oth_inc_ein='" + strPshipEIN.ToString() + "'";
                    strUpdateSql = strUpdateSql + ",biz_oth_inc_type='" + strincomeType.ToString() + "'";
                    strUpdateSql = strUpdateSql + ",biz_oth_inc_prtnr_elrevan='" + dblOrdIncome1065.ToString() + "'";
                    strUpdateSql = strUpdateSql + ",biz_oth_inc_frgn_addr_ind='" + intFrgnAddrInd.ToString() + "'";

                    // The address goes into either the foreign columns or the street, city, state
                    // and zip columns, matching the indicator saved just above.
                    if (intFrgnAddrInd == 1)
                    {
                        strUpdateSql = strUpdateSql + ",biz_oth_inc_frgn_addr='" + strPshipAddress.ToString() + "'";
                        strUpdateSql = strUpdateSql + ",biz_oth_inc_frgn_city='" + strPshipCity.ToString() + "'";
                        strUpdateSql = strUpdateSql + ",biz_oth_inc_frgn_state='" + strPshipState.ToString() + "'";
                        strUpdateSql = strUpdateSql + ",biz_oth_inc_frgn_cuntry='" + strPshipCountry.ToString() + "'";
                        strUpdateSql = strUpdateSql + ",biz_oth_inc_frgn_zip='" + strPshipZip.ToString() + "'";
                    }
                    else
                    {
                        strUpdateSql = strUpdateSql + ",biz_oth_inc_streetadd='" + strPshipAddress.ToString() + "'";
                        strUpdateSql = strUpdateSql + ",biz_oth_inc_city='" + strPshipCity.ToString() + "'";
                        strUpdateSql = strUpdateSql + ",biz_oth_inc_state='" + strPshipState.ToString() + "'";
                        strUpdateSql = strUpdateSql + ",biz_oth_inc_zip='" + strPshipZip.ToString() + "'";
                    }
                    strUpdateSql = strUpdateSql + " where biz_oth_inc_parent_sch_id='" + intRecK1ID.ToString() + "'";

                    XMLQuery(strUpdateSql);
                }
            }

            // Schedule K-1 (Form 1041) received
            double dblIntAndAltFrmRece1041 = 0, dblOrdDiv1041 = 0, dblPortfolioInc1041 = 0, dblBusinessInc1041 = 0;
            // These totals collect Schedule K-1 (Form 1041) amounts across all rows of
            // rece_k1_f1041. Interest feeds interest income, portfolio and business income feed
            // other income, rental amounts feed gross rent, and the estate tax deduction feeds
            // taxes and licenses.
            double dblRealEstateInc1041 = 0, dblOtherRentalInc1041 = 0, dblEstateTaxDed1041 = 0, dblOthIncomeF8816 = 0;

            #region Sql
            strQuery = "select f1041_interest,f1041_tot_ord_div,f1041_portfolio_inc,f1041_business_inc,f1041_real_estate_inc,f1041_other_rental_inc,f1041_esate_tax_ded from rece_k1_f1041";
            #endregion

            dtGeneric = XMLQuery(strQuery);
            for (int i = 0; i < dtGeneric.Rows.Count; i++)
            {
                dblIntAndAltFrmRece1041 += FormatAmount(dtGeneric.Rows[i]["f1041_interest"].ToString());
                dblOrdDiv1041 += FormatAmount(dtGeneric.Rows[i]["f1041_tot_ord_div"].ToString());
                dblPortfolioInc1041 += FormatAmount(dtGeneric.Rows[i]["f1041_portfolio_inc"].ToString());
                dblBusinessInc1041 += FormatAmount(dtGeneric.Rows[i]["f1041_business_inc"].ToString());
                dblRealEstateInc1041 += FormatAmount(dtGeneric.Rows[i]["f1041_real_estate_inc"].ToString());
                dblOtherRentalInc1041 += FormatAmount(dtGeneric.Rows[i]["f1041_other_rental_inc"].ToString());
                dblEstateTaxDed1041 += FormatAmount(dtGeneric.Rows[i]["f1041_esate_tax_ded"].ToString());
            }

            // The Form 8912 result is the first part of interest income and is overridden before
            // it is combined with the K-1 and Form 8621 interest.
            double dblIntIncomeF8912 = JALVOTIXCal8912Part1();
            dblIntIncomeF8912 = GetOverRideAmount("ccorp_return", "int_incfrmf8912", "1001", dblIntIncomeF8912);

            double dblTotIntTax = 0, dblOthInc = 0, dblTaxFrmStatment = 0, dblContriStatm = 0;
            int intCalcVal = 0;
            double dblOtherDedStatm = 0, dblOthCont = 0;
            string strVal = "";

            // Each ccorp_statements row adds its amount to one bucket chosen by type: 1120INT
            // interest, 1120OI other income, 1120TL taxes and licenses, 1120CC contributions,
            // OTHDEDP1 other deductions, and 1120COTH other credits, which only the type "3"
            // payments total uses. Rows of any other type are ignored.
            dtGeneric = XMLQuery("select amount,type,calc_entry_ind from ccorp_statements");
            for (int i = 0; i < dtGeneric.Rows.Count; i++)
            {
                strVal = dtGeneric.Rows[i]["type"].ToString();

                if (strVal == "1120INT")
                    dblTotIntTax = dblTotIntTax + FormatAmount(dtGeneric.Rows[i]["amount"].ToString());
                else if (strVal == "1120OI")
                    dblOthInc = dblOthInc + FormatAmount(dtGeneric.Rows[i]["amount"].ToString());
                else if (strVal == "1120TL")
                    dblTaxFrmStatment = dblTaxFrmStatment + FormatAmount(dtGeneric.Rows[i]["amount"].ToString());
                else if (strVal == "1120CC")
                    dblContriStatm = dblContriStatm + FormatAmount(dtGeneric.Rows[i]["amount"].ToString());
                else if (strVal == "OTHDEDP1")
                {
                    // OTHDEDP1 rows with calc_entry_ind 1 are left out. The meals block further
                    // down writes its own statement row with calc_entry_ind 1 and adds the meals
                    // total to other deductions separately, so meals are counted once.
                    intCalcVal = FormatInt(dtGeneric.Rows[i]["calc_entry_ind"].ToString());
                    if (intCalcVal != 1)
                        dblOtherDedStatm = dblOtherDedStatm + FormatAmount(dtGeneric.Rows[i]["amount"].ToString());
                }
                else if (strVal == "1120COTH")
                    dblOthCont = dblOthCont + FormatAmount(dtGeneric.Rows[i]["amount"].ToString());
            }

            // The K-1 interest totals are overridden here, after the statement loop and before
            // they are combined into the interest income line.
            dblIntAndAlt = GetOverRideAmount("ccorp_return", "int_inc_frm_recef1065", "1001", dblIntAndAlt);
            dblIntAndAltFrmRece1041 = GetOverRideAmount("ccorp_return", "int_inc_frm_recef1041", "1001", dblIntAndAltFrmRece1041);

            // Form 8621 - Information Regarding Passive Foreign Investment Companies and Qualified Electing Funds
            #region Sql
            strQuery = "select accrd_int_duewtrtn from corp_f8621_part5";
            #endregion
            // Accrued interest from every corp_f8621_part5 row is summed and overridden as a
            // separate interest source.
            double dblIntAccr8621 = 0;
            dtGeneric = XMLQuery(strQuery);
            for (int i = 0; i < dtGeneric.Rows.Count; i++)
            {
                dblIntAccr8621 += FormatAmount(dtGeneric.Rows[i]["accrd_int_duewtrtn"].ToString());
            }

            dblIntAccr8621 = GetOverRideAmount("ccorp_return", "int_inc_frm_f8621", "1001", dblIntAccr8621);

            // Interest income combines the source-form interest and the 1120INT statements. Worked
            // example: 8912 interest 100 + 1065 K-1 interest 400 + 1041 K-1 interest 250 + 8621
            // accrued 50 = 800; adding 1120INT statements of 200 gives 1,000.
            double dblIntIncFrmReceTot = dblIntIncomeF8912 + dblIntAndAlt + dblIntAndAltFrmRece1041 + dblIntAccr8621;

            dblInterestIncome = dblIntIncFrmReceTot + dblTotIntTax;

            // Forms 6478 and 8864 are each calculated by their own method and then overridden;
            // both values go into other income from credits.
            dblOthIncomeFrmF6478 = JALVOTIXCal6478();
            dblOthIncomeFrmF6478 = GetOverRideAmount("ccorp_return", "other_incloss_frm_f6478", "1001", dblOthIncomeFrmF6478);

            dblOthIncomeFrmF8864 = JALVOTIXCal8864();
            dblOthIncomeFrmF8864 = GetOverRideAmount("ccorp_return", "other_incloss_frm_f8864", "1001", dblOthIncomeFrmF8864);

            double dblNetGainLossForm479 = 0;

            // Runs Form 4797 Part III before form_4797 is queried, so the recapture column read
            // next comes after that calculation. Only the first form_4797 row is used.
            JALVOTIXCalF4797Part3();
            #region Sql
            strQuery = "select f4797_recapture_elrevan_sec280fb2 from form_4797";
            #endregion
            dtGeneric = XMLQuery(strQuery);
            if (dtGeneric.Rows.Count > 0)
            {
                dblNetGainLossForm479 = FormatAmount(dtGeneric.Rows[0]["f4797_recapture_elrevan_sec280fb2"].ToString());
            }

            dblNetGainLossForm479 = GetOverRideAmount("ccorp_return", "other_incloss_frm_f4797", "1001", dblNetGainLossForm479);

            // The 1065 K-1 ordinary losses, already positive magnitudes, seed the 1065
            // other-deductions amount. Code B other-information amounts and the remaining
            // other-deduction codes are added to it later.
            double dblOtherDedRece1065 = dblOrdLossTot1065;

            // The income side from 1065 K-1s is positive ordinary income plus guaranteed payments;
            // rece_k1_f1065_other_inc amounts are added just below.
            double dblRecFrmRece1065 = dblOrdIncomeTot1065;
            dblRecFrmRece1065 += dblGuaranteedPmt;

            // The 1041 K-1 amount that goes into other income is portfolio income plus business
            // income.
            double dblRecFrmRece1041 = dblPortfolioInc1041;
            dblRecFrmRece1041 += dblBusinessInc1041;

            double dblOtherIncome3 = 0;

            #region Sql
            strQuery = "select f1065_other_inc_elrevan from rece_k1_f1065_other_inc";
            #endregion
            dtGeneric = XMLQuery(strQuery);
            for (int i = 0; i < dtGeneric.Rows.Count; i++)
            {
                dblOtherIncome3 += FormatAmount(dtGeneric.Rows[i]["f1065_other_inc_elrevan"].ToString());
            }

            dblRecFrmRece1065 += dblOtherIncome3;

            dblRecFrmRece1041 = GetOverRideAmount("ccorp_return", "other_incloss_frm_rece1041", "1001", dblRecFrmRece1041);
            dblRecFrmRece1065 = GetOverRideAmount("ccorp_return", "other_incloss_frm_rece1065", "1001", dblRecFrmRece1065);

            // Form 5471 - Information Return of U.S. Persons with Respect to Certain Foreign Corporations
            dtGeneric = XMLQuery("select form_5471ID from form_5471");
            // Form 5471 is calculated only when form_5471 has rows, and before f5471_schI is read,
            // so the exchange gains summed next come after that calculation.
            if (dtGeneric.Rows.Count > 0)
            {
                JALVOTIXCalF5471();
            }

            double dblOthIncomeFrmForeign = 0;

            #region Sql
            strQuery = "select exchang_gainondistri from f5471_schI";
            #endregion
            dtGeneric = XMLQuery(strQuery);
            if (dtGeneric.Rows.Count > 0)
            {
                for (int i = 0; i < dtGeneric.Rows.Count; i++)
                {
                    dblOthIncomeFrmForeign += FormatAmount(dtGeneric.Rows[i]["exchang_gainondistri"].ToString());
                }
            }

            dblOthIncomeFrmForeign = GetOverRideAmount("ccorp_return", "other_incloss_frm_foreign", "1001", dblOthIncomeFrmForeign);

            // Form 8816
            dtGeneric = XMLQuery("select sub_sec874 from f8816_spl_loss_dis where accident_year='" + BraneNo.TaxYear + "'");
            // Only the Form 8816 row whose accident_year equals BraneNo.TaxYear is read, and only
            // the first such row. Its sub_sec874 amount goes to other income, while add_sec874 of
            // the same row is used as a deduction further down.
            if (dtGeneric.Rows.Count > 0)
            {
                dblOthIncomeF8816 = FormatAmount(dtGeneric.Rows[0]["sub_sec874"].ToString());
            }
            dblOthIncomeF8816 = GetOverRideAmount("ccorp_return", "other_incloss_frm_f8816", "1001", dblOthIncomeF8816);

            // Form 8621 income
            double dblIncomeF8621Sum = 0, dblOthIncomeF8621 = 0, dblOthIncomeF8925 = 0;

            // Five columns of every corp_f8621 row, plus amtalc_crnt_txyear of every
            // corp_f8621_part4 row, are added into one Form 8621 income sum.
            dtGeneric = XMLQuery("select div_inc_sub1afrm1b,fmv_pfic_sub_endtr,fmv_pfic_loss_frmln5c,fmv_subln8b_frmln8a,unrev_incls_loss_ln8c from corp_f8621");
            if (dtGeneric.Rows.Count > 0)
            {
                for (int i = 0; i < dtGeneric.Rows.Count; i++)
                {
                    dblIncomeF8621Sum += FormatAmount(dtGeneric.Rows[i]["div_inc_sub1afrm1b"].ToString());
                    dblIncomeF8621Sum += FormatAmount(dtGeneric.Rows[i]["fmv_pfic_sub_endtr"].ToString());
                    dblIncomeF8621Sum += FormatAmount(dtGeneric.Rows[i]["fmv_pfic_loss_frmln5c"].ToString());
                    dblIncomeF8621Sum += FormatAmount(dtGeneric.Rows[i]["fmv_subln8b_frmln8a"].ToString());
                    dblIncomeF8621Sum += FormatAmount(dtGeneric.Rows[i]["unrev_incls_loss_ln8c"].ToString());
                }
            }

            dtGeneric = XMLQuery("select amtalc_crnt_txyear from corp_f8621_part4");
            if (dtGeneric.Rows.Count > 0)
            {
                for (int i = 0; i < dtGeneric.Rows.Count; i++)
                {
                    dblIncomeF8621Sum += FormatAmount(dtGeneric.Rows[i]["amtalc_crnt_txyear"].ToString());
                }
            }

            // The override takes the raw sum and stores its result in dblOthIncomeF8621, which is
            // the value used in other income and saved as other_incloss_frm_f8621.
            dblOthIncomeF8621 = GetOverRideAmount("ccorp_return", "other_incloss_frm_f8621", "1001", dblIncomeF8621Sum);

            // For type "3", other income from credits includes Form 8925 and leaves out the 1041
            // K-1 income. For other types it includes the 1041 K-1 income and leaves
            // dblOthIncomeF8925 at 0. The remaining six sources are the same in both branches.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                // Form 8925
                dtGeneric = XMLQuery("select f8925_emplyr_insrnce_elrevan from form_8925");
                if (dtGeneric.Rows.Count > 0)
                {
                    for (int i = 0; i < dtGeneric.Rows.Count; i++)
                    {
                        dblOthIncomeF8925 += FormatAmount(dtGeneric.Rows[i]["f8925_emplyr_insrnce_elrevan"].ToString());
                    }
                }
                dblOthIncomeF8925 = GetOverRideAmount("ccorp_return", "other_incloss_frm_f8925", "1001", dblOthIncomeF8925);

                dblOthIncomeFrmCdts = dblOthIncomeFrmF6478 + dblOthIncomeFrmF8864 + dblNetGainLossForm479 + dblRecFrmRece1065 + dblOthIncomeF8925 + dblOthIncomeFrmForeign + dblOthIncomeF8816 + dblOthIncomeF8621;
            }
            else
            {
                dblOthIncomeFrmCdts = dblOthIncomeFrmF6478 + dblOthIncomeFrmF8864 + dblNetGainLossForm479 + dblRecFrmRece1065 + dblRecFrmRece1041 + dblOthIncomeFrmForeign + dblOthIncomeF8816 + dblOthIncomeF8621;
            }

            // Form 1099-MISC
            double dblSubPayment1099Misc = 0;
            int intGambWinInd = 0;
            double dblRent1099m = 0;

            // Each 1099-MISC box reaches page 1 only when its indicator column equals "1120".
            // Boxes 3, 6, 7 and 14 go to other income and Box1_2 to rent. Worked example: a row
            // with Box6_ind "1120" and 300 in med_health_payment adds 300; the same row with
            // Box6_ind blank adds nothing.
            dtGeneric = XMLQuery("select sub_payment,f1099misc_gamb_win_ind,other_inc,Box3_ind,Box6_ind,med_health_payment,Box7_ind,Box14_ind,Box1_2_ind,gross_paid,unemp_compen,rent from misc1099");
            for (int i = 0; i < dtGeneric.Rows.Count; i++)
            {
                // sub_payment is summed for every 1099-MISC row, whatever its box indicators, and
                // is overridden separately from the other 1099-MISC income.
                dblSubPayment1099Misc += FormatAmount(dtGeneric.Rows[i]["sub_payment"].ToString());
                string strBox3Ind = dtGeneric.Rows[i]["Box3_ind"].ToString();
                string strBox6Ind = dtGeneric.Rows[i]["Box6_ind"].ToString();
                string strBox7Ind = dtGeneric.Rows[i]["Box7_ind"].ToString();
                string strBox14Ind = dtGeneric.Rows[i]["Box14_ind"].ToString();
                string strBox1Ind = dtGeneric.Rows[i]["Box1_2_ind"].ToString();

                // Box 3 other income counts only when the gambling-winnings indicator is 0. Any
                // other value leaves that row's other_inc out, even with Box3_ind set to "1120".
                if (strBox3Ind == "1120")
                {
                    intGambWinInd = FormatInt(dtGeneric.Rows[i]["f1099misc_gamb_win_ind"].ToString());
                    if (intGambWinInd == 0)
                    {
                        dblOthIncome1099Misc += FormatAmount(dtGeneric.Rows[i]["other_inc"].ToString());
                    }
                }
                if (strBox6Ind == "1120")
                {
                    dblOthIncome1099Misc += FormatAmount(dtGeneric.Rows[i]["med_health_payment"].ToString());
                }
                if (strBox7Ind == "1120")
                {
                    dblOthIncome1099Misc += FormatAmount(dtGeneric.Rows[i]["unemp_compen"].ToString());
                }
                if (strBox14Ind == "1120")
                {
                    dblOthIncome1099Misc += FormatAmount(dtGeneric.Rows[i]["gross_paid"].ToString());
                }
                if (strBox1Ind == "1120")
                {
                    dblRent1099m += FormatAmount(dtGeneric.Rows[i]["rent"].ToString());
                }
            }

            dblOthIncome1099Misc = GetOverRideAmount("ccorp_return", "other_incloss_frm_1099mic", "1001", dblOthIncome1099Misc);
            dblSubPayment1099Misc = GetOverRideAmount("ccorp_return", "other_incloss_sub_1099mic", "1001", dblSubPayment1099Misc);

            double dblBizOthIncElrevan = 0, dblBizOthIncPrtnrElrevan = 0;
            // Outside type "3", biz_oth_inc_sch amounts go into other income, except the two K-1
            // types created above. Those partnerships already reached other income through
            // dblRecFrmRece1065, or the deductions through dblOtherDedRece1065, so including them
            // again would count each one twice.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
            {
                dtGeneric = XMLQuery("select biz_oth_inc_elrevan,biz_oth_inc_prtnr_elrevan,biz_oth_inc_type from biz_oth_inc_sch");
                if (dtGeneric.Rows.Count > 0)
                {
                    for (int i = 0; i < dtGeneric.Rows.Count; i++)
                    {
                        if (dtGeneric.Rows[i]["biz_oth_inc_type"].ToString() != "F1120LN10RECEK11065" && dtGeneric.Rows[i]["biz_oth_inc_type"].ToString() != "F1120LN26RECEK11065")
                        {
                            dblBizOthIncElrevan += FormatAmount(dtGeneric.Rows[i]["biz_oth_inc_elrevan"].ToString());
                            dblBizOthIncPrtnrElrevan += FormatAmount(dtGeneric.Rows[i]["biz_oth_inc_prtnr_elrevan"].ToString());
                        }
                    }
                }
            }

            // The 1099-MISC total, other income plus substitute payments, is both saved on its own
            // and added to other income from credits.
            dblOthIncomeTot1099Misc = dblOthIncome1099Misc + dblSubPayment1099Misc;
            dblOthIncomeFrmCdts += dblOthIncome1099Misc + dblSubPayment1099Misc;

            // This other-income total is written to other_income by the next ccorp_return update
            // and read back from that column after the reload. The reload therefore sees it only
            // because the update runs first.
            dblOtherIncome += dblOthIncomeFrmCdts;
            dblOtherIncome += dblOthInc;
            dblOtherIncome += dblBizOthIncElrevan;
            dblOtherIncome += dblBizOthIncPrtnrElrevan;

            // Taxes and licenses
            double dblTaxLicenseTotal = 0;
            // Taxes and licenses combine the Schedule F taxes and the 1041 K-1 estate tax
            // deduction, with the 1041 part overridden on its own.
            double dblTaxLicenFrmRece1041 = dblEstateTaxDed1041;
            dblTaxLicenFrmRece1041 = GetOverRideAmount("ccorp_return", "tax_licien_frm_rece1041", "1001", dblTaxLicenFrmRece1041);
            double dblTaxLicenseFrmTot = dblTaxesonSchFTax + dblTaxLicenFrmRece1041;
            // 1120TL statement amounts are added to give tax_license. That column is saved in the
            // first update and read back into dblTaxesLicense, which is what enters total
            // deductions.
            dblTaxLicenseTotal = dblTaxLicenseFrmTot + dblTaxFrmStatment;

            // Other deductions from Schedule K-1 (Form 1065)
            double dblChartContri1065 = 0, dblOtherDed1065 = 0, dblIntDedRece1065 = 0, dblIntDedDisallowed = 0, dblIntDisallowSec163j = 0;

            // Codes U and V are skipped. Codes A, B, C, D and G count as charitable contributions,
            // code H as interest deduction, and every other code as an other deduction. Worked
            // example: rows A 500, H 200 and K 100 give 500 contributions, 200 interest and 100
            // other deductions.
            dtGeneric = XMLQuery("select f1065_other_ded_code,f1065_other_ded_elrevan from rece_k1_f1065_other_ded");
            for (int i = 0; i < dtGeneric.Rows.Count; i++)
            {
                string strDedCode = dtGeneric.Rows[i]["f1065_other_ded_code"].ToString();
                if (strDedCode != "U" && strDedCode != "V")
                {
                    if (strDedCode == "A" || strDedCode == "B" || strDedCode == "C" || strDedCode == "D" || strDedCode == "G")
                        dblChartContri1065 += FormatAmount(dtGeneric.Rows[i]["f1065_other_ded_elrevan"].ToString());
                    else if (strDedCode == "H")
                        dblIntDedRece1065 += FormatAmount(dtGeneric.Rows[i]["f1065_other_ded_elrevan"].ToString());
                    else
                        dblOtherDed1065 += FormatAmount(dtGeneric.Rows[i]["f1065_other_ded_elrevan"].ToString());
                }
            }

            dblIntDedRece1065 = GetOverRideAmount("ccorp_return", "int_ded_frm_rece1065", "1001", dblIntDedRece1065);

            dtGeneric = XMLQuery("select int_ded_disall_elrevan,int_disall_sec163j from form_8926");
            if (dtGeneric.Rows.Count > 0)
            {
                dblIntDedDisallowed = FormatAmount(dtGeneric.Rows[0]["int_ded_disall_elrevan"].ToString());
                dblIntDisallowSec163j = FormatAmount(dtGeneric.Rows[0]["int_disall_sec163j"].ToString());
            }

            // The interest deduction from source forms is the 1065 K-1 code H amount plus the
            // Schedule F interest. Any Form 8990 excess amount is added to it later, before the
            // interest line is chosen.
            double dblIntDedFrmReceTot = dblIntDedRece1065 + dblInterestSchF;

            // Form 8283 - Noncash Charitable Contributions
            double dblPartIIClaim = 0, dblContrib50 = 0, dblSecBDedElrevan = 0, dblContrib30 = 0, dblContrib20 = 0;
            string strSection = "", strLimitation = "";
            double dblFairMktVal = 0;
            int intForm8283ID = 0;

            // Every form_8283 record is visited, and its non_cash_contrib rows are fetched by
            // form_8283_parent_id.
            DataTable dtForm8283 = XMLQuery("select form_8283ID from form_8283 ");
            if (dtForm8283.Rows.Count > 0)
            {
                for (int i = 0; i < dtForm8283.Rows.Count; i++)
                {
                    intForm8283ID = FormatInt(dtForm8283.Rows[i]["form_8283ID"].ToString());
                    dtGeneric = XMLQuery("select fair_mkt_val,partII_tot_claim_curYr,b_dedamt,sectionn,limitation from non_cash_contrib where form_8283_parent_id='" + intForm8283ID.ToString() + "'");
                    for (int j = 0; j < dtGeneric.Rows.Count; j++)
                    {
                        dblPartIIClaim = FormatAmount(dtGeneric.Rows[j]["partII_tot_claim_curYr"].ToString());
                        strSection = dtGeneric.Rows[j]["sectionn"].ToString();
                        strLimitation = dtGeneric.Rows[j]["limitation"].ToString();
                        dblSecBDedElrevan = FormatAmount(dtGeneric.Rows[j]["b_dedamt"].ToString());
                        dblFairMktVal = FormatAmount(dtGeneric.Rows[j]["fair_mkt_val"].ToString());

                        // A row counts only for section A or B combined with limitation 50, 30 or
                        // 20. Section A uses the Part II claim when it is above 0, otherwise the
                        // fair market value; section B uses b_dedamt the same way. Worked example:
                        // section B, limitation 30, b_dedamt 0 and fair market value 1,200 add
                        // 1,200 to dblContrib30. Rows with any other combination add nothing.
                        if (strSection == "A" && strLimitation == "50")
                        {
                            if (dblPartIIClaim > 0) dblContrib50 += dblPartIIClaim; else dblContrib50 += dblFairMktVal;
                        }
                        else if (strSection == "B" && strLimitation == "50")
                        {
                            if (dblSecBDedElrevan > 0) dblContrib50 += dblSecBDedElrevan; else dblContrib50 += dblFairMktVal;
                        }
                        else if (strSection == "A" && strLimitation == "30")
                        {
                            if (dblPartIIClaim > 0) dblContrib30 += dblPartIIClaim; else dblContrib30 += dblFairMktVal;
                        }
                        else if (strSection == "B" && strLimitation == "30")
                        {
                            if (dblSecBDedElrevan > 0) dblContrib30 += dblSecBDedElrevan; else dblContrib30 += dblFairMktVal;
                        }
                        else if (strSection == "A" && strLimitation == "20")
                        {
                            if (dblPartIIClaim > 0) dblContrib20 += dblPartIIClaim; else dblContrib20 += dblFairMktVal;
                        }
                        else if (strSection == "B" && strLimitation == "20")
                        {
                            if (dblSecBDedElrevan > 0) dblContrib20 += dblSecBDedElrevan; else dblContrib20 += dblFairMktVal;
                        }
                    }
                }
            }

            // The three limitation buckets are summed and overridden. The 1065 K-1 contribution
            // codes are overridden separately, and the two together form the source-form
            // contribution total.
            double dblChartContrib8283 = dblContrib50 + dblContrib30 + dblContrib20;
            dblChartContrib8283 = GetOverRideAmount("ccorp_return", "chart_contrib_8283", "1001", dblChartContrib8283);
            double dblChartContribRece1065 = dblChartContri1065;
            dblChartContribRece1065 = GetOverRideAmount("ccorp_return", "chart_contrib_frm_rece1065", "1001", dblChartContribRece1065);
            double dblChartContribReceTot = dblChartContrib8283 + dblChartContribRece1065;
            // Charitable contributions at this point are 1120CC statements plus the source-form
            // total. This uncapped figure is saved in the first update; the percentage limit is
            // applied after taxable income is known.
            dblChartContri = dblContriStatm + dblChartContribReceTot;

            // Form 4562 - Depreciation
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                dtGeneric = XMLQuery("select ln22_total_4562amt from main_frm4562 where attached_with='1120C'");
            else
                dtGeneric = XMLQuery("select ln22_total_4562amt from main_frm4562 where attached_with='1120'");

            for (int i = 0; i < dtGeneric.Rows.Count; i++)
            {
                dblDepreciationInput += FormatAmount(dtGeneric.Rows[i]["ln22_total_4562amt"].ToString());
            }
            // A zero or negative Form 4562 total becomes 0 before the override, so the entered
            // depreciation never starts below zero.
            if (dblDepreciationInput <= 0)
                dblDepreciationInput = 0;
            dblDepreciationInput = GetOverRideAmount("ccorp_return", "depri_nower_ret_inp", "1001", dblDepreciationInput);

            // Section 179 deduction from Schedule K-1 (Form 1065)
            double dblSec179Deduction = 0;
            // The Section 179 limit block runs only when at least one 1065 K-1 has a positive
            // Section 179 amount. Otherwise the else branch clears recek1_frm4562.
            DataTable dtSec179 = XMLQuery("select rece_k1_f1065ID from rece_k1_f1065 where f1065_sec179_exp_ded>0");
            if (dtSec179.Rows.Count > 0)
            {
                double dblCarryoverLstYr = 0;
                double dblBusinessIncome = 0;
                double dblMaxElrevan = 0;
                double dblTot179Cost = 0;
                double dblThresholdCost = 0;
                double dblReduInLimit = 0;
                double dblDollarLimit = 0;
                double dblElecCost = 0;
                double dblTotElrevanColI = 0;
                double dblElrevanFrLn29 = 0;
                double dblTotElecCost = 0;
                double dblTentativeDed = 0;
                double dblBusinessLimit = 0;
                double dblCarryoverNxtYr = 0;

                // The dollar limit is dblMaxElrevan reduced by how far dblTot179Cost exceeds
                // dblThresholdCost. Both the excess and the resulting limit are floored at 0.
                dblMaxElrevan = 250000;
                dblThresholdCost = 800000;
                dblReduInLimit = dblTot179Cost - dblThresholdCost;
                if (dblReduInLimit < 0)
                    dblReduInLimit = 0;
                dblDollarLimit = dblMaxElrevan - dblReduInLimit;
                if (dblDollarLimit < 0)
                    dblDollarLimit = 0;

                double dblCarryoverDisall = 0;
                double dblBusinessIncRece = 0;
                dblSec179Ded1065 = 0;

                // dblSec179Ded1065 is reset and summed again here over every rece_k1_f1065 row,
                // together with the carryover of disallowed deduction and the business income.
                dtGeneric = XMLQuery("select f1065_sec179_exp_ded,f1065_carryover_disall_ded,f1065_business_inc from rece_k1_f1065");
                string strUpdate4562;
                for (int i = 0; i < dtGeneric.Rows.Count; i++)
                {
                    dblSec179Ded1065 += FormatAmount(dtGeneric.Rows[i]["f1065_sec179_exp_ded"].ToString());
                    dblCarryoverDisall += FormatAmount(dtGeneric.Rows[i]["f1065_carryover_disall_ded"].ToString());
                    dblBusinessIncRece += FormatAmount(dtGeneric.Rows[i]["f1065_business_inc"].ToString());
                }

                dblElecCost = dblSec179Ded1065;
                dblElrevanFrLn29 = 0;
                dblTotElecCost = FormatAmount((dblElecCost + dblElrevanFrLn29).ToString());
                // The tentative deduction is the smaller of the dollar limit and the elected cost;
                // the business limit is the smaller of the dollar limit and the business income.
                // Worked example with a 250,000 dollar limit: elected 30,000, carryover 5,000,
                // business income 20,000 give tentative 30,000, business limit 20,000, deduction
                // 35,000 cut to 20,000 and carryover to next year 15,000.
                dblTentativeDed = Math.Min(dblDollarLimit, dblTotElecCost);
                dblTentativeDed = FormatAmount(dblTentativeDed.ToString());
                dblCarryoverLstYr = dblCarryoverDisall;
                dblBusinessIncome = dblBusinessIncRece;
                dblBusinessLimit = Math.Min(dblDollarLimit, dblBusinessIncome);
                dblBusinessLimit = FormatAmount(dblBusinessLimit.ToString());
                dblSec179Deduction = dblTentativeDed + dblCarryoverLstYr;
                if (dblSec179Deduction > dblBusinessLimit)
                    dblSec179Deduction = dblBusinessLimit;
                dblSec179Deduction = FormatAmount(dblSec179Deduction.ToString());
                dblCarryoverNxtYr = dblTentativeDed + dblCarryoverLstYr - dblSec179Deduction;
                dblCarryoverNxtYr = FormatAmount(dblCarryoverNxtYr.ToString());

                // Every computed step, including the limit inputs and the carryover to next year,
                // is written to recek1_frm4562.
                strUpdate4562 = "update recek1_frm4562 set ";
                strUpdate4562 = strUpdate4562 + "ln1_maxamt=" + dblMaxElrevan.ToString();
                strUpdate4562 = strUpdate4562 + ",ln2_tot179cost=" + dblTot179Cost.ToString();
                strUpdate4562 = strUpdate4562 + ",ln3_thrsholdcost=" + dblThresholdCost.ToString();
                strUpdate4562 = strUpdate4562 + ",ln4_redu_in_limit=" + dblReduInLimit.ToString();
                strUpdate4562 = strUpdate4562 + ",ln5_dollar_limit=" + dblDollarLimit.ToString();
                strUpdate4562 = strUpdate4562 + ",ln6_eleccost_elrevan=" + dblElecCost.ToString();
                strUpdate4562 = strUpdate4562 + ",ln7_elrevan_fr_ln29=" + dblElrevanFrLn29.ToString();
                strUpdate4562 = strUpdate4562 + ",ln29_totamtofcol_I=" + dblTotElrevanColI.ToString();
                strUpdate4562 = strUpdate4562 + ",ln8_tot_elec_cost=" + dblTotElecCost.ToString();
                strUpdate4562 = strUpdate4562 + ",ln9_tentative_ded=" + dblTentativeDed.ToString();
                strUpdate4562 = strUpdate4562 + ",carryover_lstyr4562=" + dblCarryoverLstYr.ToString();
                strUpdate4562 = strUpdate4562 + ",ln11_Business_limit=" + dblBusinessLimit.ToString();
                strUpdate4562 = strUpdate4562 + ",ln12_sec179exp_ded=" + dblSec179Deduction.ToString();
                strUpdate4562 = strUpdate4562 + ",ln13_carryoverto04=" + dblCarryoverNxtYr.ToString();
                XMLQuery(strUpdate4562);
            }
            else
            {
                // With no positive Section 179 K-1 amount, recek1_frm4562 is emptied and
                // dblSec179Deduction stays 0.
                XMLQuery("delete from recek1_frm4562");
            }

            double dblELREVANItemE = 0;
            dtGeneric = XMLQuery("select f1065_ELREVAN_item_elrevan from rece_k1_f1065_ELREVAN_item where f1065_ELREVAN_item_code='E'");
            for (int i = 0; i < dtGeneric.Rows.Count; i++)
            {
                dblELREVANItemE += FormatAmount(dtGeneric.Rows[i]["f1065_ELREVAN_item_elrevan"].ToString());
            }

            // Depreciation from 1065 K-1s is the code E item total plus the limited Section 179
            // deduction. After its override it is added to the Schedule F depreciation to give the
            // source-form depreciation total.
            double dblDepriFrmRece1065 = dblELREVANItemE + dblSec179Deduction;
            dblDepriFrmRece1065 = GetOverRideAmount("ccorp_return", "depri_nower_frmrece1065", "1001", dblDepriFrmRece1065);
            double dblDepriFrmReceTot = dblDepriFrmRece1065 + dblDepreciationExp;

            // Other deductions
            double dblOtherDeductions = 0, dblOtherDedF8816 = 0, dblOtherDedFormT = 0, dblOtherDed8873 = 0;
            // The Form 8873 amount is calculated, then overridden, and becomes part of other
            // deductions from credits in both return-type branches.
            dblOtherDed8873 = JALVOTIXCalF8873();
            double dblOtherDedCdts = 0;
            dblOtherDed8873 = GetOverRideAmount("ccorp_return", "other_ded_8873", "1001", dblOtherDed8873);

            int intMain4562ID = 0;
            double dblAmortization = 0, dblTruckExp = 0;

            DataTable dtMain4562 = XMLQuery("select ln44_Tot_amort_elrevan,main_frm4562ID from main_frm4562 where idval_of_schfrm='1001' & attached_with='1120'");
            if (dtMain4562.Rows.Count > 0)
            {
                for (int i = 0; i < dtMain4562.Rows.Count; i++)
                {
                    intMain4562ID = FormatInt(dtMain4562.Rows[i]["main_frm4562ID"].ToString());
                    dblAmortization += FormatAmount(dtMain4562.Rows[i]["ln44_Tot_amort_elrevan"].ToString());
                    dtGeneric = XMLQuery("select vehicle_exp_elrevan,frm4562_parking_fee_toll from frm4562_vehicle where main_frm4562_id='" + intMain4562ID.ToString() + "'");
                    for (int j = 0; j < dtGeneric.Rows.Count; j++)
                    {
                        dblTruckExp += FormatAmount(dtGeneric.Rows[j]["vehicle_exp_elrevan"].ToString());
                        dblTruckExp += FormatAmount(dtGeneric.Rows[j]["frm4562_parking_fee_toll"].ToString());
                    }
                }
            }

            dblAmortization = GetOverRideAmount("ccorp_return", "other_ded_frm_amort", "1001", dblAmortization);
            dblTruckExp = GetOverRideAmount("ccorp_return", "other_ded_frm_truckexp", "1001", dblTruckExp);

            // Code B other-information amounts from 1065 K-1s are added, with the non-special
            // deduction codes, to the ordinary losses already collected.
            double dblOtherInfoB = 0;
            dtGeneric = XMLQuery("select f1065_other_info_elrevan from rece_k1_f1065_other_info where f1065_other_info_code='B'");
            for (int i = 0; i < dtGeneric.Rows.Count; i++)
            {
                dblOtherInfoB += FormatAmount(dtGeneric.Rows[i]["f1065_other_info_elrevan"].ToString());
            }

            dblOtherDedRece1065 += dblOtherInfoB;
            dblOtherDedRece1065 += dblOtherDed1065;
            dblOtherDedRece1065 = GetOverRideAmount("ccorp_return", "other_ded_frm_rece1065", "1001", dblOtherDedRece1065);

            // add_sec874 is read from the first Form 8816 row for BraneNo.TaxYear; it becomes an
            // other deduction only outside type "3".
            dtGeneric = XMLQuery("select add_sec874 from f8816_spl_loss_dis where accident_year='" + BraneNo.TaxYear + "'");
            if (dtGeneric.Rows.Count > 0)
            {
                dblOtherDedF8816 = FormatAmount(dtGeneric.Rows[0]["add_sec874"].ToString());
            }
            dblOtherDedF8816 = GetOverRideAmount("ccorp_return", "other_ded_frm_f8816", "1001", dblOtherDedF8816);

            dtGeneric = XMLQuery("select ft_p3_profit_loss from formt_part3");
            if (dtGeneric.Rows.Count > 0)
            {
                dblOtherDedFormT = FormatAmount(dtGeneric.Rows[0]["ft_p3_profit_loss"].ToString());
            }
            dblOtherDedFormT = GetOverRideAmount("ccorp_return", "other_ded_frm_formt", "1001", dblOtherDedFormT);

            // Both branches add Schedule F other expenses, Form 8873, vehicle expenses,
            // amortization and 1065 K-1 other deductions. Type "3" then adds the Form T part 3
            // amount, and other types add the Form 8816 amount.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                dblOtherDedCdts = dblOtherExp + dblOtherDed8873 + dblTruckExp + dblAmortization + dblOtherDedRece1065 + dblOtherDedFormT;
            }
            else
            {
                dblOtherDedCdts = dblOtherExp + dblOtherDed8873 + dblTruckExp + dblAmortization + dblOtherDedRece1065 + dblOtherDedF8816;
            }

            // Form 7205 - Energy Efficient Commercial Buildings Deduction
            double dblSec179dDed7205 = 0;
            // Only the first Form 7205 row attached to 1120 is read. After its override this
            // amount is added to total deductions for types other than "3".
            dtGeneric = XMLQuery("select f7205_sec179d_ded_tot from form_7205 where f7205_attach_form='1120'");
            if (dtGeneric.Rows.Count > 0)
            {
                dblSec179dDed7205 = FormatAmount(dtGeneric.Rows[0]["f7205_sec179d_ded_tot"].ToString());
            }
            dblSec179dDed7205 = GetOverRideAmount("ccorp_return", "sec179d_ded_frm7205", "1001", dblSec179dDed7205);

            // Meals and entertainment
            double dblMeals50 = 0, dblMeals80 = 0, dblMeals100 = 0, dblMeals50Ded = 0, dblMeals80Ded = 0, dblTotMealsEntertain = 0;

            // The meals block runs only when meals_enter_wksht has a row, and it uses the first
            // row only.
            strQuery = "select ";
            strQuery += "meals_enter_50per_elrevan,meals_enter_80per_elrevan,meals_enter_100per_elrevan";
            strQuery += " from meals_enter_wksht";
            DataTable dtMeals = XMLQuery(strQuery);
            if (dtMeals.Rows.Count > 0)
            {
                // Every existing MEALS AND ENTERTAINMENT statement of type OTHDEDP1 is deleted
                // first. If the new total is 0, no meals statement is left.
                dtGeneric = XMLQuery("select ccorp_statementsID,amount from ccorp_statements where description='MEALS AND ENTERTAINMENT' & type ='OTHDEDP1'");
                for (int i = 0; i < dtGeneric.Rows.Count; i++)
                {
                    XMLQuery("delete from ccorp_statements where ccorp_statementsID='" + dtGeneric.Rows[i]["ccorp_statementsID"].ToString() + "'");
                }

                dblMeals50 = FormatAmount(dtMeals.Rows[0]["meals_enter_50per_elrevan"].ToString());
                dblMeals80 = FormatAmount(dtMeals.Rows[0]["meals_enter_80per_elrevan"].ToString());
                dblMeals100 = FormatAmount(dtMeals.Rows[0]["meals_enter_100per_elrevan"].ToString());
                // Meals are weighted 50, 80 and 100 percent. Worked example: 1,000 at 50%, 500 at
                // 80% and 200 at 100% give 500 + 400 + 200 = 1,100.
                dblMeals50Ded = dblMeals50 * 0.5;
                dblMeals80Ded = dblMeals80 * 0.8;
                dblTotMealsEntertain = dblMeals50Ded + dblMeals80Ded + dblMeals100;

                // With a positive total, a statement row is inserted when none exists, and the
                // update then sets both its amount and calc_entry_ind to 1. That flag keeps the
                // statement loop above from adding the amount to dblOtherDedStatm.
                if (dblTotMealsEntertain > 0)
                {
                    dtGeneric = XMLQuery("select ccorp_statementsID from ccorp_statements where description='MEALS AND ENTERTAINMENT' & type ='OTHDEDP1'");
                    if (dtGeneric.Rows.Count == 0)
                    {
                        XMLQuery("insert into ccorp_statements where description='MEALS AND ENTERTAINMENT' & amount='" + dblTotMealsEntertain + "' & type ='OTHDEDP1'");
                    }

                    dtGeneric = XMLQuery("select ccorp_statementsID from ccorp_statements where description='MEALS AND ENTERTAINMENT' & type ='OTHDEDP1'");
                    if (dtGeneric.Rows.Count > 0)
                    {
                        XMLQuery("update ccorp_statements set amount='" + dblTotMealsEntertain.ToString() + "',calc_entry_ind='1' where type ='OTHDEDP1' & description='MEALS AND ENTERTAINMENT'");
                    }
                }

                // The worksheet total is saved whether or not it is positive.
                strQuery = "update meals_enter_wksht set ";
                strQuery = strQuery + "meals_enter_total_elrevan ='" + dblTotMealsEntertain.ToString() + "'";
                XMLQuery(strQuery);
            }

            // Other deductions are the source-form deductions plus the OTHDEDP1 statements without
            // calc_entry_ind 1 plus the meals total; this sum is rounded before being saved.
            dblOtherDeductions = dblOtherDedCdts + dblOtherDedStatm + dblTotMealsEntertain;
            dblOtherDeductions = JALVOTIXRound(dblOtherDeductions);

            // First ccorp_return update. It stores every breakdown computed so far, and the reload
            // below reads other_income and tax_license back from it. It must run before that
            // reload, or the reload would return the previous run's values.
            strQuery = "update ccorp_return set ";
            strQuery = strQuery + "other_incloss_frm_f6478='" + dblOthIncomeFrmF6478.ToString() + "'";
            strQuery = strQuery + ",other_incloss_frm_f8864='" + dblOthIncomeFrmF8864.ToString() + "'";
            strQuery = strQuery + ",other_incloss_frm_f4797='" + dblNetGainLossForm479.ToString() + "'";
            strQuery = strQuery + ",other_incloss_frm_rece1041='" + dblRecFrmRece1041.ToString() + "'";
            strQuery = strQuery + ",other_incloss_frm_rece1065='" + dblRecFrmRece1065.ToString() + "'";
            strQuery = strQuery + ",other_incloss_frm_1099mic='" + dblOthIncome1099Misc.ToString() + "'";
            strQuery = strQuery + ",other_incloss_sub_1099mic='" + dblSubPayment1099Misc.ToString() + "'";
            strQuery = strQuery + ",other_incloss_tot_1099mic='" + dblOthIncomeTot1099Misc.ToString() + "'";
            strQuery = strQuery + ",other_incloss_frm_oth='" + dblOthInc.ToString() + "'";
            strQuery = strQuery + ",other_income='" + dblOtherIncome.ToString() + "'";
            strQuery = strQuery + ",other_incloss_frm_cdts='" + dblOthIncomeFrmCdts.ToString() + "'";
            strQuery = strQuery + ",chart_contrib_8283='" + dblChartContrib8283.ToString() + "'";
            strQuery = strQuery + ",chart_contrib='" + dblChartContri.ToString() + "'";
            strQuery = strQuery + ",chart_contrib_frm_rece1065='" + dblChartContribRece1065.ToString() + "'";
            strQuery = strQuery + ",chart_contrib_frm_recetot='" + dblChartContribReceTot.ToString() + "'";
            strQuery = strQuery + ",chart_contrib_frm_oth='" + dblContriStatm.ToString() + "'";
            strQuery = strQuery + ",other_ded_8873='" + dblOtherDed8873.ToString() + "'";
            strQuery = strQuery + ",other_ded='" + dblOtherDeductions.ToString() + "'";
            strQuery = strQuery + ",tax_license='" + dblTaxLicenseTotal.ToString() + "'";
            strQuery = strQuery + ",int_incfrmf8912='" + dblIntIncomeF8912.ToString() + "'";
            strQuery = strQuery + ",int_inc_frm_recef1041='" + dblIntAndAltFrmRece1041.ToString() + "'";
            strQuery = strQuery + ",int_inc_frm_recef1065='" + dblIntAndAlt.ToString() + "'";
            strQuery = strQuery + ",int_inc_frm_f8621='" + dblIntAccr8621.ToString() + "'";
            strQuery = strQuery + ",int_inc_frm_recetot='" + dblIntIncFrmReceTot.ToString() + "'";
            strQuery = strQuery + ",int_inc_frm_oth='" + dblTotIntTax.ToString() + "'";
            strQuery = strQuery + ",int_inc='" + dblInterestIncome.ToString() + "'";
            strQuery = strQuery + ",frm1099K_card_payments='" + dblGrossRcpts.ToString() + "'";
            strQuery = strQuery + ",gross_sales_frmschf='" + dblGrossSalesSchF.ToString() + "'";
            strQuery = strQuery + ",other_incloss_frm_1099nec='" + dblNonEmpCompen1099Nec.ToString() + "'";
            strQuery = strQuery + ",sal_wages_frmschf='" + dblLaborHired.ToString() + "'";
            strQuery = strQuery + ",repair_maint_frmschf='" + dblRepairs.ToString() + "'";
            strQuery = strQuery + ",rent_ded_frmschf='" + dblRentLease.ToString() + "'";
            strQuery = strQuery + ",tax_license_frmschf='" + dblTaxesonSchFTax.ToString() + "'";
            strQuery = strQuery + ",tax_licien_frm_rece1041='" + dblTaxLicenFrmRece1041.ToString() + "'";
            strQuery = strQuery + ",tax_license_frm_tot='" + dblTaxLicenseFrmTot.ToString() + "'";
            strQuery = strQuery + ",int_ded_frmschf='" + dblInterestSchF.ToString() + "'";
            strQuery = strQuery + ",f1120_gross_sales_frmwkshf='" + dblGrossSalesWkshF.ToString() + "'";
            strQuery = strQuery + ",int_ded_frm_rece1065='" + dblIntDedRece1065.ToString() + "'";
            strQuery = strQuery + ",int_ded_frm_recetot='" + dblIntDedFrmReceTot.ToString() + "'";
            strQuery = strQuery + ",depri_nower_ret_frmschf='" + dblDepreciationExp.ToString() + "'";
            strQuery = strQuery + ",depri_nower_frmrece1065='" + dblDepriFrmRece1065.ToString() + "'";
            strQuery = strQuery + ",depri_nower_frm_recetot='" + dblDepriFrmReceTot.ToString() + "'";
            strQuery = strQuery + ",pens_prof_share_frmschf='" + dblPenProfitSat.ToString() + "'";
            strQuery = strQuery + ",emp_ben_pgms_frmschf='" + dblEmpPlanBenfit.ToString() + "'";
            strQuery = strQuery + ",other_ded_frmschf='" + dblOtherExp.ToString() + "'";
            strQuery = strQuery + ",other_ded_cdts='" + dblOtherDedCdts.ToString() + "'";
            strQuery = strQuery + ",other_ded_frm_amort='" + dblAmortization.ToString() + "'";
            strQuery = strQuery + ",other_ded_frm_truckexp='" + dblTruckExp.ToString() + "'";
            strQuery = strQuery + ",other_ded_frm_rece1065='" + dblOtherDedRece1065.ToString() + "'";
            strQuery = strQuery + ",other_ded_frm_oth='" + dblOtherDedStatm.ToString() + "'";
            strQuery = strQuery + ",other_incloss_frm_foreign='" + dblOthIncomeFrmForeign + "'";
            strQuery = strQuery + ",other_incloss_frm_f8816='" + dblOthIncomeF8816.ToString() + "'";
            strQuery = strQuery + ",other_incloss_frm_f8925='" + dblOthIncomeF8925.ToString() + "'";
            strQuery = strQuery + ",other_incloss_frm_f8621='" + dblOthIncomeF8621.ToString() + "'";
            strQuery = strQuery + ",other_ded_frm_f8816='" + dblOtherDedF8816.ToString() + "'";
            strQuery = strQuery + ",sec179d_ded_frm7205='" + dblSec179dDed7205.ToString() + "'";
            strQuery = strQuery + ",other_ded_frm_formt='" + dblOtherDedFormT.ToString() + "'";
            XMLQuery(strQuery);

            BraneNo.UpdateBinaryAttach("ccorp_return", "", "Form 1120", "1001", 0, "FED");

            double dblRentalsFormInType1 = 0, dblRoyaltyFormIType1 = 0, dblDepeletionOtherThanOil = 0, dblDeducAndAdjt = 0, dblNetTaxCess = 0;
            double dblOverPayElrevan = 0, dblEstPenaltyElrevan = 0, dblTaxDepositF7004 = 0, dblCreditF2439 = 0, dblSection1383Adjust = 0, dblNetTaxLiabDef1062 = 0;
            int intFormPropDetCnt = 0, intForm4797Cnt = 0;

            #region Sql
            // The query lists many columns, but only the entered inputs and the two totals written
            // above are read into locals; the other listed columns are selected without being used
            // below.
            strQuery = "select ";
            strQuery += "merchant_card_payments,gross_sales_inp,ret_allow,gross_sal_bal,goods_sold_cost,gross_profit,div_schc,int_inc,gross_rent_frm_inp,";
            strQuery += "gross_royalty_inp,capgain_netinc,frm4797_net_gainloss,other_income,tot_income,officer_compen,deduct_and_adjust_elrevan,officer_compen_ind,f1125e_officer_compen,";
            strQuery += "sal_wages_inp,sal_wages,sal_wages_frm_othcdt,repair_maint_inp,bad_debts,rent_ded_inp,tax_license,int_ded_inp,chart_contrib,depri_nower_ret_inp,";
            strQuery += "advert_ded,pens_prof_share_inp,emp_ben_pgms_inp,domest_pdct_act,other_ded,tot_deduct,other_ded_8873,chart_contrib_8283,";
            strQuery += "taxable_inc_bfrded,net_optloss_ded,f1120_NOL_ded_ind,spl_ded_schc,tot_optloss_splded,taxable_inc,tot_tax_schj,";
            strQuery += "frm2220_ind,est_tax_penalty,elrevan_owe,elrevan_overpay,nxtyr_est_tax_pay,elrevan_refund,tot_paymnts_ref_crdts,";
            strQuery += "net_tax_liab_frm1062,net_taxliab_def_1062,f1120c_elrevan_overpay,f1120c_est_tax_penalty,f1120c_credit_from_f2439,f1120c_tax_deposit_f7004,f1120c_section_1383_adjust";
            strQuery += ",depletion_others from ccorp_return";
            #endregion

            dtGeneric = XMLQuery(strQuery);

            // Entered amounts come only from the first ccorp_return row. dblOtherIncome is
            // overwritten here with the other_income value written just above.
            if (dtGeneric.Rows.Count > 0)
            {
                dblGrossSalesInput = FormatAmount(dtGeneric.Rows[0]["gross_sales_inp"].ToString());
                dblReturnAllow = FormatAmount(dtGeneric.Rows[0]["ret_allow"].ToString());
                dblGrossSalesBalc = FormatAmount(dtGeneric.Rows[0]["gross_sal_bal"].ToString());
                dbldivSchC = FormatAmount(dtGeneric.Rows[0]["div_schc"].ToString());
                dblRentalsFormInType1 = FormatAmount(dtGeneric.Rows[0]["gross_rent_frm_inp"].ToString());
                dblRoyaltyFormIType1 = FormatAmount(dtGeneric.Rows[0]["gross_royalty_inp"].ToString());
                dblOverLossFromSchD = FormatAmount(dtGeneric.Rows[0]["capgain_netinc"].ToString());
                dblOtherIncome = FormatAmount(dtGeneric.Rows[0]["other_income"].ToString());
                dblSalWagesInput = FormatAmount(dtGeneric.Rows[0]["sal_wages_inp"].ToString());
                dblSalaryOtherCredits = FormatAmount(dtGeneric.Rows[0]["sal_wages_frm_othcdt"].ToString());
                dblCompensationOfOfficers = FormatAmount(dtGeneric.Rows[0]["officer_compen"].ToString());

                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
                {
                    dblRepairMaintInput = FormatAmount(dtGeneric.Rows[0]["repair_maint_inp"].ToString());
                    dblDepeletionOtherThanOil = FormatAmount(dtGeneric.Rows[0]["depletion_others"].ToString());
                }

                dblBadDebts = FormatAmount(dtGeneric.Rows[0]["bad_debts"].ToString());
                dblRentInput = FormatAmount(dtGeneric.Rows[0]["rent_ded_inp"].ToString());
                dblTaxesLicense = FormatAmount(dtGeneric.Rows[0]["tax_license"].ToString());
                dblInterestInput = FormatAmount(dtGeneric.Rows[0]["int_ded_inp"].ToString());
                dblAdvert = FormatAmount(dtGeneric.Rows[0]["advert_ded"].ToString());
                dblPensionInput = FormatAmount(dtGeneric.Rows[0]["pens_prof_share_inp"].ToString());
                dblEmpBenefitInput = FormatAmount(dtGeneric.Rows[0]["emp_ben_pgms_inp"].ToString());
                dblNetOpLoss = FormatAmount(dtGeneric.Rows[0]["net_optloss_ded"].ToString());
                intF1120NOLInd = FormatInt(dtGeneric.Rows[0]["f1120_NOL_ded_ind"].ToString());
                dblNxtYrEstTaxPay = FormatAmount(dtGeneric.Rows[0]["nxtyr_est_tax_pay"].ToString());
                dblDeducAndAdjt = FormatAmount(dtGeneric.Rows[0]["deduct_and_adjust_elrevan"].ToString());
                dblNetTaxCess = FormatAmount(dtGeneric.Rows[0]["net_tax_liab_frm1062"].ToString());

                // These five payment-related inputs are read only for type "3" and are used in the
                // separate type "3" payments total.
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                {
                    dblOverPayElrevan = FormatAmount(dtGeneric.Rows[0]["f1120c_elrevan_overpay"].ToString());
                    dblEstPenaltyElrevan = FormatAmount(dtGeneric.Rows[0]["f1120c_est_tax_penalty"].ToString());
                    dblTaxDepositF7004 = FormatAmount(dtGeneric.Rows[0]["f1120c_tax_deposit_f7004"].ToString());
                    dblSection1383Adjust = FormatAmount(dtGeneric.Rows[0]["f1120c_section_1383_adjust"].ToString());
                    dblNetTaxLiabDef1062 = FormatAmount(dtGeneric.Rows[0]["net_taxliab_def_1062"].ToString());
                }
            }

            strQuery = "";
            // f1120_8822b_attach_ind is set to 1 when any form_8822B row exists and to 0
            // otherwise.
            dtGeneric = XMLQuery("select form_8822BID from form_8822B");
            if (dtGeneric.Rows.Count > 0)
            {
                strQuery = "update ccorp_return set ";
                strQuery += "f1120_8822b_attach_ind = '1'";
                XMLQuery(strQuery);
            }
            else
            {
                strQuery = "update ccorp_return set f1120_8822b_attach_ind = '0'";
                XMLQuery(strQuery);
            }

            // Line 1a, 1c
            dblGrossSales = dblGrossSalesInput + dblGrossSalesSchF;
            dblGrossSalesBalc = dblGrossSales - dblReturnAllow;

            // Line 2
            dtGeneric = XMLQuery("select form_1125AID from form_1125A");
            // Form 1125-A cost of goods is calculated only when form_1125A has rows; otherwise it
            // stays 0 before the override.
            if (dtGeneric.Rows.Count > 0)
            {
                dblCOGSTOT = NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalF1125A(strCorpResidentOf);
            }

            dblCOGSTOT = GetOverRideAmount("ccorp_return", "goods_sold_cost", "1001", dblCOGSTOT);

            // Line 3
            dblCOGSBal = dblGrossSalesBalc - dblCOGSTOT;
            dblCOGSBal = JALVOTIXRound(dblCOGSBal);

            string strF8621ID = "";
            // JALVOTIXCalF8621 runs once for each corp_f8621 record, using that record's id.
            dtGeneric = TalviRel.XMLFormConnect.XMLQuery("select corp_f8621ID from corp_f8621");
            if (dtGeneric.Rows.Count > 0)
            {
                for (int i = 0; i < dtGeneric.Rows.Count; i++)
                {
                    strF8621ID = dtGeneric.Rows[i]["corp_f8621ID"].ToString();
                    JALVOTIXCalF8621(strF8621ID);
                }
            }

            // Line 4 - Schedule C
            double[] arrSchC;
            arrSchC = JALVOTIXCalSchC();
            dbldivSchC = arrSchC[0];
            double dblSchCDomProd7205 = arrSchC[1];
            double dblSumSchCLn29to35 = arrSchC[2];

            // The Schedule C dividend overrides the div_schc value reloaded above, and then passes
            // through its own override.
            dbldivSchC = GetOverRideAmount("ccorp_return", "div_schc", "1001", dbldivSchC);

            // Line 6, 7
            double dblRoentalFormRece1065 = 0;
            double dblRentFrmRece1041 = 0;
            double dblGrossRentPrd = 0;
            double dblGrossRoyaltyPrd = 0;

            // For type "3", 1065 K-1 royalties are added into gross rent and dblGrossRoyalty stays
            // 0. For other types, royalties form their own line with the entered royalty. Worked
            // example: rent sources of 3,000 and royalties of 1,000 give rent 4,000 for type "3"
            // but rent 3,000 and royalty 1,000 otherwise, before entered amounts.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                dblRoentalFormRece1065 = dblScheduleEInc1065;
                dblRoentalFormRece1065 += dblOtherRental1065;
                dblRoentalFormRece1065 = GetOverRideAmount("ccorp_return", "gross_rent_frm_rece1065", "1001", dblRoentalFormRece1065);

                dblRentFrmRece1041 = dblRealEstateInc1041;
                dblRentFrmRece1041 += dblOtherRentalInc1041;
                dblRentFrmRece1041 = GetOverRideAmount("ccorp_return", "gross_rent_frm_rece1041", "1001", dblRentFrmRece1041);

                dblRent1099m = GetOverRideAmount("ccorp_return", "gross_rent_frm_1099mic", "1001", dblRent1099m);

                dblGrossRoyaltyPrd = dblRoyalties;
                dblGrossRoyaltyPrd = GetOverRideAmount("ccorp_return", "gross_royal_frm_rece1065", "1001", dblGrossRoyaltyPrd);

                dblGrossRentPrd = dblRoentalFormRece1065 + dblRentFrmRece1041 + dblGrossRoyaltyPrd + dblRent1099m;

                dblGrossRent = dblGrossRentPrd + dblRentalsFormInType1;
            }
            else
            {
                dblRoentalFormRece1065 = dblScheduleEInc1065;
                dblRoentalFormRece1065 += dblOtherRental1065;
                dblRoentalFormRece1065 = GetOverRideAmount("ccorp_return", "gross_rent_frm_rece1065", "1001", dblRoentalFormRece1065);

                dblRentFrmRece1041 = dblRealEstateInc1041;
                dblRentFrmRece1041 += dblOtherRentalInc1041;
                dblRentFrmRece1041 = GetOverRideAmount("ccorp_return", "gross_rent_frm_rece1041", "1001", dblRentFrmRece1041);

                dblRent1099m = GetOverRideAmount("ccorp_return", "gross_rent_frm_1099mic", "1001", dblRent1099m);

                dblGrossRentPrd = dblRoentalFormRece1065 + dblRentFrmRece1041 + dblRent1099m;

                dblGrossRent = dblGrossRentPrd + dblRentalsFormInType1;

                dblGrossRoyaltyPrd = dblRoyalties;
                dblGrossRoyaltyPrd = GetOverRideAmount("ccorp_return", "gross_royal_frm_rece1065", "1001", dblGrossRoyaltyPrd);

                dblGrossRoyalty = dblRoyaltyFormIType1 + dblGrossRoyaltyPrd;
            }

            // Form 8824 - Like-Kind Exchanges
            dtGeneric = XMLQuery("select form_8824ID from form_8824");
            // Form 8824 is calculated only when form_8824 rows exist, and before Schedule D runs.
            if (dtGeneric.Rows.Count > 0)
            {
                NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalForm8824();
            }

            // Schedule D - Capital Gains and Losses
            dblOverLossFromSchD = JALVOTIXCalScheduleD();
            // The Schedule D result replaces the capgain_netinc value read in the reload before
            // its own override is applied.
            dblOverLossFromSchD = GetOverRideAmount("ccorp_return", "capgain_netinc", "1001", dblOverLossFromSchD);

            // Form 4797 - Sales of Business Property
            dtGeneric = TalviRel.XMLConnect.XMLQuery("select form_4797_property_detID from form_4797_property_det");
            // These counts query TalviRel.XMLConnect, not XMLFormConnect, and only decide which
            // Form 4797 path runs.
            intFormPropDetCnt = dtGeneric.Rows.Count;

            dtGeneric = TalviRel.XMLConnect.XMLQuery("select form_4797ID from form_4797");
            intForm4797Cnt = dtGeneric.Rows.Count;

            if (intFormPropDetCnt > 0 && intForm4797Cnt > 0)
            {
                JALVOTIXCalF4797Part3();
                dblNetGainLoss4797 = JALVOTIXCalF4797Part12();
            }
            else if ((intFormPropDetCnt == 0) && (intForm4797Cnt == 0))
                dblNetGainLoss4797 = JALVOTIXCalForm4684Part2();

            dblNetGainLoss4797 = GetOverRideAmount("ccorp_return", "frm4797_net_gainloss", "1001", dblNetGainLoss4797);

            // Line 11
            dblTotIncome = JALVOTIXRound(dblCOGSBal + dbldivSchC + dblInterestIncome + dblGrossRent + dblGrossRoyalty + dblOverLossFromSchD + dblNetGainLoss4797 + dblOtherIncome);

            double dblTotalIncomeTotF1120S = 0;

            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                dblTotalIncomeTotF1120S = dblGrossSales + dbldivSchC + dblInterestIncome + dblGrossRent + dblOverLossFromSchD + dblNetGainLoss4797 + dblOtherIncome;
            else
                dblTotalIncomeTotF1120S = dblGrossSales + dbldivSchC + dblInterestIncome + dblGrossRent + dblGrossRoyalty + dblOverLossFromSchD + dblNetGainLoss4797 + dblOtherIncome;

            // At 500,000 or more, officers come from Form 1125-E. Worked example: gross sales
            // 600,000 with 200,000 cost of goods still passes the test. Below the threshold, all
            // form_1125E and form_1125E_compen_info rows are deleted.
            if (dblTotalIncomeTotF1120S >= 500000)
            {
                intOfficerCompenInd = 1;
            }
            else
            {
                intOfficerCompenInd = 0;
                XMLQuery("delete from form_1125E");
                XMLQuery("delete from form_1125E_compen_info");
            }

            strQuery = "";
            strQuery = "update ccorp_return set ";
            strQuery = strQuery + "officer_compen_ind='" + intOfficerCompenInd.ToString() + "'";
            TalviRel.XMLFormConnect.XMLQuery(strQuery);

            // Line 12
            if (intOfficerCompenInd == 1)
            {
                // With Form 1125-E in use, the entered officer compensation is zeroed, so
                // officer_compen is saved as 0 and only the 1125-E amount is deducted.
                dblCompensationOfOfficers = 0;

                dblF1125EOfficerCompen = JALVOTIXCalF1125E();
                dblF1125EOfficerCompen = GetOverRideAmount("ccorp_return", "f1125e_officer_compen", "1001", dblF1125EOfficerCompen);
            }

            // Line 13 - Employment credits
            double dblWagesF5884 = 0;
            dtGeneric = XMLQuery("select f5884_total_wages from form_5884");
            if (dtGeneric.Rows.Count > 0)
            {
                dblWagesF5884 = FormatAmount(dtGeneric.Rows[0]["f5884_total_wages"].ToString());
            }

            dblSalWagesF5884 = dblWagesF5884;
            dblSalWagesF5884 = GetOverRideAmount("ccorp_return", "sal_wages_frm_f5884", "1001", dblSalWagesF5884);

            // Form 8844 is calculated before empow_ren_comm_cdt is queried, so the wages read next
            // come after that call.
            NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCal8844();

            dtGeneric = XMLQuery("select qual_empow_wageln1a from empow_ren_comm_cdt");
            if (dtGeneric.Rows.Count > 0)
            {
                dblSalWagesF8844 = FormatAmount(dtGeneric.Rows[0]["qual_empow_wageln1a"].ToString());
            }
            dblSalWagesF8844 = GetOverRideAmount("ccorp_return", "sal_wages_frm_f8844", "1001", dblSalWagesF8844);

            dblWorkOppCredit8845 = JALVOTIXCal8845();
            dblWorkOppCredit8845 = GetOverRideAmount("ccorp_return", "sal_wages_frm_f8845", "1001", dblWorkOppCredit8845);

            double dblIncenEmpl = 0;
            dtGeneric = XMLQuery("select frm8923_20percent_L1 from form_8923");
            if (dtGeneric.Rows.Count > 0)
            {
                dblIncenEmpl = FormatAmount(dtGeneric.Rows[0]["frm8923_20percent_L1"].ToString());
            }
            dblIncenEmpl = GetOverRideAmount("ccorp_return", "sal_wages_frm_f8923", "1001", dblIncenEmpl);

            JALVOTIXCal5884A();

            double dblWages5884A = 0;
            double dblEmplCdts = 0;
            // Employment credits are the wages from Forms 5884, 8844 and 8923, the Form 8845
            // amount, the 5884-A amount and the other-credit wages reloaded from
            // sal_wages_frm_othcdt.
            dblEmplCdts = dblSalWagesF5884 + dblSalWagesF8844 + dblWorkOppCredit8845 + dblIncenEmpl + dblWages5884A + dblSalaryOtherCredits;

            dblSalaryWages = dblSalWagesInput + dblLaborHired - dblEmplCdts;
            dblSalaryWages = JALVOTIXRound(dblSalaryWages);

            // Line 14, 16, 20
            dblRepairMaintenance = dblRepairMaintInput + dblRepairs;
            dblRentExp = dblRentInput + dblRentLease;
            // Depreciation claimed is the Form 4562 input plus 1065 K-1 depreciation plus Schedule
            // F depreciation.
            dblDeprecClaim = dblDepreciationInput + dblDepriFrmReceTot;

            // Line 21 - Depletion
            double dblTotPartIDepDedPrd = 0;
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
            {
                dtGeneric = XMLQuery("select ft_p2_depletn_cost from formt_part2");
                for (int i = 0; i < dtGeneric.Rows.Count; i++)
                {
                    dblTotPartIDepDedPrd += FormatAmount(dtGeneric.Rows[i]["ft_p2_depletn_cost"].ToString());
                }
                dblTotPartIDepDedPrd = GetOverRideAmount("ccorp_return", "depletion_frmformt", "1001", dblTotPartIDepDedPrd);
            }

            dblDepletDedu = dblTotPartIDepDedPrd + dblDepeletionOtherThanOil;

            // Line 23, 24
            dblPensionPlan = dblPensionInput + dblPenProfitSat;
            dblEmployeeBenefitPgm = dblEmpBenefitInput + dblEmpPlanBenfit;

            // Line 27 - Total deductions
            dblTotalDeduc = 0;
            // dblInterestExp is still 0 here, so interest is not yet part of this sum. Interest
            // and the limited charitable contribution are added to the running totals after
            // taxable income is known.
            dblTotalDeduc = dblSalaryWages + dblRepairMaintenance + dblBadDebts + dblRentExp + dblTaxesLicense + dblInterestExp + dblDeprecClaim;
            dblTotalDeduc += dblDepletDedu + dblAdvert + dblPensionPlan + dblEmployeeBenefitPgm + dblOtherDeductions;
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
            {
                dblTotalDeduc += dblSec179dDed7205;
            }
            dblTotalDeduc = JALVOTIXRound(dblTotalDeduc);

            // Officer compensation is added after rounding: the Form 1125-E amount when the
            // indicator is 1, in which case its officer_compen scratchpad entry is deleted, and
            // the entered officer compensation otherwise.
            if (intOfficerCompenInd == 1)
            {
                dblTotalDeduc += dblF1125EOfficerCompen;
                XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_return' & field_name='officer_compen' & parent_id='1001'");
            }
            else
            {
                dblTotalDeduc += dblCompensationOfOfficers;
            }

            // Line 28
            dblTaxableIncomeBefDed = dblTotIncome - dblTotalDeduc;
            dblTaxableIncomeBefDed = JALVOTIXRound(dblTaxableIncomeBefDed);

            double dblSchCLine28TotDedu = 0;
            double dblDedAdjSchHPatr = 0, dblGrossReceptPatr = 0, dblGrossReceptNPatr = 0, dblCostGoodsPatr = 0, dblOtherIncomePatr = 0;
            double dblOtherIncomeNPatr = 0, dblDomProdPatr = 0, dblDomProdNPatr = 0, dblCostGoodsNPatr = 0, dblOtherDeductPatr = 0;
            double dblOtherDeductNPatr = 0, dblDedAdjSchHNPatr = 0, dblNetOperDedPatr = 0, dblNetOperDedNPatr = 0, dblUnusePatrLoss = 0;
            double dblUnuseNonPatrLoss = 0, dblSpecialDedPatr = 0, dblSpecialDedNPatr = 0, dblDivPaidCapStock = 0, dblNonPatrIncAlloc = 0;
            double dblPatrDivMoney = 0, dblPatrQualifAlloc = 0, dblPatrOtherProp = 0, dblPatrMonNonQualAlloc = 0, dblDomProdAlloc = 0;

            // For type "3", Schedule G is computed separately for patronage and nonpatronage
            // columns. Worked example: patronage receipts 500 less cost 200 plus other income 50
            // gives total income 350; less deductions 100 gives 250; less Schedule H, NOL and
            // special deductions of 80 gives 170. The two columns are added into the combined
            // figure saved to f1120c_com_tax_inc_patr.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                // Form 1120-C Schedule G
                strQuery = "select ";
                strQuery += "f1120c_gross_recept_patr,f1120c_gross_recept_npatr,f1120c_cost_goods_patr,f1120c_cost_goods_npatr";
                strQuery += ",f1120c_other_income_patr,f1120c_other_income_npatr,f1120c_domtic_prod_patr,f1120c_domtic_prod_npatr,f1120c_other_deduct_patr";
                strQuery += ",f1120c_other_deduct_npatr,f1120c_ded_adj_schH_patr";
                strQuery += ",f1120c_ded_adj_schH_npatr,f1120c_net_oper_ded_patr,f1120c_net_oper_ded_npatr,f1120c_special_ded_patr,f1120c_special_ded_npatr";
                strQuery += ",f1120c_unuse_patr_loss,f1120c_unuse_nonpatr_loss";
                strQuery += " from f1120c_schG";

                dtGeneric = XMLQuery(strQuery);
                if (dtGeneric.Rows.Count > 0)
                {
                    dblGrossReceptPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_gross_recept_patr"].ToString());
                    dblGrossReceptNPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_gross_recept_npatr"].ToString());
                    dblCostGoodsPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_cost_goods_patr"].ToString());
                    dblCostGoodsNPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_cost_goods_npatr"].ToString());
                    dblOtherIncomePatr = FormatAmount(dtGeneric.Rows[0]["f1120c_other_income_patr"].ToString());
                    dblOtherIncomeNPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_other_income_npatr"].ToString());
                    dblDomProdPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_domtic_prod_patr"].ToString());
                    dblDomProdNPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_domtic_prod_npatr"].ToString());
                    dblOtherDeductPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_other_deduct_patr"].ToString());
                    dblOtherDeductNPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_other_deduct_npatr"].ToString());
                    dblDedAdjSchHPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_ded_adj_schH_patr"].ToString());
                    dblDedAdjSchHNPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_ded_adj_schH_npatr"].ToString());
                    dblNetOperDedPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_net_oper_ded_patr"].ToString());
                    dblNetOperDedNPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_net_oper_ded_npatr"].ToString());
                    dblSpecialDedPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_special_ded_patr"].ToString());
                    dblSpecialDedNPatr = FormatAmount(dtGeneric.Rows[0]["f1120c_special_ded_npatr"].ToString());
                    dblUnusePatrLoss = FormatAmount(dtGeneric.Rows[0]["f1120c_unuse_patr_loss"].ToString());
                    dblUnuseNonPatrLoss = FormatAmount(dtGeneric.Rows[0]["f1120c_unuse_nonpatr_loss"].ToString());
                }

                double dblGrossProfitPatr = dblGrossReceptPatr - dblCostGoodsPatr;
                double dblGrossProfitNPatr = dblGrossReceptNPatr - dblCostGoodsNPatr;
                double dblTotIncomePatr = dblGrossProfitPatr + dblOtherIncomePatr;
                double dblTotIncomeNPatr = dblGrossProfitNPatr + dblOtherIncomeNPatr;
                double dblTotDeductPatr = dblDomProdPatr + dblOtherDeductPatr;
                double dblTotDeductNPatr = dblDomProdNPatr + dblOtherDeductNPatr;
                double dblTaxIncSecPatr = dblTotIncomePatr - dblTotDeductPatr;
                double dblTaxIncSecNPatr = dblTotIncomeNPatr - dblTotDeductNPatr;
                double dblTaxIncomePatr = dblTaxIncSecPatr - (dblDedAdjSchHPatr + dblNetOperDedPatr + dblSpecialDedPatr);
                double dblTaxIncomeNPatr = dblTaxIncSecNPatr - (dblDedAdjSchHNPatr + dblNetOperDedNPatr + dblSpecialDedNPatr);
                double dblComTaxInc = dblTaxIncomePatr + dblTaxIncomeNPatr;

                string strSchGUpdate = "update f1120c_schG set ";
                strSchGUpdate = strSchGUpdate + "f1120c_gross_profit_patr='" + dblGrossProfitPatr + "'";
                strSchGUpdate = strSchGUpdate + ",f1120c_gross_profit_npatr ='" + dblGrossProfitNPatr + "'";
                strSchGUpdate = strSchGUpdate + ",f1120c_tot_income_patr ='" + dblTotIncomePatr + "'";
                strSchGUpdate = strSchGUpdate + ",f1120c_tot_income_npatr ='" + dblTotIncomeNPatr + "'";
                strSchGUpdate = strSchGUpdate + ",f1120c_tot_deduct_patr ='" + dblTotDeductPatr + "'";
                strSchGUpdate = strSchGUpdate + ",f1120c_tot_deduct_npatr ='" + dblTotDeductNPatr + "'";
                strSchGUpdate = strSchGUpdate + ",f1120c_tax_inc_sec_patr ='" + dblTaxIncSecPatr + "'";
                strSchGUpdate = strSchGUpdate + ",f1120c_tax_inc_sec_npatr ='" + dblTaxIncSecNPatr + "'";
                strSchGUpdate = strSchGUpdate + ",f1120c_tax_income_patr ='" + dblTaxIncomePatr + "'";
                strSchGUpdate = strSchGUpdate + ",f1120c_tax_income_npatr ='" + dblTaxIncomeNPatr + "'";
                strSchGUpdate = strSchGUpdate + ",f1120c_com_tax_inc_patr ='" + dblComTaxInc + "'";
                XMLQuery(strSchGUpdate);

                // Form 1120-C Schedule H
                double dblTotComLn1Ln4 = 0;
                strQuery = "select ";
                strQuery += "f1120h_div_paid_cap_stock,f1120h_nonpatr_inc_alloc,f1120h_patr_div_money,f1120h_patr_qualif_alloc,f1120h_patr_other_prop";
                strQuery += ",f1120h_ptr_mon_nonqualaloc,f1120h_domtic_prod_alloc,f1120h_tot_com_ln1_ln4";
                strQuery += " from f1120c_schH";

                dtGeneric = XMLQuery(strQuery);
                if (dtGeneric.Rows.Count > 0)
                {
                    dblDivPaidCapStock = FormatAmount(dtGeneric.Rows[0]["f1120h_div_paid_cap_stock"].ToString());
                    dblNonPatrIncAlloc = FormatAmount(dtGeneric.Rows[0]["f1120h_nonpatr_inc_alloc"].ToString());
                    dblPatrDivMoney = FormatAmount(dtGeneric.Rows[0]["f1120h_patr_div_money"].ToString());
                    dblPatrQualifAlloc = FormatAmount(dtGeneric.Rows[0]["f1120h_patr_qualif_alloc"].ToString());
                    dblPatrOtherProp = FormatAmount(dtGeneric.Rows[0]["f1120h_patr_other_prop"].ToString());
                    dblPatrMonNonQualAlloc = FormatAmount(dtGeneric.Rows[0]["f1120h_ptr_mon_nonqualaloc"].ToString());
                    dblDomProdAlloc = FormatAmount(dtGeneric.Rows[0]["f1120h_domtic_prod_alloc"].ToString());
                }

                // The Schedule H total is the sum of the six distribution and allocation amounts
                // less the domestic production allocation. It is saved to f1120c_schH before it
                // feeds deduct_and_adjust_elrevan.
                dblTotComLn1Ln4 = dblDivPaidCapStock + dblNonPatrIncAlloc + dblPatrDivMoney + dblPatrQualifAlloc + dblPatrOtherProp + dblPatrMonNonQualAlloc - dblDomProdAlloc;
                XMLQuery("update f1120c_schH set f1120h_tot_com_ln1_ln4='" + dblTotComLn1Ln4 + "'");

                // The Schedule H total replaces the reloaded deduct_and_adjust_elrevan, and it is
                // also written, after its own override, into the patronage Schedule H adjustment
                // column of f1120c_schG.
                dblDeducAndAdjt = dblTotComLn1Ln4;
                dblDeducAndAdjt = GetOverRideAmount("ccorp_return", "deduct_and_adjust_elrevan", "1001", dblDeducAndAdjt);

                dblDedAdjSchHPatr = dblTotComLn1Ln4;
                dblDedAdjSchHPatr = GetOverRideAmount("f1120c_schG", "f1120c_ded_adj_schH_patr", "1001", dblDedAdjSchHPatr);
                XMLQuery("update f1120c_schG set f1120c_ded_adj_schH_patr='" + dblDedAdjSchHPatr + "'");

                dblSchCLine28TotDedu = dblTaxableIncomeBefDed - dblDeducAndAdjt;
            }

            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                dblTaxableIncome = dblSchCLine28TotDedu;
            else
                dblTaxableIncome = dblTaxableIncomeBefDed;

            dblTaxableIncome = JALVOTIXRound(dblTaxableIncome);

            // Line 19 - Charitable contributions limit
            double dblUnuseCapLossCarry = 0;
            // The unused capital loss carryover from the first ccorp_scheduleD row reduces the
            // base of the first contribution limit.
            DataTable dtSchD = XMLQuery("select unuse_caploss_carry from ccorp_scheduleD");
            if (dtSchD.Rows.Count > 0)
            {
                dblUnuseCapLossCarry = FormatAmount(dtSchD.Rows[0]["unuse_caploss_carry"].ToString());
            }

            double dblChartContribLimit = JALVOTIXRound((dblTaxableIncomeBefDed - dblUnuseCapLossCarry) / 10);
            if (dblChartContribLimit < 0)
            {
                dblChartContribLimit = 0;
            }

            if (dblChartContri > dblChartContribLimit)
            {
                dblChartContri = dblChartContribLimit;
            }

            dblTotalDeduc += dblChartContri;
            dblTaxableIncomeBefDed -= dblChartContri;
            dblTaxableIncome -= dblChartContri;

            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                dblTotalDeduc += dblQualiProdAct;
                dblTaxableIncomeBefDed -= dblQualiProdAct;
                dblTaxableIncome -= dblQualiProdAct;
            }

            double dblChartContribDisallowed = 0;
            // If taxable income is 0 or less after the contribution, the whole deduction is backed
            // out and remembered as disallowed, and the contribution becomes 0.
            if (dblTaxableIncome <= 0)
            {
                dblChartContribDisallowed = dblChartContri;
                dblTotalDeduc -= dblChartContri;
                dblTaxableIncomeBefDed += dblChartContri;
                dblTaxableIncome += dblChartContri;
                dblChartContri = 0;
            }

            // With positive taxable income, the limit is recomputed as one tenth of taxable income
            // with the current contribution added back. Continuing the example: taxable 90,000
            // plus 10,000 gives a 10,000 limit. The allowed amount is the smaller of the claim and
            // that limit, or the limit itself when no contribution was entered.
            if (dblTaxableIncome > 0 && (dblChartContribDisallowed > 0 || dblChartContri > 0))
            {
                double dblContribClaimed = 0;
                double dblContribLimit = 0;
                double dblContribEntered = 0;
                double dblContribAllowed = 0;

                if (dblChartContribDisallowed > 0)
                    dblContribClaimed = dblChartContribDisallowed;
                else
                    dblContribClaimed = dblChartContri;

                dblContribLimit = BraneNo.JALVOTIXRound(OLTBIZCommonFunctions.fnBizDivide(dblTaxableIncome + dblChartContri, 10));
                dblContribEntered = dblContriStatm + dblChartContribReceTot;

                if (dblContribEntered > 0)
                    dblContribAllowed = Math.Min(dblContribClaimed, dblContribLimit);
                else
                    dblContribAllowed = dblContribLimit;

                // The current contribution is backed out of all three totals before the newly
                // allowed amount is applied, so it is never subtracted twice.
                if (dblChartContri > 0)
                {
                    dblTotalDeduc -= dblChartContri;
                    dblTaxableIncomeBefDed += dblChartContri;
                    dblTaxableIncome += dblChartContri;
                }

                dblChartContri = dblContribAllowed;
                dblTotalDeduc += dblChartContri;
                dblTaxableIncomeBefDed -= dblChartContri;
                dblTaxableIncome -= dblChartContri;
            }

            // Line 18 - Interest, Form 8990
            double dblExcessIntDedF8990 = 0;
            DataTable dtForm8990 = TalviRel.XMLFormConnect.XMLQuery("select form_8990ID from form_8990");
            DataTable dtForm8990SchA = TalviRel.XMLFormConnect.XMLQuery("select form_8990_schaID from form_8990_scha");
            DataTable dtForm8990SchB = TalviRel.XMLFormConnect.XMLQuery("select form_8990_schbID from form_8990_schb");

            // Form 8990 is calculated when form_8990, form_8990_scha or form_8990_schb has rows.
            // Its result is overridden and added to the source-form interest total.
            if (dtForm8990.Rows.Count > 0 || dtForm8990SchA.Rows.Count > 0 || dtForm8990SchB.Rows.Count > 0)
            {
                dblExcessIntDedF8990 = NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalF8990(dblTotIncome, dblSchCDomProd7205);
            }

            dblExcessIntDedF8990 = GetOverRideAmount("ccorp_return", "excess_intded_f8990", "1001", dblExcessIntDedF8990);
            dblIntDedFrmReceTot += dblExcessIntDedF8990;

            if (dtForm8990.Rows.Count > 0)
            {
                double dblIntDed8990 = 0;
                dblIntDed8990 = JALVOTIXRound(dblExcessIntDedF8990);
                if (dblIntDed8990 < 0)
                {
                    dblIntDed8990 = 0;
                }
                dblInterestExp = dblIntDed8990;
            }
            else
            {
                dblInterestExp = dblInterestInput + dblIntDedFrmReceTot;
            }

            dblTotalDeduc += dblInterestExp;
            dblTaxableIncomeBefDed -= dblInterestExp;
            dblTaxableIncome -= dblInterestExp;

            // Line 29b - Special deductions
            double dblTotalSplDedColC = 0;
            dtGeneric = XMLQuery("select total_spl_ded_colC from ccorp_schC");
            if (dtGeneric.Rows.Count > 0)
            {
                dblTotalSplDedColC = FormatAmount(dtGeneric.Rows[0]["total_spl_ded_colC"].ToString());
            }

            // Special deductions start from total_spl_ded_colC of the first ccorp_schC row, then
            // pass through their override.
            dblSplDedSchC = dblTotalSplDedColC;
            dblSplDedSchC = GetOverRideAmount("ccorp_return", "spl_ded_schc", "1001", dblSplDedSchC);

            // Line 29a - Net operating loss
            double dblIncomeAfterSplDed = 0;
            if (dblSplDedSchC >= dblTaxableIncomeBefDed)
            {
                dblNetOpLoss = 0;
                XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_return' & field_name='net_optloss_ded' & parent_id='1001'");
            }
            else
            {
                dblIncomeAfterSplDed = dblTaxableIncomeBefDed - dblSplDedSchC;
            }

            if (dblTaxableIncomeBefDed < 0)
            {
                dblNetOpLoss = 0;
                XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_return' & field_name='net_optloss_ded' & parent_id='1001'");
                OLTcalCurrentNOL();
            }
            else
            {
                if (intF1120NOLInd == 1)
                {
                    DataTable dtNOL = TalviRel.XMLFormConnect.XMLQuery("select f1120_NOLID from f1120_NOL");
                    if (dtNOL.Rows.Count > 0)
                    {
                        double dblNOLElrevan = 0;
                        dblNOLElrevan = OLTcalNOL(dblTaxableIncomeBefDed, dblSplDedSchC, dblIncomeAfterSplDed);
                        if (dblSplDedSchC < dblTaxableIncomeBefDed)
                        {
                            dblNetOpLoss = dblNOLElrevan;
                            if (dblNetOpLoss > dblTaxableIncomeBefDed)
                                dblNetOpLoss = dblTaxableIncomeBefDed;
                            dblNetOpLoss = GetOverRideAmount("ccorp_return", "net_optloss_ded", "1001", dblNetOpLoss);
                        }
                    }
                }
            }

            if (dblNetOpLoss > dblIncomeAfterSplDed)
            {
                dblNetOpLoss = dblIncomeAfterSplDed;
            }

            dblSplDedSchC = JALVOTIXCalSchCWksht(dblSumSchCLn29to35, dblSplDedSchC, dblTaxableIncomeBefDed);

            // Line 29c
            dblNetOptgLoss = dblNetOpLoss + dblSplDedSchC;

            // Line 30
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                dblTaxableIncome -= dblNetOptgLoss;
            else
                dblTaxableIncome -= dblNetOptgLoss;

            dblTaxableIncome = JALVOTIXRound(dblTaxableIncome);

            // Form 4626 - Alternative Minimum Tax
            double dblAMTF4626 = 0;
            dblAMTF4626 = NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalF4626();

            dtGeneric = XMLQuery("select form_8991ID from form_8991");
            if (dtGeneric.Rows.Count > 0)
            {
                JALVOTIXCalF8991();
            }

            // Schedule J - Tax Computation and Payment
            dtGeneric = XMLQuery("select ccorp_schJID from ccorp_schJ");
            // Schedule J runs before ccorp_schJ is read just below, so the total tax, payments and
            // credit totals come from this call's results.
            JALVOTIXCalScheduleJ(dblTaxableIncome, dblAMTF4626, dblTaxableIncomeBefDed);

            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                dblRoentalFormRece1065 = GetOverRideAmount("ccorp_return", "gross_rent_frm_rece1065", "1001", dblRoentalFormRece1065);
                dblSchCLine28TotDedu = dblTaxableIncomeBefDed - dblDeducAndAdjt;
            }

            double dblSchJTotalTax = 0, dblSchJTotPayCreds = 0, dblCDTotalElrevan = 0;

            dtGeneric = XMLQuery("select schj_total_tax,schj_tot_paymen_creds,cdts_total,schj_965B_p2_colK_ln2_elrevan from ccorp_schJ");
            if (dtGeneric.Rows.Count > 0)
            {
                dblSchJTotalTax = FormatAmount(dtGeneric.Rows[0]["schj_total_tax"].ToString());
                dblSchJTotPayCreds = FormatAmount(dtGeneric.Rows[0]["schj_tot_paymen_creds"].ToString());
                dblCDTotalElrevan = FormatAmount(dtGeneric.Rows[0]["cdts_total"].ToString());
            }

            // Line 31
            dblTotTaxSchJ = dblSchJTotalTax;
            dblTotTaxSchJ = GetOverRideAmount("ccorp_return", "tot_tax_schj", "1001", dblTotTaxSchJ);
            dblTotTaxSchJ = JALVOTIXRound(dblTotTaxSchJ);

            double dblOverpayEstTax4466 = 0, dblF4136Credit = 0, dblRefundF4466 = 0, dblCreditFrmF4136 = 0;
            double dblCreditTotalElrevan = 0, dblRefundCreditF8827 = 0, dblTaxPayTotal = 0, dblElectivePayElrevan = 0;

            // Line 32 - Payments and credits
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                // For type "3", only the first form_4466 row is read; its overpaid estimated tax
                // becomes the Form 4466 refund before the override.
                dtGeneric = XMLQuery("select overpay_estimat_tax from form_4466");
                if (dtGeneric.Rows.Count > 0)
                    dblOverpayEstTax4466 = FormatAmount(dtGeneric.Rows[0]["overpay_estimat_tax"].ToString());

                dblRefundF4466 = dblOverpayEstTax4466;
                dblRefundF4466 = GetOverRideAmount("ccorp_return", "f1120c_elrevan_refund_f4466", "1001", dblRefundF4466);

                dtGeneric = XMLQuery("select f4136amount from form_4136");
                double dblTaxPaidRicReit;
                for (int i = 0; i < dtGeneric.Rows.Count; i++)
                {
                    dblF4136Credit += FormatAmount(dtGeneric.Rows[i]["f4136amount"].ToString());
                }

                dblTaxPaidRicReit = 0;
                dtGeneric = XMLQuery("select tax_paid_ric_reit from f2439");
                for (int i = 0; i < dtGeneric.Rows.Count; i++)
                {
                    dblTaxPaidRicReit += FormatAmount(dtGeneric.Rows[i]["tax_paid_ric_reit"].ToString());
                }

                dblCreditF2439 = dblTaxPaidRicReit;
                dblCreditF2439 = GetOverRideAmount("ccorp_return", "f1120c_credit_from_f2439", "1001", dblCreditF2439);

                dblCreditFrmF4136 = dblF4136Credit;
                dblCreditFrmF4136 = GetOverRideAmount("ccorp_return", "f1120c_credit_from_f4136", "1001", dblCreditFrmF4136);

                dblCreditTotalElrevan = dblCreditF2439 + dblCreditFrmF4136;

                // Only f3800_p3_curryr_GBCs rows with consolidated_ind 1 add to the elective
                // payment amount.
                dtGeneric = XMLQuery("select net_elective_pay from f3800_p3_curryr_GBCs where consolidated_ind='1'");
                for (int i = 0; i < dtGeneric.Rows.Count; i++)
                {
                    dblElectivePayElrevan += FormatAmount(dtGeneric.Rows[i]["net_elective_pay"].ToString());
                }
                dblElectivePayElrevan = GetOverRideAmount("ccorp_return", "f1120c_electiv_pay_elrevan", "1001", dblElectivePayElrevan);

                // The type "3" payments total adds ten amounts: the five inputs reloaded earlier,
                // the 4466 refund, the 2439 and 4136 credits, the elective payment and the
                // 1120COTH statements.
                dblTaxPayTotal = dblOverPayElrevan + dblEstPenaltyElrevan + dblRefundF4466 + dblTaxDepositF7004 + dblCreditF2439 + dblCreditFrmF4136 + dblSection1383Adjust + dblElectivePayElrevan + dblNetTaxLiabDef1062 + dblOthCont;
            }
            else
            {
                dblTotPayment = dblSchJTotPayCreds;
                dblTotPayment = GetOverRideAmount("ccorp_return", "tot_paymnts_ref_crdts", "1001", dblTotPayment);
                dblTotPayment = JALVOTIXRound(dblTotPayment);
            }

            // Line 34 - Estimated tax penalty
            dblEstTaxPenaltyElrevan = 0;
            double dblF4136Amount = 0;
            // Form 4136 amounts are summed again here for every return type and passed,
            // unoverridden, to the Form 2220 penalty calculation.
            dtGeneric = XMLQuery("select f4136amount from form_4136");
            for (int i = 0; i < dtGeneric.Rows.Count; i++)
            {
                dblF4136Amount += FormatAmount(dtGeneric.Rows[i]["f4136amount"].ToString());
            }

            dblCreditF4136 = dblF4136Amount;

            string strF2220Ind = "0";
            dtGeneric = XMLQuery("select form_2220ID from form_2220");
            // The penalty is calculated only when form_2220 has rows. In that case frm2220_ind is
            // saved as 1; otherwise the penalty starts at 0 and the indicator is 0.
            if (dtGeneric.Rows.Count > 0)
            {
                dblEstTaxPenaltyElrevan = NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalF2220(dblTotTaxSchJ, dblCreditF4136);
                strF2220Ind = "1";
            }

            dblEstTaxPenaltyElrevan = GetOverRideAmount("ccorp_return", "est_tax_penalty", "1001", dblEstTaxPenaltyElrevan);

            // Line 35, 36
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
            {
                // The amount due is tax plus net_tax_liab_frm1062 plus the penalty. Worked
                // example: tax 20,000, net tax 0, penalty 500 and payments 18,000 give 2,500 owed.
                // Payments of 25,000 give a 4,500 overpayment instead. When the two are equal,
                // both stay 0.
                if (dblTotPayment < (dblTotTaxSchJ + dblNetTaxCess + dblEstTaxPenaltyElrevan))
                    dblTaxElrevanOwed = (dblTotTaxSchJ + dblNetTaxCess + dblEstTaxPenaltyElrevan) - dblTotPayment;
                else if (dblTotPayment > (dblTotTaxSchJ + dblNetTaxCess + dblEstTaxPenaltyElrevan))
                    dblOverPayment = dblTotPayment - (dblTotTaxSchJ + dblNetTaxCess + dblEstTaxPenaltyElrevan);
            }
            else
            {
                if (dblTaxPayTotal < (dblTotTaxSchJ + dblNetTaxCess + dblEstTaxPenaltyElrevan))
                    dblTaxElrevanOwed = (dblTotTaxSchJ + dblNetTaxCess + dblEstTaxPenaltyElrevan) - dblTaxPayTotal;
                else if (dblTaxPayTotal > (dblTotTaxSchJ + dblNetTaxCess + dblEstTaxPenaltyElrevan))
                    dblOverPayment = dblTaxPayTotal - (dblTotTaxSchJ + dblNetTaxCess + dblEstTaxPenaltyElrevan);
            }

            dblTaxElrevanOwed = JALVOTIXRound(dblTaxElrevanOwed);
            dblOverPayment = JALVOTIXRound(dblOverPayment);

            // Line 37
            dblRefund = 0;
            // When the amount requested for next year's estimated tax is at least the overpayment,
            // it is cut to the overpayment, the refund is 0 and its scratchpad entry is deleted.
            // Worked example: overpayment 3,000 and request 5,000 give 3,000 applied and no
            // refund, while a request of 1,000 gives a refund of 2,000.
            if (dblNxtYrEstTaxPay >= dblOverPayment)
            {
                dblNxtYrEstTaxPay = dblOverPayment;
                dblRefund = dblOverPayment - dblNxtYrEstTaxPay;
                XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_return' & field_name='nxtyr_est_tax_pay' & parent_id='1001'");
            }
            else
            {
                dblRefund = dblOverPayment - dblNxtYrEstTaxPay;
            }
            dblRefund = JALVOTIXRound(dblRefund);

            dtGeneric = XMLQuery("select form_7004ID from form_7004");
            // When a form_7004 row exists, its form_code_num is set to one of two values chosen by
            // the return type.
            if (dtGeneric.Rows.Count > 0)
            {
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    XMLQuery("update form_7004 set form_code_num='34'");
                else
                    XMLQuery("update form_7004 set form_code_num='12'");
            }

            //'''''''''''''''''''''''''''''''''''''''''''''''''''''
            // BEGIN CODE - STATE INCOME ALLOCATION
            //'''''''''''''''''''''''''''''''''''''''''''''''''''''
            // Gross Sales
            if (dblGrossSales != 0)
            {
                // Each nonzero line amount is passed to the state allocation with the ccorp_return
                // column it belongs to. Zero amounts are skipped, so a zero line creates no
                // allocation.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblGrossSales, "", "gross_sales", false);
            }

            // Returns and allowances
            if (dblReturnAllow != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblReturnAllow, "", "ret_allow", false);
            }

            // Gross Sales Balance
            if (dblGrossSalesBalc != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblGrossSalesBalc, "", "gross_sal_bal", false);
            }

            // Cost of Goods sold
            if (dblCOGSTOT != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblCOGSTOT, "", "goods_sold_cost", false);
            }

            // Gross Profit
            if (dblCOGSBal != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblCOGSBal, "", "gross_profit", false);
            }

            // Dividend Income
            if (dbldivSchC != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbldivSchC, "", "div_schc", false);
            }

            // Interest Income
            if (dblInterestIncome != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblInterestIncome, "", "int_inc", false);
            }

            // Gross Rents
            if (dblGrossRent != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblGrossRent, "", "gross_rent", false);
            }

            // Gross Royalty
            if (dblGrossRoyalty != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblGrossRoyalty, "", "gross_royalty", false);
            }

            // Capital Gain NET INCOME
            if (dblOverLossFromSchD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblOverLossFromSchD, "", "capgain_netinc", false);
            }

            // Net Gain/Loss From 4797
            if (dblNetGainLoss4797 != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblNetGainLoss4797, "", "frm4797_net_gainloss", false);
            }

            // Other Income
            if (dblOtherIncome != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblOtherIncome, "", "other_income", false);
            }

            // Total Income
            if (dblTotIncome != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotIncome, "", "tot_income", false);
            }

            // Officer Compensation
            if (intOfficerCompenInd == 1)
            {
                // Only one officer-compensation column is allocated: the Form 1125-E amount when
                // the indicator is 1, and the entered amount otherwise.
                if (dblF1125EOfficerCompen != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblF1125EOfficerCompen, "", "f1125e_officer_compen", false);
                }
            }
            else
            {
                if (dblCompensationOfOfficers != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblCompensationOfOfficers, "", "officer_compen", false);
                }
            }

            // Salary Wages
            if (dblSalaryWages != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblSalaryWages, "", "sal_wages", false);
            }

            // Repairs and Maintenance
            if (dblRepairMaintenance != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblRepairMaintenance, "", "repair_maint", false);
            }

            // Bad debts
            if (dblBadDebts != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblBadDebts, "", "bad_debts", false);
            }

            // Rents
            if (dblRentExp != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblRentExp, "", "rent_ded", false);
            }

            // TaxLicense
            if (dblTaxesLicense != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTaxesLicense, "", "tax_license", false);
            }

            // Interest Cost
            if (dblInterestExp != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblInterestExp, "", "int_ded", false);
            }

            // Charitable Contrib
            if (dblChartContri != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblChartContri, "", "chart_contrib", false);
            }

            // Depreciation Claimed
            if (dblDeprecClaim != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblDeprecClaim, "", "depri_nower_ret", false);
            }

            // Depletion Deduction
            if (dblDepletDedu != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblDepletDedu, "", "deple_ded", false);
            }

            // Advertisement
            if (dblAdvert != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblAdvert, "", "advert_ded", false);
            }

            // Pension and Profit Sharing
            if (dblPensionPlan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblPensionPlan, "", "pens_prof_share", false);
            }

            // Employee Benefit Programs
            if (dblEmployeeBenefitPgm != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblEmployeeBenefitPgm, "", "emp_ben_pgms", false);
            }

            // Domestic Production Activities Deduction
            if (dblQualiProdAct != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblQualiProdAct, "", "domest_pdct_act", false);
            }

            // Other Deductions
            if (dblOtherDeductions != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblOtherDeductions, "", "other_ded", false);
            }

            // Total Deduction
            if (dblTotalDeduc != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotalDeduc, "", "tot_deduct", false);
            }

            // Taxable Income before NOL
            if (dblTaxableIncomeBefDed != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTaxableIncomeBefDed, "", "taxable_inc_bfrded", false);
            }

            // Net Operating Loss
            if (dblNetOpLoss != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblNetOpLoss, "", "net_optloss_ded", false);
            }

            // Special Deductions
            if (dblSplDedSchC != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblSplDedSchC, "", "spl_ded_schc", false);
            }
            //'''''''''''''''''''''''''''''''''''''''''''''''''''''
            // END CODE - STATE INCOME ALLOCATION
            //'''''''''''''''''''''''''''''''''''''''''''''''''''''

            #region Final
            strQuery = "update ccorp_return set ";
            // Final ccorp_return update. It stores the lines computed after the reload. Because
            // these columns are written here, the next run's reload reads these results.
            strQuery = strQuery + "gross_sal_bal='" + dblGrossSalesBalc.ToString() + "'";
            strQuery = strQuery + ",gross_sales='" + (dblGrossSales).ToString() + "'";
            strQuery = strQuery + ",goods_sold_cost='" + dblCOGSTOT.ToString() + "'";
            strQuery = strQuery + ",gross_profit='" + dblCOGSBal.ToString() + "'";
            strQuery = strQuery + ",div_schc='" + dbldivSchC.ToString() + "'";
            strQuery = strQuery + ",gross_rent='" + dblGrossRent.ToString() + "'";
            strQuery = strQuery + ",gross_rent_frm_rece1041='" + dblRentFrmRece1041.ToString() + "'";
            strQuery = strQuery + ",gross_rent_frm_rece1065='" + dblRoentalFormRece1065.ToString() + "'";
            strQuery = strQuery + ",gross_rent_frm_1099mic='" + dblRent1099m.ToString() + "'";
            strQuery = strQuery + ",gross_rent_frm_recetot='" + dblGrossRentPrd.ToString() + "'";
            strQuery = strQuery + ",gross_royalty='" + dblGrossRoyalty.ToString() + "'";
            strQuery = strQuery + ",gross_royal_frm_rece1065='" + dblGrossRoyaltyPrd.ToString() + "'";
            strQuery = strQuery + ",capgain_netinc='" + dblOverLossFromSchD.ToString() + "'";
            strQuery = strQuery + ",frm4797_net_gainloss='" + dblNetGainLoss4797.ToString() + "'";
            strQuery = strQuery + ",tot_income='" + dblTotIncome.ToString() + "'";
            strQuery = strQuery + ",officer_compen='" + dblCompensationOfOfficers.ToString() + "'";
            strQuery = strQuery + ",f1125e_officer_compen='" + dblF1125EOfficerCompen.ToString() + "'";
            strQuery = strQuery + ",sal_wages_frm_f5884='" + dblSalWagesF5884.ToString() + "'";
            strQuery = strQuery + ",sal_wages_frm_f8844='" + dblSalWagesF8844.ToString() + "'";
            strQuery = strQuery + ",sal_wages_frm_f8923='" + dblIncenEmpl.ToString() + "'";
            strQuery = strQuery + ",sal_wages_frm_f8845='" + dblWorkOppCredit8845.ToString() + "'";
            strQuery = strQuery + ",sal_wages_frm_f5884a='" + dblWages5884A.ToString() + "'";
            strQuery = strQuery + ",less_empl_cdts='" + dblEmplCdts.ToString() + "'";
            strQuery = strQuery + ",sal_wages='" + dblSalaryWages.ToString() + "'";
            strQuery = strQuery + ",chart_contrib='" + dblChartContri.ToString() + "'";
            strQuery = strQuery + ",chart_contrib_8283='" + dblChartContrib8283.ToString() + "'";
            strQuery = strQuery + ",other_ded_8873='" + dblOtherDed8873.ToString() + "'";
            strQuery = strQuery + ",domest_pdct_act='" + dblQualiProdAct.ToString() + "'";
            strQuery = strQuery + ",tot_deduct='" + dblTotalDeduc.ToString() + "'";
            strQuery = strQuery + ",taxable_inc_bfrded='" + dblTaxableIncomeBefDed.ToString() + "'";
            strQuery = strQuery + ",spl_ded_schc='" + dblSplDedSchC.ToString() + "'";
            strQuery = strQuery + ",tot_optloss_splded='" + dblNetOptgLoss.ToString() + "'";
            strQuery = strQuery + ",taxable_inc='" + dblTaxableIncome.ToString() + "'";
            strQuery = strQuery + ",tot_tax_schj='" + dblTotTaxSchJ.ToString() + "'";
            strQuery = strQuery + ",tot_paymnts_ref_crdts='" + dblTotPayment.ToString() + "'";
            strQuery = strQuery + ",est_tax_penalty='" + dblEstTaxPenaltyElrevan.ToString() + "'";
            strQuery = strQuery + ",frm2220_ind='" + strF2220Ind + "'";
            strQuery = strQuery + ",elrevan_owe='" + dblTaxElrevanOwed.ToString() + "'";
            strQuery = strQuery + ",elrevan_overpay='" + dblOverPayment.ToString() + "'";
            strQuery = strQuery + ",nxtyr_est_tax_pay='" + dblNxtYrEstTaxPay.ToString() + "'";
            strQuery = strQuery + ",elrevan_refund='" + dblRefund.ToString() + "'";
            strQuery = strQuery + ",repair_maint='" + dblRepairMaintenance.ToString() + "'";
            strQuery = strQuery + ",rent_ded='" + dblRentExp.ToString() + "'";
            strQuery = strQuery + ",int_ded='" + dblInterestExp.ToString() + "'";
            strQuery = strQuery + ",depri_nower_ret_inp='" + dblDepreciationInput.ToString() + "'";
            strQuery = strQuery + ",depri_nower_ret='" + dblDeprecClaim.ToString() + "'";
            strQuery = strQuery + ",pens_prof_share='" + dblPensionPlan.ToString() + "'";
            strQuery = strQuery + ",emp_ben_pgms='" + dblEmployeeBenefitPgm.ToString() + "'";
            strQuery = strQuery + ",net_optloss_ded='" + dblNetOpLoss.ToString() + "'";
            strQuery = strQuery + ",depletion_frmformt='" + dblTotPartIDepDedPrd.ToString() + "'";
            strQuery = strQuery + ",deple_ded='" + dblDepletDedu.ToString() + "'";
            strQuery = strQuery + ",deduct_and_adjust_elrevan='" + dblDeducAndAdjt.ToString() + "'";
            strQuery = strQuery + ",taxable_inc_bfrded_tot='" + dblSchCLine28TotDedu.ToString() + "'";
            strQuery = strQuery + ",excess_intded_f8990='" + dblExcessIntDedF8990.ToString() + "'";
            strQuery = strQuery + ",int_ded_frm_recetot='" + dblIntDedFrmReceTot.ToString() + "'";
            // Only type "3" writes the 4466, 4136, 2439, elective payment, payment total and
            // other-credit columns; other types leave those columns as they were.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                strQuery = strQuery + ",f1120c_elrevan_refund_f4466='" + dblRefundF4466.ToString() + "'";
                strQuery = strQuery + ",f1120c_credit_from_f4136='" + dblCreditFrmF4136.ToString() + "'";
                strQuery = strQuery + ",f1120c_credit_from_f2439='" + dblCreditF2439.ToString() + "'";
                strQuery = strQuery + ",f1120c_credit_total_elrevan='" + dblCreditTotalElrevan.ToString() + "'";
                strQuery = strQuery + ",f1120c_refund_credit_f8827='" + dblRefundCreditF8827.ToString() + "'";
                strQuery = strQuery + ",f1120c_electiv_pay_elrevan='" + dblElectivePayElrevan.ToString() + "'";
                strQuery = strQuery + ",f1120c_tax_pay_total='" + dblTaxPayTotal.ToString() + "'";
                strQuery = strQuery + ",f1120c_other_credits='" + dblOthCont.ToString() + "'";
            }

            // The common corporate form calculation runs before the final update text is executed.
            // The update therefore uses the values built above, whatever that call writes.
            NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalCorpCommonForm();
            XMLQuery(strQuery);

            DBConnect objDBConnect = new DBConnect();
            // XMLConnect.gstrFileName is saved here and temporarily replaced with the PRO user or
            // sub-user file name chosen by gblnCanAccessAllSubUsers. It is restored at the end so
            // later XMLConnect queries go back to the return's own file.
            string strPROSubUserXmlFileName = TalviRel.XMLConnect.gstrFileName;

            if (TalviRel.BraneNo.gblnCanAccessAllSubUsers)
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROSubUserXmlFileName + TalviRel.BraneNo.gstrPostFixString;
            else
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROUserXmlFileName + TalviRel.BraneNo.gstrPostFixString;

            string strUpdateSqlPRO = "update oltpro_ccorp_info set ";
            strUpdateSqlPRO = strUpdateSqlPRO + "ccorp_elrevan_refund='" + dblRefund.ToString() + "'";
            strUpdateSqlPRO = strUpdateSqlPRO + ",ccorp_elrevan_owe='" + dblTaxElrevanOwed.ToString() + "'";
            strUpdateSqlPRO = strUpdateSqlPRO + ",ccorp_gross_profit='" + dblCOGSBal.ToString() + "'";
            strUpdateSqlPRO = strUpdateSqlPRO + ",ccorp_taxable_inc='" + dblTaxableIncome.ToString() + "'";
            strUpdateSqlPRO = strUpdateSqlPRO + ",ccorp_tot_tax_schj='" + dblTotTaxSchJ.ToString() + "'";
            strUpdateSqlPRO = strUpdateSqlPRO + ",ccorp_cdts_total='" + dblCDTotalElrevan.ToString() + "'";
            strUpdateSqlPRO = strUpdateSqlPRO + ",ccorp_elrevan_overpay='" + dblOverPayment.ToString() + "'";

            // The summary refund, balance due, gross profit, taxable income, tax, credits and
            // overpayment are copied only for returns that are not practice returns. In SQL mode
            // they go through DBConnect with a master id, user and customer reference filter;
            // otherwise they go through XMLConnect filtered by customer reference alone.
            if (BraneNo.mblnIsPracticeReturn == false)
            {
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strUpdateSqlPRO = strUpdateSqlPRO + " where OLTPRO_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + TalviRel.XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strPROSubUserXmlFileName + "'";

                    objDBConnect.OLTDBQuery(strUpdateSqlPRO);
                    objDBConnect.ForceDBClose();
                }
                else
                {
                    strUpdateSqlPRO = strUpdateSqlPRO + " where CustomerXMLRef='" + strPROSubUserXmlFileName + "'";
                    TalviRel.XMLConnect.XMLQuery(strUpdateSqlPRO);
                }
            }

            // Restores the saved file name on every path that reaches this line, including
            // practice returns, where no summary update ran.
            TalviRel.XMLConnect.gstrFileName = strPROSubUserXmlFileName;
            #endregion
            // The value returned is always 0; the calculated results live in the tables updated
            // above.
            return 0;
        }
    }
}
