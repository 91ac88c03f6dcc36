/*
 * Validates the refueling-property fields of this form and fills in city and state from a ZIP code
 * when the ZIP field loses focus. ValidateInputs takes either "ALL" or one control's name and
 * checks only the matching blocks. Each checked control first has its error text cleared and its
 * color reset to white; a failed rule then sets an error message on errproCreditsSec, paints the
 * control with BraneNo.JALVOTIXErrColor and raises the shared mblnErrFlag.
 * AfterInfraTextBoxLeaveExt passes the ZIP field's leave event to AutoPullStateAndCity, which
 * looks up the ZIP through BraneNo.AutoPopulateByZipCode and may show a picker dialog when the ZIP
 * has several matches.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	#region NorsaVo_BelvaLor_jalriFenFedOCdtF8911saRefuel
	public partial class jalriFenFedOCdtF8911saRefuel : jalriFenPreDefWindowsClass
	{
		#region Validations
		/// <summary>
		/// strCheckName is "ALL" for a whole-form pass, or a control name to recheck one field. The
		/// date combo checks run only on "ALL", and the GEOID check also depends on the radio
		/// selection.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			// Each message is added here as a row and then read back from the last row to set the
			// error provider text. "C" is stored with every row added in this method.
			DataTable lobjJALVOTIXErrDt = new DataTable();
			lobjJALVOTIXErrDt.Columns.Add("ErrMessage");
			lobjJALVOTIXErrDt.Columns.Add("ErrType");
			// The flag is reset on every call, so after a single-field check it reflects only that
			// field and not earlier failures elsewhere on the form.
			mblnErrFlag = false;
			if ((strCheckName == "ALL" || strCheckName == "txtF8911SaIrsRegNum")) {
				txtF8911SaIrsRegNum.Appearance.BackColor = System.Drawing.Color.White;
				errproCreditsSec.SetError(txtF8911SaIrsRegNum, "");
				if (txtF8911SaIrsRegNum.Text != "") {
					// The registration number is optional, but once entered it must be exactly 12
					// characters and must pass BraneNo.isValidIrsRegisterNum, which signals
					// failure by returning 0.
					if (txtF8911SaIrsRegNum.Text.Length != 12 || BraneNo.isValidIrsRegisterNum(txtF8911SaIrsRegNum.Text) == 0) {
						
						lobjJALVOTIXErrDt.Rows.Add(new object[] { "Please enter valid registration number.", "C" });
						errproCreditsSec.SetError(txtF8911SaIrsRegNum, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8911SaIrsRegNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			if ((strCheckName == "ALL" || strCheckName == "txtF8911SaRefuelPropDesc")) {
				txtF8911SaRefuelPropDesc.BackColor = System.Drawing.Color.White;
				errproCreditsSec.SetError(txtF8911SaRefuelPropDesc, "");
				// The property description is required; an empty box always fails.
				if (txtF8911SaRefuelPropDesc.Text == "") {
					
					lobjJALVOTIXErrDt.Rows.Add(new object[] { "Please enter the description of refueling property.", "C" });
					errproCreditsSec.SetError(txtF8911SaRefuelPropDesc, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
					txtF8911SaRefuelPropDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			
			if ((strCheckName == "ALL" || strCheckName == "txtF8911SaOwnersName")) {
				txtF8911SaOwnersName.BackColor = System.Drawing.Color.White;
				errproCreditsSec.SetError(txtF8911SaOwnersName, "");
				// Owner name and TIN are required together: a name is needed only when a TIN has
				// been typed. Because an empty name skips the next block, at most one of the two
				// name errors is raised per call.
				if (txtF8911SaOwnersName.Text == "" & txtF8911SaOwnersTin.Text != "") {
					
					lobjJALVOTIXErrDt.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr"), "C" });
					errproCreditsSec.SetError(txtF8911SaOwnersName, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
					txtF8911SaOwnersName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				if (txtF8911SaOwnersName.Text != "") {
					// A non-empty name must be at least 2 characters. The character test uses the
					// trimmed text, while the length test does not.
					if (txtF8911SaOwnersName.Text.Length < 2 || BraneNo.IsAlphaNumericNumsp(txtF8911SaOwnersName.Text.Trim()) == 0) {
						
						lobjJALVOTIXErrDt.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr"), "C" });
						errproCreditsSec.SetError(txtF8911SaOwnersName, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8911SaOwnersName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}	
			}
			
			if ((strCheckName == "ALL" || strCheckName == "txtF8911SaOwnersTin")) {
				txtF8911SaOwnersTin.BackColor = System.Drawing.Color.White;
				errproCreditsSec.SetError(txtF8911SaOwnersTin, "");
				// This mirrors the name rule: a TIN becomes required once a name is present.
				if (txtF8911SaOwnersTin.Text == "" & txtF8911SaOwnersName.Text != "") {
					
					lobjJALVOTIXErrDt.Rows.Add(new object[] { BraneNo.getErrorMessage("FinErr"), "C" });
					errproCreditsSec.SetError(txtF8911SaOwnersTin, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
					txtF8911SaOwnersTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				
				// Only the length is checked here. For example, "12345678" (8 characters) fails,
				// and any 9-character entry passes this test.
				if (txtF8911SaOwnersTin.Text != "" && txtF8911SaOwnersTin.Text.Length != 9) {
					
					lobjJALVOTIXErrDt.Rows.Add(new object[] { BraneNo.getErrorMessage("FinErr"), "C" });
					errproCreditsSec.SetError(txtF8911SaOwnersTin, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
					txtF8911SaOwnersTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			
			if ((strCheckName == "ALL" || strCheckName == "txtF8911SaLocLatitute")) {
				string strLatitute = txtF8911SaLocLatitute.Text;
				txtF8911SaLocLatitute.Appearance.BackColor = System.Drawing.Color.White;
				errproCreditsSec.SetError(txtF8911SaLocLatitute, "");
				// The latitude must start with an explicit sign. For example, "45.5" fails here
				// because its first character is '4'.
				if ((strLatitute != "") && (strLatitute.Substring(0, 1) != "-" && strLatitute.Substring(0, 1) != "+")) {
					
					lobjJALVOTIXErrDt.Rows.Add(new object[] { "Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C" });
					errproCreditsSec.SetError(txtF8911SaLocLatitute, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
					txtF8911SaLocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				} else if ((strLatitute != "")) {
					// IndexOf returns -1 when there is no dot, so "+45" fails. A dot at index 0
					// cannot reach this point because the first character is already a sign.
					if ((txtF8911SaLocLatitute.Text.IndexOf(".") < 1)) {
						
						lobjJALVOTIXErrDt.Rows.Add(new object[] { "Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C" });
						errproCreditsSec.SetError(txtF8911SaLocLatitute, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8911SaLocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					} else if ((BraneNo.IsNumeric(strLatitute.Replace(".", "").Substring(1)) == 0)) {
						
						// This branch is reached when the text, with its dots removed and its sign
						// dropped, is not numeric according to BraneNo.IsNumeric. For example,
						// "+4a.5" becomes "4a5" and fails.
						lobjJALVOTIXErrDt.Rows.Add(new object[] { "Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C" });
						errproCreditsSec.SetError(txtF8911SaLocLatitute, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8911SaLocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					} else {
						// The sign is stripped before the range test, so only the magnitude is
						// compared. For example, "-91.5" becomes "91.5", which is above 90 and is
						// rejected, while "+90.000000" passes because the comparison is strictly
						// greater than.
						strLatitute = strLatitute.Substring(1);
						if (BraneNo.FormatDouble(strLatitute) > Math.Abs(90)) {
							
							lobjJALVOTIXErrDt.Rows.Add(new object[] { "Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C" });
							errproCreditsSec.SetError(txtF8911SaLocLatitute, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
							txtF8911SaLocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			
			if ((strCheckName == "ALL" || strCheckName == "txtF8911SaLocLongitude")) {
				string strLongitude = txtF8911SaLocLongitude.Text;
				txtF8911SaLocLongitude.Appearance.BackColor = System.Drawing.Color.White;
				errproCreditsSec.SetError(txtF8911SaLocLongitude, "");
				// The longitude follows the same sign, dot and digit rules as latitude, with 180
				// as the limit on magnitude.
				if ((strLongitude != "") && (strLongitude.Substring(0, 1) != "-" && strLongitude.Substring(0, 1) != "+")) {
					
					lobjJALVOTIXErrDt.Rows.Add(new object[] { "Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C" });
					errproCreditsSec.SetError(txtF8911SaLocLongitude, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
					txtF8911SaLocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				} else if ((strLongitude != "")) {
					if ((txtF8911SaLocLongitude.Text.IndexOf(".") < 1)) {
						
						lobjJALVOTIXErrDt.Rows.Add(new object[] { "Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C" });
						errproCreditsSec.SetError(txtF8911SaLocLongitude, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8911SaLocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					} else if ((BraneNo.IsNumeric(strLongitude.Replace(".", "").Substring(1)) == 0)) {
						
						lobjJALVOTIXErrDt.Rows.Add(new object[] { "Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C" });
						errproCreditsSec.SetError(txtF8911SaLocLongitude, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8911SaLocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					} else {
						// For example, "-180.5" is reduced to "180.5", which is above 180 and
						// fails; "-179.999999" passes.
						strLongitude = strLongitude.Substring(1);
						if (BraneNo.FormatDouble(strLongitude) > Math.Abs(180)) {
							
							lobjJALVOTIXErrDt.Rows.Add(new object[] { "Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box.  The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C" });
							errproCreditsSec.SetError(txtF8911SaLocLongitude, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
							txtF8911SaLocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			// The construction-began date combos are validated only on a full pass. The inner name
			// tests always match here, because strCheckName is already known to be "ALL".
			if (strCheckName == "ALL") {
				if ((strCheckName == "ALL" || strCheckName == "cboF8911SaConstBeganYear")) {
					cboF8911SaConstBeganYear.Appearance.BackColor = System.Drawing.Color.White;
					errproCreditsSec.SetError(cboF8911SaConstBeganYear, "");
					// SelectedIndex 0 is treated the same as no selection (-1), so the first list
					// entry counts as unselected.
					if (cboF8911SaConstBeganYear.SelectedIndex == -1 | cboF8911SaConstBeganYear.SelectedIndex == 0) {
						
						errproCreditsSec.SetError(cboF8911SaConstBeganYear, BraneNo.getErrorMessage("YearErr"));
						cboF8911SaConstBeganYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				if ((strCheckName == "ALL" || strCheckName == "cboF8911SaConstBeganMon")) {
					cboF8911SaConstBeganMon.Appearance.BackColor = System.Drawing.Color.White;
					errproCreditsSec.SetError(cboF8911SaConstBeganMon, "");
					if (cboF8911SaConstBeganMon.SelectedIndex == -1 | cboF8911SaConstBeganMon.SelectedIndex == 0) {
						
						errproCreditsSec.SetError(cboF8911SaConstBeganMon, BraneNo.getErrorMessage("MonthErr"));
						cboF8911SaConstBeganMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				if ((strCheckName == "ALL" || strCheckName == "cboF8911SaConstBeganDay")) {
					cboF8911SaConstBeganDay.Appearance.BackColor = System.Drawing.Color.White;
					errproCreditsSec.SetError(cboF8911SaConstBeganDay, "");
					if (cboF8911SaConstBeganDay.SelectedIndex == -1 | cboF8911SaConstBeganDay.SelectedIndex == 0) {
						
						errproCreditsSec.SetError(cboF8911SaConstBeganDay, BraneNo.getErrorMessage("DayErr"));
						cboF8911SaConstBeganDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				// A combined date check runs only when at least one of day, month or year is
				// chosen. Each unchosen part goes into BraneNo.IsValidDate as 0.
				if ((cboF8911SaConstBeganMon.SelectedIndex != -1 && cboF8911SaConstBeganMon.SelectedIndex != 0) || (cboF8911SaConstBeganDay.SelectedIndex != -1 && cboF8911SaConstBeganDay.SelectedIndex != 0) || (cboF8911SaConstBeganYear.SelectedIndex != -1 && cboF8911SaConstBeganYear.SelectedIndex != 0)) {
					int lintDay = 0;
					int lintMonth = 0;
					int lintYear = 0;
					if (cboF8911SaConstBeganDay.SelectedIndex != -1 && cboF8911SaConstBeganDay.SelectedIndex != 0) {
						lintDay = BraneNo.FormatInt(cboF8911SaConstBeganDay.Value.ToString());
					}
					if (cboF8911SaConstBeganMon.SelectedIndex != -1 && cboF8911SaConstBeganMon.SelectedIndex != 0) {
						lintMonth = BraneNo.FormatInt(cboF8911SaConstBeganMon.Value.ToString());
					}
					if (cboF8911SaConstBeganYear.SelectedIndex != -1 && cboF8911SaConstBeganYear.SelectedIndex != 0) {
						lintYear = BraneNo.FormatInt(cboF8911SaConstBeganYear.Value.ToString());
					}
					// When the combination is invalid, the message goes on the year combo only:
					// YearErr if no year is chosen, otherwise DateErr. All three combos are
					// painted with the error color. For example, month 2, day 30 and a chosen year
					// give DateErr on the year combo.
					if (BraneNo.IsValidDate(lintYear, lintMonth, lintDay) == 0) {
						if (cboF8911SaConstBeganYear.SelectedIndex == -1 | cboF8911SaConstBeganYear.SelectedIndex == 0) {
							errproCreditsSec.SetError(cboF8911SaConstBeganYear, BraneNo.getErrorMessage("YearErr"));
						} else {
							errproCreditsSec.SetError(cboF8911SaConstBeganYear, BraneNo.getErrorMessage("DateErr"));
						}
						cboF8911SaConstBeganDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboF8911SaConstBeganMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboF8911SaConstBeganYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			
			// The placed-in-service date uses the same rules as the construction date: each part
			// is required, and a partial or impossible combination is rejected through
			// IsValidDate.
			if (strCheckName == "ALL") {
				if ((strCheckName == "ALL" || strCheckName == "cboF8911SaPlaceServYear")) {
					cboF8911SaPlaceServYear.Appearance.BackColor = System.Drawing.Color.White;
					errproCreditsSec.SetError(cboF8911SaPlaceServYear, "");
					if (cboF8911SaPlaceServYear.SelectedIndex == -1 | cboF8911SaPlaceServYear.SelectedIndex == 0) {
						
						errproCreditsSec.SetError(cboF8911SaPlaceServYear, BraneNo.getErrorMessage("YearErr"));
						cboF8911SaPlaceServYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				if ((strCheckName == "ALL" || strCheckName == "cboF8911SaPlaceServMon")) {
					cboF8911SaPlaceServMon.Appearance.BackColor = System.Drawing.Color.White;
					errproCreditsSec.SetError(cboF8911SaPlaceServMon, "");
					if (cboF8911SaPlaceServMon.SelectedIndex == -1 | cboF8911SaPlaceServMon.SelectedIndex == 0) {
						
						errproCreditsSec.SetError(cboF8911SaPlaceServMon, BraneNo.getErrorMessage("MonthErr"));
						cboF8911SaPlaceServMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				if ((strCheckName == "ALL" || strCheckName == "cboF8911SaPlaceServDay")) {
					cboF8911SaPlaceServDay.Appearance.BackColor = System.Drawing.Color.White;
					errproCreditsSec.SetError(cboF8911SaPlaceServDay, "");
					if (cboF8911SaPlaceServDay.SelectedIndex == -1 | cboF8911SaPlaceServDay.SelectedIndex == 0) {
						
						errproCreditsSec.SetError(cboF8911SaPlaceServDay, BraneNo.getErrorMessage("DayErr"));
						cboF8911SaPlaceServDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				// As above, any unchosen part is passed as 0. Whether a lone chosen part is
				// accepted therefore depends on how BraneNo.IsValidDate treats zeros.
				if ((cboF8911SaPlaceServMon.SelectedIndex != -1 && cboF8911SaPlaceServMon.SelectedIndex != 0) || (cboF8911SaPlaceServDay.SelectedIndex != -1 && cboF8911SaPlaceServDay.SelectedIndex != 0) || (cboF8911SaPlaceServYear.SelectedIndex != -1 && cboF8911SaPlaceServYear.SelectedIndex != 0)) {
					int lintDay = 0;
					int lintMonth = 0;
					int lintYear = 0;
					if (cboF8911SaPlaceServDay.SelectedIndex != -1 && cboF8911SaPlaceServDay.SelectedIndex != 0) {
						lintDay = BraneNo.FormatInt(cboF8911SaPlaceServDay.Value.ToString());
					}
					if (cboF8911SaPlaceServMon.SelectedIndex != -1 && cboF8911SaPlaceServMon.SelectedIndex != 0) {
						lintMonth = BraneNo.FormatInt(cboF8911SaPlaceServMon.Value.ToString());
					}
					if (cboF8911SaPlaceServYear.SelectedIndex != -1 && cboF8911SaPlaceServYear.SelectedIndex != 0) {
						lintYear = BraneNo.FormatInt(cboF8911SaPlaceServYear.Value.ToString());
					}
					if (BraneNo.IsValidDate(lintYear, lintMonth, lintDay) == 0) {
						if (cboF8911SaPlaceServYear.SelectedIndex == -1 | cboF8911SaPlaceServYear.SelectedIndex == 0) {
							errproCreditsSec.SetError(cboF8911SaPlaceServYear, BraneNo.getErrorMessage("YearErr"));
						} else {
							errproCreditsSec.SetError(cboF8911SaPlaceServYear, BraneNo.getErrorMessage("DateErr"));
						}
						cboF8911SaPlaceServDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboF8911SaPlaceServMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboF8911SaPlaceServYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			// The census tract GEOID is checked only while the first radio option (CheckedIndex 0)
			// is selected. With any other option, even an "ALL" pass leaves this field's error
			// state untouched.
			if (rdoF8911SaRefuelServInd.CheckedIndex == 0) {
				if ((strCheckName == "ALL" || strCheckName == "txtF8911Sa2015CensGeoid")) {
					txtF8911Sa2015CensGeoid.BackColor = System.Drawing.Color.White;
					errproCreditsSec.SetError(txtF8911Sa2015CensGeoid, "");
					if (txtF8911Sa2015CensGeoid.Text == "") {
						
						lobjJALVOTIXErrDt.Rows.Add(new object[] { "Please Enter the 11-digit census tract GEOID pertaining to your refueling property", "C" });
						errproCreditsSec.SetError(txtF8911Sa2015CensGeoid, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8911Sa2015CensGeoid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					} else if (txtF8911Sa2015CensGeoid.Text != "" && txtF8911Sa2015CensGeoid.Text.Length != 11) {
						
						lobjJALVOTIXErrDt.Rows.Add(new object[] { "Please Enter the 11-digit census tract GEOID pertaining to your refueling property", "C" });
						errproCreditsSec.SetError(txtF8911Sa2015CensGeoid, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8911Sa2015CensGeoid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			
			if ((strCheckName == "ALL" || strCheckName == "txtF8911SaBusiInvPercent")) {
				txtF8911SaBusiInvPercent.BackColor = System.Drawing.Color.White;
				errproCreditsSec.SetError(txtF8911SaBusiInvPercent, "");
				// The percentage is parsed with BraneNo.FormatAmount, and only values above 100
				// are rejected. For example, 100 passes and 100.5 fails.
				if (BraneNo.FormatAmount(txtF8911SaBusiInvPercent.Text) > 100) {
					
					lobjJALVOTIXErrDt.Rows.Add(new object[] { "please do not enter more than 100", "C" });
					errproCreditsSec.SetError(txtF8911SaBusiInvPercent, lobjJALVOTIXErrDt.Rows[lobjJALVOTIXErrDt.Rows.Count - 1]["ErrMessage"].ToString());
					txtF8911SaBusiInvPercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
		}
		
		/// <summary>
		/// This override is called when an Infragistics text editor loses focus. Only the property
		/// ZIP field triggers the city and state lookup.
		/// </summary>
		public override void AfterInfraTextBoxLeaveExt(System.Object sender, System.EventArgs e)
		{
			// The direct cast throws InvalidCastException if the sender is not an UltraTextEditor.
			Infragistics.Win.UltraWinEditors.UltraTextEditor lobjUltraTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			if (lobjUltraTxt.Name == "txtF8911SaProptyZipcode") {
				AutoPullStateAndCity(lobjUltraTxt.Name);
			}
		}
		#endregion
		
		//TO auto populate city and state 
		private void AutoPullStateAndCity(string strControlName)
		{
			// The lookup runs only for a trimmed ZIP of exactly 5 characters. For example,
			// "12345-6789" or "1234" leaves the city and state unchanged.
			if ((txtF8911SaProptyZipcode.Text.Trim() != "" && txtF8911SaProptyZipcode.Text.Trim().Length==5 && strControlName == "txtF8911SaProptyZipcode")) {
                DataTable lobjDisbDgDt = BraneNo.AutoPopulateByZipCode(txtF8911SaProptyZipcode.Text.Trim().Trim());
				// If the ZIP has no match, the method returns early, so the city, the state and
				// their error markers stay as they were.
				if (lobjDisbDgDt.Rows.Count == 0) {
					return;
				}
				// When the ZIP matches several rows, a modal dialog lists them. It receives the
				// table, the ZIP text and the current city, and the ZipValue it returns is written
				// into the city box.
				if (lobjDisbDgDt.Rows.Count > 1) {
                    elraLin Objfrm_statezip = new elraLin(lobjDisbDgDt, txtF8911SaProptyZipcode.Text.ToString(), txtF8911SaProptyCity.Text.Trim());
					Objfrm_statezip.ShowDialog();
					// An empty ZipValue leaves the city text as it was, but the state below is
					// still taken from the first row.
					if ((Objfrm_statezip.ZipValue != "")) {
						txtF8911SaProptyCity.Text = Objfrm_statezip.ZipValue.ToString();
					}
				} else {
					// A single match fills the city straight from the "city" column.
					txtF8911SaProptyCity.Text = lobjDisbDgDt.Rows[0]["city"].ToString();
				}
				// Once a match is found, the city and state error markers are cleared, whichever
				// branch filled the city.
				txtF8911SaProptyCity.Appearance.BackColor = System.Drawing.Color.White;
				errproCreditsSec.SetError(txtF8911SaProptyCity, "");
				// The state always comes from the first row's "state" column, including when the
				// user picked a city from the dialog.
				cboF8911SaProptyState.Value = lobjDisbDgDt.Rows[0]["state"].ToString();
				cboF8911SaProptyState.Appearance.BackColor = System.Drawing.Color.White;
				errproCreditsSec.SetError(cboF8911SaProptyState, "");
			}
		}

	}
	#endregion
}
