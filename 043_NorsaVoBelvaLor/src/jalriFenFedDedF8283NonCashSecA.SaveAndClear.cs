/*
 * Saves, clears and resets the non-cash contribution (Form 8283, Section A) entry screen, and
 * scrolls it from the keyboard. The save path first validates, then inserts a record if needed and
 * writes every field with one assembled update statement. For the 1120, 1120S and 1065 form types
 * it then records an attachment entry and caches donee zip, city and state values. The reset and
 * clear paths share one routine that restores the Part II defaults, colours and editability and
 * then clears the error state of the remaining fields. Both the save and reset paths end with the
 * shared user-input flags set to false.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Summary description for jalriFenFedDedF8283NonCashSecA.
    /// </summary>
    public partial class jalriFenFedDedF8283NonCashSecA : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region Functions

        /// <summary>
        /// Method that initiates the steps in preparation for save
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs over every field first. Nothing is written unless it leaves
            // mblnErrFlag false, and in that case the two user-input flags at the end of this
            // method are not reset either.
            this.ValidateInputs("ALL");
            if (mblnErrFlag != true)
            {
                // The region name set here is the one passed to the error dialog if any step below
                // throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // With the Part II panel disabled, its controls are forced back to the same
                    // defaults ClearInputScreen uses, so the update below stores zeros, blanks and
                    // "0" indicators rather than stale entries.
                    if (pnlPartIISecA.Enabled == false)
                    {
                        txtPartIITotClaimCurYr.Text = "0.00";
                        txtPartIITotClaimCurPrYr.Text = "0.00";
                        chkPartIIDiffDoneeInd.Checked = false;
                        txtPartIIDoneeName.Text = "";
                        txtPartIIDoneeAddress.Text = "";
                        txtPartIIDoneeCity.Text = "";
                        cboPartIIDoneeState.Value = "";
                        txtPartIIZip.Text = "";
                        txtPartIIZipExt.Text = "";
                        txtPartIITangPropLoc.Text = "";
                        txtPartIIActualNamePoss.Text = "";
                        rdoPartIIRestrDonatedInd.Value = "0";
                        rdoPartIIOtherDoneeInd.Value = "0";
                        rdoPartIIRestLimitInd.Value = "0";
                    }
                    // A new entry gets a row before the update, and its ID is kept so this and
                    // later saves update that same row. The action then becomes "EDIT" so another
                    // save does not insert again. If the query returns no rows, mdecRecordID and
                    // the action stay as they were.
                    if (mstrAction == "ADD")
                    {
                        DataTable objdata = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into non_cash_contrib where sectionn='A'");
                        if (objdata.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(objdata.Rows[0]["non_cash_contribID"]);
                            mstrAction = "EDIT";
                        }
                    }
                    // Every column is written on each save. Values come from the form's formatting
                    // helpers and are wrapped in single quotes. Columns whose inputs do not apply
                    // are written as empty strings or "0" rather than left unchanged.
                    string strSQL = "update non_cash_contrib set ";
                    strSQL = strSQL + "name_donee='" + TalviRel.BraneNo.FormatName(txtNameDonee.Text) + "'";
                    strSQL = strSQL + ",aptno='" + TalviRel.BraneNo.FmtValue(txtApartment.Text) + "'";
                    strSQL = strSQL + ",addr_donee='" + TalviRel.BraneNo.FormatAddress(txtAddr1Donee.Text) + "'";
                    strSQL = strSQL + ",city_donee='" + NorsaVo.TalviRel.BraneNo.FormatCity(txtCityDonee.Text) + "'";
                    // Indexes -1 (no selection) and 0 (the first list entry) both store an empty
                    // state.
                    if (cboStDonee.SelectedIndex != -1 && cboStDonee.SelectedIndex != 0)
                        strSQL = strSQL + @",st_donee='" + cboStDonee.Value + @"'";
                    else
                        strSQL = strSQL + @",st_donee=''";

                    // The formatted zip is split. For a formatted value of "12345-6789", the first
                    // five characters give zip_donee "12345" (passed through FixZip), and because
                    // the trimmed length is 10, characters 6 to 9 give zipext "6789". A value
                    // shorter than five characters stores both columns empty.
                    string strZip = NorsaVo.TalviRel.BraneNo.FmtValue(txtZipDonee.Text);
                    if (strZip.Trim().Length >= 5)
                        strSQL = strSQL + @",zip_donee='" + NorsaVo.TalviRel.BraneNo.FixZip(strZip.Trim().Substring(0, 5)) + @"'";
                    else
                        strSQL = strSQL + @",zip_donee=''";
                    if (strZip.Trim().Length == 10)
                        strSQL = strSQL + @",zipext='" + strZip.Substring(6, 4) + @"'";
                    else
                        strSQL = strSQL + @",zipext=''";
                    strSQL = strSQL + ",descrip_prop='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtDescripProp.Text) + "'";
                    // The contribution date is the year, month and day combo values joined with no
                    // separator, in that order.
                    strSQL = strSQL + ",date_of_cont='" + cboYrContrib.Value.ToString() + cboMnthContrib.Value.ToString() + cboDayContrib.Value.ToString() + "'";

                    // The acquisition date is built only from the parts that are set. An unset
                    // combo adds nothing, so a missing part leaves the string short.
                    string strDate = "";
                    if (cboYrAcq.Value != null)
                        strDate += cboYrAcq.Value.ToString();
                    if (cboMnthAcq.Value != null)
                        strDate += cboMnthAcq.Value.ToString();
                    if (cboDayAcq.Value != null)
                        strDate += cboDayAcq.Value.ToString();

                    // The acquired date is stored only when the variable-acquisition box is
                    // unchecked and all parts produced eight characters (a four-digit year plus
                    // two-digit month and day). Otherwise the column is blanked.
                    if (!chkNoncashVarInd.Checked && strDate.Length == 8)
                        strSQL = strSQL + @",date_acq='" + strDate + @"'";
                    else
                        strSQL = strSQL + @",date_acq=''";
                    strSQL = strSQL + ",how_acq='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtHowAcq.Text) + "'";
                    strSQL = strSQL + ",donor_cost='" + TalviRel.BraneNo.FmtValue(txtDonorCost.Text) + "'";
                    if (chkNoncashVarInd.Checked)
                        strSQL += ",noncash_var_ind='1'";
                    else
                        strSQL += ",noncash_var_ind='0'";
                    strSQL = strSQL + ",fair_mkt_val='" + TalviRel.BraneNo.FmtValue(txtFairMktVal.Text) + "'";
                    strSQL = strSQL + ",method_to_det='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMethodToDet.Text) + "'";
                    // The explanation is kept only while its indicator is checked. Unchecking the
                    // box clears the stored explanation as well.
                    if (chkQualConsFMVContInd.Checked)
                    {
                        strSQL += ",qual_cons_FMV_cont_ind='1'";
                        strSQL = strSQL + ",qual_cons_FMV_cont_expl='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtQualConsFMVContExpl.Text) + "'";
                    }
                    else
                    {
                        strSQL += ",qual_cons_FMV_cont_ind='0'";
                        strSQL += ",qual_cons_FMV_cont_expl=''";
                    }
                    string strAlocState = "";
                    if (cboAlocState.Value != null)
                        strAlocState = cboAlocState.Value.ToString();
                    strSQL = strSQL + ",aloc_state='" + strAlocState + "'";
                    strSQL = strSQL + ",partial_int_rest_prop_ind='" + rdoPartialIntRestPropInd.Value + "'";
                    strSQL = strSQL + ",partII_tot_claim_curYr='" + TalviRel.BraneNo.FmtValue(txtPartIITotClaimCurYr.Text) + "'";
                    strSQL = strSQL + ",partII_tot_claim_cur_PrYr='" + TalviRel.BraneNo.FmtValue(txtPartIITotClaimCurPrYr.Text) + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, which is stored as the
                    // text "1" or "0".
                    strSQL = strSQL + ",partII_diff_donee_ind='" + Convert.ToInt16(chkPartIIDiffDoneeInd.Checked).ToString() + "'";
                    strSQL = strSQL + ",partII_donee_name='" + TalviRel.BraneNo.FormatName(txtPartIIDoneeName.Text.Trim()) + "'";
                    strSQL = strSQL + ",partII_donee_address='" + TalviRel.BraneNo.FormatAddress(txtPartIIDoneeAddress.Text.Trim()) + "'";
                    strSQL = strSQL + ",partII_donee_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(txtPartIIDoneeCity.Text.Trim()) + "'";
                    if (cboPartIIDoneeState.SelectedIndex != -1 && cboPartIIDoneeState.SelectedIndex != 0)
                        strSQL = strSQL + ",partII_donee_state='" + cboPartIIDoneeState.Value + "'";
                    else
                        strSQL = strSQL + ",partII_donee_state=''";

                    // Only the first five characters of the Part II zip are stored. A shorter
                    // entry is stored as empty.
                    if (txtPartIIZip.Text.Length >= 5)
                        strSQL = strSQL + ",partII_zip='" + TalviRel.BraneNo.FmtValue(txtPartIIZip.Text.Substring(0, 5)) + "'";
                    else
                        strSQL = strSQL + ",partII_zip=''";

                    if (txtPartIIZipExt.Text != "")
                        strSQL = strSQL + ",partII_zipext='" + TalviRel.BraneNo.FmtValue(txtPartIIZipExt.Text) + "'";
                    else
                        strSQL = strSQL + ",partII_zipext=''";

                    strSQL = strSQL + ",partII_tang_prop_loc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtPartIITangPropLoc.Text.Trim()) + "'";
                    strSQL = strSQL + ",partII_actual_name_poss='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtPartIIActualNamePoss.Text.Trim()) + "'";
                    strSQL = strSQL + ",partII_restr_donated_ind='" + rdoPartIIRestrDonatedInd.Value + "'";
                    strSQL = strSQL + ",partII_other_donee_ind='" + rdoPartIIOtherDoneeInd.Value + "'";
                    strSQL = strSQL + ",partII_rest_limit_ind='" + rdoPartIIRestLimitInd.Value + "'";
                    strSQL += ",vehicle_ind='" + Convert.ToInt16(chkVehicleInd.Checked).ToString() + "'";
                    // The vehicle number and acknowledgement description are kept only while the
                    // vehicle box is checked, and are cleared otherwise.
                    if (chkVehicleInd.Checked)
                    {
                        strSQL = strSQL + ",vehicle_IN='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtVehicleIn.Text.Trim()) + "'";
                        strSQL = strSQL + ",Contemp_Wr_Ack_Desc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtContempWrAckDesc.Text.Trim()) + "'";
                    }
                    else
                    {
                        strSQL += ",vehicle_IN=''";
                        strSQL += ",Contemp_Wr_Ack_Desc=''";
                    }
                    // The update is keyed on the record ID, either loaded earlier or obtained from
                    // the insert above.
                    strSQL = strSQL + " where non_cash_contribID='" + mdecRecordID.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                    // The attachment entry and zip caching run only for these three product form
                    // types.
                    if (TalviRel.BraneNo.gstrProductFormType == "1120"
                        || TalviRel.BraneNo.gstrProductFormType == "1120S"
                        || TalviRel.BraneNo.gstrProductFormType == "1065")
                    {
                        TalviRel.BraneNo.UpdateBinaryAttach("non_cash_contrib", "", "Form 8283", "1001", 0, "FED");
                        // The city and state are cached against a donee zip only when the zip text
                        // is exactly five numeric characters.
                        if (txtZipDonee.Text != "" && txtZipDonee.Text.Length == 5
                            && TalviRel.BraneNo.IsNumeric(txtZipDonee.Text.Trim()) == 1
                            && cboStDonee.SelectedIndex != 1)
                        {
                            string strGiftZip;
                            strGiftZip = BraneNo.FmtValue(txtZipDonee.Text.Trim());
                            string strGiftCity;
                            strGiftCity = BraneNo.FmtValue(txtCityDonee.Text.Trim());
                            strGiftCity = NorsaVo.TalviRel.BraneNo.FormatCity(strGiftCity);
                            string strGiftState;
                            strGiftState = Convert.ToString(cboStDonee.Value);
                            BraneNo.storeCityStateonZipDB(strGiftZip, strGiftCity, strGiftState);
                        }
                        // The same caching is applied to the Part II donee's zip, city and state.
                        if (txtPartIIZip.Text != "" && txtPartIIZip.Text.Length == 5
                            && TalviRel.BraneNo.IsNumeric(txtPartIIZip.Text.Trim()) == 1
                            && cboPartIIDoneeState.SelectedIndex != 1)
                        {
                            string strGiftZip;
                            strGiftZip = BraneNo.FmtValue(txtPartIIZip.Text.Trim());
                            string strGiftCity;
                            strGiftCity = BraneNo.FmtValue(txtPartIIDoneeCity.Text.Trim());
                            strGiftCity = NorsaVo.TalviRel.BraneNo.FormatCity(strGiftCity);
                            string strGiftState;
                            strGiftState = Convert.ToString(cboPartIIDoneeState.Value);
                            BraneNo.storeCityStateonZipDB(strGiftZip, strGiftCity, strGiftState);
                        }
                    }
                }
                catch (Exception e)
                {
                    // The exception flag is set before the dialog is shown, and the parent form is
                    // disposed once it closes.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,
                      BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    objErr.ShowDialog();
                    base.ParentForm.Dispose();
                }
                // These flags are cleared after the try block, so they are reset after a
                // successful save and after a caught exception alike.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// While a scroll bar is shown, Page Up/Down scroll 50 pixels,
        /// arrow Up/Down scroll 5, and Left/Right scroll 50. The AutoScrollPosition getter returns
        /// negative offsets while the setter takes positive ones, hence the sign flip.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                // The key is still passed to the base handler after scrolling, so its default
                // dialog handling also runs. For example, if the view is scrolled 100 pixels down,
                // the getter reports Y as -100 and Page Down sets the position to 150.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Handles the Contextmenu reset click event
        /// </summary>
        /// <param name="sender">JALVOTIXResetScreen_ContextMenu parameter</param>
        /// <param name="e">EventArgs e parameter</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The user-input flags are cleared for any action, even one that is neither ADD nor
            // EDIT.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
            {
                // A new entry is simply emptied back to its defaults.
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                // An existing entry is cleared first and then refilled from its stored values,
                // which discards any unsaved edits.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Sets and clears the values in the fields with blanks 
        /// </summary>
        private void ClearInputScreen()
        {
            // The Part II fields get the same defaults the save path writes when the Part II panel
            // is disabled: zero totals, an unchecked different-donee box, blank text and "0"
            // indicators.
            txtPartIITotClaimCurYr.Text = "0.00";
            txtPartIITotClaimCurPrYr.Text = "0.00";
            chkPartIIDiffDoneeInd.Checked = false;
            txtPartIIDoneeName.Text = "";
            txtPartIIDoneeAddress.Text = "";
            txtPartIIDoneeCity.Text = "";
            cboPartIIDoneeState.Value = "";
            txtPartIIZip.Text = "";
            txtPartIIZipExt.Text = "";
            txtPartIITangPropLoc.Text = "";
            txtPartIIActualNamePoss.Text = "";
            rdoPartIIRestrDonatedInd.Value = "0";
            rdoPartIIOtherDoneeInd.Value = "0";
            rdoPartIIRestLimitInd.Value = "0";
            // Field colours go back to white. This clears any highlight left on these fields by an
            // earlier validation.
            txtPartIITotClaimCurYr.Appearance.BackColor = Color.White;
            txtPartIITotClaimCurPrYr.Appearance.BackColor = Color.White;
            txtPartIIDoneeName.Appearance.BackColor = Color.White;
            txtPartIIDoneeAddress.Appearance.BackColor = Color.White;
            txtPartIIDoneeCity.Appearance.BackColor = Color.White;
            cboPartIIDoneeState.Appearance.BackColor = Color.White;
            txtPartIIZip.Appearance.BackColor = Color.White;
            txtPartIIZipExt.Appearance.BackColor = Color.White;
            rdoPartIIRestrDonatedInd.Appearance.BackColor = Color.White;
            txtPartIITotClaimCurYr.Appearance.BackColor = Color.White;
            rdoPartIIRestLimitInd.Appearance.BackColor = Color.White;
            // The Part II text and state fields are made editable again, so they no longer block
            // input after a clear.
            txtPartIITotClaimCurYr.ReadOnly = false;
            txtPartIITotClaimCurPrYr.ReadOnly = false;
            txtPartIIDoneeName.ReadOnly = false;
            txtPartIIDoneeAddress.ReadOnly = false;
            txtPartIIDoneeCity.ReadOnly = false;
            cboPartIIDoneeState.ReadOnly = false;
            txtPartIIZip.ReadOnly = false;
            txtPartIIZipExt.ReadOnly = false;
            txtPartIITangPropLoc.ReadOnly = false;
            txtPartIIActualNamePoss.ReadOnly = false;
            // The error state and colours of the fields outside Part II are reset last.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag means a later save is blocked only if its own validation sets
            // the flag again. mblnIsBlockValidation is set to true here.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Fields outside Part II go back to white, clearing any earlier validation highlight.
            cboDayContrib.Appearance.BackColor = Color.White;
            cboMnthContrib.Appearance.BackColor = Color.White;
            cboYrContrib.Appearance.BackColor = Color.White;
            txtHowAcq.Appearance.BackColor = Color.White;
            cboMnthAcq.Appearance.BackColor = Color.White;
            cboYrAcq.Appearance.BackColor = Color.White;
            cboDayAcq.Appearance.BackColor = Color.White;
            txtDescripProp.Appearance.BackColor = Color.White;
            txtZipDonee.Appearance.BackColor = Color.White;
            txtAddr1Donee.Appearance.BackColor = Color.White;
            txtVehicleIn.Appearance.BackColor = Color.White;
            txtAddr1Donee.Appearance.BackColor = Color.White;
            txtApartment.Appearance.BackColor = Color.White;
            txtCityDonee.Appearance.BackColor = Color.White;
            cboStDonee.Appearance.BackColor = Color.White;
            txtZipDonee.Appearance.BackColor = Color.White;
            txtQualConsFMVContExpl.Appearance.BackColor = Color.White;
            txtMethodToDet.Appearance.BackColor = Color.White;
        }
        #endregion
    }
}
