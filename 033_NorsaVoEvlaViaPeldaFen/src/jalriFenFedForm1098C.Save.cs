/*
 * Saves the 1098-C donation form. It first validates the inputs. In add mode it inserts a blank
 * c1098 row and keeps the new ID. It then sends one concatenated UPDATE holding every field to
 * that row through XMLConnect. After that it registers the related Schedule A attachment and may
 * copy the donee's EIN, name and address into Emp_EIN_Det, either through DBConnect in SQL mode or
 * in a reference XML file chosen by EIN prefix. Last, it caches city and state for numeric ZIPs.
 * The form-level state it reads and changes is blnErrFlag, gstrAction, gdecRecordID and
 * blnIsUpdate, plus the globals XMLConnect.gstrFileName and BraneNo.gstrRegionName.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
	public partial class jalriFenFedForm1098C : System.Windows.Forms.Form
	{
		private void VerifyAndSaveCustomerInfo()
		{
			// The "ALL" argument asks ValidateInputs to check every field group. Any failure sets
			// blnErrFlag, and the method then returns before anything is written.
			ValidateInputs("ALL");
			if (blnErrFlag) return;

			// The region name is passed to the error dialog in the catch block, so a report shows
			// which save step failed.
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
			// The file name is captured before the EIN block can switch XMLConnect.gstrFileName,
			// so an error report names the file that was active when the save began.
			string strFileNameWithPath = XMLConnect.gstrFileName;
			try
			{
				string strToken = "";
				string strCloneFile = null;

				string strvalues;
				// A row is inserted only in add mode, and the c1098ID read back becomes
				// gdecRecordID for the UPDATE's WHERE clause. If the insert returns no rows,
				// gdecRecordID keeps whatever value it already had.
				if (gstrAction.ToUpper() == "ADD")
				{
					DataTable tblUpdate = XMLConnect.XMLQuery("insert into c1098");
					if (tblUpdate.Rows.Count > 0)
					{
						gdecRecordID = BraneNo.FormatInt(tblUpdate.Rows[0]["c1098ID"].ToString());
					}
				}
				// Every column goes into a single SET list. Each value is wrapped in single
				// quotes, including the 0/1 indicators.
				strvalues = "update c1098 set ";
				strvalues = strvalues + "doneename='" + BraneNo.FmtValue(txtDoneeName.JALVOTIXText.Trim()) + "'";
				strvalues = strvalues + ",donorin='" + lblDonorIn.Text + "'";
				// The ssn column gets the same label text as donorin.
				strvalues = strvalues + ",ssn='" + lblDonorIn.Text + "'";

				string strDonorName;
				strDonorName = "";
				// The donor name is the display text of the selected radio item. If no item is
				// selected, CheckedItem is null and the exception ends up in the catch block.
				strDonorName = rdoDonorName.CheckedItem.DisplayText.Trim();
				strvalues = strvalues + ",donorname='" + BraneNo.FmtValue(strDonorName) + "'";

				// When the foreign-address box is checked, the donor_frgn_* columns are filled and
				// the recipient address columns below are blanked.
				if (chkC1098RecipFrgnAddInd.Checked)
				{
					strvalues = strvalues + ",donor_frgn_address='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtC1098RecipFrgnAddress.JALVOTIXText)) + "'";
					strvalues = strvalues + ",donor_frgn_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtC1098RecipFrgnCity.JALVOTIXText)) + "'";
					strvalues = strvalues + ",donor_frgn_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtC1098RecipFrgnState.JALVOTIXText)) + "'";
					// The country code is written only when a country is chosen. Otherwise the
					// column keeps its stored value.
					if (cboC1098RecipFrgnCountry.Value != null) { strvalues = strvalues + ",donor_frgn_ctry_code='" + Convert.ToString(cboC1098RecipFrgnCountry.Value) + "'"; }
					strvalues = strvalues + ",donor_frgn_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtC1098RecipFrgnZip.JALVOTIXText)) + "'";
					strvalues = strvalues + ",recipientaddress=''";
					strvalues = strvalues + ",apt_no=''";
					strvalues = strvalues + ",recipientcity=''";
					strvalues = strvalues + ",recipientstate=''";
					strvalues = strvalues + ",recipientzip=''";
				}
				else
				{
					strvalues = strvalues + ",donoraddress='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtDonorAddress.JALVOTIXText.Trim())) + "'";
					strToken = BraneNo.FmtValue(txtDonorCity.JALVOTIXText.Trim());
					strToken = BraneNo.FormatAddress(strToken);
					strvalues = strvalues + ",donorcity='" + strToken + "'";
					// State index 1 is handled specially: the state is saved as "." and the ZIP is
					// kept as FixNum returns it. For any other state, hyphens left after FixNum
					// are removed, so "12345-6789" would be saved as "123456789".
					if (cboDonorState.SelectedIndex == 1)
					{
						strvalues = strvalues + ",donorstate='.'";
						strToken = BraneNo.FmtValue(txtDonorZip.JALVOTIXText.Trim());
						strToken = BraneNo.FixNum(strToken);
						strvalues = strvalues + ",donorzip='" + strToken + "'";
					}
					else
					{
						strvalues = strvalues + ",donorstate='" + cboDonorState.Value + "'";
						strToken = BraneNo.FmtValue(txtDonorZip.JALVOTIXText.Trim());
						strToken = BraneNo.FixNum(strToken);
						strvalues = strvalues + ",donorzip='" + strToken.Replace("-", "") + "'";
					}
					// The domestic branch blanks the donor foreign-address columns, so the saved
					// row matches the checkbox.
					strvalues = strvalues + ",donor_frgn_address=''";
					strvalues = strvalues + ",donor_frgn_city=''";
					strvalues = strvalues + ",donor_frgn_state=''";
					strvalues = strvalues + ",donor_frgn_ctry_code=''";
					strvalues = strvalues + ",donor_frgn_zip=''";
				}

				// Convert.ToInt32 on a bool gives 1 when checked and 0 when not.
				strvalues = strvalues + ",donor_frgn_add_ind='" + Convert.ToInt32(chkC1098RecipFrgnAddInd.Checked) + "'";

				// whos_c1098 is written later as "1" when the second donor-name radio item is
				// selected and "0" otherwise.
				if (rdoDonorName.CheckedIndex == 1)
				{
					strCloneFile = "1";
				}
				else
				{
					strCloneFile = "0";
				}

				// Hyphens are removed before FmtValue, so "12-3456789" is saved as "123456789".
				strvalues = strvalues + ",doneein='" + BraneNo.FmtValue(txtDoneeIn.JALVOTIXText.Trim().Replace("-", "")) + "'";

				strToken = BraneNo.FmtValue(txtDoneeName.JALVOTIXText.Trim());
				strToken = BraneNo.FormatAddress(strToken);
				strvalues = strvalues + ",doneename='" + strToken + "'";

				// This mirrors the donor block for the donee. A checked box fills donee_frgn_* and
				// blanks the domestic donee columns.
				if (chkC1098PayerFrgnAddInd.Checked)
				{
					strvalues = strvalues + ",donee_frgn_address='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtC1098PayerFrgnAddress.JALVOTIXText)) + "'";
					strvalues = strvalues + ",donee_frgn_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtC1098PayerFrgnCity.JALVOTIXText)) + "'";
					strvalues = strvalues + ",donee_frgn_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtC1098PayerFrgnState.JALVOTIXText)) + "'";
					if (cboC1098PayerFrgnCountry.Value != null) { strvalues = strvalues + ",donee_frgn_country='" + Convert.ToString(cboC1098PayerFrgnCountry.Value) + "'"; }
					strvalues = strvalues + ",donee_frgn_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtC1098PayerFrgnZip.JALVOTIXText)) + "'";
					strvalues = strvalues + ",doneeaddress=''";
					strvalues = strvalues + ",doneecity=''";
					strvalues = strvalues + ",doneestate=''";
					strvalues = strvalues + ",doneezip=''";
				}
				else
				{
					strToken = BraneNo.FmtValue(txtDoneeAddress.JALVOTIXText.Trim());
					strToken = BraneNo.FormatAddress(strToken);
					strvalues = strvalues + ",doneeaddress='" + strToken + "'";
					strToken = BraneNo.FmtValue(txtDoneeCity.JALVOTIXText.Trim());
					strToken = BraneNo.FormatCity(strToken);
					strvalues = strvalues + ",doneecity='" + strToken + "'";
					// The same index-1 state rule applies here, but the donee ZIP keeps its
					// hyphens in both branches.
					if (cboDoneeState.SelectedIndex == 1)
					{
						strvalues = strvalues + ",doneestate='.'";
						strToken = BraneNo.FmtValue(txtDoneeZip.JALVOTIXText.Trim());
						strToken = BraneNo.FixNum(strToken);
						strvalues = strvalues + ",doneezip='" + strToken + "'";
					}
					else
					{
						strvalues = strvalues + ",doneestate='" + cboDoneeState.Value + "'";
						strToken = BraneNo.FmtValue(txtDoneeZip.JALVOTIXText.Trim());
						strToken = BraneNo.FixNum(strToken);
						strvalues = strvalues + ",doneezip='" + strToken + "'";
					}
					// When the donee address is domestic, the payer_frgn_* columns are blanked.
					strvalues = strvalues + ",payer_frgn_address=''";
					strvalues = strvalues + ",payer_frgn_city=''";
					strvalues = strvalues + ",payer_frgn_state=''";
					strvalues = strvalues + ",payer_frgn_country=''";
					strvalues = strvalues + ",payer_frgn_zip=''";
				}

				strvalues = strvalues + ",payer_frgn_add_ind='" + Convert.ToInt32(chkC1098PayerFrgnAddInd.Checked) + "'";

				// Area code and number are joined with no separator, so "555" and "1234567" give
				// "5551234567".
				strToken = BraneNo.FmtValue(txtDoneAreaCode.JALVOTIXText.Trim() + txtDoneePhone.JALVOTIXText.Trim());
				strvalues = strvalues + ",donephone='" + strToken + "'";

				// Each date part is the combo's value text, or an empty string when nothing is
				// selected.
				string strDay;
				strDay = "";
				if (cboContriDay.Value != null)
				{
					strDay = cboContriDay.Value.ToString();
				}
				strvalues = strvalues + ",contri_day='" + strDay + "'";

				strDay = "";
				if (cboContriMonth.Value != null)
				{
					strDay = cboContriMonth.Value.ToString();
				}
				strvalues = strvalues + ",contri_month='" + strDay + "'";

				strDay = "";
				if (cboContriYear.Value != null)
				{
					strDay = cboContriYear.Value.ToString();
				}
				strvalues = strvalues + ",contri_year='" + strDay + "'";

				strDay = "";
				if (cboVehicleSaleDay.Value != null)
				{
					strDay = cboVehicleSaleDay.Value.ToString();
				}
				strvalues = strvalues + ",vehicle_sale_day='" + strDay + "'";

				strDay = "";
				if (cboVehicleSaleMonth.Value != null)
				{
					strDay = cboVehicleSaleMonth.Value.ToString();
				}
				strvalues = strvalues + ",vehicle_sale_month='" + strDay + "'";

				strDay = "";
				if (cboVehicleSaleYear.Value != null)
				{
					strDay = cboVehicleSaleYear.Value.ToString();
				}
				strvalues = strvalues + ",vehicle_sale_year='" + strDay + "'";

				//==============C1098 Acq 
				strDay = "";
				// While chkC1098AcqVarInd is checked, the acquisition day, month and year are all
				// saved empty, whatever the combos show.
				if ((cboC1098AcqDay.Value != null) && (chkC1098AcqVarInd.Checked == false))
				{
					strDay = cboC1098AcqDay.Value.ToString();
				}
				strvalues = strvalues + ",c1098_acq_day='" + strDay + "'";

				strDay = "";
				if ((cboC1098AcqMonth.Value != null) && (chkC1098AcqVarInd.Checked == false))
				{
					strDay = cboC1098AcqMonth.Value.ToString();
				}
				strvalues = strvalues + ",c1098_acq_month='" + strDay + "'";

				strDay = "";
				if ((cboC1098AcqYear.Value != null) && (chkC1098AcqVarInd.Checked == false))
				{
					strDay = cboC1098AcqYear.Value.ToString();
				}
				strvalues = strvalues + ",c1098_acq_year='" + strDay + "'";


				strDay = "";
				if (cboVehicleYear.Value != null)
				{
					strDay = cboVehicleYear.Value.ToString();
				}
				strvalues = strvalues + ",vehicle_year='" + strDay + "'";

				strvalues = strvalues + ",cost_or_other_basis='" + BraneNo.FormatAmount(txtCostOrOtherBasis.JALVOTIXText.Trim()) + "'";

				strvalues = strvalues + ",market_value_date_contrib='" + BraneNo.FormatAmount(txtFairMarketValue.JALVOTIXText.Trim()) + "'";

				strvalues = strvalues + ",gross_proceeds_frm_sale='" + BraneNo.FormatAmount(txtGrossProceedsFrmSale.JALVOTIXText.Trim()) + "'";

				// The income amount goes to one of two columns, chosen by whether the
				// property-type value is "1"; the other column gets "0". A null Value here throws
				// and goes to the catch block.
				if (rdoPropertyTypeInd.Value.ToString() == "1")
				{
					strvalues = strvalues + ",long_term_income='" + BraneNo.FormatAmount(txtPropertyIncome.JALVOTIXText.Trim()) + "'";
					strvalues = strvalues + ",ordinary_short_income='0'";
				}
				else
				{
					strvalues = strvalues + ",long_term_income='0'";
					strvalues = strvalues + ",ordinary_short_income='" + BraneNo.FormatAmount(txtPropertyIncome.JALVOTIXText.Trim()) + "'";
				}

				strvalues = strvalues + ",provide_services_elrevan='" + BraneNo.FormatAmount(txtProvideServicesElrevan.JALVOTIXText) + "'";

				strvalues = strvalues + ",vehicle_id='" + BraneNo.FmtValue(BraneNo.FixText(txtVehicleId.JALVOTIXText)) + "'";
				strvalues = strvalues + ",c1098_odometer_mileage='" + BraneNo.FmtValue(BraneNo.FixText(txtC1098OdometerMileage.JALVOTIXText)) + "'";

				strvalues = strvalues + ",vehicle_make='" + BraneNo.FmtValue(BraneNo.FixText(txtVehicleMake.JALVOTIXText)) + "'";
				strvalues = strvalues + ",vehicle_model='" + BraneNo.FmtValue(BraneNo.FixText(txtVehicleModel.JALVOTIXText)) + "'";

				strvalues = strvalues + ",fair_market_method='" + BraneNo.FmtValue(txtFairMarketMethod.JALVOTIXText) + "'";
				strvalues = strvalues + ",c1098_how_acq='" + BraneNo.FmtValue(BraneNo.FixText(txtC1098HowAcq.JALVOTIXText)) + "'";
				strvalues = strvalues + ",material_improve_details='" + BraneNo.FmtValue(BraneNo.FixText(txtMaterialImproveDetails.JALVOTIXText)) + "'";
				strvalues = strvalues + ",provide_services_desc='" + BraneNo.FmtValue(BraneNo.FixText(txtProvideServicesDesc.JALVOTIXText)) + "'";

				strToken = "";
				if (cboF1098CLimitation.Value != null)
				{
					strToken = cboF1098CLimitation.Value.ToString();
				}
				strvalues = strvalues + ",c1098_limit='" + strToken + "'";

				strvalues = strvalues + ",c1098_for_theuse_ind='" + Convert.ToInt32(chkForTheuseInd.Checked) + "'";
				strvalues = strvalues + ",property_type_ind='" + rdoPropertyTypeInd.Value.ToString() + "'";

				strvalues = strvalues + ",provide_services_ind='" + rdoProvideServicesInd.Value.ToString() + "'";
				strvalues = strvalues + ",c1098_acq_var_ind='" + Convert.ToInt32(chkC1098AcqVarInd.Checked) + "'";
				strvalues = strvalues + ",deduct_less500_ind='" + Convert.ToInt32(chkDeductLess500Ind.Checked) + "'";
				strvalues = strvalues + ",intang_religious_benefit_ind='" + Convert.ToInt32(chkIntangReligiousBenefitInd.Checked) + "'";
				strvalues = strvalues + ",vehicle_not_trans_for_money='" + Convert.ToInt32(chkVehicleNotTransForMoneyInd.Checked) + "'";
				strvalues = strvalues + ",vehicle_sold_in_arm_ind='" + Convert.ToInt32(chkVehicleSoldInArmInd.Checked) + "'";
				strvalues = strvalues + ",vehicle_trans_for_money='" + Convert.ToInt32(chkVehicleTransForMoneyInd.Checked) + "'";

				strvalues = strvalues + ",whos_c1098='" + strCloneFile + "'";
				// complete_ind is set to 1 on every save that reaches this statement.
				strvalues = strvalues + ",complete_ind='1'";
				// The row is chosen by gdecRecordID: the new ID in add mode, otherwise its current
				// value.
				strvalues = strvalues + " where c1098ID='" + gdecRecordID.ToString() + "'";
				XMLConnect.XMLQuery(strvalues);

				// Update Attachment
				string strForm, strTag, strDesc;
				strForm = "SCHA";
				strTag = "MotorVehicleBoatAirplaneContributionExcessOf500Statement";
				strDesc = "Schedule A(Form 1040) - Related Attachments(optional)";
				// The attachment entry is updated on every save, whatever the vehicle fields hold.
				BraneNo.UpdateBinaryFederalAttach("itemizeded", "", strDesc, "", 0, "FED", strForm, strTag, "1");

				// The EIN is synced only when blnIsUpdate is set and the EIN has exactly 9
				// characters after hyphens are removed and the text is trimmed.
				if ((blnIsUpdate) && (txtDoneeIn.JALVOTIXText.Replace("-", "").Trim().Length == 9))
				{
					// The current file name is kept so the XML branch can switch files and the
					// name can be put back afterwards.
					string strCurFileNameWithPath = XMLConnect.gstrFileName;
					string strSql = "";
					string strEin = txtDoneeIn.JALVOTIXText.Trim();
					if (BraneNo.gstrSoftwareModeInd == "SQL")
					{
						strEin = strEin.Replace("-", "").ToString();
						// Single quotes are doubled so the EIN fits inside the SQL string literals
						// below.
						strEin = strEin.Replace("'", "''");
						DBConnect cnnDB = new DBConnect();
						try
						{
							// If no row exists for this EIN, one is inserted first, so the UPDATE
							// that follows has a row to change.
							if (cnnDB.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEin.Replace("-", "").ToString() + "'").Rows.Count == 0)
							{
								cnnDB.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strEin + "')");
							}
							strSql = "update Emp_EIN_Det set ";
							strToken = BraneNo.FmtValue(txtDoneeName.JALVOTIXText.Trim());
							strToken = BraneNo.FormatAddress(strToken);
							strSql = strSql + "Emp_Name='" + strToken + "'";

							strToken = BraneNo.FmtValue(txtDoneeAddress.JALVOTIXText.Trim());
							strToken = BraneNo.FormatAddress(strToken);
							strSql = strSql + ",Emp_Addr='" + strToken + "'";

							strToken = BraneNo.FmtValue(txtDoneeCity.JALVOTIXText.Trim());
							strToken = BraneNo.FormatCity(strToken);
							strSql = strSql + ",Emp_City='" + strToken + "'";

							strSql = strSql + ",Emp_State='" + cboDoneeState.Value + "'";
							// The ZIP has its quotes doubled directly, not through FmtValue.
							strSql = strSql + ",Emp_Zip='" + txtDoneeZip.JALVOTIXText.Trim().Replace("'", "''") + "'";
							strSql = strSql + ",Emp_Zip_Ext=''" ;
							strSql = strSql + " where EIN='" + strEin.Replace("-", "") + "'";
							cnnDB.OLTDBQuery(strSql);
							blnIsUpdate = false;
						}
						catch
						{
							// Any database error here is swallowed. blnIsUpdate is cleared on
							// every path, and the finally block closes the connection.
							blnIsUpdate = false;
						}
						finally
						{
							cnnDB.ForceDBClose();
							blnIsUpdate = false;
						}
					}
					else
					{
						string strEinPrefix = "";
						// The prefix is the first two characters of the trimmed EIN with hyphens
						// still in it; for "12-3456789" the prefix is "12".
						if (strEin.Length > 2)
						{
							strEinPrefix = strEin.Substring(0, 2);
						}
						// The prefix is not quoted, so it is compared as a number against each
						// range. The matching row names the reference file that holds this EIN.
						DataTable tblRefEin = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strEinPrefix + " & EIN_Prefix_End >= " + strEinPrefix);
						// If no range matches, nothing is written and blnIsUpdate stays true.
						if (tblRefEin.Rows.Count > 0)
						{
							// This switches the global file, so the XMLQuery calls below run
							// against the reference file.
							XMLConnect.gstrFileName = tblRefEin.Rows[0]["RefFileName"].ToString().Trim();
							if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + BraneNo.FmtValue(strEin.Replace("-", "")) + "'").Rows.Count == 0)
							{
								XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + BraneNo.FmtValue(strEin.Replace("-", "")) + "'");
							}
							strSql = "update Emp_EIN_Det set ";
							strToken = BraneNo.FmtValue(txtDoneeName.JALVOTIXText.Trim());
							strToken = BraneNo.FormatAddress(strToken);
							strSql = strSql + "Emp_Name='" + strToken + "'";

							strToken = BraneNo.FmtValue(txtDoneeAddress.JALVOTIXText.Trim());
							strToken = BraneNo.FormatAddress(strToken);
							strSql = strSql + ",Emp_Addr='" + strToken + "'";

							strToken = BraneNo.FmtValue(txtDoneeCity.JALVOTIXText.Trim());
							strToken = BraneNo.FormatCity(strToken);
							strSql = strSql + ",Emp_City='" + strToken + "'";

							strSql = strSql + ",Emp_State='" + cboDoneeState.Value + "'";
							strSql = strSql + ",Emp_Zip='" + BraneNo.FmtValue(txtDoneeZip.JALVOTIXText.Trim()) + "'";
							strSql = strSql + ",Emp_Zip_Ext=''" ;
							strSql = strSql + " where EIN='" + BraneNo.FmtValue(strEin.Replace("-", "")) + "'";
							XMLConnect.XMLQuery(strSql);
							blnIsUpdate = false;
						}
					}
					// The saved file name is restored so later XMLQuery calls use the main file
					// again.
					XMLConnect.gstrFileName = strCurFileNameWithPath;
				}

				// Storing City and State for a valid Zip
				if (txtDoneeZip.JALVOTIXText != "" && txtDoneeZip.JALVOTIXText.Length >= 5)
				{
					// ZIPs of 5 or more characters that IsNumeric reports as 1 are cached, unless
					// the state is the index-1 "." entry. The length check counts the untrimmed
					// text.
					if (BraneNo.IsNumeric(txtDoneeZip.JALVOTIXText.Trim()) == 1)
					{
						if (cboDoneeState.SelectedIndex != 1)
						{
							string strStoreZip = BraneNo.FmtValue(txtDoneeZip.JALVOTIXText.Trim());

							string strStoreCity = BraneNo.FmtValue(txtDoneeCity.JALVOTIXText.Trim());
							strStoreCity = BraneNo.FormatCity(strStoreCity);

							string strStoreState = Convert.ToString(cboDoneeState.Value);
							BraneNo.storeCityStateonZipDB(strStoreZip, strStoreCity, strStoreState);
						}
					}
				}
				// The same caching is applied to the donor's ZIP, city and state.
				if (txtDonorZip.JALVOTIXText != "" && txtDonorZip.JALVOTIXText.Length >= 5)
				{
					if (BraneNo.IsNumeric(txtDonorZip.JALVOTIXText.Trim()) == 1)
					{
						if (cboDonorState.SelectedIndex != 1)
						{
							string strStoreZip = BraneNo.FmtValue(txtDonorZip.JALVOTIXText.Trim());

							string strStoreCity = BraneNo.FmtValue(txtDonorCity.JALVOTIXText.Trim());
							strStoreCity = BraneNo.FormatCity(strStoreCity);

							string strStoreState = Convert.ToString(cboDonorState.Value);
							BraneNo.storeCityStateonZipDB(strStoreZip, strStoreCity, strStoreState);
						}
					}
				}
			}
			catch (Exception er)
			{
				// The dialog gets the control name, the region set at the start, the file path
				// captured before the EIN switch, and the exception message. The form is disposed
				// after the dialog closes.
				draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileNameWithPath, er.Message.ToString());
				frmSendError.ShowDialog();
				Dispose();
			}
		}
	}
}
