/*
 * Loads the tax-year captions and the pick lists of the WI property tax bill control, and returns
 * its inputs to an empty state. IntializeControls puts BraneNo.TaxYear into label captions, then
 * builds tooltips and a work pad from those updated captions. It then fills the month, day and
 * year combos, and the state combos from an XMLFormConnect query. ClearInputScreen sets every
 * input back to its NullText or first option, then calls ResetAllErrProMsgs. That method clears
 * error marks and highlights and resets the two validation flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXScheduleHProptaxbill : UserControl
    {
        /// <summary>
        /// Items are added here, not replaced, so each call appends another set of entries to every
        /// combo list. The caption replacements also run on whatever text the labels hold at that
        /// moment.
        /// </summary>
        private void IntializeControls()
		{
            // String.Replace swaps every "0" in the caption, not only the first. For example, "Tax
            // year 0 bill" with TaxYear 2023 becomes "Tax year 2023 bill".
            label4.Text = label4.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));
            label7.Text = label7.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));
            label14.Text = label14.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));
            label44.Text = label44.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));
            // These two captions use the token "$taxyr" instead of "0". Every occurrence of the
            // token gets the tax year.
            label5.Text = label5.Text.Replace("$taxyr", Convert.ToString(BraneNo.TaxYear));
            label6.Text = label6.Text.Replace("$taxyr", Convert.ToString(BraneNo.TaxYear));

            // The tooltips read label14 and label44 after the year has been put in, so these calls
            // must stay below the Replace lines. Otherwise the tooltip would show the caption
            // before the year was inserted.
            ttmSTWI.SetUltraToolTip(cboWiYearPropTaxBill, ZentaNexCommonCode.fnStateTooltipTxt(label14.Text));
            ttmSTWI.SetUltraToolTip(txtWiNetPropTaxPaid, ZentaNexCommonCode.fnStateTooltipTxt(label44.Text));
            // The work pad for net property tax paid takes label44's updated caption with every
            // period removed. For example, "Net tax paid 2023." is passed as "Net tax paid 2023".
            GenerateWorkPad(txtWiNetPropTaxPaid, "WI Property Tax Bill", "wi_prop_tax_bill", "wi_net_prop_tax_paid", label44.Text.Replace(".", ""), "1001");

            //Combo Box setups (Month, Day, Year (2-Digit), State)
            cboWiClaimPurcFromMonth.Items.Add("");
            // Each combo gets a blank first entry, so an empty choice exists that matches the
            // cleared state.
            cboWiClaimPurcToMonth.Items.Add("");
            cboWiClaimSoldFromMonth.Items.Add("");
            cboWiClaimSoldToMonth.Items.Add("");
            cboWiHomeSoldMonth.Items.Add("");
            // The "0#" format pads single digits to two characters: 1 becomes "01" and 12 stays
            // "12". The same five month combos get identical lists.
            for (int intMonth = 1; intMonth <= 12; intMonth++)
            {
                cboWiClaimPurcFromMonth.Items.Add(intMonth.ToString("0#"));
                cboWiClaimPurcToMonth.Items.Add(intMonth.ToString("0#"));
                cboWiClaimSoldFromMonth.Items.Add(intMonth.ToString("0#"));
                cboWiClaimSoldToMonth.Items.Add(intMonth.ToString("0#"));
                cboWiHomeSoldMonth.Items.Add(intMonth.ToString("0#"));
            }

            cboWiClaimPurcFromDay.Items.Add("");
            cboWiClaimPurcToDay.Items.Add("");
            cboWiClaimSoldFromDay.Items.Add("");
            cboWiClaimSoldToDay.Items.Add("");
            cboWiHomeSoldDay.Items.Add("");
            // Every day combo lists 1 to 31, whatever the month. No per-month limit is applied
            // when the lists are built.
            for (int intDay = 1; intDay <= 31; intDay++)
            {
                cboWiClaimPurcFromDay.Items.Add(intDay.ToString("0#"));
                cboWiClaimPurcToDay.Items.Add(intDay.ToString("0#"));
                cboWiClaimSoldFromDay.Items.Add(intDay.ToString("0#"));
                cboWiClaimSoldToDay.Items.Add(intDay.ToString("0#"));
                cboWiHomeSoldDay.Items.Add(intDay.ToString("0#"));
            }

            cboWiHomeSoldYear.Items.Add("");
            // Years run downward from the tax year to 1950, so the most recent year follows the
            // blank entry. With TaxYear 2023 that is 74 entries, 2023 through 1950. "0#" leaves
            // four-digit years unchanged.
            for (int intYear = BraneNo.TaxYear; intYear >= 1950; intYear--)
            {
                cboWiHomeSoldYear.Items.Add(intYear.ToString("0#"));
            }
            cboWiYearPropTaxBill.Items.Add("");
            // The property tax bill year list uses the same descending range as the home-sold year
            // list.
            for (int intYear = BraneNo.TaxYear; intYear >= 1950; intYear--)
            {
                cboWiYearPropTaxBill.Items.Add(intYear.ToString("0#"));
            }
            // The query result supplies the state abbreviations, added in the order the rows come
            // back. Unlike the month, day and year lists, neither state combo gets a blank entry
            // here.
            DataTable odt = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < odt.Rows.Count; i++)
            {
                // Each abbreviation is upper-cased and added to both state combos, so the property
                // and home-sold lists hold the same values.
                cboWiStateProp.Items.Add(odt.Rows[i]["state_abbr"].ToString().ToUpper());
                cboWiStateHomeSold.Items.Add(odt.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }

        /// <summary>
        /// Clearing sets each value to the control's own NullText rather than a fixed empty string,
        /// so the field shows its null display text. Error marks are cleared last, after all values
        /// have been reset.
        /// </summary>
        private void ClearInputScreen()
		{
            // Both indicator check boxes start unchecked after a clear.
            chkWiSellerOtOccSoldInd.Checked = false;
            chkWiOtherOwnerOccInd.Checked = false;

            cboWiStateProp.Value = cboWiStateProp.NullText;
            cboWiStateHomeSold.Value = cboWiStateHomeSold.NullText;

            // CheckedIndex 0 selects the first option of each radio group, so a cleared form
            // always has an owner type and a seller type chosen.
            rdoWiOwnerType.CheckedIndex = 0;
            rdoWiSellerType.CheckedIndex = 0;

            txtWiCityHomeSold.Text = txtWiCityHomeSold.NullText;
            txtWiCityProp.Text = txtWiCityProp.NullText;

            // The purchase and sale claim date combos are reset field by field. A partially filled
            // date, such as a month with no day, is fully blanked.
            cboWiClaimPurcFromDay.Value = cboWiClaimPurcFromDay.NullText;
            cboWiClaimPurcFromMonth.Value = cboWiClaimPurcFromMonth.NullText;
            cboWiClaimPurcToDay.Value = cboWiClaimPurcToDay.NullText;
            cboWiClaimPurcToMonth.Value = cboWiClaimPurcToMonth.NullText;
            cboWiClaimSoldFromDay.Value = cboWiClaimSoldFromDay.NullText;
            cboWiClaimSoldFromMonth.Value = cboWiClaimSoldFromMonth.NullText;
            cboWiClaimSoldToDay.Value = cboWiClaimSoldToDay.NullText;
            cboWiClaimSoldToMonth.Value = cboWiClaimSoldToMonth.NullText;

            txtWiZipHomeSold.Text = txtWiZipHomeSold.NullText;
            txtWiZipProp.Text = txtWiZipProp.NullText;

            txtWiAddressProp.Text = txtWiAddressProp.NullText;
            txtWiAssessValImp.Text = txtWiAssessValImp.NullText;
            txtWiAssessValLand.Text = txtWiAssessValLand.NullText;
            txtWiLotteryGamingCredit.Text = txtWiLotteryGamingCredit.NullText;
            txtWiNetPropTaxes.Text = txtWiNetPropTaxes.NullText;
            txtWiNetPropTaxPaid.Text = txtWiNetPropTaxPaid.NullText;
            txtWiNumAcres.Text = txtWiNumAcres.NullText;
            txtWiOwnerName.Text = txtWiOwnerName.NullText;
            txtWiOwnershipPerc.Text = txtWiOwnershipPerc.NullText;
            txtWiPropTaxes.Text = txtWiPropTaxes.NullText;
            cboWiYearPropTaxBill.Value = cboWiYearPropTaxBill.NullText;
            txtWiOtherOwnerType.Text = txtWiOtherOwnerType.NullText;
            // Bills 2 through 6 each have acreage, land value, improvement value and net tax
            // boxes, and all four of each are cleared.
            txtWiBill2NumAcres.Text = txtWiBill2NumAcres.NullText;
            txtWiBill2AssessValLand.Text = txtWiBill2AssessValLand.NullText;
            txtWiBill2AssessValImp.Text = txtWiBill2AssessValImp.NullText;
            txtWiBill2NetTaxes.Text = txtWiBill2NetTaxes.NullText;
            txtWiBill3NumAcres.Text = txtWiBill3NumAcres.NullText;
            txtWiBill3AssessValLand.Text = txtWiBill3AssessValLand.NullText;
            txtWiBill3AssessValImp.Text = txtWiBill3AssessValImp.NullText;
            txtWiBill3NetTaxes.Text = txtWiBill3NetTaxes.NullText;
            txtWiBill4NumAcres.Text = txtWiBill4NumAcres.NullText;
            txtWiBill4AssessValLand.Text = txtWiBill4AssessValLand.NullText;
            txtWiBill4AssessValImp.Text = txtWiBill4AssessValImp.NullText;
            txtWiBill4NetTaxes.Text = txtWiBill4NetTaxes.NullText;
            txtWiBill5NumAcres.Text = txtWiBill5NumAcres.NullText;
            txtWiBill5AssessValLand.Text = txtWiBill5AssessValLand.NullText;
            txtWiBill5AssessValImp.Text = txtWiBill5AssessValImp.NullText;
            txtWiBill5NetTaxes.Text = txtWiBill5NetTaxes.NullText;
            txtWiBill6NumAcres.Text = txtWiBill6NumAcres.NullText;
            txtWiBill6AssessValLand.Text = txtWiBill6AssessValLand.NullText;
            txtWiBill6AssessValImp.Text = txtWiBill6AssessValImp.NullText;
            txtWiBill6NetTaxes.Text = txtWiBill6NetTaxes.NullText;
            cboWiHomeSoldMonth.Value = cboWiHomeSoldMonth.NullText;
            cboWiHomeSoldDay.Value = cboWiHomeSoldDay.NullText;
            cboWiHomeSoldYear.Value = cboWiHomeSoldYear.NullText;
            txtWiSellerName.Text = txtWiSellerName.NullText;
            txtWiOtherSellerType.Text = txtWiOtherSellerType.NullText;
            txtWiSellerOwnershipPerc.Text = txtWiSellerOwnershipPerc.NullText;
            txtWiAddressHomeSold.Text = txtWiAddressHomeSold.NullText;
            txtWiPropTaxAllocated.Text = txtWiPropTaxAllocated.NullText;
            txtWiSellingPriceHome.Text = txtWiSellingPriceHome.NullText;
            txtWiExpSale.Text = txtWiExpSale.NullText;
            txtWiAdjBasicHomeSold.Text = txtWiAdjBasicHomeSold.NullText;

            // Error state is reset after the values, so no highlight or error icon from earlier
            // validation remains on the emptied fields.
            ResetAllErrProMsgs();
        }
        #region Reset ErrorPro
        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true. Only the controls listed
        /// below get a white background and an empty error message. Inputs such as
        /// txtWiAssessValLand and the per-bill value and net tax boxes are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboWiHomeSoldMonth.Appearance.BackColor = Color.White;
            // Passing an empty message to SetError removes the error indicator for that control,
            // and the matching line before it restores the white background.
            errproSTWI.SetError(cboWiHomeSoldMonth, "");
            cboWiHomeSoldDay.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiHomeSoldDay, "");
            cboWiHomeSoldYear.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiHomeSoldYear, "");
            cboWiClaimPurcFromMonth.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiClaimPurcFromMonth, "");
            cboWiClaimPurcFromDay.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiClaimPurcFromDay, "");
            cboWiStateProp.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiStateProp, "");
            cboWiStateHomeSold.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiStateHomeSold, "");

            // The purchase and sale "to" and "from" date combos are reset as pairs of month and
            // day. The years for these dates have no combos in this control.
            cboWiClaimPurcToMonth.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiClaimPurcToMonth, "");
            cboWiClaimPurcToDay.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiClaimPurcToDay, "");
            cboWiClaimSoldToMonth.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiClaimSoldToMonth, "");
            cboWiClaimSoldToDay.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiClaimSoldToDay, "");
            cboWiClaimSoldFromMonth.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiClaimSoldFromMonth, "");
            cboWiClaimSoldFromDay.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiClaimSoldFromDay, "");
            // Of the bill 2 to 6 boxes, only the acreage fields get their highlight and error
            // cleared here. These lines write System.Drawing.Color in full, the same Color type
            // used elsewhere through the using directive.
            txtWiBill2NumAcres.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiBill2NumAcres, "");
            txtWiBill3NumAcres.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiBill3NumAcres, "");
            txtWiBill4NumAcres.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiBill4NumAcres, "");
            txtWiBill5NumAcres.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiBill5NumAcres, "");
            txtWiBill6NumAcres.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiBill6NumAcres, "");
            txtWiAssessValImp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiAssessValImp, "");
            txtWiAddressProp.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiAddressProp, "");
            txtWiAddressHomeSold.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiAddressHomeSold, "");
            txtWiNumAcres.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiNumAcres, "");
            txtWiSellerName.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiSellerName, "");
            txtWiOwnerName.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiOwnerName, "");
            txtWiOtherOwnerType.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiOtherOwnerType, "");
            txtWiOtherSellerType.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiOtherSellerType, "");
            // The tax bill year combo is reset together with the text inputs, although it is a
            // combo like the date fields above.
            cboWiYearPropTaxBill.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiYearPropTaxBill, "");
            txtWiZipHomeSold.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiZipHomeSold, "");
            txtWiZipProp.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiZipProp, "");
            txtWiCityHomeSold.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiCityHomeSold, "");
            txtWiCityProp.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiCityProp, "");
        }
        #endregion
    }
}
