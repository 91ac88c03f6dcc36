/*
 * Validates this schedule's inputs and, when no error flag results, saves them to the database and
 * then recalculates the refund meter. The save sends two statements through
 * XMLFormConnect.XMLQuery: one marks wi_form1 as having a property tax bill, and one updates
 * wi_prop_tax_bill with a column assignment built from each control. Before each stage,
 * BraneNo.gstrRegionName is set so an error report names the stage that failed. A failure in
 * either stage shows a draveLia form modally and then disposes this control. A refund meter
 * failure also sets mblnIsExceptionThrown.
 */
#pragma warning disable 1591

#region Namespaces

using System;
using System.Windows.Forms;

using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// UserControl that adds the properties of the JALVOTIX form
    /// </summary>
    public partial class RALDEREXScheduleHProptaxbill : UserControl
    {
        #region Events

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation comes first. Its result reaches this method only through mblnErrFlag, so
            // a problem that ValidateInputs does not flag will not stop the save.
            ValidateInputs("ALL");
            // When the flag is set, nothing is written and the refund meter is not recalculated.
            if (mblnErrFlag == false)
            {
                // This region name labels any exception from the two update statements. It is
                // overwritten before the refund meter stage.
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // Caps the seller percentage before it is concatenated into the second
                    // statement. For example, "150" is saved as "100", while values of 100 or less
                    // are saved as typed.
                    if (BraneNo.FormatDouble(txtWiSellerOwnershipPerc.Text) > 100.00)
                        txtWiSellerOwnershipPerc.Text = "100";

                    // Each statement is built by repeated string concatenation. Every field value
                    // is wrapped in single quotes, so numbers are stored as quoted text too.
                    string _strSqlStmt;
                    _strSqlStmt = "update wi_form1 set";
                    _strSqlStmt = _strSqlStmt + " wi_prop_tax_bill_ind               ='1'";
                    // Runs on its own and before the main update. The indicator is therefore
                    // already written if building or running the wi_prop_tax_bill statement throws
                    // later.
                    XMLFormConnect.XMLQuery(_strSqlStmt);

                    // Only the first assignment has no leading comma, and every later clause
                    // starts with one. wi_claim_purc_from_day must stay first, or the separators
                    // must move with it.
                    _strSqlStmt = "update wi_prop_tax_bill set";
                    // A null combo value is written as an empty string rather than left out.
                    // Clearing a dropdown therefore blanks its column.
                    if (cboWiClaimPurcFromDay.Value != null)
                        _strSqlStmt = _strSqlStmt + " wi_claim_purc_from_day     ='" + cboWiClaimPurcFromDay.Value.ToString() + "'";
                    else
                        _strSqlStmt = _strSqlStmt + " wi_claim_purc_from_day     =''";

                    if (cboWiClaimPurcFromMonth.Value != null)
                        _strSqlStmt = _strSqlStmt + ",wi_claim_purc_from_month   ='" + cboWiClaimPurcFromMonth.Value.ToString() + "'";
                    else
                        _strSqlStmt = _strSqlStmt + ",wi_claim_purc_from_month   =''";

                    if (cboWiClaimPurcToDay.Value != null)
                        _strSqlStmt = _strSqlStmt + ",wi_claim_purc_to_day       ='" + cboWiClaimPurcToDay.Value.ToString() + "'";
                    else
                        _strSqlStmt = _strSqlStmt + ",wi_claim_purc_to_day       =''";

                    if (cboWiClaimPurcToMonth.Value != null)
                        _strSqlStmt = _strSqlStmt + ",wi_claim_purc_to_month     ='" + cboWiClaimPurcToMonth.Value.ToString() + "'";
                    else
                        _strSqlStmt = _strSqlStmt + ",wi_claim_purc_to_month     =''";

                    if (cboWiClaimSoldFromDay.Value != null)
                        _strSqlStmt = _strSqlStmt + ",wi_claim_sold_from_day     ='" + cboWiClaimSoldFromDay.Value.ToString() + "'";
                    else
                        _strSqlStmt = _strSqlStmt + ",wi_claim_sold_from_day     =''";

                    if (cboWiClaimSoldFromMonth.Value != null)
                        _strSqlStmt = _strSqlStmt + ",wi_claim_sold_from_month   ='" + cboWiClaimSoldFromMonth.Value.ToString() + "'";
                    else
                        _strSqlStmt = _strSqlStmt + ",wi_claim_sold_from_month   =''";

                    if (cboWiClaimSoldToDay.Value != null)
                        _strSqlStmt = _strSqlStmt + ",wi_claim_sold_to_day       ='" + cboWiClaimSoldToDay.Value.ToString() + "'";
                    else
                        _strSqlStmt = _strSqlStmt + ",wi_claim_sold_to_day       =''";

                    if (cboWiClaimSoldToMonth.Value != null)
                        _strSqlStmt = _strSqlStmt + ",wi_claim_sold_to_month     ='" + cboWiClaimSoldToMonth.Value.ToString() + "'";
                    else
                        _strSqlStmt = _strSqlStmt + ",wi_claim_sold_to_month     =''";

                    // The two state combos follow the same null pattern as the claim date combos
                    // above.
                    if (cboWiStateProp.Value != null)
                        _strSqlStmt = _strSqlStmt + ",wi_state_prop     ='" + cboWiStateProp.Value.ToString() + "'";
                    else
                        _strSqlStmt = _strSqlStmt + ",wi_state_prop     =''";

                    if (cboWiStateHomeSold.Value != null)
                        _strSqlStmt = _strSqlStmt + ",wi_state_home_sold     ='" + cboWiStateHomeSold.Value.ToString() + "'";
                    else
                        _strSqlStmt = _strSqlStmt + ",wi_state_home_sold     =''";

                    // These combo values are concatenated without a null check. In C#,
                    // concatenating a null object gives an empty string, so a null still yields
                    // ''.
                    _strSqlStmt = _strSqlStmt + ",wi_year_prop_tax_bill      ='" + cboWiYearPropTaxBill.Value + "'";
                    // Only names, owner and seller types, and addresses pass through
                    // BraneNo.FormatName or BraneNo.Formatdescription. The other text boxes are
                    // saved exactly as their Text reads.
                    _strSqlStmt = _strSqlStmt + ",wi_owner_name              ='" + BraneNo.FormatName(txtWiOwnerName.Text) + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_owner_type              ='" + rdoWiOwnerType.Value + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_ownership_perc          ='" + txtWiOwnershipPerc.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_net_prop_tax_paid       ='" + txtWiNetPropTaxPaid.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_other_owner_type        ='" + BraneNo.FormatName(txtWiOtherOwnerType.Text) + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_address_prop            ='" + BraneNo.Formatdescription(txtWiAddressProp.Text) + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_assess_val_land         ='" + txtWiAssessValLand.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_assess_val_imp          ='" + txtWiAssessValImp.Text + "'";
                    // The acres for the first bill go to wi_prop_tax_noof_acres. The later bills
                    // use wi_num_acres_billN columns instead.
                    _strSqlStmt = _strSqlStmt + ",wi_prop_tax_noof_acres               ='" + txtWiNumAcres.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_prop_taxes              ='" + txtWiPropTaxes.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_lottery_gaming_credit   ='" + txtWiLotteryGamingCredit.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_city_home_sold   ='" + txtWiCityHomeSold.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_city_prop   ='" + txtWiCityProp.Text + "'";
                    // The \t escapes put a tab between the column name and '=', which the SQL text
                    // treats as ordinary whitespace.
                    _strSqlStmt = _strSqlStmt + ",wi_zip_home_sold\t      ='" + txtWiZipHomeSold.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_zip_prop\t      ='" + txtWiZipProp.Text + "'";
                    // Checkbox states are stored as '1' when checked and '0' otherwise.
                    if (chkWiOtherOwnerOccInd.Checked)
                        _strSqlStmt = _strSqlStmt + ",wi_other_owner_occ_ind   ='1'";
                    else
                        _strSqlStmt = _strSqlStmt + ",wi_other_owner_occ_ind   ='0'";
                    _strSqlStmt = _strSqlStmt + ",wi_net_prop_taxes='" + txtWiNetPropTaxes.Text + "'";
                    // Bills 2 through 6 each write the same four columns, in the same order:
                    // acres, assessed land value, assessed improvement value and net taxes.
                    _strSqlStmt = _strSqlStmt + ",wi_num_acres_bill2\t      ='" + txtWiBill2NumAcres.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill2_assess_val_land ='" + txtWiBill2AssessValLand.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill2_assess_val_imp  ='" + txtWiBill2AssessValImp.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill2_net_taxes       ='" + txtWiBill2NetTaxes.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_num_acres_bill3       ='" + txtWiBill3NumAcres.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill3_assess_val_land ='" + txtWiBill3AssessValLand.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill3_assess_val_imp  ='" + txtWiBill3AssessValImp.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill3_net_taxes       ='" + txtWiBill3NetTaxes.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_num_acres_bill4       ='" + txtWiBill4NumAcres.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill4_assess_val_land ='" + txtWiBill4AssessValLand.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill4_assess_val_imp  ='" + txtWiBill4AssessValImp.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill4_net_taxes       ='" + txtWiBill4NetTaxes.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_num_acres_bill5       ='" + txtWiBill5NumAcres.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill5_assess_val_land ='" + txtWiBill5AssessValLand.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill5_assess_val_imp  ='" + txtWiBill5AssessValImp.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill5_net_taxes       ='" + txtWiBill5NetTaxes.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_num_acres_bill6       ='" + txtWiBill6NumAcres.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill6_assess_val_land ='" + txtWiBill6AssessValLand.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill6_assess_val_imp  ='" + txtWiBill6AssessValImp.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_bill6_net_taxes       ='" + txtWiBill6NetTaxes.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_seller_name            ='" + BraneNo.FormatName(txtWiSellerName.Text) + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_seller_type           ='" + rdoWiSellerType.Value + "'";
                    // Uses the text as it stands after the cap above, so an entry over 100 is
                    // saved as "100".
                    _strSqlStmt = _strSqlStmt + ",wi_seller_ownership_perc ='" + txtWiSellerOwnershipPerc.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_other_seller_type     ='" + BraneNo.Formatdescription(txtWiOtherSellerType.Text) + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_address_home_sold     ='" + BraneNo.Formatdescription(txtWiAddressHomeSold.Text) + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_prop_tax_allocated    ='" + txtWiPropTaxAllocated.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_selling_price_home    ='" + txtWiSellingPriceHome.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_exp_sale              ='" + txtWiExpSale.Text + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_adj_basic_home_sold   ='" + txtWiAdjBasicHomeSold.Text + "'";
                    // The home sale date is stored as three separate columns, one from each of the
                    // month, day and year combos.
                    _strSqlStmt = _strSqlStmt + ",wi_home_sold_month       ='" + cboWiHomeSoldMonth.Value + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_home_sold_day         ='" + cboWiHomeSoldDay.Value + "'";
                    _strSqlStmt = _strSqlStmt + ",wi_home_sold_year \t      ='" + cboWiHomeSoldYear.Value + "'";
                    if (chkWiSellerOtOccSoldInd.Checked)
                        _strSqlStmt = _strSqlStmt + ",wi_seller_ot_occ_sold_ind   ='1'";
                    else
                        _strSqlStmt = _strSqlStmt + ",wi_seller_ot_occ_sold_ind   ='0'";
                    // Sends the whole wi_prop_tax_bill update as one statement, after the wi_form1
                    // update has already run.
                    XMLFormConnect.XMLQuery(_strSqlStmt);
                }
                catch (Exception ex)
                {
                    // Passes the control name, the current region, the XML file name and the
                    // exception message to draveLia. The region tells which stage failed.
                    var _myForm = new draveLia(BraneNo.gstrControlName,
                                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    _myForm.ShowDialog();
                    // Disposal follows the modal form's closing. The catch does not return, so
                    // execution continues into the refund meter stage.
                    Dispose();
                }

                //-----------------------------------------------------------------------------------------------------------
                // CALCULATE REFUND METER 
                //------------------------------------------------------------------------------------------------------------
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // The region is reassigned before this try, so a failure here is reported under
                // the refund meter region rather than the update region.
                try
                {
                    // Runs after the update stage whether that stage succeeded or failed,
                    // including after this control has been disposed in the catch above.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Only this stage sets the flag. A failure in the update stage shows its form
                    // and disposes the control but leaves mblnIsExceptionThrown unchanged.
                    mblnIsExceptionThrown = true;

                    var _myForm = new draveLia(BraneNo.gstrControlName,
                                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    _myForm.ShowDialog();
                    // As in the update stage, the control is disposed only after the form is
                    // closed. This is the last step of the method.
                    Dispose();
                }
            }
        }

		#endregion
    }
}

#pragma warning restore 1591
