/*
 * Validates the inputs of this residency control against Maryland filing rules and marks each
 * failing field with the error provider and the error background color. Residency dates are
 * checked only for the residency type they belong to, and the county, address and zip fields only
 * when the resident type is not "N". The legal-residence, military-amount and Pennsylvania-county
 * fields are checked only when their gating controls allow it. strCheckName selects the checks:
 * "ALL" runs every one that applies, while a control name runs only that control's checks, plus
 * the whole date group when it is a date combo. Failures are also collected as rows in a
 * DataTable, and a summary dialog is shown only on an "ALL" pass.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;

namespace NorsaVo.ZentaNex.MD
{
	public partial class OLTSTMDGeneralInfo : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Lets a single field be revalidated on its own, or the whole form at once when
		/// strCheckName is "ALL"; any other value matches no check, so nothing is validated beyond
		/// the reset of the flag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			//Check input and display error message.

			DataTable dt = new DataTable();

			// Each failure adds one row with its message and a type code; every row added in this
			// method uses type "C".
			dt.Columns.Add("ErrMessage");
			dt.Columns.Add("ErrType");

			// The flag is a field, so it is reset before any check to make it reflect only this
			// pass; every failing check below sets it and none clears it.
			mblnErrFlag = false;
			ClearAllErrorFlags();

			// This block and the one at the rdoMdResWithinMdInd test need different resident-type
			// indexes (1 here, 2 there), so at most one of them runs in a pass.
			if (rdoResidentType.CheckedIndex == 1)
			{
				//MD Legal Resident gets Resident of another state as reason for not being a county resident/state tax liability

				int day_S = 0;
				int month_S = 0;
				int Year_S = 0;
				int day_E = 0;
				int month_E = 0;
				int Year_E = 0;
				int Ndays = 0;

				if (strCheckName == "ALL" || strCheckName == "cboToMonth")
				{
					// A SelectedIndex below 1 counts as no choice, so both index 0 and -1 (nothing
					// selected) fail.
					if ((cboToMonth.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
						// The error provider is given the message of the row just added, so the
						// row must be added first.
						errproSTMD.SetError(cboToMonth, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboToDay")
				{
					if ((cboToDay.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
						errproSTMD.SetError(cboToDay, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboToYear")
				{
					if ((cboToYear.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
						errproSTMD.SetError(cboToYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
				{
					if ((cboFromMonth.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
						errproSTMD.SetError(cboFromMonth, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboFromDay")
				{
					if ((cboFromDay.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
						errproSTMD.SetError(cboFromDay, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboFromYear")
				{
					if ((cboFromYear.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
						errproSTMD.SetError(cboFromYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Changing any one of the six date combos revalidates both dates and their order,
				// not just the edited part.
				if (strCheckName == "ALL" || strCheckName == "cboFromDay" || strCheckName == "cboFromMonth" || strCheckName == "cboFromYear" || strCheckName == "cboToDay" || strCheckName == "cboToMonth" || strCheckName == "cboToYear")
				{
					day_S = 0;
					month_S = 0;
					Year_S = 0;

					// A date part that is not chosen stays 0 and is passed to IsValidDate as 0;
					// the variables ending in _S are reused here for the To date.
					if (cboToDay.SelectedIndex > 0)
						day_S = BraneNo.FormatInt(cboToDay.Value.ToString());
					if (cboToMonth.SelectedIndex > 0)
						month_S = BraneNo.FormatInt(cboToMonth.Value.ToString());
					if (cboToYear.SelectedIndex > 0)
						Year_S = BraneNo.FormatInt(cboToYear.Value.ToString());

					// A result of 0 from IsValidDate counts as an invalid date; the message is
					// attached to the year combo while all three parts of that date are colored.
					if (BraneNo.IsValidDate(Year_S, month_S, day_S) == 0)
					{
						if (cboToYear.SelectedIndex > 0)
						{
							dt.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
							errproSTMD.SetError(cboToYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dt.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
							errproSTMD.SetError(cboToYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
						}


						cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					// The parts are reset to 0 before the From date is read, so values left over
					// from the To date cannot leak into it.
					day_S = 0;
					month_S = 0;
					Year_S = 0;
					if (cboFromDay.SelectedIndex > 0)
						day_S = BraneNo.FormatInt(cboFromDay.Value.ToString());
					if (cboFromMonth.SelectedIndex > 0)
						month_S = BraneNo.FormatInt(cboFromMonth.Value.ToString());
					if (cboFromYear.SelectedIndex > 0)
						Year_S = BraneNo.FormatInt(cboFromYear.Value.ToString());

					if (BraneNo.IsValidDate(Year_S, month_S, day_S) == 0)
					{
						if (cboFromYear.SelectedIndex > 0)
						{
							dt.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
							errproSTMD.SetError(cboFromYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dt.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
							errproSTMD.SetError(cboFromYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
						}


						cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					// The order check runs only when no date error was found in this pass, so
					// NumofDays is only given dates that passed the checks above.
					if (mblnErrFlag == false)
					{
						day_S = 0;
						month_S = 0;
						Year_S = 0;
						if (cboFromDay.SelectedIndex > 0)
							day_S = BraneNo.FormatInt(cboFromDay.Value.ToString());
						if (cboFromMonth.SelectedIndex > 0)
							month_S = BraneNo.FormatInt(cboFromMonth.Value.ToString());
						if (cboFromYear.SelectedIndex > 0)
							Year_S = BraneNo.FormatInt(cboFromYear.Value.ToString());

						day_E = 0;
						month_E = 0;
						Year_E = 0;
						if (cboToDay.SelectedIndex > 0)
							day_E = BraneNo.FormatInt(cboToDay.Value.ToString());
						if (cboToMonth.SelectedIndex > 0)
							month_E = BraneNo.FormatInt(cboToMonth.Value.ToString());
						if (cboToYear.SelectedIndex > 0)
							Year_E = BraneNo.FormatInt(cboToYear.Value.ToString());

						// NumofDays takes month, day, year for each date, unlike IsValidDate,
						// which takes year, month, day; swapping the order would compare the wrong
						// parts.
						Ndays = BraneNo.NumofDays(month_S, day_S, Year_S, month_E, day_E, Year_E);

						// Any count at or below zero marks both dates and all six combos.
						if (Ndays <= 0)
						{
							// These messages go only to the error provider, with no row added to
							// dt, so an order failure on its own leaves dt empty and does not open
							// the summary dialog.
							errproSTMD.SetError(cboToYear, " From date must be less than to date");
							errproSTMD.SetError(cboFromYear, "From date must be less than to date");

							cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

							mblnErrFlag = true;
						}
					}
				}
			}

			// Validates the From and To dates of the within-Maryland residency period in the same
			// way as the block above, reusing the same error keys.
			if (rdoMdResWithinMdInd.CheckedIndex == 0 && rdoResidentType.CheckedIndex == 2)
			{
				//MD Legal also resident in MD but all tax for whole year is not paid to MD
				int fDay_S = 0;
				int fMonth_S = 0;
				int fYear_S = 0;
				int tDay_S = 0;
				int tMonth_S = 0;
				int tYear_S = 0;
				int fNdays = 0;

				if (strCheckName == "ALL" || strCheckName == "cboMdResWithinMdFmonth")
				{
					if ((cboMdResWithinMdFmonth.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
						errproSTMD.SetError(cboMdResWithinMdFmonth, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboMdResWithinMdFmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboMdResWithinMdFdate")
				{
					if ((cboMdResWithinMdFdate.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
						errproSTMD.SetError(cboMdResWithinMdFdate, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboMdResWithinMdFdate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboMdResWithinMdFyear")
				{
					if ((cboMdResWithinMdFyear.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
						errproSTMD.SetError(cboMdResWithinMdFyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboMdResWithinMdFyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboMdResWithinMdTmonth")
				{
					if ((cboMdResWithinMdTmonth.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
						errproSTMD.SetError(cboMdResWithinMdTmonth, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboMdResWithinMdTmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboMdResWithinMdTdate")
				{
					if ((cboMdResWithinMdTdate.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
						errproSTMD.SetError(cboMdResWithinMdTdate, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboMdResWithinMdTdate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboMdResWithinMdTyear")
				{
					if ((cboMdResWithinMdTyear.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
						errproSTMD.SetError(cboMdResWithinMdTyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboMdResWithinMdTyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboMdResWithinMdTdate" || strCheckName == "cboMdResWithinMdTmonth" || strCheckName == "cboMdResWithinMdTyear" || strCheckName == "cboMdResWithinMdFdate" || strCheckName == "cboMdResWithinMdFmonth" || strCheckName == "cboMdResWithinMdFyear")
				{
					fDay_S = 0;
					fMonth_S = 0;
					fYear_S = 0;

					if (cboMdResWithinMdFdate.SelectedIndex > 0)
						fDay_S = BraneNo.FormatInt(cboMdResWithinMdFdate.Value.ToString());
					if (cboMdResWithinMdFmonth.SelectedIndex > 0)
						fMonth_S = BraneNo.FormatInt(cboMdResWithinMdFmonth.Value.ToString());
					if (cboMdResWithinMdFyear.SelectedIndex > 0)
						fYear_S = BraneNo.FormatInt(cboMdResWithinMdFyear.Value.ToString());

					// A 0 from IsValidDate marks all three From combos; the message is set on the
					// From year combo.
					if (BraneNo.IsValidDate(fYear_S, fMonth_S, fDay_S) == 0)
					{
						if (cboMdResWithinMdFyear.SelectedIndex > 0)
						{
							dt.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
							errproSTMD.SetError(cboMdResWithinMdFyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dt.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
							errproSTMD.SetError(cboMdResWithinMdFyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
						}


						cboMdResWithinMdFdate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboMdResWithinMdFmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboMdResWithinMdFyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					// The f-prefixed variables are cleared and reused for the To date before it is
					// parsed.
					fDay_S = 0;
					fMonth_S = 0;
					fYear_S = 0;

					if (cboMdResWithinMdTdate.SelectedIndex > 0)
						fDay_S = BraneNo.FormatInt(cboMdResWithinMdTdate.Value.ToString());
					if (cboMdResWithinMdTmonth.SelectedIndex > 0)
						fMonth_S = BraneNo.FormatInt(cboMdResWithinMdTmonth.Value.ToString());
					if (cboMdResWithinMdTyear.SelectedIndex > 0)
						fYear_S = BraneNo.FormatInt(cboMdResWithinMdTyear.Value.ToString());

					if (BraneNo.IsValidDate(fYear_S, fMonth_S, fDay_S) == 0)
					{
						if (cboMdResWithinMdTyear.SelectedIndex > 0)
						{
							dt.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
							errproSTMD.SetError(cboMdResWithinMdTyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dt.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
							errproSTMD.SetError(cboMdResWithinMdTyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
						}


						cboMdResWithinMdTdate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboMdResWithinMdTmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboMdResWithinMdTyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					// Because the first date block cannot run in the same pass, the flag here
					// reflects only the checks in this block.
					if (mblnErrFlag == false)
					{
						fDay_S = 0;
						fMonth_S = 0;
						fYear_S = 0;
						if (cboMdResWithinMdFdate.SelectedIndex > 0)
							fDay_S = BraneNo.FormatInt(cboMdResWithinMdFdate.Value.ToString());
						if (cboMdResWithinMdFmonth.SelectedIndex > 0)
							fMonth_S = BraneNo.FormatInt(cboMdResWithinMdFmonth.Value.ToString());
						if (cboMdResWithinMdFyear.SelectedIndex > 0)
							fYear_S = BraneNo.FormatInt(cboMdResWithinMdFyear.Value.ToString());

						tDay_S = 0;
						tMonth_S = 0;
						tYear_S = 0;
						if (cboMdResWithinMdTdate.SelectedIndex > 0)
							tDay_S = BraneNo.FormatInt(cboMdResWithinMdTdate.Value.ToString());
						if (cboMdResWithinMdTmonth.SelectedIndex > 0)
							tMonth_S = BraneNo.FormatInt(cboMdResWithinMdTmonth.Value.ToString());
						if (cboMdResWithinMdTyear.SelectedIndex > 0)
							tYear_S = BraneNo.FormatInt(cboMdResWithinMdTyear.Value.ToString());

						// Arguments again go month, day, year, From first and To second.
						fNdays = BraneNo.NumofDays(fMonth_S, fDay_S, fYear_S, tMonth_S, tDay_S, tYear_S);

						// Unlike the first date block, an order failure here sets only provider
						// messages on the two year combos and leaves the background colors as they
						// are.
						if (fNdays <= 0)
						{
							errproSTMD.SetError(cboMdResWithinMdFyear, " From date must be less than to date");
							errproSTMD.SetError(cboMdResWithinMdTyear, "From date must be less than to date");

							mblnErrFlag = true;
						}
					}
				}
			}

			// Value is compared as a string, so this block runs for every resident type whose
			// value is not exactly "N".
			if (rdoResidentType.Value.ToString() != "N")
			{
				//Not non-MD Legal takes leave of Counties
				if (strCheckName == "ALL" || strCheckName == "cboMdCounty")
				{
					if ((cboMdCounty.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("ComboSelectErr").ToString(), "C");
						errproSTMD.SetError(cboMdCounty, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboMdCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				// The tax area is required unless the county text is exactly BALTIMORE, BALTIMORE
				// CITY or HOWARD; the comparison is case sensitive.
				if (cboMdCounty.Text != "BALTIMORE" && cboMdCounty.Text != "BALTIMORE CITY" && cboMdCounty.Text != "HOWARD" && (strCheckName == "ALL" || strCheckName == "cboMdTaxareaNe"))
				{
					if ((cboMdTaxareaNe.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("ComboSelectErr").ToString(), "C");
						errproSTMD.SetError(cboMdTaxareaNe, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboMdTaxareaNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtMDPolSubdivision")
				{
					// Fails when a real tax area is chosen, that area is not "ALL AREAS", and the
					// subdivision text box holds text; with no area chosen or with "ALL AREAS",
					// any subdivision text passes.
					if (cboMdTaxareaNe.SelectedIndex >= 1 && cboMdTaxareaNe.Text.Trim() != "ALL AREAS" && txtMDPolSubdivision.Text.Trim() != "")
					{
						dt.Rows.Add("Maryland County is required Only if you select ALL AREAS in Maryland Political Subdivision", "C");
						errproSTMD.SetError(txtMDPolSubdivision, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						txtMDPolSubdivision.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalStAddr1")
				{
					if (txtMdPhysicalStAddr1.Text.Trim().Length == 0)
					{
						dt.Rows.Add(BraneNo.getErrorMessage("AddrErr").ToString(), "C");
						errproSTMD.SetError(txtMdPhysicalStAddr1, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						txtMdPhysicalStAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					// The text is upper-cased first, so "po box", "P O Box" and "pobox" all match;
					// each of the three spellings is tested separately.
					if (txtMdPhysicalStAddr1.Text.Trim().Length > 0 && (((txtMdPhysicalStAddr1.Text.ToUpper().Contains("PO BOX") || txtMdPhysicalStAddr1.Text.ToUpper().Contains("P O BOX")) || txtMdPhysicalStAddr1.Text.ToUpper().Contains("POBOX"))))
					{
						dt.Rows.Add("Phyiscal Address Can not Contain PO BOX", "C");
						errproSTMD.SetError(txtMdPhysicalStAddr1, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						txtMdPhysicalStAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalStAddr2")
				{
					if (txtMdPhysicalStAddr2.Text.Trim().Length > 0 && (((txtMdPhysicalStAddr2.Text.ToUpper().Contains("PO BOX") || txtMdPhysicalStAddr2.Text.ToUpper().Contains("P O BOX")) || txtMdPhysicalStAddr2.Text.ToUpper().Contains("POBOX"))))
					{
						dt.Rows.Add("Phyiscal Address Can not Contain PO BOX", "C");
						errproSTMD.SetError(txtMdPhysicalStAddr2, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						txtMdPhysicalStAddr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalCity")
				{
					// The city fails when it is blank or when FmtName returns 0 for it.
					if (txtMdPhysicalCity.Text.Trim().Length == 0 || BraneNo.FmtName(txtMdPhysicalCity.Text) == 0)
					{
						dt.Rows.Add(BraneNo.getErrorMessage("CityErr").ToString(), "C");
						errproSTMD.SetError(txtMdPhysicalCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						txtMdPhysicalCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalZipCodeExt")
				{
					// Only the trimmed length is tested: "" passes, "1234" passes, while "123" and
					// "12345" fail; digits are not checked here.
					if (txtMdPhysicalZipCodeExt.Text.Trim().Length > 0 && txtMdPhysicalZipCodeExt.Text.Trim().Length != 4)
					{
						dt.Rows.Add("Please enter a valid Zip ext code (4 digit number)", "C");
						errproSTMD.SetError(txtMdPhysicalZipCodeExt, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						txtMdPhysicalZipCodeExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalZipCode")
				{
					// A blank zip gets the general zip message; a non-blank zip goes to the
					// Maryland check below, so at most one of the two messages is set.
					if (txtMdPhysicalZipCode.Text.Trim().Length == 0)
					{
						dt.Rows.Add(BraneNo.getErrorMessage("ZipErr").ToString(), "C");
						errproSTMD.SetError(txtMdPhysicalZipCode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						txtMdPhysicalZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					if (txtMdPhysicalZipCode.Text.Trim().Length > 0)
					{
						// A 0 from IsValidZip with "MD" means the zip is not accepted as a
						// Maryland zip.
						if (BraneNo.IsValidZip("MD", txtMdPhysicalZipCode.Text) == 0)
						{
							dt.Rows.Add("Enter Valid MD State Zip Code Only", "C");
							errproSTMD.SetError(txtMdPhysicalZipCode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

							txtMdPhysicalZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}

			// The legal-residence combo is validated only while it is enabled, so a disabled combo
			// never blocks the form.
			if (cboMdLegalRes.Enabled == true)
			{
				if (strCheckName == "ALL" || strCheckName == "cboMdLegalRes")
				{
					if ((cboMdLegalRes.SelectedIndex < 1))
					{
						dt.Rows.Add(BraneNo.getErrorMessage("ComboSelectErr").ToString(), "C");
						errproSTMD.SetError(cboMdLegalRes, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						cboMdLegalRes.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// The amount is required only when the first option of the military radio is checked
			// and the control is not in scratch-pad mode.
			if (rdoMdNonmdMilitaryInd.CheckedIndex == 0 && !mblnisScratchPad)
			{
				//If non-MD Legal claims a Non-MD Military Type credit, ask the amount
				if (strCheckName == "ALL" || strCheckName == "txtMdNonmdMilitaryElrevan")
				{
					// A FormatAmount result of 0 fails, so an entered amount of "0" is rejected.
					if (BraneNo.FormatAmount(txtMdNonmdMilitaryElrevan.Text) == 0)
					{
						dt.Rows.Add(BraneNo.getErrorMessage("MoneyErr").ToString(), "C");
						errproSTMD.SetError(txtMdNonmdMilitaryElrevan, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

						txtMdNonmdMilitaryElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			if (cboMdPACounty.Visible == true)
			{
				// The upper-cased legal-residence text must equal "PENNSYLVANIA" exactly, for
				// example "Pennsylvania" matches but "PA" does not.
				if (cboMdLegalRes.Text.ToUpper() == "PENNSYLVANIA")
				{
					// Emptiness is judged by the combo's Text rather than SelectedIndex, and only
					// for resident-type index 2.
					if (cboMdPACounty.Text == "" && rdoResidentType.CheckedIndex == 2)
					{
						//No PA Counties selected (Only for Resd)
						if (strCheckName == "ALL" || strCheckName == "cboMdPACounty")
						{
							dt.Rows.Add("Please select a PA County", "C");
							errproSTMD.SetError(cboMdPACounty, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

							cboMdPACounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}

					}
				}
			}


			// The summary dialog needs all three conditions, so a single-field check never opens
			// it, even when that field fails.
			if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;

				// Both arguments are cut from this control's Name starting at index 5: the first
				// is two characters and the second is the rest, so a Name such as "abcdeXYrest"
				// gives "XY" and "XYrest". A Name shorter than seven characters makes Substring
				// throw an ArgumentOutOfRangeException.
				valvaNix frmErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dt);

				// ShowDialog is modal and returns only when the dialog closes, so
				// mblnContinueWithErrors is read after the user has chosen.
				frmErrMsg.ShowDialog();

				if (frmErrMsg.mblnContinueWithErrors == true)
				{
					//If Continue with errors then display the Error Provider message. Else blank ErrorProvider message.
					ResetAllErrProMsgs();
				}
			}

		}
	}
}
