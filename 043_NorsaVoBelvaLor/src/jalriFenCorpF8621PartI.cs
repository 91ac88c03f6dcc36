/*
 * Loads one corp_f8621demd record into this form section and writes it back. LoadInnerData stores
 * the action and record ID, clears the inputs and, for EDIT, fills the controls from the row.
 * VerifyAndSaveCustomerInfo validates the inputs, inserts a parent-linked row on ADD to get an ID,
 * then writes every column with one UPDATE. When mblnIsUpdate is set and the EIN has 9 characters,
 * it also inserts or updates the Emp_EIN_Det entry for that EIN, then saves the zip/city/state.
 * mstrNameElec and the foreign-address checkbox decide which field groups are read and written,
 * and both methods use these same branches.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using System.Data;


namespace NorsaVo.BelvaLor
{
	public partial class jalriFenCorpF8621PartI : jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// Sets the action and record ID that VerifyAndSaveCustomerInfo reads later. Only "EDIT"
		/// triggers a load; any other action leaves the section visible with cleared inputs.
		/// </summary>
		private void LoadInnerData(string InrAction, Int32 InrRecordID)
		{
			mstrInnerAction = InrAction;
			mintInnerRecordID = InrRecordID;
			this.gbxF8621PartI.Visible = true;
			// Clears the inputs first, so fields the record does not fill stay blank. For example,
			// the foreign address boxes stay blank when a US address is loaded, and values from a
			// previously shown record do not carry over.
			this.clearInputScreen();
			if (InrAction == "EDIT")
			{
				try
				{
					DataTable dt;
					// Looks up a single row by its ID, which is passed as a quoted string.
					dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "
															+ "f8621_demd_name"
															+ ",f8621_demd_ein"
															+ ",f8621_demd_add_ind"
															+ ",f8621_demd_us_addrss"
															+ ",f8621_demd_us_city"
															+ ",f8621_demd_us_state"
															+ ",f8621_demd_us_zip"
															+ ",f8621_demd_us_zipExt"
															+ ",f8621_demd_frgn_addrss"
															+ ",f8621_demd_frgn_city"
															+ ",f8621_demd_frgn_state"
															+ ",f8621_demd_frgn_cntry"
															+ ",f8621_demd_frgn_zip"
															+ ",f8621_dem_amtinc_inc"
															+ ",f8621_dem_amtinc_year"
															+ ",f8621_dem_amtinc_law"
															+ ",f8621_dem_desc_tranc"
															+ ",f8621_dem_hldprd_law"
															+ ",f8621_CFC_qual_mon"
															+ ",f8621_CFC_qual_day"
															+ ",f8621_CFC_qual_year"
															+ ",f8621_beg_elec_mon"
															+ ",f8621_beg_elec_day"
															+ ",f8621_beg_elec_year"
															+ ",f8621_end_elec_mon"
															+ ",f8621_end_elec_day"
															+ ",f8621_end_elec_year"
															+ ",f8621_share_earn_profit"
															+ " from corp_f8621demd"
															+ " where corp_f8621demdID='" + mintInnerRecordID.ToString() + "'");

					// If no row matches, the controls stay cleared and no error is raised.
					if (dt.Rows.Count > 0)
					{
						cbof8621demamtincyear.Value = dt.Rows[0]["f8621_dem_amtinc_year"].ToString();
						txtf8621demdname.Text = dt.Rows[0]["f8621_demd_name"].ToString();
						txtf8621demdein.Text = dt.Rows[0]["f8621_demd_ein"].ToString();
						// The indicator is stored as "1" or "0". Only "1" checks the box; any
						// other value, including an empty one, leaves it unchecked.
						chkf8621demdaddind.Checked = (dt.Rows[0]["f8621_demd_add_ind"].ToString() == "1" ? true : false);
						// Only one address group is loaded: the US group when unchecked, the
						// foreign group when checked. The columns of the other group are ignored
						// even if they hold data.
						if (!chkf8621demdaddind.Checked)
						{
							txtf8621demdusaddrss.Text = dt.Rows[0]["f8621_demd_us_addrss"].ToString();
							txtf8621demduscity.Text = dt.Rows[0]["f8621_demd_us_city"].ToString();
							txtf8621demduszip.Text = dt.Rows[0]["f8621_demd_us_zip"].ToString();
							txtf8621demduszipExt.Text = dt.Rows[0]["f8621_demd_us_zipExt"].ToString();
							cbof8621demdusstate.Value = dt.Rows[0]["f8621_demd_us_state"].ToString();
						}
						else
						{
							txtF8621PficAddrss.Text = dt.Rows[0]["f8621_demd_frgn_addrss"].ToString();
							txtF8621PficCity.Text = dt.Rows[0]["f8621_demd_frgn_city"].ToString();
							txtF8621PficState.Text = dt.Rows[0]["f8621_demd_frgn_state"].ToString();
							txtF8621PficZip.Text = dt.Rows[0]["f8621_demd_frgn_zip"].ToString();
							cboF8621PficCntry.Value = dt.Rows[0]["f8621_demd_frgn_cntry"].ToString();
						}
						// The stored amount is formatted for display here. On save, FmtValue is
						// applied to the text before it is written back.
						txtf8621demamtincinc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8621_dem_amtinc_inc"].ToString());
						txtf8621demamtinclaw.Text = dt.Rows[0]["f8621_dem_amtinc_law"].ToString();
						
						txtf8621demdesctranc.Text = dt.Rows[0]["f8621_dem_desc_tranc"].ToString();
						txtf8621demhldprdlaw.Text = dt.Rows[0]["f8621_dem_hldprd_law"].ToString();
						// mstrNameElec must be set before this method runs. Unless it is "1" or
						// "2", the stored dates and the share amount are not shown, even when they
						// exist in the row.
						if (mstrNameElec == "1" || mstrNameElec == "2")
						{
							cboF8621CFCQualMon.Value = dt.Rows[0]["f8621_CFC_qual_mon"].ToString();
							cboF8621CFCQualDay.Value = dt.Rows[0]["f8621_CFC_qual_day"].ToString();
							cboF8621CFCQualYear.Value = dt.Rows[0]["f8621_CFC_qual_year"].ToString();
							cboF8621BegEelecMon.Value = dt.Rows[0]["f8621_beg_elec_mon"].ToString();
							cboF8621BegEelecDay.Value = dt.Rows[0]["f8621_beg_elec_day"].ToString();
							cboF8621BegEelecYear.Value = dt.Rows[0]["f8621_beg_elec_year"].ToString();
							cboF8621EndElecMon.Value = dt.Rows[0]["f8621_end_elec_mon"].ToString();
							cboF8621EndElecDay.Value = dt.Rows[0]["f8621_end_elec_day"].ToString();
							cboF8621EndElecYear.Value = dt.Rows[0]["f8621_end_elec_year"].ToString();

							txtF8621shareEarnProfit.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8621_share_earn_profit"].ToString());
						}
					}
				}
				catch (Exception ex)
				{
					// A failed load shows an error report built from the current control, region
					// and file names, then disposes the parent form.
					draveLia frmSndErrorRep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					frmSndErrorRep.ShowDialog();
					this.ParentForm.Dispose();
				}

				// Runs after the try/catch, so it runs whether or not the load succeeded. It
				// passes the table, column, record ID and control for each of the two amount
				// fields.
				TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "corp_f8621demd", "f8621_dem_amtinc_inc", mintInnerRecordID.ToString(), txtf8621demamtincinc);
				TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "corp_f8621demd", "f8621_share_earn_profit", mintInnerRecordID.ToString(), txtF8621shareEarnProfit);
			}
		}


		/// <summary>
		/// The save does nothing unless ValidateInputs("ALL") leaves mblnErrFlag false.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (!mblnErrFlag)
			{
				string strSoftWareMode;
				// Keeps the current file name so the catch block can restore it if any step below
				// throws.
				strSoftWareMode = NorsaVo.TalviRel.XMLConnect.gstrFileName; //this is current DB STATE
				// This region name is what the error report in the catch block receives.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string strFmtVal;
					string strQryVal;
					if (mstrInnerAction == "ADD")
					{
						// On ADD, the new row's ID is read from the result and the action switches
						// to EDIT. A second save then updates this row instead of inserting
						// another one. If no row comes back, the ID stays as it was.
						DataTable rsid = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into corp_f8621demd where f8621_parent_id='" + mstrParentID + "'");
						if (rsid.Rows.Count > 0)
						{
							mintInnerRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(rsid.Rows[0]["corp_f8621demdID"].ToString());
							mstrInnerAction = "EDIT";
						}
					}
					string strUpdsql;
					// Every column in the active groups is written on each save, whether it
					// changed or not.
					strUpdsql = "update corp_f8621demd set ";
					strUpdsql = strUpdsql + "f8621_demd_name='" + BraneNo.FormatCorpdescription(txtf8621demdname.Text.Trim()) + "'";
					strUpdsql = strUpdsql + ",f8621_demd_ein='" + BraneNo.FmtValue(txtf8621demdein.Text.Trim()) + "'";
					strUpdsql = strUpdsql + ",f8621_dem_amtinc_year='" + cbof8621demamtincyear.Value + "'";

					// Converts the checkbox to 1 or 0, matching the "1" test in LoadInnerData.
					strUpdsql = strUpdsql + ",f8621_demd_add_ind='" + Convert.ToInt32(chkf8621demdaddind.Checked) + "'";
					// Only the active address group is written. The other group's columns keep
					// whatever they held before.
					if (!chkf8621demdaddind.Checked)
					{
						strUpdsql = strUpdsql + ",f8621_demd_us_addrss='" + BraneNo.FormatCorpdescription(txtf8621demdusaddrss.Text.Trim()) + "'";
						strUpdsql = strUpdsql + ",f8621_demd_us_city='" + BraneNo.FormatCorpdescription(txtf8621demduscity.Text.Trim()) + "'";
						strUpdsql = strUpdsql + ",f8621_demd_us_zip='" + BraneNo.FormatCorpdescription(txtf8621demduszip.Text.Trim()) + "'";
						strUpdsql = strUpdsql + ",f8621_demd_us_zipExt='" + BraneNo.FormatCorpdescription(txtf8621demduszipExt.Text.Trim()) + "'";
						strUpdsql = strUpdsql + ",f8621_demd_us_state='" + cbof8621demdusstate.Value + "'";
					}
					else
					{
						strUpdsql = strUpdsql + ",f8621_demd_frgn_addrss='" + BraneNo.FormatCorpdescription(txtF8621PficAddrss.Text.Trim()) + "'";
						strUpdsql = strUpdsql + ",f8621_demd_frgn_city='" + BraneNo.FormatCorpdescription(txtF8621PficCity.Text.Trim()) + "'";
						strUpdsql = strUpdsql + ",f8621_demd_frgn_state='" + BraneNo.FormatCorpdescription(txtF8621PficState.Text.Trim()) + "'";
						strUpdsql = strUpdsql + ",f8621_demd_frgn_zip='" + BraneNo.FormatCorpdescription(txtF8621PficZip.Text.Trim()) + "'";
						strUpdsql = strUpdsql + ",f8621_demd_frgn_cntry='" + cboF8621PficCntry.Value + "'";
					}
					strUpdsql = strUpdsql + ",f8621_dem_amtinc_inc='" + BraneNo.FmtValue(txtf8621demamtincinc.Text.Trim()) + "'";
					strUpdsql = strUpdsql + ",f8621_dem_amtinc_law='" + BraneNo.FormatCorpdescription(txtf8621demamtinclaw.Text.Trim()) + "'";
					strUpdsql = strUpdsql + ",f8621_dem_desc_tranc='" + BraneNo.FormatCorpdescription(txtf8621demdesctranc.Text.Trim()) + "'";
					strUpdsql = strUpdsql + ",f8621_dem_hldprd_law='" + BraneNo.FormatCorpdescription(txtf8621demhldprdlaw.Text.Trim()) + "'";

					// Election fields are written from SelectedItem, while LoadInnerData sets them
					// through Value.
					if (mstrNameElec == "1" || mstrNameElec == "2")
					{
						strUpdsql = strUpdsql + ",f8621_CFC_qual_mon='" + cboF8621CFCQualMon.SelectedItem + "'";
						strUpdsql = strUpdsql + ",f8621_CFC_qual_day='" + cboF8621CFCQualDay.SelectedItem + "'";
						strUpdsql = strUpdsql + ",f8621_CFC_qual_year='" + cboF8621CFCQualYear.SelectedItem + "'";
						strUpdsql = strUpdsql + ",f8621_beg_elec_mon='" + cboF8621BegEelecMon.SelectedItem + "'";
						strUpdsql = strUpdsql + ",f8621_beg_elec_day='" + cboF8621BegEelecDay.SelectedItem + "'";
						strUpdsql = strUpdsql + ",f8621_beg_elec_year='" + cboF8621BegEelecYear.SelectedItem + "'";
						strUpdsql = strUpdsql + ",f8621_end_elec_mon='" + cboF8621EndElecMon.SelectedItem + "'";
						strUpdsql = strUpdsql + ",f8621_end_elec_day='" + cboF8621EndElecDay.SelectedItem + "'";
						strUpdsql = strUpdsql + ",f8621_end_elec_year='" + cboF8621EndElecYear.SelectedItem + "'";
						strUpdsql = strUpdsql + ",f8621_share_earn_profit='" + BraneNo.FmtValue(txtF8621shareEarnProfit.Text.Trim()) + "'";
					}
					else
					{
						// For any other mode, the dates are blanked and the share amount is set to
						// '0', so values from an earlier mode are cleared.
						strUpdsql += ",f8621_CFC_qual_mon=''";
						strUpdsql += ",f8621_CFC_qual_day=''";
						strUpdsql += ",f8621_CFC_qual_year=''";
						strUpdsql += ",f8621_beg_elec_mon=''";
						strUpdsql += ",f8621_beg_elec_day=''";
						strUpdsql += ",f8621_beg_elec_year=''";
						strUpdsql += ",f8621_end_elec_mon=''";
						strUpdsql += ",f8621_end_elec_day=''";
						strUpdsql += ",f8621_end_elec_year=''";
						strUpdsql += ",f8621_share_earn_profit='0'";
					}

					// Stores the mode in the row alongside the fields it decided.
					strUpdsql = strUpdsql + ",f8621_elec_line_ind='" + mstrNameElec + "'";
					// Marks the row as visited.
					strUpdsql = strUpdsql + ",imported_not_visited_ind='0'";
					strUpdsql = strUpdsql + " where corp_f8621demdID='" + mintInnerRecordID.ToString() + "' & f8621_parent_id='" + mstrParentID + "'";
					
					// The result of the update is not checked.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdsql);

					//******** Update  EIN Table Start
					if ((mblnIsUpdate) && (txtf8621demdein.Text.Trim().Length == 9))
					{
						// The XML branch below switches the global file name, so it is kept here
						// and restored once either branch finishes.
						string strCurrFile = NorsaVo.TalviRel.XMLConnect.gstrFileName;
						DataTable rsLocResultTemp;
						string strUpdsql1;
						string einValue = BraneNo.FmtValue(txtf8621demdein.Text.Trim());

						if (BraneNo.gstrSoftwareModeInd == "SQL")
						{
							// Dashes are removed for the SQL store. For example, "12-3456789"
							// becomes "123456789", and that value is used for the lookup, the
							// insert and the update's WHERE clause.
							einValue = einValue.Replace("-", "").ToString();
							DBConnect dbConn = new DBConnect();
							try
							{
								// Inserts a bare EIN row when none exists, so the update that
								// follows always has a row to set.
								rsLocResultTemp = dbConn.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + einValue.Replace("-", "").ToString() + "'");
								if (rsLocResultTemp.Rows.Count == 0) //Insert , if not exists
									dbConn.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + einValue + "')");

								strUpdsql1 = "update Emp_EIN_Det set ";
								strFmtVal = NorsaVo.TalviRel.BraneNo.FmtValue(txtf8621demdname.Text.Trim());
								strFmtVal = NorsaVo.TalviRel.BraneNo.FormatAddress(strFmtVal);
								strUpdsql1 = strUpdsql1 + "Emp_Name='" + strFmtVal + "'";
								strFmtVal = NorsaVo.TalviRel.BraneNo.FmtValue(txtf8621demdusaddrss.Text.Trim());
								strFmtVal = NorsaVo.TalviRel.BraneNo.FormatAddress(strFmtVal);
								strUpdsql1 = strUpdsql1 + ",Emp_Addr='" + strFmtVal + "'";
								strFmtVal = NorsaVo.TalviRel.BraneNo.FmtValue(txtf8621demduscity.Text.Trim());
								strFmtVal = NorsaVo.TalviRel.BraneNo.FormatCity(strFmtVal);
								strUpdsql1 = strUpdsql1 + ",Emp_City='" + strFmtVal + "'";
								strUpdsql1 = strUpdsql1 + ",Emp_State='" + cbof8621demdusstate.Value + "'";
								strUpdsql1 = strUpdsql1 + ",Emp_Zip='" + BraneNo.FmtValue(txtf8621demduszip.Text.Trim()) + "'";
								// An empty extension is stored as an empty string rather than
								// omitted.
								if (txtf8621demduszipExt.Text.Length > 0)
									strUpdsql1 = strUpdsql1 + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtf8621demduszipExt.Text.Trim()) + "'";
								else
									strUpdsql1 = strUpdsql1 + ",Emp_Zip_Ext=''";
								strUpdsql1 = strUpdsql1 + " where EIN='" + einValue + "'";
								dbConn.OLTDBQuery(strUpdsql1);
								// Resetting the flag here, in the catch block and in finally means
								// the EIN table is written at most once per setting of the flag,
								// even when a step fails.
								mblnIsUpdate = false;
							}
							catch
							{
								mblnIsUpdate = false;
							}
							finally
							{
								// Closes the connection whether the queries succeeded or threw.
								dbConn.ForceDBClose();
								mblnIsUpdate = false;
							}
						}
						else
						{
							DataTable rsLocResult;
							strQryVal = "";
							// Takes the first two characters as the prefix, so "12-3456789" gives
							// "12". An EIN of two characters or fewer leaves the prefix empty.
							if (einValue.Length > 2)
								strQryVal = einValue.Substring(0, 2);

							// Finds the reference file whose start and end bounds enclose the
							// prefix. The prefix is concatenated without quotes.
							rsLocResult = NorsaVo.TalviRel.XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strQryVal + " & EIN_Prefix_End >= " + strQryVal);
							if (rsLocResult.Rows.Count > 0)
							{
								// Points the global file name at the matched reference file, so
								// the following XMLQuery calls read and write that file.
								NorsaVo.TalviRel.XMLConnect.gstrFileName = rsLocResult.Rows[0]["RefFileName"].ToString().Trim();
								// If no reference file matched, nothing is written and
								// mblnIsUpdate keeps its value.
								rsLocResultTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + einValue.Replace("-", "").ToString() + "'");
								if (rsLocResultTemp.Rows.Count == 0) //Insert , if not exists
									NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + einValue.Replace("-", "").ToString() + "'");
								
								strUpdsql1 = "update Emp_EIN_Det set ";
								strFmtVal = NorsaVo.TalviRel.BraneNo.FmtValue(txtf8621demdname.Text.Trim());
								strFmtVal = NorsaVo.TalviRel.BraneNo.FormatAddress(strFmtVal);
								strUpdsql1 = strUpdsql1 + "Emp_Name='" + strFmtVal + "'";
								strFmtVal = NorsaVo.TalviRel.BraneNo.FmtValue(txtf8621demdusaddrss.Text.Trim());
								strFmtVal = NorsaVo.TalviRel.BraneNo.FormatAddress(strFmtVal);
								strUpdsql1 = strUpdsql1 + ",Emp_Addr='" + strFmtVal + "'";
								strFmtVal = NorsaVo.TalviRel.BraneNo.FmtValue(txtf8621demduscity.Text.Trim());
								strFmtVal = NorsaVo.TalviRel.BraneNo.FormatCity(strFmtVal);
								strUpdsql1 = strUpdsql1 + ",Emp_City='" + strFmtVal + "'";
								strUpdsql1 = strUpdsql1 + ",Emp_State='" + cbof8621demdusstate.Value + "'";
								strUpdsql1 = strUpdsql1 + ",Emp_Zip='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtf8621demduszip.Text.Trim()) + "'";
								if (txtf8621demduszipExt.Text.Length > 0)
									strUpdsql1 = strUpdsql1 + ",Emp_Zip_Ext='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtf8621demduszipExt.Text.Trim()) + "'";
								else
									strUpdsql1 = strUpdsql1 + ",Emp_Zip_Ext=''";
								strUpdsql1 = strUpdsql1 + " where EIN='" + einValue + "'";
								NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdsql1);
								// Cleared only after the XML update, so the EIN table is not
								// written again until the flag is set again.
								mblnIsUpdate = false;
							}
						}
						// Restores the file name saved before the branches, whichever path ran.
						NorsaVo.TalviRel.XMLConnect.gstrFileName = strCurrFile;
					}
				//******** Update  EIN Table End
				
				//****  Save ALL US Cities and State Starts ***
					if (txtf8621demduszip.Text != "" && txtf8621demduszip.Text.Length == 5 && BraneNo.IsNumeric(txtf8621demduszip.Text.Trim()) == 1 && cbof8621demdusstate.SelectedIndex != 1)
					{
						// Reached only for a 5-character numeric zip whose state combo is not at
						// index 1.
						string strLocZip;
						string strLocCity;
						string strLocState;
						strLocZip = BraneNo.FmtValue(txtf8621demduszip.Text.Trim()); ;
						strLocCity = BraneNo.FmtValue(txtf8621demduscity.Text.Trim());
						strLocCity = BraneNo.FormatCity(strLocCity);
						strLocState = Convert.ToString(cbof8621demdusstate.Value);
						// Records the zip with its formatted city and the selected state.
						BraneNo.storeCityStateonZipDB(strLocZip, strLocCity, strLocState);

					}
				//****  Save ALL US Cities and State Ends ***
				}
				catch (Exception ex)
				{
					// Any failure during the save shows the error report with the current file
					// name, before that name is restored.
					NorsaVo.TalviRel.draveLia frmSndErrorRep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					frmSndErrorRep.ShowDialog();
					// Restores the file name saved at the start, in case the EIN branch had
					// switched it before throwing.
					NorsaVo.TalviRel.XMLConnect.gstrFileName = strSoftWareMode;
					this.ParentForm.Dispose();
				}

				// Runs after the try/catch, so the input-mode and error flags are cleared whether
				// the save succeeded or failed.
				jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
				NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
			}
		}
	}
}
