/*
 * Checks the entries on one section of a Schedule E entry form, chosen by mstrCodeNum, and marks
 * every field that fails. strCheckName picks the field to check: "ALL" runs every check for the
 * section, and a control name runs only the matching block. Each failing check adds a message row
 * to a local table, shows that message through errproF5471SchEPart1, paints the control with
 * BraneNo.JALVOTIXErrColor and sets mblnErrFlag. Callers read mblnErrFlag after the call to learn
 * whether anything failed.
 */
using System;
using System.Data;
using System.Windows;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
 

namespace NorsaVo.BelvaLor
{
	// CODE TEMPLATE: FORM CODEBEHIND CLASS
	// DESCRIPTION:	  This class is the code-behind class for the jalriFenCorpF5471SchEInfo Form.
	public partial class jalriFenCorpF5471SchEInfo : jalriFenPreDefWindowsClass
	{
		//************************************************************************************
		// CODE TEMPLATE: FORM CONTROL's EVENTS
		// DESCRIPTION:	  This procedure contains the Validation code
		//************************************************************************************

		#region "VALIDATION CODE FUNCTIONS"
		//*****************************FORM VALIDATION FUNCTIONS******************************

		//*******************ValidateInputs Function******************
		public override void ValidateInputs(string strCheckName)
		{
			//Datatable declaration for storing the error messages
			DataTable tblErrors = new DataTable();
			// Each failure adds one row here: the message text and the type "C". The error
			// provider then reads the message back from the newest row.
			tblErrors.Columns.Add("ErrMessage");
			tblErrors.Columns.Add("ErrType");

			// Cleared on every call and only ever set to true below, so after a single-field check
			// the flag reflects only the checks that ran in this call.
			mblnErrFlag = false;

			// Only "PARTI", "PARTIII" and "PARTISEC2" have checks. Any other section code runs
			// nothing and leaves the flag false.
			if (mstrCodeNum == "PARTI")
			{
				// Every block runs for "ALL" or for its own control name, so a caller can recheck
				// one control without touching the marks on the others.
				if (strCheckName == "ALL" || strCheckName == "txtPayorNameEntity")
				{
					// Each check first restores white and clears the message. A control that now
					// passes loses the mark from an earlier failure.
					txtPayorNameEntity.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(txtPayorNameEntity, "");
					if (txtPayorNameEntity.Text == "" || txtPayorNameEntity.Text.Length == 0)
					{
						tblErrors.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
						// tblErrors.Rows.Count - 1 is the row added on the line above, so the
						// provider shows the same text that was stored.
						errproF5471SchEPart1.SetError(txtPayorNameEntity, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtPayorNameEntity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				//currency check
				if (strCheckName == "ALL" || strCheckName == "cboLocCurncyTaxPayCd")
				{
					cboLocCurncyTaxPayCd.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(cboLocCurncyTaxPayCd, "");
					// Index 0 is rejected the same as no selection (-1), so the first item of each
					// combo counts as "nothing chosen". The same test is used for every combo in
					// this method.
					if (cboLocCurncyTaxPayCd.SelectedIndex == -1 || cboLocCurncyTaxPayCd.SelectedIndex == 0)
					{
						tblErrors.Rows.Add("Please select the Currency code", "C");
						errproF5471SchEPart1.SetError(cboLocCurncyTaxPayCd, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
						cboLocCurncyTaxPayCd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// The combined day/month/year check runs only under "ALL". A single combo change
				// is checked only by the per-field blocks further down.
				if (strCheckName == "ALL")
				{
					int iBeginDay = 0, iBeginMon = 0, iBeginYear = 0;
					// To check if the Fiscal Year Ending is valid
					cboFrgntaxFrgncorpRelDay.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(cboFrgntaxFrgncorpRelDay, "");
					cboFrgntaxFrgncorpRelMon.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(cboFrgntaxFrgncorpRelMon, "");
					cboFrgntaxFrgncorpRelYear.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(cboFrgntaxFrgncorpRelYear, "");
					// The date is tested only if at least one of the three combos has a real
					// selection. When all three are empty, this step is skipped and the per-field
					// blocks below flag each combo on its own.
					if ((cboFrgntaxFrgncorpRelDay.SelectedIndex > 0) || (cboFrgntaxFrgncorpRelMon.SelectedIndex > 0) || (cboFrgntaxFrgncorpRelYear.SelectedIndex > 0))
					{
						// A part that is not selected stays 0, so the date can be passed with
						// missing pieces. For example, day 15 and month 3 with no year gives
						// IsValidDate(0, 3, 15).
						if (cboFrgntaxFrgncorpRelDay.SelectedIndex != -1 && cboFrgntaxFrgncorpRelDay.SelectedIndex != 0)
							iBeginDay = BraneNo.FormatInt(cboFrgntaxFrgncorpRelDay.Value.ToString());
						if (cboFrgntaxFrgncorpRelMon.SelectedIndex != -1 && cboFrgntaxFrgncorpRelMon.SelectedIndex != 0)
							iBeginMon = BraneNo.FormatInt(cboFrgntaxFrgncorpRelMon.Value.ToString());
						if (cboFrgntaxFrgncorpRelYear.SelectedIndex != -1 && cboFrgntaxFrgncorpRelYear.SelectedIndex != 0)
							iBeginYear = BraneNo.FormatInt(cboFrgntaxFrgncorpRelYear.Value.ToString());

						// A result of 0 is treated as an invalid date. For the call IsValidDate(0,
						// 3, 15) above, a 0 result takes the YearErr branch, because the year
						// combo has no selection.
						if (BraneNo.IsValidDate(iBeginYear, iBeginMon, iBeginDay) == 0)
						{
							// The message goes only on the year combo. If the year is missing it
							// gets the YearErr text; otherwise it gets the DateErr text, because
							// the parts do not form a valid date.
							if (cboFrgntaxFrgncorpRelYear.SelectedIndex == -1 || cboFrgntaxFrgncorpRelYear.SelectedIndex == 0)
							{
								tblErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
								errproF5471SchEPart1.SetError(cboFrgntaxFrgncorpRelYear, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
							}
							else
							{
								tblErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
								errproF5471SchEPart1.SetError(cboFrgntaxFrgncorpRelYear, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
							}
							// All three combos are colored, because the failure belongs to the
							// combination and not to one part.
							cboFrgntaxFrgncorpRelDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboFrgntaxFrgncorpRelMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboFrgntaxFrgncorpRelYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				// To check if the Fiscal Year Ending Year is valid
				if (strCheckName == "ALL" || strCheckName == "cboFrgntaxFrgncorpRelYear")
				{
					// This block resets the year combo's color and message for a single-field
					// check. Under "ALL", the combined check above has already reset them, so its
					// result stays unless this per-field check also fails.
					if (strCheckName != "ALL")
					{
						cboFrgntaxFrgncorpRelYear.Appearance.BackColor = Color.White;
						errproF5471SchEPart1.SetError(cboFrgntaxFrgncorpRelYear, "");
					}
					// Under "ALL" with no year selected, this adds a second row after the combined
					// check's row. This SetError replaces the YearErr text on the year combo, so
					// the provider ends up showing this message, while both rows stay in the
					// table.
					if (cboFrgntaxFrgncorpRelYear.SelectedIndex == -1 || cboFrgntaxFrgncorpRelYear.SelectedIndex == 0)
					{
						tblErrors.Rows.Add("Please select a valid beginning year", "C");
						errproF5471SchEPart1.SetError(cboFrgntaxFrgncorpRelYear, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
						cboFrgntaxFrgncorpRelYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// To check if the Fiscal Year Ending Month is valid
				if (strCheckName == "ALL" || strCheckName == "cboFrgntaxFrgncorpRelMon")
				{
					if (strCheckName != "ALL")
					{
						cboFrgntaxFrgncorpRelMon.Appearance.BackColor = Color.White;
						errproF5471SchEPart1.SetError(cboFrgntaxFrgncorpRelMon, "");
					}
					// This is the same placeholder test as for the year. Under "ALL", a missing
					// month adds this row even when the combined date check already colored the
					// month combo.
					if (cboFrgntaxFrgncorpRelMon.SelectedIndex == -1 || cboFrgntaxFrgncorpRelMon.SelectedIndex == 0)
					{
						tblErrors.Rows.Add("Please select a valid beginning month", "C");
						errproF5471SchEPart1.SetError(cboFrgntaxFrgncorpRelMon, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
						cboFrgntaxFrgncorpRelMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// To Check if the Fiscal Year Ending Day is valid
				if (strCheckName == "ALL" || strCheckName == "cboFrgntaxFrgncorpRelDay")
				{
					if (strCheckName != "ALL")
					{
						cboFrgntaxFrgncorpRelDay.Appearance.BackColor = Color.White;
						errproF5471SchEPart1.SetError(cboFrgntaxFrgncorpRelDay, "");
					}
					// The day follows the same pattern: under "ALL" the reset is skipped, so the
					// combined check's color is kept unless this check fails too.
					if (cboFrgntaxFrgncorpRelDay.SelectedIndex == -1 || cboFrgntaxFrgncorpRelDay.SelectedIndex == 0)
					{
						tblErrors.Rows.Add("Please select a valid beginning day", "C");
						errproF5471SchEPart1.SetError(cboFrgntaxFrgncorpRelDay, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
						cboFrgntaxFrgncorpRelDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				//// To check if the Fiscal Year Ending is valid
				if (strCheckName == "ALL")
				{
					// This second date group repeats the combined check on the cboUstaxFrgncorpRel
					// combos, with its own local variables. Its result is therefore independent of
					// the first group's.
					int iBeginDay = 0, iBeginMon = 0, iBeginYear = 0;
					// To check if the Fiscal Year Ending is valid
					cboUstaxFrgncorpRelDay.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(cboUstaxFrgncorpRelDay, "");
					cboUstaxFrgncorpRelMon.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(cboUstaxFrgncorpRelMon, "");
					cboUstaxFrgncorpRelYear.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(cboUstaxFrgncorpRelYear, "");
					// As with the first group, all three empty skips the combined test and leaves
					// the flagging to the per-field blocks.
					if ((cboUstaxFrgncorpRelDay.SelectedIndex > 0) || (cboUstaxFrgncorpRelMon.SelectedIndex > 0) || (cboUstaxFrgncorpRelYear.SelectedIndex > 0))
					{
						if (cboUstaxFrgncorpRelDay.SelectedIndex != -1 && cboUstaxFrgncorpRelDay.SelectedIndex != 0)
							iBeginDay = BraneNo.FormatInt(cboUstaxFrgncorpRelDay.Value.ToString());
						if (cboUstaxFrgncorpRelMon.SelectedIndex != -1 && cboUstaxFrgncorpRelMon.SelectedIndex != 0)
							iBeginMon = BraneNo.FormatInt(cboUstaxFrgncorpRelMon.Value.ToString());
						if (cboUstaxFrgncorpRelYear.SelectedIndex != -1 && cboUstaxFrgncorpRelYear.SelectedIndex != 0)
							iBeginYear = BraneNo.FormatInt(cboUstaxFrgncorpRelYear.Value.ToString());

						// With only the year selected, the call is IsValidDate(year, 0, 0). A 0
						// result takes the DateErr branch, because the year combo does have a
						// selection.
						if (BraneNo.IsValidDate(iBeginYear, iBeginMon, iBeginDay) == 0)
						{
							if (cboUstaxFrgncorpRelYear.SelectedIndex == -1 || cboUstaxFrgncorpRelYear.SelectedIndex == 0)
							{
								tblErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
								errproF5471SchEPart1.SetError(cboUstaxFrgncorpRelYear, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
							}
							else
							{
								tblErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
								errproF5471SchEPart1.SetError(cboUstaxFrgncorpRelYear, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
							}
							cboUstaxFrgncorpRelDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboUstaxFrgncorpRelMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboUstaxFrgncorpRelYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				// To check if the Fiscal Year Ending Year is valid
				if (strCheckName == "ALL" || strCheckName == "cboUstaxFrgncorpRelYear")
				{
					// As with the first date, this reset runs only for a single-field check, so
					// the combined check's result stays under "ALL".
					if (strCheckName != "ALL")
					{
						cboUstaxFrgncorpRelYear.Appearance.BackColor = Color.White;
						errproF5471SchEPart1.SetError(cboUstaxFrgncorpRelYear, "");
					}
					// Under "ALL", a failure here again overwrites the provider text that the
					// combined check put on the year combo.
					if (cboUstaxFrgncorpRelYear.SelectedIndex == -1 || cboUstaxFrgncorpRelYear.SelectedIndex == 0)
					{
						tblErrors.Rows.Add("Please select a valid beginning year", "C");
						errproF5471SchEPart1.SetError(cboUstaxFrgncorpRelYear, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
						cboUstaxFrgncorpRelYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// To check if the Fiscal Year Ending Month is valid
				if (strCheckName == "ALL" || strCheckName == "cboUstaxFrgncorpRelMon")
				{
					if (strCheckName != "ALL")
					{
						cboUstaxFrgncorpRelMon.Appearance.BackColor = Color.White;
						errproF5471SchEPart1.SetError(cboUstaxFrgncorpRelMon, "");
					}
					if (cboUstaxFrgncorpRelMon.SelectedIndex == -1 || cboUstaxFrgncorpRelMon.SelectedIndex == 0)
					{
						tblErrors.Rows.Add("Please select a valid beginning month", "C");
						errproF5471SchEPart1.SetError(cboUstaxFrgncorpRelMon, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
						cboUstaxFrgncorpRelMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// To Check if the Fiscal Year Ending Day is valid
				if (strCheckName == "ALL" || strCheckName == "cboUstaxFrgncorpRelDay")
				{
					if (strCheckName != "ALL")
					{
						cboUstaxFrgncorpRelDay.Appearance.BackColor = Color.White;
						errproF5471SchEPart1.SetError(cboUstaxFrgncorpRelDay, "");
					}
					if (cboUstaxFrgncorpRelDay.SelectedIndex == -1 || cboUstaxFrgncorpRelDay.SelectedIndex == 0)
					{
						tblErrors.Rows.Add("Please select a valid beginning day", "C");
						errproF5471SchEPart1.SetError(cboUstaxFrgncorpRelDay, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
						cboUstaxFrgncorpRelDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "txtTaxPaidOrAccruedDesc")
				{
					txtTaxPaidOrAccruedDesc.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(txtTaxPaidOrAccruedDesc, "");
					// The description box is required. Any non-empty text passes, and no format is
					// checked.
					if (txtTaxPaidOrAccruedDesc.Text == "" || txtTaxPaidOrAccruedDesc.Text.Length == 0)
					{

						tblErrors.Rows.Add("Enter the Currency Name", "C");
						errproF5471SchEPart1.SetError(txtTaxPaidOrAccruedDesc, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtTaxPaidOrAccruedDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtTaxPaidOrAccruedElrevan")
				{
					//Set the control color back to white if it turned RED (Control is being flagged due to missing supporting data) 

					if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_scratchpad_infoID from fed_scratchpad_info where field_name='tax_paid_or_accrued_elrevan' & table_name='f5471_schE_partI' & parent_id='" + mdecRecordID.ToString().Trim() + "'").Rows.Count == 0)
					{
						// The box is reset to white only when the query finds no scratchpad row
						// for this record (mdecRecordID). If at least one row exists, the box
						// keeps whatever color it already has.
						txtTaxPaidOrAccruedElrevan.Appearance.BackColor = Color.White;
					}
					// The provider message is cleared whatever the query found.
					errproF5471SchEPart1.SetError(txtTaxPaidOrAccruedElrevan, "");
					// When the form is validated from the scratchpad, the amount check is skipped,
					// so only the color and message handling above take effect.
					if (!mblnCalledFrmScratchPad)
					{
						// Any text that FormatAmount turns into 0 fails, so an entered amount of 0
						// is rejected the same as text that yields 0.
						if (BraneNo.FormatAmount(txtTaxPaidOrAccruedElrevan.Text.ToString()) == 0)
						{
							tblErrors.Rows.Add("Enter valid paid or accrued money", "C");
							errproF5471SchEPart1.SetError(txtTaxPaidOrAccruedElrevan, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
							txtTaxPaidOrAccruedElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtConversionRateUsDollar")
				{
					txtConversionRateUsDollar.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(txtConversionRateUsDollar, "");
					// The conversion rate has no scratchpad handling. It is always reset and then
					// rejected when FormatAmount yields 0.
					if (BraneNo.FormatAmount(txtConversionRateUsDollar.Text.ToString()) == 0)
					{
						tblErrors.Rows.Add("Enter the valid Conversion Rate", "C");
						errproF5471SchEPart1.SetError(txtConversionRateUsDollar, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtConversionRateUsDollar.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtPayorEin")
				{
					txtPayorEin.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(txtPayorEin, "");
					// The EIN is optional. Empty text skips the check, and the box stays white
					// after the reset above.
					if (txtPayorEin.Text != "")
					{
						// All three tests must pass: exactly 9 characters, IsNumeric not 0, and
						// FmtNum not 0. For example, "12345678" fails on length alone, before the
						// helpers decide anything.
						if (txtPayorEin.Text.Length != 9 || BraneNo.IsNumeric(txtPayorEin.Text) == 0 || BraneNo.FmtNum(txtPayorEin.Text) == 0)
						{
							tblErrors.Rows.Add("Enter the valid EIN.", "C");
							errproF5471SchEPart1.SetError(txtPayorEin, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
							txtPayorEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtPayorReferenceIdNo")
				{
					//Reference ID Number is non-mandatory field but if it has datapresent then it should be alphanumeric
					if (txtPayorReferenceIdNo.Text.Length != 0)
					{
						// An empty reference ID is allowed. Non-empty text fails whenever
						// IsAlphaNumeric returns 0.
						if (BraneNo.IsAlphaNumeric(txtPayorReferenceIdNo.Text) == 0)
						{
							tblErrors.Rows.Add("Enter Only Alphanumeric characters for Reference ID number", "C");
							errproF5471SchEPart1.SetError(txtPayorReferenceIdNo, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
							txtPayorReferenceIdNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboPayorCountry")
				{
					cboPayorCountry.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(cboPayorCountry, "");
					if (cboPayorCountry.SelectedIndex == -1 || cboPayorCountry.SelectedIndex == 0)
					{
						tblErrors.Rows.Add("Please select the Payor country code", "C");
						errproF5471SchEPart1.SetError(cboPayorCountry, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
						cboPayorCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
						// This ends the method at once. Because it is the last PARTI check, no
						// later check is skipped.
						return;
					}

				}
			}
			else if (mstrCodeNum == "PARTIII")
			{
				// This section covers the payor name, EIN and reference ID fields ending in
				// Disalow or Disallow.
				if (strCheckName == "ALL" || strCheckName == "txtPayorNameEntityDisalow")
				{
					txtPayorNameEntityDisalow.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(txtPayorNameEntityDisalow, "");
					if (txtPayorNameEntityDisalow.Text == "" || txtPayorNameEntityDisalow.Text.Length == 0)
					{
						tblErrors.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
						errproF5471SchEPart1.SetError(txtPayorNameEntityDisalow, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtPayorNameEntityDisalow.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtPayorEinDisallow")
				{
					txtPayorEinDisallow.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(txtPayorEinDisallow, "");
					if (txtPayorEinDisallow.Text.Length > 0)
					{
						// The length is measured on the untrimmed text, but IsValidEIN receives
						// the trimmed text. A value with spaces must still be exactly 9 characters
						// as typed.
						if (txtPayorEinDisallow.Text.Length != 9 || BraneNo.IsValidEIN(txtPayorEinDisallow.Text.Trim()) == 0)
						{
							tblErrors.Rows.Add("Enter the valid EIN.", "C");
							errproF5471SchEPart1.SetError(txtPayorEinDisallow, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
							txtPayorEinDisallow.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				// This step runs on every PARTIII call, whatever strCheckName names, so checking
				// any single field in this section also re-applies the EIN-or-reference rule.
				txtPayorReferIdnoDisalow.Appearance.BackColor = Color.White;
				errproF5471SchEPart1.SetError(txtPayorReferIdnoDisalow, "");
				// At least one identifier is required. If both boxes are empty, both are colored
				// and both show the same message from the newest row. If either box has text, this
				// step adds nothing.
				if (txtPayorEinDisallow.Text.Length == 0 && txtPayorReferIdnoDisalow.Text.Length == 0)
				{
					tblErrors.Rows.Add("Please Enter EIN or Reference ID Number.", "C");
					errproF5471SchEPart1.SetError(txtPayorEinDisallow, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtPayorEinDisallow.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					errproF5471SchEPart1.SetError(txtPayorReferIdnoDisalow, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtPayorReferIdnoDisalow.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				if (strCheckName == "ALL" || strCheckName == "txtPayorReferIdnoDisalow")
				{
					//Reference ID Number is non-mandatory field but if it has datapresent then it should be alphanumeric
					if (txtPayorReferIdnoDisalow.Text.Length != 0)
					{
						if (BraneNo.IsAlphaNumeric(txtPayorReferIdnoDisalow.Text) == 0)
						{
							tblErrors.Rows.Add("Enter Only Alphanumeric characters for Reference ID number", "C");
							errproF5471SchEPart1.SetError(txtPayorReferIdnoDisalow, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
							txtPayorReferIdnoDisalow.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
							// This is the last PARTIII check, so the return skips nothing after
							// it.
							return;
						}
					}
				}
			}
			else if (mstrCodeNum == "PARTISEC2")
			{
				// This section checks the PARTISEC2 payor fields. It follows the same pattern as
				// PARTIII, plus three amount fields with scratchpad handling.
				if (strCheckName == "ALL" || strCheckName == "txtPayorNameEntitySec2")
				{
					txtPayorNameEntitySec2.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(txtPayorNameEntitySec2, "");
					if (txtPayorNameEntitySec2.Text == "" || txtPayorNameEntitySec2.Text.Length == 0)
					{
						tblErrors.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
						errproF5471SchEPart1.SetError(txtPayorNameEntitySec2, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtPayorNameEntitySec2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboPayorCountrySec2")
				{
					cboPayorCountrySec2.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(cboPayorCountrySec2, "");
					if (cboPayorCountrySec2.SelectedIndex == -1 || cboPayorCountrySec2.SelectedIndex == 0)
					{
						tblErrors.Rows.Add("Please select the Payor country code", "C");
						errproF5471SchEPart1.SetError(cboPayorCountrySec2, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
						cboPayorCountrySec2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// The query has the same form as in PARTI, using this field's name and the
				// f5471_schE_partI_sec2 table with the current record ID.
				if (strCheckName == "ALL" || strCheckName == "txtDistPrevTxdIncmElrevan")
				{
					//Set the control color back to white if it turned RED (Control is being flagged due to missing supporting data) 
					if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_scratchpad_infoID from fed_scratchpad_info where field_name='dist_prev_txd_incm_elrevan' & table_name='f5471_schE_partI_sec2' & parent_id='" + mdecRecordID.ToString().Trim() + "'").Rows.Count == 0)
					{
						// The box is reset to white only when no scratchpad row exists for this
						// field. Otherwise the existing color is kept.
						txtDistPrevTxdIncmElrevan.Appearance.BackColor = Color.White;
					}
					errproF5471SchEPart1.SetError(txtDistPrevTxdIncmElrevan, "");
					if (!mblnCalledFrmScratchPad)
					{
						// This check is skipped when called from the scratchpad. Otherwise any
						// amount that FormatAmount yields as 0 is rejected.
						if (BraneNo.FormatAmount(txtDistPrevTxdIncmElrevan.Text.ToString()) == 0)
						{
							tblErrors.Rows.Add("Enter valid PTEP Distributed money", "C");
							errproF5471SchEPart1.SetError(txtDistPrevTxdIncmElrevan, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
							txtDistPrevTxdIncmElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;

						}
					}
				}
				// The total PTEP group amount follows the same pattern: the scratchpad lookup
				// decides the color reset, the message is always cleared, and a 0 amount fails
				// unless called from the scratchpad.
				if (strCheckName == "ALL" || strCheckName == "txtTotPtepGrpamt")
				{
					//Set the control color back to white if it turned RED (Control is being flagged due to missing supporting data) 

					if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_scratchpad_infoID from fed_scratchpad_info where field_name='tot_ptep_grpamt' & table_name='f5471_schE_partI_sec2' & parent_id='" + mdecRecordID.ToString().Trim() + "'").Rows.Count == 0)
					{
						txtTotPtepGrpamt.Appearance.BackColor = Color.White;
					}
					errproF5471SchEPart1.SetError(txtTotPtepGrpamt, "");
					if (!mblnCalledFrmScratchPad)
					{
						if (BraneNo.FormatAmount(txtTotPtepGrpamt.Text.ToString()) == 0)
						{
							tblErrors.Rows.Add("Enter valid Total Amount of PTEP in the PTEP Group money", "C");
							errproF5471SchEPart1.SetError(txtTotPtepGrpamt, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
							txtTotPtepGrpamt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				// The group taxes amount uses the same three-step pattern with its own field name
				// in the scratchpad query.
				if (strCheckName == "ALL" || strCheckName == "txtTotPtepGrpTxsElrevan")
				{
					//Set the control color back to white if it turned RED (Control is being flagged due to missing supporting data) 

					if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_scratchpad_infoID from fed_scratchpad_info where field_name='tot_ptep_grp_txs_elrevan' & table_name='f5471_schE_partI_sec2' & parent_id='" + mdecRecordID.ToString().Trim() + "'").Rows.Count == 0)
					{
						txtTotPtepGrpTxsElrevan.Appearance.BackColor = Color.White;
					}
					errproF5471SchEPart1.SetError(txtTotPtepGrpTxsElrevan, "");
					if (!mblnCalledFrmScratchPad)
					{
						if (BraneNo.FormatAmount(txtTotPtepGrpTxsElrevan.Text.ToString()) == 0)
						{
							tblErrors.Rows.Add("Enter valid Total Amount of the PTEP Group Taxes With Respect to PTEP Group (USD) money", "C");
							errproF5471SchEPart1.SetError(txtTotPtepGrpTxsElrevan, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
							txtTotPtepGrpTxsElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtPayorEinSec2")
				{
					txtPayorEinSec2.Appearance.BackColor = Color.White;
					errproF5471SchEPart1.SetError(txtPayorEinSec2, "");
					if (txtPayorEinSec2.Text.Length > 0)
					{
						// As in PARTIII, the 9-character length is checked on the untrimmed text
						// and IsValidEIN on the trimmed text.
						if (txtPayorEinSec2.Text.Length != 9 || BraneNo.IsValidEIN(txtPayorEinSec2.Text.Trim()) == 0)
						{
							tblErrors.Rows.Add("Enter the valid EIN.", "C");
							errproF5471SchEPart1.SetError(txtPayorEinSec2, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
							txtPayorEinSec2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				// Like its PARTIII counterpart, this step runs on every PARTISEC2 call regardless
				// of strCheckName. The reference box's color and message are therefore reset each
				// time.
				txtPayorReferenceIdNoSec2.Appearance.BackColor = Color.White;
				errproF5471SchEPart1.SetError(txtPayorReferenceIdNoSec2, "");
				// If both the EIN and the reference ID are empty, both boxes get the shared
				// message and color. Filling in either one clears this failure on the next call.
				if (txtPayorEinSec2.Text.Length == 0 && txtPayorReferenceIdNoSec2.Text.Length == 0)
				{
					tblErrors.Rows.Add("Please Enter EIN or Reference ID Number.", "C");
					errproF5471SchEPart1.SetError(txtPayorEinSec2, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtPayorEinSec2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					errproF5471SchEPart1.SetError(txtPayorReferenceIdNoSec2, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtPayorReferenceIdNoSec2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				if (strCheckName == "ALL" || strCheckName == "txtPayorReferenceIdNoSec2")
				{
					//Reference ID Number is non-mandatory field but if it has datapresent then it should be alphanumeric
					if (txtPayorReferenceIdNoSec2.Text.Length != 0)
					{
						// A non-empty reference ID must pass IsAlphaNumeric. Unlike the PARTIII
						// check, a failure here does not return early, although nothing follows it
						// in this section.
						if (BraneNo.IsAlphaNumeric(txtPayorReferenceIdNoSec2.Text) == 0)
						{
							tblErrors.Rows.Add("Enter Only Alphanumeric characters for Reference ID number", "C");
							errproF5471SchEPart1.SetError(txtPayorReferenceIdNoSec2, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
							txtPayorReferenceIdNoSec2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
		}
		//********************** End of ValidateInputs function********************
		#endregion

	}
}
