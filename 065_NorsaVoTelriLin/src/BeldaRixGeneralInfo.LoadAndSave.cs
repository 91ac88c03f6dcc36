/*
 * Fills the C-corporation general information screen from stored form data, and handles the reset
 * and save actions that reload it. LoadStoredValues reads one row from each of ccorp_label,
 * ccorp_tax_refund_owe and ccorp_return and copies it into the editors, check boxes and radio
 * groups. When the stored name and street are both empty, it falls back to an auto-pull keyed by
 * the EIN. It keeps NorriLor.isUserInputMode false while it writes to controls and sets it back to
 * true at the end. ResetAllErrProMsgs clears the error highlighting, and the save handler reloads
 * the screen only after VerifyAndSaveCustomerInfo reports neither an error nor an exception.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Xml.XPath;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
//namespace*START*
namespace NorsaVo.TelriLin
//namespace*END*
{
    /// <summary>
    /// Class for CCorporate General Info Screen
    /// </summary>
    //class*START*
    public partial class BeldaRixGeneralInfo : NorriLor
    //class*END*
    {
        /// <summary>
        /// Returns the validated fields to a no-error state: each control gets a white background,
        /// and ErrorProvider.SetError with an empty string removes that control's error icon and
        /// tooltip. Only the controls listed here are reset, so a control that starts getting
        /// validated needs its own pair of lines added here, or its highlight will survive the next
        /// pass.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // cmdSave_Click reads mblnErrFlag after VerifyAndSaveCustomerInfo to decide whether to
            // reload, so it must start cleared before a new validation pass.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboTaxBeginYear.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(cboTaxBeginYear, "");
            cboTaxBeginMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(cboTaxBeginMonth, "");
            cboTaxBeginDate.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(cboTaxBeginDate, "");
            cboTaxEndMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(cboTaxEndMonth, "");
            cboTaxEndYear.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(cboTaxEndYear, "");
            cboTaxEndDate.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(cboTaxEndDate, "");
            cboIncorpYear.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(cboIncorpYear, "");
            cboIncorpMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(cboIncorpMonth, "");
            cboIncorpDate.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(cboIncorpDate, "");
            txtCcorpName.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtCcorpName, "");
            txtCcorpCareofName.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtCcorpCareofName, "");
            txtCcorpStaddr.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtCcorpStaddr, "");
            txtCcorpStaddr1.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtCcorpStaddr1, "");
            txtCcorpCity.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtCcorpCity, "");
            txtCcorpZip.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtCcorpZip, "");
            txtCcorpZipext.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtCcorpZipext, "");
            cboCcorpState.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(cboCcorpState, "");
            txtCcorpEin.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtCcorpEin, "");
            txtF1120OfficerName.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtF1120OfficerName, "");
            txtF1120OfficerInitial.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtF1120OfficerInitial, "");
            txtF1120OfficerLastname.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtF1120OfficerLastname, "");
            txtF1120OfficerPin.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtF1120OfficerPin, "");
            txtF1120OfficerSsnEin.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtF1120OfficerSsnEin, "");
            txtF1120OfficerPhoneArea.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtF1120OfficerPhoneArea, "");
            txtF1120OfficerPhoneCode.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtF1120OfficerPhoneCode, "");
            txtF1120OfficerTitle.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtF1120OfficerTitle, "");
            txtF1120OfficerEmail.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtF1120OfficerEmail, "");
            cboF1120OffSignMon.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(cboF1120OffSignMon, "");
            cboF1120OffSignDay.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(cboF1120OffSignDay, "");
            cboF1120OffSignYear.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(cboF1120OffSignYear, "");
            txtCcorpFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtCcorpFrgnAddr, "");
            txtCcorpFrgnAddr1.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtCcorpFrgnAddr1, "");
            txtCcorpFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtCcorpFrgnCity, "");
            txtCcorpFrgnState.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtCcorpFrgnState, "");
            cboCcorpFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(cboCcorpFrgnCountry, "");
            txtCcorpFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtCcorpFrgnZip, "");

            // The bank routing and account numbers are reset together with their retype boxes,
            // because both boxes of each pair are filled from the same stored value on load.
            txtF1120RoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtF1120RoutingNbr, "");
            txtReTypeF1120RoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtReTypeF1120RoutingNbr, "");
            txtF1120AccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtF1120AccountNbr, "");
            txtRetypeF1120AccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtRetypeF1120AccountNbr, "");
            txtF1120EmailAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproGeneralInfo.SetError(txtF1120EmailAddr, "");
        }
        /// <summary>
        /// Rebuilds the screen from stored data. Order matters: clear the screen, fill from
        /// ccorp_label, then the refund row, then the auto-pull, then the tax-year combos, then
        /// ccorp_return. Every assignment happens while isUserInputMode is false, and the flag is
        /// set to true only on the last line.
        /// </summary>
        private void LoadStoredValues()
        {
            bool flgPrepInfo = false;
            NorriLor.isUserInputMode = false;
            // Clearing first means that when a query returns no rows, the related controls are
            // left in their cleared state rather than holding values from an earlier load.
            ClearInputScreen();
            //Reading values from ccorp_label
            DataTable DT;
            // Every column that DT.Rows[0][...] reads below must be named in this select. The
            // DataTable column indexer throws when a column name is not in the table.
            string strQryText = "select ";
            strQryText += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,f1120_shrt_trm_reason,frm851_attach_ind,";
            strQryText += "life_nonlife_consol_ind,pers_hold_comp_ind,pers_serv_corp_ind,schm3_attach_ind,ccorp_name,ccorp_careof_name,farmer_tax_exempt_ind,";
            strQryText += "ccorp_suiteno,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext,residentof,non_exempt_ind,";
            strQryText += "ccorp_ein,incorp_year,incorp_date,incorp_month,tot_assets,initial_ret_ind,final_ret_ind,name_chng_ind,f1120_email_addr,";
            strQryText += "ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_addr1,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip,";
            strQryText += "addr_chng_ind,ccorp_areacode,ccorp_phone,ccorp_schf_ind,small_corp_exmp_ind,calender_yr_ind,frm1120_prev_year_ind,";
            strQryText += "thirdparty_prep_other,f1120_officer_name,f1120_officer_pin,f1120_officer_phone,f1120_officer_title,f1120_officer_initial,f1120_officer_lastname,";   
            strQryText += "f1120_officer_email,f1120_off_sign_mon,f1120_off_sign_day,f1120_off_sign_year,self_prep_return_ind,amend_return_ind,f1120l_sec953c3c_ind,f1120l_sec953d_ind";
            strQryText += ",prior_year_imported_ind,f1120_officer_ssn_ein_ind,f1120_officer_ssn_ein from ccorp_label";

            // Only the first row of the result is used; any further rows are ignored.
            DT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryText);

            // With no label row, this whole block is skipped, including the refund row, the
            // auto-pull and fncboTaxYear. Only the ccorp_return section then runs.
            if (DT.Rows.Count > 0)
            {
                cboTaxBeginYear.Value = DT.Rows[0]["tax_begin_year"].ToString();
                cboTaxBeginDate.Value = DT.Rows[0]["tax_begin_date"].ToString();
                cboTaxBeginMonth.Value = DT.Rows[0]["tax_begin_month"].ToString();
                cboTaxEndYear.Value = DT.Rows[0]["tax_end_year"].ToString();
                cboTaxEndDate.Value = DT.Rows[0]["tax_end_date"].ToString();
                cboTaxEndMonth.Value = DT.Rows[0]["tax_end_month"].ToString();
                cboF1120ShrtTrmReason.Value = DT.Rows[0]["f1120_shrt_trm_reason"].ToString();
                // Each indicator column is checked only when its text is exactly "1". Any other
                // value, including an empty or DBNull column (DBNull.ToString gives ""), leaves
                // the box unchecked.
                chkF851Attach.Checked = DT.Rows[0]["frm851_attach_ind"].ToString() == "1" ? true : false;
                chkLifeNonlife.Checked = DT.Rows[0]["life_nonlife_consol_ind"].ToString() == "1" ? true : false;
                chkPersoHold.Checked = DT.Rows[0]["pers_hold_comp_ind"].ToString() == "1" ? true : false;
                chkPersoServ.Checked = DT.Rows[0]["pers_serv_corp_ind"].ToString() == "1" ? true : false;
                chkSchM3Attach.Checked = DT.Rows[0]["schm3_attach_ind"].ToString() == "1" ? true : false;
                chkCcorpSchfInd.Checked = DT.Rows[0]["ccorp_schf_ind"].ToString() == "1" ? true : false;
                chkSmallCorpExmpInd.Checked = DT.Rows[0]["small_corp_exmp_ind"].ToString() == "1" ? true : false;
                chkFrm1120PrevYearInd.Checked = DT.Rows[0]["frm1120_prev_year_ind"].ToString() == "1" ? true : false;
                chkFarmerTaxExemptInd.Checked = DT.Rows[0]["farmer_tax_exempt_ind"].ToString() == "1" ? true : false;
                chkNonExemptInd.Checked = DT.Rows[0]["non_exempt_ind"].ToString() == "1" ? true : false;
                chkF1120LSec953C3CInd.Checked = DT.Rows[0]["f1120l_sec953c3c_ind"].ToString() == "1" ? true : false;
                chkF1120LSec953DInd.Checked = DT.Rows[0]["f1120l_sec953d_ind"].ToString() == "1" ? true : false;
                txtCcorpName.Text = DT.Rows[0]["ccorp_name"].ToString();
                txtCcorpCareofName.Text = DT.Rows[0]["ccorp_careof_name"].ToString();
                txtCcorpSuiteno.Text = DT.Rows[0]["ccorp_suiteno"].ToString();
                txtCcorpStaddr.Text = DT.Rows[0]["ccorp_staddr"].ToString();
                txtCcorpStaddr1.Text = DT.Rows[0]["ccorp_staddr1"].ToString();
                txtCcorpCity.Text = DT.Rows[0]["ccorp_city"].ToString();
                cboCcorpState.Value = DT.Rows[0]["ccorp_state"].ToString();
                txtCcorpZip.Text = DT.Rows[0]["ccorp_zip"].ToString();
                txtCcorpZipext.Text = DT.Rows[0]["ccorp_zipext"].ToString();
                txtCcorpEin.Text = DT.Rows[0]["ccorp_ein"].ToString();
                // The EIN is also kept in mstrPrimaryEIN, so code outside the screen fields can
                // use the stored value even after the text box is edited.
                mstrPrimaryEIN = DT.Rows[0]["ccorp_ein"].ToString();//US 54795 Defect 58900
                cboIncorpYear.Value = DT.Rows[0]["incorp_year"].ToString();
                cboIncorpDate.Value = DT.Rows[0]["incorp_date"].ToString();
                cboIncorpMonth.Value = DT.Rows[0]["incorp_month"].ToString();
                txtTotAssets.Text = DT.Rows[0]["tot_assets"].ToString();
             
               
                //Modified for this task 3179 as done for 959
                if(OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                    chkInitialRetInd.Checked = DT.Rows[0]["amend_return_ind"].ToString() == "1" ? true : false;
                else if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "4")
                    chkAmendReturnInd.Checked = DT.Rows[0]["amend_return_ind"].ToString() == "1" ? true : false;
                //Added for Task5511==>29-OCT-2019  SelfPrep - 1120 Amend return
                else if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                {
                    // In this branch both boxes come from their own columns. In the branches
                    // above, "2" fills chkInitialRetInd from amend_return_ind, and "4" fills only
                    // chkAmendReturnInd, leaving chkInitialRetInd untouched by this method. Any
                    // other value reads only initial_ret_ind.
                    chkInitialRetInd.Checked = DT.Rows[0]["initial_ret_ind"].ToString() == "1" ? true : false;
                    chkAmendReturnInd.Checked = DT.Rows[0]["amend_return_ind"].ToString() == "1" ? true : false;
                 }
                else
                    chkInitialRetInd.Checked = DT.Rows[0]["initial_ret_ind"].ToString() == "1" ? true : false;
                                
                chkFinalRetInd.Checked = DT.Rows[0]["final_ret_ind"].ToString() == "1" ? true : false;
                chkNameChngInd.Checked = DT.Rows[0]["name_chng_ind"].ToString() == "1" ? true : false;
                chkAddrChngInd.Checked = DT.Rows[0]["addr_chng_ind"].ToString() == "1" ? true : false;
                chkCalenderYrInd.Checked = DT.Rows[0]["calender_yr_ind"].ToString() == "1" ? true : false;

                // Area code and number are stored in separate columns but shown joined in one box.
                // For example, "123" and "4567890" display as "1234567890".
                txtCcorpPhoneNo.Text = DT.Rows[0]["ccorp_areacode"].ToString() + DT.Rows[0]["ccorp_phone"].ToString();

                chkCcorpFrgnAddrInd.Checked = DT.Rows[0]["ccorp_frgn_addr_ind"].ToString() == "1" ? true : false;
                txtCcorpFrgnAddr.Text = DT.Rows[0]["ccorp_frgn_addr"].ToString();
                txtCcorpFrgnAddr1.Text = DT.Rows[0]["ccorp_frgn_addr1"].ToString();
                txtCcorpFrgnCity.Text = DT.Rows[0]["ccorp_frgn_city"].ToString();
                txtCcorpFrgnState.Text = DT.Rows[0]["ccorp_frgn_state"].ToString();
                cboCcorpFrgnCountry.Value = DT.Rows[0]["ccorp_frgn_country"].ToString();
                txtCcorpFrgnZip.Text = DT.Rows[0]["ccorp_frgn_zip"].ToString();
                txtF1120EmailAddr.Text = DT.Rows[0]["f1120_email_addr"].ToString();
                // This is the only indicator that is trimmed before comparison, so " 1" or "1 "
                // also counts as checked here.
                chkThirdpartydesq.Checked = DT.Rows[0]["thirdparty_prep_other"].ToString().Trim() == "1" ? true : false;
                // The officer name, initial, last name, PIN and phone load only when the
                // third-party box is clear. When it is checked, fnShowPrepInfo is called near the
                // end of this block instead.
                if (!chkThirdpartydesq.Checked)
                {
                    txtF1120OfficerName.Text = DT.Rows[0]["f1120_officer_name"].ToString();
                    txtF1120OfficerInitial.Text = DT.Rows[0]["f1120_officer_initial"].ToString();
                    txtF1120OfficerLastname.Text = DT.Rows[0]["f1120_officer_lastname"].ToString();
                   
                    txtF1120OfficerPin.Text = DT.Rows[0]["f1120_officer_pin"].ToString();
                    // The phone is split only when it has exactly 10 characters. For example,
                    // "1234567890" gives area "123" and code "4567890". Any other length leaves
                    // both boxes as ClearInputScreen left them.
                    if (DT.Rows[0]["f1120_officer_phone"].ToString().Length == 10)
                    {
                        txtF1120OfficerPhoneArea.Text = DT.Rows[0]["f1120_officer_phone"].ToString().Substring(0, 3);
                        txtF1120OfficerPhoneCode.Text = DT.Rows[0]["f1120_officer_phone"].ToString().Substring(3);
                    }
                }

                // Title, email and signing date are loaded whatever the third-party setting,
                // unlike the officer fields above.
                txtF1120OfficerTitle.Text = DT.Rows[0]["f1120_officer_title"].ToString();
                txtF1120OfficerEmail.Text = DT.Rows[0]["f1120_officer_email"].ToString();
                cboF1120OffSignMon.Value = DT.Rows[0]["f1120_off_sign_mon"].ToString();
                cboF1120OffSignDay.Value = DT.Rows[0]["f1120_off_sign_day"].ToString();
                cboF1120OffSignYear.Value = DT.Rows[0]["f1120_off_sign_year"].ToString();
                chkSelfPrepReturnInd.Checked = DT.Rows[0]["self_prep_return_ind"].ToString() == "1" ? true : false;
                // The stored indicator, after FormatInt, is used directly as the radio group's
                // CheckedIndex, so the stored number must match the position of an item in
                // rdoF1120OfficerSsnEinInd.
                rdoF1120OfficerSsnEinInd.CheckedIndex = BraneNo.FormatInt(DT.Rows[0]["f1120_officer_ssn_ein_ind"].ToString());
                txtF1120OfficerSsnEin.Text = DT.Rows[0]["f1120_officer_ssn_ein"].ToString();
                int chkDeSqVal=BraneNo.FormatInt(DT.Rows[0]["prior_year_imported_ind"].ToString());

                if (chkDeSqVal == 1)// To fix task 20851
                    flgPrepInfo = true;
                // The state reference list is read through XMLConnect, while the form data is read
                // through XMLFormConnect.
                DataTable DT2 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip");

                // This is a linear search for the stored two-letter residentof code. The first
                // match sets the combo to the title-cased state name and stops; with no match,
                // cboResidentOf keeps its cleared value.
                for (int i = 0; i < DT2.Rows.Count; i++)
                {
                    if (DT.Rows[0]["residentof"].ToString() == DT2.Rows[i]["state_abbr"].ToString())
                    {
                        cboResidentOf.Value = BraneNo.MakeStringAsTitleCase(DT2.Rows[i]["state_name"].ToString().ToUpper());
                        break;
                    }
                }
                // DT is reused here, so no ccorp_label column can be read after the next line. Any
                // new label field must be loaded above this point.
                strQryText = "select ccorp_account_type,ccorp_routing_nbr,ccorp_account_nbr from ccorp_tax_refund_owe";
                DT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryText);
                if (DT.Rows.Count > 0)
                {

                    // "C" checks the Yes box and "S" checks the No box. Any other value, including
                    // empty, sets neither, leaving both as cleared.
                    if (DT.Rows[0]["ccorp_account_type"].ToString() == "C")
                        chkF1120AccountTypeYes.Checked = true;
                    else if (DT.Rows[0]["ccorp_account_type"].ToString() == "S")
                        chkF1120AccountTypeNo.Checked = true;

                    
                    // Each stored number is written into both its entry box and its retype box, so
                    // the two boxes match after a reload.
                    this.txtF1120RoutingNbr.Text = DT.Rows[0]["ccorp_routing_nbr"].ToString();
                    this.txtReTypeF1120RoutingNbr.Text = DT.Rows[0]["ccorp_routing_nbr"].ToString();
                   
                    this.txtF1120AccountNbr.Text = DT.Rows[0]["ccorp_account_nbr"].ToString();
                    this.txtRetypeF1120AccountNbr.Text = DT.Rows[0]["ccorp_account_nbr"].ToString();

                }
                // The auto-pull runs only when name and street are both empty after loading. A
                // record with either one filled keeps its stored address untouched.
                if (txtCcorpName.Text.ToString() == "" && txtCcorpStaddr.Text.ToString() == "")
                {
                    // The returned array is read at positions 1 and 4 through 12, so it needs at
                    // least 13 entries or the indexing below throws IndexOutOfRangeException.
                    string[] strArrMidInfo = OLTBIZCommonFunctions.fnGetAutoPullCorp(txtCcorpEin.Text.ToString(), BraneNo.gstrProductFormType);
                    txtCcorpName.Text = strArrMidInfo[1];
                    txtCcorpStaddr.Text = strArrMidInfo[4];
                    txtCcorpStaddr1.Text = strArrMidInfo[5];//Task 3320 as this is required
                    txtCcorpCity.Text = strArrMidInfo[6];
                    cboCcorpState.Value = strArrMidInfo[7];
                    txtCcorpZip.Text = strArrMidInfo[8];
                    txtCcorpZipext.Text = strArrMidInfo[9];
                    string State = strArrMidInfo[10];
                    // As with the stored phone, the two pulled parts are joined into one box.
                    txtCcorpPhoneNo.Text = strArrMidInfo[11] + strArrMidInfo[12];

                    // This repeats the residentof lookup, but matches on the pulled state
                    // abbreviation in position 10 instead of the stored column. It can overwrite
                    // the value chosen from ccorp_label.
                    DataTable DT3 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip");

                    for (int i = 0; i < DT3.Rows.Count; i++)
                    {
                        if (State == DT3.Rows[i]["state_abbr"].ToString())
                        {
                            cboResidentOf.Value = BraneNo.MakeStringAsTitleCase(DT3.Rows[i]["state_name"].ToString().ToUpper());
                            break;
                        }
                    }
                }
                // Condition Added for Changes in Design-To dislay the details of Prep(Task 23515)
                if (chkThirdpartydesq.Checked)
                    fnShowPrepInfo();
                // The tax-year combos are refreshed only after all label values are in place, and
                // only when a label row existed.
                fncboTaxYear();
            }
            
              //Loading data for Verification of IRS Records
            DT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1120_irs_res_curr_ind,irs_discuss_ind from ccorp_return");
            // When ccorp_return has no row, both controls keep their cleared state.
            if (DT.Rows.Count > 0)
            {
                // The stored irs_discuss_ind maps to the radio group by position: "1" selects
                // index 0, "2" selects index 1, and anything else, including empty, selects index
                // 2.
                chkF1120IrsResCurrind.Checked = DT.Rows[0]["f1120_irs_res_curr_ind"].ToString() == "1" ? true : false;
                string IrsInd = DT.Rows[0]["irs_discuss_ind"].ToString();
                if (IrsInd =="1")
                {
                    rdoIrsDiscussInd.CheckedIndex = 0;
                }
                else if (IrsInd == "2")
                {
                    rdoIrsDiscussInd.CheckedIndex = 1;
                }
                else
                {
                    rdoIrsDiscussInd.CheckedIndex = 2;
                }
            }


            //START: Task DT_0003.Verify 958-SCR3-5500 CCorp-General Screen
            //We are appending the Local Dictionary with the Overridden Data for Label "Ending accounting year Total Assets".
            BraneNo.changeApprIfOverride("FEDERAL", "ccorp_label", "tot_assets", "1001", txtTotAssets);


            //END: Task DT_0003.Verify 958-SCR3-5500 CCorp-General Screen
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Discards unsaved edits by clearing the user-input error flag and reloading from storage.
        /// ClearInputScreen runs here and again at the start of LoadStoredValues.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // LoadStoredValues sets isUserInputMode back to true at its end, so the flag is false
            // only for the duration of the reset.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ClearInputScreen();
            LoadStoredValues();
        }
        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo and then reloads. The reload and header refresh
        /// run only when mblnErrFlag and mblnIsExceptionThrown are both false, so a failed save
        /// keeps the user's entries and error highlights on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Reloading shows the stored result of the save, including any auto-pulled
                // address, and puts isUserInputMode back to true.
                LoadStoredValues();
                // The header is refreshed after the reload, once the stored name and EIN are back
                // in the fields.
                ShowNameAndSSNInHeader();
                //如果是1120x不让undo history
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                {
                    // The container is found through a fixed chain of Parent properties, so this
                    // depends on the screen's exact nesting depth inside the host form. Each
                    // ContainsKey check lets the step be skipped when a named container, panel or
                    // tool strip is not present.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
                    {
                        ToolStripContainer tsp=(ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                        if (tsp.ContentPanel.Controls.ContainsKey("splitOptHeader"))
                        {
                            SplitContainer sp=(SplitContainer)tsp.ContentPanel.Controls["splitOptHeader"];
                            if (sp.Panel1.Controls.ContainsKey("tstrpFedStFBHdrIcn"))
                            {
                                ToolStrip tss=(ToolStrip)sp.Panel1.Controls["tstrpFedStFBHdrIcn"];
                                if (tss.Items.ContainsKey("tspicnyearoveryear"))
                                {
                                    // The item is disabled only when the return type indicator is
                                    // "2" and the save succeeded. No code in this file enables it
                                    // again.
                                    tss.Items["tspicnyearoveryear"].Enabled = false;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
