/*
 * Saves the spouse part of a joint-filing screen. After validation passes, it writes the spouse's
 * details into the customer, ind_sp_label and ind_label tables. When the stimulus import flag is
 * not "1", it also keeps the W-7 records, K-1 conversion and healthcare-coverage rows in step. It
 * then recomputes the Form 1040-SR choice and, for the PRODSK product key, copies the spouse into
 * the customer index. Every statement is a SQL-like string sent through XMLConnect.XMLQuery, which
 * works on whichever file XMLConnect.gstrFileName names at that moment. Where the file is switched
 * for a statement, it is set back before the next query on the return file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.EvlaVia.VelvaTro
{
	public partial class JALVOTIXFedFilingStatusJoint : System.Windows.Forms.UserControl	{
		/// <summary>
		/// Runs ValidateInputs("ALL") first and saves nothing unless blnErrFlag is false
		/// afterwards. fnUpdatePersonalInfo runs before the spouse writes and outside the try
		/// block, so its failures are not caught here. Inside the try, an exception stops all later
		/// writes and is stored under the region name set just before. This method does not undo
		/// any update that was already sent.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");	
			
			if (!blnErrFlag)
			{
				fnUpdatePersonalInfo();
				// Sets the region name that the catch block passes to JALVOTIXStoreException, so a
				// failure anywhere in the try is reported under this label.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					var strTmpo = "";
					var strTmpCustomerId = "";
					// Finds the spouse row (relation 'S'). strTmpo keeps the SSN stored before
					// this save, so the W-7 block can later move records from the old SSN to the
					// new one.
					System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn,customerID from customer where relation='S'");
					if(dt.Rows.Count == 0)
					{
						// No spouse row exists yet, so one is inserted with the NA education and
						// child-care defaults. The customerID is read from what the insert
						// returns. If it returns no rows, strTmpCustomerId stays empty and the
						// 1095-A attachment calls below receive an empty key.
						System.Data.DataTable spdt = NorsaVo.TalviRel.XMLConnect.XMLQuery ("insert into customer where relation='S' & education_ind='NA' & child_dep_care_ind='NA'");
						if (spdt.Rows.Count > 0)
						{
							strTmpCustomerId = spdt.Rows[0]["customerID"].ToString();
						}

					}
					else
					{
						strTmpo = dt.Rows[0]["ssn"].ToString().Trim();
						strTmpCustomerId = dt.Rows[0]["customerID"].ToString();

					}

					//Update the customer table info
					string strSQL = "update customer set";
					// Removes spaces from the SSN and writes the result back into the control.
					// Every later FormatSSN call on this text then sees the compacted value.
					txtSpouseSSN.JALVOTIXText = txtSpouseSSN.JALVOTIXText.Replace(" ", "");
                    strSQL = strSQL + " ssn='" + NorsaVo.TalviRel.BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText) + "'";
				   

                    // The three W-7 flags are written only outside the stimulus import, when the
                    // self-prep desktop indicator is 0 and the spouse W-7 checkbox is enabled.
                    // Convert.ToInt16 on a bool gives 1 or 0, so applied and not-updated both take
                    // the create box and renew takes its own box.
                    if ((mstrStimulusEconomyImptInd != "1") && (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 0) && blnEnableSpW7checkbox) {
				   strSQL = strSQL + ",w7_applied_ind='" + Convert.ToInt16(chkSpCreateW7Ind.Checked) + "'";
				   strSQL = strSQL + ",w7_itin_not_updated_ind='" + Convert.ToInt16(chkSpCreateW7Ind.Checked) + "'";
				   strSQL = strSQL + ",w7_itin_renew_ind='" + Convert.ToInt16(chkSpW7ItinRenewInd.Checked) + "'";
                    }

                    strSQL = strSQL + ",first_name='" + txtSpouseFirstName.JALVOTIXText + "'";
					strSQL = strSQL + ",middle_initial='" + txtSpouseInitial.JALVOTIXText + "'";
					strSQL = strSQL + ",last_name='" + txtSpouseLastName.JALVOTIXText + "'";
					// Index -1 (nothing picked) and index 0 (the first entry) both store an empty
					// suffix. Only a later entry writes its text.
					if (cboSpouseSuffix.SelectedIndex != - 1 && cboSpouseSuffix.SelectedIndex != 0)
					{
						strSQL = strSQL + ",suffix='" + cboSpouseSuffix.SelectedItem.ToString() + "'";
					}
					else
					{
						strSQL += ",suffix=''";
					}

					// The birth date combos are written as their displayed items here. The numeric
					// Values are parsed separately below for the age test.
					strSQL = strSQL + ",birthmonth='" + cboSpouseBirthMonth.SelectedItem.ToString() + "'";
					strSQL = strSQL + ",birthday='" + cboSpouseBirthDay.SelectedItem.ToString() + "'";
					strSQL = strSQL + ",birthyear='" + cboSpouseBirthYear.SelectedItem.ToString() + "'";
					strSQL = strSQL + ",occupation='" + NorsaVo.TalviRel.BraneNo.Formatdescription(NorsaVo.TalviRel.BraneNo.FmtValue(txtSpouseOccupation.Text.ToString())) + "'";
					strSQL += ",det_relation='NA'";
					strSQL += ",dep_live_ind='NA'";
					strSQL += ",us_citi_ind='Y'";
					strSQL += ",alive_dead='A'";
					strSQL += ",imported_not_visited_ind='0'";
					// Each part stays 0 when its combo Value is null. With a year of 0, the
					// difference below equals TaxYear itself.
					int intSpouseBirthMonth = 0;
					int intSpouseBirthDay = 0;
					int intSpouseBirthYear = 0;
					if (((UltraComboEditor)cboSpouseBirthMonth).Value != null)
					{
                        intSpouseBirthMonth = NorsaVo.TalviRel.BraneNo.FormatInt(((UltraComboEditor)cboSpouseBirthMonth).Value.ToString());
					}
					if (((UltraComboEditor)cboSpouseBirthDay).Value != null)
					{
                        intSpouseBirthDay = NorsaVo.TalviRel.BraneNo.FormatInt(((UltraComboEditor)cboSpouseBirthDay).Value.ToString());
					}
					if (((UltraComboEditor)cboSpouseBirthYear).Value != null)
					{
                        intSpouseBirthYear = NorsaVo.TalviRel.BraneNo.FormatInt(((UltraComboEditor)cboSpouseBirthYear).Value.ToString());
					}

					bool blnAge65 = false;
					// The spouse counts as 65 or over when TaxYear minus birth year is at least
					// 65. A difference of exactly 64 also counts when the birth date is month 1,
					// day 1. For example, a difference of 64 with 1/1 gives true, while 64 with
					// 2/1 gives false. blnAge65 is reused later in the 1040-SR decision.
					if ((NorsaVo.TalviRel.BraneNo.TaxYear - intSpouseBirthYear) >= 65 || (intSpouseBirthMonth == 1 && intSpouseBirthDay == 1 && (NorsaVo.TalviRel.BraneNo.TaxYear - intSpouseBirthYear) == 64))
					{
						blnAge65 = true;
					}

					if (blnAge65)
					{
						strSQL += ",age_o65='Y'";
					}
					else
					{
						strSQL += ",age_o65='N'";
					}

                    // The whole indicator block and the 1095-A attachment handling run only when
                    // the stimulus import flag is not "1". Otherwise these columns keep their
                    // stored values.
                    if (mstrStimulusEconomyImptInd != "1")
                    {
                        strSQL = strSQL + ",blind='" + rdoSpouseBlind.CheckedItem.DataValue.ToString() + "'";

                        strSQL = strSQL + ",disabled_ind='" + rdoSpouseDisabledInd.CheckedItem.DataValue.ToString() + "'";

                        strSQL = strSQL + ",armed_force_ind='" + rdoArmedForceInd.CheckedItem.DataValue.ToString() + "'";

                        strSQL = strSQL + ",deceased_ind='" + rdoSpouseDeceasedInd.CheckedItem.DataValue.ToString() + "'";

                        strSQL = strSQL + ",student_ind='" + rdoDepStudent.CheckedItem.DataValue.ToString() + "'";
                        // CheckedIndex 0 selects the first option of the student group. Only then
                        // are the two month counts read from their combos; any other choice stores
                        // '0' for both.
                        if (rdoDepStudent.CheckedIndex == 0)
                        {
                            strSQL = strSQL + ",no_month_student='" + cboNoMonthStudent.SelectedItem.ToString() + "'";
                            strSQL = strSQL + ",no_month_student_fultime='" + cboSpouseNoMonthStudentFultime.SelectedItem.ToString() + "'";
                        }
                        else
                        {
                            strSQL += ",no_month_student='0'";
                            strSQL += ",no_month_student_fultime='0'";
                        }

                        // Months disabled follows the same pattern: a count comes from the combo
                        // only when the first option of the disabled group is checked, otherwise
                        // '0'.
                        if (rdoSpouseDisabledInd.CheckedIndex == 0)
                        {
                            strSQL = strSQL + ",noof_months_disabled='" + cboSpouseNoofMonthsDisabled.SelectedItem.ToString() + "'";

                        }
                        else
                        {
                            strSQL += ",noof_months_disabled='0'";
                        }
                        // The two Form 8867 answers are written only when answered. A null Value
                        // leaves the stored column unchanged instead of resetting it.
                        if ((rdoF8867ValidSpSsnInd.Value != null))
                        {
                            strSQL = strSQL + ",f8867_valid_Sp_ssn_ind='" + rdoF8867ValidSpSsnInd.Value.ToString() + "'";
                        }
                        if ((rdoF8867SpDepOfothInd.Value != null))
                        {
                            strSQL = strSQL + ",f8867_Sp_dep_ofOth_ind='" + rdoF8867SpDepOfothInd.Value.ToString() + "'";
                        }

                        // The 1095-A answer drives both the column and the spouse's attachment
                        // entry. The fifth argument to UpdateBinaryFederalAttach is 0 when the
                        // answer is "Y" and 1 for any other answer or for no answer. The
                        // description is the trimmed first and last name plus the form title.
                        if (rdoCustF1095ARecvIndSp.Value != null)
                        {
                            strSQL = strSQL + ",min_ess_cov_taxyr_ind='" + rdoCustF1095ARecvIndSp.Value.ToString() + "'";
                            if (rdoCustF1095ARecvIndSp.Value.ToString() == "Y")
                            {
                                string strSpouseOrPerson = "SPOUSE";
                                string strFormName = "Form1095A";
                                string strDescription = txtSpouseFirstName.JALVOTIXText.Trim() + " " + txtSpouseLastName.JALVOTIXText.Trim();

                                NorsaVo.TalviRel.BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", strDescription + " - Form 1095A Health Insurance Marketplace Statement", strTmpCustomerId, 0, "FED", strSpouseOrPerson, strFormName, "1");


                            }
                            else
                            {
                                string strSpouseOrPerson = "SPOUSE";
                                string strFormName = "Form1095A";
                                string strDescription = txtSpouseFirstName.JALVOTIXText.Trim() + " " + txtSpouseLastName.JALVOTIXText.Trim();

                                NorsaVo.TalviRel.BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", strDescription + " - Form 1095A Health Insurance Marketplace Statement", strTmpCustomerId, 1, "FED", strSpouseOrPerson, strFormName, "1");

                            }
                        }
                        else
                        {
                            // No answer stores 'N' and makes the same attachment call as a non-"Y"
                            // answer.
                            strSQL += ",min_ess_cov_taxyr_ind='N'";

                            string strSpouseOrPerson = "SPOUSE";
                            string strFormName = "Form1095A";
                            string strDescription = txtSpouseFirstName.JALVOTIXText.Trim() + " " + txtSpouseLastName.JALVOTIXText.Trim();

                            NorsaVo.TalviRel.BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", strDescription + " - Form 1095A Health Insurance Marketplace Statement", strTmpCustomerId, 1, "FED", strSpouseOrPerson, strFormName, "1");

                        }
                    }
                    // Unlike the block above, this indicator is written in every mode and defaults
                    // to 'N' when unanswered.
                    if ((rdoAbodeUSMoreHalfIndSp.Value != null))
                    {
                        strSQL = strSQL + ",abode_US_more_half_ind='" + rdoAbodeUSMoreHalfIndSp.Value.ToString() + "'";
                    }
                    else
                    {
                        strSQL += ",abode_US_more_half_ind='N'";
                    }
                    strSQL += ",dep_died_nothave_ssn_ind='0'";
                    // The WHERE clause limits the whole assembled update to the spouse row.
                    strSQL += " where relation='S'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);

					//Update the ind_sp_label table
					strSQL = "update ind_sp_label set";
					strSQL = strSQL + " sp_pres_fund_ind='" + rdoPresidElection.CheckedItem.DataValue.ToString() + "'";
					// rdoExemptSpouse.Value is concatenated directly, so a null Value yields an
					// empty string in the statement rather than an exception.
					strSQL = strSQL + ",sp_exempt_ind='" + rdoExemptSpouse.Value + "'";
					strSQL += ",imported_not_visited_ind='0'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);

					// ValueChangedSpouse is called only after the label row has been written, and
					// only when the second exemption option is checked.
					if (rdoExemptSpouse.CheckedIndex == 1)
					{
						ValueChangedSpouse();
					}

					// Update ind_label
					strSQL = "update ind_label set";
					strSQL = strSQL + " sp_ident_theft_pin='" + txtSpIdentTheftPin.JALVOTIXText + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);

					System.Data.DataTable indivParamdt;
					//Update the w7 information regarding the assigned ssn number for the SPOUSE
					//if the create w7 is checked
					indivParamdt = new System.Data.DataTable();
					// Everything from here down to the healthcare-coverage update is skipped for
					// the stimulus import. That includes the W-7 records, the K-1 conversion, the
					// second ind_sp_label write and cust_healthcare_cov.
					if (mstrStimulusEconomyImptInd != "1") {
                    // W-7 records are touched only while the create-W-7 box is enabled. Unchecking
                    // it here neither deletes nor clears existing W-7 rows.
                    if (chkSpCreateW7Ind.Enabled)
					{
						strSQL = "";
						var spw7Infodt = new System.Data.DataTable();
						if(chkSpCreateW7Ind.Checked)
						{
							//update the old ssn with the new one for the W7 screens
							if(strTmpo != "")
							{
                                // Runs only when a spouse row existed before this save, because
                                // strTmpo is empty for a newly inserted spouse.
                                NorsaVo.TalviRel.BraneNo.replaceW7SSN(strTmpo, NorsaVo.TalviRel.BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText));
							}

							var strSpouseW7SSN = "";
							// For an ITIN renewal, the W-7 key is the entered SSN itself.
							// Otherwise fngeneratessnforW7("S") supplies the key. All W-7 rows
							// below are matched on this one value.
							if(chkSpW7ItinRenewInd.Checked)
							{
                                strSpouseW7SSN = NorsaVo.TalviRel.BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText);
							}
							else
							{
                                strSpouseW7SSN = NorsaVo.TalviRel.BraneNo.fngeneratessnforW7("S");
							}
							spw7Infodt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + strSpouseW7SSN + "'");
							if(spw7Infodt.Rows.Count == 0)
							{
								// A new w7_info row starts with same_addr_ind and diff_name_ind
								// set to '1'. Because the checks further down look only for '0', a
								// new row gets both the spouse name and the address copied in.
								spw7Infodt = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into w7_info where customer_SSN='" + strSpouseW7SSN + "' & same_addr_ind='1' & diff_name_ind='1'");
							}

							var w7agentdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select w7_agent_info_refID from w7_agent_info_ref");
							var w7agentsigdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select w7_agent_infoID from w7_agent_info");

							// The certificate-of-accuracy row is created or refreshed with the
							// spouse's birth names when either agent table has any row. It is
							// deleted for this key when both tables are empty.
							if ((w7agentdt.Rows.Count > 0) || (w7agentsigdt.Rows.Count > 0))
							{
								System.Data.DataTable coadt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select fw7_COAID from fw7_COA where customer_SSN='" + strSpouseW7SSN + "'");
								if(coadt.Rows.Count == 0)
								{ 
									NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into fw7_COA where customer_SSN='" + strSpouseW7SSN + "'");
								}
								strSQL = "update fw7_COA set ";
								strSQL = strSQL + "coa_brth_fname='" + txtSpouseFirstName.JALVOTIXText + "'";
								strSQL = strSQL + ",coa_brth_middle_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtSpouseInitial.Text.Trim()) + "'";
								strSQL = strSQL + ",coa_brth_last_name='" + txtSpouseLastName.JALVOTIXText + "'";
								strSQL = strSQL + " where customer_SSN='" + strSpouseW7SSN + "'";
								NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
							}
							else
							{
								NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from fw7_COA where customer_SSN='" + strSpouseW7SSN + "'");
							}

							// The name and address are copied unless the w7_info row explicitly
							// holds '0' in the matching indicator. A missing row or any other
							// value keeps the default of true.
							var blnTaxpayerAddrIsSpouseAddr = true;
							//determine whether or not address shows.
							if(NorsaVo.TalviRel.XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + strSpouseW7SSN + "' & same_addr_ind='0'").Rows.Count > 0)
							{
								blnTaxpayerAddrIsSpouseAddr = false;
							}

							var blnTaxpayerNameIsSpouseName = true;
							//determine whether or not name shows.
							if(NorsaVo.TalviRel.XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + strSpouseW7SSN + "' & diff_name_ind='0'").Rows.Count > 0)
							{
								blnTaxpayerNameIsSpouseName = false;
							}



							strSQL = "update w7_info set ";
							string strDOB = "";
							// A date of birth is built only when all three combos are past index
							// 0, giving month-day-year from their Values, for example "3-14-"
							// followed by the year. Otherwise dob_date is stored empty.
							if ((cboSpouseBirthMonth.SelectedIndex > 0 && cboSpouseBirthDay.SelectedIndex > 0) && cboSpouseBirthYear.SelectedIndex > 0)
							{

								strDOB = ((UltraComboEditor)cboSpouseBirthMonth).Value.ToString() + "-" + ((UltraComboEditor)cboSpouseBirthDay).Value.ToString() + "-" + ((UltraComboEditor)cboSpouseBirthYear).Value.ToString();
							}
							strSQL = strSQL + "dob_date='" + strDOB + "'";

							//if the taxpayer is the spouse the update the name with the spouse values
							if (blnTaxpayerNameIsSpouseName)
							{
								strSQL = strSQL + ",brth_fname='" + txtSpouseFirstName.JALVOTIXText + "'";
								strSQL = strSQL + ",brth_middle_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtSpouseInitial.Text.Trim()) + "'";
								strSQL = strSQL + ",brth_last_name='" + txtSpouseLastName.JALVOTIXText + "'";
							}

							//if the taxpayer is the spouse the update the address with the spouse addr
							indivParamdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select address1,address2,apartment, city, state, zip,zip_ext,foreign_state,foreign_address_ind,foreign_country,foreign_country_code from ind_label");
							if (blnTaxpayerAddrIsSpouseAddr && indivParamdt.Rows.Count > 0)
							{
								strSQL = strSQL + ",appl_mail_apt_number='" + indivParamdt.Rows[0]["apartment"].ToString() + "'";
								strSQL = strSQL + ",appl_mail_city='" + indivParamdt.Rows[0]["city"].ToString() + "'";
								// A foreign address uses foreign_state and address1 alone. A
								// domestic address uses state and joins address1 and address2 with
								// no separator between them. The country always comes from
								// foreign_country_code.
								if(indivParamdt.Rows[0]["foreign_address_ind"].ToString() == "1")
								{
									strSQL = strSQL + ",appl_mail_state='" + indivParamdt.Rows[0]["foreign_state"].ToString() + "'";
									strSQL += ",foreign_address_ind='1'";
									//sets the apprl address
									strSQL = strSQL + ",appl_mail_staddr='" + indivParamdt.Rows[0]["address1"].ToString() + "'";
								}
								else
								{
									strSQL = strSQL + ",appl_mail_state='" + indivParamdt.Rows[0]["state"].ToString() + "'";
									strSQL += ",foreign_address_ind='0'";
									//sets the apprl address
									strSQL = strSQL + ",appl_mail_staddr='" + indivParamdt.Rows[0]["address1"].ToString() + indivParamdt.Rows[0]["address2"].ToString() + "'";
								}
								strSQL = strSQL + ",appl_mail_country='" + indivParamdt.Rows[0]["foreign_country_code"].ToString() + "'";
								//sets the zip
								strSQL = strSQL + ",appl_mail_zip_code='" + indivParamdt.Rows[0]["zip"].ToString() + "'";
								//sets the zip
								strSQL = strSQL + ",appl_mail_zip_ext='" + indivParamdt.Rows[0]["zip_ext"].ToString() + "'";
							}
							//end of blnTaxpayerAddrIsSpouseAddr

							if (chkSpW7ItinRenewInd.Checked)
							{
								strSQL += ",oth_us_temp_identify='1'";
							}
							strSQL = strSQL + " where customer_SSN='" + strSpouseW7SSN + "'";
							NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);

							//Update the taxpayer information regarding the assigned ssn number
							spw7Infodt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select assigned_w7_ssn_detID from assigned_w7_ssn_det where assigned_w7_ssn='" + NorsaVo.TalviRel.BraneNo.FormatAssignedW7SSN(strSpouseW7SSN) + "'");
							// Makes sure an assigned_w7_ssn_det row exists for the key in
							// FormatAssignedW7SSN form. Nothing else in this method writes to it.
							if (spw7Infodt.Rows.Count == 0)
							{
								NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into assigned_w7_ssn_det where assigned_w7_ssn='" + NorsaVo.TalviRel.BraneNo.FormatAssignedW7SSN(strSpouseW7SSN) + "'");
							}
							if (chkSpW7ItinRenewInd.Checked)
							{
								//Update the Remark info in w7 tin sheet table
								spw7Infodt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + strSpouseW7SSN + "'");
								if (spw7Infodt.Rows.Count > 0)
								{
									var tmpW7InfoId = spw7Infodt.Rows[0]["w7_infoID"].ToString().Trim();

									// The TIN sheet row is matched on the W-7 info ID and
									// oth_tinorein equal to the key. For a renewal, that key is
									// already FormatSSN of the entered SSN, so the update below
									// writes the same value back into oth_tinorein and the row
									// keeps matching on the next save.
									if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select fw7_tin_sheetID from fw7_tin_sheet where w7_info_id='" + tmpW7InfoId + "' & oth_tinorein='" + strSpouseW7SSN + "'").Rows.Count == 0)
									{
										NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into fw7_tin_sheet where w7_info_id='" + tmpW7InfoId.ToString() + "' & oth_tinorein='" + strSpouseW7SSN + "'");
									}
									strSQL = "update fw7_tin_sheet set ";
									strSQL = strSQL + "oth_tinorein='" + NorsaVo.TalviRel.BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText) + "'";
									strSQL = strSQL + ",oth_undername='" + txtSpouseFirstName.JALVOTIXText + "'";
									strSQL = strSQL + ",oth_under_mname='" + NorsaVo.TalviRel.BraneNo.FixText(txtSpouseInitial.Text.Trim()) + "'";
									strSQL = strSQL + ",oth_under_lastname='" + txtSpouseLastName.JALVOTIXText + "'";
									strSQL += ",fw7_irsn_itin_ind='0'";
									strSQL = strSQL + " where w7_info_id='" + tmpW7InfoId.ToString() + "' & oth_tinorein='" + strSpouseW7SSN + "'";
									NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
								}
							}

						}
					}

                    //to update K1 values if the ssn is existing in minor corp
                    if (!chkSpCreateW7Ind.Checked)
					{
						JALVOTIXProK1Import k1Ref = new JALVOTIXProK1Import();
						k1Ref.ConvetK1FromCorp(NorsaVo.TalviRel.BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText));
					}

					strSQL = "update ind_sp_label set";
					strSQL = strSQL + " sp_pres_fund_ind='" + rdoPresidElection.CheckedItem.DataValue.ToString() + "'";
					strSQL = strSQL + ",sp_exempt_ind='" + rdoExemptSpouse.Value + "'";
					strSQL += ",imported_not_visited_ind='0'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
					//Update the Mediacare and Marketplace Covarage
					string strCustKeyId = "";
					// The spouse customerID is read again here instead of reusing
					// strTmpCustomerId, so the coverage row keys on the row the customer update
					// just wrote.
					indivParamdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select customerID from customer where relation='S'");
					if (indivParamdt.Rows.Count > 0)
					{
						strCustKeyId = indivParamdt.Rows[0]["customerID"].ToString();

					}
					int intCustHealthCovID = 0;
					indivParamdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select cust_healthcare_covID from cust_healthcare_cov where cust_key_id='" + strCustKeyId + "'");
					if (indivParamdt.Rows.Count == 0)
					{
						// If no coverage row exists, the insert's result supplies the new ID. If
						// neither query returns a row, intCustHealthCovID stays 0 and the update
						// below targets ID '0'. A non-numeric ID makes Convert.ToInt32 throw into
						// the catch.
						indivParamdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into cust_healthcare_cov where cust_relation='S' & cust_key_id='" + strCustKeyId + "'");
					}
					if (indivParamdt.Rows.Count > 0)
					{
						intCustHealthCovID = Convert.ToInt32(indivParamdt.Rows[0]["cust_healthcare_covID"].ToString());
					}

					var otherParamChkCustF1095A = "N";
                    // Both coverage flags become "Y" only when the first option of the 1095-A
                    // group is checked. cust_f1095a_recv_ind, by contrast, stores the group's raw
                    // Value, or 'N' when unanswered.
                    if (rdoCustF1095ARecvIndSp.CheckedIndex == 0)
					{
						otherParamChkCustF1095A = "Y";
					}
					var otherParamChkCustHealthCov = "N";
					if (otherParamChkCustF1095A == "Y")
					{
						otherParamChkCustHealthCov = "Y";
					}
					else
					{
						otherParamChkCustHealthCov = "N";
					}
					strSQL = "update cust_healthcare_cov set ";
					if (otherParamChkCustHealthCov != null)
					{
						strSQL = strSQL + "cust_health_cov_ind='" + otherParamChkCustHealthCov + "'";

					}
					else
					{
						strSQL += "cust_health_cov_ind=''";
					}

					strSQL += ",cust_relation='S'";
					if (otherParamChkCustF1095A != null)
					{
						strSQL = strSQL + ",cust_covpurc_marketpl='" + otherParamChkCustF1095A + "'";

					}
					else
					{
						strSQL += ",cust_covpurc_marketpl='N'";
					}

					if ((rdoCustF1095ARecvIndSp.Value != null))
					{
						strSQL = strSQL + ",cust_f1095a_recv_ind='" + rdoCustF1095ARecvIndSp.Value.ToString() + "'";
					}
					else
					{
						strSQL += ",cust_f1095a_recv_ind='N'";
					}
					strSQL = strSQL + " where cust_healthcare_covID='" + intCustHealthCovID + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                    }


                    //to update Extension Form Info
                    var strMarr_asOf_taxyr_ind = "";
                    var strSp_claim_dep_other_ind = "";
                    var strSp_inc_ind = "";
                    var strSp_file_ret_ind = "";
                    var strClaim_sp_exempt_ind = "";
                    var strSp_exempt_ind = "";
					// The filing-status answers default to empty strings when ind_filing_status
					// has no row. Empty strings never satisfy the equality tests in the 1040-SR
					// condition.
					indivParamdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
                    if (indivParamdt.Rows.Count > 0)
                    {
                        strMarr_asOf_taxyr_ind = indivParamdt.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                        strSp_claim_dep_other_ind = indivParamdt.Rows[0]["sp_claim_dep_other_ind"].ToString();
                        strSp_inc_ind = indivParamdt.Rows[0]["sp_inc_ind"].ToString();
                        strSp_file_ret_ind = indivParamdt.Rows[0]["sp_file_ret_ind"].ToString();
                        strClaim_sp_exempt_ind = indivParamdt.Rows[0]["claim_sp_exempt_ind"].ToString();
                    }
                    indivParamdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                    if (indivParamdt.Rows.Count > 0)
                    {
                         strSp_exempt_ind = indivParamdt.Rows[0]["sp_exempt_ind"].ToString();
                    }

                    System.Data.DataTable SetDefault1040SR = null;
                    string StrQuery = "";
                    string strTaxpayerage65 = "";
					// The primary taxpayer's stored age flag, trimmed, decides whether the 1040-SR
					// indicator is kept or reset below.
					indivParamdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select age_o65 from customer where relation='P'");
					if(indivParamdt.Rows.Count > 0)
					{
						strTaxpayerage65 = indivParamdt.Rows[0]["age_o65"].ToString().Trim();
					}

                    // In SQL mode the default-to-1040-SR setting is read through objDBConnect.
                    // Otherwise the XML file name is briefly pointed at the PRO prep file and then
                    // set back, so later queries hit the return file again.
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        StrQuery = "select setdefaultto1040SR from oltpro_screen_setup where setdefaultto1040SR='1'";
                        SetDefault1040SR = objDBConnect.OLTDBQuery(StrQuery);
                    }
                    else
                    {
						var xmlRef = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;
                        StrQuery = "select setdefaultto1040SR from oltpro_screen_setup where setdefaultto1040SR='1'";
                        SetDefault1040SR = NorsaVo.TalviRel.XMLConnect.XMLQuery(StrQuery);
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = xmlRef;
                    }


                    bool blnF1040SRHandled = false;
                    // The 1040-SR logic applies only when no form is chosen yet or the form is
                    // "1040", and only when the spouse is 65 or over.
                    if (((strFrm1040Ind == "") || (strFrm1040Ind == "1040")))
                    {

                        if (blnAge65)
                        {
                            // Joint or separate status qualifies on its own. Head of household or
                            // widow qualifies only with married-at-year-end '1', the three spouse
                            // indicators '0' and claim-spouse-exemption '1'. Reaching this point
                            // marks the case as handled, which prevents the reset further down.
                            if (((strFilingStatus == "joint") || (strFilingStatus == "separate")) || ((strFilingStatus == "hoh") || (strFilingStatus == "widow")) && ((((((strMarr_asOf_taxyr_ind == "1") && (strSp_claim_dep_other_ind == "0")) && (strSp_inc_ind == "0")) && (strSp_file_ret_ind == "0")) && (strClaim_sp_exempt_ind == "1"))))
                            {
                                blnF1040SRHandled = true;
                                // A '1' setup row forces f1040SR_ind to '1'. With no setup row and
                                // no saved choice, the modal tracker form is shown, and the save
                                // waits until it closes. A saved choice of "1" or a taxpayer aged
                                // 65 leaves the indicator as it is; any other saved choice sets it
                                // to '0'.
                                if (SetDefault1040SR.Rows.Count > 0)
                                {

                                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label set f1040SR_ind='1'");
                                }
                                else
                                {
                                    if (SetDefault1040SR.Rows.Count == 0 && strFrm1040SRInd == "")
                                    {
                                        var frm = new jalriFenFedPersonalPopUpTracker();
                                        frm.ShowDialog();
                                    }
                                    else
                                    {
                                        if ((strFrm1040SRInd == "1") || (strTaxpayerage65 == "Y"))
                                        {
                                        }
                                        else
                                        {
                                            NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label set f1040SR_ind='0'");
                                        }
                                    }
                                }

                            }
                        }
                    }

                    // When the case above was not handled and the primary taxpayer is not flagged
                    // 65, the 1040-SR indicator is cleared.
                    if (!blnF1040SRHandled && strTaxpayerage65 != "Y")
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label set f1040SR_ind=''");
                    }

                    //2016 Adding to update the JalvotixPro_Cust_Inf Table
                    if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
                    {
                        string strStName3;
                        // strStName3 ends up holding the FormatName result, and that value is the
                        // one stored as sp_last_name.
                        strStName3 = NorsaVo.TalviRel.BraneNo.FormatNameLine1(txtSpouseLastName.Text.Trim());
                        strStName3 = NorsaVo.TalviRel.BraneNo.FormatName(txtSpouseLastName.Text.Trim());

                        var strtmpXmlFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                        // Users who can access all sub-users write to the sub-user file. Other
                        // users write to their own user file. In both cases the post-fix string is
                        // appended.
                        if (NorsaVo.TalviRel.BraneNo.gblnCanAccessAllSubUsers)
                        {
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROSubUserXmlFileName + NorsaVo.TalviRel.BraneNo.gstrPostFixString;
                        }
                        else
                        {
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName + NorsaVo.TalviRel.BraneNo.gstrPostFixString;
                        }

                        string StrValue = "update oltpro_customer_info set";
                        StrValue = StrValue + " sp_ssn='" + NorsaVo.TalviRel.BraneNo.FormatSSN(txtSpouseSSN.Text) + "'";
                        StrValue = StrValue + ",sp_first_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtSpouseFirstName.Text) + "'";
                        StrValue = StrValue + ",sp_last_name='" + strStName3.Trim() + "'";
                        StrValue = StrValue + ",sp_birthmonth='" + cboSpouseBirthMonth.SelectedItem.ToString() + "'";
                        StrValue = StrValue + ",sp_birthday='" + cboSpouseBirthDay.SelectedItem.ToString() + "'";
                        StrValue = StrValue + ",sp_birthyear='" + cboSpouseBirthYear.SelectedItem.ToString() + "'";
                        // The spouse area code and phone are always blanked in the index row.
                        StrValue = StrValue + ",sp_areacode=''";
                        StrValue = StrValue + ",sp_phone_no=''";

                        // Practice returns skip the index update, but the file name is still
                        // restored below. In SQL mode the row is matched by master ID, by the
                        // switched user file name and by the return file name. In XML mode it is
                        // matched by the return file name alone.
                        if (!NorsaVo.TalviRel.BraneNo.mblnIsPracticeReturn)
                        {
                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                StrValue = StrValue + " where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strtmpXmlFileName + "'";
                                objDBConnect.OLTDBQuery(StrValue);
                            }
                            else
                            {
                                StrValue = StrValue + " where CustomerXMLRef='" + strtmpXmlFileName + "'";
                                NorsaVo.TalviRel.XMLConnect.XMLQuery(StrValue);
                            }
                        }


                        // Puts the return file back so UpdateExtensionInfo and the later calls
                        // work on the return rather than the user file.
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strtmpXmlFileName;
                    }
                    // The extension info, refund meter and session history run only after every
                    // write above has succeeded. An exception earlier skips all three.
                    NorsaVo.TalviRel.BraneNo.UpdateExtensionInfo();

					//Update Refund Meter
					CalculateRefundMeter(); 

					//To Maintain the Session history
					NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
				}
				catch(Exception ex)
				{
					// The exception's message is stored with the current region and control names,
					// and the method then returns normally without telling the caller.
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}
	}
}
