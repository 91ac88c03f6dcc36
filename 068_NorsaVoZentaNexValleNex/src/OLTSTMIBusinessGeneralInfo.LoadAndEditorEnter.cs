/*
 * Sets up, clears, loads and styles the fields of a data-entry user control. IntializeControls
 * fills the month, day, year, state and country combos. ClearInputScreen blanks the inputs and
 * calls ResetAllErrProMsgs to clear error marks. LoadStoredValues clears first, then fills the
 * inputs from the first row of the mi_scorp_general query, splitting eight-character MMDDYYYY
 * dates across three combos. The enter and leave handlers switch border style and background as
 * focus moves, blank zero amounts in editable editors whose mask contains "double", and hand
 * leaving txtScorpZip to AutoPullStateAndCity. ComboMouseWheel reads the shared
 * mblnisDropDownShowed flag to decide whether a wheel turn moves focus away.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// Summary description for OLTSTMIBusinessGeneralInfo.
    /// </summary>
    public partial class OLTSTMIBusinessGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Event to handle no action on value change and set focus to another control when pressing mouse wheel button inside value list dropdown area.
        ///
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            // Focus is planned to move unless one of the two hit tests below finds the pointer
            // over the combo or over its shown list.
            bool mblnSetFocus = true;

            // The cast throws InvalidCastException if this handler is attached to anything other
            // than an UltraComboEditor.
            Infragistics.Win.UltraWinEditors.UltraComboEditor mobjCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Check the combo box contains the mouse pointer location.
            //If it is, no action will be taken on value change. 
            if (mobjCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                mblnSetFocus = false;
            }
            //Check for drop down dispalyed state.
            if (mblnisDropDownShowed == true)
            {
                //Check for drop down list width. If it is 0 value assign combo width to it.
                int mintListWidth = mobjCombo.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as a list as wide as the combo itself.
                if (mintListWidth == 0)
                    mintListWidth = mobjCombo.Width;

                //Create rectangle object to hold the display area of the value list.
                System.Drawing.Rectangle mobjRect = new System.Drawing.Rectangle(0, mobjCombo.Height, mintListWidth, (mobjCombo.Height - 2) * mobjCombo.MaxDropDownItems);
                // The list area is estimated from the combo's own size rather than measured: it
                // starts just below the combo (y = Height) and allows Height - 2 pixels per item
                // for MaxDropDownItems items. For example, Height 22, MaxDropDownItems 8 and Width
                // 120 give the rectangle (0, 22, 120, 160). e.Location is relative to the combo,
                // so a pointer at (50, 100) falls inside and focus stays put.
                if (mobjRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    //If the mouse pointer is valuelist displaly area no action will be taken.
                    mblnSetFocus = false;
                }
            }
            //If no action to be take due to the position of the mouse pointer, set focus to a control.
            if (mblnSetFocus == true)
            {
                // Reached only when the pointer is over neither the combo nor its estimated list
                // area.
                lblMiScDba.Focus();
            }
        }

        /// <summary>
        /// Function to initialize all the controls in the screen.
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 0 is also the value LoadStoredValues falls back to when a stored return type
            // is not recognised.
            rdoMiScReturnType.CheckedIndex = 0;
            rdoMiIXRERIAReturnType.CheckedIndex = 0;
            // An empty string matches the blank first item that IntializeControls adds to each
            // combo, so these combos show no selection.
            cboBeginMonth.Value = "";
            cboBeginDay.Value = "";
            cboBeginYear.Value = "";
            cboEndMonth.Value = "";
            cboEndDay.Value = "";
            cboEndYear.Value = "";
            cboMiScEffMonth.Value = "";
            cboMiScEffDay.Value = "";
            cboMiScEffYear.Value = "";
            cboMiScBusiStartMonth.Value = "";
            cboMiScBusiStartDay.Value = "";
            cboMiScBusiStartYear.Value = "";
            // Text editors are reset to their own NullText rather than to an empty string.
            txtMiScBusiName.Text = txtMiScBusiName.NullText;
            txtMiScDba.Text = txtMiScDba.NullText;
            txtScorpStaddr.Text = txtScorpStaddr.NullText;
            txtScorpCity.Text = txtScorpCity.NullText;
            cboScorpState.Value = "";
            txtScorpZip.Text = txtScorpZip.NullText;
            cboMiScCountryCode.Value = "";
            txtMiScPrinBusiAct.Text = txtMiScPrinBusiAct.NullText;
            txtMiScFedEin.Text = txtMiScFedEin.NullText;
            cboMiScStateIncorp.Value = "";
            // chkMimbtReturn and chkMicitReturn are not reset here. LoadStoredValues sets them
            // from the stored row and forces at least one of them on.
            chkMiScUnitaryBusiInd.Checked = false;
            chkMiScSalesReceiptInd.Checked = false;
            chkMiScForeignInsurInd.Checked = false;
            chkMiScUgbMemberInd.Checked = false;
            chkMiScTaxDeclareInd.Checked = false;
            chkMiScAmendedInd.Checked = false;
            chkMiScNewaddInd.Checked = false;
            // Clearing values does not remove error marks by itself, so the marks and backgrounds
            // are reset as a separate, final step.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Function to reset all the controls when validation is occured.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // If validation is succeeded, turn on the condition to had been not occured error.
            mblnErrFlag = false;

            mblnIsBlockValidation = true;

            // Each field gets a white background and an empty SetError, which removes its
            // error-provider mark. txtMiScDba, cboMiScCountryCode and cboMiScStateIncorp have no
            // entries in this list.
            txtMiScFedEin.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMiScFedEin, "");

            txtMiScBusiName.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMiScBusiName, "");

            txtScorpStaddr.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtScorpStaddr, "");

            txtScorpCity.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtScorpCity, "");

            cboScorpState.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboScorpState, "");

            txtScorpZip.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtScorpZip, "");

            txtMiScPrinBusiAct.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMiScPrinBusiAct, "");

            cboBeginMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboBeginMonth, "");
            cboBeginDay.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboBeginDay, "");
            cboBeginYear.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboBeginYear, "");

            cboEndMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboEndMonth, "");
            cboEndDay.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboEndDay, "");
            cboEndYear.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboEndYear, "");

            cboMiScEffMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMiScEffMonth, "");

            cboMiScEffDay.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMiScEffDay, "");

            cboMiScEffYear.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMiScEffYear, "");

            cboMiScBusiStartMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMiScBusiStartMonth, "");
            cboMiScBusiStartDay.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMiScBusiStartDay, "");
            cboMiScBusiStartYear.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMiScBusiStartYear, "");
            // The three cboMiTyEndAffGrp combos have their marks cleared here, but
            // ClearInputScreen does not blank their values.
            cboMiTyEndAffGrpMM.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMiTyEndAffGrpMM, "");
            cboMiTyEndAffGrpDD.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMiTyEndAffGrpDD, "");
            cboMiTyEndAffGrpYY.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMiTyEndAffGrpYY, "");
        }
        /// <summary>
        /// Function to initialize controls in the screen.
        /// </summary>
        private void IntializeControls()
        {
            // Both labels embed BraneNo.TaxYear directly in their text.
            lblTYbegin.Text = "Return is for calendar year " + BraneNo.TaxYear + " or for tax year beginning ..........";
            lblTYending.Text = "Return is for calendar year " + BraneNo.TaxYear + " or for tax year ending ...............";
            // The blank first item lets a combo show no selection. It is the value
            // ClearInputScreen assigns.
            cboBeginMonth.Items.Add("");
            cboEndMonth.Items.Add("");
            cboMiScBusiStartMonth.Items.Add("");
            cboMiScEffMonth.Items.Add("");
            // Months are added as two-digit strings through the "0#" format, so 3 becomes "03".
            // This is the same form as the substrings LoadStoredValues assigns from stored dates.
            for (int iLooper = 1; iLooper < 13; iLooper++)
            {
                cboBeginMonth.Items.Add(iLooper.ToString("0#"));
                cboEndMonth.Items.Add(iLooper.ToString("0#"));
                cboMiScBusiStartMonth.Items.Add(iLooper.ToString("0#"));
                cboMiScEffMonth.Items.Add(iLooper.ToString("0#"));
            }
            cboBeginDay.Items.Add("");
            cboEndDay.Items.Add("");
            cboMiScEffDay.Items.Add("");
            cboMiScBusiStartDay.Items.Add("");
            // Days run from 01 to 31 for every month. The list does not vary with month length.
            for (int iLooper = 1; iLooper < 32; iLooper++)
            {
                cboBeginDay.Items.Add(iLooper.ToString("0#"));
                cboEndDay.Items.Add(iLooper.ToString("0#"));
                cboMiScEffDay.Items.Add(iLooper.ToString("0#"));
                cboMiScBusiStartDay.Items.Add(iLooper.ToString("0#"));
            }
            cboBeginYear.Items.Add("");
            cboEndYear.Items.Add("");
            cboMiScBusiStartYear.Items.Add("");
            cboMiScEffYear.Items.Add("");
            // Years are added as integers in descending order from TaxYear + 1 down to 1950. For
            // TaxYear 2015 that is 2016 down to 1950, which is 67 entries after the blank item.
            for (int iLooper = (BraneNo.TaxYear + 1) ; iLooper >= 1950; iLooper--)
            {
                cboBeginYear.Items.Add(iLooper);
                cboEndYear.Items.Add(iLooper);
                cboMiScBusiStartYear.Items.Add(iLooper);
                cboMiScEffYear.Items.Add(iLooper);
            }

            // One DataTable variable and one row counter are reused for both the state and the
            // country lookups.
            DataTable mdtbStateCode;
            int iLpr;
            cboScorpState.Items.Add("");
            cboMiScStateIncorp.Items.Add("");

            // Each state abbreviation is upper-cased and added to both state combos, after their
            // blank items.
            mdtbStateCode = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (iLpr = 0; iLpr < mdtbStateCode.Rows.Count; iLpr++)
            {
                cboScorpState.Items.Add(mdtbStateCode.Rows[iLpr]["state_abbr"].ToString().ToUpper());
                cboMiScStateIncorp.Items.Add(mdtbStateCode.Rows[iLpr]["state_abbr"].ToString().ToUpper());
            }
            // Items.Add(dataValue, displayText) stores country_cd as the value and shows
            // country_name. This is why assigning a code such as "US" to Value in LoadStoredValues
            // selects the matching country.
            mdtbStateCode = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (iLpr = 0; iLpr < mdtbStateCode.Rows.Count; iLpr++)
            {
                cboMiScCountryCode.Items.Add(mdtbStateCode.Rows[iLpr]["country_cd"].ToString(), mdtbStateCode.Rows[iLpr]["country_name"].ToString());
            }


            // The affiliated-group date combos are filled separately, with the same month and day
            // lists but a shorter year range.
            cboMiTyEndAffGrpMM.Items.Add("");
            for (int iLooper = 1; iLooper < 13; iLooper++)
            {
                cboMiTyEndAffGrpMM.Items.Add(iLooper.ToString("0#"));
            }
            cboMiTyEndAffGrpDD.Items.Add("");
            for (int iLooper = 1; iLooper < 32; iLooper++)
            {
                cboMiTyEndAffGrpDD.Items.Add(iLooper.ToString("0#"));
            }
            cboMiTyEndAffGrpYY.Items.Add("");
            // For TaxYear 2015 this adds 2016 down to 2011, which is six years.
            for (int iLooper = (BraneNo.TaxYear + 1); iLooper >= 2011; iLooper--)
            {
                cboMiTyEndAffGrpYY.Items.Add(iLooper);
            }
        }
        /// <summary>
        /// Function to load store input valuess.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no row, the screen shows defaults
            // instead of values left from an earlier load.
            ClearInputScreen();

            // The region name is set before the try block so the error dialog in the catch block
            // reports this load.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                // objStringBuilder is a shared field. It is emptied first so that text from any
                // earlier use does not end up in this query.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_sc_return_type,mi_sc_ixreria_return_type,mi_sc_begin_date,mi_sc_end_date,mi_sc_busi_name,");
                objStringBuilder.Append("mi_sc_dba,mi_sc_address,mi_sc_city,mi_sc_state,mi_sc_zipcode,mi_sc_ixreria_return_ind,mi_sc_mbt_return_ind,");
                objStringBuilder.Append("mi_sc_country_code,mi_sc_prin_busi_act,mi_sc_busi_stdate_mi,mi_sc_disconti_date,");
                objStringBuilder.Append("mi_sc_naics_code,mi_sc_fed_ein,mi_sc_state_incorp,mi_sc_unitary_busi_ind,");
                objStringBuilder.Append("mi_sc_sales_receipt_ind,mi_sc_foreign_insur_ind,mi_sc_newadd_ind,");
                objStringBuilder.Append("mi_sc_ugb_member_ind,mi_sc_tax_declare_ind,mi_sc_org_type,mi_sc_amended_ind,mi_ty_end_aff_grp");
                objStringBuilder.Append(" from mi_scorp_general");


                // The query has no filter, and only row 0 of the result is read. Any further rows
                // are ignored.
                DataTable mdtbDeclARetrive = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                if (mdtbDeclARetrive.Rows.Count > 0)
                {
                    // A stored "1" selects index 1 and a stored "2" selects index 2. Anything
                    // else, including an empty value or DBNull (whose ToString is empty), selects
                    // index 0.
                    if (mdtbDeclARetrive.Rows[0]["mi_sc_return_type"].ToString().Trim() == "1")
                        rdoMiScReturnType.CheckedIndex = 1;
                    else if (mdtbDeclARetrive.Rows[0]["mi_sc_return_type"].ToString().Trim() == "2")
                        rdoMiScReturnType.CheckedIndex = 2;
                    else
                        rdoMiScReturnType.CheckedIndex = 0;
                    // Uses the same mapping as above, with "3" also accepted and mapped to index
                    // 3.
                    if (mdtbDeclARetrive.Rows[0]["mi_sc_ixreria_return_type"].ToString().Trim() == "1")
                        rdoMiIXRERIAReturnType.CheckedIndex = 1;
                    else if (mdtbDeclARetrive.Rows[0]["mi_sc_ixreria_return_type"].ToString().Trim() == "2")
                        rdoMiIXRERIAReturnType.CheckedIndex = 2;
                    else if (mdtbDeclARetrive.Rows[0]["mi_sc_ixreria_return_type"].ToString().Trim() == "3")
                        rdoMiIXRERIAReturnType.CheckedIndex = 3;
                    else
                        rdoMiIXRERIAReturnType.CheckedIndex = 0;

                    // A date is loaded only when its text is exactly eight characters. For
                    // example, "03152015" gives month "03", day "15" and year "2015". Any other
                    // length leaves the three combos blank from ClearInputScreen.
                    if (mdtbDeclARetrive.Rows[0]["mi_sc_begin_date"].ToString().Length == 8)
                    {
                        cboBeginMonth.Value = mdtbDeclARetrive.Rows[0]["mi_sc_begin_date"].ToString().Trim().Substring(0, 2);
                        cboBeginDay.Value = mdtbDeclARetrive.Rows[0]["mi_sc_begin_date"].ToString().Trim().Substring(2, 2);
                        cboBeginYear.Value = mdtbDeclARetrive.Rows[0]["mi_sc_begin_date"].ToString().Trim().Substring(4, 4);
                    }
                    if (mdtbDeclARetrive.Rows[0]["mi_sc_end_date"].ToString().Length == 8)
                    {
                        cboEndMonth.Value = mdtbDeclARetrive.Rows[0]["mi_sc_end_date"].ToString().Trim().Substring(0, 2);
                        cboEndDay.Value = mdtbDeclARetrive.Rows[0]["mi_sc_end_date"].ToString().Trim().Substring(2, 2);
                        cboEndYear.Value = mdtbDeclARetrive.Rows[0]["mi_sc_end_date"].ToString().Trim().Substring(4, 4);
                    }
                    // Text fields take the stored values as they are, without trimming.
                    txtMiScBusiName.Text = mdtbDeclARetrive.Rows[0]["mi_sc_busi_name"].ToString();
                    txtMiScDba.Text = mdtbDeclARetrive.Rows[0]["mi_sc_dba"].ToString();
                    txtScorpStaddr.Text = mdtbDeclARetrive.Rows[0]["mi_sc_address"].ToString();
                    txtScorpCity.Text = mdtbDeclARetrive.Rows[0]["mi_sc_city"].ToString();
                    cboScorpState.Value = mdtbDeclARetrive.Rows[0]["mi_sc_state"].ToString();
                    txtScorpZip.Text = mdtbDeclARetrive.Rows[0]["mi_sc_zipcode"].ToString();
                    // An empty stored country code defaults the combo to "US". Otherwise the
                    // trimmed code selects the item whose value is that code.
                    if (mdtbDeclARetrive.Rows[0]["mi_sc_country_code"].ToString() == "")
                        cboMiScCountryCode.Value = "US";
                    else
                        cboMiScCountryCode.Value = mdtbDeclARetrive.Rows[0]["mi_sc_country_code"].ToString().Trim();
                    txtMiScPrinBusiAct.Text = mdtbDeclARetrive.Rows[0]["mi_sc_prin_busi_act"].ToString();
                    // The business start date is split into month, day and year in the same way as
                    // the begin date.
                    if (mdtbDeclARetrive.Rows[0]["mi_sc_busi_stdate_mi"].ToString().Length == 8)
                    {
                        cboMiScBusiStartMonth.Value = mdtbDeclARetrive.Rows[0]["mi_sc_busi_stdate_mi"].ToString().Trim().Substring(0, 2);
                        cboMiScBusiStartDay.Value = mdtbDeclARetrive.Rows[0]["mi_sc_busi_stdate_mi"].ToString().Trim().Substring(2, 2);
                        cboMiScBusiStartYear.Value = mdtbDeclARetrive.Rows[0]["mi_sc_busi_stdate_mi"].ToString().Trim().Substring(4, 4);
                    }
                    // The mi_sc_disconti_date column fills the cboMiScEff combos.
                    if (mdtbDeclARetrive.Rows[0]["mi_sc_disconti_date"].ToString().Length == 8)
                    {
                        cboMiScEffMonth.Value = mdtbDeclARetrive.Rows[0]["mi_sc_disconti_date"].ToString().Trim().Substring(0, 2);
                        cboMiScEffDay.Value = mdtbDeclARetrive.Rows[0]["mi_sc_disconti_date"].ToString().Trim().Substring(2, 2);
                        cboMiScEffYear.Value = mdtbDeclARetrive.Rows[0]["mi_sc_disconti_date"].ToString().Trim().Substring(4, 4);
                    }
                    txtMiScFedEin.Text = mdtbDeclARetrive.Rows[0]["mi_sc_fed_ein"].ToString();
                    cboMiScStateIncorp.Value = mdtbDeclARetrive.Rows[0]["mi_sc_state_incorp"].ToString().Trim();
                    // An indicator is checked only when its trimmed text is exactly "1". Values
                    // such as "0", "Y" or empty leave the box unchecked.
                    chkMiScUnitaryBusiInd.Checked = (mdtbDeclARetrive.Rows[0]["mi_sc_unitary_busi_ind"].ToString().Trim() == "1" ? true : false);
                    chkMiScSalesReceiptInd.Checked = (mdtbDeclARetrive.Rows[0]["mi_sc_sales_receipt_ind"].ToString().Trim() == "1" ? true : false);
                    chkMiScForeignInsurInd.Checked = (mdtbDeclARetrive.Rows[0]["mi_sc_foreign_insur_ind"].ToString().Trim() == "1" ? true : false);
                    chkMiScUgbMemberInd.Checked = (mdtbDeclARetrive.Rows[0]["mi_sc_ugb_member_ind"].ToString().Trim() == "1" ? true : false);
                    chkMiScTaxDeclareInd.Checked = (mdtbDeclARetrive.Rows[0]["mi_sc_tax_declare_ind"].ToString().Trim() == "1" ? true : false);
                    chkMiScAmendedInd.Checked = (mdtbDeclARetrive.Rows[0]["mi_sc_amended_ind"].ToString().Trim() == "1" ? true : false);
                    chkMiScNewaddInd.Checked = (mdtbDeclARetrive.Rows[0]["mi_sc_newadd_ind"].ToString().Trim() == "1" ? true : false);
                    // These two checkboxes are assigned only when a row exists, because
                    // ClearInputScreen leaves them as they were.
                    chkMimbtReturn.Checked = (mdtbDeclARetrive.Rows[0]["mi_sc_mbt_return_ind"].ToString().Trim() == "1" ? true : false);
                    chkMicitReturn.Checked = (mdtbDeclARetrive.Rows[0]["mi_sc_ixreria_return_ind"].ToString().Trim() == "1" ? true : false);
                    // The affiliated-group date uses the same eight-character MMDDYYYY split as
                    // the other dates.
                    if (mdtbDeclARetrive.Rows[0]["mi_ty_end_aff_grp"].ToString().Length == 8)
                    {
                        cboMiTyEndAffGrpMM.Value = mdtbDeclARetrive.Rows[0]["mi_ty_end_aff_grp"].ToString().Trim().Substring(0, 2);
                        cboMiTyEndAffGrpDD.Value = mdtbDeclARetrive.Rows[0]["mi_ty_end_aff_grp"].ToString().Trim().Substring(2, 2);
                        cboMiTyEndAffGrpYY.Value = mdtbDeclARetrive.Rows[0]["mi_ty_end_aff_grp"].ToString().Trim().Substring(4, 4);
                    }
                }
                // At least one of the two return checkboxes is always left checked; with neither
                // stored, the IXRERIA return is checked.
                if ((chkMimbtReturn.Checked == false) && (chkMicitReturn.Checked == false))
                {
                    chkMicitReturn.Checked = true;
                }
                // Each return type's radio group is enabled only while its checkbox is checked.
                // The matching label is enabled in that case but is never disabled here.
                if (chkMimbtReturn.Checked == true)
                {
                    rdoMiScReturnType.Enabled = true;
                    lblmbtreturn.Enabled = true;

                }
                else
                {
                    rdoMiScReturnType.Enabled = false;
                }
                if (chkMicitReturn.Checked == true)
                {
                    rdoMiIXRERIAReturnType.Enabled = true;
                    lblcitreturn.Enabled = true;
                }
                else
                {
                    rdoMiIXRERIAReturnType.Enabled = false;
                }
                // With a IXRERIA return, indexes 1 and 3 force the amended box on and 0 and 2 force it
                // off, so the stored amended value is overridden by the return type.
                if (chkMicitReturn.Checked == true)
                {
                    if (rdoMiIXRERIAReturnType.CheckedIndex == 0 || rdoMiIXRERIAReturnType.CheckedIndex == 2)
                    {
                        chkMiScAmendedInd.Checked = false;
                        chkMiScAmendedInd.Enabled = false;
                    }
                    else if (rdoMiIXRERIAReturnType.CheckedIndex == 1 || rdoMiIXRERIAReturnType.CheckedIndex == 3)
                    {
                        chkMiScAmendedInd.Checked = true;
                        chkMiScAmendedInd.Enabled = true;
                    }
                }
                else
                {
                    // Without an IXRERIA return, the amended box is enabled and keeps its stored
                    // value.
                    chkMiScAmendedInd.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading reports the error and then disposes the parent form,
                // once there is one, so the screen is not left showing partly loaded values.
                mblnIsExceptionThrown = true;
                // The dialog receives the control name, the region name set above, the file name
                // and the exception message. It is shown modally, so the parent form is disposed
                // only after the dialog closes.
                draveLia mobjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                mobjdraveLia.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Event to handle bac color changes after entering a mask control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Highlights the editor and selects its text. For an editable amount editor, a value
            // equal to zero is blanked, so "0.00" becomes "" and typing starts clean.
            UltraMaskedEdit mobjUltraMaskedEdit = (UltraMaskedEdit)sender;
            mobjUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mobjUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            mobjUltraMaskedEdit.SelectAll();
            // An InputMask containing "double" marks an amount editor. Read-only editors keep
            // their text.
            if (mobjUltraMaskedEdit.InputMask.IndexOf("double") != -1 && mobjUltraMaskedEdit.ReadOnly == false)
            {
                if (mobjUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(mobjUltraMaskedEdit.Text);
                    if (dblTemp == 0)
                    {
                        mobjUltraMaskedEdit.Text = "";
                    }
                }
            }
            // The help display is refreshed after the styling and any blanking.
            showHelpOnIndex();
        }
        /// <summary>
        /// Event to handle border changes after entering a mask control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Works like AfterMaskedTextBoxEnter except that the background color is left as it
            // is.
            UltraMaskedEdit mobjUltraMaskedEdit = (UltraMaskedEdit)sender;
            mobjUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mobjUltraMaskedEdit.SelectAll();
            if (mobjUltraMaskedEdit.InputMask.IndexOf("double") != -1 && mobjUltraMaskedEdit.ReadOnly == false)
            {
                if (mobjUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(mobjUltraMaskedEdit.Text);
                    if (dblTemp == 0)
                    {
                        mobjUltraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Event to handle bac color changes after entering a mask control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MaskedTextEnterEvent(object sender, System.EventArgs e)
        {
            // Only restyles the editor. It does not select text, blank zero values or refresh
            // help.
            UltraMaskedEdit mobjMaskedEditor = (UltraMaskedEdit)sender;
            mobjMaskedEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mobjMaskedEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Event to handle bac color changes after exiting a mask control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mobjMaskedEditor = (UltraMaskedEdit)sender;
            mobjMaskedEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mobjMaskedEditor.Appearance.BackColor = System.Drawing.Color.White;
            // The zip editor is recognised by its Name, so renaming txtScorpZip would stop the
            // state and city lookup. The lookup runs after the colors are reset.
            if (mobjMaskedEditor.Name == "txtScorpZip")
            {
                AutoPullStateAndCity();
            }
        }
        /// <summary>
        /// Event to handle bac color changes after entering a infragestic textbox.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // The Infragistics text editor gets the same solid border and highlight as the masked
            // editors, followed by a help refresh.
            UltraTextEditor mobjUltraTextEditor = (UltraTextEditor)sender;
            mobjUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mobjUltraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Event to handle bac color changes after entering a textbox.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // A standard TextBox gets only the highlight color; its border is not changed.
            TextBox mobjUltraTextEditor = (TextBox)sender;
            mobjUltraTextEditor.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Event to handle border changes after entering a combo box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Entering a combo changes only its border. Its background keeps its current color.
            UltraComboEditor mobjUltraComboEditor = (UltraComboEditor)sender;
            mobjUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        /// <summary>
        /// Event to handle bac color changes after exiting a mask control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Reverses the enter styling. For an editable amount editor, an empty value or a value
            // equal to zero is put back to its trimmed NullText, so a field left at "0" shows
            // NullText again.
            UltraMaskedEdit mobjUltraMaskedEdit = (UltraMaskedEdit)sender;
            mobjUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mobjUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (mobjUltraMaskedEdit.InputMask.IndexOf("double") != -1 && mobjUltraMaskedEdit.ReadOnly == false)
            {
                if (mobjUltraMaskedEdit.Text.Trim() == "")
                {
                    mobjUltraMaskedEdit.Text = mobjUltraMaskedEdit.NullText.Trim();
                }
                else if (mobjUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(mobjUltraMaskedEdit.Text);
                    if (dblTemp == 0)
                    {
                        mobjUltraMaskedEdit.Text = mobjUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Event to handle border changes after exiting a mask control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Works like AfterMaskedTextBoxLeave but leaves the background unchanged, matching
            // AfterMaskedOverRideTextBoxEnter, which does not set it.
            UltraMaskedEdit mobjUltraMaskedEdit = (UltraMaskedEdit)sender;
            mobjUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mobjUltraMaskedEdit.InputMask.IndexOf("double") != -1 && mobjUltraMaskedEdit.ReadOnly == false)
            {
                if (mobjUltraMaskedEdit.Text.Trim() == "")
                {
                    mobjUltraMaskedEdit.Text = mobjUltraMaskedEdit.NullText.Trim();
                }
                else if (mobjUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(mobjUltraMaskedEdit.Text);
                    if (dblTemp == 0)
                    {
                        mobjUltraMaskedEdit.Text = mobjUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }
    }
}
