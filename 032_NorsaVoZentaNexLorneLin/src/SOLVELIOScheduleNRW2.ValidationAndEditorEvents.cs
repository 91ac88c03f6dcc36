/*
 * Validates the schedule's organization and Nr address fields and its begin and end date combos.
 * It also handles focus, keyboard, mouse-wheel, help and scratch-pad events for the control's
 * editors. Enter handlers highlight the editor and publish help for it, and the Leave-Verify
 * handlers call ValidateInputs unless mblnIsBlockValidation is set. mblnErrFlag holds the outcome
 * of a check: ValidateInputs writes it, and the scratch-pad handler reads it after
 * VerifyAndSaveCustomerInfo. Requests go to the host screen by setting
 * BraneNo.gstrPRONextUserCtrlName and moving a named label on the ancestor seven Parent levels up.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

#endregion

namespace NorsaVo.ZentaNex.WV 
{
	/// <summary>
	/// Summary description for SOLVELIOScheduleNRW2.
	/// </summary>
	public partial class SOLVELIOScheduleNRW2 : System.Windows.Forms.UserControl
	{
        #region Validating User Inputs
        // The user inputs are validated in this function.
        // strCheckName identifies which field has to be verified.
		private void ValidateInputs(string strCheckName)
		{	
			// Creating the data table that identifies the error that the user.
			// The first column displays the error message and the type of error.
			// Type of error can be any one among:
			// 1. "C" for critical errors.
			// 2. "W" for warning errors.
			// 3. "I" for informational errors.
			
			DataTable dt1 = new DataTable();
			
			// dt1 stays local: each check adds a row and at once reads its ErrMessage back as the
			// error provider text, so the table only buffers messages for one call, and ErrType is
			// always "C" here.
			dt1.Columns.Add(new DataColumn("ErrMessage"));
			dt1.Columns.Add(new DataColumn("ErrType"));
			
			//Resetting the Error flag to check whether entire screen has
			//been filled with the values.

			mblnErrFlag = false;

			// Every check sits inside this block, so any other argument, such as the control name
			// passed by the Leave-Verify handlers, only leaves mblnErrFlag false and returns
			// without touching any field.
			if (strCheckName == "ALL")
			{
				// The data entered in the Name is verified in this section.
				txtWvNrW2OrgName.Appearance.BackColor = Color.White;
				// Each field is first reset to white with an empty provider message, so an error
				// shown by an earlier call disappears once the field is filled. Trim makes an
				// all-space entry count as empty.
				errproSTWV.SetError(txtWvNrW2OrgName, "");

				if (txtWvNrW2OrgName.Text.Trim() == "")
				{
					// Checking continues past the first failure, so every empty field in the pass
					// gets its own message and colour, and mblnErrFlag ends true if any of them
					// failed.
					dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("NameErr").ToString(),"C"});
					errproSTWV.SetError(txtWvNrW2OrgName, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
					txtWvNrW2OrgName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				
				// The data entered in the Address is verified in this section.
				txtWvNrW2OrgAddr.Appearance.BackColor = Color.White;
				errproSTWV.SetError(txtWvNrW2OrgAddr, "");
				
				if (txtWvNrW2OrgAddr.Text.Trim() == "")
				{
					dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("AddrErr").ToString(),"C"});
					errproSTWV.SetError(txtWvNrW2OrgAddr, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
					txtWvNrW2OrgAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				// The data entered in the City is verified in this section.
				txtWvNrW2OrgCity.Appearance.BackColor = Color.White;
				errproSTWV.SetError(txtWvNrW2OrgCity, "");
				if (txtWvNrW2OrgCity.Text.Trim() == "")
				{
					dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("CityErr").ToString(),"C"});
					errproSTWV.SetError(txtWvNrW2OrgCity, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());						
					txtWvNrW2OrgCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
					
				// The data entered in the Zip is verified in this section.

				txtWvNrW2OrgZip.Appearance.BackColor = Color.White;
				errproSTWV.SetError(txtWvNrW2OrgZip, "");
				if (txtWvNrW2OrgZip.Text.Trim() == "")
				{
					dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("ZipErr").ToString(),"C"});
					errproSTWV.SetError(txtWvNrW2OrgZip, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
					txtWvNrW2OrgZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				// The data entered in the Name is verified in this section.
				txtWvNrW2NrName.Appearance.BackColor = Color.White;
				// The Nr name, address, city and zip repeat the organization checks with the same
				// message keys, so both blocks show identical texts.
				errproSTWV.SetError(txtWvNrW2NrName, "");

				if (txtWvNrW2NrName.Text.Trim() == "")
				{
					dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("NameErr").ToString(),"C"});
					errproSTWV.SetError(txtWvNrW2NrName, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
					txtWvNrW2NrName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				
				// The data entered in the Address is verified in this section.
				txtWvNrW2NrAddr.Appearance.BackColor = Color.White;
				errproSTWV.SetError(txtWvNrW2NrAddr, "");
				
				if (txtWvNrW2NrAddr.Text.Trim() == "")
				{
					dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("AddrErr").ToString(),"C"});
					errproSTWV.SetError(txtWvNrW2NrAddr, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
					txtWvNrW2NrAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				// The data entered in the City is verified in this section.
				txtWvNrW2NrCity.Appearance.BackColor = Color.White;
				errproSTWV.SetError(txtWvNrW2NrCity, "");
				if (txtWvNrW2NrCity.Text.Trim() == "")
				{
					dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("CityErr").ToString(),"C"});
					errproSTWV.SetError(txtWvNrW2NrCity, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());						
					txtWvNrW2NrCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
					
				// The data entered in the Zip is verified in this section.

				txtWvNrW2NrZip.Appearance.BackColor = Color.White;
				errproSTWV.SetError(txtWvNrW2NrZip, "");
				if (txtWvNrW2NrZip.Text.Trim() == "")
				{
					dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("ZipErr").ToString(),"C"});
					errproSTWV.SetError(txtWvNrW2NrZip, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
					txtWvNrW2NrZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				// The error state of the FEIN is reset in this section.
				txtWvNrW2NrFEIN.Appearance.BackColor = Color.White;
				// The FEIN only has its error state cleared; no rule here flags it.
				errproSTWV.SetError(txtWvNrW2NrFEIN, "");

				// Inside the ALL block this test is always met, so all six date combos are checked
				// on every full pass.
				if (strCheckName == "ALL" || 
					strCheckName == "cboWvNrW2OrgBegMon")
				{
					cboWvNrW2OrgBegMon.Appearance.BackColor = Color.White;
					errproSTWV.SetError(cboWvNrW2OrgBegMon, "");
					
					// SelectedIndex 0 and -1 (nothing selected) both fail, so a combo needs index
					// 1 or above to pass.
					if (cboWvNrW2OrgBegMon.SelectedIndex < 1)
					{
						dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr").ToString(),"C"});
						errproSTWV.SetError(cboWvNrW2OrgBegMon, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
						cboWvNrW2OrgBegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || 
					strCheckName == "cboWvNrW2OrgBegDay")
				{
					cboWvNrW2OrgBegDay.Appearance.BackColor = Color.White;
					errproSTWV.SetError(cboWvNrW2OrgBegDay, "");
					
					if (cboWvNrW2OrgBegDay.SelectedIndex < 1)
					{
						dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("DayErr").ToString(),"C"});
						errproSTWV.SetError(cboWvNrW2OrgBegDay, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
						cboWvNrW2OrgBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || 
					strCheckName == "cboWvNrW2OrgBegYear")
				{
					cboWvNrW2OrgBegYear.Appearance.BackColor = Color.White;
					errproSTWV.SetError(cboWvNrW2OrgBegYear, "");
					

					if (cboWvNrW2OrgBegYear.SelectedIndex < 1)
					{
						dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr").ToString(),"C"});
						errproSTWV.SetError(cboWvNrW2OrgBegYear, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
						cboWvNrW2OrgBegYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				

				if (strCheckName == "ALL" || 
					strCheckName == "cboWvNrW2OrgEndMon")
				{
					cboWvNrW2OrgEndMon.Appearance.BackColor = Color.White;
					errproSTWV.SetError(cboWvNrW2OrgEndMon, "");
					
					if (cboWvNrW2OrgEndMon.SelectedIndex < 1)
					{
						dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr").ToString(),"C"});
						errproSTWV.SetError(cboWvNrW2OrgEndMon, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
						cboWvNrW2OrgEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || 
					strCheckName == "cboWvNrW2OrgEndDay")
				{
					cboWvNrW2OrgEndDay.Appearance.BackColor = Color.White;
					errproSTWV.SetError(cboWvNrW2OrgEndDay, "");
					
					if (cboWvNrW2OrgEndDay.SelectedIndex < 1)
					{
						dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("DayErr").ToString(),"C"});
						errproSTWV.SetError(cboWvNrW2OrgEndDay, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
						cboWvNrW2OrgEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || 
					strCheckName == "cboWvNrW2OrgEndYear")
				{
					cboWvNrW2OrgEndYear.Appearance.BackColor = Color.White;
					errproSTWV.SetError(cboWvNrW2OrgEndYear, "");
					

					if (cboWvNrW2OrgEndYear.SelectedIndex < 1)
					{
						dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr").ToString(),"C"});
						errproSTWV.SetError(cboWvNrW2OrgEndYear, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
						cboWvNrW2OrgEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
				// A date part stays 0 for any combo at index 0 or below; the same variables are
				// zeroed again and reused for the end date.
				int intDay = 0;
				int intMonth = 0;
				int intYear = 0;
				

				// The begin date is tested as a whole only when every earlier check passed, so a
				// missing field hides a bad date until it is filled.
				if(mblnErrFlag==false)
				{
				if (strCheckName == "ALL" )
				{
					intDay = 0;
					intMonth = 0;
					intYear = 0;
					
					// Each combo's Value is turned into an int by BraneNo.FormatInt; the guards
					// keep an unselected combo from being read.
					if (cboWvNrW2OrgBegMon.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboWvNrW2OrgBegMon.Value.ToString());
					if (cboWvNrW2OrgBegDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboWvNrW2OrgBegDay.Value.ToString());
					if (cboWvNrW2OrgBegYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboWvNrW2OrgBegYear.Value.ToString());
					
					// A result of 0 from BraneNo.IsValidDate marks the combination as rejected,
					// and then all three begin combos take the error colour.
					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0) 
					{
						// The message depends on the year combo: YearErr when a year is selected,
						// DateErr otherwise. Either message is attached to the year combo only.
						if (cboWvNrW2OrgBegYear.SelectedIndex > 0) 
						{
							dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr").ToString(),"C"});
							errproSTWV.SetError(cboWvNrW2OrgBegYear, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
						}
						else
						{
							dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("DateErr").ToString(),"C"});
							errproSTWV.SetError(cboWvNrW2OrgBegYear, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
						}
						cboWvNrW2OrgBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboWvNrW2OrgBegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboWvNrW2OrgBegYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				 }
				}
				// The end date is checked only if the begin date passed as well, so at most one
				// date message appears per pass.
				if(mblnErrFlag==false)
				{
					if (strCheckName == "ALL" )
					{
						intDay = 0;
						intMonth = 0;
						intYear = 0;
					
						if (cboWvNrW2OrgEndMon.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboWvNrW2OrgEndMon.Value.ToString());
						if (cboWvNrW2OrgEndDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboWvNrW2OrgEndDay.Value.ToString());
						if (cboWvNrW2OrgEndYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboWvNrW2OrgEndYear.Value.ToString());

						// Same test as for the begin date, applied to the end combos with freshly
						// zeroed parts.
						if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0) 
						{
							if (cboWvNrW2OrgEndYear.SelectedIndex > 0) 
							{
								dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr").ToString(),"C"});
								errproSTWV.SetError(cboWvNrW2OrgEndYear, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
							}
							else
							{
								dt1.Rows.Add(new object[] {BraneNo.getErrorMessage("DateErr").ToString(),"C"});
								errproSTWV.SetError(cboWvNrW2OrgEndYear, dt1.Rows[dt1.Rows.Count-1]["ErrMessage"].ToString());
							}
								cboWvNrW2OrgEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								cboWvNrW2OrgEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								cboWvNrW2OrgEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			
		}
        #endregion

		#region CalculateRefund Event Call
		 
		/// <summary>
		/// Signals the host by moving the label lblRefundMeterEvent, found by name on the ancestor
		/// seven Parent levels up, to (400,23). This depends on that exact nesting: a null Parent
		/// on the way, or no control of that name (the string indexer then gives null), throws a
		/// NullReferenceException.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}

        #endregion 

		/// <summary>
		/// Opens the scratch pad for the focused masked editor. mblnisScratchPad stays true for the
		/// whole call, including the modal dialog, and is cleared at the end; with no try/finally,
		/// an exception on the way leaves it set.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			mblnisScratchPad = true;
			// The type is matched by its name suffix before the cast below, so other focused
			// controls are ignored.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				
				UltraMaskedEdit oActiveControl;
				oActiveControl = (UltraMaskedEdit) this.ActiveControl;

				// Only an editor with exactly one right-side button keyed SCRATCH qualifies.
				if (oActiveControl.ButtonsRight.Count == 1 && oActiveControl.ButtonsRight[0].Key == "SCRATCH")
				{
					// VerifyAndSaveCustomerInfo runs first, and its outcome is read from
					// mblnErrFlag; the dialog opens only when that flag is false.
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag == false)
					{
						string strLabel;
						string strAdj;
						string strRef;
						string strOth;
						string strTranRecID;

						// The button Tag holds four '#'-separated parts: label, adj, ref and oth.
						// Example: a Tag of "L#A#R#O" gives strLabel "L", strAdj "A", strRef "R"
						// and strOth "O". Fewer than four parts throws IndexOutOfRangeException,
						// and extra parts are ignored.
						string[] strValues = oActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
						strLabel = strValues[0];
						strAdj = strValues[1];
						strRef = strValues[2];
						strOth = strValues[3];
						// strTranRecID comes from the control's mintRecordID rather than from the
						// Tag.
						strTranRecID = mintRecordID.ToString();

						// Substring(5,2) needs a Name of at least seven characters. A Name of
						// SOLVELIOScheduleNRW2 passes WV.
						jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5,2),strLabel,strAdj,strRef,strOth,strTranRecID);
						jalriFenStateScratchPad.ShowDialog();
						// After the dialog closes, its gblnNeedToCallCalculation flag decides
						// whether to signal the host for a recalculation and then call
						// LoadStoredValues, in that order.
						if (jalriFenStateScratchPad.gblnNeedToCallCalculation == true)
						{
							CalculateRefundMeter();
							LoadStoredValues();

						}
					}
				}
			}
			mblnisScratchPad = false;
		}


        #region Show Help on Index
        //Shows the Index Value for Help
        private void showHelpOnIndex()
		{
			// Publishes help for the focused control. A named control uses its own Tag, where null
			// becomes "" through Convert.ToString; a control with an empty Name falls back to its
			// Parent's Tag.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
			{
				string strHelpValue = "";
				
				if (this.ActiveControl.Name != "")
					strHelpValue = Convert.ToString(this.ActiveControl.Tag).Trim();
				else
					if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if (strHelpValue != "")
				{
					// The request is a string such as "SHOWHELP#abc" for a Tag of "abc", placed in
					// the shared BraneNo.gstrPRONextUserCtrlName. Then the lblIntializeEvent label
					// seven levels up is moved to (296,23) as the signal. Nothing is sent when the
					// Tag is blank.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpValue;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,23);
				}
			}
		}
		#endregion

        #region Show the Help context menu 
        //Click event for Help context menu
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
				// Uses the same Tag lookup as showHelpOnIndex, but here the help opens in a modal
				// frmHelpShow dialog instead of being sent to the host.
				if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
				{
					string strHelpValue = "";
					DataTable dt = new DataTable();
				
					if (this.ActiveControl.Name != "")
						strHelpValue = Convert.ToString(this.ActiveControl.Tag).Trim();
					else
						if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
						strHelpValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
					if (strHelpValue != "")
					{
						// The Tag may list several help files separated by '#', with one FileName
						// row each. Example: "a#b" gives rows "a" and "b", a trailing '#' as in
						// "a#" adds an empty second row, and a Tag without '#' gives one row.
						dt.Columns.Add("FileName");
						if(strHelpValue.IndexOf('#') != -1)
						{
							string[] HelpString = strHelpValue.Split('#');

							for(int i=0;i < HelpString.Length; i++)
							{
								dt.Rows.Add(new object[] {HelpString[i]});  
							}
						}
						else
							dt.Rows.Add(new object[] {strHelpValue});
						// The first argument is the two characters at index 5 of this control's
						// Name, the same key the scratch pad uses, so the Name must have at least
						// seven characters.
						frmHelpShow fmHelpForm = new frmHelpShow(this.Name.Substring(5,2),dt);
						fmHelpForm.ShowDialog();
					}
				}
		}
		#endregion

		protected override bool ProcessDialogKey(Keys keyData) 
		{
			// Without a scroll bar, every key goes straight to the base handler.
			if((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
			{
				if (keyData == Keys.PageDown)
				{
					// AutoScrollPosition is read back as negative offsets but set with positive
					// ones, hence the sign flips. Example: when scrolled 120 pixels down, the
					// getter gives (0,-120) and PageDown sets (0,170). PageUp and PageDown move 50
					// pixels, Up and Down 5, and Left and Right 50 sideways.
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50); 
				}
				else if (keyData == Keys.PageUp)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50); 
				}
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5); 
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5); 
				}
				else if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y); 
				}
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y); 
				}

			// The key still reaches the base handler after scrolling, so any normal dialog-key
			// handling for it happens as well.
			return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			// mblnisDropDownShowed is true between a combo's AfterDropDown and AfterCloseUp;
			// ComboMouseWheel uses it to count the open list as part of the combo.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and,
		/// while its list is open, outside the list's estimated area. Inside either area, the combo
		/// keeps focus.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnMustFocus = true;
			UltraComboEditor cboControl = (UltraComboEditor)sender;
					
			// e.Location is relative to the combo, so it is compared against ClientRectangle as a
			// 1x1 rectangle.
			if (cboControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1))))
			{
				blnMustFocus = false;
			}
				
			if (mblnisDropDownShowed == true)
			{
				int intDropDownWidth = cboControl.DropDownListWidth;
						
				if (intDropDownWidth == 0)
					intDropDownWidth = cboControl.Width;
						
				// The list area is estimated in combo coordinates just below the box, with each
				// item taken as Height - 2 pixels. Example: Height 22, width 120 and
				// MaxDropDownItems 8 give the rectangle (0,22,120,160). A DropDownListWidth of 0
				// falls back to the combo's own width.
				Rectangle r = new Rectangle(0, cboControl.Height, intDropDownWidth, (cboControl.Height - 2) * cboControl.MaxDropDownItems);
						                   
				if (r.Contains(new Rectangle(e.Location, new Size(1,1))))
				{
					blnMustFocus = false;
				}
			}
			
			if (blnMustFocus == true)
			{
				lblMainHead.Focus();
				return;
			}
		}

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit oActiveControl;
			oActiveControl = (UltraMaskedEdit) sender;
			// An etched border and a light yellow background mark the field being edited;
			// read-only fields keep their colour.
			oActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			
			if (!oActiveControl.ReadOnly)
				oActiveControl.Appearance.BackColor = Color.LightGoldenrodYellow;

			oActiveControl.SelectAll();

			if (oActiveControl.InputMask.IndexOf("double") != -1)
			{
				if (oActiveControl.Text.Trim() != "")
				{
					double dblAmountToCheck = Convert.ToDouble(oActiveControl.Text);
					if (dblAmountToCheck == 0)
					{
						oActiveControl.Text = "";
					}
				}
			}
			
			// Help for the field is published each time it gets focus.
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit oActiveControl;
			oActiveControl = (UltraMaskedEdit) sender;
			oActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (!oActiveControl.ReadOnly)
				oActiveControl.Appearance.BackColor = Color.White;
			// On leaving, an empty or zero amount is replaced by the editor's trimmed NullText,
			// and any other amount stays as typed. Example: "0.00" becomes the NullText.
			if (oActiveControl.InputMask.IndexOf("double") != -1)
			{
				if (oActiveControl.Text.Trim() == "")
				{
					oActiveControl.Text = oActiveControl.NullText.Trim();
				}
				else
					if (oActiveControl.Text.Trim() != "")
				{
					double dblAmountToCheck = Convert.ToDouble(oActiveControl.Text);
					if (dblAmountToCheck == 0)
					{
						oActiveControl.Text = oActiveControl.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Does the same reset and zero handling as AfterMaskedTextBoxLeave, then runs validation
		/// by control name unless mblnIsBlockValidation is true.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit oActiveControl;
			oActiveControl = (UltraMaskedEdit) sender;
			oActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (!oActiveControl.ReadOnly)
				oActiveControl.Appearance.BackColor = Color.White;
			if (oActiveControl.InputMask.IndexOf("double") != -1)
			{
				if (oActiveControl.Text.Trim() == "")
				{
					oActiveControl.Text = oActiveControl.NullText.Trim();
				}
				else
					if (oActiveControl.Text.Trim() != "")
				{
					double dblAmountToCheck = Convert.ToDouble(oActiveControl.Text);
					if (dblAmountToCheck == 0)
					{
						oActiveControl.Text = oActiveControl.NullText.Trim();
					}
				}
			}
			
			if (mblnIsBlockValidation == false)
			{	
				ValidateInputs(oActiveControl.Name);
			}
		}

		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor oActiveControl;
			oActiveControl = (UltraTextEditor) sender;
			oActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			// Unlike the masked editor, the text editor turns yellow on entry and white on exit
			// even when read-only.
			oActiveControl.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor oActiveControl;
			oActiveControl = (UltraTextEditor) sender;
			oActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			oActiveControl.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Resets the text editor's look, then runs ValidateInputs with the editor's name unless
		/// mblnIsBlockValidation is true.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor oActiveControl;
			oActiveControl = (UltraTextEditor) sender;
			oActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			oActiveControl.Appearance.BackColor = Color.White;
				
			if (mblnIsBlockValidation == false)
			{	
				ValidateInputs(oActiveControl.Name);
			}
		}

		/// <summary>
		/// Combos only change their border on entry, and their background is left as it was, so the
		/// error colour set by ValidateInputs stays visible.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor oActiveControl;
			oActiveControl = (UltraComboEditor) sender;
			oActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			showHelpOnIndex();
		}
	}
}
