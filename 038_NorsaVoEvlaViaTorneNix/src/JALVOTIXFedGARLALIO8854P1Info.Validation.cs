/*
 * Validates the entries of a user control, marking each failing control with a message on the
 * error provider errproOtherTaxesSec and an error back color, and clearing both when the control
 * passes. ValidateInputs takes either "ALL" or the name of one control. Most checks run only for
 * that name or for "ALL", while the cross-field checks (zip against state, mailing versus
 * residence, residence versus tax country, the checkbox groups) run only for "ALL". The date
 * groups reset their marks and re-run the combined date test on every call, whatever name is
 * passed. The shared field blnErrFlag is cleared at the start and set by any failing check, so a
 * caller reads it after the call to learn whether the checks that ran found an error.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia.BelroNor;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedGARLALIO8854P1Info : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each check follows one pattern: reset the control to white with an empty error, test it,
        /// then on failure set the message, the error color and blnErrFlag. Because the reset comes
        /// first, a field that was corrected loses its old mark when checked again. A field not
        /// selected by strCheckName keeps whatever mark it had.
        /// </summary>
        private void ValidateInputs(string strCheckName)
		{
			// Set back to false only here. Every failing check below sets it to true and nothing
			// clears it again, so one failure anywhere in this call leaves the flag true.
			blnErrFlag = false;
			// The checkbox picks which mailing block runs: the foreign fields when it is checked,
			// the US fields otherwise. The block not chosen is neither tested nor cleared, so
			// marks left on those controls from before the checkbox changed stay in place.
			if (chkF8854MailFrgnAddrInd.Checked)
			{
				// Every mailing check is gated the same way: it runs for "ALL" or when
				// strCheckName equals that control's name string exactly. The comparison is
				// case-sensitive, so a name that matches no test runs none of these checks.
				if (strCheckName == "ALL" || strCheckName == "txtF8854MailFrgnAddrs")
				{
					//Mailing address
					txtF8854MailFrgnAddrs.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854MailFrgnAddrs, "");
					// A length below 4 already covers the empty case, so the address needs at
					// least four characters: "12A" fails and "12 A" passes.
					if (txtF8854MailFrgnAddrs.JALVOTIXText == "" || txtF8854MailFrgnAddrs.JALVOTIXText.Length == 0 || txtF8854MailFrgnAddrs.JALVOTIXText.Length < 4)
					{
						errproOtherTaxesSec.SetError(txtF8854MailFrgnAddrs, BraneNo.getErrorMessage("AddrErr"));
						txtF8854MailFrgnAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtF8854MailFrgnCity")
				{
					//Mailing city
					txtF8854MailFrgnCity.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854MailFrgnCity, "");
					// The city needs at least three characters and a nonzero result from
					// BraneNo.FmtName, so a three-letter name that passes the length test still
					// fails if FmtName returns 0.
					if (txtF8854MailFrgnCity.JALVOTIXText == "" || txtF8854MailFrgnCity.JALVOTIXText.Length == 0 || txtF8854MailFrgnCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtF8854MailFrgnCity.JALVOTIXText) == 0)
					{
						errproOtherTaxesSec.SetError(txtF8854MailFrgnCity, BraneNo.getErrorMessage("CityErr"));
						txtF8854MailFrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtF8854MailFrgnState")
				{
					//Mailing state
					txtF8854MailFrgnState.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854MailFrgnState, "");
					// A foreign state or province needs at least four characters, so a two-letter
					// entry such as "ON" is rejected here.
					if (txtF8854MailFrgnState.JALVOTIXText == "" || txtF8854MailFrgnState.JALVOTIXText.Length == 0 || txtF8854MailFrgnState.JALVOTIXText.Length < 4)
					{
						errproOtherTaxesSec.SetError(txtF8854MailFrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
						txtF8854MailFrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboF8854MailFrngCntry")
				{
					//Mailing country
					cboF8854MailFrngCntry.Appearance.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(cboF8854MailFrngCntry, "");
					// Index -1 means nothing is selected, and index 0 is rejected the same way, so
					// only index 1 and above counts as a chosen country.
					if (cboF8854MailFrngCntry.SelectedIndex == -1 || cboF8854MailFrngCntry.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854MailFrngCntry, "Please select a valid foreign country name");
						cboF8854MailFrngCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtF8854MailFrgnZip")
				{
					//Mailing zip
					txtF8854MailFrgnZip.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854MailFrgnZip, "");
					// The foreign zip only has to be non-empty; its format is not examined.
					if (txtF8854MailFrgnZip.JALVOTIXText == "" || txtF8854MailFrgnZip.JALVOTIXText.Length == 0)
					{
						errproOtherTaxesSec.SetError(txtF8854MailFrgnZip, BraneNo.getErrorMessage("ForeignZipErr"));
						txtF8854MailFrgnZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtF8854FrgnTelePhnum")
				{
					//Phone Number
					txtF8854FrgnTelePhnum.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854FrgnTelePhnum, "");
					// Any non-empty text passes; digits, length and separators are not examined.
					if (txtF8854FrgnTelePhnum.JALVOTIXText == "" || txtF8854FrgnTelePhnum.JALVOTIXText.Length == 0)
					{
						errproOtherTaxesSec.SetError(txtF8854FrgnTelePhnum, "Enter the correct foreign phone number.");
						txtF8854FrgnTelePhnum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
			else
			{
				// The US block checks address, city, zip, zip extension and state one by one, then
				// the zip against the state (only under "ALL"), then the two phone parts.
				if (strCheckName == "ALL" || strCheckName == "txtF8854MailUSAddrs")
				{
					//US Address
					txtF8854MailUSAddrs.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854MailUSAddrs, "");
					// Same four-character minimum as the foreign mailing address.
					if (txtF8854MailUSAddrs.JALVOTIXText == "" || txtF8854MailUSAddrs.JALVOTIXText.Length == 0 || txtF8854MailUSAddrs.JALVOTIXText.Length < 4)
					{
						errproOtherTaxesSec.SetError(txtF8854MailUSAddrs, BraneNo.getErrorMessage("AddrErr"));
						txtF8854MailUSAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtF8854MailUSCity")
				{
					//US City
					txtF8854MailUSCity.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854MailUSCity, "");
					// Same rule as the foreign city: at least three characters and a nonzero
					// FmtName result.
					if (txtF8854MailUSCity.JALVOTIXText == "" || txtF8854MailUSCity.JALVOTIXText.Length == 0 || txtF8854MailUSCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtF8854MailUSCity.JALVOTIXText) == 0)
					{
						errproOtherTaxesSec.SetError(txtF8854MailUSCity, BraneNo.getErrorMessage("CityErr"));
						txtF8854MailUSCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtF8854MailUsZip")
				{
					//US Zip - validation
					txtF8854MailUsZip.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854MailUsZip, "");
					// Because && binds tighter than ||, this reads as (first pair &&
					// IsAlphaNumericNumsp == 0) || length != 5. Any text that is not exactly five
					// characters long fails, empty text included, and a five-character text fails
					// when IsAlphaNumericNumsp returns 0. For example "9021" fails on length
					// alone.
					if ((txtF8854MailUsZip.JALVOTIXText != "" || txtF8854MailUsZip.JALVOTIXText.Length == 0) && BraneNo.IsAlphaNumericNumsp(txtF8854MailUsZip.JALVOTIXText) == 0 || txtF8854MailUsZip.JALVOTIXText.Length != 5)
					{
						errproOtherTaxesSec.SetError(txtF8854MailUsZip, BraneNo.getErrorMessage("ZipErr"));
						txtF8854MailUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					else
					{
						// The lookup runs only when this single field is validated, not under
						// "ALL", so a full validation never opens the selection dialog. It also
						// runs only after the zip has passed the format test above.
						if (strCheckName == "txtF8854MailUsZip")
						{
							// The lookup gets the trimmed text, while the length test above used
							// the untrimmed text. The returned table is read through its "city"
							// and "state" columns, and an empty table leaves city and state
							// untouched.
							System.Data.DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtF8854MailUsZip.JALVOTIXText.Trim());
							if (dtbl.Rows.Count > 0)
							{
								if (dtbl.Rows.Count > 1)
								{
									// With more than one row, the user picks in a modal dialog
									// that receives the table, the zip and the current city. An
									// empty ZipValue after the dialog closes leaves the city text
									// as it was.
									NorsaVo.TalviRel.elraLin frmCityStateZip = new NorsaVo.TalviRel.elraLin(dtbl, txtF8854MailUsZip.JALVOTIXText.ToString(), txtF8854MailUSCity.JALVOTIXText.Trim());
									frmCityStateZip.ShowDialog();
									if ((frmCityStateZip.ZipValue != ""))
									{
										this.txtF8854MailUSCity.JALVOTIXText = frmCityStateZip.ZipValue.ToString();
									}
								}
								else
								{
									// With exactly one row, its city is copied without asking.
									this.txtF8854MailUSCity.JALVOTIXText = dtbl.Rows[0]["city"].ToString();
								}
								// City and state were just filled from the lookup, so their
								// earlier error marks are cleared here. JALVOTIXErrorFlag is reset
								// as well.
								txtF8854MailUSCity.txtData.BackColor = System.Drawing.Color.White;
								errproOtherTaxesSec.SetError(txtF8854MailUSCity, "");
								txtF8854MailUSCity.JALVOTIXErrorFlag = 0;
								// The state always comes from row 0, in the single-row case and
								// after the dialog alike, and is assigned through the combo's
								// Value.
								cboF8854MailUsState.Value = dtbl.Rows[0]["state"].ToString();
								cboF8854MailUsState.Appearance.BackColor = System.Drawing.Color.White;
								errproOtherTaxesSec.SetError(cboF8854MailUsState, "");
							}
						}
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtF8854MailUsZipext")
				{
					//US Zipext - validation
					txtF8854MailUsZipext.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854MailUsZipext, "");
					// Parsed as (non-empty && length != 4) || IsNumeric == 0. A non-empty
					// extension of other than four characters fails, e.g. "123", and any text for
					// which IsNumeric returns 0 fails whatever its length. "1234" passes when
					// IsNumeric accepts it.
					if ((txtF8854MailUsZipext.JALVOTIXText != "" || txtF8854MailUsZipext.JALVOTIXText.Length > 0) && txtF8854MailUsZipext.JALVOTIXText.Length != 4 || BraneNo.IsNumeric(txtF8854MailUsZipext.JALVOTIXText) == 0)
					{
						errproOtherTaxesSec.SetError(txtF8854MailUsZipext, BraneNo.getErrorMessage("ZipextErr"));
						txtF8854MailUsZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboF8854MailUsState")
				{
					//US State
					cboF8854MailUsState.Appearance.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(cboF8854MailUsState, "");
					// Same rule as the country combos: index -1 or 0 means no state is chosen.
					if (cboF8854MailUsState.SelectedIndex == -1 || cboF8854MailUsState.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854MailUsState, BraneNo.getErrorMessage("StateErr"));
						cboF8854MailUsState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				// The zip-against-state check needs both values, so it runs only for "ALL" and
				// only when a real state is selected; otherwise IsValidZip is not called.
				if (strCheckName == "ALL")
				{
					//US zipcode compare with state
					errproOtherTaxesSec.SetError(txtF8854MailUsZip, "");
					// IsValidZip gets the state combo's Value as a string and the raw zip text. A
					// result of 0 marks the zip, not the state, as wrong.
					if (cboF8854MailUsState.SelectedIndex != -1 && cboF8854MailUsState.SelectedIndex != 0 && BraneNo.IsValidZip(cboF8854MailUsState.Value.ToString(), txtF8854MailUsZip.JALVOTIXText) == 0)
					{
						errproOtherTaxesSec.SetError(txtF8854MailUsZip, BraneNo.getErrorMessage("ZipErr"));
						txtF8854MailUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtF8854UsTelePhnum1")
				{
					//Phone Number
					txtF8854UsTelePhnum1.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854UsTelePhnum1, "");
					// The area code must be exactly three characters, so "55" fails; only the
					// length is tested.
					if (txtF8854UsTelePhnum1.JALVOTIXText == "" || txtF8854UsTelePhnum1.JALVOTIXText.Length != 3)
					{
						errproOtherTaxesSec.SetError(txtF8854UsTelePhnum1, BraneNo.getErrorMessage("AreaCodeErr"));
						txtF8854UsTelePhnum1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtF8854UsTelePhnum2")
				{
					//Phone Number
					txtF8854UsTelePhnum2.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854UsTelePhnum2, "");
					// The number part must be exactly seven characters, so "555123" fails and
					// "5551234" passes; no digit check is made.
					if (txtF8854UsTelePhnum2.JALVOTIXText == "" || txtF8854UsTelePhnum2.JALVOTIXText.Length != 7)
					{
						errproOtherTaxesSec.SetError(txtF8854UsTelePhnum2, BraneNo.getErrorMessage("PhoneErr"));
						txtF8854UsTelePhnum2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
			// Naming any one of the five residence fields revalidates all five together, because
			// the checks inside apply no further name tests.
			if (strCheckName == "ALL" || strCheckName == "txtF8854ResideFrgnAddrs" || strCheckName == "txtF8854ResideFrgnCity" || strCheckName == "txtF8854ResideFrgnState" || strCheckName == "cboF8854ResideFrngCntry" || strCheckName == "txtF8854ResideFrgnZip")
			{
				// The residence address is optional, so its checks run only when some residence
				// field has content. The country test depends on mstrAction: under "Edit" any
				// index but 0 counts as entered, and under "Add" any index but -1 does. So in Add
				// mode a combo on index 0 counts as entered, and in Edit mode a combo at -1 does.
				if (txtF8854ResideFrgnAddrs.JALVOTIXText != "" || txtF8854ResideFrgnCity.JALVOTIXText != "" || txtF8854ResideFrgnState.JALVOTIXText != "" || (mstrAction == "Edit" && cboF8854ResideFrngCntry.SelectedIndex != 0) || (mstrAction == "Add" && cboF8854ResideFrngCntry.SelectedIndex != -1) || txtF8854ResideFrgnZip.JALVOTIXText != "")
				{
					//Foreign Address
					txtF8854ResideFrgnAddrs.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854ResideFrgnAddrs, "");
					// Once any residence field is filled, all five become required under the
					// mailing rules: address of at least four characters, city of at least three
					// with a nonzero FmtName, state of at least four, a country from index 1 up,
					// and a non-empty zip.
					if (txtF8854ResideFrgnAddrs.JALVOTIXText == "" || txtF8854ResideFrgnAddrs.JALVOTIXText.Length == 0 || txtF8854ResideFrgnAddrs.JALVOTIXText.Length < 4)
					{
						errproOtherTaxesSec.SetError(txtF8854ResideFrgnAddrs, BraneNo.getErrorMessage("AddrErr"));
						txtF8854ResideFrgnAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}

					//Foreign City
					txtF8854ResideFrgnCity.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854ResideFrgnCity, "");
					if (txtF8854ResideFrgnCity.JALVOTIXText == "" || txtF8854ResideFrgnCity.JALVOTIXText.Length == 0 || txtF8854ResideFrgnCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtF8854ResideFrgnCity.JALVOTIXText) == 0)
					{
						errproOtherTaxesSec.SetError(txtF8854ResideFrgnCity, BraneNo.getErrorMessage("CityErr"));
						txtF8854ResideFrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					//Foreign state
					txtF8854ResideFrgnState.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854ResideFrgnState, "");
					if (txtF8854ResideFrgnState.JALVOTIXText == "" || txtF8854ResideFrgnState.JALVOTIXText.Length == 0 || txtF8854ResideFrgnState.JALVOTIXText.Length < 4)
					{
						errproOtherTaxesSec.SetError(txtF8854ResideFrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
						txtF8854ResideFrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					//Foreign country
					cboF8854ResideFrngCntry.Appearance.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(cboF8854ResideFrngCntry, "");
					if (cboF8854ResideFrngCntry.SelectedIndex == -1 || cboF8854ResideFrngCntry.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854ResideFrngCntry, "Please select a valid foreign country name");
						cboF8854ResideFrngCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					//Foreign zip
					txtF8854ResideFrgnZip.txtData.BackColor = System.Drawing.Color.White;
					errproOtherTaxesSec.SetError(txtF8854ResideFrgnZip, "");
					if (txtF8854ResideFrgnZip.JALVOTIXText == "" || txtF8854ResideFrgnZip.JALVOTIXText.Length == 0)
					{
						errproOtherTaxesSec.SetError(txtF8854ResideFrgnZip, BraneNo.getErrorMessage("ForeignZipErr"));
						txtF8854ResideFrgnZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
			if (strCheckName == "ALL")
			{
				//Is mailing and residence address not same
				errproOtherTaxesSec.SetError(label9, "");
				// Only a foreign mailing address is compared with the residence. With a US mailing
				// address this check is skipped, and label9's message stays cleared.
				if (chkF8854MailFrgnAddrInd.Checked)
				{
					// Uses the same any-field-filled test as the residence block, so an empty
					// residence is never compared.
					if (txtF8854ResideFrgnAddrs.JALVOTIXText != "" || txtF8854ResideFrgnCity.JALVOTIXText != "" || txtF8854ResideFrgnState.JALVOTIXText != "" || (mstrAction == "Edit" && cboF8854ResideFrngCntry.SelectedIndex != 0) || (mstrAction == "Add" && cboF8854ResideFrngCntry.SelectedIndex != -1) || txtF8854ResideFrgnZip.JALVOTIXText != "")
					{
						//Mailing and Foreign address same values
						if (txtF8854MailFrgnAddrs.JALVOTIXText == txtF8854ResideFrgnAddrs.JALVOTIXText && txtF8854MailFrgnCity.JALVOTIXText == txtF8854ResideFrgnCity.JALVOTIXText && txtF8854MailFrgnState.JALVOTIXText == txtF8854ResideFrgnState.JALVOTIXText && object.Equals(this.cboF8854ResideFrngCntry.Value, this.cboF8854MailFrngCntry.Value) && txtF8854MailFrgnZip.JALVOTIXText == txtF8854ResideFrgnZip.JALVOTIXText)
						{
							// The error is set on label9 rather than on a field, and only when all
							// five parts match. Text is compared by ordinal string equality and
							// the country by object.Equals on the combo values, so a difference in
							// case or a trailing space is enough to pass.
							errproOtherTaxesSec.SetError(label9, "Mailing address and Address of principal foreign residence is not same.");
							blnErrFlag = true;
						}
					}
				}
			}
			if (strCheckName == "ALL")
			{
				//Is foreign residence adn taxresidence not same
				if (txtF8854ResideFrgnAddrs.JALVOTIXText != "" || txtF8854ResideFrgnCity.JALVOTIXText != "" || txtF8854ResideFrgnState.JALVOTIXText != "" || (mstrAction == "Edit" && cboF8854ResideFrngCntry.SelectedIndex != 0) || (mstrAction == "Add" && cboF8854ResideFrngCntry.SelectedIndex != -1) || txtF8854ResideFrgnZip.JALVOTIXText != "")
				{
					// label10 is cleared only inside this branch, so with an empty residence a
					// message already on label10 is left as it was.
					errproOtherTaxesSec.SetError(label10, "");
					// Both combo values must be non-null, so if either combo has no value the
					// check passes. Equal country values set the error.
					if ((cboF8854ResideFrngCntry.Value != null && cboF8854TaxresiFrngCntry.Value != null) && object.Equals(cboF8854ResideFrngCntry.Value, cboF8854TaxresiFrngCntry.Value))
					{
						errproOtherTaxesSec.SetError(label10, "Address of principal foreign residence and Country of Tax residence is not same.");
						blnErrFlag = true;
					}
				}
			}

			if (strCheckName == "ALL")
			{
				// label12 and label14 carry group errors for checkbox sets. At least one of the
				// two period checkboxes and at least one of the three notification checkboxes must
				// be ticked; ticking several is not rejected here.
				errproOtherTaxesSec.SetError(label12, "");
				if (chkF8854Exptdtperiod1Ind.Checked == false && chkF8854Exptdtperiod2Ind.Checked == false)
				{
					errproOtherTaxesSec.SetError(label12, "Please select anyone options.");
					blnErrFlag = true;
				}
				errproOtherTaxesSec.SetError(label14, "");
				if (chkF8854ExptNotiCitiInd.Checked == false && chkF8854ExptNotiResiInd.Checked == false && chkF8854ExptNotiDualInd.Checked == false)
				{
					errproOtherTaxesSec.SetError(label14, "Select an option for the following question: Date of expatriation under section 877A(g)(3) for expatriating citizens and long-term residents.");
					blnErrFlag = true;
				}
			}

			#region Part I Line 3 Date of Expatriation
			// Declared once and shared by every date group below. Each group overwrites a part
			// only when its combo has a selection from index 1 up, so a part whose combo is
			// unselected keeps the value from an earlier group, or 0 if no group set it.
			int dt = 0;
			int mt = 0;
			int yr = 0;

			// The marks are reset outside the checkbox test and for every strCheckName, so
			// unticking the checkbox and then validating any field clears this date's old errors.
			cboF8854ExptNotiDeptYr.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854ExptNotiDeptYr, "");
			cboF8854ExptNotiDeptMn.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854ExptNotiDeptMn, "");
			cboF8854ExptNotiDeptDt.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854ExptNotiDeptDt, "");

			// A date is required only while its notification checkbox is ticked; with the box
			// unticked its combos are not tested at all.
			if (chkF8854ExptNotiCitiInd.Checked)
			{
				if (strCheckName == "ALL" || strCheckName == "cboF8854ExptNotiDeptYr")
				{
					if (cboF8854ExptNotiDeptYr.SelectedIndex == -1 || cboF8854ExptNotiDeptYr.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiDeptYr, "Please select a valid year");
						cboF8854ExptNotiDeptYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "cboF8854ExptNotiDeptMn")
				{
					if (cboF8854ExptNotiDeptMn.SelectedIndex == -1 || cboF8854ExptNotiDeptMn.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiDeptMn, "Please select a valid month");
						cboF8854ExptNotiDeptMn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8854ExptNotiDeptDt")
				{
					if (cboF8854ExptNotiDeptDt.SelectedIndex == -1 || cboF8854ExptNotiDeptDt.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiDeptDt, "Please select a valid day");
						cboF8854ExptNotiDeptDt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				// Parts are parsed from the combo Value only for index 1 and up. An unselected
				// part keeps its current value, so with all three unset and no earlier group the
				// call gets 0, 0, 0.
				if (cboF8854ExptNotiDeptDt.SelectedIndex != -1 && cboF8854ExptNotiDeptDt.SelectedIndex != 0)
				{
					dt = BraneNo.FormatInt(cboF8854ExptNotiDeptDt.Value.ToString());
				}
				if (cboF8854ExptNotiDeptMn.SelectedIndex != -1 && cboF8854ExptNotiDeptMn.SelectedIndex != 0)
				{
					mt = BraneNo.FormatInt(cboF8854ExptNotiDeptMn.Value.ToString());
				}
				if (cboF8854ExptNotiDeptYr.SelectedIndex != -1 && cboF8854ExptNotiDeptYr.SelectedIndex != 0)
				{
					yr = BraneNo.FormatInt(cboF8854ExptNotiDeptYr.Value.ToString());
				}

				// This runs for every strCheckName once the checkbox is ticked, so validating one
				// part still tests the whole date. On failure all three combos turn red, but the
				// message goes on the year combo only: YearErr if no year is chosen, DateErr
				// otherwise. Either one replaces any per-part message set on the year just above.
				if (BraneNo.IsValidDate(yr, mt, dt) == 0)
				{
					if (cboF8854ExptNotiDeptYr.SelectedIndex == -1 || cboF8854ExptNotiDeptYr.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiDeptYr, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiDeptYr, BraneNo.getErrorMessage("DateErr"));
					}
					cboF8854ExptNotiDeptDt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboF8854ExptNotiDeptMn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboF8854ExptNotiDeptYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			cboF8854ExptNotiHomeYr.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854ExptNotiHomeYr, "");
			cboF8854ExptNotiHomeMn.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854ExptNotiHomeMn, "");
			cboF8854ExptNotiHomeDt.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854ExptNotiHomeDt, "");

			// Same checks as the date above, for the combos under chkF8854ExptNotiResiInd. The
			// parsed parts are written into the shared dt, mt and yr.
			if (chkF8854ExptNotiResiInd.Checked)
			{
				if (strCheckName == "ALL" || strCheckName == "cboF8854ExptNotiHomeYr")
				{
					if (cboF8854ExptNotiHomeYr.SelectedIndex == -1 || cboF8854ExptNotiHomeYr.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiHomeYr, "Please select a valid year");
						cboF8854ExptNotiHomeYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8854ExptNotiHomeMn")
				{
					if (cboF8854ExptNotiHomeMn.SelectedIndex == -1 || cboF8854ExptNotiHomeMn.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiHomeMn, "Please select a valid month");
						cboF8854ExptNotiHomeMn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8854ExptNotiHomeDt")
				{
					if (cboF8854ExptNotiHomeDt.SelectedIndex == -1 || cboF8854ExptNotiHomeDt.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiHomeDt, "Please select a valid day");
						cboF8854ExptNotiHomeDt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (cboF8854ExptNotiHomeDt.SelectedIndex != -1 && cboF8854ExptNotiHomeDt.SelectedIndex != 0)
				{
					dt = BraneNo.FormatInt(cboF8854ExptNotiHomeDt.Value.ToString());
				}
				if (cboF8854ExptNotiHomeMn.SelectedIndex != -1 && cboF8854ExptNotiHomeMn.SelectedIndex != 0)
				{
					mt = BraneNo.FormatInt(cboF8854ExptNotiHomeMn.Value.ToString());
				}
				if (cboF8854ExptNotiHomeYr.SelectedIndex != -1 && cboF8854ExptNotiHomeYr.SelectedIndex != 0)
				{
					yr = BraneNo.FormatInt(cboF8854ExptNotiHomeYr.Value.ToString());
				}

				if (BraneNo.IsValidDate(yr, mt, dt) == 0)
				{
					if (cboF8854ExptNotiHomeYr.SelectedIndex == -1 || cboF8854ExptNotiHomeYr.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiHomeYr, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiHomeYr, BraneNo.getErrorMessage("DateErr"));
					}
					cboF8854ExptNotiHomeDt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboF8854ExptNotiHomeMn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboF8854ExptNotiHomeYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			cboF8854ExptNotiDualYr.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854ExptNotiDualYr, "");
			cboF8854ExptNotiDualMn.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854ExptNotiDualMn, "");
			cboF8854ExptNotiDualDt.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854ExptNotiDualDt, "");

			// Third notification date, validated the same way. If more than one notification box
			// is ticked, each ticked date is checked on its own.
			if (chkF8854ExptNotiDualInd.Checked)
			{
				if (strCheckName == "ALL" || strCheckName == "cboF8854ExptNotiDualYr")
				{
					if (cboF8854ExptNotiDualYr.SelectedIndex == -1 || cboF8854ExptNotiDualYr.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiDualYr, "Please select a valid year");
						cboF8854ExptNotiDualYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8854ExptNotiDualMn")
				{
					if (cboF8854ExptNotiDualMn.SelectedIndex == -1 || cboF8854ExptNotiDualMn.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiDualMn, "Please select a valid month");
						cboF8854ExptNotiDualMn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8854ExptNotiDualDt")
				{
					if (cboF8854ExptNotiDualDt.SelectedIndex == -1 || cboF8854ExptNotiDualDt.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiDualDt, "Please select a valid day");
						cboF8854ExptNotiDualDt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (cboF8854ExptNotiDualDt.SelectedIndex != -1 && cboF8854ExptNotiDualDt.SelectedIndex != 0)
				{
					dt = BraneNo.FormatInt(cboF8854ExptNotiDualDt.Value.ToString());
				}
				if (cboF8854ExptNotiDualMn.SelectedIndex != -1 && cboF8854ExptNotiDualMn.SelectedIndex != 0)
				{
					mt = BraneNo.FormatInt(cboF8854ExptNotiDualMn.Value.ToString());
				}
				if (cboF8854ExptNotiDualYr.SelectedIndex != -1 && cboF8854ExptNotiDualYr.SelectedIndex != 0)
				{
					yr = BraneNo.FormatInt(cboF8854ExptNotiDualYr.Value.ToString());
				}

				if (BraneNo.IsValidDate(yr, mt, dt) == 0)
				{
					if (cboF8854ExptNotiDualYr.SelectedIndex == -1 || cboF8854ExptNotiDualYr.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiDualYr, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproOtherTaxesSec.SetError(cboF8854ExptNotiDualYr, BraneNo.getErrorMessage("DateErr"));
					}
					cboF8854ExptNotiDualDt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboF8854ExptNotiDualMn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboF8854ExptNotiDualYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			cboF8854Ln8Year.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854Ln8Year, "");
			cboF8854Ln8Month.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854Ln8Month, "");
			cboF8854Ln8Date.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854Ln8Date, "");

			// This date has no checkbox. It is optional and is checked only when at least one of
			// its combos is past index 0; once any part is chosen, all three are required and must
			// form a valid date.
			if (cboF8854Ln8Year.SelectedIndex > 0 || cboF8854Ln8Month.SelectedIndex > 0 || cboF8854Ln8Date.SelectedIndex > 0)
			{
				if (strCheckName == "ALL" || strCheckName == "cboF8854Ln8Year")
				{
					if (cboF8854Ln8Year.SelectedIndex == -1 || cboF8854Ln8Year.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854Ln8Year, "Please select a valid year");
						cboF8854Ln8Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8854Ln8Month")
				{
					if (cboF8854Ln8Month.SelectedIndex == -1 || cboF8854Ln8Month.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854Ln8Month, "Please select a valid month");
						cboF8854Ln8Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8854Ln8Date")
				{
					if (cboF8854Ln8Date.SelectedIndex == -1 || cboF8854Ln8Date.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854Ln8Date, "Please select a valid day");
						cboF8854Ln8Date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (cboF8854Ln8Date.SelectedIndex != -1 && cboF8854Ln8Date.SelectedIndex != 0)
				{
					dt = BraneNo.FormatInt(cboF8854Ln8Date.Value.ToString());
				}
				if (cboF8854Ln8Month.SelectedIndex != -1 && cboF8854Ln8Month.SelectedIndex != 0)
				{
					mt = BraneNo.FormatInt(cboF8854Ln8Month.Value.ToString());
				}
				if (cboF8854Ln8Year.SelectedIndex != -1 && cboF8854Ln8Year.SelectedIndex != 0)
				{
					yr = BraneNo.FormatInt(cboF8854Ln8Year.Value.ToString());
				}

				if (BraneNo.IsValidDate(yr, mt, dt) == 0)
				{
					if (cboF8854Ln8Year.SelectedIndex == -1 || cboF8854Ln8Year.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854Ln8Year, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproOtherTaxesSec.SetError(cboF8854Ln8Year, BraneNo.getErrorMessage("DateErr"));
					}
					cboF8854Ln8Date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboF8854Ln8Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboF8854Ln8Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			#endregion

			#region Part I Line 6 & 7 Relinquished Citizenship/Long-term resident
			// Both dates in this region are optional in the same way: their marks are reset first,
			// and the dates are checked only when some part is chosen.
			cboF8854UsLawfulYear.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854UsLawfulYear, "");
			cboF8854UsLawfulMon.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854UsLawfulMon, "");
			cboF8854UsLawfulDay.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854UsLawfulDay, "");

			if (cboF8854UsLawfulYear.SelectedIndex > 0 || cboF8854UsLawfulMon.SelectedIndex > 0 || cboF8854UsLawfulDay.SelectedIndex > 0)
			{
				if (strCheckName == "ALL" || strCheckName == "cboF8854UsLawfulYear")
				{
					if (cboF8854UsLawfulYear.SelectedIndex == -1 || cboF8854UsLawfulYear.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854UsLawfulYear, "Please select a valid year");
						cboF8854UsLawfulYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8854UsLawfulMon")
				{
					if (cboF8854UsLawfulMon.SelectedIndex == -1 || cboF8854UsLawfulMon.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854UsLawfulMon, "Please select a valid month");
						cboF8854UsLawfulMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8854UsLawfulDay")
				{
					if (cboF8854UsLawfulDay.SelectedIndex == -1 || cboF8854UsLawfulDay.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854UsLawfulDay, "Please select a valid day");
						cboF8854UsLawfulDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (cboF8854UsLawfulDay.SelectedIndex != -1 && cboF8854UsLawfulDay.SelectedIndex != 0)
				{
					dt = BraneNo.FormatInt(cboF8854UsLawfulDay.Value.ToString());
				}
				if (cboF8854UsLawfulMon.SelectedIndex != -1 && cboF8854UsLawfulMon.SelectedIndex != 0)
				{
					mt = BraneNo.FormatInt(cboF8854UsLawfulMon.Value.ToString());
				}
				if (cboF8854UsLawfulYear.SelectedIndex != -1 && cboF8854UsLawfulYear.SelectedIndex != 0)
				{
					yr = BraneNo.FormatInt(cboF8854UsLawfulYear.Value.ToString());
				}

				if (BraneNo.IsValidDate(yr, mt, dt) == 0)
				{
					if (cboF8854UsLawfulYear.SelectedIndex == -1 || cboF8854UsLawfulYear.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854UsLawfulYear, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproOtherTaxesSec.SetError(cboF8854UsLawfulYear, BraneNo.getErrorMessage("DateErr"));
					}
					cboF8854UsLawfulDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboF8854UsLawfulMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboF8854UsLawfulYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			cboF8854RelinquishedYear.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854RelinquishedYear, "");
			cboF8854RelinquishedMon.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854RelinquishedMon, "");
			cboF8854RelinquishedDay.Appearance.BackColor = System.Drawing.Color.White;
			errproOtherTaxesSec.SetError(cboF8854RelinquishedDay, "");

			// Same optional-date rule as above, for the relinquished combos.
			if (cboF8854RelinquishedYear.SelectedIndex > 0 || cboF8854RelinquishedMon.SelectedIndex > 0 || cboF8854RelinquishedDay.SelectedIndex > 0)
			{
				if (strCheckName == "ALL" || strCheckName == "cboF8854RelinquishedYear")
				{
					if (cboF8854RelinquishedYear.SelectedIndex == -1 || cboF8854RelinquishedYear.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854RelinquishedYear, "Please select a valid year");
						cboF8854RelinquishedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8854RelinquishedMon")
				{
					if (cboF8854RelinquishedMon.SelectedIndex == -1 || cboF8854RelinquishedMon.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854RelinquishedMon, "Please select a valid month");
						cboF8854RelinquishedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8854RelinquishedDay")
				{
					if (cboF8854RelinquishedDay.SelectedIndex == -1 || cboF8854RelinquishedDay.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854RelinquishedDay, "Please select a valid day");
						cboF8854RelinquishedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (cboF8854RelinquishedDay.SelectedIndex != -1 && cboF8854RelinquishedDay.SelectedIndex != 0)
				{
					dt = BraneNo.FormatInt(cboF8854RelinquishedDay.Value.ToString());
				}
				if (cboF8854RelinquishedMon.SelectedIndex != -1 && cboF8854RelinquishedMon.SelectedIndex != 0)
				{
					mt = BraneNo.FormatInt(cboF8854RelinquishedMon.Value.ToString());
				}
				if (cboF8854RelinquishedYear.SelectedIndex != -1 && cboF8854RelinquishedYear.SelectedIndex != 0)
				{
					yr = BraneNo.FormatInt(cboF8854RelinquishedYear.Value.ToString());
				}

				if (BraneNo.IsValidDate(yr, mt, dt) == 0)
				{
					if (cboF8854RelinquishedYear.SelectedIndex == -1 || cboF8854RelinquishedYear.SelectedIndex == 0)
					{
						errproOtherTaxesSec.SetError(cboF8854RelinquishedYear, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproOtherTaxesSec.SetError(cboF8854RelinquishedYear, BraneNo.getErrorMessage("DateErr"));
					}
					cboF8854RelinquishedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboF8854RelinquishedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboF8854RelinquishedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			#endregion

			#region Part III Line 33
			// This runs for "ALL" or for the day-count field's own name. Unlike the date groups,
			// it leaves the field's mark alone when another name is passed.
			if (strCheckName == "ALL" || strCheckName == "txtF8854NumDyPhyPresUs")
			{
				int CurrentYrDay = 0;
				// CurrentYrDay comes from NumofDays over 1/1 to 12/31 of BraneNo.TaxYear, so the
				// limit follows the tax year rather than the current date.
				CurrentYrDay = BraneNo.NumofDays(1, 1, BraneNo.TaxYear, 12, 31, BraneNo.TaxYear);
				int NumDyPhyPresUs = BraneNo.FormatInt(txtF8854NumDyPhyPresUs.JALVOTIXText.ToString());

				txtF8854NumDyPhyPresUs.txtData.BackColor = System.Drawing.Color.White;
				errproOtherTaxesSec.SetError(txtF8854NumDyPhyPresUs, "");
				// The limit is CurrentYrDay + 1. If NumofDays returns 364 for that span, entries
				// up to 365 pass and 366 fails. Only this upper bound is tested here.
				if (NumDyPhyPresUs > CurrentYrDay + 1)
				{
					errproOtherTaxesSec.SetError(txtF8854NumDyPhyPresUs, "Please enter the number of days in physically present in the United States in the current year.");
					txtF8854NumDyPhyPresUs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			#endregion
		}
    }
}
