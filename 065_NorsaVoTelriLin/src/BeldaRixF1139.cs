/*
 * Checks the date and parent-company fields of a form, marking each bad control with an
 * error-provider message and the error background colour. One method does the work: with "ALL" it
 * runs every check, and with a control's name it runs only that control's check. There are six
 * date groups, each made of year, month and day combo boxes. A group is checked only when one of
 * its boxes has text: each box must then have a selection past index 0, and in "ALL" mode the
 * three values are also checked together as one date. A parent name and EIN that have text are
 * checked last, and the outcome is left in mblnErrFlag. In "ALL" mode the collected messages go to
 * a dialog that can clear every mark.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.TelriLin
{
	// Form 1139 Corporate Application form  
	public partial class BeldaRixF1139 : NorriLor
	{
		/// <summary>
		/// "ALL" runs every block, including the whole-date checks and the summary dialog. Any
		/// other value runs only the block whose name matches it exactly, so a name that matches no
		/// control runs nothing. The method returns nothing, so callers get the result from
		/// mblnErrFlag and from the marks left on the error provider.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{	
			// Reset first so the flag reflects only this call. Any failed check below sets it to
			// true, and nothing later in the method sets it back to false.
			mblnErrFlag = false;

			// This table feeds the summary dialog. Only the whole-date, name and EIN checks add
			// rows to it. The per-box "not entered" checks only mark the control and set the flag.
			DataTable dtErrorList = new DataTable();                                                // Create 
			dtErrorList.Columns.Add ("ErrMessage");                                                 // a table to Re-Format error message. 
			dtErrorList.Columns.Add("ErrType");
		
			// If all three boxes are blank the whole group is skipped, so an empty date passes and
			// any marks from an earlier run stay as they are. Filling in any one of the three
			// makes the other two required.
			if(cboReturnFiledYear.Text != "" || cboReturnFiledMon.Text != "" || cboReturnFiledDay.Text != "")
			{
				
				// Each box is reset to white with its error cleared before it is checked again, so
				// a box the user has corrected loses its old mark.
				if(strCheckName=="ALL" || strCheckName=="cboReturnFiledYear") 
				{						
					cboReturnFiledYear.Appearance.BackColor = Color.White; ;
					errpro1139Info.SetError(cboReturnFiledYear,"");

					// Index 0 counts as unselected, the same as -1, so the first list item can
					// never be an accepted year.
					if(cboReturnFiledYear.SelectedIndex==-1 || cboReturnFiledYear.SelectedIndex==0)             // If Year is not entered.
					{
						errpro1139Info.SetError(cboReturnFiledYear,BraneNo.getErrorMessage("YearErr"));
						cboReturnFiledYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
				
				// Handled the same way as the year box and independently of it, so two or three
				// boxes in one group can be marked at once.
				if(strCheckName=="ALL" || strCheckName=="cboReturnFiledMon") 
				{						
					cboReturnFiledMon.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboReturnFiledMon,"");

					if(cboReturnFiledMon.SelectedIndex==-1 || cboReturnFiledMon.SelectedIndex==0)             // If Month is not entered.
					{
						errpro1139Info.SetError(cboReturnFiledMon,BraneNo.getErrorMessage("MonthErr"));
						cboReturnFiledMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}


                if (strCheckName == "ALL" || strCheckName == "cboReturnFiledDay")
				{						
					cboReturnFiledDay.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboReturnFiledDay,"");
					if(cboReturnFiledDay.SelectedIndex==-1 || cboReturnFiledDay.SelectedIndex==0)                // If Day is not entered.
					{
						errpro1139Info.SetError(cboReturnFiledDay,BraneNo.getErrorMessage("DayErr"));
						cboReturnFiledDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;

					}
				}


				// This runs only in "ALL" mode, so checking a single box never tests the whole
				// date. It comes after the per-box checks so that its error colour replaces any
				// white they set.
				if(strCheckName=="ALL") 
				{				
					int intRetDay=0;
					int intRetMonth=0;

					int intRetYear=0;
					// A box with no real selection leaves its part at 0, and Value is read only
					// for boxes with a real selection. For example, year 2019, month 5 and a day
					// box at index 0 send (2019, 5, 0) to IsValidDate.
					if(cboReturnFiledDay.SelectedIndex!=-1 && cboReturnFiledDay.SelectedIndex!=0)
                        intRetDay = BraneNo.FormatInt(cboReturnFiledDay.Value.ToString());
					if(cboReturnFiledMon.SelectedIndex!=-1 && cboReturnFiledMon.SelectedIndex!=0)
                        intRetMonth = BraneNo.FormatInt(cboReturnFiledMon.Value.ToString());
					if(cboReturnFiledYear.SelectedIndex!=-1 && cboReturnFiledYear.SelectedIndex!=0)
                        intRetYear = BraneNo.FormatInt(cboReturnFiledYear.Value.ToString());

					// A return of 0 is treated as an invalid date. Any other return accepts the
					// date and leaves the boxes as the per-box checks set them.
					if(BraneNo.IsValidDate(intRetYear,intRetMonth,intRetDay)==0)
					{
						// In this group both branches add the same message and show it on the year
						// box, so whether a year was chosen changes nothing here.
						if(cboReturnFiledYear.SelectedIndex==-1 || cboReturnFiledYear.SelectedIndex==0)
						{

                                dtErrorList.Rows.Add(new object[]{"Please Enter Valid Date for Return Filed Year.", "NC"});        // This is the new message.
                                errpro1139Info.SetError(cboReturnFiledYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                       

						}
						else
						{
                                dtErrorList.Rows.Add(new object[]{"Please Enter Valid Date for Return Filed Year.", "NC"});        // This is the new message. 
							errpro1139Info.SetError(cboReturnFiledYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
						}
						// All three boxes are coloured because the fault is in the combination,
						// not in one box. A box that passed its own check above turns red here as
						// well.
						cboReturnFiledDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboReturnFiledMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboReturnFiledYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
	

			// Same pattern as the group above, applied to the extension-date boxes, and also
			// skipped when all three are blank.
			if(cboNolFileExtYear.Text != "" || cboNolFileExtMonth.Text != "" || cboNolFileExtDay.Text != "")
			{
				
				if(strCheckName=="ALL" || strCheckName=="cboNolFileExtYear") 
				{						
					cboNolFileExtYear.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboNolFileExtYear,"");
					// As before, -1 and 0 both count as no year selected.
					if(cboNolFileExtYear.SelectedIndex==-1 || cboNolFileExtYear.SelectedIndex==0)             // If Year is not entered.
					{
						errpro1139Info.SetError(cboNolFileExtYear,BraneNo.getErrorMessage("YearErr"));
						cboNolFileExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;


					}
				}
				
				if(strCheckName=="ALL" || strCheckName=="cboNolFileExtMonth") 
				{						
					cboNolFileExtMonth.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboNolFileExtMonth,"");
					if(cboNolFileExtMonth.SelectedIndex==-1 || cboNolFileExtMonth.SelectedIndex==0)             // If Month is not entered.
					{
						errpro1139Info.SetError(cboNolFileExtMonth,BraneNo.getErrorMessage("MonthErr"));
						cboNolFileExtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}


                if (strCheckName == "ALL" || strCheckName == "cboNolFileExtDay")
				{						
					cboNolFileExtDay.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboNolFileExtDay,"");
					if(cboNolFileExtDay.SelectedIndex==-1 || cboNolFileExtDay.SelectedIndex==0)                // If Day is not entered.
					{
						errpro1139Info.SetError(cboNolFileExtDay,BraneNo.getErrorMessage("DayErr"));
						cboNolFileExtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;

					}
				}


				// Whole-date check for the extension date, run only in "ALL" mode and after the
				// per-box checks.
				if(strCheckName=="ALL") 
				{				
					int intRetDay=0;
					int intRetMonth=0;

					int intRetYear=0;
					// Unselected parts stay 0 and are passed to IsValidDate like that.
					if(cboNolFileExtDay.SelectedIndex!=-1 && cboNolFileExtDay.SelectedIndex!=0)
                        intRetDay = BraneNo.FormatInt(cboNolFileExtDay.Value.ToString());
					if(cboNolFileExtMonth.SelectedIndex!=-1 && cboNolFileExtMonth.SelectedIndex!=0)
                        intRetMonth = BraneNo.FormatInt(cboNolFileExtMonth.Value.ToString());
					if(cboNolFileExtYear.SelectedIndex!=-1 && cboNolFileExtYear.SelectedIndex!=0)
                        intRetYear = BraneNo.FormatInt(cboNolFileExtYear.Value.ToString());

					if(BraneNo.IsValidDate(intRetYear,intRetMonth,intRetDay)==0)
					{

						// From this group on, the two branches differ. With no year selected, the
						// error provider shows the row's own text. With a year selected, it shows
						// the shared "DateErr" message, while the dialog row still carries this
						// group's text.
						if(cboNolFileExtYear.SelectedIndex==-1 || cboNolFileExtYear.SelectedIndex==0)
						{
                            dtErrorList.Rows.Add(new object[] { "Please Enter Valid Date to which extension was granted.", "NC" });        // This is the new message.
                            errpro1139Info.SetError(cboNolFileExtYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        }
						else
						{
                            dtErrorList.Rows.Add(new object[]{"Please Enter Valid to which extension was granted.", "NC"});        // This is the new message.
							errpro1139Info.SetError(cboNolFileExtYear,BraneNo.getErrorMessage("DateErr"));
						}
						cboNolFileExtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNolFileExtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNolFileExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;

					}

				}
			}
	
			// Third date group, following the same rules: skipped when all three boxes are blank,
			// and each box is required once any one has text.
			if(cboF1138FileYear.Text != "" || cboF1138FileMonth.Text != "" || cboF1138FileDay.Text != "")
			{
				
				if(strCheckName=="ALL" || strCheckName=="cboF1138FileYear") 
				{						
					cboF1138FileYear.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboF1138FileYear,"");
					if(cboF1138FileYear.SelectedIndex==-1 || cboF1138FileYear.SelectedIndex==0)             // If Year is not entered.
					{
						errpro1139Info.SetError(cboF1138FileYear,BraneNo.getErrorMessage("YearErr"));
                        cboF1138FileYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;


					}
				}
				
				if(strCheckName=="ALL" || strCheckName=="cboF1138FileMonth") 
				{						
					cboF1138FileMonth.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboF1138FileMonth,"");
					if(cboF1138FileMonth.SelectedIndex==-1 || cboF1138FileMonth.SelectedIndex==0)             // If Month is not entered.
					{
						errpro1139Info.SetError(cboF1138FileMonth,BraneNo.getErrorMessage("MonthErr"));
						cboF1138FileMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}


                if (strCheckName == "ALL" || strCheckName == "cboF1138FileDay")
				{						
					cboF1138FileDay.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboF1138FileDay,"");
					if(cboF1138FileDay.SelectedIndex==-1 || cboF1138FileDay.SelectedIndex==0)                // If Day is not entered.
					{
						errpro1139Info.SetError(cboF1138FileDay,BraneNo.getErrorMessage("DayErr"));
                        cboF1138FileDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;

					}
				}


				// Whole-date check for this group; a failure adds one row and colours all three
				// boxes.
				if(strCheckName=="ALL") 
				{				
					int intRetDay=0;
					int intRetMonth=0;

					int intRetYear=0;
					if(cboF1138FileDay.SelectedIndex!=-1 && cboF1138FileDay.SelectedIndex!=0)
                        intRetDay = BraneNo.FormatInt(cboF1138FileDay.Value.ToString());
					if(cboF1138FileMonth.SelectedIndex!=-1 && cboF1138FileMonth.SelectedIndex!=0)
                        intRetMonth = BraneNo.FormatInt(cboF1138FileMonth.Value.ToString());
					if(cboF1138FileYear.SelectedIndex!=-1 && cboF1138FileYear.SelectedIndex!=0)
                        intRetYear = BraneNo.FormatInt(cboF1138FileYear.Value.ToString());

					if(BraneNo.IsValidDate(intRetYear,intRetMonth,intRetDay)==0)
					{

						// As in the group above, the year box's error-provider text depends on
						// whether a year was selected, but the dialog row text is the same either
						// way.
						if(cboF1138FileYear.SelectedIndex==-1 || cboF1138FileYear.SelectedIndex==0)
						{
                            dtErrorList.Rows.Add(new object[] { "Please Enter Valid Date for 1138 was filed.", "NC" });        // This is the new message.
                            errpro1139Info.SetError(cboF1138FileYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        }
						else
						{
                            dtErrorList.Rows.Add(new object [] { "Please Enter Valid Date for 1138 was filed.", "NC" });        // This is the new message.
                            errpro1139Info.SetError(cboF1138FileYear,BraneNo.getErrorMessage("DateErr"));
						}					

                        cboF1138FileDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1138FileMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1138FileYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
	

			// Here the month box is checked before the year box. The order has no effect, because
			// each box is reset and tested on its own.
			if(cboFirstCarryEndYear.Text != "" || cboFirstCarryEndMonth.Text != "" || cboFirstCarryEndDay.Text != "")
			{
				
				if(strCheckName=="ALL" || strCheckName=="cboFirstCarryEndMonth") 
				{						
					cboFirstCarryEndMonth.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboFirstCarryEndMonth,"");
					if(cboFirstCarryEndMonth.SelectedIndex==-1 || cboFirstCarryEndMonth.SelectedIndex==0)             // If Month is not entered.
					{
						errpro1139Info.SetError(cboFirstCarryEndMonth,BraneNo.getErrorMessage("MonthErr"));
						cboFirstCarryEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
				
				if(strCheckName=="ALL" || strCheckName=="cboFirstCarryEndYear") 
				{						
					cboFirstCarryEndYear.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboFirstCarryEndYear,"");
					if(cboFirstCarryEndYear.SelectedIndex==-1 || cboFirstCarryEndYear.SelectedIndex==0)             // If Year is not entered.
					{
						errpro1139Info.SetError(cboFirstCarryEndYear,BraneNo.getErrorMessage("YearErr"));
						cboFirstCarryEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}


                if (strCheckName == "ALL" || strCheckName == "cboFirstCarryEndDay")
				{						
					cboFirstCarryEndDay.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboFirstCarryEndDay,"");
					if(cboFirstCarryEndDay.SelectedIndex==-1 || cboFirstCarryEndDay.SelectedIndex==0)                // If Day is not entered.
					{
						errpro1139Info.SetError(cboFirstCarryEndDay,BraneNo.getErrorMessage("DayErr"));
						cboFirstCarryEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;

					}
				}


				// Whole-date check for this group, built from the same three values and run only
				// in "ALL" mode.
				if(strCheckName=="ALL") 
				{				
					int intRetDay=0;
					int intRetMonth=0;

					int intRetYear=0;
					if(cboFirstCarryEndDay.SelectedIndex!=-1 && cboFirstCarryEndDay.SelectedIndex!=0)
                        intRetDay = BraneNo.FormatInt(cboFirstCarryEndDay.Value.ToString());
					if(cboFirstCarryEndMonth.SelectedIndex!=-1 && cboFirstCarryEndMonth.SelectedIndex!=0)
                        intRetMonth = BraneNo.FormatInt(cboFirstCarryEndMonth.Value.ToString());
					if(cboFirstCarryEndYear.SelectedIndex!=-1 && cboFirstCarryEndYear.SelectedIndex!=0)
                        intRetYear = BraneNo.FormatInt(cboFirstCarryEndYear.Value.ToString());

					if(BraneNo.IsValidDate(intRetYear,intRetMonth,intRetDay)==0)
					{

						// Both branches add a dialog row, but the shared "DateErr" text appears on
						// the year box only when a year was selected.
						if(cboFirstCarryEndYear.SelectedIndex==-1 || cboFirstCarryEndYear.SelectedIndex==0)
						{
                            dtErrorList.Rows.Add(new object[] { "Please Enter Valid Date for tax year of the first carryback.", "NC" });        // This is the new message.
                            errpro1139Info.SetError(cboFirstCarryEndYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        }
						else
						{
                            dtErrorList.Rows.Add(new object[] { "Please Enter Valid for tax year of the first carryback.", "NC" });        // This is the new message.
                            errpro1139Info.SetError(cboFirstCarryEndYear,BraneNo.getErrorMessage("DateErr"));
						}
                        cboFirstCarryEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFirstCarryEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFirstCarryEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
	

			// Fifth date group, again with month checked first and the same per-box and whole-date
			// rules.
			if(cboChgAccPeriodMonth.Text != "" || cboChgAccPeriodYear.Text != "" || cboChgAccPeriodDay.Text != "")
			{
				
				if(strCheckName=="ALL" || strCheckName=="cboChgAccPeriodMonth") 
				{						
					cboChgAccPeriodMonth.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboChgAccPeriodMonth,"");
					if(cboChgAccPeriodMonth.SelectedIndex==-1 || cboChgAccPeriodMonth.SelectedIndex==0)             // If Month is not entered.
					{
						errpro1139Info.SetError(cboChgAccPeriodMonth,BraneNo.getErrorMessage("MonthErr"));
						cboChgAccPeriodMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
				
				if(strCheckName=="ALL" || strCheckName=="cboChgAccPeriodYear") 
				{						
					cboChgAccPeriodYear.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboChgAccPeriodYear,"");
					if(cboChgAccPeriodYear.SelectedIndex==-1 || cboChgAccPeriodYear.SelectedIndex==0)             // If Year is not entered.
					{
						errpro1139Info.SetError(cboChgAccPeriodYear,BraneNo.getErrorMessage("YearErr"));
						cboChgAccPeriodYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}


                if (strCheckName == "ALL" || strCheckName == "cboChgAccPeriodDay")
				{						
					cboChgAccPeriodDay.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboChgAccPeriodDay,"");
					if(cboChgAccPeriodDay.SelectedIndex==-1 || cboChgAccPeriodDay.SelectedIndex==0)                // If Day is not entered.
					{
						errpro1139Info.SetError(cboChgAccPeriodDay,BraneNo.getErrorMessage("DayErr"));
						cboChgAccPeriodDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;

					}
				}


				// Whole-date check for this group; a failure turns all three boxes red even if
				// each passed its own check.
				if(strCheckName=="ALL") 
				{				
					int intRetDay=0;
					int intRetMonth=0;

					int intRetYear=0;
					if(cboChgAccPeriodDay.SelectedIndex!=-1 && cboChgAccPeriodDay.SelectedIndex!=0)
                        intRetDay = BraneNo.FormatInt(cboChgAccPeriodDay.Value.ToString());
					if(cboChgAccPeriodMonth.SelectedIndex!=-1 && cboChgAccPeriodMonth.SelectedIndex!=0)
                        intRetMonth = BraneNo.FormatInt(cboChgAccPeriodMonth.Value.ToString());
					if(cboChgAccPeriodYear.SelectedIndex!=-1 && cboChgAccPeriodYear.SelectedIndex!=0)
                        intRetYear = BraneNo.FormatInt(cboChgAccPeriodYear.Value.ToString());

					if(BraneNo.IsValidDate(intRetYear,intRetMonth,intRetDay)==0)
					{

						if(cboChgAccPeriodYear.SelectedIndex==-1 || cboChgAccPeriodYear.SelectedIndex==0)
						{
                            dtErrorList.Rows.Add(new object[] { "Please Enter Valid Date for Permission for changing accounting period.", "NC" });        // This is the new message.
                            errpro1139Info.SetError(cboChgAccPeriodYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        }
						else
						{
                            dtErrorList.Rows.Add(new object[] { "Please Enter Valid Date for Permission for changing accounting period.", "NC" });        // This is the new message.
                            errpro1139Info.SetError(cboChgAccPeriodYear,BraneNo.getErrorMessage("DateErr"));
						}
                        cboChgAccPeriodDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboChgAccPeriodMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboChgAccPeriodYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			// Last date group, handled the same way as the others.
			if(cboCorpDissolutionMonth.Text != "" || cboCorpDissolutionYear.Text != "" || cboCorpDissolutionDay.Text != "")
			{
				
				if(strCheckName=="ALL" || strCheckName=="cboCorpDissolutionMonth") 
				{						
					cboCorpDissolutionMonth.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboCorpDissolutionMonth,"");
					if(cboCorpDissolutionMonth.SelectedIndex==-1 || cboCorpDissolutionMonth.SelectedIndex==0)             // If Month is not entered.
					{
						errpro1139Info.SetError(cboCorpDissolutionMonth,BraneNo.getErrorMessage("MonthErr"));
						cboCorpDissolutionMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
				
				if(strCheckName=="ALL" || strCheckName=="cboCorpDissolutionYear") 
				{						
					cboCorpDissolutionYear.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboCorpDissolutionYear,"");
					if(cboCorpDissolutionYear.SelectedIndex==-1 || cboCorpDissolutionYear.SelectedIndex==0)             // If Year is not entered.
					{
						errpro1139Info.SetError(cboCorpDissolutionYear,BraneNo.getErrorMessage("YearErr"));
						cboCorpDissolutionYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}


                if (strCheckName == "ALL" || strCheckName == "cboCorpDissolutionDay")
				{						
					cboCorpDissolutionDay.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(cboCorpDissolutionDay,"");
					if(cboCorpDissolutionDay.SelectedIndex==-1 || cboCorpDissolutionDay.SelectedIndex==0)                // If Day is not entered.
					{
						errpro1139Info.SetError(cboCorpDissolutionDay,BraneNo.getErrorMessage("DayErr"));
						cboCorpDissolutionDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;

					}
				}


				// Whole-date check for the last group; a failure adds one row and sets the flag.
				if(strCheckName=="ALL") 
				{				
					int intRetDay=0;
					int intRetMonth=0;

					int intRetYear=0;
					if(cboCorpDissolutionDay.SelectedIndex!=-1 && cboCorpDissolutionDay.SelectedIndex!=0)
                        intRetDay = BraneNo.FormatInt(cboCorpDissolutionDay.Value.ToString());
					if(cboCorpDissolutionMonth.SelectedIndex!=-1 && cboCorpDissolutionMonth.SelectedIndex!=0)
                        intRetMonth = BraneNo.FormatInt(cboCorpDissolutionMonth.Value.ToString());
					if(cboCorpDissolutionYear.SelectedIndex!=-1 && cboCorpDissolutionYear.SelectedIndex!=0)
                        intRetYear = BraneNo.FormatInt(cboCorpDissolutionYear.Value.ToString());

					if(BraneNo.IsValidDate(intRetYear,intRetMonth,intRetDay)==0)
					{

						if(cboCorpDissolutionYear.SelectedIndex==-1 || cboCorpDissolutionYear.SelectedIndex==0)
						{
                            dtErrorList.Rows.Add(new object[] { "Please Enter Valid Date for dissolution.", "NC" });        // This is the new message.
                            errpro1139Info.SetError(cboCorpDissolutionYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        }
						else
						{
                            dtErrorList.Rows.Add(new object[] { "Please Enter Valid Date for dissolution.", "NC" });        // This is the new message. 
                            errpro1139Info.SetError(cboCorpDissolutionYear, BraneNo.getErrorMessage("DateErr"));
						}
                        cboCorpDissolutionDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCorpDissolutionMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCorpDissolutionYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}


			// This block runs only when the name box has text. It then clears any earlier colour
			// and error mark on the box.
			if(txtParentCompName.Text != "")
			{
				if(strCheckName=="ALL" || strCheckName=="txtParentCompName") 
				{						
					txtParentCompName.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(txtParentCompName,"");
					if(txtParentCompName.Text=="" || txtParentCompName.Text.Length==0)
					{
                        dtErrorList.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr"), "NC" });        // This is the new message.
                        errpro1139Info.SetError(txtParentCompName, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtParentCompName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
					}
				}
			}


			// The EIN block likewise runs only when the box has text, and only for "ALL" or an
			// exact match on its name.
			if(txtParentCompEIN.Text !="")
			{
				if(strCheckName=="ALL" || strCheckName=="txtParentCompEIN") 
				{						
					// Holds the trimmed text only when that text is exactly 9 characters;
					// otherwise it stays empty and the empty value is what IsValidEIN receives.
					// For example, " 123456789 " trims to 9 characters and is passed on, while
					// "12-3456789" has 10 and is not.
					string EINTextDeformat="";
					if(txtParentCompEIN.Text.Trim().Length==9)
						EINTextDeformat= txtParentCompEIN.Text.Trim();	// Forming EIN number in proper format							

					txtParentCompEIN.Appearance.BackColor = Color.White;
					errpro1139Info.SetError(txtParentCompEIN,"");
					// Flagged when the trimmed text is empty or IsValidEIN returns 0. Text made
					// only of spaces gets past the outer check and fails here on the
					// trimmed-length test.
					if(((txtParentCompEIN.Text.Trim().Length==0) || (txtParentCompEIN.Text == "")) ||  (	BraneNo.IsValidEIN(EINTextDeformat)==0))			//EIN validation Added Dt: 11-28-2005	
					{
                        dtErrorList.Rows.Add(new object[] { BraneNo.getErrorMessage("EinErr"), "NC" });        // This is the new message.
                        errpro1139Info.SetError(txtParentCompEIN, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtParentCompEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
					}
				}
			}


			// The dialog opens only for full validation with at least one collected row. A run
			// whose only problems were per-box "not entered" errors sets the flag but shows no
			// dialog.
			if(mblnErrFlag && dtErrorList.Rows.Count > 0 && strCheckName=="ALL")
			{
				// Cleared before the modal dialog opens; nothing in this method sets it back to
				// true.
				mblnIsBlockValidation =false;
                // The dialog is given the collected message table along with the "FED" and "Form
                // 1139" strings.
                valvaNix obj = new valvaNix("FED", "Form 1139", dtErrorList);
				// ShowDialog blocks until the user closes the dialog, so the flag read on the next
				// line reflects the user's choice.
				obj.ShowDialog();
                // If the user chose to continue, ResetAllErrProMsgs clears the error marks.
                // mblnErrFlag is left true either way.
                if (obj.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
			}
		}
	}
    
}
