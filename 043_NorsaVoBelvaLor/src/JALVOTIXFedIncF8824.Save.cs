/*
 * Saves the Form 8824 screen into the form_8824 table. It validates every input, inserts a new row
 * first when the screen is adding, and then builds one UPDATE statement whose SET list depends on
 * the radio buttons and check boxes. Columns of sections that the answers make irrelevant are
 * overwritten with '0' or empty strings, and this record's Part 3 rows in corp_statements are
 * deleted, so values from an earlier save do not linger. After the update runs, the method cleans
 * up scratch pad data according to the Part 3 panel state, stores the related party's zip, city
 * and state in a lookup, and may recalculate the refund meter. It relies on fields shared across
 * the partial class, such as mstrAction, mintRecordID and mblnErrFlag, and any exception ends in
 * an error dialog that also disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF8824 : NorriLor
    {
        #region Private Methods

        #region VerifyAndSaveCustomerInfo
        /// <summary>Verify and Save Customer Info </summary>
        /// <remarks>
        /// This method is used to Validate the Inputs when Saving Customer Info
        /// </remarks>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation comes first. The whole save, including the flag resets at the end of the
            // method, runs only when mblnErrFlag is false after this call, so failed validation
            // leaves the table and those flags untouched.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the try block so that the error report built in the catch block names
                // this update region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // A new record is inserted before the UPDATE so that mintRecordID holds a real
                    // key for the WHERE clause and for the corp_statements deletes below.
                    // Switching mstrAction to EDIT makes a later save of the same screen update
                    // this row instead of inserting another.
                    if (mstrAction == "ADD")
                    {
                        DataTable dtInsertedRecord = XMLFormConnect.XMLQuery("insert into form_8824");
                        // When the insert returns no rows, mintRecordID and mstrAction keep their
                        // earlier values, and the update below targets whatever ID mintRecordID
                        // already held.
                        if (dtInsertedRecord.Rows.Count > 0)
                        {
                            // The new key is read from the first returned row and parsed with
                            // BraneNo.FormatInt.
                            mintRecordID = BraneNo.FormatInt(dtInsertedRecord.Rows[0]["form_8824ID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }
                    // Only the first SET clause has no leading comma, and every clause appended
                    // later starts with one. A new column must therefore be added with a comma
                    // prefix, and desc_prop_given must stay first or the statement becomes
                    // malformed.
                    string strQry = "update form_8824 set ";

                    #region Part1
                    //Part1

                    strQry += "desc_prop_given='" + BraneNo.FmtValue(txtDescPropGiven.Text.Trim()) + "'";
                    // Each free-text value is trimmed and passed through BraneNo.FmtValue before
                    // being wrapped in single quotes. Most text boxes below follow the same
                    // pattern.
                    strQry += ",country_prop_given='" + BraneNo.FmtValue(txtCountryPropGiven.Text.Trim()) + "'";
                    strQry += ",desc_prop_received='" + BraneNo.FmtValue(txtDescPropReceived.Text.Trim()) + "'";
                    strQry += ",country_prop_received='" + BraneNo.FmtValue(txtCountryPropReceived.Text.Trim()) + "'";

                    // Radio-group values are written in their ToString form. A null Value would
                    // throw here, ending in the catch block before the update runs.
                    strQry += ",type_of_prop='" + (rdoTypeOfProp.Value).ToString() + "'";
                    strQry += ",term_indicator='" + (rdoTermIndicator.Value).ToString() + "'";

                    // City & State
                    string strSt = "";
                    // A city is stored only when a state is chosen,
                    // LanriTorAllocation.isValidStateCity accepts that state and a city entry is
                    // selected. Otherwise aloc_city is written empty, and with no state chosen
                    // both columns are written empty.
                    string strCn = "";
                    if (cboAlocState.Value != null)
                    {
                        strSt = cboAlocState.Value.ToString();
                        if (LanriTorAllocation.isValidStateCity(strSt) == true)
                        {
                            if (cboAlocCity.SelectedIndex != -1)
                            {
                                strCn = cboAlocCity.Value.ToString();
                            }
                        }
                    }
                    strQry += ",aloc_state='" + strSt + "'";
                    strQry += ",aloc_city='" + strCn + "'";


                    // A date is stored only when the month, day and year combos all have an index
                    // above 0, so a partly filled date is saved as an empty string rather than a
                    // partial value. The three combo values are joined with hyphens in
                    // month-day-year order.
                    if (cboDatePropGivenupMm.SelectedIndex > 0 && cboDatePropGivenupDd.SelectedIndex > 0 && cboDatePropGivenupYy.SelectedIndex > 0)
                        strQry += ",date_prop_givenup='" + cboDatePropGivenupMm.Value.ToString() + "-" + cboDatePropGivenupDd.Value.ToString() + "-" + cboDatePropGivenupYy.Value.ToString() + "'";
                    else
                        strQry += ",date_prop_givenup=''";

                    // The transfer date follows the same all-three-or-empty rule.
                    if (cboDatePropTransferMm.SelectedIndex > 0 && cboDatePropTransferDd.SelectedIndex > 0 && cboDatePropTransferYy.SelectedIndex > 0)
                        strQry += ",date_prop_transfer='" + cboDatePropTransferMm.Value.ToString() + "-" + cboDatePropTransferDd.Value.ToString() + "-" + cboDatePropTransferYy.Value.ToString() + "'";
                    else
                        strQry += ",date_prop_transfer=''";

                    // The identification date follows the same all-three-or-empty rule.
                    if (cboDatePropIdentifyMm.SelectedIndex > 0 && cboDatePropIdentifyDd.SelectedIndex > 0 && cboDatePropIdentifyYy.SelectedIndex > 0)
                        strQry += ",date_prop_identify='" + cboDatePropIdentifyMm.Value.ToString() + "-" + cboDatePropIdentifyDd.Value.ToString() + "-" + cboDatePropIdentifyYy.Value.ToString() + "'";
                    else
                        strQry += ",date_prop_identify=''";

                    // The received date follows the same all-three-or-empty rule.
                    if (cboDatePropReceivedMm.SelectedIndex > 0 && cboDatePropReceivedDd.SelectedIndex > 0 && cboDatePropReceivedYy.SelectedIndex > 0)
                        strQry += ",date_prop_received='" + cboDatePropReceivedMm.Value.ToString() + "-" + cboDatePropReceivedDd.Value.ToString() + "-" + cboDatePropReceivedYy.Value.ToString() + "'";
                    else
                        strQry += ",date_prop_received=''";

                    #endregion


                    #region Part2

                    //Part2 --General area
                    strQry += ",was_rel_party_ind='" + (rdoWasRelPartyInd.Value).ToString() + "'";

                    // With no related party (value "0"), the Part 2 sell indicators and all of
                    // Part 4 are forced to zero or empty, and only Part 3 is taken from the
                    // screen.
                    if ((rdoWasRelPartyInd.Value).ToString() == "0")
                    {
                        //If no,give 0's for the rest of radio indicators.
                        strQry += ",dur_yr_rel_party_sell_ind='0'";
                        strQry += ",dur_yr_taxpayer_sell_ind='0'";
                        strQry += ",this_yr_exchange_ind='0'";


                        //Part3
                        strQry += ",f8824_mul_asset_exchg_ind='" + (rdoF8824MulAssetExchgInd.Value).ToString() + "'";
                        // A "1" in the multiple-asset indicator saves the gain summary columns and
                        // zeroes the single-exchange columns, and any other value does the
                        // reverse. Both branches write the same ord_inc_under_recap and section
                        // columns but read them from different text boxes.
                        if ((rdoF8824MulAssetExchgInd.Value).ToString() == "1")
                        {
                            strQry += ",realized_gain_loss='" + BraneNo.FmtValue(txtRealizedGainLoss.Text.Trim()) + "'";
                            strQry += ",small_realized_gain_liable='" + BraneNo.FmtValue(txtSmallRealizedGainLiable.Text.Trim()) + "'";
                            strQry += ",net_small_min_ord_inc='" + BraneNo.FmtValue(txtNetSmallMinOrdInc.Text.Trim()) + "'";
                            strQry += ",recognized_gain='" + BraneNo.FmtValue(txtRecognizedGain.Text.Trim()) + "'";
                            strQry += ",deffered_gain_loss='" + BraneNo.FmtValue(txtDefferedGainLoss.Text.Trim()) + "'";
                            strQry += ",basis_prop_received='" + BraneNo.FmtValue(txtBasisPropReceived.Text.Trim()) + "'";

                            // In this branch the recapture and section columns come from
                            // txtOrdIncUnderRecap1 and the section text boxes without a suffix.
                            strQry += ",ord_inc_under_recap='" + BraneNo.FmtValue(txtOrdIncUnderRecap1.Text.Trim()) + "'";
                            strQry += ",sec_1250_prop_received='" + BraneNo.FmtValue(txtSec1250PropReceived.Text.Trim()) + "'";
                            strQry += ",sec_1245_prop_received='" + BraneNo.FmtValue(txtSec1245PropReceived.Text.Trim()) + "'";
                            strQry += ",intangible_prop_received='" + BraneNo.FmtValue(txtIntangiblePropReceived.Text.Trim()) + "'";

                            //clear the data not used
                            strQry += ",FMV_prop_givenup='0'";
                            strQry += ",adj_basis_givenup='0'";
                            strQry += ",cash_FMV_net_liable='0'";
                            strQry += ",FMV_prop_received='0'";
                            strQry += ",adj_basis_received='0'";
                            strQry += ",desc_oth_prop_given=''";
                            strQry += ",desc_oth_prop_received=''";

                        }
                        else
                        {
                            // In the single-exchange branch, fair market values, adjusted bases
                            // and both other-property descriptions are saved. The descriptions
                            // pass through Formatdescription before FmtValue.
                            strQry += ",FMV_prop_givenup='" + BraneNo.FmtValue(txtFMVPropGivenup.Text.Trim()) + "'";
                            strQry += ",adj_basis_givenup='" + BraneNo.FmtValue(txtAdjBasisGivenup.Text.Trim()) + "'";
                            strQry += ",cash_FMV_net_liable='" + BraneNo.FmtValue(txtCashFMVNetLiable.Text.Trim()) + "'";
                            strQry += ",FMV_prop_received='" + BraneNo.FmtValue(txtFMVPropReceived.Text.Trim()) + "'";
                            strQry += ",adj_basis_received='" + BraneNo.FmtValue(txtAdjBasisReceived.Text.Trim()) + "'";
                            strQry += ",ord_inc_under_recap='" + BraneNo.FmtValue(txtOrdIncUnderRecap.Text.Trim()) + "'";
                            strQry += ",desc_oth_prop_given='" + BraneNo.FmtValue(BraneNo.Formatdescription(txtDescOthPropGiven.Text.Trim())) + "'";
                            strQry += ",desc_oth_prop_received='" + BraneNo.FmtValue(BraneNo.Formatdescription(txtDescOthPropReceived.Text.Trim())) + "'";

                            // Here the section columns are read from the text boxes with the 1
                            // suffix, the counterparts of those read in the multiple-asset branch.
                            strQry += ",sec_1250_prop_received='" + BraneNo.FmtValue(txtSec1250PropReceived1.Text.Trim()) + "'";
                            strQry += ",sec_1245_prop_received='" + BraneNo.FmtValue(txtSec1245PropReceived1.Text.Trim()) + "'";
                            strQry += ",intangible_prop_received='" + BraneNo.FmtValue(txtIntangiblePropReceived1.Text.Trim()) + "'";

                            //clear the data not used
                            strQry += ",realized_gain_loss='0'";
                            strQry += ",small_realized_gain_liable='0'";
                            strQry += ",net_small_min_ord_inc='0'";
                            strQry += ",recognized_gain='0'";
                            strQry += ",deffered_gain_loss='0'";
                            strQry += ",basis_prop_received='0'";

                            // Removes this record's Part 3 statement rows from corp_statements,
                            // keyed by the type literal and mintRecordID. The delete runs at once,
                            // before the UPDATE being built is executed, and the same delete
                            // appears in every branch where Part 3 is single-exchange or unused.
                            XMLFormConnect.XMLQuery("delete from corp_statements where type='F8824PARTIII' & parent_form_id='" + mintRecordID + "'");

                        }

                        //Part4
                        strQry += ",dispos_aft_death_ind='0'";
                        strQry += ",dispos_invol_conv_ind='0'";
                        strQry += ",estab_IRS_satisfy_ind='0'";
                        strQry += ",IRS_explanation=''";

                    }

                    else
                    {
                        #region Part2A

                        // Any value of was_rel_party_ind other than "0" lands here, and the
                        // related party's name, relationship and identifying number are saved.
                        strQry += ",name_rel_party='" + BraneNo.FmtValue(txtNameRelParty.Text.Trim()) + "'";
                        strQry += ",relationship='" + BraneNo.FmtValue(txtRelationship.Text.Trim()) + "'";

                        // When this box is checked, the literal 'APPLD FOR' is stored instead of
                        // whatever is typed in txtRelatedIdentNum.
                        if (chkRelatedIdentNumChk.Checked)
                            strQry += ",related_ident_num='APPLD FOR'";
                        else
                            strQry += ",related_ident_num='" + BraneNo.FmtValue(txtRelatedIdentNum.Text.Trim()) + "'";

                        // The related party's state is read here but written only in the US
                        // address branch. The zip lookup near the end reads cboRelState again on
                        // its own.
                        string strRelState = "";
                        if (cboRelState.Value != null)
                        {
                            strRelState = cboRelState.Value.ToString();
                        }

                        // Foreign Address Validations
                        if (chkF8824RelFrgnAddrInd.Checked)
                        {
                            // For a foreign address the fields are formatted by the matching
                            // BraneNo helpers without trimming, and the US address columns are
                            // blanked so that only one form of address stays on the record.
                            strQry += ",f8824_rel_frgn_addr='" + BraneNo.FmtValue(BraneNo.FormatAddress(txtF8824RelFrgnAddr.Text)) + "'";
                            strQry += ",f8824_rel_frgn_city='" + BraneNo.FmtValue(BraneNo.FormatCity(txtF8824RelFrgnCity.Text)) + "'";
                            strQry += ",f8824_rel_frgn_state='" + BraneNo.FmtValue(BraneNo.FormatCorpdescription(txtF8824RelFrgnState.Text)) + "'";
                            // With no country selected, f8824_rel_frgn_country is left out of the
                            // SET list, so its stored value is kept.
                            if (cboF8824RelFrgnCountry.Value != null)
                            {
                                strQry += ",f8824_rel_frgn_country='" + Convert.ToString(cboF8824RelFrgnCountry.Value) + "'";
                            }
                            strQry += ",f8824_rel_frgn_zip='" + BraneNo.FmtValue(BraneNo.FormatCorpdescription(txtF8824RelFrgnZip.Text)) + "'";

                            strQry += ",rel_street_addr=''";
                            strQry += ",rel_city=''";
                            strQry += ",rel_state=''";
                            strQry += ",rel_zip=''";
                            strQry += ",rel_zip_ext=''";
                        }
                        else
                        {
                            // US Address Validations
                            strQry += ",rel_street_addr='" + BraneNo.FmtValue(txtRelStreetAddr.Text.Trim()) + "'";
                            strQry += ",rel_city='" + BraneNo.FmtValue(txtRelCity.Text.Trim()) + "'";
                            strQry += ",rel_state='" + strRelState + "'";
                            strQry += ",rel_zip='" + BraneNo.FmtValue(txtRelZipcode.Text.Trim()) + "'";
                            // The extension is written only when its trimmed text is exactly 4
                            // characters. For example, 1234 is saved, while 123 or an empty box
                            // leaves rel_zip_ext out of the update and the previously stored value
                            // remains.
                            if (txtRelZipcodeExt.Text.Trim().Length == 4)
                            {
                                strQry += ",rel_zip_ext='" + BraneNo.FmtValue(txtRelZipcodeExt.Text.Trim()) + "'";
                            }

                            // When the US address is used, the foreign columns are blanked,
                            // mirroring the foreign branch.
                            strQry += ",f8824_rel_frgn_addr=''";
                            strQry += ",f8824_rel_frgn_city=''";
                            strQry += ",f8824_rel_frgn_state=''";
                            strQry += ",f8824_rel_frgn_country=''";
                            strQry += ",f8824_rel_frgn_zip=''";
                        }
                        // Convert.ToInt32 turns the check box state into 1 or 0, which is written
                        // as a quoted string like the other indicators.
                        strQry += ",f8824_rel_frgn_addr_ind='" + Convert.ToInt32(chkF8824RelFrgnAddrInd.Checked) + "'";
                        #endregion

                        #region Part2B,Part2C,Part2D, Part2E

                        // The three Part 2 indicators are saved as given, and the two sell
                        // indicators then decide whether Part 3 or Part 4 takes effect.
                        strQry += ",dur_yr_rel_party_sell_ind='" + (rdoDurYrRelPartySellInd.Value).ToString() + "'";
                        strQry += ",dur_yr_taxpayer_sell_ind='" + (rdoDurYrTaxpayerSellInd.Value).ToString() + "'";
                        strQry += ",this_yr_exchange_ind='" + (rdoThisYrExchangeInd.Value).ToString() + "'";

                        // When neither side sold (both "0"), Part 4 is cleared and Part 3 is saved
                        // with the same branch logic as in the no-related-party case.
                        if ((rdoDurYrRelPartySellInd.Value).ToString() == "0" && (rdoDurYrTaxpayerSellInd.Value).ToString() == "0")
                        {


                            strQry += ",dispos_aft_death_ind='0'";
                            strQry += ",dispos_invol_conv_ind='0'";
                            strQry += ",estab_IRS_satisfy_ind='0'";
                            strQry += ",IRS_explanation=''";

                            #region Part3

                            // As in the no-related-party branch, "1" saves the gain summary set
                            // and anything else saves the single-exchange set, followed by the
                            // corp_statements delete.
                            strQry += ",f8824_mul_asset_exchg_ind='" + (rdoF8824MulAssetExchgInd.Value).ToString() + "'";
                            if ((rdoF8824MulAssetExchgInd.Value).ToString() == "1")
                            {

                                strQry += ",realized_gain_loss='" + BraneNo.FmtValue(txtRealizedGainLoss.Text.Trim()) + "'";
                                strQry += ",small_realized_gain_liable='" + BraneNo.FmtValue(txtSmallRealizedGainLiable.Text.Trim()) + "'";
                                strQry += ",net_small_min_ord_inc='" + BraneNo.FmtValue(txtNetSmallMinOrdInc.Text.Trim()) + "'";
                                strQry += ",recognized_gain='" + BraneNo.FmtValue(txtRecognizedGain.Text.Trim()) + "'";
                                strQry += ",deffered_gain_loss='" + BraneNo.FmtValue(txtDefferedGainLoss.Text.Trim()) + "'";
                                strQry += ",basis_prop_received='" + BraneNo.FmtValue(txtBasisPropReceived.Text.Trim()) + "'";

                                strQry += ",ord_inc_under_recap='" + BraneNo.FmtValue(txtOrdIncUnderRecap1.Text.Trim()) + "'";
                                strQry += ",sec_1250_prop_received='" + BraneNo.FmtValue(txtSec1250PropReceived.Text.Trim()) + "'";
                                strQry += ",sec_1245_prop_received='" + BraneNo.FmtValue(txtSec1245PropReceived.Text.Trim()) + "'";
                                strQry += ",intangible_prop_received='" + BraneNo.FmtValue(txtIntangiblePropReceived.Text.Trim()) + "'";

                                //clear the data not used
                                strQry += ",FMV_prop_givenup='0'";
                                strQry += ",adj_basis_givenup='0'";
                                strQry += ",cash_FMV_net_liable='0'";
                                strQry += ",FMV_prop_received='0'";
                                strQry += ",adj_basis_received='0'";
                                strQry += ",desc_oth_prop_given=''";
                                strQry += ",desc_oth_prop_received=''";

                            }
                            else
                            {
                                strQry += ",FMV_prop_givenup='" + BraneNo.FmtValue(txtFMVPropGivenup.Text.Trim()) + "'";
                                strQry += ",adj_basis_givenup='" + BraneNo.FmtValue(txtAdjBasisGivenup.Text.Trim()) + "'";
                                strQry += ",cash_FMV_net_liable='" + BraneNo.FmtValue(txtCashFMVNetLiable.Text.Trim()) + "'";
                                strQry += ",FMV_prop_received='" + BraneNo.FmtValue(txtFMVPropReceived.Text.Trim()) + "'";
                                strQry += ",adj_basis_received='" + BraneNo.FmtValue(txtAdjBasisReceived.Text.Trim()) + "'";
                                strQry += ",ord_inc_under_recap='" + BraneNo.FmtValue(txtOrdIncUnderRecap.Text.Trim()) + "'";
                                strQry += ",desc_oth_prop_given='" + BraneNo.FmtValue(BraneNo.Formatdescription(txtDescOthPropGiven.Text.Trim())) + "'";
                                strQry += ",desc_oth_prop_received='" + BraneNo.FmtValue(BraneNo.Formatdescription(txtDescOthPropReceived.Text.Trim())) + "'";

                                strQry += ",sec_1250_prop_received='" + BraneNo.FmtValue(txtSec1250PropReceived1.Text.Trim()) + "'";
                                strQry += ",sec_1245_prop_received='" + BraneNo.FmtValue(txtSec1245PropReceived1.Text.Trim()) + "'";
                                strQry += ",intangible_prop_received='" + BraneNo.FmtValue(txtIntangiblePropReceived1.Text.Trim()) + "'";

                                //clear the data not used
                                strQry += ",realized_gain_loss='0'";
                                strQry += ",small_realized_gain_liable='0'";
                                strQry += ",net_small_min_ord_inc='0'";
                                strQry += ",recognized_gain='0'";
                                strQry += ",deffered_gain_loss='0'";
                                strQry += ",basis_prop_received='0'";

                                // Clears this record's Part 3 statement rows, as in the other
                                // single-exchange branches.
                                XMLFormConnect.XMLQuery("delete from corp_statements where type='F8824PARTIII' & parent_form_id='" + mintRecordID + "'");

                            }
                            #endregion
                        }

                        else
                        {
                            // Here at least one sell indicator is not "0". With no Part 4
                            // exception box checked, Part 3 is saved if either indicator is "1".
                            // Otherwise, or when any exception box is checked, Part 3 is cleared
                            // and Part 4 is taken from the check boxes.
                            if (chkDisposAftDeathInd.Checked == false && chkDisposInvolConvInd.Checked == false && chkEstabIRSSatisfyInd.Checked == false)
                            {
                                if ((rdoDurYrRelPartySellInd.Value).ToString() == "1" || (rdoDurYrTaxpayerSellInd.Value).ToString() == "1")
                                {
                                    #region Part3

                                    // When either indicator is "1", the Part 3 choice repeats the
                                    // multiple-asset versus single-exchange logic above.
                                    strQry += ",f8824_mul_asset_exchg_ind='" + (rdoF8824MulAssetExchgInd.Value).ToString() + "'";
                                    if ((rdoF8824MulAssetExchgInd.Value).ToString() == "1")
                                    {

                                        strQry += ",realized_gain_loss='" + BraneNo.FmtValue(txtRealizedGainLoss.Text.Trim()) + "'";
                                        strQry += ",small_realized_gain_liable='" + BraneNo.FmtValue(txtSmallRealizedGainLiable.Text.Trim()) + "'";
                                        strQry += ",net_small_min_ord_inc='" + BraneNo.FmtValue(txtNetSmallMinOrdInc.Text.Trim()) + "'";
                                        strQry += ",recognized_gain='" + BraneNo.FmtValue(txtRecognizedGain.Text.Trim()) + "'";
                                        strQry += ",deffered_gain_loss='" + BraneNo.FmtValue(txtDefferedGainLoss.Text.Trim()) + "'";
                                        strQry += ",basis_prop_received='" + BraneNo.FmtValue(txtBasisPropReceived.Text.Trim()) + "'";

                                        strQry += ",ord_inc_under_recap='" + BraneNo.FmtValue(txtOrdIncUnderRecap1.Text.Trim()) + "'";
                                        strQry += ",sec_1250_prop_received='" + BraneNo.FmtValue(txtSec1250PropReceived.Text.Trim()) + "'";
                                        strQry += ",sec_1245_prop_received='" + BraneNo.FmtValue(txtSec1245PropReceived.Text.Trim()) + "'";
                                        strQry += ",intangible_prop_received='" + BraneNo.FmtValue(txtIntangiblePropReceived.Text.Trim()) + "'";

                                        //clear the data not used
                                        strQry += ",FMV_prop_givenup='0'";
                                        strQry += ",adj_basis_givenup='0'";
                                        strQry += ",cash_FMV_net_liable='0'";
                                        strQry += ",FMV_prop_received='0'";
                                        strQry += ",adj_basis_received='0'";
                                        strQry += ",desc_oth_prop_given=''";
                                        strQry += ",desc_oth_prop_received=''";

                                    }
                                    else
                                    {
                                        strQry += ",FMV_prop_givenup='" + BraneNo.FmtValue(txtFMVPropGivenup.Text.Trim()) + "'";
                                        strQry += ",adj_basis_givenup='" + BraneNo.FmtValue(txtAdjBasisGivenup.Text.Trim()) + "'";
                                        strQry += ",cash_FMV_net_liable='" + BraneNo.FmtValue(txtCashFMVNetLiable.Text.Trim()) + "'";
                                        strQry += ",FMV_prop_received='" + BraneNo.FmtValue(txtFMVPropReceived.Text.Trim()) + "'";
                                        strQry += ",adj_basis_received='" + BraneNo.FmtValue(txtAdjBasisReceived.Text.Trim()) + "'";
                                        strQry += ",ord_inc_under_recap='" + BraneNo.FmtValue(txtOrdIncUnderRecap.Text.Trim()) + "'";
                                        strQry += ",desc_oth_prop_given='" + BraneNo.FmtValue(BraneNo.Formatdescription(txtDescOthPropGiven.Text.Trim())) + "'";
                                        strQry += ",desc_oth_prop_received='" + BraneNo.FmtValue(BraneNo.Formatdescription(txtDescOthPropReceived.Text.Trim())) + "'";

                                        strQry += ",sec_1250_prop_received='" + BraneNo.FmtValue(txtSec1250PropReceived1.Text.Trim()) + "'";
                                        strQry += ",sec_1245_prop_received='" + BraneNo.FmtValue(txtSec1245PropReceived1.Text.Trim()) + "'";
                                        strQry += ",intangible_prop_received='" + BraneNo.FmtValue(txtIntangiblePropReceived1.Text.Trim()) + "'";

                                        //clear the data not used
                                        strQry += ",realized_gain_loss='0'";
                                        strQry += ",small_realized_gain_liable='0'";
                                        strQry += ",net_small_min_ord_inc='0'";
                                        strQry += ",recognized_gain='0'";
                                        strQry += ",deffered_gain_loss='0'";
                                        strQry += ",basis_prop_received='0'";

                                        // Clears this record's Part 3 statement rows, as in the
                                        // other single-exchange branches.
                                        XMLFormConnect.XMLQuery("delete from corp_statements where type='F8824PARTIII' & parent_form_id='" + mintRecordID + "'");

                                    }

                                    #endregion

                                    #region Part4

                                    // With a sale reported and no exception box checked, all Part
                                    // 4 columns are cleared.
                                    strQry += ",dispos_aft_death_ind='0'";
                                    strQry += ",dispos_invol_conv_ind='0'";
                                    strQry += ",estab_IRS_satisfy_ind='0'";
                                    strQry += ",IRS_explanation=''";

                                    #endregion
                                }
                                else
                                {
                                    #region Give 0's to the data not used in Part3

                                    // Reached when the two sell indicators are not both "0",
                                    // neither is "1", and no Part 4 box is checked. Every Part 3
                                    // column, including f8824_mul_asset_exchg_ind, is cleared.
                                    strQry += ",FMV_prop_givenup='0'";
                                    strQry += ",adj_basis_givenup='0'";
                                    strQry += ",cash_FMV_net_liable='0'";
                                    strQry += ",FMV_prop_received='0'";
                                    strQry += ",adj_basis_received='0'";
                                    strQry += ",ord_inc_under_recap='0'";
                                    strQry += ",desc_oth_prop_given=''";
                                    strQry += ",desc_oth_prop_received=''";
                                    strQry += ",f8824_mul_asset_exchg_ind='0'";
                                    strQry += ",realized_gain_loss='0'";
                                    strQry += ",small_realized_gain_liable='0'";
                                    strQry += ",net_small_min_ord_inc='0'";
                                    strQry += ",recognized_gain='0'";
                                    strQry += ",deffered_gain_loss='0'";
                                    strQry += ",basis_prop_received='0'";

                                    // Part 3 is unused on this path, so this record's Part 3
                                    // statement rows are removed too.
                                    XMLFormConnect.XMLQuery("delete from corp_statements where type='F8824PARTIII' & parent_form_id='" + mintRecordID + "'");

                                    #endregion

                                    #region Part4

                                    // On this path all three check boxes are unchecked, so these
                                    // clauses write '0' and IRS_explanation stays empty.
                                    strQry += ",dispos_aft_death_ind='" + Convert.ToInt16(chkDisposAftDeathInd.Checked) + "'";
                                    strQry += ",dispos_invol_conv_ind='" + Convert.ToInt16(chkDisposInvolConvInd.Checked) + "'";
                                    strQry += ",estab_IRS_satisfy_ind='" + Convert.ToInt16(chkEstabIRSSatisfyInd.Checked) + "'";
                                    string strIRS = "";
                                    if (chkEstabIRSSatisfyInd.Checked == true)
                                    {
                                        strIRS = BraneNo.Formatdescription(txtIRSExplanation.Text.Trim());
                                        // FmtValue runs after Formatdescription and before the
                                        // length check, so the cap counts the formatted text. A
                                        // 300-character result keeps its first 250 characters.
                                        strIRS = BraneNo.FmtValue(strIRS);
                                        //truncating to 250 since the ScraeenLength is set to 250
                                        if (strIRS.Length > 250)
                                            strIRS = strIRS.Substring(0, 250);

                                    }
                                    strQry += ",IRS_explanation='" + strIRS + "'";

                                    #endregion
                                }
                            }
                            else
                            {
                                #region Give 0's to the data not used in Part3

                                // At least one Part 4 exception box is checked, which takes
                                // precedence over the sell indicators: Part 3 is cleared and its
                                // statement rows deleted.
                                strQry += ",FMV_prop_givenup='0'";
                                strQry += ",adj_basis_givenup='0'";
                                strQry += ",cash_FMV_net_liable='0'";
                                strQry += ",FMV_prop_received='0'";
                                strQry += ",adj_basis_received='0'";
                                strQry += ",ord_inc_under_recap='0'";
                                strQry += ",desc_oth_prop_given=''";
                                strQry += ",desc_oth_prop_received=''";
                                strQry += ",f8824_mul_asset_exchg_ind='0'";
                                strQry += ",realized_gain_loss='0'";
                                strQry += ",small_realized_gain_liable='0'";
                                strQry += ",net_small_min_ord_inc='0'";
                                strQry += ",recognized_gain='0'";
                                strQry += ",deffered_gain_loss='0'";
                                strQry += ",basis_prop_received='0'";

                                // Removes this record's Part 3 statement rows, because Part 3 is
                                // unused when an exception applies.
                                XMLFormConnect.XMLQuery("delete from corp_statements where type='F8824PARTIII' & parent_form_id='" + mintRecordID + "'");

                                #endregion

                                #region Part4
                                // Convert.ToInt16 stores each check box as 1 or 0.
                                strQry += ",dispos_aft_death_ind='" + Convert.ToInt16(chkDisposAftDeathInd.Checked) + "'";
                                strQry += ",dispos_invol_conv_ind='" + Convert.ToInt16(chkDisposInvolConvInd.Checked) + "'";
                                strQry += ",estab_IRS_satisfy_ind='" + Convert.ToInt16(chkEstabIRSSatisfyInd.Checked) + "'";
                                string strIRS = "";
                                // The explanation is saved only when the IRS-satisfaction box is
                                // checked. Otherwise an empty string overwrites any earlier text.
                                if (chkEstabIRSSatisfyInd.Checked == true)
                                {
                                    strIRS = BraneNo.Formatdescription(txtIRSExplanation.Text.Trim());
                                    strIRS = BraneNo.FmtValue(strIRS);
                                    //truncating to 250 since the ScraeenLength is set to 250
                                    if (strIRS.Length > 250)
                                        strIRS = strIRS.Substring(0, 250);

                                }
                                // The explanation is empty unless the box was checked, and when
                                // present it has already been formatted and capped.
                                strQry += ",IRS_explanation='" + strIRS + "'";

                                #endregion
                            }
                        }


                        #endregion
                    }

                    #endregion

                    #region Additional Fields

                    // cboWhose8824 must hold a value. A null Value throws here, and the save ends
                    // in the catch block before the update runs.
                    strQry += ",whose_8824='" + cboWhose8824.Value.ToString() + "'";

                    // set imported_not_visited_ind = 0 after visiting and saving the created data
                    strQry += ",imported_not_visited_ind='0'";

                    // mintRecordID is appended without quotes, so the update targets either the
                    // row inserted above or the record opened for editing.
                    strQry += " where form_8824ID=" + mintRecordID;
                    #endregion

                    //update Query execution
                    XMLFormConnect.XMLQuery(strQry);

                    #region delete scratchpad data

                    //deleting the scratch data on editing depending on the conditions...
                    if (pnlPart3.Enabled == false)
                    {
                        // The scratch pad cleanup follows the Part 3 panel's Enabled state, not
                        // the indicator values just written. Argument 2 is used when the panel is
                        // disabled, and 1 or 0 depending on the multiple-asset choice otherwise.
                        DeleteScratchPadData(2); // deletes all the data of Part3

                    }
                    else if (pnlPart3.Enabled == true)
                    {
                        // Here the multiple-asset choice is read by CheckedIndex, whereas the SET
                        // list above compared its Value with "1".
                        if (rdoF8824MulAssetExchgInd.CheckedIndex == 0)
                        {
                            //if yes for Part3 multiple transactions then deleting all in the Scratchpad
                            DeleteScratchPadData(1);
                        }
                        else
                        {
                            //if No for Part3 multiple transactions then deleting only the item transferred acccount in the Scratchpad
                            DeleteScratchPadData(0);
                        }
                    }
                    #endregion

                    #region Zipcode City & State details

                    // The lookup is updated only when the raw zip text is 5 characters and
                    // BraneNo.IsNumeric returns 1 for its trimmed form. This check runs whether or
                    // not the foreign address box is checked.
                    if (txtRelZipcode.Text != "" && txtRelZipcode.Text.Length == 5 && BraneNo.IsNumeric(txtRelZipcode.Text.Trim()) == 1)
                    {
                        // The lookup is skipped when the state combo's selected index is 1.
                        if (cboRelState.SelectedIndex != 1)
                        {
                            string strZipCode = BraneNo.FmtValue(txtRelZipcode.Text.Trim());
                            string strCity = BraneNo.FmtValue(txtRelCity.Text.Trim());
                            // City formatting
                            strCity = BraneNo.FormatCity(strCity);
                            // Convert.ToString gives an empty string if the combo's Value is null,
                            // so no exception arises here.
                            string strState = Convert.ToString(cboRelState.Value);
                            BraneNo.storeCityStateonZipDB(strZipCode, strCity, strState);
                        }
                    }

                    #endregion

                    #region Refund Meter Calculate

                    //recalculate Refund Meter
                    if (mblnBlockScratchData == true)
                    {
                        // Called only after the update and the scratch pad cleanup have run.
                        CalculateRefundMeter();
                    }

                    #endregion
                }

                catch (Exception exc)
                {
                    // The failure is recorded in mblnIsExceptionThrown. Queries already executed
                    // before the exception, such as the insert or a corp_statements delete, are
                    // not undone by this handler.
                    mblnIsExceptionThrown = true;
                    // The report carries the control name, the region name set before the try
                    // block, the file name and the exception message.
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objErrorReport.ShowDialog();
                    // Once the modal report closes, the parent form is disposed, so the screen
                    // does not stay open after a failed save.
                    base.ParentForm.Dispose();
                }
                // These shared flags are reset after a completed save and after a handled
                // exception, but not when validation fails.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        #endregion
        #endregion
    }
}
