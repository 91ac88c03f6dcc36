/*
 * Computes the figures of a Form 1120H-style return from stored form data and writes them back to
 * f1120h_return in a single update. JALVOTIXCalF1120H first reads the amounts keyed directly on
 * the return. It then totals rows from Schedule F, received 1065 and 1041 K-1 tables, 1099-MISC,
 * free-form statements and several other forms, and calls sibling JALVOTIXCal… methods and
 * ObteTroCommonCalculation for forms computed elsewhere. Almost every intermediate figure is
 * passed to GetOverRideAmount with the f1120h_return table, its own column and "1001", and the
 * returned value replaces it before any later sum uses it. Control runs in a fixed order: income,
 * deductions, taxable income, tax, credits, and finally payments, amount owed, overpayment and
 * refund.
 */
using System.Data;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        /// <summary>
        /// Works entirely through side effects: it runs XMLQuery selects, triggers other form
        /// calculations, and ends with one XMLQuery update of f1120h_return. The return value is
        /// always 0, so callers get the results only by reading the updated columns. The steps
        /// depend on their order, because later totals use values that earlier GetOverRideAmount
        /// calls returned. For example, gross income must be complete before taxable income is
        /// taken, and total tax must be known before the balance-due and overpayment lines.
        /// </summary>
        public static double JALVOTIXCalF1120H()
        {
            DataTable objTable;
            string strQuery = "";

            double dblIntFromRecfF1065 = 0;
            double dblIntFromRecfF1041 = 0;
            double dblGrossTaxInt = 0;
            double dblOtherInterest = 0;
            double dblGrossInt = 0;
            double dblRoyaltyFromRecf1065 = 0;
            double dblGrossNetGainLoss = 0;
            double dblGavCapNetIncome = 0;
            double dblGrossRoyalties = 0;
            double dblTotDeduct = 0;
            double dblTaxableIncome = 0;
            double dblTaxableIncomeBefore = 0;
            double dblTaxBeforeCredit = 0;
            double dblTotalTax = 0;

            double dblSchFGrossIncome = 0;
            double dblRepAndMaintElrevan = 0;
            double dblRentsToDed = 0;
            double dblTaxlicenseFrmScf = 0;
            double dblIntDedFrmScf = 0;
            double dblDeprctnFromScf = 0;
            double dblotherDedFrmScF = 0;
            // Stays 0 when ccorp_label has no row, and in that case the Schedule F amounts are
            // included below.
            int intSchfInd = 0;

            double dblGrossRentsRelated = 0;
            double dblGrossRents = 0;

            // These entered amounts default to 0 when f1120h_return has no row, so every later sum
            // still works and only the related-form portions contribute.
            double dblEnteredGrossRent = 0;
            double dblEnteredGrossRoyalty = 0;
            double dblEnteredSalaries = 0;
            double dblEnteredRepairs = 0;
            double dblEnteredRents = 0;
            double dblEnteredTaxLicense = 0;
            double dblEnteredInterest = 0;
            double dblHousingCredit8611 = 0;
            double dblVehicleCredit8834 = 0;
            double dblMarketCredit8874 = 0;
            double dblOvrPayCredit = 0;
            double dblEstimatedTax = 0;
            double dblEstTaxCredit = 0;
            int intMgmtAssocInd = 0;
            int intTimeshareAssocInd = 0;

            // Reads the figures keyed on the return itself: entered income and deduction lines,
            // three credit-form amounts, two association flags, and three payment fields. They are
            // added to the computed "related form" amounts later, not replaced by them.
            strQuery = "select ";
            strQuery += "f1120h_gross_rent,f1120h_gross_royalty,f1120h_emplyment_crdit,f1120h_repair_maint,f1120h_rents,f1120h_tax_licens,f1120h_intrest";
            strQuery += ",f1120h_house_credit_8611,f1120h_vehicl_credt_8834,f1120h_market_credt_8874,f1120h_mnagmet_assoc_ind,f1120h_timeshr_assoc_ind,f1120h_pmt_ovrpay_crdit";
            strQuery += ",f1120h_pmt_estimat_tax,f1120h_pmt_estimated_tax";
            strQuery += " from f1120h_return";

            objTable = XMLQuery(strQuery);
            // Only the first row is used; if the table somehow holds more rows, the extra ones are
            // ignored.
            if (objTable.Rows.Count > 0)
            {
                dblEnteredGrossRent = FormatAmount(objTable.Rows[0]["f1120h_gross_rent"].ToString());
                dblEnteredGrossRoyalty = FormatAmount(objTable.Rows[0]["f1120h_gross_royalty"].ToString());
                dblEnteredSalaries = FormatAmount(objTable.Rows[0]["f1120h_emplyment_crdit"].ToString());
                dblEnteredRepairs = FormatAmount(objTable.Rows[0]["f1120h_repair_maint"].ToString());
                dblEnteredRents = FormatAmount(objTable.Rows[0]["f1120h_rents"].ToString());
                dblEnteredTaxLicense = FormatAmount(objTable.Rows[0]["f1120h_tax_licens"].ToString());
                dblEnteredInterest = FormatAmount(objTable.Rows[0]["f1120h_intrest"].ToString());
                dblHousingCredit8611 = FormatAmount(objTable.Rows[0]["f1120h_house_credit_8611"].ToString());
                dblVehicleCredit8834 = FormatAmount(objTable.Rows[0]["f1120h_vehicl_credt_8834"].ToString());
                dblMarketCredit8874 = FormatAmount(objTable.Rows[0]["f1120h_market_credt_8874"].ToString());
                intMgmtAssocInd = FormatInt(objTable.Rows[0]["f1120h_mnagmet_assoc_ind"].ToString());
                // The timeshare flag changes the rate applied to taxable income: 0.32 when it is
                // nonzero, otherwise 0.3.
                intTimeshareAssocInd = FormatInt(objTable.Rows[0]["f1120h_timeshr_assoc_ind"].ToString());
                dblOvrPayCredit = FormatAmount(objTable.Rows[0]["f1120h_pmt_ovrpay_crdit"].ToString());
                dblEstimatedTax = FormatAmount(objTable.Rows[0]["f1120h_pmt_estimat_tax"].ToString());
                dblEstTaxCredit = FormatAmount(objTable.Rows[0]["f1120h_pmt_estimated_tax"].ToString());
            }

            // Controls whether Schedule F data enters the return. Any nonzero value skips the
            // whole Schedule F block, so its totals stay at 0 before their overrides.
            objTable = XMLQuery("select ccorp_schf_ind from ccorp_label");
            if (objTable.Rows.Count > 0)
            {
                intSchfInd = FormatInt(objTable.Rows[0]["ccorp_schf_ind"].ToString());
            }

            //-	-------------------- Schedule F Section
            if (intSchfInd == 0)
            {
                // Every Schedule F row is summed. Gross income, repairs, taxes and depreciation
                // map one column each. Vehicle and other rent leases are combined into rents, and
                // mortgage and other interest into interest. Fourteen expense columns (car and
                // truck through breeding) are combined into other deductions.
                strQuery = "select ";
                strQuery += "gross_inc_onln11,Cost_of_sold_prod,tot_elrevan_ln38toln44,taxes_on_schf,repair_maintenance,rent_lease_vehicle,rent_lease_other";
                strQuery += ",labor_hired,mortgage_intr,other_interest,depreciation_exp_ded,pen_profit_share,emp_benf_prog";
                strQuery += ",car_truck_exp,chemicals,conservation_exp,custom_hire_mcwork,feed_purchased,fertilizers_lime";
                strQuery += ",freight_trucking,gasoline_fuel_oil,Insurance_oth_health,seed_plant_purchar,storage_warehouse";
                strQuery += ",supplies_purchase,utilities_exp,breeding_medicine";
                strQuery += " from scheduleF";
                objTable = XMLQuery(strQuery);
                for (int dblI = 0; dblI < objTable.Rows.Count; dblI = dblI + 1)
                {
                    dblSchFGrossIncome += FormatAmount(objTable.Rows[dblI]["gross_inc_onln11"].ToString());
                    dblRepAndMaintElrevan += FormatAmount(objTable.Rows[dblI]["repair_maintenance"].ToString());
                    dblRentsToDed += FormatAmount(objTable.Rows[dblI]["rent_lease_vehicle"].ToString());
                    dblRentsToDed += FormatAmount(objTable.Rows[dblI]["rent_lease_other"].ToString());
                    dblTaxlicenseFrmScf += FormatAmount(objTable.Rows[dblI]["taxes_on_schf"].ToString());
                    dblIntDedFrmScf += FormatAmount(objTable.Rows[dblI]["mortgage_intr"].ToString());
                    dblIntDedFrmScf += FormatAmount(objTable.Rows[dblI]["other_interest"].ToString());
                    dblDeprctnFromScf += FormatAmount(objTable.Rows[dblI]["depreciation_exp_ded"].ToString());
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["car_truck_exp"].ToString());
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["chemicals"].ToString());
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["conservation_exp"].ToString());
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["custom_hire_mcwork"].ToString());
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["feed_purchased"].ToString());
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["fertilizers_lime"].ToString());
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["freight_trucking"].ToString());
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["gasoline_fuel_oil"].ToString());
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["Insurance_oth_health"].ToString());
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["seed_plant_purchar"].ToString());
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["storage_warehouse"].ToString());
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["supplies_purchase"].ToString());
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["utilities_exp"].ToString());
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["breeding_medicine"].ToString());
                }

                // Itemized Schedule F other expenses add to the same other-deduction total as the
                // fixed expense columns, again summed over all rows.
                objTable = XMLQuery("select descrip_amount from schF_oth_expense");
                for (int dblI = 0; dblI < objTable.Rows.Count; dblI = dblI + 1)
                {
                    dblotherDedFrmScF += FormatAmount(objTable.Rows[dblI]["descrip_amount"].ToString());
                }
            }

            //-	-------------------- 1065 Section
            double dblRentalIncLossFromRece1065 = 0;
            // These received-1065 totals are summed over every K-1 row. Rental and other rental
            // feed gross rents. Ordinary income and guaranteed payments feed other income.
            // Business income is later used as the 1065 part of related depreciation.
            double dblOtherRentalFromRece1065 = 0;
            double dblOrdIncLossFromRece1065 = 0;
            double dblGuaranteedPmtFromRece1065 = 0;
            double dblBussIncLossFromRece1065 = 0;

            // Interest and royalty totals from this query go straight into the return's interest
            // and royalty lines.
            strQuery = "select f1065_int_income,f1065_inc_frm_scheduleE,f1065_other_rental,f1065_royalty_inc,f1065_ord_income,f1065_guaranteed_pmt,f1065_ord_div,f1065_sec179_exp_ded,f1065_business_inc from rece_k1_f1065";
            objTable = XMLQuery(strQuery);
            for (int dblI = 0; dblI < objTable.Rows.Count; dblI = dblI + 1)
            {
                dblIntFromRecfF1065 += FormatAmount(objTable.Rows[dblI]["f1065_int_income"].ToString());
                dblRentalIncLossFromRece1065 += FormatAmount(objTable.Rows[dblI]["f1065_inc_frm_scheduleE"].ToString());
                dblOtherRentalFromRece1065 += FormatAmount(objTable.Rows[dblI]["f1065_other_rental"].ToString());
                dblRoyaltyFromRecf1065 += FormatAmount(objTable.Rows[dblI]["f1065_royalty_inc"].ToString());
                dblOrdIncLossFromRece1065 += FormatAmount(objTable.Rows[dblI]["f1065_ord_income"].ToString());
                dblGuaranteedPmtFromRece1065 += FormatAmount(objTable.Rows[dblI]["f1065_guaranteed_pmt"].ToString());
                dblBussIncLossFromRece1065 += FormatAmount(objTable.Rows[dblI]["f1065_business_inc"].ToString());
            }

            //-	-------------------- 1041 Section
            double dblPortfolioIncomeFromRece1041 = 0;
            double dblBusinessIncomeFromRece1041 = 0;
            double dblRealEstateIncomeFromRece1041 = 0;
            double dblOtherRentalIncomeFromRece1041 = 0;
            double dblEstatTaxDedFromRe1041 = 0;

            // Sums every received 1041 K-1. Interest joins related interest, real estate and other
            // rental feed gross rents, portfolio and business income feed other income, and the
            // estate tax deduction feeds taxes and licenses.
            strQuery = "select f1041_interest,f1041_tot_ord_div,f1041_portfolio_inc,f1041_business_inc,f1041_real_estate_inc,f1041_other_rental_inc,f1041_esate_tax_ded from rece_k1_f1041";
            objTable = XMLQuery(strQuery);
            for (int dblI = 0; dblI < objTable.Rows.Count; dblI = dblI + 1)
            {
                dblIntFromRecfF1041 += FormatAmount(objTable.Rows[dblI]["f1041_interest"].ToString());
                dblPortfolioIncomeFromRece1041 += FormatAmount(objTable.Rows[dblI]["f1041_portfolio_inc"].ToString());
                dblBusinessIncomeFromRece1041 += FormatAmount(objTable.Rows[dblI]["f1041_business_inc"].ToString());
                dblRealEstateIncomeFromRece1041 += FormatAmount(objTable.Rows[dblI]["f1041_real_estate_inc"].ToString());
                dblOtherRentalIncomeFromRece1041 += FormatAmount(objTable.Rows[dblI]["f1041_other_rental_inc"].ToString());
                dblEstatTaxDedFromRe1041 += FormatAmount(objTable.Rows[dblI]["f1041_esate_tax_ded"].ToString());
            }

            // Working totals for the income section, the deduction lines and the payment lines.
            // Each starts at 0 so that a missing source row contributes nothing.
            double dblOthIncOrLosFromF6478 = 0;
            double dblOthIncOrLosFromF8864 = 0;
            double dblOthIncOrLosFromF4797 = 0;
            double dblOthIncOrLosFromF1041 = 0;
            double dblOthIncOrLosFromF1065 = 0;
            double dblOthIncOrLosFromForeign = 0;
            double dblSpecialLossDiscretion = 0;
            double dblGrossDividends = 0;
            double dblOthIncOrLosTot = 0;
            double dblGrossOthrIncTot = 0;
            double dblGrossIncTot = 0;
            double dblSalAndWagFrm5584 = 0;
            double dblSalAndWagFrm8844 = 0;
            double dblSalAndwagFrm8845 = 0;
            double dblSalandWageTot = 0;
            double dblRepAndMaintTot = 0;
            double dblRentsTot = 0;
            double dblDeprctnFrm4562 = 0;
            double dblOtherDeductionsTot = 0;
            double dblSchCDeductionsTot = 0;
            double dblTaxAndLicenTot = 0;
            double dblIntTot = 0;
            double dblDeprectionTot = 0;
            double dblpmtFromF7004 = 0;
            double dblpmtTaxPaidOnF2439 = 0;
            double dblpmtFedralTaxWith = 0;
            double dblpmtElectionElrevan = 0;
            double dblpmtTotCreditElrevan = 0;
            double dblMinTaxDueCO = 0;
            double dblOverpayment = 0;
            double dblGrossRentsFrom1099Misc = 0;

            //-	--------------1120H Calculation
            objTable = XMLQuery("select ccorp_schCID from ccorp_schC");
            // The Schedule C calculation runs only when a ccorp_schC row exists. Element 0 of its
            // returned array is taken as gross dividends; otherwise dividends stay 0 before the
            // override.
            if (objTable.Rows.Count > 0)
            {
                double[] adblSchC = JALVOTIXCalSchC();
                dblGrossDividends = adblSchC[0];
            }
            dblGrossDividends = GetOverRideAmount("f1120h_return", "f1120h_gross_dividends", "1001", dblGrossDividends);

            // Statement rows are sorted by their type text, and each type feeds a different line.
            string strType = "";
            double dblOthIncFromStatements = 0;
            double dblOthDedFromStatements = 0;

            // Type 1120HINT adds to other interest, 1120HINC to other income, and 1120HDED to
            // other deductions. A row with any other type is ignored. Comparison is exact and
            // case-sensitive.
            strQuery = "select amount,type from ccorp_statements";
            objTable = XMLQuery(strQuery);
            for (int dblI = 0; dblI < objTable.Rows.Count; dblI = dblI + 1)
            {
                strType = objTable.Rows[dblI]["type"].ToString();

                if (strType == "1120HINT")
                {
                    dblOtherInterest += FormatAmount(objTable.Rows[dblI]["amount"].ToString());
                }
                else if (strType == "1120HINC")
                {
                    dblOthIncFromStatements += FormatAmount(objTable.Rows[dblI]["amount"].ToString());
                }
                else if (strType == "1120HDED")
                {
                    dblOthDedFromStatements += FormatAmount(objTable.Rows[dblI]["amount"].ToString());
                }
            }

            // Each interest source goes through GetOverRideAmount before the sum, and the sum goes
            // through it again. For example, 500 from 1065 and 300 from 1041 give 800, unless a
            // returned value differs at either level.
            dblIntFromRecfF1065 = GetOverRideAmount("f1120h_return", "int_inc_frm_recef1065", "1001", dblIntFromRecfF1065);
            dblIntFromRecfF1041 = GetOverRideAmount("f1120h_return", "int_inc_frm_recef1041", "1001", dblIntFromRecfF1041);

            dblGrossTaxInt = dblIntFromRecfF1065 + dblIntFromRecfF1041;
            dblGrossTaxInt = GetOverRideAmount("f1120h_return", "f1120h_reltform_interst", "1001", dblGrossTaxInt);

            // Statement interest is added after the related-interest override, so it is never
            // included in the value handed to GetOverRideAmount for f1120h_reltform_interst.
            dblGrossInt = dblGrossTaxInt + dblOtherInterest;

            // Gross rent from 1041 K-1s combines real estate and other rental income. Each of the
            // three rent sources is settled through GetOverRideAmount before it joins the
            // related-rents total.
            double dblGrossRentFromRece1041 = dblRealEstateIncomeFromRece1041 + dblOtherRentalIncomeFromRece1041;
            dblGrossRentFromRece1041 = GetOverRideAmount("f1120h_return", "gross_rent_frm_rece1041", "1001", dblGrossRentFromRece1041);

            double dblGrossRentFromRece1065 = dblRentalIncLossFromRece1065 + dblOtherRentalFromRece1065;
            dblGrossRentFromRece1065 = GetOverRideAmount("f1120h_return", "gross_rent_frm_rece1065", "1001", dblGrossRentFromRece1065);

            // Only 1099-MISC rows whose Box1_2_ind is '1120' contribute rent. All matching rows
            // are summed.
            strQuery = "select rent from misc1099 where Box1_2_ind='1120'";
            objTable = XMLQuery(strQuery);
            for (int dblI = 0; dblI < objTable.Rows.Count; dblI = dblI + 1)
            {
                dblGrossRentsFrom1099Misc += FormatAmount(objTable.Rows[dblI]["rent"].ToString());
            }
            dblGrossRentsFrom1099Misc = GetOverRideAmount("f1120h_return", "gross_rent_frm_1099mic", "1001", dblGrossRentsFrom1099Misc);

            // Related rents equal 1041 + 1065 + 1099-MISC rents; for example, 1000 + 2500 + 600 =
            // 4100, which then goes through its own override.
            dblGrossRentsRelated = dblGrossRentFromRece1041 + dblGrossRentFromRece1065 + dblGrossRentsFrom1099Misc;
            dblGrossRentsRelated = GetOverRideAmount("f1120h_return", "f1120h_reltfrm_gros_rent", "1001", dblGrossRentsRelated);

            // Gross rents add the amount keyed on the return to the related total, for example
            // 5000 entered + 4100 related = 9100.
            dblGrossRents = dblEnteredGrossRent + dblGrossRentsRelated;

            // Royalties from received 1065s form the related royalty figure, and the entered
            // royalty is added after that figure's override.
            double dblRoyaltyRelated = dblRoyaltyFromRecf1065;
            dblRoyaltyRelated = GetOverRideAmount("f1120h_return", "f1120h_recv1065_gros_royl", "1001", dblRoyaltyRelated);

            dblGrossRoyalties = dblEnteredGrossRoyalty + dblRoyaltyRelated;

            // Form 8824 is calculated only when a form_8824 row exists. This happens before
            // Schedule D is computed.
            objTable = XMLQuery("select form_8824ID from form_8824");
            if (objTable.Rows.Count > 0)
            {
                ObteTroCommonCalculation.JALVOTIXCalForm8824();
            }

            // The capital gain figure comes from the Schedule D calculation's return value and is
            // then passed to GetOverRideAmount.
            dblGavCapNetIncome = JALVOTIXCalScheduleD();
            dblGavCapNetIncome = GetOverRideAmount("f1120h_return", "f1120h_gross_cap_net_inc", "1001", dblGavCapNetIncome);

            // Form 4797 Part 3 runs before Parts 1 and 2, whose returned value becomes the net
            // gain or loss line.
            JALVOTIXCalF4797Part3();
            dblGrossNetGainLoss = JALVOTIXCalF4797Part12();
            dblGrossNetGainLoss = GetOverRideAmount("f1120h_return", "f1120h_gross_netgain_los", "1001", dblGrossNetGainLoss);

            // Forms 6478 and 8864 are each computed by their own method, and each result passes
            // through GetOverRideAmount separately.
            dblOthIncOrLosFromF6478 = JALVOTIXCal6478();
            dblOthIncOrLosFromF6478 = GetOverRideAmount("f1120h_return", "othr_incloss_frm_f6478", "1001", dblOthIncOrLosFromF6478);

            dblOthIncOrLosFromF8864 = JALVOTIXCal8864();
            dblOthIncOrLosFromF8864 = GetOverRideAmount("f1120h_return", "othr_incloss_frm_f8864", "1001", dblOthIncOrLosFromF8864);

            JALVOTIXCalF4797Part3();

            //-F4797
            objTable = XMLQuery("select f4797_recapture_elrevan_sec280fb2 from form_4797");
            // Only the first form_4797 row's recapture amount is read, and it feeds the 4797 part
            // of other income.
            if (objTable.Rows.Count > 0)
            {
                dblOthIncOrLosFromF4797 = FormatAmount(objTable.Rows[0]["f4797_recapture_elrevan_sec280fb2"].ToString());
            }
            dblOthIncOrLosFromF4797 = GetOverRideAmount("f1120h_return", "othr_incloss_frm_f4797", "1001", dblOthIncOrLosFromF4797);

            // Other income from 1065 K-1s is ordinary income plus guaranteed payments, plus every
            // other-income row added just below, before the override.
            dblOthIncOrLosFromF1065 = dblOrdIncLossFromRece1065;
            dblOthIncOrLosFromF1065 += dblGuaranteedPmtFromRece1065;

            // Other income from 1041 K-1s is portfolio income plus business income.
            dblOthIncOrLosFromF1041 = dblPortfolioIncomeFromRece1041;
            dblOthIncOrLosFromF1041 += dblBusinessIncomeFromRece1041;

            double dblOthIncomeElrevan = 0;
            // All rows of received-1065 other income are summed and added to the 1065 other-income
            // figure.
            objTable = XMLQuery("select f1065_other_inc_elrevan from rece_k1_f1065_other_inc");
            for (int dblI = 0; dblI < objTable.Rows.Count; dblI = dblI + 1)
            {
                dblOthIncomeElrevan += FormatAmount(objTable.Rows[dblI]["f1065_other_inc_elrevan"].ToString());
            }
            dblOthIncOrLosFromF1065 += dblOthIncomeElrevan;

            // Both K-1 other-income figures are settled through GetOverRideAmount only after all
            // their parts are added, so the returned value covers the whole combined amount.
            dblOthIncOrLosFromF1041 = GetOverRideAmount("f1120h_return", "othr_incloss_frm_rec1041", "1001", dblOthIncOrLosFromF1041);
            dblOthIncOrLosFromF1065 = GetOverRideAmount("f1120h_return", "othr_incloss_frm_rec1065", "1001", dblOthIncOrLosFromF1065);

            //''Foreign - amounts from 5471 -
            objTable = XMLQuery("select form_5471ID from form_5471");
            // Form 5471 is calculated only when a form_5471 row exists. After that, the
            // exchange-gain column of every f5471_schI row is summed into foreign other income.
            if (objTable.Rows.Count > 0)
            {
                JALVOTIXCalF5471();
            }
            objTable = XMLQuery("select exchang_gainondistri from f5471_schI");
            if (objTable.Rows.Count > 0)
            {
                for (int dblI = 0; dblI < objTable.Rows.Count; dblI = dblI + 1)
                {
                    dblOthIncOrLosFromForeign += FormatAmount(objTable.Rows[dblI]["exchang_gainondistri"].ToString());
                }
            }
            dblOthIncOrLosFromForeign = GetOverRideAmount("f1120h_return", "othr_incloss_frm_foreign", "1001", dblOthIncOrLosFromForeign);

            // Only the f8816 row whose accident_year equals BraneNo.TaxYear is considered, and
            // only its first match is read. The sub_sec874 amount goes to other income, and the
            // same row's add_sec874 is read later as a deduction.
            objTable = XMLQuery("select sub_sec874 from f8816_spl_loss_dis where accident_year='" + BraneNo.TaxYear + "'");
            if (objTable.Rows.Count > 0)
            {
                dblSpecialLossDiscretion = FormatAmount(objTable.Rows[0]["sub_sec874"].ToString());
            }
            dblSpecialLossDiscretion = GetOverRideAmount("f1120h_return", "othr_incloss_frm_f8816", "1001", dblSpecialLossDiscretion);

            // Schedule F gross income is still passed to GetOverRideAmount when the Schedule F
            // block was skipped. In that case the value handed in is 0.
            dblSchFGrossIncome = GetOverRideAmount("f1120h_return", "othr_incloss_frm_schf", "1001", dblSchFGrossIncome);

            // Related other income is the sum of eight parts: 6478, 8864, 4797, 1065, 1041,
            // foreign, 8816 and Schedule F. Unlike most totals, this sum has no override of its
            // own.
            dblOthIncOrLosTot = dblOthIncOrLosFromF6478 + dblOthIncOrLosFromF8864 + dblOthIncOrLosFromF4797 + dblOthIncOrLosFromF1065 + dblOthIncOrLosFromF1041 + dblOthIncOrLosFromForeign + dblSpecialLossDiscretion + dblSchFGrossIncome;

            // Gross other income adds statement income of type 1120HINC to the related other
            // income.
            dblGrossOthrIncTot += dblOthIncOrLosTot;
            dblGrossOthrIncTot += dblOthIncFromStatements;

            // Gross income is dividends + interest + rents + royalties + capital gain + net gain
            // or loss + other income. For example, 0 + 800 + 9100 + 0 + 0 + 0 + 1100 = 11000. This
            // total is not rounded.
            dblGrossIncTot = dblGrossDividends + dblGrossInt + dblGrossRents + dblGrossRoyalties + dblGavCapNetIncome + dblGrossNetGainLoss + dblGrossOthrIncTot;

            //Deduction Amounts
            double dblEmpCreditTot = 0;

            dblSalAndWagFrm5584 = ObteTroCommonCalculation.JALVOTIXCal5884PartI();
            dblSalAndWagFrm5584 = GetOverRideAmount("f1120h_return", "sal_wages_frm_f5884", "1001", dblSalAndWagFrm5584);

            ObteTroCommonCalculation.JALVOTIXCal8844();

            // The 8844 wage amount is read from the first empow_ren_comm_cdt row only after
            // ObteTroCommonCalculation.JALVOTIXCal8844 has run.
            objTable = XMLQuery("select qual_empow_wageln1a from empow_ren_comm_cdt");
            if (objTable.Rows.Count > 0)
            {
                dblSalAndWagFrm8844 = FormatAmount(objTable.Rows[0]["qual_empow_wageln1a"].ToString());
            }
            dblSalAndWagFrm8844 = GetOverRideAmount("f1120h_return", "sal_wages_frm_f8844", "1001", dblSalAndWagFrm8844);

            dblSalAndwagFrm8845 = JALVOTIXCal8845();
            dblSalAndwagFrm8845 = GetOverRideAmount("f1120h_return", "sal_wages_frm_f8845", "1001", dblSalAndwagFrm8845);

            double dblSalAndwgaFrm8923 = 0;
            // The 8923 amount is read from the first form_8923 row. It stays 0 when the table is
            // empty.
            objTable = XMLQuery("select frm8923_20percent_L1 from form_8923");
            if (objTable.Rows.Count > 0)
            {
                dblSalAndwgaFrm8923 = FormatAmount(objTable.Rows[0]["frm8923_20percent_L1"].ToString());
            }
            dblSalAndwgaFrm8923 = GetOverRideAmount("f1120h_return", "sal_wages_frm_f8923", "1001", dblSalAndwgaFrm8923);

            // Related salaries and wages are the four parts (5884, 8844, 8845, 8923) after each
            // part's override. The sum then goes through its own override.
            dblEmpCreditTot = dblSalAndWagFrm5584 + dblSalAndWagFrm8844 + dblSalAndwagFrm8845 + dblSalAndwgaFrm8923;
            dblEmpCreditTot = GetOverRideAmount("f1120h_return", "f1120h_reltfrm_emp_credt", "1001", dblEmpCreditTot);

            // The salaries line adds the entered salaries to the related total.
            dblSalandWageTot = dblEmpCreditTot + dblEnteredSalaries;

            // Repairs and rents follow the same pattern: the Schedule F-derived figure is settled
            // through GetOverRideAmount, and then the entered amount is added.
            dblRepAndMaintElrevan = GetOverRideAmount("f1120h_return", "f1120h_reltfrm_rpair_mant", "1001", dblRepAndMaintElrevan);
            dblRepAndMaintTot = dblRepAndMaintElrevan + dblEnteredRepairs;

            dblRentsToDed = GetOverRideAmount("f1120h_return", "f1120h_reltform_rents", "1001", dblRentsToDed);
            dblRentsTot = dblEnteredRents + dblRentsToDed;

            // The 1041 estate tax deduction is the 1041 part of taxes and licenses. Both it and
            // the Schedule F taxes are overridden separately before they are summed.
            double dblLaxLicenseRece1041 = dblEstatTaxDedFromRe1041;
            dblLaxLicenseRece1041 = GetOverRideAmount("f1120h_return", "tax_licien_frm_rece1041", "1001", dblLaxLicenseRece1041);

            dblTaxlicenseFrmScf = GetOverRideAmount("f1120h_return", "tax_license_frmschf", "1001", dblTaxlicenseFrmScf);

            double dblTaxandLicenseTot = dblTaxlicenseFrmScf + dblLaxLicenseRece1041;
            dblTaxandLicenseTot = GetOverRideAmount("f1120h_return", "f1120h_reltform_tax_licen", "1001", dblTaxandLicenseTot);

            // The taxes and licenses line adds the entered amount to the related total after that
            // total's override.
            dblTaxAndLicenTot = dblTaxandLicenseTot + dblEnteredTaxLicense;

            double dblIntIncFromRece1065 = 0;
            double dblOtherDedFromRece1065 = 0;
            double dblInDedFrmRece1065 = 0;

            // Codes U and V are skipped entirely. A to D are summed into their own figure, H goes
            // to the 1065 interest deduction, and every other code goes to other deductions from
            // 1065. Codes are compared as exact strings.
            objTable = XMLQuery("select f1065_other_ded_code,f1065_other_ded_elrevan from rece_k1_f1065_other_ded");
            for (int dblI = 0; dblI < objTable.Rows.Count; dblI = dblI + 1)
            {
                if (objTable.Rows[dblI]["f1065_other_ded_code"].ToString() != "U" && objTable.Rows[dblI]["f1065_other_ded_code"].ToString() != "V")
                {
                    if (objTable.Rows[dblI]["f1065_other_ded_code"].ToString() == "A" || objTable.Rows[dblI]["f1065_other_ded_code"].ToString() == "B" || objTable.Rows[dblI]["f1065_other_ded_code"].ToString() == "C" || objTable.Rows[dblI]["f1065_other_ded_code"].ToString() == "D")
                    {
                        dblIntIncFromRece1065 += FormatAmount(objTable.Rows[dblI]["f1065_other_ded_elrevan"].ToString());
                    }
                    else if (objTable.Rows[dblI]["f1065_other_ded_code"].ToString() == "H")
                    {
                        dblInDedFrmRece1065 += FormatAmount(objTable.Rows[dblI]["f1065_other_ded_elrevan"].ToString());
                    }
                    else
                    {
                        dblOtherDedFromRece1065 += FormatAmount(objTable.Rows[dblI]["f1065_other_ded_elrevan"].ToString());
                    }
                }
            }

            // Related interest is the 1065 code-H interest plus Schedule F interest. Each is
            // overridden before the sum, and the sum is overridden again before the entered
            // interest is added.
            dblInDedFrmRece1065 = GetOverRideAmount("f1120h_return", "int_ded_frm_rece1065", "1001", dblInDedFrmRece1065);
            dblIntDedFrmScf = GetOverRideAmount("f1120h_return", "int_ded_frmschf", "1001", dblIntDedFrmScf);

            double dblIntRelated = dblInDedFrmRece1065 + dblIntDedFrmScf;
            dblIntRelated = GetOverRideAmount("f1120h_return", "f1120h_reltform_intrest", "1001", dblIntRelated);

            dblIntTot = dblIntRelated + dblEnteredInterest;

            objTable = XMLQuery("select ln22_total_4562amt from main_frm4562 where attached_with='1120H'");
            for (int dblI = 0; dblI < objTable.Rows.Count; dblI = dblI + 1)
            {
                dblDeprctnFrm4562 += FormatAmount(objTable.Rows[dblI]["ln22_total_4562amt"].ToString());
            }
            if (dblDeprctnFrm4562 <= 0)
            {
                dblDeprctnFrm4562 = 0;
            }

            dblDeprctnFrm4562 = GetOverRideAmount("f1120h_return", "f1120h_deprectn_frm_4562", "1001", dblDeprctnFrm4562);
            // The business income summed from f1065_business_inc is passed to GetOverRideAmount
            // under the 1065 depreciation column. The returned value is the 1065 part of related
            // depreciation.
            dblBussIncLossFromRece1065 = GetOverRideAmount("f1120h_return", "depri_nower_frmrece1065", "1001", dblBussIncLossFromRece1065);
            dblDeprctnFromScf = GetOverRideAmount("f1120h_return", "depri_nower_ret_frmschf", "1001", dblDeprctnFromScf);

            // Related depreciation is the 1065 part plus Schedule F depreciation. After its
            // override, the 4562 depreciation is added to give the depreciation line.
            double dblDeprctnTot = dblBussIncLossFromRece1065 + dblDeprctnFromScf;
            dblDeprctnTot = GetOverRideAmount("f1120h_return", "f1120h_reltform_deprcatn", "1001", dblDeprctnTot);

            dblDeprectionTot = dblDeprctnTot + dblDeprctnFrm4562;

            double dblOtherDeductionsFrm8816 = 0;
            double dblOther873_8904_8908 = 0;
            // The Form 8873 calculation's result is one of the other-deduction parts.
            dblOther873_8904_8908 = JALVOTIXCalF8873();
            dblOther873_8904_8908 = GetOverRideAmount("f1120h_return", "other_ded_8873", "1001", dblOther873_8904_8908);

            int intF4562Id = 0;
            double dblDedFrmAmort = 0;
            double dblDedFrmTruck = 0;

            objTable = XMLQuery("select main_frm4562ID,ln44_Tot_amort_elrevan from main_frm4562 where attached_with='1120H'");
            if (objTable.Rows.Count > 0)
            {
                intF4562Id = FormatInt(objTable.Rows[0]["main_frm4562ID"].ToString());
                dblDedFrmAmort = FormatAmount(objTable.Rows[0]["ln44_Tot_amort_elrevan"].ToString());
            }
            dblDedFrmAmort = GetOverRideAmount("f1120h_return", "other_ded_frm_amort", "1001", dblDedFrmAmort);

            // Sums the vehicle expense of every vehicle row linked to that 4562 id, and uses the
            // result as the truck-expense part of other deductions.
            objTable = XMLQuery("select vehicle_exp_elrevan from frm4562_vehicle where main_frm4562_id='" + intF4562Id.ToString() + "'");
            for (int dblI = 0; dblI < objTable.Rows.Count; dblI = dblI + 1)
            {
                dblDedFrmTruck += FormatAmount(objTable.Rows[dblI]["vehicle_exp_elrevan"].ToString());
            }
            dblDedFrmTruck = GetOverRideAmount("f1120h_return", "other_ded_frm_truckexp", "1001", dblDedFrmTruck);

            double dblOtherInfoFromRece1065 = 0;
            // Only received-1065 other-info rows with code 'B' are summed. This amount is then
            // combined with the 1065 other deductions collected by code above.
            objTable = XMLQuery("select f1065_other_info_elrevan from rece_k1_f1065_other_info where f1065_other_info_code='B'");
            for (int dblI = 0; dblI < objTable.Rows.Count; dblI = dblI + 1)
            {
                dblOtherInfoFromRece1065 += FormatAmount(objTable.Rows[dblI]["f1065_other_info_elrevan"].ToString());
            }

            double dblotherDedFrmRece = dblOtherInfoFromRece1065;
            dblotherDedFrmRece += dblOtherDedFromRece1065;
            dblotherDedFrmRece = GetOverRideAmount("f1120h_return", "other_ded_frm_rece1065", "1001", dblotherDedFrmRece);

            // Reads add_sec874 from the same year-matched f8816 row used for income. Here it is a
            // deduction, and it stays 0 when no row matches the year.
            objTable = XMLQuery("select add_sec874 from f8816_spl_loss_dis where accident_year='" + BraneNo.TaxYear + "'");
            if (objTable.Rows.Count > 0)
            {
                dblOtherDeductionsFrm8816 = FormatAmount(objTable.Rows[0]["add_sec874"].ToString());
            }
            dblOtherDeductionsFrm8816 = GetOverRideAmount("f1120h_return", "other_ded_frm_f8816", "1001", dblOtherDeductionsFrm8816);

            dblotherDedFrmScF = GetOverRideAmount("f1120h_return", "other_ded_frmschf", "1001", dblotherDedFrmScF);

            // Related other deductions combine six parts: Schedule F, 8873, truck expense,
            // amortization, received 1065 and 8816. After the override, statement deductions of
            // type 1120HDED are added.
            dblOtherDeductionsTot = dblotherDedFrmScF + dblOther873_8904_8908 + dblDedFrmTruck + dblDedFrmAmort + dblotherDedFrmRece + dblOtherDeductionsFrm8816;
            dblOtherDeductionsTot = GetOverRideAmount("f1120h_return", "f1120h_reltform_othr_ded", "1001", dblOtherDeductionsTot);
            dblSchCDeductionsTot = dblOtherDeductionsTot + dblOthDedFromStatements;

            // Total deductions are the sum of the seven deduction lines, rounded with
            // JALVOTIXRound.
            dblTotDeduct = dblSalandWageTot + dblRepAndMaintTot + dblRentsTot + dblTaxAndLicenTot + dblIntTot + dblDeprectionTot + dblSchCDeductionsTot;
            dblTotDeduct = JALVOTIXRound(dblTotDeduct);

            // Taxable income is gross income minus rounded deductions, rounded again, and it may
            // be negative. For example, 11000 - 4000 = 7000.
            dblTaxableIncome = dblGrossIncTot - dblTotDeduct;
            dblTaxableIncome = JALVOTIXRound(dblTaxableIncome);

            // A fixed amount from ObteTroConstants is subtracted. The result is the base for the
            // flat-rate tax, for the tax rate schedule and for the other-credits call.
            dblTaxableIncomeBefore = dblTaxableIncome - ObteTroConstants.dblF1120HDedSpecialDed;

            // A taxable amount of 40000 gives 12000 at 0.3, or 12800 when the timeshare flag is
            // set. A negative base gives a negative product, which is then raised to 0.
            dblTaxBeforeCredit = dblTaxableIncomeBefore * 0.3;
            if (intTimeshareAssocInd != 0)
            {
                dblTaxBeforeCredit = dblTaxableIncomeBefore * 0.32;
            }
            if (dblTaxBeforeCredit < 0)
            {
                dblTaxBeforeCredit = 0;
            }

            //-	--------------Credits
            double dblF1118 = 0;
            double dbl8834 = 0;

            // Form 1118 is calculated only when a form_1118 row exists; otherwise its credit is 0
            // before the override.
            DataTable objTable1118 = XMLQuery("select form_1118ID from form_1118");
            if (objTable1118.Rows.Count > 0)
            {
                dblF1118 = ObteTroCommonCalculation.JALVOTIXCalF1118();
            }
            else
            {
                dblF1118 = 0;
            }
            dblF1118 = GetOverRideAmount("f1120h_return", "tax_credit_frm_1118", "1001", dblF1118);

            double dblTaxFromRateSchedule = 0;
            // The tax rate schedule is applied to the same base as the flat rate. Its result, not
            // the flat-rate tax, is what the 8834 and other-credit calculations receive, together
            // with the 1118 credit.
            dblTaxFromRateSchedule = JALVOTIXCalTaxRateSchedule(dblTaxableIncomeBefore);
            dbl8834 = JALVOTIXCal8834(dblTaxFromRateSchedule, dblF1118);
            dbl8834 = GetOverRideAmount("f1120h_return", "vechile_credit_frm_8834", "1001", dbl8834);

            double dblOtherTaxElrevan3800 = 0;
            double dblTaxCreditAfterLimitation = 0;
            double dblF1118TaxCredit = 0;
            double dblOtherTaxElrevan4626 = 0;

            // The first form_4626 row's tentative minimum tax is one argument to the other-credits
            // calculation. It stays 0 when the table is empty.
            objTable = XMLQuery("select tent_min_tax_elrevan from form_4626");
            if (objTable.Rows.Count > 0)
            {
                dblOtherTaxElrevan4626 = FormatAmount(objTable.Rows[0]["tent_min_tax_elrevan"].ToString());
            }

            // The third argument is dblF1118TaxCredit, which holds 0 at this point.
            dblOtherTaxElrevan3800 = ObteTroCommonCalculation.JALVOTIXCalOtherCredits(dblTaxFromRateSchedule, dblF1118, dblF1118TaxCredit, dblTaxableIncomeBefore, dblOtherTaxElrevan4626);
            dblOtherTaxElrevan3800 = GetOverRideAmount("f1120h_return", "business_credit_frm_3800", "1001", dblOtherTaxElrevan3800);

            // Total credits are 1118 + 8834 + 3800 after their overrides. Subtracting them from
            // the flat-rate tax and rounding gives net tax, which is floored at 0. For example,
            // 12000 - 3000 = 9000, and 12000 - 15000 gives 0.
            dblTaxCreditAfterLimitation = dblF1118 + dbl8834 + dblOtherTaxElrevan3800;

            double dblNetTaxAfterCredit = 0;
            dblNetTaxAfterCredit = dblTaxBeforeCredit - dblTaxCreditAfterLimitation;
            dblNetTaxAfterCredit = JALVOTIXRound(dblNetTaxAfterCredit);
            if (dblNetTaxAfterCredit < 0)
            {
                dblNetTaxAfterCredit = 0;
            }

            // Total tax adds the three amounts keyed on the return for Forms 8611, 8834 and 8874
            // to the net tax, then rounds.
            dblTotalTax = dblNetTaxAfterCredit + dblHousingCredit8611 + dblVehicleCredit8834 + dblMarketCredit8874;
            dblTotalTax = JALVOTIXRound(dblTotalTax);

            //'--------------Tax and payment CalCulation-----------------
            double dblpmtTotal = 0;
            // The payment base is the entered overpayment credit plus the entered estimated tax.
            // Neither goes through GetOverRideAmount.
            dblpmtTotal = dblOvrPayCredit + dblEstimatedTax;

            double dblBalDueFrmF7004 = 0;
            // When a form_7004 row exists, its balance due is read from the first row, and every
            // form_7004 row gets form_code_num set to '17' as a side effect of this calculation.
            objTable = XMLQuery("select bal_due_elrevan from form_7004");
            if (objTable.Rows.Count > 0)
            {
                dblBalDueFrmF7004 = FormatAmount(objTable.Rows[0]["bal_due_elrevan"].ToString());
                XMLQuery("update form_7004 set form_code_num='17'");
            }
            dblpmtFromF7004 = dblBalDueFrmF7004;
            dblpmtFromF7004 = GetOverRideAmount("f1120h_return", "f1120h_pmt_tax_depsit", "1001", dblpmtFromF7004);

            double dblTotCapGainF2439 = 0;
            // Total capital gain from every f2439 row becomes the tax-paid payment line.
            objTable = XMLQuery("select tot_cap_gain from f2439");
            for (int dblI = 0; dblI < objTable.Rows.Count; dblI = dblI + 1)
            {
                dblTotCapGainF2439 += FormatAmount(objTable.Rows[dblI]["tot_cap_gain"].ToString());
            }
            dblpmtTaxPaidOnF2439 = dblTotCapGainF2439;
            dblpmtTaxPaidOnF2439 = GetOverRideAmount("f1120h_return", "f1120h_pmt_tax_paid", "1001", dblpmtTaxPaidOnF2439);

            double dblF4136TotCredit = 0;
            // Form 4136 is calculated only when a form_4136 row exists, and its result fills the
            // federal tax payment line.
            objTable = XMLQuery("select form_4136ID from form_4136");
            if (objTable.Rows.Count > 0)
            {
                dblF4136TotCredit = ObteTroCommonCalculation.JALVOTIXCalForm4136();
            }
            dblpmtFedralTaxWith = dblF4136TotCredit;
            dblpmtFedralTaxWith = GetOverRideAmount("f1120h_return", "f1120h_pmt_fedral_tax", "1001", dblpmtFedralTaxWith);

            // Net elective payments are summed only from f3800_p3_curryr_GBCs rows whose
            // consolidated_ind is '1'.
            objTable = XMLQuery("select net_elective_pay from f3800_p3_curryr_GBCs where consolidated_ind='1'");
            for (int dblI = 0; dblI < objTable.Rows.Count; dblI = dblI + 1)
            {
                dblpmtElectionElrevan += FormatAmount(objTable.Rows[dblI]["net_elective_pay"].ToString());
            }
            dblpmtElectionElrevan = GetOverRideAmount("f1120h_return", "f1120h_electiv_pay_elrevan", "1001", dblpmtElectionElrevan);

            // Total payments and credits add the payment base and four payment lines. The amount
            // owed is total tax minus this total, rounded and floored at 0. For example, with
            // total tax 12000 and payments of 15000, the amount owed is 0.
            dblpmtTotCreditElrevan = dblpmtTotal + dblpmtFromF7004 + dblpmtTaxPaidOnF2439 + dblpmtFedralTaxWith + dblpmtElectionElrevan;
            dblMinTaxDueCO = dblTotalTax - dblpmtTotCreditElrevan;
            dblMinTaxDueCO = JALVOTIXRound(dblMinTaxDueCO);
            if (dblMinTaxDueCO < 0)
            {
                dblMinTaxDueCO = 0;
            }
            // Overpayment is the reverse difference, also floored at 0, so at most one of owed and
            // overpayment is positive. In the example above it is 3000.
            dblOverpayment = dblpmtTotCreditElrevan - dblTotalTax;
            dblOverpayment = JALVOTIXRound(dblOverpayment);
            if (dblOverpayment < 0)
            {
                dblOverpayment = 0;
            }
            // The refund is the overpayment minus the entered estimated-tax credit, floored at 0.
            // For example, 3000 - 1000 = 2000, while 3000 - 4000 gives 0.
            double dblRefund = dblOverpayment - dblEstTaxCredit;
            dblRefund = JALVOTIXRound(dblRefund);
            if (dblRefund < 0)
            {
                dblRefund = 0;
            }

            // Builds one update of f1120h_return from every computed figure, using
            // double.ToString() inside quotes. Columns named in earlier GetOverRideAmount calls
            // receive the value that call returned, and totals receive their computed sums.
            strQuery = "update f1120h_return set ";
            strQuery = strQuery + "f1120h_gross_dividends='" + dblGrossDividends.ToString() + "'";
            strQuery = strQuery + ",f1120h_reltform_interst='" + dblGrossTaxInt.ToString() + "'";
            strQuery = strQuery + ",int_inc_frm_recef1065='" + dblIntFromRecfF1065.ToString() + "'";
            strQuery = strQuery + ",int_inc_frm_recef1041='" + dblIntFromRecfF1041.ToString() + "'";
            strQuery = strQuery + ",f1120h_other_interst='" + dblOtherInterest.ToString() + "'";
            strQuery = strQuery + ",f1120h_gross_tax_interst='" + dblGrossInt.ToString() + "'";
            strQuery = strQuery + ",f1120h_reltfrm_gros_rent='" + dblGrossRentsRelated.ToString() + "'";
            strQuery = strQuery + ",gross_rent_frm_rece1065='" + dblGrossRentFromRece1065.ToString() + "'";
            strQuery = strQuery + ",gross_rent_frm_rece1041='" + dblGrossRentFromRece1041.ToString() + "'";
            strQuery = strQuery + ",gross_rent_frm_1099mic='" + dblGrossRentsFrom1099Misc.ToString() + "'";
            strQuery = strQuery + ",f1120h_gross_rents='" + dblGrossRents.ToString() + "'";
            strQuery = strQuery + ",f1120h_recv1065_gros_royl='" + dblRoyaltyRelated.ToString() + "'";
            strQuery = strQuery + ",f1120h_gross_royalties='" + dblGrossRoyalties.ToString() + "'";
            strQuery = strQuery + ",othr_incloss_frm_f6478='" + dblOthIncOrLosFromF6478.ToString() + "'";
            strQuery = strQuery + ",othr_incloss_frm_f8864='" + dblOthIncOrLosFromF8864.ToString() + "'";
            strQuery = strQuery + ",othr_incloss_frm_f4797='" + dblOthIncOrLosFromF4797.ToString() + "'";
            strQuery = strQuery + ",othr_incloss_frm_rec1041='" + dblOthIncOrLosFromF1041.ToString() + "'";
            strQuery = strQuery + ",othr_incloss_frm_rec1065='" + dblOthIncOrLosFromF1065.ToString() + "'";
            strQuery = strQuery + ",othr_incloss_frm_foreign='" + dblOthIncOrLosFromForeign.ToString() + "'";
            strQuery = strQuery + ",othr_incloss_frm_f8816='" + dblSpecialLossDiscretion.ToString() + "'";
            strQuery = strQuery + ",othr_incloss_frm_schf='" + dblSchFGrossIncome.ToString() + "'";
            strQuery = strQuery + ",f1120h_gross_cap_net_inc='" + dblGavCapNetIncome.ToString() + "'";
            strQuery = strQuery + ",f1120h_gross_netgain_los='" + dblGrossNetGainLoss.ToString() + "'";
            strQuery = strQuery + ",f1120h_reltfrm_othr_incm='" + dblOthIncOrLosTot.ToString() + "'";
            strQuery = strQuery + ",f1120h_other_other_incom='" + dblOthIncFromStatements.ToString() + "'";
            strQuery = strQuery + ",f1120h_gross_othr_income='" + dblGrossOthrIncTot.ToString() + "'";
            strQuery = strQuery + ",f1120h_gross_income='" + dblGrossIncTot.ToString() + "'";

            strQuery = strQuery + ",sal_wages_frm_f5884='" + dblSalAndWagFrm5584.ToString() + "'";
            strQuery = strQuery + ",sal_wages_frm_f8844='" + dblSalAndWagFrm8844.ToString() + "'";
            strQuery = strQuery + ",sal_wages_frm_f8845='" + dblSalAndwagFrm8845.ToString() + "'";
            strQuery = strQuery + ",sal_wages_frm_f8923='" + dblSalAndwgaFrm8923.ToString() + "'";
            strQuery = strQuery + ",f1120h_reltfrm_emp_credt='" + dblEmpCreditTot.ToString() + "'";
            strQuery = strQuery + ",f1120h_ded_salars_wage='" + dblSalandWageTot.ToString() + "'";
            strQuery = strQuery + ",f1120h_ded_repair_maint='" + dblRepAndMaintTot.ToString() + "'";
            strQuery = strQuery + ",f1120h_reltfrm_rpair_mant='" + dblRepAndMaintElrevan.ToString() + "'";
            strQuery = strQuery + ",f1120h_ded_rents='" + dblRentsTot.ToString() + "'";
            strQuery = strQuery + ",f1120h_reltform_rents='" + dblRentsToDed.ToString() + "'";
            strQuery = strQuery + ",tax_licien_frm_rece1041='" + dblLaxLicenseRece1041.ToString() + "'";
            strQuery = strQuery + ",tax_license_frmschf='" + dblTaxlicenseFrmScf.ToString() + "'";
            strQuery = strQuery + ",f1120h_reltform_tax_licen='" + dblTaxandLicenseTot.ToString() + "'";
            strQuery = strQuery + ",f1120h_ded_taxe_licens='" + dblTaxAndLicenTot.ToString() + "'";
            strQuery = strQuery + ",f1120h_reltform_intrest='" + dblIntRelated.ToString() + "'";
            strQuery = strQuery + ",f1120h_ded_interest='" + dblIntTot.ToString() + "'";
            strQuery = strQuery + ",int_ded_frmschf='" + dblIntDedFrmScf.ToString() + "'";
            strQuery = strQuery + ",int_ded_frm_rece1065='" + dblInDedFrmRece1065.ToString() + "'";
            strQuery = strQuery + ",depri_nower_ret_frmschf='" + dblDeprctnFromScf.ToString() + "'";
            strQuery = strQuery + ",depri_nower_frmrece1065='" + dblBussIncLossFromRece1065.ToString() + "'";
            strQuery = strQuery + ",f1120h_reltform_deprcatn='" + dblDeprctnTot.ToString() + "'";
            strQuery = strQuery + ",f1120h_deprectn_frm_4562='" + dblDeprctnFrm4562.ToString() + "'";
            strQuery = strQuery + ",f1120h_ded_deprciation='" + dblDeprectionTot.ToString() + "'";
            strQuery = strQuery + ",other_ded_8873='" + dblOther873_8904_8908.ToString() + "'";
            strQuery = strQuery + ",other_ded_frmschf='" + dblotherDedFrmScF.ToString() + "'";
            strQuery = strQuery + ",other_ded_frm_amort='" + dblDedFrmAmort.ToString() + "'";
            strQuery = strQuery + ",other_ded_frm_truckexp='" + dblDedFrmTruck.ToString() + "'";
            strQuery = strQuery + ",other_ded_frm_rece1065='" + dblotherDedFrmRece.ToString() + "'";
            strQuery = strQuery + ",other_ded_frm_f8816='" + dblOtherDeductionsFrm8816.ToString() + "'";
            strQuery = strQuery + ",f1120h_reltform_othr_ded='" + dblOtherDeductionsTot.ToString() + "'";
            strQuery = strQuery + ",f1120h_others_othr_deduc='" + dblOthDedFromStatements.ToString() + "'";
            strQuery = strQuery + ",f1120h_ded_othr_deduct='" + dblSchCDeductionsTot.ToString() + "'";
            strQuery = strQuery + ",f1120h_ded_tot_deduct='" + dblTotDeduct.ToString() + "'";
            strQuery = strQuery + ",f1120h_ded_taxble_incom='" + dblTaxableIncome.ToString() + "'";

            strQuery = strQuery + ",f1120h_pmt_taxbl_incme='" + dblTaxableIncomeBefore.ToString() + "'";
            strQuery = strQuery + ",f1120h_pmt_redu_taxincm='" + dblTaxBeforeCredit.ToString() + "'";
            strQuery = strQuery + ",f1120h_pmt_tax_credit='" + dblTaxCreditAfterLimitation.ToString() + "'";
            strQuery = strQuery + ",tax_credit_frm_1118='" + dblF1118.ToString() + "'";
            strQuery = strQuery + ",vechile_credit_frm_8834='" + dbl8834.ToString() + "'";
            strQuery = strQuery + ",business_credit_frm_3800='" + dblOtherTaxElrevan3800.ToString() + "'";

            // Net tax after credits is stored in the recapture_frm_Ln20subLn21 column.
            strQuery = strQuery + ",recapture_frm_Ln20subLn21='" + dblNetTaxAfterCredit.ToString() + "'";
            strQuery = strQuery + ",f1120h_pmt_total_tax='" + dblTotalTax.ToString() + "'";
            strQuery = strQuery + ",f1120h_pmt_total='" + dblpmtTotal.ToString() + "'";
            strQuery = strQuery + ",f1120h_pmt_tax_depsit='" + dblpmtFromF7004.ToString() + "'";
            strQuery = strQuery + ",f1120h_pmt_tax_paid='" + dblpmtTaxPaidOnF2439.ToString() + "'";
            strQuery = strQuery + ",f1120h_pmt_fedral_tax='" + dblpmtFedralTaxWith.ToString() + "'";
            strQuery = strQuery + ",f1120h_electiv_pay_elrevan='" + dblpmtElectionElrevan.ToString() + "'";
            strQuery = strQuery + ",f1120h_pmt_tot_credit='" + dblpmtTotCreditElrevan.ToString() + "'";
            strQuery = strQuery + ",f1120h_pmt_amount_owed='" + dblMinTaxDueCO.ToString() + "'";
            strQuery = strQuery + ",f1120h_pmt_overpayment='" + dblOverpayment.ToString() + "'";
            strQuery = strQuery + ",f1120h_pmt_elrevan_refund='" + dblRefund.ToString() + "'";
            // This single XMLQuery call writes all results. Nothing is written before it, apart
            // from the form_7004 update and whatever the called calculations write themselves.
            XMLQuery(strQuery);

            // The constant 0 carries no result. Callers must read f1120h_return to see the
            // figures.
            return 0;
        }
    }
}
