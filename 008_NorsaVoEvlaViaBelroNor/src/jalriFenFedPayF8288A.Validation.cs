/*
 * Checks the entries of a payment screen that is built as a partial Form, either for one control
 * named by the caller or for all of them when the argument is "ALL". Each checked control is
 * marked through the shared errproPaymentsSec error provider and a back color, and the shared
 * field blnErrFlag is left true if any check in the call failed. The agent address is checked
 * against the foreign or the local panel, whichever is visible, and the mailing address only when
 * chkAddrDiffInd is checked. Along the way, a zip lookup can fill city and state and can open the
 * elraLin chooser dialog. Each call also reads foreign_address_ind through XMLQuery.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using NorsaVo.EvlaVia.VelvaTro;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.BelroNor
{
	public partial class jalriFenFedPayF8288A : Form
	{
		
		/// <summary>
		/// Validates one field of the screen, or every field when strCheckName is "ALL", marking
		/// each bad field with an error provider message, the error back color and, where the
		/// control has one, JALVOTIXErrorFlag = 1. Each checked field is first reset to white with
		/// no error, so a field that passes clears its old mark.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			
			// blnErrFlag is cleared first, so after the call it reflects only the checks run in
			// this call. A single-field call can therefore leave it false even while other fields
			// still show errors from earlier calls.
			blnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "txtAgentIdNum")
			{
				txtAgentIdNum.txtData.BackColor = System.Drawing.Color.White;
				errproPaymentsSec.SetError(txtAgentIdNum, "");
				txtAgentIdNum.JALVOTIXErrorFlag = 0;
				// An empty ID is not checked at all, so this field passes when blank and is only
				// checked once something is typed.
				if (txtAgentIdNum.JALVOTIXText != "")
				{
					if (rdoF8288AAgentSsnEinInd.CheckedIndex == 1 && (txtAgentIdNum.JALVOTIXText.Trim().Length != 10 || BraneNo.IsValidEIN(txtAgentIdNum.JALVOTIXText.Replace("-", "").Trim()) == 0) || rdoF8288AAgentSsnEinInd.CheckedIndex == 0 && (txtAgentIdNum.JALVOTIXText.Trim().Length != 11 || !BraneNo.IsValidSSN(Convert.ToDouble(txtAgentIdNum.JALVOTIXText.Replace("-", "").Trim()))))
					{
						if (rdoF8288AAgentSsnEinInd.CheckedIndex == 0)
						{
							errproPaymentsSec.SetError(txtAgentIdNum, BraneNo.getErrorMessage("SsnErr"));
						}
						else if (rdoF8288AAgentSsnEinInd.CheckedIndex == 1)
						{
							errproPaymentsSec.SetError(txtAgentIdNum, BraneNo.getErrorMessage("EinErr"));
						}
						else
						{
							errproPaymentsSec.SetError(txtAgentIdNum, "Enter the valid EIN / SSN.");
						}
						txtAgentIdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtAgentIdNum.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
			}
			
			if (strCheckName == "ALL" || strCheckName == "txtWithHoldAgentName")
			{
				txtWithHoldAgentName.txtData.BackColor = System.Drawing.Color.White;
				errproPaymentsSec.SetError(txtWithHoldAgentName, "");
				txtWithHoldAgentName.JALVOTIXErrorFlag = 0;
				// Trim makes a name of only spaces count as empty.
				if (txtWithHoldAgentName.JALVOTIXText.Trim().Length == 0)
				{
					errproPaymentsSec.SetError(txtWithHoldAgentName, BraneNo.getErrorMessage("NameErr"));
					txtWithHoldAgentName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtWithHoldAgentName.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			
			// Runs only when the single field asked for is txtAgentZip, never for "ALL". It runs
			// before the panel checks, so it fills city and state even though it does not test
			// which address panel is visible.
			if (strCheckName == "txtAgentZip" && txtAgentZip.JALVOTIXText.Length >= 5)
			{
				DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtAgentZip.JALVOTIXText.Trim());
				if (dtbl.Rows.Count > 0)
				{
					if (dtbl.Rows.Count > 1)
					{
						// When the zip matches more than one row, the elraLin dialog is shown
						// modally. Its ZipValue, if not empty, becomes the city, while the state
						// below is still taken from the first row.
						var frm = new elraLin(dtbl, txtAgentZip.JALVOTIXText.ToString(), txtAgentCity.JALVOTIXText.Trim());
						frm.ShowDialog();
						if (frm.ZipValue != "")
						{
							txtAgentCity.JALVOTIXText = frm.ZipValue.ToString();
						}
					}
					else
					{
						txtAgentCity.JALVOTIXText = dtbl.Rows[0]["city"].ToString();
					}
					// The city and state were just filled from the lookup, so their old error
					// marks are cleared here. A new error is not raised here even if the dialog
					// was closed with no choice.
					txtAgentCity.txtData.BackColor = System.Drawing.Color.White;
					errproPaymentsSec.SetError(txtAgentCity, "");
					txtAgentCity.JALVOTIXErrorFlag = 0;
					cboAgentState.Value = dtbl.Rows[0]["state"].ToString();
					cboAgentState.Appearance.BackColor = System.Drawing.Color.White;
					errproPaymentsSec.SetError(cboAgentState, "");
				}
			}
			
			// Which agent address block is checked depends only on panel visibility. Fields on a
			// hidden panel keep whatever mark they had from before.
			if (pnlWithHldFrgnAddr.Visible)
			{
				if (strCheckName == "ALL" || strCheckName == "txtAgentFrgnAddr")
				{
					txtAgentFrgnAddr.txtData.BackColor = System.Drawing.Color.White;
					errproPaymentsSec.SetError(txtAgentFrgnAddr, "");
					txtAgentFrgnAddr.JALVOTIXErrorFlag = 0;
					// The length < 4 test already covers empty text, so any address of three
					// characters or fewer fails.
					if (txtAgentFrgnAddr.JALVOTIXText == "" || txtAgentFrgnAddr.JALVOTIXText.Length == 0 || txtAgentFrgnAddr.JALVOTIXText.Length < 4)
					{
						errproPaymentsSec.SetError(txtAgentFrgnAddr, BraneNo.getErrorMessage("AddrErr"));
						txtAgentFrgnAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtAgentFrgnAddr.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboAgentFrgnCountry")
				{
					cboAgentFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
					errproPaymentsSec.SetError(cboAgentFrgnCountry, "");
					// Index -1 (nothing selected) and index 0 are both treated as no country
					// chosen.
					if (cboAgentFrgnCountry.SelectedIndex == -1 || cboAgentFrgnCountry.SelectedIndex == 0)
					{
						errproPaymentsSec.SetError(cboAgentFrgnCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
						cboAgentFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtAgentFrgnCity")
				{
					txtAgentFrgnCity.txtData.BackColor = System.Drawing.Color.White;
					errproPaymentsSec.SetError(txtAgentFrgnCity, "");
					txtAgentFrgnCity.JALVOTIXErrorFlag = 0;
					// By precedence, this reads (non-empty and shorter than 3) or FmtNamesp
					// returns 0. "Ro" fails on length. An empty city skips the length part and
					// depends only on FmtNamesp.
					if (txtAgentFrgnCity.JALVOTIXText != "" && txtAgentFrgnCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtAgentFrgnCity.JALVOTIXText) == 0)
					{
						errproPaymentsSec.SetError(txtAgentFrgnCity, BraneNo.getErrorMessage("CityErr"));
						txtAgentFrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtAgentFrgnCity.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtAgentFrgnProvState")
				{
					txtAgentFrgnProvState.txtData.BackColor = System.Drawing.Color.White;
					errproPaymentsSec.SetError(txtAgentFrgnProvState, "");
					txtAgentFrgnProvState.JALVOTIXErrorFlag = 0;
					// An empty province passes. A non-empty one needs at least 4 characters, so
					// "ON" would fail.
					if (txtAgentFrgnProvState.JALVOTIXText != "" && txtAgentFrgnProvState.JALVOTIXText.Length < 4)
					{
						errproPaymentsSec.SetError(txtAgentFrgnProvState, BraneNo.getErrorMessage("ForeignStateErr"));
						txtAgentFrgnProvState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtAgentFrgnProvState.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtF8288AFrgnPhoneNum")
				{
					txtF8288AFrgnPhoneNum.txtData.BackColor = System.Drawing.Color.White;
					errproPaymentsSec.SetError(txtF8288AFrgnPhoneNum, "");
					// The foreign phone is free text, from 1 to 30 characters. It is read from
					// Text, not JALVOTIXText.
					if (txtF8288AFrgnPhoneNum.Text.Length == 0 || txtF8288AFrgnPhoneNum.Text.Length > 30)
					{
						errproPaymentsSec.SetError(txtF8288AFrgnPhoneNum, "Please Enter the Valid Foreign Phone Number.");
						txtF8288AFrgnPhoneNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
			
			if (pnlWithHldLocalAddr.Visible)
			{
				if (strCheckName == "ALL" || strCheckName == "txtAgentStreetAddr")
				{
					txtAgentStreetAddr.txtData.BackColor = System.Drawing.Color.White;
					errproPaymentsSec.SetError(txtAgentStreetAddr, "");
					txtAgentStreetAddr.JALVOTIXErrorFlag = 0;
					// Trimmed length under 2 covers the empty case too, so a one-character street
					// fails.
					if (txtAgentStreetAddr.JALVOTIXText.Trim().Length == 0 || txtAgentStreetAddr.JALVOTIXText.Trim().Length < 2)
					{
						errproPaymentsSec.SetError(txtAgentStreetAddr, BraneNo.getErrorMessage("AddrErr"));
						txtAgentStreetAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtAgentStreetAddr.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "txtAgentCity")
				{
					txtAgentCity.txtData.BackColor = System.Drawing.Color.White;
					errproPaymentsSec.SetError(txtAgentCity, "");
					txtAgentCity.JALVOTIXErrorFlag = 0;
					if (txtAgentCity.JALVOTIXText.Trim().Length == 0 || txtAgentCity.JALVOTIXText.Trim().Length < 2)
					{
						errproPaymentsSec.SetError(txtAgentCity, BraneNo.getErrorMessage("CityErr"));
						txtAgentCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtAgentCity.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboAgentState")
				{
					cboAgentState.Appearance.BackColor = System.Drawing.Color.White;
					errproPaymentsSec.SetError(cboAgentState, "");
					// SelectedIndex <= 0 covers both no selection (-1) and index 0.
					if (cboAgentState.SelectedIndex <= 0)
					{
						errproPaymentsSec.SetError(cboAgentState, BraneNo.getErrorMessage("StateErr"));
						cboAgentState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				// The zip mark is cleared on every call while the local panel is visible, whatever
				// field was asked for. Checking txtAgentCity alone therefore also wipes an earlier
				// zip error.
				txtAgentZip.txtData.BackColor = System.Drawing.Color.White;
				errproPaymentsSec.SetError(txtAgentZip, "");
				txtAgentZip.JALVOTIXErrorFlag = 0;
				// When the state index is 1, both zip checks are skipped. Since the mark was just
				// cleared, the zip then shows no error at all.
				if (cboAgentState.SelectedIndex != 1)
				{
					if (strCheckName == "ALL" || strCheckName == "txtAgentZip")
					{
						// The minimum-length check applies to both "ALL" and a single txtAgentZip
						// call. The state match below only runs for "ALL".
						if (txtAgentZip.JALVOTIXText.Trim().Length < 5)
						{
							errproPaymentsSec.SetError(txtAgentZip, BraneNo.getErrorMessage("ZipErr"));
							txtAgentZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							txtAgentZip.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
					
					if (strCheckName == "ALL")
					{
						string strcheckzip = "";
						// Only lengths 5 and 10 give a five-digit prefix. "12345-6789" becomes
						// "12345", while a zip of any other length sends an empty string to
						// IsValidZip.
						if (txtAgentZip.JALVOTIXText.Length == 10 || txtAgentZip.JALVOTIXText.Length == 5)
						{
							strcheckzip = txtAgentZip.JALVOTIXText.Substring(0, 5);
						}
						// The zip-to-state match is only tried once a state is chosen, with an
						// index above 0.
						if (cboAgentState.SelectedIndex > 0 && BraneNo.IsValidZip(cboAgentState.Value.ToString(), strcheckzip) == 0)
						{
							errproPaymentsSec.SetError(txtAgentZip, BraneNo.getErrorMessage("ZipErr"));
							txtAgentZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "txtF8288AUsPhoneNum1")
				{
					txtF8288AUsPhoneNum1.txtData.BackColor = System.Drawing.Color.White;
					errproPaymentsSec.SetError(txtF8288AUsPhoneNum1, "");
					// Only the length is tested here: the area code must be exactly 3 characters
					// and the number below exactly 7.
					if (txtF8288AUsPhoneNum1.JALVOTIXText == "" || txtF8288AUsPhoneNum1.JALVOTIXText.Length != 3)
					{
						errproPaymentsSec.SetError(txtF8288AUsPhoneNum1, BraneNo.getErrorMessage("AreaCodeErr"));
						txtF8288AUsPhoneNum1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtF8288AUsPhoneNum2")
				{
					txtF8288AUsPhoneNum2.txtData.BackColor = System.Drawing.Color.White;
					errproPaymentsSec.SetError(txtF8288AUsPhoneNum2, "");
					if (txtF8288AUsPhoneNum2.JALVOTIXText == "" || txtF8288AUsPhoneNum2.JALVOTIXText.Length != 7)
					{
						errproPaymentsSec.SetError(txtF8288AUsPhoneNum2, BraneNo.getErrorMessage("PhoneErr"));
						txtF8288AUsPhoneNum2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
			// The flag is read from the ind_label table on every call, even a single-field one. If
			// the query returns no rows, it stays 0, and that makes the checkbox below required.
			int forigAddrTrue = default(int);
			DataTable dttblLabel = null;
			forigAddrTrue = 0;
			dttblLabel = XMLConnect.XMLQuery("select foreign_address_ind from ind_label");
			if (dttblLabel.Rows.Count > 0)
			{
				forigAddrTrue = BraneNo.FormatInt(dttblLabel.Rows[0]["foreign_address_ind"].ToString());
			}
			
			if (strCheckName == "ALL" || strCheckName == "chkAddrDiffInd")
			{
				chkAddrDiffInd.BackColor = System.Drawing.Color.White;
				errproPaymentsSec.SetError(chkAddrDiffInd, "");
				// With the indicator at 0, the box must be checked. With any other value the box
				// is optional and never marked.
				if (forigAddrTrue == 0 && chkAddrDiffInd.Checked == false)
				{
					errproPaymentsSec.SetError(chkAddrDiffInd, "Check here that you have a mailing addres of your foreign residence country.");
					chkAddrDiffInd.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			
			
			// The mailing-address checks run only while the box is checked, so unchecking it
			// leaves old mailing marks in place but adds no new ones.
			if (chkAddrDiffInd.Checked)
			{
				if (pnlMailFrgnAddr.Visible)
				{
					if (strCheckName == "ALL" || strCheckName == "txtMailFrgnAddr")
					{
						txtMailFrgnAddr.txtData.BackColor = System.Drawing.Color.White;
						errproPaymentsSec.SetError(txtMailFrgnAddr, "");
						txtMailFrgnAddr.JALVOTIXErrorFlag = 0;
						if (txtMailFrgnAddr.JALVOTIXText == "" || txtMailFrgnAddr.JALVOTIXText.Length == 0 || txtMailFrgnAddr.JALVOTIXText.Length < 4)
						{
							errproPaymentsSec.SetError(txtMailFrgnAddr, BraneNo.getErrorMessage("AddrErr"));
							txtMailFrgnAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							txtMailFrgnAddr.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboMailFrgnCountry")
					{
						cboMailFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
						errproPaymentsSec.SetError(cboMailFrgnCountry, "");
						if (cboMailFrgnCountry.SelectedIndex == -1 || cboMailFrgnCountry.SelectedIndex == 0)
						{
							errproPaymentsSec.SetError(cboMailFrgnCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
							cboMailFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtMailFrgnCity")
					{
						txtMailFrgnCity.txtData.BackColor = System.Drawing.Color.White;
						errproPaymentsSec.SetError(txtMailFrgnCity, "");
						txtMailFrgnCity.JALVOTIXErrorFlag = 0;
						// Same precedence as the agent foreign city: a short non-empty value
						// fails, and an empty one depends only on FmtNamesp.
						if (txtMailFrgnCity.JALVOTIXText != "" && txtMailFrgnCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtMailFrgnCity.JALVOTIXText) == 0)
						{
							errproPaymentsSec.SetError(txtMailFrgnCity, BraneNo.getErrorMessage("CityErr"));
							txtMailFrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							txtMailFrgnCity.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtMailFrgnState")
					{
						txtMailFrgnState.txtData.BackColor = System.Drawing.Color.White;
						errproPaymentsSec.SetError(txtMailFrgnState, "");
						txtMailFrgnState.JALVOTIXErrorFlag = 0;
						if (txtMailFrgnState.JALVOTIXText != "" && txtMailFrgnState.JALVOTIXText.Length < 4)
						{
							errproPaymentsSec.SetError(txtMailFrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
							txtMailFrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							txtMailFrgnState.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
				}
				if (pnlMailLocalAddr.Visible)
				{
					if (strCheckName == "ALL" || strCheckName == "txtMailStreetAddr")
					{
						txtMailStreetAddr.txtData.BackColor = System.Drawing.Color.White;
						errproPaymentsSec.SetError(txtMailStreetAddr, "");
						txtMailStreetAddr.JALVOTIXErrorFlag = 0;
						// Emptiness uses the trimmed text but the minimum length uses the raw
						// text. " a" has trimmed length 1 and raw length 2, so it passes.
						if (txtMailStreetAddr.JALVOTIXText.Trim().Length == 0 || txtMailStreetAddr.JALVOTIXText.Length < 2)
						{
							errproPaymentsSec.SetError(txtMailStreetAddr, BraneNo.getErrorMessage("AddrErr"));
							txtMailStreetAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							txtMailStreetAddr.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtMailCity")
					{
						txtMailCity.txtData.BackColor = System.Drawing.Color.White;
						errproPaymentsSec.SetError(txtMailCity, "");
						txtMailCity.JALVOTIXErrorFlag = 0;
						if (txtMailCity.JALVOTIXText.Trim().Length == 0 || txtMailCity.JALVOTIXText.Length < 2)
						{
							errproPaymentsSec.SetError(txtMailCity, BraneNo.getErrorMessage("CityErr"));
							txtMailCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							txtMailCity.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboMailState")
					{
						cboMailState.Appearance.BackColor = System.Drawing.Color.White;
						errproPaymentsSec.SetError(cboMailState, "");
						if (cboMailState.SelectedIndex == -1 || cboMailState.SelectedIndex == 0)
						{
							errproPaymentsSec.SetError(cboMailState, BraneNo.getErrorMessage("StateErr"));
							cboMailState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
					// As with the agent zip, the mailing zip mark is cleared on every call while
					// this panel is visible.
					txtMailZip.txtData.BackColor = System.Drawing.Color.White;
					errproPaymentsSec.SetError(txtMailZip, "");
					txtMailZip.JALVOTIXErrorFlag = 0;
					if (cboMailState.SelectedIndex != 1)
					{
						if (strCheckName == "ALL" || strCheckName == "txtMailZip")
						{
							if (txtMailZip.JALVOTIXText == "" || txtMailZip.JALVOTIXText.Length == 0 || txtMailZip.JALVOTIXText.Length < 5)
							{
								errproPaymentsSec.SetError(txtMailZip, BraneNo.getErrorMessage("ZipErr"));
								txtMailZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
								txtMailZip.JALVOTIXErrorFlag = 1;
								blnErrFlag = true;
							}
						}
						
						
						// Unlike the agent zip, this lookup is not tied to strCheckName. Any call,
						// including "ALL", with a zip of 5 or more characters can overwrite city
						// and state and open the elraLin dialog.
						if (txtMailZip.JALVOTIXText.Length >= 5)
						{
							DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtMailZip.JALVOTIXText.Trim());
							if (dtbl.Rows.Count > 0)
							{
								if (dtbl.Rows.Count > 1)
								{
									var frm = new elraLin(dtbl, txtMailZip.JALVOTIXText.ToString(), txtMailCity.JALVOTIXText.Trim());
									frm.ShowDialog();
									if (frm.ZipValue != "")
									{
										txtMailCity.JALVOTIXText = frm.ZipValue.ToString();
									}
								}
								else
								{
									txtMailCity.JALVOTIXText = dtbl.Rows[0]["city"].ToString();
								}
								
								// This clears any city or state error set a few lines earlier in
								// the same pass. After a successful lookup, those two fields end
								// up unmarked.
								txtMailCity.txtData.BackColor = System.Drawing.Color.White;
								errproPaymentsSec.SetError(txtMailCity, "");
								txtMailCity.JALVOTIXErrorFlag = 0;
								// The state is set before the "ALL" zip match below, so that match
								// compares the zip against the state just taken from the lookup.
								cboMailState.Value = dtbl.Rows[0]["state"].ToString();
								cboMailState.Appearance.BackColor = System.Drawing.Color.White;
								errproPaymentsSec.SetError(cboMailState, "");
							}
						}
						if (strCheckName == "ALL")
						{
							string strcheckzip = "";
							if (txtMailZip.JALVOTIXText.Length == 10 || txtMailZip.JALVOTIXText.Length == 5)
							{
								strcheckzip = txtMailZip.JALVOTIXText.Substring(0, 5);
							}
							// Here both -1 and 0 skip the match, the same range the agent check
							// covers with > 0.
							if (cboMailState.SelectedIndex != -1 && cboMailState.SelectedIndex != 0 && BraneNo.IsValidZip(cboMailState.Value.ToString(), strcheckzip) == 0)
							{
								errproPaymentsSec.SetError(txtMailZip, BraneNo.getErrorMessage("ZipErr"));
								txtMailZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
								blnErrFlag = true;
							}
						}
					}
				}
			}
			
			if (strCheckName == "ALL" || strCheckName == "cboTransferYear")
			{
				cboTransferYear.Appearance.BackColor = System.Drawing.Color.White;
				errproPaymentsSec.SetError(cboTransferYear, "");
				// Each date part is required on its own, and index 0 counts as not chosen.
				if (cboTransferYear.SelectedIndex <= 0)
				{
					errproPaymentsSec.SetError(cboTransferYear, BraneNo.getErrorMessage("YearErr"));
					cboTransferYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboTransferDay")
			{
				cboTransferDay.Appearance.BackColor = System.Drawing.Color.White;
				errproPaymentsSec.SetError(cboTransferDay, "");
				if (cboTransferDay.SelectedIndex <= 0)
				{
					errproPaymentsSec.SetError(cboTransferDay, BraneNo.getErrorMessage("DateErr"));
					cboTransferDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboTransferMon")
			{
				cboTransferMon.Appearance.BackColor = System.Drawing.Color.White;
				errproPaymentsSec.SetError(cboTransferMon, "");
				if (cboTransferMon.SelectedIndex <= 0)
				{
					errproPaymentsSec.SetError(cboTransferMon, BraneNo.getErrorMessage("MonthErr"));
					cboTransferMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			
			// This combined check runs for any strCheckName once all three parts are chosen. A
			// change to any single date control therefore re-checks the whole date.
			if (cboTransferDay.SelectedIndex > 0 && cboTransferMon.SelectedIndex > 0 && cboTransferYear.SelectedIndex > 0)
			{
				int noday = 0;
				int nomon = 0;
				int noyear = 0;
				
				if (cboTransferDay.SelectedIndex > 0)
				{
					// The day, month and year are read from each combo's Value string through
					// FormatInt. The combined check is made on these numbers, not on the selected
					// indexes.
					noday = BraneNo.FormatInt(cboTransferDay.Value.ToString());
				}
				if (cboTransferMon.SelectedIndex > 0)
				{
					nomon = BraneNo.FormatInt(cboTransferMon.Value.ToString());
				}
				if (cboTransferYear.SelectedIndex > 0)
				{
					noyear = BraneNo.FormatInt(cboTransferYear.Value.ToString());
				}
				
				// All three marks are cleared before the combined check, so a date that becomes
				// valid loses the red marks left on the other two combos.
				cboTransferYear.Appearance.BackColor = System.Drawing.Color.White;
				errproPaymentsSec.SetError(cboTransferYear, "");
				
				cboTransferMon.Appearance.BackColor = System.Drawing.Color.White;
				errproPaymentsSec.SetError(cboTransferMon, "");
				
				cboTransferDay.Appearance.BackColor = System.Drawing.Color.White;
				errproPaymentsSec.SetError(cboTransferDay, "");
				
				// When IsValidDate returns 0, all three combos turn red. The message is attached
				// only to the year control.
				if (BraneNo.IsValidDate(noyear, nomon, noday) == 0)
				{
					if (cboTransferYear.SelectedIndex == -1 || cboTransferYear.SelectedIndex == 0)
					{
						errproPaymentsSec.SetError(cboTransferYear, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproPaymentsSec.SetError(cboTransferYear, BraneNo.getErrorMessage("DateErr"));
					}
					cboTransferDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboTransferMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboTransferYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			
			if (strCheckName == "ALL" || strCheckName == "txtFedTaxWithHeld")
			{
				
				txtFedTaxWithHeld.txtData.BackColor = System.Drawing.Color.White;
				errproPaymentsSec.SetError(txtFedTaxWithHeld, "");
				txtFedTaxWithHeld.JALVOTIXErrorFlag = 0;
				// Both checks below always run. When the text is empty, the second SetError
				// replaces any message set by the first, so an empty field shows MoneyErr.
				if (BraneNo.FormatAmount(txtFedTaxWithHeld.JALVOTIXText) == 0)
				{
					errproPaymentsSec.SetError(txtFedTaxWithHeld, "Federal income tax withheld amount must be greater than zero");
					txtFedTaxWithHeld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtFedTaxWithHeld.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
				if (txtFedTaxWithHeld.JALVOTIXText.Length == 0 || txtFedTaxWithHeld.JALVOTIXText == "")
				{
					errproPaymentsSec.SetError(txtFedTaxWithHeld, BraneNo.getErrorMessage("MoneyErr"));
					txtFedTaxWithHeld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtFedTaxWithHeld.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtAmountRealized")
			{
				
				txtAmountRealized.txtData.BackColor = System.Drawing.Color.White;
				errproPaymentsSec.SetError(txtAmountRealized, "");
				txtAmountRealized.JALVOTIXErrorFlag = 0;
				// Same two-step pattern as the withheld amount: a FormatAmount of 0 gives the
				// greater-than-zero message, and empty text overrides it with MoneyErr.
				if (BraneNo.FormatAmount(txtAmountRealized.JALVOTIXText) == 0)
				{
					errproPaymentsSec.SetError(txtAmountRealized, "Amount Realized must be greater than zero");
					txtAmountRealized.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtAmountRealized.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
				if (txtAmountRealized.JALVOTIXText.Length == 0 || txtAmountRealized.JALVOTIXText == "")
				{
					errproPaymentsSec.SetError(txtAmountRealized, BraneNo.getErrorMessage("MoneyErr"));
					txtAmountRealized.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtAmountRealized.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			
			if (strCheckName == "ALL" || strCheckName == "cboF8288ACountryCode")
			{
				
				cboF8288ACountryCode.Appearance.BackColor = System.Drawing.Color.White;
				errproPaymentsSec.SetError(cboF8288ACountryCode, "");
				// A SelectedIndex below 1 covers both -1 and the first entry.
				if (cboF8288ACountryCode.SelectedIndex < 1)
				{
					errproPaymentsSec.SetError(cboF8288ACountryCode, "Please Select country name.");
					cboF8288ACountryCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				
			}
			
			// The block is also entered whenever IsAlphaNumericsp returns 0 for the raw Text,
			// whatever field was asked for. Inside, only emptiness is tested, so such a call can
			// reset and re-mark the description while another field is being checked.
			if (strCheckName == "ALL" || strCheckName == "txtPropDesc" || BraneNo.IsAlphaNumericsp(txtPropDesc.Text) == 0)
			{
				txtPropDesc.txtData.BackColor = System.Drawing.Color.White;
				errproPaymentsSec.SetError(txtPropDesc, "");
				txtPropDesc.JALVOTIXErrorFlag = 0;
				if (txtPropDesc.JALVOTIXText == "" || txtPropDesc.JALVOTIXText.Length == 0)
				{
					errproPaymentsSec.SetError(txtPropDesc, "Please Enter the description.");
					txtPropDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPropDesc.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
		}
		
	}
}
