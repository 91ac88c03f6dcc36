/*
 * A WinForms user control's behaviour: it saves the form's values, runs field validation, styles
 * fields on focus changes, maps keys to scrolling and tab moves, and opens help and scratch-pad
 * dialogs. VerifyAndSaveCustomerInfo first calls ValidateInputs and saves only while mblnErrFlag
 * is false. It then writes one ct_1120rc update and sixteen ct_1120rc_part2 rows through
 * XMLFormConnect.XMLQuery, and finally moves a label on a distant ancestor control. The link-label
 * and scratch-pad handlers save first and go on only when the flag stays false. The Verify
 * variants of the leave handlers call ValidateInputs with the field's name unless
 * mblnIsBlockValidation is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
namespace NorsaVo.ZentaNex.WelneNo
{
	public partial class WelneNo1120RC : System.Windows.Forms.UserControl
	{
		#region FunctionalRoutines
		/// <summary>
		/// Runs in three stages, each with its own try block. Every catch sets
		/// mblnIsExceptionThrown, shows a draveLia dialog with the current region name and disposes
		/// this control. Nothing returns after a catch, so execution goes on into the next stage.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//Function Calling other functions to check and save
			ValidateInputs("ALL");
			if(mblnErrFlag !=true)
			{
				// The region name is set before each stage so the error dialog reports which stage
				// failed.
				BraneNo.gstrRegionName = "OLTSTUpdateRC";
				try
				{
					strQueryClause = "update ct_1120rc set ";
				
					// The text box contents are placed between single quotes in the statement
					// exactly as typed.
					strQueryClause = strQueryClause + "ct_1120rc_resexp_curryr='" + txtCt1120RcResexpCurryr.Text + "'";
					strQueryClause = strQueryClause + ",ct_1120rc_resexp_prevyr='" + txtCt1120RcResexpPrevyr.Text  + "'";
					
					// The DataTable returned here is not used.
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch(Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia newfrmJALVOTIXErrS = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					newfrmJALVOTIXErrS.ShowDialog();
					this.Dispose();
				}
			
				BraneNo.gstrRegionName = "OLTSTUpdateRCPT2";
				try
				{
					// These two values hold the computed carryforwards for the current row i and
					// are overwritten on each pass.
					double strCarryforword = 0;
					double strCarryforwordNextyr = 0;

					// Rows 1 to 16 are matched by sequence number, and the controls are found by
					// name plus that number, such as txtCtRcp2TotCdtEarn1. ControlCollection's
					// string indexer returns null when a name is not found, so a missing box makes
					// .Text throw, which the catch below reports under OLTSTUpdateRCPT2.
					for (int i = 1;i<= 16;i++)
					{
						strQueryClause = "select ct_1120rc_part2ID from ct_1120rc_part2 where ct_1120rc_part2_seq_no = '" + i +"'";
						dtResData= XMLFormConnect.XMLQuery(strQueryClause);

						// When the select finds no row for this sequence number, an insert runs
						// first so the update below has a row to change.
						if(dtResData.Rows.Count==0)
						{
							strQueryClause = "insert into ct_1120rc_part2 where ct_1120rc_part2_seq_no = '" + i +"'";
							dtResData= XMLFormConnect.XMLQuery(strQueryClause);
						}

						// This is credit earned minus credit applied in earlier years. For
						// example, box values of 1000 and 300 give 700 before JALVOTIXRound is
						// applied.
						strCarryforword = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(gbxInputs.Controls["txtCtRcp2TotCdtEarn"+i].Text) - BraneNo.FormatDouble(gbxInputs.Controls["txtCtRcp2CdtApplPrev"+i].Text));
						
						// This subtracts credit applied this year plus credit exchanged.
						// Continuing the example, 700 - (200 + 100) gives 400 carried to next
						// year.
						strCarryforwordNextyr = BraneNo.JALVOTIXRound(strCarryforword - (BraneNo.FormatDouble(gbxInputs.Controls["txtCtRcp2CdtApplCurr"+i].Text) + BraneNo.FormatDouble(gbxInputs.Controls["txtCtRcp2CdtExchg"+i].Text)));
						
						strQueryClause = "update ct_1120rc_part2 set ";
				
						strQueryClause = strQueryClause + "ct_rcp2_tot_cdt_earn='" + gbxInputs.Controls["txtCtRcp2TotCdtEarn"+i].Text + "'";
						strQueryClause = strQueryClause + ",ct_rcp2_cdt_appl_prev='" + gbxInputs.Controls["txtCtRcp2CdtApplPrev"+i].Text  + "'";
						// The two carryforward columns take the computed values, not any text
						// typed on the form.
						strQueryClause = strQueryClause + ",ct_rcp2_cdt_carryfwd='" + strCarryforword.ToString()  + "'";
						strQueryClause = strQueryClause + ",ct_rcp2_cdt_appl_curr='" + gbxInputs.Controls["txtCtRcp2CdtApplCurr"+i].Text  + "'";
						strQueryClause = strQueryClause + ",ct_rcp2_cdt_exchg='" + gbxInputs.Controls["txtCtRcp2CdtExchg"+i].Text  + "'";
						strQueryClause = strQueryClause + ",ct_rcp2_carryfwd_nxtyr='" + strCarryforwordNextyr.ToString()  + "'";
						
						strQueryClause = strQueryClause + " where ct_1120rc_part2_seq_no = '" + i +"'";					

						XMLFormConnect.XMLQuery(strQueryClause);
					}
				}
				catch(Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia newfrmJALVOTIXErrS = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					newfrmJALVOTIXErrS.ShowDialog();
					this.Dispose();
				}

				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					// This call is outside the save statements, so a failure here is reported
					// under its own region name.
					CalculateRefundMeter();
				}
				catch(Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia newfrmJALVOTIXErrS = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					newfrmJALVOTIXErrS.ShowDialog();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Builds an empty two-column error table and clears mblnErrFlag, which the callers test
		/// right after this returns.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtUserDefinedInputErrorMsgs = new DataTable();
			dtUserDefinedInputErrorMsgs.Columns.Add("ErrMessage");
			dtUserDefinedInputErrorMsgs.Columns.Add("ErrType");
			mblnErrFlag = false;
						
			//Show user the error 
			if(mblnErrFlag == true && dtUserDefinedInputErrorMsgs.Rows.Count>0 && strCheckName =="ALL")
			{
				mblnIsBlockValidation = false;
				// Both Substring calls need a control Name of at least seven characters, or they
				// throw.
				valvaNix valvaNixDialog = new valvaNix(this.Name.Substring(5,2).ToString(),this.Name.Substring(5,this.Name.Length-5).ToString(),dtUserDefinedInputErrorMsgs);
				valvaNixDialog.ShowDialog();
				// ResetAllErrProMsgs runs only when the user chooses to continue past the errors.
				if(valvaNixDialog.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}	
		}

		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
		/// button keyed "SCRATCH". The form is saved before the dialog opens.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") )
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infratxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if(infratxtbox.ButtonsRight.Count == 1)
				{
					if(infratxtbox.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if(mblnErrFlag !=true)
						{
							string strFormCode = "";
							string strYear4 = "";
							string strJALVOTIXTag = "";
							string strQuestionName = "";
							string strState = "";
							string[] arrayTag; 

							// The button Tag is split on '#' and needs at least four parts: form
							// code, year, tag and question name. Fewer parts make the indexing
							// below throw.
							arrayTag = infratxtbox.ButtonsRight[0].Tag.ToString().Split('#');
							strFormCode = arrayTag[0];
							strYear4 = arrayTag[1];
							strJALVOTIXTag = arrayTag[2];
							strQuestionName = arrayTag[3];
							strState = "1001"; //CT
			
							jalriFenStateScratchPad frmZentaNexScratchPadDialog = new jalriFenStateScratchPad("CT",strFormCode,strYear4,strJALVOTIXTag,strQuestionName,strState);
							frmZentaNexScratchPadDialog.ShowDialog();
							// Only when the dialog asks for it are the meter recalculated and the
							// stored values reloaded. Unlike in the save path, no try block wraps
							// these calls here.
							if(frmZentaNexScratchPadDialog.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}	
		}

		/// <summary>
		/// Gives the context menu the same behaviour as the scratch-pad button.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}
		/// <summary>
		/// Climbs seven Parent levels to find lblRefundMeterEvent and moves it. If any ancestor is
		/// missing, or that label does not exist, a NullReferenceException follows.
		/// </summary>
		private void CalculateRefundMeter()
		{
			//Control Calculations Meter
			Control ctrl = (this.Parent.Parent.Parent.Parent.Parent).Parent.Parent.Controls["lblRefundMeterEvent"];
			ctrl.Location = new Point(400,23);
		}
		#endregion //FunctionalRoutines

		#region UIRoutines
		/// <summary>
		/// After a save with no error flag, a non-blank link Tag is stored uppercased and trimmed.
		/// For example, " abc " becomes "LINKCTRL#ABC", and then this control is disposed.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag !=true)
			{
				System.Windows.Forms.LinkLabel thisLink = (System.Windows.Forms.LinkLabel)sender;
				if(thisLink.Tag.ToString().Trim() !="")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + thisLink.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}	
		/// <summary>
		/// Takes the tag from the active control when it has a non-empty Name, otherwise from its
		/// parent. Convert.ToString turns a null Tag into an empty string, so nothing happens then.
		/// </summary>
		private void showHelpOnIndex ()
		{
			string strTag = "";
			
			if(this.ActiveControl != null && (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag!=null))			
			{
				
				if(this.ActiveControl.Name != "")
					strTag =  Convert.ToString(this.ActiveControl.Tag).Trim(); 
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTag = Convert.ToString ( this.ActiveControl.Parent.Tag).Trim(); 
				
				if(strTag != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
					// Hands the request over by storing "SHOWHELP#" plus the tag and moving
					// lblIntializeEvent on the same seventh-level ancestor that
					// CalculateRefundMeter uses.
					Control ctrl =(this.Parent.Parent.Parent.Parent.Parent).Parent.Parent.Controls["lblIntializeEvent"];
					ctrl.Location = new Point(296,23);
				}
			}
		}

		/// <summary>
		/// Picks the tag by the same rules as showHelpOnIndex, but opens frmHelpShow directly.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTag = "";
			
			if(this.ActiveControl != null && (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag!=null))			
			{
				if(this.ActiveControl.Name != "")
					strTag =  Convert.ToString(this.ActiveControl.Tag).Trim(); 
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTag = Convert.ToString ( this.ActiveControl.Parent.Tag).Trim(); 
				
				if(strTag != "")
				{
					DataTable dtHelpFiles = new DataTable();
						
					dtHelpFiles.Columns.Add("FileName");

					// Each '#'-separated part becomes one FileName row, so "a#b" gives two rows
					// and a trailing '#' adds an empty row.
					if(strTag.IndexOf('#') >-1)
					{
						string[] strArray;
						strArray = strTag.Split('#');
						for (int intIndex =0;intIndex < strArray.Length ; intIndex++)
						{
							dtHelpFiles.Rows.Add(new object[] {strArray[intIndex] });
						}
					}
					else
						dtHelpFiles.Rows.Add(new object[] {strTag});

					frmHelpShow frmHelpShowDialog = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5,2),dtHelpFiles);
					frmHelpShowDialog.ShowDialog();
				}
			}
			
		}

		#endregion //UIRoutines
		
		#region ObroRexFunctions
		#region UiEventsOverrides
		/// <summary>
		/// Keys are remapped only while the horizontal scrollbar is visible. The key is passed on
		/// to the base handler in both branches.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData) 
		{
			if (this.GetScrollState (ScrollStateHScrollVisible))
			{
				if(keyData == Keys.Next) 
				{
					// The AutoScrollPosition getter returns negative offsets while the setter
					// takes positive ones, hence the negation. A view scrolled 100 down reads Y =
					// -100 and is set to 150.
					this.AutoScrollPosition = new System.Drawing.Point (this.AutoScrollPosition.X, - AutoScrollPosition.Y + 50); 
				} 
				else if(keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new System.Drawing.Point (this.AutoScrollPosition.X, - AutoScrollPosition.Y - 50); 
				} 
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new System.Drawing.Point (this.AutoScrollPosition.X, - AutoScrollPosition.Y + 5); 
				}
				else if(keyData == Keys.Up)
				{
					this.AutoScrollPosition = new System.Drawing.Point (this.AutoScrollPosition.X, - AutoScrollPosition.Y - 5); 
				}
				else if(keyData == Keys.Right)
				{
					this.AutoScrollPosition = new System.Drawing.Point (- AutoScrollPosition.X + 50, this.AutoScrollPosition.Y); 
				}
				else if(keyData == Keys.Left)
				{
					this.AutoScrollPosition = new System.Drawing.Point (- AutoScrollPosition.X - 50, this.AutoScrollPosition.Y); 
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		/// <summary>
		/// Tracks whether the list is open so ComboMouseWheel can tell whether the pointer is over
		/// it.
		/// </summary>
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to lblMainHead unless the wheel event falls on the combo itself or on its
		/// open list.
		/// </summary>
		private void ComboMouseWheel(object sender,MouseEventArgs e)
		{
			bool blnresetFocus = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			
			if(cmb.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				blnresetFocus = false;
			}
			
			if(mblnisDropDownShowed == true)
			{
				int intWidth = cmb.DropDownListWidth;
				if(intWidth == 0) intWidth= cmb.Width;
				// Estimates the open list's area below the combo. For example, Height 22 and
				// MaxDropDownItems 8 give a 160-pixel-tall area, and a DropDownListWidth of 0
				// falls back to the combo's width.
				Rectangle myRectangle = new Rectangle(0,cmb.Height,intWidth,(cmb.Height-2) * cmb.MaxDropDownItems);
				if(myRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					blnresetFocus = false;
				}
			}
			
			if(blnresetFocus)
			{
				lblMainHead.Focus();
			}
		}		
		
		/// <summary>
		/// Raises the border, tints editable boxes, selects the text, blanks a zero in numeric
		/// masks and then updates the help target.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtbox.BorderStyle= Infragistics.Win.UIElementBorderStyle.Raised;
			if(txtbox.ReadOnly == false)
			{
				txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			//After Double Enter do a SelectText;
			txtbox.SelectAll();

			
			//if entered value is 0 show it as blank for numeric fields
			if(txtbox.InputMask.IndexOf("double") != -1)
			{
				if(txtbox.Text.Trim()!="")
				{
					double dbl1 = System.Convert.ToDouble(txtbox.Text);
					if(dbl1 == 0)
					{
						txtbox.Text = "";
					}
				}
			}
			

			showHelpOnIndex();
		}
		/// <summary>
		/// For numeric masks, blank or zero text is replaced by the trimmed NullText, the reverse
		/// of the swap made on enter.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtbox.BorderStyle= Infragistics.Win.UIElementBorderStyle.Dashed;
			if(txtbox.ReadOnly == false)
				txtbox.Appearance.BackColor = System.Drawing.Color.White;
			
			//if entered value is blank show it as 0 for numeric fields
			if(txtbox.InputMask.IndexOf("double") != -1)
			{
				if(txtbox.Text.Trim()=="")
				{
					txtbox.Text = txtbox.NullText.Trim();
				}
				else if(txtbox.Text.Trim()!="")
				{
					double dbl1 = System.Convert.ToDouble(txtbox.Text);
					if(dbl1 == 0)
					{
						txtbox.Text = txtbox.NullText.Trim();
					}
				}
			}
		}
		
		/// <summary>
		/// Does the same as AfterMaskedTextBoxLeave, then validates this field by name unless
		/// mblnIsBlockValidation is set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtbox.BorderStyle= Infragistics.Win.UIElementBorderStyle.Dashed;
			if(txtbox.ReadOnly == false)
				txtbox.Appearance.BackColor = System.Drawing.Color.White;
			
			//if entered value is blank show it as 0 for numeric fields
			if(txtbox.InputMask.IndexOf("double") != -1)
			{
				if(txtbox.Text.Trim()=="")
				{
					txtbox.Text = txtbox.NullText.Trim();
				}
				else if(txtbox.Text.Trim()!="")
				{
					double dbl1 = System.Convert.ToDouble(txtbox.Text);
					if(dbl1 == 0)
					{
						txtbox.Text = txtbox.NullText.Trim();
					}
				}
			}
			if(mblnIsBlockValidation ==false)
			{
				ValidateInputs(txtbox.Name);
			}
		}
		
		/// <summary>
		/// Raises the border, tints the background and updates the help target. There is no
		/// read-only check here.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			txtbox.Appearance.BackColor= System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}


		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor= System.Drawing.Color.White;
		}
        
		/// <summary>
		/// Restores the plain style, then validates by name unless validation is blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor= System.Drawing.Color.White;
			if(mblnIsBlockValidation ==false)
			{
				ValidateInputs(txtbox.Name);
			}
		}
		
		/// <summary>
		/// Only the background colour changes for standard text boxes.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox txtbox = (System.Windows.Forms.TextBox)sender;
			txtbox.BackColor= System.Drawing.Color.LightGoldenrodYellow;

			showHelpOnIndex();
		}
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			
			System.Windows.Forms.TextBox txtbox = (System.Windows.Forms.TextBox)sender;
			txtbox.BackColor= System.Drawing.Color.White;
		}
		/// <summary>
		/// Restores the white background, then validates by name unless validation is blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			
			System.Windows.Forms.TextBox txtbox = (System.Windows.Forms.TextBox)sender;
			txtbox.BackColor= System.Drawing.Color.White;
			if(mblnIsBlockValidation ==false)
			{
				ValidateInputs(txtbox.Name);
			}
		}

		/// <summary>
		/// Combos get only a border change before the help target is updated.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			
			showHelpOnIndex();
		}
		
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbbox.BorderStyle= Infragistics.Win.UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// Restores the dashed border, then validates by name unless validation is blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbbox.BorderStyle= Infragistics.Win.UIElementBorderStyle.Dashed;
			if(mblnIsBlockValidation ==false)
			{
				ValidateInputs(cmbbox.Name);
			}
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this leaves the background colour alone and blanks a
		/// zero only in editable boxes.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtbox.BorderStyle= Infragistics.Win.UIElementBorderStyle.Raised;
			//After Double Enter do a SelectText;
			txtbox.SelectAll();

			
			//if entered value is 0 show it as blank for numeric fields
			if((txtbox.InputMask.IndexOf("double") != -1) && (txtbox.ReadOnly == false))
			{
				if(txtbox.Text.Trim()!="")
				{
					double dbl1 = System.Convert.ToDouble(txtbox.Text);
					if(dbl1 == 0)
					{
						txtbox.Text = "";
					}
				}
			}
			
			showHelpOnIndex();

		}
		/// <summary>
		/// Swaps blank or zero for NullText only in editable numeric boxes and never calls
		/// validation.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtbox.BorderStyle= Infragistics.Win.UIElementBorderStyle.Dashed;
			//if entered value is blank show it as 0 for numeric fields
			if((txtbox.InputMask.IndexOf("double") != -1) && (txtbox.ReadOnly == false))
			{
				if(txtbox.Text.Trim()=="")
				{
					txtbox.Text = txtbox.NullText.Trim();
				}
				else if(txtbox.Text.Trim()!="")
				{
					double dbl1 = System.Convert.ToDouble(txtbox.Text);
					if(dbl1 == 0)
					{
						txtbox.Text = txtbox.NullText.Trim();
					}
				}
			}
		}



		#endregion //UiEventsOverrides
		/// <summary>
		/// Inside masked or text editors, including controls whose parent is a UltraTextEditor,
		/// Down and Up are turned into Tab and Shift+Tab, written "+{Tab}" in SendKeys syntax.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnisNoChange = false;
			
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnisNoChange = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnisNoChange = true;
			}
			
			if(blnisNoChange == true)
			{
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled stops the editor from acting on the arrow itself.
					e.Handled = true;
					if(e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if( e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		/// <summary>
		/// Returns a fixed table with three rows, each giving display text, key, PDF file name and
		/// the "0" flag.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{

			DataTable dtRelatedPDFs = new DataTable();
			dtRelatedPDFs.Columns.Add("DisplayText");
			dtRelatedPDFs.Columns.Add("PdfKey");
			dtRelatedPDFs.Columns.Add("TargetLink");
			dtRelatedPDFs.Columns.Add("PubInsInd");
        
			dtRelatedPDFs.Rows.Add(new object[] {"CT 1120","CT1120","ct_1120.pdf","0"});
			dtRelatedPDFs.Rows.Add(new object[] {"CT 1120K","CT1120K","ct_1120k.pdf","0"});
			dtRelatedPDFs.Rows.Add(new object[] {"CT 1120RC","CT1120RC","ct_1120rc.pdf","0"});
		
			
			return dtRelatedPDFs;
		}
		/// <summary>
		/// Returns a fixed list of four help file identifiers in a single FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelpFiles = new DataTable();
			
			dtHelpFiles.Columns.Add("FileName");

			dtHelpFiles.Rows.Add(new object[] {"306001021"});
			dtHelpFiles.Rows.Add(new object[] {"306001111"});
			dtHelpFiles.Rows.Add(new object[] {"306001112"});
			dtHelpFiles.Rows.Add(new object[] {"306001113"});
						
			return dtHelpFiles;
		}
		/// <summary>
		/// Gives the context menu the same behaviour as the Save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
		#endregion //ObroRexFunctions
	}
}
