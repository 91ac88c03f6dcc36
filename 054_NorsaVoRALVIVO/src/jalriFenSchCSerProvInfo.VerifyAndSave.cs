/*
 * Validates the Schedule C service-provider screen and, if that raised no error or exception,
 * writes its fields into the schC_serprov_info row identified by mdecRecordID using update
 * statements built as strings. mstrType selects the block to save. LINE2 saves the provider
 * details, inserting the row first when mstrAction is ADD. LINE3 saves the indirect-compensation
 * source details. Next, for each of the provider and source EINs whose update flag is set, an
 * Emp_EIN_Det row is created if the EIN is new, through objDBConnect in SQL mode or through
 * XMLConnect pointed at a reference file chosen by EIN prefix. Five-digit zip codes are then
 * stored with their city and state, and any exception shows an error dialog and disposes the
 * parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO {
	public partial class jalriFenSchCSerProvInfo : jalriFenPreDefWindowsClass {
		#region " User-Define Method(s) To Frm "

		#region " VerifyAndSaveCustomerInfo "

		// Function to Verify and Save Customer Information
		private void VerifyAndSaveCustomerInfo() {
			
			// Validation runs first, and its outcome is read only through mblnErrFlag and
			// mblnIsExceptionThrown on the next check, so nothing is saved when either is set.
			ValidateInputs("ALL");

			DataTable objCmdQry=null;

			if (!mblnErrFlag && !mblnIsExceptionThrown) {

				// The region name set here is passed to the error dialog on failure and tells
				// which step of the save raised the exception.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				
				try {

					string strSQLQry="";

					// The LINE2 and LINE3 blocks are separate ifs keyed on mstrType, so only the
					// block matching the screen's mode is written.
					if(mstrType=="LINE2") {
						//ADD mode
						if (mstrAction=="ADD") {
							// In ADD mode an empty row is inserted first and its new
							// schC_serprov_infoID is read into mdecRecordID, so the update below
							// can target it. If no row comes back, mdecRecordID keeps its previous
							// value.
							objCmdQry = XMLFormConnect.XMLQuery("insert into schC_serprov_info");
							if (objCmdQry.Rows.Count > 0) {
								mdecRecordID = Convert.ToDecimal(objCmdQry.Rows[0]["schC_serprov_infoID"].ToString());
							}
							// Switching to EDIT means a second save from the same screen updates
							// this row instead of inserting another one.
							mstrAction="EDIT";
						}

						// Create the Update string
						strSQLQry="update schC_serprov_info set ";

						// Most text fields pass through a BraneNo formatting helper before being
						// quoted. The EIN, the compensation-plan text and the state value are
						// inserted as entered.
						strSQLQry += "serprov_name='" + BraneNo.FormatCorpdescription(this.txtSerprovName.Text)+ "'";
						strSQLQry += ",serprov_ein='" + this.txtSerprovEin.Text + "'";
						strSQLQry += ",serprov_relation='" + BraneNo.FormatCorpdescription(this.txtSerprovRelation.Text)+ "'";
						// Convert.ToInt32 on a bool gives 1 or 0, so a checked foreign-address box
						// stores '1' and an unchecked one stores '0'.
						strSQLQry += ",serprov_frgn_addr_ind='" + Convert.ToInt32(this.chkSerprovFrgnAddrInd.Checked) + "'";
						strSQLQry += ",serprov_frgn_address='" + BraneNo.FormatAddress(this.txtSerprovFrgnAddress.Text)+ "'";
						strSQLQry += ",serprov_frgn_city='" + BraneNo.FormatCity(this.txtSerprovFrgnCity.Text)+ "'";
						strSQLQry += ",serprov_frgn_state='" + BraneNo.FormatCorpdescription(this.txtSerprovFrgnState.Text)+ "'";
						strSQLQry += ",serprov_frgn_Country='" + Convert.ToString(this.cboSerprovFrgnCountry.Value ) + "'";
						strSQLQry += ",serprov_frgn_zip='" + BraneNo.FormatCorpdescription(this.txtSerprovFrgnZip.Text)+ "'";
						strSQLQry += ",serprov_street='" + BraneNo.FormatAddress(this.txtSerprovStreet.Text)+ "'";
						// The second street line is read from ultraTextEditor1.
						strSQLQry += ",serprov_street2='" + BraneNo.FormatAddress(this.ultraTextEditor1.Text)+ "'";
						strSQLQry += ",serprov_city='" + BraneNo.FormatCity(this.txtSerprovCity.Text)+ "'";
						strSQLQry += ",serprov_state='" + this.cboSerprovState.Value + "'";
						strSQLQry += ",serprov_zipcode='" + BraneNo.FormatCorpdescription(this.txtSerprovZipcode.Text)+ "'";
						strSQLQry += ",serprov_zipext='" + BraneNo.FormatCorpdescription(this.txtSerprovZipext.Text)+ "'";
						strSQLQry += ",serprov_dir_comp_plan='" + this.txtSerprovDirCompPlan.Text + "'";

						// Each Yes/No checkbox pair gives three states: '1' for Yes, '0' for No,
						// and an empty string when neither box is checked.
						if (chkSerprovRcveCompIndYes.Checked) {
							strSQLQry += ",serprov_rcve_comp_ind='1'";
						}
						else if (chkSerprovRcveCompIndNo.Checked) {
							strSQLQry += ",serprov_rcve_comp_ind='0'";
						}
						else {
							strSQLQry += ",serprov_rcve_comp_ind=''";
						}

						// Only a Yes answer keeps the entered total indirect compensation. No or
						// no answer forces it to '0'.
						if (chkSerprovEligCompIndYes.Checked) {
							strSQLQry += ",serprov_elig_comp_ind='1'";
							strSQLQry += ",serprov_tot_indir_comp='" + this.txtSerprovTotIndirComp.Text + "'";
						}
						else if (chkSerprovEligCompIndNo.Checked) {
							strSQLQry += ",serprov_elig_comp_ind='0'";
							strSQLQry += ",serprov_tot_indir_comp='0'";
							// When the total is forced to '0', the scratchpad rows held for that
							// field under this record are deleted as well.
							XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='schC_serprov_info' & field_name='serprov_tot_indir_comp' & parent_id='" + mdecRecordID + "'");

						}
						else {
							strSQLQry += ",serprov_elig_comp_ind=''";
							strSQLQry += ",serprov_tot_indir_comp='0'";
							XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='schC_serprov_info' & field_name='serprov_tot_indir_comp' & parent_id='" + mdecRecordID + "'");
						}

						if (chkSerprovFormulaIndYes.Checked) {
							strSQLQry += ",serprov_formula_ind='1'";
						}
						else if (chkSerprovFormulaIndNo.Checked) {
							strSQLQry += ",serprov_formula_ind='0'";
						}
						else {
							strSQLQry += ",serprov_formula_ind=''";
						}

						// Every save from this screen sets imported_not_visited_ind to '0'.
						strSQLQry += ",imported_not_visited_ind='0'";

						// The row is found by mdecRecordID, so in EDIT mode this must already hold
						// the record's ID.
						strSQLQry = strSQLQry + " where schC_serprov_infoID='" + mdecRecordID +"'";

						XMLFormConnect.XMLQuery(strSQLQry);

					}

					// LINE3 performs no insert, so it only updates a row that already exists under
					// mdecRecordID.
					if(mstrType=="LINE3") {
							
						// Create the Update string
						strSQLQry="update schC_serprov_info set ";

						strSQLQry += "serprov_indirect_comp='" + this.txtSerprovIndirectComp.Text + "'";

						strSQLQry += ",source_name='" + BraneNo.FormatCorpdescription(this.txtSourceName.Text)+ "'";
						strSQLQry += ",source_ein='" + this.txtSourceEin.Text + "'";
						strSQLQry += ",source_frgn_addr_ind='" + Convert.ToInt32(this.chkSourceFrgnAddrInd.Checked) + "'";
						strSQLQry += ",source_frgn_address='" + BraneNo.FormatAddress(this.txtSourceFrgnAddress.Text)+ "'";
						strSQLQry += ",source_frgn_address2='" + BraneNo.FormatAddress(this.txtSourceFrgnAddress2.Text)+ "'";
						strSQLQry += ",source_frgn_city='" + BraneNo.FormatCity(this.txtSourceFrgnCity.Text)+ "'";
						strSQLQry += ",source_frgn_state='" + BraneNo.FormatCorpdescription(this.txtSourceFrgnState.Text)+ "'";
						strSQLQry += ",source_frgn_Country='" + Convert.ToString(this.cboSourceFrgnCountry.Value ) + "'";
						strSQLQry += ",source_frgn_zip='" + BraneNo.FormatCorpdescription(this.txtSourceFrgnZip.Text)+ "'";
						strSQLQry += ",source_street='" + BraneNo.FormatAddress(this.txtSourceStreet.Text)+ "'";
						strSQLQry += ",source_street2='" + BraneNo.FormatAddress(this.txtSourceStreet2.Text)+ "'";
						strSQLQry += ",source_city='" + BraneNo.FormatCity(this.txtSourceCity.Text)+ "'";
						strSQLQry += ",source_state='" + this.cboSourceState.Text + "'";
						strSQLQry += ",source_zipcode='" + BraneNo.FormatCorpdescription(this.txtSourceZipcode.Text)+ "'";
						strSQLQry += ",source_zipext='" + BraneNo.FormatCorpdescription(this.txtSourceZipext.Text)+ "'";


						strSQLQry += ",source_indir_comp_exp='" + BraneNo.FormatCorpdescription(this.txtSourceIndirCompExp.Text) + "'";


						strSQLQry += ",imported_not_visited_ind='0'";

						strSQLQry = strSQLQry + " where schC_serprov_infoID='" + mdecRecordID +"'";


						XMLFormConnect.XMLQuery(strSQLQry);

					}


					// The employer-EIN step runs only when mblnIsUpdate is set and the trimmed
					// provider EIN is exactly nine characters. For example, "123456789" qualifies,
					// while the ten-character "12-3456789" does not.
					if (mblnIsUpdate && this.txtSerprovEin.Text.Trim().Length == 9) {
						// Save the original Branch Value
						string strOrgBranch = XMLConnect.gstrFileName;
						// The current XMLConnect file name is saved because the non-SQL path
						// repoints it at a reference file, and it is restored after this block.
						string strEin = this.txtSerprovEin.Text;
						string strAddtEinSql = "";
						string strUpdatePart = "";

						if (BraneNo.gstrSoftwareModeInd == "SQL") {
							// In SQL mode, hyphens are stripped before the EIN is looked up and
							// stored.
							strEin = strEin.Replace("-", "").ToString();

							try {
								// If no similar EIN found then
								if (objDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEin + "'").Rows.Count == 0) {
									// A row is inserted and filled only when the lookup finds no
									// row for this EIN, so an EIN that is already on file keeps
									// its stored details.
									objDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strEin + "')");

									// Update the employer details for the new EIN
									strAddtEinSql = "update Emp_EIN_Det set ";

									// The name goes through FmtValue and then FormatAddress. The
									// street and city below follow the same two-step pattern, with
									// FormatCity used for the city.
									strUpdatePart=BraneNo.FmtValue(this.txtSerprovName.Text.Trim());
									strUpdatePart=BraneNo.FormatAddress(strUpdatePart);
									strAddtEinSql = strAddtEinSql + "Emp_Name='" + strUpdatePart + "'";

									strUpdatePart=BraneNo.FmtValue(this.txtSerprovStreet.Text.Trim());
									strUpdatePart=BraneNo.FormatAddress(strUpdatePart);
									strAddtEinSql = strAddtEinSql + ",Emp_Addr='" + strUpdatePart + "'";

									strUpdatePart=BraneNo.FmtValue(this.txtSerprovCity.Text.Trim());
									strUpdatePart=BraneNo.FormatCity(strUpdatePart);
									strAddtEinSql = strAddtEinSql + ",Emp_City='" + strUpdatePart + "'";

									strAddtEinSql = strAddtEinSql + ",Emp_State='" + this.cboSerprovState.Value + "'";
									strAddtEinSql = strAddtEinSql + ",Emp_Zip='" + BraneNo.FmtValue(this.txtSerprovZipcode.Text.Trim()) + "'";
										
									// The zip extension is copied only when it is exactly four
									// characters long. Any other length stores an empty value.
									if (this.txtSerprovZipext.Text.Length == 4) {
										strAddtEinSql = strAddtEinSql + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtSerprovZipext.Text.Trim()) + "'";
									}
									else {
										strAddtEinSql = strAddtEinSql + ",Emp_Zip_Ext=''";
									}
									strAddtEinSql = strAddtEinSql + " where EIN='" + strEin + "'";

									objDBConnect.OLTDBQuery(strAddtEinSql);

									// The flag is cleared after a successful insert, so later
									// saves skip this step until the flag is set again.
									mblnIsUpdate = false;
								}
							}
							catch {
								// Added to default the values
								mblnIsUpdate = false;
							}
							finally {
								// The finally block closes the database connection and clears the
								// flag whether the lookup succeeded, found an existing EIN, or
								// failed. Errors here are swallowed by the empty catch and never
								// reach the outer error dialog.
								objDBConnect.ForceDBClose();
								// Added to ensure this is turned off
								mblnIsUpdate = false;
							}
						}
						else {
							// In non-SQL mode the first two characters of the EIN choose the
							// reference file. For "123456789" the prefix is "12", and it is
							// matched against each row's EIN_Prefix_Start and EIN_Prefix_End
							// range.
							string strCheckEIN = "";

							if (strEin.Length > 2) {
								strCheckEIN = strEin.Substring(0, 2);
							}

							DataTable objCmdQry1 = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strCheckEIN + " & EIN_Prefix_End >= " + strCheckEIN);

							if (objCmdQry1.Rows.Count > 0) {
								// gstrFileName is switched so that the following XMLConnect
								// queries run against the matched reference file. If no range
								// matches, nothing is written for this EIN.
								XMLConnect.gstrFileName = objCmdQry1.Rows[0]["RefFileName"].ToString().Trim();

								if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEin.Replace("-", "").ToString()+ "'").Rows.Count == 0) {
										
									XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strEin + "'");

									// Update the employer details for the new EIN
									strAddtEinSql = "update Emp_EIN_Det set ";

									strUpdatePart=BraneNo.FmtValue(this.txtSerprovName.Text.Trim());
									strUpdatePart=BraneNo.FormatAddress(strUpdatePart);
									strAddtEinSql = strAddtEinSql + "Emp_Name='" + strUpdatePart + "'";

									strUpdatePart=BraneNo.FmtValue(this.txtSerprovStreet.Text.Trim());
									strUpdatePart=BraneNo.FormatAddress(strUpdatePart);
									strAddtEinSql = strAddtEinSql + ",Emp_Addr='" + strUpdatePart + "'";

									strUpdatePart=BraneNo.FmtValue(this.txtSerprovCity.Text.Trim());
									strUpdatePart=BraneNo.FormatCity(strUpdatePart);
									strAddtEinSql = strAddtEinSql + ",Emp_City='" + strUpdatePart + "'";

									strAddtEinSql = strAddtEinSql + ",Emp_State='" + this.cboSerprovState.Value + "'";
									strAddtEinSql = strAddtEinSql + ",Emp_Zip='" + BraneNo.FmtValue(this.txtSerprovZipcode.Text.Trim()) + "'";
										
									if (this.txtSerprovZipext.Text.Length == 4) {
										strAddtEinSql = strAddtEinSql + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtSerprovZipext.Text.Trim()) + "'";
									}
									else {
										strAddtEinSql = strAddtEinSql + ",Emp_Zip_Ext=''";
									}
									strAddtEinSql = strAddtEinSql + " where EIN='" + strEin + "'";

									XMLConnect.XMLQuery(strAddtEinSql);

									// On this path the flag is cleared only when a new EIN row was
									// written. If the EIN already exists, mblnIsUpdate stays set.
									mblnIsUpdate = false;

								}
							}
						}
						// The saved file name is restored here, after either path, so later
						// XMLConnect calls use the original file again.
						XMLConnect.gstrFileName = strOrgBranch;
					}
						
						
					// This block repeats the employer-EIN step for the indirect-compensation
					// source, using mblnIsUpdateSource and the txtSource fields.
					if (mblnIsUpdateSource && this.txtSourceEin.Text.Trim().Length == 9) {
						// Save the original Branch Value
						string strOrgBranch = XMLConnect.gstrFileName;
						string strEin = this.txtSourceEin.Text;
						string strAddtEinSql = "";
						string strUpdatePart = "";

						if (BraneNo.gstrSoftwareModeInd == "SQL") {
							strEin = strEin.Replace("-", "").ToString();

							try {
								// If no similar EIN found then
								if (objDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEin + "'").Rows.Count == 0) {
									objDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strEin + "')");

									// Update the employer details for the new EIN
									strAddtEinSql = "update Emp_EIN_Det set ";

									strUpdatePart=BraneNo.FmtValue(this.txtSourceName.Text.Trim());
									strUpdatePart=BraneNo.FormatAddress(strUpdatePart);
									strAddtEinSql = strAddtEinSql + "Emp_Name='" + strUpdatePart + "'";

									strUpdatePart=BraneNo.FmtValue(this.txtSourceStreet.Text.Trim());
									strUpdatePart=BraneNo.FormatAddress(strUpdatePart);
									strAddtEinSql = strAddtEinSql + ",Emp_Addr='" + strUpdatePart + "'";

									strUpdatePart=BraneNo.FmtValue(this.txtSourceCity.Text.Trim());
									strUpdatePart=BraneNo.FormatCity(strUpdatePart);
									strAddtEinSql = strAddtEinSql + ",Emp_City='" + strUpdatePart + "'";

									strAddtEinSql = strAddtEinSql + ",Emp_State='" + this.cboSourceState.Value + "'";
									strAddtEinSql = strAddtEinSql + ",Emp_Zip='" + BraneNo.FmtValue(this.txtSourceZipcode.Text.Trim()) + "'";
										
									if (this.txtSourceZipext.Text.Length == 4) {
										strAddtEinSql = strAddtEinSql + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtSourceZipext.Text.Trim()) + "'";
									}
									else {
										strAddtEinSql = strAddtEinSql + ",Emp_Zip_Ext=''";
									}
									strAddtEinSql = strAddtEinSql + " where EIN='" + strEin + "'";

									objDBConnect.OLTDBQuery(strAddtEinSql);

									mblnIsUpdateSource = false;
								}
							}
							catch {
								// Added to default the values
								mblnIsUpdateSource = false;
							}
							finally {
								// As in the provider block, the connection is closed and
								// mblnIsUpdateSource is cleared in every outcome.
								objDBConnect.ForceDBClose();
								// Added to ensure this is turned off
								mblnIsUpdateSource = false;
							}
						}
						else {
							// For a nine-character EIN the two-character prefix is always taken,
							// so the empty default is never used here.
							string strCheckEIN = "";

							if (strEin.Length > 2) {
								strCheckEIN = strEin.Substring(0, 2);
							}

							DataTable objCmdQry1 = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strCheckEIN + " & EIN_Prefix_End >= " + strCheckEIN);

							if (objCmdQry1.Rows.Count > 0) {
								XMLConnect.gstrFileName = objCmdQry1.Rows[0]["RefFileName"].ToString().Trim();

								if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEin.Replace("-", "").ToString()+ "'").Rows.Count == 0) {
										
									XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strEin + "'");

									// Update the employer details for the new EIN
									strAddtEinSql = "update Emp_EIN_Det set ";

									strUpdatePart=BraneNo.FmtValue(this.txtSourceName.Text.Trim());
									strUpdatePart=BraneNo.FormatAddress(strUpdatePart);
									strAddtEinSql = strAddtEinSql + "Emp_Name='" + strUpdatePart + "'";

									strUpdatePart=BraneNo.FmtValue(this.txtSourceStreet.Text.Trim());
									strUpdatePart=BraneNo.FormatAddress(strUpdatePart);
									strAddtEinSql = strAddtEinSql + ",Emp_Addr='" + strUpdatePart + "'";

									strUpdatePart=BraneNo.FmtValue(this.txtSourceCity.Text.Trim());
									strUpdatePart=BraneNo.FormatCity(strUpdatePart);
									strAddtEinSql = strAddtEinSql + ",Emp_City='" + strUpdatePart + "'";

									strAddtEinSql = strAddtEinSql + ",Emp_State='" + this.cboSourceState.Value + "'";
									strAddtEinSql = strAddtEinSql + ",Emp_Zip='" + BraneNo.FmtValue(this.txtSourceZipcode.Text.Trim()) + "'";
										
									if (this.txtSourceZipext.Text.Length == 4) {
										strAddtEinSql = strAddtEinSql + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtSourceZipext.Text.Trim()) + "'";
									}
									else {
										strAddtEinSql = strAddtEinSql + ",Emp_Zip_Ext=''";
									}
									strAddtEinSql = strAddtEinSql + " where EIN='" + strEin + "'";

									XMLConnect.XMLQuery(strAddtEinSql);

									mblnIsUpdateSource = false;

								}
							}
						}
						// The restore happens here as well, because the source lookup may have
						// switched the file name.
						XMLConnect.gstrFileName = strOrgBranch;
					}

					// A provider zip is stored with its city and state only when it is exactly
					// five characters, IsNumeric returns 1 for it, and the state combo's
					// SelectedIndex is not 1.
					if(this.txtSerprovZipcode.Text != "" && this.txtSerprovZipcode.Text.Length == 5 && BraneNo.IsNumeric(this.txtSerprovZipcode.Text.Trim()) == 1 && this.cboSerprovState.SelectedIndex!=1) {
						string strZip=BraneNo.FmtValue(this.txtSerprovZipcode.Text.Trim());
						string strCity=BraneNo.FmtValue(this.txtSerprovCity.Text.Trim());
						strCity=BraneNo.FormatCity(strCity);
						string strState=Convert.ToString(this.cboSerprovState.Value);
						BraneNo.storeCityStateonZipDB(strZip,strCity,strState);
											
					}

					// The same zip, city and state storage is applied to the source address.
					if(this.txtSourceZipcode.Text != "" && this.txtSourceZipcode.Text.Length == 5 && BraneNo.IsNumeric(this.txtSourceZipcode.Text.Trim()) == 1 && this.cboSourceState.SelectedIndex!=1) {
						string strZip=BraneNo.FmtValue(this.txtSourceZipcode.Text.Trim());
						string strCity=BraneNo.FmtValue(this.txtSourceCity.Text.Trim());
						strCity=BraneNo.FormatCity(strCity);
						string strState=Convert.ToString(this.cboSourceState.Value);
						BraneNo.storeCityStateonZipDB(strZip,strCity,strState);
											
					}


				}
				catch(Exception ex)	{
					// Setting mblnIsExceptionThrown tells a caller checking the flag that the save
					// failed. The dialog reports the control, the region set above, the current
					// file name and the message, and then the parent form, if there is one, is
					// disposed.
					mblnIsExceptionThrown=true;
					draveLia odraveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					odraveLia.ShowDialog();
					if (this.ParentForm != null) this.ParentForm.Dispose();
				}

				// Both input-mode flags are reset after every save attempt that passed validation,
				// whether or not it threw.
				jalriFenPreDefWindowsClass.isfrmUserInputMode=false;							
				BraneNo.gblnfrmUserInputErrFlag = false;		

			}
		}

		#endregion

		#endregion
	}
}
