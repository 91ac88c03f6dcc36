/*
 * Edits and stores Form 637 data. The save handler calls ValidateInputs with "ALL", builds one
 * UPDATE statement for form_637 from the checkboxes, radio groups, combos and text boxes, runs it
 * through XMLFormConnect, and reloads the screen only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set. The delete handler asks for confirmation in a modal dialog and,
 * when the shared confirmation flag is set, empties form_637 and six f637 tables, recalculates the
 * refund meter and reloads. The reset handler clears the input-mode flags before reloading. State
 * is shared through static BraneNo flags and the two instance error flags.
 */
#region Include Files
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Xml.XPath;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

#endregion Include Files



#region Description

//********************************************************
/// <summary>   Form 637 Information User Control Class</summary>
#endregion Description

namespace NorsaVo.TORREVIK
{
	public partial class TORREVIKF637Info : NorriLor
	{

		#region Events

		/// <summary>
		/// Both flags are cleared before LoadStoredValues, so the reload starts with no input mode
		/// or global input error carried over.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			LoadStoredValues();
		}

		private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The outcome is read afterwards from the shared flag BraneNo.gblnWarningConfirmInd,
			// not from the value ShowDialog returns.
			talsaNorNew fm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form 637?", 2);
			fm.ShowDialog();

			if (BraneNo.gblnWarningConfirmInd)
			{
				// None of these statements has a WHERE clause, so every row of each of the seven
				// tables is removed, form_637 first.
				XMLFormConnect.XMLQuery("delete from form_637");
				XMLFormConnect.XMLQuery("delete from f637_partii_act");
				XMLFormConnect.XMLQuery("delete from f637_oth_busi");
				XMLFormConnect.XMLQuery("delete from f637_busi_address");
				XMLFormConnect.XMLQuery("delete from f637_address");
				XMLFormConnect.XMLQuery("delete from f637_busi_info");
				XMLFormConnect.XMLQuery("delete from f637_busi_name");

				// The meter is recalculated after the tables are emptied and before the reload.
				CalculateRefundMeter();

				LoadStoredValues();
			}
		}


		/// <summary>
		/// When validation fails, the reload is skipped and the user's entries stay on screen.
		/// After an exception the control has already been disposed in the catch block, so it is
		/// not reloaded.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if ((this.mblnErrFlag != true) && (this.mblnIsExceptionThrown != true))
			{
				LoadStoredValues();
			}
		}

		#endregion Events


		#region Methods

		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs sets mblnErrFlag. When the flag is set, nothing is written and the
			// input-mode flags keep their values.
			ValidateInputs("ALL");
			if (mblnErrFlag != true)
			{
				//Error Handling Error/////////////////////////////////////////////////
				string tmpfileName = XMLConnect.gstrFileName;

				// The error dialog in the catch block reports this region name.
				BraneNo.gstrRegionName = "OLTUpdate Part1";

				////////////Error Handling Error/////////////////////////////////////////////////

				try
				{
					// The statement has no WHERE clause, so it applies to every row of form_637.
					string strQry = "update form_637 set ";

					// Convert.ToInt32 turns a checkbox state into 1 or 0, stored quoted; a checked
					// box becomes '1'.
					strQry += "busi_name_diff_ind='" + System.Convert.ToInt32(chkBusiNameDiifInd.Checked) + "'";
					strQry += ",f637_fax_num='" + txtF637FaxNum.Text.Trim() + "'";
					strQry += ",f637_dif_nam_ind='" + System.Convert.ToInt32(chkF637DifNamInd.Checked) + "'";
					// When the box is cleared, business_name_diff is blanked so that earlier text
					// is not kept.
					if (chkF637DifNamInd.Checked)
					{
						strQry += ",business_name_diff='" + BraneNo.FormatCorpdescription(BraneNo.FmtValue(txtBusinessNameDiff.Text.Trim())) + "'";
					}
					else
					{
						strQry += ",business_name_diff=''";
					}
					// The seven address columns are filled only while chkBusiNameDiifInd is
					// checked. Otherwise each one is set to an empty string.
					if (chkBusiNameDiifInd.Checked)
					{
						strQry += ",f637_staddr='" + BraneNo.FormatAddress(txtF637Staddr.Text.Trim()) + "'";
						strQry += ",f637_staddr1='" + BraneNo.FormatAddress(txtF637Staddr1.Text.Trim()) + "'";
						strQry += ",f637_suiteno='" + BraneNo.Formatdescription(txtF637Suiteno.Text.Trim()) + "'";
						strQry += ",f637_city='" + BraneNo.FormatCity(txtF637City.Text.Trim()) + "'";
						strQry += ",f637_state='" + cboF637State.Text + "'";
						strQry += ",f637_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF637Zip.Text)) + "'";
						strQry += ",f637_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF637Zipext.Text.Trim())) + "'";
					}
					else
					{
						strQry += ",f637_staddr=''";
						strQry += ",f637_staddr1=''";
						strQry += ",f637_suiteno=''";
						strQry += ",f637_city=''";
						strQry += ",f637_state=''";
						strQry += ",f637_zip=''";
						strQry += ",f637_zipext=''";
					}
					// Each radio group's Value is concatenated as it is; a null Value yields ''.
					strQry += ",f637_qfet_ind='" + rdoF637QfetInd.Value + "'";
					strQry += ",f637_prev_reg_ind='" + rdoF637PrevRegInd.Value + "'";
					strQry += ",f637_lett_reg_off_ind='" + rdoF637LettRegOffInd.Value + "'";
					strQry += ",f637_irs_off_name='" + BraneNo.Formatdescription(txtF637IrsOffName.Text.Trim()) + "'";
					strQry += ",f637_busi_month='" + cboF637BusiMonth.Text.Trim() + "'";
					strQry += ",f637_busi_year='" + cboF637BusiYear.Text.Trim() + "'";
					strQry += ",f637_busi_activ_explan='" + BraneNo.Formatdescription(txtF637BusiActivExplan.Text.Trim()) + "'";
					strQry += ",f637_busi_activ_reason='" + BraneNo.Formatdescription(txtF637BusiActivReason.Text.Trim()) + "'";
					strQry += ",f637_oth_busi_reason='" + BraneNo.Formatdescription(txtF637OthBusiReason.Text.Trim()) + "'";
					strQry += ",f637_busi_addr_reason='" + BraneNo.Formatdescription(txtF637BusiAddrReason.Text.Trim()) + "'";
					strQry += ",f637_address_reason='" + BraneNo.Formatdescription(txtF637AddressReason.Text.Trim()) + "'";
					strQry += ",f637_busi_info_reason='" + BraneNo.Formatdescription(txtF637BusiInfoReason.Text.Trim()) + "'";
					strQry += ",f637_busi_name_reason='" + BraneNo.Formatdescription(txtF637BusiNameReason.Text.Trim()) + "'";
					strQry += ",f637_owner_chang_reason='" + BraneNo.Formatdescription(txtF637OwnerChangReason.Text.Trim()) + "'";
					strQry += ",f637_owner_none_ind='" + System.Convert.ToInt32(chkF637OwnerNoneInd.Checked) + "'";
					// Each Yes/No pair maps to '1' when Yes is checked, '0' when only No is
					// checked, and '' when neither is. Yes takes precedence if both are checked.
					// For example, Yes cleared and No checked gives fraud_penalty_ind='0'.
					if (chkFraudPenaltyIndYes.Checked)
					{
						strQry += ",fraud_penalty_ind='1'";
					}
					else if (chkFraudPenaltyIndNo.Checked)
					{
						strQry += ",fraud_penalty_ind='0'";
					}
					else
					{
						strQry += ",fraud_penalty_ind=''";
					}
					if (chkPenaltyIndYes.Checked)
					{
						strQry += ",penalty_ind='1'";
					}
					else if (chkPenaltyIndNo.Checked)
					{
						strQry += ",penalty_ind='0'";
					}
					else
					{
						strQry += ",penalty_ind=''";
					}
					if (chkCrimeJurisdIndYes.Checked)
					{
						strQry += ",crime_jurisd_ind='1'";
					}
					else if (chkCrimeJurisdIndNo.Checked)
					{
						strQry += ",crime_jurisd_ind='0'";
					}
					else
					{
						strQry += ",crime_jurisd_ind=''";
					}
					if (chkCrimeFraudStmtIndYes.Checked)
					{
						strQry += ",crime_fraud_stmt_ind='1'";
					}
					else if (chkCrimeFraudStmtIndNo.Checked)
					{
						strQry += ",crime_fraud_stmt_ind='0'";
					}
					else
					{
						strQry += ",crime_fraud_stmt_ind=''";
					}
					if (chkAssessTaxIndYes.Checked)
					{
						strQry += ",assess_tax_ind='1'";
					}
					else if (chkAssessTaxIndNo.Checked)
					{
						strQry += ",assess_tax_ind='0'";
					}
					else
					{
						strQry += ",assess_tax_ind=''";
					}
					if (chkRegRevokIndYes.Checked)
					{
						strQry += ",reg_revok_ind='1'";
					}
					else if (chkRegRevokIndNo.Checked)
					{
						strQry += ",reg_revok_ind='0'";
					}
					else
					{
						strQry += ",reg_revok_ind=''";
					}
					strQry += ",fraud_penalty_reason='" + BraneNo.Formatdescription(txtFraudPenaltyReason.Text.Trim()) + "'";
					strQry += ",penalty_reason='" + BraneNo.Formatdescription(txtPenaltyReason.Text.Trim()) + "'";
					strQry += ",crime_jurisd_reason='" + BraneNo.Formatdescription(txtCrimeJurisdReason.Text.Trim()) + "'";
					strQry += ",crime_fraud_stmt_reason='" + BraneNo.Formatdescription(txtCrimeFraudStmtReason.Text.Trim()) + "'";
					strQry += ",assess_tax_reason='" + BraneNo.Formatdescription(txtAssessTaxReason.Text.Trim()) + "'";
					strQry += ",reg_revok_reason='" + BraneNo.Formatdescription(txtRegRevokReason.Text.Trim()) + "'";
					// This column takes the combo's Value, while the other combos above supply
					// their Text.
					strQry += ",aloc_state='" + cboAlocState.Value + "'";

					XMLFormConnect.XMLQuery(strQry);

					// City and state are stored against the zip only for a five-character numeric
					// zip, with IsNumeric returning 1, and a state index other than 1. For
					// example, "12345" with index 3 is stored, while "1234" is skipped.
					if (( txtF637Zip.Text != "") && (txtF637Zip.Text.Length == 5)  && (BraneNo.IsNumeric(txtF637Zip.Text.Trim()) == 1) && (cboF637State.SelectedIndex != 1))
					{
						string strZip = BraneNo.FmtValue(txtF637Zip.Text.Trim());
                        // The city goes through FmtValue and then FormatCity before it is stored
                        // with the zip.
                        string strFormattedCity = BraneNo.FmtValue(txtF637City.Text.Trim());
                        strFormattedCity = BraneNo.FormatCity(strFormattedCity);
					    string strState = Convert.ToString(cboF637State.Value);
					    BraneNo.storeCityStateonZipDB(strZip, strFormattedCity, strState);
					}


				}
				catch (Exception errExc)
				{
					// Setting both flags makes cmdSave_Click skip the reload. The control is
					// disposed once the report dialog closes, which is why IsDisposed is checked
					// below.
					mblnIsExceptionThrown = true;
					mblnErrFlag = true;
					draveLia errorRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, tmpfileName, errExc.Message.ToString());
					errorRep.ShowDialog();
					this.Dispose();
				}
				// The input flags are reset whether the update succeeded or the catch reported an
				// error; the refund meter is refreshed only while the screen is not disposed.
				if (!this.IsDisposed)
					CalculateRefundMeter();
				isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false;
			}
		}

		#endregion Methods

	}//end of class OLTF720F637Info
}
