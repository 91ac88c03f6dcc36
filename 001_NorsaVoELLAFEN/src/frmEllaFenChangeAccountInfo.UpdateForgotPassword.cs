/*
 * Handles a request to change an account password: after input validation, it builds an XML
 * request holding the account name, the hashed new password and the account's stored IDs. The IDs
 * are read from the local store, which is a SQL database or an XML file depending on
 * gstrSoftwareModeInd. It then checks the internet connection, sends a test call and, if that
 * succeeds, sends the encrypted request to a remote service, either through
 * InvokeOperationContract in testing mode or through a web service client. On a "SUCCESS" reply it
 * updates the local auth record, adds a row to ELLAFEN_password_new, disposes the form and shows a
 * confirmation; other replies show messages. The static gblnIsApplicationBusy flag and
 * XMLConnect.gstrFileName are shared state: the flag is raised at the start and cleared at the
 * end, and the file name is switched to a fixed value for XML queries and then restored.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXEncryptionDecryption;
using JALVOTIXTextControl;
using System.ServiceModel;


namespace NorsaVo.ELLAFEN {
    public partial class frmEllaFenChangeAccountInfo : Form {

		#region Event

		/// <summary>
		/// Runs the whole change on the UI thread; the service calls and database writes happen
		/// inline before the handler returns.
		/// </summary>
		private void cmdUpdateForgotPwd_Click(object sender, EventArgs e) {
			string strmasterID = "";
			string struserID = "";
			string strUniqueDBRefString = "";

			// ValidateForPassInp is expected to set blnErrFlag; when it is true nothing is sent,
			// and the handler only clears the busy flag and closes the database connection at its
			// end.
			ValidateForPassInp();
			if (blnErrFlag == false) {
				// The busy flag is set before the status thread starts, so the thread sees it
				// already raised; each click creates a new thread.
				NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
				ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheck));
				ApplicationBusyThread.Name = "Application Busy Status";
				ApplicationBusyThread.Start();

				// The XML-mode queries below point gstrFileName at a fixed file, so the current
				// value is kept here and restored afterwards.
				string savedfilename = NorsaVo.TalviRel.XMLConnect.gstrFileName;
				XmlDocument doc = new XmlDocument();
				doc.LoadXml("<ELLAFENChangeAccountInfo/>");

				XmlElement nodename;
				XmlText textvalue;

				// Only the CHANGEPWD action fills the request; any other action sends just the
				// empty root element.
				if (strAction.Trim() == "CHANGEPWD") {
					nodename = doc.CreateElement("accName");
					textvalue = doc.CreateTextNode(txtchgAccName.JALVOTIXText.Trim());
					nodename.AppendChild(textvalue);
					doc.DocumentElement.AppendChild(nodename);
					nodename = null; // Take this for precausation
					textvalue = null; // Take this for precausation

					nodename = doc.CreateElement("passwrd");
					// The stored form is the account name and new password hashed with mode 1; the
					// SQL update and insert below use the same call, so the local and remote
					// values match.
					textvalue = doc.CreateTextNode(NorsaVo.TalviRel.BraneNo.HashStringText(txtchgAccName.JALVOTIXText.Trim(), txtChgNewpwd.JALVOTIXText.Trim(), 1));
					nodename.AppendChild(textvalue);
					doc.DocumentElement.AppendChild(nodename);
					nodename = null; // Take this for precausation
					textvalue = null; // Take this for precausation

					nodename = doc.CreateElement("NewPasswordInd");
					textvalue = doc.CreateTextNode("1");
					nodename.AppendChild(textvalue);
					doc.DocumentElement.AppendChild(nodename);
					nodename = null; // Take this for precausation
					textvalue = null; // Take this for precausation

					DataTable dt = new DataTable();

					// The account name goes through AddOrRemoveSplChar with "TOXML", the same form
					// used in every later where clause and in the insert.
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
						dt = objDBConnect.OLTDBQuery("select ELLAFEN_masterID,ELLAFEN_userID,uniqueMasterDBRefString from ellafen_master_auth where accName='" + SqlText(NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtchgAccName.JALVOTIXText.Trim(), "TOXML")) + "'");
					} else {
						NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
						dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_masterID,ELLAFEN_userID,uniqueMasterDBRefString from ellafen_master_auth where accName='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtchgAccName.JALVOTIXText.Trim(), "TOXML") + "'");
					}

					// If no row matches, the three IDs stay empty strings and are still sent as
					// empty elements.
					if (dt.Rows.Count > 0) {
						strmasterID = dt.Rows[0]["ELLAFEN_masterID"].ToString().Trim();
						struserID = dt.Rows[0]["ELLAFEN_userID"].ToString().Trim();
						strUniqueDBRefString = dt.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
					}
					// Restored straight after the lookup so that code running later sees the
					// original file name.
					NorsaVo.TalviRel.XMLConnect.gstrFileName = savedfilename;
					
					nodename = doc.CreateElement("ELLAFEN_masterID");
					textvalue = doc.CreateTextNode(strmasterID);
					nodename.AppendChild(textvalue);
					doc.DocumentElement.AppendChild(nodename);
					nodename = null; // Take this for precausation
					textvalue = null; // Take this for precausation

					nodename = doc.CreateElement("ELLAFEN_userID");
					textvalue = doc.CreateTextNode(struserID);
					nodename.AppendChild(textvalue);
					doc.DocumentElement.AppendChild(nodename);
					nodename = null; // Take this for precausation
					textvalue = null; // Take this for precausation

					nodename = doc.CreateElement("uniqueMasterDBRefString");
					textvalue = doc.CreateTextNode(strUniqueDBRefString);
					nodename.AppendChild(textvalue);
					doc.DocumentElement.AppendChild(nodename);
					nodename = null; // Take this for precausation
					textvalue = null; // Take this for precausation

					nodename = doc.CreateElement("AdditionalInfo");
					textvalue = doc.CreateTextNode("EDITPWD");
					nodename.AppendChild(textvalue);
					doc.DocumentElement.AppendChild(nodename);
					nodename = null; // Take this for precausation
					textvalue = null; // Take this for precausation

					nodename = doc.CreateElement("siteid");
					textvalue = doc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrSiteID);
					nodename.AppendChild(textvalue);
					doc.DocumentElement.AppendChild(nodename);
					nodename = null; // Take this for precausation
					textvalue = null; // Take this for precausation

					// Extra fields are added only when blnIsLocalCreValid is true; bool.ToString
					// gives "True", so the element's text is "True".
					if (blnIsLocalCreValid == true) {
						nodename = doc.CreateElement("CredentialNotValid");
						textvalue = doc.CreateTextNode(blnIsLocalCreValid.ToString());
						nodename.AppendChild(textvalue);
						doc.DocumentElement.AppendChild(nodename);
						nodename = null; // Take this for precausation
						textvalue = null; // Take this for precausation

						nodename = doc.CreateElement("firmname");
						textvalue = doc.CreateTextNode(txtchgFirmName.JALVOTIXText.Trim());
						nodename.AppendChild(textvalue);
						doc.DocumentElement.AppendChild(nodename);
						nodename = null; // Take this for precausation
						textvalue = null; // Take this for precausation

						nodename = doc.CreateElement("prepEmailAddr");
						textvalue = doc.CreateTextNode(txtchgEmailID.JALVOTIXText.Trim());
						nodename.AppendChild(textvalue);
						doc.DocumentElement.AppendChild(nodename);
						nodename = null; // Take this for precausation
						textvalue = null; // Take this for precausation

					}


				}

				bool blnCheckFlag;
				string strReply;
				blnCheckFlag = false;
				strReply = "";
				// This try covers the connection check, both service calls and the local writes;
				// the lookup above runs outside it.
				try {
					if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false)) {

						// In testing mode the call is made by operation name; otherwise a web
						// service client with user name credentials is used, unless
						// gblnUseDskServiceInd is true, in which case neither branch runs and
						// strReply stays empty before decryption.
						if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd == true) {
							strReply = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("TestingConnection"));
						}
						else {
							if (NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd == false) {
								NorsaVo.TalviRel.JALVOTIXProWebServiceClient OpenConnectionWebServiceObj = new JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
								OpenConnectionWebServiceObj.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
								OpenConnectionWebServiceObj.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
								strReply = OpenConnectionWebServiceObj.TestingConnection();
								OpenConnectionWebServiceObj.Close();
							}
						}
						// Any test reply whose upper-cased text contains "SUCCESS" passes, e.g.
						// "Connection Success" gives index 11, which is at least 0.
						strReply = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strReply, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
						if (strReply.ToUpper().IndexOf("SUCCESS") >= 0) {
							blnCheckFlag = true;
						}
						if (blnCheckFlag == true) {
							try {

								string returnValue = "";

								if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd == true) {
									// The request is serialized with OuterXml and encrypted with
									// the same password that is used to decrypt the replies.
									returnValue = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("OLTPRODSKRegisterAccount", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(doc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword)));
								}
								else {
									if (NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd == false) {
										NorsaVo.TalviRel.JALVOTIXProWebServiceClient OpenConnectionWebServiceObj = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
										OpenConnectionWebServiceObj.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
										OpenConnectionWebServiceObj.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
										returnValue = OpenConnectionWebServiceObj.OLTPRODSKRegisterAccount(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(doc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
										OpenConnectionWebServiceObj.Close();
									}
								}

								// Unlike the test call, the result must equal "SUCCESS" exactly
								// after trimming, so "SUCCESS: done" falls through to no branch at
								// all.
								returnValue = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(returnValue, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword).Trim();
								if (returnValue.Trim() == "SUCCESS") {
									if (strAction == "CHANGEPWD") {
										string SQLString;
										// The SQL branch writes the hashed password, clears the
										// hint and matches on both master ID and account name; the
										// XML branch matches on the account name only and stores
										// the output of PasswordReplaceText instead of the hash.
										if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
											SQLString = "update ellafen_master_auth set ";
											SQLString = SQLString + "passwrd='" + SqlText(NorsaVo.TalviRel.BraneNo.HashStringText(txtchgAccName.JALVOTIXText.Trim(), txtChgNewpwd.JALVOTIXText.Trim(), 1)) + "'";
											SQLString = SQLString + ",passwordhint=''";
											SQLString = SQLString + " where ELLAFEN_masterID='" + SqlText(strmasterID) + "' and accName='" + SqlText(NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtchgAccName.JALVOTIXText.Trim(), "TOXML")) + "'";
											objDBConnect.OLTDBQuery(SQLString);
										} else {
											NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
											NorsaVo.TalviRel.XMLConnect.XMLQuery("update ellafen_master_auth set " +
															"passwrd='" + NorsaVo.TalviRel.BraneNo.PasswordReplaceText(txtChgNewpwd.JALVOTIXText.Trim(), "TOXML") + "'" +
															",passwordhint=''" +
															" where accName='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtchgAccName.JALVOTIXText.Trim(), "TOXML") + "'");

										}

										if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
											objDBConnect.OLTDBQuery("select ELLAFEN_password_newID from ELLAFEN_password_new where ELLAFEN_masterID='" + SqlText(strmasterID) + "' and accName='" + SqlText(NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtchgAccName.JALVOTIXText.Trim(), "TOXML")) + "'");
										} else {
											NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_password_newID from ELLAFEN_password_new where ELLAFEN_masterID='" + strmasterID + "' & accName='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtchgAccName.JALVOTIXText.Trim(), "TOXML") + "'");
										}

										// The auth row is read again so that its userID and
										// uniqueMasterDBRefString can be copied into the history
										// row; if no row comes back, no history row is written.
										DataTable dt = new DataTable();

										if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
											dt = objDBConnect.OLTDBQuery("select ELLAFEN_masterID,ELLAFEN_userID,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='" + SqlText(strmasterID) + "' and accName='" + SqlText(NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtchgAccName.JALVOTIXText.Trim(), "TOXML")) + "'");
										} else {
											dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_masterID,ELLAFEN_userID,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='" + strmasterID + "' & accName='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtchgAccName.JALVOTIXText.Trim(), "TOXML") + "'");
										}

										if (dt.Rows.Count > 0) {
											if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
												string queryString = "insert into ELLAFEN_password_new(";
												queryString = queryString + "ELLAFEN_masterID";
												queryString = queryString + ",ELLAFEN_userID";
												queryString = queryString + ",accName";
												queryString = queryString + ",passwrd";
												queryString = queryString + ",uniqueMasterDBRefString";
												queryString = queryString + ",pwd_change_done_ind";
												queryString = queryString + ") values ( ";

												queryString = queryString + "'" + SqlText(strmasterID) + "'";
												queryString = queryString + ",'" + SqlText(dt.Rows[0]["ELLAFEN_userID"].ToString()) + "'";
												queryString = queryString + ",'" + SqlText(NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtchgAccName.JALVOTIXText.Trim(), "TOXML")) + "'";
												queryString = queryString + ",'" + SqlText(NorsaVo.TalviRel.BraneNo.HashStringText(txtchgAccName.JALVOTIXText.Trim(), txtChgNewpwd.JALVOTIXText.Trim(), 1)) + "'";
												queryString = queryString + ",'" + SqlText(dt.Rows[0]["uniqueMasterDBRefString"].ToString()) + "'";
												// pwd_change_done_ind is stored as the text '1' for
												// the new row.
												queryString = queryString + ",'1'";

												queryString = queryString + ")";

												objDBConnect.OLTDBQuery(queryString);

											} else {
												// The file name is saved and restored around the XML
												// insert, and the insert uses the same "&"-joined
												// condition style as the XML selects above.
												string saveFileName = XMLConnect.gstrFileName;
												NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
												NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_password_new where" +
														"  ELLAFEN_masterID='" + strmasterID + "'" +
														" & ELLAFEN_userID='" + dt.Rows[0]["ELLAFEN_userID"].ToString() + "'" +
														" & uniqueMasterDBRefString='" + dt.Rows[0]["uniqueMasterDBRefString"].ToString() + "'" +
														" & accName='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtchgAccName.JALVOTIXText.Trim(), "TOXML") + "'" +
														" & passwrd='" + NorsaVo.TalviRel.BraneNo.PasswordReplaceText(txtChgNewpwd.JALVOTIXText.Trim(), "TOXML") + "'" +
														" & pwd_change_done_ind='1'");
												NorsaVo.TalviRel.XMLConnect.gstrFileName = saveFileName;
											}
										}



										// The form is disposed before the confirmation dialog is
										// shown, so the dialog does not depend on this form
										// staying open.
										NorsaVo.TalviRel.XMLConnect.gstrFileName = savedfilename;
										NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
										this.Dispose();
										NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "your account password changed successfully.", 1);
										objtalsaNor.ShowDialog();
										
									}
								} else if (returnValue == "FAILED" || returnValue == "AUTHENTICATIONFAILED" || returnValue == "" || returnValue == "FAILED CREDENTIAL MISMATCH") {
									// An empty reply is grouped with the failure codes, so the
									// generic message is the default; only the two cases below
									// replace it.
									string strValue = "Currently we are unable to process your request. Please try again later.";
									if (returnValue.Trim().ToUpper() == "AUTHENTICATIONFAILED") {
										// The site name shown in the message comes from
										// PribeNia.gstrSiteName.
										string strSiteName = NorsaVo.TalviRel.PribeNia.gstrSiteName;
										strValue = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
									} else if (returnValue.Trim().ToUpper() == "FAILED CREDENTIAL MISMATCH") {
										strValue = "Given credentials mismatch kindly given the valid credentials and try again.";
									}
									NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
									NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", strValue, 1);
									objtalsaNor.ShowDialog();
									// Here the dialog is shown first and the form is disposed
									// afterwards.
									this.Dispose();
								} else if (returnValue == "ALREADY EXITS") {
									// This literal must match the service reply exactly; the form
									// stays open so the user can enter another account name.
									// Replies that match none of these cases show nothing and also
									// leave the form open.
									NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
									NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Preparer or User name already exits. Please try again with another account name.", 1);
									objtalsaNor.ShowDialog();
								}

							} catch (Exception readingException) {
								// Catches failures from the service call or the local writes; the
								// form is not disposed, so the user can try again.
								NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
								NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
								objtalsaNor.ShowDialog();
							}
						} else {
							// The test call's reply did not contain SUCCESS, so the request itself
							// is never sent.
							NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
							NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
							objtalsaNor.ShowDialog();
							this.Dispose();
						}
					} else {
						NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
						// When gblnBlockInetChecking is true the message is skipped, but the form
						// is still disposed.
						if (NorsaVo.TalviRel.BraneNo.gblnBlockInetChecking == false) {
							NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
							objtalsaNor.ShowDialog();
						}
						this.Dispose();
					}
				} catch (Exception readingException) {
					// Catches failures in the connection check or the test call; the form stays
					// open.
					NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
					NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
					objtalsaNor.ShowDialog();
				}
			}
			// Runs whether validation passed or failed, so the busy flag is cleared and the
			// database connection is closed on both paths.
			NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
			objDBConnect.ForceDBClose();
		}
		#endregion

		/// <summary>
		/// Turns null into an empty string and doubles single quotes for SQL literals, e.g.
		/// "O'Neil" becomes "O''Neil"; only the SQL-mode queries use it.
		/// </summary>
		private static string SqlText(string value) {
			return value == null ? "" : value.Replace("'", "''");
		}
	}
}
