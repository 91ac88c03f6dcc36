/*
 * Validates the Form 982 inputs and handles the panel's supporting actions: enabling the input
 * panel, scratch-pad entry, clearing scratch-pad data, and listing help files. ValidateInputs
 * either runs every rule or only the rule for one named control. Each failed rule adds a row to a
 * local error table, marks the control through errproMiscSec and the error colour, and sets
 * mblnErrFlag. A full run with errors ends in the valvaNix error dialog. EnableDisableInputPanel
 * decides whether pnlFormF982 is enabled, and that state gates both validation and
 * DeleteScratchPadData. fnScratchPadValue raises mblnisScratchPad around its save and dialog, and
 * several amount rules are skipped while it is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedMiscF982 : NorriLor
	{
		/// <summary>
		/// Passing "ALL" runs every rule and can open the error dialog; passing a control name runs
		/// only the blocks that list that name. mblnErrFlag is cleared first, so afterwards it
		/// reflects only this call. When pnlFormF982 is disabled, no rule runs and the flag stays
		/// false.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			int intIsValidDate = 0;
			string strErrorMsg = "";
			// Each failure adds one row with the message and the type "NC". The newest row's
			// message is read back at once to set that control's ErrorProvider text, and the whole
			// table is handed to the error dialog at the end.
			DataTable dtbErrMsg = new DataTable();
			this.mblnErrFlag = false;
			dtbErrMsg.Columns.Add("ErrMessage");
			dtbErrMsg.Columns.Add("ErrType");
			if (pnlFormF982.Enabled == true)
			{
				int intDisIndTitleEleven = 0;
				int intDisIndebtExtSolv = 0;
				int intDisIndQualFarm = 0;
				int intDisIndQualPro = 0;
				int intDisPrincInd = 0;
				strErrorMsg = "";
				// Turns each checkbox into 0 or 1 so the rules below can compare the indicators as
				// numbers.
				intDisIndTitleEleven = Convert.ToInt16(this.chkIndebtedIntitle11.Checked);
				intDisIndebtExtSolv = Convert.ToInt16(this.chkIndebtedExtentInsolve.Checked);
				intDisIndQualFarm = Convert.ToInt16(this.chkQualifiedFarmIndebted.Checked);
				intDisIndQualPro = Convert.ToInt16(this.chkQualifiedRealProperty.Checked);
				intDisPrincInd = Convert.ToInt16(this.chkPrinceresiIndebtInd.Checked);
				if (strCheckName == "ALL" || strCheckName == "txtReduceBasis")
				{
				// Skipped while mblnisScratchPad is true, which fnScratchPadValue sets for the
				// length of its save and dialog. The control is reset to white with no error
				// before the test, so a fixed value loses its old marking.
				if (this.mblnisScratchPad == false)
				{
					this.txtReduceBasis.Appearance.BackColor = System.Drawing.Color.White;
					this.errproMiscSec.SetError(this.txtReduceBasis, "");
						// Fires only for this exact mix: Title 11 off, insolvent off, qualified
						// farm on, qualified real property off, and a reduce-basis amount above
						// zero. For example, with farm checked alone and 500 entered, the field is
						// flagged; checking real property as well clears the rule.
						if (intDisIndTitleEleven == 0)
						{
							if (intDisIndebtExtSolv == 0)
							{
								if (intDisIndQualFarm == 1)
								{
									if (intDisIndQualPro == 0)
									{
										if (BraneNo.FormatAmount(this.txtReduceBasis.Text) > System.Convert.ToDouble(0))
										{
											strErrorMsg = "When Discharge of Indebtedness in a Title 11 Case equals blank, Discharge of Indebtedness to the";
											strErrorMsg = strErrorMsg + " Extent Insolvent equals blank, Discharge of Qualified Real Prop Bus Indebtedness equals blank ";
											strErrorMsg = strErrorMsg + " and Discharge of Qualified Farm Indebtedness equals “X”, then Elrevan Excluded From Inc: To Reduce Basis must be blank.";
											dtbErrMsg.Rows.Add(strErrorMsg, "NC");
											this.errproMiscSec.SetError(txtReduceBasis,
												dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
											this.txtReduceBasis.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
											mblnErrFlag = true;
										}
									}
								}
							}
						}
				}
				}
					
				if (strCheckName == "ALL" || strCheckName == "txtPart2TransDecript" || strCheckName == "txtAmntUnderSectB108")
				{
					txtPart2TransDecript.BackColor = System.Drawing.Color.White;
					this.errproMiscSec.SetError(this.txtPart2TransDecript, "");
					// A field already showing the PribeNia colour keeps it; any other colour is
					// reset to white before the check.
					if(txtAmntUnderSectB108.Appearance.BackColor != PribeNia.FromArgb_221_247_236)
					{
						txtAmntUnderSectB108.Appearance.BackColor = System.Drawing.Color.White;
					}
					this.errproMiscSec.SetError(this.txtAmntUnderSectB108, "");
					// Fires only when the section 108(b)(5) amount is above zero and the
					// description is blank. Both controls are then marked, and the same message is
					// added twice, one row per control, so each gets its own ErrorProvider text.
					if (BraneNo.FormatAmount(this.txtAmntUnderSectB108.Text) > System.Convert.ToDouble(0))
					{
						{
							if (this.txtPart2TransDecript.Text.Trim() == "" || this.txtPart2TransDecript.Text.Trim().Length == 0)
							{
								strErrorMsg = "When Elrevan Excluded From Inc: Under Section 108(b)(5) is significant, then Attach Description of Transactions should be necessary.";
								dtbErrMsg.Rows.Add(strErrorMsg, "NC");
								errproMiscSec.SetError(this.txtPart2TransDecript, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
								txtPart2TransDecript.BackColor = BraneNo.JALVOTIXErrColor;
								mblnErrFlag = true;
								dtbErrMsg.Rows.Add(strErrorMsg, "NC");
								errproMiscSec.SetError(this.txtAmntUnderSectB108, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
								txtAmntUnderSectB108.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						}
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtDiscQualRealProp")
				{
					if (this.mblnisScratchPad == false)
					{
						txtDiscQualRealProp.Appearance.BackColor = System.Drawing.Color.White;
						errproMiscSec.SetError(this.txtDiscQualRealProp, "");
						// Requires a non-zero amount once the qualified real property box is
						// checked. An amount of 0 with the box checked is flagged, while a blank
						// or zero amount with the box unchecked passes.
						if (intDisIndQualPro == 1 && BraneNo.FormatAmount(this.txtDiscQualRealProp.Text) == System.Convert.ToDouble(0))
						{
							strErrorMsg = "When Discharge of Qualified Real Prop Bus Indebtedness is selected, then Elrevan Excluded From Inc: Discharge of Qual Real Prop must be greater than zero.";
							dtbErrMsg.Rows.Add(strErrorMsg, "NC");
							errproMiscSec.SetError(this.txtDiscQualRealProp,
								dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
							txtDiscQualRealProp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtF982ResPrincElrevan")
				{
					if (this.mblnisScratchPad == false)
					{
						errproMiscSec.SetError(this.txtF982ResPrincElrevan, "");
						txtF982ResPrincElrevan.Appearance.BackColor = System.Drawing.Color.White;
						// Flags any disagreement between the amount and the principal residence
						// indicator. Amount 1200 with the box unchecked fails, amount 0 with the
						// box checked fails, and 1200 with the box checked passes. Both directions
						// show the same message.
						if (BraneNo.FormatAmount(this.txtF982ResPrincElrevan.Text) > System.Convert.ToDouble(0) && intDisPrincInd == 0 ||
							BraneNo.FormatAmount(this.txtF982ResPrincElrevan.Text) == System.Convert.ToDouble(0) && intDisPrincInd == 1)
						{
							strErrorMsg = "When the amount Applied to reduce the basis of your principal residence is greater than zero. then Discharge of qualified principal residence indebtedness indicator should be selected in the previous page.";
							dtbErrMsg.Rows.Add(strErrorMsg, "NC");
							errproMiscSec.SetError(txtF982ResPrincElrevan,
								dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
							txtF982ResPrincElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				
				// The state, both dates and the description are required only when the section
				// 108(b)(1) exclusion amount is above zero. With a zero or blank amount, none of
				// these controls is reset or checked here.
				if(BraneNo.FormatAmount(txtElrevanExcluSect1081B.Text.Trim())>0)
				{
					if (strCheckName == "ALL" || strCheckName == "cboStateOfInc")
					{
						cboStateOfInc.Appearance.BackColor = System.Drawing.Color.White;
						errproMiscSec.SetError(cboStateOfInc, "");
						// Index -1 (nothing chosen) and index 0 are both treated as no selection.
						// The same test is used for every date combo below.
						if (cboStateOfInc.SelectedIndex == -1 || cboStateOfInc.SelectedIndex == 0)
						{
							dtbErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("StateErr"),"NC"});
							errproMiscSec.SetError(this.cboStateOfInc, dtbErrMsg.Rows[dtbErrMsg.Rows.Count-1]["ErrMessage"].ToString());
							cboStateOfInc.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboBeginYear")
					{
						this.cboBeginYear.Appearance.BackColor = System.Drawing.Color.White;
						errproMiscSec.SetError(this.cboBeginYear, "");
						if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
						{
							dtbErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("YearErr"),"NC"});
							errproMiscSec.SetError(this.cboBeginYear, dtbErrMsg.Rows[dtbErrMsg.Rows.Count-1]["ErrMessage"].ToString());
							cboBeginYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}}
					if (strCheckName == "ALL" || strCheckName == "cboBeginMonth")
					{
						this.cboBeginMonth.Appearance.BackColor = System.Drawing.Color.White;
						errproMiscSec.SetError(this.cboBeginMonth, "");
						if (cboBeginMonth.SelectedIndex == -1 || cboBeginMonth.SelectedIndex == 0)
						{
							dtbErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("MonthErr"),"NC"});
							errproMiscSec.SetError(this.cboBeginMonth, dtbErrMsg.Rows[dtbErrMsg.Rows.Count-1]["ErrMessage"].ToString());
							cboBeginMonth.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}}
					if (strCheckName == "ALL" || strCheckName == "cboBeginDay")
					{
						this.cboBeginDay.Appearance.BackColor = System.Drawing.Color.White;
						errproMiscSec.SetError(this.cboBeginDay, "");
						if (cboBeginDay.SelectedIndex == -1 || cboBeginDay.SelectedIndex == 0)
						{
							dtbErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("DayErr"),"NC"});
							errproMiscSec.SetError(this.cboBeginDay, dtbErrMsg.Rows[dtbErrMsg.Rows.Count-1]["ErrMessage"].ToString());
							cboBeginDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}}
					if (strCheckName == "ALL" || strCheckName == "cboEndYear")
					{
						this.cboEndYear.Appearance.BackColor = System.Drawing.Color.White;
						errproMiscSec.SetError(this.cboEndYear, "");
						if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
						{
							dtbErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("YearErr"),"NC"});
							errproMiscSec.SetError(this.cboEndYear, dtbErrMsg.Rows[dtbErrMsg.Rows.Count-1]["ErrMessage"].ToString());
							cboEndYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboEndMonth")
					{
						this.cboEndMonth.Appearance.BackColor = System.Drawing.Color.White;
						errproMiscSec.SetError(this.cboEndMonth, "");
						if (cboEndMonth.SelectedIndex == -1 || cboEndMonth.SelectedIndex == 0)
						{
							dtbErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("MonthErr"),"NC"});
							errproMiscSec.SetError(this.cboEndMonth, dtbErrMsg.Rows[dtbErrMsg.Rows.Count-1]["ErrMessage"].ToString());
							cboEndMonth.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboEndDay")
					{
						this.cboEndDay.Appearance.BackColor = System.Drawing.Color.White;
						errproMiscSec.SetError(this.cboEndDay, "");
						if (cboEndDay.SelectedIndex == -1 || cboEndDay.SelectedIndex == 0)
						{
							dtbErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("DayErr"),"NC"});
							errproMiscSec.SetError(this.cboEndDay, dtbErrMsg.Rows[dtbErrMsg.Rows.Count-1]["ErrMessage"].ToString());
							cboEndDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
					// The description check runs only on a full validation, because no
					// single-control name reaches it.
					if (strCheckName == "ALL" )
					{
						txtPart3TransdescSec1081.BackColor =System.Drawing.Color.White ;
						errproMiscSec.SetError(this.txtPart3TransdescSec1081, "");
						if (txtPart3TransdescSec1081.Text.Trim().Length ==0)
						{
							dtbErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("DescErr"),"NC"});
							errproMiscSec.SetError(this.txtPart3TransdescSec1081, dtbErrMsg.Rows[dtbErrMsg.Rows.Count-1]["ErrMessage"].ToString());
							txtPart3TransdescSec1081.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
				}

				// On a full run, each date is checked once any one of its day, month or year parts
				// is chosen. Parts left unselected are passed to IsValidDate as 0.
				if (strCheckName == "ALL" )
				{
					if (cboBeginDay.SelectedIndex!=-1 && cboBeginDay.SelectedIndex!=0 ||
						cboBeginMonth.SelectedIndex!=-1 && cboBeginMonth.SelectedIndex!=0 ||
						cboBeginYear.SelectedIndex!=-1 && cboBeginYear.SelectedIndex!=0  )
					{
						int intBeginDay=0;
						int intBeginMonth=0;
						int intBeginYear=0;
						if(cboBeginDay.SelectedIndex!=-1 && cboBeginDay.SelectedIndex!=0)	
						{
							intBeginDay = BraneNo.FormatInt(System.Convert.ToString(	this.cboBeginDay.Value));
						}
						if(cboBeginMonth.SelectedIndex!=-1 && cboBeginMonth.SelectedIndex!=0)	
						{
							intBeginMonth = BraneNo.FormatInt(System.Convert.ToString(	this.cboBeginMonth.Value));
						}
						if(cboBeginYear.SelectedIndex!=-1 && cboBeginYear.SelectedIndex!=0)	
						{
							intBeginYear = BraneNo.FormatInt(System.Convert.ToString(	this.cboBeginYear.Value));
						}
						// A result of 0 counts as invalid. If no year is chosen, the year combo
						// gets the year message; otherwise it gets the general date message. All
						// three parts are coloured as errors.
						intIsValidDate=BraneNo.IsValidDate(intBeginYear,intBeginMonth,intBeginDay);
						if(intIsValidDate==0)
						{
							if(cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex ==0)
							{
								dtbErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("YearErr"),"NC"});
								errproMiscSec.SetError(this.cboBeginYear,dtbErrMsg.Rows[dtbErrMsg.Rows.Count-1]["ErrMessage"].ToString());
							}
							else
							{
								dtbErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"),"NC"});
								errproMiscSec.SetError(this.cboBeginYear,dtbErrMsg.Rows[dtbErrMsg.Rows.Count-1]["ErrMessage"].ToString());
							}
							cboBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
						// Clears the result so the end-date check starts from zero.
						intIsValidDate =0;
					}
					if (cboEndDay.SelectedIndex!=-1 && cboEndDay.SelectedIndex!=0 ||
						cboEndMonth.SelectedIndex!=-1 && cboEndMonth.SelectedIndex!=0 ||
						cboEndYear.SelectedIndex!=-1 && cboEndYear.SelectedIndex!=0  )
					{
						int intEndDay=0;
						int intEndMonth=0;
						int intEndYear=0;
						if(cboEndDay.SelectedIndex!=-1 && cboEndDay.SelectedIndex!=0)	
						{
							intEndDay = BraneNo.FormatInt(System.Convert.ToString(	this.cboEndDay.Value));
						}
						if(cboEndMonth.SelectedIndex!=-1 && cboEndMonth.SelectedIndex!=0)	
						{
							intEndMonth = BraneNo.FormatInt(System.Convert.ToString(	this.cboEndMonth.Value));
						}
						if(cboEndYear.SelectedIndex!=-1 && cboEndYear.SelectedIndex!=0)	
						{
							intEndYear = BraneNo.FormatInt(System.Convert.ToString(	this.cboEndYear.Value));
						}
						// Uses the same logic as the begin date: unselected parts go in as 0, and
						// a 0 result marks all three end combos.
						intIsValidDate=BraneNo.IsValidDate(intEndYear,intEndMonth,intEndDay);
						if(intIsValidDate==0)
						{
							if(cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex==0)
							{
								dtbErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("YearErr"),"NC"});
								errproMiscSec.SetError(this.cboEndYear,dtbErrMsg.Rows[dtbErrMsg.Rows.Count-1]["ErrMessage"].ToString());
							}
							else
							{
								dtbErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"),"NC"});
								errproMiscSec.SetError(this.cboEndYear,dtbErrMsg.Rows[dtbErrMsg.Rows.Count-1]["ErrMessage"].ToString());
							}
							cboEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
				}
			}
			// The dialog appears only for a full run that produced at least one row, so
			// single-control checks mark controls without a popup.
			if (mblnErrFlag == true  && dtbErrMsg.Rows.Count > 0 && strCheckName == "ALL")
			{
				this.mblnIsBlockValidation = false;
				// Builds the dialog from the accumulated error table, tagged as a federal Form 982
				// error list.
				valvaNix frmShowError = new valvaNix("FED", "Form 982 ", dtbErrMsg);
				frmShowError.ShowDialog();
				// If the user chooses to continue despite the errors, every error marker on the
				// form is cleared.
				if (frmShowError.mblnContinueWithErrors == true)
				{
					this.ResetAllErrProMsgs();
				}
			}
		}
		/// <summary>
		/// Shared event handler that recomputes panel and link visibility whenever a driving input
		/// changes.
		/// </summary>
		private void CheckToEnableInputs(object sender, System.EventArgs e)
		{
			EnableDisableInputPanel();
		}
		private void EnableDisableInputPanel()
		{
            // The insolvency worksheet link is shown exactly when the insolvent box is checked.
            if (chkIndebtedExtentInsolve.Checked)
            {
                llblInsolveWksht.Visible = true;
            }
            else
            {
                llblInsolveWksht.Visible = false;
            }
			// The panel is enabled by any one of the discharge checkboxes, the first option of
			// rdoTreatAllpropDepri, or the hurricane box. The principal residence box counts only
			// together with the second option of rdoNotkeptOwnershipMortgage.
			if (chkIndebtedIntitle11.Checked == true ||
				chkIndebtedExtentInsolve.Checked == true ||
				chkQualifiedFarmIndebted.Checked == true ||
				chkQualifiedRealProperty.Checked == true ||
				rdoTreatAllpropDepri.CheckedIndex ==0 ||
				//::: Qulaified Individual Hurrican
				chkQualifiedIndivHurrican.Checked == true ||
				(chkPrinceresiIndebtInd.Checked == true && rdoNotkeptOwnershipMortgage.CheckedIndex==1))
			{
				this.pnlFormF982.Enabled = true;
			}
			else
			{
				this.pnlFormF982.Enabled = false;
			}
		}
		/// <summary>
		/// Updates the form-filed indicator, then moves lblRefundMeterEvent to (400,23). The label
		/// is found by walking exactly seven Parent levels up, so this depends on how the control
		/// is nested in its host.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.updateFormFiledIndicator();
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);;
		}
		/// <summary>
		/// Clicking the group box moves focus to its first checkbox.
		/// </summary>
		private void gbxF982Inputs_Click(object sender, System.EventArgs e)
		{
			chkIndebtedIntitle11.Focus();
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			this.fnScratchPadValue(sender,e);
		}
		/// <summary>
		/// Opens the scratch-pad dialog for the active masked edit, but only if its single
		/// right-side button has the key "SCRATCH". mblnisScratchPad is true for the whole call,
		/// including the save, so scratch-pad-sensitive rules are skipped. It is set back to false
		/// at the end on every normal path.
		/// </summary>
		private void fnScratchPadValue(object sender,System.EventArgs e)
		{
			this.mblnisScratchPad = true;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")==true)
			{
				UltraMaskedEdit txtCurrentBox =(UltraMaskedEdit) this.ActiveControl;
				if(txtCurrentBox.ButtonsRight.Count ==1 && txtCurrentBox.ButtonsRight[0].Key=="SCRATCH")
				{

					// The current entries are verified and saved first. The dialog opens only if
					// that left mblnErrFlag false.
					this.VerifyAndSaveCustomerInfo();
					if(this.mblnErrFlag==false)
					{
						string strFormID="";
						string strSectionName="";
						string strParentID="";
						string strFieldName="";
						string strFieldValue="";
						// The button tag must hold at least five '#'-separated parts, in the order
						// form ID, section, parent ID, field name, field value. For example,
						// "A#B#C#D#E" gives form ID "A" and field value "E".
						string[] strScratchPadTags=txtCurrentBox.ButtonsRight[0].Tag.ToString().Split(new char[1] {'#'});
						strFormID=strScratchPadTags[0];
						strSectionName=strScratchPadTags[1];
						strParentID=strScratchPadTags[2];
						strFieldName=strScratchPadTags[3];
						strFieldValue =	strScratchPadTags[4];

						jalriFenScratchPad frmScratchPad= new jalriFenScratchPad(strFormID,strSectionName,strParentID,strFieldName,strFieldValue);
						frmScratchPad.ShowDialog();
					
						// Only when the dialog reports that calculation is needed are the refund
						// meter refreshed and the stored values reloaded into the controls.
						if(frmScratchPad.gblnNeedToCallCalculation== true)
						{
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
					}
				}
			}
			this.mblnisScratchPad= false;
		}
		/// <summary>
		/// Removes the stored scratch-pad entries for fifteen Form 982 fields, but only while the
		/// input panel is disabled. Scratch data is kept whenever the panel is enabled.
		/// </summary>
		private void DeleteScratchPadData()
		{
			if(this.pnlFormF982.Enabled == false)
			{
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='tot_elrevan_indebted' & parent_id='1001'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='disc_qual_real_prop' & parent_id='1001'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='amnt_under_sect_b108' & parent_id='1001'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='net_operating_loss' & parent_id='1001'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='general_buss_credit' & parent_id='1001'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='minimum_tax_credit' & parent_id='1001'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='net_capital_loss' & parent_id='1001'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='reduce_basis' & parent_id='1001'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='f982_res_princ_elrevan' & parent_id='1001'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='depr_property_used_held' & parent_id='1001'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='land_used_held' & parent_id='1001'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='other_prop_used_held' & parent_id='1001'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='pass_activity_loss' & parent_id='1001'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='foregin_taxcdt_carryover' & parent_id='1001'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_982' & field_name='elrevan_exclu_sect1081b' & parent_id='1001'");				
			}
		}
		/// <summary>
		/// Returns a one-column table naming the single help file for this form.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dtbFaqDetails=new DataTable();
			dtbFaqDetails.Columns.Add("FileName");
			dtbFaqDetails.Rows.Add("i982");
			return dtbFaqDetails;
		}

		//::: Function for loading pdf files for Help section
		public DataTable getAllPDFInfo()
		{
			// The four columns are created first but are replaced entirely for non-1040 products.
			// In that case the Form 982 row is appended to whatever table fnMainFormIns returns,
			// so that table must accept four values per row.
			DataTable dtbPDFDetails=new DataTable();
			dtbPDFDetails.Columns.Add("DisplayText");
			dtbPDFDetails.Columns.Add("PdfKey"); 
			dtbPDFDetails.Columns.Add("TargetLink");
			dtbPDFDetails.Columns.Add("PubInsInd");
			if(BraneNo.gstrProductFormType!="1040")
				dtbPDFDetails=TalviRel.OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
			else
			{
				// For the 1040 product, the four 1040-family form PDFs are listed before the Form
				// 982 entry.
				dtbPDFDetails.Rows.Add("Form 1040","1040","f1040.pdf","0");
				dtbPDFDetails.Rows.Add("Form 1040NR","1040NR","f1040nr.pdf","0");
				dtbPDFDetails.Rows.Add("Form 1040SS","1040SS","f1040ss.pdf","0");
				dtbPDFDetails.Rows.Add("Form 1040SS(SP)","1040PR","f1040sss.pdf","0");
			}
            // The Form 982 PDF is added on both branches.
            dtbPDFDetails.Rows.Add("982 Form", "982", "f982.pdf", "0");
			return dtbPDFDetails;
		}
        /// <summary>
        /// Verifies and saves the current inputs, and opens the insolvency worksheet only if that
        /// left no error.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (this.mblnErrFlag == false)
            {
                 jalriFenFedMiscInsolvencyWksh frmInsolveWksh = new jalriFenFedMiscInsolvencyWksh();
                 frmInsolveWksh.ShowDialog();
            }
        }
    }
}
