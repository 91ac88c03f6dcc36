/*
 * Records which enrollment fields the user changed on the current page, sets fee defaults per
 * site, and reloads the stored office address, all from the ELLAFEN_bank_enrollment data.
 * StoreHistory reads the saved row for the current EFIN and tax year and compares it with every
 * control listed after GetControlNames. It writes one history row per difference, or one generic
 * row when nothing differs. StoreHistory and RetrieveOfficeAddress pick the backend from
 * gstrSoftwareModeInd: a SQL query through objDBConnect, or an XML query whose target file is
 * taken from the shared static XMLConnect.gstrFileName.
 */
using System;
using System.Data;
using System.Linq;
using System.Management;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinFormattedText.WordWriter;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenNavigatorBankEnrollment : System.Windows.Forms.UserControl
    {
		/// <summary>
		/// Doubles every single quote so the value can sit inside a single-quoted SQL literal, e.g.
		/// O'Neil becomes O''Neil. Null is returned as null, which string concatenation then
		/// renders as an empty string.
		/// </summary>
		private static string fnSqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Builds a text history of differences between the saved enrollment row and the values now
		/// on screen, and appends it to ELLAFEN_bank_enrollment_history. Any exception is logged
		/// and swallowed, so the caller gets no failure signal.
		/// </summary>
		private void StoreHistory()
		{
			// The region name set here is what the catch block passes to the exception logger.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "NAVIGATORBANKSTOREHISTORY";
			// The method overwrites the shared static file name below, so the previous value is
			// kept here and put back in finally.
			string gstrSavedFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
			try
			{
				// Stays true only while this method runs; finally resets it even when an exception
				// is thrown.
				mblnStoreHistory = true;
				string strHistory = "";
				int intAddHistory = 0;
				string sqlCommand = "";
				System.Data.DataTable dtbl = new System.Data.DataTable();
				// These four columns are always selected. Each page code PG1 to PG9 adds the
				// columns edited on that page, and any other value of mstrRPCurrentCtrl selects
				// only these four.
				sqlCommand += "select Bank_Name,Bank_Prod_Ind,Enroll_efin,Master_efin";
				if (mstrRPCurrentCtrl == "PG1")
					sqlCommand += ",office_state";
				else if (mstrRPCurrentCtrl == "PG2")
				{
					sqlCommand += ",Update_rec_ind,sb_fee,transmitter_fee,ero_fee,bank_accname,";
					sqlCommand += "bank_rtn,bank_dan,bank_acctype,bank_relationtype,Numofcheck_needed,bankcheck_stock";
				}
				else if (mstrRPCurrentCtrl == "PG3")
				{
					sqlCommand += ",office_name,office_email,office_ein,office_type,ERO_ein,Multi_office_efin_ind,";
					sqlCommand += "ein_business_name,office_address1,office_address2,office_city,office_state,";
					sqlCommand += "office_zipcode,office_zipext,";
					sqlCommand += "office_ph_code,office_ph_num,office_cell_code,office_cell_num,office_alt_ph_code,";
					sqlCommand += "office_alt_ph_num,office_fax_code,office_fax_num,organization_type,";
					sqlCommand += "Numof_personnel_inoffice,Numofyr_business,Numofyr_doing_efile,website,";
					sqlCommand += "Numof_bank_prod";
				}
				else if (mstrRPCurrentCtrl == "PG4")
				{
					sqlCommand += ",efin_owner_prefix,efin_owner_fname,efin_owner_initial,efin_owner_lname,";
					sqlCommand += "efin_owner_ssn,efin_owner_ein,efin_owner_DOB_mon,efin_owner_DOB_date,";
					sqlCommand += "efin_owner_DOB_year,";
					sqlCommand += "efin_owner_address1,efin_owner_address2,efin_owner_city,efin_owner_state,";
					sqlCommand += "efin_owner_zip,efin_owner_zipext,";
					sqlCommand += "efin_owner_ph_code,efin_owner_ph_num,efin_owner_cell_code,efin_owner_cell_num,";
					sqlCommand += "efin_owner_email,efin_owner_id_type,";
					sqlCommand += "efin_owner_id_num,efin_owner_id_issue_mon,efin_owner_id_issue_date,";
					sqlCommand += "efin_owner_id_issue_year,efin_owner_id_exp_mon,efin_owner_id_exp_date,";
					sqlCommand += "efin_owner_id_exp_year,efin_owner_id_issue_st,efin_owner_ptin";
				}
				else if (mstrRPCurrentCtrl == "PG5")
				{
					sqlCommand += ",prim_contact_prefix,prim_contact_fname,prim_contact_lname,";
					sqlCommand += "prim_contact_pref_lang,prim_cont_email,prim_cont_job_title,";
					sqlCommand += "prim_cont_ptin,prim_cont_ssn,prioryr_bank,prioryr_efin,";
					sqlCommand += "prioryr_bank_vol,prioryr_bank_funded,prioryr_noOf_clients,prioryr_loss_ratio,";
					sqlCommand += "prioryr_software";
				}
				else if (mstrRPCurrentCtrl == "PG6")
				{
					sqlCommand += ",alt_office_cont1_fname,alt_office_cont1_lname,alt_office_cont1_email,";
					sqlCommand += "alt_office_cont1_ssn,alt_office_cont1_ph_code,alt_office_cont1_ph_num,";
					sqlCommand += "alt_office_cont2_fname,alt_office_cont2_lname,alt_office_cont2_email,";
					sqlCommand += "alt_office_cont2_ssn,alt_office_cont2_ph_code,alt_office_cont2_ph_num";
				}
				else if (mstrRPCurrentCtrl == "PG7")
				{
					sqlCommand += ",owner_prefix,owner_fname,owner_initial,owner_lname,owner_ssn,owner_DOB_mon,";
					sqlCommand += "owner_DOB_date,owner_DOB_year,owner_ph_code,owner_ph_num,owner_percent_owned,";
					sqlCommand += "owner_cell_code,owner_cell_num,owner_id_type,owner_id_num,owner_id_issue_mon,";
					sqlCommand += "owner_id_issue_date,owner_id_issue_year,owner_id_exp_mon,owner_id_exp_date,";
					sqlCommand += "owner_id_exp_year,owner_id_issue_st,owner_address1,owner_address2,owner_city,";
					sqlCommand += "owner_state,owner_zip,owner_zipext";
					sqlCommand += ",owner2_prefix,owner2_fname,owner2_initial,owner2_lname,owner2_ssn,owner2_DOB_mon,";
					sqlCommand += "owner2_DOB_date,owner2_DOB_year,owner2_ph_code,owner2_ph_num,owner2_percent_owned,";
					sqlCommand += "owner2_cell_code,owner2_cell_num,owner2_id_type,owner2_id_num,owner2_id_issue_mon,";
					sqlCommand += "owner2_id_issue_date,owner2_id_issue_year,owner2_id_exp_mon,owner2_id_exp_date,";
					sqlCommand += "owner2_id_exp_year,owner2_id_issue_st,owner2_address1,owner2_address2,owner2_city,";
					sqlCommand += "owner2_state,owner2_zip,owner2_zipext";
				}
				else if (mstrRPCurrentCtrl == "PG8")
				{
					sqlCommand += ",taxid_type,tax_id,shipping_address1,shipping_address2,shipping_city,";
					sqlCommand += "shipping_state,shipping_zip,shipping_zipext,mailing_address1,";
					sqlCommand += "mailing_address2,mailing_city,mailing_state,mailing_zip,mailing_zipext";
				}
				else if (mstrRPCurrentCtrl == "PG9")
				{
					sqlCommand += ",wireless_network_ind,IRS_transmit_office_ind,compliance_state_law_ind,";
					sqlCommand += "registration_license_ind,prepaid_card_ind,document_storage_ind,";
					sqlCommand += "prev_violation_and_fine_ind,advertise_market_approval_ind,pad_program_ind,";
					sqlCommand += "termagree_credit_ind,card_check_storage_ind,office_door_security_ind,";
					sqlCommand += "document_access_ind,document_destruction_ind,login_pwd_ind,";
					sqlCommand += "antivirus_software_ind,firewall_ind,product_training_ind,";
					sqlCommand += "LLC_membership_reg_ind,prep_tax_id_num_ind";
				}

				// NEXTYEAR enrollments use the NXTYR file and BankRegisterYear; every other value
				// uses the base file and TaxYear.
				if (mstrEnrollmentFor == "NEXTYEAR")
				{
					NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
					{
						sqlCommand += " from ELLAFEN_bank_enrollment ";
						// The SQL form filters on master ID, EFIN and tax year, each inside single
						// quotes.
						sqlCommand += "where ELLAFEN_masterID='" + fnSqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ";
						sqlCommand += "Enroll_efin='" + fnSqlText(mstrEFIN) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						dtbl = objDBConnect.OLTDBQuery(sqlCommand);
					}
					else
					{
						sqlCommand += " from ELLAFEN_bank_enrollment ";
						// The XML query syntax joins conditions with & and filters only on EFIN
						// and tax year.
						sqlCommand += "where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";

						dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlCommand);
					}
				}
				else
				{
					NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
					{
						sqlCommand += " from ELLAFEN_bank_enrollment ";
						sqlCommand += "where ELLAFEN_masterID='" + fnSqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ";
						sqlCommand += "Enroll_efin='" + fnSqlText(mstrEFIN) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						dtbl = objDBConnect.OLTDBQuery(sqlCommand);
					}
					else
					{
						sqlCommand += " from ELLAFEN_bank_enrollment ";
						sqlCommand += "where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";

						dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlCommand);
					}
				}

				// Without a saved row nothing is compared or written, so history is recorded only
				// against an existing enrollment.
				if (dtbl.Rows.Count > 0)
				{
					GetControlNames(this);

					string strTime = null;

					// Walks strControlCollection as it stands after GetControlNames(this).
					for (int ctr = 0; ctr < strControlCollection.Count; ctr++)
					{
						string gstrControlName = "";
						string gstrControlValue = "";
						string gstrOldValue = "";
						string gstrFieldName = "";
						string strNewOld = "";

						bool blnValExists = false;

						gstrControlName = strControlCollection[ctr];

						// Find searches child controls recursively, and each branch below uses
						// only the first match.
						System.Windows.Forms.Control[] gctls = this.Controls.Find(gstrControlName, true);

						if (strControlCollection[ctr].StartsWith("txt"))
						{
							JALVOTIXTextControl.JALVOTIXTxtBox x = gctls[0] as JALVOTIXTextControl.JALVOTIXTxtBox;
							gstrControlValue = x.JALVOTIXText;

							// Replace removes every occurrence of the prefix text, not just the
							// leading one. The rest, e.g. "SbFee" from "txtSbFee", is mapped to a
							// column name by fnFieldName.
							gstrControlName = gstrControlName.Replace("txt", "");
							gstrFieldName = fnFieldName(gstrControlName);

							// blnValExists is set only when the mapped column is among those
							// selected for this page, so controls that belong to other pages never
							// produce history.
							if (dtbl.Columns.Contains(gstrFieldName))
							{
								gstrOldValue = dtbl.Rows[0][gstrFieldName].ToString();
								blnValExists = true;
							}
						}
						else if (strControlCollection[ctr].StartsWith("rdo"))
						{
							UltraOptionSet x = gctls[0] as UltraOptionSet;
							gstrControlValue = x.Text;

							string tmpRdoVal = getRdoOptionValue(x);

							gstrControlName = gstrControlName.Replace("rdo", "");
							gstrFieldName = fnFieldName(gstrControlName);

							if (dtbl.Columns.Contains(gstrFieldName))
							{
								gstrOldValue = dtbl.Rows[0][gstrFieldName].ToString();
								blnValExists = true;
							}

							// The stored value is assigned to the control for a moment so that its
							// display text can be read, and then the current value is put back.
							// Old and new values are therefore compared as the user sees them.
							x.Value = gstrOldValue;
							gstrOldValue = x.Text;
							x.Value = tmpRdoVal;
						}
						else if (strControlCollection[ctr].StartsWith("cbo"))
						{
							UltraComboEditor x = gctls[0] as UltraComboEditor;
							gstrControlValue = System.Convert.ToString(x.Text);
							string tmpCboVal = System.Convert.ToString(x.Value);

							gstrControlName = gstrControlName.Replace("cbo", "");
							gstrFieldName = fnFieldName(gstrControlName);
							if (dtbl.Columns.Contains(gstrFieldName))
							{
								gstrOldValue = dtbl.Rows[0][gstrFieldName].ToString();
								blnValExists = true;
							}

							// Same round-trip as for option sets: the stored code becomes its
							// display text, then the combo's own value is restored.
							x.Value = gstrOldValue;
							gstrOldValue = x.Text;
							x.Value = tmpCboVal;
						}
						else if (strControlCollection[ctr].StartsWith("chk"))
						{
							System.Windows.Forms.CheckBox x = gctls[0] as System.Windows.Forms.CheckBox;
							if (x.Checked)
							{
								gstrControlValue = "Checked";
							}
							else
							{
								gstrControlValue = "Unchecked";
							}

							gstrControlName = gstrControlName.Replace("chk", "");
							gstrFieldName = fnFieldName(gstrControlName);
							if (dtbl.Columns.Contains(gstrFieldName))
							{
								gstrOldValue = dtbl.Rows[0][gstrFieldName].ToString();
								// A stored "1" means checked. Any other stored value, including
								// empty or "0", counts as Unchecked.
								if (gstrOldValue == "1") gstrOldValue = "Checked";
								else gstrOldValue = "Unchecked";
								blnValExists = true;
							}
						}

						double gblnResult;
						double gblnResult1;

						// When both sides parse as numbers, they are rounded to two places and
						// reformatted so that equal amounts compare equal. For example, an old
						// "29.950" and a new "29.95" both become 29.95, and no entry is written.
						bool gblnIsNumeric1 = double.TryParse(gstrOldValue, out gblnResult);
						bool gblnIsNumeric2 = double.TryParse(gstrControlValue, out gblnResult1);

						if (gblnIsNumeric1 && gblnIsNumeric2)
						{
							gblnResult = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(gblnResult, 2);
							gblnResult1 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(gblnResult1, 2);
							gstrOldValue = gblnResult.ToString();
							gstrControlValue = gblnResult1.ToString();
						}

						// Hyphens are stripped from both sides, so "555-1234" and "5551234" count
						// as the same value. A leading minus sign is dropped as well.
						gstrControlValue = gstrControlValue.Replace("-", "");
						gstrOldValue = gstrOldValue.Replace("-", "");
						
						// An entry is made only if the values still differ and the column was
						// actually read.
						if (gstrControlValue != gstrOldValue && blnValExists)
						{
							// && binds tighter than ||. So "Changed" covers both sides non-empty,
							// or the new value empty; "Added" is left for an empty old value with
							// a non-empty new one. For example, old "" and new "Smith" gives "
							// Added Name as Smith".
							if (gstrOldValue != "" && gstrControlValue != "" || gstrControlValue == "")
							{
								// A blank new value is written as the word EMPTY, so the entry
								// still shows what it was changed to.
								if (gstrControlValue == "") gstrControlValue = "EMPTY";
								// Entries are joined with "#" and split back apart further down.
								// Each ends with "#", so the split leaves a trailing empty piece.
								strHistory = strHistory + " Changed " + gstrControlName + " from " + gstrOldValue + " to " + gstrControlValue + "#";
								intAddHistory = 1;
							}
							else
							{
								strHistory = strHistory + " Added " + gstrControlName + " as " + gstrControlValue + "#";

								intAddHistory = 1;
							}
						}
					}

					// A single 12-hour timestamp with AM/PM is shared by every history row written
					// in this call.
					strTime = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
					if (intAddHistory == 1)
					{
						// The history year follows the same NEXTYEAR rule used to select the row.
						int gintTaxYear = NorsaVo.TalviRel.BraneNo.TaxYear;
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							gintTaxYear = NorsaVo.TalviRel.BraneNo.BankRegisterYear;
						}
						string[] tmpHistory = strHistory.Split('#');
						for (int ctr = 0; ctr < tmpHistory.Length; ctr++)
						{
							// Skips the empty pieces left by the split, such as the one after the
							// final "#".
							if (!(tmpHistory[ctr].Trim() == "" || tmpHistory[ctr].Trim().Length == 0))
							{
								if (!(tmpHistory[ctr].Trim() == "" || tmpHistory[ctr].Trim().Length == 0))
								{
									if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
									{
										sqlCommand = "INSERT INTO ELLAFEN_bank_enrollment_history ";
										sqlCommand += "(ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) ";
										sqlCommand += "values (";
										sqlCommand += "'" + fnSqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "',";
										sqlCommand += "'" + fnSqlText(mstrEFIN) + "',";
										// The entry text is passed through FmtAlphaNumSp, and the
										// result is quote-escaped before insertion.
										sqlCommand += "'" + fnSqlText(NorsaVo.TalviRel.BraneNo.FmtAlphaNumSp(tmpHistory[ctr].ToString().Trim())) + "',";
										sqlCommand += "'" + strTime + "',";
										sqlCommand += "'" + NorsaVo.TalviRel.BraneNo.GetIPAddress() + "',";
										sqlCommand += "'" + gintTaxYear + "'";
										sqlCommand += ")";
										objDBConnect.OLTDBQuery(sqlCommand);
									}
									else
									{
										// The XML insert names its fields in a where-style list
										// joined with &, rather than the SQL column and values
										// lists.
										sqlCommand = "INSERT INTO ELLAFEN_bank_enrollment_history where ";
										sqlCommand += "Enroll_efin='" + mstrEFIN + "' & ";
										sqlCommand += "Enroll_history='" + NorsaVo.TalviRel.BraneNo.FmtAlphaNumSp(tmpHistory[ctr].ToString().Trim()) + "' & ";
										sqlCommand += "Enroll_history_date='" + strTime + "' & ";
										sqlCommand += "ip='" + NorsaVo.TalviRel.BraneNo.GetIPAddress() + "' & ";
										sqlCommand += "taxyear='" + gintTaxYear + "'";

										NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlCommand);
									}
								}
							}
						}
					}
					else
					{
						// The row exists but no field differs, so a single fixed entry records
						// that the registration was edited.
						int gintTaxYear = NorsaVo.TalviRel.BraneNo.TaxYear;
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							gintTaxYear = NorsaVo.TalviRel.BraneNo.BankRegisterYear;
						}

						string gstrTmpHistory = "Successfully Edited Registration";

						if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
						{
							sqlCommand = "INSERT INTO ELLAFEN_bank_enrollment_history ";
							sqlCommand += "(ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values (";
							sqlCommand += "'" + fnSqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "',";
							sqlCommand += "'" + fnSqlText(mstrEFIN) + "',";
							sqlCommand += "'" + gstrTmpHistory + "',";
							sqlCommand += "'" + strTime + "',";
							sqlCommand += "'" + NorsaVo.TalviRel.BraneNo.GetIPAddress() + "',";
							sqlCommand += "'" + gintTaxYear + "'";
							sqlCommand += ")";
							objDBConnect.OLTDBQuery(sqlCommand);
						}
						else
						{
							sqlCommand = "INSERT INTO ELLAFEN_bank_enrollment_history where ";
							sqlCommand += "Enroll_efin='" + mstrEFIN + "' & ";
							sqlCommand += "Enroll_history='" + gstrTmpHistory + "' & ";
							sqlCommand += "Enroll_history_date='" + strTime + "' & ";
							sqlCommand += "ip='" + NorsaVo.TalviRel.BraneNo.GetIPAddress() + "' & ";
							sqlCommand += "taxyear='" + gintTaxYear + "'";

							NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlCommand);
						}
					}
					// The connection is closed here once the rows are written; finally closes it
					// again on every path, including exceptions.
					objDBConnect.ForceDBClose();
				}
			}
			catch (System.Exception errExc)
			{
				// Only the message is logged under the region name set at the start; the stack
				// trace is not passed on.
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, this.Name, errExc.Message);
			}
			finally
			{
				mblnStoreHistory = false;
				objDBConnect.ForceDBClose();
				// Puts back the file name saved on entry, so other XML queries are not left
				// pointing at the enrollment file.
				NorsaVo.TalviRel.XMLConnect.gstrFileName = gstrSavedFileName;
			}
		}

        /// <summary>
        /// Applies per-site defaults to the transmitter and SB fee boxes, comparing their current
        /// text after FormatDouble. A site ID that matches none of the listed ones only gets the
        /// minimum transmitter fee of 10.
        /// </summary>
        private void fnAssignFees()
        {
            if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9009") 
            {
                // A transmitter fee below 19.95 is raised to 19.95; 25 stays unchanged.
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtTransmitterFee.JALVOTIXText) < 19.95)
                {
                    txtTransmitterFee.JALVOTIXText = "19.95";
                }

                // The SB fee is filled in only when it reads as zero; any non-zero amount is kept.
                // The box is then made read-only whether or not it was changed.
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtSbFee.JALVOTIXText) == 0)
                {
                    txtSbFee.JALVOTIXText = "29.95";
                }
                txtSbFee.JALVOTIXReadOnly = true;
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9010")
            {
                // The threshold is 10 but the replacement is 19.95. So 12 stays 12, while 5
                // becomes 19.95.
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtTransmitterFee.JALVOTIXText) < 10)
                {
                    txtTransmitterFee.JALVOTIXText = "19.95";
                }

                if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtSbFee.JALVOTIXText) == 0)
                {
                    // Filled in as 30.00 only when zero; the box is then locked as for the first
                    // site.
                    txtSbFee.JALVOTIXText = "30.00";
                }
                txtSbFee.JALVOTIXReadOnly = true;
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9016")
            {
                // A fee below 10 becomes 15. This site leaves the SB fee box untouched and
                // editable.
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtTransmitterFee.JALVOTIXText) < 10)
                {
                    txtTransmitterFee.JALVOTIXText = "15";
                }

            }
            else
            {
                // The fallback raises any transmitter fee below 10 to exactly 10.
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtTransmitterFee.JALVOTIXText) < 10)
                {
                    txtTransmitterFee.JALVOTIXText = "10";
                }
            }
        }

        /// <summary>
        /// Loads the saved office address for the current EFIN and tax year into the mstrTmpOffice
        /// fields.
        /// </summary>
        private void RetrieveOfficeAddress()
        {
            // Clearing all five fields first means they stay empty when no row is found.
            mstrTmpOfficeAddress1 = "";
            mstrTmpOfficeCity = "";
            mstrTmpOfficeState = "";
            mstrTmpOfficeZip = "";
            mstrTmpOfficeZipExt = "";

            System.Data.DataTable dtbl = new System.Data.DataTable();

            string sqlCommand = "select office_address1,office_address2,office_city,office_state,office_zipcode,office_zipext";

            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // The year follows the same NEXTYEAR rule as StoreHistory, with master ID, EFIN
                // and year quoted in the SQL filter.
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    sqlCommand += " from ELLAFEN_bank_enrollment ";
                    sqlCommand += "where ELLAFEN_masterID='" + fnSqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ";
                    sqlCommand += "Enroll_efin='" + fnSqlText(mstrEFIN) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    sqlCommand += " from ELLAFEN_bank_enrollment ";
                    sqlCommand += "where ELLAFEN_masterID='" + fnSqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ";
                    sqlCommand += "Enroll_efin='" + fnSqlText(mstrEFIN) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
                }
                dtbl = objDBConnect.OLTDBQuery(sqlCommand);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    // Unlike StoreHistory, this method sets the shared XML file name and leaves it
                    // set after it returns.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    sqlCommand += " from ELLAFEN_bank_enrollment ";
                    sqlCommand += "where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
                    sqlCommand += " from ELLAFEN_bank_enrollment ";
                    sqlCommand += "where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
                }

                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlCommand);
            }

            // Values come only from the first row, and ToString turns a DBNull column into an
            // empty string.
            if (dtbl.Rows.Count > 0)
            {

                mstrTmpOfficeAddress1 = dtbl.Rows[0]["office_address1"].ToString();
                mstrTmpOfficeCity = dtbl.Rows[0]["office_city"].ToString();
                mstrTmpOfficeState = dtbl.Rows[0]["office_state"].ToString();
                mstrTmpOfficeZip = dtbl.Rows[0]["office_zipcode"].ToString();
                mstrTmpOfficeZipExt = dtbl.Rows[0]["office_zipext"].ToString();
            }
        }
	}
}
