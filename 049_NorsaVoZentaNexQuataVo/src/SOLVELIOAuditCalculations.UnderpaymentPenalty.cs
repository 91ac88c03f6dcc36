/*
 * Computes an underpayment penalty for the wv_210 form and writes the intermediate and final
 * amounts back to the database. The method reads the first wv_210 row and a wv_scheduleA value
 * through XMLFormConnect, combines them with dblWv totals already held in class fields, and runs
 * the penalty work only when tax still owed after credits and withholding reaches 600. Above that
 * gate it derives a required amount, may spread it over four periods with an annualized worksheet,
 * then follows either a single-figure short path or a four-quarter path with carry-forward. The
 * wv_210 results and four wv_it140 indicator flags are then saved.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVAuditCalculations
    {
        /// <summary>
        /// Reads dblWvIncomeTax, dblWvTaxcredits, dblWvIncTaxWithheld, dblWvLowIncFamTaxCdt,
        /// dblWvPaymentsWithExtn, dblWvSnrCitizenTaxCrd and dblWvHomeExcessPropCdt without
        /// assigning them, so those fields must be filled before the call. The method leaves its
        /// answer in dblWvPenaltyDue and in the wv_ fields, which keeps the values available to the
        /// rest of the partial class once the call returns.
        /// </summary>
        public void WvCalSELVIRIA10()
        {
            //Query Purpose: To fetch the table columns to calculate the below variables
            strSqlQuerySELVIRIA10 = "select ";
            // Pulls the prior-year figure, the three indicators, the annualize flag, the
            // underpayment date, the four payment dates split into month, day and year, and four
            // period values for each of five income and payment groups.
            strSqlQuerySELVIRIA10 += "wv_tax_aftcrd_pastyear,wv_waiver_ind,wv_farmer_ind,wv_part4_ind,wv210_anual_wkst_ind,wv210_pt3_und_month,wv210_pt3_und_date,wv210_pt3_und_year,wv210_pay_mon_col_A,wv210_pay_day_col_A,wv210_pay_yr_col_A,wv210_pay_mon_col_B,wv210_pay_day_col_B,wv210_pay_yr_col_B,wv210_pay_mon_col_C,wv210_pay_day_col_C,wv210_pay_yr_col_C,wv210_pay_mon_col_D,wv210_pay_day_col_D,wv210_pay_yr_col_D,wv_fed_agicrs_inc1,wv_fed_agicrs_inc2,wv_fed_agicrs_inc3,wv_fed_agicrs_inc4,wv_modifi_inc1,wv_modifi_inc2,wv_modifi_inc3,wv_modifi_inc4,wv_exemp_allowance1,wv_exemp_allowance2,wv_exemp_allowance3,wv_exemp_allowance4,wv_crd_againstax1,wv_crd_againstax2,wv_crd_againstax3,wv_crd_againstax4,wv_esti_taxpaid1,wv_esti_taxpaid2,wv_esti_taxpaid3,wv_esti_taxpaid4,wv_waiver_ind,wv_farmer_ind,wv_part4_ind";
            strSqlQuerySELVIRIA10 += " from wv_210";
            // dtResData is a shared class field and is overwritten by the wv_scheduleA query
            // further down, so anything that needs this table must be read before that query runs.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuerySELVIRIA10);

            // With no wv_210 row, none of the fields below are assigned and each keeps whatever
            // value it already held, so the calculation then runs on earlier or default values
            // instead of stopping.
            if (dtResData.Rows.Count > 0)
            {
                // Only row 0 is read. Money columns go through FormatAmount, while indicators and
                // date parts go through FormatInt, because the indicators are later compared with
                // 1 and the date parts are passed to NumofDays as ints.
                wv_tax_aftcrd_pastyear = BraneNo.FormatAmount(dtResData.Rows[0]["wv_tax_aftcrd_pastyear"].ToString());
                wv_waiver_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_waiver_ind"].ToString());
                wv_farmer_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_farmer_ind"].ToString());
                wv_part4_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_part4_ind"].ToString());
                wv210_anual_wkst_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv210_anual_wkst_ind"].ToString());
                wv210_pt3_und_month = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pt3_und_month"].ToString());
                wv210_pt3_und_date = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pt3_und_date"].ToString());
                wv210_pt3_und_year = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pt3_und_year"].ToString());
                // Each lettered column holds the payment date for one quarter. The month, day and
                // year ints are compared with a fixed due date in the quarterly branch to count
                // the days of underpayment.
                wv210_pay_mon_col_A = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pay_mon_col_A"].ToString());
                wv210_pay_day_col_A = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pay_day_col_A"].ToString());
                wv210_pay_yr_col_A = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pay_yr_col_A"].ToString());
                wv210_pay_mon_col_B = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pay_mon_col_B"].ToString());
                wv210_pay_day_col_B = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pay_day_col_B"].ToString());
                wv210_pay_yr_col_B = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pay_yr_col_B"].ToString());
                wv210_pay_mon_col_C = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pay_mon_col_C"].ToString());
                wv210_pay_day_col_C = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pay_day_col_C"].ToString());
                wv210_pay_yr_col_C = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pay_yr_col_C"].ToString());
                wv210_pay_mon_col_D = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pay_mon_col_D"].ToString());
                wv210_pay_day_col_D = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pay_day_col_D"].ToString());
                wv210_pay_yr_col_D = BraneNo.FormatInt(dtResData.Rows[0]["wv210_pay_yr_col_D"].ToString());
                // The four numbered columns of each group line up with the four annualization
                // periods. Group 1 feeds period 1 of the worksheet, group 2 feeds period 2, and so
                // on, in every sum below.
                wv_fed_agicrs_inc1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agicrs_inc1"].ToString());
                wv_fed_agicrs_inc2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agicrs_inc2"].ToString());
                wv_fed_agicrs_inc3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agicrs_inc3"].ToString());
                wv_fed_agicrs_inc4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agicrs_inc4"].ToString());
                wv_modifi_inc1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_modifi_inc1"].ToString());
                wv_modifi_inc2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_modifi_inc2"].ToString());
                wv_modifi_inc3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_modifi_inc3"].ToString());
                wv_modifi_inc4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_modifi_inc4"].ToString());
                wv_exemp_allowance1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_exemp_allowance1"].ToString());
                wv_exemp_allowance2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_exemp_allowance2"].ToString());
                wv_exemp_allowance3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_exemp_allowance3"].ToString());
                wv_exemp_allowance4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_exemp_allowance4"].ToString());
                wv_crd_againstax1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_crd_againstax1"].ToString());
                wv_crd_againstax2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_crd_againstax2"].ToString());
                wv_crd_againstax3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_crd_againstax3"].ToString());
                wv_crd_againstax4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_crd_againstax4"].ToString());
                // The four estimated payments drive the quarter-by-quarter balance in the regular
                // and annualized branch. They are also written back to wv_210 unchanged.
                wv_esti_taxpaid1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esti_taxpaid1"].ToString());
                wv_esti_taxpaid2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esti_taxpaid2"].ToString());
                wv_esti_taxpaid3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esti_taxpaid3"].ToString());
                wv_esti_taxpaid4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esti_taxpaid4"].ToString());

                wv_waiver_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_waiver_ind"].ToString());
                wv_farmer_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_farmer_ind"].ToString());
                wv_part4_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_part4_ind"].ToString());
                
            }

            // These five results come from the dblWv fields, not from the query, so they do not
            // depend on whether the wv_210 row was found.
            wv_income_tax = BraneNo.JALVOTIXRound(dblWvIncomeTax);
            wv_taxcredits = BraneNo.JALVOTIXRound(dblWvTaxcredits);
            wv_inc_tax_withheld = BraneNo.JALVOTIXRound(dblWvIncTaxWithheld);
            wv_low_inc_fam_tax_cdt = BraneNo.JALVOTIXRound(dblWvLowIncFamTaxCdt);
            wv_payments_with_extn = BraneNo.JALVOTIXRound(dblWvPaymentsWithExtn);

            //Query Purpose: To fetch the table columns to calculate the below variables
            strSqlQuerySELVIRIA10 = "select wv_nrpy_part1_income_per from wv_scheduleA";
            // Reuses dtResData for a second, unrelated table. With no row, dblWvNrpyPart1IncomePer
            // keeps its previous value.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuerySELVIRIA10);
            if (dtResData.Rows.Count > 0)
            {
                // Stored as a double through FormatDouble and not rounded, unlike the amounts
                // above.
                dblWvNrpyPart1IncomePer = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrpy_part1_income_per"].ToString());

            }



            // Variable Calculations
            wv_current_tax = BraneNo.JALVOTIXRound(wv_income_tax);
            // The computed current tax is replaced by the value GetOverRideAmount returns for this
            // table and column. Every later step that uses wv_current_tax sees that returned
            // value, not the computed one.
            wv_current_tax = GetOverRideAmount("wv_210", "wv_current_tax", "1001", wv_current_tax);
            // Three credit sources are added before rounding. For example, 300 + 50 + 25 gives
            // 375, which then passes through the same override lookup.
            wv_credit_agains = BraneNo.JALVOTIXRound(wv_taxcredits + dblWvSnrCitizenTaxCrd + dblWvHomeExcessPropCdt);
            wv_credit_agains = GetOverRideAmount("wv_210", "wv_credit_agains", "1001", wv_credit_agains);
            // Tax after credits is floored at zero on the next line. For example, 2000 tax and
            // 2500 credits give -500, which becomes 0, so credits larger than the tax never make
            // the gate below negative.
            wv_tax_aftcredit = BraneNo.JALVOTIXRound((wv_current_tax - wv_credit_agains));
            if (wv_tax_aftcredit < 0.00) wv_tax_aftcredit = 0.00;
            wv_tax_withheld = BraneNo.JALVOTIXRound(wv_inc_tax_withheld);
            wv_tax_withheld = GetOverRideAmount("wv_210", "wv_tax_withheld", "1001", wv_tax_withheld);
            // For example, 5000 after credits with 4100 withheld leaves 900. If withholding
            // exceeds the tax, the result is clamped to 0 on the next line.
            wv_sub_crdwh = BraneNo.JALVOTIXRound((wv_tax_aftcredit - wv_tax_withheld));

            if (wv_sub_crdwh < 0.00) wv_sub_crdwh = 0.00;

            // Only a balance of 600 or more reaches the penalty calculation. Continuing the
            // example, 900 enters this branch, while 599.99 goes to the else branch, which zeroes
            // the four penalty totals.
            if (wv_sub_crdwh >= 600.00)
            {
                // With 5000 after credits, 90 percent is 4500. With a prior-year figure of 3000,
                // the "min" selection on the next lines gives 3000 as the required amount.
                wv_mul_percent = BraneNo.JALVOTIXRound((wv_tax_aftcredit) * 0.90);
                wv_tax_aftcrd_pastyear = BraneNo.JALVOTIXRound((wv_tax_aftcrd_pastyear));
                wv_smaller_elrevan = BraneNo.JALVOTIXMaxMin("min", wv_mul_percent, wv_tax_aftcrd_pastyear);
                // A prior-year figure of zero would otherwise win the "min" selection and make the
                // required amount 0. When this year's tax is over 5000, the 90 percent figure is
                // used instead. For example, 6000 after credits gives 5400. At exactly 5000 the
                // zero stays.
                if (wv_tax_aftcrd_pastyear == 0.00 && wv_tax_aftcredit > 5000)
                {
                    wv_smaller_elrevan = BraneNo.JALVOTIXRound((wv_mul_percent));
                }
                // The worksheet runs only when the annualize flag is exactly 1. Otherwise none of
                // the annualization fields are assigned in this call, and they are still written
                // to wv_210 with whatever values they held before.
                if (wv210_anual_wkst_ind == 1)
                {
                    // Each period's income is multiplied by its own factor. For example, period
                    // income of 10000 becomes 40000, 24000, 15000 or 10000 for periods 1 to 4.
                    wv_annualization_elrevan1 = 4.00;
                    wv_annualization_elrevan2 = 2.40;
                    wv_annualization_elrevan3 = 1.50;
                    wv_annualization_elrevan4 = 1.00;
                    wv_annualization_inc1 = BraneNo.JALVOTIXRound(wv_fed_agicrs_inc1 * wv_annualization_elrevan1);
                    wv_annualization_inc2 = BraneNo.JALVOTIXRound(wv_fed_agicrs_inc2 * wv_annualization_elrevan2);
                    wv_annualization_inc3 = BraneNo.JALVOTIXRound(wv_fed_agicrs_inc3 * wv_annualization_elrevan3);
                    wv_annualization_inc4 = BraneNo.JALVOTIXRound(wv_fed_agicrs_inc4 * wv_annualization_elrevan4);
                    // For each period, the adjustment is added to the scaled income and the
                    // allowance is subtracted. For example, 40000 + 1000 - 2000 gives taxable
                    // 39000 for period 1. The taxable figure is not floored at zero before it goes
                    // to the tax routine.
                    wv_st_agicrs_inc1 = BraneNo.JALVOTIXRound((wv_annualization_inc1 + wv_modifi_inc1));
                    wv_st_agicrs_inc2 = BraneNo.JALVOTIXRound((wv_annualization_inc2 + wv_modifi_inc2));
                    wv_st_agicrs_inc3 = BraneNo.JALVOTIXRound((wv_annualization_inc3 + wv_modifi_inc3));
                    wv_st_agicrs_inc4 = BraneNo.JALVOTIXRound((wv_annualization_inc4 + wv_modifi_inc4));
                    wv_taxable_inc1 = BraneNo.JALVOTIXRound((wv_st_agicrs_inc1 - wv_exemp_allowance1));
                    wv_taxable_inc2 = BraneNo.JALVOTIXRound((wv_st_agicrs_inc2 - wv_exemp_allowance2));
                    wv_taxable_inc3 = BraneNo.JALVOTIXRound((wv_st_agicrs_inc3 - wv_exemp_allowance3));
                    wv_taxable_inc4 = BraneNo.JALVOTIXRound((wv_st_agicrs_inc4 - wv_exemp_allowance4));
                    // Each period's taxable income is passed separately to WVit210AnnuTaxamt. Its
                    // return value is used as the annualized tax without further rounding here.
                    wv_annualized_tax1 = WVit210AnnuTaxamt((wv_taxable_inc1));
                    wv_annualized_tax2 = WVit210AnnuTaxamt((wv_taxable_inc2));
                    wv_annualized_tax3 = WVit210AnnuTaxamt((wv_taxable_inc3));
                    wv_annualized_tax4 = WVit210AnnuTaxamt((wv_taxable_inc4));
                    // Credits are subtracted per period, and any negative result is floored at
                    // zero below, so a period where credits exceed tax needs nothing rather than a
                    // negative amount.
                    wv_subtract_tax1 = BraneNo.JALVOTIXRound(wv_annualized_tax1 - wv_crd_againstax1);
                    wv_subtract_tax2 = BraneNo.JALVOTIXRound(wv_annualized_tax2 - wv_crd_againstax2);
                    wv_subtract_tax3 = BraneNo.JALVOTIXRound(wv_annualized_tax3 - wv_crd_againstax3);
                    wv_subtract_tax4 = BraneNo.JALVOTIXRound(wv_annualized_tax4 - wv_crd_againstax4);

                    if (wv_subtract_tax1 < 0.00) wv_subtract_tax1 = 0.00;
                    if (wv_subtract_tax2 < 0.00) wv_subtract_tax2 = 0.00;
                    if (wv_subtract_tax3 < 0.00) wv_subtract_tax3 = 0.00;
                    if (wv_subtract_tax4 < 0.00) wv_subtract_tax4 = 0.00;

                    // The percentages grow by 0.225 per period, so each result is a cumulative
                    // amount due by that period. For example, 2000 after credits gives 450, 900,
                    // 1350 and 1800.
                    wv_multiply_percent1 = BraneNo.JALVOTIXRound(wv_subtract_tax1 * 0.225);
                    wv_multiply_percent2 = BraneNo.JALVOTIXRound(wv_subtract_tax2 * 0.450);
                    wv_multiply_percent3 = BraneNo.JALVOTIXRound(wv_subtract_tax3 * 0.675);
                    wv_multiply_percent4 = BraneNo.JALVOTIXRound(wv_subtract_tax4 * 0.900);
                    wv_subtract_line1 = BraneNo.JALVOTIXRound((wv_multiply_percent1));
                    // Each period also gets a plain quarter of the required amount. For example,
                    // 3000 gives 750 per period. The same product is recomputed for periods 2, 3
                    // and 4 rather than reused.
                    wv_amtfrm_part11 = BraneNo.JALVOTIXRound(wv_smaller_elrevan * .25);
                    wv_total_elrevan1 = BraneNo.JALVOTIXRound(wv_amtfrm_part11);
                    // Whatever part of the regular quarter the annualized figure does not use
                    // carries into the next quarter's total. For example, with wv_smaller_elrevan 4000
                    // each quarter is 1000; if the first annualized line is 600, then 400 carries
                    // forward and the second quarter's total becomes 1400.
                    wv_subtract_frmline1 = BraneNo.JALVOTIXRound((wv_total_elrevan1 - wv_subtract_line1));
                    if (wv_subtract_frmline1 < 0.00) wv_subtract_frmline1 = 0.00;
                    // The period 1 installment is whichever of the annualized figure and the
                    // regular quarter the "min" selection returns. That result is what the later
                    // periods subtract as already required.
                    wv_smaller_elrevan1 = BraneNo.JALVOTIXMaxMin("min", wv_subtract_line1, wv_total_elrevan1);
                    wv_previous_elrevan2 = BraneNo.JALVOTIXRound((wv_smaller_elrevan1));
                    // Period 2's annualized need is the cumulative figure minus what period 1
                    // already required. For example, 900 cumulative minus 450 already required
                    // gives 450, and a negative result is floored at zero.
                    wv_subtract_line2 = BraneNo.JALVOTIXRound((wv_multiply_percent2 - wv_previous_elrevan2));
                    if (wv_subtract_line2 < 0.00) wv_subtract_line2 = 0.00;
                    wv_amtfrm_part12 = BraneNo.JALVOTIXRound(wv_smaller_elrevan * .25);
                    wv_elrevan_frmline182 = BraneNo.JALVOTIXRound((wv_subtract_frmline1));
                    // The period 2 total is the fresh quarter plus the carry left unused by period
                    // 1. For example, 750 plus a 300 carry gives 1050, and the "min" selection
                    // then compares it with the annualized line.
                    wv_total_elrevan2 = BraneNo.JALVOTIXRound((wv_amtfrm_part12 + wv_elrevan_frmline182));
                    wv_subtract_frmline2 = BraneNo.JALVOTIXRound((wv_total_elrevan2 - wv_subtract_line2));
                    if (wv_subtract_frmline2 < 0.00) wv_subtract_frmline2 = 0.00;
                    wv_smaller_elrevan2 = BraneNo.JALVOTIXMaxMin("min", wv_subtract_line2, wv_total_elrevan2);
                    // The amount already required for period 3 is the sum of the first two
                    // installments, so each period subtracts everything chosen before it from its
                    // own cumulative figure.
                    wv_previous_elrevan3 = BraneNo.JALVOTIXRound((wv_smaller_elrevan1 + wv_smaller_elrevan2));
                    wv_subtract_line3 = BraneNo.JALVOTIXRound((wv_multiply_percent3 - wv_previous_elrevan3));
                    if (wv_subtract_line3 < 0.00) wv_subtract_line3 = 0.00;
                    wv_amtfrm_part13 = BraneNo.JALVOTIXRound(wv_smaller_elrevan * .25);
                    wv_elrevan_frmline183 = BraneNo.JALVOTIXRound((wv_subtract_frmline2));
                    wv_total_elrevan3 = BraneNo.JALVOTIXRound((wv_amtfrm_part13 + wv_elrevan_frmline183));
                    wv_subtract_frmline3 = BraneNo.JALVOTIXRound((wv_total_elrevan3 - wv_subtract_line3));
                    if (wv_subtract_frmline3 < 0.00) wv_subtract_frmline3 = 0.00;
                    wv_smaller_elrevan3 = BraneNo.JALVOTIXMaxMin("min", wv_subtract_line3, wv_total_elrevan3);
                    // Period 4 repeats the pattern with all three earlier installments. Its
                    // leftover carry in wv_subtract_frmline4 is only stored and feeds no later
                    // step.
                    wv_previous_elrevan4 = BraneNo.JALVOTIXRound((wv_smaller_elrevan1 + wv_smaller_elrevan2 + wv_smaller_elrevan3));
                    wv_subtract_line4 = BraneNo.JALVOTIXRound((wv_multiply_percent4 - wv_previous_elrevan4));
                    if (wv_subtract_line4 < 0.00) wv_subtract_line4 = 0.00;
                    wv_amtfrm_part14 = BraneNo.JALVOTIXRound(wv_smaller_elrevan * .25);
                    wv_elrevan_frmline184 = BraneNo.JALVOTIXRound((wv_subtract_frmline3));
                    wv_total_elrevan4 = BraneNo.JALVOTIXRound((wv_amtfrm_part14 + wv_elrevan_frmline184));
                    wv_subtract_frmline4 = BraneNo.JALVOTIXRound((wv_total_elrevan4 - wv_subtract_line4));
                    if (wv_subtract_frmline4 < 0.00) wv_subtract_frmline4 = 0.00;
                    wv_smaller_elrevan4 = BraneNo.JALVOTIXMaxMin("min", wv_subtract_line4, wv_total_elrevan4);
                }
                // The short path runs only when neither the annualize flag nor the part4 flag
                // equals 1. If either is 1, the four-quarter path in the else branch is used.
                if (wv210_anual_wkst_ind != 1 && wv_part4_ind != 1)
                {
                    // The short path compares the required amount with withholding plus extension
                    // payments. For example, 3000 required minus 2000 withheld and 500 paid gives
                    // 500 underpaid, floored at zero below.
                    wv_elrevan_frm8part1 = BraneNo.JALVOTIXRound(wv_smaller_elrevan);
                    wv_elrevan_frm4part1 = BraneNo.JALVOTIXRound(wv_tax_withheld);
                    wv_esti_paymade = BraneNo.JALVOTIXRound(wv_payments_with_extn);
                    wv_add_lines = BraneNo.JALVOTIXRound(wv_elrevan_frm4part1 + wv_esti_paymade);
                    wv_underpay_total = BraneNo.JALVOTIXRound((wv_elrevan_frm8part1 - wv_add_lines));
                    if (wv_underpay_total < 0.00) wv_underpay_total = 0.00;
                    // The underpaid total is scaled by a fixed factor to give the base amount. The
                    // day-based amount computed below is then subtracted from it.
                    wv_multiply_line5 = BraneNo.JALVOTIXRound(wv_underpay_total * 0.079454);
                    int NumofDaysRes; // Variable to store Days
                    // Days are counted from the entered underpayment date parts to a fixed month
                    // and day of the year after TaxYear, as NumofDays returns them. A negative
                    // count is floored at zero, so a date after that point adds nothing.
                    NumofDaysRes = BraneNo.NumofDays(wv210_pt3_und_month, wv210_pt3_und_date, wv210_pt3_und_year, 4, 15, BraneNo.TaxYear + 1);
                    if (NumofDaysRes < 0) NumofDaysRes = 0;
                    // This product is not passed through JALVOTIXRound, unlike almost every other
                    // amount, so it is stored with full double precision. For example, 500
                    // underpaid over 30 days gives 500 × 30 × 0.000336 = 5.04.
                    wv_elrevan_waspaid = wv_underpay_total * NumofDaysRes * 0.000336;
                    // The short penalty is the base amount minus the day-based amount, floored at
                    // zero. The quarterly total is set to zero on this path so that the sum taken
                    // after the branch counts only the short penalty.
                    wv_shtpenalty_due = BraneNo.JALVOTIXRound((wv_multiply_line5 - wv_elrevan_waspaid));
                    if (wv_shtpenalty_due < 0.00) wv_shtpenalty_due = 0.00;
                    wv_total_penaltydue = 0.00;
                    // The short-penalty flag is set only when a positive penalty results. It is
                    // never reset to 0 in this method, so a 1 from an earlier call remains.
                    if (wv_shtpenalty_due > 0.00)
                    {
                        wv_pen_req_short_ind = 1;
                    }
                }
                else
                {
                    // On this path the four installments come either from the annualized
                    // worksheet, when its flag is 1, or from equal quarters of the required
                    // amount.
                    if (wv210_anual_wkst_ind == 1)
                    {
                        wv_use_annualize1 = BraneNo.JALVOTIXRound((wv_smaller_elrevan1));
                        wv_use_annualize2 = BraneNo.JALVOTIXRound((wv_smaller_elrevan2));
                        wv_use_annualize3 = BraneNo.JALVOTIXRound((wv_smaller_elrevan3));
                        wv_use_annualize4 = BraneNo.JALVOTIXRound((wv_smaller_elrevan4));
                    }
                    else
                    {
                        // For example, a required amount of 3000 gives 750 for each of the four
                        // quarters.
                        wv_use_annualize1 = BraneNo.JALVOTIXRound(wv_smaller_elrevan * 0.25);
                        wv_use_annualize2 = BraneNo.JALVOTIXRound(wv_smaller_elrevan * 0.25);
                        wv_use_annualize3 = BraneNo.JALVOTIXRound(wv_smaller_elrevan * 0.25);
                        wv_use_annualize4 = BraneNo.JALVOTIXRound(wv_smaller_elrevan * 0.25);
                    }

                    // Quarter 1 starts with only its own estimated payment and no earlier
                    // shortfall. The comparison then splits the difference into either an
                    // underpayment or an overpayment, and the other is set to zero.
                    wv_subline5_line41 = wv_esti_taxpaid1;
                    wv_subline4_line51 = 0.00;
                    if (wv_use_annualize1 >= wv_subline5_line41)
                    {
                        wv_find_underpay1 = BraneNo.JALVOTIXRound((wv_use_annualize1 - wv_subline5_line41));
                        wv_find_overrpay1 = 0.00;
                    }
                    else
                    {
                        wv_find_underpay1 = 0.00;
                        wv_find_overrpay1 = BraneNo.JALVOTIXRound((wv_subline5_line41 - wv_use_annualize1));
                    }
                    // An overpayment in quarter 1 is added to quarter 2's payment, and a shortfall
                    // is carried as a debt against it. For example, 750 due with 900 paid gives
                    // 150 over, so a 700 payment in quarter 2 counts as 850.
                    wv_amtfrm_ifany2 = BraneNo.JALVOTIXRound((wv_find_overrpay1));
                    wv_addline2_line32 = BraneNo.JALVOTIXRound((wv_esti_taxpaid2 + wv_amtfrm_ifany2));
                    wv_addline7_line82 = BraneNo.JALVOTIXRound((wv_subline4_line51 + wv_find_underpay1));

                    // The quarter's available payment is the payment plus carried overpayment,
                    // minus carried shortfall, floored at zero. When it floors at zero, the excess
                    // shortfall is kept in wv_subline4_line52 and carried into quarter 3.
                    wv_subline5_line42 = BraneNo.JALVOTIXRound((wv_addline2_line32 - wv_addline7_line82));
                    if (wv_subline5_line42 < 0.00) wv_subline5_line42 = 0.00;

                    wv_subline4_line52 = 0.00;
                    if (wv_subline5_line42 == 0.00) wv_subline4_line52 = BraneNo.JALVOTIXRound((wv_addline7_line82 - wv_addline2_line32));

                    // For example, 850 available against 750 due gives 100 over and no
                    // underpayment. With 600 available, the underpayment is 150 and it carries
                    // forward.
                    if (wv_use_annualize2 >= wv_subline5_line42)
                    {
                        wv_find_underpay2 = BraneNo.JALVOTIXRound((wv_use_annualize2 - wv_subline5_line42));
                        wv_find_overrpay2 = 0.00;
                    }
                    else
                    {
                        wv_find_underpay2 = 0.00;
                        wv_find_overrpay2 = BraneNo.JALVOTIXRound((wv_subline5_line42 - wv_use_annualize2));
                    }

                    wv_amtfrm_ifany3 = BraneNo.JALVOTIXRound((wv_find_overrpay2));
                    wv_addline2_line33 = BraneNo.JALVOTIXRound((wv_esti_taxpaid3 + wv_amtfrm_ifany3));
                    wv_addline7_line83 = BraneNo.JALVOTIXRound((wv_subline4_line52 + wv_find_underpay2));

                    // Quarter 3 repeats the same balance, using quarter 2's overpayment and the
                    // combined shortfall still outstanding.
                    wv_subline5_line43 = BraneNo.JALVOTIXRound((wv_addline2_line33 - wv_addline7_line83));
                    if (wv_subline5_line43 < 0.00) wv_subline5_line43 = 0.00;

                    wv_subline4_line53 = 0.00;
                    if (wv_subline5_line43 == 0.00) wv_subline4_line53 = BraneNo.JALVOTIXRound((wv_addline7_line83 - wv_addline2_line33));

                    if (wv_use_annualize3 >= wv_subline5_line43)
                    {
                        wv_find_underpay3 = BraneNo.JALVOTIXRound((wv_use_annualize3 - wv_subline5_line43));
                        wv_find_overrpay3 = 0.00;
                    }
                    else
                    {
                        wv_find_underpay3 = 0.00;
                        wv_find_overrpay3 = BraneNo.JALVOTIXRound((wv_subline5_line43 - wv_use_annualize3));
                    }
                    wv_amtfrm_ifany4 = BraneNo.JALVOTIXRound((wv_find_overrpay3));
                    wv_addline2_line34 = BraneNo.JALVOTIXRound((wv_esti_taxpaid4 + wv_amtfrm_ifany4));
                    wv_addline7_line84 = BraneNo.JALVOTIXRound((wv_subline4_line53 + wv_find_underpay3));

                    // Quarter 4 applies the same balance once more. Nothing carries past this
                    // quarter; its underpayment feeds only the fourth penalty line.
                    wv_subline5_line44 = BraneNo.JALVOTIXRound((wv_addline2_line34 - wv_addline7_line84));
                    if (wv_subline5_line44 < 0.00) wv_subline5_line44 = 0.00;

                    if (wv_subline5_line44 == 0.00) wv_subline4_line54 = BraneNo.JALVOTIXRound((wv_addline7_line84 - wv_addline2_line34));

                    if (wv_use_annualize4 >= wv_subline5_line44)
                    {
                        wv_find_underpay4 = BraneNo.JALVOTIXRound((wv_use_annualize4 - wv_subline5_line44));
                        wv_find_overrpay4 = 0.00;
                    }
                    else
                    {
                        wv_find_underpay4 = 0.00;
                        wv_find_overrpay4 = BraneNo.JALVOTIXRound((wv_subline5_line44 - wv_use_annualize4));
                    }
                    // Each quarter counts days from a fixed due date to that quarter's entered
                    // payment date. The fourth due date falls in the year after TaxYear. Negative
                    // counts, such as a payment entered before the due date, are floored at zero.
                    wv_noofdays_frm1 = BraneNo.NumofDays(4, 15, BraneNo.TaxYear, wv210_pay_mon_col_A, wv210_pay_day_col_A, wv210_pay_yr_col_A);
                    wv_noofdays_frm2 = BraneNo.NumofDays(6, 15, BraneNo.TaxYear, wv210_pay_mon_col_B, wv210_pay_day_col_B, wv210_pay_yr_col_B);
                    wv_noofdays_frm3 = BraneNo.NumofDays(9, 15, BraneNo.TaxYear, wv210_pay_mon_col_C, wv210_pay_day_col_C, wv210_pay_yr_col_C);
                    wv_noofdays_frm4 = BraneNo.NumofDays(1, 15, BraneNo.TaxYear + 1, wv210_pay_mon_col_D, wv210_pay_day_col_D, wv210_pay_yr_col_D);
                    if (wv_noofdays_frm1 < 0) wv_noofdays_frm1 = 0;
                    if (wv_noofdays_frm2 < 0) wv_noofdays_frm2 = 0;
                    if (wv_noofdays_frm3 < 0) wv_noofdays_frm3 = 0;
                    if (wv_noofdays_frm4 < 0) wv_noofdays_frm4 = 0;

                    // Each quarter's penalty is its underpayment × days × a fixed factor. For
                    // example, 150 underpaid for 60 days gives 150 × 60 × 0.000212 = 1.908, which
                    // is then passed through JALVOTIXRound.
                    wv_penalty_quarter1 = BraneNo.JALVOTIXRound((wv_find_underpay1 * wv_noofdays_frm1 * 0.000212));
                    wv_penalty_quarter2 = BraneNo.JALVOTIXRound((wv_find_underpay2 * wv_noofdays_frm2 * 0.000212));
                    wv_penalty_quarter3 = BraneNo.JALVOTIXRound((wv_find_underpay3 * wv_noofdays_frm3 * 0.000212));
                    wv_penalty_quarter4 = BraneNo.JALVOTIXRound((wv_find_underpay4 * wv_noofdays_frm4 * 0.000212));
                    // The four quarter penalties are summed, and the short penalty is set to zero
                    // on this path, so only one of the two methods ever contributes to the final
                    // sum.
                    wv_total_penaltydue = BraneNo.JALVOTIXRound((wv_penalty_quarter1 + wv_penalty_quarter2 + wv_penalty_quarter3 + wv_penalty_quarter4));
                    wv_shtpenalty_due = 0.00;
                }
                // Both branches leave one of the two totals at zero, so this sum equals whichever
                // penalty the chosen path produced.
                wv_penalty_due = BraneNo.JALVOTIXRound((wv_total_penaltydue + wv_shtpenalty_due));
                dblWvPenaltyDue = BraneNo.JALVOTIXRound(wv_penalty_due);
            }
            else
            {
                // Below the 600 gate only these four results are cleared. The annualization, short
                // and quarterly fields are not assigned on this path and are written with the
                // values they already hold.
                wv_total_penaltydue = 0.00;
                wv_shtpenalty_due = 0.00;
                wv_penalty_due = 0.00;
                dblWvPenaltyDue = 0.00;
            }

            // These checks run whatever the gate outcome. They only ever set a flag to 1 and never
            // clear it, so a flag stays 1 once set.
            if (wv_waiver_ind == 1)
            {
                wv_pen_req_waiv_ind = 1;
            }
            if (wv_farmer_ind == 1)
            {
                wv_pen_qua_farm_ind = 1;
            }
            if (wv_part4_ind == 1)
            {
                wv_pen_req_annu_ind = 1;
            }
            
            //Query Purpose: To Update below Fields in Database table
            BraneNo.gstrRegionName = "JALVOTIXUpdateWV-SELVIRIA10";
            try
            {
                string strSqlUpdateEFMG = "";
                // The statement rewrites the computed and loaded fields with quoted text built
                // from each double's string form. The two tabs inside each fragment are part of
                // the SQL text.
                strSqlUpdateEFMG = "update wv_210 set";
                /*Table Updation--Start*/
                strSqlUpdateEFMG += " wv_current_tax		='" + wv_current_tax + "'";
                strSqlUpdateEFMG += ",wv_credit_agains		='" + wv_credit_agains + "'";
                strSqlUpdateEFMG += ",wv_tax_aftcredit		='" + wv_tax_aftcredit + "'";
                strSqlUpdateEFMG += ",wv_tax_withheld		='" + wv_tax_withheld + "'";
                strSqlUpdateEFMG += ",wv_sub_crdwh		='" + wv_sub_crdwh + "'";
                strSqlUpdateEFMG += ",wv_mul_percent		='" + wv_mul_percent + "'";
                strSqlUpdateEFMG += ",wv_tax_aftcrd_pastyear	='" + wv_tax_aftcrd_pastyear + "'";
                strSqlUpdateEFMG += ",wv_smaller_elrevan		='" + wv_smaller_elrevan + "'";
                strSqlUpdateEFMG += ",wv_annualization_elrevan1	='" + wv_annualization_elrevan1 + "'";
                strSqlUpdateEFMG += ",wv_annualization_elrevan2	='" + wv_annualization_elrevan2 + "'";
                strSqlUpdateEFMG += ",wv_annualization_elrevan3	='" + wv_annualization_elrevan3 + "'";
                strSqlUpdateEFMG += ",wv_annualization_elrevan4	='" + wv_annualization_elrevan4 + "'";
                strSqlUpdateEFMG += ",wv_annualization_inc1	='" + wv_annualization_inc1 + "'";
                strSqlUpdateEFMG += ",wv_annualization_inc2	='" + wv_annualization_inc2 + "'";
                strSqlUpdateEFMG += ",wv_annualization_inc3	='" + wv_annualization_inc3 + "'";
                strSqlUpdateEFMG += ",wv_annualization_inc4	='" + wv_annualization_inc4 + "'";
                strSqlUpdateEFMG += ",wv_st_agicrs_inc1	='" + wv_st_agicrs_inc1 + "'";
                strSqlUpdateEFMG += ",wv_st_agicrs_inc2	='" + wv_st_agicrs_inc2 + "'";
                strSqlUpdateEFMG += ",wv_st_agicrs_inc3	='" + wv_st_agicrs_inc3 + "'";
                strSqlUpdateEFMG += ",wv_st_agicrs_inc4	='" + wv_st_agicrs_inc4 + "'";
                strSqlUpdateEFMG += ",wv_taxable_inc1		='" + wv_taxable_inc1 + "'";
                strSqlUpdateEFMG += ",wv_taxable_inc2		='" + wv_taxable_inc2 + "'";
                strSqlUpdateEFMG += ",wv_taxable_inc3		='" + wv_taxable_inc3 + "'";
                strSqlUpdateEFMG += ",wv_taxable_inc4		='" + wv_taxable_inc4 + "'";
                strSqlUpdateEFMG += ",wv_annualized_tax1	='" + wv_annualized_tax1 + "'";
                strSqlUpdateEFMG += ",wv_annualized_tax2	='" + wv_annualized_tax2 + "'";
                strSqlUpdateEFMG += ",wv_annualized_tax3	='" + wv_annualized_tax3 + "'";
                strSqlUpdateEFMG += ",wv_annualized_tax4	='" + wv_annualized_tax4 + "'";
                strSqlUpdateEFMG += ",wv_subtract_tax1		='" + wv_subtract_tax1 + "'";
                strSqlUpdateEFMG += ",wv_subtract_tax2		='" + wv_subtract_tax2 + "'";
                strSqlUpdateEFMG += ",wv_subtract_tax3		='" + wv_subtract_tax3 + "'";
                strSqlUpdateEFMG += ",wv_subtract_tax4		='" + wv_subtract_tax4 + "'";
                strSqlUpdateEFMG += ",wv_multiply_percent1	='" + wv_multiply_percent1 + "'";
                strSqlUpdateEFMG += ",wv_multiply_percent2	='" + wv_multiply_percent2 + "'";
                strSqlUpdateEFMG += ",wv_multiply_percent3	='" + wv_multiply_percent3 + "'";
                strSqlUpdateEFMG += ",wv_multiply_percent4	='" + wv_multiply_percent4 + "'";
                strSqlUpdateEFMG += ",wv_previous_elrevan2		='" + wv_previous_elrevan2 + "'";
                strSqlUpdateEFMG += ",wv_previous_elrevan3		='" + wv_previous_elrevan3 + "'";
                strSqlUpdateEFMG += ",wv_previous_elrevan4		='" + wv_previous_elrevan4 + "'";
                strSqlUpdateEFMG += ",wv_subtract_line1	='" + wv_subtract_line1 + "'";
                strSqlUpdateEFMG += ",wv_subtract_line2	='" + wv_subtract_line2 + "'";
                strSqlUpdateEFMG += ",wv_subtract_line3	='" + wv_subtract_line3 + "'";
                strSqlUpdateEFMG += ",wv_subtract_line4	='" + wv_subtract_line4 + "'";
                strSqlUpdateEFMG += ",wv_amtfrm_part11		='" + wv_amtfrm_part11 + "'";
                strSqlUpdateEFMG += ",wv_amtfrm_part12		='" + wv_amtfrm_part12 + "'";
                strSqlUpdateEFMG += ",wv_amtfrm_part13		='" + wv_amtfrm_part13 + "'";
                strSqlUpdateEFMG += ",wv_amtfrm_part14		='" + wv_amtfrm_part14 + "'";
                strSqlUpdateEFMG += ",wv_elrevan_frmline182	='" + wv_elrevan_frmline182 + "'";
                strSqlUpdateEFMG += ",wv_elrevan_frmline183	='" + wv_elrevan_frmline183 + "'";
                strSqlUpdateEFMG += ",wv_elrevan_frmline184	='" + wv_elrevan_frmline184 + "'";
                strSqlUpdateEFMG += ",wv_total_elrevan1		='" + wv_total_elrevan1 + "'";
                strSqlUpdateEFMG += ",wv_total_elrevan2		='" + wv_total_elrevan2 + "'";
                strSqlUpdateEFMG += ",wv_total_elrevan3		='" + wv_total_elrevan3 + "'";
                strSqlUpdateEFMG += ",wv_total_elrevan4		='" + wv_total_elrevan4 + "'";
                strSqlUpdateEFMG += ",wv_subtract_frmline1	='" + wv_subtract_frmline1 + "'";
                strSqlUpdateEFMG += ",wv_subtract_frmline2	='" + wv_subtract_frmline2 + "'";
                strSqlUpdateEFMG += ",wv_subtract_frmline3	='" + wv_subtract_frmline3 + "'";
                strSqlUpdateEFMG += ",wv_subtract_frmline4	='" + wv_subtract_frmline4 + "'";
                strSqlUpdateEFMG += ",wv_smaller_elrevan1		='" + wv_smaller_elrevan1 + "'";
                strSqlUpdateEFMG += ",wv_smaller_elrevan2		='" + wv_smaller_elrevan2 + "'";
                strSqlUpdateEFMG += ",wv_smaller_elrevan3		='" + wv_smaller_elrevan3 + "'";
                strSqlUpdateEFMG += ",wv_smaller_elrevan4		='" + wv_smaller_elrevan4 + "'";
                strSqlUpdateEFMG += ",wv_elrevan_frm8part1		='" + wv_elrevan_frm8part1 + "'";
                strSqlUpdateEFMG += ",wv_elrevan_frm4part1		='" + wv_elrevan_frm4part1 + "'";
                strSqlUpdateEFMG += ",wv_esti_paymade		='" + wv_esti_paymade + "'";
                strSqlUpdateEFMG += ",wv_add_lines		='" + wv_add_lines + "'";
                strSqlUpdateEFMG += ",wv_underpay_total	='" + wv_underpay_total + "'";
                strSqlUpdateEFMG += ",wv_multiply_line5	='" + wv_multiply_line5 + "'";
                strSqlUpdateEFMG += ",wv_elrevan_waspaid		='" + wv_elrevan_waspaid + "'";
                strSqlUpdateEFMG += ",wv_shtpenalty_due	='" + wv_shtpenalty_due + "'";
                strSqlUpdateEFMG += ",wv_use_annualize1	='" + wv_use_annualize1 + "'";
                strSqlUpdateEFMG += ",wv_use_annualize2	='" + wv_use_annualize2 + "'";
                strSqlUpdateEFMG += ",wv_use_annualize3	='" + wv_use_annualize3 + "'";
                strSqlUpdateEFMG += ",wv_use_annualize4	='" + wv_use_annualize4 + "'";
                strSqlUpdateEFMG += ",wv_esti_taxpaid1		='" + wv_esti_taxpaid1 + "'";
                strSqlUpdateEFMG += ",wv_esti_taxpaid2		='" + wv_esti_taxpaid2 + "'";
                strSqlUpdateEFMG += ",wv_esti_taxpaid3		='" + wv_esti_taxpaid3 + "'";
                strSqlUpdateEFMG += ",wv_esti_taxpaid4		='" + wv_esti_taxpaid4 + "'";
                strSqlUpdateEFMG += ",wv_amtfrm_ifany2		='" + wv_amtfrm_ifany2 + "'";
                strSqlUpdateEFMG += ",wv_amtfrm_ifany3		='" + wv_amtfrm_ifany3 + "'";
                strSqlUpdateEFMG += ",wv_amtfrm_ifany4		='" + wv_amtfrm_ifany4 + "'";
                strSqlUpdateEFMG += ",wv_addline2_line32	='" + wv_addline2_line32 + "'";
                strSqlUpdateEFMG += ",wv_addline2_line33	='" + wv_addline2_line33 + "'";
                strSqlUpdateEFMG += ",wv_addline2_line34	='" + wv_addline2_line34 + "'";
                strSqlUpdateEFMG += ",wv_addline7_line82	='" + wv_addline7_line82 + "'";
                strSqlUpdateEFMG += ",wv_addline7_line83	='" + wv_addline7_line83 + "'";
                strSqlUpdateEFMG += ",wv_addline7_line84	='" + wv_addline7_line84 + "'";
                strSqlUpdateEFMG += ",wv_subline5_line41	='" + wv_subline5_line41 + "'";
                strSqlUpdateEFMG += ",wv_subline5_line42	='" + wv_subline5_line42 + "'";
                strSqlUpdateEFMG += ",wv_subline5_line43	='" + wv_subline5_line43 + "'";
                strSqlUpdateEFMG += ",wv_subline5_line44	='" + wv_subline5_line44 + "'";
                strSqlUpdateEFMG += ",wv_subline4_line51	='" + wv_subline4_line51 + "'";
                strSqlUpdateEFMG += ",wv_subline4_line52	='" + wv_subline4_line52 + "'";
                strSqlUpdateEFMG += ",wv_subline4_line53	='" + wv_subline4_line53 + "'";
                strSqlUpdateEFMG += ",wv_subline4_line54	='" + wv_subline4_line54 + "'";
                strSqlUpdateEFMG += ",wv_find_underpay1	='" + wv_find_underpay1 + "'";
                strSqlUpdateEFMG += ",wv_find_underpay2	='" + wv_find_underpay2 + "'";
                strSqlUpdateEFMG += ",wv_find_underpay3	='" + wv_find_underpay3 + "'";
                strSqlUpdateEFMG += ",wv_find_underpay4	='" + wv_find_underpay4 + "'";
                strSqlUpdateEFMG += ",wv_find_overrpay1	='" + wv_find_overrpay1 + "'";
                strSqlUpdateEFMG += ",wv_find_overrpay2	='" + wv_find_overrpay2 + "'";
                strSqlUpdateEFMG += ",wv_find_overrpay3	='" + wv_find_overrpay3 + "'";
                strSqlUpdateEFMG += ",wv_find_overrpay4	='" + wv_find_overrpay4 + "'";
                strSqlUpdateEFMG += ",wv_noofdays_frm1		='" + wv_noofdays_frm1 + "'";
                strSqlUpdateEFMG += ",wv_noofdays_frm2		='" + wv_noofdays_frm2 + "'";
                strSqlUpdateEFMG += ",wv_noofdays_frm3		='" + wv_noofdays_frm3 + "'";
                strSqlUpdateEFMG += ",wv_noofdays_frm4		='" + wv_noofdays_frm4 + "'";
                strSqlUpdateEFMG += ",wv_penalty_quarter1	='" + wv_penalty_quarter1 + "'";
                strSqlUpdateEFMG += ",wv_penalty_quarter2	='" + wv_penalty_quarter2 + "'";
                strSqlUpdateEFMG += ",wv_penalty_quarter3	='" + wv_penalty_quarter3 + "'";
                strSqlUpdateEFMG += ",wv_penalty_quarter4	='" + wv_penalty_quarter4 + "'";
                strSqlUpdateEFMG += ",wv_total_penaltydue	='" + wv_total_penaltydue + "'";
                /*Table Updation--Stop*/
                //Query Execution
                XMLFormConnect.XMLQuery(strSqlUpdateEFMG);

                // The second statement writes the four indicator flags to wv_it140. It runs only
                // after the wv_210 update has returned without throwing.
                strSqlQuery = "update wv_it140 set ";
                strSqlQuery += "wv_pen_req_waiv_ind	='" + wv_pen_req_waiv_ind + "'";
                strSqlQuery += ",wv_pen_qua_farm_ind	='" + wv_pen_qua_farm_ind + "'";
                strSqlQuery += ",wv_pen_req_annu_ind	='" + wv_pen_req_annu_ind + "'";
                strSqlQuery += ",wv_pen_req_short_ind	='" + wv_pen_req_short_ind + "'";

                XMLFormConnect.XMLQuery(strSqlQuery);

            }
            catch (Exception ex)
            {
                // If either update throws, the message is logged with the region and control names
                // and the method returns normally. If only the wv_it140 update fails, the wv_210
                // changes have already been sent.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
    }


}
