/*
 * Saves and optionally transmits a firm-level registration from this control's form fields. In the
 * EDIT step, the method validates the form and may ask for authorization. It then writes agent and
 * enrollment rows to local storage, which is the SQL database through objDBConnect or the XML
 * store through XMLConnect, depending on BraneNo.gstrSoftwareModeInd. If the user chooses to
 * transmit, it builds an XML payload, encrypts it, sends it to a web service, and merges the
 * returned tables back into local storage. The dialogs report back through
 * BraneNo.gblnWarningConfirmInd, and XMLConnect.gstrFileName is a shared setting that is switched
 * and restored around XML queries.
 */
using System;


using System.Windows.Forms;

using System.Drawing;

using Infragistics.Win;

using Infragistics.Win.Misc;

using Infragistics.Win.UltraWinEditors;

using System.Xml;

using System.IO;

using System.Data;

using System.IO.IsolatedStorage;

using System.Threading;

using Microsoft.SqlServer.Server;


using JALVOTIXTextControl;


using Microsoft.Win32.SafeHandles;

using System.Net.Security;

using System.Management;


using System.Security.Cryptography.X509Certificates;


using System.Security.Cryptography;

using System.ServiceModel;

using System.Net.Mail;

using JALVOTIXEncryptionDecryption;

using System.Security.Policy;


using System.Security.Permissions;


using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenProtectionPlus : UserControl
	{
		/// <summary>
		/// Every exit that leaves this screen goes the same way: it adds an
		/// EllaFenProtectionPlusEfinSummary to the parent, then disposes this control. That happens
		/// on "Not Now", after a successful transmit, and whenever mstrStep is not "EDIT".
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			// Any step other than "EDIT" skips saving entirely and falls through to the summary
			// navigation at the bottom of the method.
			if (this.mstrStep == "EDIT")
			{
				// ValidateInputs reports through the blnErrFlag field, so it must run before that
				// flag is read; when the flag is set, nothing is written or sent and the user
				// stays on this screen.
				this.ValidateInputs();
				if (!this.blnErrFlag)
				{
					// blnTransmit starts true. When blnShowWarning is false, no local rows are
					// written and the method goes straight to building and sending the payload.
					bool blnTransmit = true;
					// Stays empty until it is either read from an existing agent row or generated
					// from a CRC32 value below; the same value is later sent as ero_account_code
					// in the payload.
					string eroAcctCode = "";
					if (this.blnShowWarning)
					{
						// The dialog's buttons are found by control name through pnlWarning, so
						// renaming cmdWarningYes, cmdWarningNo or pnlWarning in the dialog makes
						// these lookups return null and the casts or property calls throw.
						talsaNorNew frmAuthorize = new talsaNorNew("ELLAFEN Warning", "I hereby authorize Tax Protection Plus to initiate electronic withdrawals and/or deposits to the bank account shown below. I understand that adjustment and/or revising entries may be made to this account to ensure an accurate and balanced accounting of all transactions.", 2);
						UltraButton cmdYes = (UltraButton)frmAuthorize.Controls["pnlWarning"].Controls["cmdWarningYes"];
						cmdYes.Text = "I Agree";
						UltraButton cmdNo = (UltraButton)frmAuthorize.Controls["pnlWarning"].Controls["cmdWarningNo"];
						cmdNo.Text = "I Do Not Agree";
						// Lays the buttons out side by side: with Yes at x = 48 and width W, No
						// starts at 48 + W + 50, leaving a 50-pixel gap.
						cmdNo.Size = new Size(108, cmdNo.Height);
						cmdYes.Location = new Point(48, cmdYes.Location.Y);
						cmdNo.Location = new Point(cmdYes.Location.X + cmdYes.Width + 50, cmdYes.Location.Y);
						frmAuthorize.ShowDialog();
						// The dialog returns its answer through the static
						// BraneNo.gblnWarningConfirmInd rather than a DialogResult. The flag is
						// reset to false further down before the second dialog reuses it.
						if (BraneNo.gblnWarningConfirmInd)
						{
							// Keeps the current global XML file name so it can be put back after
							// the XML-mode queries switch it to "ELLAFEN30005".
							string gstrFileName = XMLConnect.gstrFileName;
							if (BraneNo.gstrSoftwareModeInd == "SQL")
							{
								// Looks for the agent row keyed by master ID, register year and
								// trimmed EFIN, the same three keys the UPDATE below uses in its
								// WHERE clause.
								DataTable dataTable = this.objDBConnect.OLTDBQuery(string.Concat(new object[]
								{
									"select ELLAFEN_PPAgent_InfoID,ero_account_code from ELLAFEN_PPAgent_Info where ELLAFEN_masterID='",
									BraneNo.gstrPROMasterID,
									"' and taxyear='",
									BraneNo.BankRegisterYear,
									"' and ero_efin='",
									EscapeSqlValue(this.txtEroEfin.JALVOTIXText.Trim()),
									"'"
								}));
								// When no row exists, a stub is inserted with the key columns and
								// the still-empty account code; the single UPDATE below then fills
								// in every other column, including the account code.
								if (dataTable.Rows.Count == 0)
								{
									this.objDBConnect.OLTDBQuery(string.Concat(new object[]
									{
										"insert into ELLAFEN_PPAgent_Info (ELLAFEN_masterID,taxyear,ero_efin,ero_account_code) values ('",
										BraneNo.gstrPROMasterID,
										"','",
										BraneNo.BankRegisterYear,
										"','",
										EscapeSqlValue(this.txtEroEfin.JALVOTIXText.Trim()),
										"','",
										eroAcctCode,
										"')"
									}));
								}
								else
								{
									// Reusing the stored code keeps the account code stable across
									// repeated saves for the same EFIN and year.
									eroAcctCode = dataTable.Rows[0]["ero_account_code"].ToString().Trim();
								}
							}
							else
							{
								// XML mode queries use '&' to join conditions and carry no master
								// ID key, so rows are matched on tax year and EFIN only.
								XMLConnect.gstrFileName = "ELLAFEN30005";
								DataTable dataTable = XMLConnect.XMLQuery(string.Concat(new object[]
								{
									"select ELLAFEN_PPAgent_InfoID from ELLAFEN_PPAgent_Info where taxyear='",
									BraneNo.BankRegisterYear,
									"' & ero_efin='",
									this.txtEroEfin.JALVOTIXText.Trim(),
									"'"
								}));
								if (dataTable.Rows.Count == 0)
								{
									XMLConnect.XMLQuery(string.Concat(new object[]
									{
										"insert into ELLAFEN_PPAgent_Info where taxyear='",
										BraneNo.BankRegisterYear,
										"' & ero_efin='",
										this.txtEroEfin.JALVOTIXText.Trim(),
										"'"
									}));
								}
								else
								{
									eroAcctCode = dataTable.Rows[0]["ero_account_code"].ToString().Trim();
								}
							}
							// A code is generated only when none was found: the CRC32 input is
							// master ID, register year and EFIN text concatenated, so master "M1",
							// year 2025 and EFIN "123456" hash the string "M12025123456".
							if (eroAcctCode.Trim() == "")
							{
								eroAcctCode = BraneNo.GetCRC32Value(BraneNo.gstrPROMasterID + BraneNo.BankRegisterYear.ToString() + this.txtEroEfin.JALVOTIXText.ToString());
							}
							// Builds one UPDATE covering all agent columns. ero_name_conf_ind is
							// always written as '0' here, although the payload takes it from
							// chkEroNameConfInd. ero_agree_ind is always '1' because this code
							// only runs after "I Agree".
							string strQuery = "update ELLAFEN_PPAgent_Info set ";
							strQuery = strQuery + "ero_fname='" + EscapeSqlValue(this.txtEroFname.JALVOTIXText.Trim()) + "'";
							strQuery = strQuery + ",ero_lname='" + EscapeSqlValue(this.txtEroLname.JALVOTIXText.Trim()) + "'";
							strQuery = strQuery + ",ero_company='" + EscapeSqlValue(this.txtEroCompany.JALVOTIXText.Trim()) + "'";
							strQuery = strQuery + ",ero_reports_to='" + EscapeSqlValue(this.strEroReportsTo) + "'";
							strQuery += ",ero_name_conf_ind='0'";
							strQuery = strQuery + ",ero_contact_fname='" + EscapeSqlValue(this.txtEroContactFname.JALVOTIXText.Trim()) + "'";
							strQuery = strQuery + ",ero_contact_lname='" + EscapeSqlValue(this.txtEroContactLname.JALVOTIXText.Trim()) + "'";
							// The phone is stored as area code followed by number with no
							// separator, so "555" and "1234567" give "5551234567".
							strQuery = strQuery + ",ero_phone='" + EscapeSqlValue(this.txtEroAreaCode.JALVOTIXText.Trim() + this.txtEroPhoneNum.JALVOTIXText.Trim()) + "'";
							strQuery = strQuery + ",ero_addr1='" + EscapeSqlValue(this.txtEroAddr1.JALVOTIXText.Trim()) + "'";
							strQuery = strQuery + ",ero_addr2='" + EscapeSqlValue(this.txtEroAddr2.JALVOTIXText.Trim()) + "'";
							strQuery = strQuery + ",ero_city ='" + EscapeSqlValue(this.txtEroCity.JALVOTIXText.Trim()) + "'";
							// Convert.ToString turns a null combo value into an empty string, so
							// an unselected state writes '' instead of throwing.
							strQuery = strQuery + ",ero_state='" + EscapeSqlValue(Convert.ToString(this.cboEroState.Value)) + "'";
							strQuery = strQuery + ",ero_zip='" + EscapeSqlValue(this.txtEroZip.JALVOTIXText.Trim()) + "'";
							strQuery = strQuery + ",ero_zip_ext='" + EscapeSqlValue(this.txtEroZipExt.JALVOTIXText.Trim()) + "'";
							strQuery = strQuery + ",ero_efin_email='" + EscapeSqlValue(this.txtEroEfinEmail.JALVOTIXText.Trim()) + "'";
							// The checkbox is stored as the text '1' or '0', the same encoding the
							// payload uses for business_returns_ind.
							if (this.chkBizRetInd.Checked)
							{
								strQuery += ",business_returns_ind='1'";
							}
							else
							{
								strQuery += ",business_returns_ind='0'";
							}
							strQuery += ",ero_agree_ind='1'";
							strQuery = strQuery + ",ero_account_code='" + EscapeSqlValue(eroAcctCode) + "'";
							// Audit type "11" is the only case that writes the bank and signer
							// columns; for other types those columns keep whatever they held
							// before.
							if (this.mstrAuditType == "11")
							{
								strQuery = strQuery + ",nameof_bank='" + EscapeSqlValue(this.txtNameofBank.JALVOTIXText.Trim()) + "'";
								strQuery = strQuery + ",bank_accname='" + EscapeSqlValue(this.txtBankAccname.JALVOTIXText.Trim()) + "'";
								strQuery = strQuery + ",bank_rtn='" + EscapeSqlValue(this.txtBankRtn.JALVOTIXText.Trim()) + "'";
								strQuery = strQuery + ",bank_dan='" + EscapeSqlValue(this.txtBankDan.JALVOTIXText.Trim()) + "'";
								strQuery = strQuery + ",bank_acctype='" + EscapeSqlValue(Convert.ToString(this.rdoBankAcctype.Value)) + "'";
								strQuery = strQuery + ",signature_person_fname='" + EscapeSqlValue(this.txtsignature_person_fname.JALVOTIXText.Trim()) + "'";
								strQuery = strQuery + ",signature_person_lname='" + EscapeSqlValue(this.txtsignature_person_lname.JALVOTIXText.Trim()) + "'";
							}
							// The WHERE clause repeats the lookup keys, so the UPDATE hits exactly
							// the row found or just inserted above.
							if (BraneNo.gstrSoftwareModeInd == "SQL")
							{
								strQuery = string.Concat(new object[]
								{
									strQuery,
									" where ELLAFEN_masterID='",
									BraneNo.gstrPROMasterID,
									"' and taxyear='",
									BraneNo.BankRegisterYear,
									"' and ero_efin='",
									EscapeSqlValue(this.txtEroEfin.JALVOTIXText.Trim()),
									"'"
								});
								this.objDBConnect.OLTDBQuery(strQuery);
							}
							else
							{
								strQuery = string.Concat(new object[]
								{
									strQuery,
									" where taxyear='",
									BraneNo.BankRegisterYear,
									"' & ero_efin='",
									this.txtEroEfin.JALVOTIXText.Trim(),
									"'"
								});
								XMLConnect.XMLQuery(strQuery);
							}
							// Restores the file name before the enrollment block, which sets it
							// again for XML mode; it is restored once more after that block.
							XMLConnect.gstrFileName = gstrFileName;
							// The enrollment row is written only while the fee panel is visible,
							// and only this branch sets blnProtectionFee, which later decides
							// whether fee elements go into the payload.
							if (this.pnlProtPlusBox1.Visible)
							{
								if (BraneNo.gstrSoftwareModeInd != "SQL") XMLConnect.gstrFileName = "ELLAFEN30005";
								if (BraneNo.gstrSoftwareModeInd == "SQL")
								{
									// Same insert-if-missing pattern as the agent row: a stub row
									// with master ID, year and EFIN is created so the UPDATE below
									// always has a target.
									if (this.objDBConnect.OLTDBQuery(string.Concat(new object[]
									{
										"select prot_plus_enrollID from prot_plus_enroll where ELLAFEN_masterID='",
										BraneNo.gstrPROMasterID,
										"' and taxyear='",
										BraneNo.BankRegisterYear,
										"' and pp_enroll_efin='",
										EscapeSqlValue(this.txtEroEfin.JALVOTIXText.Trim()),
										"'"
									})).Rows.Count == 0)
									{
										this.objDBConnect.OLTDBQuery(string.Concat(new object[]
										{
											"insert into prot_plus_enroll (ELLAFEN_masterID,taxyear,pp_enroll_efin) values ('",
											BraneNo.gstrPROMasterID,
											"','",
											BraneNo.BankRegisterYear,
											"','",
											EscapeSqlValue(this.txtEroEfin.JALVOTIXText.Trim()),
											"')"
										}));
									}
								}
								else if (XMLConnect.XMLQuery(string.Concat(new object[]
								{
									"select prot_plus_enrollID from prot_plus_enroll where taxyear='",
									BraneNo.BankRegisterYear,
									"' & pp_enroll_efin='",
									this.txtEroEfin.JALVOTIXText.Trim(),
									"'"
								})).Rows.Count == 0)
								{
									XMLConnect.XMLQuery(string.Concat(new object[]
									{
										"insert into prot_plus_enroll where taxyear='",
										BraneNo.BankRegisterYear,
										"' & pp_enroll_efin='",
										this.txtEroEfin.JALVOTIXText.Trim(),
										"'"
									}));
								}
								// Copies the fee inputs onto the enrollment row. prot_plus_tot_fee
								// is stored as the field currently shows it; the payload step
								// later recomputes that field from pricing plus add-on.
								strQuery = "update prot_plus_enroll set ";
								strQuery = strQuery + "prot_plus_audit_ind='" + EscapeSqlValue(Convert.ToString(this.rdoProtPlusAuditInd.Value)) + "'";
								strQuery = strQuery + ",prot_plus_pricing='" + EscapeSqlValue(this.txtProtPlusPricing.JALVOTIXText.ToString().Trim()) + "'";
								strQuery = strQuery + ",prot_plus_addon='" + EscapeSqlValue(this.txtProtPlusAddon.JALVOTIXText.ToString().Trim()) + "'";
								strQuery = strQuery + ",prot_plus_tot_fee='" + EscapeSqlValue(this.txtProtPlusTotFee.JALVOTIXText.ToString()) + "'";
								strQuery = strQuery + ",select_audit_prot_ind='" + this.mstrAuditType + "'";
								// registerdate is the local clock in the default DateTime.ToString
								// format, so its text depends on the machine's culture settings.
								strQuery = strQuery + ",registerdate='" + DateTime.Now.ToString() + "'";
								// Writing delete_ind '0' marks the row as active again, which the
								// unique_id lookup for the payload requires, since it filters on
								// delete_ind='0'.
								strQuery += ",delete_ind='0'";
								// Set before the UPDATE runs, so the payload includes fee data
								// even if this write did nothing.
								this.blnProtectionFee = true;
								if (BraneNo.gstrSoftwareModeInd == "SQL")
								{
									strQuery = string.Concat(new object[]
									{
										strQuery,
										" where ELLAFEN_masterID='",
										BraneNo.gstrPROMasterID,
										"' and taxyear='",
										BraneNo.BankRegisterYear,
										"' and pp_enroll_efin='",
										EscapeSqlValue(this.txtEroEfin.JALVOTIXText.Trim()),
										"'"
									});
									this.objDBConnect.OLTDBQuery(strQuery);
								}
								else
								{
									strQuery = string.Concat(new object[]
									{
										strQuery,
										" where taxyear='",
										BraneNo.BankRegisterYear,
										"' & pp_enroll_efin='",
										this.txtEroEfin.JALVOTIXText.Trim(),
										"'"
									});
									XMLConnect.XMLQuery(strQuery);
								}
							}
							// Resets the shared confirm flag so the transmit dialog starts from
							// false; without this, the earlier "I Agree" would read as "Transmit".
							XMLConnect.gstrFileName = gstrFileName;
							BraneNo.gblnWarningConfirmInd = false;
							// Second prompt after the local save; "Transmit" continues to the web
							// call, and "Not Now" leaves the saved rows in place and goes to the
							// summary screen.
							talsaNorNew frmTransmit = new talsaNorNew("ELLAFEN Warning", "Protection Plus Firm Level Registration for EFIN " + this.mstrEnrollEfin + " is ready to transmit.", 2);
							cmdYes = (UltraButton)frmTransmit.Controls["pnlWarning"].Controls["cmdWarningYes"];
							cmdYes.Text = "Transmit";
							cmdYes.Size = new Size(108, cmdNo.Height);
							cmdNo = (UltraButton)frmTransmit.Controls["pnlWarning"].Controls["cmdWarningNo"];
							cmdNo.Text = "Not Now";
							cmdNo.Size = new Size(70, cmdNo.Height);
							cmdYes.Location = new Point(60, cmdYes.Location.Y);
							cmdNo.Location = new Point(cmdYes.Location.X + cmdYes.Width + 50, cmdYes.Location.Y);
							frmTransmit.ShowDialog();
							// The confirm flag set by this dialog alone decides whether
							// transmission goes ahead.
							if (BraneNo.gblnWarningConfirmInd)
							{
								blnTransmit = true;
							}
							else
							{
								blnTransmit = false;
								// The summary is added to base.Parent before Dispose. Disposing a
								// WinForms control removes it from its parent, so Parent must be
								// read first.
								EllaFenProtectionPlusEfinSummary ucEfinSummary = new EllaFenProtectionPlusEfinSummary(this.mstrAuditType, this.mstrEnrollEfin);
								ucEfinSummary.Dock = DockStyle.Fill;
								base.Parent.Controls.Add(ucEfinSummary);
								ucEfinSummary.Focus();
								base.Dispose();
							}
						}
						else
						{
							// Declining authorization means nothing is written locally and nothing
							// is sent.
							blnTransmit = false;
						}
					}
					if (blnTransmit)
					{
						// Raises the shared busy flag and starts ApplicationStatusCheck on a named
						// background thread. The flag is cleared before each failure message and
						// again in the finally block that follows the try.
						BraneNo.gblnIsApplicationBusy = true;
						this.ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
						this.ApplicationBusyThread.Name = "Application Busy Status";
						this.ApplicationBusyThread.Start();
						string strUniqueId = "";
						string strIndicator = "0";
						// Payload root is ELLAFENAdminRegistration; each value becomes a child
						// element holding one text node, appended in the order written here.
						XmlDocument xmlDocument = new XmlDocument();
						xmlDocument.LoadXml("<ELLAFENAdminRegistration/>");
						XmlElement xmlElement = xmlDocument.CreateElement("ELLAFEN_masterID");
						XmlText newChild = xmlDocument.CreateTextNode(BraneNo.gstrPROMasterID);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ELLAFEN_userID");
						newChild = xmlDocument.CreateTextNode(BraneNo.gstrPROUserID);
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
						xmlElement = xmlDocument.CreateElement("taxyear");
						newChild = xmlDocument.CreateTextNode(BraneNo.BankRegisterYear.ToString());
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						// With a fee, the full fee set and the enrollment's unique_id are sent.
						// Without a fee but with audit type "11", only enroll and audit indicators
						// fixed to "1" and the audit type are sent. In any other case no
						// enrollment elements are added.
						if (this.blnProtectionFee)
						{
							xmlElement = xmlDocument.CreateElement("prot_plus_enroll_ind");
							newChild = xmlDocument.CreateTextNode("1");
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
							// An unset radio group sends "0" instead of throwing on
							// Value.ToString().
							string strAuditInd = "0";
							if (this.rdoProtPlusAuditInd.Value != null)
							{
								strAuditInd = this.rdoProtPlusAuditInd.Value.ToString();
							}
							xmlElement = xmlDocument.CreateElement("prot_plus_audit_ind");
							newChild = xmlDocument.CreateTextNode(strAuditInd);
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
							xmlElement = xmlDocument.CreateElement("prot_plus_pricing");
							newChild = xmlDocument.CreateTextNode(this.txtProtPlusPricing.JALVOTIXText.ToString());
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
							xmlElement = xmlDocument.CreateElement("prot_plus_addon");
							newChild = xmlDocument.CreateTextNode(this.txtProtPlusAddon.JALVOTIXText.ToString());
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
							// Recomputes the total as pricing plus add-on and writes it back to
							// the form. If FormatDouble yields 25.5 and 4.5, the field becomes
							// "30", because double.ToString drops trailing zeros.
							double dblTotFee = 0.0;
							double dblPricing = BraneNo.FormatDouble(this.txtProtPlusPricing.JALVOTIXText.ToString());
							double dblAddon = BraneNo.FormatDouble(this.txtProtPlusAddon.JALVOTIXText.ToString());
							dblTotFee = dblPricing + dblAddon;
							this.txtProtPlusTotFee.JALVOTIXText = dblTotFee.ToString();
							xmlElement = xmlDocument.CreateElement("prot_plus_tot_fee");
							newChild = xmlDocument.CreateTextNode(this.txtProtPlusTotFee.JALVOTIXText.ToString());
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
							xmlElement = xmlDocument.CreateElement("select_audit_prot_ind");
							newChild = xmlDocument.CreateTextNode(this.mstrAuditType);
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
							// Looks up the active enrollment for mstrEnrollEfin, which may differ
							// from the EFIN typed in txtEroEfin. With no match, strUniqueId stays
							// empty and an empty unique_id element is still sent.
							if (BraneNo.gstrSoftwareModeInd == "SQL")
							{
								DataTable dataTable = this.objDBConnect.OLTDBQuery(string.Concat(new object[]
								{
									"select unique_id from prot_plus_enroll where ELLAFEN_masterID='",
									BraneNo.gstrPROMasterID,
									"' and taxyear='",
									BraneNo.BankRegisterYear,
									"' and delete_ind='0' and pp_enroll_efin='",
									EscapeSqlValue(this.mstrEnrollEfin),
									"'"
								}));
								if (dataTable.Rows.Count > 0)
								{
									strUniqueId = dataTable.Rows[0]["unique_id"].ToString();
								}
							}
							else
							{
								// The XML lookup saves and restores the global file name around
								// its own query so later code sees the name it expects.
								string gstrFileName2 = XMLConnect.gstrFileName;
								XMLConnect.gstrFileName = "ELLAFEN30005";
								DataTable dataTable = XMLConnect.XMLQuery("select unique_id from prot_plus_enroll where taxyear='" + BraneNo.BankRegisterYear + "' & delete_ind='0' & pp_enroll_efin='" + this.mstrEnrollEfin + "'");
								if (dataTable.Rows.Count > 0)
								{
									strUniqueId = dataTable.Rows[0]["unique_id"].ToString();
								}
								XMLConnect.gstrFileName = gstrFileName2;
							}
							xmlElement = xmlDocument.CreateElement("unique_id");
							newChild = xmlDocument.CreateTextNode(strUniqueId);
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
						}
						else if (this.mstrAuditType == "11")
						{
							xmlElement = xmlDocument.CreateElement("prot_plus_enroll_ind");
							newChild = xmlDocument.CreateTextNode("1");
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
							xmlElement = xmlDocument.CreateElement("prot_plus_audit_ind");
							newChild = xmlDocument.CreateTextNode("1");
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
							xmlElement = xmlDocument.CreateElement("select_audit_prot_ind");
							newChild = xmlDocument.CreateTextNode(this.mstrAuditType);
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
						}
						// Agent fields go out as raw, untrimmed text. Text nodes are escaped by
						// XmlDocument when OuterXml is produced, so characters like '&' or '<'
						// need no handling here.
						xmlElement = xmlDocument.CreateElement("ero_fname");
						newChild = xmlDocument.CreateTextNode(this.txtEroFname.JALVOTIXText);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_lname");
						newChild = xmlDocument.CreateTextNode(this.txtEroLname.JALVOTIXText);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_efin");
						newChild = xmlDocument.CreateTextNode(this.txtEroEfin.JALVOTIXText);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_company");
						newChild = xmlDocument.CreateTextNode(this.txtEroCompany.JALVOTIXText);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_reports_to");
						newChild = xmlDocument.CreateTextNode(this.strEroReportsTo);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						// A non-empty reports-to EFIN pulls the master account code from an
						// ACCEPTED transmission row. With no match, strEroMasterAccountCode keeps
						// the value it already held, and that value is what gets sent.
						if (this.strEroReportsTo != "")
						{
							if (BraneNo.gstrSoftwareModeInd == "SQL")
							{
								DataTable dataTable = this.objDBConnect.OLTDBQuery(string.Concat(new object[]
								{
									"select ero_account_code,ELLAFEN_masterID from ELLAFEN_PPAgent_Trans where ELLAFEN_masterID='",
									BraneNo.gstrPROMasterID,
									"' and taxyear='",
									BraneNo.BankRegisterYear,
									"' and ero_efin = '",
									EscapeSqlValue(this.strEroReportsTo),
									"' and filed = 'ACCEPTED'"
								}));
								if (dataTable.Rows.Count > 0)
								{
									this.strEroMasterAccountCode = dataTable.Rows[0]["ero_account_code"].ToString();
								}
							}
							else
							{
								string gstrFileName2 = XMLConnect.gstrFileName;
								XMLConnect.gstrFileName = "ELLAFEN30005";
								DataTable dataTable = XMLConnect.XMLQuery(string.Concat(new object[]
								{
									"select ero_account_code,ELLAFEN_masterID from ELLAFEN_PPAgent_Trans where ELLAFEN_masterID='",
									BraneNo.gstrPROMasterID,
									"' & taxyear='",
									BraneNo.BankRegisterYear,
									"' & ero_efin = '",
									this.strEroReportsTo,
									"' & filed = 'ACCEPTED'"
								}));
								if (dataTable.Rows.Count > 0)
								{
									this.strEroMasterAccountCode = dataTable.Rows[0]["ero_account_code"].ToString();
								}
								XMLConnect.gstrFileName = gstrFileName2;
							}
						}
						// Sent in every case, empty or not, alongside the account code read or
						// generated during the local save. When no warning was shown, that account
						// code is still an empty string.
						xmlElement = xmlDocument.CreateElement("ero_master_account_code");
						newChild = xmlDocument.CreateTextNode(this.strEroMasterAccountCode);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_account_code");
						newChild = xmlDocument.CreateTextNode(eroAcctCode);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						// Unlike the local UPDATE, which always stored '0', the payload takes this
						// flag from the checkbox, and the server's copy later overwrites the local
						// column during the merge.
						strIndicator = "0";
						if (this.chkEroNameConfInd.Checked)
						{
							strIndicator = "1";
						}
						xmlElement = xmlDocument.CreateElement("ero_name_conf_ind");
						newChild = xmlDocument.CreateTextNode(strIndicator);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_contact_fname");
						newChild = xmlDocument.CreateTextNode(this.txtEroContactFname.JALVOTIXText);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_contact_lname");
						newChild = xmlDocument.CreateTextNode(this.txtEroContactLname.JALVOTIXText);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_phone");
						newChild = xmlDocument.CreateTextNode(this.txtEroAreaCode.JALVOTIXText + this.txtEroPhoneNum.JALVOTIXText);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_addr1");
						newChild = xmlDocument.CreateTextNode(this.txtEroAddr1.JALVOTIXText);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_addr2");
						newChild = xmlDocument.CreateTextNode(this.txtEroAddr2.JALVOTIXText);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_city");
						newChild = xmlDocument.CreateTextNode(this.txtEroCity.JALVOTIXText);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_state");
						newChild = xmlDocument.CreateTextNode(this.cboEroState.Value.ToString());
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_zip");
						newChild = xmlDocument.CreateTextNode(this.txtEroZip.JALVOTIXText);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_zip_ext");
						newChild = xmlDocument.CreateTextNode(this.txtEroZipExt.JALVOTIXText);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						xmlElement = xmlDocument.CreateElement("ero_efin_email");
						newChild = xmlDocument.CreateTextNode(this.txtEroEfinEmail.JALVOTIXText);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						string strBizRetInd = "0";
						if (this.chkBizRetInd.Checked)
						{
							strBizRetInd = "1";
						}
						xmlElement = xmlDocument.CreateElement("business_returns_ind");
						newChild = xmlDocument.CreateTextNode(strBizRetInd);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						// Agreement is read from chkEroAgreeInd here, while the local row got a
						// fixed '1' after the dialog.
						strIndicator = "0";
						if (this.chkEroAgreeInd.Checked)
						{
							strIndicator = "1";
						}
						xmlElement = xmlDocument.CreateElement("ero_agree_ind");
						newChild = xmlDocument.CreateTextNode(strIndicator);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						// UpdateInd is always "1" in this payload.
						xmlElement = xmlDocument.CreateElement("UpdateInd");
						newChild = xmlDocument.CreateTextNode("1");
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						// pp_enroll_efin comes from mstrEnrollEfin, not from the EFIN text box,
						// which ties the request to the enrollment this screen was opened for.
						xmlElement = xmlDocument.CreateElement("pp_enroll_efin");
						newChild = xmlDocument.CreateTextNode(this.mstrEnrollEfin);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						// DTIndex is the two global parts joined with no separator.
						xmlElement = xmlDocument.CreateElement("DTIndex");
						newChild = xmlDocument.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
						xmlElement.AppendChild(newChild);
						xmlDocument.DocumentElement.AppendChild(xmlElement);
						xmlElement = null;
						newChild = null;
						// Bank and signer elements are trimmed and sent only for audit type "11",
						// matching the local UPDATE.
						if (this.mstrAuditType == "11")
						{
							xmlElement = xmlDocument.CreateElement("nameof_bank");
							newChild = xmlDocument.CreateTextNode(this.txtNameofBank.JALVOTIXText.Trim());
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
							xmlElement = xmlDocument.CreateElement("bank_accname");
							newChild = xmlDocument.CreateTextNode(this.txtBankAccname.JALVOTIXText.Trim());
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
							xmlElement = xmlDocument.CreateElement("bank_rtn");
							newChild = xmlDocument.CreateTextNode(this.txtBankRtn.JALVOTIXText.Trim());
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
							xmlElement = xmlDocument.CreateElement("bank_dan");
							newChild = xmlDocument.CreateTextNode(this.txtBankDan.JALVOTIXText.Trim());
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
							xmlElement = xmlDocument.CreateElement("bank_acctype");
							newChild = xmlDocument.CreateTextNode(Convert.ToString(this.rdoBankAcctype.Value));
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
							xmlElement = xmlDocument.CreateElement("signature_person_fname");
							newChild = xmlDocument.CreateTextNode(this.txtsignature_person_fname.JALVOTIXText.Trim());
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
							xmlElement = xmlDocument.CreateElement("signature_person_lname");
							newChild = xmlDocument.CreateTextNode(this.txtsignature_person_lname.JALVOTIXText.Trim());
							xmlElement.AppendChild(newChild);
							xmlDocument.DocumentElement.AppendChild(xmlElement);
							xmlElement = null;
							newChild = null;
						}
						// The request is sent only if a TestingConnection round trip first returns
						// a decrypted reply containing "SUCCESS".
						bool blnConnected = false;
						string strConnResult = "";
						// Kept so each merge row below can restore the global file name after
						// switching it to "ELLAFEN30005".
						string gstrFileName3 = XMLConnect.gstrFileName;
						try
						{
							// CheckInternetConnection(false) gates everything; when it fails, the
							// else branch below shows a message unless
							// BraneNo.gblnBlockInetChecking is set.
							if (BraneNo.CheckInternetConnection(false))
							{
								// Two transports: the testing flag invokes the operation by name
								// through InvokeOperationContract. Otherwise, unless
								// gblnUseDskServiceInd is set, a service client with username
								// credentials is used. When gblnUseDskServiceInd is set and the
								// testing flag is not, no call is made and strConnResult stays
								// empty.
								if (BraneNo.gblnDOSVCTestingInd)
								{
									strConnResult = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection", new object[0]));
								}
								else if (!BraneNo.gblnUseDskServiceInd)
								{
									JALVOTIXProWebServiceClient ellafenWebServiceClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
									ellafenWebServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
									ellafenWebServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
									strConnResult = ellafenWebServiceClient.TestingConnection();
									// A new client is opened and closed for each call, so no
									// service channel outlives a single request.
									ellafenWebServiceClient.Close();
								}
								// Replies are encrypted with BraneNo.JALVOTIXEncryptPassword. The
								// match is case-insensitive and anywhere in the text, so
								// "Connection Success" counts as connected.
								strConnResult = JALVOTIXEncryptDecrypt.DecryptData(strConnResult, BraneNo.JALVOTIXEncryptPassword);
								if (strConnResult.ToUpper().IndexOf("SUCCESS") >= 0)
								{
									blnConnected = true;
								}
								string strResponse = "";
								if (blnConnected)
								{
									try
									{
										if (BraneNo.gblnDOSVCTestingInd)
										{
											// The payload's OuterXml is encrypted with the same
											// password and sent with strUpdateInfo, through
											// whichever transport the flags selected.
											strResponse = Convert.ToString(BraneNo.InvokeOperationContract("updateProdPlusAuditGuardInfo", new object[]
											{
												JALVOTIXEncryptDecrypt.EncryptData(xmlDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword),
												this.strUpdateInfo
											}));
										}
										else if (!BraneNo.gblnUseDskServiceInd)
										{
											JALVOTIXProWebServiceClient ellafenWebServiceClient2 = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
											ellafenWebServiceClient2.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
											ellafenWebServiceClient2.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
											strResponse = ellafenWebServiceClient2.updateProdPlusAuditGuardInfo(JALVOTIXEncryptDecrypt.EncryptData(xmlDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword), this.strUpdateInfo);
											ellafenWebServiceClient2.Close();
										}
										strResponse = JALVOTIXEncryptDecrypt.DecryptData(strResponse, BraneNo.JALVOTIXEncryptPassword);
										strResponse = strResponse.Trim();
										// The decrypted reply is expected as status, '#', then a
										// DataSet's XML. A success status with no '#' makes
										// arrResponse[1] throw, which lands in the catch below and
										// shows the generic message.
										string[] arrResponse = strResponse.Split(new char[]
										{
											'#'
										});
										// Success means the trimmed first part begins with
										// "SUCCESS", ignoring case, and is non-empty. Anything
										// else goes to the message branch.
										if (arrResponse[0].Trim().ToUpper().StartsWith("SUCCESS") && !arrResponse[0].Trim().ToUpper().StartsWith("FAILED") && !arrResponse[0].Trim().ToUpper().StartsWith("AUTHENTICATIONFAILED") && arrResponse[0] != "")
										{
											DataSet dataSet = new DataSet();
											DataTable dataTable = null;
											StringReader textReader = new StringReader(arrResponse[1]);
											// ReadXml infers one DataTable per repeated element
											// name, and the merge below dispatches on those table
											// names.
											dataSet.ReadXml(textReader);
											// Before merging, SQL mode deletes this EFIN's local
											// enrollment rows whose unique_id is empty. That
											// includes the stub row inserted during the local
											// save, which keeps the server rows added next by
											// unique_id from doubling it.
											if (this.blnProtectionFee)
											{
												strUniqueId = "";
												if (BraneNo.gstrSoftwareModeInd == "SQL")
												{
													DataTable dataTable2 = this.objDBConnect.OLTDBQuery(string.Concat(new object[]
													{
														"select prot_plus_enrollID,unique_id from prot_plus_enroll where ELLAFEN_masterID='",
														BraneNo.gstrPROMasterID,
														"' and taxyear='",
														BraneNo.BankRegisterYear,
														"' and pp_enroll_efin='",
														EscapeSqlValue(this.mstrEnrollEfin),
														"'"
													}));
													for (int i = 0; i < dataTable2.Rows.Count; i++)
													{
														strUniqueId = dataTable2.Rows[i]["unique_id"].ToString();
														if (strUniqueId == "")
														{
															this.objDBConnect.OLTDBQuery("delete from prot_plus_enroll where prot_plus_enrollID='" + EscapeSqlValue(dataTable2.Rows[i]["prot_plus_enrollID"].ToString()) + "'");
														}
													}
												}
												else
												{
													DataTable dataTable2 = XMLConnect.XMLQuery("select prot_plus_enrollID from prot_plus_enroll where taxyear='" + BraneNo.BankRegisterYear + "'");
													for (int i = 0; i < dataTable2.Rows.Count; i++)
													{
														strUniqueId = dataTable2.Rows[i]["unique_id"].ToString();
														if (strUniqueId == "")
														{
															XMLConnect.XMLQuery("delete from prot_plus_enroll where prot_plus_enrollID='" + dataTable2.Rows[i]["prot_plus_enrollID"].ToString() + "'");
														}
													}
												}
											}
											// Each returned table is routed by name.
											// ELLAFEN_PPAgent_Info, ELLAFEN_PPAgent_Trans,
											// ELLAFEN_firm_ppo_2026 and prot_plus_enroll each have
											// a branch, and any other table is skipped by the
											// continue.
											if (dataSet.Tables.Count > 0)
											{
												for (int j = 0; j < dataSet.Tables.Count; j++)
												{
													string tableName = dataSet.Tables[j].TableName.ToString();
													if (!(tableName == "ELLAFEN_PPAgent_Info"))
													{
														if (!(tableName == "ELLAFEN_PPAgent_Trans"))
														{
															// The match uses a fixed name, while the SQL
															// statements build the table name from
															// BraneNo.TaxYear + 1. With TaxYear 2025, both refer
															// to ELLAFEN_firm_ppo_2026.
															if (!(tableName == "ELLAFEN_firm_ppo_2026"))
															{
																if (!(tableName == "prot_plus_enroll"))
																{
																	continue;
																}
																// Enrollment rows are merged only when a fee was
																// saved or the audit type is "11", the same cases in
																// which enrollment elements were sent.
																if (!this.blnProtectionFee && !(this.mstrAuditType == "11"))
																{
																	continue;
																}
																dataTable = dataSet.Tables[j];
																// Each server row is upserted by unique_id: a stub
																// is inserted if missing, then every column is
																// overwritten from the server. That includes
																// delete_ind, so deletions made server-side carry
																// over; registerdate is set from the local clock
																// instead.
																for (int k = 0; k < dataTable.Rows.Count; k++)
																{
																	if (BraneNo.gstrSoftwareModeInd == "SQL")
																	{
																		if (this.objDBConnect.OLTDBQuery(string.Concat(new object[]
																		{
																			"select prot_plus_enrollID from prot_plus_enroll where ELLAFEN_masterID='",
																			BraneNo.gstrPROMasterID,
																			"' and taxyear='",
																			BraneNo.BankRegisterYear,
																			"' and unique_id='",
																			EscapeSqlValue(dataTable.Rows[k]["unique_id"].ToString().Trim()),
																			"'"
																		})).Rows.Count == 0)
																		{
																			this.objDBConnect.OLTDBQuery(string.Concat(new object[]
																			{
																				"insert into prot_plus_enroll (ELLAFEN_masterID,taxyear,unique_id) values ('",
																				BraneNo.gstrPROMasterID,
																				"','",
																				BraneNo.BankRegisterYear,
																				"','",
																				EscapeSqlValue(dataTable.Rows[k]["unique_id"].ToString().Trim()),
																				"')"
																			}));
																		}
																	}
																	else
																	{
																		// Switched per row and restored after each row's
																		// UPDATE, so the global name is back to its saved
																		// value when the loop ends.
																		XMLConnect.gstrFileName = "ELLAFEN30005";
																		if (XMLConnect.XMLQuery(string.Concat(new object[]
																		{
																			"select prot_plus_enrollID from prot_plus_enroll where taxyear='",
																			BraneNo.BankRegisterYear,
																			"' & unique_id='",
																			dataTable.Rows[k]["unique_id"].ToString().Trim(),
																			"'"
																		})).Rows.Count == 0)
																		{
																			XMLConnect.XMLQuery(string.Concat(new object[]
																			{
																				"insert into prot_plus_enroll where taxyear='",
																				BraneNo.BankRegisterYear,
																				"' & unique_id='",
																				dataTable.Rows[k]["unique_id"].ToString().Trim(),
																				"'"
																			}));
																		}
																	}
																	string strUpdate = "update prot_plus_enroll set ";
																	strUpdate = strUpdate + "prot_plus_enroll_ind='" + EscapeSqlValue(dataTable.Rows[k]["prot_plus_enroll_ind"].ToString().Trim()) + "'";
																	strUpdate = strUpdate + ",prot_plus_audit_ind='" + EscapeSqlValue(dataTable.Rows[k]["prot_plus_audit_ind"].ToString().Trim()) + "'";
																	strUpdate = strUpdate + ",prot_plus_pricing='" + EscapeSqlValue(dataTable.Rows[k]["prot_plus_pricing"].ToString().Trim()) + "'";
																	strUpdate = strUpdate + ",prot_plus_addon='" + EscapeSqlValue(dataTable.Rows[k]["prot_plus_addon"].ToString().Trim()) + "'";
																	strUpdate = strUpdate + ",prot_plus_tot_fee='" + EscapeSqlValue(dataTable.Rows[k]["prot_plus_tot_fee"].ToString().Trim()) + "'";
																	strUpdate = strUpdate + ",select_audit_prot_ind='" + EscapeSqlValue(dataTable.Rows[k]["select_audit_prot_ind"].ToString().Trim()) + "'";
																	strUpdate = strUpdate + ",delete_ind='" + EscapeSqlValue(dataTable.Rows[k]["delete_ind"].ToString().Trim()) + "'";
																	strUpdate = strUpdate + ",registerdate='" + DateTime.Now.ToString() + "'";
																	strUpdate = strUpdate + ",pp_enroll_efin='" + EscapeSqlValue(dataTable.Rows[k]["pp_enroll_efin"].ToString().Trim()) + "'";
																	if (BraneNo.gstrSoftwareModeInd == "SQL")
																	{
																		strUpdate = string.Concat(new object[]
																		{
																			strUpdate,
																			" where ELLAFEN_masterID='",
																			BraneNo.gstrPROMasterID,
																			"' and taxyear='",
																			BraneNo.BankRegisterYear,
																			"' and unique_id='",
																			EscapeSqlValue(dataTable.Rows[k]["unique_id"].ToString().Trim()),
																			"'"
																		});
																		this.objDBConnect.OLTDBQuery(strUpdate);
																	}
																	else
																	{
																		strUpdate = string.Concat(new object[]
																		{
																			strUpdate,
																			" where taxyear='",
																			BraneNo.BankRegisterYear,
																			"' & unique_id='",
																			dataTable.Rows[k]["unique_id"].ToString().Trim(),
																			"'"
																		});
																		XMLConnect.XMLQuery(strUpdate);
																	}
																	XMLConnect.gstrFileName = gstrFileName3;
																}
															}
															else
															{
																// Firm rows are keyed by master ID and EFIN. SQL
																// mode inserts a missing row, or else updates
																// RegisterDatetime from the server. XML mode only
																// inserts missing rows and never updates.
																dataTable = dataSet.Tables[j];
																int l = 0;
																while (l < dataTable.Rows.Count)
																{
																	if (BraneNo.gstrSoftwareModeInd == "SQL")
																	{
																		if (this.objDBConnect.OLTDBQuery("select ELLAFEN_firm_ppoID from ELLAFEN_firm_ppo_" + Convert.ToString(BraneNo.TaxYear + 1) + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'and EFIN='" + EscapeSqlValue(dataTable.Rows[l]["EFIN"].ToString().Trim()) + "'").Rows.Count == 0)
																		{
																			this.objDBConnect.OLTDBQuery("insert into ELLAFEN_firm_ppo_" + Convert.ToString(BraneNo.TaxYear + 1) + "(ELLAFEN_masterID,EFIN,RegisterDatetime) values('" + BraneNo.gstrPROMasterID + "','" + EscapeSqlValue(dataTable.Rows[l]["EFIN"].ToString().Trim()) + "','" + EscapeSqlValue(dataTable.Rows[l]["RegisterDatetime"].ToString().Trim()) + "')");
																		}
																		else
																		{
																			this.objDBConnect.OLTDBQuery("update ELLAFEN_firm_ppo_" + Convert.ToString(BraneNo.TaxYear + 1) + " set RegisterDatetime='" + EscapeSqlValue(dataTable.Rows[l]["RegisterDatetime"].ToString().Trim()) + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and EFIN='" + EscapeSqlValue(dataTable.Rows[l]["EFIN"].ToString().Trim()) + "'");
																		}
																	}
																	else
																	{
																		XMLConnect.gstrFileName = "ELLAFEN30005";
																		if (XMLConnect.XMLQuery("select ELLAFEN_firm_ppoID from ELLAFEN_firm_ppo_" + Convert.ToString(BraneNo.TaxYear + 1) + " where EFIN='" + dataTable.Rows[l]["EFIN"].ToString().Trim() + "'").Rows.Count == 0)
																		{
																			XMLConnect.XMLQuery("insert into ELLAFEN_firm_ppo_" + Convert.ToString(BraneNo.TaxYear + 1) + " where EFIN='" + dataTable.Rows[l]["EFIN"].ToString().Trim() + "'");
																		}
																	}
																	XMLConnect.gstrFileName = gstrFileName3;
																	l++;
																}
															}
														}
														else
														{
															// Transmission rows are keyed by EFIN and account
															// code. After the insert-if-missing step, the status
															// and the first-submit, queued, transmit, accept and
															// reject dates are copied from the server row.
															dataTable = dataSet.Tables[j];
															int m = 0;
															while (m < dataTable.Rows.Count)
															{
																if (BraneNo.gstrSoftwareModeInd == "SQL")
																{
																	if (this.objDBConnect.OLTDBQuery(string.Concat(new object[]
																	{
																		"select ELLAFEN_PPAgent_TransID from ELLAFEN_PPAgent_Trans where ELLAFEN_masterID='",
																		BraneNo.gstrPROMasterID,
																		"' and taxyear='",
																		BraneNo.BankRegisterYear,
																		"' and ero_efin='",
																		EscapeSqlValue(dataTable.Rows[m]["ero_efin"].ToString().Trim()),
																		"' and ero_account_code='",
																		EscapeSqlValue(dataTable.Rows[m]["ero_account_code"].ToString().Trim()),
																		"'"
																	})).Rows.Count == 0)
																	{
																		this.objDBConnect.OLTDBQuery(string.Concat(new object[]
																		{
																			"insert into ELLAFEN_PPAgent_Trans (ELLAFEN_masterID,taxyear,ero_efin,ero_account_code) values ('",
																			BraneNo.gstrPROMasterID,
																			"','",
																			BraneNo.BankRegisterYear,
																			"','",
																			EscapeSqlValue(dataTable.Rows[m]["ero_efin"].ToString().Trim()),
																			"','",
																			EscapeSqlValue(dataTable.Rows[m]["ero_account_code"].ToString().Trim()),
																			"')"
																		}));
																	}
																}
																else
																{
																	XMLConnect.gstrFileName = "ELLAFEN30005";
																	if (XMLConnect.XMLQuery(string.Concat(new object[]
																	{
																		"select ELLAFEN_PPAgent_TransID from ELLAFEN_PPAgent_Trans where taxyear='",
																		BraneNo.BankRegisterYear,
																		"' & ero_efin='",
																		dataTable.Rows[m]["ero_efin"].ToString().Trim(),
																		"' & ero_account_code='",
																		dataTable.Rows[m]["ero_account_code"].ToString().Trim(),
																		"'"
																	})).Rows.Count == 0)
																	{
																		XMLConnect.XMLQuery(string.Concat(new object[]
																		{
																			"insert into ELLAFEN_PPAgent_Trans where taxyear='",
																			BraneNo.BankRegisterYear,
																			"' & ero_efin='",
																			dataTable.Rows[m]["ero_efin"].ToString().Trim(),
																			"' & ero_account_code='",
																			dataTable.Rows[m]["ero_account_code"].ToString().Trim(),
																			"'"
																		}));
																	}
																}
																string strUpdate = "update ELLAFEN_PPAgent_Trans set ";
																strUpdate = strUpdate + "filed='" + EscapeSqlValue(dataTable.Rows[m]["filed"].ToString().Trim()) + "'";
																strUpdate = strUpdate + ",firstsubmitdate='" + EscapeSqlValue(dataTable.Rows[m]["firstsubmitdate"].ToString().Trim()) + "'";
																strUpdate = strUpdate + ",queueddate='" + EscapeSqlValue(dataTable.Rows[m]["queueddate"].ToString().Trim()) + "'";
																strUpdate = strUpdate + ",transmitdate='" + EscapeSqlValue(dataTable.Rows[m]["transmitdate"].ToString().Trim()) + "'";
																strUpdate = strUpdate + ",acceptdate='" + EscapeSqlValue(dataTable.Rows[m]["acceptdate"].ToString().Trim()) + "'";
																strUpdate = strUpdate + ",rejectdate='" + EscapeSqlValue(dataTable.Rows[m]["rejectdate"].ToString().Trim()) + "'";
																if (BraneNo.gstrSoftwareModeInd == "SQL")
																{
																	strUpdate = string.Concat(new object[]
																	{
																		strUpdate,
																		" where ELLAFEN_masterID='",
																		BraneNo.gstrPROMasterID,
																		"' and taxyear='",
																		BraneNo.BankRegisterYear,
																		"' and ero_efin='",
																		EscapeSqlValue(dataTable.Rows[m]["ero_efin"].ToString().Trim()),
																		"' and ero_account_code='",
																		EscapeSqlValue(dataTable.Rows[m]["ero_account_code"].ToString().Trim()),
																		"'"
																	});
																	this.objDBConnect.OLTDBQuery(strUpdate);
																}
																else
																{
																	strUpdate = string.Concat(new object[]
																	{
																		strUpdate,
																		" where taxyear='",
																		BraneNo.BankRegisterYear,
																		"' & ero_efin='",
																		dataTable.Rows[m]["ero_efin"].ToString().Trim(),
																		"' & ero_account_code='",
																		dataTable.Rows[m]["ero_account_code"].ToString().Trim(),
																		"'"
																	});
																	XMLConnect.XMLQuery(strUpdate);
																}
																XMLConnect.gstrFileName = gstrFileName3;
																m++;
															}
														}
													}
													else
													{
														// Agent rows are keyed by EFIN and account code, and
														// every column is overwritten from the server. This
														// replaces the values the local save wrote earlier
														// with the server's copy, including
														// ero_master_account_code and ero_modified_dttm.
														dataTable = dataSet.Tables[j];
														int n = 0;
														while (n < dataTable.Rows.Count)
														{
															if (BraneNo.gstrSoftwareModeInd == "SQL")
															{
																if (this.objDBConnect.OLTDBQuery(string.Concat(new object[]
																{
																	"select ELLAFEN_PPAgent_InfoID,ero_account_code from ELLAFEN_PPAgent_Info where ELLAFEN_masterID='",
																	BraneNo.gstrPROMasterID,
																	"' and taxyear='",
																	BraneNo.BankRegisterYear,
																	"' and ero_efin='",
																	EscapeSqlValue(dataTable.Rows[n]["ero_efin"].ToString().Trim()),
																	"' and ero_account_code='",
																	EscapeSqlValue(dataTable.Rows[n]["ero_account_code"].ToString().Trim()),
																	"'"
																})).Rows.Count == 0)
																{
																	this.objDBConnect.OLTDBQuery(string.Concat(new object[]
																	{
																		"insert into ELLAFEN_PPAgent_Info (ELLAFEN_masterID,taxyear,ero_efin,ero_account_code) values ('",
																		BraneNo.gstrPROMasterID,
																		"','",
																		BraneNo.BankRegisterYear,
																		"','",
																		EscapeSqlValue(dataTable.Rows[n]["ero_efin"].ToString().Trim()),
																		"','",
																		EscapeSqlValue(dataTable.Rows[n]["ero_account_code"].ToString().Trim()),
																		"')"
																	}));
																}
															}
															else
															{
																XMLConnect.gstrFileName = "ELLAFEN30005";
																if (XMLConnect.XMLQuery(string.Concat(new object[]
																{
																	"select ELLAFEN_PPAgent_InfoID from ELLAFEN_PPAgent_Info where taxyear='",
																	BraneNo.BankRegisterYear,
																	"' & ero_efin='",
																	dataTable.Rows[n]["ero_efin"].ToString().Trim(),
																	"' & ero_account_code='",
																	dataTable.Rows[n]["ero_account_code"].ToString().Trim(),
																	"'"
																})).Rows.Count == 0)
																{
																	XMLConnect.XMLQuery(string.Concat(new object[]
																	{
																		"insert into ELLAFEN_PPAgent_Info where taxyear='",
																		BraneNo.BankRegisterYear,
																		"' & ero_efin='",
																		dataTable.Rows[n]["ero_efin"].ToString().Trim(),
																		"' & ero_account_code='",
																		dataTable.Rows[n]["ero_account_code"].ToString().Trim(),
																		"'"
																	}));
																}
															}
															string strUpdate = "update ELLAFEN_PPAgent_Info set ";
															strUpdate = strUpdate + "ero_fname='" + EscapeSqlValue(dataTable.Rows[n]["ero_fname"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_lname='" + EscapeSqlValue(dataTable.Rows[n]["ero_lname"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_company='" + EscapeSqlValue(dataTable.Rows[n]["ero_company"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_reports_to='" + EscapeSqlValue(dataTable.Rows[n]["ero_reports_to"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_master_account_code='" + EscapeSqlValue(dataTable.Rows[n]["ero_master_account_code"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_name_conf_ind='" + EscapeSqlValue(dataTable.Rows[n]["ero_name_conf_ind"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_contact_fname='" + EscapeSqlValue(dataTable.Rows[n]["ero_contact_fname"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_contact_lname='" + EscapeSqlValue(dataTable.Rows[n]["ero_contact_lname"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_phone='" + EscapeSqlValue(dataTable.Rows[n]["ero_phone"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_addr1='" + EscapeSqlValue(dataTable.Rows[n]["ero_addr1"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_addr2='" + EscapeSqlValue(dataTable.Rows[n]["ero_addr2"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_city ='" + EscapeSqlValue(dataTable.Rows[n]["ero_city"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_state='" + EscapeSqlValue(dataTable.Rows[n]["ero_state"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_zip='" + EscapeSqlValue(dataTable.Rows[n]["ero_zip"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_zip_ext='" + EscapeSqlValue(dataTable.Rows[n]["ero_zip_ext"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_efin_email='" + EscapeSqlValue(dataTable.Rows[n]["ero_efin_email"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",business_returns_ind='" + EscapeSqlValue(dataTable.Rows[n]["business_returns_ind"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_agree_ind='" + EscapeSqlValue(dataTable.Rows[n]["ero_agree_ind"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",ero_modified_dttm='" + EscapeSqlValue(dataTable.Rows[n]["ero_modified_dttm"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",nameof_bank='" + EscapeSqlValue(dataTable.Rows[n]["nameof_bank"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",bank_accname='" + EscapeSqlValue(dataTable.Rows[n]["bank_accname"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",bank_rtn='" + EscapeSqlValue(dataTable.Rows[n]["bank_rtn"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",bank_dan='" + EscapeSqlValue(dataTable.Rows[n]["bank_dan"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",bank_acctype='" + EscapeSqlValue(dataTable.Rows[n]["bank_acctype"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",signature_person_fname='" + EscapeSqlValue(dataTable.Rows[n]["signature_person_fname"].ToString().Trim()) + "'";
															strUpdate = strUpdate + ",signature_person_lname='" + EscapeSqlValue(dataTable.Rows[n]["signature_person_lname"].ToString().Trim()) + "'";
															if (BraneNo.gstrSoftwareModeInd == "SQL")
															{
																strUpdate = string.Concat(new object[]
																{
																	strUpdate,
																	" where ELLAFEN_masterID='",
																	BraneNo.gstrPROMasterID,
																	"' and taxyear='",
																	BraneNo.BankRegisterYear,
																	"' and ero_efin='",
																	EscapeSqlValue(dataTable.Rows[n]["ero_efin"].ToString().Trim()),
																	"' and ero_account_code='",
																	EscapeSqlValue(dataTable.Rows[n]["ero_account_code"].ToString().Trim()),
																	"'"
																});
																this.objDBConnect.OLTDBQuery(strUpdate);
															}
															else
															{
																strUpdate = string.Concat(new object[]
																{
																	strUpdate,
																	" where taxyear='",
																	BraneNo.BankRegisterYear,
																	"' & ero_efin='",
																	dataTable.Rows[n]["ero_efin"].ToString().Trim(),
																	"' & ero_account_code='",
																	dataTable.Rows[n]["ero_account_code"].ToString().Trim(),
																	"'"
																});
																XMLConnect.XMLQuery(strUpdate);
															}
															XMLConnect.gstrFileName = gstrFileName3;
															n++;
														}
													}
												}
											}
											// After a successful merge the user is moved to the
											// summary screen, with the same add-then-dispose order
											// used elsewhere.
											EllaFenProtectionPlusEfinSummary ucEfinSummary2 = new EllaFenProtectionPlusEfinSummary(this.mstrAuditType, this.mstrEnrollEfin);
											ucEfinSummary2.Dock = DockStyle.Fill;
											base.Parent.Controls.Add(ucEfinSummary2);
											ucEfinSummary2.Focus();
											base.Dispose();
										}
										else
										{
											// The special text appears only when the whole trimmed
											// reply equals "AUTHENTICATIONFAILED", ignoring case.
											// The site name comes from PribeNia.gstrSiteName.
											string strMessage = "Currently we are unable to process your request. Please try again later.";
											if (strResponse.Trim().ToUpper() == "AUTHENTICATIONFAILED")
											{
												string siteName = PribeNia.gstrSiteName;
												strMessage = "We are unable to establish secured connection with " + siteName + ", please try again later.";
											}
											BraneNo.gblnIsApplicationBusy = false;
											new talsaNorNew("ELLAFEN Information", strMessage, 1).ShowDialog();
										}
										// Returning here skips the generic "unable to process"
										// message below, which is meant only for a failed
										// connection test.
										return;
									}
									catch
									{
										// Any exception while sending, decrypting, parsing or
										// merging ends up here. Local rows already written,
										// including partial merges, are left as they are.
										BraneNo.gblnIsApplicationBusy = false;
										new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1).ShowDialog();
										return;
									}
								}
								// Reached when the connection test's decrypted reply did not
								// contain "SUCCESS".
								BraneNo.gblnIsApplicationBusy = false;
								new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1).ShowDialog();
							}
							else
							{
								BraneNo.gblnIsApplicationBusy = false;
								// gblnBlockInetChecking silences the no-internet message; the busy
								// flag is cleared either way.
								if (!BraneNo.gblnBlockInetChecking)
								{
									new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1).ShowDialog();
								}
							}
						}
						catch
						{
							// Catches failures in the connection test or the transport setup, for
							// example a service client that cannot be created.
							BraneNo.gblnIsApplicationBusy = false;
							new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1).ShowDialog();
						}
						finally
						{
							// Runs after every path out of the try, including the early returns.
							// The busy flag is also cleared before each message box, so it is
							// already false while a modal dialog waits for the user.
							BraneNo.gblnIsApplicationBusy = false;
						}
					}
				}
			}
			else
			{
				// Outside the EDIT step, the button just opens the summary for the current audit
				// type and enrollment EFIN without validating or saving.
				EllaFenProtectionPlusEfinSummary ucEfinSummary3 = new EllaFenProtectionPlusEfinSummary(this.mstrAuditType, this.mstrEnrollEfin);
				ucEfinSummary3.Dock = DockStyle.Fill;
				base.Parent.Controls.Add(ucEfinSummary3);
				ucEfinSummary3.Focus();
				base.Dispose();
			}
		}

		/// <summary>
		/// Doubles single quotes only in SQL mode, so "O'Brien" becomes "O''Brien". In XML mode,
		/// and for null, the value is returned unchanged, and string concatenation turns a null
		/// into an empty string in the query.
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			if (value == null || BraneNo.gstrSoftwareModeInd != "SQL")
			{
				return value;
			}
			return value.Replace("'", "''");
		}
	}
}
