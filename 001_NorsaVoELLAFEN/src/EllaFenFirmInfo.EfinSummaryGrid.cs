/*
 * Fills and drives the two EFIN summary grids on the firm information control and handles several
 * of its address and dialog events. The current-year grid is rebuilt from the local
 * ELLAFEN_firm_efins, ELLAFEN_EFIN_status and ELLAFEN_EFIN_status_history tables, and it leaves
 * out any EFIN already listed in the prior-year grid, so that grid must be filled first. Clicking
 * the action cell of a prior-year row sends an encrypted XML request to the upload web service and
 * stores the returned status and file data in the status and history tables. It then refreshes
 * both the stored values and the current-year grid. All database work goes through the shared
 * objDBConnect instance, which is closed when the control is disposed, and the global
 * BraneNo.gblnIsApplicationBusy flag is raised while a service call runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using JALVOTIXTextControl;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenFirmInfo : UserControl
	{
		/// <summary>
		/// Read after VerifyAndSaveCustomerInfo runs; when true, the DCN dialog is not opened.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// Runs ApplicationStatusCheck while a prior-year service request is in progress; a new
		/// thread is created on each click.
		/// </summary>
		private Thread ApplicationBusyThread;
		/// <summary>
		/// Set to true only when the test-connection reply contains SUCCESS. Nothing here resets
		/// it, so once true it stays true for later clicks.
		/// </summary>
		private bool IsNetConnectionAvailable;
		private JALVOTIXTxtBox txtContactPerson;
		private UltraOptionSet rdoServiceBureauInd;
		private Panel pnlMasterEFIN;
		private CheckBox chkSameAdminAddrInd;
		private JALVOTIXTxtBox txtFirmEFINNumber;
		private UltraComboEditor cboForeignCountry;
		private JALVOTIXTxtBox txtForeignZipCode;
		private JALVOTIXTxtBox txtForeignState;
		private JALVOTIXTxtBox txtForeignCity;
		private JALVOTIXTxtBox txtForeignAddress1;
		private JALVOTIXTxtBox txtForeignAddress2;
		private JALVOTIXTxtBox txtForiegnAptNo;
		private JALVOTIXTxtBox txtFirmEmail;
		private JALVOTIXTxtBox txtPhoneWithAreacode;
		private JALVOTIXTxtBox txtFaxNumber;
		private CheckBox chkForeignAddressInd;
		private JALVOTIXTxtBox txtZipExt;
		private UltraComboEditor cboState;
		private JALVOTIXTxtBox txtAddress2;
		private JALVOTIXTxtBox txtZip;
		private JALVOTIXTxtBox txtCity;
		private JALVOTIXTxtBox txtAddress1;
		private Label lblEfincurryr;
		private Label lblEfinNotVerifiedWarning;
		public UltraButton cmdEfinInstructions;
		private DataGridView dgvPrioryrEFINSummary;
		private DataGridViewTextBoxColumn PRIORYREFIN;
		private DataGridView dgvEFINSummary;
		private DataGridViewTextBoxColumn EFIN;
		private DataGridViewTextBoxColumn TrackingNo;
		private DataGridViewImageColumn EFINStatus;
		private DataGridViewButtonColumn Browse;
		private DataGridViewButtonColumn UploadandSave;
		/// <summary>
		/// One connection helper shared by every query in this control; ForceDBClose runs after
		/// each prior-year integration and on dispose.
		/// </summary>
		private DBConnect objDBConnect = new DBConnect();

		/// <summary>
		/// Resets the hand cursor set by dgvEFINSummary_CellMouseEnter when the pointer leaves a
		/// cell.
		/// </summary>
		private void dgvEFINSummary_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
		{
			(sender as DataGridView).Cursor = Cursors.Default;
		}

		private void dgvEFINSummary_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Negative indexes mean a header cell, which keeps whatever cursor it already had.
			if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
			{
				DataGridView dataGridView = sender as DataGridView;
				// The hand cursor marks columns 7 to 10 as clickable; every other data cell shows
				// the default cursor.
				if (e.ColumnIndex == 7 || e.ColumnIndex == 8 || e.ColumnIndex == 9 || e.ColumnIndex == 10)
				{
					dataGridView.Cursor = Cursors.Hand;
				}
				else
				{
					dataGridView.Cursor = Cursors.Default;
				}
			}
		}

		/// <summary>
		/// Rebuilds the current-year EFIN grid. Rows come only in SQL mode; in any other mode the
		/// grid is cleared and then hidden. Exceptions are passed to BraneNo.JALVOTIXStoreException
		/// rather than thrown.
		/// </summary>
		private void ReloadEfinSummary()
		{
			try
			{
				// The warning label is hidden first and turned back on only if some EFIN has
				// verify_ind 3.
				this.lblEfinNotVerifiedWarning.Visible = false;
				this.dgvEFINSummary.Rows.Clear();
				if (BraneNo.gstrSoftwareModeInd == "SQL")
				{
					DataTable dataTable = this.objDBConnect.OLTDBQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where taxyear='" + @BraneNo.TaxYear + "' and efin_not_used_ind='0'");
					// Index of the next grid row to be added. It differs from i because EFINs
					// found in the prior-year grid add no row, so cells must be addressed with
					// num.
					int num = 0;
					for (int i = 0; i < dataTable.Rows.Count; i++)
					{
						// Defaults used when the EFIN has no status or history row: placeholder
						// tracking text, no verify code and no file name.
						string text = "Enter Tracking Number";
						string text2 = "";
						string value = "";
						string text3 = dataTable.Rows[i]["ELLAFEN_efin"].ToString().Trim();
						DataTable dataTable2 = this.objDBConnect.OLTDBQuery(string.Concat(new object[]
						{
							"select tracking_num,verify_ind from ELLAFEN_EFIN_status where EFIN='",
							EscapeSqlValue(text3),
							"' and taxyear='",
							BraneNo.TaxYear,
							"'"
						}));
						// Only the first status row for the EFIN and tax year is used.
						if (dataTable2.Rows.Count > 0)
						{
							text = dataTable2.Rows[0]["tracking_num"].ToString().Trim();
							text2 = dataTable2.Rows[0]["verify_ind"].ToString().Trim();
						}
						DataTable dataTable3 = this.objDBConnect.OLTDBQuery(string.Concat(new object[]
						{
							"select filename from ELLAFEN_EFIN_status_history where EFIN='",
							EscapeSqlValue(text3),
							"' and taxyear='",
							BraneNo.TaxYear,
							"'"
						}));
						if (dataTable3.Rows.Count > 0)
						{
							value = dataTable3.Rows[0]["filename"].ToString().Trim();
						}
						// Maps verify_ind to the status text: 2 is uploaded but not verified, 1 is
						// verified, and 3 is not verified. Any other value, including an empty
						// one, shows NOT UPLOADED.
						string value2 = "NOT UPLOADED";
						if (text2 == "2")
						{
							value2 = "UPLOAD COMPLETED NOT VERIFIED";
						}
						else if (text2 == "1")
						{
							value2 = "VERIFIED";
						}
						else if (text2 == "3")
						{
							this.lblEfinNotVerifiedWarning.Visible = true;
							value2 = "NOT VERIFIED";
							// For a rejected EFIN the stored file name is cleared so the row does
							// not show the old upload.
							value = "";
						}
						// Joins every prior-year EFIN into one comma-separated string, for example
						// "111111,222222". This string is rebuilt for each current-year EFIN.
						string text4 = "";
						if (this.dgvPrioryrEFINSummary.Rows.Count > 0)
						{
							for (int j = 0; j < this.dgvPrioryrEFINSummary.Rows.Count; j++)
							{
								if (text4 == "")
								{
									text4 = this.dgvPrioryrEFINSummary.Rows[j].Cells["PRIORYREFIN"].Value.ToString().Trim();
								}
								else
								{
									text4 = text4 + "," + this.dgvPrioryrEFINSummary.Rows[j].Cells["PRIORYREFIN"].Value.ToString().Trim();
								}
							}
						}
						// This is a substring test on the joined string. An EFIN is skipped when
						// its text appears anywhere in it, for example 222222 inside
						// "111111,222222".
						if (!text4.Contains(text3))
						{
							// The eight values fill the grid columns in display order: EFIN,
							// tracking number, status image, status text, browse label, file name,
							// upload label and not-used label.
							this.dgvEFINSummary.Rows.Add(new object[]
							{
								text3,
								text,
								EllaFenResource.no,
								value2,
								"Browse..",
								value,
								"Upload and Save",
								"Set as Not Used"
							});
							// Once uploaded, the tracking number is locked. A verified EFIN (code
							// 1) also locks browse and upload and shows the yes image, while code
							// 3 unlocks all three so the EFIN can be uploaded again.
							if (text2 == "2")
							{
								this.dgvEFINSummary["TrackingNo", num].ReadOnly = true;
							}
							if (text2 == "1")
							{
								this.dgvEFINSummary["EFINStatus", num].Value = EllaFenResource.yes;
								this.dgvEFINSummary["TrackingNo", num].ReadOnly = true;
								this.dgvEFINSummary["UploadandSave", num].ReadOnly = true;
								this.dgvEFINSummary["Browse", num].ReadOnly = true;
							}
							else if (text2 == "3")
							{
								value2 = "NOT VERIFIED";
								this.dgvEFINSummary["TrackingNo", num].ReadOnly = false;
								this.dgvEFINSummary["UploadandSave", num].ReadOnly = false;
								this.dgvEFINSummary["Browse", num].ReadOnly = false;
							}
							// Rows still waiting for an upload get a flat, colored Upload and Save
							// button. The selection color is set to the same value so the button
							// looks the same when the row is selected.
							if (value2 == "NOT UPLOADED")
							{
								(this.dgvEFINSummary.Rows[num].Cells["UploadandSave"] as DataGridViewButtonCell).FlatStyle = FlatStyle.Flat;
								this.dgvEFINSummary.Rows[num].Cells["UploadandSave"].Style.BackColor = Color.FromArgb(65, 173, 151);
								this.dgvEFINSummary.Rows[num].Cells["UploadandSave"].Style.SelectionBackColor = Color.FromArgb(65, 173, 151);
							}
							num++;
						}
					}
				}
				// With no rows, the grid, its caption, the instructions button and the warning are
				// all hidden; otherwise the first three are shown.
				if (this.dgvEFINSummary.Rows.Count == 0)
				{
					this.dgvEFINSummary.Visible = false;
					this.lblEfincurryr.Visible = false;
					this.cmdEfinInstructions.Visible = false;
					this.lblEfinNotVerifiedWarning.Visible = false;
				}
				else
				{
					this.dgvEFINSummary.Visible = true;
					this.lblEfincurryr.Visible = true;
					this.cmdEfinInstructions.Visible = true;
				}
			}
			catch (Exception currentException)
			{
				BraneNo.JALVOTIXStoreException("ReloadEfinSummary", base.Name.ToString(), currentException.ToString());
			}
		}

		/// <summary>
		/// When checked, the firm contact and address are filled by fnLoadPrepAddress. When
		/// unchecked, every domestic and foreign field is cleared and enabled again, both combos go
		/// back to index 0, and the foreign-address box is unchecked.
		/// </summary>
		private void chkSameAdminAddrInd_CheckedChanged(object sender, EventArgs e)
		{
			bool @checked = this.chkSameAdminAddrInd.Checked;
			if (@checked)
			{
				this.fnLoadPrepAddress();
			}
			else
			{
				this.txtContactPerson.JALVOTIXText = "";
				this.txtAddress1.JALVOTIXText = "";
				this.txtAddress2.JALVOTIXText = "";
				this.txtCity.JALVOTIXText = "";
				this.cboState.SelectedIndex = 0;
				this.txtZip.JALVOTIXText = "";
				this.txtZipExt.JALVOTIXText = "";
				this.txtFirmEmail.JALVOTIXText = "";
				this.txtPhoneWithAreacode.JALVOTIXText = "";
				this.txtFaxNumber.JALVOTIXText = "";
				this.txtContactPerson.Enabled = true;
				this.txtAddress1.Enabled = true;
				this.txtAddress2.Enabled = true;
				this.txtCity.Enabled = true;
				this.cboState.Enabled = true;
				this.txtZip.Enabled = true;
				this.txtZipExt.Enabled = true;
				this.txtFirmEmail.Enabled = true;
				this.txtPhoneWithAreacode.Enabled = true;
				this.txtFaxNumber.Enabled = true;
				this.txtForiegnAptNo.JALVOTIXText = "";
				this.txtForeignAddress1.JALVOTIXText = "";
				this.txtForeignAddress2.JALVOTIXText = "";
				this.txtForeignCity.JALVOTIXText = "";
				this.txtForeignState.JALVOTIXText = "";
				this.cboForeignCountry.SelectedIndex = 0;
				this.txtForeignZipCode.JALVOTIXText = "";
				this.chkForeignAddressInd.Checked = false;
				this.chkForeignAddressInd.Enabled = true;
			}
		}

		/// <summary>
		/// Does nothing for a blank EFIN. After the modal dialog closes, LoadStoredValues reloads
		/// the fields so any change made in the dialog is shown.
		/// </summary>
		private void llbChangeEFIN_Click(object sender, EventArgs e)
		{
			if (this.txtFirmEFINNumber.JALVOTIXText.Trim() != "")
			{
				frmEllaFenChangeEFIN changeEfinForm = new frmEllaFenChangeEFIN(this.txtFirmEFINNumber.JALVOTIXText.Trim());
				changeEfinForm.ShowDialog();
				this.LoadStoredValues();
			}
		}

		private void llblDCNStartChange_Click(object sender, EventArgs e)
		{
			// Customer info is verified and saved first; the DCN dialog opens only if blnErrFlag
			// is false afterwards and the EFIN is not blank.
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				if (this.txtFirmEFINNumber.JALVOTIXText.Trim() != "")
				{
					frmEllaFenDCNStartChange dcnStartChangeForm = new frmEllaFenDCNStartChange(this.txtFirmEFINNumber.JALVOTIXText.Trim());
					dcnStartChangeForm.ShowDialog();
					this.LoadStoredValues();
				}
			}
		}

		/// <summary>
		/// Closes the shared connection when the control is disposed; any error during the close is
		/// ignored.
		/// </summary>
		private void EllaFenFirmInfo_Disposed(object sender, EventArgs e)
		{
			try
			{
				this.objDBConnect.ForceDBClose();
			}
			catch
			{
			}
		}

		/// <summary>
		/// A null option value is treated as "0". The master EFIN panel is shown only for the value
		/// "1".
		/// </summary>
		private void rdoServiceBureauInd_ValueChanged(object sender, EventArgs e)
		{
			string text = "0";
			if (this.rdoServiceBureauInd.Value != null)
			{
				text = this.rdoServiceBureauInd.Value.ToString();
			}
			if (text == "1")
			{
				this.pnlMasterEFIN.Visible = true;
			}
			else
			{
				this.pnlMasterEFIN.Visible = false;
			}
		}

		/// <summary>
		/// Pulls the prior-year status of the selected EFIN from the upload service into the local
		/// status and history tables. It runs only for clicks in column 1 and only after the user
		/// confirms. Every exit path clears BraneNo.gblnIsApplicationBusy.
		/// </summary>
		private void dgvPrioryrEFINSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				if (this.dgvPrioryrEFINSummary.Rows.Count > 0 && e.ColumnIndex == 1)
				{
					string xmlMessage = "";
					string text = "";
					bool flag = false;
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("ErrMessage");
					dataTable.Columns.Add("ErrType");
					talsaNorNew confirmForm = new talsaNorNew("ELLAFEN Information", "Are you Sure you want to integrate the prior year status of EFIN " + this.dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim() + "?", 2);
					confirmForm.ShowDialog();
					// The confirmation dialog reports the user's choice through this global flag,
					// not through a return value.
					if (BraneNo.gblnWarningConfirmInd)
					{
						// The request names the master ID, user ID, tax year, database reference
						// string and EFIN. The From element names the integration operation for
						// the service.
						XmlDocument xmlDocument = new XmlDocument();
						xmlDocument.LoadXml("<ReceiveOLTPROTABLEInfo/>");
						XmlElement xmlElement = xmlDocument.CreateElement("ELLAFEN_masterID");
						XmlText newChild = xmlDocument.CreateTextNode(BraneNo.gstrPROMasterID);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ELLAFEN_UserID");
						newChild = xmlDocument.CreateTextNode(BraneNo.gstrPROUserID);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("taxyear");
						newChild = xmlDocument.CreateTextNode(BraneNo.TaxYear.ToString());
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("uniqueMasterDBRefString");
						newChild = xmlDocument.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("EFIN");
						newChild = xmlDocument.CreateTextNode(this.dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim());
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("From");
						newChild = xmlDocument.CreateTextNode("INTEGRATEPRIORYEAREFINSUMMARY");
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						try
						{
							// The busy flag is raised before the status thread starts so that
							// ApplicationStatusCheck sees it set.
							BraneNo.gblnIsApplicationBusy = true;
							this.ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
							this.ApplicationBusyThread.Name = "Application Busy Status";
							this.ApplicationBusyThread.Start();
							if (BraneNo.CheckInternetConnection(false))
							{
								// There are two ways to reach the service: through
								// BraneNo.InvokeUpSerOperationContract when
								// gblnDOUpSerSVCTestingInd is set, or through a WCF client with
								// user-name credentials when gblnUseDskServiceInd is off. If
								// neither applies, text stays empty before it is decrypted.
								if (BraneNo.gblnDOUpSerSVCTestingInd)
								{
									text = Convert.ToString(BraneNo.InvokeUpSerOperationContract("TestConnection", new object[0]));
								}
								else if (!BraneNo.gblnUseDskServiceInd)
								{
									EndpointAddress remoteAddress = new EndpointAddress(BraneNo.gstrUploadWebServiceURL);
									JALVOTIXProUploadServiceClient ellaFenUploadServiceClient = new JALVOTIXProUploadServiceClient(BraneNo.OLTPROBinding, remoteAddress);
									ellaFenUploadServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
									ellaFenUploadServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
									text = ellaFenUploadServiceClient.TestConnection();
									ellaFenUploadServiceClient.Close();
								}
								// The test reply arrives encrypted; connectivity counts as
								// available when the decrypted text contains SUCCESS, in any
								// letter case.
								text = JALVOTIXEncryptDecrypt.DecryptData(text, BraneNo.JALVOTIXEncryptPassword);
								if (text.ToUpper().IndexOf("SUCCESS") >= 0)
								{
									this.IsNetConnectionAvailable = true;
								}
								// The status operation is called with id 0, an empty byte array
								// and an empty file name, so only the encrypted XML request
								// carries data.
								byte[] array = new byte[0];
								if (this.IsNetConnectionAvailable)
								{
									if (BraneNo.gblnDOUpSerSVCTestingInd)
									{
										xmlMessage = Convert.ToString(BraneNo.InvokeUpSerOperationContract("OLTDSKUpdateCustomerEFINStatusPdf", new object[]
										{
											0,
											array,
											"",
											JALVOTIXEncryptDecrypt.EncryptData(xmlDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword)
										}));
									}
									else if (!BraneNo.gblnUseDskServiceInd)
									{
										EndpointAddress remoteAddress = new EndpointAddress(BraneNo.gstrUploadWebServiceURL);
										JALVOTIXProUploadServiceClient ellaFenUploadServiceClient = new JALVOTIXProUploadServiceClient(BraneNo.OLTPROBinding, remoteAddress);
										ellaFenUploadServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
										ellaFenUploadServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
										xmlMessage = ellaFenUploadServiceClient.OLTDSKUpdateCustomerEFINStatusPdf(0L, array, "", JALVOTIXEncryptDecrypt.EncryptData(xmlDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword));
										ellaFenUploadServiceClient.Close();
									}
									xmlMessage = JALVOTIXEncryptDecrypt.DecryptData(xmlMessage, BraneNo.JALVOTIXEncryptPassword);
									// A reply that is empty, or that contains Failed, leaves the
									// database unchanged, but both grids are still reloaded
									// afterwards.
									if (xmlMessage.Trim() != "" && !xmlMessage.Contains("Failed"))
									{
										DataSet dataSet = new DataSet();
										StringReader txtReader = new StringReader(xmlMessage);
										dataSet.ReadXml(txtReader);
										string text2 = "";
										string text3 = "";
										string text4 = "";
										string text5 = "";
										string text6 = "";
										// Values are read only when the first returned table is
										// ELLAFEN_EFIN_STATUS, and only from its first row.
										// Otherwise all five stay empty, and the updates below
										// write empty strings.
										if (dataSet.Tables.Count > 0)
										{
											string text7 = dataSet.Tables[0].TableName.ToString().ToUpper();
											if (text7 == "ELLAFEN_EFIN_STATUS")
											{
												DataTable dataTable2 = dataSet.Tables[0];
												text2 = dataTable2.Rows[0]["vendor_ctrl_num"].ToString().Trim();
												text3 = dataTable2.Rows[0]["verify_ind"].ToString().Trim();
												text4 = dataTable2.Rows[0]["insert_dttm"].ToString().Trim();
												text5 = dataTable2.Rows[0]["tracking_num"].ToString().Trim();
												text6 = dataTable2.Rows[0]["filename"].ToString().Trim();
											}
										}
										string value = "";
										// Insert-if-missing followed by an unconditional update
										// ensures one status row per EFIN and tax year that holds
										// the service values.
										if (BraneNo.gstrSoftwareModeInd == "SQL")
										{
											if (this.objDBConnect.OLTDBQuery("select EFIN,taxyear from ELLAFEN_EFIN_status where EFIN='" + EscapeSqlValue(this.dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim()) + "' and taxyear='" + @BraneNo.TaxYear + "'").Rows.Count == 0)
											{
												this.objDBConnect.OLTDBQuery(string.Concat(new object[]
												{
													"insert into ELLAFEN_EFIN_status (EFIN,taxyear,insert_dttm,vendor_ctrl_num,verify_ind) values ('",
													EscapeSqlValue(this.dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim()),
													"','",
													BraneNo.TaxYear,
													"','",
													EscapeSqlValue(text4),
													"', '",
													EscapeSqlValue(text2),
													"', '",
													EscapeSqlValue(text3),
													"')"
												}));
											}
										}
										else if (XMLConnect.XMLQuery("select EFIN,taxyear from ELLAFEN_EFIN_status where EFIN='" + this.dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim() + "' & taxyear='" + @BraneNo.TaxYear + "'").Rows.Count == 0)
										{
											XMLConnect.XMLQuery("insert into ELLAFEN_EFIN_status where EFIN='" + this.dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim() + "' & taxyear='" + @BraneNo.TaxYear + "'");
										}
										// The SET clause is shared by both storage modes; only the
										// WHERE clause differs, using "and" for SQL and "&" for
										// the XMLConnect query syntax.
										value = "update ELLAFEN_EFIN_status set ";
										value += "insert_dttm='" + EscapeSqlValue(text4) + "'";
										value += ",vendor_ctrl_num='" + EscapeSqlValue(text2) + "'";
										value += ",tracking_num='" + EscapeSqlValue(text5) + "'";
										value += ",verify_ind='" + EscapeSqlValue(text3) + "'";
										if (BraneNo.gstrSoftwareModeInd == "SQL")
										{
											value = value + " where EFIN='" + EscapeSqlValue(this.dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim()) + "' and taxyear='" + @BraneNo.TaxYear + "'";
											this.objDBConnect.OLTDBQuery(value);
										}
										else
										{
											value = value + " where EFIN='" + this.dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim() + "' & taxyear='" + @BraneNo.TaxYear + "'";
											XMLConnect.XMLQuery(value);
										}
										// The history table follows the same
										// insert-if-missing-then-update pattern and also stores
										// the file name returned by the service.
										if (BraneNo.gstrSoftwareModeInd == "SQL")
										{
											if (this.objDBConnect.OLTDBQuery("select EFIN,taxyear from ELLAFEN_EFIN_status_history where EFIN='" + EscapeSqlValue(this.dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim()) + "' and taxyear='" + @BraneNo.TaxYear + "'").Rows.Count == 0)
											{
												this.objDBConnect.OLTDBQuery(string.Concat(new object[]
												{
													"insert into ELLAFEN_EFIN_status_history (ELLAFEN_masterID,ELLAFEN_UserID,EFIN,tracking_num,taxyear,filename) values ('",
													EscapeSqlValue(BraneNo.gstrPROMasterID),
													"','",
													EscapeSqlValue(BraneNo.gstrPROUserID),
													"','",
													EscapeSqlValue(this.dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim()),
													"','",
													EscapeSqlValue(text5),
													"','",
													BraneNo.TaxYear,
													"','",
													EscapeSqlValue(text6),
													"')"
												}));
											}
										}
										else if (XMLConnect.XMLQuery("select EFIN,taxyear from ELLAFEN_EFIN_status_history where EFIN='" + this.dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim() + "' & taxyear='" + @BraneNo.TaxYear + "'").Rows.Count == 0)
										{
											XMLConnect.XMLQuery(string.Concat(new object[]
											{
												"insert into ELLAFEN_EFIN_status_history(ELLAFEN_masterID, ELLAFEN_UserID, EFIN, tracking_num, taxyear, filename) values('",
												BraneNo.gstrPROMasterID,
												"', '",
												BraneNo.gstrPROUserID,
												"', '",
												this.dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim(),
												"', '",
												text5,
												"', '",
												BraneNo.TaxYear,
												"','",
												text6,
												"'"
											}));
										}
										value = "update ELLAFEN_EFIN_status_history set ";
										value = value + "ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "'";
										value = value + ",ELLAFEN_UserID='" + EscapeSqlValue(BraneNo.gstrPROUserID) + "'";
										value = value + ",tracking_num='" + EscapeSqlValue(text5) + "'";
										value = value + ",taxyear='" + @BraneNo.TaxYear + "'";
										value = value + ",filename='" + EscapeSqlValue(text6) + "'";
										if (BraneNo.gstrSoftwareModeInd == "SQL")
										{
											value = value + " where EFIN='" + EscapeSqlValue(this.dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim()) + "' and taxyear='" + @BraneNo.TaxYear + "'";
											this.objDBConnect.OLTDBQuery(value);
										}
										else
										{
											value = value + " where EFIN='" + this.dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim() + "' & taxyear='" + @BraneNo.TaxYear + "'";
											XMLConnect.XMLQuery(value);
										}
									}
								}
								else
								{
									// Reached when the test connection did not return SUCCESS and
									// no earlier click had set IsNetConnectionAvailable.
									talsaNorNew talsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently unable process your request. Please try again later.", 1);
									talsaNorNew.ShowDialog();
									BraneNo.gblnIsApplicationBusy = false;
								}
							}
							else
							{
								talsaNorNew talsaNorNew2 = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
								talsaNorNew2.ShowDialog();
								BraneNo.gblnIsApplicationBusy = false;
							}
							// Cleared here as well, so the success path also ends the busy state.
							BraneNo.gblnIsApplicationBusy = false;
						}
						catch (Exception ex)
						{
							// The default message includes the exception text. When the test reply
							// was AUTHENTICATIONFAILED, the message is replaced by one naming the
							// site.
							string message = "Currently we are unable to process your request. Please try again later.";
							message = message + "2nd" + ex.ToString();
							if (text.Trim().ToUpper() == "AUTHENTICATIONFAILED")
							{
								string gstrSiteName = PribeNia.gstrSiteName;
								message = "We are unable to establish secured connection with " + gstrSiteName + ", please try again later.";
							}
							BraneNo.gblnIsApplicationBusy = false;
							talsaNorNew talsaNorNew3 = new talsaNorNew("ELLAFEN Information", message, 1);
							talsaNorNew3.ShowDialog();
						}
					}
					if (flag && dataTable.Rows.Count > 0)
					{
						BraneNo.gblnIsApplicationBusy = false;
						valvaNix valvaNix = new valvaNix("FED", "Upload Attachment Information", dataTable);
						valvaNix.ShowDialog();
					}
					// Both refreshes run whenever the user confirmed, whatever the outcome of the
					// service call, so the stored values and grid reflect the current database.
					this.LoadStoredValues();
					this.ReloadEfinSummary();
				}
				// Runs for every click, including clicks outside column 1. The outer catch only
				// clears the busy flag and shows nothing to the user.
				BraneNo.gblnIsApplicationBusy = false;
				this.objDBConnect.ForceDBClose();
			}
			catch
			{
				BraneNo.gblnIsApplicationBusy = false;
			}
		}

		/// <summary>
		/// Shows the hand cursor only over column 1, the one column the click handler acts on.
		/// </summary>
		private void dgvPrioryrEFINSummary_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
			{
				DataGridView dataGridView = sender as DataGridView;
				if (e.ColumnIndex == 1)
				{
					dataGridView.Cursor = Cursors.Hand;
				}
				else
				{
					dataGridView.Cursor = Cursors.Default;
				}
			}
		}

		/// <summary>
		/// Resets the hand cursor set by dgvPrioryrEFINSummary_CellMouseEnter when the pointer
		/// leaves a cell.
		/// </summary>
		private void dgvPrioryrEFINSummary_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
		{
			(sender as DataGridView).Cursor = Cursors.Default;
		}
	}
}
