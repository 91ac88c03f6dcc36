/*
 * Loads a saved schedule record back into this form's controls, and fills the owner's city and
 * state from a zip code lookup. LoadStoredValues clears the screen first. Only when mstrAction is
 * "EDIT" does it query f8933_scha by mintRecordID and copy the first returned row into the
 * checkboxes, text boxes and combos. AutoPullStateAndCity looks up a five-digit owner zip code,
 * lets the user choose a city when several match, and clears the error marks on city and state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

#pragma warning disable 0168
#pragma warning disable 0219


namespace NorsaVo.BelvaLor 
{
	public partial class JALVOTIXFedOCdtF8933SchA : NorriLor
	{
		#region "User defined methods"
		/// <summary>
		/// This function is used to load/ retrieve data stored in database back to the screen for display
		/// </summary>
		private void LoadStoredValues()
		{
			// Held false while controls are filled from code and set back to true at the end,
			// which is reached even after the catch block handles an error.
			isUserInputMode = false;
			ClearInputScreen();
			if (mstrAction == "EDIT")
			{
				// This region name is passed to the error dialog in the catch block so a failure
				// can be traced to this query.
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					DataTable dtbSchARetrieve = XMLFormConnect.XMLQuery("select " + 
						"geological_owner_ind,enhance_oil_own_ind,owner_name,owner_ein,owner_frgn_addr_ind,owner_frgn_adress,owner_frgn_city," + 
						"owner_frgn_state,owner_frgn_cntry,owner_frgn_zip,owner_address,owner_city,owner_state,owner_zipcode," +
						"owner_zipcode_ext,suppliers_name,suppliers_ein,facility_name,facility_loc_cnty,facility_loc_state,facility_type_desc," +
						"suppliers_ind,binding_contra_ind,amendment_day,amendment_mon,amendment_year,nonqual_carbon_oxide,attach_schedule_ind" +
						" from f8933_scha where f8933_schaID=" + mintRecordID.ToString());
					if (dtbSchARetrieve.Rows.Count > 0)
					{
						// An indicator column checks its box only when stored as "1"; any other
						// value, including an empty one, leaves it unchecked.
						chkGeologicalOwnerInd.Checked = (dtbSchARetrieve.Rows[0]["geological_owner_ind"].ToString() == "1" ? true : false);
						chkEnhanceOilOwnInd.Checked = (dtbSchARetrieve.Rows[0]["enhance_oil_own_ind"].ToString() == "1" ? true : false);
						txtOwnerName.Text = dtbSchARetrieve.Rows[0]["owner_name"].ToString();
						txtOwnerEin.Text = dtbSchARetrieve.Rows[0]["owner_ein"].ToString();
						chkOwnerFrgnAddrInd.Checked = (dtbSchARetrieve.Rows[0]["owner_frgn_addr_ind"].ToString() == "1" ? true : false);
						// Only one address set is loaded, chosen by the foreign flag; with the
						// flag "1", the domestic fields keep the values ClearInputScreen gave
						// them.
						if (chkOwnerFrgnAddrInd.Checked)
						{
							txtOwnerFrgnAdress.Text = dtbSchARetrieve.Rows[0]["owner_frgn_adress"].ToString();
							txtOwnerFrgnCity.Text = dtbSchARetrieve.Rows[0]["owner_frgn_city"].ToString();
							txtOwnerFrgnState.Text = dtbSchARetrieve.Rows[0]["owner_frgn_state"].ToString();
							cboOwnerFrgnCntry.Value = dtbSchARetrieve.Rows[0]["owner_frgn_cntry"].ToString();
							txtOwnerFrgnZip.Text = dtbSchARetrieve.Rows[0]["owner_frgn_zip"].ToString();
						}
						else
						{
							txtOwnerAddress.Text = dtbSchARetrieve.Rows[0]["owner_address"].ToString();
							txtOwnerCity.Text = dtbSchARetrieve.Rows[0]["owner_city"].ToString();
							cboOwnerState.Value = dtbSchARetrieve.Rows[0]["owner_state"].ToString();
							txtOwnerZipcode.Text = dtbSchARetrieve.Rows[0]["owner_zipcode"].ToString();
							txtOwnerZipcodeExt.Text = dtbSchARetrieve.Rows[0]["owner_zipcode_ext"].ToString();
						}
						txtSuppliersName.Text = dtbSchARetrieve.Rows[0]["suppliers_name"].ToString();
						txtSuppliersEin.Text= dtbSchARetrieve.Rows[0]["suppliers_ein"].ToString();
						txtFacilityName.Text = dtbSchARetrieve.Rows[0]["facility_name"].ToString();
						txtFacilityLocCnty.Text = dtbSchARetrieve.Rows[0]["facility_loc_cnty"].ToString();
						cboFacilityLocState.Value = dtbSchARetrieve.Rows[0]["facility_loc_state"].ToString();
						txtFacilityTypeDesc.Text = dtbSchARetrieve.Rows[0]["facility_type_desc"].ToString();
						chkSuppliersInd.Checked = (dtbSchARetrieve.Rows[0]["suppliers_ind"].ToString() == "1" ? true : false); 
						// The binding contract answer uses a Yes/No checkbox pair: "1" checks Yes,
						// "0" checks No, and any other value leaves both as cleared.
						string bindingCont = dtbSchARetrieve.Rows[0]["binding_contra_ind"].ToString();
						if (bindingCont == "1")
							chkBindingContraIndYes.Checked = true;
						else if (bindingCont == "0")
							chkBindingContraIndNo.Checked = true;
						cboAmendmentDay.Value = dtbSchARetrieve.Rows[0]["amendment_day"].ToString();
						cboAmendmentMon.Value = dtbSchARetrieve.Rows[0]["amendment_mon"].ToString();
						cboAmendmentYear.Value = dtbSchARetrieve.Rows[0]["amendment_year"].ToString();
						txtNonqualCarbonOxide.Text = dtbSchARetrieve.Rows[0]["nonqual_carbon_oxide"].ToString();
						chkAttachScheduleInd.Checked =(dtbSchARetrieve.Rows[0]["attach_schedule_ind"].ToString() == "1" ? true : false);
					}
				}
				catch(Exception e)
				{	
					// On failure the flag is set, the error dialog is shown modally, and then the
					// parent form is disposed.
					mblnIsExceptionThrown = true;
					draveLia frmerrblnk = new draveLia(BraneNo.gstrControlName.ToString(), BraneNo.gstrRegionName.ToString(),XMLConnect.gstrFileName, e.Message.ToString());
					frmerrblnk.ShowDialog();
					ParentForm.Dispose();
				}
			}
			isUserInputMode = true;
		}

		/// <summary>
		/// This function is used to populate city and state value based on zip code entered
		/// </summary>
		private void AutoPullStateAndCity(string strControlName)
		{
			// Runs only for the owner zip control, and only when the text is five characters long
			// and BraneNo.IsNumeric returns 1; for example "12345" proceeds, but "1234" does not.
			if (txtOwnerZipcode.Text.Length == 5 && BraneNo.IsNumeric(txtOwnerZipcode.Text.Trim()) == 1  && strControlName == "txtOwnerZipcode")
			{
				DataTable dtbCityState = BraneNo.AutoPopulateByZipCode(txtOwnerZipcode.Text.Trim());
				if(dtbCityState.Rows.Count > 0)
				{
					// When several rows match, the picker dialog chooses the city, and an empty
					// ZipValue keeps the city already typed.
					if(dtbCityState.Rows.Count > 1)
					{
						elraLin frmZipCity = new elraLin(dtbCityState, txtOwnerZipcode.Text.ToString(), txtOwnerCity.Text.Trim());
						frmZipCity.ShowDialog();
						if(frmZipCity.ZipValue != "")
						{
							txtOwnerCity.Text = frmZipCity.ZipValue.ToString();
						}
					}
					else
					{
						txtOwnerCity.Text = dtbCityState.Rows[0]["city"].ToString();
					}
					// A white background and an empty error string remove any mark left by earlier
					// validation.
					txtOwnerCity.Appearance.BackColor = Color.White;
					errproF8933SchA.SetError(txtOwnerCity,"");
					// The state is always taken from the first row, even when the user picked a
					// city from several rows.
					cboOwnerState.Value = dtbCityState.Rows[0]["state"].ToString();
					cboOwnerState.Appearance.BackColor = Color.White;
					errproF8933SchA.SetError(cboOwnerState,"");
				}
			}
		}
		#endregion
	}
}
