/*
 * Loads one stored Form 720 return row into this page's text boxes and checkboxes, and wires the
 * reset and save actions back to that load. LoadStoredValues turns off isUserInputMode and clears
 * the screen. It then queries f720_return through XMLFormConnect, formats each amount with
 * BraneNo.InputFieldFmtAmount and maps "1" flags to checked boxes. Next it lets BraneNo replace
 * selected fields with override or scratch-pad values, refreshes label text and turns
 * isUserInputMode back on. The reset handler clears the global input-error flag before reloading,
 * and the save handler reloads only after a save that raised no error or exception.
 */
#region using
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TORREVIK;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKPage2 : NorriLor
    {
        #region "Event Helper functions"
        /// <summary>
        /// Here we are load the values from xml file to attributes and controls
        /// </summary>
        private void LoadStoredValues()
        {
            // The flag is held false for the whole load and set true again only as the last step.
            // Anything that reads isUserInputMode while controls are being filled here therefore
            // sees programmatic changes, not user typing.
            isUserInputMode = false;

            // Clearing happens before the query, so if f720_return returns no rows the page stays
            // blank instead of keeping values from an earlier load.
            ClearInputScreen();

            // Values are read back by column name, not by position, so the order of this select
            // list does not matter. Every name read from dt.Rows[0] below must appear here,
            // though. Reading a column absent from the DataTable makes the DataRow indexer throw
            // ArgumentException.
            DataTable dt = XMLFormConnect.XMLQuery("select " +
                "coal_under_mined_tons," +
                "coal_under_mined_tax," +
                "coal_under_sales_price," +
                "coal_under_sales_price_tax," +
                "coal_surface_mined_tons," +
                "coal_surface_mined_tax," +
                "coal_surface_sales_price," +
                "coal_surface_sales_tax," +
                "noof_tax_oth_biasply_tires," +
                "taxable_oth_biasply_tires," +
                "maxrated_load_cap_oth_bia," +
                "noof_tax_biasply_tires," +
                "taxable_biasply_tax," +
                "maxrated_load_cap_biasply," +
                "noof_tax_super_single_tires," +
                "super_single_tires_tax," +
                "maxrated_single_tires_tax," +
                "f6179_ind," +
                "gas_guzzler_tax," +
                "vaccines_tax," +
                "add_tot_elrevan_part1," +
                "fising_equip_tax," +
                "sal_price_fishing_rods," +
                "fising_rods_no_of_art," +
                "fising_rods_fishing_tax," +
                "elect_outboard_motor_tax," +
                "fishing_tackle_box_tax," +
                "broadheads_tax," +
                "tot_no_arrow_shaft," +
                "sale_designate_drug," +
                "certain_exempt_wood_shaft," +
                "indoortanning," +
                "indoortanning_tax," +
                "arrow_shafts_tax," +
                "taxable_medi_devic_price," +
                "inland_fuel_gallon," +
                "inland_fuel_tax," +
                "lust_tax_water_fuel_gallon," +
                "lust_tax_water_fuel_tax," +
                "alcohol_biofuel_tax," +
                "biodiesel_sold_gallon," +
                "sollavik_biodiesel_sold_gallon," +
                "biodiesel_sold_tax," +
                "ozone_deplet_chem_tax," +
                "excise_repur_stk_tax," +
                "add_tot_elrevan_part2," +
                "tot_tax_part1_part2," +
                "taxable_medi_devic_tax," +
                "claims_frm_schedulec," +
                "quarter_deposit," +
                "safe_harber_rule_ind," +
                "overpay_prev_quarter," +
                "elrevan_frm720x," +
                "tot_ln5_ln6," +
                "add_ln4_ln8," +
                "balance_due," +
                "overpayment," +
                "next_ret_appllied_ind," +
                "refund_ind," +
                "fising_equip_elrevan," +
                "elect_outboard_motor," +
                "fishing_tackle_box," +
                "broadheads," +
                "specify_hlth_inc_policy," +
                "app_self_ins_hlth_plan," +
                "patient_cen_outcme_tax," +
                "spcfy_hlth_inc_pol_AftOct," +
                "app_self_hlth_plan_AftOct," +
                "spcfy_hlth_mul_elrevan_AftOct," +
                "ap_self_hth_mulamt_AftOct," +

                "specify_hlth_inc_mul_elrevan," +
                "app_self_ins_hth_mul_elrevan," +
                "f720_spec_police_avg_rate,f720_app_police_avg_rate" +
                " from f720_return");

            // Only the first row is used; extra rows are ignored, and with zero rows this whole
            // block is skipped, leaving the cleared controls in place.
            if (dt.Rows.Count > 0)
            {
                // A database null reaches the formatter as an empty string, because
                // DBNull.ToString returns String.Empty. Each control receives whatever text
                // InputFieldFmtAmount returns for its column.
                txtCoalUnderMinedTons.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["coal_under_mined_tons"].ToString());
                txtCoalUnderMinedTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["coal_under_mined_tax"].ToString());

                txtCoalUnderSalesPrice.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["coal_under_sales_price"].ToString());
                txtCoalUnderSalesPriceTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["coal_under_sales_price_tax"].ToString());

                txtCoalSurfaceMinedTons.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["coal_surface_mined_tons"].ToString());
                txtCoalSurfaceMinedTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["coal_surface_mined_tax"].ToString());

                txtCoalSurfaceSalesPrice.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["coal_surface_sales_price"].ToString());
                txtCoalSurfaceSalesTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["coal_surface_sales_tax"].ToString());

                txtNoofTaxOthBiasplyTires.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["noof_tax_oth_biasply_tires"].ToString());
                txtMaxratedLoadCapOthBia.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["maxrated_load_cap_oth_bia"].ToString());

                txtTaxableOthBiasplyTires.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["taxable_oth_biasply_tires"].ToString());
                txtNoofTaxBiasplyTires.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["noof_tax_biasply_tires"].ToString());

                txtMaxratedLoadCapBiasply.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["maxrated_load_cap_biasply"].ToString());
                txtTaxableBiasplyTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["taxable_biasply_tax"].ToString());

                txtNoofTaxSuperSingleTires.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["noof_tax_super_single_tires"].ToString());
                txtMaxratedSingleTiresTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["maxrated_single_tires_tax"].ToString());
                txtSuperSingleTiresTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["super_single_tires_tax"].ToString());
                // The box is checked only when the stored text is exactly "1". A value such as
                // "0", "", "Y" or "True" all leave it unchecked.
                chkF6179Ind.Checked = dt.Rows[0]["f6179_ind"].ToString() == "1" ? true : false;

                txtGasGuzzlerTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["gas_guzzler_tax"].ToString());

                txtVaccinesTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["vaccines_tax"].ToString());

                txtAddTotElrevanPart1.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["add_tot_elrevan_part1"].ToString());
                txtFisingEquipElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["fising_equip_elrevan"].ToString());
                txtFisingEquipTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["fising_equip_tax"].ToString());
                txtSalPriceFishingRods.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["sal_price_fishing_rods"].ToString());
                txtFisingRodsNoOfArt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["fising_rods_no_of_art"].ToString());
                txtFisingRodsFishingTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["fising_rods_fishing_tax"].ToString());
                txtElectOutboardMotor.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["elect_outboard_motor"].ToString());
                txtElectOutboardMotorTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["elect_outboard_motor_tax"].ToString());
                txtFishingTackleBox.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["fishing_tackle_box"].ToString());
                txtFishingTackleBoxTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["fishing_tackle_box_tax"].ToString());
                txtBroadheads.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["broadheads"].ToString());
                txtBroadheadsTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["broadheads_tax"].ToString());
                txtTotNoArrowShaft.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tot_no_arrow_shaft"].ToString());
                txtCertainExemptWoodShaft.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["certain_exempt_wood_shaft"].ToString());
                txtIndoorTanning.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["indoortanning"].ToString());
                txtIndoorTanningTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["indoortanning_tax"].ToString());
                txtArrowShaftsTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["arrow_shafts_tax"].ToString());

                txtInlandFuelGallon.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["inland_fuel_gallon"].ToString());
                txtInlandFuelTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["inland_fuel_tax"].ToString());

                txtLustTaxWaterFuelGallon.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["lust_tax_water_fuel_gallon"].ToString());
                txtLustTaxWaterFuelTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["lust_tax_water_fuel_tax"].ToString());
                txtSaleDesignateDrug.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["sale_designate_drug"].ToString());
                txtAlcoholBiofuelTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["alcohol_biofuel_tax"].ToString());

                txtBiodieselSoldGallon.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["biodiesel_sold_gallon"].ToString());
                txtSollavikBiodieselSoldGallon.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["sollavik_biodiesel_sold_gallon"].ToString());
                txtBiodieselSoldTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["biodiesel_sold_tax"].ToString());

                txtOzoneDepletChemTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ozone_deplet_chem_tax"].ToString());
                txtExciseRepurStkTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["excise_repur_stk_tax"].ToString());

                txtAddTotElrevanPart2.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["add_tot_elrevan_part2"].ToString());
                txtTotTaxPart1Part2.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tot_tax_part1_part2"].ToString());

                txtClaimsFrmSchedulec.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["claims_frm_schedulec"].ToString());

                txtQuarterDeposit.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["quarter_deposit"].ToString());

                // Same rule as the other indicator columns: only the exact text "1" checks the
                // box.
                chkSafeHarberRuleInd.Checked = dt.Rows[0]["safe_harber_rule_ind"].ToString() == "1" ? true : false;

                txtOverpayPrevQuarter.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["overpay_prev_quarter"].ToString());

                txtElrevanFrm720X.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["elrevan_frm720x"].ToString());

                txtTotLn5Ln6.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tot_ln5_ln6"].ToString());

                txtAddLn4Ln8.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["add_ln4_ln8"].ToString());

                txtBalanceDue.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["balance_due"].ToString());

                txtOverpayment.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["overpayment"].ToString());

                // The Yes and No boxes come from two separate columns, next_ret_appllied_ind and
                // refund_ind, and each is set on its own. Stored values "1"/"1" check both boxes,
                // and "0"/"" check neither; nothing here makes them exclusive.
                chkNextRetApplliedIndYes.Checked = dt.Rows[0]["next_ret_appllied_ind"].ToString() == "1" ? true : false;
                chkNextRetApplliedIndNo.Checked = dt.Rows[0]["refund_ind"].ToString() == "1" ? true : false;
                txtPatientCenOutcmeTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["patient_cen_outcme_tax"].ToString());


                // These after-October columns use shortened names that differ from their control
                // names. For example, ap_self_hth_mulamt_AftOct fills
                // txtAppSelfInsHthMulElrevanAftOct, so renaming either side means changing the
                // select list too.
                txtSpecifyHlthIncPolicyAftOct.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["spcfy_hlth_inc_pol_AftOct"].ToString());
                txtAppSelfInsHlthPlanAftOct.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["app_self_hlth_plan_AftOct"].ToString());
                txtSpecifyHlthIncMulElrevanAftOct.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["spcfy_hlth_mul_elrevan_AftOct"].ToString());
                txtAppSelfInsHthMulElrevanAftOct.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ap_self_hth_mulamt_AftOct"].ToString());



                // The controls ending in 1 take the columns without the AftOct suffix:
                // specify_hlth_inc_policy, specify_hlth_inc_mul_elrevan, app_self_ins_hlth_plan
                // and app_self_ins_hth_mul_elrevan.
                txtSpecifyHlthIncPolicy1.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["specify_hlth_inc_policy"].ToString());
                txtSpecifyHlthIncMulElrevan1.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["specify_hlth_inc_mul_elrevan"].ToString());
                txtAppSelfInsHlthPlan1.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["app_self_ins_hlth_plan"].ToString());
                txtAppSelfInsHthMulElrevan1.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["app_self_ins_hth_mul_elrevan"].ToString());
            }

            // Change the apprived amount to original amount if there is over ride
            BraneNo.changeApprIfOverride("FEDERAL", "f720_return", "claims_frm_schedulec", "1001", txtClaimsFrmSchedulec);
            // These override calls run after the row values are written, and they run whether or
            // not a row was found. Anything they put into a control therefore replaces the text
            // set above. Moving them before the row block would let the stored values overwrite
            // them. Each call passes "FEDERAL", the table, the column and "1001" together with the
            // control to update.
            BraneNo.changeApprIfOverride("FEDERAL", "f720_return", "gas_guzzler_tax", "1001", txtGasGuzzlerTax);
            BraneNo.changeApprIfOverride("FEDERAL", "f720_return", "ozone_deplet_chem_tax", "1001", txtOzoneDepletChemTax);
            BraneNo.changeApprIfOverride("FEDERAL", "f720_return", "excise_repur_stk_tax", "1001", txtExciseRepurStkTax);

            // Change the apprived amount to original amount if there is screatchpad
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "coal_under_sales_price", "1001", txtCoalUnderSalesPrice);
            // Same pattern as the override calls, for fields that can carry scratch-pad figures.
            // These run after the override calls, so if both touched one control the scratch-pad
            // result would win. No column here is in both lists.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "coal_surface_sales_price", "1001", txtCoalSurfaceSalesPrice);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "fising_equip_elrevan", "1001", txtFisingEquipElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "sal_price_fishing_rods", "1001", txtSalPriceFishingRods);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "elect_outboard_motor", "1001", txtElectOutboardMotor);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "fishing_tackle_box", "1001", txtFishingTackleBox);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "broadheads", "1001", txtBroadheads);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "certain_exempt_wood_shaft", "1001", txtCertainExemptWoodShaft);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "indoortanning", "1001", txtIndoorTanning);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "sale_designate_drug", "1001", txtSaleDesignateDrug);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "quarter_deposit", "1001", txtQuarterDeposit);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "overpay_prev_quarter", "1001", txtOverpayPrevQuarter);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "elrevan_frm720x", "1001", txtElrevanFrm720X);

            //Called for updating the labels text
            DynamicLabelText();
            // User-input mode comes back on only after DynamicLabelText has run. Label updates
            // made during the load therefore also happen with the flag off.
            isUserInputMode = true;
        }//LoadStoredValues
        #endregion
        #region "Event Handler functions"
        /// <summary>
        /// The context-menu reset discards on-screen edits by reloading from the stored return.
        /// BraneNo.gblnUserInputErrFlag is a global on BraneNo, not a field of this page. Resetting
        /// it to false here keeps an earlier input error from still being flagged after the reload.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Input mode is turned off before clearing, because ClearInputScreen runs here before
            // LoadStoredValues turns the flag off itself.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            // The screen is cleared twice in a row, here and again at the start of
            // LoadStoredValues. The first clear is done while the error flag is already reset.
            ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// Runs validation and saving through VerifyAndSaveCustomerInfo, then decides whether to
        /// refresh the page from storage.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload happens only when both mblnErrFlag and mblnIsExceptionThrown are false
            // after the save attempt. If either is set, the user's entries stay on screen as typed
            // instead of being replaced by the stored row.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // After a good save the page is rebuilt from f720_return, so it shows the
                // formatted stored amounts, including any override or scratch-pad replacements,
                // rather than the raw typed text.
                LoadStoredValues();
            }
        }
        #endregion        
    }//Class
}//Namespace
