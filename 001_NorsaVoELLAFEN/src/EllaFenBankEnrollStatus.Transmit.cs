/*
 * Sends one EFIN's bank enrollment to the web service and records the outcome in local storage.
 * The transmit handler reads four things: the firm info, the EFIN row, the enrollment row and,
 * when flagged, the rebate ACH row. In SQL mode it reads them through objDBConnect; otherwise it
 * uses XMLConnect.XMLQuery, with the shared gstrFileName set just before each query. It checks
 * bank product, program and status to decide whether sending is allowed, then builds an
 * ELLAFENBankEnrollInfo XML document. It tests the connection, sends the document encrypted and
 * decrypts the reply. The reply decides whether the stored status becomes QUEUED, is left alone or
 * is cleared, and then the status view is reloaded.
 */
using System;
using System.Windows.Forms;
using System.Data;
using JALVOTIXEncryptionDecryption;
namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenBankEnrollStatus : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Handles the transmit button. The gate and the document build only read data; local rows
		/// are written only after the service replies. The stored status is updated or cleared only
		/// when both the enrollment row and the EFIN row exist. When mstrEnrollmentFor is
		/// "NEXTYEAR", every query, update and the taxyear element use BraneNo.BankRegisterYear;
		/// otherwise they use BraneNo.TaxYear.
		/// </summary>
		private void cmdTransmit_Click(System.Object sender, System.EventArgs e)
		{
			// XML mode overwrites the shared gstrFileName several times, so the caller's value is
			// kept here. It is put back after the EFIN lookup, at the normal end of the try block
			// and in the outer catch.
			string strXmlFile = NorsaVo.TalviRel.XMLConnect.gstrFileName;
			try {
				// The busy flag is raised before the status thread starts. Every path out of this
				// method, including the blocked path and the outer catch, sets it back to false.
				NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
				// Runs ApplicationStatusCheck on its own thread while the transmit work continues
				// on the UI thread. The thread object is kept in the ApplicationBusyThread field.
				ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
				ApplicationBusyThread.Name = "Application Busy Status";
				ApplicationBusyThread.Start();
				// Both values stay empty when no firm-info row is found. An empty value then goes
				// into sb_master_efin and service_bureau_ind, unless the cobrand rule below
				// replaces strMasterEFIN.
				string strMasterEFIN = "";
				string strSBInd = "";
				// Each backend choice in this method rests on this same string test: exactly "SQL"
				// uses objDBConnect, and any other value goes to the XML files.
				if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
					// The SQL query filters by gstrPROMasterID, and the code below reads only the
					// first row returned.
					dtResData = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID,service_bureau_ind,sb_master_efin,firmEFIN " + "from ELLAFEN_firm_info where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'");
				}
				else {
					// The XML form has no master ID condition. The file selected through
					// gstrFileName is what scopes the query.
					NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
					dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_infoID,service_bureau_ind,sb_master_efin,firmEFIN " + "from ELLAFEN_firm_info");
				}
				// Only row 0 is read. With no row, the firm values keep their empty defaults and
				// the method carries on.
				if (dtResData.Rows.Count > 0) {
					strMasterEFIN = dtResData.Rows[0]["sb_master_efin"].ToString().Trim();
					strSBInd = dtResData.Rows[0]["service_bureau_ind"].ToString().Trim();
					string strFirmEFIN = dtResData.Rows[0]["firmEFIN"].ToString().Trim();
				}
				var dtEFINData = new DataTable();
				string strSqlCmd = "select ";
				// These four EFIN columns feed the gate data and three XML elements:
				// EFIN_Bank_Prod_Ind, enroll_complete_ind and refund_adv_enroll_ind.
				strSqlCmd = strSqlCmd + "Bank_Prod_Ind,enroll_complete_ind,taxyear,refund_adv_enroll_ind";
				if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
					if (mstrEnrollmentFor == "NEXTYEAR") {
						// The row must match all of these: the master ID, the EFIN, the EFIN
						// record ID held in mstrEFINID and the register year.
						strSqlCmd = strSqlCmd + " from ELLAFEN_firm_efins where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + mstrEFIN + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
					}
					else {
						strSqlCmd = strSqlCmd + " from ELLAFEN_firm_efins where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + mstrEFIN + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
					}
					dtEFINData = objDBConnect.OLTDBQuery(strSqlCmd);
				}
				else {
					if (mstrEnrollmentFor == "NEXTYEAR") {
						// In XML mode, next-year data lives in the NXTYR-suffixed file. The
						// current-year branch uses the same name without the suffix.
						NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
						// XML-mode filters join conditions with '&' rather than 'and', and leave
						// out ELLAFEN_masterID, as in the firm-info query above.
						strSqlCmd = strSqlCmd + " from ELLAFEN_firm_efins where ELLAFEN_efin='" + mstrEFIN + "' & ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
					}
					else {
						NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
						strSqlCmd = strSqlCmd + " from ELLAFEN_firm_efins where ELLAFEN_efin='" + mstrEFIN + "' & ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
					}
					dtEFINData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlCmd);
				}
				// Puts the caller's file name back before the enrollment query, which then sets
				// its own file name in XML mode.
				NorsaVo.TalviRel.XMLConnect.gstrFileName = strXmlFile;
				strSqlCmd = "";
				var dtResData1 = new DataTable();
				strSqlCmd = "select ";
				// Every column selected here comes back in dtResData1. Each one is then passed,
				// with its trimmed value, to fnBuildBankEnrollRec in the column loop below. Adding
				// or removing a column therefore changes what is handed over for the transmitted
				// document.
				strSqlCmd = strSqlCmd + "Bank_Name,Bank_Prod_Ind,Bank_program_ind,Master_efin,RT_retail_price_ind,Super_service_bureau_id,spanish_ind,audit_pros_ind,cobrand_trans_fee,";
				strSqlCmd = strSqlCmd + "product_bp_ind,plastic_pay_ind,office_name,office_type,office_location_type,prim_contact_prefix,prim_contact_fname,prim_contact_lname,";
				strSqlCmd = strSqlCmd + "prim_contact_pref_lang,checkprint_email,office_address1,office_address2,office_city,office_state,office_zipcode,office_zipext,prim_cont_email,";
				strSqlCmd = strSqlCmd + "office_ph_code,office_ph_num,office_cell_code,office_cell_num,office_alt_ph_code,office_alt_ph_num,office_fax_code,office_fax_num,";
				strSqlCmd = strSqlCmd + "prim_cont_job_title,prim_cont_ptin,prim_cont_ssn,organization_type,stateof_incorp,efin_owner_prefix,efin_owner_fname,efin_owner_initial,";
				strSqlCmd = strSqlCmd + "efin_owner_lname,efin_owner_ssn,efin_owner_ein,efin_owner_DOB_mon,efin_owner_DOB_date,efin_owner_DOB_year,sb_efin_owner_ssn,efin_owner_address1,";
				strSqlCmd = strSqlCmd + "efin_owner_address2,efin_owner_city,efin_owner_state,efin_owner_zip,efin_owner_zipext,efin_owner_ph_code,efin_owner_ph_num,efin_owner_cell_code,";
				strSqlCmd = strSqlCmd + "efin_owner_cell_num,efin_owner_email,efin_owner_id_type,efin_owner_id_num,efin_owner_id_issue_mon,efin_owner_id_issue_date,efin_owner_id_issue_year,";
				strSqlCmd = strSqlCmd + "efin_owner_id_exp_mon,efin_owner_id_exp_date,efin_owner_id_exp_year,efin_owner_id_issue_st,efin_owner_ptin,alt_office_cont1_fname,";
				strSqlCmd = strSqlCmd + "alt_office_cont1_lname,alt_office_cont1_email,alt_office_cont1_ssn,alt_office_cont2_fname,alt_office_cont2_lname,alt_office_cont2_email,alt_office_cont2_ssn,";
				strSqlCmd = strSqlCmd + "owner_prefix,owner_initial,owner_middle_name,owner_fname,owner_lname,owner_DOB_mon,owner_DOB_date,owner_DOB_year,owner_address1,owner_address2,owner_city,";
				strSqlCmd = strSqlCmd + "owner_state,owner_zip,owner_zipext,owner_ph_code,owner_ph_num,owner_cell_code,owner_cell_num,owner_id_type,owner_email,owner_ssn,owner_ein,office_manager_fname,";
				strSqlCmd = strSqlCmd + "office_manager_lname,office_manager_ssn,office_manager_DOB_mon,office_manager_DOB_date,office_manager_DOB_year,bank_rtn,bank_dan,bank_acctype,bank_relationtype,";
				strSqlCmd = strSqlCmd + "check_disbursement_ind,card_disbursement_ind,directtocash_ind,bank_accname,prioryr_bank,prioryr_efin,prioryr_efin_used_ind,prioryr_noOf_clients,tech_fee,other_tax_fee,";
				strSqlCmd = strSqlCmd + "prioryr_bank_used_ind,prioryr_bank_vol,prioryr_bank_funded,prioryr_noOf_ral,prioryr_noOf_erc,prioryr_loss_ratio,prioryr_software,shipping_name,ero_addon_fee,";
				strSqlCmd = strSqlCmd + "shipping_address1,shipping_address2,shipping_city,shipping_state,shipping_zip,shipping_zipext,shipping_ph_code,shipping_ph_num,shipping_fax_code,tpg_doc_prep_process_fee,";
				strSqlCmd = strSqlCmd + "shipping_fax_num,mailing_name,mailing_address1,mailing_address2,mailing_city,mailing_state,mailing_zip,mailing_zipext,sb_fee,transmitter_fee,prioryr_loan_funded_elrevan,";
				strSqlCmd = strSqlCmd + "doc_preparation_fee,elec_filing_fee,audit_addon_fee,fee_deduct_ind,Bank_Refused_ind,Loan_indicator,audit_prod_ind,prepaid_card_ind,document_storage_ind,";
				strSqlCmd = strSqlCmd + "card_check_storage_ind,office_door_security_ind,document_access_ind,document_destruction_ind,login_pwd_ind,antivirus_software_ind,firewall_ind,prioryr_loan_app_elrevan,";
				strSqlCmd = strSqlCmd + "product_training_ind,prev_violation_and_fine_ind,LLC_membership_reg_ind,prep_tax_id_num_ind,advertise_market_approval_ind,check_mail_addr_type,security_ques,";
				strSqlCmd = strSqlCmd + "security_ans,efin_shared_with_mul_loc,taxid_type,tax_id,Numof_bank_prod,Hold_shipment_mon,Hold_shipment_day,Hold_shipment_year,Remote_check_print_ind,Numofyr_business,";
				strSqlCmd = strSqlCmd + "Numofyr_cur_address,Numofyr_doing_bank_prod,Numofyr_doing_efile,Numof_busi_principals,Numof_personnel_inoffice,website,Bank_agreement_sign_date,prioryr_funded_elrevan,";
				strSqlCmd = strSqlCmd + "Bank_agreement_name,Bank_agreement_title,Bank_agree_ind,Bank_enroll_status,Enroll_queued_date,Enroll_transmitted_date,Enroll_accepted_date,Enroll_rejected_date,";
				strSqlCmd = strSqlCmd + "Master_efin_reg_ind,Master_efin_reg_status,Master_efin_reg_date,Update_rec_ind,registration_license_ind,IRS_transmit_office_ind,compliance_state_law_ind,online_dttm,dsk_dttm,";
				strSqlCmd = strSqlCmd + "ERO_ein,ein_business_name,alt_office_cont1_ph_code,alt_office_cont1_ph_num,alt_office_cont2_ph_code,alt_office_cont2_ph_num,control_person_job_title,owner_percent_owned,";
				strSqlCmd = strSqlCmd + "owner_id_num,owner_id_issue_st,owner_id_issue_mon,owner_id_issue_date,owner_id_issue_year,owner_id_exp_mon,owner_id_exp_date,owner_id_exp_year,efin_address1,efin_address2,";
				strSqlCmd = strSqlCmd + "efin_city,efin_state,efin_zip,efin_zipext,criminal_offence_ind,Main_office_efin,prioryr_avg_taxprep_fee,owner2_fname,owner2_lname,owner2_ssn,owner2_DOB_mon,owner2_DOB_date,";
				strSqlCmd = strSqlCmd + "owner2_DOB_year,owner2_address1,owner2_address2,owner2_city,owner2_state,owner2_zip,owner2_zipext,owner2_ph_code,owner2_ph_num,owner2_percent_owned,owner2_prefix,owner2_initial,";
				strSqlCmd = strSqlCmd + "owner2_middle_name,owner2_cell_code,owner2_cell_num,owner2_id_type,owner2_id_issue_mon,owner2_id_issue_date,owner2_id_issue_year,owner2_id_exp_mon,owner2_id_exp_date,";
				strSqlCmd = strSqlCmd + "owner2_id_exp_year,owner2_id_num,owner2_id_issue_st,Multi_office_efin_ind,Enroll_last_updated_date,rebate_program_ind,ero_rebate_time,wireless_network_ind,prioryr_noOf_Rej_clients,";
				strSqlCmd = strSqlCmd + "supported_os_ind,Business_ein,Business_incorp_mon,Business_incorp_date,Business_incorp_year,efin_business_name,nameof_bank,ero_fee,Numofcheck_needed,bankcheck_stock,prioryr_totalack_elrevan,";
				strSqlCmd = strSqlCmd + "office_email,office_ein,pad_program_ind,termagree_credit_ind,refundo_office_num,ichoice_elrevan_ind,loan_elrevan_ind,office_structure_type,mbe_ind,wbe_ind,dobe_ind,dvbe_ind,taxprep_fee1_efin,";
				strSqlCmd = strSqlCmd + "taxprep_fee1_type,taxprep_fee1_splitamt,taxprep_fee2_efin,taxprep_fee2_type,taxprep_fee2_splitamt,taxprep_fee3_efin,taxprep_fee3_type,taxprep_fee3_splitamt,sb_fee1_efin,sb_fee1_type,";
				strSqlCmd = strSqlCmd + "sb_fee1_splitamt,sb_fee2_efin,sb_fee2_type,sb_fee2_splitamt,sb_fee3_efin,sb_fee3_type,sb_fee3_splitamt,mobile_soft_ind,efin_validate_ind,w9_1099_fname,w9_1099_lname,w9_1099_tin,";
				strSqlCmd = strSqlCmd + "w9_1099_ind,prioryr_efin_reject,prioryr_loss_rate,RAL_Program_ind,Pre_ack_RAL_Program_ind,PreAckRA_Program_ind,TPA_Program_ind,Pre_TPA_Program_ind,efin_multiple_bank_ind,check_print_preference,";
				strSqlCmd = strSqlCmd + "lgbtq_ind,partner_prod_code,Kyck_Cash_ind,trans_text_consent,marketing_text_consent,prioryr_audit_assistance,check_admin_fee_opt_ind,check_admin_fee_agree_ind,ERO_text_msg_ind,";
				strSqlCmd = strSqlCmd + "doc_prep_fee_ind,docprepfee_efin,checkfee_efin,Formation_date,Formation_mon,Formation_year,Office_sic,Office_naics";
				// This block tests the year first and the mode second, the reverse of the EFIN
				// lookup. It still covers the same four combinations of SQL or XML and next or
				// current year.
				if (mstrEnrollmentFor == "NEXTYEAR") {
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
						strSqlCmd = strSqlCmd + " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						dtResData1 = objDBConnect.OLTDBQuery(strSqlCmd);
					}
					else {
						NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
						strSqlCmd = strSqlCmd + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						dtResData1 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlCmd);
					}
				}
				else if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
					strSqlCmd = strSqlCmd + " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
					dtResData1 = objDBConnect.OLTDBQuery(strSqlCmd);
				}
				else {
					NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
					strSqlCmd = strSqlCmd + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
					dtResData1 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlCmd);
				}
				// Starts true, so a missing enrollment row does not show the blocked message. A
				// missing row still stops the send later, because building the document needs rows
				// in both tables.
				bool blnIsBankEnrolled = true;
				string strStatus = "";
				string strBankProgramInd = "";
				string strBankProgram = "";
				string strAllowedBankMsg = "";
				if (dtResData1.Rows.Count > 0) {
					// The status and program indicator are trimmed, so the string comparisons
					// below are not thrown off by padding.
					strStatus = dtResData1.Rows[0]["Bank_enroll_status"].ToString().Trim();
					string strRetailPriceInd = dtResData1.Rows[0]["RT_retail_price_ind"].ToString().Trim();
					strBankProgramInd = dtResData1.Rows[0]["Bank_program_ind"].ToString().Trim();
					// Only program indicators "3" and "4" get a display name. For any other value
					// strBankProgram stays empty, and the default message then shows empty
					// parentheses.
					if (strBankProgramInd == "3") {
						strBankProgram = "EASY Advance Plus";
					}
					else if (strBankProgramInd == "4") {
						strBankProgram = "Easy Advance Customer Pay";
					}
					// The send is blocked only when all three hold: Bank_Prod_Ind is "26", the
					// program indicator is "3", "4", "1" or empty, and the status is REJECTED,
					// DECLINED, CLOSED or empty. For example, product "26", program "4" and status
					// "DECLINED" is blocked and the button is hidden. Program "2", or status
					// "QUEUED", lets the send go ahead.
					if (dtResData1.Rows[0]["Bank_Prod_Ind"].ToString().Trim() == "26") {
						if (strBankProgramInd == "3" | strBankProgramInd == "4" | strBankProgramInd == "1" | strBankProgramInd == "") {
							if (strStatus == "REJECTED" | strStatus == "DECLINED" | strStatus == "CLOSED" | strStatus == "") {
								blnIsBankEnrolled = false;
								cmdTransmit.Visible = false;
							}
						}
					}
					// The message is built whenever an enrollment row exists but is shown only on
					// the blocked path. A program indicator of "3" gives the text "(EASY Advance
					// Plus)".
					strAllowedBankMsg = "The selected bank program(" + strBankProgram + ") is no more available to transmit. Kindly edit the enrollment to change the program";
					// For program indicator "" or "1", the closed-window message replaces the
					// program message, because neither value has a display name above.
					if (strBankProgramInd == "" | strBankProgramInd == "1") {
						strAllowedBankMsg = "The Garmerel enrollment window for new enrollments is now closed.";
					}
				}
				if (blnIsBankEnrolled) {
					// Stays 0 when there is no allow row for this EFIN. Only a value of 1 later
					// queues the master EFIN registration as well.
					int intMasterRegInd = 0;
					var dtAllowMasterEFIN = new DataTable();
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
						dtAllowMasterEFIN = objDBConnect.OLTDBQuery("select access_ind from ELLAFEN_allow_master_efin_reg where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + mstrEFIN + "'");
					}
					else {
						// In XML mode the allow row is always read from the current-year file
						// name, whatever mstrEnrollmentFor holds.
						NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
						dtAllowMasterEFIN = NorsaVo.TalviRel.XMLConnect.XMLQuery("select access_ind from ELLAFEN_allow_master_efin_reg where ELLAFEN_efin='" + mstrEFIN + "'");
					}
					if (dtAllowMasterEFIN.Rows.Count > 0) {
						// FormatInt turns the trimmed access_ind text into the int that is
						// compared with 1 on success and sent as access_ind.
						intMasterRegInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtAllowMasterEFIN.Rows[0]["access_ind"].ToString().Trim());
					}
					// The cobrand master EFIN replaces the firm-info value only when all three
					// hold: gstrSiteID is not empty, is not "0", and is found in
					// gstrArrCobrandSiteID. Array.IndexOf returns -1 when the ID is absent.
					if (NorsaVo.TalviRel.BraneNo.gstrSiteID != "" && NorsaVo.TalviRel.BraneNo.gstrSiteID != "0" && (Array.IndexOf(NorsaVo.TalviRel.BraneNo.gstrArrCobrandSiteID, NorsaVo.TalviRel.BraneNo.gstrSiteID) != -1)) {
						strMasterEFIN = NorsaVo.TalviRel.BraneNo.GetCoBrandMasterEFIN();
					}
					// The document is built, sent and followed by a reload only when both lookups
					// returned a row. Otherwise the method skips straight to the final cleanup
					// without any message.
					if (dtResData1.Rows.Count > 0 && dtEFINData.Rows.Count > 0) {
						var EnrollmentXmlDoc = new System.Xml.XmlDocument();
						// Children are appended under the root in a fixed order: the identity
						// fields, the enrollment columns, the EFIN fields, the device and index
						// fields, and last the optional rebate fields.
						EnrollmentXmlDoc.LoadXml("<ELLAFENBankEnrollInfo/>");
						var elem = EnrollmentXmlDoc.CreateElement("ELLAFEN_masterID");
						var innerText = EnrollmentXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROMasterID);
						elem.AppendChild(innerText);
						EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
						// elem and innerText are reused for every element and reset after each
						// append. They are also passed by reference to fnBuildBankEnrollRec below.
						elem = null;
						innerText = null;
						elem = EnrollmentXmlDoc.CreateElement("ELLAFEN_userID");
						innerText = EnrollmentXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROUserID);
						elem.AppendChild(innerText);
						EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
						elem = null;
						innerText = null;
						elem = EnrollmentXmlDoc.CreateElement("SiteID");
						innerText = EnrollmentXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrSiteID);
						elem.AppendChild(innerText);
						EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
						elem = null;
						innerText = null;
						// For these five site IDs, sb_master_efin comes from the enrollment row's
						// Master_efin column. Every other site sends strMasterEFIN, which holds
						// the firm-info value, the cobrand value or an empty value.
						if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002" || NorsaVo.TalviRel.BraneNo.gstrSiteID == "9010" || NorsaVo.TalviRel.BraneNo.gstrSiteID == "9013" || NorsaVo.TalviRel.BraneNo.gstrSiteID == "9014" || NorsaVo.TalviRel.BraneNo.gstrSiteID == "9021") {
							elem = EnrollmentXmlDoc.CreateElement("sb_master_efin");
							innerText = EnrollmentXmlDoc.CreateTextNode(dtResData1.Rows[0]["Master_efin"].ToString().Trim());
							elem.AppendChild(innerText);
							EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
							elem = null;
							innerText = null;
						}
						else {
							elem = EnrollmentXmlDoc.CreateElement("sb_master_efin");
							innerText = EnrollmentXmlDoc.CreateTextNode(strMasterEFIN);
							elem.AppendChild(innerText);
							EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
							elem = null;
							innerText = null;
						}
						// Comes from the firm-info row and stays empty when that row was missing.
						elem = EnrollmentXmlDoc.CreateElement("service_bureau_ind");
						innerText = EnrollmentXmlDoc.CreateTextNode(strSBInd);
						elem.AppendChild(innerText);
						EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
						elem = null;
						innerText = null;
						elem = EnrollmentXmlDoc.CreateElement("uniqueMasterDBRefString");
						innerText = EnrollmentXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrUniqueMasterDBRefString);
						elem.AppendChild(innerText);
						EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
						elem = null;
						innerText = null;
						elem = EnrollmentXmlDoc.CreateElement("Enroll_efin");
						innerText = EnrollmentXmlDoc.CreateTextNode(mstrEFIN);
						elem.AppendChild(innerText);
						EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
						elem = null;
						innerText = null;
						// Sends the same year that filtered the queries: BankRegisterYear for
						// NEXTYEAR, TaxYear otherwise.
						if (mstrEnrollmentFor == "NEXTYEAR") {
							elem = EnrollmentXmlDoc.CreateElement("taxyear");
							innerText = EnrollmentXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.BankRegisterYear.ToString());
							elem.AppendChild(innerText);
							EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
							elem = null;
							innerText = null;
						}
						else {
							elem = EnrollmentXmlDoc.CreateElement("taxyear");
							innerText = EnrollmentXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
							elem.AppendChild(innerText);
							EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
							elem = null;
							innerText = null;
						}
						// Passes each column name of the enrollment row, with the row-0 value as
						// trimmed text, to fnBuildBankEnrollRec, along with the shared document
						// and node variables by reference.
						foreach (DataColumn col in dtResData1.Columns) {
							fnBuildBankEnrollRec(ref EnrollmentXmlDoc, ref elem, ref innerText, col.ColumnName, dtResData1.Rows[0][col.ColumnName].ToString().Trim());
						}
						// The enrollment row also has a Bank_Prod_Ind column. The EFIN row's value
						// is therefore sent under the separate name EFIN_Bank_Prod_Ind.
						elem = EnrollmentXmlDoc.CreateElement("EFIN_Bank_Prod_Ind");
						innerText = EnrollmentXmlDoc.CreateTextNode(dtEFINData.Rows[0]["Bank_Prod_Ind"].ToString().Trim());
						elem.AppendChild(innerText);
						EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
						elem = null;
						innerText = null;
						elem = EnrollmentXmlDoc.CreateElement("enroll_complete_ind");
						innerText = EnrollmentXmlDoc.CreateTextNode(dtEFINData.Rows[0]["enroll_complete_ind"].ToString().Trim());
						elem.AppendChild(innerText);
						EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
						elem = null;
						innerText = null;
						elem = EnrollmentXmlDoc.CreateElement("refund_adv_enroll_ind");
						innerText = EnrollmentXmlDoc.CreateTextNode(dtEFINData.Rows[0]["refund_adv_enroll_ind"].ToString().Trim());
						elem.AppendChild(innerText);
						EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
						elem = null;
						innerText = null;
						elem = EnrollmentXmlDoc.CreateElement("access_ind");
						// Sent as "0" when no allow row was found, or as whatever int FormatInt
						// produced.
						innerText = EnrollmentXmlDoc.CreateTextNode(intMasterRegInd.ToString());
						elem.AppendChild(innerText);
						EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
						elem = null;
						innerText = null;
						elem = EnrollmentXmlDoc.CreateElement("Device_ID");
						innerText = EnrollmentXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrDeviceID);
						elem.AppendChild(innerText);
						EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
						elem = null;
						innerText = null;
						elem = EnrollmentXmlDoc.CreateElement("DTIndex");
						// The two index strings are joined with no separator. For example, "AB"
						// and "CD" become "ABCD".
						innerText = EnrollmentXmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrDTIndexValue1 + NorsaVo.TalviRel.BraneNo.gstrDTIndexValue2);
						elem.AppendChild(innerText);
						EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
						elem = null;
						innerText = null;
						// Rebate data is looked up only when the enrollment row's
						// rebate_program_ind is exactly "1" after trimming.
						if (dtResData1.Rows[0]["rebate_program_ind"].ToString().Trim() == "1") {
							var dtBankRebate = new DataTable();
							strSqlCmd = "";
							strSqlCmd = "select business_name,business_diff_name,busi_organization_type,business_exemption,business_exemption_code,business_address,business_city,business_state,";
							strSqlCmd = strSqlCmd + "business_zip,business_zipext,business_ssn,business_ein,business_signature,business_mon,business_date,business_year,rebate_payment_ind,";
							strSqlCmd = strSqlCmd + "business_bank_name,business_bank_acc_name,verify_bank_acc,business_routing_number,verify_routing_number,account_type,createddate,modifieddate,";
							strSqlCmd = strSqlCmd + "busi_organization_sub_type,business_list_account,business_address2,name_of_bank,signature_person_fname,signature_person_lname";
							if (mstrEnrollmentFor == "NEXTYEAR") {
								if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
									// Like the enrollment query, this one is filtered by master ID
									// in SQL mode and selects by EFIN and the chosen year in both
									// modes.
									strSqlCmd = strSqlCmd + " from ellafen_bank_rebate_ach where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
									dtBankRebate = objDBConnect.OLTDBQuery(strSqlCmd);
								}
								else {
									NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
									strSqlCmd = strSqlCmd + " from ellafen_bank_rebate_ach where enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
									dtBankRebate = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlCmd);
								}
							}
							else if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
								strSqlCmd = strSqlCmd + " from ellafen_bank_rebate_ach where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
								dtBankRebate = objDBConnect.OLTDBQuery(strSqlCmd);
							}
							else {
								NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
								strSqlCmd = strSqlCmd + " from ellafen_bank_rebate_ach where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
								dtBankRebate = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlCmd);
							}
							// If rebate_program_ind is "1" but no rebate row exists, the document
							// goes out with no rebate elements and no warning.
							if (dtBankRebate.Rows.Count > 0) {
								// The rebate business name and EIN go under element names with an
								// _ACH suffix. The other rebate columns keep their column names as
								// element names.
								elem = EnrollmentXmlDoc.CreateElement("business_name_ACH");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_name"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_diff_name");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_diff_name"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("busi_organization_type");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["busi_organization_type"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_exemption");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_exemption"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_exemption_code");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_exemption_code"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_address");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_address"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_city");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_city"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_state");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_state"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_zip");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_zip"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_zipext");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_zipext"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_ssn");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_ssn"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_ein_ACH");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_ein"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_signature");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_signature"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_mon");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_mon"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								elem = EnrollmentXmlDoc.CreateElement("business_date");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_date"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_year");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_year"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("rebate_payment_ind");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["rebate_payment_ind"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_bank_name");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_bank_name"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_bank_acc_name");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_bank_acc_name"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("verify_bank_acc");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["verify_bank_acc"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_routing_number");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_routing_number"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("verify_routing_number");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["verify_routing_number"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("account_type");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["account_type"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("createddate");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["createddate"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("modifieddate");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["modifieddate"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("busi_organization_sub_type");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["busi_organization_sub_type"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_list_account");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_list_account"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("business_address2");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["business_address2"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("name_of_bank");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["name_of_bank"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("signature_person_fname");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["signature_person_fname"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
								elem = EnrollmentXmlDoc.CreateElement("signature_person_lname");
								innerText = EnrollmentXmlDoc.CreateTextNode(dtBankRebate.Rows[0]["signature_person_lname"].ToString().Trim());
								elem.AppendChild(innerText);
								EnrollmentXmlDoc.DocumentElement.AppendChild(elem);
								elem = null;
								innerText = null;
							}
						}
						// blnUpdateInd decides what happens after the call. When it is false the
						// stored status fields are cleared. It is set true for the SUCCESS,
						// MODIFIEDINWEB and MASTEREFINNOTENROLLED replies.
						bool blnSuccessInd = false;
						bool blnUpdateInd = false;
						string strResult = "";
						string strSqlCmd1 = "";
						try {
							// The connection test comes first. The enrollment is sent only if the
							// decrypted test reply contains SUCCESS.
							if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false)) {
								// Two call routes exist. InvokeOperationContract is used when
								// gblnDOSVCTestingInd is set; a direct web service client is used
								// when gblnUseDskServiceInd is false. If neither applies,
								// strResult keeps the value it was given above.
								if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd) {
									strResult = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("TestingConnection"));
								}
								else if (!NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd) {
									// The client takes its binding, address and user credentials
									// from BraneNo. If the call throws, Close is skipped and the
									// outer catch of this block handles the failure.
									var olttstclient = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
									olttstclient.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
									olttstclient.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
									strResult = olttstclient.TestingConnection();
									olttstclient.Close();
								}
								// The reply is decrypted with the shared JALVOTIX password. The
								// check is a case-insensitive substring match, so a reply such as
								// "Success: ok" passes.
								strResult = JALVOTIXEncryptDecrypt.DecryptData(strResult, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
								if (strResult.ToUpper().IndexOf("SUCCESS") >= 0) {
									blnSuccessInd = true;
								}
								if (blnSuccessInd) {
									try {
										string strResultVal = "";
										if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd) {
											// The whole document is serialized with OuterXml,
											// encrypted with the same password and sent to
											// UpdateJALVOTIXProBankRegistration.
											strResultVal = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("UpdateJALVOTIXProBankRegistration", JALVOTIXEncryptDecrypt.EncryptData(EnrollmentXmlDoc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword)));
										}
										else if (!NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd) {
											var olttrclient = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
											olttrclient.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
											olttrclient.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
											strResultVal = olttrclient.UpdateJALVOTIXProBankRegistration(JALVOTIXEncryptDecrypt.EncryptData(EnrollmentXmlDoc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
											olttrclient.Close();
										}
										// After decrypting and trimming, the reply is compared
										// exactly against SUCCESS, MODIFIEDINWEB and
										// MASTEREFINNOTENROLLED. Any other text is treated as a
										// failure.
										strResultVal = JALVOTIXEncryptDecrypt.DecryptData(strResultVal, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword).Trim();
										if (strResultVal.Trim() == "SUCCESS") {
											blnUpdateInd = true;
											// On SUCCESS, the enrollment row is marked QUEUED with
											// the local time formatted as MM/dd/yyyy hh:mm:ss tt:
											// two-digit month and day, four-digit year and a
											// 12-hour clock with AM or PM.
											strSqlCmd1 = "update ELLAFEN_bank_enrollment set ";
											strSqlCmd1 = strSqlCmd1 + "Bank_enroll_status='QUEUED'";
											strSqlCmd1 = strSqlCmd1 + ",Enroll_queued_date='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
											// The master EFIN registration is queued as well, but
											// only when access_ind from the allow table was
											// exactly 1.
											if (intMasterRegInd == 1) {
												strSqlCmd1 = strSqlCmd1 + ",Master_efin_reg_status='QUEUED'";
												strSqlCmd1 = strSqlCmd1 + ",Master_efin_reg_date='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
											}
											if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
												if (mstrEnrollmentFor == "NEXTYEAR") {
													strSqlCmd1 = strSqlCmd1 + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
												}
												else {
													strSqlCmd1 = strSqlCmd1 + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
												}
												// Shows the transmit button again before the SQL
												// status update runs.
												cmdTransmit.Visible = true;
												objDBConnect.OLTDBQuery(strSqlCmd1);
											}
											else {
												if (mstrEnrollmentFor == "NEXTYEAR") {
													NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
													strSqlCmd1 = strSqlCmd1 + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
												}
												else {
													NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
													strSqlCmd1 = strSqlCmd1 + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
												}
												// The XML-mode update chooses the file name the same
												// way as the enrollment read, so the update reaches
												// the file that was read.
												cmdTransmit.Visible = true;
												NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlCmd1);
											}
											NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
										}
										else if (strResultVal.Trim() == "MODIFIEDINWEB") {
											blnUpdateInd = true;
											string strWarMsg = "Enrollment information for this EFIN is modified in site. Kindly receive from site to transmit with latest information";
											NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
											var frmWarn = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", strWarMsg, 1);
											frmWarn.ShowDialog();
										}
										else if (strResultVal.Trim() == "MASTEREFINNOTENROLLED") {
											blnUpdateInd = true;
											string strWarMsgEFIN = "You are associated with service bureau. Master EFIN not yet enrolled with bank. Please try after Master EFIN enrollment response";
											if (strResultVal.Trim().ToUpper() == "AUTHENTICATIONFAILED") {
												string strSiteName = NorsaVo.TalviRel.PribeNia.gstrSiteName;
												strWarMsgEFIN = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
											}
											NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
											var frmWarn = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", strWarMsgEFIN, 1);
											frmWarn.ShowDialog();
										}
										else {
											// Any other reply, including AUTHENTICATIONFAILED,
											// counts as a failure, and the stored status fields
											// are cleared below. For AUTHENTICATIONFAILED the
											// message names the site taken from
											// PribeNia.gstrSiteName.
											blnUpdateInd = false;
											string strWarMsgEFIN = "Currently we are unable to process your request. Please try again later.";
											if (strResultVal.Trim().ToUpper() == "AUTHENTICATIONFAILED") {
												string strSiteName = NorsaVo.TalviRel.PribeNia.gstrSiteName;
												strWarMsgEFIN = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
											}
											NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
											var frmWarn = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", strWarMsgEFIN, 1);
											frmWarn.ShowDialog();
										}
									}
									catch {
										// An exception while sending or decrypting is handled
										// here, so it gets the generic message and the status is
										// cleared instead of reaching the outer catch.
										blnUpdateInd = false;
										NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
										var frmWarn = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
										frmWarn.ShowDialog();
									}
								}
								else {
									// Reached when the test reply lacked SUCCESS. Nothing was
									// sent, and the status fields are still cleared below.
									blnUpdateInd = false;
									NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
									var frmWarn = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
									frmWarn.ShowDialog();
								}
							}
							else {
								blnUpdateInd = false;
								NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
								// With no connection, the status is cleared either way. The
								// message appears only when gblnBlockInetChecking is false.
								if (!NorsaVo.TalviRel.BraneNo.gblnBlockInetChecking) {
									var frmWarn = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
									frmWarn.ShowDialog();
								}
							}
						}
						catch {
							// Catches exceptions from the connection check and from the test call,
							// including a failure to decrypt the test reply.
							blnUpdateInd = false;
							NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
							var frmWarn = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
							frmWarn.ShowDialog();
						}
						if (!blnUpdateInd) {
							// Runs after every failed attempt and empties both Bank_enroll_status
							// and Master_efin_reg_status. It uses the same mode and year rules as
							// the read, so it reaches the same row.
							strSqlCmd1 = "update ELLAFEN_bank_enrollment set Bank_enroll_status='',Master_efin_reg_status='' ";
							if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
								if (mstrEnrollmentFor == "NEXTYEAR") {
									strSqlCmd1 = strSqlCmd1 + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
								}
								else {
									strSqlCmd1 = strSqlCmd1 + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
								}
								objDBConnect.OLTDBQuery(strSqlCmd1);
							}
							else {
								if (mstrEnrollmentFor == "NEXTYEAR") {
									NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
									strSqlCmd1 = strSqlCmd1 + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
								}
								else {
									NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
									strSqlCmd1 = strSqlCmd1 + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
								}
								NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlCmd1);
							}
						}
						NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
						// The file name is switched to the prep file before the reload. The final
						// cleanup then sets it back to the value saved at the start.
						NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;
						// Refreshes the displayed status after every attempt made here, whether it
						// succeeded or failed.
						ReloadBankStatusDetails();
					}
				}
				else {
					// Shown only when the product, program and status gate blocked the send.
					// Nothing is written to storage.
					var frmWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", strAllowedBankMsg, 1);
					frmWarn.ShowDialog();
				}
			// These three steps run on every path that does not throw, including the blocked one
			// and the one with missing rows.
			NorsaVo.TalviRel.XMLConnect.gstrFileName = strXmlFile;
			NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
			objDBConnect.ForceDBClose();
			}
			catch (Exception ex) {
				NorsaVo.TalviRel.XMLConnect.gstrFileName = strXmlFile;
				NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
				// Records the failure under "Transmit Enrollment" with this control's Name and the
				// message and stack trace joined by " # ". No dialog is shown on this path.
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("Transmit Enrollment", this.Name, ex.Message + " # " + ex.StackTrace);
			}
			// Runs after both the normal path and the outer catch, so the connection is also
			// closed after an exception has been recorded.
			objDBConnect.ForceDBClose();
		}
	}
}
