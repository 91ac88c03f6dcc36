/*
 * Loads the saved bank enrollment record for the wizard page named in mstrRPCurrentCtrl and copies
 * its columns into that page's controls. The data comes from the database through objDBConnect
 * when gstrSoftwareModeInd is "SQL", and otherwise from XMLConnect queries. Next-year enrollment
 * filters by BankRegisterYear and other enrollment filters by TaxYear. For page PG2 it first reads
 * the enrollment status and the firm info, then uses them to enable or lock the SSN and master
 * EFIN inputs and to show or hide the update-record panel. The method changes the shared
 * XMLConnect.gstrFileName while it works, and the finally block puts it back and closes the
 * database connection whether or not a query fails.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using static NorsaVo.TalviRel.BraneNo;
using static NorsaVo.TalviRel.BraneNo;
using System.Management;
using Microsoft.Win32;
using System.ServiceModel;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenNavigatorBankEnrollment : UserControl
    {
        /// <summary>
        /// Doubles every single quote so a value can be placed inside a quoted SQL string literal:
        /// "O'Neil" becomes "O''Neil". A null input returns null, and when that null is
        /// concatenated into a query it adds no text. In this method it wraps the master ID and
        /// EFIN in the SQL-mode queries only.
        /// </summary>
        private static string fnEscapeSqlValue(string strValue)
        {
            // The null check comes first because calling Replace on a null string would throw a
            // NullReferenceException.
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Runs in two stages. When the page is PG2 it first queries the enrollment status and firm
        /// info to set which controls are enabled. It then builds one SELECT from a shared base
        /// column list plus the current page's columns, runs it against the active store, and fills
        /// controls from the first row only. The method returns nothing and reports its outcome
        /// through control values, the shared dtResData field and the mstrSbMasterEfin and
        /// mstrServiceBureauInd fields.
        /// </summary>
        private void ReloadNavigatorBankInfo()
        {
            // The catch block logs exceptions under this region name, so it is put into the shared
            // gstrRegionName before any work that could throw.
            const string cstrRegionName = "REPBLICBANKRELOADINFO";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = cstrRegionName;
            // Saves the current XML file name, because the PG2 branches below overwrite
            // XMLConnect.gstrFileName and the finally block must restore it even after a failure.
            string strFileDBFile = XMLConnect.gstrFileName;
            try
            {
                // Assigned only in the second stage. The PG2 status queries pass their strings
                // directly to the query calls.
                string strSQL;

                // Only PG2 needs the enrollment status. Every other page skips directly to the
                // column-list stage.
                if(mstrRPCurrentCtrl == "PG2")
                {
                    // Each SQL-mode query filters by master ID, enrolling EFIN and year, and the
                    // condition Bank_enroll_status !='' drops rows that have no status yet. If no
                    // row matches, dtResData has zero rows, and the code below treats that as "not
                    // enrolled".
                    if (gstrSoftwareModeInd == "SQL")
                    {
                        // For next-year enrollment the year filter is BankRegisterYear and
                        // XMLConnect.gstrFileName gets the next-year value. The file name is set
                        // here even in SQL mode.
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                            // Check user is fully enrolled to update the bank details
                            dtResData = objDBConnect.OLTDBQuery("select Bank_enroll_status from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + fnEscapeSqlValue(gstrPROMasterID)
                                + "' and Bank_enroll_status !='' and Enroll_efin='" + fnEscapeSqlValue(mstrEFIN) + "' and taxyear='" + BankRegisterYear + "'");//Please don't remove Enroll_efin incondition, user may have multioffice efin
                        }
                        else
                        {
                            // Other enrollment uses TaxYear as the year filter and the standard
                            // file name.
                            XMLConnect.gstrFileName = "ELLAFEN30005";
                            // Check user is fully enrolled to update the bank details
                            dtResData = objDBConnect.OLTDBQuery("select Bank_enroll_status from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + fnEscapeSqlValue(gstrPROMasterID)
                                + "' and Bank_enroll_status !='' and Enroll_efin='" + fnEscapeSqlValue(mstrEFIN) + "' and taxyear='" + TaxYear + "'");//Please don't remove Enroll_efin incondition, user may have multioffice efin
                        }
                        
                    }
                    else
                    {
                        // XML mode joins conditions with '&' instead of 'and' and has no master ID
                        // condition, so only EFIN, year and a non-empty status select the row.
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                            // Check user is fully enrolled to update the bank details
                            dtResData = XMLConnect.XMLQuery("select Bank_enroll_status from ELLAFEN_bank_enrollment where Bank_enroll_status !='' & Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'");
                        }
                        else
                        {
                            // This current-year XML query also returns Bank_enroll_status_ID, but
                            // the code below reads only Bank_enroll_status from the result.
                            XMLConnect.gstrFileName = "ELLAFEN30005";
                            // Check user is fully enrolled to update the bank details
                            dtResData = XMLConnect.XMLQuery("select Bank_enroll_status_ID,Bank_enroll_status from ELLAFEN_bank_enrollment where Bank_enroll_status !='' & Enroll_efin='" + mstrEFIN + "' & taxyear='" + TaxYear + "'");
                        }
                    }
                    // Drives only the visibility of pnlUpdateZRecInd below. It starts false, so an
                    // empty status result leaves the panel hidden.
                    bool blnEnrolled = false;
                    // The empty table is replaced right away by one of the two query results
                    // below.
                    DataTable ldtfirmioRes = new DataTable();
                    if (gstrSoftwareModeInd == "SQL")
                    {
                        // The SQL-mode firm lookup is limited to the current master ID. The
                        // XML-mode lookup below has no filter, so it takes whatever row comes
                        // first in the file.
                        ldtfirmioRes = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID,service_bureau_ind,sb_master_efin from ELLAFEN_firm_info where ELLAFEN_masterID='" + fnEscapeSqlValue(gstrPROMasterID) + "'");
                    }
                    else
                    {
                        ldtfirmioRes = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID,service_bureau_ind,sb_master_efin from ELLAFEN_firm_info");
                    }
                    // When there is no firm row, mstrSbMasterEfin and mstrServiceBureauInd keep
                    // the values they held before this call.
                    if (ldtfirmioRes.Rows.Count > 0)
                    {
                        // Both values are trimmed, so a master EFIN made only of spaces counts as
                        // empty in the service-bureau test below.
                        mstrSbMasterEfin = ldtfirmioRes.Rows[0]["sb_master_efin"].ToString().Trim();
                        mstrServiceBureauInd = ldtfirmioRes.Rows[0]["service_bureau_ind"].ToString().Trim();
                    }
                    // Stays empty when no status row exists. None of the locking statuses below
                    // match an empty string, so the SSN inputs are enabled in that case.
                    string sEnrollStatus = "";
                    if (dtResData.Rows.Count > 0)
                    {
                        // Converted to upper case so the status tests ignore case, for example a
                        // stored "Accepted" matches "ACCEPTED".
                        sEnrollStatus = dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper();
                    }
                    // A firm counts as a service bureau only when the indicator is exactly "1" and
                    // the trimmed master EFIN is non-empty. This test decides only whether
                    // txtMasterEfin is enabled. The SSN locking rule inside both branches is the
                    // same.
                    if (mstrServiceBureauInd == "1" && mstrSbMasterEfin != "")
                    {//If user is service bureau then master EFIN should be fetched from user
                        txtMasterEfin.Enabled = true;
                        // These four statuses mark a completed enrollment. With any of them the
                        // EFIN owner SSN and owner SSN inputs, and their labels, are disabled so
                        // the saved values cannot be edited.
                        if (sEnrollStatus == "ACCEPTED" || sEnrollStatus == "ERO RECORD UPDATED" || sEnrollStatus == "APPROVED"
                            || sEnrollStatus == "CONDITIONALLY ACTIVE")// 125623-Enroll staus is conditionally active impact to prev status as accepted
                        {
                            // Each text box is disabled together with its label, so the label
                            // looks greyed out whenever its input is locked.
                            txtEfinOwnerSsn.Enabled = false;
                            lblEfinOwnerSsn.Enabled = false;
                            txtOwnerSsn.Enabled = false;
                            lblOwnersSsn.Enabled = false;
                        }
                        else
                        {
                            // Any other status, including no row at all, re-enables the SSN
                            // inputs. This undoes a lock left from an earlier call on the same
                            // control.
                            txtEfinOwnerSsn.Enabled = true;
                            lblEfinOwnerSsn.Enabled = true;
                            txtOwnerSsn.Enabled = true;
                            lblOwnersSsn.Enabled = true;
                        }
                    }
                    else
                    {
                        // A firm that is not a service bureau, or that has no master EFIN on file,
                        // cannot edit the master EFIN. The SSN rule below matches the
                        // service-bureau branch.
                        txtMasterEfin.Enabled = false;
                        if (sEnrollStatus == "ACCEPTED" || sEnrollStatus == "ERO RECORD UPDATED" || sEnrollStatus == "APPROVED"
                            || sEnrollStatus == "CONDITIONALLY ACTIVE")// 125623-Enroll staus is conditionally active impact to prev status as accepted
                        {
                            // Same lock as in the service-bureau branch, applied for the same four
                            // completed statuses.
                            txtEfinOwnerSsn.Enabled = false;
                            lblEfinOwnerSsn.Enabled = false;
                            txtOwnerSsn.Enabled = false;
                            lblOwnersSsn.Enabled = false;
                        }
                        else
                        {
                            // Same unlock as in the service-bureau branch: any status outside the
                            // four completed ones makes the SSN inputs editable again.
                            txtEfinOwnerSsn.Enabled = true;
                            lblEfinOwnerSsn.Enabled = true;
                            txtOwnerSsn.Enabled = true;
                            lblOwnersSsn.Enabled = true;
                        }
                    }

                    // Repeats the four-status test on the raw row, upper-cased the same way, so
                    // blnEnrolled is true exactly when sEnrollStatus matched above. For example, a
                    // status of "approved" sets it to true, and "PENDING" leaves it false.
                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper() == "ACCEPTED"
                            || dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper() == "ERO RECORD UPDATED"
                            || dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper() == "APPROVED"
                            || dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper() == "CONDITIONALLY ACTIVE")
                        {// 125623-Enroll staus is conditionally active impact to prev status as accepted
                            blnEnrolled = true;
                        }
                    }
                    else
                        blnEnrolled = false;

                    // The update-record panel is shown only for a completed enrollment, and it is
                    // hidden on every other PG2 load so it does not stay visible from an earlier
                    // state.
                    if (blnEnrolled)
                    {
                        pnlUpdateZRecInd.Visible = true;                        
                    }                    
                    else
                    {
                        pnlUpdateZRecInd.Visible = false;                        
                    }
                }
                
                 // These base columns are selected for every page. PG2 reads Update_rec_ind,
                 // sb_fee and transmitter_fee from them. Each page branch below appends its own
                 // columns with a leading comma, so the list stays valid SQL.
                 strSQL = "select Bank_Prod_Ind,sb_fee,doc_preparation_fee,ero_fee,audit_addon_fee,transmitter_fee,Update_rec_ind";

                 // PG1 adds only office_state. If mstrRPCurrentCtrl matches none of PG1 to PG9,
                 // the query still runs with just the base columns, and no page branch fills any
                 // control.
                 if (mstrRPCurrentCtrl == "PG1")
                     strSQL = strSQL + ",office_state";               
                 else if (mstrRPCurrentCtrl == "PG2")
                 {                    
                    // PG2 reads the bank account, check stock and program indicator columns. Its
                    // fee columns already come from the base list.
                    strSQL = strSQL + ",bank_accname,bank_rtn,bank_dan,bank_acctype,bank_relationtype,Numofcheck_needed,bankcheck_stock,ichoice_elrevan_ind,loan_elrevan_ind";
                 }
                 else if (mstrRPCurrentCtrl == "PG3")
                 {
                    // PG3 spreads its office columns over three appends. Every column named here
                    // must also be read by name in the PG3 fill block, and any name that is not in
                    // the result makes the row lookup throw.
                    strSQL = strSQL + ",Enroll_efin,Master_efin,office_name,office_email,office_ein,office_type,ERO_ein,Multi_office_efin_ind,ein_business_name,office_address1,office_address2,office_city,office_state,office_zipcode,office_zipext";
                    strSQL = strSQL + ",office_ph_code,office_ph_num,office_cell_code,office_cell_num,office_alt_ph_code,office_alt_ph_num,office_fax_code,office_fax_num,organization_type";
                    strSQL = strSQL + ",Numof_personnel_inoffice,Numofyr_business,Numofyr_doing_efile,website,Numof_bank_prod";
                 }
                 else if (mstrRPCurrentCtrl == "PG4")
                 {
                    // PG4 covers the EFIN owner's name, SSN, EIN, birth date, address, phones,
                    // email, ID document and PTIN.
                    strSQL = strSQL + ",efin_owner_prefix,efin_owner_fname,efin_owner_initial,efin_owner_lname,efin_owner_ssn,efin_owner_ein,efin_owner_DOB_mon,efin_owner_DOB_date,efin_owner_DOB_year";
                    strSQL = strSQL + ",efin_owner_address1,efin_owner_address2,efin_owner_city,efin_owner_state,efin_owner_zip,efin_owner_zipext,efin_owner_ph_code,efin_owner_ph_num,efin_owner_cell_code,efin_owner_cell_num,efin_owner_email,efin_owner_id_type";
                    strSQL = strSQL + ",efin_owner_id_num,efin_owner_id_issue_mon,efin_owner_id_issue_date,efin_owner_id_issue_year,efin_owner_id_exp_mon,efin_owner_id_exp_date,efin_owner_id_exp_year,efin_owner_id_issue_st,efin_owner_ptin";
                 }
                 else if (mstrRPCurrentCtrl == "PG5")
                 {
                     // PG5 also selects Bank_enroll_status, because the PG5 fill block uses it to
                     // decide whether a zero loss ratio is blanked.
                     strSQL = strSQL + ",prim_contact_prefix,prim_contact_fname,prim_contact_lname,prim_contact_pref_lang,prim_cont_email,prim_cont_job_title,prim_cont_ptin,prim_cont_ssn,prioryr_bank,prioryr_efin,prioryr_bank_vol,prioryr_bank_funded,prioryr_noOf_clients,prioryr_loss_ratio,prioryr_software,Bank_enroll_status";
                 }
                 else if (mstrRPCurrentCtrl == "PG6")
                 {
                    // PG6 covers two alternate office contacts and the office manager, each with
                    // an SSN that is formatted when it is loaded.
                    strSQL = strSQL + ",alt_office_cont1_fname,alt_office_cont1_lname,alt_office_cont1_email,alt_office_cont1_ssn,alt_office_cont1_ph_code,alt_office_cont1_ph_num,alt_office_cont2_fname,alt_office_cont2_lname,alt_office_cont2_email";
                    strSQL = strSQL + ",alt_office_cont2_ssn,alt_office_cont2_ph_code,alt_office_cont2_ph_num,office_manager_fname,office_manager_lname,office_manager_ssn,office_manager_DOB_mon,office_manager_DOB_date,office_manager_DOB_year";
                 }
                 else if (mstrRPCurrentCtrl == "PG7")
                 {
                    // PG7 selects matching column sets for owner and owner2. The two appends
                    // differ only in the prefix.
                    strSQL = strSQL + ",owner_prefix,owner_fname,owner_initial,owner_lname,owner_ssn,owner_DOB_mon,owner_DOB_date,owner_DOB_year,owner_ph_code,owner_ph_num,owner_percent_owned,owner_cell_code,owner_cell_num,owner_id_type,owner_id_num,owner_id_issue_mon,owner_id_issue_date,owner_id_issue_year,owner_id_exp_mon,owner_id_exp_date,owner_id_exp_year,owner_id_issue_st,owner_address1,owner_address2,owner_city,owner_state,owner_zip,owner_zipext";
                    strSQL = strSQL + ",owner2_prefix,owner2_fname,owner2_initial,owner2_lname,owner2_ssn,owner2_DOB_mon,owner2_DOB_date,owner2_DOB_year,owner2_ph_code,owner2_ph_num,owner2_percent_owned,owner2_cell_code,owner2_cell_num,owner2_id_type,owner2_id_num,owner2_id_issue_mon,owner2_id_issue_date,owner2_id_issue_year,owner2_id_exp_mon,owner2_id_exp_date,owner2_id_exp_year,owner2_id_issue_st,owner2_address1,owner2_address2,owner2_city,owner2_state,owner2_zip,owner2_zipext";
                 }
                 else if (mstrRPCurrentCtrl == "PG8")
                 {
                    // PG8 selects the tax ID columns, but the PG8 fill block below reads only the
                    // shipping and mailing addresses.
                    strSQL = strSQL + ",taxid_type,tax_id,shipping_address1,shipping_address2,shipping_city,shipping_state,shipping_zip,shipping_zipext,mailing_address1,mailing_address2,mailing_city,mailing_state,mailing_zip,mailing_zipext";
                 }
                 else if (mstrRPCurrentCtrl == "PG9")
                 {
                    // PG9 selects yes/no indicator columns, and each one maps to a radio control
                    // of the same meaning in the fill block.
                    strSQL = strSQL + ",wireless_network_ind,IRS_transmit_office_ind,compliance_state_law_ind,registration_license_ind,prepaid_card_ind,document_storage_ind,prev_violation_and_fine_ind,advertise_market_approval_ind,pad_program_ind,termagree_credit_ind";
                    strSQL = strSQL + ",card_check_storage_ind,office_door_security_ind,document_access_ind,document_destruction_ind,login_pwd_ind,antivirus_software_ind,firewall_ind,product_training_ind,LLC_membership_reg_ind,prep_tax_id_num_ind";
                 }

                 // The FROM and WHERE clauses are added last, after the column list is complete,
                 // and follow the same year rule as the status check: BankRegisterYear for
                 // next-year enrollment, TaxYear otherwise.
                 if (gstrSoftwareModeInd == "SQL")
                 {
                     if (mstrEnrollmentFor == "NEXTYEAR")
                     {
                         // SQL mode filters by master ID, EFIN and year, with the two text values
                         // escaped. Unlike the status check, it has no condition on
                         // Bank_enroll_status, so a record that has not been submitted yet is
                         // still loaded.
                         strSQL = strSQL + " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + fnEscapeSqlValue(gstrPROMasterID) + "' and Enroll_efin='" + fnEscapeSqlValue(mstrEFIN) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
                     }
                     else
                     {
                         strSQL = strSQL + " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + fnEscapeSqlValue(gstrPROMasterID) + "' and Enroll_efin='" + fnEscapeSqlValue(mstrEFIN) + "' and taxyear='" + TaxYear + "'";
                     }

                     // The result overwrites the shared dtResData field, replacing the PG2 status
                     // result, which has already been used by this point.
                     dtResData = objDBConnect.OLTDBQuery(strSQL);
                 }
                else
                {
                    // In XML mode the file name still holds whatever value the PG2 branch set, or
                    // the value from before this call on other pages. This query runs against that
                    // file.
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        // The XML filter uses EFIN and year joined by '&' and has no master ID
                        // condition.
                        strSQL = strSQL + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        strSQL = strSQL + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + TaxYear + "'";
                    }

                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                }

                // Only Rows[0] is read. Any extra matching rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    if (mstrRPCurrentCtrl == "PG1")
                    {
                        // An empty stored office_state falls back to mstrfirmState, so PG1 starts
                        // with the firm's own state.
                        if (dtResData.Rows[0]["office_state"].ToString() != "")
                            cboMainOfficeState.Value = dtResData.Rows[0]["office_state"].ToString();
                        else
                            cboMainOfficeState.Value = mstrfirmState;
                    }
                    else if (mstrRPCurrentCtrl == "PG2")
                    {                        
                        // FormatInt of the stored text equal to 1 checks the box. Any other
                        // result, including for an empty value, leaves it unchecked.
                        chkUpdateRecInd.Checked = FormatInt(dtResData.Rows[0]["Update_rec_ind"].ToString()) == 1 ? true : false;
                        txtSbFee.JALVOTIXText = dtResData.Rows[0]["sb_fee"].ToString();
                        txtTransmitterFee.JALVOTIXText = dtResData.Rows[0]["transmitter_fee"].ToString();
                        // fnAssignFees runs after the stored service bureau fee and transmitter
                        // fee are in their text boxes. When gblnCmnTransFeeInd is set, the
                        // transmitter fee is then forced to "0", which overrides both the stored
                        // value and whatever fnAssignFees left in that box.
                        fnAssignFees();
                        if (gblnCmnTransFeeInd)
                            txtTransmitterFee.JALVOTIXText = "0";

                        // The bank account name, routing number and account number are copied as
                        // stored, with no formatting.
                        txtBankAccname.JALVOTIXText = dtResData.Rows[0]["bank_accname"].ToString();
                        txtBankRtn.JALVOTIXText = dtResData.Rows[0]["bank_rtn"].ToString();
                        txtBankDan.JALVOTIXText = dtResData.Rows[0]["bank_dan"].ToString();

                        // The account type is assigned even when empty. The relation type below is
                        // assigned only when non-empty, so an empty stored value keeps the
                        // control's current selection.
                        rdoBankAcctype.Value = dtResData.Rows[0]["bank_acctype"].ToString();
                        string sRelationType = dtResData.Rows[0]["bank_relationtype"].ToString();
                        if(sRelationType != "")
                            rdoBankRelationtype.Value = sRelationType;
                        // The check stock and the two program indicators are copied straight from
                        // the row, including empty values.
                        cboBankcheckStock.Value = dtResData.Rows[0]["bankcheck_stock"].ToString();
                        rdoichoice_elrevan_ind.Value = dtResData.Rows[0]["ichoice_elrevan_ind"].ToString();
                        rdoRefundAdvProgram.Value = dtResData.Rows[0]["loan_elrevan_ind"].ToString();
                    }
                    else if (mstrRPCurrentCtrl == "PG3")
                    {
                        // The enrolling EFIN is copied only when the stored value is not blank, so
                        // a blank record does not erase an EFIN already in the box. The final step
                        // of the try block then makes a non-empty box read-only.
                        if (dtResData.Rows[0]["Enroll_efin"].ToString().Trim() != "")
                        {
                            txtEnrollEfin.JALVOTIXText = dtResData.Rows[0]["Enroll_efin"].ToString();
                        }
                        // The remaining PG3 fields are copied straight from the row, with no
                        // defaults and no formatting.
                        txtEroEin.JALVOTIXText = dtResData.Rows[0]["ERO_ein"].ToString();
                        rdoMultiOfficeEfinInd.Value = dtResData.Rows[0]["Multi_office_efin_ind"].ToString();
                        txtEinBusinessName.JALVOTIXText = dtResData.Rows[0]["ein_business_name"].ToString();
                        txtOfficeName.JALVOTIXText = dtResData.Rows[0]["office_name"].ToString();
                        txtOfficeEmail.JALVOTIXText = dtResData.Rows[0]["office_email"].ToString();
                        txtOfficeEin.JALVOTIXText = dtResData.Rows[0]["office_ein"].ToString();
                        cboOfficeType.Value = dtResData.Rows[0]["office_type"].ToString();
                        txtOfficeAddress1.JALVOTIXText = dtResData.Rows[0]["office_address1"].ToString();
                        txtOfficeAddress2.JALVOTIXText = dtResData.Rows[0]["office_address2"].ToString();
                        txtOfficeCity.JALVOTIXText = dtResData.Rows[0]["office_city"].ToString();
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
                        txtNumofyrBusiness.JALVOTIXText = dtResData.Rows[0]["Numofyr_business"].ToString();
                        txtNumofyrDoingEfile.JALVOTIXText = dtResData.Rows[0]["Numofyr_doing_efile"].ToString();
                        txtNumofPersonnelInoffice.JALVOTIXText = dtResData.Rows[0]["Numof_personnel_inoffice"].ToString();
                        txtWebsite.JALVOTIXText = dtResData.Rows[0]["website"].ToString();
                        txtNumofBankProd.JALVOTIXText = dtResData.Rows[0]["Numof_bank_prod"].ToString();

                        // Runs only after every office field has been filled, so it sees the
                        // values just loaded and not the ones from before.
                        fnAssignOfficeAddress();

                    }
                    else if (mstrRPCurrentCtrl == "PG4")
                    {
                        // An empty prefix is replaced by "1" so the radio control always gets a
                        // value. Records that have never been saved therefore show the first
                        // choice.
                        string sOwnerPrefix = dtResData.Rows[0]["efin_owner_prefix"].ToString();
                        if (sOwnerPrefix == "")
                            sOwnerPrefix = "1";
                        rdoEfinOwnerPrefix.Value = sOwnerPrefix;
                        txtEfinOwnerFname.JALVOTIXText = dtResData.Rows[0]["efin_owner_fname"].ToString();
                        txtEfinOwnerInitial.JALVOTIXText = dtResData.Rows[0]["efin_owner_initial"].ToString();
                        txtEfinOwnerLname.JALVOTIXText = dtResData.Rows[0]["efin_owner_lname"].ToString();

                        txtEfinOwnerSsn.JALVOTIXText = dtResData.Rows[0]["efin_owner_ssn"].ToString();
                        // A nine-character SSN is shown with dashes in a 3-2-4 pattern, for
                        // example "123456789" becomes "123-45-6789". Any other length, such as an
                        // already dashed 11-character value or an empty one, is shown unchanged.
                        if (txtEfinOwnerSsn.JALVOTIXText.Trim().Length == 9)
                        {
                            txtEfinOwnerSsn.JALVOTIXText = txtEfinOwnerSsn.JALVOTIXText.Substring(0, 3) + "-" + txtEfinOwnerSsn.JALVOTIXText.Substring(3, 2) + "-" + txtEfinOwnerSsn.JALVOTIXText.Substring(5);
                        }
                        txtEfinOwnerEin.JALVOTIXText = dtResData.Rows[0]["efin_owner_ein"].ToString();

                        // The birth date is stored as separate month, day and year values, and
                        // each one goes into its own combo box.
                        cboEfinOwnerDobMon.Value = dtResData.Rows[0]["efin_owner_DOB_mon"].ToString();
                        cboEfinOwnerDobDate.Value = dtResData.Rows[0]["efin_owner_DOB_date"].ToString();
                        cboEfinOwnerDobYear.Value = dtResData.Rows[0]["efin_owner_DOB_year"].ToString();
                        txtEfinOwnerAddress1.JALVOTIXText = dtResData.Rows[0]["efin_owner_address1"].ToString();
                        txtEfinOwnerAddress2.JALVOTIXText = dtResData.Rows[0]["efin_owner_address2"].ToString();
                        txtEfinOwnerCity.JALVOTIXText = dtResData.Rows[0]["efin_owner_city"].ToString();
                        cboEfinOwnerState.Value = dtResData.Rows[0]["efin_owner_state"].ToString();
                        txtEfinOwnerZip.JALVOTIXText = dtResData.Rows[0]["efin_owner_zip"].ToString();
                        txtEfinOwnerZipext.JALVOTIXText = dtResData.Rows[0]["efin_owner_zipext"].ToString();
                        txtEfinOwnerPhCode.JALVOTIXText = dtResData.Rows[0]["efin_owner_ph_code"].ToString();
                        txtEfinOwnerPhNum.JALVOTIXText = dtResData.Rows[0]["efin_owner_ph_num"].ToString();
                        txtEfinOwnerCellCode.JALVOTIXText = dtResData.Rows[0]["efin_owner_cell_code"].ToString();
                        txtEfinOwnerCellNum.JALVOTIXText = dtResData.Rows[0]["efin_owner_cell_num"].ToString();
                        txtEfinOwnerEmail.JALVOTIXText = dtResData.Rows[0]["efin_owner_email"].ToString();
                        // An empty ID type defaults to "1", in the same way as the prefix above.
                        string sOwnerIdType = dtResData.Rows[0]["efin_owner_id_type"].ToString();
                        if (sOwnerIdType == "")
                            sOwnerIdType = "1";
                        cboEfinOwnerIdType.Value = sOwnerIdType;
                        txtEfinOwnerIdNum.JALVOTIXText = dtResData.Rows[0]["efin_owner_id_num"].ToString();
                        // The ID issue and expiry dates are copied as separate month, day and year
                        // values, in the same way as the birth date.
                        cboEfinOwnerIdIssueMon.Value = dtResData.Rows[0]["efin_owner_id_issue_mon"].ToString();
                        cboEfinOwnerIdIssueDate.Value = dtResData.Rows[0]["efin_owner_id_issue_date"].ToString();
                        cboEfinOwnerIdIssueYear.Value = dtResData.Rows[0]["efin_owner_id_issue_year"].ToString();
                        cboEfinOwnerIdExpMon.Value = dtResData.Rows[0]["efin_owner_id_exp_mon"].ToString();
                        cboEfinOwnerIdExpDate.Value = dtResData.Rows[0]["efin_owner_id_exp_date"].ToString();
                        cboEfinOwnerIdExpYear.Value = dtResData.Rows[0]["efin_owner_id_exp_year"].ToString();
                        cboEfinOwnerIdIssueSt.Value = dtResData.Rows[0]["efin_owner_id_issue_st"].ToString();
                        // The PTIN is copied unchanged. PG4 applies no default or formatting to
                        // any of the other fields.
                        txtEfinOwnerPtin.JALVOTIXText = dtResData.Rows[0]["efin_owner_ptin"].ToString();
                    }
                    else if (mstrRPCurrentCtrl == "PG5")
                    {
                        // An empty contact prefix defaults to "1", and so does an empty preferred
                        // language.
                        string sPrimContactPrefix = dtResData.Rows[0]["prim_contact_prefix"].ToString();
                        if (sPrimContactPrefix == "")
                            sPrimContactPrefix = "1";
                        rdoPrimContactPrefix.Value = sPrimContactPrefix;
                        txtPrimContactFname.JALVOTIXText = dtResData.Rows[0]["prim_contact_fname"].ToString();
                        txtPrimContactLname.JALVOTIXText = dtResData.Rows[0]["prim_contact_lname"].ToString();
                        string sPrimContPrefLang = dtResData.Rows[0]["prim_contact_pref_lang"].ToString();
                        if (sPrimContPrefLang == "")
                            sPrimContPrefLang = "1";
                        rdoPrimContactPrefLang.Value = sPrimContPrefLang;
                        txtPrimContEmail.JALVOTIXText = dtResData.Rows[0]["prim_cont_email"].ToString();
                        txtPrimContJobTitle.JALVOTIXText = dtResData.Rows[0]["prim_cont_job_title"].ToString();
                        txtPrimContPtin.JALVOTIXText = dtResData.Rows[0]["prim_cont_ptin"].ToString();

                        // This uses the same nine-character dash formatting as the EFIN owner SSN.
                        txtPrimContSsn.JALVOTIXText = dtResData.Rows[0]["prim_cont_ssn"].ToString();
                        if (txtPrimContSsn.JALVOTIXText.Trim().Length == 9)
                        {
                            txtPrimContSsn.JALVOTIXText = txtPrimContSsn.JALVOTIXText.Substring(0, 3) + "-" + txtPrimContSsn.JALVOTIXText.Substring(3, 2) + "-" + txtPrimContSsn.JALVOTIXText.Substring(5);
                        }
                        // The prior-year bank and software values go into combo boxes, and the
                        // numeric prior-year values are copied as text.
                        cboPrioryrBank.Value = dtResData.Rows[0]["prioryr_bank"].ToString();
                        txtPrioryrEfin.JALVOTIXText = dtResData.Rows[0]["prioryr_efin"].ToString();
                        txtPrioryrBankVol.JALVOTIXText = dtResData.Rows[0]["prioryr_bank_vol"].ToString();
                        txtPrioryrBankFunded.JALVOTIXText = dtResData.Rows[0]["prioryr_bank_funded"].ToString();
                        txtPrioryrNoofClients.JALVOTIXText = dtResData.Rows[0]["prioryr_noOf_clients"].ToString();
                        txtPrioryrLossRatio.JALVOTIXText = dtResData.Rows[0]["prioryr_loss_ratio"].ToString();
                        // A stored loss ratio of "0" is blanked only when the record has no
                        // enrollment status yet. For example, a new record shows an empty box,
                        // while a record with status "ACCEPTED" keeps its "0".
                        if (txtPrioryrLossRatio.JALVOTIXText == "0" && dtResData.Rows[0]["Bank_enroll_status"].ToString() == "")
                            txtPrioryrLossRatio.JALVOTIXText = "";//This will allow user to set status in Repub
                        cboPrioryrSoftware.Value = dtResData.Rows[0]["prioryr_software"].ToString();
                    }
                    else if (mstrRPCurrentCtrl == "PG6")
                    {
                        // The two alternate contacts load the same set of fields: name, email, SSN
                        // and phone.
                        txtAltOfficeCont1Fname.JALVOTIXText = dtResData.Rows[0]["alt_office_cont1_fname"].ToString();
                        txtAltOfficeCont1Lname.JALVOTIXText = dtResData.Rows[0]["alt_office_cont1_lname"].ToString();
                        txtAltOfficeCont1Email.JALVOTIXText = dtResData.Rows[0]["alt_office_cont1_email"].ToString();
                        txtAltOfficeCont1Ssn.JALVOTIXText = dtResData.Rows[0]["alt_office_cont1_ssn"].ToString();
                        // Each SSN on this page is formatted separately with the same
                        // nine-character rule.
                        if (txtAltOfficeCont1Ssn.JALVOTIXText.Trim().Length == 9)
                        {
                            txtAltOfficeCont1Ssn.JALVOTIXText = txtAltOfficeCont1Ssn.JALVOTIXText.Substring(0, 3) + "-" + txtAltOfficeCont1Ssn.JALVOTIXText.Substring(3, 2) + "-" + txtAltOfficeCont1Ssn.JALVOTIXText.Substring(5);
                        }
                        txtAltOfficeCont1PhCode.JALVOTIXText = dtResData.Rows[0]["alt_office_cont1_ph_code"].ToString();
                        txtAltOfficeCont1PhNum.JALVOTIXText = dtResData.Rows[0]["alt_office_cont1_ph_num"].ToString();

                        txtAltOfficeCont2Fname.JALVOTIXText = dtResData.Rows[0]["alt_office_cont2_fname"].ToString();
                        txtAltOfficeCont2Lname.JALVOTIXText = dtResData.Rows[0]["alt_office_cont2_lname"].ToString();
                        txtAltOfficeCont2Email.JALVOTIXText = dtResData.Rows[0]["alt_office_cont2_email"].ToString();
                        txtAltOfficeCont2Ssn.JALVOTIXText = dtResData.Rows[0]["alt_office_cont2_ssn"].ToString();
                        if (txtAltOfficeCont2Ssn.JALVOTIXText.Trim().Length == 9)
                        {
                            txtAltOfficeCont2Ssn.JALVOTIXText = txtAltOfficeCont2Ssn.JALVOTIXText.Substring(0, 3) + "-" + txtAltOfficeCont2Ssn.JALVOTIXText.Substring(3, 2) + "-" + txtAltOfficeCont2Ssn.JALVOTIXText.Substring(5);
                        }
                        txtAltOfficeCont2PhCode.JALVOTIXText = dtResData.Rows[0]["alt_office_cont2_ph_code"].ToString();
                        txtAltOfficeCont2PhNum.JALVOTIXText = dtResData.Rows[0]["alt_office_cont2_ph_num"].ToString();

                        // The office manager gets name, SSN and birth date fields only.
                        txtOfficeManagerFname.JALVOTIXText = dtResData.Rows[0]["office_manager_fname"].ToString();
                        txtOfficeManagerLname.JALVOTIXText = dtResData.Rows[0]["office_manager_lname"].ToString();

                        txtOfficeManagerSsn.JALVOTIXText = dtResData.Rows[0]["office_manager_ssn"].ToString();
                        if (txtOfficeManagerSsn.JALVOTIXText.Trim().Length == 9)
                        {
                            txtOfficeManagerSsn.JALVOTIXText = txtOfficeManagerSsn.JALVOTIXText.Substring(0, 3) + "-" + txtOfficeManagerSsn.JALVOTIXText.Substring(3, 2) + "-" + txtOfficeManagerSsn.JALVOTIXText.Substring(5);
                        }
                        cboOfficeManagerDobMon.Value = dtResData.Rows[0]["office_manager_DOB_mon"].ToString();
                        cboOfficeManagerDobDate.Value = dtResData.Rows[0]["office_manager_DOB_date"].ToString();
                        cboOfficeManagerDobYear.Value = dtResData.Rows[0]["office_manager_DOB_year"].ToString();
                    }
                    else if (mstrRPCurrentCtrl == "PG7")
                    {
                        // The owner prefix defaults to "1" when empty, and so does the owner2
                        // prefix further down.
                        string sOwnerPrefix = dtResData.Rows[0]["owner_prefix"].ToString();
                        if (sOwnerPrefix == "")
                            sOwnerPrefix = "1";
                        rdoOwnerPrefix.Value = sOwnerPrefix;
                        txtOwnerFname.JALVOTIXText = dtResData.Rows[0]["owner_fname"].ToString();
                        txtOwnerInitial.JALVOTIXText = dtResData.Rows[0]["owner_initial"].ToString();
                        txtOwnerLname.JALVOTIXText = dtResData.Rows[0]["owner_lname"].ToString();

                        txtOwnerSsn.JALVOTIXText = dtResData.Rows[0]["owner_ssn"].ToString();
                        if (txtOwnerSsn.JALVOTIXText.Trim().Length == 9)
                        {
                            txtOwnerSsn.JALVOTIXText = txtOwnerSsn.JALVOTIXText.Substring(0, 3) + "-" + txtOwnerSsn.JALVOTIXText.Substring(3, 2) + "-" + txtOwnerSsn.JALVOTIXText.Substring(5);
                        }
                        cboOwnerDobMon.Value = dtResData.Rows[0]["owner_DOB_mon"].ToString();
                        cboOwnerDobDate.Value = dtResData.Rows[0]["owner_DOB_date"].ToString();
                        cboOwnerDobYear.Value = dtResData.Rows[0]["owner_DOB_year"].ToString();
                        txtOwnerPhCode.JALVOTIXText = dtResData.Rows[0]["owner_ph_code"].ToString();
                        txtOwnerPhNum.JALVOTIXText = dtResData.Rows[0]["owner_ph_num"].ToString();
                        txtOwnerCellCode.JALVOTIXText = dtResData.Rows[0]["owner_cell_code"].ToString();
                        txtOwnerCellNum.JALVOTIXText = dtResData.Rows[0]["owner_cell_num"].ToString();
                        txtOwnerPercentOwned.JALVOTIXText = dtResData.Rows[0]["owner_percent_owned"].ToString();
                        // Unlike the EFIN owner's ID type on PG4, the owner and owner2 ID types
                        // get no default and are assigned even when empty.
                        cboOwnerIdType.Value = dtResData.Rows[0]["owner_id_type"].ToString();
                        txtOwnerIdNum.JALVOTIXText = dtResData.Rows[0]["owner_id_num"].ToString();
                        cboOwnerIdIssueMon.Value = dtResData.Rows[0]["owner_id_issue_mon"].ToString();
                        cboOwnerIdIssueDate.Value = dtResData.Rows[0]["owner_id_issue_date"].ToString();
                        cboOwnerIdIssueYear.Value = dtResData.Rows[0]["owner_id_issue_year"].ToString();
                        cboOwnerIdExpMon.Value = dtResData.Rows[0]["owner_id_exp_mon"].ToString();
                        cboOwnerIdExpDate.Value = dtResData.Rows[0]["owner_id_exp_date"].ToString();
                        cboOwnerIdExpYear.Value = dtResData.Rows[0]["owner_id_exp_year"].ToString();
                        cboOwnerIdIssueSt.Value = dtResData.Rows[0]["owner_id_issue_st"].ToString();
                        txtOwnerAddress1.JALVOTIXText = dtResData.Rows[0]["owner_address1"].ToString();
                        txtOwnerAddress2.JALVOTIXText = dtResData.Rows[0]["owner_address2"].ToString();
                        txtOwnerCity.JALVOTIXText = dtResData.Rows[0]["owner_city"].ToString();
                        cboOwnerState.Value = dtResData.Rows[0]["owner_state"].ToString();
                        txtOwnerZip.JALVOTIXText = dtResData.Rows[0]["owner_zip"].ToString();
                        txtOwnerZipext.JALVOTIXText = dtResData.Rows[0]["owner_zipext"].ToString();

                        // The second owner block follows the first one's pattern, with extra
                        // handling for empty values below.
                        string sOwner2Prefix = dtResData.Rows[0]["owner2_prefix"].ToString();
                        if (sOwner2Prefix == "")
                            sOwner2Prefix = "1";
                        rdoOwner2Prefix.Value = sOwner2Prefix;
                        txtOwner2Fname.JALVOTIXText = dtResData.Rows[0]["owner2_fname"].ToString();
                        txtOwner2Initial.JALVOTIXText = dtResData.Rows[0]["owner2_initial"].ToString();
                        txtOwner2Lname.JALVOTIXText = dtResData.Rows[0]["owner2_lname"].ToString();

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
                        txtOwner2CellCode.JALVOTIXText = dtResData.Rows[0]["owner2_cell_code"].ToString();
                        txtOwner2CellNum.JALVOTIXText = dtResData.Rows[0]["owner2_cell_num"].ToString();
                        txtOwner2PercentOwned.JALVOTIXText = dtResData.Rows[0]["owner2_percent_owned"].ToString();
                        // A percentage of "0" for owner2 is shown as an empty box. The first
                        // owner's percentage is shown as stored.
                        if (txtOwner2PercentOwned.JALVOTIXText == "0")
                            txtOwner2PercentOwned.JALVOTIXText = "";
                        cboOwner2IdType.Value = dtResData.Rows[0]["owner2_id_type"].ToString();
                        txtOwner2IdNum.JALVOTIXText = dtResData.Rows[0]["owner2_id_num"].ToString();
                        cboOwner2IdIssueMon.Value = dtResData.Rows[0]["owner2_id_issue_mon"].ToString();
                        cboOwner2IdIssueDate.Value = dtResData.Rows[0]["owner2_id_issue_date"].ToString();
                        cboOwner2IdIssueYear.Value = dtResData.Rows[0]["owner2_id_issue_year"].ToString();
                        cboOwner2IdExpMon.Value = dtResData.Rows[0]["owner2_id_exp_mon"].ToString();
                        cboOwner2IdExpDate.Value = dtResData.Rows[0]["owner2_id_exp_date"].ToString();
                        cboOwner2IdExpYear.Value = dtResData.Rows[0]["owner2_id_exp_year"].ToString();
                        txtOwner2Address1.JALVOTIXText = dtResData.Rows[0]["owner2_address1"].ToString();
                        txtOwner2Address2.JALVOTIXText = dtResData.Rows[0]["owner2_address2"].ToString();
                        txtOwner2City.JALVOTIXText = dtResData.Rows[0]["owner2_city"].ToString();
                        // The owner2 state is assigned only when non-empty, so an empty stored
                        // value keeps the combo's current selection.
                        if(dtResData.Rows[0]["owner2_state"].ToString() != "")
                            cboOwner2State.Value = dtResData.Rows[0]["owner2_state"].ToString();
                        txtOwner2Zip.JALVOTIXText = dtResData.Rows[0]["owner2_zip"].ToString();
                        txtOwner2Zipext.JALVOTIXText = dtResData.Rows[0]["owner2_zipext"].ToString();
                        // The owner2 ID issue state is loaded last. Its place in the order does
                        // not matter, because no later step reads it.
                        cboOwner2IdIssueSt.Value = dtResData.Rows[0]["owner2_id_issue_st"].ToString();
                    }
                    else if (mstrRPCurrentCtrl == "PG8")
                    {
                        // Shipping and mailing addresses are copied field by field. The tax ID
                        // columns selected for PG8 are not assigned here.
                        txtShippingAddress1.JALVOTIXText = dtResData.Rows[0]["shipping_address1"].ToString();
                        txtShippingAddress2.JALVOTIXText = dtResData.Rows[0]["shipping_address2"].ToString();
                        txtShippingCity.JALVOTIXText = dtResData.Rows[0]["shipping_city"].ToString();
                        cboShippingState.Value = dtResData.Rows[0]["shipping_state"].ToString();
                        txtShippingZip.JALVOTIXText = dtResData.Rows[0]["shipping_zip"].ToString();
                        txtShippingZipext.JALVOTIXText = dtResData.Rows[0]["shipping_zipext"].ToString();

                        txtMailingAddress1.JALVOTIXText = dtResData.Rows[0]["mailing_address1"].ToString();
                        txtMailingAddress2.JALVOTIXText = dtResData.Rows[0]["mailing_address2"].ToString();
                        txtMailingCity.JALVOTIXText = dtResData.Rows[0]["mailing_city"].ToString();
                        cboMailingState.Value = dtResData.Rows[0]["mailing_state"].ToString();
                        txtMailingZip.JALVOTIXText = dtResData.Rows[0]["mailing_zip"].ToString();
                        txtMailingZipext.JALVOTIXText = dtResData.Rows[0]["mailing_zipext"].ToString();
                    }
                    else if (mstrRPCurrentCtrl == "PG9")
                    {
                        // Each PG9 indicator is assigned as the radio control's value, including
                        // empty values for questions that were never answered.
                        rdowireless_network_ind.Value = dtResData.Rows[0]["wireless_network_ind"].ToString();
                        rdoIrsTransmitOfficeInd.Value = dtResData.Rows[0]["IRS_transmit_office_ind"].ToString();
                        rdoComplianceStateLawInd.Value = dtResData.Rows[0]["compliance_state_law_ind"].ToString();
                        rdoRegistrationLicenseInd.Value = dtResData.Rows[0]["registration_license_ind"].ToString();
                        rdoPrepaidCardInd.Value = dtResData.Rows[0]["prepaid_card_ind"].ToString();
                        
                        rdodocument_storage_ind.Value = dtResData.Rows[0]["document_storage_ind"].ToString();
                        rdoLLC_membership_reg_ind.Value = dtResData.Rows[0]["LLC_membership_reg_ind"].ToString();
                        rdologin_pwd_ind.Value = dtResData.Rows[0]["login_pwd_ind"].ToString();

                        rdocard_check_storage_ind.Value = dtResData.Rows[0]["card_check_storage_ind"].ToString();
                        rdooffice_door_security_ind.Value = dtResData.Rows[0]["office_door_security_ind"].ToString();
                        rdodocument_access_ind.Value = dtResData.Rows[0]["document_access_ind"].ToString();
                        
                        rdodocument_destruction_ind.Value = dtResData.Rows[0]["document_destruction_ind"].ToString();
                        rdoantivirus_software_ind.Value = dtResData.Rows[0]["antivirus_software_ind"].ToString();
                        rdofirewall_ind.Value = dtResData.Rows[0]["firewall_ind"].ToString();
                        
                        rdoproduct_training_ind.Value = dtResData.Rows[0]["product_training_ind"].ToString();                       
                        rdoPrevViolationAndFineInd.Value = dtResData.Rows[0]["prev_violation_and_fine_ind"].ToString();
                        rdoprep_tax_id_num_ind.Value = dtResData.Rows[0]["prep_tax_id_num_ind"].ToString();
                        rdoadvertise_market_approval_ind.Value = dtResData.Rows[0]["advertise_market_approval_ind"].ToString();
                    }
                }
                else
                {                    
                    // When no record matches, only cboMainOfficeState is set, using the firm's
                    // state, whatever the current page is. The current page's controls keep the
                    // values they had before this call.
                    cboMainOfficeState.Value = mstrfirmState;
                }


                // Runs after every page, not only PG3. Whenever the enrolling EFIN box holds text,
                // from this load or an earlier one, it becomes read-only.
                if (txtEnrollEfin.JALVOTIXText != "")
                    txtEnrollEfin.JALVOTIXReadOnly = true;
            }
            catch (Exception Ex)
            {
                // Any exception, such as a column missing from the result, is logged and not
                // rethrown. Controls filled before the failure keep their new values.
                JALVOTIXStoreException(gstrRegionName, this.Name, Ex.Message);
            }
            finally
            {
                // The finally block runs in both SQL and XML mode, so the database connection is
                // closed after every call.
                objDBConnect.ForceDBClose();
                // The file name is restored last, so other code that uses XMLConnect sees the
                // value it had before this method ran.
                XMLConnect.gstrFileName = strFileDBFile;
            }

            
        }
    }
}
