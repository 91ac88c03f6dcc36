/*
 * Works out an apportionment worksheet for one parent id and form number, then writes every
 * derived figure back to that worksheet's rows. A wage or income figure is chosen by the global
 * form type, and the stored worksheet row is loaded into the class's shared fields. The in-area
 * property and payroll percentages are averaged, and the wage, expense and schedule amounts are
 * multiplied by their stored factors. For 1065 and 1120S returns, qualifying owners from the K-1
 * table are copied into a sub-table and their amounts are added up. The shared result table
 * `dtResData` is queried again partway through, so each value from the worksheet row must be
 * copied into a field before that point.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlTypes;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {
        /// <summary>
        /// This field holds the result of the most recent query and is reused across the steps of
        /// the calculation.
        /// </summary>
        /// <summary>
        /// Computes the apportionment worksheet for one parent id and form number. It reads the
        /// stored figures, derives the in-area percentages and apportioned amounts, records
        /// qualifying owners in a sub-table, and saves the totals back to the worksheet row.
        /// </summary>
        public void CAWorksheetIII(string ca_parent_id, string strCAFormname)
        {
            // Stays zero for any form type other than 1120, 1120S and 1041, including 1065, so a
            // 1065 return gets zero wages unless an override is found further down.
            double wages = 0;
            string query = "";

            // Only the first row of the return table is read, and an empty table leaves the figure
            // at zero.
            if (BraneNo.gstrProductFormType == "1120")
            {
                query = "select sal_wages_inp from ccorp_return";
                DataTable dtwages = XMLFormConnect.XMLQuery(query);
                if (dtwages.Rows.Count > 0)
                {
                    wages = BraneNo.FormatAmount(dtwages.Rows[0]["sal_wages_inp"].ToString());

                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                query = "select sal_wages_inp from scorp_return";
                DataTable dtwages = XMLFormConnect.XMLQuery(query);
                if (dtwages.Rows.Count > 0)
                {
                    wages = BraneNo.FormatAmount(dtwages.Rows[0]["sal_wages_inp"].ToString());

                }

            }

            else if (BraneNo.gstrProductFormType == "1041")
            {
                // For 1041 the interest income column fills the same variable, so from here on it
                // is treated exactly like wages.
                query = "select int_income_inp from f1041_return";
                DataTable dtwages = XMLFormConnect.XMLQuery(query);
                if (dtwages.Rows.Count > 0)
                {
                    wages = BraneNo.FormatAmount(dtwages.Rows[0]["int_income_inp"].ToString());

                }
            }
            // Selects only the input columns that the calculation reads. Single quotes in the
            // parent id and form name are doubled so that they stay inside the SQL string
            // literals.
            query = "select ";
            query += "ca_cdt_wksht3ID,ca_schZ2_invent_ca,ca_schZ2_invent_mea,ca_schZ2_build_ca,ca_schZ2_build_mea,ca_schZ2_equip_ca,ca_schZ2_equip_mea,";
            query += "ca_schZ2_furni_ca,ca_schZ2_furni_mea,ca_schZ2_land_ca,ca_schZ2_land_mea,ca_schZ2_tangible_ca,ca_schZ2_tangible_mea,ca_schZ2_delivery_ca,ca_schZ2_delivery_mea,ca_schZ2_rent_ca,ca_schZ2_rent_mea,ca_schZ2_payroll_ca,ca_schZ2_payroll_mea,";
            query += "ca_schZ_wages,ca_schZ2_wage_timeserve,ca_schZ2_ebe_elrevan,ca_schZ2_ebe_tme,ca_schZ2_inc_compution,ca_schZ2_schc_incme,ca_schZ2_schc_percent,ca_schZ2_sche_incme,ca_schZ2_sche_percent,ca_schZ2_schf_incme,ca_schZ2_schf_percent,ca_schZ2_otherbusi_inc,ca_schZ2_otherbus_prcnt,ca_schZ2_schd_incme,ca_schZ2_schd_percent,ca_schZ2_schd1_incme,ca_schZ2_schd1_percent,ca_busi_located";
            query = query + " from ca_cdt_wksht3 where ca_parent_id ='" + ca_parent_id.ToString().Replace("'", "''") + "' and ca_form_no = '" + strCAFormname.ToString().Replace("'", "''") + "'";
            // The shared `dtResData` field is replaced again by the 1065 and 1120S owner queries,
            // so every value from this row has to be copied into a field first.
            dtResData = XMLFormConnect.XMLQuery(query);
            // With no matching worksheet row, nothing is calculated and nothing is saved.
            if (dtResData.Rows.Count > 0)
            {
                // Kept as a string because it is used as the row key for the override lookup.
                ca_cdt_wksht3ID = dtResData.Rows[0]["ca_cdt_wksht3ID"].ToString();
                ca_schZ2_invent_ca = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_invent_ca"].ToString());
                ca_schZ2_invent_mea = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_invent_mea"].ToString());
                ca_schZ2_build_ca = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_build_ca"].ToString());
                ca_schZ2_build_mea = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_build_mea"].ToString());
                ca_schZ2_equip_ca = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_equip_ca"].ToString());
                ca_schZ2_equip_mea = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_equip_mea"].ToString());
                ca_schZ2_furni_ca = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_furni_ca"].ToString());
                ca_schZ2_furni_mea = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_furni_mea"].ToString());
                ca_schZ2_land_ca = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_land_ca"].ToString());
                ca_schZ2_land_mea = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_land_mea"].ToString());
                ca_schZ2_tangible_ca = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_tangible_ca"].ToString());
                ca_schZ2_tangible_mea = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_tangible_mea"].ToString());
                ca_schZ2_delivery_ca = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_delivery_ca"].ToString());
                ca_schZ2_delivery_mea = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_delivery_mea"].ToString());
                ca_schZ2_rent_ca = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_rent_ca"].ToString());
                ca_schZ2_rent_mea = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_rent_mea"].ToString());
                ca_schZ2_payroll_ca = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_payroll_ca"].ToString());
                ca_schZ2_payroll_mea = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_payroll_mea"].ToString());
                // Read and held in a field, but none of the arithmetic below uses it.
                ca_busi_located = dtResData.Rows[0]["ca_busi_located"].ToString();
                // This stored value is replaced before use: the figure from the return table and
                // then any override take its place.
                ca_schZ_wages = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ_wages"].ToString());
                // The time-served, expense-time and schedule percent columns are parsed with
                // `FormatDouble` rather than `FormatAmount`, and they act as plain multipliers
                // below.
                ca_schZ2_wage_timeserve = BraneNo.FormatDouble(dtResData.Rows[0]["ca_schZ2_wage_timeserve"].ToString());
                ca_schZ2_ebe_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_ebe_elrevan"].ToString());
                ca_schZ2_ebe_tme = BraneNo.FormatDouble(dtResData.Rows[0]["ca_schZ2_ebe_tme"].ToString());
                ca_schZ2_schc_incme = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_schc_incme"].ToString());
                ca_schZ2_schc_percent = BraneNo.FormatDouble(dtResData.Rows[0]["ca_schZ2_schc_percent"].ToString());
                ca_schZ2_sche_incme = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_sche_incme"].ToString());
                ca_schZ2_sche_percent = BraneNo.FormatDouble(dtResData.Rows[0]["ca_schZ2_sche_percent"].ToString());
                ca_schZ2_schf_incme = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_schf_incme"].ToString());
                ca_schZ2_schf_percent = BraneNo.FormatDouble(dtResData.Rows[0]["ca_schZ2_schf_percent"].ToString());
                ca_schZ2_otherbusi_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_otherbusi_inc"].ToString());
                ca_schZ2_otherbus_prcnt = BraneNo.FormatDouble(dtResData.Rows[0]["ca_schZ2_otherbus_prcnt"].ToString());
                ca_schZ2_schd_incme = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_schd_incme"].ToString());
                ca_schZ2_schd_percent = BraneNo.FormatDouble(dtResData.Rows[0]["ca_schZ2_schd_percent"].ToString());
                ca_schZ2_schd1_incme = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schZ2_schd1_incme"].ToString());
                ca_schZ2_schd1_percent = BraneNo.FormatDouble(dtResData.Rows[0]["ca_schZ2_schd1_percent"].ToString());
                // Every derived field is reset so that no result from an earlier call on the same
                // instance carries over. The loss-side fields get no other value in this method
                // and so are saved as zero.
                ca_tot_prop_val_incA = 0;
                ca_tot_prop_val_incB = 0;
                ca_prop_perc_mea_incC = 0;
                ca_payrol_perc_mea_incC = 0;
                ca_sum_perc_wtin_mea = 0;
                ca_avg_appotn_perc_incC = 0;
                ca_wage_apport_elrevan_colC = 0;
                ca_emp_busi_expen_colC = 0;
                ca_tot_apporamt_colC = 0;
                ca_total_gain_loss = 0;
                ca_schc_incomeloss_colC = 0;
                ca_shce_incomeloss_colC = 0;
                ca_schf_incomeloss_colC = 0;
                ca_busi_incmelos_colC = 0;
                ca_tot_incomeloss_colC = 0;
                ca_schd_incmeloss_colC = 0;
                ca_schd1_incmeloss_colC = 0;
                ca_tot_elrevan_gainlos_colC = 0;
                ca_totamt_gainlos_colC = 0;
                ca_tot_prop_val_lossA = 0;
                ca_tot_prop_val_lossB = 0;
                ca_prop_perc_mea_lossC = 0;
                ca_payrol_perc_mea_losC = 0;
                ca_sum_perc_mea_lossC = 0;
                ca_avg_appotn_perc_losC = 0;
                // Column A adds the eight in-area property figures, and column B adds their
                // counterparts from the other column. Payroll is kept out of both and gets its own
                // percentage.
                ca_tot_prop_val_incA = JALVOTIXRound((ca_schZ2_invent_ca + ca_schZ2_build_ca + ca_schZ2_equip_ca + ca_schZ2_furni_ca + ca_schZ2_delivery_ca + ca_schZ2_land_ca + ca_schZ2_tangible_ca + ca_schZ2_rent_ca));
                ca_tot_prop_val_incB = JALVOTIXRound((ca_schZ2_invent_mea + ca_schZ2_build_mea + ca_schZ2_equip_mea + ca_schZ2_furni_mea + ca_schZ2_delivery_mea + ca_schZ2_land_mea + ca_schZ2_tangible_mea + ca_schZ2_rent_mea));
                // Guards against division by zero. Example: A = 200000 and B = 50000 gives 50000 /
                // 200000 * 100 = 25, rounded to 4 places.
                if (ca_tot_prop_val_incA != 0)
                    ca_prop_perc_mea_incC = JALVOTIXRound((ca_tot_prop_val_incB / ca_tot_prop_val_incA * 100), 4);
                else
                    ca_prop_perc_mea_incC = 0;
                // Follows the same pattern for payroll but rounds to 5 places. Example: payroll_ca
                // = 80000 and payroll_mea = 40000 gives 50.
                if (ca_schZ2_payroll_ca != 0)
                    ca_payrol_perc_mea_incC = JALVOTIXRound((ca_schZ2_payroll_mea / ca_schZ2_payroll_ca * 100), 5);
                else
                    ca_payrol_perc_mea_incC = 0;
                // A column-B figure larger than column A would give more than 100 percent, so both
                // percentages are capped at 100.
                if (ca_prop_perc_mea_incC > 100)
                    ca_prop_perc_mea_incC = 100;
                if (ca_payrol_perc_mea_incC > 100)
                    ca_payrol_perc_mea_incC = 100;
                ca_sum_perc_wtin_mea = JALVOTIXRound((ca_prop_perc_mea_incC + ca_payrol_perc_mea_incC), 5);
                // Only factors above zero count toward the average. Example: 25 and 50 give (75) /
                // 2 = 37.5, and 25 with a zero payroll gives 25 / 1 = 25.
                int count = 0;
                if (ca_prop_perc_mea_incC > 0)
                    count += 1;
                if (ca_payrol_perc_mea_incC > 0)
                    count += 1;
                // When both factors are zero the average is set to 100, so the whole amount counts
                // as in the area. `Math.Round` here uses .NET's default to-even rounding for
                // midpoints.
                if (count > 0)
                    ca_avg_appotn_perc_incC = Math.Round((ca_sum_perc_wtin_mea / count), 5);
                else
                    ca_avg_appotn_perc_incC = 100;
                // The figure taken from the return at the top replaces the stored worksheet value.
                ca_schZ_wages = wages;

                // Whatever `GetOverRideAmount` returns for this table, column and row id is the
                // figure used in the product below and saved at the end.
                ca_schZ_wages = GetOverRideAmount("ca_cdt_wksht3", "ca_schZ_wages", ca_cdt_wksht3ID.ToString(), ca_schZ_wages);

                // Example: wages of 100000 with a time-served factor of 0.4 gives 40000. The
                // expense line works the same way, and the two are then added.
                ca_wage_apport_elrevan_colC = JALVOTIXRound((ca_schZ_wages * ca_schZ2_wage_timeserve));
                ca_emp_busi_expen_colC = JALVOTIXRound((ca_schZ2_ebe_elrevan * ca_schZ2_ebe_tme));
                ca_tot_apporamt_colC = JALVOTIXRound((ca_wage_apport_elrevan_colC + ca_emp_busi_expen_colC));
                // Only 1065 and 1120S returns collect owner amounts. For any other form type
                // `ca_total_gain_loss` stays at the zero set above.
                if (BraneNo.gstrProductFormType == "1065")
                {
                    string entityvalue = "";
                    // Counts qualifying owners only, so that the n-th qualifying owner maps to the
                    // n-th existing sub-table row.
                    int ownerRow = 0;
                    query = "select ca_f1065_partner_name,ca_part_typ_enty_value,cak1_table2_buss_inc from ca_pship_sch_K1";
                    dtResData = XMLFormConnect.XMLQuery(query);
                    for (var i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca_name_entity = dtResData.Rows[i]["ca_f1065_partner_name"].ToString();
                        entityvalue = dtResData.Rows[i]["ca_part_typ_enty_value"].ToString();
                        ca_cap_gain_loss = BraneNo.FormatAmount(dtResData.Rows[i]["cak1_table2_buss_inc"].ToString());
                        // Only partners whose entity value is exactly "2" are written to the
                        // sub-table and added to the total. Every other partner is read and then
                        // skipped.
                        if (entityvalue == "2")
                        {
                            // The sub-table rows are found by parent id and form number, in stored
                            // order. Each qualifying owner updates its own row in turn, and a new
                            // row is inserted when none is left for it.
                            // ca_total_gain_loss, by contrast, adds up the amounts of all
                            // qualifying owners.
                            DataTable dt2 = XMLFormConnect.XMLQuery("select ca_cdt_wksht3_secC_part2ID from ca_cdt_wksht3_secC_part2 where ca_parent_id = '" + ca_parent_id.ToString().Replace("'", "''") + "' and ca_form_no = '" + strCAFormname.ToString().Replace("'", "''") + "'");
                            // Example: with two sub-table rows already stored, the first and
                            // second qualifying owners update those rows and the third triggers an
                            // insert. Rows beyond the number of qualifying owners are not touched
                            // here.
                            if (dt2.Rows.Count > ownerRow)
                            {
                                ca_cdt_wksht31ID = dt2.Rows[ownerRow]["ca_cdt_wksht3_secC_part2ID"].ToString();
                            }
                            else
                            {
                                // The new row's id is read from the first row of the insert's
                                // result. If no row comes back, `ca_cdt_wksht31ID` keeps the value
                                // it already had. This branch shares that field with the 1120S
                                // branch even though the table differs.
                                dt2 = XMLFormConnect.XMLQuery("insert into ca_cdt_wksht3_secC_part2");
                                if (dt2.Rows.Count > 0)
                                {
                                    ca_cdt_wksht31ID = dt2.Rows[0]["ca_cdt_wksht3_secC_part2ID"].ToString();
                                }
                            }

                            // Writing the parent id and form number stamps an inserted blank row
                            // with this worksheet's keys, so the select above finds it on the next
                            // run and the owner reuses it instead of adding another.
                            string updateQry = "update ca_cdt_wksht3_secC_part2 set";
                            updateQry = updateQry + " ca_name_entity='" + ca_name_entity.Replace("'", "''") + "'";
                            updateQry = updateQry + ",ca_cap_gain_loss='" + ca_cap_gain_loss.ToString() + "'";
                            updateQry = updateQry + ",ca_form_no='" + strCAFormname.ToString().Replace("'", "''") + "'";
                            updateQry = updateQry + ",ca_parent_id='" + ca_parent_id.ToString().Replace("'", "''") + "'";
                            updateQry = updateQry + " where ca_cdt_wksht3_secC_part2ID =" + ca_cdt_wksht31ID.ToString();
                            // The update string is already built at this point, so advancing the
                            // counter before running it does not change which row is written.
                            ownerRow++;
                            XMLFormConnect.XMLQuery(updateQry);
                            // Adds up the amounts of all qualifying owners. Amounts below zero
                            // lower the total, and the total then feeds the grand total.
                            ca_total_gain_loss += ca_cap_gain_loss;
                        }

                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    // Follows the same pattern as the 1065 branch but with S corporation tables.
                    // An owner qualifies when `cak1_estate_trust_ind` is exactly "1", and
                    // `shareRow` plays the role of `ownerRow`.
                    string estate_trust_ind = "";
                    int shareRow = 0;
                    query = "select cak1_estate_trust_ind,ca_f1120_share_name,cak1_table2_buss_inc from ca_scorp_sch_K1";
                    dtResData = XMLFormConnect.XMLQuery(query);
                    for (var i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca_name_entity = dtResData.Rows[i]["ca_f1120_share_name"].ToString();
                        estate_trust_ind = dtResData.Rows[i]["cak1_estate_trust_ind"].ToString();
                        ca_cap_gain_loss = BraneNo.FormatAmount(dtResData.Rows[i]["cak1_table2_buss_inc"].ToString());
                        if (estate_trust_ind == "1")
                        {
                            // Matches on parent id and form number in the order the query returns
                            // the rows, so the n-th qualifying shareholder always lands on the
                            // n-th row.
                            DataTable dt2 = XMLFormConnect.XMLQuery("select ca_cdt_wksht31ID from ca_cdt_wksht31 where ca_parent_id = '" + ca_parent_id.ToString().Replace("'", "''") + "' and ca_form_no = '" + strCAFormname.ToString().Replace("'", "''") + "'");
                            if (dt2.Rows.Count > shareRow)
                            {
                                ca_cdt_wksht31ID = dt2.Rows[shareRow]["ca_cdt_wksht31ID"].ToString();
                            }
                            else
                            {
                                dt2 = XMLFormConnect.XMLQuery("insert into ca_cdt_wksht31");
                                if (dt2.Rows.Count > 0)
                                {
                                    ca_cdt_wksht31ID = dt2.Rows[0]["ca_cdt_wksht31ID"].ToString();
                                }
                            }
                            string updateQry = "update ca_cdt_wksht31 set";
                            updateQry = updateQry + " ca_name_entity='" + ca_name_entity.Replace("'", "''") + "'";
                            updateQry = updateQry + ",ca_cap_gain_loss='" + ca_cap_gain_loss.ToString() + "'";
                            updateQry = updateQry + ",ca_form_no='" + strCAFormname.ToString().Replace("'", "''") + "'";
                            updateQry = updateQry + ",ca_parent_id='" + ca_parent_id.ToString().Replace("'", "''") + "'";
                            updateQry = updateQry + " where ca_cdt_wksht31ID =" +ca_cdt_wksht31ID.ToString();
                            shareRow++;
                            XMLFormConnect.XMLQuery(updateQry);
                            ca_total_gain_loss += ca_cap_gain_loss;
                        }

                    }
                }
                    // Runs for every form type. Each schedule income is multiplied by its own
                    // factor, for example 10000 * 0.5 = 5000. The factor is used as stored, with
                    // no cap and no division by 100.
                    ca_schc_incomeloss_colC = JALVOTIXRound(ca_schZ2_schc_incme * ca_schZ2_schc_percent);
                    ca_shce_incomeloss_colC = JALVOTIXRound(ca_schZ2_sche_incme * ca_schZ2_sche_percent);
                    ca_schf_incomeloss_colC = JALVOTIXRound(ca_schZ2_schf_incme * ca_schZ2_schf_percent);
                    ca_busi_incmelos_colC = JALVOTIXRound(ca_schZ2_otherbusi_inc * ca_schZ2_otherbus_prcnt);
                    // The schedule C, E and F amounts are added to the other business amount. The
                    // two schedule D amounts are totalled separately on the lines that follow.
                    ca_tot_incomeloss_colC = JALVOTIXRound(ca_schc_incomeloss_colC + ca_shce_incomeloss_colC + ca_schf_incomeloss_colC + ca_busi_incmelos_colC);
                    ca_schd_incmeloss_colC = JALVOTIXRound(ca_schZ2_schd_incme * ca_schZ2_schd_percent);
                    ca_schd1_incmeloss_colC = JALVOTIXRound(ca_schZ2_schd1_incme * ca_schZ2_schd1_percent);
                    ca_tot_elrevan_gainlos_colC = JALVOTIXRound(ca_schd_incmeloss_colC + ca_schd1_incmeloss_colC);
                    // The grand total adds the apportioned wage and expense total, the schedule
                    // income total, the schedule D total and the sum of the qualifying owners'
                    // amounts.
                    ca_totamt_gainlos_colC = JALVOTIXRound(ca_tot_apporamt_colC + ca_tot_incomeloss_colC + ca_tot_elrevan_gainlos_colC + ca_total_gain_loss);
                    // Saves every derived column together with the overridden wage figure, and
                    // saves the loss-side columns as zero. Values go in as quoted strings built
                    // with the `ToString()` of the doubles.
                    string updtStr = "update ca_cdt_wksht3 set ";
                    updtStr = updtStr + "ca_tot_prop_val_incA='" + ca_tot_prop_val_incA.ToString() + "'";
                    updtStr = updtStr + ",ca_tot_prop_val_incB='" + ca_tot_prop_val_incB.ToString() + "'";
                    updtStr = updtStr + ",ca_prop_perc_mea_incC='" + ca_prop_perc_mea_incC.ToString() + "'";
                    updtStr = updtStr + ",ca_payrol_perc_mea_incC='" + ca_payrol_perc_mea_incC.ToString() + "'";
                    updtStr = updtStr + ",ca_sum_perc_wtin_mea='" + ca_sum_perc_wtin_mea.ToString() + "'";
                    updtStr = updtStr + ",ca_avg_appotn_perc_incC='" + ca_avg_appotn_perc_incC.ToString() + "'";
                    updtStr = updtStr + ",ca_tot_prop_val_lossA='" + ca_tot_prop_val_lossA.ToString() + "'";
                    updtStr = updtStr + ",ca_tot_prop_val_lossB='" + ca_tot_prop_val_lossB.ToString() + "'";
                    updtStr = updtStr + ",ca_prop_perc_mea_lossC='" + ca_prop_perc_mea_lossC.ToString() + "'";
                    updtStr = updtStr + ",ca_payrol_perc_mea_losC='" + ca_payrol_perc_mea_losC.ToString() + "'";
                    updtStr = updtStr + ",ca_sum_perc_mea_lossC='" + ca_sum_perc_mea_lossC.ToString() + "'";
                    updtStr = updtStr + ",ca_avg_appotn_perc_losC='" + ca_avg_appotn_perc_losC.ToString() + "'";
                    updtStr = updtStr + ",ca_schZ_wages='" + ca_schZ_wages.ToString() + "'";
                    updtStr = updtStr + ",ca_wage_apport_elrevan_colC='" + ca_wage_apport_elrevan_colC.ToString() + "'";
                    updtStr = updtStr + ",ca_emp_busi_expen_colC='" + ca_emp_busi_expen_colC.ToString() + "'";
                    updtStr = updtStr + ",ca_tot_apporamt_colC='" + ca_tot_apporamt_colC.ToString() + "'";
                    updtStr = updtStr + ",ca_total_gain_loss='" + ca_total_gain_loss.ToString() + "'";
                    updtStr = updtStr + ",ca_schc_incomeloss_colC='" + ca_schc_incomeloss_colC.ToString() + "'";
                    updtStr = updtStr + ",ca_shce_incomeloss_colC='" + ca_shce_incomeloss_colC.ToString() + "'";
                    updtStr = updtStr + ",ca_schf_incomeloss_colC='" + ca_schf_incomeloss_colC.ToString() + "'";
                    updtStr = updtStr + ",ca_busi_incmelos_colC='" + ca_busi_incmelos_colC.ToString() + "'";
                    updtStr = updtStr + ",ca_tot_incomeloss_colC='" + ca_tot_incomeloss_colC.ToString() + "'";
                    updtStr = updtStr + ",ca_schd_incmeloss_colC='" + ca_schd_incmeloss_colC.ToString() + "'";
                    updtStr = updtStr + ",ca_schd1_incmeloss_colC='" + ca_schd1_incmeloss_colC.ToString() + "'";
                    updtStr = updtStr + ",ca_tot_elrevan_gainlos_colC='" + ca_tot_elrevan_gainlos_colC.ToString() + "'";
                    updtStr = updtStr + ",ca_totamt_gainlos_colC='" + ca_totamt_gainlos_colC.ToString() + "'";
                    // The row is matched by parent id and form number rather than by the id read
                    // earlier, so every row sharing that pair receives these values.
                    updtStr = updtStr + " where ca_parent_id ='" + ca_parent_id.ToString().Replace("'", "''") + "' and ca_form_no = '" + strCAFormname.ToString().Replace("'", "''") + "'";
                    // The result of the update is not read, so nothing here confirms that a row
                    // was changed.
                    XMLFormConnect.XMLQuery(updtStr);
            }
        }
    }
}
