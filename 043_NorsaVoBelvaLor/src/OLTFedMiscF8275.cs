/*
 * Deletes and saves form 8275 entries and fills in city and state from a ZIP code. A delete asks
 * for confirmation, removes the selected f8275 row, then recalculates the refund meter and reloads
 * the summary. A save first finds out whether any f8275 row has pass_ind '1' and validates the
 * inputs. It then writes or blanks the f8275_pass columns, can store employer details by EIN in
 * SQL or in an XML reference file, and caches the ZIP, city and state. The methods share form
 * fields (mintPassInd, mblnErrFlag, mblnIsUpdate) and static globals on BraneNo and XMLConnect.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.BelvaLor
{
	#region JALVOTIXFedMiscF8275
	public partial class JALVOTIXFedMiscF8275: NorriLor
	{
/// <summary>
/// Runs only when exactly one summary row is selected; with none or several selected, nothing
/// happens. The warning dialog gives its answer through the shared flag
/// BraneNo.gblnWarningConfirmInd, so the flag is read after ShowDialog returns.
/// </summary>
private void cmdF8275Delete_Click(Object eventSender, System.EventArgs eventArgs)
		{
			if (dgvF8275Summary.SelectedRows.Count == 1)
			{
				talsaNorNew frmWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
				frmWarning.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					// The selected row's F8275ID is trimmed and passed through FmtValue before it
					// goes into the quoted delete. The refund meter is recalculated before the
					// summary reloads.
					XMLFormConnect.XMLQuery("delete from f8275 where f8275ID='" + BraneNo.FmtValue(dgvF8275Summary.SelectedRows[0].Cells["F8275ID"].Value.ToString().Trim()) + "'");
					CalculateRefundMeter();
					ReloadF8275Summary();
				}
			}
		}
		
		
		
		/// <summary>
		/// The order of steps matters. mintPassInd is set first because it decides whether fields
		/// are written or blanked. ValidateInputs("ALL") then sets mblnErrFlag, and nothing is
		/// saved while that flag is set.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// The query already filters on pass_ind '1', so any returned row sets mintPassInd to
			// 1. An empty result is the only path that sets it to 0; otherwise the loop only ever
			// assigns 1.
			DataTable tmpResult = XMLFormConnect.XMLQuery("select f8275ID,pass_ind from f8275 where pass_ind='" + "1" + "'");
			for (int intCnt = 0; intCnt <= tmpResult.Rows.Count - 1; intCnt++)
			{
				if (tmpResult.Rows[intCnt]["pass_ind"].ToString() == "1")
				{
					mintPassInd = 1;
					break;
				}
			}
			if (tmpResult.Rows.Count == 0)
			{
				mintPassInd = 0;
			}
			//check inputs
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// The region name is set here so the error dialog in the catch below can report
				// which step failed.
				BraneNo.gstrRegionName = "OLTUpdate";
				try
				{
					string strSQL = "";
					string strValue = "";
					// Fields are written only when a pass row exists and the product form type is
					// not 1120; otherwise every column is cleared. Neither update has a where
					// clause, so each applies to all rows of f8275_pass.
					if (mintPassInd == 1 && BraneNo.gstrProductFormType != "1120")
					{
						strSQL = "update f8275_pass set ";
						strValue = BraneNo.FmtValue(txtName.Text.Trim());
						strValue = BraneNo.FormatAddress(strValue);
						strSQL += "name='" + strValue + "'";
						strSQL += ",f8275_discl_frgn_addr_ind='" + Convert.ToInt32(chkF8275DisclFrgnAddrInd.Checked) + "'";
						// Only one of the foreign and domestic addresses is kept. Whichever is
						// chosen, the other set of columns is written as empty strings so no old
						// values from the other mode remain.
						if (chkF8275DisclFrgnAddrInd.Checked == true)
						{
							strSQL += ",f8275_discl_frgn_addr='" + BraneNo.FormatAddress(txtF8275DisclFrgnAddr.Text) + "'";
							strSQL += ",f8275_discl_frgn_city='" + BraneNo.FormatCity(txtF8275DisclFrgnCity.Text) + "'";
							strSQL += ",f8275_discl_frgn_state='" + BraneNo.FormatCorpdescription(txtF8275DisclFrgnState.Text) + "'";
							// Country is written only when the combo has a value; otherwise that
							// column keeps what it held.
							if (!(cboF8275DisclFrgnCountry.Value == null))
							{
								strSQL += ",f8275_discl_frgn_country='" + Convert.ToString(cboF8275DisclFrgnCountry.Value) + "'";
							}
							strSQL += ",f8275_discl_frgn_zip='" + BraneNo.FormatCorpdescription(txtF8275DisclFrgnZip.Text) + "'";
							strSQL += ",address=''";
							strSQL += ",city=''";
							strSQL += ",state=''";
							strSQL += ",zip=''";
						}
						else
						{
							strValue = BraneNo.FmtValue(txtAddress.Text.Trim());
							strValue = BraneNo.FormatAddress(strValue);
							strSQL += ",address='" + strValue + "'";
							strValue = BraneNo.FmtValue(txtCity.Text.Trim());
							strValue = BraneNo.FormatAddress(strValue);
							strSQL += ",city='" + strValue + "'";
							strSQL += ",state='" + cboState.Value.ToString() + "'";
							strSQL += ",zip='" + BraneNo.FmtValue(txtZip.Text.Trim()) + "'";
							strSQL += ",f8275_discl_frgn_addr=''";
							strSQL += ",f8275_discl_frgn_city=''";
							strSQL += ",f8275_discl_frgn_state=''";
							strSQL += ",f8275_discl_frgn_country=''";
							strSQL += ",f8275_discl_frgn_zip=''";
						}
						strSQL += ",month_from='" + cboMonthFrom.Value.ToString() + "'";
						strSQL += ",date_from='" + cboDateFrom.Value.ToString() + "'";
						strSQL += ",year_from='" + cboYearFrom.Value.ToString() + "'";
						strSQL += ",month_to='" + cboMonthTo.Value.ToString() + "'";
						strSQL += ",date_to='" + cboDateTo.Value.ToString() + "'";
						strSQL += ",year_to='" + cboYearTo.Value.ToString() + "'";
						strSQL += ",irs_center='" + cboIrsCenter.Value.ToString() + "'";
						strSQL += ",ein='" + BraneNo.FmtValue(txtEin.Text.Trim()) + "'";
						strSQL += ",frgn_ent_name='" + BraneNo.FmtValue(txtFrgnEntName.Text.Trim()) + "'";
						strSQL += ",frgn_emp_ein='" + BraneNo.FmtValue(txtFrgnEmpEin.Text.Trim()) + "'";
						XMLFormConnect.XMLQuery(strSQL);
					}
					else
					{
						strSQL = "update f8275_pass set ";
						strSQL += "name=''";
						strSQL += ",address=''";
						strSQL += ",city=''";
						strSQL += ",state=''";
						strSQL += ",zip=''";
						strSQL += ",month_from=''";
						strSQL += ",date_from=''";
						strSQL += ",year_from=''";
						strSQL += ",month_to=''";
						strSQL += ",date_to=''";
						strSQL += ",year_to=''";
						strSQL += ",irs_center=''";
						strSQL += ",ein=''";
						strSQL += ",f8275_discl_frgn_addr=''";
						strSQL += ",f8275_discl_frgn_city=''";
						strSQL += ",f8275_discl_frgn_state=''";
						strSQL += ",f8275_discl_frgn_country=''";
						strSQL += ",f8275_discl_frgn_zip=''";
						strSQL += ",frgn_ent_name=''";
						strSQL += ",frgn_emp_ein=''";
						XMLFormConnect.XMLQuery(strSQL);
						//delete refno
						if (BraneNo.gstrProductFormType != "1120")
						{
							XMLFormConnect.XMLQuery("delete from f8275_pass_refno");
						}
					}
					// Employer details are stored only when mblnIsUpdate is set and the trimmed
					// EIN text is exactly nine characters, e.g. 123456789.
					if (mblnIsUpdate == true && txtEin.Text.Trim().Length == 9)
					{
						// XMLConnect.gstrFileName is shared state. The current file is saved here
						// and restored after both branches, because the XML branch switches it to
						// an EIN reference file.
						string gstrOLTFileName = XMLConnect.gstrFileName;
						string strSQLEinTable = "";
						string strEin =  BraneNo.FmtValue(txtEin.Text);
						// In SQL mode, dashes are removed, a row is inserted if the EIN is not yet
						// present, and then name, address, city, state and zip are updated.
						// mblnIsUpdate is cleared whether the queries succeed or throw, and the
						// connection is closed in finally.
						if (BraneNo.gstrSoftwareModeInd == "SQL")
						{
							//if ein is 12-3456789 then we need to replace "-" from 12-3456789 to 123456789 as the SQL server table Emp_EIN_Det has only col length of 9
							strEin = strEin.Replace("-", "").ToString();
							var dbSql = new DBConnect();
							try
							{
								if ((dbSql.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEin.Replace("-", "").ToString() + "'").Rows.Count == 0))
								{
									dbSql.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strEin + "')");
								}
								strSQLEinTable = "update Emp_EIN_Det set ";
								strValue = BraneNo.FmtValue(txtName.Text.Trim());
								strValue = BraneNo.FormatAddress(strValue);
								strSQLEinTable += "Emp_Name='" + strValue + "'";
								strValue = BraneNo.FmtValue(txtAddress.Text.Trim());
								strValue = BraneNo.FormatAddress(strValue);
								strSQLEinTable += ",Emp_Addr='" + strValue + "'";
								strValue = BraneNo.FmtValue(txtCity.Text.Trim());
								strValue = BraneNo.FormatCity(strValue);
								strSQLEinTable += ",Emp_City='" + strValue + "'";
								strSQLEinTable += ",Emp_State='" + cboState.Value + "'";
								strSQLEinTable += ",Emp_Zip='" + BraneNo.FmtValue(txtZip.Text.Trim()) + "'";
								strSQLEinTable += " where EIN='" + strEin + "'";
								dbSql.OLTDBQuery(strSQLEinTable);
								mblnIsUpdate = false;
							}
							catch
							{
								mblnIsUpdate = false;
							}
							finally
							{
								dbSql.ForceDBClose();
								mblnIsUpdate = false;
							}
						}
						else
						{
							string strEinTemp = "";
							// The first two characters of the EIN choose the reference file. For
							// EIN 123456789 the prefix is 12, and the first ref_ref_EIN row whose
							// start-to-end range contains 12 supplies RefFileName. With two
							// characters or fewer, the prefix stays empty.
							if (strEin.Length > 2)
							{
								strEinTemp = strEin.Substring(0, 2);
							}
							DataTable tmpEINResult = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN" + " where EIN_Prefix_Start<=" + strEinTemp + " & EIN_Prefix_End >= " + strEinTemp + "");
							// When no range matches, nothing is stored and mblnIsUpdate stays set,
							// unlike in the SQL branch.
							if (tmpEINResult.Rows.Count > 0)
							{
								XMLConnect.gstrFileName = tmpEINResult.Rows[0]["RefFileName"].ToString().Trim();
								if ((XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEin.Replace("-", "").ToString() + "'").Rows.Count == 0))
								{
									XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strEin + "'");
								}
								strSQLEinTable = "update Emp_EIN_Det set ";
								strValue = BraneNo.FmtValue(txtName.Text.Trim());
								strValue = BraneNo.FormatAddress(strValue);
								strSQLEinTable += "Emp_Name='" + strValue + "'";
								strValue = BraneNo.FmtValue(txtAddress.Text.Trim());
								strValue = BraneNo.FormatAddress(strValue);
								strSQLEinTable += ",Emp_Addr='" + strValue + "'";
								strValue = BraneNo.FmtValue(txtCity.Text.Trim());
								strValue = BraneNo.FormatCity(strValue);
								strSQLEinTable += ",Emp_City='" + strValue + "'";
								strSQLEinTable += ",Emp_State='" + cboState.Value + "'";
								strSQLEinTable += ",Emp_Zip='" + BraneNo.FmtValue(txtZip.Text.Trim()) + "'";
								strSQLEinTable += " where EIN='" + strEin + "'";
								XMLConnect.XMLQuery(strSQLEinTable);
								mblnIsUpdate = false;
							}
						}
						XMLConnect.gstrFileName = gstrOLTFileName;
					}
					//save city,state,zip
					if (txtZip.Text != "")
					{
						if ((txtZip.Text.Length == 5 && BraneNo.IsNumeric(txtZip.Text.Trim()) == 1))
						{
							if (cboState.SelectedIndex != 1)
							{
								string strZipcode = BraneNo.FmtValue(txtZip.Text.Trim());
								string strCity = BraneNo.FmtValue(txtCity.Text.Trim());
								strCity = BraneNo.FormatCity(strCity);
								string strState = Convert.ToString(cboState.Value);
								BraneNo.storeCityStateonZipDB(strZipcode, strCity, strState);
							}
						}
					}
					// The refund meter is recalculated after each save that gets through without
					// an exception.
					CalculateRefundMeter();
				}
				catch (Exception e)
				{
					mblnIsExceptionThrown = true;
					draveLia objForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
					objForm.ShowDialog();
					ParentForm.Dispose();
				}
				// These flags are reset after a save and after a reported exception, but not when
				// validation failed.
				isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false;
			}
		}
		
		
		
		
		/// <summary>
		/// City and state are filled only for a five-character numeric ZIP with at least one lookup
		/// row; otherwise the fields are left untouched.
		/// </summary>
		private void AutoPullStateAndCity()
		{
			if (txtZip.Text.Length == 5)
			{
				if (BraneNo.IsNumeric(txtZip.Text.Trim()) == 1)
				{
					DataTable tmpDataTable = BraneNo.AutoPopulateByZipCode(txtZip.Text.Trim());
					if (tmpDataTable.Rows.Count > 0)
					{
						// When several rows match, a picker opens prefilled with the current city,
						// and an empty choice leaves the typed city as it is. State is always
						// taken from the first row, whichever city was picked.
						if (tmpDataTable.Rows.Count > 1)
						{
							elraLin frmCityStateZa = new elraLin(tmpDataTable, txtZip.Text.ToString(), txtCity.Text.Trim());
							frmCityStateZa.ShowDialog();
							if (!(frmCityStateZa.ZipValue == ""))
							{
								txtCity.Text = frmCityStateZa.ZipValue.ToString();
							}
						}
						else
						{
							txtCity.Text = tmpDataTable.Rows[0]["city"].ToString();
						}
						// The backgrounds are reset and the error-provider messages cleared, since
						// both fields now hold looked-up values.
						txtCity.Appearance.BackColor = Color.White;
						errproMiscSec.SetError(txtCity, "");
						cboState.Value = tmpDataTable.Rows[0]["state"].ToString();
						cboState.Appearance.BackColor = Color.White;
						errproMiscSec.SetError(cboState, "");
					}
				}
			}
		}
	}
	#endregion
}
