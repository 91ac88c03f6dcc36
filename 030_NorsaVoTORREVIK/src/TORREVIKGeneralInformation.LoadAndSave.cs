/*
 * Fills the general information screen from stored form data and clears its validation markers.
 * LoadStoredValues reads the first row of each of three queries, copies the columns into the
 * screen's controls, then runs the screen's change handlers so dependent controls follow the
 * loaded values. isUserInputMode is false for the whole load and is set true only at the end.
 * ResetAllErrProMsgs paints each listed control white and clears its message on errprof720GI.
 * cmdSave_Click validates and saves first, and reloads the screen and header only when neither
 * mblnErrFlag nor mblnIsExceptionThrown is set; the reset context menu reloads without saving.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKGeneralInformation : NorriLor
    {
        /// <summary>
        /// Puts the listed controls back to their no-error look: for each, the background becomes
        /// white and an empty message is passed to errprof720GI.SetError for that control. Controls
        /// missing from this list keep whatever marking they already had.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Sets the two validation flags first, so a pass that follows starts with no error
            // recorded.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            cboF720QuarterEndingMonth.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(cboF720QuarterEndingMonth, "");
            txtF720Name.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720Name, "");
            txtF720Suiteno.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720Suiteno, "");
            txtF720Staddr.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720Staddr, "");
            txtF720City.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720City, "");
            txtF720Zip.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720Zip, "");
            txtF720Zipext.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720Zipext, "");
            cboF720State.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(cboF720State, "");
            txtF720FrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720FrgnAddr, "");
            txtF720FrgnAddr1.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720FrgnAddr1, "");
            txtF720FrgnCity.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720FrgnCity, "");
            txtF720FrgnCity.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720FrgnCity, "");
            txtF720FrgnState.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720FrgnState, "");
            cboF720FrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(cboF720FrgnCountry, "");
            txtF720FrgnZip.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720FrgnZip, "");
            txtF720Ein.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720Ein, "");
            txtF720ThirdDesigneName.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720ThirdDesigneName, "");
            txtF720TitleName.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720TitleName, "");
            txtF720Pin.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720Pin, "");
            txtF720PhNo.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720PhNo, "");
            txtF720ThirdPhNo.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720ThirdPhNo, "");
            txtF720FaxNo.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720FaxNo, "");
            txtF720OfficerName.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720OfficerName, "");
            txtF720OfficerInitial.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720OfficerInitial, "");
            txtF720OfficerLastName.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720OfficerLastName, "");
            txtF720OfficerPin.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720OfficerPin, "");
            txtF720OfficerSsnEin.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720OfficerSsnEin, "");
            txtF720OfficerPhoneCode.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720OfficerPhoneCode, "");
            txtF720OfficerForeignPh.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720OfficerForeignPh, "");
            txtF720OfficerTitle.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720OfficerTitle, "");
            txtF720OfficerTitle.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720OfficerTitle, "");
            txtF720OfficerEmail.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720OfficerEmail, "");
            cboF720OffSignMon.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(cboF720OffSignMon, "");
            cboF720OffSignDay.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(cboF720OffSignDay, "");
            cboF720OffSignYear.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(cboF720OffSignYear, "");
            txtF720CareofName.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720CareofName, "");
            txtF720EmailAddr.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720EmailAddr, "");
            txtF720RoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720RoutingNbr, "");
            txtReTypeF720RoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtReTypeF720RoutingNbr, "");
            txtF720AccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtF720AccountNbr, "");
            txtRetypeF720AccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errprof720GI.SetError(txtRetypeF720AccountNbr, "");
        }

        /// <summary>
        /// Rebuilds the screen from stored data: clears it, then fills fields from f720_label,
        /// f720_tax_refund_owe and f720_return, and finally runs the change handlers. Only Rows[0]
        /// of each result is read; any further rows are ignored.
        /// </summary>
        private void LoadStoredValues()
        {
            string rdostr = "";
            // Held false until the last line, so the whole clear, fill and handler sequence runs
            // with input mode off.
            isUserInputMode = false;
            // Clearing first matters because several groups below load only on one branch
            // (domestic or foreign address, designee, officer). Without it, fields on the skipped
            // branch would keep values from before the reload.
            ClearInputScreen();

            DataTable dtable = XMLFormConnect.XMLQuery(
                     "select " +
                    "f720_name" +
                    ",f720_EIN" +
                    ",f720_tin_ind" +
                    ",f720_quarter_ending_month" +
                    ",f720_quarter_ending_year" +
                    ",f720_final_ind" +
                    ",f720_addr_change_ind" +
                    ",f720_staddr" +
                    ",f720_staddr1" +
                    ",f720_suiteno" +
                    ",f720_city" +
                    ",f720_state" +
                    ",f720_zip" +
                    ",f720_zipext" +
                    ",f720_forgn_addr_ind" +
                    ",f720_frgn_addr" +
                    ",f720_frgn_addr1" +
                    ",f720_frgn_city" +
                    ",f720_frgn_state" +
                    ",f720_frgn_country" +
                    ",f720_frgn_zip" +
                    ",f720_onetime_filer_ind" +
                    ",f720_6114_treaty_ind" +
                    ",f720_third_desig_ind" +
                    ",f720_third_designe_name" +
                    ",f720_third_area_code" +
                    ",f720_third_ph_no" +
                    ",f720_pin" +
                    ",f720_email_addr" +
                    ",f720_title_name" +
                    ",f720_area_code" +
                    ",f720_ph_no" +
                    ",self_prep_return_ind" +
                    ",f720_fax_no" +
                    ",f720_officer_name" +
                    ",f720_officer_pin" +
                    ",f720_officer_phone" +
                    ",f720_officer_initial" +
                    ",f720_officer_last_name" +
                    ",f720_officer_title" +
                    ",f720_officer_email" +
                    ",f720_off_sign_mon" +
                    ",f720_off_sign_day" +
                    ",f720_off_sign_year" +
                    ",f720_careof_name" +
                    ",f720_officer_foreign_ph" +
                    ",f720_officer_ssn_ein_ind" +
                    ",f720_officer_ssn_ein" +
                    ",f720_thirdparty_prep_other" +
                    " from f720_label");

            // With no label row, every label field stays as cleared, but the refund and return
            // queries and the handlers further down still run.
            if (dtable.Rows.Count > 0)
            {
                this.txtF720Name.Text = dtable.Rows[0]["f720_name"].ToString();
                this.txtF720Ein.Text = dtable.Rows[0]["f720_EIN"].ToString();
                mstrPrimaryEIN = dtable.Rows[0]["f720_EIN"].ToString();
                this.cboF720QuarterEndingMonth.Value = dtable.Rows[0]["f720_quarter_ending_month"].ToString();
                // Flag columns count as checked only for the exact text "1"; "0", an empty string
                // or a DBNull value, whose ToString gives an empty string, all leave the box
                // unchecked.
                this.chkF720FinalInd.Checked = (dtable.Rows[0]["f720_final_ind"].ToString() == "1");
                this.chkF720AddrChangeInd.Checked = (dtable.Rows[0]["f720_addr_change_ind"].ToString() == "1");
                this.chkF720ForgnAddrInd.Checked = (dtable.Rows[0]["f720_forgn_addr_ind"].ToString() == "1");
                this.chkSelfPrepReturnInd.Checked = (dtable.Rows[0]["self_prep_return_ind"].ToString() == "1");
                this.chkF720OnetimeFilerInd.Checked = (dtable.Rows[0]["f720_onetime_filer_ind"].ToString() == "1");
                this.chkF7206114TreatyInd.Checked = (dtable.Rows[0]["f720_6114_treaty_ind"].ToString() == "1");

                // rdostr maps the stored designee flag to a radio index: "1" gives index 0, "0"
                // gives index 1, and anything else, including empty, gives index 2. The same
                // string later decides whether designee fields load and whether fnChangeThirdDesig
                // runs a second time.
                rdostr = dtable.Rows[0]["f720_third_desig_ind"].ToString();
                if (rdostr == "1")
                {
                    this.rdoF720ThirdDesigInd.CheckedIndex = 0;
                }
                else if (rdostr == "0")
                {
                    this.rdoF720ThirdDesigInd.CheckedIndex = 1;
                }
                else
                {
                    this.rdoF720ThirdDesigInd.CheckedIndex = 2;
                }

                // The TIN indicator is passed through BraneNo.FormatInt before being set as the
                // radio value.
                rdoF720TinInd.Value = BraneNo.FormatInt(dtable.Rows[0]["f720_tin_ind"].ToString());

                // Which address set loads depends on the foreign-address box set a few lines
                // above, so only one of the domestic and foreign groups is ever filled here.
                if (!chkF720ForgnAddrInd.Checked)
                {
                    this.txtF720Staddr.Text = dtable.Rows[0]["f720_staddr"].ToString();
                    this.txtF720Staddr1.Text = dtable.Rows[0]["f720_staddr1"].ToString();
                    this.txtF720Suiteno.Text = dtable.Rows[0]["f720_suiteno"].ToString();
                    this.txtF720City.Text = dtable.Rows[0]["f720_city"].ToString();
                    this.cboF720State.Value = dtable.Rows[0]["f720_state"].ToString();
                    this.txtF720Zip.Text = dtable.Rows[0]["f720_zip"].ToString();
                    this.txtF720Zipext.Text = dtable.Rows[0]["f720_zipext"].ToString();
                }

                if (chkF720ForgnAddrInd.Checked)
                {
                    this.txtF720FrgnAddr.Text = dtable.Rows[0]["f720_frgn_addr"].ToString();
                    this.txtF720FrgnAddr1.Text = dtable.Rows[0]["f720_frgn_addr1"].ToString();
                    this.txtF720FrgnCity.Text = dtable.Rows[0]["f720_frgn_city"].ToString();
                    this.txtF720FrgnState.Text = dtable.Rows[0]["f720_frgn_state"].ToString();
                    // Stored country text holds "[AMD]" where "&" belongs, and it is turned back
                    // on load, e.g. "A [AMD] B" becomes "A & B".
                    this.cboF720FrgnCountry.Text = dtable.Rows[0]["f720_frgn_country"].ToString().Replace("[AMD]", "&");
                    this.txtF720FrgnZip.Text = dtable.Rows[0]["f720_frgn_zip"].ToString();
                }

                string areacode, phzip, phzandsn;


                // Designee name, phone and PIN load only when the stored flag was exactly "1";
                // otherwise they stay as cleared.
                if (rdostr == "1")
                {

                    this.txtF720ThirdDesigneName.Text = dtable.Rows[0]["f720_third_designe_name"].ToString();
                    phzip = dtable.Rows[0]["f720_third_area_code"].ToString();
                    phzandsn = dtable.Rows[0]["f720_third_ph_no"].ToString();

                    // The area code and the number come from separate columns and are joined with
                    // no separator, e.g. "123" and "4567890" give "1234567890".
                    this.txtF720ThirdPhNo.Text = (phzip + phzandsn);


                    this.txtF720Pin.Text = dtable.Rows[0]["f720_pin"].ToString();
                }

                this.txtF720TitleName.Text = dtable.Rows[0]["f720_title_name"].ToString();
                areacode = dtable.Rows[0]["f720_area_code"].ToString();
                // Same joining as the designee phone: the area-code column's text comes directly
                // before the number column's text.
                txtF720PhNo.Value = (areacode + dtable.Rows[0]["f720_ph_no"].ToString());
                txtF720FaxNo.Value = dtable.Rows[0]["f720_fax_no"].ToString();
                this.txtF720EmailAddr.Text = dtable.Rows[0]["f720_email_addr"].ToString();
                // Trim lets a padded value such as " 1" still count as checked, unlike the other
                // flag columns, which need an exact "1".
                chkThirdpartydesq.Checked = (dtable.Rows[0]["f720_thirdparty_prep_other"].ToString().Trim() == "1");

                // Officer name, initial, last name, PIN and phone load only when the third-party
                // box is unchecked. Title, email, signature date and SSN/EIN below load either
                // way.
                if (!chkThirdpartydesq.Checked)
                {
                    txtF720OfficerName.Text = dtable.Rows[0]["f720_officer_name"].ToString();
                    txtF720OfficerInitial.Text = dtable.Rows[0]["f720_officer_initial"].ToString();
                    txtF720OfficerLastName.Text = dtable.Rows[0]["f720_officer_last_name"].ToString();
                    txtF720OfficerPin.Text = dtable.Rows[0]["f720_officer_pin"].ToString();
                    if (chkF720ForgnAddrInd.Checked)
                    {
                        this.txtF720OfficerForeignPh.Text = dtable.Rows[0]["f720_officer_foreign_ph"].ToString();
                    }
                    else if (!chkF720ForgnAddrInd.Checked && dtable.Rows[0]["f720_officer_phone"].ToString().Length == 10)
                    {
                        txtF720OfficerPhoneArea.Text = dtable.Rows[0]["f720_officer_phone"].ToString().Substring(0, 3);
                        txtF720OfficerPhoneCode.Text = dtable.Rows[0]["f720_officer_phone"].ToString().Substring(3);
                    }
                }

                this.txtF720OfficerTitle.Text = dtable.Rows[0]["f720_officer_title"].ToString();
                this.txtF720OfficerEmail.Text = dtable.Rows[0]["f720_officer_email"].ToString();
                this.cboF720OffSignMon.Value = dtable.Rows[0]["f720_off_sign_mon"].ToString();
                this.cboF720OffSignDay.Value = dtable.Rows[0]["f720_off_sign_day"].ToString();
                this.cboF720OffSignYear.Value = dtable.Rows[0]["f720_off_sign_year"].ToString();
                this.txtF720CareofName.Text = dtable.Rows[0]["f720_careof_name"].ToString();
                // The stored indicator is passed through BraneNo.FormatInt and used directly as
                // the radio's checked index.
                this.rdoF720OfficerSsnEinInd.CheckedIndex = BraneNo.FormatInt(dtable.Rows[0]["f720_officer_ssn_ein_ind"].ToString());
                this.txtF720OfficerSsnEin.Text = dtable.Rows[0]["f720_officer_ssn_ein"].ToString();

                // fnShowPrepInfo runs only after all officer and signature fields are in place,
                // and only for the third-party case.
                if (chkThirdpartydesq.Checked)
                {
                    fnShowPrepInfo();
                }
            }
            // Refund account data comes from a separate table, so it loads even when the label
            // query returned no row.
            dtable = XMLFormConnect.XMLQuery("select f720_account_type,f720_routing_nbr,f720_account_nbr" +
                " from f720_tax_refund_owe");

            if (dtable.Rows.Count > 0)
            {

                // "C" checks chkF720AccountTypeYes and "S" checks chkF720AccountTypeNo; any other
                // value checks neither here.
                if (dtable.Rows[0]["f720_account_type"].ToString() == "C")
                {
                    this.chkF720AccountTypeYes.Checked = true;
                }
                else if (dtable.Rows[0]["f720_account_type"].ToString() == "S")
                {
                    this.chkF720AccountTypeNo.Checked = true;
                }
                // Each stored number goes into both its entry box and its retype box, so the pair
                // matches right after loading.
                this.txtF720RoutingNbr.Text = dtable.Rows[0]["f720_routing_nbr"].ToString();
                this.txtReTypeF720RoutingNbr.Text = dtable.Rows[0]["f720_routing_nbr"].ToString();
                this.txtF720AccountNbr.Text = dtable.Rows[0]["f720_account_nbr"].ToString();
                this.txtRetypeF720AccountNbr.Text = dtable.Rows[0]["f720_account_nbr"].ToString();
            }

            // The return flag follows the same "1"-means-checked rule as the label flags.
            dtable = XMLFormConnect.XMLQuery("select f720_irs_res_curr_ind from f720_return");
            if (dtable.Rows.Count > 0)
            {
                this.chkF720IrsResCurrInd.Checked = (dtable.Rows[0]["f720_irs_res_curr_ind"].ToString() == "1");
            }
            // The handlers run after every field is filled and while input mode is still off, so
            // they see the final loaded values.
            fnChangeSnnType();
            fnChangeThirdDesig();
            fnF720QuarterChange();
            // When the designee flag was "1", fnChangeThirdDesig runs again after
            // fnF720QuarterChange.
            if (rdostr == "1")
            {
                fnChangeThirdDesig();
            }
            // Input mode comes back on only after loading and all handler calls have finished.
            isUserInputMode = true;
        }

        /// <summary>
        /// Clears BraneNo.gblnUserInputErrFlag and reloads from stored data; since LoadStoredValues
        /// clears the screen first, unsaved edits on it are replaced.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Runs validation and save, then refreshes only on success.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // When either flag is set, the screen is left as typed, so the user's entries stay in
            // place after a failed save.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
                // The header refresh comes after the reload, once the saved values are back on the
                // screen.
                ShowNameAndSSNInHeader();
            }
        }
    }
}
