/*
 * Works out a property tax credit from stored form data and saves every step of the working back
 * to mi_1040_cr2. It reads an allowance base from the claimant's reason code, then prorates a
 * credit for up to two owned homesteads and, when rent was paid, a credit based on rent, before
 * choosing one path to the credit before limits. That amount is capped, scaled down by the share
 * of household income taken by the HH_FIP_FIA deduction, and reduced stepwise when annualized
 * income is above 62,500. Everything is read and written through XMLFormConnect.XMLQuery, and
 * queries are staged in the shared gblstrSelectQuery and gblstrUpdateQuery fields. The method also
 * reads the class fields strSpouseBlind, gblstrFilingStatus and gblstrMiResidencyInd.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {
        /// <summary>
        /// Returns the final credit, or 0 when household income is above 71,500 or the credit is
        /// not positive. dblMicr2FileReasonChk chooses the allowance: 1 to 5 pick a case, and any
        /// other value leaves the allowance at 0. All intermediate lines are saved by the update
        /// near the end, whatever path is taken.
        /// </summary>
        public double fnCal1040Cr2(double dblMicr2FileReasonChk)
        {

            DataTable dataTable;
            double
                prop_tax_cdt_cr2 = 0, taxable_allow_val = 0, disable_percent = 0, tax_val_homestead = 0, prop_tax_levid = 0, percent_tax_relief = 0, mul_ln9by_ln10 = 0,
                no_of_days_colA = 0, per_of_inh_colA = 0, prop_tax_colA = 0, prorated_tax_colA = 0, tax_val_allow_colA = 0, taxable_val_colA = 0,
                div_ln37_by_ln38_colA = 0, prorated_cdt_colA = 0, no_of_days_colB = 0, per_of_inh_colB = 0, prop_tax_colB = 0, prorated_tax_colB = 0,
                tax_val_allow_colB = 0, taxable_val_colB = 0, div_ln37_by_ln38_colB = 0, prorated_cdt_colB = 0, prop_tax_cdt_ln41 = 0,
                tot_rent_paid_cr2 = 0, dbltotal_months_live = 0, mul_ln43by_20per = 0, div44_by45_ln46 = 0,
                div43_by_rent_ln47 = 0, mul47_by_12mon = 0, mul48_by20_per = 0, div49_by45_ln50 = 0, per_of_releif_ln51 = 0,
                mul44_by_51_ln52 = 0, add_ln41_ln52 = 0, dblmobile_hm_tax = 0, sub24_fr_29_ln54 = 0, div54_by29_per = 0, elrevan_fr_ln11_ln56 = 0,
                mul_ln56_ln55_ln57 = 0, multiple_millage = 0, dcredit_percent = 0, house_hold_income = 0,
                dblannual_hh_income = 0, dblcredit_elrevan = 0;
            int row,
                vstmonth_1 = 0, vstdays_1 = 0, vstyear_1 = 0, vendmonth_1 = 0, vendays_1 = 0, vendyears_1 = 0, vnumber_1 = 0;


            // TAXABLE_ALLOWANCE_VALUE SELECT QUERY
            gblstrSelectQuery = "";
            // Only the first row is used. When the table is empty, disable_percent and
            // multiple_millage stay 0, and a zero millage later skips the rent divisions.
            gblstrSelectQuery = "select disable_percent,mul_nonhome_millage from mi_1040_cr2";
            dataTable = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dataTable.Rows.Count > 0)
            {
                disable_percent = FormatAmount(dataTable.Rows[0]["disable_percent"].ToString());
                multiple_millage = BraneNo.FormatDouble(dataTable.Rows[0]["mul_nonhome_millage"].ToString());
            }
            gblstrSelectQuery = "";
            // Both values come from the first mi_cr row. taxable_val_colA holds the mi_cr
            // homestead value only until it is copied to tax_val_homestead below, and is then
            // reused for the first owned property.
            gblstrSelectQuery = "select prop_tax_lev,taxable_val_hs_ln7 from mi_cr";
            dataTable = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dataTable.Rows.Count > 0)
            {
                prop_tax_levid = FormatAmount(dataTable.Rows[0]["prop_tax_lev"].ToString());
                taxable_val_colA = FormatAmount(dataTable.Rows[0]["taxable_val_hs_ln7"].ToString());
            }
            gblstrSelectQuery = "";
            // This is the raw household income. The 71,500 test and the HH_FIP_FIA scaling use
            // this value, while the stepwise reduction uses the annualized figure.
            gblstrSelectQuery = "select HH_hh_inc from mi_hh_inc_det";
            dataTable = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dataTable.Rows.Count > 0)
            {
                house_hold_income = FormatAmount(dataTable.Rows[0]["HH_hh_inc"].ToString());
            }

            // Each branch sets taxable_allow_val, the numerator of every relief ratio below. An
            // unmatched code leaves it at 0, so those ratios and the credit become 0.
            if (dblMicr2FileReasonChk == 1)    // Disabled Person
            {
                taxable_allow_val = 3500;
                // Doubles the allowance only when strSpouseBlind is "B" and the filing status
                // matches JOINT without regard to case.
                if (strSpouseBlind == "B" && gblstrFilingStatus.ToUpper() == "JOINT")
                    taxable_allow_val = 7000;
            }
            else if (dblMicr2FileReasonChk == 2) // Veteran / Surviving Spouse
            {
                // A disable_percent strictly between 50 and 60, or between 80 and 90, matches no
                // branch and leaves the allowance at 0.
                if (disable_percent <= 50)
                    taxable_allow_val = 3500;
                else if (disable_percent >= 60 && disable_percent <= 80)
                    taxable_allow_val = 4000;
                else if (disable_percent >= 90)
                    taxable_allow_val = 4500;
            }
            else if (dblMicr2FileReasonChk == 3) // Blind Person
            {
                taxable_allow_val = 4500;
            }
            else if (dblMicr2FileReasonChk == 4) // A person who is 65 or over 
            {
                taxable_allow_val = 3500;
            }
            else if (dblMicr2FileReasonChk == 5) // Peron who is deaf or "hearing impaired"
            {
                taxable_allow_val = 2500;
            }
            
            // Must run before taxable_val_colA is overwritten by the prop_id '1' row. This value
            // is the fallback denominator for the last path of the final selection.
            tax_val_homestead = JALVOTIXRound(taxable_val_colA);

            // QUERY
            gblstrSelectQuery = "";
            // Column A is built from the mi_hs_own row with prop_id '1'. If there is no such row,
            // every column A value is reset to 0.
            gblstrSelectQuery = "select mi_hoprop_NoDays,prop_tax_elrevan,prop_taxable_val from mi_hs_own where prop_id='1'";
            dataTable = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dataTable.Rows.Count > 0)
            {
                no_of_days_colA = FormatAmount(dataTable.Rows[0]["mi_hoprop_NoDays"].ToString());
                // Capping at 365 keeps the share of the year at or below 100 percent. For example,
                // 200 days gives 200/365 = 0.547945, which times 100 and rounded to 2 places is
                // 54.79.
                if (no_of_days_colA > 365)
                    no_of_days_colA = 365;
                per_of_inh_colA = no_of_days_colA / 365;
                per_of_inh_colA = per_of_inh_colA * 100;
                per_of_inh_colA = JALVOTIXRound(per_of_inh_colA, 2);
                prop_tax_colA = FormatAmount(dataTable.Rows[0]["prop_tax_elrevan"].ToString());
                // Prorates the tax by the share of the year. Tax of 1,000 at 54.79 percent is
                // 547.90 before JALVOTIXRound.
                prorated_tax_colA = prop_tax_colA * per_of_inh_colA / 100;
                prorated_tax_colA = JALVOTIXRound(prorated_tax_colA);
                tax_val_allow_colA = JALVOTIXRound(taxable_allow_val);
                taxable_val_colA = FormatAmount(dataTable.Rows[0]["prop_taxable_val"].ToString());
                // A zero taxable value would divide by zero, so the ratio is set to 0 and the
                // column A credit becomes 0.
                if (taxable_val_colA != 0)
                {
                    div_ln37_by_ln38_colA = tax_val_allow_colA / taxable_val_colA;
                    div_ln37_by_ln38_colA = JALVOTIXRound(div_ln37_by_ln38_colA, 2);
                }
                else
                {
                    div_ln37_by_ln38_colA = 0;
                }
                // The ratio is capped at 1 so the credit never exceeds the prorated tax. For
                // example, an allowance of 3,500 against a taxable value of 7,000 gives 0.5, so a
                // prorated tax of 548 gives 274.
                if (div_ln37_by_ln38_colA > 1)
                    div_ln37_by_ln38_colA = 1;
                prorated_cdt_colA = prorated_tax_colA * div_ln37_by_ln38_colA;
                prorated_cdt_colA = JALVOTIXRound(prorated_cdt_colA);
            }
            else
            {
                no_of_days_colA = 0;
                per_of_inh_colA = 0;
                prop_tax_colA = 0;
                prorated_tax_colA = 0;
                tax_val_allow_colA = 0;
                taxable_val_colA = 0;
                div_ln37_by_ln38_colA = 0;
                prorated_cdt_colA = 0;
            }

            // SELECT QUERY - 1

            gblstrSelectQuery = "";
            // Column B repeats the column A steps for prop_id '2'. When the taxable value is 0,
            // the ratio stays at its initial 0 because there is no else branch.
            gblstrSelectQuery = "select mi_hoprop_NoDays,prop_tax_elrevan,prop_taxable_val from mi_hs_own where prop_id='2'";
            dataTable = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dataTable.Rows.Count > 0)
            {
                no_of_days_colB = FormatAmount(dataTable.Rows[0]["mi_hoprop_NoDays"].ToString());
                if (no_of_days_colB > 365)
                    no_of_days_colB = 365;
                per_of_inh_colB = no_of_days_colB / 365;
                per_of_inh_colB = per_of_inh_colB * 100;
                per_of_inh_colB = JALVOTIXRound(per_of_inh_colB, 2);
                prop_tax_colB = FormatAmount(dataTable.Rows[0]["prop_tax_elrevan"].ToString());
                prorated_tax_colB = prop_tax_colB * per_of_inh_colB / 100;
                prorated_tax_colB = JALVOTIXRound(prorated_tax_colB);
                tax_val_allow_colB = JALVOTIXRound(taxable_allow_val);
                taxable_val_colB = FormatAmount(dataTable.Rows[0]["prop_taxable_val"].ToString());
                if (taxable_val_colB != 0)
                {
                    div_ln37_by_ln38_colB = tax_val_allow_colB / taxable_val_colB;
                    div_ln37_by_ln38_colB = JALVOTIXRound(div_ln37_by_ln38_colB, 2);
                }
                if (div_ln37_by_ln38_colB > 1)
                {
                    div_ln37_by_ln38_colB = 1;
                }
                prorated_cdt_colB = prorated_tax_colB * div_ln37_by_ln38_colB;
                prorated_cdt_colB = JALVOTIXRound(prorated_cdt_colB);
            }
            else
            {
                no_of_days_colB = 0;
                per_of_inh_colB = 0;
                prop_tax_colB = 0;
                prorated_tax_colB = 0;
                tax_val_allow_colB = 0;
                taxable_val_colB = 0;
                div_ln37_by_ln38_colB = 0;
                prorated_cdt_colB = 0;
            }

            // The owned homestead credit is the sum of both columns. It is used on its own in the
            // final selection, or added to the rent share.
            prop_tax_cdt_ln41 = prorated_cdt_colA + prorated_cdt_colB;
            prop_tax_cdt_ln41 = JALVOTIXRound(prop_tax_cdt_ln41);

            // TOTAL RENT PAID CALCULATIONS

            tot_rent_paid_cr2 = 0;
            gblstrSelectQuery = "";
            // Adds rent, months lived and mobile home tax across every mi_hs_rent row, so several
            // rentals are combined before any rate is applied.
            gblstrSelectQuery = "select tot_rent_paid,tot_months_live,mobile_hm_tax from mi_hs_rent";
            dataTable = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dataTable.Rows.Count > 0)
            {
                for (row = 0; row < dataTable.Rows.Count; row++)
                {
                    tot_rent_paid_cr2 = tot_rent_paid_cr2 + FormatAmount(dataTable.Rows[row]["tot_rent_paid"].ToString());
                    dbltotal_months_live = dbltotal_months_live + FormatAmount(dataTable.Rows[row]["tot_months_live"].ToString());
                    dblmobile_hm_tax = dblmobile_hm_tax + FormatAmount(dataTable.Rows[row]["mobile_hm_tax"].ToString());
                }
            }
            tot_rent_paid_cr2 = JALVOTIXRound(tot_rent_paid_cr2);
            // The rent path runs only when both the rent and the months are positive. Otherwise
            // every rent line is zeroed in the else branch.
            if (tot_rent_paid_cr2 > 0 && dbltotal_months_live > 0)
            {
                // FLAG INDICATOR
                gblstrSelectQuery = "";
                // The indicator is read from the first mi_cr row. A value of exactly 1 selects the
                // 0.10 rate, and any other value, including no row, selects 0.23.
                gblstrSelectQuery = "select mi_cr_serv_sub_ind from mi_cr";
                dataTable = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                if (dataTable.Rows.Count > 0)
                {
                    dcredit_percent = BraneNo.FormatDouble(dataTable.Rows[0]["mi_cr_serv_sub_ind"].ToString());
                }
                if (dcredit_percent == 1)
                {
                    mul_ln43by_20per = tot_rent_paid_cr2 * 0.10;
                    mul_ln43by_20per = JALVOTIXRound(mul_ln43by_20per);
                }
                else
                {
                    mul_ln43by_20per = tot_rent_paid_cr2 * 0.23;
                    mul_ln43by_20per = JALVOTIXRound(mul_ln43by_20per);
                }
                // The mobile home tax is added after rounding, so for rent of 6,000 at 0.23 with
                // 50 of mobile home tax the result is 1,380 + 50 = 1,430.
                mul_ln43by_20per = mul_ln43by_20per + dblmobile_hm_tax;

                // vnumber_1 marks a full year (1) or a partial year (0). When more than 12 months
                // are summed, neither test matches, so it stays 0 and the partial-year branch
                // runs.
                if (dbltotal_months_live == 12)
                    vnumber_1 = 1;
                else if (dbltotal_months_live < 12)
                    vnumber_1 = 0;

                // The millage is rounded to 5 places before it is used as the divisor in both rent
                // branches.
                multiple_millage = JALVOTIXRound(multiple_millage, 5);

                if (vnumber_1 == 1)
                {
                    // In the full-year branch, only div44_by45_ln46 is set. The final selection
                    // then uses it together with mul_ln43by_20per instead of combining it with the
                    // owned credit.
                    if (multiple_millage != 0)
                    {
                        div44_by45_ln46 = mul_ln43by_20per / multiple_millage;
                        div44_by45_ln46 = JALVOTIXRound(div44_by45_ln46);
                    }
                    div43_by_rent_ln47 = 0;
                    mul47_by_12mon = 0;
                    mul48_by20_per = 0;
                    div49_by45_ln50 = 0;
                    per_of_releif_ln51 = 0;
                    mul44_by_51_ln52 = 0;
                    add_ln41_ln52 = 0;
                }
                else if (vnumber_1 == 0)
                {
                    div44_by45_ln46 = 0;
                    if (dbltotal_months_live != 0)
                    {
                        // Converts to a monthly rent and then to a yearly rent. For example, 4,000
                        // over 8 months gives 500 a month and 6,000 a year, which at 0.23 is
                        // 1,380.
                        div43_by_rent_ln47 = tot_rent_paid_cr2 / dbltotal_months_live;
                        div43_by_rent_ln47 = JALVOTIXRound(div43_by_rent_ln47);
                    }
                    mul47_by_12mon = div43_by_rent_ln47 * 12;
                    if (dcredit_percent == 1)
                    {
                        mul48_by20_per = mul47_by_12mon * 0.10;
                        mul48_by20_per = JALVOTIXRound(mul48_by20_per);
                    }
                    else
                    {
                        mul48_by20_per = mul47_by_12mon * 0.23;
                        mul48_by20_per = JALVOTIXRound(mul48_by20_per);
                    }
                    // In this branch a fixed 36 is added whenever any mobile home tax was summed,
                    // instead of the mobile home tax itself.
                    if (dblmobile_hm_tax > 0)
                    {
                        mul48_by20_per = mul48_by20_per + 36;
                    }

                    // A positive result also replaces tax_val_homestead. This matters only if the
                    // final selection reaches its last path.
                    if (multiple_millage != 0)
                    {
                        div49_by45_ln50 = mul48_by20_per / multiple_millage;
                        div49_by45_ln50 = JALVOTIXRound(div49_by45_ln50);
                        if (div49_by45_ln50 > 0)
                        {
                            tax_val_homestead = div49_by45_ln50;
                        }
                    }
                    // The relief share is the allowance divided by that value, rounded to 5 places
                    // and capped at 1. If the value is 0, the share stays 0 and the rent credit is
                    // 0.
                    if (div49_by45_ln50 != 0)
                    {
                        per_of_releif_ln51 = taxable_allow_val / div49_by45_ln50;
                        per_of_releif_ln51 = JALVOTIXRound(per_of_releif_ln51, 5);
                        if (per_of_releif_ln51 > 1)
                        {
                            per_of_releif_ln51 = 1;
                        }
                    }
                    // The share is applied to mul_ln43by_20per, the full rent share plus mobile
                    // home tax, and not to mul48_by20_per. The result is then added to the owned
                    // homestead credit.
                    mul44_by_51_ln52 = mul_ln43by_20per * per_of_releif_ln51;
                    mul44_by_51_ln52 = JALVOTIXRound(mul44_by_51_ln52);
                    add_ln41_ln52 = prop_tax_cdt_ln41 + mul44_by_51_ln52;
                }
            }
            else
            {
                mul_ln43by_20per = 0;
                div44_by45_ln46 = 0;
                div43_by_rent_ln47 = 0;
                mul47_by_12mon = 0;
                mul48_by20_per = 0;
                div49_by45_ln50 = 0;
                per_of_releif_ln51 = 0;
                mul44_by_51_ln52 = 0;
                add_ln41_ln52 = 0;
            }
            // The paths are tried in order. First comes a positive combined partial-year credit,
            // then a full-year rent value, then the owned homestead credit alone, and last the
            // mi_cr levy times the relief share. Only the last two paths read prop_tax_levid and
            // tax_val_homestead as they were loaded.
            if (add_ln41_ln52 > 0)
            {
                prop_tax_levid = 0;
                percent_tax_relief = 0;
                mul_ln9by_ln10 = add_ln41_ln52;
            }
            else if (div44_by45_ln46 > 0 && vnumber_1 == 1)
            {
                // For a full year, the rent share plus mobile home tax acts as the levy and the
                // rent-based value acts as the homestead value. This check must run before
                // vnumber_1 is reused for the day count below.
                tax_val_homestead = div44_by45_ln46;
                prop_tax_levid = JALVOTIXRound(mul_ln43by_20per);
                if (prop_tax_levid != 0)
                {
                    percent_tax_relief = taxable_allow_val / tax_val_homestead;
                    if (percent_tax_relief > 1)
                    {
                        percent_tax_relief = 1;
                    }
                    percent_tax_relief = JALVOTIXRound(percent_tax_relief, 4);
                }
                mul_ln9by_ln10 = prop_tax_levid * percent_tax_relief;
                mul_ln9by_ln10 = JALVOTIXRound(mul_ln9by_ln10);
            }
            else if (prop_tax_cdt_ln41 > 0)
            {
                // Only the owned homestead credit applies here. The levy and relief lines are
                // zeroed, so the stored record shows that they were not used.
                prop_tax_levid = 0;
                percent_tax_relief = 0;
                mul_ln9by_ln10 = prop_tax_cdt_ln41;
            }
            else
            {
                // This is the fallback when no rent or owned credit is positive. For example, an
                // allowance of 3,500 against a homestead value of 5,000 gives 0.7, so a levy of
                // 1,000 gives 700.
                prop_tax_levid = JALVOTIXRound(prop_tax_levid);
                if (tax_val_homestead != 0)
                {
                    percent_tax_relief = taxable_allow_val / tax_val_homestead;
                    if (percent_tax_relief > 1)
                    {
                        percent_tax_relief = 1;
                    }
                    percent_tax_relief = JALVOTIXRound(percent_tax_relief, 4);
                }
                mul_ln9by_ln10 = prop_tax_levid * percent_tax_relief;
                mul_ln9by_ln10 = JALVOTIXRound(mul_ln9by_ln10);
            }
            // The credit before income limits is capped at 1,900, whichever path produced it.
            if (mul_ln9by_ln10 > 1900)
                mul_ln9by_ln10 = 1900;

            house_hold_income = JALVOTIXRound(house_hold_income);
            // Negative income is floored at 0 so that it passes the 71,500 test and is not reduced
            // further.
            if (house_hold_income < 0)
                house_hold_income = 0;
            dblcredit_elrevan = 0;
            // Income above 71,500 skips all later steps, so the credit is 0 and the intermediate
            // lines keep their earlier values.
            if (house_hold_income <= 71500)
            {
                // When the residency indicator is neither "FY" nor "FF", income is annualized from
                // the stay dates in the first ind_state_info row for 'MI'. If there is no row, all
                // six date parts stay 0.
                if (gblstrMiResidencyInd != "FY" && gblstrMiResidencyInd != "FF")
                {
                    gblstrSelectQuery = "";
                    gblstrSelectQuery = "select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear from ind_state_info where st_partyear_state='MI'";
                    dataTable = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                    if (dataTable.Rows.Count > 0)
                    {
                        vstmonth_1 = FormatInt(dataTable.Rows[0]["st_stay_frommonth"].ToString());
                        vstdays_1 = FormatInt(dataTable.Rows[0]["st_stay_fromdate"].ToString());
                        vstyear_1 = FormatInt(dataTable.Rows[0]["st_stay_fromyear"].ToString());

                        vendmonth_1 = FormatInt(dataTable.Rows[0]["st_stay_tomonth"].ToString());
                        vendays_1 = FormatInt(dataTable.Rows[0]["st_stay_todate"].ToString());
                        vendyears_1 = FormatInt(dataTable.Rows[0]["st_stay_toyear"].ToString());
                    }

                    // This reuses vnumber_1 to hold a day count. A count that is not positive
                    // leaves the factor at 1.
                    vnumber_1 = BraneNo.NumofDays(vstmonth_1, vstdays_1, vstyear_1, vendmonth_1, vendays_1, vendyears_1);
                    double mo_fctr;
                    // For example, a 146-day stay gives 365/146 = 2.5, so an income of 20,000
                    // becomes 50,000.
                    if (vnumber_1 > 0)
                        mo_fctr = 365.0 / vnumber_1;
                    else
                        mo_fctr = 1;
                    dblannual_hh_income = house_hold_income * mo_fctr;
                    dblannual_hh_income = JALVOTIXRound(dblannual_hh_income);
                }
                else
                    dblannual_hh_income = house_hold_income;


                /* MICHIGAN FIA ADDING BACK VALUE 2022 UPDATE */
                double lmd = 0;
                gblstrSelectQuery = "";
                gblstrSelectQuery = "select HH_FIP_FIA from mi_hh_inc_det";
                dataTable = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                if (dataTable.Rows.Count > 0)
                {
                    lmd = FormatAmount(dataTable.Rows[0]["HH_FIP_FIA"].ToString());
                }
                // A positive HH_FIP_FIA amount scales the credit by the share of income left after
                // removing it. Otherwise the capped credit is used as it is.
                if (lmd > 0)
                {
                    sub24_fr_29_ln54 = house_hold_income - lmd;
                    sub24_fr_29_ln54 = JALVOTIXRound(sub24_fr_29_ln54);
                    if (house_hold_income != 0)
                    {
                        // For example, an income of 40,000 with 10,000 removed gives 30,000/40,000
                        // = 0.75, so a credit of 800 becomes 600. The raw income is used here, not
                        // the annualized income.
                        div54_by29_per = sub24_fr_29_ln54 / house_hold_income;
                        div54_by29_per = JALVOTIXRound(div54_by29_per, 4);
                    }
                    elrevan_fr_ln11_ln56 = JALVOTIXRound(mul_ln9by_ln10);
                    mul_ln56_ln55_ln57 = div54_by29_per * elrevan_fr_ln11_ln56;
                    mul_ln56_ln55_ln57 = JALVOTIXRound(mul_ln56_ln55_ln57);
                    dblcredit_elrevan = mul_ln56_ln55_ln57;
                }
                else
                    dblcredit_elrevan = JALVOTIXRound(mul_ln9by_ln10);
                if (dblannual_hh_income > 62500)  // 62,500
                {
                    // Each pass of the loop below stands for one 1,000 step of annualized income
                    // above 62,500.
                    double hhIncome = dblannual_hh_income;
                    double baseCredit = dblcredit_elrevan;

                    int cnt = 0;
                    while (hhIncome > 62500)
                    {
                        dblcredit_elrevan = dblcredit_elrevan - (dblcredit_elrevan * 0.1);
                        dblcredit_elrevan = JALVOTIXRound(dblcredit_elrevan);
                        hhIncome = hhIncome - 1000;
                        cnt++;
                    }
                    // Once the loop has run, the credit is rebuilt from the credit before the loop
                    // and drops by a tenth for each time the loop ran. For an annual income of
                    // 64,200 the loop runs twice (64,200, then 63,200), so the credit is 8/10 of
                    // the credit before the loop.
                    dblcredit_elrevan = baseCredit * (10 - cnt) / 10;

                }
                // When the loop runs more than 10 times, the rebuilt credit is negative. For
                // example, an annual income of 72,600 gives 11 passes and a factor of -0.1, and
                // this check then sets the credit to 0.
                if (dblcredit_elrevan < 0)
                    dblcredit_elrevan = 0;

                prop_tax_cdt_cr2 = JALVOTIXRound(dblcredit_elrevan);

            }
            else
            {
                prop_tax_cdt_cr2 = 0;
            }


            gblstrUpdateQuery = "";
            // The update has no filter, so it writes every row of mi_1040_cr2. Each value is added
            // to the SQL text through default double-to-string conversion.
            gblstrUpdateQuery = "update mi_1040_cr2 set";
            gblstrUpdateQuery = gblstrUpdateQuery + " taxable_allw_val      =" + taxable_allow_val;
            gblstrUpdateQuery = gblstrUpdateQuery + ",tax_val_homestead     =" + tax_val_homestead;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prop_tax_levid        =" + prop_tax_levid;
            gblstrUpdateQuery = gblstrUpdateQuery + ",percent_tax_relief    =" + percent_tax_relief;
            gblstrUpdateQuery = gblstrUpdateQuery + ",mul_ln9by_ln10        =" + mul_ln9by_ln10;

            // The column receives the unrounded dblcredit_elrevan, while the method returns the
            // JALVOTIXRound value.
            gblstrUpdateQuery = gblstrUpdateQuery + ",prop_tax_cdt_cr2      =" + dblcredit_elrevan;

            gblstrUpdateQuery = gblstrUpdateQuery + ",no_of_days_colA       =" + no_of_days_colA;
            gblstrUpdateQuery = gblstrUpdateQuery + ",div_by_365_colA       =" + per_of_inh_colA;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prop_tax_colA         =" + prop_tax_colA;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prorated_tax_colA     =" + prorated_tax_colA;
            gblstrUpdateQuery = gblstrUpdateQuery + ",tax_val_allow_colA    =" + tax_val_allow_colA;
            gblstrUpdateQuery = gblstrUpdateQuery + ",taxable_val_colA      =" + taxable_val_colA;
            gblstrUpdateQuery = gblstrUpdateQuery + ",div_ln37_by_ln38_colA =" + div_ln37_by_ln38_colA;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prorated_cdt_colA     =" + prorated_cdt_colA;
            gblstrUpdateQuery = gblstrUpdateQuery + ",no_of_days_colB       =" + no_of_days_colB;
            gblstrUpdateQuery = gblstrUpdateQuery + ",div_by_365_colB       =" + per_of_inh_colB;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prop_tax_colB         =" + prop_tax_colB;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prorated_tax_colB     =" + prorated_tax_colB;
            gblstrUpdateQuery = gblstrUpdateQuery + ",tax_val_allow_colB    =" + tax_val_allow_colB;
            gblstrUpdateQuery = gblstrUpdateQuery + ",taxable_val_colB      =" + taxable_val_colB;
            gblstrUpdateQuery = gblstrUpdateQuery + ",div_ln37_by_ln38_colB =" + div_ln37_by_ln38_colB;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prorated_cdt_colB     =" + prorated_cdt_colB;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prop_tax_cdt_ln41     =" + prop_tax_cdt_ln41;
            gblstrUpdateQuery = gblstrUpdateQuery + ",tot_rent_paid_cr2     =" + tot_rent_paid_cr2;
            gblstrUpdateQuery = gblstrUpdateQuery + ",mul_ln43by_20per      =" + mul_ln43by_20per;
            gblstrUpdateQuery = gblstrUpdateQuery + ",div44_by45_ln46       =" + div44_by45_ln46;
            gblstrUpdateQuery = gblstrUpdateQuery + ",div43_by_rent_ln47    =" + div43_by_rent_ln47;
            gblstrUpdateQuery = gblstrUpdateQuery + ",mul47_by_12mon        =" + mul47_by_12mon;
            gblstrUpdateQuery = gblstrUpdateQuery + ",mul48_by20_per        =" + mul48_by20_per;
            gblstrUpdateQuery = gblstrUpdateQuery + ",div49_by45_ln50       =" + div49_by45_ln50;
            gblstrUpdateQuery = gblstrUpdateQuery + ",per_of_releif_ln51    =" + per_of_releif_ln51;
            gblstrUpdateQuery = gblstrUpdateQuery + ",mul44_by_51_ln52      =" + mul44_by_51_ln52;
            gblstrUpdateQuery = gblstrUpdateQuery + ",add_ln41_ln52         =" + add_ln41_ln52;
            gblstrUpdateQuery = gblstrUpdateQuery + ",sub24_fr_29_ln54      =" + sub24_fr_29_ln54;
            gblstrUpdateQuery = gblstrUpdateQuery + ",div54_by29_per        =" + div54_by29_per;
            gblstrUpdateQuery = gblstrUpdateQuery + ",elrevan_fr_ln11_ln56      =" + elrevan_fr_ln11_ln56;
            gblstrUpdateQuery = gblstrUpdateQuery + ",mul_ln56_ln55_ln57    =" + mul_ln56_ln55_ln57;
            XMLFormConnect.XMLQuery(gblstrUpdateQuery);

            // Written as a negated greater-than so that NaN, as well as 0 and negatives, gives a
            // return of 0.
            if (!(dblcredit_elrevan > 0))
            {
                prop_tax_cdt_cr2 = 0;
            }

            // This is 0 above the 71,500 limit. Otherwise it is the rounded credit after the
            // income steps.
            return prop_tax_cdt_cr2;
        }
    }
}
