/*
 * A partial WinForms user control that fills a schedule screen's masked amount boxes from one
 * stored row and then restyles some of those boxes. LoadStoredValues builds a select over a single
 * table and runs it through XMLFormConnect.XMLQuery. It formats each value with
 * BraneNo.InputFieldFmtAmount and then hands each box to BraneNo.changeApprIfScracthPad or
 * BraneNo.changeApprIfOverride. The query text and result travel through the class fields
 * strQueryClause and dtResData, and errors are reported through a draveLia dialog named after
 * BraneNo.gstrRegionName. FormatAmount turns entered text into a rounded double, and the
 * context-menu handler triggers an accessibility action on the focused masked edit.
 */
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    public partial class RenriRexScheduleP : UserControl
    {
        /// <summary>
        /// Loads the stored amounts into the text boxes, then applies the two kinds of appearance
        /// change. The reads must finish before the appearance calls so the helpers see the loaded
        /// text.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the try so that an error report raised anywhere in the load carries this
            // region name alongside the control and file names.
            BraneNo.gstrRegionName = "TorsaNorRetrive";
            // Any failure in building the query, running it or reading a column lands in the
            // single catch below; no per-field recovery happens.
            try
            {
                // The select list is built by concatenation, so every piece after the first must
                // begin with a comma. Each column named here must match a column read from Rows[0]
                // below, or the indexer throws and the whole load stops in the catch.
                strQueryClause = "select ";
                strQueryClause += "hi_inventory_colA,hi_buildings_colA,hi_mach_equip_colA,hi_furni_equip_colA,hi_delivery_equip_colA,hi_land_colA,hi_lease_int_colA,hi_rented_prop_colA,hi_lease_improve_colA,hi_other_tang_asset_colA";
                // The end-of-year column names use shortened forms (deli, otr_tan) that differ
                // from the start-of-year names, so a box and its column cannot be paired by
                // swapping suffixes alone.
                strQueryClause += ",hi_inventory_colA_EOY,hi_buildings_colA_EOY,hi_mach_equip_colA_EOY,hi_furni_equip_colA_EOY,hi_deli_equip_colA_EOY,hi_land_colA_EOY,hi_lease_int_colA_EOY,hi_rented_prop_colA_EOY,hi_lease_improve_colA_EOY,hi_otr_tan_asset_colA_EOY";
                strQueryClause += ",hi_inventory_colB,hi_buildings_colB,hi_mach_equip_colB,hi_furni_equip_colB,hi_delivery_equip_colB,hi_land_colB,hi_lease_int_colB,hi_rented_prop_colB,hi_lease_improve_colB,hi_other_tang_asset_colB";
                strQueryClause += ",hi_inventory_colB_EOY,hi_buildings_colB_EOY,hi_mach_equip_colB_EOY,hi_furni_equip_colB_EOY,hi_deli_equip_colB_EOY,hi_land_colB_EOY,hi_lease_int_colB_EOY,hi_rented_prop_colB_EOY,hi_lease_improve_colB_EOY,hi_otr_tan_asset_colB_EOY";
                strQueryClause += ",hi_goods_sold_colA,hi_operations_colA,hi_officer_comp_colA,hi_salaries_colA,hi_commissions_colA,hi_oth_sal_wages_colA,hi_repairs_colA,hi_other_ded_colA";
                strQueryClause += ",hi_goods_sold_colB,hi_operations_colB,hi_officer_comp_colB,hi_salaries_colB,hi_commissions_colB,hi_oth_sal_wages_colB,hi_repairs_colB,hi_other_ded_colB";
                strQueryClause += ",hi_frm_outside_hi_colB,hi_frm_within_hi_colB,hi_frm_hi_to_us_colB,hi_purch_outside_hi_colB,hi_tot_sale_colA";
                // There is no where clause, so the table is expected to hold the one record for
                // this schedule; only the first row is ever read.
                strQueryClause += " from hi_ccorp_n30_schp";
                // The result is kept in the shared dtResData field rather than a local, so other
                // members of the class can see the last loaded table.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows every box keeps whatever text it already had, and the appearance
                // calls below still run against that text.
                if (dtResData.Rows.Count > 0)
                {
                    // A database null comes back as DBNull, whose ToString gives an empty string,
                    // so InputFieldFmtAmount receives "" rather than null for missing amounts.
                    txtHiInventoryColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_inventory_colA"].ToString());
                    txtHiBuildingsColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_buildings_colA"].ToString());
                    txtHiMachEquipColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_mach_equip_colA"].ToString());
                    txtHiFurniEquipColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_furni_equip_colA"].ToString());
                    txtHiDeliveryEquipColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_delivery_equip_colA"].ToString());
                    txtHiLandColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_land_colA"].ToString());
                    txtHiLeaseImproveColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_lease_improve_colA"].ToString());
                    txtHiOtherTangAssetColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_other_tang_asset_colA"].ToString());
                    // End-of-year values for the column A group, each read by its own _EOY column
                    // name from the same row.
                    txtHiInventoryColAEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_inventory_colA_EOY"].ToString());
                    txtHiBuildingsColAEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_buildings_colA_EOY"].ToString());
                    txtHiMachEquipColAEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_mach_equip_colA_EOY"].ToString());
                    txtHiFurniEquipColAEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_furni_equip_colA_EOY"].ToString());
                    txtHiDeliveryEquipColAEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_deli_equip_colA_EOY"].ToString());
                    txtHiLandColAEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_land_colA_EOY"].ToString());
                    txtHiLeaseIntColAEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_lease_int_colA_EOY"].ToString());
                    txtHiRentedPropColAEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_rented_prop_colA_EOY"].ToString());
                    txtHiLeaseImproveColAEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_lease_improve_colA_EOY"].ToString());
                    txtHiOtherTangAssetColAEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_otr_tan_asset_colA_EOY"].ToString());
                    // Column B start-of-year values, mapped box by box in the same order as column
                    // A.
                    txtHiInventoryColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_inventory_colB"].ToString());
                    txtHiBuildingsColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_buildings_colB"].ToString());
                    txtHiMachEquipColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_mach_equip_colB"].ToString());
                    txtHiFurniEquipColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_furni_equip_colB"].ToString());
                    txtHiDeliveryEquipColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_delivery_equip_colB"].ToString());
                    txtHiLandColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_land_colB"].ToString());
                    txtHiLeaseImproveColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_lease_improve_colB"].ToString());
                    txtHiOtherTangAssetColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_other_tang_asset_colB"].ToString());
                    txtHiInventoryColBEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_inventory_colB_EOY"].ToString());
                    txtHiBuildingsColBEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_buildings_colB_EOY"].ToString());
                    txtHiMachEquipColBEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_mach_equip_colB_EOY"].ToString());
                    txtHiFurniEquipColBEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_furni_equip_colB_EOY"].ToString());
                    txtHiDeliveryEquipColBEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_deli_equip_colB_EOY"].ToString());
                    txtHiLandColBEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_land_colB_EOY"].ToString());
                    txtHiLeaseIntColBEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_lease_int_colB_EOY"].ToString());
                    txtHiRentedPropColBEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_rented_prop_colB_EOY"].ToString());
                    txtHiLeaseImproveColBEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_lease_improve_colB_EOY"].ToString());
                    txtHiOtherTangAssetColBEOY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_otr_tan_asset_colB_EOY"].ToString());
                    // Second block of the schedule: goods sold, operations, compensation, wages,
                    // repairs and other deductions for column A, then for column B.
                    txtHiGoodsSoldColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_goods_sold_colA"].ToString());
                    txtHiOperationsColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_operations_colA"].ToString());
                    txtHiOfficerCompColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_officer_comp_colA"].ToString());
                    txtHiSalariesColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_salaries_colA"].ToString());
                    txtHiCommissionsColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_commissions_colA"].ToString());
                    txtHiOthSalWagesColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_oth_sal_wages_colA"].ToString());
                    txtHiRepairsColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_repairs_colA"].ToString());
                    txtHiOtherDedColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_other_ded_colA"].ToString());
                    txtHiGoodsSoldColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_goods_sold_colB"].ToString());
                    txtHiOperationsColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_operations_colB"].ToString());
                    txtHiOfficerCompColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_officer_comp_colB"].ToString());
                    txtHiSalariesColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_salaries_colB"].ToString());
                    txtHiCommissionsColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_commissions_colB"].ToString());
                    txtHiOthSalWagesColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_oth_sal_wages_colB"].ToString());
                    txtHiRepairsColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_repairs_colB"].ToString());
                    txtHiOtherDedColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_other_ded_colB"].ToString());
                    // Four column B amounts and the column A total sale, which have no end-of-year
                    // counterpart.
                    txtHiFrmOutsideHiColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_frm_outside_hi_colB"].ToString());
                    txtHiFrmWithinHiColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_frm_within_hi_colB"].ToString());
                    txtHiFrmHiToUsColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_frm_hi_to_us_colB"].ToString());
                    txtHiPurchOutsideHiColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_purch_outside_hi_colB"].ToString());
                    txtHiTotSaleColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_tot_sale_colA"].ToString());
                }
            }
            catch (Exception Ex)
            {
                // Builds the error report from the current control name, the region set at the top
                // of the method, the XMLConnect file name and the exception message.
                draveLia SErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                // ShowDialog blocks until the user closes the report, and only then is the control
                // disposed.
                SErrorReport.ShowDialog();
                // The control disposes itself after a failed load, and execution then leaves the
                // catch and continues with the appearance calls that follow.
                this.Dispose();

            }
            // Each scratch-pad call passes the same prefix "hi", the table name, the column name,
            // the code "1001" and the box showing that column, so the helper can look up that
            // field and restyle the box. This group covers column A start-of-year equipment,
            // improvement and other-asset fields.
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_mach_equip_colA", "1001", txtHiMachEquipColA);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_furni_equip_colA", "1001", txtHiFurniEquipColA);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_delivery_equip_colA", "1001", txtHiDeliveryEquipColA);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_lease_improve_colA", "1001", txtHiLeaseImproveColA);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_other_tang_asset_colA", "1001", txtHiOtherTangAssetColA);

            // Column A end-of-year fields that take the scratch-pad treatment, including the
            // lease-interest and rented-property boxes.
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_mach_equip_colA_EOY", "1001", txtHiMachEquipColAEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_furni_equip_colA_EOY", "1001", txtHiFurniEquipColAEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_deli_equip_colA_EOY", "1001", txtHiDeliveryEquipColAEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_lease_int_colA_EOY", "1001", txtHiLeaseIntColAEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_rented_prop_colA_EOY", "1001", txtHiRentedPropColAEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_lease_improve_colA_EOY", "1001", txtHiLeaseImproveColAEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_otr_tan_asset_colA_EOY", "1001", txtHiOtherTangAssetColAEOY);

            // Every column B start-of-year box goes through the scratch-pad check, including
            // inventory, buildings and land.
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_inventory_colB", "1001", txtHiInventoryColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_buildings_colB", "1001", txtHiBuildingsColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_mach_equip_colB", "1001", txtHiMachEquipColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_furni_equip_colB", "1001", txtHiFurniEquipColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_delivery_equip_colB", "1001", txtHiDeliveryEquipColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_land_colB", "1001", txtHiLandColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_lease_improve_colB", "1001", txtHiLeaseImproveColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_other_tang_asset_colB", "1001", txtHiOtherTangAssetColB);

            // Every column B end-of-year box; the column names here use the same shortened forms
            // as the select list.
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_inventory_colB_EOY", "1001", txtHiInventoryColBEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_buildings_colB_EOY", "1001", txtHiBuildingsColBEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_mach_equip_colB_EOY", "1001", txtHiMachEquipColBEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_furni_equip_colB_EOY", "1001", txtHiFurniEquipColBEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_deli_equip_colB_EOY", "1001", txtHiDeliveryEquipColBEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_land_colB_EOY", "1001", txtHiLandColBEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_lease_int_colB_EOY", "1001", txtHiLeaseIntColBEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_rented_prop_colB_EOY", "1001", txtHiRentedPropColBEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_lease_improve_colB_EOY", "1001", txtHiLeaseImproveColBEOY);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_otr_tan_asset_colB_EOY", "1001", txtHiOtherTangAssetColBEOY);

            // Goods sold through other deductions for column A, each checked with the scratch-pad
            // helper.
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_goods_sold_colA", "1001", txtHiGoodsSoldColA);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_operations_colA", "1001", txtHiOperationsColA);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_officer_comp_colA", "1001", txtHiOfficerCompColA);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_salaries_colA", "1001", txtHiSalariesColA);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_commissions_colA", "1001", txtHiCommissionsColA);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_oth_sal_wages_colA", "1001", txtHiOthSalWagesColA);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_repairs_colA", "1001", txtHiRepairsColA);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_other_ded_colA", "1001", txtHiOtherDedColA);

            // The same eight fields for column B.
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_goods_sold_colB", "1001", txtHiGoodsSoldColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_operations_colB", "1001", txtHiOperationsColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_officer_comp_colB", "1001", txtHiOfficerCompColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_salaries_colB", "1001", txtHiSalariesColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_commissions_colB", "1001", txtHiCommissionsColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_oth_sal_wages_colB", "1001", txtHiOthSalWagesColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_repairs_colB", "1001", txtHiRepairsColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_other_ded_colB", "1001", txtHiOtherDedColB);

            // The four column B amounts that were loaded individually at the end of the read
            // block.
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_frm_outside_hi_colB", "1001", txtHiFrmOutsideHiColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_frm_within_hi_colB", "1001", txtHiFrmWithinHiColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_frm_hi_to_us_colB", "1001", txtHiFrmHiToUsColB);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schp", "hi_purch_outside_hi_colB", "1001", txtHiPurchOutsideHiColB);

            // Inventory, buildings and land in column A, both start and end of year, use the
            // override check instead of the scratch-pad check, with the same argument pattern.
            // Moving a box between the two lists changes which rule styles it.
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30_schp", "hi_inventory_colA", "1001", txtHiInventoryColA);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30_schp", "hi_inventory_colA_EOY", "1001", txtHiInventoryColAEOY);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30_schp", "hi_buildings_colA", "1001", txtHiBuildingsColA);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30_schp", "hi_buildings_colA_EOY", "1001", txtHiBuildingsColAEOY);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30_schp", "hi_land_colA", "1001", txtHiLandColA);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30_schp", "hi_land_colA_EOY", "1001", txtHiLandColAEOY);

            // The column A total sale box also goes through the override check and is the last box
            // restyled.
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30_schp", "hi_tot_sale_colA", "1001", txtHiTotSaleColA);
        }
        private double FormatAmount(string strAmountVal)
        {
            // The null test sits after the empty-string comparison, but == on strings does not
            // dereference, so a null input still safely becomes "0" here.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dData = 0;
            // Text made only of spaces fails the Trim test and returns 0 without parsing; for
            // example, "  " gives 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dData = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the nearest even whole number: 1234.6
                // gives 1235, 2.5 gives 2, and 3.5 gives 4.
                dData = Math.Round(dData);
            }
            return dData;
        }
        /// <summary>
        /// Context-menu handler that acts on whichever control has focus, not on the control that
        /// opened the menu.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The check is on the runtime type name's ending, so any control type whose name ends
            // in UltraMaskedEdit passes; other focused controls make the handler do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The cast is to the Infragistics masked edit type itself, so a type that only
                // shares the name ending but is not that type would throw here.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only when the box has exactly one right-side button; boxes with none or
                // several are left alone.
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    // Walks the accessibility tree to the first child's fourth child and invokes
                    // its default action, as a user click would. This depends on the control's
                    // accessibility layout; if either child is absent the call fails.
                    txtTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
    }
}
