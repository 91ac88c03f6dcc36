/*
 * Drives a Windows Forms dialog that edits one UBG member record. It fills the state, month, day
 * and year drop-downs. Its focus handlers change borders and colours and turn zero amounts in
 * "double" masked edits into blank or NullText. It maps Up and Down arrows to Tab navigation,
 * moves focus off a combo when the mouse wheel turns outside it, and opens a scratch pad dialog.
 * VerifyAndSaveCustomerInfo runs ValidateInputs("ALL") before writing; on ADD it inserts a row
 * first to get mstrRecordID, then switches mstrAction to EDIT, so every later save is only an
 * UPDATE of that row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ValleNex {
	public partial class frmOLTSTMIF4910UBGMember : System.Windows.Forms.Form
	{
		//-------------------------------------------------------------------------------------------------
		/// <summary>
		/// Initialize the drop downs
		/// </summary>
		//-------------------------------------------------------------------------------------------------
		
		private void intializecontrols()
		{
			//populating the collection text property with state abbreviation
   			this.cboMi4910ubgState.Items.Add("");
			// The result lands in the shared dtResData field, which the ADD branch of
			// VerifyAndSaveCustomerInfo also reuses; each state_abbr is upper-cased, after the
			// blank first item that stands for no selection.
			dtResData = TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				this.cboMi4910ubgState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());                
			}

			//populating the month values
			this.cboFedBeginMonth.Items.Add("");
			this.cboFedEndMonth.Items.Add("");
			this.cboPartBeginMonth.Items.Add("");
			this.cboPartEndMonth.Items.Add("");
			this.cbodiscontiMonth.Items.Add("");
			// Runs for 1 through 12; the "0#" format pads to two digits, e.g. 3 becomes "03", so
			// the month, day and year values concatenate into a fixed-width string at save time.
			for (int i = 1; i < 13; i++)
			{
				this.cboFedBeginMonth.Items.Add(i.ToString("0#"));
				this.cboFedEndMonth.Items.Add(i.ToString("0#"));
				this.cboPartBeginMonth.Items.Add(i.ToString("0#"));
				this.cboPartEndMonth.Items.Add(i.ToString("0#"));
				this.cbodiscontiMonth.Items.Add(i.ToString("0#"));
			}

			//populating day
			this.cboFedBeginDay.Items.Add("");
			this.cboFedEndDay.Items.Add("");
			this.cboPartBeginDay.Items.Add("");
			this.cboPartEndDay.Items.Add("");
			this.cbodiscontiDay.Items.Add("");
			// Runs for 1 through 31 and gives every day combo the same 31 entries, whatever month
			// is chosen; 7 becomes "07".
			for (int i = 1; i < 32; i++)
			{
				this.cboFedBeginDay.Items.Add(i.ToString("0#"));
				this.cboFedEndDay.Items.Add(i.ToString("0#"));
				this.cboPartBeginDay.Items.Add(i.ToString("0#"));
				this.cboPartEndDay.Items.Add(i.ToString("0#"));
				this.cbodiscontiDay.Items.Add(i.ToString("0#"));
			}

			//populating the year from the next tax year down to 2000
			this.cboFedBeginYear.Items.Add("");
			this.cboFedEndYear.Items.Add("");
			this.cboPartBeginYear.Items.Add("");
			this.cboPartEndYear.Items.Add("");
			this.cbodiscontiYear.Items.Add("");
			// Counts down from BraneNo.TaxYear + 1 to 2000 inclusive, newest first; if TaxYear
			// were T the list reads T+1, T, ..., 2000. Years go in as int items, not padded
			// strings.
			for (int i = BraneNo.TaxYear + 1; i >= 2000; i--)
			{
				this.cboFedBeginYear.Items.Add(i);
				this.cboFedEndYear.Items.Add(i);
				this.cboPartBeginYear.Items.Add(i);
				this.cboPartEndYear.Items.Add(i);
				this.cbodiscontiYear.Items.Add(i);
			}
		}

		//-------------------------------------------------------------------------------------------------
		/// <summary>
		/// MaskedEdittextControl at GotFocus event
		/// </summary>
		//-------------------------------------------------------------------------------------------------
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			// The cast means this handler may only be attached to UltraMaskedEdit controls; any
			// other sender throws InvalidCastException.
			UltraMaskedEdit senderEdit = (UltraMaskedEdit)sender;						
			senderEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;			
			
			// Only masks containing "double" get zero-clearing; other masks just get the raised
			// border.
			if(senderEdit.InputMask.IndexOf("double") != -1)
			{
				if(!senderEdit.ReadOnly)
				{
					senderEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
					// Selection happens before the text may be cleared, so a non-zero amount is
					// fully selected and typing replaces it.
					senderEdit.SelectAll();
					if(senderEdit.Text.Trim() != "")
					{															
						double value = Convert.ToDouble(senderEdit.Text);
						if (value == 0)
						{
							senderEdit.Text = "";
						}
					}
				}
			}
		}

		/// <summary>
		/// Variant of AfterMaskedTextBoxEnter that selects all text for every mask and never
		/// changes the back colour; the zero-clearing rule is the same.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit senderEdit = (UltraMaskedEdit)sender;						
			senderEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			senderEdit.SelectAll();

			if(senderEdit.InputMask.IndexOf("double") != -1)
			{
				if(!senderEdit.ReadOnly)
				{
					if(senderEdit.Text.Trim() != "")
					{																		
						double value = Convert.ToDouble(senderEdit.Text);
						if (value == 0)
						{
							senderEdit.Text = "";
						}
					}
				}
			}
		}

		//---------------------------------------------------------
		/// <summary>
		///	 Texbox at got focus event
		/// </summary>
		//---------------------------------------------------------
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{			
			UltraTextEditor senderEdit= (UltraTextEditor)sender;
			senderEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			// Highlight colour is reset to White by AfterInfraTextBoxLeave and
			// AfterInfraTextBoxLeaveVerify.
			senderEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		//-------------------------------------------------------------------------------------------------
		/// <summary>
		/// Textbox at GotFocus handler
		/// </summary>
		//-------------------------------------------------------------------------------------------------
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			// Plain WinForms TextBox has no border style to raise, so only the back colour
			// changes.
			TextBox senderTextBox = (TextBox)sender;
			senderTextBox.BackColor = Color.LightGoldenrodYellow;
		}

		//-------------------------------------------------------
		/// <summary>
		///	Ultracombo's at GotFocus Event
		/// </summary>
		//-------------------------------------------------------
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{			
			// Combos get only the raised border, not the highlight colour.
			UltraComboEditor senderCombo = (UltraComboEditor)sender;						
			senderCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;			
		}

		//-------------------------------------------------------
		/// <summary>
		///	MaskedEdittextControl at LostFocus event
		/// </summary>
		/// <param name="e"></param>
		//-------------------------------------------------------
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit senderEdit = (UltraMaskedEdit)sender;			
			senderEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			
			// Back colour is reset only for editable fields, so a read-only field keeps whatever
			// colour it had.
			if(!senderEdit.ReadOnly)
				senderEdit.Appearance.BackColor = Color.White;

			if(senderEdit.InputMask.IndexOf("double") != -1)
			{
				// Empty or zero amounts are replaced by the trimmed NullText, undoing the blanking
				// done on Enter; e.g. "0" parses to 0 and becomes NullText.
				if(senderEdit.Text.Trim() == "")
				{
					senderEdit.Text = senderEdit.NullText.Trim();					
				}
				else if(senderEdit.Text.Trim() != "")
				{
					double value = Convert.ToDouble(senderEdit.Text);
					if (value == 0)
					{
						senderEdit.Text = senderEdit.NullText.Trim();
					}					
				}
			}
		}

		/// <summary>
		/// Override variant: no colour change at all, and the NullText rule applies only when the
		/// field is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit senderEdit = (UltraMaskedEdit)sender;			
			senderEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;			

			if(senderEdit.InputMask.IndexOf("double") != -1)
			{
				if(!senderEdit.ReadOnly)
				{
					if(senderEdit.Text.Trim() == "")
					{
						senderEdit.Text = senderEdit.NullText.Trim();					
					}
					else if(senderEdit.Text.Trim() != "")
					{
						double value = Convert.ToDouble(senderEdit.Text);
						if (value == 0)
						{
							senderEdit.Text = senderEdit.NullText.Trim();
						}					
					}				
				}
			}
		}

		//-------------------------------------------------------
		/// <summary>
		///	MaskedEdittextControl at Lostfocus event
		/// </summary>
		/// <param name="e"></param>
		//-------------------------------------------------------
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit senderEdit = (UltraMaskedEdit)sender;
			senderEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			// Unlike AfterMaskedTextBoxLeave, the colour goes back to White even for read-only
			// fields.
			senderEdit.Appearance.BackColor = Color.White;
			
			if(senderEdit.InputMask.IndexOf("double") != -1)
			{
				if(senderEdit.Text.Trim() == "")
				{
					senderEdit.Text = senderEdit.NullText.Trim();					
				}
				else if(senderEdit.Text.Trim() != "")
				{
					double value = Convert.ToDouble(senderEdit.Text);
					if (value == 0)
					{
						senderEdit.Text = senderEdit.NullText.Trim();
					}					
				}				
			}
		}
		//---------------------------------------------------------
		/// <summary>
		///	 Texbox at LostFocus event
		/// </summary>
		//---------------------------------------------------------
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor senderEdit = (UltraTextEditor)sender;
			senderEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			senderEdit.Appearance.BackColor = Color.White;
		}

		//---------------------------------------------------------
		/// <summary>
		///	 Texbox at LostFocus event
		/// </summary>
		//---------------------------------------------------------
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor senderEdit = (UltraTextEditor)sender;
			senderEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			senderEdit.Appearance.BackColor = Color.White;

			// The zip field fills city and state before ValidateInputs runs below, so those fields
			// are checked with the looked-up values.
			if (senderEdit.Name == "txtMi4910ubgZip")
			{
				AutoPullStateAndCity();
			}

			// While mblnIsBlockValidation is true, per-field validation on leave is skipped; only
			// the text field's name is passed, not "ALL".
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(senderEdit.Name);
			}
		}

		//-------------------------------------------------------------------------------------------------
		/// <summary>
		/// Textbox at LostFocus handler
		/// </summary>
		//-------------------------------------------------------------------------------------------------
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox senderTextBox = (TextBox)sender;
			senderTextBox.BackColor = Color.White;
		}
		//-------------------------------------------------------------------------------------------------
		/// <summary>
		/// Textbox at LostFocus handler without autopopulation
		/// </summary>
		//-------------------------------------------------------------------------------------------------
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			// Same body as AfterWinTextBoxLeave; no extra check is done here.
			TextBox senderTextBox = (TextBox)sender;
			senderTextBox.BackColor = Color.White;
		}

		//-------------------------------------------------------
		/// <summary>
		///	Ultracombo's at LostFocus Event
		/// </summary>
		/// <param name="e"></param>
		//-------------------------------------------------------
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor senderCombo = (UltraComboEditor)sender;
			senderCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// Same body as AfterInfraComboLeave.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor senderCombo = (UltraComboEditor)sender;
			senderCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// KeyUp/KeyDown handler that makes arrow keys move between text entry fields. Controls are
		/// recognised by type-name suffix; the Parent check covers an inner edit control hosted
		/// inside an UltraTextEditor while it is being edited.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnValidControl = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnValidControl = true;
			} 
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnValidControl = true;
			}

			if (blnValidControl)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Handled stops the editor's own arrow-key behaviour before the synthetic Tab
					// is sent.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{						
						SendKeys.Send("{Tab}");
					} 
					else if (e.KeyCode == Keys.Up)
					{						
						// "+" is the SendKeys code for Shift, so Up moves to the previous control
						// in tab order.
						SendKeys.Send("+{Tab}");
					}
				}
			}		
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			// ComboMouseWheel reads this flag to decide whether the open list area counts as
			// inside the combo.
			this.mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}

		//---------------------------------------------------------------
		/// <summary>
		/// Method : To fire changetab event irrespective of the 
		/// drop down is displayed in Combo, when the mouse is out of the control
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		//---------------------------------------------------------------
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnIsMouseOutOfControl = true;
			UltraComboEditor comboEmp = (UltraComboEditor)sender;

			// The mouse point is tested as a 1x1 rectangle in the combo's client coordinates.
			if (comboEmp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnIsMouseOutOfControl = false;
			}
			if (this.mblnisDropDownShowed)
			{
				int dropDownWidth = comboEmp.DropDownListWidth;
				if (dropDownWidth == 0)
					dropDownWidth = comboEmp.Width;

				// Estimates the open list area just below the combo: width is DropDownListWidth,
				// or the combo width when that is 0; height is (Height - 2) * MaxDropDownItems.
				// E.g. Height 20 and 8 items give a 144-pixel band from y=20 to y=164.
				Rectangle rectDropDown = new Rectangle(0, comboEmp.Height, dropDownWidth, (comboEmp.Height - 2) * comboEmp.MaxDropDownItems);
				if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnIsMouseOutOfControl = false;
				}
			}
			if (blnIsMouseOutOfControl)
			{
				// When the wheel turns outside both the combo and its estimated list, focus moves
				// to label1, off the combo.
				label1.Focus();
			}
		}

		//-----------------------------------------------
		/// <summary>
		/// Method to fire the Scratch pad button event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		//-----------------------------------------------
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
			// button keyed "SCRATCH".
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit currentControl = (UltraMaskedEdit)this.ActiveControl;

				if (currentControl.ButtonsRight.Count == 1 && currentControl.ButtonsRight[0].Key == "SCRATCH")
				{
					// The record is validated and saved first, so that for ADD an insert runs and
					// mstrRecordID is set before it is passed on; on a validation error no dialog
					// opens.
					this.VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{					
						string strModel = "";
						string strFidelityFormName = "";
						string strIndicator = "";
						string strCaptionName = "";
						string strRecordId = "";
						// The button Tag must hold at least four '#'-separated parts: model, form
						// name, indicator and caption, in that order; fewer parts throw
						// IndexOutOfRangeException.
						string[] strTagValue = currentControl.ButtonsRight[0].Tag.ToString().Split('#');
						strModel = strTagValue[0];
						strFidelityFormName = strTagValue[1];
						strIndicator = strTagValue[2];
						strCaptionName = strTagValue[3];
						strRecordId = this.mstrRecordID;

						TalviRel.jalriFenStateScratchPad ScratchPadForm = new jalriFenStateScratchPad("mi", strModel, strFidelityFormName, strIndicator, strCaptionName, strRecordId);
						ScratchPadForm.ShowDialog();

						// Stored values are reloaded only when the scratch pad reports that a
						// calculation is needed.
						if (ScratchPadForm.gblnNeedToCallCalculation)
						{
							this.LoadStoredValues();
						}
					}
				}			
			}
		}

		//-----------------------------------------------
		/// <summary>
		/// Method to auto populate state and city for the entered zip code
		/// </summary>
		//-----------------------------------------------
		private void AutoPullStateAndCity()
		{
			// The lookup needs exactly five characters that BraneNo.IsNumeric accepts (returns 1).
			if (txtMi4910ubgZip.Text != "" && txtMi4910ubgZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtMi4910ubgZip.Text.Trim()) == 1)
			{
			if (cboMi4910ubgState.SelectedIndex != 1)
				{
					// Only the first returned row is used; city and state are filled and their
					// highlight and error-provider messages cleared. When no row comes back, the
					// fields stay untouched.
					DataTable dtTable = BraneNo.AutoPopulateByZipCode(this.txtMi4910ubgZip.Text.Substring(0, 5).Trim());
					if (dtTable.Rows.Count > 0)
					{
						this.txtMi4910ubgNameCity.Text = dtTable.Rows[0]["city"].ToString();
						this.txtMi4910ubgNameCity.Appearance.BackColor = Color.White;
						this.errproMISCorp.SetError(this.txtMi4910ubgNameCity, "");
						this.cboMi4910ubgState.Value = dtTable.Rows[0]["state"].ToString();
						this.cboMi4910ubgState.Appearance.BackColor = Color.White;
						this.errproMISCorp.SetError(this.cboMi4910ubgState, "");
					}
				}
			}
		}

		//--------------------------------
		// Method to Save the Input values
		//--------------------------------
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// The form closes only when validation passed and no exception was raised;
			// blnIsSaveClicked records that it closed through Save.
			this.VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				this.blnIsSaveClicked = true;
				this.Close();
			}
		}

		//--------------------------------------------------
		/// <summary>
		/// Method to Validate and save the Customer Information
		/// </summary>
		//--------------------------------------------------
		private void VerifyAndSaveCustomerInfo()
		{		
			// ValidateInputs sets mblnErrFlag; when it is set nothing is written and the form
			// stays open.
			ValidateInputs("ALL");
			
			if(!mblnErrFlag)
			{
				// The region name is set before the try block so the error form in the catch can
				// report it.
				BraneNo.gstrRegionName = "OLTSTMIUpdate";
				try
				{   
					BraneNo.gblnCanCallStateCalcInTabChange = true;
					// On ADD an empty row is inserted and its new ID kept; switching to EDIT makes
					// a second save, e.g. from the scratch pad, update the same row instead of
					// inserting again. If the insert returns no rows, mstrRecordID and mstrAction
					// stay as they were.
					if (this.mstrAction.ToUpper() == "ADD")
					{						
						this.dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into mi_corp_4910_UBG");						
						if (this.dtResData.Rows.Count > 0)
						{
							this.mstrRecordID = this.dtResData.Rows[0]["mi_corp_4910_UBGID"].ToString().Trim();
							this.mstrAction = "EDIT";
						}
					}

					// Builds a single UPDATE that writes every field on the form. Each value goes
					// inside single quotes; name, city, address and business text pass through
					// BraneNo.FormatName or FormatAddress first.
					this.strQueryClause = "update mi_corp_4910_UBG set ";
					this.strQueryClause = this.strQueryClause + "mi_4910_ubg_fein='" + this.txtMi4910ubgFein.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_name='" + BraneNo.FormatName(this.txtMi4910ubgName.Text) + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_addr='" + BraneNo.FormatAddress(this.txtMi4910ubgAddr.Text) + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_city='" + BraneNo.FormatName(this.txtMi4910ubgNameCity.Text) + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_state='" + this.cboMi4910ubgState.Value + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_zip='" + this.txtMi4910ubgZip.Text + "'";
					// Each date is stored as month + day + year concatenated, e.g. "03" + "07" +
					// the year gives "0307" then four year digits; blank combo selections give a
					// shorter or empty string.
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_fedbegdate='" + this.cboFedBeginMonth.Value + this.cboFedBeginDay.Value + this.cboFedBeginYear.Value + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_fedenddate='" + this.cboFedEndMonth.Value + this.cboFedEndDay.Value + this.cboFedEndYear.Value + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_payebegdate='" + this.cboPartBeginMonth.Value + this.cboPartBeginDay.Value + this.cboPartBeginYear.Value + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_payeenddate='" + this.cboPartEndMonth.Value + this.cboPartEndDay.Value + this.cboPartEndYear.Value + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_naics='" + this.txtMi4910ubgNaics.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_discondate='" + this.cbodiscontiMonth.Value + this.cbodiscontiDay.Value + this.cbodiscontiYear.Value + "'";
					// Checkbox state is stored as the text '1' or '0'.
					if(this.chkMi4910ubgNexInd.Checked)
						this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_nexus_ind='1'";
					else
						this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_nexus_ind='0'";   

					if(this.chkMi4910ubgNewInd.Checked)
						this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_new_ind='1'";
					else
						this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_new_ind='0'";   

					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_natubusi='" + BraneNo.FormatName(this.txtMi4910ubgbusines.Text) + "'";				
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colAequcap='" + this.txtMiColAEquCapital.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colBequcap='" + this.txtMiColBEquCapital.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colCequcap='" + this.txtMiColCEquCapital.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colDequcap='" + this.txtMiColDEquCapital.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colEequcap='" + this.txtMiColEEquCapital.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colAobliga='" + this.txtMiColAObligation.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colBobliga='" + this.txtMiColBObligation.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colCobliga='" + this.txtMiColCObligation.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colDobliga='" + this.txtMiColDObligation.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colEobliga='" + this.txtMiColEObligation.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colAUSobliga='" + this.txtMiColAUSObligation.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colBUSobliga='" + this.txtMiColBUSObligation.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colCUSobliga='" + this.txtMiColCUSObligation.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colDUSobliga='" + this.txtMiColDUSObligation.Text + "'";
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colEUSobliga='" + this.txtMiColEUSObligation.Text + "'";	
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colAcapamt='" + this.txtMiColACapitalElrevan.Text + "'";	
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colBcapamt='" + this.txtMiColBCapitalElrevan.Text + "'";	
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colCcapamt='" + this.txtMiColCCapitalElrevan.Text + "'";	
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colDcapamt='" + this.txtMiColDCapitalElrevan.Text + "'";	
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colEcapamt='" + this.txtMiColECapitalElrevan.Text + "'";	
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colAminiamt='" + this.txtMiColAMinimumElrevan.Text + "'";	
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colBminiamt='" + this.txtMiColBMinimumElrevan.Text + "'";	
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colCminiamt='" + this.txtMiColCMinimumElrevan.Text + "'";	
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colDminiamt='" + this.txtMiColDMinimumElrevan.Text + "'";	
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_colEminiamt='" + this.txtMiColEMinimumElrevan.Text + "'";	
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_grossbusi='" + this.txtMiubgGrossbusines.Text + "'";	
					this.strQueryClause = this.strQueryClause + ",mi_4910_ubg_totgrossbusi='" + this.txtMiubgtotGrossbusines.Text + "'";
					// The update is keyed on mstrRecordID, which the ADD branch above set for new
					// records.
					this.strQueryClause = this.strQueryClause + " where mi_corp_4910_UBGID='" + mstrRecordID + "'";
					TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
				}
				catch (System.Exception excpt)
				{
					// The flag keeps cmdSave_Click from closing normally; the error dialog is
					// shown and then the form is disposed.
					mblnIsExceptionThrown = true;
					TalviRel.draveLia sendErrorFrm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,TalviRel.XMLConnect.gstrFileName,excpt.Message.ToString());
					sendErrorFrm.ShowDialog();
					this.Dispose();
				}
			}
		}
	}
}
