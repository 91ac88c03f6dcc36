/*
 * Reloads one page of the bank enrollment wizard from the saved enrollment record and pushes the
 * values into that page's controls. The page is picked by strMIMEMEXEnrlCurrPage (PG1 to PG7), and
 * that choice decides both the column list queried and the controls filled. The
 * ELLAFEN_bank_enrollment table is read through objDBConnect when the software mode is "SQL" and
 * through XMLConnect otherwise. The tax year is BankRegisterYear for a NEXTYEAR enrollment and
 * TaxYear in every other case. PG2 first checks the enrollment status and firm info to decide
 * whether the update panel shows, and PG5 may fetch prior-year figures from a remote service.
 * Shared static state is changed along the way: XMLConnect.gstrFileName is swapped and restored in
 * finally, and BraneNo.gstrRegionName and gblnIsApplicationBusy are set.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Management;
using System.Xml;
using Microsoft.Win32;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenMIMEMEXBankEnrollment : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Only the first returned row is used, and only the current page's controls are written;
		/// controls on other pages keep their values. Exceptions are logged under the region name
		/// set below and not shown, so a failure partway through leaves the controls assigned
		/// before it with their new values.
		/// </summary>
		private void ReloadMIMEMEXBankInfo()
		{
			// Set before anything can throw so the catch block logs under this region. It is a
			// shared static, so any later code that reads gstrRegionName sees this value.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "RCBBANKRELOADINFO";
			// The branches below overwrite the shared XML file name, and the PG5 service path
			// overwrites it again. The saved name is put back in finally, so the caller's file
			// choice survives even when an exception is thrown.
			string strOldXMLFileName = XMLConnect.gstrFileName;
			try
			{
				string strSQLSTMT;
				// PG2 only: before loading fields, decide from the saved enrollment status whether
				// pnlUpdateZRecInd is shown.
				if ((strMIMEMEXEnrlCurrPage == "PG2"))
				{
					// Appending "" turns a null mode into an empty string so the comparison cannot
					// throw; any value other than "SQL" takes the XML path.
					if (((BraneNo.gstrSoftwareModeInd + "") == "SQL"))
					{
						// NEXTYEAR uses BankRegisterYear and a separate XML file name. The file
						// name is set in SQL mode too, although the SQL query itself goes through
						// objDBConnect.
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
							// Single quotes in the master ID and EFIN are doubled so each value
							// stays inside one SQL string literal. Rows with an empty status are
							// excluded, so a row returned here always carries some status.
							dtResData = objDBConnect.OLTDBQuery("select Bank_enroll_status from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + (NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "").Replace("'", "''") + "' and Bank_enroll_status !='' and Enroll_efin='" + (mstrEFIN + "").Replace("'", "''") + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'");
						}
						else
						{
							NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
							dtResData = objDBConnect.OLTDBQuery("select Bank_enroll_status from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + (NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "").Replace("'", "''") + "' and Bank_enroll_status !='' and Enroll_efin='" + (mstrEFIN + "").Replace("'", "''") + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
						}
					}
					else
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
							// The XMLQuery syntax joins conditions with & instead of and, and
							// there is no master ID condition; the rows come from the XML file
							// named just above.
							dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select Bank_enroll_status from ELLAFEN_bank_enrollment where Bank_enroll_status !='' & Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'");
						}
						else
						{
							NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
							// This branch also selects Bank_enroll_status_ID, but only
							// Bank_enroll_status is read below.
							dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select Bank_enroll_status_ID,Bank_enroll_status from ELLAFEN_bank_enrollment where Bank_enroll_status !='' & Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
						}
					}
					
					
					// Becomes true only when the first status row matches one of the four accepted
					// values below; any other outcome leaves the panel hidden.
					bool blnStatusFlag = false;

					// Firm info is read in both modes. SQL filters by master ID, while XML reads
					// the whole firm table and only the first row is used.
					DataTable dtFirmRes = new DataTable();
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
						dtFirmRes = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID,service_bureau_ind,sb_master_efin from ELLAFEN_firm_info where ELLAFEN_masterID='" + (NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "").Replace("'", "''") + "'");
					else
						dtFirmRes = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_infoID,service_bureau_ind,sb_master_efin from ELLAFEN_firm_info");
					// When no firm row is found, mstrSbMasterEfin and mstrServiceBureauInd keep
					// whatever values they held before this call.
					if (dtFirmRes.Rows.Count > 0)
					{
						mstrSbMasterEfin = dtFirmRes.Rows[0]["sb_master_efin"].ToString().Trim();
						mstrServiceBureauInd = dtFirmRes.Rows[0]["service_bureau_ind"].ToString().Trim();
						// For the listed site IDs, the trimmed service bureau master EFIN from
						// firm info is replaced by a fixed value per site. Any other site keeps
						// the value read from the table.
						if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9010")
							mstrSbMasterEfin = "409275";
						else if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9013")
							mstrSbMasterEfin = "968858";
						else if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9014")
							mstrSbMasterEfin = "319578";
						else if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9016")
							mstrSbMasterEfin = "120292";
						else if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9025")
							mstrSbMasterEfin = "715654";
						else if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9068")
							mstrSbMasterEfin = "831162";
					}

					// Only the first row is checked, and the comparison is made on the upper-cased
					// status. For example, "Approved" becomes "APPROVED" and sets the flag, while
					// "Pending" does not.
					if (dtResData.Rows.Count > 0)
					{
						if (((dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper() + "") == "ACCEPTED") || ((dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper() + "") == "ERO RECORD UPDATED") || ((dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper() + "") == "APPROVED") || ((dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper() + "") == "CONDITIONALLY ACTIVE"))
						{
							blnStatusFlag = true;
						}
					}
					else
						blnStatusFlag = false;
					// Panel visibility follows the flag directly, so a missing status row or any
					// unlisted status hides the panel.
					if (blnStatusFlag)
					{
						pnlUpdateZRecInd.Visible = true;
					}
					else
					{
						pnlUpdateZRecInd.Visible = false;
					}
				}

				// The column list always starts with the ID column, and each page appends only the
				// columns it reads below. A page name outside PG1 to PG7 therefore selects just
				// the ID and fills no controls. A column read by a page but not listed here makes
				// the DataRow indexer throw, which the catch logs.
				strSQLSTMT = "select ELLAFEN_bank_enrollmentID";
				if ((strMIMEMEXEnrlCurrPage == "PG1"))
				{
					strSQLSTMT = strSQLSTMT + ",office_state";
				}
				else if ((strMIMEMEXEnrlCurrPage == "PG2"))
				{
					// These are the PG2 columns: the update flag, the three fees and the bank
					// account details.
					strSQLSTMT = strSQLSTMT + ",Update_rec_ind,sb_fee,transmitter_fee,elec_filing_fee,bank_accname,bank_rtn,bank_dan,bank_acctype,bank_relationtype";
				}
				else if ((strMIMEMEXEnrlCurrPage == "PG3"))
				{
					// PG3 reads the office, contact-number and business-history columns;
					// office_state is listed here as well as on PG1.
					strSQLSTMT = strSQLSTMT + ",Enroll_efin,ERO_ein,ein_business_name,office_name,office_type,office_address1,office_address2,office_city,office_state," + "office_zipcode,office_zipext,office_ph_code,office_ph_num,office_cell_code,office_cell_num,office_alt_ph_code,office_alt_ph_num,office_fax_code," + "office_fax_num,organization_type,Numofyr_business,Numofyr_doing_efile,Numof_personnel_inoffice,website,Numof_bank_prod,prioryr_efin";
				}
				else if ((strMIMEMEXEnrlCurrPage == "PG4"))
				{
					// PG4 reads the EFIN owner's identity, birth date, address, phone and
					// ID-document columns.
					strSQLSTMT = strSQLSTMT + ",efin_owner_prefix,efin_owner_fname,efin_owner_initial,efin_owner_lname,efin_owner_ssn,efin_owner_ein" +
					",efin_owner_DOB_mon,efin_owner_DOB_date,efin_owner_DOB_year,efin_owner_address1,efin_owner_address2,efin_owner_city,efin_owner_state" +
					",efin_owner_zip,efin_owner_zipext,efin_owner_ph_code,efin_owner_ph_num,efin_owner_cell_code,efin_owner_cell_num,efin_owner_email" +
					",efin_owner_id_type,efin_owner_id_num,efin_owner_id_issue_mon,efin_owner_id_issue_date,efin_owner_id_issue_year,efin_owner_id_exp_mon" +
					",efin_owner_id_exp_date,efin_owner_id_exp_year,efin_owner_id_issue_st,efin_owner_ptin";
				}
				else if ((strMIMEMEXEnrlCurrPage == "PG5"))
				{
					strSQLSTMT = strSQLSTMT + ",prim_contact_prefix,prim_contact_fname,prim_contact_lname,prim_contact_pref_lang,checkprint_email,prim_cont_email,prim_cont_job_title," + "prim_cont_ptin,prim_cont_ssn,prioryr_bank,prioryr_bank_vol,prioryr_bank_funded,prioryr_noOf_clients,prioryr_loss_ratio,prioryr_software,Bank_enroll_status";
				}
				else if ((strMIMEMEXEnrlCurrPage == "PG6"))
				{
					// PG6 loads two owners with matching column sets. The second set is appended
					// by the next statement so both come back in one row.
					strSQLSTMT = strSQLSTMT + ",owner_prefix,owner_fname,owner_initial,owner_lname,owner_ssn,owner_DOB_mon,owner_DOB_date,owner_DOB_year,owner_ph_code,owner_ph_num,owner_percent_owned,owner_cell_code," +
					"owner_cell_num,owner_id_type,owner_id_num,owner_id_issue_mon,owner_id_issue_date,owner_id_issue_year,owner_id_exp_mon,owner_id_exp_date,owner_id_exp_year,owner_id_issue_st,owner_address1," +
					"owner_address2,owner_city,owner_state,owner_zip,owner_zipext";
					strSQLSTMT = strSQLSTMT + ",owner2_prefix,owner2_fname,owner2_initial,owner2_lname,owner2_ssn,owner2_DOB_mon,owner2_DOB_date,owner2_DOB_year,owner2_ph_code,owner2_ph_num,owner2_percent_owned,owner2_cell_code," +
					"owner2_cell_num,owner2_id_type,owner2_id_num,owner2_id_issue_mon,owner2_id_issue_date,owner2_id_issue_year,owner2_id_exp_mon,owner2_id_exp_date,owner2_id_exp_year,owner2_id_issue_st,owner2_address1," +
					"owner2_address2,owner2_city,owner2_state,owner2_zip,owner2_zipext";
				}
				else if ((strMIMEMEXEnrlCurrPage == "PG7"))
				{
					// PG7 reads the shipping and mailing address columns.
					strSQLSTMT = strSQLSTMT + ",shipping_address1,shipping_address2,shipping_city,shipping_state,shipping_zip,shipping_zipext,mailing_address1," + "mailing_address2,mailing_city,mailing_state,mailing_zip,mailing_zipext";
				}
				
				
				// This main query uses the same key and year rule as the status query. SQL mode
				// matches master ID, EFIN and year; XML mode matches only EFIN and year within the
				// current file.
				if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd + "" == "SQL")
				{
					if (mstrEnrollmentFor == "NEXTYEAR")
						dtResData = objDBConnect.OLTDBQuery(strSQLSTMT + " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + (NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "").Replace("'", "''") + "' and Enroll_efin='" + (mstrEFIN + "").Replace("'", "''") + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'");
					else
						dtResData = objDBConnect.OLTDBQuery(strSQLSTMT + " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + (NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "").Replace("'", "''") + "' and Enroll_efin='" + (mstrEFIN + "").Replace("'", "''") + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
				}
				else
				{
					if (mstrEnrollmentFor == "NEXTYEAR")
						strSQLSTMT = strSQLSTMT + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
					else
						strSQLSTMT = strSQLSTMT + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
					// dtResData is reused, so on PG2 the status result read earlier is replaced by
					// this page's row.
					dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLSTMT);
				}
				// When no row exists, only the main office state is defaulted to the firm state;
				// every other control keeps its current value.
				if (dtResData.Rows.Count > 0)
				{
					// PG1: a non-empty stored office state wins, and an empty one falls back to
					// mstrfirmState.
					if ((strMIMEMEXEnrlCurrPage == "PG1"))
					{
						if (dtResData.Rows[0]["office_state"].ToString() != "")
							cboMainOfficeState.Value = dtResData.Rows[0]["office_state"].ToString();
						else
							cboMainOfficeState.Value = mstrfirmState;
					}
					else if ((strMIMEMEXEnrlCurrPage == "PG2"))
					{
						// The box is checked only when FormatInt of the stored value equals 1; any
						// other result leaves it unchecked.
						chkUpdateRecInd.Checked = ((NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["Update_rec_ind"].ToString()) == (int)1) ? true : false);
						txtSbFee.JALVOTIXText = dtResData.Rows[0]["sb_fee"].ToString();
						txtTransmitterFee.JALVOTIXText = dtResData.Rows[0]["transmitter_fee"].ToString();
						txtElecFilingFee.JALVOTIXText = dtResData.Rows[0]["elec_filing_fee"].ToString();
						// ReloadFeeDetails runs after the three fee boxes hold the stored values.
						// The common transmitter fee override comes after it, so when
						// gblnCmnTransFeeInd is set, the transmitter fee box ends as "0".
						ReloadFeeDetails();
						if (NorsaVo.TalviRel.BraneNo.gblnCmnTransFeeInd)
							txtTransmitterFee.JALVOTIXText = "0";
						// Values passed through BraneNo.AddOrRemoveSplChar with "TOORIGINAL" are
						// shown in the converted form it returns. Values assigned directly, such
						// as the fees and the account type, are shown exactly as stored.
						txtBankAccname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["bank_accname"].ToString(), "TOORIGINAL");
						txtBankRtn.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["bank_rtn"].ToString(), "TOORIGINAL");
						txtBankDan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["bank_dan"].ToString(), "TOORIGINAL");
						rdoBankAcctype.Value = dtResData.Rows[0]["bank_acctype"].ToString();
						string strBankRelTypeValue = dtResData.Rows[0]["bank_relationtype"].ToString();

						// An empty stored relation type leaves the radio group's current selection
						// unchanged.
						if (strBankRelTypeValue != "")
						{
							rdoBankRelationtype.Value = strBankRelTypeValue;
						}
					}
					else if ((strMIMEMEXEnrlCurrPage == "PG3"))
					{
						// The enrollment EFIN is overwritten only when the stored value is
						// non-blank, so text already in the box survives. The read-only check at
						// the end of the method then applies to whatever the box holds.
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
						txtNumofyrBusiness.JALVOTIXText = dtResData.Rows[0]["Numofyr_business"].ToString();
						txtNumofyrDoingEfile.JALVOTIXText = dtResData.Rows[0]["Numofyr_doing_efile"].ToString();
						txtNumofPersonnelInoffice.JALVOTIXText = dtResData.Rows[0]["Numof_personnel_inoffice"].ToString();
						txtWebsite.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["website"].ToString(), "TOORIGINAL");
						txtNumofBankProd.JALVOTIXText = dtResData.Rows[0]["Numof_bank_prod"].ToString();
						txtPrioryrEfin.JALVOTIXText = dtResData.Rows[0]["prioryr_efin"].ToString();
						// fnAssignOfficeAddress is called only after every office field above has
						// been filled from the row.
						fnAssignOfficeAddress();
					}
					else if ((strMIMEMEXEnrlCurrPage == "PG4"))
					{
						// An empty stored prefix defaults to "1", so the radio group always
						// receives a value.
						string strPrefixValue = dtResData.Rows[0]["efin_owner_prefix"].ToString();
						if (strPrefixValue == "")
							strPrefixValue = "1";

						rdoEfinOwnerPrefix.Value = strPrefixValue;
						txtEfinOwnerFname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_fname"].ToString(), "TOORIGINAL");
						txtEfinOwnerInitial.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_initial"].ToString(), "TOORIGINAL");
						txtEfinOwnerLname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_lname"].ToString(), "TOORIGINAL");
						txtEfinOwnerSsn.JALVOTIXText = dtResData.Rows[0]["efin_owner_ssn"].ToString();
						// A 9-character SSN is shown in 3-2-4 form, for example "123456789"
						// becomes "123-45-6789". Any other length, such as an already dashed
						// 11-character value, is shown unchanged.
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
						txtEfinOwnerZip.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_zip"].ToString(), "TOORIGINAL");
						txtEfinOwnerZipext.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_zipext"].ToString(), "TOORIGINAL");
						txtEfinOwnerPhCode.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_ph_code"].ToString(), "TOORIGINAL");
						txtEfinOwnerPhNum.JALVOTIXText = dtResData.Rows[0]["efin_owner_ph_num"].ToString();
						txtEfinOwnerCellCode.JALVOTIXText = dtResData.Rows[0]["efin_owner_cell_code"].ToString();
						txtEfinOwnerCellNum.JALVOTIXText = dtResData.Rows[0]["efin_owner_cell_num"].ToString();
						txtEfinOwnerEmail.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_email"].ToString(), "TOORIGINAL");
						// An empty ID type defaults to "1" before being set on the combo.
						string strIdTypeValue = dtResData.Rows[0]["efin_owner_id_type"].ToString();
						if (strIdTypeValue == "")
							strIdTypeValue = "1";
						cboEfinOwnerIdType.Value = strIdTypeValue;
						txtEfinOwnerIdNum.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["efin_owner_id_num"].ToString(), "TOORIGINAL");
						cboEfinOwnerIdIssueMon.Value = dtResData.Rows[0]["efin_owner_id_issue_mon"].ToString();
						cboEfinOwnerIdIssueDate.Value = dtResData.Rows[0]["efin_owner_id_issue_date"].ToString();
						cboEfinOwnerIdIssueYear.Value = dtResData.Rows[0]["efin_owner_id_issue_year"].ToString();
						cboEfinOwnerIdExpMon.Value = dtResData.Rows[0]["efin_owner_id_exp_mon"].ToString();
						cboEfinOwnerIdExpDate.Value = dtResData.Rows[0]["efin_owner_id_exp_date"].ToString();
						cboEfinOwnerIdExpYear.Value = dtResData.Rows[0]["efin_owner_id_exp_year"].ToString();
						cboEfinOwnerIdIssueSt.Value = dtResData.Rows[0]["efin_owner_id_issue_st"].ToString();
						txtEfinOwnerPtin.JALVOTIXText = dtResData.Rows[0]["efin_owner_ptin"].ToString();

					}
					else if ((strMIMEMEXEnrlCurrPage == "PG5"))
					{
						// PG5: an empty prefix and an empty preferred language each default to
						// "1", as on the other pages.
						string strPrimPrefixValue = dtResData.Rows[0]["prim_contact_prefix"].ToString();
						if (strPrimPrefixValue == "")
							strPrimPrefixValue = "1";
						rdoPrimContactPrefix.Value = strPrimPrefixValue;

						txtPrimContactFname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["prim_contact_fname"].ToString(), "TOORIGINAL");
						txtPrimContactLname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["prim_contact_lname"].ToString(), "TOORIGINAL");

						string strPrefLangValue = dtResData.Rows[0]["prim_contact_pref_lang"].ToString();
						if (strPrefLangValue == "")
							strPrefLangValue = "1";
						rdoPrimContactPrefLang.Value = strPrefLangValue;

						txtCheckprintEmail.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["checkprint_email"].ToString(), "TOORIGINAL");
						txtPrimContEmail.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["prim_cont_email"].ToString(), "TOORIGINAL");
						txtPrimContJobTitle.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["prim_cont_job_title"].ToString(), "TOORIGINAL");
						txtPrimContPtin.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["prim_cont_ptin"].ToString(), "TOORIGINAL");
						txtPrimContSsn.JALVOTIXText = dtResData.Rows[0]["prim_cont_ssn"].ToString();
						// The primary contact SSN gets the same 9-character 3-2-4 formatting as
						// the owner SSNs.
						if (txtPrimContSsn.JALVOTIXText.Trim().Length == 9)
						{
							txtPrimContSsn.JALVOTIXText = txtPrimContSsn.JALVOTIXText.Substring(0, 3) + "-" + txtPrimContSsn.JALVOTIXText.Substring(3, 2) + "-" + txtPrimContSsn.JALVOTIXText.Substring(5);
						}

						cboPrioryrBank.Value = dtResData.Rows[0]["prioryr_bank"].ToString();
						txtPrioryrBankVol.JALVOTIXText = dtResData.Rows[0]["prioryr_bank_vol"].ToString();
						txtPrioryrBankFunded.JALVOTIXText = dtResData.Rows[0]["prioryr_bank_funded"].ToString();
						txtPrioryrNoofClients.JALVOTIXText = dtResData.Rows[0]["prioryr_noOf_clients"].ToString();
						// All four prior-year boxes are set to "0" here. The three stored figures
						// reappear only through the two branches below, and the loss ratio stays
						// "0" on every path.
						txtPrioryrLossRatio.JALVOTIXText = "0";

						txtPrioryrBankVol.JALVOTIXText = "0";
						txtPrioryrNoofClients.JALVOTIXText = "0";
						txtPrioryrBankFunded.JALVOTIXText = "0";
						// If any of the three stored prior-year figures is empty, they are
						// requested from the remote service; otherwise they are copied from the
						// row. For example, volume "1200", funded "" and clients "40" takes the
						// service path.
						if ((dtResData.Rows[0]["prioryr_noOf_clients"].ToString() == "" || dtResData.Rows[0]["prioryr_bank_funded"].ToString() == "" || dtResData.Rows[0]["prioryr_bank_vol"].ToString() == ""))
						{
							#region GetPriorYearEFINRatio

							// With an empty EFIN no request is made, and the three boxes keep "0".
							if (mstrEFIN != "")
							{
								string XMLFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
								string strEFIN = mstrEFIN;
								NorsaVo.TalviRel.XMLConnect.gstrFileName = XMLFileName;
								// The request document has root ELLAFENBankEnrollInfo with one
								// child per value, in this order: master ID, user ID, unique
								// master DB reference, Enroll_efin, an empty Prior_efin, taxyear,
								// enrollment_for (NEXTYEAR only) and Bank_Prod_Ind.
								XmlDocument xmlDoc = new XmlDocument();
								xmlDoc.LoadXml("<ELLAFENBankEnrollInfo/>");

								XmlElement element = xmlDoc.CreateElement("ELLAFEN_masterID");
								XmlText text = xmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROMasterID);
								element.AppendChild(text);
								xmlDoc.DocumentElement.AppendChild(element);

								element = null;
								text = null;
								element = xmlDoc.CreateElement("ELLAFEN_userID");
								text = xmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROUserID);
								element.AppendChild(text);
								xmlDoc.DocumentElement.AppendChild(element);

								element = null;
								text = null;
								element = xmlDoc.CreateElement("uniqueMasterDBRefString");
								text = xmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrUniqueMasterDBRefString);
								element.AppendChild(text);
								xmlDoc.DocumentElement.AppendChild(element);

								element = null;
								text = null;
								element = xmlDoc.CreateElement("Enroll_efin");
								text = xmlDoc.CreateTextNode(strEFIN);
								element.AppendChild(text);
								xmlDoc.DocumentElement.AppendChild(element);

								element = null;
								text = null;
								element = xmlDoc.CreateElement("Prior_efin");
								text = xmlDoc.CreateTextNode("");
								element.AppendChild(text);
								xmlDoc.DocumentElement.AppendChild(element);

								element = null;
								text = null;
								// NEXTYEAR sends the current TaxYear plus an enrollment_for
								// element. Every other case sends TaxYear minus one, so the
								// request asks for the year before the current tax year.
								if (mstrEnrollmentFor == "NEXTYEAR")
								{
									element = xmlDoc.CreateElement("taxyear");
									text = xmlDoc.CreateTextNode(NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
									element.AppendChild(text);
									xmlDoc.DocumentElement.AppendChild(element);
									element = null;
									text = null;
									element = xmlDoc.CreateElement("enrollment_for");
									text = xmlDoc.CreateTextNode(mstrEnrollmentFor);
									element.AppendChild(text);
									xmlDoc.DocumentElement.AppendChild(element);
									element = null;
									text = null;

								}
								else
								{
									element = xmlDoc.CreateElement("taxyear");
									text = xmlDoc.CreateTextNode((NorsaVo.TalviRel.BraneNo.TaxYear - 1).ToString());
									element.AppendChild(text);
									xmlDoc.DocumentElement.AppendChild(element);
									element = null;
									text = null;
								}
								element = xmlDoc.CreateElement("Bank_Prod_Ind");
								text = xmlDoc.CreateTextNode(mstrBankProdInd);
								element.AppendChild(text);
								xmlDoc.DocumentElement.AppendChild(element);
								element = null;
								text = null;
								// The request runs in two steps: a TestingConnection call first,
								// then the prior-year request only if the decrypted test reply
								// contains SUCCESS.
								bool blnInternetExists = false;

								string strXMLResponseData = "";
								try
								{
									// This is a local connectivity precheck. When it fails, the
									// user is told there is no internet unless
									// gblnBlockInetChecking is set, and the boxes stay "0".
									if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false))
									{
										// Both calls choose their transport in the same order.
										// gblnDOSVCTestingInd uses InvokeOperationContract;
										// otherwise, when gblnUseDskServiceInd is false, a client
										// with user name credentials is used; otherwise the ASMX
										// service is used. An exception before Close or Dispose
										// skips that call and lands in the catch below.
										if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd)
										{
											strXMLResponseData = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("TestingConnection"));
										}
										else if (!NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd)
										{
											NorsaVo.TalviRel.JALVOTIXProWebServiceClient obj = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
											obj.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
											obj.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
											strXMLResponseData = obj.TestingConnection();
											obj.Close();
										}
										else
										{
											NorsaVo.JALVOTIXDskFunctions.EllaFenASMXWebService objService = new NorsaVo.JALVOTIXDskFunctions.EllaFenASMXWebService();
											strXMLResponseData = objService.TestingConnection();
											objService.Dispose();
										}

										// The reply is decrypted with the shared password before
										// the check. The check is a case-insensitive substring
										// test, so any reply containing "success" counts as
										// connected.
										strXMLResponseData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strXMLResponseData, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);

										if (strXMLResponseData.ToUpper().IndexOf("SUCCESS") >= 0)
										{
											blnInternetExists = true;
										}


										// Every failed step below clears gblnIsApplicationBusy
										// before showing its dialog, so the busy flag is never
										// left set while a message box waits.
										if (blnInternetExists)
										{
											try
											{

												#region GetPriorYearEFINRatio

												string strXml = "";
												if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd)
												{
													// The request XML is encrypted with the same
													// password used to decrypt the replies.
													strXml = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("GetPriorYearEFINRatio", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xmlDoc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword)));
												}
												else if (!NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd)
												{
													NorsaVo.TalviRel.JALVOTIXProWebServiceClient obj = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
													obj.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
													obj.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
													strXml = obj.GetPriorYearEFINRatio(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xmlDoc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
													obj.Close();
												}
												else
												{
													NorsaVo.JALVOTIXDskFunctions.EllaFenASMXWebService objService = new NorsaVo.JALVOTIXDskFunctions.EllaFenASMXWebService();
													strXml = objService.UpdateJALVOTIXProBankRegistration(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xmlDoc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
													objService.Dispose();
												}
												// The reply is decrypted and trimmed. The four
												// marker strings "AUTHENTICATIONFAILED", "FAILED",
												// "UN SECURED SERVICE REQUEST" and "NOROWSFOUND",
												// plus an empty string, are treated as no data;
												// anything else is parsed as a DataSet.
												strXml = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword).Trim();
												if ((strXml.Trim() != "AUTHENTICATIONFAILED") && (strXml.Trim() != "FAILED") && (strXml.Trim() != "UN SECURED SERVICE REQUEST") && (strXml.Trim() != "NOROWSFOUND") && (strXml.Trim() != ""))
												{
													NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;

													DataSet ds = new DataSet();
													DataTable dtResponse;
													StringReader objRead = new StringReader(strXml);
													// The reply is parsed as XML. It is used only when
													// the first table is named PRIORYEARINFO, compared
													// case-insensitively. A reply with no tables makes
													// Tables[0] throw, and the inner catch then shows
													// the generic message.
													ds.ReadXml(objRead);
													objRead.Close();

													if (ds.Tables[0].TableName.ToString().ToUpper().Trim() == "PRIORYEARINFO")
													{
														dtResponse = ds.Tables[0];

														// Only the first row's three values are copied,
														// trimmed. An empty table leaves the boxes at "0".
														if (dtResponse.Rows.Count > 0)
														{
															txtPrioryrBankVol.JALVOTIXText = dtResponse.Rows[0]["prioryr_bank_vol"].ToString().Trim();
															txtPrioryrBankFunded.JALVOTIXText = dtResponse.Rows[0]["prioryr_bank_funded"].ToString().Trim();
															txtPrioryrNoofClients.JALVOTIXText = dtResponse.Rows[0]["prioryr_noOf_clients"].ToString().Trim();
														}

													}

												}
												else if ((strXml.Trim() == "NOROWSFOUND"))
												{
													NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
												}
												else
												{
													// FAILED, the unsecured-request marker and an empty
													// reply get the generic message.
													// AUTHENTICATIONFAILED instead names the site taken
													// from PribeNia.gstrSiteName.
													string strmessage = "Currently we are unable to process your request. Please try again later.";
													if ((strXml.Trim().ToUpper() == "AUTHENTICATIONFAILED"))
													{
														string strSiteName = NorsaVo.TalviRel.PribeNia.gstrSiteName;
														strmessage = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
													}
													NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
													NorsaVo.TalviRel.talsaNorNew objMessage = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", strmessage, 1);
													objMessage.ShowDialog();
												}
												#endregion


											}
											catch (Exception)
											{
												NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
												NorsaVo.TalviRel.talsaNorNew objMessage = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
												objMessage.ShowDialog();
											}

										}
										else
										{
											NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
											NorsaVo.TalviRel.talsaNorNew objMessage = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
											objMessage.ShowDialog();
										}

									}
									else
									{
										NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
										if (!NorsaVo.TalviRel.BraneNo.gblnBlockInetChecking)
										{
											NorsaVo.TalviRel.talsaNorNew objMessage = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
											objMessage.ShowDialog();
										}

									}
								}
								catch (Exception)
								{
									// This outer catch covers the connectivity test and the
									// internet check, showing the same generic message.
									NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
									NorsaVo.TalviRel.talsaNorNew objMessage = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
									objMessage.ShowDialog();
								}
								// The busy flag is cleared once more whatever path was taken.
								NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
								// The file name is switched to the prep file here, but finally
								// restores the name saved at entry, so this value lasts only until
								// the method returns.
								NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;

							}

							#endregion
						}
						else
						{
							txtPrioryrNoofClients.JALVOTIXText = dtResData.Rows[0]["prioryr_noOf_clients"].ToString();
							txtPrioryrBankFunded.JALVOTIXText = dtResData.Rows[0]["prioryr_bank_funded"].ToString();
							txtPrioryrBankVol.JALVOTIXText = dtResData.Rows[0]["prioryr_bank_vol"].ToString();
						}

						// Any box still blank, for example from an empty field in the service
						// reply, is shown as "0".
						if ((txtPrioryrBankVol.JALVOTIXText == ""))
							txtPrioryrBankVol.JALVOTIXText = "0";
						if ((txtPrioryrNoofClients.JALVOTIXText == ""))
							txtPrioryrNoofClients.JALVOTIXText = "0";
						if ((txtPrioryrBankFunded.JALVOTIXText == ""))
							txtPrioryrBankFunded.JALVOTIXText = "0";

						// The prior-year software combo is set on every PG5 path, after any remote
						// lookup has finished.
						cboPrioryrSoftware.Value = dtResData.Rows[0]["prioryr_software"].ToString();
					}
					else if ((strMIMEMEXEnrlCurrPage == "PG6"))
					{
						// PG6: the first owner's empty prefix defaults to "1", and the SSN below
						// gets 3-2-4 formatting when it is 9 characters long.
						string strPrefixValue = dtResData.Rows[0]["owner_prefix"].ToString();
						if (strPrefixValue == "")
							strPrefixValue = "1";

						rdoOwnerPrefix.Value = strPrefixValue;
						txtOwnerFname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner_fname"].ToString(), "TOORIGINAL");
						txtOwnerInitial.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner_initial"].ToString(), "TOORIGINAL");
						txtOwnerLname.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner_lname"].ToString(), "TOORIGINAL");
						txtOwnerSsn.JALVOTIXText = dtResData.Rows[0]["owner_ssn"].ToString();
						if (txtOwnerSsn.JALVOTIXText.Trim().Length == 9)
						{
							txtOwnerSsn.JALVOTIXText = txtOwnerSsn.JALVOTIXText.Substring(0, 3) + "-" + txtOwnerSsn.JALVOTIXText.Substring(3, 2) + "-" + txtOwnerSsn.JALVOTIXText.Substring(5);
						}
						cboOwnerDobMon.Value = dtResData.Rows[0]["owner_DOB_mon"].ToString();
						cboOwnerDobDate.Value = dtResData.Rows[0]["owner_DOB_date"].ToString();
						cboOwnerDobYear.Value = dtResData.Rows[0]["owner_DOB_year"].ToString();

						txtOwnerPhCode.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner_ph_code"].ToString(), "TOORIGINAL");
						txtOwnerPhNum.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner_ph_num"].ToString(), "TOORIGINAL");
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



						// The second owner follows the same pattern as the first, including the
						// prefix default and SSN formatting.
						string strOwner2PrefixValue = dtResData.Rows[0]["owner2_prefix"].ToString();
						if (strOwner2PrefixValue == "")
							strOwner2PrefixValue = "1";

						rdoOwner2Prefix.Value = strOwner2PrefixValue;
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

						txtOwner2PhCode.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_ph_code"].ToString(), "TOORIGINAL");
						txtOwner2PhNum.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_ph_num"].ToString(), "TOORIGINAL");
						txtOwner2CellCode.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_cell_code"].ToString(), "TOORIGINAL");
						txtOwner2CellNum.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_cell_num"].ToString(), "TOORIGINAL");
						txtOwner2PercentOwned.JALVOTIXText = dtResData.Rows[0]["owner2_percent_owned"].ToString();
						// A stored percentage of "0" is shown blank, so an unused second owner
						// shows an empty field.
						if ((txtOwner2PercentOwned.JALVOTIXText == "0"))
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
						// Appending "" turns DBNull into an empty string. An empty stored state
						// leaves the second owner's state combo at its current value.
						if ((dtResData.Rows[0]["owner2_state"] + "") != "")
							cboOwner2State.Value = dtResData.Rows[0]["owner2_state"].ToString();
						txtOwner2Zip.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_zip"].ToString(), "TOORIGINAL");
						txtOwner2Zipext.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["owner2_zipext"].ToString(), "TOORIGINAL");

						cboOwner2IdIssueSt.Value = dtResData.Rows[0]["owner2_id_issue_st"].ToString();
					}
					else if ((strMIMEMEXEnrlCurrPage == "PG7"))
					{
						// PG7 fills the shipping and mailing addresses. The zip codes and state
						// combos are assigned raw; the other fields go through AddOrRemoveSplChar.
						txtShippingAddress1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["shipping_address1"].ToString(), "TOORIGINAL");
						txtShippingAddress2.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["shipping_address2"].ToString(), "TOORIGINAL");
						txtShippingCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["shipping_city"].ToString(), "TOORIGINAL");
						cboShippingState.Value = dtResData.Rows[0]["shipping_state"].ToString();
						txtShippingZip.JALVOTIXText = dtResData.Rows[0]["shipping_zip"].ToString();
						txtShippingZipext.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["shipping_zipext"].ToString(), "TOORIGINAL");
						txtMailingAddress1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mailing_address1"].ToString(), "TOORIGINAL");
						txtMailingAddress2.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mailing_address2"].ToString(), "TOORIGINAL");
						txtMailingCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mailing_city"].ToString(), "TOORIGINAL");
						cboMailingState.Value = dtResData.Rows[0]["mailing_state"].ToString();
						txtMailingZip.JALVOTIXText = dtResData.Rows[0]["mailing_zip"].ToString();
						txtMailingZipext.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mailing_zipext"].ToString(), "TOORIGINAL");
					}
				}
				else
				{
					// With no saved row, the main office state falls back to the firm state
					// whatever the current page is.
					cboMainOfficeState.Value = mstrfirmState;
				}

				// This runs for every page: the enrollment EFIN box becomes read-only whenever it
				// holds any text, whether loaded on PG3 or already present.
				if (txtEnrollEfin.JALVOTIXText != "")
				{
					txtEnrollEfin.JALVOTIXReadOnly = true;
				}
			}
			catch (Exception ex)
			{
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, this.Name, ex.Message);
			}
			finally
			{
				// This cleanup always runs. The DB connection is closed even in XML mode, and the
				// XML file name saved at entry is restored.
				objDBConnect.ForceDBClose();
				XMLConnect.gstrFileName = strOldXMLFileName;
			}
		}
	}
}
