/*
 * Builds and resets the rent certificate input form, and turns its shared-expense section on or
 * off from the number of occupants. IntializeControls puts the tax year into label text, builds
 * tooltips and work pads from that text, and fills the claimant, date and state combos. It then
 * calls txtWiNumOoccupant_ValueChanged to set the first state of the shared-expense section.
 * ClearInputScreen puts each input back to its NullText and an editable white look, then calls
 * ResetAllErrProMsgs to clear error marks and reset two flags. txtWiNumOoccupant_ValueChanged and
 * WIRentCertSharedExp blank the same eight amount fields and the grid, so the two lists must stay
 * in step.
 */
namespace NorsaVo.ZentaNex.WI
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    public partial class RALDEREXRentCertificate : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reads the occupant count and enables the equal-share choice only for more than one
        /// occupant. Non-empty text that is not an integer makes Convert.ToInt64 throw here.
        /// </summary>
        private void txtWiNumOoccupant_ValueChanged()
        {
            // The empty check comes first so that && skips converting "", which would throw.
            // Example: "3" gives 3 > 1 and takes the first branch, while "1" or "" takes the else
            // branch.
            if (txtWiNumOoccupant.Text != "" &&
                Convert.ToInt64(txtWiNumOoccupant.Text) > 1)
            {
                // Enabling the radio does not open the shared-expense group; the call below makes
                // that choice from the radio's value.
                rdoWiEqualShrPayInd.Enabled = true;
                WIRentCertSharedExp();
            }
            else
            {
                // With one occupant or none entered, the shared amounts are blanked so old values
                // are not kept while the section is off.
                rdoWiEqualShrPayInd.Enabled = false;
                txtWiRentTotPaidAll.Text = "";
                txtWiRentElrevanPaid.Text = "";
                txtWiFoodTotPaidAll.Text = "";
                txtWiFoodElrevanPaid.Text = "";
                txtWiUtilityTotPaidAll.Text = "";
                txtWiUtilityElrevanPaid.Text = "";
                txtWiOtherTotPaidAll.Text = "";
                txtWiOtherElrevanPaid.Text = "";
                // The grid is disabled and its rows are removed, so anything typed into it is
                // lost.
                dgvStWIRentcert3.Enabled = false;
                dgvStWIRentcert3.Rows.Clear();
                gbxWIRentSharedExp.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the shared-expense group only when there is more than one occupant and the
        /// equal-share radio value reads "0". It converts the occupant text again without an empty
        /// check, so it relies on the caller having seen non-empty numeric text. Example: 2
        /// occupants with value 0 opens the group, while 2 occupants with value 1 clears and
        /// disables it.
        /// </summary>
        private void WIRentCertSharedExp()
        {
            if (Convert.ToInt64(txtWiNumOoccupant.Text) > 1 &&
                rdoWiEqualShrPayInd.Value.ToString() == "0")
                gbxWIRentSharedExp.Enabled = true;
            else
            {
                // Same clearing as the else branch of txtWiNumOoccupant_ValueChanged. A field
                // added to one list must be added to the other.
                txtWiRentTotPaidAll.Text = "";
                txtWiRentElrevanPaid.Text = "";
                txtWiFoodTotPaidAll.Text = "";
                txtWiFoodElrevanPaid.Text = "";
                txtWiUtilityTotPaidAll.Text = "";
                txtWiUtilityElrevanPaid.Text = "";
                txtWiOtherTotPaidAll.Text = "";
                txtWiOtherElrevanPaid.Text = "";
                dgvStWIRentcert3.Enabled = false;
                dgvStWIRentcert3.Rows.Clear();
                gbxWIRentSharedExp.Enabled = false;
            }
        }
        /// <summary>
        /// Order matters. The label text gets the tax year first, because the tooltips and work
        /// pads below are built from that changed text.
        /// </summary>
        private void IntializeControls()
        {
            // Initialize Control Tooltip messages.
            label33.Text = label33.Text.Replace("0",
                Convert.ToString(BraneNo.TaxYear));
            // Each label uses its own placeholder: "$taxyear" here, "Year" and "0" on others.
            // Replace swaps every occurrence of the placeholder in the label, not only the first.
            lblWiTimeLive.Text = lblWiTimeLive.Text.Replace("$taxyear",
                Convert.ToString(BraneNo.TaxYear));
            lblWiRentNumofmonth.Text = lblWiRentNumofmonth.Text.Replace("Year",
                Convert.ToString(BraneNo.TaxYear));
            lblWiTotRentCcollect.Text = lblWiTotRentCcollect.Text.Replace("0",
                Convert.ToString(BraneNo.TaxYear));
            lblWiRenterShareTot.Text = lblWiRenterShareTot.Text.Replace("0",
                Convert.ToString(BraneNo.TaxYear));
            label6.Text = label6.Text.Replace("0",
                Convert.ToString(BraneNo.TaxYear));
            // Second replacement on the same label, applied to the text that the "Year" step has
            // already changed.
            lblWiRentNumofmonth.Text = lblWiRentNumofmonth.Text.Replace("0",
                Convert.ToString(BraneNo.TaxYear));
            // Tooltip text comes from the label's caption after the year substitution, passed
            // through fnStateTooltipTxt.
            ttmWISchRent.SetUltraToolTip(txtWiMobiHomeTax,
                ZentaNexCommonCode.fnStateTooltipTxt(label33.Text));
            ttmWISchRent.SetUltraToolTip(txtWiTotRentCcollect,
                ZentaNexCommonCode.fnStateTooltipTxt(lblWiTotRentCcollect.Text));
            ttmWISchRent.SetUltraToolTip(txtWiRentnotChange,
                ZentaNexCommonCode.fnStateTooltipTxt(lblWiRentNumofmonth.Text));
            ttmWISchRent.SetUltraToolTip(txtWiRenterShareTot,
                ZentaNexCommonCode.fnStateTooltipTxt(lblWiRenterShareTot.Text));
            // Each of the three amount fields gets a work pad. Its caption is the label text with
            // its periods removed.
            GenerateWorkPad(txtWiMobiHomeTax, "Rent Certificate",
                "wi_rent_cert", "wi_mobi_home_tax",
                label33.Text.Replace(".", ""),
                "1001");
            GenerateWorkPad(txtWiTotRentCcollect, "Rent Certificate",
                "wi_rent_cert", "wi_tot_rent_collect",
                lblWiTotRentCcollect.Text.Replace(".", ""),
                "1001");
            GenerateWorkPad(txtWiRentnotChange, "Rent Certificate",
                "wi_rent_cert", "wi_rent_not_change",
                lblWiRentNumofmonth.Text.Replace(".", ""),
                "1001");
            // Populate the Claimant List
            int intw7_itin_not_updated_ind = 0;
            // Clearing first keeps entries from being doubled if the setup runs again. The blank
            // first item gives the combo a no-selection entry.
            cboWiClaimentSsn.Items.Clear();
            cboWiClaimentSsn.Items.Add("");
            // One query reads all customer rows. Each row becomes one combo item whose value is
            // the trimmed SSN.
            System.Data.DataTable CUSTOMER = XMLFormConnect.XMLQuery(
                @"select w7_itin_not_updated_ind,last_name,first_name,ssn,relation,selnono_itin_not_updated_ind from customer");
            for (int CustomerIndex = 0; CustomerIndex < CUSTOMER.Rows.Count; CustomerIndex++)
            {
                // Once a row with relation "S" and that indicator equal to "1" is seen, the local
                // flag becomes 1 and is never reset. That row and every later row then take the
                // else branch, but earlier rows are not affected. Example: rows in the order
                // primary, spouse with indicator "1", dependent give "First-Last-SSN",
                // "First-Last" and "First-Last".
                if (CUSTOMER.Rows[CustomerIndex]["relation"].ToString().Trim() == "S"
                    && CUSTOMER.Rows[CustomerIndex]["selnono_itin_not_updated_ind"].ToString().Trim()
                    == "1")
                    intw7_itin_not_updated_ind = 1;

                // The SSN is added to the display text only when the row's own w7 indicator is not
                // "1" and no qualifying "S" row has been seen yet.
                if (CUSTOMER.Rows[CustomerIndex]["w7_itin_not_updated_ind"].ToString().Trim() != "1" && intw7_itin_not_updated_ind == 0)
                {
                    // If the last name is blank, the name and the hyphen after it are left out,
                    // giving "First-SSN".
                    if (CUSTOMER.Rows[CustomerIndex]["last_name"].ToString().Trim() != "")
                        cboWiClaimentSsn.Items.Add(CUSTOMER.Rows[CustomerIndex]["ssn"].ToString().Trim(),
                            CUSTOMER.Rows[CustomerIndex]["first_name"].ToString().Trim() + "-" +
                        CUSTOMER.Rows[CustomerIndex]["last_name"].ToString().Trim() + "-" + CUSTOMER.Rows[CustomerIndex]["ssn"].ToString().Trim());
                    else
                        cboWiClaimentSsn.Items.Add(CUSTOMER.Rows[CustomerIndex]["ssn"].ToString().Trim(),
                            CUSTOMER.Rows[CustomerIndex]["first_name"].ToString().Trim() + "-" +
                            CUSTOMER.Rows[CustomerIndex]["ssn"].ToString().Trim());
                }
                else
                {
                    // Same last-name rule without the SSN: either "First-Last" or just "First".
                    if (CUSTOMER.Rows[CustomerIndex]["last_name"].ToString().Trim() != "")
                        cboWiClaimentSsn.Items.Add(CUSTOMER.Rows[CustomerIndex]["ssn"].ToString().Trim(),
                            CUSTOMER.Rows[CustomerIndex]["first_name"].ToString().Trim() + "-" +
                        CUSTOMER.Rows[CustomerIndex]["last_name"].ToString().Trim());
                    else
                        cboWiClaimentSsn.Items.Add(CUSTOMER.Rows[CustomerIndex]["ssn"].ToString().Trim(),
                            CUSTOMER.Rows[CustomerIndex]["first_name"].ToString().Trim());
                }

            }


            // Only the signature month gets a blank entry. The time-lived month combos start
            // straight at "01".
            cboWiSigMonth.Items.Add("");
            for (int intMonthIndex = 1; intMonthIndex <= 12; intMonthIndex++)
            {
                // The "0#" format pads single digits: 1 becomes "01" and 12 stays "12".
                cboWiTimeLiveFromMonth.Items.Add(intMonthIndex.ToString("0#"));
                cboWiTimeLiveToMonth.Items.Add(intMonthIndex.ToString("0#"));
                cboWiSigMonth.Items.Add(intMonthIndex.ToString("0#"));
            }

            cboWiSigDay.Items.Add("");
            // Every day combo gets 1 to 31 whatever the month. Nothing here limits days per month.
            for (int intDayIndex = 1; intDayIndex <= 31; intDayIndex++)
            {
                cboWiTimeLiveFromDay.Items.Add(intDayIndex.ToString("0#"));
                cboWiTimeLiveToDay.Items.Add(intDayIndex.ToString("0#"));
                cboWiSigDay.Items.Add(intDayIndex.ToString("0#"));
            }
            cboWiSigYear.Items.Add("");
            // Years run downward from TaxYear + 1 to 1950, newest first, giving TaxYear − 1948
            // entries after the blank. A four-digit year is unchanged by "0#".
            for (int intYearIndex = (BraneNo.TaxYear+1); intYearIndex >= 1950;
                intYearIndex--)
            {
                cboWiSigYear.Items.Add(intYearIndex.ToString("0#"));
            }
            /* Rent Share Rent And Utility  */
            txtWiNumOoccupant_ValueChanged();
            // State abbreviations from this query go in upper case into both the property and
            // landlord state combos. These combos are not cleared and get no blank entry.
            System.Data.DataTable REF_STATE_ZIP = XMLFormConnect.XMLQuery(
                @"select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int RefStateZipIndex = 0; RefStateZipIndex <
                REF_STATE_ZIP.Rows.Count; RefStateZipIndex++)
            {
                cboWiStateRentProp.Items.Add(REF_STATE_ZIP.Rows[RefStateZipIndex]["state_abbr"].ToString().ToUpper());
                cboWiLndlrdState.Items.Add(REF_STATE_ZIP.Rows[RefStateZipIndex]["state_abbr"].ToString().ToUpper());
            }
        }
        /// <summary>
        /// Resets the whole first page. Text and combo fields go back to their own NullText, and
        /// the yes/no radio groups go to CheckedIndex 1. The amount fields are then made white and
        /// editable again, and the error state is cleared last.
        /// </summary>
        private void ClearInputScreen()
        {
            // Both checkboxes start unchecked whatever their state was before.
            chkWiLndlrdWillNotsignCertInd.Checked = false;
            chkWiMuniHousingInd.Checked = false;
            // Page 1 Begins
            cboWiClaimentSsn.Text = cboWiClaimentSsn.NullText;
            txtWiAddrRentProp.Text = txtWiAddrRentProp.NullText;
            txtWiCityRentProp.Text = txtWiCityRentProp.NullText;
            // Combos are reset through Value rather than Text, unlike the claimant combo above.
            cboWiStateRentProp.Value = cboWiStateRentProp.NullText;
            txtWiZipRentProp.Text = txtWiZipRentProp.NullText;
            cboWiTimeLiveFromMonth.Value = cboWiTimeLiveFromMonth.NullText;
            cboWiTimeLiveFromDay.Value = cboWiTimeLiveFromDay.NullText;
            cboWiTimeLiveToMonth.Value = cboWiTimeLiveToMonth.NullText;
            cboWiTimeLiveToDay.Value = cboWiTimeLiveToDay.NullText;
            txtWiLndlrdFirstName.Text = txtWiLndlrdFirstName.NullText;
            txtWiLndlrdAddr.Text = txtWiLndlrdAddr.NullText;
            txtWiLndlrdCity.Text = txtWiLndlrdCity.NullText;
            cboWiLndlrdState.Value = cboWiLndlrdState.NullText;
            txtWiLndlrdZip.Text = txtWiLndlrdZip.NullText;
            txtWILandlordtelephone.Text = txtWILandlordtelephone.NullText;
            // Index 1 is the second option of each radio group and is used as the default for all
            // six groups reset here.
            rdoWiRentPropTaxind.CheckedIndex = 1;
            rdoWiRentlongtermind.CheckedIndex = 1;
            txtWiMobiHomeTax.Text = txtWiMobiHomeTax.NullText;
            txtWiRentCollpmonth1.Text = txtWiRentCollpmonth1.NullText;
            txtWiRentCollpmonth2.Text = txtWiRentCollpmonth2.NullText;
            txtWiRentCollpmonth3.Text = txtWiRentCollpmonth3.NullText;
            txtWiRentCollpmonth4.Text = txtWiRentCollpmonth4.NullText;
            txtWiRentCollpmonth5.Text = txtWiRentCollpmonth5.NullText;
            txtWiRentCollpmonth6.Text = txtWiRentCollpmonth6.NullText;
            txtWiRentCollpmonth7.Text = txtWiRentCollpmonth7.NullText;
            txtWiRentCollpmonth8.Text = txtWiRentCollpmonth8.NullText;
            txtWiRentCollpmonth9.Text = txtWiRentCollpmonth9.NullText;
            txtWiRentCollpmonth10.Text = txtWiRentCollpmonth10.NullText;
            txtWiRentCollpmonth11.Text = txtWiRentCollpmonth11.NullText;
            txtWiRentCollpmonth12.Text = txtWiRentCollpmonth12.NullText;
            txtWiTotRentCcollect.Text = txtWiTotRentCcollect.NullText;
            txtWiRentnotChange.Text = txtWiRentnotChange.NullText;
            txtWiNumOoccupant.Text = txtWiNumOoccupant.NullText;
            txtWiRenterShareTot.Text = txtWiRenterShareTot.NullText;
            txtWiValFoodSserv.Text = txtWiValFoodSserv.NullText;
            rdoWiMobileHomeInd.CheckedIndex = 1;
            rdoWiMobiHomeSiteInd.CheckedIndex = 1;
            // This radio drives WIRentCertSharedExp, so after a reset its value decides whether
            // the shared-expense group can open again.
            rdoWiEqualShrPayInd.CheckedIndex = 1;
            rdoWiHeatIncInd.CheckedIndex = 1;
            txtWiRentTotPaidAll.Text = txtWiRentTotPaidAll.NullText;
            txtWiRentElrevanPaid.Text = txtWiRentElrevanPaid.NullText;
            txtWiFoodTotPaidAll.Text = txtWiFoodTotPaidAll.NullText;
            txtWiFoodElrevanPaid.Text = txtWiFoodElrevanPaid.NullText;
            txtWiUtilityTotPaidAll.Text = txtWiUtilityTotPaidAll.NullText;
            txtWiUtilityElrevanPaid.Text = txtWiUtilityElrevanPaid.NullText;
            txtWiOtherTotPaidAll.Text = txtWiOtherTotPaidAll.NullText;
            txtWiOtherElrevanPaid.Text = txtWiOtherElrevanPaid.NullText;
            cboWiSigDay.Value = cboWiSigDay.NullText;
            cboWiSigMonth.Value = cboWiSigMonth.NullText;
            cboWiSigYear.Value = cboWiSigYear.NullText;
            // Field color white and read-only false
            txtWiMobiHomeTax.Appearance.BackColor =
                System.Drawing.Color.White;
            // Each amount field gets both a white background and ReadOnly false, whatever state it
            // was in before the clear.
            txtWiMobiHomeTax.ReadOnly = false;
            txtWiRentCollpmonth1.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentCollpmonth1.ReadOnly = false;
            txtWiRentCollpmonth2.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentCollpmonth2.ReadOnly = false;
            txtWiRentCollpmonth3.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentCollpmonth3.ReadOnly = false;
            txtWiRentCollpmonth4.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentCollpmonth4.ReadOnly = false;
            txtWiRentCollpmonth5.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentCollpmonth5.ReadOnly = false;
            txtWiRentCollpmonth6.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentCollpmonth6.ReadOnly = false;
            txtWiRentCollpmonth7.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentCollpmonth7.ReadOnly = false;
            txtWiRentCollpmonth8.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentCollpmonth8.ReadOnly = false;
            txtWiRentCollpmonth9.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentCollpmonth9.ReadOnly = false;
            txtWiRentCollpmonth10.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentCollpmonth10.ReadOnly = false;
            txtWiRentCollpmonth11.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentCollpmonth11.ReadOnly = false;
            txtWiRentCollpmonth12.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentCollpmonth12.ReadOnly = false;
            txtWiTotRentCcollect.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiTotRentCcollect.ReadOnly = false;
            txtWiRentnotChange.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentnotChange.ReadOnly = false;
            txtWiRenterShareTot.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRenterShareTot.ReadOnly = false;
            txtWiValFoodSserv.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiValFoodSserv.ReadOnly = false;
            txtWiRentTotPaidAll.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentTotPaidAll.ReadOnly = false;
            txtWiRentElrevanPaid.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiRentElrevanPaid.ReadOnly = false;
            txtWiFoodTotPaidAll.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiFoodTotPaidAll.ReadOnly = false;
            txtWiFoodElrevanPaid.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiFoodElrevanPaid.ReadOnly = false;
            txtWiUtilityTotPaidAll.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiUtilityTotPaidAll.ReadOnly = false;
            txtWiUtilityElrevanPaid.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiUtilityElrevanPaid.ReadOnly = false;
            txtWiOtherTotPaidAll.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiOtherTotPaidAll.ReadOnly = false;
            txtWiOtherElrevanPaid.Appearance.BackColor =
                System.Drawing.Color.White;
            txtWiOtherElrevanPaid.ReadOnly = false;
            // Page 1 End
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true. It then gives each listed
        /// first-page control a white background and an empty error message. The amount and
        /// shared-expense fields are not in this list, so their error state is not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Both flags are reset before any control, so they already hold their reset values
            // while the controls are cleared.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Page 1 Begins
            cboWiSigMonth.Appearance.BackColor = System.Drawing.Color.White;
            // Each control is handled in two steps: its background goes back to white, then
            // SetError is called with an empty message for it.
            errproSTWI.SetError(cboWiSigMonth, "");
            cboWiSigDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiSigDay, "");
            cboWiSigYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiSigYear, "");
            cboWiTimeLiveToMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiTimeLiveToMonth, "");
            cboWiTimeLiveFromMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiTimeLiveFromMonth, "");
            cboWiTimeLiveFromDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiTimeLiveFromDay, "");
            cboWiTimeLiveToDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiTimeLiveToDay, "");
            cboWiClaimentSsn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiClaimentSsn, "");
            txtWiAddrRentProp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiAddrRentProp, "");
            txtWiCityRentProp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiCityRentProp, "");
            cboWiStateRentProp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiStateRentProp, "");
            txtWiZipRentProp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiZipRentProp, "");
            txtWiLndlrdFirstName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiLndlrdFirstName, "");
            txtWiLndlrdAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiLndlrdAddr, "");
            txtWiLndlrdCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiLndlrdCity, "");
            cboWiLndlrdState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiLndlrdState, "");
            txtWiLndlrdZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiLndlrdZip, "");
            txtWILandlordtelephone.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWILandlordtelephone, "");
        }
    }
}
