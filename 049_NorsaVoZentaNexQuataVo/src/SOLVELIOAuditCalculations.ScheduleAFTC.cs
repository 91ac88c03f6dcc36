/*
 * Computes a credit schedule from stored inputs and writes the results back to the wv_sch_aftc
 * table. It reads one row of inputs and works out three capped credit parts: a vehicle credit, a
 * qualifying fuel credit and a refueling property credit. It adds these to pass-through, owner and
 * unused amounts summed from three child tables, then limits the usable portion to the income tax
 * liability. All values move through class fields of this partial class, so dblWvIncomeTax and the
 * running totals must hold their intended starting values before the call. Each database stage
 * sets BraneNo.gstrRegionName, so a caught exception is logged under that stage and the method
 * carries on with the field values it already has.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVAuditCalculations
    {

        /// <summary>
        /// Takes no parameters and returns nothing; every input and output is a class field.
        /// </summary>
        public void WvCalSchAFTC()
        {
            // The region name is set before each try block so the shared exception logger records
            // which stage failed.
            BraneNo.gstrRegionName = "JALVOTIXRetAFTC";
            try
            {
                strSqlQueryAftc = "select wv_aftc_new_pur_conv_ind,wv_aftc_vechicle_pur_elrevan,wv_aftc_conversion_cost,wv_aftc_gross_vech_weight,wv_aftc_quali_tot_cost,wv_aftc_qauli_access_ind,wv_aftc_tot_cost_constr,wv_aftc_infr_plac_ser_ind";
                strSqlQueryAftc += ",wv_aftc_partd_allow_cdt from wv_sch_aftc ";
                dtResData = XMLFormConnect.XMLQuery(strSqlQueryAftc);
                // Only the first row is read. With no rows the input fields keep their earlier
                // values, and the calculations below still run on them.
                if (dtResData.Rows.Count > 0)
                {
                    wv_aftc_new_pur_conv_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_new_pur_conv_ind"].ToString());
                    wv_aftc_vechicle_pur_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_vechicle_pur_elrevan"].ToString());
                    wv_aftc_conversion_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_conversion_cost"].ToString());
                    wv_aftc_gross_vech_weight = BraneNo.FormatDouble(dtResData.Rows[0]["wv_aftc_gross_vech_weight"].ToString());
                    wv_aftc_quali_tot_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_quali_tot_cost"].ToString());
                    wv_aftc_tot_cost_constr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_tot_cost_constr"].ToString());
                    wv_aftc_qauli_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_qauli_access_ind"].ToString());
                    wv_aftc_qauli_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_qauli_access_ind"].ToString());
                    wv_aftc_infr_plac_ser_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_infr_plac_ser_ind"].ToString());
                    wv_aftc_partd_allow_cdt = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_partd_allow_cdt"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the credit steps below run on whatever
                // the input fields hold.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Alternative Fuel Credit
            if (wv_aftc_new_pur_conv_ind == 0)
            {
                // Indicator 0 takes 35% of the purchase amount, and any other value takes 50% of
                // the conversion cost. For example, a purchase of 30000 gives a potential of
                // 10500.
                wv_aftc_vechi_cdt_factor = 0.35;
                wv_aftc_vechi_poten_cdt = wv_aftc_vechicle_pur_elrevan * 0.35;
            }
            else
            {
                wv_aftc_vechi_cdt_factor = 0.5;
                wv_aftc_vechi_poten_cdt = wv_aftc_conversion_cost * 0.5;
            }
            // The cap depends only on gross weight: below 26000 it is 7500, and 26000 or more it
            // is 25000.
            if (wv_aftc_gross_vech_weight < 26000)
                wv_aftc_vechi_max_cdt = 7500;
            else
                wv_aftc_vechi_max_cdt = 25000;
            // The potential and the cap are passed in "min" mode, and the result is rounded into
            // the current-year figure. With a potential of 10500 and a cap of 7500, the smaller
            // value is 7500.
            wv_aftc_avail_vechi_cdt = BraneNo.JALVOTIXMaxMin("min", wv_aftc_vechi_poten_cdt, wv_aftc_vechi_max_cdt);
            wv_aftc_curryr_alt_fuel = BraneNo.JALVOTIXRound(wv_aftc_avail_vechi_cdt);

            //Qualifying Fuel Credit
            wv_aftc_quali_cdt_factor = 0.5;
            // Half of the qualifying cost, capped at 10000. For example, a cost of 24000 gives
            // 12000 potential and 10000 available.
            wv_aftc_quali_poten_cdt = wv_aftc_quali_tot_cost * wv_aftc_quali_cdt_factor;
            wv_aftc_quali_max_cdt = 10000;
            wv_aftc_avail_quali_cdt = BraneNo.JALVOTIXMaxMin("min", wv_aftc_quali_poten_cdt, wv_aftc_quali_max_cdt);
            wv_aftc_curryr_quali_fuel = BraneNo.JALVOTIXRound(wv_aftc_avail_quali_cdt);

            //Vehicle Refueling Cost Credit
            if (wv_aftc_qauli_access_ind == 0)
                wv_aftc_qauli_access = (double)1.25;
            else
                wv_aftc_qauli_access = (double)1;

            // With the placed-in-service indicator at 0, the factor is 0.625 (0.5 × 1.25) when the
            // access value is 1.25, and 0.5 otherwise. Any other indicator gives 0.2. The exact
            // comparison with 1.25 holds because the field is assigned only the literals 1.25 or
            // 1.
            if (wv_aftc_infr_plac_ser_ind == 0)
            {
                if (wv_aftc_qauli_access == (double)1.25)
                    wv_aftc_partd_cdt_factor = (double)0.625;
                else
                    wv_aftc_partd_cdt_factor = 0.5;
            }
            else
                wv_aftc_partd_cdt_factor = 0.2;
            // For example, a construction cost of 100000 with factor 0.625 gives a potential of
            // 62500.
            wv_aftc_partd_poten_cdt = wv_aftc_tot_cost_constr * wv_aftc_partd_cdt_factor;

            // For indicator 0, the allowed amount read from the table is capped at 312500 or
            // 250000 depending on access. For indicator 1, it is replaced by 20% of construction
            // cost, rounded and capped at 400000. Any other indicator value leaves the stored
            // amount unchanged.
            if (wv_aftc_infr_plac_ser_ind == 0)
            {
                if (wv_aftc_qauli_access == (double)1.25)
                {
                    if (wv_aftc_partd_allow_cdt > 312500)
                        wv_aftc_partd_allow_cdt = 312500;
                }
                else
                {
                    if (wv_aftc_partd_allow_cdt > 250000)
                        wv_aftc_partd_allow_cdt = 250000;
                }
            }
            else if (wv_aftc_infr_plac_ser_ind == 1)
            {
                wv_aftc_partd_allow_cdt = BraneNo.JALVOTIXRound(wv_aftc_tot_cost_constr * 0.2);
                if (wv_aftc_partd_allow_cdt > 400000)
                    wv_aftc_partd_allow_cdt = 400000;
            }
            // The potential and the allowed amount go through the same "min" call used for the
            // other two credits, then are rounded.
            wv_aftc_partd_avail_cdt = BraneNo.JALVOTIXMaxMin("min", wv_aftc_partd_poten_cdt, wv_aftc_partd_allow_cdt);
            wv_aftc_curr_vehirefu_cdt = BraneNo.JALVOTIXRound(wv_aftc_partd_avail_cdt);

            BraneNo.gstrRegionName = "JALVOTIXRetVALTAVO";
            try
            {
                strSqlQueryE = "select wv_aftc_valtavoID,wv_aftc_valtavo_cdt_elrevan from wv_aftc_valtavo ";
                dtResData = XMLFormConnect.XMLQuery(strSqlQueryE);
                if (dtResData.Rows.Count > 0)
                {
                    // Every row's amount is added to wv_aftc_tot_passthro_cdt. The loop adds to
                    // the field's existing value rather than starting from zero.
                    for (int valtavoRow = 0; valtavoRow < dtResData.Rows.Count; valtavoRow++)
                    {
                        dblWvAftcValtavoCdtElrevan = BraneNo.FormatAmount(dtResData.Rows[valtavoRow]["wv_aftc_valtavo_cdt_elrevan"].ToString());
                        wv_aftc_tot_passthro_cdt = wv_aftc_tot_passthro_cdt + dblWvAftcValtavoCdtElrevan;
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            BraneNo.gstrRegionName = "JALVOTIXRetOwner";
            try
            {
                // The owner total is summed the same way. It is written to the table below but is
                // not part of the total available credit.
                strSqlQueryF = "select wv_aftc_unused_cdt_ownerID,wv_aftc_owner_cdt_elrevan from wv_aftc_unused_cdt_owner";
                dtResData = XMLFormConnect.XMLQuery(strSqlQueryF);
                if (dtResData.Rows.Count > 0)
                {
                    for (int ownerRow = 0; ownerRow < dtResData.Rows.Count; ownerRow++)
                    {
                        dblWvAftcOwnerCdtElrevan = BraneNo.FormatAmount(dtResData.Rows[ownerRow]["wv_aftc_owner_cdt_elrevan"].ToString());
                        wv_aftc_unused_cdt_owners = wv_aftc_unused_cdt_owners + dblWvAftcOwnerCdtElrevan;
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            BraneNo.gstrRegionName = "JALVOTIXRetCredit";
            try
            {
                strSqlQueryA = "select wv_sch_aftc_unused_cdtID,wv_aftc_unused_cdt_elrevan from wv_sch_aftc_unused_cdt";
                dtResData = XMLFormConnect.XMLQuery(strSqlQueryA);
                if (dtResData.Rows.Count > 0)
                {
                    // The row index is the field unusedCreditRow, not a local, so the loop starts
                    // from its current value. It is incremented before the amount is added, which
                    // does not change the sum.
                    while (unusedCreditRow < dtResData.Rows.Count)
                    {
                        dblWvAftcUnusedCdtElrevan = BraneNo.FormatAmount(dtResData.Rows[unusedCreditRow]["wv_aftc_unused_cdt_elrevan"].ToString());
                        unusedCreditRow++;
                        wv_aftc_tot_unused_cdt = wv_aftc_tot_unused_cdt + dblWvAftcUnusedCdtElrevan;
                    }
                }

                // The total adds the three rounded current-year credits to the pass-through and
                // unused totals. These lines sit in the same try block as the unused-credit query,
                // so a failure there skips them.
                wv_aftc_tot_avail_cdt = wv_aftc_curryr_alt_fuel + wv_aftc_curryr_quali_fuel + wv_aftc_curr_vehirefu_cdt + wv_aftc_tot_passthro_cdt + wv_aftc_tot_unused_cdt;
                // The liability starts as the rounded income tax. The value returned by
                // GetOverRideAmount for this table, column and code "1001" is what the comparison
                // below uses.
                wv_aftc_inco_tax_liabi = BraneNo.JALVOTIXRound(dblWvIncomeTax);
                wv_aftc_inco_tax_liabi = GetOverRideAmount("wv_sch_aftc", "wv_aftc_inco_tax_liabi", "1001", wv_aftc_inco_tax_liabi);

                // The credit used is capped at the liability, and any excess becomes the remaining
                // amount. For example, a total of 15000 against a liability of 9000 gives 9000
                // used and 6000 remaining. A total of 5000 gives 5000 used and 0 remaining.
                if (wv_aftc_tot_avail_cdt > wv_aftc_inco_tax_liabi)
                {
                    wv_aftc_pit_aftc_cdt = wv_aftc_inco_tax_liabi;
                    wv_aftc_avai_pit_aftc_cdt = wv_aftc_tot_avail_cdt - wv_aftc_pit_aftc_cdt;
                }
                else
                {
                    wv_aftc_pit_aftc_cdt = wv_aftc_tot_avail_cdt;
                    wv_aftc_avai_pit_aftc_cdt = 0;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            BraneNo.gstrRegionName = "SOLVELIOAFTCUpdate";
            try
            {
                // Builds one update statement with every figure quoted as a string. Amounts pass
                // through FormatAmount, while the factors and access value use plain ToString.
                strSqlQueryClause = "update wv_sch_aftc set";

                strSqlQueryClause += " wv_aftc_curryr_alt_fuel = '" + BraneNo.FormatAmount(wv_aftc_curryr_alt_fuel.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_curryr_quali_fuel='" + BraneNo.FormatAmount(wv_aftc_curryr_quali_fuel.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_curr_vehirefu_cdt = '" + BraneNo.FormatAmount(wv_aftc_curr_vehirefu_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_tot_passthro_cdt='" + BraneNo.FormatAmount(wv_aftc_tot_passthro_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_tot_unused_cdt = '" + BraneNo.FormatAmount(wv_aftc_tot_unused_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_tot_avail_cdt='" + BraneNo.FormatAmount(wv_aftc_tot_avail_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_inco_tax_liabi='" + BraneNo.FormatAmount(wv_aftc_inco_tax_liabi.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_pit_aftc_cdt = '" + BraneNo.FormatAmount(wv_aftc_pit_aftc_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_avai_pit_aftc_cdt='" + BraneNo.FormatAmount(wv_aftc_avai_pit_aftc_cdt.ToString()) + "'";

                strSqlQueryClause += ",wv_aftc_vechi_cdt_factor = '" + wv_aftc_vechi_cdt_factor.ToString() + "'";
                strSqlQueryClause += ",wv_aftc_vechi_poten_cdt='" + BraneNo.FormatAmount(wv_aftc_vechi_poten_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_vechi_max_cdt = '" + BraneNo.FormatAmount(wv_aftc_vechi_max_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_avail_vechi_cdt='" + BraneNo.FormatAmount(wv_aftc_avail_vechi_cdt.ToString()) + "'";

                strSqlQueryClause += ",wv_aftc_quali_cdt_factor = '" + wv_aftc_quali_cdt_factor.ToString() + "'";
                strSqlQueryClause += ",wv_aftc_quali_poten_cdt='" + BraneNo.FormatAmount(wv_aftc_quali_poten_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_quali_max_cdt='" + BraneNo.FormatAmount(wv_aftc_quali_max_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_avail_quali_cdt = '" + BraneNo.FormatAmount(wv_aftc_avail_quali_cdt.ToString()) + "'";

                strSqlQueryClause += ",wv_aftc_qauli_access='" + wv_aftc_qauli_access.ToString() + "'";
                strSqlQueryClause += ",wv_aftc_partd_cdt_factor = '" + wv_aftc_partd_cdt_factor.ToString() + "'";
                strSqlQueryClause += ",wv_aftc_partd_poten_cdt='" + BraneNo.FormatAmount(wv_aftc_partd_poten_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_partd_allow_cdt = '" + BraneNo.FormatAmount(wv_aftc_partd_allow_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_partd_avail_cdt='" + BraneNo.FormatAmount(wv_aftc_partd_avail_cdt.ToString()) + "'";

                strSqlQueryClause += ",wv_aftc_unused_cdt_owners='" + BraneNo.FormatAmount(wv_aftc_unused_cdt_owners.ToString()) + "'";
                // The bft, cnf, avail and unused fields in this group are not computed in this
                // method. They are written with whatever values the fields hold.
                strSqlQueryClause += ",wv_aftc_bft_liability = '" + BraneNo.FormatAmount(wv_aftc_bft_liability.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_bft_aftc_cdt='" + BraneNo.FormatAmount(wv_aftc_bft_aftc_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_avai_bft_aftc_cdt = '" + BraneNo.FormatAmount(wv_aftc_avai_bft_aftc_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_cnf_liability='" + BraneNo.FormatAmount(wv_aftc_cnf_liability.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_cnf_aftc_cdt = '" + BraneNo.FormatAmount(wv_aftc_cnf_aftc_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_avai_cnf_aftc_cdt='" + BraneNo.FormatAmount(wv_aftc_avai_cnf_aftc_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_avail_aftc_cdt = '" + BraneNo.FormatAmount(wv_aftc_avail_aftc_cdt.ToString()) + "'";
                strSqlQueryClause += ",wv_aftc_unused_aftc_cdt='" + BraneNo.FormatAmount(wv_aftc_unused_aftc_cdt.ToString()) + "'";

                // The update goes through the same XMLQuery call as the reads, and its return
                // value is not used.
                XMLFormConnect.XMLQuery(strSqlQueryClause);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
    }
}
