/*
 * Returns the 5471 input screen to its starting state and clears the error marks on it.
 * ClearInputScreen blanks the combos and text boxes, unchecks the flags, and sets the amount
 * fields to zero. It then pre-fills or clears the allocation state and city depending on the
 * product form type. Next it calls fnF5471CorpFrgnAddrInd with the corporate foreign address box
 * checked, and last it calls ResetAllErrProMsgs. ResetAllErrProMsgs sets the two validation flags
 * and, for each control it lists, restores a white background and passes an empty message to
 * errproF5471.
 */
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF5471 : NorriLor
    {
        /// <summary>
        /// Order matters here: values first, then the foreign address handler, then the error
        /// reset, so the listed controls end white and without messages whatever the earlier steps
        /// left on them.
        /// </summary>
        private void ClearInputScreen()
        {
            // The first entry is chosen by index, unlike the other combos below, which are emptied
            // by assigning an empty string as their value.
            cboF5471Who.SelectedIndex = 0;
            // Each date is held as separate month, day and year combos, and every part is blanked
            // on its own. A date left half-filled by a previous entry cannot survive the reset.
            cboTaxMonthBeg.Value = "";
            cboTaxDayBeg.Value = "";
            cboTaxYearBeg.Value = "";
            cboTaxMonthEnding.Value = "";
            cboTaxDayEnding.Value = "";
            cboTaxYearEnding.Value = "";
            cboAccPrdTaxMonthBeg.Value = "";
            cboAccPrdTaxDayBeg.Value = "";
            cboAccPrdTaxYearBeg.Value = "";
            cboAccPrdTaxMonthEnd.Value = "";
            cboAccPrdTaxDayEnd.Value = "";
            cboAccPrdTaxYearEnd.Value = "";
            cboForgnCorpBusicountry.Value = "";
            cboCountryUnderInccorp.Value = "";
            cboPrinciPlaceofBusi.Value = "";
            cboIncorpMonth.Value = "";
            cboIncorpDay.Value = "";
            cboIncorpYear.Value = "";
            cboBranchOfficeState.Value = "";
            cboFrgncorpResidagtcountry.Value = "";
            cboPerRecordCuststate.Value = "";
            cboPersonRecordFrgncountry.Value = "";
            cboDiffLocState.Value = "";
            cboFrgnDifflocCountry.Value = "";
            txtF5471ReferenceIdNo.Text = "";
            txtF5471PrevRefIdNo.Text = "";
            // All flag boxes start unchecked, including both boxes of each No/Yes pair below.
            // Neither answer is preselected after a clear.
            chkForm5471DastmOrgInd.Checked = false;
            chkCategoryofFiler1Ind.Checked = false;
            chkCategoryofFiler1BInd.Checked = false;
            chkCategoryofFiler1CInd.Checked = false;
            chkCategoryofFiler2Ind.Checked = false;
            chkCategoryofFiler3Ind.Checked = false;
            chkCategoryofFiler4Ind.Checked = false;
            chkCategoryofFiler5Ind.Checked = false;
            chkCategoryofFiler5BInd.Checked = false;
            chkF5471CompAltInfoInd.Checked = false;
            chkPerRecordFrgnAddressInd.Checked = false;
            chkDiffLocAddressInd.Checked = false;
            chkDiffFrgnAddressInd.Checked = false;
            chkF5471Lnb1EinreasonIndAppForNo.Checked = false;
            chkF5471Lnb1EinreasonIndAppForYes.Checked = false;
            chkF5471Ln2AEinreasonIndAppForNo.Checked = false;
            chkF5471Ln2AEinreasonIndAppForYes.Checked = false;
            chkF5471Rev9270FcrpInd.Checked = false;
            chkExceptSpeciFrgnasstInd.Checked = false;
            chkFinalForm5471Ind.Checked = false;
            // This is the one flag box set to true. fnF5471CorpFrgnAddrInd runs near the end of
            // this method, so it sees the box checked.
            chkF5471CorpFrgnAddrInd.Checked = true;
            // Numeric fields get the text "0.00" rather than an empty string, so they show a zero
            // amount with two decimals.
            txtPercentVotStockown.Text = "0.00";
            txtTaxableIncLoss.Text = "0.00";
            // These amount fields are made white and editable here, because ResetAllErrProMsgs
            // does not list them. They start writable even if they were read-only or coloured
            // before the clear.
            txtTaxableIncLoss.Appearance.BackColor = Color.White;
            txtTaxableIncLoss.ReadOnly = false;
            txtUsincTaxpaidCredits.Text = "0.00";
            txtUsincTaxpaidCredits.Appearance.BackColor = Color.White;
            txtUsincTaxpaidCredits.ReadOnly = false;
            txtForgnEmployerEin.Text = "";
            txtBranchIdNumber.Text = "";
            cboF5471AltInfoDesc.Value = "";
            txtForgnCorpBusiname.Text = "";
            txtForgnCorpBusiaddr.Text = "";
            txtForgnCorpBusicity.Text = "";
            txtForgnCorpProvistate.Text = "";
            txtForgnCorpPostalcode.Text = "";
            txtPrinciBusiActcode.Text = "";
            txtPrinciBusiActivity.Text = "";
            cboFunctCurrency.Value = "";
            txtBranchOfficeNameinus.Text = "";
            txtBranchOfficeAddr.Text = "";
            txtBranchOfficeCity.Text = "";
            txtBranchOfficeZip.Text = "";
            txtBranchOfficeZipext.Text = "";
            txtFrgncorpResidagtName.Text = "";
            txtFrgncorpResidagtaddr.Text = "";
            txtFrgncorpResidagtcity.Text = "";
            txtFrgncorpResidagtstate.Text = "";
            txtFrgncorpPostalcode.Text = "";
            txtPersonRecordCustName.Text = "";
            txtPerRecAddrinaddr.Text = "";
            txtPerRecordCustcity.Text = "";
            txtPerRecordZip.Text = "";
            txtPerRecordZiperxt.Text = "";
            txtPersonRecordFrgnName.Text = "";
            txtPersonRecordFrgnaddr.Text = "";
            txtPersonRecordFrgncity.Text = "";
            txtPersonRecordFrgnstate.Text = "";
            txtPersonRecordFrgnpstcode.Text = "";
            txtDiffLocAddrinaddr.Text = "";
            txtDiffLocCity.Text = "";
            txtDiffLocZip.Text = "";
            txtDiffLocZiperxt.Text = "";
            txtFrgnDifflocAddr.Text = "";
            txtFrgnDifflocCity.Text = "";
            txtFrgnDifflocProvstate.Text = "";
            txtFrgnDifflocPostcode.Text = "";
            // The label total is reset to "0" with no decimals, unlike the "0.00" text fields.
            lblTaxTotUsdollarElrevan.Text = "0";
            // Same pattern as the other two amount fields: zero text, white background, read-only
            // switched off.
            txtUsIncProfitstaxes.Text = "0.00";
            txtUsIncProfitstaxes.Appearance.BackColor = Color.White;
            txtUsIncProfitstaxes.ReadOnly = false;

            // The allocation state and city are pre-filled only when the product form type is
            // exactly "1040". Any other value, including an empty one, takes the else branch and
            // blanks both.
            if (BraneNo.gstrProductFormType == "1040")
            {
                // Only the first row of the query result is used. If the query returns no rows,
                // neither combo is assigned, so in the "1040" case they keep whatever values they
                // had before the clear.
                DataTable dt = XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");
                if (dt.Rows.Count > 0)
                {
                    // A database null converts to an empty string through ToString, so a missing
                    // residence value leaves the state blank rather than failing.
                    cboF5471AlocState.Value = dt.Rows[0]["residentof"].ToString();
                    // The city combo is passed the newly set state before the city value is
                    // assigned. The city is therefore set only after fnCityCombo has been given
                    // the matching state. Swapping these two lines would assign the city before
                    // that call.
                    LanriTorAllocation.fnCityCombo(pnlF5471AlocCity, cboF5471AlocState.Value.ToString(), cboF5471AlocCity);
                    cboF5471AlocCity.Value = dt.Rows[0]["residentof_city"].ToString();
                }
            }
            else
            {
                // Outside the "1040" case, the allocation fields are always blanked and no query
                // is run.
                cboF5471AlocState.Value = "";
                cboF5471AlocCity.Value = "";
            }
            // Called after the checkbox above is set to true, so it acts on the checked state
            // rather than on whatever the box held before the clear.
            fnF5471CorpFrgnAddrInd();
            // Runs last, so highlights and messages left by any earlier assignment in this method
            // are also cleared.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// For every control in its list, sets a white background and passes an empty message to
        /// errproF5471.SetError. It does not change any control's value, and controls missing from
        /// the list keep their current look.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // The block flag is left true when this method returns; nothing here sets it back. The
            // error flag is reset to false, so a reset screen starts with no error recorded.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;

            // Each control is reset as a pair of steps, the colour and then the message. A control
            // added to validation elsewhere needs both lines here to be fully cleared.
            txtF5471ReferenceIdNo.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtF5471ReferenceIdNo, "");

            txtF5471PrevRefIdNo.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtF5471PrevRefIdNo, "");

            txtForgnEmployerEin.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtForgnEmployerEin, "");

            txtForgnCorpBusiname.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtForgnCorpBusiname, "");

            txtForgnCorpBusiaddr.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtForgnCorpBusiaddr, "");

            txtForgnCorpBusicity.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtForgnCorpBusicity, "");
            
            txtForgnCorpProvistate.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtForgnCorpProvistate, "");

            // Combos are reset through the same Appearance.BackColor and SetError calls as the
            // text boxes.
            cboForgnCorpBusicountry.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboForgnCorpBusicountry, "");
            
            txtForgnCorpPostalcode.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtForgnCorpPostalcode, "");

            // ClearInputScreen never sets the text of these corporate address controls. Only their
            // highlight and message are reset here, so their entered values stay in place.
            txtF5471CorpBusiaddr.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtF5471CorpBusiaddr, "");

            txtF5471CorpBusiaddr1.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtF5471CorpBusiaddr1, "");

            txtF5471CorpBusicity.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtF5471CorpBusicity, "");
            
            cboF5471CorpState.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboF5471CorpState, "");
           
            txtF5471CorpZip.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtF5471CorpZip, "");

            txtF5471CorpZipext.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtF5471CorpZipext, "");
            
            txtFrgncorpResidagtName.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtFrgncorpResidagtName, "");

            txtFrgncorpResidagtaddr.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtFrgncorpResidagtaddr, "");

            txtFrgncorpResidagtcity.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtFrgncorpResidagtcity, "");

            txtFrgncorpResidagtstate.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtFrgncorpResidagtstate, "");

            cboFrgncorpResidagtcountry.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboFrgncorpResidagtcountry, "");

            txtFrgncorpPostalcode.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtFrgncorpPostalcode, "");

            // Foreign person-of-record fields, followed by the foreign different-location fields,
            // each reset the same way.
            txtPersonRecordFrgnName.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtPersonRecordFrgnName, "");

            txtPersonRecordFrgnaddr.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtPersonRecordFrgnaddr, "");

            txtPersonRecordFrgncity.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtPersonRecordFrgncity, "");

            txtPersonRecordFrgnstate.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtPersonRecordFrgnstate, "");

            cboPersonRecordFrgncountry.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboPersonRecordFrgncountry, "");

            txtPersonRecordFrgnpstcode.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtPersonRecordFrgnpstcode, "");

            txtFrgnDifflocAddr.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtFrgnDifflocAddr, "");

            txtFrgnDifflocCity.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtFrgnDifflocCity, "");

            txtFrgnDifflocProvstate.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtFrgnDifflocProvstate, "");

            cboFrgnDifflocCountry.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboFrgnDifflocCountry, "");

            txtFrgnDifflocPostcode.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtFrgnDifflocPostcode, "");

            // Branch office fields, including the zip, zip extension and state combo. Their text
            // was blanked separately in ClearInputScreen.
            txtBranchOfficeNameinus.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtBranchOfficeNameinus, "");

            txtBranchOfficeAddr.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtBranchOfficeAddr, "");

            txtBranchOfficeCity.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtBranchOfficeCity, "");

            txtBranchOfficeZip.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtBranchOfficeZip, "");

            txtBranchOfficeZipext.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtBranchOfficeZipext, "");
            
            cboBranchOfficeState.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboBranchOfficeState, "");

            // Domestic person-of-record and different-location address fields are reset next, with
            // their zip extensions and state combos.
            txtPersonRecordCustName.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtPersonRecordCustName, "");

            txtPerRecAddrinaddr.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtPerRecAddrinaddr, "");

            txtPerRecordCustcity.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtPerRecordCustcity, "");

            txtPerRecordZip.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtPerRecordZip, "");

            txtPerRecordZiperxt.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtPerRecordZiperxt, "");
            
            cboPerRecordCuststate.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboPerRecordCuststate, "");

            txtDiffLocAddrinaddr.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtDiffLocAddrinaddr, "");

            txtDiffLocCity.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtDiffLocCity, "");

            txtDiffLocZip.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtDiffLocZip, "");

            txtDiffLocZiperxt.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtDiffLocZiperxt, "");
                       
            cboDiffLocState.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboDiffLocState, "");

            // The business activity code is reset here, but the business activity description
            // beside it is not in this list.
            txtPrinciBusiActcode.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtPrinciBusiActcode, "");

            // The allocation city and, at the end of the list, the allocation state are reset
            // after ClearInputScreen has set their values. That includes the "1040" case, where
            // they were pre-filled from the query.
            cboF5471AlocCity.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboF5471AlocCity, "");            

            // Every part of the tax year, accounting period and incorporation dates is reset, so
            // an error raised on any one part is cleared.
            cboTaxYearBeg.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboTaxYearBeg, "");
            
            cboTaxMonthBeg.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboTaxMonthBeg, "");

            cboTaxDayBeg.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboTaxDayBeg, "");

            cboTaxYearEnding.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboTaxYearEnding, "");

            cboTaxMonthEnding.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboTaxMonthEnding, "");

            cboTaxDayEnding.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboTaxDayEnding, "");

            cboAccPrdTaxYearEnd.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboAccPrdTaxYearEnd, "");

            cboAccPrdTaxMonthEnd.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboAccPrdTaxMonthEnd, "");

            cboAccPrdTaxDayEnd.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboAccPrdTaxDayEnd, "");

            cboAccPrdTaxYearBeg.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboAccPrdTaxYearBeg, "");

            cboAccPrdTaxDayBeg.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboAccPrdTaxDayBeg, "");

            cboAccPrdTaxMonthBeg.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboAccPrdTaxMonthBeg, "");

            cboIncorpYear.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboIncorpYear, "");

            cboIncorpMonth.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboIncorpMonth, "");

            cboIncorpDay.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboIncorpDay, "");

            // The voting stock percentage is the only numeric field reset in this method. The
            // other amount fields are made white and editable directly in ClearInputScreen
            // instead.
            txtPercentVotStockown.Appearance.BackColor = Color.White;
            errproF5471.SetError(txtPercentVotStockown, "");

            cboF5471AltInfoDesc.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboF5471AltInfoDesc, "");

            cboF5471AlocState.Appearance.BackColor = Color.White;
            errproF5471.SetError(cboF5471AlocState, "");
        }


    }
}
