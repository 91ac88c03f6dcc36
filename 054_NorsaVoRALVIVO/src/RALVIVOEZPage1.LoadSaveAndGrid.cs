/*
 * Loads one Form 5500-EZ record into the input controls, saves those controls back to the record,
 * and lists every record in a summary grid that the Add, Edit, Delete, Cancel and Reset actions
 * return to. The methods share the fields mintRecordID, mstrAction, mblnErrFlag and
 * mblnIsExceptionThrown, plus the static isUserInputMode flag. A save runs ValidateInputs, inserts
 * a blank row when in ADD mode, writes every column with one update, may add an employer EIN row
 * to a reference store, and recalculates the refund meter. Only a save with no error and no
 * exception then reloads the stored values and returns to the summary.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Microsoft.Win32;
using System.Reflection;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.RALVIVO
{
	public partial class RALVIVOEZPage1 : NorriLor
	{
		#region [ Load Stored Values Method ]

		/// <summary>
		/// isUserInputMode stays false while the controls are filled and is set back to true only
		/// at the end of this method.
		/// </summary>
		private void LoadStoredValues()
		{
			RALVIVOEZPage1.isUserInputMode = false;
			// The screen is cleared first, so a record ID with no matching row leaves empty
			// controls rather than the values of the record shown before.
			ClearInputScreen();

			DataTable dt;
			// The record ID is placed in the query as a quoted string, and only the first row
			// returned is used.
			dt = XMLFormConnect.XMLQuery("select tot_part_beg_plan_yr,tot_part_end_plan_yr,tot_asset_begyr,tot_asset_endyr,tot_liab_begyr,tot_liab_endyr,aloc_state" +
					",f5500_plan_name,f5500_plan_number,effect_plan_dd,effect_plan_mm,effect_plan_yyyy,plan_admin_name_sig,plan_dfe_name_sig" +
					",plan_admin_diff_ind,plan_admin_name,plan_admin_care_name,plan_admin_street_addr,plan_admin_street_addr2,plan_admin_city,plan_admin_state,plan_admin_zip,plan_admin_zipext,plan_admin_frgn_rout_code,plan_admin_frgn_country" +
					",plan_admin_EIN,plan_admin_tele_ph,sponsor_addr_change_ind,sponsor_name,sponsor_plan_name,sponsor_EIN,spnsor_PN,frgn_plan_ret_ind,emp_name_diff_ind,trade_name_buss" +
					",emp_frgn_addr_ind,plan_frgn_str_addr,plan_frgn_str_addr2,plan_frgn_suite,plan_frgn_city,plan_frgn_prov_state,plan_frgn_addr_ind" +
					",tot_act_part_beg_plan_yr,tot_act_part_end_plan_yr,par_term_emp_dur_plan_yr" +
					" from form_5500ez where form_5500ezID = '" + this.mintRecordID.ToString() + "'");

			if (dt.Rows.Count > 0)
			{
				#region [*** Values from XML File ***]
				this.txtTotPartBegPlanYr.Text = dt.Rows[0]["tot_part_beg_plan_yr"].ToString();
				this.txtTotPartEndPlanYr.Text = dt.Rows[0]["tot_part_end_plan_yr"].ToString();
				this.txtTotActPartBegPlanYr.Text = dt.Rows[0]["tot_act_part_beg_plan_yr"].ToString();
				this.txtTotActPartEndPlanYr.Text = dt.Rows[0]["tot_act_part_end_plan_yr"].ToString();
				this.txtParTermEmpDurPlanYr.Text = dt.Rows[0]["par_term_emp_dur_plan_yr"].ToString();
				this.txtTotPlanAssetsBoy.Text = dt.Rows[0]["tot_asset_begyr"].ToString();
				this.txtTotPlanAssetsEoy.Text = dt.Rows[0]["tot_asset_endyr"].ToString();
				this.txtTotPlanLiabBoy.Text = dt.Rows[0]["tot_liab_begyr"].ToString();
				this.txtTotPlanLiabEoy.Text = dt.Rows[0]["tot_liab_endyr"].ToString();
				this.txtF5500PlanName.Text = dt.Rows[0]["f5500_plan_name"].ToString();
				this.txtF5500PlanNo.Text = dt.Rows[0]["f5500_plan_number"].ToString();
				this.cboEffectPlanYYYY.Value = dt.Rows[0]["effect_plan_yyyy"].ToString();
				this.cboEffectPlanDD.Value = dt.Rows[0]["effect_plan_dd"].ToString();
				this.cboEffectPlanMM.Value = dt.Rows[0]["effect_plan_mm"].ToString();
				this.txtPlanAdminNameSig.Text = dt.Rows[0]["plan_admin_name_sig"].ToString();
				// Indicator columns are stored as text, and only the value "1" checks the box. The
				// save writes Convert.ToInt32(Checked), which gives 1 or 0, so a saved box reloads
				// the same way.
				chkPlanAdminDiffInd.Checked = (dt.Rows[0]["plan_admin_diff_ind"].ToString() == "1") ? true : false;
				this.txtPlanAdminName.Text = dt.Rows[0]["plan_admin_name"].ToString();
				this.txtPlanAdminCareName.Text = dt.Rows[0]["plan_admin_care_name"].ToString();
				this.txtPlanAdminStreetAddr.Text = dt.Rows[0]["plan_admin_street_addr"].ToString();
				this.txtPlanAdminStreetAddr2.Text = dt.Rows[0]["plan_admin_street_addr2"].ToString();
				this.txtPlanAdminCity.Text = dt.Rows[0]["plan_admin_city"].ToString();
				this.cboPlanAdminState.Value = dt.Rows[0]["plan_admin_state"].ToString();
				this.txtPlanAdminZip.Text = dt.Rows[0]["plan_admin_zip"].ToString();
				this.txtPlanAdminZipext.Text = dt.Rows[0]["plan_admin_zipext"].ToString();
				this.txtPlanAdminEin.Text = dt.Rows[0]["plan_admin_EIN"].ToString();
				this.txtPlanAdminTelePh.Text = dt.Rows[0]["plan_admin_tele_ph"].ToString();
				chkSponsorAddrChangeInd.Checked = (dt.Rows[0]["sponsor_addr_change_ind"].ToString() == "1") ? true : false;
				this.txtSponsorName.Text = dt.Rows[0]["sponsor_name"].ToString();
				this.txtSponsorPlanName.Text = dt.Rows[0]["sponsor_plan_name"].ToString();
				this.txtSponsorEin.Text = dt.Rows[0]["sponsor_EIN"].ToString();
				this.txtSpnsorPn.Text = dt.Rows[0]["spnsor_PN"].ToString();
				this.txtPlanFrgnStrAddr.Text = dt.Rows[0]["plan_frgn_str_addr"].ToString();
				this.txtPlanFrgnStrAddr2.Text = dt.Rows[0]["plan_frgn_str_addr2"].ToString();
				this.txtPlanFrgnSuite.Text = dt.Rows[0]["plan_frgn_suite"].ToString();
				this.txtPlanFrgnCity.Text = dt.Rows[0]["plan_frgn_city"].ToString();
				this.txtPlanFrgnProvState.Text = dt.Rows[0]["plan_frgn_prov_state"].ToString();
				// The foreign postal code box reads plan_admin_frgn_rout_code, and the save writes
				// it back to that same column.
				this.txtPlanFrgnPostCode.Text = dt.Rows[0]["plan_admin_frgn_rout_code"].ToString();
				// The country is loaded through Text here, but the save reads the combo's Value.
				this.cboPlanAdminFrgnCountry.Text = dt.Rows[0]["plan_admin_frgn_country"].ToString();
				chkPlanFrgnAddrInd.Checked = (dt.Rows[0]["plan_frgn_addr_ind"].ToString() == "1") ? true : false;
				#endregion
			}

			// The four amount boxes are passed with their table, column and record ID after their
			// text is set. These calls run whether or not a row was found.
			BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "tot_asset_begyr", mintRecordID.ToString(), txtTotPlanAssetsBoy);
			BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "tot_asset_endyr", mintRecordID.ToString(), txtTotPlanAssetsEoy);
			BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "tot_liab_begyr", mintRecordID.ToString(), txtTotPlanLiabBoy);
			BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "tot_liab_endyr", mintRecordID.ToString(), txtTotPlanLiabEoy);

			isUserInputMode = true;
		}
		#endregion

		#region [ No1. CONTEXT MENU SCREEN RECORD RESET ]
		/// <summary>
		/// Reset clears the global input error flag and reloads the stored record, which drops any
		/// unsaved edits in the controls.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			RALVIVOEZPage1.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			LoadStoredValues();
		}
		#endregion

		#region [ No2. CONTEXT MENU SCREEN RECORD SAVE ]
		/// <summary>
		/// Saving only acts while the input group box is shown, that is, while a record is open for
		/// add or edit.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			if (this.gbxForm5500EZPageInputs.Visible)
			{
				VerifyAndSaveCustomerInfo();
				// Both flags must be false. A validation error keeps the user's entries on screen,
				// and an exception skips the reload.
				if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
				{
					LoadStoredValues();
					ShowNameAndSSNInHeader();

					#region [ Reload the Summary ]
					ReloadF5500EZSummary();
					#endregion
				}
			}
		}
		#endregion

		#region [ Reload the Summary ]
		/// <summary>
		/// Returns to list view: it clears mstrAction, hides the inputs, enables Add and the Delete
		/// menu item, disables Reset, and rebuilds the grid from every form_5500ez row.
		/// </summary>
		private void ReloadF5500EZSummary()
		{
			mstrAction = "";
			this.gbxForm5500EZPageInputs.Visible = false;
			this.pnl5500EZGrid.Controls["cmdF5500EZAdd"].Enabled = true;
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
			{
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			}
			ClearInputScreen();

			this.dgvForm5500EZ.Rows.Clear();

			string sPlanName = "";
			string sPlanNo = "";
			// The region name is set before the query, so the error dialog in the catch block
			// reports this step.
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				DataTable dt;
				dt = XMLFormConnect.XMLQuery("select form_5500ezID,f5500_plan_name,f5500_plan_number from form_5500ez");
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					sPlanName = ""; sPlanNo = "";
					sPlanName = dt.Rows[i]["f5500_plan_name"].ToString().Trim();
					sPlanNo = dt.Rows[i]["f5500_plan_number"].ToString().Trim();

					// The "[ NOT GIVEN ]" text is only shown in the grid. It is never written back
					// to the record.
					if (sPlanName == "") { sPlanName = "[ NOT GIVEN ]"; }
					if (sPlanNo.Trim() == "") { sPlanNo = "[ NOT GIVEN ]"; }

					// The third cell holds the record ID, which the delete handler reads from the
					// dgvForm5500EZID column.
					dgvForm5500EZ.Rows.Add(new object[] { sPlanName, sPlanNo, dt.Rows[i]["form_5500ezID"].ToString() });
				}
			}
			catch (Exception ex)
			{
				// On a failed load the error dialog is shown and the parent form is disposed. The
				// return skips the focus and width settings.
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				this.ParentForm.Dispose();
				return;
			}

			if (mblnIsExceptionThrown == false)
			{
				#region [ Set Focus ]
				// Focus goes to Edit when there is at least one row, and otherwise to Add.
				if (dgvForm5500EZ.Rows.Count > 0)
				{
					pnl5500EZGrid.Controls["cmdF5500EZEdit"].Focus();
				}
				else
				{
					pnl5500EZGrid.Controls["cmdF5500EZAdd"].Focus();
				}
				#endregion

				#region [ set column wise width - depends upon Record Count ]

				// With 8 or more rows the plan number column is 281 wide. With 7 or fewer it is
				// 295.
				if (dgvForm5500EZ.Rows.Count > 7)
				{
					dgvPlanNum.Width = 281;
				}
				else
				{
					dgvPlanNum.Width = 295;
				}
				#endregion
			}

		}
		#endregion

		#region [ No3. CONTEXT MENU SCREEN RECORD ADD ]
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			// The menu action only forwards while the Add button is enabled, which
			// ReloadF5500EZSummary sets.
			if (pnl5500EZGrid.Controls["cmdF5500EZAdd"].Enabled == true)
			{
				cmdF5500EZAdd_Click(sender, e);
			}
		}
		#endregion

		#region [ No4. CONTEXT MENU SCREEN RECORD EDIT ]
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			// Edit is forwarded without checking any state.
			cmdF5500EZEdit_Click(sender, e);
		}
		#endregion

		#region [ No5. CONTEXT MENU SCREEN RECORD DELETE ]
		private void cmdF5500EZDelete_Click(object sender, EventArgs e)
		{
			// Deleting needs exactly one selected row. The confirmation dialog reports the user's
			// answer through the global BraneNo.gblnWarningConfirmInd.
			if (dgvForm5500EZ.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					// The trimmed ID from the hidden ID column is wrapped in a collection, because
					// ActionOnDeleteRecord takes a list of IDs.
					strcolRecIDtoDel.Add(dgvForm5500EZ.SelectedRows[0].Cells["dgvForm5500EZID"].Value.ToString().Trim());

					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
		}
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			#region [ Delete Selected Records ]
			// An empty collection does nothing: no delete, no meter recalculation and no reload.
			if (strcolRecIDtoDel.Count > 0)
			{
				// mstrAction is "DELETE" while CalculateRefundMeter runs. ReloadF5500EZSummary
				// then resets it to "".
				mstrAction = "DELETE";
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					string strRecID = strcolRecIDtoDel[i];
					// Each ID removes every form_5500ez row with that ID.
					XMLFormConnect.XMLQuery("delete from form_5500ez where form_5500ezID='" + strRecID + "'");
				}
				#region [ Calculate Meter for Refund Pointer UserControl ]
				CalculateRefundMeter();
				#endregion

				#region [ Reloading the Grid Using the Reload Method ]
				ReloadF5500EZSummary();
				#endregion
			}
			#endregion
		}
		#endregion

		#region [ No6. CONTEXT MENU SCREEN JALVOTIXCancleButton_ContextMenu ]
		private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
		{
			// Cancel from the menu only acts while the input group box is shown.
			if (this.gbxForm5500EZPageInputs.Visible)
			{
				cmdCancel_Click(sender, e);
			}
		}
		#endregion

		#region [ No2.Button - Cmd Cancel Button Click ]
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			// Cancel writes nothing. It clears the input flags and returns to the summary, which
			// also clears the input controls.
			RALVIVOEZPage1.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			ReloadF5500EZSummary();
		}
		#endregion

		#region [ Verify and save information ]

		private void VerifyAndSaveCustomerInfo()
		{
			#region [ User Defined Input Validation ]
			// ValidateInputs("ALL") sets mblnErrFlag. The record is written only when that flag is
			// false.
			ValidateInputs("ALL");
			#endregion

			#region [ Save Record ]
			if (mblnErrFlag == false)
			{
				// The current company file name is kept for the error dialog, because the EIN step
				// below can switch XMLConnect.gstrFileName.
				string sPrevCompany = XMLConnect.gstrFileName;
				BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";
				try
				{
					#region [ Create the Record ID (for ADD mode only) ]
					// In ADD mode a bare insert returns the new row's form_5500ezID, and the mode
					// becomes EDIT so the update below and any later save target that row. If the
					// insert returns no rows, mintRecordID and the ADD mode stay as they were.
					if (mstrAction == "ADD")
					{
						DataTable dtInsStatus = XMLFormConnect.XMLQuery("insert into form_5500ez");
						if (dtInsStatus.Rows.Count > 0)
						{
							mintRecordID = System.Convert.ToInt32(dtInsStatus.Rows[0]["form_5500ezID"]);
							mstrAction = "EDIT";
						}
					}
					#endregion

					#region [ Save Information ]
					string strQuery = "";

					// The update writes every column in one statement. Counts and amounts are
					// stored as the raw text of the boxes, while names pass through FmtValue and
					// then Formatdescription.
					strQuery = "update form_5500ez set ";
					strQuery = strQuery + "tot_part_beg_plan_yr='" + this.txtTotPartBegPlanYr.Text + "'";
					strQuery = strQuery + ",tot_part_end_plan_yr='" + this.txtTotPartEndPlanYr.Text + "'";
					strQuery = strQuery + ",tot_act_part_beg_plan_yr='" + this.txtTotActPartBegPlanYr.Text + "'";
					strQuery = strQuery + ",tot_act_part_end_plan_yr='" + this.txtTotActPartEndPlanYr.Text + "'";
					strQuery = strQuery + ",par_term_emp_dur_plan_yr='" + this.txtParTermEmpDurPlanYr.Text + "'";
					strQuery = strQuery + ",tot_asset_begyr='" + this.txtTotPlanAssetsBoy.Text + "'";
					strQuery = strQuery + ",tot_asset_endyr='" + this.txtTotPlanAssetsEoy.Text + "'";
					strQuery = strQuery + ",tot_liab_begyr='" + this.txtTotPlanLiabBoy.Text + "'";
					strQuery = strQuery + ",tot_liab_endyr='" + this.txtTotPlanLiabEoy.Text + "'";
					strQuery = strQuery + ",f5500_plan_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(this.txtF5500PlanName.Text.Trim())) + "'";
					strQuery = strQuery + ",f5500_plan_number='" + BraneNo.Formatdescription(BraneNo.FmtValue(this.txtF5500PlanNo.Text.Trim())) + "'";
					strQuery = strQuery + ",effect_plan_yyyy='" + this.cboEffectPlanYYYY.Value + "'";
					strQuery = strQuery + ",effect_plan_dd='" + this.cboEffectPlanDD.Value + "'";
					strQuery = strQuery + ",effect_plan_mm='" + this.cboEffectPlanMM.Value + "'";
					strQuery = strQuery + ",plan_admin_name_sig='" + BraneNo.Formatdescription(BraneNo.FmtValue(this.txtPlanAdminNameSig.Text.Trim())) + "'";
					// Area and Phone are empty locals, so plan_sponsor_area_code and
					// plan_sponsor_phno are written as empty strings on every save.
					string Area = "";
					string Phone = "";
					strQuery = strQuery + ",plan_sponsor_area_code='" + Area + "'";
					strQuery = strQuery + ",plan_sponsor_phno='" + Phone + "'";
					// The three business activity columns come from the fields mstrMainActivity,
					// mstrSubActivity and mstrBusiActivity, not from controls on this screen.
					strQuery = strQuery + ",plan_spnr_main_busi_name='" + mstrMainActivity + "'";
					strQuery = strQuery + ",plan_spnr_sub_busi_name='" + mstrSubActivity + "'";
					strQuery = strQuery + ",plan_spnr_busi_activ='" + mstrBusiActivity + "'";
					strQuery = strQuery + ",plan_admin_diff_ind='" + System.Convert.ToInt32(this.chkPlanAdminDiffInd.Checked) + "'";
					strQuery = strQuery + ",plan_admin_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(this.txtPlanAdminName.Text.Trim())) + "'";
					// The foreign address box decides which address columns are written. When
					// checked, the seven foreign columns are written. When unchecked, the care-of,
					// street, city, state and zip columns are written. The other set keeps its
					// stored values: with the box checked, for example, plan_admin_city is left as
					// it was.
					if (this.chkPlanFrgnAddrInd.Checked == true)
					{
						strQuery = strQuery + ",plan_frgn_str_addr='" + BraneNo.Formatdescription(this.txtPlanFrgnStrAddr.Text.Trim()) + "'";
						strQuery = strQuery + ",plan_frgn_str_addr2='" + BraneNo.Formatdescription(this.txtPlanFrgnStrAddr2.Text.Trim()) + "'";
						strQuery = strQuery + ",plan_frgn_suite='" + BraneNo.Formatdescription(this.txtPlanFrgnSuite.Text.Trim()) + "'";
						strQuery = strQuery + ",plan_frgn_city='" + BraneNo.Formatdescription(this.txtPlanFrgnCity.Text.Trim()) + "'";
						strQuery = strQuery + ",plan_frgn_prov_state='" + BraneNo.Formatdescription(this.txtPlanFrgnProvState.Text.Trim()) + "'";
						strQuery = strQuery + ",plan_admin_frgn_rout_code='" + BraneNo.Formatdescription(this.txtPlanFrgnPostCode.Text.Trim()) + "'";
						strQuery = strQuery + ",plan_admin_frgn_country='" + this.cboPlanAdminFrgnCountry.Value + "'";
					}
					else
					{
						strQuery = strQuery + ",plan_admin_care_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(this.txtPlanAdminCareName.Text.Trim())) + "'";
						strQuery = strQuery + ",plan_admin_street_addr='" + BraneNo.FormatAddress(this.txtPlanAdminStreetAddr.Text.Trim()) + "'";
						strQuery = strQuery + ",plan_admin_street_addr2='" + BraneNo.FormatAddress(this.txtPlanAdminStreetAddr2.Text.Trim()) + "'";
						strQuery = strQuery + ",plan_admin_city='" + BraneNo.FormatCity(BraneNo.FmtValue(this.txtPlanAdminCity.Text.Trim())) + "'";
						strQuery = strQuery + ",plan_admin_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(this.cboPlanAdminState.Text.Trim())) + "'";
						strQuery = strQuery + ",plan_admin_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(this.txtPlanAdminZip.Text.Trim())) + "'";
						strQuery = strQuery + ",plan_admin_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(this.txtPlanAdminZipext.Text.Trim())) + "'";
					}
					strQuery = strQuery + ",plan_admin_EIN='" + this.txtPlanAdminEin.Text.Trim() + "'";
					strQuery = strQuery + ",plan_admin_tele_ph='" + this.txtPlanAdminTelePh.Text.Trim() + "'";
					strQuery = strQuery + ",sponsor_addr_change_ind='" + System.Convert.ToInt32(this.chkSponsorAddrChangeInd.Checked) + "'";
					strQuery = strQuery + ",sponsor_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(this.txtSponsorName.Text.Trim())) + "'";
					strQuery = strQuery + ",sponsor_EIN='" + this.txtSponsorEin.Text.Trim() + "'";
					strQuery = strQuery + ",sponsor_plan_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(this.txtSponsorPlanName.Text.Trim())) + "'";
					strQuery = strQuery + ",spnsor_PN='" + this.txtSpnsorPn.Text.Trim() + "'";
					strQuery = strQuery + ",plan_frgn_addr_ind='" + System.Convert.ToInt32(this.chkPlanFrgnAddrInd.Checked) + "'";
					// Every save resets imported_not_visited_ind to 0.
					strQuery = strQuery + ",imported_not_visited_ind='0'";
					strQuery = strQuery + " where form_5500ezID='" + mintRecordID.ToString() + "'";
					XMLFormConnect.XMLQuery(strQuery);

					#region [ Update Employer Details ]
					// The employer EIN step runs only when mblnIsUpdatePlan is set and the EIN
					// text has exactly 9 characters. "123456789" qualifies, but "12-3456789" has
					// 10 characters and is skipped.
					if (this.mblnIsUpdatePlan == true)
					{
						if (this.txtPlanAdminEin.Text.Trim().Length == 9)
						{
							string sCompName = XMLConnect.gstrFileName;
							string sEmpEIN = this.txtPlanAdminEin.Text;
							string strQry = "";
							string strVal = "";

							// In SQL mode the EIN, with dashes removed and quotes doubled, is
							// looked up in Emp_EIN_Det. A row is added and filled with the
							// administrator's name, address, city, state and zip only when none
							// exists, so an existing EIN row is never changed.
							if (BraneNo.gstrSoftwareModeInd == "SQL")
							{
								#region [ Updating EIN in Sql Server ]
								sEmpEIN = sEmpEIN.Replace("-", "").ToString();
								sEmpEIN = sEmpEIN.Replace("'", "''");
								try
								{
									if (objDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + sEmpEIN + "'").Rows.Count == 0)
									{
										objDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + sEmpEIN + "')");
										#region [ Update resp. Headings ]
										strQry = "update Emp_EIN_Det set ";
										strVal = BraneNo.FmtValue(this.txtPlanAdminName.Text.Trim());
										strVal = BraneNo.FormatAddress(strVal);
										strQry = strQry + "Emp_Name='" + strVal + "'";

										strVal = BraneNo.FmtValue(this.txtPlanAdminStreetAddr.Text.Trim());
										strVal = BraneNo.FormatAddress(strVal);
										strQry = strQry + ",Emp_Addr='" + strVal + "'";
										strVal = BraneNo.FmtValue(this.txtPlanAdminCity.Text.Trim());
										strVal = BraneNo.FormatCity(strVal);
										strQry = strQry + ",Emp_City='" + strVal + "'";

										strQry = strQry + ",Emp_State='" + System.Convert.ToString(this.cboPlanAdminState.Value).Replace("'", "''") + "'";
										strQry = strQry + ",Emp_Zip='" + BraneNo.FmtValue(this.txtPlanAdminZip.Text.Trim()) + "'";
										// The zip extension is stored only when its text is
										// exactly 4 characters long. Any other length stores an
										// empty string.
										if (this.txtPlanAdminZipext.Text.Length == 4) { strQry = strQry + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtPlanAdminZipext.Text.Trim()) + "'"; } else { strQry = strQry + ",Emp_Zip_Ext=''"; }
										strQry = strQry + " where EIN='" + sEmpEIN + "'";
										objDBConnect.OLTDBQuery(strQry);
										#endregion
									}
									// The flag is cleared on success, on failure and in finally.
									// The finally block also closes the database connection.
									mblnIsUpdatePlan = false;
								}
								catch
								{
									mblnIsUpdatePlan = false;
								}
								finally
								{
									objDBConnect.ForceDBClose();
									mblnIsUpdatePlan = false;
								}
								#endregion
							}
							else
							{
								// Outside SQL mode, the first two characters of the EIN choose a
								// reference file from the ranges in ref_ref_EIN. For "123456789",
								// sCity is "12", and a row whose prefix range includes 12 supplies
								// the file name.
								string sCity = "";

								if (sEmpEIN.Length > 2)
								{
									sCity = sEmpEIN.Substring(0, 2);
								}

								DataTable dtEINs = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + sCity + " & EIN_Prefix_End >= " + sCity + "");
								if (dtEINs.Rows.Count > 0)
								{
									XMLConnect.gstrFileName = dtEINs.Rows[0]["RefFileName"].ToString().Trim();
									if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + sEmpEIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
									{
										XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + sEmpEIN + "'");
										#region [ Update resp. Headings ]
										strQry = "update Emp_EIN_Det set ";
										strVal = BraneNo.FmtValue(this.txtPlanAdminName.Text.Trim());
										strVal = BraneNo.FormatAddress(strVal);
										strQry = strQry + "Emp_Name='" + strVal + "'";

										strVal = BraneNo.FmtValue(this.txtPlanAdminStreetAddr.Text.Trim());
										strVal = BraneNo.FormatAddress(strVal);
										strQry = strQry + ",Emp_Addr='" + strVal + "'";
										strVal = BraneNo.FmtValue(this.txtPlanAdminCity.Text.Trim());
										strVal = BraneNo.FormatCity(strVal);
										strQry = strQry + ",Emp_City='" + strVal + "'";

										strQry = strQry + ",Emp_State='" + this.cboPlanAdminState.Value + "'";
										strQry = strQry + ",Emp_Zip='" + BraneNo.FmtValue(this.txtPlanAdminZip.Text.Trim()) + "'";
										// As in the SQL branch, the zip extension is stored only
										// when it is exactly 4 characters long.
										if (this.txtPlanAdminZipext.Text.Length == 4) { strQry = strQry + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtPlanAdminZipext.Text.Trim()) + "'"; } else { strQry = strQry + ",Emp_Zip_Ext=''"; }
										strQry = strQry + " where EIN='" + sEmpEIN + "'";
										XMLConnect.XMLQuery(strQry);
										#endregion
										mblnIsUpdatePlan = false;
									}
								}
							}
							// This restores the company file name that was taken before the EIN
							// step.
							XMLConnect.gstrFileName = sCompName;
						}
					}
					#endregion

					#endregion
				}
				catch (Exception e)
				{
					// On a failed save the error dialog reports the saved company file name, and
					// the page is disposed. The steps after this block still run.
					mblnIsExceptionThrown = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, sPrevCompany, e.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose();
				}

				#region [ Re-enable Screen ]
				// The refund meter is recalculated and the input flags are cleared after every
				// save attempt that passed validation, including one that threw an exception.
				CalculateRefundMeter();
				RALVIVOEZPage1.isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false;
				#endregion
			}
			#endregion
		}
		#endregion
	}
}
