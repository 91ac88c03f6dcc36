/*
 * Validates the screen's inputs and reports failures both inline and in a summary dialog.
 * ValidateInputs first clears the shared error flag and earlier markings. When asked to check
 * "ALL", it tests three optional email text boxes and three begin/end date periods, each date
 * built from separate year, month and day combo boxes. Each failure adds a message row to a local
 * DataTable, sets an ErrorProvider message, paints the control with the error color and sets
 * mblnErrFlag, which stays readable after the call. End dates are compared with begin dates only
 * when no earlier check has failed, and the collected rows are then shown in a modal valvaNix
 * dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
	public partial class OLTSTVAFPAR101 : UserControl
	{
		/// <summary>
		/// strCheckName selects what to validate, and only the exact, case-sensitive string "ALL"
		/// leads to any checks. On return mblnErrFlag is true when at least one check failed. The
		/// error table built here exists only for this call and is handed to the summary dialog at
		/// the end.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Cleared first so a result from an earlier call cannot carry over; every failing
			// branch below sets it back to true.
			mblnErrFlag = false;
			// Two untyped columns: the message text, and a short type code ("C" or "NC") that
			// travels with each row into the dialog.
			System.Data.DataTable DTError = new System.Data.DataTable();
			DataColumn MessCol = new DataColumn("ErrMessage");
			DataColumn TypeCol = new DataColumn("ErrType");
			DTError.Columns.Add(MessCol);
			DTError.Columns.Add(TypeCol);
			// Called before any check, so it also runs when strCheckName is not "ALL" and nothing
			// else below executes.
			ResetAllErrProMsgs();
			// Every check in the method sits inside this block; any other value returns with
			// mblnErrFlag false and no dialog shown.
			if (strCheckName == "ALL")
			{
				// Each field is reset to white with an empty ErrorProvider message before it is
				// tested, so a value corrected since the last call loses its old marking.
				txtF101Rep1Email.Appearance.BackColor = Color.White;
				errproSTVACorp.SetError(txtF101Rep1Email, "");
				// Empty or whitespace-only text skips the address tests entirely, so a blank box
				// raises no error.
				if (txtF101Rep1Email.Text.Trim() != "" && txtF101Rep1Email.Text.Length > 0)
				{
					if (txtF101Rep1Email.Text.Length < 6 || txtF101Rep1Email.Text.Length > 50 || txtF101Rep1Email.Text.IndexOf("@") < 1 || txtF101Rep1Email.Text.IndexOf(".") < 1 
						|| (txtF101Rep1Email.Text.Substring(0, 4).ToUpper() == "WWW.") || txtF101Rep1Email.Text.Trim().Contains(","))
					{
						// The row text comes from the shared lookup keyed "EmailErr", so all three
						// address boxes add identical rows.
						DTError.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "NC");
						// Reads the message back from the row just added, so the inline tooltip
						// and the summary show the same text.
						errproSTVACorp.SetError(txtF101Rep1Email, DTError.Rows[DTError.Rows.Count - 1]["ErrMessage"].ToString());
						txtF101Rep1Email.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Second address box, with the same reset and the same rules as the first.
				txtF101Rep2Email.Appearance.BackColor = Color.White;
				errproSTVACorp.SetError(txtF101Rep2Email, "");
				if (txtF101Rep2Email.Text.Trim() != "" && txtF101Rep2Email.Text.Length > 0)
				{
					if (txtF101Rep2Email.Text.Length < 6 || txtF101Rep2Email.Text.Length > 50 || txtF101Rep2Email.Text.IndexOf("@") < 1 || txtF101Rep2Email.Text.IndexOf(".") < 1
					|| (txtF101Rep2Email.Text.Substring(0, 4).ToUpper() == "WWW.") || txtF101Rep2Email.Text.Trim().Contains(","))
					{
						DTError.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "NC");
						errproSTVACorp.SetError(txtF101Rep2Email, DTError.Rows[DTError.Rows.Count - 1]["ErrMessage"].ToString());
						txtF101Rep2Email.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Third address box, with the same reset and rules.
				txtF101Rep3Email.Appearance.BackColor = Color.White;
				errproSTVACorp.SetError(txtF101Rep3Email, "");
				if (txtF101Rep3Email.Text.Trim() != "" && txtF101Rep3Email.Text.Length > 0)
				{
					if (txtF101Rep3Email.Text.Length < 6 || txtF101Rep3Email.Text.Length > 50 || txtF101Rep3Email.Text.IndexOf("@") < 1 || txtF101Rep3Email.Text.IndexOf(".") < 1
						|| (txtF101Rep3Email.Text.Substring(0, 4).ToUpper() == "WWW.") || txtF101Rep3Email.Text.Trim().Contains(","))
					{
						DTError.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "NC");
						errproSTVACorp.SetError(txtF101Rep3Email, DTError.Rows[DTError.Rows.Count - 1]["ErrMessage"].ToString());
						txtF101Rep3Email.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				
				// Begin date of period 1: year, month and day are each tested alone first. Index 0
				// counts as no choice, the same as -1, so the first list entry never passes as a
				// value.
				if (strCheckName == "ALL" || strCheckName == cboTaxBeginYear1.Name)
				{
					cboTaxBeginYear1.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxBeginYear1, "");
					if (cboTaxBeginYear1.SelectedIndex == -1 || cboTaxBeginYear1.SelectedIndex == 0)
					{
						// The summary row uses fixed text while the inline message comes from the
						// "YearErr" lookup, so the two can read differently.
						DTError.Rows.Add("Error in begining tax year", "C");
						errproSTVACorp.SetError(cboTaxBeginYear1, BraneNo.getErrorMessage("YearErr"));
						cboTaxBeginYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == cboTaxBeginMonth1.Name)
				{
					cboTaxBeginMonth1.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxBeginMonth1, "");
					if (cboTaxBeginMonth1.SelectedIndex == -1 || cboTaxBeginMonth1.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in begining tax month", "C");
						errproSTVACorp.SetError(cboTaxBeginMonth1, BraneNo.getErrorMessage("MonthErr"));
						cboTaxBeginMonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == cboTaxBeginDate1.Name)
				{
					cboTaxBeginDate1.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxBeginDate1, "");
					if (cboTaxBeginDate1.SelectedIndex == -1 || cboTaxBeginDate1.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in begining tax day", "C");
						errproSTVACorp.SetError(cboTaxBeginDate1, BraneNo.getErrorMessage("DayErr"));
						cboTaxBeginDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Whole-date check for the begin of period 1. Each part is parsed only when it
				// holds a real choice; an unchosen part stays 0 and is passed to IsValidDate as 0.
				if (strCheckName == "ALL")
				{
					int intFormDay = 0, intFormMonth = 0, intFormYear = 0;
					if (cboTaxBeginDate1.SelectedIndex != -1 && cboTaxBeginDate1.SelectedIndex != 0)
						intFormDay = BraneNo.FormatInt(cboTaxBeginDate1.Value.ToString());
					if (cboTaxBeginMonth1.SelectedIndex != -1 && cboTaxBeginMonth1.SelectedIndex != 0)
						intFormMonth = BraneNo.FormatInt(cboTaxBeginMonth1.Value.ToString());
					if (cboTaxBeginYear1.SelectedIndex != -1 && cboTaxBeginYear1.SelectedIndex != 0)
						intFormYear = BraneNo.FormatInt(cboTaxBeginYear1.Value.ToString());
					string strModMessage = "";
					// A return of 0 is treated as failure. This can add a second row for a date
					// whose single part was already reported above.
					if (BraneNo.IsValidDate(intFormYear, intFormMonth, intFormDay) == 0)
					{
						// The message depends on the year only: a missing year gives the year
						// message, otherwise the row names the day and the year box gets the
						// "DateErr" message. Either way the year box's inline message set above is
						// replaced.
						if (cboTaxBeginYear1.SelectedIndex == -1 || cboTaxBeginYear1.SelectedIndex == 0)
						{
							errproSTVACorp.SetError(cboTaxBeginYear1, BraneNo.getErrorMessage("YearErr"));
							strModMessage = "Error in begining tax year";
						}
						else
						{
							errproSTVACorp.SetError(cboTaxBeginYear1, BraneNo.getErrorMessage("DateErr"));
							strModMessage = "Error in begining tax day";
						}
						// Begin-date whole-date rows are tagged "C", while the matching end-date
						// rows further down are tagged "NC".
						DTError.Rows.Add(strModMessage, "C");
						// All three parts are colored, because the failure lies in their
						// combination rather than in one box.
						cboTaxBeginDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxBeginMonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxBeginYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				// End date of period 1, tested in the order month, year, day; that order fixes the
				// order of its rows in the summary.
				if (strCheckName == "ALL" || strCheckName == cboTaxEndMonth1.Name)
				{
					cboTaxEndMonth1.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxEndMonth1, "");
					if (cboTaxEndMonth1.SelectedIndex == -1 || cboTaxEndMonth1.SelectedIndex == 0)
					{
						// The end-part rows all use "C", like the begin-part rows; only the end
						// whole-date and span rows use "NC".
						DTError.Rows.Add("Error in tax year ending month", "C");
						errproSTVACorp.SetError(cboTaxEndMonth1, BraneNo.getErrorMessage("MonthErr"));
						cboTaxEndMonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == cboTaxEndYear1.Name)
				{
					cboTaxEndYear1.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxEndYear1, "");
					if (cboTaxEndYear1.SelectedIndex == -1 || cboTaxEndYear1.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in tax year ending year", "C");
						errproSTVACorp.SetError(cboTaxEndYear1, BraneNo.getErrorMessage("YearErr"));
						cboTaxEndYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == cboTaxEndDate1.Name)
				{
					cboTaxEndDate1.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxEndDate1, "");
					if (cboTaxEndDate1.SelectedIndex == -1 || cboTaxEndDate1.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in tax year ending day", "C");
						errproSTVACorp.SetError(cboTaxEndDate1, BraneNo.getErrorMessage("DayErr"));
						cboTaxEndDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Same whole-date check for the end of period 1, built from the three end boxes.
				if (strCheckName == "ALL")
				{
					int intFormDay = 0, intFormMonth = 0, intFormYear = 0;
					if (cboTaxEndDate1.SelectedIndex != -1 && cboTaxEndDate1.SelectedIndex != 0)
						intFormDay = BraneNo.FormatInt(cboTaxEndDate1.Value.ToString());
					if (cboTaxEndMonth1.SelectedIndex != -1 && cboTaxEndMonth1.SelectedIndex != 0)
						intFormMonth = BraneNo.FormatInt(cboTaxEndMonth1.Value.ToString());
					if (cboTaxEndYear1.SelectedIndex != -1 && cboTaxEndYear1.SelectedIndex != 0)
						intFormYear = BraneNo.FormatInt(cboTaxEndYear1.Value.ToString());
					string strModMessage = "";
					if (BraneNo.IsValidDate(intFormYear, intFormMonth, intFormDay) == 0)
					{
						// As for the begin date, only a missing year picks the year message; any
						// other failure puts "DateErr" on the end-year box.
						if (cboTaxEndYear1.SelectedIndex == -1 || cboTaxEndYear1.SelectedIndex == 0)
						{
							errproSTVACorp.SetError(cboTaxEndYear1, BraneNo.getErrorMessage("YearErr"));
							strModMessage = "Error in tax year ending year";
						}
						else
						{
							errproSTVACorp.SetError(cboTaxEndYear1, BraneNo.getErrorMessage("DateErr"));
							strModMessage = "Error in tax year ending date";
						}
						// Tagged "NC", unlike the begin-date failure row.
						DTError.Rows.Add(strModMessage, "NC");
						cboTaxEndDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxEndMonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxEndYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Period 2 repeats the period 1 sequence with its own six combo boxes and the same
				// message texts, so the summary rows do not say which period they belong to.
				if (strCheckName == "ALL" || strCheckName == cboTaxBeginYear2.Name)
				{
					cboTaxBeginYear2.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxBeginYear2, "");
					if (cboTaxBeginYear2.SelectedIndex == -1 || cboTaxBeginYear2.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in begining tax year", "C");
						errproSTVACorp.SetError(cboTaxBeginYear2, BraneNo.getErrorMessage("YearErr"));
						cboTaxBeginYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == cboTaxBeginMonth2.Name)
				{
					cboTaxBeginMonth2.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxBeginMonth2, "");
					if (cboTaxBeginMonth2.SelectedIndex == -1 || cboTaxBeginMonth2.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in begining tax month", "C");
						errproSTVACorp.SetError(cboTaxBeginMonth2, BraneNo.getErrorMessage("MonthErr"));
						cboTaxBeginMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == cboTaxBeginDate2.Name)
				{
					cboTaxBeginDate2.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxBeginDate2, "");
					if (cboTaxBeginDate2.SelectedIndex == -1 || cboTaxBeginDate2.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in begining tax day", "C");
						errproSTVACorp.SetError(cboTaxBeginDate2, BraneNo.getErrorMessage("DayErr"));
						cboTaxBeginDate2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Whole-date check for the begin of period 2; unchosen parts are passed as 0.
				if (strCheckName == "ALL")
				{
					int intFormDay = 0, intFormMonth = 0, intFormYear = 0;
					if (cboTaxBeginDate2.SelectedIndex != -1 && cboTaxBeginDate2.SelectedIndex != 0)
						intFormDay = BraneNo.FormatInt(cboTaxBeginDate2.Value.ToString());
					if (cboTaxBeginMonth2.SelectedIndex != -1 && cboTaxBeginMonth2.SelectedIndex != 0)
						intFormMonth = BraneNo.FormatInt(cboTaxBeginMonth2.Value.ToString());
					if (cboTaxBeginYear2.SelectedIndex != -1 && cboTaxBeginYear2.SelectedIndex != 0)
						intFormYear = BraneNo.FormatInt(cboTaxBeginYear2.Value.ToString());
					string strModMessage = "";
					if (BraneNo.IsValidDate(intFormYear, intFormMonth, intFormDay) == 0)
					{
						if (cboTaxBeginYear2.SelectedIndex == -1 || cboTaxBeginYear2.SelectedIndex == 0)
						{
							errproSTVACorp.SetError(cboTaxBeginYear2, BraneNo.getErrorMessage("YearErr"));
							strModMessage = "Error in begining tax year";
						}
						else
						{
							errproSTVACorp.SetError(cboTaxBeginYear2, BraneNo.getErrorMessage("DateErr"));
							strModMessage = "Error in begining tax day";
						}
						DTError.Rows.Add(strModMessage, "C");
						cboTaxBeginDate2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxBeginMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxBeginYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				// End date of period 2, again in the order month, year, day.
				if (strCheckName == "ALL" || strCheckName == cboTaxEndMonth2.Name)
				{
					cboTaxEndMonth2.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxEndMonth2, "");
					if (cboTaxEndMonth2.SelectedIndex == -1 || cboTaxEndMonth2.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in tax year ending month", "C");
						errproSTVACorp.SetError(cboTaxEndMonth2, BraneNo.getErrorMessage("MonthErr"));
						cboTaxEndMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == cboTaxEndYear2.Name)
				{
					cboTaxEndYear2.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxEndYear2, "");
					if (cboTaxEndYear2.SelectedIndex == -1 || cboTaxEndYear2.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in tax year ending year", "C");
						errproSTVACorp.SetError(cboTaxEndYear2, BraneNo.getErrorMessage("YearErr"));
						cboTaxEndYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == cboTaxEndDate2.Name)
				{
					cboTaxEndDate2.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxEndDate2, "");
					if (cboTaxEndDate2.SelectedIndex == -1 || cboTaxEndDate2.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in tax year ending day", "C");
						errproSTVACorp.SetError(cboTaxEndDate2, BraneNo.getErrorMessage("DayErr"));
						cboTaxEndDate2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Whole-date check for the end of period 2; its failure row is tagged "NC".
				if (strCheckName == "ALL")
				{
					int intFormDay = 0, intFormMonth = 0, intFormYear = 0;
					if (cboTaxEndDate2.SelectedIndex != -1 && cboTaxEndDate2.SelectedIndex != 0)
						intFormDay = BraneNo.FormatInt(cboTaxEndDate2.Value.ToString());
					if (cboTaxEndMonth2.SelectedIndex != -1 && cboTaxEndMonth2.SelectedIndex != 0)
						intFormMonth = BraneNo.FormatInt(cboTaxEndMonth2.Value.ToString());
					if (cboTaxEndYear2.SelectedIndex != -1 && cboTaxEndYear2.SelectedIndex != 0)
						intFormYear = BraneNo.FormatInt(cboTaxEndYear2.Value.ToString());
					string strModMessage = "";
					if (BraneNo.IsValidDate(intFormYear, intFormMonth, intFormDay) == 0)
					{
						if (cboTaxEndYear2.SelectedIndex == -1 || cboTaxEndYear2.SelectedIndex == 0)
						{
							errproSTVACorp.SetError(cboTaxEndYear2, BraneNo.getErrorMessage("YearErr"));
							strModMessage = "Error in tax year ending year";
						}
						else
						{
							errproSTVACorp.SetError(cboTaxEndYear2, BraneNo.getErrorMessage("DateErr"));
							strModMessage = "Error in tax year ending date";
						}
						DTError.Rows.Add(strModMessage, "NC");
						cboTaxEndDate2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxEndMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxEndYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Period 3 repeats the same sequence with its own six boxes.
				if (strCheckName == "ALL" || strCheckName == cboTaxBeginYear3.Name)
				{
					cboTaxBeginYear3.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxBeginYear3, "");
					if (cboTaxBeginYear3.SelectedIndex == -1 || cboTaxBeginYear3.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in begining tax year", "C");
						errproSTVACorp.SetError(cboTaxBeginYear3, BraneNo.getErrorMessage("YearErr"));
						cboTaxBeginYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == cboTaxBeginMonth3.Name)
				{
					cboTaxBeginMonth3.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxBeginMonth3, "");
					if (cboTaxBeginMonth3.SelectedIndex == -1 || cboTaxBeginMonth3.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in begining tax month", "C");
						errproSTVACorp.SetError(cboTaxBeginMonth3, BraneNo.getErrorMessage("MonthErr"));
						cboTaxBeginMonth3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == cboTaxBeginDate3.Name)
				{
					cboTaxBeginDate3.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxBeginDate3, "");
					if (cboTaxBeginDate3.SelectedIndex == -1 || cboTaxBeginDate3.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in begining tax day", "C");
						errproSTVACorp.SetError(cboTaxBeginDate3, BraneNo.getErrorMessage("DayErr"));
						cboTaxBeginDate3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Whole-date check for the begin of period 3.
				if (strCheckName == "ALL")
				{
					int intFormDay = 0, intFormMonth = 0, intFormYear = 0;
					if (cboTaxBeginDate3.SelectedIndex != -1 && cboTaxBeginDate3.SelectedIndex != 0)
						intFormDay = BraneNo.FormatInt(cboTaxBeginDate3.Value.ToString());
					if (cboTaxBeginMonth3.SelectedIndex != -1 && cboTaxBeginMonth3.SelectedIndex != 0)
						intFormMonth = BraneNo.FormatInt(cboTaxBeginMonth3.Value.ToString());
					if (cboTaxBeginYear3.SelectedIndex != -1 && cboTaxBeginYear3.SelectedIndex != 0)
						intFormYear = BraneNo.FormatInt(cboTaxBeginYear3.Value.ToString());
					string strModMessage = "";
					if (BraneNo.IsValidDate(intFormYear, intFormMonth, intFormDay) == 0)
					{
						if (cboTaxBeginYear3.SelectedIndex == -1 || cboTaxBeginYear3.SelectedIndex == 0)
						{
							errproSTVACorp.SetError(cboTaxBeginYear3, BraneNo.getErrorMessage("YearErr"));
							strModMessage = "Error in begining tax year";
						}
						else
						{
							errproSTVACorp.SetError(cboTaxBeginYear3, BraneNo.getErrorMessage("DateErr"));
							strModMessage = "Error in begining tax day";
						}
						DTError.Rows.Add(strModMessage, "C");
						cboTaxBeginDate3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxBeginMonth3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxBeginYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				// End date of period 3, month first.
				if (strCheckName == "ALL" || strCheckName == cboTaxEndMonth3.Name)
				{
					cboTaxEndMonth3.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxEndMonth3, "");
					if (cboTaxEndMonth3.SelectedIndex == -1 || cboTaxEndMonth3.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in tax year ending month", "C");
						errproSTVACorp.SetError(cboTaxEndMonth3, BraneNo.getErrorMessage("MonthErr"));
						cboTaxEndMonth3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == cboTaxEndYear3.Name)
				{
					cboTaxEndYear3.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxEndYear3, "");
					if (cboTaxEndYear3.SelectedIndex == -1 || cboTaxEndYear3.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in tax year ending year", "C");
						errproSTVACorp.SetError(cboTaxEndYear3, BraneNo.getErrorMessage("YearErr"));
						cboTaxEndYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == cboTaxEndDate3.Name)
				{
					cboTaxEndDate3.Appearance.BackColor = Color.White;
					errproSTVACorp.SetError(cboTaxEndDate3, "");
					if (cboTaxEndDate3.SelectedIndex == -1 || cboTaxEndDate3.SelectedIndex == 0)
					{
						DTError.Rows.Add("Error in tax year ending day", "C");
						errproSTVACorp.SetError(cboTaxEndDate3, BraneNo.getErrorMessage("DayErr"));
						cboTaxEndDate3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Whole-date check for the end of period 3; its failure row is tagged "NC".
				if (strCheckName == "ALL")
				{
					int intFormDay = 0, intFormMonth = 0, intFormYear = 0;
					if (cboTaxEndDate3.SelectedIndex != -1 && cboTaxEndDate3.SelectedIndex != 0)
						intFormDay = BraneNo.FormatInt(cboTaxEndDate3.Value.ToString());
					if (cboTaxEndMonth3.SelectedIndex != -1 && cboTaxEndMonth3.SelectedIndex != 0)
						intFormMonth = BraneNo.FormatInt(cboTaxEndMonth3.Value.ToString());
					if (cboTaxEndYear3.SelectedIndex != -1 && cboTaxEndYear3.SelectedIndex != 0)
						intFormYear = BraneNo.FormatInt(cboTaxEndYear3.Value.ToString());
					string strModMessage = "";
					if (BraneNo.IsValidDate(intFormYear, intFormMonth, intFormDay) == 0)
					{
						if (cboTaxEndYear3.SelectedIndex == -1 || cboTaxEndYear3.SelectedIndex == 0)
						{
							errproSTVACorp.SetError(cboTaxEndYear3, BraneNo.getErrorMessage("YearErr"));
							strModMessage = "Error in tax year ending year";
						}
						else
						{
							errproSTVACorp.SetError(cboTaxEndYear3, BraneNo.getErrorMessage("DateErr"));
							strModMessage = "Error in tax year ending date";
						}
						DTError.Rows.Add(strModMessage, "NC");
						cboTaxEndDate3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxEndMonth3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTaxEndYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				// Span checks run only if nothing above failed, including the address checks, so
				// an invalid address holds back an end-before-begin report until it is fixed. The
				// flag is read once here, so a span failure in period 1 does not stop periods 2
				// and 3 from being compared.
				if(strCheckName == "ALL" && !mblnErrFlag)
				{
					// Guards that all six boxes of the period hold a real choice before their
					// values are parsed.
					if (cboTaxBeginYear1.SelectedIndex != -1 && cboTaxBeginYear1.SelectedIndex != 0 &&
						cboTaxBeginMonth1.SelectedIndex != -1 && cboTaxBeginMonth1.SelectedIndex != 0 &&
						cboTaxBeginDate1.SelectedIndex != -1 && cboTaxBeginDate1.SelectedIndex != 0 &&
						cboTaxEndYear1.SelectedIndex != -1 && cboTaxEndYear1.SelectedIndex != 0 &&
						cboTaxEndMonth1.SelectedIndex != -1 && cboTaxEndMonth1.SelectedIndex != 0 &&
						cboTaxEndDate1.SelectedIndex != -1 && cboTaxEndDate1.SelectedIndex != 0)
					{
						int intDayTaken = 0;
						// NumofDays takes month, day and year of the begin date, then month, day
						// and year of the end date, in that order.
						intDayTaken = BraneNo.NumofDays(BraneNo.FormatInt(cboTaxBeginMonth1.Value.ToString()), 
							BraneNo.FormatInt(cboTaxBeginDate1.Value.ToString()), BraneNo.FormatInt(cboTaxBeginYear1.Value.ToString()),
							BraneNo.FormatInt(cboTaxEndMonth1.Value.ToString()), BraneNo.FormatInt(cboTaxEndDate1.Value.ToString()), 
							BraneNo.FormatInt(cboTaxEndYear1.Value.ToString()));
						// A result of 0 is rejected along with negative results.
						if (intDayTaken <= 0)
						{
							DTError.Rows.Add("Please give the valid ending date.", "NC");
							// The inline message goes on the end-year box only, but all three end
							// boxes are colored.
							errproSTVACorp.SetError(cboTaxEndYear1, "Please give the valid ending date.");
							cboTaxEndDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboTaxEndMonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboTaxEndYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					// Same span comparison for period 2, reported on its end boxes.
					if (cboTaxBeginYear2.SelectedIndex != -1 && cboTaxBeginYear2.SelectedIndex != 0 &&
						cboTaxBeginMonth2.SelectedIndex != -1 && cboTaxBeginMonth2.SelectedIndex != 0 &&
						cboTaxBeginDate2.SelectedIndex != -1 && cboTaxBeginDate2.SelectedIndex != 0 &&
						cboTaxEndYear2.SelectedIndex != -1 && cboTaxEndYear2.SelectedIndex != 0 &&
						cboTaxEndMonth2.SelectedIndex != -1 && cboTaxEndMonth2.SelectedIndex != 0 &&
						cboTaxEndDate2.SelectedIndex != -1 && cboTaxEndDate2.SelectedIndex != 0)
					{
						int intDayTaken = 0;
						intDayTaken = BraneNo.NumofDays(BraneNo.FormatInt(cboTaxBeginMonth2.Value.ToString()),
							BraneNo.FormatInt(cboTaxBeginDate2.Value.ToString()), BraneNo.FormatInt(cboTaxBeginYear2.Value.ToString()),
							BraneNo.FormatInt(cboTaxEndMonth2.Value.ToString()), BraneNo.FormatInt(cboTaxEndDate2.Value.ToString()),
							BraneNo.FormatInt(cboTaxEndYear2.Value.ToString()));
						if (intDayTaken <= 0)
						{
							DTError.Rows.Add("Please give the valid ending date.", "NC");
							errproSTVACorp.SetError(cboTaxEndYear2, "Please give the valid ending date.");
							cboTaxEndDate2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboTaxEndMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboTaxEndYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					// Same span comparison for period 3.
					if (cboTaxBeginYear3.SelectedIndex != -1 && cboTaxBeginYear3.SelectedIndex != 0 &&
						cboTaxBeginMonth3.SelectedIndex != -1 && cboTaxBeginMonth3.SelectedIndex != 0 &&
						cboTaxBeginDate3.SelectedIndex != -1 && cboTaxBeginDate3.SelectedIndex != 0 &&
						cboTaxEndYear3.SelectedIndex != -1 && cboTaxEndYear3.SelectedIndex != 0 &&
						cboTaxEndMonth3.SelectedIndex != -1 && cboTaxEndMonth3.SelectedIndex != 0 &&
						cboTaxEndDate3.SelectedIndex != -1 && cboTaxEndDate3.SelectedIndex != 0)
					{
						int intDayTaken = 0;
						intDayTaken = BraneNo.NumofDays(BraneNo.FormatInt(cboTaxBeginMonth3.Value.ToString()),
							BraneNo.FormatInt(cboTaxBeginDate3.Value.ToString()), BraneNo.FormatInt(cboTaxBeginYear3.Value.ToString()),
							BraneNo.FormatInt(cboTaxEndMonth3.Value.ToString()), BraneNo.FormatInt(cboTaxEndDate3.Value.ToString()),
							BraneNo.FormatInt(cboTaxEndYear3.Value.ToString()));
						if (intDayTaken <= 0)
						{
							DTError.Rows.Add("Please give the valid ending date.", "NC");
							errproSTVACorp.SetError(cboTaxEndYear3, "Please give the valid ending date.");
							cboTaxEndDate3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboTaxEndMonth3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboTaxEndYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}

			}
			// The summary appears only after a full check that collected rows; every failing
			// branch above adds a row, so both tests agree here.
			if (mblnErrFlag && DTError.Rows.Count > 0 && strCheckName == "ALL")
			{
				// Set to false each time the summary dialog is about to open.
				mblnIsBlockValidation = false;
				// Rows arrive in check order: addresses, then each period's begin and end parts
				// with their whole-date checks, then the span checks.
				NorsaVo.TalviRel.valvaNix dlgErrMessage = new valvaNix("VA", "VA FORM 101", DTError);
				// ShowDialog blocks until the user closes the summary.
				dlgErrMessage.ShowDialog();
				// If the user chooses to continue despite the errors, the markings are reset
				// through ResetAllErrProMsgs, but mblnErrFlag stays true for anything that reads
				// it afterwards.
				if (dlgErrMessage.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}

		}
	}
}
