/*
 * Saves one page of a multi-page bank enrollment wizard each time the register button is clicked,
 * then moves the wizard to its next page. Once input validation passes, it may update a
 * refund-advance registration. When bank updates are enabled, it reads the master-EFIN access
 * flag, makes sure an enrollment row exists for the EFIN and target year, records the chosen bank
 * product on the firm EFIN row, and writes the current page's fields in one UPDATE. Each query
 * goes either to the SQL database through objDBConnect or, in other software modes, through
 * XMLConnect, which reads the file named by the shared static XMLConnect.gstrFileName.
 * strRAEnrlCurrPage is state shared with the rest of the control: it picks which columns are
 * written, and it is advanced page by page until it reaches AGREEMENT.
 */
using System;
using System.Data;
using Infragistics.Shared;
using Infragistics.Win;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenRABankEnrollment : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Click handler that saves the page named by strRAEnrlCurrPage and moves to the next one.
		/// Nothing is saved unless blnErrFlag is still false after ValidateInputs. When validation
		/// passes, the finally block closes the connection, reloads the bank info and realigns the
		/// panels, even if a query throws. When validation fails, none of that runs and the page
		/// marker does not move.
		/// </summary>
		private void cmdRegister_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The flag is cleared before validation so that the check below reflects only this
			// click's validation and not a value left over from an earlier click.
			blnErrFlag = false;
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				try
				{
					// Refund-advance enrollments (indicator "1") also update the separate
					// registration record. This runs before, and apart from, the bank-update block
					// below.
					if (mstrRefundAdvEnrollInd == "1")
					{
						UpdateNorvaRaRegistration();
					}
					// Everything below, including the page write and the advance of
					// strRAEnrlCurrPage, runs only when mblnBankUpdateInd is set. Otherwise the
					// click only reaches the reload and realign steps in the finally block.
					if (mblnBankUpdateInd)
					{
						// In non-SQL mode, XMLQuery works on the file named by this shared static,
						// so it must be set before each XML query. Here it points at the
						// enrollment file for the master-EFIN lookup.
						XMLConnect.gstrFileName = "ELLAFEN30005";
						// With these defaults, a missing permission row, or any access_ind other
						// than "1", ends up as "N".
						string strMasterEFINAccess = "N";
						string strMasterEFIN = "0";
						DataTable dtbl = new DataTable();
						// SQL mode limits the lookup to the current master ID and doubles any
						// apostrophe in the EFIN so it stays inside the quoted literal. The XML
						// branch filters by EFIN alone.
						if (BraneNo.gstrSoftwareModeInd == "SQL")
						{
							dtbl = objDBConnect.OLTDBQuery("select ELLAFEN_allow_master_efin_regID,access_ind from ELLAFEN_allow_master_efin_reg where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + mstrEFIN.Replace("'", "''") + "'");
						}
						else
						{
							dtbl = XMLConnect.XMLQuery("select ELLAFEN_allow_master_efin_regID,access_ind from ELLAFEN_allow_master_efin_reg where ELLAFEN_efin='" + mstrEFIN + "'");
						}
						// Only the first matching row is used. Its access_ind is trimmed first, so
						// " 1 " counts as "1".
						if (dtbl.Rows.Count > 0)
						{
							strMasterEFIN = dtbl.Rows[0]["access_ind"].ToString().Trim();
						}
						// Turns the stored flag into the Y/N value that page PG2 writes to
						// master_efin_reg_ind. Example: no rows leaves "0", which gives "N".
						if (strMasterEFIN == "1")
						{
							strMasterEFINAccess = "Y";
						}
						else
						{
							strMasterEFINAccess = "N";
						}

						// Checks whether an enrollment row already exists for this EFIN and target
						// year. Only the row count is used; the selected transmitter_fee value is
						// never read.
						DataTable dtblCheckRegister = new DataTable();
						if (BraneNo.gstrSoftwareModeInd == "SQL")
						{
							// NEXTYEAR enrollments are keyed on BankRegisterYear and use the NXTYR
							// file; all others use TaxYear. Every later query in this handler
							// makes the same year choice, so they all address the same row.
							if (mstrEnrollmentFor == "NEXTYEAR")
							{
								XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
								dtblCheckRegister = objDBConnect.OLTDBQuery("select transmitter_fee from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.BankRegisterYear + "'");
							}
							else
							{
								XMLConnect.gstrFileName = "ELLAFEN30005";
								dtblCheckRegister = objDBConnect.OLTDBQuery("select transmitter_fee from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "'");
							}
						}
						else
						{
							if (mstrEnrollmentFor == "NEXTYEAR")
							{
								XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
								dtblCheckRegister = XMLConnect.XMLQuery("select transmitter_fee from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
							}
							else
							{
								XMLConnect.gstrFileName = "ELLAFEN30005";
								dtblCheckRegister = XMLConnect.XMLQuery("select transmitter_fee from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'");
							}
						}
						// When no row exists, a row holding only the key columns is inserted, so
						// the page UPDATEs below have a row to change. SQL mode also stores the
						// master ID in that row.
						if (dtblCheckRegister.Rows.Count == 0)
						{
							if (BraneNo.gstrSoftwareModeInd == "SQL")
							{
								if (mstrEnrollmentFor == "NEXTYEAR")
								{
									objDBConnect.OLTDBQuery("insert into ELLAFEN_bank_enrollment (ELLAFEN_masterID,Enroll_efin,taxyear) values ('" + BraneNo.gstrPROMasterID + "','" + mstrEFIN.Replace("'", "''") + "','" + BraneNo.BankRegisterYear + "')");
								}
								else
								{
									objDBConnect.OLTDBQuery("insert into ELLAFEN_bank_enrollment (ELLAFEN_masterID,Enroll_efin,taxyear) values ('" + BraneNo.gstrPROMasterID + "','" + mstrEFIN.Replace("'", "''") + "','" + BraneNo.TaxYear + "')");
								}
							}
							else
							{
								// The XML branch sends its insert through XMLQuery with only the
								// EFIN and the chosen year, against the enrollment file set above.
								if (mstrEnrollmentFor == "NEXTYEAR")
								{
									XMLConnect.XMLQuery("insert into ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
								}
								else
								{
									XMLConnect.XMLQuery("insert into ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'");
								}
							}
						}
						else if (dtblCheckRegister.Rows.Count > 0)
						{
							// When the row already exists, StoreHistory is called before this
							// click's UPDATE changes it.
							StoreHistory();
						}



						// Saves the enrollment file name chosen above (ELLAFEN30005 or its NXTYR
						// variant) so it can be put back after the firm-EFIN update switches
						// files.
						string strFileName = XMLConnect.gstrFileName;
						// The firm-EFIN table is in a different XML file, which also has a NXTYR
						// variant for next-year enrollment.
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
						}
						else
						{
							XMLConnect.gstrFileName = "ELLAFEN30006";
						}
						// The bank product radio value is written to the firm EFIN row on every
						// click, whichever page is being saved. This row is found by mstrEFINID
						// and target year, not by EFIN.
						string strsql = "update ELLAFEN_firm_efins set Bank_Prod_Ind='" + Convert.ToString(rdoBankProdInd.Value) + "'";
						if (BraneNo.gstrSoftwareModeInd == "SQL")
						{
							if (mstrEnrollmentFor == "NEXTYEAR")
							{
								strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
							}
							else
							{
								strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + BraneNo.TaxYear + "'";
							}
							objDBConnect.OLTDBQuery(strsql);
						}
						else
						{
							if (mstrEnrollmentFor == "NEXTYEAR")
							{
								strsql += " where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
							}
							else
							{
								strsql += " where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'";
							}
							XMLConnect.XMLQuery(strsql);
						}
						
						// Putting the name back matters: in non-SQL mode the page UPDATE below
						// goes through XMLQuery and must reach the enrollment file again, not the
						// firm-EFIN file.
						XMLConnect.gstrFileName = strFileName;

						// note variable names match sql column names !!
						string office_state = "";
						string shipping_state = "";
						string mailing_state = "";
						string owner_state = "";
						string owner2_state = "";
						string efin_owner_state = "";
						string office_type = "";

						// These guarded copies give an empty string when a combo has nothing
						// selected, instead of calling ToString on null. The EFIN-owner, owner and
						// second-owner pages below write these copies; the other pages put the
						// combo Value into the SQL directly.
						if (cboOfficeState.Value != null) office_state = cboOfficeState.Value.ToString();
						if (cboShippingState.Value != null) shipping_state = cboShippingState.Value.ToString();
						if (cboMailingState.Value != null) mailing_state = cboMailingState.Value.ToString();
						if (cboOwnerState.Value != null) owner_state = cboOwnerState.Value.ToString();
						if (cboOwner2State.Value != null) owner2_state = cboOwner2State.Value.ToString();
						if (cboEfinOwnerState.Value != null) efin_owner_state = cboEfinOwnerState.Value.ToString();
						if (cboOfficeType.Value != null) office_type = cboOfficeType.Value.ToString();
						

						strsql = "";
						// Each page case adds its own SET list after this prefix, then a WHERE
						// clause. The first column added has no leading comma; each later one
						// starts with a comma.
						strsql = "update ELLAFEN_bank_enrollment set ";
						// Page order is PG1, PG2, then PG3 through PG8 and AGREEMENT for regular
						// enrollments; refund-advance ones go straight from PG2 to AGREEMENT. The
						// marker is moved only after the page's query returns, so a query that
						// throws keeps the user on the same page. A marker value that matches no
						// case writes nothing.
						switch (strRAEnrlCurrPage)
						{
							// On every page except PG2, the UPDATE runs only when
							// mstrRefundAdvEnrollInd is "0". Refund-advance enrollments skip the
							// write but still move to the next page.
							case "PG1" :
								//Write Office State 
								if (mstrRefundAdvEnrollInd == "0")
								{
									// PG1 stores only the main office state, taken from
									// cboMainOfficeState rather than the guarded office_state
									// copy.
									strsql = strsql + "office_state='" + cboMainOfficeState.Value + "'";
									// The timestamp is DateTime.Now formatted with the current
									// culture's default ToString pattern and stored as text. Every
									// page write adds it.
									strsql = strsql + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
									// Every page uses this WHERE pattern. SQL mode matches master
									// ID, the apostrophe-escaped EFIN and target year. The XML
									// branch matches EFIN and year joined with &. The year is
									// BankRegisterYear for NEXTYEAR and TaxYear otherwise.
									if (BraneNo.gstrSoftwareModeInd == "SQL")
									{
										if (mstrEnrollmentFor == "NEXTYEAR")
										{
											strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
										}
										else
										{
											strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "'";
										}
										objDBConnect.OLTDBQuery(strsql);
									}
									else
									{
										if (mstrEnrollmentFor == "NEXTYEAR")
										{
											strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
										}
										else
										{
											strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
										}
										XMLConnect.XMLQuery(strsql);
									}
								}
								// PG1 always moves on to PG2, whether or not anything was written.
								strRAEnrlCurrPage = "PG2";							
								break;
							case "PG2" :
								// PG2 is the only page written for both enrollment kinds. It
								// starts with the Y/N master-EFIN flag worked out above.
								strsql = strsql + "master_efin_reg_ind='" + strMasterEFINAccess + "'";
								// The checkbox is stored as "1" when checked and "0" when not.
								if (chkUpdateRecInd.Checked)
								{
									strsql += ",Update_rec_ind='1'";
								}
								else
								{
									strsql += ",Update_rec_ind='0'";
								}
								// The bank name depends on the stored product indicator, with
								// separate names for site 9002. Products other than "2", "7" and
								// "10" leave mstrBankName as it was. Example: product "7" at any
								// other site gives "NORVARA KSB".
								if (mstrBankProdInd == "2")
								{
									if (BraneNo.gstrSiteID == "9002")
										mstrBankName = "QR ADVANTAGE";
									else
										mstrBankName = "NORVARA";
								}
								else if (mstrBankProdInd == "7")
								{
									if (BraneNo.gstrSiteID == "9002")
										mstrBankName = "QR ADVANTAGE KSB";
									else
										mstrBankName = "NORVARA KSB";
								}
								else if (mstrBankProdInd == "10")
								{
									if (BraneNo.gstrSiteID == "9002")
										mstrBankName = "QR ADVANTAGE FEE";
									else
										mstrBankName = "NORVARA FEE";
								}
								strsql = strsql + ",Bank_Name='" + mstrBankName + "'";
								strsql = strsql + ",Bank_Prod_Ind='" + Convert.ToString(rdoBankProdInd.Value) + "'";
								// The fee overrides below run after fnAssignFees, so they take
								// precedence over whatever the fee boxes hold at that point. They
								// also change the boxes the user sees.
								fnAssignFees();
								// Only service-bureau enrollments (indicator "1") keep an sb fee;
								// all others are forced to 0.
								if (mstrServiceBureauInd != "1")
								{
									txtSbFee.JALVOTIXText = "0";
								}
								// Product "10" sets the transmitter, e-filing and sb fees to zero.
								// Example: a service-bureau enrollment with product "10" still
								// writes "0" for all three fees.
								if (mstrBankProdInd == "10")
								{
									txtTransmitterFee.JALVOTIXText = "0";
									txtElecFilingFee.JALVOTIXText = "0";
									txtSbFee.JALVOTIXText = "0";
								}
								strsql = strsql + ",sb_fee='" + txtSbFee.JALVOTIXText + "'";
								strsql = strsql + ",elec_filing_fee='" + txtElecFilingFee.JALVOTIXText + "'";
								// When the common transmitter fee flag is set, the transmitter fee
								// is forced to 0. This happens after sb_fee and elec_filing_fee
								// are added, so only transmitter_fee is affected.
								if (BraneNo.gblnCmnTransFeeInd) txtTransmitterFee.JALVOTIXText = "0";
								strsql = strsql + ",transmitter_fee='" + txtTransmitterFee.JALVOTIXText + "'";
								strsql = strsql + ",criminal_offence_ind='" + Convert.ToString(rdoCriminalOffenceInd.Value) + "'";
								strsql = strsql + ",wireless_network_ind='" + Convert.ToString(rdoWirelessNetworkInd.Value) + "'";
								// Deposit account details, plus fee_deduct_ind='0', are written
								// only for regular enrollments. Refund-advance enrollments leave
								// those columns as they are.
								if (mstrRefundAdvEnrollInd == "0")
								{
									strsql += ",fee_deduct_ind='0'";
									// Free-text values pass through AddOrRemoveSplChar with
									// "TOXML" before they go into the SQL. The routing number and
									// radio values go in as entered.
									strsql = strsql + ",bank_accname='" + BraneNo.AddOrRemoveSplChar(txtBankAccname.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",bank_rtn='" + txtBankRtn.JALVOTIXText + "'";
									strsql = strsql + ",bank_dan='" + BraneNo.AddOrRemoveSplChar(txtBankDan.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",bank_acctype='" + Convert.ToString(rdoBankAcctype.Value) + "'";
									strsql = strsql + ",bank_relationtype='" + Convert.ToString(rdoBankRelationtype.Value) + "'";
								}
								strsql = strsql + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
								if (BraneNo.gstrSoftwareModeInd == "SQL")
								{
									if (mstrEnrollmentFor == "NEXTYEAR")
									{
										strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
									}
									else
									{
										strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "'";
									}
									objDBConnect.OLTDBQuery(strsql);
								}
								else
								{
									if (mstrEnrollmentFor == "NEXTYEAR")
									{
										strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
									}
									else
									{
										strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
									}
									XMLConnect.XMLQuery(strsql);
								}
								// Regular enrollments go on to PG3 and refund-advance ones go
								// straight to AGREEMENT. Any other indicator value leaves the
								// marker on PG2, so the next click saves PG2 again.
								if (mstrRefundAdvEnrollInd == "0")
									strRAEnrlCurrPage = "PG3";
								else if (mstrRefundAdvEnrollInd == "1")
									strRAEnrlCurrPage = "AGREEMENT";
								break;
							case "PG3" :
								if (mstrRefundAdvEnrollInd == "0")
								{
									// Enroll_efin is set from the text box, while the WHERE clause
									// below still finds the row by mstrEFIN.
									strsql = strsql + "Enroll_efin='" + txtEnrollEfin.JALVOTIXText + "'";
									// Master_efin is stored only for service-bureau enrollments
									// that have a non-empty mstrSbMasterEfin; otherwise it is set
									// to an empty string.
									if (mstrServiceBureauInd == "1" && mstrSbMasterEfin != "")
										strsql = strsql + ",Master_efin='" + txtMasterEfin.JALVOTIXText + "'";
									else
										strsql += ",Master_efin=''";
									strsql = strsql + ",office_name='" + BraneNo.AddOrRemoveSplChar(txtOfficeName.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",office_type='" + cboOfficeType.Value + "'";
									// Hyphens are removed before storing. For example,
									// "12-3456789" becomes "123456789".
									string strEROEin = txtEroEin.JALVOTIXText.Replace("-", "");
									strsql = strsql + ",ERO_ein='" + strEROEin + "'";
									strsql = strsql + ",ein_business_name='" + BraneNo.AddOrRemoveSplChar(txtEinBusinessName.JALVOTIXText.Trim(), "TOXML") + "'";
									strsql = strsql + ",office_address1='" + BraneNo.AddOrRemoveSplChar(txtOfficeAddress1.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",office_address2='" + BraneNo.AddOrRemoveSplChar(txtOfficeAddress2.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",office_city='" + BraneNo.AddOrRemoveSplChar(txtOfficeCity.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",office_zipcode='" + txtOfficeZipcode.JALVOTIXText + "'";
									strsql = strsql + ",office_zipext='" + txtOfficeZipext.JALVOTIXText + "'";
									strsql = strsql + ",office_ph_code='" + txtOfficePhCode.JALVOTIXText + "'";
									strsql = strsql + ",office_ph_num='" + txtOfficePhNum.JALVOTIXText + "'";
									strsql = strsql + ",office_cell_code='" + txtOfficeCellCode.JALVOTIXText + "'";
									strsql = strsql + ",office_cell_num='" + txtOfficeCellNum.JALVOTIXText + "'";
									strsql = strsql + ",office_alt_ph_code='" + txtOfficeAltPhCode.JALVOTIXText + "'";
									strsql = strsql + ",office_alt_ph_num='" + txtOfficeAltPhNum.JALVOTIXText + "'";
									strsql = strsql + ",office_fax_code='" + txtOfficeFaxCode.JALVOTIXText + "'";
									strsql = strsql + ",office_fax_num='" + txtOfficeFaxNum.JALVOTIXText + "'";
									strsql = strsql + ",organization_type='" + cboOrganizationType.Value + "'";
									// Convert.ToString gives an empty string for a null Value. So
									// no selection, or any value that is not exactly two
									// characters long, stores an empty state of incorporation.
									if (Convert.ToString(cboStateofIncorp.Value).Length == 2)
										strsql = strsql + ",stateof_incorp='" + cboStateofIncorp.Value + "'";
									else
										strsql += ",stateof_incorp=''";
									strsql = strsql + ",Numof_personnel_inoffice='" + txtNumofPersonnelInoffice.JALVOTIXText + "'";
									strsql = strsql + ",Numofyr_business='" + txtNumofyrBusiness.JALVOTIXText + "'";
									strsql = strsql + ",Numofyr_doing_efile='" + txtNumofyrDoingEfile.JALVOTIXText + "'";
									strsql = strsql + ",website='" + BraneNo.AddOrRemoveSplChar(txtWebsite.JALVOTIXText, "TOXML") + "'";
									// An empty count is stored as '0' rather than as an empty
									// string.
									if (txtNumofBankProd.JALVOTIXText != "")
										strsql = strsql + ",Numof_bank_prod='" + txtNumofBankProd.JALVOTIXText + "'";
									else
										strsql += ",Numof_bank_prod='0'";
									strsql = strsql + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
									if (BraneNo.gstrSoftwareModeInd == "SQL")
									{
										if (mstrEnrollmentFor == "NEXTYEAR")
										{
											strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
										}
										else
										{
											strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "'";
										}
										objDBConnect.OLTDBQuery(strsql);
									}
									else
									{
										if (mstrEnrollmentFor == "NEXTYEAR")
										{
											strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
										}
										else
										{
											strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
										}
										XMLConnect.XMLQuery(strsql);
									}
								}
								// PG3 moves on to PG4 for either enrollment kind.
								strRAEnrlCurrPage = "PG4";
								break;
							case "PG4" :
								if (mstrRefundAdvEnrollInd == "0")
								{
									// Writes the EFIN owner's identity, contact, ID document and
									// PTIN fields. The state comes from the guarded
									// efin_owner_state copy.
									strsql = strsql + "efin_owner_prefix='" + Convert.ToString(rdoEfinOwnerPrefix.Value) + "'";
									strsql = strsql + ",efin_owner_fname='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerFname.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",efin_owner_initial='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerInitial.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",efin_owner_lname='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerLname.JALVOTIXText, "TOXML") + "'";
									// The SSN goes through BraneNo.FormatSSN, while the EIN just
									// below only has its hyphens removed.
									strsql = strsql + ",efin_owner_ssn='" + BraneNo.FormatSSN(txtEfinOwnerSsn.JALVOTIXText) + "'";
									string strEFINOwnerEIN = txtEfinOwnerEin.JALVOTIXText.Replace("-", "");
									strsql = strsql + ",efin_owner_ein='" + strEFINOwnerEIN + "'";
									// Date parts come from separate combos and are stored in
									// separate month, day and year columns.
									strsql = strsql + ",efin_owner_DOB_mon='" + cboEfinOwnerDobMon.Value + "'";
									strsql = strsql + ",efin_owner_DOB_date='" + cboEfinOwnerDobDate.Value + "'";
									strsql = strsql + ",efin_owner_DOB_year='" + cboEfinOwnerDobYear.Value + "'";
									strsql = strsql + ",efin_owner_address1='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerAddress1.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",efin_owner_address2='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerAddress2.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",efin_owner_city='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerCity.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",efin_owner_state='" + efin_owner_state + "'";
									strsql = strsql + ",efin_owner_zip='" + txtEfinOwnerZip.JALVOTIXText + "'";
									strsql = strsql + ",efin_owner_zipext='" + txtEfinOwnerZipext.JALVOTIXText + "'";
									strsql = strsql + ",efin_owner_ph_code='" + txtEfinOwnerPhCode.JALVOTIXText + "'";
									strsql = strsql + ",efin_owner_ph_num='" + txtEfinOwnerPhNum.JALVOTIXText + "'";
									strsql = strsql + ",efin_owner_cell_code='" + txtEfinOwnerCellCode.JALVOTIXText + "'";
									strsql = strsql + ",efin_owner_cell_num='" + txtEfinOwnerCellNum.JALVOTIXText + "'";
									strsql = strsql + ",efin_owner_email='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerEmail.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",efin_owner_id_type='" + cboEfinOwnerIdType.Value + "'";
									strsql = strsql + ",efin_owner_id_num='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerIdNum.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",efin_owner_id_issue_mon='" + cboEfinOwnerIdIssueMon.Value + "'";
									strsql = strsql + ",efin_owner_id_issue_date='" + cboEfinOwnerIdIssueDate.Value + "'";
									strsql = strsql + ",efin_owner_id_issue_year='" + cboEfinOwnerIdIssueYear.Value + "'";
									strsql = strsql + ",efin_owner_id_exp_mon='" + cboEfinOwnerIdExpMon.Value + "'";
									strsql = strsql + ",efin_owner_id_exp_date='" + cboEfinOwnerIdExpDate.Value + "'";
									strsql = strsql + ",efin_owner_id_exp_year='" + cboEfinOwnerIdExpYear.Value + "'";
									strsql = strsql + ",efin_owner_id_issue_st='" + cboEfinOwnerIdIssueSt.Value + "'";
									strsql = strsql + ",efin_owner_ptin='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerPtin.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
									if (BraneNo.gstrSoftwareModeInd == "SQL")
									{
										if (mstrEnrollmentFor == "NEXTYEAR")
										{
											strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
										}
										else
										{
											strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "'";
										}
										objDBConnect.OLTDBQuery(strsql);
									}
									else
									{
										if (mstrEnrollmentFor == "NEXTYEAR")
										{
											strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
										}
										else
										{
											strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
										}
										XMLConnect.XMLQuery(strsql);
									}
								}
								// PG4 moves on to PG5 for either enrollment kind.
								strRAEnrlCurrPage = "PG5";
								break;
							case "PG5" :
								if (mstrRefundAdvEnrollInd == "0")
								{
									// Prefix and preferred language are read with
									// getRdoOptionValue instead of the radio's Value.
									strsql = strsql + "prim_contact_prefix='" + getRdoOptionValue(rdoPrimContactPrefix) + "'";
									strsql = strsql + ",prim_contact_fname='" + BraneNo.AddOrRemoveSplChar(txtPrimContactFname.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",prim_contact_lname='" + BraneNo.AddOrRemoveSplChar(txtPrimContactLname.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",prim_contact_pref_lang='" + getRdoOptionValue(rdoPrimContactPrefLang) + "'";
									strsql = strsql + ",prim_cont_email='" + BraneNo.AddOrRemoveSplChar(txtPrimContEmail.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",prim_cont_job_title='" + BraneNo.AddOrRemoveSplChar(txtPrimContJobTitle.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",prim_cont_ptin='" + BraneNo.AddOrRemoveSplChar(txtPrimContPtin.JALVOTIXText, "TOXML") + "'";
									// The primary contact's SSN only has its hyphens removed; it
									// does not go through FormatSSN like the owner SSNs do.
									string strPrimContactSsn = txtPrimContSsn.JALVOTIXText.Replace("-", "");
									strsql = strsql + ",prim_cont_ssn='" + strPrimContactSsn + "'";
									strsql = strsql + ",prioryr_bank='" + cboPrioryrBank.Value + "'";
									strsql = strsql + ",prioryr_efin='" + txtPrioryrEfin.JALVOTIXText + "'";
									strsql = strsql + ",prioryr_bank_vol='" + txtPrioryrBankVol.JALVOTIXText + "'";
									strsql = strsql + ",prioryr_bank_funded='" + txtPrioryrBankFunded.JALVOTIXText + "'";
									strsql = strsql + ",prioryr_noOf_clients='" + txtPrioryrNoofClients.JALVOTIXText + "'";
									strsql = strsql + ",prioryr_bank_used_ind='" + Convert.ToString(rdoRAPrioryrBankUsedInd.Value) + "'";
									strsql = strsql + ",prioryr_loss_ratio='" + txtPrioryrLossRatio.JALVOTIXText + "'";
									strsql = strsql + ",prioryr_software='" + cboPrioryrSoftware.Value + "'";
									strsql = strsql + ",prioryr_avg_taxprep_fee='" + txtPrioryrAvgTaxprepFee.JALVOTIXText + "'";
									strsql = strsql + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
									if (BraneNo.gstrSoftwareModeInd == "SQL")
									{
										if (mstrEnrollmentFor == "NEXTYEAR")
										{
											strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
										}
										else
										{
											strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "'";
										}
										objDBConnect.OLTDBQuery(strsql);
									}
									else
									{
										if (mstrEnrollmentFor == "NEXTYEAR")
										{
											strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
										}
										else
										{
											strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
										}
										XMLConnect.XMLQuery(strsql);
									}
								}
								// PG5 moves on to PG6 for either enrollment kind.
								strRAEnrlCurrPage = "PG6";
								break;
							case "PG6" :
								if (mstrRefundAdvEnrollInd == "0")
								{
									// Writes two alternate office contacts plus the EFIN address.
									// The alternate contacts' SSNs go through FormatSSN.
									strsql = strsql + "alt_office_cont1_fname='" + BraneNo.AddOrRemoveSplChar(txtAltOfficeCont1Fname.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",alt_office_cont1_lname='" + BraneNo.AddOrRemoveSplChar(txtAltOfficeCont1Lname.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",alt_office_cont1_email='" + BraneNo.AddOrRemoveSplChar(txtAltOfficeCont1Email.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",alt_office_cont1_ssn='" + BraneNo.FormatSSN(txtAltOfficeCont1Ssn.JALVOTIXText) + "'";
									strsql = strsql + ",alt_office_cont1_ph_code='" + txtAltOfficeCont1PhCode.JALVOTIXText + "'";
									strsql = strsql + ",alt_office_cont1_ph_num='" + txtAltOfficeCont1PhNum.JALVOTIXText + "'";
									strsql = strsql + ",alt_office_cont2_fname='" + BraneNo.AddOrRemoveSplChar(txtAltOfficeCont2Fname.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",alt_office_cont2_lname='" + BraneNo.AddOrRemoveSplChar(txtAltOfficeCont2Lname.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",alt_office_cont2_email='" + BraneNo.AddOrRemoveSplChar(txtAltOfficeCont2Email.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",alt_office_cont2_ssn='" + BraneNo.FormatSSN(txtAltOfficeCont2Ssn.JALVOTIXText) + "'";
									strsql = strsql + ",alt_office_cont2_ph_code='" + txtAltOfficeCont2PhCode.JALVOTIXText + "'";
									strsql = strsql + ",alt_office_cont2_ph_num='" + txtAltOfficeCont2PhNum.JALVOTIXText + "'";
									strsql = strsql + ",efin_address1='" + BraneNo.AddOrRemoveSplChar(txtEfinAddress1.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",efin_address2='" + BraneNo.AddOrRemoveSplChar(txtEfinAddress2.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",efin_city='" + BraneNo.AddOrRemoveSplChar(txtEfinCity.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",efin_state='" + cboEfinState.Value + "'";
									strsql = strsql + ",efin_zip='" + txtEfinZip.JALVOTIXText + "'";
									strsql = strsql + ",efin_zipext='" + txtEfinZipext.JALVOTIXText + "'";
									strsql = strsql + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
									if (BraneNo.gstrSoftwareModeInd == "SQL")
									{
										if (mstrEnrollmentFor == "NEXTYEAR")
										{
											strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
										}
										else
										{
											strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "'";
										}
										objDBConnect.OLTDBQuery(strsql);
									}
									else
									{
										if (mstrEnrollmentFor == "NEXTYEAR")
										{
											strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
										}
										else
										{
											strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
										}
										XMLConnect.XMLQuery(strsql);
									}
								}
								// PG6 moves on to PG7 for either enrollment kind.
								strRAEnrlCurrPage = "PG7";
								break;
							case "PG7" :
								if (mstrRefundAdvEnrollInd == "0")
								{
									// Owner and second owner are saved together in one UPDATE.
									// Their states come from the guarded owner_state and
									// owner2_state copies.
									strsql = strsql + "owner_prefix='" + getRdoOptionValue(rdoOwnerPrefix) + "'";
									strsql = strsql + ",owner_fname='" + BraneNo.AddOrRemoveSplChar(txtOwnerFname.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner_initial='" + BraneNo.AddOrRemoveSplChar(txtOwnerInitial.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner_lname='" + BraneNo.AddOrRemoveSplChar(txtOwnerLname.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner_ssn='" + BraneNo.FormatSSN(txtOwnerSsn.JALVOTIXText) + "'";
									strsql = strsql + ",owner_DOB_mon='" + cboOwnerDobMon.Value + "'";
									strsql = strsql + ",owner_DOB_date='" + cboOwnerDobDate.Value + "'";
									strsql = strsql + ",owner_DOB_year='" + cboOwnerDobYear.Value + "'";
									strsql = strsql + ",owner_ph_code='" + txtOwnerPhCode.JALVOTIXText + "'";
									strsql = strsql + ",owner_ph_num='" + txtOwnerPhNum.JALVOTIXText + "'";
									strsql = strsql + ",owner_cell_code='" + BraneNo.AddOrRemoveSplChar(txtOwnerCellCode.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner_cell_num='" + BraneNo.AddOrRemoveSplChar(txtOwnerCellNum.JALVOTIXText, "TOXML") + "'";
									// Percent owned is parsed by FormatDouble and then rounded by
									// JALVOTIXRound before it is stored.
									strsql = strsql + ",owner_percent_owned='" + BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtOwnerPercentOwned.JALVOTIXText)) + "'";
									strsql = strsql + ",owner_id_type='" + cboOwnerIdType.Value + "'";
									strsql = strsql + ",owner_id_num='" + BraneNo.AddOrRemoveSplChar(txtOwnerIdNum.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner_id_issue_mon='" + cboOwnerIdIssueMon.Value + "'";
									strsql = strsql + ",owner_id_issue_date='" + cboOwnerIdIssueDate.Value + "'";
									strsql = strsql + ",owner_id_issue_year='" + cboOwnerIdIssueYear.Value + "'";
									strsql = strsql + ",owner_id_exp_mon='" + cboOwnerIdExpMon.Value + "'";
									strsql = strsql + ",owner_id_exp_date='" + cboOwnerIdExpDate.Value + "'";
									strsql = strsql + ",owner_id_exp_year='" + cboOwnerIdExpYear.Value + "'";
									strsql = strsql + ",owner_address1='" + BraneNo.AddOrRemoveSplChar(txtOwnerAddress1.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner_address2='" + BraneNo.AddOrRemoveSplChar(txtOwnerAddress2.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner_city='" + BraneNo.AddOrRemoveSplChar(txtOwnerCity.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner_state='" + owner_state + "'";
									strsql = strsql + ",owner_zip='" + txtOwnerZip.JALVOTIXText + "'";
									strsql = strsql + ",owner_zipext='" + txtOwnerZipext.JALVOTIXText + "'";
									strsql = strsql + ",owner_id_issue_st='" + cboOwnerIdIssueSt.Value + "'";
									strsql = strsql + ",owner2_prefix='" + getRdoOptionValue(rdoOwner2Prefix) + "'";
									strsql = strsql + ",owner2_fname='" + BraneNo.AddOrRemoveSplChar(txtOwner2Fname.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner2_initial='" + BraneNo.AddOrRemoveSplChar(txtOwner2Initial.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner2_lname='" + BraneNo.AddOrRemoveSplChar(txtOwner2Lname.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner2_ssn='" + BraneNo.FormatSSN(txtOwner2Ssn.JALVOTIXText) + "'";
									strsql = strsql + ",owner2_DOB_mon='" + cboOwner2DobMon.Value + "'";
									strsql = strsql + ",owner2_DOB_date='" + cboOwner2DobDate.Value + "'";
									strsql = strsql + ",owner2_DOB_year='" + cboOwner2DobYear.Value + "'";
									strsql = strsql + ",owner2_ph_code='" + txtOwner2PhCode.JALVOTIXText + "'";
									strsql = strsql + ",owner2_ph_num='" + txtOwner2PhNum.JALVOTIXText + "'";
									strsql = strsql + ",owner2_cell_code='" + BraneNo.AddOrRemoveSplChar(txtOwner2CellCode.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner2_cell_num='" + BraneNo.AddOrRemoveSplChar(txtOwner2CellNum.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner2_percent_owned='" + BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtOwner2PercentOwned.JALVOTIXText)) + "'";
									strsql = strsql + ",owner2_id_type='" + cboOwner2IdType.Value + "'";
									strsql = strsql + ",owner2_id_num='" + BraneNo.AddOrRemoveSplChar(txtOwner2IdNum.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner2_id_issue_mon='" + cboOwner2IdIssueMon.Value + "'";
									strsql = strsql + ",owner2_id_issue_date='" + cboOwner2IdIssueDate.Value + "'";
									strsql = strsql + ",owner2_id_issue_year='" + cboOwner2IdIssueYear.Value + "'";
									strsql = strsql + ",owner2_id_exp_mon='" + cboOwner2IdExpMon.Value + "'";
									strsql = strsql + ",owner2_id_exp_date='" + cboOwner2IdExpDate.Value + "'";
									strsql = strsql + ",owner2_id_exp_year='" + cboOwner2IdExpYear.Value + "'";
									strsql = strsql + ",owner2_address1='" + BraneNo.AddOrRemoveSplChar(txtOwner2Address1.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner2_address2='" + BraneNo.AddOrRemoveSplChar(txtOwner2Address2.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner2_city='" + BraneNo.AddOrRemoveSplChar(txtOwner2City.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",owner2_state='" + owner2_state + "'";
									strsql = strsql + ",owner2_zip='" + txtOwner2Zip.JALVOTIXText + "'";
									strsql = strsql + ",owner2_zipext='" + txtOwner2Zipext.JALVOTIXText + "'";
									strsql = strsql + ",owner2_id_issue_st='" + cboOwner2IdIssueSt.Value + "'";
									strsql = strsql + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
									if (BraneNo.gstrSoftwareModeInd == "SQL")
									{
										if (mstrEnrollmentFor == "NEXTYEAR")
										{
											strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
										}
										else
										{
											strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "'";
										}
										objDBConnect.OLTDBQuery(strsql);
									}
									else
									{
										if (mstrEnrollmentFor == "NEXTYEAR")
										{
											strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
										}
										else
										{
											strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
										}
										XMLConnect.XMLQuery(strsql);
									}
								}
								// PG7 moves on to PG8 for either enrollment kind.
								strRAEnrlCurrPage = "PG8";
								break;
							case "PG8" :
								if (mstrRefundAdvEnrollInd == "0")
								{
									// Writes the shipping and mailing addresses. Unlike the other
									// pages, zip and zip extension also go through
									// AddOrRemoveSplChar here.
									strsql = strsql + "shipping_address1='" + BraneNo.AddOrRemoveSplChar(txtShippingAddress1.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",shipping_address2='" + BraneNo.AddOrRemoveSplChar(txtShippingAddress2.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",shipping_city='" + BraneNo.AddOrRemoveSplChar(txtShippingCity.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",shipping_state='" + cboShippingState.Value + "'";
									strsql = strsql + ",shipping_zip='" + BraneNo.AddOrRemoveSplChar(txtShippingZip.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",shipping_zipext='" + BraneNo.AddOrRemoveSplChar(txtShippingZipext.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",mailing_address1='" + BraneNo.AddOrRemoveSplChar(txtMailingAddress1.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",mailing_address2='" + BraneNo.AddOrRemoveSplChar(txtMailingAddress2.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",mailing_city='" + BraneNo.AddOrRemoveSplChar(txtMailingCity.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",mailing_state='" + cboMailingState.Value + "'";
									strsql = strsql + ",mailing_zip='" + BraneNo.AddOrRemoveSplChar(txtMailingZip.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",mailing_zipext='" + BraneNo.AddOrRemoveSplChar(txtMailingZipext.JALVOTIXText, "TOXML") + "'";
									strsql = strsql + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
									if (BraneNo.gstrSoftwareModeInd == "SQL")
									{
										if (mstrEnrollmentFor == "NEXTYEAR")
										{
											strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
										}
										else
										{
											strsql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "'";
										}
										objDBConnect.OLTDBQuery(strsql);
									}
									else
									{
										if (mstrEnrollmentFor == "NEXTYEAR")
										{
											strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
										}
										else
										{
											strsql += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
										}
										XMLConnect.XMLQuery(strsql);
									}
								}
								// PG8 is the last data page for regular enrollments.
								strRAEnrlCurrPage = "AGREEMENT";
								break;
						}
						// Whether AGREEMENT was reached from PG2 or PG8, MovetoAgreement is called
						// in the same click.
						if (strRAEnrlCurrPage == "AGREEMENT")
						{
							MovetoAgreement();
						}
						// The connection is closed here after a successful save, and again in
						// finally so it is also closed when a query throws.
						objDBConnect.ForceDBClose();
					}
				}
				catch (Exception Ex)
				{
					// The exception is logged with the region name and this control's name and is
					// not rethrown. The click returns normally and the page marker stays on the
					// page where the failure happened.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, Ex.Message);
				}
				finally
				{
					// This runs after the save whether it succeeded or failed, but only when
					// validation passed. ReloadRABankInfo and AlignPanels then run against
					// whatever page strRAEnrlCurrPage now names.
					objDBConnect.ForceDBClose();
					ReloadRABankInfo();
					AlignPanels();
				}
			}
		}
	}
}
