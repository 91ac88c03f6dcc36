/*
 * Validates and fills in a form holding a person's name, SSN and either a domestic or a foreign
 * address, and closes the form on a successful save. ValidateInputs checks every field when given
 * "ALL", or only the named field. Each failure colors the control and sets its error-provider
 * text. The shared flag mblnErrFlag records whether any checked field failed. The foreign-address
 * checkbox picks which address panel is visible, and only the visible panel's fields are
 * validated. Leaving the SSN or ZIP box runs lookups that fill other fields, and cmdSave_Click
 * closes the form only while mblnErrFlag is clear.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
	public partial class jalriFenCorpPart2SecB : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
    #region "Private methods"

		/// <summary>
		/// Validate each field in the form. If the ChkName parameter is ALL, then all
		/// fields in the form are validated.
		/// </summary>
		/// <param name="strCheckName">Name of the field to validate.</param>
		public override void ValidateInputs(string strCheckName)
        {
			//This method performs the form's validation. All fields that need to 
			//be validated are checked here. strCheckName, which is the optional input argument
			//passed to this method, is the form field that this method should validate. 
			//This argument can be passed on to the method by the validating event
			//of each form field or set to ALL, which validates all form fields at once.
			//If ALL is passed as the input argument, all other argument values are
			//ignored and all form fields are validated.
			DataTable dtbVal = new DataTable();
			// dtbVal is local and is dropped when the method returns. Each row is read back at
			// once to supply the error-provider text, so callers see the outcome only through
			// mblnErrFlag and the controls' error marks.
			dtbVal.Columns.Add("ErrMessage");
			dtbVal.Columns.Add("ErrType");
			// The flag is cleared on every call, so after a single-field call it reflects only
			// that field, not the rest of the form.
			mblnErrFlag = false; //Reset flag, no errors yet
			
			// Only the visible panel is checked; chkF5471P2ForeignAddrInd_CheckedChanged switches
			// which of the two panels is shown.
			if (pnl5471Part2Address.Visible) 
        {
				//Validate Street Address
				if (strCheckName == "ALL" || strCheckName == "txtF571P2StAddress") 
        {
					// Each check first restores white and clears the old error text, so a field
					// that now passes loses an earlier mark.
					txtF571P2StAddress.Appearance.BackColor = System.Drawing.Color.White;
					errproF5471SchOPart2SecB.SetError(txtF571P2StAddress,"");
					if (txtF571P2StAddress.Text == "" || 
						txtF571P2StAddress.Text.Length == 0 || 
						txtF571P2StAddress.Text.Length < 4) 
          {
						// A street address of 0 to 3 characters fails, for example "12 "; four or
						// more characters pass whatever they contain.
						dtbVal.Rows.Add(BraneNo.getErrorMessage("AddrErr"),"NC");
						// The message just added is the last row, so Rows.Count - 1 fetches it for
						// the error provider.
						errproF5471SchOPart2SecB.SetError(txtF571P2StAddress, dtbVal.Rows[dtbVal.Rows.Count - 1]["ErrMessage"].ToString());
						txtF571P2StAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true ;
					}

				}
				
				//Validate City
				if (strCheckName == "ALL" || strCheckName == "txtF5471P2City") 
        {
					txtF5471P2City.Appearance.BackColor = System.Drawing.Color.White;
					errproF5471SchOPart2SecB.SetError(txtF5471P2City,"");
					// A city fails when it is shorter than 3 characters or when BraneNo.FmtName
					// returns 0 for it.
					if (txtF5471P2City.Text == "" || 
						txtF5471P2City.Text.Length == 0 || txtF5471P2City.Text.Length < 3 ||
						BraneNo.FmtName(txtF5471P2City.Text) == 0 )  
          {
						dtbVal.Rows.Add(BraneNo.getErrorMessage("CityErr"),"NC");
						errproF5471SchOPart2SecB.SetError(txtF5471P2City, dtbVal.Rows[dtbVal.Rows.Count - 1]["ErrMessage"].ToString());
						txtF5471P2City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true ;
					}

				}

				if (strCheckName == "ALL" || strCheckName == "txtF5471P2Zip") 
        {
					txtF5471P2Zip.Appearance.BackColor = System.Drawing.Color.White;
					errproF5471SchOPart2SecB.SetError(txtF5471P2Zip,"");

					// The first grouped test holds for empty and non-empty text alike. In effect
					// the ZIP fails when BraneNo.IsAlphaNumericNumsp returns 0 or the length is
					// not 5, so "1234" fails on length alone.
					if (((((txtF5471P2Zip.Text != "" || txtF5471P2Zip.Text.Length==0) && BraneNo.IsAlphaNumericNumsp(txtF5471P2Zip.Text) == 0))) ||
						(txtF5471P2Zip.Text.Length != 5)) 
          {
						dtbVal.Rows.Add(BraneNo.getErrorMessage("ZipErr"),"NC");
						errproF5471SchOPart2SecB.SetError(txtF5471P2Zip, dtbVal.Rows[dtbVal.Rows.Count - 1]["ErrMessage"].ToString());
						txtF5471P2Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true ;
					}


				}
				
              //G5047 Validation Start

              if (strCheckName == "ALL" || strCheckName == "txtF5471P2ZipExt")
              {
                  txtF5471P2ZipExt.Appearance.BackColor = System.Drawing.Color.White;
                  errproF5471SchOPart2SecB.SetError(txtF5471P2ZipExt, "");

                  // A non-empty extension fails unless it has exactly 4 characters, for example
                  // "123" fails. Any extension, empty included, also fails when BraneNo.IsNumeric
                  // returns 0 for it.
                  if ((((txtF5471P2ZipExt.Text != "" || txtF5471P2ZipExt.Text.Length>0) && txtF5471P2ZipExt.Text.Length != 4) ||
                      ((BraneNo.IsNumeric(txtF5471P2ZipExt.Text) == 0))))
                  {
                      dtbVal.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                      errproF5471SchOPart2SecB.SetError(txtF5471P2ZipExt, dtbVal.Rows[dtbVal.Rows.Count - 1]["ErrMessage"].ToString());
                      txtF5471P2ZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                      mblnErrFlag = true;
                  }
              }

              //G5047 Validation End
				//Validate State
				if (strCheckName == "ALL" || strCheckName == "cboF5471P2State") 
        {
					cboF5471P2State.Appearance.BackColor = System.Drawing.Color.White;
					errproF5471SchOPart2SecB.SetError(cboF5471P2State,"");
					// Index 0 is rejected the same as no selection (-1), so the first list entry
					// never counts as a chosen state.
					if (cboF5471P2State.SelectedIndex == -1 || 
						cboF5471P2State.SelectedIndex == 0) 
          {
						dtbVal.Rows.Add(BraneNo.getErrorMessage("StateErr"),"NC");
						errproF5471SchOPart2SecB.SetError(cboF5471P2State, dtbVal.Rows[dtbVal.Rows.Count - 1]["ErrMessage"].ToString());
						cboF5471P2State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true ;
					}

				}

				if (strCheckName == "ALL" ) 
        {
					// The extension and ZIP error texts are cleared again here only when no earlier
					// check failed, so an extension or ZIP error found above stays visible on an ALL run.
					if (!mblnErrFlag)
					{
						txtF5471P2ZipExt.Appearance.BackColor = System.Drawing.Color.White;
						errproF5471SchOPart2SecB.SetError(txtF5471P2ZipExt,"");
						errproF5471SchOPart2SecB.SetError(txtF5471P2Zip,"");
					}

					// This ZIP-against-state test runs only on an ALL pass and only once a real
					// state is chosen. Leaving the ZIP box alone therefore never triggers it.
					if ((cboF5471P2State.SelectedIndex != -1 && cboF5471P2State.SelectedIndex != 0) &&
						BraneNo.IsValidZip(cboF5471P2State.Value.ToString(),txtF5471P2Zip.Text)==0) 
          {
						dtbVal.Rows.Add(BraneNo.getErrorMessage("ZipErr"),"NC");
						errproF5471SchOPart2SecB.SetError(txtF5471P2Zip, dtbVal.Rows[dtbVal.Rows.Count - 1]["ErrMessage"].ToString());
						txtF5471P2Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true ;
					}

				}

			}

			#region Foreign Address
			// The foreign block has no cross-field test; each of its fields is judged on its own.
			if (pnlF5471ForiegnAddress.Visible) 
        {
				//Validate Street Address
				if (strCheckName == "ALL" || strCheckName == "txtF5471ForeignStAddr") 
        {
					txtF5471ForeignStAddr.Appearance.BackColor = System.Drawing.Color.White;
					errproF5471SchOPart2SecB.SetError(txtF5471ForeignStAddr,"");
					if (txtF5471ForeignStAddr.Text == "" || 
						txtF5471ForeignStAddr.Text.Length == 0 || 
						txtF5471ForeignStAddr.Text.Length < 4) 
          {
						dtbVal.Rows.Add(BraneNo.getErrorMessage("AddrErr"),"NC");
						errproF5471SchOPart2SecB.SetError(txtF5471ForeignStAddr, dtbVal.Rows[dtbVal.Rows.Count - 1]["ErrMessage"].ToString());
						txtF5471ForeignStAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true ;
					}

				}
				
				//Validate City
				if (strCheckName == "ALL" || strCheckName == "txtF5471ForeignCity") 
        {
					txtF5471ForeignCity.Appearance.BackColor = System.Drawing.Color.White;
					errproF5471SchOPart2SecB.SetError(txtF5471ForeignCity,"");
					if (txtF5471ForeignCity.Text == "" || 
						txtF5471ForeignCity.Text.Length == 0 || txtF5471ForeignCity.Text.Length < 3 ||
						BraneNo.FmtName(txtF5471ForeignCity.Text) == 0 )  
          {
						dtbVal.Rows.Add(BraneNo.getErrorMessage("CityErr"),"NC");
						errproF5471SchOPart2SecB.SetError(txtF5471ForeignCity, dtbVal.Rows[dtbVal.Rows.Count - 1]["ErrMessage"].ToString());
						txtF5471ForeignCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true ;
					}

				}
				// This block resets the city's color and error text before testing. The displayed
				// city error therefore comes only from this test, while any row added by the block
				// above stays in dtbVal and the flag stays set.
				if (strCheckName == "ALL" || strCheckName == "txtF5471ForeignCity") 
        {
					txtF5471ForeignCity.Appearance.BackColor = System.Drawing.Color.White;
					errproF5471SchOPart2SecB.SetError(txtF5471ForeignCity,"");
					if (txtF5471ForeignCity.Text != "" && 
						BraneNo.FmtName(txtF5471ForeignCity.Text) == 0 )  
          {
						dtbVal.Rows.Add("Enter the valid Foreign city","NC");
						errproF5471SchOPart2SecB.SetError(txtF5471ForeignCity, dtbVal.Rows[dtbVal.Rows.Count - 1]["ErrMessage"].ToString());
						txtF5471ForeignCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true ;
					}

				}

				if (strCheckName == "ALL" || strCheckName == "txtF5471ForeignState") 
        {
					txtF5471ForeignState.Appearance.BackColor = System.Drawing.Color.White;
					errproF5471SchOPart2SecB.SetError(txtF5471ForeignState,"");
					// A foreign state or province needs at least 4 characters, a stricter minimum
					// than the 3 used for cities.
					if (txtF5471ForeignState.Text == "" || 
						txtF5471ForeignState.Text.Length == 0 || 
						txtF5471ForeignState.Text.Length < 4) 
          {
						dtbVal.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"),"NC");
						errproF5471SchOPart2SecB.SetError(txtF5471ForeignState, dtbVal.Rows[dtbVal.Rows.Count - 1]["ErrMessage"].ToString());
						txtF5471ForeignState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true ;
					}

				}
				//Validate Contry
				if (strCheckName == "ALL" || strCheckName == "cboF5471ForeignCountry") 
        {
					cboF5471ForeignCountry.Appearance.BackColor = System.Drawing.Color.White;
					errproF5471SchOPart2SecB.SetError(cboF5471ForeignCountry,"");
					// The country list uses the same placeholder rule as the domestic state list:
					// index -1 or 0 fails. It reports the "StateErr" message.
					if (cboF5471ForeignCountry.SelectedIndex == -1 || 
						cboF5471ForeignCountry.SelectedIndex == 0) 
          {
						dtbVal.Rows.Add(BraneNo.getErrorMessage("StateErr"),"NC");
						errproF5471SchOPart2SecB.SetError(cboF5471ForeignCountry, dtbVal.Rows[dtbVal.Rows.Count - 1]["ErrMessage"].ToString());
						cboF5471ForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true ;
					}

				}

				//Validate Zip
				if (strCheckName == "ALL" || strCheckName == "txtF5471ForeignZip") 
        {
					txtF5471ForeignZip.Appearance.BackColor = System.Drawing.Color.White;
					errproF5471SchOPart2SecB.SetError(txtF5471ForeignZip,"");

					// A foreign postal code is only required to be non-empty; its length and
					// characters are not checked.
					if (txtF5471ForeignZip.Text == "" || txtF5471ForeignZip.Text.Length == 0) 
          {
						dtbVal.Rows.Add(BraneNo.getErrorMessage("ZipErr"),"NC");
						errproF5471SchOPart2SecB.SetError(txtF5471ForeignZip, dtbVal.Rows[dtbVal.Rows.Count - 1]["ErrMessage"].ToString());
						txtF5471ForeignZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true ;
					}


				}

			}
			#endregion
			//Validate SSN
			if (strCheckName == "ALL" || strCheckName == "txtF5471P2SSN") 
      {
				double valSSN;
				valSSN = 0;
				// Only a trimmed 9-character entry is converted. Any other length leaves valSSN at
				// 0, and that 0 is what IsValidSSN then judges.
				if (txtF5471P2SSN.Text.Trim().Length == 9)
        {
					valSSN = BraneNo.FormatDouble(txtF5471P2SSN.Text.Trim());
        }
				
				txtF5471P2SSN.Appearance.BackColor = System.Drawing.Color.White;
				errproF5471SchOPart2SecB.SetError(txtF5471P2SSN,"");
				if (txtF5471P2SSN.Text.Trim().Length == 0 || 
					txtF5471P2SSN.Text == "" || 
					!BraneNo.IsValidSSN(valSSN)) 
        {
					dtbVal.Rows.Add(BraneNo.getErrorMessage("SsnErr"),"NC");
					errproF5471SchOPart2SecB.SetError(txtF5471P2SSN, dtbVal.Rows[dtbVal.Rows.Count - 1]["ErrMessage"].ToString());
					txtF5471P2SSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true ;
				}

			}

			if (strCheckName == "ALL" || strCheckName == "txtF5471OffDirName") 
      {
				txtF5471OffDirName.Appearance.BackColor = System.Drawing.Color.White;
				errproF5471SchOPart2SecB.SetError(txtF5471OffDirName,"");
				if (txtF5471OffDirName.Text == "" || 
					txtF5471OffDirName.Text.Length == 0) 
        {
					// This is the only check that records error type "C"; every other failure
					// records "NC".
					dtbVal.Rows.Add(BraneNo.getErrorMessage("NameErr"),"C");
					errproF5471SchOPart2SecB.SetError(txtF5471OffDirName, dtbVal.Rows[dtbVal.Rows.Count - 1]["ErrMessage"].ToString());
					txtF5471OffDirName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}

		}

        /// <summary>
        /// The empty override gives the Escape key no extra action on this form.
        /// </summary>
        public override void EscapeKeyPressExt(System.Object sender, System.EventArgs e)
        {
		}

        /// <summary>
        /// The context-menu save runs the same path as the Save button, including the
        /// close-on-success rule.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
		
    #region "Events"

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
			 // The form closes only if mblnErrFlag is false once VerifyAndSaveCustomerInfo
			 // returns. gblnNeedToCallCalculation is set only on that path; otherwise the form
			 // stays open.
			 VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag )
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
		}

		private void chkF5471P2ForeignAddrInd_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			//checks whether the ForeignAddress Indicator is Checked or not

            //If Foreign Address Indicator is Checked then it shows the Foreign Address Panel
			if (chkF5471P2ForeignAddrInd.Checked == true) 
			{
				// Both panels are placed at (24, 145) so they occupy the same slot. The other-info
				// panel moves to y 306 below the foreign panel, or to y 260 below the domestic
				// one.
				pnlF5471ForiegnAddress.Visible = true ;
				pnl5471Part2Address.Visible = false ;
				pnlF5471ForiegnAddress.Location = new System.Drawing.Point(24, 145);
				pnlF5471P2OtherInfo.Location = new System.Drawing.Point( 3,306);

            }
            //If Foreign Address Indicator is UnChecked then it shows the UnForeign Address Panel
			else 
			{
				pnl5471Part2Address.Visible = true ;
				pnlF5471ForiegnAddress.Visible = false ;
				pnl5471Part2Address.Location = new System.Drawing.Point(24, 145);
				pnlF5471P2OtherInfo.Location = new System.Drawing.Point(4,260);
			}
			
			
		}

		private void chkF5471P2OfficerInd_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            // blnBlockValueChange stops re-entry: unchecking the other box fires its handler,
            // which sees the flag set and returns without acting.
            if (!blnBlockValueChange)
            {
                blnBlockValueChange = true;

                if (chkF5471P2OfficerInd.Checked == true)  //If Officer Indicator is It will be Checked
                {
                    // Checking one role unchecks the other, so at most one of Officer and Director
                    // is checked. Unchecking a box leaves both unchecked.
                    chkF5471P2OfficerInd.Checked = true;
                    chkF5471P2DirectorInd.Checked = false;
                }

                blnBlockValueChange = false;
            }
		}

		private void chkF5471P2DirectorInd_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            if (!blnBlockValueChange)
            {
                blnBlockValueChange = true;

                if (chkF5471P2DirectorInd.Checked == true) //If Director Indicator is It will be Checked
                {
                    chkF5471P2DirectorInd.Checked = true;
                    chkF5471P2OfficerInd.Checked = false;
                }

                blnBlockValueChange = false;
            }
		}

		/// <summary>
		/// Only the domestic ZIP box is handled; any other control name does nothing.
		/// </summary>
		private void AutoPullStateAndCity(string strTextName)
		{

			if (strTextName == "txtF5471P2Zip")  //This is used to pull the city and State based on the Zip
			{
				// The lookup runs only for a 5-character ZIP that BraneNo.IsNumeric accepts after
				// trimming, and only when the state list's index is not 1.
				if ((txtF5471P2Zip.Text.Length == 5) && 
					(BraneNo.IsNumeric(Convert.ToString(txtF5471P2Zip.Text.Trim())) == 1) && 
					cboF5471P2State.SelectedIndex != 1) 
				{
					DataTable dbtZipInfo;
					dbtZipInfo =  BraneNo.AutoPopulateByZipCode(Convert.ToString(txtF5471P2Zip.Text.Trim()));
					if (dbtZipInfo.Rows.Count > 0) 
					{
						// When the ZIP matches several rows, the elraLin dialog lets the user pick
						// a city. An empty ZipValue leaves the city unchanged.
						if (dbtZipInfo.Rows.Count > 1)
            {
                elraLin objLanriTorStateZip = new elraLin(dbtZipInfo, txtF5471P2Zip.Text.ToString(), txtF5471P2City.Text.Trim());

                objLanriTorStateZip.ShowDialog();
                if (objLanriTorStateZip.ZipValue != "")
                {
                    txtF5471P2City.Text = objLanriTorStateZip.ZipValue.ToString();
                }

            }
						else //when zip has one city
						{
							txtF5471P2City.Text = dbtZipInfo.Rows[0]["city"].ToString();
						}
						txtF5471P2City.Appearance.BackColor = System.Drawing.Color.White;
						errproF5471SchOPart2SecB.SetError(txtF5471P2City,"");
						// The state always comes from the first returned row, even when the city
						// came from the dialog. Both fields then have their error marks cleared.
						cboF5471P2State.Value = dbtZipInfo.Rows[0]["state"].ToString();
						cboF5471P2State.Appearance.BackColor = System.Drawing.Color.White;
						errproF5471SchOPart2SecB.SetError(cboF5471P2State,"");
					}
				}
				
			}

		}

		private void AutoPullEmployerDet()
		{
			//Pulls up the Employer details for the SSN Entered.
			if (txtF5471P2SSN.Text.Length == 9) 
			{
				DataTable dataTable;
				// The length test uses the untrimmed text while the lookup uses the trimmed text.
				dataTable = BraneNo.AutoPopulateByEin(txtF5471P2SSN.Text.Trim());
				// A match overwrites name, street, city, state and ZIP, and sets the extension or
				// blanks it. No match sets mblnIsUpdate and leaves every field as it was.
				if (dataTable.Rows.Count > 0) 
				{
					//All the Details are pulled up.
					txtF5471OffDirName.Text = Convert.ToString(dataTable.Rows[0]["Emp_Name"]).Trim();
					txtF571P2StAddress.Text = Convert.ToString(dataTable.Rows[0]["Emp_Addr"]).Trim();
					txtF5471P2City.Text = Convert.ToString(dataTable.Rows[0]["Emp_City"]).Trim();
					cboF5471P2State.Value = Convert.ToString(dataTable.Rows[0]["Emp_State"]).Trim();
					txtF5471P2Zip.Text = Convert.ToString(dataTable.Rows[0]["Emp_Zip"]).Trim();
					// An empty stored extension clears the box explicitly, so an extension left
					// from an earlier lookup does not remain.
					if (Convert.ToString(dataTable.Rows[0]["Emp_Zip_Ext"]).Trim() !="")
					{
						txtF5471P2ZipExt.Text = Convert.ToString(dataTable.Rows[0]["Emp_Zip_Ext"]).Trim();
					}
					else 
					{
						txtF5471P2ZipExt.Text = "";
					}
				}
				else 
				{
					//if employer not in database then there will be no pulling
					mblnIsUpdate = true;
				}
			}
		}

		/// <summary>
		/// This method process validations when user moves from textbox to another
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        public override void AfterMaskedTextBoxLeaveExt(System.Object sender, System.EventArgs e)
        {
			// The cast throws if the sender is not an UltraMaskedEdit. Controls are matched by
			// Name, so only the SSN box triggers the employer lookup.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisControl = (UltraMaskedEdit) sender;
		if (thisControl.Name == txtF5471P2SSN.Name) 
			{
				AutoPullEmployerDet();
			}
		}

		public override void AfterInfraTextBoxLeaveExt(System.Object sender, System.EventArgs e)
		{
			// The sender must be an UltraTextEditor for this cast. Only leaving the domestic ZIP
			// box runs the city and state lookup.
			UltraTextEditor thisControl = (UltraTextEditor) sender;
			if (thisControl.Name == txtF5471P2Zip.Name) 
			{
				AutoPullStateAndCity(thisControl.Name.ToString());
			}
		}

        #endregion
    }
}
