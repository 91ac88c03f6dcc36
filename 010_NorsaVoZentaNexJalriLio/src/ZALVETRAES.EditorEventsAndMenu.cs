/*
 * Drives the editing feedback and menu actions of a data-entry user control. Enter handlers
 * highlight the focused editor and call showHelpOnIndex. Leave handlers restore the editor's look,
 * turn blank or zero numeric masked fields back into their null text, and call ValidateInputs
 * unless mblnIsBlockValidation is set. Key and mouse-wheel handlers move focus or scroll, reading
 * mblnisDropDownShowed, which the combo drop-down and close-up handlers keep current. Context-menu
 * handlers open help files named in control tags, reload stored values, delete the stored estimate
 * rows, save, or open a scratch pad for the active field.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.JalriLio
{
	public partial class ZALVETRAES : System.Windows.Forms.UserControl
	{
		#region Focus Events

		/// <summary>
		/// Enter handlers mark the active field with a solid border and a yellow back color; the
		/// matching leave handlers undo this by setting Inset and White.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor txtInfraCtrl = (UltraTextEditor)sender;
			txtInfraCtrl.BorderStyle = UIElementBorderStyle.Solid;
			txtInfraCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// A plain TextBox only gets the color change, since its border style is not touched here.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox txtWinForm = (TextBox)sender;
			txtWinForm.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// A combo only gets the solid border; its back color is left as it is.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor cboInfraCtrl = (UltraComboEditor)sender;
			cboInfraCtrl.BorderStyle = UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}
		#endregion

		#region LostFocus Events

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtInfraCtrl = (UltraMaskedEdit)sender;
			txtInfraCtrl.BorderStyle = UIElementBorderStyle.Inset;
			txtInfraCtrl.Appearance.BackColor = System.Drawing.Color.White;

			if (txtInfraCtrl.InputMask.IndexOf("double") != -1 && !txtInfraCtrl.ReadOnly)
			{
				if(txtInfraCtrl.Text.Trim() == "")
				{
					txtInfraCtrl.Text = txtInfraCtrl.NullText.Trim();
				}
				else if (txtInfraCtrl.Text.Trim() != "")
				{
					if(Convert.ToDouble(txtInfraCtrl.Text) == 0){
						txtInfraCtrl.Text = txtInfraCtrl.NullText.Trim();
					}
				}
			}

			// ToUpper makes the name match case-insensitive, so this one field is validated from
			// this handler and every other masked field is not.
			if(txtInfraCtrl.Name.ToUpper() == "TXTSCORPZIP")
			{
				ValidateInputs(txtInfraCtrl.Name);
			}
		}

		/// <summary>
		/// This does the same normalization as AfterMaskedTextBoxLeave, but it keeps the back color
		/// and never validates.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave (object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtInfraCtrl = (UltraMaskedEdit)sender;
			txtInfraCtrl.BorderStyle = UIElementBorderStyle.Inset;
			if (txtInfraCtrl.InputMask.IndexOf("double") != -1 && !txtInfraCtrl.ReadOnly)
			{
				if(txtInfraCtrl.Text.Trim() == "")
				{
					txtInfraCtrl.Text = txtInfraCtrl.NullText.Trim();
				}
				else if (txtInfraCtrl.Text.Trim() != "")
				{
					if(Convert.ToDouble(txtInfraCtrl.Text) == 0){
						txtInfraCtrl.Text = txtInfraCtrl.NullText.Trim();
					}
				}
			}
		}

		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtInfraCtrl = (UltraMaskedEdit)sender;
			txtInfraCtrl.BorderStyle = UIElementBorderStyle.Inset;
			if(!txtInfraCtrl.ReadOnly) txtInfraCtrl.Appearance.BackColor = System.Drawing.Color.White;
			// Unlike the other masked handlers, this one normalizes read-only fields too; the
			// ReadOnly check only guards the color reset.
			if (txtInfraCtrl.InputMask.IndexOf("double") != -1)
			{
				if(txtInfraCtrl.Text.Trim() == "")
				{
					txtInfraCtrl.Text = txtInfraCtrl.NullText.Trim();
				}
				else if (txtInfraCtrl.Text.Trim() != "")
				{
					if(Convert.ToDouble(txtInfraCtrl.Text) == 0){
						txtInfraCtrl.Text = txtInfraCtrl.NullText.Trim();
					}
				}
			}
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor txtInfraCtrl = (UltraTextEditor)sender;
			txtInfraCtrl.BorderStyle = UIElementBorderStyle.Inset;
			txtInfraCtrl.Appearance.BackColor = System.Drawing.Color.White;

			if(txtInfraCtrl.Name.ToUpper() == "TXTSCORPZIP")
			{
				ValidateInputs(txtInfraCtrl.Name);
			}
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor txtInfraCtrl = (UltraTextEditor)sender;
			txtInfraCtrl.BorderStyle = UIElementBorderStyle.Inset;
			txtInfraCtrl.Appearance.BackColor = System.Drawing.Color.White;
			// Validation runs by control name on each leave unless mblnIsBlockValidation is true,
			// which ResetAllErrProMsgs sets.
			if(!mblnIsBlockValidation){
				ValidateInputs(txtInfraCtrl.Name);
			}
		}


		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox txtWinForm = (TextBox)sender;
			txtWinForm.BackColor = System.Drawing.Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox txtWinForm = (TextBox)sender;
			txtWinForm.BackColor = System.Drawing.Color.White;
			if(!mblnIsBlockValidation){
				ValidateInputs(txtWinForm.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor cboInfraCtrl = (UltraComboEditor)sender;
			cboInfraCtrl.BorderStyle = UIElementBorderStyle.Inset;
		}

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor cboInfraCtrl = (UltraComboEditor)sender;
			cboInfraCtrl.BorderStyle = UIElementBorderStyle.Inset;
			if(!mblnIsBlockValidation){
				ValidateInputs(cboInfraCtrl.Name);
			}
		}

		#endregion		

		#region Control Events
		/// <summary>
		/// In text-style fields, Down and Up move focus like Tab and Shift+Tab. PageDown (Next) and
		/// PageUp (Prior) scroll the control by 50 pixels.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode== System.Windows.Forms.Keys.Down ||
				e.KeyCode == System.Windows.Forms.Keys.Up ||
				e.KeyCode == System.Windows.Forms.Keys.Next ||
				e.KeyCode == System.Windows.Forms.Keys.Prior){
			
				bool blnContinue = false;
				// The parent check covers the case where the ActiveControl is an inner edit box
				// hosted by an UltraTextEditor.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
					this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
					this.ActiveControl.GetType().Name.EndsWith("TextBox")){
					blnContinue = true;
				}
				else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")){
					blnContinue = true;
				}

				if(blnContinue){
					if (e.KeyCode == System.Windows.Forms.Keys.Down ||
						e.KeyCode == System.Windows.Forms.Keys.Up){

						// The arrow key is marked handled so the editor does not act on it as
						// well; SendKeys then queues the Tab that moves focus.
						e.Handled = true;

						if (e.KeyCode == System.Windows.Forms.Keys.Down){
							System.Windows.Forms.SendKeys.Send("{Tab}");
						}
						else if (e.KeyCode == System.Windows.Forms.Keys.Up){
							System.Windows.Forms.SendKeys.Send("+{Tab}");
						}
					}
					else{
						// Paging happens only when a scrollbar is visible and the active control
						// sits inside an UltraTextEditor.
						if ((this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
							&& this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == System.Windows.Forms.Keys.Next){
								// AutoScrollPosition reads back negative offsets but is set with
								// positive ones, hence the negation. For example, a current value
								// of (0,-120) with Next sets (0,170), which is 50 pixels further
								// down.
								this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y+50);
								e.Handled = true;
							}
							else if (e.KeyCode == System.Windows.Forms.Keys.Prior){
								this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y-50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// When the wheel turns while the pointer is outside both the combo and its open list,
		/// focus moves to lblMainHead, taking focus off the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnChnageFocusHere = true;
			UltraComboEditor cboInfra = (UltraComboEditor)sender;
			if (cboInfra.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1)))){
				blnChnageFocusHere = false;
			}
			if(mblnisDropDownShowed){
				int lintDDWidth = cboInfra.DropDownListWidth;
				if(lintDDWidth == 0) lintDDWidth = cboInfra.Width;
				// The list area is estimated as starting just below the combo, with width
				// DropDownListWidth (or the combo width when that is 0) and height
				// (Height-2)*MaxDropDownItems. For example, a height of 22 with 8 items gives 160
				// pixels.
				System.Drawing.Rectangle r2 = new System.Drawing.Rectangle(0,cboInfra.Height,lintDDWidth,(cboInfra.Height-2)* cboInfra.MaxDropDownItems);
				if (r2.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1)))){
					blnChnageFocusHere = false;
				}
			}

			if(blnChnageFocusHere){
				lblMainHead.Focus();
			}
		}

		#endregion

		#region ContextMenu
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			//Show the help or FAQ screen
			string strHelpFile = "";
			// The help file names come from the active control's Tag, or from its parent's Tag
			// when the active control has no name.
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)){
				if(this.ActiveControl.Name != "")
					strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(strHelpFile != ""){
					DataTable dtHelpFile = new DataTable();
					dtHelpFile.Columns.Add("FileName");
					// Several files are separated by '#'. For example, "a#b" gives two FileName
					// rows, "a" and "b"; a trailing '#' adds an empty row.
					if(strHelpFile.IndexOf('#') != -1) {
						string[] strSplitArr = strHelpFile.Split(new char[]{'#'});
						for(int i=0;i<strSplitArr.Length;i++){
							dtHelpFile.Rows.Add(new object[]{strSplitArr[i]});
						}
					}
					else dtHelpFile.Rows.Add(new object[]{strHelpFile});

					frmHelpShow frmHelpFAQ = new frmHelpShow("NH",dtHelpFile);
					frmHelpFAQ.ShowDialog();
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Reloading the stored values discards any unsaved edits on the screen.
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew frmWar = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this form information?",2);
			frmWar.ShowDialog();
		
			// The answer is read from BraneNo.gblnWarningConfirmInd after the modal dialog closes,
			// not from ShowDialog's return value.
			if (BraneNo.gblnWarningConfirmInd){
				BraneNo.DelWordPadFieldOnDelScreen("nh","nh_estimate_pay","","1001");
				// The shared builder is emptied before reuse so earlier text does not leak into
				// the statement.
				objStringBuilder.Remove(0, objStringBuilder.Length);

				objStringBuilder.Append("delete");
				objStringBuilder.Append(" from nh_estimate_pay");

				// The statement has no filter, so every row of nh_estimate_pay is deleted. The
				// screen is then recalculated and reloaded to show the result.
				dtResData= XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

				CalculateRefundMeter();

				LoadStoredValues();
			}
		}

		#endregion

		/// <summary>
		/// Every input and output editor is set back to its own NullText, and then the error marks
		/// are cleared.
		/// </summary>
		private void ClearInputScreen()
		{
			// Input Variables 
			txtNhBetTaxBaseApprtment.Text = txtNhBetTaxBaseApprtment.NullText; 
			txtNhTaxableBusiProfits.Text = txtNhTaxableBusiProfits.NullText; 
			txtNhOverPayPrevTaxBPT.Text = txtNhOverPayPrevTaxBPT.NullText; 
			txtNhOverPayPrevTaxBET.Text = txtNhOverPayPrevTaxBET.NullText; 
			txtNhCDFAInvestTaxBPT.Text = txtNhCDFAInvestTaxBPT.NullText; 
			txtNhCDFAInvestTaxBET.Text = txtNhCDFAInvestTaxBET.NullText; 
			txtNhERZoneTaxCrdBPT.Text = txtNhERZoneTaxCrdBPT.NullText; 
			txtNhERZoneTaxCrdBET.Text = txtNhERZoneTaxCrdBET.NullText; 
			txtNhResDevTaxCrdBPT.Text = txtNhResDevTaxCrdBPT.NullText; 
			txtNhResDevTaxCrdBET.Text = txtNhResDevTaxCrdBET.NullText; 
			txtNhCoosCountyTaxBPT.Text = txtNhCoosCountyTaxBPT.NullText;
			txtNhCoosCountyTaxBET.Text = txtNhCoosCountyTaxBET.NullText; 
			txtNhEducationTaxCrdBPT.Text = txtNhEducationTaxCrdBPT.NullText; 
			txtNhEducationTaxCrdBET.Text = txtNhEducationTaxCrdBET.NullText; 
			txtNhGPATaxCrdBPT.Text = txtNhGPATaxCrdBPT.NullText; 
			txtNhGPATaxCrdBET.Text = txtNhGPATaxCrdBET.NullText; 
			txtNhInsuranceTaxBPT.Text = txtNhInsuranceTaxBPT.NullText; 
			txtNhBETCreditBPT.Text = txtNhBETCreditBPT.NullText; 
			txtNhCTECenterTaxBPT.Text = txtNhCTECenterTaxBPT.NullText; 
			txtNhGrtnMedLevTaxBET.Text = txtNhGrtnMedLevTaxBET.NullText; 

			// Output Variables 
			txtNhESPaymentBPT.Text = txtNhESPaymentBPT.NullText;
			txtNhESPaymentBET.Text = txtNhESPaymentBET.NullText;
			txtEst1StQuarterElrevan.Text = txtEst1StQuarterElrevan.NullText; 
			txtEst2NdQuarterElrevan.Text = txtEst2NdQuarterElrevan.NullText; 
			txtEst3RdQuarterElrevan.Text = txtEst3RdQuarterElrevan.NullText; 
			txtEst4ThQuarterElrevan.Text = txtEst4ThQuarterElrevan.NullText;

			// ResetAllErrProMsgs also sets mblnIsBlockValidation, so the leave-verify handlers
			// stop validating after a clear.
			ResetAllErrProMsgs();
		 }

        private void ResetAllErrProMsgs()
        {
            // mblnErrFlag is cleared along with each output field's red back color and
            // error-provider message.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtNhESPaymentBPT.Appearance.BackColor = System.Drawing.Color.White;
            errProEst.SetError(txtNhESPaymentBPT, "");
            txtNhESPaymentBET.Appearance.BackColor = System.Drawing.Color.White;
            errProEst.SetError(txtNhESPaymentBET, "");
            txtEst1StQuarterElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errProEst.SetError(txtEst1StQuarterElrevan, "");
            txtEst2NdQuarterElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errProEst.SetError(txtEst2NdQuarterElrevan, "");
            txtEst3RdQuarterElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errProEst.SetError(txtEst3RdQuarterElrevan, "");
            txtEst4ThQuarterElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errProEst.SetError(txtEst4ThQuarterElrevan, "");
        }

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			// This flag, cleared by ComboAfterCloseUp, tells ComboMouseWheel whether to treat the
			// drop-down area as part of the combo.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		//Call this function only after having stored the values of current screen..
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")){
				UltraMaskedEdit txtInfra = (UltraMaskedEdit)this.ActiveControl;
				// The scratch pad opens only for a masked editor with exactly one right-side
				// button keyed "SCRATCH".
				if (txtInfra.ButtonsRight.Count == 1 && txtInfra.ButtonsRight[0].Key == "SCRATCH"){

					//If control version is verified and data stored in database
					VerifyAndSaveCustomerInfo();
					// The dialog opens only when mblnErrFlag is still false after
					// VerifyAndSaveCustomerInfo runs.
					if (!mblnErrFlag){
						string strFormName,strFormBookMark,strLineType,strTaxOrAI,strCounty;
						strFormName = strFormBookMark = strLineType = strTaxOrAI = strCounty = "";

						// The button's Tag must hold at least five '#'-separated parts; fewer
						// makes the indexing below throw IndexOutOfRangeException.
						string[] strValues = txtInfra.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
						strFormName = strValues[0];
						strFormBookMark = strValues[1];
						strLineType = strValues[2];
						strTaxOrAI = strValues[3];
						strCounty = strValues[4];

						// Characters 5 and 6 of the control name give the state code. Example:
						// "ZALVETRAES" gives "nh".
						jalriFenStateScratchPad jalriFenScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5,2).Trim().ToLower(),strFormName,strFormBookMark,strLineType,strTaxOrAI,strCounty);
						jalriFenScratchPad .ShowDialog();
						//recalculate and reload values after editing..
						//it might edit other screens also...so calculation required any ways..
						if(jalriFenScratchPad.gblnNeedToCallCalculation){
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Save from the context menu goes through the same path as the save button.
			cmdSave_Click(sender,e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}
	}
}
