/*
 * Loads one saved depreciable-property record into an edit form and keeps the form's dependent
 * input panels enabled or disabled to match the current checkbox and combo values.
 * LoadStoredValues reads one row from form4562_property through XMLFormConnect.XMLQuery, and for a
 * sold property also reads the linked form_4797_property_det row. It fills the controls, then
 * calls the change handlers directly so panel states follow the loaded values. fnPnlEnable and
 * fnPnlMethodUseEnable recompute panel enablement and the method list from whatever the controls
 * hold when called. The shared static isfrmUserInputMode flag is set false at the start of loading
 * and true at its end, and GeneratePYImportLabel adds or reshows a prior-year marker label.
 */
#region NameSpaces

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedIncF4562DepreciatedPropInfo : jalriFenPreDefWindowsClass
    {
        #region UserDefined Events

        /// <summary>
        /// When the out-of-service box is checked, the sale panel is enabled, the property-sold box
        /// is cleared, the date prompt is reworded and pnlShowInputs is disabled. When it is
        /// unchecked, both panels are disabled only if property-sold is also unchecked, so a sold
        /// property keeps its sale panel.
        /// </summary>
        private void chkF4562PropoutservInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF4562PropoutservInd.Checked == true)
            {
                pnlF4797PropSold.Enabled = true;
                // Clearing the sold indicator here means checking out-of-service never leaves both
                // boxes checked through this path.
                chkPropSoldInd.Checked = false;
                // The cboF4797DateSold* combos hold either a sale date or an out-of-service date
                // (LoadStoredValues fills them from either source), so only the prompt text tells
                // the user which one is meant.
                lblF4797DateSold.Text = "Enter the date in which this property becomes out of service (MM / DD / YYYY).........................";
                pnlShowInputs.Enabled = false;
            }
            else
            {
                // If property-sold is still checked, nothing changes, because the shared date
                // panel is still needed for the sale.
                if (chkPropSoldInd.Checked == false)
                {
                    pnlF4797PropSold.Enabled = false;
                    pnlShowInputs.Enabled = false;
                }
            }
        }
        //JALVOTIX4-1609 _ End

        private void fnPnlEnable()
        {
            // Each indicator checkbox drives its own input panel: checked enables it and unchecked
            // disables it. The panels do not depend on one another, apart from the Section 179
            // pair and the three "OTHER" combos handled further down.
            if (chkF4562PryrDeprInd.Checked == true)
            {
                pnlF4562PryrDeprInp.Enabled = true;
                // Each time the panel is enabled it is repositioned 20 pixels below its label; for
                // example, a label at Y=300 puts the panel at Y=320, while X stays where it was.
                pnlF4562PryrDeprInp.Location = new Point(pnlF4562PryrDeprInp.Location.X, lblF4562PryrDeprInd.Location.Y + 20);
            }
            else
            {
                pnlF4562PryrDeprInp.Enabled = false;
            }

            if (chkF4562CryrDeprInd.Checked == true)
            {
                pnlCryrDepr.Enabled = true;
            }
            else
            {
                pnlCryrDepr.Enabled = false;
            }

            if (chkF4562CryrSec179Ind.Checked == true)
            {
                pnlCryrSec179.Enabled = true;
            }
            else
            {
                pnlCryrSec179.Enabled = false;
            }

            if (chkF4562CryrBnsDeprInd.Checked == true)
            {
                pnlCryrBnsDepr.Enabled = true;
            }
            else
            {
                pnlCryrBnsDepr.Enabled = false;
            }

            // The Section 179 special panel and the election-explanation panel are never enabled
            // together. When the checkbox is checked, the explanation panel is always disabled.
            // When it is unchecked, the explanation panel is enabled only when the in-service year
            // equals BraneNo.TaxYear.
            if (chkSec179DedSplInd.Checked == true)       
            {
                pnlSec179DedSpl.Enabled = true;
                pnlElectNoSplDeprExpl.Enabled = false;
            }
            else
            {
                pnlSec179DedSpl.Enabled = false;
                //JALVOTIX4-2024-JALVOTIX-859 _ Start
                if (cboYear.Value != null)
                {
                    // The combo value is compared as trimmed text, so if TaxYear is N and cboYear
                    // holds " N", the panel is enabled, while a different year or a null value
                    // disables it.
                    if (Convert.ToString(cboYear.Value).Trim() == BraneNo.TaxYear.ToString())
                    {
                        pnlElectNoSplDeprExpl.Enabled = true;
                    }
                    else
                    {
                        pnlElectNoSplDeprExpl.Enabled = false;
                    }
                }
                else
                {
                    pnlElectNoSplDeprExpl.Enabled = false;
                }
                //JALVOTIX4-2024-JALVOTIX-859 _ End
            }

            // For this combo and the two below, a null value leaves the related panel in its
            // previous state; only the exact text "OTHER" enables the free-text panel, and any
            // other value disables it.
            if (cboPropertyType.Value != null)
            {
                if (cboPropertyType.Value.ToString() == "OTHER")
                {
                    pnlPropOther.Enabled = true;
                }
                else
                {
                    pnlPropOther.Enabled = false;
                }
            }

            if (cboClassification.Value != null)
            {
                if (cboClassification.Value.ToString() == "OTHER")
                {
                    pnlClassOther.Enabled = true;
                }
                else
                {
                    pnlClassOther.Enabled = false;
                }
            }

            if (cboMethodUse.Value != null)
            {
                if (cboMethodUse.Value.ToString() == "OTHER")
                {
                    pnlOthMethodUse.Enabled = true;
                }
                else
                {
                    pnlOthMethodUse.Enabled = false;
                }
            }           
        }
        //JALVOTIX4.30.Day3
        private void fnPnlMethodUseEnable()
        {
            // The method list is rebuilt only when a property type is selected; with a null type,
            // the existing items and selection are left alone.
            if (cboPropertyType.Value != null)
            {
                // Clearing the items drops the current method choice, so a caller that wants a
                // stored method must assign cboMethodUse.Value after this call, as
                // LoadStoredValues does.
                cboMethodUse.Items.Clear();
                if (cboPropertyType.Value.ToString() == "LIST")
                {
                    for (int intCount = 0; intCount < strarrMethodsNonOth.Length; intCount++)
                    {
                        // Items.Add takes the data value first and the display text second. The
                        // loop runs to the length of the display array, so each value array must
                        // be at least as long as its display array.
                        cboMethodUse.Items.Add(strarrMethodsNonOthVal[intCount].ToString(), strarrMethodsNonOth[intCount].ToString());
                    }
                }
                else
                {
                    for (int intCount = 0; intCount < strarrMethods.Length; intCount++)
                    {
                        // Every type other than "LIST" gets the full method list built from
                        // strarrMethods and strarrMethodsValue.
                        cboMethodUse.Items.Add(strarrMethodsValue[intCount].ToString(), strarrMethods[intCount].ToString());

                    }
                }
                // Selecting index 0 requires the chosen array pair to hold at least one entry, and
                // it resets the method to the first item each time the type changes.
                cboMethodUse.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Replaces the base class's Escape-key handling with no action on this form.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
            //No Action
        }

        #endregion

        #region User Defined Methods

        /// <summary>
        /// Here the stored values are loaded in the case of the edit mode
        /// </summary>
        private void LoadStoredValues()
        {
            // The flag is static on the base class, so it affects every form derived from it; it
            // stays false while this method fills the controls and is set back to true at the very
            // end.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            // Already saved data's are not pulled during a fresh enter
            #region EDIT MODE

            //Added to restrict autoSave entry to Action as Edit mode
            if (mstrAction.Trim().ToUpper() == "EDIT")
            {
                // Captured before the try block so the catch block can pass the file name to the
                // error dialog.
                string strWIPDBPath = XMLConnect.gstrFileName;
                // The region name is shown in the error report if anything in the try block
                // throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // The column list must contain every column read from dtbRetrive below; the
                    // WHERE clause picks the row by both the parent form ID and this record's ID.
                    string strRetriveQry = "select ";
                    strRetriveQry += "prop_discrip,prior_year_imported_ind,date_in_service,cost_or_oth_basis,elected_cost,";
                    strRetriveQry += "property_type,oth_proper_type,is_veh_prop_ind,prop_sold_ind,reco_sys_type,elect_no_spl_depr_expl,";
                    strRetriveQry += "classification,oth_classification,busi_invest_use,depre_ded_elrevan,f4562_vehicle_acq_ind,";
                    strRetriveQry += "sec179ded_spl_ind,sec179_prop_ind,f4562_propoutserv_ind,f4562_date_sold_mon,f4562_date_sold_day,f4562_date_sold_year,";
                    strRetriveQry += "method_use,oth_method_use,oth_mtd_percent,f4562_non_depr_asset_ind,f4562_sale_main_ind,";
                    strRetriveQry += "convention_use,spl_deduction_per,vehicle_type_ind,f4562_suv_ind,f4562_pryr_depr_elrevan_inp,f4562_pryr_depr_ind,";
                    strRetriveQry += "f4562_pryr_sec179exp_elrevan,f4562_pryr_bnsdepr_elrevan,f4562_cryr_depr_elrevan,f4562_cryr_sec179exp_elrevan,f4562_cryr_bnsdepr_elrevan,f4562_property_kind,";
                    //JALVOTIX4-1982 _ Start
                    strRetriveQry += "f4562_cryr_depr_ind,f4562_reserve_prop_ind,f4562_cryr_sec179exp_ind,f4562_cryr_bnsdepr_ind,f4562_asset_UBIA_QBID,f4562_gross_proceds_recvd,f4562_sales_expenses,f4562_f1099S_recvd_ind";
                    //JALVOTIX4-1982 _ End
                    strRetriveQry += " from form4562_property where main_frm4562_id=" + mintParent4562ID + " & form4562_propertyID=" + mintRecordID;
                    
                    // If no row comes back, the controls keep their defaults, but the handler
                    // calls after this block still run.
                    DataTable dtbRetrive = XMLFormConnect.XMLQuery(strRetriveQry);

                    if (dtbRetrive.Rows.Count > 0)
                    {
                        txtPropDiscrip.Text = dtbRetrive.Rows[0]["prop_discrip"].ToString();                        
                        // Only a 10-character value is split, read as YYYY-MM-DD: the year is
                        // taken from characters 0–3, the month from 5–6 and the day from 8–9. Any
                        // other length leaves the date combos untouched.
                        if (dtbRetrive.Rows[0]["date_in_service"].ToString().Length == 10)
                        {
                            cboYear.Value = dtbRetrive.Rows[0]["date_in_service"].ToString().Substring(0, 4);
                            cboMonth.Value = dtbRetrive.Rows[0]["date_in_service"].ToString().Substring(5, 2);
                            cboDay.Value = dtbRetrive.Rows[0]["date_in_service"].ToString().Substring(8, 2);
                        }
                        //JALVOTIX4-2479 _ Start
                        cboVehicleTypeInd.Value = dtbRetrive.Rows[0]["vehicle_type_ind"].ToString();
                        // If the stored text does not give the combo a value, it falls back to its
                        // first item.
                        if (cboVehicleTypeInd.Value == null)
                        {
                            cboVehicleTypeInd.SelectedIndex = 0;
                        }
                        //JALVOTIX4-2479 _ End

                        if (dtbRetrive.Rows[0]["is_veh_prop_ind"].ToString() == "0")//JALVOTIX4-2370
                        {
                            // A non-vehicle flag of "0" overrides the value just loaded and forces
                            // the vehicle type to "7".
                            cboVehicleTypeInd.Value = "7";
                        }
                        //JALVOTIX4-2713 _ Start
                        if (BraneNo.FormatInt(dtbRetrive.Rows[0]["f4562_vehicle_acq_ind"].ToString()) == 1)
                        {
                            // Only a stored value that formats to 1 selects the first radio
                            // option; 0, blank or anything else selects the second.
                            rdoF4562VehicleAcqInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoF4562VehicleAcqInd.CheckedIndex = 1;
                        }
                        //JALVOTIX4-2713 _ End
                        txtCostOrOthBasis.Text = BraneNo.InputFieldFmtAmount(dtbRetrive.Rows[0]["cost_or_oth_basis"].ToString());
                        // Both amounts pass through InputFieldFmtAmount before display, so the
                        // text boxes show the app's amount format rather than the raw stored
                        // string.
                        txtElectedCost.Text = BraneNo.InputFieldFmtAmount(dtbRetrive.Rows[0]["elected_cost"].ToString());
                       
                        DataTable dtbF2106MainTbl;
                        // Set when the entity-return branch below takes charge of the prior-year
                        // fields, so the general branch at the year comparison does not load them
                        // a second time.
                        bool blnPryrDeprHandled = false;

                        //JALVOTIX4-2440 _ Start
                        if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                        {
                            // For these five product form types with mblnTaxYearCheck on,
                            // prior-year depreciation is loaded only when the in-service date
                            // falls outside the fiscal span from the begin year/month to the end
                            // year/month.
                            if (mblnTaxYearCheck == true)
                            {
                                blnPryrDeprHandled = true;
                                bool isinyear = false;
                                int intYear;
                                int intMonth;
                                int intDate;
                                intYear = BraneNo.FormatInt(Convert.ToString(cboYear.Value));
                                intMonth = BraneNo.FormatInt(Convert.ToString(cboMonth.Value));
                                intDate = BraneNo.FormatInt(Convert.ToString(cboDay.Value));
                                //JALVOTIX4-3071 _ Start
                                if (BraneNo.FormatInt(mstrTaxBeginYear) == intYear)
                                {
                                    // A date in the begin year counts as inside when its month is
                                    // at or after the begin month. For example, with a begin month
                                    // of 7, an in-service month of 9 is inside and month 3 is not,
                                    // so month 3 loads the prior-year values.
                                    if (BraneNo.FormatInt(mstrTaxBeginMonth) <= intMonth && intMonth <= 12)
                                    {
                                        isinyear = true;
                                    }
                                }
                                else if (BraneNo.FormatInt(mstrTaxEndYear) == intYear)
                                {
                                    // A date in the end year counts as inside when its month is at
                                    // or before the end month; a year matching neither the begin
                                    // year nor the end year is treated as outside.
                                    if (BraneNo.FormatInt(mstrTaxEndMonth) >= intMonth && BraneNo.FormatInt(mstrTaxEndMonth) >= intMonth)
                                    {
                                        isinyear = true;
                                    }
                                }
                                //JALVOTIX4-3071 _ End
                                if (isinyear != true)
                                {
                                    //JALVOTIX4-2440 _ End
                                    if (dtbRetrive.Rows[0]["f4562_pryr_depr_ind"].ToString().Trim() == "1")
                                    {
                                        // All three prior-year amounts are copied as raw text
                                        // without amount formatting, unlike cost and elected cost.
                                        chkF4562PryrDeprInd.Checked = true;
                                        txtF4562PryrDeprElrevanInp.Text = dtbRetrive.Rows[0]["f4562_pryr_depr_elrevan_inp"].ToString();
                                        txtF4562PryrSec179ExpElrevan.Text = dtbRetrive.Rows[0]["f4562_pryr_sec179exp_elrevan"].ToString();
                                        txF4562PryrBnsDeprElrevan.Text = dtbRetrive.Rows[0]["f4562_pryr_bnsdepr_elrevan"].ToString();
                                    }
                                    else
                                    {
                                        chkF4562PryrDeprInd.Checked = false;
                                    }
                                }
                            }
                        }
                        // For other products, or when the tax-year check is off, prior-year values
                        // load only when the in-service year differs from BraneNo.TaxYear.
                        if (!blnPryrDeprHandled && Convert.ToString(cboYear.Value).Trim() != BraneNo.TaxYear.ToString())
                        {
                            // JALVOTIX4-1323 , JALVOTIX4-Day-20 - Added to have separate cols to handle checkbox & its values & corr. for FRM4562 & 2106
                            if (dtbRetrive.Rows[0]["f4562_pryr_depr_ind"].ToString().Trim() == "1")
                            {
                                chkF4562PryrDeprInd.Checked = true;
                                txtF4562PryrDeprElrevanInp.Text = dtbRetrive.Rows[0]["f4562_pryr_depr_elrevan_inp"].ToString();
                                txtF4562PryrSec179ExpElrevan.Text = dtbRetrive.Rows[0]["f4562_pryr_sec179exp_elrevan"].ToString();
                                txF4562PryrBnsDeprElrevan.Text = dtbRetrive.Rows[0]["f4562_pryr_bnsdepr_elrevan"].ToString();
                            }
                            else
                            {
                                chkF4562PryrDeprInd.Checked = false;
                            }
                        }

                        //JALVOTIX4-1323 , JALVOTIX4-Day-20 - Added to have separate cols to handle checkbox & its values & corr. for FRM4562 & 2106
                        if (dtbRetrive.Rows[0]["f4562_cryr_depr_ind"].ToString().Trim() == "1")
                        {
                            // The current-year checkboxes are loaded for every record; each amount
                            // is filled only when its flag is "1", so an unchecked box leaves its
                            // text box at the form default.
                            chkF4562CryrDeprInd.Checked = true;
                            txtF4562CryrDeprElrevan.Text = dtbRetrive.Rows[0]["f4562_cryr_depr_elrevan"].ToString();
                        }
                        else
                        {
                            chkF4562CryrDeprInd.Checked = false;
                        }

                        if (dtbRetrive.Rows[0]["f4562_cryr_sec179exp_ind"].ToString().Trim() == "1")
                        {
                            chkF4562CryrSec179Ind.Checked = true;
                            txtF4562CryrSec179ExpElrevan.Text = dtbRetrive.Rows[0]["f4562_cryr_sec179exp_elrevan"].ToString();
                        }
                        else
                        {
                            chkF4562CryrSec179Ind.Checked = false;
                        }

                        if (dtbRetrive.Rows[0]["f4562_cryr_bnsdepr_ind"].ToString().Trim() == "1")
                        {
                            chkF4562CryrBnsDeprInd.Checked = true;
                            txF4562CryrBnsDeprElrevan.Text = dtbRetrive.Rows[0]["f4562_cryr_bnsdepr_elrevan"].ToString();
                        }
                        else
                        {
                            chkF4562CryrBnsDeprInd.Checked = false;
                        }

                        // MACRS records store the system in reco_sys_type, and the combo shows it
                        // directly as "GDS" or "ADS"; any other property type is copied as is.
                        if (dtbRetrive.Rows[0]["property_type"].ToString() == "MACRS" && dtbRetrive.Rows[0]["reco_sys_type"].ToString() == "GDS")
                        {
                            cboPropertyType.Value = "GDS";
                        }
                        else if (dtbRetrive.Rows[0]["property_type"].ToString() == "MACRS" && dtbRetrive.Rows[0]["reco_sys_type"].ToString() == "ADS")
                        {
                            cboPropertyType.Value = "ADS";
                        }

                        else
                        {
                            cboPropertyType.Value = dtbRetrive.Rows[0]["property_type"].ToString();
                            if (cboPropertyType.Value == null)
                            {
                                // A stored type the combo cannot take falls back to the first
                                // item.
                                cboPropertyType.SelectedIndex = 0;
                            }
                        }



                        // This test uses the stored property_type rather than the combo, so the
                        // other-type text is restored only for records saved as "OTHER".
                        if (dtbRetrive.Rows[0]["property_type"].ToString() == "OTHER")
                        {
                            txtOthProperType.Text = dtbRetrive.Rows[0]["oth_proper_type"].ToString();
                        }

                        //JALVOTIX4.30.Day3
                        fnPnlMethodUseEnable();

                        

                        // Looks up which form the parent Form 4562 is attached to; mblnIsF2106 is
                        // only ever set to true here and is never reset.
                        dtbF2106MainTbl = XMLFormConnect.XMLQuery("select attached_with from main_frm4562 where main_frm4562ID=" + mintParent4562ID);

                        if (dtbF2106MainTbl.Rows.Count > 0 && dtbF2106MainTbl.Rows[0]["attached_with"].ToString() == "F2106")
                        {
                            mblnIsF2106 = true;
                        }
                        
                        // For a sold property, the sale date comes from the Form 4797 detail row
                        // linked to this record by fr4562_prop_id with rel4562_ind '1'; if no such
                        // row exists, the date combos keep their defaults.
                        if (dtbRetrive.Rows[0]["prop_sold_ind"].ToString() == "1")
                        {
                            chkPropSoldInd.Checked = true;
                                                        
                            strRetriveQry = "select ";                            
                            strRetriveQry += "f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year";
                            strRetriveQry += " from form_4797_property_det where rel4562_ind='1' & fr4562_prop_id=" + mintRecordID;

                            DataTable dtb4797Retrieve = XMLFormConnect.XMLQuery(strRetriveQry);

                            if (dtb4797Retrieve.Rows.Count > 0)
                            {
                                cboF4797DateSoldMon.Value = dtb4797Retrieve.Rows[0]["f4797_date_sold_mon"].ToString();
                                cboF4797DateSoldDay.Value = dtb4797Retrieve.Rows[0]["f4797_date_sold_day"].ToString();
                                cboF4797DateSoldYear.Value = dtb4797Retrieve.Rows[0]["f4797_date_sold_year"].ToString();
                            }
                            
                            // Proceeds and sales expenses are stored on form4562_property itself,
                            // not on the 4797 row, and are loaded only when the sold indicator is
                            // "1".
                            txtF4562GrossProcedsRecvd.Text = BraneNo.InputFieldFmtAmount(dtbRetrive.Rows[0]["f4562_gross_proceds_recvd"].ToString());
                            txtF4562SalesExpenses.Text = BraneNo.InputFieldFmtAmount(dtbRetrive.Rows[0]["f4562_sales_expenses"].ToString());

                            //JALVOTIX4-2229 _ Start
                            if (BraneNo.FormatInt(dtbRetrive.Rows[0]["f4562_f1099S_recvd_ind"].ToString()) == 1)
                            {
                                // As with the vehicle-acquired radio, only a value that formats to
                                // 1 selects the first option.
                                rdoF4562F1099SRecvdInd.CheckedIndex = 0;
                            }
                            else
                            {
                                rdoF4562F1099SRecvdInd.CheckedIndex = 1;
                            }
                            //JALVOTIX4-2229 _ End
                        }
                        else
                        {
                            chkPropSoldInd.Checked = false;
                        }

//JALVOTIX4-2874 _ Base JALVOTIX4-1609 changed
                        chkF4562PropoutservInd.Checked = (dtbRetrive.Rows[0]["f4562_propoutserv_ind"].ToString().Trim() == "1") ? true : false;

                        // For an out-of-service property, the same date combos are filled from
                        // form4562_property's own date columns, replacing any Form 4797 date
                        // loaded just above.
                        if (chkF4562PropoutservInd.Checked == true)
                        {
                            cboF4797DateSoldMon.Value = dtbRetrive.Rows[0]["f4562_date_sold_mon"].ToString();
                            cboF4797DateSoldDay.Value = dtbRetrive.Rows[0]["f4562_date_sold_day"].ToString();
                            cboF4797DateSoldYear.Value = dtbRetrive.Rows[0]["f4562_date_sold_year"].ToString();                            
                        }

                        // Any non-blank other-classification text forces the combo to "OTHER",
                        // whatever classification was stored.
                        if (dtbRetrive.Rows[0]["oth_classification"].ToString().Trim() != "")
                        {
                            cboClassification.Value = "OTHER";
                            txtOthClassification.Text = dtbRetrive.Rows[0]["oth_classification"].ToString();
                        }
                        else
                        {
                            cboClassification.Value = dtbRetrive.Rows[0]["classification"].ToString();

                        }

                        txtBusiInvestUse.Text = dtbRetrive.Rows[0]["busi_invest_use"].ToString();

                        if(dtbRetrive.Rows[0]["sec179ded_spl_ind"].ToString() == "1")
                        {
                            chkSec179DedSplInd.Checked = true;
                        }
                        else
                        {
                            chkSec179DedSplInd.Checked = false;
                        }
                        //JALVOTIX4-2024-JALVOTIX-859 _ Start
                        txtElectNoSplDeprExpl.Text = dtbRetrive.Rows[0]["elect_no_spl_depr_expl"].ToString();
                        //JALVOTIX4-2024-JALVOTIX-859 _ End
                        cboMethodUse.Value = dtbRetrive.Rows[0]["method_use"].ToString();
                            // The method is assigned after fnPnlMethodUseEnable has rebuilt the
                            // list for the loaded property type; a stored method missing from that
                            // list falls back to the first item.
                            if (cboMethodUse.Value == null)
                            {
                                cboMethodUse.SelectedIndex = 0;
                            }
                            // The other-method text and percent are restored only for non-"LIST"
                            // property types and only when the selected method is "OTHER".
                            if ((cboMethodUse.Value!=null) && (dtbRetrive.Rows[0]["property_type"].ToString() != "LIST"))
                            {
                                if (cboMethodUse.Value.ToString() == "OTHER")
                                {
                                    txtOthMethodUse.Text = dtbRetrive.Rows[0]["oth_method_use"].ToString();
                                    txtOthMtdPercent.Text = dtbRetrive.Rows[0]["oth_mtd_percent"].ToString();
                                }
                            }

                        //JALVOTIX4.30.Day3

                        cboConventionUse.Value = dtbRetrive.Rows[0]["convention_use"].ToString();
                        // The convention and special-deduction combos take the stored text with no
                        // fallback, unlike the property-type and method combos above.
                        cboSplDeductionPer.Value = dtbRetrive.Rows[0]["spl_deduction_per"].ToString();
                        txtDepreDedElrevan.Text = dtbRetrive.Rows[0]["depre_ded_elrevan"].ToString();
           
                        // Each indicator checkbox below is checked only when its column holds
                        // exactly "1"; anything else, including blank, clears it.
                        if (dtbRetrive.Rows[0]["f4562_reserve_prop_ind"].ToString() == "1")
                        {
                            chkF4562ReservePropInd.Checked = true;
                        }
                        else
                        {
                            chkF4562ReservePropInd.Checked = false;
                        }

                        if (dtbRetrive.Rows[0]["f4562_non_depr_asset_ind"].ToString() == "1")
                        {
                            chkF4562NonDeprAssetInd.Checked = true;
                        }
                        else
                        {
                            chkF4562NonDeprAssetInd.Checked = false;
                        }
                        //JALVOTIX4.30.Day4
                        if (dtbRetrive.Rows[0]["f4562_sale_main_ind"].ToString() == "1")
                        {
                            chkF4562SaleMainInd.Checked = true;
                        }
                        else
                        {
                            chkF4562SaleMainInd.Checked = false;
                        }
                        //JALVOTIX4-2423 _ Start
                        if (dtbRetrive.Rows[0]["f4562_asset_UBIA_QBID"].ToString() == "1")
                        {
                            chkF4562AssetUbiaQbid.Checked = true;
                        }
                        else
                        {
                            chkF4562AssetUbiaQbid.Checked = false;
                        }
                        //JALVOTIX4-2423 _ End
//JALVOTIX4-2874 _ Base JALVOTIX4-2229 Date Enabled based on indicator Start
                        if (chkPropSoldInd.Checked == true)
                        {
                            // For a sold property, the form4562 date columns replace the Form 4797
                            // dates when either the sale-main box is checked or the 1099-S radio's
                            // value is "1".
                            if (chkF4562SaleMainInd.Checked == true || rdoF4562F1099SRecvdInd.Value.ToString() == "1")
                            {
                                cboF4797DateSoldMon.Value = dtbRetrive.Rows[0]["f4562_date_sold_mon"].ToString();
                                cboF4797DateSoldDay.Value = dtbRetrive.Rows[0]["f4562_date_sold_day"].ToString();
                                cboF4797DateSoldYear.Value = dtbRetrive.Rows[0]["f4562_date_sold_year"].ToString();
                            }
                        }
//JALVOTIX4-2874 _ Base JALVOTIX4-2229 Date Enabled based on indicator End
                        if (dtbRetrive.Rows[0]["prior_year_imported_ind"].ToString() == "1")
                        {
                            // Records brought in from the prior year get the header marker label.
                            GeneratePYImportLabel();
                        }
                    }
                    // The handlers are called directly with a placeholder sender so panel states
                    // are recomputed from the loaded values. The out-of-service handler runs last,
                    // so its panel and label settings take precedence over the sold handler's.
                    // These calls run even when no row was found.
                    cboYear_SelectionChanged(new object(), new EventArgs());
                    chkF4562PryrDeprInd_CheckedChanged(new object(), new EventArgs());
                    chkPropSoldInd_CheckedChanged(new object(), new EventArgs());
                    chkF4562PropoutservInd_CheckedChanged(new object(), new EventArgs());
                }

                catch (Exception ex)
                {
                    // Any failure while loading shows the error dialog with the control name,
                    // region, file name and message, then disposes the parent form. Execution
                    // still continues to the appearance calls below.
                    draveLia jalriFenRepErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strWIPDBPath, ex.Message.ToString());
                    jalriFenRepErr.ShowDialog();
                    base.ParentForm.Dispose();
                }
            }

            #endregion

            // Call Function For 179 Value in Property Deprecication only 
            fnBussDepricDedPnlVisibility();

            // The override appearance for the depreciation-deduction box is applied only when
            // mintBusinessElrevan is 1.
            if (mintBusinessElrevan == 1)
            {
                BraneNo.changeApprIfOverride("FEDERAL", "form4562_property", "depre_ded_elrevan", mintRecordID.ToString(), txtDepreDedElrevan);
            }

            // Each amount box is checked for scratch-pad entries by table, column and record ID;
            // the column names must match the fields that hold those amounts.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form4562_property", "cost_or_oth_basis", mintRecordID.ToString(), txtCostOrOthBasis);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form4562_property", "elected_cost", mintRecordID.ToString(), txtElectedCost);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form4562_property", "f4562_pryr_depr_elrevan_inp", mintRecordID.ToString(), txtF4562PryrDeprElrevanInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form4562_property", "f4562_pryr_sec179exp_elrevan", mintRecordID.ToString(), txtF4562PryrSec179ExpElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form4562_property", "f4562_pryr_bnsdepr_elrevan", mintRecordID.ToString(), txF4562PryrBnsDeprElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form4562_property", "f4562_cryr_depr_elrevan", mintRecordID.ToString(), txtF4562CryrDeprElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form4562_property", "f4562_cryr_sec179exp_elrevan", mintRecordID.ToString(), txtF4562CryrSec179ExpElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form4562_property", "f4562_cryr_bnsdepr_elrevan", mintRecordID.ToString(), txF4562CryrBnsDeprElrevan);
//JALVOTIX4-2874 _ Base JALVOTIX4-2229 Changed Color Start
            BraneNo.changeApprIfScracthPad("FEDERAL", "form4562_property", "f4562_gross_proceds_recvd", mintRecordID.ToString(), txtF4562GrossProcedsRecvd);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form4562_property", "f4562_sales_expenses", mintRecordID.ToString(), txtF4562SalesExpenses);            
//JALVOTIX4-2874 _ Base JALVOTIX4-2229 Changed Color End

            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        //JALVOTIX4-851 - Prior year indicator label
        private void GeneratePYImportLabel()
        {
            // A label is built only if no control named lblPriorYearImportedInd exists on the form
            // yet; otherwise the existing one is just made visible again.
            if (base.Controls.ContainsKey("lblPriorYearImportedInd") == false)
            {
                // The new label copies the header label's colors and font so it blends into the
                // header band.
                Label lblTemp = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(
                    BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"),
                    lblFedMultiEntryHead.BackColor,
                    lblFedMultiEntryHead.ForeColor,
                    lblFedMultiEntryHead.Font);
                // The fixed 270×14 size sets the position below. The label is right-aligned in the
                // header: for a 800-pixel-wide header, X = 800 − 270 = 530, and it sits one pixel
                // below the header's top.
                lblTemp.Size = new System.Drawing.Size(270, 14);
                lblTemp.Location = new System.Drawing.Point(
                    lblFedMultiEntryHead.Width - lblTemp.Width,
                    lblFedMultiEntryHead.Location.Y + 1);
                // It is added to this form's Controls collection, which is the same collection the
                // ContainsKey check above searches.
                this.Controls.Add(lblTemp);
                // Changing the z-order keeps the new label drawn above the header it overlaps.
                lblFedMultiEntryHead.SendToBack();
                lblTemp.BringToFront();
            }
            else
            {
                this.Controls["lblPriorYearImportedInd"].Visible = true;
            }
        }
        #endregion
    }
}
