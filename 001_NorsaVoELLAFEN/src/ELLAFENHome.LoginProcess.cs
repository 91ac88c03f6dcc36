/*
 * Signs a user in from the account-name and password fields, reading account data from either a
 * SQL database or an XML store depending on gstrSoftwareModeInd. After the password is accepted,
 * the login passes through a series of gates: a registry install-path check, the license
 * agreement, a forced password change, two-factor checks, login-security checks and PIN checks.
 * Each gate records its result in static flags on BraneNo and on the verify forms, and later
 * blocks re-test those flags, so the blocks must keep their order. When every gate passes, the
 * code fills the BraneNo session globals, rewrites the encrypted login settings file, purges stale
 * files, writes SSP tracking rows and swaps this control for EllaFenHeader.
 * XMLConnect.gstrFileName is shared state, and many XML queries swap it and restore it afterwards.
 */
using System;
using System.Data;
using System.IO;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using NorsaVo.JALVOTIXCheckPrint2025;
using NorsaVo.TalviRel;
using NorsaVo.FenveTec;
using NorsaVo.WelvoTra;
using NorsaVo.CalsaRen;
using JALVOTIXEncryptionDecryption;
using JALVOTIXTextControl;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenHome: UserControl
	{
		/// <summary>
		/// Takes no arguments and returns nothing; it reads txtAcctName and txtPassword and reports
		/// everything through static globals, the blnLoadControls field and modal dialogs. A failed
		/// registry check ends the whole process with Environment.Exit(2). An unknown account or a
		/// wrong password makes the method do nothing further and show no message from here.
		/// </summary>
		private void LoginProcess()
		{
			// Clears the flags of any earlier attempt so stale values cannot satisfy the
			// two-factor gates below; gblnPhoneSecuritySuccessInd in particular is read by every
			// later gate condition.
			NorsaVo.TalviRel.BraneNo.gblnPhoneSecuritySuccessInd = false;
			NorsaVo.TalviRel.BraneNo.gblnIsUpdateReuredChecked = false;
			NorsaVo.TalviRel.BraneNo.gblnIsUpdateReured = false;
			NorsaVo.TalviRel.BraneNo.gblnIsCriticalUpdate = false;
			// gstrRegionName is later passed as the region label when the affected-users scan logs
			// an exception.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "Login Process";
			NorsaVo.TalviRel.BraneNo.gstrInternetConnection = false;
			NorsaVo.TalviRel.BraneNo.gstrWebSerTestConnection = "";
			NorsaVo.TalviRel.BraneNo.gstrDTIndexValue1 = "";
			NorsaVo.TalviRel.BraneNo.gstrDTIndexValue2 = "";
			DataTable rs;
			// blnValidUser opens the rest of the method. strDevMsg records how the password
			// matched: "0" for a direct text match and "1" otherwise. That value later decides
			// between the password-warning dialogs and fnChangePrepPassword.
			bool blnValidUser = false;
			DataTable rs1 = new DataTable();
			///Development Environment Details
			string strDevMsg = "0";

			// SQL mode closes the connection before querying. It also passes the account name
			// through AddOrRemoveSplChar "TOXML" and doubles single quotes. XML mode selects the
			// store by file name, joins conditions with '&' and does not double quotes.
			if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
			{
				objDBConnect.DBClose();
				rs = objDBConnect.OLTDBQuery("select ELLAFEN_masterID,ELLAFEN_userID,uniqueRefMasterKey,PROPrepRefXML,ellafen_admin_ind,same_admin_ind,accountID,comparesitedataInd,uniqueMasterDBRefString,passwrd from ellafen_master_auth where accName='"+ NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(this.txtAcctName.JALVOTIXText.Trim(),"TOXML").Replace("'","''")+"' and delete_ind='0'");
			}
			else
			{
				NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
				rs = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_masterID,ELLAFEN_userID,uniqueRefMasterKey,PROPrepRefXML,ellafen_admin_ind,same_admin_ind,accountID,comparesitedataInd,uniqueMasterDBRefString,passwrd from ellafen_master_auth where accName='"+ NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(this.txtAcctName.JALVOTIXText.Trim(),"TOXML")+"' & delete_ind=0");
			}
			// Only the first matching row is used. With no row, blnValidUser stays false and the
			// whole remaining body is skipped.
			if(rs.Rows.Count > 0)
			{
				string strPWD = "";
				// Two hash variants (modes 0 and 1) are built from the trimmed account name and
				// password, so a stored value in either form is accepted.
				string strHashPWD = NorsaVo.TalviRel.BraneNo.HashStringText(this.txtAcctName.JALVOTIXText.Trim(),this.txtPassword.JALVOTIXText.Trim(),0);
				string strHashPWDEq = NorsaVo.TalviRel.BraneNo.HashStringText(this.txtAcctName.JALVOTIXText.Trim(),this.txtPassword.JALVOTIXText.Trim(),1);
				strPWD = rs.Rows[0]["passwrd"].ToString();
				// The stored value is compared to the typed password with case ignored. For
				// example, stored "abc" and typed "ABC" count as valid and set strDevMsg to "0". A
				// stored hash never equals the typed text, so a hash match ends with strDevMsg
				// "1".
				if(strPWD.ToUpper() == this.txtPassword.JALVOTIXText.Trim().ToUpper())
				{
					blnValidUser = true;
					strDevMsg = "0";
				}
				else
				{
					strDevMsg = "1";
				}
				// A match against either hash variant also validates the user but leaves strDevMsg
				// as set above.
				if(strHashPWD == strPWD || strPWD == strHashPWDEq)
				{
					blnValidUser = true;
				}
			}
			if(blnValidUser)
			{
				// The registry subkey checked is strJALVOTIXKey, a backslash, then strAppName
				// followed by the TaxYear digits and strLTValpro, which is empty here. Its
				// JALVOTIXInstallPath value must equal the folder the application started from.
				Microsoft.Win32.RegistryKey rKey;
				string strAppName = "EllaFenDesktop";
				string strTaxYear = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear);
				string strJALVOTIXKey = "TormeLix";
				string strLTValpro = "";
				bool blnChanges = false;
				try
				{
					// OpenSubKey with writable true throws when the user may not open
					// HKLM\SOFTWARE for writing. That exception lands in the catch below, which
					// terminates the application.
					rKey = Microsoft.Win32.Registry.LocalMachine;
					rKey = rKey.OpenSubKey("SOFTWARE",true);
					if(rKey.OpenSubKey(strJALVOTIXKey) != null)
					{
						if(rKey.OpenSubKey(strJALVOTIXKey+"\\"+strAppName+strTaxYear+strLTValpro) != null)
						{
							// The comparison is case-insensitive. A missing JALVOTIXInstallPath
							// value makes ToString throw, which also reaches the catch and exits.
							if(rKey.OpenSubKey(strJALVOTIXKey+"\\"+strAppName+strTaxYear+strLTValpro).GetValue("JALVOTIXInstallPath").ToString().ToUpper() != System.Windows.Forms.Application.StartupPath.ToUpper())
							{
								blnChanges = true;
							}
						}
						else
						{
							blnChanges = true;
						}
					}
					else
					{
						// When the vendor key is not directly under SOFTWARE, the 32-bit registry
						// view under Wow6432Node is searched. If Wow6432Node itself is absent,
						// rKey becomes null and the next call throws into the catch.
						rKey = rKey.OpenSubKey("Wow6432Node",true);
						if(rKey.OpenSubKey(strJALVOTIXKey) != null)
						{
							if(rKey.OpenSubKey(strJALVOTIXKey+"\\"+strAppName+strTaxYear+strLTValpro) != null)
							{
								if(rKey.OpenSubKey(strJALVOTIXKey+"\\"+strAppName+strTaxYear+strLTValpro).GetValue("JALVOTIXInstallPath").ToString().ToUpper() != System.Windows.Forms.Application.StartupPath.ToUpper())
								{
									blnChanges = true;
								}
							}
							else
							{
								blnChanges = true;
							}
						}
						else
						{
							blnChanges = true;
						}
					}
					// Any mismatch or missing key shows a warning and ends the process with exit
					// code 2, so no code after this point runs for that install.
					if(blnChanges)
					{
						NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning","Application path is not updated in registry properly, Please update the valid path in Registry to proceed further. Application will terminate now",1);
						frm.ShowDialog();
						Environment.Exit(2);
					}
				}
				catch(System.Exception ex)
				{
					// Every exception in the registry block is logged under "RegistryCheck" and
					// then treated as a broken install, exiting with code 2.
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("RegistryCheck",this.Name,ex.Message);
					NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning","Application is not installed properly. Application will terminate now",1);
					frm.ShowDialog();
					Environment.Exit(2);
				}
				// The account row is copied into session globals. rs still holds this row until it
				// is reassigned at the payment query further down.
				NorsaVo.TalviRel.BraneNo.gstrPROUserID = rs.Rows[0]["ELLAFEN_userID"].ToString();
				NorsaVo.TalviRel.BraneNo.gstrPROMasterID = rs.Rows[0]["ELLAFEN_masterID"].ToString();
				// The per-user data file name comes from ELLAFEN_userID in SQL mode and from
				// uniqueRefMasterKey in XML mode.
				if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
				{
					NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName = rs.Rows[0]["ELLAFEN_userID"].ToString();
				}
				else
				{
					NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName = rs.Rows[0]["uniqueRefMasterKey"].ToString();
				}
				NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName = rs.Rows[0]["PROPrepRefXML"].ToString();
				NorsaVo.TalviRel.BraneNo.gstrUniqueMasterDBRefString = rs.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
				// Each indicator is true only for the exact text "1"; any other value, including
				// empty, gives false.
				NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd = (rs.Rows[0]["ellafen_admin_ind"].ToString() == "1")?true:false;
				NorsaVo.TalviRel.BraneNo.gblnSameAsAdminInd = (rs.Rows[0]["same_admin_ind"].ToString() == "1")?true:false;
				NorsaVo.TalviRel.BraneNo.gblnCanCompareLocalAndSiteData = (rs.Rows[0]["comparesitedataInd"].ToString() == "1")?true:false;
				// Starts from the current global account ID. Only SQL mode replaces it with the
				// accountID of the admin row of the same master; XML mode keeps strMasterRefString
				// empty.
				string strPROAccountID = NorsaVo.TalviRel.BraneNo.gstrProAccountID;
				string strMasterRefString = "";
				if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
				{
					// Looks up the admin row of this master to get the account ID and master
					// reference string used in the pass key below.
					DataTable rsd = objDBConnect.OLTDBQuery("select accountID,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' and ellafen_admin_ind='1'");
					if(rsd.Rows.Count > 0)
					{
						strPROAccountID = rsd.Rows[0]["accountID"].ToString().Trim();
						strMasterRefString = rsd.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
					}
				}
				string strpwd = "";
				string strpwdeq = "";
				// '#' is stripped from both parts because '#' separates the fields of strpwdeq.
				// For example, master "12", reference "A#B" and account "77" give "12#AB#77". The
				// master ID itself is not stripped.
				if(strMasterRefString.Contains("#"))
				{
					strMasterRefString = strMasterRefString.Replace("#","");
				}
				if(strPROAccountID.Contains("#"))
				{
					strPROAccountID = strPROAccountID.Replace("#","");
				}
				strpwdeq = NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"#"+strMasterRefString+"#"+strPROAccountID;
				// strpwd is filled only for non-admin users. A non-empty strpwd later triggers
				// copying the OLTPROSTP08 key files.
				if(NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd == false)
				{
					strpwd = strpwdeq;
				}
				// Non-admin users must have an agreed row in the agreement store under the server
				// data path. If that file is missing, rsAgreement stays empty and the license
				// terms dialog is shown. The shared file name is restored before the result is
				// checked.
				if(NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd == false)
				{
					try
					{
						DataTable rsAgreement = new DataTable();
						string strOldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
						NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath+"\\data\\OLTDSK39844"+NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
						if(System.IO.File.Exists(NorsaVo.TalviRel.XMLConnect.gstrFileName))
						{
							rsAgreement = NorsaVo.TalviRel.XMLConnect.XMLFileQuery("select ELLAFEN_user_agreementID from ELLAFEN_user_agreement where ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"' & ELLAFEN_userID='"+NorsaVo.TalviRel.BraneNo.gstrPROUserID+"' & Agreed_ind='1'",NorsaVo.TalviRel.XMLConnect.gstrFileName);
						}
						NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileName;

						if(rsAgreement.Rows.Count == 0)
						{
							// The dialog is modal and its result is not read here; the login
							// continues after it closes.
							NorsaVo.WelvoTra.frmEllaFenLicenseTerms frm = new NorsaVo.WelvoTra.frmEllaFenLicenseTerms("LOGIN");
							frm.ShowDialog();
						}
					}
					catch(Exception ex)
					{
						// A failure in the agreement check is logged and does not stop the login.
						NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("USER AGREEMENT",NorsaVo.TalviRel.BraneNo.gstrControlName,ex.StackTrace.ToString().Trim());
					}
				}

				//Changes for W2 upload fix
				if(NorsaVo.TalviRel.BraneNo.gblnIsDataFixNeed)
				{
					// The data fix runs only while the OLTPROSTP09 marker file is absent under the
					// start path. Every dskpro file in the server data folder is passed through
					// Toconvert and rewritten. The marker is then written so later logins skip the
					// fix.
					try
					{

						string strWorkingPath = NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath+"\\data";
						string strSTP09 = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\data\\OLTPROSTP09"+NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt;
						if(System.IO.File.Exists(strSTP09) == false)
						{
							System.IO.DirectoryInfo objDirInfo = new System.IO.DirectoryInfo(strWorkingPath);
							System.IO.FileInfo[] _arrCoreFilinfo;
							_arrCoreFilinfo = objDirInfo.GetFiles();
							// An empty data folder skips both the conversion and the marker, so
							// the fix is tried again on the next login.
							if(_arrCoreFilinfo.Length > 0)
							{
								System.IO.FileInfo _CorefileInfo;
								foreach(System.IO.FileInfo _CorefileInfo_loopVariable in objDirInfo.GetFiles("dskpro*"+NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt))
								{
									_CorefileInfo = _CorefileInfo_loopVariable;
									if(System.IO.File.Exists(strWorkingPath+"\\"+_CorefileInfo.Name))
									{
										byte[] barrCore;
										barrCore = System.IO.File.ReadAllBytes(strWorkingPath+"\\"+_CorefileInfo.Name);
										barrCore = Toconvert(barrCore);
										// A null or empty conversion result leaves the original
										// file untouched.
										if((barrCore != null) && (barrCore.Length > 0))
										{
											System.IO.File.WriteAllBytes(strWorkingPath+"\\"+_CorefileInfo, barrCore);
										}

									}

								}
								// The marker holds an ELLAFEN_Key_info element with a PassKey
								// child containing strpwdeq. The XML is encrypted with
								// JALVOTIXEncryptPassword and written as ASCII, and
								// FileMode.Create overwrites any existing file.
								XmlDocument xmldoc = new XmlDocument();
								xmldoc.LoadXml("<ELLAFEN_Key_info/>");
								XmlElement aelement = xmldoc.CreateElement("PassKey");
								XmlText atext = xmldoc.CreateTextNode(strpwdeq);
								aelement.AppendChild(atext);
								xmldoc.DocumentElement.AppendChild(aelement);
								aelement = null;
								atext = null;
								System.Text.ASCIIEncoding encoder = new System.Text.ASCIIEncoding();
								string passenc = JALVOTIXEncryptDecrypt.EncryptData(xmldoc.OuterXml.ToString(),TalviRel.BraneNo.JALVOTIXEncryptPassword);
								byte[] data = encoder.GetBytes(passenc);
								System.IO.FileStream fs = new System.IO.FileStream(strSTP09,System.IO.FileMode.Create,System.IO.FileAccess.Write);
								fs.Write(data,0,data.Length);
								fs.Close();

							}

						}

					}
					catch
					{

					}
				}

				// prepLoginpwdUpdInd defaults to "0" when no row exists. XML mode reads the first
				// row of the user's prep file without a filter.
				DataTable rsps = new DataTable();
				string strshowPINInd = "0";
				if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
				{
					rsps = objDBConnect.OLTDBQuery("select prepLoginpwdUpdInd from ELLAFEN_prep_info where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' and ELLAFEN_userID='"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"'");
				}
				else
				{
					string strOldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
					NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;
					rsps = NorsaVo.TalviRel.XMLConnect.XMLQuery("select prepLoginpwdUpdInd from ELLAFEN_prep_info");
					NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileName;
				}
				if(rsps.Rows.Count > 0)
				{
					strshowPINInd = rsps.Rows[0]["prepLoginpwdUpdInd"].ToString().Trim();
				}
				// A direct text match leads to one of three outcomes. Admin and same-as-admin
				// users get the password warning form. Other users get a message when the
				// indicator is "0" and the change-password form when it is "1". Each outcome sets
				// blnLoadControls and clears both fields, which skips the two-factor gates and the
				// whole session setup below. Any other indicator value does none of this.
				if(strDevMsg == "0")
				{
					if(NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd || NorsaVo.TalviRel.BraneNo.gblnSameAsAdminInd)
					{
						blnLoadControls = true;
						jalriFenPasswordWarning objfrmJALVOTIXPasswordWarning = new jalriFenPasswordWarning(this.txtAcctName.JALVOTIXText.Trim());
						objfrmJALVOTIXPasswordWarning.ShowDialog();
						txtAcctName.JALVOTIXText = String.Empty;
						txtPassword.JALVOTIXText = String.Empty;

					}
					else if(strshowPINInd == "0")
					{
						blnLoadControls = true;
						NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information","In order to help protect the security of your tax client information your password will need to be updated to meet the new IRS security standards. Please contact your administrator for assistance with resetting your password.",1);
						frm.ShowDialog();
						txtAcctName.JALVOTIXText = String.Empty;
						txtPassword.JALVOTIXText = String.Empty;

					}
					else if(strshowPINInd == "1")
					{
						blnLoadControls = true;
						frmEllaFenChangeAccountInfo frmPraChange = new frmEllaFenChangeAccountInfo(this.txtAcctName.JALVOTIXText.Trim(),"CHANGEPWD#SUBPREPLOGIN");
						frmPraChange.ShowDialog();
						txtAcctName.JALVOTIXText = String.Empty;
						txtPassword.JALVOTIXText = String.Empty;

					}
				}
				else if(strDevMsg == "1" && NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd == false)
				{
					fnChangePrepPassword();
				}
				// blnPhoneSecurityChkInd marks that a phone or email verification step applies.
				// blnGoogleLogin, set below, marks that the authenticator app is in play. Both
				// feed the gate conditions that guard login security, PIN checks and session
				// setup.
				bool blnPhoneSecurityChkInd = false;
				///Google Authenticator Changes
				bool blnGoogleLogin = false;
				DataTable rsGAuth = new DataTable();
				// The two-factor checks run only when no password dialog above set
				// blnLoadControls.
				if(blnLoadControls == false)
				{
					DataTable rsAuthen;
					string strQry = "";
					string strOldFileNameG = "";
					string strphoneNum = "";
					string strEmail = "";
					string strverifiedInd = "";
					string strActivateInd = "";
					string accName = "";
					string strGverifiedInd = "";
					string strGActivateInd = "";
					string strDisableInd = "";
					DataTable rsrefnum = new DataTable();
					// rsAuthen fetches this user's own account row. rsrefnum fetches the prep file
					// reference of the master's admin account. XML mode reads both from the
					// ELLAFEN30001 store and restores the file name.
					if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
					{
						strQry = "select ELLAFEN_masterID,PROPrepRefXML,accName from ellafen_master_auth where ELLAFEN_userID='"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"'";
						rsAuthen = objDBConnect.OLTDBQuery(strQry);
						rsrefnum = objDBConnect.OLTDBQuery("select PROPrepRefXML from ellafen_master_auth where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' and ellafen_admin_ind='1'");
					}
					else
					{
						strOldFileNameG = NorsaVo.TalviRel.XMLConnect.gstrFileName;
						NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
						strQry = "select ELLAFEN_masterID,PROPrepRefXML,accName from ellafen_master_auth where ELLAFEN_userID='"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"'";
						rsAuthen = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);
						rsrefnum = NorsaVo.TalviRel.XMLConnect.XMLQuery("select PROPrepRefXML from ellafen_master_auth where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' & ellafen_admin_ind='1'");
						NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileNameG;
					}

					// With no row for the user ID, both flags stay false. Every later gate then
					// passes through its blnPhoneSecurityChkInd == false clause.
					if(rsAuthen.Rows.Count > 0)
					{
						strQry = "";
						NorsaVo.TalviRel.BraneNo.gblnPhoneSecuritySuccessInd = false;
						string strDownRefNumber = rsAuthen.Rows[0]["PROPrepRefXML"].ToString();
						accName = rsAuthen.Rows[0]["accName"].ToString();
						if(rsrefnum.Rows.Count > 0)
						{
							// The admin's prep file name is kept only when an admin row was found.
							NorsaVo.TalviRel.BraneNo.gstrAdminPrepXmlFileName = rsrefnum.Rows[0]["PROPrepRefXML"].ToString().Trim();
						}
						// Clearing the rows matters for XML mode: if no query is built below,
						// rsAuthen keeps zero rows and is treated as having no SecurePASS record.
						rsAuthen.Clear();
						// Uses the newest SecurePASS row for this master and user. SQL mode orders
						// by ID descending. XML mode first takes the maximum ID through
						// aggregate2XMLData, returned in column TabelID, and then selects that
						// row. A missing store file or an exception leaves strQry empty and skips
						// the fetch.
						if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
						{
							strQry = "select top 1 phone_num,email,verified_ind,activate_authorize_ind from ELLAFEN_SecurePASS_Info where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' and ELLAFEN_userID = '"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"' order by ELLAFEN_SecurePASS_InfoID desc";
							rsAuthen = objDBConnect.OLTDBQuery(strQry);
						}
						else
						{
							strOldFileNameG = NorsaVo.TalviRel.XMLConnect.gstrFileName;
							NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30020";
							try
							{
								if(System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath+"/data/"+NorsaVo.TalviRel.XMLConnect.gstrFileName+NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt))
								{
									DataTable rsmaxid;
									string[] strfield = {"MAX(ELLAFEN_SecurePASS_InfoID)"};
									string[] strGroupBy = {"TabelID"};
									rsmaxid = NorsaVo.TalviRel.XMLConnect.aggregate2XMLData("ELLAFEN_SecurePASS_Info",strfield,strGroupBy,"ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' and ELLAFEN_userID='"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"'");
									if(rsmaxid.Rows.Count > 0)
									{
										strQry = "select phone_num,email,verified_ind,activate_authorize_ind from ELLAFEN_SecurePASS_Info where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' & ELLAFEN_userID = '"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"' & ELLAFEN_SecurePASS_InfoID = '"+ rsmaxid.Rows[0]["TabelID"].ToString().Trim() +"'";
									}
								}
							}
							catch
							{

							}
							if(strQry != "")
							{
								rsAuthen = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);
							}
							NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileNameG;
						}
						// verified_ind and activate_authorize_ind decide the phone-security
						// branches below; phone_num and email show whether a contact is
						// configured.
						if(rsAuthen.Rows.Count > 0)
						{
							strphoneNum = rsAuthen.Rows[0]["phone_num"].ToString().Trim();
							strEmail = rsAuthen.Rows[0]["email"].ToString().Trim();
							strverifiedInd = rsAuthen.Rows[0]["verified_ind"].ToString().Trim();
							strActivateInd = rsAuthen.Rows[0]["activate_authorize_ind"].ToString();
						}
						///Google Authenticator Changes
						if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
						{
							strQry = "select top 1 verified_ind,activate_authorize_ind,disable_ind from ELLAFEN_GoogleAuth_Config where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' and ELLAFEN_userID = '"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"'order by ELLAFEN_GoogleAuth_ConfigID desc";
							rsGAuth = objDBConnect.OLTDBQuery(strQry);
						}
						else
						{
							strOldFileNameG = NorsaVo.TalviRel.XMLConnect.gstrFileName;
							NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30020";
							try
							{
								if(System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath+"/data/"+NorsaVo.TalviRel.XMLConnect.gstrFileName+NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt))
								{
									DataTable rsmaxid;
									string[] strfield = {"MAX(ELLAFEN_GoogleAuth_ConfigID)"};
									string[] strGroupBy = {"TabelID"};
									rsmaxid = NorsaVo.TalviRel.XMLConnect.aggregate2XMLData("ELLAFEN_GoogleAuth_Config",strfield,strGroupBy,"ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' and ELLAFEN_userID='"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"'");
									if(rsmaxid.Rows.Count > 0)
									{
										strQry = "select verified_ind,activate_authorize_ind,disable_ind from ELLAFEN_GoogleAuth_Config where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' & ELLAFEN_userID = '"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"' & ELLAFEN_GoogleAuth_ConfigID = '"+ rsmaxid.Rows[0]["TabelID"].ToString().Trim() +"'";
									}
								}
							}
							catch
							{

							}
							if(strQry != "")
							{
								rsGAuth = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);
							}
							NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileNameG;
						}
						// The Google indicators stay empty strings when there is no configuration
						// row.
						if(rsGAuth.Rows.Count > 0)
						{
							strGverifiedInd = rsGAuth.Rows[0]["verified_ind"].ToString().Trim();
							strGActivateInd = rsGAuth.Rows[0]["activate_authorize_ind"].ToString();
							strDisableInd = rsGAuth.Rows[0]["disable_ind"].ToString();
						}

						// A SecurePASS record with activate "1" and verified "0" opens the
						// configuration form; admin and non-admin users get the same form.
						// Verified "1" needs no step. Other combinations, such as verified "2",
						// fall through to the activate-status check below.
						if(rsAuthen.Rows.Count > 0)
						{
							if(strActivateInd == "1" && strverifiedInd == "0")
							{
								if(NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd || NorsaVo.TalviRel.BraneNo.gblnSameAsAdminInd)
								{
									frmEllaFenPhoneSecurityConfig frmPROPhoneSecurity = new frmEllaFenPhoneSecurityConfig(accName,"LOGIN");
									frmPROPhoneSecurity.ShowDialog();
									blnPhoneSecurityChkInd = true;
								}
								else
								{
									frmEllaFenPhoneSecurityConfig frmPROPhoneSecurity = new frmEllaFenPhoneSecurityConfig(accName,"LOGIN");
									frmPROPhoneSecurity.ShowDialog();
									blnPhoneSecurityChkInd = true;
								}
							}
							else if(strverifiedInd == "1")
							{
								blnPhoneSecurityChkInd = false;
							}
						}
						else
						{
							// With no SecurePASS record, admin and same-as-admin users must
							// configure two-factor. Other users only get a notice, with the
							// success flag set true so the later gates still let them through.
							if(NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd || NorsaVo.TalviRel.BraneNo.gblnSameAsAdminInd)
							{
								frmEllaFenPhoneSecurityConfig frmPROPhoneSecurity = new frmEllaFenPhoneSecurityConfig(accName,"LOGIN");
								frmPROPhoneSecurity.ShowDialog();
								blnPhoneSecurityChkInd = true;
							}
							else
							{
								NorsaVo.TalviRel.talsaNor frmPROPhoneSecurityPer = new NorsaVo.TalviRel.talsaNor(NorsaVo.TalviRel.PribeNia.gstrSiteName.ToUpper().Replace(".COM","")+" Information","Two factor security authentication is needed. Please contact administrator to configure two factor authentication",1);
								frmPROPhoneSecurityPer.ShowDialog();
								blnPhoneSecurityChkInd = true;
								NorsaVo.TalviRel.BraneNo.gblnPhoneSecuritySuccessInd = true;
							}
						}


						///check autheticator activate status
						if(rsAuthen.Rows.Count > 0 || rsGAuth.Rows.Count > 0)
						{
							// && binds tighter than ||, so this test is true in either of two
							// cases. The first is verified "2" with activate "0" or "1". The
							// second is an active, non-disabled Google configuration that is
							// already verified.
							if((string.Equals(strActivateInd,"0") || string.Equals(strActivateInd,"1")) && string.Equals(strverifiedInd,"2")
								|| (rsGAuth.Rows.Count > 0 && strGverifiedInd == "1" && strDisableInd != "1"))
							{
								// The verification form is shown only when an email or phone is
								// set, or when the verified Google configuration exists.
								if(string.Equals(strEmail,"") == false || string.Equals(strphoneNum,"") == false || (rsGAuth.Rows.Count > 0 && strGverifiedInd == "1" && strDisableInd != "1"))
								{
									if(rsGAuth.Rows.Count > 0)
									{
										blnGoogleLogin = true;
									}
									if(string.Equals(strEmail,"") == false || string.Equals(strphoneNum,"") == false)
									{
										blnPhoneSecurityChkInd = true;
									}
									NorsaVo.TalviRel.jalriFenProPhoneSecurity frmPROPhoneSecurity = new NorsaVo.TalviRel.jalriFenProPhoneSecurity(accName,"LOGIN");
									frmPROPhoneSecurity.ShowDialog();
									// Handles Google-only users. Example: a verified Google row,
									// no email or phone, and no earlier phone step. The phone flag
									// is false, so if gblnGAuthVerified is still false after the
									// form, the success flag is cleared. The flag is then set
									// true, so all four gate clauses fail and the session setup is
									// skipped.
									if((blnPhoneSecurityChkInd == false) || ((blnPhoneSecurityChkInd == true) && string.Equals(strEmail,"") && string.Equals(strphoneNum,"") && NorsaVo.TalviRel.BraneNo.gblnPhoneSecuritySuccessInd))
									{
										if(NorsaVo.TalviRel.jalriFenProGoogleAuthenticator.gblnGAuthVerified == false && blnGoogleLogin)
										{
											NorsaVo.TalviRel.BraneNo.gblnPhoneSecuritySuccessInd = false;
										}
									}
									blnPhoneSecurityChkInd = true;

								}
							}
						}
						// Read as (success && checked) || !checked. Once the phone step passed or
						// was never needed, the authenticator form opens in two cases. The first
						// is an admin with no Google row, for setup. The second is a user whose
						// Google row is active, unverified and not disabled.
						if(NorsaVo.TalviRel.BraneNo.gblnPhoneSecuritySuccessInd == true && blnPhoneSecurityChkInd == true || (blnPhoneSecurityChkInd == false))
						{
							if(rsGAuth.Rows.Count == 0 && (NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd || NorsaVo.TalviRel.BraneNo.gblnSameAsAdminInd) || (rsGAuth.Rows.Count > 0 && strGverifiedInd == "0" && strDisableInd == "0" && strGActivateInd == "1"))
							{
								blnGoogleLogin = true;
								NorsaVo.TalviRel.jalriFenProGoogleAuthenticator frmPROGoogleSecurity = new NorsaVo.TalviRel.jalriFenProGoogleAuthenticator(accName,"LOGIN");
								frmPROGoogleSecurity.ShowDialog();
							}
						}
						else if(rsGAuth.Rows.Count == 0 && (NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd || NorsaVo.TalviRel.BraneNo.gblnSameAsAdminInd) || (rsGAuth.Rows.Count > 0 && strGverifiedInd == "0" && strDisableInd == "0" && strGActivateInd == "1"))
						{
							blnGoogleLogin = true;
						}
					}
				}
				// SQL mode only: device tracking data is refreshed when this device's last backup
				// is more than seven days old or has no row. Subtract uses the backup's date part,
				// so a backup eight days ago gives Days = 8 and runs, while seven days and some
				// hours gives Days = 7 and does not.
				if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
				{
					string strqry = "select lastbackupdate from ELLAFEN_office_details where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' and ELLAFEN_userID='"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"' and deviceId='"+ NorsaVo.TalviRel.BraneNo.gstrDeviceID +"'";
					DataTable LSTRS = objDBConnect.OLTDBQuery(strqry);
					if(LSTRS.Rows.Count > 0)
					{
						try
						{
							DateTime dtlstBkt = System.DateTime.Parse(LSTRS.Rows[0]["lastbackupdate"].ToString());
							if(System.DateTime.Now.Subtract(dtlstBkt.Date).Days > 7)
							{
								LoadTrackMachineValues();
							}

						}
						catch(System.Exception Ex)
						{
							// An unparsable lastbackupdate is logged and tracking is skipped for
							// this login.
							NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("System Info",NorsaVo.TalviRel.BraneNo.gstrControlName,Ex.StackTrace.ToString().Trim());
						}
					}
					else
					{

						LoadTrackMachineValues();
					}
				}

				try
				{
					// strpwdeq always contains two '#' separators, so this test always passes. The
					// encrypted PassKey file OLTPROSTP08 is created under the start path only when
					// it does not exist yet.
					if(strpwdeq != "")
					{
						string strDownLoadFileName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath +"\\data\\OLTPROSTP08"+NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt;
						if(System.IO.File.Exists(strDownLoadFileName) == false)
						{
							System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
							xmldoc.LoadXml("<ELLAFEN_Key_info/>");
							XmlElement aelement = xmldoc.CreateElement("PassKey");
							XmlText atext = xmldoc.CreateTextNode(strpwdeq);
							aelement.AppendChild(atext);
							xmldoc.DocumentElement.AppendChild(aelement);
							aelement = null;
							atext = null;
							System.Text.ASCIIEncoding encoder = new System.Text.ASCIIEncoding();
							string passenc = JALVOTIXEncryptDecrypt.EncryptData(xmldoc.OuterXml.ToString(),TalviRel.BraneNo.JALVOTIXEncryptPassword);
							byte[] data = encoder.GetBytes(passenc);
							System.IO.FileStream fs = new System.IO.FileStream(strDownLoadFileName,System.IO.FileMode.Create,System.IO.FileAccess.Write);
							fs.Write(data,0,data.Length);
							fs.Close();
						}
					}
					// For non-admin users, the local OLTPROSTP08 is first copied to OLTPROSTP08WS
					// if that copy is missing. Then the server-path OLTPROSTP08 overwrites the
					// local one when the two paths differ with case ignored. Because of this
					// order, the WS copy holds the local version from before the overwrite.
					if(strpwd != "")
					{
						string strDownLoadFileName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath +"\\data\\OLTPROSTP08WS"+NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt;
						string strDownLoadFileNameNew = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath +"\\data\\OLTPROSTP08"+NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt;
						if(System.IO.File.Exists(strDownLoadFileName) == false && System.IO.File.Exists(strDownLoadFileNameNew) == true)
						{
							System.IO.File.Copy(strDownLoadFileNameNew, strDownLoadFileName);
						}
						string strOldFileName = NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath +"\\data\\OLTPROSTP08"+NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt;
						string strNewFileName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath +"\\data\\OLTPROSTP08"+NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt;
						if(System.IO.File.Exists(strOldFileName))
						{
							if(strOldFileName.ToUpper() != strNewFileName.ToUpper())
							{
								System.IO.File.Copy(strOldFileName, strNewFileName, true);
							}
						}

					}


				}
				catch(System.Exception ex)
				{
					// Key file failures are logged under "Checking Auth" and the login continues.
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("Checking Auth",this.Name,ex.StackTrace);
				}
				if(blnLoadControls == false)
				{
					// This gate passes in three cases: the phone step succeeded, no phone step
					// applied, or the authenticator was verified with Google in play. The same
					// condition guards the PIN block and the session setup below.
					if((NorsaVo.TalviRel.BraneNo.gblnPhoneSecuritySuccessInd == true && blnPhoneSecurityChkInd == true) || (blnPhoneSecurityChkInd == false) || (NorsaVo.TalviRel.jalriFenProGoogleAuthenticator.gblnGAuthVerified == true && blnGoogleLogin == true) || (blnGoogleLogin == false && blnPhoneSecurityChkInd == false))
					{
						// The flag is reset before checking. With an active login-security row,
						// the verify form decides the flag; without one, the user counts as
						// verified.
						frmEllaFenLoginSecureityVerify.gblnLoginSecurityVerified = false;
						DataTable rsSecurity;
						if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
						{
							rsSecurity = objDBConnect.OLTDBQuery("select ELLAFEN_login_securityID from ELLAFEN_login_security where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' and ELLAFEN_userID='"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"' and delete_ind='0'");
						}
						else
						{
							string strOldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
							NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30020";
							rsSecurity = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_login_securityID from ELLAFEN_login_security where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' & ELLAFEN_userID='"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"' & delete_ind='0'");
							NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileName;
						}
						if(rsSecurity.Rows.Count > 0)
						{
							frmEllaFenLoginSecureityVerify frmlgnverify = new frmEllaFenLoginSecureityVerify();
							frmlgnverify.ShowDialog();
						}
						else
						{
							frmEllaFenLoginSecureityVerify.gblnLoginSecurityVerified = true;
						}
					}
				}
				if(blnLoadControls == false)
				{
					if((NorsaVo.TalviRel.BraneNo.gblnPhoneSecuritySuccessInd == true && blnPhoneSecurityChkInd == true) || (blnPhoneSecurityChkInd == false) || (NorsaVo.TalviRel.jalriFenProGoogleAuthenticator.gblnGAuthVerified == true && blnGoogleLogin == true) || (blnGoogleLogin == false && blnPhoneSecurityChkInd == false))
					{
						if(frmEllaFenLoginSecureityVerify.gblnLoginSecurityVerified == true)
						{
							// Both SQL and XML queries first look for this user's rows with
							// activate_ind '0'. SQL mode reads ELLAFEN_Security_pin, while XML
							// mode reads ELLAFEN_login_security in the ELLAFEN30020 store.
							DataTable rsSecurity;
							if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
							{
								rsSecurity = objDBConnect.OLTDBQuery("select ELLAFEN_Security_pinID,activate_ind,skip_opt_ind from ELLAFEN_Security_pin where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' and ELLAFEN_userID='"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"' and activate_ind='0'");
							}
							else
							{
								string strOldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
								NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30020";
								rsSecurity = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_login_securityID,activate_ind,skip_opt_ind from ELLAFEN_login_security where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' & ELLAFEN_userID='"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"' & activate_ind='0'");
								NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileName;
							}
							// With no activate '0' rows, the PIN flag is reset and activate '1'
							// rows are fetched. No such rows means the ACTIVATE form opens.
							// Otherwise a row with skip_opt_ind "0" opens the VALIDATE form, and
							// any other skip value counts as verified. Example: one row with
							// activate "1" and skip "0" leads to VALIDATE.
							if(rsSecurity.Rows.Count == 0)
							{
								frmEllaFenPinSecurityVerify.gblnPINSecurityVerified = false;
								rsSecurity = new DataTable();
								if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
								{
									rsSecurity = objDBConnect.OLTDBQuery("select ELLAFEN_Security_pinID,activate_ind,skip_opt_ind from ELLAFEN_Security_pin where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' and ELLAFEN_userID='"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"' and activate_ind='1'");
								}
								else
								{
									string strOldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
									NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30020";
									rsSecurity = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_login_securityID,activate_ind,skip_opt_ind from ELLAFEN_login_security where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' & ELLAFEN_userID='"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"' & activate_ind='1'");
									NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileName;
								}
								if(rsSecurity.Rows.Count == 0)
								{
									frmEllaFenPinSecurityVerify frmpinverification = new frmEllaFenPinSecurityVerify(NorsaVo.TalviRel.BraneNo.gstrPROAccountName, NorsaVo.TalviRel.BraneNo.gstrPROMasterID, NorsaVo.TalviRel.BraneNo.gstrPROUserID, "ACTIVATE","LOGIN");
									frmpinverification.ShowDialog();
								}
								else if(rsSecurity.Rows.Count > 0)
								{
									if(rsSecurity.Rows[0]["skip_opt_ind"].ToString() == "0")
									{
										if(rsSecurity.Rows[0]["activate_ind"].ToString() == "0")
										{
											frmEllaFenPinSecurityVerify frmpinactivation = new frmEllaFenPinSecurityVerify(NorsaVo.TalviRel.BraneNo.gstrPROAccountName, NorsaVo.TalviRel.BraneNo.gstrPROMasterID, NorsaVo.TalviRel.BraneNo.gstrPROUserID, "ACTIVATE","LOGIN");
											frmpinactivation.ShowDialog();
										}
										else if(rsSecurity.Rows[0]["activate_ind"].ToString() == "1")
										{

											frmEllaFenPinSecurityVerify frmpinverification = new frmEllaFenPinSecurityVerify(NorsaVo.TalviRel.BraneNo.gstrPROAccountName, NorsaVo.TalviRel.BraneNo.gstrPROMasterID, NorsaVo.TalviRel.BraneNo.gstrPROUserID, "VALIDATE","LOGIN");
											frmpinverification.ShowDialog();
										}
									}
									else
									{
										frmEllaFenPinSecurityVerify.gblnPINSecurityVerified = true;
									}


								}
							}
							else if(rsSecurity.Rows.Count > 0)
							{
								rsSecurity = new DataTable();
								if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
								{
									rsSecurity = objDBConnect.OLTDBQuery("select ELLAFEN_Security_pinID,activate_ind,skip_opt_ind from ELLAFEN_Security_pin where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' and ELLAFEN_userID='"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"' and activate_ind='1'");
								}
								else
								{
									string strOldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
									NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30020";
									rsSecurity = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_login_securityID,activate_ind,skip_opt_ind from ELLAFEN_login_security where ELLAFEN_masterID='"+ NorsaVo.TalviRel.BraneNo.gstrPROMasterID +"' & ELLAFEN_userID='"+ NorsaVo.TalviRel.BraneNo.gstrPROUserID +"' & activate_ind='1'");
									NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileName;
								}
								if(rsSecurity.Rows.Count == 0)
								{
									frmEllaFenPinSecurityVerify.gblnPINSecurityVerified = true;
								}
								else if(rsSecurity.Rows.Count > 0)
								{
									if(rsSecurity.Rows[0]["skip_opt_ind"].ToString() == "0")
									{

										if(rsSecurity.Rows[0]["activate_ind"].ToString() == "1")
										{
											frmEllaFenPinSecurityVerify frmpinverification = new frmEllaFenPinSecurityVerify(NorsaVo.TalviRel.BraneNo.gstrPROAccountName, NorsaVo.TalviRel.BraneNo.gstrPROMasterID, NorsaVo.TalviRel.BraneNo.gstrPROUserID, "VALIDATE","LOGIN");
											frmpinverification.ShowDialog();
										}
									}
									else
									{
										frmEllaFenPinSecurityVerify.gblnPINSecurityVerified = true;
									}


								}
							}
						}
					}
				}


				if(blnLoadControls == false)
				{
					if((NorsaVo.TalviRel.BraneNo.gblnPhoneSecuritySuccessInd == true && blnPhoneSecurityChkInd == true) || (blnPhoneSecurityChkInd == false) || (NorsaVo.TalviRel.jalriFenProGoogleAuthenticator.gblnGAuthVerified == true && blnGoogleLogin == true) || (blnGoogleLogin == false && blnPhoneSecurityChkInd == false))
					{
						// Session setup needs both the login-security flag and the PIN flag set
						// true, either by the forms or by the branches above.
						if((frmEllaFenLoginSecureityVerify.gblnLoginSecurityVerified == true) && (frmEllaFenPinSecurityVerify.gblnPINSecurityVerified == true))
						{
							// A null login option gives an empty post-fix string.
							string gm = "";
							if(this.cboLoginOption.Value != null)
							{
								gm = this.cboLoginOption.Value.ToString().Trim();
							}
							NorsaVo.TalviRel.BraneNo.gstrPostFixString = gm.Trim();
							// The master ID is reassigned from the account row, because rs is
							// reused for other queries from the payment query onward.
							NorsaVo.TalviRel.BraneNo.gstrPROMasterID = rs.Rows[0]["ELLAFEN_masterID"].ToString();
							// The data encryption password is computed only once per process,
							// while it is still empty.
							if(NorsaVo.TalviRel.BraneNo.JALVOTIXDataEncryptPassword == "")
							{
								NorsaVo.TalviRel.BraneNo.JALVOTIXDataEncryptPassword = NorsaVo.TalviRel.BraneNo.fnDataEncryptPassword();
							}
							NorsaVo.TalviRel.BraneNo.gstrPROAccountName = this.txtAcctName.JALVOTIXText.Trim();
							// The encrypted, "ACCNAME"-adjusted account name names this account's
							// folder under Temp. gstrTempFolderPath uses it even when the account
							// name is empty.
							NorsaVo.TalviRel.BraneNo.gstrPROAccountNameEnc = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(JALVOTIXEncryptDecrypt.EncryptData(this.txtAcctName.JALVOTIXText.Trim(),NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword),"ACCNAME");
							NorsaVo.TalviRel.BraneNo.gstrPROAccountPWD = this.txtPassword.JALVOTIXText.Trim();

							if(!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Temp\\"))
							{
								System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Temp\\");
							}
							if(Convert.ToString(NorsaVo.TalviRel.BraneNo.gstrPROAccountName.Trim()) != "")
							{
								if(!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Temp\\"+NorsaVo.TalviRel.BraneNo.gstrPROAccountNameEnc))
								{
									System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Temp\\"+NorsaVo.TalviRel.BraneNo.gstrPROAccountNameEnc);
								}
							}
							NorsaVo.TalviRel.BraneNo.gstrTempFolderPath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Temp\\"+NorsaVo.TalviRel.BraneNo.gstrPROAccountNameEnc;
							// Only an admin row with a non-empty accountID replaces the global
							// account ID; otherwise the value kept from before stays.
							if(rs.Rows[0]["ellafen_admin_ind"].ToString() == "1")
							{
								if(rs.Rows[0]["accountID"].ToString().Trim() != "")
								{
									NorsaVo.TalviRel.BraneNo.gstrProAccountID = rs.Rows[0]["accountID"].ToString().Trim();
								}
							}
							// Array.IndexOf needs an exact, case-sensitive match of the account
							// name in the cobrand list.
							if(Array.IndexOf(NorsaVo.TalviRel.BraneNo.gstrArrCobrand_accname, NorsaVo.TalviRel.BraneNo.gstrPROAccountName) != -1)
							{
								NorsaVo.TalviRel.BraneNo.gblnCmnTransFeeInd = true;
							}

							// The return count limit comes from this tax year's payment row.
							// Without a row, it defaults to "5" when gintSelfprepDesktopProductInd
							// is 1 and to "25" otherwise. XML mode switches to the ELLAFEN30007
							// store here without restoring the file name.
							if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
							{
								rs = objDBConnect.OLTDBQuery("select TotalReturns from ellafen_paymentresult where ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"' and taxyear='"+NorsaVo.TalviRel.BraneNo.TaxYear+"'");
							}
							else
							{
								NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30007";
								rs = NorsaVo.TalviRel.XMLConnect.XMLQuery("select TotalReturns from ellafen_paymentresult where taxyear='"+NorsaVo.TalviRel.BraneNo.TaxYear+"'");
							}
							if(rs.Rows.Count > 0)
							{
								NorsaVo.TalviRel.BraneNo.gstrPROProductReturnCountLimits = rs.Rows[0]["TotalReturns"].ToString().Trim();
							}
							else
							{
								if(NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 1)
								{
									NorsaVo.TalviRel.BraneNo.gstrPROProductReturnCountLimits = "5";
								}
								else
								{
									NorsaVo.TalviRel.BraneNo.gstrPROProductReturnCountLimits = "25";
								}
							}
							NorsaVo.TalviRel.BraneNo.gblnShowF8867AffectedUsersLink = false;
							// Admin, non-demo logins scan AffInfo files whose names start with
							// OLTPROD. Each masterid_list value is split on '#', and an exact
							// match with the master ID turns on the F8867 link. A file that does
							// not list this master is renamed with an "NA-" prefix, so later scans
							// ignore it. Errors are logged and the login continues.
							if(NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd && (NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion == false))
							{
								bool blnAffectedUser = false;
								string affinfofilepath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\AffInfo\\";
								try
								{
									if(System.IO.Directory.Exists(affinfofilepath))
									{
										System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(affinfofilepath);
										foreach(System.IO.FileInfo f in dir.GetFiles("*"+NorsaVo.TalviRel.XMLConnect.mstrRefFileExt))
										{
											blnAffectedUser = false;
											if(f.Name.StartsWith("OLTPROD"))
											{
												DataTable dtaffuseraccs = NorsaVo.TalviRel.XMLConnect.XMLFileQuery("select masterid_list from ellafen_affected_users where tag='F8867ERR1'",f.FullName);
												for(int i = 0; i < dtaffuseraccs.Rows.Count; i++)
												{
													foreach(string accid in dtaffuseraccs.Rows[i]["masterid_list"].ToString().Split('#'))
													{
														if(accid.ToString() == NorsaVo.TalviRel.BraneNo.gstrPROMasterID)
														{
															blnAffectedUser = true;
															NorsaVo.TalviRel.BraneNo.gblnShowF8867AffectedUsersLink = true;
														}
													}
												}
											}
											if((blnAffectedUser == false) && f.Name.StartsWith("OLTPROD"))
											{
												System.IO.File.Move(affinfofilepath+"\\"+f.Name, affinfofilepath+"\\NA-"+f.Name);
												System.IO.File.Delete(affinfofilepath+"\\"+f.Name);
											}
										}
									}
								}
								catch(System.Exception ex)
								{
									NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,ex.StackTrace.ToString().Trim());
								}
							}
							// Site "9016" allows document integration and assigns the DM web
							// service URL if it is still empty.
							if(NorsaVo.TalviRel.PribeNia.gstrSiteID == "9016")
							{
								NorsaVo.TalviRel.BraneNo.gblnAllowUserDocToIntergrate = true;
								if(NorsaVo.TalviRel.BraneNo.gstrDMWebServiceURL == "")
								{
									AssignDMWebServiceURL();
								}
							}
							// The detailed fee disclosure is on only for show_detail_fee_ind "1".
							// No row, or any other value, turns it off. XML mode reads the first
							// row of ELLAFEN30006.
							string strshowDetailFee = "";
							if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
							{
								strshowDetailFee = "select show_detail_fee_ind from ELLAFEN_detail_fee_disc where ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"'";
								rs = objDBConnect.OLTDBQuery(strshowDetailFee);
							}
							else
							{
								string strOldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
								NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
								strshowDetailFee = "select show_detail_fee_ind from ELLAFEN_detail_fee_disc";
								rs = NorsaVo.TalviRel.XMLConnect.XMLQuery(strshowDetailFee);
								NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileName;
							}
							string strshowDetailFeeInd = "0";
							if(rs.Rows.Count > 0)
							{
								strshowDetailFeeInd = rs.Rows[0]["show_detail_fee_ind"].ToString();
							}
							if(strshowDetailFeeInd == "1")
							{
								NorsaVo.TalviRel.BraneNo.gblnShowDetailedFeeDisclosure = true;
							}
							else
							{
								NorsaVo.TalviRel.BraneNo.gblnShowDetailedFeeDisclosure = false;
							}
							ShowMessageSecuritySettingsLink();
							// The survey needs renew/survey enabled, a non-demo build, a site ID
							// other than the two listed, and both product indicators at 0.
							if(NorsaVo.TalviRel.BraneNo.gblnEnableRenewAndSurvey)
							{
								if((NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion == false) && (NorsaVo.TalviRel.BraneNo.gstrSiteID != "9068") && (NorsaVo.TalviRel.BraneNo.gstrSiteID != "9081") && (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 0) && (NorsaVo.TalviRel.BraneNo.gintJALVOTIXProDesktopVITAInd == 0))
								{
									ShowSurvey();
								}
							}
							// Checks for a payment row of the next tax year (TaxYear + 1). A
							// non-empty site ID whose FormatInt value is 0 counts only rows with
							// PaymentAmount > 0.
							if((NorsaVo.TalviRel.PribeNia.gstrProductName == "ELLAFEN") && (NorsaVo.TalviRel.BraneNo.gblnEnableRenewAndSurvey))
							{
								DataTable rsPayment;
								string strpayqry = "select ellafen_paymentresultID from ellafen_paymentresult where taxyear = '"+System.Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear+1)+"'";
								if(NorsaVo.TalviRel.PribeNia.gstrSiteID != "" && NorsaVo.TalviRel.BraneNo.FormatInt(NorsaVo.TalviRel.PribeNia.gstrSiteID) == 0)
								{
									strpayqry = "select ellafen_paymentresultID from ellafen_paymentresult where taxyear = '"+System.Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear+1)+"' and PaymentAmount>0";
								}
								if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
								{
									rsPayment = objDBConnect.OLTDBQuery(strpayqry);
								}
								else
								{
									string strOldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
									NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30007";
									rsPayment = NorsaVo.TalviRel.XMLConnect.XMLQuery(strpayqry);
									NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileName;
								}

								// For an admin on a non-demo, non-self-prep build with site ID "0"
								// and no next-year payment, bank enrollment details are fetched
								// and paid rows are checked again.
								if(NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd && (NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion == false) && (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 0) && (rsPayment.Rows.Count == 0) && (NorsaVo.TalviRel.BraneNo.gstrSiteID == "0"))
								{
									GetNextYearBankEnrollmentDetails();
									strpayqry = "select ellafen_paymentresultID from ellafen_paymentresult where taxyear = '"+System.Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear+1)+"' and PaymentAmount>0";
									if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
									{
										rsPayment = objDBConnect.OLTDBQuery(strpayqry);
									}
									else
									{
										string strOldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
										NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30007";
										rsPayment = NorsaVo.TalviRel.XMLConnect.XMLQuery(strpayqry);
										NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileName;
									}
									if(rsPayment.Rows.Count == 0)
									{
										// The renew popup shows unless the rebate table marks this
										// account's next-year renewal with "1" or "3". It is
										// always shown when gblnEnableRenewRebate is off.
										bool blnShowRenewPopup = true;
										if(NorsaVo.TalviRel.BraneNo.gblnEnableRenewRebate)
										{
											DataTable rsISRenew = new DataTable();
											string strRenewResult = "0";
											if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
											{
												rsISRenew = objDBConnect.OLTDBQuery("select ELLAFEN_Rebaterenew_infoID,renew_with_rebate from ELLAFEN_Rebaterenew_info where accName='" + NorsaVo.TalviRel.BraneNo.gstrPROAccountName.Replace("'","''") +"' and taxyear='"+ Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1) +"'");
											}
											else
											{
												string strOldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
												NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30007";
												rsISRenew = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_Rebaterenew_infoID,renew_with_rebate from ELLAFEN_Rebaterenew_info where accName='" + NorsaVo.TalviRel.BraneNo.gstrPROAccountName +"' & taxyear='"+ Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1) +"'");
												NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileName;
											}
											if(rsISRenew.Rows.Count > 0)
											{
												strRenewResult = rsISRenew.Rows[0]["renew_with_rebate"].ToString().Trim();
												if( string.Equals(strRenewResult,"1") || string.Equals(strRenewResult,"3"))
												{
													blnShowRenewPopup = false;
												}
											}
										}
										if(blnShowRenewPopup)
										{
											NorsaVo.CalsaRen.frmEllaFenSurvey frm = new NorsaVo.CalsaRen.frmEllaFenSurvey("RenewNow");
											frm.ShowDialog();
										}
									}
								}
							}
							// The backup and pro-info warnings are skipped when the login was
							// started from the office manager.
							if(NorsaVo.TalviRel.BraneNo.gblnCalledFromOfficeMgr == false)
							{
								ShowApplicationBackupWarning();
								ShowApplicationProInfoWarning();
							}
							this.pnlAutoLogin.Visible = false;
							NorsaVo.TalviRel.OLTProConfigFunction.ShowActivationDlg();
							// If activation fails, admins get a warning and the new-admin link is
							// disabled; non-admins get no message. In both cases the header is not
							// loaded and this control stays on screen.
							if( ! NorsaVo.TalviRel.OLTProConfigFunction.gblnActivationDlgResult)
							{
								if(NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd)
								{
									NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Warning"," Authentication not yet completed. Please Contact Customer care to resolve.",1);
									frm.ShowDialog();
									this.llblNewAdminAcctNav.Enabled = false;
								}
							}
							else
							{
								// SQL mode prepares the encrypted tables and caches their list
								// before any data is read.
								if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
								{
									NorsaVo.TalviRel.BraneNo.futoExecuteEncTables();
									NorsaVo.TalviRel.BraneNo.ArrayGetEncryptTable = NorsaVo.TalviRel.BraneNo.GetEncryptTable();
								}
								string strprepFirstName = "";
								string strprepMidddle = "";
								string strprepLastName = "";
								NorsaVo.TalviRel.BraneNo.gblnCanAccessAllSubUsers = false;
								// Points the shared XML file name at the user's prep file. The XML
								// screen-setup query below has no file swap of its own and relies
								// on this value.
								NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;
								if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
								{
									rs
										= objDBConnect.OLTDBQuery("select show_users_ind,prepFirstName,prepMiddleIni,prepLastName,PrepRemovePrintInd,PrepSsnOptionInd,prepAllowAmendInd from ELLAFEN_prep_info where ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"' and ELLAFEN_userID='"+NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName+"'");
								}
								else
								{
									rs = NorsaVo.TalviRel.XMLConnect.XMLQuery("select show_users_ind,prepFirstName,prepMiddleIni,prepLastName,PrepRemovePrintInd,PrepSsnOptionInd,prepAllowAmendInd from ELLAFEN_prep_info");
								}
								if(rs.Rows.Count > 0)
								{
									NorsaVo.TalviRel.BraneNo.gblnCanAccessAllSubUsers = (rs.Rows[0]["show_users_ind"].ToString() == "1")?true:false;
									NorsaVo.TalviRel.BraneNo.gstrProWelcomeNoteInfo = rs.Rows[0]["prepFirstName"].ToString();
									// Printing is blocked only when PrepRemovePrintInd is not "0"
									// and the user is neither admin nor same-as-admin. For
									// example, "1" for a plain user blocks printing and disables
									// PDF printing.
									if(rs.Rows[0]["PrepRemovePrintInd"].ToString() == "0" || NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd || NorsaVo.TalviRel.BraneNo.gblnSameAsAdminInd)
									{
										NorsaVo.TalviRel.BraneNo.gblnBlockPrintInd = false;
									}
									else
									{
										NorsaVo.TalviRel.BraneNo.gblnBlockPrintInd = true;
									}
									NorsaVo.TalviRel.BraneNo.gintConfigSSNInd = NorsaVo.TalviRel.BraneNo.FormatInt(rs.Rows[0]["PrepSsnOptionInd"].ToString());
									// The mapping is inverted: prepAllowAmendInd "1" sets
									// gblnIsAmendedAllowInd to false, and any other value sets it
									// to true.
									NorsaVo.TalviRel.BraneNo.gblnIsAmendedAllowInd = (rs.Rows[0]["prepAllowAmendInd"].ToString() == "1")?false:true;
									strprepFirstName = rs.Rows[0]["prepFirstName"].ToString().Trim();
									strprepMidddle = rs.Rows[0]["prepMiddleIni"].ToString().Trim();
									strprepLastName = rs.Rows[0]["prepLastName"].ToString().Trim();
									//Here Block the print command
									if(NorsaVo.TalviRel.BraneNo.gblnBlockPrintInd)
									{
										NorsaVo.TalviRel.BraneNo.gblnPDFLIBDisablePrint = true;
									}
									else
									{
										NorsaVo.TalviRel.BraneNo.gblnPDFLIBDisablePrint = false;
									}
								}
								NorsaVo.TalviRel.BraneNo.gblnEnableAttachDetachInd = false;
								// The middle initial is included only when it is non-empty. For
								// example, "Ann", "" and "Lee" give "Ann Lee".
								if(Convert.ToString(strprepMidddle) != "")
								{
									NorsaVo.TalviRel.BraneNo.gstrPROLoginPrepName = strprepFirstName + " " + strprepMidddle + " " + strprepLastName;
								}
								else
								{
									NorsaVo.TalviRel.BraneNo.gstrPROLoginPrepName = strprepFirstName + " " + strprepLastName;
								}

								if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
								{
									rs = objDBConnect.OLTDBQuery("select RoundtoNextDigitInd,AskRetypessnInd from ELLAFEN_screen_setup where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName + "'");
								}
								else
								{
									rs = NorsaVo.TalviRel.XMLConnect.XMLQuery("select RoundtoNextDigitInd,AskRetypessnInd from ELLAFEN_screen_setup");
								}
								if(rs.Rows.Count > 0)
								{
									if(rs.Rows[0]["RoundtoNextDigitInd"].ToString() == "1")
									{
										NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit = true;
									}
									else
									{
										NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit = false;
									}
									// AskRetypessnInd "1" means the SSN retype is asked, so
									// gblnDonotAskRetypeSSN becomes false.
									if(rs.Rows[0]["AskRetypessnInd"].ToString() == "1")
									{
										NorsaVo.TalviRel.BraneNo.gblnDonotAskRetypeSSN = false;
									}
									else
									{
										NorsaVo.TalviRel.BraneNo.gblnDonotAskRetypeSSN = true;
									}
								}
								// The downloader process starts only when fnTostartProinfoDownApp
								// approves and the start path is known.
								if(fnTostartProinfoDownApp() && NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath != "")
								{
									startProInfoDownloaderProcess(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath);
								}

								System.Data.DataTable rsSS;
								if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
								{
									rsSS = objDBConnect.OLTDBQuery("select SecurityInd from ellafen_master_auth where ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"' and ELLAFEN_userID='"+NorsaVo.TalviRel.BraneNo.gstrPROUserID+"' and delete_ind='0'");
								}
								else
								{
									string strOldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
									NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
									rsSS = NorsaVo.TalviRel.XMLConnect.XMLQuery("select SecurityInd from ellafen_master_auth where ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"' & ELLAFEN_userID='"+NorsaVo.TalviRel.BraneNo.gstrPROUserID+"' & delete_ind='0'");
									NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileName;
								}
								// The security info form is shown when the account's SecurityInd
								// is "0".
								if((rsSS.Rows.Count > 0) && (rsSS.Rows[0]["SecurityInd"].ToString() == "0"))
								{
									frmEllaFenSecureityInfo secure = new frmEllaFenSecureityInfo();
									secure.ShowDialog();
								}
								// Device info is queried only in SQL mode. In XML mode rsDevceInfo
								// stays empty, so the 32-bit notification is never reached there.
								System.Data.DataTable rsDevceInfo = new System.Data.DataTable();
								string strERO = "select OSArchitecture from ELLAFEN_office_device_info where ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"' and ELLAFEN_userID='"+NorsaVo.TalviRel.BraneNo.gstrPROUserID+"'";
								if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
								{
									rsDevceInfo = objDBConnect.OLTDBQuery(strERO);
								}
								if((rsDevceInfo.Rows.Count > 0) && (rsDevceInfo.Rows[0]["OSArchitecture"].ToString().Trim().ToUpper() == "32-BIT"))
								{
									System.Data.DataTable rsShowInd = new System.Data.DataTable();
									if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
									{
										rsShowInd = objDBConnect.OLTDBQuery("select bit32_showind from ELLAFEN_notification_prompt where ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"' and ELLAFEN_userID='"+NorsaVo.TalviRel.BraneNo.gstrPROUserID+"'");
									}
									else
									{
										string strOldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
										NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
										rsShowInd = NorsaVo.TalviRel.XMLConnect.XMLQuery("select bit32_showind from ELLAFEN_notification_prompt where ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"' & ELLAFEN_userID='"+NorsaVo.TalviRel.BraneNo.gstrPROUserID+"'");
										NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileName;
									}
									// The 32-bit prompt shows when bit32_showind is "1" or when
									// there is no prompt row for this user.
									if(rsShowInd.Rows.Count > 0)
									{
										if(rsShowInd.Rows[0]["bit32_showind"].ToString() == "1")
										{
											frmEllaFenNotificaionPrompt frmInfo = new frmEllaFenNotificaionPrompt();
											frmInfo.ShowDialog();
										}
									}
									else
									{
										frmEllaFenNotificaionPrompt frmInfo = new frmEllaFenNotificaionPrompt();
										frmInfo.ShowDialog();
									}
								}
								// The header is added to the parent before this control is
								// disposed further down.
								EllaFenHeader pHeader = new EllaFenHeader();
								NorsaVo.TalviRel.BraneNo.gblnLoadSETUPtoResetPassword = false;
								this.Parent.Controls.Add(pHeader);
								// The relative path resolves against the current working
								// directory. The file is decrypted, updated and re-encrypted as a
								// whole.
								string filePath = "OLTPROSTP01"+NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
								StreamReader sreader = new StreamReader(filePath);
								string readCont = sreader.ReadToEnd();
								sreader.Close();
								XmlDocument xmlDoc = new XmlDocument();
								xmlDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(readCont,NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
								XmlElement AnotherRoot = xmlDoc.DocumentElement;
								string tmpName = "";
								string tmpPassword = "";
								string strRemMe = (this.ChkRememberMe.Checked)?"1":"0";
								string strAutoLogin = (this.ChkAutoLogin.Checked)?"1":"0";
								// Unless Remember Me is checked, the stored name and password are
								// overwritten with empty strings, which clears any earlier saved
								// login.
								if(this.ChkRememberMe.Checked)
								{
									tmpName = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(this.txtAcctName.JALVOTIXText.Trim(),"TOXML");
									tmpPassword = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(this.txtPassword.JALVOTIXText.Trim(),"TOXML");
								}
								// Each setting updates its node when present, or appends a new
								// child of the root when missing. This keeps the file readable by
								// both older and newer layouts.
								if(AnotherRoot.SelectSingleNode("LastLoginAccName") != null)
								{
									AnotherRoot.SelectSingleNode("LastLoginAccName").InnerText = tmpName;
								}
								else
								{
									XmlElement aelement = xmlDoc.CreateElement("LastLoginAccName");
									XmlText atext = xmlDoc.CreateTextNode(tmpName);
									aelement.AppendChild(atext);
									xmlDoc.DocumentElement.AppendChild(aelement);
									aelement = null;
									atext = null;
								}
								if(AnotherRoot.SelectSingleNode("LastLoginPassword") != null)
								{
									AnotherRoot.SelectSingleNode("LastLoginPassword").InnerText = tmpPassword;
								}
								else
								{
									XmlElement aelement = xmlDoc.CreateElement("LastLoginPassword");
									XmlText atext = xmlDoc.CreateTextNode(tmpPassword);
									aelement.AppendChild(atext);
									xmlDoc.DocumentElement.AppendChild(aelement);
									aelement = null;
									atext = null;
								}
								if(AnotherRoot.SelectSingleNode("RememberMeInd") != null)
								{
									AnotherRoot.SelectSingleNode("RememberMeInd").InnerText = strRemMe;
								}
								else
								{
									XmlElement aelement = xmlDoc.CreateElement("RememberMeInd");
									XmlText atext = xmlDoc.CreateTextNode(strRemMe);
									aelement.AppendChild(atext);
									xmlDoc.DocumentElement.AppendChild(aelement);
									aelement = null;
									atext = null;
								}
								if(AnotherRoot.SelectSingleNode("AutoLoginInd") != null)
								{
									AnotherRoot.SelectSingleNode("AutoLoginInd").InnerText = strAutoLogin;
								}
								else
								{
									XmlElement aelement = xmlDoc.CreateElement("AutoLoginInd");
									XmlText atext = xmlDoc.CreateTextNode(strAutoLogin);
									aelement.AppendChild(atext);
									xmlDoc.DocumentElement.AppendChild(aelement);
									aelement = null;
									atext = null;
								}
								System.Text.ASCIIEncoding encoder = new System.Text.ASCIIEncoding();
								string passenc = JALVOTIXEncryptDecrypt.EncryptData(xmlDoc.OuterXml.ToString(),NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
								byte[] data = encoder.GetBytes(passenc);
								// FileMode.Create truncates the existing settings file before the
								// re-encrypted bytes are written.
								System.IO.FileStream fs = new System.IO.FileStream(filePath,System.IO.FileMode.Create,System.IO.FileAccess.Write);
								fs.Write(data,0,data.Length);
								fs.Close();
								// Clears Returns subfolders not written for more than 24 hours:
								// their files first, then the folder. For example, a folder last
								// written 25 hours ago is cleared and one written 23 hours ago is
								// kept. Each delete failure is caught on its own, so one locked
								// file does not stop the rest.
								if(System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns") == true)
								{
									string[] folders = System.IO.Directory.GetDirectories(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns");
									for(int i = 0; i < folders.Length; i++)
									{
										System.DateTime LastDFile = System.IO.Directory.GetLastWriteTime(folders[i]);
										System.TimeSpan diffSpan = System.DateTime.Now.Subtract(LastDFile);
										if(System.Convert.ToDouble(diffSpan.TotalHours) > 24)
										{
											string[] acceptFolderName = System.IO.Directory.GetFiles(folders[i]);
											for(int j = 0; j < acceptFolderName.Length; j++)
											{
												try
												{
													System.IO.File.Delete(acceptFolderName[j]);
												}
												catch(System.Exception ex)
												{
													ex.Message.ToString();
												}
											}
											try
											{
												System.IO.Directory.Delete(folders[i]);
											}
											catch(System.Exception ex)
											{
												ex.Message.ToString();
											}
										}
									}
								}
								// Applies the same 24-hour rule to the files directly in this
								// account's temp folder.
								if(System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrTempFolderPath) == true)
								{
									string[] folders = System.IO.Directory.GetFiles(NorsaVo.TalviRel.BraneNo.gstrTempFolderPath);
									for(int i = 0; i < folders.Length; i++)
									{
										System.DateTime LastDFile = System.IO.File.GetLastWriteTime(folders[i]);
										System.TimeSpan diffSpan = System.DateTime.Now.Subtract(LastDFile);
										if(System.Convert.ToDouble(diffSpan.TotalHours) > 24)
										{
											try
											{
												System.IO.File.Delete(folders[i]);
											}
											catch(System.Exception ex)
											{
												ex.Message.ToString();
											}
										}
									}
								}
								// SSP tracking runs only in SQL mode, with tracking enabled and
								// both IDs set. Any failure in it is logged under "LOGIN PROCESS"
								// without stopping the login.
								if(NorsaVo.TalviRel.BraneNo.gblnSSPTrack && NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL" && NorsaVo.TalviRel.BraneNo.gstrPROMasterID != "" && NorsaVo.TalviRel.BraneNo.gstrPROUserID != "")
								{
									try
									{
										DataTable dtfld = objDBConnect.OLTDBQuery("select * from SSP_Integrate where SSP_integrating_ind='1'");
										if(dtfld.Rows.Count > 0)
										{
											// The integrating flag is reset once
											// Login_LastBackupTime is more than one whole day old.
											System.DateTime dt = System.Convert.ToDateTime(dtfld.Rows[0]["Login_LastBackupTime"].ToString());
											if(System.DateTime.Now.Subtract(dt).Days > 1)
											{
												objDBConnect.OLTDBQuery("update SSP_Integrate set SSP_integrating_ind='0'");
											}
										}
										// The device ID is computed lazily, only on the first use
										// in this process.
										if(NorsaVo.TalviRel.BraneNo.gstrDeviceID == "")
										{
											NorsaVo.TalviRel.BraneNo.gstrDeviceID = NorsaVo.TalviRel.JALVOTIXSha1HashFunction.GetDeviceID();
										}
										// hashident is the SHA-1 of the TOXML account name, the
										// password and the user ID joined in that order.
										string strhashident = NorsaVo.TalviRel.JALVOTIXSha1HashFunction.SHA1HashStringForUTF8String(NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(NorsaVo.TalviRel.BraneNo.gstrPROAccountName,"TOXML")+NorsaVo.TalviRel.BraneNo.gstrPROAccountPWD+NorsaVo.TalviRel.BraneNo.gstrPROUserID);

										// Tracking table names end with the tax year, so each year
										// writes to its own tables.
										System.Data.DataTable dt1 = objDBConnect.OLTDBQuery("select hashident from SSP_login_track_"+NorsaVo.TalviRel.BraneNo.TaxYear+" where SSP_ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"'");
										if(dt1.Rows.Count > 0)
										{
											int i = dt1.Rows.Count - 1;
										}

										string strOldAccName = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(NorsaVo.TalviRel.BraneNo.gstrPROAccountName,"TOXMLSSP").Replace("'","''");
										string strNewConnection = "";
										// Inserts one login track row for every successful login
										// that reaches this point, with the password encrypted by
										// JALVOTIXEncryptPassword.
										strNewConnection = "insert into SSP_login_track_"+NorsaVo.TalviRel.BraneNo.TaxYear+" (SSP_ELLAFEN_masterID,SSP_ELLAFEN_userID,SSP_accName,password,SSP_accountID,siteid,local_ip,device_ident,current_dttm,hashident,fromProduct,frompage,uniqueMasterDBRefString) values ";
										strNewConnection = strNewConnection+"('"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"','"+NorsaVo.TalviRel.BraneNo.gstrPROUserID+"','"+strOldAccName+"','"+JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(NorsaVo.TalviRel.BraneNo.gstrPROAccountPWD,NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword)+"','"+NorsaVo.TalviRel.BraneNo.gstrProAccountID+"','"+NorsaVo.TalviRel.BraneNo.gstrSiteID+"','"+NorsaVo.TalviRel.BraneNo.GetIPAddress()+"','"+NorsaVo.TalviRel.BraneNo.gstrDeviceID+"','"+System.DateTime.Now.ToString()+"','"+strhashident+"','PRODT','OLTPROHOME','"+NorsaVo.TalviRel.BraneNo.gstrUniqueMasterDBRefString+"')";
										objDBConnect.OLTDBQuery(strNewConnection);
										if(Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\downloads\\") == true)
										{
											string strTempPatchName = "";
											string strTempLastModDt = "";
											string strQ = "";
											string strAQ = "";
											System.Data.DataTable rsPatch = new System.Data.DataTable();
											var dPatch = new System.IO.DirectoryInfo(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\downloads");
											// Each zip in downloads is recorded once per master,
											// patch name and device. A patch already recorded is
											// skipped.
											foreach (System.IO.FileInfo fri in dPatch.GetFiles("*.zip"))
											{
												strTempPatchName = fri.Name.ToString();
												strTempPatchName = strTempPatchName.Replace(".zip", "");
												strTempLastModDt = fri.LastWriteTime.ToString();
												strQ = "select SSP_patch_info_trackID from SSP_patch_info_track_"+NorsaVo.TalviRel.BraneNo.TaxYear+" where SSP_ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"'and patchname='"+strTempPatchName+"' and device_ident='"+NorsaVo.TalviRel.BraneNo.gstrDeviceID+"'";
												if(objDBConnect.OLTDBQuery(strQ).Rows.Count == 0)
												{
													strAQ = "insert into SSP_patch_info_track_"+NorsaVo.TalviRel.BraneNo.TaxYear+" (SSP_ELLAFEN_masterID,SSP_accName,SSP_accountID,siteid,local_ip,device_ident,current_dttm,fromProduct,patchname) values ";
													strAQ = strAQ+"('"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"','"+strOldAccName+"','"+NorsaVo.TalviRel.BraneNo.gstrProAccountID+"','"+NorsaVo.TalviRel.BraneNo.gstrSiteID+"','"+NorsaVo.TalviRel.BraneNo.GetIPAddress()+"','"+NorsaVo.TalviRel.BraneNo.gstrDeviceID+"','"+strTempLastModDt+"','PRODT','"+strTempPatchName+"')";
													objDBConnect.OLTDBQuery(strAQ);
												}
											}
										}
										string strssp_ltid = "";
										// The newest login track ID links the session row to the
										// login row inserted above. It falls back to "0" when none
										// is found.
										System.Data.DataTable rssp_lt = objDBConnect.OLTDBQuery("select top 1 SSP_login_trackID from SSP_login_track_"+NorsaVo.TalviRel.BraneNo.TaxYear+" where SSP_ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"' and SSP_ELLAFEN_userID='"+NorsaVo.TalviRel.BraneNo.gstrPROUserID+"' order by SSP_login_trackID desc");
										if(rssp_lt.Rows.Count > 0)
										{
											strssp_ltid = rssp_lt.Rows[0]["SSP_login_trackID"].ToString().Trim();
										}
										if(strssp_ltid == "")
										{
											strssp_ltid = "0";
										}
										string strSessionQry = "";
										// '&' in mstrValidAccName is replaced with "[:AMP:]"
										// before TOXML conversion. The field is updated in place,
										// so the replacement persists beyond this call.
										mstrValidAccName = mstrValidAccName.Replace("&", "[:AMP:]");
										strSessionQry = "insert into SSP_session_track_"+NorsaVo.TalviRel.BraneNo.TaxYear+"(SSP_ELLAFEN_masterID,SSP_ELLAFEN_userID,SSP_accName,success_fail_ind,start_time,current_dttm,fromProduct,local_ip,SSP_login_track_id)";
										strSessionQry = strSessionQry+" values('"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"','"+NorsaVo.TalviRel.BraneNo.gstrPROUserID+"','"+NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(mstrValidAccName,"TOXML").Replace("'","''")+"','S','"+System.DateTime.Now.ToString()+"','"+System.DateTime.Now.ToString()+"','PRODT','"+NorsaVo.TalviRel.BraneNo.GetIPAddress()+"','"+strssp_ltid+"')";
										objDBConnect.OLTDBQuery(strSessionQry);
									}
									catch(System.Exception ex)
									{
										NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("LOGIN PROCESS","EllaFenHome",ex.ToString());
									}
								}
								// Execution continues after both disposals. The remaining steps
								// use only static state, objDBConnect and modal forms.
								this.Parent.Controls["ELLAFENHome"].Dispose();
								base.Dispose();
								// Admin and same-as-admin users see the web integration form while
								// a notification with both indicators "1" is pending. XML mode
								// queries the prep file that gstrFileName still names at this
								// point.
								if(NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd || NorsaVo.TalviRel.BraneNo.gblnSameAsAdminInd)
								{
									
									DataTable rsWebChange = new DataTable();
									if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
									{
										rsWebChange = objDBConnect.OLTDBQuery("select ELLAFEN_WebChangeInfoID from ELLAFEN_WebChangeInfo where ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"' and ELLAFEN_userID='"+NorsaVo.TalviRel.BraneNo.gstrPROUserID+"' and Notification_ind = '1' and Normal_ind = '1'");
									}
									else
									{
										rsWebChange = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_WebChangeInfoID from ELLAFEN_WebChangeInfo where ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"' & ELLAFEN_userID='"+NorsaVo.TalviRel.BraneNo.gstrPROUserID+"' & Notification_ind='1' & Normal_ind = '1'");
									}
									if(rsWebChange.Rows.Count > 0)
									{
										frmELLAFENWebIntegration frm = new frmELLAFENWebIntegration();
										frm.ShowDialog();
									}
								}

								DataTable rsWebChangeProAdmin;
								string strqrychange;
								// The web-change indicators for this user and tax year are cleared
								// after every completed login, admin or not. SQL mode updates
								// unconditionally; XML mode updates only when matching rows exist
								// in ELLAFEN30001 and then restores the file name.
								if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
								{
									strqrychange = "update ELLAFEN_WebChangeInfo set ";
									strqrychange = strqrychange+"Notification_ind='0',Login_ind='0',Normal_ind='0' ";
									strqrychange = strqrychange+"where ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"' and ELLAFEN_userID='"+NorsaVo.TalviRel.BraneNo.gstrPROUserID+"' and taxyear='"+NorsaVo.TalviRel.BraneNo.TaxYear+"'";
									objDBConnect.OLTDBQuery(strqrychange);
								}
								else
								{
									string tmpProcessFile = NorsaVo.TalviRel.XMLConnect.gstrFileName;
									NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
									rsWebChangeProAdmin = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_WebChangeInfoID from ELLAFEN_WebChangeInfo where ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"' & ELLAFEN_userID='"+NorsaVo.TalviRel.BraneNo.gstrPROUserID+"' & taxyear='"+NorsaVo.TalviRel.BraneNo.TaxYear+"'");
									if(rsWebChangeProAdmin.Rows.Count > 0)
									{
										strqrychange = "update ELLAFEN_WebChangeInfo set ";
										strqrychange = strqrychange+"Notification_ind='0',Login_ind='0',Normal_ind='0' ";
										strqrychange = strqrychange+"where  ELLAFEN_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID+"' & ELLAFEN_userID='"+NorsaVo.TalviRel.BraneNo.gstrPROUserID+"' & taxyear='"+NorsaVo.TalviRel.BraneNo.TaxYear+"'";
										NorsaVo.TalviRel.XMLConnect.XMLQuery(strqrychange);
									}
									NorsaVo.TalviRel.XMLConnect.gstrFileName = tmpProcessFile;
								}
							}
						}
					}
				}
				// Resets the field for the next attempt. This runs for every valid user, whether
				// or not the gates above passed.
				blnLoadControls = false;
			}
		}
	}
}
