/*
 * Validates the general-information inputs of this user control and keeps the foreign-country
 * pickers in step with the resident-state pickers. ValidateInputs checks either every field
 * (strCheckName "ALL") or the one control it names, and the residency radio values decide which
 * groups of fields apply. Each failure adds a row to a local error table, sets an ErrorProvider
 * message, colours the control and raises the shared mblnErrFlag. On a full check with errors the
 * rows are shown in a modal valvaNix dialog. The help and refund-meter methods signal the host by
 * moving named labels on the control seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXGeneralInfo : UserControl
	{
		/// <summary>
		/// strCheckName is either "ALL" or the name of one control, and each block runs only for a
		/// matching name. mblnErrFlag is cleared here, so after the call it reflects only this run.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// ErrType is "C" for every rule except the disaster description, which is tagged "NC";
			// the table is handed to the dialog at the end.
			DataTable mErrStruct = new DataTable();
			mErrStruct.Columns.Add("ErrMessage");
			mErrStruct.Columns.Add("ErrType");

			mblnErrFlag = false;
			// Clears earlier ErrorProvider marks first so a field fixed since the last run is not
			// left flagged.
			ResetAllErrProMsgs();
			if (Convert.ToString(rdoWiNonresind.Value) == "1")
			{
				if (strCheckName == "ALL" || strCheckName == "cboWiresist")
				{
					// SelectedIndex below 1 covers both no selection (-1) and the first list entry
					// (0), so the first entry never counts as a valid state.
					if (cboWiresist.SelectedIndex < 1)
					{

						mErrStruct.Rows.Add(new object[] { "You do Not Have a Valid Resident State Name, Please Choose a Valid One", "C" });

						errproSTWI.SetError(cboWiresist, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
						cboWiresist.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					};
				}
				if (strCheckName == "ALL" || strCheckName == "cboWiNonresFrgCnty")
				{
					// The foreign-country combo is enabled by WiNRFrgnCntyShow only when the
					// resident state value is "99", so it is required only in that case.
					if (cboWiNonresFrgCnty.Enabled == true)
					{
						if (cboWiNonresFrgCnty.SelectedIndex < 1)
						{

							mErrStruct.Rows.Add(new object[] { "Please select the foreign country name.", "C" });

							errproSTWI.SetError(cboWiNonresFrgCnty, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
							cboWiNonresFrgCnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						};
					}
				}
			}
			// mstrFilingStatus still holds the value it had when the method started here; it is
			// reloaded from ind_filing_status only further down.
			if (Convert.ToString(rdoWIPartNonResiInd.Value) == "1" && mstrFilingStatus == "joint")
			{
				if (strCheckName == "ALL" || strCheckName == "cboWiresistSp")
				{
					if (cboWiresistSp.SelectedIndex < 1)
					{

						mErrStruct.Rows.Add(new object[] { "You do Not Have a Valid Resident State Name, Please Choose a Valid One", "C" });

						errproSTWI.SetError(cboWiresistSp, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
						cboWiresistSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					};
				}
				if (strCheckName == "ALL" || strCheckName == "cboWiNonresFrgCntySp")
				{
					if (cboWiNonresFrgCntySp.Enabled == true)
					{
						if (cboWiNonresFrgCntySp.SelectedIndex < 1)
						{

							mErrStruct.Rows.Add(new object[] { "Please select the foreign country name.", "C" });

							errproSTWI.SetError(cboWiNonresFrgCntySp, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
							cboWiNonresFrgCntySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						};
					}
				}
			}
			strQueryClause = "select filing_status from ind_filing_status";
			// If the query returns no rows, mstrFilingStatus keeps its earlier value.
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0)
			{
				mstrFilingStatus = Strings.Trim(dtResData.Rows[0]["filing_status"].ToString());
			}

			// The SSN and name checks below apply only when the head-of-household box is ticked or
			// the filing status is "hoh", and strMarrAsofTaxyrInd is "1".
			if ((ChkWiQualHohInd.Checked == true || mstrFilingStatus == "hoh") && strMarrAsofTaxyrInd == "1")
			{
				// Unlike most checks, the SSN rule is not gated by strCheckName and runs for any
				// check name; a trimmed value of 8 characters such as "12345678" fails the length
				// test of exactly 9.
				if (txtSSN.Text.Length > 0)
				{
					if (Strings.Trim(txtSSN.Text).Length > 0 && Strings.Trim(txtSSN.Text).Length != 9)
					{

						mErrStruct.Rows.Add(new object[] { "Please enter valid 9 digits SSN", "C" });

						errproSTWI.SetError(txtSSN, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());

						txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				else if (Strings.Trim(txtSSN.Text).Length == 0)
				{

					mErrStruct.Rows.Add(new object[] { "Please enter valid 9 digits SSN", "C" });

					errproSTWI.SetError(txtSSN, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());

					txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				if (strCheckName == "ALL" || strCheckName == "txtFirstName")
				{
					//**Start First Name
                    txtFirstName.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtFirstName, "");

					// The name is reformatted and written back to the box before it is checked, so
					// the rules below test the formatted text.
					txtFirstName.Text = WIFormatNameNum(Convert.ToString(txtFirstName.Text.ToString()));

					// A first name fails when it is blank, longer than 30 characters, or rejected
					// by BraneNo.FmtName (a return of 0).
					if (((Strings.Trim(txtFirstName.Text) == "") || txtFirstName.Text.Length == 0 || txtFirstName.Text.Length > 30) || BraneNo.FmtName(Strings.Trim(txtFirstName.Text)) == 0)
					{

						mErrStruct.Rows.Add(new object[] { "Please check your First Name", "C" });

						errproSTWI.SetError(txtFirstName, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
						txtFirstName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					};
				}
				//**Start Middle Initial
				if (strCheckName == "ALL" || strCheckName == "txtMiddleInitial")
				{
                    txtMiddleInitial.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtMiddleInitial, "");
					// A blank middle initial is allowed; only non-blank text is passed to
					// FmtNamesp and rejected when that returns 0.
					if ((!(Strings.Trim(txtMiddleInitial.Text) == "") || Strings.Trim(txtMiddleInitial.Text).Length > 0) && BraneNo.FmtNamesp(Strings.Trim(txtMiddleInitial.Text)) == 0)
					{

						mErrStruct.Rows.Add(new object[] { "Please check your Initial", "C" });

						errproSTWI.SetError(txtMiddleInitial, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
						txtMiddleInitial.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					};
				}
				//**Start Last Name
				if (strCheckName == "ALL" || strCheckName == "txtLastName")
				{
                    txtLastName.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtLastName, "");

					txtLastName.Text = WIFormatNameNum(Convert.ToString(txtLastName.Text.ToString()));

					// A last name needs at least 2 characters after trimming, so a single letter
					// such as "A" fails.
					if (((Strings.Trim(txtLastName.Text) == "") || Strings.Trim(txtLastName.Text).Length == 0 || Strings.Trim(txtLastName.Text).Length < 2) || BraneNo.FmtName(Strings.Trim(txtLastName.Text)) == 0)
					{

						mErrStruct.Rows.Add(new object[] { "Please check your Last Name", "C" });

						errproSTWI.SetError(txtLastName, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());

						txtLastName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					};
				}
			}
			// Date checks apply when either residency indicator is "2", for the primary filer or
			// the spouse.
			if (Convert.ToString(rdoWiNonresind.Value) == "2" || Convert.ToString(rdoWIPartNonResiInd.Value) == "2")
			{

				//Check From Day is valid or not
				if (strCheckName == "ALL" || strCheckName == "cboWifromDay")
				{
					// Each day and month combo is required on its own; a SelectedIndex of 0 or -1
					// counts as no choice.
					if (cboWifromDay.SelectedIndex < 1)
					{

						mErrStruct.Rows.Add(new object[] { "You do Not Have a Valid From Date,Please Choose a Valid One", "C" });

						errproSTWI.SetError(cboWifromDay, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
						cboWifromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					};
				}

				//Check From Month is valid or not
				if (strCheckName == "ALL" || strCheckName == "cboWifrommon")
				{
					if (cboWifrommon.SelectedIndex < 1)
					{

						mErrStruct.Rows.Add(new object[] { "You do Not Have a Valid From Month,Please Choose a Valid One", "C" });

						errproSTWI.SetError(cboWifrommon, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
						cboWifrommon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					};
				}
				//Check To Day is valid or not
				if (strCheckName == "ALL" || strCheckName == "cboWiToDay")
				{
					if (cboWiToDay.SelectedIndex < 1)
					{

						mErrStruct.Rows.Add(new object[] { "You do Not Have a Valid To Date,Please Choose a Valid One", "C" });

						errproSTWI.SetError(cboWiToDay, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
						cboWiToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					};
				}
				//Check To Month is valid or not
				if (strCheckName == "ALL" || strCheckName == "cboWiToMonth")
				{
					if (cboWiToMonth.SelectedIndex < 1)
					{

						mErrStruct.Rows.Add(new object[] { "You do Not Have a Valid To Month,Please Choose a Valid One", "C" });

						errproSTWI.SetError(cboWiToMonth, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
						cboWiToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					};
				}

				// The ordering checks compare several fields, so they run only on a full "ALL"
				// check, not when one control is checked.
				if (strCheckName == "ALL")
				{
					// All four combos need a SelectedIndex above 1, so if any one sits at index 1
					// this comparison is skipped.
					if (cboWifrommon.SelectedIndex > 1 && cboWifromDay.SelectedIndex > 1 && cboWiToDay.SelectedIndex > 1 && cboWiToMonth.SelectedIndex > 1)
					{
						//Check whether From Month is greater than to Month
						if (BraneNo.FormatAmount(Convert.ToString(cboWifrommon.Value)) > BraneNo.FormatAmount(Convert.ToString(cboWiToMonth.Value)))
						{

							mErrStruct.Rows.Add(new object[] { "From Month should not be greater than that of To Month", "C" });

							errproSTWI.SetError(cboWiToMonth, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());

							cboWiToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
						//Check whether From Month is Same as To Month
						if (BraneNo.FormatAmount(Convert.ToString(cboWifrommon.Value)) == BraneNo.FormatAmount(Convert.ToString(cboWiToMonth.Value)))
						{
							//Check whether From Day is greater than To Day
							if (BraneNo.FormatAmount(Convert.ToString(cboWifromDay.Value)) > BraneNo.FormatAmount(Convert.ToString(cboWiToDay.Value)))
							{

								mErrStruct.Rows.Add(new object[] { "From Date should not be greater than that of To Date of Same month", "C" });

								errproSTWI.SetError(cboWiToMonth, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());

								cboWiToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						}
					}
				}
				// The block runs when any of the four date combos shows text, and is skipped only
				// when all four are blank.
				if (!(Strings.Trim(cboWifromDay.Text) == "" && Strings.Trim(cboWifrommon.Text) == "" && Strings.Trim(cboWiToDay.Text) == "") || Strings.Trim(cboWiToMonth.Text) != "")
				{
					//Check whether dates are valid or not
					int tempFromDay = 0;
					int tempFromMonth = 0;
					int tempFromYear = 0;
					// A combo with no selection leaves its part at 0, and both dates take
					// BraneNo.TaxYear, so from and to always fall in the same year.
					if (cboWifromDay.SelectedIndex > 0)
						tempFromDay = BraneNo.FormatInt(Convert.ToString(cboWifromDay.Value));
					if (cboWifrommon.SelectedIndex > 0)
						tempFromMonth = BraneNo.FormatInt(Convert.ToString(cboWifrommon.Value));

					tempFromYear = BraneNo.TaxYear;

					int tempToDay = 0;
					int tempToMonth = 0;
					int tempToYear = 0;
					if (cboWiToDay.SelectedIndex > 0)
						tempToDay = BraneNo.FormatInt(Convert.ToString(cboWiToDay.Value));
					if (cboWiToMonth.SelectedIndex > 0)
						tempToMonth = BraneNo.FormatInt(Convert.ToString(cboWiToMonth.Value));

					tempToYear = BraneNo.TaxYear;

					// IsValidDate returns 0 for an invalid date; that marks both from combos.
					if (BraneNo.IsValidDate(tempFromYear, tempFromMonth, tempFromDay) == 0)
					{

						mErrStruct.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });

						errproSTWI.SetError(cboWifromDay, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());

						cboWifromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboWifrommon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

						mblnErrFlag = true;
					}
					if (BraneNo.IsValidDate(tempToYear, tempToMonth, tempToDay) == 0)
					{

						mErrStruct.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });

						errproSTWI.SetError(cboWiToDay, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());

						cboWiToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboWiToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

						mblnErrFlag = true;
					}
					// mblnErrFlag covers every error raised so far in this run, not just the date
					// ones, so any earlier failure skips the day-count check.
					if (!mblnErrFlag)
					{
						// A negative count from NumofDays means the to date comes before the from
						// date. Only ErrorProvider messages are set here and no table row is
						// added, so this error alone is not listed in the dialog.
						int days1 = BraneNo.NumofDays(tempFromMonth, tempFromDay, tempFromYear, tempToMonth, tempToDay, tempToYear);
						if (days1 < 0)
						{
							errproSTWI.SetError(cboWifrommon, "The given primary from date must be less than to date");
							errproSTWI.SetError(cboWiToMonth, "The given primary from date must be less than to date");
							mblnErrFlag = true;
						}
					}
					if (cboWifromDay.SelectedIndex > 0 && cboWifrommon.SelectedIndex > 0 && cboWiToDay.SelectedIndex > 0 && cboWiToMonth.SelectedIndex > 0)
					{
						// Values are compared as the two-digit strings "01"/"01" and "12"/"31"; a
						// range from 1 January to 31 December is rejected for a part-year claim.
						if (Convert.ToString(cboWifrommon.Value) == "01" && Convert.ToString(cboWifromDay.Value) == "01" && (Convert.ToString(cboWiToMonth.Value) == "12" && Convert.ToString(cboWiToDay.Value) == "31"))
						{

							mErrStruct.Rows.Add(new object[] { "You are claiming Part Year residency but Full Year residency dates were entered", "C" });
							mErrStruct.Rows.Add(new object[] { "You are claiming Part Year residency but Full Year residency dates were entered", "C" });

							errproSTWI.SetError(cboWifromDay, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
							errproSTWI.SetError(cboWiToDay, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());

							cboWifromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboWifrommon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboWiToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboWiToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			// When both indicators are "0", the county, tax district name and school district are
			// all required.
			if (Convert.ToString(rdoWiNonresind.Value) == "0" && Convert.ToString(rdoWIPartNonResiInd.Value) == "0")
			{
				if (strCheckName == "ALL" || strCheckName == "cboWITaxDistCounty")
				{
					// The county and school district combos are checked on raw Text, while the
					// district name is trimmed first, so spaces alone fail only the name.
					if (cboWITaxDistCounty.Text == "")
					{

						mErrStruct.Rows.Add(new object[] { "Select the county", "C" });

						errproSTWI.SetError(cboWITaxDistCounty, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
						cboWITaxDistCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					};
				}
				//**Start County Tax District  or Precinct Name
				if (strCheckName == "ALL" || strCheckName == "txtWITaxDistName")
				{
					if (Strings.Trim(txtWITaxDistName.Text) == "")
					{

						mErrStruct.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr").ToString(), "C" });

						errproSTWI.SetError(txtWITaxDistName, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
						txtWITaxDistName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					};
				}
				if (strCheckName == "ALL" || strCheckName == "cboWISchDist")
				{
					if (cboWISchDist.Text == "")
					{

						mErrStruct.Rows.Add(new object[] { "Select the school district where you lived", "C" });

						errproSTWI.SetError(cboWISchDist, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
						cboWISchDist.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					};
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWIPriIdentityPin")
			{
				//Check whether it is valid or not
				if ((Strings.Trim(txtWIPriIdentityPin.Text) != "" && (BraneNo.IsNumeric(txtWIPriIdentityPin.Text) == 0 || txtWIPriIdentityPin.TextLength != 6)))
				{

					mErrStruct.Rows.Add(new object[] { "Wisconsin primary Identity Protection PIN is invalid. The PIN contains 6 digits numberic only.", "C" });

					errproSTWI.SetError(txtWIPriIdentityPin, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
					txtWIPriIdentityPin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				};
			}

			if (strCheckName == "ALL" || strCheckName == "txtWISpIdentityPin")
			{
				//Check whether it is valid or not
				if ((Strings.Trim(txtWISpIdentityPin.Text) != "" && (BraneNo.IsNumeric(txtWISpIdentityPin.Text) == 0 || txtWISpIdentityPin.TextLength != 6)))
				{

					mErrStruct.Rows.Add(new object[] { "Wisconsin spouse Identity Protection PIN is invalid. The PIN contains 6 digits numberic only.", "C" });

					errproSTWI.SetError(txtWISpIdentityPin, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
					txtWISpIdentityPin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				};
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiDisaster")
			{
				// The description is required only while the disaster box is ticked.
				if (chkWiDisaster.Checked == true)
				{
					if (Strings.Trim(txtWiDisaster.Text) == "" || txtWiDisaster.Text.Length == 0)
					{

						mErrStruct.Rows.Add(new object[] { BraneNo.getErrorMessage("DescErr").ToString(), "NC" });

						errproSTWI.SetError(txtWiDisaster, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());
						txtWiDisaster.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					};
				}
			}
			// The spouse email is checked only for a joint return whose spouse consent box is
			// ticked; its error mark is reset first.
			if (mstrFilingStatus == "joint" && chkWiEmailConsentSpInd.Checked == true)
			{
				if (strCheckName == "ALL" || strCheckName == "txtWiSpouseCommEmail")
				{
					txtWiSpouseCommEmail.Appearance.BackColor = Color.White;
					errproSTWI.SetError(txtWiSpouseCommEmail, "");
					if ((!(txtWiSpouseCommEmail.Text == "") || txtWiSpouseCommEmail.Text == "") && (! (txtWiSpouseCommEmail.Text.Length >= 6 && txtWiSpouseCommEmail.Text.Length <= 75 && txtWiSpouseCommEmail.Text.IndexOf("@") >= 1 && txtWiSpouseCommEmail.Text.IndexOf(".") >= 1) || Strings.Mid(txtWiSpouseCommEmail.Text, 1, 4).ToUpper() == "WWW."))
					{

						mErrStruct.Rows.Add(new object[] { BraneNo.getErrorMessage("EmailErr"), "C" });

						errproSTWI.SetError(txtWiSpouseCommEmail, mErrStruct.Rows[mErrStruct.Rows.Count - 1]["ErrMessage"].ToString());

						txtWiSpouseCommEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			// The dialog appears only on a full "ALL" check, and only when at least one table row
			// was added.
			if (mblnErrFlag == true && mErrStruct.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				// Strings.Mid is 1-based: the first argument is the two characters from position 6
				// of this control's Name, and the second runs from position 6 to the end. For a
				// 12-character Name that is 7 characters.
				valvaNix instance = new valvaNix(Strings.Mid(this.Name, 6, 2), Strings.Mid(this.Name, 6, Strings.Len(this.Name) - 5), mErrStruct);
				instance.ShowDialog();
				// When the user chooses to continue with errors in the dialog, the ErrorProvider
				// marks and colours are cleared.
				if (instance.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		/// <summary>
		/// Moves the lblRefundMeterEvent label on the seventh ancestor to a fixed point. It needs
		/// that whole parent chain and a control of that name to exist, or a NullReferenceException
		/// is thrown.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		/// <summary>
		/// Each state change re-evaluates whether its foreign-country combo may be used.
		/// </summary>
		private void cboWiresist_ValueChanged(object sender, EventArgs e)
		{
			WiNRFrgnCntyShow();
		}
		private void cboWiresistSp_ValueChanged(object sender, EventArgs e)
		{
			WiNRFrgnCntyShowSp();
		}
		private void WiNRFrgnCntyShow()
		{
			// The country combo is enabled only when the state combo is enabled, has a selection
			// past index 0, and holds the value "99".
			if (cboWiresist.Enabled == true && cboWiresist.SelectedIndex > 0 && Convert.ToString(cboWiresist.Value) == "99")
			{
				cboWiNonresFrgCnty.Enabled = true;
				lblWiNonresFrgCnty.Enabled = true;
			}
			else
			{
				cboWiNonresFrgCnty.Enabled = false;
				lblWiNonresFrgCnty.Enabled = false;
				// Clearing the value when disabling means no earlier country choice stays behind;
				// since ValidateInputs skips a disabled country combo, none is required.
				cboWiNonresFrgCnty.Value = "";
			}


		}
		/// <summary>
		/// Mirrors WiNRFrgnCntyShow for the spouse's state and country combos.
		/// </summary>
		private void WiNRFrgnCntyShowSp()
		{
			if (cboWiresistSp.Enabled == true && cboWiresistSp.SelectedIndex > 0 && Convert.ToString(cboWiresistSp.Value) == "99")
			{
				cboWiNonresFrgCntySp.Enabled = true;
				lblWiNonresFrgCntySp.Enabled = true;
			}
			else
			{
				cboWiNonresFrgCntySp.Enabled = false;
				lblWiNonresFrgCntySp.Enabled = false;
				cboWiNonresFrgCntySp.Value = "";
			}
		}
		/// <summary>
		/// Builds "SHOWHELP#" plus the active control's Tag text, stores it in the shared
		/// gstrPRONextUserCtrlName, then moves lblIntializeEvent on the seventh ancestor.
		/// </summary>
		private void showHelpOnIndex()
		{
			string mTagValue = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				// A control with a non-empty Name supplies its own Tag, and a null Tag becomes ""
				// through Convert.ToString. Only an unnamed control falls back to its parent's
				// Tag.
				if (this.ActiveControl.Name != "")
					mTagValue = Convert.ToString(Convert.ToString(this.ActiveControl.Tag)).Trim();
				else if (Strings.Trim(this.ActiveControl.Parent.Tag.ToString()) != "")
					mTagValue = Convert.ToString(Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();

				// An empty tag string leaves both the shared string and the label untouched, so no
				// help request is signalled.
				if (mTagValue != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + mTagValue;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
	}
}
