/*
 * Saves the general-information screen of the 720 return after validation. It builds string update
 * statements from the form controls and runs them in order: the f720_label row (filer, address,
 * designee, officer), then f720_return, then f720_tax_refund_owe, then a summary row in the PRO
 * store. XMLConnect.gstrFileName is shared global state that selects the target store; the method
 * switches it to the PRO user file and to an EIN reference file and restores it afterwards, and
 * the exception handler resets it to the value captured on entry. When an update is pending and a
 * nine-character EIN is present, an Emp_EIN_Det row is created if none exists; a valid ZIP is
 * cached with its city and state, employer details are pulled, and email, phone and routing values
 * are logged to history. Any exception shows an error dialog and disposes the form; otherwise the
 * refund meter is recalculated.
 */
namespace NorsaVo.TORREVIK
{
    using NorsaVo.TalviRel;
    using NorsaVo.FenleTix;
    
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class TORREVIKGeneralInformation : NorriLor
    {
        #region UserDefined Functions
        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// This function is used to save the details.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs with "ALL" runs the screen checks; nothing is written unless
            // mblnErrFlag is still false afterwards, and the flag resets at the end of the method
            // are also skipped on failure.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string strrtnfilingquarterend = "";
                DataTable dtF720 = null;
                if (cboF720QuarterEndingMonth.Value != null)
                {
                    // The quarter's beginning month is two months before the ending month,
                    // zero-padded to two digits: an ending month of 6 gives "04" and 12 gives
                    // "10". It stays empty when no ending month is selected.
                    strrtnfilingquarterend = ((BraneNo.FormatInt(cboF720QuarterEndingMonth.Value.ToString())) - 2).ToString("D2");
                }
                // Captures the active store name so the exception handler can put it back after
                // any switch made further down.
                string strRegion = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                // The region name is a global label that the error dialog receives if anything
                // below throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";
                try
                {
                    string strthirdparty = "";
                    #region F720 ThirdParty Designee Indicator
                    // The designee indicator as a string; "1" later selects writing the designee
                    // details, and anything else, including no selection, clears them.
                    if (rdoF720ThirdDesigInd.Value != null)
                    {
                        strthirdparty = rdoF720ThirdDesigInd.Value.ToString();
                    }
                    #endregion
                    #region Save data to XML
                    #region update f720_label table
                    // A single update with no where clause, so it applies to every f720_label row
                    // in the current form store; it is sent once, after the preparer and officer
                    // columns have been appended.
                    string strQuery = "update f720_label set ";
                    // Indicators are stored as 0 or 1 by converting the radio value or the
                    // checkbox state to an integer.
                    strQuery += "f720_tin_ind='"+ Convert.ToInt32(rdoF720TinInd.Value.ToString()) + "'";
                    strQuery += ",f720_name='" + BraneNo.FormatCorpdescription(txtF720Name.Text.Trim()) + "'";
                    strQuery += ",f720_EIN='" + BraneNo.FmtValue(txtF720Ein.Text) + "'";
                    strQuery += ",f720_quarter_beg_month='" + strrtnfilingquarterend + "'";
                    // Both the beginning and ending quarter years are written as one more than
                    // BraneNo.TaxYear.
                    strQuery += ",f720_quarter_beg_year='" + (BraneNo.TaxYear + 1).ToString() + "'";
                    strQuery += ",f720_quarter_ending_month='" + cboF720QuarterEndingMonth.Value + "'";
                    strQuery += ",f720_quarter_ending_year='" + (BraneNo.TaxYear + 1).ToString() + "'";
                    strQuery += ",f720_final_ind='" + Convert.ToInt32(chkF720FinalInd.Checked) + "'";
                    strQuery += ",f720_addr_change_ind='" + Convert.ToInt32(chkF720AddrChangeInd.Checked) + "'";
                    strQuery += ",f720_forgn_addr_ind='" + Convert.ToInt32(chkF720ForgnAddrInd.Checked) + "'";
                    strQuery += ",f720_onetime_filer_ind='" + Convert.ToInt32(chkF720OnetimeFilerInd.Checked) + "'";
                    strQuery += ",f720_third_desig_ind='" + strthirdparty + "'";
                    strQuery += ",f720_6114_treaty_ind='" + Convert.ToInt32(chkF7206114TreatyInd.Checked) + "'";
                    strQuery += ",self_prep_return_ind='" + Convert.ToInt32(chkSelfPrepReturnInd.Checked) + "'";
                    // A trimmed phone of nine or more characters is split: the first three
                    // characters become the area code and the rest the number, so "5551234567"
                    // gives "555" and "1234567". The substrings are taken from the untrimmed text.
                    // Shorter input clears both columns.
                    if (txtF720PhNo.Text.Trim().Length >= 9)
                    {
                            strQuery += ",f720_area_code='" + BraneNo.FmtValue(txtF720PhNo.Text.Substring(0, 3)) + "'";
                            strQuery += ",f720_ph_no='" + BraneNo.FmtValue(txtF720PhNo.Text.Substring(3)) + "'";
                    }
                    else
                    {
                        strQuery += ",f720_area_code=''";
                        strQuery += ",f720_ph_no=''";
                    }
                    // Domestic and foreign address columns are exclusive: the set the
                    // foreign-address box does not select is written as empty strings, so
                    // switching modes clears the previous address.
                    if(!chkF720ForgnAddrInd.Checked)
                    {
                        strQuery += ",f720_staddr='" + BraneNo.FormatAddress(txtF720Staddr.Text.Trim()) + "'";
                        strQuery += ",f720_staddr1='" + BraneNo.FormatAddress(txtF720Staddr1.Text.Trim()) + "'";
                        strQuery += ",f720_suiteno='" + BraneNo.Formatdescription(txtF720Suiteno.Text.Trim()) + "'";
                        strQuery += ",f720_city='" + BraneNo.FormatCity(txtF720City.Text.Trim()) + "'";
                        strQuery += ",f720_state='" + cboF720State.Value.ToString() + "'";
                        strQuery += ",f720_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF720Zip.Text)) + "'";
                        strQuery += ",f720_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF720Zipext.Text.Trim())) + "'";
                        strQuery += ",f720_frgn_addr=''";
                        strQuery += ",f720_frgn_addr1=''";
                        strQuery += ",f720_frgn_city=''";
                        strQuery += ",f720_frgn_state=''";
                        strQuery += ",f720_frgn_country=''";
                        strQuery += ",f720_frgn_country_code=''";
                        strQuery += ",f720_frgn_zip=''";
                    }
                    if(chkF720ForgnAddrInd.Checked)
                    {
                        string strCountryCd = "";
                        // The country code is looked up by exact country name with "&" replaced by
                        // "[AMD]"; the same replacement is applied to the country name stored
                        // below, so both use one form. No matching row leaves the code empty.
                        dtF720 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd from ref_country_code where country_name='" + cboF720FrgnCountry.Text.Replace("&", "[AMD]") + "'");
                        if (dtF720.Rows.Count > 0)
                        {
                            strCountryCd = dtF720.Rows[0]["country_cd"].ToString();
                        }
                        strQuery += ",f720_frgn_addr='" + BraneNo.FormatAddress(txtF720FrgnAddr.Text.Trim()) + "'";
                        strQuery += ",f720_frgn_addr1='" + BraneNo.FormatAddress(txtF720FrgnAddr1.Text.Trim()) + "'";
                        strQuery += ",f720_frgn_city='" + BraneNo.FormatCity(txtF720FrgnCity.Text.Trim()) + "'";
                        strQuery += ",f720_frgn_state='" + BraneNo.Formatdescription(txtF720FrgnState.Text.Trim()) + "'";
                        strQuery += ",f720_frgn_country='" + cboF720FrgnCountry.Text.Replace("&", "[AMD]") + "'";
                        strQuery += ",f720_frgn_country_code='" + strCountryCd.ToString() + "'";
                        strQuery += ",f720_frgn_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF720FrgnZip.Text.Trim()))+ "'";
                        strQuery += ",f720_staddr=''";
                        strQuery += ",f720_staddr1=''";
                        strQuery += ",f720_suiteno=''";
                        strQuery += ",f720_city=''";
                        strQuery += ",f720_state=''";
                        strQuery += ",f720_zip=''";
                        strQuery += ",f720_zipext=''";
                    }
                    // Designee name, phone, PIN, title and fax are written only when the indicator
                    // is "1"; otherwise all six columns are blanked.
                    if (strthirdparty == "1")
                    {
                        strQuery += ",f720_third_designe_name='" + BraneNo.FormatAddress(txtF720ThirdDesigneName.Text.Trim()) + "'";
                        // As with the main phone, nine or more characters are split after the
                        // third. When the text is shorter, the designee phone columns are left out
                        // of the update and keep their stored values.
                        if (txtF720ThirdPhNo.Text.Length >= 9)
                        {
                            strQuery += ",f720_third_area_code='" + BraneNo.FmtValue(txtF720ThirdPhNo.Text.Substring(0, 3)) + "'";
                            strQuery += ",f720_third_ph_no='" + BraneNo.FmtValue(txtF720ThirdPhNo.Text.Substring(3)) + "'";
                        }
                        strQuery += ",f720_pin='" + BraneNo.Formatdescription(txtF720Pin.Text.Trim()) + "'";
                        strQuery += ",f720_title_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF720TitleName.Text.Trim())) + "'";
                        strQuery += ",f720_fax_no='" + BraneNo.FmtValue(txtF720FaxNo.Text.Trim()) + "'";
                              
                    }else
                    {
                        strQuery += ",f720_third_designe_name=''";
                        strQuery += ",f720_third_area_code=''";
                        strQuery += ",f720_third_ph_no=''";
                        strQuery += ",f720_pin=''";
                        strQuery += ",f720_title_name=''";
                        strQuery += ",f720_fax_no=''";
                    }
                    // Email is written whatever the designee choice.
                    strQuery += ",f720_email_addr='" + BraneNo.FmtValue(txtF720EmailAddr.Text.Trim()) + "'";
                    #endregion
                    #region update f720_preparer table
                    string strofficerphn = "";
                    // The preparer and officer columns continue the same f720_label statement
                    // rather than starting a separate one; the third-party checkbox is stored as 0
                    // or 1.
                    strQuery += ",f720_thirdparty_prep_other='" + Convert.ToInt32(chkThirdpartydesq.Checked) + "'";
                    strQuery += ",f720_officer_name='" + BraneNo.FormatCorpdescription(txtF720OfficerName.Text.Trim()) + "'";
                    strQuery += ",f720_officer_initial='" + BraneNo.FormatCorpdescription(txtF720OfficerInitial.Text.Trim()) + "'";
                    strQuery += ",f720_officer_last_name='" + BraneNo.FormatCorpdescription(txtF720OfficerLastName.Text.Trim()) + "'";
                    strQuery += ",f720_officer_pin='" + BraneNo.FmtValue(txtF720OfficerPin.Text) + "'";

                    // A foreign address selects the foreign officer phone column; otherwise the
                    // area and number boxes are concatenated into f720_officer_phone. Only the
                    // selected column is updated, and the other keeps its stored value.
                    if (chkF720ForgnAddrInd.Checked)
                    {
                        strQuery += ",f720_officer_foreign_ph='" + BraneNo.FmtValue(txtF720OfficerForeignPh.Text) + "'";
                    }
                    else
                    {
                        strofficerphn = txtF720OfficerPhoneArea.Text + txtF720OfficerPhoneCode.Text;
                        strQuery += ",f720_officer_phone='" + BraneNo.FmtValue(strofficerphn) + "'";
                    }
                    strQuery += ",f720_officer_title='" + BraneNo.FormatCorpdescription(txtF720OfficerTitle.Text.Trim()) + "'";
                    strQuery += ",f720_officer_email='" + BraneNo.FmtValue(txtF720OfficerEmail.Text) + "'";
                    // Signature month, day and year are the raw combo values; a null value
                    // concatenates as an empty string.
                    strQuery += ",f720_off_sign_mon='" + cboF720OffSignMon.Value + "'";
                    strQuery += ",f720_off_sign_day='" + cboF720OffSignDay.Value + "'";
                    strQuery += ",f720_off_sign_year='" + cboF720OffSignYear.Value + "'";
                    strQuery += ",f720_careof_name='" + BraneNo.FormatCorpdescription(txtF720CareofName.Text.Trim()) + "'";
                    
                    strQuery += ",f720_officer_ssn_ein_ind='" + rdoF720OfficerSsnEinInd.Value + "'";
                    strQuery += ",f720_officer_ssn_ein='" + BraneNo.FmtValue(txtF720OfficerSsnEin.Text) + "'";
                    #endregion
                    #region update imported_not_visited_ind
                    // Saving marks the record as visited by setting imported_not_visited_ind to 0.
                    strQuery += ",imported_not_visited_ind='0'";
                    #endregion
                    // Executes the accumulated f720_label update against the form store.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    #region update f720_return table
                    // A separate f720_return statement, also without a where clause, carrying only
                    // the chkF720IrsResCurrInd state as 0 or 1.
                    strQuery = "update f720_return set ";
                    strQuery += "f720_irs_res_curr_ind='" + Convert.ToInt32(chkF720IrsResCurrInd.Checked) + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    #endregion
                    #region update f720_tax_refund_owe table
                    string strAccountType = "";
                    double Overpayment = 0;
                    double BalanceDue = 0;
                    // Balance due and overpayment are read now and held only for the routing
                    // history call at the end; they stay 0 when f720_return has no row.
                    dtF720 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select balance_due,overpayment from f720_return");
                    if (dtF720.Rows.Count > 0)
                    {
                        BalanceDue = BraneNo.FormatAmount(dtF720.Rows[0]["balance_due"].ToString().Trim());
                        Overpayment = BraneNo.FormatAmount(dtF720.Rows[0]["overpayment"].ToString().Trim());
                    }
                    // Bank fields are written when either account-type box is checked or a routing
                    // or account number was typed; otherwise the else branch clears type, routing
                    // and account number.
                    if (chkF720AccountTypeYes.Checked || chkF720AccountTypeNo.Checked
                        || txtF720RoutingNbr.Text != "" || txtF720AccountNbr.Text != "")
                    {
                        #region 
                        string strRoutingNbr = "";
                        string strAccountNbr = "";
                        string AccountType = "";
                        string BankDataTs = "";
                        // Reads the first-recorded bank data to decide below whether it is still
                        // unset.
                        dtF720 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select first_routing_nbr,first_account_nbr,first_account_type,first_bankdata_ts from f720_tax_refund_owe");
                        if (dtF720.Rows.Count > 0)
                        {
                            AccountType = dtF720.Rows[0]["first_account_type"].ToString();
                            strRoutingNbr = dtF720.Rows[0]["first_routing_nbr"].ToString();
                            strAccountNbr = dtF720.Rows[0]["first_account_nbr"].ToString();
                            BankDataTs = dtF720.Rows[0]["first_bankdata_ts"].ToString();

                        }
                        strQuery = "update f720_tax_refund_owe set ";
                        // The Yes box maps to 'C' and the No box to 'S'; Yes wins if both are
                        // checked, and neither gives an empty type.
                        if (chkF720AccountTypeYes.Checked)
                        {
                            strQuery += "f720_account_type='C'";
                        }else if (chkF720AccountTypeNo.Checked)
                        {
                            strQuery += "f720_account_type='S'";
                        }
                        else
                        {
                            strQuery += "f720_account_type=''";
                        }
                        strQuery += ",f720_routing_nbr='" + BraneNo.FmtValue(txtF720RoutingNbr.Text.Trim()) + "'";
                        strQuery += ",f720_account_nbr='" + BraneNo.FmtValue(txtF720AccountNbr.Text.Trim()) + "'";
                        // The same mapping is kept in strAccountType for the routing history call;
                        // it stays empty when neither box is checked.
                        if (chkF720AccountTypeYes.Checked)
                        {
                            strAccountType = "C";
                        }
                        else if (chkF720AccountTypeNo.Checked)
                        {
                            strAccountType = "S";
                        }
                        // The first_* columns are filled only while any of the four stored values
                        // is blank, so once all are set, later saves leave them alone. Example: a
                        // stored routing and account number but an empty timestamp causes all of
                        // them to be rewritten from the current input and time.
                        if (strRoutingNbr.Trim() == "" || strAccountNbr.Trim() == "" || AccountType.Trim() == "" || BankDataTs.Trim() == "")
                        {
                            // Timestamp in 12-hour form with an AM/PM marker.
                            string strCurrentDate = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                            strQuery += ",first_routing_nbr='" + BraneNo.FmtValue(txtF720RoutingNbr.Text) + "'";
                            strQuery += ",first_account_nbr='" + BraneNo.FmtValue(txtF720AccountNbr.Text) + "'";
                            // When neither box is checked, first_account_type is not written; it
                            // stays blank, so this block runs again on the next save.
                            if (chkF720AccountTypeYes.Checked)
                            {
                                strQuery += ",first_account_type='C'";
                            }
                            else if (chkF720AccountTypeNo.Checked)
                            {
                                strQuery += ",first_account_type='S'";
                            }
                            strQuery += ",first_bankdata_ts='" + strCurrentDate.ToString() + "'";
                        }
                        #endregion
                        // Runs the bank update; in this branch the current type, routing and
                        // account columns are always overwritten.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        #region 
                        // With no bank input, the current type, routing and account columns are
                        // cleared, and the first_* columns keep their stored values.
                        strQuery = "update f720_tax_refund_owe set ";
                        strQuery += "f720_account_type=''";
                        strQuery += ",f720_routing_nbr=''";
                        strQuery += ",f720_account_nbr=''";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                        #endregion
                    }
                    #endregion
                    #endregion
                    #region Update PRO DB
                    // strDestRegion is the customer's own store name. It is both the
                    // CustomerXMLRef key for the PRO row and the value restored after the switches
                    // below.
                    string strDestRegion = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    // Users who can access all sub-users write to the sub-user PRO file and others
                    // to their own user file; both get the global postfix appended.
                    if(BraneNo.gblnCanAccessAllSubUsers)
                    {
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }else
                    {
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    // Summary copy of filer details into oltpro_f720_info; the where clause is
                    // appended only for non-practice returns.
                    strQuery = "update oltpro_f720_info set ";
                    strQuery += "f720_name='" + BraneNo.FmtValue(txtF720Name.Text.Trim()) + "'";
                    strQuery += ",f720_tin_ind='"+ Convert.ToInt32(rdoF720TinInd.Value.ToString()) + "'";
                    strQuery += ",f720_EIN='" + BraneNo.FmtValue(txtF720Ein.Text) + "'";
                    strQuery += ",f720_quarter_ending_month='" + cboF720QuarterEndingMonth.Value + "'";
                    strQuery += ",f720_quarter_ending_year='" + (BraneNo.TaxYear + 1).ToString() + "'";
                    strQuery += ",f720_final_ind='" + Convert.ToInt32(chkF720FinalInd.Checked) + "'";
                    strQuery += ",f720_addr_change_ind='" + Convert.ToInt32(chkF720AddrChangeInd.Checked) + "'";
                    strQuery += ",f720_forgn_addr_ind='" + Convert.ToInt32(chkF720ForgnAddrInd.Checked) + "'";
                    string Addr1 = "";
                    string Addr2 = "";
                    string SuiteNo = "";
                    string City = "";
                    string State = "";
                    string Zip = "";
                    string Zipext = "";
                    string FrgnCountry = "";
                    // The PRO row has one set of address columns, filled from either the foreign
                    // or the domestic boxes. In foreign mode the suite and ZIP extension are empty
                    // and f720_frgn_country receives the looked-up country code, not the name; in
                    // domestic mode FrgnCountry stays empty.
                    if (chkF720ForgnAddrInd.Checked)
                    {
                            string strCountryCd = "";
                            dtF720 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd from ref_country_code where country_name='" + cboF720FrgnCountry.Text.Replace("&", "[AMD]") + "'");
                            if (dtF720.Rows.Count > 0)
                            {
                                strCountryCd = dtF720.Rows[0]["country_cd"].ToString();
                            }
                            SuiteNo = "";
                            Addr1 = BraneNo.FormatAddress(txtF720FrgnAddr.Text.Trim());
                            Addr2 = BraneNo.FormatAddress(txtF720FrgnAddr1.Text.Trim());
                            City = BraneNo.FormatCity(txtF720FrgnCity.Text.Trim());
                            State = BraneNo.Formatdescription(txtF720FrgnState.Text.Trim());
                            // The foreign ZIP goes through Formatdescription only, while the
                            // domestic ZIP below goes through FmtValue.
                            Zip = BraneNo.Formatdescription(txtF720FrgnZip.Text.Trim());
                            Zipext = "";
                            FrgnCountry = strCountryCd.ToString();
                    }
                    else
                    {
                            SuiteNo = BraneNo.FormatAddress(txtF720Suiteno.Text.Trim());
                            Addr1 = BraneNo.FormatAddress(txtF720Staddr.Text.Trim());
                            Addr2 = BraneNo.FormatAddress(txtF720Staddr1.Text.Trim());
                            City = BraneNo.FormatCity(txtF720City.Text.Trim());
                            State = cboF720State.Value.ToString();
                            Zip = BraneNo.FmtValue(txtF720Zip.Text.Trim());
                            Zipext = BraneNo.FmtValue(txtF720Zipext.Text.Trim());
                    }
                    strQuery += ",f720_staddr='" + Addr1 + "'";
                    strQuery += ",f720_staddr1='" + Addr2 + "'";
                    strQuery += ",f720_suiteno='" + SuiteNo + "'";
                    strQuery += ",f720_city='" + City + "'";
                    strQuery += ",f720_state='" + State + "'";
                    strQuery += ",f720_frgn_country='" + FrgnCountry + "'";
                    strQuery += ",f720_zip='" + Zip + "'";
                    strQuery += ",f720_zipext='" + Zipext + "'";
                    // Same split rule as in the label update: nine or more trimmed characters, a
                    // three-character area code, and the remainder as the number.
                    if (txtF720PhNo.Text.Trim().Length >= 9)
                    {
                            strQuery += ",f720_area_code='" + BraneNo.FmtValue(txtF720PhNo.Text.Substring(0, 3)) + "'";
                            strQuery += ",f720_ph_no='" + BraneNo.FmtValue(txtF720PhNo.Text.Substring(3)) + "'";
                    }
                    else
                    {
                        strQuery += ",f720_area_code=''";
                        strQuery += ",f720_ph_no=''";
                    }
                    strQuery += ",f720_fax_no='" + BraneNo.FmtValue(txtF720FaxNo.Text.Trim()) + "'";
                    #region Update PRO DB
                    
                    // Practice returns skip the PRO write entirely; the connection is still closed
                    // and the store name restored.
                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // In SQL mode the row is matched by master ID, by the PRO file name
                            // now held in gstrFileName as the user ID, and by the customer store
                            // name. Otherwise the update runs through the XML connection against
                            // the switched file, matched on the customer store name alone.
                            strQuery += " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strDestRegion + "'";
                            objDBConnect.OLTDBQuery(strQuery);
                        }
                        else
                        {
                            strQuery += " where CustomerXMLRef='" + strDestRegion + "'";
                            NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                        }
                    }
                    #endregion
                    // Closes the database connection and restores the customer store before any
                    // further queries.
                    objDBConnect.ForceDBClose();                    
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strDestRegion;
                    // The employer EIN table is touched only when mblnIsUpdate is set and the EIN
                    // box holds exactly nine trimmed characters.
                    if (mblnIsUpdate && txtF720Ein.Text.Trim().Length == 9)
                    {
                        string strCurReg = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                        string strdest = BraneNo.FmtValue(txtF720Ein.Text);
                        string strQry = "";
                        string strValue = "";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // SQL mode strips dashes from the EIN before the lookup, insert and
                            // update.
                            strdest = strdest.Replace("-", "").ToString();
                            try
                            {
                                // A row is created and filled only when the EIN is not present
                                // yet; existing rows are not changed here. Name and address come
                                // from the domestic fields whatever the foreign-address box says.
                                if (objDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strdest + "'").Rows.Count == 0)
                                {
                                    objDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strdest + "')");
                                    strQry = "update Emp_EIN_Det set ";
                                    strValue = BraneNo.FmtValue(txtF720Name.Text.Trim());
                                    strValue = BraneNo.FormatAddress(strValue);
                                    strQry += "Emp_Name='" + strValue + "'";
                                    strValue = BraneNo.FmtValue(txtF720Staddr.Text.Trim());
                                    strValue = BraneNo.FormatAddress(strValue);
                                    strQry += ",Emp_Addr='" + strValue + "'";
                                    strValue = BraneNo.FmtValue(txtF720City.Text.Trim());
                                    strValue = BraneNo.FormatCity(strValue);
                                    strQry += ",Emp_City='" + strValue + "'";
                                    strQry += ",Emp_State='" + cboF720State.Value.ToString() + "'";
                                    strQry += ",Emp_Zip='" + BraneNo.FmtValue(txtF720Zip.Text.Trim()) + "'";
                                    // A ZIP extension is stored only when its text is exactly four
                                    // characters; anything else stores empty.
                                    if (txtF720Zipext.Text.Length == 4)
                                    {
                                        strQry += ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtF720Zipext.Text.Trim()) + "'";
                                    }
                                    else 
                                    {
                                        strQry += ",Emp_Zip_Ext=''";
                                    }
                                    strQry += " where EIN='" + strdest + "'";
                                    objDBConnect.OLTDBQuery(strQry);
                                    mblnIsUpdate = false;
                                }
                            }
                            catch
                            {
                                // Errors from the EIN table are caught here and do not reach the
                                // outer handler.
                                mblnIsUpdate = false;
                            }
                            finally
                            {
                                // The finally block closes the connection and clears mblnIsUpdate
                                // on every path out of the SQL branch.
                                objDBConnect.ForceDBClose();
                                mblnIsUpdate = false;
                            }
                        }
                        else
                        {
                            // XML mode picks a reference file by the EIN's first two characters;
                            // for example, "12-3456789" gives the prefix "12". With two or fewer
                            // characters the prefix stays empty.
                            string strTmpPrefix = "";
                            if (strdest.Length > 2)
                            {
                                strTmpPrefix = strdest.Substring(0, 2);
                            }
                            // When a prefix range row matches, gstrFileName is switched to that
                            // reference file for the existence check, insert and update.
                            DataTable dtRegFile = NorsaVo.TalviRel.XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strTmpPrefix + " & EIN_Prefix_End >= " + strTmpPrefix);
                            if (dtRegFile.Rows.Count > 0)
                            {
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = dtRegFile.Rows[0]["RefFileName"].ToString().Trim();
                                if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strdest.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strdest + "'");
                                    strQry = "update Emp_EIN_Det set ";
                                    strValue = BraneNo.FmtValue(txtF720Name.Text.Trim());
                                    strValue = BraneNo.FormatAddress(strValue);
                                    strQry += "Emp_Name='" + strValue + "'";
                                    strValue = BraneNo.FmtValue(txtF720Staddr.Text.Trim());
                                    strValue = BraneNo.FormatAddress(strValue);
                                    strQry += ",Emp_Addr='" + strValue + "'";
                                    strValue = BraneNo.FmtValue(txtF720City.Text.Trim());
                                    strValue = BraneNo.FormatCity(strValue);
                                    strQry += ",Emp_City='" + strValue + "'";
                                    strQry += ",Emp_State='" + cboF720State.Value.ToString() + "'";
                                    strQry += ",Emp_Zip='" + BraneNo.FmtValue(txtF720Zip.Text.Trim()) + "'";
                                    if (txtF720Zipext.Text.Length == 4)
                                    {
                                        strQry += ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtF720Zipext.Text.Trim()) + "'";
                                    }
                                    else 
                                    {
                                        strQry += ",Emp_Zip_Ext=''";
                                    }
                                    strQry += " where EIN='" + strdest + "'";
                                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);
                                    // In XML mode mblnIsUpdate is cleared only after a new row is
                                    // written; if the EIN already exists or no range matches, it
                                    // stays set.
                                    mblnIsUpdate = false;
                                }
                            }

                        }
                        // Restores the store name that was active before the EIN branch.
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strCurReg;
                    }
                    // The ZIP cache is updated only for a five-character numeric ZIP and when the
                    // state combo is not at index 1; the city is formatted before storing.
                    if (txtF720Zip.Text != "" && txtF720Zip.Text.Length == 5 && BraneNo.IsNumeric(txtF720Zip.Text.Trim()) == 1 && cboF720State.SelectedIndex != 1)
                    {
                        string strZip = "", strCity = "", strState = "";
                        strZip = BraneNo.FmtValue(txtF720Zip.Text.Trim());
                        strCity = BraneNo.FmtValue(txtF720City.Text.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        strState = System.Convert.ToString(cboF720State.Value);
                        BraneNo.storeCityStateonZipDB(strZip, strCity, strState);
                    }
                    #endregion
                    // Called after all stores have been written and the customer store restored.
                    AutoPullEmployerDet();
                    #region
                    // Each history call passes a type, the value being logged, "GENERALINFO" and
                    // this file's name as its source.
                    string callfrom = "GENERALINFO";
                    if (txtF720EmailAddr.Text.Trim() != "")
                    {
                        string caltype = "EMAIL";
                        string newEmail = BraneNo.FmtValue(txtF720EmailAddr.Text.Trim());
                        ObteTroCommonCalculation.JALVOTIXBiz_Email_Phone_Routing_History(caltype, newEmail, "", 0, 0, "", "", "", callfrom, "TORREVIKGeneralInformation.cs", "");
                    }
                    // Phone history needs exactly ten trimmed characters, stricter than the nine
                    // used when splitting the phone for storage.
                    if (txtF720PhNo.Text.Trim().Length == 10)
                    {
                        string newPhone = BraneNo.FmtValue(txtF720PhNo.Text.Trim());
                        ObteTroCommonCalculation.JALVOTIXBiz_Email_Phone_Routing_History("PHONE", "", newPhone, 0, 0, "", "", "", callfrom, "TORREVIKGeneralInformation.cs", "");
                    }
                    // Routing history is logged whenever a routing number is present, with the
                    // overpayment and balance due read earlier and the 'C', 'S' or empty account
                    // type.
                    if (txtF720RoutingNbr.Text.Trim() != "")
                    {
                        string newRoutingNbr = txtF720RoutingNbr.Text.Trim();
                        string newAccNbr = txtF720AccountNbr.Text.Trim();
                        string newAccType = strAccountType.Trim();
                        callfrom = "GENERALINFO";
                        double Overpay = Overpayment;
                        double BalanceDue1 = BalanceDue;
                        string caltype = "ROUTING";
                        string FormType = "FED";
                        ObteTroCommonCalculation.JALVOTIXBiz_Email_Phone_Routing_History(caltype, "", "", Overpay, BalanceDue1, newRoutingNbr, newAccNbr, newAccType, callfrom, "TORREVIKGeneralInformation.cs", FormType);
                    }
                    #endregion
                }
                catch (Exception exp)
                {
                    // Puts back the store name captured on entry, since the failure may have
                    // happened while the PRO or reference file was selected.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strRegion;
                    // Both flags are set to mark the failed save; after the dialog closes, the
                    // form is disposed.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objErrorFrm = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, strRegion, exp.Message.ToString());
                    objErrorFrm.ShowDialog();
                    this.Dispose();
                }
                // The refund meter is recalculated only if the handler did not dispose the form.
                if (!this.IsDisposed)
                    CalculateRefundMeter();
                // Clears the global user-input mode and user-input error flags once the save
                // attempt has finished, whether it succeeded or failed.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }// End VerifyAndSaveCustomerInfo
        #endregion
        #endregion
    }
}
