/*
 * Reloads one page of a multi-page bank enrollment form from the stored enrollment record for the
 * current EFIN and tax year. BraneNo.gstrSoftwareModeInd picks the data source: "SQL" goes through
 * objDBConnect.OLTDBQuery and any other value through XMLConnect.XMLQuery, while mstrEnrollmentFor
 * == "NEXTYEAR" switches the year filter from BraneNo.TaxYear to BraneNo.BankRegisterYear. The
 * method first reads the enrollment status and the firm info to decide which controls are enabled
 * or visible. It then builds a column list for the page named by strRAEnrlCurrPage, queries again
 * and copies the first returned row into that page's controls. The shared field dtResData holds
 * the status result first and is overwritten by the page result, so every status-based decision is
 * made before the second query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRABankEnrollment : UserControl
    {
        #region ReloadRABankInfo
        /// <summary>
        /// Fills the controls of the current page (strRAEnrlCurrPage, "PG1" to "PG8") and sets the
        /// enabled and visible state that depends on the enrollment status. It reads mstrEFIN,
        /// mstrEnrollmentFor, mstrfirmState and mstrprepfirmEmailAddr, and it writes
        /// mstrSbMasterEfin and mstrServiceBureauInd. Only the first row of each query result is
        /// used. An unknown page value selects only the row ID, so no page controls are filled.
        /// </summary>
        private void ReloadRABankInfo()
        {
            // Single quotes are doubled so that the value can sit inside a quoted SQL string
            // literal; for example O'Neil becomes O''Neil. These escaped copies are used only in
            // the SQL-mode queries. The XML-mode queries further down concatenate mstrEFIN as it
            // is.
            string strEfinSql = (mstrEFIN ?? "").Replace("'", "''");
            // Convert.ToString of a null object returns an empty string, and the ?? covers a null
            // string result, so Replace always has a string to work on.
            string strMasterIdSql = (Convert.ToString(BraneNo.gstrPROMasterID) ?? "").Replace("'", "''");

            // First query: the enrollment status only. Rows whose status is an empty string are
            // excluded, so an enrollment with no status produces zero rows, not a row holding "".
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    // XMLConnect.gstrFileName is assigned in both modes. The later XMLQuery calls
                    // in this method (the firm info and the page columns) do not assign it again,
                    // so they run with the name chosen here.
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    // SQL mode also filters on the master ID. The year comes from BankRegisterYear
                    // because the enrollment is for the next year.
                    dtResData = objDBConnect.OLTDBQuery("select Bank_enroll_status from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + strMasterIdSql + "' and Bank_enroll_status !='' and Enroll_efin='" + strEfinSql + "' and taxyear='" + BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                    dtResData = objDBConnect.OLTDBQuery("select Bank_enroll_status from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + strMasterIdSql + "' and Bank_enroll_status !='' and Enroll_efin='" + strEfinSql + "' and taxyear='" + BraneNo.TaxYear + "'");
                }
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    // The XML query text uses & where the SQL text uses "and", and it has no
                    // master ID condition, so it matches on EFIN, year and a non-empty status
                    // only.
                    dtResData = XMLConnect.XMLQuery("select Bank_enroll_status from ELLAFEN_bank_enrollment where Bank_enroll_status !='' & Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                    // In XML mode the current-year query also selects Bank_enroll_status_ID.
                    // Nothing below reads that column from this result.
                    dtResData = XMLConnect.XMLQuery("select Bank_enroll_status_ID,Bank_enroll_status from ELLAFEN_bank_enrollment where Bank_enroll_status !='' & Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'");
                }
            }

            // Set to true only when a status row exists and its status is one of the four values
            // checked further down. It controls whether pnlUpdateZRecInd is shown.
            bool enable_ZRECInd = false;
            DataTable dtFirmRes = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // The firm info is queried by master ID in SQL mode. The XML query has no filter,
                // and only Rows[0] of either result is read.
                dtFirmRes = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID,service_bureau_ind,sb_master_efin from ELLAFEN_firm_info where ELLAFEN_masterID='" + strMasterIdSql + "'");
            }
            else
            {
                dtFirmRes = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID,service_bureau_ind,sb_master_efin from ELLAFEN_firm_info");
            }
            // The firm fields are copied only when a status row was found, and the copy reads
            // dtFirmRes.Rows[0]. This needs at least one firm row whenever an enrollment status
            // exists, because indexing an empty Rows collection throws. When no status row exists,
            // mstrSbMasterEfin and mstrServiceBureauInd keep whatever values they already held.
            if (dtResData.Rows.Count > 0)
            {
                mstrSbMasterEfin = dtFirmRes.Rows[0]["sb_master_efin"].ToString().Trim();
                mstrServiceBureauInd = dtFirmRes.Rows[0]["service_bureau_ind"].ToString().Trim();
            }
            // Defaults to "" so that every comparison below treats "no status row" like an empty
            // status. It is upper-cased when read, so "Accepted" and "ACCEPTED" compare the same.
            string strBankEnrollStatus = "";
            if (dtResData.Rows.Count > 0)
            {
                strBankEnrollStatus = dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper();
            }
            // The bank product choice is locked once any status other than REJECTED exists. A
            // rejected or absent status leaves it as it was. This method never sets Enabled back
            // to true.
            if (strBankEnrollStatus.ToUpper() != "REJECTED" && strBankEnrollStatus != "")
            {
                rdoBankProdInd.Enabled = false;
            }
            // The service-bureau branch needs both indicator "1" and a non-empty master EFIN, and
            // only then is txtMasterEfin editable. In both branches the owner SSN box and its
            // label follow the same rule: disabled when the status is ACCEPTED, enabled otherwise.
            if (mstrServiceBureauInd == "1" && mstrSbMasterEfin != "")
            {
                txtMasterEfin.Enabled = true;
                if (strBankEnrollStatus == "ACCEPTED")
                {
                    txtOwnerSsn.Enabled = false;
                    lblOwnersSsn.Enabled = false;
                }
                else
                {
                    txtOwnerSsn.Enabled = true;
                    lblOwnersSsn.Enabled = true;
                }
            }
            else
            {
                txtMasterEfin.Enabled = false;
                if (strBankEnrollStatus == "ACCEPTED")
                {
                    txtOwnerSsn.Enabled = false;
                    lblOwnersSsn.Enabled = false;
                }
                else
                {
                    txtOwnerSsn.Enabled = true;
                    lblOwnersSsn.Enabled = true;
                }
            }
            // The status is read again from dtResData at this point, before the page query below
            // replaces that table, so the check still sees the first query's row.
            if (dtResData.Rows.Count > 0)
            {
                // Any of these four upper-cased statuses turns on the update-record panel. For
                // example, "Conditionally Active" becomes "CONDITIONALLY ACTIVE" and matches,
                // while "REJECTED" or an empty status hides the panel.
                if (dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper() == "ACCEPTED" || dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper() == "ERO RECORD UPDATED" || dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper() == "APPROVED" || dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper() == "CONDITIONALLY ACTIVE")
                {
                    enable_ZRECInd = true;
                }
            }
            else
            {
                enable_ZRECInd = false;
            }
            if (enable_ZRECInd)
            {
                pnlUpdateZRecInd.Visible = true;
            }
            else
            {
                pnlUpdateZRecInd.Visible = false;
            }
            // The select list always starts with the row ID, and each page appends only the
            // columns its controls need. The names appended here must match the names read in the
            // matching page block below, or the column lookup there fails.
            string strSQLQry = "select ELLAFEN_bank_enrollmentID";
            if (strRAEnrlCurrPage == "PG1")
            {
                strSQLQry += ",office_state,Bank_Prod_Ind";
            }
            else if (strRAEnrlCurrPage == "PG2")
            {
                // PG2 includes office_state because the site-specific branch below may set the
                // main office state from it.
                strSQLQry += ",Bank_Name,Bank_Prod_Ind,Bank_program_ind,Enroll_efin,Master_efin,office_state,";
                strSQLQry += "Update_rec_ind,sb_fee,elec_filing_fee,transmitter_fee,criminal_offence_ind,wireless_network_ind,bank_accname,bank_rtn,bank_dan,bank_acctype,bank_relationtype";
            }
            else if (strRAEnrlCurrPage == "PG3")
            {
                strSQLQry += ",Enroll_efin,office_name,office_type,ERO_ein,ein_business_name,office_address1,office_address2,office_city,office_state,office_zipcode,office_zipext,office_ph_code";
                strSQLQry += ",office_ph_num,office_cell_code,office_cell_num,office_alt_ph_code,office_alt_ph_num,office_fax_code";
                strSQLQry += ",office_fax_num,organization_type,stateof_incorp,Numof_personnel_inoffice,Numofyr_business,Numofyr_doing_efile,website,Numof_bank_prod";
            }
            else if (strRAEnrlCurrPage == "PG4")
            {
                strSQLQry += ",efin_owner_prefix,efin_owner_fname,efin_owner_initial,efin_owner_lname,efin_owner_ssn,efin_owner_ein,efin_owner_DOB_mon,efin_owner_DOB_date";
                strSQLQry += ",efin_owner_DOB_year,efin_owner_address1,efin_owner_address2,efin_owner_city,efin_owner_state,efin_owner_zip,efin_owner_zipext,efin_owner_ph_code";
                strSQLQry += ",efin_owner_ph_num,efin_owner_cell_code,efin_owner_cell_num,efin_owner_email,efin_owner_id_type,efin_owner_id_num,efin_owner_id_issue_mon";
                strSQLQry += ",efin_owner_id_issue_date,efin_owner_id_issue_year,efin_owner_id_exp_mon,efin_owner_id_exp_date,efin_owner_id_exp_year,efin_owner_id_issue_st,efin_owner_ptin";
            }
            else if (strRAEnrlCurrPage == "PG5")
            {
                strSQLQry += ",prim_contact_prefix,prim_contact_fname,prim_contact_lname,prim_contact_pref_lang,prim_cont_email,prim_cont_job_title,prim_cont_ptin,prim_cont_ssn";
                // PG5 also selects Bank_enroll_status, which is used below to decide whether a
                // stored loss ratio of "0" is shown.
                strSQLQry += ",prioryr_bank,prioryr_efin,prioryr_bank_vol,prioryr_bank_funded,prioryr_noOf_clients,prioryr_bank_used_ind,prioryr_loss_ratio,prioryr_software,prioryr_avg_taxprep_fee,Bank_enroll_status";
            }
            else if (strRAEnrlCurrPage == "PG6")
            {
                strSQLQry += ",alt_office_cont1_fname,alt_office_cont1_lname,alt_office_cont1_email,alt_office_cont1_ssn,alt_office_cont1_ph_code,alt_office_cont1_ph_num";
                strSQLQry += ",alt_office_cont2_fname,alt_office_cont2_lname,alt_office_cont2_email,alt_office_cont2_ssn,alt_office_cont2_ph_code,alt_office_cont2_ph_num";
                strSQLQry += ",efin_address1,efin_address2,efin_city,efin_state,efin_zip,efin_zipext";
            }
            else if (strRAEnrlCurrPage == "PG7")
            {
                strSQLQry += ",owner_prefix,owner_fname,owner_initial,owner_lname,owner_ssn,owner_DOB_mon,owner_DOB_date,owner_DOB_year,owner_ph_code,owner_ph_num,owner_percent_owned,owner_cell_code,owner_cell_num,owner_id_type,owner_id_num,owner_id_issue_mon,owner_id_issue_date,owner_id_issue_year,owner_id_exp_mon,owner_id_exp_date,owner_id_exp_year,owner_id_issue_st,owner_address1,owner_address2,owner_city,owner_state,owner_zip,owner_zipext";
                strSQLQry += ",owner2_prefix,owner2_fname,owner2_initial,owner2_lname,owner2_ssn,owner2_DOB_mon,owner2_DOB_date,owner2_DOB_year,owner2_ph_code,owner2_ph_num,owner2_percent_owned,owner2_cell_code,owner2_cell_num,owner2_id_type,owner2_id_num,owner2_id_issue_mon,owner2_id_issue_date,owner2_id_issue_year,owner2_id_exp_mon,owner2_id_exp_date,owner2_id_exp_year,owner2_id_issue_st,owner2_address1,owner2_address2,owner2_city,owner2_state,owner2_zip,owner2_zipext";
            }
            else if (strRAEnrlCurrPage == "PG8")
            {
                strSQLQry += ",shipping_address1,shipping_address2,shipping_city,shipping_state,shipping_zip,shipping_zipext,mailing_address1,mailing_address2,mailing_city,mailing_state,mailing_zip,mailing_zipext";
            }

            // Second query: the same EFIN and year filters as the status query, but without the
            // non-empty status condition. A record that has not yet been submitted is still
            // loaded.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSQLQry += " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + strMasterIdSql + "' and Enroll_efin='" + strEfinSql + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strSQLQry += " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + strMasterIdSql + "' and Enroll_efin='" + strEfinSql + "' and taxyear='" + BraneNo.TaxYear + "'";
                }
                // From here on dtResData holds the page row, not the status row. Any new code that
                // needs the status must read it before this assignment.
                dtResData = objDBConnect.OLTDBQuery(strSQLQry);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSQLQry += " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strSQLQry += " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                }
                // This call runs with the gstrFileName set by the first XML branch.
                dtResData = XMLConnect.XMLQuery(strSQLQry);
            }
            // Each page block copies stored values into its controls. Free-text fields pass
            // through BraneNo.AddOrRemoveSplChar with "TOORIGINAL". Codes, numbers and most phone
            // parts are assigned directly.
            if (dtResData.Rows.Count > 0)
            {
                if (strRAEnrlCurrPage == "PG1")
                {
                    // When no office state is stored, the firm's state (mstrfirmState) is shown
                    // instead.
                    if (dtResData.Rows[0]["office_state"].ToString() != "")
                        cboMainOfficeState.Value = dtResData.Rows[0]["office_state"].ToString();
                    else
                        cboMainOfficeState.Value = mstrfirmState;
                    // "2" is set on the bank product radio only when nothing is stored. A stored
                    // value is not assigned to the control in this block.
                    if (dtResData.Rows[0]["Bank_Prod_Ind"].ToString() == "")
                        rdoBankProdInd.Value = "2";
                }
                else if (strRAEnrlCurrPage == "PG2")
                {
                    // Update_rec_ind is checked only when it parses to exactly 1 through
                    // BraneNo.FormatInt. Any other value, including empty, leaves the box
                    // unchecked.
                    chkUpdateRecInd.Checked = BraneNo.FormatInt(dtResData.Rows[0]["Update_rec_ind"].ToString()) == 1 ? true : false;
                    // For site ID "9002" only, this page also fills the main office state, with
                    // the same firm-state fallback as PG1.
                    if (BraneNo.gstrSiteID == "9002")
                    {
                        if (dtResData.Rows[0]["office_state"].ToString() != "")
                            cboMainOfficeState.Value = dtResData.Rows[0]["office_state"].ToString();
                        else
                            cboMainOfficeState.Value = mstrfirmState;
                    }
                    if (dtResData.Rows[0]["Bank_Prod_Ind"].ToString() == "")
                        rdoBankProdInd.Value = "2";
                    // Both the criminal-offence and wireless-network radios are loaded only when a
                    // wireless value is stored. The two are gated together, so a stored
                    // criminal-offence value with an empty wireless value is not shown.
                    if (dtResData.Rows[0]["wireless_network_ind"].ToString() != "")
                    {
                        rdoCriminalOffenceInd.Value = dtResData.Rows[0]["criminal_offence_ind"].ToString();
                        rdoWirelessNetworkInd.Value = dtResData.Rows[0]["wireless_network_ind"].ToString();
                    }
                    // The three stored fees are written into their boxes before fnAssignFees runs,
                    // so that call sees the saved values.
                    txtSbFee.JALVOTIXText = dtResData.Rows[0]["sb_fee"].ToString();
                    txtTransmitterFee.JALVOTIXText = dtResData.Rows[0]["transmitter_fee"].ToString();
                    txtElecFilingFee.JALVOTIXText = dtResData.Rows[0]["elec_filing_fee"].ToString();
                    fnAssignFees();
                    // Forcing the transmitter fee to "0" comes after fnAssignFees, so this value
                    // wins over anything that call put in the box.
                    if (BraneNo.gblnCmnTransFeeInd)
                        txtTransmitterFee.JALVOTIXText = "0";
                    txtBankAccname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["bank_accname"].ToString(), "TOORIGINAL");
                    // The routing number is assigned as stored, while the account name and account
                    // number go through AddOrRemoveSplChar.
                    txtBankRtn.JALVOTIXText = dtResData.Rows[0]["bank_rtn"].ToString();
                    txtBankDan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["bank_dan"].ToString(), "TOORIGINAL");
                    rdoBankAcctype.Value = dtResData.Rows[0]["bank_acctype"].ToString();
                    string bank_relationtype = dtResData.Rows[0]["bank_relationtype"].ToString();
                    // The relation type is assigned only when a value is stored. With an empty
                    // value the radio keeps its current selection.
                    if (bank_relationtype != "")
                        rdoBankRelationtype.Value = bank_relationtype;
                }
                else if (strRAEnrlCurrPage == "PG3")
                {
                    // A blank stored EFIN does not overwrite the box, so an EFIN already typed or
                    // preset stays. The trim means a value of spaces only counts as blank.
                    if (dtResData.Rows[0]["Enroll_efin"].ToString().Trim() != "")
                    {
                        txtEnrollEfin.JALVOTIXText = dtResData.Rows[0]["Enroll_efin"].ToString();
                    }
                    txtEroEin.JALVOTIXText = dtResData.Rows[0]["ERO_ein"].ToString();
                    txtEinBusinessName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["ein_business_name"].ToString(), "TOORIGINAL");
                    txtOfficeName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["office_name"].ToString(), "TOORIGINAL");
                    cboOfficeType.Value = dtResData.Rows[0]["office_type"].ToString();
                    txtOfficeAddress1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["office_address1"].ToString(), "TOORIGINAL");
                    txtOfficeAddress2.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["office_address2"].ToString(), "TOORIGINAL");
                    txtOfficeCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["office_city"].ToString(), "TOORIGINAL");
                    cboOfficeState.Value = dtResData.Rows[0]["office_state"].ToString();
                    txtOfficeZipcode.JALVOTIXText = dtResData.Rows[0]["office_zipcode"].ToString();
                    txtOfficeZipext.JALVOTIXText = dtResData.Rows[0]["office_zipext"].ToString();
                    txtOfficePhCode.JALVOTIXText = dtResData.Rows[0]["office_ph_code"].ToString();
                    txtOfficePhNum.JALVOTIXText = dtResData.Rows[0]["office_ph_num"].ToString();
                    txtOfficeCellCode.JALVOTIXText = dtResData.Rows[0]["office_cell_code"].ToString();
                    txtOfficeCellNum.JALVOTIXText = dtResData.Rows[0]["office_cell_num"].ToString();
                    txtOfficeAltPhCode.JALVOTIXText = dtResData.Rows[0]["office_alt_ph_code"].ToString();
                    txtOfficeAltPhNum.JALVOTIXText = dtResData.Rows[0]["office_alt_ph_num"].ToString();
                    txtOfficeFaxCode.JALVOTIXText = dtResData.Rows[0]["office_fax_code"].ToString();
                    txtOfficeFaxNum.JALVOTIXText = dtResData.Rows[0]["office_fax_num"].ToString();
                    cboOrganizationType.Value = dtResData.Rows[0]["organization_type"].ToString();
                    cboStateofIncorp.Value = dtResData.Rows[0]["stateof_incorp"].ToString();
                    txtNumofyrBusiness.JALVOTIXText = dtResData.Rows[0]["Numofyr_business"].ToString();
                    txtNumofyrDoingEfile.JALVOTIXText = dtResData.Rows[0]["Numofyr_doing_efile"].ToString();
                    txtNumofPersonnelInoffice.JALVOTIXText = dtResData.Rows[0]["Numof_personnel_inoffice"].ToString();
                    txtWebsite.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["website"].ToString(), "TOORIGINAL");
                    txtNumofBankProd.JALVOTIXText = dtResData.Rows[0]["Numof_bank_prod"].ToString();
                    // Runs after every office field is filled, so fnAssignOfficeAddress sees the
                    // reloaded address values.
                    fnAssignOfficeAddress();
                }
                else if (strRAEnrlCurrPage == "PG4")
                {
                    string strOwnerPrefix = dtResData.Rows[0]["efin_owner_prefix"].ToString();
                    // An empty prefix defaults to "1" so that the radio always has a selection.
                    if (strOwnerPrefix == "")
                        strOwnerPrefix = "1";
                    rdoEfinOwnerPrefix.Value = strOwnerPrefix;
                    txtEfinOwnerFname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_fname"].ToString(), "TOORIGINAL");
                    txtEfinOwnerInitial.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_initial"].ToString(), "TOORIGINAL");
                    txtEfinOwnerLname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_lname"].ToString(), "TOORIGINAL");
                    txtEfinOwnerSsn.JALVOTIXText = dtResData.Rows[0]["efin_owner_ssn"].ToString();
                    // A stored 9-character SSN is shown with dashes after the third and fifth
                    // characters; for example, 123456789 becomes 123-45-6789. Any other length,
                    // such as an already dashed 11-character value, is left unchanged.
                    // Substring(5) takes the last four characters.
                    if (txtEfinOwnerSsn.JALVOTIXText.Trim().Length == 9)
                    {
                        txtEfinOwnerSsn.JALVOTIXText = txtEfinOwnerSsn.JALVOTIXText.Substring(0, 3) + "-" + txtEfinOwnerSsn.JALVOTIXText.Substring(3, 2) + "-" + txtEfinOwnerSsn.JALVOTIXText.Substring(5);
                    }
                    txtEfinOwnerEin.JALVOTIXText = dtResData.Rows[0]["efin_owner_ein"].ToString();
                    cboEfinOwnerDobMon.Value = dtResData.Rows[0]["efin_owner_DOB_mon"].ToString();
                    cboEfinOwnerDobDate.Value = dtResData.Rows[0]["efin_owner_DOB_date"].ToString();
                    cboEfinOwnerDobYear.Value = dtResData.Rows[0]["efin_owner_DOB_year"].ToString();
                    txtEfinOwnerAddress1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_address1"].ToString(), "TOORIGINAL");
                    txtEfinOwnerAddress2.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_address2"].ToString(), "TOORIGINAL");
                    txtEfinOwnerCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_city"].ToString(), "TOORIGINAL");
                    cboEfinOwnerState.Value = dtResData.Rows[0]["efin_owner_state"].ToString();
                    txtEfinOwnerZip.JALVOTIXText = dtResData.Rows[0]["efin_owner_zip"].ToString();
                    txtEfinOwnerZipext.JALVOTIXText = dtResData.Rows[0]["efin_owner_zipext"].ToString();
                    txtEfinOwnerPhCode.JALVOTIXText = dtResData.Rows[0]["efin_owner_ph_code"].ToString();
                    txtEfinOwnerPhNum.JALVOTIXText = dtResData.Rows[0]["efin_owner_ph_num"].ToString();
                    txtEfinOwnerCellCode.JALVOTIXText = dtResData.Rows[0]["efin_owner_cell_code"].ToString();
                    txtEfinOwnerCellNum.JALVOTIXText = dtResData.Rows[0]["efin_owner_cell_num"].ToString();
                    txtEfinOwnerEmail.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_email"].ToString(), "TOORIGINAL");
                    string strOwnerIdType = dtResData.Rows[0]["efin_owner_id_type"].ToString();
                    // An empty ID type defaults to "1", the same way the prefix does.
                    if (strOwnerIdType == "")
                        strOwnerIdType = "1";
                    cboEfinOwnerIdType.Value = strOwnerIdType;
                    txtEfinOwnerIdNum.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_id_num"].ToString(), "TOORIGINAL");
                    cboEfinOwnerIdIssueMon.Value = dtResData.Rows[0]["efin_owner_id_issue_mon"].ToString();
                    cboEfinOwnerIdIssueDate.Value = dtResData.Rows[0]["efin_owner_id_issue_date"].ToString();
                    cboEfinOwnerIdIssueYear.Value = dtResData.Rows[0]["efin_owner_id_issue_year"].ToString();
                    cboEfinOwnerIdExpMon.Value = dtResData.Rows[0]["efin_owner_id_exp_mon"].ToString();
                    cboEfinOwnerIdExpDate.Value = dtResData.Rows[0]["efin_owner_id_exp_date"].ToString();
                    cboEfinOwnerIdExpYear.Value = dtResData.Rows[0]["efin_owner_id_exp_year"].ToString();
                    cboEfinOwnerIdIssueSt.Value = dtResData.Rows[0]["efin_owner_id_issue_st"].ToString();
                    txtEfinOwnerPtin.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_ptin"].ToString(), "TOORIGINAL");
                }
                else if (strRAEnrlCurrPage == "PG5")
                {
                    string strPrimContactPrefix = dtResData.Rows[0]["prim_contact_prefix"].ToString();
                    if (strPrimContactPrefix == "")
                        strPrimContactPrefix = "1";
                    rdoPrimContactPrefix.Value = strPrimContactPrefix;
                    txtPrimContactFname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["prim_contact_fname"].ToString(), "TOORIGINAL");
                    txtPrimContactLname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["prim_contact_lname"].ToString(), "TOORIGINAL");
                    string strPrimContactPrefLang = dtResData.Rows[0]["prim_contact_pref_lang"].ToString();
                    // An empty preferred language defaults to "1", like the prefix.
                    if (strPrimContactPrefLang == "")
                        strPrimContactPrefLang = "1";
                    rdoPrimContactPrefLang.Value = strPrimContactPrefLang;
                    txtPrimContEmail.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["prim_cont_email"].ToString(), "TOORIGINAL");
                    // If no contact email is stored, the firm's email address
                    // (mstrprepfirmEmailAddr) is filled in.
                    if (txtPrimContEmail.JALVOTIXText == "")
                        txtPrimContEmail.JALVOTIXText = mstrprepfirmEmailAddr;
                    txtPrimContJobTitle.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["prim_cont_job_title"].ToString(), "TOORIGINAL");
                    txtPrimContPtin.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["prim_cont_ptin"].ToString(), "TOORIGINAL");
                    txtPrimContSsn.JALVOTIXText = dtResData.Rows[0]["prim_cont_ssn"].ToString();
                    if (txtPrimContSsn.JALVOTIXText.Trim().Length == 9)
                    {
                        txtPrimContSsn.JALVOTIXText = txtPrimContSsn.JALVOTIXText.Substring(0, 3) + "-" + txtPrimContSsn.JALVOTIXText.Substring(3, 2) + "-" + txtPrimContSsn.JALVOTIXText.Substring(5);
                    }
                    txtPrioryrEfin.JALVOTIXText = dtResData.Rows[0]["prioryr_efin"].ToString();
                    txtPrioryrBankVol.JALVOTIXText = dtResData.Rows[0]["prioryr_bank_vol"].ToString();
                    txtPrioryrBankFunded.JALVOTIXText = dtResData.Rows[0]["prioryr_bank_funded"].ToString();
                    txtPrioryrNoofClients.JALVOTIXText = dtResData.Rows[0]["prioryr_noOf_clients"].ToString();
                    rdoRAPrioryrBankUsedInd.Value = dtResData.Rows[0]["prioryr_bank_used_ind"].ToString();
                    cboPrioryrBank.Value = dtResData.Rows[0]["prioryr_bank"].ToString();
                    txtPrioryrLossRatio.JALVOTIXText = dtResData.Rows[0]["prioryr_loss_ratio"].ToString();
                    // A loss ratio of exactly "0" is cleared only while the enrollment has no
                    // status. A submitted record with a ratio of 0 still shows "0".
                    if (txtPrioryrLossRatio.JALVOTIXText == "0" && dtResData.Rows[0]["Bank_enroll_status"].ToString() == "")
                        txtPrioryrLossRatio.JALVOTIXText = "";
                    cboPrioryrSoftware.Value = dtResData.Rows[0]["prioryr_software"].ToString();
                    txtPrioryrAvgTaxprepFee.JALVOTIXText = dtResData.Rows[0]["prioryr_avg_taxprep_fee"].ToString();
                    // The average tax-prep fee is cleared when it parses to 0 through
                    // BraneNo.FormatDouble and no prior-year software is stored. If software is
                    // stored, a 0 fee is shown.
                    if (BraneNo.FormatDouble(txtPrioryrAvgTaxprepFee.JALVOTIXText) == 0 && dtResData.Rows[0]["prioryr_software"].ToString() == "")
                        txtPrioryrAvgTaxprepFee.JALVOTIXText = "";
                }
                else if (strRAEnrlCurrPage == "PG6")
                {
                    txtAltOfficeCont1Fname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["alt_office_cont1_fname"].ToString(), "TOORIGINAL");
                    txtAltOfficeCont1Lname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["alt_office_cont1_lname"].ToString(), "TOORIGINAL");
                    txtAltOfficeCont1Email.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["alt_office_cont1_email"].ToString(), "TOORIGINAL");
                    txtAltOfficeCont1Ssn.JALVOTIXText = dtResData.Rows[0]["alt_office_cont1_ssn"].ToString();
                    // Same 9-character dash formatting as the owner SSN on PG4, applied to each
                    // alternate contact SSN.
                    if (txtAltOfficeCont1Ssn.JALVOTIXText.Trim().Length == 9)
                    {
                        txtAltOfficeCont1Ssn.JALVOTIXText = txtAltOfficeCont1Ssn.JALVOTIXText.Substring(0, 3) + "-" + txtAltOfficeCont1Ssn.JALVOTIXText.Substring(3, 2) + "-" + txtAltOfficeCont1Ssn.JALVOTIXText.Substring(5);
                    }
                    txtAltOfficeCont1PhCode.JALVOTIXText = dtResData.Rows[0]["alt_office_cont1_ph_code"].ToString();
                    txtAltOfficeCont1PhNum.JALVOTIXText = dtResData.Rows[0]["alt_office_cont1_ph_num"].ToString();

                    txtAltOfficeCont2Fname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["alt_office_cont2_fname"].ToString(), "TOORIGINAL");
                    txtAltOfficeCont2Lname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["alt_office_cont2_lname"].ToString(), "TOORIGINAL");
                    txtAltOfficeCont2Email.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["alt_office_cont2_email"].ToString(), "TOORIGINAL");
                    txtAltOfficeCont2Ssn.JALVOTIXText = dtResData.Rows[0]["alt_office_cont2_ssn"].ToString();
                    if (txtAltOfficeCont2Ssn.JALVOTIXText.Trim().Length == 9)
                    {
                        txtAltOfficeCont2Ssn.JALVOTIXText = txtAltOfficeCont2Ssn.JALVOTIXText.Substring(0, 3) + "-" + txtAltOfficeCont2Ssn.JALVOTIXText.Substring(3, 2) + "-" + txtAltOfficeCont2Ssn.JALVOTIXText.Substring(5);
                    }
                    txtAltOfficeCont2PhCode.JALVOTIXText = dtResData.Rows[0]["alt_office_cont2_ph_code"].ToString();
                    txtAltOfficeCont2PhNum.JALVOTIXText = dtResData.Rows[0]["alt_office_cont2_ph_num"].ToString();
                    txtEfinAddress1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_address1"].ToString(), "TOORIGINAL");
                    txtEfinAddress2.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_address2"].ToString(), "TOORIGINAL");
                    txtEfinCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_city"].ToString(), "TOORIGINAL");
                    cboEfinState.Value = dtResData.Rows[0]["efin_state"].ToString();
                    txtEfinZip.JALVOTIXText = dtResData.Rows[0]["efin_zip"].ToString();
                    txtEfinZipext.JALVOTIXText = dtResData.Rows[0]["efin_zipext"].ToString();
                }
                else if (strRAEnrlCurrPage == "PG7")
                {
                    string strOwnerPrefix = dtResData.Rows[0]["owner_prefix"].ToString();
                    if (strOwnerPrefix == "")
                        strOwnerPrefix = "1";
                    rdoOwnerPrefix.Value = strOwnerPrefix;
                    txtOwnerFname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner_fname"].ToString(), "TOORIGINAL");
                    txtOwnerInitial.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner_initial"].ToString(), "TOORIGINAL");
                    txtOwnerLname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner_lname"].ToString(), "TOORIGINAL");
                    txtOwnerSsn.JALVOTIXText = dtResData.Rows[0]["owner_ssn"].ToString();
                    // Same dash formatting as on PG4. On this page the first owner's cell code and
                    // cell number pass through AddOrRemoveSplChar, but the phone code and number
                    // do not.
                    if (txtOwnerSsn.JALVOTIXText.Trim().Length == 9)
                    {
                        txtOwnerSsn.JALVOTIXText = txtOwnerSsn.JALVOTIXText.Substring(0, 3) + "-" + txtOwnerSsn.JALVOTIXText.Substring(3, 2) + "-" + txtOwnerSsn.JALVOTIXText.Substring(5);
                    }
                    cboOwnerDobMon.Value = dtResData.Rows[0]["owner_DOB_mon"].ToString();
                    cboOwnerDobDate.Value = dtResData.Rows[0]["owner_DOB_date"].ToString();
                    cboOwnerDobYear.Value = dtResData.Rows[0]["owner_DOB_year"].ToString();
                    txtOwnerPhCode.JALVOTIXText = dtResData.Rows[0]["owner_ph_code"].ToString();
                    txtOwnerPhNum.JALVOTIXText = dtResData.Rows[0]["owner_ph_num"].ToString();
                    txtOwnerCellCode.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner_cell_code"].ToString(), "TOORIGINAL");
                    txtOwnerCellNum.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner_cell_num"].ToString(), "TOORIGINAL");
                    txtOwnerPercentOwned.JALVOTIXText = dtResData.Rows[0]["owner_percent_owned"].ToString();
                    cboOwnerIdType.Value = dtResData.Rows[0]["owner_id_type"].ToString();
                    txtOwnerIdNum.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner_id_num"].ToString(), "TOORIGINAL");
                    cboOwnerIdIssueMon.Value = dtResData.Rows[0]["owner_id_issue_mon"].ToString();
                    cboOwnerIdIssueDate.Value = dtResData.Rows[0]["owner_id_issue_date"].ToString();
                    cboOwnerIdIssueYear.Value = dtResData.Rows[0]["owner_id_issue_year"].ToString();
                    cboOwnerIdExpMon.Value = dtResData.Rows[0]["owner_id_exp_mon"].ToString();
                    cboOwnerIdExpDate.Value = dtResData.Rows[0]["owner_id_exp_date"].ToString();
                    cboOwnerIdExpYear.Value = dtResData.Rows[0]["owner_id_exp_year"].ToString();
                    cboOwnerIdIssueSt.Value = dtResData.Rows[0]["owner_id_issue_st"].ToString();
                    txtOwnerAddress1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner_address1"].ToString(), "TOORIGINAL");
                    txtOwnerAddress2.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner_address2"].ToString(), "TOORIGINAL");
                    txtOwnerCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner_city"].ToString(), "TOORIGINAL");
                    cboOwnerState.Value = dtResData.Rows[0]["owner_state"].ToString();
                    txtOwnerZip.JALVOTIXText = dtResData.Rows[0]["owner_zip"].ToString();
                    txtOwnerZipext.JALVOTIXText = dtResData.Rows[0]["owner_zipext"].ToString();
                    string strOwner2Prefix = dtResData.Rows[0]["owner2_prefix"].ToString();
                    if (strOwner2Prefix == "")
                        strOwner2Prefix = "1";
                    rdoOwner2Prefix.Value = strOwner2Prefix;
                    txtOwner2Fname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_fname"].ToString(), "TOORIGINAL");
                    txtOwner2Initial.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_initial"].ToString(), "TOORIGINAL");
                    txtOwner2Lname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_lname"].ToString(), "TOORIGINAL");
                    txtOwner2Ssn.JALVOTIXText = dtResData.Rows[0]["owner2_ssn"].ToString();
                    if (txtOwner2Ssn.JALVOTIXText.Trim().Length == 9)
                    {
                        txtOwner2Ssn.JALVOTIXText = txtOwner2Ssn.JALVOTIXText.Substring(0, 3) + "-" + txtOwner2Ssn.JALVOTIXText.Substring(3, 2) + "-" + txtOwner2Ssn.JALVOTIXText.Substring(5);
                    }
                    cboOwner2DobMon.Value = dtResData.Rows[0]["owner2_DOB_mon"].ToString();
                    cboOwner2DobDate.Value = dtResData.Rows[0]["owner2_DOB_date"].ToString();
                    cboOwner2DobYear.Value = dtResData.Rows[0]["owner2_DOB_year"].ToString();
                    txtOwner2PhCode.JALVOTIXText = dtResData.Rows[0]["owner2_ph_code"].ToString();
                    txtOwner2PhNum.JALVOTIXText = dtResData.Rows[0]["owner2_ph_num"].ToString();
                    txtOwner2CellCode.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_cell_code"].ToString(), "TOORIGINAL");
                    txtOwner2CellNum.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_cell_num"].ToString(), "TOORIGINAL");
                    txtOwner2PercentOwned.JALVOTIXText = dtResData.Rows[0]["owner2_percent_owned"].ToString();
                    // A second-owner percentage of "0" is shown as blank. The first owner's
                    // percentage is shown as stored.
                    if (txtOwner2PercentOwned.JALVOTIXText == "0")
                        txtOwner2PercentOwned.JALVOTIXText = "";
                    cboOwner2IdType.Value = dtResData.Rows[0]["owner2_id_type"].ToString();
                    txtOwner2IdNum.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_id_num"].ToString(), "TOORIGINAL");
                    cboOwner2IdIssueMon.Value = dtResData.Rows[0]["owner2_id_issue_mon"].ToString();
                    cboOwner2IdIssueDate.Value = dtResData.Rows[0]["owner2_id_issue_date"].ToString();
                    cboOwner2IdIssueYear.Value = dtResData.Rows[0]["owner2_id_issue_year"].ToString();
                    cboOwner2IdExpMon.Value = dtResData.Rows[0]["owner2_id_exp_mon"].ToString();
                    cboOwner2IdExpDate.Value = dtResData.Rows[0]["owner2_id_exp_date"].ToString();
                    cboOwner2IdExpYear.Value = dtResData.Rows[0]["owner2_id_exp_year"].ToString();
                    txtOwner2Address1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_address1"].ToString(), "TOORIGINAL");
                    txtOwner2Address2.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_address2"].ToString(), "TOORIGINAL");
                    txtOwner2City.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_city"].ToString(), "TOORIGINAL");
                    // The second owner's state is assigned only when a value is stored, so an
                    // empty value leaves the combo's current selection.
                    if (dtResData.Rows[0]["owner2_state"].ToString() != "")
                        cboOwner2State.Value = dtResData.Rows[0]["owner2_state"].ToString();
                    txtOwner2Zip.JALVOTIXText = dtResData.Rows[0]["owner2_zip"].ToString();
                    txtOwner2Zipext.JALVOTIXText = dtResData.Rows[0]["owner2_zipext"].ToString();
                    cboOwner2IdIssueSt.Value = dtResData.Rows[0]["owner2_id_issue_st"].ToString();
                }
                else if (strRAEnrlCurrPage == "PG8")
                {
                    txtShippingAddress1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["shipping_address1"].ToString(), "TOORIGINAL");
                    txtShippingAddress2.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["shipping_address2"].ToString(), "TOORIGINAL");
                    txtShippingCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["shipping_city"].ToString(), "TOORIGINAL");
                    cboShippingState.Value = dtResData.Rows[0]["shipping_state"].ToString();
                    // Unlike the other pages, the shipping and mailing ZIP code and extension also
                    // pass through AddOrRemoveSplChar.
                    txtShippingZip.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["shipping_zip"].ToString(), "TOORIGINAL");
                    txtShippingZipext.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["shipping_zipext"].ToString(), "TOORIGINAL");
                    txtMailingAddress1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mailing_address1"].ToString(), "TOORIGINAL");
                    txtMailingAddress2.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mailing_address2"].ToString(), "TOORIGINAL");
                    txtMailingCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mailing_city"].ToString(), "TOORIGINAL");
                    cboMailingState.Value = dtResData.Rows[0]["mailing_state"].ToString();
                    txtMailingZip.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mailing_zip"].ToString(), "TOORIGINAL");
                    txtMailingZipext.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mailing_zipext"].ToString(), "TOORIGINAL");
                }
            }
            else
            {
                // With no stored record, only the main office state is set, from the firm's state.
                // Every page control keeps its current value.
                cboMainOfficeState.Value = mstrfirmState;
            }
            // Unless the site ID is "9009", the bank product radio's change handler is run
            // directly with null sender and arguments. The controls that depend on that choice are
            // then updated to match the reloaded value.
            if (BraneNo.gstrSiteID != "9009")
                rdoBankProdInd_ValueChanged(null, null);

            // Once the enrollment EFIN box holds any text, from the record or from before, it is
            // made read-only. This method never clears that flag.
            if (txtEnrollEfin.JALVOTIXText != "")
                txtEnrollEfin.JALVOTIXReadOnly = true;

            // Called in both modes. It is reached only when nothing above throws, since no
            // try/finally surrounds the queries.
            objDBConnect.ForceDBClose();
        }
        #endregion
    }
}
