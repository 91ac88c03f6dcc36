/*
 * Saves one depreciable property entered on this form and keeps the records that depend on it in
 * step. Each write is a query string built from the form's controls and passed to
 * XMLFormConnect.XMLQuery. Work starts only when mblnErrFlag is false after ValidateInputs("ALL")
 * runs. In ADD mode a property row is inserted first, and its ID becomes the key for every later
 * query in the save. The main property row is then updated. After that, a vehicle row, a
 * capital_gain row, a main_home_properties row and a form_4797_property_det row are each created,
 * updated or deleted. Which one happens depends on the vehicle type, the sold and main-home
 * checkboxes and the 1099-S radio.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// jalriFenFedIncF4562DepreciatedPropInfo
    /// </summary>
    public partial class jalriFenFedIncF4562DepreciatedPropInfo : jalriFenPreDefWindowsClass
    {

        /// <summary>
        /// Runs in a fixed order: optional insert, then the full property update, then vehicle,
        /// then capital gain, then main home, then the Form 4797 detail. The later steps need
        /// mintRecordID, which is set by the insert in ADD mode. The capital gain step also fills
        /// strCapRecordId, which the main-home step reads to link the two rows. A failure at any
        /// step stops the steps after it, but rows already written stay written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ** validate user input **
            ValidateInputs("ALL");

            
            // When validation flagged an error, nothing is written. isfrmUserInputMode and
            // BraneNo.gblnfrmUserInputErrFlag are also left as they were, because their reset sits
            // inside this block.
            if (!mblnErrFlag)
            {
                // Read before the try so the catch block can name the file in its error report.
                string strFileName;
                strFileName = XMLConnect.gstrFileName;

                // Set before any query runs, so an exception raised anywhere in the save is
                // reported under this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Holds the result of each query in turn. Its contents are read only right
                    // after the select or insert that filled it.
                    DataTable dt;

                    // A new record is inserted under the parent form ID. The returned row's ID is
                    // kept in mintRecordID. Switching mstrAction to EDIT makes a second save
                    // update this same row instead of inserting another one. If the insert returns
                    // no rows, mintRecordID keeps its earlier value and the update below targets
                    // that row.
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {
                        dt = XMLFormConnect.XMLQuery("insert into form4562_property where main_frm4562_id=" + mintParent4562ID.ToString());

                        if (dt.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dt.Rows[0]["form4562_propertyID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }

                    // Builds a single update statement. Every clause after prop_discrip begins
                    // with a comma, so a new column must be appended in the same ",name='value'"
                    // form. Every value is wrapped in single quotes, numbers included.
                    string strQuery = "update form4562_property set ";
                    strQuery = strQuery + "prop_discrip='" + BraneNo.FixText(txtPropDiscrip.Text.Trim()) + "'";
                    // A null year combo writes an empty string. The current value is not kept.
                    if (cboYear.Value != null)
                        strQuery = strQuery + ",date_year='" + cboYear.Value.ToString() + "'";
                    else
                        strQuery = strQuery + ",date_year=''";

                    // The in-service date is written as year-month-day only when all three combos
                    // are non-null and non-empty. Otherwise the fixed value '1800-01-01' is
                    // written. For example, year 2021, month 3 and day 15 give '2021-3-15'. The
                    // combo values are joined exactly as they are, with no padding added here.
                    if (cboMonth.Value != null && cboDay.Value != null && cboYear.Value != null)
                    {
                        if ((cboMonth.Value.ToString() != "") && (cboDay.Value.ToString() != "") && (cboYear.Value.ToString() != ""))
                            strQuery = strQuery + ",date_in_service='" + cboYear.Value.ToString() + "-" + cboMonth.Value.ToString() + "-" + cboDay.Value.ToString() + "'";
                        else
                            strQuery = strQuery + ",date_in_service='1800-01-01'";
                    }
                    else
                        strQuery = strQuery + ",date_in_service='1800-01-01'";
                    
                    // Both amounts are stored as the raw text of their boxes, without trimming or
                    // numeric formatting.
                    strQuery = strQuery + ",cost_or_oth_basis='" + txtCostOrOthBasis.Text + "'";
                    strQuery = strQuery + ",elected_cost='" + txtElectedCost.Text + "'";
                    // When the property type combo is null, oth_proper_type is left out of the
                    // update, so the stored value stays as it was. The other-type text is saved
                    // only for "OTHER" and is blanked for every other type.
                    if (cboPropertyType.Value != null)
                    {
                        if (cboPropertyType.Value.ToString() == "OTHER")
                            strQuery = strQuery + ",oth_proper_type='" + BraneNo.FixText(txtOthProperType.Text) + "'";
                        else
                            strQuery = strQuery + ",oth_proper_type=''";
                    }

                    // For these five product form types with mblnTaxYearCheck set, the prior-year
                    // columns depend on whether the in-service month falls inside the window from
                    // mstrTaxBeginYear/Month to mstrTaxEndYear/Month. For all other cases, the
                    // branch further down compares the year with BraneNo.TaxYear instead.
                    if (((BraneNo.gstrProductFormType == "1120") || (BraneNo.gstrProductFormType == "1120S") || (BraneNo.gstrProductFormType == "1065") || (BraneNo.gstrProductFormType == "1041") || (BraneNo.gstrProductFormType == "990")) && mblnTaxYearCheck)
                    {
                        bool blnInTaxYear = false;
                        // An empty date combo counts as 0.
                        int iCheckYear = BraneNo.FormatInt(Convert.ToString(cboYear.Value));
                        int iCheckMonth = BraneNo.FormatInt(Convert.ToString(cboMonth.Value));
                        BraneNo.FormatInt(Convert.ToString(cboDay.Value));
                        // Counts as inside the tax year if the year equals the begin year and the
                        // month is between the begin month and 12. It also counts if the year
                        // equals the end year and the month is at most the end month. With begin
                        // 2023/7 and end 2024/6: 2023-9 is inside, 2024-3 is inside, and 2024-8
                        // and 2022-12 are outside.
                        if (BraneNo.FormatInt(mstrTaxBeginYear) == iCheckYear)
                        {
                            if ((BraneNo.FormatInt(mstrTaxBeginMonth) <= iCheckMonth) && (12 >= iCheckMonth))
                            {
                                blnInTaxYear = true;
                            }
                        }
                        else if ((BraneNo.FormatInt(mstrTaxEndYear) == iCheckYear) && (BraneNo.FormatInt(mstrTaxEndMonth) >= iCheckMonth) && (BraneNo.FormatInt(mstrTaxEndMonth) >= iCheckMonth))
                        {
                            blnInTaxYear = true;
                        }

                        // Prior-year values can be entered only for property placed in service
                        // outside the tax year. Inside the window, all four columns are forced to
                        // '0' whatever the checkbox shows.
                        if (!blnInTaxYear)
                        {
                            // When checked, the indicator is '1' and the three amounts are saved
                            // as typed. When unchecked, the indicator and all three amounts are
                            // written as '0', which clears any earlier values.
                            if (chkF4562PryrDeprInd.Checked)
                            {
                                strQuery = strQuery + ",f4562_pryr_depr_ind='1'";
                                strQuery = strQuery + ",f4562_pryr_depr_elrevan_inp='" + txtF4562PryrDeprElrevanInp.Text + "'";

                                strQuery = strQuery + ",f4562_pryr_sec179exp_elrevan='" + txtF4562PryrSec179ExpElrevan.Text + "'";

                                strQuery = strQuery + ",f4562_pryr_bnsdepr_elrevan='" + txF4562PryrBnsDeprElrevan.Text + "'";
                            }
                            else
                            {
                                strQuery = strQuery + ",f4562_pryr_depr_ind='0'";
                                strQuery = strQuery + ",f4562_pryr_depr_elrevan_inp='0'";

                                strQuery = strQuery + ",f4562_pryr_sec179exp_elrevan='0'";

                                strQuery = strQuery + ",f4562_pryr_bnsdepr_elrevan='0'";
                            }
                        }
                        else
                        {
                            strQuery = strQuery + ",f4562_pryr_depr_ind='0'";
                            strQuery = strQuery + ",f4562_pryr_depr_elrevan_inp='0'";

                            strQuery = strQuery + ",f4562_pryr_sec179exp_elrevan='0'";

                            strQuery = strQuery + ",f4562_pryr_bnsdepr_elrevan='0'";
                        }
                    }
                    else
                    {
                        // A null year or a year different from BraneNo.TaxYear falls through to
                        // the checkbox branch. Only an exact match on the trimmed year text zeroes
                        // the prior-year columns.
                        if (cboYear.Value != null && cboYear.Value.ToString().Trim() == BraneNo.TaxYear.ToString())
                        {
                            strQuery = strQuery + ",f4562_pryr_depr_ind='0'";
                            strQuery = strQuery + ",f4562_pryr_depr_elrevan_inp='0'";

                            strQuery = strQuery + ",f4562_pryr_sec179exp_elrevan='0'";

                            strQuery = strQuery + ",f4562_pryr_bnsdepr_elrevan='0'";
                        }
                        else
                        {
                            if (chkF4562PryrDeprInd.Checked)
                            {
                                strQuery = strQuery + ",f4562_pryr_depr_ind='1'";
                                strQuery = strQuery + ",f4562_pryr_depr_elrevan_inp='" + txtF4562PryrDeprElrevanInp.Text + "'";

                                strQuery = strQuery + ",f4562_pryr_sec179exp_elrevan='" + txtF4562PryrSec179ExpElrevan.Text + "'";

                                strQuery = strQuery + ",f4562_pryr_bnsdepr_elrevan='" + txF4562PryrBnsDeprElrevan.Text + "'";
                            }
                            else
                            {
                                strQuery = strQuery + ",f4562_pryr_depr_ind='0'";
                                strQuery = strQuery + ",f4562_pryr_depr_elrevan_inp='0'";

                                strQuery = strQuery + ",f4562_pryr_sec179exp_elrevan='0'";

                                strQuery = strQuery + ",f4562_pryr_bnsdepr_elrevan='0'";
                            }
                        }
                    }

                    // Each current-year election writes an indicator and its amount together. An
                    // unchecked box stores '0' for both, so amounts typed before the box was
                    // unchecked are not kept.
                    if (chkF4562CryrDeprInd.Checked)
                    {
                        strQuery = strQuery + ",f4562_cryr_depr_ind='1'";
                        strQuery = strQuery + ",f4562_cryr_depr_elrevan='" + txtF4562CryrDeprElrevan.Text + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f4562_cryr_depr_ind='0'";
                        strQuery = strQuery + ",f4562_cryr_depr_elrevan='0'";
                    }

                    if (chkF4562CryrSec179Ind.Checked)
                    {
                        strQuery = strQuery + ",f4562_cryr_sec179exp_ind='1'";
                        strQuery = strQuery + ",f4562_cryr_sec179exp_elrevan='" + txtF4562CryrSec179ExpElrevan.Text + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f4562_cryr_sec179exp_ind='0'";
                        strQuery = strQuery + ",f4562_cryr_sec179exp_elrevan='0'";
                    }

                    if (chkF4562CryrBnsDeprInd.Checked)
                    {
                        strQuery = strQuery + ",f4562_cryr_bnsdepr_ind='1'";
                        strQuery = strQuery + ",f4562_cryr_bnsdepr_elrevan='" + txF4562CryrBnsDeprElrevan.Text + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f4562_cryr_bnsdepr_ind='0'";
                        strQuery = strQuery + ",f4562_cryr_bnsdepr_elrevan='0'";
                    }

                    // ToString is called on rdoF4562F1099SRecvdInd.Value here and again in the
                    // condition below. That condition runs whether or not the property is sold, so
                    // the radio must hold a value. If it does not, the exception goes to the catch
                    // block.
                    if (chkPropSoldInd.Checked)
                    {
                        strQuery = strQuery + ",prop_sold_ind='1'";
                        strQuery = strQuery + ",f4562_gross_proceds_recvd='" + txtF4562GrossProcedsRecvd.Text + "'";
                        strQuery = strQuery + ",f4562_sales_expenses='" + txtF4562SalesExpenses.Text + "'";
                        strQuery = strQuery + ",f4562_f1099S_recvd_ind='" + rdoF4562F1099SRecvdInd.Value.ToString() + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",prop_sold_ind='0'";
                        strQuery = strQuery + ",f4562_gross_proceds_recvd='0'";
                        strQuery = strQuery + ",f4562_sales_expenses='0'";
                        strQuery = strQuery + ",f4562_f1099S_recvd_ind='0'";
                    }

                    // Convert.ToInt16 on a bool gives 1 or 0, so this stores '1' or '0'.
                    strQuery = strQuery + ",f4562_propoutserv_ind='" + Convert.ToInt16(chkF4562PropoutservInd.Checked) + "'";
                    // Sale date parts are saved when the property left service, was a main home
                    // sale, or has the 1099-S radio at "1". A combo at index 0 or with no
                    // selection (-1) counts as unset and stores ''. With none of the three
                    // conditions true, all three parts are blanked.
                    if (chkF4562PropoutservInd.Checked || chkF4562SaleMainInd.Checked || rdoF4562F1099SRecvdInd.Value.ToString() == "1")
                    {
                        if (cboF4797DateSoldMon.SelectedIndex != 0 && cboF4797DateSoldMon.SelectedIndex != -1)
                            strQuery = strQuery + ",f4562_date_sold_mon='" + cboF4797DateSoldMon.Value.ToString() + "'";
                        else
                            strQuery = strQuery + ",f4562_date_sold_mon=''";

                        if (cboF4797DateSoldDay.SelectedIndex != 0 && cboF4797DateSoldDay.SelectedIndex != -1)
                            strQuery = strQuery + ",f4562_date_sold_day='" + cboF4797DateSoldDay.Value.ToString() + "'";
                        else
                            strQuery = strQuery + ",f4562_date_sold_day=''";

                        if (cboF4797DateSoldYear.SelectedIndex != 0 && cboF4797DateSoldYear.SelectedIndex != -1)
                            strQuery = strQuery + ",f4562_date_sold_year='" + cboF4797DateSoldYear.Value.ToString() + "'";
                        else
                            strQuery = strQuery + ",f4562_date_sold_year=''";
                    }
                    else
                    {
                        strQuery = strQuery + ",f4562_date_sold_mon=''";
                        strQuery = strQuery + ",f4562_date_sold_day=''";
                        strQuery = strQuery + ",f4562_date_sold_year=''";
                    }

                    // Parsed once up front. For "OTHER" the parsed number, not the raw text, goes
                    // into both classification and oth_classification. A null classification combo
                    // leaves both columns unchanged.
                    double sData = BraneNo.FormatDouble(txtOthClassification.Text.Trim());
                    if (cboClassification.Value != null)
                    {
                        if (cboClassification.Value.ToString() != "OTHER")
                        {
                            strQuery = strQuery + ",classification='" + cboClassification.Value.ToString() + "'";
                            strQuery = strQuery + ",oth_classification=''";
                        }
                        else
                        {
                            strQuery = strQuery + ",classification='" + sData + "'";
                            strQuery = strQuery + ",oth_classification='" + sData + "'";
                        }
                    }

                    strQuery = strQuery + ",busi_invest_use='" + txtBusiInvestUse.Text.Trim() + "'";

                    // An empty year parses to 0, so it fails the 2018 test. Vehicle type "7" and
                    // years before 2018 store the fixed value '2' instead of the radio value.
                    // cboVehicleTypeInd.Value must be non-null here and at every later use, since
                    // ToString is called on it directly.
                    if (BraneNo.FormatInt(Convert.ToString(cboYear.Value))>=2018 && cboVehicleTypeInd.Value.ToString() != "7")
                        strQuery = strQuery + ",f4562_vehicle_acq_ind='" + rdoF4562VehicleAcqInd.Value.ToString() + "'";
                    else
                        strQuery = strQuery + ",f4562_vehicle_acq_ind='2'";

                    // Strictly greater than 50. A business use of exactly 50 stores '0'.
                    if (BraneNo.FormatDouble(txtBusiInvestUse.Text.Trim()) > 50)
                        strQuery = strQuery + ",qualmore50per='1'";
                    else
                        strQuery = strQuery + ",qualmore50per='0'";

                    // iClassPercent comes from the classification combo's value unless the
                    // selected index is 11 or 12. Index 11 takes the typed other-classification
                    // text, and index 12 leaves it at 0. iBusinessUse is the parsed business-use
                    // percentage.
                    double iBusinessUse = 0.0;
                    double iClassPercent = 0.0;

                    if (cboClassification.SelectedIndex != 11 && cboClassification.SelectedIndex != 12)
                        iClassPercent = BraneNo.FormatDouble(cboClassification.Value.ToString());
                    else if (cboClassification.SelectedIndex == 11)
                        iClassPercent = BraneNo.FormatDouble(txtOthClassification.Text.Trim());

                    iBusinessUse = BraneNo.FormatDouble(txtBusiInvestUse.Text.Trim());

                    if (cboMonth.SelectedIndex > 0 && cboYear.SelectedIndex > 0 && cboDay.SelectedIndex > 0)
                    {
                        int iYear = BraneNo.FormatInt(cboYear.Value.ToString());
                        int iDay = BraneNo.FormatInt(cboDay.Value.ToString());
                        int iMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                    }

                    // && binds tighter than ||, so this reads as (type "7" and class below 25) or
                    // (type not "7" and business use above 50). Type "7" with class 39 stores
                    // 'SL'. Type "1" with 60% use stores the chosen method. Type "1" with exactly
                    // 50% use stores 'SL'.
                    if (cboVehicleTypeInd.Value.ToString() == "7" && iClassPercent< 25 || cboVehicleTypeInd.Value.ToString() != "7" && iBusinessUse > 50)
                        strQuery = strQuery + ",method_use='" + cboMethodUse.Value.ToString() + "'";
                    else
                        strQuery = strQuery + ",method_use='SL'";

                    // The other-method text and percent are kept only when the type is not "LIST"
                    // and the method is "OTHER". In every other case both are blanked.
                    // cboPropertyType.Value must be non-null here, unlike the null-checked read
                    // further up.
                    if (cboPropertyType.Value.ToString() != "LIST" && cboMethodUse.Value.ToString() == "OTHER")
                    {
                        strQuery = strQuery + ",oth_method_use='" + BraneNo.FixText(txtOthMethodUse.Text.Trim()) + "'";
                        strQuery = strQuery + ",oth_mtd_percent='" + txtOthMtdPercent.Text.Trim() + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",oth_method_use=''";
                        strQuery = strQuery + ",oth_mtd_percent=''";
                    }

                    // Uses <= 25, while the method test above uses < 25. For type "7" with exactly
                    // 25, the method is forced to 'SL' but the convention still comes from the
                    // combo. Above 25 the convention is always 'MM'.
                    if (iClassPercent <= 25)
                        strQuery = strQuery + ",convention_use='" + cboConventionUse.Value.ToString() + "'";
                    else
                        strQuery = strQuery + ",convention_use='MM'";

                    // Any elected cost above zero marks the property as Section 179 property with
                    // kind '0'. Zero or unparsable text stores '0' and an empty kind.
                    if (BraneNo.FormatAmount(txtElectedCost.Text) > 0)
                    {
                        strQuery = strQuery + ",sec179_prop_ind='1'";
                        strQuery = strQuery + ",f4562_property_kind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",sec179_prop_ind='0'";
                        strQuery = strQuery + ",f4562_property_kind=''";
                    }

                    // The percentage and the no-special-depreciation explanation exclude each
                    // other. Choosing one blanks the other, and unchecking stores a percentage of
                    // '0'.
                    if (chkSec179DedSplInd.Checked)
                    {
                        strQuery = strQuery + ",spl_deduction_per='" + cboSplDeductionPer.Value + "'";
                        strQuery = strQuery + ",sec179ded_spl_ind='1'";
                        strQuery = strQuery + ",elect_no_spl_depr_expl=''";
                    }
                    else
                    {
                        strQuery = strQuery + ",spl_deduction_per='0'";
                        strQuery = strQuery + ",sec179ded_spl_ind='0'";
                        strQuery = strQuery + ",elect_no_spl_depr_expl='" + BraneNo.Formatdescription(txtElectNoSplDeprExpl.Text.ToString().Trim()) + "'";
                    }

                    if (chkF4562ReservePropInd.Checked)
                        strQuery = strQuery + ",f4562_reserve_prop_ind='1'";
                    else
                        strQuery = strQuery + ",f4562_reserve_prop_ind='0'";

                    if (chkF4562NonDeprAssetInd.Checked)
                        strQuery = strQuery + ",f4562_non_depr_asset_ind='1'";
                    else
                        strQuery = strQuery + ",f4562_non_depr_asset_ind='0'";

                    if (chkF4562SaleMainInd.Checked)
                        strQuery = strQuery + ",f4562_sale_main_ind='1'";
                    else
                        strQuery = strQuery + ",f4562_sale_main_ind='0'";

                    if (chkF4562AssetUbiaQbid.Checked)
                        strQuery = strQuery + ",f4562_asset_UBIA_QBID='1'";
                    else
                        strQuery = strQuery + ",f4562_asset_UBIA_QBID='0'";

                    // Cleared on every save, whatever value it held before.
                    strQuery = strQuery + ",imported_not_visited_ind='0'";
                    // Codes "0" through "5" each mark the row as a vehicle and store the same
                    // code. f4562_suv_ind is '1' only for "3". Any other value, "6" included, is
                    // stored as vehicle type '7' and not a vehicle. reco_sys_type is blanked in
                    // the vehicle branches, but in the final branch only when the property type is
                    // not GDS or ADS, because the next block writes those two.
                    if (cboVehicleTypeInd.Value.ToString() == "1")
                    {
                        strQuery = strQuery + ",is_veh_prop_ind='1'";
                        strQuery = strQuery + ",vehicle_type_ind='1'";

                        strQuery = strQuery + ",f4562_suv_ind='0'";
                        strQuery = strQuery + ",reco_sys_type=''";
                    }
                    else if (cboVehicleTypeInd.Value.ToString() == "5")
                    {
                        strQuery = strQuery + ",is_veh_prop_ind='1'";
                        strQuery = strQuery + ",vehicle_type_ind='5'";

                        strQuery = strQuery + ",f4562_suv_ind='0'";
                        strQuery = strQuery + ",reco_sys_type=''";
                    }
                    else if (cboVehicleTypeInd.Value.ToString() == "3")
                    {
                        strQuery = strQuery + ",is_veh_prop_ind='1'";
                        strQuery = strQuery + ",vehicle_type_ind='3'";

                        strQuery = strQuery + ",f4562_suv_ind='1'";
                        strQuery = strQuery + ",reco_sys_type=''";
                    }
                    else if (cboVehicleTypeInd.Value.ToString() == "2")
                    {
                        strQuery = strQuery + ",is_veh_prop_ind='1'";
                        strQuery = strQuery + ",vehicle_type_ind='2'";

                        strQuery = strQuery + ",f4562_suv_ind='0'";
                        strQuery = strQuery + ",reco_sys_type=''";
                    }
                    else if (cboVehicleTypeInd.Value.ToString() == "4")
                    {
                        strQuery = strQuery + ",is_veh_prop_ind='1'";
                        strQuery = strQuery + ",vehicle_type_ind='4'";

                        strQuery = strQuery + ",f4562_suv_ind='0'";
                        strQuery = strQuery + ",reco_sys_type=''";
                    }
                    else if (cboVehicleTypeInd.Value.ToString() == "0")
                    {
                        strQuery = strQuery + ",is_veh_prop_ind='1'";
                        strQuery = strQuery + ",vehicle_type_ind='0'";

                        strQuery = strQuery + ",f4562_suv_ind='0'";
                        strQuery = strQuery + ",reco_sys_type=''";
                    }
                    else
                    {
                        if (cboPropertyType.Value.ToString() != "GDS" && cboPropertyType.Value.ToString() != "ADS")
                            strQuery = strQuery + ",reco_sys_type=''";

                        strQuery = strQuery + ",is_veh_prop_ind='0'";
                        strQuery = strQuery + ",vehicle_type_ind='7'";

                        strQuery = strQuery + ",f4562_suv_ind='0'";
                    }

                    // GDS and ADS are both stored as property_type 'MACRS', with the combo value
                    // moved into reco_sys_type. Every other combo value is stored directly as
                    // property_type.
                    if (cboPropertyType.Value.ToString() == "GDS")
                    {
                        strQuery = strQuery + ",property_type='MACRS'";
                        strQuery = strQuery + ",reco_sys_type='GDS'";
                    }
                    else if (cboPropertyType.Value.ToString() == "ADS")
                    {
                        strQuery = strQuery + ",property_type='MACRS'";
                        strQuery = strQuery + ",reco_sys_type='ADS'";
                    }
                    else
                        strQuery = strQuery + ",property_type='" + cboPropertyType.Value.ToString() + "'";

                    // The update filters on both the parent form ID and this record's ID, with the
                    // conditions joined by '&' in the same query syntax used throughout this
                    // method.
                    strQuery = strQuery + " where main_frm4562_id='" + mintParent4562ID.ToString() + "' & form4562_propertyID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);

                    // Vehicle types other than "6" and "7" keep a frm4562_vehicle row for this
                    // property. A select followed by a conditional insert creates it only once,
                    // and each save copies the property description into it. For "6" and "7" this
                    // step does nothing.
                    if (cboVehicleTypeInd.Value.ToString() != "6" && cboVehicleTypeInd.Value.ToString() != "7")
                    {
                        dt = XMLFormConnect.XMLQuery("select frm4562_vehicleID from frm4562_vehicle where main_frm4562_id='" + mintParent4562ID.ToString() + "' & vech_prop_id='" + mintRecordID.ToString() + "'");

                        if (dt.Rows.Count == 0)
                        {
                            dt = XMLFormConnect.XMLQuery("insert into frm4562_vehicle where main_frm4562_id='" + mintParent4562ID.ToString() + "' & vech_prop_id='" + mintRecordID.ToString() + "'");
                        }

                        strQuery = "update frm4562_vehicle set ";
                        strQuery = strQuery + "vech_descrip='" + BraneNo.FixText(txtPropDiscrip.Text.Trim()) + "'";

                        strQuery = strQuery + " where main_frm4562_id='" + mintParent4562ID.ToString() + "' & vech_prop_id='" + mintRecordID.ToString() + "'";

                        XMLFormConnect.XMLQuery(strQuery);
                    }

                    // Stays empty unless the capital_gain steps below find a row. The main-home
                    // update reads it to decide whether to link to that row.
                    string strCapRecordId = "";

                    // A capital_gain row is kept only for a sold property with the 1099-S radio at
                    // "1". In every other case, any existing row for this property is deleted. The
                    // Form 4797 path below may create it again.
                    if (chkPropSoldInd.Checked && rdoF4562F1099SRecvdInd.Value.ToString() == "1")
                    {
                        // All six parts default to 0 whenever any combo of the matching date is
                        // null.
                        int iMonth = 0, iDay = 0, iYear = 0, SoldMon = 0, SoldDay = 0, SoldYear = 0;
                        if (cboMonth.Value != null && cboDay.Value != null && cboYear.Value != null)
                        {
                            iDay = BraneNo.FormatInt(cboDay.Value.ToString());
                            iMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                            iYear = BraneNo.FormatInt(cboYear.Value.ToString());
                        }

                        if (cboF4797DateSoldMon.Value != null && cboF4797DateSoldDay.Value != null && cboF4797DateSoldYear.Value != null)
                        {
                            SoldDay = BraneNo.FormatInt(cboF4797DateSoldDay.Value.ToString());
                            SoldMon = BraneNo.FormatInt(cboF4797DateSoldMon.Value.ToString());
                            SoldYear = BraneNo.FormatInt(cboF4797DateSoldYear.Value.ToString());
                        }

                        // BraneNo.NumofDays returns the holding period from the acquisition and
                        // sale dates. That count is then compared with a year length to choose the
                        // term.
                        int iDayCounter = BraneNo.NumofDays(iMonth, iDay, iYear, SoldMon, SoldDay, SoldYear);
                        int iDaysInYear = 365;
                        // The limit becomes 366 when either span may include a 29 February. That
                        // is when the acquisition year is divisible by 4 and the date is before 29
                        // February, or when the sale year is divisible by 4 and the sale is after
                        // February. Acquired 2020-01-10 gives 366. Acquired 2021-05-01 and sold
                        // 2022-05-01 gives 365.
                        if ((((iYear % 4) == 0) && ((iMonth <= 2) && (iDay < 29))) || (((SoldYear % 4) == 0) && (SoldMon > 2)))
                        {
                            iDaysInYear = 366;
                        }
                        string sTermInd = "";
                        // The comparison is strict: a count equal to the limit gives "S". With a
                        // 365-day limit, 366 days gives "L" and 365 days gives "S".
                        if (iDayCounter > iDaysInYear)
                        {
                            sTermInd = "L";
                        }
                        else
                        {
                            sTermInd = "S";
                        }

                        // A select, then an insert only when nothing was found, makes sure the row
                        // exists without adding a second one. The next select then reads its ID,
                        // because the insert result is not used for that.
                        dt = XMLFormConnect.XMLQuery("select form4562_prop_id from capital_gain where form4562_prop_id=" + mintRecordID.ToString());

                        if (dt.Rows.Count == 0)
                        {
                            dt = XMLFormConnect.XMLQuery("insert into capital_gain where form4562_prop_id=" + mintRecordID.ToString());
                        }

                        dt = XMLFormConnect.XMLQuery("select capital_gainID from capital_gain where form4562_prop_id=" + mintRecordID.ToString());

                        if (dt.Rows.Count > 0)
                        {
                            strCapRecordId = dt.Rows[0]["capital_gainID"].ToString();
                        }
                        
                        strQuery = "update capital_gain set ";
                        strQuery = strQuery + "descrip='" + BraneNo.FixText(txtPropDiscrip.Text.Trim()) + "'";
                        if (cboMonth.Value != null && cboDay.Value != null && cboYear.Value != null)
                        {
                            strQuery = strQuery + ",acqmonth='" + cboMonth.Value.ToString() + "'";
                            strQuery = strQuery + ",acqday='" + cboDay.Value.ToString() + "'";
                            strQuery = strQuery + ",acqyear='" + cboYear.Value.ToString() + "'";
                        }
                        else
                        {
                            strQuery = strQuery + ",acqmonth=''";
                            strQuery = strQuery + ",acqday=''";
                            strQuery = strQuery + ",acqyear=''";
                        }

                        if (cboF4797DateSoldMon.SelectedIndex != 0 && cboF4797DateSoldMon.SelectedIndex != -1)
                            strQuery = strQuery + ",soldmonth='" + cboF4797DateSoldMon.Value.ToString() + "'";
                        else
                            strQuery = strQuery + ",soldmonth=''";

                        if (cboF4797DateSoldDay.SelectedIndex != 0 && cboF4797DateSoldDay.SelectedIndex != -1)
                            strQuery = strQuery + ",soldday='" + cboF4797DateSoldDay.Value.ToString() + "'";
                        else
                            strQuery = strQuery + ",soldday=''";

                        if (cboF4797DateSoldYear.SelectedIndex != 0 && cboF4797DateSoldYear.SelectedIndex != -1)
                            strQuery = strQuery + ",soldyear='" + cboF4797DateSoldYear.Value.ToString() + "'";
                        else
                            strQuery = strQuery + ",soldyear=''";

                        // Code '2' marks rows written by this 1099-S path. The Form 4797 path
                        // below writes '3' in the same column.
                        strQuery = strQuery + ",f1099B_f1099S_recd='2'";

                        strQuery = strQuery + ",gross_proc_1099s='" + txtF4562GrossProcedsRecvd.Text.Trim() + "'";
                        strQuery = strQuery + ",sell_exp_1099s='" + txtF4562SalesExpenses.Text.Trim() + "'";

                        strQuery = strQuery + ",auto_calc_type='4562'";

                        strQuery = strQuery + ",f1099B_ind='2'";
                        // A main-home sale stores 'Y' with trans_rcvd_ind '0'. Any other sale
                        // stores 'N' and sets f1099s_sale_busi_trade to 'Y'. Each branch leaves
                        // the other branch's extra column untouched.
                        if (chkF4562SaleMainInd.Checked)
                        {
                            strQuery = strQuery + ",f1099s_sale_main_home='Y'";
                            strQuery = strQuery + ",trans_rcvd_ind='0'";
                        }
                        else
                        {
                            strQuery = strQuery + ",f1099s_sale_main_home='N'";
                            strQuery = strQuery + ",f1099s_sale_busi_trade='Y'";
                        }

                        strQuery = strQuery + ",term_ind='" + sTermInd.Trim() + "'";

                        strQuery = strQuery + " where form4562_prop_id='" + mintRecordID.ToString() + "'";
                        dt = XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                        XMLFormConnect.XMLQuery("delete from capital_gain where form4562_prop_id='" + mintRecordID.ToString() + "'");

                    // insert main_home_properties Record
                    DataTable dtMHome = XMLFormConnect.XMLQuery("select main_home_propertiesID from main_home_properties");

                    // dtMHome holds every main_home_properties row, not only this property's. A
                    // new row is inserted only when that table is empty. If a row already exists
                    // for another property, the update below finds no row for this record and
                    // writes nothing.
                    if (chkPropSoldInd.Checked && chkF4562SaleMainInd.Checked)
                    {
                        if (dtMHome.Rows.Count == 0)
                        {
                            dt = XMLFormConnect.XMLQuery("select main_home_propertiesID from main_home_properties where fr4562_prop_id=" + mintRecordID.ToString());

                            if (dt.Rows.Count == 0)
                            {
                                dt = XMLFormConnect.XMLQuery("insert into main_home_properties where fr4562_prop_id=" + mintRecordID.ToString());
                            }
                        }

                        // The update runs only if a row for this property exists. Both dates are
                        // stored in month/day/year form as the combos hold them. They are stored
                        // empty when any part is null.
                        dt = XMLFormConnect.XMLQuery("select main_home_propertiesID from main_home_properties where fr4562_prop_id=" + mintRecordID.ToString());

                        if (dt.Rows.Count > 0)
                        {
                            string pHomeSoldDate = "";
                            if (cboF4797DateSoldMon.Value != null && cboF4797DateSoldDay.Value != null && cboF4797DateSoldYear.Value != null)
                            {
                                pHomeSoldDate = cboF4797DateSoldMon.Value.ToString() + "/" + cboF4797DateSoldDay.Value.ToString() + "/" + cboF4797DateSoldYear.Value.ToString();
                            }
                            string pHomeAcqDate = "";
                            
                            if (cboMonth.Value != null && cboDay.Value != null && cboYear.Value != null)
                            {
                                pHomeAcqDate = cboMonth.Value.ToString() + "/" + cboDay.Value.ToString() + "/" + cboYear.Value.ToString();
                            }
                            strQuery = "update main_home_properties set ";
                            strQuery = strQuery + "home_sold_date='" + pHomeSoldDate + "'";
                            strQuery = strQuery + ",home_acq_date='" + pHomeAcqDate + "'";

                            // The link to the capital_gain row is set only when the 1099-S radio
                            // is "1" and an ID was found above. Otherwise the stored link is left
                            // unchanged.
                            if (rdoF4562F1099SRecvdInd.Value.ToString() == "1" && strCapRecordId.ToString() != "")
                            {
                                strQuery = strQuery + ",f1099s_prop_id='" + strCapRecordId.ToString() + "'";
                                strQuery = strQuery + ",f1099s_prop_id='" + strCapRecordId.ToString() + "'";
                            }

                            strQuery = strQuery + " where fr4562_prop_id='" + mintRecordID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strQuery);
                        }
                    }
                    else
                        XMLFormConnect.XMLQuery("delete from main_home_properties where fr4562_prop_id='" + mintRecordID.ToString() + "'");

                    // A sold property that is not a main-home sale keeps a Form 4797 detail row
                    // marked rel4562_ind '1'. It is created once by the same select-then-insert
                    // pattern. Every other case deletes that row in the else branch.
                    if (chkPropSoldInd.Checked && !chkF4562SaleMainInd.Checked)
                    {
                        dt = XMLFormConnect.XMLQuery("select form_4797_property_detID from form_4797_property_det where rel4562_ind='1' & fr4562_prop_id=" + mintRecordID.ToString());

                        if (dt.Rows.Count == 0)
                        {
                            dt = XMLFormConnect.XMLQuery("insert into form_4797_property_det where rel4562_ind='1' & fr4562_prop_id=" + mintRecordID.ToString());
                        }

                        string strFormName = null;
                        int idValofSch = 0;

                        // Copies the parent form's attached_with and idval_of_schfrm onto the
                        // detail row. Without a parent row, the name stays null and the ID stays
                        // 0.
                        dt = XMLFormConnect.XMLQuery("select " +
                            "attached_with,idval_of_schfrm" +
                            " from main_frm4562 where main_frm4562ID=" + mintParent4562ID.ToString());

                        if (dt.Rows.Count > 0)
                        {
                            strFormName = dt.Rows[0]["attached_with"].ToString();
                            idValofSch = BraneNo.FormatInt(dt.Rows[0]["idval_of_schfrm"].ToString());
                        }

                        strQuery = "update form_4797_property_det set ";
                        strQuery = strQuery + "f4797_desc_pr='" + BraneNo.FixText(txtPropDiscrip.Text.Trim()) + "'";
                        if (cboMonth.Value != null && cboDay.Value != null && cboYear.Value != null)
                        {
                            strQuery = strQuery + ",f4797_date_acq_mon='" + cboMonth.Value.ToString() + "'";
                            strQuery = strQuery + ",f4797_date_acq_day='" + cboDay.Value.ToString() + "'";
                            strQuery = strQuery + ",f4797_date_acq_year='" + cboYear.Value.ToString() + "'";
                        }
                        else
                        {
                            strQuery = strQuery + ",f4797_date_acq_mon=''";
                            strQuery = strQuery + ",f4797_date_acq_day=''";
                            strQuery = strQuery + ",f4797_date_acq_year=''";
                        }

                        if (cboF4797DateSoldMon.SelectedIndex != 0 && cboF4797DateSoldMon.SelectedIndex != -1)
                            strQuery = strQuery + ",f4797_date_sold_mon='" + cboF4797DateSoldMon.Value.ToString() + "'";
                        else
                            strQuery = strQuery + ",f4797_date_sold_mon=''";

                        if (cboF4797DateSoldDay.SelectedIndex != 0 && cboF4797DateSoldDay.SelectedIndex != -1)
                            strQuery = strQuery + ",f4797_date_sold_day='" + cboF4797DateSoldDay.Value.ToString() + "'";
                        else
                            strQuery = strQuery + ",f4797_date_sold_day=''";

                        if (cboF4797DateSoldYear.SelectedIndex != 0 && cboF4797DateSoldYear.SelectedIndex != -1)
                            strQuery = strQuery + ",f4797_date_sold_year='" + cboF4797DateSoldYear.Value.ToString() + "'";
                        else
                            strQuery = strQuery + ",f4797_date_sold_year=''";

                        // dSellPrice is cost basis plus sales expenses. The business-use
                        // percentage then scales it into dCostOthBas and scales gross proceeds
                        // into dGrSalePrice. Each result is rounded by BraneNo.JALVOTIXRound. Cost
                        // 10000, expenses 500, use 60 and proceeds 20000 give dSellPrice 10500,
                        // dCostOthBas 6300 and dGrSalePrice 12000, before rounding.
                        double dSellPrice = BraneNo.FormatAmount(txtCostOrOthBasis.Text) + BraneNo.FormatAmount(txtF4562SalesExpenses.Text);
                        double dCostOthBas = BraneNo.JALVOTIXRound((dSellPrice) * (BraneNo.FormatDouble(txtBusiInvestUse.Text.Trim()) / 100));
                        double dGrSalePrice = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtF4562GrossProcedsRecvd.Text) * (BraneNo.FormatDouble(txtBusiInvestUse.Text.Trim()) / 100));
                        strQuery = strQuery + ",f4797_cost_oth_bas='" + dCostOthBas.ToString() + "'";
                        strQuery = strQuery + ",f4797_gr_sal_pr='" + dGrSalePrice.ToString() + "'";
                        strQuery = strQuery + ",attachd_frm_name='" + strFormName + "'";
                        strQuery = strQuery + ",attachd_frm_id='" + idValofSch.ToString() + "'";
                        strQuery = strQuery + " where rel4562_ind='1' & fr4562_prop_id='" + mintRecordID.ToString() + "'";
                        dt = XMLFormConnect.XMLQuery(strQuery);


                        // These three figures come from the non-business share of the sale.
                        // Continuing the example: 20000 − 12000 = 8000 realized, and 10500 − 6300
                        // = 4200. That leaves 8000 − 4200 = 3800 for sRecAdjGl. With proceeds of
                        // 8000 the result is 3200 − 4200 = −1000.
                        double dRealizedGainLoss = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtF4562GrossProcedsRecvd.Text) - dGrSalePrice);
                        double dIncomeRep = BraneNo.JALVOTIXRound(dSellPrice - dCostOthBas);
                        double sRecAdjGl = BraneNo.JALVOTIXRound(dRealizedGainLoss - dIncomeRep);

                        // A capital_gain row is written only for partial business use with a
                        // positive sRecAdjGl. At 100% use, dGrSalePrice equals the proceeds, so
                        // the realized part is zero. In the earlier example, 3800 writes the row
                        // and −1000 does not.
                        if (BraneNo.FormatDouble(txtBusiInvestUse.Text.Trim()) < 100 && sRecAdjGl > 0)
                        {
                            
                            // Works out the term the same way as the 1099-S path: zeros for
                            // incomplete dates, a 365 or 366 day limit, and "L" only when the
                            // limit is exceeded.
                            int iMonth = 0,
                                iDay = 0,
                                iYear = 0,
                                SoldMon = 0,
                                SoldDay = 0,
                                SoldYear = 0;
                            if (cboMonth.Value != null && cboDay.Value != null && cboYear.Value != null)
                            {
                                iDay = BraneNo.FormatInt(cboDay.Value.ToString());
                                iMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                                iYear = BraneNo.FormatInt(cboYear.Value.ToString());
                            }

                            if (cboF4797DateSoldMon.Value != null && cboF4797DateSoldDay.Value != null && cboF4797DateSoldYear.Value != null)
                            {
                                SoldDay = BraneNo.FormatInt(cboF4797DateSoldDay.Value.ToString());
                                SoldMon = BraneNo.FormatInt(cboF4797DateSoldMon.Value.ToString());
                                SoldYear = BraneNo.FormatInt(cboF4797DateSoldYear.Value.ToString());
                            }

                            int iDayCounter = BraneNo.NumofDays(iMonth, iDay, iYear, SoldMon, SoldDay, SoldYear);
                            int iDaysInYear = 365;
                            if ((((iYear % 4) == 0) && ((iMonth <= 2) && (iDay < 29))) || (((SoldYear % 4) == 0) && (SoldMon > 2)))
                            {
                                iDaysInYear = 366;
                            }
                            string sTermInd = "";
                            if (iDayCounter > iDaysInYear)
                            {
                                sTermInd = "L";
                            }
                            else
                            {
                                sTermInd = "S";
                            }

                            // Reuses the select-then-insert pattern. strCapRecordId is overwritten
                            // here, but the main-home step has already run, so that step only ever
                            // saw the 1099-S path's value.
                            dt = XMLFormConnect.XMLQuery("select form4562_prop_id from capital_gain where form4562_prop_id=" + mintRecordID.ToString());

                            if (dt.Rows.Count == 0)
                            {
                                dt = XMLFormConnect.XMLQuery("insert into capital_gain where form4562_prop_id=" + mintRecordID.ToString());
                            }
                            dt = XMLFormConnect.XMLQuery("select capital_gainID from capital_gain where form4562_prop_id=" + mintRecordID.ToString());

                            if (dt.Rows.Count > 0)
                            {
                                strCapRecordId = dt.Rows[0]["capital_gainID"].ToString();
                            }

                            strQuery = "update capital_gain set ";
                            strQuery = strQuery + "descrip='" + BraneNo.FixText(txtPropDiscrip.Text.Trim()) + "'";
                            if (cboMonth.Value != null && cboDay.Value != null && cboYear.Value != null)
                            {
                                strQuery = strQuery + ",acqmonth='" + cboMonth.Value.ToString() + "'";
                                strQuery = strQuery + ",acqday='" + cboDay.Value.ToString() + "'";
                                strQuery = strQuery + ",acqyear='" + cboYear.Value.ToString() + "'";
                            }
                            else
                            {
                                strQuery = strQuery + ",acqmonth=''";
                                strQuery = strQuery + ",acqday=''";
                                strQuery = strQuery + ",acqyear=''";
                            }


                            if (cboF4797DateSoldMon.SelectedIndex != 0 && cboF4797DateSoldMon.SelectedIndex != -1)
                                strQuery = strQuery + ",soldmonth='" + cboF4797DateSoldMon.Value.ToString() + "'";
                            else
                                strQuery = strQuery + ",soldmonth=''";

                            if (cboF4797DateSoldDay.SelectedIndex != 0 && cboF4797DateSoldDay.SelectedIndex != -1)
                                strQuery = strQuery + ",soldday='" + cboF4797DateSoldDay.Value.ToString() + "'";
                            else
                                strQuery = strQuery + ",soldday=''";

                            if (cboF4797DateSoldYear.SelectedIndex != 0 && cboF4797DateSoldYear.SelectedIndex != -1)
                                strQuery = strQuery + ",soldyear='" + cboF4797DateSoldYear.Value.ToString() + "'";
                            else
                                strQuery = strQuery + ",soldyear=''";

                            // Code '3' marks rows written by this path. The three stored amounts
                            // are sRecAdjGl, the realized figure and the income figure worked out
                            // above, each saved in its matching column.
                            strQuery = strQuery + ",f1099B_f1099S_recd='3'";

                            strQuery = strQuery + ",cap_gain_loss='" + sRecAdjGl.ToString() + "'";
                            strQuery = strQuery + ",sell_price='" + dRealizedGainLoss.ToString() + "'";
                            strQuery = strQuery + ",buy_price='" + dIncomeRep.ToString() + "'";
                            strQuery = strQuery + ",auto_calc_type='4562'";

                            strQuery = strQuery + ",f1099B_ind='2'";

                            strQuery = strQuery + ",term_ind='" + sTermInd.Trim() + "'";

                            strQuery = strQuery + " where form4562_prop_id='" + mintRecordID.ToString() + "'";
                            dt = XMLFormConnect.XMLQuery(strQuery);
                        }
                        else if (chkPropSoldInd.Checked && !chkF4562SaleMainInd.Checked && rdoF4562F1099SRecvdInd.Value.ToString() == "0" && (!chkPropSoldInd.Checked || rdoF4562F1099SRecvdInd.Value.ToString() != "1"))
                            XMLFormConnect.XMLQuery("delete from capital_gain where form4562_prop_id='" + mintRecordID.ToString() + "'");
                    }
                    else
                    {
                        // Reached when the property is not sold or is a main-home sale. The Form
                        // 4797 detail row is always deleted. The capital_gain row survives only
                        // for a sold property with the 1099-S radio at "1", which the 1099-S path
                        // wrote above.
                        XMLFormConnect.XMLQuery("delete from form_4797_property_det where rel4562_ind='1' & fr4562_prop_id='" + mintRecordID.ToString() + "'");

                        if (!chkPropSoldInd.Checked || rdoF4562F1099SRecvdInd.Value.ToString() != "1")
                            XMLFormConnect.XMLQuery("delete from capital_gain where form4562_prop_id='" + mintRecordID.ToString() + "'");
                    }
                }
                catch (Exception Ex)
                {
                    // The report combines the control name, the region name set before the
                    // queries, the file name captured before the try, and the exception message.
                    // It is shown modally, and then the parent form is disposed.
                    draveLia cErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, Ex.Message.ToString());
                    cErrorReport.ShowDialog();
                    ParentForm.Dispose();
                }

                // Runs after a successful save and after a caught exception alike. The flags stay
                // set only when validation failed.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

    }
}
