/*
 * Validates the corporation general-information inputs. When strCheckName is "ALL" every check
 * runs; otherwise only the checks tied to that one control name run. Each failed check appends a
 * message row to dtErrMsg, puts the same text on the error provider, paints the control with
 * BraneNo.JALVOTIXErrColor and sets mblnErrFlag. Later steps read that flag to decide whether to
 * run, so reordering checks changes which ones execute. The duplicate-EIN search compares against
 * mstrPrimaryEIN, which LoadStoredValues sets, and temporarily repoints the shared
 * XMLConnect.gstrFileName before restoring it. An "ALL" pass that finds errors ends in the
 * valvaNix dialog, and choosing to continue there calls ResetAllErrProMsgs.
 */
using System;
using System.Data;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using System.Drawing;  

namespace NorsaVo.TelriLin
{
	public partial class BeldaRixGeneralInfo : NorriLor
	{
		#region METHOD: ValidateInputs(string strCheckName)
		/*********************************************************************
			  Procedure Name	: ValidateInputs(string strCheckName)
			  Description		: This method validate the input against avalilable input validation rules.
			  Parameters		: string strCheckName: controlId
			  Return Value		: void
		*********************************************************************/
		public override void ValidateInputs(string strCheckName)
		{
			// Each row holds a message text and a type tag ("C" or "NC"). The whole table is
			// passed to the error dialog at the end.
			DataTable dtErrMsg = new DataTable();
			dtErrMsg.Columns.Add("ErrMessage");
			dtErrMsg.Columns.Add("ErrType");

			// Later steps read this flag to decide whether to run: the period comparison, the
			// short-term check and the error dialog.
			mblnErrFlag = false;

			// The tax-period markers are reset before the calendar-year test. When the
			// calendar-year box is checked, errors from an earlier pass are therefore cleared even
			// though no tax-period checks run.
			cboTaxBeginYear.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboTaxBeginYear, "");
			cboTaxBeginMonth.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboTaxBeginMonth, "");
			cboTaxBeginDate.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboTaxBeginDate, "");
			cboTaxEndMonth.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboTaxEndMonth, "");
			cboTaxEndYear.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboTaxEndYear, "");
			cboTaxEndDate.Appearance.BackColor = Color.White;
			errproGeneralInfo.SetError(cboTaxEndDate, "");

			// With the calendar-year box checked, no tax-period rule runs at all, including the
			// begin-to-end comparison and the 371-day limit. The short-term check near the end
			// still needs all six combos selected, so with empty combos it is not called either.
			if (!chkCalenderYrInd.Checked)
			{
				// A single-control call such as "cboTaxBeginYear" checks only that combo's
				// selection. The combined date checks below run only on an "ALL" pass.
				if (strCheckName == "ALL" || strCheckName == "cboTaxBeginYear")
				{
					// SelectedIndex -1 means nothing is selected, and 0 is the first list item,
					// which every combo check in this method treats as no choice.
					if (cboTaxBeginYear.SelectedIndex == -1 || cboTaxBeginYear.SelectedIndex == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
						// The provider text is read back from the row just added, so the marker
						// and the dialog show the same message.
						errproGeneralInfo.SetError(cboTaxBeginYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboTaxBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboTaxBeginMonth")
				{
					cboTaxBeginMonth.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(cboTaxBeginMonth, "");
					if (cboTaxBeginMonth.SelectedIndex == -1 || cboTaxBeginMonth.SelectedIndex == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
						errproGeneralInfo.SetError(cboTaxBeginMonth, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboTaxBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboTaxBeginDate")
				{
					cboTaxBeginDate.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(cboTaxBeginDate, "");
					if (cboTaxBeginDate.SelectedIndex == -1 || cboTaxBeginDate.SelectedIndex == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
						errproGeneralInfo.SetError(cboTaxBeginDate, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboTaxBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				//Validate Soft Date Range of Tax Begin Date And Time
				if (strCheckName == "ALL")
				{
					// Unselected parts stay 0, and selected ones are parsed from the combo Value
					// text with FormatInt. For example, day "15", month "3" and year "2023" give
					// 15, 3 and 2023, which are passed in year, month, day order.
					int intDay = 0, intMonth = 0, intYear = 0;
					if (cboTaxBeginDate.SelectedIndex != -1 && cboTaxBeginDate.SelectedIndex != 0)
						intDay = BraneNo.FormatInt(cboTaxBeginDate.Value.ToString());
					if (cboTaxBeginMonth.SelectedIndex != -1 && cboTaxBeginMonth.SelectedIndex != 0)
						intMonth = BraneNo.FormatInt(cboTaxBeginMonth.Value.ToString());
					if (cboTaxBeginYear.SelectedIndex != -1 && cboTaxBeginYear.SelectedIndex != 0)
						intYear = BraneNo.FormatInt(cboTaxBeginYear.Value.ToString());

					// IsValidDate returns 0 for a bad date, including one built from unselected
					// parts left at 0. The message goes on the year control, but all three
					// begin-date combos turn red.
					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						// Which message is listed depends only on the year: a missing year gives
						// YearErr, otherwise DayErr. If IsValidDate rejects month 0, a missing
						// month with a selected year produces both MonthErr from above and DayErr
						// here for the same date.
						if (cboTaxBeginYear.SelectedIndex == -1 || cboTaxBeginYear.SelectedIndex == 0)
						{
							dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
							errproGeneralInfo.SetError(cboTaxBeginYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
							errproGeneralInfo.SetError(cboTaxBeginYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						}
						cboTaxBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				//Validate Soft Date Range of Tax Begin Date And Time


				if (strCheckName == "ALL" || strCheckName == "cboTaxEndMonth")
				{
					cboTaxEndMonth.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(cboTaxEndMonth, "");
					if (cboTaxEndMonth.SelectedIndex == -1 || cboTaxEndMonth.SelectedIndex == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
						errproGeneralInfo.SetError(cboTaxEndMonth, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboTaxEndYear")
				{
					cboTaxEndYear.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(cboTaxEndYear, "");
					if (cboTaxEndYear.SelectedIndex == -1 || cboTaxEndYear.SelectedIndex == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
						errproGeneralInfo.SetError(cboTaxEndYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboTaxEndDate")
				{
					cboTaxEndDate.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(cboTaxEndDate, "");
					if (cboTaxEndDate.SelectedIndex == -1 || cboTaxEndDate.SelectedIndex == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
						errproGeneralInfo.SetError(cboTaxEndDate, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL")
				{
					int intDay = 0, intMonth = 0, intYear = 0;
					if (cboTaxEndDate.SelectedIndex != -1 && cboTaxEndDate.SelectedIndex != 0)
						intDay = BraneNo.FormatInt(cboTaxEndDate.Value.ToString());
					if (cboTaxEndMonth.SelectedIndex != -1 && cboTaxEndMonth.SelectedIndex != 0)
						intMonth = BraneNo.FormatInt(cboTaxEndMonth.Value.ToString());
					if (cboTaxEndYear.SelectedIndex != -1 && cboTaxEndYear.SelectedIndex != 0)
						intYear = BraneNo.FormatInt(cboTaxEndYear.Value.ToString());

					// The end date is checked with CheckBankRegisterDate, not IsValidDate, so the
					// begin and end dates follow different date rules.
					if (BraneNo.CheckBankRegisterDate(intYear, intMonth, intDay) == 0)
					{
						// For the end date, a selected year turns the failure into DateErr,
						// whereas the begin date lists DayErr at the same point.
						if (cboTaxEndYear.SelectedIndex == -1 || cboTaxEndYear.SelectedIndex == 0)
						{
							dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
							errproGeneralInfo.SetError(cboTaxEndYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
							errproGeneralInfo.SetError(cboTaxEndYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						}
						cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// The start-to-end comparison runs only when no earlier check has failed. Any
				// unselected day, month or year would otherwise reach NumofDays as 0 and produce a
				// second, misleading date error on top of the one already listed.
				if (strCheckName == "ALL" && !mblnErrFlag)
				{
					// By this point every one of the six combos was found selected by the checks
					// above, since any unselected one would have set mblnErrFlag. All six parts
					// therefore come from FormatInt.
					int intBeginDay = 0, intBeginMonth = 0, intBeginYear = 0, intEndDay = 0, intEndMonth = 0, intEndYear = 0;
					if (cboTaxBeginDate.SelectedIndex != -1 && cboTaxBeginDate.SelectedIndex != 0)
						intBeginDay = BraneNo.FormatInt(cboTaxBeginDate.Value.ToString());
					if (cboTaxBeginMonth.SelectedIndex != -1 && cboTaxBeginMonth.SelectedIndex != 0)
						intBeginMonth = BraneNo.FormatInt(cboTaxBeginMonth.Value.ToString());
					if (cboTaxBeginYear.SelectedIndex != -1 && cboTaxBeginYear.SelectedIndex != 0)
						intBeginYear = BraneNo.FormatInt(cboTaxBeginYear.Value.ToString());
					if (cboTaxEndDate.SelectedIndex != -1 && cboTaxEndDate.SelectedIndex != 0)
						intEndDay = BraneNo.FormatInt(cboTaxEndDate.Value.ToString());
					if (cboTaxEndMonth.SelectedIndex != -1 && cboTaxEndMonth.SelectedIndex != 0)
						intEndMonth = BraneNo.FormatInt(cboTaxEndMonth.Value.ToString());
					if (cboTaxEndYear.SelectedIndex != -1 && cboTaxEndYear.SelectedIndex != 0)
						intEndYear = BraneNo.FormatInt(cboTaxEndYear.Value.ToString());

					// NumofDays takes month, day, year for each end, not the year, month, day
					// order that IsValidDate and CheckBankRegisterDate use. Swapping arguments
					// here compares the wrong parts without any error.
					int iNoOfDays = BraneNo.NumofDays(intBeginMonth, intBeginDay, intBeginYear, intEndMonth, intEndDay, intEndYear);
					// A day count of zero or less is reported as a date error on the end-date
					// controls.
					if (iNoOfDays <= 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
						// As with the other end-date failures, the text goes on the end-year
						// control while all three end combos are coloured.
						errproGeneralInfo.SetError(cboTaxEndYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					//Tax period cannot exceed 371 days.

					if (intBeginMonth != 0 && intBeginDay != 0 && intBeginYear != 0 && intEndMonth != 0 && intEndDay != 0 && intEndYear != 0)
					{
						int iNoOfDaysTP = BraneNo.NumofDays(intBeginMonth, intBeginDay, intBeginYear, intEndMonth, intEndDay, intEndYear);
						// The limit is inclusive. A period of 371 days passes and one of 372 days
						// is rejected.
						int iDays = 371;
						if (iNoOfDaysTP > iDays)
						{
							// The limit value is built into both texts, so changing iDays changes
							// the message. The row and the provider text are two separate strings
							// that must be kept identical by hand.
							dtErrMsg.Rows.Add("The Tax period cannot be more than " + iDays + " Days.", "C");
							errproGeneralInfo.SetError(cboTaxEndYear, "The Tax period cannot be more than " + iDays + " Days.");
							cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}

				}
			}

			//Incorporation Date is not validated if the return type is Consolidated Itemized Deductions

			if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
			{
				// When the return-type indicator is "3", the incorporation combos are neither
				// checked nor reset. A marker left on them from an earlier pass stays until
				// ResetAllErrProMsgs runs.
				if (strCheckName == "ALL" || strCheckName == "cboIncorpYear")
				{
					cboIncorpYear.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(cboIncorpYear, "");
					if (cboIncorpYear.SelectedIndex == -1 || cboIncorpYear.SelectedIndex == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
						errproGeneralInfo.SetError(cboIncorpYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboIncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboIncorpMonth")
				{
					cboIncorpMonth.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(cboIncorpMonth, "");
					if (cboIncorpMonth.SelectedIndex == -1 || cboIncorpMonth.SelectedIndex == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
						errproGeneralInfo.SetError(cboIncorpMonth, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboIncorpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboIncorpDate")
				{
					cboIncorpDate.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(cboIncorpDate, "");
					if (cboIncorpDate.SelectedIndex == -1 || cboIncorpDate.SelectedIndex == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
						errproGeneralInfo.SetError(cboIncorpDate, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboIncorpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				//Validate Incorporation Date
				if (strCheckName == "ALL")
				{
					int intDay = 0, intMonth = 0, intYear = 0;
					if (cboIncorpDate.SelectedIndex != -1 && cboIncorpDate.SelectedIndex != 0)
						intDay = BraneNo.FormatInt(cboIncorpDate.Value.ToString());
					if (cboIncorpMonth.SelectedIndex != -1 && cboIncorpMonth.SelectedIndex != 0)
						intMonth = BraneNo.FormatInt(cboIncorpMonth.Value.ToString());
					if (cboIncorpYear.SelectedIndex != -1 && cboIncorpYear.SelectedIndex != 0)
						intYear = BraneNo.FormatInt(cboIncorpYear.Value.ToString());

					// Incorporation uses IsValidDate, as the begin date does, but a failure with a
					// selected year is listed as DateErr.
					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						if (cboIncorpYear.SelectedIndex == -1 || cboIncorpYear.SelectedIndex == 0)
						{
							dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
							errproGeneralInfo.SetError(cboIncorpYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
							errproGeneralInfo.SetError(cboIncorpYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						}
						cboIncorpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboIncorpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboIncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

			}
			// Ended Incorporation Date

			if (strCheckName == "ALL" || strCheckName == "txtCcorpName")
			{
				txtCcorpName.Appearance.BackColor = Color.White;
				errproGeneralInfo.SetError(txtCcorpName, "");
				// Only emptiness is tested, so a name made only of spaces, e.g. "  ", passes.
				if (txtCcorpName.Text == "" || txtCcorpName.Text.Length == 0)
				{
					dtErrMsg.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
					errproGeneralInfo.SetError(txtCcorpName, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
					txtCcorpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtCcorpCareofName")
			{
				//Care of Validation
				txtCcorpCareofName.Appearance.BackColor = Color.White;
				errproGeneralInfo.SetError(txtCcorpCareofName, "");
				// Either side of this test is true for any non-empty text. An empty care-of name
				// therefore skips validation and stays white.
				if ((txtCcorpCareofName.Text != "" || txtCcorpCareofName.Text.Length > 0))
				{
					// The care-of name is optional. When given, it must pass IsAlphaNumericNumsp
					// and must not be purely numeric.
					if (TalviRel.BraneNo.IsAlphaNumericNumsp(txtCcorpCareofName.Text) == 0 || TalviRel.BraneNo.IsNumeric(txtCcorpCareofName.Text) == 1)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("CareofErr"), "C");
						errproGeneralInfo.SetError(txtCcorpCareofName, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtCcorpCareofName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			// The foreign box picks which address group is validated. The controls of the other
			// group are left untouched, so markers on them from an earlier pass stay.
			if (chkCcorpFrgnAddrInd.Checked == true)
			{
				if (strCheckName == "ALL" || strCheckName == "txtCcorpFrgnAddr")
				{
					txtCcorpFrgnAddr.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtCcorpFrgnAddr, "");
					// A foreign street address needs at least 4 characters.
					if ((txtCcorpFrgnAddr.Text == "" || txtCcorpFrgnAddr.Text.Length == 0) || txtCcorpFrgnAddr.Text.Length < 4)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
						errproGeneralInfo.SetError(txtCcorpFrgnAddr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtCcorpFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtCcorpFrgnCity")
				{
					txtCcorpFrgnCity.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtCcorpFrgnCity, "");
					// A foreign city needs at least 3 characters and must pass FmtNamesp. The
					// domestic city below uses FmtName instead.
					if ((txtCcorpFrgnCity.Text == "" || txtCcorpFrgnCity.Text.Length == 0 || txtCcorpFrgnCity.Text.Length < 3) || BraneNo.FmtNamesp(txtCcorpFrgnCity.Text) == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
						errproGeneralInfo.SetError(txtCcorpFrgnCity, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtCcorpFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtCcorpFrgnState")
				{
					txtCcorpFrgnState.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtCcorpFrgnState, "");
					// A foreign state only has to be non-empty, with no length or format rule.
					if (txtCcorpFrgnState.Text.Length == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
						errproGeneralInfo.SetError(txtCcorpFrgnState, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtCcorpFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboCcorpFrgnCountry")
				{
					cboCcorpFrgnCountry.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(cboCcorpFrgnCountry, "");
					// The country is tested on its Text, not on SelectedIndex as the domestic
					// state is, so any non-empty display text passes.
					if (cboCcorpFrgnCountry.Text == "" || cboCcorpFrgnCountry.Text.Length == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "C");
						errproGeneralInfo.SetError(cboCcorpFrgnCountry, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboCcorpFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtCcorpFrgnZip")
				{
					txtCcorpFrgnZip.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtCcorpFrgnZip, "");
					if (txtCcorpFrgnZip.Text == "" || txtCcorpFrgnZip.Text.Length == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ForeignZipErr"), "C");
						errproGeneralInfo.SetError(txtCcorpFrgnZip, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtCcorpFrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			else
			{
				// In the domestic branch each address rule is tied to its own control name, except
				// the second street line and the state-to-ZIP match below.
				if (strCheckName == "ALL" || strCheckName == "txtCcorpStaddr")
				{
					txtCcorpStaddr.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtCcorpStaddr, "");
					// Both street lines together may hold at most 70 characters. The first line
					// must have at least 4 characters.
					if ((txtCcorpStaddr.Text == "" || txtCcorpStaddr.Text.Length == 0 || txtCcorpStaddr.Text.Length < 4) || (txtCcorpStaddr.Text.Length + txtCcorpStaddr1.Text.Length > 70))
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
						errproGeneralInfo.SetError(txtCcorpStaddr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtCcorpStaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// The second street line is checked only when that control itself is validated and
				// is not empty. An "ALL" pass skips it. Its combined limit with the first line is
				// 45.
				if (strCheckName == "txtCcorpStaddr1" && txtCcorpStaddr1.Text != "")
				{
					txtCcorpStaddr1.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtCcorpStaddr1, "");
					// For example, a 30-character first line plus a 16-character second line gives
					// 46, which is rejected here, though the 70 limit above allows it.
					if ((txtCcorpStaddr1.Text.Length < 4) || (txtCcorpStaddr1.Text.Length + txtCcorpStaddr.Text.Length > 45))
					{
						// This row carries the "NC" tag, while the first-line address error
						// carries "C".
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
						errproGeneralInfo.SetError(txtCcorpStaddr1, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtCcorpStaddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtCcorpCity")
				{
					txtCcorpCity.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtCcorpCity, "");
					// The city must have at least 3 characters and pass FmtName. For example, "Ab"
					// fails on length before FmtName is consulted, because || stops at the first
					// true test.
					if ((txtCcorpCity.Text == "" || txtCcorpCity.Text.Length == 0 || txtCcorpCity.Text.Length < 3) || BraneNo.FmtName(txtCcorpCity.Text) == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
						errproGeneralInfo.SetError(txtCcorpCity, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtCcorpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtCcorpZip")
				{
					txtCcorpZip.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtCcorpZip, "");
					// The domestic ZIP must be exactly 5 characters.
					if ((txtCcorpZip.Text == "" || txtCcorpZip.Text.Length == 0) || (txtCcorpZip.Text.Length != 5))
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
						errproGeneralInfo.SetError(txtCcorpZip, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtCcorpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtCcorpZipext")
				{
					txtCcorpZipext.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtCcorpZipext, "");
					// The ZIP extension is optional, but when present it must be exactly 4
					// characters.
					if ((txtCcorpZipext.Text != "" || txtCcorpZipext.Text.Length > 0) && (txtCcorpZipext.Text.Length != 4))
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
						errproGeneralInfo.SetError(txtCcorpZipext, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtCcorpZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboCcorpState")
				{
					cboCcorpState.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(cboCcorpState, "");
					// State uses the same -1 or 0 rule as the date combos, so the first list entry
					// counts as no state.
					if (cboCcorpState.SelectedIndex == -1 || cboCcorpState.SelectedIndex == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
						errproGeneralInfo.SetError(cboCcorpState, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboCcorpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL")
				{
					txtCcorpZip.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtCcorpZip, "");
					// The ZIP is checked against the selected state only when a real state is
					// chosen. With no state selected, only the 5-character rule above applies.
					if (cboCcorpState.SelectedIndex != -1 && cboCcorpState.SelectedIndex != 0)
					{
						// IsValidZip receives the state combo Value and the ZIP text. A zero
						// result is listed with the "NC" tag rather than "C".
						if (BraneNo.IsValidZip(cboCcorpState.Value.ToString(), txtCcorpZip.Text) == 0)
						{
							dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
							errproGeneralInfo.SetError(txtCcorpZip, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
							txtCcorpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}

			// Every bank rule runs only on an "ALL" pass, so no bank field is ever validated on
			// its own.
			if (strCheckName == "ALL")
			{
				// An account type is required once either the routing pair or the account pair is
				// fully entered.
				if ((txtF1120RoutingNbr.Text != "" && txtReTypeF1120RoutingNbr.Text != "") || (txtF1120AccountNbr.Text != "" && txtRetypeF1120AccountNbr.Text != ""))
				{
					errproGeneralInfo.SetError(chkF1120AccountTypeNo, "");
					// The account-type marker sits on the No checkbox and only sets provider text,
					// with no colour change.
					if (chkF1120AccountTypeYes.Checked == false && chkF1120AccountTypeNo.Checked == false)
					{
						dtErrMsg.Rows.Add("Kindly, Choose an Account Type", "C");
						errproGeneralInfo.SetError(chkF1120AccountTypeNo, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						mblnErrFlag = true;
					}
				}

				// The bank section is skipped only when all six inputs are empty: both
				// account-type boxes, both routing fields and both account fields. Filling in any
				// one of them makes every bank rule apply.
				if (!(chkF1120AccountTypeYes.Checked == false && chkF1120AccountTypeNo.Checked == false && txtF1120RoutingNbr.Text == "" && txtReTypeF1120RoutingNbr.Text == "" && txtF1120AccountNbr.Text == "" && txtRetypeF1120AccountNbr.Text == ""))
				{
					// Inside this block every bank field is checked, including ones left blank.
					// For example, ticking Yes alone reports routing and account errors.
					txtF1120RoutingNbr.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtF1120RoutingNbr, "");
					// A routing number must be 9 characters and numeric after trimming.
					if (txtF1120RoutingNbr.Text.Length != 9 || BraneNo.IsNumeric(txtF1120RoutingNbr.Text.Trim()) == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
						errproGeneralInfo.SetError(txtF1120RoutingNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtF1120RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else if (txtF1120RoutingNbr.Text.Length == 9)
					{
						// This branch is reached only when the raw text is 9 characters and the
						// trimmed text passes IsNumeric. Both routing markers are cleared here, so
						// the checksum and mismatch tests below start clean.
						txtF1120RoutingNbr.Appearance.BackColor = Color.White;
						errproGeneralInfo.SetError(txtF1120RoutingNbr, "");
						txtReTypeF1120RoutingNbr.Appearance.BackColor = Color.White;
						errproGeneralInfo.SetError(txtReTypeF1120RoutingNbr, "");
						if (txtF1120RoutingNbr.Text.StartsWith("*") == false)
						{
							//Routing numbers starting with * skip the check sum validation.
							if (BraneNo.IsValidRTN(txtF1120RoutingNbr.Text) == false)
							{
								dtErrMsg.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
								errproGeneralInfo.SetError(txtF1120RoutingNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
								txtF1120RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						}
					}

					// A mismatch between the two routing entries is marked on the retype field,
					// and so is the account mismatch below.
					if (txtF1120RoutingNbr.Text != txtReTypeF1120RoutingNbr.Text)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
						errproGeneralInfo.SetError(txtReTypeF1120RoutingNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtReTypeF1120RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					// The account markers are cleared before both account tests, so a stale
					// mismatch marker disappears once the two entries agree.
					txtF1120AccountNbr.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtF1120AccountNbr, "");
					txtRetypeF1120AccountNbr.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtRetypeF1120AccountNbr, "");
					// A blank account number fails before IsValidAccNum is consulted.
					if (txtF1120AccountNbr.Text.Trim() == "" || BraneNo.IsValidAccNum(txtF1120AccountNbr.Text.Trim()) == false)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
						errproGeneralInfo.SetError(txtF1120AccountNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtF1120AccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					if (txtF1120AccountNbr.Text != txtRetypeF1120AccountNbr.Text)
					{
						// The comparison uses the raw texts, so "1234" and "1234 " count as
						// different even though the first passed its trimmed validity check.
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
						errproGeneralInfo.SetError(txtRetypeF1120AccountNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtRetypeF1120AccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// The EIN checks below are skipped entirely when blnIsForPATS is set.
			if (OLTBIZCommonFunctions.blnIsForPATS == false)
			{
				// This block runs for "ALL" or for the EIN control alone, so validating just the
				// EIN can also start the duplicate search below.
				if (strCheckName == "ALL" || strCheckName == "txtCcorpEin")
				{
					// Only a 9-character trimmed EIN reaches IsValidEIN. Any other length is
					// passed as an empty string.
					string strEin = "";
					if (txtCcorpEin.Text.Trim().Length == 9)
						strEin = txtCcorpEin.Text.Trim();

					txtCcorpEin.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtCcorpEin, "");
					if (txtCcorpEin.Text.Trim().Length == 0 || txtCcorpEin.Text == "" || BraneNo.IsValidEIN(strEin) == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
						errproGeneralInfo.SetError(txtCcorpEin, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtCcorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					// mblnChangeEIN is true only for a 9-character EIN that differs from
					// mstrPrimaryEIN, the value LoadStoredValues read from ccorp_label. For
					// example, stored "123456789" and typed "987654321" set it. Retyping the
					// stored value, or entering 8 characters, leaves it false and skips the
					// search.
					mblnChangeEIN = (strEin != "" && strEin != mstrPrimaryEIN);
					// The duplicate search runs only when no earlier check in this pass has
					// failed, not just the EIN checks.
					if (mblnErrFlag == false)
					{
						if (mblnChangeEIN == true)
						{
							// validate opposite  ein for edit
							if (TalviRel.BraneNo.gblnCanAccessAllSubUsers == true)
							{
								// The queries read their target from the shared
								// XMLConnect.gstrFileName, so the current value is saved here and
								// put back after the loops.
								string strOldXMLName = TalviRel.XMLConnect.gstrFileName;
								// gstrFileName is set to this fixed name for the master-auth
								// query.
								TalviRel.XMLConnect.gstrFileName = "OLTPRO30001";

								string strSQLQuery = "";
								DataTable dtFedPrefDets = new DataTable();
								if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
								{
									// In SQL mode the rows are filtered by gstrPROMasterID. In the
									// other mode the query has no filter and reads every row from
									// the selected source.
									strSQLQuery = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'";
									dtFedPrefDets = objDBConnect.OLTDBQuery(strSQLQuery);
								}
								else
								{
									strSQLQuery = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth";
									dtFedPrefDets = XMLConnect.XMLQuery(strSQLQuery);
								}
								// mdtPrepColResData is rebuilt on each search, so it holds only
								// the accounts found during this call.
								mdtPrepColResData = new DataTable();
								mdtPrepColResData.Columns.Add("PreparerName");
								mdtPrepColResData.Columns.Add("uniqueRefMasterKey");
								mdtPrepColResData.Columns.Add("PROPrepRefXML");
								for (int intLoopCnt = 0; intLoopCnt < dtFedPrefDets.Rows.Count; intLoopCnt++)
								{
									DataTable dtPrepDetails = new DataTable();
									if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
									{
										// In SQL mode the user ID becomes gstrFileName and is also
										// placed in the WHERE clause. In the other mode
										// PROPrepRefXML becomes gstrFileName, and the unfiltered
										// query reads from it.
										TalviRel.XMLConnect.gstrFileName = dtFedPrefDets.Rows[intLoopCnt]["OLTPRO_userID"].ToString().Trim();
										dtPrepDetails = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where OLTPRO_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + TalviRel.XMLConnect.gstrFileName + "'");
									}
									else
									{
										TalviRel.XMLConnect.gstrFileName = dtFedPrefDets.Rows[intLoopCnt]["PROPrepRefXML"].ToString().Trim();
										dtPrepDetails = XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info");
									}

									string strPrepName = "";
									if (dtPrepDetails.Rows.Count > 0)
									{
										// For example, first "Ann", middle "B" and last "Lee" give
										// "Ann B. Lee", and an empty middle initial gives "Ann
										// Lee".
										if (dtPrepDetails.Rows[0]["prepMiddleIni"].ToString() != "")
											strPrepName = dtPrepDetails.Rows[0]["prepFirstName"].ToString().Trim() + ' ' + dtPrepDetails.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + dtPrepDetails.Rows[0]["prepLastName"].ToString().Trim();
										else
											strPrepName = dtPrepDetails.Rows[0]["prepFirstName"].ToString().Trim() + ' ' + dtPrepDetails.Rows[0]["prepLastName"].ToString().Trim();

										// A prep row with blank names yields " " from the joining
										// space alone. Trim makes that empty, so the account is
										// left out of the table and is never searched below.
										if (strPrepName.Trim() != "")
										{
											mdtPrepColResData.Rows.Add(mdtPrepColResData.NewRow());
											int intRow = mdtPrepColResData.Rows.Count - 1;
											mdtPrepColResData.Rows[intRow]["PreparerName"] = strPrepName;
											if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
											{
												// The key column holds the user ID in SQL mode and
												// uniqueRefMasterKey otherwise. The search loop
												// below uses it as the prefix of the file name.
												mdtPrepColResData.Rows[intRow]["uniqueRefMasterKey"] = dtFedPrefDets.Rows[intLoopCnt]["OLTPRO_userID"].ToString().Trim();
											}
											else
											{
												mdtPrepColResData.Rows[intRow]["uniqueRefMasterKey"] = dtFedPrefDets.Rows[intLoopCnt]["uniqueRefMasterKey"].ToString().Trim();
											}
											mdtPrepColResData.Rows[intRow]["PROPrepRefXML"] = dtFedPrefDets.Rows[intLoopCnt]["PROPrepRefXML"].ToString().Trim();
										}
									}
								}
								// The name is restored once between the two loops, and the second
								// loop saves and restores it again on its own.
								TalviRel.XMLConnect.gstrFileName = strOldXMLName;

								//  Assing static Form Name instead to form name text
								string strOldFilename = XMLConnect.gstrFileName;
								// Each named preparer's account is searched in table order, with
								// gstrFileName pointed at that account before the query.
								for (int intDBCount = 0; intDBCount < mdtPrepColResData.Rows.Count; intDBCount++)
								{
									string strForm = "F1120";
									DataTable dtValCCorpEin = new DataTable();
									if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
									{
										// In SQL mode the key plus gstrPostFixString is both the
										// file name and the OLTPRO_userID filter, and single
										// quotes in the EIN are doubled inside the literal. In the
										// other mode "F1120" is appended to form the name that is
										// queried.
										XMLConnect.gstrFileName = mdtPrepColResData.Rows[intDBCount]["uniqueRefMasterKey"].ToString().Trim() + TalviRel.BraneNo.gstrPostFixString;
										dtValCCorpEin = objDBConnect.OLTDBQuery("select oltpro_ccorp_infoID,CustomerXMLRef from oltpro_ccorp_info where OLTPRO_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and ccorp_ein='" + txtCcorpEin.Text.Trim().Replace("'", "''") + "'");
									}
									else
									{
										XMLConnect.gstrFileName = mdtPrepColResData.Rows[intDBCount]["uniqueRefMasterKey"].ToString().Trim() + TalviRel.BraneNo.gstrPostFixString + strForm;
										dtValCCorpEin = XMLConnect.XMLQuery("select oltpro_ccorp_infoID,CustomerXMLRef from oltpro_ccorp_info where ccorp_ein='" + txtCcorpEin.Text.Trim() + "'");
									}
									if (dtValCCorpEin.Rows.Count > 0)
									{
										// These three fields keep the matching account's key, prep
										// reference and customer reference after the method
										// returns.
										struniqueRefMasterKey = mdtPrepColResData.Rows[intDBCount]["uniqueRefMasterKey"].ToString();
										strPROPrepRefXML = mdtPrepColResData.Rows[intDBCount]["PROPrepRefXML"].ToString();
										strCustomerXMLRef = dtValCCorpEin.Rows[0]["CustomerXMLRef"].ToString();

										// A match in the current user's own file, where the key
										// equals gstrPROUserXmlFileName, gets the "this account"
										// wording instead of a preparer name.
										if (struniqueRefMasterKey == TalviRel.BraneNo.gstrPROUserXmlFileName)
										{
											strWarningMsg = " This EIN already exists in this account.";
										}
										else
										{
											strWarningMsg = " This EIN already exists in " + mdtPrepColResData.Rows[intDBCount]["PreparerName"].ToString() + "'s account.";
										}
										dtErrMsg.Rows.Add(strWarningMsg, "C");
										errproGeneralInfo.SetError(txtCcorpEin, strWarningMsg);

										txtCcorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
										mblnErrFlag = true;
										// Only the first matching account is reported, because
										// break leaves the loop before later accounts are
										// searched.
										break;
									}
								}
								XMLConnect.gstrFileName = strOldFilename;
							}
							else
							{
								// This path searches every master-auth row directly, without first
								// requiring a named preparer.
								string strOldXMLName = TalviRel.XMLConnect.gstrFileName;
								TalviRel.XMLConnect.gstrFileName = "OLTPRO30001";

								string strSQLQuery = "";
								DataTable dtFedPrefDets = new DataTable();

								if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
								{
									strSQLQuery = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'";
									dtFedPrefDets = objDBConnect.OLTDBQuery(strSQLQuery);
								}
								else
								{
									strSQLQuery = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth";
									dtFedPrefDets = XMLConnect.XMLQuery(strSQLQuery);
								}
								// Starting loop

								for (int intLoopCnt = 0; intLoopCnt < dtFedPrefDets.Rows.Count; intLoopCnt++)
								{

									DataTable dtValCCorpEin = new DataTable();
									string frm = "F1120";
									if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
									{
										// File naming matches the other path: user ID plus postfix
										// in SQL mode, and unique key plus postfix plus "F1120"
										// otherwise.
										XMLConnect.gstrFileName = dtFedPrefDets.Rows[intLoopCnt]["OLTPRO_userID"].ToString().Trim() + TalviRel.BraneNo.gstrPostFixString;
										dtValCCorpEin = objDBConnect.OLTDBQuery("select oltpro_ccorp_infoID,CustomerXMLRef from oltpro_ccorp_info where OLTPRO_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and ccorp_ein='" + txtCcorpEin.Text.Trim().Replace("'", "''") + "'");
									}
									else
									{
										XMLConnect.gstrFileName = dtFedPrefDets.Rows[intLoopCnt]["uniqueRefMasterKey"].ToString().Trim() + TalviRel.BraneNo.gstrPostFixString + frm;
										strSQLQuery = "select oltpro_ccorp_infoID,CustomerXMLRef from oltpro_ccorp_info where ccorp_ein='" + txtCcorpEin.Text.Trim() + "'";
										dtValCCorpEin = XMLConnect.XMLQuery(strSQLQuery);
									}
									if (dtValCCorpEin.Rows.Count > 0)
									{
										DataTable dtPrepDetails = new DataTable();
										if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
										{
											// gstrFileName is moved again, to the preparer's
											// source, and is restored only after the loop, which
											// the break below reaches at once.
											TalviRel.XMLConnect.gstrFileName = dtFedPrefDets.Rows[intLoopCnt]["OLTPRO_userID"].ToString().Trim();
											dtPrepDetails = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where OLTPRO_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + TalviRel.XMLConnect.gstrFileName + "'");
										}
										else
										{
											TalviRel.XMLConnect.gstrFileName = dtFedPrefDets.Rows[intLoopCnt]["PROPrepRefXML"].ToString().Trim();
											dtPrepDetails = XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info");
										}

										// The generic text is the default. It is replaced by the
										// preparer's name when a prep row exists, and put back
										// when the match is in the current user's own account.
										strWarningMsg = " This EIN already exists. Please try again with another EIN.";

										if (dtPrepDetails.Rows.Count > 0)
										{
											string strPrepName = "";
											if (dtPrepDetails.Rows[0]["prepMiddleIni"].ToString().Trim() != "")
												strPrepName = dtPrepDetails.Rows[0]["prepFirstName"].ToString().Trim() + ' ' + dtPrepDetails.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + dtPrepDetails.Rows[0]["prepLastName"].ToString().Trim();
											else
												strPrepName = dtPrepDetails.Rows[0]["prepFirstName"].ToString().Trim() + ' ' + dtPrepDetails.Rows[0]["prepLastName"].ToString().Trim();

											strWarningMsg = " This EIN already exists in " + strPrepName + "'s account.";
										}
										else
										{
											strWarningMsg = " This EIN already exists. Please try again with another EIN.";
										}

										if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
										{
											struniqueRefMasterKey = dtFedPrefDets.Rows[intLoopCnt]["OLTPRO_userID"].ToString().Trim();
										}
										else
										{
											struniqueRefMasterKey = dtFedPrefDets.Rows[intLoopCnt]["uniqueRefMasterKey"].ToString().Trim();
										}
										strCustomerXMLRef = dtValCCorpEin.Rows[0]["CustomerXMLRef"].ToString();

										// For example, a match in the user's own file with a named
										// preparer still ends with the generic message, because
										// this test runs after the name was set.
										if (struniqueRefMasterKey == TalviRel.BraneNo.gstrPROUserXmlFileName)
										{
											strWarningMsg = " This EIN already exists. Please try again with another EIN.";
										}

										dtErrMsg.Rows.Add(strWarningMsg, "C");
										errproGeneralInfo.SetError(txtCcorpEin, strWarningMsg);

										txtCcorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
										mblnErrFlag = true;
										break;
									}  // Validating ein ends
								} // for loop
								// The value restored here is the one saved at the start of this
								// path, so every temporary file name set in the loop is undone.
								TalviRel.XMLConnect.gstrFileName = strOldXMLName;
							}
						}
					}

				}
			}


			// The short-term return check runs only once every earlier check has passed, because
			// it converts each date combo with Convert.ToInt32. The EIN markers are cleared first
			// so a stale colour from an earlier call does not survive a clean pass.
			if (mblnErrFlag == false)
			{
				//Modified for FAQ - Validation for Short term return

				cboF1120ShrtTrmReason.Appearance.BackColor = Color.White;
				errproGeneralInfo.SetError(cboF1120ShrtTrmReason, "");
				txtCcorpEin.Appearance.BackColor = Color.White;
				errproGeneralInfo.SetError(txtCcorpEin, "");


				// iSTRetrun stays 0 unless all six combos are selected, and then neither the
				// EIN-per-year error nor the short-period reason check can fire.
				int iSTRetrun = 0;

				// All six tax-period combos must hold a real selection, not -1 or the placeholder
				// at index 0. Only then is Convert.ToInt32 handed parsable values.
				if (cboTaxBeginDate.SelectedIndex != -1 && cboTaxBeginDate.SelectedIndex != 0 && cboTaxBeginMonth.SelectedIndex != -1 && cboTaxBeginMonth.SelectedIndex != 0 && cboTaxBeginYear.SelectedIndex != -1 && cboTaxBeginYear.SelectedIndex != 0 && cboTaxEndDate.SelectedIndex != -1 && cboTaxEndDate.SelectedIndex != 0 && cboTaxEndMonth.SelectedIndex != -1 && cboTaxEndMonth.SelectedIndex != 0 && cboTaxEndYear.SelectedIndex != -1 && cboTaxEndYear.SelectedIndex != 0)
				{
					// The dates go in year, month, day order, first for the begin date and then
					// for the end date, followed by the form code "1120" and 0.
					iSTRetrun = TalviRel.OLTBIZCommonFunctions.fnShortTermReturn(txtCcorpEin.Text.ToString(),
							Convert.ToInt32(cboTaxBeginYear.Value.ToString()),
							Convert.ToInt32(cboTaxBeginMonth.Value.ToString()),
							Convert.ToInt32(cboTaxBeginDate.Value.ToString()),
							Convert.ToInt32(cboTaxEndYear.Value.ToString()),
							Convert.ToInt32(cboTaxEndMonth.Value.ToString()),
							Convert.ToInt32(cboTaxEndDate.Value.ToString()),
							"1120", 0);

					// Any positive result from fnShortTermReturn is reported as an EIN already
					// filed for the tax year.
					if (iSTRetrun > 0)
					{
						// This error is attached to the EIN control rather than to the date
						// combos.
						dtErrMsg.Rows.Add("EIN already exists for the corresponding Tax year.", "C");
						errproGeneralInfo.SetError(txtCcorpEin, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtCcorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else
					{
						// A short-period reason is required only when intShrtTermIndVal is 1 and
						// neither the initial-return nor the final-return box is checked.
						if (intShrtTermIndVal.ToString() == "1" && (cboF1120ShrtTrmReason.SelectedIndex == 0 || cboF1120ShrtTrmReason.SelectedIndex == -1) && chkInitialRetInd.Checked == false && chkFinalRetInd.Checked == false)
						{
							// The reason combo follows the same -1 or 0 rule, so leaving the first
							// entry selected counts as no reason.
							dtErrMsg.Rows.Add("Select any Short Period Reason Code.", "C");
							errproGeneralInfo.SetError(cboF1120ShrtTrmReason, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
							cboF1120ShrtTrmReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}


			//validate the US Email Address
			if (strCheckName == "ALL" || strCheckName == "txtF1120EmailAddr")
			{
				// The marker is cleared before the emptiness test, so blanking the optional return
				// email also removes an old error.
				txtF1120EmailAddr.Appearance.BackColor = Color.White;
				errproGeneralInfo.SetError(txtF1120EmailAddr, "");
				// Text that is empty or only spaces skips every email rule, because Trim() leaves
				// nothing.
				if (txtF1120EmailAddr.Text.Trim() != "" && txtF1120EmailAddr.Text.Length != 0)
				{
					// The short-circuit order matters here. Length < 6 is tested before
					// Substring(0, 4), so a text of 1 to 5 characters never reaches Substring,
					// which would throw on anything under 4 characters. IndexOf < 1 rejects a
					// missing "@" or "." (-1) as well as one in the first position (0). For
					// example, "@a.com" fails.
					if ((txtF1120EmailAddr.Text != "" && (txtF1120EmailAddr.Text.Length < 6 || txtF1120EmailAddr.Text.Length > 50 ||
						   txtF1120EmailAddr.Text.IndexOf("@") < 1 || txtF1120EmailAddr.Text.IndexOf(".") < 1 ||
						   txtF1120EmailAddr.Text.Substring(0, 4).ToUpper() == "WWW.")))
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
						errproGeneralInfo.SetError(txtF1120EmailAddr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtF1120EmailAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else if (BraneNo.IsValidEmail(txtF1120EmailAddr.Text.Trim()) == false)
					{
						// Text that passes the shape test still goes to IsValidEmail, and a
						// failure at either stage lists the same EmailErr message.
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
						errproGeneralInfo.SetError(txtF1120EmailAddr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtF1120EmailAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}


			// The officer fields are checked only on a full "ALL" pass, never when a single
			// control is validated.
			if (strCheckName == "ALL")
			{

				//Officer Information required for MeF transmission.


				if (strCheckName == "ALL" || strCheckName == "txtF1120OfficerName")
				{
					txtF1120OfficerName.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtF1120OfficerName, "");
					// The first name must have at least 2 characters after trimming. For example,
					// "A" fails, while " Al " passes as "Al".
					if ((txtF1120OfficerName.Text.Trim() == "" || txtF1120OfficerName.Text.Trim().Length == 0) || txtF1120OfficerName.Text.Trim().Length < 2)
					{
						dtErrMsg.Rows.Add("For Mef transmission purpose Name of the Officer must be significant. If you want to paper file the return , click ignore & continue.", "C");
						errproGeneralInfo.SetError(txtF1120OfficerName, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtF1120OfficerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF1120OfficerLastname")
				{
					txtF1120OfficerLastname.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtF1120OfficerLastname, "");
					// The last name follows the same 2-character rule and uses the same message
					// text as the first name.
					if ((txtF1120OfficerLastname.Text.Trim() == "" || txtF1120OfficerLastname.Text.Trim().Length == 0) || txtF1120OfficerLastname.Text.Trim().Length < 2)
					{
						dtErrMsg.Rows.Add("For Mef transmission purpose Name of the Officer must be significant. If you want to paper file the return , click ignore & continue.", "C");
						errproGeneralInfo.SetError(txtF1120OfficerLastname, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtF1120OfficerLastname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}


				if (strCheckName == "ALL" || strCheckName == "txtF1120OfficerTitle")
				{
					txtF1120OfficerTitle.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtF1120OfficerTitle, "");
					// The title uses the same 2-character rule, but its row carries the "NC" tag.
					if ((txtF1120OfficerTitle.Text.Trim() == "" || txtF1120OfficerTitle.Text.Trim().Length == 0) || txtF1120OfficerTitle.Text.Trim().Length < 2)
					{
						dtErrMsg.Rows.Add("For Mef transmission purpose Title of the Officer must be significant. If you want to paper file the return , click ignore & continue.", "NC");
						errproGeneralInfo.SetError(txtF1120OfficerTitle, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtF1120OfficerTitle.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}


				if (strCheckName == "ALL" || strCheckName == "txtF1120OfficerPhoneArea")
				{
					txtF1120OfficerPhoneArea.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtF1120OfficerPhoneArea, "");
					// The area code must be exactly 3 characters and not "000".
					if ((txtF1120OfficerPhoneArea.Text.Trim() == "" || txtF1120OfficerPhoneArea.Text.Trim() == "000" || txtF1120OfficerPhoneArea.Text.Trim().Length == 0) || (txtF1120OfficerPhoneArea.Text.Trim().Length != 3))
					{
						// Area code and local number share the ArPhErr message. Only length and
						// the all-zero value are tested, both on the trimmed text.
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ArPhErr"), "NC");
						errproGeneralInfo.SetError(txtF1120OfficerPhoneArea, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtF1120OfficerPhoneArea.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF1120OfficerPhoneCode")
				{
					txtF1120OfficerPhoneCode.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtF1120OfficerPhoneCode, "");
					// The local phone number must be exactly 7 characters and not "0000000".
					if ((txtF1120OfficerPhoneCode.Text.Trim() == "" || txtF1120OfficerPhoneCode.Text.Trim() == "0000000" || txtF1120OfficerPhoneCode.Text.Trim().Length == 0) || (txtF1120OfficerPhoneCode.Text.Trim().Length != 7))
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ArPhErr"), "NC");
						errproGeneralInfo.SetError(txtF1120OfficerPhoneCode, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtF1120OfficerPhoneCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF1120OfficerPin")
				{
					txtF1120OfficerPin.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtF1120OfficerPin, "");
					// The PIN must be exactly 5 characters and not "00000". The message depends on
					// the third-party checkbox, because that case points the user to the setup
					// page.
					if ((txtF1120OfficerPin.Text.Trim() == "" || txtF1120OfficerPin.Text.Trim() == "00000" || txtF1120OfficerPin.Text.Trim().Length == 0) || (txtF1120OfficerPin.Text.Trim().Length != 5))
					{
						// The third-party wording matches LoadStoredValues, which does not load
						// the officer PIN from storage when that box is checked.
						string pz = "";
						if ((chkThirdpartydesq.Checked == true))
							pz = "Please enter valid 5 digit PIN on setup page.If you want to paper file the return , click ignore & continue and left blank the PIN Number.";
						else
							pz = "For Mef transmission purpose 5 digit PIN must be significant." + "If you want to paper file the return , click ignore & continue and left blank the PIN Number.";
						dtErrMsg.Rows.Add(pz, "NC");
						errproGeneralInfo.SetError(txtF1120OfficerPin, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtF1120OfficerPin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}


				if (strCheckName == "ALL" || strCheckName == "txtF1120OfficerSsnEin")
				{
					txtF1120OfficerSsnEin.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtF1120OfficerSsnEin, "");
					// CheckedIndex 0 selects the SSN rule. Any other index validates the same text
					// as an EIN.
					if (rdoF1120OfficerSsnEinInd.CheckedIndex == 0)
					{
						// The text goes through FormatInt and then to a double before IsValidSSN
						// sees it.
						if (BraneNo.IsValidSSN(Convert.ToDouble(BraneNo.FormatInt(txtF1120OfficerSsnEin.Text))) == false)
						{
							dtErrMsg.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");
							errproGeneralInfo.SetError(txtF1120OfficerSsnEin, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
							txtF1120OfficerSsnEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					else
					{
						// The EIN choice passes the trimmed text straight to IsValidEIN. The
						// company EIN above instead turns any text that is not 9 characters long
						// into an empty string first.
						if (BraneNo.IsValidEIN(txtF1120OfficerSsnEin.Text.Trim()) == 0)
						{
							dtErrMsg.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
							errproGeneralInfo.SetError(txtF1120OfficerSsnEin, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
							txtF1120OfficerSsnEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF1120OfficerEmail")
				{
					txtF1120OfficerEmail.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(txtF1120OfficerEmail, "");
					// Unlike the return email, the officer email is required, so an empty text is
					// an error here. The same ordering keeps Substring(0, 4) away from texts
					// shorter than 6 characters.
					if ((txtF1120OfficerEmail.Text != "" && (txtF1120OfficerEmail.Text.Length < 6 || txtF1120OfficerEmail.Text.Length > 50 || txtF1120OfficerEmail.Text.IndexOf("@") < 1 || txtF1120OfficerEmail.Text.IndexOf(".") < 1 || txtF1120OfficerEmail.Text.Substring(0, 4).ToUpper() == "WWW.")) || txtF1120OfficerEmail.Text == "")
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
						errproGeneralInfo.SetError(txtF1120OfficerEmail, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtF1120OfficerEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else if (BraneNo.IsValidEmail(txtF1120OfficerEmail.Text.Trim()) == false)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
						errproGeneralInfo.SetError(txtF1120OfficerEmail, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtF1120OfficerEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF1120OffSignYear")
				{
					cboF1120OffSignYear.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(cboF1120OffSignYear, "");
					// Each signing-date combo is required on its own, under the same -1 or 0 rule,
					// before their combination is tested below.
					if (cboF1120OffSignYear.SelectedIndex == -1 || cboF1120OffSignYear.SelectedIndex == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
						errproGeneralInfo.SetError(cboF1120OffSignYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboF1120OffSignYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboF1120OffSignMon")
				{
					cboF1120OffSignMon.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(cboF1120OffSignMon, "");
					if (cboF1120OffSignMon.SelectedIndex == -1 || cboF1120OffSignMon.SelectedIndex == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
						errproGeneralInfo.SetError(cboF1120OffSignMon, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboF1120OffSignMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboF1120OffSignDay")
				{
					cboF1120OffSignDay.Appearance.BackColor = Color.White;
					errproGeneralInfo.SetError(cboF1120OffSignDay, "");
					if (cboF1120OffSignDay.SelectedIndex == -1 || cboF1120OffSignDay.SelectedIndex == 0)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
						errproGeneralInfo.SetError(cboF1120OffSignDay, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						cboF1120OffSignDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL")
				{
					// Unselected parts stay 0, as in the tax-period checks, so an incomplete
					// signing date still reaches CheckBankRegisterDate.
					int intSDay = 0, intSMonth = 0, intSYear = 0;
					if (cboF1120OffSignDay.SelectedIndex != -1 && cboF1120OffSignDay.SelectedIndex != 0)
						intSDay = BraneNo.FormatInt(cboF1120OffSignDay.Value.ToString());
					if (cboF1120OffSignMon.SelectedIndex != -1 && cboF1120OffSignMon.SelectedIndex != 0)
						intSMonth = BraneNo.FormatInt(cboF1120OffSignMon.Value.ToString());
					if (cboF1120OffSignYear.SelectedIndex != -1 && cboF1120OffSignYear.SelectedIndex != 0)
						intSYear = BraneNo.FormatInt(cboF1120OffSignYear.Value.ToString());

					// The signing date uses the same CheckBankRegisterDate rule as the tax-period
					// end date.
					if (BraneNo.CheckBankRegisterDate(intSYear, intSMonth, intSDay) == 0)
					{
						// A missing year gives YearErr and anything else gives DateErr, and all
						// three signing combos turn red either way.
						if (cboF1120OffSignYear.SelectedIndex == -1 || cboF1120OffSignYear.SelectedIndex == 0)
						{
							dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
							errproGeneralInfo.SetError(cboF1120OffSignYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
							errproGeneralInfo.SetError(cboF1120OffSignYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
						}
						cboF1120OffSignDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboF1120OffSignMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboF1120OffSignYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			//Validation Message Display in Msg Box

			if (mblnErrFlag == true && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
			{
				// The block-validation flag is cleared before the dialog is shown.
				mblnIsBlockValidation = false;

				// The dialog appears only after an "ALL" pass with at least one row, so
				// single-control calls leave only the field markers. It receives the full table,
				// and ShowDialog blocks until the user closes it, so mblnContinueWithErrors is
				// read afterwards.
				valvaNix frm = new valvaNix("FED", "1120 General Information", dtErrMsg);
				frm.ShowDialog();
				// If the user chooses to continue despite the errors, every field marker is
				// cleared so the form no longer shows them.
				if (frm.mblnContinueWithErrors == true)
				{
					// ResetAllErrProMsgs also sets mblnErrFlag back to false and
					// mblnIsBlockValidation to true, so a caller reading mblnErrFlag after this
					// call sees no error. The short-period reason combo and the account-type
					// checkbox are not in its list and keep their markers.
					ResetAllErrProMsgs();
				}
			}
		}
		#endregion
	}
}
