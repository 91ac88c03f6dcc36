/*
 * Validates the Form 3468 credit entry controls on this partial form class and marks each failing
 * control in place. ValidateInputs is called either with "ALL" or with one control's name. "ALL"
 * runs every check and then shows the collected messages in a valvaNix dialog. A control name
 * reruns only the blocks keyed to that name, plus the blocks that have no name test and so run on
 * every call. Each failing check appends a message and a type code to a local DataTable, passes
 * that text to the errproCreditsSec error provider, paints the control with JALVOTIXErrColor and
 * sets mblnErrFlag.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using DataTable = System.Data.DataTable;
using static NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedOCdtF3468 : NorriLor
	{
		
		/// <summary>
		/// strCheckName sets the scope. "ALL" runs every block and may open the summary dialog. Any
		/// other value runs the blocks whose name test matches it, plus the DOE, pass-through EIN,
		/// owner, chkF3468QualGasCdtInd and chkF3468RehabCdtInd blocks, which have no name test.
		/// Nothing is returned: the outcome is left in mblnErrFlag, the error provider texts and
		/// the control colours.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			// Cleared first so the flag reflects only this call. Every failing check below sets it
			// back to true, and the final dialog test reads it.
			mblnErrFlag = false;
		
			// The table is local and rebuilt on each call, so messages never carry over between
			// calls. Each failure adds one row and then reads that same row back through
			// Rows.Count - 1 to get the text for SetError.
			DataTable dtbErrProCreditsSec = new DataTable();
			dtbErrProCreditsSec.Columns.Add("ErrMessage");
			// The second column holds the "NC" or "C" code added with each message; both columns
			// are handed to the valvaNix dialog unchanged.
			dtbErrProCreditsSec.Columns.Add("ErrType");
		
			// The checkbox decides which address set is checked: the foreign address, city, state
			// and country when ticked, and the domestic address, city, state and ZIP when not. The
			// set that is not chosen is left untouched, neither checked nor cleared.
			if (chkP1FacilityForgnAddrInd.Checked == true) {
				if (strCheckName == "ALL" || strCheckName == "txtP1FrgnFacilityAddress1") {
					// Each field is reset to white with empty error text before it is tested, so a
					// corrected value loses its old mark on this call. The same reset-then-test
					// pattern repeats in most blocks below.
					txtP1FrgnFacilityAddress1.Appearance.BackColor = Color.White;
					errproCreditsSec.SetError(txtP1FrgnFacilityAddress1, "");
					// Length < 4 already covers the empty cases, so a foreign street address needs
					// at least 4 characters. For example, "12 A" passes and "12A" fails.
					if (txtP1FrgnFacilityAddress1.Text == "" || txtP1FrgnFacilityAddress1.Text.Length == 0 || txtP1FrgnFacilityAddress1.Text.Length < 4) {
						dtbErrProCreditsSec.Rows.Add(getErrorMessage("AddrErr"),"NC");
						// SetError takes its text from the row just added, so the tooltip and the
						// dialog show the same message.
						errproCreditsSec.SetError(txtP1FrgnFacilityAddress1, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1FrgnFacilityAddress1.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			
				if (strCheckName == "ALL" || strCheckName == "txtP1FrgnFacilityCity") {
					txtP1FrgnFacilityCity.Appearance.BackColor = Color.White;
					errproCreditsSec.SetError(txtP1FrgnFacilityCity, "");
					// && binds tighter than ||, so this reads (non-empty and under 3 characters)
					// or FmtName returns 0. The FmtName test is applied even to an empty city, and
					// whatever FmtName returns for "" decides that case.
					if (txtP1FrgnFacilityCity.Text != "" && txtP1FrgnFacilityCity.Text.Length < 3 || FmtName(txtP1FrgnFacilityCity.Text) == 0)
					{
						dtbErrProCreditsSec.Rows.Add(getErrorMessage("CityErr"),"NC");
						errproCreditsSec.SetError(txtP1FrgnFacilityCity, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1FrgnFacilityCity.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "txtP1FacilityForgnState") {
					txtP1FacilityForgnState.Appearance.BackColor = Color.White;
					errproCreditsSec.SetError(txtP1FacilityForgnState, "");
					// The foreign state is optional: an empty value passes, but any entry needs at
					// least 4 characters, so a 2-letter entry is flagged.
					if (txtP1FacilityForgnState.Text != "" && txtP1FacilityForgnState.Text.Length < 4)
					{
						dtbErrProCreditsSec.Rows.Add(getErrorMessage("ForeignStateErr"),"NC");
						errproCreditsSec.SetError(txtP1FacilityForgnState, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1FacilityForgnState.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboP1FacilityForgnCntryCode") {
					cboP1FacilityForgnCntryCode.Appearance.BackColor = Color.White;
					errproCreditsSec.SetError(cboP1FacilityForgnCntryCode, "");
					// Index 0 is treated the same as no selection (-1), so the first list entry
					// never counts as a chosen country. Every combo box and date part below uses
					// the same rule.
					if (cboP1FacilityForgnCntryCode.SelectedIndex == -1 || cboP1FacilityForgnCntryCode.SelectedIndex == 0) {
						dtbErrProCreditsSec.Rows.Add(getErrorMessage("ForeignCountryErr"),"NC");
						errproCreditsSec.SetError(cboP1FacilityForgnCntryCode, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						cboP1FacilityForgnCntryCode.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			else {
				if (strCheckName == "ALL" || strCheckName == "txtP1FacilityAddress1") {
					txtP1FacilityAddress1.Appearance.BackColor = Color.White;
					errproCreditsSec.SetError(txtP1FacilityAddress1, "");
					// A domestic address needs at least 2 characters, half the foreign minimum.
					// The Length == 0 and "" tests are already covered by Length < 2.
					if (txtP1FacilityAddress1.Text.Length == 0 || txtP1FacilityAddress1.Text == "" || txtP1FacilityAddress1.Text.Length < 2) {
						dtbErrProCreditsSec.Rows.Add(getErrorMessage("AddrErr"),"NC");
						errproCreditsSec.SetError(txtP1FacilityAddress1, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1FacilityAddress1.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtP1FacilityCity") {
					txtP1FacilityCity.Appearance.BackColor = Color.White;
					errproCreditsSec.SetError(txtP1FacilityCity, "");
					// Unlike the foreign city, a domestic city is required: an empty or
					// 1-character value fails. FmtNamesp receives the trimmed text, so surrounding
					// spaces do not affect its result.
					if (txtP1FacilityCity.Text.Length == 0 || txtP1FacilityCity.Text == "" || txtP1FacilityCity.Text.Length < 2 || FmtNamesp(txtP1FacilityCity.Text.Trim()) == 0) {
						dtbErrProCreditsSec.Rows.Add(getErrorMessage("CityErr"),"NC");
						errproCreditsSec.SetError(txtP1FacilityCity, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1FacilityCity.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboP1FacilityState") {
					cboP1FacilityState.Appearance.BackColor = Color.White;
					errproCreditsSec.SetError(cboP1FacilityState, "");
					// The state must be chosen from the list; an unselected box or index 0 fails.
					if (cboP1FacilityState.SelectedIndex == -1 || cboP1FacilityState.SelectedIndex == 0) {
						dtbErrProCreditsSec.Rows.Add(getErrorMessage("StateErr"),"NC");
						errproCreditsSec.SetError(cboP1FacilityState, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						cboP1FacilityState.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// The ZIP is checked only in full runs. There is no single-field branch for
				// txtP1FacilityZipcode, so editing it alone leaves its mark unchanged until the
				// next "ALL" call.
				if (strCheckName == "ALL" ) {
					// Anything under 5 characters fails outright, for example "1234", and the
					// field is not reset to white first in this branch.
					if (txtP1FacilityZipcode.Text == "" || txtP1FacilityZipcode.Text.Length == 0 || txtP1FacilityZipcode.Text.Length < 5) {
						dtbErrProCreditsSec.Rows.Add(getErrorMessage("ZipErr"),"NC");
						errproCreditsSec.SetError(txtP1FacilityZipcode, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1FacilityZipcode.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else {
						// The field is cleared only after the length test passes. The three
						// branches below apply only when the state index is above 1, so with index
						// 1 selected, any ZIP of 5 or more characters passes with no further
						// check.
						txtP1FacilityZipcode.Appearance.BackColor = Color.White;
						errproCreditsSec.SetError(txtP1FacilityZipcode, "");
						// With exactly 5 characters that IsNumeric accepts, the ZIP is checked
						// against the selected state's Value text by IsValidZip, and a 0 result
						// flags it.
						if (cboP1FacilityState.SelectedIndex != -1 && cboP1FacilityState.SelectedIndex != 0 && cboP1FacilityState.SelectedIndex != 1 && IsNumeric(txtP1FacilityZipcode.Text) != 0 && txtP1FacilityZipcode.Text.Length == 5) {
							if (IsValidZip(cboP1FacilityState.Value.ToString(), txtP1FacilityZipcode.Text) == 0) {
								dtbErrProCreditsSec.Rows.Add(getErrorMessage("ZipErr"),"NC");
								errproCreditsSec.SetError(txtP1FacilityZipcode, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
								txtP1FacilityZipcode.Appearance.BackColor = JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						} else if (cboP1FacilityState.SelectedIndex != -1 && cboP1FacilityState.SelectedIndex != 0 && cboP1FacilityState.SelectedIndex != 1 && IsNumeric(txtP1FacilityZipcode.Text) == 0)
						{
							// Reached when a state is chosen and IsNumeric returns 0 for the ZIP
							// text, whatever its length.
							dtbErrProCreditsSec.Rows.Add(getErrorMessage("ZipErr"),"NC");
							errproCreditsSec.SetError(txtP1FacilityZipcode, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
							txtP1FacilityZipcode.Appearance.BackColor = JALVOTIXErrColor;
							mblnErrFlag = true;
						}
						else if (cboP1FacilityState.SelectedIndex != -1 && cboP1FacilityState.SelectedIndex != 0 && cboP1FacilityState.SelectedIndex != 1 && IsNumeric(txtP1FacilityZipcode.Text) == 1 && txtP1FacilityZipcode.Text.Length !=5) {
							// Numeric but not 5 characters, which here means 6 or more, because
							// shorter values failed the first ZIP test. For example, a 9-digit
							// "303011234" is flagged.
							dtbErrProCreditsSec.Rows.Add(getErrorMessage("ZipErr"),"NC");
							errproCreditsSec.SetError(txtP1FacilityZipcode, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
							txtP1FacilityZipcode.Appearance.BackColor = JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
		
			// The single | is a non-short-circuit OR of two bools, and its result equals ||.
			// Latitude is optional: an empty box passes, and only its mark is cleared.
			if (strCheckName == "ALL" | strCheckName == "txtP1CoordinatesLatitute") {
				string strLati = txtP1CoordinatesLatitute.Text;
				txtP1CoordinatesLatitute.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(txtP1CoordinatesLatitute, "");
				if (strLati != "") {
					// The first character must be a sign, so "45.5" fails. Substring(0, 1) is
					// guarded by the non-empty test above.
					if (strLati != "" && strLati.Substring(0, 1) != "-" && strLati.Substring(0, 1) != "+") {
						dtbErrProCreditsSec.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C");
						errproCreditsSec.SetError(txtP1CoordinatesLatitute, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1CoordinatesLatitute.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					} else if (txtP1CoordinatesLatitute.Text.IndexOf(".") < 1) {
						dtbErrProCreditsSec.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C");
						errproCreditsSec.SetError(txtP1CoordinatesLatitute, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1CoordinatesLatitute.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					} else if (strLati != "") {
						// Dots are removed and the sign is skipped before the numeric test, so
						// "+45.5" is tested as "455".
						if (IsNumeric(strLati.Replace(".", "").Substring(1)) == 0) {
							dtbErrProCreditsSec.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C");
							errproCreditsSec.SetError(txtP1CoordinatesLatitute, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
							txtP1CoordinatesLatitute.Appearance.BackColor = JALVOTIXErrColor;
							mblnErrFlag = true;
						}
						else {
							// The sign is dropped so that only the magnitude is compared;
							// Math.Abs(90.00) is simply 90. Trace: "-91.25" becomes "91.25",
							// FormatDouble gives 91.25 > 90, and it is flagged. "+90.00" gives 90,
							// which is not greater, so it passes.
							strLati = strLati.Substring(1);
							if (FormatDouble(strLati) > Math.Abs(90.00)) {
								dtbErrProCreditsSec.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C");
								errproCreditsSec.SetError(txtP1CoordinatesLatitute, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
								txtP1CoordinatesLatitute.Appearance.BackColor = JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						}
					}
				}
			}

			// Longitude follows the same steps as latitude: optional, sign first, a dot after the
			// sign, digits once dots and sign are removed, and a magnitude limit of 180.
			if (strCheckName == "ALL" | strCheckName == "txtP1CoordinatesLongitude") {
				string strLong = txtP1CoordinatesLongitude.Text;
				txtP1CoordinatesLongitude.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(txtP1CoordinatesLongitude, "");
				if (strLong != "") {
					if (strLong != "" && strLong.Substring(0, 1) != "-" && strLong.Substring(0, 1) != "+") {
						dtbErrProCreditsSec.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C");
						errproCreditsSec.SetError(txtP1CoordinatesLongitude, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1CoordinatesLongitude.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					} else if (txtP1CoordinatesLongitude.Text.IndexOf(".") < 1) {
						dtbErrProCreditsSec.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C");
						errproCreditsSec.SetError(txtP1CoordinatesLongitude, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1CoordinatesLongitude.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					} else if (strLong != "") {
						// "-122.4194" is tested as "1224194" here, so only the digits, the dots
						// and the leading sign are accepted.
						if (IsNumeric(strLong.Replace(".", "").Substring(1)) == 0) {
							dtbErrProCreditsSec.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C");
							errproCreditsSec.SetError(txtP1CoordinatesLongitude, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
							txtP1CoordinatesLongitude.Appearance.BackColor = JALVOTIXErrColor;
							mblnErrFlag = true;
						}
						else {
							strLong = strLong.Substring(1);
							// Trace: "-180.5" becomes "180.5", which is greater than 180 and is
							// flagged; "+179.9" passes.
							if (FormatDouble(strLong) > Math.Abs(180.00)) {
								dtbErrProCreditsSec.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box.  The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C");
								errproCreditsSec.SetError(txtP1CoordinatesLongitude, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
								txtP1CoordinatesLongitude.Appearance.BackColor = JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						}
					}
				}
			}

			// The registration number is optional. When it is given, it must be exactly 12
			// characters and isValidIrsRegisterNum must return a non-zero result.
			if (strCheckName == "ALL" | strCheckName == "txtP1IrsIssuedRegNum") {
				txtP1IrsIssuedRegNum.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(txtP1IrsIssuedRegNum, "");
				if (txtP1IrsIssuedRegNum.Text != "") {
					if (txtP1IrsIssuedRegNum.Text.Length != 12 || isValidIrsRegisterNum(txtP1IrsIssuedRegNum.Text) == 0) {
						txtP1IrsIssuedRegNum.Appearance.BackColor = Color.White;
						errproCreditsSec.SetError(txtP1IrsIssuedRegNum, "");
						dtbErrProCreditsSec.Rows.Add("Please enter valid registration number.", "C");
						errproCreditsSec.SetError(txtP1IrsIssuedRegNum, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1IrsIssuedRegNum.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// No name test applies, so this runs on every call, and "0" is treated as blank. Only
			// a length of 9 and a hyphen at index 4 are checked; the digits around it are not. So
			// "1234-5678" passes, "12345678" fails on length, and "123456789" fails on the hyphen.
			if (txtP1DoeControlNum.Text != "" && txtP1DoeControlNum.Text != "0") {
				if (txtP1DoeControlNum.Text.Length != 9) {
					dtbErrProCreditsSec.Rows.Add("Please enter the valid Department of Energy (DOE) control number. It must start with 4 digit number followed by - and then 4 digit number. Example : 1234-5678.", "C");
					errproCreditsSec.SetError(txtP1DoeControlNum, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
					txtP1DoeControlNum.Appearance.BackColor = JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				// This runs only when the length is already 9, so a wrong length and a missing
				// hyphen never both add a row for the same entry.
				if (txtP1DoeControlNum.Text.Length == 9) {
					if (txtP1DoeControlNum.Text.Substring(4,1) != "-") {
						dtbErrProCreditsSec.Rows.Add("Please enter the valid Department of Energy (DOE) control number. It must start with 4 digit number followed by - and then 4 digit number. Example : 1234-5678.", "C");
						errproCreditsSec.SetError(txtP1DoeControlNum, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1DoeControlNum.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// This second DOE control number follows the same rules as the first: it runs on every
			// call, treats "0" as blank and needs 9 characters with a hyphen at index 4.
			if (txtP1ProfDoeContrlNum.Text != "" && txtP1ProfDoeContrlNum.Text != "0") {
				if (txtP1ProfDoeContrlNum.Text.Length != 9) {
					dtbErrProCreditsSec.Rows.Add("Please enter the valid DOE control number. It must start with 4 digit number followed by - and then 4 digit number. Example : 1234-5678.", "C");
					errproCreditsSec.SetError(txtP1ProfDoeContrlNum, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
					txtP1ProfDoeContrlNum.Appearance.BackColor = JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				// As above, Substring(4, 1) is reached only when the text has 9 characters, so
				// index 4 always exists.
				if (txtP1ProfDoeContrlNum.Text.Length == 9) {
					if (txtP1ProfDoeContrlNum.Text.Substring(4,1) != "-") {
						dtbErrProCreditsSec.Rows.Add("Please enter the valid DOE control number. It must start with 4 digit number followed by - and then 4 digit number. Example : 1234-5678.", "C");
						errproCreditsSec.SetError(txtP1ProfDoeContrlNum, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1ProfDoeContrlNum.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// This optional EIN runs on every call. An entry must be 9 characters long and
			// IsNumeric must accept the trimmed text, so an 8-character entry fails.
			if (txtP1PassThrghEin.Text != "") {
				if (txtP1PassThrghEin.Text.Length != 9 || IsNumeric(txtP1PassThrghEin.Text.ToString().Trim()) == 0) {
					dtbErrProCreditsSec.Rows.Add("Please Enter the valid originating pass-through entity's EIN", "C");
					errproCreditsSec.SetError(txtP1PassThrghEin, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
					txtP1PassThrghEin.Appearance.BackColor = JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// The owner name and TIN are required together: filling either one checks both, and
			// leaving both empty skips the block.
			if (txtP1OwnerName.Text != "" || txtP1OwnerTin.Text != "") {
				txtP1OwnerTin.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(txtP1OwnerTin, "");
				// The TIN needs a non-zero IsNumeric result on the trimmed text and exactly 9
				// characters. The length test uses the untrimmed text, so leading or trailing
				// spaces count toward the 9.
				if (IsNumeric(txtP1OwnerTin.Text.ToString().Trim()) == 0 || txtP1OwnerTin.Text.Length != 9) {
					dtbErrProCreditsSec.Rows.Add("Please enter valid Owner TIN", "C");
					errproCreditsSec.SetError(txtP1OwnerTin, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
					txtP1OwnerTin.Appearance.BackColor = JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				// The name is reset and checked on its own, so a bad TIN and a missing name can
				// each add a row in the same call.
				txtP1OwnerName.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(txtP1OwnerName, "");
				if (txtP1OwnerName.Text.Length == 0 ) {
					dtbErrProCreditsSec.Rows.Add("Please Enter Owner name", "C");
					errproCreditsSec.SetError(txtP1OwnerName, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
					txtP1OwnerName.Appearance.BackColor = JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// This block runs on every call while chkF3468QualGasCdtInd is ticked. Unticking the
			// box stops these checks but does not clear marks they set earlier.
			if (chkF3468QualGasCdtInd.Checked == true) {
				// The 48C allocation number uses the same format as the DOE numbers: "0" is
				// treated as blank, and an entry needs 9 characters with a hyphen at index 4.
				if (txtP348CAllocContlNum.Text != "" && txtP348CAllocContlNum.Text != "0") {
					if (txtP348CAllocContlNum.Text.Length != 9) {
						dtbErrProCreditsSec.Rows.Add("Please enter the valid 48C Allocation control number. It must start with 4 digit number followed by - and then 4 digit number. Example : 1234-5678.", "C");
						errproCreditsSec.SetError(txtP348CAllocContlNum, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP348CAllocContlNum.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;

					}
					if (txtP348CAllocContlNum.Text.Length == 9) {
						if (txtP348CAllocContlNum.Text.Substring(4, 1) != "-") {
							dtbErrProCreditsSec.Rows.Add("Please enter the valid 48C Allocation control number. It must start with 4 digit number followed by - and then 4 digit number. Example : 1234-5678.", "C");
							errproCreditsSec.SetError(txtP348CAllocContlNum, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
							txtP348CAllocContlNum.Appearance.BackColor = JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}

				// The EIN here is optional, but an entry must be 9 characters and accepted by
				// IsNumeric once trimmed.
				if (txtP3QualAdvSec48CEin.Text != "") {
					if (txtP3QualAdvSec48CEin.Text.Length != 9 || IsNumeric(txtP3QualAdvSec48CEin.Text.ToString().Trim()) == 0) {
						dtbErrProCreditsSec.Rows.Add("Please Enter the valid originating pass-through entity's EIN", "C");
						errproCreditsSec.SetError(txtP3QualAdvSec48CEin, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP3QualAdvSec48CEin.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}


			// This block runs on every call while chkF3468RehabCdtInd is ticked. Both fields are
			// reset first because the first rule below can mark both of them at once.
			if (chkF3468RehabCdtInd.Checked == true) {
				txtP7AssgnNpsEmpIdnum.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(txtP7AssgnNpsEmpIdnum, "");
				txtP7NPSProjNum.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(txtP7NPSProjNum, "");

				// When FormatAmount of txtP7QualRehabExpInaccur is above 0.00 and no NPS project
				// number is given, the EIN field must hold something other than blank or "0".
				// Otherwise both fields get the same message, so filling either one satisfies the
				// rule.
				if (FormatAmount(txtP7QualRehabExpInaccur.Text) > 0.00 && txtP7NPSProjNum.Text.Length == 0) {
					if (txtP7AssgnNpsEmpIdnum.Text.Length == 0 || txtP7AssgnNpsEmpIdnum.Text == "0") {
						dtbErrProCreditsSec.Rows.Add("Please enter assigned NPS project number or originating pass-through entity's EIN.", "C");
						errproCreditsSec.SetError(txtP7AssgnNpsEmpIdnum, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP7AssgnNpsEmpIdnum.Appearance.BackColor = JALVOTIXErrColor;
						errproCreditsSec.SetError(txtP7NPSProjNum, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP7NPSProjNum.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Any EIN entry other than "0" must be 9 characters long and pass IsValidEIN on
				// the trimmed text. This check runs whether or not the expense rule above applied.
				if (txtP7AssgnNpsEmpIdnum.Text.Length != 0 && txtP7AssgnNpsEmpIdnum.Text != "0") {
					if (txtP7AssgnNpsEmpIdnum.Text.Length != 9 || IsValidEIN(txtP7AssgnNpsEmpIdnum.Text.Trim()) == 0) {
						dtbErrProCreditsSec.Rows.Add(getErrorMessage("EinErr"), "C");
						errproCreditsSec.SetError(txtP7AssgnNpsEmpIdnum, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP7AssgnNpsEmpIdnum.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// The NPS project number is free-form up to 18 characters, so 19 or more fails.
				if (txtP7NPSProjNum.Text.Length > 18) {
					dtbErrProCreditsSec.Rows.Add("Please enter Valid NPS Project Number should not exceed 18 charcters in length", "C");
					errproCreditsSec.SetError(txtP7NPSProjNum, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
					txtP7NPSProjNum.Appearance.BackColor = JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				txtP7PrioryrNpsNum.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(txtP7PrioryrNpsNum, "");
				// gstrProductFormType splits the prior-year rule. For any value other than "1040",
				// the field is optional, but an entry must be exactly 9 characters. For "1040", it
				// is required only when rdoP7Prior170HDedInd is "1".
				if (gstrProductFormType != "1040") {
					
					// Length == 0 cannot be true once Text != "" holds, so this reduces to a
					// non-empty entry whose length is not 9.
					if (txtP7PrioryrNpsNum.Text != "" && (txtP7PrioryrNpsNum.Text.Length == 0 || txtP7PrioryrNpsNum.Text.Length != 9)) {
						dtbErrProCreditsSec.Rows.Add(getErrorMessage("EinErr"), "NC");
						errproCreditsSec.SetError(txtP7PrioryrNpsNum, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP7PrioryrNpsNum.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					
				} else if (rdoP7Prior170HDedInd.Value.ToString() == "1") {
					// On this path, any length from 1 to 18 passes, for example a 12-character
					// number.
					if (txtP7PrioryrNpsNum.Text == "" || txtP7PrioryrNpsNum.Text.Length == 0 || txtP7PrioryrNpsNum.Text.Length > 18) {
						dtbErrProCreditsSec.Rows.Add("Please Enter valid prior NPS number", "C");
						errproCreditsSec.SetError(txtP7PrioryrNpsNum, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP7PrioryrNpsNum.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				// The year box carries the message for the whole approval date, so it is the only
				// part reset here.
				cboP7NpsApprovedYear.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(cboP7NpsApprovedYear, "");
				// An approval date is required once a project number is entered, but the error
				// fires only when month, day and year are all unselected. A partial date passes
				// here and is checked for validity only in full runs, further down.
				if (txtP7NPSProjNum.Text.Length > 0) {
					if (cboP7NpsApprovedMon.SelectedIndex == -1 || cboP7NpsApprovedMon.SelectedIndex == 0 ) {
					if (cboP7NpsApprovedDay.SelectedIndex == -1 || cboP7NpsApprovedDay.SelectedIndex == 0) {
						if (cboP7NpsApprovedYear.SelectedIndex == -1 || cboP7NpsApprovedYear.SelectedIndex == 0) {
							dtbErrProCreditsSec.Rows.Add("Please select NPS approved Date", "C");
							errproCreditsSec.SetError(cboP7NpsApprovedYear, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
							cboP7NpsApprovedYear.Appearance.BackColor = JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					  }
					}
				}

				// Choosing any one of month, day or year triggers a full date check. && binds
				// tighter than ||, so each part reads "index not -1 and not 0". This group has no
				// name test and runs on every call inside the chkF3468RehabCdtInd block.
				if (cboP7ApprCompWorkMon.SelectedIndex != -1 && cboP7ApprCompWorkMon.SelectedIndex != 0 || (cboP7ApprCompWorkDay.SelectedIndex != -1 && cboP7ApprCompWorkDay.SelectedIndex != 0 || cboP7ApprCompWorkYear.SelectedIndex != -1 && cboP7ApprCompWorkYear.SelectedIndex != 0)) {
				
					// Parts left unselected stay 0 and are passed as 0. If only a month and day
					// are picked, IsValidDate receives a year of 0.
					Int32 intDay = 0, intMon = 0, intYear = 0;
					if (cboP7ApprCompWorkDay.SelectedIndex != -1 && cboP7ApprCompWorkDay.SelectedIndex != 0) {
						intDay = FormatInt(cboP7ApprCompWorkDay.Value.ToString());
					}
					if (cboP7ApprCompWorkMon.SelectedIndex != -1 && cboP7ApprCompWorkMon.SelectedIndex != 0) {
						intMon = FormatInt(cboP7ApprCompWorkMon.Value.ToString());
					}
					if (cboP7ApprCompWorkYear.SelectedIndex != -1 && cboP7ApprCompWorkYear.SelectedIndex != 0) {
						intYear = FormatInt(cboP7ApprCompWorkYear.Value.ToString());
					}
					// Date errors add no row to the table; they show only through the error
					// provider and the colours. The final dialog condition counts table rows.
					if (IsValidDate(intYear, intMon, intDay) == 0) {
						// The message is placed on the year box: YearErr when the year is missing,
						// DateErr otherwise. All three parts are coloured either way.
						if (cboP7ApprCompWorkYear.SelectedIndex == -1 || cboP7ApprCompWorkYear.SelectedIndex == 0) {
							errproCreditsSec.SetError(cboP7ApprCompWorkYear, getErrorMessage("YearErr"));
						} else {
							errproCreditsSec.SetError(cboP7ApprCompWorkYear, getErrorMessage("DateErr"));
						}
						cboP7ApprCompWorkDay.Appearance.BackColor = JALVOTIXErrColor;
						cboP7ApprCompWorkMon.Appearance.BackColor = JALVOTIXErrColor;
						cboP7ApprCompWorkYear.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}					
				}
			}

			// The facility type is required, and it can be rechecked alone by passing this
			// control's name.
			if (strCheckName == "ALL" | strCheckName == "txtP1TypeFacility") {
				txtP1TypeFacility.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(txtP1TypeFacility, "");
				if (txtP1TypeFacility.Text == "" ) {
					dtbErrProCreditsSec.Rows.Add("Please enter type of facility.", "C");
					errproCreditsSec.SetError(txtP1TypeFacility, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
					txtP1TypeFacility.Appearance.BackColor = JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" ) {
				// This is the same partial-date pattern for the construction began date, checked
				// only in full runs.
				if (cboP1ConstructionBeginDay.SelectedIndex != -1 && cboP1ConstructionBeginDay.SelectedIndex != 0 || (cboP1ConstructionBeginMon.SelectedIndex != -1 && cboP1ConstructionBeginMon.SelectedIndex != 0 || cboP1ConstructionBeginYear.SelectedIndex != -1 && cboP1ConstructionBeginYear.SelectedIndex != 0)) {
					Int32 intDay = 0, intMon = 0, intYear = 0;
					if (cboP1ConstructionBeginDay.SelectedIndex != -1 && cboP1ConstructionBeginDay.SelectedIndex != 0) {
						intDay = FormatInt(cboP1ConstructionBeginDay.Value.ToString());
					}
					if (cboP1ConstructionBeginMon.SelectedIndex != -1 && cboP1ConstructionBeginMon.SelectedIndex != 0) {
						intMon = FormatInt(cboP1ConstructionBeginMon.Value.ToString());
					}
					if (cboP1ConstructionBeginYear.SelectedIndex != -1 && cboP1ConstructionBeginYear.SelectedIndex != 0) {
						intYear = FormatInt(cboP1ConstructionBeginYear.Value.ToString());
					}
					// For example, day 15 and month 3 with no year passes year 0, and if
					// IsValidDate returns 0 the year box shows YearErr.
					if (IsValidDate(intYear, intMon, intDay) == 0) {
						if (cboP1ConstructionBeginYear.SelectedIndex == -1 || cboP1ConstructionBeginYear.SelectedIndex == 0) {
							errproCreditsSec.SetError(cboP1ConstructionBeginYear, getErrorMessage("YearErr"));
						} else {
							errproCreditsSec.SetError(cboP1ConstructionBeginYear, getErrorMessage("DateErr"));
						}
						cboP1ConstructionBeginDay.Appearance.BackColor = JALVOTIXErrColor;
						cboP1ConstructionBeginMon.Appearance.BackColor = JALVOTIXErrColor;
						cboP1ConstructionBeginYear.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				// When rdoP1ProjWageAppInd is "2" or "0", a construction began date is required.
				// The error fires only when all three parts are unselected, and no table row is
				// added for it.
				if (rdoP1ProjWageAppInd.Value.ToString() == "2" || rdoP1ProjWageAppInd.Value.ToString() == "0") {
					if (cboP1ConstructionBeginDay.SelectedIndex == -1 || cboP1ConstructionBeginDay.SelectedIndex == 0) {
						if (cboP1ConstructionBeginMon.SelectedIndex == -1 || cboP1ConstructionBeginMon.SelectedIndex == 0) {
							if (cboP1ConstructionBeginYear.SelectedIndex == -1 || cboP1ConstructionBeginYear.SelectedIndex == 0) {
								// The text is a literal rather than a getErrorMessage key, and it
								// is set directly on the year box.
								errproCreditsSec.SetError(cboP1ConstructionBeginYear, "Please select a construction began date");
								cboP1ConstructionBeginDay.Appearance.BackColor = JALVOTIXErrColor;
								cboP1ConstructionBeginMon.Appearance.BackColor = JALVOTIXErrColor;
								cboP1ConstructionBeginYear.Appearance.BackColor = JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						}
					}
				}
			}
			
			if (strCheckName == "ALL" ) {
				// The placed-in-service date follows the same rules: checked only in full runs and
				// only when at least one part is chosen.
				if (cboP1PlacedInServiceDay.SelectedIndex != -1 && cboP1PlacedInServiceDay.SelectedIndex != 0 || (cboP1PlacedInServiceMon.SelectedIndex != -1 && cboP1PlacedInServiceMon.SelectedIndex != 0 || cboP1PlacedInServiceYear.SelectedIndex != -1 && cboP1PlacedInServiceYear.SelectedIndex != 0)) {
					Int32 intDay = 0, intMon = 0, intYear = 0;
					if (cboP1PlacedInServiceDay.SelectedIndex != -1 && cboP1PlacedInServiceDay.SelectedIndex != 0) {
						intDay = FormatInt(cboP1PlacedInServiceDay.Value.ToString());
					}
					if (cboP1PlacedInServiceMon.SelectedIndex != -1 && cboP1PlacedInServiceMon.SelectedIndex != 0) {
						intMon = FormatInt(cboP1PlacedInServiceMon.Value.ToString());
					}
					if (cboP1PlacedInServiceYear.SelectedIndex != -1 && cboP1PlacedInServiceYear.SelectedIndex != 0) {
						intYear = FormatInt(cboP1PlacedInServiceYear.Value.ToString());
					}
					if (IsValidDate(intYear, intMon, intDay) == 0) {
						if (cboP1PlacedInServiceYear.SelectedIndex == -1 || cboP1PlacedInServiceYear.SelectedIndex == 0) {
							errproCreditsSec.SetError(cboP1PlacedInServiceYear, getErrorMessage("YearErr"));
						} else {
							errproCreditsSec.SetError(cboP1PlacedInServiceYear, getErrorMessage("DateErr"));
						}
						cboP1PlacedInServiceDay.Appearance.BackColor = JALVOTIXErrColor;
						cboP1PlacedInServiceMon.Appearance.BackColor = JALVOTIXErrColor;
						cboP1PlacedInServiceYear.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			
			if (strCheckName == "ALL" ) {
				// The measurement period begin date is validated on its own. Nothing here compares
				// it with the end date below.
				if (cboP7MeasPeriodBeginDay.SelectedIndex != -1 && cboP7MeasPeriodBeginDay.SelectedIndex != 0 || (cboP7MeasPeriodBeginMon.SelectedIndex != -1 && cboP7MeasPeriodBeginMon.SelectedIndex != 0 || cboP7MeasPeriodBeginYear.SelectedIndex != -1 && cboP7MeasPeriodBeginYear.SelectedIndex != 0)) {
					Int32 intDay = 0, intMon = 0, intYear = 0;
					if (cboP7MeasPeriodBeginDay.SelectedIndex != -1 && cboP7MeasPeriodBeginDay.SelectedIndex != 0) {
						intDay = FormatInt(cboP7MeasPeriodBeginDay.Value.ToString());
					}
					if (cboP7MeasPeriodBeginMon.SelectedIndex != -1 && cboP7MeasPeriodBeginMon.SelectedIndex != 0) {
						intMon = FormatInt(cboP7MeasPeriodBeginMon.Value.ToString());
					}
					if (cboP7MeasPeriodBeginYear.SelectedIndex != -1 && cboP7MeasPeriodBeginYear.SelectedIndex != 0) {
						intYear = FormatInt(cboP7MeasPeriodBeginYear.Value.ToString());
					}
					if (IsValidDate(intYear, intMon, intDay) == 0) {
						if (cboP7MeasPeriodBeginYear.SelectedIndex == -1 || cboP7MeasPeriodBeginYear.SelectedIndex == 0) {
							errproCreditsSec.SetError(cboP7MeasPeriodBeginYear, getErrorMessage("YearErr"));
						} else {
							errproCreditsSec.SetError(cboP7MeasPeriodBeginYear, getErrorMessage("DateErr"));
						}
						cboP7MeasPeriodBeginDay.Appearance.BackColor = JALVOTIXErrColor;
						cboP7MeasPeriodBeginMon.Appearance.BackColor = JALVOTIXErrColor;
						cboP7MeasPeriodBeginYear.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			if (strCheckName == "ALL" ) {
				// The measurement period end date follows the same pattern as the begin date.
				if (cboP7MeasPeriodEndDay.SelectedIndex != -1 && cboP7MeasPeriodEndDay.SelectedIndex != 0 || (cboP7MeasPeriodEndMon.SelectedIndex != -1 && cboP7MeasPeriodEndMon.SelectedIndex != 0 || cboP7MeasPeriodEndYear.SelectedIndex != -1 && cboP7MeasPeriodEndYear.SelectedIndex != 0)) {
					Int32 intDay = 0, intMon = 0, intYear = 0;
					if (cboP7MeasPeriodEndDay.SelectedIndex != -1 && cboP7MeasPeriodEndDay.SelectedIndex != 0) {
						intDay = FormatInt(cboP7MeasPeriodEndDay.Value.ToString());
					}
					if (cboP7MeasPeriodEndMon.SelectedIndex != -1 && cboP7MeasPeriodEndMon.SelectedIndex != 0) {
						intMon = FormatInt(cboP7MeasPeriodEndMon.Value.ToString());
					}
					if (cboP7MeasPeriodEndYear.SelectedIndex != -1 && cboP7MeasPeriodEndYear.SelectedIndex != 0) {
						intYear = FormatInt(cboP7MeasPeriodEndYear.Value.ToString());
					}
					if (IsValidDate(intYear, intMon, intDay) == 0) {
						if (cboP7MeasPeriodEndYear.SelectedIndex == -1 || cboP7MeasPeriodEndYear.SelectedIndex == 0) {
							errproCreditsSec.SetError(cboP7MeasPeriodEndYear, getErrorMessage("YearErr"));
						} else {
							errproCreditsSec.SetError(cboP7MeasPeriodEndYear, getErrorMessage("DateErr"));
						}
						cboP7MeasPeriodEndDay.Appearance.BackColor = JALVOTIXErrColor;
						cboP7MeasPeriodEndMon.Appearance.BackColor = JALVOTIXErrColor;
						cboP7MeasPeriodEndYear.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			if (strCheckName == "ALL" ) {
				// This is the validity check for the NPS approved date, which complements the
				// presence check in the chkF3468RehabCdtInd block. It runs only in full runs, even
				// when that box is unticked.
				if (cboP7NpsApprovedDay.SelectedIndex != -1 && cboP7NpsApprovedDay.SelectedIndex != 0 || (cboP7NpsApprovedMon.SelectedIndex != -1 && cboP7NpsApprovedMon.SelectedIndex != 0 || cboP7NpsApprovedYear.SelectedIndex != -1 && cboP7NpsApprovedYear.SelectedIndex != 0)) {
					Int32 intDay = 0, intMon = 0, intYear = 0;
					if (cboP7NpsApprovedDay.SelectedIndex != -1 && cboP7NpsApprovedDay.SelectedIndex != 0) {
						intDay = FormatInt(cboP7NpsApprovedDay.Value.ToString());
					}
					if (cboP7NpsApprovedMon.SelectedIndex != -1 && cboP7NpsApprovedMon.SelectedIndex != 0) {
						intMon = FormatInt(cboP7NpsApprovedMon.Value.ToString());
					}
					if (cboP7NpsApprovedYear.SelectedIndex != -1 && cboP7NpsApprovedYear.SelectedIndex != 0) {
						intYear = FormatInt(cboP7NpsApprovedYear.Value.ToString());
					}
					if (IsValidDate(intYear, intMon, intDay) == 0) {
						if (cboP7NpsApprovedYear.SelectedIndex == -1 || cboP7NpsApprovedYear.SelectedIndex == 0) {
							errproCreditsSec.SetError(cboP7NpsApprovedYear, getErrorMessage("YearErr"));
						} else {
							errproCreditsSec.SetError(cboP7NpsApprovedYear, getErrorMessage("DateErr"));
						}
						cboP7NpsApprovedDay.Appearance.BackColor = JALVOTIXErrColor;
						cboP7NpsApprovedMon.Appearance.BackColor = JALVOTIXErrColor;

						cboP7NpsApprovedYear.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			
			// | binds tighter than &&, so this reads Value != null && ("ALL" or this field's
			// name). The null test guards the ToString calls below.
			if (rdoP1DomContentBonusInd.Value != null && strCheckName == "ALL" | strCheckName == "txtP1DomContentBonusDesc") {
				txtP1DomContentBonusDesc.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(txtP1DomContentBonusDesc, "");
				// The radio values "1" and "2" make a description required; any other value leaves
				// it optional, with only its mark cleared.
				if (rdoP1DomContentBonusInd.Value.ToString() == "1" || rdoP1DomContentBonusInd.Value.ToString() == "2") {
					if (txtP1DomContentBonusDesc.Text == "") {
						dtbErrProCreditsSec.Rows.Add("Please enter the description.", "C");
						errproCreditsSec.SetError(txtP1DomContentBonusDesc, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1DomContentBonusDesc.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			// The same precedence applies as above: the radio Value must be non-null, and then
			// either a full run or this field's name is required.
			if (rdoP1ProjQual48E2Ind.Value != null && strCheckName == "ALL" | strCheckName == "txtP1ProjQual48E2Desc") {
				txtP1ProjQual48E2Desc.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(txtP1ProjQual48E2Desc, "");
				if (rdoP1ProjQual48E2Ind.Value.ToString() == "1" || rdoP1ProjQual48E2Ind.Value.ToString() == "2" || rdoP1ProjQual48E2Ind.Value.ToString() == "3" || rdoP1ProjQual48E2Ind.Value.ToString() == "4") {
					// For radio values "1" to "4", the field must be exactly 9 characters that
					// IsNumeric accepts, and not "000000000". For example, "123456789" passes,
					// while "12345678" fails on length and "000000000" is rejected explicitly.
					if (txtP1ProjQual48E2Desc.Text == "" || IsNumeric(txtP1ProjQual48E2Desc.Text.ToString().Trim()) == 0 || txtP1ProjQual48E2Desc.Text == "000000000" || txtP1ProjQual48E2Desc.Text.Length !=9) {
						dtbErrProCreditsSec.Rows.Add("Please Enter your Valid Control Number.", "C");
						errproCreditsSec.SetError(txtP1ProjQual48E2Desc, dtbErrProCreditsSec.Rows[dtbErrProCreditsSec.Rows.Count - 1]["ErrMessage"].ToString());
						txtP1ProjQual48E2Desc.Appearance.BackColor = JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			
			// The summary dialog opens only in full runs that have at least one table row;
			// single-field calls just leave their marks. mblnIsBlockValidation is cleared before
			// the dialog is shown.
			if (mblnErrFlag == true && dtbErrProCreditsSec.Rows.Count > 0 && strCheckName == "ALL") {
				mblnIsBlockValidation = false;
				// valvaNix receives the table with both columns, and ShowDialog blocks until the
				// user closes it.
				valvaNix frmProErrorMsgForm = new valvaNix("FED", "Form 3468", dtbErrProCreditsSec);
				frmProErrorMsgForm.ShowDialog();
				// If the user chooses to continue despite the errors, ResetAllErrProMsgs is
				// called. mblnErrFlag is not changed here and stays true.
				if (frmProErrorMsgForm.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}
		}
	}
}
