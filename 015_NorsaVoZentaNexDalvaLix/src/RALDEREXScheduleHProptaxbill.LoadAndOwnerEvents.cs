/*
 * Fills the Schedule H property tax bill screen from the first row of wi_prop_tax_bill and handles
 * the screen's owner type, seller type, zip code, reset, delete, save and dispose events.
 * LoadStoredValues is the central step: it clears the inputs, queries the stored row, copies each
 * column into its control, then passes each amount text box to BraneNo.changeApprIfScracthPad.
 * Reset, a confirmed delete and a save with neither error flag set all end by calling
 * LoadStoredValues, so the screen always shows what is stored. DynamicAllow and DynamicAllow1
 * enable or reset the dependent owner and seller fields from the radio values "0" and "2". State
 * is shared through BraneNo static members and class fields such as strSqlQuery and
 * mblnIsExceptionThrown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// This form is to run program to create Schedule H - Property Tax Bill Form, including Calculation, displaying for all different screen combinations.
    /// </summary>
    public partial class RALDEREXScheduleHProptaxbill : UserControl
    {
        /// <summary>
        /// Function to load screen values based on the xml stored|.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear all input screen's fields.
            ClearInputScreen();

            // The region name is set before the query so that the error dialog in the catch block
            // reports this region; it stays set afterwards and is the region the delete handler's
            // error dialog reports too.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                //Creation of SQL Query.
                string strDataSql;
                // The query is built in pieces, and every column read from the row below must be
                // listed here. Indexing a DataRow by a column the query did not return throws,
                // which sends control to the catch block.
                strDataSql = "select wi_claim_purc_from_day,wi_claim_purc_from_month,wi_claim_purc_to_day,wi_claim_purc_to_month,wi_claim_sold_from_day,wi_claim_sold_from_month,wi_claim_sold_to_day,wi_claim_sold_to_month,";
                strDataSql = strDataSql + "wi_year_prop_tax_bill,wi_owner_name,wi_owner_type,wi_ownership_perc,wi_net_prop_tax_paid,wi_other_owner_occ_ind,wi_other_owner_type,wi_address_prop,wi_assess_val_land,wi_assess_val_imp,wi_prop_tax_noof_acres,wi_prop_taxes,wi_lottery_gaming_credit,wi_net_prop_taxes,";
                strDataSql = strDataSql + "wi_num_acres_bill2,wi_bill2_assess_val_land,wi_bill2_assess_val_imp,wi_bill2_net_taxes,wi_num_acres_bill3,wi_bill3_assess_val_land,wi_bill3_assess_val_imp,wi_bill3_net_taxes,wi_num_acres_bill4,wi_bill4_assess_val_land,wi_bill4_assess_val_imp,wi_bill4_net_taxes,wi_num_acres_bill5,wi_bill5_assess_val_land,wi_bill5_assess_val_imp,wi_bill5_net_taxes,wi_num_acres_bill6,wi_bill6_assess_val_land,wi_bill6_assess_val_imp,wi_bill6_net_taxes, ";
                strDataSql = strDataSql + "wi_city_prop,wi_state_prop,wi_zip_prop,wi_city_home_sold,wi_state_home_sold,wi_zip_home_sold, ";
                strDataSql = strDataSql + "wi_home_sold_month,wi_home_sold_day,wi_home_sold_year,wi_seller_name,wi_seller_type,wi_seller_ownership_perc,wi_seller_ot_occ_sold_ind,wi_other_seller_type,wi_address_home_sold,wi_prop_tax_allocated,wi_selling_price_home,wi_exp_sale,wi_adj_basic_home_sold from wi_prop_tax_bill";

                // Only row 0 is used. When the table has no rows, every control keeps the value
                // ClearInputScreen gave it.
                DataTable dt = XMLFormConnect.XMLQuery(strDataSql);

                //Check for values, if exists then load it to the respective fields.
                if (dt.Rows.Count > 0)
                {
                    // Combo boxes are set only when the stored text is non-empty.
                    // DBNull.ToString() also gives "", so a null or blank column leaves the combo
                    // at its cleared value instead of assigning an empty string.
                    if (dt.Rows[0]["wi_claim_purc_from_day"].ToString() != "")
                        cboWiClaimPurcFromDay.Value = dt.Rows[0]["wi_claim_purc_from_day"].ToString();
                    if (dt.Rows[0]["wi_claim_purc_from_month"].ToString() != "")
                        cboWiClaimPurcFromMonth.Value = dt.Rows[0]["wi_claim_purc_from_month"].ToString();
                    if (dt.Rows[0]["wi_claim_purc_to_day"].ToString() != "")
                        cboWiClaimPurcToDay.Value = dt.Rows[0]["wi_claim_purc_to_day"].ToString();
                    if (dt.Rows[0]["wi_claim_purc_to_month"].ToString() != "")
                        cboWiClaimPurcToMonth.Value = dt.Rows[0]["wi_claim_purc_to_month"].ToString();
                    if (dt.Rows[0]["wi_claim_sold_from_day"].ToString() != "")
                        cboWiClaimSoldFromDay.Value = dt.Rows[0]["wi_claim_sold_from_day"].ToString();
                    if (dt.Rows[0]["wi_claim_sold_from_month"].ToString() != "")
                        cboWiClaimSoldFromMonth.Value = dt.Rows[0]["wi_claim_sold_from_month"].ToString();
                    if (dt.Rows[0]["wi_claim_sold_to_day"].ToString() != "")
                        cboWiClaimSoldToDay.Value = dt.Rows[0]["wi_claim_sold_to_day"].ToString();
                    if (dt.Rows[0]["wi_claim_sold_to_month"].ToString() != "")
                        cboWiClaimSoldToMonth.Value = dt.Rows[0]["wi_claim_sold_to_month"].ToString();
                    if (dt.Rows[0]["wi_state_prop"].ToString() != "")
                        cboWiStateProp.Value = dt.Rows[0]["wi_state_prop"].ToString();
                    if (dt.Rows[0]["wi_state_home_sold"].ToString() != "")
                        cboWiStateHomeSold.Value = dt.Rows[0]["wi_state_home_sold"].ToString();
                    // Text boxes, unlike the combos, are assigned unconditionally, so a blank
                    // column blanks the field. Amount columns go through
                    // BraneNo.InputFieldFmtAmount and plain text columns are copied as stored.
                    txtWiAddressProp.Text = dt.Rows[0]["wi_address_prop"].ToString();
                    txtWiAssessValImp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_assess_val_imp"].ToString());
                    txtWiAssessValLand.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_assess_val_land"].ToString());

                    txtWiLotteryGamingCredit.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_lottery_gaming_credit"].ToString());
                    txtWiNetPropTaxes.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_net_prop_taxes"].ToString());
                    txtWiNetPropTaxPaid.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_net_prop_tax_paid"].ToString());
                    // Acreage and ownership percentage are copied raw and are not passed through
                    // the amount formatter.
                    txtWiNumAcres.Text = dt.Rows[0]["wi_prop_tax_noof_acres"].ToString();
                    txtWiOwnerName.Text = dt.Rows[0]["wi_owner_name"].ToString();

                    txtWiOwnershipPerc.Text = dt.Rows[0]["wi_ownership_perc"].ToString();
                    txtWiPropTaxes.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_prop_taxes"].ToString());
                    if (dt.Rows[0]["wi_year_prop_tax_bill"].ToString() != "")
                        cboWiYearPropTaxBill.Value = dt.Rows[0]["wi_year_prop_tax_bill"].ToString(); 
                    txtWiCityProp.Text = dt.Rows[0]["wi_city_prop"].ToString();
                    txtWiCityHomeSold.Text = dt.Rows[0]["wi_city_home_sold"].ToString();
                    txtWiZipHomeSold.Text = dt.Rows[0]["wi_zip_home_sold"].ToString();
                    txtWiZipProp.Text = dt.Rows[0]["wi_zip_prop"].ToString();
                    // The owner type radio is set first because the test below reads the control's
                    // value, not the column. If the column is blank, the test sees the value left
                    // by ClearInputScreen.
                    if (dt.Rows[0]["wi_owner_type"].ToString() != "")
                        rdoWiOwnerType.Value = dt.Rows[0]["wi_owner_type"].ToString();
                    if (rdoWiOwnerType.Value.ToString() == "0")
                    {
                        // The other-owner-type text is loaded only when the owner type is "0". For
                        // any other type it is blanked, matching DynamicAllow, which enables this
                        // box only for "0".
                        txtWiOtherOwnerType.Text = dt.Rows[0]["wi_other_owner_type"].ToString();
                    }
                    else
                    {
                        txtWiOtherOwnerType.Text = "";
                    }
                    // The checkbox is checked only for a stored "1". Any other value leaves the
                    // box as ClearInputScreen left it, because this code never unchecks it.
                    if (dt.Rows[0]["wi_other_owner_occ_ind"].ToString() == "1")
                    {
                        chkWiOtherOwnerOccInd.Checked = true;
                    }
                    // Bills 2 to 6 repeat one pattern: raw acreage, then formatted land value,
                    // improvement value and net taxes.
                    txtWiBill2NumAcres.Text = dt.Rows[0]["wi_num_acres_bill2"].ToString();
                    txtWiBill2AssessValLand.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill2_assess_val_land"].ToString());
                    txtWiBill2AssessValImp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill2_assess_val_imp"].ToString());
                    txtWiBill2NetTaxes.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill2_net_taxes"].ToString());
                    txtWiBill3NumAcres.Text = dt.Rows[0]["wi_num_acres_bill3"].ToString();
                    txtWiBill3AssessValLand.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill3_assess_val_land"].ToString());
                    txtWiBill3AssessValImp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill3_assess_val_imp"].ToString());
                    txtWiBill3NetTaxes.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill3_net_taxes"].ToString());
                    txtWiBill4NumAcres.Text = dt.Rows[0]["wi_num_acres_bill4"].ToString();
                    txtWiBill4AssessValLand.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill4_assess_val_land"].ToString());
                    txtWiBill4AssessValImp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill4_assess_val_imp"].ToString());
                    txtWiBill4NetTaxes.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill4_net_taxes"].ToString());
                    txtWiBill5NumAcres.Text = dt.Rows[0]["wi_num_acres_bill5"].ToString();
                    txtWiBill5AssessValLand.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill5_assess_val_land"].ToString());
                    txtWiBill5AssessValImp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill5_assess_val_imp"].ToString());
                    txtWiBill5NetTaxes.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill5_net_taxes"].ToString());
                    txtWiBill6NumAcres.Text = dt.Rows[0]["wi_num_acres_bill6"].ToString();
                    txtWiBill6AssessValLand.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill6_assess_val_land"].ToString());
                    txtWiBill6AssessValImp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill6_assess_val_imp"].ToString());
                    txtWiBill6NetTaxes.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bill6_net_taxes"].ToString());

                    // The home-sold month, day and year combos use the same non-empty guard as the
                    // other combos.
                    if (dt.Rows[0]["wi_home_sold_month"].ToString() != "")
                        cboWiHomeSoldMonth.Value = dt.Rows[0]["wi_home_sold_month"].ToString(); 
                    if (dt.Rows[0]["wi_home_sold_day"].ToString() != "")
                        cboWiHomeSoldDay.Value = dt.Rows[0]["wi_home_sold_day"].ToString(); 
                    if (dt.Rows[0]["wi_home_sold_year"].ToString() != "")
                        cboWiHomeSoldYear.Value = dt.Rows[0]["wi_home_sold_year"].ToString(); 
                    txtWiSellerName.Text = dt.Rows[0]["wi_seller_name"].ToString();

                    // The seller type follows the owner type pattern: the radio is set from the
                    // column, then its control value decides whether the other-seller-type text is
                    // loaded or blanked.
                    if (dt.Rows[0]["wi_seller_type"].ToString() != "")
                        rdoWiSellerType.Value = dt.Rows[0]["wi_seller_type"].ToString();
                    if (rdoWiSellerType.Value.ToString() == "0")
                    {
                        txtWiOtherSellerType.Text = dt.Rows[0]["wi_other_seller_type"].ToString();
                    }
                    else
                    {
                        txtWiOtherSellerType.Text = "";
                    }
                    txtWiSellerOwnershipPerc.Text = dt.Rows[0]["wi_seller_ownership_perc"].ToString();

                    // Checked only for a stored "1"; otherwise the checkbox keeps its cleared
                    // state.
                    if (dt.Rows[0]["wi_seller_ot_occ_sold_ind"].ToString() == "1")
                    {
                        chkWiSellerOtOccSoldInd.Checked = true;
                    }
                    txtWiAddressHomeSold.Text = dt.Rows[0]["wi_address_home_sold"].ToString();
                    txtWiPropTaxAllocated.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_prop_tax_allocated"].ToString());
                    txtWiSellingPriceHome.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_selling_price_home"].ToString());
                    txtWiExpSale.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_exp_sale"].ToString());
                    txtWiAdjBasicHomeSold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_adj_basic_home_sold"].ToString());
                }
            }
            catch (Exception er)
            {
                // On any failure in the query or the assignments, an error dialog shows the
                // control name, region, XML file name and message, and the control then disposes
                // itself. The catch block does not return.
                draveLia dbError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                dbError.ShowDialog();
                this.Dispose();
            }

            // These calls sit after the try/catch, so they run whether or not loading succeeded.
            // Each passes the prefix "wi", the table, one amount column, the code "1001" and that
            // column's text box.
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_net_prop_tax_paid", "1001", txtWiNetPropTaxPaid);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_assess_val_land", "1001", txtWiAssessValLand);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_assess_val_imp", "1001", txtWiAssessValImp);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_prop_taxes", "1001", txtWiPropTaxes);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_lottery_gaming_credit", "1001", txtWiLotteryGamingCredit);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_net_prop_taxes", "1001", txtWiNetPropTaxes);

            // Bills 2 to 6 are passed for land value, improvement value and net taxes. Their
            // acreage boxes are not passed.
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill2_assess_val_land", "1001", txtWiBill2AssessValLand);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill3_assess_val_land", "1001", txtWiBill3AssessValLand);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill4_assess_val_land", "1001", txtWiBill4AssessValLand);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill5_assess_val_land", "1001", txtWiBill5AssessValLand);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill6_assess_val_land", "1001", txtWiBill6AssessValLand);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill2_assess_val_imp", "1001", txtWiBill2AssessValImp);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill3_assess_val_imp", "1001", txtWiBill3AssessValImp);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill4_assess_val_imp", "1001", txtWiBill4AssessValImp);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill5_assess_val_imp", "1001", txtWiBill5AssessValImp);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill6_assess_val_imp", "1001", txtWiBill6AssessValImp);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill2_net_taxes", "1001", txtWiBill2NetTaxes);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill3_net_taxes", "1001", txtWiBill3NetTaxes);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill4_net_taxes", "1001", txtWiBill4NetTaxes);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill5_net_taxes", "1001", txtWiBill5NetTaxes);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_bill6_net_taxes", "1001", txtWiBill6NetTaxes);

            // The home-sold amount fields complete the set. Each one is formatted with
            // InputFieldFmtAmount in the load above.
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_prop_tax_allocated", "1001", txtWiPropTaxAllocated);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_selling_price_home", "1001", txtWiSellingPriceHome);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_exp_sale", "1001", txtWiExpSale);
            BraneNo.changeApprIfScracthPad("wi", "wi_prop_tax_bill", "wi_adj_basic_home_sold", "1001", txtWiAdjBasicHomeSold);
        }

        /// <summary>
        /// Function to reset screen based on saved value, via right click menu option.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reset rereads the stored row. LoadStoredValues clears the screen first, so any
            // unsaved edits are discarded.
            LoadStoredValues();
        }

        /// <summary>
        /// Function to auto pull city and state based on the zip code, anytime zip code entered manually.
        /// </summary>
        /// <param name="strControlName"></param>
        private void AutoPullStateAndCity(string strControlName)
        {
            // Only the two zip text boxes are handled. Any other control name falls through
            // without doing anything.
            if (strControlName == "txtWiZipProp" || strControlName == "txtWiZipHomeSold")
            {
                if (strControlName == "txtWiZipProp")
                {
                    // The lookup uses the trimmed zip text. When no row comes back, the city and
                    // state keep whatever the user entered.
                    DataTable dtResult = BraneNo.AutoPopulateByZipCode(txtWiZipProp.Text.Trim());
                    if (dtResult.Rows.Count > 0)
                    {
                        //City combobox value assign
                        txtWiCityProp.Text = dtResult.Rows[0]["city"].ToString();
                        // After a city is filled in, the white background and the empty error text
                        // remove any earlier validation marking on that field.
                        txtWiCityProp.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(txtWiCityProp, "");

                        //State combobox value assign
                        cboWiStateProp.Value = dtResult.Rows[0]["state"].ToString();
                        // The state combo gets the same reset of background and error as the city
                        // field.
                        cboWiStateProp.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWiStateProp, "");
                    }
                }
                else if (strControlName == "txtWiZipHomeSold")
                {
                    // This branch mirrors the property-address branch for the home-sold zip, city
                    // and state fields.
                    DataTable dtResult = BraneNo.AutoPopulateByZipCode(txtWiZipHomeSold.Text.Trim());
                    if (dtResult.Rows.Count > 0)
                    {
                        //City combobox value assign
                        txtWiCityHomeSold.Text = dtResult.Rows[0]["city"].ToString();
                        txtWiCityHomeSold.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(txtWiCityHomeSold, "");

                        //State combobox value assign
                        cboWiStateHomeSold.Value = dtResult.Rows[0]["state"].ToString();
                        cboWiStateHomeSold.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWiStateHomeSold, "");
                    }
                }
            }
        }
        /// <summary>
        /// Function to delete the records for property tax bill.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Asks for confirmation with dialog style 2. The handler then reads the shared flag
            // BraneNo.gblnWarningConfirmInd after the dialog closes to decide whether to delete.
            talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Property Tax Bill", 2);
            frm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete has no WHERE clause, so it removes every row of wi_prop_tax_bill,
                // along with that table's scratchpad entries. These two queries are outside the
                // try block.
                XMLFormConnect.XMLQuery("delete from wi_prop_tax_bill");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_prop_tax_bill'");

                try
                {
                    // strSqlQuery is a class field, not a local. This update sets
                    // wi_prop_tax_bill_ind to 0 in every row of wi_form1.
                    strSqlQuery = "update wi_form1 set";
                    strSqlQuery += " wi_prop_tax_bill_ind = 0";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception er)
                {
                    // Sets mblnIsExceptionThrown, the same flag cmdSave_Click checks before
                    // reloading, then shows the error dialog and disposes the control.
                    mblnIsExceptionThrown = true;
                    draveLia dbError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                    dbError.ShowDialog();
                    this.Dispose();
                }
                // The refund meter is recalculated before the reload. With the rows gone,
                // LoadStoredValues finds no data and the screen stays cleared.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Function to store memory content to file when the user control is disposed.
        /// </summary>
        private void RALDEREXScheduleHProptaxbill_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including the this.Dispose() calls in the error handlers, so
            // content is written to file even after a failed load or delete.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// To set other type and other dates according to the selections made.
        /// </summary>
        private void rdoWiOwnerType_ValueChanged(object sender, System.EventArgs e)
        {
            // Any change to the owner type re-runs the enable and reset rules for the owner
            // fields.
            DynamicAllow();
        }
        /// <summary>
        /// To set other type and other dates according to the selections made.
        /// </summary>
        private void rdoWiSellerType_ValueChanged(object sender, System.EventArgs e)
        {
            // Any change to the seller type re-runs the seller rules in DynamicAllow1.
            DynamicAllow1();
        }
        /// <summary>
        /// Function to set other type and other dates according to the selections made.
        /// </summary>
        private   void DynamicAllow()
        {
            // Owner type "2" enables ownership percentage, the other-owner-occupied checkbox and
            // net tax paid. Any other value disables them and resets them to "0" or unchecked, so
            // switching away from "2" discards those entries.
            if (rdoWiOwnerType.Value.ToString() == "2")
            {
                txtWiOwnershipPerc.Enabled = true;
                chkWiOtherOwnerOccInd.Enabled = true;
                txtWiNetPropTaxPaid.Enabled = true;
            }
            else
            {
                txtWiOwnershipPerc.Enabled = false;
                txtWiOwnershipPerc.Text = "0";
                chkWiOtherOwnerOccInd.Enabled = false;
                chkWiOtherOwnerOccInd.Checked = false;
                txtWiNetPropTaxPaid.Enabled = false;
                txtWiNetPropTaxPaid.Text = "0";
            }
            // Only owner type "0" enables the other-owner-type text. Any other value disables it
            // and blanks it, the same rule LoadStoredValues follows.
            if (rdoWiOwnerType.Value.ToString() == "0")
                txtWiOtherOwnerType.Enabled = true;
            else
            {
                txtWiOtherOwnerType.Enabled = false;
                txtWiOtherOwnerType.Text = "";
            }
        }
        /// <summary>
        /// Seller counterpart of DynamicAllow: type "2" enables the seller percentage and occupancy
        /// checkbox, any other value disables them and resets them to "0" and unchecked. There is
        /// no net-tax-paid field on the seller side.
        /// </summary>
        private void DynamicAllow1()
        {
            if (rdoWiSellerType.Value.ToString() == "2")
            {
                txtWiSellerOwnershipPerc.Enabled = true;
                chkWiSellerOtOccSoldInd.Enabled = true;
            }
            else
            {
                txtWiSellerOwnershipPerc.Enabled = false;
                chkWiSellerOtOccSoldInd.Enabled = false;
                txtWiSellerOwnershipPerc.Text = "0";
                chkWiSellerOtOccSoldInd.Checked = false;
            }

            // Only seller type "0" enables the other-seller-type text. Any other value disables it
            // and blanks it.
            if (rdoWiSellerType.Value.ToString() == "0")
                txtWiOtherSellerType.Enabled = true;
            else
            {
                txtWiOtherSellerType.Enabled = false;
                txtWiOtherSellerType.Text = "";
            }
        }
        /// <summary>
        /// Function to call Function "VerifyAndSaveCustomerInfo" on cmdSave Button Click 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Both flags are read after the save call. The screen reloads only when neither flag
            // is set; otherwise the current entries stay on screen unchanged.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Load all data stored - to load with all default reflections..
                LoadStoredValues();
            }
        }

    }
}
