/*
 * Validates the home-office area and daycare-use inputs of a partial form class. Each failing
 * control is marked through the errproIncomeSec error provider and the error back color, and
 * blnErrFlag is raised. ValidateInputs takes either "ALL" or one control name. With a name, only
 * that control's own checks run. Every home-area check and the cross-field checks (area
 * comparison, whole-date validity) run only for "ALL". Each check first resets its control to
 * white and clears its error text, so a control that now passes loses any earlier mark.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
	public partial class jalriFenFedSchCSimplMtdInp : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// blnErrFlag is set false on entry and set true by any failing check, so callers read it
		/// after the call. A single-control call also resets it, so the flag then reflects only
		/// that control's checks.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Each failure adds a row with its message and an ErrType of "C" or "NC". The message
			// handed to SetError is read back from the last row, so the row must be added first.
			DataTable dt = new DataTable();
			dt.Columns.Add("ErrMessage");
			dt.Columns.Add("ErrType");
			blnErrFlag = false;
			// The whole home-area block sits under this test, so its per-control name checks only
			// ever see "ALL" and a single-control call skips these boxes entirely.
			if (strCheckName == "ALL")
			{
				if ((strCheckName == "ALL") || (strCheckName == "txtSchCTotareaHomeCnt"))
				{
					// Total area is checked only when mstrFormType is "C". An empty box passes;
					// only non-empty, non-numeric text fails.
					if (mstrFormType == "C")
					{
						txtSchCTotareaHomeCnt.Appearance.BackColor = Color.White;
						this.errproIncomeSec.SetError(txtSchCTotareaHomeCnt, "");
						if (txtSchCTotareaHomeCnt.Text.Length > 0 && BraneNo.IsNumeric(txtSchCTotareaHomeCnt.Text.Trim()) == 0)
						{
							dt.Rows.Add("Please Enter valid total square footage of your home.", "C");
							errproIncomeSec.SetError(txtSchCTotareaHomeCnt, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
							txtSchCTotareaHomeCnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						} 
					}
				}
				// Business-use footage is checked whatever mstrFormType is, and an empty box
				// passes here too.
				if ((strCheckName == "ALL") || (strCheckName == "txtSchCHmeBusiuseSqufeetCnt"))
				{
					txtSchCHmeBusiuseSqufeetCnt.Appearance.BackColor = Color.White;
					this.errproIncomeSec.SetError(txtSchCHmeBusiuseSqufeetCnt, "");
					if (txtSchCHmeBusiuseSqufeetCnt.Text.Length > 0 && BraneNo.IsNumeric(this.txtSchCHmeBusiuseSqufeetCnt.Text.Trim()) == 0)
					{
						dt.Rows.Add("Please Enter the square footage of your home used for business.", "C");
						errproIncomeSec.SetError(txtSchCHmeBusiuseSqufeetCnt, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
						txtSchCHmeBusiuseSqufeetCnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					} 
					// Reached only for numeric text, so a non-numeric entry gets the first message
					// and not this one. For example, "350" fails because 350 > 300, while "300"
					// passes.
					if (((txtSchCHmeBusiuseSqufeetCnt.Text.Length > 0) && (BraneNo.IsNumeric(this.txtSchCHmeBusiuseSqufeetCnt.Text.Trim()) != 0)) && BraneNo.FormatAmount(txtSchCHmeBusiuseSqufeetCnt.Text.Trim()) > 300)
					{
						dt.Rows.Add("Your footage of home use for business cannot exceed 300.", "C");
						errproIncomeSec.SetError(txtSchCHmeBusiuseSqufeetCnt, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
						txtSchCHmeBusiuseSqufeetCnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					} 
				}
				// Cross-field check that needs numeric text in both boxes. Total 1000 with
				// business use 1200 fails because 1000 < 1200, while equal values pass. The
				// message goes on the business-use box and replaces any text set just above, since
				// the provider holds one message per control.
				if ((this.txtSchCHmeBusiuseSqufeetCnt.Text.Length > 0 && (BraneNo.IsNumeric(this.txtSchCHmeBusiuseSqufeetCnt.Text.Trim()) != 0)) && ((this.txtSchCTotareaHomeCnt.Text.Length > 0 && (BraneNo.IsNumeric(this.txtSchCTotareaHomeCnt.Text.Trim()) != 0)) && (BraneNo.FormatAmount(this.txtSchCTotareaHomeCnt.Text.Trim()) < BraneNo.FormatAmount(this.txtSchCHmeBusiuseSqufeetCnt.Text.Trim()))))
				{
					dt.Rows.Add("Area of home exclusively used for business less than total area of home.", "C");
					errproIncomeSec.SetError(txtSchCHmeBusiuseSqufeetCnt, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
					txtSchCHmeBusiuseSqufeetCnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			// Days, hours and both date groups are checked only when the first option of
			// rdoSchCDaycareWkshInd is checked. Otherwise none of them is reset, so marks left by
			// an earlier call stay visible.
			if (rdoSchCDaycareWkshInd.CheckedIndex == 0)
			{
				if ((strCheckName == "ALL") || (strCheckName == "txtSchCNoBusiDay"))
				{
					txtSchCNoBusiDay.Appearance.BackColor = Color.White;
					this.errproIncomeSec.SetError(txtSchCNoBusiDay, "");
					// Unlike the area boxes, days and hours are required: empty text fails just as
					// non-numeric text does.
					if ((txtSchCNoBusiDay.Text.Length == 0) || (BraneNo.IsNumeric(txtSchCNoBusiDay.Text.Trim()) == 0))
					{
						dt.Rows.Add("Please verify the entries that it should not be Empty and should not contain any Alphabets or Special Characters and Ensure that the value is a Numeric Value.", "C");
						errproIncomeSec.SetError(txtSchCNoBusiDay, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
						txtSchCNoBusiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					} 
					// The range test runs only after the value proved numeric. 366 fails, 365
					// passes.
					if (txtSchCNoBusiDay.Text.Length > 0 && BraneNo.IsNumeric(txtSchCNoBusiDay.Text.Trim()) != 0 && BraneNo.FormatAmount(txtSchCNoBusiDay.Text.Trim()) > 365)
					{
						dt.Rows.Add("Number of days should not exceed 365.", "C");
						errproIncomeSec.SetError(txtSchCNoBusiDay, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
						txtSchCNoBusiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					} 
				}
				if ((strCheckName == "ALL") || (strCheckName == "txtSchCNoHrsPerDay"))
				{
					txtSchCNoHrsPerDay.Appearance.BackColor = Color.White;
					errproIncomeSec.SetError(txtSchCNoHrsPerDay, "");
					if (txtSchCNoHrsPerDay.Text.Length == 0 || BraneNo.IsNumeric(txtSchCNoHrsPerDay.Text.Trim()) == 0)
					{
						dt.Rows.Add("Please verify the entries that it should not be Empty and should not contain any Alphabets or Special Characters and Ensure that the value is a Numeric Value.", "C");
						errproIncomeSec.SetError(txtSchCNoHrsPerDay, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
						txtSchCNoHrsPerDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					} 
					// Same pattern for hours: 25 fails, 24 passes, and empty or non-numeric text
					// is left to the check above.
					if (txtSchCNoHrsPerDay.Text.Length > 0 && BraneNo.IsNumeric(txtSchCNoHrsPerDay.Text.Trim()) != 0 && BraneNo.FormatAmount(txtSchCNoHrsPerDay.Text.Trim()) > 24)
					{
						dt.Rows.Add("Number of hours per day should not exceed 24.", "C");
						errproIncomeSec.SetError(txtSchCNoHrsPerDay, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
						txtSchCNoHrsPerDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					} 
				}
				// The begin-date combos are checked only when rdoschCUsehomeBegDatEInd's value
				// reads "1".
				if (rdoschCUsehomeBegDatEInd.Value.ToString() == "1")
				{
					if ((strCheckName == "ALL") || (strCheckName == "cboUsehmeDateBegYr"))
					{
						cboUsehmeDateBegYr.Appearance.BackColor = Color.White;
						errproIncomeSec.SetError(cboUsehmeDateBegYr, "");
						// Index 0 is treated like no selection (-1), so the first list entry
						// counts as a blank choice. These per-part errors are typed "NC".
						if (cboUsehmeDateBegYr.SelectedIndex == -1 || cboUsehmeDateBegYr.SelectedIndex == 0)
						{
							dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
							errproIncomeSec.SetError(cboUsehmeDateBegYr, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
							cboUsehmeDateBegYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						} 
					}
					if ((strCheckName == "ALL") || (strCheckName == "cboUsehmeDateBegMon"))
					{
						cboUsehmeDateBegMon.Appearance.BackColor = Color.White;
						errproIncomeSec.SetError(cboUsehmeDateBegMon, "");
						if (cboUsehmeDateBegMon.SelectedIndex == -1 || cboUsehmeDateBegMon.SelectedIndex == 0)
						{
							dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
							errproIncomeSec.SetError(cboUsehmeDateBegMon, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
							cboUsehmeDateBegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
					if ((strCheckName == "ALL") || (strCheckName == "cboUsehmeDateBegDay"))
					{
						cboUsehmeDateBegDay.Appearance.BackColor = Color.White;
						errproIncomeSec.SetError(cboUsehmeDateBegDay, "");
						if (cboUsehmeDateBegDay.SelectedIndex == -1 || cboUsehmeDateBegDay.SelectedIndex == 0)
						{
							dt.Rows.Add(BraneNo.getErrorMessage("DayErr"), "NC");
							errproIncomeSec.SetError(cboUsehmeDateBegDay, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
							cboUsehmeDateBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						} 
					}
					// The whole-date check runs only for "ALL", after the per-part checks have
					// already reset and marked each combo.
					if (strCheckName == "ALL")
					{
						int intday = 0 ;
						int intmonth = 0 ;
						int intyear = 0 ;
						// A part with no real selection stays 0 and is passed to IsValidDate as 0,
						// so an incomplete date is judged by that helper as well.
						if (cboUsehmeDateBegDay.SelectedIndex != -1 && cboUsehmeDateBegDay.SelectedIndex != 0)
						{
							intday = BraneNo.FormatInt(cboUsehmeDateBegDay.Value.ToString());
						}
						if (cboUsehmeDateBegMon.SelectedIndex != -1 && cboUsehmeDateBegMon.SelectedIndex != 0)
						{
							intmonth = BraneNo.FormatInt(cboUsehmeDateBegMon.Value.ToString());
						}
						if (cboUsehmeDateBegYr.SelectedIndex != -1 && cboUsehmeDateBegYr.SelectedIndex != 0)
						{
							intyear = BraneNo.FormatInt(cboUsehmeDateBegYr.Value.ToString());
						}
						// IsValidDate returning 0 is taken as an invalid date.
						if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
						{
							// With no year chosen the year message is used; otherwise the general
							// date message is used. Either way the text is attached to the year
							// combo and typed "C".
							if (cboUsehmeDateBegYr.SelectedIndex == -1 || cboUsehmeDateBegYr.SelectedIndex == 0)
							{
								dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
								errproIncomeSec.SetError(cboUsehmeDateBegYr, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
							}
							else
							{
								dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
								errproIncomeSec.SetError(cboUsehmeDateBegYr, BraneNo.getErrorMessage("DateErr"));
							}
							// All three parts are colored because the helper gives one result for
							// the combination, not which part is wrong.
							cboUsehmeDateBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboUsehmeDateBegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboUsehmeDateBegYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
				}
				// The end date repeats the begin-date rules for its own combos, gated by
				// rdoSchCUsehomeEndDateInd reading "1", and like it only inside the daycare
				// branch.
				if (rdoSchCUsehomeEndDateInd.Value.ToString() == "1")
				{
					if ((strCheckName == "ALL") || (strCheckName == "cboUsehmeDateEndYr"))
					{
						cboUsehmeDateEndYr.Appearance.BackColor = Color.White;
						errproIncomeSec.SetError(cboUsehmeDateEndYr, "");
						// As for the begin date, index -1 or 0 means nothing chosen and is typed
						// "NC".
						if (cboUsehmeDateEndYr.SelectedIndex == -1 || cboUsehmeDateEndYr.SelectedIndex == 0)
						{
							dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
							errproIncomeSec.SetError(cboUsehmeDateEndYr, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
							cboUsehmeDateEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
					if ((strCheckName == "ALL") || (strCheckName == "cboUsehmeDateEndMon"))
					{
						cboUsehmeDateEndMon.Appearance.BackColor = Color.White;
						errproIncomeSec.SetError(cboUsehmeDateEndMon, "");
						if (cboUsehmeDateEndMon.SelectedIndex == -1 || cboUsehmeDateEndMon.SelectedIndex == 0)
						{
							dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
							errproIncomeSec.SetError(cboUsehmeDateEndMon, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
							cboUsehmeDateEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
					if ((strCheckName == "ALL") || (strCheckName == "cboUsehmeDateEndDay"))
					{
						cboUsehmeDateEndDay.Appearance.BackColor = Color.White;
						errproIncomeSec.SetError(cboUsehmeDateEndDay, "");
						if (cboUsehmeDateEndDay.SelectedIndex == -1 || cboUsehmeDateEndDay.SelectedIndex == 0)
						{
							dt.Rows.Add(BraneNo.getErrorMessage("DayErr"), "NC");
							errproIncomeSec.SetError(cboUsehmeDateEndDay, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
							cboUsehmeDateEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
					// Whole end-date check for "ALL" only; unselected parts again go to
					// IsValidDate as 0.
					if (strCheckName == "ALL")
					{
						int intday = 0 ;
						int intmonth = 0 ;
						int intyear = 0 ;
						if (cboUsehmeDateEndDay.SelectedIndex != -1 && cboUsehmeDateEndDay.SelectedIndex != 0)
						{
							intday = BraneNo.FormatInt(cboUsehmeDateEndDay.Value.ToString());
						}
						if (cboUsehmeDateEndMon.SelectedIndex != -1 && cboUsehmeDateEndMon.SelectedIndex != 0)
						{
							intmonth = BraneNo.FormatInt(cboUsehmeDateEndMon.Value.ToString());
						}
						if (cboUsehmeDateEndYr.SelectedIndex != -1 && cboUsehmeDateEndYr.SelectedIndex != 0)
						{
							intyear = BraneNo.FormatInt(cboUsehmeDateEndYr.Value.ToString());
						}
						if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
						{
							// The same choice between the year message and the date message as for
							// the begin date, again shown on the year combo.
							if (cboUsehmeDateEndYr.SelectedIndex == -1 || cboUsehmeDateEndYr.SelectedIndex == 0)
							{
								dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
								errproIncomeSec.SetError(cboUsehmeDateEndYr, dt.Rows[dt.Rows.Count-1]["ErrMessage"].ToString());
							}
							else
							{
								dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
								errproIncomeSec.SetError(cboUsehmeDateEndYr, BraneNo.getErrorMessage("DateErr"));
							}
							cboUsehmeDateEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboUsehmeDateEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboUsehmeDateEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						} 
					}
				}
			}
		}
	}
}
