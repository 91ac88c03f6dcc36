/*
 * Computes Kentucky tangible property tax figures and writes them back to the ky_tang_prop_tax
 * form table. KY_Property_Tax reads several sources through XMLFormConnect.XMLQuery: the form row,
 * the Schedule A and Schedule B total rows, and every boat and automobile row. It converts their
 * text with BraneNo helpers. Each line amount is seeded from the schedule tables or a summed
 * vehicle value, then passed through GetOverRideAmountSTKY, and the returned value replaces it.
 * Schedule totals are summed only after those calls, so they include the returned amounts. One
 * update statement then stores the lines, totals and summary amounts, using the class fields
 * strQueryClause and dtResData.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.OleDb;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
        //Kentucky Property Tax
        private void KY_Property_Tax()
        {
            // All locals start at zero, so when a query returns no rows the dependent amounts stay
            // zero instead of being left unassigned.
            double dblKYOtherTangibleProp = 0, dblKYSchCTotal = 0;
            // Roman-numbered names, such as CostI and RepVal1, hold the values tied to the
            // ky_tang_prop_tax columns that are read at the start and written at the end.
            double dblKYSchAOrgCostI = 0, dblKYSchARepVal1 = 0, dblKYSchAOrgCostII = 0, dblKYSchARepVal2 = 0, dblKYSchAOrgCostIII = 0, dblKYSchARepVal3 = 0;
            double dblKYSchAOrgCostIV = 0, dblKYSchARepVal4 = 0, dblKYSchAOrgCostV = 0, dblKYSchARepVal5 = 0, dblKYSchAOrgCostVI = 0, dblKYSchARepVal6 = 0;
            // These two totals are read from the form first, but they are recomputed from the six
            // line amounts before the update.
            double dblKYSchATotal = 0, dblKYSchARepTotal = 0;
            double dblKYSchBOrgCostI = 0, dblKYSchBRepVal1 = 0, dblKYSchBOrgCostII = 0, dblKYSchBRepVal2 = 0, dblKYSchBOrgCostIII = 0, dblKYSchBRepVal3 = 0;
            double dblKYSchBOrgCostIV = 0, dblKYSchBRepVal4 = 0, dblKYSchBOrgCostV = 0, dblKYSchBRepVal5 = 0, dblKYSchBOrgCostVI = 0, dblKYSchBRepVal6 = 0;
            double dblKYSchBTotal = 0, dblKYSchBRepTotal = 0;

            // Arabic-suffixed names, such as Cost1 and RepVal_1, hold the per-line totals read
            // from ky_pt_schdA. They are copied into the Roman-numbered variables further down.
            double dblKYSchAOrgCost1 = 0, dblKYSchARepVal_1 = 0, dblKYSchAOrgCost2 = 0, dblKYSchARepVal_2 = 0, dblKYSchAOrgCost3 = 0, dblKYSchARepVal_3 = 0;
            double dblKYSchAOrgCost4 = 0, dblKYSchARepVal_4 = 0, dblKYSchAOrgCost5 = 0, dblKYSchARepVal_5 = 0, dblKYSchAOrgCost6 = 0, dblKYSchARepVal_6 = 0;
            
            // These are the Schedule B counterparts, filled from ky_pt_schdB and copied into the
            // Roman-numbered Schedule B variables.
            double dblKYSchBOrgCost1 = 0, dblKYSchBRepVal_1 = 0, dblKYSchBOrgCost2 = 0, dblKYSchBRepVal_2 = 0, dblKYSchBOrgCost3 = 0, dblKYSchBRepVal_3 = 0;
            double dblKYSchBOrgCost4 = 0, dblKYSchBRepVal_4 = 0, dblKYSchBOrgCost5 = 0, dblKYSchBRepVal_5 = 0, dblKYSchBOrgCost6 = 0, dblKYSchBRepVal_6 = 0;
            
            // The boat accumulator feeds the merchandise inventory amount and the automobile
            // accumulator feeds motor vehicles. Because both start at zero, an empty source table
            // yields zero.
            double dblKYMerchInventory = 0, dblAccumulatedTotalBoat = 0;
            double dblKYMotorVehicles = 0, dblAccumulatedTotalAuto = 0;
            // Both the boat and automobile loops use this as their index, and each for statement
            // resets it to zero.
            int intRowCount = 0;

            // The shared BraneNo region name is set before any query in this method runs.
            BraneNo.gstrRegionName = "MELRIRIOTangiblePropertyTax";

            // strQueryClause is a class field. It holds this select first and is rebuilt from
            // scratch for the final update.
            strQueryClause = "select ky_othr_tang_prop,ky_schdC_total,";
            strQueryClause += "ky_schA_org_costI,ky_schA_rept_valI,ky_schA_org_costII,ky_schA_rept_valII,";
            strQueryClause += "ky_schA_org_costIII,ky_schA_rept_valIII,ky_schA_org_costIV,ky_schA_rept_valIV,";
            strQueryClause += "ky_schA_org_costV,ky_schA_rept_valV,ky_schA_org_costVI,ky_schA_rept_valVI,";
            strQueryClause += "ky_schB_org_costI,ky_schB_rept_valI,ky_schB_org_costII,ky_schB_rept_valII,";
            strQueryClause += "ky_schB_org_costIII,ky_schB_rept_valIII,ky_schB_org_costIV,ky_schB_rept_valIV,";
            strQueryClause += "ky_schB_org_costV,ky_schB_rept_valV,ky_schB_org_costVI,ky_schB_rept_valVI,";
            strQueryClause += "ky_schA_org_cost_tot,ky_schA_rept_val_tot,ky_schB_org_cost_tot,ky_schB_rept_val_tot";
            strQueryClause += " from ky_tang_prop_tax";
            // dtResData is also a class field. It receives the form data, and only its first row
            // is read.
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // If ky_tang_prop_tax has no rows, every value below keeps its initial zero.
            if (dtResData.Rows.Count > 0)
            {
                // Each column is read as text and converted by BraneNo.FormatAmount. The
                // ky_schdC_total value read here is later copied into other tangible property.
                dblKYOtherTangibleProp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_othr_tang_prop"].ToString());
                dblKYSchCTotal = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schdC_total"].ToString());
                dblKYSchAOrgCostI = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schA_org_costI"].ToString());
                dblKYSchAOrgCostII = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schA_org_costII"].ToString());
                dblKYSchAOrgCostIII = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schA_org_costIII"].ToString());
                dblKYSchAOrgCostIV = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schA_org_costIV"].ToString());
                dblKYSchAOrgCostV = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schA_org_costV"].ToString());
                dblKYSchAOrgCostVI = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schA_org_costVI"].ToString());
                dblKYSchATotal = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schA_org_cost_tot"].ToString());
                dblKYSchARepVal1 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schA_rept_valI"].ToString());
                dblKYSchARepVal2 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schA_rept_valII"].ToString());
                dblKYSchARepVal3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schA_rept_valIII"].ToString());
                dblKYSchARepVal4 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schA_rept_valIV"].ToString());
                dblKYSchARepVal5 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schA_rept_valV"].ToString());
                dblKYSchARepVal6 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schA_rept_valVI"].ToString());
                dblKYSchARepTotal = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schA_rept_val_tot"].ToString());
                dblKYSchBOrgCostI = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schB_org_costI"].ToString());
                dblKYSchBOrgCostII = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schB_org_costII"].ToString());
                dblKYSchBOrgCostIII = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schB_org_costIII"].ToString());
                dblKYSchBOrgCostIV = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schB_org_costIV"].ToString());
                dblKYSchBOrgCostV = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schB_org_costV"].ToString());
                dblKYSchBOrgCostVI = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schB_org_costVI"].ToString());
                dblKYSchBTotal = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schB_org_cost_tot"].ToString());
                dblKYSchBRepVal1 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schB_rept_valI"].ToString());
                dblKYSchBRepVal2 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schB_rept_valII"].ToString());
                dblKYSchBRepVal3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schB_rept_valIII"].ToString());
                dblKYSchBRepVal4 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schB_rept_valIV"].ToString());
                dblKYSchBRepVal5 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schB_rept_valV"].ToString());
                dblKYSchBRepVal6 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schB_rept_valVI"].ToString());
                dblKYSchBRepTotal = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schB_rept_val_tot"].ToString());
            }


            // Schedule A detail totals come from ky_pt_schdA: one cost total and one value total
            // for each of six lines.
            string strTangCalcSchDB = "select ky_pt_schA_cost1_tot,ky_pt_schA_value1_tot,ky_pt_schA_cost2_tot,ky_pt_schA_value2_tot";
            strTangCalcSchDB += ",ky_pt_schA_cost3_tot,ky_pt_schA_value3_tot,ky_pt_schA_cost4_tot,ky_pt_schA_value4_tot";
            strTangCalcSchDB += ",ky_pt_schA_cost5_tot,ky_pt_schA_value5_tot,ky_pt_schA_cost6_tot,ky_pt_schA_value6_tot";
            strTangCalcSchDB += " from ky_pt_schdA";
            DataTable dtTangCalcDataScheduleA = TalviRel.XMLFormConnect.XMLQuery(strTangCalcSchDB);
            // Only row 0 is used. With no rows, all twelve Schedule A values stay zero, and zero
            // is what gets passed to GetOverRideAmountSTKY below.
            if (dtTangCalcDataScheduleA.Rows.Count > 0)
            {
                dblKYSchAOrgCost1 = BraneNo.FormatAmount(dtTangCalcDataScheduleA.Rows[0]["ky_pt_schA_cost1_tot"].ToString());
                dblKYSchARepVal_1 = BraneNo.FormatAmount(dtTangCalcDataScheduleA.Rows[0]["ky_pt_schA_value1_tot"].ToString());
                dblKYSchAOrgCost2 = BraneNo.FormatAmount(dtTangCalcDataScheduleA.Rows[0]["ky_pt_schA_cost2_tot"].ToString());
                dblKYSchARepVal_2 = BraneNo.FormatAmount(dtTangCalcDataScheduleA.Rows[0]["ky_pt_schA_value2_tot"].ToString());
                dblKYSchAOrgCost3 = BraneNo.FormatAmount(dtTangCalcDataScheduleA.Rows[0]["ky_pt_schA_cost3_tot"].ToString());
                dblKYSchARepVal_3 = BraneNo.FormatAmount(dtTangCalcDataScheduleA.Rows[0]["ky_pt_schA_value3_tot"].ToString());
                dblKYSchAOrgCost4 = BraneNo.FormatAmount(dtTangCalcDataScheduleA.Rows[0]["ky_pt_schA_cost4_tot"].ToString());
                dblKYSchARepVal_4 = BraneNo.FormatAmount(dtTangCalcDataScheduleA.Rows[0]["ky_pt_schA_value4_tot"].ToString());
                dblKYSchAOrgCost5 = BraneNo.FormatAmount(dtTangCalcDataScheduleA.Rows[0]["ky_pt_schA_cost5_tot"].ToString());
                dblKYSchARepVal_5 = BraneNo.FormatAmount(dtTangCalcDataScheduleA.Rows[0]["ky_pt_schA_value5_tot"].ToString());
                dblKYSchAOrgCost6 = BraneNo.FormatAmount(dtTangCalcDataScheduleA.Rows[0]["ky_pt_schA_cost6_tot"].ToString());
                dblKYSchARepVal_6 = BraneNo.FormatAmount(dtTangCalcDataScheduleA.Rows[0]["ky_pt_schA_value6_tot"].ToString());
            }
            
            // Each Schedule A line is first assigned its ky_pt_schdA total, replacing what was
            // read from ky_tang_prop_tax. It is then passed to GetOverRideAmountSTKY with the
            // target table, the column name and the code "1001", and the return becomes the line
            // amount. For example, a cost1 total of 5000 makes dblKYSchAOrgCostI 5000 before the
            // call.
            dblKYSchAOrgCostI = dblKYSchAOrgCost1;
            dblKYSchAOrgCostI = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schA_org_costI", "1001", dblKYSchAOrgCostI);
            
            dblKYSchARepVal1 = dblKYSchARepVal_1;
            // The reported-value lines follow the same two steps. The column name passed must
            // match the column this variable is written to in the update.
            dblKYSchARepVal1 = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schA_rept_valI", "1001", dblKYSchARepVal1);

            dblKYSchAOrgCostII = dblKYSchAOrgCost2;
            dblKYSchAOrgCostII = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schA_org_costII", "1001", dblKYSchAOrgCostII);
            
            dblKYSchARepVal2 = dblKYSchARepVal_2;
            dblKYSchARepVal2 = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schA_rept_valII", "1001", dblKYSchARepVal2);

            dblKYSchAOrgCostIII = dblKYSchAOrgCost3;
            dblKYSchAOrgCostIII = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schA_org_costIII", "1001", dblKYSchAOrgCostIII);

            dblKYSchARepVal3 = dblKYSchARepVal_3;
            dblKYSchARepVal3 = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schA_rept_valIII", "1001", dblKYSchARepVal3);

            dblKYSchAOrgCostIV = dblKYSchAOrgCost4;
            dblKYSchAOrgCostIV = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schA_org_costIV", "1001", dblKYSchAOrgCostIV);

            dblKYSchARepVal4 = dblKYSchARepVal_4;
            dblKYSchARepVal4 = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schA_rept_valIV", "1001", dblKYSchARepVal4);

            dblKYSchAOrgCostV = dblKYSchAOrgCost5;
            dblKYSchAOrgCostV = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schA_org_costV", "1001", dblKYSchAOrgCostV);

            dblKYSchARepVal5 = dblKYSchARepVal_5;
            dblKYSchARepVal5 = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schA_rept_valV", "1001", dblKYSchARepVal5);

            dblKYSchAOrgCostVI = dblKYSchAOrgCost6;
            dblKYSchAOrgCostVI = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schA_org_costVI", "1001", dblKYSchAOrgCostVI);

            dblKYSchARepVal6 = dblKYSchARepVal_6;
            // This is the last of the twelve Schedule A fields; all of them are settled before the
            // Schedule A totals are summed below.
            dblKYSchARepVal6 = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schA_rept_valVI", "1001", dblKYSchARepVal6);

            //Boat Calculations
            string strTangCalcBoat = "select ky_boat_nada from ky_form_boat";
            // Every row of ky_form_boat is included. Unlike the schedule tables, this read is not
            // limited to row 0.
            DataTable tdtTangCalcDataBoat = TalviRel.XMLFormConnect.XMLQuery(strTangCalcBoat);
            for (intRowCount = 0; intRowCount < tdtTangCalcDataBoat.Rows.Count; intRowCount++)
            {
                // Boat values are converted with FormatDouble rather than FormatAmount and are
                // added unrounded. For example, rows of 1200.40 and 300.35 accumulate to 1500.75.
                dblAccumulatedTotalBoat = dblAccumulatedTotalBoat + BraneNo.FormatDouble(tdtTangCalcDataBoat.Rows[intRowCount]["ky_boat_nada"].ToString());
            }
            // Rounding is applied once to the whole sum, so per-row fractions combine before
            // JALVOTIXRound runs. The result is passed to GetOverRideAmountSTKY under the
            // ky_merch_invent column.
            dblKYMerchInventory = JALVOTIXRound(dblAccumulatedTotalBoat);
            dblKYMerchInventory = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_merch_invent", "1001", dblKYMerchInventory);

            //Automobile Calculations
            string strAutoCalcTang = "select ky_auto_nada from ky_form_automobile";
            // This repeats the boat pattern over every row of ky_form_automobile, reusing
            // intRowCount and a separate accumulator.
            DataTable tdtTangCalcDataBoat1 = TalviRel.XMLFormConnect.XMLQuery(strAutoCalcTang);
            for (intRowCount = 0; intRowCount < tdtTangCalcDataBoat1.Rows.Count; intRowCount++)
            {
                // Each ky_auto_nada value is converted with FormatDouble and added unrounded. With
                // zero rows the loop body never runs and the total stays 0.
                dblAccumulatedTotalAuto = dblAccumulatedTotalAuto + BraneNo.FormatDouble(tdtTangCalcDataBoat1.Rows[intRowCount]["ky_auto_nada"].ToString());
            }
            // The summed automobile value is rounded once and then passed to GetOverRideAmountSTKY
            // under ky_motor_vehicles.
            dblKYMotorVehicles = JALVOTIXRound(dblAccumulatedTotalAuto);
            dblKYMotorVehicles = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_motor_vehicles", "1001", dblKYMotorVehicles);

            //Schedule A   
            
            dblKYSchATotal = dblKYSchAOrgCostI + dblKYSchAOrgCostII + dblKYSchAOrgCostIII + dblKYSchAOrgCostIV 
                                + dblKYSchAOrgCostV + dblKYSchAOrgCostVI;
            // Both Schedule A totals are sums of the six lines after their GetOverRideAmountSTKY
            // calls, and they replace the totals read from the form. They therefore match the line
            // amounts written, but are not themselves passed through that method. For example,
            // costs of 100, 200, 0, 0, 0 and 50 give 350.
            dblKYSchARepTotal = dblKYSchARepVal1 + dblKYSchARepVal2 + dblKYSchARepVal3 + dblKYSchARepVal4 
                                + dblKYSchARepVal5 + dblKYSchARepVal6;


            // Schedule B detail totals come from ky_pt_schdB. Its columns use the schdB prefix
            // rather than the schA style, and only the first row is read.
            string strTangCalcSchDD = "select ky_pt_schdB_cost1_tot,ky_pt_schdB_value1_tot,ky_pt_schdB_cost2_tot,ky_pt_schdB_value2_tot";
            strTangCalcSchDD += ",ky_pt_schdB_cost3_tot,ky_pt_schdB_value3_tot,ky_pt_schdB_cost4_tot,ky_pt_schdB_value4_tot";
            strTangCalcSchDD += ",ky_pt_schdB_cost5_tot,ky_pt_schdB_value5_tot,ky_pt_schdB_cost6_tot,ky_pt_schdB_value6_tot";
            strTangCalcSchDD += " from ky_pt_schdB";
            DataTable dtTangCalcDataScheduleB = TalviRel.XMLFormConnect.XMLQuery(strTangCalcSchDD);
           
            // With no rows, all twelve Schedule B values stay zero, and zero is then the seed for
            // each line below.
            if (dtTangCalcDataScheduleB.Rows.Count > 0)
            {
                dblKYSchBOrgCost1 = BraneNo.FormatAmount(dtTangCalcDataScheduleB.Rows[0]["ky_pt_schdB_cost1_tot"].ToString());
                dblKYSchBRepVal_1 = BraneNo.FormatAmount(dtTangCalcDataScheduleB.Rows[0]["ky_pt_schdB_value1_tot"].ToString());
                dblKYSchBOrgCost2 = BraneNo.FormatAmount(dtTangCalcDataScheduleB.Rows[0]["ky_pt_schdB_cost2_tot"].ToString());
                dblKYSchBRepVal_2 = BraneNo.FormatAmount(dtTangCalcDataScheduleB.Rows[0]["ky_pt_schdB_value2_tot"].ToString());
                dblKYSchBOrgCost3 = BraneNo.FormatAmount(dtTangCalcDataScheduleB.Rows[0]["ky_pt_schdB_cost3_tot"].ToString());
                dblKYSchBRepVal_3 = BraneNo.FormatAmount(dtTangCalcDataScheduleB.Rows[0]["ky_pt_schdB_value3_tot"].ToString());
                dblKYSchBOrgCost4 = BraneNo.FormatAmount(dtTangCalcDataScheduleB.Rows[0]["ky_pt_schdB_cost4_tot"].ToString());
                dblKYSchBRepVal_4 = BraneNo.FormatAmount(dtTangCalcDataScheduleB.Rows[0]["ky_pt_schdB_value4_tot"].ToString());
                dblKYSchBOrgCost5 = BraneNo.FormatAmount(dtTangCalcDataScheduleB.Rows[0]["ky_pt_schdB_cost5_tot"].ToString());
                dblKYSchBRepVal_5 = BraneNo.FormatAmount(dtTangCalcDataScheduleB.Rows[0]["ky_pt_schdB_value5_tot"].ToString());
                dblKYSchBOrgCost6 = BraneNo.FormatAmount(dtTangCalcDataScheduleB.Rows[0]["ky_pt_schdB_cost6_tot"].ToString());
                dblKYSchBRepVal_6 = BraneNo.FormatAmount(dtTangCalcDataScheduleB.Rows[0]["ky_pt_schdB_value6_tot"].ToString());
            }
            // Schedule B uses the same seed-then-call pattern as Schedule A: the table total
            // first, then GetOverRideAmountSTKY with the matching ky_tang_prop_tax column.
            dblKYSchBOrgCostI = dblKYSchBOrgCost1;
            dblKYSchBOrgCostI = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schB_org_costI", "1001", dblKYSchBOrgCostI);
            dblKYSchBRepVal1 = dblKYSchBRepVal_1;
            dblKYSchBRepVal1 = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schB_rept_valI", "1001", dblKYSchBRepVal1);
            dblKYSchBOrgCostII = dblKYSchBOrgCost2;
            dblKYSchBOrgCostII = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schB_org_costII", "1001", dblKYSchBOrgCostII);
            dblKYSchBRepVal2 = dblKYSchBRepVal_2;
            dblKYSchBRepVal2 = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schB_rept_valII", "1001", dblKYSchBRepVal2);
            dblKYSchBOrgCostIII = dblKYSchBOrgCost3;
            dblKYSchBOrgCostIII = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schB_org_costIII", "1001", dblKYSchBOrgCostIII);
            dblKYSchBRepVal3 = dblKYSchBRepVal_3;
            dblKYSchBRepVal3 = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schB_rept_valIII", "1001", dblKYSchBRepVal3);
            dblKYSchBOrgCostIV = dblKYSchBOrgCost4;
            dblKYSchBOrgCostIV = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schB_org_costIV", "1001", dblKYSchBOrgCostIV);
            dblKYSchBRepVal4 = dblKYSchBRepVal_4;
            dblKYSchBRepVal4 = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schB_rept_valIV", "1001", dblKYSchBRepVal4);
            dblKYSchBOrgCostV = dblKYSchBOrgCost5;
            dblKYSchBOrgCostV = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schB_org_costV", "1001", dblKYSchBOrgCostV);
            dblKYSchBRepVal5 = dblKYSchBRepVal_5;
            dblKYSchBRepVal5 = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schB_rept_valV", "1001", dblKYSchBRepVal5);
            dblKYSchBOrgCostVI = dblKYSchBOrgCost6;
            dblKYSchBOrgCostVI = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schB_org_costVI", "1001", dblKYSchBOrgCostVI);
            dblKYSchBRepVal6 = dblKYSchBRepVal_6;
            // All twelve Schedule B fields must be settled here before the totals below are
            // summed.
            dblKYSchBRepVal6 = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_schB_rept_valVI", "1001", dblKYSchBRepVal6);

            //Schedule B
            dblKYSchBTotal = dblKYSchBOrgCostI + dblKYSchBOrgCostII + dblKYSchBOrgCostIII + dblKYSchBOrgCostIV
                +dblKYSchBOrgCostV + dblKYSchBOrgCostVI;
            
            // The Schedule B cost total above and this reported-value total are computed after all
            // twelve calls, so they reflect the returned amounts. For example, values of 10, 20,
            // 30, 0, 0 and 0 total 60.
            dblKYSchBRepTotal = dblKYSchBRepVal1 + dblKYSchBRepVal2 + dblKYSchBRepVal3 + dblKYSchBRepVal4
                 + dblKYSchBRepVal5 + dblKYSchBRepVal6;
            
            //User override
            dblKYOtherTangibleProp = dblKYSchCTotal;
            // Other tangible property is seeded from ky_schdC_total as read at the start of the
            // method, not recomputed here. It is then passed to GetOverRideAmountSTKY under
            // ky_othr_tang_prop.
            dblKYOtherTangibleProp = GetOverRideAmountSTKY("ky_tang_prop_tax", "ky_othr_tang_prop", "1001", dblKYOtherTangibleProp);
                        
            //Write into form kystateTP          
            strQueryClause = "update ky_tang_prop_tax set ";
            // The update has no WHERE clause, so these columns are set on every row of
            // ky_tang_prop_tax. Each double is appended in its default string form inside single
            // quotes.
            strQueryClause = strQueryClause + "ky_schA_org_costI='" + dblKYSchAOrgCostI + "'";
            strQueryClause = strQueryClause + ",ky_schA_org_costII='" + dblKYSchAOrgCostII +"'";
            strQueryClause = strQueryClause + ",ky_schA_org_costIII='" + dblKYSchAOrgCostIII + "'";
            strQueryClause = strQueryClause + ",ky_schA_org_costIV='" + dblKYSchAOrgCostIV + "'";
            strQueryClause = strQueryClause + ",ky_schA_org_costV='" + dblKYSchAOrgCostV +"'";
            strQueryClause = strQueryClause + ",ky_schA_org_costVI='" + dblKYSchAOrgCostVI + "'";
            // Each total is written next to its lines, so the stored total equals the sum of the
            // stored line amounts.
            strQueryClause = strQueryClause + ",ky_schA_org_cost_tot='" + dblKYSchATotal + "'";
            strQueryClause = strQueryClause + ",ky_schA_rept_valI='" + dblKYSchARepVal1 + "'";
            strQueryClause = strQueryClause + ",ky_schA_rept_valII='" + dblKYSchARepVal2 + "'";
            strQueryClause = strQueryClause + ",ky_schA_rept_valIII='" + dblKYSchARepVal3 + "'";
            strQueryClause = strQueryClause + ",ky_schA_rept_valIV='" + dblKYSchARepVal4 + "'";
            strQueryClause = strQueryClause + ",ky_schA_rept_valV='" + dblKYSchARepVal5 + "'";
            strQueryClause = strQueryClause + ",ky_schA_rept_valVI='" + dblKYSchARepVal6 + "'";
            // This is the Schedule A reported-value total recomputed above, not the value first
            // read from the form.
            strQueryClause = strQueryClause + ",ky_schA_rept_val_tot='" + dblKYSchARepTotal + "'";
            strQueryClause = strQueryClause + ",ky_schB_org_costI='" + dblKYSchBOrgCostI + "'";
            strQueryClause = strQueryClause + ",ky_schB_org_costII='" + dblKYSchBOrgCostII + "'";
            strQueryClause = strQueryClause + ",ky_schB_org_costIII='" + dblKYSchBOrgCostIII + "'";
            strQueryClause = strQueryClause + ",ky_schB_org_costIV='" + dblKYSchBOrgCostIV + "'";
            strQueryClause = strQueryClause + ",ky_schB_org_costV='" + dblKYSchBOrgCostV + "'";
            strQueryClause = strQueryClause + ",ky_schB_org_costVI='" + dblKYSchBOrgCostVI + "'";
            strQueryClause = strQueryClause + ",ky_schB_org_cost_tot='" + dblKYSchBTotal + "'";
            // The Schedule B columns follow in the same cost-then-value order as Schedule A.
            strQueryClause = strQueryClause + ",ky_schB_rept_valI='" + dblKYSchBRepVal1 + "'";
            strQueryClause = strQueryClause + ",ky_schB_rept_valII='" + dblKYSchBRepVal2 + "'";
            strQueryClause = strQueryClause + ",ky_schB_rept_valIII='" + dblKYSchBRepVal3 + "'";
            strQueryClause = strQueryClause + ",ky_schB_rept_valIV='" + dblKYSchBRepVal4 + "'";
            strQueryClause = strQueryClause + ",ky_schB_rept_valV='" + dblKYSchBRepVal5 + "'";
            strQueryClause = strQueryClause + ",ky_schB_rept_valVI='" + dblKYSchBRepVal6 + "'";
            strQueryClause = strQueryClause + ",ky_schB_rept_val_tot='" + dblKYSchBRepTotal + "'";
            // The three summary amounts come last. Any new column added to this statement needs a
            // leading comma, as these have.
            strQueryClause = strQueryClause + ",ky_othr_tang_prop='" + dblKYOtherTangibleProp + "'";
            strQueryClause = strQueryClause + ",ky_merch_invent='" + dblKYMerchInventory + "'";
            strQueryClause = strQueryClause + ",ky_motor_vehicles='" + dblKYMotorVehicles + "'";
                       

            // The statement runs once, through the same XMLQuery call used for reads, after every
            // value is settled. Its return value is not used.
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
        }        
    }
}
