/*
 * Checks the Form 8933 Schedule E entry controls, either all of them when strCheckName is "ALL" or
 * only the control whose name matches strCheckName, and marks each failure on screen. Every field
 * check follows the same pattern. It resets the control's back color to white and clears its
 * error-provider text, then tests the value. On failure it adds a message row to a local table,
 * copies that message into the error provider, paints the control with BraneNo.JALVOTIXErrColor
 * and sets mblnErrFlag. Checkbox state decides which checks run: foreign or domestic address
 * fields for the taxpayer and the claimant, and the registration and disposal fields only when
 * chkNotUseTertiaryInd or chkUsedTertiaryInd is checked. The checkbox-group checks and the
 * combined-date check run only in "ALL" mode, and only that mode ends by listing the collected
 * rows in a valvaNix dialog.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	// Class definition
	public partial class JALVOTIXFedOCdtF8933SchE : NorriLor
	{
		/// <summary>
		/// Call with "ALL" for a whole-form pass or with one control's name to recheck just that
		/// control. A name that matches no check runs nothing and leaves mblnErrFlag false. The
		/// method returns no value, so callers read the outcome from mblnErrFlag.
		/// </summary>
		public override void ValidateInputs(String strCheckName)
		{
			// Cleared first so the flag reports only failures found in this call. In
			// single-control mode it therefore reflects just that control, not the rest of the
			// form.
			mblnErrFlag = false;
			// Built fresh on each call, so messages never carry over between calls. ErrMessage
			// holds the text, and ErrType holds a tag: "NC" for ZIP extension errors and "C" for
			// every other check.
			DataTable dbtErrTable = new DataTable();
			dbtErrTable.Columns.Add("ErrMessage");
			dbtErrTable.Columns.Add("ErrType");

			if (strCheckName == "ALL" || strCheckName == "txtTaxPayerIrsRegNo")
			{
				// Reset before testing so that a control corrected since the last pass loses its
				// error color and error-provider text. A failure below sets them again.
				txtTaxPayerIrsRegNo.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(txtTaxPayerIrsRegNo, "");
				// An empty entry fails here without reaching the length or validator test in the
				// else branch, and it gets the same message as a malformed entry.
				if (txtTaxPayerIrsRegNo.Text == "")
				{
					dbtErrTable.Rows.Add("Please enter valid registration number.", "C");
					// Reading the message back from the last row keeps the error-provider text
					// identical to the text the dialog later lists. The same idiom follows every
					// Rows.Add below.
					errproF8933SchE.SetError(txtTaxPayerIrsRegNo, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtTaxPayerIrsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					// The flag is set but checking continues, so one pass collects every failure
					// instead of stopping at the first.
					mblnErrFlag = true;
				}
				else if (txtTaxPayerIrsRegNo.Text != "")
				{
					// Needs exactly 12 characters and a nonzero result from isValidIrsRegisterNum.
					// Because || short-circuits, an 11-character entry fails on length alone and
					// the validator is not called.
					if (txtTaxPayerIrsRegNo.Text.Length != 12 || BraneNo.isValidIrsRegisterNum(txtTaxPayerIrsRegNo.Text) == 0)
					{
						dbtErrTable.Rows.Add("Please enter valid registration number.", "C");
						errproF8933SchE.SetError(txtTaxPayerIrsRegNo, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtTaxPayerIrsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtTaxPayerTin")
			{
				// strTinNo stays empty unless the trimmed entry has exactly 9 characters, so
				// IsValidEIN only receives a 9-character value or an empty string. For example,
				// "12-3456789" trims to 10 characters, and its text is not passed on.
				String strTinNo = "";
				// Trim removes only leading and trailing whitespace, so " 123456789 " counts as 9
				// characters, while inner dashes or spaces still count toward the length.
				if (txtTaxPayerTin.Text.Trim().Length == 9)
				{
					strTinNo = txtTaxPayerTin.Text.Trim();
				}
				txtTaxPayerTin.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(txtTaxPayerTin, "");
				// Fails on a blank or whitespace-only entry, which trims to length 0, or when
				// IsValidEIN returns 0 for strTinNo.
				if (txtTaxPayerTin.Text.Trim().Length == 0 || txtTaxPayerTin.Text == "" || BraneNo.IsValidEIN(strTinNo) == 0)
				{
					dbtErrTable.Rows.Add("Please Enter valid taxpayer identification number", "C");
					errproF8933SchE.SetError(txtTaxPayerTin, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtTaxPayerTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// The checkbox groups are tested only in "ALL" mode. Each group requires at least one
			// box to be checked, and several checked boxes also pass here. These checks set only
			// error-provider text, never back colors.
			if (strCheckName == "ALL")
			{
				//Line 11
				errproF8933SchE.SetError(chkClaimSubconraIndNo, "");
				if (!(chkClaimSubconraIndYes.Checked) && !(chkClaimSubconraIndNo.Checked))
				{
					dbtErrTable.Rows.Add("please Choose any one in Line 11.", "C");
					errproF8933SchE.SetError(chkClaimSubconraIndNo, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					mblnErrFlag = true;
				}

				//Line 12
				errproF8933SchE.SetError(label45, "");
				if (!(chkNotUseTertiaryInd.Checked) && !(chkUsedTertiaryInd.Checked) && !(chkUtilizQualCoInd.Checked))
				{
					dbtErrTable.Rows.Add("please Choose any one in Line 12.", "C");
					errproF8933SchE.SetError(label45, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					mblnErrFlag = true;
				}

				//Line 15
				errproF8933SchE.SetError(label59, "");
				if (!(chkCoNotuseTertiaryInd.Checked) && !(chkCoUsedTertiaryInd.Checked) && !(chkCoUtilizedInd.Checked) && !(chkCoDacNouseTertiInd.Checked) && !(chkCoDacUseTertiInd.Checked) && !(chkCoDacUtilizedInd.Checked))
				{
					dbtErrTable.Rows.Add("please Choose any one in Line 15.", "C");
					errproF8933SchE.SetError(label59, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					mblnErrFlag = true;
				}

				//Line 17
				errproF8933SchE.SetError(label85, "");
				if (!(chkCreditRateLn17AInd.Checked) && !(chkCreditRateLn17BInd.Checked) && !(chkCreditRateLn17CInd.Checked) && !(chkCreditRateLn17DInd.Checked) && !(chkCreditRateLn17EInd.Checked) && !(chkCreditRateLn17FInd.Checked) && !(chkCreditRateLn17GInd.Checked) && !(chkCreditRateLn17HInd.Checked))
				{
					dbtErrTable.Rows.Add("please Choose any one in Line 17.", "C");
					errproF8933SchE.SetError(label85, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtClaimantName")
			{
				txtClaimantName.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(txtClaimantName, "");
				// Only an empty string fails. The text is not trimmed, so a name made only of
				// spaces passes.
				if (txtClaimantName.Text == "" || txtClaimantName.Text.Length == 0)
				{
					dbtErrTable.Rows.Add("Please Enter name.", "C");
					errproF8933SchE.SetError(txtClaimantName, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtClaimantName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}

			if (strCheckName == "ALL" || strCheckName == "cboPlacedServiceYear")
			{
				cboPlacedServiceYear.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(cboPlacedServiceYear, "");
				// SelectedIndex -1 means no item is selected, and index 0 is rejected the same
				// way, so the first list item never counts as a valid choice. The month, day and
				// state combos below use the same rule.
				if (cboPlacedServiceYear.SelectedIndex == -1 || cboPlacedServiceYear.SelectedIndex == 0)
				{
					dbtErrTable.Rows.Add("Please select a valid year.", "C");
					errproF8933SchE.SetError(cboPlacedServiceYear, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					cboPlacedServiceYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}

			if (strCheckName == "ALL" || strCheckName == "cboPlacedServiceMon")
			{
				cboPlacedServiceMon.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(cboPlacedServiceMon, "");
				if (cboPlacedServiceMon.SelectedIndex == -1 || cboPlacedServiceMon.SelectedIndex == 0)
				{
					dbtErrTable.Rows.Add("Please select a valid month.", "C");
					errproF8933SchE.SetError(cboPlacedServiceMon, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					cboPlacedServiceMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboPlacedServiceDay")
			{
				cboPlacedServiceDay.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(cboPlacedServiceDay, "");
				if (cboPlacedServiceDay.SelectedIndex == -1 || cboPlacedServiceDay.SelectedIndex == 0)
				{
					dbtErrTable.Rows.Add("Please select a valid day.", "C");
					errproF8933SchE.SetError(cboPlacedServiceDay, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					cboPlacedServiceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}

			// The combined date check runs only in "ALL" mode and after the three per-combo
			// checks. Its SetError on the year combo therefore replaces any "valid year" text set
			// above, while the table keeps both rows.
			if (strCheckName == "ALL")
			{
				// Each part stays 0 when its combo has no usable selection, so IsValidDate
				// receives 0 for that part instead of the check being skipped.
				Int32 intPlacedServDay = 0;
				Int32 intPlacedServMonth = 0;
				Int32 intPlacedServYear = 0;

				if (cboPlacedServiceDay.SelectedIndex != -1 && cboPlacedServiceDay.SelectedIndex != 0)
				{
					// FormatInt converts the selected item's Value, not its display text.
					intPlacedServDay = BraneNo.FormatInt(cboPlacedServiceDay.Value.ToString());
				}

				if (cboPlacedServiceMon.SelectedIndex != -1 && cboPlacedServiceMon.SelectedIndex != 0)
				{
					intPlacedServMonth = BraneNo.FormatInt(cboPlacedServiceMon.Value.ToString());
				}

				if (cboPlacedServiceYear.SelectedIndex != -1 && cboPlacedServiceYear.SelectedIndex != 0)
				{
					intPlacedServYear = BraneNo.FormatInt(cboPlacedServiceYear.Value.ToString());
				}

				// A 0 result from IsValidDate marks all three combos with the error color, even
				// when only one part is wrong.
				if (BraneNo.IsValidDate(intPlacedServYear, intPlacedServMonth, intPlacedServDay) == 0)
				{
					// Both branches add the same message and attach it to the year combo.
					if (cboPlacedServiceYear.SelectedIndex == -1 || cboPlacedServiceYear.SelectedIndex == 0)
					{
						dbtErrTable.Rows.Add("Please select a valid date.", "C");
						errproF8933SchE.SetError(cboPlacedServiceYear, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					}
					else
					{
						dbtErrTable.Rows.Add("Please select a valid date.", "C");
						errproF8933SchE.SetError(cboPlacedServiceYear, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					}

					// All three combos get the error color here, but only the year combo gets
					// error-provider text.
					cboPlacedServiceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboPlacedServiceMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboPlacedServiceYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// Taxpayer name follows the same rule as the claimant name: only an empty string
			// fails.
			if (strCheckName == "ALL" || strCheckName == "txtTaxPayerName")
			{
				txtTaxPayerName.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(txtTaxPayerName, "");
				if (txtTaxPayerName.Text == "" || txtTaxPayerName.Text.Length == 0)
				{
					dbtErrTable.Rows.Add("Please Enter taxpayer name.", "C");
					errproF8933SchE.SetError(txtTaxPayerName, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtTaxPayerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}

			// The taxpayer foreign-address checkbox picks which address set is checked. Controls
			// in the set not chosen are neither tested nor reset in this call.
			if (chkTaxPayerForgnAddrInd.Checked)
			{
				if (strCheckName == "ALL" || strCheckName == "txtTaxPayerFrgnAddr")
				{
					txtTaxPayerFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtTaxPayerFrgnAddr, "");
					// The length < 4 test already covers the empty cases, so "ABC" fails and "12
					// A" passes. The message text comes from BraneNo.getErrorMessage with the
					// "AddrErr" key.
					if (txtTaxPayerFrgnAddr.Text == "" || txtTaxPayerFrgnAddr.Text.Length == 0 || txtTaxPayerFrgnAddr.Text.Length < 4)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
						errproF8933SchE.SetError(txtTaxPayerFrgnAddr, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtTaxPayerFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}

				if (strCheckName == "ALL" || strCheckName == "txtTaxPayerFrgnCity")
				{
					txtTaxPayerFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtTaxPayerFrgnCity, "");
					// A city needs at least 3 characters and a nonzero FmtName result. "NY" fails
					// on length before FmtName is called.
					if (txtTaxPayerFrgnCity.Text == "" || txtTaxPayerFrgnCity.Text.Length == 0 || txtTaxPayerFrgnCity.Text.Length < 3 || BraneNo.FmtName(txtTaxPayerFrgnCity.Text) == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
						errproF8933SchE.SetError(txtTaxPayerFrgnCity, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtTaxPayerFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "txtTaxPayerFrgnState")
				{
					txtTaxPayerFrgnState.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtTaxPayerFrgnState, "");
					// The foreign state only has to be non-empty, as do the country and postal
					// code below. No length or format rule applies to them.
					if (txtTaxPayerFrgnState.Text == "" || txtTaxPayerFrgnState.Text.Length == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
						errproF8933SchE.SetError(txtTaxPayerFrgnState, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtTaxPayerFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "cboTaxPayerFrgnCntry")
				{
					cboTaxPayerFrgnCntry.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(cboTaxPayerFrgnCntry, "");
					// The country is tested through the combo's Text, not SelectedIndex, unlike
					// the domestic state combo.
					if (cboTaxPayerFrgnCntry.Text == "" || cboTaxPayerFrgnCntry.Text.Length == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "C");
						errproF8933SchE.SetError(cboTaxPayerFrgnCntry, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboTaxPayerFrgnCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "txtTaxPayerFrgnZip")
				{
					txtTaxPayerFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtTaxPayerFrgnZip, "");
					if (txtTaxPayerFrgnZip.Text == "" || txtTaxPayerFrgnZip.Text.Length == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("ForeignZipErr"), "C");
						errproF8933SchE.SetError(txtTaxPayerFrgnZip, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtTaxPayerFrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
			}
			else
			{
				if (strCheckName == "ALL" || strCheckName == "txtTaxPayerAddress")
				{
					txtTaxPayerAddress.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtTaxPayerAddress, "");
					// The domestic street address only has to be non-empty, while the foreign
					// address above needs at least 4 characters.
					if (txtTaxPayerAddress.Text == "" || txtTaxPayerAddress.Text.Length == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
						errproF8933SchE.SetError(txtTaxPayerAddress, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtTaxPayerAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}

				if (strCheckName == "ALL" || strCheckName == "txtTaxPayerCity")
				{
					txtTaxPayerCity.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtTaxPayerCity, "");
					if (txtTaxPayerCity.Text == "" || txtTaxPayerCity.Text.Length == 0 || txtTaxPayerCity.Text.Length < 3 || BraneNo.FmtName(txtTaxPayerCity.Text) == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
						errproF8933SchE.SetError(txtTaxPayerCity, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtTaxPayerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "txtTaxPayerZip")
				{
					txtTaxPayerZip.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtTaxPayerZip, "");
					// The ZIP must be exactly 5 characters, so "1234" and "123456" both fail.
					// Length is the only rule here, and the characters themselves are not checked.
					if (txtTaxPayerZip.Text == "" || txtTaxPayerZip.Text.Length == 0 || txtTaxPayerZip.Text.Length != 5)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
						errproF8933SchE.SetError(txtTaxPayerZip, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtTaxPayerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}

				if (strCheckName == "ALL" || strCheckName == "txtTaxPayerZipExt")
				{
					txtTaxPayerZipExt.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtTaxPayerZipExt, "");
					// The extension is optional. Empty text skips the check, and any other entry
					// must be exactly 4 characters, so "12" fails.
					if (txtTaxPayerZipExt.Text != "" || txtTaxPayerZipExt.Text.Length > 0)
					{
						if (txtTaxPayerZipExt.Text.Length != 4)
						{
							// Tagged "NC" instead of "C", yet it still sets mblnErrFlag and so
							// still brings up the dialog in "ALL" mode.
							dbtErrTable.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
							errproF8933SchE.SetError(txtTaxPayerZipExt, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
							txtTaxPayerZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboTaxPayerState")
				{
					cboTaxPayerState.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(cboTaxPayerState, "");
					// Uses the same -1 / 0 rule as the date combos.
					if (cboTaxPayerState.SelectedIndex == -1 || cboTaxPayerState.SelectedIndex == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
						errproF8933SchE.SetError(cboTaxPayerState, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboTaxPayerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
			}

			if (chkNotUseTertiaryInd.Checked || chkUsedTertiaryInd.Checked)
			{
				// The | operator evaluates both comparisons, unlike || elsewhere, and gives the
				// same true or false result for these string tests.
				if (strCheckName == "ALL" | strCheckName == "txtClaimantIrsRegNo")
				{
					txtClaimantIrsRegNo.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtClaimantIrsRegNo, "");
					// Unlike the taxpayer number, empty, wrong-length and invalid values are
					// tested in one condition. A 12-character value still needs a nonzero
					// isValidIrsRegisterNum result.
					if (txtClaimantIrsRegNo.Text == "" || txtClaimantIrsRegNo.Text.Length != 12 || BraneNo.isValidIrsRegisterNum(txtClaimantIrsRegNo.Text) == 0)
					{
						dbtErrTable.Rows.Add("Please enter valid registration number.", "C");
						errproF8933SchE.SetError(txtClaimantIrsRegNo, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtClaimantIrsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" | strCheckName == "txtDisposEpaEggrtNum")
				{
					txtDisposEpaEggrtNum.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtDisposEpaEggrtNum, "");
					// Only emptiness is checked for the e-GGRT ID, with no length or format rule.
					if (txtDisposEpaEggrtNum.Text == "" || txtDisposEpaEggrtNum.Text.Length == 0)
					{
						dbtErrTable.Rows.Add("Please enter valid EPA e-GGRT ID number.", "C");
						errproF8933SchE.SetError(txtDisposEpaEggrtNum, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtDisposEpaEggrtNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// The claimant TIN uses the same rule as the taxpayer TIN: only a trimmed 9-character
			// entry is passed to IsValidEIN.
			if (strCheckName == "ALL" || strCheckName == "txtClaimantTin")
			{
				string strTinNo = "";
				if (txtClaimantTin.Text.Trim().Length == 9)
				{
					strTinNo = txtClaimantTin.Text.Trim();
				}
				txtClaimantTin.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(txtClaimantTin, "");
				if (txtClaimantTin.Text.Trim().Length == 0 || txtClaimantTin.Text == "" || BraneNo.IsValidEIN(strTinNo) == 0)
				{
					dbtErrTable.Rows.Add("Please Enter valid taxpayer identification number", "C");
					errproF8933SchE.SetError(txtClaimantTin, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtClaimantTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// The claimant foreign-address checkbox chooses between the foreign and domestic
			// claimant fields, as for the taxpayer, and the unchosen set is left untouched.
			if (chkClaimFrgnAddrInd.Checked)
			{
				if (strCheckName == "ALL" || strCheckName == "txtClaimantFrgnAdress")
				{
					txtClaimantFrgnAdress.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtClaimantFrgnAdress, "");
					// Same 4-character minimum as the taxpayer foreign address.
					if (txtClaimantFrgnAdress.Text == "" || txtClaimantFrgnAdress.Text.Length == 0 || txtClaimantFrgnAdress.Text.Length < 4)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
						errproF8933SchE.SetError(txtClaimantFrgnAdress, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtClaimantFrgnAdress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}

				if (strCheckName == "ALL" || strCheckName == "txtClaimantFrgnCity")
				{
					txtClaimantFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtClaimantFrgnCity, "");
					if (txtClaimantFrgnCity.Text == "" || txtClaimantFrgnCity.Text.Length == 0 || txtClaimantFrgnCity.Text.Length < 3 || BraneNo.FmtName(txtClaimantFrgnCity.Text) == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
						errproF8933SchE.SetError(txtClaimantFrgnCity, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtClaimantFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}

				if (strCheckName == "ALL" || strCheckName == "txtClaimantFrgnState")
				{
					txtClaimantFrgnState.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtClaimantFrgnState, "");
					if (txtClaimantFrgnState.Text == "" || txtClaimantFrgnState.Text.Length == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
						errproF8933SchE.SetError(txtClaimantFrgnState, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtClaimantFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "cboClaimantFrgnCntry")
				{
					cboClaimantFrgnCntry.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(cboClaimantFrgnCntry, "");
					if (cboClaimantFrgnCntry.Text == "" || cboClaimantFrgnCntry.Text.Length == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "C");
						errproF8933SchE.SetError(cboClaimantFrgnCntry, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboClaimantFrgnCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "txtClaimantFrgnZip")
				{
					txtClaimantFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtClaimantFrgnZip, "");
					if (txtClaimantFrgnZip.Text == "" || txtClaimantFrgnZip.Text.Length == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("ForeignZipErr"), "C");
						errproF8933SchE.SetError(txtClaimantFrgnZip, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtClaimantFrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
			}
			else
			{
				if (strCheckName == "ALL" || strCheckName == "txtClaimantAddress")
				{
					txtClaimantAddress.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtClaimantAddress, "");
					if (txtClaimantAddress.Text == "" || txtClaimantAddress.Text.Length == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
						errproF8933SchE.SetError(txtClaimantAddress, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtClaimantAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}

				if (strCheckName == "ALL" || strCheckName == "txtClaimantCity")
				{
					txtClaimantCity.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtClaimantCity, "");
					if (txtClaimantCity.Text == "" || txtClaimantCity.Text.Length == 0 || txtClaimantCity.Text.Length < 3 || BraneNo.FmtName(txtClaimantCity.Text) == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
						errproF8933SchE.SetError(txtClaimantCity, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtClaimantCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				// The claimant ZIP must be exactly 5 characters, like the taxpayer ZIP.
				if (strCheckName == "ALL" || strCheckName == "txtClaimantZipcode")
				{
					txtClaimantZipcode.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtClaimantZipcode, "");
					if (txtClaimantZipcode.Text == "" || txtClaimantZipcode.Text.Length == 0 || txtClaimantZipcode.Text.Length != 5)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
						errproF8933SchE.SetError(txtClaimantZipcode, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtClaimantZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "txtClaimantZipcodeExt")
				{
					txtClaimantZipcodeExt.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtClaimantZipcodeExt, "");
					if (txtClaimantZipcodeExt.Text != "" || txtClaimantZipcodeExt.Text.Length > 0)
					{
						if (txtClaimantZipcodeExt.Text.Length != 4)
						{
							dbtErrTable.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
							errproF8933SchE.SetError(txtClaimantZipcodeExt, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
							txtClaimantZipcodeExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboClaimantState")
				{
					cboClaimantState.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(cboClaimantState, "");
					if (cboClaimantState.SelectedIndex == -1 || cboClaimantState.SelectedIndex == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
						errproF8933SchE.SetError(cboClaimantState, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboClaimantState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
			}

			// The facility address, city, ZIP, extension and state are checked regardless of any
			// checkbox.
			if (strCheckName == "ALL" || strCheckName == "txtFacilityAddress")
			{
				txtFacilityAddress.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(txtFacilityAddress, "");
				if (txtFacilityAddress.Text == "" || txtFacilityAddress.Text.Length == 0)
				{
					dbtErrTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
					errproF8933SchE.SetError(txtFacilityAddress, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtFacilityAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}

			if (strCheckName == "ALL" || strCheckName == "txtFacilityCity")
			{
				txtFacilityCity.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(txtFacilityCity, "");
				// Same city rule as above: at least 3 characters and a nonzero FmtName result.
				if (txtFacilityCity.Text == "" || txtFacilityCity.Text.Length == 0 || txtFacilityCity.Text.Length < 3 || BraneNo.FmtName(txtFacilityCity.Text) == 0)
				{
					dbtErrTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
					errproF8933SchE.SetError(txtFacilityCity, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtFacilityCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}
			// The facility ZIP must be exactly 5 characters.
			if (strCheckName == "ALL" || strCheckName == "txtFacilityZip")
			{
				txtFacilityZip.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(txtFacilityZip, "");
				if (txtFacilityZip.Text == "" || txtFacilityZip.Text.Length == 0 || txtFacilityZip.Text.Length != 5)
				{
					dbtErrTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
					errproF8933SchE.SetError(txtFacilityZip, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtFacilityZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}

			if (strCheckName == "ALL" || strCheckName == "txtFacilityZipext")
			{
				txtFacilityZipext.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(txtFacilityZipext, "");
				if (txtFacilityZipext.Text != "" || txtFacilityZipext.Text.Length > 0)
				{
					if (txtFacilityZipext.Text.Length != 4)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
						errproF8933SchE.SetError(txtFacilityZipext, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtFacilityZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboFacilityState")
			{
				cboFacilityState.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(cboFacilityState, "");
				if (cboFacilityState.SelectedIndex == -1 || cboFacilityState.SelectedIndex == 0)
				{
					dbtErrTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
					errproF8933SchE.SetError(cboFacilityState, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					cboFacilityState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}

			// The disposal address fields use the same condition as the registration block above,
			// so both sets are required or skipped together.
			if (chkNotUseTertiaryInd.Checked || chkUsedTertiaryInd.Checked)
			{
				if (strCheckName == "ALL" || strCheckName == "txtDisposalAddress")
				{
					txtDisposalAddress.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtDisposalAddress, "");
					if (txtDisposalAddress.Text == "" || txtDisposalAddress.Text.Length == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
						errproF8933SchE.SetError(txtDisposalAddress, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtDisposalAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}

				if (strCheckName == "ALL" || strCheckName == "txtDisposalCity")
				{
					txtDisposalCity.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtDisposalCity, "");
					if (txtDisposalCity.Text == "" || txtDisposalCity.Text.Length == 0 || txtDisposalCity.Text.Length < 3 || BraneNo.FmtName(txtDisposalCity.Text) == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
						errproF8933SchE.SetError(txtDisposalCity, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtDisposalCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "txtDisposalZip")
				{
					txtDisposalZip.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtDisposalZip, "");
					// The disposal ZIP must be exactly 5 characters.
					if (txtDisposalZip.Text == "" || txtDisposalZip.Text.Length == 0 || txtDisposalZip.Text.Length != 5)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
						errproF8933SchE.SetError(txtDisposalZip, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtDisposalZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "txtDisposalZipext")
				{
					txtDisposalZipext.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(txtDisposalZipext, "");
					// The disposal extension is optional but must be 4 characters when present,
					// and it fails with the "NC" tag.
					if (txtDisposalZipext.Text != "" || txtDisposalZipext.Text.Length > 0)
					{
						if (txtDisposalZipext.Text.Length != 4)
						{
							dbtErrTable.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
							errproF8933SchE.SetError(txtDisposalZipext, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
							txtDisposalZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboDisposalState")
				{
					cboDisposalState.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchE.SetError(cboDisposalState, "");
					if (cboDisposalState.SelectedIndex == -1 || cboDisposalState.SelectedIndex == 0)
					{
						dbtErrTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
						errproF8933SchE.SetError(cboDisposalState, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboDisposalState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
			}

			// The metric-ton fields are optional. Empty text passes, and a value fails only when
			// FormatDouble returns less than zero, so zero is accepted.
			if (strCheckName == "ALL" || strCheckName == "txtCoNotUsedTertiElrevan")
			{
				txtCoNotUsedTertiElrevan.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(txtCoNotUsedTertiElrevan, "");
				if (txtCoNotUsedTertiElrevan.Text != "" && txtCoNotUsedTertiElrevan.Text.Length > 0 && BraneNo.FormatDouble(txtCoNotUsedTertiElrevan.Text) < 0)
				{
					dbtErrTable.Rows.Add("Please enter valid metric tons value", "C");
					errproF8933SchE.SetError(txtCoNotUsedTertiElrevan, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtCoNotUsedTertiElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtCoUsedTertiaryElrevan")
			{
				txtCoUsedTertiaryElrevan.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(txtCoUsedTertiaryElrevan, "");
				if (txtCoUsedTertiaryElrevan.Text != "" && txtCoUsedTertiaryElrevan.Text.Length > 0 && BraneNo.FormatDouble(txtCoUsedTertiaryElrevan.Text) < 0)
				{
					dbtErrTable.Rows.Add("Please enter valid metric tons value", "C");
					errproF8933SchE.SetError(txtCoUsedTertiaryElrevan, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtCoUsedTertiaryElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtMetricTonsCoElrevan")
			{
				txtMetricTonsCoElrevan.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchE.SetError(txtMetricTonsCoElrevan, "");
				if (txtMetricTonsCoElrevan.Text != "" && txtMetricTonsCoElrevan.Text.Length > 0 && BraneNo.FormatDouble(txtMetricTonsCoElrevan.Text) < 0)
				{
					dbtErrTable.Rows.Add("Please enter valid metric tons value", "C");
					errproF8933SchE.SetError(txtMetricTonsCoElrevan, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtMetricTonsCoElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// The dialog appears only for an "ALL" pass that found failures. Single-control calls
			// only mark the control and leave mblnErrFlag for the caller to read.
			if (mblnErrFlag && dbtErrTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				// mblnIsBlockValidation is set to false before the dialog opens.
				mblnIsBlockValidation = false;
				// The dialog receives the whole table, so it lists every message from this pass in
				// the order the checks ran.
				valvaNix objErrorMessage = new valvaNix("FED", "FORM 8933 Schedule E", dbtErrTable);
				objErrorMessage.ShowDialog();
				// When the dialog reports mblnContinueWithErrors, ResetAllErrProMsgs is called
				// after it closes. Otherwise the error colors and error-provider text stay on the
				// controls.
				if (objErrorMessage.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}
	}
}
