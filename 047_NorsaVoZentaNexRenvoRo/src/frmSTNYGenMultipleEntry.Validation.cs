/*
 * Checks the multiple-entry form's inputs and marks each failing control with an error-provider
 * message and the error back color. It covers two day/month/year combo groups, a zip code and
 * extra fields chosen by mstrFormIdentifier. ValidateInputs first clears every mark through
 * ClearAllErrorFlags and then leaves the overall outcome in mblnErrFlag. strCheckName is either
 * "ALL" for a full pass or a control's name, which limits most checks to that control. Date
 * validity and date ordering run only for "ALL", while the zip check runs on every call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class frmSTNYGenMultipleEntry : Form
	{
		
		/// <summary>
		/// With a single control name, ClearAllErrorFlags still wipes the marks on every other
		/// control, so only that control's problems stay visible afterwards.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			
			// Reset first so the flag reflects only this call; every failing check below sets it
			// back to true.
			mblnErrFlag = false;
			
			//****************************
			// Clearing all the errflags
			//****************************
			
			ClearAllErrorFlags();
			
			//*************** cboMonth1 ************
			//*************** cboDay1 **************
			//*************** cboYear1 *************
			
			if (cboDay1.Visible == true && cboMonth1.Visible == true && cboYear1.Visible == true)
			{
				
				// A date group is checked only when all three of its combos are visible, so a
				// hidden group never raises errors.
				if (strCheckName == "ALL" || strCheckName == "cboMonth1")
				{
					// SelectedIndex below 1 counts as nothing chosen, so both -1 and the first
					// item (index 0) fail.
					if (cboMonth1.SelectedIndex < 1)
					{
						errproSTNY.SetError(cboMonth1, BraneNo.getErrorMessage("MonthErr"));
						cboMonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "cboDay1")
				{
					if (cboDay1.SelectedIndex < 1)
					{
						errproSTNY.SetError(cboDay1, BraneNo.getErrorMessage("DayErr"));
						cboDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "cboYear1")
				{
					if (cboYear1.SelectedIndex < 1)
					{
						errproSTNY.SetError(cboYear1, BraneNo.getErrorMessage("YearErr"));
						cboYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			
			//*************** cboMonth2 ************
			//*************** cboDay2 **************
			//*************** cboYear2 *************
			
			if (cboDay2.Visible == true && cboMonth2.Visible == true && cboYear2.Visible == true)
			{
				// Same required-selection rules as group 1, applied to the second group.
				if (strCheckName == "ALL" || strCheckName == "cboMonth2")
				{
					if (cboMonth2.SelectedIndex < 1)
					{
						errproSTNY.SetError(cboMonth2, BraneNo.getErrorMessage("MonthErr"));
						cboMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "cboDay2")
				{
					if (cboDay2.SelectedIndex < 1)
					{
						errproSTNY.SetError(cboDay2, BraneNo.getErrorMessage("DayErr"));
						cboDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "cboYear2")
				{
					if (cboYear2.SelectedIndex < 1)
					{
						errproSTNY.SetError(cboYear2, BraneNo.getErrorMessage("YearErr"));
						cboYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			
			//*****************************************************
			// checks the date validity
			// And also checks which date is greater
			//*****************************************************
			
			int intDay, intMonth, intYear;
			int intFromDay, intFromMonth, intFromYear;
			
			
			// Whole-date checks run only on a full pass, because they involve all three combos of
			// a group at once.
			if (strCheckName == "ALL")
			{
				
				//*************** Date 1 *************
				intDay = 0; intMonth = 0; intYear = 0;
				if (cboDay1.Visible == true && cboMonth1.Visible == true && cboYear1.Visible == true)
				{
					// Unselected parts stay 0, so IsValidDate receives 0 for them and reports the
					// date as invalid.
					if (cboDay1.SelectedIndex > 0)
					{
						intDay = FormatInt(cboDay1.Value.ToString());
					}
					if (cboMonth1.SelectedIndex > 0)
					{
						intMonth = FormatInt(cboMonth1.Value.ToString());
					}
					if (cboYear1.SelectedIndex > 0)
					{
						intYear = FormatInt(cboYear1.Value.ToString());
					}
					
					// A zero result means invalid. When a year is chosen the message is DateErr,
					// otherwise it is YearErr. Either way the message goes on the year combo, and
					// all three combos are colored.
					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						if (cboYear1.SelectedIndex > 0)
						{
							errproSTNY.SetError(cboYear1, BraneNo.getErrorMessage("DateErr"));
						}
						else
						{
							errproSTNY.SetError(cboYear1, BraneNo.getErrorMessage("YearErr"));
						}
						cboDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboMonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				
				//*************** Date 2 *************
				if (cboDay2.Visible == true && cboMonth2.Visible == true && cboYear2.Visible == true)
				{
					// Re-zeroed so values parsed from group 1 cannot leak into group 2 when a
					// group-2 part is unselected.
					intDay = 0;
					intMonth = 0;
					intYear = 0;
					if (cboDay2.SelectedIndex > 0)
					{
						intDay = FormatInt(cboDay2.Value.ToString());
					}
					if (cboMonth2.SelectedIndex > 0)
					{
						intMonth = FormatInt(cboMonth2.Value.ToString());
					}
					if (cboYear2.SelectedIndex > 0)
					{
						intYear = FormatInt(cboYear2.Value.ToString());
					}
					
					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						if (cboYear2.SelectedIndex > 0)
						{
							errproSTNY.SetError(cboYear2, BraneNo.getErrorMessage("DateErr"));
						}
						else
						{
							errproSTNY.SetError(cboYear2, BraneNo.getErrorMessage("YearErr"));
						}
						cboDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				//*************** Date1 - Date 2 *************
				
				
				if (!mblnErrFlag && cboDay1.Visible == true && cboMonth1.Visible == true && cboYear1.Visible == true
					&& cboDay2.Visible == true && cboMonth2.Visible == true && cboYear2.Visible == true)
				{
					// The ordering check runs only if nothing has failed so far and both groups
					// are visible, so every part here is already selected and valid. Group 1 fills
					// intDay/intMonth/intYear and group 2 fills the intFrom* variables.
					intDay = 0;
					intMonth = 0;
					intYear = 0;
					
					if (cboDay1.SelectedIndex > 0)
					{
						intDay = FormatInt(cboDay1.Value.ToString());
					}
					if (cboMonth1.SelectedIndex > 0)
					{
						intMonth = FormatInt(cboMonth1.Value.ToString());
					}
					if (cboYear1.SelectedIndex > 0)
					{
						intYear = FormatInt(cboYear1.Value.ToString());
					}
					
					intFromDay = 0;
					intFromMonth = 0;
					intFromYear = 0;
					
					if (cboDay2.SelectedIndex > 0)
					{
						intFromDay = FormatInt(cboDay2.Value.ToString());
					}
					if (cboMonth2.SelectedIndex > 0)
					{
						intFromMonth = FormatInt(cboMonth2.Value.ToString());
					}
					if (cboYear2.SelectedIndex > 0)
					{
						intFromYear = FormatInt(cboYear2.Value.ToString());
					}
					
					// NumofDays takes month, day, year for group 1 and then for group 2. A
					// negative result is treated as the dates being in the wrong order.
					if (BraneNo.NumofDays(intMonth, intDay, intYear, intFromMonth, intFromDay, intFromYear) < 0)
					{
						// The message goes on both year combos, but no back color is set for this
						// error.
						errproSTNY.SetError(cboYear1, "The given from date must be less than to date");
						errproSTNY.SetError(cboYear2, "The given from date must be less than to date");
						mblnErrFlag = true;
					}
				}
			}
			
			
			//************** Zipcode *************
			
			if (txtNyZip.Text.Length > 0)
			{
				// An empty zip passes. A non-empty one must be exactly 5 characters and pass
				// IsNumeric, so "1234" or "12a45" fails. This check ignores strCheckName.
				if (txtNyZip.Text.Length != 5 || BraneNo.IsNumeric(txtNyZip.Text) == 0)
				{
					errproSTNY.SetError(txtNyZip, "Enter a Valid ZipCode");
					txtNyZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			
			// Form-specific rules. An identifier not listed here gets no extra checks.
			switch(mstrFormIdentifier)
			{
				case "CLEANCDT" : 
					// The limit is strict: if FormatAmount yields 20 the field passes, and 20.5
					// fails.
					if ((strCheckName == "ALL" || strCheckName == "txtSpouseElrevan") && FormatAmount(txtSpouseElrevan.Text) > 20)
					{
						errproSTNY.SetError(txtSpouseElrevan, "Percentage not to exceed 20%");
						txtSpouseElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					} 
					break;
				case "SELVIRIA12P4" : 
					// The spouse amount may equal the primary amount but not exceed it.
					if ((strCheckName == "ALL" || strCheckName == "txtSpouseElrevan") && FormatAmount(txtSpouseElrevan.Text) > FormatAmount(txtPrimaryElrevan.Text))
					{
						errproSTNY.SetError(txtSpouseElrevan, "Unused Life should not exceed the Useful life of the property");
						txtSpouseElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					} 
					break;
					
				case "SELVIRIA51P1" :
					// Only the length is tested, so any 9 characters pass.
					if (strCheckName == "ALL" || strCheckName == "txtSSN")
					{
						if (txtSSN.Text.Length != 9)
						{
							errproSTNY.SetError(txtSSN, "SSN should be 9 - digit");
							txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					// Exactly 6000 passes; anything the FormatAmount result puts above it fails.
					if ((strCheckName == "ALL" || strCheckName == "txtPrimaryElrevan") && FormatAmount(txtPrimaryElrevan.Text) > 6000)
					{
						errproSTNY.SetError(txtPrimaryElrevan, "Should not exceed $6000");
						txtPrimaryElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					break;
				// Same SSN and 6000 rules as SELVIRIA51P1.
				case "SELVIRIA51P2" : 
					if (strCheckName == "ALL" || strCheckName == "txtSSN")
					{
						if (txtSSN.Text.Length != 9)
						{
							errproSTNY.SetError(txtSSN, "SSN should be 9 - digit");
							txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if ((strCheckName == "ALL" || strCheckName == "txtPrimaryElrevan") && FormatAmount(txtPrimaryElrevan.Text) > 6000)
					{
						errproSTNY.SetError(txtPrimaryElrevan, "Should not exceed $6000");
						txtPrimaryElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					} 
					break;
					
				case "IT638SCHG" : 
					// Only the SSN length rule applies to this form.
					if ((strCheckName == "ALL" || strCheckName == "txtSSN") && txtSSN.Text.Length != 9)
					{
						errproSTNY.SetError(txtSSN, "SSN should be 9 - digit");
						txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					break;
					
				case "624P1" : 
					// This form checks txtDesc by length alone. Unlike the txtDesc2 checks below,
					// it has no IsNumeric test.
					if ((strCheckName == "ALL" || strCheckName == "txtDesc") && txtDesc.Text.Length != 11)
					{
						errproSTNY.SetError(txtDesc, "Building Identification Number (BIN) should be 11 - digit");
						txtDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					break;
				case "624P3" : 
					// Applies the same 9-character SSN length rule as the other forms.
					if (strCheckName == "ALL" || strCheckName == "txtSSN")
					{
						if (txtSSN.Text.Length != 9)
						{
							errproSTNY.SetError(txtSSN, "SSN should be 9 - digit");
							txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					// txtDesc2 must be exactly 11 characters and also pass IsNumeric.
					if ((strCheckName == "ALL" || strCheckName == "txtDesc2") && (txtDesc2.Text.Length != 11 || BraneNo.IsNumeric(txtDesc2.Text) == 0))
					{
						errproSTNY.SetError(txtDesc2, "Building Identification Number (BIN) should be 11 - digit");
						txtDesc2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					} 
					break;
				case "624P4" : 
					// Same SSN rule as 624P3.
					if (strCheckName == "ALL" || strCheckName == "txtSSN")
					{
						if (txtSSN.Text.Length != 9)
						{
							errproSTNY.SetError(txtSSN, "SSN should be 9 - digit");
							txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					// Same txtDesc2 rule as 624P3.
					if ((strCheckName == "ALL" || strCheckName == "txtDesc2") && (txtDesc2.Text.Length != 11 || BraneNo.IsNumeric(txtDesc2.Text) == 0))
					{
						errproSTNY.SetError(txtDesc2, "Building Identification Number (BIN) should be 11 - digit");
						txtDesc2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					break;
				case "624P5" : 
					// This form checks txtDesc2 but not the SSN.
					if ((strCheckName == "ALL" || strCheckName == "txtDesc2") && (txtDesc2.Text.Length != 11 || BraneNo.IsNumeric(txtDesc2.Text) == 0))
					{
						errproSTNY.SetError(txtDesc2, "Building Identification Number (BIN) should be 11 - digit");
						txtDesc2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					} 
					break;
			}
		}
		//Function to Clear all the Error Flags.
		private void ClearAllErrorFlags()
		{
			// Resets the same twelve controls that ValidateInputs can mark. Passing an empty
			// string to SetError removes the error-provider icon, and the back color returns to
			// white.
			txtSpouseElrevan.Appearance.BackColor = Color.White;
			errproSTNY.SetError(txtSpouseElrevan, "");
			txtSSN.Appearance.BackColor = Color.White;
			errproSTNY.SetError(txtSSN, "");
			txtPrimaryElrevan.Appearance.BackColor = Color.White;
			errproSTNY.SetError(txtPrimaryElrevan, "");
			txtNyZip.Appearance.BackColor = Color.White;
			errproSTNY.SetError(txtNyZip, "");
			txtDesc.Appearance.BackColor = Color.White;
			errproSTNY.SetError(txtDesc, "");
			txtDesc2.Appearance.BackColor = Color.White;
			errproSTNY.SetError(txtDesc2, "");
			
			
			// Both date groups are reset even when hidden, so stale marks cannot remain after a
			// group's visibility changes.
			cboDay1.Appearance.BackColor = Color.White;
			errproSTNY.SetError(cboDay1, "");
			cboMonth1.Appearance.BackColor = Color.White;
			errproSTNY.SetError(cboMonth1, "");
			cboYear1.Appearance.BackColor = Color.White;
			errproSTNY.SetError(cboYear1, "");
			
			cboDay2.Appearance.BackColor = Color.White;
			errproSTNY.SetError(cboDay2, "");
			cboMonth2.Appearance.BackColor = Color.White;
			errproSTNY.SetError(cboMonth2, "");
			cboYear2.Appearance.BackColor = Color.White;
			errproSTNY.SetError(cboYear2, "");
		}
	}
}
