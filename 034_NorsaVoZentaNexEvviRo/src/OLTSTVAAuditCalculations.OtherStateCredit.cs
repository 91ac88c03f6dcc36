/*
 * Builds the other-state credit rows for a VA return, then brings the VA refund and payment bank
 * fields in line with the federal ones. The first stage reads the VA residency flags, the va_760
 * amounts and the VA line of ind_state_info. It then loops over every other state in
 * ind_label_state, picks for each state how its income and tax paid are figured from those
 * amounts, and writes one row per state through StateOSCPopulateCommontable. Errors in that stage
 * are caught, recorded in mblnIsExceptionThrown and shown in a dialog, and the bank stage still
 * runs afterwards. The bank stage compares the federal refund and owe data with the bank fields on
 * va_760, and then copies a federal account into va_760, clears the VA bank fields, or leaves them
 * alone. All reads and updates go through XMLFormConnect.XMLQuery, using the class fields
 * strQueryClause and dtresult.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAAuditCalculations
    {
        /// <summary>
        /// Runs in two stages with no parameters and no return value: the other-state rows inside a
        /// try block, then the bank reconciliation, which runs even when the first stage fails. Its
        /// results leave only through database writes and the shared fields strQueryClause,
        /// dtresult and mblnIsExceptionThrown.
        /// </summary>
        private void fnPopulateValueForOtherState()
        {
            // Holds the result of each read in the first stage. Every query replaces it, so each
            // block reads its own columns straight after its own query.
            DataTable dtStateinfotable = new DataTable();

            // lngstate_agi, lngstate_source_inc and lngstate_osc_deduction are never assigned
            // below, so each state row gets 0 for AGI, source income and deduction.
            double lngstate_agi = 0;
            double lngstate_source_inc = 0;
            double lngstate_gross_inc = 0;
            double lngstate_gross_inc_sp = 0;            
            double lngstate_taxable_inc = 0;
            double lngstate_deduction = 0;
            double lngstate_deduction_sp = 0;
            double lngstate_osc_deduction = 0;
            // Not reset inside the state loop. Every part-year and nonresident branch assigns it,
            // and when neither residency flag is 1 it keeps its starting 0 for every row.
            double lngstate_tax_paid = 0;
            double lngstate_taxable_income = 0;
            double lngstate_taxable_income_sp = 0;
            double lngstate_adj_gross_inc = 0;
            double lngstate_adj_gross_inc_sp = 0;
            double lngstate_tax = 0;
            double lngstate_tax_sp = 0;
            double lngstate_nr_taxable_income = 0;                      
            double lngstate_net_tax = 0;
            double lngstate_low_inc_cdt =0;
            double lngstate_cdt_another_state=0;
            double lngstate_tot_currYr_crds =0;
            double lngstate_other_cdt    =0;
            double lngstate_tot_nr_crd  =0;
           

            // Filled only from the ind_state_info row for VA. They stay 0 when that row is absent,
            // which makes every sum built from them 0.
            double lngstate_wages_salaries_tips = 0;
            double lngstate_taxable_int = 0;
            double lngstate_ord_div = 0;
            double lngstate_alimony = 0;
            double lngstate_business_inc = 0;
            double lngstate_capital_gains = 0;
            double lngstate_farm_loss = 0;
            double lngstate_unemp_comp = 0;
            double lngstate_other_inc = 0;
            double lngstate_tax_tot_pen = 0;
            double lngstate_tax_ss_benefits = 0;
            double lngstate_nr_total_income = 0;

            // Part-year amounts split between the primary filer and the spouse, read only when the
            // part-year flag is 1.
            double lngstate_py_adj_gross_inc_pri = 0;
            double lngstate_py_adj_gross_inc_sp = 0;
            double lngstate_py_int_inc_pri = 0;
            double lngstate_py_int_inc_sp = 0;
            double lngstate_wages_salaries_tips_pri = 0;
            double lngstate_wages_salaries_tips_sp = 0;
            
            double lngstate_other_gains = 0;
            double lngstate_supp_income = 0;          

            double lngstate_wages_commission_inc = 0;
            double lngstate_other_income = 0;
            double lngstate_regular_income = 0;
            double lngstate_int_div_income = 0;


            // Each flag stays 0 unless VA is marked as filed in ind_label_state and va_760 holds
            // 1. Part-year is tested first everywhere, so when both are 1 the nonresident rules
            // never apply.
            int intva_part_yr_res_ind = 0;
            int intva_non_res_ind = 0;


            string strfilingstatus = "";
            string strstateabbr = "";
           

            // Names the current stage so the error dialog in the catch block can report where the
            // failure happened. It is switched to the insert stage before each row is written and
            // cleared after the try.
            BraneNo.gstrRegionName = "OLTPOPULATEOSCVALUE RETRIVE";

            try
            {
                // Residency flags are read only when VA has state_filing_ind 1. With no such row
                // both flags stay 0, and the loop writes rows whose income and tax paid are all 0.
                strQueryClause = "select state_filing_ind from ind_label_state where state ='VA'and state_filing_ind='1'";
                dtStateinfotable = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtStateinfotable.Rows.Count > 0)
                {
                    strQueryClause = "select va_part_yr_res_ind,va_non_res_ind from va_760";
                    dtresult = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtresult.Rows.Count > 0)
                    {
                        // Only the first row of va_760 is read. FormatInt gives the integers that
                        // are compared against 1 below.
                        intva_part_yr_res_ind = BraneNo.FormatInt(dtresult.Rows[0]["va_part_yr_res_ind"].ToString());
                        intva_non_res_ind = BraneNo.FormatInt(dtresult.Rows[0]["va_non_res_ind"].ToString());

                    }
                }
                // The va_760 figures are read whatever the filing check found. If va_760 has no
                // row, the amounts stay 0 and the filing status stays empty.
                strQueryClause = "select va_deduction,va_deduction_sp,va_taxable_income,va_taxable_income_sp,va_adj_gross_inc,va_net_tax,va_adj_gross_inc_sp,va_tax";
                strQueryClause += ",va_tax_sp,va_filing_status,va_nr_taxable_income,va_low_inc_cdt,va_cdt_another_state,va_tot_currYr_crds,va_other_cdt,va_tot_nr_crd from va_760";
                dtStateinfotable = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtStateinfotable.Rows.Count > 0)
                {
                    lngstate_deduction = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_deduction"].ToString());
                    lngstate_deduction_sp = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_deduction_sp"].ToString());
                    lngstate_taxable_income = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_taxable_income"].ToString());
                    lngstate_taxable_income_sp = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_taxable_income_sp"].ToString());
                    lngstate_adj_gross_inc = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_adj_gross_inc"].ToString());
                    lngstate_adj_gross_inc_sp = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_adj_gross_inc_sp"].ToString());
                    lngstate_net_tax = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_net_tax"].ToString());                 
                    lngstate_tax = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_tax"].ToString());
                    lngstate_tax_sp = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_tax_sp"].ToString());                    
                    // Kept as text and copied unchanged onto every state row.
                    strfilingstatus = dtStateinfotable.Rows[0]["va_filing_status"].ToString();
                    lngstate_nr_taxable_income = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_nr_taxable_income"].ToString());
                    lngstate_low_inc_cdt= BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_low_inc_cdt"].ToString());
                    lngstate_cdt_another_state = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_cdt_another_state"].ToString());
                    lngstate_tot_currYr_crds = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_tot_currYr_crds"].ToString());
                    lngstate_other_cdt = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_other_cdt"].ToString());
                    lngstate_tot_nr_crd = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_tot_nr_crd"].ToString());

                }


                // Reads the VA part-year line of the per-state income figures. These feed the
                // nonresident sums and the MA regular-income sums.
                strQueryClause = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_alimony,st_business_inc,st_capital_gains,st_other_gains,st_supp_income,";
                strQueryClause+="st_farm_loss,st_unemp_comp,st_other_inc,st_tax_tot_pen,st_tax_ss_benefits from ind_state_info WHERE st_partyear_state='VA'";
                dtStateinfotable = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtStateinfotable.Rows.Count > 0)
                {
                    lngstate_wages_salaries_tips = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["st_wages_salaries_tips"].ToString());
                    lngstate_taxable_int = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["st_taxable_int"].ToString());
                    lngstate_ord_div = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["st_ord_div"].ToString());
                    lngstate_alimony = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["st_alimony"].ToString());
                    lngstate_business_inc = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["st_business_inc"].ToString());
                    lngstate_capital_gains = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["st_capital_gains"].ToString());                    
                    lngstate_other_gains = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["st_other_gains"].ToString());  
                    lngstate_supp_income = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["st_supp_income"].ToString());

                    lngstate_farm_loss = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["st_farm_loss"].ToString());
                    lngstate_unemp_comp = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["st_unemp_comp"].ToString());                    
                    lngstate_other_inc = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["st_other_inc"].ToString());                    
                    lngstate_tax_tot_pen = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["st_tax_tot_pen"].ToString());
                    lngstate_tax_ss_benefits = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["st_tax_ss_benefits"].ToString());
                        
                }
                // Part-year returns take their primary and spouse amounts from va_760py_income.
                // Nonresident returns take only the total nonresident income from that table.
                if (intva_part_yr_res_ind == 1)
                {
                    strQueryClause = "select va_gross_inc_sp,va_gross_inc_pri,va_adj_gross_inc_sp,va_adj_gross_inc_pri,va_int_inc_pri,va_int_inc_sp,va_wages_salaries_pri,va_wages_salaries_sp from va_760py_income";
                    dtStateinfotable = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtStateinfotable.Rows.Count > 0)
                    {
                        lngstate_gross_inc = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_gross_inc_pri"].ToString());
                        lngstate_gross_inc_sp = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_gross_inc_sp"].ToString());                       
                        lngstate_py_adj_gross_inc_pri = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_adj_gross_inc_pri"].ToString());
                        lngstate_py_adj_gross_inc_sp = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_adj_gross_inc_sp"].ToString());
                        lngstate_py_int_inc_pri = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_int_inc_pri"].ToString());
                        lngstate_py_int_inc_sp = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_int_inc_sp"].ToString());
                                                                 
                        lngstate_wages_salaries_tips_pri = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_wages_salaries_pri"].ToString());
                        lngstate_wages_salaries_tips_sp = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_wages_salaries_sp"].ToString());
                    }
                }
                else if (intva_non_res_ind == 1)
                {
                    strQueryClause = "select va_nr_total_income from va_760py_income";
                    dtStateinfotable = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtStateinfotable.Rows.Count > 0)
                    {
                        lngstate_nr_total_income = BraneNo.FormatAmount(dtStateinfotable.Rows[0]["va_nr_total_income"].ToString());
                    }
                    // For nonresidents, the rounded nonresident taxable income replaces the
                    // va_taxable_income value read above.
                    lngstate_taxable_income = BraneNo.JALVOTIXRound(lngstate_nr_taxable_income);                  
                }
                
                // Every listed state except VA gets its own row, in the order the query returns
                // them.
                strQueryClause = "select state from ind_label_state where state != 'VA'";
                dtStateinfotable = XMLFormConnect.XMLQuery(strQueryClause);
                // One row is written per state. The income variables are declared outside the loop
                // and are reset at the start of each state, so a figure that a state's branch does
                // not assign is written as 0 for that state.
                for (int intcnt = 0; intcnt < dtStateinfotable.Rows.Count; intcnt++)
                {
                    // Each abbreviation below is matched by exact, case-sensitive string equality,
                    // so a value stored with other casing or padding falls to the else branches.
                    strstateabbr = dtStateinfotable.Rows[intcnt]["state"].ToString();
                    lngstate_taxable_inc = 0;
                    lngstate_regular_income = 0;
                    lngstate_int_div_income = 0;
                    lngstate_wages_commission_inc = 0;
                    lngstate_other_income = 0;
                    // Part-year income rules: each group of states picks which combination of VA
                    // figures counts as its income. A state not named in any branch gets 0 taxable
                    // income.
                    if (intva_part_yr_res_ind == 1)
                    {
                        if ((strstateabbr == "NJ") || (strstateabbr == "VT") || (strstateabbr == "MS") || (strstateabbr == "ME") || (strstateabbr == "AR") || (strstateabbr == "NC") || (strstateabbr == "IN") || (strstateabbr == "KS")
                            || (strstateabbr == "SC") || (strstateabbr == "NE") || (strstateabbr == "CO") || (strstateabbr == "ND") || (strstateabbr == "CT") || (strstateabbr == "MN") || (strstateabbr == "ID") 
                            || (strstateabbr == "DE") || (strstateabbr == "IA") || (strstateabbr == "UT") || (strstateabbr == "GA") || (strstateabbr == "OH")          
                            || (strstateabbr == "RI"))
                        {
                            // Combined primary and spouse VA adjusted gross income, e.g. 42000 +
                            // 18000 gives 60000.
                            lngstate_taxable_inc = lngstate_adj_gross_inc + lngstate_adj_gross_inc_sp;
                        }   
                        
                        else if ((strstateabbr == "DC") || (strstateabbr == "NM"))
                        {
                            lngstate_taxable_inc = lngstate_taxable_income + lngstate_taxable_income_sp;
                        }
                        else if (strstateabbr == "MO")
                        {
                            // MO splits income into wages and the rest. Other income is each
                            // filer's part-year AGI minus that filer's wages, summed and rounded,
                            // e.g. (50000 − 40000) + (20000 − 15000) = 15000. Taxable income stays
                            // 0 for MO.
                            lngstate_wages_commission_inc = lngstate_wages_salaries_tips_pri + lngstate_wages_salaries_tips_sp;
                            lngstate_other_income = Math.Round(lngstate_py_adj_gross_inc_pri - lngstate_wages_salaries_tips_pri + (lngstate_py_adj_gross_inc_sp - lngstate_wages_salaries_tips_sp));
                        }
                        else if (strstateabbr == "MA")
                        {
                            // MA regular income sums the non-investment lines from ind_state_info,
                            // including taxable pensions. Interest-and-dividend income comes only
                            // from the part-year interest amounts of both filers.
                            lngstate_regular_income = lngstate_wages_salaries_tips + lngstate_alimony + lngstate_business_inc + lngstate_tax_tot_pen + lngstate_supp_income + lngstate_farm_loss + lngstate_unemp_comp + lngstate_other_inc;
                            lngstate_int_div_income = lngstate_py_int_inc_pri + lngstate_py_int_inc_sp;
                        }
                        else if ((strstateabbr == "MT") || (strstateabbr == "LA"))
                        {
                            // MT and LA carry the same combined AGI in both regular income and
                            // taxable income.
                            lngstate_regular_income = lngstate_adj_gross_inc + lngstate_adj_gross_inc_sp;
                            lngstate_taxable_inc = lngstate_adj_gross_inc + lngstate_adj_gross_inc_sp;
                        }
                        else if (strstateabbr == "AL")
                        {
                            // AL reports combined AGI as regular income but combined VA taxable
                            // income as taxable income.
                            lngstate_regular_income = lngstate_adj_gross_inc + lngstate_adj_gross_inc_sp;
                            lngstate_taxable_inc = lngstate_taxable_income + lngstate_taxable_income_sp;
                        }
                        else if (strstateabbr == "OK")
                        {
                            // OK part-year taxable income is wages only, combined for both filers.
                            lngstate_taxable_inc = lngstate_wages_salaries_tips_pri + lngstate_wages_salaries_tips_sp;                            
                        }
                        else
                        {
                            lngstate_taxable_inc = 0;
                            
                        }
                    }
                    else if (intva_non_res_ind == 1)
                    {
                        // Nonresident income rules: these states use the rounded sum of the eleven
                        // income lines from ind_state_info. That sum leaves out taxable pensions
                        // and social security benefits.
                        if ((strstateabbr == "IN") || (strstateabbr == "KS") || (strstateabbr == "ME") || (strstateabbr == "VT") || (strstateabbr == "MS")
                            || (strstateabbr == "AR") || (strstateabbr == "NC") || (strstateabbr == "ND") || (strstateabbr == "OH") || (strstateabbr == "SC")
                            || (strstateabbr == "UT") || (strstateabbr == "DE") || (strstateabbr == "GA") || (strstateabbr == "IA") || (strstateabbr == "MN")
                            || (strstateabbr == "LA"))
                        {
                            lngstate_taxable_inc = Math.Round(lngstate_wages_salaries_tips + lngstate_taxable_int + lngstate_ord_div + lngstate_alimony + lngstate_business_inc + lngstate_capital_gains
                                + lngstate_other_gains + lngstate_supp_income + lngstate_farm_loss + lngstate_unemp_comp + lngstate_other_inc);
                        }

                        else if ((strstateabbr == "NJ") || (strstateabbr == "NE") || (strstateabbr == "CO") || (strstateabbr == "CT") || (strstateabbr == "ID") || (strstateabbr == "RI"))
                        {
                            // Uses the total nonresident income from va_760py_income, which stays
                            // 0 if that table had no row.
                            lngstate_taxable_inc = lngstate_nr_total_income;
                        }
                        else if ((strstateabbr == "DC") || (strstateabbr == "NM"))
                        {
                            lngstate_taxable_inc = lngstate_nr_taxable_income;
                        }
                        else if (strstateabbr == "OK")
                        {
                            lngstate_taxable_inc = lngstate_wages_salaries_tips;
                        }
                        else if (strstateabbr == "MO")
                        {
                            // MO nonresident: wages alone go into the wage figure and the other
                            // ten income lines into other income, unrounded.
                            lngstate_wages_commission_inc = lngstate_wages_salaries_tips;
                            lngstate_other_income = lngstate_taxable_int + lngstate_ord_div + lngstate_alimony + lngstate_business_inc + lngstate_capital_gains
                                + lngstate_other_gains + lngstate_supp_income + lngstate_farm_loss + lngstate_unemp_comp + lngstate_other_inc;
                        }
                        else if (strstateabbr == "MA")
                        {
                            // MA nonresident adds taxable pensions to regular income and counts
                            // taxable interest plus ordinary dividends as investment income.
                            lngstate_regular_income = lngstate_wages_salaries_tips + lngstate_alimony + lngstate_business_inc
                                + lngstate_supp_income + lngstate_farm_loss + lngstate_unemp_comp + lngstate_other_inc+lngstate_tax_tot_pen;
                            lngstate_int_div_income = lngstate_taxable_int + lngstate_ord_div;
                        }
                        else if (strstateabbr == "AL")
                        {
                            // AL nonresident rounds the eleven-line sum for regular income and
                            // reports the unrounded nonresident taxable income as taxable income.
                            lngstate_regular_income = Math.Round(lngstate_wages_salaries_tips + lngstate_taxable_int + lngstate_ord_div + lngstate_alimony + lngstate_business_inc + lngstate_capital_gains
                                + lngstate_other_gains + lngstate_supp_income + lngstate_farm_loss + lngstate_unemp_comp + lngstate_other_inc);
                            lngstate_taxable_inc = lngstate_nr_taxable_income;
                        }
                        else if (strstateabbr == "MT")
                        {
                            // MT nonresident writes the same unrounded eleven-line sum to both
                            // regular and taxable income.
                            lngstate_regular_income = lngstate_wages_salaries_tips + lngstate_taxable_int + lngstate_ord_div + lngstate_alimony + lngstate_business_inc + lngstate_capital_gains
                                + lngstate_other_gains + lngstate_supp_income + lngstate_farm_loss + lngstate_unemp_comp + lngstate_other_inc;

                            lngstate_taxable_inc = lngstate_wages_salaries_tips + lngstate_taxable_int + lngstate_ord_div + lngstate_alimony + lngstate_business_inc + lngstate_capital_gains
                               + lngstate_other_gains + lngstate_supp_income + lngstate_farm_loss + lngstate_unemp_comp + lngstate_other_inc;
                        }
                        else
                        {
                            lngstate_taxable_inc = 0;
                        }
                    }
               
                    // Tax paid for each state is derived from VA tax. Part-year returns start from
                    // va_net_tax and nonresident returns from va_tax, and credits are taken off
                    // depending on the state.
                    if (intva_part_yr_res_ind == 1)
                    {
                        if ((strstateabbr == "IA") || (strstateabbr == "IN") || (strstateabbr == "KS") || (strstateabbr == "NC") || (strstateabbr == "NM")
                            || (strstateabbr == "NY") || (strstateabbr == "OH") || (strstateabbr == "SC") || (strstateabbr == "UT") || (strstateabbr == "AR") || (strstateabbr == "CT"))
                        {
                            // These states take the VA tax as it stands, rounded to a whole
                            // amount. Math.Round rounds a half to the even whole number, so 1234.5
                            // becomes 1234.
                            lngstate_tax_paid = Math.Round(lngstate_net_tax);
                        }
                        else if (strstateabbr == "NE")
                        {
                            // NE takes off the low-income credit and the total nonresident credit,
                            // e.g. 2500 − (100 + 400) = 2000.
                            lngstate_tax_paid = Math.Round(lngstate_net_tax - (lngstate_low_inc_cdt + lngstate_tot_nr_crd));
                            
                        }
                        else if (strstateabbr == "OK")
                        {
                            double lngtotalincome = 0;
                            // OK prorates the net tax by the share of wages in combined AGI. For
                            // example, wages 30000 + 10000 against AGI 50000 with net tax 2000
                            // gives 40000 × 2000 / 50000 = 1600.
                            lngtotalincome = Math.Round(lngstate_adj_gross_inc + lngstate_adj_gross_inc_sp);
                            // A zero or negative total skips the division and gives 0 tax paid
                            // instead.
                            if (lngtotalincome > 0)
                                lngstate_tax_paid = Math.Round((lngstate_wages_salaries_tips_pri + lngstate_wages_salaries_tips_sp) * lngstate_net_tax / lngtotalincome);
                            else
                                lngstate_tax_paid = 0;
                        }
                        else if (strstateabbr == "AZ" || strstateabbr == "CA" || strstateabbr == "KY" || strstateabbr == "OR" || strstateabbr == "HI" || strstateabbr == "MI" || strstateabbr == "MD" || strstateabbr == "PA" || strstateabbr == "WV")
                        {
                            // States in this list get 0 tax paid, for part-year and nonresident
                            // returns alike.
                            lngstate_tax_paid = 0;
                        }
                        else
                        {
                            // All other states take off the low-income, other-state and other
                            // credits, e.g. 3000 − (0 + 500 + 200) = 2300.
                            lngstate_tax_paid = Math.Round(lngstate_net_tax - (lngstate_low_inc_cdt + lngstate_cdt_another_state + lngstate_other_cdt));
                        }
                    }
                    else if (intva_non_res_ind == 1)
                    {
                        if ((strstateabbr == "IA") || (strstateabbr == "IN") || (strstateabbr == "KS") || (strstateabbr == "NC") || (strstateabbr == "NM")
                            || (strstateabbr == "NY") || (strstateabbr == "OH") || (strstateabbr == "SC") || (strstateabbr == "UT") || (strstateabbr == "AR") || (strstateabbr == "CT"))
                        {
                            // The nonresident version of the group above, which uses va_tax
                            // instead of va_net_tax.
                            lngstate_tax_paid = Math.Round(lngstate_tax);
                        }
                        else if (strstateabbr == "AZ" || strstateabbr == "CA" || strstateabbr == "KY" || strstateabbr == "OR" || strstateabbr == "HI" || strstateabbr == "MI" || strstateabbr == "MD" || strstateabbr == "PA" || strstateabbr == "WV")
                        {
                            lngstate_tax_paid = 0;
                        }
                        else if (strstateabbr == "OK")
                        {
                            double lngtotalincome = 0;
                            // OK nonresident prorates va_tax by wages over the rounded eleven-line
                            // income total. For example, wages 30000 of 40000 with tax 1200 gives
                            // 900.
                            lngtotalincome = Math.Round(lngstate_wages_salaries_tips + lngstate_taxable_int + lngstate_ord_div + lngstate_alimony +
                                lngstate_business_inc + lngstate_capital_gains + lngstate_other_gains + lngstate_supp_income + lngstate_farm_loss + lngstate_unemp_comp + lngstate_other_inc);
                            if (lngtotalincome > 0)
                                lngstate_tax_paid = Math.Round(lngstate_wages_salaries_tips * lngstate_tax / lngtotalincome);
                            else
                                lngstate_tax_paid = 0;
                        }
                        else if (strstateabbr == "NE")
                        {
                            // NE nonresident takes the same two credits as the part-year NE rule,
                            // but from va_tax.
                            lngstate_tax_paid = Math.Round(lngstate_tax - (lngstate_low_inc_cdt + lngstate_tot_nr_crd));
                        }
                        else
                        {
                            // All other states take off the same three credits as the part-year
                            // default, but from va_tax.
                            lngstate_tax_paid = Math.Round(lngstate_tax - (lngstate_low_inc_cdt + lngstate_cdt_another_state + lngstate_other_cdt));
                        }
                        
                        
                    }



                    // Credits larger than the tax would give a negative figure, so it is floored
                    // at 0, e.g. 300 − 500 becomes 0.
                    if (lngstate_tax_paid < 0) lngstate_tax_paid = 0;
                    BraneNo.gstrRegionName = "OLTPOPULATEOSCVALUE INSERT";
                    // A new object is created with "VA" for each state. Its properties describe
                    // that one state, and writeStateinfoToTable stores them as one row.
                    StateOSCPopulateCommontable objStateinfopopulate = new StateOSCPopulateCommontable("VA");
                    objStateinfopopulate.state_filing_status = strfilingstatus;
                    objStateinfopopulate.state_agi = lngstate_agi;                  
                    objStateinfopopulate.state_deduction = lngstate_osc_deduction;
                    objStateinfopopulate.state_taxable_inc = lngstate_taxable_inc;
                    objStateinfopopulate.state_source_inc = lngstate_source_inc;                                                           
                    objStateinfopopulate.state_tax_paid = lngstate_tax_paid;
                    objStateinfopopulate.state_osc_abbr = strstateabbr;
                    objStateinfopopulate.state_regular_income = lngstate_regular_income;
                    objStateinfopopulate.state_int_div_income = lngstate_int_div_income;
                    objStateinfopopulate.state_wages_commission_inc = lngstate_wages_commission_inc;
                    objStateinfopopulate.state_other_income = lngstate_other_income;
                    // Each row is written before the next state is figured, so if a later state
                    // throws, the rows already written stay in place.
                    objStateinfopopulate.writeStateinfoToTable();

                }

            }
            catch (Exception eOLTOSCSTVA)
            {
                // Records the failure in the class flag. The dialog is modal, so the method waits
                // until it is closed and then goes on to the bank stage.
                mblnIsExceptionThrown = true;
                draveLia oltorr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLFormConnect.gstrFileName, eOLTOSCSTVA.Message.ToString());
                oltorr.ShowDialog();
            }
            // Cleared so that a later error does not report this method's region.
            BraneNo.gstrRegionName = "";


            // Bank stage: the federal refund and owe data decide which federal account, if any,
            // may be copied into va_760.
            double vadue_agent_refund = 0;
            double vadue_agent_owe = 0;
            double lngvarefund = 0;
            double lngvaamtowe = 0;
            string strvarouting_no = "";
            string strvaaccount_no = "";
            string strvaaccount_type = "";
            string stroresrefundddind = "";
            string stroresrefundroutingno = "";
            string stroresrefundaccountno = "";
            string stroresrefundaccounttype = "";

            string strvapayment_year = "";
            string strvapayment_month = "";
            string strvapayment_day = "";
            string stroresbankinfoind = "";

            // Holds va_fed_bankdetail_use_ind read as an amount. Only the values 0 and 1 are
            // tested below.
            double vadue_refund_iat_ind = 0;

            

            //Get the federal direct debit ind using the federal ind
            dtresult = XMLFormConnect.XMLQuery("select refund_dd_ind,bank_info_ind,elrevan_owe,refund from ind_tax_refund_owe");
            // If ind_tax_refund_owe has no row, the direct-deposit indicator stays empty and no
            // federal account is looked up. A VA refund then goes to the branch that can only
            // clear VA bank fields.
            if (dtresult.Rows.Count > 0)
            {
                stroresbankinfoind = dtresult.Rows[0]["bank_info_ind"].ToString().Trim();
                vadue_agent_refund = BraneNo.FormatAmount(dtresult.Rows[0]["refund"].ToString().Trim());
                vadue_agent_owe = BraneNo.FormatAmount(dtresult.Rows[0]["elrevan_owe"].ToString().Trim());
                // The indicator comes from refund_dd_ind when there is a federal refund and from
                // bank_info_ind when an amount is owed. If both are positive, the second
                // assignment wins.
                if (vadue_agent_refund > 0)
                {
                    stroresrefundddind = dtresult.Rows[0]["refund_dd_ind"].ToString().Trim();
                }
                if (vadue_agent_owe > 0)
                {
                    stroresrefundddind = dtresult.Rows[0]["bank_info_ind"].ToString().Trim();
                }
            }

            // Reads the VA refund, the amount owed and the bank fields from the first va_760 row.
            // All of them keep their empty or 0 values if there is no row.
            dtresult = XMLFormConnect.XMLQuery("select va_refund,va_fed_bankdetail_use_ind,va_amount_owe,va_refund_dd_ind,va_routing_no,va_account_no,va_account_type,va_debit_mon,va_debit_date,va_debit_year from va_760");
            if (dtresult.Rows.Count > 0)
            {
                lngvarefund = BraneNo.FormatAmount(dtresult.Rows[0]["va_refund"].ToString());
                lngvaamtowe = BraneNo.FormatAmount(dtresult.Rows[0]["va_amount_owe"].ToString());
                strvarouting_no = dtresult.Rows[0]["va_routing_no"].ToString().Trim();
                strvaaccount_no = dtresult.Rows[0]["va_account_no"].ToString().Trim();
                strvaaccount_type = dtresult.Rows[0]["va_account_type"].ToString().Trim();
                // The debit date parts are read only when VA tax is owed, and stay empty
                // otherwise.
                if (lngvaamtowe > 0)
                {
                    strvapayment_year = dtresult.Rows[0]["va_debit_year"].ToString().Trim();
                    strvapayment_month = dtresult.Rows[0]["va_debit_mon"].ToString().Trim();
                    strvapayment_day = dtresult.Rows[0]["va_debit_date"].ToString().Trim();
                }

                vadue_refund_iat_ind = BraneNo.FormatAmount(dtresult.Rows[0]["va_fed_bankdetail_use_ind"].ToString());

            }


            // A VA refund takes priority over an amount owed, so only one of the two branches
            // runs.
            if (lngvarefund > 0)
            {
                DataTable dtrespro = new DataTable();
                // Indicator 2 takes the first account on form_8888 marked for state use, and
                // indicator 1 takes the account on ind_tax_refund_owe marked for state use. Any
                // other value leaves dtrespro with no rows.
                if (stroresrefundddind == "2")
                {
                    dtrespro = XMLFormConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    if (dtrespro.Rows.Count > 0)
                    {
                        stroresrefundroutingno = dtrespro.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        stroresrefundaccountno = dtrespro.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        stroresrefundaccounttype = dtrespro.Rows[0]["acc_type_acc1"].ToString().Trim();
                    }
                    // Stored account-type codes 0 and 1 become C and S. Other values pass through
                    // unchanged.
                    if (stroresrefundaccounttype == "0")
                    {
                        stroresrefundaccounttype = "C";
                    }
                    if (stroresrefundaccounttype == "1")
                    {
                        stroresrefundaccounttype = "S";
                    }

                }
                else if (stroresrefundddind == "1")
                {
                    // Account types read here are copied as stored, without the C/S conversion
                    // used for form_8888.
                    dtrespro = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                    if (dtrespro.Rows.Count > 0)
                    {
                        stroresrefundroutingno = dtrespro.Rows[0]["routing_nbr"].ToString().Trim();
                        stroresrefundaccountno = dtrespro.Rows[0]["account_nbr"].ToString().Trim();
                        stroresrefundaccounttype = dtrespro.Rows[0]["account_type"].ToString().Trim();
                    }

                }
                StringBuilder csrefundva = new StringBuilder();
                // A federal account is copied only when one was found and the VA fields allow it.
                // That means the indicator is 0 with no VA routing or account number, or the
                // indicator is already 1, or the indicator is 0 with an account number and type
                // but no routing number. For example, indicator 0 with a VA routing number on file
                // keeps the VA account.
                if (dtrespro.Rows.Count > 0 && ((vadue_refund_iat_ind == 0 && strvarouting_no.Length == 0 && strvaaccount_no.Length == 0)
                    || (vadue_refund_iat_ind == 1) || (vadue_refund_iat_ind == 0 && strvarouting_no.Length == 0 && strvaaccount_no.Length > 0 && strvaaccount_type.Length > 0)))
                {

                    csrefundva.Append("update va_760 set ");
                    // Single quotes are doubled so each value stays inside its SQL string literal.
                    csrefundva.Append("va_account_type='" + stroresrefundaccounttype.Replace("'", "''") + "'");
                    csrefundva.Append(",va_routing_no='" + stroresrefundroutingno.Replace("'", "''") + "'");
                    csrefundva.Append(",va_account_no='" + stroresrefundaccountno.Replace("'", "''") + "'");
                    // Setting the indicator to 1 means a later run meets the indicator-1 case and
                    // copies the federal account again.
                    csrefundva.Append(",va_fed_bankdetail_use_ind='1'");
                    csrefundva.Append(",va_refund_dd_ind='1'");
                    csrefundva.Append(",va_iat_trans_ind='0'");
                    XMLFormConnect.XMLQuery(csrefundva.ToString());
                    double lngva_refund = 0;
                    double lngva_owe = 0;
                    string strva_action_desc = "";
                    string strva_routing_no = "";
                    string strva_account_no = "";
                    string strva_account_type = "";
                    lngva_owe = lngvaamtowe;
                    lngva_refund = lngvarefund;
                    strva_action_desc = "BANK INFO PULL";
                    strva_routing_no = stroresrefundroutingno;
                    strva_account_no = stroresrefundaccountno;
                    strva_account_type = stroresrefundaccounttype;

                    // Records the pull for VA, with the copied account and the VA refund and
                    // amount owed.
                    ZentaNexCommonCode.fnStateInformationTrack("VA", strva_routing_no, strva_account_no, strva_account_type, lngva_refund, lngva_owe, strva_action_desc);

                }
                else
                {

                    // The reset text is built here but sent only inside the inner test. When that
                    // test fails, nothing is written.
                    csrefundva.Append("update va_760 set ");
                    csrefundva.Append("va_fed_bankdetail_use_ind='0'");


                    // Clears the VA account type, routing number and direct-deposit flag only when
                    // the indicator is 1 and a VA routing number is present.
                    if (vadue_refund_iat_ind == 1 && strvarouting_no.Length != 0)
                    {
                        csrefundva.Append(",va_account_type=''");
                        csrefundva.Append(",va_routing_no=''");
                        csrefundva.Append(",va_refund_dd_ind='0'");
                        csrefundva.Append(",va_iat_trans_ind='0'");
                        XMLFormConnect.XMLQuery(csrefundva.ToString());
                    }
                }
            }
            else if (lngvaamtowe > 0 && strvapayment_day.Length == 0 && strvapayment_month.Length == 0 && strvapayment_year.Length == 0)
            {
                // An amount is owed with no debit date. A VA routing number kept with the
                // indicator at 0 is left as it is and the method returns; otherwise the routing
                // number and direct-deposit flag are cleared.
                if (vadue_refund_iat_ind == 0 && strvarouting_no.Length > 0)
                {
                    return;
                }
                StringBuilder csoweva = new StringBuilder();
                csoweva.Append("update va_760 set ");
                csoweva.Append("va_routing_no=''");
                csoweva.Append(",va_refund_dd_ind='0'");
                XMLFormConnect.XMLQuery(csoweva.ToString());
            }

        }
    }
}
