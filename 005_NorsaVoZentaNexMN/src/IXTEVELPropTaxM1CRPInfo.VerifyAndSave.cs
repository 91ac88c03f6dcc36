/*
 * Checks this control's inputs and writes them to one mn_pr_crp row, and switches the owner
 * address panels between US and foreign entry. VerifyAndSaveCustomerInfo calls
 * ValidateInputs("ALL") and saves only if blnErrFlag stays false. In add mode it first inserts a
 * row to get an ID into MnPrCrpID, then sends one update keyed by that ID. The owner-foreign radio
 * button decides both which panel ShowAddress shows and which address columns the save fills or
 * blanks. Lost-focus checks pass the text box's parent name to ValidateInputs unless
 * gblnIsReturnClosing is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPropTaxM1CRPInfo : UserControl
    {
        #region Verification and Saving
        /// <summary>
        /// Validation must run first because blnErrFlag is read right after it. Any exception from
        /// the insert, the country lookup or the update is caught and logged, not rethrown, so the
        /// caller cannot tell a failed save from a good one.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Sum saved later as mn_crp_multiply; for example, if the two fields format to 500
                // and 120, the stored value is 620.
                double amount = BraneNo.FormatAmount(txtMnCrpPaidRenter.JALVOTIXText) + BraneNo.FormatAmount(txtMnCrpReducedRent.JALVOTIXText);
                // Set before the try block so every logged exception below is tagged with this
                // region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Only in Add mode is a new row inserted; if the query returns no rows,
                    // MnPrCrpID keeps whatever value it already held.
                    if (Action == "Add")
                    {
                        DataTable dtJalvotix = XMLConnect.XMLQuery("insert into mn_pr_crp");
                        if (dtJalvotix.Rows.Count > 0)
                        {
                            // The update's where clause depends on this ID, so in edit mode
                            // MnPrCrpID must already hold the row's ID before this method runs.
                            MnPrCrpID = Convert.ToDecimal(dtJalvotix.Rows[0]["mn_pr_crpID"]);
                        }
                    }
                    //*STCRP_1
                    strSqlQuery = "update mn_pr_crp set";
                    strSqlQuery = strSqlQuery + " mn_crp_property_id='" + BraneNo.FixText(txtMnCrpPropertyId.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_county='" + BraneNo.FixText(txtMnCrpCounty.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_no_units='" + BraneNo.FixText(txtMnCrpNoUnits.JALVOTIXText) + "'";
                    // Combo values are added as they are, without FixText, unlike the text box
                    // values around them.
                    strSqlQuery = strSqlQuery + ",mn_crp_no_months='" + cboMnCrpNoMonths.Value + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_no_adults='" + BraneNo.FixText(txtMnCrpNoAdults.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_from_day='" + cboMnCrpFromDay.Value + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_from_month='" + cboMnCrpFromMonth.Value + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_to_day='" + cboMnCrpToDay.Value + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_to_month='" + cboMnCrpToMonth.Value + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_renter_name='" + BraneNo.FixText(txtMnCrpRenterName.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_renter_addr='" + BraneNo.FixText(txtMnCrpRenterAddr.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_renter_city='" + BraneNo.FixText(txtMnCrpRenterCity.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_renter_state='" + BraneNo.FixText(Convert.ToString(cboMnCrpRenterState.Value)) + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_renter_zip='" + BraneNo.FixText(txtMnCrpRenterZip.JALVOTIXText) + "'";
                    //*STCRP_2
                    strSqlQuery = strSqlQuery + ",mn_crp_owner_name='" + BraneNo.FixText(txtMnCrpOwnerName.JALVOTIXText) + "'";
                    // The radio button's index is stored as the indicator. The save takes the
                    // foreign branch only for index 1; every other index, including -1 when
                    // nothing is checked, takes the US branch.
                    strSqlQuery = strSqlQuery + ",mn_crp_owner_for_ind='" + rdoMnCrpOwnerForInd.CheckedIndex + "'";
                    if (rdoMnCrpOwnerForInd.CheckedIndex == 1)
                    {
                        string strCntryCode = "";
                        // Looks up the country code by the chosen country name; if no row matches,
                        // strCntryCode stays empty and an empty code is saved.
                        DataTable dtJalvotix = XMLConnect.XMLQuery("select country_cd from ref_country_code where country_name='" + BraneNo.FixText(cboMnCrpOwnerForCntry.Value.ToString()) + "'");
                        if (dtJalvotix.Rows.Count > 0)
                        {
                            strCntryCode = dtJalvotix.Rows[0]["country_cd"].ToString();
                        }
                        // US address columns are cleared so a row keeps only one address set.
                        strSqlQuery += ",mn_crp_owner_addr=''";
                        strSqlQuery += ",mn_crp_owner_city=''";
                        strSqlQuery += ",mn_crp_owner_state=''";
                        strSqlQuery += ",mn_crp_owner_zip=''";
                        strSqlQuery = strSqlQuery + ",mn_crp_owner_for_add='" + BraneNo.FixText(txtMnCrpOwnerForAdd.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",mn_crp_owner_for_city='" + BraneNo.FixText(txtMnCrpOwnerForCity.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",mn_crp_owner_for_st='" + BraneNo.FixText(txtMnCrpOwnerForSt.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",mn_crp_owner_for_cntry='" + BraneNo.FixText(Convert.ToString(cboMnCrpOwnerForCntry.Value)) + "'";
                        strSqlQuery = strSqlQuery + ",mn_crp_owner_for_zip='" + BraneNo.FixText(txtMnCrpOwnerForZip.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",mn_crp_owner_for_cntry_cd='" + BraneNo.FixText(strCntryCode) + "'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_crp_owner_addr='" + BraneNo.FixText(txtMnCrpOwnerAddr.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",mn_crp_owner_city='" + BraneNo.FixText(txtMnCrpOwnerCity.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",mn_crp_owner_state='" + BraneNo.FixText(Convert.ToString(cboMnCrpOwnerState.Value)) + "'";
                        strSqlQuery = strSqlQuery + ",mn_crp_owner_zip='" + BraneNo.FixText(txtMnCrpOwnerZip.JALVOTIXText) + "'";
                        // Foreign address columns are cleared for a US owner, the mirror of the
                        // foreign branch above.
                        strSqlQuery += ",mn_crp_owner_for_add=''";
                        strSqlQuery += ",mn_crp_owner_for_city=''";
                        strSqlQuery += ",mn_crp_owner_for_st=''";
                        strSqlQuery += ",mn_crp_owner_for_cntry=''";
                        strSqlQuery += ",mn_crp_owner_for_zip=''";
                        strSqlQuery += ",mn_crp_owner_for_cntry_cd=''";
                    }
                    strSqlQuery = strSqlQuery + ",mn_crp_nursing_home='" + BraneNo.FixText(txtMnCrpNursingHome.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_GRH='" + BraneNo.FixText(txtMnCrpGrh.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_paid_renter='" + BraneNo.FixText(txtMnCrpPaidRenter.JALVOTIXText) + "'";
                    // Convert.ToInt16 on a bool gives 1 when checked and 0 when not, stored as
                    // text.
                    strSqlQuery = strSqlQuery + ",mn_crp_mob_hme_ind='" + Convert.ToInt16(chkMnCrpMobHmeInd.Checked).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_reduced_rent='" + BraneNo.FixText(txtMnCrpReducedRent.JALVOTIXText) + "'";
                
                    strSqlQuery = strSqlQuery + ",mn_crp_wksht_per='" + BraneNo.FixText(txtMnCrpWkshtPer.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_nurse_hme_ind='" + Convert.ToInt16(chkMnCrpNurseHmeInd.Checked).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_care_fac_ind='" + Convert.ToInt16(chkMnCrpCareFacInd.Checked).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_foster_care_ind='" + Convert.ToInt16(chkMnCrpFosterCareInd.Checked).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_assited_ind='" + Convert.ToInt16(chkMnCrpAssitedInd.Checked).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_multiply='" + amount.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_bus_phone='" + BraneNo.FixText(txtMnCrpBusPhone.JALVOTIXText) + "'";
                  
                    strSqlQuery = strSqlQuery + ",mn_crp_mobile_home_ind='" + Convert.ToInt16(chkMnCrpMobileHomeInd.Checked).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_medicaid_ind='" + Convert.ToInt16(chkMnCrpMedicaidInd.Checked).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mn_crp_housing_suport_ind='" + Convert.ToInt16(chkMnCrpHousingSuportInd.Checked).ToString() + "'";
                    // The renter's last name goes through FormatName before FixText, unlike the
                    // other names.
                    strSqlQuery = strSqlQuery + ",mn_crp_renter_last_name='" + BraneNo.FixText(BraneNo.FormatName(txtMnCrpRenterLastName.JALVOTIXText)) + "'";
                    strSqlQuery = strSqlQuery + ",mn_electronic_cert_no='" + BraneNo.FixText(txtMnElectronicCertNo.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + " where mn_pr_crpID='" + MnPrCrpID.ToString() + "'";
                    // A single statement writes every column at once, so a failure leaves none of
                    // this update applied by this call.
                    XMLConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    // The message is stored with the current region and control names; nothing is
                    // shown or rethrown here.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }
        }
        #endregion

        #region EventHandler
        /// <summary>
        /// Re-runs ShowAddress so the visible panel follows the radio button as soon as it changes.
        /// </summary>
        private void rdoMnCrpOwnerForInd_ValueChanged(object sender, EventArgs e)
        {
            ShowAddress();
        }
        /// <summary>
        /// Index 0 shows the US panel; any other value, including -1, shows the foreign panel.
        /// Exactly one of the two panels is visible after each call.
        /// </summary>
        private void ShowAddress()
        {
            switch (rdoMnCrpOwnerForInd.CheckedIndex)
            {
                //US-Address

                case 0:
                    pnlAddress.Visible = true;
                    pnlForeignAddress.Visible = false;
                    break;
                //Foreign-Address
                default:
                    pnlAddress.Visible = false;
                    pnlForeignAddress.Visible = true;
                    break;
            }
        }
        /// <summary>
        /// Skipped while gblnIsReturnClosing is true, so no validation runs while the return is
        /// closing. The sender must be a TextBox, and its parent container's name is the scope
        /// passed to ValidateInputs in place of the "ALL" used on save.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtCurrentText = (TextBox)sender;
                string strArg = txtCurrentText.Parent.Name;
                ValidateInputs(strArg);
            }
        }
        #endregion
    }
}
