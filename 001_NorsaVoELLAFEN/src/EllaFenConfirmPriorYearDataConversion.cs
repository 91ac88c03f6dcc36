/*
 * Validates the prior-year data conversion form, but only when conversion is confirmed with the
 * value "1". It clears and re-marks error states on the account, password, data path and machine
 * name fields. When prior-year data use is "1", it checks the path and then checks the admin login
 * against that year's store, using a SQL lookup or an XML file query. A failed run may be logged
 * to an SSP table. Results go through the shared blnErrFlag, mstrUserSelectedPath and the error
 * provider.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using NorsaVo;
using System.Data;
using Microsoft.Win32;
using System.ServiceModel;
using JALVOTIXTextControl;
using NorsaVo.WelvoTra;
using System.ServiceModel.Configuration;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenConfirmPriorYearDataConversion : UserControl
	{

		private void ValidateInputs()
		{
			// Cleared before any check so callers reading blnErrFlag afterwards see only this
			// run's result; if conversion isn't confirmed, nothing else runs and it stays false.
			blnErrFlag = false;
			// Collects failure messages back to back with no separator, e.g. a short name and a
			// short password give both texts joined; used only for the SSP failure log.
			string siteIDErrMsg = "";

			if (Convert.ToString(rdoConfirmPriorYearConversion.Value) == "1")
			{

				txtAcctName.txtData.BackColor = System.Drawing.Color.White;
				errproAuthConvert.SetError(txtAcctName, "");
				txtAcctName.JALVOTIXErrorFlag = 0;
				if (rdoPriorYearDataUseInd.Value.ToString() == "1")
				{
					// All three tests reduce to a trimmed length under 6, e.g. "abc12" (5) fails;
					// only length is checked here, not the character set named in the message.
					if ((txtAcctName.JALVOTIXText.Trim() == "" | txtAcctName.JALVOTIXText.Trim().Length == 0) | txtAcctName.JALVOTIXText.Trim().Length < 6)
					{
						errproAuthConvert.SetError(txtAcctName, "Invalid Account Name (at least 6 characters). Can only be alphabets or numbers.");
						txtAcctName.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
						txtAcctName.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
						siteIDErrMsg += "Invalid Account Name (at least 6 characters). Can only be alphabets or numbers.";
					}
				}

				txtPassword.txtData.BackColor = System.Drawing.Color.White;
				errproAuthConvert.SetError(txtPassword, "");
				txtPassword.JALVOTIXErrorFlag = 0;
				if (rdoPriorYearDataUseInd.Value.ToString() == "1")
				{
					if ((txtPassword.JALVOTIXText.Trim() == "" | txtPassword.JALVOTIXText.Trim().Length == 0) | txtPassword.JALVOTIXText.Trim().Length < 6)
					{
						errproAuthConvert.SetError(txtPassword, "Incorrect Password (at least 6 characters). Can only be alphabets or numbers.");
						txtPassword.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
						txtPassword.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
						siteIDErrMsg += "Incorrect Password (at least 6 characters). Can only be alphabets or numbers.";
					}
				}

				// Captured before the path checks because the directory test, the file scan and
				// the XML query below all read this trimmed value.
				mstrUserSelectedPath = txtBrowse.JALVOTIXText.Trim();

				txtBrowse.txtData.BackColor = System.Drawing.Color.White;
				errproAuthConvert.SetError(txtBrowse, "");
				txtBrowse.JALVOTIXErrorFlag = 0;

				txtMachineName.txtData.BackColor = System.Drawing.Color.White;
				errproAuthConvert.SetError(txtMachineName, "");
				txtMachineName.JALVOTIXErrorFlag = 0;

				if (rdoPriorYearDataUseInd.Value.ToString() == "1")
				{
					// An empty path or a missing network machine name flags the field, but neither
					// adds text to siteIDErrMsg.
					if (txtBrowse.JALVOTIXText.Trim().Length == 0)
					{
						// The year shown is one less than intApplicationProdYear, the prior year
						// being converted.
						errproAuthConvert.SetError(txtBrowse, "Please select the data path of " + TalviRel.PribeNia.gstrApplicationName + (intApplicationProdYear - 1));
						txtBrowse.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
						txtBrowse.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
					else if (getDataPathType() == "NETWORK" && txtMachineName.JALVOTIXText == "")
					{
						errproAuthConvert.SetError(txtMachineName, "Please enter Mapped Network Drive's Machine Name");
						txtMachineName.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
						txtMachineName.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
					else if (Directory.Exists(mstrUserSelectedPath))
					{
						// Both calls run before gstrPYSoftwareModeInd and gstrPYDBName are read
						// below.
						TalviRel.BraneNo.getPYInstanceName(TalviRel.BraneNo.gstrApplicationServerPath);
						TalviRel.BraneNo.getPYSWModeType(TalviRel.BraneNo.gstrApplicationServerPath);

						bool blnServerDirFound = false;
						if (TalviRel.BraneNo.gstrPYSoftwareModeInd == "SQL")
						{
							// Name is built in order: prefix, database name, optional "Demo",
							// optional debug name; with name X and only demo on, the file looked
							// for is "<path>\JALVOTIXXDemo.mdf".
							string pyDBName = "JALVOTIX" + TalviRel.BraneNo.gstrPYDBName;
							if (TalviRel.BraneNo.gblnIsProDemoVersion)
							{
								pyDBName += "Demo";
							}
							if (TalviRel.BraneNo.gblnDebugRunDbInd)
							{
								pyDBName += TalviRel.BraneNo.gstrDebugRunDbName;
							}

							// Any exception while probing the file is swallowed, leaving
							// blnServerDirFound false, so it reports as an invalid data folder.
							try
							{
								if (File.Exists(mstrUserSelectedPath + "\\" + pyDBName + ".mdf"))
								{
									blnServerDirFound = true;
								}
							}
							catch (Exception)
							{
							}
						}
						else
						{
							// Non-SQL mode accepts the folder if any file name, with the folder
							// path removed, contains the customer file name plus extension; the
							// loop doesn't stop at the first match.
							foreach (String dirName in Directory.GetFiles(mstrUserSelectedPath))
							{
								if (dirName.ToString().Replace(mstrUserSelectedPath, "").Contains("ELLAFEN30001" + TalviRel.BraneNo.gstrCustFileExtPY))
								{
									blnServerDirFound = true;
								}
							}
						}

						if (!blnServerDirFound)
						{
							errproAuthConvert.SetError(txtBrowse, "selected Data folder is not a Valid " + (intApplicationProdYear - 1) + " Data Folder Path");
							txtBrowse.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
							txtBrowse.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
							siteIDErrMsg += "selected Data folder is not a Valid " + (intApplicationProdYear - 1) + " Data Folder Path";
						}
					}
					else
					{
						errproAuthConvert.SetError(txtBrowse, "Data folder not found in selected Path");
						txtBrowse.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
						txtBrowse.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
						siteIDErrMsg += "Data folder not found in selected Path";
					}

				}

				// Login is checked only when every earlier check passed, so the XML query never
				// runs against an unverified path.
				if (rdoPriorYearDataUseInd.Value.ToString() == "1" && blnErrFlag == false)
				{
					txtAcctName.txtData.BackColor = System.Drawing.Color.White;
					errproAuthConvert.SetError(txtAcctName, "");
					txtAcctName.JALVOTIXErrorFlag = 0;

					txtPassword.txtData.BackColor = System.Drawing.Color.White;
					errproAuthConvert.SetError(txtPassword, "");
					txtPassword.JALVOTIXErrorFlag = 0;

					errproAuthConvert.SetError(cmdBrowse, "");


					DataTable CustHdrQrySet = new DataTable();

					bool pyAuthQury = false;
					if (TalviRel.BraneNo.gstrPYSoftwareModeInd == "SQL")
					{
						TalviRel.BraneNo.DoAccPwdResetProcess(txtAcctName.JALVOTIXText.Trim());
						// Looks up only non-deleted admin accounts; the name is converted with
						// "TOXML" and single quotes are doubled before being placed in the query.
						CustHdrQrySet = fnExecutePYDBQuery("select accName,delete_ind,uniqueRefMasterKey,PROPrepRefXML,passwrd from ellafen_master_auth where accName='" + TalviRel.BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML").Replace("'", "''") + "' and ellafen_admin_ind='1' and delete_ind='0'");

						if (CustHdrQrySet.Rows.Count > 0)
						{
							string DesPass = "";
							string DesPass1 = TalviRel.BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 0);
							string DesPass2 = TalviRel.BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 1);
							DesPass = CustHdrQrySet.Rows[0]["passwrd"].ToString();
							// The first returned row passes if its stored value equals either hash
							// variant (mode 0 or 1) or the entered password ignoring case.
							if (DesPass1 == DesPass || DesPass == DesPass2 || DesPass.ToUpper() == txtPassword.JALVOTIXText.Trim().ToUpper())
							{
								pyAuthQury = true;
							}
						}
					}
					else
					{
						string PYgstrCustFileExtPY = TalviRel.BraneNo.gstrCustFileExtPY;
						// XML mode filters on name, converted password, admin and delete flags in
						// the query itself, reading the customer file inside the chosen folder.
						CustHdrQrySet = TalviRel.XMLConnect.PriorXMLQuery("select accName,delete_ind,uniqueRefMasterKey,PROPrepRefXML from ellafen_master_auth where accName='" + TalviRel.BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "' & passwrd='" + TalviRel.BraneNo.PasswordReplaceText(txtPassword.JALVOTIXText.Trim(), "TOXML") + "' & ellafen_admin_ind='1' & delete_ind='0'", mstrUserSelectedPath + @"\ELLAFEN30001" + PYgstrCustFileExtPY);
						if (CustHdrQrySet.Rows.Count > 0)
						{
							string DesPass = "";
							string DesPass1 = TalviRel.BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 0);
							string DesPass2 = TalviRel.BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 1);
							DesPass = CustHdrQrySet.Rows[0]["passwrd"].ToString();
							if (DesPass1 == DesPass || DesPass == DesPass2 || DesPass.ToUpper() == txtPassword.JALVOTIXText.Trim().ToUpper())
							{
								pyAuthQury = true;
							}
						}
					}


					// No matching row or no accepted comparison marks the name, password and
					// browse button with the same message.
					if (!pyAuthQury)
					{
						errproAuthConvert.SetError(txtAcctName, "Your admin Login information does not match with " + (intApplicationProdYear - 1) + " login details.");
						txtAcctName.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
						txtAcctName.JALVOTIXErrorFlag = 1;
						errproAuthConvert.SetError(txtPassword, "Your admin Login information does not match with " + (intApplicationProdYear - 1) + " login details.");
						txtPassword.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
						txtPassword.JALVOTIXErrorFlag = 1;
						errproAuthConvert.SetError(cmdBrowse, "Your admin Login information does not match with " + (intApplicationProdYear - 1) + " login details.");
						blnErrFlag = true;
						siteIDErrMsg += "Your admin Login information does not match with " + (intApplicationProdYear - 1) + " login details.";
					}

				}



				// Logs only when validation failed, SSP tracking is on, the current (not
				// prior-year) mode is SQL and a name was typed; the password column is written
				// empty.
				if (blnErrFlag == true && TalviRel.BraneNo.gblnSSPTrack == true && TalviRel.BraneNo.gstrSoftwareModeInd == "SQL" && txtAcctName.JALVOTIXText.Trim() != "")
				{
					//For SSP Login Fail record

					string sqlQryStringSSPLogTrack = "insert into SSP_login_fail_track_" + TalviRel.BraneNo.TaxYear + " (SSP_accName,password,siteid,local_ip,current_dttm,fromProduct,frompage,reason_for_fail) values ";
					sqlQryStringSSPLogTrack += "('" + txtAcctName.JALVOTIXText.Trim().Replace("'", "''") + "','','" + TalviRel.BraneNo.gstrSiteID + "','" + TalviRel.BraneNo.GetIPAddress() + "','" + DateTime.Now.ToString() + "','PRODT','OLTPROHOME','" + siteIDErrMsg.Replace("'", "''") + "')";
					objDBConnect.OLTDBQuery(sqlQryStringSSPLogTrack);
				}
				// Runs whenever conversion is confirmed, pass or fail, after any failure insert.
				objDBConnect.ForceDBClose();

			}
		}

	}
}
