/*
 * Loads, checks and saves one entry of the F8933 multi-entry screen. strTagValue picks one of
 * three groups of tags, and each group maps to one table and one panel of inputs:
 * f8933_owner_info, f8933_supplier_info or f8933_company_info. LoadStoredValues fills the controls
 * from the stored row when mstrAction is "EDIT". VerifyAndSaveCustomerInfo validates the inputs,
 * inserts an empty row in "ADD" mode, switches to "EDIT", and then writes the controls back with
 * an update keyed by record ID, schedule ID and form type. fnPageCalculation writes the summed
 * qualified metric tons of the company's supplier rows into the company row. Any failure shows a
 * draveLia dialog and disposes the parent form.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
	public partial class jalriFenFedOCdtF8933MultiEntry : jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// Clears mblnErrFlag and sets mblnIsBlockValidation to true. It then turns each
		/// owner-address input and the supplier EIN back to a white background with no
		/// error-provider text, so the next validation pass starts with no errors marked.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			txtDisposalSiteOwner.Appearance.BackColor = Color.White;
			errpro8933.SetError(txtDisposalSiteOwner, "");
			cboOwnerLessee.Appearance.BackColor = Color.White;
			errpro8933.SetError(cboOwnerLessee, "");
			txtGeologicOwnerEin.Appearance.BackColor = Color.White;
			errpro8933.SetError(txtGeologicOwnerEin, "");
			txtGeologicOperaInter.Appearance.BackColor = Color.White;
			errpro8933.SetError(txtGeologicOperaInter, "");
			txtGeologicAddress.Appearance.BackColor = Color.White;
			errpro8933.SetError(txtGeologicAddress, "");
			txtGeologicCity.Appearance.BackColor = Color.White;
			errpro8933.SetError(txtGeologicCity, "");
			cboGeologicState.Appearance.BackColor = Color.White;
			errpro8933.SetError(cboGeologicState, "");
			txtGeologicZipcode.Appearance.BackColor = Color.White;
			errpro8933.SetError(txtGeologicZipcode, "");
			txtGeologicZipcode.Appearance.BackColor = Color.White;
			errpro8933.SetError(txtGeologicZipcode, "");
			txtGeologicFrgnAddr.Appearance.BackColor = Color.White;
			errpro8933.SetError(txtGeologicFrgnAddr, "");
			txtGeologicFrgnCity.Appearance.BackColor = Color.White;
			errpro8933.SetError(txtGeologicFrgnCity, "");
			txtGeologicFrgnState.Appearance.BackColor = Color.White;
			errpro8933.SetError(txtGeologicFrgnState, "");
			cboGeologicFrgnCntry.Appearance.BackColor = Color.White;
			errpro8933.SetError(cboGeologicFrgnCntry, "");
			txtGeologicFrgnZip.Appearance.BackColor = Color.White;
			errpro8933.SetError(txtGeologicFrgnZip, "");
			txtQualiCoSupEin.Appearance.BackColor = Color.White;
			errpro8933.SetError(txtQualiCoSupEin, "");
		}

		/// <summary>
		/// ClearInputScreen runs first, so an "ADD" entry opens blank. Only "EDIT" reads a stored
		/// row. isfrmUserInputMode is false while the controls are filled and set back to true at
		/// the end.
		/// </summary>
		private void LoadStoredValues()
		{
			jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
			ClearInputScreen();
			if (mstrAction == "EDIT")
			{
				// Sets the region name that the error dialog in the catch block reports, so a
				// failure here is labelled as the reload step.
				BraneNo.gstrRegionName = "JALVOTIXReload";
				try
				{
					// These three tags open the owner panel and read the owner row.
					if (strTagValue == "F893SBL1" || strTagValue == "F893SCL1" || strTagValue == "F893SFL1")
					{
						string commandLineString = "select ";
						commandLineString = commandLineString + "disposal_site_owner,geologic_frgn_addr_ind,geologic_address,geologic_city,geologic_state,geologic_zipcode,geologic_zipcode_ext,geologic_frgn_addr,geologic_frgn_city,geologic_frgn_state,geologic_frgn_cntry,geologic_frgn_zip,geologic_owner_ein";
						// The row is found by its own ID together with the schedule ID and the
						// form type, joined with "&". These are the same three keys that the
						// update in VerifyAndSaveCustomerInfo writes back to.
						commandLineString = commandLineString + ",geologic_opera_inter,owner_lessee from f8933_owner_info where f8933_owner_infoID='" + mintRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'& f8933_form_type = '" + strTagValue + "'";
						DataTable dataTable = XMLFormConnect.XMLQuery(commandLineString);
						// When no row matches, the controls stay as ClearInputScreen left them.
						if (dataTable.Rows.Count > 0)
						{
							txtDisposalSiteOwner.Value = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["disposal_site_owner"].ToString(), "TOORIGINAL"));
							// "1" checks the box and "0" clears it. Any other stored value leaves
							// the box as it was.
							if (dataTable.Rows[0]["geologic_frgn_addr_ind"].ToString() == "1")
							{
								chkGeologFrgnAddrInd.Checked = true;
							}
							else if (dataTable.Rows[0]["geologic_frgn_addr_ind"].ToString() == "0")
							{
								chkGeologFrgnAddrInd.Checked = false;
							}
							// Only the address group that matches the indicator is filled. The
							// other group stays empty, because save writes only the selected
							// group.
							if (chkGeologFrgnAddrInd.Checked)
							{
								txtGeologicFrgnAddr.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["geologic_frgn_addr"].ToString(), "TOORIGINAL"));
								// City is read without AddOrRemoveSplChar, just as save writes it
								// unconverted. The other text fields are turned back with
								// "TOORIGINAL", the counterpart of the "TOXML" mode used on save.
								txtGeologicFrgnCity.Text = Convert.ToString(dataTable.Rows[0]["geologic_frgn_city"].ToString());
								txtGeologicFrgnState.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["geologic_frgn_state"].ToString(), "TOORIGINAL"));
								cboGeologicFrgnCntry.Value = Convert.ToString(dataTable.Rows[0]["geologic_frgn_cntry"].ToString());
								txtGeologicFrgnZip.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["geologic_frgn_zip"].ToString(), "TOORIGINAL"));
							}
							else
							{
								txtGeologicAddress.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["geologic_address"].ToString(), "TOORIGINAL"));
								txtGeologicCity.Text = Convert.ToString(dataTable.Rows[0]["geologic_city"].ToString());
								cboGeologicState.Value = Convert.ToString(dataTable.Rows[0]["geologic_state"].ToString());
								txtGeologicZipcode.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["geologic_zipcode"].ToString(), "TOORIGINAL"));
								txtGeologicZipcodeExt.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["geologic_zipcode_ext"].ToString(), "TOORIGINAL"));
							}
							txtGeologicOwnerEin.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["geologic_owner_ein"].ToString(), "TOORIGINAL"));
							txtGeologicOperaInter.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["geologic_opera_inter"].ToString(), "TOORIGINAL"));
							cboOwnerLessee.Value = Convert.ToString(dataTable.Rows[0]["owner_lessee"].ToString());
						}
					}
					else if (strTagValue == "F893SBL9" || strTagValue == "F893SCL19" || strTagValue == "F893SFL6")
					{
						string commandLineString = "select ";
						commandLineString = commandLineString + "quali_co_sup_name,quali_co_sup_ein,sup_faci_name,sup_faci_loc_cntry,sup_faci_loc_state,sup_irs_reg_no,sup_epa_eggrt_num,sup_quali_co_ind,sup_non_quali_co_ind ";
						commandLineString = commandLineString + "from f8933_supplier_info where f8933_supplier_infoID='" + mintRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'& f8933_form_type = '" + strTagValue + "'";
						DataTable dataTable = XMLFormConnect.XMLQuery(commandLineString);
						if (dataTable.Rows.Count > 0)
						{
							txtQualiCoSupName.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["quali_co_sup_name"].ToString(), "TOORIGINAL"));
							txtQualiCoSupEin.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["quali_co_sup_ein"].ToString(), "TOORIGINAL"));
							txtSupFacilityName.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["sup_faci_name"].ToString(), "TOORIGINAL"));
							txtSupFaciLocCntry.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["sup_faci_loc_cntry"].ToString(), "TOORIGINAL"));
							cboSupFaciLocState.Value = Convert.ToString(dataTable.Rows[0]["sup_faci_loc_state"].ToString());
							txtSupIrsRegNo.Value = Convert.ToString(dataTable.Rows[0]["sup_irs_reg_no"].ToString());
							txtSupEpaEggrtNum.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["sup_epa_eggrt_num"].ToString(), "TOORIGINAL"));
							// The qualified and non-qualified indicators are read and saved
							// independently, so both can be checked at once.
							if (dataTable.Rows[0]["sup_quali_co_ind"].ToString() == "1")
							{
								chkSupQualiCoInd.Checked = true;
							}
							else if (dataTable.Rows[0]["sup_quali_co_ind"].ToString() == "0")
							{
								chkSupQualiCoInd.Checked = false;
							}
							if (dataTable.Rows[0]["sup_non_quali_co_ind"].ToString() == "1")
							{
								chkSupNonQualiCoInd.Checked = true;
							}
							else if (dataTable.Rows[0]["sup_non_quali_co_ind"].ToString() == "0")
							{
								chkSupNonQualiCoInd.Checked = false;
							}
						}
					}
					else if (strTagValue == "F893SBL10" || strTagValue == "F893SCL20" || strTagValue == "F893SFL8")
					{
						string commandLineString = "select ";
						commandLineString = commandLineString + "geologic_owner_name,qual_co_met_deliv,qual_co_met_store,nonqual_met_deliv,nonqual_met_store ";
						commandLineString = commandLineString + "from f8933_company_info where f8933_company_infoID='" + mintRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'& f8933_form_type = '" + strTagValue + "'";
						DataTable dataTable = XMLFormConnect.XMLQuery(commandLineString);
						if (dataTable.Rows.Count > 0)
						{
							txtGeologicOwnerName.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["geologic_owner_name"].ToString(), "TOORIGINAL"));
							// The qualified totals go into labels, not text boxes. Save never
							// writes them; only fnPageCalculation stores them.
							lblQualCoMetricDeli.Text = Convert.ToString(dataTable.Rows[0]["qual_co_met_deliv"].ToString());
							lblQualCoMetricStore.Text = Convert.ToString(dataTable.Rows[0]["qual_co_met_store"].ToString());
							txtNonqualiMetricDeli.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["nonqual_met_deliv"].ToString(), "TOORIGINAL"));
							txtNonqualiMetricStore.Text = Convert.ToString(BraneNo.AddOrRemoveSplChar(dataTable.Rows[0]["nonqual_met_store"].ToString(), "TOORIGINAL"));
						}
						// Reloads the carbon-oxide supplier list for the company entry. This runs
						// even when no company row was found.
						ReloadF8933CarbonOxideSupplierSummary();
					}
				}
				catch (Exception ex)
				{
					// Setting mblnIsExceptionThrown makes VerifyAndSaveCustomerInfo skip its save.
					// The dialog shows the control name, the region name and the file name, and
					// then the parent form is disposed.
					mblnIsExceptionThrown = true;
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
					base.ParentForm.Dispose();
				}
			}
			// The exception is not rethrown, so input mode is turned back on after a failed load
			// as well.
			jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
		}

		/// <summary>
		/// The save item of the context menu runs the same path as the Save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// The form closes only when mblnErrFlag is still false after the save attempt.
		/// gblnNeedToCallCalculation is then set to true before closing.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				gblnNeedToCallCalculation = true;
				Close();
			}
		}

		/// <summary>
		/// Validation of every input ("ALL") comes first. Nothing is written when it flags an error
		/// or when an earlier step has set mblnIsExceptionThrown.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			DataTable dataTable = null;
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// In "ADD" mode an empty row is inserted under the schedule ID and form type.
					// The first row of the returned table carries the new ID.
					if (mstrAction == "ADD")
					{
						if (strTagValue == "F893SBL1" || strTagValue == "F893SCL1" || strTagValue == "F893SFL1")
						{
							dataTable = XMLFormConnect.XMLQuery("insert into f8933_owner_info where f8933_schedule_id= '" + mintF8933ScheduleId + "' & f8933_form_type ='" + strTagValue + "'");
							if (dataTable.Rows.Count > 0)
							{
								mintRecordID = BraneNo.FormatInt(dataTable.Rows[0]["f8933_owner_infoID"].ToString());
								// Switching to "EDIT" lets the update block below fill the new row
								// in the same call, and makes a later save update that row instead
								// of inserting another. If the insert returns no rows, the action
								// stays "ADD" and no update runs.
								mstrAction = "EDIT";
							}
						}
						else if (strTagValue == "F893SBL9" || strTagValue == "F893SCL19" || strTagValue == "F893SFL6")
						{
							dataTable = XMLFormConnect.XMLQuery("insert into f8933_supplier_info where f8933_schedule_id= '" + mintF8933ScheduleId + "' & f8933_form_type ='" + strTagValue + "'");
							if (dataTable.Rows.Count > 0)
							{
								mintRecordID = BraneNo.FormatInt(dataTable.Rows[0]["f8933_supplier_infoID"].ToString());
								mstrAction = "EDIT";
							}
						}
						else if (strTagValue == "F893SBL10" || strTagValue == "F893SCL20" || strTagValue == "F893SFL8")
						{
							dataTable = XMLFormConnect.XMLQuery("insert into f8933_company_info where f8933_schedule_id= '" + mintF8933ScheduleId + "' & f8933_form_type ='" + strTagValue + "'");
							if (dataTable.Rows.Count > 0)
							{
								mintRecordID = BraneNo.FormatInt(dataTable.Rows[0]["f8933_company_infoID"].ToString());
								mstrAction = "EDIT";
							}
						}
					}
					if (mstrAction == "EDIT")
					{
						if (strTagValue == "F893SBL1" || strTagValue == "F893SCL1" || strTagValue == "F893SFL1")
						{
							string commandLineString = "";
							commandLineString = "update f8933_owner_info set ";
							commandLineString = commandLineString + "disposal_site_owner='" + BraneNo.AddOrRemoveSplChar(txtDisposalSiteOwner.Text, "TOXML") + "'";
							// The indicator is stored as '1' or '0', the two values that
							// LoadStoredValues maps back onto the check box.
							commandLineString = ((!chkGeologFrgnAddrInd.Checked) ? (commandLineString + ",geologic_frgn_addr_ind='0'") : (commandLineString + ",geologic_frgn_addr_ind='1'"));
							// Only the selected address group is written. Columns of the other
							// group keep whatever the row held before.
							if (chkGeologFrgnAddrInd.Checked)
							{
								commandLineString = commandLineString + ",geologic_frgn_addr='" + BraneNo.AddOrRemoveSplChar(txtGeologicFrgnAddr.Text, "TOXML") + "'";
								commandLineString = commandLineString + ",geologic_frgn_city='" + txtGeologicFrgnCity.Text + "'";
								commandLineString = commandLineString + ",geologic_frgn_state='" + BraneNo.AddOrRemoveSplChar(txtGeologicFrgnState.Text, "TOXML") + "'";
								commandLineString = commandLineString + ",geologic_frgn_cntry='" + cboGeologicFrgnCntry.Value + "'";
								commandLineString = commandLineString + ",geologic_frgn_zip='" + BraneNo.AddOrRemoveSplChar(txtGeologicFrgnZip.Text, "TOXML") + "'";
							}
							else
							{
								commandLineString = commandLineString + ",geologic_address='" + BraneNo.AddOrRemoveSplChar(txtGeologicAddress.Text, "TOXML") + "'";
								commandLineString = commandLineString + ",geologic_city='" + txtGeologicCity.Text + "'";
								commandLineString = commandLineString + ",geologic_state='" + cboGeologicState.Value + "'";
								commandLineString = commandLineString + ",geologic_zipcode='" + BraneNo.AddOrRemoveSplChar(txtGeologicZipcode.Text, "TOXML") + "'";
								commandLineString = commandLineString + ",geologic_zipcode_ext='" + BraneNo.AddOrRemoveSplChar(txtGeologicZipcodeExt.Text, "TOXML") + "'";
							}
							commandLineString = commandLineString + ",geologic_owner_ein='" + BraneNo.AddOrRemoveSplChar(txtGeologicOwnerEin.Text, "TOXML") + "'";
							commandLineString = commandLineString + ",geologic_opera_inter='" + BraneNo.AddOrRemoveSplChar(txtGeologicOperaInter.Text, "TOXML") + "'";
							commandLineString = commandLineString + ",owner_lessee='" + cboOwnerLessee.Value + "'";
							// The update uses the same three keys as the load, so it touches only
							// this entry's row.
							commandLineString = commandLineString + " where f8933_owner_infoID='" + mintRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'& f8933_form_type = '" + strTagValue + "'";
							XMLFormConnect.XMLQuery(commandLineString);
						}
						else if (strTagValue == "F893SBL9" || strTagValue == "F893SCL19" || strTagValue == "F893SFL6")
						{
							string commandLineString = "";
							commandLineString = "update f8933_supplier_info set ";
							commandLineString = commandLineString + "quali_co_sup_name='" + BraneNo.AddOrRemoveSplChar(txtQualiCoSupName.Text, "TOXML") + "'";
							// Each supplier indicator is written as '1' or '0' on its own,
							// matching the two separate checks on load.
							commandLineString = ((!chkSupQualiCoInd.Checked) ? (commandLineString + ",sup_quali_co_ind='0'") : (commandLineString + ",sup_quali_co_ind='1'"));
							commandLineString = ((!chkSupNonQualiCoInd.Checked) ? (commandLineString + ",sup_non_quali_co_ind='0'") : (commandLineString + ",sup_non_quali_co_ind='1'"));
							commandLineString = commandLineString + ",quali_co_sup_ein='" + BraneNo.AddOrRemoveSplChar(txtQualiCoSupEin.Text, "TOXML") + "'";
							commandLineString = commandLineString + ",sup_faci_name='" + BraneNo.AddOrRemoveSplChar(txtSupFacilityName.Text, "TOXML") + "'";
							commandLineString = commandLineString + ",sup_faci_loc_cntry='" + BraneNo.AddOrRemoveSplChar(txtSupFaciLocCntry.Text, "TOXML") + "'";
							commandLineString = commandLineString + ",sup_faci_loc_state='" + cboSupFaciLocState.Text + "'";
							commandLineString = commandLineString + ",sup_irs_reg_no='" + txtSupIrsRegNo.Text + "'";
							commandLineString = commandLineString + ",sup_epa_eggrt_num='" + BraneNo.AddOrRemoveSplChar(txtSupEpaEggrtNum.Text, "TOXML") + "'";
							commandLineString = commandLineString + " where f8933_supplier_infoID='" + mintRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'& f8933_form_type = '" + strTagValue + "'";
							XMLFormConnect.XMLQuery(commandLineString);
						}
						else if (strTagValue == "F893SBL10" || strTagValue == "F893SCL20" || strTagValue == "F893SFL8")
						{
							string commandLineString = "";
							// Only the owner name and the non-qualified amounts are saved here.
							// The qualified totals are left to fnPageCalculation.
							commandLineString = "update f8933_company_info set ";
							commandLineString = commandLineString + "geologic_owner_name='" + BraneNo.AddOrRemoveSplChar(txtGeologicOwnerName.Text, "TOXML") + "'";
							commandLineString = commandLineString + ",nonqual_met_deliv='" + BraneNo.AddOrRemoveSplChar(txtNonqualiMetricDeli.Text, "TOXML") + "'";
							commandLineString = commandLineString + ",nonqual_met_store='" + BraneNo.AddOrRemoveSplChar(txtNonqualiMetricStore.Text, "TOXML") + "'";
							commandLineString = commandLineString + " where f8933_company_infoID='" + mintRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'& f8933_form_type = '" + strTagValue + "'";
							XMLFormConnect.XMLQuery(commandLineString);
						}
					}
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
					base.ParentForm.Dispose();
				}
				// Whether the save succeeded or hit the catch block, input mode is turned off and
				// gblnfrmUserInputErrFlag is cleared before returning.
				jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
				BraneNo.gblnfrmUserInputErrFlag = false;
			}
		}

		/// <summary>
		/// Sums qual_metric_ton_deli and qual_metric_ton_stor over every f8933_qual_co_supp row
		/// linked to this company record. It then writes the totals into the company row's
		/// qual_co_met_deliv and qual_co_met_store. For example, rows with delivered 10 and 5.5 and
		/// stored 3 and 4 give 15.5 and 7.
		/// </summary>
		private void fnPageCalculation()
		{
			double dblValue = 0.0;
			double dblValue2 = 0.0;
			string commandLineString = "";
			commandLineString += "select qual_metric_ton_stor,qual_metric_ton_deli";
			commandLineString = commandLineString + " from f8933_qual_co_supp where f8933_schedule_id='" + mintF8933ScheduleId + "' & f8933_form_type='" + strTag + "' & f8933_company_info_id ='" + mintRecordID + "'";
			DataTable dataTable = XMLFormConnect.XMLQuery(commandLineString);
			// A null result skips the update. An empty table still updates the row, writing 0 to
			// both totals.
			if (dataTable != null)
			{
				for (int index = 0; index < dataTable.Rows.Count; index++)
				{
					// Each cell passes through BraneNo.FormatDouble before it is added to the
					// running total.
					dblValue += BraneNo.FormatDouble(dataTable.Rows[index]["qual_metric_ton_deli"].ToString());
					dblValue2 += BraneNo.FormatDouble(dataTable.Rows[index]["qual_metric_ton_stor"].ToString());
				}
				string commandLineString2 = "";
				commandLineString2 = "update f8933_company_info set ";
				// The doubles are joined into the string by their default string form.
				commandLineString2 = commandLineString2 + "qual_co_met_store='" + dblValue2 + "'";
				commandLineString2 = commandLineString2 + ",qual_co_met_deliv='" + dblValue + "'";
				commandLineString2 = commandLineString2 + " where f8933_company_infoID='" + mintRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'& f8933_form_type = '" + strTagValue + "'";
				XMLFormConnect.XMLQuery(commandLineString2);
			}
		}
	}
}
