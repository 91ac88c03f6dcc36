/*
 * Loads one row of the wv_sch_aftc table into this screen, writes the screen back with a single
 * update, and deletes the record together with its child tables. The rdoPurchaseType value decides
 * whether the shared month/day/year combos and the cost box hold purchase or conversion columns,
 * both on load and on save. strSqlQuery, dtResData and mblnIsExceptionThrown are shared across the
 * methods. Each database step sets BraneNo.gstrRegionName before its try block so the draveLia
 * error dialog can report where a failure happened. Save and delete both finish by setting the
 * wv_it140 indicator and calling CalculateRefundMeter.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;
namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOAFTC : UserControl
    {
        #region LoadForm
        /// <summary>
        /// Clears the screen first, so when the query returns no rows every control keeps its
        /// cleared value. Only row 0 of the result is read.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXRetriveWVSCH-AFTC";
            // The change-appearance calls after this try block run whether or not the catch ran.
            try
            {
                // pull current year data from DB
                strSqlQuery = "select wv_aftc_inco_tax_liabi,wv_aftc_vechicle_id_no,wv_aftc_alt_fuel_type,wv_aftc_vol_fuel_mix_type,wv_aftc_wv_vechi_reg_no,wv_aftc_gross_vech_weight,wv_aftc_new_pur_conv_ind";
                strSqlQuery = strSqlQuery + ",wv_aftc_vechicle_pur_mon,wv_aftc_vechicle_pur_day,wv_aftc_vechicle_pur_year,wv_aftc_vechicle_pur_elrevan,wv_aftc_vechi_conver_mon,wv_aftc_vechi_conver_day,wv_aftc_vechi_conver_year";
                strSqlQuery = strSqlQuery + ",wv_aftc_conversion_cost,wv_aftc_quali_home_loc,wv_aftc_quali_tot_cost,wv_aftc_quali_vechi_loc,wv_aftc_tot_cost_constr,wv_aftc_qauli_access_ind";
                strSqlQuery = strSqlQuery + ",wv_aftc_mot_vech_pay_opt,wv_aftc_qual_install_mon,wv_aftc_qual_install_day,wv_aftc_qual_install_year,wv_aftc_infr_plac_ser_ind,wv_aftc_partd_allow_cdt";
                strSqlQuery = strSqlQuery + " from wv_sch_aftc";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                //sets the value in screen
                if (dtResData.Rows.Count > 0)
                {
                    //set values
                    txtAftcVehicleId.Text = BraneNo.FixText(dtResData.Rows[0]["wv_aftc_vechicle_id_no"].ToString());
                    // An empty fuel-type column sets the combo to 0, so an empty string is never
                    // passed to FormatInt.
                    if (dtResData.Rows[0]["wv_aftc_alt_fuel_type"].ToString() != "")
                        cboWVSchAftcFuelType.Value = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_alt_fuel_type"].ToString());
                    else
                        cboWVSchAftcFuelType.Value = 0;

                    if (dtResData.Rows[0]["wv_aftc_vol_fuel_mix_type"].ToString() != "")
                        cboWVSchAftcFuelVolMix.Value = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_vol_fuel_mix_type"].ToString());
                    else
                        cboWVSchAftcFuelVolMix.Value = 0;

                    // The gross weight below is copied as the raw stored string. The save path
                    // passes it through FormatDouble.
                    txtAftcRegNum.Text = BraneNo.FixText(dtResData.Rows[0]["wv_aftc_wv_vechi_reg_no"].ToString());
                    txtAftcGrossWgt.Text = dtResData.Rows[0]["wv_aftc_gross_vech_weight"].ToString();

                    // Set before the branch below, which reads the radio value back to pick the
                    // column set.
                    rdoPurchaseType.Value = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_new_pur_conv_ind"].ToString());

                    rdopartbpayoptind.Value = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_mot_vech_pay_opt"].ToString());
                    // Only "1" selects the conversion columns. Any other value, including 0, falls
                    // to the purchase branch.
                    rdoaftcplacedind.Value = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_infr_plac_ser_ind"].ToString());
                    //Purchase or conversion Y
                    if (rdoPurchaseType.Value.ToString() == "1")
                    {
                        gbxConversion.Visible = true;
                        gbxPurchase.Visible = false;
                        // The three date combos are shared. For example, with the value 1, the
                        // month combo gets wv_aftc_vechi_conver_mon rather than
                        // wv_aftc_vechicle_pur_mon.
                        cboAftcPurConvMonth.Text = dtResData.Rows[0]["wv_aftc_vechi_conver_mon"].ToString();
                        cboAftcPurConvDay.Text = dtResData.Rows[0]["wv_aftc_vechi_conver_day"].ToString();
                        cboAftcPurConvYear.Text = dtResData.Rows[0]["wv_aftc_vechi_conver_year"].ToString();
                        txtAftcConvElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_conversion_cost"].ToString()).ToString();
                    }
                    else
                    {
                        gbxConversion.Visible = false;
                        gbxPurchase.Visible = true;
                        // In the purchase branch the same combos get the purchase-date columns,
                        // and the purchase cost box is filled instead of the conversion cost box.
                        cboAftcPurConvMonth.Text = dtResData.Rows[0]["wv_aftc_vechicle_pur_mon"].ToString();
                        cboAftcPurConvDay.Text = dtResData.Rows[0]["wv_aftc_vechicle_pur_day"].ToString();
                        cboAftcPurConvYear.Text = dtResData.Rows[0]["wv_aftc_vechicle_pur_year"].ToString();
                        txtAftcPurElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_vechicle_pur_elrevan"].ToString()).ToString();
                    }
                    txtAftcVHomeLoc.Text = BraneNo.FixText(dtResData.Rows[0]["wv_aftc_quali_home_loc"].ToString());
                    txtAftcHomeVehicleElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_quali_tot_cost"].ToString()).ToString();
                    txtAftcVLocInfra.Text = BraneNo.FixText(dtResData.Rows[0]["wv_aftc_quali_vechi_loc"].ToString());
                    txtAftcVehicleCostConstr.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_tot_cost_constr"].ToString()).ToString();
                    txtWvAftcPartDAllowCdt.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_partd_allow_cdt"].ToString()).ToString();
                    // Only an exact stored "1" maps to 1. An empty value or anything else maps to
                    // 0.
                    if (dtResData.Rows[0]["wv_aftc_qauli_access_ind"].ToString() == "1")
                    {
                        rdoAccessType.Value = 1;
                    }
                    else
                    {
                        rdoAccessType.Value = 0;
                    }


                    txtAftcPerIncLi.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_inco_tax_liabi"].ToString()).ToString();
                    // Each install-date combo is overwritten only when its column is non-empty, so
                    // an empty column leaves the value set by ClearInputScreen.
                    if (dtResData.Rows[0]["wv_aftc_qual_install_mon"].ToString() != "")
                        cboqualinstallmon.Text = dtResData.Rows[0]["wv_aftc_qual_install_mon"].ToString();
                    if (dtResData.Rows[0]["wv_aftc_qual_install_day"].ToString() != "")
                        cboqualinstallday.Text = dtResData.Rows[0]["wv_aftc_qual_install_day"].ToString();
                    if (dtResData.Rows[0]["wv_aftc_qual_install_year"].ToString() != "")
                        cboqualinstallyear.Text = dtResData.Rows[0]["wv_aftc_qual_install_year"].ToString();
                }

            }
            catch (Exception ex)
            {
                // Records the failure, shows the error dialog with the region name set above, then
                // disposes this control.
                mblnIsExceptionThrown = true;
                draveLia fsendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fsendEr.ShowDialog();
                Dispose();
            }
            // The tax-liability box goes through the override check and the four cost boxes
            // through the scratch-pad check, each keyed by schema, table, column and "1001". The
            // delete handler clears entries for these same five columns.
            BraneNo.changeApprIfOverride("wv", "wv_sch_aftc", "wv_aftc_inco_tax_liabi", "1001", txtAftcPerIncLi);
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_aftc", "wv_aftc_vechicle_pur_elrevan", "1001", txtAftcPurElrevan);
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_aftc", "wv_aftc_conversion_cost", "1001", txtAftcConvElrevan);
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_aftc", "wv_aftc_quali_tot_cost", "1001", txtAftcHomeVehicleElrevan);
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_aftc", "wv_aftc_tot_cost_constr", "1001", txtAftcVehicleCostConstr);

        }
        #endregion LoadForm

        #region Event handler
        /// <summary>
        /// "0" shows the purchase group and any other value shows the conversion group. The stored
        /// values for the chosen kind are then re-read into the shared controls.
        /// </summary>
        private void rdoPurchaseType_ValueChanged(object sender, EventArgs e)
        {
            if (rdoPurchaseType.Value.ToString() == "0")
            {
                gbxPurchase.Visible = true;
                gbxConversion.Visible = false;
            }
            else
            {
                gbxConversion.Visible = true;
                gbxPurchase.Visible = false;
            }

            // Re-reads the saved columns so that switching kinds refills the shared combos and
            // cost box from the database. Unsaved edits in those controls are replaced. For
            // example, switching to 1 loads the wv_aftc_vechi_conver_* columns.
            strSqlQuery = "select wv_aftc_vechicle_pur_elrevan,wv_aftc_conversion_cost,wv_aftc_new_pur_conv_ind,wv_aftc_vechicle_pur_mon,wv_aftc_vechicle_pur_day,wv_aftc_vechicle_pur_year,wv_aftc_vechi_conver_mon,wv_aftc_vechi_conver_day,wv_aftc_vechi_conver_year from wv_sch_aftc";
            DataTable fillInResult = new DataTable();
            fillInResult = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no stored row, only the group visibility changes and the combos keep their
            // current text.
            if (fillInResult.Rows.Count > 0)
            {
                if (rdoPurchaseType.Value.ToString() == "0")
                {
                    txtAftcPurElrevan.Text = BraneNo.FormatAmount(fillInResult.Rows[0]["wv_aftc_vechicle_pur_elrevan"].ToString()).ToString();
                    cboAftcPurConvMonth.Text = fillInResult.Rows[0]["wv_aftc_vechicle_pur_mon"].ToString();
                    cboAftcPurConvDay.Text = fillInResult.Rows[0]["wv_aftc_vechicle_pur_day"].ToString();
                    cboAftcPurConvYear.Text = fillInResult.Rows[0]["wv_aftc_vechicle_pur_year"].ToString();
                }
                else
                {
                    cboAftcPurConvMonth.Text = fillInResult.Rows[0]["wv_aftc_vechi_conver_mon"].ToString();
                    cboAftcPurConvDay.Text = fillInResult.Rows[0]["wv_aftc_vechi_conver_day"].ToString();
                    cboAftcPurConvYear.Text = fillInResult.Rows[0]["wv_aftc_vechi_conver_year"].ToString();
                    txtAftcConvElrevan.Text = BraneNo.FormatAmount(fillInResult.Rows[0]["wv_aftc_conversion_cost"].ToString()).ToString();
                }
            }
        }
        /// <summary>
        /// Writes the in-memory content held by XMLFormConnect to its file, per the comment below.
        /// </summary>
        private void SOLVELIOSchAFTC_Disposed(object sender, EventArgs e)
        {
            // Store in memory Content to temporary File for round trip option
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reloads from the stored record, discarding any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Proceeds only if the global BraneNo.gblnWarningConfirmInd is true after the modal
        /// confirmation dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew fWarngChoice = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record? The Related Entries Also get deleted.", 2);
            fWarngChoice.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {

                #region Child tables starts
                //delete child tables 
                XMLFormConnect.XMLQuery("delete from wv_aftc_valtavo");
                // Child tables are emptied before the parent wv_sch_aftc. None of these deletes
                // has a where clause, so every row is removed, and they run outside any try block.
                XMLFormConnect.XMLQuery("delete from wv_aftc_unused_cdt_owner");
                XMLFormConnect.XMLQuery("delete from wv_sch_aftc_unused_cdt");
                #endregion child table ends

                // The parent record is removed only after its child tables.
                XMLFormConnect.XMLQuery("delete from wv_sch_aftc");
                // The region name here covers only the wv_it140 update that follows.
                BraneNo.gstrRegionName = "JALVOTIXUpdateWVIT140";
                try
                {
                    //update the IT140 table 
                    strSqlQuery = "update wv_it140 set";
                    // Resets the schedule indicator to 0, the counterpart of the '1' written on
                    // save.
                    strSqlQuery = strSqlQuery + " wv_sch_aftc_ind=0";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fsendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fsendEr.ShowDialog();
                    Dispose();
                }
                #region OVERRIDE AND WORDPAD
                // Clears override and word-pad entries for the same five columns that
                // LoadStoredValues checks.
                BraneNo.DelOverrideFieldOnDelScreen("wv", "wv_sch_aftc", "wv_aftc_inco_tax_liabi", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_aftc", "wv_aftc_vechicle_pur_elrevan", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_aftc", "wv_aftc_conversion_cost", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_aftc", "wv_aftc_quali_tot_cost", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_aftc", "wv_aftc_tot_cost_constr", "1001");
                #endregion
                // Recalculates before reloading. With the table now empty, LoadStoredValues leaves
                // the screen in its cleared state.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #region Validation and Save
        /// <summary>
        /// ValidateInputs("ALL") decides mblnErrFlag. When it is set, nothing is written and the
        /// refund meter is not recalculated.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //validate controls
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                //update tables that the record exists for future modifications
                BraneNo.gstrRegionName = "JALVOTIXUpdateWVSCHAFTC";
                try
                {
                    //update wv_sch_aftc
                    strSqlQuery = "update wv_sch_aftc set";
                    strSqlQuery = strSqlQuery + " wv_aftc_vechicle_id_no='" + BraneNo.FixText(txtAftcVehicleId.Text) + "'";
                    // A null combo Value throws on ToString here, and the catch below handles it.
                    strSqlQuery = strSqlQuery + ",wv_aftc_alt_fuel_type='" + Convert.ToString(cboWVSchAftcFuelType.Value.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_vol_fuel_mix_type='" + Convert.ToString(cboWVSchAftcFuelVolMix.Value.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_wv_vechi_reg_no='" + BraneNo.FixText(txtAftcRegNum.Text) + "'";
                    // Gross weight is passed through FormatDouble on save, while the load path
                    // copies it as a raw string.
                    strSqlQuery = strSqlQuery + ",wv_aftc_gross_vech_weight='" + BraneNo.FormatDouble(txtAftcGrossWgt.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_new_pur_conv_ind='" + rdoPurchaseType.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_mot_vech_pay_opt='" + rdopartbpayoptind.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_infr_plac_ser_ind='" + rdoaftcplacedind.Value.ToString() + "'";
                    // Only the column set for the chosen kind is written. The other kind's stored
                    // columns keep their earlier values, and rdoPurchaseType_ValueChanged reads
                    // those back when the user switches.
                    if (rdoPurchaseType.Value.ToString() == "0")
                    {
                        strSqlQuery = strSqlQuery + ",wv_aftc_vechicle_pur_mon='" + BraneNo.FixText(Convert.ToString(cboAftcPurConvMonth.Text.ToString())) + "'";
                        strSqlQuery = strSqlQuery + ",wv_aftc_vechicle_pur_day='" + BraneNo.FixText(Convert.ToString(cboAftcPurConvDay.Text.ToString())) + "'";
                        strSqlQuery = strSqlQuery + ",wv_aftc_vechicle_pur_year='" + BraneNo.FixText(Convert.ToString(cboAftcPurConvYear.Text.ToString())) + "'";
                        strSqlQuery = strSqlQuery + ",wv_aftc_vechicle_pur_elrevan='" + BraneNo.FormatAmount(txtAftcPurElrevan.Text) + "'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",wv_aftc_vechi_conver_mon='" + BraneNo.FixText(Convert.ToString(cboAftcPurConvMonth.Text.ToString())) + "'";
                        strSqlQuery = strSqlQuery + ",wv_aftc_vechi_conver_day='" + BraneNo.FixText(Convert.ToString(cboAftcPurConvDay.Text.ToString())) + "'";
                        strSqlQuery = strSqlQuery + ",wv_aftc_vechi_conver_year='" + BraneNo.FixText(Convert.ToString(cboAftcPurConvYear.Text.ToString())) + "'";
                        strSqlQuery = strSqlQuery + ",wv_aftc_conversion_cost='" + BraneNo.FormatAmount(txtAftcConvElrevan.Text) + "'";
                    }
                    // The install-date columns are always written, even when the combos are empty.
                    strSqlQuery = strSqlQuery + ",wv_aftc_qual_install_mon='" + BraneNo.FixText(Convert.ToString(cboqualinstallmon.Text.ToString())) + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_qual_install_day='" + BraneNo.FixText(Convert.ToString(cboqualinstallday.Text.ToString())) + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_qual_install_year='" + BraneNo.FixText(Convert.ToString(cboqualinstallyear.Text.ToString())) + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_quali_home_loc='" + BraneNo.FixText(txtAftcVHomeLoc.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_quali_tot_cost='" + BraneNo.FormatAmount(txtAftcHomeVehicleElrevan.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_quali_vechi_loc='" + BraneNo.FixText(txtAftcVLocInfra.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_tot_cost_constr='" + BraneNo.FormatAmount(txtAftcVehicleCostConstr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_partd_allow_cdt='" + BraneNo.FormatAmount(txtWvAftcPartDAllowCdt.Text) + "'";
                    // Stores the radio value as text. The load path maps only "1" back to 1.
                    strSqlQuery = strSqlQuery + ",wv_aftc_qauli_access_ind='" + rdoAccessType.Value.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    // After the catch, execution continues to the wv_it140 update and the
                    // recalculation, even though this control has been disposed.
                    mblnIsExceptionThrown = true;
                    draveLia fsendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fsendEr.ShowDialog();
                    Dispose();
                }


                // Marks the schedule as present with '1'. The delete handler resets it to 0.
                BraneNo.gstrRegionName = "JALVOTIXUpdateWVIT140";
                try
                {
                    //update the IT140 table 
                    strSqlQuery = "update wv_it140 set";
                    strSqlQuery = strSqlQuery + " wv_sch_aftc_ind= '1'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fsendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fsendEr.ShowDialog();
                    Dispose();
                }
                #region CALCULATION STARTS
                // The refund meter is recalculated last so it runs after both updates. It has its
                // own try block, so a failure there is reported under this region name.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();           
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fsendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fsendEr.ShowDialog();
                    Dispose();
                }
                #endregion
            }
        }
        #endregion Validation and Save
        #endregion Event handler
    }
}
