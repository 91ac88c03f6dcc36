/*
 * Handles clicks on the EFIN summary grid, with one branch per column. Column 4 lets the user pick
 * a document for a row still awaiting one. Column 6 validates the tracking number and chosen file,
 * checks that the file opens as a PDF of at most 1 MB, sends it with an encrypted XML request to
 * the upload service, and stores the returned status locally. Column 7 marks an EFIN as not used,
 * copies its firm_efins row into history and deletes it. Database steps branch on
 * gstrSoftwareModeInd: "SQL" goes through objDBConnect, any other value through
 * XMLConnect.XMLQuery.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using System.Text;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;


namespace NorsaVo.ELLAFEN
{public partial class EllaFenFirmInfoNew : System.Windows.Forms.UserControl
{private void dgvEFINSummary_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
			{try{
					// With no rows there is no current row to read cells from, so every branch is
					// skipped; the busy flag is still cleared and the database connection closed
					// further down.
					if (dgvEFINSummary.Rows.Count > 0)
					{
						//EFIN Doc upload
						if (e.ColumnIndex == 4) {
							// Only rows whose status is NOT UPLOADED or NOT VERIFIED let the user
							// choose a file; clicks on column 4 for any other status do nothing.
							// An empty status cell makes ToString throw, which ends in the outer
							// catch.
							if ((dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim() == "NOT UPLOADED") || (dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim() == "NOT VERIFIED"))
							{
								if (FileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
								{
										// The cell briefly holds the full path, but further down
										// it is overwritten with just the file name, while
										// StrFilePath keeps the full path. The upload branch later
										// compares the two, so both must be set together.
										dgvEFINSummary.CurrentRow.Cells["FileName"].Value = FileDialog.FileName;
										StrFilePath = FileDialog.FileName;
										// LastIndexOf returns -1 when there is no backslash, so
										// Substring(0) keeps the whole string. For example,
										// C:\docs\efin.pdf gives idx 7 and st "efin.pdf".
										int idx = FileDialog.FileName.LastIndexOf("\\");
										string st = FileDialog.FileName.Substring(idx + 1);
										FileInfo fi = new System.IO.FileInfo(st);
										string extention = fi.Extension.Replace(".","");
										string txtFilename = st;
										dgvEFINSummary.CurrentRow.Cells["FileName"].Value = txtFilename;
								}

								// Puts the process working directory back to the application start
								// path after the dialog, which may leave it at the folder the user
								// browsed to.
								System.IO.Directory.SetCurrentDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath);
							}
						}

						// Column 6 runs only when both the TrackingNo and FileName cells hold a
						// value; a null in either skips the upload and its validation entirely.
						if (e.ColumnIndex == 6 && dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value != null && dgvEFINSummary.CurrentRow.Cells["FileName"].Value != null) {
							//Upload
							if (dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim() == "Enter Tracking Number" || dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim() == "" || dgvEFINSummary.CurrentRow.Cells["FileName"].Value.ToString().Trim() == "" || dgvEFINSummary.CurrentRow.Cells["FileName"].Value.ToString().Trim() == "" || NorsaVo.TalviRel.BraneNo.IsNumeric(dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim()) == 0 || dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim().Length < 6) {
								// Reached when validation fails. The tracking number must not be
								// the placeholder text, must not be blank, must not make IsNumeric
								// return 0, and must be at least 6 characters long. For example,
								// "12345" fails on length and "12AB567" fails the IsNumeric check.
								rtbEFINBasicInfoWarnText.Text = "";
								// The colour is set before text is inserted through SelectedText,
								// so the warning lines appear in red.
								rtbEFINBasicInfoWarnText.SelectionColor = Color.Red;
								if (dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim() == "Enter Tracking Number" || dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim() == "" || NorsaVo.TalviRel.BraneNo.IsNumeric(dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim()) == 0 || dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim().Length < 6)
								{
									// Only the tracking-number message is written when the
									// tracking number is the reason validation failed.
									rtbEFINBasicInfoWarnText.SelectedText = " Enter valid tracking number.";
								}
								if ((dgvEFINSummary.CurrentRow.Cells["FileName"].Value.ToString().Trim() == "" || dgvEFINSummary.CurrentRow.Cells["FileName"].Value.ToString().Trim() == ""))
								{
									// When the file name is also blank, its message goes on a new
									// line after any tracking-number message.
									rtbEFINBasicInfoWarnText.SelectedText = rtbEFINBasicInfoWarnText.SelectedText + "\n Upload valid pdf file only.";
								}

								// The warning box is shown at a fixed position and brought to the
								// front, and the grid is disabled. Within this method, the grid is
								// enabled again only on the valid branch below.
								gbxEFINBasicInfoWarning.Visible = true;
								gbxEFINBasicInfoWarning.Location = new Point(390, 24);
								gbxEFINBasicInfoWarning.BringToFront();
								dgvEFINSummary.Enabled = false;
							}
							else {
								// Clearing the warning text here is what lets the upload block
								// below run, because that block tests for empty text.
								rtbEFINBasicInfoWarnText.Text = "";
								dgvEFINSummary.Enabled = true;
							}
							

							// An empty warning box is the only signal that validation passed.
							if (rtbEFINBasicInfoWarnText.Text == "") {
								// The status is checked again, so rows that are already uploaded
								// or verified are never sent a second time.
								if ((dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim() == "NOT UPLOADED") || (dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim() == "NOT VERIFIED")) {
									string strOLTDSKUpdateCusEfinStatusRet = "";
									string jsonRet = "";
									bool blnValid = false;
									// dtErrors collects local file problems as (message, type "C")
									// rows, shown together in one dialog after the attempt.
									// blnValid becomes true only when such a row is added.
									DataTable dtErrors = new DataTable();
									dtErrors.Columns.Add("ErrMessage");
									dtErrors.Columns.Add("ErrType");
									XmlDocument doc = new XmlDocument();
									// The request is a ReceiveOLTPROTABLEInfo root with one child
									// element per field, each holding a text node. It is later
									// encrypted and sent next to the file bytes. Setting rootData
									// and myXmlText to null between fields only drops the
									// references before the next element is built.
									doc.LoadXml("<ReceiveOLTPROTABLEInfo/>");
									XmlElement rootData = null;
									XmlText myXmlText = null;
									rootData = doc.CreateElement("ELLAFEN_masterID");
									// Master ID, user ID, tax year and the master DB reference
									// string come from the shared BraneNo globals, not from the
									// grid.
									myXmlText = doc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROMasterID);
									rootData.AppendChild(myXmlText);
									doc.DocumentElement.AppendChild(rootData);
									rootData = null;
									myXmlText = null;
									rootData = doc.CreateElement("ELLAFEN_UserID");
									myXmlText = doc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROUserID);
									rootData.AppendChild(myXmlText);
									doc.DocumentElement.AppendChild(rootData);
									rootData = null;
									myXmlText = null;
									rootData = doc.CreateElement("taxyear");
									myXmlText = doc.CreateTextNode(NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
									rootData.AppendChild(myXmlText);
									doc.DocumentElement.AppendChild(rootData);
									rootData = null;
									myXmlText = null;
									rootData = doc.CreateElement("uniqueMasterDBRefString");
									myXmlText = doc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrUniqueMasterDBRefString);
									rootData.AppendChild(myXmlText);
									doc.DocumentElement.AppendChild(rootData);
									rootData = null;
									myXmlText = null;
									rootData = doc.CreateElement("EFIN");
									// EFIN, tracking number and file name come from the current
									// row, trimmed. The file name here is the short name, not the
									// renamed upload name built further down.
									myXmlText = doc.CreateTextNode(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim());
									rootData.AppendChild(myXmlText);
									doc.DocumentElement.AppendChild(rootData);
									rootData = null;
									myXmlText = null;
									rootData = doc.CreateElement("TrackingNumber");
									myXmlText = doc.CreateTextNode(dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim());
									rootData.AppendChild(myXmlText);
									doc.DocumentElement.AppendChild(rootData);
									rootData = null;
									myXmlText = null;
									rootData = doc.CreateElement("filename");
									myXmlText = doc.CreateTextNode(dgvEFINSummary.CurrentRow.Cells["FileName"].Value.ToString().Trim());
									rootData.AppendChild(myXmlText);
									doc.DocumentElement.AppendChild(rootData);
									rootData = null;
									myXmlText = null;

									// The upload continues only when a path was chosen and its
									// last segment matches the FileName cell. If the names differ,
									// no upload happens and no error row is added.
									if ((StrFilePath != "") && (StrFilePath.Substring(StrFilePath.LastIndexOf("\\") + 1) == dgvEFINSummary.CurrentRow.Cells["FileName"].Value.ToString().Trim())) {
										try {
											if (System.IO.File.Exists(StrFilePath)) {
												try {
													// When a PDFlib object already exists, it is
													// replaced with a new instance before the file is
													// opened.
													if (mobjPDF != null) {
														mobjPDF = null;
														mobjPDF = new PDFlib_dotnet.PDFlib();
													}
													// The handle returned by open_pdi is stored in
													// mintPDFpdi; a value of -1 is treated below as "not
													// a valid PDF".
													mintPDFpdi = mobjPDF.open_pdi(StrFilePath, "", 0);
												} catch (Exception err) {
													// The message ends with the marker "first" and the
													// full exception text, which tells it apart from the
													// outer catch's "2nd". After the dialog closes,
													// execution carries on to the mintPDFpdi check.
													string strMessage = "Currently we are unable to process your request. Please try again later.";

													strMessage = strMessage + "first" + err.ToString();

													if (jsonRet.Trim().ToUpper() == "AUTHENTICATIONFAILED") {
														string strSite = NorsaVo.TalviRel.PribeNia.gstrSiteName;
														strMessage = "We are unable to establish secured connection with " + strSite + ", please try again later.";
													}
													NorsaVo.TalviRel.talsaNorNew frmMessage = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", strMessage, 1);
													frmMessage.ShowDialog();
												}

												// The checks run in order: a failed PDF open first,
												// then size. The limit is 1024 * 1024 = 1,048,576
												// bytes, so a file of exactly that size passes and
												// one byte more is rejected.
												if (mintPDFpdi == -1) {
													dtErrors.Rows.Add("Upload valid pdf file only.", "C");
													blnValid = true;
												} else if (System.IO.File.ReadAllBytes(StrFilePath).Length > 1024 * 1024) {
													dtErrors.Rows.Add("File size should not exceed 1 MB.", "C");
													blnValid = true;
												} else {
													//working on server
													NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
													// The busy flag is set before ApplicationStatusCheck
													// starts on its own thread, so the thread starts
													// with the flag already raised. The flag is cleared
													// again on the exits below.
													ApplicationBusyThread = new Thread(ApplicationStatusCheck);
													ApplicationBusyThread.Name = "Application Busy Status";
													ApplicationBusyThread.Start();

													// The machine must first pass
													// CheckInternetConnection(false). Then a
													// TestConnection reply, once decrypted, must contain
													// "SUCCESS" in any letter case before the file is
													// sent.
													if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false)) {
														// There are two ways to call the service. With
														// gblnDOUpSerSVCTestingInd set, the operation is
														// invoked by name through
														// InvokeUpSerOperationContract. Otherwise, when
														// gblnUseDskServiceInd is false, a WCF client is
														// built from the upload URL and binding and given
														// username and password credentials.
														if (NorsaVo.TalviRel.BraneNo.gblnDOUpSerSVCTestingInd) {
															jsonRet = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeUpSerOperationContract("TestConnection", new object[] { }));
														} else if (NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd == false) {
															System.ServiceModel.EndpointAddress tmpAdd = new EndpointAddress(NorsaVo.TalviRel.BraneNo.gstrUploadWebServiceURL);
															NorsaVo.TalviRel.JALVOTIXProUploadServiceClient tmpWSClient = new NorsaVo.TalviRel.JALVOTIXProUploadServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, tmpAdd);
															tmpWSClient.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
															tmpWSClient.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
															jsonRet = tmpWSClient.TestConnection();
															// The client is closed right after each call; a new
															// one is created for the upload call.
															tmpWSClient.Close();
														}
														// Service replies are encrypted with the shared
														// JALVOTIX password and are decrypted before any
														// text test.
														jsonRet = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(jsonRet, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
														if (jsonRet.ToUpper().IndexOf("SUCCESS") >= 0) {
															// This method only ever sets the field to true; it
															// is never set false here.
															IsNetConnectionAvailable = true;
														}

														if (IsNetConnectionAvailable) {
															string strBatchName = "";
															if (StrFilePath.Contains("\\")) {
																strBatchName = StrFilePath.Substring(StrFilePath.LastIndexOf("\\") + 1);
															} else { strBatchName = StrFilePath; }
															strBatchName = strBatchName.Replace(" ", "");
															byte[] bytes = System.IO.File.ReadAllBytes(StrFilePath);
															string strFileName = "";
															if (StrFilePath.Contains("\\")) {
																strFileName = StrFilePath.Substring(StrFilePath.LastIndexOf("\\") + 1);
															} else { strFileName = StrFilePath; }
															// Renames the file to avoid clashes. "My Efin.pdf"
															// gives extension ".pdf" and base "My Efin".
															// DateTime.Now.ToBinary() digits are appended, then
															// the name is upper-cased and spaces removed, giving
															// "MYEFIN<digits>.PDF". A local-time ToBinary value
															// is usually negative, so the digits can start with
															// a minus sign.
															string extension = strFileName.Substring(strFileName.LastIndexOf('.')); //Get extension with '.'
															strFileName = strFileName.Replace(extension, ""); //Remove file extension from filename
															strFileName = strFileName + DateTime.Now.ToBinary().ToString() + extension; //Append a timestamp to avoid duplicates
															strFileName = strFileName.ToUpper();
															strFileName = strFileName.Replace(" ", "");
															// FormatFileName is applied last, to the upper-cased
															// name with spaces already removed.
															strFileName = FormatFileName(strFileName);

															// Wraps the file in fixed UTF-8 markers: 8 bytes of
															// "JALVOTIX" before it and 3 bytes of "TLO" after
															// it. A 1000-byte PDF becomes a 1011-byte array,
															// with the file at offsets 8 to 1007 and the suffix
															// starting at 1008.
															byte[] firstBytes = Encoding.UTF8.GetBytes("JALVOTIX");
															byte[] endBytes = Encoding.UTF8.GetBytes("TLO");
															byte[] returnBytes = new byte[bytes.Length + firstBytes.Length + endBytes.Length];
															Buffer.BlockCopy(firstBytes, 0, returnBytes, 0, firstBytes.Length);
															Buffer.BlockCopy(bytes, 0, returnBytes, firstBytes.Length, bytes.Length);
															Buffer.BlockCopy(endBytes, 0, returnBytes, firstBytes.Length + bytes.Length, endBytes.Length);

															if (NorsaVo.TalviRel.BraneNo.gblnDOUpSerSVCTestingInd) {
																// Both call routes pass the same arguments in the
																// same order: payload length, payload bytes, renamed
																// file name, and the encrypted request XML.
																strOLTDSKUpdateCusEfinStatusRet = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeUpSerOperationContract("OLTDSKUpdateCustomerEFINStatusPdf", new object[] { returnBytes.Length, returnBytes, strFileName, JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(doc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword) }));
															} else if (NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd == false) {
																System.ServiceModel.EndpointAddress tmpAdd = new EndpointAddress(NorsaVo.TalviRel.BraneNo.gstrUploadWebServiceURL);
																NorsaVo.TalviRel.JALVOTIXProUploadServiceClient tmpWSClient = new NorsaVo.TalviRel.JALVOTIXProUploadServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, tmpAdd);
																tmpWSClient.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
																tmpWSClient.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
																strOLTDSKUpdateCusEfinStatusRet = tmpWSClient.OLTDSKUpdateCustomerEFINStatusPdf(returnBytes.Length, returnBytes, strFileName, JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(doc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
																tmpWSClient.Close();
															}
															// The reply counts as success only when it is
															// non-empty and does not contain "Failed". That test
															// is case-sensitive, so "FAILED" would not match.
															strOLTDSKUpdateCusEfinStatusRet = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strOLTDSKUpdateCusEfinStatusRet
																, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);

															if (strOLTDSKUpdateCusEfinStatusRet.Trim() != "" && strOLTDSKUpdateCusEfinStatusRet.Contains("Failed") == false) {

																	string data = strOLTDSKUpdateCusEfinStatusRet;
																	StringReader theReader = new StringReader(data);
																	DataSet theDataSet = new DataSet();
																	// The reply is read as XML into a DataSet, with DTD
																	// processing prohibited and no resolver. Fields are
																	// taken only when the first table's name,
																	// upper-cased, is ELLAFEN_EFIN_STATUS; otherwise
																	// they stay "" and the updates below write empty
																	// strings. Row 0 must exist, or the outer catch is
																	// reached.
																	theDataSet.ReadXml(XmlReader.Create(theReader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));
																	string vendor_ctrl_num = "";
																	string verify_ind = "";
																	string insert_dttm = "";
																	string tracking_num = "";
																	string filename = "";
																	if (theDataSet.Tables.Count > 0) {
																		string strTN = theDataSet.Tables[0].TableName.ToString().ToUpper();
																		if (strTN == "ELLAFEN_EFIN_STATUS") {
																			DataTable dt = theDataSet.Tables[0];
																			vendor_ctrl_num = dt.Rows[0]["vendor_ctrl_num"].ToString().Trim();
																			verify_ind = dt.Rows[0]["verify_ind"].ToString().Trim();
																			insert_dttm = dt.Rows[0]["insert_dttm"].ToString().Trim();
																			tracking_num = dt.Rows[0]["tracking_num"].ToString().Trim();
																			filename = dt.Rows[0]["filename"].ToString().Trim();
																		}
																	}

																	string vSQL = "";
																	// The status row is first made to exist, by
																	// selecting on EFIN and tax year and inserting if
																	// none is found, and is then updated. A repeat
																	// upload for the same EFIN and year therefore
																	// overwrites one row instead of adding another.
																	if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
																		if (objDBConnect.OLTDBQuery("select EFIN,taxyear from ELLAFEN_EFIN_status where EFIN='" + EscapeSqlText(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'").Rows.Count == 0) {
																			objDBConnect.OLTDBQuery("insert into ELLAFEN_EFIN_status (EFIN,taxyear,insert_dttm,vendor_ctrl_num,verify_ind) values ('" + EscapeSqlText(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "','" + NorsaVo.TalviRel.BraneNo.TaxYear + "','" + EscapeSqlText(insert_dttm) + "', '" + EscapeSqlText(vendor_ctrl_num) + "', '" + EscapeSqlText(verify_ind) + "')");
																		}
																	} else {
																		// XML mode uses its own syntax: "&" joins
																		// conditions, and "insert ... where" lists the field
																		// values of the new row. EscapeSqlText returns
																		// values unchanged in this mode.
																		if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select EFIN,taxyear from ELLAFEN_EFIN_status where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'").Rows.Count == 0) {
																			NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_EFIN_status where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
																		}
																	}
																	//update fields
																	vSQL = "update ELLAFEN_EFIN_status set ";
																	// Every status field is taken from the service
																	// reply, not from the grid, so the local table
																	// mirrors what the server recorded.
																	vSQL += "insert_dttm=" + "'" + EscapeSqlText(insert_dttm) + "'";
																	vSQL += ",vendor_ctrl_num=" + "'" + EscapeSqlText(vendor_ctrl_num) + "'";
																	vSQL += ",tracking_num=" + "'" + EscapeSqlText(tracking_num) + "'";
																	vSQL += ",verify_ind=" + "'" + EscapeSqlText(verify_ind) + "'";

																	if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
																		vSQL += " where EFIN='" + EscapeSqlText(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
																		objDBConnect.OLTDBQuery(vSQL);
																	} else {
																		vSQL += " where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
																		NorsaVo.TalviRel.XMLConnect.XMLQuery(vSQL);
																	}

																	//history
																	if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
																		// History follows the same
																		// one-row-per-EFIN-and-tax-year pattern: insert if
																		// missing, then update master ID, user ID, tracking
																		// number, tax year and file name.
																		if (objDBConnect.OLTDBQuery("select EFIN,taxyear from ELLAFEN_EFIN_status_history where EFIN='" + EscapeSqlText(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'").Rows.Count == 0) {
																			objDBConnect.OLTDBQuery("insert into ELLAFEN_EFIN_status_history (ELLAFEN_masterID,ELLAFEN_UserID,EFIN,tracking_num,taxyear,filename) values ('" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "','" + NorsaVo.TalviRel.BraneNo.gstrPROUserID + "','" + EscapeSqlText(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "','" + EscapeSqlText(tracking_num) + "','" + NorsaVo.TalviRel.BraneNo.TaxYear + "','" + EscapeSqlText(filename) + "')");
																		}
																	} else {
																		if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select EFIN,taxyear from ELLAFEN_EFIN_status_history where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'").Rows.Count == 0) {
																			NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_EFIN_status_history where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' & ELLAFEN_UserID='" + NorsaVo.TalviRel.BraneNo.gstrPROUserID + "' & EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & tracking_num='" + tracking_num + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & filename='" + filename + "'");
																		}
																	}
																	vSQL = "update ELLAFEN_EFIN_status_history set ";
																	vSQL += "ELLAFEN_masterID=" + "'" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
																	vSQL += ",ELLAFEN_UserID=" + "'" + NorsaVo.TalviRel.BraneNo.gstrPROUserID + "'";
																	vSQL += ",tracking_num=" + "'" + EscapeSqlText(tracking_num) + "'";
																	vSQL += ",taxyear=" + "'" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
																	vSQL += ",filename=" + "'" + EscapeSqlText(filename) + "'";

																	if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
																		vSQL += " where EFIN='" + EscapeSqlText(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
																		objDBConnect.OLTDBQuery(vSQL);
																	} else {
																		vSQL += " where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
																		NorsaVo.TalviRel.XMLConnect.XMLQuery(vSQL);
																	}
															} else {
																// The service returned an empty reply or one
																// containing "Failed"; the generic message is shown
																// and the busy flag cleared.
																NorsaVo.TalviRel.talsaNorNew frmMessage = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently unable process your request. Please try again later.", 1);
																frmMessage.ShowDialog();
																NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
															}
														} else {
															// TestConnection did not report SUCCESS, and the
															// flag has not been set true earlier, so the file is
															// never sent.
															NorsaVo.TalviRel.talsaNorNew frmMessage = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently unable process your request. Please try again later.", 1);
															frmMessage.ShowDialog();
															NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
														}
													} else {
														// The local internet check failed, so neither
														// service call is attempted.
														NorsaVo.TalviRel.talsaNorNew frmMessage = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
														frmMessage.ShowDialog();
														NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
													}

												}

												// Cleared once the file branch finishes, whichever
												// path it took, including after a local PDF or size
												// error.
												NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
											} else {
												// The chosen path no longer exists on disk, so an
												// error row is queued for the summary dialog.
												dtErrors.Rows.Add("Please Enter a Valid File", "C");
												blnValid = true;
											}
										} catch (Exception err) {
											// The marker is "2nd" plus the exception text. If
											// jsonRet holds AUTHENTICATIONFAILED when the failure
											// happens, compared trimmed and upper-cased, the
											// message is replaced by one naming gstrSiteName.
											string strMessage = "Currently we are unable to process your request. Please try again later.";

											strMessage = strMessage + "2nd" + err.ToString();
											if (jsonRet.Trim().ToUpper() == "AUTHENTICATIONFAILED") {
												string strSite = NorsaVo.TalviRel.PribeNia.gstrSiteName;
												strMessage = "We are unable to establish secured connection with " + strSite + ", please try again later.";
											}
											NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
											NorsaVo.TalviRel.talsaNorNew frmMessage = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", strMessage, 1);
											frmMessage.ShowDialog();
										}
									}
								// Local file errors are shown in one valvaNix dialog, and only
								// when at least one row was queued.
								if (blnValid == true && dtErrors.Rows.Count > 0) {
									NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
									NorsaVo.TalviRel.valvaNix frmError = new NorsaVo.TalviRel.valvaNix("FED", "Upload Attachment Information", dtErrors);
									frmError.ShowDialog();

								}
							}
						}
						}

						//set EFIN as not used
						if (e.ColumnIndex == 7) {
							// Column 7 starts by reading Bank_Prod_Ind for this master ID and
							// EFIN. The code reads row 0 directly, so an EFIN with no firm_efins
							// row throws and ends in the outer catch.
							DataTable dt;
							int IsEFINUsed = 0;
							if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
								dt = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + EscapeSqlText(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "'");
							} else {
								string tmpStr = NorsaVo.TalviRel.XMLConnect.gstrFileName;
								// In XML mode, the XML file name is switched for this one query
								// and restored right after, so later queries keep using the
								// previous file.
								NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
								dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' & ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "'");
								NorsaVo.TalviRel.XMLConnect.gstrFileName = tmpStr;
							}
							// FormatInt turns the indicator into a number; only 0 lets the EFIN be
							// set as not used.
							IsEFINUsed = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["Bank_Prod_Ind"].ToString().Trim());
							string strOLTDSKUpdateCusEfinStatusRet = "";
							string jsonRet = "";
							DataTable dt2;
							//skip efins 
							if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
								// Any row for this master ID, EFIN and tax year with
								// efin_readonly_ind '1' blocks the action.
								dt2 = objDBConnect.OLTDBQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + EscapeSqlText(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' and efin_readonly_ind='1'");
							} else {
								dt2 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & efin_readonly_ind='1'");
							}
							// All four conditions must hold: no bank product, status neither
							// VERIFIED nor UPLOAD COMPLETED NOT VERIFIED, and no read-only row.
							// Otherwise the else branch explains which condition blocked it.
							if (IsEFINUsed == 0 &&
								dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim() != "VERIFIED" &&
								dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim() != "UPLOAD COMPLETED NOT VERIFIED" &&
								dt2.Rows.Count == 0) {
								// Mode 2 of the message dialog asks for confirmation. The answer
								// is read from the shared gblnWarningConfirmInd flag after the
								// dialog closes.
								NorsaVo.TalviRel.talsaNorNew frmMessage = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Are you sure you want to set as" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + " as not used?", 2);
								frmMessage.ShowDialog();
								if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
									//Update
									if (dt.Rows.Count > 0) {
										// Same request layout as the upload, but with From set to
										// NOTUSEDEFIN and no tracking number or file name. It goes
										// to the same operation with length 0, no bytes and an
										// empty file name.
										XmlDocument doc = new XmlDocument();
										doc.LoadXml("<ReceiveOLTPROTABLEInfo/>");
										XmlElement rootData = null;
										XmlText myXmlText = null;
										rootData = doc.CreateElement("ELLAFEN_masterID");
										myXmlText = doc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROMasterID);
										rootData.AppendChild(myXmlText);
										doc.DocumentElement.AppendChild(rootData);
										rootData = null;
										myXmlText = null;
										rootData = doc.CreateElement("ELLAFEN_UserID");
										myXmlText = doc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROUserID);
										rootData.AppendChild(myXmlText);
										doc.DocumentElement.AppendChild(rootData);
										rootData = null;
										myXmlText = null;
										rootData = doc.CreateElement("taxyear");
										myXmlText = doc.CreateTextNode(NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
										rootData.AppendChild(myXmlText);
										doc.DocumentElement.AppendChild(rootData);
										rootData = null;
										myXmlText = null;
										rootData = doc.CreateElement("uniqueMasterDBRefString");
										myXmlText = doc.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrUniqueMasterDBRefString);
										rootData.AppendChild(myXmlText);
										doc.DocumentElement.AppendChild(rootData);
										rootData = null;
										myXmlText = null;
										rootData = doc.CreateElement("EFIN");
										myXmlText = doc.CreateTextNode(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim());
										rootData.AppendChild(myXmlText);
										doc.DocumentElement.AppendChild(rootData);
										rootData = null;
										myXmlText = null;
										rootData = doc.CreateElement("From");
										myXmlText = doc.CreateTextNode("NOTUSEDEFIN");
										rootData.AppendChild(myXmlText);
										doc.DocumentElement.AppendChild(rootData);
										rootData = null;
										myXmlText = null;

										// The busy flag and status thread are started the same way
										// as for the upload, before any network call.
										NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
										ApplicationBusyThread = new Thread(ApplicationStatusCheck);
										ApplicationBusyThread.Name = "Application Busy Status";
										ApplicationBusyThread.Start();
										if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false)) {
											if (NorsaVo.TalviRel.BraneNo.gblnDOUpSerSVCTestingInd) {
												jsonRet = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeUpSerOperationContract("TestConnection", new object[] { }));
											} else if (NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd == false) {
												System.ServiceModel.EndpointAddress tmpAdd = new EndpointAddress(NorsaVo.TalviRel.BraneNo.gstrUploadWebServiceURL);
												NorsaVo.TalviRel.JALVOTIXProUploadServiceClient tmpWSClient = new NorsaVo.TalviRel.JALVOTIXProUploadServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, tmpAdd);
												tmpWSClient.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
												tmpWSClient.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
												jsonRet = tmpWSClient.TestConnection();
												tmpWSClient.Close();
											}
											jsonRet = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(jsonRet, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
											if (jsonRet.ToUpper().IndexOf("SUCCESS") >= 0) {
												IsNetConnectionAvailable = true;
											}
											if (IsNetConnectionAvailable) {
												if (NorsaVo.TalviRel.BraneNo.gblnDOUpSerSVCTestingInd) {
													strOLTDSKUpdateCusEfinStatusRet = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeUpSerOperationContract("OLTDSKUpdateCustomerEFINStatusPdf", new object[] { 0, null, "", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(doc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword) }));
												} else if (NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd == false) {
													System.ServiceModel.EndpointAddress tmpAdd = new EndpointAddress(NorsaVo.TalviRel.BraneNo.gstrUploadWebServiceURL);
													NorsaVo.TalviRel.JALVOTIXProUploadServiceClient tmpWSClient = new NorsaVo.TalviRel.JALVOTIXProUploadServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, tmpAdd);
													tmpWSClient.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
													tmpWSClient.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
													strOLTDSKUpdateCusEfinStatusRet = tmpWSClient.OLTDSKUpdateCustomerEFINStatusPdf(0, null, "", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(doc.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
													tmpWSClient.Close();
												}
												strOLTDSKUpdateCusEfinStatusRet = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strOLTDSKUpdateCusEfinStatusRet
													, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);

												// The local row is flagged efin_not_used_ind '1'
												// only after the service accepts the request, so the
												// local flag never runs ahead of the server.
												if (strOLTDSKUpdateCusEfinStatusRet.Trim() != "" && strOLTDSKUpdateCusEfinStatusRet.Contains("Failed") == false) {
													if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
														objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set efin_not_used_ind='1' where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + EscapeSqlText(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "'");
													} else {
														// This switch of the XML file name is not followed
														// by a restore in this branch.
														NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
														NorsaVo.TalviRel.XMLConnect.XMLQuery("update ELLAFEN_firm_efins set efin_not_used_ind='1' where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' & ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "'");
													}
													// The flag is cleared here, before the local archive
													// and delete steps that follow.
													NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
													//start del from firm-efins
													string tablename = "";
													string historytablename = "";
													string strSQL = "";
													string str = "";
													string result = "";
													// From here, the current firm_efins row is copied
													// into firm_efins_history with a deletion time, then
													// deleted, and the firm default EFIN is cleared if
													// it pointed at this EFIN.
													tablename = "ELLAFEN_firm_efins";

													historytablename = "ELLAFEN_firm_efins_history";
													DataTable dt1 = new DataTable();
													
													if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
														// In SQL mode the lookup also filters by master ID;
														// in XML mode it filters by EFIN and tax year only.
														strSQL = "select " + tablename + "ID from " + tablename + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + EscapeSqlText(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
														dt1 = objDBConnect.OLTDBQuery(strSQL);
													} else {
														strSQL = "select " + tablename + "ID from " + tablename + " where ELLAFEN_efin = '" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
														dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
													}
													if (dt1.Rows.Count > 0) {
														if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
															// The full row is read, so every column except the
															// first can be copied into history.
															strSQL = "select * from " + tablename + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID
																+ "' and ELLAFEN_efin='" + EscapeSqlText(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
															dt1 = objDBConnect.OLTDBQuery(strSQL);
														} else {
															strSQL = "select * from " + tablename + " where ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
															dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
														}
														if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
															// The column list starts with deleted_dttm, then
															// every column from index 1 on, skipping the first.
															// For columns [ID, ELLAFEN_masterID, ELLAFEN_efin,
															// taxyear], this builds "insert into
															// ELLAFEN_firm_efins_history
															// (deleted_dttm,ELLAFEN_masterID,ELLAFEN_efin,taxyear)
															// values ('<now>','…','…','…')". Only row 0 is
															// copied.
															str = "insert into " + historytablename + " (";
															str += "deleted_dttm";
															for (int k = 1; k < dt1.Columns.Count; k++) {
																str = str + "," + dt1.Columns[k].ColumnName.ToString();
															}
															str = str + ") values (";
															// SQL mode stamps a 12-hour MM/dd/yyyy hh:mm:ss tt
															// time with AM/PM; XML mode uses
															// DateTime.Now.ToString() in the current culture.
															str += "'" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
															for (int k = 1; k < dt1.Columns.Count; k++) {
																str = str + ",'" + EscapeSqlText(dt1.Rows[0][dt1.Columns[k].ColumnName.ToString()].ToString()) + "'";
															}
															str = str + ")";
															objDBConnect.OLTDBQuery(str);
														} else {
															str = "insert into " + historytablename + " where ";
															str = str + "deleted_dttm='" + System.DateTime.Now.ToString() + "'";
															for (int k = 1; k < dt1.Columns.Count; k++) { result = result + " & " + dt1.Columns[k].ColumnName.ToString() + "='" + dt1.Rows[0][dt1.Columns[k].ColumnName.ToString()].ToString() + "'"; }
															// The XML insert runs only when at least one column
															// beyond the first was appended.
															if (result != "") { NorsaVo.TalviRel.XMLConnect.XMLQuery((str + result)); }
														}
													}
													// The EFIN is read back and kept in str2 before the
													// delete, so the default-EFIN check can still use it
													// after the row is gone.
													DataTable dtEfin = new DataTable();
													if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
														dtEfin = objDBConnect.OLTDBQuery("select ELLAFEN_efin from " + tablename + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + EscapeSqlText(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
													} else {
														dtEfin = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_efin from " + tablename + " where ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
													}
													string str2 = "";
													if (dtEfin.Rows.Count > 0) {
														str2 = dtEfin.Rows[0]["ELLAFEN_efin"].ToString().Trim();
													}
													if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
														// Deletes this EFIN's rows for the current tax year;
														// SQL mode also limits the delete to the current
														// master ID.
														objDBConnect.OLTDBQuery("delete from ELLAFEN_firm_efins where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + EscapeSqlText(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
													} else {
														NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ELLAFEN_firm_efins where ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
													}

													if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
														// Checks whether any row for this EFIN remains in
														// the tax year. If none does and firmDefaultEFIN
														// equals str2, with both non-empty, the default is
														// cleared; for example, deleting 123456 while the
														// default is 123456 sets it to ''.
														dtEfin = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + EscapeSqlText(str2) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
													} else {
														dtEfin = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_efin='" + str2 + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
													}
													if (dtEfin.Rows.Count == 0) {
														if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
															dtEfin = objDBConnect.OLTDBQuery("select firmDefaultEFIN from ELLAFEN_firm_info where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'");
														} else {
															dtEfin = NorsaVo.TalviRel.XMLConnect.XMLQuery("select firmDefaultEFIN from ELLAFEN_firm_info");
														}
														if (dtEfin.Rows.Count > 0 && str2 != "" && dtEfin.Rows[0]["firmDefaultEFIN"].ToString().Trim() != "" && str2 == dtEfin.Rows[0]["firmDefaultEFIN"].ToString().Trim()) {
															if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
																objDBConnect.OLTDBQuery("update ELLAFEN_firm_info set firmDefaultEFIN='' where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'");
															} else {
																NorsaVo.TalviRel.XMLConnect.XMLQuery("update ELLAFEN_firm_info set firmDefaultEFIN=''");
															}
														}
													}
													//end del from firm-efins
												} else {
													// The service rejected the not-used request, so no
													// local table is changed.
													NorsaVo.TalviRel.talsaNorNew frmMessage1 = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently unable process your request. Please try again later.", 1);
													frmMessage1.ShowDialog();
													NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
												}
											} else {
												// Reached when the TestConnection reply did not
												// report SUCCESS. The message speaks of the internet
												// connection, though the reason is the test reply.
												NorsaVo.TalviRel.talsaNorNew frmMessage2 = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
												frmMessage2.ShowDialog();
												NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
											}
										}
									}
								}
							} else {
								string strToShow = "";
								// Reasons are checked in order. A VERIFIED status or any status
								// starting with UPLOAD COMPLETED comes first, then a read-only
								// row, and the bank-product indicator is the remaining case.
								if (dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim() == "VERIFIED" || dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim().StartsWith("UPLOAD COMPLETED")) {
									strToShow = "Selected EFIN '" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' is already verified/uploaded with IRS. You can't set it as Not Used.";
								} else if (dt2.Rows.Count > 0) {
									strToShow = "Selected EFIN '" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' may be Firm EFIN/ used in return transmission/ enrolled with bank. You can't set it as Not Used.";
								} else {
									strToShow = "Selected EFIN '" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' is registered with Bank Product. You can't set it as Not Used.";
								}
								NorsaVo.TalviRel.talsaNorNew frmMessage = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", strToShow, 1);
								frmMessage.ShowDialog();
								NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
							}
						}

					}

					// Reached after any column's path finishes without an exception; it clears the
					// shared busy flag and forces the DB connection closed.
					NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;

					objDBConnect.ForceDBClose();
				}
				catch
				{
					// Any exception thrown anywhere above ends here, with only the generic message
					// shown and no details.
					NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
					NorsaVo.TalviRel.talsaNorNew frmErrMessage = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
					frmErrMessage.ShowDialog();
				}

				// The reload runs outside the try, so after success, failure or cancellation on
				// columns 6 and 7 the grid is rebuilt from stored state. An exception thrown here
				// is not caught by this method.
				if (e.ColumnIndex == 6 || e.ColumnIndex == 7) {
					LoadStoredValues();
					ReloadEfinSummary();
				}

			}

			/// <summary>
			/// Returns "" for null. Outside SQL mode it returns the text unchanged; in SQL mode it
			/// doubles single quotes, so it's becomes it''s. The mode is read from the global on
			/// each call.
			/// </summary>
			private static string EscapeSqlText(string value)
			{
				if (value == null) return "";
				if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd != "SQL") return value;
				return value.Replace("'", "''");
			}

	}
}
