/*
 * Checks the entry fields of the SOLVELIOPVA2 user control and marks each failed field in red with
 * a message from the errproWVPVA2 error provider. ValidateInputs either checks every field when
 * given "ALL" or checks only the field whose control name it is given. Each check first resets its
 * control to white and clears its message, then sets the error color and message again if the
 * value fails. Every failure adds a row to a local table and sets the shared mblnErrFlag, which
 * stays false only if every check that ran passed. The three optional date groups are checked only
 * when one of their combos has text, and their calendar check runs only in "ALL" mode when no
 * earlier check in the same call has failed.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
	public partial class SOLVELIOPVA2 : System.Windows.Forms.UserControl
	{				
		/// <summary>
		/// strCheckName selects the checks: "ALL" runs every block, and a control name such as
		/// "txtWvPva2BusIdBusZip" runs only the block guarded by that name. Any other string runs
		/// none of the field blocks, but the date-group resets can still run. After the call,
		/// mblnErrFlag tells whether anything failed.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{				
/*Validating input data*/			DataTable Errtable     = new DataTable();
			// Each failure adds a row with the message text in ErrMessage and "C" in ErrType. The
			// same text is then read back from the last row to set the provider message.
			Errtable.Columns.Add("ErrMessage");
			Errtable.Columns.Add("ErrType");				
			// Reset on every call, so the flag reflects only the checks run by this call; a
			// single-field call can clear a failure left by an earlier "ALL" call.
			mblnErrFlag                 = false;
			
			// The SSN is read as a double so BraneNo.IsValidSSN can test the number, while the
			// length test works on the text.
			if (strCheckName == "ALL" || strCheckName == "txtWvPva2IdenSsn")
			{
				// Starts at 0, so IsValidSSN receives 0 if the text is not converted.
				double l_strSSN = 0;
				if(txtWvPva2IdenSsn.Text != "" || txtWvPva2IdenSsn.Text!=" ")
				{l_strSSN = BraneNo.FormatDouble( txtWvPva2IdenSsn.Text);}
				txtWvPva2IdenSsn.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(txtWvPva2IdenSsn,"");
				
				// Fails on empty text, on a trimmed length other than 9, or when IsValidSSN is
				// false. Example: "12345678 " trims to 8 characters and fails, while " 123456789"
				// trims to 9 and goes on to IsValidSSN.
				if ((txtWvPva2IdenSsn.Text=="" || txtWvPva2IdenSsn.Text.Length==0) || txtWvPva2IdenSsn.Text.Trim().Length !=9 ||  !BraneNo.IsValidSSN(l_strSSN))
				{
					// The message key "SsnErr" is looked up through BraneNo.getErrorMessage, as
					// every other check here does with its own key.
					Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("SsnErr").ToString(),"C"});
					errproWVPVA2.SetError(txtWvPva2IdenSsn,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
					txtWvPva2IdenSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}	
			}
			if (strCheckName == "ALL" || strCheckName == "txtWvPva2IdenFirstName")
			{
				txtWvPva2IdenFirstName.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(txtWvPva2IdenFirstName,"");
				
				// A name passes only with at least 2 characters and a nonzero result from
				// BraneNo.FmtName. For example, "A" fails on length before FmtName is called,
				// because || stops at the first true test.
				if ((txtWvPva2IdenFirstName.Text=="" || txtWvPva2IdenFirstName.Text.Length==0) || txtWvPva2IdenFirstName.Text.Length < 2 || BraneNo.FmtName(txtWvPva2IdenFirstName.Text) == 0)
				{
					Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("NameErr").ToString(),"C"});
					errproWVPVA2.SetError(txtWvPva2IdenFirstName,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
					txtWvPva2IdenFirstName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}	
			}
			if (strCheckName == "ALL" || strCheckName == "txtWvPva2IdenLastName")
			{
				txtWvPva2IdenLastName.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(txtWvPva2IdenLastName,"");
				
				// Uses the same rule and "NameErr" message as the first name.
				if ((txtWvPva2IdenLastName.Text=="" || txtWvPva2IdenLastName.Text.Length==0) || txtWvPva2IdenLastName.Text.Length < 2 || BraneNo.FmtName(txtWvPva2IdenLastName.Text) == 0)
				{
					Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("NameErr").ToString(),"C"});
					errproWVPVA2.SetError(txtWvPva2IdenLastName,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
					txtWvPva2IdenLastName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}			
			}
			// The business-name fields in both the identification section and the business section
			// use the same 2-character and FmtName rule.
			if (strCheckName == "ALL" || strCheckName == "txtWvPva2IdenBusName")
			{
				txtWvPva2IdenBusName.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(txtWvPva2IdenBusName,"");
				
				if ((txtWvPva2IdenBusName.Text=="" || txtWvPva2IdenBusName.Text.Length==0) || txtWvPva2IdenBusName.Text.Length < 2 || BraneNo.FmtName(txtWvPva2IdenBusName.Text) == 0)
				{
					Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("NameErr").ToString(),"C"});
					errproWVPVA2.SetError(txtWvPva2IdenBusName,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
					txtWvPva2IdenBusName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}	
			}

			if (strCheckName == "ALL" || strCheckName == "txtWvPva2BusIdBusName")
			{
				txtWvPva2BusIdBusName.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(txtWvPva2BusIdBusName,"");
				
				if ((txtWvPva2BusIdBusName.Text=="" || txtWvPva2BusIdBusName.Text.Length==0) || txtWvPva2BusIdBusName.Text.Length < 2 || BraneNo.FmtName(txtWvPva2BusIdBusName.Text) == 0)
				{
					Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("NameErr").ToString(),"C"});
					errproWVPVA2.SetError(txtWvPva2BusIdBusName,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
					txtWvPva2BusIdBusName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}	
			}
			if (strCheckName == "ALL" || strCheckName == "txtWvPva2BusIdFirstName")
			{
				txtWvPva2BusIdFirstName.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(txtWvPva2BusIdFirstName,"");
				
				if ((txtWvPva2BusIdFirstName.Text=="" || txtWvPva2BusIdFirstName.Text.Length==0) || txtWvPva2BusIdFirstName.Text.Length < 2 || BraneNo.FmtName(txtWvPva2BusIdFirstName.Text) == 0)
				{
					Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("NameErr").ToString(),"C"});
					errproWVPVA2.SetError(txtWvPva2BusIdFirstName,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
					txtWvPva2BusIdFirstName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}	
			}
			if (strCheckName == "ALL" || strCheckName == "txtWvPva2BusIdLastName")
			{
				txtWvPva2BusIdLastName.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(txtWvPva2BusIdLastName,"");
				
				if ((txtWvPva2BusIdLastName.Text=="" || txtWvPva2BusIdLastName.Text.Length==0) || txtWvPva2BusIdLastName.Text.Length < 2 || BraneNo.FmtName(txtWvPva2BusIdLastName.Text) == 0)
				{
					Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("NameErr").ToString(),"C"});
					errproWVPVA2.SetError(txtWvPva2BusIdLastName,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
					txtWvPva2BusIdLastName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}			
			}
			// The address needs only a length of at least 4; there is no character check. For
			// example, "12 A" passes and "1 A" fails.
			if (strCheckName == "ALL" || strCheckName == "txtWvPva2BusIdBusAddr")
			{
				txtWvPva2BusIdBusAddr.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(txtWvPva2BusIdBusAddr,"");
				
				if ((txtWvPva2BusIdBusAddr.Text=="" || txtWvPva2BusIdBusAddr.Text.Length==0) || txtWvPva2BusIdBusAddr.Text.Length  < 4)
				{
					Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("AddrErr").ToString(),"C"});
					errproWVPVA2.SetError(txtWvPva2BusIdBusAddr,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
					txtWvPva2BusIdBusAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}	
			}
			if (strCheckName == "ALL" || strCheckName == "txtWvPva2BusIdBusCity")
			{
				txtWvPva2BusIdBusCity.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(txtWvPva2BusIdBusCity,"");
				
				// The city needs at least 3 characters and uses FmtNamesp rather than FmtName. A
				// zero result counts as failure.
				if ((txtWvPva2BusIdBusCity.Text=="" || txtWvPva2BusIdBusCity.Text.Length==0) || txtWvPva2BusIdBusCity.Text.Length < 3 || BraneNo.FmtNamesp(txtWvPva2BusIdBusCity.Text) == 0)
				{
					Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("CityErr").ToString(),"C"});
					errproWVPVA2.SetError(txtWvPva2BusIdBusCity,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
					txtWvPva2BusIdBusCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboWvPva2BusIdBusState")
			{
				cboWvPva2BusIdBusState.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(cboWvPva2BusIdBusState,"");				
				// Index -1 means nothing is selected, and index 0 is treated as an empty first
				// entry, so only index 1 or higher passes.
				if (cboWvPva2BusIdBusState.SelectedIndex==-1 || cboWvPva2BusIdBusState.SelectedIndex == 0)
				{
					Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("StateErr").ToString(),"C"});
					errproWVPVA2.SetError(cboWvPva2BusIdBusState,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
					errproWVPVA2.SetError(cboWvPva2BusIdBusState,BraneNo.getErrorMessage("StateErr"));
					cboWvPva2BusIdBusState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWvPva2BusIdBusZip")
			{
				txtWvPva2BusIdBusZip.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(txtWvPva2BusIdBusZip,"");
				
				// This check covers only the length: exactly 5 characters. For example, "1234" and
				// "123456" both fail, and "12345" passes here.
				if ((txtWvPva2BusIdBusZip.Text=="" || txtWvPva2BusIdBusZip.Text.Length==0) || txtWvPva2BusIdBusZip.Text.Length != 5)
				{
					Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("ZipErr").ToString(),"C"});
					errproWVPVA2.SetError(txtWvPva2BusIdBusZip,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
					txtWvPva2BusIdBusZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}	
			}		
			// In "ALL" mode, the zip code is checked again against the selected state. This check
			// never runs for a single-field call on the zip or the state.
			if (strCheckName == "ALL")
			{
				// The zip indicator is cleared again here, so the color and message shown
				// afterward come from the state-and-zip check. A row added by the length check
				// stays in the table, and mblnErrFlag stays set.
				txtWvPva2BusIdBusZip.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(txtWvPva2BusIdBusZip,"");
				
				// The match check is skipped when no real state is selected; in that case the
				// state check above has already flagged the combo.
				if (cboWvPva2BusIdBusState.SelectedIndex != -1 && cboWvPva2BusIdBusState.SelectedIndex != 0) 
				{				
					// The selected item's Value is passed as the state. A zero return is treated
					// as a mismatch and reported with the same "ZipErr" message.
					if (BraneNo.IsValidZip(cboWvPva2BusIdBusState.Value.ToString(),txtWvPva2BusIdBusZip.Text) == 0)
					{
						Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("ZipErr"),"C"});
						errproWVPVA2.SetError(txtWvPva2BusIdBusZip,BraneNo.getErrorMessage("ZipErr"));
						txtWvPva2BusIdBusZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;						
					}	
				}
			}
			// The begin date is optional: if all three combos have empty text, none of its checks
			// run. Once any part is filled, every part must be chosen.
			if (cboWvPva2IdenBegMon.Text!="" || cboWvPva2IdenBegDay.Text!="" || cboWvPva2IdenBegYr.Text!="")
			{
				// The month reset runs whenever the group is entered, even for a single-field call
				// on the day or the year. The day and year are reset only inside their own blocks.
				cboWvPva2IdenBegMon.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(cboWvPva2IdenBegMon,"");
			
				if (strCheckName == "ALL" || strCheckName == "cboWvPva2IdenBegMon")
				{
					// Index 0 counts as no choice, as with the state combo, so index 1 or higher
					// is needed.
					if (cboWvPva2IdenBegMon.SelectedIndex < 1) 
					{
						Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("MonthErr").ToString(),"C"});
						errproWVPVA2.SetError(cboWvPva2IdenBegMon,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
						cboWvPva2IdenBegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}		
				}
				if (strCheckName == "ALL" || strCheckName == "cboWvPva2IdenBegDay")
				{
					cboWvPva2IdenBegDay.Appearance.BackColor = System.Drawing.Color.White;
					errproWVPVA2.SetError(cboWvPva2IdenBegDay,"");						
					if (cboWvPva2IdenBegDay.SelectedIndex < 1)
					{
						Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("DayErr").ToString(),"C"});
						errproWVPVA2.SetError(cboWvPva2IdenBegDay,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
						cboWvPva2IdenBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}					
				}
				if (strCheckName == "ALL" || strCheckName == "cboWvPva2IdenBegYr")
				{
					cboWvPva2IdenBegYr.Appearance.BackColor = System.Drawing.Color.White;
					errproWVPVA2.SetError(cboWvPva2IdenBegYr,"");						
					if (cboWvPva2IdenBegYr.SelectedIndex < 1)
					{
						Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("YearErr").ToString(),"C"});
						errproWVPVA2.SetError(cboWvPva2IdenBegYr,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
						cboWvPva2IdenBegYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}		
				}
				// The calendar check runs only when no check in this call has failed so far. A bad
				// name or SSN in the same "ALL" call therefore also skips it.
				if (mblnErrFlag == false)
				{
					if (strCheckName == "ALL")
					{	
						// In "ALL" mode, reaching this point means all three combos have an index
						// of 1 or higher. Each part is read from the item's Value, not from its
						// display text.
						int intMn=0; int intDy=0; int intYr=0;
						intMn=0;intDy=0;intYr=0;
						if (cboWvPva2IdenBegMon.SelectedIndex>0)
							intMn = BraneNo.FormatInt(cboWvPva2IdenBegMon.Value.ToString());						       
						if (cboWvPva2IdenBegDay.SelectedIndex>0)
							intDy = BraneNo.FormatInt(cboWvPva2IdenBegDay.Value.ToString());						        
						if (cboWvPva2IdenBegYr.SelectedIndex>0)
							intYr = BraneNo.FormatInt(cboWvPva2IdenBegYr.Value.ToString());
						
						// The three parts are passed as year, month, day, and a zero return counts
						// as an invalid date. The message is attached to the year combo, but all
						// three combos turn red.
						if (BraneNo.IsValidDate(intYr,intMn,intDy)==0) 
						{   
							// Chooses between the "YearErr" and "DateErr" messages based on
							// whether a year is selected.
							if (cboWvPva2IdenBegYr.SelectedIndex>0)
							{
								Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("YearErr").ToString(),"C"});
								errproWVPVA2.SetError(cboWvPva2IdenBegYr,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
							}
							else
							{
								Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("DateErr").ToString(),"C"});
								errproWVPVA2.SetError(cboWvPva2IdenBegYr,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
							}
							// All three parts are colored because the fault lies in how they
							// combine, not in any single part.
							cboWvPva2IdenBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboWvPva2IdenBegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboWvPva2IdenBegYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;					
							mblnErrFlag = true;										
						}								
					}
				}
			}
			// The end-date group follows the same rules as the begin date: optional when all three
			// are empty, each part needs index 1 or higher, and a combined check runs in "ALL"
			// mode only.
			if (cboWvPva2IdenEndMon.Text!="" || cboWvPva2IdenEndDay.Text!="" || cboWvPva2IdenEndYr.Text!="")
			{
				cboWvPva2IdenEndMon.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(cboWvPva2IdenEndMon,"");
			
				if (strCheckName == "ALL" || strCheckName == "cboWvPva2IdenEndMon")
				{
					if (cboWvPva2IdenEndMon.SelectedIndex < 1) 
					{
						Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("MonthErr").ToString(),"C"});
						errproWVPVA2.SetError(cboWvPva2IdenEndMon,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
						cboWvPva2IdenEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}		
				}
				if (strCheckName == "ALL" || strCheckName == "cboWvPva2IdenEndDay")
				{
					cboWvPva2IdenEndDay.Appearance.BackColor = System.Drawing.Color.White;
					errproWVPVA2.SetError(cboWvPva2IdenEndDay,"");						
					if (cboWvPva2IdenEndDay.SelectedIndex < 1)
					{
						Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("DayErr").ToString(),"C"});
						errproWVPVA2.SetError(cboWvPva2IdenEndDay,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
						cboWvPva2IdenEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}					
				}
				if (strCheckName == "ALL" || strCheckName == "cboWvPva2IdenEndYr")
				{
					cboWvPva2IdenEndYr.Appearance.BackColor = System.Drawing.Color.White;
					errproWVPVA2.SetError(cboWvPva2IdenEndYr,"");						
					if (cboWvPva2IdenEndYr.SelectedIndex < 1)
					{
						Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("YearErr").ToString(),"C"});
						errproWVPVA2.SetError(cboWvPva2IdenEndYr,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
						cboWvPva2IdenEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}		
				}
				// A begin-date failure, or any earlier failure, sets mblnErrFlag, which also skips
				// this end-date calendar check. No check here compares the end date with the begin
				// date.
				if (mblnErrFlag == false)
				{
					if (strCheckName == "ALL")
					{	
						
						int intMn=0; int intDy=0; int intYr=0;
						intMn=0;intDy=0;intYr=0;
						if (cboWvPva2IdenEndMon.SelectedIndex>0)
							intMn = BraneNo.FormatInt(cboWvPva2IdenEndMon.Value.ToString());						       
						if (cboWvPva2IdenEndDay.SelectedIndex>0)
							intDy = BraneNo.FormatInt(cboWvPva2IdenEndDay.Value.ToString());						        
						if (cboWvPva2IdenEndYr.SelectedIndex>0)
							intYr = BraneNo.FormatInt(cboWvPva2IdenEndYr.Value.ToString());
						
						// Zero from IsValidDate again means invalid, and the error is shown on the
						// end year.
						if (BraneNo.IsValidDate(intYr,intMn,intDy)==0) 
						{
							if (cboWvPva2IdenEndYr.SelectedIndex>0)
							{
								Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("YearErr").ToString(),"C"});
								errproWVPVA2.SetError(cboWvPva2IdenEndYr,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
							}
							else
							{
								Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("DateErr").ToString(),"C"});
								errproWVPVA2.SetError(cboWvPva2IdenEndYr,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
							}
							cboWvPva2IdenEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboWvPva2IdenEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboWvPva2IdenEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			// The completion-date group repeats the same three-part pattern with its own combos.
			// It is skipped entirely when all three have empty text.
			if (cboWvPva2ProjComMon.Text!="" || cboWvPva2ProjComDay.Text!="" || cboWvPva2ProjComYr.Text!="")
			{
				cboWvPva2ProjComMon.Appearance.BackColor = System.Drawing.Color.White;
				errproWVPVA2.SetError(cboWvPva2ProjComMon,"");
			
				if (strCheckName == "ALL" || strCheckName == "cboWvPva2ProjComMon")
				{
					if (cboWvPva2ProjComMon.SelectedIndex < 1) 
					{
						Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("MonthErr").ToString(),"C"});
						errproWVPVA2.SetError(cboWvPva2ProjComMon,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
						cboWvPva2ProjComMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}		
				}
				if (strCheckName == "ALL" || strCheckName == "cboWvPva2ProjComDay")
				{
					cboWvPva2ProjComDay.Appearance.BackColor = System.Drawing.Color.White;
					errproWVPVA2.SetError(cboWvPva2ProjComDay,"");						
					if (cboWvPva2ProjComDay.SelectedIndex < 1)
					{
						Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("DayErr").ToString(),"C"});
						errproWVPVA2.SetError(cboWvPva2ProjComDay,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
						cboWvPva2ProjComDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}					
				}
				if (strCheckName == "ALL" || strCheckName == "cboWvPva2ProjComYr")
				{
					cboWvPva2ProjComYr.Appearance.BackColor = System.Drawing.Color.White;
					errproWVPVA2.SetError(cboWvPva2ProjComYr,"");						
					if (cboWvPva2ProjComYr.SelectedIndex < 1)
					{
						Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("YearErr").ToString(),"C"});
						errproWVPVA2.SetError(cboWvPva2ProjComYr,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
						cboWvPva2ProjComYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}		
				}
				// It runs last, so a failure anywhere above in the same "ALL" call stops its
				// calendar check.
				if (mblnErrFlag == false)
				{
					if (strCheckName == "ALL")
					{	
						
						int intMn=0; int intDy=0; int intYr=0;
						intMn=0;intDy=0;intYr=0;
						if (cboWvPva2ProjComMon.SelectedIndex>0)
							intMn = BraneNo.FormatInt(cboWvPva2ProjComMon.Value.ToString());						       
						if (cboWvPva2ProjComDay.SelectedIndex>0)
							intDy = BraneNo.FormatInt(cboWvPva2ProjComDay.Value.ToString());						        
						if (cboWvPva2ProjComYr.SelectedIndex>0)
							intYr = BraneNo.FormatInt(cboWvPva2ProjComYr.Value.ToString());
						
						// On a zero result, the message goes on the year combo and all three
						// completion combos turn red, matching the two date groups above.
						if (BraneNo.IsValidDate(intYr,intMn,intDy)==0) 
						{				
							if (cboWvPva2ProjComYr.SelectedIndex>0)
							{
								Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("YearErr").ToString(),"C"});
								errproWVPVA2.SetError(cboWvPva2ProjComYr,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
							}
							else
							{
								Errtable.Rows.Add( new object[]{BraneNo.getErrorMessage("DateErr").ToString(),"C"});
								errproWVPVA2.SetError(cboWvPva2ProjComYr,Errtable.Rows[Errtable.Rows.Count - 1]["ErrMessage"].ToString());
							}
							cboWvPva2ProjComDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboWvPva2ProjComMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboWvPva2ProjComYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}		
		}
	}
}
