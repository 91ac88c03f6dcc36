/*
 * Two calculation routines work out an apportionment percentage and write it, with the figures
 * behind it, back to their schedule tables. Each one reads the first row of its table into class
 * fields and derives percentages and income amounts. It then writes the results back with an
 * UPDATE on that table. Both set mo_ms_apportion_factor, and a later step can overwrite the factor
 * set by an earlier one. BraneNo.gstrRegionName is changed before each stage, so the error dialog
 * names the stage that failed. After the dialog is shown, the method carries on with whatever
 * values the fields hold.
 */
namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    public partial class OLTSTMOCCorpCalculation
    {
        /// <summary>
        /// Works out the factor for the mo_ccorp_ms schedule. The branch taken depends on
        /// mo_ccorp_ms_elect_ind: 3 takes the sales and income route, 8 keeps the stored factor,
        /// and any other value takes the mileage route. Before calling, mo_1120_taxable_inc_all and
        /// net_optloss_ded must already be set, because the income route reads them.
        /// </summary>
        private void CalMoCCorpMs()
        {
            // This name goes into the error report, and it is replaced before the update so the
            // report can tell a failed load from a failed save.
            BraneNo.gstrRegionName = "FENTERIA1120sMs1Retrieve";
            try
            {
                //'Method to Load Details from Database
                strSqlQuery = "select mo_ccorp_ms_elect_ind,mo_ccorp_ms_miles_mo,mo_ccorp_ms_miles_all,mo_ms1_elrevan_sales_with_mo,mo_ms1_elrevan_sales_part_mo";
                strSqlQuery += ",mo_ms_pt1_inv_inc_ind,mo_ms1_elrevan_sale_witout_mo,mo_ms1_div_non_mo_payor,mo_ms1_passive_inv_inc,mo_ms1a_elrevan_sales_with_mo,mo_ms1a_total_elrevan_sales";
                strSqlQuery += ",mo_ms_apportion_factor from mo_ccorp_ms";
                // Only row 0 is used. If the table is empty, every field keeps the value it had
                // before this call.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Each column is read as text and converted by the BraneNo helper that matches
                    // its kind (int, double or amount).
                    mo_ccorp_ms_elect_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ccorp_ms_elect_ind"].ToString());
                    mo_ccorp_ms_miles_mo = BraneNo.FormatDouble(dtResData.Rows[0]["mo_ccorp_ms_miles_mo"].ToString());
                    mo_ccorp_ms_miles_all = BraneNo.FormatDouble(dtResData.Rows[0]["mo_ccorp_ms_miles_all"].ToString());
                    mo_ms_pt1_inv_inc_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ms_pt1_inv_inc_ind"].ToString());
                    mo_ms1_elrevan_sales_with_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sales_with_mo"].ToString());
                    mo_ms1_elrevan_sales_part_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sales_part_mo"].ToString());
                    mo_ms1_elrevan_sale_witout_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sale_witout_mo"].ToString());
                    mo_ms1a_elrevan_sales_with_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1a_elrevan_sales_with_mo"].ToString());
                    mo_ms1a_total_elrevan_sales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1a_total_elrevan_sales"].ToString());
                    mo_ms1_div_non_mo_payor = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_div_non_mo_payor"].ToString());
                    mo_ms1_passive_inv_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_passive_inv_inc"].ToString());
                    mo_ms_apportion_factor = BraneNo.FormatDouble(dtResData.Rows[0]["mo_ms_apportion_factor"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The dialog is modal and is disposed once it closes. The method does not return
                // here, so the calculation below runs on whatever fields were loaded before the
                // failure.
                draveLia fJALVOTIXErrSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fJALVOTIXErrSendReport.ShowDialog();
                fJALVOTIXErrSendReport.Dispose();
            }

            // Mileage route. For any indicator other than 3 or 8, the factor is the share of miles
            // in the state.
            if (mo_ccorp_ms_elect_ind != 3 && mo_ccorp_ms_elect_ind != 8)
            {
                // Rounded to three decimals, for example 250 miles out of 1,000 gives 25.000.
                mo_ccorp_ms_miles_per = BraneNo.JALVOTIXRound(Divide(mo_ccorp_ms_miles_mo, mo_ccorp_ms_miles_all) * 100, 3);
                //Restricting Value if greater than 100%
                if (mo_ccorp_ms_miles_per > 100) mo_ccorp_ms_miles_per = 100;
                mo_ms_apportion_factor = mo_ccorp_ms_miles_per;
            }
            else
            {
                // For indicators 3 and 8, this clears the part 1 sales and income results, so
                // values left from an earlier call are not written back by the update below.
                if (mo_ccorp_ms_elect_ind != 2)
                {
                    mo_ms1_total_elrevan_sales = 0;
                    mo_ms1_onehalf_totsales = 0;                    
                    mo_ms1_total_elrevan_mo = 0;                    
                    mo_ms1_appor_factor_per = 0;                    
                    mo_ms1_taxable_inc = 0;
                    mo_ms1_fed_inc_tax = 0;
                    mo_ms1_NOL = 0;
                    mo_ms1_part_tax_inc_all = 0;
                    mo_ms1_appr_income = 0;
                    mo_ms1_partial_tax_inc = 0;
                    mo_ms1_inc_percentage = 0;
                }

                // Inside this branch, only indicator 8 gets here. It clears the ms1a factor, which
                // for indicator 3 is recomputed just below.
                if (mo_ccorp_ms_elect_ind != 3)
                {
                    mo_ms1a_appor_factor_per = 0;
                }
            }

            // Sales route. For indicator 3, the factor is first the share of sales, and it may
            // then be replaced by the income percentage.
            if (mo_ccorp_ms_elect_ind == 3)
            {
                if (mo_ccorp_ms_elect_ind == 3)
                {
                    mo_ms1a_appor_factor_per = 0;
                    // For example, 40,000 in-state sales out of 160,000 in total gives 25.000,
                    // capped at 100.
                    mo_ms1a_appor_factor_per = BraneNo.JALVOTIXRound(Divide(mo_ms1a_elrevan_sales_with_mo, mo_ms1a_total_elrevan_sales) * 100, 3);
                    //Restricting Value if greater than 100%
                    if (mo_ms1a_appor_factor_per > 100) mo_ms1a_appor_factor_per = 100;
                    mo_ms_apportion_factor = mo_ms1a_appor_factor_per;
                }

                // The income figures are worked out only when the part 1 income indicator is 1.
                // Otherwise they are zeroed and the factor stays the sales share.
                if (mo_ms_pt1_inv_inc_ind == 1)
                {
                    mo_ms1_taxable_inc = BraneNo.JALVOTIXRound(mo_1120_taxable_inc_all);
                    mo_ms1_NOL = BraneNo.JALVOTIXRound(net_optloss_ded);
                    mo_ms1_part_tax_inc_all = BraneNo.JALVOTIXRound(mo_ms1_taxable_inc + mo_ms1_NOL);
                    // This must run before the two mo_nai_difference fields are read, because both
                    // are taken from it.
                    CalMoCCorpNAI();
                    mo_ms1_fed_inc_tax = BraneNo.JALVOTIXRound(mo_nai_difference_all);
                    // Income after federal tax is scaled by the sales share and floored at zero.
                    // For example, (100,000 - 20,000) x 25 / 100 = 20,000.
                    mo_ms1_appr_income = BraneNo.JALVOTIXRound((mo_ms1_part_tax_inc_all - mo_ms1_fed_inc_tax) * (mo_ms1a_appor_factor_per / 100));
                    if (mo_ms1_appr_income < 0) mo_ms1_appr_income = 0;
                    mo_ms1_passive_inv_inc = BraneNo.JALVOTIXRound(mo_nai_difference_mo);
                    // Adds passive income and takes away dividends from payors outside the state,
                    // with a floor at zero. For example, 20,000 + 5,000 - 3,000 = 22,000.
                    mo_ms1_partial_tax_inc = BraneNo.JALVOTIXRound(mo_ms1_appr_income + mo_ms1_passive_inv_inc - mo_ms1_div_non_mo_payor);
                    if (mo_ms1_partial_tax_inc < 0) mo_ms1_partial_tax_inc = 0;
                    // For example, 22,000 / 100,000 x 100 = 22.000. This percentage replaces the
                    // sales share as the apportionment factor.
                    mo_ms1_inc_percentage = BraneNo.JALVOTIXRound(Divide(mo_ms1_partial_tax_inc, mo_ms1_part_tax_inc_all) * 100, 3);
                    //Restricting Value if greater than 100%
                    if (mo_ms1_inc_percentage > 100) mo_ms1_inc_percentage = 100;
                    mo_ms_apportion_factor = mo_ms1_inc_percentage;
                }
                else
                {
                    // With no income figures, passive income is zeroed too, so the value loaded
                    // from the table is not written back for this case.
                    mo_ms1_taxable_inc = 0;
                    mo_ms1_fed_inc_tax = 0;
                    mo_ms1_NOL = 0;
                    mo_ms1_part_tax_inc_all = 0;
                    mo_ms1_appr_income = 0;
                    mo_ms1_partial_tax_inc = 0;
                    mo_ms1_inc_percentage = 0;
                    mo_ms1_passive_inv_inc = 0;
                }
            }
            else
            {
                // For every indicator except 3, all part 1 and 1A results are zeroed.
                // mo_ms1_passive_inv_inc is not included, so it keeps the value loaded from the
                // table and is written back unchanged.
                mo_ms1_total_elrevan_sales = 0;
                mo_ms1_onehalf_totsales = 0;                
                mo_ms1_total_elrevan_mo = 0;                
                mo_ms1_appor_factor_per = 0;                
                mo_ms1a_appor_factor_per = 0;
                mo_ms1_taxable_inc = 0;
                mo_ms1_fed_inc_tax = 0;
                mo_ms1_NOL = 0;
                mo_ms1_part_tax_inc_all = 0;
                mo_ms1_appr_income = 0;
                mo_ms1_partial_tax_inc = 0;
                mo_ms1_inc_percentage = 0;
            }

            //Restricting Value if greater than 100%
            if (mo_ms_apportion_factor > 100) mo_ms_apportion_factor = 100;

            // The UPDATE has no WHERE clause, so it sets these columns on every row of
            // mo_ccorp_ms. Each value goes in as a quoted ToString() text.
            BraneNo.gstrRegionName = "FENTERIA1120sMs1Update";
            try
            {
                //'Method to Update data to Database
                strQueryClause = "Update mo_ccorp_ms set";
                // This is written on every route, including indicator 3 or 8, where it was not
                // recomputed in this call.
                strQueryClause = strQueryClause + " mo_ccorp_ms_miles_per='" + mo_ccorp_ms_miles_per.ToString() + "'";
                
                strQueryClause = strQueryClause + ",mo_ms1_total_elrevan_sales='" + mo_ms1_total_elrevan_sales.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_onehalf_totsales='" + mo_ms1_onehalf_totsales.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_total_elrevan_mo='" + mo_ms1_total_elrevan_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_appor_factor_per='" + mo_ms1_appor_factor_per.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1a_appor_factor_per='" + mo_ms1a_appor_factor_per.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_taxable_inc='" + mo_ms1_taxable_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_fed_inc_tax='" + mo_ms1_fed_inc_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_NOL='" + mo_ms1_NOL.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_part_tax_inc_all='" + mo_ms1_part_tax_inc_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_appr_income='" + mo_ms1_appr_income.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_passive_inv_inc='" + mo_ms1_passive_inv_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_partial_tax_inc='" + mo_ms1_partial_tax_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_inc_percentage='" + mo_ms1_inc_percentage.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms_apportion_factor='" + mo_ms_apportion_factor.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                draveLia fJALVOTIXErrSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fJALVOTIXErrSendReport.ShowDialog();
                fJALVOTIXErrSendReport.Dispose();
            }
        }

        /// <summary>
        /// Works out the three-part factor for mo_ccorp_ms_three from property, wages and sales,
        /// and can replace it with the income percentage. Before calling, mo_1120_taxable_inc_all,
        /// mo_1120_fed_inctax_taxyr and net_optloss_ded must already be set.
        /// </summary>
        private void CalMoCCorpMs3()
        {           
            BraneNo.gstrRegionName = "FENTERIA1120sMs3Retrieve";
            try
            {
                strSqlQuery = "select ms3_land_mo,ms3_land_all,ms3_dep_asset_mo,ms3_dep_asset_all,ms3_inventory_mo,ms3_inventory_all,ms3_other_mo";
                strSqlQuery += ",ms3_other_all,ms3_annual_rent_mo,ms3_annual_rent_all,ms3_tot_prop_mo,ms3_tot_prop_per,ms3_tot_prop_wages_mo";
                strSqlQuery += ",ms3_tot_prop_wages_all,ms3_tot_prop_wages_per,ms3_sales_shiped_out_mo,ms3_sales_shiped_in_mo,ms3_sales_shiped_us_mo";
                strSqlQuery += ",ms3_sales_shiped_pur_mo,ms3_sales_shiped_oth_mo,ms3_total_sales_mo,ms3_total_sales_all,ms3_total_sales_per";
                strSqlQuery += ",ms3_app_factor_per,mo_ms3_nbi_ind from mo_ccorp_ms_three";
                // The in-state figures come from row 0 of the schedule. The totals for all states
                // are taken mostly from the return tables below, so most of the _all columns
                // selected here are not read into fields.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ms3_land_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_land_mo"].ToString());
                    ms3_dep_asset_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_dep_asset_mo"].ToString());
                    ms3_inventory_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_inventory_mo"].ToString());
                    ms3_other_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_other_mo"].ToString());
                    ms3_annual_rent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_annual_rent_mo"].ToString());
                    ms3_tot_prop_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_mo"].ToString());
                    ms3_tot_prop_per = BraneNo.FormatDouble(dtResData.Rows[0]["ms3_tot_prop_per"].ToString());
                    ms3_tot_prop_wages_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_wages_mo"].ToString());
                    ms3_tot_prop_wages_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_wages_all"].ToString());
                    ms3_tot_prop_wages_per = BraneNo.FormatDouble(dtResData.Rows[0]["ms3_tot_prop_wages_per"].ToString());
                    ms3_sales_shiped_out_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_out_mo"].ToString());
                    ms3_sales_shiped_in_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_in_mo"].ToString());
                    ms3_sales_shiped_us_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_us_mo"].ToString());
                    ms3_sales_shiped_pur_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_pur_mo"].ToString());
                    ms3_sales_shiped_oth_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_oth_mo"].ToString());
                    ms3_total_sales_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_total_sales_mo"].ToString());
                    ms3_total_sales_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_total_sales_all"].ToString());
                    ms3_total_sales_per = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_total_sales_per"].ToString());
                    ms3_app_factor_per = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_app_factor_per"].ToString());
                    mo_ms3_nbi_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ms3_nbi_ind"].ToString());
                }

                // Rent, salaries and gross sales from the return replace the totals loaded above
                // whenever ccorp_return has a row.
                DataTable dt = XMLFormConnect.XMLQuery("select rent_ded,sal_wages,gross_sal_bal from ccorp_return");
                if (dt.Rows.Count > 0)
                {
                    ms3_annual_rent_all = BraneNo.FormatAmount(dt.Rows[0]["rent_ded"].ToString());
                    ms3_tot_prop_wages_all = BraneNo.FormatAmount(dt.Rows[0]["sal_wages"].ToString());
                    ms3_total_sales_all = BraneNo.FormatAmount(dt.Rows[0]["gross_sal_bal"].ToString());
                }

                // Schedule L supplies the four property totals: land, depreciable assets,
                // inventory and other assets.
                dt = XMLFormConnect.XMLQuery("select schL_land_netamz_colD,schL_build_othdeprci_colC,schL_invent_colD,schL_othr_asset_colD from ccorp_schL");
                if (dt.Rows.Count > 0)
                {
                    ms3_land_all = BraneNo.FormatAmount(dt.Rows[0]["schL_land_netamz_colD"].ToString());
                    ms3_dep_asset_all = BraneNo.FormatAmount(dt.Rows[0]["schL_build_othdeprci_colC"].ToString());
                    ms3_inventory_all = BraneNo.FormatAmount(dt.Rows[0]["schL_invent_colD"].ToString());
                    ms3_other_all = BraneNo.FormatAmount(dt.Rows[0]["schL_othr_asset_colD"].ToString());
                }

                // Labor cost is added to the wage total, which has to be set first. If
                // ccorp_return had no row, the cost is added to the value loaded from the schedule
                // instead.
                dt = XMLFormConnect.XMLQuery("select f1125a_labor_cost from form_1125A");
                if (dt.Rows.Count > 0)
                {
                    ms3_tot_prop_wages_all += BraneNo.FormatAmount(dt.Rows[0]["f1125a_labor_cost"].ToString());                        
                }
            }
            catch (Exception ex)
            {
                // All four queries share one try block, so a failure in any query skips the
                // queries after it. The calculation still runs on the fields as they stand.
                draveLia fJALVOTIXErrSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fJALVOTIXErrSendReport.ShowDialog();
                fJALVOTIXErrSendReport.Dispose();
            }

            // Counts the factors above zero, which serves as the divisor for the average below.
            int MS3Count = 0;
            #region Calculation of MS3 Apportionment Fact               
            // Each total for all states is passed through GetOverRideAmount with its table and
            // column, along with the figure read above. Whatever it returns is used from here on
            // and is written back in the update.
            ms3_land_all = GetOverRideAmount("mo_ccorp_ms_three", "ms3_land_all", "1001", ms3_land_all);
            ms3_dep_asset_all = GetOverRideAmount("mo_ccorp_ms_three", "ms3_dep_asset_all", "1001", ms3_dep_asset_all);
            ms3_inventory_all = GetOverRideAmount("mo_ccorp_ms_three", "ms3_inventory_all", "1001", ms3_inventory_all);
            ms3_other_all = GetOverRideAmount("mo_ccorp_ms_three", "ms3_other_all", "1001", ms3_other_all);
            ms3_annual_rent_all = GetOverRideAmount("mo_ccorp_ms_three", "ms3_annual_rent_all", "1001", ms3_annual_rent_all);
            // Annual rent is multiplied by eight on both sides, for example 12,000 becomes 96,000.
            // The in-state figure is rounded at this step, while the all-states figure is only
            // rounded as part of the total.
            ms3_net_rent_mo = BraneNo.JALVOTIXRound(ms3_annual_rent_mo * 8);
            ms3_tot_prop_mo = BraneNo.JALVOTIXRound(ms3_land_mo + ms3_dep_asset_mo + ms3_inventory_mo + ms3_other_mo + ms3_net_rent_mo);
            ms3_net_rent_all = ms3_annual_rent_all * 8;
            ms3_tot_prop_all = BraneNo.JALVOTIXRound(ms3_land_all + ms3_dep_asset_all + ms3_inventory_all + ms3_other_all + ms3_net_rent_all);
            // The property share of the total, rounded to three decimals and capped at 100.
            ms3_tot_prop_per = BraneNo.JALVOTIXRound(Divide(ms3_tot_prop_mo, ms3_tot_prop_all) * 100, 3);
            if (ms3_tot_prop_per > 100) ms3_tot_prop_per = 100;
            // A factor of zero is left out of the count, so it does not pull down the average.
            if (ms3_tot_prop_per > 0) MS3Count++;

            ms3_tot_prop_wages_all = GetOverRideAmount("mo_ccorp_ms_three", "ms3_tot_prop_wages_all", "1001", ms3_tot_prop_wages_all);
            ms3_tot_prop_wages_per = BraneNo.JALVOTIXRound(Divide(ms3_tot_prop_wages_mo, ms3_tot_prop_wages_all) * 100, 3);
            if (ms3_tot_prop_wages_per > 100) ms3_tot_prop_wages_per = 100;
            if (ms3_tot_prop_wages_per > 0) MS3Count++;

            // The in-state sales total is always rebuilt from the five shipment categories, and
            // the stored total is ignored.
            ms3_total_sales_mo = BraneNo.JALVOTIXRound(ms3_sales_shiped_out_mo + ms3_sales_shiped_in_mo + ms3_sales_shiped_us_mo + ms3_sales_shiped_pur_mo + ms3_sales_shiped_oth_mo);
            ms3_total_sales_all = GetOverRideAmount("mo_ccorp_ms_three", "ms3_total_sales_all", "1001", ms3_total_sales_all);
            ms3_total_sales_per = BraneNo.JALVOTIXRound(Divide(ms3_total_sales_mo, ms3_total_sales_all) * 100, 3);
            if (ms3_total_sales_per > 100) ms3_total_sales_per = 100;
            if (ms3_total_sales_per > 0) MS3Count++;

            // Average of the factors above zero. For example, property 40, wages 20 and sales 0
            // give 60 / 2 = 30.000.
            ms3_app_factor_per = BraneNo.JALVOTIXRound(Divide(ms3_tot_prop_per + ms3_tot_prop_wages_per + ms3_total_sales_per, MS3Count), 3);
            if (ms3_app_factor_per > 100) ms3_app_factor_per = 100;
            // The average becomes the factor, unless the income path below replaces it. This
            // method only sets the field and does not write it back.
            mo_ms_apportion_factor = ms3_app_factor_per;

            #endregion

            #region NonBusinessIncome
            // The income path runs only when the indicator is 1. Otherwise every income figure is
            // zeroed and the average stays the factor.
            if (mo_ms3_nbi_ind == 1)
            {
                mo_ms3_taxable_inc = BraneNo.JALVOTIXRound(mo_1120_taxable_inc_all);
                mo_ms3_fed_inc_tax = BraneNo.JALVOTIXRound(mo_1120_fed_inctax_taxyr);
                mo_ms3_NOL = BraneNo.JALVOTIXRound(net_optloss_ded);
                // Unlike the path in CalMoCCorpMs, federal income tax is added here rather than
                // subtracted.
                mo_ms3_part_tax_inc_all = BraneNo.JALVOTIXRound(mo_ms3_taxable_inc + mo_ms3_fed_inc_tax + mo_ms3_NOL);
                // This must run before the mo_nbi_difference fields are read, because both figures
                // come from it.
                CalMoCCorpNBI();                
                mo_ms3_nbi_all_srcs = BraneNo.JALVOTIXRound(mo_nbi_difference_all);
                // Both income amounts can be replaced through GetOverRideAmount, the same way as
                // the totals above.
                mo_ms3_nbi_all_srcs = GetOverRideAmount("mo_ccorp_ms_three", "mo_ms3_nbi_all_srcs", "1001", mo_ms3_nbi_all_srcs);
                mo_ms3_appor_inc_all = BraneNo.JALVOTIXRound(mo_ms3_part_tax_inc_all - mo_ms3_nbi_all_srcs);
                // For example, (200,000 - 40,000) x 30 / 100 = 48,000.
                mo_ms3_appor_inc_mo = BraneNo.JALVOTIXRound(mo_ms3_appor_inc_all * Divide(ms3_app_factor_per, 100));
                mo_ms3_nbi_mo_srcs = BraneNo.JALVOTIXRound(mo_nbi_difference_mo);
                mo_ms3_nbi_mo_srcs = GetOverRideAmount("mo_ccorp_ms_three", "mo_ms3_nbi_mo_srcs", "1001", mo_ms3_nbi_mo_srcs);
                // Unlike CalMoCCorpMs, neither this sum nor the percentage below is floored at
                // zero.
                mo_ms3_partial_tax_inc = BraneNo.JALVOTIXRound(mo_ms3_appor_inc_mo + mo_ms3_nbi_mo_srcs);
                // For example, (48,000 + 2,000) / 200,000 x 100 = 25.000. This percentage replaces
                // the average as the factor.
                mo_ms3_inc_percentage = BraneNo.JALVOTIXRound(Divide(mo_ms3_partial_tax_inc, mo_ms3_part_tax_inc_all) * 100, 3);
                //Restricting Value if greater than 100%
                if (mo_ms3_inc_percentage > 100) mo_ms3_inc_percentage = 100;
                mo_ms_apportion_factor = mo_ms3_inc_percentage;
            }
            else
            {
                mo_ms3_taxable_inc = 0;
                mo_ms3_fed_inc_tax = 0;
                mo_ms3_NOL = 0;
                mo_ms3_part_tax_inc_all = 0;
                mo_ms3_nbi_all_srcs = 0;
                mo_ms3_appor_inc_all = 0;
                mo_ms3_appor_inc_mo = 0;
                mo_ms3_nbi_mo_srcs = 0;
                mo_ms3_partial_tax_inc = 0;
                mo_ms3_inc_percentage = 0;
            }
            #endregion

            #region Update data to Database
            // With no WHERE clause, this sets the columns on every row of mo_ccorp_ms_three. The
            // indicator, the annual in-state rent and the shipment categories are not written
            // back.
            BraneNo.gstrRegionName = "FENTERIA1120sMs3Update";
            try
            {
                //'Method to Update data to Database
                strQueryClause = "Update mo_ccorp_ms_three set";
                strQueryClause = strQueryClause + " ms3_net_rent_mo='" + ms3_net_rent_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",ms3_tot_prop_mo='" + ms3_tot_prop_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",ms3_net_rent_all='" + ms3_net_rent_all.ToString() + "'";
                strQueryClause = strQueryClause + ",ms3_tot_prop_all='" + ms3_tot_prop_all.ToString() + "'";
                strQueryClause = strQueryClause + ",ms3_tot_prop_per='" + ms3_tot_prop_per.ToString() + "'";
                strQueryClause = strQueryClause + ",ms3_tot_prop_wages_per='" + ms3_tot_prop_wages_per.ToString() + "'";
                strQueryClause = strQueryClause + ",ms3_total_sales_mo='" + ms3_total_sales_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",ms3_total_sales_per='" + ms3_total_sales_per.ToString() + "'";
                strQueryClause = strQueryClause + ",ms3_app_factor_per='" + ms3_app_factor_per.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms3_taxable_inc='" + mo_ms3_taxable_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms3_fed_inc_tax='" + mo_ms3_fed_inc_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms3_NOL='" + mo_ms3_NOL.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms3_part_tax_inc_all='" + mo_ms3_part_tax_inc_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms3_nbi_all_srcs='" + mo_ms3_nbi_all_srcs.ToString() + "'";                
                strQueryClause = strQueryClause + ",mo_ms3_appor_inc_all='" + mo_ms3_appor_inc_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms3_appor_inc_mo='" + mo_ms3_appor_inc_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms3_nbi_mo_srcs='" + mo_ms3_nbi_mo_srcs.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms3_partial_tax_inc='" + mo_ms3_partial_tax_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms3_inc_percentage='" + mo_ms3_inc_percentage.ToString() + "'";
                // The resolved totals for all states are saved, so the values from the return and
                // any overrides are stored with the schedule.
                strQueryClause = strQueryClause + ",ms3_land_all='" + ms3_land_all.ToString() + "'";
                strQueryClause = strQueryClause + ",ms3_dep_asset_all='" + ms3_dep_asset_all.ToString() + "'";
                strQueryClause = strQueryClause + ",ms3_inventory_all='" + ms3_inventory_all.ToString() + "'";
                strQueryClause = strQueryClause + ",ms3_other_all='" + ms3_other_all.ToString() + "'";
                strQueryClause = strQueryClause + ",ms3_annual_rent_all='" + ms3_annual_rent_all.ToString() + "'";
                strQueryClause = strQueryClause + ",ms3_tot_prop_wages_all='" + ms3_tot_prop_wages_all.ToString() + "'";
                strQueryClause = strQueryClause + ",ms3_total_sales_all='" + ms3_total_sales_all.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                draveLia fJALVOTIXErrSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fJALVOTIXErrSendReport.ShowDialog();
                fJALVOTIXErrSendReport.Dispose();
            }           
            #endregion
        }
    }
}
